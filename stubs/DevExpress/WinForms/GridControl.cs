// Stand-in for DevExpress.XtraGrid.GridControl: a control that hands its DataSource to its main view
// (a GridView) and shows that view in a DataGridView, with a group panel above it, a filter panel
// under it, and a column header menu for sorting, grouping, hiding columns and clearing the filter.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class ViewCollection : NotifyingCollection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            base.AddRange(views);
        }
    }

    public class GridControl : UserControl, ISupportInitialize
    {
        /// <summary>The handle of no row.</summary>
        public const int InvalidRowHandle = int.MinValue;
        /// <summary>The handle of the auto filter row.</summary>
        public const int AutoFilterRowHandle = int.MinValue + 2;

        readonly Label _groupPanel = new Label { Dock = DockStyle.Top, Height = 22, TextAlign = ContentAlignment.MiddleLeft, BackColor = SystemColors.ControlDark, ForeColor = SystemColors.ControlLightLight, Padding = new Padding(4, 0, 0, 0) };
        readonly Panel _filterPanel = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false };
        readonly Label _filterText = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true };
        readonly LinkLabel _clearFilter = new LinkLabel { Dock = DockStyle.Right, Text = "Clear filter", AutoSize = true, TextAlign = ContentAlignment.MiddleRight };
        BaseView _mainView;
        object _dataSource;
        int _updates;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AllowUserToOrderColumns = true,
                AutoGenerateColumns = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                BackgroundColor = SystemColors.Window,
                ShowCellErrors = true,
                VirtualMode = true
            };
            // A binding context of its own, made now: a DataGridView that first asks for one when an
            // editor (a list control) is put into it moves its current cell to the first row.
            Grid.BindingContext = new BindingContext();
            Grid.CurrentCellChanged += (s, e) => View?.OnCurrentCellChanged(Grid);
            Grid.RowValidating += (s, e) => { if (View != null && !View.OnRowLeaving()) e.Cancel = true; };
            Grid.CellClick += (s, e) => View?.OnCellClick(Grid, e.RowIndex, e.ColumnIndex);
            Grid.CellDoubleClick += (s, e) => { if (e.ColumnIndex >= 0 && View != null && View.HandleAt(e.RowIndex) >= 0) View.ShowEditor(); };
            Grid.CellValueNeeded += (s, e) => { if (View != null) e.Value = View.CellValue(Grid, e.RowIndex, e.ColumnIndex); };
            Grid.CellFormatting += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0) View?.FormatCell(Grid, e); };
            Grid.KeyDown += OnGridKeyDown;
            Grid.KeyPress += (s, e) => { if (!char.IsControl(e.KeyChar) && e.KeyChar != ' ') { View?.ShowEditor(e.KeyChar); e.Handled = true; } };
            Grid.ColumnHeaderMouseClick += OnHeaderMouseClick;
            Grid.ColumnWidthChanged += (s, e) => View?.OnColumnWidthChanged(e.Column);
            Grid.ColumnDisplayIndexChanged += (s, e) => View?.OnColumnOrderChanged(Grid);
            Grid.Scroll += (s, e) => View?.CloseEditor();
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.CellPainting += (s, e) =>
            {
                int h = View?.HandleAt(e.RowIndex) ?? InvalidRowHandle;
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && h < 0 && h != InvalidRowHandle
                    && (h != AutoFilterRowHandle || Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
                {
                    e.PaintBackground(e.CellBounds, false);
                    e.Handled = true;
                }
            };
            Grid.RowPostPaint += (s, e) =>
            {
                int h = View?.HandleAt(e.RowIndex) ?? InvalidRowHandle;
                if (h < 0 && h != AutoFilterRowHandle && h != InvalidRowHandle) View.DrawGroupRow(e, h);
            };
            _clearFilter.LinkClicked += (s, e) => { if (View != null) View.ActiveFilterString = ""; };
            _filterPanel.Controls.Add(_filterText);
            _filterPanel.Controls.Add(_clearFilter);
            Controls.Add(Grid);
            Controls.Add(_groupPanel);
            Controls.Add(_filterPanel);
            Size = new Size(400, 200);
        }

        internal DataGridView Grid { get; }

        GridView View => _mainView as GridView;

        public BaseView MainView
        {
            get { return _mainView; }
            set
            {
                if (_mainView == value) return;
                _mainView = value;
                if (value == null) return;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                value.GridControl = this;
                value.OnDataSourceChanged();
            }
        }

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                _mainView?.OnDataSourceChanged();
            }
        }

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public GridControlNavigator EmbeddedNavigator { get; } = new GridControlNavigator();

        internal bool Updating => _updates > 0;

        public void BeginUpdate()
        {
            _updates++;
        }

        public void EndUpdate()
        {
            if (_updates > 0) _updates--;
            if (_updates == 0) _mainView?.Refresh();
        }

        public void BeginInit()
        {
            BeginUpdate();
        }

        public void EndInit()
        {
            EndUpdate();
        }

        /// <summary>Reads the data source again (its rows may have changed) and redraws.</summary>
        public void RefreshDataSource()
        {
            _mainView?.Refresh();
        }

        /// <summary>Shows the grouped columns above the rows and the filter under them.</summary>
        internal void ShowPanels(GridView view)
        {
            _groupPanel.Visible = view.OptionsView.ShowGroupPanel;
            var grouped = view.SortInfo.Take(view.GroupCount).Select(s => s.Column.HeaderText).ToList();
            _groupPanel.Text = grouped.Count == 0 ? "Right-click a column header to group by that column" : "Grouped by: " + string.Join(" > ", grouped);
            string filter = view.ActiveFilterString;
            _filterText.Text = filter;
            _filterPanel.Visible = filter.Length > 0 ? view.OptionsView.ShowFilterPanelMode != ShowFilterPanelMode.Never : view.OptionsView.ShowFilterPanelMode == ShowFilterPanelMode.ShowAlways;
        }

        void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            if (View == null) return;
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter)
            {
                View.ShowEditor();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Space && Grid.CurrentCell != null)
            {
                View.OnCellClick(Grid, Grid.CurrentCell.RowIndex, Grid.CurrentCell.ColumnIndex);
                e.Handled = true;
            }
        }

        void OnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            GridView view = View;
            if (view == null || e.ColumnIndex < 0) return;
            DataGridViewColumn gridColumn = Grid.Columns[e.ColumnIndex];
            if (!(gridColumn.Tag is GridColumn column))
            {
                if (e.Button == MouseButtons.Left) view.OnSelectColumnHeaderClick();
                return;
            }
            if (e.Button == MouseButtons.Left)
            {
                view.OnHeaderClick(column);
                return;
            }
            if (e.Button != MouseButtons.Right) return;
            var menu = new ContextMenuStrip();
            if (column.OptionsColumn.AllowSort != DefaultBoolean.False)
            {
                menu.Items.Add("Sort Ascending", null, (s, a) => column.SortOrder = ColumnSortOrder.Ascending);
                menu.Items.Add("Sort Descending", null, (s, a) => column.SortOrder = ColumnSortOrder.Descending);
                menu.Items.Add("Clear Sorting", null, (s, a) => column.SortOrder = ColumnSortOrder.None);
                menu.Items.Add(new ToolStripSeparator());
            }
            if (column.OptionsColumn.AllowGroup != DefaultBoolean.False)
            {
                if (column.GroupIndex < 0) menu.Items.Add("Group By This Column", null, (s, a) => column.GroupIndex = view.GroupCount);
                else menu.Items.Add("Ungroup", null, (s, a) => column.GroupIndex = -1);
            }
            if (view.GroupCount > 0)
            {
                menu.Items.Add("Expand All Groups", null, (s, a) => view.ExpandAllGroups());
                menu.Items.Add("Collapse All Groups", null, (s, a) => view.CollapseAllGroups());
            }
            menu.Items.Add(new ToolStripSeparator());
            menu.Items.Add("Hide This Column", null, (s, a) => column.Visible = false);
            var hidden = view.Columns.Where(c => !c.Visible).ToList();
            if (hidden.Count > 0)
            {
                var show = new ToolStripMenuItem("Show Column");
                foreach (GridColumn h in hidden) show.DropDownItems.Add(h.HeaderText, null, (s, a) => h.Visible = true);
                menu.Items.Add(show);
            }
            if (view.ActiveFilterString.Length > 0) menu.Items.Add("Clear Filter", null, (s, a) => view.ActiveFilterString = "");
            menu.Closed += (s, a) => BeginInvoke((MethodInvoker)menu.Dispose);
            Rectangle header = Grid.GetCellDisplayRectangle(e.ColumnIndex, -1, false);
            menu.Show(Grid, new Point(header.X + e.X, header.Y + e.Y));
        }
    }
}
