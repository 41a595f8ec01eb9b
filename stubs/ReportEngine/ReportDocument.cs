// Stand-in for the report engine that renders the manifest system's report files. It does not
// read the report layout: a loaded report renders as one page that names the report, its record
// selection, its data source and its parameter values. That page is written as a PDF (to a file
// or a stream) or printed on a named printer through System.Drawing.Printing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Text;

namespace ReportEngine
{
    public class ReportDocument : IDisposable
    {
        public string FileName { get; private set; } = "";
        public string RecordSelectionFormula { get; set; } = "";
        public string Server { get; private set; } = "";
        public string Database { get; private set; } = "";
        public Dictionary<string, string> ParameterValues { get; } = new Dictionary<string, string>();

        /// <summary>
        /// Throws FileNotFoundException when there is no report file at the path.
        /// </summary>
        public void Load(string FileName)
        {
            if (!File.Exists(FileName))
            {
                throw new FileNotFoundException("Report file not found: " + FileName, FileName);
            }

            this.FileName = FileName;
        }

        public void SetDatabaseLogon(string UserName, string Password, string Server, string Database)
        {
            this.Server = Server ?? "";
            this.Database = Database ?? "";
        }

        public Stream ExportToPdfStream()
        {
            return new MemoryStream(RenderPdf(), false);
        }

        public void ExportToPdfFile(string Path)
        {
            string folder = System.IO.Path.GetDirectoryName(Path);

            if (!string.IsNullOrEmpty(folder))
            {
                Directory.CreateDirectory(folder);
            }

            File.WriteAllBytes(Path, RenderPdf());
        }

        /// <summary>
        /// Throws InvalidPrinterException when the printer is not installed on this machine.
        /// </summary>
        public void PrintToPrinter(string PrinterName, PaperSourceKind PaperSource, int Copies)
        {
            using (PrintDocument document = new PrintDocument())
            {
                document.PrinterSettings.PrinterName = PrinterName;

                if (!document.PrinterSettings.IsValid)
                {
                    throw new InvalidPrinterException(document.PrinterSettings);
                }

                document.PrinterSettings.Copies = (short)Math.Max(1, Copies);

                foreach (PaperSource source in document.PrinterSettings.PaperSources)
                {
                    if (source.Kind == PaperSource)
                    {
                        document.DefaultPageSettings.PaperSource = source;
                    }
                }

                document.DocumentName = System.IO.Path.GetFileNameWithoutExtension(FileName);
                document.PrintPage += (sender, e) =>
                {
                    using (Font font = new Font(FontFamily.GenericSansSerif, 10))
                    {
                        float y = e.MarginBounds.Top;

                        foreach (string line in GetLines())
                        {
                            e.Graphics.DrawString(line, font, Brushes.Black, e.MarginBounds.Left, y);
                            y += font.GetHeight(e.Graphics) * 1.4f;
                        }
                    }
                };
                document.Print();
            }
        }

        public void Dispose()
        {
        }

        private List<string> GetLines()
        {
            List<string> lines = new List<string>
            {
                System.IO.Path.GetFileNameWithoutExtension(FileName),
                "Selection: " + RecordSelectionFormula,
                "Data source: " + Server + " / " + Database
            };

            foreach (KeyValuePair<string, string> parameter in ParameterValues)
            {
                lines.Add(parameter.Key + ": " + parameter.Value);
            }

            return lines;
        }

        /// <summary>
        /// A one-page PDF (letter size, Helvetica) with the report's lines.
        /// </summary>
        private byte[] RenderPdf()
        {
            StringBuilder content = new StringBuilder("BT /F1 12 Tf 72 720 Td 16 TL\n");

            foreach (string line in GetLines())
            {
                content.Append("(").Append(line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
            }

            content.Append("ET");

            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                "<< /Length " + Encoding.ASCII.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream"
            };

            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();

            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(Encoding.ASCII.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }

            int xref = Encoding.ASCII.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");

            foreach (int offset in offsets)
            {
                pdf.Append(offset.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
            }

            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");

            return Encoding.ASCII.GetBytes(pdf.ToString());
        }
    }
}
