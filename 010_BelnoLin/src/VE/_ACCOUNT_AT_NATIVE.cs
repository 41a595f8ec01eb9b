/*
 * Maps rows of the ACCOUNT_AT_NATIVE table to objects: five identifying columns (ACCOUNT_ID,
 * ENTITY_ID, ACCT_YEAR, ACCT_PERIOD, CURRENCY_ID) and two amount columns. The constructor sets
 * Database and calls LoadTableObjectSchema before any query runs. Every SQL builder then checks
 * _TableObjectSchema.Fields to decide which columns to name, and passes values as parameters whose
 * placeholders are ParameterPrefix plus the column name. The load methods read rows into new
 * ACCOUNT_AT_NATIVE objects marked Unchanged and raise the shared static events. Save raises
 * events around base.Save, and the three _SQL*Row overrides write one row under a supplied
 * transaction, matching on all five identifying columns.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
	/// <summary>
	/// Object that represents the ACCOUNT_AT_NATIVE Table.
	/// </summary>
	public abstract class _ACCOUNT_AT_NATIVE : BaseDomainObject
	{
		#region Private Members
		/// <summary>
		/// Backing fields for the seven columns. The load methods write them directly on freshly
		/// built objects, so loading a row bypasses the setters and never calls NotifyChanged.
		/// </summary>
		internal String _ACCOUNT_ID;
		internal String _ENTITY_ID;
		/// <summary>
		/// A null year or period is kept as null, not zero. Every identity-matching query turns
		/// null into an "IS NULL" test instead of an equality.
		/// </summary>
		internal Nullable<Decimal> _ACCT_YEAR;
		internal Nullable<Decimal> _ACCT_PERIOD;
		/// <summary>
		/// The two amounts are the only columns the UPDATE statement writes, and the only ones
		/// whose setters call NotifyChanged.
		/// </summary>
		internal Nullable<Decimal> _DEBIT_AMOUNT;
		internal Nullable<Decimal> _CREDIT_AMOUNT;
		internal String _CURRENCY_ID;
		#endregion

		#region Events
		/// <summary>
		/// Event that is raised when an instance is loaded.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Event is raised when a Load single instance.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Event is raised when a Load Multiple instances are loaded.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Event that is raised before the instance is saved.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Event that is raised after the instance is saved.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Public Properties
		/// <summary>
		/// The setters for the identifying properties only store the value. Changing a key here
		/// raises no change notification, unlike DEBIT_AMOUNT and CREDIT_AMOUNT.
		/// </summary>
		public String ACCOUNT_ID
		{ 
			get { return _ACCOUNT_ID; }
			set { _ACCOUNT_ID = value; }
		}
		public String ENTITY_ID
		{ 
			get { return _ENTITY_ID; }
			set { _ENTITY_ID = value; }
		}
		public Nullable<Decimal> ACCT_YEAR
		{ 
			get { return _ACCT_YEAR; }
			set { _ACCT_YEAR = value; }
		}
		public Nullable<Decimal> ACCT_PERIOD
		{ 
			get { return _ACCT_PERIOD; }
			set { _ACCT_PERIOD = value; }
		}
		public String CURRENCY_ID
		{ 
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; }
		}
		public Nullable<Decimal> DEBIT_AMOUNT
		{ 
			get { return _DEBIT_AMOUNT; }
			// The field is assigned before NotifyChanged runs, so anything reacting to the
			// notification reads the new amount. Setting null counts as a change as well.
			set { _DEBIT_AMOUNT = value; NotifyChanged(new String[] {"DEBIT_AMOUNT"}); }
		}
		public Nullable<Decimal> CREDIT_AMOUNT
		{ 
			get { return _CREDIT_AMOUNT; }
			set { _CREDIT_AMOUNT = value; NotifyChanged(new String[] {"CREDIT_AMOUNT"}); }
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the object.
		/// </summary>
		public _ACCOUNT_AT_NATIVE(DatabaseConnection db, String accountId_, String entityId_, Nullable<Decimal> acctYear_, Nullable<Decimal> acctPeriod_, String currencyId_)
			: base("ACCOUNT_AT_NATIVE", "VE")
		{
			// Database is assigned before LoadTableObjectSchema. Every query method later reads
			// _TableObjectSchema.Fields and uses Database, so both must be in place before any
			// load or save.
			Database = db;
			LoadTableObjectSchema();
			// Each key is copied only when supplied. A null argument leaves the field at its
			// default, which is also null, so the outcome is the same either way.
			if (accountId_ != null)
			{
				_ACCOUNT_ID = accountId_;
			}
			if (entityId_ != null)
			{
				_ENTITY_ID = entityId_;
			}
			if (acctYear_.HasValue)
			{
				_ACCT_YEAR = new Nullable<Decimal>(acctYear_.Value);
			}
			if (acctPeriod_.HasValue)
			{
				_ACCT_PERIOD = new Nullable<Decimal>(acctPeriod_.Value);
			}
			if (currencyId_ != null)
			{
				_CURRENCY_ID = currencyId_;
			}
		}
		#endregion
		
		#region Save Methods
		/// <summary>
		/// Saves the instance of the object to the underlying database.
		/// </summary>
		/// <param name="reEvaluateKeys">Re-Evaluates where this instance exisits before saving. If changes have been made to the primary key then this should be set to <c>true</c>.</param>
		public void Save(Boolean reEvaluateKeys)
		{
			// The existence check runs only for Added or Modified objects, and only when the
			// caller asks for it. Unchanged or Deleted objects go straight to Save() with their
			// state as it is.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// The count uses the current key values, so after editing a key the row is matched
				// at its new identity. Example: keys changed to an account with no row, so the
				// count is 0 and the state becomes Added. If a row exists, the count is 1 or more
				// and the state becomes Modified.
				if (SelectCount(ACCOUNT_ID,ENTITY_ID,ACCT_YEAR,ACCT_PERIOD,CURRENCY_ID) == 0)
					_DataElementState = DataRowState.Added; 
				else
					_DataElementState = DataRowState.Modified;
			}
			// This calls the new Save() below, not base.Save directly, so the before-save and
			// after-save events still fire on this path.
			Save();
			
		}
		
		/// <summary>
		/// Saves the instance of the object to the underlying database.
		/// </summary>
		public new void Save()
		{
			// The events are static, so each handler fires for saves of every instance, with the
			// instance as sender. If base.Save throws, OnAfterSaveEvent is not raised.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Same event bracketing as Save(), but the row state is passed straight to
		/// base.Save(rowState) instead of the object's own state.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion
		
		#region SelectCount Methods
		/// <summary>
		/// Selects the number of rows from the ACCOUNT_AT_NATIVE table using the following primary keys
		/// </summary>
		/// <param name="accountId_">ACCOUNT_ID Column</param>
		/// <param name="entityId_">ENTITY_ID Column</param>
		/// <param name="acctYear_">ACCT_YEAR Column</param>
		/// <param name="acctPeriod_">ACCT_PERIOD Column</param>
		/// <param name="currencyId_">CURRENCY_ID Column</param>
		/// <returns>Number of Rows</returns>
		public int SelectCount(String accountId_, String entityId_, Nullable<Decimal> acctYear_, Nullable<Decimal> acctPeriod_, String currencyId_)
		{
			// Builds "SELECT COUNT(*) FROM ACCOUNT_AT_NATIVE" plus a WHERE clause over the five
			// identifying columns. Unlike LoadBy, a null argument is not skipped: it becomes "col
			// IS NULL".
			IDbCommand dbCommand = CreateNewCommand;
			Int32 count = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM ACCOUNT_AT_NATIVE ");
			BelnoLin.Schema.FieldObjectDefinition field;
			String sep = string.Empty;
			
			#region Fields
			// A column absent from the schema is left out of the filter entirely. The separator
			// only advances for columns that are present, so the first column written gets WHERE.
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				// The separator pattern used throughout: sep starts empty, the first condition
				// gets "WHERE", and each later one gets "AND". Example: keys ("A1", null, 3, …)
				// produce "WHERE ACCOUNT_ID = {prefix}ACCOUNT_ID AND ENTITY_ID IS NULL AND
				// ACCT_YEAR = {prefix}ACCT_YEAR …".
				if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
				// Only non-null values add a parameter. The number of parameters therefore equals
				// the number of "=" conditions, not the number of columns.
				if (accountId_ != null) {
					sql.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, accountId_));
				}
				else
					sql.AppendFormat("{0} ACCOUNT_ID IS NULL ", sep, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
				if (entityId_ != null) {
					sql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, entityId_));
				}
				else
					sql.AppendFormat("{0} ENTITY_ID IS NULL ", sep, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
				if (acctYear_.HasValue) {
					sql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, acctYear_));
				}
				else
					sql.AppendFormat("{0} ACCT_YEAR IS NULL ", sep, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
				if (acctPeriod_.HasValue) {
					sql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, acctPeriod_));
				}
				else
					sql.AppendFormat("{0} ACCT_PERIOD IS NULL ", sep, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
				if (currencyId_ != null) {
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ", sep, ParameterPrefix);
			}
			#endregion
			
			dbCommand.CommandText = sql.ToString();
			// The scalar is parsed through its string form, so the result works whatever numeric
			// type the provider returns for COUNT(*), as long as it prints as a whole number.
			count = Int32.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return count;
		}
		#endregion
		
		#region Load By Primary Key(s)
		/// <summary>
		/// Loads an instance of the ACCOUNT_AT_NATIVE class.
		/// </summary>
		/// <param name="accountId_">ACCOUNT_ID Column</param>
		/// <param name="entityId_">ENTITY_ID Column</param>
		/// <param name="acctYear_">ACCT_YEAR Column</param>
		/// <param name="acctPeriod_">ACCT_PERIOD Column</param>
		/// <param name="currencyId_">CURRENCY_ID Column</param>
		/// <returns>Instance of ACCOUNT_AT_NATIVE class.</returns>
		public ACCOUNT_AT_NATIVE Load(String accountId_, String entityId_, Nullable<Decimal> acctYear_, Nullable<Decimal> acctPeriod_, String currencyId_)
		{
			// Placeholder result, holding the requested keys set through the properties and null
			// amounts. If the query finds no row, this object is returned as it is; the
			// constructor sets its row state.
			ACCOUNT_AT_NATIVE _dataObject = new ACCOUNT_AT_NATIVE(Database);
			_dataObject.ACCOUNT_ID = accountId_;
			_dataObject.ENTITY_ID = entityId_;
			_dataObject.ACCT_YEAR = acctYear_;
			_dataObject.ACCT_PERIOD = acctPeriod_;
			_dataObject.CURRENCY_ID = currencyId_;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// The column list follows the schema. ACCOUNT_ID is written without a comma and every
			// later column with a leading comma, which matches the reader below.
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sql.Append("ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sql.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sql.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sql.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sql.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			sql.Append("FROM ACCOUNT_AT_NATIVE ");
			BelnoLin.Schema.FieldObjectDefinition field;
			String sep = string.Empty;
			// Same identity filter as SelectCount: null keys match NULL columns rather than being
			// ignored.
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
				if (accountId_ != null) {
					sql.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, accountId_));
				}
				else
					sql.AppendFormat("{0} ACCOUNT_ID IS NULL ", sep, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
				if (entityId_ != null) {
					sql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, entityId_));
				}
				else
					sql.AppendFormat("{0} ENTITY_ID IS NULL ", sep, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
				if (acctYear_.HasValue) {
					sql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, acctYear_));
				}
				else
					sql.AppendFormat("{0} ACCT_YEAR IS NULL ", sep, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
				if (acctPeriod_.HasValue) {
					sql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, acctPeriod_));
				}
				else
					sql.AppendFormat("{0} ACCT_PERIOD IS NULL ", sep, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
				if (currencyId_ != null) {
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ", sep, ParameterPrefix);
			}
			dbCommand.CommandText = sql.ToString();
			// The reader sits in a using block, so it is disposed even if mapping a column throws.
			// The command itself is disposed only after the block completes normally.
			using(IDataReader dataReader = dbCommand.ExecuteReader())
			{
				// Only the first row is mapped, because of the break below. Any further matching
				// rows are ignored.
				while(dataReader.Read())
				{
					ACCOUNT_AT_NATIVE dataObject = new ACCOUNT_AT_NATIVE(Database);
					// The row state is set to Unchanged before the fields are filled. Values come
					// straight from the database, so saving without edits does not count as a
					// change.
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
						// DBNull becomes a C# null. Any other value goes through ConvertType, with
						// its runtime type as the source type, and is then cast to the field's
						// type.
						if (dataReader["ACCOUNT_ID"] == DBNull.Value)
							dataObject._ACCOUNT_ID = null;
						else
							dataObject._ACCOUNT_ID = (String)ConvertType(dataReader["ACCOUNT_ID"], dataReader["ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
						if (dataReader["ENTITY_ID"] == DBNull.Value)
							dataObject._ENTITY_ID = null;
						else
							dataObject._ENTITY_ID = (String)ConvertType(dataReader["ENTITY_ID"], dataReader["ENTITY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
						if (dataReader["ACCT_YEAR"] == DBNull.Value)
							dataObject._ACCT_YEAR = null;
						else
							dataObject._ACCT_YEAR = (Nullable<Decimal>)ConvertType(dataReader["ACCT_YEAR"], dataReader["ACCT_YEAR"].GetType(), typeof(Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
						if (dataReader["ACCT_PERIOD"] == DBNull.Value)
							dataObject._ACCT_PERIOD = null;
						else
							dataObject._ACCT_PERIOD = (Nullable<Decimal>)ConvertType(dataReader["ACCT_PERIOD"], dataReader["ACCT_PERIOD"].GetType(), typeof(Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
						if (dataReader["DEBIT_AMOUNT"] == DBNull.Value)
							dataObject._DEBIT_AMOUNT = null;
						else
							dataObject._DEBIT_AMOUNT = (Nullable<Decimal>)ConvertType(dataReader["DEBIT_AMOUNT"], dataReader["DEBIT_AMOUNT"].GetType(), typeof(Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
						if (dataReader["CREDIT_AMOUNT"] == DBNull.Value)
							dataObject._CREDIT_AMOUNT = null;
						else
							dataObject._CREDIT_AMOUNT = (Nullable<Decimal>)ConvertType(dataReader["CREDIT_AMOUNT"], dataReader["CREDIT_AMOUNT"].GetType(), typeof(Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (dataReader["CURRENCY_ID"] == DBNull.Value)
							dataObject._CURRENCY_ID = null;
						else
							dataObject._CURRENCY_ID = (String)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(String));
					}
					// The loaded object replaces the placeholder from the top of the method, so
					// callers get database values whenever a row exists.
					_dataObject = dataObject;
					break;
				}
				dataReader.Close();
			}
			dbCommand.Dispose();
			//Raise OnLoadEvent&&OnSingleLoadEvent
			if (OnLoadEvent != null) OnLoadEvent(_dataObject, new EventArgs());
			// Both events fire even when no row matched; the sender is then the placeholder.
			// Handlers cannot tell a hit from a miss by the event alone.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_dataObject, new EventArgs());
			return _dataObject;
		}
		#endregion
		
		#region LoadBy Methods
		/// <summary>
		/// <para>Loads an ArrayList of ACCOUNT_AT_NATIVE class.</para>
		/// </summary>
		/// <param name="dataObj">ACCOUNT_AT_NATIVE instance of object to look for</param>
		/// <returns>ArrayList containing ACCOUNT_AT_NATIVE objects.</returns>
		public ArrayList LoadByA(object dataObj, String SQLAppend = null)
		{
			// Untyped wrapper around LoadBy. The explicit cast throws InvalidCastException if
			// dataObj is some other type. The result is a new ArrayList copied from the typed
			// list.
			List<ACCOUNT_AT_NATIVE> list = LoadBy((ACCOUNT_AT_NATIVE)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		
		/// <summary>
		/// <para>Loads a list of ACCOUNT_AT_NATIVE class.</para>
		/// </summary>
		/// <param name="dataObj">ACCOUNT_AT_NATIVE instance of object to look for</param>
		/// <returns>Generic list containing ACCOUNT_AT_NATIVE objects.</returns>
		public List<ACCOUNT_AT_NATIVE> LoadBy(ACCOUNT_AT_NATIVE dataObj)
		{
			// Passing null for the extra clause means String.IsNullOrEmpty skips it, giving a pure
			// query-by-example.
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: every non-null property of dataObj, amounts included, becomes an
		/// equality filter, and null properties are left out. An all-null dataObj therefore returns
		/// every row in the table.
		/// </summary>
		public List<ACCOUNT_AT_NATIVE> LoadBy(ACCOUNT_AT_NATIVE dataObj, String appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			List<ACCOUNT_AT_NATIVE> list = new List<ACCOUNT_AT_NATIVE>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sql.Append("ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sql.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sql.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sql.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sql.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			sql.Append("FROM ACCOUNT_AT_NATIVE ");
			BelnoLin.Schema.FieldObjectDefinition field; String sep = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				// The separator advances only when a value is present, unlike SelectCount and
				// Load, where it advances for every schema column.
				if (dataObj.ACCOUNT_ID != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					sql.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					sql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (dataObj.ACCT_YEAR != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					sql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (dataObj.ACCT_PERIOD != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					sql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if (dataObj.DEBIT_AMOUNT != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					sql.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DEBIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if (dataObj.CREDIT_AMOUNT != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					sql.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CREDIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sep, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			// The caller's clause is appended as raw SQL after the generated filters. Example:
			// ENTITY_ID "E1" plus "DEBIT_AMOUNT > 0" gives "WHERE ENTITY_ID = {prefix}ENTITY_ID
			// AND DEBIT_AMOUNT > 0". With no filters it gets "WHERE" itself.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
				sql.AppendFormat("{0} {1} ", sep, appendSqlWhere);
			}
			dbCommand.CommandText = sql.ToString();
			using(IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while(dataReader.Read())
				{
					ACCOUNT_AT_NATIVE dataObject = new ACCOUNT_AT_NATIVE(Database);
					// Each row becomes a separate Unchanged object. Mapping is identical to Load,
					// including DBNull becoming null.
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
						if (dataReader["ACCOUNT_ID"] == DBNull.Value)
							dataObject._ACCOUNT_ID = null;
						else
							dataObject._ACCOUNT_ID = (String)ConvertType(dataReader["ACCOUNT_ID"], dataReader["ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
						if (dataReader["ENTITY_ID"] == DBNull.Value)
							dataObject._ENTITY_ID = null;
						else
							dataObject._ENTITY_ID = (String)ConvertType(dataReader["ENTITY_ID"], dataReader["ENTITY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
						if (dataReader["ACCT_YEAR"] == DBNull.Value)
							dataObject._ACCT_YEAR = null;
						else
							dataObject._ACCT_YEAR = (Nullable<Decimal>)ConvertType(dataReader["ACCT_YEAR"], dataReader["ACCT_YEAR"].GetType(), typeof(Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
						if (dataReader["ACCT_PERIOD"] == DBNull.Value)
							dataObject._ACCT_PERIOD = null;
						else
							dataObject._ACCT_PERIOD = (Nullable<Decimal>)ConvertType(dataReader["ACCT_PERIOD"], dataReader["ACCT_PERIOD"].GetType(), typeof(Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
						if (dataReader["DEBIT_AMOUNT"] == DBNull.Value)
							dataObject._DEBIT_AMOUNT = null;
						else
							dataObject._DEBIT_AMOUNT = (Nullable<Decimal>)ConvertType(dataReader["DEBIT_AMOUNT"], dataReader["DEBIT_AMOUNT"].GetType(), typeof(Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
						if (dataReader["CREDIT_AMOUNT"] == DBNull.Value)
							dataObject._CREDIT_AMOUNT = null;
						else
							dataObject._CREDIT_AMOUNT = (Nullable<Decimal>)ConvertType(dataReader["CREDIT_AMOUNT"], dataReader["CREDIT_AMOUNT"].GetType(), typeof(Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (dataReader["CURRENCY_ID"] == DBNull.Value)
							dataObject._CURRENCY_ID = null;
						else
							dataObject._CURRENCY_ID = (String)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(String));
					}
					// OnLoadEvent fires once per row, inside the read loop, before later rows are
					// read.
					list.Add(dataObject);
					//Raise OnLoadEvent
					if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
				}
				dataReader.Close();
			}
			dbCommand.Dispose();
			//Raise OnMultiLoadEvent
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
			// OnMultiLoadEvent has already fired with the list as sender. It fires even for an
			// empty list, which is returned rather than null.
			return list;
		}
		#endregion
		
		#region LoadLike Methods
		/// <summary>
		/// Selects rows from the ACCOUNT_AT_NATIVE table.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
		{
			// Untyped wrapper around LoadLike, with the same cast and copy behaviour as LoadByA.
			List<ACCOUNT_AT_NATIVE> list = LoadLike((ACCOUNT_AT_NATIVE)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		public List<ACCOUNT_AT_NATIVE> LoadLike(ACCOUNT_AT_NATIVE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same shape as LoadBy, but each non-null property is compared with LIKE. Wildcards must
		/// be inside the values themselves, for example ACCOUNT_ID "AC%" matches accounts beginning
		/// with AC. The numeric columns are compared with LIKE too.
		/// </summary>
		public List<ACCOUNT_AT_NATIVE> LoadLike(ACCOUNT_AT_NATIVE dataObj, String appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			List<ACCOUNT_AT_NATIVE> list = new List<ACCOUNT_AT_NATIVE>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sql.Append("ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sql.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sql.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sql.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sql.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			sql.Append("FROM ACCOUNT_AT_NATIVE ");
			BelnoLin.Schema.FieldObjectDefinition field; String sep = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if (dataObj.ACCOUNT_ID != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					// The value is bound as a parameter, so the pattern text is not spliced into
					// the SQL; only the caller's appendSqlWhere is.
					sql.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", sep,  ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					sql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", sep,  ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (dataObj.ACCT_YEAR != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					sql.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", sep,  ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACCT_YEAR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (dataObj.ACCT_PERIOD != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					sql.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", sep,  ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACCT_PERIOD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if (dataObj.DEBIT_AMOUNT != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					sql.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ", sep,  ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DEBIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if (dataObj.CREDIT_AMOUNT != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					sql.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ", sep,  ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CREDIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) {
					if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
					sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sep,  ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			// The extra clause is joined with WHERE or AND exactly as in LoadBy.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (sep == string.Empty) sep = "WHERE"; else sep = "AND";
				sql.AppendFormat("{0} {1} ", sep, appendSqlWhere);
			}
			dbCommand.CommandText = sql.ToString();
			using(IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while(dataReader.Read())
				{
					ACCOUNT_AT_NATIVE dataObject = new ACCOUNT_AT_NATIVE(Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
						if (dataReader["ACCOUNT_ID"] == DBNull.Value)
							dataObject._ACCOUNT_ID = null;
						else
							dataObject._ACCOUNT_ID = (String)ConvertType(dataReader["ACCOUNT_ID"], dataReader["ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
						if (dataReader["ENTITY_ID"] == DBNull.Value)
							dataObject._ENTITY_ID = null;
						else
							dataObject._ENTITY_ID = (String)ConvertType(dataReader["ENTITY_ID"], dataReader["ENTITY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
						if (dataReader["ACCT_YEAR"] == DBNull.Value)
							dataObject._ACCT_YEAR = null;
						else
							dataObject._ACCT_YEAR = (Nullable<Decimal>)ConvertType(dataReader["ACCT_YEAR"], dataReader["ACCT_YEAR"].GetType(), typeof(Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
						if (dataReader["ACCT_PERIOD"] == DBNull.Value)
							dataObject._ACCT_PERIOD = null;
						else
							dataObject._ACCT_PERIOD = (Nullable<Decimal>)ConvertType(dataReader["ACCT_PERIOD"], dataReader["ACCT_PERIOD"].GetType(), typeof(Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
						if (dataReader["DEBIT_AMOUNT"] == DBNull.Value)
							dataObject._DEBIT_AMOUNT = null;
						else
							dataObject._DEBIT_AMOUNT = (Nullable<Decimal>)ConvertType(dataReader["DEBIT_AMOUNT"], dataReader["DEBIT_AMOUNT"].GetType(), typeof(Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
						if (dataReader["CREDIT_AMOUNT"] == DBNull.Value)
							dataObject._CREDIT_AMOUNT = null;
						else
							dataObject._CREDIT_AMOUNT = (Nullable<Decimal>)ConvertType(dataReader["CREDIT_AMOUNT"], dataReader["CREDIT_AMOUNT"].GetType(), typeof(Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (dataReader["CURRENCY_ID"] == DBNull.Value)
							dataObject._CURRENCY_ID = null;
						else
							dataObject._CURRENCY_ID = (String)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(String));
					}
					// Each matched row is added in reader order and raises OnLoadEvent
					// individually.
					list.Add(dataObject);
					//Raise OnLoadEvent
					if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
				}
				dataReader.Close();
			}
			dbCommand.Dispose();
			//Raise OnMultiLoadEvent
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
			return list;
		}
		#endregion
		
		#region SQLCRUD Methods

		/// <summary>
		/// Delete a row from the ACCOUNT_AT_NATIVE table.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{ 
			// tx is stored on Database before the command is created, so it is in place for the
			// statement built below.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM ACCOUNT_AT_NATIVE ");
			BelnoLin.Schema.FieldObjectDefinition field;
			// Unlike the load methods, DELETE does not consult the schema for its WHERE columns.
			// ACCOUNT_ID always opens the WHERE, and the other four keys always follow with AND.
			if (_ACCOUNT_ID == null)
			{
				sql.Append("WHERE ACCOUNT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
				// The schema is indexed directly here without a ContainsKey check, so these key
				// columns are expected to be in it.
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
			}
			if (_ENTITY_ID == null)
			{
				sql.Append("AND ENTITY_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}
			if (_ACCT_YEAR == null)
			{
				sql.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				dbCommand.Parameters.Add(GetParameter(field, _ACCT_YEAR));
			}
			if (_ACCT_PERIOD == null)
			{
				sql.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				dbCommand.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
			}
			if (_CURRENCY_ID == null)
			{
				sql.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Updates a row in the ACCOUNT_AT_NATIVE table.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{ 
			// Stores tx on Database before building the UPDATE, the same order as in the delete
			// and insert paths.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE ACCOUNT_AT_NATIVE ");
			BelnoLin.Schema.FieldObjectDefinition field;
			// columnWritten stays false until one column has been written, so the first assignment gets
			// "SET" and later ones get a comma.
			Boolean columnWritten = false;// SET  
			// Only the two amounts can be written, and each is skipped if it is absent from the
			// schema or listed in DNUFields. Key columns are never changed by an update.
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT") && !DNUFields.Contains("DEBIT_AMOUNT")) {
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				// Argument 1 supplies "SET" or ",". Example: both amounts written gives "UPDATE
				// ACCOUNT_AT_NATIVE SET DEBIT_AMOUNT = {prefix}DEBIT_AMOUNT , CREDIT_AMOUNT =
				// {prefix}CREDIT_AMOUNT WHERE …".
				sql.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ", ParameterPrefix,(columnWritten) ? ",":"SET" );
				dbCommand.Parameters.Add(GetParameter(field, _DEBIT_AMOUNT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT") && !DNUFields.Contains("CREDIT_AMOUNT")) {
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sql.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ", ParameterPrefix,(columnWritten) ? ",":"SET" );
				dbCommand.Parameters.Add(GetParameter(field, _CREDIT_AMOUNT));
				columnWritten = true;
			}
			// The target row is found by the current in-memory key values. A key edited since
			// loading therefore points the update at the row with the new keys.
			if (_ACCOUNT_ID == null)
			{
				sql.Append("WHERE ACCOUNT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
			}
			if (_ENTITY_ID == null)
			{
				sql.Append("AND ENTITY_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}
			if (_ACCT_YEAR == null)
			{
				sql.Append("AND ACCT_YEAR IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				dbCommand.Parameters.Add(GetParameter(field, _ACCT_YEAR));
			}
			if (_ACCT_PERIOD == null)
			{
				sql.Append("AND ACCT_PERIOD IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				dbCommand.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
			}
			if (_CURRENCY_ID == null)
			{
				sql.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Inserts a new row in the ACCOUNT_AT_NATIVE table.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{ 
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The column list and the VALUES list below use the same ContainsKey tests in the same
			// order, so names and placeholders stay aligned one to one.
			sql.Append("INSERT INTO ACCOUNT_AT_NATIVE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sql.Append("ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sql.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sql.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sql.Append(",DEBIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sql.Append(",CREDIT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			sql.Append(") ");
			// Every schema column gets a value, including null amounts and keys. Nothing is left
			// to database defaults.
			sql.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition field;
			// ACCOUNT_ID's placeholder has no leading comma and the later ones do, mirroring the
			// column list above.
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				sql.AppendFormat(" {0}ACCOUNT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				sql.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
				field = _TableObjectSchema.Fields["ACCT_YEAR"];
				sql.AppendFormat(", {0}ACCT_YEAR ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _ACCT_YEAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
				field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				sql.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _ACCT_PERIOD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				sql.AppendFormat(", {0}DEBIT_AMOUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _DEBIT_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sql.AppendFormat(", {0}CREDIT_AMOUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _CREDIT_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			// After the closing parenthesis the statement runs once under the transaction set at
			// the top. The command is disposed after ExecuteNonQuery returns.
			sql.Append(")");
			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion
	}
}
