namespace BelnoLin.VE {
    #region Using Directives
    using System;
    using System.Data;
    using System.Text;
    using System.Data.Common;
    using System.Collections;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using BelnoLin.Schema;
    using BelnoLin.AllObjects;
    #endregion

    #region Base class definitions
    /// <summary>
    /// This is the data-access base for DEFAULT_DATA rows. Each row is keyed by SITE_ID, USER_ID,
    /// TABLE_NAME and COLUMN_NAME, and holds one DEFAULT_STRING value. Every SQL statement includes
    /// a column only when the loaded table schema has it.
    /// </summary>
    public abstract class _DEFAULT_DATA : BaseDomainObject {
        #region FieldVariables
        internal string _SITE_ID;
        internal string _USER_ID;
        internal string _TABLE_NAME;
        internal string _COLUMN_NAME;
        internal string _DEFAULT_STRING;
        #endregion

        #region Event Definitions
        /// <summary>
        /// These events are static, so a handler receives notices from every instance. Handlers
        /// should be removed when they are no longer needed, or they stay attached to the type.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Properties
        public string SITE_ID {
            get { return _SITE_ID;}
            set {
                #region User Code Region
				//## BEGIN USER CODE REGION SITE_ID.SET;
				//## END USER CODE REGION SITE_ID.SET;
                #endregion
                _SITE_ID = value;
            }
        }

        public string USER_ID {
            get { return _USER_ID;}
            set {
                #region User Code Region
				//## BEGIN USER CODE REGION USER_ID.SET;
				//## END USER CODE REGION USER_ID.SET;
                #endregion
                _USER_ID = value;
            }
        }

        public string TABLE_NAME {
            get { return _TABLE_NAME;}
            set {
                #region User Code Region
				//## BEGIN USER CODE REGION TABLE_NAME.SET;
				//## END USER CODE REGION TABLE_NAME.SET;
                #endregion
                _TABLE_NAME = value;
            }
        }

        public string COLUMN_NAME {
            get { return _COLUMN_NAME;}
            set {
                #region User Code Region
				//## BEGIN USER CODE REGION COLUMN_NAME.SET;
				//## END USER CODE REGION COLUMN_NAME.SET;
                #endregion
                _COLUMN_NAME = value;
            }
        }

        public string DEFAULT_STRING {
            get { return _DEFAULT_STRING;}
            set {
                #region User Code Region
				//## BEGIN USER CODE REGION DEFAULT_STRING.SET;
				//## END USER CODE REGION DEFAULT_STRING.SET;
                #endregion
                _DEFAULT_STRING = value;
                // Only DEFAULT_STRING raises a change notification. Setting a key updates the
                // field without raising one.
                NotifyChanged(new string[] { "DEFAULT_STRING" });
            }
        }

        #endregion

        #region Constructors
        public _DEFAULT_DATA(DatabaseConnection db, string siteId_, string userId_, string tableName_, string columnName_) : base("DEFAULT_DATA", "VE") {
            #region User Code Region
			//## BEGIN USER CODE REGION Constructor.Initialize;
			//## END USER CODE REGION Constructor.Initialize;
            #endregion
            
            Database = db;
            //Check for the present of our TableObjectSchema if it's not there then load it.
            LoadTableObjectSchema();
            // A null argument leaves the field at its default of null. Because of this, a null key
            // and a key that was never set are the same thing.
            if(siteId_ != null) { _SITE_ID = siteId_; }
            if(userId_ != null) { _USER_ID = userId_; }
            if(tableName_ != null) { _TABLE_NAME = tableName_; }
            if(columnName_ != null) { _COLUMN_NAME = columnName_; }
            #region User Code Region
			//## BEGIN USER CODE REGION Constructor.Finalize;
			//## END USER CODE REGION Constructor.Finalize;
            #endregion
        }
        #endregion

        #region End User Code
        #region End User OnLoad, Save, Delete & Reload
        /// <summary>
        /// Re-checking the keys matters when a caller changed a key on a loaded row. The stored row
        /// for the new key may not exist yet, or may already exist. Deleted and unchanged rows are
        /// never re-evaluated.
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            //reEvaluate the keys if they are part of an added or modified row,
            //required as user might not only change them but also assign other keys
            if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
                // A null key is counted through IS NULL, so a null key matches a stored row whose
                // key is also null. A count of zero means the row is inserted; any other count
                // means it is updated, whatever state the row had before.
                if(SelectCount(SITE_ID, USER_ID, TABLE_NAME, COLUMN_NAME) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }

            Save();
        }

