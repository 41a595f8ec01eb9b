/*
 * Maps rows of the EQUIP_MODEL table, keyed by the pair ID and TYPE_ID, to EQUIP_MODEL objects and
 * writes them back through SQL text built at run time. Most statements first check the table
 * schema loaded in the constructor, so a column is selected, filtered or written only when the
 * schema lists it. Reads go through SelectCount, Load, LoadBy and LoadLike: each builds a command,
 * reads rows into new objects marked Unchanged and raises the static load events. Writes enter
 * through the Save overloads, which raise the save events around base.Save. The insert, update and
 * delete overrides each take a transaction and build the matching statement. The events are
 * static, so one subscriber sees objects from every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.BusinessRule;
using BelnoLin.Schema;
using BelnoLin.Exceptions;
using BelnoLin.Interfaces;

namespace BelnoLin.VE
{
	/// <summary>
	/// Database Table is EQUIP_MODEL
	/// Class: EQUIP_MODEL
	/// </summary>
	public abstract class _EQUIP_MODEL : BaseDomainObject
	{
		// class member variables
		internal String _ID;
		/// <summary>
		/// Together with _ID this forms the key that SelectCount, Load and the delete and update
		/// statements filter on; being internal, it can be set without going through the property.
		/// </summary>
		internal String _TYPE_ID;
		internal String _DESCRIPTION;

		// Database Event Handlers
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single returned object as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call after all rows are read, with the whole
		/// List&lt;EQUIP_MODEL&gt; as sender, even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both the parameterless Save and Save(DataRowState) before base.Save runs, with
		/// the object being saved as sender.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns; if base.Save throws, this event does not fire.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		public String ID 
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	
		public String TYPE_ID 
		{
			get
			{
				return this._TYPE_ID;
			}
			set
			{
				this._TYPE_ID = value;
			}
		}
	
		public String DESCRIPTION 
		{
			get
			{
				return this._DESCRIPTION;
			}
			set
			{
				this._DESCRIPTION = value;
				// Only DESCRIPTION reports its change through NotifyChanged; the ID and TYPE_ID
				// setters store the value without it.
				NotifyChanged("DESCRIPTION");
			}
		}
			
		/// <summary>
		/// Constructor with params Initializes a new instance of the _EQUIP_MODEL.
		/// </summary>
		/// <param name="db">Database object.</param>
		/// <param name="id_">id_.</param>
		/// <param name="typeId_">typeId_.</param>
		public _EQUIP_MODEL(BelnoLin.DatabaseConnection db, String id_, String typeId_)
			: base(@"EQUIP_MODEL", "VE")
		{
			this.Database = db;
			// The schema loaded here decides which columns the later queries select and filter on
			// and which ones the insert and update write.
			LoadTableObjectSchema();
			// A null key argument leaves the field untouched, so it stays null.
			if (id_ != null) {
				this._ID = id_;
			}
			if (typeId_ != null) {
				this._TYPE_ID = typeId_;
			}
		}
		
		/// <summary>
		/// Saves the object to the database.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The row state is rechecked against the database only when reEvaluateKeys is true and
			// the object is Added or Modified; any other state is kept as it is.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// Example: an object marked Added whose ID and TYPE_ID already exist gets a count
				// of 1 and is switched to Modified; a count of 0 switches a Modified object to
				// Added.
				if (this.SelectCount(this.ID ,this.TYPE_ID) == 0) this._DataElementState = System.Data.DataRowState.Added; else this._DataElementState = System.Data.DataRowState.Modified;
			}
			
			// Goes through the new Save below, so the save events fire on this path too.
			this.Save();
		}
		
		/// <summary>
		/// Saves the object to the database.
		/// </summary>
		public new void Save()
		{
			// Handlers get this object as sender and an empty EventArgs.
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			
			base.Save();
			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Saves the object to the database, forcing all fields to be saved using the specified rowstate.
		/// </summary>
		/// <param name="rowState">Sets the row state for the object before it is saved.</param>
		public new void Save(DataRowState rowState)
		{
			// Same event order as Save(): OnSaveEvent before the write, OnAfterSaveEvent after it.
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());

			base.Save(rowState);
			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Returns record count using the primary keys from the current object.
		/// </summary>
		/// <returns>The number of rows (0 or 1) in the database for the current object.</returns>
		public int SelectCount(String id_, String typeId_)
		{
			// Builds SELECT COUNT(*) FROM EQUIP_MODEL with one condition for each key column the
			// schema lists, then runs it as a scalar query.
			IDbCommand dbcmd = this.CreateNewCommand;
			int count = 0;

		    StringBuilder strSQL = new StringBuilder();
		    
		    strSQL.Append(@"SELECT COUNT(*) ");
		    strSQL.Append(@"FROM EQUIP_MODEL ");

		    FieldObjectDefinition f;
		    String strWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                f = _TableObjectSchema.Fields["ID"];
				
				// strWhere starts empty, so the first condition gets WHERE and each later one gets
				// AND.
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				
				// A null key is written as IS NULL with no parameter, because an SQL equality test
				// against NULL never matches. Example with ID "A", TYPE_ID null and prefix "@":
				// WHERE ID = @ID AND TYPE_ID IS NULL.
				if (id_ != null) {
					strSQL.AppendFormat(@"{0} ID = {1}ID ", strWhere, this.ParameterPrefix);
	                dbcmd.Parameters.Add(this.GetParameter(f, id_));
				} else strSQL.AppendFormat(@"{0} ID IS NULL ", strWhere, this.ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
            {
                f = _TableObjectSchema.Fields["TYPE_ID"];
				
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				
				if (typeId_ != null) {
					strSQL.AppendFormat(@"{0} TYPE_ID = {1}TYPE_ID ", strWhere, this.ParameterPrefix);
	                dbcmd.Parameters.Add(this.GetParameter(f, typeId_));
				} else strSQL.AppendFormat(@"{0} TYPE_ID IS NULL ", strWhere, this.ParameterPrefix);
            }

            dbcmd.CommandText = strSQL.ToString();
            // The scalar result is turned into text and parsed, so the count is read the same way
            // whatever integer type the provider returns.
            count = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			return count;
		}

        /// <summary>
        /// Load the current object with values from the database using the primary keys provided.
        /// </summary>
        /// <param name="id_">id_.</param>
        /// <param name="typeId_">typeId_.</param>
		/// <returns>Loaded instance of EQUIP_MODEL.</returns>
        public EQUIP_MODEL Load(String id_, String typeId_)
		{
			// Starts with a placeholder holding only the requested keys; if no row matches, this
			// placeholder is returned and passed to the load events.
			EQUIP_MODEL _tmpObject = new EQUIP_MODEL(this.Database);
			_tmpObject.ID = id_;
			_tmpObject.TYPE_ID = typeId_;
            IDbCommand dbcmd = this.CreateNewCommand;
		    StringBuilder strSQL = new StringBuilder();
		    
		    strSQL.Append(@"SELECT ");
            // Columns are selected only when the schema lists them, and the reader below reads
            // back the same checked set by column name.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append(@"ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) strSQL.Append(@",TYPE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSQL.Append(@",DESCRIPTION ");
		    strSQL.Append(@"FROM EQUIP_MODEL ");

		    FieldObjectDefinition f;
		    String strWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                f = _TableObjectSchema.Fields["ID"];
				
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				
				// Null keys become IS NULL, as in SelectCount, so Load(null, null) looks for the
				// row whose two keys are both NULL.
				if (id_ != null) {
					strSQL.AppendFormat(@"{0} ID = {1}ID ", strWhere, this.ParameterPrefix);
	                dbcmd.Parameters.Add(this.GetParameter(f, id_));
				} else strSQL.AppendFormat(@"{0} ID IS NULL ", strWhere, this.ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
            {
                f = _TableObjectSchema.Fields["TYPE_ID"];
				
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				
				if (typeId_ != null) {
					strSQL.AppendFormat(@"{0} TYPE_ID = {1}TYPE_ID ", strWhere, this.ParameterPrefix);
	                dbcmd.Parameters.Add(this.GetParameter(f, typeId_));
				} else strSQL.AppendFormat(@"{0} TYPE_ID IS NULL ", strWhere, this.ParameterPrefix);
            }
            dbcmd.CommandText = strSQL.ToString();

            using (IDataReader dr = dbcmd.ExecuteReader())
			{
				while (dr.Read())
				{  
					// Each row read builds a fresh object marked Unchanged, since its values come
					// straight from the database.
					EQUIP_MODEL o = new EQUIP_MODEL(Database);
					o._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
				    	// DBNull becomes null; any other value is passed through ConvertType from
				    	// its runtime type to String.
				    	if (dr["ID"] == System.DBNull.Value) o._ID = null; else o._ID = (String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
                    {
				    	if (dr["TYPE_ID"] == System.DBNull.Value) o._TYPE_ID = null; else o._TYPE_ID = (String)ConvertType(dr["TYPE_ID"], dr["TYPE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
				    	if (dr["DESCRIPTION"] == System.DBNull.Value) o._DESCRIPTION = null; else o._DESCRIPTION = (String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(String));
                    }
					_tmpObject = o;
					// Only the first row is used; the break stops reading even if the WHERE clause
					// matches several rows.
					break;
				}
				dr.Close();
			}
			dbcmd.Dispose();
			// Both events fire whether or not a row was found, with either the loaded object or
			// the placeholder as sender.
			if (OnLoadEvent != null) OnLoadEvent(_tmpObject, new System.EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_tmpObject, new System.EventArgs());
			return _tmpObject;
		}

		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList; a dataObj of any type
		/// other than EQUIP_MODEL makes the cast throw InvalidCastException.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<EQUIP_MODEL> dataList = LoadBy((EQUIP_MODEL)dataObj, SQLAppend);
			return new ArrayList(dataList);
		}

		public List<EQUIP_MODEL> LoadBy(EQUIP_MODEL dataObj) { return this.LoadBy(dataObj, null); }
		/// <summary>
		/// Query by example: each property of dataObj that is not null, and whose column the schema
		/// lists, becomes an equality condition. Null properties are left out of the filter rather
		/// than matched with IS NULL.
		/// </summary>
		public List<EQUIP_MODEL> LoadBy(EQUIP_MODEL dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = this.CreateNewCommand;
			List<EQUIP_MODEL> dataList = new List<EQUIP_MODEL>();
		    StringBuilder strSQL = new StringBuilder();
		    
		    strSQL.Append(@"SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append(@"ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) strSQL.Append(@",TYPE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSQL.Append(@",DESCRIPTION ");
		    strSQL.Append(@"FROM EQUIP_MODEL ");

		    FieldObjectDefinition f;
		    String strWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                f = _TableObjectSchema.Fields["ID"];
                // Example with ID "A", TYPE_ID and DESCRIPTION null and prefix "@": SELECT ID
                // ,TYPE_ID ,DESCRIPTION FROM EQUIP_MODEL WHERE ID = @ID. With all three null, no
                // WHERE is written and the whole table is read.
                if (dataObj.ID != null) {
				    if (strWhere == string.Empty) strWhere = "WHERE";
				    else strWhere = "AND";
				    
				    strSQL.AppendFormat(@"{0} ID = {1}ID ", strWhere, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(f, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
            {
                f = _TableObjectSchema.Fields["TYPE_ID"];
                if (dataObj.TYPE_ID != null) {
				    if (strWhere == string.Empty) strWhere = "WHERE";
				    else strWhere = "AND";
				    
				    strSQL.AppendFormat(@"{0} TYPE_ID = {1}TYPE_ID ", strWhere, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(f, dataObj.TYPE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                f = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
				    if (strWhere == string.Empty) strWhere = "WHERE";
				    else strWhere = "AND";
				    
				    strSQL.AppendFormat(@"{0} DESCRIPTION = {1}DESCRIPTION ", strWhere, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(f, dataObj.DESCRIPTION));
                }
            }
		    // appendSqlWhere is inserted verbatim after WHERE or AND, so it must be a complete SQL
		    // condition; it is joined to the other conditions only by that AND.
		    if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				
				strSQL.AppendFormat(@"{0} {1} ", strWhere, appendSqlWhere);
		    }

            // Parameters were added in the same order as their placeholders appear in the text;
            // keep the two in step when adding columns.
            dbcmd.CommandText = strSQL.ToString();

            using (IDataReader dr = dbcmd.ExecuteReader())
			{
				while (dr.Read())
				{
					EQUIP_MODEL o = new EQUIP_MODEL(Database);
					o._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
				    	if (dr["ID"] == System.DBNull.Value) o._ID = null; else o._ID = (String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
                    {
				    	if (dr["TYPE_ID"] == System.DBNull.Value) o._TYPE_ID = null; else o._TYPE_ID = (String)ConvertType(dr["TYPE_ID"], dr["TYPE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
				    	if (dr["DESCRIPTION"] == System.DBNull.Value) o._DESCRIPTION = null; else o._DESCRIPTION = (String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(String));
                    }
					dataList.Add(o);
					// OnLoadEvent fires for each object as soon as it is added to the list, before
					// the remaining rows are read.
					if (OnLoadEvent != null) OnLoadEvent(o, new System.EventArgs());
				}
			    dr.Close();
			}
			dbcmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataList, new System.EventArgs());
			return dataList;
            
        }

		/// <summary>
		/// Same untyped wrapper as LoadByA, over LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<EQUIP_MODEL> dataList = LoadLike((EQUIP_MODEL)dataObj, SQLAppend);
			return new ArrayList(dataList);
		}

		public List<EQUIP_MODEL> LoadLike(EQUIP_MODEL dataObj) { return this.LoadLike(dataObj, null); }
		/// <summary>
		/// Same flow as LoadBy but compares with LIKE. No wildcards are added, so for a prefix
		/// match the caller puts one in the value, for example DESCRIPTION set to "Pump%".
		/// </summary>
		public List<EQUIP_MODEL> LoadLike(EQUIP_MODEL dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = this.CreateNewCommand;
			List<EQUIP_MODEL> dataList = new List<EQUIP_MODEL>();
		    StringBuilder strSQL = new StringBuilder();
		    
		    strSQL.Append(@"SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append(@"ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) strSQL.Append(@",TYPE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSQL.Append(@",DESCRIPTION ");
		    strSQL.Append(@"FROM EQUIP_MODEL ");

		    FieldObjectDefinition f;
		    String strWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                f = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
				    if (strWhere == string.Empty) strWhere = "WHERE";
				    else strWhere = "AND";
				    
				    strSQL.AppendFormat(@"{0} ID LIKE {1}ID ", strWhere, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(f, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
            {
                f = _TableObjectSchema.Fields["TYPE_ID"];
                if (dataObj.TYPE_ID != null) {
				    if (strWhere == string.Empty) strWhere = "WHERE";
				    else strWhere = "AND";
				    
				    strSQL.AppendFormat(@"{0} TYPE_ID LIKE {1}TYPE_ID ", strWhere, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(f, dataObj.TYPE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                f = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
				    if (strWhere == string.Empty) strWhere = "WHERE";
				    else strWhere = "AND";
				    
				    strSQL.AppendFormat(@"{0} DESCRIPTION LIKE {1}DESCRIPTION ", strWhere, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(f, dataObj.DESCRIPTION));
                }
            }
		    if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				
				strSQL.AppendFormat(@"{0} {1} ", strWhere, appendSqlWhere);
		    }

            dbcmd.CommandText = strSQL.ToString();

            using (IDataReader dr = dbcmd.ExecuteReader())
			{
				while (dr.Read())
				{
					EQUIP_MODEL o = new EQUIP_MODEL(Database);
					o._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
				    	if (dr["ID"] == System.DBNull.Value) o._ID = null; else o._ID = (String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
                    {
				    	if (dr["TYPE_ID"] == System.DBNull.Value) o._TYPE_ID = null; else o._TYPE_ID = (String)ConvertType(dr["TYPE_ID"], dr["TYPE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
				    	if (dr["DESCRIPTION"] == System.DBNull.Value) o._DESCRIPTION = null; else o._DESCRIPTION = (String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(String));
                    }
					dataList.Add(o);
					if (OnLoadEvent != null) OnLoadEvent(o, new System.EventArgs());
				}
			    dr.Close();
			}
			dbcmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataList, new System.EventArgs());
			return dataList;
            
        }
            
		/// <summary>
		/// Deletes the current object from the database.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// created, and it stays set there after this method returns.
			this.Database.Transaction = tx;

		    IDbCommand dbcmd = this.CreateNewCommand;
		    StringBuilder strSQL = new StringBuilder();

		    strSQL.Append(@"DELETE ");
		    strSQL.Append(@"FROM EQUIP_MODEL ");

		    FieldObjectDefinition f;
			// The key conditions here do not go through the schema check used by the queries. A
			// null key is matched with IS NULL; otherwise it is bound as a parameter.
			if (_ID == null)
			{
				strSQL.Append(@"WHERE ID IS NULL ");
			} else {
				strSQL.AppendFormat(@"WHERE ID = {0}ID ", this.ParameterPrefix);
				f = _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(this.GetParameter(f, _ID));
			}
			// Always starts with AND, because the ID branch above always writes the WHERE.
			if (_TYPE_ID == null)
			{
				strSQL.Append(@"AND TYPE_ID IS NULL ");
			} else {
				strSQL.AppendFormat(@"AND TYPE_ID = {0}TYPE_ID ", this.ParameterPrefix);
				f = _TableObjectSchema.Fields["TYPE_ID"];
				dbcmd.Parameters.Add(this.GetParameter(f, _TYPE_ID));
			}

		    dbcmd.CommandText = strSQL.ToString();
		    dbcmd.ExecuteNonQuery();
		    dbcmd.Dispose();
		}


		/// <summary>
		/// Updates the current object in the database.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Like the delete, this sets the transaction on Database before creating the command.
			this.Database.Transaction = tx;

		    IDbCommand dbcmd = this.CreateNewCommand;
		    StringBuilder strSQL = new StringBuilder();

		    strSQL.Append(@"UPDATE EQUIP_MODEL ");

		    FieldObjectDefinition f;
		    bool columnWritten;
		    columnWritten = false;
            // DESCRIPTION is the only column this statement can set, and only when the schema
            // lists it and DNUFields does not contain it; the key columns are not changed, since
            // they locate the row.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
            {
                f = _TableObjectSchema.Fields["DESCRIPTION"];
		        // Argument {1} places SET before the first assignment and a comma before later
		        // ones; columnWritten records that an assignment has already been written.
		        strSQL.AppendFormat(@"{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, columnWritten ? "," : "SET");
                dbcmd.Parameters.Add(this.GetParameter(f, _DESCRIPTION));
                columnWritten = true;
            }
			// Key conditions are built as in _SQLDeleteRow: IS NULL for a null key, a bound
			// parameter otherwise.
			if (_ID == null)
			{
				strSQL.Append(@"WHERE ID IS NULL ");
			} else {
				strSQL.AppendFormat(@"WHERE ID = {0}ID ", this.ParameterPrefix);
				f = _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(this.GetParameter(f, _ID));
			}
			if (_TYPE_ID == null)
			{
				strSQL.Append(@"AND TYPE_ID IS NULL ");
			} else {
				strSQL.AppendFormat(@"AND TYPE_ID = {0}TYPE_ID ", this.ParameterPrefix);
				f = _TableObjectSchema.Fields["TYPE_ID"];
				dbcmd.Parameters.Add(this.GetParameter(f, _TYPE_ID));
			}

		    dbcmd.CommandText = strSQL.ToString();
		    dbcmd.ExecuteNonQuery();
		    dbcmd.Dispose();
		} 

		/// <summary>
		/// Inserts a new row in the database.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;

		    IDbCommand dbcmd = this.CreateNewCommand;
		    StringBuilder strSQL = new StringBuilder();
		    // The column list and the VALUES list go through the same schema checks in the same
		    // order, so each placeholder lines up with its column. Example with prefix "@": INSERT
		    // INTO EQUIP_MODEL ( ID ,TYPE_ID ,DESCRIPTION ) VALUES (  @ID , @TYPE_ID ,
		    // @DESCRIPTION ).
		    strSQL.Append(@"INSERT INTO EQUIP_MODEL ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append(@"ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) strSQL.Append(@",TYPE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSQL.Append(@",DESCRIPTION ");
		    strSQL.Append(@") ");
		    strSQL.Append(@"VALUES ( ");
            FieldObjectDefinition f;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                f = _TableObjectSchema.Fields["ID"];
		        strSQL.AppendFormat(@" {0}ID ", this.ParameterPrefix);
                // Every listed column is bound through GetParameter with the field value as it
                // stands, including null keys; there is no IS NULL handling on insert.
                dbcmd.Parameters.Add(this.GetParameter(f, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
            {
                f = _TableObjectSchema.Fields["TYPE_ID"];
		        strSQL.AppendFormat(@", {0}TYPE_ID ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(f, _TYPE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                f = _TableObjectSchema.Fields["DESCRIPTION"];
		        strSQL.AppendFormat(@", {0}DESCRIPTION ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(f, _DESCRIPTION));
            }
		    strSQL.Append(@")");
		    dbcmd.CommandText = strSQL.ToString();
		    dbcmd.ExecuteNonQuery();
		    dbcmd.Dispose();
		}
	}

}
