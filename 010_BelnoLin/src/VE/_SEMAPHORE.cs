/*
 * Maps rows of the SEMAPHORE table to objects with an ID key, a DESCRIPTION and a nullable decimal
 * EVENT_NO, and builds parameterised SQL for every read and write. Each statement consults
 * _TableObjectSchema.Fields, which the constructor loads, and includes only the columns the schema
 * lists. Reads go through Load (one row by key), LoadBy (equality on every non-null property) and
 * LoadLike (LIKE on every non-null property); writes go through Save, which hands off to the base
 * class, which in turn uses the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides. Static
 * events let outside code observe loads and saves of any instance.
 */
using System;

namespace BelnoLin.VE {
	public abstract class _SEMAPHORE : BelnoLin.AllObjects.BaseDomainObject { 
		/// <summary>
		/// Backing field for the key; the row readers write it directly, so loading never passes
		/// through the property setter.
		/// </summary>
		internal string _ID;
		public string ID {
			get { return _ID; }
			// Unlike the other two setters, assigning ID raises no NotifyChanged call.
			set { _ID = value; }
		}
	
		internal string _DESCRIPTION;
		public string DESCRIPTION {
			get { return _DESCRIPTION; }
			set { 
				_DESCRIPTION = value; 
				NotifyChanged("DESCRIPTION");
			}
		}
	
		internal decimal? _EVENT_NO;
		public decimal? EVENT_NO {
			get { return _EVENT_NO; }
			set { 
				_EVENT_NO = value; 
				NotifyChanged("EVENT_NO");
			}
		}
	
		#region Events
		/// <summary>
		/// These events are static, so one subscription receives notifications from every instance
		/// of every type derived from this class; the sender is the loaded or saved object, except
		/// for OnMultiLoadEvent, whose sender is the result list.
		/// </summary>
		public static event EventHandler OnLoadEvent; 
		public static event EventHandler OnSingleLoadEvent; 
		public static event EventHandler OnMultiLoadEvent; 
		public static event EventHandler OnSaveEvent; 
		public static event EventHandler OnAfterSaveEvent; 
		#endregion
	
		/// <summary>
		/// Passes "SEMAPHORE" and "VE" to the base, then loads the schema before anything can read
		/// _TableObjectSchema; a null id_ leaves _ID at its default null.
		/// </summary>
		public _SEMAPHORE(DatabaseConnection db, string id_) : base("SEMAPHORE", "VE") { 
			Database = db; 
			LoadTableObjectSchema(); 
			if (id_ != null) {
				_ID = id_; 
			}
		}
	
		/// <summary>
		/// When reEvaluateKeys is set and the object is Added or Modified, the database decides
		/// between insert and update: a count of 0 rows with this ID sets the state to Added, and
		/// any other count sets it to Modified. For example, a new object whose ID already exists
		/// in the table is switched to Modified, so the save becomes an update. Unchanged or
		/// Deleted objects keep their state.
		/// </summary>
		new public void Save(bool reEvaluateKeys) {
			if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified)) {
				if (this.SelectCount(this.ID)==0) 
					_DataElementState = System.Data.DataRowState.Added; 
				else 
					_DataElementState = System.Data.DataRowState.Modified;
					
			}

