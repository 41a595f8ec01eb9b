using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace TeldeNo.Common
{
    /// <summary>
    /// Shared helpers: the base dates, method names for messages and the common data folder.
    /// </summary>
    public static class Standard
    {
        /// <summary>
        /// The first day the database keeps (1900-01-01); time-only values are put on this day.
        /// </summary>
        public static DateTime DateStart()
        {
            return new DateTime(1900, 1, 1);
        }

        /// <summary>
        /// The empty date, for a date that was never set.
        /// </summary>
        public static DateTime DateZero()
        {
            return DateTime.MinValue;
        }

        /// <summary>
        /// "Type.Method" of the method behind the handle.
        /// </summary>
        public static string GetFunctionName(RuntimeMethodHandle Method)
        {
            MethodBase method = MethodBase.GetMethodFromHandle(Method);

            return method.DeclaringType == null ? method.Name : method.DeclaringType.Name + "." + method.Name;
        }

        /// <summary>
        /// The folder, below the machine's common application data, that holds the system's shared
        /// files (reports, report images, logs). The result ends with a path separator.
        /// </summary>
        public static string GetApplicationCommonFolder(string SubFolder)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "TeldeNo",
                (SubFolder ?? "").Trim('\\', '/').Replace('\\', Path.DirectorySeparatorChar));

            return folder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
        }

        /// <summary>
        /// Directory sign-in is a service this library does not provide: every such login is
        /// refused, so users marked for directory sign-in cannot log in with it.
        /// </summary>
        public static bool TestActiveDirectoryLogin(string Domain, string UserID, string Password)
        {
            return false;
        }

        public static class Security
        {
            /// <summary>
            /// The access a caller asks for when its access right profile is checked.
            /// </summary>
            public enum SecurityLevels
            {
                View = 1,
                Add = 2,
                Edit = 3,
                Delete = 4,
                ToggleFlags = 5,
                ResetPassword = 6
            }
        }
    }

    /// <summary>
    /// Logs errors that are handled rather than thrown, through System.Diagnostics.Trace (the host
    /// chooses the listeners).
    /// </summary>
    public static class ErrorHandler
    {
        public static void LogError(string Source, string SourceModule, int EventID, Exception ErrorException)
        {
            Trace.TraceError("{0} {1} ({2}): {3}", Source, SourceModule, EventID, ErrorException);
        }
    }
}
