/*
 * Holds one row of the t_seq_jyjc topic as a serializable value bag, with each column exposed a
 * second time through a capitalised property that reads and writes the same field.
 * CardForm.LoadCard passes a fresh instance, together with the result of TSeqJyjcDAO.getTSeqJyjc
 * for the card's id, to MakeField.SetTSeqJyjc. It then stores the return value in
 * TSeqOther.TSeqJyjcEntity. The class has no logic of its own, so any rule about these values
 * lives in the code that fills and reads them.
 */
using System;

namespace StatisticaSystem.Entity
{
    /// <summary>
    /// 检验检测相关情况 (t_seq_jyjc): public fields named like the columns, with get/set properties over them.
    /// </summary>
    [Serializable]
    public class JyjcSequence
    {
        /// <summary>
        /// The a-series columns are all text. A fresh instance holds null in each of them, not an
        /// empty string, so readers must allow for null.
        /// </summary>
        public string jyjc_a1;
        public string jyjc_a2;
        public string jyjc_a21;
        public string jyjc_a22;
        public string jyjc_a3;
        public string jyjc_a31;
        public string jyjc_a32;
        public string jyjc_a4;
        public string jyjc_a41;
        public string jyjc_a5;
        public string jyjc_a6;
        public string jyjc_a7;
        /// <summary>
        /// From here the b-series mostly runs in triples with a shared prefix: two int columns
        /// followed by one float column (b11, b12, b13; b21, b22, b23; and so on up to b81, b82,
        /// b83).
        /// </summary>
        public int jyjc_b11;
        public int jyjc_b12;
        /// <summary>
        /// A float keeps about seven significant digits, so a longer decimal value copied in from
        /// the database can come back rounded.
        /// </summary>
        public float jyjc_b13;
        public int jyjc_b21;
        public int jyjc_b22;
        public float jyjc_b23;
        /// <summary>
        /// b3 is the only text column inside the b-series, and its own int/int/float triple follows
        /// it as b31 to b33.
        /// </summary>
        public string jyjc_b3;
        public int jyjc_b31;
        public int jyjc_b32;
        public float jyjc_b33;
        public int jyjc_b41;
        public int jyjc_b42;
        public float jyjc_b43;
        public int jyjc_b51;
        public int jyjc_b52;
        public float jyjc_b53;
        public int jyjc_b61;
        public int jyjc_b62;
        public float jyjc_b63;
        public int jyjc_b71;
        public int jyjc_b72;
        public float jyjc_b73;
        public int jyjc_b81;
        public int jyjc_b82;
        public float jyjc_b83;
        /// <summary>
        /// b91 and b92 break the triple pattern: one int followed by one float.
        /// </summary>
        public int jyjc_b91;
        public float jyjc_b92;
        /// <summary>
        /// The c- and d-series are all ints except c12, which is a float.
        /// </summary>
        public int jyjc_c11;
        public float jyjc_c12;
        public int jyjc_c21;
        public int jyjc_c22;
        public int jyjc_c3;
        public int jyjc_d1;
        public int jyjc_d2;
        /// <summary>
        /// A plain int that reads 0 until something assigns it, so an unset value cannot be told
        /// apart from a stored 0.
        /// </summary>
        public int parent_id;

        /// <summary>
        /// Leaves every field at its type default: null for each string, 0 for each int and 0f for
        /// each float.
        /// </summary>
        public JyjcSequence() { }

        /// <summary>
        /// Each property below forwards straight to its lower-case field with no check or
        /// conversion. Assigning through the field or through the property therefore has the same
        /// effect.
        /// </summary>
        public string Jyjc_a1
        {
            get { return jyjc_a1; }
            set { jyjc_a1 = value; }
        }

        public string Jyjc_a2
        {
            get { return jyjc_a2; }
            set { jyjc_a2 = value; }
        }

        public string Jyjc_a21
        {
            get { return jyjc_a21; }
            set { jyjc_a21 = value; }
        }

        public string Jyjc_a22
        {
            get { return jyjc_a22; }
            set { jyjc_a22 = value; }
        }

        public string Jyjc_a3
        {
            get { return jyjc_a3; }
            set { jyjc_a3 = value; }
        }

        public string Jyjc_a31
        {
            get { return jyjc_a31; }
            set { jyjc_a31 = value; }
        }

        public string Jyjc_a32
        {
            get { return jyjc_a32; }
            set { jyjc_a32 = value; }
        }

        public string Jyjc_a4
        {
            get { return jyjc_a4; }
            set { jyjc_a4 = value; }
        }

        public string Jyjc_a41
        {
            get { return jyjc_a41; }
            set { jyjc_a41 = value; }
        }

        public string Jyjc_a5
        {
            get { return jyjc_a5; }
            set { jyjc_a5 = value; }
        }

        public string Jyjc_a6
        {
            get { return jyjc_a6; }
            set { jyjc_a6 = value; }
        }

