/*
 * Imports three worksheets of a statistics workbook into the database, one record per unit row,
 * through three static readers that follow one pattern. Each reader walks from row 2 up to the
 * sheet's used-row count and looks up a unit id from the name in column A. It skips rows whose id
 * is 0, fills one reused entity from fixed columns, then deletes the unit's stored record and adds
 * the new one. The looked-up id is kept in the static TRenshiBaseInfo.Base_id, which the delete
 * and Parent_id both read in that row. Database failures raise a warning for that row and the loop
 * goes on.
 */
using System;
using StatisticaSystem.Entity;
using StatisticaSystem.DBHelp.DAO;
using System.Windows.Forms;
using excel = Microsoft.Office.Interop.Excel;

namespace StatisticaSystem.Business
{
    public partial class ExcelHelperForRead
    {

        #region 导入检验检测相关情况
        /// <summary>
        /// 导入检验检测相关情况
        /// </summary>
        private static excel.Range GetExcelJyjcDataForStaticsExcel(excel.Range rang, excel.Worksheet sheet1)
        {
            //设置存出行数变量
            int i = sheet1.UsedRange.Rows.Count;
            //创建临时变量
            //开始遍历获取的数据
            JyjcSequence tempTJ = new JyjcSequence();


            // Row 1 is never read, so data begins on row 2, and i, the used-range row count, is
            // taken as the last row number. With a count of 1 or less the body never runs and the
            // caller's rang comes back unchanged.
            for (int k = 2; k <= i; k++)
            {
                // Formula gives a cell's formula text when it holds one and its constant as text
                // otherwise, so a unit name produced by a formula is looked up by the formula
                // itself. An empty cell gives an empty string, and both branches of the
                // conditional yield that same string.
                rang = sheet1.get_Range("A" + k, Type.Missing);
                //根据单位名称获取相关单位的ID
                TRenshiBaseInfo.Base_id = TRenshiBaseInfoDAO.getBaseIdForUnit(Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula));

                // A zero id is taken as no matching unit. The row is skipped with no message and
                // no database change, and rang is left pointing at column A of that row.
                if (TRenshiBaseInfo.Base_id == 0)
                {
                    continue;
                }

                //业务开始部分
                tempTJ.Parent_id = TRenshiBaseInfo.Base_id;
                // Parent_id links the record to the unit; the same static id is what the delete
                // below uses, so both refer to the unit found for this row.
                rang = sheet1.get_Range("B" + k, Type.Missing);
                // The GetYesOrNo result is stored as its ToString text. Columns B, C, F, I, K, L,
                // M and T are read this way.
                tempTJ.Jyjc_a1 = GetYesOrNo(rang).ToString();
                rang = sheet1.get_Range("C" + k, Type.Missing);
                tempTJ.Jyjc_a2 = GetYesOrNo(rang).ToString();
                rang = sheet1.get_Range("D" + k, Type.Missing);
                // Free-text columns D, E, G, H and J keep the raw Formula text, so a cell holding
                // a formula stores the formula, not its computed result.
                tempTJ.Jyjc_a21=Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                rang = sheet1.get_Range("E" + k, Type.Missing);
                tempTJ.Jyjc_a22 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                rang = sheet1.get_Range("F" + k, Type.Missing);
                tempTJ.Jyjc_a3 = GetYesOrNo(rang).ToString();
                rang = sheet1.get_Range("G" + k, Type.Missing);
                tempTJ.Jyjc_a31 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                rang = sheet1.get_Range("H" + k, Type.Missing);
                tempTJ.Jyjc_a32 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                rang = sheet1.get_Range("I" + k, Type.Missing);
                tempTJ.Jyjc_a4 = GetYesOrNo(rang).ToString();
                rang = sheet1.get_Range("J" + k, Type.Missing);
                tempTJ.Jyjc_a41 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                rang = sheet1.get_Range("K" + k, Type.Missing);
                tempTJ.Jyjc_a5 = GetYesOrNo(rang).ToString();
                rang = sheet1.get_Range("L" + k, Type.Missing);
                tempTJ.Jyjc_a6 = GetYesOrNo(rang).ToString();
                rang = sheet1.get_Range("M" + k, Type.Missing);
                tempTJ.Jyjc_a7 = GetYesOrNo(rang).ToString();
                rang = sheet1.get_Range("N" + k, Type.Missing);
                // An empty cell becomes 0 and a formula gives its computed value. Any other value
                // that is not a plain integer, such as "3.5" or "1,200", makes int.Parse throw.
                // That throw is outside the try block, so it ends the whole import at this row;
                // the unit's old record is deleted only below, after every cell has parsed, so it
                // stays in place.
                tempTJ.Jyjc_b11 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("O" + k, Type.Missing);
                tempTJ.Jyjc_b12 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("P" + k, Type.Missing);
                // Value2 is the cell's underlying value. A number such as 12.5 arrives as a
                // double, Convert.ToString turns it into "12.5" under the current culture, and
                // float.Parse reads it back under that same culture, giving 12.5f. An empty cell
                // gives 0.
                tempTJ.Jyjc_b13 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("Q" + k, Type.Missing);
                tempTJ.Jyjc_b21 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("R" + k, Type.Missing);
                tempTJ.Jyjc_b22 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("S" + k, Type.Missing);
                tempTJ.Jyjc_b23 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("T" + k, Type.Missing);
                // Column T switches back to a yes/no reading inside the numeric block. U, V and W
                // then resume the int, int, float triple used by every b group from b1 to b8.
                tempTJ.Jyjc_b3 = GetYesOrNo(rang).ToString();
                rang = sheet1.get_Range("U" + k, Type.Missing);
                tempTJ.Jyjc_b31 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("V" + k, Type.Missing);
                tempTJ.Jyjc_b32 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("W" + k, Type.Missing);
                tempTJ.Jyjc_b33 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("X" + k, Type.Missing);
                tempTJ.Jyjc_b41 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("Y" + k, Type.Missing);
                tempTJ.Jyjc_b42 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("Z" + k, Type.Missing);
                tempTJ.Jyjc_b43 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AA" + k, Type.Missing);
                tempTJ.Jyjc_b51 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AB" + k, Type.Missing);
                tempTJ.Jyjc_b52 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AC" + k, Type.Missing);
                tempTJ.Jyjc_b53 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AD" + k, Type.Missing);
                tempTJ.Jyjc_b61 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AE" + k, Type.Missing);
                tempTJ.Jyjc_b62 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AF" + k, Type.Missing);
                tempTJ.Jyjc_b63 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AG" + k, Type.Missing);
                tempTJ.Jyjc_b71 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AH" + k, Type.Missing);
                tempTJ.Jyjc_b72 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AI" + k, Type.Missing);
                tempTJ.Jyjc_b73 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AJ" + k, Type.Missing);
                tempTJ.Jyjc_b81 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AK" + k, Type.Missing);
                tempTJ.Jyjc_b82 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AL" + k, Type.Missing);
                tempTJ.Jyjc_b83 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AM" + k, Type.Missing);
                // The b9 group has only two columns, AM as an integer and AN as a float, so the
                // three-column pattern ends here.
                tempTJ.Jyjc_b91 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AN" + k, Type.Missing);
                tempTJ.Jyjc_b92 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AO" + k, Type.Missing);
                // From AO to AU only AP is parsed as a float; every other column in that stretch
                // is an integer.
                tempTJ.Jyjc_c11 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AP" + k, Type.Missing);
                tempTJ.Jyjc_c12 = float.Parse(Convert.ToString(rang.Value2) == "" ? "0.0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AQ" + k, Type.Missing);
                tempTJ.Jyjc_c21 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AR" + k, Type.Missing);
                tempTJ.Jyjc_c22 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AS" + k, Type.Missing);
                tempTJ.Jyjc_c3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AT" + k, Type.Missing);
                tempTJ.Jyjc_d1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet1.get_Range("AU" + k, Type.Missing);
                // AU is the last column read for a row. When the sheet's final row is imported,
                // this range is the one the method returns.
                tempTJ.Jyjc_d2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                
                //插入记录
                try
                {
                    //首先根据父ID删除数据库中已有的记录，然后重新添加
                    // The old record for this unit is deleted only after the cells were read. If
                    // the delete or the insert fails, the loop carries on with the next row.
                    TSeqJyjcDAO.deleteTSeqJyjc(TRenshiBaseInfo.Base_id);
                    // The add receives the single entity created before the loop, now holding this
                    // row's values; each row overwrites the same fields before its own add.
                    TSeqJyjcDAO.addTSeqJyjc(tempTJ);
                }
                catch (Exception)
                {

                    // The warning is modal and appears once per failing row, so a sheet with
                    // several failing rows needs one click each. The loop resumes with the next
                    // row after every click.
                    MessageBox.Show("导入检验检测相关情况失败,请确保Excel表格正确！", "警告",
                           MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                       
            }
            // Returns the last range read: column AU of the final row if that row was imported,
            // column A of it if it was skipped, or the passed-in range if no row was visited.
            return rang;
           
        }
        #endregion

        #region 导入教育培训机构情况
        /// <summary>
        /// 导入教育培训机构情况
        /// </summary>
        private static excel.Range GetExcelJypxDataForStaticsExcel(excel.Range rang, excel.Worksheet sheet2)
        {
            //设置存出行数变量
            int i = sheet2.UsedRange.Rows.Count;
            //创建临时变量
            //开始遍历获取的数据
            TrainingRecord tempTJ = new TrainingRecord();


            // Same row walk as the other two sheets: row 1 is not read, and rows run up to the
            // used-range row count.
            for (int k = 2; k <= i; k++)
            {
                // The unit name is read as Formula text, so an empty cell becomes an empty string
                // passed to the lookup.
                rang = sheet2.get_Range("A" + k, Type.Missing);
                //根据单位名称获取相关单位的ID
                TRenshiBaseInfo.Base_id = TRenshiBaseInfoDAO.getBaseIdForUnit(Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula));

                // A zero id skips the row silently; no delete runs for it, and rang stays on
                // column A of that row.
                if (TRenshiBaseInfo.Base_id == 0)
                {
                    continue;
                }
                //首先根据父ID删除数据库中已有的记录，然后重新添加
                TSeqJypxDAO.deleteTSeqJypx(TRenshiBaseInfo.Base_id);

                //业务开始部分
                tempTJ.Parent_id = TRenshiBaseInfo.Base_id;
                // The unit's stored record was already deleted before any cell of this row is
                // read, and that delete sits outside the try. An exception from it therefore
                // leaves this method instead of showing the warning.
                rang = sheet2.get_Range("B" + k, Type.Missing);
                // Columns B to G are all kept as Formula text with no parsing, so reading them
                // does not throw on cell content. A formula cell stores the formula itself.
                tempTJ.Column1 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                rang = sheet2.get_Range("C" + k, Type.Missing);
                tempTJ.Column2 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                rang = sheet2.get_Range("D" + k, Type.Missing);
                tempTJ.Column3 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                rang = sheet2.get_Range("E" + k, Type.Missing);
                tempTJ.Column4 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                rang = sheet2.get_Range("F" + k, Type.Missing);
                tempTJ.Column5 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                rang = sheet2.get_Range("G" + k, Type.Missing);
                tempTJ.Column6 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);

               
                //插入记录
                try
                {
                    // If this add fails, the delete above has already removed the unit's stored
                    // record, so the unit has no record for this sheet until a later import
                    // succeeds.
                    TSeqJypxDAO.addTSeqJypx(tempTJ);
                }
                catch (Exception)
                {

                    // One modal warning per failing row; the loop continues with the next row
                    // after it is closed.
                    MessageBox.Show("导入教育培训机构情况失败,请确保Excel表格正确！", "警告",
                           MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            // Returns column G of the last row if it was imported, its column A if it was skipped,
            // or the passed-in range when the sheet has no data rows.
            return rang;

        }
        #endregion

        #region 导入药品审评及药品审评能力水平情况
        /// <summary>
        /// 导入药品审评及药品审评能力水平情况
        /// </summary>
        private static excel.Range GetExcelJspsDataForStaticsExcel(excel.Range rang, excel.Worksheet sheet3)
        {
            //设置存出行数变量
            int i = sheet3.UsedRange.Rows.Count;
            //创建临时变量
            //开始遍历获取的数据
            TSeqJsps tempTJ = new TSeqJsps();


            // Same bounds as the other sheets: data starts on row 2 and ends at the used-range row
            // count.
            for (int k = 2; k <= i; k++)
            {
                // The unit name comes from the Formula text of column A, and the resulting id is
                // written to the static Base_id used below.
                rang = sheet3.get_Range("A" + k, Type.Missing);
                //根据单位名称获取相关单位的ID
                TRenshiBaseInfo.Base_id = TRenshiBaseInfoDAO.getBaseIdForUnit(Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula));

                // A zero id skips the row without a message or any database change.
                if (TRenshiBaseInfo.Base_id == 0)
                {
                    continue;
                }
                //业务开始部分
                tempTJ.Parent_id = TRenshiBaseInfo.Base_id;
                // Parent_id is set from this row's id before any cell is parsed, and the delete
                // below uses the same id.
                rang = sheet3.get_Range("B" + k, Type.Missing);
                // Every column from B to AF is parsed as an integer. An empty cell gives 0, a
                // formula its computed value, and any non-integer value throws outside the try
                // block, which stops the import before this unit's old record is deleted.
                tempTJ.Jsps_a1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("C" + k, Type.Missing);
                tempTJ.Jsps_a2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("D" + k, Type.Missing);
                tempTJ.Jsps_a3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("E" + k, Type.Missing);
                tempTJ.Jsps_b1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("F" + k, Type.Missing);
                tempTJ.Jsps_b2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("G" + k, Type.Missing);
                tempTJ.Jsps_b3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("H" + k, Type.Missing);
                tempTJ.Jsps_b4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("I" + k, Type.Missing);
                tempTJ.Jsps_c1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("J" + k, Type.Missing);
                tempTJ.Jsps_c2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("K" + k, Type.Missing);
                tempTJ.Jsps_c3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("L" + k, Type.Missing);
                tempTJ.Jsps_c4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("M" + k, Type.Missing);
                tempTJ.Jsps_c5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("N" + k, Type.Missing);
                tempTJ.Jsps_d1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("O" + k, Type.Missing);
                tempTJ.Jsps_d2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("P" + k, Type.Missing);
                tempTJ.Jsps_d3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("Q" + k, Type.Missing);
                tempTJ.Jsps_d4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("R" + k, Type.Missing);
                tempTJ.Jsps_e1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("S" + k, Type.Missing);
                tempTJ.Jsps_e2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("T" + k, Type.Missing);
                tempTJ.Jsps_e3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("U" + k, Type.Missing);
                tempTJ.Jsps_f1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("V" + k, Type.Missing);
                tempTJ.Jsps_f2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("W" + k, Type.Missing);
                tempTJ.Jsps_f3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("X" + k, Type.Missing);
                tempTJ.Jsps_f4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("Y" + k, Type.Missing);
                tempTJ.Jsps_f5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("Z" + k, Type.Missing);
                tempTJ.Jsps_g1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("AA" + k, Type.Missing);
                tempTJ.Jsps_g2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("AB" + k, Type.Missing);
                tempTJ.Jsps_g3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("AC" + k, Type.Missing);
                tempTJ.Jsps_g4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("AD" + k, Type.Missing);
                tempTJ.Jsps_g5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("AE" + k, Type.Missing);
                tempTJ.Jsps_g6 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                rang = sheet3.get_Range("AF" + k, Type.Missing);
                // AF closes the g group. The groups a to g hold 3, 4, 5, 4, 3, 5 and 7 columns, 31
                // in all, matching the letters B through AF read in order.
                tempTJ.Jsps_g7 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));


                //插入记录
                try
                {
                    // The insert method here is spelled addtSeqJsps, unlike the add methods for
                    // the other two sheets. The old record is deleted only after every cell parsed.
                    //首先根据父ID删除数据库中已有的记录，然后重新添加
                    TSeqJspsDAO.deleteTSeqJsps(TRenshiBaseInfo.Base_id);
                    // Both calls share one try. A failing delete skips the add, so the stored
                    // record stays; a failing add after a successful delete leaves the unit with
                    // no record for this sheet.
                    TSeqJspsDAO.addtSeqJsps(tempTJ);
                }
                catch (Exception)
                {

                    // One modal warning per failing row; the import goes on with the next row
                    // after it is closed.
                    MessageBox.Show("导入药品审评及药品审评能力水平情况失败,请确保Excel表格正确！", "警告",
                           MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            // Returns column AF of the last row if it was imported, its column A if it was
            // skipped, or the passed-in range when no data row exists.
            return rang;

        }
        #endregion
    }
}
