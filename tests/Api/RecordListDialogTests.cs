using System.Linq;
using System.Windows.Forms;
using elraRix.Api.WinForms;
using RecordListDialogContracts = elraRix.Api.WinForms.RecordListDialogContracts;
using Xunit;

namespace Api.Tests
{
    public class RecordListDialogTests
    {
        [Fact]
        public void DialogListsTheRecordsThatItsCriteriaSelect()
        {
            ElraRixServer.Configure();
            RecordListDialogContracts.LoadControlInput input = new RecordListDialogContracts.LoadControlInput { Title = "Part records" };
            input.RecordListControl.NonConformanceShowRecords = true;
            input.RecordListControl.DocumentControlShowRecords = true;
            input.RecordListControl.CpaShowRecords = true;
            input.RecordListControl.CommonCriteria.Item.TextEquals = "PART-100";
            RecordListDialogContracts.LoadControlOutput output = null;

            var shown = ElraRixServer.WithDialogs(() =>
            {
                using (RecordListDialog dialog = new RecordListDialog())
                    output = dialog.LoadControl(input);
            }, form => form.Text + ":" + string.Join(",", ((ListView)form.Controls["ListViewRecords"]).Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text).OrderBy(s => s)));

            Assert.False(output.Exception.Exists, output.Exception.Summary);
            Assert.Equal(2, output.RecordCount);
            Assert.Equal("Part records:DocumentControl WI-100,NonConformance 1", Assert.Single(shown));
        }
    }
}
