/*
 * Builds one data-entry window whose content depends on the static TSeqOther.SeqName. On load it
 * draws the matching SequenceExpand control into panel1 and fills it from the entity held on
 * TSeqOther. The 确认 button runs that kind's field checks and hides the window only when they pass.
 * Closing the window reads the fields back through MakeField into a new entity and stores it on
 * TSeqOther. Six record kinds are handled, and each is reached by a 填写 name and a 修改或查看 name that
 * share the same fill, check and read methods. TSeqOther.Cont is read here but never assigned.
 */
namespace StatisticaSystem.UI
{
    using StatisticaSystem.Business;
    using StatisticaSystem.Entity;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Window with a scrolling panel and two buttons. Every record field and the check result are
    /// static, so they are shared by all SeqForm instances, and a value left by one instance is
    /// what the next one sees. Each Selse method writes its record both to its static field and to
    /// the matching TSeqOther entity property.
    /// </summary>
    public class SeqForm : Form
    {
        /// <summary>
        /// Designer container. Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Scrolling host (AutoScroll on, 785 by 592) that DrawInfo draws the sequence control into
        /// on load. RemoveInfo is called on it with the control's name when the window closes.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Result of the most recent SelectSaveCheck, starting false. Because it is static and an
        /// unrecognised SeqName leaves it untouched, button1 acts on whatever the previous check in
        /// any instance left behind.
        /// </summary>
        private static bool flag = false;
        /// <summary>
        /// The 确认 button, placed at 696,598 and wired to button1_Click.
        /// </summary>
        private Button button1;
        /// <summary>
        /// The 清空所有数据 button, placed at 606,598 and wired to button2_Click.
        /// </summary>
        private Button button2;
        /// <summary>
        /// Working copy of the record shown by Seq1Control. The 修改或查看检验检测 load path sets it from
        /// TSeqOther.TSeqJyjcEntity, and SelseJyjcDate replaces it with the MakeField result on
        /// closing.
        /// </summary>
        private static JyjcSequence tSeqJyjc = new JyjcSequence();
        /// <summary>
        /// Working copy paired with Seq2Control. It is set from TSeqOther.TSeqRzjcEntity on the
        /// 修改或查看认证检查 path and rebuilt by SelseRzjcDate.
        /// </summary>
        private static SequenceRecord tSeqRzjc = new SequenceRecord();
        /// <summary>
        /// Working copy paired with Seq3Control. It is set from TSeqOther.TSeqJspsEntity on the
        /// 修改或查看技术审评 path and rebuilt by SelseJspsDate.
        /// </summary>
        private static TSeqJsps tSeqJsps = new TSeqJsps();
        /// <summary>
        /// Working copy paired with Seq4Control. It is set from TSeqOther.TSeqPjjcEntity on the
        /// 修改或查看评价监测 path and rebuilt by SelsePjjcDate.
        /// </summary>
        private static AssessmentRecord tSeqPjjc = new AssessmentRecord();
        /// <summary>
        /// Working copy paired with Seq9Control. It is set from TSeqOther.TSeqXxfwEntity on the
        /// 修改或查看信息服务 path and rebuilt by SelseXxfwDate.
        /// </summary>
        private static XxfwSequence tSeqXxfw = new XxfwSequence();
        /// <summary>
        /// Working copy paired with Seq10Control. It is set from TSeqOther.TSeqJypxEntity on the
        /// 修改或查看教育培训 path and rebuilt by SelseJypxDate.
        /// </summary>
        private static TrainingRecord tSeqJypx = new TrainingRecord();

        /// <summary>
        /// Builds only the fixed frame of panel and buttons. Which sequence control appears is
        /// decided later in SeqForm_Load, from the value TSeqOther.SeqName holds at load time
        /// rather than at construction.
        /// </summary>
        public SeqForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Handles 确认. It validates the current control and hides the window only when every check
        /// for that record kind passes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Sets the static flag from the check that matches TSeqOther.SeqName. When a check
            // fails, flag becomes false and the window stays open for correction.
            SelectSaveCheck();
            if (flag)
            {
                // Hide does not raise FormClosing, so this click does not run SelectMakeData. The
                // fields are copied into TSeqOther only when the window is actually closed.
                base.Hide();
            }
        }

