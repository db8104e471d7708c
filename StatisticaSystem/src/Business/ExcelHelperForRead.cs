/*
 * Imports a batch of Excel survey workbooks into the database through Excel COM automation.
 * ReadExcel starts one Excel instance, opens each file listed by FileHelper in turn, advances a
 * progress bar, and passes the workbook's sheets to GetSheetName, which sends each sheet by its
 * tab name to a reader. GetExcelBaseData reads the basic-information sheet cell by cell into a
 * TRenshiBaseInfo and replaces any stored record with the same region code. It then stores the new
 * record's id in the static TRenshiBaseInfo.Base_id, which GetSheetName passes to the other sheet
 * readers. Any exception ends the whole batch, and the Excel process is killed afterwards.
 */
using System;
using System.Runtime.InteropServices;


using System.Data;
using excel = Microsoft.Office.Interop.Excel;
using System.Reflection;
using System.Windows.Forms;
using StatisticaSystem.Entity;
using StatisticaSystem.DBHelp.DAO;




namespace StatisticaSystem.Business
{
     public partial class ExcelHelperForRead
     {

         

         /// <summary>
         /// Win32 call that maps a window handle to the id of the process owning it; ReadExcel uses
         /// it to find the Excel process it started so it can end that process.
         /// </summary>
         [DllImport("User32.dll", CharSet = CharSet.Auto)]
         public static extern int GetWindowThreadProcessId(IntPtr hwnd, out int ID);
         /// <summary>
         /// 重写进度条委托
         /// </summary>
         /// <param name="progressBar"></param>
         /// <param name="count"></param>
         /// <param name="total"></param>
         public static void InputExcelProgressBarDelegate(ProgressBar progressBar, int count, int total)
         {
             // Controls may only be touched on the thread that created them, so a call from
             // another thread is sent to the UI thread instead.
             if (progressBar.InvokeRequired)
             {
                 // Invoke is synchronous: the method runs again on the UI thread with the same
                 // arguments, where InvokeRequired is false. The return keeps the calling thread
                 // from also running the else branch.
                 progressBar.Invoke(new InputExcelProgressBar(InputExcelProgressBarDelegate), new object[] { progressBar, count, total });
                 return;
             }
             else
             {
                 progressBar.Maximum = total;//总长度            
                 // The count passed in is zero-based, so the pre-increment shows files done: with
                 // total 3, count 0 sets Value 1 and the last file, count 2, sets Value 3, equal
                 // to Maximum. The increment only changes the local copy, not the caller's loop
                 // variable.
                 progressBar.Value = ++count;//当前长度
             }

         }

