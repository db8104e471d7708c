/*
 * Exposes the text boxes of a fill-in form to other code. The designer half builds three section
 * group boxes whose labels are sentences with blank gaps, and places a TextBox over each gap. This
 * half keeps a second, lowercase-named reference to each box and publishes it through a get/set
 * property ending in "Text1". The constructor must run InitializeComponent before it copies the
 * references, because the designer fields are only created there. The a-, b- and c-prefixed
 * members belong to the first, second and third numbered sections of the form, stacked top to
 * bottom.
 */
using System.Windows.Forms;

namespace SequenceExpand
{
    public partial class Seq4Control : UserControl
    {
        /// <summary>
        /// Backing references for the public properties. Each holds whatever TextBox was last
        /// assigned to it. After construction, that is the same object as the designer field with
        /// the matching capitalized name.
        /// </summary>
        private TextBox seq4_a1Text;
        private TextBox seq4_a2Text;
        private TextBox seq4_a3Text;
        private TextBox seq4_a4Text;
        private TextBox seq4_a5Text;
        private TextBox seq4_a6Text;
        private TextBox seq4_a7Text;
        private TextBox seq4_a8Text;
        private TextBox seq4_a9Text;
        private TextBox seq4_a10Text;
        private TextBox seq4_a11Text;
        private TextBox seq4_a12Text;
        private TextBox seq4_a13Text;
        private TextBox seq4_a14Text;
        private TextBox seq4_b1Text;
        private TextBox seq4_b2Text;
        private TextBox seq4_b3Text;
        private TextBox seq4_b4Text;
        private TextBox seq4_b5Text;
        private TextBox seq4_b6Text;
        private TextBox seq4_b7Text;
        private TextBox seq4_b8Text;
        private TextBox seq4_b9Text;
        private TextBox seq4_b10Text;
        private TextBox seq4_b11Text;
        private TextBox seq4_b12Text;
        private TextBox seq4_b13Text;
        private TextBox seq4_c1Text;
        private TextBox seq4_c2Text;
        private TextBox seq4_c3Text;
        private TextBox seq4_c4Text;
        private TextBox seq4_c5Text;
        private TextBox seq4_c6Text;

        /// <summary>
        /// Every property here passes straight through to its backing field, with no checks.
        /// Assigning a different TextBox only changes what later reads return. The box on the form,
        /// which the designer field still references, stays in place and keeps showing its own
        /// text.
        /// </summary>
        public TextBox Seq4_a1Text1
        {
            get { return seq4_a1Text; }
            set { seq4_a1Text = value; }
        }
        public TextBox Seq4_a2Text1
        {
            get { return seq4_a2Text; }
            set { seq4_a2Text = value; }
        }
        public TextBox Seq4_a3Text1
        {
            get { return seq4_a3Text; }
            set { seq4_a3Text = value; }
        }
        public TextBox Seq4_a4Text1
        {
            get { return seq4_a4Text; }
            set { seq4_a4Text = value; }
        }
        public TextBox Seq4_a5Text1
        {
            get { return seq4_a5Text; }
            set { seq4_a5Text = value; }
        }
        public TextBox Seq4_a6Text1
        {
            get { return seq4_a6Text; }
            set { seq4_a6Text = value; }
        }
        public TextBox Seq4_a7Text1
        {
            get { return seq4_a7Text; }
            set { seq4_a7Text = value; }
        }
        public TextBox Seq4_a8Text1
        {
            get { return seq4_a8Text; }
            set { seq4_a8Text = value; }
        }
        public TextBox Seq4_a9Text1
        {
            get { return seq4_a9Text; }
            set { seq4_a9Text = value; }
        }
        public TextBox Seq4_a10Text1
        {
            get { return seq4_a10Text; }
            set { seq4_a10Text = value; }
        }
        public TextBox Seq4_a11Text1
        {
            get { return seq4_a11Text; }
            set { seq4_a11Text = value; }
        }
        public TextBox Seq4_a12Text1
        {
            get { return seq4_a12Text; }
            set { seq4_a12Text = value; }
        }
        public TextBox Seq4_a13Text1
        {
            get { return seq4_a13Text; }
            set { seq4_a13Text = value; }
        }
        public TextBox Seq4_a14Text1
        {
            get { return seq4_a14Text; }
            set { seq4_a14Text = value; }
        }
        /// <summary>
        /// The b-prefixed properties hand out the boxes of the second section, which sits below the
        /// first one inside the outer group box.
        /// </summary>
        public TextBox Seq4_b1Text1
        {
            get { return seq4_b1Text; }
            set { seq4_b1Text = value; }
        }
        public TextBox Seq4_b2Text1
        {
            get { return seq4_b2Text; }
            set { seq4_b2Text = value; }
        }
        public TextBox Seq4_b3Text1
        {
            get { return seq4_b3Text; }
            set { seq4_b3Text = value; }
        }
        public TextBox Seq4_b4Text1
        {
            get { return seq4_b4Text; }
            set { seq4_b4Text = value; }
        }
        public TextBox Seq4_b5Text1
        {
            get { return seq4_b5Text; }
            set { seq4_b5Text = value; }
        }
        public TextBox Seq4_b6Text1
        {
            get { return seq4_b6Text; }
            set { seq4_b6Text = value; }
        }
        public TextBox Seq4_b7Text1
        {
            get { return seq4_b7Text; }
            set { seq4_b7Text = value; }
        }
        public TextBox Seq4_b8Text1
        {
            get { return seq4_b8Text; }
            set { seq4_b8Text = value; }
        }
        public TextBox Seq4_b9Text1
        {
            get { return seq4_b9Text; }
            set { seq4_b9Text = value; }
        }
        public TextBox Seq4_b10Text1
        {
            get { return seq4_b10Text; }
            set { seq4_b10Text = value; }
        }
        public TextBox Seq4_b11Text1
        {
            get { return seq4_b11Text; }
            set { seq4_b11Text = value; }
        }
        public TextBox Seq4_b12Text1
        {
            get { return seq4_b12Text; }
            set { seq4_b12Text = value; }
        }
        public TextBox Seq4_b13Text1
        {
            get { return seq4_b13Text; }
            set { seq4_b13Text = value; }
        }
        /// <summary>
        /// The c-prefixed properties cover the third section: three sentences with two boxes each,
        /// paired as c1/c2, c3/c4 and c5/c6.
        /// </summary>
        public TextBox Seq4_c1Text1
        {
            get { return seq4_c1Text; }
            set { seq4_c1Text = value; }
        }
        public TextBox Seq4_c2Text1
        {
            get { return seq4_c2Text; }
            set { seq4_c2Text = value; }
        }
        public TextBox Seq4_c3Text1
        {
            get { return seq4_c3Text; }
            set { seq4_c3Text = value; }
        }
        public TextBox Seq4_c4Text1
        {
            get { return seq4_c4Text; }
            set { seq4_c4Text = value; }
        }
        public TextBox Seq4_c5Text1
        {
            get { return seq4_c5Text; }
            set { seq4_c5Text = value; }
        }
        public TextBox Seq4_c6Text1
        {
            get { return seq4_c6Text; }
            set { seq4_c6Text = value; }
        }

