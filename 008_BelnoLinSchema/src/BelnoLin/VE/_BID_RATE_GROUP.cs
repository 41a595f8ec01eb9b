namespace BelnoLin.VE
{
	
	
	/// <summary>
	/// Base data access for the BID_RATE_GROUP table, keyed by ID with a single DESCRIPTION column.
	/// Each column is used only when the loaded schema contains it.
	/// </summary>
	public abstract class _BID_RATE_GROUP : BelnoLin.AllObjects.BaseDomainObject
	{	
		// *** Member Variables 
		internal string _ID = null;
		internal string _DESCRIPTION = null;
		// *** Public Events
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// These events are static, so a handler receives loads and saves from every instance in
		/// the process, not just one object.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		// *** Accessors
		public string ID{get{ return _ID; } set{ _ID=value; } }
		/// <summary>
		/// Only DESCRIPTION reports a change; setting ID does not call NotifyChanged.
		/// </summary>
		public string DESCRIPTION{get{ return _DESCRIPTION; } set{ _DESCRIPTION=value; NotifyChanged( "DESCRIPTION" );} }

		// **Public Constructor
		public _BID_RATE_GROUP(DatabaseConnection db, string id_): base ("BID_RATE_GROUP", "VE")
		{
			Database = db;
			// The schema must be loaded before any query, because every SQL builder below checks
			// _TableObjectSchema for each column.
			LoadTableObjectSchema();
			// A null id leaves the key null, which later queries treat as "ID IS NULL".
			if ((id_ != null)) {
				_ID = id_;
			}
		}
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys){
				if ((this.RowState == System.Data.DataRowState.Added) || (this.RowState == System.Data.DataRowState.Modified)){
					// Zero matching rows means the key is not yet stored, so the row is forced to
					// Added (insert); one or more forces Modified (update). Only rows already
					// Added or Modified are re-evaluated, so Unchanged and Deleted rows keep their
					// state.
					if ((SelectCount(ID) == 0))
						this._DataElementState = System.Data.DataRowState.Added;
					else
						this._DataElementState = System.Data.DataRowState.Modified;
				}
			}
			Save();
		}
		public void Save()
		{
			// OnSaveEvent fires before the base save and OnAfterSaveEvent only after it returns.
			// If the save throws, the after-save event is skipped.
			if ((OnSaveEvent != null))
				OnSaveEvent.Invoke(this, new System.EventArgs());
			// A null state tells the base save to keep the object's own row state. The overload
			// below passes an explicit state instead.
			Save(default(System.Nullable<System.Data.DataRowState>));
			if ((OnAfterSaveEvent != null))
				OnAfterSaveEvent.Invoke(this, new System.EventArgs());
		}
		public void Save(System.Data.DataRowState rowState)
		{
			if ((OnSaveEvent != null))
				OnSaveEvent.Invoke(this, new System.EventArgs());
			Save(new System.Nullable<System.Data.DataRowState>(rowState));
			if ((OnAfterSaveEvent != null))
				OnAfterSaveEvent.Invoke(this, new System.EventArgs());
		}
		// *** SELECT COUNT Method
		public int SelectCount( string id_)
		{				
			// *** Get instance of the current Database Command Object
			System.Data.IDbCommand myCommand = CreateNewCommand;	
			
			// *** Initialize the counter
			int anws = 0;
			
			// *** Build the SQL Statement
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("SELECT COUNT(*) ");
			sbSQL.Append("FROM BID_RATE_GROUP ");
			// ********
			// ID
			// ********
			BelnoLin.Schema.FieldObjectDefinition fldObj;
			string appendStr = string.Empty;
			// With no ID column in the schema, no WHERE is added and the count covers the whole
			// table.
			if (_TableObjectSchema.Fields.ContainsKey("ID")){
				fldObj = _TableObjectSchema.Fields["ID"];
				if (appendStr == string.Empty)
					appendStr = "WHERE";
				else
					appendStr = "AND";
				if ((id_ != null)){
					sbSQL.AppendFormat("{0} ID = {1}ID ", appendStr, ParameterPrefix);
					myCommand.Parameters.Add(GetParameter(fldObj, id_));
				}
				else{
					sbSQL.AppendFormat("{0} ID IS NULL ", appendStr, ParameterPrefix);
				}
			}
			myCommand.CommandText = sbSQL.ToString();
			// *** Execute the query and set value to the counter to be returned
			anws = int.Parse(myCommand.ExecuteScalar().ToString());
			// *** Do Housekeeping
			myCommand.Dispose();
			
			return anws;
		}
		/// <summary>
		/// A row is always returned. If nothing matches, the result is the fresh object built here,
		/// holding only the requested ID and not marked Unchanged. The load events still fire with
		/// it in that case.
		/// </summary>
		public BID_RATE_GROUP Load(string id_)
		{
			// *** Initialize the Return Object with a new Instance
			BID_RATE_GROUP anws = new BID_RATE_GROUP(this.Database);
			
			// *** Set the Primary Key value on the new Object Instance
			anws.ID = id_;
			// *** Get instance of the current Database Command Object
			System.Data.IDbCommand myCommand = CreateNewCommand;	
			
			// *** Build the SQL Statement
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSQL.Append(",DESCRIPTION ");
			sbSQL.Append("FROM BID_RATE_GROUP ");
			
			// ********
			// ID
			// ********
			BelnoLin.Schema.FieldObjectDefinition fldObj;
			string appendStr = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")){
				fldObj = _TableObjectSchema.Fields["ID"];
				if (appendStr == string.Empty)
					appendStr = "WHERE";
				else
					appendStr = "AND";
				if ((id_ != null)){
					sbSQL.AppendFormat("{0} ID = {1}ID ", appendStr, ParameterPrefix);
					myCommand.Parameters.Add(GetParameter(fldObj, id_));
				}
				else{
					sbSQL.AppendFormat("{0} ID IS NULL ", appendStr, ParameterPrefix);
				}
			}
			myCommand.CommandText = sbSQL.ToString();

			// ********
			// Get the Data Reader and iterate through the result set
			// ********
			using (System.Data.IDataReader currReader = myCommand.ExecuteReader()) {
				// A reader with no rows leaves the object built above as the result.
				while (currReader.Read()) {
					// *** New instance to be returned
					BID_RATE_GROUP currObj = new BID_RATE_GROUP(this.Database);
					// Rows read from the database start as Unchanged, so a later Save without
					// edits does not insert them again.
					currObj._DataElementState = System.Data.DataRowState.Unchanged;					// *** Assign Value from DBMS to Object Property
					if (_TableObjectSchema.Fields.ContainsKey("ID")){
						if (currReader["ID"] == System.DBNull.Value)
							currObj._ID = null;
						else
							currObj._ID = (string)ConvertType(currReader["ID"], currReader["ID"].GetType(), typeof(string));
					}					// *** Assign Value from DBMS to Object Property
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
						if (currReader["DESCRIPTION"] == System.DBNull.Value)
							currObj._DESCRIPTION = null;
						else
							currObj._DESCRIPTION = (string)ConvertType(currReader["DESCRIPTION"], currReader["DESCRIPTION"].GetType(), typeof(string));
					}
					anws = currObj;
					// Only the first row read is used. Any further matches are ignored.
					break;
				}
				currReader.Close();
			}			// *** Do Housekeeping
			myCommand.Dispose();
			if ((OnLoadEvent != null))
				OnLoadEvent.Invoke(anws, new System.EventArgs());
			if ((OnSingleLoadEvent != null))
				OnSingleLoadEvent.Invoke(anws, new System.EventArgs());
			return anws;
		}
		// *** LoadByA (Overload) returns an Array
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// A dataObj of another type throws InvalidCastException here. A null dataObj passes
			// the cast and then fails inside LoadBy when its properties are read.
			System.Collections.Generic.List<BID_RATE_GROUP> list_ = LoadBy((BID_RATE_GROUP)(dataObj), SQLAppend);
			// The ArrayList is filled from the typed list, so changes to one list's membership do
			// not affect the other.
			return new System.Collections.ArrayList(list_);
		}
		// *** Load Methods by Primary keys and attributes
		public System.Collections.Generic.List<BID_RATE_GROUP> LoadBy(BID_RATE_GROUP dataObj){
			return LoadBy(dataObj, null);
		}
		public System.Collections.Generic.List<BID_RATE_GROUP> LoadBy(BID_RATE_GROUP dataObj, string appendSqlWhere)
		{
			// *** Get instance of the current Database Command Object
			System.Data.IDbCommand myCommand = CreateNewCommand;
			// *** Initialize the return object
			System.Collections.Generic.List<BID_RATE_GROUP> anws = new System.Collections.Generic.List<BID_RATE_GROUP>();
			
			// *** Build the SQL Statement SELECT Clause
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSQL.Append(",DESCRIPTION ");
			sbSQL.Append("FROM BID_RATE_GROUP ");
			// ********
			// ID
			// ********
			BelnoLin.Schema.FieldObjectDefinition fldObj;
			string appendStr = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")){
				fldObj = _TableObjectSchema.Fields["ID"];
				// A null property adds no filter. Unlike Load, a null ID does not mean "ID IS
				// NULL". If both properties are null, every row in the table is returned.
				if ((dataObj.ID != null)){
					if (appendStr == string.Empty)
						appendStr = "WHERE";
					else
						appendStr = "AND";
					sbSQL.AppendFormat("{0} ID = {1}ID ", appendStr, ParameterPrefix);
					myCommand.Parameters.Add(GetParameter(fldObj, dataObj.ID));
				}
			}
			// ********
			// DESCRIPTION
			// ********
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
				fldObj = _TableObjectSchema.Fields["DESCRIPTION"];
				if ((dataObj.DESCRIPTION != null)){
					if (appendStr == string.Empty)
						appendStr = "WHERE";
					else
						appendStr = "AND";
					sbSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", appendStr, ParameterPrefix);
					myCommand.Parameters.Add(GetParameter(fldObj, dataObj.DESCRIPTION));
				}
			}
			// *** Append additional SQL
			if (!string.IsNullOrEmpty(appendSqlWhere)){
				if (appendStr == string.Empty)
					appendStr = "WHERE";
				else
					appendStr = "AND";
				// The extra condition is inserted as raw SQL text, not as a parameter. The caller
				// must pass a complete, valid predicate using the table's column names. It is
				// joined with AND after any property filters. For example, ID "A1" plus
				// "DESCRIPTION IS NULL" gives "WHERE ID = :ID AND DESCRIPTION IS NULL" when the
				// prefix is ":".
				sbSQL.AppendFormat("{0} {1} ", appendStr, appendSqlWhere);
			}
			myCommand.CommandText = sbSQL.ToString();
			// ********
			// Get the Data Reader and iterate through the result set
			// ********
			using (System.Data.IDataReader currReader = myCommand.ExecuteReader()){
				while (currReader.Read()){
					// *** New instance to be inserted into collection
					BID_RATE_GROUP currObj = new BID_RATE_GROUP(this.Database);
					currObj._DataElementState = System.Data.DataRowState.Unchanged;					// *** Assign Value from DBMS to Object Property
					if (_TableObjectSchema.Fields.ContainsKey("ID")){
						if (currReader["ID"] == System.DBNull.Value)
							currObj._ID = null;
						else
							currObj._ID = (string)ConvertType(currReader["ID"], currReader["ID"].GetType(), typeof(string));
					}					// *** Assign Value from DBMS to Object Property
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
						if (currReader["DESCRIPTION"] == System.DBNull.Value)
							currObj._DESCRIPTION = null;
						else
							currObj._DESCRIPTION = (string)ConvertType(currReader["DESCRIPTION"], currReader["DESCRIPTION"].GetType(), typeof(string));
					}					// *** Add instance into result collection
					anws.Add(currObj);
					// OnLoadEvent fires once per row as it is read. OnMultiLoadEvent fires once
					// with the whole list after the reader is closed. An empty result fires only
					// the latter.
					if ((OnLoadEvent != null))
						OnLoadEvent.Invoke(currObj, new System.EventArgs());
				}
				currReader.Close();
			}
			// *** Do Housekeeping
			myCommand.Dispose();
			
			if ((OnMultiLoadEvent != null))
				OnMultiLoadEvent.Invoke(anws, new System.EventArgs());

			
			return anws;
		}
		// *** LoadLikeA (Overload) returns an Array
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<BID_RATE_GROUP> list_ = LoadLike((BID_RATE_GROUP)(dataObj), SQLAppend);
			return new System.Collections.ArrayList(list_);
		}
		// *** Load Methods by pattern match on Primary keys and attributes
		public System.Collections.Generic.List<BID_RATE_GROUP> LoadLike(BID_RATE_GROUP dataObj){
			return LoadLike(dataObj, null);
		}
		public System.Collections.Generic.List<BID_RATE_GROUP> LoadLike(BID_RATE_GROUP dataObj, string appendSqlWhere)
		{
			// *** Get instance of the current Database Command Object
			System.Data.IDbCommand myCommand = CreateNewCommand;
			// *** Initialize the return object
			System.Collections.Generic.List<BID_RATE_GROUP> anws = new System.Collections.Generic.List<BID_RATE_GROUP>();
			
			// *** Build the SQL Statement SELECT Clause
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSQL.Append(",DESCRIPTION ");
			sbSQL.Append("FROM BID_RATE_GROUP ");
			// ********
			// ID
			// ********
			BelnoLin.Schema.FieldObjectDefinition fldObj;
			string appendStr = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")){
				fldObj = _TableObjectSchema.Fields["ID"];
				if ((dataObj.ID != null)){
					if (appendStr == string.Empty)
						appendStr = "WHERE";
					else
						appendStr = "AND";
					// The value is bound as given, so the caller must include any wildcards. "A%"
					// matches IDs starting with A, while "A" alone behaves like an exact match.
					sbSQL.AppendFormat("{0} ID LIKE {1}ID ", appendStr, ParameterPrefix);
					myCommand.Parameters.Add(GetParameter(fldObj, dataObj.ID));
				}
			}
			// ********
			// DESCRIPTION
			// ********
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
				fldObj = _TableObjectSchema.Fields["DESCRIPTION"];
				if ((dataObj.DESCRIPTION != null)){
					if (appendStr == string.Empty)
						appendStr = "WHERE";
					else
						appendStr = "AND";
					sbSQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", appendStr, ParameterPrefix);
					myCommand.Parameters.Add(GetParameter(fldObj, dataObj.DESCRIPTION));
				}
			}
			// *** Append additional SQL
			if (!string.IsNullOrEmpty(appendSqlWhere)){
				if (appendStr == string.Empty)
					appendStr = "WHERE";
				else
					appendStr = "AND";
				sbSQL.AppendFormat("{0} {1} ", appendStr, appendSqlWhere);
			}
			myCommand.CommandText = sbSQL.ToString();
			// ********
			// Get the Data Reader and iterate through the result set
			// ********
			using (System.Data.IDataReader currReader = myCommand.ExecuteReader()){
				while (currReader.Read()){
					// *** New instance to be inserted into collection
					BID_RATE_GROUP currObj = new BID_RATE_GROUP(this.Database);
					currObj._DataElementState = System.Data.DataRowState.Unchanged;					// *** Assign Value from DBMS to Object Property
					if (_TableObjectSchema.Fields.ContainsKey("ID")){
						if (currReader["ID"] == System.DBNull.Value)
							currObj._ID = null;
						else
							currObj._ID = (string)ConvertType(currReader["ID"], currReader["ID"].GetType(), typeof(string));
					}					// *** Assign Value from DBMS to Object Property
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
						if (currReader["DESCRIPTION"] == System.DBNull.Value)
							currObj._DESCRIPTION = null;
						else
							currObj._DESCRIPTION = (string)ConvertType(currReader["DESCRIPTION"], currReader["DESCRIPTION"].GetType(), typeof(string));
					}					// *** Add instance into result collection
					anws.Add(currObj);
					if ((OnLoadEvent != null))
						OnLoadEvent.Invoke(currObj, new System.EventArgs());
				}
				currReader.Close();
			}
			// *** Do Housekeeping
			myCommand.Dispose();
			
			if ((OnMultiLoadEvent != null))
				OnMultiLoadEvent.Invoke(anws, new System.EventArgs());

			
			return anws;
		}
		// Deletes the row associated with this object
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is assigned before the command is created, so the command is built
			// after the connection holds it.
			Database.Transaction = tx;
			// *** Create SQL Command
			System.Data.IDbCommand myCommand = CreateNewCommand;
			// *** Build the SQL DELETE
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("DELETE ");
			sbSQL.Append("FROM BID_RATE_GROUP ");
			// The delete matches rows by key alone. A null key removes every row whose ID is null.
			if ((_ID == null)){
				sbSQL.Append("WHERE ID IS NULL ");
			}
			else{
				sbSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				BelnoLin.Schema.FieldObjectDefinition gTableObjectSchemaField = _TableObjectSchema.Fields["ID"];
				myCommand.Parameters.Add(GetParameter(gTableObjectSchemaField, _ID));
			}
			// *** Execute the DELETE
			myCommand.CommandText = sbSQL.ToString();
			myCommand.ExecuteNonQuery();
			// *** Do Housekeeping
			myCommand.Dispose();
			
		}
		// Updates this object to the database
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			// *** Create SQL Command
			System.Data.IDbCommand myCommand = CreateNewCommand;
			// *** Build the SQL UPDATE
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("UPDATE BID_RATE_GROUP ");
			BelnoLin.Schema.FieldObjectDefinition gTableObjectSchemaField;
			bool columnWritten = false;
			columnWritten = false;
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")){
				gTableObjectSchemaField = _TableObjectSchema.Fields["DESCRIPTION"];
				// ID is the key and never appears in SET; only DESCRIPTION can be changed. A field
				// listed in DNUFields is left out of the SET clause.
				sbSQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (columnWritten ? "," : "SET"));
				myCommand.Parameters.Add(GetParameter(gTableObjectSchemaField, _DESCRIPTION));
				columnWritten = true;
			}
			// SQL "= NULL" matches nothing, so a null key is matched with IS NULL and no parameter
			// is bound.
			if ((_ID == null)){
				sbSQL.Append("WHERE ID IS NULL ");
			}
			else{
				sbSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				gTableObjectSchemaField = _TableObjectSchema.Fields["ID"];
				myCommand.Parameters.Add(GetParameter(gTableObjectSchemaField, _ID));
			}
			// *** Execute the UPDATE
			myCommand.CommandText = sbSQL.ToString();
			myCommand.ExecuteNonQuery();
			// *** Do Housekeeping
			myCommand.Dispose();
			
		}
		// Inserts the contents of this object as a new row on the database
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			// *** Create SQL Command
			System.Data.IDbCommand myCommand = CreateNewCommand;
			// *** Build the SQL INSERT
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			sbSQL.Append("INSERT INTO BID_RATE_GROUP ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSQL.Append(",DESCRIPTION ");
			sbSQL.Append(") ");
			sbSQL.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition gTableObjectSchemaField;
			
			// ID
			if (_TableObjectSchema.Fields.ContainsKey("ID")){
				gTableObjectSchemaField = _TableObjectSchema.Fields["ID"];
				sbSQL.AppendFormat(" {0}ID ", ParameterPrefix);
				// A null _ID is still passed as the ID value. No key is generated here.
				myCommand.Parameters.Add(GetParameter(gTableObjectSchemaField, _ID));
			}
			// DESCRIPTION
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
				gTableObjectSchemaField = _TableObjectSchema.Fields["DESCRIPTION"];
				sbSQL.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				myCommand.Parameters.Add(GetParameter(gTableObjectSchemaField, _DESCRIPTION));
			}
			sbSQL.Append(")");
			// *** Execute the INSERT
			myCommand.CommandText = sbSQL.ToString();
			myCommand.ExecuteNonQuery();
			// *** Do Housekeeping
			myCommand.Dispose();
			
		}
	}
}
