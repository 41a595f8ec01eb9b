/*
 * Maps rows of the USER_PROFILE table, keyed by the USER_ID and PROFILE_ID pair, to objects, and
 * builds each SQL statement by hand with parameters named after the columns. Reads go through
 * SelectCount, Load, LoadBy and LoadLike. Each adds one condition per key column found in the
 * loaded table schema and copies every result row into a new USER_PROFILE marked Unchanged. Writes
 * go through the Save overloads, which raise the static save events around the base class save.
 * The overrides in the Behaviors region send the INSERT, UPDATE and DELETE text under the
 * transaction passed to them. The constructor loads the table schema first, since every statement
 * reads it.
 */
namespace BelnoLin.VE {

/// <summary>
/// Abstract, so the loaders create the concrete USER_PROFILE type, and every object returned from
/// them is of that subtype.
/// </summary>
public abstract class _USER_PROFILE : BelnoLin.AllObjects.BaseDomainObject {

	/// <summary>
	/// Either key may be null. Load, SelectCount and the delete and update statements then match IS
	/// NULL, while LoadBy and LoadLike drop that condition instead.
	/// </summary>
	internal string _USER_ID;
	internal string _PROFILE_ID;

	/// <summary>
	/// The events are static, so a handler added once is raised for every instance. The sender is
	/// the loaded or saved object, or the result list for OnMultiLoadEvent.
	/// </summary>
	public static event System.EventHandler OnLoadEvent;
	public static event System.EventHandler OnSingleLoadEvent;
	public static event System.EventHandler OnMultiLoadEvent;
	public static event System.EventHandler OnSaveEvent;
	public static event System.EventHandler OnAfterSaveEvent;

	public string USER_ID {
		get { return _USER_ID; }
		set {
			_USER_ID = value;
		}
	}

	public string PROFILE_ID {
		get { return _PROFILE_ID; }
		set {
			_PROFILE_ID = value;
		}
	}

	/// <summary>
	/// The schema is loaded before anything else so the queries can test which columns exist. A
	/// null key argument skips the assignment, leaving that field at its default null.
	/// </summary>
	public _USER_PROFILE(DatabaseConnection db, string userId_, string profileId_) : base("USER_PROFILE", "VE") {
		Database = db;
		LoadTableObjectSchema();

		if (userId_ != null) {
			_USER_ID = userId_;
		}
		if (profileId_ != null) {
			_PROFILE_ID = profileId_;
		}
	}

