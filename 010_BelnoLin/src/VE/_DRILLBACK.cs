/*
 * Maps rows of the DRILLBACK table to objects keyed by the pair ID and PROGRAM_ID, writing SQL
 * text at run time from whichever of the three columns the loaded table schema contains. Load
 * fetches one row by its exact key; LoadBy and LoadLike return lists filtered by the non-null
 * properties of a sample object. SelectCount lets Save(bool) decide between insert and update. The
 * _SQL*Row overrides build the delete, update and insert statements for one row inside a
 * transaction passed in by the caller. The constructor loads _TableObjectSchema first, because
 * every statement builder here consults its Fields.
 */
namespace BelnoLin.VE {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    
    using System.Text;
    using System.Xml.Serialization;
    
    using BelnoLin;
    using BelnoLin.Schema;



    /// <summary>
    /// Abstract base for DRILLBACK rows: the load methods create DRILLBACK instances and fill the
    /// internal fields directly. The events are static, so a handler attached once fires for every
    /// instance of the type.
    /// </summary>
    public abstract class _DRILLBACK : BelnoLin.AllObjects.BaseDomainObject {

        /// <summary>
        /// Raised by Load once with its result, even when no row matched, and by LoadBy and
        /// LoadLike once per row read, with that row's object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the same object.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once at the end of LoadBy and LoadLike with the whole List as sender, after every
        /// per-row OnLoadEvent, including when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before base.Save in both Save overloads; Save(bool) reaches it through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns, so an exception from base.Save means handlers never
        /// see it.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;


        /// <summary>
        /// Internal so the load methods can set it without the property; neither key setter calls
        /// NotifyChanged, unlike PROGRAM_NAME.
        /// </summary>
        internal System.String _ID;
        public System.String ID { 
            get {
                return _ID;
            }
            set {
                _ID = value;
            }
        }

        internal System.String _PROGRAM_ID;
        public System.String PROGRAM_ID { 
            get {
                return _PROGRAM_ID;
            }
            set {
                _PROGRAM_ID = value;
            }
        }

        internal System.String _PROGRAM_NAME;
        public System.String PROGRAM_NAME {
            get {
                return this._PROGRAM_NAME;
            }
            // Only this setter reports a change; the load methods write _PROGRAM_NAME directly, so
            // filling an object from the database raises no notification.
            set {
                this._PROGRAM_NAME = value;
                NotifyChanged("PROGRAM_NAME");
            }
        }

        
        
        /// <summary>
        /// Passes the table name and "VE" to the base, then loads the schema before any key is set.
        /// A null argument skips its assignment, so that field keeps its default of null.
        /// </summary>
        public _DRILLBACK(DatabaseConnection db, System.String id_,System.String programId_)  : base ("DRILLBACK", "VE"){
            Database = db;
            LoadTableObjectSchema();
            if (null != id_) {
                _ID = id_;
            }
            if (null != programId_) {
                _PROGRAM_ID = programId_;
            }
        }
        
        
        
        /// <summary>
        /// When reEvaluateKeys is true and the state is Added or Modified, the database decides the
        /// state: a count of 0 for the current key gives Added, any other count gives Modified. For
        /// example, an object marked Added whose ID and PROGRAM_ID already exist in the table is
        /// switched to Modified. Other states, and a false flag, leave the state untouched.
        /// </summary>
        public  void Save( bool reEvaluateKeys ) {
            if ( reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified ) ) {
                if (SelectCount(ID,PROGRAM_ID) == 0 ) {
                    _DataElementState = DataRowState.Added;
                } else {
                    _DataElementState = DataRowState.Modified;
                }
            }
            Save();
        }
        

