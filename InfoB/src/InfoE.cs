/*
 * User control with three rich text boxes, each prefilled with a template and framed by its own
 * group box; the constructor exposes all six through public properties.
 */
using System.Windows.Forms;

namespace InfoB
{
    public partial class InfoE : UserControl
    {
        public InfoE()  //构造函数
        {
            InitializeComponent();
            this.GroupE = this.GroupBoxE;

            // These assignments must come after InitializeComponent, since the designer fields are
            // still null before it.
            this.Base_zyzetxGroupBox = this.groupBox2;
            this.Base_rybztzGroupBox = this.groupBox3;
            this.Base_syrytzGroupBox = this.groupBox4;

            this.Base_zyzetzText1 = this.Base_zyzetzText;
            this.Base_rybztzText1 = this.Base_rybztzText;
            this.Base_syrytzText1 = this.Base_syrytzText; 

            ToolTip toolTip1 = new ToolTip();
            toolTip1.SetToolTip(this.GroupBoxE, "根据2008年后食品药品监管系统机构改革调整有关情况，填报本单位相关机构、人员、编制调整情况。有关调整情况均可另附材料说明。");
        }
    }
}
