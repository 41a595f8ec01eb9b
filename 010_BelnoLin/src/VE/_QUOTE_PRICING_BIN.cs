namespace BelnoLin.VE {
    
    using System;
    using System.Data;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    
    using BelnoLin;
    using BelnoLin.Schema;
    using BelnoLin.AllObjects;
    using BelnoLin.DataAccessObjects;
    
    
    /// <summary>	
    /// Business and Data Access Methods for QUOTE_PRICING_BIN.
    /// </summary>
    public abstract class _QUOTE_PRICING_BIN : BelnoLin.AllObjects.BaseDomainObject {
        
        #region Events
        
        /// <summary>
        /// This event will fire during each Load* method calls.
        /// LoadEvent is called during Load, LoadBy and LoadLike methods.
        /// LoadMultiply may call this multiple times.  These calls should be inexpensive.
        /// See the LoadMultiple event.
        /// The 'sender' param will contain an initialized and loaded QUOTE_PRICING_BIN data object.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        
        /// <summary>
        /// This event will fire during the Load method calls.
        /// OnSingleLoad is called only during a Load.
        /// The 'sender' param will contain an initialized and loaded QUOTE_PRICING_BIN data object.
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;
        
        /// <summary>
        /// This event will fire during the LoadBy and LoadLike methods calls.
        /// OnMultiLoad is called only during a LoadBy and LoadLike methods.
        /// The 'sender' param will contain an the List&lt;QUOTE_PRICING_BIN&gt; created by LoadBy or LoadLike.
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;
        
        /// <summary>
        /// This event will fire any time the 'Save' method is called.
        /// This could include an update if the RowState has changed or a new insert.
        /// The 'sender' param will contain the QUOTE_PRICING_BIN data object.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        
        /// <summary>
        /// This event will fire after the 'Save' method and all OnSaveEvent.
        /// This could include an update if the RowState has changed or a new insert.
        /// The 'sender' param will contain the QUOTE_PRICING_BIN data object.
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;

        #endregion

        #region Column Instance Variables

        /// <summary>
        /// The fields are internal so the Load methods can fill them directly without going through
        /// the setters and calling NotifyChanged.
        /// </summary>
        internal string _QUOTE_ID;
        internal string _TYPE;
        internal byte[] _BITS;
        internal System.Nullable<decimal> _BITS_LENGTH;

        #endregion

        #region Public Accessor Properties
        
        /// <summary>
        /// Database column access for QUOTE_ID [Primary Key] [VARCHAR2, 9, 0]
        /// </summary>
        public string QUOTE_ID {
            get {
                return _QUOTE_ID;
            }
            set {
                _QUOTE_ID = value;
            }
        }

        /// <summary>
        /// Database column access for TYPE [Primary Key] [VARCHAR2, 50, 0]
        /// </summary>
        public string TYPE {
            get {
                return _TYPE;
            }
            set {
                _TYPE = value;
            }
        }

        /// <summary>
        /// Database column access for BITS [BLOB, 4000, 0]
        /// </summary>
        public byte[] BITS {
            get {
                return _BITS;
            }
            set {
                _BITS = value;
                // Only the BITS and BITS_LENGTH setters call NotifyChanged. The QUOTE_ID and TYPE
                // setters only assign the field.
                NotifyChanged("BITS");
            }
        }

        /// <summary>
        /// Database column access for BITS_LENGTH [NUMBER, 0, 10]
        /// </summary>
        public System.Nullable<decimal> BITS_LENGTH {
            get {
                return _BITS_LENGTH;
            }
            set {
                _BITS_LENGTH = value;
                NotifyChanged("BITS_LENGTH");
            }
        }

        #endregion
        
        #region Constructors
        /// <summary>
        /// This default constructor initializes a new instance of the class.
        /// </summary>
        /// <param name="db">DatabaseConnection for this instance.</param>
        public _QUOTE_PRICING_BIN( DatabaseConnection db, string quoteId_, string type_ ) : base("QUOTE_PRICING_BIN", "VE") {
            // Database is assigned before LoadTableObjectSchema runs. Every later query relies on
            // _TableObjectSchema to decide which columns appear.
            Database = db;
            
            // loads this object with column information
            LoadTableObjectSchema();
            
            // A null argument leaves the key field at its default of null rather than assigning
            // it.
            if(quoteId_ != null) {
                _QUOTE_ID = quoteId_;
            }
            
            if(type_ != null) {
                _TYPE = type_;
            }
        }
        
        #endregion

        #region Data Access

        /// <summary>
        /// 
        /// Executes the INSERT, UPDATE or DELETE statements based on the current value of RowState.
        /// Saves changes to the QUOTE_PRICING_BIN.
        /// <para>
        /// RowState == Added calls SQLInsertRow.
        /// RowState == Modified calls SQLUpdateRow.
        /// RowState == Deleted calls SQLDeleteRow
        /// </para>
        /// <para>
        /// The reEvaluateKeys parameter specifies if the RowState of an element should be reevaluated.
        /// An example when this is necessary is when Load returns a row is loaded so the RowState should be Unchanged.
        /// The UI expects Save to modify its behavior based exclusively on the RowState.
        /// But a new object is populated with DB data requiring reevaluation of RowState == Unchanged.
        /// </para>
        /// </summary>
        /// <param name="reEvaluateKeys">Indicates if the RowState should be reevaluated based on the Primary Key(s) existance in db.</param>
        public void Save( bool reEvaluateKeys ) {
            // if no DataElement is in the cached PrimaryKey tuple, but RowState says Modified, it truly is Added
            if( reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified )) {
                // SelectCount uses the current QUOTE_ID and TYPE, not the keys as first loaded. A
                // count of 0 turns a Modified object into an insert, and any other count turns an
                // Added object into an update. Deleted and Unchanged states are never re-evaluated
                // here.
                if( SelectCount( QUOTE_ID, TYPE ) == 0 )
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            
            // Delegates to the parameterless Save, so OnSaveEvent and OnAfterSaveEvent fire on
            // this path as well.
            Save();
        }
        
        /// <summary>
        /// Executes the INSERT, UPDATE or DELETE statements based on the current value of RowState.
        /// Saves changes to the QUOTE_PRICING_BIN.
        /// <para>
        /// RowState == Added calls SQLInsertRow.
        /// RowState == Modified calls SQLUpdateRow.
        /// RowState == Deleted calls SQLDeleteRow
        /// </para>
        /// </summary>
        public void Save() {
            // OnSaveEvent handlers run before base.Save, so any values they change are written by
            // this save. OnAfterSaveEvent is raised only if base.Save returns without throwing.
            if(OnSaveEvent != null) OnSaveEvent(this,new System.EventArgs());
            base.Save();
            if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new System.EventArgs());
        }
        
        /// <summary>
        /// RowState == Added calls SQLInsertRow.
        /// RowState == Modified calls SQLUpdateRow.
        /// RowState == Deleted calls SQLDeleteRow
        /// </summary>
        public void Save(System.Data.DataRowState rowState) {
            if(OnSaveEvent != null) OnSaveEvent(this,new System.EventArgs());
            base.Save( rowState );
            if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new System.EventArgs());
        }

        /// <summary>
        /// This method uses the passed parameters to evaluate the number of 
        /// records in the db with the same PRIMARY KEYS.
        /// </summary>
        /// <param name="quoteId_">The value for the QUOTE_ID field.</param>
        /// <param name="type_">The value for the TYPE field.</param>
        /// <returns>The integer result.</returns>        
        public int SelectCount( string quoteId_, string type_ )
        {
            IDbCommand dbcmd = CreateNewCommand;
            int result = 0;
            
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT COUNT(*) ");
            sqlBuilder.Append("FROM QUOTE_PRICING_BIN " );
            
            FieldObjectDefinition fod;
            string append = string.Empty;
            
            // QUOTE_ID [Primary Key]
            if( _TableObjectSchema.Fields.ContainsKey("QUOTE_ID") ) {
                fod = _TableObjectSchema.Fields["QUOTE_ID"];
                    
                // The first column found in the schema opens the clause with WHERE, and each later
                // one joins with AND. If the schema holds neither key column, no WHERE is written
                // and the whole table is counted.
                if( append == string.Empty )
                    append = "WHERE";
                else
                    append = "AND";
                
                if( quoteId_ != null ) {
                    // Each parameter is named after its column. The name in the SQL text and the
                    // parameter built by GetParameter must refer to the same column.
                    sqlBuilder.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", append, ParameterPrefix);
                    dbcmd.Parameters.Add( GetParameter( fod, quoteId_ ) );
                }else {
                    // A null key is matched with IS NULL, because "= NULL" never matches a row in
                    // SQL. No parameter is added in that case, so the parameter list can be
                    // shorter than the number of conditions.
                    sqlBuilder.AppendFormat("{0} QUOTE_ID IS NULL ", append, ParameterPrefix);
                }
            }
            
            // TYPE [Primary Key]
            if( _TableObjectSchema.Fields.ContainsKey("TYPE") ) {
                fod = _TableObjectSchema.Fields["TYPE"];
                    
                if( append == string.Empty )
                    append = "WHERE";
                else
                    append = "AND";
                
                if( type_ != null ) {
                    sqlBuilder.AppendFormat("{0} TYPE = {1}TYPE ", append, ParameterPrefix);
                    dbcmd.Parameters.Add( GetParameter( fod, type_ ) );
                }else {
                    sqlBuilder.AppendFormat("{0} TYPE IS NULL ", append, ParameterPrefix);
                }
            }
            
            dbcmd.CommandText = sqlBuilder.ToString();
            // The scalar is read through ToString and int.Parse rather than a direct cast, so
            // whatever numeric type the provider returns for COUNT(*) is accepted. A count above
            // int.MaxValue would throw.
            result = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();
            
            return result;
        }

        /// <summary>
        /// 
        /// Retrieves a QUOTE_PRICING_BIN record based on its primary key(s).  
        /// If no record is returned a new instance of QUOTE_PRICING_BIN is returned. 
        /// </summary>
        public QUOTE_PRICING_BIN Load( string quoteId_, string type_ ) {
            // This is the object returned when no row matches. It carries the requested keys, but
            // its RowState is whatever the constructor leaves, not Unchanged.
            QUOTE_PRICING_BIN returnDataObject = new QUOTE_PRICING_BIN(Database);
            returnDataObject.QUOTE_ID = quoteId_;
            returnDataObject.TYPE = type_;

            IDbCommand dbcmd = CreateNewCommand;
            
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT " );
            // The SELECT list and the reader mapping below both test the same ContainsKey
            // conditions. Keep them in step, or the reader will be asked for a column that was not
            // selected.
            if( _TableObjectSchema.Fields.ContainsKey("QUOTE_ID") ) sqlBuilder.Append("QUOTE_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("TYPE") ) sqlBuilder.Append(",TYPE ");
            if( _TableObjectSchema.Fields.ContainsKey("BITS") ) sqlBuilder.Append(",BITS ");
            if( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") ) sqlBuilder.Append(",BITS_LENGTH ");
            sqlBuilder.Append("FROM QUOTE_PRICING_BIN ");

            FieldObjectDefinition fod;
            string append = string.Empty;
            
            // QUOTE_ID [Primary Key]
            if( _TableObjectSchema.Fields.ContainsKey("QUOTE_ID") ) {
                fod = _TableObjectSchema.Fields["QUOTE_ID"];
    
                if( append == string.Empty )
                    append = "WHERE";
                else
                    append = "AND";
                
                // Null keys become IS NULL tests here, the same as in SelectCount. Load(null,
                // null) therefore looks for a row whose keys are both null.
                if( quoteId_ != null  ) {
                    sqlBuilder.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", append, ParameterPrefix);
                    dbcmd.Parameters.Add( GetParameter( fod, quoteId_ ) );
                }else {
                    sqlBuilder.AppendFormat("{0} QUOTE_ID IS NULL ", append, ParameterPrefix);
                }
            }
            
            // TYPE [Primary Key]
            if( _TableObjectSchema.Fields.ContainsKey("TYPE") ) {
                fod = _TableObjectSchema.Fields["TYPE"];
    
                if( append == string.Empty )
                    append = "WHERE";
                else
                    append = "AND";
                
                if( type_ != null  ) {
                    sqlBuilder.AppendFormat("{0} TYPE = {1}TYPE ", append, ParameterPrefix);
                    dbcmd.Parameters.Add( GetParameter( fod, type_ ) );
                }else {
                    sqlBuilder.AppendFormat("{0} TYPE IS NULL ", append, ParameterPrefix);
                }
            }
            
            dbcmd.CommandText = sqlBuilder.ToString();

            using( IDataReader reader = dbcmd.ExecuteReader() ) {
                while (reader.Read())  {
                    QUOTE_PRICING_BIN o = new QUOTE_PRICING_BIN(Database);
                    // A row read from the database is marked Unchanged, so a later Save neither
                    // inserts nor updates it until a value changes.
                    o._DataElementState = System.Data.DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                        if (reader["QUOTE_ID"] == System.DBNull.Value) o._QUOTE_ID = null;
                        else o._QUOTE_ID = (string) ConvertType(reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                        if (reader["TYPE"] == System.DBNull.Value) o._TYPE = null;
                        else o._TYPE = (string) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
                        if (reader["BITS"] == System.DBNull.Value) o._BITS = null;
                        else o._BITS = (byte[]) ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                        if (reader["BITS_LENGTH"] == System.DBNull.Value) o._BITS_LENGTH = null;
                        else o._BITS_LENGTH = (System.Nullable<decimal>) ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // Only the first matching row is used, and any further rows are ignored by the
                    // break.
                    returnDataObject = o;
                    break;
                }
                reader.Close();
            }

            dbcmd.Dispose();
            
            // Both events fire even when nothing was found. The sender is then the unsaved default
            // object built above.
            if( OnLoadEvent != null ) OnLoadEvent(returnDataObject, new System.EventArgs());
            if( OnSingleLoadEvent != null ) OnSingleLoadEvent(returnDataObject, new System.EventArgs());
            
            return returnDataObject;
        }

        public System.Collections.ArrayList LoadByA( object dataObj, string SQLAppend=null ) {
            // The argument is cast to QUOTE_PRICING_BIN, so any other type throws
            // InvalidCastException.
            List<QUOTE_PRICING_BIN> list = LoadBy((QUOTE_PRICING_BIN)dataObj, SQLAppend);
            return new System.Collections.ArrayList( list );
        }
        
        public List<QUOTE_PRICING_BIN> LoadBy( QUOTE_PRICING_BIN dataObj ) {
            return LoadBy( dataObj, null );
        }
        
        public List<QUOTE_PRICING_BIN> LoadBy( QUOTE_PRICING_BIN dataObj, string appendSqlWhere ) {
            IDbCommand dbcmd = CreateNewCommand;
            List<QUOTE_PRICING_BIN> list = new List<QUOTE_PRICING_BIN>();
            
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT " );
            if( _TableObjectSchema.Fields.ContainsKey("QUOTE_ID") ) sqlBuilder.Append("QUOTE_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("TYPE") ) sqlBuilder.Append(",TYPE ");
            if( _TableObjectSchema.Fields.ContainsKey("BITS") ) sqlBuilder.Append(",BITS ");
            if( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") ) sqlBuilder.Append(",BITS_LENGTH ");
            sqlBuilder.Append("FROM QUOTE_PRICING_BIN ");

            FieldObjectDefinition fod;
            string append = string.Empty;
            
            // QUOTE_ID [Primary Key]
            if( _TableObjectSchema.Fields.ContainsKey("QUOTE_ID") ) {
                fod = _TableObjectSchema.Fields["QUOTE_ID"];
    
                // Unlike Load, a null property here means "no filter on this column", not IS NULL.
                // An object with every property null returns the whole table.
                if( dataObj.QUOTE_ID != null ) {
                    if( append == string.Empty )
                        append = "WHERE";
                    else
                        append = "AND";

                    sqlBuilder.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", append, ParameterPrefix);
                    dbcmd.Parameters.Add( GetParameter( fod, dataObj.QUOTE_ID ) );
                }
            }
            
            // TYPE [Primary Key]
            if( _TableObjectSchema.Fields.ContainsKey("TYPE") ) {
                fod = _TableObjectSchema.Fields["TYPE"];
    
                if( dataObj.TYPE != null ) {
                    if( append == string.Empty )
                        append = "WHERE";
                    else
                        append = "AND";

                    sqlBuilder.AppendFormat("{0} TYPE = {1}TYPE ", append, ParameterPrefix);
                    dbcmd.Parameters.Add( GetParameter( fod, dataObj.TYPE ) );
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("BITS") ) {
                fod = _TableObjectSchema.Fields["BITS"];
    
                if( dataObj.BITS != null ) {
                    if( append == string.Empty )
                        append = "WHERE";
                    else
                        append = "AND";
                    sqlBuilder.AppendFormat("{0} BITS = {1}BITS ", append, ParameterPrefix);
                    // BITS is compared by equality against the whole byte array passed as a
                    // parameter.
                    dbcmd.Parameters.Add( GetParameter( fod, dataObj.BITS ) );
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") ) {
                fod = _TableObjectSchema.Fields["BITS_LENGTH"];
    
                if( dataObj.BITS_LENGTH != null ) {
                    if( append == string.Empty )
                        append = "WHERE";
                    else
                        append = "AND";
                    sqlBuilder.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", append, ParameterPrefix);
                    dbcmd.Parameters.Add( GetParameter( fod, dataObj.BITS_LENGTH ) );
                }
            }
            if(!string.IsNullOrEmpty(appendSqlWhere)) {
                if( append == string.Empty )
                    append = "WHERE";
                else
                    append = "AND";
                // appendSqlWhere is appended as raw SQL text with no parameters. It must be a
                // complete condition that can follow WHERE or AND.
                sqlBuilder.AppendFormat("{0} {1} ", append, appendSqlWhere);
            }
            
            dbcmd.CommandText = sqlBuilder.ToString();
            
            using( IDataReader reader = dbcmd.ExecuteReader() ) {
                while (reader.Read())  {
                    QUOTE_PRICING_BIN o = new QUOTE_PRICING_BIN(Database);
                    o._DataElementState = System.Data.DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                        if (reader["QUOTE_ID"] == System.DBNull.Value) o._QUOTE_ID = null;
                        else o._QUOTE_ID = (string) ConvertType(reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                        if (reader["TYPE"] == System.DBNull.Value) o._TYPE = null;
                        else o._TYPE = (string) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
                        if (reader["BITS"] == System.DBNull.Value) o._BITS = null;
                        else o._BITS = (byte[]) ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                        if (reader["BITS_LENGTH"] == System.DBNull.Value) o._BITS_LENGTH = null;
                        else o._BITS_LENGTH = (System.Nullable<decimal>) ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    list.Add(o);
                    
                    // OnLoadEvent runs once per row while the reader is still open, so a slow
                    // handler holds the reader and the connection for that whole time.
                    if( OnLoadEvent != null ) OnLoadEvent(o, new System.EventArgs());
                }
                reader.Close();
            }
            
            dbcmd.Dispose();
            
            // OnMultiLoadEvent fires even when the list is empty. Its sender is the list itself,
            // not a data object.
            if( OnMultiLoadEvent != null ) OnMultiLoadEvent(list, new System.EventArgs());
            
            return list;
        }
        
        public System.Collections.ArrayList LoadLikeA( object dataObj, string SQLAppend=null ) {
            List<QUOTE_PRICING_BIN> list = LoadLike((QUOTE_PRICING_BIN)dataObj, SQLAppend);
            return new System.Collections.ArrayList( list );
        }
        
        public List<QUOTE_PRICING_BIN> LoadLike( QUOTE_PRICING_BIN dataObj ) {
            return LoadLike( dataObj, null );
        }
        
        public List<QUOTE_PRICING_BIN> LoadLike( QUOTE_PRICING_BIN dataObj, string appendSqlWhere ) {
            IDbCommand dbcmd = CreateNewCommand;
            List<QUOTE_PRICING_BIN> list = new List<QUOTE_PRICING_BIN>();

            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT " );
            if( _TableObjectSchema.Fields.ContainsKey("QUOTE_ID") ) sqlBuilder.Append("QUOTE_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("TYPE") ) sqlBuilder.Append(",TYPE ");
            if( _TableObjectSchema.Fields.ContainsKey("BITS") ) sqlBuilder.Append(",BITS ");
            if( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") ) sqlBuilder.Append(",BITS_LENGTH ");
            sqlBuilder.Append("FROM QUOTE_PRICING_BIN ");

            FieldObjectDefinition fod;
            string append = string.Empty;
            
            // QUOTE_ID [Primary Key]
            if( _TableObjectSchema.Fields.ContainsKey("QUOTE_ID") ) {
                fod = _TableObjectSchema.Fields["QUOTE_ID"];
    
                if( dataObj.QUOTE_ID != null ) {
                    if( append == string.Empty )
                        append = "WHERE";
                        else
                        append = "AND";

                // LIKE matches by pattern only where the supplied value contains wildcards such as
                // %. Without them it behaves like equality.
                sqlBuilder.AppendFormat("{0} QUOTE_ID LIKE {1}QUOTE_ID ", append, ParameterPrefix);
                    dbcmd.Parameters.Add( GetParameter( fod, dataObj.QUOTE_ID ) );
                }
            }
            
            // TYPE [Primary Key]
            if( _TableObjectSchema.Fields.ContainsKey("TYPE") ) {
                fod = _TableObjectSchema.Fields["TYPE"];
    
                if( dataObj.TYPE != null ) {
                    if( append == string.Empty )
                        append = "WHERE";
                        else
                        append = "AND";

                sqlBuilder.AppendFormat("{0} TYPE LIKE {1}TYPE ", append, ParameterPrefix);
                    dbcmd.Parameters.Add( GetParameter( fod, dataObj.TYPE ) );
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("BITS") ) {
                fod = _TableObjectSchema.Fields["BITS"];
    
                if( dataObj.BITS != null ) {
                    if( append == string.Empty )
                        append = "WHERE";
                        else
                        append = "AND";

                sqlBuilder.AppendFormat("{0} BITS LIKE {1}BITS ", append, ParameterPrefix);
                    dbcmd.Parameters.Add( GetParameter( fod, dataObj.BITS ) );
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") ) {
                fod = _TableObjectSchema.Fields["BITS_LENGTH"];
    
                if( dataObj.BITS_LENGTH != null ) {
                    if( append == string.Empty )
                        append = "WHERE";
                        else
                        append = "AND";

                sqlBuilder.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", append, ParameterPrefix);
                    // BITS_LENGTH is numeric, so the database must convert it before it can be
                    // compared with LIKE.
                    dbcmd.Parameters.Add( GetParameter( fod, dataObj.BITS_LENGTH ) );
                }
            }
            if(!string.IsNullOrEmpty(appendSqlWhere)) {
                if( append == string.Empty )
                    append = "WHERE";
                    else
                    append = "AND";

                sqlBuilder.AppendFormat("{0} {1} ", append, appendSqlWhere);
            }
            
            dbcmd.CommandText = sqlBuilder.ToString();
            
            using( IDataReader reader = dbcmd.ExecuteReader() ) {
                while (reader.Read())  {
                    QUOTE_PRICING_BIN o = new QUOTE_PRICING_BIN(Database);
                    o._DataElementState = System.Data.DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                        if (reader["QUOTE_ID"] == System.DBNull.Value) o._QUOTE_ID = null;
                        else o._QUOTE_ID = (string) ConvertType(reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                        if (reader["TYPE"] == System.DBNull.Value) o._TYPE = null;
                        else o._TYPE = (string) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
                        if (reader["BITS"] == System.DBNull.Value) o._BITS = null;
                        else o._BITS = (byte[]) ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                        if (reader["BITS_LENGTH"] == System.DBNull.Value) o._BITS_LENGTH = null;
                        else o._BITS_LENGTH = (System.Nullable<decimal>) ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    list.Add(o);
                    
                    if( OnLoadEvent != null ) OnLoadEvent(o, new System.EventArgs());
                }
                reader.Close();
            }
            
            dbcmd.Dispose();
            
            if( OnMultiLoadEvent != null ) OnMultiLoadEvent(list, new System.EventArgs());
            
            return list;
        }
        
        /// <summary>
        /// <para>
        /// Deletes a QUOTE_PRICING_BIN record based on its primary key.
        /// </para>
        /// <para>
        /// This is called by Save() when RowState is RowDataState.Deleted.
        /// </para>
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx) {
            // The transaction is assigned before CreateNewCommand, so the new command is created
            // while the transaction is already in place.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("DELETE " );
            sqlBuilder.Append("FROM QUOTE_PRICING_BIN " );
            
            FieldObjectDefinition fod;
            
            // Set QUOTE_ID [Primary Key]
            if( _QUOTE_ID == null ) {
                // The QUOTE_ID condition always opens the WHERE clause, which is why the TYPE
                // condition can always begin with AND.
                sqlBuilder.Append("WHERE QUOTE_ID IS NULL ");
            }else {
                sqlBuilder.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix);
                // Unlike the Load methods, the delete and update paths read the key definitions
                // from the schema without checking ContainsKey.
                fod = _TableObjectSchema.Fields["QUOTE_ID"];
                dbcmd.Parameters.Add( GetParameter( fod, _QUOTE_ID ) );
            }
            
            // Set TYPE [Primary Key]
            if( _TYPE == null ) {
                sqlBuilder.Append("AND TYPE IS NULL ");
            }else {
                sqlBuilder.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["TYPE"];
                dbcmd.Parameters.Add( GetParameter( fod, _TYPE ) );
            }
            
            dbcmd.CommandText = sqlBuilder.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        /// <summary>
        /// <para>
        /// Updates a QUOTE_PRICING_BIN record based on its primary key(s).
        /// </para>
        /// <para>
        /// This is called by Save() when RowState is RowDataState.Modified.
        /// </para>
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("UPDATE QUOTE_PRICING_BIN ");

            FieldObjectDefinition fod;
            bool addComma = false;
            
            // Set BITS
            if( _TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS") ) {
                fod = _TableObjectSchema.Fields["BITS"];
                // The format arguments are listed in reverse: {1} is SET for the first assignment
                // and a comma for each later one. If both columns are skipped, no SET clause is
                // written at all.
                sqlBuilder.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, addComma ? "," : "SET" );
                dbcmd.Parameters.Add( GetParameter( fod, _BITS ) );
                addComma = true;
            }
            
            // Set BITS_LENGTH
            if( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH") ) {
                fod = _TableObjectSchema.Fields["BITS_LENGTH"];
                sqlBuilder.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, addComma ? "," : "SET" );
                dbcmd.Parameters.Add( GetParameter( fod, _BITS_LENGTH ) );
                addComma = true;
            }
            
            // Set Primary Keys [QUOTE_ID]
            if( _QUOTE_ID == null  ) {
                // The WHERE clause uses the current key values. The row updated is the one
                // matching QUOTE_ID and TYPE as they stand now.
                sqlBuilder.Append("WHERE QUOTE_ID IS NULL ");
            }else {
                sqlBuilder.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["QUOTE_ID"];
                dbcmd.Parameters.Add( GetParameter( fod, _QUOTE_ID ) );
            }
            
            // Set Primary Keys [TYPE]
            if( _TYPE == null  ) {
                sqlBuilder.Append("AND TYPE IS NULL ");
            }else {
                sqlBuilder.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["TYPE"];
                dbcmd.Parameters.Add( GetParameter( fod, _TYPE ) );
            }
            dbcmd.CommandText = sqlBuilder.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        /// <summary>
        /// <para>
        /// Inserts a QUOTE_PRICING_BIN.
        /// </para>
        /// <para>
        /// This is called by Save() when RowState is RowDataState.Added.
        /// </para>
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sqlBuilder = new StringBuilder();
            
            sqlBuilder.Append("INSERT INTO QUOTE_PRICING_BIN ( ");
            // The column list and the VALUES list use the same conditions in the same order.
            // Parameters are added in that order too, so all three must change together.
            if( _TableObjectSchema.Fields.ContainsKey("QUOTE_ID") ) sqlBuilder.Append("QUOTE_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("TYPE") ) sqlBuilder.Append(",TYPE ");
            if( _TableObjectSchema.Fields.ContainsKey("BITS") ) sqlBuilder.Append(",BITS ");
            if( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") ) sqlBuilder.Append(",BITS_LENGTH ");
            sqlBuilder.Append(") ");
                
            sqlBuilder.Append("VALUES ( ");

            FieldObjectDefinition fod;
            if( _TableObjectSchema.Fields.ContainsKey("QUOTE_ID") ) {
                fod = _TableObjectSchema.Fields["QUOTE_ID"];
                // A null key or value is passed as a parameter rather than written as the literal
                // NULL. How null is converted depends on GetParameter.
                sqlBuilder.AppendFormat(" {0}QUOTE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add( GetParameter( fod, _QUOTE_ID ) );
            }
            if( _TableObjectSchema.Fields.ContainsKey("TYPE") ) {
                fod = _TableObjectSchema.Fields["TYPE"];
                sqlBuilder.AppendFormat(", {0}TYPE ", ParameterPrefix);
                dbcmd.Parameters.Add( GetParameter( fod, _TYPE ) );
            }
            if( _TableObjectSchema.Fields.ContainsKey("BITS") ) {
                fod = _TableObjectSchema.Fields["BITS"];
                sqlBuilder.AppendFormat(", {0}BITS ", ParameterPrefix);
                dbcmd.Parameters.Add( GetParameter( fod, _BITS ) );
            }
            if( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") ) {
                fod = _TableObjectSchema.Fields["BITS_LENGTH"];
                sqlBuilder.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                dbcmd.Parameters.Add( GetParameter( fod, _BITS_LENGTH ) );
            }
            sqlBuilder.Append(")");
            
            dbcmd.CommandText = sqlBuilder.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        #endregion
    }
    
}
