using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ExpensifySolution;
using Xunit;
using static Expensify.Tests.Harness;

namespace Expensify.Tests
{
	/// <summary>
	/// Import Payable behind the licence check: reimbursable expenses become one payable per report, the others
	/// (with Create General Journal on) one journal per report whose lines balance, all in one transaction; read back
	/// from the database.
	/// </summary>
	public class ImportTests : ResettingSettings
	{
		static readonly string Erp = Database.Create("expensify_import");

		static Expense Line(double report, string user, string gl, decimal amount, bool reimbursable, string comment = "")
		{
			return new Expense { ReportId = report, ReportName = "Report " + report, UserId = user, GLCode = gl, Amount = amount, Reimbursable = reimbursable, Comments = comment, Tag = "" };
		}

		static List<object[]> PayableLines(double report)
		{
			return Database.Rows(Erp, "SELECT l.GL_ACCOUNT_ID, l.AMOUNT, l.QTY, l.REFERENCE FROM PAYABLE p JOIN PAYABLE_LINE l ON l.VOUCHER_ID = p.VOUCHER_ID WHERE p.INVOICE_ID = @p0 ORDER BY l.LINE_NO", report.ToString());
		}

		static List<object[]> JournalLines(double report)
		{
			return Database.Rows(Erp, "SELECT l.GL_ACCOUNT_ID, l.DEBIT_AMOUNT, l.CREDIT_AMOUNT, l.REFERENCE FROM GJ g JOIN GJ_LINE l ON l.GJ_ID = g.ID WHERE g.DESCRIPTION = @p0 ORDER BY l.LINE_NO", "Report ID: " + report);
		}

		static string Line(object[] row)
		{
			return string.Join("|", row.Select(v => v is decimal ? ((decimal)v).ToString("0.00") : Convert.ToString(v)));
		}

		[Fact]
		public void ImportMakesPayablesAndBalancedJournals()
		{
			AppSettings.CreateGeneralJournal = "True";
			AppSettings.GeneralJournalGL = "2000";
			AppSettings.GeneralJournalLineReference = "Report Name";
			Expense hotel = Line(2001, @"MAIN\V100", "6100", 125.50m, true), taxi = Line(2001, @"MAIN\V100", "6200", 34m, true), paper = Line(2002, @"MAIN\V200", "6300", 21.99m, false);
			using (Form1 form = new Form1 { VisualData = Database.Data(Erp), Expenses = new List<Expense> { hotel, taxi, paper } })
			{
				Call(form, "InitGrid");
				Assert.Empty(Answering(() => Call(form, "backgroundWorkerVMImport_DoWork", null, new DoWorkEventArgs(null))));

				Assert.Equal(new[] { "V100|MAIN|159.50" }, Database.Rows(Erp, "SELECT VENDOR_ID, SITE_ID, TOTAL_AMOUNT FROM PAYABLE WHERE INVOICE_ID = '2001'").Select(Line));
				Assert.Equal(new[] { "6100|125.50|1.00|", "6200|34.00|1.00|" }, PayableLines(2001).Select(Line));
				Assert.Empty(PayableLines(2002));
				Assert.Equal(new[] { "6300|21.99|0.00|Report 2002", "2000|0.00|21.99|Report 2002" }, JournalLines(2002).Select(Line));
				Assert.True(hotel.Exists && taxi.Exists && paper.ExistsG && !paper.Exists);

				// Imported reports are seen in the database, and nothing is imported twice.
				Call(form, "InitGrid");
				Assert.True(hotel.Exists && paper.ExistsG);
				Assert.Equal(new[] { "No Data: No data to import." }, Answering(() => Call(form, "backgroundWorkerVMImport_DoWork", null, new DoWorkEventArgs(null))));
			}
		}

