/*
 * Loads, edits and saves one organisation card and its six topic records, sharing data through
 * static state instead of this form. On Load the combo lists are filled first. A new card then
 * gets a fresh guid and MakeField.NewSeqData, while an existing card goes through LoadCard, which
 * puts each topic entity into a TSeqOther property. The section buttons open SeqForm, which learns
 * its section from TSeqOther.SeqName. Save runs CheckCard, hands every control value to MakeField
 * in a fixed order, then calls InsertAllData or UpdateAllData and treats a positive result as
 * success.
 */
namespace StatisticaSystem.UI
{
    using InfoB;
    using StatisticaSystem.Business;
    using StatisticaSystem.DBHelp.DAO;
    using StatisticaSystem.Entity;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// 单位基本情况卡片：新建（baseId为0）或修改/查看已有单位。面板与字段控件以TRenshiBaseInfo的属性命名，
    /// 读取时按名称填回；保存时经MakeField各方法写入，再由InsertAllData或UpdateAllData存库。
    /// </summary>
    public class CardForm : Form
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 0 means a new card. Any other value is the id that LoadCard reads and that UpdateAllData
        /// rewrites.
        /// </summary>
        private int baseId;
        /// <summary>
        /// InitializeComponent does not create this panel. CardForm_Load builds it and looks it up
        /// by the name "主要职责", so it is null until Load has run.
        /// </summary>
        private InfoC infoC;
        private TabControl tabControl1;
        private TabPage tabPageBase;
        private TabPage tabPageA;
        private TabPage tabPageC;
        private TabPage tabPageE;
        private TabPage tabPageF;
        private TabPage tabPageI;
        private TabPage tabPageJ;
        private InfoA infoA;
        private InfoE infoE;
        private InfoF infoF;
        private InfoI infoI;
        private InfoJ infoJ;
        private Panel panelButtons;
        /// <summary>
        /// The six section buttons share buttonSection_Click, which builds the section title from
        /// the clicked button's Text.
        /// </summary>
        private Button buttonJyjc;
        private Button buttonRzjc;
        private Button buttonJsps;
        private Button buttonPjjc;
        private Button buttonXxfw;
        private Button buttonJypx;
        private Button buttonSave;

        /// <summary>
        /// The constructor only stores the id. All loading waits for the Load event.
        /// </summary>
        public CardForm(int baseId)
        {
            this.baseId = baseId;
            this.InitializeComponent();
        }

        private void CardForm_Load(object sender, EventArgs e)
        {
            // The duty panel is built at run time from a label list. This must happen before
            // LoadCard, which writes into infoC.
            DrawControl.DrawInfoC(new List<Control> { new Label { Text = "主要职责" } }, this.tabPageC);
            this.infoC = (InfoC)this.tabPageC.Controls["主要职责"];
            // Item order is code order: SelectCode and Code map item k to code k+1, so reordering
            // these lists changes the stored codes.
            this.comboBoxLevel.Items.AddRange(new object[] { "厅级", "副厅级", "处级", "副处级", "科级", "副科级", "其他" });
            this.comboBoxAttached.Items.AddRange(new object[] { "国家局属", "省局属", "市局属" });
            this.comboBoxProp.Items.AddRange(new object[] { "国家级机构", "仅属本行政区机构", "口岸机构", "区域机构" });
            // A null province list leaves the province box empty instead of failing.
            string[] provinces = XMLHelper.GetProvince();
            if (provinces != null)
            {
                this.comboBoxProvince.Items.AddRange(provinces);
            }
            // A new card skips LoadCard and its topic reads, and calls MakeField.NewSeqData
            // instead.
            if (this.baseId == 0)
            {
                this.Text = "新建单位";
                // The guid box is read-only, so this generated value is what a new card saves as
                // its unique code.
                this.Base_guid.Text = Guid.NewGuid().ToString();
                MakeField.NewSeqData();
                return;
            }
            this.LoadCard();
        }

