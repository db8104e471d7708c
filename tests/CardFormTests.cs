/*
 * Drives the unit card form against a fresh test database, from typing a new unit to saving,
 * reloading, editing and refusing bad input. Each test opens a CardForm, fills its fields through
 * FormDriver and clicks 保存. It then checks the message FormDriver captured and the rows the DAO
 * classes read back. A section dialog's control is reached through the static TSeqOther.Cont, so
 * each section edit happens inside the callback that FormDriver.Answer runs while that dialog is
 * open. Saved units are found again by name through the export query.
 */
using System.Data;
using System.Windows.Forms;
using InfoB;
using SequenceExpand;
using StatisticaSystem.DBHelp.DAO;
using StatisticaSystem.Entity;
using StatisticaSystem.UI;
using Xunit;

namespace StatisticaSystem.Tests
{
    /// <summary>
    /// The unit card: typed, saved with its sections, loaded again, edited, and refused when a check fails.
    /// </summary>
    public class CardFormTests
    {
        /// <summary>
        /// Id 0 opens an empty card for a new unit, and a stored base_id opens that unit for
        /// editing, as the reload checks below show. The form is shown so its controls exist for
        /// FormDriver to find and click.
        /// </summary>
        private static CardForm Open(int id)
        {
            CardForm card = new CardForm(id);
            card.Show();
            return card;
        }

        /// <summary>
        /// Finds a control on the card by its name; the type argument fixes the kind of control
        /// expected.
        /// </summary>
        private static T Field<T>(Form card, string name) where T : Control
        {
            return FormDriver.Find<T>(card, name);
        }

        /// <summary>
        /// Clears the captured messages first so that Messages[0] afterwards holds this save's
        /// reply and not one left from an earlier step. The click runs inside Answer so a message
        /// box raised by the save is captured instead of blocking the test.
        /// </summary>
        private static void Save(CardForm card)
        {
            FormDriver.Messages.Clear();
            FormDriver.Answer(delegate { FormDriver.Click(card, "保存"); });
        }

        /// <summary>
        /// Fills what a valid new card needs: name, code, province and city, one level, the first
        /// sequence box at 60, and one entry each in the infoA and infoF panels. Later checks trace
        /// these values. Level index 2 is stored as "3", and the 3 typed into b23 comes back as
        /// base_b22 because the panel sums b23 and b24 into b22. The 120.5 typed into d12 comes
        /// back as 121 in base_d11.
        /// </summary>
        private static CardForm TypeNewCard(string name, string code)
        {
            CardForm card = Open(0);
            Field<TextBox>(card, "Base_unit_name").Text = name;
            Field<TextBox>(card, "Base_org_code").Text = code;
            Field<ComboBox>(card, "comboBoxProvince").SelectedItem = "河北省";
            Field<ComboBox>(card, "comboBoxCity").SelectedItem = "唐山市";
            Field<ComboBox>(card, "comboBoxLevel").SelectedIndex = 2;
            Field<CheckBox>(card, "Base_org_seq1").Checked = true;
            Field<TextBox>(card, "Base_org_seq_p1").Text = "60";
            Field<InfoA>(card, "infoA").RadioButtionTwo.Checked = true;
            Field<InfoA>(card, "infoA").Base_b23Text1.Text = "3";
            Field<InfoF>(card, "infoF").Base_d12Text1.Text = "120.5";
            return card;
        }

        /// <summary>
        /// Filters the export list by unit name and asserts exactly one match, so a lost save or a
        /// duplicate unit fails here rather than at a later column check.
        /// </summary>
        private static DataRow Unit(string name)
        {
            TRenshiBaseInfo query = new TRenshiBaseInfo();
            query.Base_unit_name = name;
            DataTable list = TRenshiBaseInfoDAO.getBaseInfoListForExport(query).Tables[0];
            Assert.Equal(1, list.Rows.Count);
            return list.Rows[0];
        }

