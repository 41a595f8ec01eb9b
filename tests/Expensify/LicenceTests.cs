using System;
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
			using (Form1 form = new Form1())
			{
				form.VisualData.ConnectionString = "Data Source=127.0.0.1;Initial Catalog=ERP;User ID=u;Password=p";
				Assert.Equal(new[] { Invalid }, Answering(() => Call(form, "btnGetData_Click", null, EventArgs.Empty)));
				Assert.Equal(new[] { Invalid }, Answering(() => Call(form, "btnImport_Click", null, EventArgs.Empty)));
				Assert.Equal(new[] { Invalid }, Answering(() => Call(form, "btnImportReceivable_Click", null, EventArgs.Empty)));
				Assert.False(((System.ComponentModel.BackgroundWorker)Field(form, "backgroundWorker1")).IsBusy);
				Assert.False(((System.ComponentModel.BackgroundWorker)Field(form, "backgroundWorkerVMImport")).IsBusy);
				Assert.False(((System.ComponentModel.BackgroundWorker)Field(form, "backgroundWorkerVMReceivable")).IsBusy);
			}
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
