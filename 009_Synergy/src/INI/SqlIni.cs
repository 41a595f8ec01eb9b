/*
 * Finds a sql.ini file and resolves a database alias to a server and database name. ParseSqlIni
 * searches fixed folders and then the PATH. It checks the sqlserver section for a
 * "server,database" value, then scans the oragtwy section for a matching REMOTEDBNAME entry. The
 * result comes back in a SqlINIEntry, where a missing file or alias is reported through
 * WarningMessage rather than thrown.
 */
namespace Synergy.INI {
    #region SqlINI class
    public partial class SqlINI {
        #region SqlINIEntry class
        /// <summary>
        /// HasWarning is true whenever WarningMessage is non-empty, which is how callers tell a
        /// failed lookup from a match.
        /// </summary>
        public class SqlINIEntry {
            public DatabaseTypeEnum DatabaseType;
            public string ServerName = string.Empty;
            public string DatabaseName = string.Empty;
            public string WarningMessage = string.Empty;
            public bool HasWarning => !string.IsNullOrEmpty(WarningMessage);
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Returns the section's entries, one per element. It returns null when the file is
        /// missing, the section is empty or absent, or the buffer was too small, which the API
        /// signals by returning the size minus two. The buffer holds 32767 UTF-16 characters, so it
        /// is twice that in bytes.
        /// </summary>
        private static string[] GetPrivateProfileSection(string sectionName, string iniFileName) {
            if (!System.IO.File.Exists(iniFileName)) {
                return null;
            }

            const uint MAX_BUFFER = 32767;
            System.IntPtr pReturnedString = System.Runtime.InteropServices.Marshal.AllocCoTaskMem((int)(MAX_BUFFER * 2));
            uint charsReturned = NativeMethods.GetPrivateProfileSection(sectionName, pReturnedString, MAX_BUFFER, iniFileName);
            if (charsReturned == (MAX_BUFFER - 2) || charsReturned == 0) {
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pReturnedString);
                return null;
            }
            // The returned count leaves out the final null, and dropping one more character
            // removes the last entry's terminator. So "a=1\0b=2\0" becomes "a=1\0b=2", which
            // splits into "a=1" and "b=2" with no empty trailing element.
            string sectionText = System.Runtime.InteropServices.Marshal.PtrToStringAuto(pReturnedString, (int)charsReturned - 1);
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pReturnedString);
            return sectionText.Split('\0');
        }

        /// <summary>
        /// Reads one key with an empty default, so a missing key, section or file each give an
        /// empty string. Longer values are cut to fit the 500-character buffer.
        /// </summary>
        private string INIRead(string sectionName, string sKeyName, string iniFileName) {
            System.Text.StringBuilder returnedString = new System.Text.StringBuilder(500);
            uint returnedLength = NativeMethods.GetPrivateProfileString(sectionName, sKeyName, string.Empty, returnedString, (uint)returnedString.Capacity, iniFileName);

            if (returnedLength > 0) {
                return returnedString.ToString().Substring(0, (int)returnedLength);
            }
            return string.Empty;
        }
        #endregion

        #region Public methods
        public SqlINIEntry ParseSqlIni(string database) {
            SqlINIEntry sqlIniEntry = new SqlINIEntry();

            try {
                // Search order is the current directory, then windir\system32, windir\system and
                // windir itself; the first file found is used.
                string[] sqlIniSearchPaths = new string[4];
                sqlIniSearchPaths[0] = System.IO.Path.Combine(System.Environment.CurrentDirectory, "sql.ini");
                sqlIniSearchPaths[1] = System.IO.Path.Combine(System.Environment.GetEnvironmentVariable("windir"), @"system32\sql.ini");
                sqlIniSearchPaths[2] = System.IO.Path.Combine(System.Environment.GetEnvironmentVariable("windir"), @"system\sql.ini");
                sqlIniSearchPaths[3] = System.IO.Path.Combine(System.Environment.GetEnvironmentVariable("windir"), "sql.ini");

                string sqlIni = string.Empty;
                for (int i = 0; i < sqlIniSearchPaths.Length; ++i) {
                    if (System.IO.File.Exists(sqlIniSearchPaths[i])) {
                        sqlIni = sqlIniSearchPaths[i];
                        break;
                    }
                }

                bool fileExists = !string.IsNullOrEmpty(sqlIni);   //INIRead doesn't return anything if it doesn't exist...

                if (!fileExists) {
                    // The PATH directories are tried in order only when none of the fixed
                    // locations has the file.
                    string[] path = System.Environment.GetEnvironmentVariable("PATH").Split(';');
                    for (int i = 0; i < path.Length; ++i) {
                        if (System.IO.File.Exists(System.IO.Path.Combine(path[i], "sql.ini"))) {
                            sqlIni = System.IO.Path.Combine(path[i], "sql.ini");
                            break;
                        }
                    }

                    fileExists = !string.IsNullOrEmpty(sqlIni);   //INIRead doesn't return anything if it doesn't exist...
                }

                if (fileExists) {
                    //get the sql servers...
                    string[] sqlServerDatas = INIRead("sqlserver", database, sqlIni).Split(',');
                    if (sqlServerDatas.Length == 2) {
                        sqlIniEntry.DatabaseType = DatabaseTypeEnum.SqlServer;
                        sqlIniEntry.ServerName = sqlServerDatas[0];
                        sqlIniEntry.DatabaseName = sqlServerDatas[1];
                        return sqlIniEntry;
                    }

                    //get the oracle gateways...
                    string[] oracleGateways = GetPrivateProfileSection("oragtwy", sqlIni);
                    if (oracleGateways != null) {
                        foreach (string oracleGateway in oracleGateways) {
                            // Matching ignores case, and the rest of the entry after the prefix is
                            // used, uppercased, as both server and database. For alias "prod", the
                            // entry "RemoteDBName=prod,@ora1" gives "ORA1".
                            string remoteDbName = "REMOTEDBNAME=" + database.ToUpper() + ",@";
                            if (oracleGateway.ToUpper().StartsWith(remoteDbName)) {
                                sqlIniEntry.DatabaseType = DatabaseTypeEnum.Oracle;
                                string serverName = oracleGateway.ToUpper().Replace(remoteDbName, "");
                                sqlIniEntry.ServerName = serverName;
                                sqlIniEntry.DatabaseName = serverName;
                                return sqlIniEntry;
                            }
                        }
                    }

                    sqlIniEntry.WarningMessage = "Can't find database name: '" + database + "' in file: " + sqlIni;
                }
                else {
                    sqlIniEntry.WarningMessage = "Can't find 'sql.ini' file.";
                }

                return sqlIniEntry;
            }
            catch (System.Exception ex) {
                // Any exception during the search or lookup is rethrown as a general exception
                // that carries the original message and source.
                throw new System.Exception("Can't find or parse 'sql.ini' file in ParseSqlIni!" + System.Environment.NewLine +
                    ex.Message + System.Environment.NewLine + ex.Source);
            }
        }
        #endregion

        #region Class Enums
        /// <summary>
        /// None is the default value, so a SqlINIEntry that matched no entry reports None.
        /// </summary>
        public enum DatabaseTypeEnum {
            None,
            Oracle,
            SqlServer
        }
        #endregion
    }
    #endregion
}
