using System.Linq;
using System.Windows.Forms;
using Api.Tests;
using Synergy.ElraRixConnector;
using Xunit;

namespace Synergy.Tests
{
    public class ElraRixTests
    {
        public ElraRixTests()
        {
            // As Initialize does with the stored options.
            Options.ConfigureRoot("QUALITY", "QUALITY", "quality", true, ElraRixServer.ServerPath, string.Empty);
        }

        private static string Shown(Form form)
        {
            ListView list = form.Controls["ListViewRecords"] as ListView;
            return list == null ? "question" : string.Join(",", list.Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text).OrderBy(s => s));
        }

        [Fact]
        public void ShowRecordListListsTheRecordsThatItsFiltersSelect()
        {
            ElraRix elraRix = new ElraRix();
            elraRix.AddItem("PART-100");
            elraRix.AddItem("");

            Assert.Equal("DocumentControl WI-100,InspectionSpecification SPEC-1,NonConformance 1", Assert.Single(ElraRixServer.WithDialogs(elraRix.ShowRecordList, Shown)));
        }

        [Fact]
        public void SeveralValuesAndJobOperationsNarrowTheList()
        {
            ElraRix elraRix = new ElraRix();
            elraRix.AddItem("PART-100");
            elraRix.AddItem("PART-200");
            elraRix.AddJobOperation("W-1001", "10");
            string both = Assert.Single(ElraRixServer.WithDialogs(elraRix.ShowRecordList, Shown));

            elraRix.ClearAll();
            elraRix.AddCustomer("ACME");
            elraRix.AddCustomer("OTHER");
            elraRix.NonConformanceShowRecords = false;
            string customers = Assert.Single(ElraRixServer.WithDialogs(elraRix.ShowRecordList, Shown));

            Assert.Equal("NonConformance 1", both);
            Assert.Equal("Cpa 1", customers);
        }

        [Fact]
        public void WithoutFiltersTheListWaitsForTheUsersYes()
        {
            Assert.Equal("question", Assert.Single(ElraRixServer.WithDialogs(new ElraRix().ShowRecordList, Shown)));
        }
    }
}
