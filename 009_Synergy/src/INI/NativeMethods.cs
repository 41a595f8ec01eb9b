/*
 * Declares the two kernel32 profile-reading functions that SqlINI uses to read sql.ini, both bound
 * to their Unicode versions.
 */
namespace Synergy.INI {
    #region SqlINI class
    public partial class SqlINI {
        #region Imports       
        internal static class NativeMethods {
            [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "GetPrivateProfileString", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern uint GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, System.Text.StringBuilder lpReturnedString, uint nSize, string lpFileName);

            /// <summary>
            /// Takes a raw buffer pointer because the section comes back as null-separated entries
            /// ending in a double null, which a StringBuilder would cut at the first null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "GetPrivateProfileSection", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern uint GetPrivateProfileSection(string lpAppName, System.IntPtr lpReturnedString, uint nSize, string lpFileName);
        }
        #endregion
    }
    #endregion
}
