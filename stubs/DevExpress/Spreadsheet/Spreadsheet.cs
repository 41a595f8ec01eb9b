// Stand-in for the DevExpress spreadsheet document API (DevExpress.Spreadsheet): a Workbook loads an
// .xls stream through NPOI and exposes its worksheets, rows, cells, used range and cell values, the
// members that ExpensifySolution calls.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat { Xls }

    public class Workbook
    {
        IWorkbook _book;

        public WorksheetCollection Worksheets => new WorksheetCollection(_book ?? throw new InvalidOperationException("No document is loaded."));

        /// <summary>Reads an .xls workbook from <paramref name="stream"/>.</summary>
        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            _book = new HSSFWorkbook(stream);
        }
    }

    public class WorksheetCollection
    {
        readonly IWorkbook _book;

        internal WorksheetCollection(IWorkbook book)
        {
            _book = book;
        }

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
            if (_sheet.PhysicalNumberOfRows == 0) return new CellRange(_sheet, 0, 0, 0);
            int firstColumn = Enumerable.Range(_sheet.FirstRowNum, _sheet.LastRowNum - _sheet.FirstRowNum + 1)
                .Select(r => (int)(_sheet.GetRow(r)?.FirstCellNum ?? -1)).Where(c => c >= 0).DefaultIfEmpty(0).Min();
            return new CellRange(_sheet, _sheet.FirstRowNum, firstColumn, _sheet.LastRowNum - _sheet.FirstRowNum + 1);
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

        readonly int _topRow, _leftColumn;

        internal CellRange(ISheet sheet, int topRow, int leftColumn, int rowCount)
        {
            _sheet = sheet;
            _topRow = topRow;
            _leftColumn = leftColumn;
            RowCount = rowCount;
        }

        public int RowCount { get; }

        public CellValue Value => CellValue.Of(_sheet.GetRow(_topRow)?.GetCell(_leftColumn));
    }

    public class Cell : CellRange
    {
        internal Cell(ISheet sheet, int row, int column) : base(sheet, row, column, 1)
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
