/*
 * Builds a user control of labelled text boxes in grouped sections, then exposes each box through
 * a public property so outside code can read or fill the same instances shown on screen.
 */
using System.Windows.Forms;

namespace SequenceExpand {
    public partial class Seq3Control : UserControl {
        public Seq3Control() {
            // Must run first, because the designer fields stay null until it creates them.
            InitializeComponent();
            // Each property returns its own lowercase field, which is null until copied here.
            // Setting a property later changes only what it returns, not the box on screen.
            Seq3_a1Text1 = Seq3_a1Text;
            Seq3_a2Text1 = Seq3_a2Text;
            Seq3_a3Text1 = Seq3_a3Text;
            Seq3_b1Text1 = Seq3_b1Text;
            Seq3_b2Text1 = Seq3_b2Text;
            Seq3_b3Text1 = Seq3_b3Text;
            Seq3_b4Text1 = Seq3_b4Text;
            Seq3_c1Text1 = Seq3_c1Text;
            Seq3_c2Text1 = Seq3_c2Text;
            Seq3_c3Text1 = Seq3_c3Text;
            Seq3_c4Text1 = Seq3_c4Text;
            Seq3_c5Text1 = Seq3_c5Text;
            Seq3_d1Text1 = Seq3_d1Text;
            Seq3_d2Text1 = Seq3_d2Text;
            Seq3_d3Text1 = Seq3_d3Text;
            Seq3_d4Text1 = Seq3_d4Text;
            Seq3_e1Text1 = Seq3_e1Text;
            Seq3_e2Text1 = Seq3_e2Text;
            Seq3_e3Text1 = Seq3_e3Text;
            Seq3_f1Text1 = Seq3_f1Text;
            Seq3_f2Text1 = Seq3_f2Text;
            Seq3_f3Text1 = Seq3_f3Text;
            Seq3_f4Text1 = Seq3_f4Text;
            Seq3_f5Text1 = Seq3_f5Text;
            Seq3_g1Text1 = Seq3_g1Text;
            Seq3_g2Text1 = Seq3_g2Text;
            Seq3_g3Text1 = Seq3_g3Text;
            Seq3_g4Text1 = Seq3_g4Text;
            Seq3_g5Text1 = Seq3_g5Text;
            Seq3_g6Text1 = Seq3_g6Text;
            Seq3_g7Text1 = Seq3_g7Text;
        }
    }
}