			Save();
		}

		/// <summary>
		/// OnSaveEvent fires before the base save and OnAfterSaveEvent after it; if base.Save
		/// throws, the after event is not raised.
		/// </summary>
		new public void Save() { 
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs()); 
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs()); 
		}
		/// <summary>
		/// Same event bracketing as Save(), but the caller supplies the row state passed to the
		/// base save.
		/// </summary>
		new public void Save(System.Data.DataRowState rowState) { 
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs()); 
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs()); 
		}
	
		/// <summary>
		/// Counts rows whose ID equals id_, or whose ID IS NULL when id_ is null, so a null key
		/// matches null-key rows rather than everything.
		/// </summary>
		public int SelectCount(string id_)	{
			System.Data.IDbCommand cmd=this.CreateNewCommand;
			
			int cnt = 0;
			System.Text.StringBuilder SQLStatement = new System.Text.StringBuilder();
			SQLStatement.Append("SELECT COUNT(*) ");
			SQLStatement.Append("FROM SEMAPHORE " );
			BelnoLin.Schema.FieldObjectDefinition field; 
			string cr = string.Empty;
		
			// If the schema has no ID column, no WHERE clause is added and the count covers the
			// whole table.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) { 	
				field = _TableObjectSchema.Fields["ID"]; 
				if (cr == string.Empty) cr = "WHERE"; else cr = "AND";
				if (id_ != null) {
					SQLStatement.AppendFormat("{0} ID = {1}ID ", cr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_)); 
				} else SQLStatement.AppendFormat("{0} ID IS NULL ", cr, ParameterPrefix);
			}

			cmd.CommandText = SQLStatement.ToString();
			// ExecuteScalar's result goes through its string form and int.Parse, so whatever
			// numeric type the provider returns for COUNT(*) becomes an int.
			cnt = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return cnt;
		}
	
		/// <summary>
		/// Returns the first matching row as a new SEMAPHORE in the Unchanged state. When no row
		/// matches, it returns the placeholder built here with only ID set, so callers cannot tell
		/// "not found" from the return being null.
		/// </summary>
		public SEMAPHORE Load (string id_){			
			SEMAPHORE result=new SEMAPHORE(Database); 
			result.ID = id_;

			System.Data.IDbCommand cmd=this.CreateNewCommand;
			
			System.Text.StringBuilder SQLStatement = new System.Text.StringBuilder();
			SQLStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) SQLStatement.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQLStatement.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_NO")) SQLStatement.Append(",EVENT_NO ");
			SQLStatement.Append("FROM SEMAPHORE ");
			BelnoLin.Schema.FieldObjectDefinition field; 
			string cr = string.Empty;
		
			// With only the key column to test, cr is always "WHERE" here; a null id_ becomes ID
			// IS NULL, as in SelectCount.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) { 	
				field = _TableObjectSchema.Fields["ID"]; 
				if (cr == string.Empty) cr = "WHERE"; else cr = "AND";
				if (id_ != null) {
					SQLStatement.AppendFormat("{0} ID = {1}ID ", cr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_)); 
				} else SQLStatement.AppendFormat("{0} ID IS NULL ", cr, ParameterPrefix);
			}

			cmd.CommandText = SQLStatement.ToString();
			using(System.Data.IDataReader cr2=cmd.ExecuteReader()) {
				while (cr2.Read()) {
					// Each field is filled only when the schema lists that column; a DBNull
					// becomes null, and any other value goes through ConvertType from its runtime
					// type to the property type.
					SEMAPHORE db=new SEMAPHORE(Database); 
					db._DataElementState = System.Data.DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (cr2["ID"] == System.DBNull.Value)
							db._ID=null; 
						else
							db._ID =(string) ConvertType(cr2["ID"], cr2["ID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (cr2["DESCRIPTION"] == System.DBNull.Value)
							db._DESCRIPTION=null; 
						else
							db._DESCRIPTION =(string) ConvertType(cr2["DESCRIPTION"], cr2["DESCRIPTION"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_NO")) {
						if (cr2["EVENT_NO"] == System.DBNull.Value)
							db._EVENT_NO=null; 
						else
							db._EVENT_NO =(decimal?) ConvertType(cr2["EVENT_NO"], cr2["EVENT_NO"].GetType(), typeof(decimal?)); 
					}

					result=db;
					// Only the first row is used; if the key is not unique, the others are
					// ignored.
					break;
				}
				cr2.Close();
			}	

			cmd.Dispose();
		
			// Both events fire even when nothing was found, and then the sender is the placeholder
			// object.
			if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(result, new EventArgs());
			return result;
		}

		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList: casts dataObj to
		/// SEMAPHORE and copies the typed list into a new ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null){
			var oResults = LoadBy((SEMAPHORE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(oResults);
		}

		public System.Collections.Generic.List<SEMAPHORE> LoadBy(SEMAPHORE dataObj) {
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: every non-null property of dataObj becomes an equality test, joined
		/// with AND. For instance, ID null, DESCRIPTION "x" and EVENT_NO 5 give WHERE DESCRIPTION =
		/// {prefix}DESCRIPTION AND EVENT_NO = {prefix}EVENT_NO. With all properties null and no
		/// extra text, every row is returned.
		/// </summary>
		public System.Collections.Generic.List<SEMAPHORE> LoadBy (SEMAPHORE dataObj, string appendSqlWhere) {
			System.Data.IDbCommand cmd=this.CreateNewCommand;
			System.Collections.Generic.List<SEMAPHORE> alResults=new System.Collections.Generic.List<SEMAPHORE>();
		
			System.Text.StringBuilder SQLStatement = new System.Text.StringBuilder();
			SQLStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) SQLStatement.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQLStatement.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_NO")) SQLStatement.Append(",EVENT_NO ");
			SQLStatement.Append("FROM SEMAPHORE ");
			BelnoLin.Schema.FieldObjectDefinition field; 
			string cr = string.Empty;
		
			// Unlike Load, a null property adds no condition here, so rows with a null key are not
			// selected specifically.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) { 	
				field = _TableObjectSchema.Fields["ID"]; 
				if (dataObj.ID != null) {
					if (cr == string.Empty) cr = "WHERE"; else cr = "AND";
					SQLStatement.AppendFormat("{0} ID = {1}ID ", cr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { 	
				field = _TableObjectSchema.Fields["DESCRIPTION"]; 
				if (dataObj.DESCRIPTION != null) {
					if (cr == string.Empty) cr = "WHERE"; else cr = "AND";
					SQLStatement.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", cr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_NO")) { 	
				field = _TableObjectSchema.Fields["EVENT_NO"]; 
				if (dataObj.EVENT_NO != null) {
					if (cr == string.Empty) cr = "WHERE"; else cr = "AND";
					SQLStatement.AppendFormat("{0} EVENT_NO = {1}EVENT_NO ", cr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EVENT_NO)); 
				}
			}

			// this approach allows derived classes to handle composite foreign key relationships,
			// by appending additional where clauses, or whatever
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				// The extra text is inserted verbatim after WHERE or AND, so it must be a complete
				// SQL condition; no parameters are added for it.
				if(cr == string.Empty) cr = "WHERE"; else cr = "AND";
				SQLStatement.AppendFormat("{0} {1} ", cr, appendSqlWhere);
			}

			cmd.CommandText = SQLStatement.ToString();
			using(System.Data.IDataReader cr2=cmd.ExecuteReader()) {
				while (cr2.Read()) {
					// Every row becomes a new Unchanged object, and OnLoadEvent fires once per row
					// as it is added; OnMultiLoadEvent fires once at the end with the whole list,
					// even when the list is empty.
					SEMAPHORE result=new SEMAPHORE(Database); 
					result._DataElementState = System.Data.DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (cr2["ID"] == System.DBNull.Value)
							result._ID=null; 
						else
							result._ID =(string) ConvertType(cr2["ID"], cr2["ID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (cr2["DESCRIPTION"] == System.DBNull.Value)
							result._DESCRIPTION=null; 
						else
							result._DESCRIPTION =(string) ConvertType(cr2["DESCRIPTION"], cr2["DESCRIPTION"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_NO")) {
						if (cr2["EVENT_NO"] == System.DBNull.Value)
							result._EVENT_NO=null; 
						else
							result._EVENT_NO =(decimal?) ConvertType(cr2["EVENT_NO"], cr2["EVENT_NO"].GetType(), typeof(decimal?)); 
					}

					alResults.Add(result); 
					if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
				}
				cr2.Close();
			}	

			cmd.Dispose();
		
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(alResults, new EventArgs());
			return alResults;
		}

		/// <summary>
		/// Untyped wrapper over LoadLike, casting and copying in the same way as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null){
			var oResults = LoadLike((SEMAPHORE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(oResults);
		}

		public System.Collections.Generic.List<SEMAPHORE> LoadLike(SEMAPHORE dataObj) {
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query-by-example as LoadBy, but each non-null property is compared with LIKE. Any
		/// wildcards must therefore be in the property value itself; a value without wildcards
		/// behaves like an equality test on most databases.
		/// </summary>
		public System.Collections.Generic.List<SEMAPHORE> LoadLike (SEMAPHORE dataObj, string appendSqlWhere) {
			System.Data.IDbCommand cmd=this.CreateNewCommand;
			System.Collections.Generic.List<SEMAPHORE> alResults=new System.Collections.Generic.List<SEMAPHORE>();
		
			System.Text.StringBuilder SQLStatement = new System.Text.StringBuilder();
			SQLStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) SQLStatement.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQLStatement.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_NO")) SQLStatement.Append(",EVENT_NO ");
			SQLStatement.Append("FROM SEMAPHORE ");
			BelnoLin.Schema.FieldObjectDefinition field; 
			string cr = string.Empty;
		
			if (_TableObjectSchema.Fields.ContainsKey("ID")) { 	
				field = _TableObjectSchema.Fields["ID"]; 
				if (dataObj.ID != null) {
					if (cr == string.Empty) cr = "WHERE"; else cr = "AND";
					SQLStatement.AppendFormat("{0} ID LIKE {1}ID ", cr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { 	
				field = _TableObjectSchema.Fields["DESCRIPTION"]; 
				if (dataObj.DESCRIPTION != null) {
					if (cr == string.Empty) cr = "WHERE"; else cr = "AND";
					SQLStatement.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", cr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_NO")) { 	
				field = _TableObjectSchema.Fields["EVENT_NO"]; 
				if (dataObj.EVENT_NO != null) {
					if (cr == string.Empty) cr = "WHERE"; else cr = "AND";
					SQLStatement.AppendFormat("{0} EVENT_NO LIKE {1}EVENT_NO ", cr, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EVENT_NO)); 
				}
			}


			// this approach allows derived classes to handle composite foreign key relationships,
			// by appending additional where clauses, or whatever
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				if(cr == string.Empty) cr = "WHERE"; else cr = "AND";
				SQLStatement.AppendFormat("{0} {1} ", cr, appendSqlWhere);
			}

			cmd.CommandText = SQLStatement.ToString();
			using(System.Data.IDataReader cr2=cmd.ExecuteReader()) {
				while (cr2.Read()) {
					SEMAPHORE result=new SEMAPHORE(Database); 
					result._DataElementState = System.Data.DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (cr2["ID"] == System.DBNull.Value)
							result._ID=null; 
						else
							result._ID =(string) ConvertType(cr2["ID"], cr2["ID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (cr2["DESCRIPTION"] == System.DBNull.Value)
							result._DESCRIPTION=null; 
						else
							result._DESCRIPTION =(string) ConvertType(cr2["DESCRIPTION"], cr2["DESCRIPTION"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_NO")) {
						if (cr2["EVENT_NO"] == System.DBNull.Value)
							result._EVENT_NO=null; 
						else
							result._EVENT_NO =(decimal?) ConvertType(cr2["EVENT_NO"], cr2["EVENT_NO"].GetType(), typeof(decimal?)); 
					}

					alResults.Add(result); 
					if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
				}
				cr2.Close();
			}	

			cmd.Dispose();
		
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(alResults, new EventArgs());
			return alResults;
		}

		/// <summary>
		/// Deletes the row matching the in-memory key; a null _ID deletes the rows whose ID IS
		/// NULL. The transaction is stored on Database before the command is created.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx) {
			Database.Transaction = tx;
			
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			System.Text.StringBuilder SQLStatement = new System.Text.StringBuilder();

			SQLStatement.Append("DELETE ");
			SQLStatement.Append("FROM SEMAPHORE ");
			if (_ID == null) {
				SQLStatement.Append("WHERE ID IS NULL ");
			} else {
				SQLStatement.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// This looks up the ID field without checking ContainsKey, so it expects the
				// schema to list ID whenever the key is non-null.
				BelnoLin.Schema.FieldObjectDefinition field = _TableObjectSchema.Fields["ID"]; 
				cmd.Parameters.Add(GetParameter(field, _ID));
			}

			cmd.CommandText = SQLStatement.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes DESCRIPTION and EVENT_NO for the row identified by _ID; the key itself is never
		/// in the SET list, so it cannot be changed through an update.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx) { 
			Database.Transaction = tx;
			
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			System.Text.StringBuilder SQLStatement = new System.Text.StringBuilder();

			SQLStatement.Append("UPDATE SEMAPHORE ");
			BelnoLin.Schema.FieldObjectDefinition field; 
			bool columnWritten = false;

			// Columns named in DNUFields are left out of the update. The first column written uses
			// "SET" and later ones use ",", so excluding DESCRIPTION gives UPDATE SEMAPHORE SET
			// EVENT_NO = {prefix}EVENT_NO WHERE ID = {prefix}ID.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION")) { 
				field = _TableObjectSchema.Fields["DESCRIPTION"]; 
				SQLStatement.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				// Null values are sent as parameters too, so a null property clears the column
				// rather than being skipped.
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION)); 
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_NO") && !this.DNUFields.Contains("EVENT_NO")) { 
				field = _TableObjectSchema.Fields["EVENT_NO"]; 
				SQLStatement.AppendFormat("{1} EVENT_NO = {0}EVENT_NO ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _EVENT_NO)); 
				columnWritten = true;
			}

			// The key filter follows the same null rule as delete: a null _ID targets rows with ID
			// IS NULL.
			if (_ID == null) {
				SQLStatement.Append("WHERE ID IS NULL ");
			} else {
				SQLStatement.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"]; 
				cmd.Parameters.Add(GetParameter(field, _ID));
			}

			cmd.CommandText = SQLStatement.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	
		/// <summary>
		/// Inserts every column the schema lists, null values included. The column list and the
		/// VALUES list are built from the same ContainsKey tests in the same order, so each column
		/// lines up with its parameter.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx) {
			Database.Transaction = tx;
			
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			System.Text.StringBuilder SQLStatement = new System.Text.StringBuilder();
			
			SQLStatement.Append("INSERT INTO SEMAPHORE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) SQLStatement.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQLStatement.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_NO")) SQLStatement.Append(",EVENT_NO ");
			SQLStatement.Append(") ");

			SQLStatement.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) { 
				field = _TableObjectSchema.Fields["ID"]; 
				// The ID placeholder has no leading comma, so it must stay first to match the
				// column list above.
				SQLStatement.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ID)); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { 
				field = _TableObjectSchema.Fields["DESCRIPTION"]; 
				SQLStatement.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION)); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_NO")) { 
				field = _TableObjectSchema.Fields["EVENT_NO"]; 
				SQLStatement.AppendFormat(", {0}EVENT_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EVENT_NO)); 
			}
			SQLStatement.Append(")");
	
			cmd.CommandText = SQLStatement.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
} // End declare namespace
