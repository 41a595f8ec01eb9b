/*
 * Maps rows of the SERIES_MODEL_PART table to objects with four string columns: SERIES_ID and
 * MODEL_ID together pick the row, and PART_ID and ENG_ID are the data. The load methods build a
 * SELECT text with parameters, read each row into a new SERIES_MODEL_PART, and raise the shared
 * static load events. Saving raises OnSaveEvent, hands off to the base class Save, then raises
 * OnAfterSaveEvent. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides take a
 * transaction and build the matching DML. Every statement lists only the columns that the loaded
 * table schema (_TableObjectSchema) contains, so the constructor must load that schema before any
 * query runs.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the SERIES_MODEL_PART type that the load methods create. The base class is
    /// given the table name "SERIES_MODEL_PART" and the group "VE", and it supplies the connection,
    /// the schema, parameter building and type conversion used by every query here.
    /// </summary>
    public abstract class _SERIES_MODEL_PART : BaseDomainObject
    {      
        #region Objects variable

        /// <summary>
        /// Backing fields are internal so the load code can write them directly when it fills a
        /// fresh object from a reader, without going through the property setters.
        /// </summary>
        internal String _SERIES_ID;
        internal String _MODEL_ID;
        internal String _PART_ID;
        internal String _ENG_ID;
        #endregion

        #region Objects event data
		
        /// <summary>
        /// These events are static, so one handler serves every instance and every load or save in
        /// the process. OnLoadEvent fires for each object produced by Load, LoadBy and LoadLike.
        /// OnSingleLoadEvent fires only from Load, and OnMultiLoadEvent only once per LoadBy or
        /// LoadLike call.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion
		
        /// <summary>
        /// Key column. Unlike PART_ID and ENG_ID, this setter raises no NotifyChanged.
        /// </summary>
        public String SERIES_ID
        {
        	get
            {
                return _SERIES_ID;    
            }
            set
            {
                _SERIES_ID = value;
            }
        }
        
        /// <summary>
        /// Second key column; like SERIES_ID, its setter raises no NotifyChanged.
        /// </summary>
        public String MODEL_ID
        {
        	get
            {
                return _MODEL_ID;    
            }
            set
            {
                _MODEL_ID = value;
            }
        }
        
        public String PART_ID
        {
        	get
            {
                return _PART_ID;    
            }
            // Setting PART_ID stores the value and then calls NotifyChanged with the column name;
            // ENG_ID below does the same.
            set{
               _PART_ID = value;
               NotifyChanged("PART_ID");
            }
        }
        
        public String ENG_ID
        {
        	get
            {
                return _ENG_ID;    
            }
            set{
               _ENG_ID = value;
               NotifyChanged("ENG_ID");
            }
        }
        
        #region Construtors
        /// <summary>
        /// Creates an object tied to a connection and, when the arguments are given, preset keys. A
        /// null key argument leaves its field at its initial null, which the delete and update code
        /// turns into an IS NULL match.
        /// </summary>
        public _SERIES_MODEL_PART(DatabaseConnection db, String seriesId_, String modelId_)
            : base("SERIES_MODEL_PART", "VE")
        {
            // Database is assigned before LoadTableObjectSchema runs. Every later query reads
            // _TableObjectSchema to decide which columns to include.
            Database = db;
            LoadTableObjectSchema();
            if (seriesId_ != null)
                _SERIES_ID = seriesId_;
            if (modelId_ != null)
                _MODEL_ID = modelId_;
        }

        /// <summary>
        ///  Save in database new data, calling OnSaveEvent before and OnAfterSaveEvent after saving
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            // With reEvaluateKeys, a pending Added or Modified state is decided again from the
            // database instead of trusted. For example, if an object marked Added already has a
            // row with keys "S1"/"M1", SelectCount returns 1 and the state becomes Modified.
            // Objects in any other state, such as Unchanged or Deleted, skip the check.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // The count uses the current SERIES_ID and MODEL_ID property values, so null keys
                // are matched with IS NULL.
                if (SelectCount(SERIES_ID, MODEL_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // Runs the event-wrapped Save, which brings the state chosen above to the base class
            // Save.
            Save();
        }

        /// <summary>
        ///  Save in database new data, calling OnSaveEvent before and OnAfterSaveEvent after saving
        /// </summary>
        public void Save()
        {
            // OnSaveEvent runs before anything is written, so a handler can still change field
            // values that the base Save will write.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // OnAfterSaveEvent is reached only if base.Save returns normally; an exception from
            // the write skips it.
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save in database new data, calling OnSaveEvent before and OnAfterSaveEvent after saving
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // Same event order as Save(), but the caller's rowState is passed to the base class
            // instead of the object's own state.
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region SELECT BEHAVIORS
        /// <summary>
        /// Execute query in database returning the rows count for the filter
        /// </summary>
        /// <param name="seriesId_">Primary Key</param>
        /// <param name="modelId_">Primary Key</param>
        /// <returns>Rows count of filter</returns>
        public int SelectCount (String seriesId_, String modelId_)
        {
			// Counts the rows that match both keys exactly. A null argument becomes "IS NULL"
			// rather than being dropped, so SelectCount("S1", null) gives "SELECT COUNT(*) FROM
			// SERIES_MODEL_PART WHERE SERIES_ID = <prefix>SERIES_ID AND MODEL_ID IS NULL" with one
			// parameter.
			IDbCommand dbcmd = CreateNewCommand;
            int totalRows = 0;

            StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM SERIES_MODEL_PART ");

            FieldObjectDefinition fieldSchema;

            String sqlWhere = String.Empty;
            // A key column is filtered only if the schema contains it. sqlWhere starts empty so
            // that the first condition written gets WHERE and any later one gets AND.
            if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")){
                fieldSchema = _TableObjectSchema.Fields["SERIES_ID"];
                if (sqlWhere == String.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";

                // The parameter name is ParameterPrefix followed by the column name, and the
                // parameter comes from GetParameter using that column's schema. An IS NULL branch
                // adds no parameter.
                if (seriesId_ != null)
                {
                    sql.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldSchema,seriesId_));
                }else
                    sql.AppendFormat ("{0} SERIES_ID IS NULL ", sqlWhere, ParameterPrefix);
            }

            if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")){
                fieldSchema = _TableObjectSchema.Fields["MODEL_ID"];
                if (sqlWhere == String.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";

                if (modelId_ != null)
                {
                    sql.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldSchema,modelId_));
                }else
                    sql.AppendFormat ("{0} MODEL_ID IS NULL ", sqlWhere, ParameterPrefix);
            }

            dbcmd.CommandText = sql.ToString();
            // ExecuteScalar's result is turned into a string and parsed, so whatever numeric type
            // the provider returns for COUNT(*) becomes an int.
            totalRows =  int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();
            return totalRows;
        }

        /// <summary>
        /// Executes a single row query in the database by primary key/index(es)
        /// </summary>
        /// <param name="seriesId_">Primary Key</param>
        /// <param name="modelId_">Primary Key</param>
        /// <returns>Data object attributes </returns>
        public SERIES_MODEL_PART Load (String seriesId_, String modelId_)
        {
			// Load returns this placeholder, carrying the requested keys, when no row matches, so
			// callers get a non-null object and cannot use null to detect a miss. The OnLoadEvent
			// and OnSingleLoadEvent handlers still fire on it.
			SERIES_MODEL_PART retVal = new SERIES_MODEL_PART (Database);
            
			// Keys are set through the properties, which for these two columns raise no
			// NotifyChanged.
			retVal.SERIES_ID = seriesId_;
			retVal.MODEL_ID = modelId_;
			IDbCommand dbcmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
			// The column list is written with a leading comma on each column after SERIES_ID,
			// matching the order the reader mapping below expects.
			sql.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
                    sql.Append("SERIES_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
                    sql.Append(",MODEL_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    sql.Append(",PART_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
                    sql.Append(",ENG_ID ");

            sql.Append("FROM SERIES_MODEL_PART ");

            FieldObjectDefinition fieldSchema;

            String sqlWhere = String.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")){
                fieldSchema = _TableObjectSchema.Fields["SERIES_ID"];
                if (sqlWhere == String.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";

                if (seriesId_ != null)
                {
                    sql.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldSchema,seriesId_));
                }else
                    sql.AppendFormat ("{0} SERIES_ID IS NULL ", sqlWhere, ParameterPrefix);
            }

            if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")){
                fieldSchema = _TableObjectSchema.Fields["MODEL_ID"];
                if (sqlWhere == String.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";

                if (modelId_ != null)
                {
                    sql.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldSchema,modelId_));
                }else
                    sql.AppendFormat ("{0} MODEL_ID IS NULL ", sqlWhere, ParameterPrefix);
            }

            dbcmd.CommandText = sql.ToString();
            // The WHERE text above matches SelectCount's: both key columns, with null matched as
            // IS NULL.
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                // Only the first row is used, because of the break below. Any further rows that
                // match the same keys are ignored.
                while (dr.Read())
				{
                    SERIES_MODEL_PART dataItemRead = new SERIES_MODEL_PART(Database);
                    // A row read from the database starts as Unchanged, so saving it without edits
                    // has no pending insert or update state.
                    dataItemRead._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID")){
                                                // A DBNull column becomes a C# null. Any other value
                                                // goes through ConvertType from its runtime type to
                                                // String, so non-string database types still end up
                                                // as strings. The same mapping repeats for each
                                                // column and in LoadBy and LoadLike.
                                                if(dr["SERIES_ID"] == DBNull.Value)
                            		        dataItemRead._SERIES_ID = null;
                                else
		                        dataItemRead._SERIES_ID = (String)ConvertType(dr["SERIES_ID"], dr["SERIES_ID"].GetType(), typeof(String));
                                        }
                    if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID")){
                                                if(dr["MODEL_ID"] == DBNull.Value)
                            		        dataItemRead._MODEL_ID = null;
                                else
		                        dataItemRead._MODEL_ID = (String)ConvertType(dr["MODEL_ID"], dr["MODEL_ID"].GetType(), typeof(String));
                                        }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")){
                                                if(dr["PART_ID"] == DBNull.Value)
                            		        dataItemRead._PART_ID = null;
                                else
		                        dataItemRead._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
                                        }
                    if (_TableObjectSchema.Fields.ContainsKey("ENG_ID")){
                                                if(dr["ENG_ID"] == DBNull.Value)
                            		        dataItemRead._ENG_ID = null;
                                else
		                        dataItemRead._ENG_ID = (String)ConvertType(dr["ENG_ID"], dr["ENG_ID"].GetType(), typeof(String));
                                        }

					// The read object replaces the placeholder, so the returned keys are the ones
					// stored in the row.
					retVal = dataItemRead;
					break;
                }
                dr.Close();
            }
            dbcmd.Dispose();

            // OnLoadEvent runs before OnSingleLoadEvent, and both receive the returned object as
            // sender.
            if ((SERIES_MODEL_PART.OnLoadEvent != null) || (SERIES_MODEL_PART.OnSingleLoadEvent != null))
            {

                if (SERIES_MODEL_PART.OnLoadEvent != null)
                    SERIES_MODEL_PART.OnLoadEvent(retVal, new EventArgs());
                if (SERIES_MODEL_PART.OnSingleLoadEvent != null)
                    SERIES_MODEL_PART.OnSingleLoadEvent(retVal, new EventArgs());
            }
            return retVal;
		}
		
        /// <summary>
        /// Execute query in database returning a set of data loaded in Data Objects classes. This method has a custom
        /// filter defined by "SQLAppend"
        /// </summary>
        /// <param name="dataObj">Object that the values will be used as filter</param>
        /// <param name="SQLAppend">Sql part with WHERE predicate for custom filter</param>
        /// <returns>Arraylist containing data objects</returns>
        public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
        {
			// Non-generic wrapper: dataObj must be a SERIES_MODEL_PART, or the cast throws
			// InvalidCastException. The list is wrapped in a new ArrayList that holds the same
			// object references.
			List<SERIES_MODEL_PART> list = this.LoadBy((SERIES_MODEL_PART)dataObj, SQLAppend);
            return new ArrayList(list);
        }
		
        /// <summary>
        /// Executes query in database returning a set of data loaded in a List of Data Objects classes.
        /// </summary>
        /// <param name="dataObj">Object that the values will be used as filter</param>
        /// <returns>List of data objects</returns>
        public List<SERIES_MODEL_PART> LoadBy (SERIES_MODEL_PART dataObj)
        {
			// Query-by-example with no extra SQL filter.
			return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Execute query in database returning a set of data loaded in a List of Data Objects classes. This method has a custom
        /// filter defined by "appendSqlWhere"
        /// </summary>
        /// <param name="dataObj">Object that the values will be used as filter</param>
        /// <param name="appendSqlWhere">Sql part with WHERE predicate for custom filter</param>
        /// <returns>List of data objects</returns>
        public List<SERIES_MODEL_PART> LoadBy (SERIES_MODEL_PART dataObj, String appendSqlWhere)
        {
            // Query-by-example: each non-null property of dataObj becomes an equality condition,
            // and null properties add no condition at all. This differs from Load and SelectCount,
            // where a null key means IS NULL. A dataObj with only PART_ID = "P1" gives "WHERE
            // PART_ID = <prefix>PART_ID". One with every property null and no appendSqlWhere gives
            // no WHERE clause and returns every row.
            IDbCommand dbcmd = CreateNewCommand;
			List<SERIES_MODEL_PART> retVal = new List<SERIES_MODEL_PART>();

            StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
                    sql.Append("SERIES_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
                    sql.Append(",MODEL_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
                    sql.Append(",ENG_ID ");

            sql.Append("FROM SERIES_MODEL_PART ");
            FieldObjectDefinition fieldSchema;

            String sqlWhere = String.Empty;
            // All four columns can take part in the filter, not only the keys.
            if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")){
                fieldSchema = _TableObjectSchema.Fields["SERIES_ID"];
                    if (dataObj.SERIES_ID != null)
                    {
                        if (sqlWhere == String.Empty)
                            sqlWhere = "WHERE";
                        else
                            sqlWhere = "AND";

                        sql.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ", sqlWhere, ParameterPrefix);
                        dbcmd.Parameters.Add(GetParameter(fieldSchema,dataObj.SERIES_ID));
                    }
                }
                
            if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")){
                fieldSchema = _TableObjectSchema.Fields["MODEL_ID"];
                    if (dataObj.MODEL_ID != null)
                    {
                        if (sqlWhere == String.Empty)
                            sqlWhere = "WHERE";
                        else
                            sqlWhere = "AND";

                        sql.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ", sqlWhere, ParameterPrefix);
                        dbcmd.Parameters.Add(GetParameter(fieldSchema,dataObj.MODEL_ID));
                    }
                }
                
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID")){
                fieldSchema = _TableObjectSchema.Fields["PART_ID"];
                    if (dataObj.PART_ID != null)
                    {
                        if (sqlWhere == String.Empty)
                            sqlWhere = "WHERE";
                        else
                            sqlWhere = "AND";

                        sql.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlWhere, ParameterPrefix);
                        dbcmd.Parameters.Add(GetParameter(fieldSchema,dataObj.PART_ID));
                    }
                }
                
            if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")){
                fieldSchema = _TableObjectSchema.Fields["ENG_ID"];
                    if (dataObj.ENG_ID != null)
                    {
                        if (sqlWhere == String.Empty)
                            sqlWhere = "WHERE";
                        else
                            sqlWhere = "AND";

                        sql.AppendFormat("{0} ENG_ID = {1}ENG_ID ", sqlWhere, ParameterPrefix);
                        dbcmd.Parameters.Add(GetParameter(fieldSchema,dataObj.ENG_ID));
                    }
                }
                

            // appendSqlWhere is added to the SQL text as written, with no parameters, joined by
            // AND after any example conditions or opening WHERE when there are none. With PART_ID
            // = "P1" and appendSqlWhere "ENG_ID IS NOT NULL", the clause becomes "WHERE PART_ID =
            // <prefix>PART_ID AND ENG_ID IS NOT NULL". An empty string is treated like null.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhere == String.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";
                sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
            }

            dbcmd.CommandText = sql.ToString();
            // The resulting list keeps the order rows come back from the reader; no ORDER BY is
            // added unless appendSqlWhere supplies one.
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                while (dr.Read())
				{
                    SERIES_MODEL_PART dataItemRead = new SERIES_MODEL_PART(Database);
                    dataItemRead._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID")){
                                                if(dr["SERIES_ID"] == DBNull.Value)
                            		        dataItemRead._SERIES_ID = null;
                                else
		                        dataItemRead._SERIES_ID = (String)ConvertType(dr["SERIES_ID"], dr["SERIES_ID"].GetType(), typeof(String));
                                        }
                    if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID")){
                                                if(dr["MODEL_ID"] == DBNull.Value)
                            		        dataItemRead._MODEL_ID = null;
                                else
		                        dataItemRead._MODEL_ID = (String)ConvertType(dr["MODEL_ID"], dr["MODEL_ID"].GetType(), typeof(String));
                                        }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")){
                                                if(dr["PART_ID"] == DBNull.Value)
                            		        dataItemRead._PART_ID = null;
                                else
		                        dataItemRead._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
                                        }
                    if (_TableObjectSchema.Fields.ContainsKey("ENG_ID")){
                                                if(dr["ENG_ID"] == DBNull.Value)
                            		        dataItemRead._ENG_ID = null;
                                else
		                        dataItemRead._ENG_ID = (String)ConvertType(dr["ENG_ID"], dr["ENG_ID"].GetType(), typeof(String));
                                        }

                    retVal.Add(dataItemRead);
                    // OnLoadEvent fires for each row as soon as it has been added, before later
                    // rows are read.
                    if (SERIES_MODEL_PART.OnLoadEvent != null)
                        SERIES_MODEL_PART.OnLoadEvent(dataItemRead, new EventArgs());
				}
                dr.Close();
            }

            dbcmd.Dispose();
            
            // OnMultiLoadEvent gets the whole list as sender, including an empty list when no row
            // matched.
            if (SERIES_MODEL_PART.OnMultiLoadEvent != null)
                SERIES_MODEL_PART.OnMultiLoadEvent(retVal, new EventArgs());
            return retVal;
        }

        /// <summary>
        /// Executes a query in the database returning a set of data. This query uses "Like" predicate for 
        /// all fields defined (varchar2, char, varchar and nvarchar fields that the object was set) in dataObj
        /// </summary>
        /// <param name="dataObj">Object that the values will be used as filter</param>
        /// <param name="SQLAppend">Sql part with WHERE predicate for custom filter</param>
        /// <returns>ArrayList containing data objects</returns>
        public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
        {
			// Same wrapping as LoadByA, over LoadLike.
			List<SERIES_MODEL_PART> list = this.LoadLike((SERIES_MODEL_PART)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Executes a query in the database returning a set of data. This query uses "Like" predicate for 
        /// all fields defined (varchar2, char, varchar and nvarchar fields that the object was set) in dataObj
        /// </summary>
        /// <param name="dataObj">Object that the values will be used as filter</param>
        /// <returns>List of data objects</returns>
        public List<SERIES_MODEL_PART> LoadLike(SERIES_MODEL_PART dataObj)
        {
            // LIKE query with no extra SQL filter.
            return LoadLike(dataObj, null);

        }

        /// <summary>
        /// Executes a query in the database returning a set of data. This query uses "Like" predicate for 
        /// all fields defined (varchar2, char, varchar and nvarchar fields that the object was set) in dataObj.
        /// This method has a custom filter defined by "appendSqlWhere"
        /// </summary>
        /// <param name="dataObj">Object that the values will be used as filter</param>
        /// <param name="appendSqlWhere">Sql part with WHERE predicate for custom filter</param>
        /// <returns>List of data objects</returns>
        public List<SERIES_MODEL_PART> LoadLike (SERIES_MODEL_PART dataObj, String appendSqlWhere)
        {
            // Same structure as LoadBy, but each non-null property is compared with LIKE instead
            // of =. The value is bound exactly as given, with no wildcards added: PART_ID = "P1%"
            // matches "P10" and "P1X", while "P1" alone acts like an equality test. Null
            // properties are skipped, as in LoadBy.
            IDbCommand dbcmd = CreateNewCommand;
			List<SERIES_MODEL_PART> retVal = new List<SERIES_MODEL_PART>();

            StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
                    sql.Append("SERIES_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
                    sql.Append(",MODEL_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
                    sql.Append(",ENG_ID ");

            sql.Append("FROM SERIES_MODEL_PART ");
            FieldObjectDefinition fieldSchema;

            String sqlWhere = String.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")){
                fieldSchema = _TableObjectSchema.Fields["SERIES_ID"];
                    if (dataObj.SERIES_ID != null)
                    {
                        if (sqlWhere == String.Empty)
                            sqlWhere = "WHERE";
                        else
                            sqlWhere = "AND";

                        // The LIKE pattern goes in as a bound parameter, so % and _ in the value
                        // act as wildcards and are not escaped.
                        sql.AppendFormat("{0} SERIES_ID LIKE {1}SERIES_ID ", sqlWhere, ParameterPrefix);
                        dbcmd.Parameters.Add(GetParameter(fieldSchema,dataObj.SERIES_ID));
                    }
                }
                
            if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")){
                fieldSchema = _TableObjectSchema.Fields["MODEL_ID"];
                    if (dataObj.MODEL_ID != null)
                    {
                        if (sqlWhere == String.Empty)
                            sqlWhere = "WHERE";
                        else
                            sqlWhere = "AND";

                        sql.AppendFormat("{0} MODEL_ID LIKE {1}MODEL_ID ", sqlWhere, ParameterPrefix);
                        dbcmd.Parameters.Add(GetParameter(fieldSchema,dataObj.MODEL_ID));
                    }
                }
                
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID")){
                fieldSchema = _TableObjectSchema.Fields["PART_ID"];
                    if (dataObj.PART_ID != null)
                    {
                        if (sqlWhere == String.Empty)
                            sqlWhere = "WHERE";
                        else
                            sqlWhere = "AND";

                        sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sqlWhere, ParameterPrefix);
                        dbcmd.Parameters.Add(GetParameter(fieldSchema,dataObj.PART_ID));
                    }
                }
                
            if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")){
                fieldSchema = _TableObjectSchema.Fields["ENG_ID"];
                    if (dataObj.ENG_ID != null)
                    {
                        if (sqlWhere == String.Empty)
                            sqlWhere = "WHERE";
                        else
                            sqlWhere = "AND";

                        sql.AppendFormat("{0} ENG_ID LIKE {1}ENG_ID ", sqlWhere, ParameterPrefix);
                        dbcmd.Parameters.Add(GetParameter(fieldSchema,dataObj.ENG_ID));
                    }
                }
                

            // appendSqlWhere joins the conditions the same way as in LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhere == String.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";
                sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
            }

            dbcmd.CommandText = sql.ToString();
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                while (dr.Read())
				{
                    SERIES_MODEL_PART dataItemRead = new SERIES_MODEL_PART(Database);
                    dataItemRead._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SERIES_ID")){
                                                if(dr["SERIES_ID"] == DBNull.Value)
                            		        dataItemRead._SERIES_ID = null;
                                else
		                        dataItemRead._SERIES_ID = (String)ConvertType(dr["SERIES_ID"], dr["SERIES_ID"].GetType(), typeof(String));
                                        }
                    if (_TableObjectSchema.Fields.ContainsKey("MODEL_ID")){
                                                if(dr["MODEL_ID"] == DBNull.Value)
                            		        dataItemRead._MODEL_ID = null;
                                else
		                        dataItemRead._MODEL_ID = (String)ConvertType(dr["MODEL_ID"], dr["MODEL_ID"].GetType(), typeof(String));
                                        }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")){
                                                if(dr["PART_ID"] == DBNull.Value)
                            		        dataItemRead._PART_ID = null;
                                else
		                        dataItemRead._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
                                        }
                    if (_TableObjectSchema.Fields.ContainsKey("ENG_ID")){
                                                if(dr["ENG_ID"] == DBNull.Value)
                            		        dataItemRead._ENG_ID = null;
                                else
		                        dataItemRead._ENG_ID = (String)ConvertType(dr["ENG_ID"], dr["ENG_ID"].GetType(), typeof(String));
                                        }

                    retVal.Add(dataItemRead);
                    // The events fire exactly as in LoadBy: OnLoadEvent once per row, then
                    // OnMultiLoadEvent once with the list.
                    if (SERIES_MODEL_PART.OnLoadEvent != null)
                        SERIES_MODEL_PART.OnLoadEvent(dataItemRead, new EventArgs());
				}
                dr.Close();
            }
            dbcmd.Dispose();
            
            if (SERIES_MODEL_PART.OnMultiLoadEvent != null)
                SERIES_MODEL_PART.OnMultiLoadEvent(retVal, new EventArgs());
            return retVal;
        }		
		#endregion
		
        #region UPDATE/DELETE/INSERT BEHAVIORS
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
			// The given transaction is stored on the shared Database object before the command is
			// created, so the delete runs under the caller's transaction. The insert and update
			// overrides below do the same.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
			
            sql.Append("DELETE ");
            sql.Append("FROM SERIES_MODEL_PART ");
			FieldObjectDefinition fieldSchema;
            // The delete always filters on both key columns, using the in-memory field values. A
            // null key becomes IS NULL, so an object with null keys deletes the rows whose keys
            // are null. PART_ID and ENG_ID play no part in choosing the row.
            if (_SERIES_ID == null)
            {
                sql.Append("WHERE SERIES_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE SERIES_ID = {0}SERIES_ID ", ParameterPrefix);
                // Key schema entries are read with the indexer, without the ContainsKey check the
                // load methods use.
                fieldSchema = _TableObjectSchema.Fields["SERIES_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _SERIES_ID));
            }

            // The MODEL_ID condition always starts with AND, because the SERIES_ID condition above
            // always writes the WHERE.
            if (_MODEL_ID == null)
            {
                sql.Append("AND MODEL_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND MODEL_ID = {0}MODEL_ID ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["MODEL_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _MODEL_ID));
            }
			
            dbcmd.CommandText = sql.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
        
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
			
            sql.Append("UPDATE SERIES_MODEL_PART ");

			FieldObjectDefinition fieldSchema;
			Boolean columnAdded;
			// columnAdded chooses "SET" for the first assignment and "," for the ones after it.
			columnAdded = columnAdded = false;

			// Only PART_ID and ENG_ID are ever assigned; columns named in DNUFields are left out.
			// If DNUFields holds "PART_ID", the statement becomes "UPDATE SERIES_MODEL_PART SET
			// ENG_ID = <prefix>ENG_ID WHERE ...".
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID") && (!DNUFields.Contains("PART_ID"))){
                fieldSchema = _TableObjectSchema.Fields["PART_ID"];
                // Format argument {0} is the parameter prefix and {1} is the SET or comma
                // separator.
                sql.AppendFormat ("{1} PART_ID = {0}PART_ID ", ParameterPrefix, (columnAdded == true ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _PART_ID));
                columnAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENG_ID") && (!DNUFields.Contains("ENG_ID"))){
                fieldSchema = _TableObjectSchema.Fields["ENG_ID"];
                sql.AppendFormat ("{1} ENG_ID = {0}ENG_ID ", ParameterPrefix, (columnAdded == true ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _ENG_ID));
                columnAdded = true;
			}

            // The keys are never assigned, only matched. Changing SERIES_ID or MODEL_ID in memory
            // therefore changes which row the update targets, not the row's stored keys.
            // Parameters are added in the same order their placeholders appear in the text.
            if (_SERIES_ID == null)
            {
                sql.Append("WHERE SERIES_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE SERIES_ID = {0}SERIES_ID ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["SERIES_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _SERIES_ID));
            }

            if (_MODEL_ID == null)
            {
                sql.Append("AND MODEL_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND MODEL_ID = {0}MODEL_ID ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["MODEL_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _MODEL_ID));
            }			
            dbcmd.CommandText = sql.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
        
        public override void _SQLInsertRow(IDbTransaction tx)
        {
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
			
            // Column names and values are written in matching order, both gated by the same schema
            // checks, so each column in the list lines up with its parameter. The keys are
            // inserted too, and null fields are passed to GetParameter unchanged.
            sql.Append("INSERT INTO SERIES_MODEL_PART ( ");			
            if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")){
                    sql.Append("SERIES_ID ");
            }            
            if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")){
                    sql.Append(",MODEL_ID ");
            }            
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID")){
                    sql.Append(",PART_ID ");
            }            
            if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")){
                    sql.Append(",ENG_ID ");
            }
            sql.Append(") ");

            sql.Append("VALUES ( ");

			FieldObjectDefinition fieldSchema;
            // The first value has no leading comma, matching SERIES_ID as the first column in the
            // list above.
            if(_TableObjectSchema.Fields.ContainsKey("SERIES_ID")){
                fieldSchema = _TableObjectSchema.Fields["SERIES_ID"];
                sql.AppendFormat(" {0}SERIES_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _SERIES_ID));
            }

            if(_TableObjectSchema.Fields.ContainsKey("MODEL_ID")){
                fieldSchema = _TableObjectSchema.Fields["MODEL_ID"];
                sql.AppendFormat(", {0}MODEL_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _MODEL_ID));
            }

            if(_TableObjectSchema.Fields.ContainsKey("PART_ID")){
                fieldSchema = _TableObjectSchema.Fields["PART_ID"];
                sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _PART_ID));
            }

            if(_TableObjectSchema.Fields.ContainsKey("ENG_ID")){
                fieldSchema = _TableObjectSchema.Fields["ENG_ID"];
                sql.AppendFormat(", {0}ENG_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _ENG_ID));
            }
            // The statement is run once and nothing is read back.
            sql.Append(")");

            dbcmd.CommandText = sql.ToString();
            dbcmd.ExecuteNonQuery();
           dbcmd.Dispose();
        }
        #endregion
    }
}
