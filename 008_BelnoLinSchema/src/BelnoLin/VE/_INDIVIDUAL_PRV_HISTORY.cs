/*
 * Maps rows of the INDIVIDUAL_PRV_HISTORY table to objects and back, building each SQL statement
 * at run time from the columns present in the loaded table schema. Reads go through Load (one row
 * by ID), LoadBy (equality filters) and LoadLike (LIKE filters); each creates fresh concrete
 * INDIVIDUAL_PRV_HISTORY objects, so an instance of this class mostly acts as a query helper.
 * Writes go through the Save overloads to the base class, and the row-level insert, update and
 * delete overrides here take the transaction to run in. Static events let outside code observe
 * every load and save, across all instances.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the concrete INDIVIDUAL_PRV_HISTORY type, which the load methods
    /// instantiate with just a Database. The schema held in _TableObjectSchema decides which of the
    /// six columns appear in every SELECT, INSERT and UPDATE built below; a column missing from the
    /// schema is silently left out.
    /// </summary>
    public abstract class _INDIVIDUAL_PRV_HISTORY : BaseDomainObject
    {
        /// <summary>
        /// Backing fields are internal so the load methods can write them directly; that bypasses
        /// the property setters and so raises no NotifyChanged while a row is being read.
        /// </summary>
        internal decimal? _ID;
        internal string _DATA_GROUP;
        internal string _DOCUMENT_ID;
        internal string _ACTION;
        internal string _USER_ID;
        internal DateTime? _CREATE_DATE;

        /// <summary>
        /// The events are static, so a handler attached once fires for every instance of the class.
        /// OnLoadEvent is raised for each object produced by Load, LoadBy and LoadLike, with the
        /// object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent; 

        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the single result as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent; 

        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after the reader is closed, with the whole
        /// result List as sender; it fires even when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent; 

        /// <summary>
        /// Raised by the Save() and Save(DataRowState) overloads before the base save runs;
        /// Save(bool) reaches it through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Raised only after the base save returns normally; if that save throws, this event does
        /// not fire.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// The ID setter, unlike the other five, does not call NotifyChanged, so assigning ID alone
        /// records no field change.
        /// </summary>
        public decimal? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Each setter stores the value and then reports the column name to NotifyChanged, one
        /// column per call.
        /// </summary>
        public string DATA_GROUP
        {
            get { return _DATA_GROUP; }
            set { _DATA_GROUP = value; NotifyChanged(new string[] { "DATA_GROUP" }); }
        }

        public string DOCUMENT_ID
        {
            get { return _DOCUMENT_ID; }
            set { _DOCUMENT_ID = value; NotifyChanged(new string[] { "DOCUMENT_ID" }); }
        }

        public string ACTION
        {
            get { return _ACTION; }
            set { _ACTION = value; NotifyChanged(new string[] { "ACTION" }); }
        }

        public string USER_ID
        {
            get { return _USER_ID; }
            set { _USER_ID = value; NotifyChanged(new string[] { "USER_ID" }); }
        }

        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set { _CREATE_DATE = value; NotifyChanged(new string[] { "CREATE_DATE" }); }
        }

        /// <summary>
        /// Only the key is taken here; the other columns stay null until loaded or set. A null id_
        /// leaves _ID at its default of null. The schema load happens in the constructor, so every
        /// query method below can consult _TableObjectSchema without a separate set-up call.
        /// </summary>
        public _INDIVIDUAL_PRV_HISTORY(DatabaseConnection db, decimal? id_)
            : base("INDIVIDUAL_PRV_HISTORY","VE")
        {
            Database = db;
            LoadTableObjectSchema();
            
                if (id_.HasValue) { _ID = id_.Value; }
            
        }

        /// <summary>
        /// With reEvaluateKeys set, a pending Added or Modified state is rechecked against the
        /// table before saving. Example: an object marked Added whose ID already has one row gives
        /// SelectCount 1, so its state becomes Modified; a Modified object whose row was removed
        /// gives 0 and becomes Added. Unchanged or Deleted states are not rechecked. The check
        /// costs one extra COUNT query.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                
                    if (SelectCount(ID)==0)
                        _DataElementState = DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
                
            }
            // Goes through Save(), so OnSaveEvent and OnAfterSaveEvent fire once and not twice.
            Save();
        }

        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // None of the Save overloads declared here can take null, so this call binds to a base
            // Save taking a nullable row state; null means no state is forced.
            Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast is what sends this call to the base overload: without it, overload
            // resolution picks this same Save(DataRowState) method, which would call itself with
            // no end.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows whose ID equals id_, or whose ID IS NULL when id_ has no value. If the
        /// schema has no ID column, no WHERE clause is written and the count covers the whole
        /// table. Save(bool) relies on the result being 0 or not.
        /// </summary>
        public int SelectCount(decimal? id_)
        {
            IDbCommand cmd = base.CreateNewCommand;
            int result = 0;
    
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("SELECT COUNT(*) ");
            sqlCommand.Append("FROM INDIVIDUAL_PRV_HISTORY ");
    
            FieldObjectDefinition fieldDef;
            string whereOrAnd = string.Empty;
            // whereOrAnd starts empty, so the first condition written is prefixed WHERE and any
            // later one AND; the same pattern runs through every query builder in this class.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                if(id_.HasValue)
                {
                  // The value travels as a parameter named ID behind the provider's
                  // ParameterPrefix, not as text in the SQL; the placeholder and the parameter are
                  // added together so they stay paired.
                  sqlCommand.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
                  cmd.Parameters.Add(GetParameter(fieldDef, id_));
                }
                else
                  sqlCommand.AppendFormat("{0} ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
    
            cmd.CommandText = sqlCommand.ToString();
            // ExecuteScalar's result is turned into text and parsed back, which turns the
            // provider's numeric type for COUNT(*) into an int.
            result = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            
            return result;
        }

        /// <summary>
        /// Always returns an object: a new instance with ID preset to id_ is made first, and it is
        /// replaced only if a row comes back. When nothing matches, the caller receives that
        /// placeholder, whose other fields are unset, and the load events still fire for it. The
        /// lookup uses the same ID = or ID IS NULL rule as SelectCount.
        /// </summary>
        public INDIVIDUAL_PRV_HISTORY Load(decimal? id_)
        {
            INDIVIDUAL_PRV_HISTORY _iNDIVIDUAL_PRV_HISTORY = new VE.INDIVIDUAL_PRV_HISTORY(Database);
            _iNDIVIDUAL_PRV_HISTORY.ID = id_;

            IDbCommand cmd = base.CreateNewCommand;
    
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("SELECT ");
            // The column list follows the schema, and the reader below reads by column name only
            // under the same ContainsKey tests, so a column is never read unless it was selected.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCommand.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_GROUP")) sqlCommand.Append(",DATA_GROUP ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sqlCommand.Append(",DOCUMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTION")) sqlCommand.Append(",ACTION ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlCommand.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlCommand.Append(",CREATE_DATE ");
            sqlCommand.Append("FROM INDIVIDUAL_PRV_HISTORY ");
    
            FieldObjectDefinition fieldDef;
            string whereOrAnd = string.Empty;
            
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                if(id_.HasValue)
                {
                  sqlCommand.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
                  cmd.Parameters.Add(GetParameter(fieldDef, id_));
                }
                else
                  sqlCommand.AppendFormat("{0} ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
    
            cmd.CommandText = sqlCommand.ToString();
            
            // Only the first row is used: the loop copies it and then breaks, so when several rows
            // share an ID the one the database returns first wins.
            using (IDataReader rs = cmd.ExecuteReader())
            {
                while (rs.Read())
                {
                    VE.INDIVIDUAL_PRV_HISTORY iNDIVIDUAL_PRV_HISTORY = new VE.INDIVIDUAL_PRV_HISTORY(Database);
                    // A row fresh from the database is marked Unchanged, so saving it untouched
                    // does not write it back as a new insert.
                    iNDIVIDUAL_PRV_HISTORY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                    {
                        // DBNull becomes a C# null; any other value goes through ConvertType to
                        // the property's type, for example a provider integer into decimal? for
                        // ID.
                        if (rs["ID"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._ID = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._ID = (decimal?)ConvertType(rs["ID"], rs["ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_GROUP")) 
                    {
                        if (rs["DATA_GROUP"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._DATA_GROUP = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._DATA_GROUP = (string)ConvertType(rs["DATA_GROUP"], rs["DATA_GROUP"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) 
                    {
                        if (rs["DOCUMENT_ID"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._DOCUMENT_ID = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._DOCUMENT_ID = (string)ConvertType(rs["DOCUMENT_ID"], rs["DOCUMENT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACTION")) 
                    {
                        if (rs["ACTION"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._ACTION = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._ACTION = (string)ConvertType(rs["ACTION"], rs["ACTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                    {
                        if (rs["USER_ID"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._USER_ID = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._USER_ID = (string)ConvertType(rs["USER_ID"], rs["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    {
                        if (rs["CREATE_DATE"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._CREATE_DATE = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._CREATE_DATE = (DateTime?)ConvertType(rs["CREATE_DATE"], rs["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    
                    // The placeholder made at the top is dropped here in favour of the object
                    // filled from the row.
                    _iNDIVIDUAL_PRV_HISTORY = iNDIVIDUAL_PRV_HISTORY;
                    break;
                }
                rs.Close();
            }
            cmd.Dispose();
            // OnLoadEvent and then OnSingleLoadEvent fire after the command is disposed, with the
            // returned object as sender.
            if (OnLoadEvent != null) OnLoadEvent(_iNDIVIDUAL_PRV_HISTORY, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_iNDIVIDUAL_PRV_HISTORY, new EventArgs());
            
            return _iNDIVIDUAL_PRV_HISTORY;
        }

        /// <summary>
        /// Untyped wrapper for callers that hold the example as object; dataObj must be an
        /// INDIVIDUAL_PRV_HISTORY or the cast throws InvalidCastException. The typed list is copied
        /// into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<INDIVIDUAL_PRV_HISTORY> tempList = LoadBy((INDIVIDUAL_PRV_HISTORY)dataObj,SQLAppend);
            return new ArrayList(tempList);
        }

        /// <summary>
        /// Same as LoadBy with no extra SQL condition.
        /// </summary>
        public List<INDIVIDUAL_PRV_HISTORY> LoadBy(INDIVIDUAL_PRV_HISTORY dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each property of dataObj that is not null becomes an equality filter,
        /// joined by AND. Example: DATA_GROUP = "A" and ACTION = "X" with all else null gives WHERE
        /// DATA_GROUP = p DATA_GROUP AND ACTION = p ACTION, with p the parameter prefix. An example
        /// with every property null adds no filter and returns every row. dataObj itself must not
        /// be null, since its properties are read.
        /// </summary>
        public List<INDIVIDUAL_PRV_HISTORY> LoadBy(INDIVIDUAL_PRV_HISTORY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = base.CreateNewCommand;
            List<INDIVIDUAL_PRV_HISTORY> rs_iNDIVIDUAL_PRV_HISTORY_List = new List<INDIVIDUAL_PRV_HISTORY>();
            
            
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCommand.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_GROUP")) sqlCommand.Append(",DATA_GROUP ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sqlCommand.Append(",DOCUMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTION")) sqlCommand.Append(",ACTION ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlCommand.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlCommand.Append(",CREATE_DATE ");
            sqlCommand.Append("FROM INDIVIDUAL_PRV_HISTORY ");
    
            FieldObjectDefinition fieldDef;
            string whereOrAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                // Here a null ID means "do not filter on ID", unlike Load and SelectCount, where a
                // null ID matches rows whose ID IS NULL; LoadBy cannot select null-ID rows through
                // the example.
                if (dataObj.ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlCommand.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_GROUP"))
            {
                fieldDef = _TableObjectSchema.Fields["DATA_GROUP"];
                if (dataObj.DATA_GROUP != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlCommand.AppendFormat("{0} DATA_GROUP = {1}DATA_GROUP ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DATA_GROUP));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
                if (dataObj.DOCUMENT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlCommand.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOCUMENT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACTION"))
            {
                fieldDef = _TableObjectSchema.Fields["ACTION"];
                if (dataObj.ACTION != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlCommand.AppendFormat("{0} ACTION = {1}ACTION ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlCommand.AppendFormat("{0} USER_ID = {1}USER_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlCommand.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
                }
            }
            // appendSqlWhere is spliced into the SQL as written, after WHERE or AND, with no
            // parameters; it must be a complete condition, such as a column comparison, and
            // callers must not pass unchecked outside text. An empty string is treated like null.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                sqlCommand.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }
    
            cmd.CommandText = sqlCommand.ToString();
            
            // Every row is kept, in the order the database returns them, since no ORDER BY is
            // written; an empty result gives an empty list, never null.
            using (IDataReader rs = cmd.ExecuteReader())
            {
                while (rs.Read())
                {
                    VE.INDIVIDUAL_PRV_HISTORY iNDIVIDUAL_PRV_HISTORY = new VE.INDIVIDUAL_PRV_HISTORY(Database);
                    iNDIVIDUAL_PRV_HISTORY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                    {
                        if (rs["ID"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._ID = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._ID = (decimal?)ConvertType(rs["ID"], rs["ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_GROUP")) 
                    {
                        if (rs["DATA_GROUP"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._DATA_GROUP = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._DATA_GROUP = (string)ConvertType(rs["DATA_GROUP"], rs["DATA_GROUP"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) 
                    {
                        if (rs["DOCUMENT_ID"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._DOCUMENT_ID = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._DOCUMENT_ID = (string)ConvertType(rs["DOCUMENT_ID"], rs["DOCUMENT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACTION")) 
                    {
                        if (rs["ACTION"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._ACTION = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._ACTION = (string)ConvertType(rs["ACTION"], rs["ACTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                    {
                        if (rs["USER_ID"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._USER_ID = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._USER_ID = (string)ConvertType(rs["USER_ID"], rs["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    {
                        if (rs["CREATE_DATE"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._CREATE_DATE = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._CREATE_DATE = (DateTime?)ConvertType(rs["CREATE_DATE"], rs["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                
                    rs_iNDIVIDUAL_PRV_HISTORY_List.Add(iNDIVIDUAL_PRV_HISTORY); 
                    // OnLoadEvent fires per row while the reader is still open, so a handler runs
                    // once for each object before the list is complete.
                    if (OnLoadEvent != null) OnLoadEvent(iNDIVIDUAL_PRV_HISTORY, new EventArgs());
                }
                rs.Close();
            }
            cmd.Dispose();
            // Raised after the command is disposed, with the finished list as sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rs_iNDIVIDUAL_PRV_HISTORY_List, new EventArgs());
            return rs_iNDIVIDUAL_PRV_HISTORY_List;
        }

        /// <summary>
        /// Untyped counterpart of LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<INDIVIDUAL_PRV_HISTORY> tempList = LoadLike((INDIVIDUAL_PRV_HISTORY)dataObj,SQLAppend);
            return new ArrayList(tempList);
        }

        /// <summary>
        /// Same as LoadLike with no extra SQL condition.
        /// </summary>
        public List<INDIVIDUAL_PRV_HISTORY> LoadLike(INDIVIDUAL_PRV_HISTORY dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same filter building as LoadBy, but each non-null property is compared with LIKE. No
        /// wildcards are added, so patterns must already be in the values: DOCUMENT_ID = "AB%"
        /// matches IDs that start with AB, while "AB" with no wildcard matches only the exact text.
        /// </summary>
        public List<INDIVIDUAL_PRV_HISTORY> LoadLike(INDIVIDUAL_PRV_HISTORY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = base.CreateNewCommand;
            List<INDIVIDUAL_PRV_HISTORY> rs_iNDIVIDUAL_PRV_HISTORY_List = new List<INDIVIDUAL_PRV_HISTORY>();
            
            
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCommand.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_GROUP")) sqlCommand.Append(",DATA_GROUP ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sqlCommand.Append(",DOCUMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTION")) sqlCommand.Append(",ACTION ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlCommand.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlCommand.Append(",CREATE_DATE ");
            sqlCommand.Append("FROM INDIVIDUAL_PRV_HISTORY ");
    
            FieldObjectDefinition fieldDef;
            string whereOrAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlCommand.AppendFormat("{0} ID LIKE {1}ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_GROUP"))
            {
                fieldDef = _TableObjectSchema.Fields["DATA_GROUP"];
                if (dataObj.DATA_GROUP != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlCommand.AppendFormat("{0} DATA_GROUP LIKE {1}DATA_GROUP ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DATA_GROUP));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
                if (dataObj.DOCUMENT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlCommand.AppendFormat("{0} DOCUMENT_ID LIKE {1}DOCUMENT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOCUMENT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACTION"))
            {
                fieldDef = _TableObjectSchema.Fields["ACTION"];
                if (dataObj.ACTION != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlCommand.AppendFormat("{0} ACTION LIKE {1}ACTION ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlCommand.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlCommand.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
                }
            }
            // Extra SQL is appended last, exactly as in LoadBy, so it is ANDed with whatever LIKE
            // filters were written.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                sqlCommand.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }
    
            cmd.CommandText = sqlCommand.ToString();
            
            // Rows are read and flagged Unchanged just as in LoadBy, and the same events fire per
            // row and once for the list.
            using (IDataReader rs = cmd.ExecuteReader())
            {
                while (rs.Read())
                {
                    VE.INDIVIDUAL_PRV_HISTORY iNDIVIDUAL_PRV_HISTORY = new VE.INDIVIDUAL_PRV_HISTORY(Database);
                    iNDIVIDUAL_PRV_HISTORY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                    {
                        if (rs["ID"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._ID = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._ID = (decimal?)ConvertType(rs["ID"], rs["ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_GROUP")) 
                    {
                        if (rs["DATA_GROUP"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._DATA_GROUP = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._DATA_GROUP = (string)ConvertType(rs["DATA_GROUP"], rs["DATA_GROUP"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) 
                    {
                        if (rs["DOCUMENT_ID"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._DOCUMENT_ID = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._DOCUMENT_ID = (string)ConvertType(rs["DOCUMENT_ID"], rs["DOCUMENT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACTION")) 
                    {
                        if (rs["ACTION"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._ACTION = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._ACTION = (string)ConvertType(rs["ACTION"], rs["ACTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                    {
                        if (rs["USER_ID"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._USER_ID = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._USER_ID = (string)ConvertType(rs["USER_ID"], rs["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    {
                        if (rs["CREATE_DATE"]==DBNull.Value)
                            iNDIVIDUAL_PRV_HISTORY._CREATE_DATE = null;
                        else
                      	    iNDIVIDUAL_PRV_HISTORY._CREATE_DATE = (DateTime?)ConvertType(rs["CREATE_DATE"], rs["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                
                    rs_iNDIVIDUAL_PRV_HISTORY_List.Add(iNDIVIDUAL_PRV_HISTORY); 
                    if (OnLoadEvent != null) OnLoadEvent(iNDIVIDUAL_PRV_HISTORY, new EventArgs());
                }
                rs.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rs_iNDIVIDUAL_PRV_HISTORY_List, new EventArgs());
            return rs_iNDIVIDUAL_PRV_HISTORY_List;
        }

        /// <summary>
        /// Removes the row or rows keyed by _ID inside tx. When _ID has no value the statement is
        /// WHERE ID IS NULL, which removes every row whose ID is null, not just one. The ID schema
        /// entry is read without a ContainsKey test, so the schema must contain ID when _ID has a
        /// value.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is created, as in the
            // update and insert methods.
            Database.Transaction = tx;
            IDbCommand cmd = base.CreateNewCommand;
    
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("DELETE ");
            sqlCommand.Append("FROM INDIVIDUAL_PRV_HISTORY ");
    
            if (!_ID.HasValue)
            {
                sqlCommand.Append("WHERE ID IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                FieldObjectDefinition fieldDef;
                fieldDef = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _ID));
            }
    
            cmd.CommandText = sqlCommand.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes every schema column except ID, skipping any column named in DNUFields, and
        /// locates the row by _ID. Example: with CREATE_DATE in DNUFields the statement is SET
        /// DATA_GROUP, DOCUMENT_ID, ACTION, USER_ID, each equal to its parameter, followed by WHERE
        /// ID; CREATE_DATE keeps its stored value.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = base.CreateNewCommand;
    
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("UPDATE INDIVIDUAL_PRV_HISTORY ");
            FieldObjectDefinition fieldDef;
    
            // includeComma turns true once the first column is written, so that column gets SET
            // and every later one a comma.
            bool includeComma = false;
            includeComma = false;
            if (_TableObjectSchema.Fields.ContainsKey("DATA_GROUP") && !DNUFields.Contains("DATA_GROUP"))
            {
                fieldDef = _TableObjectSchema.Fields["DATA_GROUP"];
                sqlCommand.AppendFormat("{1} DATA_GROUP = {0}DATA_GROUP ", ParameterPrefix, includeComma ? "," : "SET");
                // Current field values are sent whether or not they changed; a null field becomes
                // a parameter carrying null.
                cmd.Parameters.Add(GetParameter(fieldDef, _DATA_GROUP));
                includeComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID") && !DNUFields.Contains("DOCUMENT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
                sqlCommand.AppendFormat("{1} DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix, includeComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _DOCUMENT_ID));
                includeComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACTION") && !DNUFields.Contains("ACTION"))
            {
                fieldDef = _TableObjectSchema.Fields["ACTION"];
                sqlCommand.AppendFormat("{1} ACTION = {0}ACTION ", ParameterPrefix, includeComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _ACTION));
                includeComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                sqlCommand.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, includeComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
                includeComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                sqlCommand.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, includeComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
                includeComma = true;
            }
    
            // ID is never in the SET list, only in the WHERE clause, and its parameter is added
            // last, so parameters are added in the order their placeholders appear in the text. A
            // null _ID updates every row whose ID is null.
            if (!_ID.HasValue)
            {
                sqlCommand.Append("WHERE ID IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _ID));
            }
    
            cmd.CommandText = sqlCommand.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts one row from the current field values inside tx. Unlike the update, DNUFields is
        /// not consulted, so every column the schema has is written, ID included.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = base.CreateNewCommand;
    
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("INSERT INTO INDIVIDUAL_PRV_HISTORY ( ");
            // The column list and the VALUES list below use the same six ContainsKey tests in the
            // same order, which keeps each column paired with its value and parameter.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlCommand.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_GROUP")) sqlCommand.Append(",DATA_GROUP ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sqlCommand.Append(",DOCUMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTION")) sqlCommand.Append(",ACTION ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlCommand.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlCommand.Append(",CREATE_DATE ");
            sqlCommand.Append(") ");
    
            FieldObjectDefinition fieldDef;
            sqlCommand.Append("VALUES ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                // ID is the first value and takes no leading comma; the later values each begin
                // with one, matching the column list above.
                sqlCommand.AppendFormat(" {0}ID ", ParameterPrefix);
                // _ID is sent as given, so a null key is inserted as null; the methods here do not
                // generate a key.
                cmd.Parameters.Add(GetParameter(fieldDef, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATA_GROUP"))
            {
                fieldDef = _TableObjectSchema.Fields["DATA_GROUP"];
                sqlCommand.AppendFormat(", {0}DATA_GROUP ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _DATA_GROUP));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
                sqlCommand.AppendFormat(", {0}DOCUMENT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _DOCUMENT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACTION"))
            {
                fieldDef = _TableObjectSchema.Fields["ACTION"];
                sqlCommand.AppendFormat(", {0}ACTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _ACTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                sqlCommand.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                sqlCommand.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
            }
            sqlCommand.Append(")");
    
            cmd.CommandText = sqlCommand.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