        public void Save() {
            if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Passing null gives no explicit Add, Update or Delete request, so the element's own
            // row state decides what the save does. OnSaveEvent fires before the write and
            // OnAfterSaveEvent after it, so handlers can still change fields first.
            Save(null);
            if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Override of the normal save with an in parameter that can specify what
        /// the save desire is.  (Add, Update or Delete)
        /// </summary>
        /// <param name="rowState"></param>
        public void Save(DataRowState rowState) {
            if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The requested state is wrapped as nullable so the same save path runs as the
            // parameterless Save. The only difference is that the caller chooses the action here.
            Save(new DataRowState?(rowState));
            if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }


        #endregion

        #region Base Function Select Count
        /// <summary>
        /// This counts the rows that match the given keys exactly, with a null key matching only a
        /// null column value. Save uses it to choose between insert and update.
        /// </summary>
        public int SelectCount(string siteId_, string userId_, string tableName_, string columnName_) {
            IDbCommand dbCmd = CreateNewCommand;
            int retVal = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM DEFAULT_DATA ");
            FieldObjectDefinition fieldDef;
            string conjunction = string.Empty;

            #region User Code Region
			//## BEGIN USER CODE REGION SelectCount.LogicBeforeInit;
			//## END USER CODE REGION SelectCount.LogicBeforeInit;
            #endregion

            #region Init SITE_ID
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                // The first condition that is added opens the WHERE clause, and each later one
                // joins with AND. This order must stay as it is, or the statement will not parse.
                if(conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";

                // A null argument becomes IS NULL and not a parameter, because in SQL "= NULL"
                // never matches a row. Every key that the schema holds always adds a condition, so
                // a null key narrows the match to rows where that key is null.
                if(siteId_ != null) {
                    sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef,siteId_));
                }
                else sql.AppendFormat("{0} SITE_ID IS NULL ", conjunction, ParameterPrefix);
            }
            #endregion
            #region Init USER_ID
            if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                if(conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";

                if(userId_ != null) {
                    sql.AppendFormat("{0} USER_ID = {1}USER_ID ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef,userId_));
                }
                else sql.AppendFormat("{0} USER_ID IS NULL ", conjunction, ParameterPrefix);
            }
            #endregion
            #region Init TABLE_NAME
            if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
                if(conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";

                if(tableName_ != null) {
                    sql.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef,tableName_));
                }
                else sql.AppendFormat("{0} TABLE_NAME IS NULL ", conjunction, ParameterPrefix);
            }
            #endregion
            #region Init COLUMN_NAME
            if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["COLUMN_NAME"];
                if(conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";

                if(columnName_ != null) {
                    sql.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef,columnName_));
                }
                else sql.AppendFormat("{0} COLUMN_NAME IS NULL ", conjunction, ParameterPrefix);
            }
            #endregion

            #region User Code Region
			//## BEGIN USER CODE REGION SelectCount.LogicAfterInit;
			//## END USER CODE REGION SelectCount.LogicAfterInit;
            #endregion

            dbCmd.CommandText = sql.ToString();
            // COUNT(*) is converted through its text form, so the parse works whatever numeric
            // type the provider returns for it. A table with no matching row gives 0.
            retVal = int.Parse(dbCmd.ExecuteScalar().ToString());
            dbCmd.Dispose();
            #region User Code Region
			//## BEGIN USER CODE REGION SelectCount.LogicBeforeReturn;
			//## END USER CODE REGION SelectCount.LogicBeforeReturn;
            #endregion
            return retVal;
        }
        #endregion

        #region Load Functions
        #region Base Function Load
        /// <summary>
        /// Loads a single object based on the input Key.  The data object returned has all its
        /// fields populated with the information returned from the database.  If there was no
        /// object in the database that matched the search key then the new object will be
        /// returned with only its key fields set.
        /// </summary>
        /// <param name="siteId_"></param>
        /// <param name="userId_"></param>
        /// <param name="tableName_"></param>
        /// <param name="columnName_"></param>
        /// <returns>The DEFAULT_DATA object loaded with data</returns>
        public DEFAULT_DATA Load(string siteId_, string userId_, string tableName_, string columnName_)
        {
            // The result starts out holding only the requested keys. If no row matches, the caller
            // gets this key-only object back and not null.
            DEFAULT_DATA returnItem = new DEFAULT_DATA(Database);
            returnItem.SITE_ID  = siteId_;
            returnItem.USER_ID  = userId_;
            returnItem.TABLE_NAME  = tableName_;
            returnItem.COLUMN_NAME  = columnName_;
            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // The select list has no comma before SITE_ID, and every later column brings its own
            // leading comma. The reader below reads columns by name, so column order does not
            // matter there.
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append("SITE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) sql.Append(",TABLE_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) sql.Append(",COLUMN_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_STRING")) sql.Append(",DEFAULT_STRING ");
            sql.Append("FROM DEFAULT_DATA ");
            FieldObjectDefinition fieldDef;
            string conjunction = string.Empty;

            #region User Code Region
			//## BEGIN USER CODE REGION Load.LogicBeforeInit;
			//## END USER CODE REGION Load.LogicBeforeInit;
            #endregion

            #region Init SITE_ID
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                if(conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";

                if(siteId_ != null) {
                    sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef,siteId_));
                }
                else sql.AppendFormat("{0} SITE_ID IS NULL ", conjunction, ParameterPrefix);
            }
            #endregion
            #region Init USER_ID
            if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                if(conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";

                if(userId_ != null) {
                    sql.AppendFormat("{0} USER_ID = {1}USER_ID ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef,userId_));
                }
                else sql.AppendFormat("{0} USER_ID IS NULL ", conjunction, ParameterPrefix);
            }
            #endregion
            #region Init TABLE_NAME
            if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
                if(conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";

                if(tableName_ != null) {
                    sql.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef,tableName_));
                }
                else sql.AppendFormat("{0} TABLE_NAME IS NULL ", conjunction, ParameterPrefix);
            }
            #endregion
            #region Init COLUMN_NAME
            if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["COLUMN_NAME"];
                if(conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";

                if(columnName_ != null) {
                    sql.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef,columnName_));
                }
                else sql.AppendFormat("{0} COLUMN_NAME IS NULL ", conjunction, ParameterPrefix);
            }
            #endregion

            #region User Code Region
			//## BEGIN USER CODE REGION Load.LogicAfterInit;
			//## END USER CODE REGION Load.LogicAfterInit;
            #endregion
            dbCmd.CommandText = sql.ToString();
            // The using block disposes of the reader even if reading throws. The command is
            // disposed only after a normal return.
            using(IDataReader dbRdr = dbCmd.ExecuteReader())
            {
                while (dbRdr.Read())
                {
                    DEFAULT_DATA tmpObject = new DEFAULT_DATA(Database);
                    // Rows that come from the database are marked Unchanged, so a later Save on
                    // them does not try to insert them again.
                    tmpObject._DataElementState = DataRowState.Unchanged;
                    #region User Code Region
					//## BEGIN USER CODE REGION Load.LogicBeforeLoad;
					//## END USER CODE REGION Load.LogicBeforeLoad;
                    #endregion
                    #region Load SITE_ID;
                    if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        // A database null is kept as a C# null. Any other value is converted to
                        // string, whatever type the provider gave.
                        if(dbRdr["SITE_ID"]==DBNull.Value) tmpObject._SITE_ID = null;
                        else tmpObject._SITE_ID = (string)ConvertType(dbRdr["SITE_ID"],dbRdr["SITE_ID"].GetType(), typeof(string));
                    }
                    #endregion
                    #region Load USER_ID;
                    if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                        if(dbRdr["USER_ID"]==DBNull.Value) tmpObject._USER_ID = null;
                        else tmpObject._USER_ID = (string)ConvertType(dbRdr["USER_ID"],dbRdr["USER_ID"].GetType(), typeof(string));
                    }
                    #endregion
                    #region Load TABLE_NAME;
                    if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
                        if(dbRdr["TABLE_NAME"]==DBNull.Value) tmpObject._TABLE_NAME = null;
                        else tmpObject._TABLE_NAME = (string)ConvertType(dbRdr["TABLE_NAME"],dbRdr["TABLE_NAME"].GetType(), typeof(string));
                    }
                    #endregion
                    #region Load COLUMN_NAME;
                    if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
                        if(dbRdr["COLUMN_NAME"]==DBNull.Value) tmpObject._COLUMN_NAME = null;
                        else tmpObject._COLUMN_NAME = (string)ConvertType(dbRdr["COLUMN_NAME"],dbRdr["COLUMN_NAME"].GetType(), typeof(string));
                    }
                    #endregion
                    #region Load DEFAULT_STRING;
                    if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_STRING")) {
                        if(dbRdr["DEFAULT_STRING"]==DBNull.Value) tmpObject._DEFAULT_STRING = null;
                        else tmpObject._DEFAULT_STRING = (string)ConvertType(dbRdr["DEFAULT_STRING"],dbRdr["DEFAULT_STRING"].GetType(), typeof(string));
                    }
                    #endregion
                    #region User Code Region
					//## BEGIN USER CODE REGION Load.LogicAfterLoad;
					//## END USER CODE REGION Load.LogicAfterLoad;
                    #endregion
                    returnItem = tmpObject;
                    // Only the first row that matches is used. If the keys match more than one
                    // row, the order of the rows decides which one is returned.
                    break;
                }
                dbRdr.Close();
            }
            dbCmd.Dispose();
            // Both load events fire even when nothing matched, and then the sender is the key-only
            // object.
            if(OnLoadEvent != null) OnLoadEvent(returnItem,new EventArgs());
            if(OnSingleLoadEvent != null) OnSingleLoadEvent(returnItem,new EventArgs());
            return returnItem;
        }
        #endregion

        #region Base Function LoadBy
        /// <summary>
        /// This is the non-generic form for callers that take an ArrayList. dataObj must be a
        /// DEFAULT_DATA, or the cast throws.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) {	List<DEFAULT_DATA> results = LoadBy((DEFAULT_DATA)dataObj, SQLAppend);	return new ArrayList(results); }
        /// <summary>
        /// Loads a one or more objects based on the input data object.  All non-null data
        /// members within the passed in data objejct will be used to find objects in the
        /// database that matches that criteria.  The resulting objects are then returned
        /// in a List<DEFAULT_DATA>.  If there were no objects loaded then the
        /// return list will not be null but instead it's Count will be zero.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns>List<DEFAULT_DATA> of all objects found matching the passed in
        /// data object.</returns>
        public List<DEFAULT_DATA> LoadBy(DEFAULT_DATA dataObj) {
            // Calling this overload is the same as calling LoadBy with no extra condition.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Loads a one or more objects based on the input data object.  All non-null data
        /// members within the passed in data objejct will be used to find objects in the
        /// database that matches that criteria.  The resulting objects are then returned
        /// in a List<DEFAULT_DATA>.  If there were no objects loaded then the
        /// return list will not be null but instead it's Count will be zero.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns>List<DEFAULT_DATA> of all objects found matching the passed in
        /// data object.</returns>
        public List<DEFAULT_DATA> LoadBy(DEFAULT_DATA dataObj, string appendSqlWhere)
        {
            IDbCommand dbCmd = CreateNewCommand;
            List<DEFAULT_DATA> results = new List<DEFAULT_DATA>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append("SITE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) sql.Append(",TABLE_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) sql.Append(",COLUMN_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_STRING")) sql.Append(",DEFAULT_STRING ");
            sql.Append("FROM DEFAULT_DATA ");
            FieldObjectDefinition fieldDef;
            string conjunction = string.Empty;

            #region User Code Region
			//## BEGIN USER CODE REGION LoadBy.LogicBeforeInit;
			//## END USER CODE REGION LoadBy.LogicBeforeInit;
            #endregion

            #region Init SITE_ID
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                // In LoadBy a null member means "do not filter on this column". This differs from
                // SelectCount and Load, where a null key means IS NULL. An object with every
                // member null produces no WHERE clause, so every row is returned.
                if(dataObj.SITE_ID != null) {
                    if(conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
                }
            }
            #endregion
            #region Init USER_ID
            if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                if(dataObj.USER_ID != null) {
                    if(conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sql.AppendFormat("{0} USER_ID = {1}USER_ID ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
                }
            }
            #endregion
            #region Init TABLE_NAME
            if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
                if(dataObj.TABLE_NAME != null) {
                    if(conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sql.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef, dataObj.TABLE_NAME));
                }
            }
            #endregion
            #region Init COLUMN_NAME
            if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["COLUMN_NAME"];
                if(dataObj.COLUMN_NAME != null) {
                    if(conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sql.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef, dataObj.COLUMN_NAME));
                }
            }
            #endregion
            #region Init DEFAULT_STRING
            // Unlike the key lookups, LoadBy can also filter on the value itself when
            // DEFAULT_STRING is set.
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_STRING")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["DEFAULT_STRING"];
                if(dataObj.DEFAULT_STRING != null) {
                    if(conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sql.AppendFormat("{0} DEFAULT_STRING = {1}DEFAULT_STRING ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEFAULT_STRING));
                }
            }
            #endregion
            // The extra condition is added as text exactly as given, after the member filters. It
            // opens the WHERE clause itself when no member was set, and joins with AND otherwise.
            // An empty or null string adds nothing.
            if(!string.IsNullOrEmpty(appendSqlWhere)) {
                if(conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";
                sql.AppendFormat("{0} {1} ", conjunction, appendSqlWhere);
            }
            #region User Code Region
			//## BEGIN USER CODE REGION LoadBy.LogicAfterInit;
			//## END USER CODE REGION LoadBy.LogicAfterInit;
            #endregion
            dbCmd.CommandText = sql.ToString();
            using(IDataReader dbRdr = dbCmd.ExecuteReader())
            {
                while (dbRdr.Read())
                {
                    DEFAULT_DATA tmpObject = new DEFAULT_DATA(Database);
                    tmpObject._DataElementState = DataRowState.Unchanged;
                    #region User Code Region
					//## BEGIN USER CODE REGION LoadBy.LogicBeforeLoad;
					//## END USER CODE REGION LoadBy.LogicBeforeLoad;
                    #endregion
                    #region Load SITE_ID;
                    if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        if(dbRdr["SITE_ID"]==DBNull.Value) tmpObject._SITE_ID = null;
                        else tmpObject._SITE_ID = (string)ConvertType(dbRdr["SITE_ID"],dbRdr["SITE_ID"].GetType(), typeof(string));
                    }
                    #endregion
                    #region Load USER_ID;
                    if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                        if(dbRdr["USER_ID"]==DBNull.Value) tmpObject._USER_ID = null;
                        else tmpObject._USER_ID = (string)ConvertType(dbRdr["USER_ID"],dbRdr["USER_ID"].GetType(), typeof(string));
                    }
                    #endregion
                    #region Load TABLE_NAME;
                    if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
                        if(dbRdr["TABLE_NAME"]==DBNull.Value) tmpObject._TABLE_NAME = null;
                        else tmpObject._TABLE_NAME = (string)ConvertType(dbRdr["TABLE_NAME"],dbRdr["TABLE_NAME"].GetType(), typeof(string));
                    }
                    #endregion
                    #region Load COLUMN_NAME;
                    if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
                        if(dbRdr["COLUMN_NAME"]==DBNull.Value) tmpObject._COLUMN_NAME = null;
                        else tmpObject._COLUMN_NAME = (string)ConvertType(dbRdr["COLUMN_NAME"],dbRdr["COLUMN_NAME"].GetType(), typeof(string));
                    }
                    #endregion
                    #region Load DEFAULT_STRING;
                    if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_STRING")) {
                        if(dbRdr["DEFAULT_STRING"]==DBNull.Value) tmpObject._DEFAULT_STRING = null;
                        else tmpObject._DEFAULT_STRING = (string)ConvertType(dbRdr["DEFAULT_STRING"],dbRdr["DEFAULT_STRING"].GetType(), typeof(string));
                    }
                    #endregion
                    #region User Code Region
					//## BEGIN USER CODE REGION LoadBy.LogicAfterLoad;
					//## END USER CODE REGION LoadBy.LogicAfterLoad;
                    #endregion
                    results.Add(tmpObject);
                    // OnLoadEvent fires once for each row as it is read. OnMultiLoadEvent fires
                    // once at the end with the whole list, and it fires even when the list is
                    // empty.
                    if(OnLoadEvent != null) OnLoadEvent(tmpObject,new EventArgs());
                }
                dbRdr.Close();
            }
            dbCmd.Dispose();
            // The sender for OnMultiLoadEvent is the List of results and not a single record, so
            // handlers must cast the sender to match.
            if(OnMultiLoadEvent != null) OnMultiLoadEvent(results,new EventArgs());
            return results;
        }
        #endregion

        #region Base Function LoadLike
        /// <summary>
        /// This is the non-generic wrapper for LoadLike. It has the same cast rule as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {	List<DEFAULT_DATA> results = LoadLike((DEFAULT_DATA)dataObj, SQLAppend);	return new ArrayList(results); }
        /// <summary>
        /// Loads a one or more objects based on the input data object.  All non-null data
        /// members within the passed in data objejct will be used to find objects in the
        /// database that matches that criteria.  The resulting objects are then returned
        /// in a List<DEFAULT_DATA>.  If there were no objects loaded then the
        /// return list will not be null but instead it's Count will be zero.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns>List<DEFAULT_DATA> of all objects found matching the passed in
        /// data object.</returns>
        public List<DEFAULT_DATA> LoadLike(DEFAULT_DATA dataObj) {
            // Calling this overload is the same as calling LoadLike with no extra condition.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Loads a one or more objects based on the input data object.  All non-null data
        /// members within the passed in data objejct will be used to find objects in the
        /// database that matches that criteria.  The resulting objects are then returned
        /// in a List<DEFAULT_DATA>.  If there were no objects loaded then the
        /// return list will not be null but instead it's Count will be zero.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns>List<DEFAULT_DATA> of all objects found matching the passed in
        /// data object.</returns>
        public List<DEFAULT_DATA> LoadLike(DEFAULT_DATA dataObj, string appendSqlWhere)
        {
            IDbCommand dbCmd = CreateNewCommand;
            List<DEFAULT_DATA> results = new List<DEFAULT_DATA>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append("SITE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) sql.Append(",TABLE_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) sql.Append(",COLUMN_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_STRING")) sql.Append(",DEFAULT_STRING ");
            sql.Append("FROM DEFAULT_DATA ");
            FieldObjectDefinition fieldDef;
            string conjunction = string.Empty;

            #region User Code Region
			//## BEGIN USER CODE REGION LoadLike.LogicBeforeInit;
			//## END USER CODE REGION LoadLike.LogicBeforeInit;
            #endregion

            #region Init SITE_ID
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                if(dataObj.SITE_ID != null) {
                    if(conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    // LIKE matches only through the wildcards that the caller puts in the value,
                    // such as "%" or "_". A value with no wildcards behaves like an equality test.
                    sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
                }
            }
            #endregion
            #region Init USER_ID
            if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                if(dataObj.USER_ID != null) {
                    if(conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
                }
            }
            #endregion
            #region Init TABLE_NAME
            if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
                if(dataObj.TABLE_NAME != null) {
                    if(conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sql.AppendFormat("{0} TABLE_NAME LIKE {1}TABLE_NAME ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef, dataObj.TABLE_NAME));
                }
            }
            #endregion
            #region Init COLUMN_NAME
            if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["COLUMN_NAME"];
                if(dataObj.COLUMN_NAME != null) {
                    if(conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sql.AppendFormat("{0} COLUMN_NAME LIKE {1}COLUMN_NAME ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef, dataObj.COLUMN_NAME));
                }
            }
            #endregion
            #region Init DEFAULT_STRING
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_STRING")) {
                //grab field definition to use during call to add parameter
                fieldDef = _TableObjectSchema.Fields["DEFAULT_STRING"];
                if(dataObj.DEFAULT_STRING != null) {
                    if(conjunction == string.Empty) conjunction = "WHERE";
                    else conjunction = "AND";
                    sql.AppendFormat("{0} DEFAULT_STRING LIKE {1}DEFAULT_STRING ", conjunction, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEFAULT_STRING));
                }
            }
            #endregion
            // The extra condition follows the same rules as in LoadBy. It is joined to the LIKE
            // conditions with AND.
            if(!string.IsNullOrEmpty(appendSqlWhere)) {
                if(conjunction == string.Empty) conjunction = "WHERE";
                else conjunction = "AND";
                sql.AppendFormat("{0} {1} ", conjunction, appendSqlWhere);
            }
            #region User Code Region
			//## BEGIN USER CODE REGION LoadLike.LogicAfterInit;
			//## END USER CODE REGION LoadLike.LogicAfterInit;
            #endregion
            dbCmd.CommandText = sql.ToString();
            using(IDataReader dbRdr = dbCmd.ExecuteReader())
            {
                while (dbRdr.Read())
                {
                    DEFAULT_DATA tmpObject = new DEFAULT_DATA(Database);
                    tmpObject._DataElementState = DataRowState.Unchanged;
                    #region User Code Region
					//## BEGIN USER CODE REGION LoadLike.LogicBeforeLoad;
					//## END USER CODE REGION LoadLike.LogicBeforeLoad;
                    #endregion
                    #region Load SITE_ID;
                    if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        if(dbRdr["SITE_ID"]==DBNull.Value) tmpObject._SITE_ID = null;
                        else tmpObject._SITE_ID = (string)ConvertType(dbRdr["SITE_ID"],dbRdr["SITE_ID"].GetType(), typeof(string));
                    }
                    #endregion
                    #region Load USER_ID;
                    if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                        if(dbRdr["USER_ID"]==DBNull.Value) tmpObject._USER_ID = null;
                        else tmpObject._USER_ID = (string)ConvertType(dbRdr["USER_ID"],dbRdr["USER_ID"].GetType(), typeof(string));
                    }
                    #endregion
                    #region Load TABLE_NAME;
                    if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
                        if(dbRdr["TABLE_NAME"]==DBNull.Value) tmpObject._TABLE_NAME = null;
                        else tmpObject._TABLE_NAME = (string)ConvertType(dbRdr["TABLE_NAME"],dbRdr["TABLE_NAME"].GetType(), typeof(string));
                    }
                    #endregion
                    #region Load COLUMN_NAME;
                    if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
                        if(dbRdr["COLUMN_NAME"]==DBNull.Value) tmpObject._COLUMN_NAME = null;
                        else tmpObject._COLUMN_NAME = (string)ConvertType(dbRdr["COLUMN_NAME"],dbRdr["COLUMN_NAME"].GetType(), typeof(string));
                    }
                    #endregion
                    #region Load DEFAULT_STRING;
                    if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_STRING")) {
                        if(dbRdr["DEFAULT_STRING"]==DBNull.Value) tmpObject._DEFAULT_STRING = null;
                        else tmpObject._DEFAULT_STRING = (string)ConvertType(dbRdr["DEFAULT_STRING"],dbRdr["DEFAULT_STRING"].GetType(), typeof(string));
                    }
                    #endregion
                    #region User Code Region
					//## BEGIN USER CODE REGION LoadLike.LogicAfterLoad;
					//## END USER CODE REGION LoadLike.LogicAfterLoad;
                    #endregion
                    results.Add(tmpObject);
                    // The events follow the same order as in LoadBy: OnLoadEvent for each row,
                    // then OnMultiLoadEvent once with the list.
                    if(OnLoadEvent != null) OnLoadEvent(tmpObject,new EventArgs());
                }
                dbRdr.Close();
            }
            dbCmd.Dispose();
            if(OnMultiLoadEvent != null) OnMultiLoadEvent(results,new EventArgs());
            return results;
        }
        #endregion

        #endregion
        #region SQL Functions

        #region SQL DELETE Function
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned before CreateNewCommand, so the command built next runs
            // under the transaction the caller passed in.
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM DEFAULT_DATA ");

            FieldObjectDefinition fieldDef;

            #region User Code Region
			//## BEGIN USER CODE REGION _SQLDeleteRow.LogicBeforeInit;
			//## END USER CODE REGION _SQLDeleteRow.LogicBeforeInit;
            #endregion
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLDeleteRow.LogicBeforeSiteIdInit;
			//## END USER CODE REGION _SQLDeleteRow.LogicBeforeSiteIdInit;
            #endregion
            if(_SITE_ID == null) { 
                // The row to delete is chosen by all four keys, and a null key is matched with IS
                // NULL. SITE_ID always opens the WHERE clause, so each later key starts with AND.
                sql.Append("WHERE SITE_ID IS NULL ");
            } else {
                sql.AppendFormat("WHERE SITE_ID = {0}SITE_ID ",ParameterPrefix);
                // The field definition is looked up only when a parameter is needed. Here the
                // schema entry is read directly, with no ContainsKey check.
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                dbCmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLDeleteRow.LogicAfterSiteIdInit;
			//## END USER CODE REGION _SQLDeleteRow.LogicAfterSiteIdInit;
            #endregion
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLDeleteRow.LogicBeforeUserIdInit;
			//## END USER CODE REGION _SQLDeleteRow.LogicBeforeUserIdInit;
            #endregion
            if(_USER_ID == null) { 
                sql.Append("AND USER_ID IS NULL ");
            } else {
                sql.AppendFormat("AND USER_ID = {0}USER_ID ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                dbCmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLDeleteRow.LogicAfterUserIdInit;
			//## END USER CODE REGION _SQLDeleteRow.LogicAfterUserIdInit;
            #endregion
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLDeleteRow.LogicBeforeTableNameInit;
			//## END USER CODE REGION _SQLDeleteRow.LogicBeforeTableNameInit;
            #endregion
            if(_TABLE_NAME == null) { 
                sql.Append("AND TABLE_NAME IS NULL ");
            } else {
                sql.AppendFormat("AND TABLE_NAME = {0}TABLE_NAME ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
                dbCmd.Parameters.Add(GetParameter(fieldDef, _TABLE_NAME));
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLDeleteRow.LogicAfterTableNameInit;
			//## END USER CODE REGION _SQLDeleteRow.LogicAfterTableNameInit;
            #endregion
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLDeleteRow.LogicBeforeColumnNameInit;
			//## END USER CODE REGION _SQLDeleteRow.LogicBeforeColumnNameInit;
            #endregion
            if(_COLUMN_NAME == null) { 
                sql.Append("AND COLUMN_NAME IS NULL ");
            } else {
                sql.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["COLUMN_NAME"];
                dbCmd.Parameters.Add(GetParameter(fieldDef, _COLUMN_NAME));
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLDeleteRow.LogicAfterColumnNameInit;
			//## END USER CODE REGION _SQLDeleteRow.LogicAfterColumnNameInit;
            #endregion

            #region User Code Region
			//## BEGIN USER CODE REGION _SQLDeleteRow.LogicFinalize;
			//## END USER CODE REGION _SQLDeleteRow.LogicFinalize;
            #endregion
            dbCmd.CommandText = sql.ToString();
            // The statement can remove every row that matches the four keys, and it removes
            // nothing if no row matches.
            dbCmd.ExecuteNonQuery();
			dbCmd.Dispose();
        }
        #endregion

        #region SQL UPDATE Function
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is set before the command is created, for the same reason as in the
            // delete.
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE DEFAULT_DATA ");

            FieldObjectDefinition fieldDef;

            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicBeforeInit;
			//## END USER CODE REGION _SQLUpdateRow.LogicBeforeInit;
            #endregion
            bool columnWritten;
            // This flag is true once a column has been written. It makes the
            // first column start with SET and every later one start with a comma.
            columnWritten = false;
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicBeforeDEFAULT_STRINGInit;
			//## END USER CODE REGION _SQLUpdateRow.LogicBeforeDEFAULT_STRINGInit;
            #endregion
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_STRING") && !DNUFields.Contains("DEFAULT_STRING")) {
                fieldDef = _TableObjectSchema.Fields["DEFAULT_STRING"];
                // Index {1} picks between SET and a comma, and {0} is the parameter prefix of the
                // provider.
                sql.AppendFormat("{1} DEFAULT_STRING = {0}DEFAULT_STRING ",ParameterPrefix,columnWritten?",":"SET");
                dbCmd.Parameters.Add(GetParameter(fieldDef,_DEFAULT_STRING));
                columnWritten = true;
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicAfterDEFAULT_STRINGInit;
			//## END USER CODE REGION _SQLUpdateRow.LogicAfterDEFAULT_STRINGInit;
            #endregion

            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicBeforeWhereClauseAppend;
			//## END USER CODE REGION _SQLUpdateRow.LogicBeforeWhereClauseAppend;
            #endregion
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicBeforeSiteIdInit;
			//## END USER CODE REGION _SQLUpdateRow.LogicBeforeSiteIdInit;
            #endregion
            if(_SITE_ID == null) { 
                // The row is found by the key values it holds now. After a key change, the row
                // that gets updated is the one under the new keys.
                sql.Append("WHERE SITE_ID IS NULL ");
            } else {
                sql.AppendFormat("WHERE SITE_ID = {0}SITE_ID ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                dbCmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicAfterSiteIdInit;
			//## END USER CODE REGION _SQLUpdateRow.LogicAfterSiteIdInit;
            #endregion
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicBeforeUserIdInit;
			//## END USER CODE REGION _SQLUpdateRow.LogicBeforeUserIdInit;
            #endregion
            if(_USER_ID == null) { 
                sql.Append("AND USER_ID IS NULL ");
            } else {
                sql.AppendFormat("AND USER_ID = {0}USER_ID ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                dbCmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicAfterUserIdInit;
			//## END USER CODE REGION _SQLUpdateRow.LogicAfterUserIdInit;
            #endregion
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicBeforeTableNameInit;
			//## END USER CODE REGION _SQLUpdateRow.LogicBeforeTableNameInit;
            #endregion
            if(_TABLE_NAME == null) { 
                sql.Append("AND TABLE_NAME IS NULL ");
            } else {
                sql.AppendFormat("AND TABLE_NAME = {0}TABLE_NAME ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
                dbCmd.Parameters.Add(GetParameter(fieldDef, _TABLE_NAME));
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicAfterTableNameInit;
			//## END USER CODE REGION _SQLUpdateRow.LogicAfterTableNameInit;
            #endregion
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicBeforeColumnNameInit;
			//## END USER CODE REGION _SQLUpdateRow.LogicBeforeColumnNameInit;
            #endregion
            if(_COLUMN_NAME == null) { 
                sql.Append("AND COLUMN_NAME IS NULL ");
            } else {
                sql.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ",ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["COLUMN_NAME"];
                dbCmd.Parameters.Add(GetParameter(fieldDef, _COLUMN_NAME));
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicAfterColumnNameInit;
			//## END USER CODE REGION _SQLUpdateRow.LogicAfterColumnNameInit;
            #endregion
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicAfterWhereClauseAppend;
			//## END USER CODE REGION _SQLUpdateRow.LogicAfterWhereClauseAppend;
            #endregion

            #region User Code Region
			//## BEGIN USER CODE REGION _SQLUpdateRow.LogicFinalize;
			//## END USER CODE REGION _SQLUpdateRow.LogicFinalize;
            #endregion
            dbCmd.CommandText = sql.ToString();
            // If no row matches the keys, the statement changes nothing.
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }
        #endregion

        #region SQL INSERT Function
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is set before the command is created, so the insert belongs to the
            // caller's transaction.
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO DEFAULT_DATA ( ");
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLInsertRow.LogicBeforeKeys;
			//## END USER CODE REGION _SQLInsertRow.LogicBeforeKeys;
            #endregion
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append("SITE_ID ");
            // The column list and the VALUES list below must name the same columns in the same
            // order, because each value is tied to the column in the same position.
            if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) sql.Append(",TABLE_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) sql.Append(",COLUMN_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_STRING")) sql.Append(",DEFAULT_STRING ");
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLInsertRow.LogicAfterKeys;
			//## END USER CODE REGION _SQLInsertRow.LogicAfterKeys;
            #endregion
            sql.Append(") ");
            sql.Append("VALUES ( ");
            FieldObjectDefinition fieldDef;
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLInsertRow.LogicBeforeSiteIdInit;
			//## END USER CODE REGION _SQLInsertRow.LogicBeforeSiteIdInit;
            #endregion
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                // SITE_ID has no leading comma and every later value has one, the same as in the
                // column list above.
                sql.AppendFormat(" {0}SITE_ID ",ParameterPrefix);
                // Null members are sent as parameters too, so the provider's handling of null
                // values decides what gets stored.
                dbCmd.Parameters.Add(GetParameter(fieldDef,_SITE_ID));
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLInsertRow.LogicAfterSiteIdInit;
			//## END USER CODE REGION _SQLInsertRow.LogicAfterSiteIdInit;
            #endregion
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLInsertRow.LogicBeforeUserIdInit;
			//## END USER CODE REGION _SQLInsertRow.LogicBeforeUserIdInit;
            #endregion
            if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                sql.AppendFormat(", {0}USER_ID ",ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(fieldDef,_USER_ID));
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLInsertRow.LogicAfterUserIdInit;
			//## END USER CODE REGION _SQLInsertRow.LogicAfterUserIdInit;
            #endregion
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLInsertRow.LogicBeforeTableNameInit;
			//## END USER CODE REGION _SQLInsertRow.LogicBeforeTableNameInit;
            #endregion
            if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) {
                fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
                sql.AppendFormat(", {0}TABLE_NAME ",ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(fieldDef,_TABLE_NAME));
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLInsertRow.LogicAfterTableNameInit;
			//## END USER CODE REGION _SQLInsertRow.LogicAfterTableNameInit;
            #endregion
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLInsertRow.LogicBeforeColumnNameInit;
			//## END USER CODE REGION _SQLInsertRow.LogicBeforeColumnNameInit;
            #endregion
            if(_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) {
                fieldDef = _TableObjectSchema.Fields["COLUMN_NAME"];
                sql.AppendFormat(", {0}COLUMN_NAME ",ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(fieldDef,_COLUMN_NAME));
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLInsertRow.LogicAfterColumnNameInit;
			//## END USER CODE REGION _SQLInsertRow.LogicAfterColumnNameInit;
            #endregion
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLInsertRow.LogicBeforeDEFAULT_STRINGInit;
			//## END USER CODE REGION _SQLInsertRow.LogicBeforeDEFAULT_STRINGInit;
            #endregion
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_STRING")) {
                fieldDef = _TableObjectSchema.Fields["DEFAULT_STRING"];
                sql.AppendFormat(", {0}DEFAULT_STRING ",ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(fieldDef,_DEFAULT_STRING));
            }
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLInsertRow.LogicAfterDEFAULT_STRINGInit;
			//## END USER CODE REGION _SQLInsertRow.LogicAfterDEFAULT_STRINGInit;
            #endregion
            sql.Append(")");
            #region User Code Region
			//## BEGIN USER CODE REGION _SQLInsertRow.LogicFinalize;
			//## END USER CODE REGION _SQLInsertRow.LogicFinalize;
            #endregion
            dbCmd.CommandText = sql.ToString();
            // The insert runs once, and the result of the statement is not checked.
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }
        #endregion

        #endregion

        #endregion
    }
    #endregion
}
