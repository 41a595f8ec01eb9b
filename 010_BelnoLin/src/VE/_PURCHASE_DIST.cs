/*
 * Maps rows of the PURCHASE_DIST table to objects and writes them back, using SQL built at run
 * time from the table schema that LoadTableObjectSchema loads. Each query includes a column only
 * if the schema lists it, so the SQL follows the live table. SelectCount, Load, LoadBy and
 * LoadLike build SELECT statements, and each result row becomes a PURCHASE_DIST whose internal
 * fields are set directly. The overridden _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow build
 * INSERT, UPDATE and DELETE statements from the object's current fields, under the transaction
 * they are given. All values are bound through GetParameter, except the optional appendSqlWhere
 * text, which is copied into the SQL as it stands.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract data-access class for one PURCHASE_DIST row, tied to table "PURCHASE_DIST" in
	/// schema "VE" through the base constructor. The load methods create PURCHASE_DIST objects and
	/// write this class's internal fields on them directly, so a loaded object never runs the
	/// property setters or NotifyChanged. A row is identified by four columns together:
	/// PURC_ORDER_ID, DIST_NO, ENTRY_NO and CURRENCY_ID. These four drive SelectCount, Load and the
	/// WHERE clauses of delete and update.
	/// </summary>
	public abstract class _PURCHASE_DIST : BaseDomainObject
	{
		#region Protected Class Fields

		// Key fields
		internal string _PURC_ORDER_ID;
		/// <summary>
		/// DIST_NO and ENTRY_NO are nullable decimals. A null key is matched with IS NULL in
		/// SelectCount, Load, delete and update, rather than being bound as a parameter.
		/// </summary>
		internal decimal? _DIST_NO;
		internal decimal? _ENTRY_NO;
		// Fields
		internal decimal? _AMOUNT;
		/// <summary>
		/// Non-key columns. They are internal, so the load methods in this class can fill them on
		/// new objects without going through the setters that raise NotifyChanged.
		/// </summary>
		internal string _AMOUNT_TYPE;
		internal string _GL_ACCOUNT_ID;
		internal string _ENTITY_ID;
		internal string _POSTING_STATUS;
		internal DateTime? _POSTING_DATE;
		internal string _BATCH_ID;
		internal DateTime? _CREATE_DATE;
		internal string _USER_ID;
		// Key fields
		internal string _CURRENCY_ID;
		/// <summary>
		/// NATIVE sits with CURRENCY_ID under the key-field comment, but the code treats it as a
		/// non-key column. It is never part of a row's identity, and _SQLUpdateRow writes it in the
		/// SET list.
		/// </summary>
		internal string _NATIVE;

		#endregion	// Protected Class Fields

		#region Events

		/// <summary>
		/// These events are static, so one handler list is shared by every instance and every load
		/// or save in the process. Load raises OnLoadEvent and then OnSingleLoadEvent with the
		/// returned object as sender. LoadBy and LoadLike raise OnLoadEvent once per row and then
		/// OnMultiLoadEvent with the whole List as sender. Every Save overload raises OnSaveEvent
		/// before base.Save and OnAfterSaveEvent after it returns.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#endregion	

		#region Public Properties

		// Key fields
		public string PURC_ORDER_ID
		{
			// The setters of the four key properties only store the value and do not call
			// NotifyChanged. Changing a key therefore sends no change notification. The next
			// update or delete will then target the row that has the new key values, not the one
			// the object was loaded from.
			get { return _PURC_ORDER_ID; }
			set	{ _PURC_ORDER_ID = value; }
		}

		public decimal? DIST_NO
		{
			get { return _DIST_NO; }
			set	{ _DIST_NO = value; }
		}

		public decimal? ENTRY_NO
		{
			get { return _ENTRY_NO; }
			set	{ _ENTRY_NO = value; }
		}

		// Fields
		public decimal? AMOUNT
		{
			get { return _AMOUNT; }
			set	
			{ 
				// The field is stored before NotifyChanged is called, so anything reacting to the
				// notification reads the new value. The same order is used in every notifying
				// setter below.
				_AMOUNT = value;
				NotifyChanged(new string[]{"AMOUNT"});
			}
		}

		public string AMOUNT_TYPE
		{
			get { return _AMOUNT_TYPE; }
			set	
			{ 
				_AMOUNT_TYPE = value;
				NotifyChanged(new string[]{"AMOUNT_TYPE"});
			}
		}

		public string GL_ACCOUNT_ID
		{
			get { return _GL_ACCOUNT_ID; }
			set	
			{ 
				_GL_ACCOUNT_ID = value;
				NotifyChanged(new string[]{"GL_ACCOUNT_ID"});
			}
		}

		public string ENTITY_ID
		{
			get { return _ENTITY_ID; }
			set	
			{ 
				_ENTITY_ID = value;
				NotifyChanged(new string[]{"ENTITY_ID"});
			}
		}

		public string POSTING_STATUS
		{
			get { return _POSTING_STATUS; }
			set	
			{ 
				_POSTING_STATUS = value;
				NotifyChanged(new string[]{"POSTING_STATUS"});
			}
		}

		public DateTime? POSTING_DATE
		{
			get { return _POSTING_DATE; }
			set	
			{ 
				_POSTING_DATE = value;
				NotifyChanged(new string[]{"POSTING_DATE"});
			}
		}

		public string BATCH_ID
		{
			get { return _BATCH_ID; }
			set	
			{ 
				_BATCH_ID = value;
				NotifyChanged(new string[]{"BATCH_ID"});
			}
		}

		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set	
			{ 
				_CREATE_DATE = value;
				NotifyChanged(new string[]{"CREATE_DATE"});
			}
		}

		public string USER_ID
		{
			get { return _USER_ID; }
			set	
			{ 
				_USER_ID = value;
				NotifyChanged(new string[]{"USER_ID"});
			}
		}

		// Key fields
		public string CURRENCY_ID
		{
			// CURRENCY_ID is the fourth key column. Like the other keys, its setter raises no
			// change notification.
			get { return _CURRENCY_ID; }
			set	{ _CURRENCY_ID = value; }
		}

		public string NATIVE
		{
			get { return _NATIVE; }
			set	
			{ 
				// Unlike CURRENCY_ID, NATIVE does raise NotifyChanged, which matches its handling
				// as an ordinary updatable column.
				_NATIVE = value;
				NotifyChanged(new string[]{"NATIVE"});
			}
		}

		#endregion	// Public Properties

		#region Constructor

		/// <summary>
		/// Any of the four key arguments may be null. A null argument leaves its field at the
		/// default null, so later key-based SQL for that column uses IS NULL.
		/// </summary>
		public _PURCHASE_DIST(DatabaseConnection db, string purcOrderId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
			: base("PURCHASE_DIST", "VE")
		{
			// The connection is assigned before LoadTableObjectSchema runs, and the schema is
			// loaded before any key is stored. Every later method reads _TableObjectSchema.Fields,
			// so an instance with no schema loaded cannot build SQL.
			this.Database = db;
			LoadTableObjectSchema();
			// Only non-null arguments are copied, and they are written to the fields directly.
			// Construction therefore raises no NotifyChanged.
			if(purcOrderId_ != null) {
				this._PURC_ORDER_ID = purcOrderId_;
			}
			if(distNo_.HasValue) {
				this._DIST_NO = distNo_.Value;
			}
			if(entryNo_.HasValue) {
				this._ENTRY_NO = entryNo_.Value;
			}
			if(currencyId_ != null) {
				this._CURRENCY_ID = currencyId_;
			}
		}

		#endregion	// Constructor

		#region Public Save Methods

		/// <summary>
		///  Overloaded method Save. 
		/// </summary>
		/// <param name="reEvaluateKeys">Determines whether the call to Save should 
		/// determine if keys have changed and if the row already exists and ammends the DataElementState
		/// to the appropriate value.</param>
		public void Save(bool reEvaluateKeys) 
		{
			// Re-evaluation runs only when the caller asks for it and RowState is Added or
			// Modified. Any other state, such as Unchanged, goes straight to Save(). A database
			// count on the object's current key values then decides whether the row is stored as
			// new or as an existing row.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				// Example: for an object in state Modified whose PURC_ORDER_ID, DIST_NO, ENTRY_NO
				// and CURRENCY_ID match no stored row, SelectCount returns 0, so _DataElementState
				// becomes Added before Save() runs. If one row matches, the state becomes
				// Modified. A null key counts rows where that column IS NULL.
				if(SelectCount(PURC_ORDER_ID, DIST_NO, ENTRY_NO, CURRENCY_ID)==0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// The plain Save() is called after the state is adjusted, so the save events fire here
			// as well.
			Save();
		}

		/// <summary>
		///  Overloaded method Save. 
		/// </summary>
		public void Save() 
		{
			// OnSaveEvent runs before base.Save, so a handler can still change fields that
			// base.Save will then use. OnAfterSaveEvent fires only if base.Save returns without
			// throwing.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		///  Overloaded method Save. 
		/// </summary>
		public void Save(DataRowState rowState)
		{		
			// Same event order as Save(), but the given row state is handed to base.Save in place
			// of the object's own state.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion // Public Save Methods

		#region Public SelectCount Methods

		/// <summary>
		/// This method executes a SelectCount using the columns passed in as parameters.
		/// </summary>
		/// <returns>Returns the number of rows that are going to be effected by a deletion of the passed in data parameters.</returns>
		public int SelectCount(string purcOrderId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
		{
			// Counts rows whose key columns equal the given values, and returns 0 when none match.
			// A null argument becomes an IS NULL test instead of being skipped, so passing all
			// nulls counts rows whose keys are all null. A key column missing from the schema is
			// left out of the WHERE clause; if all four are missing, the whole table is counted.
			// Save(bool) uses this count.
			IDbCommand dbCommand = CreateNewCommand;
			int selectCount = 0;
			StringBuilder stringBuilder = new StringBuilder();
			FieldObjectDefinition fieldDefinition;
			string sqlAndWhereString = "";

			stringBuilder.Append("SELECT COUNT(*) ");
			stringBuilder.Append("FROM PURCHASE_DIST ");

			// PURC_ORDER_ID = PURC_ORDER_ID (PURCHASE_DIST.PURC_ORDER_ID -> PURCHASE_DIST.PURC_ORDER_ID)
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// The first condition added opens the WHERE clause and every later one is joined
				// with AND. This lets any key column be absent from the schema without leaving a
				// dangling AND.
				if (sqlAndWhereString == "") 
					sqlAndWhereString = "WHERE";
				else
					sqlAndWhereString = "AND";
				// A value is bound as a parameter named by ParameterPrefix followed by the column
				// name. Null uses IS NULL because comparing with = NULL matches nothing in SQL.
				if (purcOrderId_ != null) {
					stringBuilder.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, purcOrderId_));
				}
				else				
					stringBuilder.AppendFormat("{0} PURC_ORDER_ID IS NULL ", sqlAndWhereString, ParameterPrefix);
			}

			// DIST_NO = DIST_NO (PURCHASE_DIST.DIST_NO -> PURCHASE_DIST.DIST_NO)
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];
				if (sqlAndWhereString == "") 
					sqlAndWhereString = "WHERE";
				else
					sqlAndWhereString = "AND";
				if (distNo_ != null) {
					stringBuilder.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, distNo_));
				}
				else				
					stringBuilder.AppendFormat("{0} DIST_NO IS NULL ", sqlAndWhereString, ParameterPrefix);
			}

			// ENTRY_NO = ENTRY_NO (PURCHASE_DIST.ENTRY_NO -> PURCHASE_DIST.ENTRY_NO)
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
				fieldDefinition = _TableObjectSchema.Fields["ENTRY_NO"];
				if (sqlAndWhereString == "") 
					sqlAndWhereString = "WHERE";
				else
					sqlAndWhereString = "AND";
				if (entryNo_ != null) {
					stringBuilder.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, entryNo_));
				}
				else				
					stringBuilder.AppendFormat("{0} ENTRY_NO IS NULL ", sqlAndWhereString, ParameterPrefix);
			}

			// CURRENCY_ID = CURRENCY_ID (PURCHASE_DIST.CURRENCY_ID -> PURCHASE_DIST.CURRENCY_ID)
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (sqlAndWhereString == "") 
					sqlAndWhereString = "WHERE";
				else
					sqlAndWhereString = "AND";
				if (currencyId_ != null) {
					stringBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, currencyId_));
				}
				else				
					stringBuilder.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlAndWhereString, ParameterPrefix);
			}

			// The text is assigned only after all conditions and parameters are in place.
			// Parameters are added in the same order as their placeholders appear.
			dbCommand.CommandText = stringBuilder.ToString();
			// ExecuteScalar returns the COUNT(*) value, which is converted through its string form
			// to an int.
			selectCount = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return selectCount;
		}

		#endregion // Public SelectCount Methods

		#region Public Load Methods

		/// <summary>
		/// This method constructs an object of type PURCHASE_DIST that gets instantiated then populated from the columns in the Load method signature.
		/// </summary>
		public PURCHASE_DIST Load(string purcOrderId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
		{
			// This object is created first and holds only the requested key values. If no row
			// matches, it is returned as is, with every other column null, so callers cannot tell
			// a missing row from an empty one by null-checking the result.
			PURCHASE_DIST newPURCHASE_DIST = new PURCHASE_DIST(Database);
			newPURCHASE_DIST.PURC_ORDER_ID = purcOrderId_;
			newPURCHASE_DIST.DIST_NO = distNo_;
			newPURCHASE_DIST.ENTRY_NO = entryNo_;
			newPURCHASE_DIST.CURRENCY_ID = currencyId_;

			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder stringBuilder = new StringBuilder();
			FieldObjectDefinition fieldDefinition;
			string sqlAndWhereString = "";

			// The select list follows the schema. Only the first column is written without a
			// leading comma; each later column starts with a comma.
			stringBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) stringBuilder.Append("PURC_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) stringBuilder.Append(",DIST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) stringBuilder.Append(",ENTRY_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) stringBuilder.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) stringBuilder.Append(",AMOUNT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) stringBuilder.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) stringBuilder.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) stringBuilder.Append(",POSTING_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) stringBuilder.Append(",POSTING_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) stringBuilder.Append(",BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) stringBuilder.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) stringBuilder.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) stringBuilder.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NATIVE")) stringBuilder.Append(",NATIVE ");
			stringBuilder.Append("FROM PURCHASE_DIST ");

			// PURC_ORDER_ID = PURC_ORDER_ID (PURCHASE_DIST.PURC_ORDER_ID -> PURCHASE_DIST.PURC_ORDER_ID)
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				// The WHERE clause is built exactly as in SelectCount. Null keys become IS NULL,
				// and key columns missing from the schema are left out.
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (sqlAndWhereString == "") 
					sqlAndWhereString = "WHERE";
				else
					sqlAndWhereString = "AND";
				// Example: Load("P1", 1, null, "X") with all four key columns in the schema gives
				// WHERE PURC_ORDER_ID = (param) AND DIST_NO = (param) AND ENTRY_NO IS NULL AND
				// CURRENCY_ID = (param), with three parameters bound.
				if (purcOrderId_ != null) {
					stringBuilder.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, purcOrderId_));
				}
				else				
					stringBuilder.AppendFormat("{0} PURC_ORDER_ID IS NULL ", sqlAndWhereString, ParameterPrefix);
			}

			// DIST_NO = DIST_NO (PURCHASE_DIST.DIST_NO -> PURCHASE_DIST.DIST_NO)
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];
				if (sqlAndWhereString == "") 
					sqlAndWhereString = "WHERE";
				else
					sqlAndWhereString = "AND";
				if (distNo_ != null) {
					stringBuilder.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, distNo_));
				}
				else				
					stringBuilder.AppendFormat("{0} DIST_NO IS NULL ", sqlAndWhereString, ParameterPrefix);
			}

			// ENTRY_NO = ENTRY_NO (PURCHASE_DIST.ENTRY_NO -> PURCHASE_DIST.ENTRY_NO)
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
				fieldDefinition = _TableObjectSchema.Fields["ENTRY_NO"];
				if (sqlAndWhereString == "") 
					sqlAndWhereString = "WHERE";
				else
					sqlAndWhereString = "AND";
				if (entryNo_ != null) {
					stringBuilder.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, entryNo_));
				}
				else				
					stringBuilder.AppendFormat("{0} ENTRY_NO IS NULL ", sqlAndWhereString, ParameterPrefix);
			}

			// CURRENCY_ID = CURRENCY_ID (PURCHASE_DIST.CURRENCY_ID -> PURCHASE_DIST.CURRENCY_ID)
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (sqlAndWhereString == "") 
					sqlAndWhereString = "WHERE";
				else
					sqlAndWhereString = "AND";
				if (currencyId_ != null) {
					stringBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, currencyId_));
				}
				else				
					stringBuilder.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlAndWhereString, ParameterPrefix);
			}

			dbCommand.CommandText = stringBuilder.ToString();
			// The reader is disposed by the using block even if reading throws. The command is
			// disposed after the block.
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				// Only the first row is used, because of the break at the end of the loop body. If
				// several rows share the key values, the rest are ignored, and which one comes
				// first depends on the database.
				while (reader.Read()) // Will only execute once
				{
					PURCHASE_DIST dataObject = new PURCHASE_DIST(Database);
					// A row read from the database is marked Unchanged, so a later Save will not
					// treat it as new or modified until a field changes.
					dataObject._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
						// Each column is read only if it is in the schema, which matches the
						// select list built above. DBNull becomes null, and any other value is
						// passed to ConvertType with its runtime type and the field's target type.
						if(reader["PURC_ORDER_ID"] == System.DBNull.Value) dataObject._PURC_ORDER_ID = null; else dataObject._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
						if(reader["DIST_NO"] == System.DBNull.Value) dataObject._DIST_NO = null; else dataObject._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
						if(reader["ENTRY_NO"] == System.DBNull.Value) dataObject._ENTRY_NO = null; else dataObject._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
						if(reader["AMOUNT"] == System.DBNull.Value) dataObject._AMOUNT = null; else dataObject._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
						if(reader["AMOUNT_TYPE"] == System.DBNull.Value) dataObject._AMOUNT_TYPE = null; else dataObject._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						if(reader["GL_ACCOUNT_ID"] == System.DBNull.Value) dataObject._GL_ACCOUNT_ID = null; else dataObject._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
						if(reader["ENTITY_ID"] == System.DBNull.Value) dataObject._ENTITY_ID = null; else dataObject._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
						if(reader["POSTING_STATUS"] == System.DBNull.Value) dataObject._POSTING_STATUS = null; else dataObject._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
						if(reader["POSTING_DATE"] == System.DBNull.Value) dataObject._POSTING_DATE = null; else dataObject._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
						if(reader["BATCH_ID"] == System.DBNull.Value) dataObject._BATCH_ID = null; else dataObject._BATCH_ID = (string)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if(reader["CREATE_DATE"] == System.DBNull.Value) dataObject._CREATE_DATE = null; else dataObject._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if(reader["USER_ID"] == System.DBNull.Value) dataObject._USER_ID = null; else dataObject._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if(reader["CURRENCY_ID"] == System.DBNull.Value) dataObject._CURRENCY_ID = null; else dataObject._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
						if(reader["NATIVE"] == System.DBNull.Value) dataObject._NATIVE = null; else dataObject._NATIVE = (string)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
					}
					// The placeholder built from the arguments is replaced by the object filled
					// from the row, so the returned object carries the database values.
					newPURCHASE_DIST = dataObject;
					// The break stops the read after the first row.
					break;
				}
				reader.Close();
			}
			dbCommand.Dispose();

			// OnLoad event handling
			if(OnLoadEvent != null)
				OnLoadEvent(newPURCHASE_DIST, new EventArgs());
			// Both events fire whether or not a row was found. OnLoadEvent fires first, then
			// OnSingleLoadEvent, and both get the object that is returned.
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(newPURCHASE_DIST, new EventArgs());

			// Returns either the loaded row or the key-only placeholder. It never returns null.
			return newPURCHASE_DIST;
		}

		#endregion // Public Load Methods

		#region Public LoadBy Methods

		/// <summary>
		/// This method constructs an ArrayList collection of objects of type PURCHASE_DIST.
		/// </summary>
		/// <returns>An ArrayList collection of PURCHASE_DIST objects.</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The argument is cast to PURCHASE_DIST, so any other type throws an
			// InvalidCastException. The typed result is then copied into a new ArrayList in the
			// same order.
			List<PURCHASE_DIST> objTypedArray = LoadBy((PURCHASE_DIST)dataObj, SQLAppend);
			return new ArrayList(objTypedArray);
		}

		/// <summary>
		/// This method constructs List collection of objects of type PURCHASE_DIST.
		/// </summary>
		public List<PURCHASE_DIST> LoadBy(PURCHASE_DIST dataObj)
		{
			// Same as LoadBy with no extra SQL condition.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// This method constructs a List collection of objects of type PURCHASE_DIST.
		/// </summary>
		public List<PURCHASE_DIST> LoadBy(PURCHASE_DIST dataObj, string appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj becomes an equality condition,
			// and null properties are ignored. This is the reverse of SelectCount and Load, where
			// a null becomes IS NULL. An example with every property null, and no appendSqlWhere,
			// returns every row of the table. Each matching row becomes a new PURCHASE_DIST marked
			// Unchanged.
			IDbCommand dbCommand = CreateNewCommand;
			List<PURCHASE_DIST> collection = new List<PURCHASE_DIST>();
			StringBuilder stringBuilder = new StringBuilder();
			FieldObjectDefinition fieldDefinition;
			string sqlAndWhereString = "";

			stringBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) stringBuilder.Append("PURC_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) stringBuilder.Append(",DIST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) stringBuilder.Append(",ENTRY_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) stringBuilder.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) stringBuilder.Append(",AMOUNT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) stringBuilder.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) stringBuilder.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) stringBuilder.Append(",POSTING_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) stringBuilder.Append(",POSTING_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) stringBuilder.Append(",BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) stringBuilder.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) stringBuilder.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) stringBuilder.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NATIVE")) stringBuilder.Append(",NATIVE ");
			stringBuilder.Append("FROM PURCHASE_DIST ");

			// PURC_ORDER_ID = PURC_ORDER_ID (PURCHASE_DIST.PURC_ORDER_ID -> PURCHASE_DIST.PURC_ORDER_ID)
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// Example: an example object with PURC_ORDER_ID "P1" and BATCH_ID "B7", all else
				// null, gives WHERE PURC_ORDER_ID = (param) AND BATCH_ID = (param). Properties are
				// read through their getters, and only columns in the schema are considered.
				if(dataObj.PURC_ORDER_ID != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.PURC_ORDER_ID));
				}
			}

			// DIST_NO = DIST_NO (PURCHASE_DIST.DIST_NO -> PURCHASE_DIST.DIST_NO)
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];
				if(dataObj.DIST_NO != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.DIST_NO));
				}
			}

			// ENTRY_NO = ENTRY_NO (PURCHASE_DIST.ENTRY_NO -> PURCHASE_DIST.ENTRY_NO)
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
				fieldDefinition = _TableObjectSchema.Fields["ENTRY_NO"];
				if(dataObj.ENTRY_NO != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.ENTRY_NO));
				}
			}

			// AMOUNT = AMOUNT (PURCHASE_DIST.AMOUNT -> PURCHASE_DIST.AMOUNT)
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				fieldDefinition = _TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} AMOUNT = {1}AMOUNT ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.AMOUNT));
				}
			}

			// AMOUNT_TYPE = AMOUNT_TYPE (PURCHASE_DIST.AMOUNT_TYPE -> PURCHASE_DIST.AMOUNT_TYPE)
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
				fieldDefinition = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if(dataObj.AMOUNT_TYPE != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.AMOUNT_TYPE));
				}
			}

			// GL_ACCOUNT_ID = GL_ACCOUNT_ID (PURCHASE_DIST.GL_ACCOUNT_ID -> PURCHASE_DIST.GL_ACCOUNT_ID)
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if(dataObj.GL_ACCOUNT_ID != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.GL_ACCOUNT_ID));
				}
			}

			// ENTITY_ID = ENTITY_ID (PURCHASE_DIST.ENTITY_ID -> PURCHASE_DIST.ENTITY_ID)
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["ENTITY_ID"];
				if(dataObj.ENTITY_ID != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.ENTITY_ID));
				}
			}

			// POSTING_STATUS = POSTING_STATUS (PURCHASE_DIST.POSTING_STATUS -> PURCHASE_DIST.POSTING_STATUS)
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
				fieldDefinition = _TableObjectSchema.Fields["POSTING_STATUS"];
				if(dataObj.POSTING_STATUS != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.POSTING_STATUS));
				}
			}

			// POSTING_DATE = POSTING_DATE (PURCHASE_DIST.POSTING_DATE -> PURCHASE_DIST.POSTING_DATE)
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["POSTING_DATE"];
				if(dataObj.POSTING_DATE != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.POSTING_DATE));
				}
			}

			// BATCH_ID = BATCH_ID (PURCHASE_DIST.BATCH_ID -> PURCHASE_DIST.BATCH_ID)
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["BATCH_ID"];
				if(dataObj.BATCH_ID != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.BATCH_ID));
				}
			}

			// CREATE_DATE = CREATE_DATE (PURCHASE_DIST.CREATE_DATE -> PURCHASE_DIST.CREATE_DATE)
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CREATE_DATE));
				}
			}

			// USER_ID = USER_ID (PURCHASE_DIST.USER_ID -> PURCHASE_DIST.USER_ID)
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.USER_ID));
				}
			}

			// CURRENCY_ID = CURRENCY_ID (PURCHASE_DIST.CURRENCY_ID -> PURCHASE_DIST.CURRENCY_ID)
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CURRENCY_ID));
				}
			}

			// NATIVE = NATIVE (PURCHASE_DIST.NATIVE -> PURCHASE_DIST.NATIVE)
			if(_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
				fieldDefinition = _TableObjectSchema.Fields["NATIVE"];
				if(dataObj.NATIVE != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} NATIVE = {1}NATIVE ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.NATIVE));
				}
			}
			// The extra condition is added after all example-based conditions, as WHERE if none
			// came before and as AND otherwise. The text is copied into the SQL as it stands and
			// binds no parameters. Example: appendSqlWhere "AMOUNT > 0" with one earlier condition
			// adds "AND AMOUNT > 0".
			if(!String.IsNullOrEmpty(appendSqlWhere)) {
				if (sqlAndWhereString == "") 
					sqlAndWhereString = "WHERE";
				else
					sqlAndWhereString = "AND";
				stringBuilder.AppendFormat("{0} {1} ", sqlAndWhereString, appendSqlWhere);
			}

			dbCommand.CommandText = stringBuilder.ToString();
			// Unlike Load, this loop reads every returned row. Rows are added to the list in the
			// order the database returns them, since no ORDER BY is written.
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				while (reader.Read()) 
				{
					PURCHASE_DIST dataObject = new PURCHASE_DIST(Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
						if(reader["PURC_ORDER_ID"] == System.DBNull.Value) dataObject._PURC_ORDER_ID = null; else dataObject._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
						if(reader["DIST_NO"] == System.DBNull.Value) dataObject._DIST_NO = null; else dataObject._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
						if(reader["ENTRY_NO"] == System.DBNull.Value) dataObject._ENTRY_NO = null; else dataObject._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
						if(reader["AMOUNT"] == System.DBNull.Value) dataObject._AMOUNT = null; else dataObject._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
						if(reader["AMOUNT_TYPE"] == System.DBNull.Value) dataObject._AMOUNT_TYPE = null; else dataObject._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						if(reader["GL_ACCOUNT_ID"] == System.DBNull.Value) dataObject._GL_ACCOUNT_ID = null; else dataObject._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
						if(reader["ENTITY_ID"] == System.DBNull.Value) dataObject._ENTITY_ID = null; else dataObject._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
						if(reader["POSTING_STATUS"] == System.DBNull.Value) dataObject._POSTING_STATUS = null; else dataObject._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
						if(reader["POSTING_DATE"] == System.DBNull.Value) dataObject._POSTING_DATE = null; else dataObject._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
						if(reader["BATCH_ID"] == System.DBNull.Value) dataObject._BATCH_ID = null; else dataObject._BATCH_ID = (string)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if(reader["CREATE_DATE"] == System.DBNull.Value) dataObject._CREATE_DATE = null; else dataObject._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if(reader["USER_ID"] == System.DBNull.Value) dataObject._USER_ID = null; else dataObject._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if(reader["CURRENCY_ID"] == System.DBNull.Value) dataObject._CURRENCY_ID = null; else dataObject._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
						if(reader["NATIVE"] == System.DBNull.Value) dataObject._NATIVE = null; else dataObject._NATIVE = (string)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
					}
					// The row is added to the list before OnLoadEvent fires for it. A handler
					// therefore sees the object already in the collection, which is not yet
					// complete.
					collection.Add(dataObject);

					// OnLoad event handling
					if(OnLoadEvent != null)
						OnLoadEvent( dataObject, new EventArgs());
				}
				reader.Close();
			}
			dbCommand.Dispose();

			// OnLoad event handling
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(collection, new EventArgs());
			// The list is empty, not null, when no row matches. OnMultiLoadEvent has already fired
			// with this same list, empty or not.
			return collection;
		}

		#endregion // Public LoadBy Methods
		
		#region Public LoadLike Methods

		/// <summary>
		/// This method constructs an ArrayList collection of objects of type PURCHASE_DIST.
		/// </summary>
		/// <returns>An ArrayList collection of PURCHASE_DIST objects.</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same casting and copying as LoadByA, but the query uses LIKE matching.
			List<PURCHASE_DIST> objTypedArray = LoadLike((PURCHASE_DIST)dataObj, SQLAppend);
			return new ArrayList(objTypedArray);
		}

		/// <summary>
		/// This method constructs List collection of objects of type PURCHASE_DIST.
		/// </summary>
		public List<PURCHASE_DIST> LoadLike(PURCHASE_DIST dataObj)
		{
			// Same as LoadLike with no extra SQL condition.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// This method constructs a List collection of objects of type PURCHASE_DIST.
		/// </summary>
		public List<PURCHASE_DIST> LoadLike(PURCHASE_DIST dataObj, string appendSqlWhere)
		{
			// The same query-by-example as LoadBy, except that every non-null property is compared
			// with LIKE instead of =. No wildcard is added, so a value matches by pattern only if
			// it already contains the database's wildcard characters. Null properties are ignored,
			// and an all-null example returns every row.
			IDbCommand dbCommand = CreateNewCommand;
			List<PURCHASE_DIST> collection = new List<PURCHASE_DIST>();
			StringBuilder stringBuilder = new StringBuilder();
			FieldObjectDefinition fieldDefinition;
			string sqlAndWhereString = "";

			stringBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) stringBuilder.Append("PURC_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) stringBuilder.Append(",DIST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) stringBuilder.Append(",ENTRY_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) stringBuilder.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) stringBuilder.Append(",AMOUNT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) stringBuilder.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) stringBuilder.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) stringBuilder.Append(",POSTING_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) stringBuilder.Append(",POSTING_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) stringBuilder.Append(",BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) stringBuilder.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) stringBuilder.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) stringBuilder.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NATIVE")) stringBuilder.Append(",NATIVE ");
			stringBuilder.Append("FROM PURCHASE_DIST ");

			// PURC_ORDER_ID = PURC_ORDER_ID (PURCHASE_DIST.PURC_ORDER_ID -> PURCHASE_DIST.PURC_ORDER_ID)
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if(dataObj.PURC_ORDER_ID != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					// The raw property value is bound through GetParameter. Example: PURC_ORDER_ID
					// "P1%" gives PURC_ORDER_ID LIKE (param), which matches every order id
					// beginning with P1 under the usual SQL LIKE rules.
					stringBuilder.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.PURC_ORDER_ID));
				}
			}

			// DIST_NO = DIST_NO (PURCHASE_DIST.DIST_NO -> PURCHASE_DIST.DIST_NO)
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];
				if(dataObj.DIST_NO != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					// DIST_NO is a decimal, but it is still compared with LIKE. How the database
					// compares the bound decimal with the column is up to the database.
					stringBuilder.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.DIST_NO));
				}
			}

			// ENTRY_NO = ENTRY_NO (PURCHASE_DIST.ENTRY_NO -> PURCHASE_DIST.ENTRY_NO)
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
				fieldDefinition = _TableObjectSchema.Fields["ENTRY_NO"];
				if(dataObj.ENTRY_NO != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.ENTRY_NO));
				}
			}

			// AMOUNT = AMOUNT (PURCHASE_DIST.AMOUNT -> PURCHASE_DIST.AMOUNT)
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				fieldDefinition = _TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					// AMOUNT is compared with LIKE like every other column here. The value is the
					// decimal bound by GetParameter, not a string pattern.
					stringBuilder.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.AMOUNT));
				}
			}

			// AMOUNT_TYPE = AMOUNT_TYPE (PURCHASE_DIST.AMOUNT_TYPE -> PURCHASE_DIST.AMOUNT_TYPE)
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
				fieldDefinition = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if(dataObj.AMOUNT_TYPE != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.AMOUNT_TYPE));
				}
			}

			// GL_ACCOUNT_ID = GL_ACCOUNT_ID (PURCHASE_DIST.GL_ACCOUNT_ID -> PURCHASE_DIST.GL_ACCOUNT_ID)
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if(dataObj.GL_ACCOUNT_ID != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.GL_ACCOUNT_ID));
				}
			}

			// ENTITY_ID = ENTITY_ID (PURCHASE_DIST.ENTITY_ID -> PURCHASE_DIST.ENTITY_ID)
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["ENTITY_ID"];
				if(dataObj.ENTITY_ID != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.ENTITY_ID));
				}
			}

			// POSTING_STATUS = POSTING_STATUS (PURCHASE_DIST.POSTING_STATUS -> PURCHASE_DIST.POSTING_STATUS)
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
				fieldDefinition = _TableObjectSchema.Fields["POSTING_STATUS"];
				if(dataObj.POSTING_STATUS != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.POSTING_STATUS));
				}
			}

			// POSTING_DATE = POSTING_DATE (PURCHASE_DIST.POSTING_DATE -> PURCHASE_DIST.POSTING_DATE)
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["POSTING_DATE"];
				if(dataObj.POSTING_DATE != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					// The date columns also use LIKE. The bound value is the DateTime from the
					// property, so matching depends on how the database compares it.
					stringBuilder.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.POSTING_DATE));
				}
			}

			// BATCH_ID = BATCH_ID (PURCHASE_DIST.BATCH_ID -> PURCHASE_DIST.BATCH_ID)
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["BATCH_ID"];
				if(dataObj.BATCH_ID != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.BATCH_ID));
				}
			}

			// CREATE_DATE = CREATE_DATE (PURCHASE_DIST.CREATE_DATE -> PURCHASE_DIST.CREATE_DATE)
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CREATE_DATE));
				}
			}

			// USER_ID = USER_ID (PURCHASE_DIST.USER_ID -> PURCHASE_DIST.USER_ID)
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.USER_ID));
				}
			}

			// CURRENCY_ID = CURRENCY_ID (PURCHASE_DIST.CURRENCY_ID -> PURCHASE_DIST.CURRENCY_ID)
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.CURRENCY_ID));
				}
			}

			// NATIVE = NATIVE (PURCHASE_DIST.NATIVE -> PURCHASE_DIST.NATIVE)
			if(_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
				fieldDefinition = _TableObjectSchema.Fields["NATIVE"];
				if(dataObj.NATIVE != null) {
					if (sqlAndWhereString == "") 
						sqlAndWhereString = "WHERE";
					else
						sqlAndWhereString = "AND";
					stringBuilder.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", sqlAndWhereString, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.NATIVE));
				}
			}
			// The extra text is joined with WHERE or AND by the same rule as in LoadBy, and is
			// copied into the SQL as it stands.
			if(!String.IsNullOrEmpty(appendSqlWhere)) {
				if (sqlAndWhereString == "") 
					sqlAndWhereString = "WHERE";
				else
					sqlAndWhereString = "AND";
				stringBuilder.AppendFormat("{0} {1} ", sqlAndWhereString, appendSqlWhere);
			}

			dbCommand.CommandText = stringBuilder.ToString();
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				while (reader.Read()) 
				{
					PURCHASE_DIST dataObject = new PURCHASE_DIST(Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
						if(reader["PURC_ORDER_ID"] == System.DBNull.Value) dataObject._PURC_ORDER_ID = null; else dataObject._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
						if(reader["DIST_NO"] == System.DBNull.Value) dataObject._DIST_NO = null; else dataObject._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
						if(reader["ENTRY_NO"] == System.DBNull.Value) dataObject._ENTRY_NO = null; else dataObject._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
						if(reader["AMOUNT"] == System.DBNull.Value) dataObject._AMOUNT = null; else dataObject._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
						if(reader["AMOUNT_TYPE"] == System.DBNull.Value) dataObject._AMOUNT_TYPE = null; else dataObject._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						if(reader["GL_ACCOUNT_ID"] == System.DBNull.Value) dataObject._GL_ACCOUNT_ID = null; else dataObject._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
						if(reader["ENTITY_ID"] == System.DBNull.Value) dataObject._ENTITY_ID = null; else dataObject._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
						if(reader["POSTING_STATUS"] == System.DBNull.Value) dataObject._POSTING_STATUS = null; else dataObject._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
						if(reader["POSTING_DATE"] == System.DBNull.Value) dataObject._POSTING_DATE = null; else dataObject._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
						if(reader["BATCH_ID"] == System.DBNull.Value) dataObject._BATCH_ID = null; else dataObject._BATCH_ID = (string)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if(reader["CREATE_DATE"] == System.DBNull.Value) dataObject._CREATE_DATE = null; else dataObject._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if(reader["USER_ID"] == System.DBNull.Value) dataObject._USER_ID = null; else dataObject._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if(reader["CURRENCY_ID"] == System.DBNull.Value) dataObject._CURRENCY_ID = null; else dataObject._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
						if(reader["NATIVE"] == System.DBNull.Value) dataObject._NATIVE = null; else dataObject._NATIVE = (string)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(string));
					}
					// Each matched row is added and then announced through OnLoadEvent, in that
					// order, as in LoadBy.
					collection.Add(dataObject);

					// OnLoad event handling
					if(OnLoadEvent != null)
						OnLoadEvent( dataObject, new EventArgs());
				}
				reader.Close();
			}
			dbCommand.Dispose();

			// OnLoad event handling
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(collection, new EventArgs());
			// Returns an empty list when nothing matches, after OnMultiLoadEvent has fired with
			// the same list.
			return collection;
		}

		#endregion // Public LoadLike Methods

		#region Protected DML Methods

		/// <summary>
		/// This method deletes rows from the database given the 
		/// PURC_ORDER_ID,
		/// DIST_NO,
		/// ENTRY_NO,
		/// CURRENCY_ID.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned on the shared Database object before the command is
			// created. It stays set after the method returns.
			Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder stringBuilder = new StringBuilder();
			FieldObjectDefinition fieldDefinition;

			// The delete is always limited by all four key columns, whatever the schema says. The
			// first key writes WHERE and the other three write AND, so the clause always has
			// exactly four conditions.
			stringBuilder.Append("DELETE ");
			stringBuilder.Append("FROM PURCHASE_DIST ");

			// PURC_ORDER_ID = PURC_ORDER_ID (PURCHASE_DIST.PURC_ORDER_ID -> PURCHASE_DIST.PURC_ORDER_ID)
			if(_PURC_ORDER_ID == null) {
				// Null keys become IS NULL and need no parameter. Example: with PURC_ORDER_ID
				// "P1", DIST_NO 2, ENTRY_NO null and CURRENCY_ID "X", the condition is
				// PURC_ORDER_ID = (param) AND DIST_NO = (param) AND ENTRY_NO IS NULL AND
				// CURRENCY_ID = (param).
				stringBuilder.Append("WHERE PURC_ORDER_ID IS NULL ");
			} else {
				stringBuilder.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _PURC_ORDER_ID));
			}

			// DIST_NO = DIST_NO (PURCHASE_DIST.DIST_NO -> PURCHASE_DIST.DIST_NO)
			if(_DIST_NO == null) {
				// The key values come from the fields as they are now. If a key was changed after
				// loading, the delete targets rows with the new values.
				stringBuilder.Append("AND DIST_NO IS NULL ");
			} else {
				stringBuilder.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DIST_NO));
			}

			// ENTRY_NO = ENTRY_NO (PURCHASE_DIST.ENTRY_NO -> PURCHASE_DIST.ENTRY_NO)
			if(_ENTRY_NO == null) {
				stringBuilder.Append("AND ENTRY_NO IS NULL ");
			} else {
				stringBuilder.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["ENTRY_NO"];
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _ENTRY_NO));
			}

			// CURRENCY_ID = CURRENCY_ID (PURCHASE_DIST.CURRENCY_ID -> PURCHASE_DIST.CURRENCY_ID)
			if(_CURRENCY_ID == null) {
				stringBuilder.Append("AND CURRENCY_ID IS NULL ");
			} else {
				stringBuilder.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _CURRENCY_ID));
			}

			// The number of affected rows from ExecuteNonQuery is not checked, so deleting a row
			// that no longer exists raises no error here.
			dbCommand.CommandText = stringBuilder.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// This method Updates rows in the database given the columns contained in this Object.
		/// The primary key column is always used as the search condition and the remaining non-key columns are updated each time.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is set on the shared Database before the command is built, as in
			// delete and insert.
			Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder stringBuilder = new StringBuilder();
			FieldObjectDefinition fieldDefinition;

			stringBuilder.Append("UPDATE PURCHASE_DIST ");

			// Tracks whether a SET column has been written yet. The first column is written with
			// SET and every later one with a comma. Key columns are never written in SET, so this
			// method cannot change a row's key.
			bool nonKeysAdded;
			nonKeysAdded = false;
			// AMOUNT
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT")) {
				fieldDefinition = _TableObjectSchema.Fields["AMOUNT"];
				// A column is written only if it is in the schema and not listed in DNUFields. In
				// the format string, {1} is the separator and {0} is the parameter prefix.
				// Example: if AMOUNT is in DNUFields, the clause starts with SET AMOUNT_TYPE =
				// (param), then , GL_ACCOUNT_ID = (param), and so on.
				stringBuilder.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, nonKeysAdded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _AMOUNT));
				nonKeysAdded = true;
			}
			// AMOUNT_TYPE
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE") && !DNUFields.Contains("AMOUNT_TYPE")) {
				fieldDefinition = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				stringBuilder.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ", ParameterPrefix, nonKeysAdded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _AMOUNT_TYPE));
				nonKeysAdded = true;
			}
			// GL_ACCOUNT_ID
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				stringBuilder.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, nonKeysAdded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _GL_ACCOUNT_ID));
				nonKeysAdded = true;
			}
			// ENTITY_ID
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["ENTITY_ID"];
				stringBuilder.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, nonKeysAdded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _ENTITY_ID));
				nonKeysAdded = true;
			}
			// POSTING_STATUS
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !DNUFields.Contains("POSTING_STATUS")) {
				fieldDefinition = _TableObjectSchema.Fields["POSTING_STATUS"];
				stringBuilder.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, nonKeysAdded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _POSTING_STATUS));
				nonKeysAdded = true;
			}
			// POSTING_DATE
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["POSTING_DATE"];
				stringBuilder.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, nonKeysAdded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _POSTING_DATE));
				nonKeysAdded = true;
			}
			// BATCH_ID
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["BATCH_ID"];
				stringBuilder.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, nonKeysAdded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _BATCH_ID));
				nonKeysAdded = true;
			}
			// CREATE_DATE
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
				stringBuilder.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, nonKeysAdded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _CREATE_DATE));
				nonKeysAdded = true;
			}
			// USER_ID
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["USER_ID"];
				stringBuilder.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, nonKeysAdded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _USER_ID));
				nonKeysAdded = true;
			}
			// NATIVE
			if(_TableObjectSchema.Fields.ContainsKey("NATIVE") && !DNUFields.Contains("NATIVE")) {
				fieldDefinition = _TableObjectSchema.Fields["NATIVE"];
				stringBuilder.AppendFormat("{1} NATIVE = {0}NATIVE ", ParameterPrefix, nonKeysAdded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _NATIVE));
				nonKeysAdded = true;
			}
			// PURC_ORDER_ID = PURC_ORDER_ID (PURCHASE_DIST.PURC_ORDER_ID -> PURCHASE_DIST.PURC_ORDER_ID)
			if(_PURC_ORDER_ID == null) {
				// The WHERE clause uses the four key fields exactly as delete does, with null keys
				// as IS NULL. It is built from the current field values.
				stringBuilder.Append("WHERE PURC_ORDER_ID IS NULL ");
			} else {
				stringBuilder.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _PURC_ORDER_ID));
			}

			// DIST_NO = DIST_NO (PURCHASE_DIST.DIST_NO -> PURCHASE_DIST.DIST_NO)
			if(_DIST_NO == null) {
				stringBuilder.Append("AND DIST_NO IS NULL ");
			} else {
				stringBuilder.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DIST_NO));
			}

			// ENTRY_NO = ENTRY_NO (PURCHASE_DIST.ENTRY_NO -> PURCHASE_DIST.ENTRY_NO)
			if(_ENTRY_NO == null) {
				stringBuilder.Append("AND ENTRY_NO IS NULL ");
			} else {
				stringBuilder.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["ENTRY_NO"];
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _ENTRY_NO));
			}

			// CURRENCY_ID = CURRENCY_ID (PURCHASE_DIST.CURRENCY_ID -> PURCHASE_DIST.CURRENCY_ID)
			if(_CURRENCY_ID == null) {
				stringBuilder.Append("AND CURRENCY_ID IS NULL ");
			} else {
				stringBuilder.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _CURRENCY_ID));
			}

			// Parameters were added SET columns first and key columns second, which matches the
			// order of their placeholders in the text. ExecuteNonQuery's row count is not checked,
			// so an update that matches no row passes without error here.
			dbCommand.CommandText = stringBuilder.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
	
		/// <summary>
		/// This method Inserts a row in the database with the columns contained in this Object.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is assigned on the shared Database before the command is created.
			Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder stringBuilder = new StringBuilder();
			FieldObjectDefinition fieldDefinition;

			// Every schema column is inserted, keys included, in one fixed order. The column list
			// and the VALUES list must stay in that same order. Only the first column omits the
			// leading comma in both lists.
			stringBuilder.Append("INSERT INTO PURCHASE_DIST ( ");
			// PURC_ORDER_ID
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) stringBuilder.Append("PURC_ORDER_ID ");
			// DIST_NO
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) stringBuilder.Append(",DIST_NO ");
			// ENTRY_NO
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) stringBuilder.Append(",ENTRY_NO ");
			// AMOUNT
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) stringBuilder.Append(",AMOUNT ");
			// AMOUNT_TYPE
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) stringBuilder.Append(",AMOUNT_TYPE ");
			// GL_ACCOUNT_ID
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) stringBuilder.Append(",GL_ACCOUNT_ID ");
			// ENTITY_ID
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) stringBuilder.Append(",ENTITY_ID ");
			// POSTING_STATUS
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) stringBuilder.Append(",POSTING_STATUS ");
			// POSTING_DATE
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) stringBuilder.Append(",POSTING_DATE ");
			// BATCH_ID
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) stringBuilder.Append(",BATCH_ID ");
			// CREATE_DATE
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) stringBuilder.Append(",CREATE_DATE ");
			// USER_ID
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) stringBuilder.Append(",USER_ID ");
			// CURRENCY_ID
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) stringBuilder.Append(",CURRENCY_ID ");
			// NATIVE
			if(_TableObjectSchema.Fields.ContainsKey("NATIVE")) stringBuilder.Append(",NATIVE ");
			stringBuilder.Append(") ");

			stringBuilder.Append("VALUES ( ");
			// PURC_ORDER_ID
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// Each value is the internal field bound through GetParameter, null included. The
				// insert writes whatever the object holds, with no default filled in here.
				stringBuilder.AppendFormat(" {0}PURC_ORDER_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _PURC_ORDER_ID));
			}
			// DIST_NO
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];
				// Each later placeholder starts with a comma so that it lines up with the column
				// list built above.
				stringBuilder.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DIST_NO));
			}
			// ENTRY_NO
			if(_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
				fieldDefinition = _TableObjectSchema.Fields["ENTRY_NO"];
				stringBuilder.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _ENTRY_NO));
			}
			// AMOUNT
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				fieldDefinition = _TableObjectSchema.Fields["AMOUNT"];
				stringBuilder.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _AMOUNT));
			}
			// AMOUNT_TYPE
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
				fieldDefinition = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				stringBuilder.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _AMOUNT_TYPE));
			}
			// GL_ACCOUNT_ID
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				stringBuilder.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _GL_ACCOUNT_ID));
			}
			// ENTITY_ID
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["ENTITY_ID"];
				stringBuilder.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _ENTITY_ID));
			}
			// POSTING_STATUS
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
				fieldDefinition = _TableObjectSchema.Fields["POSTING_STATUS"];
				stringBuilder.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _POSTING_STATUS));
			}
			// POSTING_DATE
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["POSTING_DATE"];
				stringBuilder.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _POSTING_DATE));
			}
			// BATCH_ID
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["BATCH_ID"];
				stringBuilder.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _BATCH_ID));
			}
			// CREATE_DATE
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
				stringBuilder.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _CREATE_DATE));
			}
			// USER_ID
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["USER_ID"];
				stringBuilder.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _USER_ID));
			}
			// CURRENCY_ID
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				stringBuilder.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _CURRENCY_ID));
			}
			// NATIVE
			if(_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
				fieldDefinition = _TableObjectSchema.Fields["NATIVE"];
				stringBuilder.AppendFormat(", {0}NATIVE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDefinition, _NATIVE));
			}
			// Closes the VALUES list. The finished statement has one placeholder and one parameter
			// for each schema column.
			stringBuilder.Append(")");

			dbCommand.CommandText = stringBuilder.ToString();
			// The affected-row count is ignored. An error from the database, for example a
			// duplicate key, comes out of ExecuteNonQuery.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();

		}

		#endregion // Protected DML Methods

	}
}
