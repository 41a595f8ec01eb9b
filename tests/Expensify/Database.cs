using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using BackEnd.Tests.Shared;
using BelnoLin;
using HarmonyLib;
using ExpensifySolution;

namespace Expensify.Tests
{
	/// <summary>ERP databases made through the SQL Server stand-in with Expensify.sql's rows, and reads of what the program wrote.</summary>
	static class Database
	{
		static string Script
		{
			get { return Path.Combine(Path.GetDirectoryName(new Uri(typeof(Database).Assembly.CodeBase).LocalPath), "Expensify.sql"); }
		}

		public static string Create(string name)
		{
			return SqlServerStandIn.CreateDatabase(name, true, "11.0.0", Script);
		}

		/// <summary>
		/// Until disposed, DatabaseConnection's constructor (its licence check) is skipped, as BelnoLinTestDatabase makes
		/// a connection: for the jobs where vmData makes the connection itself from the stored connection string.
		/// </summary>
		public static IDisposable BehindTheLicenceCheck()
		{
			Harmony harmony = new Harmony("Expensify.Tests");
			harmony.Patch(AccessTools.Constructor(typeof(DatabaseConnection), new[] { typeof(Uri) }), new HarmonyMethod(typeof(Database), nameof(SkipConstructor)));
			return new Unpatching(harmony);
		}

		static bool SkipConstructor()
		{
			return false;
		}

		sealed class Unpatching : IDisposable
		{
			readonly Harmony harmony;
			public Unpatching(Harmony harmony) { this.harmony = harmony; }
			public void Dispose() { harmony.UnpatchAll(harmony.Id); }
		}

		/// <summary>The program's data access, connected to the database behind the licence check.</summary>
		public static vmData Data(string database)
		{
			return new vmData { Db = BelnoLinTestDatabase.Open(database) };
		}

		public static List<object[]> Rows(string database, string sql, params object[] values)
		{
			List<object[]> rows = new List<object[]>();
			using (System.Data.SqlClient.SqlConnection connection = new System.Data.SqlClient.SqlConnection(SqlServerStandIn.ConnectionString(database)))
			using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sql, connection))
			{
				for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
				connection.Open();
				using (IDataReader reader = command.ExecuteReader())
					while (reader.Read())
					{
						object[] row = new object[reader.FieldCount];
						reader.GetValues(row);
						rows.Add(row);
					}
			}
			return rows;
		}
	}
}
