using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UserDesigner;
using PickTickets.Visual;
using Xunit;

namespace PickTickets.Tests
{
    /// <summary>frmLayouts under Xvfb, on the layouts that the part's script gives sites S1 and S2.</summary>
    [Collection("PickTickets")]
    public class FormTests
    {
        static (frmLayouts form, GridView view, VisualWorker worker) OpenLayouts(string name)
        {
            VisualWorker worker = PickTicketsDatabase.Worker(PickTicketsDatabase.Create(name));
            var form = new frmLayouts(worker, new BindingList<ReportLayout>(worker.GetReportLayouts().OrderBy(l => l.SiteId).ToList()), worker.GetSites());
            form.Show();
            Application.DoEvents();
            var view = (GridView)form.Controls.OfType<GridControl>().Single().MainView;
            return (form, view, worker);
        }

        static string Cells(GridView view)
        {
            return string.Join(";", Enumerable.Range(0, view.DataRowCount).Select(h => view.GetRowCellValue(h, "SiteId") + " " + view.GetRowCellValue(h, "LayoutName")));
        }

        static string SavedNames(VisualWorker worker)
        {
            return string.Join(";", worker.GetReportLayouts().OrderBy(l => l.SiteId).Select(l => l.SiteId + " " + l.LayoutName));
        }

        [Fact]
        public void EachSiteHasItsLayoutListedAndAnEditedNameIsSaved()
        {
            var (form, view, worker) = OpenLayouts("picktickets_form");
            using (form)
            {
                Assert.Equal("S1 Standard;S2 Standard", Cells(view));
                var sites = (RepositoryItemComboBox)form.Controls.OfType<GridControl>().Single().RepositoryItems[0];
                Assert.Equal(new object[] { "S1", "S2" }, sites.Items.Cast<object>().OrderBy(s => s));

                view.FocusedRowHandle = 1;
                view.SetRowCellValue(1, view.Columns["LayoutName"], "Wide");
                Assert.True(view.UpdateCurrentRow());

                Assert.Equal("S1 Standard;S2 Wide", SavedNames(worker));
            }
        }

        [Fact]
        public void AFailedSaveIsShownAndTheRowPutBack()
        {
            var (form, view, worker) = OpenLayouts("picktickets_failed");
            using (form)
            {
                view.FocusedRowHandle = 1;
                view.SetRowCellValue(1, view.Columns["LayoutName"], "Wide");
                // A changed credential ends the login, so the save fails.
                worker.Password = "changed";

                var shown = PickTicketsDatabase.WithForms(() => view.UpdateCurrentRow(), f => f.GetType().Name == "MessageBoxForm",
                    f => f.Text + ": " + f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));

                Assert.StartsWith("Error: System.Exception: User must 'Connect' before usage", Assert.Single(shown));
                Assert.Equal("S1 Standard;S2 Standard", Cells(view));
            }
        }

        [Fact]
        public void ASiteThatAnotherLayoutHasIsRefused()
        {
            var (form, view, worker) = OpenLayouts("picktickets_duplicate");
            using (form)
            {
                view.FocusedRowHandle = 1;
                view.SetRowCellValue(1, view.Columns["SiteId"], "S1");

                Assert.False(view.UpdateCurrentRow());
                DataGridView grid = form.Controls.OfType<GridControl>().Single().Controls.OfType<DataGridView>().Single();
                Assert.Contains("Site 'S1' is already defined.", grid.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => c.ErrorText));
                Assert.Equal("S1 Standard;S2 Standard", SavedNames(worker));
            }
        }

        [Fact]
        public void TheDesignerPreviewsTheSitesLinesAndSavesTheReportLayoutIntoTheLayout()
        {
            var (form, view, worker) = OpenLayouts("picktickets_designer");
            using (form)
            {
                view.FocusedRowHandle = 0;
                var layout = (ReportLayout)view.GetRow(0);
                string shippedSql = layout.ReportSQL;
                layout.ReportLayoutXml = "<XtraReportsLayout><Band Name=\"Detail\" /><Label Text=\"Qté\" /></XtraReportsLayout>";

                DataTable preview = null;
                var shown = PickTicketsDatabase.WithForms(
                    () => form.Controls.OfType<SimpleButton>().Single(b => b.Text == "Designer").PerformClick(),
                    f => f is frmReportDesigner,
                    f =>
                    {
                        XRDesignPanel panel = f.Controls.OfType<XRDesignPanel>().Single();
                        preview = ((DataSet)panel.Report.DataSource).Tables["PickTable"];
                        return f.Text + ":" + panel.SelectedTabIndex;
                    });

                Assert.Equal("Report Designer - S1 - Standard:1", Assert.Single(shown));
                // S1's lines that have a part, with made-up picked quantities.
                Assert.Equal(new[] { "CO1/1 P1", "T1/1 P2" }, preview.Rows.Cast<DataRow>().Select(r => $"{r["DOCUMENT_ID"]}/{r["LINE_NO"]} {r["PART_ID"]}").OrderBy(s => s));
                Assert.All(preview.Rows.Cast<DataRow>(), r => Assert.InRange((decimal)r["PickedQty"], 1m, 99m));
                ReportLayout saved = worker.GetReportLayouts().Single(l => l.SiteId == "S1");
                Assert.Contains("<Band Name=\"Detail\" />", saved.ReportLayoutXml);
                // Text beyond ASCII comes back as it was.
                Assert.Contains("<Label Text=\"Qté\" />", saved.ReportLayoutXml);
                Assert.Contains("DisplayName=\"S1 - Standard\"", saved.ReportLayoutXml);
                Assert.Equal((shippedSql, "col", "cdl", "ibtl"), (saved.ReportSQL, saved.OrderLineAlias, saved.DelLineAlias, saved.IBTLineAlias));
            }
        }
    }
}
