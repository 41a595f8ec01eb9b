using System;
using System.IO;
using Synergy.INI;
using Xunit;

namespace Synergy.Tests
{
    public class SqlIniTests
    {
        [Fact]
        public void SqlServerAndOracleAliasesAreFoundInSqlIni()
        {
            string windir = Path.Combine(Path.GetTempPath(), "windir-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(windir, "system32"));
            File.WriteAllText(Path.Combine(windir, "system32", "sql.ini"),
                "[dbnt]\nservername=local\n\n[SqlServer]\n VISUAL = 127.0.0.1,VE \n\n[oragtwy]\n; the Oracle gateway\nremotedbname=VEORA,@ORAPROD\n");
            Environment.SetEnvironmentVariable("windir", windir);

            SqlINI.SqlINIEntry sqlServer = new SqlINI().ParseSqlIni("visual");
            SqlINI.SqlINIEntry oracle = new SqlINI().ParseSqlIni("veora");
            SqlINI.SqlINIEntry missing = new SqlINI().ParseSqlIni("OTHER");

            Assert.Equal(SqlINI.DatabaseTypeEnum.SqlServer, sqlServer.DatabaseType);
            Assert.Equal("127.0.0.1", sqlServer.ServerName);
            Assert.Equal("VE", sqlServer.DatabaseName);
            Assert.Equal(SqlINI.DatabaseTypeEnum.Oracle, oracle.DatabaseType);
            Assert.Equal("ORAPROD", oracle.ServerName);
            Assert.True(missing.HasWarning);
        }
    }
}
