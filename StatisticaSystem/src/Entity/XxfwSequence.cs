/*
 * Holds one row of the t_seq_xxfw topic as a serializable value bag, with each column kept in a
 * public field and exposed again through a capitalised pass-through property. CardForm.LoadCard
 * passes a fresh instance and the result of TSeqXxfwDAO.getTSeqXxfw to MakeField.SetTSeqXxfw. It
 * then stores the return value in TSeqOther.TSeqXxfwEntity.
 */
using System;

namespace StatisticaSystem.Entity
{
    /// <summary>
    /// 信息化情况 (t_seq_xxfw): public fields named like the columns, with get/set properties over them.
    /// </summary>
    [Serializable]
    public class XxfwSequence
    {
        /// <summary>
        /// Most columns are text and start as null. Only a11, a31, a32, a33 and parent_id are ints,
        /// and they start at 0.
        /// </summary>
        public string xxfw_a1;
        public int xxfw_a11;
        public string xxfw_a21;
        public string xxfw_a211;
        public string xxfw_a22;
        public string xxfw_a221;
        public string xxfw_a222;
        public string xxfw_a23;
        public string xxfw_a231;
        public string xxfw_a232;
        /// <summary>
        /// a31 to a33 form the only run of ints. An unset value reads 0, indistinguishable from a
        /// stored 0.
        /// </summary>
        public int xxfw_a31;
        public int xxfw_a32;
        public int xxfw_a33;
        public string xxfw_a41;
        public string xxfw_a42;
        public string xxfw_a431;
        public string xxfw_a432;
        public string xxfw_a433;
        public int parent_id;

        /// <summary>
        /// Leaves strings null and ints 0 until they are assigned.
        /// </summary>
        public XxfwSequence() { }

        /// <summary>
        /// Each property forwards straight to its field without validation, so null text and any
        /// int, including negatives, are accepted.
        /// </summary>
        public string Xxfw_a1
        {
            get { return xxfw_a1; }
            set { xxfw_a1 = value; }
        }

        public int Xxfw_a11
        {
            get { return xxfw_a11; }
            set { xxfw_a11 = value; }
        }

        public string Xxfw_a21
        {
            get { return xxfw_a21; }
            set { xxfw_a21 = value; }
        }

        public string Xxfw_a211
        {
            get { return xxfw_a211; }
            set { xxfw_a211 = value; }
        }

        public string Xxfw_a22
        {
            get { return xxfw_a22; }
            set { xxfw_a22 = value; }
        }

        public string Xxfw_a221
        {
            get { return xxfw_a221; }
            set { xxfw_a221 = value; }
        }

        public string Xxfw_a222
        {
            get { return xxfw_a222; }
            set { xxfw_a222 = value; }
        }

        public string Xxfw_a23
        {
            get { return xxfw_a23; }
            set { xxfw_a23 = value; }
        }

        public string Xxfw_a231
        {
            get { return xxfw_a231; }
            set { xxfw_a231 = value; }
        }

        public string Xxfw_a232
        {
            get { return xxfw_a232; }
            set { xxfw_a232 = value; }
        }

        public int Xxfw_a31
        {
            get { return xxfw_a31; }
            set { xxfw_a31 = value; }
        }

        public int Xxfw_a32
        {
            get { return xxfw_a32; }
            set { xxfw_a32 = value; }
        }

        public int Xxfw_a33
        {
            get { return xxfw_a33; }
            set { xxfw_a33 = value; }
        }

        public string Xxfw_a41
        {
            get { return xxfw_a41; }
            set { xxfw_a41 = value; }
        }

        public string Xxfw_a42
        {
            get { return xxfw_a42; }
            set { xxfw_a42 = value; }
        }

        public string Xxfw_a431
        {
            get { return xxfw_a431; }
            set { xxfw_a431 = value; }
        }

        public string Xxfw_a432
        {
            get { return xxfw_a432; }
            set { xxfw_a432 = value; }
        }

        public string Xxfw_a433
        {
            get { return xxfw_a433; }
            set { xxfw_a433 = value; }
        }

        /// <summary>
        /// Reads and writes the same storage that callers reach through the public parent_id field.
        /// </summary>
        public int Parent_id
        {
            get { return parent_id; }
            set { parent_id = value; }
        }
    }
}
