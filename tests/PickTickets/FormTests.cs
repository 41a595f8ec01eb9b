using System.ComponentModel;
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
    /// <summary>frmLayouts under Xvfb, on the layouts of sites S1 and S2 that VisualWorker reads.</summary>
    [Collection("PickTickets")]
    public class FormTests
    {
        static (frmLayouts form, GridView view, VisualWorker worker) OpenLayouts(string name)
        {
            VisualWorker worker = PickTicketsDatabase.Worker(PickTicketsDatabase.Create(name));
            worker.SaveLayout(new ReportLayout { SiteId = "S1", LayoutName = "Standard", IsNew = true });
            worker.SaveLayout(new ReportLayout { SiteId = "S2", LayoutName = "Compact", IsNew = true });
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
        public void LayoutsAreListedAndAnEditedNameIsSaved()
        {
            var (form, view, worker) = OpenLayouts("picktickets_form");
            using (form)
            {
                Assert.Equal("S1 Standard;S2 Compact", Cells(view));
                var sites = (RepositoryItemComboBox)form.Controls.OfType<GridControl>().Single().RepositoryItems[0];
                Assert.Equal(new object[] { "S1", "S2" }, sites.Items.Cast<object>().OrderBy(s => s));

                view.FocusedRowHandle = 1;
                view.SetRowCellValue(1, view.Columns["LayoutName"], "Compact 2");
                Assert.True(view.UpdateCurrentRow());

                Assert.Equal("S1 Standard;S2 Compact 2", SavedNames(worker));
            }
        }

        [Fact]
        public void AFailedSaveIsShownAndTheRowPutBack()
        {
            var (form, view, worker) = OpenLayouts("picktickets_failed");
            using (form)
            {
                view.FocusedRowHandle = 1;
                view.SetRowCellValue(1, view.Columns["LayoutName"], "Compact 2");
                // A changed credential ends the login, so the save fails.
                worker.Password = "changed";

                var shown = PickTicketsDatabase.WithForms(() => view.UpdateCurrentRow(), f => f.GetType().Name == "MessageBoxForm",
                    f => f.Text + ": " + f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));

                Assert.StartsWith("Error: System.Exception: User must 'Connect' before usage", Assert.Single(shown));
                Assert.Equal("S1 Standard;S2 Compact", Cells(view));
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
                Assert.Equal("S1 Standard;S2 Compact", SavedNames(worker));
            }
        }

        [Fact]
        public void TheDesignerSavesTheReportLayoutIntoTheLayout()
        {
            var (form, view, worker) = OpenLayouts("picktickets_designer");
            using (form)
            {
                view.FocusedRowHandle = 0;
                ((ReportLayout)view.GetRow(0)).ReportLayoutXml = "<XtraReportsLayout><Band Name=\"Detail\" /></XtraReportsLayout>";

                var shown = PickTicketsDatabase.WithForms(
                    () => form.Controls.OfType<SimpleButton>().Single(b => b.Text == "Designer").PerformClick(),
                    f => f is frmReportDesigner,
                    f => f.Text + ":" + f.Controls.OfType<XRDesignPanel>().Single().SelectedTabIndex);

                Assert.Equal("Report Designer - S1 - Standard:1", Assert.Single(shown));
                string saved = worker.GetReportLayouts().Single(l => l.SiteId == "S1").ReportLayoutXml;
                Assert.Contains("<Band Name=\"Detail\" />", saved);
                Assert.Contains("DisplayName=\"S1 - Standard\"", saved);
            }
        }
    }
}
