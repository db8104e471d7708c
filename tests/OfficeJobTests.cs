/*
 * Runs the program's Excel and Word helpers as the main window calls them, then opens the produced
 * files with NPOI to check cells, sheets and pictures. Each test starts from a fresh database and
 * emptied folders under the application's startup path. AddUnit stores units directly through the
 * DAO classes, each with one training row, so exports have section data to write. The helpers take
 * file choices from FileHelper's private static dialogs, which Pick sets through reflection before
 * the call. FormDriver.Answer wraps each helper call so its message boxes do not block. Workbooks
 * are edited with Put and fed back to the read helpers, including formula cells and a non-numeric
 * value.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using StatisticaSystem.Business;
using StatisticaSystem.DBHelp.DAO;
using StatisticaSystem.Entity;
using StatisticaSystem.UI;
using Xunit;

namespace StatisticaSystem.Tests
{
    /// <summary>
    /// The Excel and Word jobs through the program's helpers, as the main window calls them.
    /// </summary>
    public class OfficeJobTests
    {
        /// <summary>
        /// One progress bar shared by every helper call; the tests pass it in and never read it.
        /// </summary>
        private static readonly ProgressBar Progress = new ProgressBar();

        /// <summary>
        /// Deletes and recreates the folder so that files from an earlier run cannot satisfy a
        /// check such as the spool file count.
        /// </summary>
        private static string Folder(string name)
        {
            string folder = Path.Combine(Application.StartupPath, name);
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>What the user would pick in FileHelper's shared dialogs.</summary>
        private static void Pick(string field, string property, string value)
        {
            // Reads the private static field by name from FileHelper, then sets the named property
            // on the dialog it holds. A misspelt field name makes GetField return null, and the
            // call throws.
            object dialog = typeof(FileHelper).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            dialog.GetType().GetProperty(property).SetValue(dialog, value, null);
        }

        /// <summary>
        /// Stores a unit with fixed level, b1, b22 and seq10 values, then reads the new base_id
        /// back by its code. It then adds one training row named after the unit, so each unit's
        /// jypx text identifies it after an export and import.
        /// </summary>
        private static int AddUnit(string name, string area, string code)
        {
            TRenshiBaseInfo unit = new TRenshiBaseInfo();
            unit.Base_unit_name = name;
            unit.Base_area = area;
            unit.Base_org_code = code;
            unit.Base_b1 = "1";
            unit.Base_org_level = "3";
            unit.Base_b22 = 12;
            unit.Base_org_seq10 = "1";
            TRenshiBaseInfoDAO.addBaseInfo(unit);
            int id = Convert.ToInt32(TRenshiBaseInfoDAO.getBaseId(code).Tables[0].Rows[0]["base_id"]);
            TrainingRecord training = new TrainingRecord();
            training.Parent_id = id;
            training.Column1 = name + "培训";
            TSeqJypxDAO.addTSeqJypx(training);
            return id;
        }

        /// <summary>
        /// Opens the file, reads one sheet and closes the stream. GetSheet gives null when no sheet
        /// has that name, which the card export test relies on.
        /// </summary>
        private static ISheet Sheet(string file, string name)
        {
            using (FileStream stream = File.OpenRead(file))
            {
                return WorkbookFactory.Create(stream).GetSheet(name);
            }
        }

        [Fact]
        public void CombinedWorkbook_ExportThenImport_BringsUnitsBack()
        {
            TestDatabase.Fresh();
            AddUnit("甲检验所", "130100", "A1");
            AddUnit("乙检验所", "320100", "B2");
            // The export puts one row per unit under a header row, so row 1, column 9 holds the
            // first unit's name.
            string file = Path.Combine(Folder("combined"), "综合报表.xls");
            FormDriver.Answer(delegate { ExcelHelperForWrite.outPutAllDataForExcel(TRenshiBaseInfoDAO.getBaseInfoListForExport().Tables[0], file, Progress); });
            Assert.Equal("甲检验所", Sheet(file, "基本信息").GetRow(1).GetCell(9).StringCellValue);
            // The exported book is loaded once and kept in memory; it is edited and written back
            // twice below.
            IWorkbook book;
            using (FileStream stream = File.OpenRead(file)) book = WorkbookFactory.Create(stream);
            // 甲's section rows: a count computed by a formula next to plain and empty cells.
            foreach (string name in new[] { "认证检查机构能力评估", "药品审评及药品审评能力水平情况", "检验检测相关情况" })
            {
                // Section sheets missing from the export are created.
                ISheet section = book.GetSheet(name) ?? book.CreateSheet(name);
                Put(section, "A1", "单位名称");
                Put(section, "A2", "甲检验所");
                // In 检验检测相关情况 B2 gets text and the formula goes in column 13 (N); the other two
                // sheets get 2 in B2 and the formula in column 2 (C). The cached result 3 is
                // stored with each formula, and rzjc_a2, jsps_a2 and jyjc_b11 must come back as 3.
                Put(section, "B2", name == "检验检测相关情况" ? (object)"是" : 2);
                ICell sum = section.GetRow(1).CreateCell(name == "检验检测相关情况" ? 13 : 2);
                sum.SetCellFormula("1+2");
                sum.SetCellValue(3);
            }
            using (FileStream stream = File.Create(file)) book.Write(stream);

            // The database is cleared again so the import has to recreate both units from the file
            // alone.
            TestDatabase.Fresh();
            Pick("openFileDialog", "FileName", file);
            FormDriver.Answer(delegate { ExcelHelperForRead.inPutAllStaticsExcel(Progress); });
            // 乙 was not edited, so its row checks plain exported data, including its training
            // text, after the round trip.
            int id = TRenshiBaseInfoDAO.getBaseIdForUnit("乙检验所");
            Assert.NotEqual(0, id);
            Assert.Equal("乙检验所培训", TSeqJypxDAO.getTSeqJypx(id).Tables[0].Rows[0]["jypx_a1"]);
            int first = TRenshiBaseInfoDAO.getBaseIdForUnit("甲检验所");
            Assert.Equal(3L, TSeqRzjcDAO.getTSeqRzjc(first).Tables[0].Rows[0]["rzjc_a2"]);
            Assert.Equal(3L, TSeqJspsDAO.getTseqJsps(first).Tables[0].Rows[0]["jsps_a2"]);
            Assert.Equal(3L, TSeqJyjcDAO.getTSeqJyjc(first).Tables[0].Rows[0]["jyjc_b11"]);

            // Imported again over the stored units: 甲's total (合计) is a formula, 乙's 男 is not a number.
            Put(book.GetSheet("基本信息"), "CS2", 3);
            Put(book.GetSheet("基本信息"), "CT2", 4);
            // Index 95 is column CR, just before CS and CT. Its formula sums those two cells, and
            // its cached 7 must land in 甲's base_c51.
            ICell total = book.GetSheet("基本信息").GetRow(1).CreateCell(95);
            total.SetCellFormula("CS2+CT2");
            total.SetCellValue(7);
            Put(book.GetSheet("基本信息"), "CS3", "三");
            using (FileStream stream = File.Create(file)) book.Write(stream);
            // The import now runs over units already stored from the first import.
            FormDriver.Answer(delegate { ExcelHelperForRead.inPutAllStaticsExcel(Progress); });
            // Base_id is static; it is set to 甲 so that the following all-column query returns 甲's
            // row.
            TRenshiBaseInfo.Base_id = TRenshiBaseInfoDAO.getBaseIdForUnit("甲检验所");
            Assert.Equal(7L, TRenshiBaseInfoDAO.getBaseInfoAllColumnList(new TRenshiBaseInfo(), -1).Tables[0].Rows[0]["base_c51"]);
            // Re-importing, with 乙's bad value, must leave 乙 under the base_id it had and add no
            // second copy.
            Assert.Equal(id, TRenshiBaseInfoDAO.getBaseIdForUnit("乙检验所"));
        }

        [Fact]
        public void CardExport_WritesUnitValuesIntoTemplate()
        {
            TestDatabase.Fresh();
            // The static Base_id selects the unit for the all-column query and also appears in the
            // exported file's name.
            TRenshiBaseInfo.Base_id = AddUnit("丙检验所", "130100", "C3");
            DataTable dt = TRenshiBaseInfoDAO.getBaseInfoAllColumnList(new TRenshiBaseInfo(), -1).Tables[0];
            string folder = Folder("cards");
            FormDriver.Answer(delegate { ExcelHelperForWrite.outPutExcel(dt, folder + "/", Progress); });
            // The file is named unit name plus base_id; with id 1 it would be 丙检验所1.xls.
            string file = Path.Combine(folder, "丙检验所" + TRenshiBaseInfo.Base_id + ".xls");
            // Row 8, column 2 is C9, the same cell MakeCardWorkbook uses for the name; row 5,
            // column 1 is B6, the training text.
            Assert.Equal("丙检验所", Sheet(file, "基本情况").GetRow(8).GetCell(2).StringCellValue);
            Assert.Equal("丙检验所培训", Sheet(file, "教育培训机构情况").GetRow(5).GetCell(1).StringCellValue);
            // AddUnit sets only Base_org_seq10, and no 检验检测相关情况 sheet is written for this unit.
            Assert.Null(Sheet(file, "检验检测相关情况"));
        }

        [Fact]
        public void StatisticsTable_HasOneRowPerArea()
        {
            TestDatabase.Fresh();
            AddUnit("甲检验所", "130100", "A1");
            AddUnit("丁检验所", "130100", "D4");
            string folder = Folder("statistics");
            TRenshiBaseInfo all = new TRenshiBaseInfo();
            // Base_area is set to empty for the statistics over all units.
            all.Base_area = "";
            FormDriver.Answer(delegate { ExcelHelperForWrite.outPutAllStaticsExcel(TRenshiBaseInfoDAO.doAllStatistics(all).Tables[0], folder + "/", Progress, "1"); });
            ISheet sheet = Sheet(Path.Combine(folder, "统计表.xls"), "统计数据");
            Assert.Equal("行政区域", sheet.GetRow(0).GetCell(0).StringCellValue);
            // Both units share area 130100, so there is one data row, labelled 石家庄市, and row 2
            // does not exist.
            Assert.Equal("石家庄市", sheet.GetRow(1).GetCell(0).StringCellValue);
            Assert.Null(sheet.GetRow(2));
        }

        [Fact]
        public void PrintOut_SpoolsEverySheetOfEveryFile()
        {
            // PrintOut takes only the progress bar and reads the files left in tempfile; the spool
            // folder collects what is printed.
            string temp = Folder("tempfile");
            string spool = Folder("spool");
            foreach (string name in new[] { "a", "b" })
            {
                IWorkbook book = new NPOI.HSSF.UserModel.HSSFWorkbook();
                book.CreateSheet("one").CreateRow(0).CreateCell(0).SetCellValue(name + "1");
                book.CreateSheet("two").CreateRow(0).CreateCell(0).SetCellValue(name + "2");
                using (FileStream f = File.Create(Path.Combine(temp, name + ".xls"))) book.Write(f);
            }
            FormDriver.Answer(delegate { ExcelHelperForPrint.PrintOut(Progress); });
            string all = "";
            foreach (string f in Directory.GetFiles(spool)) all += File.ReadAllText(f);
            // Two workbooks with two sheets each give four spool files, one per sheet, together
            // holding all four cell texts.
            Assert.Equal(4, Directory.GetFiles(spool).Length);
            foreach (string text in new[] { "a1", "a2", "b1", "b2" }) Assert.Contains(text, all);
        }

        [Fact]
        public void WordReport_HoldsTheChartSavedFromTheStatisticsView()
        {
            TestDatabase.Fresh();
            AddUnit("唐山市药品检验所", "130200", "W001");
            // The static area code is cleared before the statistics form opens.
            TRenshiAreaDict.Area_code = "";
            StatForm stat = new StatForm();
            stat.Show();
            FormDriver.Click(stat, "统计");
            // SaveImage writes pictureBox1's chart under an images folder and returns its path.
            // The report must embed exactly those bytes as its only picture.
            string picture = FileHelper.SaveImage("", "\\images", FormDriver.Find<PictureBox>(stat, "pictureBox1"));
            string doc = Path.Combine(Folder("word"), "分析报告.doc");
            FormDriver.Answer(delegate { WordHelper.OutputWordForImage(picture, doc); });
            stat.Close();
            using (FileStream stream = File.OpenRead(doc))
            {
                // XWPFDocument reads the OOXML format, so the report is read in that format
                // whatever its .doc extension.
                Assert.Equal(File.ReadAllBytes(picture), Assert.Single(new NPOI.XWPF.UserModel.XWPFDocument(stream).AllPictures).Data);
            }
        }

        private static void Put(ISheet sheet, string address, object value)
        {
            // Parses an A1-style address such as CS2 into a row and column index and creates the
            // row if needed. CreateCell replaces any cell already there.
            NPOI.SS.Util.CellReference at = new NPOI.SS.Util.CellReference(address);
            IRow row = sheet.GetRow(at.Row) ?? sheet.CreateRow(at.Row);
            ICell cell = row.CreateCell(at.Col);
            if (value is string) cell.SetCellValue((string)value); else cell.SetCellValue(Convert.ToDouble(value));
        }

        /// <summary>A unit's report workbook in the layout the card reader expects.</summary>
        private static string MakeCardWorkbook(string folder)
        {
            // Every listed cell starts at 0 so the reader finds numbers where it expects them. C24
            // and D24 are then overwritten with 15 and 10, and 15 is read back as base_b21.
            IWorkbook book = new NPOI.HSSF.UserModel.HSSFWorkbook();
            ISheet b = book.CreateSheet("基本情况");
            string[] numbers = ("C24 D24 E24 G24 H24 J24 K24 L24 C25 D25 E25 G25 H25 J25 K25 L25 B32 C32 D32 E32 H32 I32 J32 K32 L32 " +
                "C35 D35 G35 J35 K35 L35 C38 D38 G38 J38 K38 L38 C41 D41 E41 H41 J41 K41 L41 C43 E43 H43 J43 B122 D122 H122 K122 D125 H125 " +
                "B129 C129 E129 H129 J129 K129 B132 E132 I132 K132 B135 G135 K135").Split(' ');
            foreach (string cell in numbers) Put(b, cell, 0);
            Put(b, "C24", 15);
            Put(b, "D24", 10);
            // The code in brackets after 事证第 is what the import stores as base_org_code R0001.
            Put(b, "I13", "事证第（R0001）号 或其他：无");
            Put(b, "A3", "唯一编码：guid-r1");
            Put(b, "B4", "张三");
            Put(b, "G4", 40909);
            Put(b, "C12", 36526);
            Put(b, "E7", "河北省");
            Put(b, "E8", "唐山市");
            Put(b, "C9", "唐山药检所");
            Put(b, "C11", "处级");
            Put(b, "C15", "省局属");
            Put(b, "C16", "否");
            Put(b, "C17", "药品");
            Put(b, "C19", "国家级机构");
            Put(b, "C20", "是");
            // The share in brackets after 检验检测 is what lands in base_org_seq_p1 as 60.
            Put(b, "C26", "检验检测 （60%）、教育培训 （40%）");
            Put(b, "C27", "公益一类");
            Put(b, "E126", "是");
            foreach (string cell in "B57 B44 C89 C97 C102 B119 B136 B151 B160".Split(' ')) Put(b, cell, "无");
            // 认证检查: a plain count, a total computed by a formula, the other cells left empty.
            ISheet rzjc = book.CreateSheet("认证检查机构能力评估");
            Put(rzjc, "B5", 2);
            // Column 13 is N, so the formula sits in N5 and sums B5 and C5. Its cached 2 comes
            // back as rzjc_a13, B5's 2 as rzjc_a1, and the empty C5 as rzjc_a2 with 0.
            ICell total = rzjc.GetRow(4).CreateCell(13);
            total.SetCellFormula("B5+C5");
            total.SetCellValue(2);
            Put(rzjc, "A51", "实验室管理制度健全。");
            ISheet training = book.CreateSheet("教育培训机构情况");
            Put(training, "B6", "5班/200人次");
            foreach (string cell in "D6 F6 H6 J6 L6".Split(' ')) Put(training, cell, "无");
            // The file is named after the unit name written in C9.
            string file = Path.Combine(folder, "唐山药检所.xls");
            using (FileStream f = File.Create(file)) book.Write(f);
            return file;
        }

        [Fact]
        public void CardImport_StoresUnitAndSections()
        {
            TestDatabase.Fresh();
            Pick("openFileDialog", "FileName", MakeCardWorkbook(Folder("import")));
            FormDriver.Answer(delegate { ExcelHelperForRead.ReadExcel(Progress); });
            TRenshiBaseInfo.Base_id = TRenshiBaseInfoDAO.getBaseIdForUnit("唐山药检所");
            DataRow unit = TRenshiBaseInfoDAO.getBaseInfoAllColumnList(new TRenshiBaseInfo(), -1).Tables[0].Rows[0];
            Assert.Equal("R0001", unit["base_org_code"]);
            // E7 and E8 (河北省, 唐山市) come back as area 130200, and C11's 处级 as level "3".
            Assert.Equal("130200", unit["base_area"]);
            Assert.Equal("3", unit["base_org_level"]);
            Assert.Equal(15L, unit["base_b21"]);
            Assert.Equal("60", unit["base_org_seq_p1"]);
            Assert.Equal("5班/200人次", TSeqJypxDAO.getTSeqJypx(TRenshiBaseInfo.Base_id).Tables[0].Rows[0]["jypx_a1"]);
            DataRow rzjcRow = TSeqRzjcDAO.getTSeqRzjc(TRenshiBaseInfo.Base_id).Tables[0].Rows[0];
            Assert.Equal(2L, rzjcRow["rzjc_a1"]);
            Assert.Equal(2L, rzjcRow["rzjc_a13"]);
            Assert.Equal(0L, rzjcRow["rzjc_a2"]);
        }

        [Fact]
        public void MainWindowPrint_ExportsSelectedCardsAndSpoolsThem()
        {
            TestDatabase.Fresh();
            AddUnit("戊检验所", "130100", "E5");
            string spool = Folder("spool");
            StatisticaSystem.UI.MainForm window = new StatisticaSystem.UI.MainForm();
            window.Show();
            DataGridView grid = FormDriver.Find<DataGridView>(window, "dataGridView1");
            // Only the one stored unit's row is selected, so the print exports just that card.
            grid.Rows[0].Selected = true;
            ToolStrip bar = FormDriver.Find<ToolStrip>(window, "toolStrip1");
            FormDriver.Answer(delegate
            {
                // Clicks 打印, then keeps pumping window messages so the print can finish. The loop
                // stops when the toolbar is enabled again and a spool file exists, or after 20
                // seconds.
                foreach (ToolStripItem item in bar.Items) if (item.Text == "打印") item.PerformClick();
                DateTime until = DateTime.Now.AddSeconds(20);
                do { Application.DoEvents(); System.Threading.Thread.Sleep(20); } while ((!bar.Enabled || Directory.GetFiles(spool).Length == 0) && DateTime.Now < until);
            });
            string all = "";
            foreach (string f in Directory.GetFiles(spool)) all += File.ReadAllText(f);
            Assert.Contains("戊检验所", all);
            // After spooling, the print path must have removed the tempfile folder the card export
            // used.
            Assert.False(Directory.Exists(Path.Combine(Application.StartupPath, "tempfile")));
            window.Close();
        }
    }
}
