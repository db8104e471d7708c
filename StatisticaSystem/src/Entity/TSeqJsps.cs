/*
 * Holds one record of 31 integer counts in seven groups, a to g, with 3, 4, 5, 4, 3, 5 and 7
 * members, plus id and parent_id. Every value sits in a public field and is also exposed through a
 * same-named property with plain get and set, so reading or writing either form touches the same
 * storage. TSeqOther keeps one current instance in its static TSeqJspsEntity.
 */
using System;

namespace StatisticaSystem.Entity
{
    /// <summary>
    /// [Serializable] lets formatters such as BinaryFormatter copy the object field by field; all
    /// 33 fields are ints, so nothing else has to be serializable. Renaming a field changes the
    /// serialized form, so data written before a rename no longer maps onto the new field.
    /// </summary>
    [Serializable]
    public class TSeqJsps
    {
        /// <summary>
        /// Nothing in this class checks that id is unique or that parent_id matches another record;
        /// both are stored as given.
        /// </summary>
        public int id;

        /// <summary>
        /// Each group's fields are numbered from 1 with no gaps, and the constructor and properties
        /// follow the same order.
        /// </summary>
        public int jsps_a1;
        public int jsps_a2;
        public int jsps_a3;

        public int jsps_b1;
        public int jsps_b2;
        public int jsps_b3;
        public int jsps_b4;

        public int jsps_c1;
        public int jsps_c2;
        public int jsps_c3;
        public int jsps_c4;
        public int jsps_c5;

        public int jsps_d1;
        public int jsps_d2;
        public int jsps_d3;
        public int jsps_d4;

        public int jsps_e1;
        public int jsps_e2;
        public int jsps_e3;

        public int jsps_f1;
        public int jsps_f2;
        public int jsps_f3;
        public int jsps_f4;
        public int jsps_f5;

        public int jsps_g1;
        public int jsps_g2;
        public int jsps_g3;
        public int jsps_g4;
        public int jsps_g5;
        public int jsps_g6;
        public int jsps_g7;
        public int parent_id;

        /// <summary>
        /// Leaves every field at 0; values are filled in afterwards through the fields or
        /// properties.
        /// </summary>
        public TSeqJsps() { }

        /// <summary>
        /// Parameters follow field order: id, then a1 through g7 group by group, then parent_id.
        /// All 33 are int, so passing two in the wrong order still compiles; e.g. swapping b4 and
        /// c1 stores each value in the other's field.
        /// </summary>
        public TSeqJsps(int id, int jsps_a1, int jsps_a2, int jsps_a3, int jsps_b1, int jsps_b2, int jsps_b3, int jsps_b4, int jsps_c1, int jsps_c2, int jsps_c3, int jsps_c4, int jsps_c5, int jsps_d1, int jsps_d2, int jsps_d3, int jsps_d4, int jsps_e1, int jsps_e2, int jsps_e3, int jsps_f1, int jsps_f2, int jsps_f3, int jsps_f4, int jsps_f5, int jsps_g1, int jsps_g2, int jsps_g3, int jsps_g4, int jsps_g5, int jsps_g6, int jsps_g7, int parent_id)
        {
            this.id = id;
            this.jsps_a1 = jsps_a1;
            this.jsps_a2 = jsps_a2;
            this.jsps_a3 = jsps_a3;
            this.jsps_b1 = jsps_b1;
            this.jsps_b2 = jsps_b2;
            this.jsps_b3 = jsps_b3;
            this.jsps_b4 = jsps_b4;
            this.jsps_c1 = jsps_c1;
            this.jsps_c2 = jsps_c2;
            this.jsps_c3 = jsps_c3;
            this.jsps_c4 = jsps_c4;
            this.jsps_c5 = jsps_c5;
            this.jsps_d1 = jsps_d1;
            this.jsps_d2 = jsps_d2;
            this.jsps_d3 = jsps_d3;
            this.jsps_d4 = jsps_d4;
            this.jsps_e1 = jsps_e1;
            this.jsps_e2 = jsps_e2;
            this.jsps_e3 = jsps_e3;
            this.jsps_f1 = jsps_f1;
            this.jsps_f2 = jsps_f2;
            this.jsps_f3 = jsps_f3;
            this.jsps_f4 = jsps_f4;
            this.jsps_f5 = jsps_f5;
            this.jsps_g1 = jsps_g1;
            this.jsps_g2 = jsps_g2;
            this.jsps_g3 = jsps_g3;
            this.jsps_g4 = jsps_g4;
            this.jsps_g5 = jsps_g5;
            this.jsps_g6 = jsps_g6;
            this.jsps_g7 = jsps_g7;
            this.parent_id = parent_id;
        }

