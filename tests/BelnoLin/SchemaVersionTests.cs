using System;
using System.Data;
using System.Linq;
using BelnoLin;
using BelnoLin.AllObjects;
using BackEnd.Tests.Shared;
using Xunit;

namespace BelnoLin.Tests
{
	/// <summary>
	/// BaseDomainObject picks the schema class of the version that APPLICATION_GLOBAL.DBVERSION
	/// names, and a business object reads only that version's columns.
	/// </summary>
	public class SchemaVersionTests
	{
		static DatabaseConnection Open(string name, string dbVersion)
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(SqlServerStandIn.CreateDatabase(name, true, dbVersion));
			// The stand-in's tables hold the columns of every version, so what is read is the version's own choice.
			Execute(db, "UPDATE APPLICATION_GLOBAL SET DUE_ON_RECEIPT_ID = @TERMS", "NET30");
			return db;
		}

		static void Execute(DatabaseConnection db, string sql, string terms)
		{
			using (IDbCommand cmd = db.CreateNewCommand)
			{
				cmd.CommandText = sql;
				IDbDataParameter parameter = cmd.CreateParameter();
				parameter.ParameterName = "@TERMS";
				parameter.Value = terms;
				cmd.Parameters.Add(parameter);
				cmd.ExecuteNonQuery();
			}
		}

		[Fact]
		public void EachDatabaseVersionGetsItsOwnColumnSet()
		{
			APPLICATION_GLOBAL current = new APPLICATION_GLOBAL(Open("belnolin_v1100", "11.0.0")).Load(1);
			APPLICATION_GLOBAL older = new APPLICATION_GLOBAL(Open("belnolin_v712", "7.1.2")).Load(1);

			Assert.Equal("1100", current.VisualVersion);
			Assert.Equal("712", older.VisualVersion);
			// DUE_ON_RECEIPT_ID is a column of 11.0.0's APPLICATION_GLOBAL only.
			Assert.Equal("NET30", current.DUE_ON_RECEIPT_ID);
			Assert.Null(older.DUE_ON_RECEIPT_ID);
		}

		[Fact]
		public void OracleVersion1100ColumnSetsLoad()
		{
			// BaseDomainObject makes the schema class of the database's engine and version and reads its Fields.
			foreach (Type type in typeof(APPLICATION_GLOBAL).Assembly.GetTypes().Where(t => t.Namespace == "BelnoLin.Schema.Oracle1100" && typeof(Schema.iTableObjectSchema).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null))
				Assert.NotEmpty(((Schema.iTableObjectSchema)Activator.CreateInstance(type)).Fields);
		}

		[Fact]
		public void UnknownDatabaseVersionIsNotSupported()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(SqlServerStandIn.CreateDatabase("belnolin_v999", true, "9.9.9"));
			System.Exception ex = Assert.Throws<System.Exception>(() => new APPLICATION_GLOBAL(db));
			Assert.Equal("This version of Visual is not supported: SqlServer 9.9.9", ex.Message);
		}
	}
}
