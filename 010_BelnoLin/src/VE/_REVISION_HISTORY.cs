/*
 * Maps rows of the REVISION_HISTORY table, keyed by REVISION_ID, TYPE and HISTORY_ID together, to
 * objects, and builds every SQL statement that reads or writes them. Each statement is put
 * together in a StringBuilder, taking a column only when the schema loaded by the constructor
 * lists it, and binding values as parameters through GetParameter. Reads return new
 * REVISION_HISTORY objects marked Unchanged and raise the static load events. Save runs base.Save
 * between the static save events, and the three row overrides, each given a transaction, issue the
 * INSERT, UPDATE or DELETE. Because the events are static, a handler attached once fires for every
 * instance.
 */
using System; 
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE 
{
    /// <summary>
    /// This class maps the Database table REVISION_HISTORY to the .NET Object  <see cref="REVISION_HISTORY"/>.   <br /> <see cref="BaseDomainObject"/>
    /// </summary>
    public abstract class _REVISION_HISTORY : BaseDomainObject
    {   
        /// <summary>
        /// Backing fields are internal, so other code in the assembly can write them directly. The
        /// reader loops below do that on new objects, which skips the setters and so never calls
        /// NotifyChanged while a row is copied in. Only the four non-key setters notify; setting
        /// REVISION_ID, TYPE or HISTORY_ID through its property raises no change notice.
        /// </summary>
        internal string _REVISION_ID;
        internal string _TYPE;
        internal string _STAGE_ID;
        internal string _HISTORY_ID;
        internal string _COMMENTS;
        internal string _USER_ID;
        /// <summary>
        /// Nullable so a database NULL is held as null. The query-by-example methods treat a null
        /// here as "no filter on this column" and not as a search for NULL.
        /// </summary>
        internal DateTime? _CREATE_DATE;
                            
        /// <summary>
        /// This event occurs after any Load statement is commited (Load,LoadBy,LoadLike, etc.)
        /// </summary>     
        public static event EventHandler OnLoadEvent;
        
        /// <summary>
        /// This event occurs after any single Load statement is commited (Load, etc.)
        /// </summary>     
        public static event EventHandler OnSingleLoadEvent;
        
        /// <summary>
        /// This event occurs after any multi Load statement is commited (LoadBy,LoadLike, etc.)
        /// </summary>     
        public static event EventHandler OnMultiLoadEvent;
        
        /// <summary>
        /// This event occurs before any Save statement is commited.
        /// </summary>     
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// This event occurs after any Save statement is commited.
        /// </summary>     
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// This object maps to the Database column REVISION_ID - this is a non-null column. No default value.  Column Data Type is VARCHAR2.     
        /// <br/> This field is also a Primary Key
        /// </summary>
        public string REVISION_ID { get { return _REVISION_ID; } set{ _REVISION_ID = value; } }
        /// <summary>
        /// This object maps to the Database column TYPE - this is a non-null column. No default value.  Column Data Type is CHAR.     
        /// <br/> This field is also a Primary Key
        /// </summary>
        public string TYPE { get { return _TYPE; } set{ _TYPE = value; } }
        /// <summary>
        /// This object maps to the Database column HISTORY_ID - this is a non-null column. No default value.  Column Data Type is VARCHAR2.     
        /// <br/> This field is also a Primary Key
        /// </summary>
        public string HISTORY_ID { get { return _HISTORY_ID; } set{ _HISTORY_ID = value; } }
        /// <summary>
        /// This object maps to the Database column STAGE_ID - this is a nullable column. No default value.  Column Data Type is VARCHAR2.     
        /// </summary>
        public string STAGE_ID { get { return _STAGE_ID; } set{ _STAGE_ID = value;   NotifyChanged("STAGE_ID"); } }
        /// <summary>
        /// This object maps to the Database column COMMENTS - this is a nullable column. No default value.  Column Data Type is VARCHAR2.     
        /// </summary>
        public string COMMENTS { get { return _COMMENTS; } set{ _COMMENTS = value;   NotifyChanged("COMMENTS"); } }
        /// <summary>
        /// This object maps to the Database column USER_ID - this is a nullable column. No default value.  Column Data Type is VARCHAR2.     
        /// </summary>
        public string USER_ID { get { return _USER_ID; } set{ _USER_ID = value;   NotifyChanged("USER_ID"); } }
        /// <summary>
        /// This object maps to the Database column CREATE_DATE - this is a nullable column. No default value.  Column Data Type is DATE.     
        /// </summary>
        public DateTime? CREATE_DATE { get { return _CREATE_DATE; } set{ _CREATE_DATE = value;   NotifyChanged("CREATE_DATE"); } }
                            
        /// <summary>
        /// Creates a <see cref="REVISION_HISTORY"/> object bound to the given database connection, with the given key values.
        /// </summary>
        public _REVISION_HISTORY(DatabaseConnection db, string revisionId_, string type_, string historyId_) : base( "REVISION_HISTORY", "VE")
        {  
             // The connection is set before the schema is loaded. Every query builder in this
             // class consults _TableObjectSchema.Fields, so this call must have run before any SQL
             // can be built.
             Database = db; 
              LoadTableObjectSchema();   
                // A null argument leaves that key field at its current value, which is null on a
                // new object. Only the key fields are set; nothing is read from the table here, so
                // the other columns stay empty until Load or a LoadBy call fills an object.
                if ( revisionId_ != null ) { _REVISION_ID = revisionId_; } 
                if ( type_ != null ) { _TYPE = type_; } 
                if ( historyId_ != null ) { _HISTORY_ID = historyId_; } 
                        }

        /// <summary>
        /// Calls Save(), will ReEvalute Keys Before Save
        /// </summary>
        /// <param name="reEvaluateKeys">True/False if keys is to be reEvaluated before save</param>
        public void Save(bool reEvaluateKeys){ 
            // Re-evaluation only happens for rows in the Added or Modified state; Deleted and
            // Unchanged rows go straight to Save. For the others the table is asked how many rows
            // already carry the current key. With a count of 0 the row is marked Added, otherwise
            // Modified. Example: a new object built with keys that already exist in the table gets
            // a count of 1, so it is switched to Modified.
            if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == System.Data.DataRowState.Modified))
             {
                 // The state is written to _DataElementState directly, and SelectCount receives
                 // the current property values. A null key therefore counts rows whose column IS
                 // NULL and does not widen the match.
                 if ( SelectCount( REVISION_ID,TYPE,HISTORY_ID ) == 0 ) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
             }
            // Goes through the parameterless Save so the before and after events still fire after
            // the keys have been checked.
            Save();
        }
        
        /// <summary>
        /// Saves the object, raising the save events before and after.
        /// </summary>
        public void Save( ) 
        {  
             // Raised before base.Save with this object as sender, so a handler sees the object
             // and can still change its fields before base.Save runs. A new EventArgs is built on
             // each call, and no handler return value affects the save.
             if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs()); 
            base.Save();
             // Raised only if base.Save returns normally. If base.Save throws, the exception
             // leaves this method before this line, so OnAfterSaveEvent does not fire for a failed
             // save.
             if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());      
        }

        /// <summary>
        /// Saves the object, raising the save events before and after.
        /// </summary>
        /// <param name="rowState">Forcefully set the row state</param>
        public void Save( DataRowState rowState ) 
        {  
             // Same event order as the parameterless Save, but the caller's row state goes to
             // base.Save in place of the object's own state.
             if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs()); 
            base.Save(rowState);
             if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());      
        }
        
        /// <summary>
        /// Returns integer - the count of records that match the given key values
        /// </summary>
        /// <returns>int</returns>
        public int SelectCount( string revisionId_, string type_, string historyId_ ) 
        { 
            // Counts rows whose key matches the three arguments, with one predicate per key column
            // that the schema lists. If none of the three columns is in the schema, no WHERE
            // clause is written and the whole table is counted.
            IDbCommand cm = CreateNewCommand;
            int ret = 0;
            System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();
            sqlCmd.Append("SELECT COUNT(*) "); 
            sqlCmd.Append("FROM REVISION_HISTORY "); 
            //sets the WHERE clause
            FieldObjectDefinition fDef;
            // The first predicate written takes WHERE and each later one takes AND. Example: with
            // all three key columns in the schema and a null TYPE, the text becomes "WHERE
            // REVISION_ID = ... AND TYPE IS NULL AND HISTORY_ID = ...".
            string andOrWhere = string.Empty;
             
              // Unlike LoadBy, a null argument is not skipped here; it turns into an IS NULL test.
              // The keyword is advanced before the null check, so a null key still uses up the
              // WHERE slot.
              if( _TableObjectSchema.Fields.ContainsKey( "REVISION_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "REVISION_ID" ];
                    if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                    if ( revisionId_ != null ) {
                        // The placeholder is ParameterPrefix followed by the column name. Its
                        // parameter is added right after it, so parameters stay in the same order
                        // as their placeholders in the text.
                        sqlCmd.AppendFormat("{0} REVISION_ID = {1}REVISION_ID ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, revisionId_ ) );
                    } else sqlCmd.AppendFormat("{0} REVISION_ID IS NULL ", andOrWhere, ParameterPrefix);
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "TYPE" ];
                    if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                    if ( type_ != null ) {
                        sqlCmd.AppendFormat("{0} TYPE = {1}TYPE ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, type_ ) );
                    } else sqlCmd.AppendFormat("{0} TYPE IS NULL ", andOrWhere, ParameterPrefix);
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "HISTORY_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "HISTORY_ID" ];
                    if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                    if ( historyId_ != null ) {
                        sqlCmd.AppendFormat("{0} HISTORY_ID = {1}HISTORY_ID ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, historyId_ ) );
                    } else sqlCmd.AppendFormat("{0} HISTORY_ID IS NULL ", andOrWhere, ParameterPrefix);
              }
               
                cm.CommandText = sqlCmd.ToString();
                // The scalar result is parsed from its string form, so it can be read into an int
                // whatever numeric type the provider returns for COUNT(*), as long as the text is
                // a whole number.
                ret = int.Parse(cm.ExecuteScalar().ToString());
                cm.Dispose();
                return ret;
        }

        
        /// <summary>
        /// Returns an instance of the <see cref="REVISION_HISTORY"/> object
        /// </summary>
        public REVISION_HISTORY Load( string revisionId_, string type_, string historyId_ ) 
        { 
            // The object returned when no row matches: it carries the requested keys and null in
            // every other field. The key setters used here do not call NotifyChanged.
            REVISION_HISTORY retItem = new  REVISION_HISTORY(Database);
              
                retItem.REVISION_ID = revisionId_;
              
                retItem.TYPE = type_;
              
                retItem.HISTORY_ID = historyId_;
                
            IDbCommand cm = CreateNewCommand;
            System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();              
            // STAGE_ID comes before HISTORY_ID here and in every other column list. The reader
            // loop fetches values by column name, so this order does not affect reading.
            sqlCmd.Append("SELECT ");
             // REVISION_ID is written without a leading comma and every later column has one, so
             // the list is well formed only when REVISION_ID is in the schema.
             if( _TableObjectSchema.Fields.ContainsKey( "REVISION_ID" ) ) sqlCmd.Append("REVISION_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) ) sqlCmd.Append(",TYPE "); 
             if( _TableObjectSchema.Fields.ContainsKey( "STAGE_ID" ) ) sqlCmd.Append(",STAGE_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "HISTORY_ID" ) ) sqlCmd.Append(",HISTORY_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) ) sqlCmd.Append(",COMMENTS "); 
             if( _TableObjectSchema.Fields.ContainsKey( "USER_ID" ) ) sqlCmd.Append(",USER_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) ) sqlCmd.Append(",CREATE_DATE "); 
            sqlCmd.Append("FROM REVISION_HISTORY "); 
            //sets the WHERE clause
            FieldObjectDefinition fDef;
            string andOrWhere = string.Empty;
             
              // Same key filter as SelectCount: a null argument becomes an IS NULL test, not a
              // skipped column.
              if( _TableObjectSchema.Fields.ContainsKey( "REVISION_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "REVISION_ID" ];
                    if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                    if ( revisionId_ != null ) {
                        sqlCmd.AppendFormat("{0} REVISION_ID = {1}REVISION_ID ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, revisionId_ ) );
                    } else sqlCmd.AppendFormat("{0} REVISION_ID IS NULL ", andOrWhere, ParameterPrefix);
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "TYPE" ];
                    if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                    if ( type_ != null ) {
                        sqlCmd.AppendFormat("{0} TYPE = {1}TYPE ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, type_ ) );
                    } else sqlCmd.AppendFormat("{0} TYPE IS NULL ", andOrWhere, ParameterPrefix);
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "HISTORY_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "HISTORY_ID" ];
                    if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                    if ( historyId_ != null ) {
                        sqlCmd.AppendFormat("{0} HISTORY_ID = {1}HISTORY_ID ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, historyId_ ) );
                    } else sqlCmd.AppendFormat("{0} HISTORY_ID IS NULL ", andOrWhere, ParameterPrefix);
              }
               
            cm.CommandText = sqlCmd.ToString();
            // The loop copies at most one row and then breaks. If several rows match, only the
            // first one the reader returns is used, and its order is not defined because the query
            // has no ORDER BY.
            using (IDataReader reader = cm.ExecuteReader())
             {
                while (reader.Read())
                {
                    REVISION_HISTORY newObj = new REVISION_HISTORY(Database);
                    // The new object is marked Unchanged because its values come straight from the
                    // table.
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    // Each column is read only when the schema lists it, matching the SELECT list,
                    // so a column missing from both is never asked of the reader. DBNull becomes
                    // null; any other value goes through ConvertType from its runtime type to
                    // String, and the result is cast.
                    if( _TableObjectSchema.Fields.ContainsKey( "REVISION_ID" ) ) {if ( reader[ "REVISION_ID" ] == DBNull.Value ) { newObj._REVISION_ID =null; } else { newObj._REVISION_ID = (String)ConvertType( reader[ "REVISION_ID" ], reader[ "REVISION_ID" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) ) {if ( reader[ "TYPE" ] == DBNull.Value ) { newObj._TYPE =null; } else { newObj._TYPE = (String)ConvertType( reader[ "TYPE" ], reader[ "TYPE" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "STAGE_ID" ) ) {if ( reader[ "STAGE_ID" ] == DBNull.Value ) { newObj._STAGE_ID =null; } else { newObj._STAGE_ID = (String)ConvertType( reader[ "STAGE_ID" ], reader[ "STAGE_ID" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "HISTORY_ID" ) ) {if ( reader[ "HISTORY_ID" ] == DBNull.Value ) { newObj._HISTORY_ID =null; } else { newObj._HISTORY_ID = (String)ConvertType( reader[ "HISTORY_ID" ], reader[ "HISTORY_ID" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) ) {if ( reader[ "COMMENTS" ] == DBNull.Value ) { newObj._COMMENTS =null; } else { newObj._COMMENTS = (String)ConvertType( reader[ "COMMENTS" ], reader[ "COMMENTS" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "USER_ID" ) ) {if ( reader[ "USER_ID" ] == DBNull.Value ) { newObj._USER_ID =null; } else { newObj._USER_ID = (String)ConvertType( reader[ "USER_ID" ], reader[ "USER_ID" ].GetType(), typeof(String) );} }
                     
                    // Same pattern as the string columns, but converted and cast to DateTime?, so
                    // a DATE value ends up as a nullable DateTime.
                    if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) ) {if ( reader[ "CREATE_DATE" ] == DBNull.Value ) { newObj._CREATE_DATE =null; } else { newObj._CREATE_DATE = (DateTime?)ConvertType( reader[ "CREATE_DATE" ], reader[ "CREATE_DATE" ].GetType(), typeof(DateTime?) );} }
                    
                    // The found row replaces the object that was prefilled with keys, so the
                    // caller gets the stored values, including the stored form of each key.
                    retItem = newObj;
                    break;
                }
                reader.Close();
            }
            cm.Dispose();
            // Both events fire even when no row matched; the sender is then the prefilled key-only
            // object. OnLoadEvent fires here once and is also raised per row by LoadBy and
            // LoadLike, while OnSingleLoadEvent is raised only by Load.
            if (OnLoadEvent != null) OnLoadEvent(retItem, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retItem, new EventArgs());
            return retItem;
        }
        
        /// <summary>
        /// Returns an ArrayList of the <see cref="REVISION_HISTORY"/> object given search criteria defined in the dataObj passed in as a parameter
        /// </summary>
        /// <param name="dataObj">instance of <see cref="REVISION_HISTORY"/> object that you want to use to search by</param>
        /// <param name="SQLAppend">optional - string that will be appeneded to your WHERE clause, make sure you prefix the parameters with the :, for example your string would look like :ParameterName=:ParameterValue</param>
        public ArrayList LoadByA( object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a REVISION_HISTORY. A null
            // dataObj passes the cast and fails with NullReferenceException once LoadBy reads the
            // first schema column's property from it.
            List<REVISION_HISTORY> t = LoadBy((REVISION_HISTORY)dataObj,SQLAppend);
            // The ArrayList is filled from the typed list, so both hold the same object references
            // in the same order.
            ArrayList ret = new ArrayList(t);
            return ret;
        }
        
        /// <summary>
        /// Returns a List of the <see cref="REVISION_HISTORY"/> object given search criteria defined in the dataObj passed in as a parameter
        /// </summary>
        /// <param name="dataObj">instance of <see cref="REVISION_HISTORY"/> object that you want to use to search by</param>
        public List<REVISION_HISTORY> LoadBy(REVISION_HISTORY dataObj)
        {
            // A null append string means no extra clause is added.
            return LoadBy( dataObj, null );
        }
        
        /// <summary>
        /// Returns a List of the <see cref="REVISION_HISTORY"/> object given search criteria defined in the dataObj passed in as a parameter
        /// </summary>
        /// <param name="dataObj">instance of <see cref="REVISION_HISTORY"/> object that you want to use to search by</param>
        /// <param name="appendSqlWhere">optional - string that will be appeneded to your WHERE clause, make sure you prefix the parameters with the :, for example your string would look like :ParameterName=:ParameterValue</param>
        public List<REVISION_HISTORY> LoadBy(REVISION_HISTORY dataObj, string appendSqlWhere)
        {            
            // Query by example: each property of dataObj that is non-null, for a column the schema
            // lists, adds an equality test, and null properties add nothing. Example: TYPE "A" and
            // USER_ID "u1" give "WHERE TYPE = ... AND USER_ID = ...". With every property null and
            // no append string there is no WHERE at all, and every row in the table is returned.
            IDbCommand cm = CreateNewCommand;      
            System.Collections.Generic.List<REVISION_HISTORY> retList = new System.Collections.Generic.List<REVISION_HISTORY>();      
            System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();
            sqlCmd.Append("SELECT ");
             if( _TableObjectSchema.Fields.ContainsKey( "REVISION_ID" ) ) sqlCmd.Append("REVISION_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) ) sqlCmd.Append(",TYPE "); 
             if( _TableObjectSchema.Fields.ContainsKey( "STAGE_ID" ) ) sqlCmd.Append(",STAGE_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "HISTORY_ID" ) ) sqlCmd.Append(",HISTORY_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) ) sqlCmd.Append(",COMMENTS "); 
             if( _TableObjectSchema.Fields.ContainsKey( "USER_ID" ) ) sqlCmd.Append(",USER_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) ) sqlCmd.Append(",CREATE_DATE "); 
            sqlCmd.Append("FROM REVISION_HISTORY "); 
            
            //sets the WHERE clause
            FieldObjectDefinition fDef;
            string andOrWhere = string.Empty;
             
              if( _TableObjectSchema.Fields.ContainsKey( "REVISION_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "REVISION_ID" ];
                     // Here the WHERE/AND switch sits inside the null check, so a skipped column
                     // does not use up the WHERE slot. That differs from the key filter in Load
                     // and SelectCount.
                     if ( dataObj.REVISION_ID != null )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} REVISION_ID = {1}REVISION_ID ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.REVISION_ID ) );
                    }
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "TYPE" ];
                     if ( dataObj.TYPE != null )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} TYPE = {1}TYPE ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.TYPE ) );
                    }
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "STAGE_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "STAGE_ID" ];
                     if ( dataObj.STAGE_ID != null )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} STAGE_ID = {1}STAGE_ID ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.STAGE_ID ) );
                    }
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "HISTORY_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "HISTORY_ID" ];
                     if ( dataObj.HISTORY_ID != null )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} HISTORY_ID = {1}HISTORY_ID ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.HISTORY_ID ) );
                    }
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "COMMENTS" ];
                     if ( dataObj.COMMENTS != null )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} COMMENTS = {1}COMMENTS ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.COMMENTS ) );
                    }
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "USER_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "USER_ID" ];
                     if ( dataObj.USER_ID != null )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} USER_ID = {1}USER_ID ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.USER_ID ) );
                    }
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "CREATE_DATE" ];
                     // The nullable date filters only when it has a value; HasValue takes the
                     // place of the null test used for the string columns.
                     if ( dataObj.CREATE_DATE.HasValue )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.CREATE_DATE ) );
                    }
              }
               
              // The append string is joined with WHERE or AND and pasted into the SQL text as it
              // stands. This method adds no parameters for anything it refers to. An empty string
              // is ignored like null. Example: no criteria set and an append string of "USER_ID IS
              // NOT NULL" give "FROM REVISION_HISTORY WHERE USER_ID IS NOT NULL".
              if( !string.IsNullOrEmpty(appendSqlWhere)) 
              {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} {1} ", andOrWhere, appendSqlWhere); 
              }
               
            cm.CommandText = sqlCmd.ToString();
            using (IDataReader reader = cm.ExecuteReader())
             {
                while (reader.Read())
                {
                    // Each row gets its own new object, built the same way as in Load, with fields
                    // written directly and the state set to Unchanged.
                    REVISION_HISTORY newObj = new REVISION_HISTORY(Database);
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if( _TableObjectSchema.Fields.ContainsKey( "REVISION_ID" ) ) {if ( reader[ "REVISION_ID" ] == DBNull.Value ) { newObj._REVISION_ID =null; } else { newObj._REVISION_ID = (String)ConvertType( reader[ "REVISION_ID" ], reader[ "REVISION_ID" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) ) {if ( reader[ "TYPE" ] == DBNull.Value ) { newObj._TYPE =null; } else { newObj._TYPE = (String)ConvertType( reader[ "TYPE" ], reader[ "TYPE" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "STAGE_ID" ) ) {if ( reader[ "STAGE_ID" ] == DBNull.Value ) { newObj._STAGE_ID =null; } else { newObj._STAGE_ID = (String)ConvertType( reader[ "STAGE_ID" ], reader[ "STAGE_ID" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "HISTORY_ID" ) ) {if ( reader[ "HISTORY_ID" ] == DBNull.Value ) { newObj._HISTORY_ID =null; } else { newObj._HISTORY_ID = (String)ConvertType( reader[ "HISTORY_ID" ], reader[ "HISTORY_ID" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) ) {if ( reader[ "COMMENTS" ] == DBNull.Value ) { newObj._COMMENTS =null; } else { newObj._COMMENTS = (String)ConvertType( reader[ "COMMENTS" ], reader[ "COMMENTS" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "USER_ID" ) ) {if ( reader[ "USER_ID" ] == DBNull.Value ) { newObj._USER_ID =null; } else { newObj._USER_ID = (String)ConvertType( reader[ "USER_ID" ], reader[ "USER_ID" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) ) {if ( reader[ "CREATE_DATE" ] == DBNull.Value ) { newObj._CREATE_DATE =null; } else { newObj._CREATE_DATE = (DateTime?)ConvertType( reader[ "CREATE_DATE" ], reader[ "CREATE_DATE" ].GetType(), typeof(DateTime?) );} }
                    
                    retList.Add(newObj);
                    // Raised once per row with that row's object as sender, while the reader is
                    // still open.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                reader.Close();
            }
            cm.Dispose();
            // Raised once after the reader is closed, with the whole list as sender. It fires even
            // when no row matched and the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
            return retList;
        }
                        
        
        /// <summary>
        /// Returns an ArrayList of the <see cref="REVISION_HISTORY"/> object given search criteria defined in the dataObj passed in as a parameter
        /// </summary>
        /// <param name="dataObj">instance of <see cref="REVISION_HISTORY"/> object that you want to use to search by</param>
        /// <param name="SQLAppend">optional - string that will be appeneded to your WHERE clause, make sure you prefix the parameters with the :, for example your string would look like :ParameterName=:ParameterValue</param>
        public ArrayList LoadLikeA( object dataObj, string SQLAppend = null)
        {
            // Same cast and null behaviour as LoadByA, but delegates to LoadLike.
            List<REVISION_HISTORY> t = LoadLike((REVISION_HISTORY)dataObj,SQLAppend);
            ArrayList ret = new ArrayList(t);
            return ret;
        }

        /// <summary>
        /// Returns a List of the <see cref="REVISION_HISTORY"/> object given search criteria defined in the dataObj passed in as a parameter
        /// </summary>
        /// <param name="dataObj">instance of <see cref="REVISION_HISTORY"/> object that you want to use to search by</param>
        public List<REVISION_HISTORY> LoadLike(REVISION_HISTORY dataObj)
        {
            // A null append string means no extra clause is added.
            return LoadLike( dataObj, null );
        }
        
        /// <summary>
        /// Returns a List of the <see cref="REVISION_HISTORY"/> object given search criteria defined in the dataObj passed in as a parameter
        /// </summary>
        /// <param name="dataObj">instance of <see cref="REVISION_HISTORY"/> object that you want to use to search by</param>
        /// <param name="appendSqlWhere">optional - string that will be appeneded to your WHERE clause, make sure you prefix the parameters with the :, for example your string would look like :ParameterName=:ParameterValue</param>
        public List<REVISION_HISTORY> LoadLike(REVISION_HISTORY dataObj, string appendSqlWhere)
        {            
            // Same query by example as LoadBy, with the same rules for null properties, WHERE/AND
            // and the append string, but each test uses LIKE in place of =. Each value is bound as
            // the pattern exactly as given, so any wildcards must already be in the property
            // values. Example: USER_ID "ad%" matches every USER_ID starting with "ad", while a
            // value with no wildcard matches only that exact text.
            IDbCommand cm = CreateNewCommand;      
            System.Collections.Generic.List<REVISION_HISTORY> retList = new System.Collections.Generic.List<REVISION_HISTORY>();      
            System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();
            sqlCmd.Append("SELECT ");
             if( _TableObjectSchema.Fields.ContainsKey( "REVISION_ID" ) ) sqlCmd.Append("REVISION_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) ) sqlCmd.Append(",TYPE "); 
             if( _TableObjectSchema.Fields.ContainsKey( "STAGE_ID" ) ) sqlCmd.Append(",STAGE_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "HISTORY_ID" ) ) sqlCmd.Append(",HISTORY_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) ) sqlCmd.Append(",COMMENTS "); 
             if( _TableObjectSchema.Fields.ContainsKey( "USER_ID" ) ) sqlCmd.Append(",USER_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) ) sqlCmd.Append(",CREATE_DATE "); 
            sqlCmd.Append("FROM REVISION_HISTORY "); 
            
            //sets the WHERE clause
            FieldObjectDefinition fDef;
            string andOrWhere = string.Empty;
             
              if( _TableObjectSchema.Fields.ContainsKey( "REVISION_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "REVISION_ID" ];
                     if ( dataObj.REVISION_ID != null )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} REVISION_ID LIKE {1}REVISION_ID ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.REVISION_ID ) );
                    }
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "TYPE" ];
                     if ( dataObj.TYPE != null )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} TYPE LIKE {1}TYPE ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.TYPE ) );
                    }
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "STAGE_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "STAGE_ID" ];
                     if ( dataObj.STAGE_ID != null )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} STAGE_ID LIKE {1}STAGE_ID ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.STAGE_ID ) );
                    }
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "HISTORY_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "HISTORY_ID" ];
                     if ( dataObj.HISTORY_ID != null )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} HISTORY_ID LIKE {1}HISTORY_ID ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.HISTORY_ID ) );
                    }
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "COMMENTS" ];
                     if ( dataObj.COMMENTS != null )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} COMMENTS LIKE {1}COMMENTS ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.COMMENTS ) );
                    }
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "USER_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "USER_ID" ];
                     if ( dataObj.USER_ID != null )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.USER_ID ) );
                    }
              }
               
              if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "CREATE_DATE" ];
                     if ( dataObj.CREATE_DATE.HasValue )
                    {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", andOrWhere, ParameterPrefix); 
                        cm.Parameters.Add( GetParameter( fDef, dataObj.CREATE_DATE ) );
                    }
              }
               
              if( !string.IsNullOrEmpty(appendSqlWhere)) 
              {
                        if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                        sqlCmd.AppendFormat("{0} {1} ", andOrWhere, appendSqlWhere); 
              }
               
            cm.CommandText = sqlCmd.ToString();
            using (IDataReader reader = cm.ExecuteReader())
             {
                while (reader.Read())
                {
                    REVISION_HISTORY newObj = new REVISION_HISTORY(Database);
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if( _TableObjectSchema.Fields.ContainsKey( "REVISION_ID" ) ) {if ( reader[ "REVISION_ID" ] == DBNull.Value ) { newObj._REVISION_ID =null; } else { newObj._REVISION_ID = (String)ConvertType( reader[ "REVISION_ID" ], reader[ "REVISION_ID" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) ) {if ( reader[ "TYPE" ] == DBNull.Value ) { newObj._TYPE =null; } else { newObj._TYPE = (String)ConvertType( reader[ "TYPE" ], reader[ "TYPE" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "STAGE_ID" ) ) {if ( reader[ "STAGE_ID" ] == DBNull.Value ) { newObj._STAGE_ID =null; } else { newObj._STAGE_ID = (String)ConvertType( reader[ "STAGE_ID" ], reader[ "STAGE_ID" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "HISTORY_ID" ) ) {if ( reader[ "HISTORY_ID" ] == DBNull.Value ) { newObj._HISTORY_ID =null; } else { newObj._HISTORY_ID = (String)ConvertType( reader[ "HISTORY_ID" ], reader[ "HISTORY_ID" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) ) {if ( reader[ "COMMENTS" ] == DBNull.Value ) { newObj._COMMENTS =null; } else { newObj._COMMENTS = (String)ConvertType( reader[ "COMMENTS" ], reader[ "COMMENTS" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "USER_ID" ) ) {if ( reader[ "USER_ID" ] == DBNull.Value ) { newObj._USER_ID =null; } else { newObj._USER_ID = (String)ConvertType( reader[ "USER_ID" ], reader[ "USER_ID" ].GetType(), typeof(String) );} }
                     
                    if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) ) {if ( reader[ "CREATE_DATE" ] == DBNull.Value ) { newObj._CREATE_DATE =null; } else { newObj._CREATE_DATE = (DateTime?)ConvertType( reader[ "CREATE_DATE" ], reader[ "CREATE_DATE" ].GetType(), typeof(DateTime?) );} }
                    
                    retList.Add(newObj);
                    // Raised per row as in LoadBy, with OnMultiLoadEvent following once for the
                    // whole list.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                reader.Close();
            }
            cm.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
            return retList;
        }

                
        /// <summary>
        /// THIS IS CALLED ON SAVE INTERNALLY - USERS SHOULD NOT CALL DIRECTLY. Deletes a row in the table - Uses the database connection held in the Database property
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)                
        {   
            // The transaction is stored on the shared connection before the command is created and
            // is left there after the method returns.
            Database.Transaction = tx;
            IDbCommand cm = CreateNewCommand;
            System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();                       
            sqlCmd.Append("DELETE ");
            sqlCmd.Append("FROM REVISION_HISTORY ");
            
            FieldObjectDefinition fDef;
             
                // The DELETE is aimed by the three key fields only, with no schema check; a null
                // key becomes an IS NULL test. REVISION_ID always opens the WHERE and the other
                // two always join with AND. The number of affected rows is not read, so a key that
                // matches no row raises nothing here.
                if(_REVISION_ID == null)
                {
                     sqlCmd.Append("WHERE REVISION_ID IS NULL ");
                }
                else
                { 
                    sqlCmd.AppendFormat("WHERE REVISION_ID = {0}REVISION_ID ", ParameterPrefix); 
                    // Key columns are looked up in the schema by indexer with no ContainsKey test,
                    // unlike the read methods.
                    fDef = _TableObjectSchema.Fields[ "REVISION_ID" ];
                    cm.Parameters.Add( GetParameter( fDef, _REVISION_ID ) );
                }
             
                if(_TYPE == null)
                {
                     sqlCmd.Append("AND TYPE IS NULL ");
                }
                else
                { 
                    sqlCmd.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix); 
                    fDef = _TableObjectSchema.Fields[ "TYPE" ];
                    cm.Parameters.Add( GetParameter( fDef, _TYPE ) );
                }
             
                if(_HISTORY_ID == null)
                {
                     sqlCmd.Append("AND HISTORY_ID IS NULL ");
                }
                else
                { 
                    sqlCmd.AppendFormat("AND HISTORY_ID = {0}HISTORY_ID ", ParameterPrefix); 
                    fDef = _TableObjectSchema.Fields[ "HISTORY_ID" ];
                    cm.Parameters.Add( GetParameter( fDef, _HISTORY_ID ) );
                }
             
            cm.CommandText = sqlCmd.ToString();
            cm.ExecuteNonQuery();
            cm.Dispose();
        }

        /// <summary>
        /// THIS IS CALLED ON SAVE INTERNALLY - USERS SHOULD NOT CALL DIRECTLY. Updates a row in the table - Uses the database connection held in the Database property
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)                
        {   
            // Same transaction handling as the delete: tx is set on the connection before the
            // command is created.
            Database.Transaction = tx;
            IDbCommand cm = CreateNewCommand;
            System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();                       
            sqlCmd.Append("UPDATE REVISION_HISTORY ");
            FieldObjectDefinition fDef;
            // Tracks whether a SET column has been written: the first included column gets SET and
            // each later one a comma.
            bool columnWritten;      
            columnWritten = false;  
             // Only the four non-key columns can be updated; a column is included when the schema
             // lists it and DNUFields does not contain its name. Example: with all four in the
             // schema and "COMMENTS" in DNUFields, the text is "SET STAGE_ID = ... , USER_ID = ...
             // , CREATE_DATE = ...". Included columns are written whether or not their values
             // changed, and nulls are included.
             if( _TableObjectSchema.Fields.ContainsKey( "STAGE_ID" ) && !DNUFields.Contains("STAGE_ID") ) { 
                fDef = _TableObjectSchema.Fields[ "STAGE_ID" ];
                // The format arguments are swapped against their order in the text: {0} is the
                // parameter prefix and {1} is the SET or comma keyword.
                sqlCmd.AppendFormat("{1} STAGE_ID = {0}STAGE_ID ", ParameterPrefix, columnWritten == false ? "SET" : ","); 
                cm.Parameters.Add( GetParameter( fDef, _STAGE_ID ) );
                columnWritten = true;
             }
             
             if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) && !DNUFields.Contains("COMMENTS") ) { 
                fDef = _TableObjectSchema.Fields[ "COMMENTS" ];
                sqlCmd.AppendFormat("{1} COMMENTS = {0}COMMENTS ", ParameterPrefix, columnWritten == false ? "SET" : ","); 
                cm.Parameters.Add( GetParameter( fDef, _COMMENTS ) );
                columnWritten = true;
             }
             
             if( _TableObjectSchema.Fields.ContainsKey( "USER_ID" ) && !DNUFields.Contains("USER_ID") ) { 
                fDef = _TableObjectSchema.Fields[ "USER_ID" ];
                sqlCmd.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, columnWritten == false ? "SET" : ","); 
                cm.Parameters.Add( GetParameter( fDef, _USER_ID ) );
                columnWritten = true;
             }
             
             if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) && !DNUFields.Contains("CREATE_DATE") ) { 
                fDef = _TableObjectSchema.Fields[ "CREATE_DATE" ];
                sqlCmd.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten == false ? "SET" : ","); 
                cm.Parameters.Add( GetParameter( fDef, _CREATE_DATE ) );
                columnWritten = true;
             }
             
                // The row is found by the stored key fields, so the key columns themselves can't
                // be changed through an update. The WHERE parameters are added after the SET
                // parameters, keeping parameters in the order their placeholders appear, which
                // lines them up for providers that bind by position.
                if(_REVISION_ID == null)
                {
                     sqlCmd.Append("WHERE REVISION_ID IS NULL ");
                }
                else
                { 
                    sqlCmd.AppendFormat("WHERE REVISION_ID = {0}REVISION_ID ", ParameterPrefix); 
                    fDef = _TableObjectSchema.Fields[ "REVISION_ID" ];
                    cm.Parameters.Add( GetParameter( fDef, _REVISION_ID ) );
                }
             
                if(_TYPE == null)
                {
                     sqlCmd.Append("AND TYPE IS NULL ");
                }
                else
                { 
                    sqlCmd.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix); 
                    fDef = _TableObjectSchema.Fields[ "TYPE" ];
                    cm.Parameters.Add( GetParameter( fDef, _TYPE ) );
                }
             
                if(_HISTORY_ID == null)
                {
                     sqlCmd.Append("AND HISTORY_ID IS NULL ");
                }
                else
                { 
                    sqlCmd.AppendFormat("AND HISTORY_ID = {0}HISTORY_ID ", ParameterPrefix); 
                    fDef = _TableObjectSchema.Fields[ "HISTORY_ID" ];
                    cm.Parameters.Add( GetParameter( fDef, _HISTORY_ID ) );
                }
             
            cm.CommandText = sqlCmd.ToString();
            cm.ExecuteNonQuery();
            cm.Dispose();
        }

        /// <summary>
        /// THIS IS CALLED ON SAVE INTERNALLY - USERS SHOULD NOT CALL DIRECTLY. Inserts a row into the table - Uses the database connection held in the Database property
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)                
        {    
            // Same transaction handling as the delete and update: tx is set on the connection
            // before the command is created.
            Database.Transaction = tx;
            IDbCommand cm = CreateNewCommand;
            System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();                       
            sqlCmd.Append("INSERT INTO REVISION_HISTORY ( ");
             // The column list and the VALUES list below use the same schema tests in the same
             // order, so the nth column pairs with the nth placeholder. Unlike the update,
             // DNUFields is not checked here; every column the schema lists is inserted.
             if( _TableObjectSchema.Fields.ContainsKey( "REVISION_ID" ) ) sqlCmd.Append("REVISION_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) ) sqlCmd.Append(",TYPE "); 
             if( _TableObjectSchema.Fields.ContainsKey( "STAGE_ID" ) ) sqlCmd.Append(",STAGE_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "HISTORY_ID" ) ) sqlCmd.Append(",HISTORY_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) ) sqlCmd.Append(",COMMENTS "); 
             if( _TableObjectSchema.Fields.ContainsKey( "USER_ID" ) ) sqlCmd.Append(",USER_ID "); 
             if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) ) sqlCmd.Append(",CREATE_DATE "); 
            sqlCmd.Append(") ");
             
            sqlCmd.Append("VALUES ( "); 
            FieldObjectDefinition fDef;
             
              // Every listed column gets a parameter from the current field value, null fields
              // included, so the insert writes the key fields exactly as they stand on the object.
              if( _TableObjectSchema.Fields.ContainsKey( "REVISION_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "REVISION_ID" ];
                    // As with the column list, the first value has no leading comma and every
                    // later one has one, so the VALUES list matches the column list only when
                    // REVISION_ID is in the schema.
                    sqlCmd.AppendFormat(" {0}REVISION_ID ", ParameterPrefix); 
                    cm.Parameters.Add( GetParameter( fDef, _REVISION_ID ) );
              } 
             
              if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "TYPE" ];
                    sqlCmd.AppendFormat(", {0}TYPE ", ParameterPrefix); 
                    cm.Parameters.Add( GetParameter( fDef, _TYPE ) );
              } 
             
              if( _TableObjectSchema.Fields.ContainsKey( "STAGE_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "STAGE_ID" ];
                    sqlCmd.AppendFormat(", {0}STAGE_ID ", ParameterPrefix); 
                    cm.Parameters.Add( GetParameter( fDef, _STAGE_ID ) );
              } 
             
              if( _TableObjectSchema.Fields.ContainsKey( "HISTORY_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "HISTORY_ID" ];
                    sqlCmd.AppendFormat(", {0}HISTORY_ID ", ParameterPrefix); 
                    cm.Parameters.Add( GetParameter( fDef, _HISTORY_ID ) );
              } 
             
              if( _TableObjectSchema.Fields.ContainsKey( "COMMENTS" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "COMMENTS" ];
                    sqlCmd.AppendFormat(", {0}COMMENTS ", ParameterPrefix); 
                    cm.Parameters.Add( GetParameter( fDef, _COMMENTS ) );
              } 
             
              if( _TableObjectSchema.Fields.ContainsKey( "USER_ID" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "USER_ID" ];
                    sqlCmd.AppendFormat(", {0}USER_ID ", ParameterPrefix); 
                    cm.Parameters.Add( GetParameter( fDef, _USER_ID ) );
              } 
             
              if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) ) { 
                    fDef = _TableObjectSchema.Fields[ "CREATE_DATE" ];
                    sqlCmd.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix); 
                    cm.Parameters.Add( GetParameter( fDef, _CREATE_DATE ) );
              } 
             
            sqlCmd.Append(")");            
            cm.CommandText = sqlCmd.ToString();
            // Nothing is read back after the insert and the affected-row count is not used; the
            // object keeps the values it already held.
            cm.ExecuteNonQuery();                        
            cm.Dispose(); 
        }

    }
}
