/*
 * Holds the input controls of this UserControl in private fields and exposes each one through a
 * public property, so that outside code can reach every TextBox and CheckBox by name. The
 * constructor runs InitializeComponent first. It then copies the references held by the Seq2_…Text
 * members, and by checkBox1 to checkBox12, into the fields through the matching setters. After
 * construction, each getter returns its stored field and each setter overwrites it. No property
 * validates its value, raises an event or changes the layout, so these fields are the only state
 * that construction and later callers share.
 */
using System.Windows.Forms;

namespace SequenceExpand {
    /// <summary>
    /// 认证检查机构能力评估（认证检查）
    /// </summary>
    public partial class Seq2Control : UserControl {
        /// <summary>
        /// Each private field backs exactly one public property below. As a reference-type field it
        /// holds null until it is assigned during construction, so reading a property before the
        /// constructor returns can give null. The a series runs from 1 to 13 with no gaps.
        /// </summary>
        private TextBox seq2_a1Text;
        private TextBox seq2_a2Text;
        private TextBox seq2_a3Text;
        private TextBox seq2_a4Text;
        private TextBox seq2_a5Text;
        private TextBox seq2_a6Text;
        private TextBox seq2_a7Text;
        private TextBox seq2_a8Text;
        private TextBox seq2_a9Text;
        private TextBox seq2_a10Text;
        private TextBox seq2_a11Text;
        private TextBox seq2_a12Text;
        private TextBox seq2_a13Text;
        /// <summary>
        /// The b series has the same shape as the a series: thirteen boxes numbered 1 to 13, each
        /// backed by a property named Seq2_bNText1.
        /// </summary>
        private TextBox seq2_b1Text;
        private TextBox seq2_b2Text;
        private TextBox seq2_b3Text;
        private TextBox seq2_b4Text;
        private TextBox seq2_b5Text;
        private TextBox seq2_b6Text;
        private TextBox seq2_b7Text;
        private TextBox seq2_b8Text;
        private TextBox seq2_b9Text;
        private TextBox seq2_b10Text;
        private TextBox seq2_b11Text;
        private TextBox seq2_b12Text;
        private TextBox seq2_b13Text;
        /// <summary>
        /// The c series is also 1 to 13. Together with a, b and d it forms the four longest runs of
        /// this control.
        /// </summary>
        private TextBox seq2_c1Text;
        private TextBox seq2_c2Text;
        private TextBox seq2_c3Text;
        private TextBox seq2_c4Text;
        private TextBox seq2_c5Text;
        private TextBox seq2_c6Text;
        private TextBox seq2_c7Text;
        private TextBox seq2_c8Text;
        private TextBox seq2_c9Text;
        private TextBox seq2_c10Text;
        private TextBox seq2_c11Text;
        private TextBox seq2_c12Text;
        private TextBox seq2_c13Text;
        /// <summary>
        /// The d series closes the four thirteen-box runs. The a to d runs hold 52 TextBox fields
        /// in total.
        /// </summary>
        private TextBox seq2_d1Text;
        private TextBox seq2_d2Text;
        private TextBox seq2_d3Text;
        private TextBox seq2_d4Text;
        private TextBox seq2_d5Text;
        private TextBox seq2_d6Text;
        private TextBox seq2_d7Text;
        private TextBox seq2_d8Text;
        private TextBox seq2_d9Text;
        private TextBox seq2_d10Text;
        private TextBox seq2_d11Text;
        private TextBox seq2_d12Text;
        private TextBox seq2_d13Text;
        /// <summary>
        /// The series from e through h are shorter, with six boxes each, which gives 24 fields
        /// across the four letters.
        /// </summary>
        private TextBox seq2_e1Text;
        private TextBox seq2_e2Text;
        private TextBox seq2_e3Text;
        private TextBox seq2_e4Text;
        private TextBox seq2_e5Text;
        private TextBox seq2_e6Text;
        private TextBox seq2_f1Text;
        private TextBox seq2_f2Text;
        private TextBox seq2_f3Text;
        private TextBox seq2_f4Text;
        private TextBox seq2_f5Text;
        private TextBox seq2_f6Text;
        /// <summary>
        /// The g series follows the same six-box pattern as e, f and h. Its properties are named
        /// Seq2_gNText1 for N from 1 to 6.
        /// </summary>
        private TextBox seq2_g1Text;
        private TextBox seq2_g2Text;
        private TextBox seq2_g3Text;
        private TextBox seq2_g4Text;
        private TextBox seq2_g5Text;
        private TextBox seq2_g6Text;
        private TextBox seq2_h1Text;
        private TextBox seq2_h2Text;
        private TextBox seq2_h3Text;
        private TextBox seq2_h4Text;
        private TextBox seq2_h5Text;
        private TextBox seq2_h6Text;
        /// <summary>
        /// The series from i through l drop to five boxes each, which gives 20 fields. A loop over
        /// these letters must stop at 5, not 6.
        /// </summary>
        private TextBox seq2_i1Text;
        private TextBox seq2_i2Text;
        private TextBox seq2_i3Text;
        private TextBox seq2_i4Text;
        private TextBox seq2_i5Text;
        private TextBox seq2_j1Text;
        private TextBox seq2_j2Text;
        private TextBox seq2_j3Text;
        private TextBox seq2_j4Text;
        private TextBox seq2_j5Text;
        private TextBox seq2_k1Text;
        private TextBox seq2_k2Text;
        private TextBox seq2_k3Text;
        private TextBox seq2_k4Text;
        private TextBox seq2_k5Text;
        /// <summary>
        /// The l series is the last five-box run. Its highest index is seq2_l5Text.
        /// </summary>
        private TextBox seq2_l1Text;
        private TextBox seq2_l2Text;
        private TextBox seq2_l3Text;
        private TextBox seq2_l4Text;
        private TextBox seq2_l5Text;
        /// <summary>
        /// The series from m through p have twelve boxes each, which gives 48 fields. They are one
        /// short of the a to d runs, so code that treats all long runs alike must use 12 here and
        /// 13 there.
        /// </summary>
        private TextBox seq2_m1Text;
        private TextBox seq2_m2Text;
        private TextBox seq2_m3Text;
        private TextBox seq2_m4Text;
        private TextBox seq2_m5Text;
        private TextBox seq2_m6Text;
        private TextBox seq2_m7Text;
        private TextBox seq2_m8Text;
        private TextBox seq2_m9Text;
        private TextBox seq2_m10Text;
        private TextBox seq2_m11Text;
        private TextBox seq2_m12Text;
        /// <summary>
        /// The n series runs from 1 to 12, parallel to m.
        /// </summary>
        private TextBox seq2_n1Text;
        private TextBox seq2_n2Text;
        private TextBox seq2_n3Text;
        private TextBox seq2_n4Text;
        private TextBox seq2_n5Text;
        private TextBox seq2_n6Text;
        private TextBox seq2_n7Text;
        private TextBox seq2_n8Text;
        private TextBox seq2_n9Text;
        private TextBox seq2_n10Text;
        private TextBox seq2_n11Text;
        private TextBox seq2_n12Text;
        /// <summary>
        /// The o series runs from 1 to 12, parallel to m and n.
        /// </summary>
        private TextBox seq2_o1Text;
        private TextBox seq2_o2Text;
        private TextBox seq2_o3Text;
        private TextBox seq2_o4Text;
        private TextBox seq2_o5Text;
        private TextBox seq2_o6Text;
        private TextBox seq2_o7Text;
        private TextBox seq2_o8Text;
        private TextBox seq2_o9Text;
        private TextBox seq2_o10Text;
        private TextBox seq2_o11Text;
        private TextBox seq2_o12Text;
        /// <summary>
        /// The p series is the last twelve-box run, from 1 to 12.
        /// </summary>
        private TextBox seq2_p1Text;
        private TextBox seq2_p2Text;
        private TextBox seq2_p3Text;
        private TextBox seq2_p4Text;
        private TextBox seq2_p5Text;
        private TextBox seq2_p6Text;
        private TextBox seq2_p7Text;
        private TextBox seq2_p8Text;
        private TextBox seq2_p9Text;
        private TextBox seq2_p10Text;
        private TextBox seq2_p11Text;
        private TextBox seq2_p12Text;
        /// <summary>
        /// The q, r and s series hold three boxes each, which gives 9 fields. With the runs above,
        /// the lettered TextBox fields from a to s number 153.
        /// </summary>
        private TextBox seq2_q1Text;
        private TextBox seq2_q2Text;
        private TextBox seq2_q3Text;
        private TextBox seq2_r1Text;
        private TextBox seq2_r2Text;
        private TextBox seq2_r3Text;
        private TextBox seq2_s1Text;
        private TextBox seq2_s2Text;
        private TextBox seq2_s3Text;
        /// <summary>
        /// The t series is mixed, and only t1, t17 and t27 are TextBox fields. Indexes 11 to 16 and
        /// 21 to 26 are CheckBox fields instead, so t17 and t27 are the seventh entries of two runs
        /// whose first six are check boxes. In all, 156 TextBox fields are declared.
        /// </summary>
        private TextBox seq2_t1Text;
        private TextBox seq2_t17Text;
        private TextBox seq2_t27Text;
        /// <summary>
        /// The twelve CheckBox fields come in two runs of six, t11 to t16 and t21 to t26. They
        /// share the t prefix with the three text fields above.
        /// </summary>
        private CheckBox seq2_t11CheckBox;
        private CheckBox seq2_t12CheckBox;
        private CheckBox seq2_t13CheckBox;
        private CheckBox seq2_t14CheckBox;
        private CheckBox seq2_t15CheckBox;
        private CheckBox seq2_t16CheckBox;
        private CheckBox seq2_t21CheckBox;
        private CheckBox seq2_t22CheckBox;
        private CheckBox seq2_t23CheckBox;
        private CheckBox seq2_t24CheckBox;
        private CheckBox seq2_t25CheckBox;
        private CheckBox seq2_t26CheckBox;

