// Stand-in for Microsoft.Office.Interop.Excel: Excel is a host program that can't run here. The
// members that MyClass.ExportToExcel and frmReport.ExportToExcel call hand on to ClosedXML, so
// SaveAs writes a real .xlsx with the cells, column widths, font and alignment that were set.
using System;
using System.Collections.Generic;
using System.IO;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlOpenXMLWorkbook
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange
    }

    public enum XlSaveConflictResolution
    {
        xlUserResolution
    }

    public enum XlHAlign
    {
        xlHAlignLeft
    }

    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks();
        }

        public Workbooks Workbooks { get; private set; }

        /// <summary>Kept for the callers; Quit never asks, it closes without saving.</summary>
        public bool DisplayAlerts { get; set; }

        /// <summary>Closes the open workbooks without saving them.</summary>
        public void Quit()
        {
            Workbooks.Close();
        }
    }

    public class Workbooks
    {
        readonly List<Workbook> open = new List<Workbook>();

        /// <summary>A new workbook with one empty sheet, "Sheet1", which is its active sheet.</summary>
        public Workbook Add(object Template)
        {
            Workbook workbook = new Workbook();
            open.Add(workbook);
            return workbook;
        }

        public void Close()
        {
            foreach (Workbook workbook in open)
                workbook.xl.Dispose();
            open.Clear();
        }
    }

    public class _Workbook
    {
        internal readonly XLWorkbook xl = new XLWorkbook();

        internal _Workbook()
        {
            ActiveSheet = new Worksheet(xl.Worksheets.Add("Sheet1"));
        }

        public object ActiveSheet { get; private set; }

        public bool Saved { get; set; }

        /// <summary>Closes the workbook; SaveChanges false (the one value callers pass) discards it.</summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            xl.Dispose();
        }

        /// <summary>
        /// Writes the workbook to Filename as .xlsx (the one FileFormat the callers pass); like
        /// Excel it adds ".xlsx" to a name without an extension and replaces an existing file.
        /// </summary>
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution,
            object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            string path = (string)Filename;
            if (Path.GetExtension(path).Length == 0)
                path += ".xlsx";
            xl.SaveAs(path);
            Saved = true;
        }
    }

    public class Workbook : _Workbook
    {
    }

    public class Worksheet
    {
        readonly IXLWorksheet xl;

        internal Worksheet(IXLWorksheet sheet)
        {
            xl = sheet;
            Cells = new Range(sheet.Range(1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber));
            Range = new RangeIndex(this);
        }

        /// <summary>Every cell of the sheet; Cells[row, column] is one cell (1-based).</summary>
        public Range Cells { get; private set; }

        /// <summary>Every column of the sheet.</summary>
        public Range Columns
        {
            get { return Cells; }
        }

        public bool DisplayRightToLeft
        {
            get { return xl.RightToLeft; }
            set { xl.RightToLeft = value; }
        }

        /// <summary>The cells from Cell1 to Cell2, both given as addresses like "A2".</summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            return new Range(xl.Range(Cell1.ToString(), Cell2.ToString()));
        }

        /// <summary>Range[Cell1, Cell2], the same as get_Range(Cell1, Cell2).</summary>
        public RangeIndex Range { get; private set; }
    }

    public class RangeIndex
    {
        readonly Worksheet sheet;

        internal RangeIndex(Worksheet sheet)
        {
            this.sheet = sheet;
        }

        public Range this[object Cell1, object Cell2]
        {
            get { return sheet.get_Range(Cell1, Cell2); }
        }
    }

    public class Range
    {
        readonly IXLRange xl;

        internal Range(IXLRange range)
        {
            xl = range;
            Font = new Font(range);
        }

        /// <summary>
        /// Writes the value of the cell at row and column, counted from this range's first cell
        /// (1-based); null and DBNull leave the cell empty.
        /// </summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            set
            {
                IXLCell cell = xl.Cell(Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex));
                cell.Value = value == null || value is DBNull ? Blank.Value : XLCellValue.FromObject(value);
            }
        }

        public Font Font { get; private set; }

        /// <summary>The width, in characters, of every column of the range.</summary>
        public object ColumnWidth
        {
            set
            {
                int first = xl.RangeAddress.FirstAddress.ColumnNumber, last = xl.RangeAddress.LastAddress.ColumnNumber;
                if (first == 1 && last == XLHelper.MaxColumnNumber)
                    xl.Worksheet.ColumnWidth = Convert.ToDouble(value);
                else
                    xl.Worksheet.Columns(first, last).Width = Convert.ToDouble(value);
            }
        }

        public object WrapText
        {
            set { xl.Style.Alignment.WrapText = Convert.ToBoolean(value); }
        }

        public object HorizontalAlignment
        {
            set
            {
                if ((XlHAlign)value == XlHAlign.xlHAlignLeft)
                    xl.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
            }
        }
    }

    public class Font
    {
        readonly IXLRange xl;

        internal Font(IXLRange range)
        {
            xl = range;
        }

        public object Bold
        {
            set { xl.Style.Font.Bold = Convert.ToBoolean(value); }
        }

        /// <summary>The colour as Excel gives it: red + green * 256 + blue * 65536.</summary>
        public object Color
        {
            set
            {
                int c = Convert.ToInt32(value);
                xl.Style.Font.FontColor = XLColor.FromArgb(c & 0xFF, (c >> 8) & 0xFF, (c >> 16) & 0xFF);
            }
        }
    }
}
