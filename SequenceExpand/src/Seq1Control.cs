/*
 * Wraps a designer-built questionnaire panel: yes/no radio pairs and numeric or text boxes grouped
 * by section. The constructor first builds the controls, then copies each on-screen radio button
 * and text box into a second set of lowercase backing fields. Those fields are what the public
 * properties return, so outside code reads and writes the displayed controls through them. Four
 * CheckedChanged handlers keep each optional detail box disabled and empty unless its "是" button
 * is checked. They act on the designer fields directly, not through the properties.
 */
using System;
using System.Windows.Forms;

namespace SequenceExpand
{
    /// <summary>
    /// 序列的控件
    /// </summary>
    public partial class Seq1Control : UserControl
    {
        /// <summary>
        /// Every property assignment below depends on InitializeComponent having run first.
        /// </summary>
        public Seq1Control()
        {
            // Builds all child controls and wires the four CheckedChanged handlers. Before this
            // call every designer field is null, so copying earlier would leave every property
            // returning null.
            InitializeComponent();
            //A
            Seq1RadioButtion5 = radioButton5;
            // Radio buttons are copied in the designer's pairs, "是" first and "否" second. Each
            // pair shares a group box, so checking one clears the other.
            Seq1RadioButtion6 = radioButton6;

            Seq1RadioButtion7 = radioButton7;
            Seq1RadioButtion8 = radioButton8;

            Seq1RadioButtion9 = radioButton9;
            Seq1RadioButtion10 = radioButton10;

            Seq1RadioButtion11 = radioButton11;
            Seq1RadioButtion12 = radioButton12;

            Seq1RadioButtion13 = radioButton13;
            Seq1RadioButtion14 = radioButton14;

            Seq1RadioButtion15 = radioButton15;
            Seq1RadioButtion16 = radioButton16;

            Seq1RadioButtion17 = radioButton17;
            Seq1RadioButtion18 = radioButton18;

            Seq1RadioButtion19 = radioButton19;
            Seq1RadioButtion20 = radioButton20;

            // These detail boxes start with Enabled = false in the designer. They become usable
            // only after the matching handler sees its "是" button checked.
            Seq1_a21Text1 = Seq1_a21Text;
            Seq1_a22Text1 = Seq1_a22Text;

            Seq1_a31Text1 = Seq1_a31Text;
            Seq1_a32Text1 = Seq1_a32Text;

            Seq1_a41Text1 = Seq1_a41Text;

            //b1
            Seq1_b11Text1 = Seq1_b11Text;
            // Each section-b group holds up to three boxes. Their screen order in every group is
            // batch count, variety count and pass-rate percent.
            Seq1_b12Text1 = Seq1_b12Text;
            Seq1_b13Text1 = Seq1_b13Text;

            Seq1_b21Text1 = Seq1_b21Text;
            Seq1_b22Text1 = Seq1_b22Text;
            Seq1_b23Text1 = Seq1_b23Text;

            Seq1_b31Text1 = Seq1_b31Text;
            Seq1_b32Text1 = Seq1_b32Text;
            Seq1_b33Text1 = Seq1_b33Text;

            Seq1_b41Text1 = Seq1_b41Text;
            Seq1_b42Text1 = Seq1_b42Text;
            Seq1_b43Text1 = Seq1_b43Text;


            Seq1_b51Text1 = Seq1_b51Text;
            Seq1_b52Text1 = Seq1_b52Text;
            Seq1_b53Text1 = Seq1_b53Text;


            Seq1_b61Text1 = Seq1_b61Text;
            Seq1_b62Text1 = Seq1_b62Text;
            Seq1_b63Text1 = Seq1_b63Text;


            Seq1_b71Text1 = Seq1_b71Text;
            Seq1_b72Text1 = Seq1_b72Text;
            Seq1_b73Text1 = Seq1_b73Text;

            Seq1_b81Text1 = Seq1_b81Text;
            Seq1_b82Text1 = Seq1_b82Text;
            Seq1_b83Text1 = Seq1_b83Text;


            Seq1_b91Text1 = Seq1_b91Text;
            Seq1_b92Text1 = Seq1_b92Text;


            //C
            Seq1_c11Text1 = Seq1_c11Text;
            // The section-c boxes have no radio button gating them, so they stay enabled from
            // construction.
            Seq1_c12Text1 = Seq1_c12Text;

            Seq1_c21Text1 = Seq1_c21Text;
            Seq1_c22Text1 = Seq1_c22Text;

            Seq1_c3Text1 = Seq1_c3Text;

            //D

            Seq1_d1Text = textBox1;
            // The two boxes that the designer left with default names are exposed under the d
            // names.
            Seq1_d2Text = textBox2;
        }

        #region 定义控件

       

        //A
        public RadioButton Seq1RadioButtion5
        {
            // Every property below follows this shape: the getter returns the backing field and
            // the setter only swaps that reference. Assigning a new control neither adds it to the
            // form nor removes the one already shown.
            get { return seq1RadioButtion5; }
            set { seq1RadioButtion5 = value; }
        }


        public RadioButton Seq1RadioButtion6
        {
            get { return seq1RadioButtion6; }
            set { seq1RadioButtion6 = value; }
        }


