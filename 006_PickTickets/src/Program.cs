using System;
using System.ComponentModel;
using System.Windows.Forms;
using BelnoLin;
using PickTickets.Visual;
using Synergy;

namespace PickTickets
{
    static class Program
    {
        /// <summary>
        /// Takes the same 'DB,USER,PASSWORD,...' string as the shipment consolidation app: DB is
        /// looked up in sql.ini, and the layouts of the user's sites open for editing.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                if (args.Length == 0)
                {
                    throw new ApplicationException("No command line arguments passed.  This should be run from Visual Toolbar");
                }

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // A command line wrapped in single quotes loses them before the comma split.
                string sCmdLine = string.Join(" ", args);
                string[] sArgsIn = (sCmdLine.StartsWith("'") ? sCmdLine.Substring(1, sCmdLine.Length - 2) : sCmdLine).Split(',');

                if (sArgsIn.Length > 3)
                {
                    SqlINI.SqlINIEntry entry = new SqlINI().ParseSqlIni(sArgsIn[0]);
                    if (entry.HasWarning)
                    {
                        throw new Exception("'sql.ini' File error: " + entry.WarningMessage);
                    }

                    VisualWorker visualWorker = new VisualWorker();
                    visualWorker.DatabaseType = entry.DatabaseType == SqlINI.DatabaseTypeEnum.Oracle ? DatabaseEngineType.Oracle : DatabaseEngineType.SqlServer;
                    visualWorker.Server = entry.ServerName;
                    visualWorker.Database = entry.DatabaseName;
                    visualWorker.UserID = sArgsIn[1];
                    visualWorker.Password = sArgsIn[2];
                    visualWorker.UseBlind = !visualWorker.UserID.EndsWith("#");
                    visualWorker.Connect();

                    Application.Run(new frmLayouts(visualWorker, new BindingList<ReportLayout>(visualWorker.GetReportLayouts()), visualWorker.GetSites()));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Pick Tickets", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
