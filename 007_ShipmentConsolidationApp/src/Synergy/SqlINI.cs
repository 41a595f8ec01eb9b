/*
 * Finds a sql.ini file and turns a database alias into a database type plus server and database
 * names. ParseSqlIni takes the first sql.ini that exists in a fixed list of folders, and then in
 * the PATH folders. It reads the alias as a key under [sqlserver] through INIRead, and a
 * "server,database" value there means SQL Server. Otherwise it scans every line of the [oragtwy]
 * section, read whole by GetPrivateProfileSection, for a REMOTEDBNAME entry naming the alias, and
 * treats a match as Oracle. A lookup that finds nothing returns an entry carrying a WarningMessage
 * instead of throwing.
 */
using System;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;

namespace Synergy
{
    public class SqlINI
    {
        internal static class NativeMethods
        {
            /// <summary>
            /// Reads one key's value; with the empty default passed by INIRead, a missing key or
            /// section yields zero characters.
            /// </summary>
            [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
            internal static extern uint GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, StringBuilder lpReturnedString, uint nSize, string lpFileName);

            /// <summary>
            /// Fills an unmanaged buffer with every key=value line of a section, each ending in a
            /// null, with one more null after the last; the buffer is a raw pointer so the embedded
            /// nulls survive marshalling.
            /// </summary>
            [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
            internal static extern uint GetPrivateProfileSection(
                [In] string lpAppName,
                IntPtr lpReturnedString,
                uint nSize,
                [In] string lpFileName);
        }

        public enum DatabaseTypeEnum
        {
            None = 0,
            Oracle = 1,
            SqlServer = 2
        }

        public class SqlINIEntry
        {
            /// <summary>
            /// Derived from WarningMessage, so assigning null or an empty message clears the
            /// warning.
            /// </summary>
            public bool HasWarning { get { return !string.IsNullOrEmpty(WarningMessage); } }
            /// <summary>
            /// Stays None whenever ParseSqlIni ends with a warning.
            /// </summary>
            public DatabaseTypeEnum DatabaseType;
            public string ServerName = string.Empty;
            public string DatabaseName = string.Empty;
            public string WarningMessage = string.Empty;
        }

        static string[] GetPrivateProfileSection(string sectionName, string iniFileName)
        {
            // A missing file yields null, the same as an absent, empty or oversized section, so
            // callers test only for null.
            if (!File.Exists(iniFileName)) { return null; }
            uint MAX_BUFFER = 32767;    //Supports a fifteen-bit buffer. https://msdn.microsoft.com/library/aa384912(v=vs.85)
            IntPtr pReturnedString = Marshal.AllocCoTaskMem((Int32)MAX_BUFFER * sizeof(char));
            uint charsReturned = NativeMethods.GetPrivateProfileSection(sectionName, pReturnedString, MAX_BUFFER, iniFileName);
            // The API returns nSize - 2 when the section did not fit, so a truncated section is
            // dropped rather than half parsed; zero means the section is absent or empty.
            if (charsReturned == MAX_BUFFER - 2 || charsReturned == 0)
            {
                Marshal.FreeCoTaskMem(pReturnedString);
                return null;
            }

            // The count omits the final terminator but includes the null after the last line, so
            // dropping one character stops Split returning a trailing empty string: for
            // "A=1\0B=2\0\0" the count is 8, and the split gives "A=1" and "B=2".
            string sectionText = Marshal.PtrToStringAuto(pReturnedString, (int)charsReturned - 1);
            Marshal.FreeCoTaskMem(pReturnedString);
            return sectionText.Split('\0');
        }

        private string INIRead(string sectionName, string sKeyName, string iniFileName)
        {
            // The API truncates values longer than 499 characters, because the capacity also has
            // to hold the terminator.
            StringBuilder returnedString = new StringBuilder(500);
            uint returnedLength = NativeMethods.GetPrivateProfileString(sectionName,
                                     sKeyName,              //key name
                                     string.Empty,          // default_value 
                                     returnedString,        // string receiver
                                     (uint)returnedString.Capacity, // size of target buffer
                                     iniFileName);          // ini file name

            // Taking exactly returnedLength characters returns just the value; an absent key gives
            // the empty string.
            return returnedLength > 0 ? returnedString.ToString().Substring(0, (int)returnedLength) : string.Empty;
        }

