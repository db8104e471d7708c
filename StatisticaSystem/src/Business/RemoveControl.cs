/*
 * Removes a named user control from a panel and resets the input controls of a whole control tree.
 */
using System;
using System.Windows.Forms;

namespace StatisticaSystem.Business
{
    /// <summary>
    /// 移除控件类
    /// </summary>
    public class RemoveControl
    {
        /// <summary>
        /// 移除或销毁用户控件
        /// </summary>
        /// <param name="panel">Panle控件</param>
        /// <param name="controlName">这是控件的名称，查看子控件是取控件的Name属性</param>
        public static void RemoveInfo(Panel panel, string controlName)
        {
            // RemoveByKey drops the first child whose Name matches, ignoring case, and does
            // nothing when none does.
            panel.Controls.RemoveByKey(controlName);
            GC.Collect();
        }
        public static void ClearControls(Control.ControlCollection ctc)
        {
            // Depth-first: each control is reset before its children, so fields inside nested
            // panels and group boxes are cleared too.
            foreach (Control ct in ctc)
            {
                ClearControl(ct);
                if (ct.HasChildren)
                {
                    ClearControls(ct.Controls);
                }
            }
        }
        private static void ClearControl(Control ct)
        {
            // Matching uses the exact runtime type name, so a subclass under another name is
            // skipped like any other type.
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
            }
        }
    }
}
