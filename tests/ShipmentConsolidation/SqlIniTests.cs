using System;
using System.IO;
using System.Reflection;
using BelnoLin;
using Xunit;

namespace ShipmentConsolidation.Tests
{
	/// <summary>
	/// The program's start-up reads the database alias of its command line in sql.ini (through
	/// kernel32's profile functions, here their stand-in): a SQL Server entry gives server and
	/// database, an Oracle gateway entry the TNS name, and an unknown alias stops the start.
	/// </summary>
	public class SqlIniTests
	{
		static AuthenticationCredentials Parse(string alias)
		{
			Type program = typeof(ShipmentConsolidationApp.FrmMain).Assembly.GetType("ShipmentConsolidationApp.Program");
			var args = new object[] { alias, new AuthenticationCredentials { DatabaseType = DatabaseEngineType.SqlServer } };
			try { program.GetMethod("ParseSqlIni", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, args); }
			catch (TargetInvocationException e) { throw e.InnerException; }
			return (AuthenticationCredentials)args[1];
		}

		[Fact]
		public void SqlServerAndOracleAliasesAreReadFromSqlIni()
		{
			string windir = Path.Combine(Path.GetTempPath(), "windir-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(windir, "system32"));
			File.WriteAllText(Path.Combine(windir, "system32", "sql.ini"),
				"[dbnt]\nservername=local\n\n[SqlServer]\n VISUAL = 127.0.0.1,VE \n\n[oragtwy]\n; the Oracle gateway\nremotedbname=VEORA,@oraprod\n");
			Environment.SetEnvironmentVariable("windir", windir);

			AuthenticationCredentials sqlServer = Parse("visual");
			Assert.Equal(DatabaseEngineType.SqlServer, sqlServer.DatabaseType);
			Assert.Equal("127.0.0.1", sqlServer.Server);
			Assert.Equal("VE", sqlServer.Database);

			AuthenticationCredentials oracle = Parse("veora");
			Assert.Equal(DatabaseEngineType.Oracle, oracle.DatabaseType);
			Assert.Equal("ORAPROD", oracle.Server);
			Assert.Equal("ORAPROD", oracle.Database);

			Exception unknown = Assert.Throws<Exception>(() => Parse("OTHER"));
			Assert.StartsWith("'sql.ini' File error: Can't find database name: 'OTHER'", unknown.Message);
		}
	}
}
