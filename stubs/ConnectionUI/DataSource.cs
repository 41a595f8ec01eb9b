// Stand-in for Microsoft.Data.ConnectionUI (see DataConnectionDialog.cs): the data sources and
// providers that the dialog offers.
using System.Collections.Generic;

namespace Microsoft.Data.ConnectionUI
{
	/// <summary>A kind of database (SQL Server, Oracle) with the providers that can reach it.</summary>
	public class DataSource
	{
		public static readonly DataSource SqlDataSource = new DataSource("MicrosoftSqlServer", "Microsoft SQL Server", DataProvider.SqlDataProvider);
		public static readonly DataSource OracleDataSource = new DataSource("Oracle", "Oracle Database", DataProvider.OracleDataProvider);

		public DataSource(string name, string displayName, params DataProvider[] providers)
		{
			Name = name;
			DisplayName = displayName;
			Providers = new List<DataProvider>(providers);
		}

		public string Name { get; private set; }
		public string DisplayName { get; private set; }
		public ICollection<DataProvider> Providers { get; private set; }

		public override string ToString()
		{
			return DisplayName;
		}
	}

	/// <summary>A .NET data provider, and the connection string keys that it reads.</summary>
	public class DataProvider
	{
		public static readonly DataProvider SqlDataProvider = new DataProvider("System.Data.SqlClient", ".NET Framework Data Provider for SQL Server", true);
		public static readonly DataProvider OracleDataProvider = new DataProvider("System.Data.OracleClient", ".NET Framework Data Provider for Oracle", false);

		public DataProvider(string name, string displayName, bool hasDatabase)
		{
			Name = name;
			DisplayName = displayName;
			HasDatabase = hasDatabase;
		}

		public string Name { get; private set; }
		public string DisplayName { get; private set; }

		/// <summary>True when the provider names a database (Initial Catalog) beside the server (Data Source).</summary>
		public bool HasDatabase { get; private set; }

		public override string ToString()
		{
			return DisplayName;
		}
	}
}
