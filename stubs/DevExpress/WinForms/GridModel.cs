// Stand-in for the settings side of DevExpress.XtraGrid: columns and their options, sort and group
// information, view options, summary items, format rules and the event arguments of the grid
// views. The work on them is done by GridView (GridView.cs) and shown by GridControl (GridControl.cs).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
    }

    /// <summary>A column of a grid view: which field it shows (FieldName) or, when UnboundType is set, which value the view's CustomUnboundColumnData handler gives it.</summary>
    public class GridColumn
    {
        string _caption = "";
        int _visibleIndex = -1, _width = 75;

        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Caption { get { return _caption; } set { _caption = value ?? ""; Changed(); } }
        public int Width { get { return _width; } set { _width = value; } }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get; set; }
        public UnboundColumnType UnboundType { get; set; }

        /// <summary>The view that holds the column.</summary>
        public ColumnView View { get; internal set; }

        public bool Visible
        {
            get { return _visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                if (!value) VisibleIndex = -1;
                else VisibleIndex = View == null ? 0 : View.Columns.Select(c => c.VisibleIndex).DefaultIfEmpty(-1).Max() + 1;
            }
        }

        public int VisibleIndex
        {
            get { return _visibleIndex; }
            set { _visibleIndex = value < 0 ? -1 : value; Changed(); }
        }

        internal ColumnSortOrder SortOrder
        {
            get
            {
                GridColumnSortInfo info = View?.SortInfo.FirstOrDefault(s => s.Column == this);
                return info == null ? ColumnSortOrder.None : info.SortOrder;
            }
            set { (View as Views.Grid.GridView)?.SetSortOrder(this, value); }
        }

        /// <summary>The column's level among the grouped columns, or -1 when the view is not grouped by it.</summary>
        internal int GroupIndex
        {
            get { return (View as Views.Grid.GridView)?.GroupIndexOf(this) ?? -1; }
            set { (View as Views.Grid.GridView)?.SetGroupIndex(this, value); }
        }

        /// <summary>Moves the column without redrawing (the user dragged it in the grid).</summary>
        internal void SetVisibleIndexField(int index)
        {
            _visibleIndex = index;
        }

        internal string HeaderText => string.IsNullOrEmpty(Caption) ? FieldName : Caption;

        void Changed()
        {
            View?.OnColumnsChanged();
        }

        public override string ToString()
        {
            return HeaderText;
        }
    }

    /// <summary>The columns of a view; the string indexer finds a column by FieldName, then by Name.</summary>
    public class GridColumnCollection : NotifyingCollection<GridColumn>
    {
        readonly ColumnView _view;

        internal GridColumnCollection(ColumnView view)
        {
            _view = view;
        }

        public GridColumn this[string fieldName] =>
            this.FirstOrDefault(c => c.FieldName == fieldName) ?? this.FirstOrDefault(c => c.Name == fieldName);

        public void AddRange(GridColumn[] columns)
        {
            base.AddRange(columns);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = _view;
            base.InsertItem(index, item);
        }
    }

    /// <summary>A column and its sort order; the first GroupCount entries of a view's SortInfo are its grouped columns.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : NotifyingCollection<GridColumnSortInfo>
    {
        public void AddRange(GridColumnSortInfo[] infos)
        {
            base.AddRange(infos);
        }
    }
}

namespace DevExpress.XtraEditors
{
    public abstract class FormatConditionRuleBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>A format rule that applies its appearance where Expression (filter language) is true for the row.</summary>
    public class FormatConditionRuleExpression : FormatConditionRuleBase
    {
        public string Expression { get; set; } = "";
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>Colours the cells of ColumnApplyTo (else Column), or the whole row with ApplyToRow, where Rule holds.</summary>
    public class GridFormatRule
    {
        public GridColumn Column { get; set; }
        public GridColumn ColumnApplyTo { get; set; }
        public bool ApplyToRow { get; set; }
        public FormatConditionRuleBase Rule { get; set; }
        public string Name { get; set; } = "";
    }

    public class GridFormatRuleCollection : NotifyingCollection<GridFormatRule>
    {
    }

    /// <summary>A summary over the rows of a group: Sum, Min, Max, Count, Average of FieldName, or Custom through CustomSummaryCalculate.</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }

        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }

