/*
 * Total-assets panel whose constructor exposes its group and three text boxes through public
 * properties; the two asset boxes share a handler that writes their sum into the disabled total
 * box.
 */
using System;
using System.Windows.Forms;

namespace InfoB
{
    public partial class InfoI : UserControl
    {
        public InfoI()  //构造函数
        {
            InitializeComponent();
            this.GroupI1 = this.GroupI;

            this.Base_g1Text1 = this.Base_g1Text;
            this.Base_g2Text1 = this.Base_g2Text;
            this.Base_g3Text1 = this.Base_g3Text;
            
           

            ToolTip toolTip1 = new ToolTip();
            toolTip1.SetToolTip(this.GroupI, "请据实填报");
        }

        private void Base_g2Text_TextChanged(object sender, EventArgs e)
        {
            float g2 = 0;
            float g3 = 0;
            // Blank or unparseable text counts as 0, since TryParse sets its out value to 0 on
            // failure.
            if (!this.Base_g2Text.Text.Trim().Equals(""))
            {
                float.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_g2Text.Text), out g2);
            }
            if (!this.Base_g3Text.Text.Trim().Equals(""))
            {
                float.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_g3Text.Text), out g3);
            }
            // For example, 100.25 and 50 give 150.25.
            float g1 = g2 + g3;
            this.Base_g1Text.Text = g1.ToString();//计算总和
        }
    }
}
