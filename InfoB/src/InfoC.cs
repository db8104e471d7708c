/*
 * User control with one rich text box prefilled with a duty template; the constructor exposes the
 * box and its group through public properties and adds tooltips.
 */
using System.Windows.Forms;

namespace InfoB
{
    public partial class InfoC : UserControl
    {
        public InfoC()
        {
            InitializeComponent();
            this.GroupC1 = this.groupBox1;
            this.Base_duty = this.richTextBox1;
            
            ToolTip toolTip1 = new ToolTip();
            toolTip1.SetToolTip(this.groupC, "按照本单位正式“三定”方案确定的主要职责情况填报。可另附页。");
            toolTip1.SetToolTip(this.richTextBox1, "按照本单位正式“三定”方案确定的主要职责情况填报。可另附页。");
            
        }

    }
}
