/*
 * Provides a user control with three groups of survey choices: overtime frequency, share of
 * non-staff doing business work, and task backlog. The constructor builds the designer controls
 * and then exposes them through public properties, so outside code can read or set the choices.
 * One handler is attached to the three overtime-frequency radio buttons. It enables the panel of
 * four overtime-type check boxes only while the third option is selected, and clears those boxes
 * otherwise. The panel starts disabled, so the boxes cannot be used until that option is chosen.
 */
using System;
using System.Windows.Forms;

namespace InfoB
{
    public partial class InfoJ : UserControl
    {
        public InfoJ()
        {

            // InitializeComponent must run first, because the assignments below copy the field
            // references it creates and would store null if moved above it.
            InitializeComponent();
            this.GroupJ1 = this.GroupJ;
            this.Radiobutton_h1 = this.base_h1RadioButton;
            this.Radiobutton_h2 = this.base_h2RadioButton;
            this.Radiobutton_h3 = this.base_h3RadioButton;
            this.Radiobutton_h4 = this.base_h4RadioButton;
            this.Radiobutton_h5 = this.base_h5RadioButton;
            this.Radiobutton_h6 = this.base_h6RadioButton;
            this.Radiobutton_h7 = this.base_h7RadioButton;
            this.Radiobutton_h8 = this.base_h8RadioButton;
            this.Radiobutton_h9 = this.base_h9RadioButton;
            this.Radiobutton_h10 = this.base_h10RadioButton;
            this.Checkbox_h11 = this.baseh11_CheckBox;
            this.Checkbox_h12 = this.baseh12_CheckBox;
            this.Checkbox_h13 = this.baseh13_CheckBox;
            this.Checkbox_h14 = this.baseh14_CheckBox;
            ToolTip t_hGroupJ = new ToolTip();
            t_hGroupJ.SetToolTip(this.GroupJ, "填写本单位现有人员编制与所承担的业务工作之间的相关因素。");
        }

        #region  控件属性
        //组
        public System.Windows.Forms.GroupBox GroupJ1
        {
            // Each property is set once in the constructor to the matching designer control.
            // Assigning another control later only changes what the property returns; the handler
            // below still works on the original fields.
            get;
            set;
        }
        //单计数项
        public System.Windows.Forms.RadioButton Radiobutton_h1
        {
            get;
            set;
        }
        public System.Windows.Forms.RadioButton Radiobutton_h2
        {
            get;
            set;
        }
        public System.Windows.Forms.RadioButton Radiobutton_h3
        {
            get;
            set;
        }
        public System.Windows.Forms.RadioButton Radiobutton_h4
        {
            get;
            set;
        }
        public System.Windows.Forms.RadioButton Radiobutton_h5
        {
            get;
            set;
        }
        public System.Windows.Forms.RadioButton Radiobutton_h6
        {
            get;
            set;
        }
        public System.Windows.Forms.RadioButton Radiobutton_h7
        {
            get;
            set;
        }
        //单计数项
        public System.Windows.Forms.RadioButton Radiobutton_h8
        {
            get;
            set;
        }
        public System.Windows.Forms.RadioButton Radiobutton_h9
        {
            get;
            set;
        }
        public System.Windows.Forms.RadioButton Radiobutton_h10
        {
            get;
            set;
        }
        //多计数向
        public System.Windows.Forms.CheckBox Checkbox_h11
        {
            get;
            set;
        }
        public System.Windows.Forms.CheckBox Checkbox_h12
        {
            get;
            set;
        }
        public System.Windows.Forms.CheckBox Checkbox_h13
        {
            get;
            set;
        }
        public System.Windows.Forms.CheckBox Checkbox_h14
        {
            get;
            set;
        }
        #endregion
        /// <summary>
        /// The handler reads the state of the first two buttons instead of the sender. Every wired
        /// button therefore gives the same result for the same selection, and a switch that raises
        /// the event on both the old and the new button ends with the panel matching the new
        /// choice.
        /// </summary>
        private void base_h1RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.base_h1RadioButton.Checked||this.base_h2RadioButton.Checked)//选择“偶尔加班”或“一般加班”
            {
                this.panel1.Enabled = false;
                // Clearing all four boxes ensures no overtime type stays checked while the panel
                // is disabled and cannot be edited.
                this.baseh11_CheckBox.Checked = false;
                this.baseh12_CheckBox.Checked = false;
                this.baseh13_CheckBox.Checked = false;
                this.baseh14_CheckBox.Checked = false;
            }
            else//选择“常年加班”
            {
                // This branch runs whenever neither of the first two buttons is checked, for
                // example after the third one is selected. The boxes keep whatever state they had
                // before.
                this.panel1.Enabled = true;
            }
        }


    }
}
