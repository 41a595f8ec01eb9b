using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BackEnd.Tests.Shared;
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
	}
}
