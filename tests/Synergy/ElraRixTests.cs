using System;
using System.IO;
using System.Linq;
using System.Reflection;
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
        public void InitializeLooksUpTheDatabaseInSqlIniAndStopsAtTheLicenceCheck()
        {
            string windir = Path.Combine(Path.GetTempPath(), "synergy-windir-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(windir);
            File.WriteAllText(Path.Combine(windir, "sql.ini"), "[sqlserver]\nVISUAL=127.0.0.1,VE\n");
            Environment.SetEnvironmentVariable("windir", windir);
            Func<string, string> initialize = arguments => Assert.Single(ElraRixServer.WithDialogs(() => new ElraRix().Initialize(new object[] { arguments }),
                form => (string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form)));

            Assert.StartsWith("System.Exception: 'sql.ini' File error: Can't find database name: 'OTHER'", initialize("'OTHER,SYSADM#,secret'"));
            Assert.Contains("is not an Authorized Synergy Assembly", initialize("'VISUAL,SYSADM#,secret'"));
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