        /// <summary>
        /// Wires every field in one pass and has no other work. After this constructor returns,
        /// each property returns whatever reference was copied into its field here, until a caller
        /// replaces it.
        /// </summary>
        public Seq2Control() {
            // This call has to stay first. The copies below read the Seq2_…Text members and
            // checkBox1 to checkBox12 only after it has run, and moving any copy above it would
            // store whatever that member held before the call.
            InitializeComponent();
            // Each line reads a member whose name lacks the trailing 1 and stores it through the
            // property whose name has the 1. Here Seq2_a1Text is read, and the setter of
            // Seq2_a1Text1 writes it into seq2_a1Text. If the source is null at this point, the
            // property also returns null afterwards, because the setter stores whatever it
            // receives.
            Seq2_a1Text1 = Seq2_a1Text;
            Seq2_a2Text1 = Seq2_a2Text;
            Seq2_a3Text1 = Seq2_a3Text;
            Seq2_a4Text1 = Seq2_a4Text;
            Seq2_a5Text1 = Seq2_a5Text;
            Seq2_a6Text1 = Seq2_a6Text;
            Seq2_a7Text1 = Seq2_a7Text;
            Seq2_a8Text1 = Seq2_a8Text;
            Seq2_a9Text1 = Seq2_a9Text;
            Seq2_a10Text1 = Seq2_a10Text;
            Seq2_a11Text1 = Seq2_a11Text;
            Seq2_a12Text1 = Seq2_a12Text;
            Seq2_a13Text1 = Seq2_a13Text;
            // The b run is copied in the same way, one line per index from 1 to 13. A missing line
            // would leave that field null.
            Seq2_b1Text1 = Seq2_b1Text;
            Seq2_b2Text1 = Seq2_b2Text;
            Seq2_b3Text1 = Seq2_b3Text;
            Seq2_b4Text1 = Seq2_b4Text;
            Seq2_b5Text1 = Seq2_b5Text;
            Seq2_b6Text1 = Seq2_b6Text;
            Seq2_b7Text1 = Seq2_b7Text;
            Seq2_b8Text1 = Seq2_b8Text;
            Seq2_b9Text1 = Seq2_b9Text;
            Seq2_b10Text1 = Seq2_b10Text;
            Seq2_b11Text1 = Seq2_b11Text;
            Seq2_b12Text1 = Seq2_b12Text;
            Seq2_b13Text1 = Seq2_b13Text;
            // The c run is copied for indexes 1 to 13.
            Seq2_c1Text1 = Seq2_c1Text;
            Seq2_c2Text1 = Seq2_c2Text;
            Seq2_c3Text1 = Seq2_c3Text;
            Seq2_c4Text1 = Seq2_c4Text;
            Seq2_c5Text1 = Seq2_c5Text;
            Seq2_c6Text1 = Seq2_c6Text;
            Seq2_c7Text1 = Seq2_c7Text;
            Seq2_c8Text1 = Seq2_c8Text;
            Seq2_c9Text1 = Seq2_c9Text;
            Seq2_c10Text1 = Seq2_c10Text;
            Seq2_c11Text1 = Seq2_c11Text;
            Seq2_c12Text1 = Seq2_c12Text;
            Seq2_c13Text1 = Seq2_c13Text;
            // The d run completes the thirteen-box copies. By the end of this block, 52 fields
            // have been assigned.
            Seq2_d1Text1 = Seq2_d1Text;
            Seq2_d2Text1 = Seq2_d2Text;
            Seq2_d3Text1 = Seq2_d3Text;
            Seq2_d4Text1 = Seq2_d4Text;
            Seq2_d5Text1 = Seq2_d5Text;
            Seq2_d6Text1 = Seq2_d6Text;
            Seq2_d7Text1 = Seq2_d7Text;
            Seq2_d8Text1 = Seq2_d8Text;
            Seq2_d9Text1 = Seq2_d9Text;
            Seq2_d10Text1 = Seq2_d10Text;
            Seq2_d11Text1 = Seq2_d11Text;
            Seq2_d12Text1 = Seq2_d12Text;
            Seq2_d13Text1 = Seq2_d13Text;
            // The six-box runs e to h are copied next, in the same order as their declarations.
            // Keeping the order is only for readability, because each line is independent of the
            // others.
            Seq2_e1Text1 = Seq2_e1Text;
            Seq2_e2Text1 = Seq2_e2Text;
            Seq2_e3Text1 = Seq2_e3Text;
            Seq2_e4Text1 = Seq2_e4Text;
            Seq2_e5Text1 = Seq2_e5Text;
            Seq2_e6Text1 = Seq2_e6Text;
            Seq2_f1Text1 = Seq2_f1Text;
            Seq2_f2Text1 = Seq2_f2Text;
            Seq2_f3Text1 = Seq2_f3Text;
            Seq2_f4Text1 = Seq2_f4Text;
            Seq2_f5Text1 = Seq2_f5Text;
            Seq2_f6Text1 = Seq2_f6Text;
            Seq2_g1Text1 = Seq2_g1Text;
            Seq2_g2Text1 = Seq2_g2Text;
            Seq2_g3Text1 = Seq2_g3Text;
            Seq2_g4Text1 = Seq2_g4Text;
            Seq2_g5Text1 = Seq2_g5Text;
            Seq2_g6Text1 = Seq2_g6Text;
            Seq2_h1Text1 = Seq2_h1Text;
            Seq2_h2Text1 = Seq2_h2Text;
            Seq2_h3Text1 = Seq2_h3Text;
            Seq2_h4Text1 = Seq2_h4Text;
            Seq2_h5Text1 = Seq2_h5Text;
            Seq2_h6Text1 = Seq2_h6Text;
            // The five-box runs i to l are copied here, for indexes 1 to 5 of each letter.
            Seq2_i1Text1 = Seq2_i1Text;
            Seq2_i2Text1 = Seq2_i2Text;
            Seq2_i3Text1 = Seq2_i3Text;
            Seq2_i4Text1 = Seq2_i4Text;
            Seq2_i5Text1 = Seq2_i5Text;
            Seq2_j1Text1 = Seq2_j1Text;
            Seq2_j2Text1 = Seq2_j2Text;
            Seq2_j3Text1 = Seq2_j3Text;
            Seq2_j4Text1 = Seq2_j4Text;
            Seq2_j5Text1 = Seq2_j5Text;
            Seq2_k1Text1 = Seq2_k1Text;
            Seq2_k2Text1 = Seq2_k2Text;
            Seq2_k3Text1 = Seq2_k3Text;
            Seq2_k4Text1 = Seq2_k4Text;
            Seq2_k5Text1 = Seq2_k5Text;
            Seq2_l1Text1 = Seq2_l1Text;
            Seq2_l2Text1 = Seq2_l2Text;
            Seq2_l3Text1 = Seq2_l3Text;
            Seq2_l4Text1 = Seq2_l4Text;
            Seq2_l5Text1 = Seq2_l5Text;
            // The twelve-box runs m to p are copied here. An index of 13 would fail to compile,
            // because no field or property exists for it.
            Seq2_m1Text1 = Seq2_m1Text;
            Seq2_m2Text1 = Seq2_m2Text;
            Seq2_m3Text1 = Seq2_m3Text;
            Seq2_m4Text1 = Seq2_m4Text;
            Seq2_m5Text1 = Seq2_m5Text;
            Seq2_m6Text1 = Seq2_m6Text;
            Seq2_m7Text1 = Seq2_m7Text;
            Seq2_m8Text1 = Seq2_m8Text;
            Seq2_m9Text1 = Seq2_m9Text;
            Seq2_m10Text1 = Seq2_m10Text;
            Seq2_m11Text1 = Seq2_m11Text;
            Seq2_m12Text1 = Seq2_m12Text;
            Seq2_n1Text1 = Seq2_n1Text;
            Seq2_n2Text1 = Seq2_n2Text;
            Seq2_n3Text1 = Seq2_n3Text;
            Seq2_n4Text1 = Seq2_n4Text;
            Seq2_n5Text1 = Seq2_n5Text;
            Seq2_n6Text1 = Seq2_n6Text;
            Seq2_n7Text1 = Seq2_n7Text;
            Seq2_n8Text1 = Seq2_n8Text;
            Seq2_n9Text1 = Seq2_n9Text;
            Seq2_n10Text1 = Seq2_n10Text;
            Seq2_n11Text1 = Seq2_n11Text;
            Seq2_n12Text1 = Seq2_n12Text;
            Seq2_o1Text1 = Seq2_o1Text;
            Seq2_o2Text1 = Seq2_o2Text;
            Seq2_o3Text1 = Seq2_o3Text;
            Seq2_o4Text1 = Seq2_o4Text;
            Seq2_o5Text1 = Seq2_o5Text;
            Seq2_o6Text1 = Seq2_o6Text;
            Seq2_o7Text1 = Seq2_o7Text;
            Seq2_o8Text1 = Seq2_o8Text;
            Seq2_o9Text1 = Seq2_o9Text;
            Seq2_o10Text1 = Seq2_o10Text;
            Seq2_o11Text1 = Seq2_o11Text;
            Seq2_o12Text1 = Seq2_o12Text;
            Seq2_p1Text1 = Seq2_p1Text;
            Seq2_p2Text1 = Seq2_p2Text;
            Seq2_p3Text1 = Seq2_p3Text;
            Seq2_p4Text1 = Seq2_p4Text;
            Seq2_p5Text1 = Seq2_p5Text;
            Seq2_p6Text1 = Seq2_p6Text;
            Seq2_p7Text1 = Seq2_p7Text;
            Seq2_p8Text1 = Seq2_p8Text;
            Seq2_p9Text1 = Seq2_p9Text;
            Seq2_p10Text1 = Seq2_p10Text;
            Seq2_p11Text1 = Seq2_p11Text;
            Seq2_p12Text1 = Seq2_p12Text;
            // The three-box runs q, r and s are copied here.
            Seq2_q1Text1 = Seq2_q1Text;
            Seq2_q2Text1 = Seq2_q2Text;
            Seq2_q3Text1 = Seq2_q3Text;
            Seq2_r1Text1 = Seq2_r1Text;
            Seq2_r2Text1 = Seq2_r2Text;
            Seq2_r3Text1 = Seq2_r3Text;
            Seq2_s1Text1 = Seq2_s1Text;
            Seq2_s2Text1 = Seq2_s2Text;
            Seq2_s3Text1 = Seq2_s3Text;
            // Only three TextBox properties exist in the t series. Their indexes 1, 17 and 27 are
            // not contiguous, so these three lines cannot be folded into the lettered pattern
            // above.
            Seq2_t1Text1 = Seq2_t1Text;
            Seq2_t17Text1 = Seq2_t17Text;
            Seq2_t27Text1 = Seq2_t27Text;
            // The check boxes map by position. checkBox1 to checkBox6 go to Seq2_t11CheckBox to
            // Seq2_t16CheckBox, so checkBox4 ends up as Seq2_t14CheckBox. Swapping two of these
            // lines swaps which box a caller receives, with no compile error.
            Seq2_t11CheckBox = checkBox1;
            Seq2_t12CheckBox = checkBox2;
            Seq2_t13CheckBox = checkBox3;
            Seq2_t14CheckBox = checkBox4;
            Seq2_t15CheckBox = checkBox5;
            Seq2_t16CheckBox = checkBox6;
            // The second run continues the count. checkBox7 to checkBox12 go to Seq2_t21CheckBox
            // to Seq2_t26CheckBox, so checkBox8 becomes Seq2_t22CheckBox, an offset of 6 from the
            // t21 slot.
            Seq2_t21CheckBox = checkBox7;
            Seq2_t22CheckBox = checkBox8;
            Seq2_t23CheckBox = checkBox9;
            Seq2_t24CheckBox = checkBox10;
            Seq2_t25CheckBox = checkBox11;
            Seq2_t26CheckBox = checkBox12;
        }