        /// <summary>
        /// Handles 清空所有数据 by passing the window's whole control collection to
        /// RemoveControl.ClearControls. Each Get method makes the same call before it writes any
        /// value.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            RemoveControl.ClearControls(base.Controls);
        }

        /// <summary>
        /// Shows a TSeqJsps record. It draws the control for the current name, casts TSeqOther.Cont
        /// to Seq3Control and writes all 31 values into its text boxes with ToString.
        /// </summary>
        private void GetJspsData(TSeqJsps tSeqJsps)
        {
            // Any exception in drawing, casting or writing is caught by the empty handler below.
            // That includes a NullReferenceException when Cont is not a Seq3Control. Text boxes
            // already written keep their new values and the rest are left as they were.
            try
            {
                // Drawing comes first so that the control for TSeqOther.SeqName is in panel1
                // before TSeqOther.Cont is read and filled.
                DrawControl.DrawInfo(this.panel1, TSeqOther.SeqName);
                // The as-cast gives null instead of throwing when Cont is some other type. The
                // first field write then throws, and the catch ends the method.
                SequenceExpand.Seq3Control cont = TSeqOther.Cont as SequenceExpand.Seq3Control;
                // ClearControls runs before any value is written, so whatever it does to the
                // controls happens before the record's values go in and cannot undo them.
                RemoveControl.ClearControls(base.Controls);
                // The groups a to g hold 3, 4, 5, 4, 3, 5 and 7 fields, 31 in all. That is the
                // same set SaveCheckForJsps validates and SelseJspsDate reads back, in the same
                // order.
                cont.Seq3_a1Text1.Text = tSeqJsps.Jsps_a1.ToString();
                cont.Seq3_a2Text1.Text = tSeqJsps.Jsps_a2.ToString();
                cont.Seq3_a3Text1.Text = tSeqJsps.Jsps_a3.ToString();
                cont.Seq3_b1Text1.Text = tSeqJsps.Jsps_b1.ToString();
                cont.Seq3_b2Text1.Text = tSeqJsps.Jsps_b2.ToString();
                cont.Seq3_b3Text1.Text = tSeqJsps.Jsps_b3.ToString();
                cont.Seq3_b4Text1.Text = tSeqJsps.Jsps_b4.ToString();
                cont.Seq3_c1Text1.Text = tSeqJsps.Jsps_c1.ToString();
                cont.Seq3_c2Text1.Text = tSeqJsps.Jsps_c2.ToString();
                cont.Seq3_c3Text1.Text = tSeqJsps.Jsps_c3.ToString();
                cont.Seq3_c4Text1.Text = tSeqJsps.Jsps_c4.ToString();
                cont.Seq3_c5Text1.Text = tSeqJsps.Jsps_c5.ToString();
                cont.Seq3_d1Text1.Text = tSeqJsps.Jsps_d1.ToString();
                cont.Seq3_d2Text1.Text = tSeqJsps.Jsps_d2.ToString();
                cont.Seq3_d3Text1.Text = tSeqJsps.Jsps_d3.ToString();
                cont.Seq3_d4Text1.Text = tSeqJsps.Jsps_d4.ToString();
                cont.Seq3_e1Text1.Text = tSeqJsps.Jsps_e1.ToString();
                cont.Seq3_e2Text1.Text = tSeqJsps.Jsps_e2.ToString();
                cont.Seq3_e3Text1.Text = tSeqJsps.Jsps_e3.ToString();
                cont.Seq3_f1Text1.Text = tSeqJsps.Jsps_f1.ToString();
                cont.Seq3_f2Text1.Text = tSeqJsps.Jsps_f2.ToString();
                cont.Seq3_f3Text1.Text = tSeqJsps.Jsps_f3.ToString();
                cont.Seq3_f4Text1.Text = tSeqJsps.Jsps_f4.ToString();
                cont.Seq3_f5Text1.Text = tSeqJsps.Jsps_f5.ToString();
                cont.Seq3_g1Text1.Text = tSeqJsps.Jsps_g1.ToString();
                cont.Seq3_g2Text1.Text = tSeqJsps.Jsps_g2.ToString();
                cont.Seq3_g3Text1.Text = tSeqJsps.Jsps_g3.ToString();
                cont.Seq3_g4Text1.Text = tSeqJsps.Jsps_g4.ToString();
                cont.Seq3_g5Text1.Text = tSeqJsps.Jsps_g5.ToString();
                cont.Seq3_g6Text1.Text = tSeqJsps.Jsps_g6.ToString();
                cont.Seq3_g7Text1.Text = tSeqJsps.Jsps_g7.ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows a TrainingRecord by drawing the control, casting Cont to Seq10Control and copying
        /// the six string columns into Seq10_a1 to Seq10_a6. Exceptions are swallowed as in the
        /// other Get methods.
        /// </summary>
        private void GetJypxData(TrainingRecord tSeqJypx)
        {
            try
            {
                DrawControl.DrawInfo(this.panel1, TSeqOther.SeqName);
                SequenceExpand.Seq10Control cont = TSeqOther.Cont as SequenceExpand.Seq10Control;
                RemoveControl.ClearControls(base.Controls);
                // Column1 to Column6 are assigned directly with no ToString call, so a null column
                // cannot throw at this step the way a ToString call on null would.
                cont.Seq10_a1Text1.Text = tSeqJypx.Column1;
                cont.Seq10_a2Text1.Text = tSeqJypx.Column2;
                cont.Seq10_a3Text1.Text = tSeqJypx.Column3;
                cont.Seq10_a4Text1.Text = tSeqJypx.Column4;
                cont.Seq10_a5Text1.Text = tSeqJypx.Column5;
                cont.Seq10_a6Text1.Text = tSeqJypx.Column6;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows a JyjcSequence record. Eight "1"/other fields become radio choices, and the text
        /// fields follow. The b31 to b33 boxes are filled only when Jyjc_b3 is "1".
        /// </summary>
        private void GetJyjcData(JyjcSequence tSeqJyjc)
        {
            // The empty catch below also covers a Cont of the wrong type: the cast gives null and
            // the first radio access throws.
            try
            {
                DrawControl.DrawInfo(this.panel1, TSeqOther.SeqName);
                SequenceExpand.Seq1Control cont = TSeqOther.Cont as SequenceExpand.Seq1Control;
                RemoveControl.ClearControls(base.Controls);
                // Each of the eight yes/no fields picks the first button of its pair only for the
                // exact string "1". Any other value, including "0" or null, checks the second
                // button. The pairs are a1 5/6, a2 13/14, a3 15/16, a4 17/18, a5 7/8, a6 9/10, a7
                // 11/12 and b3 19/20.
                if (tSeqJyjc.Jyjc_a1 == "1")
                {
                    cont.Seq1RadioButtion5.Checked = true;
                }
                else
                {
                    cont.Seq1RadioButtion6.Checked = true;
                }
                if (tSeqJyjc.Jyjc_a2 == "1")
                {
                    cont.Seq1RadioButtion13.Checked = true;
                }
                else
                {
                    cont.Seq1RadioButtion14.Checked = true;
                }
                if (tSeqJyjc.Jyjc_a3 == "1")
                {
                    cont.Seq1RadioButtion15.Checked = true;
                }
                else
                {
                    cont.Seq1RadioButtion16.Checked = true;
                }
                if (tSeqJyjc.Jyjc_a4 == "1")
                {
                    cont.Seq1RadioButtion17.Checked = true;
                }
                else
                {
                    cont.Seq1RadioButtion18.Checked = true;
                }
                if (tSeqJyjc.Jyjc_a5 == "1")
                {
                    cont.Seq1RadioButtion7.Checked = true;
                }
                else
                {
                    cont.Seq1RadioButtion8.Checked = true;
                }
                if (tSeqJyjc.Jyjc_a6 == "1")
                {
                    cont.Seq1RadioButtion9.Checked = true;
                }
                else
                {
                    cont.Seq1RadioButtion10.Checked = true;
                }
                if (tSeqJyjc.Jyjc_a7 == "1")
                {
                    cont.Seq1RadioButtion11.Checked = true;
                }
                else
                {
                    cont.Seq1RadioButtion12.Checked = true;
                }
                // Jyjc_b3 drives both this radio pair and the three b3x text boxes below, so one
                // value controls the visibility of those numbers.
                if (tSeqJyjc.Jyjc_b3 == "1")
                {
                    cont.Seq1RadioButtion19.Checked = true;
                }
                else
                {
                    cont.Seq1RadioButtion20.Checked = true;
                }
                // The a21 to a41 fields are strings and are copied without ToString. From b11 on,
                // every value goes through ToString.
                cont.Seq1_a21Text1.Text = tSeqJyjc.Jyjc_a21;
                cont.Seq1_a22Text1.Text = tSeqJyjc.Jyjc_a22;
                cont.Seq1_a31Text1.Text = tSeqJyjc.Jyjc_a31;
                cont.Seq1_a32Text1.Text = tSeqJyjc.Jyjc_a32;
                cont.Seq1_a41Text1.Text = tSeqJyjc.Jyjc_a41;
                // Each b row from b1 to b8 has three boxes that mirror the int, int, float
                // triplets SelseJyjcDate reads back. Row b9 has only two.
                cont.Seq1_b11Text1.Text = tSeqJyjc.Jyjc_b11.ToString();
                cont.Seq1_b12Text1.Text = tSeqJyjc.Jyjc_b12.ToString();
                cont.Seq1_b13Text1.Text = tSeqJyjc.Jyjc_b13.ToString();
                cont.Seq1_b21Text1.Text = tSeqJyjc.Jyjc_b21.ToString();
                cont.Seq1_b22Text1.Text = tSeqJyjc.Jyjc_b22.ToString();
                cont.Seq1_b23Text1.Text = tSeqJyjc.Jyjc_b23.ToString();
                // When Jyjc_b3 is not "1", the three b3x boxes are blanked instead of showing the
                // stored numbers. For example, b3 = "0" with b31 = 5 shows an empty b31 box.
                if (tSeqJyjc.Jyjc_b3 != "1")
                {
                    cont.Seq1_b31Text1.Text = "";
                }
                else
                {
                    cont.Seq1_b31Text1.Text = tSeqJyjc.Jyjc_b31.ToString();
                }
                if (tSeqJyjc.Jyjc_b3 != "1")
                {
                    cont.Seq1_b32Text1.Text = "";
                }
                else
                {
                    cont.Seq1_b32Text1.Text = tSeqJyjc.Jyjc_b32.ToString();
                }
                if (tSeqJyjc.Jyjc_b3 != "1")
                {
                    cont.Seq1_b33Text1.Text = "";
                }
                else
                {
                    cont.Seq1_b33Text1.Text = tSeqJyjc.Jyjc_b33.ToString();
                }
                cont.Seq1_b41Text1.Text = tSeqJyjc.Jyjc_b41.ToString();
                cont.Seq1_b42Text1.Text = tSeqJyjc.Jyjc_b42.ToString();
                cont.Seq1_b43Text1.Text = tSeqJyjc.Jyjc_b43.ToString();
                cont.Seq1_b51Text1.Text = tSeqJyjc.Jyjc_b51.ToString();
                cont.Seq1_b52Text1.Text = tSeqJyjc.Jyjc_b52.ToString();
                cont.Seq1_b53Text1.Text = tSeqJyjc.Jyjc_b53.ToString();
                cont.Seq1_b61Text1.Text = tSeqJyjc.Jyjc_b61.ToString();
                cont.Seq1_b62Text1.Text = tSeqJyjc.Jyjc_b62.ToString();
                cont.Seq1_b63Text1.Text = tSeqJyjc.Jyjc_b63.ToString();
                cont.Seq1_b71Text1.Text = tSeqJyjc.Jyjc_b71.ToString();
                cont.Seq1_b72Text1.Text = tSeqJyjc.Jyjc_b72.ToString();
                cont.Seq1_b73Text1.Text = tSeqJyjc.Jyjc_b73.ToString();
                cont.Seq1_b81Text1.Text = tSeqJyjc.Jyjc_b81.ToString();
                cont.Seq1_b82Text1.Text = tSeqJyjc.Jyjc_b82.ToString();
                cont.Seq1_b83Text1.Text = tSeqJyjc.Jyjc_b83.ToString();
                cont.Seq1_b91Text1.Text = tSeqJyjc.Jyjc_b91.ToString();
                cont.Seq1_b92Text1.Text = tSeqJyjc.Jyjc_b92.ToString();
                cont.Seq1_c11Text1.Text = tSeqJyjc.Jyjc_c11.ToString();
                cont.Seq1_c12Text1.Text = tSeqJyjc.Jyjc_c12.ToString();
                cont.Seq1_c21Text1.Text = tSeqJyjc.Jyjc_c21.ToString();
                cont.Seq1_c22Text1.Text = tSeqJyjc.Jyjc_c22.ToString();
                // The d1 and d2 boxes are named Seq1_d1Text and Seq1_d2Text, without the trailing
                // 1 the other boxes carry.
                cont.Seq1_c3Text1.Text = tSeqJyjc.Jyjc_c3.ToString();
                cont.Seq1_d1Text.Text = tSeqJyjc.Jyjc_d1.ToString();
                cont.Seq1_d2Text.Text = tSeqJyjc.Jyjc_d2.ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows an AssessmentRecord by drawing the control, casting Cont to Seq4Control and
        /// writing every group item with ToString.
        /// </summary>
        private void GetPjjcData(AssessmentRecord tSeqPjjc)
        {
            try
            {
                DrawControl.DrawInfo(this.panel1, TSeqOther.SeqName);
                SequenceExpand.Seq4Control cont = TSeqOther.Cont as SequenceExpand.Seq4Control;
                RemoveControl.ClearControls(base.Controls);
                // Group A runs from item 2 to 14, group B from 2 to 13 and group C from 1 to 6.
                // These are the same boxes SaveCheckForPjjc validates and SelsePjjcDate reads.
                // Neither group A nor group B has an item 1 here.
                cont.Seq4_a2Text1.Text = tSeqPjjc.GroupAItem2.ToString();
                cont.Seq4_a3Text1.Text = tSeqPjjc.GroupAItem3.ToString();
                cont.Seq4_a4Text1.Text = tSeqPjjc.GroupAItem4.ToString();
                cont.Seq4_a5Text1.Text = tSeqPjjc.GroupAItem5.ToString();
                cont.Seq4_a6Text1.Text = tSeqPjjc.GroupAItem6.ToString();
                cont.Seq4_a7Text1.Text = tSeqPjjc.GroupAItem7.ToString();
                cont.Seq4_a8Text1.Text = tSeqPjjc.GroupAItem8.ToString();
                cont.Seq4_a9Text1.Text = tSeqPjjc.GroupAItem9.ToString();
                cont.Seq4_a10Text1.Text = tSeqPjjc.GroupAItem10.ToString();
                cont.Seq4_a11Text1.Text = tSeqPjjc.GroupAItem11.ToString();
                cont.Seq4_a12Text1.Text = tSeqPjjc.GroupAItem12.ToString();
                cont.Seq4_a13Text1.Text = tSeqPjjc.GroupAItem13.ToString();
                cont.Seq4_a14Text1.Text = tSeqPjjc.GroupAItem14.ToString();
                cont.Seq4_b2Text1.Text = tSeqPjjc.GroupBItem2.ToString();
                cont.Seq4_b3Text1.Text = tSeqPjjc.GroupBItem3.ToString();
                cont.Seq4_b4Text1.Text = tSeqPjjc.GroupBItem4.ToString();
                cont.Seq4_b5Text1.Text = tSeqPjjc.GroupBItem5.ToString();
                cont.Seq4_b6Text1.Text = tSeqPjjc.GroupBItem6.ToString();
                cont.Seq4_b7Text1.Text = tSeqPjjc.GroupBItem7.ToString();
                cont.Seq4_b8Text1.Text = tSeqPjjc.GroupBItem8.ToString();
                cont.Seq4_b9Text1.Text = tSeqPjjc.GroupBItem9.ToString();
                cont.Seq4_b10Text1.Text = tSeqPjjc.GroupBItem10.ToString();
                cont.Seq4_b11Text1.Text = tSeqPjjc.GroupBItem11.ToString();
                cont.Seq4_b12Text1.Text = tSeqPjjc.GroupBItem12.ToString();
                cont.Seq4_b13Text1.Text = tSeqPjjc.GroupBItem13.ToString();
                cont.Seq4_c1Text1.Text = tSeqPjjc.GroupCItem1.ToString();
                cont.Seq4_c2Text1.Text = tSeqPjjc.GroupCItem2.ToString();
                cont.Seq4_c3Text1.Text = tSeqPjjc.GroupCItem3.ToString();
                cont.Seq4_c4Text1.Text = tSeqPjjc.GroupCItem4.ToString();
                cont.Seq4_c5Text1.Text = tSeqPjjc.GroupCItem5.ToString();
                cont.Seq4_c6Text1.Text = tSeqPjjc.GroupCItem6.ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows a SequenceRecord. Twelve flags become checkboxes, items A1 through S3 fill the
        /// numeric boxes, and TextT1, TextT17 and TextT27 fill three free-text boxes.
        /// </summary>
        private void GetRzjcData(SequenceRecord tSeqRzjc)
        {
            try
            {
                DrawControl.DrawInfo(this.panel1, TSeqOther.SeqName);
                SequenceExpand.Seq2Control cont = TSeqOther.Cont as SequenceExpand.Seq2Control;
                RemoveControl.ClearControls(base.Controls);
                // Each checkbox is only ever set to true, for the exact string "1". For any other
                // value the box keeps the state it already had, so this method never unchecks a
                // box.
                if (tSeqRzjc.TextT11 == "1")
                {
                    cont.Seq2_t11CheckBox.Checked = true;
                }
                if (tSeqRzjc.TextT12 == "1")
                {
                    cont.Seq2_t12CheckBox.Checked = true;
                }
                if (tSeqRzjc.TextT13 == "1")
                {
                    cont.Seq2_t13CheckBox.Checked = true;
                }
                if (tSeqRzjc.TextT14 == "1")
                {
                    cont.Seq2_t14CheckBox.Checked = true;
                }
                if (tSeqRzjc.TextT15 == "1")
                {
                    cont.Seq2_t15CheckBox.Checked = true;
                }
                if (tSeqRzjc.TextT16 == "1")
                {
                    cont.Seq2_t16CheckBox.Checked = true;
                }
                if (tSeqRzjc.TextT21 == "1")
                {
                    cont.Seq2_t21CheckBox.Checked = true;
                }
                if (tSeqRzjc.TextT22 == "1")
                {
                    cont.Seq2_t22CheckBox.Checked = true;
                }
                if (tSeqRzjc.TextT23 == "1")
                {
                    cont.Seq2_t23CheckBox.Checked = true;
                }
                if (tSeqRzjc.TextT24 == "1")
                {
                    cont.Seq2_t24CheckBox.Checked = true;
                }
                if (tSeqRzjc.TextT25 == "1")
                {
                    cont.Seq2_t25CheckBox.Checked = true;
                }
                if (tSeqRzjc.TextT26 == "1")
                {
                    cont.Seq2_t26CheckBox.Checked = true;
                }
                cont.Seq2_a1Text1.Text = tSeqRzjc.ItemA1.ToString();
                cont.Seq2_a2Text1.Text = tSeqRzjc.ItemA2.ToString();
                cont.Seq2_a3Text1.Text = tSeqRzjc.ItemA3.ToString();
                cont.Seq2_a4Text1.Text = tSeqRzjc.ItemA4.ToString();
                cont.Seq2_a5Text1.Text = tSeqRzjc.ItemA5.ToString();
                cont.Seq2_a6Text1.Text = tSeqRzjc.ItemA6.ToString();
                cont.Seq2_a7Text1.Text = tSeqRzjc.ItemA7.ToString();
                cont.Seq2_a8Text1.Text = tSeqRzjc.ItemA8.ToString();
                cont.Seq2_a9Text1.Text = tSeqRzjc.ItemA9.ToString();
                cont.Seq2_a10Text1.Text = tSeqRzjc.ItemA10.ToString();
                cont.Seq2_a11Text1.Text = tSeqRzjc.ItemA11.ToString();
                cont.Seq2_a12Text1.Text = tSeqRzjc.ItemA12.ToString();
                cont.Seq2_a13Text1.Text = tSeqRzjc.ItemA13.ToString();
                cont.Seq2_b1Text1.Text = tSeqRzjc.ItemB1.ToString();
                cont.Seq2_b2Text1.Text = tSeqRzjc.ItemB2.ToString();
                cont.Seq2_b3Text1.Text = tSeqRzjc.ItemB3.ToString();
                cont.Seq2_b4Text1.Text = tSeqRzjc.ItemB4.ToString();
                cont.Seq2_b5Text1.Text = tSeqRzjc.ItemB5.ToString();
                cont.Seq2_b6Text1.Text = tSeqRzjc.ItemB6.ToString();
                cont.Seq2_b7Text1.Text = tSeqRzjc.ItemB7.ToString();
                cont.Seq2_b8Text1.Text = tSeqRzjc.ItemB8.ToString();
                cont.Seq2_b9Text1.Text = tSeqRzjc.ItemB9.ToString();
                cont.Seq2_b10Text1.Text = tSeqRzjc.ItemB10.ToString();
                cont.Seq2_b11Text1.Text = tSeqRzjc.ItemB11.ToString();
                cont.Seq2_b12Text1.Text = tSeqRzjc.ItemB12.ToString();
                cont.Seq2_b13Text1.Text = tSeqRzjc.ItemB13.ToString();
                cont.Seq2_c1Text1.Text = tSeqRzjc.ItemC1.ToString();
                cont.Seq2_c2Text1.Text = tSeqRzjc.ItemC2.ToString();
                cont.Seq2_c3Text1.Text = tSeqRzjc.ItemC3.ToString();
                cont.Seq2_c4Text1.Text = tSeqRzjc.ItemC4.ToString();
                cont.Seq2_c5Text1.Text = tSeqRzjc.ItemC5.ToString();
                cont.Seq2_c6Text1.Text = tSeqRzjc.ItemC6.ToString();
                cont.Seq2_c7Text1.Text = tSeqRzjc.ItemC7.ToString();
                cont.Seq2_c8Text1.Text = tSeqRzjc.ItemC8.ToString();
                cont.Seq2_c9Text1.Text = tSeqRzjc.ItemC9.ToString();
                cont.Seq2_c10Text1.Text = tSeqRzjc.ItemC10.ToString();
                cont.Seq2_c11Text1.Text = tSeqRzjc.ItemC11.ToString();
                cont.Seq2_c12Text1.Text = tSeqRzjc.ItemC12.ToString();
                cont.Seq2_c13Text1.Text = tSeqRzjc.ItemC13.ToString();
                cont.Seq2_d1Text1.Text = tSeqRzjc.ItemD1.ToString();
                cont.Seq2_d2Text1.Text = tSeqRzjc.ItemD2.ToString();
                cont.Seq2_d3Text1.Text = tSeqRzjc.ItemD3.ToString();
                cont.Seq2_d4Text1.Text = tSeqRzjc.ItemD4.ToString();
                cont.Seq2_d5Text1.Text = tSeqRzjc.ItemD5.ToString();
                cont.Seq2_d6Text1.Text = tSeqRzjc.ItemD6.ToString();
                cont.Seq2_d7Text1.Text = tSeqRzjc.ItemD7.ToString();
                cont.Seq2_d8Text1.Text = tSeqRzjc.ItemD8.ToString();
                cont.Seq2_d9Text1.Text = tSeqRzjc.ItemD9.ToString();
                cont.Seq2_d10Text1.Text = tSeqRzjc.ItemD10.ToString();
                cont.Seq2_d11Text1.Text = tSeqRzjc.ItemD11.ToString();
                cont.Seq2_d12Text1.Text = tSeqRzjc.ItemD12.ToString();
                cont.Seq2_d13Text1.Text = tSeqRzjc.ItemD13.ToString();
                cont.Seq2_e1Text1.Text = tSeqRzjc.ItemE1.ToString();
                cont.Seq2_e2Text1.Text = tSeqRzjc.ItemE2.ToString();
                cont.Seq2_e3Text1.Text = tSeqRzjc.ItemE3.ToString();
                cont.Seq2_e4Text1.Text = tSeqRzjc.ItemE4.ToString();
                cont.Seq2_e5Text1.Text = tSeqRzjc.ItemE5.ToString();
                cont.Seq2_e6Text1.Text = tSeqRzjc.ItemE6.ToString();
                cont.Seq2_f1Text1.Text = tSeqRzjc.ItemF1.ToString();
                cont.Seq2_f2Text1.Text = tSeqRzjc.ItemF2.ToString();
                cont.Seq2_f3Text1.Text = tSeqRzjc.ItemF3.ToString();
                cont.Seq2_f4Text1.Text = tSeqRzjc.ItemF4.ToString();
                cont.Seq2_f5Text1.Text = tSeqRzjc.ItemF5.ToString();
                cont.Seq2_f6Text1.Text = tSeqRzjc.ItemF6.ToString();
                cont.Seq2_g1Text1.Text = tSeqRzjc.ItemG1.ToString();
                cont.Seq2_g2Text1.Text = tSeqRzjc.ItemG2.ToString();
                cont.Seq2_g3Text1.Text = tSeqRzjc.ItemG3.ToString();
                cont.Seq2_g4Text1.Text = tSeqRzjc.ItemG4.ToString();
                cont.Seq2_g5Text1.Text = tSeqRzjc.ItemG5.ToString();
                cont.Seq2_g6Text1.Text = tSeqRzjc.ItemG6.ToString();
                cont.Seq2_h1Text1.Text = tSeqRzjc.ItemH1.ToString();
                cont.Seq2_h2Text1.Text = tSeqRzjc.ItemH2.ToString();
                cont.Seq2_h3Text1.Text = tSeqRzjc.ItemH3.ToString();
                cont.Seq2_h4Text1.Text = tSeqRzjc.ItemH4.ToString();
                cont.Seq2_h5Text1.Text = tSeqRzjc.ItemH5.ToString();
                cont.Seq2_h6Text1.Text = tSeqRzjc.ItemH6.ToString();
                cont.Seq2_i1Text1.Text = tSeqRzjc.ItemI1.ToString();
                cont.Seq2_i2Text1.Text = tSeqRzjc.ItemI2.ToString();
                cont.Seq2_i3Text1.Text = tSeqRzjc.ItemI3.ToString();
                cont.Seq2_i4Text1.Text = tSeqRzjc.ItemI4.ToString();
                cont.Seq2_i5Text1.Text = tSeqRzjc.ItemI5.ToString();
                cont.Seq2_j1Text1.Text = tSeqRzjc.ItemJ1.ToString();
                cont.Seq2_j2Text1.Text = tSeqRzjc.ItemJ2.ToString();
                cont.Seq2_j3Text1.Text = tSeqRzjc.ItemJ3.ToString();
                cont.Seq2_j4Text1.Text = tSeqRzjc.ItemJ4.ToString();
                cont.Seq2_j5Text1.Text = tSeqRzjc.ItemJ5.ToString();
                cont.Seq2_k1Text1.Text = tSeqRzjc.ItemK1.ToString();
                cont.Seq2_k2Text1.Text = tSeqRzjc.ItemK2.ToString();
                cont.Seq2_k3Text1.Text = tSeqRzjc.ItemK3.ToString();
                cont.Seq2_k4Text1.Text = tSeqRzjc.ItemK4.ToString();
                cont.Seq2_k5Text1.Text = tSeqRzjc.ItemK5.ToString();
                cont.Seq2_l1Text1.Text = tSeqRzjc.ItemL1.ToString();
                cont.Seq2_l2Text1.Text = tSeqRzjc.ItemL2.ToString();
                cont.Seq2_l3Text1.Text = tSeqRzjc.ItemL3.ToString();
                cont.Seq2_l4Text1.Text = tSeqRzjc.ItemL4.ToString();
                cont.Seq2_l5Text1.Text = tSeqRzjc.ItemL5.ToString();
                cont.Seq2_m1Text1.Text = tSeqRzjc.ItemM1.ToString();
                cont.Seq2_m2Text1.Text = tSeqRzjc.ItemM2.ToString();
                cont.Seq2_m3Text1.Text = tSeqRzjc.ItemM3.ToString();
                cont.Seq2_m4Text1.Text = tSeqRzjc.ItemM4.ToString();
                cont.Seq2_m5Text1.Text = tSeqRzjc.ItemM5.ToString();
                cont.Seq2_m6Text1.Text = tSeqRzjc.ItemM6.ToString();
                cont.Seq2_m7Text1.Text = tSeqRzjc.ItemM7.ToString();
                cont.Seq2_m8Text1.Text = tSeqRzjc.ItemM8.ToString();
                cont.Seq2_m9Text1.Text = tSeqRzjc.ItemM9.ToString();
                cont.Seq2_m10Text1.Text = tSeqRzjc.ItemM10.ToString();
                cont.Seq2_m11Text1.Text = tSeqRzjc.ItemM11.ToString();
                cont.Seq2_m12Text1.Text = tSeqRzjc.ItemM12.ToString();
                cont.Seq2_n1Text1.Text = tSeqRzjc.ItemN1.ToString();
                cont.Seq2_n2Text1.Text = tSeqRzjc.ItemN2.ToString();
                cont.Seq2_n3Text1.Text = tSeqRzjc.ItemN3.ToString();
                cont.Seq2_n4Text1.Text = tSeqRzjc.ItemN4.ToString();
                cont.Seq2_n5Text1.Text = tSeqRzjc.ItemN5.ToString();
                cont.Seq2_n6Text1.Text = tSeqRzjc.ItemN6.ToString();
                cont.Seq2_n7Text1.Text = tSeqRzjc.ItemN7.ToString();
                cont.Seq2_n8Text1.Text = tSeqRzjc.ItemN8.ToString();
                cont.Seq2_n9Text1.Text = tSeqRzjc.ItemN9.ToString();
                cont.Seq2_n10Text1.Text = tSeqRzjc.ItemN10.ToString();
                cont.Seq2_n11Text1.Text = tSeqRzjc.ItemN11.ToString();
                cont.Seq2_n12Text1.Text = tSeqRzjc.ItemN12.ToString();
                cont.Seq2_o1Text1.Text = tSeqRzjc.ItemO1.ToString();
                cont.Seq2_o2Text1.Text = tSeqRzjc.ItemO2.ToString();
                cont.Seq2_o3Text1.Text = tSeqRzjc.ItemO3.ToString();
                cont.Seq2_o4Text1.Text = tSeqRzjc.ItemO4.ToString();
                cont.Seq2_o5Text1.Text = tSeqRzjc.ItemO5.ToString();
                cont.Seq2_o6Text1.Text = tSeqRzjc.ItemO6.ToString();
                cont.Seq2_o7Text1.Text = tSeqRzjc.ItemO7.ToString();
                cont.Seq2_o8Text1.Text = tSeqRzjc.ItemO8.ToString();
                cont.Seq2_o9Text1.Text = tSeqRzjc.ItemO9.ToString();
                cont.Seq2_o10Text1.Text = tSeqRzjc.ItemO10.ToString();
                cont.Seq2_o11Text1.Text = tSeqRzjc.ItemO11.ToString();
                cont.Seq2_o12Text1.Text = tSeqRzjc.ItemO12.ToString();
                cont.Seq2_p1Text1.Text = tSeqRzjc.ItemP1.ToString();
                cont.Seq2_p2Text1.Text = tSeqRzjc.ItemP2.ToString();
                cont.Seq2_p3Text1.Text = tSeqRzjc.ItemP3.ToString();
                cont.Seq2_p4Text1.Text = tSeqRzjc.ItemP4.ToString();
                cont.Seq2_p5Text1.Text = tSeqRzjc.ItemP5.ToString();
                cont.Seq2_p6Text1.Text = tSeqRzjc.ItemP6.ToString();
                cont.Seq2_p7Text1.Text = tSeqRzjc.ItemP7.ToString();
                cont.Seq2_p8Text1.Text = tSeqRzjc.ItemP8.ToString();
                cont.Seq2_p9Text1.Text = tSeqRzjc.ItemP9.ToString();
                cont.Seq2_p10Text1.Text = tSeqRzjc.ItemP10.ToString();
                cont.Seq2_p11Text1.Text = tSeqRzjc.ItemP11.ToString();
                cont.Seq2_p12Text1.Text = tSeqRzjc.ItemP12.ToString();
                cont.Seq2_q1Text1.Text = tSeqRzjc.ItemQ1.ToString();
                cont.Seq2_q2Text1.Text = tSeqRzjc.ItemQ2.ToString();
                cont.Seq2_q3Text1.Text = tSeqRzjc.ItemQ3.ToString();
                cont.Seq2_r1Text1.Text = tSeqRzjc.ItemR1.ToString();
                cont.Seq2_r2Text1.Text = tSeqRzjc.ItemR2.ToString();
                cont.Seq2_r3Text1.Text = tSeqRzjc.ItemR3.ToString();
                cont.Seq2_s1Text1.Text = tSeqRzjc.ItemS1.ToString();
                cont.Seq2_s2Text1.Text = tSeqRzjc.ItemS2.ToString();
                cont.Seq2_s3Text1.Text = tSeqRzjc.ItemS3.ToString();
                // The three T text fields go through ToString like the numbers. Their check boxes
                // t11 to t16 and t21 to t26 were set from "1" strings above.
                cont.Seq2_t1Text1.Text = tSeqRzjc.TextT1.ToString();
                cont.Seq2_t17Text1.Text = tSeqRzjc.TextT17.ToString();
                cont.Seq2_t27Text1.Text = tSeqRzjc.TextT27.ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows an XxfwSequence record. Four radio pairs and three checkboxes come from "1"
        /// strings, and the numeric and text fields follow. Seq9_a11 is filled only when Xxfw_a1 is
        /// "1".
        /// </summary>
        private void GetXxfwData(XxfwSequence tSeqXxfw)
        {
            try
            {
                DrawControl.DrawInfo(this.panel1, TSeqOther.SeqName);
                SequenceExpand.Seq9Control cont = TSeqOther.Cont as SequenceExpand.Seq9Control;
                RemoveControl.ClearControls(base.Controls);
                // For each pair, the _1 button is checked only for the exact string "1", and any
                // other value checks the _2 button. The pairs cover a1, a21, a22 and a23.
                if (tSeqXxfw.Xxfw_a1 == "1")
                {
                    cont.Seq9_a1_1RadioButton1.Checked = true;
                }
                else
                {
                    cont.Seq9_a1_2RadioButton1.Checked = true;
                }
                if (tSeqXxfw.Xxfw_a21 == "1")
                {
                    cont.Seq9_a21_1RadioButton1.Checked = true;
                }
                else
                {
                    cont.Seq9_a21_2RadioButton1.Checked = true;
                }
                if (tSeqXxfw.Xxfw_a22 == "1")
                {
                    cont.Seq9_a22_1RadioButton1.Checked = true;
                }
                else
                {
                    cont.Seq9_a22_2RadioButton1.Checked = true;
                }
                if (tSeqXxfw.Xxfw_a23 == "1")
                {
                    cont.Seq9_a23_1RadioButton1.Checked = true;
                }
                else
                {
                    cont.Seq9_a23_2RadioButton1.Checked = true;
                }
                // As in GetRzjcData, these three checkboxes are only set to true and are never
                // unchecked here.
                if (tSeqXxfw.Xxfw_a431 == "1")
                {
                    cont.Seq9_a431CheckBox1.Checked = true;
                }
                if (tSeqXxfw.Xxfw_a432 == "1")
                {
                    cont.Seq9_a432CheckBox1.Checked = true;
                }
                // The third flag is read from the property xxfw_a433, spelled with a lowercase x,
                // unlike its two neighbours.
                if (tSeqXxfw.xxfw_a433 == "1")
                {
                    cont.Seq9_a433CheckBox1.Checked = true;
                }
                // The a11 box shows the stored number only when Xxfw_a1 is "1". For example, a1 =
                // "0" with a11 = 3 leaves the box empty.
                if (tSeqXxfw.Xxfw_a1 != "1")
                {
                    cont.Seq9_a11Text1.Text = "";
                }
                else
                {
                    cont.Seq9_a11Text1.Text = tSeqXxfw.Xxfw_a11.ToString();
                }
                // The remaining fields are shown whatever the radio states, including the a211,
                // a22x and a23x values whose checks in SaveCheckForXxfw depend on those radios.
                cont.Seq9_a211Text1.Text = tSeqXxfw.Xxfw_a211.ToString();
                cont.Seq9_a221Text1.Text = tSeqXxfw.Xxfw_a221.ToString();
                cont.Seq9_a222Text1.Text = tSeqXxfw.Xxfw_a222.ToString();
                cont.Seq9_a231Text1.Text = tSeqXxfw.Xxfw_a231.ToString();
                cont.Seq9_a232Text1.Text = tSeqXxfw.Xxfw_a232.ToString();
                cont.Seq9_a31Text1.Text = tSeqXxfw.Xxfw_a31.ToString();
                cont.Seq9_a32Text1.Text = tSeqXxfw.Xxfw_a32.ToString();
                cont.Seq9_a33Text1.Text = tSeqXxfw.Xxfw_a33.ToString();
                cont.Seq9_a41Text1.Text = tSeqXxfw.Xxfw_a41.ToString();
                cont.Seq9_a42Text1.Text = tSeqXxfw.Xxfw_a42.ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads the current control back into a record. It picks the Selse method for dataName,
        /// which is TSeqOther.SeqName when called from FormClosing. The 填写 and 修改或查看 names of each
        /// kind share one method.
        /// </summary>
        private void SelectMakeData(string dataName)
        {
            string dataName2 = dataName;
            switch (dataName2)
            {
                // An unrecognised name, including an empty one, returns without reading anything
                // or changing any TSeqOther entity.
                default:
                    return;
                case "填写检验检测":
                case "修改或查看检验检测":
                    {
                        SequenceExpand.Seq1Control cont;
                        // When Cont is not a Seq1Control, cont is null and SelseJyjcDate throws on
                        // its first access. Nothing here catches that, so the exception leaves
                        // FormClosing. The same holds in every case below.
                        cont = TSeqOther.Cont as SequenceExpand.Seq1Control;
                        this.SelseJyjcDate(cont);
                        return;
                    }
                case "填写认证检查":
                case "修改或查看认证检查":
                    {
                        SequenceExpand.Seq2Control cont1;
                        cont1 = TSeqOther.Cont as SequenceExpand.Seq2Control;
                        this.SelseRzjcDate(cont1);
                        return;
                    }
                case "填写技术审评":
                case "修改或查看技术审评":
                    {
                        SequenceExpand.Seq3Control cont2;
                        cont2 = TSeqOther.Cont as SequenceExpand.Seq3Control;
                        this.SelseJspsDate(cont2);
                        return;
                    }
                case "填写评价监测":
                case "修改或查看评价监测":
                    {
                        SequenceExpand.Seq4Control cont3;
                        cont3 = TSeqOther.Cont as SequenceExpand.Seq4Control;
                        this.SelsePjjcDate(cont3);
                        return;
                    }
                case "填写信息服务":
                case "修改或查看信息服务":
                    {
                        SequenceExpand.Seq9Control cont4;
                        cont4 = TSeqOther.Cont as SequenceExpand.Seq9Control;
                        this.SelseXxfwDate(cont4);
                        return;
                    }
                case "填写教育培训":
                case "修改或查看教育培训":
                    {
                        SequenceExpand.Seq10Control cont5;
                        cont5 = TSeqOther.Cont as SequenceExpand.Seq10Control;
                        this.SelseJypxDate(cont5);
                        return;
                    }
            }  
        }

        /// <summary>
        /// Rebuilds a TSeqJsps from Seq3Control. Each of the 31 boxes, a1 to g7, goes through
        /// CharacterConversion.ToDBC and then FileHelper.TransformNullForInt before being passed,
        /// in order, to MakeField.GetDataForJsps.
        /// </summary>
        private void SelseJspsDate(SequenceExpand.Seq3Control seq3Control)
        {
            tSeqJsps = MakeField.GetDataForJsps(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_a1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_a2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_a3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_b1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_b2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_b3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_b4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_c1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_c2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_c3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_c4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_c5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_d1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_d2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_d3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_d4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_e1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_e2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_e3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_f1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_f2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_f3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_f4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_f5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_g1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_g2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_g3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_g4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_g5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_g6Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq3Control.Seq3_g7Text1.Text)));
            // Storing the result on TSeqOther is what a later 修改或查看技术审评 or 填写技术审评 load reads back
            // through GetJspsData.
            TSeqOther.TSeqJspsEntity = tSeqJsps;
        }

        /// <summary>
        /// Rebuilds a SequenceRecord from Seq2Control. Twelve checkbox flags become "0"/"1"
        /// strings, and the numeric groups go to a series of MakeField calls. The record left after
        /// the final GetDataForRzjcT call is stored on TSeqOther.
        /// </summary>
        private void SelseRzjcDate(SequenceExpand.Seq2Control seq2Control)
        {
            // All twelve flags start as "0", so an unchecked box always yields "0". rzjc_t to
            // rzjc_t6 carry boxes t11 to t16, and rzjc_t7 to rzjc_t12 carry t21 to t26.
            string rzjc_t = "0";
            string rzjc_t2 = "0";
            string rzjc_t3 = "0";
            string rzjc_t4 = "0";
            string rzjc_t5 = "0";
            string rzjc_t6 = "0";
            string rzjc_t7 = "0";
            string rzjc_t8 = "0";
            string rzjc_t9 = "0";
            string rzjc_t10 = "0";
            string rzjc_t11 = "0";
            string rzjc_t12 = "0";
            if (seq2Control.Seq2_t11CheckBox.Checked)
            {
                // Convert.ToString(1) gives "1", the exact string GetRzjcData compares against
                // when it re-checks these boxes.
                rzjc_t = Convert.ToString(1);
            }
            if (seq2Control.Seq2_t12CheckBox.Checked)
            {
                rzjc_t2 = Convert.ToString(1);
            }
            if (seq2Control.Seq2_t13CheckBox.Checked)
            {
                rzjc_t3 = Convert.ToString(1);
            }
            if (seq2Control.Seq2_t14CheckBox.Checked)
            {
                rzjc_t4 = Convert.ToString(1);
            }
            if (seq2Control.Seq2_t15CheckBox.Checked)
            {
                rzjc_t5 = Convert.ToString(1);
            }
            if (seq2Control.Seq2_t16CheckBox.Checked)
            {
                rzjc_t6 = Convert.ToString(1);
            }
            if (seq2Control.Seq2_t21CheckBox.Checked)
            {
                rzjc_t7 = Convert.ToString(1);
            }
            if (seq2Control.Seq2_t22CheckBox.Checked)
            {
                rzjc_t8 = Convert.ToString(1);
            }
            if (seq2Control.Seq2_t23CheckBox.Checked)
            {
                rzjc_t9 = Convert.ToString(1);
            }
            if (seq2Control.Seq2_t24CheckBox.Checked)
            {
                rzjc_t10 = Convert.ToString(1);
            }
            if (seq2Control.Seq2_t25CheckBox.Checked)
            {
                rzjc_t11 = Convert.ToString(1);
            }
            if (seq2Control.Seq2_t26CheckBox.Checked)
            {
                rzjc_t12 = Convert.ToString(1);
            }
            // Each MakeField call's return value is assigned to tSeqRzjc in turn. Only what the
            // last call, GetDataForRzjcT, returns is kept in the field and handed to TSeqOther.
            // Every numeric box passes through ToDBC and TransformNullForInt.
            tSeqRzjc = MakeField.GetDataForRzjcA(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_a1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_a2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_a3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_a4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_a5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_a6Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_a7Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_a8Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_a9Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_a10Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_a11Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_a12Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_a13Text1.Text)));
            tSeqRzjc = MakeField.GetDataForRzjcB(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_b1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_b2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_b3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_b4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_b5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_b6Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_b7Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_b8Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_b9Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_b10Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_b11Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_b12Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_b13Text1.Text)));
            tSeqRzjc = MakeField.GetDataForRzjcC(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_c1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_c2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_c3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_c4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_c5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_c6Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_c7Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_c8Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_c9Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_c10Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_c11Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_c12Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_c13Text1.Text)));
            tSeqRzjc = MakeField.GetDataForRzjcD(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_d1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_d2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_d3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_d4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_d5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_d6Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_d7Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_d8Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_d9Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_d10Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_d11Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_d12Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_d13Text1.Text)));
            // The combined calls take two to four groups at once: EToF takes e1 to e6 then f1 to
            // f6, GToH takes g1 to h6, IToL takes i1 to l5 (four groups of 5), and QToS takes q1
            // to s3 (three groups of 3).
            tSeqRzjc = MakeField.GetDataForRzjcEToF(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_e1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_e2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_e3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_e4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_e5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_e6Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_f1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_f2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_f3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_f4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_f5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_f6Text1.Text)));
            tSeqRzjc = MakeField.GetDataForRzjcGToH(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_g1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_g2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_g3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_g4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_g5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_g6Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_h1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_h2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_h3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_h4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_h5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_h6Text1.Text)));
            tSeqRzjc = MakeField.GetDataForRzjcIToL(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_i1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_i2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_i3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_i4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_i5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_j1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_j2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_j3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_j4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_j5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_k1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_k2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_k3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_k4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_k5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_l1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_l2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_l3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_l4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_l5Text1.Text)));
            tSeqRzjc = MakeField.GetDataForRzjcM(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_m1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_m2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_m3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_m4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_m5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_m6Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_m7Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_m8Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_m9Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_m10Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_m11Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_m12Text1.Text)));
            tSeqRzjc = MakeField.GetDataForRzjcN(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_n1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_n2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_n3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_n4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_n5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_n6Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_n7Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_n8Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_n9Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_n10Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_n11Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_n12Text1.Text)));
            tSeqRzjc = MakeField.GetDataForRzjcO(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_o1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_o2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_o3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_o4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_o5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_o6Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_o7Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_o8Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_o9Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_o10Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_o11Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_o12Text1.Text)));
            tSeqRzjc = MakeField.GetDataForRzjcP(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_p1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_p2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_p3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_p4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_p5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_p6Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_p7Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_p8Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_p9Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_p10Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_p11Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_p12Text1.Text)));
            tSeqRzjc = MakeField.GetDataForRzjcQToS(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_q1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_q2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_q3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_r1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_r2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_r3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_s1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_s2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq2Control.Seq2_s3Text1.Text)));
            // The argument order is t1 text, the six flags for t11 to t16, t17 text, the six flags
            // for t21 to t26, then t27 text. The three texts are passed raw, with no ToDBC
            // conversion.
            tSeqRzjc = MakeField.GetDataForRzjcT(seq2Control.Seq2_t1Text1.Text, rzjc_t, rzjc_t2, rzjc_t3, rzjc_t4, rzjc_t5, rzjc_t6, seq2Control.Seq2_t17Text1.Text, rzjc_t7, rzjc_t8, rzjc_t9, rzjc_t10, rzjc_t11, rzjc_t12, seq2Control.Seq2_t27Text1.Text);
            TSeqOther.TSeqRzjcEntity = tSeqRzjc;
        }

        /// <summary>
        /// Rebuilds an XxfwSequence from Seq9Control. The four radio pairs become 0/1 numbers, the
        /// three checkboxes become "0"/"1" strings, and everything goes to
        /// MakeField.GetDataForXxfwA in one call.
        /// </summary>
        private void SelseXxfwDate(SequenceExpand.Seq9Control seq9Control)
        {
            // num to num4 start at 0, so a pair with neither button checked gives "0", the same as
            // choosing the _2 button. The else-if branches only set 0 again.
            int num = 0;
            int num2 = 0;
            int num3 = 0;
            int num4 = 0;
            string xxfw_a = "0";
            string xxfw_a2 = "0";
            string xxfw_a3 = "0";
            // For example, choosing _1 for a1 gives num = 1 and "1" in the record. GetXxfwData
            // then checks _1 again on the next load.
            if (seq9Control.Seq9_a1_1RadioButton1.Checked)
            {
                num = 1;
            }
            else if (seq9Control.Seq9_a1_2RadioButton1.Checked)
            {
                num = 0;
            }
            if (seq9Control.Seq9_a21_1RadioButton1.Checked)
            {
                num2 = 1;
            }
            else if (seq9Control.Seq9_a21_2RadioButton1.Checked)
            {
                num2 = 0;
            }
            if (seq9Control.Seq9_a22_1RadioButton1.Checked)
            {
                num3 = 1;
            }
            else if (seq9Control.Seq9_a22_2RadioButton1.Checked)
            {
                num3 = 0;
            }
            if (seq9Control.Seq9_a23_1RadioButton1.Checked)
            {
                num4 = 1;
            }
            else if (seq9Control.Seq9_a23_2RadioButton1.Checked)
            {
                num4 = 0;
            }
            // The three checkbox flags start as "0" and change only when their box is checked,
            // giving the "1" that GetXxfwData looks for.
            if (seq9Control.Seq9_a431CheckBox1.Checked)
            {
                xxfw_a = Convert.ToString(1);
            }
            if (seq9Control.Seq9_a432CheckBox1.Checked)
            {
                xxfw_a2 = Convert.ToString(1);
            }
            if (seq9Control.Seq9_a433CheckBox1.Checked)
            {
                xxfw_a3 = Convert.ToString(1);
            }
            // The conversions differ per field. a11 and a31 to a33 go through ToDBC and
            // TransformNullForInt. a211, a222 and a232 go through ToDBC only. a221, a231, a41 and
            // a42 pass raw. a11 is read even when the a1 answer is _2.
            tSeqXxfw = MakeField.GetDataForXxfwA(num.ToString(), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq9Control.Seq9_a11Text1.Text)), num2.ToString(), CharacterConversion.ToDBC(seq9Control.Seq9_a211Text1.Text), num3.ToString(), seq9Control.Seq9_a221Text1.Text, CharacterConversion.ToDBC(seq9Control.Seq9_a222Text1.Text), num4.ToString(), seq9Control.Seq9_a231Text1.Text, CharacterConversion.ToDBC(seq9Control.Seq9_a232Text1.Text), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq9Control.Seq9_a31Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq9Control.Seq9_a32Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq9Control.Seq9_a33Text1.Text)), seq9Control.Seq9_a41Text1.Text, seq9Control.Seq9_a42Text1.Text, xxfw_a, xxfw_a2, xxfw_a3);
            TSeqOther.TSeqXxfwEntity = tSeqXxfw;
        }

        /// <summary>
        /// Rebuilds an AssessmentRecord from Seq4Control in three MakeField calls for groups A, B
        /// and C. The one left by GetDataForPjjcC is what TSeqOther receives.
        /// </summary>
        private void SelsePjjcDate(SequenceExpand.Seq4Control seq4Control)
        {
            // Items 3 and 5 of groups A and B go through TransformNullForFloat, and every other
            // item through TransformNullForInt. This matches SaveCheckForPjjc, which uses
            // IsFloatNumber for exactly those four boxes.
            tSeqPjjc = MakeField.GetDataForPjjcA(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_a2Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq4Control.Seq4_a3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_a4Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq4Control.Seq4_a5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_a6Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_a7Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_a8Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_a9Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_a10Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_a11Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_a12Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_a13Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_a14Text1.Text)));
            tSeqPjjc = MakeField.GetDataForPjjcB(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_b2Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq4Control.Seq4_b3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_b4Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq4Control.Seq4_b5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_b6Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_b7Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_b8Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_b9Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_b10Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_b11Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_b12Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_b13Text1.Text)));
            // Group C has six integer items, c1 to c6, with no float members.
            tSeqPjjc = MakeField.GetDataForPjjcC(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_c1Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_c2Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_c3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_c4Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_c5Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq4Control.Seq4_c6Text1.Text)));
            TSeqOther.TSeqPjjcEntity = tSeqPjjc;
        }

        /// <summary>
        /// Rebuilds a JyjcSequence from Seq1Control. Eight radio pairs become 0/1 flags, the text
        /// and numeric boxes are converted, and three MakeField calls run in order. The one left by
        /// GetDataForJyjcCAndD is stored on TSeqOther.
        /// </summary>
        private void SelseJyjcDate(SequenceExpand.Seq1Control seq1Control)
        {
            // Each flag defaults to 0, so a pair with neither button chosen is read the same as a
            // "no" answer. The pairing matches GetJyjcData: num for 5/6, num2 for 13/14, num3 for
            // 15/16, num4 for 17/18, num5 for 7/8, num6 for 9/10, num7 for 11/12 and num8 for
            // 19/20.
            int num = 0;
            int num2 = 0;
            int num3 = 0;
            int num4 = 0;
            int num5 = 0;
            int num6 = 0;
            int num7 = 0;
            int num8 = 0;
            if (seq1Control.Seq1RadioButtion5.Checked)
            {
                num = 1;
            }
            else if (seq1Control.Seq1RadioButtion6.Checked)
            {
                num = 0;
            }
            if (seq1Control.Seq1RadioButtion13.Checked)
            {
                num2 = 1;
            }
            else if (seq1Control.Seq1RadioButtion14.Checked)
            {
                num2 = 0;
            }
            if (seq1Control.Seq1RadioButtion15.Checked)
            {
                num3 = 1;
            }
            else if (seq1Control.Seq1RadioButtion16.Checked)
            {
                num3 = 0;
            }
            if (seq1Control.Seq1RadioButtion17.Checked)
            {
                num4 = 1;
            }
            else if (seq1Control.Seq1RadioButtion18.Checked)
            {
                num4 = 0;
            }
            if (seq1Control.Seq1RadioButtion7.Checked)
            {
                num5 = 1;
            }
            else if (seq1Control.Seq1RadioButtion8.Checked)
            {
                num5 = 0;
            }
            if (seq1Control.Seq1RadioButtion9.Checked)
            {
                num6 = 1;
            }
            else if (seq1Control.Seq1RadioButtion10.Checked)
            {
                num6 = 0;
            }
            if (seq1Control.Seq1RadioButtion11.Checked)
            {
                num7 = 1;
            }
            else if (seq1Control.Seq1RadioButtion12.Checked)
            {
                num7 = 0;
            }
            if (seq1Control.Seq1RadioButtion19.Checked)
            {
                num8 = 1;
            }
            else if (seq1Control.Seq1RadioButtion20.Checked)
            {
                num8 = 0;
            }
            // num to num7 are passed as "0"/"1" strings. The year boxes a21, a22, a31 and a32 go
            // through ToDBC only, and a41 is passed raw.
            tSeqJyjc = MakeField.GetDataForJyjcAAndId(num.ToString(), num2.ToString(), CharacterConversion.ToDBC(seq1Control.Seq1_a21Text1.Text), CharacterConversion.ToDBC(seq1Control.Seq1_a22Text1.Text), num3.ToString(), CharacterConversion.ToDBC(seq1Control.Seq1_a31Text1.Text), CharacterConversion.ToDBC(seq1Control.Seq1_a32Text1.Text), num4.ToString(), seq1Control.Seq1_a41Text1.Text, num5.ToString(), num6.ToString(), num7.ToString());
            // Rows b1 to b8 each pass an int, an int and a float, and the b3 radio flag num8 sits
            // between the b2 and b3 triplets. Row b9 passes an int and a float. The b3x values are
            // read even when the b3 answer is no.
            tSeqJyjc = MakeField.GetDataForJyjcB(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b11Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b12Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq1Control.Seq1_b13Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b21Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b22Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq1Control.Seq1_b23Text1.Text)), num8.ToString(), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b31Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b32Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq1Control.Seq1_b33Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b41Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b42Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq1Control.Seq1_b43Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b51Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b52Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq1Control.Seq1_b53Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b61Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b62Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq1Control.Seq1_b63Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b71Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b72Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq1Control.Seq1_b73Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b81Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b82Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq1Control.Seq1_b83Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_b91Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq1Control.Seq1_b92Text1.Text)));
            // c11 is an int and c12 a float, followed by five ints: c21, c22, c3, d1 and d2.
            tSeqJyjc = MakeField.GetDataForJyjcCAndD(FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_c11Text1.Text)), FileHelper.TransformNullForFloat(CharacterConversion.ToDBC(seq1Control.Seq1_c12Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_c21Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_c22Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_c3Text1.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_d1Text.Text)), FileHelper.TransformNullForInt(CharacterConversion.ToDBC(seq1Control.Seq1_d2Text.Text)));
            TSeqOther.TSeqJyjcEntity = tSeqJyjc;
        }

        /// <summary>
        /// Rebuilds a TrainingRecord from the six Seq10 boxes, passed as typed with no conversion,
        /// then stores it on TSeqOther.
        /// </summary>
        private void SelseJypxDate(SequenceExpand.Seq10Control seq10Control)
        {
            tSeqJypx = MakeField.GetDataForJypxA(seq10Control.Seq10_a1Text1.Text, seq10Control.Seq10_a2Text1.Text, seq10Control.Seq10_a3Text1.Text, seq10Control.Seq10_a4Text1.Text, seq10Control.Seq10_a5Text1.Text, seq10Control.Seq10_a6Text1.Text);
            TSeqOther.TSeqJypxEntity = tSeqJypx;
        }

        /// <summary>
        /// Runs on every close, whether or not 确认 passed its checks. It reads the fields into
        /// TSeqOther first and then removes the drawn control from panel1.
        /// </summary>
        private void SeqForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The read comes before RemoveInfo, so the values are collected while the control is
            // still in panel1.
            this.SelectMakeData(TSeqOther.SeqName);
            // The control's name is SeqName with "Control" appended. For 填写检验检测, for example, it
            // is 填写检验检测Control.
            RemoveControl.RemoveInfo(this.panel1, TSeqOther.SeqName + "Control");
        }

        /// <summary>
        /// Sets the title and chooses how to fill the control. The 填写 names go through the SetTSeq
        /// helpers, and the 修改或查看 names copy the TSeqOther entity into the static field before
        /// filling.
        /// </summary>
        private void SeqForm_Load(object sender, EventArgs e)
        {
            // The window title is set before the empty check, so an empty name gives an empty
            // title and no control.
            base.Text = TSeqOther.SeqName;
            // A null SeqName passes this test but matches no case in the switch, so nothing is
            // drawn either way.
            if (TSeqOther.SeqName != "")
            {
                string seqName = TSeqOther.SeqName;
                switch (seqName)
                {
                    // The 填写 names fill the new control from whatever entity TSeqOther already
                    // holds for that kind, without touching the static field.
                    case "填写检验检测":
                        this.SetTSeqJyjc();
                        break;

                    case "填写认证检查":
                        this.SetTSeqRzjc();
                        break;

                    case "填写技术审评":
                        this.SetTSeqJsps();
                        break;

                    case "填写评价监测":
                        this.SetTSeqPjjc();
                        break;

                    case "填写信息服务":
                        this.SetTSeqXxfw();
                        break;

                    case "填写教育培训":
                        this.SetTSeqJypx();
                        break;

                    // The 修改或查看 names copy the TSeqOther entity into the static field and then
                    // show it. Apart from that copy, the result matches the 填写 path.
                    case "修改或查看检验检测":
                        tSeqJyjc = TSeqOther.TSeqJyjcEntity;
                        this.GetJyjcData(tSeqJyjc);
                        break;

                    case "修改或查看认证检查":
                        tSeqRzjc = TSeqOther.TSeqRzjcEntity;
                        this.GetRzjcData(tSeqRzjc);
                        break;

                    case "修改或查看技术审评":
                        tSeqJsps = TSeqOther.TSeqJspsEntity;
                        this.GetJspsData(tSeqJsps);
                        break;

                    case "修改或查看评价监测":
                        tSeqPjjc = TSeqOther.TSeqPjjcEntity;
                        this.GetPjjcData(tSeqPjjc);
                        break;

                    case "修改或查看信息服务":
                        tSeqXxfw = TSeqOther.TSeqXxfwEntity;
                        this.GetXxfwData(tSeqXxfw);
                        break;

                    case "修改或查看教育培训":
                        tSeqJypx = TSeqOther.TSeqJypxEntity;
                        this.GetJypxData(tSeqJypx);
                        break;
                }
            }
        }

        /// <summary>
        /// Fills the Seq3 control from TSeqOther.TSeqJspsEntity. GetJspsData already catches its
        /// own exceptions, so this handler sees only what escapes that one.
        /// </summary>
        private void SetTSeqJsps()
        {
            try
            {
                this.GetJspsData(TSeqOther.TSeqJspsEntity);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills the Seq1 control from TSeqOther.TSeqJyjcEntity through GetJyjcData, inside its own
        /// empty handler.
        /// </summary>
        private void SetTSeqJyjc()
        {
            try
            {
                this.GetJyjcData(TSeqOther.TSeqJyjcEntity);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills the Seq10 control from TSeqOther.TSeqJypxEntity through GetJypxData, inside its
        /// own empty handler.
        /// </summary>
        private void SetTSeqJypx()
        {
            try
            {
                this.GetJypxData(TSeqOther.TSeqJypxEntity);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills the Seq4 control from TSeqOther.TSeqPjjcEntity through GetPjjcData, inside its own
        /// empty handler.
        /// </summary>
        private void SetTSeqPjjc()
        {
            try
            {
                this.GetPjjcData(TSeqOther.TSeqPjjcEntity);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills the Seq2 control from TSeqOther.TSeqRzjcEntity through GetRzjcData, inside its own
        /// empty handler.
        /// </summary>
        private void SetTSeqRzjc()
        {
            try
            {
                this.GetRzjcData(TSeqOther.TSeqRzjcEntity);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills the Seq9 control from TSeqOther.TSeqXxfwEntity through GetXxfwData, inside its own
        /// empty handler.
        /// </summary>
        private void SetTSeqXxfw()
        {
            try
            {
                this.GetXxfwData(TSeqOther.TSeqXxfwEntity);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs the check for TSeqOther.SeqName and stores its result in the static flag. The 填写
        /// and 修改或查看 names of each kind share one check.
        /// </summary>
        private static void SelectSaveCheck()
        {
            string seqName = TSeqOther.SeqName;
            switch (seqName)
            {
                // An unrecognised name returns without assigning flag, so button1_Click reads the
                // previous result.
                default:
                    return;
                case "填写检验检测":
                case "修改或查看检验检测":
                    {
                        // The SaveCheck methods cast Cont with as and do not test for null. A Cont
                        // of another type throws a NullReferenceException out of the button click.
                        flag = SaveCheckForJyjc();
                        return;
                    }
                case "填写认证检查":
                case "修改或查看认证检查":
                    {
                        flag = SaveCheckForRzjc();
                        return;
                    }
                case "填写技术审评":
                case "修改或查看技术审评":
                    {
                        flag = SaveCheckForJsps();
                        return;
                    }
                case "填写评价监测":
                case "修改或查看评价监测":
                    {
                        flag = SaveCheckForPjjc();
                        return;
                    }
                case "填写信息服务":
                case "修改或查看信息服务":
                    {
                        flag = SaveCheckForXxfw();
                        return;
                    }
                case "填写教育培训":
                case "修改或查看教育培训":
                    {
                        flag = SaveCheckForJypx();
                        return;
                    }
            }
            
        }

        /// <summary>
        /// Checks the 31 Seq3 boxes, a1 to g7. It returns false on the first box for which
        /// TheTextBoxIsEmpty or IsNumber returns true, and true only when every call returns false.
        /// </summary>
        private static bool SaveCheckForJsps()
        {
            SequenceExpand.Seq3Control cont = TSeqOther.Cont as SequenceExpand.Seq3Control;
            // Each box is tested empty first and then with IsNumber, and || stops at the first
            // true result. For example, an empty a2 means IsNumber is never called for a2 and no
            // later box is examined, so at most one label reaches FileHelper per failed attempt.
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq3_a1Text1.Text, "实有人员“正式人员在编人员”") || FileHelper.IsNumber(cont.Seq3_a1Text1.Text, "实有人员“正式人员在编人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_a2Text1.Text, "实有人员“外聘/借调人员”") || FileHelper.IsNumber(cont.Seq3_a2Text1.Text, "实有人员“外聘/借调人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_a3Text1.Text, "实有人员“非国编人员”") || FileHelper.IsNumber(cont.Seq3_a3Text1.Text, "实有人员“非国编人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_b1Text1.Text, "正式在编人员按职能分类“技术审评人员”") || FileHelper.IsNumber(cont.Seq3_b1Text1.Text, "正式在编人员按职能分类“技术审评人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_b2Text1.Text, "正式在编人员按职能分类“业务支持人员”") || FileHelper.IsNumber(cont.Seq3_b2Text1.Text, "正式在编人员按职能分类“业务支持人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_b3Text1.Text, "正式在编人员按职能分类“行政管理人员”") || FileHelper.IsNumber(cont.Seq3_b3Text1.Text, "正式在编人员按职能分类“行政管理人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_b4Text1.Text, "正式在编人员按职能分类“其他人员”") || FileHelper.IsNumber(cont.Seq3_b4Text1.Text, "正式在编人员按职能分类“其他人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_c1Text1.Text, "正式在编人员按专业分类“药学”") || FileHelper.IsNumber(cont.Seq3_c1Text1.Text, "正式在编人员按专业分类“药学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_c2Text1.Text, "正式在编人员按专业分类“药理毒理学”") || FileHelper.IsNumber(cont.Seq3_c2Text1.Text, "正式在编人员按专业分类“药理毒理学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_c3Text1.Text, "正式在编人员按专业分类“临床医学”") || FileHelper.IsNumber(cont.Seq3_c3Text1.Text, "正式在编人员按专业分类“临床医学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_c4Text1.Text, "正式在编人员按专业分类“生物统计学”") || FileHelper.IsNumber(cont.Seq3_c4Text1.Text, "正式在编人员按专业分类“生物统计学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_c5Text1.Text, "正式在编人员按专业分类“其他专业”") || FileHelper.IsNumber(cont.Seq3_c5Text1.Text, "正式在编人员按专业分类“其他专业”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_d1Text1.Text, "非国编人员按职能分类“技术审评人员”") || FileHelper.IsNumber(cont.Seq3_d1Text1.Text, "非国编人员按职能分类“技术审评人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_d2Text1.Text, "非国编人员按职能分类“业务支持人员”") || FileHelper.IsNumber(cont.Seq3_d2Text1.Text, "非国编人员按职能分类“业务支持人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_d3Text1.Text, "非国编人员按职能分类“行政管理人员”") || FileHelper.IsNumber(cont.Seq3_d3Text1.Text, "非国编人员按职能分类“行政管理人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_d4Text1.Text, "非国编人员按职能分类“其他人员”") || FileHelper.IsNumber(cont.Seq3_d4Text1.Text, "非国编人员按职能分类“其他人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_e1Text1.Text, "审评任务量“年度受理药品审评任务”") || FileHelper.IsNumber(cont.Seq3_e1Text1.Text, "审评任务量“年度受理药品审评任务”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_e2Text1.Text, "审评任务量“年度完成药品审评任务”") || FileHelper.IsNumber(cont.Seq3_e2Text1.Text, "审评任务量“年度完成药品审评任务”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_e3Text1.Text, "审评任务量“年度人均完成审评任务”") || FileHelper.IsNumber(cont.Seq3_e3Text1.Text, "审评任务量“年度人均完成审评任务”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_f1Text1.Text, "技术审评业务情况“年度任务数量”") || FileHelper.IsNumber(cont.Seq3_f1Text1.Text, "技术审评业务情况“年度任务数量”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_f2Text1.Text, "技术审评业务情况“注册审评”") || FileHelper.IsNumber(cont.Seq3_f2Text1.Text, "技术审评业务情况“注册审评”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_f3Text1.Text, "技术审评业务情况“说明书备案”") || FileHelper.IsNumber(cont.Seq3_f3Text1.Text, "技术审评业务情况“说明书备案”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_f4Text1.Text, "技术审评业务情况“注册证变更”") || FileHelper.IsNumber(cont.Seq3_f4Text1.Text, "技术审评业务情况“注册证变更”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_f5Text1.Text, "技术审评业务情况“其他”") || FileHelper.IsNumber(cont.Seq3_f5Text1.Text, "技术审评业务情况“其他”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_g1Text1.Text, "技术审评业务情况“年度任务完成数量”") || FileHelper.IsNumber(cont.Seq3_g1Text1.Text, "技术审评业务情况“年度任务完成数量”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_g2Text1.Text, "技术审评业务情况“注册审评”") || FileHelper.IsNumber(cont.Seq3_g2Text1.Text, "技术审评业务情况“注册审评”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_g3Text1.Text, "技术审评业务情况“说明书备案”") || FileHelper.IsNumber(cont.Seq3_g3Text1.Text, "技术审评业务情况“说明书备案”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_g4Text1.Text, "技术审评业务情况“注册证变更”") || FileHelper.IsNumber(cont.Seq3_g4Text1.Text, "技术审评业务情况“注册证变更”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_g5Text1.Text, "技术审评业务情况“其他”") || FileHelper.IsNumber(cont.Seq3_g5Text1.Text, "技术审评业务情况“其他”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_g6Text1.Text, "技术审评业务情况“指导原则”") || FileHelper.IsNumber(cont.Seq3_g6Text1.Text, "技术审评业务情况“指导原则”") || FileHelper.TheTextBoxIsEmpty(cont.Seq3_g7Text1.Text, "技术审评业务情况“业务培训人次”") || FileHelper.IsNumber(cont.Seq3_g7Text1.Text, "技术审评业务情况“业务培训人次”"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks the six Seq10 text fields with TheTextBoxIsEmpty and TheStringLength only, with
        /// no number tests. It returns true only when every call returns false.
        /// </summary>
        private static bool SaveCheckForJypx()
        {
            SequenceExpand.Seq10Control cont = TSeqOther.Cont as SequenceExpand.Seq10Control;
            // Fields a1 to a4 and a6 pass 0x19 (25) as the TheStringLength limit, and a5 passes
            // 0x32 (50). Because of && short-circuiting, the first failing field stops the rest.
            // For example, an empty a3 skips a3's length test and all of a4 to a6.
            return ((((!FileHelper.TheTextBoxIsEmpty(cont.Seq10_a1Text1.Text, "独立开展培训班次与人次（系统内）") && !FileHelper.TheStringLength(cont.Seq10_a1Text1.Text, "独立开展培训班次与人次（系统内）", 0x19)) && ((!FileHelper.TheTextBoxIsEmpty(cont.Seq10_a2Text1.Text, "独立开展培训班次与人次（相对人）") && !FileHelper.TheStringLength(cont.Seq10_a2Text1.Text, "独立开展培训班次与人次（相对人）", 0x19)) && ((!FileHelper.TheTextBoxIsEmpty(cont.Seq10_a3Text1.Text, "出版培训教材") && !FileHelper.TheStringLength(cont.Seq10_a3Text1.Text, "出版培训教材", 0x19)) && ((!FileHelper.TheTextBoxIsEmpty(cont.Seq10_a4Text1.Text, "开展网络培训情况") && !FileHelper.TheStringLength(cont.Seq10_a4Text1.Text, "开展网络培训情况", 0x19)) && ((!FileHelper.TheTextBoxIsEmpty(cont.Seq10_a5Text1.Text, "制作网络培训课件数量及内容") && !FileHelper.TheStringLength(cont.Seq10_a5Text1.Text, "制作网络培训课件数量及内容", 0x32)) && !FileHelper.TheTextBoxIsEmpty(cont.Seq10_a6Text1.Text, "财政拨款培训费用")))))) && !FileHelper.TheStringLength(cont.Seq10_a6Text1.Text, "财政拨款培训费用", 0x19)));
        }

        /// <summary>
        /// Checks Seq1 in form order rather than field order. Radio pairs come first, then the year
        /// boxes that depend on the 13 and 15 answers, the a41 text that depends on 17, the b rows
        /// with b3 depending on 19, and finally the c and d counts.
        /// </summary>
        private static bool SaveCheckForJyjc()
        {
            SequenceExpand.Seq1Control cont = TSeqOther.Cont as SequenceExpand.Seq1Control;
            // TheRadioIsEmpty gets both Checked states of a pair, and a true result rejects. The
            // pairs 5/6, 7/8, 9/10 and 11/12 are checked before 13/14, although GetJyjcData sets
            // them in a different order.
            if (FileHelper.TheRadioIsEmpty(cont.Seq1RadioButtion5.Checked, cont.Seq1RadioButtion6.Checked, "是否具有质量管理部门"))
            {
                return false;
            }
            if (FileHelper.TheRadioIsEmpty(cont.Seq1RadioButtion7.Checked, cont.Seq1RadioButtion8.Checked, "是否了解who药品质控实验室良好操作规范"))
            {
                return false;
            }
            if (FileHelper.TheRadioIsEmpty(cont.Seq1RadioButtion9.Checked, cont.Seq1RadioButtion10.Checked, "是否从事过第三类药品质量检验工作"))
            {
                return false;
            }
            if (FileHelper.TheRadioIsEmpty(cont.Seq1RadioButtion11.Checked, cont.Seq1RadioButtion12.Checked, "是否了解第三类药品质量控制检验办法"))
            {
                return false;
            }
            if (FileHelper.TheRadioIsEmpty(cont.Seq1RadioButtion13.Checked, cont.Seq1RadioButtion14.Checked, "是否通过国家实验室认可"))
            {
                return false;
            }
            // The two year boxes a21 and a22 are checked only when button 13 is chosen. With 14
            // chosen they may stay empty, and SelseJyjcDate still reads whatever they hold.
            if (cont.Seq1RadioButtion13.Checked && (FileHelper.TheTextBoxIsEmpty(cont.Seq1_a21Text1.Text, "是否通过国家实验室认可“首次年份”") || FileHelper.IsNumber(cont.Seq1_a21Text1.Text, "是否通过国家实验室认可“首次年份”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_a22Text1.Text, "是否通过国家实验室认可“最近年份”") || FileHelper.IsNumber(cont.Seq1_a22Text1.Text, "是否通过国家实验室认可“最近年份”")))
            {
                return false;
            }
            if (FileHelper.TheRadioIsEmpty(cont.Seq1RadioButtion15.Checked, cont.Seq1RadioButtion16.Checked, "是否通过实验室资质认定"))
            {
                return false;
            }
            // Likewise, a31 and a32 are checked only when button 15 is chosen. Both use the empty
            // test followed by IsNumber.
            if (cont.Seq1RadioButtion15.Checked && (FileHelper.TheTextBoxIsEmpty(cont.Seq1_a31Text1.Text, "是否通过实验室资质认定“首次年份”") || FileHelper.IsNumber(cont.Seq1_a31Text1.Text, "是否通过实验室资质认定“首次年份”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_a32Text1.Text, "是否通过国家实验室认可“最近年份”") || FileHelper.IsNumber(cont.Seq1_a32Text1.Text, "是否通过国家实验室认可“最近年份”")))
            {
                return false;
            }
            if (FileHelper.TheRadioIsEmpty(cont.Seq1RadioButtion17.Checked, cont.Seq1RadioButtion18.Checked, "是否通过其他实验室体系认证检查（包括国内外）"))
            {
                return false;
            }
            // The a41 text is checked only when button 17 is chosen: it must not be empty, and
            // TheStringLength with limit 0x19 (25) must return false.
            if (cont.Seq1RadioButtion17.Checked && (FileHelper.TheTextBoxIsEmpty(cont.Seq1_a41Text1.Text, "何种认证检查") || FileHelper.TheStringLength(cont.Seq1_a41Text1.Text, "何种认证检查", 0x19)))
            {
                return false;
            }
            // Rows b1 and b2 are each checked as three boxes: empty plus IsNumber for the first
            // two, and empty plus IsFloatNumber for the third. This matches the int, int, float
            // conversions in SelseJyjcDate.
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq1_b11Text1.Text, "上一年度药品注册检验批次“批次”") || FileHelper.IsNumber(cont.Seq1_b11Text1.Text, "上一年度药品注册检验批次“批次”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b12Text1.Text, "上一年度药品注册检验批次“品种个数”") || FileHelper.IsNumber(cont.Seq1_b12Text1.Text, "上一年度药品注册检验批次“品种个数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b13Text1.Text, "上一年度药品注册检验批次“合格率”") || FileHelper.IsFloatNumber(cont.Seq1_b13Text1.Text, "上一年度药品注册检验批次“合格率”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b21Text1.Text, "上一年度药品注册检验复验批次“批次”") || FileHelper.IsNumber(cont.Seq1_b21Text1.Text, "上一年度药品注册检验复验批次“批次”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b22Text1.Text, "上一年度药品注册检验复验批次“品种个数”") || FileHelper.IsNumber(cont.Seq1_b22Text1.Text, "上一年度药品注册检验复验批次“品种个数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b23Text1.Text, "上一年度药品注册检验复验批次“合格率”") || FileHelper.IsFloatNumber(cont.Seq1_b23Text1.Text, "上一年度药品注册检验复验批次“合格率”"))
            {
                return false;
            }
            // The b3 radio pair is checked after rows b1 and b2 pass, matching its place on the
            // form.
            if (FileHelper.TheRadioIsEmpty(cont.Seq1RadioButtion19.Checked, cont.Seq1RadioButtion20.Checked, "是否具有进口药品检验检测资格"))
            {
                return false;
            }
            // The b31 to b33 boxes are required only when button 19 is chosen, which is the same
            // condition under which GetJyjcData displays them.
            if (cont.Seq1RadioButtion19.Checked && (FileHelper.TheTextBoxIsEmpty(cont.Seq1_b31Text1.Text, "是否具有进口药品检验检测资格“批次”") || FileHelper.IsNumber(cont.Seq1_b31Text1.Text, "是否具有进口药品检验检测资格“批次”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b32Text1.Text, "是否具有进口药品检验检测资格“品种个数”") || FileHelper.IsNumber(cont.Seq1_b32Text1.Text, "是否具有进口药品检验检测资格“品种个数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b33Text1.Text, "是否具有进口药品检验检测资格“合格率”") || FileHelper.IsFloatNumber(cont.Seq1_b33Text1.Text, "是否具有进口药品检验检测资格“合格率”")))
            {
                return false;
            }
            // Rows b4 to b8 repeat the int, int, float pattern, and row b9 checks an int count and
            // a float rate. The first failure among these 27 calls stops the check.
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq1_b41Text1.Text, "上一年度生物制品批签发批次“批次”") || FileHelper.IsNumber(cont.Seq1_b41Text1.Text, "上一年度生物制品批签发批次“批次”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b42Text1.Text, "上一年度生物制品批签发批次“品种个数”") || FileHelper.IsNumber(cont.Seq1_b42Text1.Text, "上一年度生物制品批签发批次“品种个数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b43Text1.Text, "上一年度生物制品批签发批次“合格率”") || FileHelper.IsFloatNumber(cont.Seq1_b43Text1.Text, "上一年度生物制品批签发批次“合格率”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b51Text1.Text, "上一年度药品评价抽验批次“批次”") || FileHelper.IsNumber(cont.Seq1_b51Text1.Text, "上一年度药品评价抽验批次“批次”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b52Text1.Text, "上一年度药品评价抽验批次“品种个数”") || FileHelper.IsNumber(cont.Seq1_b52Text1.Text, "上一年度生物制品批签发批次“品种个数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b53Text1.Text, "上一年度药品评价抽验批次“合格率”") || FileHelper.IsFloatNumber(cont.Seq1_b53Text1.Text, "上一年度药品评价抽验批次“合格率”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b61Text1.Text, "上一年度药品监督抽验批次“批次”") || FileHelper.IsNumber(cont.Seq1_b61Text1.Text, "上一年度药品监督抽验批次“批次”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b62Text1.Text, "上一年度药品监督抽验批次“品种个数”") || FileHelper.IsNumber(cont.Seq1_b62Text1.Text, "上一年度药品监督抽验批次“品种个数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b63Text1.Text, "上一年度药品监督抽验批次“合格率”") || FileHelper.IsFloatNumber(cont.Seq1_b63Text1.Text, "上一年度药品监督抽验批次“合格率”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b71Text1.Text, "上一年度药品委托抽验批次“批次”") || FileHelper.IsNumber(cont.Seq1_b71Text1.Text, "上一年度药品委托抽验批次“批次”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b72Text1.Text, "上一年度药品委托抽验批次“品种个数”") || FileHelper.IsNumber(cont.Seq1_b72Text1.Text, "上一年度药品委托抽验批次“品种个数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b73Text1.Text, "上一年度药品委托抽验批次“合格率”") || FileHelper.IsFloatNumber(cont.Seq1_b73Text1.Text, "上一年度药品委托抽验批次“合格率”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b81Text1.Text, "上一年度药品合同检验批次“批次”") || FileHelper.IsNumber(cont.Seq1_b81Text1.Text, "上一年度药品合同检验批次“批次”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b82Text1.Text, "上一年度药品合同检验批次“品种个数”") || FileHelper.IsNumber(cont.Seq1_b82Text1.Text, "上一年度药品合同检验批次“品种个数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b83Text1.Text, "上一年度药品合同检验批次“合格率”") || FileHelper.IsFloatNumber(cont.Seq1_b83Text1.Text, "上一年度药品合同检验批次“合格率”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b91Text1.Text, "上一年度进行实验室比对和能力验证次数“次数”") || FileHelper.IsNumber(cont.Seq1_b91Text1.Text, "上一年度进行实验室比对和能力验证次数“次数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_b92Text1.Text, "上一年度进行实验室比对和能力验证次数“合格率”") || FileHelper.IsFloatNumber(cont.Seq1_b92Text1.Text, "上一年度进行实验室比对和能力验证次数“合格率”"))
            {
                return false;
            }
            // c12 is an amount checked as a decimal.
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq1_c11Text1.Text, "近3年科研任务“多少项”") || FileHelper.IsNumber(cont.Seq1_c11Text1.Text, "近3年科研任务“多少项”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_c12Text1.Text, "近3年科研任务“万元”") || FileHelper.IsFloatNumber(cont.Seq1_c12Text1.Text, "近3年科研任务“万元”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_c21Text1.Text, "近3年科技获奖课题“多少项”") || FileHelper.IsNumber(cont.Seq1_c21Text1.Text, "近3年科技获奖课题“多少项”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_c22Text1.Text, "发表论文及出版专著“多少篇”") || FileHelper.IsNumber(cont.Seq1_c22Text1.Text, "发表论文及出版专著“多少篇”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_c3Text1.Text, "近3年开展国家标准制修订的技术复核与验证“多少项”") || FileHelper.IsNumber(cont.Seq1_c3Text1.Text, "近3年开展国家标准制修订的技术复核与验证“多少项”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_d1Text.Text, "近3年研究与标定对照物质“多少项”") || FileHelper.IsNumber(cont.Seq1_d1Text.Text, "近3年研究与标定对照物质“多少项”") || FileHelper.TheTextBoxIsEmpty(cont.Seq1_d2Text.Text, "近3年协助标定对照物质品种“多少项”") || FileHelper.IsNumber(cont.Seq1_d2Text.Text, "近3年协助标定对照物质品种“多少项”"))
            {
                // Reached when any c or d box is empty or fails its number test. The c12 test is
                // the only float test in that group, and it matches TransformNullForFloat in
                // SelseJyjcDate.
                return false;
            }
            // Reached only when every radio pair is chosen and every required box passes.
            return true;
        }

        /// <summary>
        /// Checks the 31 Seq4 boxes in a single || chain. Items 3 and 5 of groups A and B use
        /// IsFloatNumber, and every other item uses IsNumber.
        /// </summary>
        private static bool SaveCheckForPjjc()
        {
            SequenceExpand.Seq4Control cont = TSeqOther.Cont as SequenceExpand.Seq4Control;
            // Each box is tested empty first. The first true result from any FileHelper call makes
            // the method return false, so later boxes are not examined.
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq4_a2Text1.Text, "事件报告多少份") || FileHelper.IsNumber(cont.Seq4_a2Text1.Text, "事件报告多少份") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_a3Text1.Text, "较去年的百分比") || FileHelper.IsFloatNumber(cont.Seq4_a3Text1.Text, "较去年的百分比”") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_a4Text1.Text, "新的严重的不良反应多少份") || FileHelper.IsNumber(cont.Seq4_a4Text1.Text, "新的严重的不良反应多少份") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_a5Text1.Text, "占比例") || FileHelper.IsFloatNumber(cont.Seq4_a5Text1.Text, "占比例") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_a6Text1.Text, "对多少份报告进行审核") || FileHelper.IsNumber(cont.Seq4_a6Text1.Text, "对多少份报告进行审核") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_a7Text1.Text, "对多少例死亡病例进行现场调查") || FileHelper.IsNumber(cont.Seq4_a7Text1.Text, "对多少例死亡病例进行现场调查") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_a8Text1.Text, "（3）问") || FileHelper.IsNumber(cont.Seq4_a8Text1.Text, "（3）问") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_a9Text1.Text, "（4）问") || FileHelper.IsNumber(cont.Seq4_a9Text1.Text, "（4）问") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_a10Text1.Text, "（5）问") || FileHelper.IsNumber(cont.Seq4_a10Text1.Text, "（5）问") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_a11Text1.Text, "（6）问") || FileHelper.IsNumber(cont.Seq4_a11Text1.Text, "（6）问") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_a12Text1.Text, "（7）问") || FileHelper.IsNumber(cont.Seq4_a12Text1.Text, "（7）问") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_a13Text1.Text, "（8）问") || FileHelper.IsNumber(cont.Seq4_a13Text1.Text, "（8）问") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_a14Text1.Text, "（9）问") || FileHelper.IsNumber(cont.Seq4_a14Text1.Text, "（9）问") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_b2Text1.Text, "不良事件报告多少份") || FileHelper.IsNumber(cont.Seq4_b2Text1.Text, "不良事件报告多少份") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_b3Text1.Text, "较去年的百分比") || FileHelper.IsFloatNumber(cont.Seq4_b3Text1.Text, "较去年的百分比”") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_b4Text1.Text, "新的严重的不良反应多少份") || FileHelper.IsNumber(cont.Seq4_b4Text1.Text, "新的严重的不良反应多少份") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_b5Text1.Text, "占比例") || FileHelper.IsFloatNumber(cont.Seq4_b5Text1.Text, "占比例") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_b6Text1.Text, "对多少份报告进行审核") || FileHelper.IsNumber(cont.Seq4_b6Text1.Text, "对多少份报告进行审核") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_b7Text1.Text, "对多少例死亡病例进行现场调查") || FileHelper.IsNumber(cont.Seq4_b7Text1.Text, "对多少例死亡病例进行现场调查") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_b8Text1.Text, "（3）问") || FileHelper.IsNumber(cont.Seq4_b8Text1.Text, "（3）问") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_b9Text1.Text, "（4）问") || FileHelper.IsNumber(cont.Seq4_b9Text1.Text, "（4）问") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_b10Text1.Text, "（5）问") || FileHelper.IsNumber(cont.Seq4_b10Text1.Text, "（5）问") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_b11Text1.Text, "（6）问") || FileHelper.IsNumber(cont.Seq4_b11Text1.Text, "（6）问") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_b12Text1.Text, "（7）问") || FileHelper.IsNumber(cont.Seq4_b12Text1.Text, "（7）问") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_b13Text1.Text, "（8）问") || FileHelper.IsNumber(cont.Seq4_b13Text1.Text, "（8）问") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_c1Text1.Text, "收到OTC转换品种多少个") || FileHelper.IsNumber(cont.Seq4_c1Text1.Text, "收到OTC转换品种多少个") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_c2Text1.Text, "完成多少个") || FileHelper.IsNumber(cont.Seq4_c2Text1.Text, "完成多少个") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_c3Text1.Text, "培训会多少场") || FileHelper.IsNumber(cont.Seq4_c3Text1.Text, "培训会多少场”") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_c4Text1.Text, "不良反应监测人员多少次") || FileHelper.IsNumber(cont.Seq4_c4Text1.Text, "不良反应监测人员多少次") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_c5Text1.Text, "开展课题研究多少个") || FileHelper.IsNumber(cont.Seq4_c5Text1.Text, "开展课题研究多少个") || FileHelper.TheTextBoxIsEmpty(cont.Seq4_c6Text1.Text, "完成多少个") || FileHelper.IsNumber(cont.Seq4_c6Text1.Text, "完成多少个"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks Seq2 in the same group order that SelseRzjcDate reads. Each count box must be
        /// non-empty and pass IsNumber, the t1 text must pass a length test, and the t17 and t27
        /// texts are required only when their 其他 boxes are ticked.
        /// </summary>
        private static bool SaveCheckForRzjc()
        {
            SequenceExpand.Seq2Control cont = TSeqOther.Cont as SequenceExpand.Seq2Control;
            // The head-count box of each inspector group is checked on its own before the group's
            // breakdown boxes.
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_a1Text1.Text, "GMP检查员“人数”") || FileHelper.IsNumber(cont.Seq2_a1Text1.Text, "GMP检查员“人数”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_a2Text1.Text, "GMP检查员学历“大专”") || FileHelper.IsNumber(cont.Seq2_a2Text1.Text, "GMP检查员学历“大专”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_a3Text1.Text, "GMP检查员学历“本科”") || FileHelper.IsNumber(cont.Seq2_a3Text1.Text, "GMP检查员学历“本科”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_a4Text1.Text, "GMP检查员学历“硕士”") || FileHelper.IsNumber(cont.Seq2_a4Text1.Text, "GMP检查员学历“硕士”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_a5Text1.Text, "GMP检查员学历“博士”") || FileHelper.IsNumber(cont.Seq2_a5Text1.Text, "GMP检查员学历“博士”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_a6Text1.Text, "GMP检查员职称“初级”") || FileHelper.IsNumber(cont.Seq2_a6Text1.Text, "GMP检查员职称“初级”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_a7Text1.Text, "GMP检查员职称“中级”") || FileHelper.IsNumber(cont.Seq2_a7Text1.Text, "GMP检查员职称“中级”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_a8Text1.Text, "GMP检查员职称“高级”") || FileHelper.IsNumber(cont.Seq2_a8Text1.Text, "GMP检查员职称“高级”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_a9Text1.Text, "GMP检查员专业分布“药学”") || FileHelper.IsNumber(cont.Seq2_a9Text1.Text, "GMP检查员专业分布“药学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_a10Text1.Text, "GMP检查员专业分布“医学”") || FileHelper.IsNumber(cont.Seq2_a10Text1.Text, "GMP检查员专业分布“医学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_a11Text1.Text, "GMP检查员专业分布“生物学”") || FileHelper.IsNumber(cont.Seq2_a11Text1.Text, "GMP检查员专业分布“生物学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_a12Text1.Text, "GMP检查员专业分布“化学”") || FileHelper.IsNumber(cont.Seq2_a12Text1.Text, "GMP检查员专业分布“化学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_a13Text1.Text, "GMP检查员专业分布“其他”") || FileHelper.IsNumber(cont.Seq2_a13Text1.Text, "GMP检查员专业分布“其他”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_b1Text1.Text, "GSP检查员“人数”") || FileHelper.IsNumber(cont.Seq2_b1Text1.Text, "GSP检查员“人数”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_b2Text1.Text, "GSP检查员学历“大专”") || FileHelper.IsNumber(cont.Seq2_b2Text1.Text, "GSP检查员学历“大专”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_b3Text1.Text, "GSP检查员学历“本科”") || FileHelper.IsNumber(cont.Seq2_b3Text1.Text, "GSP检查员学历“本科”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_b4Text1.Text, "GSP检查员学历“硕士”") || FileHelper.IsNumber(cont.Seq2_b4Text1.Text, "GSP检查员学历“硕士”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_b5Text1.Text, "GSP检查员学历“博士”") || FileHelper.IsNumber(cont.Seq2_b5Text1.Text, "GSP检查员学历“博士”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_b6Text1.Text, "GSP检查员职称“初级”") || FileHelper.IsNumber(cont.Seq2_b6Text1.Text, "GSP检查员职称“初级”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_b7Text1.Text, "GSP检查员职称“中级”") || FileHelper.IsNumber(cont.Seq2_b7Text1.Text, "GSP检查员职称“中级”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_b8Text1.Text, "GSP检查员职称“高级”") || FileHelper.IsNumber(cont.Seq2_b8Text1.Text, "GSP检查员职称“高级”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_b9Text1.Text, "GSP检查员专业分布“药学”") || FileHelper.IsNumber(cont.Seq2_b9Text1.Text, "GSP检查员专业分布“药学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_b10Text1.Text, "GSP检查员专业分布“医学”") || FileHelper.IsNumber(cont.Seq2_b10Text1.Text, "GSP检查员专业分布“医学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_b11Text1.Text, "GSP检查员专业分布“生物学”") || FileHelper.IsNumber(cont.Seq2_b11Text1.Text, "GSP检查员专业分布“生物学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_b12Text1.Text, "GSP检查员专业分布“化学”") || FileHelper.IsNumber(cont.Seq2_b12Text1.Text, "GSP检查员专业分布“化学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_b13Text1.Text, "GSP检查员专业分布“其他”") || FileHelper.IsNumber(cont.Seq2_b13Text1.Text, "GSP检查员专业分布“其他”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_c1Text1.Text, "医疗器械检查员“人数”") || FileHelper.IsNumber(cont.Seq2_c1Text1.Text, "医疗器械检查员“人数”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_c2Text1.Text, "医疗器械检查员学历“大专”") || FileHelper.IsNumber(cont.Seq2_c2Text1.Text, "医疗器械检查员学历“大专”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_c3Text1.Text, "医疗器械检查员学历“本科”") || FileHelper.IsNumber(cont.Seq2_c3Text1.Text, "医疗器械检查员学历“本科”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_c4Text1.Text, "医疗器械检查员学历“硕士”") || FileHelper.IsNumber(cont.Seq2_c4Text1.Text, "医疗器械检查员学历“硕士”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_c5Text1.Text, "医疗器械检查员学历“博士”") || FileHelper.IsNumber(cont.Seq2_c5Text1.Text, "医疗器械检查员学历“博士”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_c6Text1.Text, "医疗器械检查员职称“初级”") || FileHelper.IsNumber(cont.Seq2_c6Text1.Text, "医疗器械检查员职称“初级”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_c7Text1.Text, "医疗器械检查员职称“中级”") || FileHelper.IsNumber(cont.Seq2_c7Text1.Text, "医疗器械检查员职称“中级”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_c8Text1.Text, "医疗器械检查员职称“高级”") || FileHelper.IsNumber(cont.Seq2_c8Text1.Text, "医疗器械检查员职称“高级”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_c9Text1.Text, "医疗器械检查员专业分布“药学”") || FileHelper.IsNumber(cont.Seq2_c9Text1.Text, "医疗器械检查员专业分布“药学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_c10Text1.Text, "医疗器械检查员专业分布“医学”") || FileHelper.IsNumber(cont.Seq2_c10Text1.Text, "医疗器械检查员专业分布“医学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_c11Text1.Text, "医疗器械检查员专业分布“生物学”") || FileHelper.IsNumber(cont.Seq2_c11Text1.Text, "医疗器械检查员专业分布“生物学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_c12Text1.Text, "医疗器械检查员专业分布“化学”") || FileHelper.IsNumber(cont.Seq2_c12Text1.Text, "医疗器械检查员专业分布“化学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_c13Text1.Text, "医疗器械检查员专业分布“其他”") || FileHelper.IsNumber(cont.Seq2_c13Text1.Text, "医疗器械检查员专业分布“其他”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_d1Text1.Text, "GCP/GLP检查员“人数”") || FileHelper.IsNumber(cont.Seq2_d1Text1.Text, "GCP/GLP检查员“人数”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_d2Text1.Text, "GCP/GLP检查员学历“大专”") || FileHelper.IsNumber(cont.Seq2_d2Text1.Text, "GCP/GLP检查员学历“大专”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_d3Text1.Text, "GCP/GLP检查员学历“本科”") || FileHelper.IsNumber(cont.Seq2_d3Text1.Text, "GCP/GLP检查员学历“本科”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_d4Text1.Text, "GCP/GLP检查员学历“硕士”") || FileHelper.IsNumber(cont.Seq2_d4Text1.Text, "GCP/GLP检查员学历“硕士”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_d5Text1.Text, "GCP/GLP检查员学历“博士”") || FileHelper.IsNumber(cont.Seq2_d5Text1.Text, "GCP/GLP检查员学历“博士”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_d6Text1.Text, "GCP/GLP检查员职称“初级”") || FileHelper.IsNumber(cont.Seq2_d6Text1.Text, "GCP/GLP检查员职称“初级”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_d7Text1.Text, "GCP/GLP检查员职称“中级”") || FileHelper.IsNumber(cont.Seq2_d7Text1.Text, "GCP/GLP检查员职称“中级”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_d8Text1.Text, "GCP/GLP检查员职称“高级”") || FileHelper.IsNumber(cont.Seq2_d8Text1.Text, "GCP/GLP检查员职称“高级”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_d9Text1.Text, "GCP/GLP检查员专业分布“药学”") || FileHelper.IsNumber(cont.Seq2_d9Text1.Text, "GCP/GLP检查员专业分布“药学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_d10Text1.Text, "GCP/GLP检查员专业分布“医学”") || FileHelper.IsNumber(cont.Seq2_d10Text1.Text, "GCP/GLP检查员专业分布“医学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_d11Text1.Text, "GCP/GLP检查员专业分布“生物学”") || FileHelper.IsNumber(cont.Seq2_d11Text1.Text, "GCP/GLP检查员专业分布“生物学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_d12Text1.Text, "GCP/GLP检查员专业分布“化学”") || FileHelper.IsNumber(cont.Seq2_d12Text1.Text, "GCP/GLP检查员专业分布“化学”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_d13Text1.Text, "GCP/GLP检查员专业分布“其他”") || FileHelper.IsNumber(cont.Seq2_d13Text1.Text, "GCP/GLP检查员专业分布“其他”"))
            {
                return false;
            }
            // Groups e to h are split at their first box as well: the 常用检查员的数量 count is checked
            // alone, then the rest of the group.
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_e1Text1.Text, "GMP检查员“常用检查员的数量”") || FileHelper.IsNumber(cont.Seq2_e1Text1.Text, "GMP检查员“常用检查员的数量”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_e2Text1.Text, "GMP检查员“专职检查员数量”") || FileHelper.IsNumber(cont.Seq2_e2Text1.Text, "GMP检查员“专职检查员数量”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_e3Text1.Text, "GMP检查员岗位分布“行政部么”") || FileHelper.IsNumber(cont.Seq2_e3Text1.Text, "GMP检查员岗位分布“行政部么”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_e4Text1.Text, "GMP检查员岗位分布“药品检验部门”") || FileHelper.IsNumber(cont.Seq2_e4Text1.Text, "GMP检查员岗位分布“药品检验部门”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_e5Text1.Text, "GMP检查员岗位分布“检测认证机构人员”") || FileHelper.IsNumber(cont.Seq2_e5Text1.Text, "GMP检查员岗位分布“检测认证机构人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_e6Text1.Text, "GMP检查员岗位分布“其他人员”") || FileHelper.IsNumber(cont.Seq2_e6Text1.Text, "GMP检查员岗位分布“其他人员”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_f1Text1.Text, "GSP检查员“常用检查员的数量”") || FileHelper.IsNumber(cont.Seq2_f1Text1.Text, "GSP检查员“常用检查员的数量”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_f2Text1.Text, "GSP检查员“专职检查员数量”") || FileHelper.IsNumber(cont.Seq2_f2Text1.Text, "GSP检查员“专职检查员数量”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_f3Text1.Text, "GSP检查员岗位分布“行政部么”") || FileHelper.IsNumber(cont.Seq2_f3Text1.Text, "GSP检查员岗位分布“行政部么”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_f4Text1.Text, "GSP检查员岗位分布“药品检验部门”") || FileHelper.IsNumber(cont.Seq2_f4Text1.Text, "GSP检查员岗位分布“药品检验部门”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_f5Text1.Text, "GSP检查员岗位分布“检测认证机构人员”") || FileHelper.IsNumber(cont.Seq2_f5Text1.Text, "GSP检查员岗位分布“检测认证机构人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_f6Text1.Text, "GSP检查员岗位分布“其他人员”") || FileHelper.IsNumber(cont.Seq2_f6Text1.Text, "GSP检查员岗位分布“其他人员”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_g1Text1.Text, "医疗器械检查员“常用检查员的数量”") || FileHelper.IsNumber(cont.Seq2_g1Text1.Text, "医疗器械检查员“常用检查员的数量”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_g2Text1.Text, "医疗器械检查员“专职检查员数量”") || FileHelper.IsNumber(cont.Seq2_g2Text1.Text, "医疗器械检查员“专职检查员数量”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_g3Text1.Text, "医疗器械检查员岗位分布“行政部么”") || FileHelper.IsNumber(cont.Seq2_g3Text1.Text, "医疗器械检查员岗位分布“行政部么”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_g4Text1.Text, "医疗器械检查员岗位分布“药品检验部门”") || FileHelper.IsNumber(cont.Seq2_g4Text1.Text, "医疗器械检查员岗位分布“药品检验部门”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_g5Text1.Text, "医疗器械检查员岗位分布“检测认证机构人员”") || FileHelper.IsNumber(cont.Seq2_g5Text1.Text, "医疗器械检查员岗位分布“检测认证机构人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_g6Text1.Text, "医疗器械检查员岗位分布“其他人员”") || FileHelper.IsNumber(cont.Seq2_g6Text1.Text, "医疗器械检查员岗位分布“其他人员”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_h1Text1.Text, "GCP/GLP检查员“常用检查员的数量”") || FileHelper.IsNumber(cont.Seq2_h1Text1.Text, "GCP/GLP检查员“常用检查员的数量”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_h2Text1.Text, "GCP/GLP检查员“专职检查员数量”") || FileHelper.IsNumber(cont.Seq2_h2Text1.Text, "GCP/GLP检查员“专职检查员数量”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_h3Text1.Text, "GCP/GLP检查员岗位分布“行政部么”") || FileHelper.IsNumber(cont.Seq2_h3Text1.Text, "GCP/GLP检查员岗位分布“行政部么”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_h4Text1.Text, "GCP/GLP检查员岗位分布“药品检验部门”") || FileHelper.IsNumber(cont.Seq2_h4Text1.Text, "GCP/GLP检查员岗位分布“药品检验部门”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_h5Text1.Text, "GCP/GLP检查员岗位分布“检测认证机构人员”") || FileHelper.IsNumber(cont.Seq2_h5Text1.Text, "GCP/GLP检查员岗位分布“检测认证机构人员”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_h6Text1.Text, "GCP/GLP检查员岗位分布“其他人员”") || FileHelper.IsNumber(cont.Seq2_h6Text1.Text, "GCP/GLP检查员岗位分布“其他人员”"))
            {
                return false;
            }
            // Groups i to l are five counts each, and every count needs a non-empty box that
            // passes IsNumber.
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_i1Text1.Text, "GMP“检测频度”") || FileHelper.IsNumber(cont.Seq2_i1Text1.Text, "GMP“检测频度”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_i2Text1.Text, "GMP“评价检查宜家企业天数”") || FileHelper.IsNumber(cont.Seq2_i2Text1.Text, "GMP“评价检查宜家企业天数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_i3Text1.Text, "GMP“每个检查组评价检查企业的数量”") || FileHelper.IsNumber(cont.Seq2_i3Text1.Text, "GMP“每个检查组评价检查企业的数量”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_i4Text1.Text, "GMP“评价每个组检查人员数”") || FileHelper.IsNumber(cont.Seq2_i4Text1.Text, "GMP“评价每个组检查人员数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_i5Text1.Text, "GMP“检查组中检查机构工作人员数量”") || FileHelper.IsNumber(cont.Seq2_i5Text1.Text, "GMP“检查组中检查机构工作人员数量”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_j1Text1.Text, "GSP（批发、连锁）“检测频度”") || FileHelper.IsNumber(cont.Seq2_j1Text1.Text, "GSP（批发、连锁）“检测频度”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_j2Text1.Text, "GSP（批发、连锁）“评价检查宜家企业天数”") || FileHelper.IsNumber(cont.Seq2_j2Text1.Text, "GSP（批发、连锁）“评价检查宜家企业天数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_j3Text1.Text, "GSP（批发、连锁）“每个检查组评价检查企业的数量”") || FileHelper.IsNumber(cont.Seq2_j3Text1.Text, "GSP（批发、连锁）“每个检查组评价检查企业的数量”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_j4Text1.Text, "GSP（批发、连锁）“评价每个组检查人员数”") || FileHelper.IsNumber(cont.Seq2_j4Text1.Text, "GSP（批发、连锁）“评价每个组检查人员数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_j5Text1.Text, "GSP（批发、连锁）“检查组中检查机构工作人员数量”") || FileHelper.IsNumber(cont.Seq2_j5Text1.Text, "GSP（批发、连锁）“检查组中检查机构工作人员数量”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_k1Text1.Text, "医疗器械“检测频度”") || FileHelper.IsNumber(cont.Seq2_k1Text1.Text, "医疗器械“检测频度”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_k2Text1.Text, "医疗器械“评价检查宜家企业天数”") || FileHelper.IsNumber(cont.Seq2_k2Text1.Text, "医疗器械“评价检查宜家企业天数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_k3Text1.Text, "医疗器械“每个检查组评价检查企业的数量”") || FileHelper.IsNumber(cont.Seq2_k3Text1.Text, "医疗器械“每个检查组评价检查企业的数量”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_k4Text1.Text, "医疗器械“评价每个组检查人员数”") || FileHelper.IsNumber(cont.Seq2_k4Text1.Text, "医疗器械“评价每个组检查人员数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_k5Text1.Text, "医疗器械“检查组中检查机构工作人员数量”") || FileHelper.IsNumber(cont.Seq2_k5Text1.Text, "医疗器械“检查组中检查机构工作人员数量”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_l1Text1.Text, "GCP/GLP“检测频度”") || FileHelper.IsNumber(cont.Seq2_l1Text1.Text, "GCP/GLP“检测频度”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_l2Text1.Text, "GCP/GLP“评价检查宜家企业天数”") || FileHelper.IsNumber(cont.Seq2_l2Text1.Text, "GCP/GLP“评价检查宜家企业天数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_l3Text1.Text, "GCP/GLP“每个检查组评价检查企业的数量”") || FileHelper.IsNumber(cont.Seq2_l3Text1.Text, "GCP/GLP“每个检查组评价检查企业的数量”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_l4Text1.Text, "GCP/GLP“评价每个组检查人员数”") || FileHelper.IsNumber(cont.Seq2_l4Text1.Text, "GCP/GLP“评价每个组检查人员数”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_l5Text1.Text, "GCP/GLP“检查组中检查机构工作人员数量”") || FileHelper.IsNumber(cont.Seq2_l5Text1.Text, "GCP/GLP“检查组中检查机构工作人员数量”"))
            {
                return false;
            }
            // Groups m to p are twelve counts each, checked in one chain per group.
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_m1Text1.Text, "GMP检查企业数量“2009年”") || FileHelper.IsNumber(cont.Seq2_m1Text1.Text, "GMP检查企业数量“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_m2Text1.Text, "GMP检查企业数量“2010年”") || FileHelper.IsNumber(cont.Seq2_m2Text1.Text, "GMP检查企业数量“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_m3Text1.Text, "GMP检查企业数量“2011年”") || FileHelper.IsNumber(cont.Seq2_m3Text1.Text, "GMP检查企业数量“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_m4Text1.Text, "GMP派出检查组数量“2009年”") || FileHelper.IsNumber(cont.Seq2_m4Text1.Text, "GMP派出检查组数量“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_m5Text1.Text, "GMP派出检查组数量“2010年”") || FileHelper.IsNumber(cont.Seq2_m5Text1.Text, "GMP派出检查组数量“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_m6Text1.Text, "GMP派出检查组数量“2011年”") || FileHelper.IsNumber(cont.Seq2_m6Text1.Text, "GMP派出检查组数量“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_m7Text1.Text, "GMP平均每个检查员支出“2009年”") || FileHelper.IsNumber(cont.Seq2_m7Text1.Text, "GMP平均每个检查员支出“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_m8Text1.Text, "GMP平均每个检查员支出“2010年”") || FileHelper.IsNumber(cont.Seq2_m8Text1.Text, "GMP平均每个检查员支出“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_m9Text1.Text, "GMP接受国家组织检查次数“2011年”") || FileHelper.IsNumber(cont.Seq2_m9Text1.Text, "GMP接受国家组织检查次数“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_m10Text1.Text, "GMP接受国家组织检查次数“2009年”") || FileHelper.IsNumber(cont.Seq2_m10Text1.Text, "GMP接受国家组织检查次数“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_m11Text1.Text, "GMP接受国家组织检查次数“2010年”") || FileHelper.IsNumber(cont.Seq2_m11Text1.Text, "GMP接受国家组织检查次数“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_m12Text1.Text, "GMP接受国家组织检查次数“2011年”") || FileHelper.IsNumber(cont.Seq2_m12Text1.Text, "GMP接受国家组织检查次数“2011年”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_n1Text1.Text, "GSP检查企业数量“2009年”") || FileHelper.IsNumber(cont.Seq2_n1Text1.Text, "GSP检查企业数量“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_n2Text1.Text, "GSP检查企业数量“2010年”") || FileHelper.IsNumber(cont.Seq2_n2Text1.Text, "GSP检查企业数量“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_n3Text1.Text, "GSP检查企业数量“2011年”") || FileHelper.IsNumber(cont.Seq2_n3Text1.Text, "GSP检查企业数量“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_n4Text1.Text, "GSP派出检查组数量“2009年”") || FileHelper.IsNumber(cont.Seq2_n4Text1.Text, "GSP派出检查组数量“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_n5Text1.Text, "GSP派出检查组数量“2010年”") || FileHelper.IsNumber(cont.Seq2_n5Text1.Text, "GSP派出检查组数量“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_n6Text1.Text, "GSP派出检查组数量“2011年”") || FileHelper.IsNumber(cont.Seq2_n6Text1.Text, "GSP派出检查组数量“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_n7Text1.Text, "GSP平均每个检查员支出“2009年”") || FileHelper.IsNumber(cont.Seq2_n7Text1.Text, "GSP平均每个检查员支出“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_n8Text1.Text, "GSP平均每个检查员支出“2010年”") || FileHelper.IsNumber(cont.Seq2_n8Text1.Text, "GSP平均每个检查员支出“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_n9Text1.Text, "GSP接受国家组织检查次数“2011年”") || FileHelper.IsNumber(cont.Seq2_n9Text1.Text, "GSP接受国家组织检查次数“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_n10Text1.Text, "GSP接受国家组织检查次数“2009年”") || FileHelper.IsNumber(cont.Seq2_n10Text1.Text, "GSP接受国家组织检查次数“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_n11Text1.Text, "GSP接受国家组织检查次数“2010年”") || FileHelper.IsNumber(cont.Seq2_n11Text1.Text, "GSP接受国家组织检查次数“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_n12Text1.Text, "GSP接受国家组织检查次数“2011年”") || FileHelper.IsNumber(cont.Seq2_n12Text1.Text, "GSP接受国家组织检查次数“2011年”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_o1Text1.Text, "医疗器械检查企业数量“2009年”") || FileHelper.IsNumber(cont.Seq2_o1Text1.Text, "医疗器械检查企业数量“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_o2Text1.Text, "医疗器械检查企业数量“2010年”") || FileHelper.IsNumber(cont.Seq2_o2Text1.Text, "医疗器械检查企业数量“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_o3Text1.Text, "医疗器械检查企业数量“2011年”") || FileHelper.IsNumber(cont.Seq2_o3Text1.Text, "医疗器械检查企业数量“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_o4Text1.Text, "医疗器械派出检查组数量“2009年”") || FileHelper.IsNumber(cont.Seq2_o4Text1.Text, "医疗器械派出检查组数量“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_o5Text1.Text, "医疗器械派出检查组数量“2010年”") || FileHelper.IsNumber(cont.Seq2_o5Text1.Text, "医疗器械派出检查组数量“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_o6Text1.Text, "医疗器械派出检查组数量“2011年”") || FileHelper.IsNumber(cont.Seq2_o6Text1.Text, "医疗器械派出检查组数量“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_o7Text1.Text, "医疗器械平均每个检查员支出“2009年”") || FileHelper.IsNumber(cont.Seq2_o7Text1.Text, "医疗器械平均每个检查员支出“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_o8Text1.Text, "医疗器械平均每个检查员支出“2010年”") || FileHelper.IsNumber(cont.Seq2_o8Text1.Text, "医疗器械平均每个检查员支出“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_o9Text1.Text, "医疗器械接受国家组织检查次数“2011年”") || FileHelper.IsNumber(cont.Seq2_o9Text1.Text, "医疗器械接受国家组织检查次数“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_o10Text1.Text, "医疗器械接受国家组织检查次数“2009年”") || FileHelper.IsNumber(cont.Seq2_o10Text1.Text, "医疗器械接受国家组织检查次数“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_o11Text1.Text, "医疗器械接受国家组织检查次数“2010年”") || FileHelper.IsNumber(cont.Seq2_o11Text1.Text, "医疗器械接受国家组织检查次数“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_o12Text1.Text, "医疗器械接受国家组织检查次数“2011年”") || FileHelper.IsNumber(cont.Seq2_o12Text1.Text, "医疗器械接受国家组织检查次数“2011年”"))
            {
                return false;
            }
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_p1Text1.Text, "GCP/GLP检查企业数量“2009年”") || FileHelper.IsNumber(cont.Seq2_p1Text1.Text, "GCP/GLP检查企业数量“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_p2Text1.Text, "GCP/GLP检查企业数量“2010年”") || FileHelper.IsNumber(cont.Seq2_p2Text1.Text, "GCP/GLP检查企业数量“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_p3Text1.Text, "GCP/GLP检查企业数量“2011年”") || FileHelper.IsNumber(cont.Seq2_p3Text1.Text, "GCP/GLP检查企业数量“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_p4Text1.Text, "GCP/GLP派出检查组数量“2009年”") || FileHelper.IsNumber(cont.Seq2_p4Text1.Text, "GCP/GLP派出检查组数量“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_p5Text1.Text, "GCP/GLP派出检查组数量“2010年”") || FileHelper.IsNumber(cont.Seq2_p5Text1.Text, "GCP/GLP派出检查组数量“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_p6Text1.Text, "GCP/GLP派出检查组数量“2011年”") || FileHelper.IsNumber(cont.Seq2_p6Text1.Text, "GCP/GLP派出检查组数量“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_p7Text1.Text, "GCP/GLP平均每个检查员支出“2009年”") || FileHelper.IsNumber(cont.Seq2_p7Text1.Text, "GCP/GLP平均每个检查员支出“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_p8Text1.Text, "GCP/GLP平均每个检查员支出“2010年”") || FileHelper.IsNumber(cont.Seq2_p8Text1.Text, "GCP/GLP平均每个检查员支出“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_p9Text1.Text, "GCP/GLP接受国家组织检查次数“2011年”") || FileHelper.IsNumber(cont.Seq2_p9Text1.Text, "GCP/GLP接受国家组织检查次数“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_p10Text1.Text, "GCP/GLP接受国家组织检查次数“2009年”") || FileHelper.IsNumber(cont.Seq2_p10Text1.Text, "GCP/GLP接受国家组织检查次数“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_p11Text1.Text, "GCP/GLP接受国家组织检查次数“2010年”") || FileHelper.IsNumber(cont.Seq2_p11Text1.Text, "GCP/GLP接受国家组织检查次数“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_p12Text1.Text, "GCP/GLP接受国家组织检查次数“2011年”") || FileHelper.IsNumber(cont.Seq2_p12Text1.Text, "GCP/GLP接受国家组织检查次数“2011年”"))
            {
                return false;
            }
            // Groups q, r and s, three counts each, share one chain. A failure in any of the nine
            // boxes stops the check.
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_q1Text1.Text, "通过境外检查认证的企业数量“2009年”") || FileHelper.IsNumber(cont.Seq2_q1Text1.Text, "通过境外检查认证的企业数量“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_q2Text1.Text, "通过境外检查认证的企业数量“2010年”") || FileHelper.IsNumber(cont.Seq2_q2Text1.Text, "通过境外检查认证的企业数量“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_q3Text1.Text, "通过境外检查认证的企业数量“2011年”") || FileHelper.IsNumber(cont.Seq2_q3Text1.Text, "通过境外检查认证的企业数量“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_r1Text1.Text, "接受来自境外检查的数量“2009年”") || FileHelper.IsNumber(cont.Seq2_r1Text1.Text, "接受来自境外检查的数量“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_r2Text1.Text, "接受来自境外检查的数量“2010年”") || FileHelper.IsNumber(cont.Seq2_r2Text1.Text, "接受来自境外检查的数量“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_r3Text1.Text, "接受来自境外检查的数量“2011年”") || FileHelper.IsNumber(cont.Seq2_r3Text1.Text, "接受来自境外检查的数量“2011年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_s1Text1.Text, "派出观察员的人数“2009年”") || FileHelper.IsNumber(cont.Seq2_s1Text1.Text, "派出观察员的人数“2009年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_s2Text1.Text, "派出观察员的人数“2010年”") || FileHelper.IsNumber(cont.Seq2_s2Text1.Text, "派出观察员的人数“2010年”") || FileHelper.TheTextBoxIsEmpty(cont.Seq2_s3Text1.Text, "派出观察员的人数“2011年”") || FileHelper.IsNumber(cont.Seq2_s3Text1.Text, "派出观察员的人数“2011年”"))
            {
                return false;
            }
            // The t1 text is required and passes 5 as its TheStringLength limit, much smaller than
            // the 0x19 (25) used for the free-text boxes below.
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq2_t1Text1.Text, "目前有无投诉举报的职能和管理制度") || FileHelper.TheStringLength(cont.Seq2_t1Text1.Text, "目前有无投诉举报的职能和管理制度", 5))
            {
                return false;
            }
            // The t17 text is checked only when box t16 is ticked, using the empty test and a
            // TheStringLength limit of 0x19 (25).
            if (cont.Seq2_t16CheckBox.Checked && (FileHelper.TheTextBoxIsEmpty(cont.Seq2_t17Text1.Text, "渠道“其他”") || FileHelper.TheStringLength(cont.Seq2_t17Text1.Text, "渠道“其他”", 0x19)))
            {
                return false;
            }
            // The t27 text is checked only when box t26 is ticked, under the same rules as t17.
            if (cont.Seq2_t26CheckBox.Checked && (FileHelper.TheTextBoxIsEmpty(cont.Seq2_t27Text1.Text, "渠道“其他”") || FileHelper.TheStringLength(cont.Seq2_t27Text1.Text, "渠道“其他”", 0x19)))
            {
                return false;
            }
            // Reached only when all of the groups above and the T texts pass.
            return true;
        }

        /// <summary>
        /// Checks Seq9 radio by radio. Each pair must have a choice, the boxes tied to a pair are
        /// checked only when its _1 button is chosen, and the a31 to a33 and a42 counts are always
        /// required.
        /// </summary>
        private static bool SaveCheckForXxfw()
        {
            SequenceExpand.Seq9Control cont = TSeqOther.Cont as SequenceExpand.Seq9Control;
            // TheRadioIsEmpty rejects a pair with no choice made before any dependent box is
            // looked at.
            if (FileHelper.TheRadioIsEmpty(cont.Seq9_a1_1RadioButton1.Checked, cont.Seq9_a1_2RadioButton1.Checked, "是否独有设置的信息化部门"))
            {
                return false;
            }
            // a11 is required and must pass IsNumber only when a1's _1 button is chosen.
            if (cont.Seq9_a1_1RadioButton1.Checked && (FileHelper.TheTextBoxIsEmpty(cont.Seq9_a11Text1.Text, "专职人数") || FileHelper.IsNumber(cont.Seq9_a11Text1.Text, "专职人数")))
            {
                return false;
            }
            if (FileHelper.TheRadioIsEmpty(cont.Seq9_a21_1RadioButton1.Checked, cont.Seq9_a21_2RadioButton1.Checked, "是否连接至国家局专网"))
            {
                return false;
            }
            // a211 is checked only when a21's _1 button is chosen, using the empty test and
            // IsNumber.
            if (cont.Seq9_a21_1RadioButton1.Checked && (FileHelper.TheTextBoxIsEmpty(cont.Seq9_a211Text1.Text, "网络带宽") || FileHelper.IsNumber(cont.Seq9_a211Text1.Text, "网络带宽")))
            {
                return false;
            }
            if (FileHelper.TheRadioIsEmpty(cont.Seq9_a22_1RadioButton1.Checked, cont.Seq9_a22_2RadioButton1.Checked, "是否连接至Internert公网"))
            {
                return false;
            }
            // With a22's _1 chosen, a221 only needs to be non-empty, while a222 must also pass
            // IsNumber.
            if (cont.Seq9_a22_1RadioButton1.Checked && (FileHelper.TheTextBoxIsEmpty(cont.Seq9_a221Text1.Text, "接入运营商") || FileHelper.TheTextBoxIsEmpty(cont.Seq9_a222Text1.Text, "网络带宽") || FileHelper.IsNumber(cont.Seq9_a222Text1.Text, "网络带宽")))
            {
                return false;
            }
            if (FileHelper.TheRadioIsEmpty(cont.Seq9_a23_1RadioButton1.Checked, cont.Seq9_a23_2RadioButton1.Checked, "是否连接至其他网络"))
            {
                return false;
            }
            // With a23's _1 chosen, a231 only needs to be non-empty, while a232 must also pass
            // IsNumber.
            if (cont.Seq9_a23_1RadioButton1.Checked && (FileHelper.TheTextBoxIsEmpty(cont.Seq9_a231Text1.Text, "网络类型") || FileHelper.TheTextBoxIsEmpty(cont.Seq9_a232Text1.Text, "网络带宽") || FileHelper.IsNumber(cont.Seq9_a232Text1.Text, "网络带宽")))
            {
                return false;
            }
            // These four counts are required whatever the radios say. a41 is not part of this
            // chain.
            if (FileHelper.TheTextBoxIsEmpty(cont.Seq9_a31Text1.Text, "连接公网计算机台数") || FileHelper.IsNumber(cont.Seq9_a31Text1.Text, "连接公网计算机台数") || FileHelper.TheTextBoxIsEmpty(cont.Seq9_a32Text1.Text, "非连接公网计算机台数") || FileHelper.IsNumber(cont.Seq9_a32Text1.Text, "非连接公网计算机台数") || FileHelper.TheTextBoxIsEmpty(cont.Seq9_a33Text1.Text, "信息化系统用服务器台数") || FileHelper.IsNumber(cont.Seq9_a33Text1.Text, "信息化系统用服务器台数") || FileHelper.TheTextBoxIsEmpty(cont.Seq9_a42Text1.Text, "信息化建设总投资额") || FileHelper.IsNumber(cont.Seq9_a42Text1.Text, "信息化建设总投资额"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Releases the designer container when disposing, then lets Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the fixed frame. panel1 is scrollable and sits at the origin, the two buttons
        /// sit below it at y 598, and the border is fixed with maximize and minimize off. It also
        /// wires Load and FormClosing, which drive the draw, fill and read steps.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SeqForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new Button();
            this.button2 = new Button();
            this.SuspendLayout();
            this.panel1.AutoScroll = true;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(785, 592);
            this.panel1.TabIndex = 0;
            this.button1.Location = new Point(696, 598);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "确认";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new Point(606, 598);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "清空所有数据";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(783, 630);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SeqForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SeqForm";
            this.Load += new EventHandler(this.SeqForm_Load);
            this.FormClosing += new FormClosingEventHandler(this.SeqForm_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