        internal string Format(object value)
        {
            string format = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat.Contains("{0") ? DisplayFormat : "{0:" + DisplayFormat + "}";
            return string.Format(System.Globalization.CultureInfo.CurrentCulture, format, value);
        }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
            ShowInGroupColumnFooter = showInGroupColumnFooter;
        }

        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat, object tag)
            : this(summaryType, fieldName, showInGroupColumnFooter, displayFormat)
        {
            Tag = tag;
        }

        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridGroupSummaryItemCollection : NotifyingCollection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items)
        {
            base.AddRange(items);
        }
    }

    /// <summary>The navigator bar a grid can show under its rows; the forms only set its margin.</summary>
    public class GridControlNavigator
    {
        public System.Windows.Forms.Padding Margin { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row)
        {
            RowHandle = rowHandle;
            Row = row;
        }

        public int RowHandle { get; }
        public object Row { get; }
    }

    /// <summary>Raised before a changed row is kept; set Valid false to refuse it.</summary>
    public class ValidateRowEventArgs : RowObjectEventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) : base(rowHandle, row)
        {
        }

        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }

    /// <summary>Raised after a row was refused; ExceptionMode says what the view does next.</summary>
    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public InvalidRowExceptionEventArgs(string errorText, int rowHandle, object row)
        {
            ErrorText = errorText;
            RowHandle = rowHandle;
            Row = row;
        }

        public string ErrorText { get; set; }
        public string WindowCaption { get; set; } = "Error";
        public int RowHandle { get; }
        public object Row { get; }
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
    }

    /// <summary>Asks for (IsGetData) or hands over (IsSetData) the value of an unbound column for one list row.</summary>
    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, object value, bool isGetData)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            Row = row;
            Value = value;
            IsGetData = isGetData;
        }

        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public object Row { get; }
        public object Value { get; set; }
        public bool IsGetData { get; }
        public bool IsSetData => !IsGetData;
    }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText, int listSourceRowIndex)
        {
            Column = column;
            Value = value;
            DisplayText = displayText;
            ListSourceRowIndex = listSourceRowIndex;
        }

        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }

    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }

    /// <summary>Asks which repository item shows and edits one cell; the handler may also change the column's display format.</summary>
    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, object cellValue, RepositoryItem repositoryItem)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            RepositoryItem = repositoryItem;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }

    /// <summary>Settings that change what the view lets the user do; a change redraws the view.</summary>
    public abstract class ViewOptions
    {
        internal event EventHandler Changed;

        protected void Set<T>(ref T field, T value)
        {
            if (EqualityComparer<T>.Default.Equals(field, value)) return;
            field = value;
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class GridOptionsBehavior : ViewOptions
    {
        DefaultBoolean _allowAddRows = DefaultBoolean.Default, _allowDeleteRows = DefaultBoolean.Default;
        bool _autoExpandAllGroups;

        public DefaultBoolean AllowAddRows { get { return _allowAddRows; } set { Set(ref _allowAddRows, value); } }
        public DefaultBoolean AllowDeleteRows { get { return _allowDeleteRows; } set { Set(ref _allowDeleteRows, value); } }
        public bool AutoExpandAllGroups { get { return _autoExpandAllGroups; } set { Set(ref _autoExpandAllGroups, value); } }
    }

    public class GridOptionsView : ViewOptions
    {
        NewItemRowPosition _newItemRowPosition;
        bool _showGroupPanel = true, _showAutoFilterRow, _showGroupedColumns, _showFooter;
        ShowFilterPanelMode _showFilterPanelMode;

        public NewItemRowPosition NewItemRowPosition { get { return _newItemRowPosition; } set { Set(ref _newItemRowPosition, value); } }
        public bool ShowGroupPanel { get { return _showGroupPanel; } set { Set(ref _showGroupPanel, value); } }
        /// <summary>A first row in which typing a value filters its column.</summary>
        public bool ShowAutoFilterRow { get { return _showAutoFilterRow; } set { Set(ref _showAutoFilterRow, value); } }
        public bool ShowGroupedColumns { get { return _showGroupedColumns; } set { Set(ref _showGroupedColumns, value); } }
        public ShowFilterPanelMode ShowFilterPanelMode { get { return _showFilterPanelMode; } set { Set(ref _showFilterPanelMode, value); } }
        /// <summary>A footer under the rows; the forms' columns have no footer summaries, so nothing is drawn there.</summary>
        public bool ShowFooter { get { return _showFooter; } set { Set(ref _showFooter, value); } }
    }

    public class GridOptionsSelection : ViewOptions
    {
        bool _multiSelect;
        GridMultiSelectMode _multiSelectMode;

        public bool MultiSelect { get { return _multiSelect; } set { Set(ref _multiSelect, value); } }
        public GridMultiSelectMode MultiSelectMode { get { return _multiSelectMode; } set { Set(ref _multiSelectMode, value); } }
    }
}