         public static void ReadExcel(ProgressBar progressBar)
         {
             // A single Excel instance is shared by every file in the batch; all workbooks it
             // opens stay open until the process is killed in the finally block.
             excel.Application excelApp = new excel.Application();
             excel.WorkbookClass workBook;
             string path = string.Empty;
             excel.Range rang = null;
             object oMissiong = System.Reflection.Missing.Value;
             if (excelApp == null)
             {
                 MessageBox.Show("无法创建Excel对象，可能计算机未安装Excel", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
             }
             else
             {
                 try
             {
                 // The number of files sets both the loop bound and the progress bar's Maximum;
                 // with zero files the loop body never runs and the bar is not touched.
                 int total = FileHelper.GetFileCouunt();
                 for (int count = 0; count < total; count++)
                 {                     
                     //获取打开Excel的路径

                     path = FileHelper.GetFileFullPath(count);
                     //打开Excel文件 
                     workBook = (excel.WorkbookClass)excelApp.Workbooks.Open(path, oMissiong, false, oMissiong, oMissiong, oMissiong, true, oMissiong, oMissiong, true, oMissiong, oMissiong, oMissiong, oMissiong, oMissiong);
                     // The progress update comes after the workbook has opened but before its
                     // sheets are read, so the bar already counts a file whose import may still
                     // fail.
                     excel.Sheets sheets = workBook.Worksheets;
                     //触发代理给进度条赋值
                     InputExcelProgressBarDelegate(progressBar, count, total);
                     // The returned range is only carried into the next iteration's call and is
                     // not otherwise used here.
                     rang = GetSheetName(rang, sheets);
                 }

             }
             catch (Exception e1)
             {
                 // Any failure in any file lands here, including the rethrow from the
                 // basic-information save. The loop is abandoned, so no later files are read, and
                 // only this general message is shown after the more specific one.
                 MessageBox.Show("错误Excel文件！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);                                                    
             }
                 finally
                 {
                     // This check is also reached when the try fails, so Excel is shut down
                     // however the import ends.
                     if (excelApp != null)
                     {
                         int id = 0;
                         // Hwnd gives Excel's main window handle; the owning process id is looked
                         // up from it and that process is killed, which closes every workbook
                         // opened in the batch without saving.
                         GetWindowThreadProcessId(new IntPtr(excelApp.Hwnd), out id);
                         System.Diagnostics.Process excelProcess = System.Diagnostics.Process.GetProcessById(id);
                         excelProcess.Kill();
                     }
                     
                 }
             }
             }

         private static excel.Range GetSheetName(excel.Range rang, excel.Sheets sheets)
         {
             // Sheets are visited in the workbook's tab order. Base_id is read when each case
             // runs, so a detail sheet gets whatever id the static holds at that moment, and only
             // the 基本情况 sheet sets it.
             foreach (excel.Worksheet sheet in sheets)
             {
                 // All seven record objects are created for every sheet, though the switch uses at
                 // most one of them; each sheet's data therefore starts from a fresh object.
                 TRenshiBaseInfo baseinfo = new TRenshiBaseInfo();                //基本情况
                 JyjcSequence jyjc = new JyjcSequence();                //检验检测
                 SequenceRecord rzjc = new SequenceRecord();                //认证检查
                 XxfwSequence xxfw = new XxfwSequence();                //信息化情况
                 AssessmentRecord pjjc = new AssessmentRecord();                //药品评价
                 TSeqJsps jsps = new TSeqJsps();                //药品审评
                 TrainingRecord jypx = new TrainingRecord();                //教育培训
                 // Matching is by exact tab name; a sheet with any other name, or a renamed tab,
                 // falls through every case and is skipped without a message.
                 switch (sheet.Name)
                 {
                     case "基本情况":
                         rang = GetExcelBaseData(rang, baseinfo, sheet);
                         break;
                     case "检验检测相关情况":
                         rang = GetExcelJyjcData(rang, jyjc, sheet, TRenshiBaseInfo.Base_id);
                         break;
                     case "认证检查机构能力评估":
                         rang = GetExcelRzjcData(rang, rzjc, sheet, TRenshiBaseInfo.Base_id);
                         break;
                     case "信息化情况":
                         rang = GetExcelXxfwData(rang, xxfw, sheet, TRenshiBaseInfo.Base_id);
                         break;
                     case "药品评价、不良反应能力水平情况":
                         rang = GetExcelPjjcData(rang, pjjc, sheet, TRenshiBaseInfo.Base_id);
                         break;
                     case "药品审评及药品审评能力水平情况":
                         rang = GetExcelJspsData(rang, jsps, sheet, TRenshiBaseInfo.Base_id);
                         break;
                     case "教育培训机构情况":
                         rang = GetExcelJypxData(rang, jypx, sheet, TRenshiBaseInfo.Base_id);
                         break;
                 }
             }
             // Returns the range from the last reader that ran, or the incoming range unchanged if
             // no sheet name matched.
             return rang;
         }

         /// <summary>
         /// 读取基本情况
         /// </summary>
         /// <param name="rang"></param>
         /// <param name="baseinfo"></param>
         /// <param name="sheet"></param>
         /// <returns></returns>
         private static excel.Range GetExcelBaseData(excel.Range rang, TRenshiBaseInfo baseinfo, excel.Worksheet sheet)
         {
             
             rang = sheet.get_Range("I13");

             // The region code is the text between the first full-width "（" and the last
             // full-width "）" in I13; for "XX（110000）" start is 2, end is 9, and Substring(3, 6)
             // gives "110000". If either bracket is missing the length goes negative and Substring
             // throws.
             int start = Convert.ToString(rang.Formula).IndexOf("（");
             int end = Convert.ToString(rang.Formula).LastIndexOf("）");
             baseinfo.Base_org_code = Convert.ToString(rang.Formula).Substring(start + 1, end - start - 1);//区划代码

             rang = sheet.get_Range("I13");
             // Everything after the first full-width colon in the same cell becomes the secondary
             // code; for "A：B" that is "B". With no colon IndexOf gives -1, so Substring(0) keeps
             // the whole text.
             start = Convert.ToString(rang.Formula).IndexOf("：");
             baseinfo.Base_org_code_other = Convert.ToString(rang.Formula).Substring(start + 1);//其他区划部门（代码确认...）

             // A record that already exists for this region code is deleted before the new one is
             // added, once every cell below has parsed, so importing the same code again replaces
             // the record rather than duplicating it.
             DataSet ds=TRenshiBaseInfoDAO.getCode(baseinfo.Base_org_code);
             rang = sheet.get_Range("A3");
             // Takes the second colon-separated piece of A3. With no full-width colon there is no
             // index 1 and the read throws; with several colons only the text between the first
             // and second is kept.
             baseinfo.Base_guid = Convert.ToString(rang.Formula).Split('：')[1];//用户表单唯一序列号

             rang = sheet.get_Range("B4");
             baseinfo.Base_tbr = Convert.ToString(rang.Formula);//填表人

             rang = sheet.get_Range("G4");
            
             // A date cell's Formula holds Excel's serial day number, which FromOADate turns into
             // a DateTime before it is formatted in the current culture's short date form. An
             // empty or non-numeric cell makes double.Parse throw.
             baseinfo.Base_tbr_date = DateTime.FromOADate(double.Parse(rang.Formula.ToString())).ToShortDateString();//填报日期

             rang = sheet.get_Range("K4");
             baseinfo.Base_tbr_phone = Convert.ToString(rang.Formula);//填表人电话

             rang = sheet.get_Range("B5");
             baseinfo.Base_shi_checkman = Convert.ToString(rang.Formula);//市级联络人

             rang = sheet.get_Range("K5");
             baseinfo.Base_shi_checkphone = Convert.ToString(rang.Formula);//市级联络人电话

             rang = sheet.get_Range("E7");
             baseinfo.Base_sheng = Convert.ToString(rang.Formula);//省

             rang = sheet.get_Range("E8");
             baseinfo.Base_shi = Convert.ToString(rang.Formula);//市
             // The area code is looked up from province and city, so E7 and E8 must already have
             // been read into baseinfo.
             baseinfo.Base_area = XMLHelper.GetCityAreaCode(baseinfo.Base_sheng, baseinfo.Base_shi);

             rang = sheet.get_Range("C9");
             baseinfo.Base_unit_name = Convert.ToString(rang.Formula);//机构名称

             rang = sheet.get_Range("C10");
             baseinfo.Base_other_name = Convert.ToString(rang.Formula);//机构别名

             rang = sheet.get_Range("C11");
             // The cell's text is turned into a level by a helper that also receives baseinfo, and
             // the result is stored as a string.
             baseinfo.Base_org_level = Convert.ToString(GetLevelNumber(rang, baseinfo));//机构级别


             rang = sheet.get_Range("C12");
             baseinfo.Base_setup_date =DateTime.FromOADate(double.Parse(rang.Formula.ToString())).ToShortDateString();//机构设置时间

             rang = sheet.get_Range("I12");
             baseinfo.Base_super_dpmt = Convert.ToString(rang.Formula);//主管部门

             rang = sheet.get_Range("C13");
             baseinfo.Base_approve_dpmt = Convert.ToString(rang.Formula);//批准部门

             rang = sheet.get_Range("C14");
             baseinfo.Base_phone = Convert.ToString(rang.Formula);//机构联系电话

             rang = sheet.get_Range("I14");
             baseinfo.Base_address = Convert.ToString(rang.Formula);//所在地

             rang = sheet.get_Range("C15");
             baseinfo.Base_attached_to = Convert.ToString(GetAttachedTo(rang));//隶属性质

             rang = sheet.get_Range("C16");
             baseinfo.Base_sfssmzdp=Convert.ToString(GetYesOrNo(rang));//是否属于“药品”专属机构

             rang = sheet.get_Range("C26");
             // Nothing is assigned from this call; it is made with baseinfo before the C17 reading
             // below, and that order is kept as written.
             GetSeq(rang, baseinfo);

             rang = sheet.get_Range("C17");
             GetSeqType(rang, baseinfo);//隶属序列、所属类别

             rang = sheet.get_Range("C19");
             baseinfo.Base_org_prop = Convert.ToString(GetPropNumber(rang));//机构性质

             rang = sheet.get_Range("C20");
             baseinfo.Base_b1 = Convert.ToString(GetYesOrNo(rang));//出入境检验检疫

             rang = sheet.get_Range("C24");
             // Value2 gives a double for a numeric cell, and Convert.ToInt32 rounds half to even:
             // 2.5 becomes 2 and 3.5 becomes 4. Non-numeric text throws a FormatException.
             baseinfo.Base_b21 = Convert.ToInt32(rang.Value2);//B21

             rang = sheet.get_Range("D24");
             baseinfo.Base_b22 = Convert.ToInt32(rang.Value2);//B22

             rang = sheet.get_Range("E24");
             baseinfo.Base_b23 = Convert.ToInt32(rang.Value2);//B23

             rang = sheet.get_Range("G24");
             baseinfo.Base_b24 = Convert.ToInt32(rang.Value2);//B24

             rang = sheet.get_Range("H24");

             // H24 is tested for an empty value here. The Convert.ToInt32 cells read Value2,
             // which is null for an empty cell, so they store 0 too.
             if (rang.Formula.ToString() == "")
             {
                 baseinfo.Base_b25 = 0;
             }
             else
             {
                 baseinfo.Base_b25 = Convert.ToInt32(rang.Value2);//B25
             }

             rang = sheet.get_Range("J24");
             baseinfo.Base_b26 = Convert.ToInt32(rang.Value2);//B26

             rang = sheet.get_Range("K24");
             baseinfo.Base_b27 = Convert.ToInt32(rang.Value2);//B27

             rang = sheet.get_Range("L24");
             baseinfo.Base_b28 = Convert.ToInt32(rang.Value2);//B28

             rang = sheet.get_Range("C25");
             baseinfo.Base_b31 = Convert.ToInt32(rang.Value2);//B31

             rang = sheet.get_Range("D25");
             baseinfo.Base_b32 = Convert.ToInt32(rang.Value2);//B32

             rang = sheet.get_Range("E25");
             baseinfo.Base_b33 = Convert.ToInt32(rang.Value2);//B33

             rang = sheet.get_Range("G25");
             baseinfo.Base_b34 = Convert.ToInt32(rang.Value2);//B34

             rang = sheet.get_Range("H25");
             baseinfo.Base_b35 = Convert.ToInt32(rang.Value2);//B35

             rang = sheet.get_Range("J25");
             baseinfo.Base_b36 = Convert.ToInt32(rang.Value2);//B36

             rang = sheet.get_Range("K25");
             baseinfo.Base_b37 = Convert.ToInt32(rang.Value2);//B37

             rang = sheet.get_Range("L25 ");
             baseinfo.Base_b38 = Convert.ToInt32(rang.Value2);//B38

             rang = sheet.get_Range("C27");
             baseinfo.Base_b4 = Convert.ToString(GetB4Type(rang));//请说明经营方式，如有多种方式请依次排序

             rang = sheet.get_Range("B32");
             baseinfo.Base_c1 = Convert.ToInt32(rang.Value2);//C1

             rang = sheet.get_Range("C32");
             baseinfo.Base_c111 = Convert.ToInt32(rang.Value2);//C11

             rang = sheet.get_Range("D32");
             baseinfo.Base_c112 = Convert.ToInt32(rang.Value2);//C12

             rang = sheet.get_Range("E32");
             baseinfo.Base_c1121 = Convert.ToInt32(rang.Value2);//C121

             rang = sheet.get_Range("H32");
             baseinfo.Base_c1122 = Convert.ToInt32(rang.Value2);//C122

             rang = sheet.get_Range("I32");
             baseinfo.Base_c113 = Convert.ToInt32(rang.Value2);//C13

             rang = sheet.get_Range("J32");
             baseinfo.Base_c121 = Convert.ToInt32(rang.Value2);//C121

             rang = sheet.get_Range("K32");
             baseinfo.Base_c122 = Convert.ToInt32(rang.Value2);//C122

             rang = sheet.get_Range("L32");
             baseinfo.Base_c2 = Convert.ToInt32(rang.Value2);//C2

             rang = sheet.get_Range("C35");
             baseinfo.Base_c31 = Convert.ToInt32(rang.Value2);//C31

             rang = sheet.get_Range("D35");
             baseinfo.Base_c32 = Convert.ToInt32(rang.Value2);//C32

             rang = sheet.get_Range("G35");
             baseinfo.Base_c33 = Convert.ToInt32(rang.Value2);//C33

             rang = sheet.get_Range("J35");
             baseinfo.Base_c34 = Convert.ToInt32(rang.Value2);//C34

             rang = sheet.get_Range("K35");
             baseinfo.Base_c35 = Convert.ToInt32(rang.Value2);//C35

             rang = sheet.get_Range("L35");
             baseinfo.Base_c36 = Convert.ToInt32(rang.Value2);//C36

             rang = sheet.get_Range("C38");
             baseinfo.Base_c41 = Convert.ToInt32(rang.Value2);//C41

             rang = sheet.get_Range("D38");
             baseinfo.Base_c42 = Convert.ToInt32(rang.Value2);//C42

             rang = sheet.get_Range("G38");
             baseinfo.Base_c43 = Convert.ToInt32(rang.Value2);//C43

             rang = sheet.get_Range("J38");
             baseinfo.Base_c44 = Convert.ToInt32(rang.Value2);//C44

             rang = sheet.get_Range("K38");
             baseinfo.Base_c45 = Convert.ToInt32(rang.Value2);//C45

             rang = sheet.get_Range("L38");
             baseinfo.Base_c46 = Convert.ToInt32(rang.Value2);//C46

             rang = sheet.get_Range("C41");
             baseinfo.Base_c51 = Convert.ToInt32(rang.Value2);//C51

             rang = sheet.get_Range("D41");
             baseinfo.Base_c52 = Convert.ToInt32(rang.Value2);//C52

             rang = sheet.get_Range("E41");
             baseinfo.Base_c53 = Convert.ToInt32(rang.Value2);//C53

             rang = sheet.get_Range("H41");
             baseinfo.Base_c54 = Convert.ToInt32(rang.Value2);//C54

             rang = sheet.get_Range("J41");
             baseinfo.Base_c55 = Convert.ToInt32(rang.Value2);//C55

             rang = sheet.get_Range("K41");
             baseinfo.Base_c56 = Convert.ToInt32(rang.Value2);//C56

             rang = sheet.get_Range("L41");
             baseinfo.Base_c57 = Convert.ToInt32(rang.Value2);//C57

             rang = sheet.get_Range("C43");
             baseinfo.Base_c61 = Convert.ToInt32(rang.Value2);//C61

             rang = sheet.get_Range("E43");
             baseinfo.Base_c62 = Convert.ToInt32(rang.Value2);//C62

             rang = sheet.get_Range("H43");
             baseinfo.Base_c63 = Convert.ToInt32(rang.Value2);//C63

             rang = sheet.get_Range("J43");
             baseinfo.Base_c64 = Convert.ToInt32(rang.Value2);//C64

             rang = sheet.get_Range("B57");
             baseinfo.Base_duty = Convert.ToString(rang.Formula);//请简要描述机构主要职能和工作任务。

             rang = sheet.get_Range("B44");
             baseinfo.Base_inner_orgset = Convert.ToString(rang.Formula);//单位机构内部设置

             rang = sheet.get_Range("C89");
             baseinfo.Base_zyzetz = Convert.ToString(rang.Formula);//执业注册人员数量及特征

             rang = sheet.get_Range("C97");
             baseinfo.Base_rybztz = Convert.ToString(rang.Formula);//执业注册人员特征

             rang = sheet.get_Range("C102");
             baseinfo.Base_syrytz = Convert.ToString(rang.Formula);//实验人员

             rang = sheet.get_Range("B119");
             baseinfo.Base_ywnl_ywsp = Convert.ToString(rang.Formula);//药物审评

             rang = sheet.get_Range("B122");
             baseinfo.Base_d11 = Convert.ToInt32(rang.Value2);//D11

             rang = sheet.get_Range("D122");
             // The float cells differ from the integer cells on empty input: a null Value2
             // converts to an empty string, and float.Parse throws on it instead of giving 0.
             baseinfo.Base_d12 = float.Parse(Convert.ToString(rang.Value2));//D12

             rang = sheet.get_Range("H122");
             baseinfo.Base_d13 = float.Parse(Convert.ToString(rang.Value2));//D13

             rang = sheet.get_Range("K122");
             baseinfo.Base_d14 = float.Parse(Convert.ToString(rang.Value2));//D14

             rang = sheet.get_Range("D125");
             baseinfo.Base_d22 = float.Parse(Convert.ToString(rang.Value2));//D22

             rang = sheet.get_Range("H125");
             baseinfo.Base_d23 = float.Parse(Convert.ToString(rang.Value2));//D23

             rang = sheet.get_Range("E126");
             // Stored as the string form of the helper's result, like the other yes/no cells.
             baseinfo.Base_e1 = Convert.ToString(GetYesOrNo(rang));//E1

             rang = sheet.get_Range("B129");
             baseinfo.Base_e21 = Convert.ToInt32(rang.Value2);//E21

             rang = sheet.get_Range("C129");
             baseinfo.Base_e22 = Convert.ToInt32(rang.Value2);//E22

             rang = sheet.get_Range("E129");
             baseinfo.Base_e23 = Convert.ToInt32(rang.Value2);//E23

             rang = sheet.get_Range("H129");
             baseinfo.Base_e24 = Convert.ToInt32(rang.Value2);//E24

             rang = sheet.get_Range("J129");
             baseinfo.Base_e25 = Convert.ToInt32(rang.Value2);//E25

             rang = sheet.get_Range("K129");
             baseinfo.Base_e26 = float.Parse(Convert.ToString(rang.Value2));//E26

             rang = sheet.get_Range("B132");
             baseinfo.Base_f1 = float.Parse(Convert.ToString(rang.Value2));//F1
             
             rang = sheet.get_Range("E132");
             baseinfo.Base_f2 = float.Parse(Convert.ToString(rang.Value2));//F2

             rang = sheet.get_Range("I132");
             baseinfo.Base_f3 = float.Parse(Convert.ToString(rang.Value2));//F3

             rang = sheet.get_Range("K132");
             baseinfo.Base_f4 = float.Parse(Convert.ToString(rang.Value2));//F4



             rang = sheet.get_Range("B135");
             baseinfo.Base_g1 = float.Parse(Convert.ToString(rang.Value2));//G1

             rang = sheet.get_Range("G135");
             baseinfo.Base_g2 =float.Parse(Convert.ToString(rang.Value2));//G2

             rang = sheet.get_Range("K135");
             baseinfo.Base_g3 = float.Parse(Convert.ToString(rang.Value2));//G3

             rang = sheet.get_Range("B136");
             baseinfo.Base_rybz_ywpp = Convert.ToString(rang.Formula);

             rang = sheet.get_Range("B151");
             baseinfo.Base_bzgl_yjjy = Convert.ToString(rang.Formula);//标准管理研究情况


             rang = sheet.get_Range("B160");
             baseinfo.Base_csgzll_yjjy = Convert.ToString(rang.Formula);


             try
             {
                 // Table 0 of the lookup made before the cells were read decides whether a record
                 // with this region code already exists.
                 if (ds.Tables[0].Rows.Count != 0)
                 {
                     // The existing record's id is fetched again by region code and that record is
                     // deleted; only the first matching row is used.
                     TRenshiBaseInfoDAO.deletebaseInfo(Convert.ToInt32(TRenshiBaseInfoDAO.getBaseId(baseinfo.Base_org_code).Tables[0].Rows[0]["base_id"]));

                 }
                 // The insert runs only after every cell above has been read, so a cell that fails
                 // to parse stops the import before any delete or insert happens.
                 TRenshiBaseInfoDAO.addBaseInfo(baseinfo);
                 // The id is read back by region code rather than returned by the insert. It goes
                 // into the static field that GetSheetName passes to every later detail sheet of
                 // this workbook.
                 TRenshiBaseInfo.Base_id = Convert.ToInt32(TRenshiBaseInfoDAO.getBaseId(baseinfo.Base_org_code).Tables[0].Rows[0]["base_id"]);
             }
             catch (Exception e)
             {
                    // A failed insert shows this message and stops the import, so the later
                    // sheets are not saved under the Base_id of an earlier workbook.
                    MessageBox.Show("导入基本信息失败,请确保Excel表格正确！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                    // The rethrow carries the exception up through GetSheetName to ReadExcel's
                    // handler, which ends the batch.
                    throw;
             }
             
             // The range returned is the last cell read, B160, not the cell that decides anything.
             return rang;

         }

        
     }
}
