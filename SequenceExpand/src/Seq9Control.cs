/*
 * Exposes the answer controls of a survey page covering the IT department, network links, computer
 * hardware and software. The constructor builds the controls and then stores each one in a public
 * property, so outside code reads and writes the same instances that are on screen. Four
 * CheckedChanged handlers watch the "是" buttons and enable or disable the dependent inputs. When a
 * "是" button is unchecked, its dependent inputs are also cleared. The hardware and software inputs
 * have no handler and stay enabled.
 */
using System;
using System.Windows.Forms;

namespace SequenceExpand
{
    public partial class Seq9Control : UserControl
    {
        public Seq9Control()
        {
            // This must run first: the controls it creates are what the following assignments copy
            // into the properties.
            InitializeComponent();
            // Each handler reads its "是" button through one of these properties. Until this
            // assignment runs, the property returns null, so the handler would throw if it ran
            // earlier.
            Seq9_a1_1RadioButton1 = Seq9_a1_1RadioButton;
            Seq9_a1_2RadioButton1 = Seq9_a1_2RadioButton;
        
            Seq9_a21_1RadioButton1 = Seq9_a21_1RadioButton;
            Seq9_a21_2RadioButton1 = Seq9_a21_2RadioButton;
            
            Seq9_a22_1RadioButton1 = Seq9_a22_1RadioButton;
            Seq9_a22_2RadioButton1 = Seq9_a22_2RadioButton;
            
            Seq9_a23_1RadioButton1 = Seq9_a23_1RadioButton;
            Seq9_a23_2RadioButton1 = Seq9_a23_2RadioButton;
        
            Seq9_a11Text1 = Seq9_a11Text;
            // The bandwidth box for the national-bureau private network has the designer name
            // textBox1, but callers reach it as Seq9_a211Text1.
            Seq9_a211Text1 = textBox1;
            
            Seq9_a221Text1 = Seq9_a221Text;
            Seq9_a222Text1 = Seq9_a222Text;
            
            Seq9_a231Text1 = Seq9_a231Text;
            Seq9_a232Text1 = Seq9_a232Text;

            Seq9_a31Text1 = Seq9_a31Text;
            Seq9_a32Text1 = Seq9_a32Text;
            Seq9_a33Text1 = Seq9_a33Text;

            Seq9_a41Text1 = Seq9_a41Text;
            // The second software box, richTextBox1, is stored in the capitalised Seq9_a42Text
            // field rather than in a lowercase seq9_ field like the others.
            Seq9_a42Text1 = richTextBox1;

            Seq9_a431CheckBox1 = Seq9_a431CheckBox;
            Seq9_a432CheckBox1 = Seq9_a432CheckBox;
            Seq9_a433CheckBox1 = Seq9_a433CheckBox;
        }

        /// <summary>
        /// Each property only holds a reference in its field. A setter swaps what callers and the
        /// handlers read, but leaves the control on the form unchanged.
        /// </summary>
        public RadioButton Seq9_a1_1RadioButton1 { get { return seq9_a1_1RadioButton; } set { seq9_a1_1RadioButton = value; } }

        public RadioButton Seq9_a1_2RadioButton1 { get { return seq9_a1_2RadioButton; } set { seq9_a1_2RadioButton = value; } }

        public RadioButton Seq9_a21_1RadioButton1 { get { return seq9_a21_1RadioButton; } set { seq9_a21_1RadioButton = value; } }

        public RadioButton Seq9_a21_2RadioButton1 { get { return seq9_a21_2RadioButton; } set { seq9_a21_2RadioButton = value; } }

        public RadioButton Seq9_a22_1RadioButton1 { get { return seq9_a22_1RadioButton; } set { seq9_a22_1RadioButton = value; } }

        public RadioButton Seq9_a22_2RadioButton1 { get { return seq9_a22_2RadioButton; } set { seq9_a22_2RadioButton = value; } }

        public RadioButton Seq9_a23_1RadioButton1 { get { return seq9_a23_1RadioButton; } set { seq9_a23_1RadioButton = value; } }

