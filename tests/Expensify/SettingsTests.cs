using System;
using System.IO;
using DevExpress.XtraEditors;
using ExpenseApi;
using ExpensifySolution;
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
		public void TestRequestSucceedsAndTheSavedSettingsAreShownAgain()
		{
			string file;
			using (ExpenseServer api = Api(Holder(), out file))
			{
				AppSettings.EndPoint = api.Url;
				using (Settings settings = Open())
				{
					((TextEdit)Field(settings, "txtPartnerID")).Text = "partner";
					((TextEdit)Field(settings, "txtPartnerSecret")).Text = "secret";
					((TextEdit)Field(settings, "txtPolicyID")).Text = "POL1";
					Assert.Equal(new[] { "Test Results: Test credentials succeeded" }, Answering(() => Call(settings, "btnTest_Click", null, EventArgs.Empty)));
					Assert.Empty(Answering(() => Call(settings, "btnSave_Click", null, EventArgs.Empty)));
				}
				using (Settings settings = Open())
					Assert.Equal("POL1", ((TextEdit)Field(settings, "txtPolicyID")).Text);
			}
			File.Delete(file);
		}
	}
}
