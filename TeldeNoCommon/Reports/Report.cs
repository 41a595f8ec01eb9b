using System;
using System.Drawing.Printing;
using System.IO;
using ReportEngine;
using TeldeNo.Common.Data;

namespace TeldeNo.Common.Reports
{
    /// <summary>
    /// Where PrintReportToDestination sends a report.
    /// </summary>
    public enum PrintDestinationEnum
    {
        ExportToPrinter = 0,
        ExportToFile = 1,
        ExportToIOStream = 2
    }

    /// <summary>
    /// What a report asks of the program that prints it: parameter values, progress, the report
    /// folder and printing options.
    /// </summary>
    public interface IReportParameterCallBack
    {
        void PrintProgress(int StepOf, int TotalSteps, string Message);
        string PrintSetParameter(string Name, string DefaultValue, short DataType);
        string LanguageID { get; }
        string ReportPath { get; }
        int Precision { get; }
        bool IsVMI { get; }
        bool UseReportPrinterTables { get; }
        bool UseSQLClientTools { get; }
    }

    /// <summary>
    /// One report run: the report file (SelectedReport), its record selection and where it goes.
    /// PrintReportToDestination renders it through the report engine; a failure is kept in
    /// ErrorState and ErrorText, not thrown.
    /// </summary>
    public class Report
    {
        private readonly string _ServerName;
        private readonly string _Database;
        private readonly string _UserName;
        private readonly string _Password;

        public Connection DataConnection { get; }
        public string LicenseeName { get; }
        public string SchemaName { get; }

        public IReportParameterCallBack Parent { get; set; }
        public string SelectedReport { get; set; } = "";
        public string SelectionClause { get; set; } = "";
        public int Copies { get; set; } = 1;
        public bool Export { get; set; }
        public string ExportType { get; set; } = "";
        public string ExportFileName { get; set; } = "";
        public bool PrintToPrinter { get; set; }
        public string Printer { get; set; } = "";
        public PaperSourceKind PaperSource { get; set; }
        public PrintDestinationEnum PrintDestination { get; set; }

        public bool ErrorState { get; private set; }
        public string ErrorText { get; private set; } = "";

        /// <summary>
        /// The rendered report after a run to ExportToIOStream.
        /// </summary>
        public byte[] ByteStream { get; private set; }

        public Report(Connection DataConnection, string LicenseeName, string ServerName, string Database, string SchemaName, string UserName, string Password)
        {
            this.DataConnection = DataConnection;
            this.LicenseeName = LicenseeName;
            this.SchemaName = SchemaName;
            _ServerName = ServerName;
            _Database = Database;
            _UserName = UserName;
            _Password = Password;
        }

        public bool PrintReportToDestination()
        {
            ErrorState = false;
            ErrorText = "";

            try
            {
                Parent?.PrintProgress(1, 3, "Loading report " + SelectedReport);

                using (ReportDocument document = new ReportDocument())
                {
                    string fileName = SelectedReport;

                    if (!Path.IsPathRooted(fileName) && Parent != null)
                    {
                        fileName = Path.Combine(Parent.ReportPath, fileName);
                    }

                    document.Load(fileName);
                    document.SetDatabaseLogon(_UserName, _Password, _ServerName, _Database);
                    document.RecordSelectionFormula = SelectionClause;

                    Parent?.PrintProgress(2, 3, "Printing report " + SelectedReport);

                    if (PrintDestination != PrintDestinationEnum.ExportToPrinter && ExportType != "Acrobat Format (PDF)")
                    {
                        throw new StandardException("Export type not supported: " + ExportType);
                    }

                    switch (PrintDestination)
                    {
                        case PrintDestinationEnum.ExportToFile:
                            document.ExportToPdfFile(ExportFileName);
                            break;
                        case PrintDestinationEnum.ExportToIOStream:
                            using (Stream stream = document.ExportToPdfStream())
                            using (MemoryStream bytes = new MemoryStream())
                            {
                                stream.CopyTo(bytes);
                                ByteStream = bytes.ToArray();
                            }
                            break;
                        default:
                            document.PrintToPrinter(Printer, PaperSource, Copies);
                            break;
                    }
                }

                Parent?.PrintProgress(3, 3, "Done");
            }
            catch (Exception ex)
            {
                ErrorState = true;
                ErrorText = ex.Message;
            }

            return !ErrorState;
        }
    }
}
