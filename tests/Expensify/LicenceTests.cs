using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ExpensifySolution;
using Xunit;
using static Expensify.Tests.Harness;

namespace Expensify.Tests
{
	/// <summary>The licence check (CryptoLicensing's stand-in never finds a valid licence) stops each job that asks it.</summary>
	public class LicenceTests : ResettingSettings
	{
		const string Invalid = "License Error: Invalid License.  Please activate Serial Key in the About screen.";

		[Fact]
		public void GetExpensesAndImportsStopAtTheLicenceCheck()
		{
			new vmData().ConnectionString = "Data Source=127.0.0.1;Initial Catalog=ERP;User ID=u;Password=p";
			AppSettings.UseReceivable = "True";
			List<string> shown = new List<string>();
			Form1 started = null;
			using (Timer click = new Timer { Interval = 50 })
			{
				// Once the program's window is up, each job's button is pressed as a user would, then the window is closed.
				click.Tick += (sender, e) =>
				{
					started = Application.OpenForms.OfType<Form1>().SingleOrDefault();
					if (started == null) return;
					click.Stop();
					try
					{
						foreach (string button in new[] { "btnGetData", "btnImportPayable", "btnImportReceivable" })
							shown.AddRange(Answering(((SimpleButton)Field(started, button)).PerformClick));
					}
					finally
					{
						started.Close();
					}
				};
				click.Start();
				// The program's start: Main runs Form1.
				typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[0]);
			}
			Assert.Equal(new[] { Invalid, Invalid, Invalid }, shown);
			Assert.False(((System.ComponentModel.BackgroundWorker)Field(started, "backgroundWorker1")).IsBusy);
			Assert.False(((System.ComponentModel.BackgroundWorker)Field(started, "backgroundWorkerVMImport")).IsBusy);
			Assert.False(((System.ComponentModel.BackgroundWorker)Field(started, "backgroundWorkerVMReceivable")).IsBusy);
		}

		[Fact]
		public void AboutRefusesActivationAndUpdates()
		{
			string licence = Path.Combine(Application.StartupPath, "ExpensifyLic");
			try
			{
				using (About2 about = new About2())
				{
					about.Show();
					ButtonEdit key = (ButtonEdit)Field(about, "beLicSerialKey");
					key.Text = "SERIAL-0001";
					Assert.Equal(new[] { "License Error: LIC-0x2060 Invalid License Key - Failed", "Error - License Key: License was not updated." },
						Answering(() => Call(about, "beLicSerialKey_ButtonClick", key, new ButtonPressedEventArgs(key.Properties.Buttons[0]))));
					Assert.Equal("<< Registered To . . . >>", ((Label)Field(about, "lblRegisteredTo")).Text);
					Assert.Equal(new[] { "Error: Invalid license.  Please contact SeldaRex." }, Answering(() => Call(about, "lnkUpdate_Click", null, EventArgs.Empty)));
				}
			}
			finally
			{
				File.Delete(licence);
			}
		}
	}
}