        private void comboBoxProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list is cleared first so that cities of the previously chosen province do not
            // stay listed. A null city list leaves the box empty.
            this.comboBoxCity.Items.Clear();
            string[] citys = XMLHelper.GetCitys(this.comboBoxProvince.Text);
            if (citys != null)
            {
                this.comboBoxCity.Items.AddRange(citys);
            }
        }

        private void comboBoxCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler also runs when LoadCard sets comboBoxCity.SelectedItem. If the stored
            // city is found, the area code ShowValue loaded is replaced from the XML data. If it
            // is not found, no selection change occurs and the stored code stays.
            this.Base_area.Text = XMLHelper.GetCityAreaCode(this.comboBoxProvince.Text, this.comboBoxCity.Text);
        }

        /// <summary>
        /// 读出单位及其六个专题，填回卡片
        /// </summary>
        private void LoadCard()
        {
            // Base_id is set on the type itself, and the query below receives no id argument, so
            // this static must be set first.
            TRenshiBaseInfo.Base_id = this.baseId;
            DataSet ds = TRenshiBaseInfoDAO.getBaseInfoAllColumnList(new TRenshiBaseInfo(), -1);
            TRenshiBaseInfo baseInfo = MakeField.SetBaseinfo(ds, new TRenshiBaseInfo());
            this.Text = baseInfo.Base_unit_name;
            // Each group box on the base tab is walked one level deep. ShowValue acts only on text
            // boxes and checkboxes whose Name equals a TRenshiBaseInfo property, so labels and
            // combo boxes are left alone.
            foreach (Control group in this.tabPageBase.Controls)
            {
                foreach (Control c in group.Controls)
                {
                    ShowValue(c, c.Name, baseInfo);
                }
            }
            // 单选项先于数字：选择时面板会清空不适用的框
            this.infoA.RadioButtionOne.Checked = baseInfo.Base_b1 == "1";
            this.infoA.RadioButtionTwo.Checked = baseInfo.Base_b1 == "0";
            // Only panel properties that are TextBoxes named with a Text1 suffix are filled. The
            // five-character suffix is cut to find the property, so Base_b21Text1 looks up
            // Base_b21.
            foreach (Control panel in new Control[] { this.infoA, this.infoE, this.infoF, this.infoI })
            {
                foreach (PropertyInfo p in panel.GetType().GetProperties())
                {
                    if (p.PropertyType == typeof(TextBox) && p.Name.EndsWith("Text1"))
                    {
                        ShowValue((Control)p.GetValue(panel, null), p.Name.Substring(0, p.Name.Length - 5), baseInfo);
                    }
                }
            }
            // infoC is outside the reflection loop, so its duty text is set by hand.
            this.infoC.Base_duty.Text = baseInfo.Base_duty;
            // Example: a stored code "3" selects item index 2. A blank or unknown code leaves the
            // box with no selection.
            SelectCode(this.comboBoxLevel, baseInfo.Base_org_level);
            SelectCode(this.comboBoxAttached, baseInfo.Base_attached_to);
            SelectCode(this.comboBoxProp, baseInfo.Base_org_prop);
            // The province is set before the city because setting the province refills the city
            // list.
            this.comboBoxProvince.SelectedItem = baseInfo.Base_sheng;
            this.comboBoxCity.SelectedItem = baseInfo.Base_shi;
            // Example: Base_b4 "2" assigns true to Seven and Four and false to Six, Three, Five
            // and Eight. "4" sets only Six. "" sets none of them.
            this.infoA.RadioButtionSeven.Checked = baseInfo.Base_b4 != "4" && baseInfo.Base_b4 != "";
            this.infoA.RadioButtionSix.Checked = baseInfo.Base_b4 == "4";
            this.infoA.RadioButtionThree.Checked = baseInfo.Base_b4 == "1";
            this.infoA.RadioButtionFour.Checked = baseInfo.Base_b4 == "2";
            this.infoA.RadioButtionFive.Checked = baseInfo.Base_b4 == "3";
            this.infoA.RadioButtionEight.Checked = baseInfo.Base_b4 == "5";
            // Base_j1 and Base_j2 map 1 to 3 onto their buttons. Base_j2 of 0 selects h7, and
            // Base_j3 values 0 to 2 select h8 to h10. Any other value leaves that group with
            // nothing checked.
            this.infoJ.Radiobutton_h1.Checked = baseInfo.Base_j1 == 1;
            this.infoJ.Radiobutton_h2.Checked = baseInfo.Base_j1 == 2;
            this.infoJ.Radiobutton_h3.Checked = baseInfo.Base_j1 == 3;
            this.infoJ.Radiobutton_h4.Checked = baseInfo.Base_j2 == 1;
            this.infoJ.Radiobutton_h5.Checked = baseInfo.Base_j2 == 2;
            this.infoJ.Radiobutton_h6.Checked = baseInfo.Base_j2 == 3;
            this.infoJ.Radiobutton_h7.Checked = baseInfo.Base_j2 == 0;
            this.infoJ.Radiobutton_h8.Checked = baseInfo.Base_j3 == 0;
            this.infoJ.Radiobutton_h9.Checked = baseInfo.Base_j3 == 1;
            this.infoJ.Radiobutton_h10.Checked = baseInfo.Base_j3 == 2;
            // These four checkboxes are ticked only when the int value is exactly 1.
            this.infoJ.Checkbox_h11.Checked = baseInfo.Base_j11 == 1;
            this.infoJ.Checkbox_h12.Checked = baseInfo.Base_j12 == 1;
            this.infoJ.Checkbox_h13.Checked = baseInfo.Base_j13 == 1;
            this.infoJ.Checkbox_h14.Checked = baseInfo.Base_j14 == 1;
            // Each topic entity is rebuilt from its DAO by baseId and kept in a static TSeqOther
            // property, not in this form.
            TSeqOther.TSeqJyjcEntity = MakeField.SetTSeqJyjc(TSeqJyjcDAO.getTSeqJyjc(this.baseId), new JyjcSequence());
            TSeqOther.TSeqRzjcEntity = MakeField.SetTSeqRzjc(TSeqRzjcDAO.getTSeqRzjc(this.baseId), new SequenceRecord());
            TSeqOther.TSeqJspsEntity = MakeField.SetTSeqJsps(TSeqJspsDAO.getTseqJsps(this.baseId), new TSeqJsps());
            TSeqOther.TSeqPjjcEntity = MakeField.SetTSeqPjjc(TSeqPjjcDAO.getTSeqPjjc(this.baseId), new AssessmentRecord());
            TSeqOther.TSeqXxfwEntity = MakeField.SetTSeqXxfw(TSeqXxfwDAO.getTSeqXxfw(this.baseId), new XxfwSequence());
            TSeqOther.TSeqJypxEntity = MakeField.SetTSeqJypx(TSeqJypxDAO.getTSeqJypx(this.baseId), new TrainingRecord());
        }

        /// <summary>
        /// 把名为property的单位属性填入文本框或复选框（"1"为勾选）
        /// </summary>
        private static void ShowValue(Control c, string property, TRenshiBaseInfo baseInfo)
        {
            // Static is included in the flags so a static property can match too; GetValue ignores
            // the instance argument for it.
            PropertyInfo p = typeof(TRenshiBaseInfo).GetProperty(property, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
            if (p == null)
            {
                // Controls with no same-named property are left untouched.
                return;
            }
            object value = p.GetValue(baseInfo, null);
            // A checkbox is ticked only for the string "1". An int 1 or "1 " leaves it unticked,
            // because string.Equals(object) compares both type and characters.
            if (c is CheckBox)
            {
                ((CheckBox)c).Checked = "1".Equals(value);
            }
            else if (c is TextBox)
            {
                // 数字0显示为空，与新卡片一致，也不触发面板对0的交叉检查
                string text = Convert.ToString(value);
                // Example: int 0 and float 0 show "", the string "0" shows "0", and null shows ""
                // because Convert.ToString(null) returns an empty string.
                c.Text = !(value is string) && text == "0" ? "" : text;
            }
        }

        /// <summary>
        /// 代码"1".."n"对应下拉框第1..n项
        /// </summary>
        private static void SelectCode(ComboBox comboBox, string code)
        {
            int index;
            // Example: "3" with seven items selects index 2. "0", "8", "", null or non-digits give
            // -1, which clears the selection.
            comboBox.SelectedIndex = int.TryParse(code, out index) && index >= 1 && index <= comboBox.Items.Count ? index - 1 : -1;
        }

        private static string Code(ComboBox comboBox)
        {
            // This is the inverse of SelectCode: index 2 gives "3", and no selection gives "".
            return comboBox.SelectedIndex < 0 ? "" : (comboBox.SelectedIndex + 1).ToString();
        }

        private static string YesOrNo(CheckBox checkBox)
        {
            // Saved as "1" or "0", which matches ShowValue's test for "1" when the card is read
            // back.
            return checkBox.Checked ? "1" : "0";
        }

        private static string Number(TextBox textBox)
        {
            // Trims the text and passes it through CharacterConversion.ToDBC. Validation and
            // saving both use this method, so the checks see the same text that is stored.
            return CharacterConversion.ToDBC(textBox.Text.Trim());
        }

        private void buttonSection_Click(object sender, EventArgs e)
        {
            // Example: a new card's 检验检测 button sets "填写检验检测". SeqForm takes no constructor
            // arguments, so this static is how the handler passes on which section was clicked.
            TSeqOther.SeqName = (this.baseId == 0 ? "填写" : "修改或查看") + ((Button)sender).Text;
            using (SeqForm seqForm = new SeqForm())
            {
                // 确认只隐藏窗口；关闭时才把所填内容交给TSeqOther
                bool closing = false;
                // When the dialog hides itself, the hide is turned into a real Close. The closing
                // flag stops a second Close once closing has begun, whether it was started here or
                // by FormClosing.
                seqForm.VisibleChanged += delegate
                {
                    if (!seqForm.Visible && !closing)
                    {
                        closing = true;
                        seqForm.Close();
                    }
                };
                seqForm.FormClosing += delegate { closing = true; };
                // A form shown with ShowDialog is not disposed when it closes, so the using block
                // disposes it after the dialog returns.
                seqForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// 保存前的检查：必填项、单选项、数字
        /// </summary>
        private bool CheckCard()
        {
            // Stops at the first failed check. Each FileHelper test gets the field's caption, and
            // a true result means the field failed, so the card is rejected.
            if (FileHelper.TheTextBoxIsEmpty(this.Base_unit_name.Text, "单位名称") || FileHelper.TheTextBoxIsEmpty(this.Base_org_code.Text, "机构代码") || FileHelper.TheTextBoxIsEmpty(this.Base_area.Text, "所在省市"))
            {
                return false;
            }
            if (FileHelper.TheRadioIsEmpty(this.infoA.RadioButtionOne.Checked, this.infoA.RadioButtionTwo.Checked, "是否参照公务员法管理"))
            {
                return false;
            }
            // Every TextBox property of InfoA is checked as an integer through reflection, so a
            // TextBox added to InfoA is checked without any change here.
            foreach (PropertyInfo p in typeof(InfoA).GetProperties())
            {
                if (p.PropertyType == typeof(TextBox) && IsNotNumber((TextBox)p.GetValue(this.infoA, null), false))
                {
                    return false;
                }
            }
            foreach (TextBox box in new TextBox[] { this.Base_e21, this.Base_e22, this.Base_e23, this.Base_e24, this.Base_e25 })
            {
                if (IsNotNumber(box, false))
                {
                    return false;
                }
            }
            // These boxes may hold decimals. All other checked boxes must hold integers, and the
            // percentage boxes are not checked at all.
            foreach (TextBox box in new TextBox[] { this.infoF.Base_d12Text1, this.infoF.Base_d13Text1, this.infoF.Base_d14Text1, this.infoF.Base_d22Text1, this.infoF.Base_d23Text1, this.infoI.Base_g2Text1, this.infoI.Base_g3Text1, this.Base_e26, this.Base_f1, this.Base_f2, this.Base_f3, this.Base_f4 })
            {
                if (IsNotNumber(box, true))
                {
                    return false;
                }
            }
            // Only new cards are checked for a duplicate organisation code, using the same
            // normalised text that will be saved. Editing an existing card does not check again.
            if (this.baseId == 0 && TRenshiBaseInfoDAO.getCode(Number(this.Base_org_code)).Tables[0].Rows.Count > 0)
            {
                MessageBox.Show("机构代码已存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 非空的框须为数字；提示用所在分组的标题
        /// </summary>
        private static bool IsNotNumber(TextBox box, bool isFloat)
        {
            // Blank boxes pass, so every numeric field is optional at this stage.
            if (box.Text.Trim() == "")
            {
                return false;
            }
            // The message uses the parent's Text, such as a group box caption, and falls back to
            // the box's own Name when there is no parent.
            string label = box.Parent == null ? box.Name : box.Parent.Text;
            return isFloat ? FileHelper.IsFloatNumber(Number(box), label) : FileHelper.IsNumber(Number(box), label);
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Nothing is handed to MakeField unless every check passes.
            if (!this.CheckCard())
            {
                return;
            }
            InfoA a = this.infoA;
            // Buttons are tested in priority order: Three "1", Four "2", Five "3", Eight "5", Six
            // "4", otherwise "". LoadCard reads the same codes back.
            string b4 = a.RadioButtionThree.Checked ? "1" : a.RadioButtionFour.Checked ? "2" : a.RadioButtionFive.Checked ? "3" : a.RadioButtionEight.Checked ? "5" : a.RadioButtionSix.Checked ? "4" : "";
            // InsertAllData and UpdateAllData take no arguments, so all of the MakeField calls
            // from here on must run before them.
            MakeField.GetBaseInfoForGroup1(this.Base_guid.Text, this.comboBoxProvince.Text, this.comboBoxCity.Text, this.Base_area.Text, this.Base_unit_name.Text.Trim(), this.Base_other_name.Text, Code(this.comboBoxLevel), this.Base_setup_date.Text);
            MakeField.GetBaseInfoForGroup2(this.Base_super_dpmt.Text, this.Base_approve_dpmt.Text, Number(this.Base_org_code), this.Base_org_code_other.Text, this.Base_phone.Text, this.Base_address.Text);
            MakeField.GetBaseInfoForGroup3(Code(this.comboBoxAttached), YesOrNo(this.Base_sfssmzdp), Code(this.comboBoxProp), "1");
            MakeField.GetBaseInfoForGroup4(this.Base_org_level_other.Text, this.Base_tbr.Text, this.Base_tbr_date.Text, this.Base_tbr_phone.Text, this.Base_shi_checkman.Text, this.Spare0.Text, this.Base_flow_flag.Text);
            MakeField.GetBaseDataForSEQ(YesOrNo(this.Base_org_seq1), YesOrNo(this.Base_org_seq2), YesOrNo(this.Base_org_seq3), YesOrNo(this.Base_org_seq4), YesOrNo(this.Base_org_seq5), YesOrNo(this.Base_org_seq6), YesOrNo(this.Base_org_seq7), YesOrNo(this.Base_org_seq8), YesOrNo(this.Base_org_seq9), YesOrNo(this.Base_org_seq10), YesOrNo(this.Base_org_seq11), YesOrNo(this.Spare1), YesOrNo(this.Base_org_seq12));
            // The percentage boxes are normalised by Number even though CheckCard never validates
            // them.
            MakeField.GetBaseDataForSEQP(Number(this.Base_org_seq_p1), Number(this.Base_org_seq_p2), Number(this.Base_org_seq_p3), Number(this.Base_org_seq_p4), Number(this.Base_org_seq_p5), Number(this.Base_org_seq_p6), Number(this.Base_org_seq_p7), Number(this.Base_org_seq_p8), Number(this.Base_org_seq_p9), Number(this.Base_org_seq_p10), Number(this.Base_org_seq_p11), Number(this.Base_org_seq_p12), Number(this.Spare2), this.Base_org_seq_other.Text);
            MakeField.GetBaseDataI(YesOrNo(this.Base_i1), YesOrNo(this.Base_i2), YesOrNo(this.Base_i3), YesOrNo(this.Base_i4), YesOrNo(this.Base_i5), YesOrNo(this.Base_i6));
            // "1" means RadioButtionOne. CheckCard has already required one of the pair, so "0"
            // means RadioButtionTwo.
            MakeField.GetBaseDataForBOneAndBTwo(a.RadioButtionOne.Checked ? "1" : "0", Number(a.Base_b21Text1), Number(a.Base_b22Text1), Number(a.Base_b23Text1), Number(a.Base_b24Text1), Number(a.Base_b25Text1), Number(a.Base_b26Text1), Number(a.Base_b27Text1), Number(a.Base_b28Text1));
            MakeField.GetBaseDataForBThreeAndBFour(Number(a.Base_b31Text1), Number(a.Base_b32Text1), Number(a.Base_b33Text1), Number(a.Base_b34Text1), Number(a.Base_b35Text1), Number(a.Base_b36Text1), Number(a.Base_b37Text1), Number(a.Base_b38Text1), b4);
            MakeField.GetBaseDataForCOneAndTwo(Number(a.Base_c1Text1), Number(a.Base_c111Text1), Number(a.Base_c112Text1), Number(a.Base_c1121Text1), Number(a.Base_c113Text1), Number(a.Base_c121Text1), Number(a.Base_c122Text1), Number(a.Base_c2Text1), Number(a.Base_c7Text1), Number(a.Base_c114Text1), Number(a.Base_c123Text1));
            MakeField.GetBaseDataForCThree(Number(a.Base_c31Text1), Number(a.Base_c32Text1), Number(a.Base_c33Text1), Number(a.Base_c34Text1), Number(a.Base_c35Text1), Number(a.Base_c36Text1), Number(a.Base_c1141Text1), Number(a.Base_c9Text1));
            MakeField.GetBaseDataForCFour(Number(a.Base_c41Text1), Number(a.Base_c42Text1), Number(a.Base_c43Text1), Number(a.Base_c44Text1), Number(a.Base_c45Text1), Number(a.Base_c46Text1));
            MakeField.GeBaseDataForCFiveAndCSix(Number(a.Base_c51Text1), Number(a.Base_c52Text1), Number(a.Base_c53Text1), Number(a.Base_c54Text1), Number(a.Base_c55Text1), Number(a.Base_c56Text1), Number(a.Base_c57Text1), Number(a.Base_c61Text1), Number(a.Base_c62Text1), Number(a.Base_c63Text1), Number(a.Base_c64Text1));
            MakeField.GeBaseDataForCEight(Number(a.Base_c81Text1), Number(a.Base_c82Text1), Number(a.Base_c83Text1), Number(a.Base_c84Text1));
            // The free-text fields are passed raw, without trimming or normalising.
            MakeField.GetDataForAllRichTexBox(this.infoC.Base_duty.Text, this.Base_inner_orgset.Text, this.infoE.Base_zyzetzText1.Text, this.infoE.Base_rybztzText1.Text, this.infoE.Base_syrytzText1.Text, this.Base_bzgl_yjjy.Text, this.Base_csgzll_yjjy.Text);
            MakeField.GetDataForDOneAdeDTwo(Number(this.infoF.Base_d11Text1), Number(this.infoF.Base_d12Text1), Number(this.infoF.Base_d13Text1), Number(this.infoF.Base_d14Text1), Number(this.infoF.Base_d22Text1), Number(this.infoF.Base_d23Text1));
            MakeField.GetDataForEOneAndETwo(YesOrNo(this.Base_e1), Number(this.Base_e21), Number(this.Base_e22), Number(this.Base_e23), Number(this.Base_e24), Number(this.Base_e25), Number(this.Base_e26));
            MakeField.GetDataFOneAndGOneAndHOne(Number(this.Base_f1), Number(this.Base_f2), Number(this.Base_f3), Number(this.Base_f4), Number(this.infoI.Base_g1Text1), Number(this.infoI.Base_g2Text1), Number(this.infoI.Base_g3Text1));
            InfoJ j = this.infoJ;
            // Radio groups become ints, with 0 for no choice. In the third group, h8 and an empty
            // group both give 0; in the second group, h7 and an empty group both give 0, which
            // matches how LoadCard reads them back.
            MakeField.GetDataJ(j.Radiobutton_h1.Checked ? 1 : j.Radiobutton_h2.Checked ? 2 : j.Radiobutton_h3.Checked ? 3 : 0, j.Radiobutton_h4.Checked ? 1 : j.Radiobutton_h5.Checked ? 2 : j.Radiobutton_h6.Checked ? 3 : 0, j.Radiobutton_h9.Checked ? 1 : j.Radiobutton_h10.Checked ? 2 : 0, YesOrNo(j.Checkbox_h11), YesOrNo(j.Checkbox_h12), YesOrNo(j.Checkbox_h13), YesOrNo(j.Checkbox_h14));
            int result;
            if (this.baseId == 0)
            {
                result = MakeField.InsertAllData();
            }
            else
            {
                // UpdateAllData gets no id, so the shared static is set again right before it
                // runs.
                TRenshiBaseInfo.Base_id = this.baseId;
                result = MakeField.UpdateAllData();
            }
            // Only a positive result counts as success. 0 or a negative result keeps the card open
            // with the data still entered.
            if (result > 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // A caller that opened the card with ShowDialog sees OK only after a successful
                // save.
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Control Names on the base tab must equal TRenshiBaseInfo property names for LoadCard to
        /// fill them, so renaming a control here stops it from loading without any error.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new TabControl();
            this.tabPageBase = new TabPage();
            this.tabPageA = new TabPage();
            this.tabPageC = new TabPage();
            this.tabPageE = new TabPage();
            this.tabPageF = new TabPage();
            this.tabPageI = new TabPage();
            this.tabPageJ = new TabPage();
            this.infoA = new InfoA();
            this.infoE = new InfoE();
            this.infoF = new InfoF();
            this.infoI = new InfoI();
            this.infoJ = new InfoJ();
            this.panelButtons = new Panel();
            this.buttonJyjc = new Button();
            this.buttonRzjc = new Button();
            this.buttonJsps = new Button();
            this.buttonPjjc = new Button();
            this.buttonXxfw = new Button();
            this.buttonJypx = new Button();
            this.buttonSave = new Button();
            this.SuspendLayout();
            this.tabControl1.Controls.AddRange(new Control[] { this.tabPageBase, this.tabPageA, this.tabPageC, this.tabPageE, this.tabPageF, this.tabPageI, this.tabPageJ });
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 0;
            this.tabPageBase.AutoScroll = true;
            this.tabPageBase.Name = "tabPageBase";
            this.tabPageBase.Text = "基本情况";
            this.tabPageA.AutoScroll = true;
            this.tabPageA.Controls.Add(this.infoA);
            this.tabPageA.Name = "tabPageA";
            this.tabPageA.Text = "人员编制";
            this.tabPageC.AutoScroll = true;
            this.tabPageC.Name = "tabPageC";
            this.tabPageC.Text = "主要职责";
            this.tabPageE.AutoScroll = true;
            this.tabPageE.Controls.Add(this.infoE);
            this.tabPageE.Name = "tabPageE";
            this.tabPageE.Text = "调整情况";
            this.tabPageF.AutoScroll = true;
            this.tabPageF.Controls.Add(this.infoF);
            this.tabPageF.Name = "tabPageF";
            this.tabPageF.Text = "办公用房";
            this.tabPageI.AutoScroll = true;
            this.tabPageI.Controls.Add(this.infoI);
            this.tabPageI.Name = "tabPageI";
            this.tabPageI.Text = "资产";
            this.tabPageJ.AutoScroll = true;
            this.tabPageJ.Controls.Add(this.infoJ);
            this.tabPageJ.Name = "tabPageJ";
            this.tabPageJ.Text = "工作负荷";
            this.infoA.Location = new Point(0, 0);
            this.infoA.Name = "infoA";
            this.infoE.Location = new Point(0, 0);
            this.infoE.Name = "infoE";
            this.infoF.Location = new Point(0, 0);
            this.infoF.Name = "infoF";
            this.infoI.Location = new Point(0, 0);
            this.infoI.Name = "infoI";
            this.infoJ.Location = new Point(0, 0);
            this.infoJ.Name = "infoJ";
            this.panelButtons.Controls.AddRange(new Control[] { this.buttonJyjc, this.buttonRzjc, this.buttonJsps, this.buttonPjjc, this.buttonXxfw, this.buttonJypx, this.buttonSave });
            this.panelButtons.Dock = DockStyle.Bottom;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new Size(830, 40);
            this.buttonJyjc.Location = new Point(10, 8);
            this.buttonJyjc.Name = "buttonJyjc";
            this.buttonJyjc.Size = new Size(80, 23);
            this.buttonJyjc.Text = "检验检测";
            this.buttonJyjc.Click += new EventHandler(this.buttonSection_Click);
            this.buttonRzjc.Location = new Point(95, 8);
            this.buttonRzjc.Name = "buttonRzjc";
            this.buttonRzjc.Size = new Size(80, 23);
            this.buttonRzjc.Text = "认证检查";
            this.buttonRzjc.Click += new EventHandler(this.buttonSection_Click);
            this.buttonJsps.Location = new Point(180, 8);
            this.buttonJsps.Name = "buttonJsps";
            this.buttonJsps.Size = new Size(80, 23);
            this.buttonJsps.Text = "技术审评";
            this.buttonJsps.Click += new EventHandler(this.buttonSection_Click);
            this.buttonPjjc.Location = new Point(265, 8);
            this.buttonPjjc.Name = "buttonPjjc";
            this.buttonPjjc.Size = new Size(80, 23);
            this.buttonPjjc.Text = "评价监测";
            this.buttonPjjc.Click += new EventHandler(this.buttonSection_Click);
            this.buttonXxfw.Location = new Point(350, 8);
            this.buttonXxfw.Name = "buttonXxfw";
            this.buttonXxfw.Size = new Size(80, 23);
            this.buttonXxfw.Text = "信息服务";
            this.buttonXxfw.Click += new EventHandler(this.buttonSection_Click);
            this.buttonJypx.Location = new Point(435, 8);
            this.buttonJypx.Name = "buttonJypx";
            this.buttonJypx.Size = new Size(80, 23);
            this.buttonJypx.Text = "教育培训";
            this.buttonJypx.Click += new EventHandler(this.buttonSection_Click);
            this.buttonSave.Image = Properties.Resources.disk;
            this.buttonSave.ImageAlign = ContentAlignment.MiddleLeft;
            this.buttonSave.Location = new Point(730, 8);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new Size(80, 23);
            this.buttonSave.Text = "保存";
            this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
            // 基本情况：没有面板提供的卡片字段
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.Base_guid = new TextBox();
            this.label2 = new Label();
            this.comboBoxProvince = new ComboBox();
            this.label3 = new Label();
            this.comboBoxCity = new ComboBox();
            this.label4 = new Label();
            this.Base_area = new TextBox();
            this.label5 = new Label();
            this.Base_unit_name = new TextBox();
            this.label6 = new Label();
            this.Base_other_name = new TextBox();
            this.label7 = new Label();
            this.comboBoxLevel = new ComboBox();
            this.label8 = new Label();
            this.Base_org_level_other = new TextBox();
            this.label9 = new Label();
            this.Base_setup_date = new TextBox();
            this.groupBox2 = new GroupBox();
            this.label10 = new Label();
            this.Base_super_dpmt = new TextBox();
            this.label11 = new Label();
            this.Base_approve_dpmt = new TextBox();
            this.label12 = new Label();
            this.Base_org_code = new TextBox();
            this.label13 = new Label();
            this.Base_org_code_other = new TextBox();
            this.label14 = new Label();
            this.Base_phone = new TextBox();
            this.label15 = new Label();
            this.Base_address = new TextBox();
            this.label16 = new Label();
            this.comboBoxAttached = new ComboBox();
            this.Base_sfssmzdp = new CheckBox();
            this.label17 = new Label();
            this.comboBoxProp = new ComboBox();
            this.groupBox3 = new GroupBox();
            this.label18 = new Label();
            this.Base_tbr = new TextBox();
            this.label19 = new Label();
            this.Base_tbr_date = new TextBox();
            this.label20 = new Label();
            this.Base_tbr_phone = new TextBox();
            this.label21 = new Label();
            this.Base_shi_checkman = new TextBox();
            this.label22 = new Label();
            this.Spare0 = new TextBox();
            this.label23 = new Label();
            this.Base_flow_flag = new TextBox();
            this.groupBox4 = new GroupBox();
            this.Base_org_seq1 = new CheckBox();
            this.label24 = new Label();
            this.Base_org_seq_p1 = new TextBox();
            this.Base_org_seq2 = new CheckBox();
            this.label25 = new Label();
            this.Base_org_seq_p2 = new TextBox();
            this.Base_org_seq3 = new CheckBox();
            this.label26 = new Label();
            this.Base_org_seq_p3 = new TextBox();
            this.Base_org_seq4 = new CheckBox();
            this.label27 = new Label();
            this.Base_org_seq_p4 = new TextBox();
            this.Base_org_seq5 = new CheckBox();
            this.label28 = new Label();
            this.Base_org_seq_p5 = new TextBox();
            this.Base_org_seq6 = new CheckBox();
            this.label29 = new Label();
            this.Base_org_seq_p6 = new TextBox();
            this.Base_org_seq7 = new CheckBox();
            this.label30 = new Label();
            this.Base_org_seq_p7 = new TextBox();
            this.Base_org_seq8 = new CheckBox();
            this.label31 = new Label();
            this.Base_org_seq_p8 = new TextBox();
            this.Base_org_seq9 = new CheckBox();
            this.label32 = new Label();
            this.Base_org_seq_p9 = new TextBox();
            this.Base_org_seq10 = new CheckBox();
            this.label33 = new Label();
            this.Base_org_seq_p10 = new TextBox();
            this.Base_org_seq11 = new CheckBox();
            this.label34 = new Label();
            this.Base_org_seq_p11 = new TextBox();
            this.Spare1 = new CheckBox();
            this.label35 = new Label();
            this.Spare2 = new TextBox();
            this.Base_org_seq12 = new CheckBox();
            this.label36 = new Label();
            this.Base_org_seq_p12 = new TextBox();
            this.label37 = new Label();
            this.Base_org_seq_other = new TextBox();
            this.groupBox5 = new GroupBox();
            this.Base_i1 = new CheckBox();
            this.Base_i2 = new CheckBox();
            this.Base_i3 = new CheckBox();
            this.Base_i4 = new CheckBox();
            this.Base_i5 = new CheckBox();
            this.Base_i6 = new CheckBox();
            this.groupBox6 = new GroupBox();
            this.Base_e1 = new CheckBox();
            this.label38 = new Label();
            this.Base_e21 = new TextBox();
            this.label39 = new Label();
            this.Base_e22 = new TextBox();
            this.label40 = new Label();
            this.Base_e23 = new TextBox();
            this.label41 = new Label();
            this.Base_e24 = new TextBox();
            this.label42 = new Label();
            this.Base_e25 = new TextBox();
            this.label43 = new Label();
            this.Base_e26 = new TextBox();
            this.label44 = new Label();
            this.Base_f1 = new TextBox();
            this.label45 = new Label();
            this.Base_f2 = new TextBox();
            this.label46 = new Label();
            this.Base_f3 = new TextBox();
            this.label47 = new Label();
            this.Base_f4 = new TextBox();
            this.groupBox7 = new GroupBox();
            this.label48 = new Label();
            this.Base_inner_orgset = new TextBox();
            this.label49 = new Label();
            this.Base_bzgl_yjjy = new TextBox();
            this.label50 = new Label();
            this.Base_csgzll_yjjy = new TextBox();
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Base_guid);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.comboBoxProvince);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.comboBoxCity);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.Base_area);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.Base_unit_name);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.Base_other_name);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.comboBoxLevel);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.Base_org_level_other);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.Base_setup_date);
            this.groupBox1.Location = new Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(780, 166);
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "单位";
            this.tabPageBase.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.Base_super_dpmt);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.Base_approve_dpmt);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.Base_org_code);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.Base_org_code_other);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.Base_phone);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.Base_address);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.comboBoxAttached);
            this.groupBox2.Controls.Add(this.Base_sfssmzdp);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.comboBoxProp);
            this.groupBox2.Location = new Point(6, 180);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(780, 166);
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "机构";
            this.tabPageBase.Controls.Add(this.groupBox2);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.Base_tbr);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.Base_tbr_date);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.Base_tbr_phone);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.Base_shi_checkman);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.Spare0);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.Base_flow_flag);
            this.groupBox3.Location = new Point(6, 354);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(780, 110);
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "填表";
            this.tabPageBase.Controls.Add(this.groupBox3);
            this.groupBox4.Controls.Add(this.Base_org_seq1);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.Base_org_seq_p1);
            this.groupBox4.Controls.Add(this.Base_org_seq2);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.Base_org_seq_p2);
            this.groupBox4.Controls.Add(this.Base_org_seq3);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.Base_org_seq_p3);
            this.groupBox4.Controls.Add(this.Base_org_seq4);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.Base_org_seq_p4);
            this.groupBox4.Controls.Add(this.Base_org_seq5);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.Base_org_seq_p5);
            this.groupBox4.Controls.Add(this.Base_org_seq6);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.Base_org_seq_p6);
            this.groupBox4.Controls.Add(this.Base_org_seq7);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.Base_org_seq_p7);
            this.groupBox4.Controls.Add(this.Base_org_seq8);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.Base_org_seq_p8);
            this.groupBox4.Controls.Add(this.Base_org_seq9);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.Base_org_seq_p9);
            this.groupBox4.Controls.Add(this.Base_org_seq10);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.Base_org_seq_p10);
            this.groupBox4.Controls.Add(this.Base_org_seq11);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.Base_org_seq_p11);
            this.groupBox4.Controls.Add(this.Spare1);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Controls.Add(this.Spare2);
            this.groupBox4.Controls.Add(this.Base_org_seq12);
            this.groupBox4.Controls.Add(this.label36);
            this.groupBox4.Controls.Add(this.Base_org_seq_p12);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.Base_org_seq_other);
            this.groupBox4.Location = new Point(6, 472);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(780, 222);
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "机构序列（勾选并填写所占比例%）";
            this.tabPageBase.Controls.Add(this.groupBox4);
            this.groupBox5.Controls.Add(this.Base_i1);
            this.groupBox5.Controls.Add(this.Base_i2);
            this.groupBox5.Controls.Add(this.Base_i3);
            this.groupBox5.Controls.Add(this.Base_i4);
            this.groupBox5.Controls.Add(this.Base_i5);
            this.groupBox5.Controls.Add(this.Base_i6);
            this.groupBox5.Location = new Point(6, 702);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(780, 54);
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "业务类别";
            this.tabPageBase.Controls.Add(this.groupBox5);
            this.groupBox6.Controls.Add(this.Base_e1);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Controls.Add(this.Base_e21);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.Base_e22);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.Base_e23);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.Base_e24);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.Base_e25);
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.Base_e26);
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.Base_f1);
            this.groupBox6.Controls.Add(this.label45);
            this.groupBox6.Controls.Add(this.Base_f2);
            this.groupBox6.Controls.Add(this.label46);
            this.groupBox6.Controls.Add(this.Base_f3);
            this.groupBox6.Controls.Add(this.label47);
            this.groupBox6.Controls.Add(this.Base_f4);
            this.groupBox6.Location = new Point(6, 764);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(780, 194);
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "技术实验室及收入";
            this.tabPageBase.Controls.Add(this.groupBox6);
            this.groupBox7.Controls.Add(this.label48);
            this.groupBox7.Controls.Add(this.Base_inner_orgset);
            this.groupBox7.Controls.Add(this.label49);
            this.groupBox7.Controls.Add(this.Base_bzgl_yjjy);
            this.groupBox7.Controls.Add(this.label50);
            this.groupBox7.Controls.Add(this.Base_csgzll_yjjy);
            this.groupBox7.Location = new Point(6, 966);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(780, 194);
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "其他情况";
            this.tabPageBase.Controls.Add(this.groupBox7);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 24);
            this.label1.Name = "label1";
            this.label1.Text = "唯一编码：";
            this.Base_guid.Location = new Point(140, 20);
            this.Base_guid.Name = "Base_guid";
            this.Base_guid.Size = new Size(220, 21);
            this.Base_guid.TabIndex = 1;
            this.Base_guid.ReadOnly = true;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(390, 24);
            this.label2.Name = "label2";
            this.label2.Text = "省：";
            this.comboBoxProvince.Location = new Point(520, 20);
            this.comboBoxProvince.Name = "comboBoxProvince";
            this.comboBoxProvince.Size = new Size(220, 21);
            this.comboBoxProvince.TabIndex = 2;
            this.comboBoxProvince.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(10, 52);
            this.label3.Name = "label3";
            this.label3.Text = "市：";
            this.comboBoxCity.Location = new Point(140, 48);
            this.comboBoxCity.Name = "comboBoxCity";
            this.comboBoxCity.Size = new Size(220, 21);
            this.comboBoxCity.TabIndex = 3;
            this.comboBoxCity.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(390, 52);
            this.label4.Name = "label4";
            this.label4.Text = "行政区域代码：";
            this.Base_area.Location = new Point(520, 48);
            this.Base_area.Name = "Base_area";
            this.Base_area.Size = new Size(220, 21);
            this.Base_area.TabIndex = 4;
            this.Base_area.ReadOnly = true;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(10, 80);
            this.label5.Name = "label5";
            this.label5.Text = "单位名称：";
            this.Base_unit_name.Location = new Point(140, 76);
            this.Base_unit_name.Name = "Base_unit_name";
            this.Base_unit_name.Size = new Size(220, 21);
            this.Base_unit_name.TabIndex = 5;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(390, 80);
            this.label6.Name = "label6";
            this.label6.Text = "第二名称：";
            this.Base_other_name.Location = new Point(520, 76);
            this.Base_other_name.Name = "Base_other_name";
            this.Base_other_name.Size = new Size(220, 21);
            this.Base_other_name.TabIndex = 6;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(10, 108);
            this.label7.Name = "label7";
            this.label7.Text = "机构规格：";
            this.comboBoxLevel.Location = new Point(140, 104);
            this.comboBoxLevel.Name = "comboBoxLevel";
            this.comboBoxLevel.Size = new Size(220, 21);
            this.comboBoxLevel.TabIndex = 7;
            this.comboBoxLevel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label8.AutoSize = true;
            this.label8.Location = new Point(390, 108);
            this.label8.Name = "label8";
            this.label8.Text = "其他规格：";
            this.Base_org_level_other.Location = new Point(520, 104);
            this.Base_org_level_other.Name = "Base_org_level_other";
            this.Base_org_level_other.Size = new Size(220, 21);
            this.Base_org_level_other.TabIndex = 8;
            this.label9.AutoSize = true;
            this.label9.Location = new Point(10, 136);
            this.label9.Name = "label9";
            this.label9.Text = "成立时间：";
            this.Base_setup_date.Location = new Point(140, 132);
            this.Base_setup_date.Name = "Base_setup_date";
            this.Base_setup_date.Size = new Size(220, 21);
            this.Base_setup_date.TabIndex = 9;
            this.label10.AutoSize = true;
            this.label10.Location = new Point(10, 24);
            this.label10.Name = "label10";
            this.label10.Text = "上级主管部门：";
            this.Base_super_dpmt.Location = new Point(140, 20);
            this.Base_super_dpmt.Name = "Base_super_dpmt";
            this.Base_super_dpmt.Size = new Size(220, 21);
            this.Base_super_dpmt.TabIndex = 10;
            this.label11.AutoSize = true;
            this.label11.Location = new Point(390, 24);
            this.label11.Name = "label11";
            this.label11.Text = "批准部门：";
            this.Base_approve_dpmt.Location = new Point(520, 20);
            this.Base_approve_dpmt.Name = "Base_approve_dpmt";
            this.Base_approve_dpmt.Size = new Size(220, 21);
            this.Base_approve_dpmt.TabIndex = 11;
            this.label12.AutoSize = true;
            this.label12.Location = new Point(10, 52);
            this.label12.Name = "label12";
            this.label12.Text = "机构代码：";
            this.Base_org_code.Location = new Point(140, 48);
            this.Base_org_code.Name = "Base_org_code";
            this.Base_org_code.Size = new Size(220, 21);
            this.Base_org_code.TabIndex = 12;
            this.label13.AutoSize = true;
            this.label13.Location = new Point(390, 52);
            this.label13.Name = "label13";
            this.label13.Text = "其他机构代码：";
            this.Base_org_code_other.Location = new Point(520, 48);
            this.Base_org_code_other.Name = "Base_org_code_other";
            this.Base_org_code_other.Size = new Size(220, 21);
            this.Base_org_code_other.TabIndex = 13;
            this.label14.AutoSize = true;
            this.label14.Location = new Point(10, 80);
            this.label14.Name = "label14";
            this.label14.Text = "联系电话：";
            this.Base_phone.Location = new Point(140, 76);
            this.Base_phone.Name = "Base_phone";
            this.Base_phone.Size = new Size(220, 21);
            this.Base_phone.TabIndex = 14;
            this.label15.AutoSize = true;
            this.label15.Location = new Point(390, 80);
            this.label15.Name = "label15";
            this.label15.Text = "通讯地址：";
            this.Base_address.Location = new Point(520, 76);
            this.Base_address.Name = "Base_address";
            this.Base_address.Size = new Size(220, 21);
            this.Base_address.TabIndex = 15;
            this.label16.AutoSize = true;
            this.label16.Location = new Point(10, 108);
            this.label16.Name = "label16";
            this.label16.Text = "隶属关系：";
            this.comboBoxAttached.Location = new Point(140, 104);
            this.comboBoxAttached.Name = "comboBoxAttached";
            this.comboBoxAttached.Size = new Size(220, 21);
            this.comboBoxAttached.TabIndex = 16;
            this.comboBoxAttached.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Base_sfssmzdp.AutoSize = true;
            this.Base_sfssmzdp.Location = new Point(390, 107);
            this.Base_sfssmzdp.Name = "Base_sfssmzdp";
            this.Base_sfssmzdp.TabIndex = 17;
            this.Base_sfssmzdp.Text = "是否少数民族地区";
            this.Base_sfssmzdp.UseVisualStyleBackColor = true;
            this.label17.AutoSize = true;
            this.label17.Location = new Point(10, 136);
            this.label17.Name = "label17";
            this.label17.Text = "机构属性：";
            this.comboBoxProp.Location = new Point(140, 132);
            this.comboBoxProp.Name = "comboBoxProp";
            this.comboBoxProp.Size = new Size(220, 21);
            this.comboBoxProp.TabIndex = 18;
            this.comboBoxProp.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label18.AutoSize = true;
            this.label18.Location = new Point(10, 24);
            this.label18.Name = "label18";
            this.label18.Text = "填表人：";
            this.Base_tbr.Location = new Point(140, 20);
            this.Base_tbr.Name = "Base_tbr";
            this.Base_tbr.Size = new Size(220, 21);
            this.Base_tbr.TabIndex = 19;
            this.label19.AutoSize = true;
            this.label19.Location = new Point(390, 24);
            this.label19.Name = "label19";
            this.label19.Text = "填表时间：";
            this.Base_tbr_date.Location = new Point(520, 20);
            this.Base_tbr_date.Name = "Base_tbr_date";
            this.Base_tbr_date.Size = new Size(220, 21);
            this.Base_tbr_date.TabIndex = 20;
            this.label20.AutoSize = true;
            this.label20.Location = new Point(10, 52);
            this.label20.Name = "label20";
            this.label20.Text = "联系电话：";
            this.Base_tbr_phone.Location = new Point(140, 48);
            this.Base_tbr_phone.Name = "Base_tbr_phone";
            this.Base_tbr_phone.Size = new Size(220, 21);
            this.Base_tbr_phone.TabIndex = 21;
            this.label21.AutoSize = true;
            this.label21.Location = new Point(390, 52);
            this.label21.Name = "label21";
            this.label21.Text = "审核人：";
            this.Base_shi_checkman.Location = new Point(520, 48);
            this.Base_shi_checkman.Name = "Base_shi_checkman";
            this.Base_shi_checkman.Size = new Size(220, 21);
            this.Base_shi_checkman.TabIndex = 22;
            this.label22.AutoSize = true;
            this.label22.Location = new Point(10, 80);
            this.label22.Name = "label22";
            this.label22.Text = "部门：";
            this.Spare0.Location = new Point(140, 76);
            this.Spare0.Name = "Spare0";
            this.Spare0.Size = new Size(220, 21);
            this.Spare0.TabIndex = 23;
            this.label23.AutoSize = true;
            this.label23.Location = new Point(390, 80);
            this.label23.Name = "label23";
            this.label23.Text = "流程标志：";
            this.Base_flow_flag.Location = new Point(520, 76);
            this.Base_flow_flag.Name = "Base_flow_flag";
            this.Base_flow_flag.Size = new Size(220, 21);
            this.Base_flow_flag.TabIndex = 24;
            this.Base_org_seq1.AutoSize = true;
            this.Base_org_seq1.Location = new Point(10, 23);
            this.Base_org_seq1.Name = "Base_org_seq1";
            this.Base_org_seq1.TabIndex = 25;
            this.Base_org_seq1.Text = "检验检测";
            this.Base_org_seq1.UseVisualStyleBackColor = true;
            this.label24.AutoSize = true;
            this.label24.Location = new Point(205, 24);
            this.label24.Name = "label24";
            this.label24.Text = "%";
            this.Base_org_seq_p1.Location = new Point(140, 20);
            this.Base_org_seq_p1.Name = "Base_org_seq_p1";
            this.Base_org_seq_p1.Size = new Size(60, 21);
            this.Base_org_seq_p1.TabIndex = 26;
            this.Base_org_seq2.AutoSize = true;
            this.Base_org_seq2.Location = new Point(390, 23);
            this.Base_org_seq2.Name = "Base_org_seq2";
            this.Base_org_seq2.TabIndex = 27;
            this.Base_org_seq2.Text = "认证检查";
            this.Base_org_seq2.UseVisualStyleBackColor = true;
            this.label25.AutoSize = true;
            this.label25.Location = new Point(585, 24);
            this.label25.Name = "label25";
            this.label25.Text = "%";
            this.Base_org_seq_p2.Location = new Point(520, 20);
            this.Base_org_seq_p2.Name = "Base_org_seq_p2";
            this.Base_org_seq_p2.Size = new Size(60, 21);
            this.Base_org_seq_p2.TabIndex = 28;
            this.Base_org_seq3.AutoSize = true;
            this.Base_org_seq3.Location = new Point(10, 51);
            this.Base_org_seq3.Name = "Base_org_seq3";
            this.Base_org_seq3.TabIndex = 29;
            this.Base_org_seq3.Text = "技术审评";
            this.Base_org_seq3.UseVisualStyleBackColor = true;
            this.label26.AutoSize = true;
            this.label26.Location = new Point(205, 52);
            this.label26.Name = "label26";
            this.label26.Text = "%";
            this.Base_org_seq_p3.Location = new Point(140, 48);
            this.Base_org_seq_p3.Name = "Base_org_seq_p3";
            this.Base_org_seq_p3.Size = new Size(60, 21);
            this.Base_org_seq_p3.TabIndex = 30;
            this.Base_org_seq4.AutoSize = true;
            this.Base_org_seq4.Location = new Point(390, 51);
            this.Base_org_seq4.Name = "Base_org_seq4";
            this.Base_org_seq4.TabIndex = 31;
            this.Base_org_seq4.Text = "评价检测";
            this.Base_org_seq4.UseVisualStyleBackColor = true;
            this.label27.AutoSize = true;
            this.label27.Location = new Point(585, 52);
            this.label27.Name = "label27";
            this.label27.Text = "%";
            this.Base_org_seq_p4.Location = new Point(520, 48);
            this.Base_org_seq_p4.Name = "Base_org_seq_p4";
            this.Base_org_seq_p4.Size = new Size(60, 21);
            this.Base_org_seq_p4.TabIndex = 32;
            this.Base_org_seq5.AutoSize = true;
            this.Base_org_seq5.Location = new Point(10, 79);
            this.Base_org_seq5.Name = "Base_org_seq5";
            this.Base_org_seq5.TabIndex = 33;
            this.Base_org_seq5.Text = "餐饮监督";
            this.Base_org_seq5.UseVisualStyleBackColor = true;
            this.label28.AutoSize = true;
            this.label28.Location = new Point(205, 80);
            this.label28.Name = "label28";
            this.label28.Text = "%";
            this.Base_org_seq_p5.Location = new Point(140, 76);
            this.Base_org_seq_p5.Name = "Base_org_seq_p5";
            this.Base_org_seq_p5.Size = new Size(60, 21);
            this.Base_org_seq_p5.TabIndex = 34;
            this.Base_org_seq6.AutoSize = true;
            this.Base_org_seq6.Location = new Point(390, 79);
            this.Base_org_seq6.Name = "Base_org_seq6";
            this.Base_org_seq6.TabIndex = 35;
            this.Base_org_seq6.Text = "投诉举报";
            this.Base_org_seq6.UseVisualStyleBackColor = true;
            this.label29.AutoSize = true;
            this.label29.Location = new Point(585, 80);
            this.label29.Name = "label29";
            this.label29.Text = "%";
            this.Base_org_seq_p6.Location = new Point(520, 76);
            this.Base_org_seq_p6.Name = "Base_org_seq_p6";
            this.Base_org_seq_p6.Size = new Size(60, 21);
            this.Base_org_seq_p6.TabIndex = 36;
            this.Base_org_seq7.AutoSize = true;
            this.Base_org_seq7.Location = new Point(10, 107);
            this.Base_org_seq7.Name = "Base_org_seq7";
            this.Base_org_seq7.TabIndex = 37;
            this.Base_org_seq7.Text = "行政受理";
            this.Base_org_seq7.UseVisualStyleBackColor = true;
            this.label30.AutoSize = true;
            this.label30.Location = new Point(205, 108);
            this.label30.Name = "label30";
            this.label30.Text = "%";
            this.Base_org_seq_p7.Location = new Point(140, 104);
            this.Base_org_seq_p7.Name = "Base_org_seq_p7";
            this.Base_org_seq_p7.Size = new Size(60, 21);
            this.Base_org_seq_p7.TabIndex = 38;
            this.Base_org_seq8.AutoSize = true;
            this.Base_org_seq8.Location = new Point(390, 107);
            this.Base_org_seq8.Name = "Base_org_seq8";
            this.Base_org_seq8.TabIndex = 39;
            this.Base_org_seq8.Text = "后勤服务";
            this.Base_org_seq8.UseVisualStyleBackColor = true;
            this.label31.AutoSize = true;
            this.label31.Location = new Point(585, 108);
            this.label31.Name = "label31";
            this.label31.Text = "%";
            this.Base_org_seq_p8.Location = new Point(520, 104);
            this.Base_org_seq_p8.Name = "Base_org_seq_p8";
            this.Base_org_seq_p8.Size = new Size(60, 21);
            this.Base_org_seq_p8.TabIndex = 40;
            this.Base_org_seq9.AutoSize = true;
            this.Base_org_seq9.Location = new Point(10, 135);
            this.Base_org_seq9.Name = "Base_org_seq9";
            this.Base_org_seq9.TabIndex = 41;
            this.Base_org_seq9.Text = "信息服务";
            this.Base_org_seq9.UseVisualStyleBackColor = true;
            this.label32.AutoSize = true;
            this.label32.Location = new Point(205, 136);
            this.label32.Name = "label32";
            this.label32.Text = "%";
            this.Base_org_seq_p9.Location = new Point(140, 132);
            this.Base_org_seq_p9.Name = "Base_org_seq_p9";
            this.Base_org_seq_p9.Size = new Size(60, 21);
            this.Base_org_seq_p9.TabIndex = 42;
            this.Base_org_seq10.AutoSize = true;
            this.Base_org_seq10.Location = new Point(390, 135);
            this.Base_org_seq10.Name = "Base_org_seq10";
            this.Base_org_seq10.TabIndex = 43;
            this.Base_org_seq10.Text = "教育培训";
            this.Base_org_seq10.UseVisualStyleBackColor = true;
            this.label33.AutoSize = true;
            this.label33.Location = new Point(585, 136);
            this.label33.Name = "label33";
            this.label33.Text = "%";
            this.Base_org_seq_p10.Location = new Point(520, 132);
            this.Base_org_seq_p10.Name = "Base_org_seq_p10";
            this.Base_org_seq_p10.Size = new Size(60, 21);
            this.Base_org_seq_p10.TabIndex = 44;
            this.Base_org_seq11.AutoSize = true;
            this.Base_org_seq11.Location = new Point(10, 163);
            this.Base_org_seq11.Name = "Base_org_seq11";
            this.Base_org_seq11.TabIndex = 45;
            this.Base_org_seq11.Text = "社会团体";
            this.Base_org_seq11.UseVisualStyleBackColor = true;
            this.label34.AutoSize = true;
            this.label34.Location = new Point(205, 164);
            this.label34.Name = "label34";
            this.label34.Text = "%";
            this.Base_org_seq_p11.Location = new Point(140, 160);
            this.Base_org_seq_p11.Name = "Base_org_seq_p11";
            this.Base_org_seq_p11.Size = new Size(60, 21);
            this.Base_org_seq_p11.TabIndex = 46;
            this.Spare1.AutoSize = true;
            this.Spare1.Location = new Point(390, 163);
            this.Spare1.Name = "Spare1";
            this.Spare1.TabIndex = 47;
            this.Spare1.Text = "稽查执法";
            this.Spare1.UseVisualStyleBackColor = true;
            this.label35.AutoSize = true;
            this.label35.Location = new Point(585, 164);
            this.label35.Name = "label35";
            this.label35.Text = "%";
            this.Spare2.Location = new Point(520, 160);
            this.Spare2.Name = "Spare2";
            this.Spare2.Size = new Size(60, 21);
            this.Spare2.TabIndex = 48;
            this.Base_org_seq12.AutoSize = true;
            this.Base_org_seq12.Location = new Point(10, 191);
            this.Base_org_seq12.Name = "Base_org_seq12";
            this.Base_org_seq12.TabIndex = 49;
            this.Base_org_seq12.Text = "其他";
            this.Base_org_seq12.UseVisualStyleBackColor = true;
            this.label36.AutoSize = true;
            this.label36.Location = new Point(205, 192);
            this.label36.Name = "label36";
            this.label36.Text = "%";
            this.Base_org_seq_p12.Location = new Point(140, 188);
            this.Base_org_seq_p12.Name = "Base_org_seq_p12";
            this.Base_org_seq_p12.Size = new Size(60, 21);
            this.Base_org_seq_p12.TabIndex = 50;
            this.label37.AutoSize = true;
            this.label37.Location = new Point(390, 192);
            this.label37.Name = "label37";
            this.label37.Text = "其他序列名称：";
            this.Base_org_seq_other.Location = new Point(520, 188);
            this.Base_org_seq_other.Name = "Base_org_seq_other";
            this.Base_org_seq_other.Size = new Size(220, 21);
            this.Base_org_seq_other.TabIndex = 51;
            this.Base_i1.AutoSize = true;
            this.Base_i1.Location = new Point(10, 23);
            this.Base_i1.Name = "Base_i1";
            this.Base_i1.TabIndex = 52;
            this.Base_i1.Text = "食品";
            this.Base_i1.UseVisualStyleBackColor = true;
            this.Base_i2.AutoSize = true;
            this.Base_i2.Location = new Point(160, 23);
            this.Base_i2.Name = "Base_i2";
            this.Base_i2.TabIndex = 53;
            this.Base_i2.Text = "药品";
            this.Base_i2.UseVisualStyleBackColor = true;
            this.Base_i3.AutoSize = true;
            this.Base_i3.Location = new Point(310, 23);
            this.Base_i3.Name = "Base_i3";
            this.Base_i3.TabIndex = 54;
            this.Base_i3.Text = "医疗器械";
            this.Base_i3.UseVisualStyleBackColor = true;
            this.Base_i4.AutoSize = true;
            this.Base_i4.Location = new Point(460, 23);
            this.Base_i4.Name = "Base_i4";
            this.Base_i4.TabIndex = 55;
            this.Base_i4.Text = "保健食品";
            this.Base_i4.UseVisualStyleBackColor = true;
            this.Base_i5.AutoSize = true;
            this.Base_i5.Location = new Point(610, 23);
            this.Base_i5.Name = "Base_i5";
            this.Base_i5.TabIndex = 56;
            this.Base_i5.Text = "化妆品";
            this.Base_i5.UseVisualStyleBackColor = true;
            this.Base_i6.AutoSize = true;
            this.Base_i6.Location = new Point(760, 23);
            this.Base_i6.Name = "Base_i6";
            this.Base_i6.TabIndex = 57;
            this.Base_i6.Text = "综合";
            this.Base_i6.UseVisualStyleBackColor = true;
            this.Base_e1.AutoSize = true;
            this.Base_e1.Location = new Point(10, 23);
            this.Base_e1.Name = "Base_e1";
            this.Base_e1.TabIndex = 58;
            this.Base_e1.Text = "是否具有技术实验室";
            this.Base_e1.UseVisualStyleBackColor = true;
            this.label38.AutoSize = true;
            this.label38.Location = new Point(390, 24);
            this.label38.Name = "label38";
            this.label38.Text = "万元以上设备台数：";
            this.Base_e21.Location = new Point(520, 20);
            this.Base_e21.Name = "Base_e21";
            this.Base_e21.Size = new Size(220, 21);
            this.Base_e21.TabIndex = 59;
            this.label39.AutoSize = true;
            this.label39.Location = new Point(10, 52);
            this.label39.Name = "label39";
            this.label39.Text = "1-10万元设备：";
            this.Base_e22.Location = new Point(140, 48);
            this.Base_e22.Name = "Base_e22";
            this.Base_e22.Size = new Size(220, 21);
            this.Base_e22.TabIndex = 60;
            this.label40.AutoSize = true;
            this.label40.Location = new Point(390, 52);
            this.label40.Name = "label40";
            this.label40.Text = "10-50万元设备：";
            this.Base_e23.Location = new Point(520, 48);
            this.Base_e23.Name = "Base_e23";
            this.Base_e23.Size = new Size(220, 21);
            this.Base_e23.TabIndex = 61;
            this.label41.AutoSize = true;
            this.label41.Location = new Point(10, 80);
            this.label41.Name = "label41";
            this.label41.Text = "50-100万元设备：";
            this.Base_e24.Location = new Point(140, 76);
            this.Base_e24.Name = "Base_e24";
            this.Base_e24.Size = new Size(220, 21);
            this.Base_e24.TabIndex = 62;
            this.label42.AutoSize = true;
            this.label42.Location = new Point(390, 80);
            this.label42.Name = "label42";
            this.label42.Text = "100万元以上设备：";
            this.Base_e25.Location = new Point(520, 76);
            this.Base_e25.Name = "Base_e25";
            this.Base_e25.Size = new Size(220, 21);
            this.Base_e25.TabIndex = 63;
            this.label43.AutoSize = true;
            this.label43.Location = new Point(10, 108);
            this.label43.Name = "label43";
            this.label43.Text = "设备总价值（万元）：";
            this.Base_e26.Location = new Point(140, 104);
            this.Base_e26.Name = "Base_e26";
            this.Base_e26.Size = new Size(220, 21);
            this.Base_e26.TabIndex = 64;
            this.label44.AutoSize = true;
            this.label44.Location = new Point(390, 108);
            this.label44.Name = "label44";
            this.label44.Text = "总收入（万元）：";
            this.Base_f1.Location = new Point(520, 104);
            this.Base_f1.Name = "Base_f1";
            this.Base_f1.Size = new Size(220, 21);
            this.Base_f1.TabIndex = 65;
            this.label45.AutoSize = true;
            this.label45.Location = new Point(10, 136);
            this.label45.Name = "label45";
            this.label45.Text = "财政补助收入：";
            this.Base_f2.Location = new Point(140, 132);
            this.Base_f2.Name = "Base_f2";
            this.Base_f2.Size = new Size(220, 21);
            this.Base_f2.TabIndex = 66;
            this.label46.AutoSize = true;
            this.label46.Location = new Point(390, 136);
            this.label46.Name = "label46";
            this.label46.Text = "上级补助收入：";
            this.Base_f3.Location = new Point(520, 132);
            this.Base_f3.Name = "Base_f3";
            this.Base_f3.Size = new Size(220, 21);
            this.Base_f3.TabIndex = 67;
            this.label47.AutoSize = true;
            this.label47.Location = new Point(10, 164);
            this.label47.Name = "label47";
            this.label47.Text = "事业收入：";
            this.Base_f4.Location = new Point(140, 160);
            this.Base_f4.Name = "Base_f4";
            this.Base_f4.Size = new Size(220, 21);
            this.Base_f4.TabIndex = 68;
            this.label48.AutoSize = true;
            this.label48.Location = new Point(10, 24);
            this.label48.Name = "label48";
            this.label48.Text = "内设机构：";
            this.Base_inner_orgset.Location = new Point(140, 20);
            this.Base_inner_orgset.Name = "Base_inner_orgset";
            this.Base_inner_orgset.Size = new Size(600, 48);
            this.Base_inner_orgset.TabIndex = 69;
            this.Base_inner_orgset.Multiline = true;
            this.label49.AutoSize = true;
            this.label49.Location = new Point(10, 80);
            this.label49.Name = "label49";
            this.label49.Text = "编制管理意见建议：";
            this.Base_bzgl_yjjy.Location = new Point(140, 76);
            this.Base_bzgl_yjjy.Name = "Base_bzgl_yjjy";
            this.Base_bzgl_yjjy.Size = new Size(600, 48);
            this.Base_bzgl_yjjy.TabIndex = 70;
            this.Base_bzgl_yjjy.Multiline = true;
            this.label50.AutoSize = true;
            this.label50.Location = new Point(10, 136);
            this.label50.Name = "label50";
            this.label50.Text = "措施工作力量意见建议：";
            this.Base_csgzll_yjjy.Location = new Point(140, 132);
            this.Base_csgzll_yjjy.Name = "Base_csgzll_yjjy";
            this.Base_csgzll_yjjy.Size = new Size(600, 48);
            this.Base_csgzll_yjjy.TabIndex = 71;
            this.Base_csgzll_yjjy.Multiline = true;
            this.comboBoxProvince.SelectedIndexChanged += new EventHandler(this.comboBoxProvince_SelectedIndexChanged);
            this.comboBoxCity.SelectedIndexChanged += new EventHandler(this.comboBoxCity_SelectedIndexChanged);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(830, 680);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panelButtons);
            this.Name = "CardForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "CardForm";
            this.Load += new EventHandler(this.CardForm_Load);
            this.ResumeLayout(false);
        }

        private GroupBox groupBox1;
        private Label label1;
        /// <summary>
        /// Read-only. Filled with a new guid on new cards, or from the stored row on existing ones.
        /// </summary>
        private TextBox Base_guid;
        private Label label2;
        private ComboBox comboBoxProvince;
        private Label label3;
        private ComboBox comboBoxCity;
        private Label label4;
        /// <summary>
        /// Read-only. Set from the chosen city's area code, and required by CheckCard.
        /// </summary>
        private TextBox Base_area;
        private Label label5;
        private TextBox Base_unit_name;
        private Label label6;
        private TextBox Base_other_name;
        private Label label7;
        private ComboBox comboBoxLevel;
        private Label label8;
        private TextBox Base_org_level_other;
        private Label label9;
        private TextBox Base_setup_date;
        private GroupBox groupBox2;
        private Label label10;
        private TextBox Base_super_dpmt;
        private Label label11;
        private TextBox Base_approve_dpmt;
        private Label label12;
        /// <summary>
        /// Required. Normalised by Number when saved, and checked for duplicates only on new cards.
        /// </summary>
        private TextBox Base_org_code;
        private Label label13;
        private TextBox Base_org_code_other;
        private Label label14;
        private TextBox Base_phone;
        private Label label15;
        private TextBox Base_address;
        private Label label16;
        private ComboBox comboBoxAttached;
        /// <summary>
        /// Saved as "1" or "0" through YesOrNo, and ticked on load only for the string "1".
        /// </summary>
        private CheckBox Base_sfssmzdp;
        private Label label17;
        private ComboBox comboBoxProp;
        private GroupBox groupBox3;
        private Label label18;
        private TextBox Base_tbr;
        private Label label19;
        private TextBox Base_tbr_date;
        private Label label20;
        private TextBox Base_tbr_phone;
        private Label label21;
        private TextBox Base_shi_checkman;
        private Label label22;
        private TextBox Spare0;
        private Label label23;
        private TextBox Base_flow_flag;
        private GroupBox groupBox4;
        private CheckBox Base_org_seq1;
        private Label label24;
        private TextBox Base_org_seq_p1;
        private CheckBox Base_org_seq2;
        private Label label25;
        private TextBox Base_org_seq_p2;
        private CheckBox Base_org_seq3;
        private Label label26;
        private TextBox Base_org_seq_p3;
        private CheckBox Base_org_seq4;
        private Label label27;
        private TextBox Base_org_seq_p4;
        private CheckBox Base_org_seq5;
        private Label label28;
        private TextBox Base_org_seq_p5;
        private CheckBox Base_org_seq6;
        private Label label29;
        private TextBox Base_org_seq_p6;
        private CheckBox Base_org_seq7;
        private Label label30;
        private TextBox Base_org_seq_p7;
        private CheckBox Base_org_seq8;
        private Label label31;
        private TextBox Base_org_seq_p8;
        private CheckBox Base_org_seq9;
        private Label label32;
        private TextBox Base_org_seq_p9;
        private CheckBox Base_org_seq10;
        private Label label33;
        private TextBox Base_org_seq_p10;
        private CheckBox Base_org_seq11;
        private Label label34;
        private TextBox Base_org_seq_p11;
        /// <summary>
        /// Spare1 and Spare2 sit in the twelfth row slot of the sequence list. They are passed just
        /// before Base_org_seq12 and Base_org_seq_p12 in the MakeField argument order.
        /// </summary>
        private CheckBox Spare1;
        private Label label35;
        private TextBox Spare2;
        private CheckBox Base_org_seq12;
        private Label label36;
        private TextBox Base_org_seq_p12;
        private Label label37;
        private TextBox Base_org_seq_other;
        private GroupBox groupBox5;
        private CheckBox Base_i1;
        private CheckBox Base_i2;
        private CheckBox Base_i3;
        private CheckBox Base_i4;
        private CheckBox Base_i5;
        private CheckBox Base_i6;
        private GroupBox groupBox6;
        private CheckBox Base_e1;
        private Label label38;
        private TextBox Base_e21;
        private Label label39;
        private TextBox Base_e22;
        private Label label40;
        private TextBox Base_e23;
        private Label label41;
        private TextBox Base_e24;
        private Label label42;
        private TextBox Base_e25;
        private Label label43;
        private TextBox Base_e26;
        private Label label44;
        private TextBox Base_f1;
        private Label label45;
        private TextBox Base_f2;
        private Label label46;
        private TextBox Base_f3;
        private Label label47;
        private TextBox Base_f4;
        private GroupBox groupBox7;
        private Label label48;
        private TextBox Base_inner_orgset;
        private Label label49;
        private TextBox Base_bzgl_yjjy;
        private Label label50;
        private TextBox Base_csgzll_yjjy;
    }
}
