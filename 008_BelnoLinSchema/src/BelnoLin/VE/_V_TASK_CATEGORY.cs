/*
 * Maps rows of V_TASK_CATEGORY to an object with one field per column, and builds parameterized
 * SQL against that table. The SQL covers counting and loading by ID, query-by-example loads using
 * = or LIKE, and insert, update and delete by ID. Every statement names only the columns found in
 * _TableObjectSchema, which the constructor loads, so the same object adapts to whichever columns
 * the schema reports. Loaders fill the internal fields straight from an IDataReader, mark each
 * result Unchanged and raise the static load events. The Save overloads wrap the base class's
 * nullable-state Save between OnSaveEvent and OnAfterSaveEvent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE{
	/// <summary>
	/// Abstract, so the loaders below never create this type itself; they construct V_TASK_CATEGORY
	/// objects on the same Database and fill their fields.
	/// </summary>
	public abstract class _V_TASK_CATEGORY : BelnoLin.AllObjects.BaseDomainObject {
		/// <summary>
		/// Backing fields are internal so the loaders can assign them on freshly created result
		/// objects directly, which skips the property setters and therefore NotifyChanged.
		/// </summary>
		internal string _ID;
		internal string _DESCRIPTION;
		internal string _KEYWORD_ID;
		/// <summary>
		/// Nullable value types let a database NULL come back as null instead of a default date or
		/// zero.
		/// </summary>
		internal DateTime? _LAST_MODIFIED;
		internal string _LAST_USER;
		internal decimal? _NEWONCOMPLETE;
		internal decimal? _RECORDHISTORY;
		internal DateTime? _CREATE_DATE;
	
		
		#region On Change & On Search & Load Events
		/// <summary>
		/// Static, so one subscription sees loads from every instance. The sender is the loaded
		/// object for OnLoadEvent and OnSingleLoadEvent, but the whole List for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;		
		public static event EventHandler OnSingleLoadEvent;		
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by Save() and Save(DataRowState) before the base save runs, and OnAfterSaveEvent
		/// right after it; Save(bool) reaches them through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Simple Properties
		/// <summary>
		/// Unlike the other properties, the ID setter stores the key without calling NotifyChanged.
		/// </summary>
		public string ID{ 
			get { 
				 return _ID; 
			}set{ 
				_ID = value;
				
			}
		}
		public string DESCRIPTION{ 
			get { 
				 return _DESCRIPTION; 
			}set{ 
				_DESCRIPTION = value;
				// NotifyChanged runs after the field is assigned, so anything it reads through the
				// property already sees the new value.
				NotifyChanged("DESCRIPTION");
				
			}
		}
		public string KEYWORD_ID{ 
			get { 
				 return _KEYWORD_ID; 
			}set{ 
				_KEYWORD_ID = value;
				NotifyChanged("KEYWORD_ID");
				
			}
		}
		public DateTime? LAST_MODIFIED{ 
			get { 
				 return _LAST_MODIFIED; 
			}set{ 
				_LAST_MODIFIED = value;
				NotifyChanged("LAST_MODIFIED");
				
			}
		}
		public string LAST_USER{ 
			get { 
				 return _LAST_USER; 
			}set{ 
				_LAST_USER = value;
				NotifyChanged("LAST_USER");
				
			}
		}
		public decimal? NEWONCOMPLETE{ 
			get { 
				 return _NEWONCOMPLETE; 
			}set{ 
				_NEWONCOMPLETE = value;
				NotifyChanged("NEWONCOMPLETE");
				
			}
		}
		public decimal? RECORDHISTORY{ 
			get { 
				 return _RECORDHISTORY; 
			}set{ 
				_RECORDHISTORY = value;
				NotifyChanged("RECORDHISTORY");
				
			}
		}
		public DateTime? CREATE_DATE{ 
			get { 
				 return _CREATE_DATE; 
			}set{ 
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
				
			}
		}
		#endregion

		#region Schema
		/// <summary>
		/// Passes the table name and "VE" to the base. Database is assigned before
		/// LoadTableObjectSchema is called, and every query builder below reads _TableObjectSchema,
		/// so this order must hold before any of them run.
		/// </summary>
		public _V_TASK_CATEGORY(DatabaseConnection db, string id_):base("V_TASK_CATEGORY", "VE"){
			Database = db;
			LoadTableObjectSchema();
			// A null id_ leaves _ID at its default of null, which the delete and update statements
			// then match with ID IS NULL.
			if(id_ != null){
				_ID = id_;			}
		}
		#endregion

		#region Save with Datarow State
		/// <summary>
		/// Save content based on its datarowstate. Optional primarykey evaluation can be routined all over
		/// the table and compare with the existing record
		/// </summary>
		/// <param name="reEvaluateKeys"></param>
		public void Save(bool reEvaluateKeys){
			// With reEvaluateKeys the row state is recomputed from what the table actually holds,
			// rather than trusting the state set in memory.
			if(reEvaluateKeys){
				// Only Added and Modified objects are reconsidered; Deleted or Unchanged states
				// pass through untouched.
				if(RowState == DataRowState.Added || RowState == DataRowState.Modified){
					// Example: an object marked Added whose ID "7" already has a row gets a count
					// of 1 and becomes Modified, so an update is issued instead of a second
					// insert; a count of 0 turns a Modified object into Added.
					if(SelectCount(ID)==0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}						
			}
			// Routing through Save() means the save events fire once, after the state has been
			// settled.
			Save();
		}
		public void Save(){
			 // OnSaveEvent fires before the base Save(null) and OnAfterSaveEvent after it; if the
			 // base save throws, the after event is not raised.
			 if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Just call the SQLInsertRow or SQLupdate or SQLDelete
		/// </summary>
		/// <param name="rowState"></param>
		public void Save(System.Data.DataRowState rowState){
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? selects the base nullable overload; without it the call
			// would bind to this same method and recurse.
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion 

		#region Count By Key(s)
		/// <summary>
		/// Counts rows whose ID equals id_ and returns the count. Save(bool) uses it to decide
		/// between insert and update.
		/// </summary>
		public int SelectCount(string id_){
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			int iResult = 0;
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();	
			strSql.Append("SELECT COUNT(*) ");
			strSql.Append("FROM V_TASK_CATEGORY ");
			FieldObjectDefinition fSchema;
			string strWhere = String.Empty;
			// If the schema has no ID column no WHERE clause is added, and the count covers the
			// whole table.
			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
				fSchema = _TableObjectSchema.Fields["ID"];
				if(strWhere == String.Empty) strWhere = "WHERE"; else strWhere = "AND";
				// A non-null key becomes a parameter, e.g. "SELECT COUNT(*) FROM V_TASK_CATEGORY
				// WHERE ID = <prefix>ID"; a null key is matched with IS NULL and adds no
				// parameter.
				if(id_ != null){
					strSql.AppendFormat("{0} ID = {1}ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fSchema, id_));
				}else
					strSql.AppendFormat("{0} ID IS NULL ", strWhere, ParameterPrefix);
				}
			cmd.CommandText = strSql.ToString();
			// The scalar is converted to text and parsed, so a provider returning a long or
			// decimal count still yields an int, e.g. 3L becomes "3" and then 3.
			iResult = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return iResult;
		}
#endregion

#region Load By Key(s)
		/// <summary>
		/// Loads the single row with the given ID into a new object. The instance this is called on
		/// only supplies the connection and schema; its own fields are not changed.
		/// </summary>
		public V_TASK_CATEGORY Load(string id_){
			// Fallback result: if no row matches, the caller gets this object with only ID set, in
			// whatever state a new object starts in.
			V_TASK_CATEGORY val = new V_TASK_CATEGORY(this.Database);
			val.ID = id_;
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("SELECT "); 
			// Columns are selected only when present in the schema; ID opens the list and each
			// later column carries its own leading comma.
			if(this._TableObjectSchema.Fields.ContainsKey("ID")) strSql.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSql.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("KEYWORD_ID")) strSql.Append(",KEYWORD_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) strSql.Append(",LAST_MODIFIED ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_USER")) strSql.Append(",LAST_USER ");
			if(this._TableObjectSchema.Fields.ContainsKey("NEWONCOMPLETE")) strSql.Append(",NEWONCOMPLETE ");
			if(this._TableObjectSchema.Fields.ContainsKey("RECORDHISTORY")) strSql.Append(",RECORDHISTORY ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSql.Append(",CREATE_DATE ");
			strSql.Append("FROM V_TASK_CATEGORY ");
			BelnoLin.Schema.FieldObjectDefinition fSchema;
			string strWhere = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("ID")) {
					fSchema = this._TableObjectSchema.Fields["ID"];
					if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
					if(id_ != null){
						strSql.AppendFormat ("{0} ID = {1}ID ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, id_));
					}else
						strSql.AppendFormat ("{0} ID IS NULL ", strWhere, ParameterPrefix);
				}
			cmd.CommandText = strSql.ToString();
			using(System.Data.IDataReader rdr = cmd.ExecuteReader()){
				// Only the first row is read; any further matches are ignored because of the break
				// below.
				while(rdr.Read()){
					V_TASK_CATEGORY v = new V_TASK_CATEGORY(this.Database);
					// Marked Unchanged so a later Save sees the freshly loaded values as matching
					// the database.
					v._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("ID")){
						// Each column is read only if the schema has it; a DBNull becomes null,
						// and anything else goes through ConvertType to the field's declared type.
						if(rdr["ID"] == System.DBNull.Value)
							v._ID = null;
						else
						v._ID = (String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
						if(rdr["DESCRIPTION"] == System.DBNull.Value)
							v._DESCRIPTION = null;
						else
						v._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("KEYWORD_ID")){
						if(rdr["KEYWORD_ID"] == System.DBNull.Value)
							v._KEYWORD_ID = null;
						else
						v._KEYWORD_ID = (String)ConvertType(rdr["KEYWORD_ID"], rdr["KEYWORD_ID"].GetType(), typeof(String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")){
						if(rdr["LAST_MODIFIED"] == System.DBNull.Value)
							v._LAST_MODIFIED = null;
						else
						v._LAST_MODIFIED = (DateTime?)ConvertType(rdr["LAST_MODIFIED"], rdr["LAST_MODIFIED"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("LAST_USER")){
						if(rdr["LAST_USER"] == System.DBNull.Value)
							v._LAST_USER = null;
						else
						v._LAST_USER = (String)ConvertType(rdr["LAST_USER"], rdr["LAST_USER"].GetType(), typeof(String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("NEWONCOMPLETE")){
						if(rdr["NEWONCOMPLETE"] == System.DBNull.Value)
							v._NEWONCOMPLETE = null;
						else
						v._NEWONCOMPLETE = (decimal?)ConvertType(rdr["NEWONCOMPLETE"], rdr["NEWONCOMPLETE"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("RECORDHISTORY")){
						if(rdr["RECORDHISTORY"] == System.DBNull.Value)
							v._RECORDHISTORY = null;
						else
						v._RECORDHISTORY = (decimal?)ConvertType(rdr["RECORDHISTORY"], rdr["RECORDHISTORY"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")){
						if(rdr["CREATE_DATE"] == System.DBNull.Value)
							v._CREATE_DATE = null;
						else
						v._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					// The loaded object replaces the fallback, so the ID it holds is the one read
					// from the database.
					val = v;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row matched, with the fallback object as sender.
			if (OnLoadEvent != null) OnLoadEvent(val, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(val, new EventArgs());
			return val;
		}
		
#endregion

#region Load By Fields
/// <summary>
/// Load list of V_TASK_CATEGORY by all defined fields
/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend=null){
			// Untyped entry point: dataObj must be a V_TASK_CATEGORY or the cast throws
			// InvalidCastException, and the typed result is copied into an ArrayList for callers
			// that need one.
			List<V_TASK_CATEGORY> tmpList = LoadBy((V_TASK_CATEGORY)dataObj, SQLAppend);
			return new System.Collections.ArrayList(tmpList);
		}
		
/// <summary>
/// Load List of V_TASK_CATEGORY by all defined fields
/// </summary>
		public List<V_TASK_CATEGORY> LoadBy(V_TASK_CATEGORY dataObj){
			// Same as the two-argument overload with no extra SQL.
			return LoadBy(dataObj, null);
		}
/// <summary>
/// Load list of V_TASK_CATEGORY by all defined fields and additional where sql statement
/// use field name to inline associate with object's field. Example
/// LoadBy(myobject, "DATE_FIELD >= DATE_ADD(DATE_FIELD, INTERVAL -7 DAY) ORDER BY DATE_FIELD" )
/// </summary>
		public List<V_TASK_CATEGORY> LoadBy(V_TASK_CATEGORY dataObj, string appendSqlWhere){
			// Query by example: each non-null property of dataObj becomes an equality condition
			// and all of them are joined with AND; null properties add no condition. With every
			// property null and no extra SQL, all rows are returned. A null dataObj throws when
			// its first property is read.
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			List<V_TASK_CATEGORY> ret = new List<V_TASK_CATEGORY>();
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("SELECT "); 
			if(this._TableObjectSchema.Fields.ContainsKey("ID")) strSql.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSql.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("KEYWORD_ID")) strSql.Append(",KEYWORD_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) strSql.Append(",LAST_MODIFIED ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_USER")) strSql.Append(",LAST_USER ");
			if(this._TableObjectSchema.Fields.ContainsKey("NEWONCOMPLETE")) strSql.Append(",NEWONCOMPLETE ");
			if(this._TableObjectSchema.Fields.ContainsKey("RECORDHISTORY")) strSql.Append(",RECORDHISTORY ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSql.Append(",CREATE_DATE ");
			strSql.Append("FROM V_TASK_CATEGORY ");
			BelnoLin.Schema.FieldObjectDefinition fSchema;
			string strWhere = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("ID")) {
				fSchema = this._TableObjectSchema.Fields["ID"];
					// The first condition gets WHERE and later ones AND, e.g. DESCRIPTION "x" and
					// LAST_USER "y" give "WHERE DESCRIPTION = <prefix>DESCRIPTION AND LAST_USER =
					// <prefix>LAST_USER", with parameters added in the same order.
					if(dataObj.ID != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} ID = {1}ID ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.ID));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fSchema = this._TableObjectSchema.Fields["DESCRIPTION"];
					if(dataObj.DESCRIPTION != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} DESCRIPTION = {1}DESCRIPTION ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.DESCRIPTION));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("KEYWORD_ID")) {
				fSchema = this._TableObjectSchema.Fields["KEYWORD_ID"];
					if(dataObj.KEYWORD_ID != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} KEYWORD_ID = {1}KEYWORD_ID ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.KEYWORD_ID));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) {
				fSchema = this._TableObjectSchema.Fields["LAST_MODIFIED"];
					if(dataObj.LAST_MODIFIED != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} LAST_MODIFIED = {1}LAST_MODIFIED ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.LAST_MODIFIED));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_USER")) {
				fSchema = this._TableObjectSchema.Fields["LAST_USER"];
					if(dataObj.LAST_USER != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} LAST_USER = {1}LAST_USER ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.LAST_USER));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("NEWONCOMPLETE")) {
				fSchema = this._TableObjectSchema.Fields["NEWONCOMPLETE"];
					if(dataObj.NEWONCOMPLETE != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} NEWONCOMPLETE = {1}NEWONCOMPLETE ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.NEWONCOMPLETE));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("RECORDHISTORY")) {
				fSchema = this._TableObjectSchema.Fields["RECORDHISTORY"];
					if(dataObj.RECORDHISTORY != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} RECORDHISTORY = {1}RECORDHISTORY ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.RECORDHISTORY));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fSchema = this._TableObjectSchema.Fields["CREATE_DATE"];
					if(dataObj.CREATE_DATE != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} CREATE_DATE = {1}CREATE_DATE ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.CREATE_DATE));
					}
				}
			// The extra text goes last and is joined with WHERE or AND, so it can end with ORDER
			// BY, as the summary example shows.
			if(!string.IsNullOrEmpty(appendSqlWhere)){
				if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
				// appendSqlWhere is placed into the command text as written, not as a parameter.
				strSql.AppendFormat("{0} {1} ", strWhere, appendSqlWhere);
			}
			cmd.CommandText = strSql.ToString();
			using(System.Data.IDataReader rdr = cmd.ExecuteReader()){
				// Each row gets its own object, filled column by column in the same way Load fills
				// its result.
				while(rdr.Read()){
					V_TASK_CATEGORY v = new V_TASK_CATEGORY(this.Database);
					v._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("ID")){
						if(rdr["ID"] == System.DBNull.Value)
							v._ID = null;
						else
						v._ID = (String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
						if(rdr["DESCRIPTION"] == System.DBNull.Value)
							v._DESCRIPTION = null;
						else
						v._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("KEYWORD_ID")){
						if(rdr["KEYWORD_ID"] == System.DBNull.Value)
							v._KEYWORD_ID = null;
						else
						v._KEYWORD_ID = (String)ConvertType(rdr["KEYWORD_ID"], rdr["KEYWORD_ID"].GetType(), typeof(String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")){
						if(rdr["LAST_MODIFIED"] == System.DBNull.Value)
							v._LAST_MODIFIED = null;
						else
						v._LAST_MODIFIED = (DateTime?)ConvertType(rdr["LAST_MODIFIED"], rdr["LAST_MODIFIED"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("LAST_USER")){
						if(rdr["LAST_USER"] == System.DBNull.Value)
							v._LAST_USER = null;
						else
						v._LAST_USER = (String)ConvertType(rdr["LAST_USER"], rdr["LAST_USER"].GetType(), typeof(String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("NEWONCOMPLETE")){
						if(rdr["NEWONCOMPLETE"] == System.DBNull.Value)
							v._NEWONCOMPLETE = null;
						else
						v._NEWONCOMPLETE = (decimal?)ConvertType(rdr["NEWONCOMPLETE"], rdr["NEWONCOMPLETE"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("RECORDHISTORY")){
						if(rdr["RECORDHISTORY"] == System.DBNull.Value)
							v._RECORDHISTORY = null;
						else
						v._RECORDHISTORY = (decimal?)ConvertType(rdr["RECORDHISTORY"], rdr["RECORDHISTORY"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")){
						if(rdr["CREATE_DATE"] == System.DBNull.Value)
							v._CREATE_DATE = null;
						else
						v._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					ret.Add(v);
					// OnLoadEvent fires once per row, as soon as that row is in the list.
					if (OnLoadEvent != null) OnLoadEvent(v, new EventArgs());
				}//end while loop
				rdr.Close();
			}//end using IDataReader block
			cmd.Dispose();
			// OnMultiLoadEvent fires after the reader is closed, with the whole list as sender; an
			// empty list still raises it.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new EventArgs());
			return ret;
		}
#endregion

#region "LoadLike"
		/// <summary>
		/// Load list of V_TASK_CATEGORY by all defined fields
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend=null){
			// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
			List<V_TASK_CATEGORY> tmpList = LoadLike((V_TASK_CATEGORY)dataObj, SQLAppend);
			return new System.Collections.ArrayList(tmpList);
		}
		/// <summary>
		/// Load List of V_TASK_CATEGORY by all defined fields and return "like" results
		/// </summary>
		public List<V_TASK_CATEGORY> LoadLike(V_TASK_CATEGORY dataObj){
			// Same as the two-argument overload with no extra SQL.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Load list of V_TASK_CATEGORY by all defined fields and additional where sql statement and return
		/// "like" results.
		/// use field name to inline associate with object's field. Example
		/// LoadBy(myobject, "DATE_FIELD >= DATE_ADD(DATE_FIELD, INTERVAL -7 DAY) ORDER BY DATE_FIELD" )
		/// </summary>
		public List<V_TASK_CATEGORY> LoadLike(V_TASK_CATEGORY dataObj, string appendSqlWhere){
			// Built like LoadBy, but each non-null property is compared with LIKE instead of =, so
			// the value acts as a pattern.
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			List<V_TASK_CATEGORY> ret = new List<V_TASK_CATEGORY>();
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("SELECT "); 
			if(this._TableObjectSchema.Fields.ContainsKey("ID")) strSql.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSql.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("KEYWORD_ID")) strSql.Append(",KEYWORD_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) strSql.Append(",LAST_MODIFIED ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_USER")) strSql.Append(",LAST_USER ");
			if(this._TableObjectSchema.Fields.ContainsKey("NEWONCOMPLETE")) strSql.Append(",NEWONCOMPLETE ");
			if(this._TableObjectSchema.Fields.ContainsKey("RECORDHISTORY")) strSql.Append(",RECORDHISTORY ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSql.Append(",CREATE_DATE ");
			strSql.Append("FROM V_TASK_CATEGORY ");
			BelnoLin.Schema.FieldObjectDefinition fSchema;
			string strWhere = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("ID")) {
				fSchema = this._TableObjectSchema.Fields["ID"];
					if(dataObj.ID != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						// The SQL text adds no wildcards, so a pattern such as "Rev%" must already
						// be in the property; a value without wildcards matches like equality for
						// text columns.
						strSql.AppendFormat ("{0} ID LIKE {1}ID ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.ID));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fSchema = this._TableObjectSchema.Fields["DESCRIPTION"];
					if(dataObj.DESCRIPTION != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} DESCRIPTION LIKE {1}DESCRIPTION ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.DESCRIPTION));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("KEYWORD_ID")) {
				fSchema = this._TableObjectSchema.Fields["KEYWORD_ID"];
					if(dataObj.KEYWORD_ID != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} KEYWORD_ID LIKE {1}KEYWORD_ID ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.KEYWORD_ID));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) {
				fSchema = this._TableObjectSchema.Fields["LAST_MODIFIED"];
					if(dataObj.LAST_MODIFIED != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} LAST_MODIFIED LIKE {1}LAST_MODIFIED ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.LAST_MODIFIED));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_USER")) {
				fSchema = this._TableObjectSchema.Fields["LAST_USER"];
					if(dataObj.LAST_USER != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} LAST_USER LIKE {1}LAST_USER ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.LAST_USER));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("NEWONCOMPLETE")) {
				fSchema = this._TableObjectSchema.Fields["NEWONCOMPLETE"];
					if(dataObj.NEWONCOMPLETE != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} NEWONCOMPLETE LIKE {1}NEWONCOMPLETE ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.NEWONCOMPLETE));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("RECORDHISTORY")) {
				fSchema = this._TableObjectSchema.Fields["RECORDHISTORY"];
					if(dataObj.RECORDHISTORY != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} RECORDHISTORY LIKE {1}RECORDHISTORY ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.RECORDHISTORY));
					}
				}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fSchema = this._TableObjectSchema.Fields["CREATE_DATE"];
					if(dataObj.CREATE_DATE != null){
						if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
						strSql.AppendFormat ("{0} CREATE_DATE LIKE {1}CREATE_DATE ", strWhere, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fSchema, dataObj.CREATE_DATE));
					}
				}
			// Extra SQL is joined exactly as in LoadBy and is also placed into the command text as
			// written.
			if(!string.IsNullOrEmpty(appendSqlWhere)){
				if(strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";
				strSql.AppendFormat("{0} {1} ", strWhere, appendSqlWhere);
			}
			cmd.CommandText = strSql.ToString();
			using(System.Data.IDataReader rdr = cmd.ExecuteReader()){
				while(rdr.Read()){
					V_TASK_CATEGORY v = new V_TASK_CATEGORY(this.Database);
					v._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("ID")){
						if(rdr["ID"] == System.DBNull.Value)
							v._ID = null;
						else
						v._ID = (String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
						if(rdr["DESCRIPTION"] == System.DBNull.Value)
							v._DESCRIPTION = null;
						else
						v._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("KEYWORD_ID")){
						if(rdr["KEYWORD_ID"] == System.DBNull.Value)
							v._KEYWORD_ID = null;
						else
						v._KEYWORD_ID = (String)ConvertType(rdr["KEYWORD_ID"], rdr["KEYWORD_ID"].GetType(), typeof(String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")){
						if(rdr["LAST_MODIFIED"] == System.DBNull.Value)
							v._LAST_MODIFIED = null;
						else
						v._LAST_MODIFIED = (DateTime?)ConvertType(rdr["LAST_MODIFIED"], rdr["LAST_MODIFIED"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("LAST_USER")){
						if(rdr["LAST_USER"] == System.DBNull.Value)
							v._LAST_USER = null;
						else
						v._LAST_USER = (String)ConvertType(rdr["LAST_USER"], rdr["LAST_USER"].GetType(), typeof(String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("NEWONCOMPLETE")){
						if(rdr["NEWONCOMPLETE"] == System.DBNull.Value)
							v._NEWONCOMPLETE = null;
						else
						v._NEWONCOMPLETE = (decimal?)ConvertType(rdr["NEWONCOMPLETE"], rdr["NEWONCOMPLETE"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("RECORDHISTORY")){
						if(rdr["RECORDHISTORY"] == System.DBNull.Value)
							v._RECORDHISTORY = null;
						else
						v._RECORDHISTORY = (decimal?)ConvertType(rdr["RECORDHISTORY"], rdr["RECORDHISTORY"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")){
						if(rdr["CREATE_DATE"] == System.DBNull.Value)
							v._CREATE_DATE = null;
						else
						v._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					ret.Add(v);
					// Per-row and whole-list events follow the same order as in LoadBy.
					if (OnLoadEvent != null) OnLoadEvent(v, new EventArgs());
				}//end while loop
				rdr.Close();
			}//end using IDataReader block
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new EventArgs());
			return ret;
		}

#endregion
#region Save, Insert, Update, Delete
		/// <summary>
		/// Deletes every row whose ID equals this object's _ID, as part of the given transaction.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx){
			// The transaction is assigned before CreateNewCommand is called, so the command is
			// created while tx is current.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("DELETE ");
			strSql.Append("FROM V_TASK_CATEGORY ");
			// A null _ID is matched with IS NULL because comparing NULL with = matches no row in
			// SQL.
			if(_ID == null){
				strSql.Append("WHERE ID IS NULL ");
			}else{
				strSql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition fSchema = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fSchema, _ID));
			}
			cmd.CommandText = strSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes every schema column except ID back to the row with this object's _ID. Columns
		/// listed in DNUFields are left out, so their stored values stay as they are.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx){
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("UPDATE V_TASK_CATEGORY ");
			BelnoLin.Schema.FieldObjectDefinition fSchema;
			bool isAddDelimeter = false; isAddDelimeter = false; 
			// A column is written only if the schema has it and DNUFields does not list it; e.g.
			// with CREATE_DATE in DNUFields, the stored creation date is kept.
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION")){
				fSchema = this._TableObjectSchema.Fields["DESCRIPTION"];
				// The first written column is prefixed with SET and each later one with a comma,
				// e.g. "SET DESCRIPTION = <prefix>DESCRIPTION , KEYWORD_ID = <prefix>KEYWORD_ID".
				strSql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (isAddDelimeter ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fSchema, _DESCRIPTION));
				isAddDelimeter = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("KEYWORD_ID") && !this.DNUFields.Contains("KEYWORD_ID")){
				fSchema = this._TableObjectSchema.Fields["KEYWORD_ID"];
				strSql.AppendFormat("{1} KEYWORD_ID = {0}KEYWORD_ID ", ParameterPrefix, (isAddDelimeter ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fSchema, _KEYWORD_ID));
				isAddDelimeter = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED") && !this.DNUFields.Contains("LAST_MODIFIED")){
				fSchema = this._TableObjectSchema.Fields["LAST_MODIFIED"];
				strSql.AppendFormat("{1} LAST_MODIFIED = {0}LAST_MODIFIED ", ParameterPrefix, (isAddDelimeter ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fSchema, _LAST_MODIFIED));
				isAddDelimeter = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_USER") && !this.DNUFields.Contains("LAST_USER")){
				fSchema = this._TableObjectSchema.Fields["LAST_USER"];
				strSql.AppendFormat("{1} LAST_USER = {0}LAST_USER ", ParameterPrefix, (isAddDelimeter ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fSchema, _LAST_USER));
				isAddDelimeter = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NEWONCOMPLETE") && !this.DNUFields.Contains("NEWONCOMPLETE")){
				fSchema = this._TableObjectSchema.Fields["NEWONCOMPLETE"];
				strSql.AppendFormat("{1} NEWONCOMPLETE = {0}NEWONCOMPLETE ", ParameterPrefix, (isAddDelimeter ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fSchema, _NEWONCOMPLETE));
				isAddDelimeter = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("RECORDHISTORY") && !this.DNUFields.Contains("RECORDHISTORY")){
				fSchema = this._TableObjectSchema.Fields["RECORDHISTORY"];
				strSql.AppendFormat("{1} RECORDHISTORY = {0}RECORDHISTORY ", ParameterPrefix, (isAddDelimeter ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fSchema, _RECORDHISTORY));
				isAddDelimeter = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE")){
				fSchema = this._TableObjectSchema.Fields["CREATE_DATE"];
				strSql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (isAddDelimeter ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fSchema, _CREATE_DATE));
				isAddDelimeter = true;
			}
			// ID appears only in the WHERE clause, never in SET, so an update cannot change the
			// key.
			if(_ID == null){
				strSql.Append("WHERE ID IS NULL ");
			}else{
				strSql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				fSchema = this._TableObjectSchema.Fields["ID"];
				// The key parameter is added last, matching its place in the text, so parameters
				// stay in statement order for providers that bind by position.
				cmd.Parameters.Add(GetParameter(fSchema, _ID));
			}
			cmd.CommandText = strSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts one row holding every schema column, null values included, within the given
		/// transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx){
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("INSERT INTO V_TASK_CATEGORY ( ");
			// The column list and the VALUES list below test the same schema keys in the same
			// order, so each placeholder lines up with its column.
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))  strSql.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))  strSql.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("KEYWORD_ID"))  strSql.Append(",KEYWORD_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))  strSql.Append(",LAST_MODIFIED ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_USER"))  strSql.Append(",LAST_USER ");
			if(this._TableObjectSchema.Fields.ContainsKey("NEWONCOMPLETE"))  strSql.Append(",NEWONCOMPLETE ");
			if(this._TableObjectSchema.Fields.ContainsKey("RECORDHISTORY"))  strSql.Append(",RECORDHISTORY ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))  strSql.Append(",CREATE_DATE ");
			strSql.Append(") ");
			strSql.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fSchema;
			// ID is listed without a leading comma and every later value with one, mirroring the
			// column list above.
			if(this._TableObjectSchema.Fields.ContainsKey("ID")) {
					fSchema = this._TableObjectSchema.Fields["ID"];
					strSql.AppendFormat(" {0}ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fSchema, _ID));
				}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
					fSchema = this._TableObjectSchema.Fields["DESCRIPTION"];
					strSql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fSchema, _DESCRIPTION));
				}
			if(this._TableObjectSchema.Fields.ContainsKey("KEYWORD_ID")) {
					fSchema = this._TableObjectSchema.Fields["KEYWORD_ID"];
					strSql.AppendFormat(", {0}KEYWORD_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fSchema, _KEYWORD_ID));
				}
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) {
					fSchema = this._TableObjectSchema.Fields["LAST_MODIFIED"];
					strSql.AppendFormat(", {0}LAST_MODIFIED ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fSchema, _LAST_MODIFIED));
				}
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_USER")) {
					fSchema = this._TableObjectSchema.Fields["LAST_USER"];
					strSql.AppendFormat(", {0}LAST_USER ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fSchema, _LAST_USER));
				}
			if(this._TableObjectSchema.Fields.ContainsKey("NEWONCOMPLETE")) {
					fSchema = this._TableObjectSchema.Fields["NEWONCOMPLETE"];
					strSql.AppendFormat(", {0}NEWONCOMPLETE ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fSchema, _NEWONCOMPLETE));
				}
			if(this._TableObjectSchema.Fields.ContainsKey("RECORDHISTORY")) {
					fSchema = this._TableObjectSchema.Fields["RECORDHISTORY"];
					strSql.AppendFormat(", {0}RECORDHISTORY ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fSchema, _RECORDHISTORY));
				}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
					fSchema = this._TableObjectSchema.Fields["CREATE_DATE"];
					strSql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fSchema, _CREATE_DATE));
				}
			strSql.Append(")");
			cmd.CommandText = strSql.ToString();
			// No value is read back after the insert; the object keeps the _ID it already held.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
#endregion
	}
}
