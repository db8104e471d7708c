/*
 * Fills Excel workbooks through Office COM interop from statistics DataTables, with three public
 * export paths. outPutExcel makes one .xls per unit row: it opens Config/templete.xls, deletes the
 * sheets whose category query returned no rows, and sends each remaining sheet by its name to one
 * of the private GetExcel…Data helpers, which write fixed template cells; it then protects and
 * saves each sheet. outPutAllDataForExcel opens Config/templete2.xls and writes the passed table,
 * then six category export queries, as plain header-plus-rows sheets into one file.
 * outPutAllStaticsExcel does the same for a single table in a fresh workbook. The two bulk exports
 * report progress through InputExcelProgressBarDelegate, and every export ends by terminating
 * Excel processes: by process name in the per-unit path, and by the Excel window's process id in
 * the bulk paths.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Windows.Forms;
using excel=Microsoft.Office.Interop.Excel;
using StatisticaSystem.DBHelp.DAO;
namespace StatisticaSystem.Business
{
    /// <summary>
    /// 导出excel
    /// </summary>
    public class ExcelHelperForWrite
    {
        //托管委派
        private delegate void InputExcelProgressBar(ProgressBar progressBar, int count, int total);
        /// <summary>
        /// Win32 call that returns, through the out parameter, the id of the process owning a
        /// window. The bulk exports pass it the Excel window handle so they can kill exactly that
        /// Excel process in their finally blocks.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern int GetWindowThreadProcessId(IntPtr hwnd, out int ID);
        /// <summary>
        /// 生成Excel进度条更新的方法体
        /// </summary>
        /// <param name="progressBar"></param>
        /// <param name="count"></param>
        /// <param name="total"></param>
        public static void InputExcelProgressBarDelegate(ProgressBar progressBar, int count, int total)
        {
            // Controls may only be touched on the thread that created them. When called from
            // another thread, the method re-enters itself on the UI thread through Control.Invoke,
            // which blocks until the update has run, and then passes the same three arguments.
            if (progressBar.InvokeRequired)
            {
                progressBar.Invoke(new InputExcelProgressBar(InputExcelProgressBarDelegate), new object[] { progressBar, count, total });
            }
            else
            {
                // Maximum is set before Value so the new Value is checked against the right upper
                // bound. Callers pass the zero-based column index as count, so Value runs from 1
                // to total. For example, with 5 columns, counts 0..4 give Value 1..5, and the bar
                // restarts at 1 on the next row.
                progressBar.Maximum = total;
                progressBar.Value = ++count;
            }
        }

        /// <summary>
        ///单个datatable导出，存放各个单位的基础信息
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="path"></param>
        /// <param name="progressBar"></param>
        public static void outPutExcel(DataTable dt, string path,ProgressBar progressBar)
        {
            // A null table ends the call with nothing written; an empty table simply skips the
            // loop below.
            if (dt == null)
                return;
            // Each row of dt is one unit and produces its own workbook file.
            for (int j = 0; j < dt.Rows.Count; j++)
            {
            // path is joined without a separator, so callers must give a folder ending in a
            // separator. For example, path "D:\\out\\", base_unit_name "A" and base_id 12 give
            // "D:\\out\\A12.xls".
            string file = path + dt.Rows[j]["base_unit_name"] + dt.Rows[j]["base_id"] + ".xls";

            // The template, its temp copy and the copy's clean-up all use the startup path.
            FileInfo fileTemplete = new FileInfo(Application.StartupPath + "/Config/templete.xls");
            // A new hidden Excel instance is started for each unit row and, when the template
            // exists, shut down again at the end of the same iteration.
            excel.Application excelApp = new excel.ApplicationClass();
            if (excelApp == null)
            {
                // Returning here leaves the method, so rows after j get no file at all.
                return;
            }
            // With alerts off, Excel does not stop for the confirmation it would otherwise show on
            // Worksheet.Delete or on SaveAs over an existing file; both happen later in this loop.
            excelApp.Application.DisplayAlerts = false;//关闭系统消息
            excelApp.Visible = false;

            // When the template is absent, no file is produced for this row and the loop moves on
            // to the next unit.
            if (fileTemplete.Exists)
            {
                // Missing.Value fills every optional COM parameter, so Excel applies its own
                // defaults for those arguments of Open and SaveAs.
                object missing = System.Reflection.Missing.Value;
                // Adds a blank default workbook; only the template workbook opened next is filled
                // and saved, and the blank one is closed with the others below.
                excelApp.Workbooks.Add(missing);
                // The template is opened directly. The per-unit output goes through SaveAs to a
                // new file name, and the temp copy saved next is deleted after the workbook
                // closes.
                excel.Workbook workbook = excelApp.Workbooks.Open(fileTemplete.FullName, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                //备份模板
                workbook.SaveCopyAs(Application.StartupPath + "/Config/templete_temp.xls");

                // The Sheets collection is read here but enumerated only after the deletions
                // below, so the foreach sees only the sheets that survive.
                excel.Sheets workSheets = workbook.Sheets;
                // The range is threaded through every helper, and each one returns it unchanged;
                // the helpers write through the worksheet parameter instead.
                excel.Range worksheetRange=null;


                // All six category queries are keyed by the unit's base_id parsed as an int. A
                // value that does not parse, including an empty string from DBNull, throws a
                // FormatException that leaves this method.
                DataSet dsJspsData = TSeqJspsDAO.getTseqJsps(int.Parse(dt.Rows[j]["base_id"].ToString()));
                DataSet dsJyjcData = TSeqJyjcDAO.getTSeqJyjc(int.Parse(dt.Rows[j]["base_id"].ToString()));
                DataSet dsJypxData = TSeqJypxDAO.getTSeqJypx(int.Parse(dt.Rows[j]["base_id"].ToString()));
                DataSet dsPjjcData = TSeqPjjcDAO.getTSeqPjjc(int.Parse(dt.Rows[j]["base_id"].ToString()));
                DataSet dsRzjcData = TSeqRzjcDAO.getTSeqRzjc(int.Parse(dt.Rows[j]["base_id"].ToString()));
                DataSet dsXxfwData = TSeqXxfwDAO.getTSeqXxfw(int.Parse(dt.Rows[j]["base_id"].ToString()));

                // Only the first table of each DataSet is used; the helpers read row 0 of it.
                DataTable dtJspsData = dsJspsData.Tables[0];
                DataTable dtJyjcData = dsJyjcData.Tables[0];
                DataTable dtJypxData = dsJypxData.Tables[0];
                DataTable dtPjjcData = dsPjjcData.Tables[0];
                DataTable dtRzjcData = dsRzjcData.Tables[0];
                DataTable dtXxfwData = dsXxfwData.Tables[0];

                // Sheets are deleted by position from 7 down to 2. Removing a later sheet never
                // shifts the position of an earlier one still to be checked. The template must
                // therefore hold its sheets in this order: 2 认证检查, 3 信息化, 4 评价, 5 审评, 6 教育培训, 7
                // 检验检测. Sheet 1 is never deleted.
                if (dtJyjcData.Rows.Count <= 0)
                        ((excel.Worksheet)workbook.Worksheets[7]).Delete();
                if (dtJypxData.Rows.Count <= 0)
                        ((excel.Worksheet)workbook.Worksheets[6]).Delete();
                if (dtJspsData.Rows.Count <= 0)
                        ((excel.Worksheet)workbook.Worksheets[5]).Delete();
                if (dtPjjcData.Rows.Count <= 0)
                        ((excel.Worksheet)workbook.Worksheets[4]).Delete();
                if (dtXxfwData.Rows.Count <= 0)
                        ((excel.Worksheet)workbook.Worksheets[3]).Delete();
                if (dtRzjcData.Rows.Count <= 0)
                        ((excel.Worksheet)workbook.Worksheets[2]).Delete();
                // Dispatch is by exact sheet name. A sheet whose name matches no case receives no
                // data, but it is still protected and saved like the others.
                foreach (excel.Worksheet worksheet in workSheets)
                {
                    excel.Worksheet worksheetTable = worksheet;
                    switch (worksheet.Name)
                    {
                        // GetExcelBaseData reads row 0, so it gets a table holding row j only.
                        case "基本情况":
                            // Clone copies the columns without any rows, and ImportRow then adds
                            // row j, so row 0 of unitRow is the current unit.
                            DataTable unitRow = dt.Clone();
                            unitRow.ImportRow(dt.Rows[j]);
                            worksheetRange = GetExcelBaseData(worksheetRange, unitRow, worksheetTable);
                            break;
                        case "认证检查机构能力评估":
                            // Each category helper also checks that its table has rows. Here that
                            // check always passes, because empty categories had their sheets
                            // deleted above.
                            worksheetRange = GetExcelRzjcData(worksheetRange, dtRzjcData, worksheetTable);
                            break;
                        case "信息化情况":
                            worksheetRange = GetExcelXxfwData(worksheetRange, dtXxfwData, worksheetTable);
                            break;
                        case "药品评价、不良反应能力水平情况":
                            worksheetRange = GetExcelPjjcData(worksheetRange, dtPjjcData, worksheetTable);
                            break;
                        case "药品审评及药品审评能力水平情况":
                            worksheetRange = GetExcelJspsData(worksheetRange, dtJspsData, worksheetTable);
                            break;
                        case "教育培训机构情况":
                            worksheetRange = GetExcelJypxData(worksheetRange, dtJypxData, worksheetTable);
                            break;
                        case "检验检测相关情况":
                            worksheetRange = GetExcelJyjcData(worksheetRange, dtJyjcData, worksheetTable);
                            break;

                    }

                    //保护当前工作区
                    worksheetTable.Protect("SHEET_PASSWORD_PLACEHOLDER", Type.Missing, true, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    // After protection, no cell on the sheet can be selected, so the saved file is
                    // view-only in Excel.
                    worksheetTable.EnableSelection = excel.XlEnableSelection.xlNoSelection;
                    // Worksheet.SaveAs saves the whole workbook to file. The file is therefore
                    // rewritten after each sheet, and the last pass leaves all sheets filled and
                    // protected in it.
                    worksheetTable.SaveAs(file, missing, missing, missing, missing, missing, missing, missing, missing, missing);

                }
                //关闭工作簿
                workbook.Close(false, fileTemplete.FullName, missing);
                //删除文件
                FileHelper.DeleteExcelFile(Application.StartupPath + "/Config/templete_temp.xls");
                // Closes all workbooks still open in this instance, including the blank one added
                // before the template was opened.
                excelApp.Workbooks.Close();
                //退出Excel
                excelApp.Quit();

                //强行退出进程
                if (excelApp != null)
                {
                    // Each process named Excel is first asked to close its main window. When that
                    // request cannot be sent, as happens for a process with no main window, the
                    // process is killed.
                    Process[] excels = Process.GetProcessesByName("Excel");
                    foreach (Process excel in excels)
                    {
                        if (!excel.CloseMainWindow())
                        {
                            excel.Kill();
                        }
                    }
                }
                //释放Excel
                workbook = null;
                // The references are dropped and a garbage collection is forced so the COM
                // wrappers for this iteration's Excel objects can be released before the next unit
                // starts.
                excelApp = null;
                GC.Collect();
            }
            }
        }
        /// <summary>
        /// 导出基本数据
        /// </summary>
        /// <param name="range"></param>
        /// <param name="dt"></param>
        /// <param name="worksheet"></param>
        /// <returns></returns>
        private static excel.Range GetExcelBaseData(excel.Range range, DataTable dt, excel.Worksheet worksheet)
        {
            //获取各种类型的数据
            worksheet.Cells[3, 1] = "唯一编码：" + dt.Rows[0]["base_guid"];
            // Cells is indexed (row, column) from 1, and each position is fixed by the template
            // layout; moving a field in the template means changing its index here.
            worksheet.Cells[4, 2] = dt.Rows[0]["base_tbr"];
            worksheet.Cells[4, 7] = dt.Rows[0]["base_tbr_date"];
            // The leading apostrophe makes Excel store the value as text, so a phone number keeps
            // leading zeros and is not turned into a number. The same is done for spare0 and
            // base_phone.
            worksheet.Cells[4, 11] = "'" + dt.Rows[0]["base_tbr_phone"];
            worksheet.Cells[5, 2] = dt.Rows[0]["base_shi_checkman"];
            worksheet.Cells[5, 11] = "'" + dt.Rows[0]["spare0"];
            worksheet.Cells[7, 5] = dt.Rows[0]["base_sheng"];
            worksheet.Cells[8, 5] = dt.Rows[0]["base_shi"];
            worksheet.Cells[9, 3] = dt.Rows[0]["base_unit_name"];
            worksheet.Cells[10, 3] = dt.Rows[0]["base_other_name"];
            // Organisation level codes "1" to "7" map to labels, and "7" appends the free-text
            // base_org_level_other in parentheses. Any other value, including DBNull (whose
            // ToString is empty), leaves the template's cell as it was.
            if (dt.Rows[0]["base_org_level"].ToString() == "1")
            {
                worksheet.Cells[11, 3] = "厅级";
            }
            else if (dt.Rows[0]["base_org_level"].ToString() == "2")
            {
                worksheet.Cells[11, 3] = "副厅级";
            }
            else if (dt.Rows[0]["base_org_level"].ToString() == "3")
            {
                worksheet.Cells[11, 3] = "处级";
            }
            else if (dt.Rows[0]["base_org_level"].ToString() == "4")
            {
                worksheet.Cells[11, 3] = "副处级";
            }
            else if (dt.Rows[0]["base_org_level"].ToString() == "5")
            {
                worksheet.Cells[11, 3] = "科级";
            }
            else if (dt.Rows[0]["base_org_level"].ToString() == "6")
            {
                worksheet.Cells[11, 3] = "副科级";
            }
            else if (dt.Rows[0]["base_org_level"].ToString() == "7")
            {
                worksheet.Cells[11, 3] = "其他（" + dt.Rows[0]["base_org_level_other"] + "）";
            }
            worksheet.Cells[12, 3] = dt.Rows[0]["base_setup_date"];
            worksheet.Cells[12, 9] = dt.Rows[0]["base_super_dpmt"];
            worksheet.Cells[13, 3] = dt.Rows[0]["base_approve_dpmt"];
            // Both the code and the alternative code are always written into one sentence, even
            // when one of them is empty.
            worksheet.Cells[13, 9] = "事证第（" + dt.Rows[0]["base_org_code"] + "）号 或其他：" + dt.Rows[0]["base_org_code_other"];
            worksheet.Cells[14, 3] = "'" + dt.Rows[0]["base_phone"];
            worksheet.Cells[14, 9] = dt.Rows[0]["base_address"];
            // Affiliation codes "1" to "3" map to labels; any other value leaves the cell
            // untouched.
            if (dt.Rows[0]["base_attached_to"].ToString() == "1")
            {
                worksheet.Cells[15, 3] = "国家局属";
            }
            else if (dt.Rows[0]["base_attached_to"].ToString() == "2")
            {
                worksheet.Cells[15, 3] = "省局属";
            }
            else if (dt.Rows[0]["base_attached_to"].ToString() == "3")
            {
                worksheet.Cells[15, 3] = "市局属";
            }
            //设为示范中心
            if (dt.Rows[0]["base_sfssmzdq"].ToString() == "1")
            {
                // Only "1" gives 是; every other value, DBNull included, gives 否.
                worksheet.Cells[16, 3] = "是";
            }
            else
            {
                worksheet.Cells[16, 3] = "否";
            }
            //业务类型
            string temp = "";
            // base_i6 set to "1" means a composite business type, and the i1..i5 flags are then
            // ignored. Otherwise the set flags are listed inside parentheses. Every item except
            // 化妆品 ends with "、". For example, i1 and i3 give "技术业务类（食品、医疗器械、）".
            if (dt.Rows[0]["base_i6"].ToString() != "1")
            {
                temp += "技术业务类（";
                if (dt.Rows[0]["base_i1"].ToString() == "1")
                {
                    temp += "食品、";
                }
                if (dt.Rows[0]["base_i2"].ToString() == "1")
                {
                    temp += "药品、";
                }
                if (dt.Rows[0]["base_i3"].ToString() == "1")
                {
                    temp += "医疗器械、";
                }
                if (dt.Rows[0]["base_i4"].ToString() == "1")
                {
                    temp += "保健食品、";
                }
                if (dt.Rows[0]["base_i5"].ToString() == "1")
                {
                    temp += "化妆品";
                }
                temp += "）";
            }
            else
            {
                temp += "综合业务类";
            }
            worksheet.Cells[17, 3] = temp;

            //序列类型
            temp = "";
            // Each set sequence flag appends its name plus two spaces. The free-text "other"
            // entry, when set, comes last with base_org_seq_other in parentheses. No set flag
            // gives an empty cell.
            if (dt.Rows[0]["base_org_seq1"].ToString() == "1")
            {
                temp += "检验检测  ";
            }
            if (dt.Rows[0]["base_org_seq2"].ToString() == "1")
            {
                temp += "认证检查  ";
            }
            if (dt.Rows[0]["base_org_seq3"].ToString() == "1")
            {
                temp += "技术审评  ";
            }
            if (dt.Rows[0]["base_org_seq4"].ToString() == "1")
            {
                temp += "评价检测  ";
            }
            if (dt.Rows[0]["base_org_seq5"].ToString() == "1")
            {
                temp += "餐饮监督  ";
            }
            if (dt.Rows[0]["base_org_seq6"].ToString() == "1")
            {
                temp += "投诉举报  ";
            }
            if (dt.Rows[0]["base_org_seq7"].ToString() == "1")
            {
                temp += "行政受理  ";
            }
            if (dt.Rows[0]["base_org_seq8"].ToString() == "1")
            {
                temp += "后勤服务  ";
            }
            if (dt.Rows[0]["base_org_seq9"].ToString() == "1")
            {
                temp += "信息服务  ";
            }
            if (dt.Rows[0]["base_org_seq10"].ToString() == "1")
            {
                temp += "教育培训  ";
            }
            if (dt.Rows[0]["base_org_seq11"].ToString() == "1")
            {
                temp += "社会团体  ";
            }
            // spare1 is read as the flag for 稽查执法 and is checked between seq11 and seq12, so its
            // label appears in that position.
            if (dt.Rows[0]["spare1"].ToString() == "1")
            {
                temp += "稽查执法  ";
            }
            if (dt.Rows[0]["base_org_seq12"].ToString() == "1")
            {
                temp += "其他序列（" + dt.Rows[0]["base_org_seq_other"] + "）";
            }
            worksheet.Cells[18, 3] = temp;
            //机构性质
            if (dt.Rows[0]["base_org_prop"].ToString() == "1")
            {
                worksheet.Cells[19, 3] = "国家级机构";
            }
            else if (dt.Rows[0]["base_org_prop"].ToString() == "2")
            {
                worksheet.Cells[19, 3] = "仅属本行政区机构";
            }
            else if (dt.Rows[0]["base_org_prop"].ToString() == "3")
            {
                worksheet.Cells[19, 3] = "口岸机构";
            }
            else if (dt.Rows[0]["base_org_prop"].ToString() == "4")
            {
                worksheet.Cells[19, 3] = "区域机构";
            }
            //是否归药品监督部门直接管理
            if (dt.Rows[0]["base_b1"].ToString() == "1")
            {
                worksheet.Cells[20, 3] = "是";
            }
            else
            {
                worksheet.Cells[20, 3] = "否";
            }
            //基本检验能力
            worksheet.Cells[24, 3] = dt.Rows[0]["base_b21"];
            worksheet.Cells[24, 4] = dt.Rows[0]["base_b22"];
            worksheet.Cells[24, 5] = dt.Rows[0]["base_b23"];
            worksheet.Cells[24, 7] = dt.Rows[0]["base_b24"];
            worksheet.Cells[24, 8] = dt.Rows[0]["base_b25"];
            worksheet.Cells[24, 10] = dt.Rows[0]["base_b26"];
            worksheet.Cells[24, 11] = dt.Rows[0]["base_b27"];
            worksheet.Cells[24, 12] = dt.Rows[0]["base_b28"];
            worksheet.Cells[25, 3] = dt.Rows[0]["base_b31"];
            worksheet.Cells[25, 4] = dt.Rows[0]["base_b32"];
            worksheet.Cells[25, 5] = dt.Rows[0]["base_b33"];
            worksheet.Cells[25, 7] = dt.Rows[0]["base_b34"];
            worksheet.Cells[25, 8] = dt.Rows[0]["base_b35"];
            worksheet.Cells[25, 10] = dt.Rows[0]["base_b36"];
            worksheet.Cells[25, 11] = dt.Rows[0]["base_b37"];
            worksheet.Cells[25, 12] = dt.Rows[0]["base_b38"];
            //各项工作比例
            temp = "";
            // This pass repeats the sequence flags with each share appended. Every entry ends with
            // "、", except the "other" entry, which ends with a space. The spare1 entry takes its
            // percentage from spare2.
            if (dt.Rows[0]["base_org_seq1"].ToString() == "1")
            {
                temp += "检验检测 （" + dt.Rows[0]["base_org_seq_p1"] + "%）、";
            }
            if (dt.Rows[0]["base_org_seq2"].ToString() == "1")
            {
                temp += "认证检查 （" + dt.Rows[0]["base_org_seq_p2"] + "%）、";
            }
            if (dt.Rows[0]["base_org_seq3"].ToString() == "1")
            {
                temp += "技术审评 （" + dt.Rows[0]["base_org_seq_p3"] + "%）、";
            }
            if (dt.Rows[0]["base_org_seq4"].ToString() == "1")
            {
                temp += "评价检测 （" + dt.Rows[0]["base_org_seq_p4"] + "%）、";
            }
            if (dt.Rows[0]["base_org_seq5"].ToString() == "1")
            {
                temp += "餐饮监督 （" + dt.Rows[0]["base_org_seq_p5"] + "%）、";
            }
            if (dt.Rows[0]["base_org_seq6"].ToString() == "1")
            {
                temp += "投诉举报 （" + dt.Rows[0]["base_org_seq_p6"] + "%）、";
            }
            if (dt.Rows[0]["base_org_seq7"].ToString() == "1")
            {
                temp += "行政受理 （" + dt.Rows[0]["base_org_seq_p7"] + "%）、";
            }
            if (dt.Rows[0]["base_org_seq8"].ToString() == "1")
            {
                temp += "后勤服务 （" + dt.Rows[0]["base_org_seq_p8"] + "%）、";
            }
            if (dt.Rows[0]["base_org_seq9"].ToString() == "1")
            {
                temp += "信息服务 （" + dt.Rows[0]["base_org_seq_p9"] + "%）、";
            }
            if (dt.Rows[0]["base_org_seq10"].ToString() == "1")
            {
                temp += "教育培训 （" + dt.Rows[0]["base_org_seq_p10"] + "%）、";
            }
            if (dt.Rows[0]["base_org_seq11"].ToString() == "1")
            {
                temp += "社会团体 （" + dt.Rows[0]["base_org_seq_p11"] + "%）、";
            }
            if (dt.Rows[0]["spare1"].ToString() == "1")
            {
                temp += "稽查执法 （" + dt.Rows[0]["spare2"] + "%）、";
            }
            if (dt.Rows[0]["base_org_seq12"].ToString() == "1")
            {
                temp += "其他序列（" + dt.Rows[0]["base_org_seq_other"] + "）（" + dt.Rows[0]["base_org_seq_p12"] + "%） ";
            }
            // Drops the last character, whether a trailing "、" or the other-entry's space. For
            // example, only seq1 set with p1 = 40 gives "检验检测 （40%）、", which becomes "检验检测 （40%）".
            // An empty string is left as it is.
            if (temp.Length > 1)
            {
                temp = temp.Remove(temp.Length - 1);
            }
            worksheet.Cells[26, 3] = temp;
            //公益属性分类
            if (dt.Rows[0]["base_b4"].ToString() == "1")
            {
                worksheet.Cells[27, 3] = "公益一类";
            }
            else if (dt.Rows[0]["base_b4"].ToString() == "2")
            {
                worksheet.Cells[27, 3] = "公益二类";
            }
            else if (dt.Rows[0]["base_b4"].ToString() == "3")
            {
                worksheet.Cells[27, 3] = "企业类";
            }
            else if (dt.Rows[0]["base_b4"].ToString() == "5")
            {
                worksheet.Cells[27, 3] = "行政类";
            }
            else if (dt.Rows[0]["base_b4"].ToString() == "4")
            {
                worksheet.Cells[27, 3] = "未划分";
            }
            //机构人员数
            worksheet.Cells[32, 3] = dt.Rows[0]["base_c81"];
            worksheet.Cells[32, 5] = dt.Rows[0]["base_c82"];
            worksheet.Cells[32, 9] = dt.Rows[0]["base_c83"];
            worksheet.Cells[32, 11] = dt.Rows[0]["base_c84"];
            worksheet.Cells[33, 3] = dt.Rows[0]["base_c1"];
            worksheet.Cells[36, 3] = dt.Rows[0]["base_c9"];
            worksheet.Cells[36, 5] = dt.Rows[0]["base_c111"];
            worksheet.Cells[36, 7] = dt.Rows[0]["base_c112"];
            worksheet.Cells[36, 9] = dt.Rows[0]["base_c1121"];
            worksheet.Cells[36, 11] = dt.Rows[0]["base_c113"];
            worksheet.Cells[39, 3] = dt.Rows[0]["base_c123"];
            worksheet.Cells[39, 5] = dt.Rows[0]["base_c121"];
            worksheet.Cells[39, 7] = dt.Rows[0]["base_c122"];
            worksheet.Cells[39, 9] = dt.Rows[0]["base_c114"];
            worksheet.Cells[39, 11] = dt.Rows[0]["base_c1141"];
            worksheet.Cells[41, 3] = dt.Rows[0]["base_c7"];
            worksheet.Cells[41, 5] = dt.Rows[0]["base_c2"];
            worksheet.Cells[44, 3] = dt.Rows[0]["base_c31"];
            worksheet.Cells[44, 4] = dt.Rows[0]["base_c32"];
            worksheet.Cells[44, 7] = dt.Rows[0]["base_c33"];
            worksheet.Cells[44, 10] = dt.Rows[0]["base_c34"];
            worksheet.Cells[44, 11] = dt.Rows[0]["base_c35"];
            worksheet.Cells[44, 12] = dt.Rows[0]["base_c36"];
            worksheet.Cells[47, 3] = dt.Rows[0]["base_c41"];
            worksheet.Cells[47, 4] = dt.Rows[0]["base_c42"];
            worksheet.Cells[47, 7] = dt.Rows[0]["base_c43"];
            worksheet.Cells[47, 10] = dt.Rows[0]["base_c44"];
            worksheet.Cells[47, 11] = dt.Rows[0]["base_c45"];
            worksheet.Cells[47, 12] = dt.Rows[0]["base_c46"];
            worksheet.Cells[50, 3] = dt.Rows[0]["base_c51"];
            worksheet.Cells[50, 4] = dt.Rows[0]["base_c53"];
            worksheet.Cells[50, 5] = dt.Rows[0]["base_c52"];
            worksheet.Cells[50, 8] = dt.Rows[0]["base_c54"];
            worksheet.Cells[50, 10] = dt.Rows[0]["base_c55"];
            worksheet.Cells[50, 11] = dt.Rows[0]["base_c56"];
            worksheet.Cells[50, 12] = dt.Rows[0]["base_c57"];

            worksheet.Cells[52, 3] = dt.Rows[0]["base_c61"];
            worksheet.Cells[52, 5] = dt.Rows[0]["base_c62"];
            worksheet.Cells[52, 8] = dt.Rows[0]["base_c63"];
            worksheet.Cells[52, 10] = dt.Rows[0]["base_c64"];

            worksheet.Cells[53, 2] = dt.Rows[0]["base_inner_orgset"];

            worksheet.Cells[66, 2] = dt.Rows[0]["base_duty"];
            //专业技术人员总数统计
            worksheet.Cells[98, 3] = dt.Rows[0]["base_zyzetz"];
            //荣誉表彰
            worksheet.Cells[106, 3] = dt.Rows[0]["base_rybztz"];
            //试用人员情况统计
            worksheet.Cells[111, 3] = dt.Rows[0]["base_syrytz"];
            //人员变动情况
            worksheet.Cells[120, 2] = "见附表";
            //经费情况
            worksheet.Cells[131, 2] = dt.Rows[0]["base_d11"];
            worksheet.Cells[131, 4] = dt.Rows[0]["base_d12"];
            worksheet.Cells[131, 8] = dt.Rows[0]["base_d13"];
            worksheet.Cells[131, 11] = dt.Rows[0]["base_d14"];
            worksheet.Cells[134, 4] = dt.Rows[0]["base_d22"];
            worksheet.Cells[134, 8] = dt.Rows[0]["base_d23"];
            //是否取得上级财政支持
            if (dt.Rows[0]["base_e1"].ToString() == "1")
            {
                worksheet.Cells[135, 5] = "是";
            }
            else
            {
                worksheet.Cells[135, 5] = "否";
            }
            //财政拨款统计表
            worksheet.Cells[138, 2] = dt.Rows[0]["base_e21"];
            worksheet.Cells[138, 3] = dt.Rows[0]["base_e22"];
            worksheet.Cells[138, 5] = dt.Rows[0]["base_e23"];
            worksheet.Cells[138, 8] = dt.Rows[0]["base_e24"];
            worksheet.Cells[138, 10] = dt.Rows[0]["base_e25"];
            worksheet.Cells[138, 11] = dt.Rows[0]["base_e26"];
            //收费收入
            worksheet.Cells[141, 2] = dt.Rows[0]["base_f1"];
            worksheet.Cells[141, 5] = dt.Rows[0]["base_f2"];
            worksheet.Cells[141, 9] = dt.Rows[0]["base_f3"];
            worksheet.Cells[141, 11] = dt.Rows[0]["base_f4"];
            //服务业务性质统计
            worksheet.Cells[144, 2] = dt.Rows[0]["base_g1"];
            worksheet.Cells[144, 7] = dt.Rows[0]["base_g2"];
            worksheet.Cells[144, 11] = dt.Rows[0]["base_g3"];
            
            //各项工作情况
            string strWork = string.Empty;
            // strWork gathers three numbered sections, each a heading plus an indented answer,
            // into one cell. An answer code outside the listed cases leaves only that section's
            // heading.
            strWork = "一、工作人员在正常工作时间外的加班情况：\n";
            switch (dt.Rows[0]["base_j1"].ToString())
            {
                case "1": strWork += "  偶尔加班\n\n"; break;
                case "2":
                    strWork += "  一般（";
                    // Under the "一般" answer, each set j11..j14 flag adds one occasion. All items
                    // except the last end with "、", so the text inside the parentheses may end
                    // with "、".
                    if (dt.Rows[0]["base_j11"].ToString() == "1")
                    {
                        strWork += "工作日加班、";
                    }
                    if (dt.Rows[0]["base_j12"].ToString() == "1")
                    {
                        strWork += "周末加班、";
                    }
                    if (dt.Rows[0]["base_j13"].ToString() == "1")
                    {
                        strWork += "重大活动保障加班、";
                    }
                    if (dt.Rows[0]["base_j14"].ToString() == "1")
                    {
                        strWork += "处理应急事件加班";
                    }
                    strWork += "）\n\n";
                    break;
                case "3": strWork += "  常年加班\n\n"; break;
                default: break;
            }
            strWork += "二、非正式工作人员从事业务工作情况：\n";
            // The codes are not in order of amount: "0" means 全部 and "1" means 无, followed by 少量
            // and 多数 for "2" and "3".
            switch (dt.Rows[0]["base_j2"].ToString())
            {
                case "0": strWork += "  全部\n\n"; break;
                case "1": strWork += "  无\n\n"; break;
                case "2": strWork += "  少量（全部非正式人员的1/3左右）\n\n"; break;
                case "3": strWork += "  多数（全部非正式人员的2/3左右）\n\n"; break;
                default: break;
            }

            strWork += "三、当前工作任务积压情况：\n";
            switch (dt.Rows[0]["base_j3"].ToString())
            {
                case "0": strWork += "  没有积压\n\n"; break;
                case "1": strWork += "  少量积压（累计积压1个月正常工作量左右）\n\n"; break;
                case "2": strWork += "  大量积压（累计积压2个月正常工作量左右及以上）\n\n"; break;
                default: break;
            }

            // The \n characters in strWork become line breaks inside this single cell's text.
            worksheet.Cells[145, 2] = strWork;
            worksheet.Cells[160, 2] = dt.Rows[0]["base_bzgl_yjjy"];
            ((excel.Range)worksheet.Cells[169, 2]).HorizontalAlignment = excel.XlVAlign.xlVAlignJustify;
            worksheet.Cells[169, 2] = dt.Rows[0]["base_csgzll_yjjy"];
            

            // The range argument comes back exactly as it was passed in; all output went to the
            // worksheet.
            return range;
        }
        /// <summary>
        /// 导出认证检查
        /// </summary>
        /// <param name="range"></param>
        /// <param name="dtRzjc"></param>
        /// <param name="worksheet7"></param>
        /// <returns></returns>
        private static excel.Range GetExcelRzjcData(excel.Range range, DataTable dtRzjc, excel.Worksheet worksheet7)
        {
            // An empty table writes nothing. The rest reads row 0 only, so any further rows are
            // ignored.
            if (dtRzjc.Rows.Count > 0)
            {
                // Rows 5 to 8 take the a, b, c and d fields. Field suffixes 1..13 go to columns
                // 2..14 (suffix i to column i+1).
                for (int i = 1; i <= 13; i++)
                {
                    worksheet7.Cells[5, i + 1] = dtRzjc.Rows[0]["rzjc_a" + i];
                }
                for (int i = 1; i <= 13; i++)
                {
                    worksheet7.Cells[6, i + 1] = dtRzjc.Rows[0]["rzjc_b" + i];
                }
                for (int i = 1; i <= 13; i++)
                {
                    worksheet7.Cells[7, i + 1] = dtRzjc.Rows[0]["rzjc_c" + i];
                }
                for (int i = 1; i <= 13; i++)
                {
                    worksheet7.Cells[8, i + 1] = dtRzjc.Rows[0]["rzjc_d" + i];
                }
                // The e to h fields sit in every other column. temp starts at 2 and steps by 2, so
                // suffixes 1..6 land in columns 2, 4, 6, 8, 10 and 12.
                int temp = 2;
                for (int i = 1; i <= 6; i++)
                {
                    worksheet7.Cells[14, temp] = dtRzjc.Rows[0]["rzjc_e" + i];
                    temp += 2;
                }
                temp = 2;
                for (int i = 1; i <= 6; i++)
                {
                    worksheet7.Cells[15, temp] = dtRzjc.Rows[0]["rzjc_f" + i];
                    temp += 2;
                }
                temp = 2;
                for (int i = 1; i <= 6; i++)
                {
                    worksheet7.Cells[16, temp] = dtRzjc.Rows[0]["rzjc_g" + i];
                    temp += 2;
                }
                temp = 2;
                for (int i = 1; i <= 6; i++)
                {
                    worksheet7.Cells[17, temp] = dtRzjc.Rows[0]["rzjc_h" + i];
                    temp += 2;
                }
                // Each value is written at temp-1 while temp steps by 3 from 3. Suffixes 1..5
                // therefore land in columns 2, 5, 8, 11 and 14.
                temp = 3;
                for (int i = 1; i <= 5; i++)
                {
                    worksheet7.Cells[25, temp - 1] = dtRzjc.Rows[0]["rzjc_i" + i];
                    temp = temp + 3;
                }
                temp = 3;
                for (int i = 1; i <= 5; i++)
                {
                    worksheet7.Cells[26, temp - 1] = dtRzjc.Rows[0]["rzjc_j" + i];
                    temp = temp + 3;
                }
                temp = 3;
                for (int i = 1; i <= 5; i++)
                {
                    worksheet7.Cells[27, temp - 1] = dtRzjc.Rows[0]["rzjc_k" + i];
                    temp = temp + 3;
                }
                temp = 3;
                for (int i = 1; i <= 5; i++)
                {
                    worksheet7.Cells[28, temp - 1] = dtRzjc.Rows[0]["rzjc_l" + i];
                    temp = temp + 3;
                }
                //表二
                string[] temps = new string[] { "2009", "2010", "2011" };
                // Row 33 gets four groups of the three year labels in consecutive columns. Group 1
                // fills columns 2–4, and group 4 fills columns 11–13, so 12 labels sit above the
                // 12 data columns filled next.
                temp = 2;
                for (int i = 1; i <= 4; i++)
                {
                    for (int j = 0; j < 3; j++)
                    {
                        worksheet7.Cells[33, temp] = temps[j];
                        temp++;
                    }
                }
                //基础数据
                for (int i = 1; i <= 12; i++)
                {
                    // Rows 34 to 37 take the m, n, o and p fields. Suffixes 1..12 go to columns
                    // 2..13, lining up with the year labels in row 33.
                    worksheet7.Cells[34, i + 1] = dtRzjc.Rows[0]["rzjc_m" + i];
                }
                for (int i = 1; i <= 12; i++)
                {
                    worksheet7.Cells[35, i + 1] = dtRzjc.Rows[0]["rzjc_n" + i];
                }
                for (int i = 1; i <= 12; i++)
                {
                    worksheet7.Cells[36, i + 1] = dtRzjc.Rows[0]["rzjc_o" + i];
                }
                for (int i = 1; i <= 12; i++)
                {
                    worksheet7.Cells[37, i + 1] = dtRzjc.Rows[0]["rzjc_p" + i];
                }
                // The three year labels land in row 45 at columns 3, 7 and 11 (temp+1 with temp =
                // 2, 6, 10).
                temp = 2;
                for (int j = 0; j < 3; j++)
                {
                    worksheet7.Cells[45, temp + 1] = temps[j];
                    temp += 4;
                }
                // The q, r and s values go to columns 2, 6 and 10 (temp-2 with temp = 4, 8, 12),
                // one column left of the matching year label in row 45.
                temp = 4;
                for (int i = 1; i <= 3; i++)
                {
                    worksheet7.Cells[46, temp - 2] = dtRzjc.Rows[0]["rzjc_q" + i];
                    temp += 4;
                }
                temp = 4;
                for (int i = 1; i <= 3; i++)
                {
                    worksheet7.Cells[47, temp - 2] = dtRzjc.Rows[0]["rzjc_r" + i];
                    temp += 4;
                }
                temp = 4;
                for (int i = 1; i <= 3; i++)
                {
                    worksheet7.Cells[48, temp - 2] = dtRzjc.Rows[0]["rzjc_s" + i];
                    temp += 4;
                }
                string temp2 = "";
                // rzjc_t1 is placed as-is inside the sentence, and each set channel flag adds one
                // channel with "、". The "other" channel brings its free text from rzjc_t17.
                temp2 = "    目前有无投诉举报的职能和管理制度" + dtRzjc.Rows[0]["rzjc_t1"] + "。如有，处理投诉举报的渠道包括：\n    ";
                if (dtRzjc.Rows[0]["rzjc_t11"].ToString() == "1")
                {
                    temp2 += "信件、";
                }
                if (dtRzjc.Rows[0]["rzjc_t12"].ToString() == "1")
                {
                    temp2 += "举报、";
                }
                if (dtRzjc.Rows[0]["rzjc_t13"].ToString() == "1")
                {
                    temp2 += "网站、";
                }
                if (dtRzjc.Rows[0]["rzjc_t14"].ToString() == "1")
                {
                    temp2 += "电话、";
                }
                if (dtRzjc.Rows[0]["rzjc_t15"].ToString() == "1")
                {
                    temp2 += "来访、";
                }
                if (dtRzjc.Rows[0]["rzjc_t16"].ToString() == "1")
                {
                    temp2 += "其他（" + dtRzjc.Rows[0]["rzjc_t17"] + "）";
                }
                worksheet7.Cells[51, 1] = temp2;
                // temp2 is reused for the cooperation paragraph. Partners t21..t26 are appended
                // the same way, and the last one carries the free text from rzjc_t27.
                temp2 = "    合作：与中心有业务上的合作关系的部门有：\n    ";

                if (dtRzjc.Rows[0]["rzjc_t21"].ToString() == "1")
                {
                    temp2 += "药品安全监管部门、";
                }
                if (dtRzjc.Rows[0]["rzjc_t22"].ToString() == "1")
                {
                    temp2 += "药品注册审评部门、";
                }
                if (dtRzjc.Rows[0]["rzjc_t23"].ToString() == "1")
                {
                    temp2 += "药品检验机构、";
                }
                if (dtRzjc.Rows[0]["rzjc_t24"].ToString() == "1")
                {
                    temp2 += "其他省级药品检查认证机构、";
                }
                if (dtRzjc.Rows[0]["rzjc_t25"].ToString() == "1")
                {
                    temp2 += "院校的课题合作、";
                }
                if (dtRzjc.Rows[0]["rzjc_t26"].ToString() == "1")
                {
                    temp2 += "其他合作单位（" + dtRzjc.Rows[0]["rzjc_t27"] + "）";
                }
                worksheet7.Cells[53, 1] = temp2;
                

            }
            return range;
        }
        /// <summary>
        /// 导出信息化状况
        /// </summary>
        /// <param name="range"></param>
        /// <param name="dtXxfw"></param>
        /// <param name="worksheet6"></param>
        /// <returns></returns>
        private static excel.Range GetExcelXxfwData(excel.Range range, DataTable dtXxfw, excel.Worksheet worksheet6)
        {
            // Only row 0 is read. An empty table leaves the sheet exactly as the template has it.
            if (dtXxfw.Rows.Count > 0)
            {
                // param2 carries the "是" text for column 5 and param carries "否" for column 7.
                // Only one of them is filled, so the other cell is cleared. For example, xxfw_a1 =
                // "1" and xxfw_a11 = 3 write "是\n专职人数：3" to E2 and an empty string to G2.
                string param = "";
                string param2 = "";
                if (dtXxfw.Rows[0]["xxfw_a1"].ToString() == "1")
                {
                    param2 = "是\n专职人数：" + dtXxfw.Rows[0]["xxfw_a11"];
                }
                else
                {
                    param = "否";
                }
                worksheet6.Cells[2, 5] = param2;
                worksheet6.Cells[2, 7] = param;
                // Both strings are reset before each question. Otherwise a "是" or "否" from the
                // previous question would leak into the other column.
                param = "";
                param2 = "";
                if (dtXxfw.Rows[0]["xxfw_a21"].ToString() == "1")
                {
                    param2 = "是\n网络带宽：" + dtXxfw.Rows[0]["xxfw_a211"] + "M";
                }
                else
                {
                    param = "否";
                }
                worksheet6.Cells[4, 5] = param2;
                worksheet6.Cells[4, 7] = param;
                param = "";
                param2 = "";
                if (dtXxfw.Rows[0]["xxfw_a22"].ToString() == "1")
                {
                    // The "是" text here combines the provider from xxfw_a221 with the bandwidth
                    // from xxfw_a222, and the bandwidth gets an "M" suffix.
                    param2 = "是\n接入运营商：" + dtXxfw.Rows[0]["xxfw_a221"] + "\n网络带宽：" + dtXxfw.Rows[0]["xxfw_a222"] + "M";
                }
                else
                {
                    param = "否";
                }
                worksheet6.Cells[6, 5] = param2;
                worksheet6.Cells[6, 7] = param;
                param = "";
                param2 = "";
                if (dtXxfw.Rows[0]["xxfw_a23"].ToString() == "1")
                {
                    param2 = "是\n网络类型："+dtXxfw.Rows[0]["xxfw_a231"]+"\n网络带宽："+dtXxfw.Rows[0]["xxfw_a232"]+"M";
                }
                else
                {
                    param = "否";
                }
                worksheet6.Cells[9, 5] = param2;
                worksheet6.Cells[9, 7] = param;
                worksheet6.Cells[12, 4] = dtXxfw.Rows[0]["xxfw_a31"];
                worksheet6.Cells[12, 6] = dtXxfw.Rows[0]["xxfw_a32"];
                worksheet6.Cells[12, 8] = dtXxfw.Rows[0]["xxfw_a33"];
                worksheet6.Cells[13, 4] = dtXxfw.Rows[0]["xxfw_a41"];
                worksheet6.Cells[13, 6] = dtXxfw.Rows[0]["xxfw_a42"];
                param = "";
                // The development modes are listed one per line. When none is set, cell H13 is
                // written empty.
                if (dtXxfw.Rows[0]["xxfw_a431"].ToString() == "1")
                {
                    param += "外购软件\n";
                }
                if (dtXxfw.Rows[0]["xxfw_a432"].ToString() == "1")
                {
                    param += "定制外包\n";
                }
                if (dtXxfw.Rows[0]["xxfw_a433"].ToString() == "1")
                {
                    param += "自己开发\n";
                }
                worksheet6.Cells[13, 8] = param;
                
            }
            return range;
        }
        /// <summary>
        /// 导出药品评价、不良反应能力水平情况
        /// </summary>
        /// <param name="range"></param>
        /// <param name="dtPjjc"></param>
        /// <param name="worksheet5"></param>
        /// <returns></returns>
        private static excel.Range GetExcelPjjcData(excel.Range range, DataTable dtPjjc, excel.Worksheet worksheet5)
        {
                if (dtPjjc.Rows.Count > 0)
                {
                    // Sheet name and headings are rewritten here, so this sheet's text comes from
                    // code; the year of each group comes from pjjc_a1 / pjjc_b1.
                    worksheet5.Name = "药品评价、不良反应能力水平情况";
                    worksheet5.Cells[1, 1] = "药品评价、不良反应能力水平情况";
                    worksheet5.Cells[2, 1] = "1、药品不良反应监测和评价：";
                    // Each line is a complete sentence with the values placed inline. A DBNull
                    // value turns into empty text, which leaves a gap in the sentence rather than
                    // a zero.
                    worksheet5.Cells[3, 1] = "（1）" + dtPjjc.Rows[0]["pjjc_a1"] + "年收到药品不良反应/事件报告" + dtPjjc.Rows[0]["pjjc_a2"] + "份，较上一年度同比增长（or下降）" + dtPjjc.Rows[0]["pjjc_a3"] + "%；其中新的和严重的不良反应/事件报告" + dtPjjc.Rows[0]["pjjc_a4"] + "份（占" + dtPjjc.Rows[0]["pjjc_a5"] + "%）。";
                    worksheet5.Cells[4, 1] = "（2）对" + dtPjjc.Rows[0]["pjjc_a6"] + "份报告进行审核和关联性评价；对" + dtPjjc.Rows[0]["pjjc_a7"] + "例死亡病例进行现场调查。";
                    worksheet5.Cells[5, 1] = "（3）收到和审核定期安全性更新报告（PSUR）" + dtPjjc.Rows[0]["pjjc_a8"] + "份。";
                    worksheet5.Cells[6, 1] = "（4）收到和审核境外药品不良反应监测病例报告" + dtPjjc.Rows[0]["pjjc_a9"] + "份。";
                    worksheet5.Cells[7, 1] = "（5）24小时监测国外监管网站，获取安全性信息" + dtPjjc.Rows[0]["pjjc_a10"] + "个。";
                    worksheet5.Cells[8, 1] = "（6）完成重点监测品种" + dtPjjc.Rows[0]["pjjc_a11"] + "个。";
                    worksheet5.Cells[9, 1] = "（7）发布安全性信息" + dtPjjc.Rows[0]["pjjc_a12"] + "条。";
                    worksheet5.Cells[10, 1] = "（8）对" + dtPjjc.Rows[0]["pjjc_a13"] + "个品种进行了再评价，提出风险控制措施。";
                    worksheet5.Cells[11, 1] = "（9）制定和发布指导原则" + dtPjjc.Rows[0]["pjjc_a14"] + "个。";
                    worksheet5.Cells[13, 1] = "2、医疗器械不良事件监测和再评价";
                    worksheet5.Cells[14, 1] = "（1）" + dtPjjc.Rows[0]["pjjc_b1"] + "年年收到可疑医疗器械不良事件报告" + dtPjjc.Rows[0]["pjjc_b2"] + "份，较上一年度同比增长（or下降）" + dtPjjc.Rows[0]["pjjc_b3"] + "%；其中新的和严重的不良反应/事件报告" + dtPjjc.Rows[0]["pjjc_b4"] + "份（占" + dtPjjc.Rows[0]["pjjc_b5"] + "%）。";
                    worksheet5.Cells[15, 1] = "（2）对" + dtPjjc.Rows[0]["pjjc_b6"] + "份报告进行审核和关联性评价；对" + dtPjjc.Rows[0]["pjjc_b7"] + "例死亡病例进行现场调查。";
                    worksheet5.Cells[16, 1] = "（3）24小时监测国外监管网站，获取安全性信息" + dtPjjc.Rows[0]["pjjc_b8"] + "个。";
                    worksheet5.Cells[17, 1] = "（4）对" + dtPjjc.Rows[0]["pjjc_b9"] + "个品种不良事件进行重点监测。";
                    worksheet5.Cells[18, 1] = "（5）完成重点监测品种" + dtPjjc.Rows[0]["pjjc_b10"] + "个。";
                    worksheet5.Cells[19, 1] = "（6）发布安全性信息" + dtPjjc.Rows[0]["pjjc_b11"] + "条。";
                    worksheet5.Cells[20, 1] = "（7）对" + dtPjjc.Rows[0]["pjjc_b12"] + "个品种进行了再评价，提出风险控制措施。";
                    worksheet5.Cells[21, 1] = "（8）制定和发布指导原则" + dtPjjc.Rows[0]["pjjc_b13"] + "个。";
                    // The year in this third heading is fixed in the string, unlike groups 1 and
                    // 2, which take their year from pjjc_a1 and pjjc_b1.
                    worksheet5.Cells[22, 1] = "3、2011年度其他工作：";
                    worksheet5.Cells[23, 1] = "（1）收到OTC转换品种" + dtPjjc.Rows[0]["pjjc_c1"] + "个，完成" + dtPjjc.Rows[0]["pjjc_c2"] + "个。";
                    worksheet5.Cells[24, 1] = "（2）举办药械不良反应监测系统培训会" + dtPjjc.Rows[0]["pjjc_c3"] + "场，培训药械不良反应监测人员" + dtPjjc.Rows[0]["pjjc_c4"] + "人次。";
                    worksheet5.Cells[25, 1] = "（3）开展课题研究" + dtPjjc.Rows[0]["pjjc_c5"] + "个，完成" + dtPjjc.Rows[0]["pjjc_c6"] + "个。";
                    

                }
            return range;
        }
        /// <summary>
        /// 导出药品审评及药品审评能力水平情况
        /// </summary>
        /// <param name="range"></param>
        /// <param name="dtJsps"></param>
        /// <param name="worksheet4"></param>
        /// <returns></returns>
        private static excel.Range GetExcelJspsData(excel.Range range, DataTable dtJsps, excel.Worksheet worksheet4)
        {
            // Table one writes the a to e fields in order down column 5 from row 2 to row 20.
            // Tables two and three fill rows 50 and 53.
            if (dtJsps.Rows.Count > 0)
            {
                //表一
                worksheet4.Cells[2, 5] = dtJsps.Rows[0]["jsps_a1"];
                worksheet4.Cells[3, 5] = dtJsps.Rows[0]["jsps_a2"];
                worksheet4.Cells[4, 5] = dtJsps.Rows[0]["jsps_a3"];
                worksheet4.Cells[5, 5] = dtJsps.Rows[0]["jsps_b1"];
                worksheet4.Cells[6, 5] = dtJsps.Rows[0]["jsps_b2"];
                worksheet4.Cells[7, 5] = dtJsps.Rows[0]["jsps_b3"];
                worksheet4.Cells[8, 5] = dtJsps.Rows[0]["jsps_b4"];
                worksheet4.Cells[9, 5] = dtJsps.Rows[0]["jsps_c1"];
                worksheet4.Cells[10, 5] = dtJsps.Rows[0]["jsps_c2"];
                worksheet4.Cells[11, 5] = dtJsps.Rows[0]["jsps_c3"];
                worksheet4.Cells[12, 5] = dtJsps.Rows[0]["jsps_c4"];
                worksheet4.Cells[13, 5] = dtJsps.Rows[0]["jsps_c5"];
                worksheet4.Cells[14, 5] = dtJsps.Rows[0]["jsps_d1"];
                worksheet4.Cells[15, 5] = dtJsps.Rows[0]["jsps_d2"];
                worksheet4.Cells[16, 5] = dtJsps.Rows[0]["jsps_d3"];
                worksheet4.Cells[17, 5] = dtJsps.Rows[0]["jsps_d4"];
                worksheet4.Cells[18, 5] = dtJsps.Rows[0]["jsps_e1"];
                worksheet4.Cells[19, 5] = dtJsps.Rows[0]["jsps_e2"];
                worksheet4.Cells[20, 5] = dtJsps.Rows[0]["jsps_e3"];
                //表二
                worksheet4.Cells[50, 2] = dtJsps.Rows[0]["jsps_f1"];
                worksheet4.Cells[50, 3] = dtJsps.Rows[0]["jsps_f2"];
                worksheet4.Cells[50, 4] = dtJsps.Rows[0]["jsps_f3"];
                worksheet4.Cells[50, 5] = dtJsps.Rows[0]["jsps_f4"];
                // In row 50, column 6 is skipped, so jsps_f5 goes to column 7, following the
                // template's merged cells or layout.
                worksheet4.Cells[50, 7] = dtJsps.Rows[0]["jsps_f5"];
                //表三
                worksheet4.Cells[53, 2] = dtJsps.Rows[0]["jsps_g1"];
                // Row 53 takes g1..g7 in consecutive columns 2 to 8.
                worksheet4.Cells[53, 3] = dtJsps.Rows[0]["jsps_g2"];
                worksheet4.Cells[53, 4] = dtJsps.Rows[0]["jsps_g3"];
                worksheet4.Cells[53, 5] = dtJsps.Rows[0]["jsps_g4"];
                worksheet4.Cells[53, 6] = dtJsps.Rows[0]["jsps_g5"];
                worksheet4.Cells[53, 7] = dtJsps.Rows[0]["jsps_g6"];
                worksheet4.Cells[53, 8] = dtJsps.Rows[0]["jsps_g7"];
            }
            return range;
        }
        /// <summary>
        /// 导出教育培训机构情况
        /// </summary>
        /// <param name="range"></param>
        /// <param name="dtJypx"></param>
        /// <param name="worksheet3"></param>
        /// <returns></returns>
        private static excel.Range GetExcelJypxData(excel.Range range, DataTable dtJypx, excel.Worksheet worksheet3)
        {
            // The six fields go to row 6 in every other column: 2, 4, 6, 8, 10 and 12.
            if (dtJypx.Rows.Count > 0)
            {
                worksheet3.Cells[6, 2] = dtJypx.Rows[0]["jypx_a1"];
                worksheet3.Cells[6, 4] = dtJypx.Rows[0]["jypx_a2"];
                worksheet3.Cells[6, 6] = dtJypx.Rows[0]["jypx_a3"];
                worksheet3.Cells[6, 8] = dtJypx.Rows[0]["jypx_a4"];
                worksheet3.Cells[6, 10] = dtJypx.Rows[0]["jypx_a5"];
                worksheet3.Cells[6, 12] = dtJypx.Rows[0]["jypx_a6"];
            }
            return range;
        }
        /// <summary>
        /// 导出检验检测相关情况
        /// </summary>
        /// <param name="range"></param>
        /// <param name="dtJyjc"></param>
        /// <param name="worksheet2"></param>
        /// <returns></returns>
        private static excel.Range GetExcelJyjcData(excel.Range range, DataTable dtJyjc, excel.Worksheet worksheet2)
        {
            if (dtJyjc.Rows.Count > 0)
            {
                // The title and section headings are written by code, so these cells do not depend
                // on template text.
                worksheet2.Cells[1, 1] = "检验检测相关情况";
                worksheet2.Cells[2, 1] = "质量管理情况：";
                string param = "    是否具有质量管理部门：";
                // Every yes/no question counts only "1" as 是; any other value, DBNull included,
                // gives 否.
                if (dtJyjc.Rows[0]["jyjc_a1"].ToString() == "1")
                {
                    param += "是";
                }
                else
                {
                    param += "否";
                }
                worksheet2.Cells[3, 1] = param;
                worksheet2.Cells[4, 1] = "    是否通过国家实验室认可：";
                param = "";
                if (dtJyjc.Rows[0]["jyjc_a2"].ToString() == "1")
                {
                    // A "是" answer adds the first and latest review years. A "否" answer is written
                    // without the eight-space indent the "是" text uses.
                    param += "        是（首次通过认可的时间：" + dtJyjc.Rows[0]["jyjc_a21"] + "年，最近一次复评审时间：" + dtJyjc.Rows[0]["jyjc_a22"] + "年）";
                }
                else
                {
                    param += "否";
                }
                worksheet2.Cells[5, 1] = param;
                worksheet2.Cells[6, 1] = "    是否通过实验室资质认定：";
                param = "";
                if (dtJyjc.Rows[0]["jyjc_a3"].ToString() == "1")
                {
                    param += "        是（首次通过认定的时间：" + dtJyjc.Rows[0]["jyjc_a31"] + "年，最近一次复评审时间：" + dtJyjc.Rows[0]["jyjc_a32"] + "年）";
                }
                else
                {
                    param += "否";
                }
                worksheet2.Cells[7, 1] = param;
                worksheet2.Cells[8, 1] = "    是否通过其他实验室体系认证检查（包括国内外）：";
                param = "";
                if (dtJyjc.Rows[0]["jyjc_a4"].ToString() == "1")
                {
                    param += "        是（何种认证检查：" + dtJyjc.Rows[0]["jyjc_a41"] + "）";
                }
                else
                {
                    param += "否";
                }
                worksheet2.Cells[9, 1] = param;
                param = "    是否了解WHO药品质控实验室良好操作规范：";
                if (dtJyjc.Rows[0]["jyjc_a5"].ToString() == "1")
                {
                    param += "是";
                }
                else
                {
                    param += "否";
                }
                worksheet2.Cells[10, 1] = param;
                param = "    是否从事过三类药质量检验工作：";
                if (dtJyjc.Rows[0]["jyjc_a6"].ToString() == "1")
                {
                    param += "是";
                }
                else
                {
                    param += "否";
                }
                worksheet2.Cells[11, 1] = param;
                param = "    是否了解三类药质量控制检验办法：";
                if (dtJyjc.Rows[0]["jyjc_a7"].ToString() == "1")
                {
                    param += "是";
                }
                else
                {
                    param += "否";
                }
                worksheet2.Cells[12, 1] = param;
                worksheet2.Cells[13, 1] = "出具检验检测报告情况：";
                worksheet2.Cells[14, 1] = "    上一年度药品注册检验批次：（" + dtJyjc.Rows[0]["jyjc_b11"] + "）批，品种：（" + dtJyjc.Rows[0]["jyjc_b12"] + "）个，合格率：（" + dtJyjc.Rows[0]["jyjc_b13"] + "）%";
                worksheet2.Cells[15, 1] = "    上一年度药品注册检验复验批次：（" + dtJyjc.Rows[0]["jyjc_b21"] + "）批，品种：（" + dtJyjc.Rows[0]["jyjc_b22"] + "）个，合格率：（" + dtJyjc.Rows[0]["jyjc_b23"] + "）%";
                param = "    是否具有进口药品检验检测资格：";
                // param already ends with the question, and the answer is appended after four more
                // spaces.
                if (dtJyjc.Rows[0]["jyjc_b3"].ToString() == "1")
                {
                    param = param + "    是";
                }
                else
                {
                    param = param + "    否";
                }
                worksheet2.Cells[16, 1] = param;
                // The import counts in row 17 are written whatever jyjc_b3 holds, so they also
                // appear under a "否" answer.
                worksheet2.Cells[17, 1] = "        （上一年度进口药品检验检测（" + dtJyjc.Rows[0]["jyjc_b31"] + "）批，品种：（" + dtJyjc.Rows[0]["jyjc_b32"] + "）个，合格率：（" + dtJyjc.Rows[0]["jyjc_b33"] + "）%）";
                worksheet2.Cells[18, 1] = "    上一年度生物制品批签发批次：（" + dtJyjc.Rows[0]["jyjc_b41"] + "）批，品种：（" + dtJyjc.Rows[0]["jyjc_b42"] + "）个，合格率：（" + dtJyjc.Rows[0]["jyjc_b43"] + "）%";
                worksheet2.Cells[19, 1] = "    上一年度药品评价抽验批次：（" + dtJyjc.Rows[0]["jyjc_b51"] + "）批，品种：（" + dtJyjc.Rows[0]["jyjc_b52"] + "）个，合格率：（" + dtJyjc.Rows[0]["jyjc_b53"] + "）%";
                worksheet2.Cells[20, 1] = "    上一年度药品监督抽验批次：（" + dtJyjc.Rows[0]["jyjc_b61"] + "）批，品种：（" + dtJyjc.Rows[0]["jyjc_b62"] + "）个，合格率：（" + dtJyjc.Rows[0]["jyjc_b63"] + "）%";
                worksheet2.Cells[21, 1] = "    上一年度药品委托检验批次：（" + dtJyjc.Rows[0]["jyjc_b71"] + "）批，品种：（" + dtJyjc.Rows[0]["jyjc_b72"] + "）个，合格率：（" + dtJyjc.Rows[0]["jyjc_b73"] + "）%";
                worksheet2.Cells[22, 1] = "    上一年度药品合同检验批次：（" + dtJyjc.Rows[0]["jyjc_b81"] + "）批，品种：（" + dtJyjc.Rows[0]["jyjc_b82"] + "）个，合格率：（" + dtJyjc.Rows[0]["jyjc_b83"] + "）%";
                worksheet2.Cells[23, 1] = "    上一年度进行实验室比对和能力验证次数：（" + dtJyjc.Rows[0]["jyjc_b91"] + "）次，合格率：（" + dtJyjc.Rows[0]["jyjc_b92"] + "）%";
                worksheet2.Cells[24, 1] = "科学研究情况：";
                worksheet2.Cells[25, 1] = "    近3年科研任务（" + dtJyjc.Rows[0]["jyjc_c11"] + "）项，科研经费（" + dtJyjc.Rows[0]["jyjc_c12"] + "）万元";
                worksheet2.Cells[26, 1] = "    近3年科技获奖课题（" + dtJyjc.Rows[0]["jyjc_c21"] + "）项，发表论文及出版专著（" + dtJyjc.Rows[0]["jyjc_c22"] + "）篇";
                // The counts are placed inline in each sentence, as on the other text sheets;
                // DBNull gives an empty pair of parentheses.
                worksheet2.Cells[27, 1] = "    近3年开展国家标准制修订的技术复核与验证（" + dtJyjc.Rows[0]["jyjc_c3"] + "）项";
                worksheet2.Cells[28, 1] = "近3年研究与标定对照物质（" + dtJyjc.Rows[0]["jyjc_d1"] + "）项，近3年协助标定对照物质品种（" + dtJyjc.Rows[0]["jyjc_d2"] + "）项";
            }
            return range;
        }

        /// <summary>
        /// 把datatable中的数据生成Excel文件  多个单位的详细表)
        /// 表头第一行为列名，第二行开始才算记录集＝》dt.Cloumns.Caption为每列的列名
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <param name="path">完全路径名如"D:\\表格.xls"</param>
        /// <param name="progressBar">进度条</param>
        public static void outPutAllDataForExcel(DataTable dt, string path,ProgressBar progressBar)
        {
            // One hidden Excel instance serves the whole bulk export and is killed in the finally
            // block below.
            excel.Application excelApp = new excel.ApplicationClass();

            // Both counters are reused by every sheet below and reset before each one.
            int column = 1;  //记录集的⊿列号
            int row = 0;    //记录集的⊿行号
            excelApp.Application.Workbooks.Add(true);
            // If excelApp is null, a message is shown and nothing is written.
            if (excelApp == null)
            {
                MessageBox.Show("无法创建Excel对象，可能您的机子未安装Excel");
                return;
            }
            // With alerts off, the repeated SaveAs calls to the same path overwrite the file
            // without a prompt.
            excelApp.Application.DisplayAlerts = false; ;
            excelApp.Visible = false;

            // Any exception inside is caught and reported to the user. The finally block then
            // kills the Excel process whether or not the export finished.
            try
            {
                excel.Workbooks workbooks = excelApp.Workbooks;
                // workbook first holds a new single-sheet workbook and is then reassigned to the
                // opened template, which is the workbook every sheet below is added to.
                excel.Workbook workbook = workbooks.Add(excel.XlWBATemplate.xlWBATWorksheet);

                object missing = System.Reflection.Missing.Value;
                // Adds one more default workbook to the instance; it is never filled or saved.
                excelApp.Workbooks.Add(missing);
                // This template is read from the startup path, like outPutExcel's.
                FileInfo fileTemplete = new FileInfo(System.Windows.Forms.Application.StartupPath + "/Config/templete2.xls");
                // The template is opened and SaveCopyAs writes a copy of it to path, so the output
                // file exists from the start, before any data is written.
                workbook = excelApp.Workbooks.Open(fileTemplete.FullName, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                //备份模板
                workbook.SaveCopyAs(path);

                //放置基本信息
                //第一个sheet
                excel.Worksheet worksheetBase = (excel.Worksheet)workbook.Worksheets.Add(Type.Missing, Type.Missing, 1, Type.Missing);
                // Worksheets.Add with no Before or After inserts the new sheet before the active
                // sheet, ahead of the template's own sheets.
                worksheetBase.Name = "基本信息";
                //EXCEL表头写入
                //列名
                row = 1;
                // Row 1 holds the DataColumn names as headers. The data rows start at row 2,
                // because row is 1 here and is incremented before each row is written.
                column = 0;
                foreach (DataColumn dc in dt.Columns)
                {
                    column++;
                    worksheetBase.Cells[1, column] = dc.ColumnName;
                }

                //EXCEL数据写入
                foreach (DataRow dr in dt.Rows)
                {
                    row++;
                    // Before a row is written, four columns get an apostrophe prefix so Excel
                    // keeps dates and codes as text. This is written back into the caller's
                    // DataTable. dt must contain 填表时间, 成立时间, 机构代码 and 其他机构代码, or the DataRow
                    // indexer throws.
                    column = 0;
                    //填表时间处理
                    dr["填表时间"] = "'" + dr["填表时间"];
                    //成立时间处理
                    dr["成立时间"] = "'" + dr["成立时间"];
                    //机构代码
                    dr["机构代码"] = "'" + dr["机构代码"];
                    //其他机构代码
                    dr["其他机构代码"] = "'" + dr["其他机构代码"];

                    // Progress is reported per cell, with the column index taken before it is
                    // incremented. The bar therefore runs 1..column count within each row and
                    // restarts on the next row, rather than tracking rows.
                    foreach (DataColumn dc in dt.Columns)
                    {

                        //进度条开始走
                        InputExcelProgressBarDelegate(progressBar, column, dt.Columns.Count);
                        column++;
                        // Each value is written as its ToString text. DBNull gives an empty cell,
                        // and numbers are passed as strings.
                        worksheetBase.Cells[row, column] = dr[dc.ColumnName].ToString();

                    }
                    
                }
                // The column widths are fitted after all rows are written, so the widths cover the
                // data, not just the headers.
                worksheetBase.Columns.EntireColumn.AutoFit();
                // Rows.EntireColumn spans the whole sheet, so every row on this sheet is given a
                // height of 30.
                worksheetBase.Rows.EntireColumn.RowHeight = 30;
                //保存工作籍
                worksheetBase.SaveAs(path, missing, missing, missing, missing, missing, missing, missing, missing, missing);

                //查询认证检查数据
                DataTable dtRzjc = TSeqRzjcDAO.getRzjcListForExport().Tables[0];
                // Each category sheet is added only when its export query returns rows. With none,
                // the file keeps just the base sheet and the template's sheets.
                if (dtRzjc.Rows.Count != 0)
                {
                    // The counters are reset so this sheet's headers start at column 1 and its
                    // data at row 2, like the base sheet.
                    row = 1;
                    column = 0;
                    //第二个sheet
                    excel.Worksheet worksheetRzjc = (excel.Worksheet)workbook.Worksheets.Add(Type.Missing, worksheetBase, Type.Missing, Type.Missing);
                    // Each category sheet is inserted directly after the base sheet, so later ones
                    // push earlier ones right. The final order is base, 检验检测, 教育培训, 审评, 评价, 信息化,
                    // 认证检查.
                    worksheetRzjc.Name = "认证检查机构能力评估";
                    foreach (DataColumn dc in dtRzjc.Columns)
                    {
                        column++;
                        worksheetRzjc.Cells[1, column] = dc.ColumnName;
                    }

                    //EXCEL数据写入
                    foreach (DataRow dr in dtRzjc.Rows)
                    {
                        row++;
                        column = 0;
                        foreach (DataColumn dc in dtRzjc.Columns)
                        {

                            //进度条开始走
                            InputExcelProgressBarDelegate(progressBar, column, dtRzjc.Columns.Count);
                            column++;
                            // Same cell writing as the base sheet, with no apostrophe prefix;
                            // columns are taken in the order the export query returns them.
                            worksheetRzjc.Cells[row, column] = dr[dc.ColumnName].ToString();

                        }
                    }
                    // Saving goes through worksheetBase.SaveAs, which writes the whole workbook,
                    // including this new sheet, to path again.
                    worksheetRzjc.Columns.EntireColumn.AutoFit();
                    //保存工作籍
                    worksheetBase.SaveAs(path, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                }

                //查询信息化数据
                DataTable dtXxfw = TSeqXxfwDAO.getXxfwListForExport().Tables[0];
                if (dtXxfw.Rows.Count != 0)
                {
                    row = 1;
                    column = 0;
                    //第二个sheet
                    excel.Worksheet worksheetXxfw = (excel.Worksheet)workbook.Worksheets.Add(Type.Missing, worksheetBase, Type.Missing, Type.Missing);
                    // The sheet names match those used by outPutExcel's dispatch, so both exports
                    // label the categories alike.
                    worksheetXxfw.Name = "信息化情况";
                    foreach (DataColumn dc in dtXxfw.Columns)
                    {
                        column++;
                        worksheetXxfw.Cells[1, column] = dc.ColumnName;
                    }

                    //EXCEL数据写入
                    foreach (DataRow dr in dtXxfw.Rows)
                    {
                        row++;
                        column = 0;
                        foreach (DataColumn dc in dtXxfw.Columns)
                        {

                            //进度条开始走
                            InputExcelProgressBarDelegate(progressBar, column, dtXxfw.Columns.Count);
                            column++;
                            worksheetXxfw.Cells[row, column] = dr[dc.ColumnName].ToString();

                        }
                    }
                    worksheetXxfw.Columns.EntireColumn.AutoFit();
                    //保存工作籍
                    worksheetBase.SaveAs(path, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                }
                //查询药品评价、不良反应能力查询数据
                DataTable dtPjjc = TSeqPjjcDAO.getPjjcListForExport().Tables[0];
                if (dtPjjc.Rows.Count != 0)
                {
                    row = 1;
                    column = 0;
                    //第二个sheet
                    excel.Worksheet worksheetPjjc = (excel.Worksheet)workbook.Worksheets.Add(Type.Missing, worksheetBase, Type.Missing, Type.Missing);
                    // The sheet name is the same string the per-unit export dispatches on for its
                    // evaluation sheet.
                    worksheetPjjc.Name = "药品评价、不良反应能力水平情况";
                    foreach (DataColumn dc in dtPjjc.Columns)
                    {
                        column++;
                        worksheetPjjc.Cells[1, column] = dc.ColumnName;
                    }

                    //EXCEL数据写入
                    foreach (DataRow dr in dtPjjc.Rows)
                    {
                        row++;
                        column = 0;
                        foreach (DataColumn dc in dtPjjc.Columns)
                        {

                            //进度条开始走
                            InputExcelProgressBarDelegate(progressBar, column, dtPjjc.Columns.Count);
                            column++;
                            worksheetPjjc.Cells[row, column] = dr[dc.ColumnName].ToString();

                        }
                    }
                    worksheetPjjc.Columns.EntireColumn.AutoFit();
                    //保存工作籍
                    worksheetBase.SaveAs(path, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                }
                //查询药品审评及能力
                DataTable dtJsps = TSeqJspsDAO.getJspsListForExport().Tables[0];
                if (dtJsps.Rows.Count != 0)
                {
                    row = 1;
                    column = 0;
                    //第二个sheet
                    excel.Worksheet worksheetJsps = (excel.Worksheet)workbook.Worksheets.Add(Type.Missing, worksheetBase, Type.Missing, Type.Missing);
                    // This block and the next two follow the same pattern: add after the base
                    // sheet, write headers and rows, autofit, and save the whole workbook.
                    worksheetJsps.Name = "药品审评及药品审评能力水平情况";
                    foreach (DataColumn dc in dtJsps.Columns)
                    {
                        column++;
                        worksheetJsps.Cells[1, column] = dc.ColumnName;
                    }

                    //EXCEL数据写入
                    foreach (DataRow dr in dtJsps.Rows)
                    {
                        row++;
                        column = 0;
                        foreach (DataColumn dc in dtJsps.Columns)
                        {

                            //进度条开始走
                            InputExcelProgressBarDelegate(progressBar, column, dtJsps.Columns.Count);
                            column++;
                            worksheetJsps.Cells[row, column] = dr[dc.ColumnName].ToString();

                        }
                    }
                    worksheetJsps.Columns.EntireColumn.AutoFit();
                    //保存工作籍
                    worksheetBase.SaveAs(path, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                }
                //查询教育培训
                DataTable dtJypx = TSeqJypxDAO.getJypxListForExport().Tables[0];
                if (dtJypx.Rows.Count != 0)
                {
                    row = 1;
                    column = 0;
                    //第二个sheet
                    excel.Worksheet worksheetJypx = (excel.Worksheet)workbook.Worksheets.Add(Type.Missing, worksheetBase, Type.Missing, Type.Missing);
                    worksheetJypx.Name = "教育培训机构情况";
                    foreach (DataColumn dc in dtJypx.Columns)
                    {
                        column++;
                        worksheetJypx.Cells[1, column] = dc.ColumnName;
                    }

                    //EXCEL数据写入
                    foreach (DataRow dr in dtJypx.Rows)
                    {
                        row++;
                        column = 0;
                        foreach (DataColumn dc in dtJypx.Columns)
                        {

                            //进度条开始走
                            InputExcelProgressBarDelegate(progressBar, column, dtJypx.Columns.Count);
                            column++;
                            worksheetJypx.Cells[row, column] = dr[dc.ColumnName].ToString();

                        }
                    }
                    worksheetJypx.Columns.EntireColumn.AutoFit();
                    //保存工作籍
                    worksheetBase.SaveAs(path, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                }
                //查询检验检测
                DataTable dtJyjc = TSeqJyjcDAO.getJyjcListForExport().Tables[0];
                if (dtJyjc.Rows.Count != 0)
                {
                    row = 1;
                    column = 0;
                    //第二个sheet
                    excel.Worksheet worksheetJyjc = (excel.Worksheet)workbook.Worksheets.Add(Type.Missing, worksheetBase, Type.Missing, Type.Missing);
                    // The last sheet added ends up directly after the base sheet because of the
                    // After argument.
                    worksheetJyjc.Name = "检验检测相关情况";
                    foreach (DataColumn dc in dtJyjc.Columns)
                    {
                        column++;
                        worksheetJyjc.Cells[1, column] = dc.ColumnName;
                    }

                    //EXCEL数据写入
                    foreach (DataRow dr in dtJyjc.Rows)
                    {
                        row++;
                        column = 0;
                        foreach (DataColumn dc in dtJyjc.Columns)
                        {

                            //进度条开始走
                            InputExcelProgressBarDelegate(progressBar, column, dtJyjc.Columns.Count);
                            column++;
                            worksheetJyjc.Cells[row, column] = dr[dc.ColumnName].ToString();

                        }
                    }
                    worksheetJyjc.Columns.EntireColumn.AutoFit();
                    //保存工作籍
                    worksheetBase.SaveAs(path, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                }
                
                //保存工作簿
                workbook.Saved = true;

            }
            catch (Exception ex)
            {
                // The error is written to the console and shown to the user; the file keeps
                // whatever was saved before the failure.
                Console.WriteLine("生成Excel过程中出现异常，详细信息如："+ex.ToString());
                // The message box blocks the calling thread until dismissed, and only then does
                // the finally block kill Excel.
                MessageBox.Show("生成Excel过程中出现异常！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // The process is found from the Excel main window handle rather than by name, so
                // only the instance started by this method is ended. Kill stops it without Quit,
                // discarding anything not already saved to path.
                if (excelApp != null)
                {
                    int theProccessID = 0;
                    
                    // Hwnd is Excel's main window handle as an int, wrapped in an IntPtr for the
                    // Win32 call.
                    IntPtr t = new IntPtr(excelApp.Hwnd);//得到这个句柄，具体作用是得到这块内存入口

                    // theProccessID is filled with the id of the process that owns the Excel
                    // window. That id is what the next line kills.
                    GetWindowThreadProcessId(t, out theProccessID);//得到本进程唯一标志k

                    Process.GetProcessById(theProccessID).Kill();
                }
            }
        }

        /// <summary>
        /// count相关的统计数据，人数，是否等（1000多单位的基础表）
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="path"></param>
        /// <param name="progressBar"></param>
        /// <param name="name"></param>
        public static void outPutAllStaticsExcel(DataTable dt, string path, ProgressBar progressBar,string name)
        {
            // Same setup as outPutAllDataForExcel but with no file template. Unlike there, the
            // DisplayAlerts and Visible settings are left at the defaults Excel starts with.
            excel.Application excelApp = new excel.ApplicationClass();

            int column = 1;  //记录集的⊿列号
            int row = 0;    //记录集的⊿行号
            // Adds a default workbook to the instance; the workbook filled below is a separate one
            // created inside the try block.
            excelApp.Application.Workbooks.Add(true);
            if (excelApp == null)
            {
                MessageBox.Show("无法创建Excel对象，可能您的机子未安装Excel");
                return;
            }
            try
            {
                excel.Workbooks workbooks = excelApp.Workbooks;
                // xlWBATWorksheet creates a workbook holding one plain worksheet, which the
                // statistics sheet is added next to.
                excel.Workbook workbook = workbooks.Add(excel.XlWBATemplate.xlWBATWorksheet);

                
                //放置基本信息
                //第一个sheet
                excel.Worksheet worksheetBase = (excel.Worksheet)workbook.Worksheets.Add(Type.Missing, Type.Missing, 1, Type.Missing);
                // The statistics sheet is inserted before the active sheet, like the base sheet in
                // the other bulk export.
                worksheetBase.Name = "统计数据";
                //EXCEL表头写入
                //列名
                row = 1;
                column = 0;
                foreach (DataColumn dc in dt.Columns)
                {
                    column++;
                    worksheetBase.Cells[1, column] = dc.ColumnName;
                }

                //EXCEL数据写入
                foreach (DataRow dr in dt.Rows)
                {
                    row++;
                    column = 0;
                    // Progress follows the column index within each row, so the bar fills once per
                    // row, as in outPutAllDataForExcel.
                    foreach (DataColumn dc in dt.Columns)
                    {

                        //进度条开始走
                        InputExcelProgressBarDelegate(progressBar, column, dt.Columns.Count);
                        column++;
                        if (dr[dc.ColumnName] == null)
                        {
                            worksheetBase.Cells[row, column] = "0";
                        }
                        else
                        {
                            worksheetBase.Cells[row, column] = dr[dc.ColumnName].ToString();
                        }

                    }

                }
                // Column widths are fitted once, after all data rows have been written.
                worksheetBase.Columns.EntireColumn.AutoFit();
                //保存工作簿
                workbook.Saved = true;
                // When name is "1", path is treated as a folder prefix and "统计表.xls" is appended;
                // any other name uses path as the full file name. For example, "D:\\out\\" with
                // name "1" becomes "D:\\out\\统计表.xls".
                if (name == "1")
                {
                    path = path + "统计表.xls";
                }
                // SaveCopyAs writes a copy to path while the workbook itself keeps no file. Saved
                // was set to true above, so the workbook counts as unchanged.
                workbook.SaveCopyAs(path);

            }
            catch (Exception ex)
            {
                // The full exception text goes to the console, while the user sees only a generic
                // warning.
                Console.WriteLine("生成Excel过程中出现异常，详细信息如：" + ex.ToString());
                MessageBox.Show("生成Excel过程中出现异常！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // Same cleanup as the other bulk export: the Excel process owning this instance's
                // window is found by its window handle and killed, on success or failure.
                if (excelApp != null)
                {
                    int theProccessID = 0;
                    
                    IntPtr t = new IntPtr(excelApp.Hwnd);//得到这个句柄，具体作用是得到这块内存入口

                    GetWindowThreadProcessId(t, out theProccessID);//得到本进程唯一标志k

                    Process.GetProcessById(theProccessID).Kill();

                }

            }

        }

    }
}
