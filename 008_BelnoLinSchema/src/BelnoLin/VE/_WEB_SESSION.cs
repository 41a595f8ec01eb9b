/*
 * Maps rows of the VE.WEB_SESSION table onto objects and back. Each row is keyed by the pair
 * USER_ID and APPLICATION_ID. The constructor stores the connection and loads the table schema,
 * and every SQL builder below then consults that schema, adding a column only when the schema has
 * it. Reads go through Load for one key pair, LoadBy for equality matching on whichever fields are
 * set, and LoadLike for LIKE matching; each marks the rows it reads as Unchanged. Writes go
 * through the Save overloads, which raise static events around the save, and the three _SQL
 * overrides build the INSERT, UPDATE and DELETE commands inside the transaction they are given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace BelnoLin.VE 
{
    /// <summary>
    /// Provides the ability to Load, Insert, Update, and Delete datarows from the VE.WEB_SESSION table.
    /// </summary>
    public abstract class _WEB_SESSION : BelnoLin.AllObjects.BaseDomainObject
    {
		#region Field Members

		// Concrete Fields
		internal System.String _USER_ID;
		/// <summary>
		/// Together with _USER_ID above, these are internal backing fields. The loading loops set
		/// them directly, which bypasses NotifyChanged, and the SQL builders read them as parameter
		/// values. A null in any of them stands for a NULL column.
		/// </summary>
		internal System.String _APPLICATION_ID;
		internal System.String _TOKEN;
		internal System.DateTime? _LAST_ACTIVITY;
		internal System.DateTime? _EXPIRE_DATE;
		internal System.DateTime? _CREATE_DATE;

        #endregion Field Members

		#region Events

		/// <summary>
		/// The events are static, so one handler sees every instance. The sender is the object
		/// loaded or saved, except for OnMultiLoadEvent, whose sender is the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent; 

		#endregion Events

        #region Concrete Properties

		/// <summary>
		/// This is a key property. Unlike TOKEN and the three dates, its setter stores the value
		/// without calling NotifyChanged.
		/// </summary>
		public System.String USER_ID {
			get { return this._USER_ID; }
			set {
				this._USER_ID = value;
			}
		}
		/// <summary>
		/// This is the second key column. Like USER_ID, its setter gives no change notice.
		/// </summary>
		public System.String APPLICATION_ID {
			get { return this._APPLICATION_ID; }
			set {
				this._APPLICATION_ID = value;
			}
		}
		public System.String TOKEN {
			get { return this._TOKEN; }
			set {
				this._TOKEN = value;
				// The name passed to NotifyChanged is the same column name the SQL builders use
				// for this field.
				NotifyChanged("TOKEN");
			}
		}
		public System.DateTime? LAST_ACTIVITY {
			get { return this._LAST_ACTIVITY; }
			set {
				this._LAST_ACTIVITY = value;
				NotifyChanged("LAST_ACTIVITY");
			}
		}
		public System.DateTime? EXPIRE_DATE {
			get { return this._EXPIRE_DATE; }
			set {
				this._EXPIRE_DATE = value;
				NotifyChanged("EXPIRE_DATE");
			}
		}
		public System.DateTime? CREATE_DATE {
			get { return this._CREATE_DATE; }
			set {
				this._CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}
		#endregion Concrete Properties
		
		#region FK Properties

		#endregion FK Properties

		#region Constructors
		/// <summary>
		/// The base constructor receives the table name WEB_SESSION and the schema name VE. A null
		/// key argument leaves that key field null.
		/// </summary>
		public _WEB_SESSION(DatabaseConnection db, System.String userId_, System.String applicationId_) : base("WEB_SESSION", "VE")
		{
			// The connection is assigned first, so it is already set when LoadTableObjectSchema
			// runs. Every query and command below reads _TableObjectSchema.
			Database = db;
			LoadTableObjectSchema();

			if (userId_ != null) {
				this._USER_ID = userId_;
			}
			if (applicationId_ != null) {
				this._APPLICATION_ID = applicationId_;
			}

		}
		#endregion Constructors

		#region DataBase Methods
		/// <summary>
		/// Inserts or Updates this record in the database
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The database is queried only when reEvaluateKeys is true and the object is Added or
			// Modified; any other state skips the check. If no row has the current USER_ID and
			// APPLICATION_ID, the state becomes Added; otherwise it becomes Modified. Example: a
			// new object whose key pair already exists in the table goes from Added to Modified,
			// so it is written as an update.
			if (reEvaluateKeys)
			if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
				{
					if(this.SelectCount(
						this.USER_ID,
						this.APPLICATION_ID
					) == 0)
						this._DataElementState = DataRowState.Added;
					else
						this._DataElementState = DataRowState.Modified;
				}
			// Routing through Save() means the save events fire exactly once for this call.
			Save();
		}
		/// <summary>
		/// Inserts or Updates this record in the database
		/// </summary>
		public void Save()
		{
			// OnSaveEvent is raised before the save and OnAfterSaveEvent after it. If the save
			// throws, the after event is not raised.
			if (OnSaveEvent != null) 
				OnSaveEvent(this, new EventArgs());
			// Passes a null row state to the nullable overload, whereas Save(DataRowState) passes
			// the caller's state.
			Save(default(DataRowState?));
			if (OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new EventArgs());
		}
        /// <summary>
		/// Save or not the dataObject
		/// </summary>
		public void Save(DataRowState rowState)		
		{
			if (OnSaveEvent != null) 
				OnSaveEvent(this, new EventArgs());
			// The cast selects the nullable overload; without it this call would resolve back to
			// this same method.
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Do a count on USER_ID + APPLICATION_ID
		/// </summary> 
		public int SelectCount(
			System.String userId_,
			System.String applicationId_
		) 
		{
			// Counts rows whose keys equal the arguments. A null argument becomes IS NULL instead
			// of being dropped. Example: SelectCount("u1", null) builds SELECT COUNT(*) FROM
			// WEB_SESSION WHERE USER_ID = PUSER_ID AND APPLICATION_ID IS NULL, where P is
			// ParameterPrefix. Save(bool) treats a result of 0 as "insert" and anything else as
			// "update".
			IDbCommand cmd = this.CreateNewCommand;
			int count = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM WEB_SESSION ");
			Schema.FieldObjectDefinition field;
			// whereOrAnd starts empty, so the first condition gets WHERE and each later one gets
			// AND.
			string whereOrAnd = String.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = this._TableObjectSchema.Fields["USER_ID"];
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (userId_ != null) {
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, userId_));
				} else
					sql.AppendFormat("{0} USER_ID IS NULL ", 
					                 whereOrAnd, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_ID"))
			{
				field = this._TableObjectSchema.Fields["APPLICATION_ID"];
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (applicationId_ != null) {
					sql.AppendFormat("{0} APPLICATION_ID = {1}APPLICATION_ID ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, applicationId_));
				} else
					sql.AppendFormat("{0} APPLICATION_ID IS NULL ", 
					                 whereOrAnd, this.ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			// The scalar is parsed through its string form, so the count works whatever numeric
			// type the provider returns for COUNT(*).
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			
			return count;
		}

		/// <summary>
		/// Searches the database for a row that matches the primary key(s)
		/// </summary> 
		public WEB_SESSION Load(
			System.String userId_,
			System.String applicationId_
		) 
		{
			// This object is pre-filled with the requested keys and returned as is when no row
			// matches. A miss therefore still yields a non-null object that carries only the two
			// keys.
			WEB_SESSION _web_sessionRef = new WEB_SESSION(this.Database);
			_web_sessionRef.USER_ID = userId_;
			_web_sessionRef.APPLICATION_ID = applicationId_;

			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			// The column list relies on USER_ID coming first, because every later column is
			// appended with a leading comma.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) 
				sql.Append("USER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_ID")) 
				sql.Append(",APPLICATION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN")) 
				sql.Append(",TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_ACTIVITY")) 
				sql.Append(",LAST_ACTIVITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")) 
				sql.Append(",EXPIRE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				sql.Append(",CREATE_DATE ");
			sql.Append("FROM WEB_SESSION ");
			Schema.FieldObjectDefinition field;
			string whereOrAnd = String.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = this._TableObjectSchema.Fields["USER_ID"];
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				// As in SelectCount, a null key is matched with IS NULL, so the lookup targets
				// exactly one key pair, NULLs included.
				if (userId_ != null) {
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, userId_));
				} else
					sql.AppendFormat("{0} USER_ID IS NULL ", 
					                 whereOrAnd, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_ID"))
			{
				field = this._TableObjectSchema.Fields["APPLICATION_ID"];
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (applicationId_ != null) {
					sql.AppendFormat("{0} APPLICATION_ID = {1}APPLICATION_ID ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, applicationId_));
				} else
					sql.AppendFormat("{0} APPLICATION_ID IS NULL ", 
					                 whereOrAnd, this.ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					WEB_SESSION _web_session = new WEB_SESSION(this.Database);
					// The new object is marked Unchanged because it mirrors a stored row.
					_web_session._DataElementState = DataRowState.Unchanged;
					// Each column is copied only if the schema has it. DBNull becomes null; any
					// other value goes through ConvertType, from the reader's runtime type to the
					// field's type.
					if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (dr["USER_ID"] == DBNull.Value)
							_web_session._USER_ID = null;
						else 
							_web_session._USER_ID = (System.String)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(System.String)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_ID")) {
						if (dr["APPLICATION_ID"] == DBNull.Value)
							_web_session._APPLICATION_ID = null;
						else 
							_web_session._APPLICATION_ID = (System.String)ConvertType(dr["APPLICATION_ID"], dr["APPLICATION_ID"].GetType(), typeof(System.String)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TOKEN")) {
						if (dr["TOKEN"] == DBNull.Value)
							_web_session._TOKEN = null;
						else 
							_web_session._TOKEN = (System.String)ConvertType(dr["TOKEN"], dr["TOKEN"].GetType(), typeof(System.String)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LAST_ACTIVITY")) {
						if (dr["LAST_ACTIVITY"] == DBNull.Value)
							_web_session._LAST_ACTIVITY = null;
						else 
							_web_session._LAST_ACTIVITY = (System.DateTime?)ConvertType(dr["LAST_ACTIVITY"], dr["LAST_ACTIVITY"].GetType(), typeof(System.DateTime?)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")) {
						if (dr["EXPIRE_DATE"] == DBNull.Value)
							_web_session._EXPIRE_DATE = null;
						else 
							_web_session._EXPIRE_DATE = (System.DateTime?)ConvertType(dr["EXPIRE_DATE"], dr["EXPIRE_DATE"].GetType(), typeof(System.DateTime?)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (dr["CREATE_DATE"] == DBNull.Value)
							_web_session._CREATE_DATE = null;
						else 
							_web_session._CREATE_DATE = (System.DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(System.DateTime?)); 
					}
					// Only the first row is kept. The break stops reading after it, even if more
					// rows match.
					_web_sessionRef = _web_session;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both events fire whether or not a row was found, with the returned object as sender.
			if (OnLoadEvent != null)
				OnLoadEvent(_web_sessionRef, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_web_sessionRef, new EventArgs());
			return _web_sessionRef;
		}

		/// <summary>
		/// Loads the dataset and overrides the where clause members
		/// returns an ArrayList
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)	
		{
			// The cast throws InvalidCastException if dataObj is not a WEB_SESSION. The typed
			// result list is copied into a new ArrayList.
			var retVal = LoadBy((WEB_SESSION)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}
		
		/// <summary>
		/// Searches the database using the Where parameters provided
		/// returns a List of WEB_SESSION
		/// </summary>
		public List<WEB_SESSION> LoadBy(WEB_SESSION dataObj)	
		{
			// A null append text adds nothing to the WHERE clause.
			return LoadBy(dataObj, null);
		}		
		/// <summary>
		/// Searches the database using the Where and Append text provided
		/// returns a List of WEB_SESSION
		/// </summary>
		public List<WEB_SESSION> LoadBy(WEB_SESSION dataObj, string appendSqlWhere)	
		{
			// Works as a query by example: each non-null field of dataObj adds an equality test,
			// and null fields are left out. Unlike Load, a null never becomes IS NULL. Example: a
			// dataObj with only TOKEN set gives ... FROM WEB_SESSION WHERE TOKEN = PTOKEN. With no
			// field set and no append text, every row is returned.
			IDbCommand cmd = this.CreateNewCommand;
			List<WEB_SESSION> _web_sessionList = new List<WEB_SESSION>(); 

			StringBuilder sql = new StringBuilder();
			
			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) 
				sql.Append("USER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_ID")) 
				sql.Append(",APPLICATION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN")) 
				sql.Append(",TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_ACTIVITY")) 
				sql.Append(",LAST_ACTIVITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")) 
				sql.Append(",EXPIRE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				sql.Append(",CREATE_DATE ");
			sql.Append("FROM WEB_SESSION ");
			Schema.FieldObjectDefinition field;
			string whereOrAnd = String.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = this._TableObjectSchema.Fields["USER_ID"];
				// The WHERE/AND choice sits inside the null test, so a skipped field never uses up
				// the WHERE keyword.
				if (dataObj.USER_ID != null) {
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_ID"))
			{
				field = this._TableObjectSchema.Fields["APPLICATION_ID"];
				if (dataObj.APPLICATION_ID != null) {
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} APPLICATION_ID = {1}APPLICATION_ID ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.APPLICATION_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN"))
			{
				field = this._TableObjectSchema.Fields["TOKEN"];
				if (dataObj.TOKEN != null) {
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} TOKEN = {1}TOKEN ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.TOKEN));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_ACTIVITY"))
			{
				field = this._TableObjectSchema.Fields["LAST_ACTIVITY"];
				if (dataObj.LAST_ACTIVITY != null) {
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} LAST_ACTIVITY = {1}LAST_ACTIVITY ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.LAST_ACTIVITY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))
			{
				field = this._TableObjectSchema.Fields["EXPIRE_DATE"];
				if (dataObj.EXPIRE_DATE != null) {
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} EXPIRE_DATE = {1}EXPIRE_DATE ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.EXPIRE_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null) {
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			// appendSqlWhere is inserted verbatim after WHERE or AND, so it must be a complete SQL
			// condition, and it is joined with AND to any field tests. Example: TOKEN set plus the
			// text EXPIRE_DATE > X gives WHERE TOKEN = PTOKEN AND EXPIRE_DATE > X.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Each row becomes a new Unchanged object, mapped column by column as in Load.
				// OnLoadEvent fires for each row as soon as it is added to the list.
				while(dr.Read())
				{
					WEB_SESSION _web_session = new WEB_SESSION(this.Database);
					_web_session._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (dr["USER_ID"] == DBNull.Value)
							_web_session._USER_ID = null;
						else 
							_web_session._USER_ID = (System.String)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(System.String)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_ID")) {
						if (dr["APPLICATION_ID"] == DBNull.Value)
							_web_session._APPLICATION_ID = null;
						else 
							_web_session._APPLICATION_ID = (System.String)ConvertType(dr["APPLICATION_ID"], dr["APPLICATION_ID"].GetType(), typeof(System.String)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TOKEN")) {
						if (dr["TOKEN"] == DBNull.Value)
							_web_session._TOKEN = null;
						else 
							_web_session._TOKEN = (System.String)ConvertType(dr["TOKEN"], dr["TOKEN"].GetType(), typeof(System.String)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LAST_ACTIVITY")) {
						if (dr["LAST_ACTIVITY"] == DBNull.Value)
							_web_session._LAST_ACTIVITY = null;
						else 
							_web_session._LAST_ACTIVITY = (System.DateTime?)ConvertType(dr["LAST_ACTIVITY"], dr["LAST_ACTIVITY"].GetType(), typeof(System.DateTime?)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")) {
						if (dr["EXPIRE_DATE"] == DBNull.Value)
							_web_session._EXPIRE_DATE = null;
						else 
							_web_session._EXPIRE_DATE = (System.DateTime?)ConvertType(dr["EXPIRE_DATE"], dr["EXPIRE_DATE"].GetType(), typeof(System.DateTime?)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (dr["CREATE_DATE"] == DBNull.Value)
							_web_session._CREATE_DATE = null;
						else 
							_web_session._CREATE_DATE = (System.DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(System.DateTime?)); 
					}
					_web_sessionList.Add(_web_session);
					if (OnLoadEvent != null)
						OnLoadEvent(_web_session, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once, with the full list as sender, even when the list is
			// empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(_web_sessionList, new EventArgs());
			return _web_sessionList;
		}

		/// <summary>
		/// Loads the dataset and overrides the where clause members
		/// returns an ArrayList
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)	
		{
			// Same as LoadByA but runs the LIKE search. The cast throws InvalidCastException if
			// dataObj is not a WEB_SESSION.
			var retVal = LoadLike((WEB_SESSION)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}
		
		/// <summary>
		/// Searches the database using the Where parameters provided
		/// returns a List of WEB_SESSION
		/// </summary>
		public List<WEB_SESSION> LoadLike(WEB_SESSION dataObj)	
		{
			// A null append text leaves the WHERE clause to the field tests alone.
			return LoadLike(dataObj, null);
		}		
		/// <summary>
		/// Searches the database using the Where and Append text provided
		/// returns a List of WEB_SESSION
		/// </summary>
		public List<WEB_SESSION> LoadLike(WEB_SESSION dataObj, string appendSqlWhere)	
		{
			// Same shape as LoadBy, but each non-null field is compared with LIKE. Values are sent
			// unchanged as parameters, so any wildcards must already be inside them. Example:
			// USER_ID set to a% gives WHERE USER_ID LIKE PUSER_ID and matches every user id that
			// starts with a.
			IDbCommand cmd = this.CreateNewCommand;
			List<WEB_SESSION> _web_sessionList = new List<WEB_SESSION>(); 

			StringBuilder sql = new StringBuilder();
			
			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) 
				sql.Append("USER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_ID")) 
				sql.Append(",APPLICATION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN")) 
				sql.Append(",TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_ACTIVITY")) 
				sql.Append(",LAST_ACTIVITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")) 
				sql.Append(",EXPIRE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				sql.Append(",CREATE_DATE ");
			sql.Append("FROM WEB_SESSION ");
			Schema.FieldObjectDefinition field;
			string whereOrAnd = String.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = this._TableObjectSchema.Fields["USER_ID"];
				// As in LoadBy, null fields add no condition and never take the WHERE keyword.
				if (dataObj.USER_ID != null) {
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_ID"))
			{
				field = this._TableObjectSchema.Fields["APPLICATION_ID"];
				if (dataObj.APPLICATION_ID != null) {
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} APPLICATION_ID LIKE {1}APPLICATION_ID ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.APPLICATION_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN"))
			{
				field = this._TableObjectSchema.Fields["TOKEN"];
				if (dataObj.TOKEN != null) {
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} TOKEN LIKE {1}TOKEN ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.TOKEN));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_ACTIVITY"))
			{
				field = this._TableObjectSchema.Fields["LAST_ACTIVITY"];
				if (dataObj.LAST_ACTIVITY != null) {
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} LAST_ACTIVITY LIKE {1}LAST_ACTIVITY ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.LAST_ACTIVITY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))
			{
				field = this._TableObjectSchema.Fields["EXPIRE_DATE"];
				if (dataObj.EXPIRE_DATE != null) {
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} EXPIRE_DATE LIKE {1}EXPIRE_DATE ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.EXPIRE_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null) {
					if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", 
					                 whereOrAnd, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			// Extra text is joined with AND exactly as in LoadBy and is inserted verbatim.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Rows are mapped, marked Unchanged and announced through OnLoadEvent the same way
				// as in LoadBy.
				while(dr.Read())
				{
					WEB_SESSION _web_session = new WEB_SESSION(this.Database);
					_web_session._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (dr["USER_ID"] == DBNull.Value)
							_web_session._USER_ID = null;
						else 
							_web_session._USER_ID = (System.String)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(System.String)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_ID")) {
						if (dr["APPLICATION_ID"] == DBNull.Value)
							_web_session._APPLICATION_ID = null;
						else 
							_web_session._APPLICATION_ID = (System.String)ConvertType(dr["APPLICATION_ID"], dr["APPLICATION_ID"].GetType(), typeof(System.String)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TOKEN")) {
						if (dr["TOKEN"] == DBNull.Value)
							_web_session._TOKEN = null;
						else 
							_web_session._TOKEN = (System.String)ConvertType(dr["TOKEN"], dr["TOKEN"].GetType(), typeof(System.String)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LAST_ACTIVITY")) {
						if (dr["LAST_ACTIVITY"] == DBNull.Value)
							_web_session._LAST_ACTIVITY = null;
						else 
							_web_session._LAST_ACTIVITY = (System.DateTime?)ConvertType(dr["LAST_ACTIVITY"], dr["LAST_ACTIVITY"].GetType(), typeof(System.DateTime?)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")) {
						if (dr["EXPIRE_DATE"] == DBNull.Value)
							_web_session._EXPIRE_DATE = null;
						else 
							_web_session._EXPIRE_DATE = (System.DateTime?)ConvertType(dr["EXPIRE_DATE"], dr["EXPIRE_DATE"].GetType(), typeof(System.DateTime?)); 
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (dr["CREATE_DATE"] == DBNull.Value)
							_web_session._CREATE_DATE = null;
						else 
							_web_session._CREATE_DATE = (System.DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(System.DateTime?)); 
					}
					_web_sessionList.Add(_web_session);
					if (OnLoadEvent != null)
						OnLoadEvent(_web_session, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent is raised once per call with the complete list, which may be empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(_web_sessionList, new EventArgs());
			return _web_sessionList;
		}

		/// <summary>
		/// Deletes the row named by this object's current keys, inside tx. The key fields are read
		/// from the schema without a ContainsKey check, so both keys must be in it. Null keys are
		/// matched with IS NULL. Example: keys ("u1", null) give DELETE FROM WEB_SESSION WHERE
		/// USER_ID = PUSER_ID AND APPLICATION_ID IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM WEB_SESSION ");
			Schema.FieldObjectDefinition field;
			
			// USER_ID always opens the WHERE clause and APPLICATION_ID always follows with AND, so
			// these two blocks must stay in this order.
			if (this._USER_ID == null) {
				sql.Append("WHERE USER_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE USER_ID = {0}USER_ID ", 
				                 this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._USER_ID));
			}
			if (this._APPLICATION_ID == null) {
				sql.Append("AND APPLICATION_ID IS NULL ");
			} else {
				sql.AppendFormat("AND APPLICATION_ID = {0}APPLICATION_ID ", 
				                 this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["APPLICATION_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._APPLICATION_ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Rewrites the non-key columns of the row whose keys match this object, inside tx. Keys
		/// appear only in the WHERE clause, so changing a key field before calling this targets a
		/// different row rather than renaming the existing one.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE WEB_SESSION ");
			Schema.FieldObjectDefinition field;
			bool setClauseStarted;
			// setClauseStarted picks SET for the first assignment and a comma for each one after
			// it.
			setClauseStarted = setClauseStarted = false;	
			// A column is written only if the schema has it and DNUFields does not list it.
			// Example: with TOKEN in DNUFields, the text starts UPDATE WEB_SESSION SET
			// LAST_ACTIVITY = PLAST_ACTIVITY , EXPIRE_DATE = PEXPIRE_DATE.
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN")  && !this.DNUFields.Contains("TOKEN")) 
			{
				field = this._TableObjectSchema.Fields["TOKEN"];
				sql.AppendFormat("{1} TOKEN = {0}TOKEN ", 
				                 ParameterPrefix, setClauseStarted ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _TOKEN));
				setClauseStarted = true;
			}			
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_ACTIVITY")  && !this.DNUFields.Contains("LAST_ACTIVITY")) 
			{
				field = this._TableObjectSchema.Fields["LAST_ACTIVITY"];
				sql.AppendFormat("{1} LAST_ACTIVITY = {0}LAST_ACTIVITY ", 
				                 ParameterPrefix, setClauseStarted ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _LAST_ACTIVITY));
				setClauseStarted = true;
			}			
			if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")  && !this.DNUFields.Contains("EXPIRE_DATE")) 
			{
				field = this._TableObjectSchema.Fields["EXPIRE_DATE"];
				sql.AppendFormat("{1} EXPIRE_DATE = {0}EXPIRE_DATE ", 
				                 ParameterPrefix, setClauseStarted ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _EXPIRE_DATE));
				setClauseStarted = true;
			}			
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")  && !this.DNUFields.Contains("CREATE_DATE")) 
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", 
				                 ParameterPrefix, setClauseStarted ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
				setClauseStarted = true;
			}			

			// Parameters are added in the order their placeholders appear: the SET values first,
			// then the two keys. As in the delete, null keys become IS NULL and both key fields
			// must be present in the schema.
			if (this._USER_ID == null) {
				sql.Append("WHERE USER_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE USER_ID = {0}USER_ID ", 
				                 this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._USER_ID));
			}
			if (this._APPLICATION_ID == null) {
				sql.Append("AND APPLICATION_ID IS NULL ");
			} else {
				sql.AppendFormat("AND APPLICATION_ID = {0}APPLICATION_ID ", 
				                 this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["APPLICATION_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._APPLICATION_ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts every schema column of this object, inside tx, including those whose value is
		/// null. Like the SELECT lists, the column list assumes USER_ID is present, because later
		/// entries carry a leading comma.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO WEB_SESSION ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append("USER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_ID"))
				sql.Append(",APPLICATION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN"))
				sql.Append(",TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_ACTIVITY"))
				sql.Append(",LAST_ACTIVITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))
				sql.Append(",EXPIRE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE ");
			sql.Append(") ");

			sql.Append("VALUES ( ");
			Schema.FieldObjectDefinition field;
			// The VALUES list repeats the column checks in the same order, so each placeholder and
			// its parameter line up with the column named at the same position.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))  {
				field = this._TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat(" {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _USER_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("APPLICATION_ID"))  {
				field = this._TableObjectSchema.Fields["APPLICATION_ID"];
				sql.AppendFormat(", {0}APPLICATION_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _APPLICATION_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN"))  {
				field = this._TableObjectSchema.Fields["TOKEN"];
				sql.AppendFormat(", {0}TOKEN ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _TOKEN));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_ACTIVITY"))  {
				field = this._TableObjectSchema.Fields["LAST_ACTIVITY"];
				sql.AppendFormat(", {0}LAST_ACTIVITY ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _LAST_ACTIVITY));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))  {
				field = this._TableObjectSchema.Fields["EXPIRE_DATE"];
				sql.AppendFormat(", {0}EXPIRE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _EXPIRE_DATE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))  {
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _CREATE_DATE));
			}
			
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

        #endregion DataBase Methods
		
	}

}
