using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using DevExpress.XtraEditors;
using ExpenseApi;
using ExpensifySolution;
using Newtonsoft.Json.Linq;
using Xunit;
using static Expensify.Tests.Harness;

namespace Expensify.Tests
{
	/// <summary>
	/// Get Expenses behind the licence check: Form1's download worker asks the expense service API stand-in for
	/// a file job with the settings' filters, downloads the .xls and reads its rows into Expenses.
	/// </summary>
	public class DownloadTests : ResettingSettings
	{
		[Fact]
		public void GetExpensesReadsTheReportsThatPassTheFiltersOnce()
		{
			JObject holder = Holder(
				Report(1001, "APPROVED", "POL1", "2024-03-05 10:00:00", @"MAIN\V100",
					Transaction("2024-03-04", true, false, "6100", "Hotel", "", 12550),
					Transaction("2024-03-04", false, true, "6200", "Taxi", "C1", 3400)),
				Report(1002, "REIMBURSED", "POL1", "2024-03-05 10:00:00", @"MAIN\V100", Transaction("2024-03-04", true, false, "6100", "", "", 100)),
				Report(1003, "APPROVED", "POL2", "2024-03-06 10:00:00", @"MAIN\V200", Transaction("2024-03-05", true, false, "6300", "", "", 200)),
				Report(1004, "APPROVED", "POL1", "2024-03-09 10:00:00", @"MAIN\V100", Transaction("2024-03-08", true, false, "6100", "", "", 300)),
				Report(1005, "APPROVED", "POL1", "2024-03-06 10:00:00", "", Transaction("2024-03-05", true, false, "6100", "", "", 400)));
			string file;
			using (ExpenseServer api = Api(holder, out file))
			using (Form1 form = new Form1())
			{
				AppSettings.EndPoint = api.Url;
				AppSettings.PartnerId = "partner";
				AppSettings.PartnerSecret = "secret";
				AppSettings.PolicyID = "POL1";
				((DateEdit)Field(form, "deBeginning")).DateTime = new DateTime(2024, 3, 1);
				((DateEdit)Field(form, "deEndDate")).DateTime = new DateTime(2024, 3, 7);

				// Approved reports of policy POL1 submitted in the range; 1005's rows have no user and are skipped.
				Assert.Empty(Answering(() => Call(form, "backgroundWorker1_DoWork", null, new DoWorkEventArgs(null))));
				Assert.Equal(new[] { 1001.0, 1001.0 }, form.Expenses.Select(e => e.ReportId));
				Expense hotel = form.Expenses[0], taxi = form.Expenses[1];
				Assert.Equal(new DateTime(2024, 3, 5, 10, 0, 0), hotel.SubmittedDate);
				Assert.Equal(new DateTime(2024, 3, 4), hotel.ExpenseDate);
				Assert.Equal(@"MAIN\V100", hotel.UserId);
				Assert.Equal(125.50m, hotel.Amount);
				Assert.True(hotel.Reimbursable && !hotel.Billable);
				Assert.Equal("6100", hotel.GLCode);
				Assert.Equal("Hotel", hotel.Comments);
				Assert.Equal("Report 1001", hotel.ReportName);
				Assert.Equal("user@example.com", hotel.EmailAddress);
				Assert.True(taxi.Billable && !taxi.Reimbursable);
				Assert.Equal("C1", taxi.Tag);
				Assert.Equal(34m, taxi.Amount);

				// The job marked them exported, so they don't come again; with no policy ID set, every policy's do.
				AppSettings.PolicyID = "";
				Assert.Empty(Answering(() => Call(form, "backgroundWorker1_DoWork", null, new DoWorkEventArgs(null))));
				Assert.Equal(new[] { 1003.0 }, form.Expenses.Select(e => e.ReportId));
				Assert.Contains("SAP", JObject.Parse(File.ReadAllText(file))["reports"][0]["exported"].Select(l => (string)l));
			}
			File.Delete(file);
		}
	}
}
