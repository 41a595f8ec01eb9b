/*
 * Maps rows of the COMMODITY_SYNC table to objects and writes them back, building every SQL
 * statement at run time from the loaded table schema. The constructor stores the connection and
 * loads that schema, and each query method then uses a column only when _TableObjectSchema.Fields
 * lists it. Load fetches one row by EVENT_ID. LoadBy and LoadLike fetch lists filtered by the
 * fields that are set on a sample object, and SelectCount serves the key check in Save(bool). The
 * insert, update and delete overrides each take the caller's transaction and run one statement
 * keyed on EVENT_ID. Static events let outside code observe loads and saves of every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;

namespace BelnoLin.VE
{
    /// <summary>
    /// BusinessEntity: COMMODITY_SYNC
    /// </summary>
    public abstract class _COMMODITY_SYNC : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Event Handlers
        /// <summary>
        /// These events are static, so one subscription sees every instance. OnLoadEvent fires once
        /// for each object produced by Load, LoadBy and LoadLike, with that object as sender.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent. The sender is the returned object, whether
        /// or not a row was found.
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once at the end of LoadBy and LoadLike. The sender is the whole result list,
        /// which may be empty, not a single object.
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;
        
        /// <summary>
        /// Raised by the parameterless Save and by the DataRowState Save just before the base class
        /// save, with this object as sender.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after the base save returns. If the base save throws, this event is not raised
        /// for that call.
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;
        #endregion
    
        #region Private Fields
        /// <summary>
        /// Key backing field. Load, SelectCount, _SQLUpdateRow and _SQLDeleteRow match rows on it,
        /// and they match a null value with IS NULL.
        /// </summary>
        internal Nullable<decimal> _EVENT_ID  ;
        /// <summary>
        /// The loaders write these backing fields directly and bypass the property setters, so
        /// filling an object from a row makes no NotifyChanged calls.
        /// </summary>
        internal string _TYPE;
        internal Nullable<System.DateTime> _CREATE_DATE  ;
        internal string _COMMODITY_CODE;
        internal string _EXCEPTION;
        internal Nullable<decimal> _SUBSCRIPTIONS  ;
        #endregion
    
        #region Public Properties
        /// <summary>
        /// EVENT_ID 
        /// </summary>
        public Nullable<decimal> EVENT_ID
        {
            get { return _EVENT_ID ; }
            // Unlike the other setters, this one stores the value without calling NotifyChanged.
            set
            {   
                _EVENT_ID = value;
            }
        }
        /// <summary>
        /// TYPE 
        /// </summary>
        public string TYPE
        {
            get { return _TYPE ; }
            set
            {   
                _TYPE = value;
                // The field is written first, so whatever this call triggers and reads through the
                // property sees the new value.
                NotifyChanged("TYPE");
            }
        }
        /// <summary>
        /// CREATE_DATE 
        /// </summary>
        public Nullable<System.DateTime> CREATE_DATE
        {
            get { return _CREATE_DATE ; }
            set
            {   
                _CREATE_DATE = value;
                NotifyChanged("CREATE_DATE");
            }
        }
        /// <summary>
        /// COMMODITY_CODE 
        /// </summary>
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE ; }
            set
            {   
                _COMMODITY_CODE = value;
                NotifyChanged("COMMODITY_CODE");
            }
        }
        /// <summary>
        /// EXCEPTION 
        /// </summary>
        public string EXCEPTION
        {
            get { return this._EXCEPTION ; }
            set
            {   
                this._EXCEPTION = value;
                NotifyChanged("EXCEPTION");
            }
        }
        /// <summary>
        /// SUBSCRIPTIONS 
        /// </summary>
        public Nullable<decimal> SUBSCRIPTIONS
        {
            get { return _SUBSCRIPTIONS ; }
            set
            {   
                _SUBSCRIPTIONS = value;
                NotifyChanged("SUBSCRIPTIONS");
            }
        }
    
        #endregion
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new instance of the <see cref="_COMMODITY_SYNC"/> class.
        /// </summary>
        public _COMMODITY_SYNC(DatabaseConnection db, Nullable<decimal> eventId_) : base("COMMODITY_SYNC", "VE")
        {
            // Database is set before LoadTableObjectSchema runs. Every query method below reads
            // _TableObjectSchema.Fields to choose its columns, so the schema is in place before
            // any of them can be called.
            Database = db;
            LoadTableObjectSchema();
            
            // A null eventId_ leaves _EVENT_ID at its default of null. The field is set directly,
            // not through the property.
            if (eventId_.HasValue)
            {
                _EVENT_ID = new Nullable<decimal>(eventId_.Value);
            }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Saves the current row in the Domain Object cache to the database.
        /// </summary>
        /// <param name="reEvaluateKeys">boolean flag on whether to reevaluate keys before saving</param>
        public  void Save(bool reEvaluateKeys)
        {
            // With reEvaluateKeys, an Added or Modified object is classified again by whether its
            // key is already stored. For example, an object marked Added whose EVENT_ID 42 already
            // exists gets SelectCount 1, so it is saved as Modified; a count of 0 turns a Modified
            // object into Added. Other states, or reEvaluateKeys false, keep the current state.
            if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
                // When EVENT_ID is null, SelectCount counts the rows whose key IS NULL.
                if (SelectCount(EVENT_ID) == 0)  
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Delegates to Save(), so the save events are raised on this path too.
            Save();
        }
        /// <summary>
        /// Saves the current row in the Domain Object cache to the database.
        /// </summary>
        public  void Save()
        {      
            // OnSaveEvent runs before base.Save, so a handler sees the object before anything is
            // written.
            if(OnSaveEvent != null)OnSaveEvent(this, new System.EventArgs());
                base.Save();
            if(OnAfterSaveEvent != null)OnAfterSaveEvent(this, new System.EventArgs());
        }
        /// <summary>
        /// Saves the current row in the Domain Object cache to the database.
        /// </summary>
        /// <param name="rowState">rowstate to save the row as</param>
        public void Save(DataRowState rowState)
        {
            if(OnSaveEvent != null)OnSaveEvent(this, new System.EventArgs());
                // The event order is the same as in Save(), but rowState is passed on to the base
                // save.
                base.Save(rowState);
            if(OnAfterSaveEvent != null)OnAfterSaveEvent(this, new System.EventArgs());
        }
        /// <summary>
        /// Selects the number of rows that would be returned based on the search criteria in the current Domain Object.
        /// </summary>
        public int SelectCount(Nullable<decimal> eventId_)
        {
            // Initialize Select Count of current row return value
            IDbCommand selectCommand = CreateNewCommand;
            // Counts the stored rows that have the given key. Save(bool) uses the result only to
            // test for zero.
            int count = 0;
        
            //Table Name Declaration
            System.Text.StringBuilder sqlString = new System.Text.StringBuilder();
            // Builds SELECT COUNT(*) FROM COMMODITY_SYNC. A WHERE on EVENT_ID is added only when
            // the schema has that column; otherwise the count covers the whole table.
            sqlString.Append("SELECT COUNT(*) ");
            sqlString.Append("FROM COMMODITY_SYNC ");
        
             // WHERE fields declaration
            BelnoLin.Schema.FieldObjectDefinition fieldObjDef; string strAND=string.Empty;
               // column name in database = EVENT_ID
            if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["EVENT_ID"];
                // strAND starts empty, so the first condition gets WHERE and any later one gets
                // AND. This method has only one condition, so it is always WHERE.
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                if(eventId_.HasValue) {
                // For eventId_ 42 the text becomes "... WHERE EVENT_ID = <prefix>EVENT_ID ", and
                // 42 is passed as a parameter that GetParameter builds from the field definition.
                // A null key becomes EVENT_ID IS NULL instead, because = NULL matches no row in
                // SQL.
                sqlString.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, eventId_));
                } else sqlString.AppendFormat("{0} EVENT_ID IS NULL ", strAND);
            }
        
            // Parameters were added as each condition was appended, so the text and the parameter
            // list agree.
            selectCommand.CommandText = sqlString.ToString();
            // ExecuteScalar returns the COUNT(*) value in the provider's own numeric type. It is
            // turned into text and then parsed into an int.
            count = int.Parse(selectCommand.ExecuteScalar().ToString());
            selectCommand.Dispose();
            return count;
        }
        
        // PK search, PK all are single items
        public COMMODITY_SYNC Load(Nullable<decimal> eventId_)
        {
            // Fetches the first row whose EVENT_ID equals eventId_, or IS NULL for a null key.
            // This fallback object holds only the requested key. If no row matches, it is returned
            // as it is, so Load never returns null. Unlike loaded rows, its _DataElementState is
            // not set to Unchanged here.
            COMMODITY_SYNC newCOMMODITY_SYNC = new COMMODITY_SYNC(Database);
            newCOMMODITY_SYNC.EVENT_ID = eventId_;
        
            // Initialize Select Objects from database based on PK
            IDbCommand selectCommand = CreateNewCommand;
            // The SELECT list and the reader mapping below check the same schema keys, so every
            // column read from the reader has been selected.
            System.Text.StringBuilder sqlString = new System.Text.StringBuilder();
            // The column list follows the schema. EVENT_ID comes first with no leading comma, and
            // every other column present gets a leading comma, giving for example "SELECT EVENT_ID
            // ,TYPE ,CREATE_DATE ,COMMODITY_CODE ,EXCEPTION ,SUBSCRIPTIONS FROM COMMODITY_SYNC ".
            sqlString.Append("SELECT ");
               // column name in database = EVENT_ID
            if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
                sqlString.Append("EVENT_ID ");
               // column name in database = TYPE
            if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                sqlString.Append(",TYPE ");
               // column name in database = CREATE_DATE
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                sqlString.Append(",CREATE_DATE ");
               // column name in database = COMMODITY_CODE
            if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
                sqlString.Append(",COMMODITY_CODE ");
               // column name in database = EXCEPTION
            if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) 
                sqlString.Append(",EXCEPTION ");
               // column name in database = SUBSCRIPTIONS
            if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) 
                sqlString.Append(",SUBSCRIPTIONS ");
            sqlString.Append("FROM COMMODITY_SYNC ");
        
             // WHERE fields declaration
            BelnoLin.Schema.FieldObjectDefinition fieldObjDef; string strAND=string.Empty;
               // column name in database = EVENT_ID
            if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["EVENT_ID"];
                // This key filter is the same as in SelectCount, including IS NULL for a null key.
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                if(eventId_.HasValue) {
                sqlString.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, eventId_));
                } else sqlString.AppendFormat("{0} EVENT_ID IS NULL ", strAND);
            }
        
            selectCommand.CommandText = sqlString.ToString();
            // The using block disposes the reader even if mapping a row throws.
            using(IDataReader reader = selectCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    COMMODITY_SYNC tmp = new COMMODITY_SYNC(Database);
                    // Objects read back from the database are marked Unchanged, unlike the
                    // fallback object.
                    tmp._DataElementState = DataRowState.Unchanged;
                    // column name in database = EVENT_ID
                    if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
                    {
                        // Each column is read only if the schema has it, which matches the SELECT
                        // list. DBNull becomes null, and any other value is converted by
                        // ConvertType from the reader value's runtime type to the field's type.
                        if (reader["EVENT_ID"] == DBNull.Value)  tmp._EVENT_ID  = null;
                        else tmp._EVENT_ID = (Nullable<decimal>)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(),typeof(Nullable<decimal>));
                    }
                    // column name in database = TYPE
                    if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                    {
                        if (reader["TYPE"] == DBNull.Value)  tmp._TYPE  = null;                     else tmp._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(),typeof(string));
                    }
                    // column name in database = CREATE_DATE
                    if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)  tmp._CREATE_DATE  = null;
                        else tmp._CREATE_DATE = (Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(),typeof(Nullable<System.DateTime>));
                    }
                    // column name in database = COMMODITY_CODE
                    if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
                    {
                        if (reader["COMMODITY_CODE"] == DBNull.Value)  tmp._COMMODITY_CODE  = null;                     else tmp._COMMODITY_CODE = (string)ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(),typeof(string));
                    }
                    // column name in database = EXCEPTION
                    if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) 
                    {
                        if (reader["EXCEPTION"] == DBNull.Value)  tmp._EXCEPTION  = null;                     else tmp._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(),typeof(string));
                    }
                    // column name in database = SUBSCRIPTIONS
                    if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) 
                    {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value)  tmp._SUBSCRIPTIONS  = null;
                        else tmp._SUBSCRIPTIONS = (Nullable<decimal>)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(),typeof(Nullable<decimal>));
                    }
                    // The first row replaces the fallback object entirely. A column missing from
                    // the schema leaves its field at the default and does not keep the requested
                    // key.
                    newCOMMODITY_SYNC = tmp;
               
                    // Only the first row is used, and any further matches are ignored. If the
                    // schema has no EVENT_ID there is no WHERE, and this is just the first row the
                    // database returns.
                    break; // Load First instance
                }
                reader.Close();
            }
            selectCommand.Dispose();
            // Both load events receive the returned object, whether it came from a row or is the
            // fallback.
            if(OnLoadEvent != null)OnLoadEvent(newCOMMODITY_SYNC, new System.EventArgs());
            if(OnSingleLoadEvent != null)OnSingleLoadEvent(newCOMMODITY_SYNC, new System.EventArgs());
            return newCOMMODITY_SYNC;
        }
        
        /// <summary>
        /// Untyped wrapper over LoadBy. dataObj must be a COMMODITY_SYNC, or the cast throws
        /// InvalidCastException. SQLAppend is passed on as the extra condition text.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            System.Collections.Generic.List<COMMODITY_SYNC> items = LoadBy((COMMODITY_SYNC)dataObj, SQLAppend);
            // Copies the typed list into an ArrayList for callers that use non-generic
            // collections.
            return new ArrayList(items);
        }
        
        /// <summary>
        /// The same as LoadBy with no extra SQL condition.
        /// </summary>
        public System.Collections.Generic.List<COMMODITY_SYNC> LoadBy(COMMODITY_SYNC dataObj) { return LoadBy(dataObj, null); }
        /// <summary>
        /// Query by example: each field of dataObj that has a value adds an equality condition, and
        /// the conditions are joined with AND. Null fields are skipped, not matched with IS NULL.
        /// For example, a sample with only TYPE and COMMODITY_CODE set gives "WHERE TYPE =
        /// &lt;prefix&gt;TYPE AND COMMODITY_CODE = &lt;prefix&gt;COMMODITY_CODE ". A sample with
        /// nothing set and no appendSqlWhere returns every row.
        /// </summary>
        public System.Collections.Generic.List<COMMODITY_SYNC> LoadBy(COMMODITY_SYNC dataObj, string appendSqlWhere)
        {
            IDbCommand selectCommand = CreateNewCommand;
            System.Collections.Generic.List<COMMODITY_SYNC> localList =  new System.Collections.Generic.List<COMMODITY_SYNC>();
        
            System.Text.StringBuilder sqlString = new System.Text.StringBuilder();
            sqlString.Append("SELECT ");
               // column name in database = EVENT_ID
            if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
                sqlString.Append("EVENT_ID ");
               // column name in database = TYPE
            if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                sqlString.Append(",TYPE ");
               // column name in database = CREATE_DATE
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                sqlString.Append(",CREATE_DATE ");
               // column name in database = COMMODITY_CODE
            if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
                sqlString.Append(",COMMODITY_CODE ");
               // column name in database = EXCEPTION
            if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) 
                sqlString.Append(",EXCEPTION ");
               // column name in database = SUBSCRIPTIONS
            if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) 
                sqlString.Append(",SUBSCRIPTIONS ");
            sqlString.Append("FROM COMMODITY_SYNC ");
        
             // WHERE fields declaration
            BelnoLin.Schema.FieldObjectDefinition fieldObjDef; string strAND=string.Empty;
               // column name in database = EVENT_ID
            if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
            {
                // fieldObjDef is looked up even when the sample field is null, but it is used only
                // when a condition is added.
                fieldObjDef = _TableObjectSchema.Fields["EVENT_ID"];
            // Here a null key means no key filter. Load and SelectCount instead turn a null key
            // into IS NULL.
            if(dataObj.EVENT_ID.HasValue) 
            {
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.EVENT_ID));
            }
            }
               // column name in database = TYPE
            if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["TYPE"];
            // Strings are tested only against null, so an empty string still adds a filter for an
            // empty TYPE.
            if(dataObj.TYPE != null) 
            {
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} TYPE = {1}TYPE ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.TYPE));
            }
            }
               // column name in database = CREATE_DATE
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
            if(dataObj.CREATE_DATE.HasValue) 
            {
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CREATE_DATE));
            }
            }
               // column name in database = COMMODITY_CODE
            if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["COMMODITY_CODE"];
            if(dataObj.COMMODITY_CODE != null) 
            {
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} COMMODITY_CODE = {1}COMMODITY_CODE ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.COMMODITY_CODE));
            }
            }
               // column name in database = EXCEPTION
            if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["EXCEPTION"];
            if(dataObj.EXCEPTION != null) 
            {
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.EXCEPTION));
            }
            }
               // column name in database = SUBSCRIPTIONS
            if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
            if(dataObj.SUBSCRIPTIONS.HasValue) 
            {
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.SUBSCRIPTIONS));
            }
            }
            // append any additional sql filters.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // appendSqlWhere is appended as written after the field conditions. It takes WHERE
                // if no field added a condition and AND otherwise. It is not parameterised, so it
                // must already be complete SQL text. For example, an empty sample with
                // "SUBSCRIPTIONS > 0" gives "FROM COMMODITY_SYNC WHERE SUBSCRIPTIONS > 0 ".
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} {1} ", strAND, appendSqlWhere);
            }
            selectCommand.CommandText = sqlString.ToString();
            using (IDataReader reader = selectCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    COMMODITY_SYNC tmp = new COMMODITY_SYNC(Database);
                    // Each row becomes its own new object marked Unchanged. The mapping rules are
                    // the same as in Load.
                    tmp._DataElementState = DataRowState.Unchanged;
                   // column name in database = EVENT_ID
                    if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
                    {
                        if (reader["EVENT_ID"] == DBNull.Value)  tmp._EVENT_ID  = null;
                        else tmp._EVENT_ID = (Nullable<decimal>)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(),typeof(Nullable<decimal>));
                    }
                   // column name in database = TYPE
                    if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                    {
                        if (reader["TYPE"] == DBNull.Value)  tmp._TYPE  = null;                     else tmp._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(),typeof(string));
                    }
                   // column name in database = CREATE_DATE
                    if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)  tmp._CREATE_DATE  = null;
                        else tmp._CREATE_DATE = (Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(),typeof(Nullable<System.DateTime>));
                    }
                   // column name in database = COMMODITY_CODE
                    if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
                    {
                        if (reader["COMMODITY_CODE"] == DBNull.Value)  tmp._COMMODITY_CODE  = null;                     else tmp._COMMODITY_CODE = (string)ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(),typeof(string));
                    }
                   // column name in database = EXCEPTION
                    if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) 
                    {
                        if (reader["EXCEPTION"] == DBNull.Value)  tmp._EXCEPTION  = null;                     else tmp._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(),typeof(string));
                    }
                   // column name in database = SUBSCRIPTIONS
                    if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) 
                    {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value)  tmp._SUBSCRIPTIONS  = null;
                        else tmp._SUBSCRIPTIONS = (Nullable<decimal>)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(),typeof(Nullable<decimal>));
                    }
                    // Each object is added to the list before its OnLoadEvent, so handlers run
                    // once per row, in reader order, while the list is still being filled.
                    localList.Add(tmp);
                    if(OnLoadEvent != null)OnLoadEvent(tmp, new System.EventArgs());
                }
                reader.Close();
            }
            selectCommand.Dispose();
            // Raised after the reader is closed and the command is disposed, with the complete
            // list as sender. An empty result still raises it.
            if(OnMultiLoadEvent != null)OnMultiLoadEvent(localList, new System.EventArgs());
            return localList;
        }
        
        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast rule as LoadByA.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            System.Collections.Generic.List<COMMODITY_SYNC> items = LoadLike((COMMODITY_SYNC)dataObj, SQLAppend);
            return new ArrayList(items);
        }
        
        public System.Collections.Generic.List<COMMODITY_SYNC> LoadLike(COMMODITY_SYNC dataObj) { return LoadLike(dataObj, null); }
        /// <summary>
        /// The same query by example as LoadBy, but every condition uses LIKE instead of =. No
        /// wildcard characters are added here, so patterns must come in the sample values
        /// themselves. For example, TYPE "AB%" matches types starting with AB, while "AB" matches
        /// only AB.
        /// </summary>
        public System.Collections.Generic.List<COMMODITY_SYNC> LoadLike(COMMODITY_SYNC dataObj, string appendSqlWhere)
        {
            IDbCommand selectCommand = CreateNewCommand;
            System.Collections.Generic.List<COMMODITY_SYNC> localList =  new System.Collections.Generic.List<COMMODITY_SYNC>();
        
            System.Text.StringBuilder sqlString = new System.Text.StringBuilder();
            sqlString.Append("SELECT ");
               // column name in database = EVENT_ID
            if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
                sqlString.Append("EVENT_ID ");
               // column name in database = TYPE
            if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                sqlString.Append(",TYPE ");
               // column name in database = CREATE_DATE
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                sqlString.Append(",CREATE_DATE ");
               // column name in database = COMMODITY_CODE
            if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
                sqlString.Append(",COMMODITY_CODE ");
               // column name in database = EXCEPTION
            if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) 
                sqlString.Append(",EXCEPTION ");
               // column name in database = SUBSCRIPTIONS
            if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) 
                sqlString.Append(",SUBSCRIPTIONS ");
            sqlString.Append("FROM COMMODITY_SYNC ");
        
             // WHERE fields declaration
            BelnoLin.Schema.FieldObjectDefinition fieldObjDef; string strAND=string.Empty;
               // column name in database = EVENT_ID
            if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["EVENT_ID"];
            if(dataObj.EVENT_ID.HasValue) 
            {
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.EVENT_ID));
            }
            }
               // column name in database = TYPE
            if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["TYPE"];
            if(dataObj.TYPE != null) 
            {
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} TYPE LIKE {1}TYPE ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.TYPE));
            }
            }
               // column name in database = CREATE_DATE
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
            if(dataObj.CREATE_DATE.HasValue) 
            {
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CREATE_DATE));
            }
            }
               // column name in database = COMMODITY_CODE
            if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["COMMODITY_CODE"];
            if(dataObj.COMMODITY_CODE != null) 
            {
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} COMMODITY_CODE LIKE {1}COMMODITY_CODE ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.COMMODITY_CODE));
            }
            }
               // column name in database = EXCEPTION
            if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["EXCEPTION"];
            if(dataObj.EXCEPTION != null) 
            {
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.EXCEPTION));
            }
            }
               // column name in database = SUBSCRIPTIONS
            if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
            if(dataObj.SUBSCRIPTIONS.HasValue) 
            {
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", strAND, ParameterPrefix);
                selectCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.SUBSCRIPTIONS));
            }
            }
            // append any additional sql filters.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Extra SQL text joins the conditions the same way as in LoadBy.
                if (strAND == string.Empty) strAND = "WHERE"; else strAND = "AND";
                sqlString.AppendFormat("{0} {1} ", strAND, appendSqlWhere);
            }
            selectCommand.CommandText = sqlString.ToString();
            using (IDataReader reader = selectCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    COMMODITY_SYNC tmp = new COMMODITY_SYNC(Database);
                    tmp._DataElementState = DataRowState.Unchanged;
                   // column name in database = EVENT_ID
                    if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) 
                    {
                        if (reader["EVENT_ID"] == DBNull.Value)  tmp._EVENT_ID  = null;
                        else tmp._EVENT_ID = (Nullable<decimal>)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(),typeof(Nullable<decimal>));
                    }
                   // column name in database = TYPE
                    if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                    {
                        if (reader["TYPE"] == DBNull.Value)  tmp._TYPE  = null;                     else tmp._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(),typeof(string));
                    }
                   // column name in database = CREATE_DATE
                    if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)  tmp._CREATE_DATE  = null;
                        else tmp._CREATE_DATE = (Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(),typeof(Nullable<System.DateTime>));
                    }
                   // column name in database = COMMODITY_CODE
                    if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
                    {
                        if (reader["COMMODITY_CODE"] == DBNull.Value)  tmp._COMMODITY_CODE  = null;                     else tmp._COMMODITY_CODE = (string)ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(),typeof(string));
                    }
                   // column name in database = EXCEPTION
                    if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) 
                    {
                        if (reader["EXCEPTION"] == DBNull.Value)  tmp._EXCEPTION  = null;                     else tmp._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(),typeof(string));
                    }
                   // column name in database = SUBSCRIPTIONS
                    if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) 
                    {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value)  tmp._SUBSCRIPTIONS  = null;
                        else tmp._SUBSCRIPTIONS = (Nullable<decimal>)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(),typeof(Nullable<decimal>));
                    }
                    localList.Add(tmp);
                    // The per-row and whole-list events behave as in LoadBy.
                    if(OnLoadEvent != null)OnLoadEvent(tmp, new System.EventArgs());
                }
                reader.Close();
            }
            selectCommand.Dispose();
            if(OnMultiLoadEvent != null)OnMultiLoadEvent(localList, new System.EventArgs());
            return localList;
        }
        
        #endregion
        #region Protected Methods / Functions
        /// <summary>
        /// Deletes the rows whose EVENT_ID equals this object's key, inside transaction tx. A null
        /// key deletes the rows whose EVENT_ID IS NULL, and a key that matches no row deletes
        /// nothing without raising an error.
        /// </summary>
        public override  void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on Database before the command is created. The update and insert
            // methods use the same order.
            Database.Transaction = tx;
            // Initialize delete command
            IDbCommand updCommand = CreateNewCommand;
        
            // Build sql string
            System.Text.StringBuilder sqlString = new System.Text.StringBuilder();
            // Delete Statement
            sqlString.Append("DELETE ");
            // Table Name Declaration
            sqlString.Append("FROM COMMODITY_SYNC ");
        
            // WHERE clause based on key columns
            if(!_EVENT_ID.HasValue)  
            {
                sqlString.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
            sqlString.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
            BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
            // Unlike the query methods, this reads the EVENT_ID definition without a ContainsKey
            // check, so the schema must contain EVENT_ID whenever the key has a value.
            fieldObjDef = _TableObjectSchema.Fields["EVENT_ID"];
            updCommand.Parameters.Add(GetParameter(fieldObjDef, _EVENT_ID));
            }
        
            // execute delete query
            updCommand.CommandText = sqlString.ToString();
            // The affected-row count from ExecuteNonQuery is discarded.
            updCommand.ExecuteNonQuery();
            updCommand.Dispose();
        }
        
        /// <summary>
        /// Base method to update a single row of the query.
        /// </summary>
        public override  void _SQLUpdateRow(IDbTransaction tx)
        {
            // Writes every non-key column that the schema has and that DNUFields does not list,
            // then matches the row on EVENT_ID. The key itself never appears in the SET list, so
            // this method cannot change it.
            Database.Transaction = tx;
            // Initialize Update command
            IDbCommand updCommand = CreateNewCommand;
        
            // Build sql string
            System.Text.StringBuilder sqlString = new System.Text.StringBuilder();
            // Update Statement
            sqlString.Append("UPDATE COMMODITY_SYNC ");
            
              // column name in database = TYPE
            BelnoLin.Schema.FieldObjectDefinition fieldObjDef;   bool blnNeedComma = false; blnNeedComma = false;
            // blnNeedComma makes the first included column open with SET and each later one with a
            // comma. In this format string, {1} is the SET-or-comma word and {0} is the prefix.
            // For example, with CREATE_DATE in DNUFields, the text is "UPDATE COMMODITY_SYNC SET
            // TYPE = <prefix>TYPE , COMMODITY_CODE = <prefix>COMMODITY_CODE , EXCEPTION = ... ,
            // SUBSCRIPTIONS = ... WHERE EVENT_ID = <prefix>EVENT_ID ".
            if(_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["TYPE"];
                sqlString.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, blnNeedComma ? ",":"SET");
                // Parameters are added in the order their placeholders appear in the text, which
                // matters for providers that bind parameters by position.
                updCommand.Parameters.Add(GetParameter(fieldObjDef, _TYPE));
                blnNeedComma = true;
            }
              // column name in database = CREATE_DATE
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
                sqlString.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, blnNeedComma ? ",":"SET");
                updCommand.Parameters.Add(GetParameter(fieldObjDef, _CREATE_DATE));
                blnNeedComma = true;
            }
              // column name in database = COMMODITY_CODE
            if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE") && !DNUFields.Contains("COMMODITY_CODE")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["COMMODITY_CODE"];
                sqlString.AppendFormat("{1} COMMODITY_CODE = {0}COMMODITY_CODE ", ParameterPrefix, blnNeedComma ? ",":"SET");
                updCommand.Parameters.Add(GetParameter(fieldObjDef, _COMMODITY_CODE));
                blnNeedComma = true;
            }
              // column name in database = EXCEPTION
            if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["EXCEPTION"];
                sqlString.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, blnNeedComma ? ",":"SET");
                updCommand.Parameters.Add(GetParameter(fieldObjDef, this._EXCEPTION));
                blnNeedComma = true;
            }
              // column name in database = SUBSCRIPTIONS
            if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS")) 
            {
                fieldObjDef = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                sqlString.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, blnNeedComma ? ",":"SET");
                updCommand.Parameters.Add(GetParameter(fieldObjDef, _SUBSCRIPTIONS));
                blnNeedComma = true;
            }
            // WHERE clause based on key columns
            if(!_EVENT_ID.HasValue)  
            {
                // A null key updates the rows whose EVENT_ID IS NULL, the same rule the delete
                // uses.
                sqlString.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
            sqlString.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
            fieldObjDef = _TableObjectSchema.Fields["EVENT_ID"];
            // The key parameter is added last, after all SET parameters, to match its place at the
            // end of the statement.
            updCommand.Parameters.Add(GetParameter(fieldObjDef, _EVENT_ID));
            }                      
            // execute update query
            updCommand.CommandText = sqlString.ToString();
            // As with the delete, the affected-row count is ignored, so updating a row that no
            // longer exists raises nothing here.
            updCommand.ExecuteNonQuery();
            updCommand.Dispose();
        }
        /// <summary>
        /// Base method to save(INSERT) a single row of the query.
        /// </summary>
        public override  void _SQLInsertRow(IDbTransaction tx)
        {
            // Inserts every column the schema has, including EVENT_ID and ignoring DNUFields. Null
            // fields are still passed as parameters built by GetParameter.
            Database.Transaction = tx;
            // Initialize Insert command
            IDbCommand insCommand = CreateNewCommand;
        
            // Build sql string
            System.Text.StringBuilder sqlString = new System.Text.StringBuilder();
            // Insert Statement
            sqlString.Append("INSERT INTO COMMODITY_SYNC ( ");
            // These are the columns that will be mapped to values
                 // column name in database = EVENT_ID
            if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))  
                sqlString.Append("EVENT_ID ");
                 // column name in database = TYPE
            if(_TableObjectSchema.Fields.ContainsKey("TYPE"))  
                sqlString.Append(",TYPE ");
                 // column name in database = CREATE_DATE
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))  
                sqlString.Append(",CREATE_DATE ");
                 // column name in database = COMMODITY_CODE
            if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))  
                sqlString.Append(",COMMODITY_CODE ");
                 // column name in database = EXCEPTION
            if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))  
                sqlString.Append(",EXCEPTION ");
                 // column name in database = SUBSCRIPTIONS
            if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))  
                sqlString.Append(",SUBSCRIPTIONS ");
            // The column list and the VALUES list are built by two separate passes with the same
            // schema checks in the same order, so column n always lines up with placeholder n.
            // Adding a column means adding it to both passes at matching positions. With all six
            // present the text is "INSERT INTO COMMODITY_SYNC ( EVENT_ID ,TYPE ,CREATE_DATE
            // ,COMMODITY_CODE ,EXCEPTION ,SUBSCRIPTIONS ) VALUES (  <prefix>EVENT_ID ,
            // <prefix>TYPE , ... )".
            sqlString.Append(") ");
            sqlString.Append("VALUES ( ");
            // This dynamically builds the parameters.
                    // column name in database = EVENT_ID
            BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
            if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                {
                fieldObjDef = _TableObjectSchema.Fields["EVENT_ID"];
                // EVENT_ID is the first value, so it has no leading comma; each later placeholder
                // starts with ", ".
                sqlString.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
                insCommand.Parameters.Add(GetParameter(fieldObjDef, _EVENT_ID));
            }
                    // column name in database = TYPE
            if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
                {
                fieldObjDef = _TableObjectSchema.Fields["TYPE"];
                sqlString.AppendFormat(", {0}TYPE ", ParameterPrefix);
                insCommand.Parameters.Add(GetParameter(fieldObjDef, _TYPE));
            }
                    // column name in database = CREATE_DATE
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                {
                fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
                sqlString.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                insCommand.Parameters.Add(GetParameter(fieldObjDef, _CREATE_DATE));
            }
                    // column name in database = COMMODITY_CODE
            if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                {
                fieldObjDef = _TableObjectSchema.Fields["COMMODITY_CODE"];
                sqlString.AppendFormat(", {0}COMMODITY_CODE ", ParameterPrefix);
                insCommand.Parameters.Add(GetParameter(fieldObjDef, _COMMODITY_CODE));
            }
                    // column name in database = EXCEPTION
            if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                {
                fieldObjDef = _TableObjectSchema.Fields["EXCEPTION"];
                sqlString.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
                insCommand.Parameters.Add(GetParameter(fieldObjDef, this._EXCEPTION));
            }
                    // column name in database = SUBSCRIPTIONS
            if(_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                {
                fieldObjDef = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                sqlString.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
                insCommand.Parameters.Add(GetParameter(fieldObjDef, _SUBSCRIPTIONS));
            }
                        sqlString.Append(")");
        
            // execute insert query
            insCommand.CommandText = sqlString.ToString();
            // The row is written with the EVENT_ID the object already holds. Nothing is read back
            // from the database after the insert.
            insCommand.ExecuteNonQuery();
            insCommand.Dispose();
        }
        #endregion
    }
}
