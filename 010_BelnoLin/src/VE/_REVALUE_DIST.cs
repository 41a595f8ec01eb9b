/*
 * Maps rows of the REVALUE_DIST table to an abstract domain object keyed by REVALUE_ID, DIST_NO,
 * ENTRY_NO and CURRENCY_ID, and builds each SQL statement for it by hand. Every query and write
 * checks the table schema, loaded in the constructor, so a column reaches the SQL only if the
 * schema lists it. Rows are read through Load (one row by full key), LoadBy (equality on each
 * non-null property of an example object) or LoadLike (the same with LIKE), and each row becomes a
 * fresh REVALUE_DIST marked Unchanged. Writes go through the Save overloads into the base class.
 * The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each build one statement against a
 * caller-supplied transaction, and static events let outside code watch loads and saves on all
 * instances.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Data;
	using BelnoLin.Utility;

	/// <summary>
	/// Object for working with 'REVALUE_DIST' table.
	/// </summary>
	public abstract class _REVALUE_DIST : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Public Event Handlers

		/// <summary>
		/// Load raises this once for the object it returns, and LoadBy and LoadLike raise it once
		/// per row read, each time with that object as sender. The event is static, so it is shared
		/// by every instance: a handler attached once sees loads from all objects of this type and
		/// stays referenced until it is removed.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;

		/// <summary>
		/// Only Load raises this, right after OnLoadEvent, with the returned object as sender. It
		/// fires even when no row matched and the object holds only the key values passed in.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;

		/// <summary>
		/// LoadBy and LoadLike raise this after their reader is closed. The sender is the whole
		/// List&lt;REVALUE_DIST&gt; rather than a single object, and the event fires for an empty
		/// result too.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;

		/// <summary>
		/// The parameterless and DataRowState Save overloads raise this before base.Save runs, with
		/// the object being saved as sender. Handlers therefore see the object before it is
		/// written.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;

		/// <summary>
		/// This is raised only after base.Save returns. If base.Save throws, the exception
		/// propagates and this event is not raised.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;

		#endregion


		#region Private Fields

		/// <summary>
		/// These backing fields are internal, so the loaders in this class can fill them directly
		/// and skip the NotifyChanged calls made by the non-key setters. The delete, update and
		/// insert builders also read these fields rather than the properties. _REVALUE_ID,
		/// _DIST_NO, _ENTRY_NO and _CURRENCY_ID together form the WHERE clause of every delete and
		/// update.
		/// </summary>
		internal string _REVALUE_ID;
		/// <summary>
		/// _DIST_NO and _ENTRY_NO are nullable. When one is null, the key-based statements test
		/// that column with IS NULL instead of binding a parameter.
		/// </summary>
		internal decimal? _DIST_NO;
		internal decimal? _ENTRY_NO;
		internal decimal? _AMOUNT;
		internal string _AMOUNT_TYPE;
		internal string _GL_ACCOUNT_ID;
		internal string _POSTING_STATUS;
		internal DateTime? _POSTING_DATE;
		internal string _BATCH_ID;
		internal DateTime? _CREATE_DATE;
		internal string _ENTITY_ID;
		internal string _CURRENCY_ID;
		internal string _NATIVE;

		#endregion


		#region Public Fields

		/// <summary>
		/// Database column name: 'REVALUE_ID'
		/// Is Primary Key: True
		/// DB type: varchar2, max length: 30, Not Null
		/// Allows Empty String: False
		/// </summary>
		public string REVALUE_ID
		{
			get
			{
				return _REVALUE_ID;
			}
			// The key setters assign the field without calling NotifyChanged, unlike the setters
			// of the non-key columns. A key changed after loading therefore changes which row
			// later updates and deletes target.
			set
			{
				_REVALUE_ID = value;
			}
		}

		/// <summary>
		/// Database column name: 'DIST_NO'
		/// Is Primary Key: True
		/// DB type: number, Null
		/// </summary>
		public decimal? DIST_NO
		{
			get
			{
				return _DIST_NO;
			}
			set
			{
				_DIST_NO = value;
			}
		}

		/// <summary>
		/// Database column name: 'ENTRY_NO'
		/// Is Primary Key: True
		/// DB type: number, Null
		/// </summary>
		public decimal? ENTRY_NO
		{
			get
			{
				return _ENTRY_NO;
			}
			set
			{
				_ENTRY_NO = value;
			}
		}

		/// <summary>
		/// Database column name: 'CURRENCY_ID'
		/// Is Primary Key: True
		/// DB type: varchar2, max length: 3, Null
		/// Allows Empty String: False
		/// </summary>
		public string CURRENCY_ID
		{
			get
			{
				return _CURRENCY_ID;
			}
			set
			{
				_CURRENCY_ID = value;
			}
		}

		/// <summary>
		/// Database column name: 'AMOUNT'
		/// Is Primary Key: False
		/// DB type: number, Null
		/// </summary>
		public decimal? AMOUNT
		{
			get
			{
				return _AMOUNT;
			}
			set
			{
				_AMOUNT = value;
				// Each non-key setter passes the column name to NotifyChanged, spelled exactly as
				// that column appears in the SQL built below.
				NotifyChanged("AMOUNT");
			}
		}

		/// <summary>
		/// Database column name: 'AMOUNT_TYPE'
		/// Is Primary Key: False
		/// DB type: varchar2, max length: 1, Null
		/// Allows Empty String: False
		/// </summary>
		public string AMOUNT_TYPE
		{
			get
			{
				return _AMOUNT_TYPE;
			}
			set
			{
				_AMOUNT_TYPE = value;
				NotifyChanged("AMOUNT_TYPE");
			}
		}

		/// <summary>
		/// Database column name: 'GL_ACCOUNT_ID'
		/// Is Primary Key: False
		/// DB type: varchar2, max length: 30, Null
		/// Allows Empty String: False
		/// </summary>
		public string GL_ACCOUNT_ID
		{
			get
			{
				return _GL_ACCOUNT_ID;
			}
			set
			{
				_GL_ACCOUNT_ID = value;
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}

		/// <summary>
		/// Database column name: 'POSTING_STATUS'
		/// Is Primary Key: False
		/// DB type: char, max length: 1, Null
		/// Allows Empty String: True
		/// </summary>
		public string POSTING_STATUS
		{
			get
			{
				return _POSTING_STATUS;
			}
			set
			{
				_POSTING_STATUS = value;
				NotifyChanged("POSTING_STATUS");
			}
		}

		/// <summary>
		/// Database column name: 'POSTING_DATE'
		/// Is Primary Key: False
		/// DB type: date, Null
		/// </summary>
		public DateTime? POSTING_DATE
		{
			get
			{
				return _POSTING_DATE;
			}
			set
			{
				_POSTING_DATE = value;
				NotifyChanged("POSTING_DATE");
			}
		}

		/// <summary>
		/// Database column name: 'BATCH_ID'
		/// Is Primary Key: False
		/// DB type: varchar2, max length: 10, Null
		/// Allows Empty String: False
		/// </summary>
		public string BATCH_ID
		{
			get
			{
				return _BATCH_ID;
			}
			set
			{
				_BATCH_ID = value;
				NotifyChanged("BATCH_ID");
			}
		}

		/// <summary>
		/// Database column name: 'CREATE_DATE'
		/// Is Primary Key: False
		/// DB type: date, Null
		/// </summary>
		public DateTime? CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		/// <summary>
		/// Database column name: 'ENTITY_ID'
		/// Is Primary Key: False
		/// DB type: varchar2, max length: 30, Null
		/// Allows Empty String: False
		/// </summary>
		public string ENTITY_ID
		{
			get
			{
				return _ENTITY_ID;
			}
			set
			{
				_ENTITY_ID = value;
				NotifyChanged("ENTITY_ID");
			}
		}

		/// <summary>
		/// Database column name: 'NATIVE'
		/// Is Primary Key: False
		/// DB type: char, max length: 1, Null
		/// Allows Empty String: True
		/// </summary>
		public string NATIVE
		{
			get
			{
				return _NATIVE;
			}
			set
			{
				_NATIVE = value;
				NotifyChanged("NATIVE");
			}
		}

		#endregion


		#region Construction and Destruction
		/// <summary>
		/// Binds the object to a connection, loads the table schema and then copies in any key
		/// values supplied. A null argument leaves its key field at the default null, so passing
		/// four nulls gives an object with no key set. Non-key fields are not set here.
		/// </summary>
		public _REVALUE_DIST(DatabaseConnection db, string revalueId_, decimal? distNo_, decimal? entryNo_, string currencyId_) : base("REVALUE_DIST", "VE")
		{
			// Database is assigned before LoadTableObjectSchema is called. Both happen before any
			// query method in this class can consult the schema.
			Database = db;
			LoadTableObjectSchema();
			if (revalueId_ != null)
			{
				_REVALUE_ID = revalueId_;
			}
			// Wrapping distNo_.Value in a new decimal? gives an equal value. With no value, the
			// field keeps its default of null.
			if (distNo_.HasValue)
			{
				_DIST_NO = new decimal?(distNo_.Value);
			}
			if (entryNo_.HasValue)
			{
				_ENTRY_NO = new decimal?(entryNo_.Value);
			}
			if (currencyId_ != null)
			{
				_CURRENCY_ID = currencyId_;
			}
		}

		#endregion



		#region Save Methods

		/// <summary>
		/// Saves the record to the database, re-evaluating the Added and Modified RowState based on the table's Primary Key Values.
		/// </summary>
		/// <param name="reEvaluateKeys">If false, behaves exactly like the Save method where the RowState is not changed</param>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects already marked Added or Modified are re-evaluated; other states are
			// kept. SelectCount runs with the current key properties: a count of 0 sets Added and
			// any other count sets Modified. Example: an object created as new with keys ('R1', 1,
			// 2, 'USD'), where that row already exists, gets a count of 1 and is switched to
			// Modified before Save() runs.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(REVALUE_ID, DIST_NO, ENTRY_NO, CURRENCY_ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
			}
			// This falls through to the parameterless Save, so OnSaveEvent and OnAfterSaveEvent
			// each fire once on this path as well.
			Save();
		}


		/// <summary>
		/// OnSaveEvent has already run by the time any exception from base.Save propagates out of
		/// this method.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}


		/// <summary>
		/// Uses the same event sequence as Save() but hands the given rowState on to base.Save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region Select Count Method

		/// <summary>
		/// Returns the count of existing records based on a full primary key where clause.
		/// </summary>
		/// <param name="revalueId_">System.String: Primary Key 'REVALUE_ID' - Allowed to be Empty: False</param>
		/// <param name="distNo_">System.Decimal?: Primary Key 'DIST_NO' - Allowed to be Empty: True</param>
		/// <param name="entryNo_">System.Decimal?: Primary Key 'ENTRY_NO' - Allowed to be Empty: True</param>
		/// <param name="currencyId_">System.String: Primary Key 'CURRENCY_ID' - Allowed to be Empty: False</param>
		public int SelectCount(string revalueId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
		{
			// Counts the rows whose four key columns match the given values; Save(bool) uses the
			// count to choose between Added and Modified. A null argument becomes an IS NULL test
			// rather than a parameter. A key column missing from the schema drops its test, and if
			// all four are missing there is no WHERE and the whole table is counted.
			IDbCommand cmd = CreateNewCommand;
			int Result = 0;

			StringBuilder SelectSQL = new StringBuilder();
			SelectSQL.Append("SELECT COUNT(*) ");
			SelectSQL.Append("FROM REVALUE_DIST ");

			BelnoLin.Schema.FieldObjectDefinition fieldObject;
			// sqlWhere starts empty and becomes AND once the first test is written, so only the
			// first condition is prefixed with WHERE.
			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["REVALUE_ID"];
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (revalueId_ != null)
				{
					// Each placeholder is the column name preceded by ParameterPrefix, and
					// GetParameter receives the schema field definition with the value. Example:
					// 'R1', 5, null, 'EUR' yields WHERE REVALUE_ID = prefix+REVALUE_ID AND DIST_NO
					// = prefix+DIST_NO AND ENTRY_NO IS NULL AND CURRENCY_ID = prefix+CURRENCY_ID,
					// with three parameters added in that order.
					SelectSQL.AppendFormat("{0} REVALUE_ID = {1}REVALUE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, revalueId_));
				}
				else
					SelectSQL.AppendFormat("{0} REVALUE_ID IS NULL ", sqlWhere, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["DIST_NO"];
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (distNo_.HasValue)
				{
					SelectSQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, distNo_));
				}
				else
					SelectSQL.AppendFormat("{0} DIST_NO IS NULL ", sqlWhere, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["ENTRY_NO"];
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (entryNo_.HasValue)
				{
					SelectSQL.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, entryNo_));
				}
				else
					SelectSQL.AppendFormat("{0} ENTRY_NO IS NULL ", sqlWhere, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (currencyId_ != null)
				{
					SelectSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, currencyId_));
				}
				else
					SelectSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			// Placeholders and parameters were appended together clause by clause, so their order
			// in the text matches the order in the Parameters collection.
			cmd.CommandText = SelectSQL.ToString();

			// ExecuteScalar returns the count as an object whose type depends on the data
			// provider. Turning it into text and parsing it gives a plain int whatever numeric
			// type came back.
			Result = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return Result;
		}

		#endregion

		#region Load Method

		/// <summary>
		/// Loads a record based on primary key values.
		/// </summary>
		public REVALUE_DIST Load(string revalueId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
		{
			//Empty the Data Contents 
			REVALUE_DIST returnObj = new REVALUE_DIST(Database);

			//Reset the Where Clause Values
			returnObj.REVALUE_ID = revalueId_;
			// returnObj starts as a new object that carries only the requested keys, set through
			// the property setters. If no row matches, the caller gets this object with nothing
			// else read from the database. Load does not fill the instance it is called on, so
			// callers must use the return value.
			returnObj.DIST_NO = distNo_;
			returnObj.ENTRY_NO = entryNo_;
			returnObj.CURRENCY_ID = currencyId_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder SelectSQL = new StringBuilder();

			SelectSQL.Append("SELECT ");

			// Only columns present in the schema are selected. REVALUE_ID opens the list and each
			// later column brings its own leading comma. The reader below guards each read with
			// the same schema check, so a column left out here is never read back.
			if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) SelectSQL.Append("REVALUE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) SelectSQL.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) SelectSQL.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) SelectSQL.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) SelectSQL.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) SelectSQL.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) SelectSQL.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) SelectSQL.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) SelectSQL.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SelectSQL.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) SelectSQL.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SelectSQL.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) SelectSQL.Append(",NATIVE ");
			SelectSQL.Append("FROM REVALUE_DIST ");

			BelnoLin.Schema.FieldObjectDefinition fieldObject;
			string sqlWhere = string.Empty;

			// The WHERE clause repeats the SelectCount logic: each key column in the schema is
			// tested, and null keys become IS NULL. Load therefore matches exactly the rows
			// SelectCount would count for the same keys.
			if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["REVALUE_ID"];
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (revalueId_ != null)
				{
					SelectSQL.AppendFormat("{0} REVALUE_ID = {1}REVALUE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, revalueId_));
				}
				else
					SelectSQL.AppendFormat("{0} REVALUE_ID IS NULL ", sqlWhere, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["DIST_NO"];
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (distNo_.HasValue)
				{
					SelectSQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, distNo_));
				}
				else
					SelectSQL.AppendFormat("{0} DIST_NO IS NULL ", sqlWhere, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["ENTRY_NO"];
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (entryNo_.HasValue)
				{
					SelectSQL.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, entryNo_));
				}
				else
					SelectSQL.AppendFormat("{0} ENTRY_NO IS NULL ", sqlWhere, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (currencyId_ != null)
				{
					SelectSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, currencyId_));
				}
				else
					SelectSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			cmd.CommandText = SelectSQL.ToString();

			// Only the first row is used, because the loop breaks after mapping it. If several
			// rows match the key, which one is returned depends on the order in which the database
			// returns them.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					REVALUE_DIST tmpObject = new REVALUE_DIST(Database);
					// The row object is marked Unchanged because its values come straight from the
					// table. Its fields are written directly, bypassing the setters and their
					// NotifyChanged calls.
					tmpObject._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
					{
						// A DBNull value becomes null. Otherwise ConvertType converts the provider
						// value, given its runtime type, into the field's C# type, for example a
						// provider numeric into decimal? for DIST_NO.
						if (reader["REVALUE_ID"] == DBNull.Value) tmpObject._REVALUE_ID = null; else tmpObject._REVALUE_ID = (string)ConvertType(reader["REVALUE_ID"], reader["REVALUE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == DBNull.Value) tmpObject._DIST_NO = null; else tmpObject._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
						if (reader["ENTRY_NO"] == DBNull.Value) tmpObject._ENTRY_NO = null; else tmpObject._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == DBNull.Value) tmpObject._AMOUNT = null; else tmpObject._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
					{
						if (reader["AMOUNT_TYPE"] == DBNull.Value) tmpObject._AMOUNT_TYPE = null; else tmpObject._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (reader["GL_ACCOUNT_ID"] == DBNull.Value) tmpObject._GL_ACCOUNT_ID = null; else tmpObject._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (reader["POSTING_STATUS"] == DBNull.Value) tmpObject._POSTING_STATUS = null; else tmpObject._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == DBNull.Value) tmpObject._POSTING_DATE = null; else tmpObject._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (reader["BATCH_ID"] == DBNull.Value) tmpObject._BATCH_ID = null; else tmpObject._BATCH_ID = (string)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) tmpObject._CREATE_DATE = null; else tmpObject._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value) tmpObject._ENTITY_ID = null; else tmpObject._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value) tmpObject._CURRENCY_ID = null; else tmpObject._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
					{
						if (reader["NATIVE"] == DBNull.Value) tmpObject._NATIVE = null; else tmpObject._NATIVE = (string)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
					}

					// Replacing returnObj here discards the key-only object built earlier.
					returnObj = tmpObject;

					break;
				}

				reader.Close();
			}
			cmd.Dispose();

			// Both events fire with the returned object whether or not a row was found,
			// OnLoadEvent first.
			if (OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObj, new EventArgs());
			return returnObj;
		}

		#endregion

		#region LoadByA Method (returns ArrayList from List<T>)

		/// <summary>
		/// Returns the Arraylist Type of the Strongly Typed Method LoadBy
		/// </summary>
		/// <param name="dataObj">Column Values of REVALUE_DIST to be searched on</param>
		/// <param name="SQLAppend">Manual Sql can be appended after the Where Clause.</param>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Non-generic front end for LoadBy. dataObj must be a REVALUE_DIST or the cast throws
			// InvalidCastException. The returned ArrayList is a new list holding the same object
			// references as the generic list.
			var returnList = LoadBy((REVALUE_DIST)dataObj, SQLAppend);
			var passList = new ArrayList(returnList);
			return passList;
		}
		#endregion

		#region LoadBy Methods

		/// <summary>
		/// Loads a collection of REVALUE_DIST objects from the database based on a "where" clause.
		/// </summary>
		/// <param name="dataObj">Column Values of REVALUE_DIST to be searched on</param>
		public List<REVALUE_DIST> LoadBy(REVALUE_DIST dataObj)
		{
			// Passes no appended SQL, so only the example object's non-null values filter the
			// rows.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads a collection of REVALUE_DIST objects from the database based on a "where" clause.
		/// </summary>
		/// <param name="dataObj">Column Values of REVALUE_DIST to be searched on</param>
		/// <param name="appendSqlWhere">Manual Sql can be appended after the Where Clause.</param>
		public List<REVALUE_DIST> LoadBy(REVALUE_DIST dataObj, string appendSqlWhere)
		{
			// Works as a query by example. Each schema column whose value on dataObj is non-null
			// adds an equality test, and null values add nothing, unlike Load, which turns a null
			// key into IS NULL. An example object with every property null therefore loads the
			// whole table. dataObj must not be null, because its properties are read.
			IDbCommand cmd = CreateNewCommand;
			List<REVALUE_DIST> returnCollection = new List<REVALUE_DIST>();

			StringBuilder SelectSQL = new StringBuilder();

			SelectSQL.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) SelectSQL.Append("REVALUE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) SelectSQL.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) SelectSQL.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) SelectSQL.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) SelectSQL.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) SelectSQL.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) SelectSQL.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) SelectSQL.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) SelectSQL.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SelectSQL.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) SelectSQL.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SelectSQL.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) SelectSQL.Append(",NATIVE ");
			SelectSQL.Append("FROM REVALUE_DIST ");

			BelnoLin.Schema.FieldObjectDefinition fieldObject;

			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["REVALUE_ID"];
				// Example: dataObj with POSTING_STATUS 'P', BATCH_ID 'B1' and everything else null
				// gives WHERE POSTING_STATUS = prefix+POSTING_STATUS AND BATCH_ID =
				// prefix+BATCH_ID. The tests always appear in the fixed column order of this
				// method, not in any order the caller chose.
				if (dataObj.REVALUE_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} REVALUE_ID = {1}REVALUE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.REVALUE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["DIST_NO"];
				// Nullable numeric and date columns are tested with HasValue, and string columns
				// with a null check.
				if (dataObj.DIST_NO.HasValue)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.DIST_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["ENTRY_NO"];
				if (dataObj.ENTRY_NO.HasValue)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.ENTRY_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObject = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT.HasValue)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} AMOUNT = {1}AMOUNT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fieldObject = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if (dataObj.AMOUNT_TYPE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.AMOUNT_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.GL_ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				fieldObject = _TableObjectSchema.Fields["POSTING_STATUS"];
				if (dataObj.POSTING_STATUS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.POSTING_STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fieldObject = _TableObjectSchema.Fields["POSTING_DATE"];
				// Dates are compared for exact equality, so the whole stored value, including any
				// time part, must match the example value.
				if (dataObj.POSTING_DATE.HasValue)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.POSTING_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.BATCH_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldObject = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.CURRENCY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				fieldObject = _TableObjectSchema.Fields["NATIVE"];
				if (dataObj.NATIVE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} NATIVE = {1}NATIVE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.NATIVE));
				}
			}
			// appendSqlWhere is added as raw SQL text, not as a parameter. It is joined with WHERE
			// when no example value was set and with AND otherwise. Example: no example values
			// plus 'AMOUNT > 0' gives FROM REVALUE_DIST WHERE AMOUNT > 0. A null or empty string
			// appends nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// append the manual sql where clause here
				if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
				SelectSQL.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}

			cmd.CommandText = SelectSQL.ToString();

			// Each row read becomes a new object marked Unchanged and is added in reader order.
			// OnLoadEvent fires for each object as it is added, before later rows are read.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					REVALUE_DIST tmpObject = new REVALUE_DIST(Database);
					tmpObject._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
					{
						if (reader["REVALUE_ID"] == DBNull.Value) tmpObject._REVALUE_ID = null; else tmpObject._REVALUE_ID = (string)ConvertType(reader["REVALUE_ID"], reader["REVALUE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == DBNull.Value) tmpObject._DIST_NO = null; else tmpObject._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
						if (reader["ENTRY_NO"] == DBNull.Value) tmpObject._ENTRY_NO = null; else tmpObject._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == DBNull.Value) tmpObject._AMOUNT = null; else tmpObject._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
					{
						if (reader["AMOUNT_TYPE"] == DBNull.Value) tmpObject._AMOUNT_TYPE = null; else tmpObject._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (reader["GL_ACCOUNT_ID"] == DBNull.Value) tmpObject._GL_ACCOUNT_ID = null; else tmpObject._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (reader["POSTING_STATUS"] == DBNull.Value) tmpObject._POSTING_STATUS = null; else tmpObject._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == DBNull.Value) tmpObject._POSTING_DATE = null; else tmpObject._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (reader["BATCH_ID"] == DBNull.Value) tmpObject._BATCH_ID = null; else tmpObject._BATCH_ID = (string)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) tmpObject._CREATE_DATE = null; else tmpObject._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value) tmpObject._ENTITY_ID = null; else tmpObject._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value) tmpObject._CURRENCY_ID = null; else tmpObject._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
					{
						if (reader["NATIVE"] == DBNull.Value) tmpObject._NATIVE = null; else tmpObject._NATIVE = (string)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
					}


					returnCollection.Add(tmpObject);

					if (OnLoadEvent != null) OnLoadEvent(tmpObject, new EventArgs());

				}

				reader.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once, after the reader is closed, with the complete list,
			// even when that list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnCollection, new EventArgs());

			return returnCollection;
		}

		#endregion

		#region LoadLikeA Method (returns ArrayList from List<T>)

		/// <summary>
		/// Returns the Arraylist Type of the Strongly Typed Method LoadLike
		/// </summary>
		/// <param name="dataObj">Column Values of REVALUE_DIST to be searched on</param>
		/// <param name="SQLAppend">Manual Sql can be appended after the Where Clause.</param>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same wrapper as LoadByA, built on LoadLike: the cast has the same type requirement
			// and the result is a new ArrayList.
			var returnList = LoadLike((REVALUE_DIST)dataObj, SQLAppend);
			var passList = new ArrayList(returnList);
			return passList;
		}
		#endregion

		#region LoadLike Methods

		/// <summary>
		/// Loads a collection of REVALUE_DIST objects from the database based on a "where like" clause.
		/// </summary>
		/// <param name="dataObj">Column Values of REVALUE_DIST to be searched on</param>
		public List<REVALUE_DIST> LoadLike(REVALUE_DIST dataObj)
		{
			// Passes no appended SQL, so only the example object's non-null values filter the
			// rows.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads a collection of REVALUE_DIST objects from the database based on a "where like" clause.
		/// </summary>
		/// <param name="dataObj">Column Values of REVALUE_DIST to be searched on</param>
		/// <param name="appendSqlWhere">Manual Sql can be appended after the Where Clause.</param>
		public List<REVALUE_DIST> LoadLike(REVALUE_DIST dataObj, string appendSqlWhere)
		{
			// Builds the same query as LoadBy but tests each non-null example value with LIKE
			// instead of =. No wildcards are added, so the caller puts them into the values.
			// Example: REVALUE_ID 'R%' selects rows whose REVALUE_ID starts with R. An all-null
			// example object again loads the whole table.
			IDbCommand cmd = CreateNewCommand;
			List<REVALUE_DIST> returnCollection = new List<REVALUE_DIST>();

			StringBuilder SelectSQL = new StringBuilder();

			SelectSQL.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) SelectSQL.Append("REVALUE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) SelectSQL.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) SelectSQL.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) SelectSQL.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) SelectSQL.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) SelectSQL.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) SelectSQL.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) SelectSQL.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) SelectSQL.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SelectSQL.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) SelectSQL.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SelectSQL.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) SelectSQL.Append(",NATIVE ");
			SelectSQL.Append("FROM REVALUE_DIST ");

			BelnoLin.Schema.FieldObjectDefinition fieldObject;

			string sqlWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["REVALUE_ID"];
				if (dataObj.REVALUE_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} REVALUE_ID LIKE {1}REVALUE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.REVALUE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO.HasValue)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					// LIKE is used for the numeric and date columns too. How such a column is
					// compared with the bound value is decided by the database, not by this code.
					SelectSQL.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.DIST_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["ENTRY_NO"];
				if (dataObj.ENTRY_NO.HasValue)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.ENTRY_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObject = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT.HasValue)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fieldObject = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if (dataObj.AMOUNT_TYPE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.AMOUNT_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.GL_ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				fieldObject = _TableObjectSchema.Fields["POSTING_STATUS"];
				if (dataObj.POSTING_STATUS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.POSTING_STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fieldObject = _TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE.HasValue)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.POSTING_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.BATCH_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldObject = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.CURRENCY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				fieldObject = _TableObjectSchema.Fields["NATIVE"];
				if (dataObj.NATIVE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					SelectSQL.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObject, dataObj.NATIVE));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// append the manual sql where clause here
				if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
				// As in LoadBy, the appended text is added verbatim after WHERE or AND.
				SelectSQL.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}

			cmd.CommandText = SelectSQL.ToString();

			// Rows are mapped exactly as in LoadBy, with the same per-object OnLoadEvent and a
			// final OnMultiLoadEvent.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					REVALUE_DIST tmpObject = new REVALUE_DIST(Database);
					tmpObject._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
					{
						if (reader["REVALUE_ID"] == DBNull.Value) tmpObject._REVALUE_ID = null; else tmpObject._REVALUE_ID = (string)ConvertType(reader["REVALUE_ID"], reader["REVALUE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == DBNull.Value) tmpObject._DIST_NO = null; else tmpObject._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
						if (reader["ENTRY_NO"] == DBNull.Value) tmpObject._ENTRY_NO = null; else tmpObject._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == DBNull.Value) tmpObject._AMOUNT = null; else tmpObject._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
					{
						if (reader["AMOUNT_TYPE"] == DBNull.Value) tmpObject._AMOUNT_TYPE = null; else tmpObject._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (reader["GL_ACCOUNT_ID"] == DBNull.Value) tmpObject._GL_ACCOUNT_ID = null; else tmpObject._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (reader["POSTING_STATUS"] == DBNull.Value) tmpObject._POSTING_STATUS = null; else tmpObject._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == DBNull.Value) tmpObject._POSTING_DATE = null; else tmpObject._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (reader["BATCH_ID"] == DBNull.Value) tmpObject._BATCH_ID = null; else tmpObject._BATCH_ID = (string)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) tmpObject._CREATE_DATE = null; else tmpObject._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value) tmpObject._ENTITY_ID = null; else tmpObject._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value) tmpObject._CURRENCY_ID = null; else tmpObject._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
					{
						if (reader["NATIVE"] == DBNull.Value) tmpObject._NATIVE = null; else tmpObject._NATIVE = (string)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
					}


					returnCollection.Add(tmpObject);

					if (OnLoadEvent != null) OnLoadEvent(tmpObject, new EventArgs());
				}

				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnCollection, new EventArgs());

			return returnCollection;
		}

		#endregion

		#region _SQLDeleteRow


		/// <summary>
		/// Deletes the row identified by the object's current key fields within transaction tx. All
		/// four key tests are always written, each as IS NULL when its field is null. Example: keys
		/// ('R1', 3, null, 'USD') produce WHERE REVALUE_ID = prefix+REVALUE_ID AND DIST_NO =
		/// prefix+DIST_NO AND ENTRY_NO IS NULL AND CURRENCY_ID = prefix+CURRENCY_ID, with three
		/// parameters.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is placed on Database before CreateNewCommand is read, so a command
			// that takes its transaction from Database gets tx.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder SQL = new StringBuilder();
			SQL.Append("DELETE ");
			SQL.Append("FROM REVALUE_DIST ");

			BelnoLin.Schema.FieldObjectDefinition fieldObject;

			// The REVALUE_ID test always opens the clause with WHERE, so each later key test can
			// start with AND. Unlike the loaders, these key tests do not check the schema first;
			// the key columns are looked up in _TableObjectSchema.Fields directly.
			if (_REVALUE_ID == null)
			{
				SQL.Append("WHERE REVALUE_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE REVALUE_ID = {0}REVALUE_ID ", ParameterPrefix);

				fieldObject = _TableObjectSchema.Fields["REVALUE_ID"];
				cmd.Parameters.Add(
					GetParameter(fieldObject, _REVALUE_ID));
			}

			if (_DIST_NO == null)
			{
				SQL.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);

				fieldObject = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(
					GetParameter(fieldObject, _DIST_NO));
			}

			if (_ENTRY_NO == null)
			{
				SQL.Append("AND ENTRY_NO IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);

				fieldObject = _TableObjectSchema.Fields["ENTRY_NO"];
				cmd.Parameters.Add(
					GetParameter(fieldObject, _ENTRY_NO));
			}

			if (_CURRENCY_ID == null)
			{
				SQL.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);

				fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(
					GetParameter(fieldObject, _CURRENCY_ID));
			}

			cmd.CommandText = SQL.ToString();
			// The affected-row count is discarded, so a key that matches no row finishes without
			// an error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

		#region _SQLUpdateRow


		/// <summary>
		/// Sets each non-key column that the schema lists and DNUFields does not contain, then
		/// targets the row by the current key fields in the same way _SQLDeleteRow does. Key
		/// columns are never in the SET list. Null field values are still handed to GetParameter,
		/// so a null property is not left out of the SET list.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder SQL = new StringBuilder();
			SQL.Append("UPDATE REVALUE_DIST ");

			BelnoLin.Schema.FieldObjectDefinition fieldObject;
			bool SQLUpdateCommaFlag;
			// The flag makes the first assignment start with SET and each later one with a comma.
			// Example: with every column in the schema and only CREATE_DATE in DNUFields, SET
			// covers AMOUNT, AMOUNT_TYPE, GL_ACCOUNT_ID, POSTING_STATUS, POSTING_DATE, BATCH_ID,
			// ENTITY_ID and NATIVE, and CREATE_DATE keeps its stored value.
			SQLUpdateCommaFlag = false;

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				// DNUFields is checked column by column. Listing a column there keeps updates from
				// touching it, while _SQLInsertRow still writes it.
				if (!DNUFields.Contains("AMOUNT"))
				{
					fieldObject = _TableObjectSchema.Fields["AMOUNT"];
					// The format arguments run opposite to their order in the text: {1} is SET or
					// the comma, and {0} is ParameterPrefix.
					SQL.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, SQLUpdateCommaFlag ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObject, _AMOUNT));
					SQLUpdateCommaFlag = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				if (!DNUFields.Contains("AMOUNT_TYPE"))
				{
					fieldObject = _TableObjectSchema.Fields["AMOUNT_TYPE"];
					SQL.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ", ParameterPrefix, SQLUpdateCommaFlag ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObject, _AMOUNT_TYPE));
					SQLUpdateCommaFlag = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				if (!DNUFields.Contains("GL_ACCOUNT_ID"))
				{
					fieldObject = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
					SQL.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, SQLUpdateCommaFlag ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObject, _GL_ACCOUNT_ID));
					SQLUpdateCommaFlag = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				if (!DNUFields.Contains("POSTING_STATUS"))
				{
					fieldObject = _TableObjectSchema.Fields["POSTING_STATUS"];
					SQL.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, SQLUpdateCommaFlag ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObject, _POSTING_STATUS));
					SQLUpdateCommaFlag = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				if (!DNUFields.Contains("POSTING_DATE"))
				{
					fieldObject = _TableObjectSchema.Fields["POSTING_DATE"];
					SQL.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, SQLUpdateCommaFlag ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObject, _POSTING_DATE));
					SQLUpdateCommaFlag = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				if (!DNUFields.Contains("BATCH_ID"))
				{
					fieldObject = _TableObjectSchema.Fields["BATCH_ID"];
					SQL.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, SQLUpdateCommaFlag ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObject, _BATCH_ID));
					SQLUpdateCommaFlag = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				if (!DNUFields.Contains("CREATE_DATE"))
				{
					fieldObject = _TableObjectSchema.Fields["CREATE_DATE"];
					SQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, SQLUpdateCommaFlag ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObject, _CREATE_DATE));
					SQLUpdateCommaFlag = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				if (!DNUFields.Contains("ENTITY_ID"))
				{
					fieldObject = _TableObjectSchema.Fields["ENTITY_ID"];
					SQL.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, SQLUpdateCommaFlag ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObject, _ENTITY_ID));
					SQLUpdateCommaFlag = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				if (!DNUFields.Contains("NATIVE"))
				{
					fieldObject = _TableObjectSchema.Fields["NATIVE"];
					SQL.AppendFormat("{1} NATIVE = {0}NATIVE ", ParameterPrefix, SQLUpdateCommaFlag ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObject, _NATIVE));
					SQLUpdateCommaFlag = true;
				}
			}

			// The WHERE clause uses the current key field values. If a key property was changed
			// after loading, the update applies to the row with the new key, not to the one that
			// was read.
			if (_REVALUE_ID == null)
			{
				SQL.Append("WHERE REVALUE_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE REVALUE_ID = {0}REVALUE_ID ", ParameterPrefix);

				fieldObject = _TableObjectSchema.Fields["REVALUE_ID"];
				cmd.Parameters.Add(
					GetParameter(fieldObject, _REVALUE_ID));
			}

			if (_DIST_NO == null)
			{
				SQL.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);

				fieldObject = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(
					GetParameter(fieldObject, _DIST_NO));
			}

			if (_ENTRY_NO == null)
			{
				SQL.Append("AND ENTRY_NO IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);

				fieldObject = _TableObjectSchema.Fields["ENTRY_NO"];
				cmd.Parameters.Add(
					GetParameter(fieldObject, _ENTRY_NO));
			}

			if (_CURRENCY_ID == null)
			{
				SQL.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);

				fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(
					GetParameter(fieldObject, _CURRENCY_ID));
			}

			cmd.CommandText = SQL.ToString();
			// As with delete, the number of affected rows is not checked.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

		#region _SQLInsertRow


		/// <summary>
		/// Inserts every column the schema lists, key and non-key alike, including null fields;
		/// DNUFields plays no part here. The column list and the VALUES list are filtered by the
		/// same schema checks in the same order, so the nth placeholder lines up with the nth
		/// column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder SQL = new StringBuilder();

			SQL.Append("INSERT INTO REVALUE_DIST ( ");

			// REVALUE_ID opens the column list with no comma and each later column carries its
			// own, the same pattern the VALUES list follows below.
			if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID")) SQL.Append("REVALUE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) SQL.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) SQL.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) SQL.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) SQL.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) SQL.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) SQL.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) SQL.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) SQL.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SQL.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) SQL.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQL.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) SQL.Append(",NATIVE ");

			SQL.Append(") ");
			SQL.Append("VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition fieldObject;

			if (_TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["REVALUE_ID"];
				// Example: with all thirteen columns present, VALUES gets thirteen placeholders,
				// from prefix+REVALUE_ID through prefix+NATIVE, and thirteen parameters are added
				// in that order.
				SQL.AppendFormat(" {0}REVALUE_ID ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(fieldObject, _REVALUE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["DIST_NO"];
				SQL.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(fieldObject, _DIST_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["ENTRY_NO"];
				SQL.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(fieldObject, _ENTRY_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObject = _TableObjectSchema.Fields["AMOUNT"];
				SQL.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(fieldObject, _AMOUNT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fieldObject = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				SQL.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(fieldObject, _AMOUNT_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				SQL.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(fieldObject, _GL_ACCOUNT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				fieldObject = _TableObjectSchema.Fields["POSTING_STATUS"];
				SQL.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(fieldObject, _POSTING_STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fieldObject = _TableObjectSchema.Fields["POSTING_DATE"];
				SQL.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(fieldObject, _POSTING_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["BATCH_ID"];
				SQL.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(fieldObject, _BATCH_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldObject = _TableObjectSchema.Fields["CREATE_DATE"];
				SQL.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(fieldObject, _CREATE_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["ENTITY_ID"];
				SQL.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(fieldObject, _ENTITY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				// CURRENCY_ID, though part of the key, comes second to last here, matching its
				// place in the column list above and in every SELECT list.
				fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
				SQL.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(fieldObject, _CURRENCY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				fieldObject = _TableObjectSchema.Fields["NATIVE"];
				SQL.AppendFormat(", {0}NATIVE ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(fieldObject, _NATIVE));
			}

			SQL.Append(")");

			cmd.CommandText = SQL.ToString();
			// This method does not check whether the key already exists; the database decides, and
			// any error comes out of ExecuteNonQuery. Save(true) is the path that counts the key
			// beforehand.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

	}
}
