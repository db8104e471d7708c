/*
 * Imports a worksheet of unit assessment figures into the database, one record per data row. Each
 * row's column A is resolved to a unit id and kept in the shared TRenshiBaseInfo.Base_id. Columns
 * B through AH then fill one reused AssessmentRecord, and the unit's stored record is deleted and
 * replaced with it. Rows with an unknown unit are skipped. A cell that fails to parse throws out
 * of the method, so rows already written before it stay in the database and later rows are not
 * read.
 */
#region using directives
using StatisticaSystem.Entity;
using DAO = StatisticaSystem.DBHelp.DAO;
using System;
using System.Windows.Forms;
using ExcelApp = Microsoft.Office.Interop.Excel.Application;
using excel = Microsoft.Office.Interop.Excel;
#endregion

namespace StatisticaSystem.Business
{
    public partial class ExcelHelperForRead
    {
        #region  药品评价、不良反应能力水平情况 
        /// <summary>
        /// 获取Excel中的药品评价、不良反应能力水平情况
        /// </summary>
        private static excel.Range GetExcelPjjcDataForStaticsExcel(excel.Range rang, excel.Worksheet sheet)
        {
            // The row count comes from UsedRange, so trailing rows that only hold formatting can
            // still be visited. They then fail the unit lookup and are skipped.
            int rows = sheet.UsedRange.Rows.Count;
            //entity
            AssessmentRecord pjjc = new AssessmentRecord();
            // Row 1 is never read, so data starts at row 2. If the sheet has fewer than two used
            // rows the loop body never runs.
            for (int i = 2; i <= rows; i++)
            {
                //单位名称
                rang = sheet.get_Range("A" + i, System.Type.Missing);
                // Column A is read through Formula, so a cell holding a formula passes its formula
                // text, not its result, to the lookup. The id goes into a shared static field that
                // the delete call below also reads.
                TRenshiBaseInfo.Base_id = DAO.TRenshiBaseInfoDAO.getBaseIdForUnit(Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula));
                // An id of 0 means the unit name was not matched. The row is then skipped without
                // touching the database and without warning the user.
                if (TRenshiBaseInfo.Base_id == 0)
                {
                    continue;
                }
                // The old record is deleted only after all new values have parsed, just before the
                // insert, so a parse failure leaves the unit's existing record in place.
                pjjc.Parent_id = TRenshiBaseInfo.Base_id;
                //人员总数
                rang = sheet.get_Range("B" + i, System.Type.Missing);
                // This is the one column kept as text, taken from Formula instead of Value2. It is
                // stored as written, with no parsing and no default for a blank cell.
                pjjc.GroupAItem1 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                //本科生数
                rang = sheet.get_Range("C" + i, System.Type.Missing);
                // Blank cells count as 0. Any other non-integer value, such as 3.5, makes
                // Int32.Parse throw out of the whole method. Value2 returns a formula's computed
                // value rather than its text.
                pjjc.GroupAItem2 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //本科生数比例
                rang = sheet.get_Range("D" + i, System.Type.Missing);
                // Ratio columns are parsed as float with the current culture. For example, a cell
                // holding 0.25 gives Value2 of the double 0.25, which becomes the string "0.25"
                // and then 0.25f. A blank cell gives "0.0", which parses to 0.
                pjjc.GroupAItem3 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                //专科生数
                rang = sheet.get_Range("E" + i, System.Type.Missing);
                pjjc.GroupAItem4 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //专科生数比例
                rang = sheet.get_Range("F" + i, System.Type.Missing);
                pjjc.GroupAItem5 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                //中技生数
                rang = sheet.get_Range("G" + i, System.Type.Missing);
                pjjc.GroupAItem6 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //中专生数
                rang = sheet.get_Range("H" + i, System.Type.Missing);
                pjjc.GroupAItem7 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //高中生数
                rang = sheet.get_Range("I" + i, System.Type.Missing);
                pjjc.GroupAItem8 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //初中生数
                rang = sheet.get_Range("J" + i, System.Type.Missing);
                pjjc.GroupAItem9 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //卫生技术人员数
                rang = sheet.get_Range("K" + i, System.Type.Missing);
                // A cell showing a whole number such as 12 has Value2 of the double 12, whose
                // string "12" parses cleanly. A value like 12.5 does not parse.
                pjjc.GroupAItem10 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //其他人员数
                rang = sheet.get_Range("L" + i, System.Type.Missing);
                pjjc.GroupAItem11 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //执业(助理)药师数
                rang = sheet.get_Range("M" + i, System.Type.Missing);
                pjjc.GroupAItem12 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //主管药师数
                rang = sheet.get_Range("N" + i, System.Type.Missing);
                pjjc.GroupAItem13 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //副主任药师以上人数
                rang = sheet.get_Range("O" + i, System.Type.Missing);
                pjjc.GroupAItem14 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //初级
                rang = sheet.get_Range("P" + i, System.Type.Missing);
                // Columns P to AB fill the B group of fields in sheet order. The three ratio
                // columns R and T are parsed as float and the rest as int.
                pjjc.GroupBItem1 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //中级
                rang = sheet.get_Range("Q" + i, System.Type.Missing);
                pjjc.GroupBItem2 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //比例
                rang = sheet.get_Range("R" + i, System.Type.Missing);
                pjjc.GroupBItem3 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                //有专职不良反应监测机构组织、
                rang = sheet.get_Range("S" + i, System.Type.Missing);
                pjjc.GroupBItem4 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //比例
                rang = sheet.get_Range("T" + i, System.Type.Missing);
                pjjc.GroupBItem5 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                //具有卫生技术资格
                rang = sheet.get_Range("U" + i, System.Type.Missing);
                pjjc.GroupBItem6 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //具有药师资格
                rang = sheet.get_Range("V" + i, System.Type.Missing);
                pjjc.GroupBItem7 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //见习期满后录用
                rang = sheet.get_Range("W" + i, System.Type.Missing);
                pjjc.GroupBItem8 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //蓝皮培训合格
                rang = sheet.get_Range("X" + i, System.Type.Missing);
                pjjc.GroupBItem9 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //与卫生技术人员转岗人数
                rang = sheet.get_Range("Y" + i, System.Type.Missing);
                pjjc.GroupBItem10 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //本单位其他转岗人数
                rang = sheet.get_Range("Z" + i, System.Type.Missing);
                pjjc.GroupBItem11 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //新分配人员
                rang = sheet.get_Range("AA" + i, System.Type.Missing);
                pjjc.GroupBItem12 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //其他途径
                rang = sheet.get_Range("AB" + i, System.Type.Missing);
                pjjc.GroupBItem13 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //具有执，助资格证
                rang = sheet.get_Range("AC" + i, System.Type.Missing);
                // Columns AC to AH fill the C group. All of them are integer counts that default
                // to 0 when blank.
                pjjc.GroupCItem1 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //通过省级GVP认证
                rang = sheet.get_Range("AD" + i, System.Type.Missing);
                pjjc.GroupCItem2 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //继续学历教育
                rang = sheet.get_Range("AE" + i, System.Type.Missing);
                pjjc.GroupCItem3 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //参加GVP培训
                rang = sheet.get_Range("AF" + i, System.Type.Missing);
                pjjc.GroupCItem4 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //在职学习
                rang = sheet.get_Range("AG" + i, System.Type.Missing);
                pjjc.GroupCItem5 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                //其他
                rang = sheet.get_Range("AH" + i, System.Type.Missing);
                pjjc.GroupCItem6 = Int32.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));

                // Only a failed delete or insert is caught. The user gets one warning per failed row
                // and the loop moves on to the next row.
                try
                {
                    // Delete comes before insert so each unit keeps a single record. If the delete
                    // succeeds and the insert throws, the unit is left with no record for this
                    // table.
                    DAO.TSeqPjjcDAO.deleteTSeqPjjc(TRenshiBaseInfo.Base_id);
                    DAO.TSeqPjjcDAO.addTSeqPjjc(pjjc);
                }
                catch (Exception)
                {
                    // The warning is modal, so the import pauses on each failed row until the user
                    // dismisses it.
                    MessageBox.Show("导入药品评价、不良反应能力水平情况失败,请确保Excel表格正确！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                   continue;
                }

            }
            // This returns the last cell read. That is AH of the last fully read row, or column A
            // if the last row was skipped for an unknown unit. When no row is visited, the range
            // passed in is returned unchanged.
            return rang;
        }
        #endregion

    }
}