        /// <summary>
        /// Parses the sql.ini file for server and database names.
        /// </summary>
        public SqlINIEntry ParseSqlIni(string database)
        {
            SqlINIEntry entry = new SqlINIEntry();

            // Any failure, including a missing windir or PATH variable reaching Path.Combine or
            // Split, is rewrapped by the catch below.
            try
            {
                // Add the Known Locations Where the sql.ini File Could Reside
                var potentialFiles = new string[] {
                    Path.Combine(Environment.CurrentDirectory, "sql.ini"),                          //Current Program Direcotry 
                    Path.Combine(Environment.GetEnvironmentVariable("windir"), @"system32\sql.ini"),  //C:\WINDOWS
                    Path.Combine(Environment.GetEnvironmentVariable("windir"), @"system\sql.ini"),    //32 Bit OS
                    Path.Combine(Environment.GetEnvironmentVariable("windir"), "sql.ini")             //64 Bit OS
                };

                string sql_ini_file = string.Empty;

                // Return the First Found File
                for (int i = 0; i < potentialFiles.Length; i++)
                {
                    // Search order decides which file wins when several exist: working directory
                    // first, then the Windows folders, and the first hit ends the search.
                    if (File.Exists(potentialFiles[i]))
                    {
                        sql_ini_file = potentialFiles[i];
                        break;
                    }
                }

                //Finally, if this is a service, maybe a PATH environment variable will catch it.
                if (string.IsNullOrEmpty(sql_ini_file))
                {
                    // PATH folders are tried left to right and the first sql.ini found is used.
                    var entries = Environment.GetEnvironmentVariable("PATH").Split(';');

                    for (int i = 0; i < entries.Length; i++)
                    {
                        var file = Path.Combine(entries[i], "sql.ini");

                        if (File.Exists(file))
                        {
                            sql_ini_file = file;
                            break;
                        }
                    }
                }

                if (!string.IsNullOrEmpty(sql_ini_file))
                {
                    // An absent key reads as the empty string, which splits into one element and
                    // so falls through to the Oracle lookup.
                    var value = INIRead("sqlserver", database, sql_ini_file).Split(',');

                    // Exactly one comma is required: "SRV01,Terminal" gives ServerName SRV01 and
                    // DatabaseName Terminal, while no comma or two commas leads to the Oracle
                    // lookup.
                    if (value.Length == 2)
                    {
                        entry.DatabaseType = DatabaseTypeEnum.SqlServer;
                        entry.ServerName = value[0];
                        entry.DatabaseName = value[1];
                        return entry;
                    }
                    else
                    {
                        string[] tnsEntries = GetPrivateProfileSection("oragtwy", sql_ini_file);

                        if (tnsEntries != null)
                        {
                            foreach (string tnsEntry in tnsEntries)
                            {
                                // ex: REMOTEDBNAME=TERMINALDB,@TNSNAME
                                string prefix = "REMOTEDBNAME=" + database.ToUpper() + ",@";

                                // Both sides are upper-cased, so for database "terminaldb" the
                                // line "remotedbname=TerminalDB,@prod" matches the prefix
                                // "REMOTEDBNAME=TERMINALDB,@".
                                if (tnsEntry.ToUpper().StartsWith(prefix))
                                {
                                    entry.DatabaseType = DatabaseTypeEnum.Oracle;
                                    // What follows the prefix, upper-cased ("PROD" in the example
                                    // above), is the TNS name and serves as both server and
                                    // database name.
                                    var TNSName = tnsEntry.ToUpper().Replace(prefix, "");
                                    entry.ServerName = TNSName;
                                    entry.DatabaseName = TNSName;
                                    return entry;
                                }
                            }
                        }

                        // Reached when neither section names the alias; DatabaseType stays None.
                        entry.WarningMessage = "Can't find database name: '" + database + "' in file: " + sql_ini_file;
                    }
                }
                else
                {
                    entry.WarningMessage = "Can't find 'sql.ini' file.";
                }

                return entry;
            }
            catch (Exception exception)
            {
                // Callers get only the message and source text of the original failure, folded
                // into one string.
                throw new Exception("Can't find or parse 'sql.ini' file in ParseSqlIni!" + Environment.NewLine + exception.Message + Environment.NewLine + exception.Source);
            }
        }

    }
}
