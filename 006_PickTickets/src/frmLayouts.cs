/*
 * Shows a grid of report layouts, one row per site, bound to a binding list that the caller
 * supplies and edits through it. Each committed row edit is saved through the VisualWorker, and
 * row validation blocks a site that another row already uses. The Designer button loads the
 * focused layout's XML into a new PickTicketReport and opens it in a modal designer. When the
 * design panel loads, a save command handler is attached and several toolbox items are removed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UserDesigner;
using PickTickets.Visual;

namespace PickTickets
{
    public partial class frmLayouts : Form
    {
        /// <summary>
        /// Only stores the dependencies here; the grid is bound later, in Load, through
        /// PopulateGrid.
        /// </summary>
        public frmLayouts(VisualWorker _visualWorker, BindingList<ReportLayout> _bindingReports, List<string> _sites)
        {
            _vmWorker = _visualWorker;
            BindingReports = _bindingReports;
            Sites = _sites;
            InitializeComponent();
        }

        VisualWorker _vmWorker;

        internal BindingList<ReportLayout> BindingReports { get; set; }
        internal List<string> Sites { get; set; }
        /// <summary>
        /// Re-reads the focused row on each access and returns null when no data row is focused, so
        /// callers check it first.
        /// </summary>
        internal ReportLayout GetSelectedLayout => (ReportLayout)gvLayouts.GetRow(gvLayouts.FocusedRowHandle);

        void PopulateGrid()
        {
            gcLayouts.BeginUpdate();
            gcLayouts.DataSource = BindingReports;
            gcLayouts.EndUpdate();

            // Sites are appended to the combo box; PopulateGrid runs only from Load, so they are
            // added once.
            riComboBoxSites.Items.AddRange(Sites);
        }

        void LoadDesigner()
        {
            PickTicketReport _xtraReport = new PickTicketReport();
            // With site "MAIN" and layout "Default", the title becomes "MAIN - Default".
            _xtraReport.DisplayName = string.Format("{0} - {1}", GetSelectedLayout.SiteId, GetSelectedLayout.LayoutName);

            // A blank or missing layout leaves the report with its own default layout.
            if (!string.IsNullOrWhiteSpace(GetSelectedLayout.ReportLayoutXml))
            {
                // The layout string is encoded as UTF-8 before loading.
                using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(GetSelectedLayout.ReportLayoutXml)))
                {
                    _xtraReport.LoadLayoutFromXml(ms, false);
                }
            }

            // The designer form is disposed as soon as its modal dialog closes.
            using (frmReportDesigner frmDesigner = new frmReportDesigner(GetSelectedLayout, _vmWorker, _xtraReport))
            {
                // Subscribed before ShowDialog so the handler is in place when the design panel
                // loads.
                frmDesigner.mdiController.DesignPanelLoaded += mdiController_DesignPanelLoaded;
                frmDesigner.ShowDialog();
            }
        }

        void frmLayouts_Load(object sender, EventArgs e)
        {
            PopulateGrid();
        }

        void gvLayouts_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            ReportLayout _report = (ReportLayout)gvLayouts.GetRow(e.RowHandle);
            // Flags the row object as new before any values are entered; the object later reaches
            // SaveLayout with the flag set.
            _report.IsNew = true;
        }

        void gvLayouts_RowUpdated(object sender, RowObjectEventArgs e)
        {
            ReportLayout _report = (ReportLayout)e.Row;

            try
            {
                // RowUpdated fires after the edit is committed to the bound list.
                _vmWorker.SaveLayout(_report);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure, the error is shown and the current row's pending edits are reverted.
                gvLayouts.CancelUpdateCurrentRow();
            }
        }

        void sbDesigner_Click(object sender, EventArgs e)
        {
            if (GetSelectedLayout == null)
            {
                return;
            }

            LoadDesigner();
        }

        void mdiController_DesignPanelLoaded(object sender, DesignerLoadedEventArgs e)
        {
            XRDesignPanel _panel = (XRDesignPanel)sender;
            // The handler is bound to the layout that is focused when the panel loads.
            _panel.AddCommandHandler(new SaveCommandHandler(_panel, GetSelectedLayout, _vmWorker));
            _panel.SelectedTabIndex = 1;

            System.Drawing.Design.IToolboxService _toolbox = (System.Drawing.Design.IToolboxService)e.DesignerHost.GetService(typeof(System.Drawing.Design.IToolboxService));

            // Matching is by DisplayName only; items with any other name stay in the toolbox.
            foreach (System.Drawing.Design.ToolboxItem _item in _toolbox.GetToolboxItems())
            {
                //Remove unsupported items...
                if (_item.DisplayName == "Pivot Grid") _toolbox.RemoveToolboxItem(_item);
                if (_item.DisplayName == "Sparkline") _toolbox.RemoveToolboxItem(_item);
                if (_item.DisplayName == "Sub-Report") _toolbox.RemoveToolboxItem(_item);
                if (_item.DisplayName == "Chart") _toolbox.RemoveToolboxItem(_item);
                if (_item.DisplayName == "Gauge") _toolbox.RemoveToolboxItem(_item);
            }
        }

        void gvLayouts_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = sender as GridView;
            ReportLayout layout = (ReportLayout)view.GetRow(e.RowHandle);

            GridColumn _column = gvLayouts.Columns["SiteId"];

            // Checks every other data row. For example, with rows MAIN and WEST, changing row 1 to
            // MAIN matches row 0 and fails.
            for (Int32 i = 0; i <= gvLayouts.DataRowCount - 1; i++)
            {
                if (i == e.RowHandle) continue;

                // The == comparison is case-sensitive, so "main" does not clash with "MAIN".
                if (gvLayouts.GetRowCellValue(i, _column).ToString() == layout.SiteId)
                {
                    e.Valid = false;
                    view.SetColumnError(_column, string.Format("Site '{0}' is already defined.", layout.SiteId));
                    return;
                }
            }
        }

        void gvLayouts_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // Suppresses the grid's default prompt; the row stays invalid, with the column error
            // shown, until it is fixed or cancelled.
            e.ExceptionMode = ExceptionMode.NoAction;
        }
    }
}
