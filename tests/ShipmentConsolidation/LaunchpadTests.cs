using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using ShipmentConsolidationApp;
using ShipmentConsolidationApp.Models;
using ShipmentConsolidationApp.Visual;
using Xunit;

namespace ShipmentConsolidation.Tests
{
	/// <summary>
	/// Packlists and picklists printed through the Launchpad report server (its stand-in in
	/// stubs/Launchpad, which records each print request it receives).
	/// </summary>
	public class LaunchpadTests
	{
		static readonly XNamespace Service = "http://tempuri.org/";

		static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		/// <summary>The stand-in, started as the README starts it (and ended with the test).</summary>
		static IDisposable LaunchpadProcess(int port, string folder)
		{
			string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(LaunchpadTests).Assembly.CodeBase).LocalPath), "LaunchpadServer.exe");
			var server = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {port} \"{folder}\"") { UseShellExecute = false, RedirectStandardOutput = true });
			server.StandardOutput.ReadLine();
			return new Ending(server);
		}

		sealed class Ending : IDisposable
		{
			readonly Process process;
			public Ending(Process process) { this.process = process; }
			public void Dispose() { process.Kill(); process.WaitForExit(); }
		}

		/// <summary>
		/// Under mono, a synchronous WCF call made on a WinForms thread at times sees its answer only
		/// after the call's timeout, though the answer came at once: its completion goes through the
		/// thread's synchronization context, which the waiting call blocks. The prints run without
		/// that context (and without one installed by the save dialog's forms).
		/// </summary>
		sealed class WithoutSynchronizationContext : IDisposable
		{
			readonly System.Threading.SynchronizationContext context = System.Threading.SynchronizationContext.Current;

			public WithoutSynchronizationContext()
			{
				System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
				System.Threading.SynchronizationContext.SetSynchronizationContext(null);
			}

			public void Dispose()
			{
				System.Threading.SynchronizationContext.SetSynchronizationContext(context);
				System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = true;
			}
		}

		static XElement Job(string folder, int number)
		{
			return XElement.Load(Path.Combine(folder, $"print-{number}.xml")).Descendants(Service + "data").Single();
		}

		static IEnumerable<string> Parameters(XElement job)
		{
			return job.Element(Service + "Parameters").Elements().Select(pair => string.Join("=", pair.Elements().Select(u => u.Value)));
		}

		[Fact]
		public void PrintRequestsAreBuiltFromTheParameterMappingAndReachTheReportServer()
		{
			string database = ShipmentDatabase.Create("shipcons_print");
			ShipmentDatabase.AddLaunchpadReports(database);
			VisualWorker worker = ShipmentDatabase.Worker(database);
			worker.SaveParameters(new List<LaunchpadParameterModel>
			{
				new LaunchpadParameterModel { ProgramID = 7, MappedParameters = { new ParameterMappingModel { ParameterName = "PacklistId", ParameterValue = "Packlist" }, new ParameterMappingModel { ParameterName = "Copies" } } },
				new LaunchpadParameterModel { ProgramID = 8, MappedParameters = { new ParameterMappingModel { ParameterName = "OrderId", ParameterValue = "CustOrderID" }, new ParameterMappingModel { ParameterName = "ShipTo", ParameterValue = "ShipTo ID" } } }
			});
			int port = FreePort();
			worker.SaveSettings(new List<ShipmentAppSetting>
			{
				new ShipmentAppSetting { UserId = "DEFAULT", Name = "LaunchpadUrl", Value = $"http://127.0.0.1:{port}/Launchpad/ReportInfo.asmx" },
				new ShipmentAppSetting { UserId = "DEFAULT", Name = "MacroServerUrl", Value = "http://macro" },
				new ShipmentAppSetting { UserId = "DEFAULT", Name = "MacroServerKey", Value = "KEY1" },
				new ShipmentAppSetting { UserId = "SYSADM", Name = "PrinterName", Value = "Label printer" }
			});
			string folder = Path.Combine(Path.GetTempPath(), "launchpad-" + Guid.NewGuid().ToString("N"));

			string pdf = Path.Combine(Environment.CurrentDirectory, "Packlist-PL100.pdf");
			File.Delete(pdf);

			using (LaunchpadProcess(port, folder))
			using (FrmMain form = MainScreen.Open(worker))
			using (new WithoutSynchronizationContext())
			{
				// With Save PDF the packlist is also downloaded, under the name the save dialog proposes.
				Private.Get<DevExpress.XtraEditors.CheckEdit>(form, "ChkSavePDF").Checked = true;
				using (var answers = new DialogAnswerer(text => System.Windows.Forms.DialogResult.OK))
				{
					Private.Call(form, "SendToPrinter", "PL100", 7, FrmMain.PDFType.Packlist);
					Assert.Equal(new[] { "DialogForm" }, answers.Texts);
				}
				Private.Get<DevExpress.XtraEditors.CheckEdit>(form, "ChkSavePDF").Checked = false;
				OpenCustomerOrder toCustomer = worker.GetOpenOrders("S1").Single(u => u.CustomerOrderId == "CO2");
				Private.Call(form, "SendToPrinter", 8, toCustomer, FrmMain.PDFType.Picklist);
			}

			string saved = File.ReadAllText(pdf);
			Assert.StartsWith("%PDF-", saved);
			Assert.Contains("(Report 7)", saved);
			Assert.Contains("(PacklistId: PL100)", saved);

			XElement packlist = Job(folder, 1);
			Assert.Equal("7", packlist.Element(Service + "ReportID").Value);
			Assert.Equal("Label printer", packlist.Element(Service + "PrinterName").Value);
			Assert.Equal("KEY1", packlist.Element(Service + "Key").Value);
			Assert.Equal("http://macro", packlist.Element(Service + "ServerURL").Value);
			Assert.Equal("CrystalReport", packlist.Element(Service + "JobType").Value);
			// Only parameters mapped to the packlist are sent.
			Assert.Equal(new[] { "PacklistId=PL100" }, Parameters(packlist));

			XElement picklist = Job(folder, 2);
			Assert.Equal("8", picklist.Element(Service + "ReportID").Value);
			// An order without a ship-to ID sends "0".
			Assert.Equal(new[] { "OrderId=CO2", "ShipTo=0" }, Parameters(picklist));
		}
	}
}