        /// <summary>
        /// Each property only reads or writes its field, with no range check, so any int, negative
        /// values included, is stored as given.
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public int Jsps_a1
        {
            get { return jsps_a1; }
            set { jsps_a1 = value; }
        }

        public int Jsps_a2
        {
            get { return jsps_a2; }
            set { jsps_a2 = value; }
        }

        public int Jsps_a3
        {
            get { return jsps_a3; }
            set { jsps_a3 = value; }
        }

        public int Jsps_b1
        {
            get { return jsps_b1; }
            set { jsps_b1 = value; }
        }

        public int Jsps_b2
        {
            get { return jsps_b2; }
            set { jsps_b2 = value; }
        }

        public int Jsps_b3
        {
            get { return jsps_b3; }
            set { jsps_b3 = value; }
        }

        public int Jsps_b4
        {
            get { return jsps_b4; }
            set { jsps_b4 = value; }
        }

        public int Jsps_c1
        {
            get { return jsps_c1; }
            set { jsps_c1 = value; }
        }

        public int Jsps_c2
        {
            get { return jsps_c2; }
            set { jsps_c2 = value; }
        }

        public int Jsps_c3
        {
            get { return jsps_c3; }
            set { jsps_c3 = value; }
        }

        public int Jsps_c4
        {
            get { return jsps_c4; }
            set { jsps_c4 = value; }
        }

        public int Jsps_c5
        {
            get { return jsps_c5; }
            set { jsps_c5 = value; }
        }

        public int Jsps_d1
        {
            get { return jsps_d1; }
            set { jsps_d1 = value; }
        }

        public int Jsps_d2
        {
            get { return jsps_d2; }
            set { jsps_d2 = value; }
        }

        public int Jsps_d3
        {
            get { return jsps_d3; }
            set { jsps_d3 = value; }
        }

        public int Jsps_d4
        {
            get { return jsps_d4; }
            set { jsps_d4 = value; }
        }

        public int Jsps_e1
        {
            get { return jsps_e1; }
            set { jsps_e1 = value; }
        }

        public int Jsps_e2
        {
            get { return jsps_e2; }
            set { jsps_e2 = value; }
        }

        public int Jsps_e3
        {
            get { return jsps_e3; }
            set { jsps_e3 = value; }
        }

        public int Jsps_f1
        {
            get { return jsps_f1; }
            set { jsps_f1 = value; }
        }

        public int Jsps_f2
        {
            get { return jsps_f2; }
            set { jsps_f2 = value; }
        }

        public int Jsps_f3
        {
            get { return jsps_f3; }
            set { jsps_f3 = value; }
        }

        public int Jsps_f4
        {
            get { return jsps_f4; }
            set { jsps_f4 = value; }
        }

        public int Jsps_f5
        {
            get { return jsps_f5; }
            set { jsps_f5 = value; }
        }

        public int Jsps_g1
        {
            get { return jsps_g1; }
            set { jsps_g1 = value; }
        }

        public int Jsps_g2
        {
            get { return jsps_g2; }
            set { jsps_g2 = value; }
        }

        public int Jsps_g3
        {
            get { return jsps_g3; }
            set { jsps_g3 = value; }
        }

        public int Jsps_g4
        {
            get { return jsps_g4; }
            set { jsps_g4 = value; }
        }

        public int Jsps_g5
        {
            get { return jsps_g5; }
            set { jsps_g5 = value; }
        }

        public int Jsps_g6
        {
            get { return jsps_g6; }
            set { jsps_g6 = value; }
        }

        public int Jsps_g7
        {
            get { return jsps_g7; }
            set { jsps_g7 = value; }
        }

        public int Parent_id
        {
            get { return parent_id; }
            set { parent_id = value; }
        }
    }
}