        /// <summary>
        /// Builds the controls and links each property to its box on the form. For example, a
        /// caller reading Seq4_a2Text1.Text gets what the user typed into the leftmost blank of the
        /// first sentence in the first section.
        /// </summary>
        public Seq4Control()
        {
            // This call must come first. The designer fields it creates are null until it runs, so
            // copying them any earlier would leave every property returning null.
            this.InitializeComponent();
            // Each assignment goes through the property setter, so the backing field and the
            // designer field end up referencing the same TextBox object. Changes made to Text,
            // Enabled and so on through either name act on the single control shown on the form.
            Seq4_a2Text1 = this.Seq4_a2Text;
            Seq4_a3Text1 = this.Seq4_a3Text;
            Seq4_a4Text1 = this.Seq4_a4Text;
            Seq4_a5Text1 = this.Seq4_a5Text;
            Seq4_a6Text1 = this.Seq4_a6Text;
            Seq4_a7Text1 = this.Seq4_a7Text;
            Seq4_a8Text1 = this.Seq4_a8Text;
            Seq4_a9Text1 = this.Seq4_a9Text;
            Seq4_a10Text1 = this.Seq4_a10Text;
            Seq4_a11Text1 = this.Seq4_a11Text;
            Seq4_a12Text1 = this.Seq4_a12Text;
            Seq4_a13Text1 = this.Seq4_a13Text;
            Seq4_a14Text1 = this.Seq4_a14Text;

            // Same pattern for the second section. Its rows follow the first section's layout: two
            // boxes on the first line, two on the wrapped line below, then a two-blank sentence
            // (b6/b7) and single-blank sentences down to b13.
            Seq4_b2Text1 = this.Seq4_b2Text;
            Seq4_b3Text1 = this.Seq4_b3Text;
            Seq4_b4Text1 = this.Seq4_b4Text;
            Seq4_b5Text1 = this.Seq4_b5Text;
            Seq4_b6Text1 = this.Seq4_b6Text;
            Seq4_b7Text1 = this.Seq4_b7Text;
            Seq4_b8Text1 = this.Seq4_b8Text;
            Seq4_b9Text1 = this.Seq4_b9Text;
            Seq4_b10Text1 = this.Seq4_b10Text;
            Seq4_b11Text1 = this.Seq4_b11Text;
            Seq4_b12Text1 = this.Seq4_b12Text;
            Seq4_b13Text1 = this.Seq4_b13Text;

            // The third section starts its numbering at c1, and its six boxes fill the three
            // two-blank sentences in order.
            Seq4_c1Text1 = this.Seq4_c1Text;
            Seq4_c2Text1 = this.Seq4_c2Text;
            Seq4_c3Text1 = this.Seq4_c3Text;
            Seq4_c4Text1 = this.Seq4_c4Text;
            Seq4_c5Text1 = this.Seq4_c5Text;
            Seq4_c6Text1 = this.Seq4_c6Text;
        }
    }
}