        /// <summary>
        /// Every TextBox property is a plain pass-through: get returns the field and set replaces
        /// it, with no null check. Replacing a box only changes which object later callers receive.
        /// It does not add the new box to this control, remove the old one or copy its Text, so
        /// what a user types into the replaced box is no longer visible through this property.
        /// </summary>
        public TextBox Seq2_a1Text1 {
            get { return seq2_a1Text; }
            set { seq2_a1Text = value; }
        }

        public TextBox Seq2_a2Text1 {
            get { return seq2_a2Text; }
            set { seq2_a2Text = value; }
        }

        public TextBox Seq2_a3Text1 {
            get { return seq2_a3Text; }
            set { seq2_a3Text = value; }
        }

        public TextBox Seq2_a4Text1 {
            get { return seq2_a4Text; }
            set { seq2_a4Text = value; }
        }

        public TextBox Seq2_a5Text1 {
            get { return seq2_a5Text; }
            set { seq2_a5Text = value; }
        }

        public TextBox Seq2_a6Text1 {
            get { return seq2_a6Text; }
            set { seq2_a6Text = value; }
        }

        public TextBox Seq2_a7Text1 {
            get { return seq2_a7Text; }
            set { seq2_a7Text = value; }
        }

        public TextBox Seq2_a8Text1 {
            get { return seq2_a8Text; }
            set { seq2_a8Text = value; }
        }

