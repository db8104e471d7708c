/*
 * Reads fixed cells from an assessment workbook and saves them to the database. Each of the four
 * section readers takes one worksheet and a parent id. It fills one entity from hard-coded cell
 * addresses, either as numbers, as raw cell text, or as figures cut out of prose between a label
 * and a unit character. It then hands the entity to that section's DAO to delete the rows for the
 * parent id and insert the new one. inPutAllStaticsExcel opens every file FileHelper lists,
 * reports progress, and sends each sheet by name to a "ForStaticsExcel" reader. When it finishes
 * it kills the Excel process.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using excel = Microsoft.Office.Interop.Excel;
using StatisticaSystem.DBHelp.DAO;
using System.Diagnostics;
using StatisticaSystem.Entity;
using StatisticaSystem.DBHelp;
using InfoB;
using Microsoft.Office.Interop.Word; 

namespace StatisticaSystem.Business
{
    public partial class ExcelHelperForRead
    {
        #region 药品注册现场核查机构能力评估数据

        #region 信息化情况
        /// <summary>
        /// Fills tSeqXxfw from the 信息化情况 sheet. The incoming rang value is never read, because the
        /// first statement replaces it. The method returns the last range it touched, H13. Rows 2,
        /// 4, 6 and 9 share one layout: a non-empty E cell holds a choice plus labelled details,
        /// and an empty E cell sends the G cell of the same row, whole, to GetYesOrNo, with the
        /// detail fields set to 0 or "".
        /// </summary>
        private static excel.Range GetExcelXxfwData(excel.Range rang, XxfwSequence tSeqXxfw, excel.Worksheet sheet, int parentID)
        {
            int indexA = 0;
            int indexB = 0;

            tSeqXxfw.parent_id = parentID;

            rang = sheet.get_Range("E2");

            // Formula returns a cell's text, or the formula itself for a formula cell, so the test
            // is on what was typed. Value2 is what gets read for numbers further down.
            if (!rang.Formula.ToString().Trim().Equals(""))
            {
                // Only the first character of the untrimmed E2 text is passed to GetYesOrNo.
                // Leading whitespace in the cell would therefore reach GetYesOrNo as the choice.
                tSeqXxfw.Xxfw_a1 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula).Substring(0, 1)));

                // The label "专职人数：" is five characters long, hence the +5. If the trimmed text has
                // the label at index 2 and ends "专职人数：3", Substring(7) returns "3", which parses
                // to 3. Any text after the number makes Convert.ToInt32 throw.
                indexA = Convert.ToString(rang.Formula).Trim().IndexOf("专职人数：");

                tSeqXxfw.Xxfw_a11 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 5));
            }
            else
            {
                rang = sheet.get_Range("G2");
                tSeqXxfw.Xxfw_a1 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula)));

                tSeqXxfw.Xxfw_a11 = 0;
            }

            rang = sheet.get_Range("E4");

            if (!rang.Formula.ToString().Trim().Equals(""))
            {
                tSeqXxfw.Xxfw_a21 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula).Substring(0, 1)));

                // Unlike the staff count, the bandwidth here is kept as a string. It holds
                // everything after "网络带宽：", including any unit the user typed.
                indexA = Convert.ToString(rang.Formula).Trim().IndexOf("网络带宽：");

                tSeqXxfw.Xxfw_a211 = Convert.ToString(rang.Formula).Trim().Substring(indexA + 5);
            }
            else
            {
                rang = sheet.get_Range("G4");
                tSeqXxfw.Xxfw_a21 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula)));

                tSeqXxfw.Xxfw_a211 = "";
            }

            rang = sheet.get_Range("E6");

            if (!rang.Formula.ToString().Trim().Equals(""))
            {
                tSeqXxfw.Xxfw_a22 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula).Substring(0, 1)));

                // The operator name is the text between "运营商：" (four characters, hence +4) and the
                // first "\n网络带宽：". With the label at index 2 and the newline at 10, the start is 6
                // and the length is 10 - 2 - 4 = 4.
                indexA = Convert.ToString(rang.Formula).Trim().IndexOf("运营商：");
                indexB = Convert.ToString(rang.Formula).Trim().IndexOf("\n网络带宽：");

                tSeqXxfw.Xxfw_a221 = Convert.ToString(rang.Formula).Trim().Substring(indexA + 4, indexB - indexA - 4);

                indexA = Convert.ToString(rang.Formula).Trim().IndexOf("网络带宽：");
                // IndexOf("M") finds the first uppercase M anywhere in the trimmed text. The
                // bandwidth is the text from the end of "网络带宽：" up to that M, so the cell must
                // contain no M before the figure. With the label at 11 and M at 19, Substring(16,
                // 3) is taken. An M earlier than the label gives a negative length, and Substring
                // throws.
                indexB = Convert.ToString(rang.Formula).Trim().IndexOf("M");

                tSeqXxfw.Xxfw_a222 = Convert.ToString(rang.Formula).Trim().Substring(indexA + 5, indexB - indexA - 5);
            }
            else
            {
                rang = sheet.get_Range("G6");
                tSeqXxfw.Xxfw_a22 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula)));

                tSeqXxfw.Xxfw_a221 = "";
                tSeqXxfw.Xxfw_a222 = "";
            }

            rang = sheet.get_Range("E9");

            if (!rang.Formula.ToString().Trim().Equals(""))
            {
                tSeqXxfw.Xxfw_a23 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula).Substring(0, 1)));

                // Same two-part cut as row 6, but the first label "网络类型：" is five characters, so
                // the offsets are +5 and -5 instead of 4.
                indexA = Convert.ToString(rang.Formula).Trim().IndexOf("网络类型：");
                indexB = Convert.ToString(rang.Formula).Trim().IndexOf("\n网络带宽：");

                tSeqXxfw.Xxfw_a231 = Convert.ToString(rang.Formula).Trim().Substring(indexA + 5, indexB - indexA - 5);

                indexA = Convert.ToString(rang.Formula).Trim().IndexOf("网络带宽：");
                indexB = Convert.ToString(rang.Formula).Trim().IndexOf("M");

                tSeqXxfw.Xxfw_a232 = Convert.ToString(rang.Formula).Trim().Substring(indexA + 5, indexB - indexA - 5);
            }
            else
            {
                rang = sheet.get_Range("G9");
                tSeqXxfw.Xxfw_a23 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula)));
                tSeqXxfw.Xxfw_a231 = "";
                tSeqXxfw.Xxfw_a232 = "";
            }
           

            rang = sheet.get_Range("D12");

            // Convert.ToInt32 on the cell's Value2 gives 0 for a blank cell and a formula's
            // computed value; non-numeric text in D12, F12 or H12 throws.
            tSeqXxfw.Xxfw_a31 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("F12");

            tSeqXxfw.Xxfw_a32 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("H12");

            tSeqXxfw.Xxfw_a33 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("D13");

            // D13 and F13 are stored as raw cell text with no parsing. A formula cell stores its
            // formula string, not its result.
            tSeqXxfw.Xxfw_a41 = Convert.ToString(rang.Formula);

            rang = sheet.get_Range("F13");

            tSeqXxfw.Xxfw_a42 = Convert.ToString(rang.Formula);

            rang = sheet.get_Range("H13");

            // GetXxfwType receives the same entity, so whatever it sets from H13 is saved with the
            // rest of the record below.
            GetXxfwType(Convert.ToString(rang.Formula), tSeqXxfw);

            try
            {
                // Existing rows for parentID are deleted only now, after every cell has been read,
                // so each import replaces the institution's record rather than adding to it. Only
                // the delete and the insert are guarded here. A parse exception raised above, such
                // as a missing label or a non-numeric figure, is not caught in this method and
                // reaches the caller's catch instead, with the old rows still in place.
                TSeqXxfwDAO.deleteTSeqXxfw(parentID);
                TSeqXxfwDAO.addTSeqXxfw(tSeqXxfw);
            }
            catch (Exception ex)
            {
                // The exception is swallowed after the warning, so the method still returns
                // normally with H13.
                MessageBox.Show("导入信息化情况失败,请确保Excel表格正确！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return rang;
        }
        #endregion 信息化情况

        #region 药品评价、不良反应能力水平情况

        /// <summary>
        /// Fills the record from sentences in column A rather than from number cells. Every figure
        /// is cut out with one rule: start = IndexOf(label) + label length, length = IndexOf(unit)
        /// - start. For example, "事件报告" found at 5 and "份" at 11 gives Substring(9, 2). A missing
        /// label or unit, or a non-numeric gap, throws before anything is saved.
        /// </summary>
        private static excel.Range GetExcelPjjcData(excel.Range rang, AssessmentRecord tSeqPjjc, excel.Worksheet sheet, int parentID)
        {
            int indexA = 0;
            int indexB = 0;

            tSeqPjjc.Parent_id = parentID;

            rang = sheet.get_Range("A3");

            // "（1）" is three full-width characters. GroupAItem1 keeps the text between it and the
            // first "年" as a string. With "（1）" at 0 and "年" at 7, Substring(3, 4) returns the
            // four characters between them.
            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("（1）");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("年");
            tSeqPjjc.GroupAItem1 = Convert.ToString(rang.Formula).Trim().Substring(indexA + 3, indexB - indexA - 3);

            // A3 is read twice for "事件报告…份". IndexOf takes the first pair into GroupAItem2, and
            // the LastIndexOf calls below take the last pair into GroupAItem4. If the phrase
            // appears only once, both items get the same number.
            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("事件报告");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("份");
            tSeqPjjc.GroupAItem2 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 4, indexB - indexA - 4));

            // The percentage after "下降）" runs up to the first "%" and is parsed as a float. For
            // example, "下降）12.5%" yields 12.5.
            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("下降）");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("%");
            tSeqPjjc.GroupAItem3 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(indexA + 3, indexB - indexA - 3));

            indexA = Convert.ToString(rang.Formula).Trim().LastIndexOf("事件报告");
            indexB = Convert.ToString(rang.Formula).Trim().LastIndexOf("份");
            tSeqPjjc.GroupAItem4 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 4, indexB - indexA - 4));

            // "占" is one character. The share is the text between the last "占" and the last "%" in
            // A3.
            indexA = Convert.ToString(rang.Formula).Trim().LastIndexOf("占");
            indexB = Convert.ToString(rang.Formula).Trim().LastIndexOf("%");
            tSeqPjjc.GroupAItem5 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(indexA + 1, indexB - indexA - 1));

            rang = sheet.get_Range("A4");

            // GroupAItem6 uses the first "对" and first "份" in A4, and GroupAItem7 below uses the
            // last "对" and last "例". One sentence therefore supplies both numbers.
            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("对");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("份");
            tSeqPjjc.GroupAItem6 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 1, indexB - indexA - 1));

            indexA = Convert.ToString(rang.Formula).Trim().LastIndexOf("对");
            indexB = Convert.ToString(rang.Formula).Trim().LastIndexOf("例");
            tSeqPjjc.GroupAItem7 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 1, indexB - indexA - 5));

            rang = sheet.get_Range("A5");

            // The count in A5 lies between the last full-width "）" and the last "份".
            indexA = Convert.ToString(rang.Formula).Trim().LastIndexOf("）");
            indexB = Convert.ToString(rang.Formula).Trim().LastIndexOf("份");
            tSeqPjjc.GroupAItem8 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 1, indexB - indexA - 1));

            rang = sheet.get_Range("A6");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("病例报告");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("份");
            tSeqPjjc.GroupAItem9 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 4, indexB - indexA - 4));

            rang = sheet.get_Range("A7");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("安全性信息");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("个");
            tSeqPjjc.GroupAItem10 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 5, indexB - indexA - 5));

            rang = sheet.get_Range("A8");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("监测品种");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("个");
            tSeqPjjc.GroupAItem11 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 4, indexB - indexA - 4));

            rang = sheet.get_Range("A9");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("安全性信息");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("条");
            tSeqPjjc.GroupAItem12 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 5, indexB - indexA - 5));

            rang = sheet.get_Range("A10");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("对");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("个");
            tSeqPjjc.GroupAItem13 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 1, indexB - indexA - 1));

            rang = sheet.get_Range("A11");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("原则");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("个");
            tSeqPjjc.GroupAItem14 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 2, indexB - indexA - 2));

            // Rows 12 and 13 are not read. Group B starts at A14 with the same sentence layout as
            // A3. GroupBItem1 is parsed as an integer, unlike GroupAItem1, so the text between
            // "（1）" and "年" must be a plain whole number here.
            rang = sheet.get_Range("A14");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("（1）");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("年");
            tSeqPjjc.GroupBItem1 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 3, indexB - indexA - 3));

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("事件报告");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("份");
            tSeqPjjc.GroupBItem2 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 4, indexB - indexA - 4));

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("下降）");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("%");
            tSeqPjjc.GroupBItem3 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(indexA + 3, indexB - indexA - 3));

            indexA = Convert.ToString(rang.Formula).Trim().LastIndexOf("事件报告");
            indexB = Convert.ToString(rang.Formula).Trim().LastIndexOf("份");
            tSeqPjjc.GroupBItem4 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 4, indexB - indexA - 4));

            indexA = Convert.ToString(rang.Formula).Trim().LastIndexOf("占");
            indexB = Convert.ToString(rang.Formula).Trim().LastIndexOf("%");
            tSeqPjjc.GroupBItem5 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(indexA + 1, indexB - indexA - 1));

            rang = sheet.get_Range("A15");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("对");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("份");
            tSeqPjjc.GroupBItem6 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 1, indexB - indexA - 1));

            indexA = Convert.ToString(rang.Formula).Trim().LastIndexOf("对");
            indexB = Convert.ToString(rang.Formula).Trim().LastIndexOf("例");
            tSeqPjjc.GroupBItem7 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 1, indexB - indexA - 5));

            // Group B has no counterparts to A5 and A6, so from here its item numbers run two
            // lower than the matching group A items. For example, A16 feeds GroupBItem8 where A7
            // feeds GroupAItem10.
            rang = sheet.get_Range("A16");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("安全性信息");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("个");
            tSeqPjjc.GroupBItem8 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 5, indexB - indexA - 5));

            rang = sheet.get_Range("A17");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("对");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("个");
            tSeqPjjc.GroupBItem9 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 1, indexB - indexA - 1));

            rang = sheet.get_Range("A18");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("监测品种");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("个");
            tSeqPjjc.GroupBItem10 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 4, indexB - indexA - 4));

            rang = sheet.get_Range("A19");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("安全性信息");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("条");
            tSeqPjjc.GroupBItem11 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 5, indexB - indexA - 5));

            rang = sheet.get_Range("A20");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("对");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("个");
            tSeqPjjc.GroupBItem12 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 1, indexB - indexA - 1));

            rang = sheet.get_Range("A21");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("原则");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("个");
            tSeqPjjc.GroupBItem13 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 2, indexB - indexA - 2));

            // Group C covers A23–A25. Each of these cells gives two numbers: one from the first
            // occurrence of a label and one from the last occurrence of "完成", "监测人员" or "个".
            rang = sheet.get_Range("A23");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("品种");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("个");
            tSeqPjjc.GroupCItem1 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 2, indexB - indexA - 2));

            indexA = Convert.ToString(rang.Formula).Trim().LastIndexOf("完成");
            indexB = Convert.ToString(rang.Formula).Trim().LastIndexOf("个");
            tSeqPjjc.GroupCItem2 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 2, indexB - indexA - 2));

            rang = sheet.get_Range("A24");

            // "培训会" is three characters. The session count runs to the first "场", and the
            // attendance count is taken from the last "监测人员" to the last "人次".
            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("培训会");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("场");
            tSeqPjjc.GroupCItem3 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 3, indexB - indexA - 3));

            indexA = Convert.ToString(rang.Formula).Trim().LastIndexOf("监测人员");
            indexB = Convert.ToString(rang.Formula).Trim().LastIndexOf("人次");
            tSeqPjjc.GroupCItem4 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 4, indexB - indexA - 4));

            rang = sheet.get_Range("A25");

            indexA = Convert.ToString(rang.Formula).Trim().IndexOf("课题研究");
            indexB = Convert.ToString(rang.Formula).Trim().IndexOf("个");
            tSeqPjjc.GroupCItem5 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 4, indexB - indexA - 4));

            indexA = Convert.ToString(rang.Formula).Trim().LastIndexOf("完成");
            indexB = Convert.ToString(rang.Formula).Trim().LastIndexOf("个");
            tSeqPjjc.GroupCItem6 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(indexA + 2, indexB - indexA - 2));

            try
            {
                // The old record is deleted only after every cell has been parsed.
                TSeqPjjcDAO.deleteTSeqPjjc(parentID);
                TSeqPjjcDAO.addTSeqPjjc(tSeqPjjc);
            }
            catch (Exception ex)
            {
                MessageBox.Show("导入药品评价、不良反应能力水平情况失败,请确保Excel表格正确！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return rang;
        }

        #endregion 药品评价、不良反应能力水平情况

        #region 药品审评及药品审评能力水平情况

        /// <summary>
        /// Reads numeric cells only: E2–E20 down one column, then B/C/D/E/G of row 50 (F50 is
        /// skipped) and B–H of row 53. Convert.ToInt32 on Value2 turns an empty cell's null into 0
        /// and rounds a double to the nearest even integer, so 2.5 gives 2 and 3.5 gives 4. Text
        /// throws.
        /// </summary>
        private static excel.Range GetExcelJspsData(excel.Range rang, TSeqJsps tSeqJsps, excel.Worksheet sheet, int parentID)
        {
            tSeqJsps.Parent_id = parentID;

            rang = sheet.get_Range("E2");

            tSeqJsps.Jsps_a1 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E3");

            tSeqJsps.Jsps_a2 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E4");

            tSeqJsps.Jsps_a3 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E5");

            tSeqJsps.Jsps_b1 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E6");

            tSeqJsps.Jsps_b2 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E7");

            tSeqJsps.Jsps_b3 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E8");

            tSeqJsps.Jsps_b4 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E9");

            tSeqJsps.Jsps_c1 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E10");

            tSeqJsps.Jsps_c2 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E11");

            tSeqJsps.Jsps_c3 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E12");

            tSeqJsps.Jsps_c4 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E13");

            tSeqJsps.Jsps_c5 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E14");

            tSeqJsps.Jsps_d1 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E15");

            tSeqJsps.Jsps_d2 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E16");

            tSeqJsps.Jsps_d3 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E17");

            tSeqJsps.Jsps_d4 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E18");

            tSeqJsps.Jsps_e1 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E19");

            tSeqJsps.Jsps_e2 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E20");

            tSeqJsps.Jsps_e3 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("B50");

            tSeqJsps.Jsps_f1 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("C50");

            tSeqJsps.Jsps_f2 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("D50");

            tSeqJsps.Jsps_f3 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E50");

            // E50 is the only cell whose text is checked before conversion. Empty text sets 0
            // explicitly, while the other cells rely on a null Value2 converting to 0.
            if (!rang.Formula.ToString().Trim().Equals(""))
            {
                tSeqJsps.Jsps_f4 = Convert.ToInt32(rang.Value2);
            }
            else
            {
                tSeqJsps.Jsps_f4 = 0;
            }

            rang = sheet.get_Range("G50");

            tSeqJsps.Jsps_f5 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("B53");

            tSeqJsps.Jsps_g1 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("C53");

            tSeqJsps.Jsps_g2 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("D53");

            tSeqJsps.Jsps_g3 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("E53");

            tSeqJsps.Jsps_g4 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("F53");

            tSeqJsps.Jsps_g5 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("G53");

            tSeqJsps.Jsps_g6 = Convert.ToInt32(rang.Value2);

            rang = sheet.get_Range("H53");

            tSeqJsps.Jsps_g7 = Convert.ToInt32(rang.Value2);

            try
            {
                // The old record is removed only after every cell has been parsed, so the
                // re-import replaces it.
                TSeqJspsDAO.deleteTSeqJsps(parentID);
                TSeqJspsDAO.addtSeqJsps(tSeqJsps);
            }
            catch (Exception ex)
            {
                MessageBox.Show("导入药品审评及药品审评能力水平情况失败,请确保Excel表格正确！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // Returns H53, the last cell read.
            return rang;
        }

        #endregion 药品审评及药品审评能力水平情况

        #region 教育培训机构情况

        /// <summary>
        /// Copies six cells of row 6 (columns B, D, F, H, J, L) as raw text into the record. Here
        /// the delete runs first and outside the try. An error in it propagates to the caller, and
        /// an insert that fails afterwards leaves parentID with no row.
        /// </summary>
        private static excel.Range GetExcelJypxData(excel.Range rang, TrainingRecord tSeqJypx, excel.Worksheet sheet, int parentID)
        {
            TSeqJypxDAO.deleteTSeqJypx(parentID);

            tSeqJypx.Parent_id = parentID;

            rang = sheet.get_Range("B6");

            // Formula returns the formula string for a formula cell, so a computed cell is stored
            // as "=…" rather than as its value.
            tSeqJypx.Column1 = Convert.ToString(rang.Formula);

            rang = sheet.get_Range("D6");

            tSeqJypx.Column2 = Convert.ToString(rang.Formula);

            rang = sheet.get_Range("F6");

            tSeqJypx.Column3 = Convert.ToString(rang.Formula);

            rang = sheet.get_Range("H6");

            tSeqJypx.Column4 = Convert.ToString(rang.Formula);

            rang = sheet.get_Range("J6");

            tSeqJypx.Column5 = Convert.ToString(rang.Formula);

            rang = sheet.get_Range("L6");

            tSeqJypx.Column6 = Convert.ToString(rang.Formula);

            try
            {
                TSeqJypxDAO.addTSeqJypx(tSeqJypx);
            }
            catch (Exception ex)
            {
                MessageBox.Show("导入教育培训机构情况失败,请确保Excel表格正确！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return rang;
        }

        #endregion 教育培训机构情况
        #endregion 药品机构认证现场核查机构能力评估数据


        /// <summary>
        /// Imports every file FileHelper lists into one Excel instance and kills that instance when
        /// done. Workbooks are opened read-write but are never saved or closed. Killing the process
        /// discards them.
        /// </summary>
        public static void inPutAllStaticsExcel(ProgressBar progressBar)
        {
            excel.Application excelApp = new excel.ApplicationClass();
            excel.WorkbookClass workbook;

            String str = String.Empty;
            excel.Range rang = null;

            Object missing = System.Reflection.Missing.Value;

            if (excelApp == null)
            {
                MessageBox.Show("无法创建对象，可能计算机未安装Excel", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // File indices run from 0 to fileCount - 1 and are resolved to full paths one at a
                // time.
                int fileCount = FileHelper.GetFileCouunt();

                for (int i = 0; i < fileCount; i++)
                {
                    str = FileHelper.GetFileFullPath(i);

                    // In the Workbooks.Open argument order, the third argument false is ReadOnly,
                    // the seventh true is IgnoreReadOnlyRecommended, and the tenth true is
                    // Editable. The rest are left as Missing.
                    workbook = (excel.WorkbookClass) excelApp.Workbooks.Open(str, missing, false, missing, missing, missing, true, missing, missing, true, missing, missing, missing, missing, missing);

                    excel.Sheets sheets = workbook.Worksheets;

                    // Progress is reported with the zero-based index before the workbook's sheets
                    // are parsed, so the last call passes fileCount - 1.
                    InputExcelProgressBarDelegate(progressBar, i, fileCount);

                    // The same rang variable is threaded through every file and sheet. Each reader
                    // overwrites it before use.
                    rang = GetSheetNameForStaticsExcel(rang, sheets);
                }
            }
            catch (Exception e)
            {
                // The try wraps the whole loop, so the first exception from any file ends the
                // import. Files after it are not opened.
                MessageBox.Show("错误文件！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                if (excelApp != null)
                {
                    int id;
                    // GetWindowThreadProcessId maps the Excel main window handle to its process
                    // id. Killing that process is what finally releases the workbooks opened
                    // above.
                    GetWindowThreadProcessId(new IntPtr(excelApp.Hwnd), out id);
                    Process excelProcess = Process.GetProcessById(id);

                    if (excelProcess != null)
                    {
                        excelProcess.Kill();
                    }
                }
            }
        }

        /// <summary>
        /// Sends each worksheet to a reader by its exact tab name, in tab order. A sheet whose name
        /// matches no case is skipped without a message.
        /// </summary>
        private static excel.Range GetSheetNameForStaticsExcel(excel.Range rang, excel.Sheets sheets)
        {
            foreach (excel.Worksheet sheet in sheets)
            {
                switch (sheet.Name)
                {
                    case "基本信息":
                        // The base-data reader's result is not assigned, so rang keeps whatever
                        // the previous sheet's reader returned.
                        GetExcelBaseDataForStaticsExcel(rang, sheet);
                        break;
                    case "认证检查机构能力评估":
                        rang = GetExcelRzjcDataForStaticsExcel(rang, sheet);
                        break;
                    case "信息化情况":
                        rang = GetExcelXxfwDataForStaticsExcel(rang, sheet);
                        break;
                    case "药品评价、不良反应能力水平情况":
                        rang = GetExcelPjjcDataForStaticsExcel(rang, sheet);
                        break;
                    case "药品审评及药品审评能力水平情况":
                        rang = GetExcelJspsDataForStaticsExcel(rang, sheet);
                        break;
                    case "教育培训机构情况":
                        rang = GetExcelJypxDataForStaticsExcel(rang, sheet);
                        break;
                    case "检验检测相关情况":
                        rang = GetExcelJyjcDataForStaticsExcel(rang, sheet);
                        break;
                }
            }
            return rang;
        }
    }
}