        public RadioButton Seq1RadioButtion7
        {
            get { return seq1RadioButtion7; }
            set { seq1RadioButtion7 = value; }
        }


        public RadioButton Seq1RadioButtion8
        {
            get { return seq1RadioButtion8; }
            set { seq1RadioButtion8 = value; }
        }


        public RadioButton Seq1RadioButtion9
        {
            get { return seq1RadioButtion9; }
            set { seq1RadioButtion9 = value; }
        }


        public RadioButton Seq1RadioButtion10
        {
            get { return seq1RadioButtion10; }
            set { seq1RadioButtion10 = value; }
        }


        public RadioButton Seq1RadioButtion11
        {
            get { return seq1RadioButtion11; }
            set { seq1RadioButtion11 = value; }
        }


        public RadioButton Seq1RadioButtion12
        {
            get { return seq1RadioButtion12; }
            set { seq1RadioButtion12 = value; }
        }


        public RadioButton Seq1RadioButtion13
        {
            get { return seq1RadioButtion13; }
            set { seq1RadioButtion13 = value; }
        }


        public RadioButton Seq1RadioButtion14
        {
            get { return seq1RadioButtion14; }
            set { seq1RadioButtion14 = value; }
        }


        public RadioButton Seq1RadioButtion15
        {
            get { return seq1RadioButtion15; }
            set { seq1RadioButtion15 = value; }
        }


        public RadioButton Seq1RadioButtion16
        {
            get { return seq1RadioButtion16; }
            set { seq1RadioButtion16 = value; }
        }


        public RadioButton Seq1RadioButtion17
        {
            get { return seq1RadioButtion17; }
            set { seq1RadioButtion17 = value; }
        }


        public RadioButton Seq1RadioButtion18
        {
            get { return seq1RadioButtion18; }
            set { seq1RadioButtion18 = value; }
        }


        public RadioButton Seq1RadioButtion19
        {
            get { return seq1RadioButtion19; }
            set { seq1RadioButtion19 = value; }
        }


        public RadioButton Seq1RadioButtion20
        {
            get { return seq1RadioButtion20; }
            set { seq1RadioButtion20 = value; }
        }


        /// <summary>
        /// Reads and writes the same control that radioButton13_CheckedChanged enables, disables
        /// and clears. Text read here is empty whenever the "是" button is unchecked.
        /// </summary>
        public TextBox Seq1_a21Text1
        {
            get { return seq1_a21Text; }
            set { seq1_a21Text = value; }
        }


        public TextBox Seq1_a22Text1
        {
            get { return seq1_a22Text; }
            set { seq1_a22Text = value; }
        }


        public TextBox Seq1_a31Text1
        {
            get { return seq1_a31Text; }
            set { seq1_a31Text = value; }
        }


        public TextBox Seq1_a32Text1
        {
            get { return seq1_a32Text; }
            set { seq1_a32Text = value; }
        }


        public TextBox Seq1_a41Text1
        {
            get { return seq1_a41Text; }
            set { seq1_a41Text = value; }
        }

        //b1
        public TextBox Seq1_b11Text1
        {
            get { return seq1_b11Text; }
            set { seq1_b11Text = value; }
        }


        public TextBox Seq1_b12Text1
        {
            get { return seq1_b12Text; }
            set { seq1_b12Text = value; }
        }


        public TextBox Seq1_b13Text1
        {
            get { return seq1_b13Text; }
            set { seq1_b13Text = value; }
        }


        public TextBox Seq1_b21Text1
        {
            get { return seq1_b21Text; }
            set { seq1_b21Text = value; }
        }


        public TextBox Seq1_b22Text1
        {
            get { return seq1_b22Text; }
            set { seq1_b22Text = value; }
        }


        public TextBox Seq1_b23Text1
        {
            get { return seq1_b23Text; }
            set { seq1_b23Text = value; }
        }


        public TextBox Seq1_b31Text1
        {
            get { return seq1_b31Text; }
            set { seq1_b31Text = value; }
        }


        public TextBox Seq1_b32Text1
        {
            get { return seq1_b32Text; }
            set { seq1_b32Text = value; }
        }


        public TextBox Seq1_b33Text1
        {
            get { return seq1_b33Text; }
            set { seq1_b33Text = value; }
        }


        public TextBox Seq1_b41Text1
        {
            get { return seq1_b41Text; }
            set { seq1_b41Text = value; }
        }


        public TextBox Seq1_b42Text1
        {
            get { return seq1_b42Text; }
            set { seq1_b42Text = value; }
        }


        public TextBox Seq1_b43Text1
        {
            get { return seq1_b43Text; }
            set { seq1_b43Text = value; }
        }


        public TextBox Seq1_b51Text1
        {
            get { return seq1_b51Text; }
            set { seq1_b51Text = value; }
        }


        public TextBox Seq1_b52Text1
        {
            get { return seq1_b52Text; }
            set { seq1_b52Text = value; }
        }


        public TextBox Seq1_b53Text1
        {
            get { return seq1_b53Text; }
            set { seq1_b53Text = value; }
        }