        public TextBox Seq2_a9Text1 {
            get { return seq2_a9Text; }
            set { seq2_a9Text = value; }
        }

        public TextBox Seq2_a10Text1 {
            get { return seq2_a10Text; }
            set { seq2_a10Text = value; }
        }

        public TextBox Seq2_a11Text1 {
            get { return seq2_a11Text; }
            set { seq2_a11Text = value; }
        }

        public TextBox Seq2_a12Text1 {
            get { return seq2_a12Text; }
            set { seq2_a12Text = value; }
        }

        public TextBox Seq2_a13Text1 {
            get { return seq2_a13Text; }
            set { seq2_a13Text = value; }
        }

        /// <summary>
        /// The property name is the field name with an upper-case S and a trailing 1. Seq2_b7Text1
        /// therefore reads and writes seq2_b7Text. The digit before Text is the index, and the
        /// final 1 appears on every TextBox property.
        /// </summary>
        public TextBox Seq2_b1Text1 {
            get { return seq2_b1Text; }
            set { seq2_b1Text = value; }
        }

        public TextBox Seq2_b2Text1 {
            get { return seq2_b2Text; }
            set { seq2_b2Text = value; }
        }

        public TextBox Seq2_b3Text1 {
            get { return seq2_b3Text; }
            set { seq2_b3Text = value; }
        }

