/*
 * Office-space entry panel whose constructor exposes the group and text boxes through public
 * properties. Its three area boxes share one TextChanged handler that keeps the disabled total box
 * equal to their sum.
 */
using System;
using System.Windows.Forms;

namespace InfoB
{
    public partial class InfoF : UserControl
    {
        public InfoF()  //构造函数
        {
            InitializeComponent();
            this.GroupF1 = this.GroupF;
            
            this.Base_d11Text1 = this.Base_d11Text;
            this.Base_d12Text1 = this.Base_d12Text;
            this.Base_d13Text1 = this.Base_d13Text;
            this.Base_d14Text1 = this.Base_d14Text;
            this.Base_d22Text1 = this.Base_d22Text;
            this.Base_d23Text1 = this.Base_d23Text;

            ToolTip toolTip1 = new ToolTip();
            toolTip1.SetToolTip(this.GroupF, "请据实填报");
        }

        
        /// <summary>
        /// All three area boxes share this handler, so any edit recomputes the total from all three
        /// current values, not just the sender.
        /// </summary>
        private void Base_d12Text_TextChanged(object sender, EventArgs e)
        {
            float d12 = 0;
            float d13 = 0;
            float d14 = 0;
            // Blank boxes are skipped, and unparseable text leaves TryParse at 0, so both count as
            // zero.
            if (!this.Base_d12Text.Text.Trim().Equals(""))
            {
                float.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_d12Text.Text), out d12);
            }
            if (!this.Base_d13Text.Text.Trim().Equals(""))
            {
                float.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_d13Text.Text), out d13);
            }
            if (!this.Base_d14Text.Text.Trim().Equals(""))
            {
                float.TryParse(CharacterConversionForInfoB.ToDBC(this.Base_d14Text.Text), out d14);
            }
            
            // For example, 120, 30.5 and a blank box give 150.5.
            float d11 = d12 + d13 + d14;
            this.Base_d11Text.Text = d11.ToString();//计算总和
        }
    }
}