        /// <summary>
        /// Wraps base.Save between OnSaveEvent and OnAfterSaveEvent.
        /// </summary>
        public  void Save() {
            if (null != OnSaveEvent) {
                OnSaveEvent(this, new EventArgs());
            }
            base.Save();
            if (null != OnAfterSaveEvent) {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }
        
        /// <summary>
        /// Hides the base overload of the same signature so that the save events also fire when an
        /// explicit row state is passed.
        /// </summary>
        public new void Save(DataRowState rowState ) {
            if (null != OnSaveEvent) {
                OnSaveEvent(this, new EventArgs());
            }
            base.Save(rowState);
            if (null != OnAfterSaveEvent) {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }
        

        /// <summary>
        /// Counts rows matching the key, adding a condition only for key columns present in the
        /// schema. A null argument becomes IS NULL with no parameter. For example, id_ "7" and
        /// programId_ null give SELECT COUNT(*) FROM DRILLBACK WHERE ID = {prefix}ID AND PROGRAM_ID
        /// IS NULL, with one parameter bound.
        /// </summary>
        public int SelectCount(System.String id_,System.String programId_) {
            IDbCommand dbCmd = CreateNewCommand;
            int retValue = 0;
            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("SELECT COUNT(*) ");
            sqlStmt.Append("FROM DRILLBACK ");

            FieldObjectDefinition fieldDef;
            // Empty until the first condition is written; the first condition gets WHERE and each
            // later one gets AND. The same pattern is used in every query builder below.
            string andWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fieldDef = _TableObjectSchema.Fields["ID"];
                if (andWhere == string.Empty) {
                    andWhere = "WHERE";
                } else {
                    andWhere = "AND";
                }

                if (null != id_) {
                    sqlStmt.AppendFormat("{0} ID = {1}ID ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter( fieldDef, id_ ) );
                } else {
                    sqlStmt.AppendFormat("{0} ID IS NULL ", andWhere, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (andWhere == string.Empty) {
                    andWhere = "WHERE";
                } else {
                    andWhere = "AND";
                }

                if (null != programId_) {
                    sqlStmt.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter( fieldDef, programId_ ) );
                } else {
                    sqlStmt.AppendFormat("{0} PROGRAM_ID IS NULL ", andWhere, ParameterPrefix);
                }
            }
            dbCmd.CommandText = sqlStmt.ToString();
            // ToString and int.Parse accept whatever numeric type the provider returns for
            // COUNT(*).
            retValue = int.Parse(dbCmd.ExecuteScalar().ToString());
            dbCmd.Dispose();

            return retValue;
        }
        
        /// <summary>
        /// returnValue starts as a new DRILLBACK holding only the requested key. If no row matches,
        /// the caller gets that object back, with PROGRAM_NAME unset and the state the constructor
        /// gives it. Unlike LoadBy, a null key argument means IS NULL here, not "any value".
        /// </summary>
        public DRILLBACK Load(System.String id_,System.String programId_) {
            DRILLBACK returnValue = new DRILLBACK(Database);
            returnValue.ID = id_;
            returnValue.PROGRAM_ID = programId_;

            IDbCommand dbCmd = CreateNewCommand;

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("SELECT ");
            // ID is written without a comma and later columns with a leading comma, in the same
            // order the reader reads them back below.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStmt.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sqlStmt.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_NAME")) sqlStmt.Append(",PROGRAM_NAME ");
            sqlStmt.Append("FROM DRILLBACK ");

            FieldObjectDefinition fieldDef;
            System.String andWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fieldDef = _TableObjectSchema.Fields["ID"];
                if (andWhere == string.Empty) {
                    andWhere = "WHERE";
                } else {
                    andWhere = "AND";
                }

                if (null != id_) {
                    sqlStmt.AppendFormat("{0} ID = {1}ID ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter( fieldDef, id_ ) );
                } else {
                    sqlStmt.AppendFormat("{0} ID IS NULL ", andWhere, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (andWhere == string.Empty) {
                    andWhere = "WHERE";
                } else {
                    andWhere = "AND";
                }

                if (null != programId_) {
                    sqlStmt.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter( fieldDef, programId_ ) );
                } else {
                    sqlStmt.AppendFormat("{0} PROGRAM_ID IS NULL ", andWhere, ParameterPrefix);
                }
            }
            dbCmd.CommandText = sqlStmt.ToString();
            using (IDataReader rdr = dbCmd.ExecuteReader())  {
                // The break after the first row means only one row is used, even if several match.
                while (rdr.Read()) {
                    DRILLBACK obj = new DRILLBACK(Database);
                    // Marks the object as unchanged relative to the stored row, unlike the
                    // placeholder created above.
                    obj._DataElementState=System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        // DBNull becomes null; any other value goes through ConvertType from the
                        // reader's runtime type to string.
                        if (rdr["ID"] == DBNull.Value) {
                            obj._ID = null;
                        }else {
                            obj._ID = (System.String) ConvertType(rdr["ID"], rdr["ID"].GetType() , typeof(System.String));
                        }
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
                        if (rdr["PROGRAM_ID"] == DBNull.Value) {
                            obj._PROGRAM_ID = null;
                        }else {
                            obj._PROGRAM_ID = (System.String) ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType() , typeof(System.String));
                        }
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_NAME")) {
                        if (rdr["PROGRAM_NAME"] == DBNull.Value) {
                            obj._PROGRAM_NAME = null;
                        }else {
                            obj._PROGRAM_NAME = (System.String) ConvertType(rdr["PROGRAM_NAME"], rdr["PROGRAM_NAME"].GetType() , typeof(System.String));
                        }
                    } 
                    // The loaded row replaces the placeholder, so the returned object carries
                    // database values for all present columns.
                    returnValue = obj;
                    break;
                }
                rdr.Close();
            }
            dbCmd.Dispose();

            if (null != OnLoadEvent) {
                OnLoadEvent(returnValue, new EventArgs());
            }
            if (null != OnSingleLoadEvent) {
                OnSingleLoadEvent(returnValue, new EventArgs());
            }
            return returnValue;
        }
        
        /// <summary>
        /// Untyped wrapper over LoadBy. dataObj is cast to DRILLBACK, so any other type throws
        /// InvalidCastException; SQLAppend is passed on as the extra condition.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null) {
            List<DRILLBACK> objs = LoadBy((DRILLBACK)dataObj, SQLAppend);
            return new ArrayList(objs);
        }

        public List<DRILLBACK> LoadBy(DRILLBACK dataObj) {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality condition, and null
        /// properties add none. For example, a sample with only PROGRAM_ID "P1" set gives WHERE
        /// PROGRAM_ID = {prefix}PROGRAM_ID. A sample with every property null and no extra
        /// condition returns every row of the table.
        /// </summary>
        public List<DRILLBACK> LoadBy(DRILLBACK dataObj, string appendSqlWhere) {
            IDbCommand dbCmd = CreateNewCommand;
            List<DRILLBACK> returnObjs = new List<DRILLBACK>();

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStmt.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sqlStmt.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_NAME")) sqlStmt.Append(",PROGRAM_NAME ");
            sqlStmt.Append("FROM DRILLBACK ");

            FieldObjectDefinition fieldDef;
            string andWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fieldDef = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
                    if (andWhere == string.Empty) {
                        andWhere = "WHERE";
                    } else {
                        andWhere = "AND";
                    }
                    sqlStmt.AppendFormat("{0} ID = {1}ID ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter( fieldDef, dataObj.ID ));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (dataObj.PROGRAM_ID != null) {
                    if (andWhere == string.Empty) {
                        andWhere = "WHERE";
                    } else {
                        andWhere = "AND";
                    }
                    sqlStmt.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter( fieldDef, dataObj.PROGRAM_ID ));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_NAME")) {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_NAME"];
                if (dataObj.PROGRAM_NAME != null) {
                    if (andWhere == string.Empty) {
                        andWhere = "WHERE";
                    } else {
                        andWhere = "AND";
                    }
                    sqlStmt.AppendFormat("{0} PROGRAM_NAME = {1}PROGRAM_NAME ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter( fieldDef, dataObj.PROGRAM_NAME ));
                }
            }
            
            // appendSqlWhere goes into the statement as text, not as a parameter. It must be a
            // complete condition and is joined with WHERE or AND depending on whether a property
            // condition came first.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (andWhere == string.Empty) {
                    andWhere = "WHERE";
                } else {
                    andWhere = "AND";
                }

                sqlStmt.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
            }
            