        public TextBox Seq2_b4Text1 {
            get { return seq2_b4Text; }
            set { seq2_b4Text = value; }
        }

        public TextBox Seq2_b5Text1 {
            get { return seq2_b5Text; }
            set { seq2_b5Text = value; }
        }

        public TextBox Seq2_b6Text1 {
            get { return seq2_b6Text; }
            set { seq2_b6Text = value; }
        }

        public TextBox Seq2_b7Text1 {
            get { return seq2_b7Text; }
            set { seq2_b7Text = value; }
        }

        public TextBox Seq2_b8Text1 {
            get { return seq2_b8Text; }
            set { seq2_b8Text = value; }
        }

        public TextBox Seq2_b9Text1 {
            get { return seq2_b9Text; }
            set { seq2_b9Text = value; }
        }

        public TextBox Seq2_b10Text1 {
            get { return seq2_b10Text; }
            set { seq2_b10Text = value; }
        }

        public TextBox Seq2_b11Text1 {
            get { return seq2_b11Text; }
            set { seq2_b11Text = value; }
        }

        public TextBox Seq2_b12Text1 {
            get { return seq2_b12Text; }
            set { seq2_b12Text = value; }
        }

        public TextBox Seq2_b13Text1 {
            get { return seq2_b13Text; }
            set { seq2_b13Text = value; }
        }

        /// <summary>
        /// The c properties follow the same pass-through rule. Setting Seq2_c1Text1 to null makes
        /// later reads return null rather than the original box.
        /// </summary>
        public TextBox Seq2_c1Text1 {
            get { return seq2_c1Text; }
            set { seq2_c1Text = value; }
        }

        public TextBox Seq2_c2Text1 {
            get { return seq2_c2Text; }
            set { seq2_c2Text = value; }
        }

        public TextBox Seq2_c3Text1 {
            get { return seq2_c3Text; }
            set { seq2_c3Text = value; }
        }

        public TextBox Seq2_c4Text1 {
            get { return seq2_c4Text; }
            set { seq2_c4Text = value; }
        }

        public TextBox Seq2_c5Text1 {
            get { return seq2_c5Text; }
            set { seq2_c5Text = value; }
        }

        public TextBox Seq2_c6Text1 {
            get { return seq2_c6Text; }
            set { seq2_c6Text = value; }
        }

        public TextBox Seq2_c7Text1 {
            get { return seq2_c7Text; }
            set { seq2_c7Text = value; }
        }

        public TextBox Seq2_c8Text1 {
            get { return seq2_c8Text; }
            set { seq2_c8Text = value; }
        }

        public TextBox Seq2_c9Text1 {
            get { return seq2_c9Text; }
            set { seq2_c9Text = value; }
        }

        public TextBox Seq2_c10Text1 {
            get { return seq2_c10Text; }
            set { seq2_c10Text = value; }
        }

        public TextBox Seq2_c11Text1 {
            get { return seq2_c11Text; }
            set { seq2_c11Text = value; }
        }

        public TextBox Seq2_c12Text1 {
            get { return seq2_c12Text; }
            set { seq2_c12Text = value; }
        }

        public TextBox Seq2_c13Text1 {
            get { return seq2_c13Text; }
            set { seq2_c13Text = value; }
        }

        /// <summary>
        /// The d properties complete the thirteen-property runs. Callers that iterate by name must
        /// stop at 13 for a to d.
        /// </summary>
        public TextBox Seq2_d1Text1 {
            get { return seq2_d1Text; }
            set { seq2_d1Text = value; }
        }

        public TextBox Seq2_d2Text1 {
            get { return seq2_d2Text; }
            set { seq2_d2Text = value; }
        }

        public TextBox Seq2_d3Text1 {
            get { return seq2_d3Text; }
            set { seq2_d3Text = value; }
        }

        public TextBox Seq2_d4Text1 {
            get { return seq2_d4Text; }
            set { seq2_d4Text = value; }
        }

        public TextBox Seq2_d5Text1 {
            get { return seq2_d5Text; }
            set { seq2_d5Text = value; }
        }

        public TextBox Seq2_d6Text1 {
            get { return seq2_d6Text; }
            set { seq2_d6Text = value; }
        }

        public TextBox Seq2_d7Text1 {
            get { return seq2_d7Text; }
            set { seq2_d7Text = value; }
        }

        public TextBox Seq2_d8Text1 {
            get { return seq2_d8Text; }
            set { seq2_d8Text = value; }
        }

        public TextBox Seq2_d9Text1 {
            get { return seq2_d9Text; }
            set { seq2_d9Text = value; }
        }

        public TextBox Seq2_d10Text1 {
            get { return seq2_d10Text; }
            set { seq2_d10Text = value; }
        }

        public TextBox Seq2_d11Text1 {
            get { return seq2_d11Text; }
            set { seq2_d11Text = value; }
        }

        public TextBox Seq2_d12Text1 {
            get { return seq2_d12Text; }
            set { seq2_d12Text = value; }
        }

