// Stand-in for the DevExpress spreadsheet document API (DevExpress.Spreadsheet): a Workbook loads an
// .xls or .xlsx stream through NPOI and exposes its worksheets, rows, cells, used range and cell
// values, the members that ExpensifySolution calls.
using System;
using System.Globalization;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat { Undefined, Xls, Xlsx }

    public class Workbook : IDisposable
    {
        IWorkbook _book;

        public WorksheetCollection Worksheets => new WorksheetCollection(_book ?? throw new InvalidOperationException("No document is loaded."));

        /// <summary>Reads a workbook from <paramref name="stream"/> in the given format.</summary>
        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            switch (format)
            {
                case DocumentFormat.Xls:
                    _book = new HSSFWorkbook(stream);
                    break;
                case DocumentFormat.Xlsx:
                    _book = new XSSFWorkbook(stream);
                    break;
                default:
                    _book = WorkbookFactory.Create(stream);
                    break;
            }
        }

        public void Dispose()
        {
            _book?.Close();
        }
    }

    public class WorksheetCollection
    {
        readonly IWorkbook _book;

        internal WorksheetCollection(IWorkbook book)
        {
            _book = book;
        }

        public int Count => _book.NumberOfSheets;

        public Worksheet this[int index] => new Worksheet(_book.GetSheetAt(index));
    }

    public class Worksheet
    {
        readonly ISheet _sheet;

        internal Worksheet(ISheet sheet)
        {
            _sheet = sheet;
            Rows = new RowCollection(sheet);
        }

        public RowCollection Rows { get; }

        /// <summary>The range from the first to the last row and column that hold a cell.</summary>
        public CellRange GetUsedRange()
        {
            if (_sheet.PhysicalNumberOfRows == 0) return new CellRange(_sheet, 0, 0, 0, 0);
            int firstColumn = int.MaxValue, lastColumn = -1;
            for (int r = _sheet.FirstRowNum; r <= _sheet.LastRowNum; r++)
            {
                IRow row = _sheet.GetRow(r);
                if (row == null || row.FirstCellNum < 0) continue;
                firstColumn = Math.Min(firstColumn, row.FirstCellNum);
                lastColumn = Math.Max(lastColumn, row.LastCellNum - 1);
            }
            if (lastColumn < 0) return new CellRange(_sheet, _sheet.FirstRowNum, 0, _sheet.LastRowNum - _sheet.FirstRowNum + 1, 0);
            return new CellRange(_sheet, _sheet.FirstRowNum, firstColumn, _sheet.LastRowNum - _sheet.FirstRowNum + 1, lastColumn - firstColumn + 1);
        }
    }

    public class RowCollection
    {
        readonly ISheet _sheet;

        internal RowCollection(ISheet sheet)
        {
            _sheet = sheet;
        }

        /// <summary>The row at a zero-based index (0 is the sheet's first row).</summary>
        public Row this[int index] => new Row(_sheet, index);
    }

    public class Row
    {
        readonly ISheet _sheet;
        readonly int _index;

        internal Row(ISheet sheet, int index)
        {
            _sheet = sheet;
            _index = index;
        }

        /// <summary>The cell of this row at a zero-based column index.</summary>
        public Cell this[int column] => new Cell(_sheet, _index, column);
    }

    /// <summary>A block of cells; Value is the value of its top-left cell.</summary>
    public class CellRange
    {
        readonly ISheet _sheet;

        internal CellRange(ISheet sheet, int topRow, int leftColumn, int rowCount, int columnCount)
        {
            _sheet = sheet;
            TopRowIndex = topRow;
            LeftColumnIndex = leftColumn;
            RowCount = rowCount;
            ColumnCount = columnCount;
        }

        internal int TopRowIndex { get; }
        internal int LeftColumnIndex { get; }
        public int RowCount { get; }
        public int ColumnCount { get; }

        public CellValue Value => CellValue.Of(_sheet.GetRow(TopRowIndex)?.GetCell(LeftColumnIndex));
    }

    public class Cell : CellRange
    {
        internal Cell(ISheet sheet, int row, int column) : base(sheet, row, column, 1, 1)
        {
        }
    }

    /// <summary>A cell's value: empty, a number, text, a boolean or a date (a number formatted as a date).</summary>
    public class CellValue
    {
        readonly object _value;

        CellValue(object value)
        {
            _value = value;
        }

        public bool IsNumeric => _value is double;
        public double NumericValue => _value is double d ? d : 0;

        internal static CellValue Of(ICell cell)
        {
            if (cell == null) return new CellValue(null);
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.Numeric:
                    return DateUtil.IsCellDateFormatted(cell) ? new CellValue(DateUtil.GetJavaDate(cell.NumericCellValue)) : new CellValue(cell.NumericCellValue);
                case CellType.String:
                    return new CellValue(cell.StringCellValue);
                case CellType.Boolean:
                    return new CellValue(cell.BooleanCellValue);
                default:
                    return new CellValue(null);
            }
        }

        /// <summary>The value as text in the current culture; "" for an empty cell.</summary>
        public override string ToString()
        {
            return Convert.ToString(_value, CultureInfo.CurrentCulture) ?? "";
        }
    }
}
