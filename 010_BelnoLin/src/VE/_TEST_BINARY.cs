/*
 * Maps rows of the TEST_BINARY table, keyed by the pair TEST_ID and TYPE, to objects carrying a
 * binary BITS column and its BITS_LENGTH. The constructor loads the table schema, and every query
 * builder then checks that schema so that only the columns it lists are selected, filtered,
 * inserted or read back. Load, LoadBy and LoadLike build parameterized SELECT statements and copy
 * each row into a new TEST_BINARY marked Unchanged, raising the static load events as they go. The
 * Save overloads wrap the base save with the static save events, and the three _SQL overrides
 * write the row inside the transaction they are given.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Collections;
	using System.Linq;
	using System.Text;
	using System.Web.Services;
	using System.Xml.Serialization;
	using System.Security;
	using System.Security.Permissions;
	using BelnoLin;
	using BelnoLin.Actions;
	using BelnoLin.Attributes;
	using BelnoLin.AllObjects;
	using BelnoLin.Exceptions;
	using BelnoLin.Schema;
	using BelnoLin.UI;

	/// <summary>
	/// Abstract base holding the column values and the SQL for TEST_BINARY; the query methods
	/// create TEST_BINARY instances from the current Database to carry their results.
	/// </summary>
	public abstract class _TEST_BINARY: BaseDomainObject
	{
		/// <summary>
		/// Key columns: together they pick the row in the WHERE clauses of SelectCount, Load,
		/// delete and update. Their properties assign without calling NotifyChanged, unlike BITS
		/// and BITS_LENGTH.
		/// </summary>
		internal string _TEST_ID;
		internal string _TYPE;
		/// <summary>
		/// Non-key columns; these are the only ones written by the UPDATE statement.
		/// </summary>
		internal byte[] _BITS;
		internal decimal? _BITS_LENGTH;

		/// <summary>
		/// Static events are shared by every instance, so a handler added once fires for all loads
		/// and saves. OnLoadEvent and OnSingleLoadEvent pass the loaded object as sender,
		/// OnMultiLoadEvent passes the whole List&lt;TEST_BINARY&gt;, and the save events pass the
		/// object being saved.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Test ID
		/// </summary>
		public string TEST_ID
		{
			get{ return _TEST_ID; }
			set{ _TEST_ID = value; }
		}

		/// <summary>
		/// Type
		/// </summary>
		public string TYPE
		{
			get{ return _TYPE; }
			set{ _TYPE = value; }
		}

		/// <summary>
		/// Bits stored in the column
		/// </summary>
		public byte[] BITS
		{
			get{ return _BITS; }
			set
			{
				_BITS = value;
				// Reports the change by column name to the base class; the key setters above do
				// not.
				NotifyChanged("BITS");
			}
		}

		/// <summary>
		/// Length of blob
		/// </summary>
		public decimal? BITS_LENGTH
		{
			get{ return _BITS_LENGTH; }
			set
			{
				_BITS_LENGTH = value;
				NotifyChanged("BITS_LENGTH");
			}
		}

		/// <summary>
		/// _TEST_BINARY Constructor (Data)
		/// </summary>
		public _TEST_BINARY (DatabaseConnection db, string testId_, string type_) : base ("TEST_BINARY", "VE")
		{
			// The schema is loaded here, in the constructor, because every query method reads
			// _TableObjectSchema and needs it filled before it runs.
			Database = db;
			LoadTableObjectSchema();

			// A null argument leaves the key at its default null, which the key filters later turn
			// into IS NULL tests.
			if (testId_ != null)
			{
				_TEST_ID = testId_;
			}

			if (type_ != null)
			{
				_TYPE = type_;
			}
		}
		/// <summary>
		/// When reEvaluateKeys is true and the row is pending insert or update, the database
		/// decides which one applies. For example, keys ("A", "X") with no matching row give a
		/// count of 0 and state Added, while an existing row gives Modified. Rows in any other
		/// state keep it. Either way Save() then runs with its events.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(TEST_ID, TYPE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			Save();
		}
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save throws,
		/// the after event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save ();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event order as Save(), but hands an explicit row state to the base save instead of
		/// leaving the state as it is.
		/// </summary>
		public void Save (DataRowState rowState)
		{

			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save (rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Select count for primary key(s).
		/// </summary>
		/// <returns>
		/// Row count for primary key(s)
		/// </returns>
		public int SelectCount(string testId_, string type_)
		{
			// Counts the rows matching both keys. A null key becomes IS NULL with no parameter,
			// and a key absent from the schema adds no condition. Example: ("A", null) yields
			// SELECT COUNT(*) FROM TEST_BINARY WHERE TEST_ID = <prefix>TEST_ID AND TYPE IS NULL,
			// with a single parameter.
			IDbCommand selectCountCommand = CreateNewCommand;
			int count = 0;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT COUNT(*) ");
			sqlCommand.Append("FROM TEST_BINARY ");

			// field is reused to hold each column's schema definition, which GetParameter pairs
			// with the value to build that column's parameter.
			FieldObjectDefinition field;
			string bindingString = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
			{
				field = _TableObjectSchema.Fields["TEST_ID"];
				// The first condition opens with WHERE and every later one with AND.
				if (bindingString == string.Empty)
					bindingString = "WHERE";
				else
					bindingString = "AND";

				if (testId_ != null)
				{
					sqlCommand.AppendFormat( "{0} TEST_ID = {1}TEST_ID ", bindingString, ParameterPrefix);
					selectCountCommand.Parameters.Add(GetParameter(field, testId_));
				}
				else
					sqlCommand.AppendFormat( "{0} TEST_ID IS NULL ", bindingString, ParameterPrefix);

			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (bindingString == string.Empty)
					bindingString = "WHERE";
				else
					bindingString = "AND";

				if (type_ != null)
				{
					sqlCommand.AppendFormat( "{0} TYPE = {1}TYPE ", bindingString, ParameterPrefix);
					selectCountCommand.Parameters.Add(GetParameter(field, type_));
				}
				else
					sqlCommand.AppendFormat( "{0} TYPE IS NULL ", bindingString, ParameterPrefix);

			}

			selectCountCommand.CommandText = sqlCommand.ToString();

			// ExecuteScalar's result is turned into text and parsed back to int, so the exact
			// numeric type the provider returns for COUNT(*) does not affect the result.
			count =  int.Parse(selectCountCommand.ExecuteScalar().ToString());
			selectCountCommand.Dispose();
			return count;
		}

		/// <summary>
		/// Reads at most one row matching both keys. The result starts as a fresh TEST_BINARY
		/// holding only the requested keys. If no row matches, that object is returned; otherwise
		/// it is replaced by one filled from the first row.
		/// </summary>
		public TEST_BINARY Load(string testId_, string type_)
		{
			TEST_BINARY resultTEST_BINARY = new TEST_BINARY(Database);

			resultTEST_BINARY.TEST_ID = testId_;
			resultTEST_BINARY.TYPE = type_;

			IDbCommand selectCommand = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			// The column list is built from the schema. The names after the first are comma-led,
			// so TEST_ID is expected to be the first listed column.
			sqlCommand.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
				sqlCommand.Append("TEST_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCommand.Append(",TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				sqlCommand.Append(",BITS ");

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sqlCommand.Append(",BITS_LENGTH ");

			sqlCommand.Append("FROM TEST_BINARY ");

			FieldObjectDefinition field;
			string bindingString = string.Empty;


			// Same key filter as SelectCount: null keys become IS NULL, and each non-null key adds
			// one parameter.
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
			{
				field = _TableObjectSchema.Fields["TEST_ID"];
				if (bindingString == string.Empty)
					bindingString = "WHERE";
				else
					bindingString = "AND";

				if (testId_ != null)
				{
					sqlCommand.AppendFormat( "{0} TEST_ID = {1}TEST_ID ", bindingString, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, testId_));
				}
				else
					sqlCommand.AppendFormat( "{0} TEST_ID IS NULL ", bindingString, ParameterPrefix);

			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (bindingString == string.Empty)
					bindingString = "WHERE";
				else
					bindingString = "AND";

				if (type_ != null)
				{
					sqlCommand.AppendFormat( "{0} TYPE = {1}TYPE ", bindingString, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, type_));
				}
				else
					sqlCommand.AppendFormat( "{0} TYPE IS NULL ", bindingString, ParameterPrefix);

			}

			selectCommand.CommandText = sqlCommand.ToString();

			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					TEST_BINARY currentTEST_BINARY = new TEST_BINARY(Database);
					// Rows read from the database are marked Unchanged. The fields are set
					// directly, bypassing the setters and their NotifyChanged calls.
					currentTEST_BINARY._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
					{
						// DBNull maps to null, and other values go through ConvertType from the
						// reader's runtime type to the field's type. Only columns in the schema
						// are read, which matches the SELECT list, so no unselected column is
						// requested.
						if (reader["TEST_ID"] == DBNull.Value)
							currentTEST_BINARY._TEST_ID = null;
						else
							currentTEST_BINARY._TEST_ID = (string) ConvertType(reader["TEST_ID"], reader["TEST_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							currentTEST_BINARY._TYPE = null;
						else
							currentTEST_BINARY._TYPE = (string) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							currentTEST_BINARY._BITS = null;
						else
							currentTEST_BINARY._BITS = (byte[]) ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							currentTEST_BINARY._BITS_LENGTH = null;
						else
							currentTEST_BINARY._BITS_LENGTH = (decimal?) ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}

					resultTEST_BINARY = currentTEST_BINARY;
					// Stops after the first row; any further matching rows are ignored.
					break;
				}
				reader.Close();
			}
			selectCommand.Dispose();

			// Both load events fire even when no row matched, with the key-only object as sender.
			if (OnLoadEvent != null)
				OnLoadEvent(resultTEST_BINARY, new EventArgs());

			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(resultTEST_BINARY, new EventArgs());

			return resultTEST_BINARY;
		}

		/// <summary>
		/// Load with ArrayList for use with COM subsystems.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Serves callers holding an untyped object. The cast throws for an argument that is
			// not a TEST_BINARY, and the typed list is copied into an ArrayList.
			List<TEST_BINARY> list = LoadBy((TEST_BINARY) dataObj, SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// Load By Partial Primary Key(s) or Foreign Keys
		/// </summary>
		/// <param name="dataObj">
		/// Contains the Values to Search By
		/// </param>
		/// <returns>
		/// List<TEST_BINARY>
		/// </returns>
		public List<TEST_BINARY> LoadBy (TEST_BINARY dataObj)
		{
			// Delegates with no extra condition text.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Load By Partial Primary Key(s) or Foreign Keys
		/// </summary>
		/// <param name="dataObj">
		/// Contains the Values to Search By
		/// </param>
		/// <returns>
		/// List<TEST_BINARY>
		/// </returns>
		public List<TEST_BINARY> LoadBy (TEST_BINARY dataObj, string appendSqlWhere)
		{
			// Builds an equality filter from every non-null property of dataObj, data columns
			// included; null values and a BITS_LENGTH without a value add nothing. Example: with
			// only TYPE = "X" set, the query gets WHERE TYPE = <prefix>TYPE. With nothing set and
			// no extra SQL, there is no WHERE clause and every row is returned.
			IDbCommand selectCommand = CreateNewCommand;
			List<TEST_BINARY> listTEST_BINARY = new List<TEST_BINARY>();
			StringBuilder sqlCommand = new StringBuilder();

			sqlCommand.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
				sqlCommand.Append("TEST_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCommand.Append(",TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				sqlCommand.Append(",BITS ");

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sqlCommand.Append(",BITS_LENGTH ");

			sqlCommand.Append("FROM TEST_BINARY ");

			FieldObjectDefinition field;
			string bindingString = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
			{
				field = _TableObjectSchema.Fields["TEST_ID"];
				// Unlike in Load, a null value here means no filter on that column rather than an
				// IS NULL test.
				if (dataObj.TEST_ID != null)
				{
					if (bindingString == string.Empty)
						bindingString = "WHERE";
					else
						bindingString = "AND";

					sqlCommand.AppendFormat( "{0} TEST_ID = {1}TEST_ID ", bindingString, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.TEST_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (bindingString == string.Empty)
						bindingString = "WHERE";
					else
						bindingString = "AND";

					sqlCommand.AppendFormat( "{0} TYPE = {1}TYPE ", bindingString, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				field = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (bindingString == string.Empty)
						bindingString = "WHERE";
					else
						bindingString = "AND";

					sqlCommand.AppendFormat( "{0} BITS = {1}BITS ", bindingString, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.BITS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH.HasValue)
				{
					if (bindingString == string.Empty)
						bindingString = "WHERE";
					else
						bindingString = "AND";

					sqlCommand.AppendFormat( "{0} BITS_LENGTH = {1}BITS_LENGTH ", bindingString, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
				}
			}

			// The extra condition text is appended as given. It opens with WHERE if no property
			// added a condition, and is joined with AND otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (bindingString == string.Empty)
					bindingString = "WHERE";
				else
					bindingString = "AND";

				sqlCommand.AppendFormat("{0} {1} ", bindingString, appendSqlWhere);
			}

			selectCommand.CommandText = sqlCommand.ToString();

			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					TEST_BINARY currentTEST_BINARY = new TEST_BINARY(Database);
					// Each row becomes a new Unchanged object, filled column by column exactly as
					// in Load.
					currentTEST_BINARY._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
					{
						if (reader["TEST_ID"] == DBNull.Value)
							currentTEST_BINARY._TEST_ID = null;
						else
							currentTEST_BINARY._TEST_ID = (string) ConvertType(reader["TEST_ID"], reader["TEST_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							currentTEST_BINARY._TYPE = null;
						else
							currentTEST_BINARY._TYPE = (string) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							currentTEST_BINARY._BITS = null;
						else
							currentTEST_BINARY._BITS = (byte[]) ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							currentTEST_BINARY._BITS_LENGTH = null;
						else
							currentTEST_BINARY._BITS_LENGTH = (decimal?) ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}

					listTEST_BINARY.Add(currentTEST_BINARY);

					// OnLoadEvent fires for each row as it is added. OnMultiLoadEvent fires once
					// after the reader is done, with the list as sender, even when the list is
					// empty.
					if (OnLoadEvent != null)
						OnLoadEvent(currentTEST_BINARY, new EventArgs());
				}
				reader.Close();
			}
			selectCommand.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(listTEST_BINARY, new EventArgs());

			return listTEST_BINARY;
		}

		/// <summary>
		/// Load By Partial Primary Key(s) or Foreign Keys
		/// </summary>
		/// <param name="dataObj">
		/// Contains the Values to Search By
		/// </param>
		/// <returns>
		/// List<TEST_BINARY>
		/// </returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same untyped wrapper as LoadByA, but over LoadLike.
			List<TEST_BINARY> list = LoadLike((TEST_BINARY) dataObj, SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// Load By Partial Primary Key(s) or Foreign Keys
		/// </summary>
		/// <param name="dataObj">
		/// Contains the Values to Search By
		/// </param>
		/// <returns>
		/// List<TEST_BINARY>
		/// </returns>
		public List<TEST_BINARY> LoadLike (TEST_BINARY dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Load By Partial Primary Key(s) or Foreign Keys
		/// </summary>
		/// <param name="dataObj">
		/// Contains the Values to Search By
		/// </param>
		/// <returns>
		/// List<TEST_BINARY>
		/// </returns>
		public List<TEST_BINARY> LoadLike (TEST_BINARY dataObj, string appendSqlWhere)
		{
			// Works like LoadBy, but each set property is compared with LIKE, so any wildcards
			// must be part of the supplied values. For example, TEST_ID "AB%" gives WHERE TEST_ID
			// LIKE <prefix>TEST_ID and matches ids starting with AB. Null properties still add no
			// condition.
			IDbCommand selectCommand = CreateNewCommand;
			List<TEST_BINARY> listTEST_BINARY = new List<TEST_BINARY>();
			StringBuilder sqlCommand = new StringBuilder();

			sqlCommand.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
				sqlCommand.Append("TEST_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCommand.Append(",TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				sqlCommand.Append(",BITS ");

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sqlCommand.Append(",BITS_LENGTH ");

			sqlCommand.Append("FROM TEST_BINARY ");

			FieldObjectDefinition field;
			string bindingString = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
			{
				field = _TableObjectSchema.Fields["TEST_ID"];
				if (dataObj.TEST_ID != null)
				{
					if (bindingString == string.Empty)
						bindingString = "WHERE";
					else
						bindingString = "AND";

					sqlCommand.AppendFormat( "{0} TEST_ID LIKE {1}TEST_ID ", bindingString, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.TEST_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (bindingString == string.Empty)
						bindingString = "WHERE";
					else
						bindingString = "AND";

					sqlCommand.AppendFormat( "{0} TYPE LIKE {1}TYPE ", bindingString, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				field = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (bindingString == string.Empty)
						bindingString = "WHERE";
					else
						bindingString = "AND";

					sqlCommand.AppendFormat( "{0} BITS LIKE {1}BITS ", bindingString, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.BITS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH.HasValue)
				{
					if (bindingString == string.Empty)
						bindingString = "WHERE";
					else
						bindingString = "AND";

					sqlCommand.AppendFormat( "{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", bindingString, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
				}
			}

			// Extra condition text is joined exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (bindingString == string.Empty)
					bindingString = "WHERE";
				else
					bindingString = "AND";

				sqlCommand.AppendFormat("{0} {1} ", bindingString, appendSqlWhere);
			}

			selectCommand.CommandText = sqlCommand.ToString();

			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					TEST_BINARY currentTEST_BINARY = new TEST_BINARY(Database);
					currentTEST_BINARY._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
					{
						if (reader["TEST_ID"] == DBNull.Value)
							currentTEST_BINARY._TEST_ID = null;
						else
							currentTEST_BINARY._TEST_ID = (string) ConvertType(reader["TEST_ID"], reader["TEST_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							currentTEST_BINARY._TYPE = null;
						else
							currentTEST_BINARY._TYPE = (string) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							currentTEST_BINARY._BITS = null;
						else
							currentTEST_BINARY._BITS = (byte[]) ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							currentTEST_BINARY._BITS_LENGTH = null;
						else
							currentTEST_BINARY._BITS_LENGTH = (decimal?) ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}

					listTEST_BINARY.Add(currentTEST_BINARY);

					if (OnLoadEvent != null)
						OnLoadEvent(currentTEST_BINARY, new EventArgs());
				}
				reader.Close();
			}
			selectCommand.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(listTEST_BINARY, new EventArgs());

			return listTEST_BINARY;
		}

		/// <summary>
		/// Delete current row based on primary key(s) for <see cref="TEST_BINARY"/>.
		/// </summary>
		/// <param name="tx">
		/// <see cref="IDbTransaction"/> for current database connection
		/// </param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is created from it.
			Database.Transaction = tx;
			IDbCommand deleteCommand = CreateNewCommand;

			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("DELETE ");
			sqlCommand.Append("FROM TEST_BINARY ");

			FieldObjectDefinition field;

			// The key pair picks the row to delete: TEST_ID always opens the WHERE clause and TYPE
			// always follows with AND, without the schema check the queries use. A null key
			// becomes IS NULL, while a non-null key looks its column up in the schema, which
			// therefore must contain it.
			if (_TEST_ID == null)
			{
				sqlCommand.Append("WHERE TEST_ID IS NULL ");
			}
			else
			{
				sqlCommand.AppendFormat( "WHERE TEST_ID = {0}TEST_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TEST_ID"];
				deleteCommand.Parameters.Add(GetParameter(field, _TEST_ID));
			}

			if (_TYPE == null)
			{
				sqlCommand.Append("AND TYPE IS NULL ");
			}
			else
			{
				sqlCommand.AppendFormat( "AND TYPE = {0}TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE"];
				deleteCommand.Parameters.Add(GetParameter(field, _TYPE));
			}

			deleteCommand.CommandText = sqlCommand.ToString();
			deleteCommand.ExecuteNonQuery();
			deleteCommand.Dispose();
		}

		/// <summary>
		/// Update row for current primary key(s) in <see cref="TEST_BINARY"/>.
		/// </summary>
		/// <param name="tx">
		/// <see cref="IDbTransaction"/> for current database connection
		/// </param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in the delete, the transaction is set before the command is created.
			Database.Transaction = tx;
			IDbCommand updateCommand = CreateNewCommand;

			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("UPDATE TEST_BINARY ");

			FieldObjectDefinition field;

			// isSet picks SET for the first assignment and a comma for later ones. Only BITS and
			// BITS_LENGTH are written, and any of them named in DNUFields is left out. The keys
			// appear only in the WHERE clause, so an update never changes them.
			bool isSet = false;
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				field = _TableObjectSchema.Fields["BITS"];

				sqlCommand.AppendFormat( "{0} BITS = {1}BITS ", isSet ? "," : "SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _BITS));
				isSet = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				field = _TableObjectSchema.Fields["BITS_LENGTH"];

				sqlCommand.AppendFormat( "{0} BITS_LENGTH = {1}BITS_LENGTH ", isSet ? "," : "SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _BITS_LENGTH));
				isSet = true;
			}

			// The row is located by the current key pair exactly as in _SQLDeleteRow, with a null
			// key becoming IS NULL.
			if (_TEST_ID == null)
			{
				sqlCommand.Append("WHERE TEST_ID IS NULL ");
			}
			else
			{
				sqlCommand.AppendFormat( "WHERE TEST_ID = {0}TEST_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TEST_ID"];
				updateCommand.Parameters.Add(GetParameter(field, _TEST_ID));
			}

			if (_TYPE == null)
			{
				sqlCommand.Append("AND TYPE IS NULL ");
			}
			else
			{
				sqlCommand.AppendFormat( "AND TYPE = {0}TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE"];
				updateCommand.Parameters.Add(GetParameter(field, _TYPE));
			}

			updateCommand.CommandText = sqlCommand.ToString();
			updateCommand.ExecuteNonQuery();
			updateCommand.Dispose();
		}

		/// <summary>
		/// Insert <see cref="TEST_BINARY"/>.
		/// </summary>
		/// <param name="tx">
		/// <see cref="IDbTransaction"/> for current database connection
		/// </param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand insertCommand = CreateNewCommand;

			StringBuilder sqlCommand = new StringBuilder();
			// Column names and value placeholders are appended under the same schema checks and in
			// the same order, so the nth column lines up with the nth parameter.
			sqlCommand.Append("INSERT INTO TEST_BINARY ( ");

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
				sqlCommand.Append("TEST_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCommand.Append(",TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				sqlCommand.Append(",BITS ");

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sqlCommand.Append(",BITS_LENGTH ");

			sqlCommand.Append(") ");

			sqlCommand.Append("VALUES ( ");

			FieldObjectDefinition field;

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
			{
				field = _TableObjectSchema.Fields["TEST_ID"];
				sqlCommand.AppendFormat(" {0}TEST_ID ", ParameterPrefix);
				// Every column present in the schema is inserted, null values included; each
				// field's value is passed to GetParameter as it is held.
				insertCommand.Parameters.Add(GetParameter(field, _TEST_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				sqlCommand.AppendFormat(", {0}TYPE ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				field = _TableObjectSchema.Fields["BITS"];
				sqlCommand.AppendFormat(", {0}BITS ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _BITS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				sqlCommand.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _BITS_LENGTH));
			}

			sqlCommand.Append(")");

			insertCommand.CommandText = sqlCommand.ToString();
			insertCommand.ExecuteNonQuery();
			insertCommand.Dispose();
		}
	}
}