        public TextBox Seq2_d13Text1 {
            get { return seq2_d13Text; }
            set { seq2_d13Text = value; }
        }

        /// <summary>
        /// The e properties, 1 to 6, begin the six-property runs, which continue through h.
        /// </summary>
        public TextBox Seq2_e1Text1 {
            get { return seq2_e1Text; }
            set { seq2_e1Text = value; }
        }

        public TextBox Seq2_e2Text1 {
            get { return seq2_e2Text; }
            set { seq2_e2Text = value; }
        }

        public TextBox Seq2_e3Text1 {
            get { return seq2_e3Text; }
            set { seq2_e3Text = value; }
        }

        public TextBox Seq2_e4Text1 {
            get { return seq2_e4Text; }
            set { seq2_e4Text = value; }
        }

        public TextBox Seq2_e5Text1 {
            get { return seq2_e5Text; }
            set { seq2_e5Text = value; }
        }

        public TextBox Seq2_e6Text1 {
            get { return seq2_e6Text; }
            set { seq2_e6Text = value; }
        }

        public TextBox Seq2_f1Text1 {
            get { return seq2_f1Text; }
            set { seq2_f1Text = value; }
        }

        public TextBox Seq2_f2Text1 {
            get { return seq2_f2Text; }
            set { seq2_f2Text = value; }
        }

        public TextBox Seq2_f3Text1 {
            get { return seq2_f3Text; }
            set { seq2_f3Text = value; }
        }

        public TextBox Seq2_f4Text1 {
            get { return seq2_f4Text; }
            set { seq2_f4Text = value; }
        }

        public TextBox Seq2_f5Text1 {
            get { return seq2_f5Text; }
            set { seq2_f5Text = value; }
        }

        public TextBox Seq2_f6Text1 {
            get { return seq2_f6Text; }
            set { seq2_f6Text = value; }
        }

        /// <summary>
        /// The g properties behave exactly like the e properties. Each getter returns its own field
        /// and shares nothing with its neighbours.
        /// </summary>
        public TextBox Seq2_g1Text1 {
            get { return seq2_g1Text; }
            set { seq2_g1Text = value; }
        }

        public TextBox Seq2_g2Text1 {
            get { return seq2_g2Text; }
            set { seq2_g2Text = value; }
        }

        public TextBox Seq2_g3Text1 {
            get { return seq2_g3Text; }
            set { seq2_g3Text = value; }
        }

        public TextBox Seq2_g4Text1 {
            get { return seq2_g4Text; }
            set { seq2_g4Text = value; }
        }

        public TextBox Seq2_g5Text1 {
            get { return seq2_g5Text; }
            set { seq2_g5Text = value; }
        }

        public TextBox Seq2_g6Text1 {
            get { return seq2_g6Text; }
            set { seq2_g6Text = value; }
        }

        public TextBox Seq2_h1Text1 {
            get { return seq2_h1Text; }
            set { seq2_h1Text = value; }
        }

        public TextBox Seq2_h2Text1 {
            get { return seq2_h2Text; }
            set { seq2_h2Text = value; }
        }

        public TextBox Seq2_h3Text1 {
            get { return seq2_h3Text; }
            set { seq2_h3Text = value; }
        }

        public TextBox Seq2_h4Text1 {
            get { return seq2_h4Text; }
            set { seq2_h4Text = value; }
        }

        public TextBox Seq2_h5Text1 {
            get { return seq2_h5Text; }
            set { seq2_h5Text = value; }
        }

        public TextBox Seq2_h6Text1 {
            get { return seq2_h6Text; }
            set { seq2_h6Text = value; }
        }

        /// <summary>
        /// The i to l properties stop at index 5. Building a name such as Seq2_i6Text1 at run time
        /// would find no member.
        /// </summary>
        public TextBox Seq2_i1Text1 {
            get { return seq2_i1Text; }
            set { seq2_i1Text = value; }
        }

        public TextBox Seq2_i2Text1 {
            get { return seq2_i2Text; }
            set { seq2_i2Text = value; }
        }

        public TextBox Seq2_i3Text1 {
            get { return seq2_i3Text; }
            set { seq2_i3Text = value; }
        }

        public TextBox Seq2_i4Text1 {
            get { return seq2_i4Text; }
            set { seq2_i4Text = value; }
        }

        public TextBox Seq2_i5Text1 {
            get { return seq2_i5Text; }
            set { seq2_i5Text = value; }
        }

        public TextBox Seq2_j1Text1 {
            get { return seq2_j1Text; }
            set { seq2_j1Text = value; }
        }

        public TextBox Seq2_j2Text1 {
            get { return seq2_j2Text; }
            set { seq2_j2Text = value; }
        }

        public TextBox Seq2_j3Text1 {
            get { return seq2_j3Text; }
            set { seq2_j3Text = value; }
        }

        public TextBox Seq2_j4Text1 {
            get { return seq2_j4Text; }
            set { seq2_j4Text = value; }
        }

        public TextBox Seq2_j5Text1 {
            get { return seq2_j5Text; }
            set { seq2_j5Text = value; }
        }

        public TextBox Seq2_k1Text1 {
            get { return seq2_k1Text; }
            set { seq2_k1Text = value; }
        }

        public TextBox Seq2_k2Text1 {
            get { return seq2_k2Text; }
            set { seq2_k2Text = value; }
        }

        public TextBox Seq2_k3Text1 {
            get { return seq2_k3Text; }
            set { seq2_k3Text = value; }
        }

        public TextBox Seq2_k4Text1 {
            get { return seq2_k4Text; }
            set { seq2_k4Text = value; }
        }

        public TextBox Seq2_k5Text1 {
            get { return seq2_k5Text; }
            set { seq2_k5Text = value; }
        }

        public TextBox Seq2_l1Text1 {
            get { return seq2_l1Text; }
            set { seq2_l1Text = value; }
        }

        public TextBox Seq2_l2Text1 {
            get { return seq2_l2Text; }
            set { seq2_l2Text = value; }
        }

