/*
 * Maps rows of the CASH_DISBURSE_DIST table, keyed by BANK_ACCOUNT_ID, CONTROL_NO, DIST_NO,
 * ENTRY_NO and CURRENCY_ID, to objects and writes their SQL by hand. Most column lists and filters
 * include a column only when the loaded table schema lists it. Values are bound as parameters
 * whose placeholders are ParameterPrefix plus the column name. Load and SelectCount match all five
 * keys exactly, with a null key becoming IS NULL, while LoadBy and LoadLike filter only on an
 * example object's non-null properties. The delete, update and insert overrides first store the
 * given transaction on Database, and static events report every instance's loads and saves.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Text;
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using BelnoLin.AllObjects;


	/// <summary>
	/// Abstract base that holds the field values and SQL for one CASH_DISBURSE_DIST row. The load
	/// methods build their results through a CASH_DISBURSE_DIST constructor that takes only the
	/// DatabaseConnection, so rows come back as that concrete type and not as the instance the
	/// method was called on. Every query reads _TableObjectSchema and Database from the calling
	/// instance, so a loader object must be constructed, which loads the schema, before any of its
	/// query methods is used.
	/// </summary>
	public abstract class _CASH_DISBURSE_DIST : BaseDomainObject
	{
		/// <summary>
		/// Constructor for the class. 
		/// </summary>
		public _CASH_DISBURSE_DIST(DatabaseConnection db, string bankAccountId_, decimal? controlNo_, decimal? distNo_, decimal? entryNo_, string currencyId_)
		: base("CASH_DISBURSE_DIST","VE")
		{
			Database=db;
			// The schema is loaded here, before any SQL method can run, because every select list,
			// filter, SET clause and insert column list below consults _TableObjectSchema.Fields.
			// The connection is assigned on the line before, so it is already in place when the
			// schema is loaded.
			LoadTableObjectSchema();
			// Each key argument is copied only when it is non-null. A null argument leaves the
			// backing field at its default of null, and the key queries later turn that into an IS
			// NULL condition. For example, passing only a bank account and a currency gives an
			// object whose Save(true) counts rows where CONTROL_NO, DIST_NO and ENTRY_NO are NULL.
			if (bankAccountId_ != null)
			 {
				_BANK_ACCOUNT_ID = bankAccountId_; 
			}
			if (controlNo_!=null)
			{
				_CONTROL_NO = new decimal?(controlNo_.Value) ;
			}
			if (distNo_!=null)
			{
				_DIST_NO = new decimal?(distNo_.Value) ;
			}
			if (entryNo_!=null)
			{
				_ENTRY_NO = new decimal?(entryNo_.Value) ;
			}
			if (currencyId_ != null)
			 {
				_CURRENCY_ID = currencyId_; 
			}
		} 

#region Properties
		/// <summary>
		/// The backing fields are internal, and the load loops below assign them directly,
		/// bypassing the setters. Rows read from the database therefore raise no NotifyChanged
		/// calls while their values are filled in.
		/// </summary>
		internal string _BANK_ACCOUNT_ID;
		/// <summary>
		/// The five key properties have plain setters with no NotifyChanged call, unlike every
		/// non-key property below. Changing a key is therefore not reported through NotifyChanged,
		/// yet the next delete or update uses the new key values in its WHERE clause and so targets
		/// a different row.
		/// </summary>
		public string BANK_ACCOUNT_ID
		{
			get { return _BANK_ACCOUNT_ID; }
			set
			{
				_BANK_ACCOUNT_ID = value;
			}
		}
		internal decimal? _CONTROL_NO;
		public decimal? CONTROL_NO
		{
			get { return _CONTROL_NO; }
			set
			{
				_CONTROL_NO = value;
			}
		}
		internal decimal? _DIST_NO;
		public decimal? DIST_NO
		{
			get { return _DIST_NO; }
			set
			{
				_DIST_NO = value;
			}
		}
		internal decimal? _ENTRY_NO;
		public decimal? ENTRY_NO
		{
			get { return _ENTRY_NO; }
			set
			{
				_ENTRY_NO = value;
			}
		}
		internal string _CURRENCY_ID;
		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set
			{
				_CURRENCY_ID = value;
			}
		}
		internal decimal? _AMOUNT;
		public decimal? AMOUNT
		{
			get { return _AMOUNT; }
			set
			{
				_AMOUNT = value;
				// Each non-key setter passes NotifyChanged the same column name used in the SQL
				// below. The value is stored before the call, so anything NotifyChanged reads back
				// from this object already holds the new value.
				NotifyChanged("AMOUNT");
			}
		}
		internal string _AMOUNT_TYPE;
		public string AMOUNT_TYPE
		{
			get { return _AMOUNT_TYPE; }
			set
			{
				_AMOUNT_TYPE = value;
				NotifyChanged("AMOUNT_TYPE");
			}
		}
		internal string _GL_ACCOUNT_ID;
		public string GL_ACCOUNT_ID
		{
			get { return _GL_ACCOUNT_ID; }
			set
			{
				_GL_ACCOUNT_ID = value;
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}
		/// <summary>
		/// POSTING_DATE and CREATE_DATE are nullable. A null here is passed to GetParameter like
		/// any other value on insert and update, while in LoadBy and LoadLike a null means the
		/// column is not filtered at all.
		/// </summary>
		internal DateTime? _POSTING_DATE;
		public DateTime? POSTING_DATE
		{
			get { return _POSTING_DATE; }
			set
			{
				_POSTING_DATE = value;
				NotifyChanged("POSTING_DATE");
			}
		}
		internal string _POSTING_STATUS;
		public string POSTING_STATUS
		{
			get { return _POSTING_STATUS; }
			set
			{
				_POSTING_STATUS = value;
				NotifyChanged("POSTING_STATUS");
			}
		}
		internal string _BATCH_ID;
		public string BATCH_ID
		{
			get { return _BATCH_ID; }
			set
			{
				_BATCH_ID = value;
				NotifyChanged("BATCH_ID");
			}
		}
		internal DateTime? _CREATE_DATE;
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}
		internal string _ENTITY_ID;
		public string ENTITY_ID
		{
			get { return _ENTITY_ID; }
			set
			{
				_ENTITY_ID = value;
				NotifyChanged("ENTITY_ID");
			}
		}
		internal string _NATIVE;
		public string NATIVE
		{
			get { return _NATIVE; }
			set
			{
				_NATIVE = value;
				NotifyChanged("NATIVE");
			}
		}
#endregion

#region Events
		/// <summary>
		/// All five events are static, so one subscription receives notifications for every
		/// CASH_DISBURSE_DIST object in the process, and each subscribed handler stays referenced
		/// until it unsubscribes. The sender argument, not the subscription, tells the handler
		/// which object or list the event concerns.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// OnSingleLoadEvent is raised only by the key-based Load, right after OnLoadEvent.
		/// OnMultiLoadEvent is raised only by LoadBy and LoadLike, once per call, with the result
		/// list as sender.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before the base class save and OnAfterSaveEvent after it. Both come
		/// from the Save(bool) path through Save() and from Save(DataRowState).
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
#endregion

#region Save events
		/// <summary>
		/// Optionally decides between insert and update by checking the Primary Keys, then saves
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The key recheck runs only when asked for, and only for objects marked Added or
			// Modified; Unchanged or Deleted objects keep their state. A count of zero means no
			// row with these five key values exists, so the object is marked Added. Any other
			// count, including duplicates above one, marks it Modified. For example, an object
			// built with the keys of a stored row and marked Added becomes Modified here.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				if (SelectCount(BANK_ACCOUNT_ID, CONTROL_NO, DIST_NO, ENTRY_NO, CURRENCY_ID) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			// Delegates to the parameterless Save, so the save events fire exactly once whichever
			// branch was taken above.
			Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, saves through the base class, then raises OnAfterSaveEvent. If
		/// base.Save throws, the after-save event is not raised, so after-save handlers run only
		/// once the base save has returned normally.
		/// </summary>
		public void Save()
		{
			// The null check skips raising an event that has no subscribers; invoking a null
			// delegate would throw a NullReferenceException.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but the caller's row state is handed to
		/// base.Save(rowState). This method itself leaves _DataElementState untouched, unlike
		/// Save(bool).
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}
#endregion

#region SelectCount
		/// <summary>
		/// This method will take the Primary Keys or a Unique Key and see if this row exists in the database
		/// </summary>
		public  int SelectCount(
  string bankAccountId_
  , decimal? controlNo_
  , decimal? distNo_
  , decimal? entryNo_
  , string currencyId_
		)
		{
			// Counts the rows that carry exactly the given key values, using the same key-matching
			// rules as the key-based Load. Save(true) relies on the result to choose between Added
			// and Modified. The command comes from CreateNewCommand and is disposed after the
			// scalar is read.
			IDbCommand dbCommand = CreateNewCommand;

			int count =0 ;

			// Column and table names are fixed text in the statement; only the key values travel
			// as bound parameters.
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT COUNT(*) ");
			sqlStatement.Append("FROM CASH_DISBURSE_DIST ");

			FieldObjectDefinition field;
			// whereOrAnd starts empty and becomes WHERE for the first condition written and AND
			// for every later one. A key column missing from the schema adds no condition. If none
			// of the five is listed, the statement has no WHERE and counts the whole table.
			string whereOrAnd=string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd="WHERE";
				else
					whereOrAnd="AND";
				// A non-null key is compared by equality through a bound parameter. A null key
				// becomes IS NULL rather than = NULL, because an SQL equality with NULL is never
				// true. With bank account X, control number 5 and the other keys null, the filter
				// reads WHERE BANK_ACCOUNT_ID = <prefix>BANK_ACCOUNT_ID AND CONTROL_NO =
				// <prefix>CONTROL_NO AND DIST_NO IS NULL AND ENTRY_NO IS NULL AND CURRENCY_ID IS
				// NULL.
				if (bankAccountId_ != null) 
				{
					sqlStatement.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, bankAccountId_));
				}
				else
					sqlStatement.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ",whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				field = _TableObjectSchema.Fields["CONTROL_NO"];
				if (whereOrAnd == string.Empty)
					whereOrAnd="WHERE";
				else
					whereOrAnd="AND";
				if (controlNo_ != null) 
				{
					sqlStatement.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, controlNo_));
				}
				else
					sqlStatement.AppendFormat("{0} CONTROL_NO IS NULL ",whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (whereOrAnd == string.Empty)
					whereOrAnd="WHERE";
				else
					whereOrAnd="AND";
				if (distNo_ != null) 
				{
					sqlStatement.AppendFormat("{0} DIST_NO = {1}DIST_NO ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, distNo_));
				}
				else
					sqlStatement.AppendFormat("{0} DIST_NO IS NULL ",whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				if (whereOrAnd == string.Empty)
					whereOrAnd="WHERE";
				else
					whereOrAnd="AND";
				if (entryNo_ != null) 
				{
					sqlStatement.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, entryNo_));
				}
				else
					sqlStatement.AppendFormat("{0} ENTRY_NO IS NULL ",whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd="WHERE";
				else
					whereOrAnd="AND";
				if (currencyId_ != null) 
				{
					sqlStatement.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
					sqlStatement.AppendFormat("{0} CURRENCY_ID IS NULL ",whereOrAnd, ParameterPrefix);
			}
			dbCommand.CommandText = sqlStatement.ToString();
			// ExecuteScalar's result is turned into text and parsed with int.Parse, so a count
			// returned as a wider numeric type still converts. A count beyond Int32.MaxValue would
			// throw OverflowException.
			count = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return count;
		}
#endregion

#region SQL Loads
		/// <summary>
		/// Loads a  data object from the database using the Primary Key
		/// </summary>

		
		public  CASH_DISBURSE_DIST Load(
 string bankAccountId_
, decimal? controlNo_
, decimal? distNo_
, decimal? entryNo_
, string currencyId_
		)
		{ 
			// The result starts as a fresh object carrying only the requested keys, set through
			// the key properties. It is what the caller gets back when no row matches: all non-key
			// fields stay null and its row state is whatever the CASH_DISBURSE_DIST constructor
			// leaves. A matched row, by contrast, comes back marked Unchanged.
			CASH_DISBURSE_DIST _cash_disburse_dist = new CASH_DISBURSE_DIST(Database);
			_cash_disburse_dist.BANK_ACCOUNT_ID = bankAccountId_;
			_cash_disburse_dist.CONTROL_NO = controlNo_;
			_cash_disburse_dist.DIST_NO = distNo_;
			_cash_disburse_dist.ENTRY_NO = entryNo_;
			_cash_disburse_dist.CURRENCY_ID = currencyId_;
			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sqlStatement = new StringBuilder();
			// A column is selected only when _TableObjectSchema lists it. BANK_ACCOUNT_ID is
			// written without a leading comma and every later column with one, so the select list
			// depends on BANK_ACCOUNT_ID being in the schema to start cleanly.
			sqlStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				sqlStatement.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				sqlStatement.Append(",CONTROL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlStatement.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				sqlStatement.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlStatement.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				sqlStatement.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sqlStatement.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				sqlStatement.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				sqlStatement.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				sqlStatement.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlStatement.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sqlStatement.Append(",ENTITY_ID ");
			// CURRENCY_ID is selected near the end, after ENTITY_ID, rather than with the other
			// key columns. The reader below looks columns up by name, so this order does not
			// affect the mapping.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlStatement.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
				sqlStatement.Append(",NATIVE ");
			sqlStatement.Append("FROM CASH_DISBURSE_DIST ");

			FieldObjectDefinition field;
			string whereOrAnd=string.Empty;
			// The filter repeats the SelectCount rules exactly. Every key column in the schema
			// gets either an equality for a non-null argument or IS NULL for a null one, so all
			// key columns present in the schema are constrained.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd="WHERE";
				else
					whereOrAnd="AND";
				if (bankAccountId_ != null) 
				{
					sqlStatement.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, bankAccountId_));
				}
				else
					sqlStatement.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ",whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				field = _TableObjectSchema.Fields["CONTROL_NO"];
				if (whereOrAnd == string.Empty)
					whereOrAnd="WHERE";
				else
					whereOrAnd="AND";
				if (controlNo_ != null) 
				{
					sqlStatement.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, controlNo_));
				}
				else
					sqlStatement.AppendFormat("{0} CONTROL_NO IS NULL ",whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (whereOrAnd == string.Empty)
					whereOrAnd="WHERE";
				else
					whereOrAnd="AND";
				if (distNo_ != null) 
				{
					sqlStatement.AppendFormat("{0} DIST_NO = {1}DIST_NO ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, distNo_));
				}
				else
					sqlStatement.AppendFormat("{0} DIST_NO IS NULL ",whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				if (whereOrAnd == string.Empty)
					whereOrAnd="WHERE";
				else
					whereOrAnd="AND";
				if (entryNo_ != null) 
				{
					sqlStatement.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, entryNo_));
				}
				else
					sqlStatement.AppendFormat("{0} ENTRY_NO IS NULL ",whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd="WHERE";
				else
					whereOrAnd="AND";
				if (currencyId_ != null) 
				{
					sqlStatement.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
					sqlStatement.AppendFormat("{0} CURRENCY_ID IS NULL ",whereOrAnd, ParameterPrefix);
			}
			dbCommand.CommandText = sqlStatement.ToString();

			// The using block disposes the reader even if mapping a row throws; the explicit Close
			// after the loop runs only on the normal path.
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				// Only the first row is mapped, because the loop breaks after it. If several rows
				// share the key values, which can happen when some keys are NULL, the one returned
				// depends on the database's row order, since the statement has no ORDER BY.
				while (reader.Read())
				{
					// A mapped row gets a new object marked Unchanged, since its values match what
					// is stored. Its fields are assigned directly, skipping the setters and
					// NotifyChanged.
					CASH_DISBURSE_DIST temp = new CASH_DISBURSE_DIST(Database);
					temp._DataElementState = System.Data.DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				{
					// A column is read only if the schema lists it, matching the SELECT list, so
					// no missing column is looked up in the reader. DBNull becomes null. Any other
					// value is passed with its runtime type to ConvertType and the result is cast
					// to the field's type, which leaves conversion from the provider's type, such
					// as a numeric column read as Int32, to ConvertType.
					if (reader["BANK_ACCOUNT_ID"] == DBNull.Value) 
					temp._BANK_ACCOUNT_ID = null;
					else
					temp._BANK_ACCOUNT_ID = (string)ConvertType(reader["BANK_ACCOUNT_ID"], reader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				{
					if (reader["CONTROL_NO"] == DBNull.Value) 
					temp._CONTROL_NO = null;
					else
					temp._CONTROL_NO = (decimal?)ConvertType(reader["CONTROL_NO"], reader["CONTROL_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				{
					if (reader["DIST_NO"] == DBNull.Value) 
					temp._DIST_NO = null;
					else
					temp._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				{
					if (reader["ENTRY_NO"] == DBNull.Value) 
					temp._ENTRY_NO = null;
					else
					temp._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				{
					if (reader["AMOUNT"] == DBNull.Value) 
					temp._AMOUNT = null;
					else
					temp._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				{
					if (reader["AMOUNT_TYPE"] == DBNull.Value) 
					temp._AMOUNT_TYPE = null;
					else
					temp._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				{
					if (reader["GL_ACCOUNT_ID"] == DBNull.Value) 
					temp._GL_ACCOUNT_ID = null;
					else
					temp._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				{
					if (reader["POSTING_DATE"] == DBNull.Value) 
					temp._POSTING_DATE = null;
					else
					temp._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				{
					if (reader["POSTING_STATUS"] == DBNull.Value) 
					temp._POSTING_STATUS = null;
					else
					temp._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				{
					if (reader["BATCH_ID"] == DBNull.Value) 
					temp._BATCH_ID = null;
					else
					temp._BATCH_ID = (string)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
					if (reader["CREATE_DATE"] == DBNull.Value) 
					temp._CREATE_DATE = null;
					else
					temp._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				{
					if (reader["ENTITY_ID"] == DBNull.Value) 
					temp._ENTITY_ID = null;
					else
					temp._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
					if (reader["CURRENCY_ID"] == DBNull.Value) 
					temp._CURRENCY_ID = null;
					else
					temp._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
				{
					if (reader["NATIVE"] == DBNull.Value) 
					temp._NATIVE = null;
					else
					temp._NATIVE = (string)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
				}
					// The matched row replaces the placeholder object, so the caller receives the
					// values actually stored rather than the key arguments passed in.
					_cash_disburse_dist = temp;
					break;
				}
				reader.Close();
			} 
			dbCommand.Dispose();

			// OnLoadEvent and then OnSingleLoadEvent fire with the returned object as sender. They
			// also fire when no row was found, in which case the sender is the unmatched
			// placeholder.
			if (OnLoadEvent != null)
				OnLoadEvent(_cash_disburse_dist, new System.EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_cash_disburse_dist, new System.EventArgs());
			return _cash_disburse_dist;
		}

	    /// <summary>
	    /// Untyped wrapper around LoadBy. The argument is cast to CASH_DISBURSE_DIST, so any other
	    /// type throws InvalidCastException, and the elements of the typed result list are copied
	    /// into a new ArrayList. SQLAppend defaults to null, which LoadBy treats as no extra
	    /// condition.
	    /// </summary>
	    public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
	        var temp = LoadBy((CASH_DISBURSE_DIST) dataObj, SQLAppend);
	        return new System.Collections.ArrayList(temp);
		}
	    
		/// <summary>
		/// Query by example with no extra SQL condition.
		/// </summary>
		public  List<CASH_DISBURSE_DIST> LoadBy(CASH_DISBURSE_DIST dataObj)
        {
            return LoadBy(dataObj, null);
        }

		/// <summary>
		/// Unlike the key-based Load, every property of dataObj can act as a filter, and a null
		/// property leaves its column unfiltered instead of requiring NULL. An object with only
		/// AMOUNT 100 and POSTING_STATUS P yields WHERE AMOUNT = &lt;prefix&gt;AMOUNT AND
		/// POSTING_STATUS = &lt;prefix&gt;POSTING_STATUS. An all-null object with no appended text
		/// returns the whole table. dataObj is read for each schema column, so it must not be null.
		/// </summary>
		public  List<CASH_DISBURSE_DIST> LoadBy(CASH_DISBURSE_DIST dataObj, string appendSqlWhere)
		{ 
			IDbCommand dbCommand = CreateNewCommand;

			// The list is created before querying, so a query with no matches returns an empty
			// list rather than null.
			List<CASH_DISBURSE_DIST> cash_disburse_distList = new List<CASH_DISBURSE_DIST>();

			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				sqlStatement.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				sqlStatement.Append(",CONTROL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlStatement.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				sqlStatement.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlStatement.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				sqlStatement.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sqlStatement.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				sqlStatement.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				sqlStatement.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				sqlStatement.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlStatement.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sqlStatement.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlStatement.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
				sqlStatement.Append(",NATIVE ");
			sqlStatement.Append("FROM CASH_DISBURSE_DIST ");

			FieldObjectDefinition field;

			string whereOrAnd=string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
 				// The WHERE/AND choice sits inside the non-null check, so whereOrAnd advances only
 				// for properties that actually produce a condition, and the first real condition
 				// always gets WHERE.
 				if(dataObj.BANK_ACCOUNT_ID != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.BANK_ACCOUNT_ID));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				field = _TableObjectSchema.Fields["CONTROL_NO"];
 				if(dataObj.CONTROL_NO != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CONTROL_NO));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
 				if(dataObj.DIST_NO != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} DIST_NO = {1}DIST_NO ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				field = _TableObjectSchema.Fields["ENTRY_NO"];
 				if(dataObj.ENTRY_NO != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
 				if(dataObj.AMOUNT != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} AMOUNT = {1}AMOUNT ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
 				if(dataObj.AMOUNT_TYPE != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
 				if(dataObj.GL_ACCOUNT_ID != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
 				}
			}
			// POSTING_DATE is matched by plain equality on the full value. If the column keeps a
			// time of day, an example date at midnight matches only rows stored at that exact
			// time, not every row on that day.
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];
 				if(dataObj.POSTING_DATE != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				field = _TableObjectSchema.Fields["POSTING_STATUS"];
 				if(dataObj.POSTING_STATUS != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["BATCH_ID"];
 				if(dataObj.BATCH_ID != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
 				if(dataObj.CREATE_DATE != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
 				if(dataObj.ENTITY_ID != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
 				if(dataObj.CURRENCY_ID != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				field = _TableObjectSchema.Fields["NATIVE"];
 				if(dataObj.NATIVE != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} NATIVE = {1}NATIVE ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.NATIVE));
 				}
			}
			// appendSqlWhere is copied verbatim into the statement text after the generated
			// conditions and is not bound as a parameter. It is joined with WHERE when no
			// condition was generated and with AND otherwise. Because SQL gives AND higher
			// precedence than OR, text such as A OR B should be parenthesised; otherwise WHERE
			// AMOUNT = x AND A OR B also returns every row satisfying B.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd="WHERE";
				else
					whereOrAnd="AND";
				sqlStatement.AppendFormat("{0} {1} ",whereOrAnd, appendSqlWhere);
			}

			dbCommand.CommandText = sqlStatement.ToString();

			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					// Every row is mapped, not only the first. Each new object starts Unchanged
					// and is filled by direct field assignment, exactly as in the key-based Load.
					CASH_DISBURSE_DIST temp = new CASH_DISBURSE_DIST(Database);
					temp._DataElementState = System.Data.DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				{
					if (reader["BANK_ACCOUNT_ID"] == DBNull.Value) 
					temp._BANK_ACCOUNT_ID = null;
					else
					temp._BANK_ACCOUNT_ID = (string)ConvertType(reader["BANK_ACCOUNT_ID"], reader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				{
					if (reader["CONTROL_NO"] == DBNull.Value) 
					temp._CONTROL_NO = null;
					else
					temp._CONTROL_NO = (decimal?)ConvertType(reader["CONTROL_NO"], reader["CONTROL_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				{
					if (reader["DIST_NO"] == DBNull.Value) 
					temp._DIST_NO = null;
					else
					temp._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				{
					if (reader["ENTRY_NO"] == DBNull.Value) 
					temp._ENTRY_NO = null;
					else
					temp._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				{
					if (reader["AMOUNT"] == DBNull.Value) 
					temp._AMOUNT = null;
					else
					temp._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				{
					if (reader["AMOUNT_TYPE"] == DBNull.Value) 
					temp._AMOUNT_TYPE = null;
					else
					temp._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				{
					if (reader["GL_ACCOUNT_ID"] == DBNull.Value) 
					temp._GL_ACCOUNT_ID = null;
					else
					temp._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				{
					if (reader["POSTING_DATE"] == DBNull.Value) 
					temp._POSTING_DATE = null;
					else
					temp._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				{
					if (reader["POSTING_STATUS"] == DBNull.Value) 
					temp._POSTING_STATUS = null;
					else
					temp._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				{
					if (reader["BATCH_ID"] == DBNull.Value) 
					temp._BATCH_ID = null;
					else
					temp._BATCH_ID = (string)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
					if (reader["CREATE_DATE"] == DBNull.Value) 
					temp._CREATE_DATE = null;
					else
					temp._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				{
					if (reader["ENTITY_ID"] == DBNull.Value) 
					temp._ENTITY_ID = null;
					else
					temp._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
					if (reader["CURRENCY_ID"] == DBNull.Value) 
					temp._CURRENCY_ID = null;
					else
					temp._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
				{
					if (reader["NATIVE"] == DBNull.Value) 
					temp._NATIVE = null;
					else
					temp._NATIVE = (string)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
				}
					// Rows are added in reader order, and OnLoadEvent fires with that row's object
					// before the next row is read. Handlers therefore run while the reader is
					// still open on the connection.
					cash_disburse_distList.Add(temp);
 					if (OnLoadEvent != null)
						OnLoadEvent(temp , new System.EventArgs());
				}
				reader.Close();
			} 
			dbCommand.Dispose();
			// OnMultiLoadEvent fires once with the whole list as sender, including when the list
			// is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(cash_disburse_distList, new System.EventArgs());
			return cash_disburse_distList;
		}



	    /// <summary>
	    /// Same untyped wrapping as LoadByA, around LoadLike: a non-matching argument type throws
	    /// InvalidCastException, and the result is copied into an ArrayList.
	    /// </summary>
	    public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
	        var temp = LoadLike((CASH_DISBURSE_DIST) dataObj, SQLAppend);
	        return new System.Collections.ArrayList(temp);
		}
	    
		public  List<CASH_DISBURSE_DIST> LoadLike(CASH_DISBURSE_DIST dataObj)
        {
            return LoadLike(dataObj, null);
        }

		/// <summary>
		/// Builds the same statement as LoadBy but compares each non-null example property with
		/// LIKE instead of =. No wildcard characters are added here, so patterns must already be in
		/// the values. A BATCH_ID of B1% matches every batch id starting with B1, while B1 alone
		/// acts like an equality test.
		/// </summary>
		public  List<CASH_DISBURSE_DIST> LoadLike(CASH_DISBURSE_DIST dataObj, string appendSqlWhere)
		{ 
			IDbCommand dbCommand = CreateNewCommand;

			List<CASH_DISBURSE_DIST> cash_disburse_distList = new List<CASH_DISBURSE_DIST>();

			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				sqlStatement.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				sqlStatement.Append(",CONTROL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlStatement.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				sqlStatement.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlStatement.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				sqlStatement.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sqlStatement.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				sqlStatement.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				sqlStatement.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				sqlStatement.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlStatement.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sqlStatement.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlStatement.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
				sqlStatement.Append(",NATIVE ");
			sqlStatement.Append("FROM CASH_DISBURSE_DIST ");

			FieldObjectDefinition field;

			string whereOrAnd=string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
 				if(dataObj.BANK_ACCOUNT_ID != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.BANK_ACCOUNT_ID));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				field = _TableObjectSchema.Fields["CONTROL_NO"];
 				if(dataObj.CONTROL_NO != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} CONTROL_NO LIKE {1}CONTROL_NO ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CONTROL_NO));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
 				if(dataObj.DIST_NO != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				field = _TableObjectSchema.Fields["ENTRY_NO"];
 				if(dataObj.ENTRY_NO != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
 				if(dataObj.AMOUNT != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					// LIKE is also emitted for the decimal and DateTime columns. How a numeric or
 					// date column compares under LIKE depends on the database's conversion rules,
 					// so results for these filters follow that database's behaviour.
 					sqlStatement.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
 				if(dataObj.AMOUNT_TYPE != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
 				if(dataObj.GL_ACCOUNT_ID != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];
 				if(dataObj.POSTING_DATE != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				field = _TableObjectSchema.Fields["POSTING_STATUS"];
 				if(dataObj.POSTING_STATUS != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["BATCH_ID"];
 				if(dataObj.BATCH_ID != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
 				if(dataObj.CREATE_DATE != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
 				if(dataObj.ENTITY_ID != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
 				if(dataObj.CURRENCY_ID != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
 				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				field = _TableObjectSchema.Fields["NATIVE"];
 				if(dataObj.NATIVE != null)
 				{
					if (whereOrAnd == string.Empty)
						whereOrAnd="WHERE";
					else
						whereOrAnd="AND";
 					sqlStatement.AppendFormat("{0} NATIVE LIKE {1}NATIVE ",whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.NATIVE));
 				}
			}
			// The appended text follows the same verbatim WHERE/AND rule as in LoadBy, including
			// the need for parentheses around OR conditions.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd="WHERE";
				else
					whereOrAnd="AND";
				sqlStatement.AppendFormat("{0} {1} ",whereOrAnd, appendSqlWhere);
			}

			dbCommand.CommandText = sqlStatement.ToString();

			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					// Row mapping is identical to LoadBy: every row gets a new Unchanged object
					// filled by direct field assignment.
					CASH_DISBURSE_DIST temp = new CASH_DISBURSE_DIST(Database);
					temp._DataElementState = System.Data.DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				{
					if (reader["BANK_ACCOUNT_ID"] == DBNull.Value) 
					temp._BANK_ACCOUNT_ID = null;
					else
					temp._BANK_ACCOUNT_ID = (string)ConvertType(reader["BANK_ACCOUNT_ID"], reader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				{
					if (reader["CONTROL_NO"] == DBNull.Value) 
					temp._CONTROL_NO = null;
					else
					temp._CONTROL_NO = (decimal?)ConvertType(reader["CONTROL_NO"], reader["CONTROL_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				{
					if (reader["DIST_NO"] == DBNull.Value) 
					temp._DIST_NO = null;
					else
					temp._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				{
					if (reader["ENTRY_NO"] == DBNull.Value) 
					temp._ENTRY_NO = null;
					else
					temp._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				{
					if (reader["AMOUNT"] == DBNull.Value) 
					temp._AMOUNT = null;
					else
					temp._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				{
					if (reader["AMOUNT_TYPE"] == DBNull.Value) 
					temp._AMOUNT_TYPE = null;
					else
					temp._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				{
					if (reader["GL_ACCOUNT_ID"] == DBNull.Value) 
					temp._GL_ACCOUNT_ID = null;
					else
					temp._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				{
					if (reader["POSTING_DATE"] == DBNull.Value) 
					temp._POSTING_DATE = null;
					else
					temp._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				{
					if (reader["POSTING_STATUS"] == DBNull.Value) 
					temp._POSTING_STATUS = null;
					else
					temp._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				{
					if (reader["BATCH_ID"] == DBNull.Value) 
					temp._BATCH_ID = null;
					else
					temp._BATCH_ID = (string)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
					if (reader["CREATE_DATE"] == DBNull.Value) 
					temp._CREATE_DATE = null;
					else
					temp._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				{
					if (reader["ENTITY_ID"] == DBNull.Value) 
					temp._ENTITY_ID = null;
					else
					temp._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
					if (reader["CURRENCY_ID"] == DBNull.Value) 
					temp._CURRENCY_ID = null;
					else
					temp._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
				{
					if (reader["NATIVE"] == DBNull.Value) 
					temp._NATIVE = null;
					else
					temp._NATIVE = (string)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
				}
					// Per-row OnLoadEvent and the final OnMultiLoadEvent fire exactly as in
					// LoadBy.
					cash_disburse_distList.Add(temp);
 					if (OnLoadEvent != null)
						OnLoadEvent(temp , new System.EventArgs());
				}
				reader.Close();
			} 
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(cash_disburse_distList, new System.EventArgs());
			return cash_disburse_distList;
		}

#endregion

#region SQL methods
		/// <summary>
		/// Deletes the row identified by the object's current five key values; non-key values play
		/// no part. Because the keys are read at call time, changing a key property after loading
		/// makes the delete target the row with the new keys.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{ 
			// tx is stored on Database before the command is created. Keep this order so the
			// command is built while tx is already set on the connection object.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("DELETE ");
			sqlStatement.Append("FROM CASH_DISBURSE_DIST ");

			FieldObjectDefinition field;
			// Unlike the load filters, these key conditions do not check the schema. All five are
			// always written, starting with WHERE for BANK_ACCOUNT_ID and AND for the rest, and a
			// null key becomes IS NULL so rows with NULL keys can still be matched.
			if ( _BANK_ACCOUNT_ID == null) 
			{
				sqlStatement.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
				// The schema field is looked up only when a parameter is needed, giving
				// GetParameter the column definition for the key value.
				sqlStatement.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));
			}
			if ( _CONTROL_NO == null) 
			{
				sqlStatement.Append("AND CONTROL_NO IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CONTROL_NO"];
				dbCommand.Parameters.Add(GetParameter(field, _CONTROL_NO));
			}
			if ( _DIST_NO == null) 
			{
				sqlStatement.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DIST_NO"];
				dbCommand.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			if ( _ENTRY_NO == null) 
			{
				sqlStatement.Append("AND ENTRY_NO IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				dbCommand.Parameters.Add(GetParameter(field, _ENTRY_NO));
			}
			if ( _CURRENCY_ID == null) 
			{
				sqlStatement.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			dbCommand.CommandText = sqlStatement.ToString();
			// The affected-row count from ExecuteNonQuery is discarded, so deleting a row that no
			// longer exists completes without an error here.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Writes every non-key column that the schema lists and DNUFields does not exclude, for
		/// the row matched by the current key values. Key columns appear only in the WHERE clause,
		/// so this update never changes a key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{ 
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("UPDATE CASH_DISBURSE_DIST ");

			FieldObjectDefinition field;
			System.Boolean columnWritten;
			// columnWritten decides between SET and a comma. If every non-key column is excluded, no
			// SET clause is built.
			columnWritten = false;
			// A column is written only if the schema has it and its name is not in DNUFields. With
			// CREATE_DATE in DNUFields, the statement sets the other listed columns and leaves
			// CREATE_DATE as stored. Values come from the current fields whether or not their
			// setters were called since loading.
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				sqlStatement.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, columnWritten?",":"SET");
				// Parameters are added in the same order as their placeholders appear in the text,
				// with SET values first and key values after. Providers that bind parameters by
				// position depend on that order.
				dbCommand.Parameters.Add(GetParameter(field, _AMOUNT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE") && !DNUFields.Contains("AMOUNT_TYPE"))
			{
				field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				sqlStatement.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(field, _AMOUNT_TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sqlStatement.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				sqlStatement.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(field, _POSTING_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !DNUFields.Contains("POSTING_STATUS"))
			{
				field = _TableObjectSchema.Fields["POSTING_STATUS"];
				sqlStatement.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(field, _POSTING_STATUS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["BATCH_ID"];
				sqlStatement.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(field, _BATCH_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlStatement.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(field, _CREATE_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				sqlStatement.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(field, _ENTITY_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE") && !DNUFields.Contains("NATIVE"))
			{
				field = _TableObjectSchema.Fields["NATIVE"];
				sqlStatement.AppendFormat("{1} NATIVE = {0}NATIVE ", ParameterPrefix, columnWritten?",":"SET");
				dbCommand.Parameters.Add(GetParameter(field, _NATIVE));
				columnWritten = true;
			}
			// The WHERE clause follows the delete rules: all five keys are always present, null
			// keys become IS NULL, and the schema is not consulted.
			if ( _BANK_ACCOUNT_ID == null) 
			{
				sqlStatement.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));
			}
			if ( _CONTROL_NO == null) 
			{
				sqlStatement.Append("AND CONTROL_NO IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CONTROL_NO"];
				dbCommand.Parameters.Add(GetParameter(field, _CONTROL_NO));
			}
			if ( _DIST_NO == null) 
			{
				sqlStatement.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DIST_NO"];
				dbCommand.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			if ( _ENTRY_NO == null) 
			{
				sqlStatement.Append("AND ENTRY_NO IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				dbCommand.Parameters.Add(GetParameter(field, _ENTRY_NO));
			}
			if ( _CURRENCY_ID == null) 
			{
				sqlStatement.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			dbCommand.CommandText = sqlStatement.ToString();
			// As with delete, the affected-row count is ignored, so an update that matches no row
			// completes without error.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Inserts every column the schema lists, key and non-key alike, from the current field
		/// values. DNUFields is not consulted, so a column excluded from updates is still written
		/// on insert, and null values are passed to GetParameter instead of being left out.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{ 
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("INSERT INTO CASH_DISBURSE_DIST ( ");
			// The column list uses the same schema checks and order as the VALUES list below, so
			// the nth column name lines up with the nth placeholder and the nth parameter. Adding
			// a column means adding it at the same position in both lists.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				sqlStatement.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				sqlStatement.Append(",CONTROL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlStatement.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				sqlStatement.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlStatement.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				sqlStatement.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sqlStatement.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				sqlStatement.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				sqlStatement.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				sqlStatement.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlStatement.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sqlStatement.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlStatement.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
				sqlStatement.Append(",NATIVE ");
			sqlStatement.Append(") ");

			sqlStatement.Append("VALUES ( ");
			FieldObjectDefinition field;
			// Only BANK_ACCOUNT_ID's placeholder is written without a leading comma, mirroring the
			// column list above.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				sqlStatement.AppendFormat(" {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				field = _TableObjectSchema.Fields["CONTROL_NO"];
				sqlStatement.AppendFormat(", {0}CONTROL_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _CONTROL_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				sqlStatement.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				sqlStatement.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _ENTRY_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				sqlStatement.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				sqlStatement.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _AMOUNT_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sqlStatement.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				sqlStatement.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _POSTING_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				field = _TableObjectSchema.Fields["POSTING_STATUS"];
				sqlStatement.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _POSTING_STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["BATCH_ID"];
				sqlStatement.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _BATCH_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlStatement.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				sqlStatement.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sqlStatement.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				field = _TableObjectSchema.Fields["NATIVE"];
				sqlStatement.AppendFormat(", {0}NATIVE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _NATIVE));
			}
			sqlStatement.Append(")");
			dbCommand.CommandText = sqlStatement.ToString();
			// The affected-row count is discarded. A duplicate key or other constraint failure
			// surfaces only as an exception from ExecuteNonQuery, in which case the command is not
			// disposed by the next line.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
#endregion
	}
}
