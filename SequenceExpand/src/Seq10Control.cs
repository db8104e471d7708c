/*
 * Exposes the six designer-built text boxes of this section through public properties so outside
 * code can reach them. The constructor builds the controls, then copies each designer field into
 * its backing field.
 */
using System.Windows.Forms;

namespace SequenceExpand {
    /// <summary>
    /// 教育培训机构情况（教育培训）
    /// </summary>
    public partial class Seq10Control : UserControl {
        private TextBox seq10_a1Text;
        private TextBox seq10_a2Text;
        private TextBox seq10_a3Text;
        private TextBox seq10_a4Text;
        private TextBox seq10_a5Text;
        private TextBox seq10_a6Text;

        public Seq10Control() {
            // This must run first, because before it the designer fields are null and the
            // properties would hold null.
            InitializeComponent();
            Seq10_a1Text1 = Seq10_a1Text;
            Seq10_a2Text1 = Seq10_a2Text;
            Seq10_a3Text1 = Seq10_a3Text;
            Seq10_a4Text1 = Seq10_a4Text;
            Seq10_a5Text1 = Seq10_a5Text;
            Seq10_a6Text1 = Seq10_a6Text;
        }

        /// <summary>
        /// Setting a property only swaps the backing field; the text box shown on screen stays the
        /// designer's.
        /// </summary>
        public TextBox Seq10_a1Text1 {
            get { return seq10_a1Text; }
            set { seq10_a1Text = value; }
        }

        public TextBox Seq10_a2Text1 {
            get { return seq10_a2Text; }
            set { seq10_a2Text = value; }
        }

        public TextBox Seq10_a3Text1 {
            get { return seq10_a3Text; }
            set { seq10_a3Text = value; }
        }

        public TextBox Seq10_a4Text1 {
            get { return seq10_a4Text; }
            set { seq10_a4Text = value; }
        }

        public TextBox Seq10_a5Text1 {
            get { return seq10_a5Text; }
            set { seq10_a5Text = value; }
        }

        public TextBox Seq10_a6Text1 {
            get { return seq10_a6Text; }
            set { seq10_a6Text = value; }
        }
    }
}
