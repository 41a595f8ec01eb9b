using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using ExpenseApi;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;

namespace Expensify.Tests
{
	/// <summary>Each test starts and ends with the program's settings key empty.</summary>
	public abstract class ResettingSettings : IDisposable
	{
		protected ResettingSettings()
		{
			Harness.ResetSettings();
		}

		public void Dispose()
		{
			Harness.ResetSettings();
		}
	}

	/// <summary>
	/// What the tests share: the program's registry key, its private handlers (the forms' events, called as the
	/// form would), the expense service API stand-in with a reports file that a test writes, and the message
	/// boxes the program shows.
	/// </summary>
	static class Harness
	{
		public const string Key = @"Software\SeldaRex\Products\Expensify";

		/// <summary>Empties the program's settings key, so each test starts from the defaults.</summary>
		public static void ResetSettings()
		{
			Registry.CurrentUser.DeleteSubKeyTree(Key, false);
		}

		public static object Field(object target, string name)
		{
			return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
		}

		public static object Call(object target, string name, params object[] args)
		{
			try
			{
				return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
			}
			catch (TargetInvocationException ex)
			{
				throw ex.InnerException;
			}
		}

		/// <summary>A worker that reports progress, as the form's are.</summary>
		public static BackgroundWorker Worker()
		{
			return new BackgroundWorker { WorkerReportsProgress = true };
		}

		/// <summary>The expense service API stand-in on a free port, serving the reports written to a new file.</summary>
		public static ExpenseServer Api(JObject reports, out string file)
		{
			file = Path.GetTempFileName();
			File.WriteAllText(file, reports.ToString());
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return new ExpenseServer(port, file);
		}

		public static JObject Report(double id, string state, string policy, string submitted, string user, params JObject[] transactions)
		{
			return new JObject
			{
				["reportID"] = id, ["reportName"] = "Report " + id, ["policyID"] = policy, ["state"] = state, ["submitted"] = submitted,
				["submitterUserID"] = user, ["accountEmail"] = "user@example.com", ["exported"] = new JArray(), ["transactionList"] = new JArray(transactions)
			};
		}

		public static JObject Transaction(string created, bool reimbursable, bool billable, string gl, string comment, string tag, long cents)
		{
			return new JObject
			{
				["created"] = created, ["merchant"] = "Merchant " + gl, ["reimbursable"] = reimbursable, ["billable"] = billable, ["category"] = "Category " + gl,
				["categoryGlCode"] = gl, ["comment"] = comment, ["tag"] = tag, ["amount"] = cents
			};
		}

		public static JObject Holder(params JObject[] reports)
		{
			return new JObject { ["partnerUserID"] = "partner", ["partnerUserSecret"] = "secret", ["policies"] = new JArray("POL1", "POL2"), ["reports"] = new JArray(reports) };
		}

		/// <summary>
		/// Calls the action and answers each dialog it shows (a message box, the data connection dialog) as a
		/// user pressing OK, or what fill chose after filling it in; returns each one's caption and text.
		/// </summary>
		public static List<string> Answering(Action action, Action<Form> fill = null)
		{
			List<string> shown = new List<string>();
			using (Timer timer = new Timer { Interval = 50 })
			{
				timer.Tick += (sender, e) =>
				{
					foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
					{
						if (!form.Modal) continue;
						FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
						shown.Add(form.Text + ": " + (text == null ? string.Empty : text.GetValue(form)));
						form.DialogResult = DialogResult.OK;
						fill?.Invoke(form);
						form.Close();
					}
				};
				timer.Start();
				action();
			}
			return shown;
		}
	}
}
