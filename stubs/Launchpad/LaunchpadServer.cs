// Stand-in for the Launchpad report server that the shipment consolidation program (007) prints
// through: an HTTP server on 127.0.0.1 that answers the two calls the program makes.
// - ReportInfo web service (any path ending in .asmx), SOAP action PrintServiceSubmitRequest: the
//   request's print job (report ID, printer, copies, parameters) is recorded as the SOAP body's
//   XML in RECORD_FOLDER/print-N.xml, and the answer is the job number N. It prints nothing.
// - PortalParameterPrint.aspx?a=KEY&p=REPORT&o=pdf&v=NAME=VALUE;...: the report is not rendered;
//   the answer is a one-page PDF that lists the report ID and its parameter values.
// Any other request gets 404 (or a SOAP fault for another action).
// Run: mono LaunchpadServer.exe PORT RECORD_FOLDER (until the process is ended).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml.Linq;

namespace LaunchpadServer
{
    public sealed class LaunchpadServer : IDisposable
    {
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ServiceNamespace = "http://tempuri.org/";

        readonly HttpListener listener = new HttpListener();
        readonly string recordFolder;
        int jobs;

        public LaunchpadServer(int port, string recordFolder)
        {
            this.recordFolder = recordFolder;
            Directory.CreateDirectory(recordFolder);
            jobs = Directory.GetFiles(recordFolder, "print-*.xml").Length;
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            new Thread(Serve) { IsBackground = true, Name = "Launchpad" }.Start();
        }

        public static int Main(string[] args)
        {
            if (args.Length != 2 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("Usage: LaunchpadServer.exe PORT RECORD_FOLDER");
                return 2;
            }
            using (new LaunchpadServer(port, args[1]))
            {
                Console.WriteLine($"Launchpad stand-in on http://127.0.0.1:{port}/, recording to {args[1]}");
                // Runs until the process is ended.
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try { Answer(context); }
                catch (Exception ex) { Reply(context.Response, 500, "text/plain", Encoding.UTF8.GetBytes(ex.Message)); }
            }
        }

        void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string path = request.Url.AbsolutePath;

            if (path.EndsWith("/PortalParameterPrint.aspx", StringComparison.OrdinalIgnoreCase) && request.HttpMethod == "GET")
            {
                var query = HttpUtility.ParseQueryString(request.Url.Query);
                if (!string.Equals(query["o"], "pdf", StringComparison.OrdinalIgnoreCase) || string.IsNullOrEmpty(query["p"]))
                {
                    Reply(context.Response, 400, "text/plain", Encoding.UTF8.GetBytes("Report (p) and output pdf (o) are required."));
                    return;
                }
                var lines = new List<string> { "Report " + query["p"] };
                foreach (string pair in (query["v"] ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                    lines.Add(pair.Replace("=", ": "));
                Reply(context.Response, 200, "application/pdf", Pdf(lines));
                return;
            }

            if (path.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase) && request.HttpMethod == "POST")
            {
                string action = (request.Headers["SOAPAction"] ?? "").Trim('"');
                XDocument envelope;
                using (var reader = new StreamReader(request.InputStream, request.ContentEncoding))
                    envelope = XDocument.Parse(reader.ReadToEnd());

                if (action == ServiceNamespace + "PrintServiceSubmitRequest")
                {
                    XElement body = envelope.Root.Element(XName.Get("Body", SoapNamespace));
                    int job = Interlocked.Increment(ref jobs);
                    File.WriteAllText(Path.Combine(recordFolder, $"print-{job}.xml"), body.ToString());
                    Reply(context.Response, 200, "text/xml; charset=utf-8", Soap(new XElement(XName.Get("PrintServiceSubmitRequestResponse", ServiceNamespace),
                        new XElement(XName.Get("PrintServiceSubmitRequestResult", ServiceNamespace), job.ToString(CultureInfo.InvariantCulture)))));
                    return;
                }

                Reply(context.Response, 500, "text/xml; charset=utf-8", Soap(new XElement(XName.Get("Fault", SoapNamespace),
                    new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Unknown action: " + action))));
                return;
            }

            Reply(context.Response, 404, "text/plain", Encoding.UTF8.GetBytes("Not found"));
        }

        static byte[] Soap(XElement content)
        {
            var envelope = new XElement(XName.Get("Envelope", SoapNamespace),
                new XAttribute(XNamespace.Xmlns + "soap", SoapNamespace),
                new XElement(XName.Get("Body", SoapNamespace), content));
            return Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
        }

        static void Reply(HttpListenerResponse response, int status, string contentType, byte[] content)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = content.Length;
            response.OutputStream.Write(content, 0, content.Length);
            response.Close();
        }

        /// <summary>A one-page PDF (letter size, Helvetica) with the lines.</summary>
        static byte[] Pdf(List<string> lines)
        {
            var text = new StringBuilder("BT /F1 12 Tf 72 720 Td 16 TL");
            foreach (string line in lines)
            {
                string printable = new string(line.Select(c => c < 32 || c > 126 ? '?' : c).ToArray());
                text.Append(" (").Append(printable.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*");
            }
            text.Append(" ET");

            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                "<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream"
            };

            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append(offset.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
