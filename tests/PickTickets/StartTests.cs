using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PickTickets.Tests
{
    /// <summary>PickTickets.exe's Main, with a sql.ini in %windir% as the start reads it.</summary>
    [Collection("PickTickets")]
    public class StartTests
    {
        static string Start(string commandLine)
        {
            MethodInfo main = typeof(frmLayouts).Assembly.EntryPoint;
            var shown = PickTicketsDatabase.WithForms(
                () => main.Invoke(null, new object[] { new[] { commandLine } }),
                f => f.GetType().Name == "MessageBoxForm",
                f => f.Text + ": " + f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));
            return Assert.Single(shown);
        }

        [Fact]
        public void StartLooksUpTheDatabaseInSqlIniAndStopsAtTheLicenceCheck()
        {
            string windir = Path.Combine(Path.GetTempPath(), "picktickets-windir-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(windir);
            File.WriteAllText(Path.Combine(windir, "sql.ini"), "[sqlserver]\nVISUAL=127.0.0.1,VISUAL\n");
            Environment.SetEnvironmentVariable("windir", windir);

            Assert.StartsWith("Pick Tickets: System.Exception: 'sql.ini' File error: Can't find database name: 'OTHER'", Start("'OTHER,SYSADM#,secret,X'"));
            Assert.Contains("is not an Authorized Synergy Assembly", Start("'VISUAL,SYSADM#,secret,X'"));
        }
    }
}
