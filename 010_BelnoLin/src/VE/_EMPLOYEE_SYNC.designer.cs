namespace BelnoLin.VE {
	
	
	
	/// <summary>
	/// EMPLOYEE_SYNC BusinessObject
	/// Contains method and variables related to EMPLOYEE_SYNC Table.
	/// </summary>
	public abstract class _EMPLOYEE_SYNC : BelnoLin.AllObjects.BaseDomainObject {
		
		internal System.Nullable<decimal> _EVENT_ID;
		
		internal string _TYPE;
		
		internal System.Nullable<System.DateTime> _CREATE_DATE;
		
		internal string _EMPLOYEE_ID;
		
		internal string _EXCEPTION;
		
		internal System.Nullable<decimal> _SUBSCRIPTIONS;
		
		public static event System.EventHandler OnLoadEvent;
		
		public static event System.EventHandler OnSingleLoadEvent;
		
		public static event System.EventHandler OnMultiLoadEvent;
		
		public static event System.EventHandler OnSaveEvent;
		
		public static event System.EventHandler OnAfterSaveEvent;
		
		public System.Nullable<decimal> EVENT_ID {
			get {
				return _EVENT_ID;
			}
			set {
				_EVENT_ID = value;
			}
		}
		
		public string TYPE {
			get {
				return _TYPE;
			}
			set {
				_TYPE = value;
				NotifyChanged("TYPE");
			}
		}
		
		public System.Nullable<System.DateTime> CREATE_DATE {
			get {
				return _CREATE_DATE;
			}
			set {
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}
		
		public string EMPLOYEE_ID {
			get {
				return _EMPLOYEE_ID;
			}
			set {
				_EMPLOYEE_ID = value;
				NotifyChanged("EMPLOYEE_ID");
			}
		}
		
		public string EXCEPTION {
			get {
				return this._EXCEPTION;
			}
			set {
				this._EXCEPTION = value;
				NotifyChanged("EXCEPTION");
			}
		}
		
		public System.Nullable<decimal> SUBSCRIPTIONS {
			get {
				return _SUBSCRIPTIONS;
			}
			set {
				_SUBSCRIPTIONS = value;
				NotifyChanged("SUBSCRIPTIONS");
			}
		}
		
		public _EMPLOYEE_SYNC(DatabaseConnection db, System.Nullable<decimal> eventId_) : 
				base("EMPLOYEE_SYNC", "VE") {
			Database = db;
			LoadTableObjectSchema();
			if (eventId_.HasValue) {
				_EVENT_ID = new System.Nullable<decimal>(eventId_.Value);
			}
		}
		
		/// <summary>
		/// Saves current _EMPLOYEE_SYNC Object.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if ((reEvaluateKeys && ((RowState == System.Data.DataRowState.Added) || (RowState == System.Data.DataRowState.Modified)))) {
				if (this.SelectCount(this.EVENT_ID) == 0) {
					this._DataElementState = System.Data.DataRowState.Added;
				}
				else {
					this._DataElementState = System.Data.DataRowState.Modified;
				}
			}
			this.Save();
		}
		
		/// <summary>
		/// Saves current _EMPLOYEE_SYNC Object.
		/// </summary>
		public void Save() {
			if ((OnSaveEvent != null)) {
				OnSaveEvent(this, new System.EventArgs());
			}
			base.Save();
			if ((OnAfterSaveEvent != null)) {
				OnAfterSaveEvent(this, new System.EventArgs());
			}
		}
		
		public void Save(System.Data.DataRowState rowState) {
			if ((OnSaveEvent != null)) {
				OnSaveEvent(this, new System.EventArgs());
			}
			base.Save(rowState);
			if ((OnAfterSaveEvent != null)) {
				OnAfterSaveEvent(this, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Returns EMPLOYEE_SYNC records count for the given field values.
		/// </summary>
		public int SelectCount(System.Nullable<decimal> eventId_) {
			System.Data.IDbCommand cmd = CreateNewCommand;
			int ret = 0;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM EMPLOYEE_SYNC ");
			BelnoLin.Schema.FieldObjectDefinition fld;
			string strWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
				fld = _TableObjectSchema.Fields["EVENT_ID"];
				if ((strWhere == string.Empty)) {
					strWhere = "WHERE";
				}
				else {
					strWhere = "AND";
				}
				if (eventId_.HasValue) {
					sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, eventId_));
				}
				else {
					sql.AppendFormat("{0} EVENT_ID IS NULL ", strWhere, ParameterPrefix);
				}
			}
			cmd.CommandText = sql.ToString();
			ret = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return ret;
		}
		
		/// <summary>
		/// Loads a EMPLOYEE_SYNC Object by given Key.
		/// </summary>
		/// <returns> Returns an instance of EMPLOYEE_SYNC Class.</returns>
		public VE.EMPLOYEE_SYNC Load(System.Nullable<decimal> eventId_) {
			VE.EMPLOYEE_SYNC _obj_EMPLOYEE_SYNC = new VE.EMPLOYEE_SYNC(Database);
			_obj_EMPLOYEE_SYNC.EVENT_ID = eventId_;
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
				sql.Append("EVENT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				sql.Append(",TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				sql.Append(",CREATE_DATE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
				sql.Append(",EMPLOYEE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
				sql.Append(",EXCEPTION ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
				sql.Append(",SUBSCRIPTIONS ");
			}
			sql.Append("FROM EMPLOYEE_SYNC ");
			BelnoLin.Schema.FieldObjectDefinition fld;
			string strWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
				fld = _TableObjectSchema.Fields["EVENT_ID"];
				if ((strWhere == string.Empty)) {
					strWhere = "WHERE";
				}
				else {
					strWhere = "AND";
				}
				if (eventId_.HasValue) {
					sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, eventId_));
				}
				else {
					sql.AppendFormat("{0} EVENT_ID IS NULL ", strWhere, ParameterPrefix);
				}
			}
			cmd.CommandText = sql.ToString();
			using (System.Data.IDataReader rdr = cmd.ExecuteReader()) {
				while (rdr.Read()) {
					VE.EMPLOYEE_SYNC _objTemp_EMPLOYEE_SYNC = new VE.EMPLOYEE_SYNC(Database);
					_objTemp_EMPLOYEE_SYNC._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
						if ((rdr["EVENT_ID"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._EVENT_ID = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._EVENT_ID = ((System.Nullable<decimal>)(ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(System.Nullable<decimal>))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if ((rdr["TYPE"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._TYPE = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._TYPE = ((string)(ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if ((rdr["CREATE_DATE"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._CREATE_DATE = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._CREATE_DATE = ((System.Nullable<System.DateTime>)(ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
						if ((rdr["EMPLOYEE_ID"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._EMPLOYEE_ID = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._EMPLOYEE_ID = ((string)(ConvertType(rdr["EMPLOYEE_ID"], rdr["EMPLOYEE_ID"].GetType(), typeof(string))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
						if ((rdr["EXCEPTION"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._EXCEPTION = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._EXCEPTION = ((string)(ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
						if ((rdr["SUBSCRIPTIONS"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._SUBSCRIPTIONS = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._SUBSCRIPTIONS = ((System.Nullable<decimal>)(ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(System.Nullable<decimal>))));
						}
					}
					_obj_EMPLOYEE_SYNC = _objTemp_EMPLOYEE_SYNC;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			if ((OnLoadEvent != null)) {
				OnLoadEvent(_obj_EMPLOYEE_SYNC, new System.EventArgs());
			}
			if ((OnSingleLoadEvent != null)) {
				OnSingleLoadEvent(_obj_EMPLOYEE_SYNC, new System.EventArgs());
			}
			return _obj_EMPLOYEE_SYNC;
		}
		
		/// <summary>
		/// Equivalent to LoadBy but returns an ArrayList instead.
		/// </summary>
		/// <param name="SQLAppend">Additional Static Where Clause for the <b>Select</b> Statement.</param> 
		/// <returns>An ArrayList of EMPLOYEE_SYNC Objects.</returns>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null) {
			System.Collections.Generic.List<EMPLOYEE_SYNC> list = this.LoadBy(((EMPLOYEE_SYNC)(dataObj)), SQLAppend);
			return new System.Collections.ArrayList(list);
		}
		
		/// <summary>
		/// Loads a List EMPLOYEE_SYNC by given Object EMPLOYEE_SYNC, Uses an Equal Match.
		/// </summary>
		/// <returns> Returns an instance of List EMPLOYEE_SYNC.</returns>
		public System.Collections.Generic.List<EMPLOYEE_SYNC> LoadBy(EMPLOYEE_SYNC dataObj) {
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Loads a List EMPLOYEE_SYNC by given Object EMPLOYEE_SYNC and append Sql Clause , Uses an Equal Match.
		/// </summary>
		/// <param name="appendSqlWhere">Additional Static Where Clause for the <b>Select</b> Statement.</param> 
		/// <returns> Returns an instance of List EMPLOYEE_SYNC.</returns>
		public System.Collections.Generic.List<EMPLOYEE_SYNC> LoadBy(EMPLOYEE_SYNC dataObj, string appendSqlWhere) {
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Collections.Generic.List<EMPLOYEE_SYNC> _EMPLOYEE_SYNClist = new System.Collections.Generic.List<EMPLOYEE_SYNC>();
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
				sql.Append("EVENT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				sql.Append(",TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				sql.Append(",CREATE_DATE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
				sql.Append(",EMPLOYEE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
				sql.Append(",EXCEPTION ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
				sql.Append(",SUBSCRIPTIONS ");
			}
			sql.Append("FROM EMPLOYEE_SYNC ");
			BelnoLin.Schema.FieldObjectDefinition fld;
			string strWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
				fld = _TableObjectSchema.Fields["EVENT_ID"];
				if (dataObj.EVENT_ID.HasValue) {
					if ((strWhere == string.Empty)) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.EVENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				fld = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) {
					if ((strWhere == string.Empty)) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sql.AppendFormat("{0} TYPE = {1}TYPE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue) {
					if ((strWhere == string.Empty)) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
				fld = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				if (dataObj.EMPLOYEE_ID != null) {
					if ((strWhere == string.Empty)) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sql.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.EMPLOYEE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
				fld = _TableObjectSchema.Fields["EXCEPTION"];
				if (dataObj.EXCEPTION != null) {
					if ((strWhere == string.Empty)) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sql.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.EXCEPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
				fld = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if (dataObj.SUBSCRIPTIONS.HasValue) {
					if ((strWhere == string.Empty)) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sql.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SUBSCRIPTIONS));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if ((strWhere == string.Empty)) {
					strWhere = "WHERE";
				}
				else {
					strWhere = "AND";
				}
				sql.AppendFormat("{0} {1} ", strWhere, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (System.Data.IDataReader rdr = cmd.ExecuteReader()) {
				while (rdr.Read()) {
					VE.EMPLOYEE_SYNC _objTemp_EMPLOYEE_SYNC = new VE.EMPLOYEE_SYNC(Database);
					_objTemp_EMPLOYEE_SYNC._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
						if ((rdr["EVENT_ID"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._EVENT_ID = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._EVENT_ID = ((System.Nullable<decimal>)(ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(System.Nullable<decimal>))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if ((rdr["TYPE"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._TYPE = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._TYPE = ((string)(ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if ((rdr["CREATE_DATE"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._CREATE_DATE = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._CREATE_DATE = ((System.Nullable<System.DateTime>)(ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
						if ((rdr["EMPLOYEE_ID"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._EMPLOYEE_ID = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._EMPLOYEE_ID = ((string)(ConvertType(rdr["EMPLOYEE_ID"], rdr["EMPLOYEE_ID"].GetType(), typeof(string))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
						if ((rdr["EXCEPTION"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._EXCEPTION = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._EXCEPTION = ((string)(ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
						if ((rdr["SUBSCRIPTIONS"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._SUBSCRIPTIONS = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._SUBSCRIPTIONS = ((System.Nullable<decimal>)(ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(System.Nullable<decimal>))));
						}
					}
					_EMPLOYEE_SYNClist.Add(_objTemp_EMPLOYEE_SYNC);
					if ((OnLoadEvent != null)) {
						OnLoadEvent(_objTemp_EMPLOYEE_SYNC, new System.EventArgs());
					}
				}
				rdr.Close();
			}
			cmd.Dispose();
			if ((OnMultiLoadEvent != null)) {
				OnMultiLoadEvent(_EMPLOYEE_SYNClist, new System.EventArgs());
			}
			return _EMPLOYEE_SYNClist;
		}
		
		/// <summary>
		/// Equivalent to LoadLike but returns an ArrayList instead.
		/// </summary>
		/// <param name="SQLAppend">Additional Static Where Clause for the <b>Select</b> Statement.</param> 
		/// <returns>An ArrayList of EMPLOYEE_SYNC Objects.</returns>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			System.Collections.Generic.List<EMPLOYEE_SYNC> list = this.LoadLike(((EMPLOYEE_SYNC)(dataObj)), SQLAppend);
			return new System.Collections.ArrayList(list);
		}
		
		/// <summary>
		/// Loads a List EMPLOYEE_SYNC by given Object EMPLOYEE_SYNC, Uses Like Match.
		/// </summary>
		/// <returns> Returns an instance of List EMPLOYEE_SYNC.</returns>
		public System.Collections.Generic.List<EMPLOYEE_SYNC> LoadLike(EMPLOYEE_SYNC dataObj) {
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Loads a List EMPLOYEE_SYNC by given Object EMPLOYEE_SYNC and append Sql Clause, Uses Like Match.
		/// </summary>
		/// <param name="appendSqlWhere">Additional Static Where Clause for the <b>Select</b> Statement.</param> 
		/// <returns> Returns an instance of List EMPLOYEE_SYNC.</returns>
		public System.Collections.Generic.List<EMPLOYEE_SYNC> LoadLike(EMPLOYEE_SYNC dataObj, string appendSqlWhere) {
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Collections.Generic.List<EMPLOYEE_SYNC> _EMPLOYEE_SYNClist = new System.Collections.Generic.List<EMPLOYEE_SYNC>();
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
				sql.Append("EVENT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				sql.Append(",TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				sql.Append(",CREATE_DATE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
				sql.Append(",EMPLOYEE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
				sql.Append(",EXCEPTION ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
				sql.Append(",SUBSCRIPTIONS ");
			}
			sql.Append("FROM EMPLOYEE_SYNC ");
			BelnoLin.Schema.FieldObjectDefinition fld;
			string strWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
				fld = _TableObjectSchema.Fields["EVENT_ID"];
				if (dataObj.EVENT_ID.HasValue) {
					if ((strWhere == string.Empty)) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sql.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.EVENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				fld = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) {
					if ((strWhere == string.Empty)) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue) {
					if ((strWhere == string.Empty)) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
				fld = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				if (dataObj.EMPLOYEE_ID != null) {
					if ((strWhere == string.Empty)) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sql.AppendFormat("{0} EMPLOYEE_ID LIKE {1}EMPLOYEE_ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.EMPLOYEE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
				fld = _TableObjectSchema.Fields["EXCEPTION"];
				if (dataObj.EXCEPTION != null) {
					if ((strWhere == string.Empty)) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sql.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.EXCEPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
				fld = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				if (dataObj.SUBSCRIPTIONS.HasValue) {
					if ((strWhere == string.Empty)) {
						strWhere = "WHERE";
					}
					else {
						strWhere = "AND";
					}
					sql.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SUBSCRIPTIONS));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if ((strWhere == string.Empty)) {
					strWhere = "WHERE";
				}
				else {
					strWhere = "AND";
				}
				sql.AppendFormat("{0} {1} ", strWhere, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (System.Data.IDataReader rdr = cmd.ExecuteReader()) {
				while (rdr.Read()) {
					VE.EMPLOYEE_SYNC _objTemp_EMPLOYEE_SYNC = new VE.EMPLOYEE_SYNC(Database);
					_objTemp_EMPLOYEE_SYNC._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
						if ((rdr["EVENT_ID"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._EVENT_ID = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._EVENT_ID = ((System.Nullable<decimal>)(ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(System.Nullable<decimal>))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if ((rdr["TYPE"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._TYPE = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._TYPE = ((string)(ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if ((rdr["CREATE_DATE"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._CREATE_DATE = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._CREATE_DATE = ((System.Nullable<System.DateTime>)(ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
						if ((rdr["EMPLOYEE_ID"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._EMPLOYEE_ID = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._EMPLOYEE_ID = ((string)(ConvertType(rdr["EMPLOYEE_ID"], rdr["EMPLOYEE_ID"].GetType(), typeof(string))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
						if ((rdr["EXCEPTION"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._EXCEPTION = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._EXCEPTION = ((string)(ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string))));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
						if ((rdr["SUBSCRIPTIONS"] == System.DBNull.Value)) {
							_objTemp_EMPLOYEE_SYNC._SUBSCRIPTIONS = null;
						}
						else {
							_objTemp_EMPLOYEE_SYNC._SUBSCRIPTIONS = ((System.Nullable<decimal>)(ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(System.Nullable<decimal>))));
						}
					}
					_EMPLOYEE_SYNClist.Add(_objTemp_EMPLOYEE_SYNC);
					if ((OnLoadEvent != null)) {
						OnLoadEvent(_objTemp_EMPLOYEE_SYNC, new System.EventArgs());
					}
				}
				rdr.Close();
			}
			cmd.Dispose();
			if ((OnMultiLoadEvent != null)) {
				OnMultiLoadEvent(_EMPLOYEE_SYNClist, new System.EventArgs());
			}
			return _EMPLOYEE_SYNClist;
		}
		
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx) {
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM EMPLOYEE_SYNC ");
			if ((_EVENT_ID == null)) {
				sql.Append("WHERE EVENT_ID IS NULL ");
			}
			else {
				sql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add(GetParameter(fld, _EVENT_ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx) {
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("UPDATE EMPLOYEE_SYNC ");
			BelnoLin.Schema.FieldObjectDefinition fld;
			bool columnWritten;
			columnWritten = false;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE")) {
				fld = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fld, _TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fld, _CREATE_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") && !DNUFields.Contains("EMPLOYEE_ID")) {
				fld = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				sql.AppendFormat("{1} EMPLOYEE_ID = {0}EMPLOYEE_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fld, _EMPLOYEE_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION")) {
				fld = _TableObjectSchema.Fields["EXCEPTION"];
				sql.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fld, this._EXCEPTION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS")) {
				fld = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				sql.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(fld, _SUBSCRIPTIONS));
				columnWritten = true;
			}
			if ((_EVENT_ID == null)) {
				sql.Append("WHERE EVENT_ID IS NULL ");
			}
			else {
				sql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add(GetParameter(fld, _EVENT_ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		public override void _SQLInsertRow(System.Data.IDbTransaction tx) {
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("INSERT INTO EMPLOYEE_SYNC ( ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
				sql.Append("EVENT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				sql.Append(",TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				sql.Append(",CREATE_DATE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
				sql.Append(",EMPLOYEE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
				sql.Append(",EXCEPTION ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
				sql.Append(",SUBSCRIPTIONS ");
			}
			sql.Append(") ");
			sql.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fld;
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
				fld = _TableObjectSchema.Fields["EVENT_ID"];
				sql.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _EVENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				fld = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) {
				fld = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				sql.AppendFormat(", {0}EMPLOYEE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _EMPLOYEE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
				fld = _TableObjectSchema.Fields["EXCEPTION"];
				sql.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._EXCEPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
				fld = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				sql.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _SUBSCRIPTIONS));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
