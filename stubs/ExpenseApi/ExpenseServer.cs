// Stand-in for the expense service's integration API (the endpoint that 011's Form1 and Settings
// call): an HTTP listener on 127.0.0.1 that takes a request job description (JSON, in the query's
// requestJobDescription or as the body) and answers two job types:
//  - "file": checks the partner credentials and policy IDs, picks the held reports that pass the
//    filters (reportState, policyIDList, startDate..endDate on the submitted date, and
//    markedAsExported: reports already exported under that label are left out), builds the file
//    (outputSettings.fileExtension "xls" through NPOI, else comma-separated text), runs the onFinish
//    markAsExported actions and answers the file's generated name;
//  - "download": answers the bytes of a file made before.
// The file's columns are those of the program's template header (one row a transaction); the
// template language itself is not rendered. Errors are answered as JSON text with responseCode and
// responseMessage ("Authentication error", 410 for an unknown policy). The reports come from the JSON
// file given on the command line, and export labels are written back to it:
//   { "partnerUserID": "...", "partnerUserSecret": "...", "policies": [ "P1" ],
//     "reports": [ { "reportID": 1001, "reportName": "...", "policyID": "P1", "state": "APPROVED",
//       "submitted": "2024-03-05 10:00:00", "submitterUserID": "MAIN\\V100", "accountEmail": "...",
//       "exported": [ ], "transactionList": [ { "created": "2024-03-04", "merchant": "...",
//       "reimbursable": true, "billable": false, "category": "...", "categoryGlCode": "6000",
//       "comment": "...", "tag": "", "amount": 12345 } ] } ] }        (amount in cents)
// Start: mono bin/ExpenseApi.exe PORT REPORTS.json; the endpoint is http://127.0.0.1:PORT/Integration-Server/ExpensifyIntegrations
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace ExpenseApi
{
	public class ExpenseServer : IDisposable
	{
		static readonly string[] Header = { "Submitted Date", "Expense Date", "Report ID", "ReportName", "UserID", "Merchant", "Reimbursable", "Billable", "Category", "GLCode", "Comments", "Tag", "Amount", "Email Address" };

		readonly HttpListener _Listener = new HttpListener();
		readonly Thread _Thread;
		readonly string _ReportsFile;
		readonly object _Lock = new object();
		readonly ConcurrentDictionary<string, byte[]> _Files = new ConcurrentDictionary<string, byte[]>();

		public string Url { get; private set; }

		public ExpenseServer(int port, string reportsFile)
		{
			_ReportsFile = reportsFile;
			Url = string.Format("http://127.0.0.1:{0}/Integration-Server/ExpensifyIntegrations", port);
			_Listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
			_Listener.Start();
			_Thread = new Thread(Serve) { IsBackground = true };
			_Thread.Start();
		}

		static void Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: ExpenseApi.exe PORT REPORTS.json");
				Environment.Exit(2);
			}
			using (ExpenseServer server = new ExpenseServer(int.Parse(args[0]), args[1]))
			{
				Console.WriteLine("Expense service API stand-in at " + server.Url);
				Thread.Sleep(Timeout.Infinite);
			}
		}

		void Serve()
		{
			while (_Listener.IsListening)
			{
				HttpListenerContext context;
				try { context = _Listener.GetContext(); }
				catch (HttpListenerException) { return; }
				catch (ObjectDisposedException) { return; }
				try { Answer(context); }
				catch (Exception ex) { Reply(context, 500, "text/plain", Encoding.UTF8.GetBytes(ex.Message)); }
			}
		}

		void Answer(HttpListenerContext context)
		{
			string job = QueryValue(context.Request.RawUrl, "requestJobDescription");
			if (job == null)
			{
				string body;
				using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
					body = reader.ReadToEnd();
				job = body.StartsWith("requestJobDescription=") ? Uri.UnescapeDataString(body.Substring(22).Replace('+', ' ')) : body;
			}

			JObject request;
			try { request = JObject.Parse(job); }
			catch (JsonException) { Error(context, 400, "Invalid requestJobDescription"); return; }

			JObject holder = Load();
			JToken credentials = request["credentials"];
			if (credentials == null || (string)credentials["partnerUserID"] != (string)holder["partnerUserID"] || (string)credentials["partnerUserSecret"] != (string)holder["partnerUserSecret"])
			{
				Error(context, 407, "Authentication error");
				return;
			}

			switch ((string)request["type"])
			{
				case "file":
					FileJob(context, request);
					break;
				case "download":
					byte[] file;
					if (_Files.TryGetValue((string)request["fileName"] ?? string.Empty, out file))
						Reply(context, 200, "application/vnd.ms-excel", file);
					else
						Error(context, 404, "File not found: " + (string)request["fileName"]);
					break;
				default:
					Error(context, 400, "Unknown job type: " + (string)request["type"]);
					break;
			}
		}

		void FileJob(HttpListenerContext context, JObject request)
		{
			JToken filters = request.SelectToken("inputSettings.filters") ?? new JObject();
			List<string> states = Split((string)request.SelectToken("inputSettings.reportState")).Select(s => s.ToUpperInvariant()).ToList();
			List<string> policies = Split((string)filters["policyIDList"]);
			DateTime start = Date((string)filters["startDate"], DateTime.MinValue);
			DateTime end = Date((string)filters["endDate"], DateTime.MaxValue);
			string exportedLabel = (string)filters["markedAsExported"];
			string extension = ((string)request.SelectToken("outputSettings.fileExtension") ?? "xls").ToLowerInvariant();

			lock (_Lock)
			{
				JObject holder = Load();
				List<string> known = holder["policies"]?.Select(p => (string)p).ToList() ?? new List<string>();
				string unknown = policies.FirstOrDefault(p => !known.Contains(p));
				if (unknown != null)
				{
					Error(context, 410, "Policy ID not found: " + unknown);
					return;
				}

				List<JObject> reports = (holder["reports"] ?? new JArray()).Cast<JObject>().Where(r =>
					(states.Count == 0 || states.Contains(((string)r["state"] ?? string.Empty).ToUpperInvariant())) &&
					(policies.Count == 0 || policies.Contains((string)r["policyID"])) &&
					Date((string)r["submitted"], DateTime.MinValue).Date >= start && Date((string)r["submitted"], DateTime.MinValue).Date <= end &&
					(string.IsNullOrEmpty(exportedLabel) || !(r["exported"] ?? new JArray()).Any(l => (string)l == exportedLabel))).ToList();

				List<object[]> rows = new List<object[]>();
				foreach (JObject report in reports)
					foreach (JToken t in report["transactionList"] ?? new JArray())
						rows.Add(new object[] { (string)report["submitted"], (string)t["created"], (double)report["reportID"], (string)report["reportName"],
							(string)report["submitterUserID"], (string)t["merchant"], (bool)t["reimbursable"] ? "true" : "false", (bool)t["billable"] ? "true" : "false",
							(string)t["category"], (string)t["categoryGlCode"], (string)t["comment"], (string)t["tag"], (double)t["amount"] / 100, (string)report["accountEmail"] });

				string name = "export" + Guid.NewGuid().ToString("N") + "." + extension;
				_Files[name] = extension == "xls" ? Workbook(rows) : Text(rows);

				foreach (JToken action in request["onFinish"] ?? new JArray())
				{
					if ((string)action["actionName"] != "markAsExported") continue;
					foreach (JObject report in reports)
					{
						JArray labels = report["exported"] as JArray ?? new JArray();
						if (!labels.Any(l => (string)l == (string)action["label"])) labels.Add((string)action["label"]);
						report["exported"] = labels;
					}
				}
				File.WriteAllText(_ReportsFile, holder.ToString());

				Reply(context, 200, "text/plain", Encoding.UTF8.GetBytes(name));
			}
		}

		static byte[] Workbook(List<object[]> rows)
		{
			HSSFWorkbook workbook = new HSSFWorkbook();
			ISheet sheet = workbook.CreateSheet("Expenses");
			IRow header = sheet.CreateRow(0);
			for (int c = 0; c < Header.Length; c++) header.CreateCell(c).SetCellValue(Header[c]);
			for (int r = 0; r < rows.Count; r++)
			{
				IRow row = sheet.CreateRow(r + 1);
				for (int c = 0; c < rows[r].Length; c++)
				{
					if (rows[r][c] is double) row.CreateCell(c).SetCellValue((double)rows[r][c]);
					else row.CreateCell(c).SetCellValue((string)rows[r][c] ?? string.Empty);
				}
			}
			using (MemoryStream stream = new MemoryStream())
			{
				workbook.Write(stream);
				return stream.ToArray();
			}
		}

		static byte[] Text(List<object[]> rows)
		{
			StringBuilder sb = new StringBuilder(string.Join(",", Header)).Append('\n');
			foreach (object[] row in rows)
				sb.Append(string.Join(",", row.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)))).Append('\n');
			return Encoding.UTF8.GetBytes(sb.ToString());
		}

		JObject Load()
		{
			lock (_Lock) return JObject.Parse(File.ReadAllText(_ReportsFile));
		}

		static string QueryValue(string rawUrl, string key)
		{
			int q = rawUrl.IndexOf('?');
			if (q < 0) return null;
			foreach (string pair in rawUrl.Substring(q + 1).Split('&'))
			{
				int eq = pair.IndexOf('=');
				if (eq > 0 && Uri.UnescapeDataString(pair.Substring(0, eq)) == key) return Uri.UnescapeDataString(pair.Substring(eq + 1));
			}
			return null;
		}

		static List<string> Split(string list)
		{
			return (list ?? string.Empty).Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToList();
		}

		static DateTime Date(string text, DateTime fallback)
		{
			DateTime date;
			return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : fallback;
		}

		static void Error(HttpListenerContext context, int code, string message)
		{
			Reply(context, 200, "application/json", Encoding.UTF8.GetBytes(new JObject { ["responseCode"] = code, ["responseMessage"] = message }.ToString(Formatting.None)));
		}

		static void Reply(HttpListenerContext context, int status, string contentType, byte[] reply)
		{
			context.Response.StatusCode = status;
			context.Response.ContentType = contentType;
			context.Response.ContentLength64 = reply.Length;
			context.Response.OutputStream.Write(reply, 0, reply.Length);
			context.Response.Close();
		}

		public void Dispose()
		{
			_Listener.Close();
		}
	}
}
