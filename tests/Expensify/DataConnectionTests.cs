using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BackEnd.Tests.Shared;
using DevExpress.XtraEditors;
using ExpenseApi;
using ExpensifySolution;
using Microsoft.Data.ConnectionUI;
using Microsoft.Win32;
using Xunit;
using static Expensify.Tests.Harness;

namespace Expensify.Tests
{
	/// <summary>The data connection: chosen in the connection dialog, kept encrypted in the registry and read back.</summary>
	public class DataConnectionTests : ResettingSettings
	{
		static readonly string Erp = Database.Create("expensify_connection");

		[Fact]
		public void ChosenConnectionIsStoredEncryptedAndOfferedAgain()
		{
			const string chosen = "Data Source=erp.example,1433;Initial Catalog=ERP;User ID=clerk;Password=s3cret";
			using (Form1 form = new Form1 { VisualData = Database.Data(Erp), Expenses = new List<Expense> { new Expense() } })
			{
				Assert.NotNull(form.VisualData.DBConnection);
				// The open connection and the expenses read with it are dropped; the grid's lookups then need a new
				// connection, made behind the database's own licence check, which stops them here.
				Exception stop = Assert.ThrowsAny<Exception>(() => Answering(() => Call(form, "mnuDataConnection_ItemClick", null, null), f =>
				{
					DataConnectionDialog dialog = (DataConnectionDialog)f;
					Assert.Same(DataSource.OracleDataSource, dialog.SelectedDataSource);
					dialog.SelectedDataSource = DataSource.SqlDataSource;
					dialog.SelectedDataProvider = DataProvider.SqlDataProvider;
					dialog.ConnectionString = chosen;
				}));
				Assert.Contains("is not an Authorized Synergy Assembly", stop.Message);
				Assert.Empty(form.Expenses);

				string stored = (string)Registry.CurrentUser.OpenSubKey(Key).GetValue("ConnectionString");
				Assert.DoesNotContain("s3cret", stored);
				Assert.DoesNotContain("clerk", stored);
				Assert.Equal(chosen, new vmData().ConnectionString);

				form.VisualData.Db = BelnoLinTestDatabase.Open(Erp);
				string offered = null;
				DataSource source = null;
				Answering(() => Call(form, "mnuDataConnection_ItemClick", null, null), f =>
				{
					offered = ((DataConnectionDialog)f).ConnectionString;
					source = ((DataConnectionDialog)f).SelectedDataSource;
					f.DialogResult = DialogResult.Cancel;
				});
				Assert.Equal(chosen, offered);
				Assert.Same(DataSource.SqlDataSource, source);
			}
		}

		[Fact]
		public void GetExpensesAndImportPayableLogInWithTheStoredHashUser()
		{
			string file;
			using (ExpenseServer api = Api(Holder(Report(3001, "APPROVED", "POL1", "2024-03-05 10:00:00", @"MAIN\V100", Transaction("2024-03-04", true, false, "6100", "Hotel", "", 4200))), out file))
			using (Database.BehindTheLicenceCheck())
			using (Form1 form = new Form1())
			{
				AppSettings.EndPoint = api.Url;
				AppSettings.PartnerId = "partner";
				AppSettings.PartnerSecret = "secret";
				((DateEdit)Field(form, "deBeginning")).DateTime = new DateTime(2024, 3, 1);
				((DateEdit)Field(form, "deEndDate")).DateTime = new DateTime(2024, 3, 7);
				// The data connection dialog stores the '#' login; vmData logs in with it.
				Answering(() => Call(form, "mnuDataConnection_ItemClick", null, null), f =>
				{
					DataConnectionDialog dialog = (DataConnectionDialog)f;
					dialog.SelectedDataSource = DataSource.SqlDataSource;
					dialog.SelectedDataProvider = DataProvider.SqlDataProvider;
					dialog.ConnectionString = SqlServerStandIn.ConnectionString(Erp);
				});

				Assert.Empty(Answering(() =>
				{
					Call(form, "backgroundWorker1_DoWork", null, new DoWorkEventArgs(null));
					Call(form, "backgroundWorker1_RunWorkerCompleted", null, new RunWorkerCompletedEventArgs(null, null, false));
				}));
				Expense hotel = form.Expenses.Single();
				Assert.True(hotel.VendorExists && hotel.GLExists && hotel.SiteExists);

				Assert.Empty(Answering(() => Call(form, "backgroundWorkerVMImport_DoWork", null, new DoWorkEventArgs(null))));
				Assert.Equal("V100", Database.Rows(Erp, "SELECT VENDOR_ID FROM PAYABLE WHERE INVOICE_ID = '3001'").Single()[0]);
			}
			File.Delete(file);
		}
	}
}
