// Stand-in for the DevExpress.XtraGrid views: GridView reads its GridControl's DataSource (a list,
// BindingList or DataTable), filters it by ActiveFilterString, sorts and groups it by SortInfo and
// GroupCount, sums its groups, applies format rules, edits cells through the columns' repository
// items, validates changed rows, keeps check-box selection, and saves and restores its layout
// (columns, sorting, grouping and filter) as XML to a stream or the registry. It draws itself into
// the DataGridView of its GridControl.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Microsoft.Win32;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A way of showing a GridControl's data.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl _gridControl;
        int _updates;
        bool _dirty;

        public string Name { get; set; } = "";

        public GridControl GridControl
        {
            get { return _gridControl; }
            set
            {
                if (_gridControl == value) return;
                _gridControl = value;
                if (value != null && value.MainView != this) value.MainView = this;
            }
        }

        public void BeginInit()
        {
            BeginUpdate();
        }

        public void EndInit()
        {
            EndUpdate();
        }

        public virtual void BeginUpdate()
        {
            _updates++;
        }

        public virtual void EndUpdate()
        {
            if (_updates > 0) _updates--;
            if (_updates == 0 && _dirty) Refresh();
        }

        /// <summary>Gives the grid the keyboard focus.</summary>
        public bool Focus()
        {
            return _gridControl != null && _gridControl.Focus();
        }

        internal bool Updating => _updates > 0 || (_gridControl != null && _gridControl.Updating);

        /// <summary>Re-reads the data and redraws, or marks that to be done when the update ends.</summary>
        internal void Refresh()
        {
            if (Updating)
            {
                _dirty = true;
                return;
            }
            _dirty = false;
            Rebuild();
        }

        internal abstract void Rebuild();

        internal abstract void OnDataSourceChanged();
    }

    /// <summary>A view made of columns.</summary>
    public abstract class ColumnView : BaseView
    {
        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
            Columns.Changed += (s, e) => OnColumnsChanged();
            SortInfo.Changed += (s, e) => OnColumnsChanged();
            FormatRules.Changed += (s, e) => OnColumnsChanged();
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();

        /// <summary>The column of the focused cell.</summary>
        public abstract GridColumn FocusedColumn { get; set; }

        /// <summary>The editor open in the focused cell, or null.</summary>
        public abstract BaseEdit ActiveEditor { get; }

        internal void OnColumnsChanged()
        {
            Refresh();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>A table of rows and columns, with groups, filter, selection and in-cell editing.</summary>
    public class GridView : ColumnView
    {
        const string LayoutValueName = "GridLayout";

        sealed class Group
        {
            internal int Handle, Level;
            internal GridColumn Column;
            internal object Value;
            internal string Key;
            internal readonly List<int> Children = new List<int>();
            internal readonly List<int> DataHandles = new List<int>();
            internal string Text = "";
        }

        IList _list = new object[0];
        PropertyDescriptorCollection _properties = new PropertyDescriptorCollection(null);
        IBindingList _boundList;
        List<int> _rows = new List<int>();
        readonly List<Group> _groups = new List<Group>();
        List<int> _display = new List<int>();
        readonly HashSet<int> _selected = new HashSet<int>();
        readonly HashSet<string> _toggledGroups = new HashSet<string>();
        readonly Dictionary<GridColumn, string> _columnErrors = new Dictionary<GridColumn, string>();
        readonly RepositoryItemTextEdit _defaultTextItem = new RepositoryItemTextEdit();
        readonly RepositoryItemCheckEdit _defaultCheckItem = new RepositoryItemCheckEdit();
        CriteriaOperator _filter;
        string _filterText = "";
        int _groupCount;
        int _focused = GridControl.InvalidRowHandle;
        GridColumn _focusedColumn;
        bool _rendering, _validating, _closingEditor, _rebuildPending;

        // The changed row that is not yet validated: its position in the list and its values before the change.
        bool _rowModified;
        int _modifiedListIndex = -1;
        List<KeyValuePair<PropertyDescriptor, object>> _snapshot;

        BaseEdit _editor;
        int _editorHandle;
        GridColumn _editorColumn;
        object _editorOriginal;

        public GridView()
        {
            OptionsBehavior.Changed += (s, e) => Refresh();
            OptionsView.Changed += (s, e) => Refresh();
            OptionsSelection.Changed += (s, e) => Refresh();
            GroupSummary.Changed += (s, e) => Refresh();
        }

        /// <summary>Raised for a row added in a new item row. This stand-in draws no new item row (the
        /// forms that handle the event do not allow adding rows), so it is never raised.</summary>
#pragma warning disable CS0067
        public event InitNewRowEventHandler InitNewRow;
#pragma warning restore CS0067
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event RowObjectEventHandler RowUpdated;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event EventHandler ShownEditor;
        public event EventHandler ColumnFilterChanged;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomSummaryEventHandler CustomSummaryCalculate;

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();

        /// <summary>How many of the first SortInfo entries the rows are grouped by.</summary>
        public int GroupCount
        {
            get { return Math.Min(_groupCount, SortInfo.Count); }
            set { _groupCount = Math.Max(0, value); Refresh(); }
        }

        /// <summary>The filter, in the filter language (e.g. "[Exists] = False AND [ExistsG] = False"); "" for none.</summary>
        public string ActiveFilterString
        {
            get { return _filterText; }
            set
            {
                CriteriaOperator parsed = CriteriaOperator.Parse(value);
                string text = parsed == null ? "" : value;
                if (text == _filterText) return;
                _filter = parsed;
                _filterText = text;
                Refresh();
                ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Rows that pass the filter.</summary>
        public int DataRowCount => _rows.Count;

        /// <summary>Rows shown: group rows and the data rows of expanded groups.</summary>
        public int RowCount => _display.Count;

        public int FocusedRowHandle
        {
            get { return _focused; }
            set
            {
                if (value == _focused) return;
                if (_validating || _rendering)
                {
                    _focused = value;
                    return;
                }
                CloseEditor(true);
                if (!ValidateAndPost()) return;
                _focused = value;
                ShowFocus();
            }
        }

        public override GridColumn FocusedColumn
        {
            get { return _focusedColumn; }
            set { _focusedColumn = value; ShowFocus(); }
        }

        public override BaseEdit ActiveEditor => _editor;

        public object GetRow(int rowHandle)
        {
            return IsDataRow(rowHandle) ? _list[_rows[rowHandle]] : null;
        }

        public object GetFocusedRow()
        {
            return GetRow(_focused);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null) return null;
            if (IsDataRow(rowHandle)) return GetListValue(_rows[rowHandle], column);
            Group group = GroupOf(rowHandle);
            return group != null && group.Column == column ? group.Value : null;
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn column = Columns[fieldName];
            if (column != null) return GetRowCellValue(rowHandle, column);
            return IsDataRow(rowHandle) ? GetListValue(_rows[rowHandle], fieldName) : null;
        }

        /// <summary>Writes a cell (through CustomUnboundColumnData for an unbound column); the row counts as changed until it is validated.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (!IsDataRow(rowHandle) || column == null) return;
            int listIndex = _rows[rowHandle];
            object row = _list[listIndex];
            StartRowEdit(listIndex, row);
            if (column.UnboundType != UnboundColumnType.Bound)
            {
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, listIndex, row, value, false));
            }
            else
            {
                PropertyDescriptor property = Property(column.FieldName);
                if (property != null && !property.IsReadOnly) property.SetValue(row, value);
            }
            RefreshRow(rowHandle);
        }

        public void SetColumnError(GridColumn column, string errorText)
        {
            if (column == null) return;
            if (string.IsNullOrEmpty(errorText)) _columnErrors.Remove(column);
            else _columnErrors[column] = errorText;
            RefreshRow(ModifiedHandle >= 0 ? ModifiedHandle : _focused);
        }

        /// <summary>Puts back the values that the changed row had before it was changed.</summary>
        public void CancelUpdateCurrentRow()
        {
            CloseEditor(false);
            if (!_rowModified) return;
            int handle = ModifiedHandle;
            object row = _modifiedListIndex >= 0 && _modifiedListIndex < _list.Count ? _list[_modifiedListIndex] : null;
            if (row is IEditableObject editable) editable.CancelEdit();
            else if (_snapshot != null && row != null)
                foreach (KeyValuePair<PropertyDescriptor, object> value in _snapshot) value.Key.SetValue(row, value.Value);
            EndRowEdit();
            RefreshRow(handle);
        }

        /// <summary>Closes the open editor and validates and keeps the changed row; false when the row was refused.</summary>
        public bool UpdateCurrentRow()
        {
            if (_editor != null && !_editor.RaisingChange) CloseEditor(true);
            bool kept = ValidateAndPost();
            RefreshRow(_focused);
            return kept;
        }

        /// <summary>The selected data rows: the checked rows with MultiSelect, else the focused row.</summary>
        public int[] GetSelectedRows()
        {
            if (!OptionsSelection.MultiSelect) return IsDataRow(_focused) ? new[] { _focused } : new int[0];
            return Enumerable.Range(0, _rows.Count).Where(h => _selected.Contains(_rows[h])).ToArray();
        }

        public bool IsRowSelected(int rowHandle)
        {
            if (!IsDataRow(rowHandle)) return false;
            return OptionsSelection.MultiSelect ? _selected.Contains(_rows[rowHandle]) : rowHandle == _focused;
        }

        public void SelectRow(int rowHandle)
        {
            if (IsDataRow(rowHandle) && _selected.Add(_rows[rowHandle])) RefreshRow(rowHandle);
        }

        public void UnselectRow(int rowHandle)
        {
            if (IsDataRow(rowHandle) && _selected.Remove(_rows[rowHandle])) RefreshRow(rowHandle);
        }

        /// <summary>Data rows have handles 0 to DataRowCount - 1, group rows -1, -2, ... in the order shown.</summary>
        public bool IsValidRowHandle(int rowHandle)
        {
            return IsDataRow(rowHandle) || GroupOf(rowHandle) != null;
        }

        public int GetChildRowCount(int groupRowHandle)
        {
            return GroupOf(groupRowHandle)?.Children.Count ?? 0;
        }

        public int GetChildRowHandle(int groupRowHandle, int childIndex)
        {
            Group group = GroupOf(groupRowHandle);
            return group != null && childIndex >= 0 && childIndex < group.Children.Count ? group.Children[childIndex] : GridControl.InvalidRowHandle;
        }

        /// <summary>The handle of the row at a position of the data source, or InvalidRowHandle when the filter hides it.</summary>
        public int GetRowHandle(int listSourceRowIndex)
        {
            int handle = _rows.IndexOf(listSourceRowIndex);
            return handle >= 0 ? handle : GridControl.InvalidRowHandle;
        }

        internal void ExpandAllGroups()
        {
            SetAllGroups(true);
        }

        internal void CollapseAllGroups()
        {
            SetAllGroups(false);
        }

        #region Layout
        public void SaveLayoutToStream(Stream stream)
        {
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { CloseOutput = false, Indent = true }))
                LayoutXml().Save(writer);
        }

        public void RestoreLayoutFromStream(Stream stream)
        {
            if (stream.CanSeek && stream.Position >= stream.Length) return;
            using (XmlReader reader = XmlReader.Create(stream, new XmlReaderSettings { CloseInput = false }))
                ApplyLayout(XDocument.Load(reader));
        }

        /// <summary>Saves the layout under a registry key: "HKEY_CURRENT_USER\..." or a path under HKEY_CURRENT_USER.</summary>
        public void SaveLayoutToRegistry(string path)
        {
            using (RegistryKey key = OpenRegistryKey(path, true))
                key.SetValue(LayoutValueName, LayoutXml().ToString());
        }

        public void RestoreLayoutFromRegistry(string path)
        {
            using (RegistryKey key = OpenRegistryKey(path, false))
            {
                string xml = key?.GetValue(LayoutValueName) as string;
                if (!string.IsNullOrEmpty(xml)) ApplyLayout(XDocument.Parse(xml));
            }
        }

        static RegistryKey OpenRegistryKey(string path, bool create)
        {
            RegistryKey root = Registry.CurrentUser;
            string subKey = path ?? "";
            int slash = subKey.IndexOf('\\');
            string hive = slash < 0 ? subKey : subKey.Substring(0, slash);
            if (hive.Equals("HKEY_CURRENT_USER", StringComparison.OrdinalIgnoreCase) || hive.Equals("HKCU", StringComparison.OrdinalIgnoreCase))
                subKey = slash < 0 ? "" : subKey.Substring(slash + 1);
            else if (hive.Equals("HKEY_LOCAL_MACHINE", StringComparison.OrdinalIgnoreCase) || hive.Equals("HKLM", StringComparison.OrdinalIgnoreCase))
            {
                root = Registry.LocalMachine;
                subKey = slash < 0 ? "" : subKey.Substring(slash + 1);
            }
            return create ? root.CreateSubKey(subKey) : root.OpenSubKey(subKey);
        }

        XDocument LayoutXml()
        {
            var layout = new XElement("GridViewLayout", new XAttribute("View", Name ?? ""), new XAttribute("GroupCount", GroupCount));
            foreach (GridColumn column in Columns)
            {
                int sortIndex = SortInfo.ToList().FindIndex(s => s.Column == column);
                layout.Add(new XElement("Column",
                    new XAttribute("Name", column.Name ?? ""),
                    new XAttribute("FieldName", column.FieldName ?? ""),
                    new XAttribute("VisibleIndex", column.VisibleIndex),
                    new XAttribute("Width", column.Width),
                    new XAttribute("SortIndex", sortIndex),
                    new XAttribute("SortOrder", sortIndex >= 0 ? SortInfo[sortIndex].SortOrder : ColumnSortOrder.None)));
            }
            layout.Add(new XElement("Filter", _filterText));
            return new XDocument(layout);
        }

        void ApplyLayout(XDocument document)
        {
            XElement layout = document.Root;
            if (layout == null || layout.Name != "GridViewLayout") throw new FormatException("The stream or registry value holds no grid layout.");
            BeginUpdate();
            try
            {
                var sorts = new List<Tuple<int, GridColumnSortInfo>>();
                foreach (XElement element in layout.Elements("Column"))
                {
                    string name = (string)element.Attribute("Name"), fieldName = (string)element.Attribute("FieldName");
                    GridColumn column = Columns.FirstOrDefault(c => !string.IsNullOrEmpty(name) && c.Name == name)
                        ?? Columns.FirstOrDefault(c => c.FieldName == fieldName);
                    if (column == null) continue;
                    column.VisibleIndex = (int)element.Attribute("VisibleIndex");
                    column.Width = (int)element.Attribute("Width");
                    int sortIndex = (int)element.Attribute("SortIndex");
                    if (sortIndex >= 0)
                        sorts.Add(Tuple.Create(sortIndex, new GridColumnSortInfo(column, (ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)element.Attribute("SortOrder")))));
                }
                SortInfo.Clear();
                SortInfo.AddRange(sorts.OrderBy(s => s.Item1).Select(s => s.Item2));
                _groupCount = (int)layout.Attribute("GroupCount");
                ActiveFilterString = (string)layout.Element("Filter") ?? "";
                Refresh();
            }
            finally
            {
                EndUpdate();
            }
        }
        #endregion

        #region Sorting and grouping (used by GridColumn and the header menu)
        internal int GroupIndexOf(GridColumn column)
        {
            int index = SortInfo.ToList().FindIndex(s => s.Column == column);
            return index >= 0 && index < GroupCount ? index : -1;
        }

        internal void SetSortOrder(GridColumn column, ColumnSortOrder order)
        {
            List<GridColumnSortInfo> infos = SortInfo.ToList();
            int index = infos.FindIndex(s => s.Column == column);
            int groups = GroupCount;
            if (index >= 0 && order != ColumnSortOrder.None) infos[index] = new GridColumnSortInfo(column, order);
            else if (index >= 0)
            {
                infos.RemoveAt(index);
                if (index < groups) groups--;
            }
            else if (order != ColumnSortOrder.None) infos.Add(new GridColumnSortInfo(column, order));
            SetSortInfo(infos, groups);
        }

        internal void SetGroupIndex(GridColumn column, int groupIndex)
        {
            List<GridColumnSortInfo> infos = SortInfo.ToList();
            int groups = GroupCount;
            int index = infos.FindIndex(s => s.Column == column);
            ColumnSortOrder order = index >= 0 ? infos[index].SortOrder : ColumnSortOrder.Ascending;
            if (index >= 0)
            {
                infos.RemoveAt(index);
                if (index < groups) groups--;
            }
            if (groupIndex >= 0)
            {
                infos.Insert(Math.Min(groupIndex, groups), new GridColumnSortInfo(column, order));
                groups++;
            }
            else if (index >= 0 && index >= groups + 1)
            {
                infos.Insert(Math.Min(index, infos.Count), new GridColumnSortInfo(column, order));
            }
            SetSortInfo(infos, groups);
        }

        void SetSortInfo(List<GridColumnSortInfo> infos, int groups)
        {
            BeginUpdate();
            try
            {
                SortInfo.Clear();
                SortInfo.AddRange(infos);
                _groupCount = groups;
                Refresh();
            }
            finally
            {
                EndUpdate();
            }
        }
        #endregion

        #region Data
        internal override void OnDataSourceChanged()
        {
            if (_boundList != null) _boundList.ListChanged -= OnListChanged;
            _boundList = null;
            _selected.Clear();
            _toggledGroups.Clear();
            EndRowEdit();
            object source = GridControl?.DataSource;
            _list = source == null ? new object[0] : ListBindingHelper.GetList(source) as IList ?? new object[0];
            _properties = source == null ? new PropertyDescriptorCollection(null) : ListBindingHelper.GetListItemProperties(source);
            _boundList = _list as IBindingList;
            if (_boundList != null) _boundList.ListChanged += OnListChanged;
            if (Columns.Count == 0 && source != null) PopulateColumns();
            _focused = GridControl.InvalidRowHandle;
            Refresh();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (!_validating && !_rendering && e.ListChangedType != ListChangedType.ItemChanged) Refresh();
        }

        /// <summary>Makes a visible column for each field of the data source, as a grid without columns shows them.</summary>
        void PopulateColumns()
        {
            BeginUpdate();
            try
            {
                foreach (PropertyDescriptor property in _properties)
                    Columns.Add(new GridColumn { FieldName = property.Name, Caption = property.DisplayName, Name = "col" + property.Name, Visible = true });
            }
            finally
            {
                EndUpdate();
            }
        }

        PropertyDescriptor Property(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            return _properties.Find(name, false) ?? _properties.Find(name, true);
        }

        object GetListValue(int listIndex, GridColumn column)
        {
            if (column.UnboundType == UnboundColumnType.Bound) return GetListValue(listIndex, column.FieldName);
            var e = new CustomColumnDataEventArgs(column, listIndex, _list[listIndex], null, true);
            CustomUnboundColumnData?.Invoke(this, e);
            return e.Value;
        }

        object GetListValue(int listIndex, string fieldName)
        {
            GridColumn unbound = Columns.FirstOrDefault(c => c.FieldName == fieldName && c.UnboundType != UnboundColumnType.Bound);
            if (unbound != null) return GetListValue(listIndex, unbound);
            PropertyDescriptor property = Property(fieldName);
            return property?.GetValue(_list[listIndex]);
        }

        Type ColumnType(GridColumn column)
        {
            switch (column.UnboundType)
            {
                case UnboundColumnType.Integer: return typeof(int?);
                case UnboundColumnType.Decimal: return typeof(decimal?);
                case UnboundColumnType.DateTime: return typeof(DateTime?);
                case UnboundColumnType.String: return typeof(string);
                case UnboundColumnType.Boolean: return typeof(bool?);
                case UnboundColumnType.Object: return typeof(object);
                default: return Property(column.FieldName)?.PropertyType ?? typeof(object);
            }
        }

        bool IsDataRow(int handle)
        {
            return handle >= 0 && handle < _rows.Count;
        }

        Group GroupOf(int handle)
        {
            int index = -handle - 1;
            return handle < 0 && index < _groups.Count ? _groups[index] : null;
        }

        int ModifiedHandle => _rowModified ? _rows.IndexOf(_modifiedListIndex) : GridControl.InvalidRowHandle;

        void StartRowEdit(int listIndex, object row)
        {
            if (_rowModified && _modifiedListIndex == listIndex) return;
            if (_rowModified) ValidateAndPost();
            _rowModified = true;
            _modifiedListIndex = listIndex;
            if (row is IEditableObject editable) editable.BeginEdit();
            else _snapshot = TypeDescriptor.GetProperties(row).Cast<PropertyDescriptor>()
                    .Where(p => !p.IsReadOnly).Select(p => new KeyValuePair<PropertyDescriptor, object>(p, p.GetValue(row))).ToList();
        }

        void EndRowEdit()
        {
            _rowModified = false;
            _modifiedListIndex = -1;
            _snapshot = null;
            _columnErrors.Clear();
        }

        /// <summary>Raises ValidateRow for the changed row; keeps it (RowUpdated) when valid, else acts on InvalidRowException's ExceptionMode.</summary>
        bool ValidateAndPost()
        {
            if (!_rowModified || _validating) return true;
            int handle = ModifiedHandle;
            object row = _list[_modifiedListIndex];
            _validating = true;
            try
            {
                var validate = new ValidateRowEventArgs(handle, row);
                ValidateRow?.Invoke(this, validate);
                if (!validate.Valid)
                {
                    string errorText = string.IsNullOrEmpty(validate.ErrorText) ? "The row has invalid values." : validate.ErrorText;
                    var invalid = new InvalidRowExceptionEventArgs(errorText, handle, row);
                    InvalidRowException?.Invoke(this, invalid);
                    switch (invalid.ExceptionMode)
                    {
                        case ExceptionMode.ThrowException:
                            throw new InvalidOperationException(invalid.ErrorText);
                        case ExceptionMode.Ignore:
                            _validating = false;
                            CancelUpdateCurrentRow();
                            return true;
                        case ExceptionMode.DisplayError:
                            if (XtraMessageBox.Show(invalid.ErrorText + Environment.NewLine + Environment.NewLine + "Do you want to correct the value?",
                                invalid.WindowCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
                            {
                                _validating = false;
                                CancelUpdateCurrentRow();
                                return true;
                            }
                            return false;
                        default:
                            return false;
                    }
                }
                _columnErrors.Clear();
                // The row still counts as changed while RowUpdated runs, so that a handler whose save
                // failed can put the old values back with CancelUpdateCurrentRow.
                RowUpdated?.Invoke(this, new RowObjectEventArgs(handle, row));
                if (_rowModified && row is IEditableObject editable) editable.EndEdit();
                EndRowEdit();
                ScheduleRebuild();
                return true;
            }
            finally
            {
                _validating = false;
                RefreshRow(handle);
            }
        }

        /// <summary>Rebuilds once the current event is over (a kept row may move under the sort or filter).</summary>
        void ScheduleRebuild()
        {
            GridControl grid = GridControl;
            if (grid == null || !grid.IsHandleCreated)
            {
                Refresh();
                return;
            }
            if (_rebuildPending) return;
            _rebuildPending = true;
            grid.BeginInvoke((MethodInvoker)(() => { _rebuildPending = false; Refresh(); }));
        }

        internal override void Rebuild()
        {
            if (_rendering) return;
            CloseEditor(true);
            int focusedListIndex = IsDataRow(_focused) ? _rows[_focused] : -1;
            string focusedGroup = GroupOf(_focused)?.Key;

            List<int> rows = Enumerable.Range(0, _list.Count).ToList();
            if (_filter != null)
            {
                CriteriaOperator filter = _filter;
                rows = rows.Where(i => filter.Fits(field => GetListValue(i, field))).ToList();
            }

            List<GridColumnSortInfo> sorts = SortInfo.ToList();
            if (sorts.Count > 0)
            {
                var keys = new Dictionary<int, object[]>();
                foreach (int i in rows) keys[i] = sorts.Select(s => GetListValue(i, s.Column)).ToArray();
                rows.Sort((a, b) =>
                {
                    for (int s = 0; s < sorts.Count; s++)
                    {
                        int c = CompareValues(keys[a][s], keys[b][s]);
                        if (c != 0) return sorts[s].SortOrder == ColumnSortOrder.Descending ? -c : c;
                    }
                    return a.CompareTo(b);
                });
            }
            _rows = rows;

            _groups.Clear();
            List<GridColumn> groupColumns = sorts.Take(GroupCount).Select(s => s.Column).ToList();
            var top = new List<int>();
            BuildGroups(groupColumns, 0, 0, _rows.Count, "", top);
            foreach (Group group in _groups) group.Text = GroupText(group);

            _display = new List<int>();
            if (_groups.Count == 0) _display.AddRange(Enumerable.Range(0, _rows.Count));
            else foreach (int handle in top) AddDisplayed(handle);

            _focused = focusedListIndex >= 0 && _rows.Contains(focusedListIndex) ? _rows.IndexOf(focusedListIndex)
                : focusedGroup != null && _groups.Any(g => g.Key == focusedGroup) ? _groups.First(g => g.Key == focusedGroup).Handle
                : _display.Count > 0 ? _display[0] : GridControl.InvalidRowHandle;
            Render();
        }

        void BuildGroups(List<GridColumn> columns, int level, int start, int end, string parentKey, List<int> into)
        {
            if (level == columns.Count)
            {
                into.AddRange(Enumerable.Range(start, end - start));
                return;
            }
            GridColumn column = columns[level];
            int runStart = start;
            while (runStart < end)
            {
                object value = GetListValue(_rows[runStart], column);
                int runEnd = runStart + 1;
                while (runEnd < end && CompareValues(GetListValue(_rows[runEnd], column), value) == 0) runEnd++;
                var group = new Group
                {
                    Handle = -(_groups.Count + 1),
                    Level = level,
                    Column = column,
                    Value = value,
                    Key = parentKey + "\u0001" + Convert.ToString(value, CultureInfo.InvariantCulture)
                };
                _groups.Add(group);
                into.Add(group.Handle);
                group.DataHandles.AddRange(Enumerable.Range(runStart, runEnd - runStart));
                BuildGroups(columns, level + 1, runStart, runEnd, group.Key, group.Children);
                runStart = runEnd;
            }
        }

        void AddDisplayed(int handle)
        {
            _display.Add(handle);
            Group group = GroupOf(handle);
            if (group == null || !IsExpanded(group)) return;
            foreach (int child in group.Children) AddDisplayed(child);
        }

        bool IsExpanded(Group group)
        {
            return OptionsBehavior.AutoExpandAllGroups != _toggledGroups.Contains(group.Key);
        }

        void SetAllGroups(bool expanded)
        {
            _toggledGroups.Clear();
            if (expanded != OptionsBehavior.AutoExpandAllGroups) foreach (Group group in _groups) _toggledGroups.Add(group.Key);
            Refresh();
        }

        internal void ToggleGroup(int handle)
        {
            Group group = GroupOf(handle);
            if (group == null) return;
            if (!_toggledGroups.Remove(group.Key)) _toggledGroups.Add(group.Key);
            _display = new List<int>();
            foreach (Group topGroup in _groups.Where(g => g.Level == 0)) AddDisplayed(topGroup.Handle);
            Render();
        }

        /// <summary>"Caption: value (summary, summary, ...)"; custom summaries are computed by CustomSummaryCalculate.</summary>
        string GroupText(Group group)
        {
            var summaries = new List<string>();
            foreach (GridSummaryItem item in GroupSummary)
            {
                object total;
                List<object> values = group.DataHandles.Select(h => GetListValue(_rows[h], item.FieldName)).ToList();
                List<decimal> numbers = values.Where(v => v != null && v != DBNull.Value && FormatInfo.IsNumber(v)).Select(v => Convert.ToDecimal(v, CultureInfo.InvariantCulture)).ToList();
                switch (item.SummaryType)
                {
                    case SummaryItemType.Sum: total = numbers.Sum(); break;
                    case SummaryItemType.Count: total = group.DataHandles.Count; break;
                    case SummaryItemType.Average: total = numbers.Count == 0 ? null : numbers.Average(); break;
                    case SummaryItemType.Min: total = values.Where(v => v != null && v != DBNull.Value).OrderBy(v => v, Comparer<object>.Create(CompareValues)).FirstOrDefault(); break;
                    case SummaryItemType.Max: total = values.Where(v => v != null && v != DBNull.Value).OrderBy(v => v, Comparer<object>.Create(CompareValues)).LastOrDefault(); break;
                    case SummaryItemType.Custom: total = CustomSummary(group, item); break;
                    default: continue;
                }
                summaries.Add(item.Format(total));
            }
            string value = group.Column.DisplayFormat.GetDisplayText(group.Value);
            return group.Column.HeaderText + ": " + value + (summaries.Count > 0 ? " (" + string.Join(", ", summaries) + ")" : "");
        }

        object CustomSummary(Group group, GridSummaryItem item)
        {
            if (CustomSummaryCalculate == null) return null;
            var start = new CustomSummaryEventArgs(CustomSummaryProcess.Start, item, GridControl.InvalidRowHandle, null, group.Handle, group.Level, null);
            CustomSummaryCalculate(this, start);
            object total = start.TotalValue;
            foreach (int handle in group.DataHandles)
            {
                var calculate = new CustomSummaryEventArgs(CustomSummaryProcess.Calculate, item, handle, GetListValue(_rows[handle], item.FieldName), group.Handle, group.Level, total);
                CustomSummaryCalculate(this, calculate);
                total = calculate.TotalValue;
            }
            var finish = new CustomSummaryEventArgs(CustomSummaryProcess.Finalize, item, GridControl.InvalidRowHandle, null, group.Handle, group.Level, total);
            CustomSummaryCalculate(this, finish);
            return finish.TotalValue;
        }

        static int CompareValues(object a, object b)
        {
            a = a == DBNull.Value ? null : a;
            b = b == DBNull.Value ? null : b;
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            int? c = CriteriaOperator.Compare(a, b);
            if (c.HasValue) return c.Value;
            return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
        }
        #endregion

        #region Drawing into the GridControl's DataGridView (in virtual mode: cells are asked for as they are shown)
        const string SelectColumnName = "\u0001select";
        const int RowCacheSize = 400;
        List<GridColumn> _shownColumns = new List<GridColumn>();
        readonly Dictionary<int, ShownRow> _rowCache = new Dictionary<int, ShownRow>();
        readonly HashSet<int> _errorRows = new HashSet<int>();

        /// <summary>The values and colours of one shown data row, by DataGridView column.</summary>
        sealed class ShownRow
        {
            internal object[] Values;
            internal List<AppearanceObject>[] Appearances;
        }

        bool CheckBoxSelection => OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;
        int FilterRows => OptionsView.ShowAutoFilterRow ? 1 : 0;

        /// <summary>The row handle shown at a DataGridView row: AutoFilterRowHandle, a group or data handle, or InvalidRowHandle.</summary>
        internal int HandleAt(int rowIndex)
        {
            if (rowIndex < 0) return GridControl.InvalidRowHandle;
            if (rowIndex < FilterRows) return GridControl.AutoFilterRowHandle;
            int position = rowIndex - FilterRows;
            return position < _display.Count ? _display[position] : GridControl.InvalidRowHandle;
        }

        int RowIndexOf(int handle)
        {
            int position = _display.IndexOf(handle);
            return position < 0 ? -1 : position + FilterRows;
        }

        void Render()
        {
            DataGridView grid = GridControl?.Grid;
            if (grid == null) return;
            _rendering = true;
            try
            {
                List<GridColumn> shown = Columns.Where(c => c.Visible && (OptionsView.ShowGroupedColumns || GroupIndexOf(c) < 0))
                    .OrderBy(c => c.VisibleIndex).ThenBy(c => Columns.IndexOf(c)).ToList();
                bool selectColumn = CheckBoxSelection;
                bool sameColumns = shown.SequenceEqual(_shownColumns) && grid.Columns.Count == shown.Count + (selectColumn ? 1 : 0)
                    && (!selectColumn || grid.Columns[0].Name == SelectColumnName);
                grid.RowCount = 0;
                _rowCache.Clear();
                _errorRows.Clear();
                if (!sameColumns)
                {
                    grid.Columns.Clear();
                    if (selectColumn)
                        grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = SelectColumnName, HeaderText = "", Width = 30, SortMode = DataGridViewColumnSortMode.NotSortable });
                    foreach (GridColumn column in shown)
                    {
                        DataGridViewColumn gridColumn = IsCheckColumn(column)
                            ? new DataGridViewCheckBoxColumn()
                            : new DataGridViewTextBoxColumn();
                        gridColumn.Tag = column;
                        gridColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
                        ApplyAppearance(column.AppearanceCell, gridColumn.DefaultCellStyle);
                        ApplyAppearance(column.AppearanceHeader, gridColumn.HeaderCell.Style);
                        grid.Columns.Add(gridColumn);
                    }
                    _shownColumns = shown;
                }
                foreach (DataGridViewColumn gridColumn in grid.Columns)
                {
                    if (!(gridColumn.Tag is GridColumn column)) continue;
                    gridColumn.HeaderText = column.HeaderText;
                    gridColumn.Width = Math.Max(column.Width, 20);
                    ColumnSortOrder order = column.SortOrder;
                    gridColumn.HeaderCell.SortGlyphDirection = order == ColumnSortOrder.Ascending ? SortOrder.Ascending
                        : order == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                }
                if (grid.Columns.Count > 0)
                {
                    grid.RowCount = _display.Count + FilterRows;
                    if (FilterRows > 0 && grid.RowCount > 0) grid.Rows[0].Frozen = true;
                }
                ShowFocusCore(grid);
            }
            finally
            {
                _rendering = false;
            }
            grid.Invalidate();
            GridControl.ShowPanels(this);
        }

        bool IsCheckColumn(GridColumn column)
        {
            if (column.ColumnEdit != null) return column.ColumnEdit is RepositoryItemCheckEdit;
            Type type = ColumnType(column);
            return type == typeof(bool) || type == typeof(bool?);
        }

        static void ApplyAppearance(AppearanceObject appearance, DataGridViewCellStyle style)
        {
            if (appearance.HasBackColor) style.BackColor = appearance.BackColor;
            if (appearance.HasForeColor) style.ForeColor = appearance.ForeColor;
            if (appearance.HasFont) style.Font = appearance.Font;
            if (appearance.CellAlignment.HasValue) style.Alignment = appearance.CellAlignment.Value;
        }

        /// <summary>The value a cell shows: display text, or a boolean for a check box column.</summary>
        internal object CellValue(DataGridView grid, int rowIndex, int columnIndex)
        {
            int handle = HandleAt(rowIndex);
            DataGridViewColumn gridColumn = grid.Columns[columnIndex];
            if (handle == GridControl.AutoFilterRowHandle)
                return gridColumn.Tag is GridColumn filterColumn && !(gridColumn is DataGridViewCheckBoxColumn) ? AutoFilterText(filterColumn) : null;
            if (!IsDataRow(handle)) return null;
            if (gridColumn.Name == SelectColumnName) return _selected.Contains(_rows[handle]);
            return Shown(handle, grid).Values[columnIndex];
        }

        /// <summary>Colours a cell: the filter row, group rows, format rules and the error of the changed row.</summary>
        internal void FormatCell(DataGridView grid, DataGridViewCellFormattingEventArgs e)
        {
            int handle = HandleAt(e.RowIndex);
            if (handle == GridControl.AutoFilterRowHandle)
            {
                e.CellStyle.BackColor = Color.FromArgb(255, 255, 225);
                return;
            }
            if (!IsDataRow(handle))
            {
                e.CellStyle.BackColor = SystemColors.ControlLight;
                return;
            }
            List<AppearanceObject> appearances = Shown(handle, grid).Appearances[e.ColumnIndex];
            if (appearances != null) foreach (AppearanceObject appearance in appearances) ApplyAppearance(appearance, e.CellStyle);
        }

        ShownRow Shown(int handle, DataGridView grid)
        {
            if (_rowCache.TryGetValue(handle, out ShownRow shown)) return shown;
            if (_rowCache.Count >= RowCacheSize) _rowCache.Clear();
            int listIndex = _rows[handle];
            shown = new ShownRow { Values = new object[grid.Columns.Count], Appearances = new List<AppearanceObject>[grid.Columns.Count] };
            var fits = FormatRules.Where(r => r.Rule is FormatConditionRuleExpression rule &&
                CriteriaOperator.Parse(rule.Expression)?.Fits(field => GetListValue(listIndex, field)) == true).ToList();
            foreach (DataGridViewColumn gridColumn in grid.Columns)
            {
                if (!(gridColumn.Tag is GridColumn column)) continue;
                object value = GetListValue(listIndex, column);
                var edit = new CustomRowCellEditEventArgs(handle, column, value, column.ColumnEdit);
                CustomRowCellEdit?.Invoke(this, edit);
                if (gridColumn is DataGridViewCheckBoxColumn)
                {
                    shown.Values[gridColumn.Index] = edit.RepositoryItem is RepositoryItemCheckEdit check ? check.IsChecked(value) : value is bool b && b;
                }
                else
                {
                    string text = edit.RepositoryItem != null ? edit.RepositoryItem.GetDisplayText(column.DisplayFormat, value) : column.DisplayFormat.GetDisplayText(value);
                    var display = new CustomColumnDisplayTextEventArgs(column, value, text, listIndex);
                    CustomColumnDisplayText?.Invoke(this, display);
                    shown.Values[gridColumn.Index] = display.DisplayText;
                }
                List<AppearanceObject> appearances = fits.Where(r => r.ApplyToRow || (r.ColumnApplyTo ?? r.Column) == column).Select(r => r.Rule.Appearance).ToList();
                if (appearances.Count > 0) shown.Appearances[gridColumn.Index] = appearances;
            }
            _rowCache[handle] = shown;
            return shown;
        }

        /// <summary>Shows the cells of one row again (its values, colours and errors).</summary>
        void RefreshRow(int handle)
        {
            DataGridView grid = GridControl?.Grid;
            int rowIndex = RowIndexOf(handle);
            if (grid == null || rowIndex < 0 || rowIndex >= grid.RowCount || _rendering) return;
            _rowCache.Remove(handle);
            bool errorRow = _rowModified && IsDataRow(handle) && _rows[handle] == _modifiedListIndex && _columnErrors.Count > 0;
            if (!errorRow && !_errorRows.Remove(rowIndex))
            {
                grid.InvalidateRow(rowIndex);
                return;
            }
            if (errorRow) _errorRows.Add(rowIndex);
            foreach (DataGridViewColumn gridColumn in grid.Columns)
            {
                if (!(gridColumn.Tag is GridColumn column)) continue;
                DataGridViewCell cell = grid.Rows[rowIndex].Cells[gridColumn.Index];
                string error = errorRow && _columnErrors.TryGetValue(column, out string text) ? text : "";
                if (cell.ErrorText != error) cell.ErrorText = error;
            }
            grid.InvalidateRow(rowIndex);
        }

        void ShowFocus()
        {
            DataGridView grid = GridControl?.Grid;
            if (grid == null || _rendering) return;
            _rendering = true;
            try
            {
                ShowFocusCore(grid);
            }
            finally
            {
                _rendering = false;
            }
        }

        void ShowFocusCore(DataGridView grid)
        {
            int rowIndex = RowIndexOf(_focused);
            if (rowIndex < 0 || grid.Columns.Count == 0 || rowIndex >= grid.RowCount) return;
            int columnIndex = 0;
            if (_focusedColumn != null)
            {
                DataGridViewColumn column = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == _focusedColumn);
                if (column != null) columnIndex = column.Index;
            }
            if (!grid.Columns[columnIndex].Visible) return;
            try
            {
                grid.CurrentCell = grid[columnIndex, rowIndex];
            }
            catch (InvalidOperationException)
            {
                // The DataGridView refuses to move its current cell while it is itself changing it.
            }
        }

        internal void DrawGroupRow(DataGridViewRowPostPaintEventArgs e, int handle)
        {
            Group group = GroupOf(handle);
            if (group == null) return;
            var bounds = new Rectangle(e.RowBounds.X + 1, e.RowBounds.Y, e.RowBounds.Width - 2, e.RowBounds.Height - 1);
            using (var back = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(back, bounds);
            bounds.X += 4 + group.Level * 16;
            string glyph = IsExpanded(group) ? "[-] " : "[+] ";
            TextRenderer.DrawText(e.Graphics, glyph + group.Text, e.InheritedRowStyle.Font ?? SystemFonts.DefaultFont, bounds, SystemColors.ControlText,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            if ((e.State & DataGridViewElementStates.Selected) != 0) e.Graphics.DrawRectangle(SystemPens.Highlight, bounds.X - 2, bounds.Y, bounds.Width - 2, bounds.Height - 1);
        }
        #endregion

        #region User actions (raised by GridControl)
        internal void OnCurrentCellChanged(DataGridView grid)
        {
            if (_rendering || grid.CurrentCell == null) return;
            int handle = HandleAt(grid.CurrentCell.RowIndex);
            if (handle == GridControl.AutoFilterRowHandle || handle == GridControl.InvalidRowHandle) return;
            if (_rowModified && handle != ModifiedHandle && !_validating)
            {
                // The user moved off a changed row (the DataGridView of mono raises no RowValidating):
                // a refused row takes the focus back.
                CloseEditor(true);
                if (!ValidateAndPost())
                {
                    int back = ModifiedHandle;
                    _focused = back;
                    GridControl.BeginInvoke((MethodInvoker)ShowFocus);
                    return;
                }
            }
            _focused = handle;
            if (grid.CurrentCell.OwningColumn.Tag is GridColumn column) _focusedColumn = column;
        }

        /// <summary>Called when the user leaves a row: false keeps the focus on it (the changed row was refused).</summary>
        internal bool OnRowLeaving()
        {
            if (_rendering) return true;
            CloseEditor(true);
            return ValidateAndPost();
        }

        internal void OnCellClick(DataGridView grid, int rowIndex, int columnIndex)
        {
            int handle = HandleAt(rowIndex);
            if (columnIndex < 0 || handle == GridControl.InvalidRowHandle) return;
            DataGridViewColumn gridColumn = grid.Columns[columnIndex];
            if (handle == GridControl.AutoFilterRowHandle)
            {
                if (gridColumn.Tag is GridColumn filterColumn && filterColumn.OptionsFilter.AllowFilter) ShowEditor(filterColumn, handle, null);
                return;
            }
            if (GroupOf(handle) != null)
            {
                ToggleGroup(handle);
                return;
            }
            if (gridColumn.Name == SelectColumnName)
            {
                if (!_selected.Remove(_rows[handle])) _selected.Add(_rows[handle]);
                RefreshRow(handle);
                return;
            }
            if (gridColumn.Tag is GridColumn column && gridColumn is DataGridViewCheckBoxColumn && CanEdit(column))
            {
                object value = GetRowCellValue(handle, column);
                RepositoryItemCheckEdit check = column.ColumnEdit as RepositoryItemCheckEdit ?? _defaultCheckItem;
                SetRowCellValue(handle, column, check.IsChecked(value) ? check.ValueUnchecked : check.ValueChecked);
            }
        }

        internal void OnSelectColumnHeaderClick()
        {
            bool all = _rows.Count > 0 && _rows.All(_selected.Contains);
            if (all) _selected.Clear();
            else foreach (int listIndex in _rows) _selected.Add(listIndex);
            Render();
        }

        internal void OnHeaderClick(GridColumn column)
        {
            if (column.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            ColumnSortOrder order = column.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            if (GroupIndexOf(column) < 0)
            {
                // A plain click sorts by this column alone (grouped columns keep their order).
                List<GridColumnSortInfo> infos = SortInfo.Take(GroupCount).ToList();
                infos.Add(new GridColumnSortInfo(column, order));
                SetSortInfo(infos, GroupCount);
            }
            else SetSortOrder(column, order);
        }

        internal void OnColumnWidthChanged(DataGridViewColumn gridColumn)
        {
            if (!_rendering && gridColumn.Tag is GridColumn column) column.Width = gridColumn.Width;
        }

        internal void OnColumnOrderChanged(DataGridView grid)
        {
            if (_rendering) return;
            foreach (DataGridViewColumn gridColumn in grid.Columns)
                if (gridColumn.Tag is GridColumn column) column.SetVisibleIndexField(gridColumn.DisplayIndex);
        }

        internal bool CanEdit(GridColumn column)
        {
            if (!column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly) return false;
            if (column.UnboundType != UnboundColumnType.Bound) return true;
            PropertyDescriptor property = Property(column.FieldName);
            return property != null && !property.IsReadOnly;
        }

        /// <summary>Opens the editor of the focused cell (F2, Enter, a double-click or typing).</summary>
        public void ShowEditor()
        {
            if (_focusedColumn != null) ShowEditor(_focusedColumn, _focused, null);
        }

        internal void ShowEditor(char typed)
        {
            if (_focusedColumn != null) ShowEditor(_focusedColumn, _focused, typed);
        }

        void ShowEditor(GridColumn column, int handle, char? typed)
        {
            DataGridView grid = GridControl?.Grid;
            if (grid == null || _editor != null) return;
            bool filterRow = handle == GridControl.AutoFilterRowHandle;
            if (!filterRow && (!IsDataRow(handle) || !CanEdit(column) || IsCheckColumn(column))) return;
            DataGridViewColumn gridColumn = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column);
            int position = filterRow ? -1 : _display.IndexOf(handle);
            if (gridColumn == null || (!filterRow && position < 0)) return;

            object value;
            RepositoryItem item;
            if (filterRow)
            {
                value = AutoFilterText(column);
                item = new RepositoryItemTextEdit();
            }
            else
            {
                value = GetRowCellValue(handle, column);
                var edit = new CustomRowCellEditEventArgs(handle, column, value, column.ColumnEdit ?? _defaultTextItem);
                CustomRowCellEdit?.Invoke(this, edit);
                item = edit.RepositoryItem ?? _defaultTextItem;
            }
            BaseEdit editor = item.CreateEditor();
            editor.SetValueSilently(value);
            grid.CurrentCell = grid[gridColumn.Index, position + FilterRows];
            editor.Bounds = grid.GetCellDisplayRectangle(gridColumn.Index, position + FilterRows, false);
            _editor = editor;
            _editorHandle = handle;
            _editorColumn = column;
            _editorOriginal = value;
            editor.InPlaceKey += (s, e) =>
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                CloseEditor(e.KeyCode == Keys.Enter);
            };
            editor.Leave += (s, e) => CloseEditor(true);
            grid.Controls.Add(editor);
            editor.BringToFront();
            editor.Focus();
            if (typed.HasValue) editor.StartTyping(typed.Value);
            if (!filterRow) ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Closes the open editor; with <paramref name="accept"/> its value goes into the cell (or the auto filter).</summary>
        public void CloseEditor()
        {
            CloseEditor(true);
        }

        void CloseEditor(bool accept)
        {
            if (_editor == null || _closingEditor) return;
            _closingEditor = true;
            BaseEdit editor = _editor;
            try
            {
                if (accept && !Equals(editor.EditValue, _editorOriginal))
                {
                    if (_editorHandle == GridControl.AutoFilterRowHandle) SetAutoFilter(_editorColumn, Convert.ToString(editor.EditValue, CultureInfo.CurrentCulture));
                    else if (TryConvert(editor.EditValue, ColumnType(_editorColumn), out object value)) SetRowCellValue(_editorHandle, _editorColumn, value);
                    else
                    {
                        StartRowEdit(_rows[_editorHandle], GetRow(_editorHandle));
                        SetColumnError(_editorColumn, "Invalid value: " + editor.EditValue);
                    }
                }
            }
            finally
            {
                _editor = null;
                _closingEditor = false;
                editor.Visible = false;
                GridControl grid = GridControl;
                if (grid != null && grid.IsHandleCreated)
                    grid.BeginInvoke((MethodInvoker)(() => { grid.Grid.Controls.Remove(editor); editor.Dispose(); }));
                else
                {
                    editor.Parent?.Controls.Remove(editor);
                    editor.Dispose();
                }
                if (grid != null && grid.ContainsFocus) grid.Grid.Focus();
            }
        }

        static bool TryConvert(object value, Type type, out object result)
        {
            result = null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            bool nullable = !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
            if (value == null || (value is string s && s.Trim().Length == 0 && target != typeof(string)))
                return nullable;
            if (target == typeof(object) || target.IsInstanceOfType(value))
            {
                result = value;
                return true;
            }
            try
            {
                result = target == typeof(string) ? Convert.ToString(value, CultureInfo.CurrentCulture) : Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return false;
            }
        }
        #endregion

        #region Auto filter row
        /// <summary>The value typed in a column's auto filter cell: the operand of its StartsWith(...) or "=" term of the filter.</summary>
        string AutoFilterText(GridColumn column)
        {
            foreach (CriteriaOperator part in CriteriaOperator.Conjuncts(_filter))
            {
                if (IsAutoFilterTerm(part, column, out object operand)) return Convert.ToString(operand, CultureInfo.CurrentCulture);
            }
            return "";
        }

        static bool IsAutoFilterTerm(CriteriaOperator part, GridColumn column, out object operand)
        {
            operand = null;
            if (part is FunctionOperator f && f.Name == "StartsWith" && f.Operands[0] is OperandProperty p1 && p1.Name == column.FieldName && f.Operands[1] is OperandValue v1)
            {
                operand = v1.Value;
                return true;
            }
            if (part is BinaryOperator b && b.Op == "=" && b.Left is OperandProperty p2 && p2.Name == column.FieldName && b.Right is OperandValue v2)
            {
                operand = v2.Value;
                return true;
            }
            return false;
        }

        /// <summary>Replaces the column's term of the filter: StartsWith for text columns, "=" for others; empty text removes it.</summary>
        void SetAutoFilter(GridColumn column, string text)
        {
            List<CriteriaOperator> parts = CriteriaOperator.Conjuncts(_filter).Where(p => !IsAutoFilterTerm(p, column, out _)).ToList();
            if (!string.IsNullOrWhiteSpace(text))
            {
                Type type = Nullable.GetUnderlyingType(ColumnType(column)) ?? ColumnType(column);
                var field = new OperandProperty(column.FieldName);
                if (type == typeof(string) || type == typeof(object)) parts.Add(new FunctionOperator("StartsWith", new CriteriaOperator[] { field, new OperandValue(text.Trim()) }));
                else if (TryConvert(text.Trim(), type, out object value)) parts.Add(new BinaryOperator("=", field, new OperandValue(value)));
                else return;
            }
            ActiveFilterString = CriteriaOperator.And(parts)?.ToString() ?? "";
        }
        #endregion
    }
}

