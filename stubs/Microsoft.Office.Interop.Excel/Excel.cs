// Stand-in for Microsoft.Office.Interop.Excel (Office is not on these machines and COM does not exist
// under Mono). Only the types and members the program's Excel helpers call are here; the work is done by
// NPOI on real .xls/.xlsx files. Printing has no device: PrintOut and PrintPreview write what they would
// print to the folder named by the "printSpool" setting (below the program's folder), one file per call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlWBATemplate { xlWBATWorksheet = -4167 }

    public enum XlVAlign { xlVAlignJustify = -4130 }

    public enum XlEnableSelection { xlNoSelection = -4142 }

    public class _Application
    {
        private readonly Process placeholder;
        private readonly Workbooks workbooks;

        public _Application()
        {
            // The Excel process the helpers end by Hwnd: a real process of this instance's own.
            // Its standard streams are its own, so it holds none of the program's open.
            placeholder = Process.Start(new ProcessStartInfo("sleep", "3600") { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true });
            workbooks = new Workbooks();
        }

        public Workbooks Workbooks { get { return workbooks; } }

        public int Hwnd { get { return placeholder.Id; } }

        public Application Application { get { return (Application)this; } }

        public bool Visible { get; set; }

        public bool DisplayAlerts { get; set; }

        /// <summary>Excel ends: so does its placeholder process.</summary>
        public void Quit()
        {
            if (!placeholder.HasExited)
            {
                placeholder.Kill();
            }
        }
    }

    public class Application : _Application
    {
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        private readonly List<Workbook> open = new List<Workbook>();

        /// <summary>
        /// Only Filename is used here; ReadOnly, Password and the other arguments are ignored,
        /// whereas Excel applies them when it opens the file.
        /// </summary>
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            return Keep(new WorkbookClass(Read(Filename), Filename));
        }

        /// <summary>A template file gives an unsaved copy of it; anything else a new workbook of one sheet.</summary>
        public Workbook Add(object Template)
        {
            string file = Template as string;
            if (file != null)
            {
                return Keep(new WorkbookClass(Read(file), null));
            }
            IWorkbook book = new HSSFWorkbook();
            book.CreateSheet("Sheet1");
            return Keep(new WorkbookClass(book, null));
        }

        public Workbook this[object index]
        {
            get { return open[Convert.ToInt32(index) - 1]; }
        }

        public void Close()
        {
            open.Clear();
        }

        private Workbook Keep(Workbook book)
        {
            open.Add(book);
            return book;
        }

        private static IWorkbook Read(string file)
        {
            using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                return WorkbookFactory.Create(stream);
            }
        }
    }

    public class Workbook
    {
        internal IWorkbook Book;
        internal string Path;
        internal readonly Dictionary<ISheet, Worksheet> Wrappers = new Dictionary<ISheet, Worksheet>();

        internal Workbook(IWorkbook book, string path)
        {
            Book = book;
            Path = path;
        }

        public Sheets Worksheets { get { return new Sheets(this); } }

        public Sheets Sheets { get { return Worksheets; } }

        /// <summary>
        /// Only a stored flag here; Excel sets Saved to false by itself once the workbook changes.
        /// </summary>
        public bool Saved { get; set; }

        public void SaveCopyAs(object Filename)
        {
            Write(Convert.ToString(Filename));
        }

        /// <summary>
        /// Does nothing here: nothing is saved and the workbook stays in Workbooks, whereas Excel
        /// closes the workbook and saves it when SaveChanges is true.
        /// </summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
        }

        internal Worksheet Wrap(ISheet sheet)
        {
            Worksheet ws;
            if (!Wrappers.TryGetValue(sheet, out ws))
            {
                ws = new Worksheet(this, sheet);
                Wrappers[sheet] = ws;
            }
            return ws;
        }

        /// <summary>Writes the workbook in the format the file's extension names (.xlsx or .xls).</summary>
        internal void Write(string file)
        {
            bool wantXlsx = file.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase);
            IWorkbook book = (Book is XSSFWorkbook) == wantXlsx ? Book : CopyValues(Book, wantXlsx ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook());
            using (MemoryStream memory = new MemoryStream())
            {
                book.Write(memory);
                File.WriteAllBytes(file, memory.ToArray());
            }
        }

        private static IWorkbook CopyValues(IWorkbook from, IWorkbook to)
        {
            for (int i = 0; i < from.NumberOfSheets; i++)
            {
                ISheet source = from.GetSheetAt(i);
                ISheet target = to.CreateSheet(source.SheetName);
                foreach (IRow row in EnumerateRows(source))
                {
                    IRow copy = target.CreateRow(row.RowNum);
                    foreach (ICell cell in row.Cells)
                    {
                        ICell c = copy.CreateCell(cell.ColumnIndex);
                        switch (cell.CellType)
                        {
                            case CellType.Numeric: c.SetCellValue(cell.NumericCellValue); break;
                            case CellType.Boolean: c.SetCellValue(cell.BooleanCellValue); break;
                            case CellType.Formula: c.SetCellFormula(cell.CellFormula); break;
                            case CellType.String: c.SetCellValue(cell.StringCellValue); break;
                        }
                    }
                }
            }
            return to;
        }

        internal static IEnumerable<IRow> EnumerateRows(ISheet sheet)
        {
            IEnumerator rows = sheet.GetRowEnumerator();
            while (rows.MoveNext())
            {
                yield return (IRow)rows.Current;
            }
        }
    }

    public class WorkbookClass : Workbook
    {
        internal WorkbookClass(IWorkbook book, string path) : base(book, path)
        {
        }
    }

    public class Sheets : IEnumerable
    {
        private readonly Workbook owner;

        internal Sheets(Workbook owner)
        {
            this.owner = owner;
        }

        /// <summary>By 1-based position or by name.</summary>
        public object this[object index]
        {
            get
            {
                string name = index as string;
                ISheet sheet = name != null ? owner.Book.GetSheet(name) : owner.Book.GetSheetAt(Convert.ToInt32(index) - 1);
                return owner.Wrap(sheet);
            }
        }

        public int Count { get { return owner.Book.NumberOfSheets; } }

        /// <summary>One new sheet right after After, or else before the active sheet, which it becomes.</summary>
        public object Add(object Before, object After, object Count, object Type)
        {
            // Before, Count and Type are ignored here, so exactly one worksheet is added, whereas
            // Excel places the sheet before Before and adds Count sheets.
            IWorkbook book = owner.Book;
            int n = book.NumberOfSheets + 1;
            while (book.GetSheet("Sheet" + n) != null)
            {
                n++;
            }
            ISheet sheet = book.CreateSheet("Sheet" + n);
            Worksheet after = After as Worksheet;
            int position = after != null ? book.GetSheetIndex(after.Sheet) + 1 : book.ActiveSheetIndex;
            book.SetSheetOrder(sheet.SheetName, position);
            if (after == null)
            {
                book.SetActiveSheet(position);
                book.SetSelectedTab(position);
            }
            return owner.Wrap(sheet);
        }

        public IEnumerator GetEnumerator()
        {
            List<Worksheet> all = new List<Worksheet>();
            for (int i = 0; i < owner.Book.NumberOfSheets; i++)
            {
                all.Add(owner.Wrap(owner.Book.GetSheetAt(i)));
            }
            return all.GetEnumerator();
        }
    }

    public class Worksheet
    {
        private static int spooled;
        internal readonly Workbook Owner;
        internal readonly ISheet Sheet;

        internal Worksheet(Workbook owner, ISheet sheet)
        {
            Owner = owner;
            Sheet = sheet;
        }

        public string Name
        {
            get { return Sheet.SheetName; }
            set
            {
                if (value != Sheet.SheetName)
                {
                    Owner.Book.SetSheetName(Owner.Book.GetSheetIndex(Sheet), value);
                }
            }
        }

        public Range get_Range(object Cell1)
        {
            CellReference reference = new CellReference(Convert.ToString(Cell1).Trim());
            return new Range(this, reference.Row, reference.Col);
        }

        /// <summary>
        /// Cell2 is ignored here, so the range is only the cell named by Cell1, whereas Excel gives
        /// the whole rectangle from Cell1 to Cell2.
        /// </summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            return get_Range(Cell1);
        }

        public Range Cells { get { return new Range(this, -1, -1); } }

        public Range Columns { get { return new Range(this, -1, -1); } }

        public Range Rows { get { return new Range(this, -1, -1); } }

        public Range UsedRange { get { return new Range(this, -1, -1); } }

        public XlEnableSelection EnableSelection { get; set; }

        /// <summary>Saves the whole workbook to Filename, which becomes its name.</summary>
        public void SaveAs(string Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            // FileFormat is ignored here. The format comes only from the name's extension (.xlsx,
            // else .xls), whereas Excel writes the format that FileFormat names.
            Owner.Write(Filename);
            Owner.Path = Filename;
        }

        /// <summary>
        /// Only Password is used here. The Allow switches and the other flags are ignored, whereas
        /// Excel uses them to set what may still be done on the protected sheet.
        /// </summary>
        public void Protect(object Password, object DrawingObjects, object Contents, object Scenarios, object UserInterfaceOnly, object AllowFormattingCells, object AllowFormattingColumns, object AllowFormattingRows, object AllowInsertingColumns, object AllowInsertingRows, object AllowInsertingHyperlinks, object AllowDeletingColumns, object AllowDeletingRows, object AllowSorting, object AllowFiltering, object AllowUsingPivotTables)
        {
            Sheet.ProtectSheet(Password as string);
        }

        public void Delete()
        {
            Owner.Wrappers.Remove(Sheet);
            Owner.Book.RemoveSheetAt(Owner.Book.GetSheetIndex(Sheet));
        }

        public void PrintOut(object From, object To, object Copies, object Preview, object ActivePrinter, object PrintToFile, object Collate, object PrToFileName)
        {
            Spool("print");
        }

        public void PrintPreview(object EnableChanges)
        {
            Spool("preview");
        }

        /// <summary>What a printer would get: workbook, sheet and every row's cell text, into the spool folder.</summary>
        private void Spool(string kind)
        {
            string folder = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["printSpool"] ?? "spool");
            Directory.CreateDirectory(folder);
            StringBuilder text = new StringBuilder();
            text.AppendLine(kind + "\t" + Owner.Path + "\t" + Name);
            foreach (IRow row in Workbook.EnumerateRows(Sheet))
            {
                List<string> cells = new List<string>();
                for (int c = 0; c < row.LastCellNum; c++)
                {
                    cells.Add(Range.Text(row.GetCell(c)));
                }
                text.AppendLine(string.Join("\t", cells.ToArray()));
            }
            int n = System.Threading.Interlocked.Increment(ref spooled);
            File.WriteAllText(System.IO.Path.Combine(folder, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-" + n + "-" + kind + ".txt"), text.ToString());
        }
    }

    /// <summary>One cell (row/col from 0), or a whole-sheet range (-1) as Cells, Columns, Rows and UsedRange give.</summary>
    public class Range
    {
        private readonly Worksheet owner;
        private readonly int row;
        private readonly int col;

        internal Range(Worksheet owner, int row, int col)
        {
            this.owner = owner;
            this.row = row;
            this.col = col;
        }

        /// <summary>The cell itself, or null when its row or cell was never written.</summary>
        private ICell Cell
        {
            get
            {
                IRow r = owner.Sheet.GetRow(row);
                return r == null ? null : r.GetCell(col);
            }
        }

        /// <summary>The cell as Excel's Formula shows it: text, a number, TRUE/FALSE, "=" + formula, or "".</summary>
        public object Formula
        {
            get { return Text(Cell); }
        }

        /// <summary>The cell as Excel's Value2 gives it: a number, text, TRUE/FALSE as a bool, or null; a formula gives the result the file holds for it.</summary>
        public object Value2
        {
            get
            {
                ICell cell = Cell;
                CellType type = cell == null ? CellType.Blank : cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
                switch (type)
                {
                    case CellType.Numeric: return cell.NumericCellValue;
                    case CellType.Boolean: return cell.BooleanCellValue;
                    case CellType.String: return cell.StringCellValue;
                    default: return null;
                }
            }
        }

        /// <summary>Cells[row, col], both from 1; setting writes the value as Excel would take it.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(owner, Convert.ToInt32(RowIndex) - 1, Convert.ToInt32(ColumnIndex) - 1); }
            set { Write(Convert.ToInt32(RowIndex) - 1, Convert.ToInt32(ColumnIndex) - 1, value); }
        }

        public Range Rows { get { return this; } }

        public int Count
        {
            get { return owner.Sheet.PhysicalNumberOfRows == 0 ? 0 : owner.Sheet.LastRowNum - owner.Sheet.FirstRowNum + 1; }
        }

        public Range EntireColumn { get { return this; } }

        /// <summary>
        /// Sets the sheet's default row height whatever the range is, whereas Excel sets the height
        /// of the range's own rows.
        /// </summary>
        public object RowHeight
        {
            set { owner.Sheet.DefaultRowHeightInPoints = Convert.ToSingle(value); }
        }

        /// <summary>
        /// Only stored here and never applied to a cell, whereas Excel aligns the range's cells.
        /// </summary>
        public object HorizontalAlignment { get; set; }

        /// <summary>
        /// Changes nothing here, whereas Excel resizes the range's columns or rows to fit their
        /// contents.
        /// </summary>
        public object AutoFit()
        {
            return true;
        }

        private void Write(int r, int c, object value)
        {
            IRow sheetRow = owner.Sheet.GetRow(r) ?? owner.Sheet.CreateRow(r);
            ICell cell = sheetRow.GetCell(c) ?? sheetRow.CreateCell(c);
            if (value == null || value is DBNull)
            {
                cell.SetCellType(CellType.Blank);
                return;
            }
            if (value is bool)
            {
                cell.SetCellValue((bool)value);
                return;
            }
            if (value is string)
            {
                string text = (string)value;
                double number;
                if (text.StartsWith("'"))
                {
                    cell.SetCellValue(text.Substring(1));
                }
                else if (text.StartsWith("="))
                {
                    cell.SetCellFormula(text.Substring(1));
                }
                else if (text.Trim() != "" && double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                {
                    cell.SetCellValue(number);
                }
                else
                {
                    cell.SetCellValue(text);
                }
                return;
            }
            if (value is IConvertible)
            {
                cell.SetCellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                return;
            }
            cell.SetCellValue(value.ToString());
        }

        internal static string Text(ICell cell)
        {
            if (cell == null)
            {
                return "";
            }
            switch (cell.CellType)
            {
                case CellType.Numeric: return cell.NumericCellValue.ToString("G15", CultureInfo.InvariantCulture);
                case CellType.Boolean: return cell.BooleanCellValue ? "TRUE" : "FALSE";
                case CellType.Formula: return "=" + cell.CellFormula;
                case CellType.String: return cell.StringCellValue;
                default: return "";
            }
        }
    }
}