        public string Jyjc_a7
        {
            get { return jyjc_a7; }
            set { jyjc_a7 = value; }
        }

        /// <summary>
        /// The numeric properties accept any value, including negatives. No range check is made
        /// here, so limits must be enforced where the values are filled or validated.
        /// </summary>
        public int Jyjc_b11
        {
            get { return jyjc_b11; }
            set { jyjc_b11 = value; }
        }

        public int Jyjc_b12
        {
            get { return jyjc_b12; }
            set { jyjc_b12 = value; }
        }

        /// <summary>
        /// Float properties store the value exactly as given, including NaN and infinity.
        /// </summary>
        public float Jyjc_b13
        {
            get { return jyjc_b13; }
            set { jyjc_b13 = value; }
        }

        public int Jyjc_b21
        {
            get { return jyjc_b21; }
            set { jyjc_b21 = value; }
        }

        public int Jyjc_b22
        {
            get { return jyjc_b22; }
            set { jyjc_b22 = value; }
        }

        public float Jyjc_b23
        {
            get { return jyjc_b23; }
            set { jyjc_b23 = value; }
        }

        public string Jyjc_b3
        {
            get { return jyjc_b3; }
            set { jyjc_b3 = value; }
        }

        public int Jyjc_b31
        {
            get { return jyjc_b31; }
            set { jyjc_b31 = value; }
        }

        public int Jyjc_b32
        {
            get { return jyjc_b32; }
            set { jyjc_b32 = value; }
        }

        public float Jyjc_b33
        {
            get { return jyjc_b33; }
            set { jyjc_b33 = value; }
        }

        public int Jyjc_b41
        {
            get { return jyjc_b41; }
            set { jyjc_b41 = value; }
        }

        public int Jyjc_b42
        {
            get { return jyjc_b42; }
            set { jyjc_b42 = value; }
        }

        public float Jyjc_b43
        {
            get { return jyjc_b43; }
            set { jyjc_b43 = value; }
        }

        public int Jyjc_b51
        {
            get { return jyjc_b51; }
            set { jyjc_b51 = value; }
        }

        public int Jyjc_b52
        {
            get { return jyjc_b52; }
            set { jyjc_b52 = value; }
        }

        public float Jyjc_b53
        {
            get { return jyjc_b53; }
            set { jyjc_b53 = value; }
        }

        public int Jyjc_b61
        {
            get { return jyjc_b61; }
            set { jyjc_b61 = value; }
        }

        public int Jyjc_b62
        {
            get { return jyjc_b62; }
            set { jyjc_b62 = value; }
        }

        public float Jyjc_b63
        {
            get { return jyjc_b63; }
            set { jyjc_b63 = value; }
        }

        public int Jyjc_b71
        {
            get { return jyjc_b71; }
            set { jyjc_b71 = value; }
        }

        public int Jyjc_b72
        {
            get { return jyjc_b72; }
            set { jyjc_b72 = value; }
        }

        public float Jyjc_b73
        {
            get { return jyjc_b73; }
            set { jyjc_b73 = value; }
        }

        public int Jyjc_b81
        {
            get { return jyjc_b81; }
            set { jyjc_b81 = value; }
        }

        public int Jyjc_b82
        {
            get { return jyjc_b82; }
            set { jyjc_b82 = value; }
        }

        public float Jyjc_b83
        {
            get { return jyjc_b83; }
            set { jyjc_b83 = value; }
        }

        public int Jyjc_b91
        {
            get { return jyjc_b91; }
            set { jyjc_b91 = value; }
        }

        public float Jyjc_b92
        {
            get { return jyjc_b92; }
            set { jyjc_b92 = value; }
        }

        public int Jyjc_c11
        {
            get { return jyjc_c11; }
            set { jyjc_c11 = value; }
        }

        public float Jyjc_c12
        {
            get { return jyjc_c12; }
            set { jyjc_c12 = value; }
        }

        public int Jyjc_c21
        {
            get { return jyjc_c21; }
            set { jyjc_c21 = value; }
        }

        public int Jyjc_c22
        {
            get { return jyjc_c22; }
            set { jyjc_c22 = value; }
        }

        public int Jyjc_c3
        {
            get { return jyjc_c3; }
            set { jyjc_c3 = value; }
        }

        public int Jyjc_d1
        {
            get { return jyjc_d1; }
            set { jyjc_d1 = value; }
        }

        public int Jyjc_d2
        {
            get { return jyjc_d2; }
            set { jyjc_d2 = value; }
        }

        /// <summary>
        /// Reads and writes parent_id, the field that formatters honouring [Serializable] record,
        /// since such formatters store fields rather than properties. Renaming a field changes the
        /// serialized form.
        /// </summary>
        public int Parent_id
        {
            get { return parent_id; }
            set { parent_id = value; }
        }
    }
}