        public TextBox Seq1_b61Text1
        {
            get { return seq1_b61Text; }
            set { seq1_b61Text = value; }
        }


        public TextBox Seq1_b62Text1
        {
            get { return seq1_b62Text; }
            set { seq1_b62Text = value; }
        }


        public TextBox Seq1_b63Text1
        {
            get { return seq1_b63Text; }
            set { seq1_b63Text = value; }
        }


        public TextBox Seq1_b71Text1
        {
            get { return seq1_b71Text; }
            set { seq1_b71Text = value; }
        }


        public TextBox Seq1_b72Text1
        {
            get { return seq1_b72Text; }
            set { seq1_b72Text = value; }
        }


        public TextBox Seq1_b73Text1
        {
            get { return seq1_b73Text; }
            set { seq1_b73Text = value; }
        }


        public TextBox Seq1_b81Text1
        {
            get { return seq1_b81Text; }
            set { seq1_b81Text = value; }
        }


        public TextBox Seq1_b82Text1
        {
            get { return seq1_b82Text; }
            set { seq1_b82Text = value; }
        }


        /// <summary>
        /// Reads and writes the same backing field as Seq1_b83Text1. A value set through either
        /// property is seen through both.
        /// </summary>
        public TextBox Seq1_b83Text2
        {
            get { return seq1_b83Text; }
            set { seq1_b83Text = value; }
        }


        public TextBox Seq1_b83Text1
        {
            get { return seq1_b83Text; }
            set { seq1_b83Text = value; }
        }


        public TextBox Seq1_b91Text1
        {
            get { return seq1_b91Text; }
            set { seq1_b91Text = value; }
        }


        public TextBox Seq1_b92Text1
        {
            get { return seq1_b92Text; }
            set { seq1_b92Text = value; }
        }

        //c    
        public TextBox Seq1_c11Text1
        {
            get { return seq1_c11Text; }
            set { seq1_c11Text = value; }
        }


        public TextBox Seq1_c12Text1
        {
            get { return seq1_c12Text; }
            set { seq1_c12Text = value; }
        }


        public TextBox Seq1_c21Text1
        {
            get { return seq1_c21Text; }
            set { seq1_c21Text = value; }
        }


        public TextBox Seq1_c22Text1
        {
            get { return seq1_c22Text; }
            set { seq1_c22Text = value; }
        }


        public TextBox Seq1_c3Text1
        {
            get { return seq1_c3Text; }
            set { seq1_c3Text = value; }
        }


        //D
        public TextBox Seq1_d1Text
        {
            // The d names share the pattern of the other properties but skip the trailing digit.
            get { return seq1_d1Text; }
            set { seq1_d1Text = value; }
        }


        public TextBox Seq1_d2Text
        {
            get { return seq1_d2Text; }
            set { seq1_d2Text = value; }
        }


        #endregion

        /// <summary>
        /// Fires both when radioButton13 becomes checked and when checking radioButton14 unchecks
        /// it. Either way the two boxes follow its current state.
        /// </summary>
        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton13.Checked)
            {
                Seq1_a21Text.Enabled = true;
                Seq1_a22Text.Enabled = true;
            }
            else
            {
                // Clearing on uncheck discards anything typed. For example, entering two years and
                // then choosing "否" leaves both boxes empty, and checking "是" again does not bring
                // the years back.
                Seq1_a21Text.Enabled = false;
                Seq1_a22Text.Enabled = false;
                Seq1_a21Text.Text = "";
                Seq1_a22Text.Text = "";
            }
        }

        /// <summary>
        /// Same pattern as radioButton13_CheckedChanged, applied to the two boxes of the
        /// qualification-approval group.
        /// </summary>
        private void radioButton15_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton15.Checked)
            {
                Seq1_a31Text.Enabled = true;
                Seq1_a32Text.Enabled = true;
            }
            else
            {
                Seq1_a31Text.Enabled = false;
                Seq1_a32Text.Enabled = false;
                Seq1_a31Text.Text = "";
                Seq1_a32Text.Text = "";
            }
        }

        /// <summary>
        /// Gates a single free-text box naming the certification. It is enabled only while
        /// radioButton17 is checked.
        /// </summary>
        private void radioButton17_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton17.Checked)
            {
                Seq1_a41Text.Enabled = true;
            }
            else
            {
                Seq1_a41Text.Enabled = false;
                Seq1_a41Text.Text = "";
            }
        }

        /// <summary>
        /// Gates all three import-testing boxes together: batches, varieties and pass rate.
        /// </summary>
        private void radioButton19_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton19.Checked)
            {
                Seq1_b31Text.Enabled = true;
                Seq1_b32Text.Enabled = true;
                Seq1_b33Text.Enabled = true;
            }
            else
            {
                // Disabling and clearing all three keeps a "否" answer from being stored next to
                // leftover numbers.
                Seq1_b31Text.Enabled = false;
                Seq1_b32Text.Enabled = false;
                Seq1_b33Text.Enabled = false;
                Seq1_b31Text.Text = "";
                Seq1_b32Text.Text = "";
                Seq1_b33Text.Text = "";
            }
        }
    }
}