            dbCmd.CommandText = sqlStmt.ToString();
            using (IDataReader rdr = dbCmd.ExecuteReader())  {
                // Each row becomes a new object that is added to the list and announced through
                // OnLoadEvent before the next row is read.
                while (rdr.Read()) {
                    DRILLBACK obj = new DRILLBACK(Database);
                    obj._DataElementState=System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        if (rdr["ID"] == DBNull.Value) {
                            obj._ID = null;
                        }else {
                            obj._ID = (System.String) ConvertType(rdr["ID"], rdr["ID"].GetType() , typeof(System.String));
                        }
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
                        if (rdr["PROGRAM_ID"] == DBNull.Value) {
                            obj._PROGRAM_ID = null;
                        }else {
                            obj._PROGRAM_ID = (System.String) ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType() , typeof(System.String));
                        }
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_NAME")) {
                        if (rdr["PROGRAM_NAME"] == DBNull.Value) {
                            obj._PROGRAM_NAME = null;
                        }else {
                            obj._PROGRAM_NAME = (System.String) ConvertType(rdr["PROGRAM_NAME"], rdr["PROGRAM_NAME"].GetType() , typeof(System.String));
                        }
                    } 
                    returnObjs.Add(obj);
                    if (null != OnLoadEvent) {
                        OnLoadEvent(obj, new EventArgs());
                    }
                }
                rdr.Close();
            }
            dbCmd.Dispose();

            // The list is the sender, so handlers can inspect or change it before it is returned.
            if (null != OnMultiLoadEvent) {
                OnMultiLoadEvent(returnObjs, new EventArgs());
            }
            return returnObjs;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and pass-through of SQLAppend as
        /// LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null) {
            List<DRILLBACK> objs = LoadLike((DRILLBACK)dataObj, SQLAppend);
            return new ArrayList(objs);
        }
        public List<DRILLBACK> LoadLike(DRILLBACK dataObj) {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same as LoadBy but compares with LIKE. Property values are bound exactly as given, so
        /// wildcards must be part of them. For example, PROGRAM_NAME "Pay%" matches names starting
        /// with Pay, while a value without wildcards acts as an exact match.
        /// </summary>
        public List<DRILLBACK> LoadLike(DRILLBACK dataObj, string appendSqlWhere) {
            IDbCommand dbCmd = CreateNewCommand;
            List<DRILLBACK> returnObjs = new List<DRILLBACK>();

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStmt.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sqlStmt.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_NAME")) sqlStmt.Append(",PROGRAM_NAME ");
            sqlStmt.Append("FROM DRILLBACK ");

            FieldObjectDefinition fieldDef;
            string andWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fieldDef = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
                    if (andWhere == string.Empty) {
                        andWhere = "WHERE";
                    } else {
                        andWhere = "AND";
                    }
                    // The parameter name matches the placeholder; only the operator differs from
                    // LoadBy.
                    sqlStmt.AppendFormat("{0} ID LIKE {1}ID ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter( fieldDef, dataObj.ID ));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (dataObj.PROGRAM_ID != null) {
                    if (andWhere == string.Empty) {
                        andWhere = "WHERE";
                    } else {
                        andWhere = "AND";
                    }
                    sqlStmt.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter( fieldDef, dataObj.PROGRAM_ID ));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_NAME")) {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_NAME"];
                if (dataObj.PROGRAM_NAME != null) {
                    if (andWhere == string.Empty) {
                        andWhere = "WHERE";
                    } else {
                        andWhere = "AND";
                    }
                    sqlStmt.AppendFormat("{0} PROGRAM_NAME LIKE {1}PROGRAM_NAME ", andWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter( fieldDef, dataObj.PROGRAM_NAME ));
                }
            }

            // Joined with AND when a LIKE condition came before it, otherwise with WHERE, as in
            // LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (andWhere == string.Empty) {
                    andWhere = "WHERE";
                } else {
                    andWhere = "AND";
                }

                sqlStmt.AppendFormat("{0} {1} ", andWhere, appendSqlWhere);
            }
            
            dbCmd.CommandText = sqlStmt.ToString();
            using (IDataReader rdr = dbCmd.ExecuteReader())  {
                while (rdr.Read()) {
                    DRILLBACK obj = new DRILLBACK(Database);
                    obj._DataElementState=System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        if (rdr["ID"] == DBNull.Value) {
                            obj._ID = null;
                        }else {
                            obj._ID = (System.String) ConvertType(rdr["ID"], rdr["ID"].GetType() , typeof(System.String));
                        }
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
                        if (rdr["PROGRAM_ID"] == DBNull.Value) {
                            obj._PROGRAM_ID = null;
                        }else {
                            obj._PROGRAM_ID = (System.String) ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType() , typeof(System.String));
                        }
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_NAME")) {
                        if (rdr["PROGRAM_NAME"] == DBNull.Value) {
                            obj._PROGRAM_NAME = null;
                        }else {
                            obj._PROGRAM_NAME = (System.String) ConvertType(rdr["PROGRAM_NAME"], rdr["PROGRAM_NAME"].GetType() , typeof(System.String));
                        }
                    } 
                    returnObjs.Add(obj);
                    if (null != OnLoadEvent) {
                        OnLoadEvent(obj, new EventArgs());
                    }
                }
                rdr.Close();
            }
            dbCmd.Dispose();

            if (null != OnMultiLoadEvent) {
                OnMultiLoadEvent(returnObjs, new EventArgs());
            }
            return returnObjs;
        }
        

        /// <summary>
        /// Deletes the row addressed by the current key fields. tx is stored on Database before
        /// CreateNewCommand is read. Unlike the select builders, the WHERE on ID and the AND on
        /// PROGRAM_ID are always written, whatever the schema contains.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;


            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("DELETE ");
            sqlStmt.Append("FROM DRILLBACK ");

            FieldObjectDefinition fieldDef;

            // A null key matches with IS NULL, so a row stored with a null key can still be
            // addressed.
            if (null == _ID) {
                sqlStmt.Append("WHERE ID IS NULL ");
            } else {
                sqlStmt.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // The indexer is used here with no ContainsKey check, so a schema without ID
                // throws KeyNotFoundException when _ID is not null.
                fieldDef = _TableObjectSchema.Fields["ID"];
                dbCmd.Parameters.Add(GetParameter( fieldDef, _ID ) );
            }
            if (null == _PROGRAM_ID) {
                sqlStmt.Append("AND PROGRAM_ID IS NULL ");
            } else {
                sqlStmt.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                dbCmd.Parameters.Add(GetParameter( fieldDef, _PROGRAM_ID ) );
            }
            
            dbCmd.CommandText = sqlStmt.ToString();
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }

        /// <summary>
        /// Updates only PROGRAM_NAME, and only if the schema has that column and DNUFields does not
        /// list it. The key columns are never set. They only select the row, so a changed ID or
        /// PROGRAM_ID makes the update target the row with the new key.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("UPDATE DRILLBACK " );
            FieldObjectDefinition fieldDef;
            bool needsComma = false;

            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_NAME") && !DNUFields.Contains("PROGRAM_NAME")) {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_NAME"];
                // Argument {1} supplies SET for the first assignment and a comma afterwards; {0}
                // is the prefix. This gives UPDATE DRILLBACK SET PROGRAM_NAME =
                // {prefix}PROGRAM_NAME followed by the key conditions.
                sqlStmt.AppendFormat("{1} PROGRAM_NAME = {0}PROGRAM_NAME ", ParameterPrefix, needsComma ? ",":"SET");
                dbCmd.Parameters.Add(GetParameter( fieldDef, _PROGRAM_NAME ) );
                needsComma = true;
            }

            // The key conditions follow the same rules as in _SQLDeleteRow: IS NULL for a null
            // field, a bound parameter otherwise.
            if (null == _ID) {
                sqlStmt.Append("WHERE ID IS NULL ");
            } else {
                sqlStmt.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["ID"];
                dbCmd.Parameters.Add(GetParameter( fieldDef, _ID ) );
            }
            if (null == _PROGRAM_ID) {
                sqlStmt.Append("AND PROGRAM_ID IS NULL ");
            } else {
                sqlStmt.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                dbCmd.Parameters.Add(GetParameter( fieldDef, _PROGRAM_ID ) );
            }
            
            dbCmd.CommandText = sqlStmt.ToString();
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }

        /// <summary>
        /// Inserts every column present in the schema. The column list and the VALUES list use the
        /// same ContainsKey checks in the same order, so each placeholder lines up with its column.
        /// Null fields are still passed to GetParameter rather than left out.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;

            StringBuilder sqlStmt = new StringBuilder();
            sqlStmt.Append("INSERT INTO DRILLBACK ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStmt.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sqlStmt.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_NAME")) sqlStmt.Append(",PROGRAM_NAME ");
            sqlStmt.Append(") ");
            sqlStmt.Append("VALUES ( ");

            FieldObjectDefinition fieldDef;
            // ID takes no leading comma and later values take one, which mirrors the column list
            // built above.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fieldDef = _TableObjectSchema.Fields["ID"];
                sqlStmt.AppendFormat(" {0}ID ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter( fieldDef, _ID ) );
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                sqlStmt.AppendFormat(", {0}PROGRAM_ID ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter( fieldDef, _PROGRAM_ID ) );
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_NAME")) {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_NAME"];
                sqlStmt.AppendFormat(", {0}PROGRAM_NAME ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter( fieldDef, _PROGRAM_NAME ) );
            }

            // Closes the VALUES list; the statement is then run once on the command created after
            // tx was stored.
            sqlStmt.Append(")");
        
            dbCmd.CommandText = sqlStmt.ToString();
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }
    }
}