        public TextBox Seq2_l3Text1 {
            get { return seq2_l3Text; }
            set { seq2_l3Text = value; }
        }

        public TextBox Seq2_l4Text1 {
            get { return seq2_l4Text; }
            set { seq2_l4Text = value; }
        }

        public TextBox Seq2_l5Text1 {
            get { return seq2_l5Text; }
            set { seq2_l5Text = value; }
        }

        /// <summary>
        /// The m to p properties stop at index 12. Seq2_m12Text1 is the last one in the m run.
        /// </summary>
        public TextBox Seq2_m1Text1 {
            get { return seq2_m1Text; }
            set { seq2_m1Text = value; }
        }

        public TextBox Seq2_m2Text1 {
            get { return seq2_m2Text; }
            set { seq2_m2Text = value; }
        }

        public TextBox Seq2_m3Text1 {
            get { return seq2_m3Text; }
            set { seq2_m3Text = value; }
        }

        public TextBox Seq2_m4Text1 {
            get { return seq2_m4Text; }
            set { seq2_m4Text = value; }
        }

        public TextBox Seq2_m5Text1 {
            get { return seq2_m5Text; }
            set { seq2_m5Text = value; }
        }

        public TextBox Seq2_m6Text1 {
            get { return seq2_m6Text; }
            set { seq2_m6Text = value; }
        }

        public TextBox Seq2_m7Text1 {
            get { return seq2_m7Text; }
            set { seq2_m7Text = value; }
        }

        public TextBox Seq2_m8Text1 {
            get { return seq2_m8Text; }
            set { seq2_m8Text = value; }
        }

        public TextBox Seq2_m9Text1 {
            get { return seq2_m9Text; }
            set { seq2_m9Text = value; }
        }

        public TextBox Seq2_m10Text1 {
            get { return seq2_m10Text; }
            set { seq2_m10Text = value; }
        }

        public TextBox Seq2_m11Text1 {
            get { return seq2_m11Text; }
            set { seq2_m11Text = value; }
        }

        public TextBox Seq2_m12Text1 {
            get { return seq2_m12Text; }
            set { seq2_m12Text = value; }
        }

        public TextBox Seq2_n1Text1 {
            get { return seq2_n1Text; }
            set { seq2_n1Text = value; }
        }

        public TextBox Seq2_n2Text1 {
            get { return seq2_n2Text; }
            set { seq2_n2Text = value; }
        }

        public TextBox Seq2_n3Text1 {
            get { return seq2_n3Text; }
            set { seq2_n3Text = value; }
        }

        public TextBox Seq2_n4Text1 {
            get { return seq2_n4Text; }
            set { seq2_n4Text = value; }
        }

        public TextBox Seq2_n5Text1 {
            get { return seq2_n5Text; }
            set { seq2_n5Text = value; }
        }

        public TextBox Seq2_n6Text1 {
            get { return seq2_n6Text; }
            set { seq2_n6Text = value; }
        }

        public TextBox Seq2_n7Text1 {
            get { return seq2_n7Text; }
            set { seq2_n7Text = value; }
        }

        public TextBox Seq2_n8Text1 {
            get { return seq2_n8Text; }
            set { seq2_n8Text = value; }
        }

        public TextBox Seq2_n9Text1 {
            get { return seq2_n9Text; }
            set { seq2_n9Text = value; }
        }

        public TextBox Seq2_n10Text1 {
            get { return seq2_n10Text; }
            set { seq2_n10Text = value; }
        }

        public TextBox Seq2_n11Text1 {
            get { return seq2_n11Text; }
            set { seq2_n11Text = value; }
        }

        public TextBox Seq2_n12Text1 {
            get { return seq2_n12Text; }
            set { seq2_n12Text = value; }
        }

        /// <summary>
        /// The o properties mirror m and n, and each is backed by its own field of the same index.
        /// </summary>
        public TextBox Seq2_o1Text1 {
            get { return seq2_o1Text; }
            set { seq2_o1Text = value; }
        }

        public TextBox Seq2_o2Text1 {
            get { return seq2_o2Text; }
            set { seq2_o2Text = value; }
        }

        public TextBox Seq2_o3Text1 {
            get { return seq2_o3Text; }
            set { seq2_o3Text = value; }
        }

        public TextBox Seq2_o4Text1 {
            get { return seq2_o4Text; }
            set { seq2_o4Text = value; }
        }

        public TextBox Seq2_o5Text1 {
            get { return seq2_o5Text; }
            set { seq2_o5Text = value; }
        }

        public TextBox Seq2_o6Text1 {
            get { return seq2_o6Text; }
            set { seq2_o6Text = value; }
        }

        public TextBox Seq2_o7Text1 {
            get { return seq2_o7Text; }
            set { seq2_o7Text = value; }
        }

        public TextBox Seq2_o8Text1 {
            get { return seq2_o8Text; }
            set { seq2_o8Text = value; }
        }

        public TextBox Seq2_o9Text1 {
            get { return seq2_o9Text; }
            set { seq2_o9Text = value; }
        }

        public TextBox Seq2_o10Text1 {
            get { return seq2_o10Text; }
            set { seq2_o10Text = value; }
        }

        public TextBox Seq2_o11Text1 {
            get { return seq2_o11Text; }
            set { seq2_o11Text = value; }
        }

        public TextBox Seq2_o12Text1 {
            get { return seq2_o12Text; }
            set { seq2_o12Text = value; }
        }

        public TextBox Seq2_p1Text1 {
            get { return seq2_p1Text; }
            set { seq2_p1Text = value; }
        }

        public TextBox Seq2_p2Text1 {
            get { return seq2_p2Text; }
            set { seq2_p2Text = value; }
        }

        public TextBox Seq2_p3Text1 {
            get { return seq2_p3Text; }
            set { seq2_p3Text = value; }
        }

        public TextBox Seq2_p4Text1 {
            get { return seq2_p4Text; }
            set { seq2_p4Text = value; }
        }

