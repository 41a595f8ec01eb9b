/*
 * Maps rows of the TRACE_INV_TRANS table to objects and back, building every SQL statement at run
 * time from the columns that the loaded table schema actually lists. Lookups go through
 * SelectCount, Load, LoadBy and LoadLike, which read rows into new instances marked Unchanged.
 * Writes go through the Save overloads, which raise the static save events around the base Save
 * and rely on the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides. Those overrides find a
 * row by the three key fields PART_ID, TRACE_ID and TRANSACTION_ID, and a null key matches only
 * with IS NULL.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Caching;
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
    /// <summary>
    /// Abstract base for TRACE_INV_TRANS records: it holds one row's values and runs the queries,
    /// and every query method builds and returns fresh TRACE_INV_TRANS objects instead of filling
    /// the instance it is called on.
    /// </summary>
    public abstract class _TRACE_INV_TRANS : BaseDomainObject {

        /// <summary>
        /// The three key columns; DELETE and UPDATE pick their target row by these in-memory
        /// values, so changing one before saving addresses a different row.
        /// </summary>
        internal string _PART_ID;
        internal string _TRACE_ID;
        internal decimal? _TRANSACTION_ID;
        /// <summary>
        /// The three non-key columns; only these are written by the SET clause of an UPDATE.
        /// </summary>
        internal decimal? _QTY;
        internal DateTime? _CREATE_DATE;
        internal decimal? _COSTED_QTY;
        /// <summary>
        /// Key setters store the value without calling NotifyChanged, unlike the QTY, CREATE_DATE
        /// and COSTED_QTY setters below, so key edits are not reported as changes.
        /// </summary>
        public string PART_ID { get { return _PART_ID; } set { _PART_ID = value; } }
        public string TRACE_ID { get { return _TRACE_ID; } set { _TRACE_ID = value; } }
        public decimal? TRANSACTION_ID { get { return _TRANSACTION_ID; } set { _TRANSACTION_ID = value; } }
        /// <summary>
        /// Each non-key setter reports its column name through NotifyChanged after storing the
        /// value.
        /// </summary>
        public decimal? QTY { get { return _QTY; } set { _QTY = value; NotifyChanged("QTY"); } }
        public DateTime? CREATE_DATE { get { return _CREATE_DATE; } set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); } }
        public decimal? COSTED_QTY { get { return _COSTED_QTY; } set { _COSTED_QTY = value; NotifyChanged("COSTED_QTY"); } }

        /// <summary>
        /// The events are static, so a handler attached once receives loads and saves from every
        /// instance; OnLoadEvent fires per record read, OnSingleLoadEvent after Load,
        /// OnMultiLoadEvent with the whole list after LoadBy or LoadLike, and the two save events
        /// before and after the base save.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Passes the table name and "VE" to the base, then sets the connection and key values;
        /// null arguments are skipped, which leaves those fields at their default null.
        /// </summary>
        public _TRACE_INV_TRANS(DatabaseConnection db, string partId_, string traceId_, decimal? transactionId_) : base("TRACE_INV_TRANS","VE") {
            Database = db;
            // The schema is loaded here because every SQL builder in this class consults
            // _TableObjectSchema.Fields to decide which columns to emit.
            LoadTableObjectSchema();
            if (partId_ != null ) { _PART_ID = partId_; }
            if (traceId_ != null ) { _TRACE_ID = traceId_; }
            // A non-null decimal? is unwrapped with .Value and stored back into the nullable
            // field, so the stored value is the same number.
            if (transactionId_ != null ) { _TRANSACTION_ID = transactionId_.Value; }
        }

        /// <summary>
        /// Lets a caller re-check whether the row already exists before saving, instead of trusting
        /// the current row state.
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            // Only Added or Modified records are re-evaluated; other states go straight to Save
            // unchanged, and so does everything when reEvaluateKeys is false.
            if ( reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified ) ) {
                // A count of 0 for the current keys marks the record Added, any other count marks
                // it Modified; for example an Added record whose PART_ID, TRACE_ID and
                // TRANSACTION_ID already exist in the table gets count 1 and becomes Modified.
                if (SelectCount(PART_ID, TRACE_ID, TRANSACTION_ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
            }
            // Always ends in the parameterless Save, so the save events fire on this path too.
            Save();
        }
        /// <summary>
        /// Hides the base Save so that OnSaveEvent fires before and OnAfterSaveEvent after it; if
        /// base.Save throws, OnAfterSaveEvent is not raised.
        /// </summary>
        public new void Save() {
            if ( OnSaveEvent != null ) OnSaveEvent(this, new EventArgs());
            base.Save();
            if ( OnAfterSaveEvent != null ) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event wrapping as the parameterless Save, but forwards an explicit row state to the
        /// base instead of the object's own.
        /// </summary>
        public new void Save(DataRowState rowState) {
            if ( OnSaveEvent != null ) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if ( OnAfterSaveEvent != null ) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts the table rows matching the given key values, with null meaning IS NULL rather
        /// than "any"; the Save(bool) overload uses this to choose between Added and Modified.
        /// </summary>
        public int SelectCount( string partId_, string traceId_, decimal? transactionId_) {
            IDbCommand cmd = CreateNewCommand;
            int retValue = 0;

            StringBuilder sb_sql = new StringBuilder();
            sb_sql.Append("SELECT COUNT(*) ");
            sb_sql.Append("FROM TRACE_INV_TRANS ");
            FieldObjectDefinition fod;

            // Holds the keyword for the next condition: it is empty until the first key column
            // turns it into WHERE, and every later column makes it AND.
            string and = string.Empty;
            // Each key condition is emitted only if the schema lists the column; if none are
            // listed, no WHERE is written and the whole table is counted.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                fod = _TableObjectSchema.Fields["PART_ID"];
                if (and == string.Empty) and = "WHERE"; else and = "AND";
                // Example: ("P1", null, 5) yields "WHERE PART_ID = {prefix}PART_ID AND TRACE_ID IS
                // NULL AND TRANSACTION_ID = {prefix}TRANSACTION_ID", with two parameters added in
                // the same order as their placeholders.
                if ( partId_ != null ) {
                    sb_sql.AppendFormat("{0} PART_ID = {1}PART_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, partId_));
                }
                else {
                    // The null case adds the IS NULL test and no parameter; the extra
                    // ParameterPrefix argument has no placeholder in this format string.
                    sb_sql.AppendFormat("{0} PART_ID IS NULL ", and, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) {
                fod = _TableObjectSchema.Fields["TRACE_ID"];
                if (and == string.Empty) and = "WHERE"; else and = "AND";
                if ( traceId_ != null ) {
                    sb_sql.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, traceId_));
                }
                else {
                    sb_sql.AppendFormat("{0} TRACE_ID IS NULL ", and, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
                fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (and == string.Empty) and = "WHERE"; else and = "AND";
                if ( transactionId_ != null ) {
                    sb_sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, transactionId_));
                }
                else {
                    sb_sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", and, ParameterPrefix);
                }
            }

            // The finished text is assigned only after all conditions have been appended, and the
            // parameters were added alongside them in the same order.
            cmd.CommandText = sb_sql.ToString();
            // The scalar result is turned into text and parsed back as an int, so the count
            // reaches the caller as a plain int.
            retValue = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return retValue;
        }

        /// <summary>
        /// Reads at most one row matching the exact key values, with null keys matched by IS NULL,
        /// and returns it as a new object.
        /// </summary>
        public TRACE_INV_TRANS Load(string partId_, string traceId_, decimal? transactionId_) {
            // The fallback result when no row matches: a new object carrying the requested keys,
            // whose _DataElementState this method does not set, and whose other columns stay null.
            TRACE_INV_TRANS retRecord = new TRACE_INV_TRANS(Database);
            retRecord.PART_ID = partId_;
            retRecord.TRACE_ID = traceId_;
            retRecord.TRANSACTION_ID = transactionId_;

            // The command is created before the SQL text so the WHERE block can add parameters to
            // it as each condition is written.
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb_sql = new StringBuilder();
            // The SELECT list contains only the schema's columns, in a fixed order, and the reader
            // code below reads columns under the same schema checks.
            sb_sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb_sql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sb_sql.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb_sql.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb_sql.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb_sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) sb_sql.Append(",COSTED_QTY ");
            sb_sql.Append("FROM TRACE_INV_TRANS ");
            FieldObjectDefinition fod;

            // The WHERE clause is built exactly as in SelectCount, so Load and SelectCount match
            // the same rows for the same arguments.
            string and = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                fod = _TableObjectSchema.Fields["PART_ID"];
                if (and == string.Empty) and = "WHERE"; else and = "AND";
                if ( partId_ != null ) {
                    sb_sql.AppendFormat("{0} PART_ID = {1}PART_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, partId_));
                }
                else {
                    sb_sql.AppendFormat("{0} PART_ID IS NULL ", and, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) {
                fod = _TableObjectSchema.Fields["TRACE_ID"];
                if (and == string.Empty) and = "WHERE"; else and = "AND";
                if ( traceId_ != null ) {
                    sb_sql.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, traceId_));
                }
                else {
                    sb_sql.AppendFormat("{0} TRACE_ID IS NULL ", and, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
                fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (and == string.Empty) and = "WHERE"; else and = "AND";
                if ( transactionId_ != null ) {
                    sb_sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, transactionId_));
                }
                else {
                    sb_sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", and, ParameterPrefix);
                }
            }

            cmd.CommandText = sb_sql.ToString();
            // The using block disposes the reader even if conversion throws; the command itself is
            // disposed only after the block completes normally.
            using( IDataReader cr = cmd.ExecuteReader()) {
                while (cr.Read()) {
                    TRACE_INV_TRANS DObjTRACE_INV_TRANS = new TRACE_INV_TRANS(Database);
                    // Rows read from the database start as Unchanged, so saving them unmodified is
                    // distinguishable from saving new records.
                    DObjTRACE_INV_TRANS._DataElementState = DataRowState.Unchanged;
                    // A DBNull value becomes null; any other value is passed through ConvertType
                    // from its runtime type to the property's type, for example a database numeric
                    // to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (cr["PART_ID"] == DBNull.Value) DObjTRACE_INV_TRANS._PART_ID = null; else DObjTRACE_INV_TRANS._PART_ID = (string)ConvertType(cr["PART_ID"], cr["PART_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) { if (cr["TRACE_ID"] == DBNull.Value) DObjTRACE_INV_TRANS._TRACE_ID = null; else DObjTRACE_INV_TRANS._TRACE_ID = (string)ConvertType(cr["TRACE_ID"], cr["TRACE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { if (cr["TRANSACTION_ID"] == DBNull.Value) DObjTRACE_INV_TRANS._TRANSACTION_ID = null; else DObjTRACE_INV_TRANS._TRANSACTION_ID = (decimal?)ConvertType(cr["TRANSACTION_ID"], cr["TRANSACTION_ID"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) { if (cr["QTY"] == DBNull.Value) DObjTRACE_INV_TRANS._QTY = null; else DObjTRACE_INV_TRANS._QTY = (decimal?)ConvertType(cr["QTY"], cr["QTY"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (cr["CREATE_DATE"] == DBNull.Value) DObjTRACE_INV_TRANS._CREATE_DATE = null; else DObjTRACE_INV_TRANS._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) { if (cr["COSTED_QTY"] == DBNull.Value) DObjTRACE_INV_TRANS._COSTED_QTY = null; else DObjTRACE_INV_TRANS._COSTED_QTY = (decimal?)ConvertType(cr["COSTED_QTY"], cr["COSTED_QTY"].GetType(), typeof(decimal?)); }
                    // The loaded object replaces the fallback, and the break stops after the first
                    // row even if several rows share the keys.
                    retRecord = DObjTRACE_INV_TRANS;
                    break;
                }
                cr.Close();
            }
            cmd.Dispose();

            // Both load events receive the returned object as sender, whether it came from the
            // database or is the unfilled fallback.
            if (OnLoadEvent != null) OnLoadEvent(retRecord, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retRecord, new EventArgs());
            return retRecord;
        }

        /// <summary>
        /// Untyped wrapper for LoadBy: dataObj is cast to TRACE_INV_TRANS, so another type throws
        /// InvalidCastException, and the typed result list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
            List<TRACE_INV_TRANS> l = LoadBy((TRACE_INV_TRANS)dataObj, SQLAppend);
            return new ArrayList(l);
        }

        /// <summary>
        /// Query-by-example with no extra SQL; it passes null for appendSqlWhere, which adds
        /// nothing to the WHERE clause.
        /// </summary>
        public List<TRACE_INV_TRANS> LoadBy(TRACE_INV_TRANS dataObj) {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query-by-example: every non-null property of dataObj becomes an equality condition, and
        /// null properties are left out and match anything, unlike Load, where a null key means IS
        /// NULL.
        /// </summary>
        public List<TRACE_INV_TRANS> LoadBy(TRACE_INV_TRANS dataObj, string appendSqlWhere) {
            IDbCommand cmd = CreateNewCommand;
            List<TRACE_INV_TRANS> retValue = new List<TRACE_INV_TRANS>();

            StringBuilder sb_sql = new StringBuilder();
            sb_sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb_sql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sb_sql.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb_sql.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb_sql.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb_sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) sb_sql.Append(",COSTED_QTY ");
            sb_sql.Append("FROM TRACE_INV_TRANS ");
            FieldObjectDefinition fod;

            // Same WHERE/AND toggle as in SelectCount, but it advances only when a condition is
            // actually written, so an all-null example produces no WHERE and returns every row.
            string and = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                fod = _TableObjectSchema.Fields["PART_ID"];
                // Example: an object with only TRACE_ID = "T7" set gives "WHERE TRACE_ID =
                // {prefix}TRACE_ID" and a single parameter.
                if (dataObj.PART_ID != null) {
                    if (and == string.Empty) and = "WHERE"; else and = "AND";
                    sb_sql.AppendFormat("{0} PART_ID = {1}PART_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) {
                fod = _TableObjectSchema.Fields["TRACE_ID"];
                if (dataObj.TRACE_ID != null) {
                    if (and == string.Empty) and = "WHERE"; else and = "AND";
                    sb_sql.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.TRACE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
                fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null) {
                    if (and == string.Empty) and = "WHERE"; else and = "AND";
                    sb_sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.TRANSACTION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                fod = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY != null) {
                    if (and == string.Empty) and = "WHERE"; else and = "AND";
                    sb_sql.AppendFormat("{0} QTY = {1}QTY ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                fod = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null) {
                    if (and == string.Empty) and = "WHERE"; else and = "AND";
                    sb_sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) {
                fod = _TableObjectSchema.Fields["COSTED_QTY"];
                if (dataObj.COSTED_QTY != null) {
                    if (and == string.Empty) and = "WHERE"; else and = "AND";
                    sb_sql.AppendFormat("{0} COSTED_QTY = {1}COSTED_QTY ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.COSTED_QTY));
                }
            }
            // The caller's text is appended verbatim after WHERE or AND, so it must be a complete
            // SQL condition; for example "QTY > 0" after the TRACE_ID filter yields "... AND QTY >
            // 0".
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (and == string.Empty) and = "WHERE"; else and = "AND";
                sb_sql.AppendFormat("{0} {1} ", and, appendSqlWhere);
            }

            cmd.CommandText = sb_sql.ToString();
            // Every matching row becomes its own Unchanged object, filled column by column with
            // the same DBNull and ConvertType handling as Load.
            using( IDataReader cr = cmd.ExecuteReader()) {
                while (cr.Read()) {
                    TRACE_INV_TRANS DObjTRACE_INV_TRANS = new TRACE_INV_TRANS(Database);
                    DObjTRACE_INV_TRANS._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (cr["PART_ID"] == DBNull.Value) DObjTRACE_INV_TRANS._PART_ID = null; else DObjTRACE_INV_TRANS._PART_ID = (string)ConvertType(cr["PART_ID"], cr["PART_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) { if (cr["TRACE_ID"] == DBNull.Value) DObjTRACE_INV_TRANS._TRACE_ID = null; else DObjTRACE_INV_TRANS._TRACE_ID = (string)ConvertType(cr["TRACE_ID"], cr["TRACE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { if (cr["TRANSACTION_ID"] == DBNull.Value) DObjTRACE_INV_TRANS._TRANSACTION_ID = null; else DObjTRACE_INV_TRANS._TRANSACTION_ID = (decimal?)ConvertType(cr["TRANSACTION_ID"], cr["TRANSACTION_ID"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) { if (cr["QTY"] == DBNull.Value) DObjTRACE_INV_TRANS._QTY = null; else DObjTRACE_INV_TRANS._QTY = (decimal?)ConvertType(cr["QTY"], cr["QTY"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (cr["CREATE_DATE"] == DBNull.Value) DObjTRACE_INV_TRANS._CREATE_DATE = null; else DObjTRACE_INV_TRANS._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) { if (cr["COSTED_QTY"] == DBNull.Value) DObjTRACE_INV_TRANS._COSTED_QTY = null; else DObjTRACE_INV_TRANS._COSTED_QTY = (decimal?)ConvertType(cr["COSTED_QTY"], cr["COSTED_QTY"].GetType(), typeof(decimal?)); }
                    retValue.Add(DObjTRACE_INV_TRANS);

                    // OnLoadEvent fires once per row, inside the read loop, before the next row is
                    // read.
                    if (OnLoadEvent != null) OnLoadEvent(DObjTRACE_INV_TRANS, new EventArgs());
                }
                cr.Close();
            }
            cmd.Dispose();

            // OnMultiLoadEvent receives the whole list as its sender, after the reader has closed;
            // an empty list is still announced.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retValue, new EventArgs());
            return retValue;
        }

        /// <summary>
        /// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
            List<TRACE_INV_TRANS> l = LoadLike((TRACE_INV_TRANS)dataObj, SQLAppend);
            return new ArrayList(l);
        }

        public List<TRACE_INV_TRANS> LoadLike(TRACE_INV_TRANS dataObj) {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query-by-example as LoadBy, but each non-null property is compared with LIKE, so
        /// wildcards must be part of the supplied values, for example PART_ID "AB%" matches every
        /// part starting with AB.
        /// </summary>
        public List<TRACE_INV_TRANS> LoadLike(TRACE_INV_TRANS dataObj, string appendSqlWhere) {
            IDbCommand cmd = CreateNewCommand;
            List<TRACE_INV_TRANS> retValue = new List<TRACE_INV_TRANS>();

            StringBuilder sb_sql = new StringBuilder();
            sb_sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb_sql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sb_sql.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb_sql.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb_sql.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb_sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) sb_sql.Append(",COSTED_QTY ");
            sb_sql.Append("FROM TRACE_INV_TRANS ");
            FieldObjectDefinition fod;

            string and = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                fod = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null) {
                    if (and == string.Empty) and = "WHERE"; else and = "AND";
                    // The value is bound as a parameter, so any % or _ inside it act as LIKE
                    // wildcards, not as literal text.
                    sb_sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) {
                fod = _TableObjectSchema.Fields["TRACE_ID"];
                if (dataObj.TRACE_ID != null) {
                    if (and == string.Empty) and = "WHERE"; else and = "AND";
                    sb_sql.AppendFormat("{0} TRACE_ID LIKE {1}TRACE_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.TRACE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
                fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null) {
                    if (and == string.Empty) and = "WHERE"; else and = "AND";
                    // Numeric and date properties are also compared with LIKE, using whatever
                    // values GetParameter builds for them.
                    sb_sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.TRANSACTION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                fod = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY != null) {
                    if (and == string.Empty) and = "WHERE"; else and = "AND";
                    sb_sql.AppendFormat("{0} QTY LIKE {1}QTY ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                fod = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null) {
                    if (and == string.Empty) and = "WHERE"; else and = "AND";
                    sb_sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) {
                fod = _TableObjectSchema.Fields["COSTED_QTY"];
                if (dataObj.COSTED_QTY != null) {
                    if (and == string.Empty) and = "WHERE"; else and = "AND";
                    sb_sql.AppendFormat("{0} COSTED_QTY LIKE {1}COSTED_QTY ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fod, dataObj.COSTED_QTY));
                }
            }
            // As in LoadBy, the extra condition is joined with AND, or opens the WHERE clause if
            // no property was set.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (and == string.Empty) and = "WHERE"; else and = "AND";
                sb_sql.AppendFormat("{0} {1} ", and, appendSqlWhere);
            }

            cmd.CommandText = sb_sql.ToString();
            using( IDataReader cr = cmd.ExecuteReader()) {
                while (cr.Read()) {
                    TRACE_INV_TRANS DObjTRACE_INV_TRANS = new TRACE_INV_TRANS(Database);
                    DObjTRACE_INV_TRANS._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (cr["PART_ID"] == DBNull.Value) DObjTRACE_INV_TRANS._PART_ID = null; else DObjTRACE_INV_TRANS._PART_ID = (string)ConvertType(cr["PART_ID"], cr["PART_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) { if (cr["TRACE_ID"] == DBNull.Value) DObjTRACE_INV_TRANS._TRACE_ID = null; else DObjTRACE_INV_TRANS._TRACE_ID = (string)ConvertType(cr["TRACE_ID"], cr["TRACE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { if (cr["TRANSACTION_ID"] == DBNull.Value) DObjTRACE_INV_TRANS._TRANSACTION_ID = null; else DObjTRACE_INV_TRANS._TRANSACTION_ID = (decimal?)ConvertType(cr["TRANSACTION_ID"], cr["TRANSACTION_ID"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) { if (cr["QTY"] == DBNull.Value) DObjTRACE_INV_TRANS._QTY = null; else DObjTRACE_INV_TRANS._QTY = (decimal?)ConvertType(cr["QTY"], cr["QTY"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (cr["CREATE_DATE"] == DBNull.Value) DObjTRACE_INV_TRANS._CREATE_DATE = null; else DObjTRACE_INV_TRANS._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) { if (cr["COSTED_QTY"] == DBNull.Value) DObjTRACE_INV_TRANS._COSTED_QTY = null; else DObjTRACE_INV_TRANS._COSTED_QTY = (decimal?)ConvertType(cr["COSTED_QTY"], cr["COSTED_QTY"].GetType(), typeof(decimal?)); }
                    retValue.Add(DObjTRACE_INV_TRANS);

                    if (OnLoadEvent != null) OnLoadEvent(DObjTRACE_INV_TRANS, new EventArgs());
                }
                cr.Close();
            }
            cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retValue, new EventArgs());
            return retValue;
        }

        /// <summary>
        /// Deletes the row identified by the in-memory key fields, inside the given transaction.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // The transaction is stored on Database before the command is created.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb_sql = new StringBuilder();

            sb_sql.Append("DELETE ");
            sb_sql.Append("FROM TRACE_INV_TRANS ");
            FieldObjectDefinition fod;

            // Unlike the query methods, the key conditions here are written without checking the
            // schema, and PART_ID always opens the WHERE clause, so all three key tests are always
            // present.
            if ( _PART_ID == null) {
                sb_sql.Append("WHERE PART_ID IS NULL ");
            }
            else {
                sb_sql.AppendFormat("WHERE PART_ID = {0}PART_ID ",ParameterPrefix);
                fod = _TableObjectSchema.Fields["PART_ID"];
                cmd.Parameters.Add(GetParameter(fod, _PART_ID));
            }
            // Null keys compare with IS NULL and add no parameter, so placeholders and parameters
            // stay in step.
            if ( _TRACE_ID == null) {
                sb_sql.Append("AND TRACE_ID IS NULL ");
            }
            else {
                sb_sql.AppendFormat("AND TRACE_ID = {0}TRACE_ID ",ParameterPrefix);
                fod = _TableObjectSchema.Fields["TRACE_ID"];
                cmd.Parameters.Add(GetParameter(fod, _TRACE_ID));
            }
            if ( _TRANSACTION_ID == null) {
                sb_sql.Append("AND TRANSACTION_ID IS NULL ");
            }
            else {
                sb_sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ",ParameterPrefix);
                fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
                cmd.Parameters.Add(GetParameter(fod, _TRANSACTION_ID));
            }

            cmd.CommandText = sb_sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes the non-key columns of this object to the row that its current key fields
        /// identify, inside the given transaction.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb_sql = new StringBuilder();

            sb_sql.Append("UPDATE TRACE_INV_TRANS ");
            FieldObjectDefinition fod;

            // Starts empty so the first written column gets SET; after each column it becomes ",",
            // which separates the later ones.
            string set = string.Empty;
            // A column is written only if the schema has it and it is not in DNUFields; example:
            // with CREATE_DATE in DNUFields the clause becomes "SET QTY = {prefix}QTY , COSTED_QTY
            // = {prefix}COSTED_QTY".
            if (_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY")) {
                fod = _TableObjectSchema.Fields["QTY"];
                sb_sql.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, ((set == string.Empty) ? "SET" : ","));
                // Null values are passed to GetParameter as they are, so a null non-key field is
                // written into the row as well.
                cmd.Parameters.Add(GetParameter(fod, _QTY));
                set = ",";
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
                fod = _TableObjectSchema.Fields["CREATE_DATE"];
                sb_sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, ((set == string.Empty) ? "SET" : ","));
                cmd.Parameters.Add(GetParameter(fod, _CREATE_DATE));
                set = ",";
            }
            if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY") && !DNUFields.Contains("COSTED_QTY")) {
                fod = _TableObjectSchema.Fields["COSTED_QTY"];
                sb_sql.AppendFormat("{1} COSTED_QTY = {0}COSTED_QTY ", ParameterPrefix, ((set == string.Empty) ? "SET" : ","));
                cmd.Parameters.Add(GetParameter(fod, _COSTED_QTY));
                set = ",";
            }

            // The SET parameters were added first and the key parameters follow here, matching the
            // order of their placeholders in the text.
            if ( _PART_ID == null) {
                sb_sql.Append("WHERE PART_ID IS NULL ");
            }
            else {
                sb_sql.AppendFormat("WHERE PART_ID = {0}PART_ID ",ParameterPrefix);
                fod = _TableObjectSchema.Fields["PART_ID"];
                cmd.Parameters.Add(GetParameter(fod, _PART_ID));
            }
            if ( _TRACE_ID == null) {
                sb_sql.Append("AND TRACE_ID IS NULL ");
            }
            else {
                sb_sql.AppendFormat("AND TRACE_ID = {0}TRACE_ID ",ParameterPrefix);
                fod = _TableObjectSchema.Fields["TRACE_ID"];
                cmd.Parameters.Add(GetParameter(fod, _TRACE_ID));
            }
            if ( _TRANSACTION_ID == null) {
                sb_sql.Append("AND TRANSACTION_ID IS NULL ");
            }
            else {
                sb_sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ",ParameterPrefix);
                fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
                cmd.Parameters.Add(GetParameter(fod, _TRANSACTION_ID));
            }

            // The statement runs as built; this method does not read the number of rows affected.
            cmd.CommandText = sb_sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts every schema column of this object, key and non-key, as a new row inside the
        /// given transaction.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb_sql = new StringBuilder();

            // The column list and the VALUES list below are built under identical schema checks
            // and in the same order, so each value lines up with its column.
            sb_sql.Append("INSERT INTO TRACE_INV_TRANS ( ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb_sql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sb_sql.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb_sql.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb_sql.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb_sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) sb_sql.Append(",COSTED_QTY ");
            sb_sql.Append(") ");

            sb_sql.Append("VALUES ( ");
            FieldObjectDefinition fod;
            // PART_ID's placeholder has no leading comma and each later one does, mirroring the
            // column list above.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                fod = _TableObjectSchema.Fields["PART_ID"];
                sb_sql.AppendFormat(" {0}PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _PART_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) {
                fod = _TableObjectSchema.Fields["TRACE_ID"];
                // Each value is added as a parameter right after its placeholder, null fields
                // included, so the parameter order follows the column order.
                sb_sql.AppendFormat(", {0}TRACE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _TRACE_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
                fod = _TableObjectSchema.Fields["TRANSACTION_ID"];
                sb_sql.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _TRANSACTION_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                fod = _TableObjectSchema.Fields["QTY"];
                sb_sql.AppendFormat(", {0}QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _QTY));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                fod = _TableObjectSchema.Fields["CREATE_DATE"];
                sb_sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CREATE_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) {
                fod = _TableObjectSchema.Fields["COSTED_QTY"];
                sb_sql.AppendFormat(", {0}COSTED_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _COSTED_QTY));
            }

            // Closes the VALUES list; the finished text then runs once through ExecuteNonQuery
            // before the command is disposed.
            sb_sql.Append(")");

            cmd.CommandText = sb_sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