		[Fact]
		public void SummedByGlEachAccountHasOneLine()
		{
			vmData data = Database.Data(Erp);
			List<Expense> payable = new List<Expense> { Line(2101, @"MAIN\V100", "6100", 10m, true), Line(2101, @"MAIN\V100", "6200", 4m, true), Line(2101, @"MAIN\V100", "6100", 5.25m, true) };
			Assert.Empty(Answering(() => data.CreatePayables(payable, true, Worker())));
			Assert.Equal(new[] { "6100|15.25|1.00|", "6200|4.00|1.00|" }, PayableLines(2101).Select(Line));

			List<Expense> journal = new List<Expense> { Line(2102, @"MAIN\V200", "6300", 7m, false), Line(2102, @"MAIN\V200", "6100", 2m, false), Line(2102, @"MAIN\V200", "6300", 1.5m, false) };
			Assert.Empty(Answering(() => data.CreateGeneralJournal(journal, Worker(), "2000", true, "User ID")));
			List<object[]> lines = JournalLines(2102);
			Assert.Equal(new[] { "6300|8.50|0.00|V200", "2000|0.00|8.50|V200", "6100|2.00|0.00|V200", "2000|0.00|2.00|V200" }, lines.Select(Line));
			Assert.Equal(lines.Sum(l => (decimal)l[1]), lines.Sum(l => (decimal)l[2]));
		}

		[Fact]
		public void VoucherLineReferenceIsTheComment()
		{
			// A string of its own, as the setting reads back in a later run of the program.
			AppSettings.SetVoucherLine = new string("True".ToCharArray());
			string longComment = new string('c', 300);
			Assert.Empty(Answering(() => Database.Data(Erp).CreatePayables(new List<Expense> { Line(2201, @"MAIN\V100", "6100", 1m, true, "Taxi to airport"), Line(2201, @"MAIN\V100", "6200", 2m, true, longComment) }, false, Worker())));
			// The database version is 11.0.0, whose references take 250 characters.
			Assert.Equal(new[] { "Taxi to airport", longComment.Substring(0, 250) }, PayableLines(2201).Select(l => (string)l[3]));
		}

		[Fact]
		public void FailedImportRollsBackEveryReport()
		{
			List<Expense> expenses = new List<Expense> { Line(2301, @"MAIN\V100", "6100", 1m, true), Line(2302, "V100", "6100", 2m, true) };
			Assert.Equal(new[] { "Error: Index was outside the bounds of the array." }, Answering(() => Database.Data(Erp).CreatePayables(expenses, false, Worker())));
			Assert.Empty(Database.Rows(Erp, "SELECT VOUCHER_ID FROM PAYABLE WHERE INVOICE_ID IN ('2301', '2302')"));
			// The report saved before the failure is rolled back too, so it isn't marked imported.
			Assert.False(expenses[0].Exists);
		}

		[Fact]
		public void FailedImportGivesTheFormBack()
		{
			using (Form1 form = new Form1 { VisualData = Database.Data(Erp), Expenses = new List<Expense>() })
			{
				Call(form, "DisableControls");
				form.Cursor = Cursors.WaitCursor;
				Assert.Equal(new[] { "Error: Connection lost" }, Answering(() => Call(form, "backgroundWorkerVMImport_RunWorkerCompleted", null, new RunWorkerCompletedEventArgs(null, new Exception("Connection lost"), false))));
				Assert.True(((Control)Field(form, "gcData")).Enabled);
				Assert.Equal(Cursors.Default, form.Cursor);
			}
		}

		[Fact]
		public void InvalidLinesBlockTheImport()
		{
			using (Form1 form = new Form1 { VisualData = Database.Data(Erp), Expenses = new List<Expense> { Line(2401, @"MAIN\V100", "6100", 1m, true), Line(2401, @"MAIN\V999", "6100", 1m, true) } })
			{
				Call(form, "InitGrid");
				Assert.Equal(new[] { "Validating Error: Verify that UserID (Vendor ID), Site ID and/or GL Code exists in Visual before importing." },
					Answering(() => Call(form, "backgroundWorkerVMImport_DoWork", null, new DoWorkEventArgs(null))));
			}
			Assert.Empty(Database.Rows(Erp, "SELECT VOUCHER_ID FROM PAYABLE WHERE INVOICE_ID = '2401'"));
		}
	}
}