        public TextBox Seq2_p5Text1 {
            get { return seq2_p5Text; }
            set { seq2_p5Text = value; }
        }

        public TextBox Seq2_p6Text1 {
            get { return seq2_p6Text; }
            set { seq2_p6Text = value; }
        }

        public TextBox Seq2_p7Text1 {
            get { return seq2_p7Text; }
            set { seq2_p7Text = value; }
        }

        public TextBox Seq2_p8Text1 {
            get { return seq2_p8Text; }
            set { seq2_p8Text = value; }
        }

        public TextBox Seq2_p9Text1 {
            get { return seq2_p9Text; }
            set { seq2_p9Text = value; }
        }

        public TextBox Seq2_p10Text1 {
            get { return seq2_p10Text; }
            set { seq2_p10Text = value; }
        }

        public TextBox Seq2_p11Text1 {
            get { return seq2_p11Text; }
            set { seq2_p11Text = value; }
        }

        public TextBox Seq2_p12Text1 {
            get { return seq2_p12Text; }
            set { seq2_p12Text = value; }
        }

        /// <summary>
        /// The q, r and s properties each stop at index 3.
        /// </summary>
        public TextBox Seq2_q1Text1 {
            get { return seq2_q1Text; }
            set { seq2_q1Text = value; }
        }

        public TextBox Seq2_q2Text1 {
            get { return seq2_q2Text; }
            set { seq2_q2Text = value; }
        }

        public TextBox Seq2_q3Text1 {
            get { return seq2_q3Text; }
            set { seq2_q3Text = value; }
        }

        public TextBox Seq2_r1Text1 {
            get { return seq2_r1Text; }
            set { seq2_r1Text = value; }
        }

        public TextBox Seq2_r2Text1 {
            get { return seq2_r2Text; }
            set { seq2_r2Text = value; }
        }

        public TextBox Seq2_r3Text1 {
            get { return seq2_r3Text; }
            set { seq2_r3Text = value; }
        }

        public TextBox Seq2_s1Text1 {
            get { return seq2_s1Text; }
            set { seq2_s1Text = value; }
        }

        public TextBox Seq2_s2Text1 {
            get { return seq2_s2Text; }
            set { seq2_s2Text = value; }
        }

        public TextBox Seq2_s3Text1 {
            get { return seq2_s3Text; }
            set { seq2_s3Text = value; }
        }

        /// <summary>
        /// Seq2_t1Text1, Seq2_t17Text1 and Seq2_t27Text1 are the only t-series TextBox properties.
        /// A caller pairing text with the check-box runs finds t17 after t11 to t16 and t27 after
        /// t21 to t26.
        /// </summary>
        public TextBox Seq2_t1Text1 {
            get { return seq2_t1Text; }
            set { seq2_t1Text = value; }
        }

        public TextBox Seq2_t17Text1 {
            get { return seq2_t17Text; }
            set { seq2_t17Text = value; }
        }

        public TextBox Seq2_t27Text1 {
            get { return seq2_t27Text; }
            set { seq2_t27Text = value; }
        }

        /// <summary>
        /// The CheckBox properties have no trailing 1, and each differs from its field only in the
        /// case of its first letter. Inside this class both spellings compile: Seq2_t11CheckBox
        /// goes through this setter and seq2_t11CheckBox writes the field directly. Because the
        /// accessor is a pure pass-through, the two have the same effect.
        /// </summary>
        public CheckBox Seq2_t11CheckBox {
            get { return seq2_t11CheckBox; }
            set { seq2_t11CheckBox = value; }
        }

        public CheckBox Seq2_t12CheckBox {
            get { return seq2_t12CheckBox; }
            set { seq2_t12CheckBox = value; }
        }

        public CheckBox Seq2_t13CheckBox {
            get { return seq2_t13CheckBox; }
            set { seq2_t13CheckBox = value; }
        }

        /// <summary>
        /// As with the text properties, assigning a new CheckBox here only changes the stored
        /// reference. The Checked state of the box that was replaced is not carried over.
        /// </summary>
        public CheckBox Seq2_t14CheckBox {
            get { return seq2_t14CheckBox; }
            set { seq2_t14CheckBox = value; }
        }

        public CheckBox Seq2_t15CheckBox {
            get { return seq2_t15CheckBox; }
            set { seq2_t15CheckBox = value; }
        }

        public CheckBox Seq2_t16CheckBox {
            get { return seq2_t16CheckBox; }
            set { seq2_t16CheckBox = value; }
        }

        /// <summary>
        /// The second run starts here, and its properties return whatever checkBox7 onward were
        /// copied in as, unless a caller has replaced them since.
        /// </summary>
        public CheckBox Seq2_t21CheckBox {
            get { return seq2_t21CheckBox; }
            set { seq2_t21CheckBox = value; }
        }

        public CheckBox Seq2_t22CheckBox {
            get { return seq2_t22CheckBox; }
            set { seq2_t22CheckBox = value; }
        }

        public CheckBox Seq2_t23CheckBox {
            get { return seq2_t23CheckBox; }
            set { seq2_t23CheckBox = value; }
        }

        /// <summary>
        /// Seq2_t24CheckBox returns checkBox10 after construction, because of the offset of 6
        /// between the two runs.
        /// </summary>
        public CheckBox Seq2_t24CheckBox {
            get { return seq2_t24CheckBox; }
            set { seq2_t24CheckBox = value; }
        }

        public CheckBox Seq2_t25CheckBox {
            get { return seq2_t25CheckBox; }
            set { seq2_t25CheckBox = value; }
        }

        /// <summary>
        /// Seq2_t26CheckBox is the last property, backed by the field assigned from checkBox12. It
        /// completes the 168 properties, one for each field declared above.
        /// </summary>
        public CheckBox Seq2_t26CheckBox {
            get { return seq2_t26CheckBox; }
            set { seq2_t26CheckBox = value; }
        }
    }
}
