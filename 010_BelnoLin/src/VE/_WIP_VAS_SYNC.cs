/*
 * Maps rows of the WIP_VAS_SYNC table to objects with six nullable fields, keyed by EVENT_ID. Most
 * statements first check the table schema loaded in the constructor, so a column missing from that
 * schema is dropped from the SELECT, WHERE, SET and INSERT lists and its field is not read or
 * written. Load fetches one row by key. LoadBy and LoadLike build a query-by-example from the
 * non-null properties of a sample object. SelectCount supports the insert-or-update choice in
 * Save(bool). The delete, update and insert overrides write the current field values under a
 * transaction passed in, and static events let outside code watch loads and saves.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Data;

using System.Collections;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
  
  /// <summary>
  /// Abstract base for the table mapping. The load methods build WIP_VAS_SYNC objects through a
  /// one-argument constructor, so rows come back as that type and not as this base.
  /// </summary>
  public abstract class _WIP_VAS_SYNC: BaseDomainObject {

     #region Member Attributes
     
        /// <summary>
        /// The load methods assign these backing fields directly. Values read from the database
        /// therefore bypass the property setters and their NotifyChanged calls.
        /// </summary>
        internal decimal? _EVENT_ID;
        internal String _TYPE;
        internal DateTime? _CREATE_DATE;
        internal String _WIP_VAS_ID;
        internal String _EXCEPTION;
        internal decimal? _SUBSCRIPTIONS;

        

     #endregion

     #region Constructors/Destructors

        /// <summary>
        /// The schema is loaded once here. Every later SELECT, WHERE, SET and INSERT list is built
        /// from _TableObjectSchema.Fields. A null eventId_ skips the assignment, which leaves
        /// _EVENT_ID at its default null, so both paths end in the same state.
        /// </summary>
        public _WIP_VAS_SYNC(DatabaseConnection db, decimal? eventId_) : base("WIP_VAS_SYNC", "VE") {

            Database = db;            
            LoadTableObjectSchema();

            if (eventId_ != null) {
                _EVENT_ID = eventId_;
            }
        }

     #endregion
        
     #region Events
                
        /// <summary>
        /// All five events are static, so one handler sees loads and saves of every instance. The
        /// sender is the object concerned, except for OnMultiLoadEvent, whose sender is the whole
        /// result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;  // Called when Load() is called
        public static event EventHandler OnMultiLoadEvent;   // Loop through results of LoadBy
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

     #endregion

     #region Properties
     
        #region EVENT_ID	[DECIMAL]
        /// <summary>
        /// Unlike the other setters, assigning EVENT_ID does not call NotifyChanged, so a change of
        /// key is not reported through that call.
        /// </summary>
        public decimal? EVENT_ID { 
            get { return _EVENT_ID;}
            set { _EVENT_ID = value; }          
        }
        #endregion

        #region TYPE	[STRING]
        public String TYPE { 
            get { return _TYPE;}
            // Each of these setters stores the value and then calls NotifyChanged with the single
            // column name, even when the new value equals the old one.
            set { _TYPE = value; NotifyChanged(new string[] {"TYPE"});}
        }
        #endregion

        #region CREATE_DATE	[DATETIME]
        public DateTime? CREATE_DATE { 
            get { return _CREATE_DATE;}
            set { _CREATE_DATE = value; NotifyChanged(new string[] {"CREATE_DATE"});}
        }
        #endregion

        #region WIP_VAS_ID	[STRING]
        public String WIP_VAS_ID { 
            get { return _WIP_VAS_ID;}
            set { _WIP_VAS_ID = value; NotifyChanged(new string[] {"WIP_VAS_ID"});}
        }
        #endregion

        #region EXCEPTION	[STRING]
        public String EXCEPTION { 
            get { return _EXCEPTION;}
            set { _EXCEPTION = value; NotifyChanged(new string[] {"EXCEPTION"});}
        }
        #endregion

        #region SUBSCRIPTIONS	[DECIMAL]
        public decimal? SUBSCRIPTIONS { 
            get { return _SUBSCRIPTIONS;}
            set { _SUBSCRIPTIONS = value; NotifyChanged(new string[] {"SUBSCRIPTIONS"});}
        }
        #endregion


     #endregion

     #region Functions

        /// <summary>
        /// Re-decides insert or update from the database before saving. It acts only when
        /// reEvaluateKeys is true and the row is Added or Modified; Deleted and Unchanged rows keep
        /// their state. Example: an object created as new with EVENT_ID 5, where a row with key 5
        /// already exists, counts 1 and becomes Modified. It is then saved as an update and not as
        /// a duplicate insert.
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            if (reEvaluateKeys) {
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified) {
                    
                    // The count runs as its own command before Save, so the state reflects the
                    // table at this moment. A count of 0 gives Added; any other count gives
                    // Modified.
                    if (SelectCount(EVENT_ID) == 0)
                        _DataElementState = DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
                    
                }
            }

            // Calls the standard save function
            Save();
            
        }
        
        
        /// <summary>
        /// Declared with new, so it hides base.Save only when called through this type. A call
        /// through a BaseDomainObject reference reaches base.Save directly and raises neither
        /// event. If base.Save throws, OnAfterSaveEvent is not raised.
        /// </summary>
        new public void Save() {
	          if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
	          if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	      }

        /// <summary>
        /// Same event bracket as Save(), but it passes an explicit row state to the base save
        /// instead of using the object's own state.
        /// </summary>
        new public void Save(System.Data.DataRowState rowState) {
	      	if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
	      	if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
      }

        
        /// <summary>
        /// Counts rows whose EVENT_ID matches the argument. If the schema has no EVENT_ID column,
        /// no WHERE is added and the whole table is counted.
        /// </summary>
        public int SelectCount(decimal? eventId_) {

            IDbCommand command = CreateNewCommand;
            int returnValue = 0;
            

            // Build Sql Query Statement
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM WIP_VAS_SYNC ");


            // Specifies the WHERE clause if a field is provided
            FieldObjectDefinition field;
            string delim = String.Empty;
            
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {

                field = _TableObjectSchema.Fields["EVENT_ID"];
                // delim is still empty at this point, so the clause always opens with WHERE. The
                // AND branch is kept only for symmetry with the other builders.
                if (delim == String.Empty) delim = "WHERE";
                else delim = "AND";
                if (eventId_ != null) {
                    sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", delim, ParameterPrefix );
                    command.Parameters.Add(GetParameter(field, eventId_));
                } else {
                    // A null key becomes IS NULL, because a comparison with NULL using = matches
                    // no row in SQL. Null therefore counts rows whose EVENT_ID is NULL.
                    sql.AppendFormat("{0} EVENT_ID IS NULL ", delim );
                }
                
            }
            
            command.CommandText = sql.ToString();

            // The scalar is turned into text and then parsed. This accepts any numeric type the
            // provider returns for COUNT(*), as long as its text form is an integer.
            returnValue = int.Parse(command.ExecuteScalar().ToString());
            command.Dispose();
            return returnValue;
        }

        /// <summary>
        /// Fetches one row by key, using the same WHERE rules as SelectCount, including IS NULL for
        /// a null key. It returns a new object and does not change the one it is called on.
        /// </summary>
        public WIP_VAS_SYNC Load(decimal? eventId_) {

            // Fallback result: if no row matches, the caller gets this object with only EVENT_ID
            // set. It is never marked Unchanged, unlike an object filled from a row.
            WIP_VAS_SYNC result = new WIP_VAS_SYNC(Database);
            result.EVENT_ID = eventId_;
            IDbCommand command = CreateNewCommand;

            // Build Sql Query Statement
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // The column list follows schema order, and only the first column has no leading
            // comma.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID")) sql.Append(",WIP_VAS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
            
            sql.Append("FROM WIP_VAS_SYNC ");


            // Specifies the WHERE clause if a field is provided
            FieldObjectDefinition field;
            string delim = String.Empty;
            
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {

                field = _TableObjectSchema.Fields["EVENT_ID"];
                if (delim == String.Empty) delim = "WHERE";
                else delim = "AND";
                if (eventId_ != null) {
                    sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", delim, ParameterPrefix );
                    command.Parameters.Add(GetParameter(field, eventId_));
                } else {
                    sql.AppendFormat("{0} EVENT_ID IS NULL ", delim );
                }
                
            }
            
            command.CommandText = sql.ToString();

            // Each column is read by name. A column is read only when the schema lists it, which
            // keeps the reads in step with the SELECT list built above.
            using (IDataReader reader = command.ExecuteReader()) {
                while (reader.Read()) {

                    WIP_VAS_SYNC newObj = new WIP_VAS_SYNC(Database);
                    // A freshly loaded row matches the database, so it is marked Unchanged. A
                    // later Save then starts from that state.
                    newObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
                        // DBNull becomes null. Any other value goes through ConvertType from its
                        // runtime type to the field's nullable type, so a provider's numeric or
                        // date type is mapped to decimal? or DateTime?.
                        if (reader["EVENT_ID"] == DBNull.Value) newObj._EVENT_ID = null; else newObj._EVENT_ID = (decimal?) ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                        if (reader["TYPE"] == DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (String) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                        if (reader["CREATE_DATE"] == DBNull.Value) newObj._CREATE_DATE = null; else newObj._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID")) {
                        if (reader["WIP_VAS_ID"] == DBNull.Value) newObj._WIP_VAS_ID = null; else newObj._WIP_VAS_ID = (String) ConvertType(reader["WIP_VAS_ID"], reader["WIP_VAS_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
                        if (reader["EXCEPTION"] == DBNull.Value) newObj._EXCEPTION = null; else newObj._EXCEPTION = (String) ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value) newObj._SUBSCRIPTIONS = null; else newObj._SUBSCRIPTIONS = (decimal?) ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }
                    
                    result = newObj;

                    // Only the first row is used. If several rows share the key, the rest are
                    // ignored.
                    break; 
                }

                reader.Close();
            }
            command.Dispose();
            // Both events fire even when no row matched, and their sender is the fallback object.
            if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(result, new EventArgs());
            
            return result;
        }
        /// <summary>
        /// Non-generic adapter. dataObj must be a WIP_VAS_SYNC, or the cast throws
        /// InvalidCastException. The typed list is copied into an ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null) {
           List<WIP_VAS_SYNC> lst = LoadBy((WIP_VAS_SYNC)dataObj, SQLAppend); 
           return new System.Collections.ArrayList(lst);
        }
        /// <summary>
        /// Shorthand for LoadBy with no extra WHERE text.
        /// </summary>
        public List<WIP_VAS_SYNC> LoadBy(WIP_VAS_SYNC dataObj) {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality test, joined with
        /// AND, and null properties add nothing. Example: TYPE "A" and SUBSCRIPTIONS 2 give "WHERE
        /// TYPE = {prefix}TYPE AND SUBSCRIPTIONS = {prefix}SUBSCRIPTIONS". A sample with every
        /// property null returns the whole table.
        /// </summary>
        public List<WIP_VAS_SYNC> LoadBy(WIP_VAS_SYNC dataObj, string appendSqlWhere) {

            IDbCommand command = CreateNewCommand;
            List<WIP_VAS_SYNC> returnValue = new List<WIP_VAS_SYNC>();

            // Build Sql Query Statement
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID")) sql.Append(",WIP_VAS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
            
            sql.Append("FROM WIP_VAS_SYNC ");


            // Specifies the WHERE clause if a field is provided
            FieldObjectDefinition field;
            string delim = String.Empty;
            
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {

                // Because a null property is skipped here, this method cannot select rows where a
                // column IS NULL. Such a test has to come through appendSqlWhere.
                field = _TableObjectSchema.Fields["EVENT_ID"];
                
                // Build Where Clause
                if (dataObj.EVENT_ID != null) {
                    // delim opens with WHERE for the first condition added and switches to AND for
                    // every condition after it, whichever column comes first.
                    if (delim == String.Empty) delim = "WHERE";
                    else delim = "AND";
                    sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", delim, ParameterPrefix );
                    // Parameters are added in the same order as their placeholders appear in the
                    // SQL. Providers that bind by position depend on that order.
                    command.Parameters.Add(GetParameter(field, dataObj.EVENT_ID));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {

                field = _TableObjectSchema.Fields["TYPE"];
                
                // Build Where Clause
                if (dataObj.TYPE != null) {
                    if (delim == String.Empty) delim = "WHERE";
                    else delim = "AND";
                    sql.AppendFormat("{0} TYPE = {1}TYPE ", delim, ParameterPrefix );
                    command.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {

                field = _TableObjectSchema.Fields["CREATE_DATE"];
                
                // Build Where Clause
                if (dataObj.CREATE_DATE != null) {
                    if (delim == String.Empty) delim = "WHERE";
                    else delim = "AND";
                    sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", delim, ParameterPrefix );
                    command.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID")) {

                field = _TableObjectSchema.Fields["WIP_VAS_ID"];
                
                // Build Where Clause
                if (dataObj.WIP_VAS_ID != null) {
                    if (delim == String.Empty) delim = "WHERE";
                    else delim = "AND";
                    sql.AppendFormat("{0} WIP_VAS_ID = {1}WIP_VAS_ID ", delim, ParameterPrefix );
                    command.Parameters.Add(GetParameter(field, dataObj.WIP_VAS_ID));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {

                field = _TableObjectSchema.Fields["EXCEPTION"];
                
                // Build Where Clause
                if (dataObj.EXCEPTION != null) {
                    if (delim == String.Empty) delim = "WHERE";
                    else delim = "AND";
                    sql.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", delim, ParameterPrefix );
                    command.Parameters.Add(GetParameter(field, dataObj.EXCEPTION));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {

                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                
                // Build Where Clause
                if (dataObj.SUBSCRIPTIONS != null) {
                    if (delim == String.Empty) delim = "WHERE";
                    else delim = "AND";
                    sql.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", delim, ParameterPrefix );
                    command.Parameters.Add(GetParameter(field, dataObj.SUBSCRIPTIONS));
                }
                
            }


            // Append additional where parameters
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                // appendSqlWhere is inserted as raw SQL after the generated conditions. It gets
                // WHERE if no property produced one, or AND otherwise.
                if (delim == String.Empty) delim = "WHERE";
                else delim = "AND";
                sql.AppendFormat("{0} {1} ", delim, appendSqlWhere);
            }

            command.CommandText = sql.ToString();

            using (IDataReader reader = command.ExecuteReader()) {
                while (reader.Read()) {
                    WIP_VAS_SYNC newObj = new WIP_VAS_SYNC(Database);
                    // Rows are read into fresh objects marked Unchanged, with the same DBNull and
                    // ConvertType handling as Load. Unlike Load, every matching row is kept.
                    newObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
                        if (reader["EVENT_ID"] == DBNull.Value) newObj._EVENT_ID = null; else newObj._EVENT_ID = (decimal?) ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                        if (reader["TYPE"] == DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (String) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                        if (reader["CREATE_DATE"] == DBNull.Value) newObj._CREATE_DATE = null; else newObj._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID")) {
                        if (reader["WIP_VAS_ID"] == DBNull.Value) newObj._WIP_VAS_ID = null; else newObj._WIP_VAS_ID = (String) ConvertType(reader["WIP_VAS_ID"], reader["WIP_VAS_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
                        if (reader["EXCEPTION"] == DBNull.Value) newObj._EXCEPTION = null; else newObj._EXCEPTION = (String) ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value) newObj._SUBSCRIPTIONS = null; else newObj._SUBSCRIPTIONS = (decimal?) ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }
                    

                    returnValue.Add(newObj);
                    // OnLoadEvent fires once per row while the reader is still open.
                    // OnMultiLoadEvent fires once after all rows are read, with the list as
                    // sender.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                reader.Close();
            }
            command.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnValue, new EventArgs());

            return returnValue;
        }
        
        /// <summary>
        /// Non-generic adapter for LoadLike. It has the same cast rule as LoadByA and copies the
        /// list into an ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
           List<WIP_VAS_SYNC> lst = LoadLike((WIP_VAS_SYNC)dataObj, SQLAppend); 
           return new System.Collections.ArrayList(lst);
        }
        /// <summary>
        /// Shorthand for LoadLike with no extra WHERE text.
        /// </summary>
        public List<WIP_VAS_SYNC> LoadLike(WIP_VAS_SYNC dataObj) {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same query-by-example as LoadBy, but every non-null property is compared with LIKE
        /// instead of =. The delimiters, appendSqlWhere handling and events are the same.
        /// </summary>
        public List<WIP_VAS_SYNC> LoadLike(WIP_VAS_SYNC dataObj, string appendSqlWhere) {

            IDbCommand command = CreateNewCommand;
            List<WIP_VAS_SYNC> returnValue = new List<WIP_VAS_SYNC>();

            // Build Sql Query Statement
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID")) sql.Append(",WIP_VAS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
            
            sql.Append("FROM WIP_VAS_SYNC ");


            // Specifies the WHERE clause if a field is provided
            FieldObjectDefinition field;
            string delim = String.Empty;
            
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {

                field = _TableObjectSchema.Fields["EVENT_ID"];
                
                // Build Where Clause
                if (dataObj.EVENT_ID != null) {
                    if (delim == String.Empty) delim = "WHERE";
                    else delim = "AND";
                    // The value is bound as a parameter and no wildcard is added. Pattern
                    // characters such as % must already be part of the property value. Without
                    // them, LIKE matches the same text as equality.
                    sql.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", delim, ParameterPrefix );
                    command.Parameters.Add(GetParameter(field, dataObj.EVENT_ID));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {

                field = _TableObjectSchema.Fields["TYPE"];
                
                // Build Where Clause
                if (dataObj.TYPE != null) {
                    if (delim == String.Empty) delim = "WHERE";
                    else delim = "AND";
                    sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", delim, ParameterPrefix );
                    command.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {

                field = _TableObjectSchema.Fields["CREATE_DATE"];
                
                // Build Where Clause
                if (dataObj.CREATE_DATE != null) {
                    if (delim == String.Empty) delim = "WHERE";
                    else delim = "AND";
                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", delim, ParameterPrefix );
                    command.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID")) {

                field = _TableObjectSchema.Fields["WIP_VAS_ID"];
                
                // Build Where Clause
                if (dataObj.WIP_VAS_ID != null) {
                    if (delim == String.Empty) delim = "WHERE";
                    else delim = "AND";
                    sql.AppendFormat("{0} WIP_VAS_ID LIKE {1}WIP_VAS_ID ", delim, ParameterPrefix );
                    command.Parameters.Add(GetParameter(field, dataObj.WIP_VAS_ID));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {

                field = _TableObjectSchema.Fields["EXCEPTION"];
                
                // Build Where Clause
                if (dataObj.EXCEPTION != null) {
                    if (delim == String.Empty) delim = "WHERE";
                    else delim = "AND";
                    sql.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", delim, ParameterPrefix );
                    command.Parameters.Add(GetParameter(field, dataObj.EXCEPTION));
                }
                
            }

            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {

                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                
                // Build Where Clause
                if (dataObj.SUBSCRIPTIONS != null) {
                    if (delim == String.Empty) delim = "WHERE";
                    else delim = "AND";
                    sql.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", delim, ParameterPrefix );
                    command.Parameters.Add(GetParameter(field, dataObj.SUBSCRIPTIONS));
                }
                
            }


            // Append additional where parameters
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (delim == String.Empty) delim = "WHERE";
                else delim = "AND";
                sql.AppendFormat("{0} {1} ", delim, appendSqlWhere);
            }

            command.CommandText = sql.ToString();

            using (IDataReader reader = command.ExecuteReader()) {
                while (reader.Read()) {
                    WIP_VAS_SYNC newObj = new WIP_VAS_SYNC(Database);
                    newObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
                        if (reader["EVENT_ID"] == DBNull.Value) newObj._EVENT_ID = null; else newObj._EVENT_ID = (decimal?) ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                        if (reader["TYPE"] == DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (String) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                        if (reader["CREATE_DATE"] == DBNull.Value) newObj._CREATE_DATE = null; else newObj._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID")) {
                        if (reader["WIP_VAS_ID"] == DBNull.Value) newObj._WIP_VAS_ID = null; else newObj._WIP_VAS_ID = (String) ConvertType(reader["WIP_VAS_ID"], reader["WIP_VAS_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
                        if (reader["EXCEPTION"] == DBNull.Value) newObj._EXCEPTION = null; else newObj._EXCEPTION = (String) ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value) newObj._SUBSCRIPTIONS = null; else newObj._SUBSCRIPTIONS = (decimal?) ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }
                    

                    returnValue.Add(newObj);
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                reader.Close();
            }
            command.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnValue, new EventArgs());

            return returnValue;
        }


        #region SQL Methods

        /// <summary>
        /// Deletes the row identified by _EVENT_ID. It reads the EVENT_ID field from the schema
        /// without first checking that the schema contains it.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // The transaction is stored on the shared Database before the command is created.
            // Nothing here clears it afterward, so it stays set after this method returns.
            this.Database.Transaction = tx;

            IDbCommand command = CreateNewCommand;

            // Build Sql Query Statement
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM WIP_VAS_SYNC ");


            // A null key becomes IS NULL, so the delete removes every row whose EVENT_ID is NULL,
            // not just one.
            if (_EVENT_ID == null) {
                sql.Append("WHERE EVENT_ID IS NULL ");
            } else {
                sql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix );
            FieldObjectDefinition field = _TableObjectSchema.Fields["EVENT_ID"];
                    command.Parameters.Add(GetParameter(field, _EVENT_ID));
            }

            command.CommandText = sql.ToString();


            command.ExecuteNonQuery();
            command.Dispose();
        }

        /// <summary>
        /// Writes every schema column except EVENT_ID, and except any listed in DNUFields, from the
        /// current field values. The row is located by _EVENT_ID. Every eligible column is written
        /// whether or not its setter ran.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            this.Database.Transaction = tx;

            IDbCommand command = CreateNewCommand;

            // Build Sql Query Statement
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE WIP_VAS_SYNC ");
            
        FieldObjectDefinition field;
        bool columnWritten = false;

                // Two nested ifs: the column must be in the schema and must not be named in
                // DNUFields. Only then is it added to the SET list with its parameter.
                if (_TableObjectSchema.Fields.ContainsKey("TYPE")) if (!DNUFields.Contains("TYPE")) {
                    field = _TableObjectSchema.Fields["TYPE"];
                    // columnWritten makes the first assignment open with SET and every later one with a
                    // comma. For example, TYPE and EXCEPTION give "SET TYPE = .. , EXCEPTION =
                    // ..".
                    sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten?",":"SET" );
                    command.Parameters.Add(GetParameter(field, _TYPE));
                    columnWritten = true;
                
                }
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) if (!DNUFields.Contains("CREATE_DATE")) {
                    field = _TableObjectSchema.Fields["CREATE_DATE"];
                    sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten?",":"SET" );
                    command.Parameters.Add(GetParameter(field, _CREATE_DATE));
                    columnWritten = true;
                
                }
                if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID")) if (!DNUFields.Contains("WIP_VAS_ID")) {
                    field = _TableObjectSchema.Fields["WIP_VAS_ID"];
                    sql.AppendFormat("{1} WIP_VAS_ID = {0}WIP_VAS_ID ", ParameterPrefix, columnWritten?",":"SET" );
                    command.Parameters.Add(GetParameter(field, _WIP_VAS_ID));
                    columnWritten = true;
                
                }
                if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) if (!DNUFields.Contains("EXCEPTION")) {
                    field = _TableObjectSchema.Fields["EXCEPTION"];
                    sql.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, columnWritten?",":"SET" );
                    command.Parameters.Add(GetParameter(field, _EXCEPTION));
                    columnWritten = true;
                
                }
                if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) if (!DNUFields.Contains("SUBSCRIPTIONS")) {
                    field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                    sql.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, columnWritten?",":"SET" );
                    command.Parameters.Add(GetParameter(field, _SUBSCRIPTIONS));
                    columnWritten = true;
                
                }

            // EVENT_ID is the key, so it is never in the SET list. A null key matches every row
            // whose EVENT_ID is NULL, and all of them are updated.
            if (_EVENT_ID == null) {
                sql.Append("WHERE EVENT_ID IS NULL ");
            } else {
                sql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix );
            field = _TableObjectSchema.Fields["EVENT_ID"];
                    command.Parameters.Add(GetParameter(field, _EVENT_ID));
            }

            command.CommandText = sql.ToString();


            command.ExecuteNonQuery();
            command.Dispose();
        }

        /// <summary>
        /// Inserts the current field values as one row, with EVENT_ID included as an ordinary
        /// column. A null field is still bound as a parameter and is not left out.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            this.Database.Transaction = tx;

            IDbCommand command = CreateNewCommand;

            // Build Sql Query Statement
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO WIP_VAS_SYNC ( ");
            // The column list and the VALUES list below are guarded by the same schema checks in
            // the same order. Column names and placeholders therefore pair up one to one.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sql.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID")) sql.Append(",WIP_VAS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) sql.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) sql.Append(",SUBSCRIPTIONS ");
            
            sql.Append(") ");
            
            sql.Append("VALUES ( ");
            
            FieldObjectDefinition field;
            // Only the first placeholder has no leading comma, which mirrors the column list
            // above.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                sql.AppendFormat(" {0}EVENT_ID ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _EVENT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                field = _TableObjectSchema.Fields["TYPE"];
                sql.AppendFormat(", {0}TYPE ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _TYPE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _CREATE_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_ID")) {
                field = _TableObjectSchema.Fields["WIP_VAS_ID"];
                sql.AppendFormat(", {0}WIP_VAS_ID ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _WIP_VAS_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
                field = _TableObjectSchema.Fields["EXCEPTION"];
                sql.AppendFormat(", {0}EXCEPTION ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _EXCEPTION));
            }

            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                sql.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix );
                command.Parameters.Add(GetParameter(field, _SUBSCRIPTIONS));
            }
            // The VALUES list is closed here. The statement then runs on the command created after
            // the transaction was stored on Database.
            sql.Append(")");

            command.CommandText = sql.ToString();


            command.ExecuteNonQuery();
            command.Dispose();

        }

        #endregion

     #endregion




  }
    
}
