/*
 * Each test opens SeqForm through FormDriver.Open, which sets TSeqOther.SeqName, lets the test
 * type into the section control found in TSeqOther.Cont and presses 确认. The test then checks the
 * static section entity on TSeqOther or, in the last test, the form's visibility and the texts of
 * the message boxes. Because Open clears FormDriver.Messages before pressing 确认, Messages[0] is
 * the first box shown by that press.
 */
using System.Windows.Forms;
using SequenceExpand;
using StatisticaSystem.Entity;
using StatisticaSystem.UI;
using Xunit;

namespace StatisticaSystem.Tests
{
    /// <summary>
    /// Each of the six sections filled through SeqForm: what is typed reaches TSeqOther's entity when the
    /// form closes; 确认 keeps the form open while a check fails.
    /// </summary>
    public class SectionFormTests
    {
        private static void FillAndClose(string seqName, System.Action<Control> type)
        {
            // Closing after 确认 matters: the class summary says the typed values reach the entity
            // when the form closes, and the asserts read them only after that.
            SeqForm form = FormDriver.Open(seqName, type);
            form.Close();
        }

        [Fact]
        public void Jyjc_DecimalRatesAndCountsReachEntity()
        {
            FillAndClose("填写检验检测", c =>
            {
                Seq1Control s = (Seq1Control)c;
                s.Seq1_b11Text1.Text = "3";
                s.Seq1_b23Text1.Text = "98.5";
                s.Seq1_c12Text1.Text = "12.5";
            });
            // "3" is read as an integer count, while "98.5" and "12.5" are kept as floats.
            Assert.Equal(3, TSeqOther.TSeqJyjcEntity.Jyjc_b11);
            Assert.Equal(98.5f, TSeqOther.TSeqJyjcEntity.Jyjc_b23);
            Assert.Equal(12.5f, TSeqOther.TSeqJyjcEntity.Jyjc_c12);
        }

        [Fact]
        public void Rzjc_NumbersTextAndChannelsReachEntity()
        {
            FillAndClose("填写认证检查", c =>
            {
                Seq2Control s = (Seq2Control)c;
                s.Seq2_a1Text1.Text = "5";
                s.Seq2_s3Text1.Text = "２";
                // A full-width digit "２" is typed on purpose; the test expects it to be read as
                // the number 2.
                s.Seq2_t1Text1.Text = "有";
                s.Seq2_t11CheckBox.Checked = true;
                s.Seq2_t26CheckBox.Checked = true;
                s.Seq2_t27Text1.Text = "高校";
            });
            SequenceRecord r = TSeqOther.TSeqRzjcEntity;
            Assert.Equal(5, r.ItemA1);
            Assert.Equal(2, r.ItemS3);
            Assert.Equal("有", r.TextT1);
            Assert.Equal("1", r.TextT11);
            // T12 was never checked, yet it holds "0", so unchecked boxes give "0" and checked
            // ones give "1".
            Assert.Equal("0", r.TextT12);
            Assert.Equal("1", r.TextT26);
            Assert.Equal("高校", r.TextT27);
        }

        [Fact]
        public void Jsps_CountsReachEntity()
        {
            FillAndClose("填写技术审评", c => { ((Seq3Control)c).Seq3_a1Text1.Text = "7"; ((Seq3Control)c).Seq3_g7Text1.Text = "9"; });
            Assert.Equal(7, TSeqOther.TSeqJspsEntity.Jsps_a1);
            Assert.Equal(9, TSeqOther.TSeqJspsEntity.Jsps_g7);
        }

        [Fact]
        public void Pjjc_RatesAndCountsReachEntity()
        {
            FillAndClose("填写评价监测", c => { ((Seq4Control)c).Seq4_a3Text1.Text = "12.5"; ((Seq4Control)c).Seq4_c1Text1.Text = "4"; });
            Assert.Equal(12.5f, TSeqOther.TSeqPjjcEntity.GroupAItem3);
            Assert.Equal(4, TSeqOther.TSeqPjjcEntity.GroupCItem1);
        }

        [Fact]
        public void Xxfw_RadiosCountsAndSoftwareKindsReachEntity()
        {
            FillAndClose("填写信息服务", c =>
            {
                Seq9Control s = (Seq9Control)c;
                s.Seq9_a1_1RadioButton1.Checked = true;
                s.Seq9_a11Text1.Text = "3";
                s.Seq9_a433CheckBox1.Checked = true;
            });
            XxfwSequence x = TSeqOther.TSeqXxfwEntity;
            // A checked radio button gives the text "1" in the entity, like a checked box.
            Assert.Equal("1", x.Xxfw_a1);
            Assert.Equal(3, x.Xxfw_a11);
            Assert.Equal("1", x.xxfw_a433);
        }

        [Fact]
        public void Jypx_TextReachesEntity()
        {
            FillAndClose("填写教育培训", c => ((Seq10Control)c).Seq10_a1Text1.Text = "2班/50人次");
            Assert.Equal("2班/50人次", TSeqOther.TSeqJypxEntity.Column1);
        }

        private static void FillJypx(Seq10Control s, string a1)
        {
            s.Seq10_a1Text1.Text = a1;
            s.Seq10_a2Text1.Text = "1班";
            s.Seq10_a3Text1.Text = "2本";
            s.Seq10_a4Text1.Text = "无";
            s.Seq10_a5Text1.Text = "3个";
            s.Seq10_a6Text1.Text = "5万元";
        }

        [Fact]
        public void Confirm_HidesOnlyWhenEveryCheckPasses()
        {
            // With every Jypx field filled with short text, 确认 hides the form and shows no message
            // box.
            SeqForm ok = FormDriver.Open("填写教育培训", c => FillJypx((Seq10Control)c, "2班"));
            Assert.False(ok.Visible);
            Assert.Empty(FormDriver.Messages);
            ok.Close();

            // A single space fails the emptiness check, so blank text counts as empty.
            SeqForm empty = FormDriver.Open("填写教育培训", c => FillJypx((Seq10Control)c, " "));
            Assert.True(empty.Visible);
            Assert.Contains("独立开展培训班次与人次（系统内）不能为空！", FormDriver.Messages[0]);
            empty.Close();

            // A 26-character entry in the first field must be rejected as too long.
            SeqForm tooLong = FormDriver.Open("填写教育培训", c => FillJypx((Seq10Control)c, new string('字', 26)));
            Assert.True(tooLong.Visible);
            Assert.Contains("超出字数", FormDriver.Messages[0]);
            tooLong.Close();

            // Non-numeric text in a count field keeps the form open with the number message.
            SeqForm notNumber = FormDriver.Open("填写技术审评", c => ((Seq3Control)c).Seq3_a1Text1.Text = "x");
            Assert.True(notNumber.Visible);
            Assert.Contains("必须为数字", FormDriver.Messages[0]);
            ((Seq3Control)TSeqOther.Cont).Seq3_a1Text1.Text = "";
            // The field was emptied just before this close, so the closing form, which hands the
            // typed text to the entity, does not meet the "x".
            notNumber.Close();

            // Both radio buttons of the pair are cleared, so no choice is made and the
            // required-choice check fails.
            SeqForm noRadio = FormDriver.Open("填写检验检测", c =>
            {
                ((Seq1Control)c).Seq1RadioButtion5.Checked = false;
                ((Seq1Control)c).Seq1RadioButtion6.Checked = false;
            });
            Assert.True(noRadio.Visible);
            Assert.Contains("是否具有质量管理部门必须选择一项", FormDriver.Messages[0]);
            noRadio.Close();
        }
    }
}