        [Fact]
        public void NewCard_WithSections_IsSavedThenLoadedAndEdited()
        {
            // An empty database keeps names and base_ids from other tests from matching.
            TestDatabase.Fresh();
            CardForm card = TypeNewCard("唐山市药品检验所", "T001");
            // 教育培训 is left with 确认 after all six fields are filled, while the other two dialogs
            // are simply closed. Entries made either way must reach the save.
            FormDriver.Answer(delegate { FormDriver.Click(card, "教育培训"); }, seq =>
            {
                Seq10Control c = (Seq10Control)TSeqOther.Cont;
                foreach (TextBox box in new[] { c.Seq10_a2Text1, c.Seq10_a3Text1, c.Seq10_a4Text1, c.Seq10_a5Text1, c.Seq10_a6Text1 }) box.Text = "无";
                c.Seq10_a1Text1.Text = "3班/120人次";
                FormDriver.Click(seq, "确认");
            });
            FormDriver.Answer(delegate { FormDriver.Click(card, "技术审评"); }, seq =>
            {
                ((Seq3Control)TSeqOther.Cont).Seq3_a1Text1.Text = "8";
                ((Seq3Control)TSeqOther.Cont).Seq3_a2Text1.Text = "6";
                seq.Close();
            });
            FormDriver.Answer(delegate { FormDriver.Click(card, "认证检查"); }, seq =>
            {
                ((Seq2Control)TSeqOther.Cont).Seq2_a1Text1.Text = "5";
                seq.Close();
            });
            Save(card);
            Assert.Contains("保存成功！", FormDriver.Messages[0]);

            // The card's choices come back converted: 河北省 and 唐山市 as area 130200, level index 2 as
            // "3", and the checked box as "1".
            DataRow row = Unit("唐山市药品检验所");
            int id = System.Convert.ToInt32(row["base_id"]);
            Assert.Equal("130200", row["base_area"]);
            Assert.Equal("3", row["base_org_level"]);
            Assert.Equal("1", row["base_org_seq1"]);
            Assert.Equal("60", row["base_org_seq_p1"]);
            Assert.Equal(3L, row["base_b22"]);
            Assert.Equal(121L, row["base_d11"]);
            Assert.Equal("3班/120人次", TSeqJypxDAO.getTSeqJypx(id).Tables[0].Rows[0]["jypx_a1"]);
            Assert.Equal(8L, TSeqJspsDAO.getTseqJsps(id).Tables[0].Rows[0]["jsps_a1"]);

            // Reopening with the stored id must load the card fields and also the section entity
            // in TSeqOther, so the edits below start from the saved values.
            CardForm again = Open(id);
            Assert.Equal("T001", Field<TextBox>(again, "Base_org_code").Text);
            Assert.Equal("唐山市", Field<ComboBox>(again, "comboBoxCity").Text);
            Assert.Equal("3", Field<InfoA>(again, "infoA").Base_b22Text1.Text);
            Assert.Equal("3班/120人次", TSeqOther.TSeqJypxEntity.Column1);
            Field<TextBox>(again, "Base_phone").Text = "0315-1234567";
            // Opening the dialog again must show the stored text so that only the first field
            // changes.
            FormDriver.Answer(delegate { FormDriver.Click(again, "教育培训"); }, seq =>
            {
                ((Seq10Control)TSeqOther.Cont).Seq10_a1Text1.Text = "4班";
                seq.Close();
            });
            // Counts corrected to zero are stored as zero; the others keep their values.
            FormDriver.Answer(delegate { FormDriver.Click(again, "技术审评"); }, seq =>
            {
                ((Seq3Control)TSeqOther.Cont).Seq3_a1Text1.Text = "0";
                seq.Close();
            });
            // Emptying a field works like typing 0, as the rzjc_a1 check below shows.
            FormDriver.Answer(delegate { FormDriver.Click(again, "认证检查"); }, seq =>
            {
                ((Seq2Control)TSeqOther.Cont).Seq2_a1Text1.Text = "";
                seq.Close();
            });
            Save(again);
            Assert.Contains("保存成功！", FormDriver.Messages[0]);
            Assert.Equal("0315-1234567", Unit("唐山市药品检验所")["base_phone"]);
            // Assert.Single checks that the edit updated the unit's existing section rows and
            // added no second row under the same base_id.
            DataTable training = TSeqJypxDAO.getTSeqJypx(id).Tables[0];
            Assert.Single(training.Rows);
            Assert.Equal("4班", training.Rows[0]["jypx_a1"]);
            DataTable review = TSeqJspsDAO.getTseqJsps(id).Tables[0];
            Assert.Single(review.Rows);
            Assert.Equal(0L, review.Rows[0]["jsps_a1"]);
            Assert.Equal(6L, review.Rows[0]["jsps_a2"]);
            Assert.Equal(0L, TSeqRzjcDAO.getTSeqRzjc(id).Tables[0].Rows[0]["rzjc_a1"]);
        }

