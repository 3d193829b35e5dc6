// Stand-in for the spreadsheet application (Excel), a host program this machine lacks. The forms
// reach it through Interaction.CreateObject("Excel.application") and late binding; it does the
// work by handing it on to NPOI, which reads and writes .xls workbooks. It has only the members
// that the forms call, spelled as Form1's dynamic code spells them.
using System;
using System.IO;
using System.Runtime.InteropServices;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace ExcelStub
{
    [ProgId("Excel.Application")]
    public class Application
    {
        public Workbooks workbooks { get; } = new Workbooks();

        // The stand-in runs no process of its own and keeps no file open: nothing is left to let go.
        public void quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook open(string path)
        {
            return new Workbook(path);
        }
    }

    public class Workbook
    {
        internal readonly HSSFWorkbook book;
        private string path;
        private ICellStyle dateStyle;

        internal Workbook(string path)
        {
            this.path = LocalPath(path);
            using (var file = File.OpenRead(this.path))
                book = new HSSFWorkbook(file);
            worksheets = new Sheets(this);
        }

        public Sheets worksheets { get; }

        internal ICellStyle DateStyle
        {
            get
            {
                if (dateStyle == null)
                {
                    dateStyle = book.CreateCellStyle();
                    dateStyle.DataFormat = HSSFDataFormat.GetBuiltinFormat("m/d/yy");
                }
                return dateStyle;
            }
        }

        public void save()
        {
            using (var file = File.Create(path))
                book.Write(file);
        }

        public void saveas(string path)
        {
            this.path = LocalPath(path);
            save();
        }

        public void close()
        {
            book.Close();
        }

        // Paths arrive as Windows paths: "\" becomes "/", and a leading drive such as "C:" becomes
        // the folder that the setting DRIVE_C names.
        private static string LocalPath(string path)
        {
            path = path.Replace('\\', '/');
            if (path.Length > 1 && path[1] == ':')
                path = Environment.GetEnvironmentVariable("DRIVE_" + char.ToUpperInvariant(path[0])) + path.Substring(2);
            return path;
        }
    }

    public class Sheets
    {
        private readonly Workbook workbook;

        internal Sheets(Workbook workbook)
        {
            this.workbook = workbook;
        }

        public Worksheet this[string name]
        {
            get
            {
                ISheet sheet = workbook.book.GetSheet(name);
                if (sheet == null)
                    throw new ArgumentException("The workbook has no sheet named \"" + name + "\".", nameof(name));
                return new Worksheet(workbook, sheet);
            }
        }
    }

    public class Worksheet
    {
        private readonly Workbook workbook;
        private readonly ISheet sheet;

        internal Worksheet(Workbook workbook, ISheet sheet)
        {
            this.workbook = workbook;
            this.sheet = sheet;
            cells = new Cells(workbook, sheet);
        }

        public Cells cells { get; }

        public bool visible
        {
            set
            {
                HSSFWorkbook book = workbook.book;
                int index = book.GetSheetIndex(sheet);
                book.SetSheetHidden(index, value ? SheetState.Visible : SheetState.Hidden);
                if (value || book.ActiveSheetIndex != index)
                    return;
                // As in Excel, hiding the active sheet makes the first visible sheet the active one.
                for (int other = 0; other < book.NumberOfSheets; other++)
                {
                    if (!book.IsSheetHidden(other))
                    {
                        book.SetActiveSheet(other);
                        book.SetSelectedTab(other);
                        book.FirstVisibleTab = other;
                        return;
                    }
                }
            }
        }
    }

    /// <summary>
    /// A sheet's cells; "range" looks a cell up by its address, as in cells.range["a7"].
    /// </summary>
    public class Cells
    {
        private readonly Workbook workbook;
        private readonly ISheet sheet;

        internal Cells(Workbook workbook, ISheet sheet)
        {
            this.workbook = workbook;
            this.sheet = sheet;
        }

        public Cells range
        {
            get { return this; }
        }

        public Range this[string address]
        {
            get
            {
                var reference = new CellReference(address.ToUpperInvariant());
                IRow row = sheet.GetRow(reference.Row) ?? sheet.CreateRow(reference.Row);
                return new Range(workbook, row.GetCell(reference.Col) ?? row.CreateCell(reference.Col));
            }
        }
    }

    public class Range
    {
        private readonly Workbook workbook;
        private readonly ICell cell;

        internal Range(Workbook workbook, ICell cell)
        {
            this.workbook = workbook;
            this.cell = cell;
        }

        public object value
        {
            set
            {
                if (value == null || value as string == "")
                    cell.SetCellType(CellType.Blank);
                else if (value is string text)
                    cell.SetCellValue(text);
                else if (value is DateTime date)
                {
                    cell.SetCellValue(date);
                    cell.CellStyle = workbook.DateStyle;
                }
                else
                    cell.SetCellValue(Convert.ToDouble(value));
            }
        }
    }
}
