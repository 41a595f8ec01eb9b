using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ShipmentConsolidationApp;
using ShipmentConsolidationApp.Models;
using ShipmentConsolidationApp.Visual;
using Xunit;

namespace ShipmentConsolidation.Tests
{
	/// <summary>
	/// The settings screen (FrmSettings): Launchpad reports, printer and parameter mappings saved
	/// through VisualWorker and read back, shared settings under "DEFAULT" and the printer per user.
	/// </summary>
	public class SettingsTests
	{
		/// <summary>One mapping a Launchpad report with a row a parameter, as FrmMain's start-up builds them.</summary>
		internal static List<LaunchpadParameterModel> Mappings(VisualWorker worker)
		{
			var mappings = worker.GetLaunchpadReports().Select(report => new LaunchpadParameterModel
			{
				ProgramID = report.ProgramID,
				MappedParameters = report.Parameters.Select(u => new ParameterMappingModel { ParameterName = u }).ToList()
			}).ToList();
			worker.GetLaunchpadParameterMapping(mappings);
			return mappings;
		}

		static FrmSettings Open(List<ShipmentAppSetting> settings, VisualWorker worker, List<LaunchpadParameterModel> mappings)
		{
			var form = (FrmSettings)Activator.CreateInstance(typeof(FrmSettings), BindingFlags.Instance | BindingFlags.NonPublic, null,
				new object[] { settings, worker, mappings }, null);
			form.Show();
			Application.DoEvents();
			return form;
		}

		[Fact]
		public void SettingsAndMappingsAreSavedAndReadBackWithTheDefaultAndUserSplit()
		{
			string database = ShipmentDatabase.Create("shipcons_settings");
			ShipmentDatabase.AddLaunchpadReports(database);
			ShipmentDatabase.Execute(database, "INSERT INTO QUARAREL_SHIPMENT_SETTINGS (NAME, USER_ID, VALUE) VALUES ('PrinterName', 'OTHER', 'Other printer')");
			VisualWorker worker = ShipmentDatabase.Worker(database);
			List<LaunchpadParameterModel> mappings = Mappings(worker);

			// Another user's printer is not this user's setting.
			List<ShipmentAppSetting> settings = worker.GetSettings();
			Assert.Empty(settings);

			using (FrmSettings form = Open(settings, worker, mappings))
			{
				Assert.Equal(new[] { "Packlist", "Picklist" }, Private.Get<ComboBox>(form, "CbPackReports").Items.Cast<LaunchpadModel>().Select(u => u.Name));
				Private.Get<TextBox>(form, "TxtLaunchpadUrl").Text = " http://127.0.0.1:8731/ReportInfo.asmx ";
				Private.Get<TextBox>(form, "TxtMacroServerUrl").Text = "http://macro";
				Private.Get<TextBox>(form, "TxtMacroServerKey").Text = "KEY1";
				// The first report is shown at first; its parameters appear once a report is chosen.
				Private.Get<ComboBox>(form, "CbPackReports").SelectedValue = 8;
				Private.Get<ComboBox>(form, "CbPackReports").SelectedValue = 7;
				Private.Get<ComboBox>(form, "CbPickReports").SelectedValue = 8;
				Private.Get<ComboBox>(form, "CbPrinters").Text = "Label printer";

				// Choosing a report shows its parameters, whose values are chosen in the grid.
				DataGridView pack = Private.Get<DataGridView>(form, "DgvPackParameters");
				Assert.Equal(new[] { "PacklistId", "Copies" }, pack.Rows.Cast<DataGridViewRow>().Select(u => (string)u.Cells[0].Value));
				pack.Rows[0].Cells[1].Value = "Packlist";
				DataGridView pick = Private.Get<DataGridView>(form, "DgvPickParameters");
				pick.Rows[0].Cells[1].Value = "CustOrderID";
				pick.Rows[1].Cells[1].Value = "ShipTo ID";

				Private.Call(form, "SaveSettings");
			}

			List<ShipmentAppSetting> saved = worker.GetSettings();
			Assert.Equal(
				new[] { "DEFAULT LaunchpadUrl http://127.0.0.1:8731/ReportInfo.asmx", "DEFAULT MacroServerKey KEY1", "DEFAULT MacroServerUrl http://macro",
					"DEFAULT PacklistReportId 7", "DEFAULT PicklistReportId 8", "SYSADM PrinterName Label printer" },
				saved.Select(u => $"{u.UserId} {u.Name} {u.Value}").OrderBy(u => u, StringComparer.Ordinal));

			List<LaunchpadParameterModel> read = Mappings(worker);
			Assert.Equal(new[] { "PacklistId=Packlist", "Copies=" }, read.Single(u => u.ProgramID == 7).MappedParameters.Select(u => $"{u.ParameterName}={u.ParameterValue}"));
			Assert.Equal(new[] { "OrderId=CustOrderID", "ShipTo=ShipTo ID" }, read.Single(u => u.ProgramID == 8).MappedParameters.Select(u => $"{u.ParameterName}={u.ParameterValue}"));

			// Saved again, the rows are updated in place and the screen shows what was stored.
			using (FrmSettings form = Open(saved, worker, read))
			{
				Assert.Equal("http://127.0.0.1:8731/ReportInfo.asmx", Private.Get<TextBox>(form, "TxtLaunchpadUrl").Text);
				Assert.Equal(7, Private.Get<ComboBox>(form, "CbPackReports").SelectedValue);
				Assert.Equal("Label printer", Private.Get<ComboBox>(form, "CbPrinters").Text);
				Private.Get<TextBox>(form, "TxtMacroServerKey").Text = "KEY2";
				Private.Call(form, "SaveSettings");
			}
			Assert.Equal("KEY2", worker.GetSettings().Single(u => u.Name == "MacroServerKey").Value);
			Assert.Equal(1, Convert.ToInt32(ShipmentDatabase.Scalar(database, "SELECT COUNT(*) FROM QUARAREL_SHIPMENT_SETTINGS WHERE NAME = 'MacroServerKey'")));
			Assert.Equal("Other printer", ShipmentDatabase.Scalar(database, "SELECT VALUE FROM QUARAREL_SHIPMENT_SETTINGS WHERE USER_ID = 'OTHER'"));
		}
	}
}
