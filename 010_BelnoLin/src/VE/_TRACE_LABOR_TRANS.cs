/*
 * Maps rows of the TRACE_LABOR_TRANS table to objects keyed by PART_ID, TRACE_ID and
 * TRANSACTION_ID, and builds its SQL text at run time. The constructor loads _TableObjectSchema,
 * and every select and insert checks it so that only columns the schema lists appear in the text,
 * with values bound as parameters named from ParameterPrefix. Load, LoadBy and LoadLike read rows
 * into new TRACE_LABOR_TRANS instances marked Unchanged and raise the static load events. The Save
 * overloads raise OnSaveEvent, pass control to the base class, then raise OnAfterSaveEvent. The
 * _SQL row overrides write one row inside the given transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// This class provides the data base abstraction for the TRACE_LABOR_TRANS object.
	/// </summary>
	public abstract class _TRACE_LABOR_TRANS : BaseDomainObject
	{
		#region Static Event Handlers
		/// <summary>
		/// A shared event raised 'after' reading from the database and creates and loads it with the specified data.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// A shared event raised 'after' reading from the database and creates and loads an instance of this object with the specified criteria.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// A shared event raised 'after' reading from the database and creates multiple instances of this object loading them with the data received.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary> 
		/// A shared event raised 'prior' to inserting or updating this object.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary> 
		/// A shared event raised 'after' inserting or updating this object.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		#region Member Variables
    /// <summary>
    /// The backing fields are internal, so the loaders below write them directly and skip the
    /// property setters and their NotifyChanged calls when filling a freshly read row.
    /// </summary>
    internal string _PART_ID;
    internal string _TRACE_ID;
    internal System.Nullable<decimal> _TRANSACTION_ID;
    internal System.Nullable<decimal> _QTY;
    internal System.Nullable<System.DateTime> _CREATE_DATE;
	#endregion

		#region Public Properties
    /// <summary>
    /// Key property; unlike QTY and CREATE_DATE, its setter calls no NotifyChanged, so changing
    /// only a key raises no change notice.
    /// </summary>
    public string PART_ID
		{
			get
			{
				return _PART_ID;
			}
		set
			{
				_PART_ID = value;
		}
		}
    /// <summary>
    /// Key property with a plain setter; it raises no change notice, like PART_ID.
    /// </summary>
    public string TRACE_ID
		{
			get
			{
				return _TRACE_ID;
			}
		set
			{
				_TRACE_ID = value;
		}
		}
    /// <summary>
    /// Key property with a plain setter; null here makes every key-based WHERE clause below use
    /// TRANSACTION_ID IS NULL.
    /// </summary>
    public System.Nullable<decimal> TRANSACTION_ID
		{
			get
			{
				return _TRANSACTION_ID;
			}
		set
			{
				_TRANSACTION_ID = value;
		}
		}
    /// <summary>
    /// Non-key column; the setter reports the change by column name after storing the value.
    /// </summary>
    public System.Nullable<decimal> QTY
		{
			get
			{
				return _QTY;
			}
		set
			{
				_QTY = value;
				NotifyChanged("QTY");
		}
		}
    /// <summary>
    /// Non-key column; the setter reports the change after storing, as QTY does.
    /// </summary>
    public System.Nullable<System.DateTime> CREATE_DATE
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
	#endregion

		#region Constructors
	/// <summary>
	/// Key arguments may be null, in which case the matching field keeps its default null. QTY and
	/// CREATE_DATE are not set here and start null.
	/// </summary>
	public _TRACE_LABOR_TRANS(DatabaseConnection db
      ,string partId_
      ,string traceId_
      ,System.Nullable<decimal> transactionId_
	) : base("TRACE_LABOR_TRANS","VE")
	{
			// The connection is stored first so it is already in place when LoadTableObjectSchema
			// runs on this instance.
			this.Database = db;
			LoadTableObjectSchema();

			if (partId_ != null)
			{
				_PART_ID = partId_;
			}

			if (traceId_ != null)
			{
				_TRACE_ID = traceId_;
			}

			if (transactionId_ != null)
			{
				_TRANSACTION_ID = transactionId_;
			}
	}
		#endregion Constructors

		#region Public Methods
    /// <summary>
    /// Saves data row state the the database.
    /// </summary>
    /// <param name="reEvaluateKeys">When DB keys may have been changed externally, we re-evaluate if we should call save as an insert.</param>
		public void Save(bool reEvaluateKeys)
		{
			// Only rows pending insert or update are checked again; Unchanged or Deleted states go
			// straight to Save. Example: an object marked Added whose keys already match one
			// stored row gets a count of 1 and is switched to Modified, so the save becomes an
			// update rather than a second insert.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
					if(SelectCount(PART_ID
					, TRACE_ID
					, TRANSACTION_ID
					) == 0)
						_DataElementState = System.Data.DataRowState.Added;
					else
						_DataElementState = System.Data.DataRowState.Modified;

			}
			// Runs the parameterless Save, so the save events fire whether or not the state was
			// re-evaluated.
			Save();
		}
		/// <summary>
		/// Saves data row state the the database.
		/// </summary>
		public void Save()
		{
            // The before-save event fires first, so handlers can still change property values that
            // base.Save will write.
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            base.Save();
			// This is reached only if base.Save returns normally; an exception from the save skips
			// the after-save event.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}
		/// <summary>
		/// Saves data with the given row state to the database.
		/// </summary>
		/// <param name="rowState">The row state of the object required, for example an added row state would cause an insert.</param>
		public void Save(DataRowState rowState)
		{
            // Same event order as Save(), but the caller's row state is passed on instead of the
            // object's own.
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Returns a count of record(s) that match the specified primary key(s).
		/// </summary>
		/// <param name="partId_">PART_ID</param>
		/// <param name="traceId_">TRACE_ID</param>
		/// <param name="transactionId_">TRANSACTION_ID</param>
		/// <returns>System.Int32</returns>
		public Int32 SelectCount(string partId_
				,string traceId_
				,System.Nullable<decimal> transactionId_
			)
		{
			// Counts rows whose three key columns match the arguments, using the current schema to
			// decide which columns take part.
			IDbCommand cmd = CreateNewCommand;
			int recordsFound = 0;

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT COUNT(*) ");
				sbSql.Append("FROM TRACE_LABOR_TRANS ");
				FieldObjectDefinition field;
				string whereClause = string.Empty;
			// The first column the schema contains opens the clause with WHERE and each later one
			// joins with AND; a column the schema lacks adds nothing.
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else 
					whereClause = "AND";

		
		// A null key becomes IS NULL, because an equality test against NULL in SQL never matches.
		// Example: PART_ID "P1", TRACE_ID null, TRANSACTION_ID 7 gives WHERE PART_ID =
		// {prefix}PART_ID AND TRACE_ID IS NULL AND TRANSACTION_ID = {prefix}TRANSACTION_ID, with
		// two parameters bound.
		if (partId_ != null)
		{
						sbSql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field,partId_));
					}
		else
		{
			sbSql.AppendFormat("{0} PART_ID IS NULL ", whereClause,ParameterPrefix);
		}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				field = _TableObjectSchema.Fields["TRACE_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else 
					whereClause = "AND";

		
		if (traceId_ != null)
		{
						sbSql.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field,traceId_));
					}
		else
		{
			sbSql.AppendFormat("{0} TRACE_ID IS NULL ", whereClause,ParameterPrefix);
		}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else 
					whereClause = "AND";

		
		if (transactionId_ != null)
		{
						sbSql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field,transactionId_));
					}
		else
		{
			sbSql.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereClause,ParameterPrefix);
		}
			}
			cmd.CommandText = sbSql.ToString();

			// ExecuteScalar returns the COUNT(*) value as a provider type, so it is turned into
			// text and parsed to an int.
			recordsFound = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return recordsFound;
		}

		/// <summary>
		/// Loads TRACE_LABOR_TRANS record by primary key(s). 
		/// </summary>
		/// <param name="partId_">TRACE_LABOR_TRANS.PART_ID</param>
		/// <param name="traceId_">String</param>
		/// <param name="transactionId_">Nullable(Of Decimal)</param>
		/// <returns>TRACE_LABOR_TRANS</returns>
		public TRACE_LABOR_TRANS Load(string partId_
			,string traceId_
			,System.Nullable<decimal> transactionId_
		)
		{
			// This object is pre-filled with the requested keys and returned unchanged if no row
			// matches, so callers always get an instance back, never null.
			TRACE_LABOR_TRANS item = new TRACE_LABOR_TRANS(this.Database
			);
			item.PART_ID = partId_;
			item.TRACE_ID = traceId_;
			item.TRANSACTION_ID = transactionId_;

			IDbCommand cmd = CreateNewCommand;
	
			StringBuilder sbSql = new StringBuilder();
			// The first selected column has no leading comma and each later one starts with a
			// comma, so the list stays valid as long as PART_ID is in the schema.
			sbSql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sbSql.Append("PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
				sbSql.Append(",TRACE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sbSql.Append(",TRANSACTION_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
				sbSql.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSql.Append(",CREATE_DATE ");
			sbSql.Append("FROM TRACE_LABOR_TRANS ");
			FieldObjectDefinition field;
			string whereClause = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else 
					whereClause = "AND";

		
		// Null keys become IS NULL here too, so the same key values find the same row SelectCount
		// would count.
		if (partId_ != null)
		{
						sbSql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field,partId_));
					}
		else
		{
			sbSql.AppendFormat("{0} PART_ID IS NULL ", whereClause,ParameterPrefix);
		}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				field = _TableObjectSchema.Fields["TRACE_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else 
					whereClause = "AND";

		
		if (traceId_ != null)
		{
						sbSql.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field,traceId_));
					}
		else
		{
			sbSql.AppendFormat("{0} TRACE_ID IS NULL ", whereClause,ParameterPrefix);
		}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else 
					whereClause = "AND";

		
		if (transactionId_ != null)
		{
						sbSql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereClause, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field,transactionId_));
					}
		else
		{
			sbSql.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereClause,ParameterPrefix);
		}
			}
			cmd.CommandText = sbSql.ToString();

			using (IDataReader reader = cmd.ExecuteReader()) 
			{
				// Only the first row is used: its values are copied into a new instance marked
				// Unchanged, and the break stops reading any further matches.
				while(reader.Read())
				{
					TRACE_LABOR_TRANS newItem = new TRACE_LABOR_TRANS(this.Database);
					newItem._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						// DBNull from the reader is mapped to null; other values go through
						// ConvertType to the field's declared type.
						if (reader["PART_ID"] == DBNull.Value) 
							newItem._PART_ID = null; 
						else
							newItem._PART_ID = (String) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
					{
						if (reader["TRACE_ID"] == DBNull.Value) 
							newItem._TRACE_ID = null; 
						else
							newItem._TRACE_ID = (String) ConvertType(reader["TRACE_ID"], reader["TRACE_ID"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value) 
							newItem._TRANSACTION_ID = null; 
						else
							newItem._TRANSACTION_ID = (System.Nullable<Decimal>) ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value) 
							newItem._QTY = null; 
						else
							newItem._QTY = (System.Nullable<Decimal>) ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) 
							newItem._CREATE_DATE = null; 
						else
							newItem._CREATE_DATE = (System.Nullable<DateTime>) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					// Replacing item drops the pre-filled instance, so the result carries the
					// stored QTY and CREATE_DATE and the Unchanged state.
					item = newItem;
					break;
				}
				reader.Close();
			}

			cmd.Dispose();
            // Both events fire with the returned instance as sender, including when no row was
            // found and the pre-filled object is returned.
            if (OnLoadEvent != null) OnLoadEvent(item, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(item, new System.EventArgs());
			return item;
		}

			/// <summary>
			/// Returns a System.Collections.ArrayList of TRACE_LABOR_TRANS records by an example of TRACE_LABOR_TRANS passed in as the dataObj.
			/// </summary>
			/// <param name="dataObj">TRACE_LABOR_TRANS</param>
			/// <param name="SQLAppend">String</param>
			/// <returns> System.Collections.ArrayList</returns>
			public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
			{
				// The cast throws InvalidCastException if dataObj is not a TRACE_LABOR_TRANS; the
				// result is a new ArrayList holding the same items as the typed list.
				List<TRACE_LABOR_TRANS> listRef = LoadBy((TRACE_LABOR_TRANS)dataObj, SQLAppend);
				return new ArrayList(listRef);
			}
			/// <summary>
			/// Returns a System.Collections.Generic.List(Of TRACE_LABOR_TRANS) of TRACE_LABOR_TRANS records by an example of TRACE_LABOR_TRANS passed in as the dataObj.
			/// </summary>
			/// <param name="dataObj">TRACE_LABOR_TRANS</param>
			/// <returns>System.Collection.Generic.List(Of TRACE_LABOR_TRANS)</returns>
			public List<TRACE_LABOR_TRANS> LoadBy(TRACE_LABOR_TRANS dataObj)
			{
				// Equivalent to calling the two-argument overload with no extra condition.
				return LoadBy(dataObj, null);

			}

			/// <summary>
			/// Returns a System.Collections.Generic.List(Of TRACE_LABOR_TRANS) of TRACE_LABOR_TRANS records by an example of TRACE_LABOR_TRANS passed in as the dataObj with a WHERE clause appended with specific field names.
			/// </summary>
			/// <param name="dataObj">TRACE_LABOR_TRANS</param>
			/// <param name="appendSqlWhere">String</param>
			/// <returns>Generic.List(Of TRACE_LABOR_TRANS)</returns>
			public List<TRACE_LABOR_TRANS> LoadBy(TRACE_LABOR_TRANS dataObj, string appendSqlWhere)
			{		
				// Query by example: every non-null property of dataObj that the schema lists adds
				// an equality test, and null properties add nothing. If all are null and no extra
				// text is given, the statement has no WHERE clause and returns every row.
				IDbCommand cmd = CreateNewCommand;
				List<TRACE_LABOR_TRANS> returnList = new List<TRACE_LABOR_TRANS>();
				
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sb.Append("PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
				sb.Append(",TRACE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sb.Append(",TRANSACTION_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
				sb.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sb.Append(",CREATE_DATE ");
			sb.Append("FROM TRACE_LABOR_TRANS ");

				FieldObjectDefinition field;
				string whereClause = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				// Unlike SelectCount and Load, a null value here drops the column from the filter
				// instead of testing for IS NULL, so null-keyed rows cannot be singled out through
				// the example.
				if (dataObj.PART_ID != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else 
						whereClause = "AND";

                sb.AppendFormat("{0} PART_ID = {1}PART_ID ", whereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.PART_ID));
							}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				field = _TableObjectSchema.Fields["TRACE_ID"];
				if (dataObj.TRACE_ID != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else 
						whereClause = "AND";

                sb.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", whereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.TRACE_ID));
							}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else 
						whereClause = "AND";

                sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.TRANSACTION_ID));
							}
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				field = _TableObjectSchema.Fields["QTY"];
				if (dataObj.QTY != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else 
						whereClause = "AND";

                sb.AppendFormat("{0} QTY = {1}QTY ", whereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.QTY));
							}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else 
						whereClause = "AND";

                sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.CREATE_DATE));
							}
			}
// The extra condition is joined with WHERE or AND and inserted into the command text as given, not
// as a parameter. Example: dataObj with only QTY set to 5 and appendSqlWhere "CREATE_DATE IS NOT
// NULL" gives WHERE QTY = {prefix}QTY AND CREATE_DATE IS NOT NULL.
if(!string.IsNullOrEmpty(appendSqlWhere))
{
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else 
					whereClause = "AND";
		sb.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
}

				cmd.CommandText = sb.ToString();

                using (IDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
						// Each row gets its own instance marked Unchanged, filled the same way
						// Load fills its single row.
						TRACE_LABOR_TRANS newItem = new TRACE_LABOR_TRANS(this.Database);
					newItem._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value) 
							newItem._PART_ID = null; 
						else
							newItem._PART_ID = (String) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
					{
						if (reader["TRACE_ID"] == DBNull.Value) 
							newItem._TRACE_ID = null; 
						else
							newItem._TRACE_ID = (String) ConvertType(reader["TRACE_ID"], reader["TRACE_ID"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value) 
							newItem._TRANSACTION_ID = null; 
						else
							newItem._TRANSACTION_ID = (System.Nullable<Decimal>) ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value) 
							newItem._QTY = null; 
						else
							newItem._QTY = (System.Nullable<Decimal>) ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) 
							newItem._CREATE_DATE = null; 
						else
							newItem._CREATE_DATE = (System.Nullable<DateTime>) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
						returnList.Add(newItem);
                        // OnLoadEvent fires once per row as it is added, before the whole list is
                        // complete.
                        if (OnLoadEvent != null) OnLoadEvent(newItem, new System.EventArgs());
                    }
				reader.Close();
				}

				cmd.Dispose();
                // OnMultiLoadEvent fires once with the whole list as sender, also when the list is
                // empty.
                if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new System.EventArgs());
				return returnList;
			}

			/// <summary>
			/// Returns a System.Collections.ArrayList of TRACE_LABOR_TRANS records that match an example of the TRACE_LABOR_TRANS passed in as the dataObj.
			/// </summary>
			/// <param name="dataObj">Object (TRACE_LABOR_TRANS)</param>
			/// <param name="SQLAppend">String (additional SQL To append To the WHERE clause.)</param>
			/// <returns>System.Collections.ArrayList</returns>
			public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
			{
				// Same cast rule and ArrayList copy as LoadByA, but rows are matched with LIKE.
				List<TRACE_LABOR_TRANS> listRef = LoadLike((TRACE_LABOR_TRANS)dataObj, SQLAppend);
				return new ArrayList(listRef);
			}
			/// <summary>
			/// Returns a Generic.List(Of TRACE_LABOR_TRANS) of TRACE_LABOR_TRANS records That match an example of the TRACE_LABOR_TRANS passed In As the dataObj.
			/// </summary>
			/// <param name="dataObj">(TRACE_LABOR_TRANS) dataObj</param>
			/// <returns>Generic.List(Of TRACE_LABOR_TRANS)</returns>
			public List<TRACE_LABOR_TRANS> LoadLike(TRACE_LABOR_TRANS dataObj)
			{
				// Equivalent to calling the two-argument overload with no extra condition.
				return LoadLike(dataObj, null);
			}
			/// <summary>
			/// Returns a Generic.List(Of TRACE_LABOR_TRANS) of TRACE_LABOR_TRANS records That match an example of the TRACE_LABOR_TRANS passed In As the dataObj.
			/// </summary>
			/// <param name="dataObj">(TRACE_LABOR_TRANS) dataObj</param>
			/// <param name="appendSqlWhere">e.g. "Field1 = 'Option1'" To get the records where a specific field contains a given value.</param>
			/// <returns>Generic.List(Of TRACE_LABOR_TRANS)</returns>
			public List<TRACE_LABOR_TRANS> LoadLike(TRACE_LABOR_TRANS dataObj, string appendSqlWhere)
			{		
				// Built the same way as LoadBy, but each non-null property is compared with LIKE,
				// so string values may carry SQL wildcards such as % to match by pattern.
				IDbCommand cmd = CreateNewCommand;
				List<TRACE_LABOR_TRANS> returnList = new List<TRACE_LABOR_TRANS>();
				
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sb.Append("PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
				sb.Append(",TRACE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sb.Append(",TRANSACTION_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
				sb.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sb.Append(",CREATE_DATE ");
			sb.Append("FROM TRACE_LABOR_TRANS ");

				FieldObjectDefinition field;
				string whereClause = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				// A null property adds no condition, exactly as in LoadBy.
				if (dataObj.PART_ID != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else 
						whereClause = "AND";

                sb.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.PART_ID));
							}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				field = _TableObjectSchema.Fields["TRACE_ID"];
				if (dataObj.TRACE_ID != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else 
						whereClause = "AND";

                sb.AppendFormat("{0} TRACE_ID LIKE {1}TRACE_ID ", whereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.TRACE_ID));
							}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else 
						whereClause = "AND";

                sb.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", whereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.TRANSACTION_ID));
							}
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				field = _TableObjectSchema.Fields["QTY"];
				if (dataObj.QTY != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else 
						whereClause = "AND";

                sb.AppendFormat("{0} QTY LIKE {1}QTY ", whereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.QTY));
							}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else 
						whereClause = "AND";

                sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.CREATE_DATE));
							}
			}
			// The extra text is joined with WHERE or AND and placed in the command text as given,
			// as in LoadBy.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else 
					whereClause = "AND";
			    sb.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}

				cmd.CommandText = sb.ToString();

                using (IDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
						// Rows are turned into Unchanged instances and raise the same events as in
						// LoadBy.
						TRACE_LABOR_TRANS newItem = new TRACE_LABOR_TRANS(this.Database);
					newItem._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value) 
							newItem._PART_ID = null; 
						else
							newItem._PART_ID = (String) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
					{
						if (reader["TRACE_ID"] == DBNull.Value) 
							newItem._TRACE_ID = null; 
						else
							newItem._TRACE_ID = (String) ConvertType(reader["TRACE_ID"], reader["TRACE_ID"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value) 
							newItem._TRANSACTION_ID = null; 
						else
							newItem._TRANSACTION_ID = (System.Nullable<Decimal>) ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value) 
							newItem._QTY = null; 
						else
							newItem._QTY = (System.Nullable<Decimal>) ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) 
							newItem._CREATE_DATE = null; 
						else
							newItem._CREATE_DATE = (System.Nullable<DateTime>) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
						returnList.Add(newItem);
                        if (OnLoadEvent != null) OnLoadEvent(newItem, new System.EventArgs());
                    }
				reader.Close();
				}

				cmd.Dispose();
                // OnMultiLoadEvent fires once with the finished list, also when no row matched.
                if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new System.EventArgs());
				return returnList;
			}

		/// <summary>
		/// Performs a delete based on the primary key fields.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is placed on the shared Database before the command is created.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM TRACE_LABOR_TRANS ");
			FieldObjectDefinition field;
	
	// The key clause starts with PART_ID as WHERE and always adds TRACE_ID and TRANSACTION_ID with
	// AND, without checking the schema. A null field becomes IS NULL so rows with null keys can
	// still be matched.
	if(_PART_ID == null)
	{
		sb.Append("WHERE PART_ID IS NULL ");
	}
	else
	{
		sb.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["PART_ID"];
					cmd.Parameters.Add(GetParameter(field, _PART_ID));
	}
	
	if(_TRACE_ID == null)
	{
		sb.Append("AND TRACE_ID IS NULL ");
	}
	else
	{
		sb.AppendFormat("AND TRACE_ID = {0}TRACE_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["TRACE_ID"];
					cmd.Parameters.Add(GetParameter(field, _TRACE_ID));
	}
	
	if(_TRANSACTION_ID == null)
	{
		sb.Append("AND TRANSACTION_ID IS NULL ");
	}
	else
	{
		sb.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["TRANSACTION_ID"];
					cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
	}
			cmd.CommandText = sb.ToString();
			// The statement removes every row matching the three key values held in this object's
			// fields.
			cmd.ExecuteNonQuery();


			cmd.Dispose();
		}

		/// <summary>
		/// Performs an update based on the primary key fields.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is placed on the shared Database before the command is created, as
			// in the delete.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE TRACE_LABOR_TRANS ");
			FieldObjectDefinition field;

// hasPrevious picks SET for the first assignment and a comma for each later one.
bool hasPrevious;
		hasPrevious = false;
		// A non-key column is written only if the schema lists it and it is not named in
		// DNUFields. Example: with QTY in DNUFields, the text becomes UPDATE TRACE_LABOR_TRANS SET
		// CREATE_DATE = {prefix}CREATE_DATE WHERE ...
		if(_TableObjectSchema.Fields.ContainsKey("QTY"))
        if (!DNUFields.Contains("QTY"))
		{
				field = _TableObjectSchema.Fields["QTY"];
				sb.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, hasPrevious? "," : "SET");
				// SET parameters are added before the key parameters, in the order their
				// placeholders appear in the text, which keeps them aligned for providers that
				// bind by position.
				cmd.Parameters.Add(GetParameter(field,_QTY));
				hasPrevious = true;
		}
		if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
        if (!DNUFields.Contains("CREATE_DATE"))
		{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, hasPrevious? "," : "SET");
				cmd.Parameters.Add(GetParameter(field,_CREATE_DATE));
				hasPrevious = true;
		}
	// Key columns are only matched, never assigned, so an update cannot move a row to other keys;
	// null keys become IS NULL.
	if(_PART_ID == null)
	{
		sb.Append("WHERE PART_ID IS NULL ");
	}
	else
	{
		sb.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["PART_ID"];
					cmd.Parameters.Add(GetParameter(field, _PART_ID));
	}
	
	if(_TRACE_ID == null)
	{
		sb.Append("AND TRACE_ID IS NULL ");
	}
	else
	{
		sb.AppendFormat("AND TRACE_ID = {0}TRACE_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["TRACE_ID"];
					cmd.Parameters.Add(GetParameter(field, _TRACE_ID));
	}
	
	if(_TRANSACTION_ID == null)
	{
		sb.Append("AND TRANSACTION_ID IS NULL ");
	}
	else
	{
		sb.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["TRANSACTION_ID"];
					cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
	}

			cmd.CommandText = sb.ToString();
			// The statement changes only the non-key columns of rows matching this object's
			// current key values.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Performs an insert to the table.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is placed on the shared Database before the command is created, as
			// in the update and delete.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO TRACE_LABOR_TRANS ( ");

		// The column list and the VALUES list below use the same schema checks in the same order,
		// so each column lines up with its parameter placeholder.
		if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sb.Append("PART_ID ");
		if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
				sb.Append(",TRACE_ID ");
		if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sb.Append(",TRANSACTION_ID ");
		if(_TableObjectSchema.Fields.ContainsKey("QTY"))
				sb.Append(",QTY ");
		if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sb.Append(",CREATE_DATE ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition field;

			// Every column the schema lists is inserted with its current field value, including
			// nulls, with no DNUFields check as the update has.
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				sb.AppendFormat(" {0}PART_ID ", ParameterPrefix);
		cmd.Parameters.Add(GetParameter(field,_PART_ID));
				
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				field = _TableObjectSchema.Fields["TRACE_ID"];
				sb.AppendFormat(", {0}TRACE_ID ", ParameterPrefix);
		cmd.Parameters.Add(GetParameter(field,_TRACE_ID));
				
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sb.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
		cmd.Parameters.Add(GetParameter(field,_TRANSACTION_ID));
				
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				field = _TableObjectSchema.Fields["QTY"];
				sb.AppendFormat(", {0}QTY ", ParameterPrefix);
		cmd.Parameters.Add(GetParameter(field,_QTY));
				
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
		cmd.Parameters.Add(GetParameter(field,_CREATE_DATE));
				
			}
			sb.Append(")");


			// One row is inserted from this object's five fields as they stand.
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion Public Methods
	}
}
