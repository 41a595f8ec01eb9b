using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Security.Cryptography;

namespace BelnoLin.VE
{
    /// <summary>
    /// Base data object for one row of VE.USER_FLD_AUTHORITY. USER_ID, PROGRAM_ID and PROGRAM_FIELD
    /// together form the row key, and PERMISSION is the only non-key column. Every SQL builder
    /// below checks _TableObjectSchema, so a column missing from the loaded schema is left out of
    /// the statement.
    /// </summary>
    public abstract class _USER_FLD_AUTHORITY : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Instance Variables
        internal string _USER_ID;
        internal string _PROGRAM_ID;
        internal string _PROGRAM_FIELD;
        internal string _PERMISSION;

        #endregion

        #region Events and EventHandlers
        /// <summary>
        /// The events are static, so one handler receives loads and saves from every instance of
        /// this type, not just one object.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Public Properties

        public string USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                _USER_ID = value;
            }
        }
        public string PROGRAM_ID
        {
            get
            {
                return _PROGRAM_ID;
            }
            set
            {
                _PROGRAM_ID = value;
            }
        }
        public string PROGRAM_FIELD
        {
            get
            {
                return _PROGRAM_FIELD;
            }
            set
            {
                _PROGRAM_FIELD = value;
            }
        }
        /// <summary>
        /// Only PERMISSION reports changes through NotifyChanged. The key setters change the value
        /// silently.
        /// </summary>
        public string PERMISSION
        {
            get
            {
                return _PERMISSION;
            }
            set
            {
                _PERMISSION = value;
                // The key columns are never written by an update, so PERMISSION is the only column
                // whose change needs reporting.
                NotifyChanged(new string[] { "PERMISSION" });
            }
        }
	    #endregion

        #region Constructors
        /// <summary>
        /// Table VE.USER_FLD_AUTHORITY Data Object Constructor 
        /// </summary>
        /// <param name="db">attached database connection</param>
        /// <param name="userId_">user id key, ignored when null.</param>
        /// <param name="programId_">program id key, ignored when null.</param>
        /// <param name="programField_">program field key, ignored when null.</param>
        public _USER_FLD_AUTHORITY(BelnoLin.DatabaseConnection db, string userId_, string programId_, string programField_)
            : base("USER_FLD_AUTHORITY", "VE")
        {
            this.Database = db;
            // Loads the schema before any query is built, because every method here reads
            // _TableObjectSchema to choose its columns.
            LoadTableObjectSchema();
            // A null argument leaves the key field at its default of null. With null keys,
            // SelectCount, delete and update then match rows whose key column IS NULL.
            if (userId_ != null)
            {
            	_USER_ID = userId_;
            }
            if (programId_ != null)
            {
            	_PROGRAM_ID = programId_;
            }
            if (programField_ != null)
            {
            	_PROGRAM_FIELD = programField_;
            }
           
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Persists the data stored in the data object to the database.  
        /// This overloaded method will check to see if the rows are within the database.  
        /// If the rows already reside in the database, then it will perform an update.  If the
        /// data element does not exist, it will perform a INSERT.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Rechecks insert-or-update only for Added or Modified rows. Unchanged and Deleted
            // rows go to Save() with their state as it is. Whether the row is new is decided by
            // counting rows with the current keys: 0 means INSERT, any other count means UPDATE.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Check to see if the record exist
                if (this.SelectCount(this.USER_ID, this.PROGRAM_ID, this.PROGRAM_FIELD) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // Runs in every case, so OnSaveEvent and OnAfterSaveEvent fire whether or not the keys
            // were rechecked.
            this.Save();
        }

        /// <summary>
        /// Persists the data stored in the data object to the database.  
        /// This method will raise 'OnSaveEvent' and 'OnAfterSaveEvent' events.
        /// </summary>
        public void Save()
        {
            // OnSaveEvent fires before the write, so a handler can still change fields that will
            // be saved. OnAfterSaveEvent fires only if base.Save returns without throwing.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
                
            base.Save();
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Persists the data stored in the data object to the database.  
        /// This overloaded method will perform persist the data element to the database
        /// using the DataElementState property.
        /// </summary>
        /// <param name="rowState">DataElementState to be persist to the database with.</param>
        public void Save(DataRowState rowState)
        {
            // The event order is the same as in Save(). The given rowState is passed to the base
            // instead of the object's current state.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
                
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        
        #region Synchronous Methods
        /// <summary>
        /// The SelectCount method returns the number of records within a database table
        /// that match the table's PrimaryKeys.  A null key value matches NULL columns.
        /// </summary>
        public int SelectCount(string userId_, string programId_, string programField_)
        {
            // Counts the rows with exactly these keys. Unlike LoadBy, a null argument is not
            // ignored. It becomes "IS NULL", so SelectCount(null, "P1", "F1") counts only rows
            // whose USER_ID is NULL.
            IDbCommand dbCommand = this.CreateNewCommand;
            int rowCount = 0;

            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("SELECT COUNT(*) ");
            sqlQuery.Append("FROM USER_FLD_AUTHORITY ");

            BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
            String whereClause = string.Empty;

            // A key column that is not in the schema adds no condition at all, so the count covers
            // more rows.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";

                if (userId_ != null)
                {
	                // The placeholder is the provider prefix plus the column name, so each
	                // parameter's name matches its column.
	                sqlQuery.AppendFormat("{0} USER_ID = {1}USER_ID ", whereClause, ParameterPrefix);
                	dbCommand.Parameters.Add(GetParameter(fieldDef, userId_));
        		}
                else
	                sqlQuery.AppendFormat("{0} USER_ID IS NULL ", whereClause, ParameterPrefix);

            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";

                if (programId_ != null)
                {
	                sqlQuery.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", whereClause, ParameterPrefix);
                	dbCommand.Parameters.Add(GetParameter(fieldDef, programId_));
        		}
                else
	                sqlQuery.AppendFormat("{0} PROGRAM_ID IS NULL ", whereClause, ParameterPrefix);

            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_FIELD"))
            {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_FIELD"];
                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";

                if (programField_ != null)
                {
	                sqlQuery.AppendFormat("{0} PROGRAM_FIELD = {1}PROGRAM_FIELD ", whereClause, ParameterPrefix);
                	dbCommand.Parameters.Add(GetParameter(fieldDef, programField_));
        		}
                else
	                sqlQuery.AppendFormat("{0} PROGRAM_FIELD IS NULL ", whereClause, ParameterPrefix);

            }

            dbCommand.CommandText = sqlQuery.ToString();
            // COUNT(*) is read through its string form, so any numeric type the provider returns
            // parses into an int.
            rowCount = int.Parse(dbCommand.ExecuteScalar().ToString());
            // The command is disposed only after ExecuteScalar succeeds. If the query throws, this
            // line is not reached.
            dbCommand.Dispose();

            return rowCount;
        }

        /// <summary>
        /// The Load method provides the instantiated VE_USER_FLD_AUTHORITY object for a row within the table.  
        /// This method will attempt to instantiate the row by the table's PrimaryKeys fields.  
        /// If no row is found, an object holding only the given keys is returned.
        /// This method will raise 'OnLoadEvent' and 'OnSingleLoadEvent' events.
        /// </summary>
        public USER_FLD_AUTHORITY Load(string userId_, string programId_, string programField_)
        {
            // This fallback object is returned when no row matches. It carries only the requested
            // keys, set through the properties, and PERMISSION stays null.
            USER_FLD_AUTHORITY tobj = new USER_FLD_AUTHORITY(Database);
            tobj.USER_ID = userId_;
            tobj.PROGRAM_ID = programId_;
            tobj.PROGRAM_FIELD = programField_;
            IDbCommand dbCommand = this.CreateNewCommand;

            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("SELECT ");
            // The column list starts with USER_ID and later columns begin with a comma, so the
            // select list depends on this order.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlQuery.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                sqlQuery.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_FIELD"))
                sqlQuery.Append(",PROGRAM_FIELD ");
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
                sqlQuery.Append(",PERMISSION ");

            sqlQuery.Append("FROM USER_FLD_AUTHORITY ");

            BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
            String whereClause = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
            	fieldDef = _TableObjectSchema.Fields["USER_ID"];
            	if (whereClause == string.Empty)
                    whereClause = "WHERE";
               else
                    whereClause = "AND";
					
            	// Null keys filter as IS NULL, the same way as in SelectCount, so the key
            	// arguments match exactly the rows counted there.
            	if (userId_ != null)
            	{
	            	sqlQuery.AppendFormat("{0} USER_ID = {1}USER_ID ", whereClause, ParameterPrefix);
	            	dbCommand.Parameters.Add(GetParameter(fieldDef, userId_));
            	}
            	else
            		sqlQuery.AppendFormat("{0} USER_ID IS NULL ", whereClause, ParameterPrefix);
            
			}
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
            	fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
            	if (whereClause == string.Empty)
                    whereClause = "WHERE";
               else
                    whereClause = "AND";
					
            	if (programId_ != null)
            	{
	            	sqlQuery.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", whereClause, ParameterPrefix);
	            	dbCommand.Parameters.Add(GetParameter(fieldDef, programId_));
            	}
            	else
            		sqlQuery.AppendFormat("{0} PROGRAM_ID IS NULL ", whereClause, ParameterPrefix);
            
			}
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_FIELD"))
            {
            	fieldDef = _TableObjectSchema.Fields["PROGRAM_FIELD"];
            	if (whereClause == string.Empty)
                    whereClause = "WHERE";
               else
                    whereClause = "AND";
					
            	if (programField_ != null)
            	{
	            	sqlQuery.AppendFormat("{0} PROGRAM_FIELD = {1}PROGRAM_FIELD ", whereClause, ParameterPrefix);
	            	dbCommand.Parameters.Add(GetParameter(fieldDef, programField_));
            	}
            	else
            		sqlQuery.AppendFormat("{0} PROGRAM_FIELD IS NULL ", whereClause, ParameterPrefix);
            
			}

            dbCommand.CommandText = sqlQuery.ToString();
            
            // Reads at most one row. The break after the first row means that if several rows
            // match, the row returned depends on the database's order.
            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                while (dr.Read())
                {
                    USER_FLD_AUTHORITY o = new USER_FLD_AUTHORITY(Database);
                	// Rows read from the table are marked Unchanged rather than new.
                	o._DataElementState = DataRowState.Unchanged;
                	if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                 	{
                		// DBNull becomes a C# null, so callers never see DBNull in these fields.
                		if (dr["USER_ID"] == DBNull.Value) 
                 			o._USER_ID = null; 
                		else 
                			o._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
                	}
                	if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                 	{
                		if (dr["PROGRAM_ID"] == DBNull.Value) 
                 			o._PROGRAM_ID = null; 
                		else 
                			o._PROGRAM_ID = (string)ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(string));
                	}
                	if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_FIELD"))
                 	{
                		if (dr["PROGRAM_FIELD"] == DBNull.Value) 
                 			o._PROGRAM_FIELD = null; 
                		else 
                			o._PROGRAM_FIELD = (string)ConvertType(dr["PROGRAM_FIELD"], dr["PROGRAM_FIELD"].GetType(), typeof(string));
                	}
                	if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
                 	{
                		if (dr["PERMISSION"] == DBNull.Value) 
                 			o._PERMISSION = null; 
                		else 
                			o._PERMISSION = (string)ConvertType(dr["PERMISSION"], dr["PERMISSION"].GetType(), typeof(string));
                	}
                	
                	// Replaces the key-only fallback with the object that was read.
                	tobj = o;
                	break;
                }
                dr.Close();
            }
            dbCommand.Dispose();
            
            // Both events fire even when no row was found. In that case the sender is the key-only
            // fallback object.
            if (OnLoadEvent != null)
                OnLoadEvent(tobj, new EventArgs());
            
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(tobj, new EventArgs());
                
            return tobj;
        }

        /// <summary>
        /// The LoadByA is the same as the LoadBy method except that it returns an ArrayList instead of 
        /// a generic List.  
        /// The LoadBy method is used to instantiate a list of USER_FLD_AUTHORITY objects
        /// by the field(s) provided by the dataObj parameter.  
        /// This method will raise 'OnLoadEvent' and 'OnMultiLoadEvent' events.
        /// </summary> 
        /// <param name="dataObj">DataObject by field(s) that need to match.  
        /// All non-null fields must match exactly within the SQL statement.</param>
        /// <param name="SQLAppend">Additional SQL "WHERE" statements that does not provide direct reference the database column.</param>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        { 
            // Casts dataObj to USER_FLD_AUTHORITY, so passing any other type throws
            // InvalidCastException before any query runs.
            ArrayList targetList = new ArrayList(this.LoadBy((USER_FLD_AUTHORITY)dataObj, SQLAppend));
            return targetList;
        }
        
        /// <summary>
        /// The LoadBy method is used to instantiate a list of USER_FLD_AUTHORITY objects
        /// by the field(s) provided by the dataObj parameter.  
        /// This method will raise 'OnLoadEvent' and 'OnMultiLoadEvent' events.
        /// </summary> 
        /// <param name="dataObj">DataObject by field(s) that need to match.  
        /// All non-null fields must match exactly within the SQL statement.</param>
        public List<USER_FLD_AUTHORITY> LoadBy(USER_FLD_AUTHORITY dataObj)
        {
            // No extra SQL condition is added.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// The LoadBy method is used to instantiate a list of USER_FLD_AUTHORITY objects
        /// by the field(s) provided by the dataObj parameter.  
        /// This method will raise 'OnLoadEvent' and 'OnMultiLoadEvent' events.
        /// </summary> 
        /// <param name="dataObj">DataObject by field(s) that need to match.  
        /// All non-null fields must match exactly within the SQL statement.</param>
        /// <param name="appendSqlWhere">Additional SQL "WHERE" statements that does not provide direct reference the database column.</param>
        public List<USER_FLD_AUTHORITY> LoadBy(USER_FLD_AUTHORITY dataObj, string appendSqlWhere)
        {
            // Exact-match search. Unlike Load, a null field in dataObj adds no condition, so it is
            // not IS NULL. With every field null and no extra condition, the whole table is
            // returned.
            IDbCommand dbCommand = this.CreateNewCommand;
            List<USER_FLD_AUTHORITY> targetSPEC = new List<USER_FLD_AUTHORITY>();

            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlQuery.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                sqlQuery.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_FIELD"))
                sqlQuery.Append(",PROGRAM_FIELD ");
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
                sqlQuery.Append(",PERMISSION ");

            sqlQuery.Append("FROM USER_FLD_AUTHORITY ");

            BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
            String whereClause = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
            	fieldDef = _TableObjectSchema.Fields["USER_ID"];
            	// PERMISSION can also be used as a filter here. The count and single-row load
            	// filter only on the keys.
            	if (dataObj.USER_ID != null)
            	{
	            	if (whereClause == string.Empty)
	                    whereClause = "WHERE";
	               	else
	                    whereClause = "AND";
	
	            	sqlQuery.AppendFormat("{0} USER_ID = {1}USER_ID ", whereClause, ParameterPrefix);
	            	dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
            	fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
            	if (dataObj.PROGRAM_ID != null)
            	{
	            	if (whereClause == string.Empty)
	                    whereClause = "WHERE";
	               	else
	                    whereClause = "AND";
	
	            	sqlQuery.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", whereClause, ParameterPrefix);
	            	dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PROGRAM_ID));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_FIELD"))
            {
            	fieldDef = _TableObjectSchema.Fields["PROGRAM_FIELD"];
            	if (dataObj.PROGRAM_FIELD != null)
            	{
	            	if (whereClause == string.Empty)
	                    whereClause = "WHERE";
	               	else
	                    whereClause = "AND";
	
	            	sqlQuery.AppendFormat("{0} PROGRAM_FIELD = {1}PROGRAM_FIELD ", whereClause, ParameterPrefix);
	            	dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PROGRAM_FIELD));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
            {
            	fieldDef = _TableObjectSchema.Fields["PERMISSION"];
            	if (dataObj.PERMISSION != null)
            	{
	            	if (whereClause == string.Empty)
	                    whereClause = "WHERE";
	               	else
	                    whereClause = "AND";
	
	            	sqlQuery.AppendFormat("{0} PERMISSION = {1}PERMISSION ", whereClause, ParameterPrefix);
	            	dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PERMISSION));
				}
			}

			// The extra condition is added to the SQL text as written and joined with AND. It is
			// not a parameter, so callers must supply valid SQL for this table. An empty string is
			// treated the same as null.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
	            if (whereClause == string.Empty)
	                whereClause = "WHERE";
	            else
	                whereClause = "AND";
	
	            sqlQuery.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }
            
            dbCommand.CommandText = sqlQuery.ToString();

            // Each row becomes a new object marked Unchanged. OnLoadEvent fires for each object as
            // it is added, and OnMultiLoadEvent fires once with the full list after the reader is
            // closed.
            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                while (dr.Read())
                {
                    USER_FLD_AUTHORITY o = new USER_FLD_AUTHORITY(Database);
                	o._DataElementState = DataRowState.Unchanged;
                	if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                 	{
                		if (dr["USER_ID"] == DBNull.Value) 
                 			o._USER_ID = null; 
                		else 
                			o._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
                	}
                	if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                 	{
                		if (dr["PROGRAM_ID"] == DBNull.Value) 
                 			o._PROGRAM_ID = null; 
                		else 
                			o._PROGRAM_ID = (string)ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(string));
                	}
                	if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_FIELD"))
                 	{
                		if (dr["PROGRAM_FIELD"] == DBNull.Value) 
                 			o._PROGRAM_FIELD = null; 
                		else 
                			o._PROGRAM_FIELD = (string)ConvertType(dr["PROGRAM_FIELD"], dr["PROGRAM_FIELD"].GetType(), typeof(string));
                	}
                	if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
                 	{
                		if (dr["PERMISSION"] == DBNull.Value) 
                 			o._PERMISSION = null; 
                		else 
                			o._PERMISSION = (string)ConvertType(dr["PERMISSION"], dr["PERMISSION"].GetType(), typeof(string));
                	}
                	
                	targetSPEC.Add(o);
                    
                    if (OnLoadEvent != null)
                        OnLoadEvent(o, new EventArgs());
                }
                dr.Close();
            }
            dbCommand.Dispose();
            
            // The sender is the list itself, so a handler that changes the list changes what the
            // caller receives.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(targetSPEC, new EventArgs());
                
            return targetSPEC;
        }

        /// <summary>
        /// The LoadLikeA method is just like the LoadLike method, except that it returns a ArrayList
        /// instead of a generic List.  
        /// The LoadLike method is used to instantiate a list of USER_FLD_AUTHORITY objects
        /// by the fields provided by the dataObj parameter.  
        /// This method will wildcard all non-null field.
        /// This method will raise 'OnLoadEvent' and 'OnMultiLoadEvent' events.
        /// </summary> 
        /// <param name="dataObj">DataObject by field(s) that need to match.
        /// All non-null fields will be wild-carded within the SQL statement.</param>
        /// <param name="SQLAppend">Additional SQL "WHERE" statements that does not provide direct reference the database column.</param>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        { 
            // Same cast as LoadByA. The result is copied into an ArrayList for callers that use
            // non-generic lists.
            ArrayList targetList = new ArrayList(this.LoadLike((USER_FLD_AUTHORITY)dataObj, SQLAppend));
            return targetList;
        }
        
        /// <summary>
        /// The LoadLike method is used to instantiate a list of USER_FLD_AUTHORITY objects
        /// by the fields provided by the dataObj parameter.  
        /// This method will wildcard all non-null field.
        /// This method will raise 'OnLoadEvent' and 'OnMultiLoadEvent' events.
        /// </summary> 
       /// <param name="dataObj">DataObject by field(s) that need to match.
        /// All non-null fields will be wild-carded within the SQL statement.</param>
       public List<USER_FLD_AUTHORITY> LoadLike(USER_FLD_AUTHORITY dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// The LoadLike method is used to instantiate a list of USER_FLD_AUTHORITY objects
        /// by the fields provided by the dataObj parameter.  
        /// This method will wildcard all non-null field.
        /// This method will raise 'OnLoadEvent' and 'OnMultiLoadEvent' events.
        /// </summary> 
       /// <param name="dataObj">DataObject by field(s) that need to match.
        /// All non-null fields will be wild-carded within the SQL statement.</param>
        /// <param name="appendSqlWhere">Additional SQL "WHERE" statements that does not provide direct reference the database column.</param>
         public List<USER_FLD_AUTHORITY> LoadLike(USER_FLD_AUTHORITY dataObj, string appendSqlWhere)
        {
            // Pattern search. Each non-null field is compared with LIKE using the value exactly as
            // given, and no wildcard is added. For example, USER_ID "AB%" matches "ABC", but "AB"
            // matches only "AB". Null fields add no condition.
            IDbCommand dbCommand = this.CreateNewCommand;
            List<USER_FLD_AUTHORITY> targetSPEC = new List<USER_FLD_AUTHORITY>();

            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlQuery.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                sqlQuery.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_FIELD"))
                sqlQuery.Append(",PROGRAM_FIELD ");
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
                sqlQuery.Append(",PERMISSION ");

            sqlQuery.Append("FROM USER_FLD_AUTHORITY ");

            BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
            String whereClause = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
            	fieldDef = _TableObjectSchema.Fields["USER_ID"];
            	if (dataObj.USER_ID != null)
            	{
	            	if (whereClause == string.Empty)
	                    whereClause = "WHERE";
	               	else
	                    whereClause = "AND";

	            	// Because the value is passed as a parameter, % and _ in it act as LIKE
	            	// wildcards, not as literal characters.
	            	sqlQuery.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereClause, ParameterPrefix);
	            	dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
            	fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
            	if (dataObj.PROGRAM_ID != null)
            	{
	            	if (whereClause == string.Empty)
	                    whereClause = "WHERE";
	               	else
	                    whereClause = "AND";

	            	sqlQuery.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", whereClause, ParameterPrefix);
	            	dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PROGRAM_ID));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_FIELD"))
            {
            	fieldDef = _TableObjectSchema.Fields["PROGRAM_FIELD"];
            	if (dataObj.PROGRAM_FIELD != null)
            	{
	            	if (whereClause == string.Empty)
	                    whereClause = "WHERE";
	               	else
	                    whereClause = "AND";

	            	sqlQuery.AppendFormat("{0} PROGRAM_FIELD LIKE {1}PROGRAM_FIELD ", whereClause, ParameterPrefix);
	            	dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PROGRAM_FIELD));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
            {
            	fieldDef = _TableObjectSchema.Fields["PERMISSION"];
            	if (dataObj.PERMISSION != null)
            	{
	            	if (whereClause == string.Empty)
	                    whereClause = "WHERE";
	               	else
	                    whereClause = "AND";

	            	sqlQuery.AppendFormat("{0} PERMISSION LIKE {1}PERMISSION ", whereClause, ParameterPrefix);
	            	dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PERMISSION));
				}
			}

			// Same handling as in LoadBy: the text is added as written and joined with AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
	            if (whereClause == string.Empty)
	                whereClause = "WHERE";
	            else
	                whereClause = "AND";
	
	            sqlQuery.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }
            
            dbCommand.CommandText = sqlQuery.ToString();

            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                while (dr.Read())
                {
                    USER_FLD_AUTHORITY o = new USER_FLD_AUTHORITY(Database);
                	o._DataElementState = DataRowState.Unchanged;
                	if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                 	{
                		if (dr["USER_ID"] == DBNull.Value) 
                 			o._USER_ID = null; 
                		else 
                			o._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
                	}
                	if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                 	{
                		if (dr["PROGRAM_ID"] == DBNull.Value) 
                 			o._PROGRAM_ID = null; 
                		else 
                			o._PROGRAM_ID = (string)ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(string));
                	}
                	if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_FIELD"))
                 	{
                		if (dr["PROGRAM_FIELD"] == DBNull.Value) 
                 			o._PROGRAM_FIELD = null; 
                		else 
                			o._PROGRAM_FIELD = (string)ConvertType(dr["PROGRAM_FIELD"], dr["PROGRAM_FIELD"].GetType(), typeof(string));
                	}
                	if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
                 	{
                		if (dr["PERMISSION"] == DBNull.Value) 
                 			o._PERMISSION = null; 
                		else 
                			o._PERMISSION = (string)ConvertType(dr["PERMISSION"], dr["PERMISSION"].GetType(), typeof(string));
                	}
                	
                	targetSPEC.Add(o);
                    
                    if (OnLoadEvent != null)
                        OnLoadEvent(o, new EventArgs());
                }
                dr.Close();
            }
            dbCommand.Dispose();
            
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(targetSPEC, new EventArgs());
                
            return targetSPEC;
        }

        
        #endregion

        #endregion

        #region Transactional Methods
            
        /// <summary>
        /// The DeleteRow method physically removes a row from the database table name USER_FLD_AUTHORITY.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Attaches the caller's transaction to the connection before the command is created,
            // so the delete runs inside that transaction and is committed or rolled back with it.
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;

            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("DELETE ");
            sqlQuery.Append("FROM USER_FLD_AUTHORITY ");

            BelnoLin.Schema.FieldObjectDefinition fieldDef;

            // The WHERE clause always uses all three keys, and null keys match IS NULL. Unlike the
            // search methods, the key columns are read through the schema indexer without a
            // ContainsKey check, so each key column must be in the schema.
            if (_USER_ID == null)
            {
                sqlQuery.Append("WHERE USER_ID IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                dbCommand.Parameters.Add(GetParameter(fieldDef, _USER_ID));
            }
            if (_PROGRAM_ID == null)
            {
                sqlQuery.Append("AND PROGRAM_ID IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                dbCommand.Parameters.Add(GetParameter(fieldDef, _PROGRAM_ID));
            }
            if (_PROGRAM_FIELD == null)
            {
                sqlQuery.Append("AND PROGRAM_FIELD IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("AND PROGRAM_FIELD = {0}PROGRAM_FIELD ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PROGRAM_FIELD"];
                dbCommand.Parameters.Add(GetParameter(fieldDef, _PROGRAM_FIELD));
            }

            dbCommand.CommandText = sqlQuery.ToString();
            // The number of affected rows is not checked. A delete that matches no row finishes
            // without an error.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// The UpdateRow method updates an existing row within the USER_FLD_AUTHORITY table.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction handling as the delete: the update runs inside the caller's
            // transaction.
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;

            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("UPDATE USER_FLD_AUTHORITY ");

            BelnoLin.Schema.FieldObjectDefinition fieldDef;

            bool needComma = false;
            needComma = false;
            // PERMISSION is written only when it is in the schema and not listed in DNUFields. The
            // keys are never written. The current key fields pick the row, so changing a key and
            // saving as Modified updates the row with the new keys, not the row that was loaded.
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION") && !DNUFields.Contains("PERMISSION"))
            {
                fieldDef = _TableObjectSchema.Fields["PERMISSION"];
                sqlQuery.AppendFormat("{1} PERMISSION = {0}PERMISSION ", ParameterPrefix, (needComma ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(fieldDef, PERMISSION));
                needComma = true;
            }

            // The row is matched on all three keys in the same way as the delete, with null keys
            // matching IS NULL.
            if (_USER_ID == null)
            {
                sqlQuery.Append("WHERE USER_ID IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                dbCommand.Parameters.Add(GetParameter(fieldDef, _USER_ID));
            }
            if (_PROGRAM_ID == null)
            {
                sqlQuery.Append("AND PROGRAM_ID IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                dbCommand.Parameters.Add(GetParameter(fieldDef, _PROGRAM_ID));
            }
            if (_PROGRAM_FIELD == null)
            {
                sqlQuery.Append("AND PROGRAM_FIELD IS NULL ");
            }
            else
            {
                sqlQuery.AppendFormat("AND PROGRAM_FIELD = {0}PROGRAM_FIELD ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PROGRAM_FIELD"];
                dbCommand.Parameters.Add(GetParameter(fieldDef, _PROGRAM_FIELD));
            }

            dbCommand.CommandText = sqlQuery.ToString();
            // Like the delete, an update that matches no row is not reported.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// The InsertRow method inserts a new row within the USER_FLD_AUTHORITY table.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The insert runs inside the caller's transaction, in the same way as the update and
            // delete.
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            
            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("INSERT INTO USER_FLD_AUTHORITY ( ");
            // The column list and the VALUES list are built in the same order and under the same
            // schema checks. Parameters are also added in that order, which matters for providers
            // that bind parameters by position. If one list is changed without the other, values
            // go into the wrong columns.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlQuery.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                sqlQuery.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_FIELD"))
                sqlQuery.Append(",PROGRAM_FIELD ");
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
                sqlQuery.Append(",PERMISSION ");

            sqlQuery.Append(") ");

            sqlQuery.Append("VALUES ( ");

            BelnoLin.Schema.FieldObjectDefinition fieldDef;

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];

                sqlQuery.AppendFormat(" {0}USER_ID ", ParameterPrefix);
                // Unlike the WHERE clauses above, null fields are passed as parameter values
                // rather than written as IS NULL.
                dbCommand.Parameters.Add(GetParameter(fieldDef, _USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];

                sqlQuery.AppendFormat(", {0}PROGRAM_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _PROGRAM_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_FIELD"))
            {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_FIELD"];

                sqlQuery.AppendFormat(", {0}PROGRAM_FIELD ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _PROGRAM_FIELD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
            {
                fieldDef = _TableObjectSchema.Fields["PERMISSION"];

                sqlQuery.AppendFormat(", {0}PERMISSION ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldDef, _PERMISSION));
            }

            sqlQuery.Append(")");

            dbCommand.CommandText = sqlQuery.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion
    }

}
