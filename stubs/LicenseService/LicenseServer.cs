// Stand-in for the License Authentication Service: a SOAP 1.1 listener on 127.0.0.1 that answers
// every AuthenticateNode request with a refusal (HasErrors, with a message). It holds no licences
// and grants none. Start it with: mono bin/LicenseService.exe PORT, then give DatabaseConnection the
// URL http://127.0.0.1:PORT/AuthenticationService.asmx
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace LicenseService
{
	public class LicenseServer : IDisposable
	{
		public const string Refusal = "No licence is granted to this node.";

		private readonly HttpListener _Listener = new HttpListener();
		private readonly Thread _Thread;

		public string Url { get; private set; }

		public LicenseServer(int port)
		{
			Url = string.Format("http://127.0.0.1:{0}/AuthenticationService.asmx", port);
			_Listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
			_Listener.Start();
			_Thread = new Thread(Serve) { IsBackground = true };
			_Thread.Start();
		}

		static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8750;
			using (LicenseServer server = new LicenseServer(port))
			{
				Console.WriteLine("License Authentication Service stand-in at " + server.Url);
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
				Answer(context);
			}
		}

		static void Answer(HttpListenerContext context)
		{
			string action = context.Request.Headers["SOAPAction"] ?? string.Empty;
			string body;
			using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
				body = reader.ReadToEnd();

			byte[] reply;
			if (context.Request.HttpMethod == "POST" && action.Trim('"').EndsWith("/AuthenticateNode") && IsEnvelope(body))
			{
				reply = Encoding.UTF8.GetBytes(
					"<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
					"<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
					"<AuthenticateNodeResponse xmlns=\"http://tempuri.org/\"><AuthenticateNodeResult>" +
					"<HasErrors>true</HasErrors><ErrorMessage>" + Refusal + "</ErrorMessage>" +
					"</AuthenticateNodeResult></AuthenticateNodeResponse></soap:Body></soap:Envelope>");
				context.Response.ContentType = "text/xml; charset=utf-8";
			}
			else
			{
				context.Response.StatusCode = 400;
				reply = Encoding.UTF8.GetBytes("Only SOAP AuthenticateNode requests are served.");
			}
			context.Response.ContentLength64 = reply.Length;
			context.Response.OutputStream.Write(reply, 0, reply.Length);
			context.Response.Close();
		}

		static bool IsEnvelope(string body)
		{
			try
			{
				XmlDocument doc = new XmlDocument();
				doc.LoadXml(body);
				return doc.DocumentElement.LocalName == "Envelope";
			}
			catch (XmlException)
			{
				return false;
			}
		}

		public void Dispose()
		{
			_Listener.Close();
		}
	}
}
