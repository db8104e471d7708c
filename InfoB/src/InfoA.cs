/*
 * Builds a Windows Forms data-entry panel of nested group boxes, radio buttons and text boxes that
 * hold headcounts, and keeps its disabled total boxes in step with what the user types. Each
 * TextChanged handler parses a few boxes into shared scratch integers, adds them up and writes the
 * result into a total box. That write raises the next handler, so one keystroke can pass from a
 * funding entry through Base_b31Text and Base_c1Text into Base_c81Text. Some handlers compare
 * counts instead, show a MessageBox and blank the box that breaks the rule. The constructor runs
 * InitializeComponent, then points the public properties at the controls it created.
 */
namespace InfoB
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class InfoA : UserControl
    {
        /// <summary>
        /// Scratch integers shared by every TextChanged handler. Most handlers zero the ones they
        /// use and fill them with int.TryParse; a failed or out-of-range parse leaves 0, so a
        /// non-numeric entry counts as zero. The sum goes into totle. Writing a total box runs
        /// another handler before the writer returns, and that nested handler overwrites these
        /// values, so code that needs one after such a write must not rely on it.
        /// </summary>
        private int frist;
        private int seconde;
        private int third;
        private int fourth;
        private int fifth;
        private int totle;
        /// <summary>
        /// Backing fields for GroupB1, GroupBox111 and GroupBox121, which the constructor fills
        /// with GroupA, groupBox11 and groupBox12. GroupBox11 and groupBox11 are separate fields
        /// whose names differ only in case.
        /// </summary>
        private GroupBox groupB;
        private GroupBox GroupBox11;
        private GroupBox GroupBox12;
        /// <summary>
        /// Backing fields for the RadioButtion… properties; the constructor links RadioButtionOne
        /// through RadioButtionEight to radioButton1 through radioButton8.
        /// </summary>
        private RadioButton radioButtionOne;
        private RadioButton radioButtionTwo;
        private RadioButton radioButtionThree;
        private RadioButton radioButtionFour;
        private RadioButton radioButtionFive;
        private RadioButton radioButtionSix;
        private RadioButton radioButtionSeven;
        private RadioButton radioButtionEight;
        private RadioButton radioButtionNine;
        private RadioButton radioButtionTen;
        /// <summary>
        /// The lower-case base_ fields back the public …Text1 properties and are separate from the
        /// capitalised Base_…Text controls that InitializeComponent creates. The constructor makes
        /// each one refer to its capitalised counterpart, except base_b37Text and base_b38Text,
        /// which receive textBox1 and textBox2.
        /// </summary>
        private TextBox base_b21Text;
        private TextBox base_b22Text;
        private TextBox base_b23Text;
        private TextBox base_b24Text;
        private TextBox base_b25Text;
        private TextBox base_b26Text;
        private TextBox base_b27Text;
        private TextBox base_b28Text;
        private TextBox base_b31Text;
        private TextBox base_b32Text;
        private TextBox base_b33Text;
        private TextBox base_b34Text;
        private TextBox base_b35Text;
        private TextBox base_b36Text;
        private TextBox base_b37Text;
        private TextBox base_b38Text;
        private TextBox base_c1Text;
        private TextBox base_c111Text;
        private TextBox base_c112Text;
        private TextBox base_c1121Text;
        private TextBox base_c113Text;
        private TextBox base_c114Text;
        private TextBox base_c1141Text;
        private TextBox base_c121Text;
        private TextBox base_c122Text;
        private TextBox base_c123Text;
        private TextBox base_c61Text;
        private TextBox base_c62Text;
        private TextBox base_c63Text;
        private TextBox base_c64Text;
        private TextBox base_c31Text;
        private TextBox base_c32Text;
        private TextBox base_c33Text;
        private TextBox base_c34Text;
        private TextBox base_c35Text;
        private TextBox base_c36Text;
        private TextBox base_c41Text;
        private TextBox base_c42Text;
        private TextBox base_c43Text;
        private TextBox base_c44Text;
        private TextBox base_c45Text;
        private TextBox base_c46Text;
        private TextBox base_c51Text;
        private TextBox base_c52Text;
        private TextBox base_c53Text;
        private TextBox base_c54Text;
        private TextBox base_c55Text;
        private TextBox base_c56Text;
        private TextBox base_c57Text;
        private TextBox base_c2Text;
        private TextBox base_c7Text;
        private TextBox base_c81Text;
        private TextBox base_c82Text;
        private TextBox base_c83Text;
        private TextBox base_c84Text;
        private TextBox base_c9Text;
        private IContainer components;
        /// <summary>
        /// From here on the fields hold the controls that InitializeComponent creates and lays out.
        /// The handlers read and write these capitalised names directly; only
        /// Base_c1Text_TextChanged goes through a base_ field.
        /// </summary>
        private TextBox Base_b34Text;
        private GroupBox GroupA;
        private GroupBox groupBox8;
        private GroupBox groupBox3;
        private GroupBox groupBox7;
        /// <summary>
        /// textBox2 sits in groupBox7 below Base_b28Text; it is the third addend of the
        /// Base_b31Text total and is exposed as Base_b38Text1.
        /// </summary>
        private TextBox textBox2;
        private TextBox Base_b28Text;
        private GroupBox groupBox6;
        private TextBox Base_b35Text;
        private GroupBox groupBox12;
        /// <summary>
        /// textBox1 sits in groupBox12 and is added to Base_b36Text to give Base_b35Text; it is
        /// exposed as Base_b37Text1.
        /// </summary>
        private TextBox textBox1;
        private TextBox Base_b27Text;
        private TextBox Base_b25Text;
        private GroupBox groupBox11;
        private TextBox Base_b36Text;
        private TextBox Base_b26Text;
        private GroupBox groupBox5;
        private TextBox Base_b32Text;
        private GroupBox groupBox10;
        private TextBox Base_b24Text;
        private TextBox Base_b22Text;
        private GroupBox groupBox9;
        private TextBox Base_b23Text;
        private TextBox Base_b33Text;
        private GroupBox groupBox4;
        private TextBox Base_b31Text;
        private TextBox Base_b21Text;
        private Label label2;
        private Label label1;
        private GroupBox groupBox2;
        /// <summary>
        /// radioButton1 and radioButton2 share groupBox2, so checking one unchecks the other; both
        /// raise radioButton1_CheckedChanged.
        /// </summary>
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private GroupBox groupBox13;
        private GroupBox groupBox14;
        private GroupBox groupBox15;
        private GroupBox groupBox17;
        private GroupBox groupBox16;
        private GroupBox groupBox22;
        private GroupBox groupBox21;
        private GroupBox groupBox20;
        private GroupBox groupBox19;
        private GroupBox groupBox18;
        private GroupBox groupBox25;
        private GroupBox groupBox24;
        private GroupBox groupBox23;
        private GroupBox groupBox26;
        private TextBox Base_c63Text;
        private TextBox Base_c62Text;
        private TextBox Base_c61Text;
        private TextBox Base_c122Text;
        private TextBox Base_c121Text;
        private TextBox Base_c113Text;
        private TextBox Base_c1121Text;
        private TextBox Base_c111Text;
        private GroupBox groupBox28;
        private GroupBox groupBox29;
        private Label label3;
        private GroupBox groupBox30;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private TextBox Base_c36Text;
        private TextBox Base_c35Text;
        private TextBox Base_c34Text;
        private TextBox Base_c33Text;
        private TextBox Base_c32Text;
        private TextBox Base_c45Text;
        private TextBox Base_c44Text;
        private TextBox Base_c43Text;
        private TextBox Base_c42Text;
        private TextBox Base_c41Text;
        private TextBox Base_c46Text;
        private GroupBox groupBox31;
        private GroupBox groupBox32;
        private TextBox Base_c54Text;
        private TextBox Base_c53Text;
        private TextBox Base_c52Text;
        private TextBox Base_c51Text;
        private Label label15;
        private Label label14;
        private Label label13;
        private GroupBox groupBox33;
        private TextBox Base_c57Text;
        private TextBox Base_c56Text;
        private TextBox Base_c55Text;
        private Label label17;
        private Label label16;
        private GroupBox groupBox34;
        private TextBox Base_c2Text;
        private TextBox Base_c1Text;
        private TextBox Base_c31Text;
        private TextBox Base_c112Text;
        private GroupBox groupBox1;
        private TextBox Base_c64Text;
        /// <summary>
        /// radioButton6 and radioButton7 sit directly in groupBox8, while radioButton3, 4, 5 and 8
        /// sit in panel1, so the two sets form separate radio groups: picking one of the four never
        /// clears the choice between radioButton6 and radioButton7.
        /// </summary>
        private RadioButton radioButton6;
        private RadioButton radioButton7;
        private Panel panel1;
        private RadioButton radioButton8;
        private RadioButton radioButton5;
        private RadioButton radioButton4;
        private RadioButton radioButton3;
        private GroupBox groupBox35;
        private TextBox Base_c7Text;
        private GroupBox groupBox36;
        private TextBox Base_c114Text;
        private GroupBox groupBox37;
        private TextBox Base_c84Text;
        private TextBox Base_c83Text;
        private TextBox Base_c82Text;
        private TextBox Base_c81Text;
        private Label label21;
        private Label label20;
        private Label label18;
        private GroupBox groupBox38;
        private TextBox Base_c9Text;
        private GroupBox groupBox27;
        private TextBox Base_c1141Text;
        private TextBox Base_c123Text;

        /// <summary>
        /// The public properties from here on are plain get/set pass-throughs to the lower-case
        /// fields. Setting one only replaces the stored reference and does not move or re-parent
        /// any control, so the handlers keep working on the controls placed on the form.
        /// </summary>
        public GroupBox GroupB1
        {
            get
            {
                return this.groupB;
            }
            set
            {
                this.groupB = value;
            }
        }

        public GroupBox GroupBox111
        {
            get
            {
                return this.GroupBox11;
            }
            set
            {
                this.GroupBox11 = value;
            }
        }

        public GroupBox GroupBox121
        {
            get
            {
                return this.GroupBox12;
            }
            set
            {
                this.GroupBox12 = value;
            }
        }

        /// <summary>
        /// After construction RadioButtionOne returns radioButton1, and so on up to
        /// RadioButtionEight, so outside code can read the Checked state of each option.
        /// </summary>
        public RadioButton RadioButtionOne
        {
            get
            {
                return this.radioButtionOne;
            }
            set
            {
                this.radioButtionOne = value;
            }
        }

        public RadioButton RadioButtionTwo
        {
            get
            {
                return this.radioButtionTwo;
            }
            set
            {
                this.radioButtionTwo = value;
            }
        }

        public RadioButton RadioButtionThree
        {
            get
            {
                return this.radioButtionThree;
            }
            set
            {
                this.radioButtionThree = value;
            }
        }

        public RadioButton RadioButtionFour
        {
            get
            {
                return this.radioButtionFour;
            }
            set
            {
                this.radioButtionFour = value;
            }
        }

        public RadioButton RadioButtionFive
        {
            get
            {
                return this.radioButtionFive;
            }
            set
            {
                this.radioButtionFive = value;
            }
        }

        public RadioButton RadioButtionSix
        {
            get
            {
                return this.radioButtionSix;
            }
            set
            {
                this.radioButtionSix = value;
            }
        }

        public RadioButton RadioButtionSeven
        {
            get
            {
                return this.radioButtionSeven;
            }
            set
            {
                this.radioButtionSeven = value;
            }
        }

        public RadioButton RadioButtionEight
        {
            get
            {
                return this.radioButtionEight;
            }
            set
            {
                this.radioButtionEight = value;
            }
        }

        public RadioButton RadioButtionNine
        {
            get
            {
                return this.radioButtionNine;
            }
            set
            {
                this.radioButtionNine = value;
            }
        }

        public RadioButton RadioButtionTen
        {
            get
            {
                return this.radioButtionTen;
            }
            set
            {
                this.radioButtionTen = value;
            }
        }

        /// <summary>
        /// Base_b21Text1 through Base_b38Text1 expose the funding-row boxes. Of these, b21, b22,
        /// b25, b31, b32 and b35 are disabled totals that only the handlers write, so text put
        /// there from outside is replaced the next time one of their inputs changes.
        /// </summary>
        public TextBox Base_b21Text1
        {
            get
            {
                return this.base_b21Text;
            }
            set
            {
                this.base_b21Text = value;
            }
        }

        public TextBox Base_b22Text1
        {
            get
            {
                return this.base_b22Text;
            }
            set
            {
                this.base_b22Text = value;
            }
        }

        public TextBox Base_b23Text1
        {
            get
            {
                return this.base_b23Text;
            }
            set
            {
                this.base_b23Text = value;
            }
        }

        public TextBox Base_b24Text1
        {
            get
            {
                return this.base_b24Text;
            }
            set
            {
                this.base_b24Text = value;
            }
        }

        public TextBox Base_b25Text1
        {
            get
            {
                return this.base_b25Text;
            }
            set
            {
                this.base_b25Text = value;
            }
        }

        public TextBox Base_b26Text1
        {
            get
            {
                return this.base_b26Text;
            }
            set
            {
                this.base_b26Text = value;
            }
        }

        public TextBox Base_b27Text1
        {
            get
            {
                return this.base_b27Text;
            }
            set
            {
                this.base_b27Text = value;
            }
        }

        public TextBox Base_b28Text1
        {
            get
            {
                return this.base_b28Text;
            }
            set
            {
                this.base_b28Text = value;
            }
        }

        public TextBox Base_b31Text1
        {
            get
            {
                return this.base_b31Text;
            }
            set
            {
                this.base_b31Text = value;
            }
        }

        public TextBox Base_b32Text1
        {
            get
            {
                return this.base_b32Text;
            }
            set
            {
                this.base_b32Text = value;
            }
        }

        public TextBox Base_b33Text1
        {
            get
            {
                return this.base_b33Text;
            }
            set
            {
                this.base_b33Text = value;
            }
        }

        /// <summary>
        /// base_b34Text, read here, is a different field from the Base_b34Text control; the two
        /// names differ only in case, and the constructor makes this one refer to that control.
        /// </summary>
        public TextBox Base_b34Text1
        {
            get
            {
                return this.base_b34Text;
            }
            set
            {
                this.base_b34Text = value;
            }
        }

        public TextBox Base_b35Text1
        {
            get
            {
                return this.base_b35Text;
            }
            set
            {
                this.base_b35Text = value;
            }
        }

        public TextBox Base_b36Text1
        {
            get
            {
                return this.base_b36Text;
            }
            set
            {
                this.base_b36Text = value;
            }
        }

        /// <summary>
        /// Returns textBox1, the lower input in groupBox12, because the constructor stores that
        /// control here.
        /// </summary>
        public TextBox Base_b37Text1
        {
            get
            {
                return this.base_b37Text;
            }
            set
            {
                this.base_b37Text = value;
            }
        }

        /// <summary>
        /// Returns textBox2, the lower input in groupBox7, because the constructor stores that
        /// control here.
        /// </summary>
        public TextBox Base_b38Text1
        {
            get
            {
                return this.base_b38Text;
            }
            set
            {
                this.base_b38Text = value;
            }
        }

        /// <summary>
        /// The Base_c…Text1 properties expose the staff-count boxes. Of these, c1, c9, c31, c41,
        /// c51, c55, c81 to c84 and c123 are disabled boxes that the handlers fill with totals or
        /// copies.
        /// </summary>
        public TextBox Base_c64Text1
        {
            get
            {
                return this.base_c64Text;
            }
            set
            {
                this.base_c64Text = value;
            }
        }

        public TextBox Base_c63Text1
        {
            get
            {
                return this.base_c63Text;
            }
            set
            {
                this.base_c63Text = value;
            }
        }

        public TextBox Base_c62Text1
        {
            get
            {
                return this.base_c62Text;
            }
            set
            {
                this.base_c62Text = value;
            }
        }

        public TextBox Base_c61Text1
        {
            get
            {
                return this.base_c61Text;
            }
            set
            {
                this.base_c61Text = value;
            }
        }

        public TextBox Base_c123Text1
        {
            get
            {
                return this.base_c123Text;
            }
            set
            {
                this.base_c123Text = value;
            }
        }

        public TextBox Base_c122Text1
        {
            get
            {
                return this.base_c122Text;
            }
            set
            {
                this.base_c122Text = value;
            }
        }

        public TextBox Base_c121Text1
        {
            get
            {
                return this.base_c121Text;
            }
            set
            {
                this.base_c121Text = value;
            }
        }

        public TextBox Base_c114Text1
        {
            get
            {
                return this.base_c114Text;
            }
            set
            {
                this.base_c114Text = value;
            }
        }

        public TextBox Base_c1141Text1
        {
            get
            {
                return this.base_c1141Text;
            }
            set
            {
                this.base_c1141Text = value;
            }
        }

        public TextBox Base_c113Text1
        {
            get
            {
                return this.base_c113Text;
            }
            set
            {
                this.base_c113Text = value;
            }
        }

        public TextBox Base_c1121Text1
        {
            get
            {
                return this.base_c1121Text;
            }
            set
            {
                this.base_c1121Text = value;
            }
        }

        public TextBox Base_c112Text1
        {
            get
            {
                return this.base_c112Text;
            }
            set
            {
                this.base_c112Text = value;
            }
        }

        public TextBox Base_c111Text1
        {
            get
            {
                return this.base_c111Text;
            }
            set
            {
                this.base_c111Text = value;
            }
        }

        /// <summary>
        /// Base_c1Text_TextChanged reads its source through this property's field, so assigning a
        /// different box here changes which box that handler copies into Base_c82Text.
        /// </summary>
        public TextBox Base_c1Text1
        {
            get
            {
                return this.base_c1Text;
            }
            set
            {
                this.base_c1Text = value;
            }
        }

        public TextBox Base_c31Text1
        {
            get
            {
                return this.base_c31Text;
            }
            set
            {
                this.base_c31Text = value;
            }
        }

        public TextBox Base_c32Text1
        {
            get
            {
                return this.base_c32Text;
            }
            set
            {
                this.base_c32Text = value;
            }
        }

        public TextBox Base_c33Text1
        {
            get
            {
                return this.base_c33Text;
            }
            set
            {
                this.base_c33Text = value;
            }
        }

        public TextBox Base_c34Text1
        {
            get
            {
                return this.base_c34Text;
            }
            set
            {
                this.base_c34Text = value;
            }
        }

        public TextBox Base_c35Text1
        {
            get
            {
                return this.base_c35Text;
            }
            set
            {
                this.base_c35Text = value;
            }
        }

        public TextBox Base_c36Text1
        {
            get
            {
                return this.base_c36Text;
            }
            set
            {
                this.base_c36Text = value;
            }
        }

        public TextBox Base_c41Text1
        {
            get
            {
                return this.base_c41Text;
            }
            set
            {
                this.base_c41Text = value;
            }
        }

        public TextBox Base_c42Text1
        {
            get
            {
                return this.base_c42Text;
            }
            set
            {
                this.base_c42Text = value;
            }
        }

        public TextBox Base_c43Text1
        {
            get
            {
                return this.base_c43Text;
            }
            set
            {
                this.base_c43Text = value;
            }
        }

        public TextBox Base_c44Text1
        {
            get
            {
                return this.base_c44Text;
            }
            set
            {
                this.base_c44Text = value;
            }
        }

        public TextBox Base_c45Text1
        {
            get
            {
                return this.base_c45Text;
            }
            set
            {
                this.base_c45Text = value;
            }
        }

        public TextBox Base_c46Text1
        {
            get
            {
                return this.base_c46Text;
            }
            set
            {
                this.base_c46Text = value;
            }
        }

        public TextBox Base_c51Text1
        {
            get
            {
                return this.base_c51Text;
            }
            set
            {
                this.base_c51Text = value;
            }
        }

        public TextBox Base_c52Text1
        {
            get
            {
                return this.base_c52Text;
            }
            set
            {
                this.base_c52Text = value;
            }
        }

        public TextBox Base_c53Text1
        {
            get
            {
                return this.base_c53Text;
            }
            set
            {
                this.base_c53Text = value;
            }
        }

        public TextBox Base_c54Text1
        {
            get
            {
                return this.base_c54Text;
            }
            set
            {
                this.base_c54Text = value;
            }
        }

        public TextBox Base_c55Text1
        {
            get
            {
                return this.base_c55Text;
            }
            set
            {
                this.base_c55Text = value;
            }
        }

        public TextBox Base_c56Text1
        {
            get
            {
                return this.base_c56Text;
            }
            set
            {
                this.base_c56Text = value;
            }
        }

        public TextBox Base_c57Text1
        {
            get
            {
                return this.base_c57Text;
            }
            set
            {
                this.base_c57Text = value;
            }
        }

        public TextBox Base_c2Text1
        {
            get
            {
                return this.base_c2Text;
            }
            set
            {
                this.base_c2Text = value;
            }
        }

        public TextBox Base_c7Text1
        {
            get
            {
                return this.base_c7Text;
            }
            set
            {
                this.base_c7Text = value;
            }
        }

        public TextBox Base_c81Text1
        {
            get
            {
                return this.base_c81Text;
            }
            set
            {
                this.base_c81Text = value;
            }
        }

        public TextBox Base_c82Text1
        {
            get
            {
                return this.base_c82Text;
            }
            set
            {
                this.base_c82Text = value;
            }
        }

        public TextBox Base_c83Text1
        {
            get
            {
                return this.base_c83Text;
            }
            set
            {
                this.base_c83Text = value;
            }
        }

        public TextBox Base_c84Text1
        {
            get
            {
                return this.base_c84Text;
            }
            set
            {
                this.base_c84Text = value;
            }
        }

        /// <summary>
        /// Exposes the disabled box that Base_c112Text_TextChanged fills with Base_c111Text +
        /// Base_c112Text + Base_c113Text.
        /// </summary>
        public TextBox Base_c9Text1
        {
            get
            {
                return this.base_c9Text;
            }
            set
            {
                this.base_c9Text = value;
            }
        }

        /// <summary>
        /// InitializeComponent has to run first because it creates the controls; without it every
        /// later assignment would store null. The assignments then make each public property refer
        /// to the control on the form, and GetToolTip runs last because it attaches text to group
        /// boxes and labels that must already exist.
        /// </summary>
        public InfoA()
        {
            this.InitializeComponent();
            // GroupB1 exposes GroupA, the outermost box that holds every other control on the
            // form.
            this.GroupB1 = this.GroupA;
            this.GroupBox111 = this.groupBox11;
            this.GroupBox121 = this.groupBox12;
            this.RadioButtionOne = this.radioButton1;
            this.RadioButtionTwo = this.radioButton2;
            this.RadioButtionThree = this.radioButton3;
            this.RadioButtionFour = this.radioButton4;
            this.RadioButtionFive = this.radioButton5;
            this.RadioButtionSix = this.radioButton6;
            this.RadioButtionSeven = this.radioButton7;
            this.RadioButtionEight = this.radioButton8;
            this.Base_b21Text1 = this.Base_b21Text;
            this.Base_b22Text1 = this.Base_b22Text;
            this.Base_b23Text1 = this.Base_b23Text;
            this.Base_b24Text1 = this.Base_b24Text;
            this.Base_b25Text1 = this.Base_b25Text;
            this.Base_b26Text1 = this.Base_b26Text;
            this.Base_b27Text1 = this.Base_b27Text;
            this.Base_b28Text1 = this.Base_b28Text;
            this.Base_b31Text1 = this.Base_b31Text;
            this.Base_b32Text1 = this.Base_b32Text;
            this.Base_b33Text1 = this.Base_b33Text;
            this.Base_b34Text1 = this.Base_b34Text;
            this.Base_b35Text1 = this.Base_b35Text;
            this.Base_b36Text1 = this.Base_b36Text;
            // The two inputs that lack Base_ names are mapped here: textBox1 to Base_b37Text1 and
            // textBox2 to Base_b38Text1.
            this.Base_b37Text1 = this.textBox1;
            this.Base_b38Text1 = this.textBox2;
            // base_c1Text must be set before Base_c1Text's text ever changes, because
            // Base_c1Text_TextChanged reads through it. InitializeComponent sets no text on that
            // box, so no change can happen before this line.
            this.Base_c1Text1 = this.Base_c1Text;
            this.Base_c111Text1 = this.Base_c111Text;
            this.Base_c112Text1 = this.Base_c112Text;
            this.Base_c1121Text1 = this.Base_c1121Text;
            this.Base_c113Text1 = this.Base_c113Text;
            this.Base_c114Text1 = this.Base_c114Text;
            this.Base_c1141Text1 = this.Base_c1141Text;
            this.Base_c121Text1 = this.Base_c121Text;
            this.Base_c122Text1 = this.Base_c122Text;
            this.Base_c123Text1 = this.Base_c123Text;
            this.Base_c61Text1 = this.Base_c61Text;
            this.Base_c62Text1 = this.Base_c62Text;
            this.Base_c63Text1 = this.Base_c63Text;
            this.Base_c64Text1 = this.Base_c64Text;
            this.Base_c31Text1 = this.Base_c31Text;
            this.Base_c32Text1 = this.Base_c32Text;
            this.Base_c33Text1 = this.Base_c33Text;
            this.Base_c34Text1 = this.Base_c34Text;
            this.Base_c35Text1 = this.Base_c35Text;
            this.Base_c36Text1 = this.Base_c36Text;
            this.Base_c41Text1 = this.Base_c41Text;
            this.Base_c42Text1 = this.Base_c42Text;
            this.Base_c43Text1 = this.Base_c43Text;
            this.Base_c44Text1 = this.Base_c44Text;
            this.Base_c45Text1 = this.Base_c45Text;
            this.Base_c46Text1 = this.Base_c46Text;
            this.Base_c51Text1 = this.Base_c51Text;
            this.Base_c52Text1 = this.Base_c52Text;
            this.Base_c53Text1 = this.Base_c53Text;
            this.Base_c54Text1 = this.Base_c54Text;
            this.Base_c55Text1 = this.Base_c55Text;
            this.Base_c56Text1 = this.Base_c56Text;
            this.Base_c57Text1 = this.Base_c57Text;
            this.Base_c2Text1 = this.Base_c2Text;
            this.Base_c7Text1 = this.Base_c7Text;
            this.Base_c81Text1 = this.Base_c81Text;
            this.Base_c82Text1 = this.Base_c82Text;
            this.Base_c83Text1 = this.Base_c83Text;
            this.Base_c84Text1 = this.Base_c84Text;
            this.Base_c9Text1 = this.Base_c9Text;
            this.GetToolTip();
        }

        /// <summary>
        /// Wired to Base_b32Text, Base_b35Text and textBox2; it recomputes Base_b31Text as their
        /// sum. A blank box counts as 0, so 5, blank and 2 give 7. Writing Base_b31Text raises
        /// Base_b31Text_TextChanged, which carries the number on into Base_c1Text.
        /// </summary>
        private void Base_b32Text_TextChanged(object sender, EventArgs e)
        {
            this.frist = 0;
            this.seconde = 0;
            this.third = 0;
            // Trim makes a box that holds only spaces count as blank, so it skips parsing and
            // keeps its 0.
            if (!this.Base_b32Text.Text.Trim().Equals(""))
            {
                // The text goes through CharacterConversionForInfoB.ToDBC before int.TryParse.
                // When parsing fails, the out field is set to 0, so the entry adds nothing.
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_b32Text.Text), out this.frist);
            }
            // Base_b35Text and Base_b32Text are themselves totals, written by
            // Base_b36Text_TextChanged and Base_b33Text_TextChanged, so this sum combines two
            // subtotals with the typed value in textBox2.
            if (!this.Base_b35Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_b35Text.Text), out this.seconde);
            }
            if (!this.textBox2.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.textBox2.Text), out this.third);
            }
            this.totle = ((this.frist + this.seconde) + this.third);
            this.Base_b31Text.Text = this.totle.ToString();
        }

        /// <summary>
        /// Copies the row total, after CharacterConversionForInfoB.ToDBC, into Base_c1Text. That
        /// write raises Base_c1Text_TextChanged and continues the chain into Base_c82Text and
        /// Base_c81Text.
        /// </summary>
        private void Base_b31Text_TextChanged(object sender, EventArgs e)
        {
            this.Base_c1Text.Text = CharacterConversionForInfoB.ToDBC(this.Base_b31Text.Text);
        }

        /// <summary>
        /// Recomputes Base_b21Text as Base_b22Text + Base_b25Text + Base_b28Text. It runs when any
        /// of the three changes, including when Base_b23Text_TextChanged or
        /// Base_b26Text_TextChanged rewrite the two subtotals. Base_b21Text has no handler, so the
        /// chain stops here.
        /// </summary>
        private void Base_b22Text_TextChanged(object sender, EventArgs e)
        {
            this.frist = 0;
            this.seconde = 0;
            this.third = 0;
            if (!this.Base_b22Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_b22Text.Text), out this.frist);
            }
            if (!this.Base_b25Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_b25Text.Text), out this.seconde);
            }
            if (!this.Base_b28Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_b28Text.Text), out this.third);
            }
            this.totle = ((this.frist + this.seconde) + this.third);
            this.Base_b21Text.Text = this.totle.ToString();
        }

        /// <summary>
        /// Wired to Base_c111Text, Base_c112Text, Base_c113Text and Base_c1121Text. It first writes
        /// Base_c111Text + Base_c113Text + Base_c112Text into Base_c9Text. It then checks that
        /// Base_c1121Text is not above Base_c112Text, and if the check passes it copies
        /// Base_c112Text into Base_c31Text and Base_c41Text.
        /// </summary>
        private void Base_c112Text_TextChanged(object sender, EventArgs e)
        {
            this.frist = 0;
            this.seconde = 0;
            this.third = 0;
            this.fourth = 0;
            this.fifth = 0;
            if (!this.Base_c111Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c111Text.Text), out this.frist);
            }
            if (!this.Base_c113Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c113Text.Text), out this.seconde);
            }
            if (!this.Base_c112Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c112Text.Text), out this.third);
            }
            this.totle = ((this.frist + this.seconde) + this.third);
            // Writing Base_c9Text runs Base_c114Text_TextChanged before this method continues, and
            // that handler overwrites frist, seconde and third. The code below uses only fourth
            // and fifth, which that handler does not touch.
            this.Base_c9Text.Text = this.totle.ToString();
            if (!this.Base_c1121Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c1121Text.Text), out this.fourth);
            }
            if (!this.Base_c112Text.Text.Trim().Equals(""))
            {
                // third is not reused as the total here because the nested handler may have
                // changed it, so Base_c112Text is parsed again into fifth.
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c112Text.Text), out this.fifth);
            }
            // While Base_c112Text is blank nothing is compared or copied, so Base_c31Text and
            // Base_c41Text keep their last values.
            if (!this.Base_c112Text.Text.Trim().Equals(""))
            {
                // Example: with Base_c112Text 8 and Base_c1121Text 9, the message shows and
                // Base_c1121Text is blanked. Blanking it re-enters this method, where fourth stays
                // 0, so the else branch copies 8 into Base_c31Text and Base_c41Text.
                if (this.fourth > this.fifth)
                {
                    MessageBox.Show("专业人员中的“专业”不能大于专业技术人员总和", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.Base_c1121Text.Text = "";
                }
                else
                {
                    this.Base_c31Text.Text = CharacterConversionForInfoB.ToDBC(this.Base_c112Text.Text);
                    this.Base_c41Text.Text = CharacterConversionForInfoB.ToDBC(this.Base_c112Text.Text);
                }
            }
        }

        /// <summary>
        /// Base_b22Text = Base_b23Text + Base_b24Text; for example 4 and 3 give 7. The method is
        /// wired to both inputs, and the write raises Base_b22Text_TextChanged, which refreshes
        /// Base_b21Text.
        /// </summary>
        private void Base_b23Text_TextChanged(object sender, EventArgs e)
        {
            this.frist = 0;
            this.seconde = 0;
            if (!this.Base_b23Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_b23Text.Text), out this.frist);
            }
            if (!this.Base_b24Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_b24Text.Text), out this.seconde);
            }
            this.totle = (this.frist + this.seconde);
            this.Base_b22Text.Text = this.totle.ToString();
        }

        /// <summary>
        /// Base_b32Text = Base_b33Text + Base_b34Text, and both inputs are wired here. Writing
        /// Base_b32Text raises Base_b32Text_TextChanged, which refreshes Base_b31Text and then
        /// Base_c1Text.
        /// </summary>
        private void Base_b33Text_TextChanged(object sender, EventArgs e)
        {
            this.frist = 0;
            this.seconde = 0;
            if (!this.Base_b33Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_b33Text.Text), out this.frist);
            }
            if (!this.Base_b34Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_b34Text.Text), out this.seconde);
            }
            this.totle = (this.frist + this.seconde);
            this.Base_b32Text.Text = this.totle.ToString();
        }

        /// <summary>
        /// Base_b25Text = Base_b26Text + Base_b27Text; the write raises Base_b22Text_TextChanged,
        /// which refreshes Base_b21Text.
        /// </summary>
        private void Base_b26Text_TextChanged(object sender, EventArgs e)
        {
            this.frist = 0;
            this.seconde = 0;
            if (!this.Base_b26Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_b26Text.Text), out this.frist);
            }
            if (!this.Base_b27Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_b27Text.Text), out this.seconde);
            }
            this.totle = (this.frist + this.seconde);
            this.Base_b25Text.Text = this.totle.ToString();
        }

        /// <summary>
        /// Base_b35Text = Base_b36Text + textBox1; the write raises Base_b32Text_TextChanged, which
        /// refreshes Base_b31Text.
        /// </summary>
        private void Base_b36Text_TextChanged(object sender, EventArgs e)
        {
            this.frist = 0;
            this.seconde = 0;
            if (!this.Base_b36Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_b36Text.Text), out this.frist);
            }
            if (!this.textBox1.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.textBox1.Text), out this.seconde);
            }
            this.totle = (this.frist + this.seconde);
            this.Base_b35Text.Text = this.totle.ToString();
        }

        /// <summary>
        /// Base_c51Text = Base_c52Text + Base_c53Text + Base_c54Text; for example 3, 2 and 1 give
        /// 6. Writing Base_c51Text raises Base_c51Text_TextChanged, which compares it with
        /// Base_c55Text.
        /// </summary>
        private void Base_c52Text_TextChanged(object sender, EventArgs e)
        {
            this.frist = 0;
            this.seconde = 0;
            this.third = 0;
            if (!this.Base_c52Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c52Text.Text), out this.frist);
            }
            if (!this.Base_c53Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c53Text.Text), out this.seconde);
            }
            if (!this.Base_c54Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c54Text.Text), out this.third);
            }
            this.totle = ((this.frist + this.seconde) + this.third);
            this.Base_c51Text.Text = this.totle.ToString();
        }

        /// <summary>
        /// Base_c55Text = Base_c56Text + Base_c57Text. The write also raises
        /// Base_c51Text_TextChanged, so the comparison runs whichever side changes.
        /// </summary>
        private void Base_c56Text_TextChanged(object sender, EventArgs e)
        {
            this.frist = 0;
            this.seconde = 0;
            if (!this.Base_c56Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c56Text.Text), out this.frist);
            }
            if (!this.Base_c57Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c57Text.Text), out this.seconde);
            }
            this.totle = (this.frist + this.seconde);
            this.Base_c55Text.Text = this.totle.ToString();
        }

        /// <summary>
        /// Copies Base_c1Text into Base_c82Text through base_c1Text, the field the constructor
        /// points at Base_c1Text. The write raises Base_c82Text_TextChanged.
        /// </summary>
        private void Base_c1Text_TextChanged(object sender, EventArgs e)
        {
            this.Base_c82Text.Text = this.base_c1Text.Text;
        }

        /// <summary>
        /// Base_c83Text = Base_c61Text + Base_c62Text + Base_c63Text + Base_c64Text. Writing it
        /// raises Base_c82Text_TextChanged, which checks the new sum against Base_c82Text.
        /// </summary>
        private void Base_c61Text_TextChanged(object sender, EventArgs e)
        {
            this.frist = 0;
            this.seconde = 0;
            this.third = 0;
            this.fourth = 0;
            if (!this.Base_c61Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c61Text.Text), out this.frist);
            }
            if (!this.Base_c62Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c62Text.Text), out this.seconde);
            }
            if (!this.Base_c63Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c63Text.Text), out this.third);
            }
            if (!this.Base_c64Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c64Text.Text), out this.fourth);
            }
            this.totle = ((((this.frist + this.seconde) + this.third) + this.fourth));
            this.Base_c83Text.Text = this.totle.ToString();
        }

        /// <summary>
        /// Wired to Base_c51Text and Base_c55Text. It acts only when those two totals and the five
        /// boxes that feed them (Base_c52Text, Base_c53Text, Base_c54Text, Base_c56Text,
        /// Base_c57Text) are all non-blank. While any input is blank, Base_c84Text keeps its last
        /// value.
        /// </summary>
        private void Base_c51Text_TextChanged(object sender, EventArgs e)
        {
            this.frist = 0;
            this.seconde = 0;
            if (!this.Base_c51Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c51Text.Text), out this.frist);
            }
            if (!this.Base_c55Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c55Text.Text), out this.seconde);
            }
            if (!this.Base_c51Text.Text.Trim().Equals("") && !this.Base_c53Text.Text.Trim().Equals("") && (!this.Base_c55Text.Text.Trim().Equals("") && !this.Base_c52Text.Text.Trim().Equals("")) && (!this.Base_c54Text.Text.Trim().Equals("") && !this.Base_c57Text.Text.Trim().Equals("") && !this.Base_c56Text.Text.Trim().Equals("")))
            {
                // Example: 3+2+1 makes Base_c51Text 6 and 4+2 makes Base_c55Text 6, so
                // Base_c84Text becomes 6. With 4+1 instead, the message shows and Base_c84Text is
                // blanked. Either write raises Base_c82Text_TextChanged, which recomputes
                // Base_c81Text.
                if (this.frist != this.seconde)
                {
                    MessageBox.Show("“按来源分”总数与“按所从事工作分”总数不一致", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.Base_c84Text.Text = "";
                }
                else
                {
                    // frist already equals seconde here, so the chained assignment leaves both
                    // unchanged and totle takes their shared value.
                    this.totle = (this.frist = this.seconde);
                    this.Base_c84Text.Text = this.totle.ToString();
                }
            }
        }

        /// <summary>
        /// Wired to Base_c82Text, Base_c83Text and Base_c84Text. It sets Base_c81Text to
        /// Base_c82Text + Base_c84Text. Base_c83Text is not added; it is only checked against
        /// Base_c82Text.
        /// </summary>
        private void Base_c82Text_TextChanged(object sender, EventArgs e)
        {
            this.frist = 0;
            this.seconde = 0;
            this.third = 0;
            if (!this.Base_c82Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c82Text.Text), out this.frist);
            }
            if (!this.Base_c84Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c84Text.Text), out this.seconde);
            }
            if (!this.Base_c83Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c83Text.Text), out this.third);
            }
            // The check needs both Base_c82Text and Base_c83Text to be non-blank, and equal values
            // pass. Example: Base_c82Text 5 and Base_c83Text 7 show the message and blank
            // Base_c83Text. That re-enters this method once; the inner call finds Base_c83Text
            // blank, skips the check and writes Base_c81Text, then the outer call writes the same
            // sum again.
            if (!this.Base_c82Text.Text.Trim().Equals("") && ((!this.Base_c83Text.Text.Trim().Equals("") && (this.frist < this.third))))
            {
                MessageBox.Show("正式人员必须要大于正式人员中近2年新进人员", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Base_c83Text.Text = "";
            }
            this.totle = (this.frist + this.seconde);
            this.Base_c81Text.Text = this.totle.ToString();
        }

        /// <summary>
        /// Wired to Base_c9Text, Base_c114Text and Base_c1141Text; it validates and writes no
        /// total. It does not zero frist and seconde, but each comparison requires the matching box
        /// to be non-blank, so a value left over from another handler is never compared.
        /// </summary>
        private void Base_c114Text_TextChanged(object sender, EventArgs e)
        {
            int a = 0;
            this.third = 0;
            if (!this.Base_c114Text.Text.Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c114Text.Text), out a);
                this.frist = a;
            }
            if (!this.Base_c9Text.Text.Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c9Text.Text), out a);
                this.seconde = a;
            }
            if (!this.Base_c1141Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c1141Text.Text), out this.third);
            }
            // The first rule needs all three boxes filled and rejects Base_c114Text >=
            // Base_c9Text: with Base_c9Text 10, a value of 10 or 12 is blanked and 9 passes.
            // Blanking Base_c114Text re-enters this method with nothing to check. The outer call
            // then skips the second rule because Base_c114Text is now blank.
            if (!this.Base_c114Text.Text.Equals("") && !this.Base_c9Text.Text.Equals("") && ((!this.Base_c1141Text.Text.Equals("") && ((this.frist > this.seconde) || (this.frist == this.seconde)))))
            {
                MessageBox.Show("“在编在岗人员中：领导班子人数” 不能大于或等于 “在编在岗人员”", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Base_c114Text.Text = "";
            }
            // The second rule rejects a Base_c1141Text above Base_c114Text, such as 5 against 3,
            // and blanks Base_c1141Text; equal values pass.
            if (!this.Base_c114Text.Text.Equals("") && !this.Base_c1141Text.Text.Equals("") && (!this.Base_c9Text.Text.Equals("") && (this.frist < this.third)))
            {
                MessageBox.Show("“药学、医学、食品、化妆品、医疗器械、法学等专业” 不能大于 “领导班子人数”", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Base_c1141Text.Text = "";
            }
        }

        /// <summary>
        /// Base_c123Text = Base_c121Text + Base_c122Text; for example 2 and 1 give 3. Base_c123Text
        /// has no handler, so nothing further changes.
        /// </summary>
        private void Base_c121Text_TextChanged(object sender, EventArgs e)
        {
            this.frist = 0;
            this.seconde = 0;
            if (!this.Base_c121Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c121Text.Text), out this.frist);
            }
            if (!this.Base_c122Text.Text.Trim().Equals(""))
            {
                int.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_c122Text.Text), out this.seconde);
            }
            this.totle = (this.frist + this.seconde);
            this.Base_c123Text.Text = this.totle.ToString();
        }

        /// <summary>
        /// Wired to both radioButton6 and radioButton7. It reads their Checked states rather than
        /// sender, so the result is right once both events have fired, in either order:
        /// radioButton6 disables the four buttons in panel1 and radioButton7 enables them. Those
        /// four start disabled, so none can be picked until radioButton7 is checked.
        /// </summary>
        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton6.Checked)
            {
                this.radioButton3.Enabled = false;
                this.radioButton4.Enabled = false;
                this.radioButton5.Enabled = false;
                this.radioButton8.Enabled = false;
            }
            else if (this.radioButton7.Checked)
            {
                this.radioButton3.Enabled = true;
                this.radioButton4.Enabled = true;
                this.radioButton5.Enabled = true;
                this.radioButton8.Enabled = true;
            }
        }

        /// <summary>
        /// Wired to radioButton1 and radioButton2. Checking radioButton1 passes the Controls of
        /// groupBox5 and groupBox6 to ClearText.ClearControls and disables those groups, which
        /// leaves groupBox7 (Base_b28Text, textBox2) as the only editable input group. Checking
        /// radioButton2 does the reverse for groupBox7. If the call changes any box text, the
        /// TextChanged handlers still refresh Base_b21Text and Base_b31Text.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton1.Checked)
            {
                ClearText.ClearControls(this.groupBox5.Controls);
                ClearText.ClearControls(this.groupBox6.Controls);
                this.groupBox5.Enabled = false;
                this.groupBox6.Enabled = false;
                this.groupBox7.Enabled = true;
            }
            else if (this.radioButton2.Checked)
            {
                this.groupBox5.Enabled = true;
                this.groupBox6.Enabled = true;
                this.groupBox7.Enabled = false;
                ClearText.ClearControls(this.groupBox7.Controls);
            }
        }

        /// <summary>
        /// Creates one ToolTip and attaches help text to the option groups, to label1 and label2 in
        /// groupBox3, and to several staff-count groups; groupBox18, groupBox19 and groupBox20
        /// share the same text.
        /// </summary>
        private void GetToolTip()
        {
            ToolTip tip = new ToolTip();
            tip.SetToolTip(this.groupBox2, "按照本单位实际情况填报");
            tip.SetToolTip(this.groupBox8, "按照本单位经批复的实际情况填报，如已划分类别，请填报具体事业单位类别");
            tip.SetToolTip(this.groupBox3, "按照实际经费来源填报");
            tip.SetToolTip(this.label1, "需按编制管理部门正式批准的人员编制情况填报");
            tip.SetToolTip(this.label2, "指编制范围内的正式人员以及上级主管部门批准超编并按编内人员管理的正式人员");
            tip.SetToolTip(this.groupBox18, "按照事业单位岗位设置情况填写；其中，管理岗位、专业技术岗位“双肩挑”人员仅按工资执行序列填报，即此类人员执行管理岗位工资则按管理人员填报，执行专业技术岗位工资则按专业技术人员填报");
            tip.SetToolTip(this.groupBox19, "按照事业单位岗位设置情况填写；其中，管理岗位、专业技术岗位“双肩挑”人员仅按工资执行序列填报，即此类人员执行管理岗位工资则按管理人员填报，执行专业技术岗位工资则按专业技术人员填报");
            tip.SetToolTip(this.groupBox20, "按照事业单位岗位设置情况填写；其中，管理岗位、专业技术岗位“双肩挑”人员仅按工资执行序列填报，即此类人员执行管理岗位工资则按管理人员填报，执行专业技术岗位工资则按专业技术人员填报");
            tip.SetToolTip(this.groupBox28, "按照攻读大专以上学历期间所学专业划分");
            tip.SetToolTip(this.groupBox29, "同前述要求。以执行专业技术岗位工资的人员的职称（专业技术任职资格）划分；具有职称（专业技术任职资格）但不执行专业技术岗位工资的人员不在此列");
            tip.SetToolTip(this.groupBox30, "按实际最高学历学位情况填报（含在职及脱产学历学位）");
            tip.SetToolTip(this.groupBox31, "包含以人才派遣方式聘用的人员、直接签订劳动合同聘用的人员及短期、临时人员等");
        }

        /// <summary>
        /// Disposes the components container only when disposing is true and the container exists.
        /// base.Dispose then disposes the child controls, including every box the properties
        /// expose, so outside code must not use those boxes afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the control tree. GroupA holds groupBox2 (radioButton1/2), groupBox8
        /// (radioButton6/7 and panel1), groupBox3 (the funding rows, with totals in groupBox4 and
        /// inputs in groupBox5, 6 and 7) and groupBox13 (staff counts). Layout is suspended while
        /// properties are set and resumed at the end. Each total box is created with Enabled false,
        /// so its value comes only from the handlers subscribed here. Several boxes share one
        /// handler; for example, Base_b23Text and Base_b24Text both raise Base_b23Text_TextChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.Base_b34Text = new TextBox();
            this.GroupA = new GroupBox();
            this.groupBox13 = new GroupBox();
            this.groupBox37 = new GroupBox();
            this.Base_c84Text = new TextBox();
            this.label21 = new Label();
            this.groupBox38 = new GroupBox();
            this.Base_c82Text = new TextBox();
            this.Base_c83Text = new TextBox();
            this.label20 = new Label();
            this.Base_c81Text = new TextBox();
            this.label18 = new Label();
            this.groupBox34 = new GroupBox();
            this.Base_c2Text = new TextBox();
            this.groupBox31 = new GroupBox();
            this.groupBox33 = new GroupBox();
            this.Base_c57Text = new TextBox();
            this.Base_c56Text = new TextBox();
            this.Base_c55Text = new TextBox();
            this.label17 = new Label();
            this.label16 = new Label();
            this.groupBox32 = new GroupBox();
            this.Base_c54Text = new TextBox();
            this.Base_c53Text = new TextBox();
            this.Base_c52Text = new TextBox();
            this.Base_c51Text = new TextBox();
            this.label15 = new Label();
            this.label14 = new Label();
            this.label13 = new Label();
            this.groupBox28 = new GroupBox();
            this.groupBox30 = new GroupBox();
            this.Base_c46Text = new TextBox();
            this.Base_c45Text = new TextBox();
            this.Base_c44Text = new TextBox();
            this.Base_c43Text = new TextBox();
            this.Base_c42Text = new TextBox();
            this.Base_c41Text = new TextBox();
            this.label12 = new Label();
            this.label11 = new Label();
            this.label10 = new Label();
            this.label9 = new Label();
            this.label8 = new Label();
            this.groupBox29 = new GroupBox();
            this.Base_c36Text = new TextBox();
            this.Base_c35Text = new TextBox();
            this.Base_c34Text = new TextBox();
            this.Base_c33Text = new TextBox();
            this.Base_c32Text = new TextBox();
            this.Base_c31Text = new TextBox();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.groupBox14 = new GroupBox();
            this.Base_c1Text = new TextBox();
            this.groupBox15 = new GroupBox();
            this.Base_c9Text = new TextBox();
            this.groupBox36 = new GroupBox();
            this.groupBox27 = new GroupBox();
            this.Base_c1141Text = new TextBox();
            this.Base_c114Text = new TextBox();
            this.groupBox35 = new GroupBox();
            this.Base_c7Text = new TextBox();
            this.Base_c112Text = new TextBox();
            this.groupBox20 = new GroupBox();
            this.Base_c113Text = new TextBox();
            this.groupBox18 = new GroupBox();
            this.Base_c111Text = new TextBox();
            this.groupBox19 = new GroupBox();
            this.groupBox26 = new GroupBox();
            this.Base_c1121Text = new TextBox();
            this.groupBox17 = new GroupBox();
            this.groupBox1 = new GroupBox();
            this.Base_c64Text = new TextBox();
            this.groupBox25 = new GroupBox();
            this.Base_c63Text = new TextBox();
            this.groupBox24 = new GroupBox();
            this.Base_c62Text = new TextBox();
            this.groupBox23 = new GroupBox();
            this.Base_c61Text = new TextBox();
            this.groupBox16 = new GroupBox();
            this.Base_c123Text = new TextBox();
            this.groupBox22 = new GroupBox();
            this.Base_c122Text = new TextBox();
            this.groupBox21 = new GroupBox();
            this.Base_c121Text = new TextBox();
            this.groupBox8 = new GroupBox();
            this.panel1 = new Panel();
            this.radioButton8 = new RadioButton();
            this.radioButton5 = new RadioButton();
            this.radioButton4 = new RadioButton();
            this.radioButton3 = new RadioButton();
            this.radioButton7 = new RadioButton();
            this.radioButton6 = new RadioButton();
            this.groupBox3 = new GroupBox();
            this.groupBox7 = new GroupBox();
            this.textBox2 = new TextBox();
            this.Base_b28Text = new TextBox();
            this.groupBox6 = new GroupBox();
            this.Base_b35Text = new TextBox();
            this.groupBox12 = new GroupBox();
            this.textBox1 = new TextBox();
            this.Base_b27Text = new TextBox();
            this.Base_b25Text = new TextBox();
            this.groupBox11 = new GroupBox();
            this.Base_b36Text = new TextBox();
            this.Base_b26Text = new TextBox();
            this.groupBox5 = new GroupBox();
            this.Base_b32Text = new TextBox();
            this.groupBox10 = new GroupBox();
            this.Base_b24Text = new TextBox();
            this.Base_b22Text = new TextBox();
            this.groupBox9 = new GroupBox();
            this.Base_b23Text = new TextBox();
            this.Base_b33Text = new TextBox();
            this.groupBox4 = new GroupBox();
            this.Base_b31Text = new TextBox();
            this.Base_b21Text = new TextBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.groupBox2 = new GroupBox();
            this.radioButton2 = new RadioButton();
            this.radioButton1 = new RadioButton();
            this.GroupA.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            base.SuspendLayout();
            this.Base_b34Text.Location = new Point(8, 0x44);
            this.Base_b34Text.Name = "Base_b34Text";
            this.Base_b34Text.Size = new Size(0x38, 0x15);
            this.Base_b34Text.TabIndex = 8;
            this.Base_b34Text.TextChanged += new EventHandler(this.Base_b33Text_TextChanged);
            this.GroupA.Controls.Add(this.groupBox13);
            this.GroupA.Controls.Add(this.groupBox8);
            this.GroupA.Controls.Add(this.groupBox3);
            this.GroupA.Controls.Add(this.groupBox2);
            this.GroupA.Location = new Point(1, 3);
            this.GroupA.Name = "GroupA";
            this.GroupA.Size = new Size(0x2d9, 0x3fc);
            this.GroupA.TabIndex = 1;
            this.GroupA.TabStop = false;
            this.GroupA.Text = "内容：";
            this.groupBox13.Controls.Add(this.groupBox37);
            this.groupBox13.Controls.Add(this.groupBox34);
            this.groupBox13.Controls.Add(this.groupBox31);
            this.groupBox13.Controls.Add(this.groupBox28);
            this.groupBox13.Controls.Add(this.groupBox14);
            this.groupBox13.Location = new Point(5, 0x110);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new Size(0x2dd, 0x2d3);
            this.groupBox13.TabIndex = 3;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "实有人员情况";
            this.groupBox37.Controls.Add(this.Base_c84Text);
            this.groupBox37.Controls.Add(this.label21);
            this.groupBox37.Controls.Add(this.groupBox38);
            this.groupBox37.Controls.Add(this.Base_c81Text);
            this.groupBox37.Controls.Add(this.label18);
            this.groupBox37.Location = new Point(7, 0x15);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new Size(0x2c2, 0x5f);
            this.groupBox37.TabIndex = 4;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "实有人员（本框为自动统计框）";
            this.Base_c84Text.Enabled = false;
            this.Base_c84Text.Location = new Point(0x228, 0x38);
            this.Base_c84Text.Name = "Base_c84Text";
            this.Base_c84Text.Size = new Size(0x42, 0x15);
            this.Base_c84Text.TabIndex = 7;
            this.Base_c84Text.TextChanged += new EventHandler(this.Base_c82Text_TextChanged);
            this.label21.AutoSize = true;
            this.label21.Location = new Point(0x1f5, 0x1a);
            this.label21.Name = "label21";
            this.label21.Size = new Size(0xa1, 12);
            this.label21.TabIndex = 3;
            this.label21.Text = "其他人员（在岗非正式人员）";
            this.groupBox38.Controls.Add(this.Base_c82Text);
            this.groupBox38.Controls.Add(this.Base_c83Text);
            this.groupBox38.Controls.Add(this.label20);
            this.groupBox38.Location = new Point(0xb8, 20);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new Size(0x10f, 70);
            this.groupBox38.TabIndex = 8;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "正式人员";
            this.Base_c82Text.Enabled = false;
            this.Base_c82Text.Location = new Point(7, 0x24);
            this.Base_c82Text.Name = "Base_c82Text";
            this.Base_c82Text.Size = new Size(0x42, 0x15);
            this.Base_c82Text.TabIndex = 5;
            this.Base_c82Text.TextChanged += new EventHandler(this.Base_c82Text_TextChanged);
            this.Base_c83Text.Enabled = false;
            this.Base_c83Text.Location = new Point(160, 0x24);
            this.Base_c83Text.Name = "Base_c83Text";
            this.Base_c83Text.Size = new Size(0x42, 0x15);
            this.Base_c83Text.TabIndex = 6;
            this.Base_c83Text.TextChanged += new EventHandler(this.Base_c82Text_TextChanged);
            this.label20.AutoSize = true;
            this.label20.Location = new Point(0x76, 13);
            this.label20.Name = "label20";
            this.label20.Size = new Size(0x8f, 12);
            this.label20.TabIndex = 2;
            this.label20.Text = "正式人员中近2年新进人员";
            this.Base_c81Text.Enabled = false;
            this.Base_c81Text.Location = new Point(20, 0x38);
            this.Base_c81Text.Name = "Base_c81Text";
            this.Base_c81Text.Size = new Size(0x42, 0x15);
            this.Base_c81Text.TabIndex = 4;
            this.label18.AutoSize = true;
            this.label18.Location = new Point(0x29, 0x1a);
            this.label18.Name = "label18";
            this.label18.Size = new Size(0x1d, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "合计";
            this.groupBox34.Controls.Add(this.Base_c2Text);
            this.groupBox34.Location = new Point(6, 0x291);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new Size(200, 0x2d);
            this.groupBox34.TabIndex = 3;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "离退休人员";
            this.Base_c2Text.Location = new Point(7, 0x10);
            this.Base_c2Text.Name = "Base_c2Text";
            this.Base_c2Text.Size = new Size(0xb6, 0x15);
            this.Base_c2Text.TabIndex = 0x29;
            this.groupBox31.Controls.Add(this.groupBox33);
            this.groupBox31.Controls.Add(this.groupBox32);
            this.groupBox31.Location = new Point(7, 0x21a);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new Size(0x2cd, 0x68);
            this.groupBox31.TabIndex = 2;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "其他人员";
            this.groupBox33.Controls.Add(this.Base_c57Text);
            this.groupBox33.Controls.Add(this.Base_c56Text);
            this.groupBox33.Controls.Add(this.Base_c55Text);
            this.groupBox33.Controls.Add(this.label17);
            this.groupBox33.Controls.Add(this.label16);
            this.groupBox33.Location = new Point(0x178, 20);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new Size(0x14f, 0x4a);
            this.groupBox33.TabIndex = 1;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "按所从事工作分";
            this.Base_c57Text.Location = new Point(0xde, 0x2c);
            this.Base_c57Text.Name = "Base_c57Text";
            this.Base_c57Text.Size = new Size(0x51, 0x15);
            this.Base_c57Text.TabIndex = 0x28;
            this.Base_c57Text.TextChanged += new EventHandler(this.Base_c56Text_TextChanged);
            this.Base_c56Text.Location = new Point(0x72, 0x2c);
            this.Base_c56Text.Name = "Base_c56Text";
            this.Base_c56Text.Size = new Size(0x51, 0x15);
            this.Base_c56Text.TabIndex = 0x27;
            this.Base_c56Text.TextChanged += new EventHandler(this.Base_c56Text_TextChanged);
            this.Base_c55Text.Enabled = false;
            this.Base_c55Text.Location = new Point(9, 0x2c);
            this.Base_c55Text.Name = "Base_c55Text";
            this.Base_c55Text.Size = new Size(0x51, 0x15);
            this.Base_c55Text.TabIndex = 0x25;
            this.Base_c55Text.TextChanged += new EventHandler(this.Base_c51Text_TextChanged);
            this.label17.AutoSize = true;
            this.label17.Location = new Point(0xe9, 0x11);
            this.label17.Name = "label17";
            this.label17.Size = new Size(0x35, 0x18);
            this.label17.TabIndex = 0x26;
            this.label17.Text = "从事辅助\r\n 性工作";
            this.label16.AutoSize = true;
            this.label16.Location = new Point(0x7f, 0x11);
            this.label16.Name = "label16";
            this.label16.Size = new Size(0x35, 0x18);
            this.label16.TabIndex = 0x25;
            this.label16.Text = "从事主要\n业务工作";
            this.groupBox32.Controls.Add(this.Base_c54Text);
            this.groupBox32.Controls.Add(this.Base_c53Text);
            this.groupBox32.Controls.Add(this.Base_c52Text);
            this.groupBox32.Controls.Add(this.Base_c51Text);
            this.groupBox32.Controls.Add(this.label15);
            this.groupBox32.Controls.Add(this.label14);
            this.groupBox32.Controls.Add(this.label13);
            this.groupBox32.Location = new Point(7, 20);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new Size(0x16b, 0x4a);
            this.groupBox32.TabIndex = 0;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "按来源分";
            this.Base_c54Text.Location = new Point(290, 0x2c);
            this.Base_c54Text.Name = "Base_c54Text";
            this.Base_c54Text.Size = new Size(0x33, 0x15);
            this.Base_c54Text.TabIndex = 0x24;
            this.Base_c54Text.TextChanged += new EventHandler(this.Base_c52Text_TextChanged);
            this.Base_c53Text.Location = new Point(0x4c, 0x2c);
            this.Base_c53Text.Name = "Base_c53Text";
            this.Base_c53Text.Size = new Size(0x4e, 0x15);
            this.Base_c53Text.TabIndex = 0x23;
            this.Base_c53Text.TextChanged += new EventHandler(this.Base_c52Text_TextChanged);
            this.Base_c52Text.Location = new Point(0xb1, 0x2c);
            this.Base_c52Text.Name = "Base_c52Text";
            this.Base_c52Text.Size = new Size(0x59, 0x15);
            this.Base_c52Text.TabIndex = 0x22;
            this.Base_c52Text.TextChanged += new EventHandler(this.Base_c52Text_TextChanged);
            this.Base_c51Text.Enabled = false;
            this.Base_c51Text.Location = new Point(6, 0x2c);
            this.Base_c51Text.Name = "Base_c51Text";
            this.Base_c51Text.Size = new Size(50, 0x15);
            this.Base_c51Text.TabIndex = 0x21;
            this.Base_c51Text.TextChanged += new EventHandler(this.Base_c51Text_TextChanged);
            this.label15.AutoSize = true;
            this.label15.Location = new Point(0x120, 0x11);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x35, 12);
            this.label15.TabIndex = 0x1d;
            this.label15.Text = "临时人员";
            this.label14.AutoSize = true;
            this.label14.Location = new Point(0x4d, 0x11);
            this.label14.Name = "label14";
            this.label14.Size = new Size(0x4d, 12);
            this.label14.TabIndex = 0x1c;
            this.label14.Text = "人才派遣人员";
            this.label13.AutoSize = true;
            this.label13.Location = new Point(0xac, 0x11);
            this.label13.Name = "label13";
            this.label13.Size = new Size(0x65, 12);
            this.label13.TabIndex = 0x1b;
            this.label13.Text = "签订劳动合同聘用";
            this.groupBox28.Controls.Add(this.groupBox30);
            this.groupBox28.Controls.Add(this.groupBox29);
            this.groupBox28.Location = new Point(7, 0x1a2);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new Size(0x2cd, 0x60);
            this.groupBox28.TabIndex = 1;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "正式人员中的专业技术人员情况";
            this.groupBox30.Controls.Add(this.Base_c46Text);
            this.groupBox30.Controls.Add(this.Base_c45Text);
            this.groupBox30.Controls.Add(this.Base_c44Text);
            this.groupBox30.Controls.Add(this.Base_c43Text);
            this.groupBox30.Controls.Add(this.Base_c42Text);
            this.groupBox30.Controls.Add(this.Base_c41Text);
            this.groupBox30.Controls.Add(this.label12);
            this.groupBox30.Controls.Add(this.label11);
            this.groupBox30.Controls.Add(this.label10);
            this.groupBox30.Controls.Add(this.label9);
            this.groupBox30.Controls.Add(this.label8);
            this.groupBox30.Location = new Point(0x178, 0x15);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new Size(0x14f, 0x42);
            this.groupBox30.TabIndex = 1;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "按所获得的最终学历分";
            this.Base_c46Text.Location = new Point(0x113, 0x26);
            this.Base_c46Text.Name = "Base_c46Text";
            this.Base_c46Text.Size = new Size(50, 0x15);
            this.Base_c46Text.TabIndex = 0x20;
            this.Base_c45Text.Location = new Point(0xda, 0x26);
            this.Base_c45Text.Name = "Base_c45Text";
            this.Base_c45Text.Size = new Size(50, 0x15);
            this.Base_c45Text.TabIndex = 0x1f;
            this.Base_c44Text.Location = new Point(0xa5, 0x26);
            this.Base_c44Text.Name = "Base_c44Text";
            this.Base_c44Text.Size = new Size(50, 0x15);
            this.Base_c44Text.TabIndex = 30;
            this.Base_c43Text.Location = new Point(0x70, 0x26);
            this.Base_c43Text.Name = "Base_c43Text";
            this.Base_c43Text.Size = new Size(50, 0x15);
            this.Base_c43Text.TabIndex = 0x1d;
            this.Base_c42Text.Location = new Point(0x3a, 0x26);
            this.Base_c42Text.Name = "Base_c42Text";
            this.Base_c42Text.Size = new Size(50, 0x15);
            this.Base_c42Text.TabIndex = 0x1c;
            this.Base_c41Text.Enabled = false;
            this.Base_c41Text.Location = new Point(3, 0x26);
            this.Base_c41Text.Name = "Base_c41Text";
            this.Base_c41Text.Size = new Size(50, 0x15);
            this.Base_c41Text.TabIndex = 0x1b;
            this.label12.AutoSize = true;
            this.label12.Location = new Point(0x10a, 0x11);
            this.label12.Name = "label12";
            this.label12.Size = new Size(0x41, 12);
            this.label12.TabIndex = 9;
            this.label12.Text = "中专及以下";
            this.label11.AutoSize = true;
            this.label11.Location = new Point(0xe1, 0x11);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x1d, 12);
            this.label11.TabIndex = 8;
            this.label11.Text = "大专";
            this.label10.AutoSize = true;
            this.label10.Location = new Point(0xaf, 0x11);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x1d, 12);
            this.label10.TabIndex = 7;
            this.label10.Text = "大学";
            this.label9.AutoSize = true;
            this.label9.Location = new Point(0x7c, 0x11);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x1d, 12);
            this.label9.TabIndex = 6;
            this.label9.Text = "硕士";
            this.label8.AutoSize = true;
            this.label8.Location = new Point(0x45, 0x11);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x1d, 12);
            this.label8.TabIndex = 5;
            this.label8.Text = "博士";
            this.groupBox29.Controls.Add(this.Base_c36Text);
            this.groupBox29.Controls.Add(this.Base_c35Text);
            this.groupBox29.Controls.Add(this.Base_c34Text);
            this.groupBox29.Controls.Add(this.Base_c33Text);
            this.groupBox29.Controls.Add(this.Base_c32Text);
            this.groupBox29.Controls.Add(this.Base_c31Text);
            this.groupBox29.Controls.Add(this.label7);
            this.groupBox29.Controls.Add(this.label6);
            this.groupBox29.Controls.Add(this.label5);
            this.groupBox29.Controls.Add(this.label4);
            this.groupBox29.Controls.Add(this.label3);
            this.groupBox29.Location = new Point(7, 0x15);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new Size(0x16b, 0x42);
            this.groupBox29.TabIndex = 0;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "具有专业技术职务任职资格（职称）情况";
            this.Base_c36Text.Location = new Point(0x132, 0x26);
            this.Base_c36Text.Name = "Base_c36Text";
            this.Base_c36Text.Size = new Size(50, 0x15);
            this.Base_c36Text.TabIndex = 0x1a;
            this.Base_c35Text.Location = new Point(0xf7, 0x26);
            this.Base_c35Text.Name = "Base_c35Text";
            this.Base_c35Text.Size = new Size(50, 0x15);
            this.Base_c35Text.TabIndex = 0x19;
            this.Base_c34Text.Location = new Point(0xbd, 0x26);
            this.Base_c34Text.Name = "Base_c34Text";
            this.Base_c34Text.Size = new Size(50, 0x15);
            this.Base_c34Text.TabIndex = 0x18;
            this.Base_c33Text.Location = new Point(0x84, 0x26);
            this.Base_c33Text.Name = "Base_c33Text";
            this.Base_c33Text.Size = new Size(50, 0x15);
            this.Base_c33Text.TabIndex = 0x17;
            this.Base_c32Text.Location = new Point(0x45, 0x26);
            this.Base_c32Text.Name = "Base_c32Text";
            this.Base_c32Text.Size = new Size(50, 0x15);
            this.Base_c32Text.TabIndex = 0x16;
            this.Base_c31Text.Enabled = false;
            this.Base_c31Text.Location = new Point(6, 0x26);
            this.Base_c31Text.Name = "Base_c31Text";
            this.Base_c31Text.Size = new Size(50, 0x15);
            this.Base_c31Text.TabIndex = 0x15;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(0x13d, 0x11);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x1d, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "其他";
            this.label6.AutoSize = true;
            this.label6.Location = new Point(0x101, 0x11);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x1d, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "初级";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(0xc7, 0x11);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x1d, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "中级";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0x89, 0x11);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x29, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "副高级";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x49, 0x11);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x29, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "正高级";
            this.groupBox14.Controls.Add(this.Base_c1Text);
            this.groupBox14.Controls.Add(this.groupBox15);
            this.groupBox14.Controls.Add(this.groupBox17);
            this.groupBox14.Controls.Add(this.groupBox16);
            this.groupBox14.Location = new Point(7, 0x83);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new Size(0x2cd, 0x10f);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "正式人员：";
            this.Base_c1Text.Enabled = false;
            this.Base_c1Text.Location = new Point(0x42, 0);
            this.Base_c1Text.Name = "Base_c1Text";
            this.Base_c1Text.Size = new Size(100, 0x15);
            this.Base_c1Text.TabIndex = 4;
            this.Base_c1Text.TextChanged += new EventHandler(this.Base_c1Text_TextChanged);
            this.groupBox15.Controls.Add(this.Base_c9Text);
            this.groupBox15.Controls.Add(this.groupBox36);
            this.groupBox15.Controls.Add(this.groupBox35);
            this.groupBox15.Controls.Add(this.Base_c112Text);
            this.groupBox15.Controls.Add(this.groupBox20);
            this.groupBox15.Controls.Add(this.groupBox18);
            this.groupBox15.Controls.Add(this.groupBox19);
            this.groupBox15.Location = new Point(7, 0x1b);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new Size(0x185, 0xed);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "在编在岗人员：";
            this.Base_c9Text.Enabled = false;
            this.Base_c9Text.Location = new Point(0x58, 5);
            this.Base_c9Text.Name = "Base_c9Text";
            this.Base_c9Text.Size = new Size(0x55, 0x15);
            this.Base_c9Text.TabIndex = 6;
            this.Base_c9Text.TextChanged += new EventHandler(this.Base_c114Text_TextChanged);
            this.groupBox36.Controls.Add(this.groupBox27);
            this.groupBox36.Controls.Add(this.Base_c114Text);
            this.groupBox36.Location = new Point(0xb3, 0x7d);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new Size(0xc5, 0x6a);
            this.groupBox36.TabIndex = 5;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "在编在岗人员中：\n领导班子人数";
            this.groupBox27.Controls.Add(this.Base_c1141Text);
            this.groupBox27.Location = new Point(6, 0x1f);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new Size(0xb2, 0x45);
            this.groupBox27.TabIndex = 0x2a;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "药学、医学、食品、化妆品、医疗器械、法学等专业";
            this.Base_c1141Text.Location = new Point(11, 0x25);
            this.Base_c1141Text.Name = "Base_c1141Text";
            this.Base_c1141Text.Size = new Size(160, 0x15);
            this.Base_c1141Text.TabIndex = 0;
            this.Base_c1141Text.TextChanged += new EventHandler(this.Base_c114Text_TextChanged);
            this.Base_c114Text.Location = new Point(0x68, 4);
            this.Base_c114Text.Name = "Base_c114Text";
            this.Base_c114Text.Size = new Size(0x4a, 0x15);
            this.Base_c114Text.TabIndex = 0x29;
            this.Base_c114Text.TextChanged += new EventHandler(this.Base_c114Text_TextChanged);
            this.groupBox35.Controls.Add(this.Base_c7Text);
            this.groupBox35.Location = new Point(7, 0xb3);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new Size(0xa6, 0x34);
            this.groupBox35.TabIndex = 4;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "借用人员";
            this.Base_c7Text.Location = new Point(7, 0x15);
            this.Base_c7Text.Name = "Base_c7Text";
            this.Base_c7Text.Size = new Size(0x99, 0x15);
            this.Base_c7Text.TabIndex = 0x29;
            this.Base_c112Text.Location = new Point(0x10c, 14);
            this.Base_c112Text.Name = "Base_c112Text";
            this.Base_c112Text.Size = new Size(0x58, 0x15);
            this.Base_c112Text.TabIndex = 3;
            this.Base_c112Text.TextChanged += new EventHandler(this.Base_c112Text_TextChanged);
            this.groupBox20.Controls.Add(this.Base_c113Text);
            this.groupBox20.Location = new Point(7, 0x6f);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new Size(0xa6, 0x34);
            this.groupBox20.TabIndex = 2;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "工勤技能人员";
            this.Base_c113Text.Location = new Point(7, 0x16);
            this.Base_c113Text.Name = "Base_c113Text";
            this.Base_c113Text.Size = new Size(0x99, 0x15);
            this.Base_c113Text.TabIndex = 0x12;
            this.Base_c113Text.TextChanged += new EventHandler(this.Base_c112Text_TextChanged);
            this.groupBox18.Controls.Add(this.Base_c111Text);
            this.groupBox18.Location = new Point(7, 0x1b);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new Size(0xa6, 0x4b);
            this.groupBox18.TabIndex = 0;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "管理人员";
            this.Base_c111Text.Location = new Point(6, 30);
            this.Base_c111Text.Name = "Base_c111Text";
            this.Base_c111Text.Size = new Size(0x9a, 0x15);
            this.Base_c111Text.TabIndex = 0x11;
            this.Base_c111Text.TextChanged += new EventHandler(this.Base_c112Text_TextChanged);
            this.groupBox19.Controls.Add(this.groupBox26);
            this.groupBox19.Location = new Point(0xb3, 12);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new Size(0xc5, 0x6b);
            this.groupBox19.TabIndex = 1;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "专业技术人员：";
            this.groupBox26.Controls.Add(this.Base_c1121Text);
            this.groupBox26.Location = new Point(12, 0x1d);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new Size(0xac, 0x43);
            this.groupBox26.TabIndex = 4;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "药学、医学、食品、化妆品、医疗器械、法学等专业";
            this.Base_c1121Text.Location = new Point(6, 0x24);
            this.Base_c1121Text.Name = "Base_c1121Text";
            this.Base_c1121Text.Size = new Size(0x9f, 0x15);
            this.Base_c1121Text.TabIndex = 0x12;
            this.Base_c1121Text.TextChanged += new EventHandler(this.Base_c112Text_TextChanged);
            this.groupBox17.Controls.Add(this.groupBox1);
            this.groupBox17.Controls.Add(this.groupBox25);
            this.groupBox17.Controls.Add(this.groupBox24);
            this.groupBox17.Controls.Add(this.groupBox23);
            this.groupBox17.Location = new Point(0x216, 0x1b);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new Size(0xac, 0xec);
            this.groupBox17.TabIndex = 2;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "正式人员中近2年新进人员情况";
            this.groupBox1.Controls.Add(this.Base_c64Text);
            this.groupBox1.Location = new Point(0x12, 0xb5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x7b, 0x2a);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "通过其他方式";
            this.Base_c64Text.Location = new Point(10, 14);
            this.Base_c64Text.Name = "Base_c64Text";
            this.Base_c64Text.Size = new Size(100, 0x15);
            this.Base_c64Text.TabIndex = 0;
            this.Base_c64Text.TextChanged += new EventHandler(this.Base_c61Text_TextChanged);
            this.groupBox25.Controls.Add(this.Base_c63Text);
            this.groupBox25.Location = new Point(0x12, 130);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new Size(0x7b, 0x2b);
            this.groupBox25.TabIndex = 6;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "调入";
            this.Base_c63Text.Location = new Point(6, 0x10);
            this.Base_c63Text.Name = "Base_c63Text";
            this.Base_c63Text.Size = new Size(0x6f, 0x15);
            this.Base_c63Text.TabIndex = 0x16;
            this.Base_c63Text.TextChanged += new EventHandler(this.Base_c61Text_TextChanged);
            this.groupBox24.Controls.Add(this.Base_c62Text);
            this.groupBox24.Location = new Point(0x12, 80);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new Size(0x7b, 0x2a);
            this.groupBox24.TabIndex = 5;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "军转等政策性安置";
            this.Base_c62Text.Location = new Point(6, 15);
            this.Base_c62Text.Name = "Base_c62Text";
            this.Base_c62Text.Size = new Size(0x6f, 0x15);
            this.Base_c62Text.TabIndex = 0x15;
            this.Base_c62Text.TextChanged += new EventHandler(this.Base_c61Text_TextChanged);
            this.groupBox23.Controls.Add(this.Base_c61Text);
            this.groupBox23.Location = new Point(0x12, 0x18);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new Size(0x7b, 0x2c);
            this.groupBox23.TabIndex = 4;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "公开招聘";
            this.Base_c61Text.Location = new Point(6, 15);
            this.Base_c61Text.Name = "Base_c61Text";
            this.Base_c61Text.Size = new Size(0x6f, 0x15);
            this.Base_c61Text.TabIndex = 0x14;
            this.Base_c61Text.TextChanged += new EventHandler(this.Base_c61Text_TextChanged);
            this.groupBox16.Controls.Add(this.Base_c123Text);
            this.groupBox16.Controls.Add(this.groupBox22);
            this.groupBox16.Controls.Add(this.groupBox21);
            this.groupBox16.Location = new Point(0x19c, 0x1b);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new Size(110, 0xec);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "其中在编不在岗人员";
            this.Base_c123Text.Enabled = false;
            this.Base_c123Text.Location = new Point(11, 0x25);
            this.Base_c123Text.Name = "Base_c123Text";
            this.Base_c123Text.Size = new Size(0x55, 0x15);
            this.Base_c123Text.TabIndex = 5;
            this.groupBox22.Controls.Add(this.Base_c122Text);
            this.groupBox22.Location = new Point(11, 0x9d);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new Size(0x55, 0x33);
            this.groupBox22.TabIndex = 4;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "其他";
            this.Base_c122Text.Location = new Point(6, 0x15);
            this.Base_c122Text.Name = "Base_c122Text";
            this.Base_c122Text.Size = new Size(0x49, 0x15);
            this.Base_c122Text.TabIndex = 20;
            this.Base_c122Text.TextChanged += new EventHandler(this.Base_c121Text_TextChanged);
            this.groupBox21.Controls.Add(this.Base_c121Text);
            this.groupBox21.Location = new Point(11, 0x51);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new Size(0x55, 0x33);
            this.groupBox21.TabIndex = 3;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "被借用";
            this.Base_c121Text.Location = new Point(6, 20);
            this.Base_c121Text.Name = "Base_c121Text";
            this.Base_c121Text.Size = new Size(0x49, 0x15);
            this.Base_c121Text.TabIndex = 0x13;
            this.Base_c121Text.TextChanged += new EventHandler(this.Base_c121Text_TextChanged);
            this.groupBox8.Controls.Add(this.panel1);
            this.groupBox8.Controls.Add(this.radioButton7);
            this.groupBox8.Controls.Add(this.radioButton6);
            this.groupBox8.Location = new Point(0xd7, 0x13);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(0x1fc, 60);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "划分事业单位类别";
            this.panel1.Controls.Add(this.radioButton8);
            this.panel1.Controls.Add(this.radioButton5);
            this.panel1.Controls.Add(this.radioButton4);
            this.panel1.Controls.Add(this.radioButton3);
            this.panel1.Location = new Point(0xcc, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x126, 0x1c);
            this.panel1.TabIndex = 6;
            this.radioButton8.AutoSize = true;
            this.radioButton8.Enabled = false;
            this.radioButton8.Location = new Point(160, 6);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new Size(0x3b, 0x10);
            this.radioButton8.TabIndex = 9;
            this.radioButton8.Text = "行政类";
            this.radioButton8.UseVisualStyleBackColor = true;
            this.radioButton5.AutoSize = true;
            this.radioButton5.Enabled = false;
            this.radioButton5.Location = new Point(0xe1, 6);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new Size(0x3b, 0x10);
            this.radioButton5.TabIndex = 8;
            this.radioButton5.Text = "企业类";
            this.radioButton5.UseVisualStyleBackColor = true;
            this.radioButton4.AutoSize = true;
            this.radioButton4.Enabled = false;
            this.radioButton4.Location = new Point(0x4f, 6);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new Size(0x47, 0x10);
            this.radioButton4.TabIndex = 7;
            this.radioButton4.Text = "公益二类";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton3.AutoSize = true;
            this.radioButton3.Enabled = false;
            this.radioButton3.Location = new Point(3, 6);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new Size(0x47, 0x10);
            this.radioButton3.TabIndex = 6;
            this.radioButton3.Text = "公益一类";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new Point(0x6c, 0x1a);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new Size(0x3b, 0x10);
            this.radioButton7.TabIndex = 4;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "已划分";
            this.radioButton7.UseVisualStyleBackColor = true;
            this.radioButton7.CheckedChanged += new EventHandler(this.radioButton6_CheckedChanged);
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new Point(0x1d, 0x1a);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new Size(0x3b, 0x10);
            this.radioButton6.TabIndex = 3;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "未划分";
            this.radioButton6.UseVisualStyleBackColor = true;
            this.radioButton6.CheckedChanged += new EventHandler(this.radioButton6_CheckedChanged);
            this.groupBox3.Controls.Add(this.groupBox7);
            this.groupBox3.Controls.Add(this.groupBox6);
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Location = new Point(5, 0x62);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x2d4, 0x9c);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "经费形式";
            this.groupBox7.Controls.Add(this.textBox2);
            this.groupBox7.Controls.Add(this.Base_b28Text);
            this.groupBox7.Location = new Point(0x255, 20);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(0x79, 0x81);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "参照公务员法管理";
            this.textBox2.Location = new Point(11, 0x4f);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(100, 0x15);
            this.textBox2.TabIndex = 0x10;
            this.textBox2.TextChanged += new EventHandler(this.Base_b32Text_TextChanged);
            this.Base_b28Text.Location = new Point(11, 0x1f);
            this.Base_b28Text.Name = "Base_b28Text";
            this.Base_b28Text.Size = new Size(100, 0x15);
            this.Base_b28Text.TabIndex = 15;
            this.Base_b28Text.TextChanged += new EventHandler(this.Base_b22Text_TextChanged);
            this.groupBox6.Controls.Add(this.Base_b35Text);
            this.groupBox6.Controls.Add(this.groupBox12);
            this.groupBox6.Controls.Add(this.Base_b25Text);
            this.groupBox6.Controls.Add(this.groupBox11);
            this.groupBox6.Location = new Point(0x173, 20);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(0xde, 0x81);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "非财政拨款";
            this.Base_b35Text.Enabled = false;
            this.Base_b35Text.Location = new Point(3, 0x4f);
            this.Base_b35Text.Name = "Base_b35Text";
            this.Base_b35Text.Size = new Size(0x38, 0x15);
            this.Base_b35Text.TabIndex = 10;
            this.Base_b35Text.TextChanged += new EventHandler(this.Base_b32Text_TextChanged);
            this.groupBox12.Controls.Add(this.textBox1);
            this.groupBox12.Controls.Add(this.Base_b27Text);
            this.groupBox12.Location = new Point(0x88, 11);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new Size(80, 0x6f);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "企业化管理";
            this.textBox1.Location = new Point(11, 0x43);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(0x38, 0x15);
            this.textBox1.TabIndex = 14;
            this.textBox1.TextChanged += new EventHandler(this.Base_b36Text_TextChanged);
            this.Base_b27Text.Location = new Point(11, 0x13);
            this.Base_b27Text.Name = "Base_b27Text";
            this.Base_b27Text.Size = new Size(0x38, 0x15);
            this.Base_b27Text.TabIndex = 13;
            this.Base_b27Text.TextChanged += new EventHandler(this.Base_b26Text_TextChanged);
            this.Base_b25Text.Enabled = false;
            this.Base_b25Text.Location = new Point(3, 0x1f);
            this.Base_b25Text.Name = "Base_b25Text";
            this.Base_b25Text.Size = new Size(0x38, 0x15);
            this.Base_b25Text.TabIndex = 9;
            this.Base_b25Text.TextChanged += new EventHandler(this.Base_b22Text_TextChanged);
            this.groupBox11.Controls.Add(this.Base_b36Text);
            this.groupBox11.Controls.Add(this.Base_b26Text);
            this.groupBox11.Location = new Point(0x3e, 11);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new Size(0x47, 0x6f);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "经费自理";
            this.Base_b36Text.Location = new Point(6, 0x43);
            this.Base_b36Text.Name = "Base_b36Text";
            this.Base_b36Text.Size = new Size(0x38, 0x15);
            this.Base_b36Text.TabIndex = 12;
            this.Base_b36Text.TextChanged += new EventHandler(this.Base_b36Text_TextChanged);
            this.Base_b26Text.Location = new Point(6, 0x13);
            this.Base_b26Text.Name = "Base_b26Text";
            this.Base_b26Text.Size = new Size(0x38, 0x15);
            this.Base_b26Text.TabIndex = 11;
            this.Base_b26Text.TextChanged += new EventHandler(this.Base_b26Text_TextChanged);
            this.groupBox5.Controls.Add(this.Base_b32Text);
            this.groupBox5.Controls.Add(this.groupBox10);
            this.groupBox5.Controls.Add(this.Base_b22Text);
            this.groupBox5.Controls.Add(this.groupBox9);
            this.groupBox5.Location = new Point(150, 20);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(0xd2, 0x81);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "财政拨款";
            this.Base_b32Text.Enabled = false;
            this.Base_b32Text.Location = new Point(1, 0x4f);
            this.Base_b32Text.Name = "Base_b32Text";
            this.Base_b32Text.Size = new Size(0x38, 0x15);
            this.Base_b32Text.TabIndex = 4;
            this.Base_b32Text.TextChanged += new EventHandler(this.Base_b32Text_TextChanged);
            this.groupBox10.Controls.Add(this.Base_b34Text);
            this.groupBox10.Controls.Add(this.Base_b24Text);
            this.groupBox10.Location = new Point(0x86, 11);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new Size(0x47, 0x6f);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "差额补贴";
            this.Base_b24Text.Location = new Point(8, 20);
            this.Base_b24Text.Name = "Base_b24Text";
            this.Base_b24Text.Size = new Size(0x38, 0x15);
            this.Base_b24Text.TabIndex = 7;
            this.Base_b24Text.TextChanged += new EventHandler(this.Base_b23Text_TextChanged);
            this.Base_b22Text.Enabled = false;
            this.Base_b22Text.Location = new Point(1, 0x1f);
            this.Base_b22Text.Name = "Base_b22Text";
            this.Base_b22Text.Size = new Size(0x38, 0x15);
            this.Base_b22Text.TabIndex = 3;
            this.Base_b22Text.TextChanged += new EventHandler(this.Base_b22Text_TextChanged);
            this.groupBox9.Controls.Add(this.Base_b23Text);
            this.groupBox9.Controls.Add(this.Base_b33Text);
            this.groupBox9.Location = new Point(0x3a, 11);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new Size(0x47, 0x6f);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "全额拨款";
            this.Base_b23Text.Location = new Point(8, 20);
            this.Base_b23Text.Name = "Base_b23Text";
            this.Base_b23Text.Size = new Size(0x38, 0x15);
            this.Base_b23Text.TabIndex = 5;
            this.Base_b23Text.TextChanged += new EventHandler(this.Base_b23Text_TextChanged);
            this.Base_b33Text.Location = new Point(8, 0x44);
            this.Base_b33Text.Name = "Base_b33Text";
            this.Base_b33Text.Size = new Size(0x38, 0x15);
            this.Base_b33Text.TabIndex = 6;
            this.Base_b33Text.TextChanged += new EventHandler(this.Base_b33Text_TextChanged);
            this.groupBox4.Controls.Add(this.Base_b31Text);
            this.groupBox4.Controls.Add(this.Base_b21Text);
            this.groupBox4.Location = new Point(0x49, 20);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(0x44, 0x81);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "合计";
            this.Base_b31Text.Enabled = false;
            this.Base_b31Text.Location = new Point(4, 0x4f);
            this.Base_b31Text.Name = "Base_b31Text";
            this.Base_b31Text.Size = new Size(0x38, 0x15);
            this.Base_b31Text.TabIndex = 2;
            this.Base_b31Text.TextChanged += new EventHandler(this.Base_b31Text_TextChanged);
            this.Base_b21Text.Enabled = false;
            this.Base_b21Text.Location = new Point(4, 0x1f);
            this.Base_b21Text.Name = "Base_b21Text";
            this.Base_b21Text.Size = new Size(0x38, 0x15);
            this.Base_b21Text.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(5, 0x6b);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x41, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "正式人员：";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(5, 0x38);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "人员编制：";
            this.groupBox2.Controls.Add(this.radioButton2);
            this.groupBox2.Controls.Add(this.radioButton1);
            this.groupBox2.Location = new Point(5, 0x13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0xb5, 60);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "是否参照公务员法管理";
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new Point(0x6b, 0x1a);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size(0x23, 0x10);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "否";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new EventHandler(this.radioButton1_CheckedChanged);
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new Point(0x2a, 0x1a);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size(0x23, 0x10);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "是";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new EventHandler(this.radioButton1_CheckedChanged);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ButtonFace;
            base.Controls.Add(this.GroupA);
            base.Name = "InfoA";
            base.Size = new Size(0x2e4, 0x44c);
            this.GroupA.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