        public RadioButton Seq9_a23_2RadioButton1 { get { return seq9_a23_2RadioButton; } set { seq9_a23_2RadioButton = value; } }

        public TextBox Seq9_a11Text1 { get { return seq9_a11Text; } set { seq9_a11Text = value; } }

        public TextBox Seq9_a211Text1 { get { return seq9_a211Text; } set { seq9_a211Text = value; } }

        public TextBox Seq9_a221Text1 { get { return seq9_a221Text; } set { seq9_a221Text = value; } }

        public TextBox Seq9_a222Text1 { get { return seq9_a222Text; } set { seq9_a222Text = value; } }

        public TextBox Seq9_a231Text1 { get { return seq9_a231Text; } set { seq9_a231Text = value; } }

        public TextBox Seq9_a232Text1 { get { return seq9_a232Text; } set { seq9_a232Text = value; } }

        public TextBox Seq9_a31Text1 { get { return seq9_a31Text; } set { seq9_a31Text = value; } }

        public TextBox Seq9_a32Text1 { get { return seq9_a32Text; } set { seq9_a32Text = value; } }

        public TextBox Seq9_a33Text1 { get { return seq9_a33Text; } set { seq9_a33Text = value; } }

        public RichTextBox Seq9_a41Text1 { get { return seq9_a41Text; } set { seq9_a41Text = value; } }

        public RichTextBox Seq9_a42Text1 { get { return Seq9_a42Text; } set { Seq9_a42Text = value; } }

        public CheckBox Seq9_a431CheckBox1 { get { return seq9_a431CheckBox; } set { seq9_a431CheckBox = value; } }

        public CheckBox Seq9_a432CheckBox1 { get { return seq9_a432CheckBox; } set { seq9_a432CheckBox = value; } }

        public CheckBox Seq9_a433CheckBox1 { get { return seq9_a433CheckBox; } set { seq9_a433CheckBox = value; } }

        #region 业务逻辑

        /// <summary>
        /// The "是" and "否" buttons share a GroupBox, so picking "否" unchecks "是". That raises this
        /// event with Checked false, which disables the staff-count box and empties it.
        /// </summary>
        private void Seq9_a1_1RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (Seq9_a1_1RadioButton1.Checked == true)
            {
                Seq9_a11Text.Enabled = true;
            }
            else
            {
                Seq9_a11Text.Enabled = false;
                // Clearing the box means an answer typed under "是" does not stay behind after the
                // user switches to "否".
                Seq9_a11Text.Text = "";
            }
        }
        private void Seq9_a21_1RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (Seq9_a21_1RadioButton1.Checked == true)
            {
                textBox1.Enabled = true;
            }
            else
            {
                textBox1.Enabled = false;
                textBox1.Text = "";
            }
        }
        /// <summary>
        /// Both the carrier box and the bandwidth box depend on the Internet answer, so they are
        /// enabled together and cleared together. They start disabled in the designer to match the
        /// state where nothing is selected.
        /// </summary>
        private void Seq9_a22_1RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (Seq9_a22_1RadioButton1.Checked == true)
            {
                Seq9_a221Text.Enabled = true;
                Seq9_a222Text.Enabled = true;
            }
            else
            {
                Seq9_a221Text.Enabled = false;
                Seq9_a222Text.Enabled = false;
                Seq9_a221Text.Text = "";
                Seq9_a222Text.Text = "";
            }
        }
        /// <summary>
        /// Same pattern for the other-network answer: the network-type box and the bandwidth box
        /// follow the "是" button's Checked state.
        /// </summary>
        private void Seq9_a23_1RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (Seq9_a23_1RadioButton1.Checked == true)
            {
                Seq9_a231Text.Enabled = true;
                Seq9_a232Text.Enabled = true;
            }
            else
            {
                Seq9_a231Text.Enabled = false;
                Seq9_a232Text.Enabled = false;
                Seq9_a231Text.Text = "";
                Seq9_a232Text.Text = "";
            }
        }
        #endregion

    }
}
