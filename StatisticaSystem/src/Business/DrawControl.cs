/*
 * Builds the dynamic child controls of the statistics screens. DrawInfo picks one of six Seq
 * controls from a menu label, keeps it in the shared Entity.TSeqOther.Cont and adds it to a panel.
 * DrawInfoC stacks one InfoC per list entry on a tab page and moves controls already there by
 * name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SequenceExpand;
using System.Drawing;
using InfoB;

namespace StatisticaSystem.Business
{
    /// <summary>
    /// 绘制动态子控件
    /// </summary>
    public class DrawControl
    {
        /// <summary>
        /// 返回子控件
        /// </summary>
        /// <param name="panel">容器panel</param>
        /// <param name="controlName">值</param>
        /// <returns></returns>
        public static Control DrawInfo(Panel panel, string controlName)
        {
            // Each "填写" label and its "修改或查看" counterpart build the same control type, and every
            // known label creates a fresh instance.
            switch (controlName)
            {
                case "填写检验检测":
                    Entity.TSeqOther.Cont = new Seq1Control();
                    break;
                case "修改或查看检验检测":
                    Entity.TSeqOther.Cont = new Seq1Control();
                    break;
                case "填写认证检查":
                    Entity.TSeqOther.Cont = new Seq2Control();
                    break;
                case "修改或查看认证检查":
                    Entity.TSeqOther.Cont = new Seq2Control();
                    break;
                case "填写技术审评":
                    Entity.TSeqOther.Cont = new Seq3Control();
                    break;
                case "修改或查看技术审评":
                    Entity.TSeqOther.Cont = new Seq3Control();
                    break;
                case "填写评价监测":
                    Entity.TSeqOther.Cont = new Seq4Control();
                    break;
                case "修改或查看评价监测":
                    Entity.TSeqOther.Cont = new Seq4Control();
                    break;
                case "填写信息服务":
                    Entity.TSeqOther.Cont = new Seq9Control();
                    break;
                case "修改或查看信息服务":
                    Entity.TSeqOther.Cont = new Seq9Control();
                    break;
                case "填写教育培训":
                    Entity.TSeqOther.Cont = new Seq10Control();
                    break;
                case "修改或查看教育培训":
                    Entity.TSeqOther.Cont = new Seq10Control();
                    break;
                default:
                    // An unknown label adds nothing and returns whatever Entity.TSeqOther.Cont
                    // already holds from an earlier call.
                    return Entity.TSeqOther.Cont;
            }
            // The name is the label plus "Control", e.g. "填写技术审评Control", the key for later lookup
            // by name.
            Entity.TSeqOther.Cont.Name = controlName + "Control";
            Entity.TSeqOther.Cont.Location = new Point(5, 0);
            panel.Controls.Add(Entity.TSeqOther.Cont);
            return Entity.TSeqOther.Cont;
        }
        /// <summary>
        /// 动态绘制控件
        /// </summary>
        public static void DrawInfoC(List<Control> addArrlyList,TabPage tabPage)
        {
            // List order sets the layout: entry i sits at y = i * 250, so the third entry (i = 2)
            // lands at y = 500.
            for (int i = 0; i < addArrlyList.Count; i++)
            {
                // The string indexer finds a child by Name and yields null when none matches, so
                // an existing control is moved instead of added twice.
                if (tabPage.Controls[addArrlyList[i].Text] != null)
                {
                    int z = i;
                    foreach (Control item in tabPage.Controls)
                    {
                        if ((item as InfoC).Name == tabPage.Controls[addArrlyList[i].Text].Name)
                        {
                            item.Location = new System.Drawing.Point(0, z * 250);
        
                        }
                    }
                }
                else
                {
                    //动态添加InfoC控件
                    InfoC control = new InfoC();
                    control.Name = Convert.ToString(addArrlyList[i].Text);
                    control.Location = new Point(0, i * 250);
                    tabPage.Controls.Add(control);
                    control.GroupC1.Text = Convert.ToString(addArrlyList[i].Text);
                }
            }
        }
        
    }
}
