/*
 * Resets user input on a form by walking a control tree depth-first, clearing TextBox and
 * RichTextBox text and unchecking CheckBoxes; other control types keep their values, but their
 * children are still visited.
 */
using System.Windows.Forms;

namespace InfoB
{
    public class ClearText
    {
        /// <summary>
        /// 初始化窗体上控件的值，（包含子控件与父控件）
        /// </summary>
        public static void ClearControls(Control.ControlCollection ctc)
        {
            foreach (Control ct in ctc)
            {
                ClearControl(ct);
                if (ct.HasChildren)
                {
                    ClearControls(ct.Controls);
                }
            }
        } 
        /// <summary>
        /// 初始化窗体上控件的值
        /// </summary>
        private static void ClearControl(Control ct)
        {
            // Matches on the exact runtime type name, so subclasses of these controls fall to the
            // default case and keep their values.
            switch (ct.GetType().Name)
            {
                case "TextBox":
                    ((TextBox)ct).Text = string.Empty;
                    break;
                case "CheckBox":
                    ((CheckBox)ct).Checked = false;
                    break;
                case "RichTextBox":
                    ((RichTextBox)ct).Text = string.Empty;
                    break;
                default:
                    break;
            }
        }
    }
}
