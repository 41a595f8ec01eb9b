/*
 * Maps rows of the CUSTOMER_TYPE table to objects keyed by the TYPE column, building each SQL
 * statement at run time from the columns found in the table schema loaded in the constructor.
 * Reads go through Load (one row by key), LoadBy (equality match on every set property) and
 * LoadLike (LIKE match); each creates fresh CUSTOMER_TYPE instances marked Unchanged and raises
 * the shared static load events. Writes go through the Save overloads, which raise OnSaveEvent,
 * call the base Save and then raise OnAfterSaveEvent. The _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides each build one statement and run it on the transaction passed to them.
 * Save(bool) can first call SelectCount to choose between insert and update.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.DataTypesV2;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Holds one row's column values in internal fields, so the loaders can fill them directly
	/// without going through the property setters.
	/// </summary>
	public abstract class _CUSTOMER_TYPE : BaseDomainObject {
		 /// <summary>
		 /// Key column value; every lookup, update and delete in this class matches rows on it.
		 /// </summary>
		 internal  string _TYPE;

		 /// <summary>
		 /// Unlike the other setters, this one does not call NotifyChanged, so assigning a new key
		 /// raises no change notification.
		 /// </summary>
		 public  string  TYPE { get { return _TYPE; } set { _TYPE = value; } }

		 internal  string _DESCRIPTION;
		 /// <summary>
		 /// Like the other non-key setters, it stores the value and then calls NotifyChanged with
		 /// the column name; it does not compare with the old value, so assigning the same value
		 /// still notifies.
		 /// </summary>
		 public  string  DESCRIPTION { get { return _DESCRIPTION; } set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); } }

		 internal  string _REALLOCATE;
		 public  string  REALLOCATE { get { return _REALLOCATE; } set { _REALLOCATE = value; NotifyChanged("REALLOCATE"); } }

		 /// <summary>
		 /// Nullable so that a database NULL can be held; the loaders store null here when the
		 /// column is DBNull.
		 /// </summary>
		 internal  decimal? _ALLOCATION_FENCE;
		 public  decimal?  ALLOCATION_FENCE { get { return _ALLOCATION_FENCE; } set { _ALLOCATION_FENCE = value; NotifyChanged("ALLOCATION_FENCE"); } }

		 internal  decimal? _PRIORITY;
		 public  decimal?  PRIORITY { get { return _PRIORITY; } set { _PRIORITY = value; NotifyChanged("PRIORITY"); } }

		 internal  string _AUTO_ALLOCATE;
		 public  string  AUTO_ALLOCATE { get { return _AUTO_ALLOCATE; } set { _AUTO_ALLOCATE = value; NotifyChanged("AUTO_ALLOCATE"); } }

		 internal  string _CO_ALLOC_LEVEL;
		 public  string  CO_ALLOC_LEVEL { get { return _CO_ALLOC_LEVEL; } set { _CO_ALLOC_LEVEL = value; NotifyChanged("CO_ALLOC_LEVEL"); } }


		 #region FactoryMethods_Events
		 /// <summary>
		 /// Static events are shared by every instance, so a handler registered once sees every
		 /// load and save of any CUSTOMER_TYPE; the sender is the affected object, or the result
		 /// list for OnMultiLoadEvent.
		 /// </summary>
		 public static event EventHandler OnLoadEvent;
		 public static event EventHandler OnSingleLoadEvent;
		 public static event EventHandler OnMultiLoadEvent;
		 public static event EventHandler OnSaveEvent;
		 public static event EventHandler OnAfterSaveEvent;
		 #endregion


		/// <summary>
		/// Passes the table name and the VE schema name to the base, then loads the table schema
		/// that all query builders below consult for which columns exist.
		/// </summary>
		public _CUSTOMER_TYPE(DatabaseConnection db, string type_) : base("CUSTOMER_TYPE", "VE")
		{
			// Database is assigned before LoadTableObjectSchema is called.
			this.Database = db;
			LoadTableObjectSchema();
			
			// A null key leaves _TYPE at its default of null, so the result is the same as not
			// passing one.
			if(type_ != null) {
				_TYPE = type_;
			}
			
		}

        /// <summary>
        /// When reEvaluateKeys is true and the object is Added or Modified, the database decides
        /// the state: no row with this TYPE means insert, otherwise update. Unchanged or Deleted
        /// objects keep their state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // does parent key exist?
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Example: an object created as new with TYPE "A", where the table already holds a
                // row with TYPE "A", gets a count of 1 and is switched to Modified, so the save
                // updates that row instead of inserting a duplicate key.
                if (this.SelectCount(this.TYPE) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // Calls this class's Save so that the save events are raised.
            Save();
        }


		 #region Save Event Handler
		/// <summary>
		/// Declared with new, so it hides the base method: a call made through a BaseDomainObject
		/// reference goes straight to base.Save and raises neither event.
		/// </summary>
		public new void Save() {
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// If base.Save throws, OnAfterSaveEvent is not raised, but OnSaveEvent has already
			// fired.
			base.Save();
			
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event order as Save(), but forwards an explicit row state to the base save instead
		/// of using the object's own.
		/// </summary>
		public new void Save(DataRowState rowState) {
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		 #endregion

		
		#region SELECT COUNT SQL

		/// <summary>
		/// Counts rows whose TYPE equals type_, or rows whose TYPE is NULL when type_ is null;
		/// Save(bool) uses the result 0 versus non-zero to pick insert or update.
		/// </summary>
		public int SelectCount(string type_) {
			IDbCommand cmd = CreateNewCommand;
			int recordCount = 0;
		
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM CUSTOMER_TYPE " );
			
			FieldObjectDefinition field;
			string sqlAndOr = string.Empty;

			// sqlAndOr starts empty, so this clause always begins with WHERE. If the schema has no
			// TYPE column, no filter is added and every row in the table is counted.
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
				
				// A null key needs IS NULL, because in SQL the comparison TYPE = NULL matches no
				// row.
				if(type_ != null) {
					sqlCmd.AppendFormat("{0} TYPE = {1}TYPE ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, type_));
				} else
					sqlCmd.AppendFormat("{0} TYPE IS NULL ", sqlAndOr, ParameterPrefix);
			}
			
			cmd.CommandText = sqlCmd.ToString();
			// ExecuteScalar returns a provider-specific numeric object, so it is converted through
			// its string form; int.Parse throws if the count does not fit in an int.
			recordCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return recordCount;
		}
		#endregion

        #region SELECT LOAD
		/// <summary>
		/// Returns the row with the given key, or, when none is found, a new object whose TYPE is
		/// set to type_ and whose other fields are empty. Callers cannot tell the two apart by the
		/// return value being non-null.
		/// </summary>
		public CUSTOMER_TYPE Load(string type_)
		{
			// Instantiate the CUSTOMER_TYPE class
			CUSTOMER_TYPE customer_type = new CUSTOMER_TYPE(this.Database);
			// Set the CUSTOMER_TYPE key
			  customer_type.TYPE =  type_;
			
			// The command comes from the base class, which supplies the connection; it is disposed
			// after the reader is closed.
			IDbCommand cmd = CreateNewCommand;
		
			// Create the SQL query
			StringBuilder sqlCmd = new StringBuilder();
			// Only columns present in the loaded schema are selected, and the reader below reads
			// only the same columns, so the two lists must be kept in step.
			sqlCmd.Append("SELECT " );
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCmd.Append("TYPE " );
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION " );
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
				sqlCmd.Append(",REALLOCATE " );
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE"))
				sqlCmd.Append(",ALLOCATION_FENCE " );
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
				sqlCmd.Append(",PRIORITY " );
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
				sqlCmd.Append(",AUTO_ALLOCATE " );
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
				sqlCmd.Append(",CO_ALLOC_LEVEL " );
			sqlCmd.Append("FROM CUSTOMER_TYPE " );
			
			FieldObjectDefinition field;
			string sqlAndOr = string.Empty;

			
			// Same key filter as SelectCount: parameter comparison for a value, IS NULL for a null
			// key.
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
				
				if(type_ != null) {
					sqlCmd.AppendFormat("{0} TYPE = {1}TYPE ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, type_));
				} else
					sqlCmd.AppendFormat("{0} TYPE IS NULL ", sqlAndOr, ParameterPrefix);
			}

			cmd.CommandText = sqlCmd.ToString();
			// The break after the first row means at most one row is read even if several rows
			// share the key.
			using (IDataReader rdr = cmd.ExecuteReader()) {
				while(rdr.Read()) {
					CUSTOMER_TYPE newCUSTOMER_TYPE = new CUSTOMER_TYPE(this.Database);
					// Set through the field rather than a property, so a freshly loaded object
					// starts Unchanged and would not be written by a save unless later changed.
					newCUSTOMER_TYPE._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						// DBNull becomes null; any other value is passed to ConvertType with its
						// provider type and the target type, then cast to the field's type.
						if (rdr["TYPE"] == DBNull.Value) newCUSTOMER_TYPE._TYPE = null;
						else newCUSTOMER_TYPE._TYPE = (string) ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (rdr["DESCRIPTION"] == DBNull.Value) newCUSTOMER_TYPE._DESCRIPTION = null;
						else newCUSTOMER_TYPE._DESCRIPTION = (string) ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) {
						if (rdr["REALLOCATE"] == DBNull.Value) newCUSTOMER_TYPE._REALLOCATE = null;
						else newCUSTOMER_TYPE._REALLOCATE = (string) ConvertType(rdr["REALLOCATE"], rdr["REALLOCATE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) {
						// The target type is decimal?, so ConvertType must return a decimal or
						// null for the cast to succeed.
						if (rdr["ALLOCATION_FENCE"] == DBNull.Value) newCUSTOMER_TYPE._ALLOCATION_FENCE = null;
						else newCUSTOMER_TYPE._ALLOCATION_FENCE = (decimal?) ConvertType(rdr["ALLOCATION_FENCE"], rdr["ALLOCATION_FENCE"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("PRIORITY")) {
						if (rdr["PRIORITY"] == DBNull.Value) newCUSTOMER_TYPE._PRIORITY = null;
						else newCUSTOMER_TYPE._PRIORITY = (decimal?) ConvertType(rdr["PRIORITY"], rdr["PRIORITY"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) {
						if (rdr["AUTO_ALLOCATE"] == DBNull.Value) newCUSTOMER_TYPE._AUTO_ALLOCATE = null;
						else newCUSTOMER_TYPE._AUTO_ALLOCATE = (string) ConvertType(rdr["AUTO_ALLOCATE"], rdr["AUTO_ALLOCATE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) {
						if (rdr["CO_ALLOC_LEVEL"] == DBNull.Value) newCUSTOMER_TYPE._CO_ALLOC_LEVEL = null;
						else newCUSTOMER_TYPE._CO_ALLOC_LEVEL = (string) ConvertType(rdr["CO_ALLOC_LEVEL"], rdr["CO_ALLOC_LEVEL"].GetType(), typeof(string));
					}
					
					// The filled object replaces the placeholder created at the start, so the
					// caller gets the database values.
					customer_type = newCUSTOMER_TYPE;
					break;

				}
				rdr.Close();
			}
			
			cmd.Dispose();

			// Send a OnLoad Event
			if(OnLoadEvent != null)
				OnLoadEvent(customer_type, new EventArgs());
			// Both OnLoadEvent and OnSingleLoadEvent fire whether or not a row was found, so
			// handlers may receive the placeholder object.
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(customer_type, new EventArgs());

			return customer_type;
		} 
		#endregion
		
		#region SELECT BY OBJECT SQL
		
		/// <summary>
		/// Untyped wrapper for callers working with object and ArrayList; a dataObj that is not a
		/// CUSTOMER_TYPE causes an InvalidCastException at the cast.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<CUSTOMER_TYPE> list = LoadBy((CUSTOMER_TYPE) dataObj, SQLAppend);
			return new ArrayList(list);
		}
		
		
		/// <summary>
		/// Same as LoadBy with no extra SQL condition.
		/// </summary>
		public  List<CUSTOMER_TYPE> LoadBy(CUSTOMER_TYPE dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each property of dataObj that is not null adds an equality condition
		/// for its column, and the conditions are joined with AND. Null properties are left out,
		/// not matched with IS NULL, so an object with every property null returns all rows.
		/// </summary>
		public  List<CUSTOMER_TYPE> LoadBy(CUSTOMER_TYPE dataObj, string appendSqlWhere) {
			
			// Create the CUSTOMER_TYPE command
			IDbCommand cmd = CreateNewCommand;
		
			// Create the CUSTOMER_TYPE List
			List<CUSTOMER_TYPE> CUSTOMER_TYPEList = new List<CUSTOMER_TYPE>();
		
			// Create the SQL query
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT " );
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCmd.Append("TYPE " );
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION " );
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
				sqlCmd.Append(",REALLOCATE " );
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE"))
				sqlCmd.Append(",ALLOCATION_FENCE " );
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
				sqlCmd.Append(",PRIORITY " );
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
				sqlCmd.Append(",AUTO_ALLOCATE " );
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
				sqlCmd.Append(",CO_ALLOC_LEVEL " );
			sqlCmd.Append("FROM CUSTOMER_TYPE " );
			
			
			FieldObjectDefinition field;
			string sqlAndOr = string.Empty;

			// Example: DESCRIPTION "Retail", PRIORITY 2 and all else null build WHERE DESCRIPTION
			// = {prefix}DESCRIPTION AND PRIORITY = {prefix}PRIORITY, with two parameters added in
			// the same order.
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					sqlCmd.AppendFormat("{0} TYPE = {1}TYPE ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					sqlCmd.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) {
				field = _TableObjectSchema.Fields["REALLOCATE"];
				if(dataObj.REALLOCATE != null) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					sqlCmd.AppendFormat("{0} REALLOCATE = {1}REALLOCATE ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REALLOCATE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) {
				field = _TableObjectSchema.Fields["ALLOCATION_FENCE"];
				// Nullable decimals are tested with HasValue; a value of 0 still counts as set and
				// adds a condition.
				if(dataObj.ALLOCATION_FENCE.HasValue) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					sqlCmd.AppendFormat("{0} ALLOCATION_FENCE = {1}ALLOCATION_FENCE ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ALLOCATION_FENCE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY")) {
				field = _TableObjectSchema.Fields["PRIORITY"];
				if(dataObj.PRIORITY.HasValue) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					sqlCmd.AppendFormat("{0} PRIORITY = {1}PRIORITY ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PRIORITY));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) {
				field = _TableObjectSchema.Fields["AUTO_ALLOCATE"];
				if(dataObj.AUTO_ALLOCATE != null) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					sqlCmd.AppendFormat("{0} AUTO_ALLOCATE = {1}AUTO_ALLOCATE ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AUTO_ALLOCATE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) {
				field = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"];
				if(dataObj.CO_ALLOC_LEVEL != null) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					sqlCmd.AppendFormat("{0} CO_ALLOC_LEVEL = {1}CO_ALLOC_LEVEL ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CO_ALLOC_LEVEL));
				}
			}
			
			// appendSqlWhere is inserted as raw SQL text, not as a parameter, after the generated
			// conditions; it gets WHERE if nothing else was added, otherwise AND.
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
				sqlCmd.AppendFormat("{0} {1} ", sqlAndOr, appendSqlWhere);
			}

			cmd.CommandText = sqlCmd.ToString();
			// Every row returned is turned into its own Unchanged object; unlike Load there is no
			// break.
			using (IDataReader rdr = cmd.ExecuteReader()) {
				while(rdr.Read()) {
					CUSTOMER_TYPE newCUSTOMER_TYPE = new CUSTOMER_TYPE(this.Database);
					newCUSTOMER_TYPE._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if (rdr["TYPE"] == DBNull.Value) newCUSTOMER_TYPE._TYPE = null;
						else newCUSTOMER_TYPE._TYPE = (string) ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (rdr["DESCRIPTION"] == DBNull.Value) newCUSTOMER_TYPE._DESCRIPTION = null;
						else newCUSTOMER_TYPE._DESCRIPTION = (string) ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) {
						if (rdr["REALLOCATE"] == DBNull.Value) newCUSTOMER_TYPE._REALLOCATE = null;
						else newCUSTOMER_TYPE._REALLOCATE = (string) ConvertType(rdr["REALLOCATE"], rdr["REALLOCATE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) {
						if (rdr["ALLOCATION_FENCE"] == DBNull.Value) newCUSTOMER_TYPE._ALLOCATION_FENCE = null;
						else newCUSTOMER_TYPE._ALLOCATION_FENCE = (decimal?) ConvertType(rdr["ALLOCATION_FENCE"], rdr["ALLOCATION_FENCE"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("PRIORITY")) {
						if (rdr["PRIORITY"] == DBNull.Value) newCUSTOMER_TYPE._PRIORITY = null;
						else newCUSTOMER_TYPE._PRIORITY = (decimal?) ConvertType(rdr["PRIORITY"], rdr["PRIORITY"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) {
						if (rdr["AUTO_ALLOCATE"] == DBNull.Value) newCUSTOMER_TYPE._AUTO_ALLOCATE = null;
						else newCUSTOMER_TYPE._AUTO_ALLOCATE = (string) ConvertType(rdr["AUTO_ALLOCATE"], rdr["AUTO_ALLOCATE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) {
						if (rdr["CO_ALLOC_LEVEL"] == DBNull.Value) newCUSTOMER_TYPE._CO_ALLOC_LEVEL = null;
						else newCUSTOMER_TYPE._CO_ALLOC_LEVEL = (string) ConvertType(rdr["CO_ALLOC_LEVEL"], rdr["CO_ALLOC_LEVEL"].GetType(), typeof(string));
					}
					
					// OnLoadEvent fires once per row as it is added, and OnMultiLoadEvent fires
					// once afterwards with the whole list, even when the list is empty.
					CUSTOMER_TYPEList.Add(newCUSTOMER_TYPE);
					if(OnLoadEvent != null)
						OnLoadEvent(newCUSTOMER_TYPE, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();

			// Send a OnLoad Event
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(CUSTOMER_TYPEList, new EventArgs());

			// Return the list
			return CUSTOMER_TYPEList;
		}
		#endregion

		#region SELECT LIKE SQL
		
		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast behaviour as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CUSTOMER_TYPE> list = LoadLike((CUSTOMER_TYPE) dataObj, SQLAppend);
			return new ArrayList(list);
		}
		
		public  List<CUSTOMER_TYPE> LoadLike(CUSTOMER_TYPE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same construction as LoadBy, but every set property is compared with LIKE instead of =.
		/// The values are passed unchanged, so the caller must put any wildcard characters into the
		/// property values.
		/// </summary>
		public  List<CUSTOMER_TYPE> LoadLike(CUSTOMER_TYPE dataObj, string appendSqlWhere) {
			
			// Create the CUSTOMER_TYPE command
			IDbCommand cmd = CreateNewCommand;
		
			// Create the CUSTOMER_TYPE List
			List<CUSTOMER_TYPE> CUSTOMER_TYPEList = new List<CUSTOMER_TYPE>();
		
			// Create the SQL query
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT " );
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCmd.Append("TYPE " );
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION " );
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
				sqlCmd.Append(",REALLOCATE " );
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE"))
				sqlCmd.Append(",ALLOCATION_FENCE " );
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
				sqlCmd.Append(",PRIORITY " );
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
				sqlCmd.Append(",AUTO_ALLOCATE " );
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
				sqlCmd.Append(",CO_ALLOC_LEVEL " );
			sqlCmd.Append("FROM CUSTOMER_TYPE " );
			
			
			FieldObjectDefinition field;
			string sqlAndOr = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					// Without wildcards in the value, LIKE here matches the same rows as an
					// equality test.
					sqlCmd.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					sqlCmd.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) {
				field = _TableObjectSchema.Fields["REALLOCATE"];
				if(dataObj.REALLOCATE != null) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					sqlCmd.AppendFormat("{0} REALLOCATE LIKE {1}REALLOCATE ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REALLOCATE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) {
				field = _TableObjectSchema.Fields["ALLOCATION_FENCE"];
				if(dataObj.ALLOCATION_FENCE.HasValue) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					// The numeric columns also use LIKE, with the decimal value as the parameter,
					// so how this compares is left to the database.
					sqlCmd.AppendFormat("{0} ALLOCATION_FENCE LIKE {1}ALLOCATION_FENCE ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ALLOCATION_FENCE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY")) {
				field = _TableObjectSchema.Fields["PRIORITY"];
				if(dataObj.PRIORITY.HasValue) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					sqlCmd.AppendFormat("{0} PRIORITY LIKE {1}PRIORITY ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PRIORITY));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) {
				field = _TableObjectSchema.Fields["AUTO_ALLOCATE"];
				if(dataObj.AUTO_ALLOCATE != null) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					sqlCmd.AppendFormat("{0} AUTO_ALLOCATE LIKE {1}AUTO_ALLOCATE ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AUTO_ALLOCATE));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) {
				field = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"];
				if(dataObj.CO_ALLOC_LEVEL != null) {
					if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
					sqlCmd.AppendFormat("{0} CO_ALLOC_LEVEL LIKE {1}CO_ALLOC_LEVEL ", sqlAndOr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CO_ALLOC_LEVEL));
				}
			}
			
			// Same raw-text append rule as in LoadBy.
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				if(sqlAndOr == string.Empty) sqlAndOr = "WHERE"; else sqlAndOr = "AND";
				sqlCmd.AppendFormat("{0} {1} ", sqlAndOr, appendSqlWhere);
			}

			cmd.CommandText = sqlCmd.ToString();
			using (IDataReader rdr = cmd.ExecuteReader()) {
				while(rdr.Read()) {
					CUSTOMER_TYPE newCUSTOMER_TYPE = new CUSTOMER_TYPE(this.Database);
					newCUSTOMER_TYPE._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if (rdr["TYPE"] == DBNull.Value) newCUSTOMER_TYPE._TYPE = null;
						else newCUSTOMER_TYPE._TYPE = (string) ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (rdr["DESCRIPTION"] == DBNull.Value) newCUSTOMER_TYPE._DESCRIPTION = null;
						else newCUSTOMER_TYPE._DESCRIPTION = (string) ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) {
						if (rdr["REALLOCATE"] == DBNull.Value) newCUSTOMER_TYPE._REALLOCATE = null;
						else newCUSTOMER_TYPE._REALLOCATE = (string) ConvertType(rdr["REALLOCATE"], rdr["REALLOCATE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) {
						if (rdr["ALLOCATION_FENCE"] == DBNull.Value) newCUSTOMER_TYPE._ALLOCATION_FENCE = null;
						else newCUSTOMER_TYPE._ALLOCATION_FENCE = (decimal?) ConvertType(rdr["ALLOCATION_FENCE"], rdr["ALLOCATION_FENCE"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("PRIORITY")) {
						if (rdr["PRIORITY"] == DBNull.Value) newCUSTOMER_TYPE._PRIORITY = null;
						else newCUSTOMER_TYPE._PRIORITY = (decimal?) ConvertType(rdr["PRIORITY"], rdr["PRIORITY"].GetType(), typeof(decimal?));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) {
						if (rdr["AUTO_ALLOCATE"] == DBNull.Value) newCUSTOMER_TYPE._AUTO_ALLOCATE = null;
						else newCUSTOMER_TYPE._AUTO_ALLOCATE = (string) ConvertType(rdr["AUTO_ALLOCATE"], rdr["AUTO_ALLOCATE"].GetType(), typeof(string));
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) {
						if (rdr["CO_ALLOC_LEVEL"] == DBNull.Value) newCUSTOMER_TYPE._CO_ALLOC_LEVEL = null;
						else newCUSTOMER_TYPE._CO_ALLOC_LEVEL = (string) ConvertType(rdr["CO_ALLOC_LEVEL"], rdr["CO_ALLOC_LEVEL"].GetType(), typeof(string));
					}
					
					CUSTOMER_TYPEList.Add(newCUSTOMER_TYPE);
					if(OnLoadEvent != null)
						OnLoadEvent(newCUSTOMER_TYPE, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();

			// Send a OnLoad Event
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(CUSTOMER_TYPEList, new EventArgs());

			// Return the list
			return CUSTOMER_TYPEList;
		}
		#endregion

		#region SAVE AND DELETE SQL CONSTRUCTORS
		/// <summary>
		/// Deletes the row matching this object's key, inside the given transaction.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			// The transaction is stored on Database before CreateNewCommand is called.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlCmd = new StringBuilder();

			FieldObjectDefinition field;

			sqlCmd.Append("DELETE " );
			sqlCmd.Append("FROM CUSTOMER_TYPE " );
			
			// A null key deletes rows whose TYPE is NULL, mirroring the lookup rule in SelectCount
			// and Load.
			if(_TYPE == null) {
			sqlCmd.Append("WHERE TYPE IS NULL " );
				
			} else {
			sqlCmd.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
			
			// Indexes the schema directly, so it throws KeyNotFoundException if the schema has no
			// TYPE column.
			field  = _TableObjectSchema.Fields["TYPE"];
			cmd.Parameters.Add(GetParameter(field, _TYPE));
			}
			
			cmd.CommandText = sqlCmd.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}





		/// <summary>
		/// Writes every non-key column found in the schema back to the row with this object's key;
		/// TYPE itself is only used in the WHERE clause, so the key cannot be changed through this
		/// update.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlCmd = new StringBuilder();

			FieldObjectDefinition field;
			bool needsComma;
			
			sqlCmd.Append("UPDATE CUSTOMER_TYPE " );

			// needsComma turns the first assignment into SET and every later one into a comma.
			needsComma = false;
			
			// Columns listed in DNUFields are skipped. Example: if it contains PRIORITY, the
			// statement sets DESCRIPTION, REALLOCATE, ALLOCATION_FENCE, AUTO_ALLOCATE and
			// CO_ALLOC_LEVEL only, and the stored PRIORITY is kept.
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")  && !DNUFields.Contains("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				
				// The format arguments are in reverse order: {1} is SET or the comma and {0} is
				// the parameter prefix.
				sqlCmd.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (needsComma ? "," : "SET"));
				// The current value is sent even when it is null, so clearing a property and
				// saving writes that null.
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
				needsComma = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")  && !DNUFields.Contains("REALLOCATE")) {
				field = _TableObjectSchema.Fields["REALLOCATE"];
				
				sqlCmd.AppendFormat("{1} REALLOCATE = {0}REALLOCATE ", ParameterPrefix, (needsComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _REALLOCATE));
				needsComma = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")  && !DNUFields.Contains("ALLOCATION_FENCE")) {
				field = _TableObjectSchema.Fields["ALLOCATION_FENCE"];
				
				sqlCmd.AppendFormat("{1} ALLOCATION_FENCE = {0}ALLOCATION_FENCE ", ParameterPrefix, (needsComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _ALLOCATION_FENCE));
				needsComma = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY")  && !DNUFields.Contains("PRIORITY")) {
				field = _TableObjectSchema.Fields["PRIORITY"];
				
				sqlCmd.AppendFormat("{1} PRIORITY = {0}PRIORITY ", ParameterPrefix, (needsComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _PRIORITY));
				needsComma = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")  && !DNUFields.Contains("AUTO_ALLOCATE")) {
				field = _TableObjectSchema.Fields["AUTO_ALLOCATE"];
				
				sqlCmd.AppendFormat("{1} AUTO_ALLOCATE = {0}AUTO_ALLOCATE ", ParameterPrefix, (needsComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _AUTO_ALLOCATE));
				needsComma = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")  && !DNUFields.Contains("CO_ALLOC_LEVEL")) {
				field = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"];
				
				sqlCmd.AppendFormat("{1} CO_ALLOC_LEVEL = {0}CO_ALLOC_LEVEL ", ParameterPrefix, (needsComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _CO_ALLOC_LEVEL));
				needsComma = true;
			}
			
			// The key condition comes last, so the TYPE parameter is added after all SET
			// parameters.
			if(_TYPE == null) {
			sqlCmd.Append("WHERE TYPE IS NULL " );
				
			} else {
			sqlCmd.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
			
			field  = _TableObjectSchema.Fields["TYPE"];
			cmd.Parameters.Add(GetParameter(field, _TYPE));
			}
			
			cmd.CommandText = sqlCmd.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		





		/// <summary>
		/// Inserts this object as a new row, sending every schema column including null values;
		/// unlike the update, DNUFields is not consulted.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlCmd = new StringBuilder();
			
			FieldObjectDefinition field;

			// The column list uses the same schema checks and order as the VALUES list below, so
			// each placeholder lines up with its column.
			sqlCmd.Append("INSERT INTO CUSTOMER_TYPE ( ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sqlCmd.Append("TYPE " );
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION " );
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
				sqlCmd.Append(",REALLOCATE " );
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE"))
				sqlCmd.Append(",ALLOCATION_FENCE " );
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
				sqlCmd.Append(",PRIORITY " );
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
				sqlCmd.Append(",AUTO_ALLOCATE " );
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
				sqlCmd.Append(",CO_ALLOC_LEVEL " );
			sqlCmd.Append(") ");
			sqlCmd.Append("VALUES ( ");
			
			// TYPE's placeholder has no leading comma, like its column name above; every later
			// placeholder starts with one.
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				sqlCmd.AppendFormat(" {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TYPE));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlCmd.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) {
				field = _TableObjectSchema.Fields["REALLOCATE"];
				sqlCmd.AppendFormat(", {0}REALLOCATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REALLOCATE));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) {
				field = _TableObjectSchema.Fields["ALLOCATION_FENCE"];
				sqlCmd.AppendFormat(", {0}ALLOCATION_FENCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ALLOCATION_FENCE));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY")) {
				field = _TableObjectSchema.Fields["PRIORITY"];
				sqlCmd.AppendFormat(", {0}PRIORITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PRIORITY));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) {
				field = _TableObjectSchema.Fields["AUTO_ALLOCATE"];
				sqlCmd.AppendFormat(", {0}AUTO_ALLOCATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _AUTO_ALLOCATE));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) {
				field = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"];
				sqlCmd.AppendFormat(", {0}CO_ALLOC_LEVEL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CO_ALLOC_LEVEL));
			}
			
			// Closes the VALUES list; the statement runs on the transaction assigned at the start
			// of this method.
			sqlCmd.Append(")");
			cmd.CommandText = sqlCmd.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
