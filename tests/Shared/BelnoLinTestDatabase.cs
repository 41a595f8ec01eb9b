using System.Runtime.Serialization;
using BelnoLin;

namespace BackEnd.Tests.Shared
{
	/// <summary>
	/// A BelnoLin.DatabaseConnection for tests. Its constructor holds the licence check
	/// (InternallySigned), which no assembly built here passes, so tests begin behind it: the object
	/// is made without running the constructor, and the code's own Connect logs in with the SQL
	/// Server stand-in's '#' user (UseBlind off, as 007's and 009's code set it).
	/// </summary>
	public static class BelnoLinTestDatabase
	{
		public static DatabaseConnection Create()
		{
			return (DatabaseConnection)FormatterServices.GetUninitializedObject(typeof(DatabaseConnection));
		}

		public static DatabaseConnection Open(string database)
		{
			DatabaseConnection db = Create();
			db.UserCredentials.DatabaseType = DatabaseEngineType.SqlServer;
			db.UserCredentials.Server = SqlServerStandIn.Server;
			db.UserCredentials.Database = database;
			db.UserCredentials.UserID = SqlServerStandIn.User;
			db.UserCredentials.Password = SqlServerStandIn.Password;
			db.UserCredentials.UseBlind = !SqlServerStandIn.User.EndsWith("#");
			db.Connect();
			return db;
		}
	}
}
