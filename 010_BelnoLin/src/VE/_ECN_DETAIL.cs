/*
 * Maps the ECN_DETAIL table onto an abstract object with one nullable backing field and property
 * per column, and builds each SQL statement for that table by hand. The constructor loads the
 * table schema. The query, count, insert and update builders then check _TableObjectSchema.Fields
 * before naming most columns, so a column absent from the schema is left out. Reads fill new
 * ECN_DETAIL records through ConvertType directly into backing fields and mark them Unchanged. The
 * _SQL*Row overrides write within a given transaction and find the row by ECN_ID, LINE_NO and
 * ENTRY_NO. Static events report loads and saves of any instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
    /// <summary>
    ///  Object that maps to table ECN_DETAIL
    /// </summary>
    public abstract class _ECN_DETAIL : BaseDomainObject {

        /// <summary>
        /// First of the three key columns. Together with LINE_NO and ENTRY_NO it forms the WHERE
        /// clause of SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow. Unlike the non-key
        /// properties, its setter raises no NotifyChanged. _SQLUpdateRow never writes it into the
        /// SET list, so assigning a new value only changes which row later updates and deletes
        /// target.
        /// </summary>
        internal string            _ECN_ID;
        public    string            ECN_ID                         { get { return _ECN_ID; }                       set { _ECN_ID = value; } }

        /// <summary>
        /// Second key column, held as a nullable decimal. A null value makes the key-based
        /// statements match rows with LINE_NO IS NULL rather than dropping the condition. Its
        /// setter also skips NotifyChanged.
        /// </summary>
        internal Nullable<decimal> _LINE_NO;
        public    Nullable<decimal> LINE_NO                        { get { return _LINE_NO; }                      set { _LINE_NO = value; } }

        /// <summary>
        /// Third key column. Delete and update test it with HasValue. ENTRY_NO = 4 yields AND
        /// ENTRY_NO = followed by the prefixed parameter name and adds one parameter. Null yields
        /// AND ENTRY_NO IS NULL and adds no parameter.
        /// </summary>
        internal Nullable<decimal> _ENTRY_NO;
        public    Nullable<decimal> ENTRY_NO                       { get { return _ENTRY_NO; }                     set { _ENTRY_NO = value; } }

        /// <summary>
        /// First non-key column. From here on each setter stores the value and then calls
        /// NotifyChanged with the column name. The loaders below write the backing fields directly,
        /// so filling a record from the database raises no notifications.
        /// </summary>
        internal Nullable<decimal> _DETAIL_TYPE;
        public    Nullable<decimal> DETAIL_TYPE                    { 
            get { 
                return _DETAIL_TYPE; 
            }                                            
            set  { 
                _DETAIL_TYPE = value;  
                // NotifyChanged runs after the assignment, so anything it reads through this
                // object already sees the new DETAIL_TYPE value.
                NotifyChanged("DETAIL_TYPE");   
            }
        }

        internal string            _WORKORDER_SUB_ID;
        public    string            WORKORDER_SUB_ID               { 
            get { 
                return _WORKORDER_SUB_ID; 
            }                                            
            set  { 
                _WORKORDER_SUB_ID = value;  
                NotifyChanged("WORKORDER_SUB_ID");   
            }
        }

        /// <summary>
        /// OPERATION_SEQ_NO, REQ_PIECE_NO and DETAIL_TYPE are the non-key decimal columns; every
        /// loader requests them from ConvertType as Nullable&lt;decimal&gt;.
        /// </summary>
        internal Nullable<decimal> _OPERATION_SEQ_NO;
        public    Nullable<decimal> OPERATION_SEQ_NO               { 
            get { 
                return _OPERATION_SEQ_NO; 
            }                                            
            set  { 
                _OPERATION_SEQ_NO = value;  
                NotifyChanged("OPERATION_SEQ_NO");   
            }
        }

        internal Nullable<decimal> _REQ_PIECE_NO;
        public    Nullable<decimal> REQ_PIECE_NO                   { 
            get { 
                return _REQ_PIECE_NO; 
            }                                            
            set  { 
                _REQ_PIECE_NO = value;  
                NotifyChanged("REQ_PIECE_NO");   
            }
        }

        /// <summary>
        /// CHILD_NOTIFY, LOCK_NOTIFY, ECN_ACTION and RESTORED are string columns. LoadBy and
        /// LoadLike filter on them exactly as on any other column whenever the property is
        /// non-null.
        /// </summary>
        internal string            _CHILD_NOTIFY;
        public    string            CHILD_NOTIFY                   { 
            get { 
                return _CHILD_NOTIFY; 
            }                                            
            set  { 
                _CHILD_NOTIFY = value;  
                NotifyChanged("CHILD_NOTIFY");   
            }
        }

        internal string            _LOCK_NOTIFY;
        public    string            LOCK_NOTIFY                    { 
            get { 
                return _LOCK_NOTIFY; 
            }                                            
            set  { 
                _LOCK_NOTIFY = value;  
                NotifyChanged("LOCK_NOTIFY");   
            }
        }

        internal string            _ECN_ACTION;
        public    string            ECN_ACTION                     { 
            get { 
                return _ECN_ACTION; 
            }                                            
            set  { 
                _ECN_ACTION = value;  
                NotifyChanged("ECN_ACTION");   
            }
        }

        internal string            _RESTORED;
        public    string            RESTORED                       { 
            get { 
                return _RESTORED; 
            }                                            
            set  { 
                _RESTORED = value;  
                NotifyChanged("RESTORED");   
            }
        }

        /// <summary>
        /// No code in this class fills CREATE_DATE on insert or update. The value the property
        /// holds at save time, null included, is the one written, unless DNUFields excludes it from
        /// an update.
        /// </summary>
        internal Nullable<DateTime> _CREATE_DATE;
        public    Nullable<DateTime> CREATE_DATE                   { 
            get { 
                return _CREATE_DATE; 
            }                                            
            set  { 
                _CREATE_DATE = value;  
                NotifyChanged("CREATE_DATE");   
            }
        }

        /// <summary>
        /// Like CREATE_DATE, USER_ID is written exactly as the property holds it; nothing here
        /// derives it from the connection.
        /// </summary>
        internal string            _USER_ID;
        public    string            USER_ID                        { 
            get { 
                return _USER_ID; 
            }                                            
            set  { 
                _USER_ID = value;  
                NotifyChanged("USER_ID");   
            }
        }

        /// <summary>
        /// COMMENTS is the last column in every generated list. The SELECT, INSERT and UPDATE
        /// builders all walk the columns in this same declared order, which keeps their texts and
        /// parameter collections aligned.
        /// </summary>
        internal string            _COMMENTS;
        public    string            COMMENTS                       { 
            get { 
                return _COMMENTS; 
            }                                            
            set  { 
                _COMMENTS = value;  
                NotifyChanged("COMMENTS");   
            }
        }

        #region Contructors
        
        public _ECN_DETAIL(DatabaseConnection db, string ecnId_, Nullable<decimal> lineNo_, Nullable<decimal> entryNo_) : base("ECN_DETAIL", "VE") {
            // The base constructor receives the table name ECN_DETAIL and the string VE. Database
            // is assigned ahead of the schema load.
            this.Database = db;
            // Fills _TableObjectSchema, which SelectCount, Load, LoadBy, LoadLike and the three
            // _SQL*Row overrides all read to decide which columns to name, so it has to run before
            // any of them is called.
            LoadTableObjectSchema();
            // Key arguments go straight into the backing fields, bypassing the setters. A null
            // argument is skipped and leaves the field at its default, which is also null, so any
            // key may be passed as null.
            if (ecnId_ != null) {
                _ECN_ID = ecnId_;
            }
            if (lineNo_ != null) {
                _LINE_NO = lineNo_;
            }
            if (entryNo_ != null) {
                _ENTRY_NO = entryNo_;
            }
        }


        #endregion

        #region Table Events

        /// <summary>
        /// These events are static, so a handler added once receives events from every ECN_DETAIL
        /// instance and stays attached until removed. OnLoadEvent fires for each record read by
        /// Load, LoadBy and LoadLike, with that record as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised by Load only, after OnLoadEvent, with the returned object as sender even when no
        /// row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after every row is read. The sender is the
        /// whole List of records, which may be empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by the parameterless and the DataRowState Save overloads before base.Save runs,
        /// with this object as sender.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns; if base.Save throws, this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion
        
        #region BODS Method
        
        /// <summary>
        /// Save a DAO Object, optionally re-evaluating the keys to see if it should be Insert or Update instead of fallowing
        /// the RowState.
        /// </summary>
        /// <param name="reEvaluateKeys">True to re-evaluate Keys, False to save as stated by RowState</param>
        /// <remarks>Only Evaluates the Keys with Count, not a Select *, use with caution</remarks>
        public void Save(bool reEvaluateKeys) {
            // Re-evaluation applies only to Added or Modified objects; Deleted and Unchanged
            // states are passed on untouched. The check counts rows carrying the current key
            // values. For keys E1, 2, 3, a count of 0 makes the object Added, and any count above
            // 0, duplicates included, makes it Modified.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
                // SelectCount is called on this object with its own key properties, so it uses
                // this instance's schema and Database, and a null key is matched with IS NULL.
                if (SelectCount(this.ECN_ID, this.LINE_NO, this.ENTRY_NO) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Always continues into the parameterless Save, which raises the save events, whether
            // or not the state was reassigned above.
            Save();
        }

        /// <summary>
        /// Save a DAO Object, based upon the RowState
        /// </summary>
        public void Save() {
            // Handlers see this object before anything is written for it.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The write itself happens in BaseDomainObject.Save; the two events bracket it so
            // handlers run immediately before and after.
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        ///  Save a DAO Object, Ignore Current RowState and use Supplied
        /// </summary>
        public void Save(DataRowState rowState) {
            // Same event order as Save(), but the supplied rowState is handed to base.Save in
            // place of the object's own state.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Select Count of ECN_DETAIL table : primary key(s) : ECN_ID, LINE_NO, ENTRY_NO
        /// </summary>
        /// <param name="ecnId_">Object primary key(s)</param>
        /// <param name="lineNo_">Object primary key(s)</param>
        /// <param name="entryNo_">Object primary key(s)</param>
        /// <returns>Count of ECN_DETAIL datarows</returns>
        public int SelectCount(string ecnId_, Nullable<decimal> lineNo_, Nullable<decimal> entryNo_) {
            // Builds and runs a fresh command on each call. For ecnId E1, lineNo 2 and a null
            // entryNo, the text becomes SELECT COUNT(*) FROM ECN_DETAIL WHERE ECN_ID = prefixed
            // ECN_ID AND LINE_NO = prefixed LINE_NO AND ENTRY_NO IS NULL, with two parameters
            // added.
            IDbCommand cmd = CreateNewCommand;
            int        ret = 0;
            StringBuilder cmdBuilder = new StringBuilder();
            cmdBuilder.Append("SELECT COUNT(*) ");
            cmdBuilder.Append("FROM ECN_DETAIL ");
            FieldObjectDefinition fieldDef;
            // whereSep starts empty, becomes WHERE for the first condition and AND for each later
            // one. If none of the three keys is in the schema, no WHERE is written and the count
            // covers the whole table.
            string whereSep     = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
                fieldDef                      = this._TableObjectSchema.Fields["ECN_ID"];
                if (whereSep == string.Empty) whereSep = "WHERE";
                else whereSep                 = "AND";

                // A null key becomes IS NULL and adds no parameter, so the number of parameters
                // equals the number of non-null keys present in the schema.
                if (ecnId_ != null) {
                    cmdBuilder.AppendFormat("{0} ECN_ID = {1}ECN_ID ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (ecnId_)));

                }
                else
                    cmdBuilder.AppendFormat("{0} ECN_ID IS NULL ", whereSep, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef                      = this._TableObjectSchema.Fields["LINE_NO"];
                if (whereSep == string.Empty) whereSep = "WHERE";
                else whereSep                 = "AND";

                if (lineNo_ != null) {
                    cmdBuilder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (lineNo_)));

                }
                else
                    cmdBuilder.AppendFormat("{0} LINE_NO IS NULL ", whereSep, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
                fieldDef                      = this._TableObjectSchema.Fields["ENTRY_NO"];
                if (whereSep == string.Empty) whereSep = "WHERE";
                else whereSep                 = "AND";

                if (entryNo_ != null) {
                    cmdBuilder.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (entryNo_)));

                }
                else
                    cmdBuilder.AppendFormat("{0} ENTRY_NO IS NULL ", whereSep, ParameterPrefix);
            }
            // The command text is assigned only after all clauses are appended. The parameters
            // were added in the same order as their placeholders appear in the text.
            cmd.CommandText =  cmdBuilder.ToString() ;
            // ExecuteScalar's result is turned into a string and parsed, so COUNT(*) returned as a
            // long or decimal still yields an int. A count beyond int range would make int.Parse
            // throw OverflowException.
            ret = int.Parse(cmd.ExecuteScalar().ToString());
            // The command is disposed only after the scalar has been parsed, so the count is fully
            // read first.
            cmd.Dispose();
            return ret;
        }

        /// <summary>
        /// Load ECN_DETAIL data table object by primary keys ECN_ID, LINE_NO, ENTRY_NO
        /// </summary>
        public  ECN_DETAIL Load(string ecnId_, Nullable<decimal> lineNo_, Nullable<decimal> entryNo_) {
            //Overload DAO Filling
            ECN_DETAIL _SampleDAOObj_ECN_DETAIL = new ECN_DETAIL(Database);
            // A placeholder object carrying the requested keys is prepared first. If no row
            // matches, this object is returned rather than null, so callers cannot test the result
            // for null to detect a miss. The key setters raise no NotifyChanged.
            _SampleDAOObj_ECN_DETAIL.ECN_ID = ecnId_;
            _SampleDAOObj_ECN_DETAIL.LINE_NO = lineNo_;
            _SampleDAOObj_ECN_DETAIL.ENTRY_NO = entryNo_;
            // The command uses this instance's Database and schema. Each record created below is
            // given the same Database through the ECN_DETAIL constructor.
            IDbCommand cmd = CreateNewCommand;
            StringBuilder cmdBuilder = new StringBuilder();
            cmdBuilder.Append("SELECT ");
            // The SELECT list follows the declared column order and includes only columns the
            // schema lists. ECN_ID is written without a leading comma and each later column with
            // one.
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID")) cmdBuilder.Append("ECN_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) cmdBuilder.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) cmdBuilder.Append(",ENTRY_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_TYPE")) cmdBuilder.Append(",DETAIL_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) cmdBuilder.Append(",WORKORDER_SUB_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) cmdBuilder.Append(",OPERATION_SEQ_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) cmdBuilder.Append(",REQ_PIECE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("CHILD_NOTIFY")) cmdBuilder.Append(",CHILD_NOTIFY ");
            if (this._TableObjectSchema.Fields.ContainsKey("LOCK_NOTIFY")) cmdBuilder.Append(",LOCK_NOTIFY ");
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ACTION")) cmdBuilder.Append(",ECN_ACTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("RESTORED")) cmdBuilder.Append(",RESTORED ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) cmdBuilder.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) cmdBuilder.Append(",USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS")) cmdBuilder.Append(",COMMENTS ");
            // Every column name and keyword is appended with a trailing space so the pieces join
            // without extra separators.
            cmdBuilder.Append("FROM ECN_DETAIL ");
            FieldObjectDefinition fieldDef;
            string whereSep = string.Empty;


            // The WHERE part matches SelectCount exactly: each key in the schema gives one
            // condition, and a null key gives IS NULL. Load(E1, null, null) therefore matches only
            // rows whose LINE_NO and ENTRY_NO are both null, whereas LoadBy would ignore those two
            // columns.
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
                fieldDef = this._TableObjectSchema.Fields["ECN_ID"];
                if (whereSep == string.Empty) whereSep = "WHERE";
                else whereSep = "AND";

                if (ecnId_ != null) {
                    cmdBuilder.AppendFormat("{0} ECN_ID = {1}ECN_ID ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (ecnId_)));

                }
                else
                    cmdBuilder.AppendFormat("{0} ECN_ID IS NULL ", whereSep, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = this._TableObjectSchema.Fields["LINE_NO"];
                if (whereSep == string.Empty) whereSep = "WHERE";
                else whereSep = "AND";

                if (lineNo_ != null) {
                    cmdBuilder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (lineNo_)));

                }
                else
                    cmdBuilder.AppendFormat("{0} LINE_NO IS NULL ", whereSep, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
                fieldDef = this._TableObjectSchema.Fields["ENTRY_NO"];
                if (whereSep == string.Empty) whereSep = "WHERE";
                else whereSep = "AND";

                if (entryNo_ != null) {
                    cmdBuilder.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (entryNo_)));

                }
                else
                    cmdBuilder.AppendFormat("{0} ENTRY_NO IS NULL ", whereSep, ParameterPrefix);
            }
            cmd.CommandText = cmdBuilder.ToString();
            // The using block disposes the reader even if a conversion throws; rdr.Close inside it
            // is reached only on a normal exit.
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    ECN_DETAIL record = new ECN_DETAIL(Database);
                    // Each row becomes a new ECN_DETAIL marked Unchanged, since its values are
                    // those just read from the table. Columns are assigned through backing fields,
                    // so no NotifyChanged is raised.
                    record._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
                        // DBNull becomes null. Otherwise ConvertType receives the raw value, its
                        // runtime type and the property type, and its result is cast to the field
                        // type, so a result of any other type throws InvalidCastException here.
                        if (rdr["ECN_ID"] == DBNull.Value) record._ECN_ID = null;
                        else record._ECN_ID = (string)ConvertType(rdr["ECN_ID"], rdr["ECN_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                        // Numeric columns are requested from ConvertType as Nullable<decimal>,
                        // whatever numeric type the provider returns for them.
                        if (rdr["LINE_NO"] == DBNull.Value) record._LINE_NO = null;
                        else record._LINE_NO = (Nullable<decimal>)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
                        if (rdr["ENTRY_NO"] == DBNull.Value) record._ENTRY_NO = null;
                        else record._ENTRY_NO = (Nullable<decimal>)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_TYPE")) {
                        if (rdr["DETAIL_TYPE"] == DBNull.Value) record._DETAIL_TYPE = null;
                        else record._DETAIL_TYPE = (Nullable<decimal>)ConvertType(rdr["DETAIL_TYPE"], rdr["DETAIL_TYPE"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                        if (rdr["WORKORDER_SUB_ID"] == DBNull.Value) record._WORKORDER_SUB_ID = null;
                        else record._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) {
                        if (rdr["OPERATION_SEQ_NO"] == DBNull.Value) record._OPERATION_SEQ_NO = null;
                        else record._OPERATION_SEQ_NO = (Nullable<decimal>)ConvertType(rdr["OPERATION_SEQ_NO"], rdr["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) {
                        if (rdr["REQ_PIECE_NO"] == DBNull.Value) record._REQ_PIECE_NO = null;
                        else record._REQ_PIECE_NO = (Nullable<decimal>)ConvertType(rdr["REQ_PIECE_NO"], rdr["REQ_PIECE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CHILD_NOTIFY")) {
                        if (rdr["CHILD_NOTIFY"] == DBNull.Value) record._CHILD_NOTIFY = null;
                        else record._CHILD_NOTIFY = (string)ConvertType(rdr["CHILD_NOTIFY"], rdr["CHILD_NOTIFY"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LOCK_NOTIFY")) {
                        if (rdr["LOCK_NOTIFY"] == DBNull.Value) record._LOCK_NOTIFY = null;
                        else record._LOCK_NOTIFY = (string)ConvertType(rdr["LOCK_NOTIFY"], rdr["LOCK_NOTIFY"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ECN_ACTION")) {
                        if (rdr["ECN_ACTION"] == DBNull.Value) record._ECN_ACTION = null;
                        else record._ECN_ACTION = (string)ConvertType(rdr["ECN_ACTION"], rdr["ECN_ACTION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RESTORED")) {
                        if (rdr["RESTORED"] == DBNull.Value) record._RESTORED = null;
                        else record._RESTORED = (string)ConvertType(rdr["RESTORED"], rdr["RESTORED"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                        if (rdr["CREATE_DATE"] == DBNull.Value) record._CREATE_DATE = null;
                        else record._CREATE_DATE = (Nullable<DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                        if (rdr["USER_ID"] == DBNull.Value) record._USER_ID = null;
                        else record._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS")) {
                        if (rdr["COMMENTS"] == DBNull.Value) record._COMMENTS = null;
                        else record._COMMENTS = (string)ConvertType(rdr["COMMENTS"], rdr["COMMENTS"].GetType(), typeof(string));
                    }
                    _SampleDAOObj_ECN_DETAIL = record;
                    // Only the first row is kept: the loop breaks after one record. If the keys
                    // match several rows, the rest are ignored and whichever row the database
                    // returns first is used.
                    break;
                }
                rdr.Close();
            }
            
            cmd.Dispose();
            // OnLoadEvent fires for the returned object whether it came from the database or is
            // the unmatched placeholder.
            if (OnLoadEvent != null) OnLoadEvent(_SampleDAOObj_ECN_DETAIL, new EventArgs());
            
            // Raised after OnLoadEvent. It lets handlers tell a single-row load apart from the
            // per-record OnLoadEvent raised during LoadBy and LoadLike.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_SampleDAOObj_ECN_DETAIL, new EventArgs());
            return _SampleDAOObj_ECN_DETAIL;
        }

        /// <summary>
        /// Calls LoadBy( ECN_DETAIL dataObj) function, but returns ArrayList
        /// </summary>
        /// <param name="dataObj"></param>
        /// <param name="SQLAppend"></param>
        /// <returns></returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
            // The cast throws InvalidCastException for any object that is not an ECN_DETAIL.
            // SQLAppend is passed unchanged as LoadBy's appendSqlWhere.
            List<ECN_DETAIL> _list = LoadBy((ECN_DETAIL)dataObj, SQLAppend);
            // Copies the typed list's elements into a new ArrayList for callers that work with the
            // non-generic collection.
            return new ArrayList(_list);
        }

        /// <summary>
        /// Load collection of ECN_DETAIL data table objects by values property in DataObj parameter
        /// </summary>
        public  List<ECN_DETAIL> LoadBy(ECN_DETAIL dataObj) {
            // Same as LoadBy with no extra SQL; OnLoadEvent and OnMultiLoadEvent still fire.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Load collection of ECN_DETAIL data table objects by values in dataObj and appends a sql where clause to end of query
        /// </summary>
        public  List<ECN_DETAIL> LoadBy(ECN_DETAIL dataObj, string appendSqlWhere) {
            // Query by example: each non-null property of dataObj whose column is in the schema
            // adds an equality condition, and null properties add nothing. Take dataObj with
            // ECN_ID E1 and DETAIL_TYPE 3, and appendSqlWhere LINE_NO > 5. The result reads WHERE
            // ECN_ID = prefixed ECN_ID AND DETAIL_TYPE = prefixed DETAIL_TYPE AND LINE_NO > 5.
            IDbCommand cmd = CreateNewCommand;
            List<ECN_DETAIL> ret = new List<ECN_DETAIL>();
            StringBuilder cmdBuilder = new StringBuilder();
            cmdBuilder.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID")) cmdBuilder.Append("ECN_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) cmdBuilder.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) cmdBuilder.Append(",ENTRY_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_TYPE")) cmdBuilder.Append(",DETAIL_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) cmdBuilder.Append(",WORKORDER_SUB_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) cmdBuilder.Append(",OPERATION_SEQ_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) cmdBuilder.Append(",REQ_PIECE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("CHILD_NOTIFY")) cmdBuilder.Append(",CHILD_NOTIFY ");
            if (this._TableObjectSchema.Fields.ContainsKey("LOCK_NOTIFY")) cmdBuilder.Append(",LOCK_NOTIFY ");
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ACTION")) cmdBuilder.Append(",ECN_ACTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("RESTORED")) cmdBuilder.Append(",RESTORED ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) cmdBuilder.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) cmdBuilder.Append(",USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS")) cmdBuilder.Append(",COMMENTS ");
            cmdBuilder.Append("FROM ECN_DETAIL ");
            FieldObjectDefinition fieldDef;
            string whereSep = string.Empty;
            

            // Columns are examined in declared order, so the conditions and their parameters
            // appear in that order too.
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
                fieldDef = this._TableObjectSchema.Fields["ECN_ID"];
                // Unlike Load and SelectCount, a null key here drops the condition instead of
                // requiring IS NULL. An object with every property null and no appended text
                // returns every row in the table. whereSep is set inside the null test, so skipped
                // columns do not use up the WHERE keyword.
                if (dataObj.ECN_ID != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} ECN_ID = {1}ECN_ID ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.ECN_ID)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = this._TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.LINE_NO)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
                fieldDef = this._TableObjectSchema.Fields["ENTRY_NO"];
                if (dataObj.ENTRY_NO != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.ENTRY_NO)));
                }
            }
            // Non-key columns take part on the same terms as keys. DETAIL_TYPE 0 is a value and is
            // matched; only null is skipped.
            if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_TYPE")) {
                fieldDef = this._TableObjectSchema.Fields["DETAIL_TYPE"];
                if (dataObj.DETAIL_TYPE != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} DETAIL_TYPE = {1}DETAIL_TYPE ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.DETAIL_TYPE)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.WORKORDER_SUB_ID)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) {
                fieldDef = this._TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (dataObj.OPERATION_SEQ_NO != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.OPERATION_SEQ_NO)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) {
                fieldDef = this._TableObjectSchema.Fields["REQ_PIECE_NO"];
                if (dataObj.REQ_PIECE_NO != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} REQ_PIECE_NO = {1}REQ_PIECE_NO ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.REQ_PIECE_NO)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CHILD_NOTIFY")) {
                fieldDef = this._TableObjectSchema.Fields["CHILD_NOTIFY"];
                if (dataObj.CHILD_NOTIFY != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} CHILD_NOTIFY = {1}CHILD_NOTIFY ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.CHILD_NOTIFY)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LOCK_NOTIFY")) {
                fieldDef = this._TableObjectSchema.Fields["LOCK_NOTIFY"];
                if (dataObj.LOCK_NOTIFY != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} LOCK_NOTIFY = {1}LOCK_NOTIFY ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.LOCK_NOTIFY)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ACTION")) {
                fieldDef = this._TableObjectSchema.Fields["ECN_ACTION"];
                if (dataObj.ECN_ACTION != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} ECN_ACTION = {1}ECN_ACTION ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.ECN_ACTION)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RESTORED")) {
                fieldDef = this._TableObjectSchema.Fields["RESTORED"];
                if (dataObj.RESTORED != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} RESTORED = {1}RESTORED ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.RESTORED)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.CREATE_DATE)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                fieldDef = this._TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} USER_ID = {1}USER_ID ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.USER_ID)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS")) {
                fieldDef = this._TableObjectSchema.Fields["COMMENTS"];
                if (dataObj.COMMENTS != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} COMMENTS = {1}COMMENTS ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.COMMENTS)));
                }
            }
            
            // IsNullOrEmpty skips the append for both null and an empty string; text made only of
            // spaces is still appended.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (whereSep == string.Empty) whereSep = "WHERE";
                else whereSep = "AND";
                // The appended text goes into the SQL as written, not as a parameter, and is not
                // wrapped in parentheses. An appended condition containing OR is therefore
                // combined with the earlier AND conditions by normal SQL precedence.
                cmdBuilder.AppendFormat("{0} {1} ", whereSep, appendSqlWhere);
            }
            cmd.CommandText = cmdBuilder.ToString();
            // Rows are converted as in Load, but every one is kept, in the order the reader
            // returns them; no ORDER BY is added.
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    ECN_DETAIL record = new ECN_DETAIL(Database);
                    record._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
                        if (rdr["ECN_ID"] == DBNull.Value) record._ECN_ID = null;
                        else record._ECN_ID = (string)ConvertType(rdr["ECN_ID"], rdr["ECN_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                        if (rdr["LINE_NO"] == DBNull.Value) record._LINE_NO = null;
                        else record._LINE_NO = (Nullable<decimal>)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
                        if (rdr["ENTRY_NO"] == DBNull.Value) record._ENTRY_NO = null;
                        else record._ENTRY_NO = (Nullable<decimal>)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_TYPE")) {
                        if (rdr["DETAIL_TYPE"] == DBNull.Value) record._DETAIL_TYPE = null;
                        else record._DETAIL_TYPE = (Nullable<decimal>)ConvertType(rdr["DETAIL_TYPE"], rdr["DETAIL_TYPE"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                        if (rdr["WORKORDER_SUB_ID"] == DBNull.Value) record._WORKORDER_SUB_ID = null;
                        else record._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) {
                        if (rdr["OPERATION_SEQ_NO"] == DBNull.Value) record._OPERATION_SEQ_NO = null;
                        else record._OPERATION_SEQ_NO = (Nullable<decimal>)ConvertType(rdr["OPERATION_SEQ_NO"], rdr["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) {
                        if (rdr["REQ_PIECE_NO"] == DBNull.Value) record._REQ_PIECE_NO = null;
                        else record._REQ_PIECE_NO = (Nullable<decimal>)ConvertType(rdr["REQ_PIECE_NO"], rdr["REQ_PIECE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CHILD_NOTIFY")) {
                        if (rdr["CHILD_NOTIFY"] == DBNull.Value) record._CHILD_NOTIFY = null;
                        else record._CHILD_NOTIFY = (string)ConvertType(rdr["CHILD_NOTIFY"], rdr["CHILD_NOTIFY"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LOCK_NOTIFY")) {
                        if (rdr["LOCK_NOTIFY"] == DBNull.Value) record._LOCK_NOTIFY = null;
                        else record._LOCK_NOTIFY = (string)ConvertType(rdr["LOCK_NOTIFY"], rdr["LOCK_NOTIFY"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ECN_ACTION")) {
                        if (rdr["ECN_ACTION"] == DBNull.Value) record._ECN_ACTION = null;
                        else record._ECN_ACTION = (string)ConvertType(rdr["ECN_ACTION"], rdr["ECN_ACTION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RESTORED")) {
                        if (rdr["RESTORED"] == DBNull.Value) record._RESTORED = null;
                        else record._RESTORED = (string)ConvertType(rdr["RESTORED"], rdr["RESTORED"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                        if (rdr["CREATE_DATE"] == DBNull.Value) record._CREATE_DATE = null;
                        else record._CREATE_DATE = (Nullable<DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                        if (rdr["USER_ID"] == DBNull.Value) record._USER_ID = null;
                        else record._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS")) {
                        if (rdr["COMMENTS"] == DBNull.Value) record._COMMENTS = null;
                        else record._COMMENTS = (string)ConvertType(rdr["COMMENTS"], rdr["COMMENTS"].GetType(), typeof(string));
                    }
                    // Each record is added to the list before its OnLoadEvent is raised, so a
                    // handler sees it already in the collection that OnMultiLoadEvent later
                    // receives.
                    ret.Add(record);
                    if (OnLoadEvent != null) OnLoadEvent(record, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            // Raised after the reader and command are closed, including when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new EventArgs());
            return ret;
        }

        /// <summary>
        /// Calls LoadLike( ECN_DETAIL dataObj) function, but returns ArrayList
        /// </summary>
        /// <param name="dataObj"></param>
        /// <param name="SQLAppend"></param>
        /// <returns></returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
            // Casts and forwards to LoadLike exactly as LoadByA does for LoadBy.
            List<ECN_DETAIL> _list = LoadLike((ECN_DETAIL)dataObj, SQLAppend);
            return new ArrayList(_list);
        }

        /// <summary>
        /// Load collection of ECN_DETAIL data table objects by values property in DataObj parameter
        /// </summary>
        public  List<ECN_DETAIL> LoadLike(ECN_DETAIL dataObj) {
            // Same as LoadLike with no appended SQL.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Load collection of ECN_DETAIL data table objects by values in dataObj and appends a sql where clause to end of query
        /// </summary>
        public  List<ECN_DETAIL> LoadLike(ECN_DETAIL dataObj, string appendSqlWhere){
            // Differs from LoadBy only in using LIKE in place of = for every non-null property,
            // keys included. No wildcards are added, so E1 matches only E1 unless the string
            // itself carries one, for example E1%.
            IDbCommand cmd = CreateNewCommand;
            List<ECN_DETAIL> ret = new List<ECN_DETAIL>();
            StringBuilder cmdBuilder = new StringBuilder();
            cmdBuilder.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID")) cmdBuilder.Append("ECN_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) cmdBuilder.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) cmdBuilder.Append(",ENTRY_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_TYPE")) cmdBuilder.Append(",DETAIL_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) cmdBuilder.Append(",WORKORDER_SUB_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) cmdBuilder.Append(",OPERATION_SEQ_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) cmdBuilder.Append(",REQ_PIECE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("CHILD_NOTIFY")) cmdBuilder.Append(",CHILD_NOTIFY ");
            if (this._TableObjectSchema.Fields.ContainsKey("LOCK_NOTIFY")) cmdBuilder.Append(",LOCK_NOTIFY ");
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ACTION")) cmdBuilder.Append(",ECN_ACTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("RESTORED")) cmdBuilder.Append(",RESTORED ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) cmdBuilder.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) cmdBuilder.Append(",USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS")) cmdBuilder.Append(",COMMENTS ");
            cmdBuilder.Append("FROM ECN_DETAIL ");
            FieldObjectDefinition fieldDef;
            string whereSep = string.Empty;


            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
                fieldDef = this._TableObjectSchema.Fields["ECN_ID"];
                if (dataObj.ECN_ID != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    // Because keys use LIKE as well, a partial ECN_ID such as E% can return
                    // records belonging to several different ECN_ID values.
                    cmdBuilder.AppendFormat("{0} ECN_ID LIKE {1}ECN_ID ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.ECN_ID)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = this._TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    // Numeric and date properties are also compared with LIKE. The parameter still
                    // comes from GetParameter with the column's field definition, and the database
                    // performs the comparison.
                    cmdBuilder.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.LINE_NO)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
                fieldDef = this._TableObjectSchema.Fields["ENTRY_NO"];
                if (dataObj.ENTRY_NO != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.ENTRY_NO)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_TYPE")) {
                fieldDef = this._TableObjectSchema.Fields["DETAIL_TYPE"];
                if (dataObj.DETAIL_TYPE != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} DETAIL_TYPE LIKE {1}DETAIL_TYPE ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.DETAIL_TYPE)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.WORKORDER_SUB_ID)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) {
                fieldDef = this._TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (dataObj.OPERATION_SEQ_NO != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.OPERATION_SEQ_NO)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) {
                fieldDef = this._TableObjectSchema.Fields["REQ_PIECE_NO"];
                if (dataObj.REQ_PIECE_NO != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} REQ_PIECE_NO LIKE {1}REQ_PIECE_NO ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.REQ_PIECE_NO)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CHILD_NOTIFY")) {
                fieldDef = this._TableObjectSchema.Fields["CHILD_NOTIFY"];
                if (dataObj.CHILD_NOTIFY != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} CHILD_NOTIFY LIKE {1}CHILD_NOTIFY ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.CHILD_NOTIFY)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LOCK_NOTIFY")) {
                fieldDef = this._TableObjectSchema.Fields["LOCK_NOTIFY"];
                if (dataObj.LOCK_NOTIFY != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} LOCK_NOTIFY LIKE {1}LOCK_NOTIFY ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.LOCK_NOTIFY)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ACTION")) {
                fieldDef = this._TableObjectSchema.Fields["ECN_ACTION"];
                if (dataObj.ECN_ACTION != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} ECN_ACTION LIKE {1}ECN_ACTION ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.ECN_ACTION)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RESTORED")) {
                fieldDef = this._TableObjectSchema.Fields["RESTORED"];
                if (dataObj.RESTORED != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} RESTORED LIKE {1}RESTORED ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.RESTORED)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.CREATE_DATE)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                fieldDef = this._TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.USER_ID)));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS")) {
                fieldDef = this._TableObjectSchema.Fields["COMMENTS"];
                if (dataObj.COMMENTS != null) {
                    if (whereSep == string.Empty) whereSep = "WHERE";
                    else whereSep = "AND";
                    cmdBuilder.AppendFormat("{0} COMMENTS LIKE {1}COMMENTS ", whereSep, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, (dataObj.COMMENTS)));
                }
            }
            
            // Appended SQL follows the same rules as in LoadBy: raw text, joined with WHERE or
            // AND.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (whereSep == string.Empty) whereSep = "WHERE";
                else whereSep = "AND";
                cmdBuilder.AppendFormat("{0} {1} ", whereSep, appendSqlWhere);
            }
            cmd.CommandText = cmdBuilder.ToString();
            // Row reading, per-record events, OnMultiLoadEvent and the returned list work as in
            // LoadBy.
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    ECN_DETAIL record = new ECN_DETAIL(Database);
                    record._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
                        if (rdr["ECN_ID"] == DBNull.Value) record._ECN_ID = null;
                        else record._ECN_ID = (string)ConvertType(rdr["ECN_ID"], rdr["ECN_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                        if (rdr["LINE_NO"] == DBNull.Value) record._LINE_NO = null;
                        else record._LINE_NO = (Nullable<decimal>)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
                        if (rdr["ENTRY_NO"] == DBNull.Value) record._ENTRY_NO = null;
                        else record._ENTRY_NO = (Nullable<decimal>)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_TYPE")) {
                        if (rdr["DETAIL_TYPE"] == DBNull.Value) record._DETAIL_TYPE = null;
                        else record._DETAIL_TYPE = (Nullable<decimal>)ConvertType(rdr["DETAIL_TYPE"], rdr["DETAIL_TYPE"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                        if (rdr["WORKORDER_SUB_ID"] == DBNull.Value) record._WORKORDER_SUB_ID = null;
                        else record._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) {
                        if (rdr["OPERATION_SEQ_NO"] == DBNull.Value) record._OPERATION_SEQ_NO = null;
                        else record._OPERATION_SEQ_NO = (Nullable<decimal>)ConvertType(rdr["OPERATION_SEQ_NO"], rdr["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) {
                        if (rdr["REQ_PIECE_NO"] == DBNull.Value) record._REQ_PIECE_NO = null;
                        else record._REQ_PIECE_NO = (Nullable<decimal>)ConvertType(rdr["REQ_PIECE_NO"], rdr["REQ_PIECE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CHILD_NOTIFY")) {
                        if (rdr["CHILD_NOTIFY"] == DBNull.Value) record._CHILD_NOTIFY = null;
                        else record._CHILD_NOTIFY = (string)ConvertType(rdr["CHILD_NOTIFY"], rdr["CHILD_NOTIFY"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LOCK_NOTIFY")) {
                        if (rdr["LOCK_NOTIFY"] == DBNull.Value) record._LOCK_NOTIFY = null;
                        else record._LOCK_NOTIFY = (string)ConvertType(rdr["LOCK_NOTIFY"], rdr["LOCK_NOTIFY"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ECN_ACTION")) {
                        if (rdr["ECN_ACTION"] == DBNull.Value) record._ECN_ACTION = null;
                        else record._ECN_ACTION = (string)ConvertType(rdr["ECN_ACTION"], rdr["ECN_ACTION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RESTORED")) {
                        if (rdr["RESTORED"] == DBNull.Value) record._RESTORED = null;
                        else record._RESTORED = (string)ConvertType(rdr["RESTORED"], rdr["RESTORED"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                        if (rdr["CREATE_DATE"] == DBNull.Value) record._CREATE_DATE = null;
                        else record._CREATE_DATE = (Nullable<DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                        if (rdr["USER_ID"] == DBNull.Value) record._USER_ID = null;
                        else record._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS")) {
                        if (rdr["COMMENTS"] == DBNull.Value) record._COMMENTS = null;
                        else record._COMMENTS = (string)ConvertType(rdr["COMMENTS"], rdr["COMMENTS"].GetType(), typeof(string));
                    }
                    ret.Add(record);
                    if (OnLoadEvent != null) OnLoadEvent(record, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new EventArgs());
            return ret;
        }

        #endregion

        #region Save Methods
        
        /// <summary>
        /// Delete row from ECN_DETAIL
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // Database.Transaction is assigned before the command is created, and the assignment
            // stays on the Database object after this method returns.
            Database.Transaction = tx;
            IDbCommand      cmd        = CreateNewCommand;
            StringBuilder   cmdBuilder = new StringBuilder();

            // The row to delete is found only by the current values of the three key fields. If
            // the key properties were changed after loading, a different row, or none, is deleted.
            cmdBuilder.Append("DELETE ");
            cmdBuilder.Append("FROM ECN_DETAIL ");

            FieldObjectDefinition fieldDef;

            // All three keys are always written, so ECN_ID opens with WHERE and the others with
            // AND. With keys E1, null, 7 the text is DELETE FROM ECN_DETAIL WHERE ECN_ID =
            // prefixed ECN_ID AND LINE_NO IS NULL AND ENTRY_NO = prefixed ENTRY_NO, with two
            // parameters.
            if(_ECN_ID == null){
                cmdBuilder.Append("WHERE ECN_ID IS NULL ");
            } else {
                cmdBuilder.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["ECN_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, (_ECN_ID)));
            }
            // LINE_NO and ENTRY_NO are tested with HasValue while ECN_ID is compared with null;
            // for these fields both tests mean the value is absent.
            if (!_LINE_NO.HasValue) {
                cmdBuilder.Append("AND LINE_NO IS NULL ");
            } else {
                cmdBuilder.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, (_LINE_NO)));
            }
            if (!_ENTRY_NO.HasValue) {
                cmdBuilder.Append("AND ENTRY_NO IS NULL ");
            } else {
                cmdBuilder.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["ENTRY_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, (_ENTRY_NO)));
            }
            cmd.CommandText = cmdBuilder.ToString();
            // The affected row count from ExecuteNonQuery is discarded. A delete that matches no
            // row completes without any signal, and one that matches several rows removes all of
            // them.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Update row in ECN_DETAIL
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            // As in the delete, the transaction is put on Database before the command is created.
            Database.Transaction = tx;
            IDbCommand      cmd        = CreateNewCommand;
            StringBuilder   cmdBuilder = new StringBuilder();
            // Writes every non-key column that is in the schema and not listed in DNUFields, using
            // its current value, null included, whether or not the property was changed. Keys
            // never appear in SET, so an update cannot change them.
            cmdBuilder.Append("UPDATE ECN_DETAIL ");
            FieldObjectDefinition fieldDef;
            Boolean columnWritten = false;
            columnWritten = columnWritten = false;

            // A column listed in DNUFields keeps its stored value. With CREATE_DATE and USER_ID
            // listed, SET covers DETAIL_TYPE through RESTORED plus COMMENTS: nine columns, each
            // with one parameter.
            if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_TYPE") && !DNUFields.Contains("DETAIL_TYPE")) {
                fieldDef = this._TableObjectSchema.Fields["DETAIL_TYPE"];
                // The first assigned column gets SET and each later one gets a comma. The
                // columnWritten flag records whether SET has been written.
                cmdBuilder.AppendFormat("{1} DETAIL_TYPE = {0}DETAIL_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, (_DETAIL_TYPE)));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID")) {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                cmdBuilder.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, (_WORKORDER_SUB_ID)));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") && !DNUFields.Contains("OPERATION_SEQ_NO")) {
                fieldDef = this._TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                cmdBuilder.AppendFormat("{1} OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, (_OPERATION_SEQ_NO)));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO") && !DNUFields.Contains("REQ_PIECE_NO")) {
                fieldDef = this._TableObjectSchema.Fields["REQ_PIECE_NO"];
                cmdBuilder.AppendFormat("{1} REQ_PIECE_NO = {0}REQ_PIECE_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, (_REQ_PIECE_NO)));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CHILD_NOTIFY") && !DNUFields.Contains("CHILD_NOTIFY")) {
                fieldDef = this._TableObjectSchema.Fields["CHILD_NOTIFY"];
                cmdBuilder.AppendFormat("{1} CHILD_NOTIFY = {0}CHILD_NOTIFY ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, (_CHILD_NOTIFY)));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LOCK_NOTIFY") && !DNUFields.Contains("LOCK_NOTIFY")) {
                fieldDef = this._TableObjectSchema.Fields["LOCK_NOTIFY"];
                cmdBuilder.AppendFormat("{1} LOCK_NOTIFY = {0}LOCK_NOTIFY ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, (_LOCK_NOTIFY)));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ACTION") && !DNUFields.Contains("ECN_ACTION")) {
                fieldDef = this._TableObjectSchema.Fields["ECN_ACTION"];
                cmdBuilder.AppendFormat("{1} ECN_ACTION = {0}ECN_ACTION ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, (_ECN_ACTION)));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RESTORED") && !DNUFields.Contains("RESTORED")) {
                fieldDef = this._TableObjectSchema.Fields["RESTORED"];
                cmdBuilder.AppendFormat("{1} RESTORED = {0}RESTORED ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, (_RESTORED)));
                columnWritten = true;
            }
            // CREATE_DATE is rewritten on every update unless DNUFields lists it, so an object not
            // filled from the database writes its CREATE_DATE as it stands, null included.
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
                cmdBuilder.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, (_CREATE_DATE)));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID")) {
                fieldDef = this._TableObjectSchema.Fields["USER_ID"];
                cmdBuilder.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, (_USER_ID)));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS") && !DNUFields.Contains("COMMENTS")) {
                fieldDef = this._TableObjectSchema.Fields["COMMENTS"];
                cmdBuilder.AppendFormat("{1} COMMENTS = {0}COMMENTS ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, (_COMMENTS)));
                columnWritten = true;
            }
            // The WHERE part is built exactly as in _SQLDeleteRow and comes after all SET entries.
            // The key parameters are therefore last in both the text and the parameter collection.
            if(_ECN_ID == null){
                cmdBuilder.Append("WHERE ECN_ID IS NULL ");
            } else {
                cmdBuilder.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["ECN_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, (_ECN_ID)));
            }
            if (!_LINE_NO.HasValue) {
                cmdBuilder.Append("AND LINE_NO IS NULL ");
            } else {
                cmdBuilder.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, (_LINE_NO)));
            }
            if (!_ENTRY_NO.HasValue) {
                cmdBuilder.Append("AND ENTRY_NO IS NULL ");
            } else {
                cmdBuilder.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["ENTRY_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, (_ENTRY_NO)));
            }
            cmd.CommandText = cmdBuilder.ToString();
            // The affected row count is not checked, so an update that finds no matching row
            // raises no error here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Insert row into ECN_DETAIL
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            // Writes every column in the schema, keys included, and does not consult DNUFields, so
            // columns skipped on update are still written on insert.
            Database.Transaction = tx;
            IDbCommand      cmd        = CreateNewCommand;
            StringBuilder   cmdBuilder = new StringBuilder();

            // The column list and the VALUES list come from the same schema checks in the same
            // order, so the nth column name pairs with the nth placeholder and the nth parameter.
            // A change to one list has to be mirrored in the other.
            cmdBuilder.Append("INSERT INTO ECN_DETAIL ( ");
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID")) cmdBuilder.Append("ECN_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) cmdBuilder.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) cmdBuilder.Append(",ENTRY_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_TYPE")) cmdBuilder.Append(",DETAIL_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) cmdBuilder.Append(",WORKORDER_SUB_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) cmdBuilder.Append(",OPERATION_SEQ_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) cmdBuilder.Append(",REQ_PIECE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("CHILD_NOTIFY")) cmdBuilder.Append(",CHILD_NOTIFY ");
            if (this._TableObjectSchema.Fields.ContainsKey("LOCK_NOTIFY")) cmdBuilder.Append(",LOCK_NOTIFY ");
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ACTION")) cmdBuilder.Append(",ECN_ACTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("RESTORED")) cmdBuilder.Append(",RESTORED ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) cmdBuilder.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) cmdBuilder.Append(",USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS")) cmdBuilder.Append(",COMMENTS ");
            cmdBuilder.Append(") ");
            cmdBuilder.Append("VALUES ( ");
                         
            FieldObjectDefinition fieldDef;
            // ECN_ID again has no leading comma while later entries do, matching the column list
            // above.
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
                fieldDef = this._TableObjectSchema.Fields["ECN_ID"];
                cmdBuilder.AppendFormat(" {0}ECN_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_ECN_ID)));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = this._TableObjectSchema.Fields["LINE_NO"];
                cmdBuilder.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_LINE_NO)));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
                fieldDef = this._TableObjectSchema.Fields["ENTRY_NO"];
                cmdBuilder.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_ENTRY_NO)));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_TYPE")) {
                fieldDef = this._TableObjectSchema.Fields["DETAIL_TYPE"];
                cmdBuilder.AppendFormat(", {0}DETAIL_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_DETAIL_TYPE)));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                cmdBuilder.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_WORKORDER_SUB_ID)));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) {
                fieldDef = this._TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                cmdBuilder.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_OPERATION_SEQ_NO)));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) {
                fieldDef = this._TableObjectSchema.Fields["REQ_PIECE_NO"];
                cmdBuilder.AppendFormat(", {0}REQ_PIECE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_REQ_PIECE_NO)));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CHILD_NOTIFY")) {
                fieldDef = this._TableObjectSchema.Fields["CHILD_NOTIFY"];
                cmdBuilder.AppendFormat(", {0}CHILD_NOTIFY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_CHILD_NOTIFY)));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LOCK_NOTIFY")) {
                fieldDef = this._TableObjectSchema.Fields["LOCK_NOTIFY"];
                cmdBuilder.AppendFormat(", {0}LOCK_NOTIFY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_LOCK_NOTIFY)));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ACTION")) {
                fieldDef = this._TableObjectSchema.Fields["ECN_ACTION"];
                cmdBuilder.AppendFormat(", {0}ECN_ACTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_ECN_ACTION)));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RESTORED")) {
                fieldDef = this._TableObjectSchema.Fields["RESTORED"];
                cmdBuilder.AppendFormat(", {0}RESTORED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_RESTORED)));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
                cmdBuilder.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_CREATE_DATE)));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                fieldDef = this._TableObjectSchema.Fields["USER_ID"];
                cmdBuilder.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_USER_ID)));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS")) {
                fieldDef = this._TableObjectSchema.Fields["COMMENTS"];
                cmdBuilder.AppendFormat(", {0}COMMENTS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, (_COMMENTS)));
            }
            // Closes the VALUES list. When the schema lists every column, the statement carries
            // fourteen parameters, one per column.
            cmdBuilder.Append(")");
            cmd.CommandText = cmdBuilder.ToString();
            // Runs with the transaction set on Database above. If the database rejects the row,
            // the error surfaces as an exception from ExecuteNonQuery.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        #endregion
    }
}
