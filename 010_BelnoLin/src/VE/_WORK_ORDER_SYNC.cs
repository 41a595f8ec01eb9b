/*
 * Maps rows of the WORK_ORDER_SYNC table to objects and back through hand-built SQL, keyed on
 * EVENT_ID. The constructor loads a table schema, and the SELECT, INSERT and UPDATE column lists
 * include a column only when that schema lists it, so the SQL follows the live table. Reads go
 * through Load (one row by key), LoadBy (equality query by example) and LoadLike (LIKE query by
 * example); each turns the rows it reads into WORK_ORDER_SYNC objects filled through their backing
 * fields and marked Unchanged. Writes go through the Save overloads, which raise static events
 * around base.Save, while the three _SQL overrides build the DELETE, UPDATE and INSERT statements
 * for one row under a caller-supplied transaction. SelectCount lets Save(true) choose between
 * Added and Modified by checking whether the key already exists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	#region WORK_ORDER_SYNC - Base Class

	/// <summary>
	/// Abstract base holding the column values and data access for one WORK_ORDER_SYNC row; every
	/// loader here builds its results as WORK_ORDER_SYNC objects constructed from the single
	/// DatabaseConnection argument.
	/// </summary>
	public abstract class _WORK_ORDER_SYNC : BaseDomainObject
	{
		#region Changed Event
		/// <summary>
		/// Static, so handlers are shared by all instances: a subscriber attached once is raised
		/// for loads made through any object. Load raises it once with the object it returns;
		/// LoadBy and LoadLike raise it once per row read.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Raised only by Load, after OnLoadEvent, with the object Load returns, including the
		/// placeholder returned when no row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Raised once by LoadBy and LoadLike after the reader is closed, with the whole result
		/// list as sender; it fires even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised by Save() and Save(DataRowState) before base.Save is called, with this object as
		/// sender, so a handler sees and can still alter the values at that point.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Raised only after base.Save returns; if base.Save throws, this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion // Changed Event
		
		#region Internal Data Properties
		
		/// <summary>
		/// Key column. The backing fields are internal so the loaders can fill them directly,
		/// bypassing the setters and their NotifyChanged calls.
		/// </summary>
		internal decimal? _EVENT_ID;
		
		internal string _TYPE;
		
		/// <summary>
		/// Nullable so a database NULL read by a loader stays null and goes back out as null
		/// through insert and update.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		
		internal string _WORKORDER_TYPE;
		
		internal string _WORKORDER_BASE_ID;
		
		internal string _WORKORDER_LOT_ID;
		
		internal string _WORKORDER_SPLIT_ID;
		
		internal string _WORKORDER_SUB_ID;
		
		internal string _EXCEPTION;
		
		internal decimal? _SUBSCRIPTIONS;
		
		#endregion // Internal Data Properties

		#region Public Properties

		/// <summary>
		/// Key property; unlike the other setters it calls no NotifyChanged, so changing the key
		/// raises no change notification.
		/// </summary>
		public decimal? EVENT_ID
		{
			get { return _EVENT_ID; }
			set { _EVENT_ID = value; }
		}

		/// <summary>
		/// Each data setter stores the value and then calls NotifyChanged with the column name as a
		/// string; keep that string in step with the column if it is renamed.
		/// </summary>
		public string TYPE
		{
			get { return _TYPE; }
			set 
			{ 
				_TYPE = value; 
				NotifyChanged("TYPE");
			}
		}

		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set 
			{ 
				_CREATE_DATE = value; 
				NotifyChanged("CREATE_DATE");
			}
		}

		public string WORKORDER_TYPE
		{
			get { return _WORKORDER_TYPE; }
			set 
			{ 
				_WORKORDER_TYPE = value; 
				NotifyChanged("WORKORDER_TYPE");
			}
		}

		public string WORKORDER_BASE_ID
		{
			get { return _WORKORDER_BASE_ID; }
			set 
			{ 
				_WORKORDER_BASE_ID = value; 
				NotifyChanged("WORKORDER_BASE_ID");
			}
		}

		public string WORKORDER_LOT_ID
		{
			get { return _WORKORDER_LOT_ID; }
			set 
			{ 
				_WORKORDER_LOT_ID = value; 
				NotifyChanged("WORKORDER_LOT_ID");
			}
		}

		public string WORKORDER_SPLIT_ID
		{
			get { return _WORKORDER_SPLIT_ID; }
			set 
			{ 
				_WORKORDER_SPLIT_ID = value; 
				NotifyChanged("WORKORDER_SPLIT_ID");
			}
		}

		public string WORKORDER_SUB_ID
		{
			get { return _WORKORDER_SUB_ID; }
			set 
			{ 
				_WORKORDER_SUB_ID = value; 
				NotifyChanged("WORKORDER_SUB_ID");
			}
		}

		public string EXCEPTION
		{
			get { return this._EXCEPTION ; }
			set 
			{ 
				this._EXCEPTION = value; 
				NotifyChanged("EXCEPTION");
			}
		}

		public decimal? SUBSCRIPTIONS
		{
			get { return _SUBSCRIPTIONS; }
			set 
			{ 
				_SUBSCRIPTIONS = value; 
				NotifyChanged("SUBSCRIPTIONS");
			}
		}

		#endregion // Public Properties
		
		#region Constructor(s)

		/// <summary>
		/// Passes the table name to the base, then sets Database before LoadTableObjectSchema runs,
		/// so the schema is loaded with this connection in place. The key is copied only when
		/// eventId_ has a value, so a null argument leaves _EVENT_ID at its default of null.
		/// </summary>
		public _WORK_ORDER_SYNC(DatabaseConnection db, decimal? eventId_)
			: base("WORK_ORDER_SYNC", "VE")
		{
			this.Database = db; 
			// Fills _TableObjectSchema, which the queries consult with ContainsKey before
			// including any column.
			LoadTableObjectSchema();

			if (eventId_.HasValue) _EVENT_ID = eventId_.Value;
		}

		#endregion // Constructor(s)

		#region Process Methods

		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the row state is
		/// recomputed from the database before saving: a SelectCount of 0 for this EVENT_ID makes
		/// it Added, any other count makes it Modified. For example, an object built locally as
		/// Added with EVENT_ID 42 when a row with key 42 already exists is switched to Modified.
		/// Deleted or Unchanged objects, or a false flag, keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// Uses the current EVENT_ID; a null key counts rows WHERE EVENT_ID IS NULL.
				if (SelectCount(this.EVENT_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Goes through the parameterless Save so the save events are still raised on this
			// path.
			this.Save();
		}
		
		/// <summary>
		/// Wraps base.Save between OnSaveEvent and OnAfterSaveEvent, each given this object as
		/// sender and empty EventArgs.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) {
				OnSaveEvent(this, new System.EventArgs());
			}
			base.Save();
			if (OnAfterSaveEvent != null) {
				OnAfterSaveEvent(this, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Same event wrapping as Save(), but passes the caller's rowState through to base.Save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) {
				OnSaveEvent(this, new System.EventArgs());
			}
			base.Save(rowState);
			if (OnAfterSaveEvent != null) {
				OnAfterSaveEvent(this, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Counts rows whose EVENT_ID equals the argument, or whose EVENT_ID IS NULL when the
		/// argument is null. If the schema has no EVENT_ID column, no WHERE is added and the whole
		/// table is counted.
		/// </summary>
		public int SelectCount(
			decimal? eventId_)
		{			IDbCommand cmd = this.CreateNewCommand;
			int numRows = 0;
			// Build the SQL Statement...
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("SELECT COUNT(*) ");
			sqlStmt.Append("FROM WORK_ORDER_SYNC ");
			
			Schema.FieldObjectDefinition fieldSchema;
			string whereClause = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["EVENT_ID"];
				// With the key as the only condition, whereClause is empty at this point, so the
				// keyword chosen here is always WHERE.
				if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				
				if (eventId_.HasValue)
				{
					// The key value is bound as a parameter named ParameterPrefix plus EVENT_ID,
					// not written into the SQL text.
					sqlStmt.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereClause, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, eventId_));
				}
				else
					sqlStmt.AppendFormat("{0} EVENT_ID IS NULL ", whereClause);
			}

			cmd.CommandText = sqlStmt.ToString();
			// ExecuteScalar's result is turned to text and parsed, so whatever numeric type the
			// provider returns for COUNT(*) becomes an int; a count above int.MaxValue would make
			// int.Parse throw an OverflowException.
			numRows = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return numRows;
		}

		/// <summary>
		/// Reads at most one row for the given key. The result is never null: if the query returns
		/// no row, the placeholder created first is returned with only EVENT_ID set and every other
		/// field left null.
		/// </summary>
		public WORK_ORDER_SYNC Load(
			decimal? eventId_)
		{
			WORK_ORDER_SYNC outObject = new WORK_ORDER_SYNC(this.Database);
			// Set through the property, which raises no change notification.
			outObject.EVENT_ID = eventId_;
			
			IDbCommand cmd = this.CreateNewCommand;
			// Build the SQL Statement...
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("SELECT ");

			// The column list starts at EVENT_ID without a comma and every later column is
			// prefixed with one, so the SELECT list is well formed only when EVENT_ID is in the
			// schema.
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sqlStmt.Append("EVENT_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStmt.Append(",TYPE ");

			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlStmt.Append(",CREATE_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStmt.Append(",WORKORDER_TYPE ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStmt.Append(",WORKORDER_BASE_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStmt.Append(",WORKORDER_LOT_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStmt.Append(",WORKORDER_SPLIT_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStmt.Append(",WORKORDER_SUB_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sqlStmt.Append(",EXCEPTION ");

			if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sqlStmt.Append(",SUBSCRIPTIONS ");

			sqlStmt.Append("FROM WORK_ORDER_SYNC ");
			
			Schema.FieldObjectDefinition fieldSchema;
			string whereClause = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["EVENT_ID"];
				if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
				
				if (eventId_ .HasValue)
				{
					sqlStmt.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereClause, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, eventId_));
				}
				else
					sqlStmt.AppendFormat("{0} EVENT_ID IS NULL ", whereClause);
			}

			cmd.CommandText = sqlStmt.ToString();
			// The using block closes and disposes the reader; cmd is disposed separately once the
			// block ends.
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				// Only the first row is used: the loop breaks after filling one object, so any
				// further rows with the same key are ignored.
				while(rdr.Read())
				{
					WORK_ORDER_SYNC obj = new WORK_ORDER_SYNC(this.Database);

					// Marked Unchanged because its values come straight from the database; fields
					// are set through the backing variables so no change notifications fire while
					// loading.
					obj._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						// Each column is read only if the schema has it; DBNull becomes null, and
						// any other value goes through ConvertType from the reader's runtime type
						// to the field's type.
						if (rdr["EVENT_ID"] == DBNull.Value)
							obj._EVENT_ID = null;
						else
							obj._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == DBNull.Value)
							obj._TYPE = null;
						else
							obj._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == DBNull.Value)
							obj._CREATE_DATE = null;
						else
							obj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (rdr["WORKORDER_TYPE"] == DBNull.Value)
							obj._WORKORDER_TYPE = null;
						else
							obj._WORKORDER_TYPE = (string)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (rdr["WORKORDER_BASE_ID"] == DBNull.Value)
							obj._WORKORDER_BASE_ID = null;
						else
							obj._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (rdr["WORKORDER_LOT_ID"] == DBNull.Value)
							obj._WORKORDER_LOT_ID = null;
						else
							obj._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (rdr["WORKORDER_SPLIT_ID"] == DBNull.Value)
							obj._WORKORDER_SPLIT_ID = null;
						else
							obj._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (rdr["WORKORDER_SUB_ID"] == DBNull.Value)
							obj._WORKORDER_SUB_ID = null;
						else
							obj._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if (rdr["EXCEPTION"] == DBNull.Value)
							obj._EXCEPTION = null;
						else
							obj._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if (rdr["SUBSCRIPTIONS"] == DBNull.Value)
							obj._SUBSCRIPTIONS = null;
						else
							obj._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
					}
					
		
					// Replaces the placeholder with the object filled from the row.
					outObject = obj;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			
			// Notify that the instance data was loaded
			if (OnLoadEvent != null) {
				OnLoadEvent(outObject, new System.EventArgs());
			}
			
			// OnLoadEvent and then OnSingleLoadEvent fire in that order, both after the command is
			// disposed and whether or not a row was found.
			if (OnSingleLoadEvent != null) {
				OnSingleLoadEvent(outObject, new System.EventArgs());
			}
			
			return outObject;
		}
		
		/// <summary>
		/// Non-generic wrapper: casts dataObj to WORK_ORDER_SYNC, which throws InvalidCastException
		/// for any other type, and copies the typed list into an ArrayList. A null dataObj passes
		/// the cast and then fails inside LoadBy as soon as a schema column's property is read.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{	
			List<WORK_ORDER_SYNC> recordCollection = this.LoadBy((WORK_ORDER_SYNC)dataObj,SQLAppend);
			System.Collections.ArrayList outt = new System.Collections.ArrayList(	recordCollection );
			
			return outt;
		}

		/// <summary>
		/// Same as LoadBy with no extra SQL.
		/// </summary>
		public List<WORK_ORDER_SYNC> LoadBy(WORK_ORDER_SYNC dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: every property of dataObj that is non-null, and whose column is in the
		/// schema, adds an equality test, and the tests are joined with AND. For example, TYPE "A"
		/// and WORKORDER_LOT_ID "7" with everything else null give WHERE TYPE = {prefix}TYPE AND
		/// WORKORDER_LOT_ID = {prefix}WORKORDER_LOT_ID. A dataObj with every property null adds no
		/// conditions and returns every row.
		/// </summary>
		public List<WORK_ORDER_SYNC> LoadBy(WORK_ORDER_SYNC dataObj, string appendSqlWhere)
		{	
			IDbCommand cmd = this.CreateNewCommand;
			List<WORK_ORDER_SYNC> outCol = new List<WORK_ORDER_SYNC>();
			
			// Build the SQL Statement...
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sqlStmt.Append("EVENT_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStmt.Append(",TYPE ");

			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlStmt.Append(",CREATE_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStmt.Append(",WORKORDER_TYPE ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStmt.Append(",WORKORDER_BASE_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStmt.Append(",WORKORDER_LOT_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStmt.Append(",WORKORDER_SPLIT_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStmt.Append(",WORKORDER_SUB_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sqlStmt.Append(",EXCEPTION ");

			if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sqlStmt.Append(",SUBSCRIPTIONS ");

			sqlStmt.Append("FROM WORK_ORDER_SYNC ");
			
			Schema.FieldObjectDefinition fieldSchema;
			string whereClause = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["EVENT_ID"];
				// A null property means no filter on that column, so this method cannot select
				// rows where a column IS NULL by itself; appendSqlWhere can carry such a test.
				if (dataObj.EVENT_ID.HasValue)
				{
					// whereClause switches from empty to WHERE on the first condition and to AND
					// on each later one, so conditions can appear in any combination.
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.EVENT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} TYPE = {1}TYPE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TYPE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CREATE_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WORKORDER_TYPE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WORKORDER_BASE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WORKORDER_LOT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WORKORDER_SUB_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				fieldSchema = _TableObjectSchema.Fields["EXCEPTION"];
				if (dataObj.EXCEPTION != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.EXCEPTION));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				fieldSchema = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if (dataObj.SUBSCRIPTIONS .HasValue)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SUBSCRIPTIONS));
				}
			}
			// appendSqlWhere is inserted as literal SQL text, not bound as a parameter, joined
			// with WHERE or AND the same way as the generated tests. For example, with no
			// properties set and appendSqlWhere "EXCEPTION IS NOT NULL", the statement ends WHERE
			// EXCEPTION IS NOT NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

				sqlStmt.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}

			cmd.CommandText = sqlStmt.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					// Each row becomes a new object marked Unchanged and filled the same way as in
					// Load, but every row read is kept.
					WORK_ORDER_SYNC obj = new WORK_ORDER_SYNC(this.Database);

					obj._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						if (rdr["EVENT_ID"] == DBNull.Value)
							obj._EVENT_ID = null;
						else
							obj._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == DBNull.Value)
							obj._TYPE = null;
						else
							obj._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == DBNull.Value)
							obj._CREATE_DATE = null;
						else
							obj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (rdr["WORKORDER_TYPE"] == DBNull.Value)
							obj._WORKORDER_TYPE = null;
						else
							obj._WORKORDER_TYPE = (string)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (rdr["WORKORDER_BASE_ID"] == DBNull.Value)
							obj._WORKORDER_BASE_ID = null;
						else
							obj._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (rdr["WORKORDER_LOT_ID"] == DBNull.Value)
							obj._WORKORDER_LOT_ID = null;
						else
							obj._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (rdr["WORKORDER_SPLIT_ID"] == DBNull.Value)
							obj._WORKORDER_SPLIT_ID = null;
						else
							obj._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (rdr["WORKORDER_SUB_ID"] == DBNull.Value)
							obj._WORKORDER_SUB_ID = null;
						else
							obj._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if (rdr["EXCEPTION"] == DBNull.Value)
							obj._EXCEPTION = null;
						else
							obj._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if (rdr["SUBSCRIPTIONS"] == DBNull.Value)
							obj._SUBSCRIPTIONS = null;
						else
							obj._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
					}
					
		
					// The object is added to the result list first, then OnLoadEvent is raised for
					// it while the reader is still open.
					outCol.Add(obj);
					
					// Notify that the instance data was loaded
					if (OnLoadEvent != null) {
						OnLoadEvent(obj, new System.EventArgs());
					}
				}
				rdr.Close();
			}
			cmd.Dispose();
			
			// Notify that the instance data was loaded
			if (OnMultiLoadEvent != null) {
				OnMultiLoadEvent(outCol, new System.EventArgs());
			}
			
			return outCol;
		}
		
		/// <summary>
		/// Same cast and ArrayList copy as LoadByA, over LoadLike.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{	
			List<WORK_ORDER_SYNC> recordCollection = this.LoadLike((WORK_ORDER_SYNC)dataObj,SQLAppend);
			System.Collections.ArrayList outt = new System.Collections.ArrayList(	recordCollection );
			
			return outt;
		}

		public List<WORK_ORDER_SYNC> LoadLike(WORK_ORDER_SYNC dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same query-by-example construction as LoadBy, but each set property is compared with
		/// LIKE instead of =. The values are bound unchanged, so matching is by pattern only when
		/// the caller puts SQL wildcards in them: TYPE "AB%" matches AB1 and ABX, while TYPE "AB"
		/// matches only AB. Decimal and DateTime properties are compared with LIKE too, so their
		/// result rests on the database's own conversion rules.
		/// </summary>
		public List<WORK_ORDER_SYNC> LoadLike(WORK_ORDER_SYNC dataObj, string appendSqlWhere)
		{	
			IDbCommand cmd = this.CreateNewCommand;
			List<WORK_ORDER_SYNC> outCol = new List<WORK_ORDER_SYNC>();
			
			// Build the SQL Statement...
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sqlStmt.Append("EVENT_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStmt.Append(",TYPE ");

			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlStmt.Append(",CREATE_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStmt.Append(",WORKORDER_TYPE ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStmt.Append(",WORKORDER_BASE_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStmt.Append(",WORKORDER_LOT_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStmt.Append(",WORKORDER_SPLIT_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStmt.Append(",WORKORDER_SUB_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sqlStmt.Append(",EXCEPTION ");

			if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sqlStmt.Append(",SUBSCRIPTIONS ");

			sqlStmt.Append("FROM WORK_ORDER_SYNC ");
			
			Schema.FieldObjectDefinition fieldSchema;
			string whereClause = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["EVENT_ID"];
				if (dataObj.EVENT_ID.HasValue)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.EVENT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TYPE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CREATE_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WORKORDER_TYPE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WORKORDER_BASE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WORKORDER_LOT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WORKORDER_SUB_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				fieldSchema = _TableObjectSchema.Fields["EXCEPTION"];
				if (dataObj.EXCEPTION != null) 
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.EXCEPTION));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				fieldSchema = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if (dataObj.SUBSCRIPTIONS .HasValue)
				{
					if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
					sqlStmt.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SUBSCRIPTIONS));
				}
			}
			// Extra SQL is joined exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";

				sqlStmt.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}

			cmd.CommandText = sqlStmt.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					WORK_ORDER_SYNC obj = new WORK_ORDER_SYNC(this.Database);

					obj._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
						if (rdr["EVENT_ID"] == DBNull.Value)
							obj._EVENT_ID = null;
						else
							obj._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == DBNull.Value)
							obj._TYPE = null;
						else
							obj._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (rdr["CREATE_DATE"] == DBNull.Value)
							obj._CREATE_DATE = null;
						else
							obj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (rdr["WORKORDER_TYPE"] == DBNull.Value)
							obj._WORKORDER_TYPE = null;
						else
							obj._WORKORDER_TYPE = (string)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (rdr["WORKORDER_BASE_ID"] == DBNull.Value)
							obj._WORKORDER_BASE_ID = null;
						else
							obj._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (rdr["WORKORDER_LOT_ID"] == DBNull.Value)
							obj._WORKORDER_LOT_ID = null;
						else
							obj._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (rdr["WORKORDER_SPLIT_ID"] == DBNull.Value)
							obj._WORKORDER_SPLIT_ID = null;
						else
							obj._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (rdr["WORKORDER_SUB_ID"] == DBNull.Value)
							obj._WORKORDER_SUB_ID = null;
						else
							obj._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
					{
						if (rdr["EXCEPTION"] == DBNull.Value)
							obj._EXCEPTION = null;
						else
							obj._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
					{
						if (rdr["SUBSCRIPTIONS"] == DBNull.Value)
							obj._SUBSCRIPTIONS = null;
						else
							obj._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
					}
					
		
					outCol.Add(obj);
					
					// Notify that the instance data was loaded
					if (OnLoadEvent != null) {
						OnLoadEvent(obj, new System.EventArgs());
					}
				}
				rdr.Close();
			}
			cmd.Dispose();
			
			// Notify that the instance data was loaded
			if (OnMultiLoadEvent != null) {
				OnMultiLoadEvent(outCol, new System.EventArgs());
			}
			
			return outCol;
		}
		
		/// <summary>
		/// Deletes the row matching this object's EVENT_ID under the transaction tx. It does not
		/// check the schema for EVENT_ID; when the key has a value, the Fields lookup below throws
		/// KeyNotFoundException if the schema lacks that column.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Set the database transaction
			Database.Transaction = tx;

			// The transaction is stored on the shared Database before the command is created; keep
			// that order when editing any of the three _SQL methods.
			IDbCommand cmd = this.CreateNewCommand;
			
			// Build the SQL Statement...
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("DELETE ");
			sqlStmt.Append("FROM WORK_ORDER_SYNC ");
			// A null key deletes every row whose EVENT_ID is NULL, not just one.
			if (!this._EVENT_ID.HasValue)
			{
				sqlStmt.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", this.ParameterPrefix);
				Schema.FieldObjectDefinition fieldSchema = this._TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, this._EVENT_ID));
			}

			cmd.CommandText = sqlStmt.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Writes every non-key column that is in the schema and not listed in DNUFields, then
		/// restricts the row by EVENT_ID. The key itself is never in the SET list, so this method
		/// cannot change a row's EVENT_ID.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Set the database transaction
			Database.Transaction = tx;

			IDbCommand cmd = this.CreateNewCommand;
			
			// Build the SQL Statement...
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("UPDATE WORK_ORDER_SYNC ");
				
			Schema.FieldObjectDefinition fieldSchema;
			bool fdAdded;
			// fdAdded records whether a column has been written yet: the first one gets SET and
			// later ones a comma. In the format strings {1} is that keyword and {0} is
			// ParameterPrefix. If only TYPE and EXCEPTION qualify, the text becomes UPDATE
			// WORK_ORDER_SYNC SET TYPE = {prefix}TYPE , EXCEPTION = {prefix}EXCEPTION followed by
			// the key test.
			fdAdded = fdAdded = false;
			// Columns named in DNUFields are left out of the SET list, so their stored values are
			// not touched by this update.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["TYPE"];
				sqlStmt.AppendFormat("{1} TYPE = {0}TYPE ", this.ParameterPrefix, ((fdAdded) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldSchema, this._TYPE));
				fdAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlStmt.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, ((fdAdded) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldSchema, this._CREATE_DATE));
				fdAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sqlStmt.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix, ((fdAdded) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldSchema, this._WORKORDER_TYPE));
				fdAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sqlStmt.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix, ((fdAdded) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldSchema, this._WORKORDER_BASE_ID));
				fdAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sqlStmt.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix, ((fdAdded) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldSchema, this._WORKORDER_LOT_ID));
				fdAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sqlStmt.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix, ((fdAdded) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldSchema, this._WORKORDER_SPLIT_ID));
				fdAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sqlStmt.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix, ((fdAdded) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldSchema, this._WORKORDER_SUB_ID));
				fdAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION"))
			{
				fieldSchema = _TableObjectSchema.Fields["EXCEPTION"];
				sqlStmt.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", this.ParameterPrefix, ((fdAdded) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldSchema, this._EXCEPTION));
				fdAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS"))
			{
				fieldSchema = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				sqlStmt.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", this.ParameterPrefix, ((fdAdded) ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fieldSchema, this._SUBSCRIPTIONS));
				fdAdded = true;
			}
			// A null key updates every row whose EVENT_ID is NULL.
			if (!this._EVENT_ID.HasValue)
			{
				sqlStmt.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
				// Parameters are added in the same order their placeholders appear in the text,
				// with the key last.
				sqlStmt.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", this.ParameterPrefix);
				fieldSchema = this._TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, this._EVENT_ID));
			}

			cmd.CommandText = sqlStmt.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}
		
		/// <summary>
		/// Inserts one row holding every schema column, the key included, with values taken from
		/// the backing fields; this method supplies EVENT_ID from _EVENT_ID and does not generate
		/// one. DNUFields is not consulted here, so columns excluded from updates are still written
		/// on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{

			// Set the database transaction
			Database.Transaction = tx;

			IDbCommand cmd = this.CreateNewCommand;
			
			// Build the SQL Statement...
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("INSERT INTO WORK_ORDER_SYNC ( ");
			// As in the SELECT lists, the column list starts at EVENT_ID without a comma, so the
			// statement is well formed only when EVENT_ID is in the schema.
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))sqlStmt.Append("EVENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))sqlStmt.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))sqlStmt.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))sqlStmt.Append(",WORKORDER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))sqlStmt.Append(",WORKORDER_BASE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))sqlStmt.Append(",WORKORDER_LOT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))sqlStmt.Append(",WORKORDER_SPLIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))sqlStmt.Append(",WORKORDER_SUB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))sqlStmt.Append(",EXCEPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))sqlStmt.Append(",SUBSCRIPTIONS ");
			sqlStmt.Append(") ");
			sqlStmt.Append("VALUES ( ");
			// Placeholders and parameters are appended in the same column order as the list above;
			// the column list and the VALUES list must stay aligned when a column is added or
			// removed.
			Schema.FieldObjectDefinition fieldSchema;
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["EVENT_ID"];
				sqlStmt.AppendFormat(" {0}EVENT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, this._EVENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["TYPE"];
				sqlStmt.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, this._TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlStmt.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, this._CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sqlStmt.AppendFormat(", {0}WORKORDER_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, this._WORKORDER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sqlStmt.AppendFormat(", {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, this._WORKORDER_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sqlStmt.AppendFormat(", {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, this._WORKORDER_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sqlStmt.AppendFormat(", {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, this._WORKORDER_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sqlStmt.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, this._WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
			{
				fieldSchema = _TableObjectSchema.Fields["EXCEPTION"];
				sqlStmt.AppendFormat(", {0}EXCEPTION ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, this._EXCEPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
			{
				fieldSchema = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				sqlStmt.AppendFormat(", {0}SUBSCRIPTIONS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, this._SUBSCRIPTIONS));
			}
			sqlStmt.Append(")");

			cmd.CommandText = sqlStmt.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion
	}

	#endregion // WORK_ORDER_SYNC - Base Class
	
}
