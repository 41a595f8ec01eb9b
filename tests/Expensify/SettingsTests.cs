using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExpenseApi;
using ExpensifySolution;
using Microsoft.Win32;
using Xunit;
using static Expensify.Tests.Harness;

namespace Expensify.Tests
{
	/// <summary>The expense-service settings screen: its test request and what it saves.</summary>
	public class SettingsTests : ResettingSettings
	{
		static Settings Open()
		{
			Settings settings = new Settings(Form1.Template, Form1.EndPoint);
			settings.Show();
			return settings;
		}

		[Fact]
		public void TestRequestReportsTheServicesAnswer()
		{
			string file;
			using (ExpenseServer api = Api(Holder(), out file))
			{
				AppSettings.EndPoint = api.Url;
				using (Settings settings = Open())
				{
					TextEdit id = (TextEdit)Field(settings, "txtPartnerID"), secret = (TextEdit)Field(settings, "txtPartnerSecret"), policy = (TextEdit)Field(settings, "txtPolicyID");
					id.Text = "partner";
					secret.Text = "secret";
					policy.Text = "POL1";
					Assert.Equal(new[] { "Test Results: Test credentials succeeded" }, Answering(() => Call(settings, "btnTest_Click", null, EventArgs.Empty)));

					secret.Text = "wrong";
					Assert.StartsWith("Error: Authentication Error.  Please check Credentials.", Answering(() => Call(settings, "btnTest_Click", null, EventArgs.Empty)).Single());

					secret.Text = "secret";
					policy.Text = "POL9";
					Assert.StartsWith("Error: Policy ID Error.  Please check Policy ID(s).", Answering(() => Call(settings, "btnTest_Click", null, EventArgs.Empty)).Single());
				}
			}
			File.Delete(file);
		}

		[Fact]
		public void SavedSettingsAreShownAgain()
		{
			using (Settings settings = Open())
			{
				NumericUpDown timeout = (NumericUpDown)Field(settings, "nudTimeout");
				Assert.Equal(2, timeout.Value);
				timeout.Value = 3;
				((CheckEdit)Field(settings, "ceCreateGJ")).Checked = true;
				((ComboBoxEdit)Field(settings, "cbeReportStatus")).SelectedItem = "REIMBURSED";
				((TextEdit)Field(settings, "teGJGL")).Text = "2000";
				Assert.Empty(Answering(() => Call(settings, "btnSave_Click", null, EventArgs.Empty)));
			}

			Assert.Equal(180000, Registry.CurrentUser.OpenSubKey(Key).GetValue("ConnectionTimeout"));
			Assert.Equal(3m, AppSettings.ConnectionTimeout);
			Assert.Equal("True", AppSettings.CreateGeneralJournal.ToString());
			Assert.Equal("REIMBURSED", AppSettings.ReportStatus.ToString());
			Assert.Equal("2000", AppSettings.GeneralJournalGL);

			using (Settings settings = Open())
			{
				Assert.Equal(3, ((NumericUpDown)Field(settings, "nudTimeout")).Value);
				Assert.True(((CheckEdit)Field(settings, "ceCreateGJ")).Checked);
				Assert.Equal("REIMBURSED", ((ComboBoxEdit)Field(settings, "cbeReportStatus")).SelectedItem);
			}
		}
	}
}
