using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin
{
	/// <summary>
	/// Supported database backend engines
	/// </summary>
	public enum DatabaseEngineType
	{
		/// <summary>
		/// Members take implicit values Oracle = 0 and SqlServer = 1, so reordering them changes
		/// any stored or cast numeric value.
		/// </summary>
		Oracle,
		SqlServer,
	}
}

namespace BelnoLin.AllObjects
{
	/// <summary>
	/// Call back for events sent when processing a database object instance.
	/// </summary>
	public delegate void DatabaseEvent(object sender, DatabaseEventArgs args);
}

namespace BelnoLin.Schema
{
	/// <summary>
	/// SqlBase and Other have no DatabaseEngineType counterpart, so any mapping between the two
	/// enums must handle them.
	/// </summary>
	public enum EngineTypeEnum
	{
		Oracle,
		SqlServer,
		SqlBase,
		Other,
	}

	public interface iTableObjectSchema
	{
		ObjectVersion ObjectVersion
		{
			get;
		}
		string TableName
		{
			get;
		}
		/// <summary>
		/// Keys are unique and enumerate in sorted order using the default culture-sensitive,
		/// case-sensitive string comparer. Adding a duplicate field name throws.
		/// </summary>
		SortedList<string, FieldObjectDefinition> Fields
		{
			get;
		}
	}
}

namespace BelnoLin
{
	public interface IDB
	{
		System.Data.IDbCommand Command
		{
			get;
		}
		System.Data.IDbConnection Connection
		{
			get;
		}
		bool UseOleDB
		{
			get;
			set;
		}
	}

	public interface IActiveCredentials
	{

		/// <summary>
		/// Name of the Database
		/// </summary>
		string Database
		{
			get;
			set;
		}

		string DbType
		{
			get;
			set;
		}

		/// <summary>
		/// Expiration of the Database
		/// </summary>
		DateTime Expiration
		{
			get;
			set;
		}

		/// <summary>
		/// Object Reference of the database
		/// </summary>
		string Key
		{
			get;
			set;
		}

		/// <summary>
		/// Password for the database
		/// </summary>
		string Password
		{
			get;
			set;
		}

		/// <summary>
		/// Database Server
		/// </summary>
		string Server
		{
			get;
			set;
		}

	}
}
