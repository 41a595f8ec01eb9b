using System;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BackEnd.Tests.Shared;
using Xunit;

namespace BelnoLin.Tests
{
	/// <summary>
	/// DatabaseConnection's login and its checks, and the APPLICATION_GLOBAL row saved inside
	/// DatabaseConnection.Transaction, against the SQL Server stand-in.
	/// </summary>
	public class ConnectionTests
	{
		static readonly string Database = SqlServerStandIn.CreateDatabase("belnolin_core");

		static DatabaseConnection Unconnected(string password, bool useBlind)
		{
			DatabaseConnection db = BelnoLinTestDatabase.Create();
			db.UserCredentials.DatabaseType = DatabaseEngineType.SqlServer;
			db.UserCredentials.Server = SqlServerStandIn.Server;
			db.UserCredentials.Database = Database;
			db.UserCredentials.UserID = SqlServerStandIn.User;
			db.UserCredentials.Password = password;
			db.UserCredentials.UseBlind = useBlind;
			return db;
		}

		static string CompanyName(DatabaseConnection db)
		{
			return new APPLICATION_GLOBAL(db).Load(1).COMPANY_NAME;
		}

		[Fact]
		public void ApplicationGlobalChangeIsKeptOnlyWhenTheTransactionCommits()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(Database);
			APPLICATION_GLOBAL global = new APPLICATION_GLOBAL(db).Load(1);
			Assert.Equal("11.0.0", global.DBVERSION);

			db.Transaction = db.Connection.BeginTransaction();
			global.COMPANY_NAME = "Rolled back";
			global.Save();
			db.Transaction.Rollback();
			db.Transaction = null;
			Assert.NotEqual("Rolled back", CompanyName(db));

			global = new APPLICATION_GLOBAL(db).Load(1);
			db.Transaction = db.Connection.BeginTransaction();
			global.COMPANY_NAME = "Committed";
			global.Save();
			db.Transaction.Commit();
			db.Transaction = null;
			Assert.Equal("Committed", CompanyName(db));
		}

		[Fact]
		public void WrongPasswordFailsAtTheLogin()
		{
			DatabaseConnection db = Unconnected("wrong password", false);
			Exception ex = Assert.Throws<Exception>(() => db.Connect());
			Assert.StartsWith("0x0000200: ", ex.Message);
			Assert.Contains("Login failed", ex.Message);
			Assert.False(db.Connected);
		}

		[Fact]
		public void BlindLoginIsRefused()
		{
			// A database login whose user ID doesn't end in '#'.
			using (IDbCommand command = BelnoLinTestDatabase.Open(Database).CreateNewCommand)
			{
				command.CommandText = "SELECT COUNT(*) FROM pg_roles WHERE rolname = 'clerk'";
				if (Convert.ToInt32(command.ExecuteScalar()) == 0)
				{
					command.CommandText = "CREATE ROLE clerk LOGIN PASSWORD 'secret'";
					command.ExecuteNonQuery();
				}
			}
			DatabaseConnection db = Unconnected("secret", true);
			db.UserCredentials.UserID = "clerk";
			Exception ex = Assert.Throws<Exception>(() => db.Connect());
			Assert.StartsWith("0x0000700: No blind login is available for user 'clerk'", ex.Message);
			Assert.False(db.Connected);
		}

		[Fact]
		public void UnconnectedUseIsRefused()
		{
			DatabaseConnection db = Unconnected(SqlServerStandIn.Password, false);
			Exception ex = Assert.Throws<Exception>(() => db.CreateNewCommand);
			Assert.Equal("User must 'Connect' before usage", ex.Message);
		}
	}
}