	/// <summary>
	/// Chooses insert or update by asking the database. With reEvaluateKeys set and a row state of
	/// Added or Modified, a count of 0 for the current keys marks the object Added, and any other
	/// count marks it Modified. Other row states are left as they are.
	/// </summary>
	public void Save(bool reEvaluateKeys) {
		if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified)) {
			if (this.SelectCount(this.USER_ID,this.PROFILE_ID) == 0) _DataElementState = System.Data.DataRowState.Added; else _DataElementState = System.Data.DataRowState.Modified;
		}
		Save();
	}

	/// <summary>
	/// Hides rather than overrides the base Save, so the events fire only when it is called through
	/// this type or a subclass. A call through a BaseDomainObject reference goes straight to
	/// base.Save. If base.Save throws, OnAfterSaveEvent is not raised.
	/// </summary>
	public new void Save() {
		if (OnSaveEvent != null)
			OnSaveEvent(this, new System.EventArgs());
		base.Save();
		if (OnAfterSaveEvent != null)
			OnAfterSaveEvent(this, new System.EventArgs());
	}

	/// <summary>
	/// Same event order as Save(), with rowState passed through to the base save.
	/// </summary>
	public new void Save(System.Data.DataRowState rowState) {
		if (OnSaveEvent != null)
			OnSaveEvent(this, new System.EventArgs());
		base.Save(rowState);
		if (OnAfterSaveEvent != null)
			OnAfterSaveEvent(this, new System.EventArgs());
	}

	/// <summary>
	/// Counts rows whose keys equal the arguments, each null argument becoming IS NULL. For
	/// example, ("u1", null) gives SELECT COUNT(*) FROM USER_PROFILE WHERE USER_ID =
	/// &lt;prefix&gt;USER_ID AND PROFILE_ID IS NULL with one bound parameter. A key column absent
	/// from the schema adds no condition, so with neither present every row is counted.
	/// </summary>
	public int SelectCount(string userId_, string profileId_) {
		System.Data.IDbCommand dbcmd = CreateNewCommand;
		int _count = 0;
		System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();

		sbSQL.Append("SELECT COUNT(*) ");
		sbSQL.Append("FROM USER_PROFILE ");

		BelnoLin.Schema.FieldObjectDefinition fieldDef;
		string sqlAppend = string.Empty;
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
			fieldDef = _TableObjectSchema.Fields["USER_ID"];
	
			// The first condition opens with WHERE and each later one with AND. The same pattern
			// joins the conditions in every query builder below.
			if (sqlAppend == string.Empty)
				sqlAppend = "WHERE";
			else
				sqlAppend = "AND";
	
			if (userId_ != null) {
				sbSQL.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlAppend, ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, userId_));
			}
			else
				sbSQL.AppendFormat("{0} USER_ID IS NULL ", sqlAppend, ParameterPrefix);
		}

		if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) {
			fieldDef = _TableObjectSchema.Fields["PROFILE_ID"];
	
			if (sqlAppend == string.Empty)
				sqlAppend = "WHERE";
			else
				sqlAppend = "AND";
	
			if (profileId_ != null) {
				sbSQL.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ", sqlAppend, ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, profileId_));
			}
			else
				sbSQL.AppendFormat("{0} PROFILE_ID IS NULL ", sqlAppend, ParameterPrefix);
		}

		dbcmd.CommandText = sbSQL.ToString();
		// The scalar goes through ToString and int.Parse, so whatever numeric type the provider
		// returns for COUNT(*) is accepted.
		_count = int.Parse(dbcmd.ExecuteScalar().ToString());
		dbcmd.Dispose();
		return _count;
	}

	/// <summary>
	/// Returns at most one object: the first matching row replaces cls and the loop breaks. With no
	/// match, the caller gets the fresh object holding the requested keys, never null. Both load
	/// events still fire with that object as sender.
	/// </summary>
	public USER_PROFILE Load(string userId_, string profileId_) {
		USER_PROFILE cls = new USER_PROFILE(Database);
		cls.USER_ID = userId_;
		cls.PROFILE_ID = profileId_;
		
		System.Data.IDbCommand dbcmd = CreateNewCommand;
		System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();

		sbSQL.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			sbSQL.Append("USER_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
			sbSQL.Append(",PROFILE_ID ");

		sbSQL.Append("FROM USER_PROFILE ");

		BelnoLin.Schema.FieldObjectDefinition fieldDef;
		string sqlAppend = string.Empty;
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
			fieldDef = _TableObjectSchema.Fields["USER_ID"];
	
			if (sqlAppend == string.Empty)
				sqlAppend = "WHERE";
			else
				sqlAppend = "AND";
	
			if (userId_ != null) {
				sbSQL.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlAppend, ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, userId_));
			}
			else
				sbSQL.AppendFormat("{0} USER_ID IS NULL ", sqlAppend, ParameterPrefix);
		}

		if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) {
			fieldDef = _TableObjectSchema.Fields["PROFILE_ID"];
	
			if (sqlAppend == string.Empty)
				sqlAppend = "WHERE";
			else
				sqlAppend = "AND";
	
			if (profileId_ != null) {
				sbSQL.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ", sqlAppend, ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, profileId_));
			}
			else
				sbSQL.AppendFormat("{0} PROFILE_ID IS NULL ", sqlAppend, ParameterPrefix);
		}

		dbcmd.CommandText = sbSQL.ToString();
		
		using (System.Data.IDataReader reader = dbcmd.ExecuteReader()) {
			while (reader.Read()) {
				USER_PROFILE t = new USER_PROFILE(Database);
				// Rows read back are marked Unchanged, as they hold the stored values.
				t._DataElementState = System.Data.DataRowState.Unchanged;
		
				//Make sure the field is selected from SQL, then it is taken into this function,
				//				that is the reason we have to make sure the member variable is in the selected queue.
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					// DBNull becomes null. Any other value is converted to string through
					// ConvertType, using the runtime type read from the row.
					if (reader["USER_ID"] == System.DBNull.Value)
						t._USER_ID = null; else
						t._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
				}
		
				//Make sure the field is selected from SQL, then it is taken into this function,
				//				that is the reason we have to make sure the member variable is in the selected queue.
				if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) {
					if (reader["PROFILE_ID"] == System.DBNull.Value)
						t._PROFILE_ID = null; else
						t._PROFILE_ID = (string)ConvertType(reader["PROFILE_ID"], reader["PROFILE_ID"].GetType(), typeof(string));
				}
		
				cls = t;
				break;
			}
			reader.Close();
		}

		dbcmd.Dispose();
	
		// OnLoadEvent is raised first, then OnSingleLoadEvent, both with the returned object as
		// sender.
		if (OnLoadEvent != null)
			OnLoadEvent(cls, new System.EventArgs());
		if (OnSingleLoadEvent != null)
			OnSingleLoadEvent(cls, new System.EventArgs());
		return cls;
	}

	/// <summary>
	/// Untyped wrapper for callers that hold the filter as object. The cast throws
	/// InvalidCastException for any other type, and the typed list is copied into a new ArrayList.
	/// </summary>
	public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
	{
		System.Collections.Generic.List<USER_PROFILE> _list = LoadBy((USER_PROFILE)dataObj, SQLAppend);
		return new System.Collections.ArrayList(_list);
	}

	public System.Collections.Generic.List<USER_PROFILE> LoadBy(USER_PROFILE dataObj) {
		return LoadBy(dataObj, null);
	}

	/// <summary>
	/// Query by example: each non-null key on dataObj adds an equality test, and a null key adds
	/// nothing. appendSqlWhere is added as raw SQL text, joined by WHERE or AND. For example,
	/// USER_ID "u1", PROFILE_ID null and appendSqlWhere "X" give ... WHERE USER_ID =
	/// &lt;prefix&gt;USER_ID AND X. With both keys null and no extra text, every row comes back.
	/// </summary>
	public System.Collections.Generic.List<USER_PROFILE> LoadBy(USER_PROFILE dataObj, string appendSqlWhere) {
		System.Data.IDbCommand dbcmd = CreateNewCommand;
		System.Collections.Generic.List<USER_PROFILE> collection = new System.Collections.Generic.List<USER_PROFILE>();
		System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();

		sbSQL.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			sbSQL.Append("USER_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
			sbSQL.Append(",PROFILE_ID ");

		sbSQL.Append("FROM USER_PROFILE ");

		BelnoLin.Schema.FieldObjectDefinition fieldDef;
		string sqlAppend = string.Empty;
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
			fieldDef = _TableObjectSchema.Fields["USER_ID"];
			if (dataObj.USER_ID != null) {
				if (sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
	
				sbSQL.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlAppend, ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) {
			fieldDef = _TableObjectSchema.Fields["PROFILE_ID"];
			if (dataObj.PROFILE_ID != null) {
				if (sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
	
				sbSQL.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ", sqlAppend, ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PROFILE_ID));
			}
		}

		// Because of IsNullOrEmpty, both null and an empty string add nothing to the query.
		if (!string.IsNullOrEmpty(appendSqlWhere)) {
			if (sqlAppend == string.Empty)
				sqlAppend = "WHERE";
			else
				sqlAppend = "AND";

			sbSQL.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
		}

		dbcmd.CommandText = sbSQL.ToString();
		
		using (System.Data.IDataReader reader = dbcmd.ExecuteReader()) {
			while (reader.Read()) {
				USER_PROFILE t = new USER_PROFILE(Database);
				t._DataElementState = System.Data.DataRowState.Unchanged;
		
				//Make sure the field is selected from SQL, then it is taken into this function,
				//				that is the reason we have to make sure the member variable is in the selected queue.
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					if (reader["USER_ID"] == System.DBNull.Value)
						t._USER_ID = null; else
						t._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
				}
		
				//Make sure the field is selected from SQL, then it is taken into this function,
				//				that is the reason we have to make sure the member variable is in the selected queue.
				if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) {
					if (reader["PROFILE_ID"] == System.DBNull.Value)
						t._PROFILE_ID = null; else
						t._PROFILE_ID = (string)ConvertType(reader["PROFILE_ID"], reader["PROFILE_ID"].GetType(), typeof(string));
				}
		
				// OnLoadEvent is raised for each row as it is added. OnMultiLoadEvent is raised
				// once after the reader is closed, with the whole list as sender, even when the
				// list is empty.
				collection.Add(t);
				if (OnLoadEvent != null)
					OnLoadEvent(t, new System.EventArgs());
			}
			reader.Close();
		}

		dbcmd.Dispose();
	
		if (OnMultiLoadEvent != null)
			OnMultiLoadEvent(collection, new System.EventArgs());
		return collection;
	}

	/// <summary>
	/// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
	/// </summary>
	public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
	{
		System.Collections.Generic.List<USER_PROFILE> _list = LoadLike((USER_PROFILE)dataObj, SQLAppend);
		return new System.Collections.ArrayList(_list);
	}

	public System.Collections.Generic.List<USER_PROFILE> LoadLike(USER_PROFILE dataObj) {
		return LoadLike(dataObj, null);
	}

	/// <summary>
	/// Same as LoadBy but compares with LIKE. The key value is bound unchanged, so any wildcards
	/// must already be in it: PROFILE_ID "adm%" matches every profile starting with adm, while a
	/// value without wildcards acts as an equality test.
	/// </summary>
	public System.Collections.Generic.List<USER_PROFILE> LoadLike(USER_PROFILE dataObj, string appendSqlWhere) {
		System.Data.IDbCommand dbcmd = CreateNewCommand;
		System.Collections.Generic.List<USER_PROFILE> collection = new System.Collections.Generic.List<USER_PROFILE>();
		System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();

		sbSQL.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			sbSQL.Append("USER_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
			sbSQL.Append(",PROFILE_ID ");

		sbSQL.Append("FROM USER_PROFILE ");

		BelnoLin.Schema.FieldObjectDefinition fieldDef;
		string sqlAppend = string.Empty;
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
			fieldDef = _TableObjectSchema.Fields["USER_ID"];
			if (dataObj.USER_ID != null) {
				if (sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
	
				sbSQL.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", sqlAppend, ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) {
			fieldDef = _TableObjectSchema.Fields["PROFILE_ID"];
			if (dataObj.PROFILE_ID != null) {
				if (sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
	
				sbSQL.AppendFormat("{0} PROFILE_ID LIKE {1}PROFILE_ID ", sqlAppend, ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PROFILE_ID));
			}
		}

		if (!string.IsNullOrEmpty(appendSqlWhere)) {
			if (sqlAppend == string.Empty)
				sqlAppend = "WHERE";
			else
				sqlAppend = "AND";

			sbSQL.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
		}

		dbcmd.CommandText = sbSQL.ToString();
		
		using (System.Data.IDataReader reader = dbcmd.ExecuteReader()) {
			while (reader.Read()) {
				USER_PROFILE t = new USER_PROFILE(Database);
				t._DataElementState = System.Data.DataRowState.Unchanged;
		
				//Make sure the field is selected from SQL, then it is taken into this function,
				//				that is the reason we have to make sure the member variable is in the selected queue.
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					if (reader["USER_ID"] == System.DBNull.Value)
						t._USER_ID = null; else
						t._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
				}
		
				//Make sure the field is selected from SQL, then it is taken into this function,
				//				that is the reason we have to make sure the member variable is in the selected queue.
				if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) {
					if (reader["PROFILE_ID"] == System.DBNull.Value)
						t._PROFILE_ID = null; else
						t._PROFILE_ID = (string)ConvertType(reader["PROFILE_ID"], reader["PROFILE_ID"].GetType(), typeof(string));
				}
		
				collection.Add(t);
				if (OnLoadEvent != null)
					OnLoadEvent(t, new System.EventArgs());
			}
			reader.Close();
		}

		dbcmd.Dispose();
	
		if (OnMultiLoadEvent != null)
			OnMultiLoadEvent(collection, new System.EventArgs());
		return collection;
	}

	#region Behaviors
	/// <summary>
	/// Deletes the row matching this object's current keys. The transaction is stored on Database
	/// before CreateNewCommand is read. The text always opens with WHERE on USER_ID and adds AND
	/// for PROFILE_ID. A null key becomes IS NULL with no bound parameter, and both keys are read
	/// from the schema by indexer, without a ContainsKey test.
	/// </summary>
	public override void _SQLDeleteRow(System.Data.IDbTransaction tx) {
		Database.Transaction = tx;
		System.Data.IDbCommand dbcmd = CreateNewCommand;
		System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
		sbSQL.Append("DELETE ");
		sbSQL.Append("FROM USER_PROFILE ");

		BelnoLin.Schema.FieldObjectDefinition fieldDef;
		if (this._USER_ID == null) {
			sbSQL.Append("WHERE USER_ID IS NULL ");
		}
		else {
			sbSQL.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
			fieldDef = _TableObjectSchema.Fields["USER_ID"];
			dbcmd.Parameters.Add(GetParameter(fieldDef, this._USER_ID));
		}

		if (this._PROFILE_ID == null) {
			sbSQL.Append("AND PROFILE_ID IS NULL ");
		}
		else {
			sbSQL.AppendFormat("AND PROFILE_ID = {0}PROFILE_ID ", ParameterPrefix);
			fieldDef = _TableObjectSchema.Fields["PROFILE_ID"];
			dbcmd.Parameters.Add(GetParameter(fieldDef, this._PROFILE_ID));
		}


		dbcmd.CommandText = sbSQL.ToString();
		dbcmd.ExecuteNonQuery();
		dbcmd.Dispose();
	}

	/// <summary>
	/// Both columns form the key, so the SET clause assigns USER_ID to itself and leaves the
	/// matched row's values as they are. The WHERE part is built the same way as in the delete.
	/// </summary>
	public override void _SQLUpdateRow(System.Data.IDbTransaction tx) {
		Database.Transaction = tx;
		System.Data.IDbCommand dbcmd = CreateNewCommand;
		System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
		sbSQL.Append("UPDATE USER_PROFILE ");
		sbSQL.Append("SET USER_ID = USER_ID ");

		BelnoLin.Schema.FieldObjectDefinition fieldDef;
		bool firstField = false;
		if (this._USER_ID == null) {
			sbSQL.Append("WHERE USER_ID IS NULL ");
		}
		else {
			sbSQL.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
			fieldDef = _TableObjectSchema.Fields["USER_ID"];
			dbcmd.Parameters.Add(GetParameter(fieldDef, this._USER_ID));
		}

		if (this._PROFILE_ID == null) {
			sbSQL.Append("AND PROFILE_ID IS NULL ");
		}
		else {
			sbSQL.AppendFormat("AND PROFILE_ID = {0}PROFILE_ID ", ParameterPrefix);
			fieldDef = _TableObjectSchema.Fields["PROFILE_ID"];
			dbcmd.Parameters.Add(GetParameter(fieldDef, this._PROFILE_ID));
		}


		dbcmd.CommandText = sbSQL.ToString();
		dbcmd.ExecuteNonQuery();
		dbcmd.Dispose();
	}

	/// <summary>
	/// Lists each key column found in the schema and binds a parameter for it in the same order, so
	/// column and value positions line up. Null keys are handed to GetParameter as they are.
	/// </summary>
	public override void _SQLInsertRow(System.Data.IDbTransaction tx) {
		Database.Transaction = tx;
		System.Data.IDbCommand dbcmd = CreateNewCommand;
		System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
		sbSQL.Append("INSERT INTO USER_PROFILE ( ");
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			sbSQL.Append("USER_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
			sbSQL.Append(",PROFILE_ID ");
		
		sbSQL.Append(") ");
		sbSQL.Append("VALUES ( ");
		BelnoLin.Schema.FieldObjectDefinition fieldDef;
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
			fieldDef = _TableObjectSchema.Fields["USER_ID"];
			sbSQL.AppendFormat(" {0}USER_ID ", ParameterPrefix);
			dbcmd.Parameters.Add(GetParameter(fieldDef, this._USER_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) {
			fieldDef = _TableObjectSchema.Fields["PROFILE_ID"];
			sbSQL.AppendFormat(", {0}PROFILE_ID ", ParameterPrefix);
			dbcmd.Parameters.Add(GetParameter(fieldDef, this._PROFILE_ID));
		}
		
		sbSQL.Append(")");

		dbcmd.CommandText = sbSQL.ToString();
		dbcmd.ExecuteNonQuery();
		dbcmd.Dispose();
	}
	#endregion

} // class

} // namespace
