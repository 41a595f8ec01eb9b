/*
 * Starts the app from its command line and holds a named mutex so that only one instance runs at a
 * time. A "-B" first argument relaunches the executable with the remaining arguments and exits.
 * Otherwise the arguments are joined, stripped of enclosing single quotes and split on commas into
 * a database name, user ID and password. The database name is resolved through the sql.ini parser
 * into a server and database, copied onto a VisualWorker, and the main form runs with it. Any
 * exception is shown in a message box.
 */
using Synergy;
using BelnoLin;
using ShipmentConsolidationApp;
using ShipmentConsolidationApp.Visual;
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ShipmentConsolidationApp
{
    static class Program
    {
        public static string ProgramTitle = "Synergy Shipment Consolidation App";
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Prevent multiple instances of this program from running.
            bool instanceCountOne = false;
            // instanceCountOne is true only when this call created the mutex named by
            // ProgramTitle; a second copy gets false and exits at once.
            Mutex mtx = new Mutex(true, ProgramTitle, out instanceCountOne);

            if (!instanceCountOne)
            {
                return;
            }

            try
            {
                if (args.Length == 0)
                {
                    throw new ApplicationException("No command line arguments passed.  This should be run from Visual Toolbar");
                }

                // Matches "-b", "/B" and similar, since the argument is upper-cased and '/'
                // becomes '-'.
                if (args.Length >= 1 && args[0].ToUpper().Replace('/', '-') == "-B")
                {
                    //  Launch Blind...
                    string fullApplicationPath = Process.GetCurrentProcess().MainModule.FileName.Replace(".vshost", "");
                    // Rebuilds the remaining arguments as one space-separated string for the new
                    // process.
                    string parameters = string.Empty;
                    for (int i = 1; i < args.Length; i++)
                    {
                        parameters += args[i];
                        if (i < args.Length - 1)
                        {
                            parameters += " ";
                        }
                    }
                    Process.Start(new ProcessStartInfo(fullApplicationPath, parameters) { UseShellExecute = false });
                    return;
                }

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                char[] seperator = { ',' };
                string[] sArgsIn = new string[0];

                if (args.Length != 0)
                {
                    String sCmdLine;
                    sCmdLine = args[0];
                    for (int I = 1; I < args.Length; I++)
                    {
                        sCmdLine = sCmdLine + " " + args[I];
                    }
                    // Example: the arguments 'db,ABC#,pw,x' lose their first and last characters
                    // and split into "db", "ABC#", "pw" and "x".
                    if (sCmdLine.StartsWith("'"))
                        sArgsIn = sCmdLine.Substring(1, sCmdLine.Length - 2).Split(seperator);
                    else
                        sArgsIn = sCmdLine.Split(seperator);
                }

                AuthenticationCredentials authCreds = new AuthenticationCredentials()
                {
                    DatabaseType = DatabaseEngineType.SqlServer
                };

                VisualWorker visualWorker = new VisualWorker();

                // At least four comma-separated values are required; with fewer, no form is shown
                // and Main returns without a message.
                if (sArgsIn.Length > 3)
                {
                    ParseSqlIni(sArgsIn[0], ref authCreds);

                    visualWorker.DatabaseType = authCreds.DatabaseType;
                    visualWorker.Server = authCreds.Server;
                    visualWorker.Database = authCreds.Database;
                    visualWorker.UserID = sArgsIn[1];
                    visualWorker.Password = sArgsIn[2];
                    // A user ID ending in '#' turns UseBlind off; any other ID turns it on.
                    visualWorker.UseBlind = !visualWorker.UserID.EndsWith("#");
                    
                     Application.Run(new FrmMain(visualWorker));
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Shipment Consolidation Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Keeps the mutex reachable until Main ends, so garbage collection cannot release it
            // while the form runs.
            GC.KeepAlive(mtx);
        }

        private static void ParseSqlIni(string database, ref AuthenticationCredentials authCreds)
        {
            SqlINI parser = new SqlINI();
            Synergy.SqlINI.SqlINIEntry entry = parser.ParseSqlIni(database);
            // A warning from the parser aborts start-up, and the message box in Main shows it.
            if (entry.HasWarning)
            {
                throw new Exception("'sql.ini' File error: " + entry.WarningMessage);
            }
            else
            {
                // Only SQL Server and Oracle entries fill the credentials; any other type leaves
                // the SqlServer default and no server or database.
                if (entry.DatabaseType == SqlINI.DatabaseTypeEnum.SqlServer || entry.DatabaseType == SqlINI.DatabaseTypeEnum.Oracle)
                {
                    if (entry.DatabaseType == SqlINI.DatabaseTypeEnum.SqlServer)
                    {
                        authCreds.DatabaseType = DatabaseEngineType.SqlServer;
                    }
                    else
                    {
                        authCreds.DatabaseType = DatabaseEngineType.Oracle;
                    }

                    authCreds.Server = entry.ServerName;
                    authCreds.Database = entry.DatabaseName;
                }
            }
        }
    }
}