        [Fact]
        public void SecondNewCard_DoesNotTakeTheFirstCardsSections()
        {
            // Section state sits in static members of TSeqOther. This test checks that a new card
            // opened after a saved one does not carry the first card's entries into its own save.
            TestDatabase.Fresh();
            CardForm first = TypeNewCard("唐山市药品检验所", "T003");
            FormDriver.Answer(delegate { FormDriver.Click(first, "技术审评"); }, seq =>
            {
                ((Seq3Control)TSeqOther.Cont).Seq3_a1Text1.Text = "8";
                seq.Close();
            });
            Save(first);
            CardForm second = TypeNewCard("北京市药品检验所", "T004");
            Save(second);
            Assert.Contains("保存成功！", FormDriver.Messages[0]);
            int id = System.Convert.ToInt32(Unit("北京市药品检验所")["base_id"]);
            // The second unit gets a jsps row holding 0, not the first card's 8, even though its
            // 技术审评 dialog was never opened.
            Assert.Equal(0L, TSeqJspsDAO.getTseqJsps(id).Tables[0].Rows[0]["jsps_a1"]);
        }

        [Fact]
        public void EditingCardWithAllZeroSections_SavesWithOneRowPerSection()
        {
            // Clears three sections with 清空所有数据 and saves, then saves the reopened card again
            // unchanged. Every section table must still hold one row for the unit.
            TestDatabase.Fresh();
            Save(TypeNewCard("唐山市药品检验所", "T005"));
            int id = System.Convert.ToInt32(Unit("唐山市药品检验所")["base_id"]);
            CardForm again = Open(id);
            foreach (string section in new[] { "技术审评", "评价监测", "教育培训" })
            {
                FormDriver.Answer(delegate { FormDriver.Click(again, section); }, seq =>
                {
                    FormDriver.Click(seq, "清空所有数据");
                    seq.Close();
                });
            }
            Save(again);
            Assert.Contains("保存成功！", FormDriver.Messages[0]);
            Save(Open(id));
            Assert.Contains("保存成功！", FormDriver.Messages[0]);
            // The six tables cover both the cleared sections and those never opened.
            foreach (DataSet rows in new[] { TSeqJyjcDAO.getTSeqJyjc(id), TSeqRzjcDAO.getTSeqRzjc(id), TSeqJspsDAO.getTseqJsps(id), TSeqPjjcDAO.getTSeqPjjc(id), TSeqXxfwDAO.getTSeqXxfw(id), TSeqJypxDAO.getTSeqJypx(id) })
            {
                Assert.Single(rows.Tables[0].Rows);
            }
        }

        [Fact]
        public void Card_MissingNameBadNumberOrTakenCode_IsRefused()
        {
            // The name is left empty so the first save is refused before anything else is checked.
            TestDatabase.Fresh();
            CardForm card = TypeNewCard("", "T002");
            Save(card);
            Assert.Contains("单位名称不能为空！", FormDriver.Messages[0]);
            // A refused save leaves the card open, so the same form is corrected and saved again
            // below.
            Assert.True(card.Visible);

            Field<TextBox>(card, "Base_unit_name").Text = "唐山检验所";
            // A letter in a numeric panel field is refused with a message containing 必须为数字.
            // Clearing that field lets the save through, so an empty number field is accepted.
            Field<InfoA>(card, "infoA").Base_b24Text1.Text = "x";
            Save(card);
            Assert.Contains("必须为数字", FormDriver.Messages[0]);

            Field<InfoA>(card, "infoA").Base_b24Text1.Text = "";
            Save(card);
            Assert.Contains("保存成功！", FormDriver.Messages[0]);

            // A second card reusing code T002 is refused though its name differs. It stays open
            // after the refusal and is closed here.
            CardForm twin = TypeNewCard("另一单位", "T002");
            Save(twin);
            Assert.Contains("机构代码已存在！", FormDriver.Messages[0]);
            twin.Close();
        }
    }
}
