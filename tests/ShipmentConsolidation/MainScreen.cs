using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ShipmentConsolidationApp;
using ShipmentConsolidationApp.Visual;

namespace ShipmentConsolidation.Tests
{
	/// <summary>
	/// FrmMain shown under Xvfb. Its Load begins with the licence check, which refuses every
	/// licence here, so the form is shown without that handler and the start-up steps that follow
	/// the check (Launchpad reports and mappings, default layout, sites, settings) are taken in
	/// Load's order through the form's own members.
	/// </summary>
	static class MainScreen
	{
		public static FrmMain Open(VisualWorker worker)
		{
			var form = new FrmMain(worker);
			form.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, "FrmMain_Load");
			form.Show();
			Application.DoEvents();

			Private.Set(form, "_LaunchpadReports", worker.GetLaunchpadReports());
			Private.Set(form, "_LaunchpadMappings", SettingsTests.Mappings(worker));
			MemoryStream layout = Private.Get<MemoryStream>(form, "DefaultLayoutStream");
			Private.Get<GridView>(form, "GvOpenOrders").SaveLayoutToStream(layout);
			layout.Seek(0, SeekOrigin.Begin);
			Private.Call(form, "PopulateSites");
			Private.Set(form, "ShipmentSettings", worker.GetSettings());
			Application.DoEvents();
			return form;
		}

		/// <summary>Forgets the site and grid filter that an earlier run left in the registry.</summary>
		public static void ForgetLastRun()
		{
			LastSiteID = "";
			Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\SynergyTeldeNoPlugin\ShipmentConsolidation").SetValue("Filter", "");
		}

		/// <summary>The site remembered from the last run (the registry's LastSiteID).</summary>
		public static string LastSiteID
		{
			get { return (string)typeof(FrmMain).GetProperty("LastSiteID", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null); }
			set { typeof(FrmMain).GetProperty("LastSiteID", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, value); }
		}

		/// <summary>Pumps the form's messages until the condition holds (at most 60 seconds).</summary>
		public static void WaitFor(Func<bool> condition)
		{
			DateTime end = DateTime.Now.AddSeconds(60);
			while (!condition())
			{
				if (DateTime.Now > end) throw new TimeoutException();
				Application.DoEvents();
				System.Threading.Thread.Sleep(20);
			}
		}
	}

	/// <summary>
	/// Answers the modal dialogs (message boxes, the shipment list) that appear while it lives,
	/// recording each one's text.
	/// </summary>
	sealed class DialogAnswerer : IDisposable
	{
		readonly Timer timer = new Timer { Interval = 100 };
		public readonly List<string> Texts = new List<string>();

		public DialogAnswerer(Func<string, DialogResult> answer)
		{
			timer.Tick += (s, e) =>
			{
				foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(u => u.Modal).ToList())
				{
					string text = Text(dialog);
					Texts.Add(text);
					DialogResult result = answer(text);
					// A file dialog takes its file name only from its own OK button.
					if (result == DialogResult.OK && dialog.AcceptButton is Button ok && !IsMessageBox(dialog))
					{
						ok.PerformClick();
						continue;
					}
					dialog.DialogResult = result;
					dialog.Close();
				}
			};
			timer.Start();
		}

		static bool IsMessageBox(Form dialog) => dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic) != null;

		/// <summary>A message box's message, or the form's type name for another dialog.</summary>
		static string Text(Form dialog)
		{
			FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
			return message != null ? (string)message.GetValue(dialog) : dialog.GetType().Name;
		}

		public void Dispose()
		{
			timer.Dispose();
		}
	}
}
