/*
 * Maps rows of the QUOTE_ORDER table, keyed by QUOTE_ID and CUST_ORDER_ID with a nullable
 * CREATE_DATE, onto objects by building SQL text at run time and reading the results through
 * IDataReader. Each query and write checks the table schema loaded in the constructor, so a column
 * missing from that schema is left out of SELECT, INSERT and UPDATE statements and out of the
 * filters. Load fetches one row by exact keys, LoadBy and LoadLike filter on the non-null
 * properties of a sample object, and SelectCount lets Save(bool) choose between the insert and
 * update states. The Save wrappers and the load methods raise static events shared by all
 * instances, and the _SQL row overrides run delete, update and insert statements on a transaction
 * the caller supplies.
 */
namespace BelnoLin.VE
{
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
    /// <summary>
    /// Abstract base for QUOTE_ORDER; the load methods create QUOTE_ORDER objects from a connection
    /// alone and then write this class's internal fields directly, bypassing the property setters.
    /// </summary>
    public abstract class _QUOTE_ORDER : BaseDomainObject
    {
#region _QUOTE_ORDER
        // Variable Definitions
        internal String _QUOTE_ID;
        /// <summary>
        /// Together with _QUOTE_ID, forms the row key that the update and delete statements use in
        /// their WHERE clauses.
        /// </summary>
        internal String _CUST_ORDER_ID;
        /// <summary>
        /// Nullable, so a DBNull read from the database is held as null rather than as a default
        /// date.
        /// </summary>
        internal DateTime? _CREATE_DATE;
        #region "Events"
        // Event Definitions
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// These events are static, so a handler attached once receives them for every instance;
        /// OnSingleLoadEvent is raised only from Load, and OnMultiLoadEvent only from LoadBy and
        /// LoadLike, with the whole result list as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion
        // Column Properties
        public String QUOTE_ID
        {
        // The key setters only store the value; unlike CREATE_DATE, they raise no NotifyChanged.
        get
            {
                return _QUOTE_ID;
            }
            set
            {
                _QUOTE_ID = value;
            }
        }
        public String CUST_ORDER_ID
        {
        get
            {
                return _CUST_ORDER_ID;
            }
            set
            {
                _CUST_ORDER_ID = value;
            }
        }
        public DateTime? CREATE_DATE
        {
        get
            {
                return _CREATE_DATE;
            }
            set
            {
                _CREATE_DATE = value;
                // This is the only setter that reports a change, and CREATE_DATE is also the only
                // column that _SQLUpdateRow can write.
                NotifyChanged("CREATE_DATE");
            }
        }
        // Constructor
        public _QUOTE_ORDER(DatabaseConnection db, string quoteId_, string custOrderId_) : base("QUOTE_ORDER","VE")
        {
            #region "Initialization"
            // Database is assigned before LoadTableObjectSchema is called, and every query builder
            // in this class consults _TableObjectSchema.
            Database = db;
            LoadTableObjectSchema();
            // Assign Key Variables
            if (quoteId_ != null) {
                // A null key argument leaves the field at its default of null, so a later
                // exact-key query on it becomes an IS NULL test.
                _QUOTE_ID = quoteId_;
            }
            if (custOrderId_ != null) {
                _CUST_ORDER_ID = custOrderId_;
            }
            #endregion
        }
        #region "Save Methods"
        public void Save(bool reEvaluateKeys)
        {
        if (reEvaluateKeys) {
            // Only objects in the Added or Modified state are re-evaluated; Deleted and Unchanged
            // objects keep their state. For example, an object marked Added whose keys already
            // exist gets a count of 1 and is switched to Modified, so it is not saved as a second
            // row.
            if (RowState == DataRowState.Added || RowState == DataRowState.Modified) {
                // The count uses the object's current key values, so a null key is matched with IS
                // NULL.
                if (this.SelectCount(this.QUOTE_ID,this.CUST_ORDER_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
        }
            // Delegates to the parameterless Save so that the save events are raised in both
            // cases.
            this.Save();
        }
        /// <summary>
        /// Declared with new, so it hides the base method: a call made through a BaseDomainObject
        /// reference runs base.Save directly and raises neither event.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            // If base.Save throws, this after-save event is not raised.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion
        #region "Select/Load Methods"
        public Int32 SelectCount(string quoteId_,string custOrderId_) {
            // Create Initial Command
            IDbCommand cmd = this.CreateNewCommand;
            // Filled from ExecuteScalar through the result's string form, so a numeric type other
            // than Int32 from the provider still parses, as long as it fits in Int32.
            Int32 _retVal = 0;
            // Build SQL Select Statement
            StringBuilder sql_ = new StringBuilder();
            sql_.Append("SELECT COUNT(*) ");
            sql_.Append("FROM QUOTE_ORDER ");
            FieldObjectDefinition _field_;
            // Holds the connective for the next condition: empty until the first condition is
            // written, then WHERE, then AND for each later one.
            String _whereAnd_ = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                _field_ = _TableObjectSchema.Fields["QUOTE_ID"];
                // The connective is chosen before the null check, so both the equality branch and
                // the IS NULL branch get it.
                if (_whereAnd_ == String.Empty) _whereAnd_ = "WHERE";
                else _whereAnd_ = "AND";
                if (quoteId_ != null) {
                    sql_.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ",_whereAnd_,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_field_, quoteId_));
                }
                else
                    sql_.AppendFormat("{0} QUOTE_ID IS NULL ",_whereAnd_,ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                _field_ = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (_whereAnd_ == String.Empty) _whereAnd_ = "WHERE";
                else _whereAnd_ = "AND";
                if (custOrderId_ != null) {
                    sql_.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",_whereAnd_,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_field_, custOrderId_));
                }
                else
                    sql_.AppendFormat("{0} CUST_ORDER_ID IS NULL ",_whereAnd_,ParameterPrefix);
            }
            // Set Query in Command
            cmd.CommandText = sql_.ToString();
            // Execute Command
            _retVal = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return _retVal;
        }
        /// <summary>
        /// Returns at most one object, built from the first matching row with all schema columns.
        /// When no row matches, the QUOTE_ORDER created at the start is returned, carrying only the
        /// requested keys and no CREATE_DATE.
        /// </summary>
        public QUOTE_ORDER Load(String quoteId_,String custOrderId_) {
                // Initialize Return Value
                QUOTE_ORDER __QUOTE_ORDER = new QUOTE_ORDER(Database);
                __QUOTE_ORDER.QUOTE_ID = quoteId_;
                __QUOTE_ORDER.CUST_ORDER_ID = custOrderId_;
                // Create Command
                IDbCommand cmd = this.CreateNewCommand;
                // Build SQL Select Statement
                StringBuilder sql_ = new StringBuilder();
            // QUOTE_ID comes first without a comma and the other columns follow with a leading
            // comma, in the same order the reader fields are copied below.
            sql_.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) sql_.Append("QUOTE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql_.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql_.Append(",CREATE_DATE ");
            sql_.Append("FROM QUOTE_ORDER ");
                FieldObjectDefinition _field_;
                string _whereAnd_ = String.Empty;
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                    _field_ = _TableObjectSchema.Fields["QUOTE_ID"];
                    if (_whereAnd_ == String.Empty) _whereAnd_ = "WHERE";
                    else _whereAnd_ = "AND";
                    // As in SelectCount, a null key is matched with IS NULL, so Load(null, "C1")
                    // looks for rows whose QUOTE_ID is NULL.
                    if (quoteId_ != null) {
                        sql_.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ",_whereAnd_,ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(_field_, quoteId_));
                    }
                    else
                        sql_.AppendFormat("{0} QUOTE_ID IS NULL ",_whereAnd_,ParameterPrefix);
                }
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                    _field_ = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                    if (_whereAnd_ == String.Empty) _whereAnd_ = "WHERE";
                    else _whereAnd_ = "AND";
                    if (custOrderId_ != null) {
                        sql_.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",_whereAnd_,ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(_field_, custOrderId_));
                    }
                    else
                        sql_.AppendFormat("{0} CUST_ORDER_ID IS NULL ",_whereAnd_,ParameterPrefix);
                }
                // Set Query in Command
                cmd.CommandText = sql_.ToString();
                // Create Reader
                using (IDataReader cr = cmd.ExecuteReader()) {
                    // Each reader value is checked for DBNull before it is converted.
                    while (cr.Read()) {
                        // Create BusinessObject
                        QUOTE_ORDER bo = new QUOTE_ORDER(Database);
                        // Indicate that this is from an Existing Database Record
                            bo._DataElementState = DataRowState.Unchanged;
                        // Each column is copied only if the schema has it; DBNull becomes null,
                        // and any other value goes through ConvertType from the reader's runtime
                        // type to the field type.
                        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                            if (cr["QUOTE_ID"] == System.DBNull.Value) bo._QUOTE_ID = null;
                            else bo._QUOTE_ID = (String)ConvertType(cr["QUOTE_ID"], cr["QUOTE_ID"].GetType(),typeof(String));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                            if (cr["CUST_ORDER_ID"] == System.DBNull.Value) bo._CUST_ORDER_ID = null;
                            else bo._CUST_ORDER_ID = (String)ConvertType(cr["CUST_ORDER_ID"], cr["CUST_ORDER_ID"].GetType(),typeof(String));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                            if (cr["CREATE_DATE"] == System.DBNull.Value) bo._CREATE_DATE = null;
                            else bo._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(),typeof(DateTime?));
                        }
                        __QUOTE_ORDER = bo;
                        // Stops after the first row, so any further rows with the same keys are
                        // ignored.
                        break;
                    }
                cr.Close();
                }
                cmd.Dispose();
                // Both OnLoadEvent and OnSingleLoadEvent are raised once, with the returned object
                // as sender, whether or not a row was found.
                if (OnLoadEvent != null) OnLoadEvent(__QUOTE_ORDER, new System.EventArgs());
                if (OnSingleLoadEvent != null) OnSingleLoadEvent(__QUOTE_ORDER, new System.EventArgs());
                return __QUOTE_ORDER;
        }
        /// <summary>
        /// Untyped wrapper around LoadBy; a dataObj of another type fails the cast with
        /// InvalidCastException, and a null passes the cast but fails when LoadBy reads its
        /// properties.
        /// </summary>
        public ArrayList LoadByA(object dataObj,string SQLAppend = null) {
            List<QUOTE_ORDER> __retVal = LoadBy((QUOTE_ORDER)dataObj,SQLAppend);
            return new ArrayList(__retVal);
        }
        public List<QUOTE_ORDER> LoadBy(QUOTE_ORDER dataObj) {
            return LoadBy(dataObj,null);
        }
        /// <summary>
        /// Queries by example: each non-null property of dataObj becomes an equality condition,
        /// null properties add no condition, and appendSqlWhere is joined on as raw SQL text. With
        /// all properties null and no extra text, no WHERE clause is written and every row of the
        /// table is returned.
        /// </summary>
        public List<QUOTE_ORDER> LoadBy(QUOTE_ORDER dataObj, string appendSqlWhere) {
            // Create Command
            IDbCommand cmd = this.CreateNewCommand;
            // Create Array
            List<QUOTE_ORDER> __QUOTE_ORDER = new List<QUOTE_ORDER>();
            // Build SQL Select Statement
            StringBuilder sql_ = new StringBuilder();
            sql_.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) sql_.Append("QUOTE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql_.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql_.Append(",CREATE_DATE ");
            sql_.Append("FROM QUOTE_ORDER ");
            FieldObjectDefinition _field_;
            string _whereAnd_ = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                _field_ = _TableObjectSchema.Fields["QUOTE_ID"];
                // Unlike Load and SelectCount, a null here leaves the column unfiltered, and the
                // connective advances only when a condition is actually written.
                if (dataObj.QUOTE_ID != null) {
                    if (_whereAnd_ == String.Empty) _whereAnd_ = "WHERE";
                    else _whereAnd_ = "AND";
                    sql_.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ",_whereAnd_,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_field_, dataObj.QUOTE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                _field_ = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (dataObj.CUST_ORDER_ID != null) {
                    if (_whereAnd_ == String.Empty) _whereAnd_ = "WHERE";
                    else _whereAnd_ = "AND";
                    sql_.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",_whereAnd_,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_field_, dataObj.CUST_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                _field_ = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null) {
                    if (_whereAnd_ == String.Empty) _whereAnd_ = "WHERE";
                    else _whereAnd_ = "AND";
                    sql_.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ",_whereAnd_,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_field_, dataObj.CREATE_DATE));
                }
            }
            // For example, a dataObj with only CUST_ORDER_ID = "C7" and appendSqlWhere
            // "CREATE_DATE IS NOT NULL" yields WHERE CUST_ORDER_ID = @CUST_ORDER_ID AND
            // CREATE_DATE IS NOT NULL, where @ is the ParameterPrefix.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (_whereAnd_ == String.Empty) _whereAnd_ = "WHERE";
                else _whereAnd_ = "AND";
                sql_.AppendFormat("{0} {1} ",_whereAnd_, appendSqlWhere);
            }
            // Set Query in Command
            cmd.CommandText = sql_.ToString();
            // Create Reader
            using (IDataReader cr = cmd.ExecuteReader()) {
                while (cr.Read()) {
                // Create BusinessObject
                QUOTE_ORDER bo = new QUOTE_ORDER(Database);
                // Indicate that this is from an Existing Database Record
                    bo._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                    if (cr["QUOTE_ID"] == System.DBNull.Value) bo._QUOTE_ID = null;
                    else bo._QUOTE_ID = (String)ConvertType(cr["QUOTE_ID"], cr["QUOTE_ID"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                    if (cr["CUST_ORDER_ID"] == System.DBNull.Value) bo._CUST_ORDER_ID = null;
                    else bo._CUST_ORDER_ID = (String)ConvertType(cr["CUST_ORDER_ID"], cr["CUST_ORDER_ID"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                    if (cr["CREATE_DATE"] == System.DBNull.Value) bo._CREATE_DATE = null;
                    else bo._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(),typeof(DateTime?));
                }
                // Each row becomes its own object in the Unchanged state, and OnLoadEvent is
                // raised for each row as it is added, before the list is complete.
                __QUOTE_ORDER.Add(bo);
                if (OnLoadEvent != null) OnLoadEvent(bo, new System.EventArgs());
                }
            cr.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent receives the whole list as sender, even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(__QUOTE_ORDER, new System.EventArgs());
            return __QUOTE_ORDER;
        }
        /// <summary>
        /// Untyped wrapper around LoadLike, with the same cast behaviour as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj,string SQLAppend = null) {
            List<QUOTE_ORDER> __retVal = LoadLike((QUOTE_ORDER)dataObj,SQLAppend);
            return new ArrayList(__retVal);
        }
        public List<QUOTE_ORDER> LoadLike(QUOTE_ORDER dataObj) {
            return LoadLike(dataObj,null);
        }
        /// <summary>
        /// Builds its filters the same way as LoadBy, but compares each non-null property with
        /// LIKE, so any pattern wildcards must already be in the values. For example, a QUOTE_ID of
        /// "Q%" matches every quote id that starts with Q.
        /// </summary>
        public List<QUOTE_ORDER> LoadLike(QUOTE_ORDER dataObj, string appendSqlWhere) {
            // Create Command
            IDbCommand cmd = this.CreateNewCommand;
            // Create Array
            List<QUOTE_ORDER> __QUOTE_ORDER = new List<QUOTE_ORDER>();
            // Build SQL Select Statement
            StringBuilder sql_ = new StringBuilder();
            sql_.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) sql_.Append("QUOTE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql_.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql_.Append(",CREATE_DATE ");
            sql_.Append("FROM QUOTE_ORDER ");
            FieldObjectDefinition _field_;
            string _whereAnd_ = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                _field_ = _TableObjectSchema.Fields["QUOTE_ID"];
                if (dataObj.QUOTE_ID != null) {
                    if (_whereAnd_ == String.Empty) _whereAnd_ = "WHERE";
                    else _whereAnd_ = "AND";
                    sql_.AppendFormat("{0} QUOTE_ID LIKE {1}QUOTE_ID ",_whereAnd_,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_field_, dataObj.QUOTE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                _field_ = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (dataObj.CUST_ORDER_ID != null) {
                    if (_whereAnd_ == String.Empty) _whereAnd_ = "WHERE";
                    else _whereAnd_ = "AND";
                    sql_.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ",_whereAnd_,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_field_, dataObj.CUST_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                _field_ = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null) {
                    if (_whereAnd_ == String.Empty) _whereAnd_ = "WHERE";
                    else _whereAnd_ = "AND";
                    sql_.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ",_whereAnd_,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_field_, dataObj.CREATE_DATE));
                }
            }
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (_whereAnd_ == String.Empty) _whereAnd_ = "WHERE";
                else _whereAnd_ = "AND";
                sql_.AppendFormat("{0} {1} ",_whereAnd_, appendSqlWhere);
            }
            // Set Query in Command
            cmd.CommandText = sql_.ToString();
            // Create Reader
            using (IDataReader cr = cmd.ExecuteReader()) {
                while (cr.Read()) {
                // Create BusinessObject
                QUOTE_ORDER bo = new QUOTE_ORDER(Database);
                // Indicate that this is from an Existing Database Record
                    bo._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                    if (cr["QUOTE_ID"] == System.DBNull.Value) bo._QUOTE_ID = null;
                    else bo._QUOTE_ID = (String)ConvertType(cr["QUOTE_ID"], cr["QUOTE_ID"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                    if (cr["CUST_ORDER_ID"] == System.DBNull.Value) bo._CUST_ORDER_ID = null;
                    else bo._CUST_ORDER_ID = (String)ConvertType(cr["CUST_ORDER_ID"], cr["CUST_ORDER_ID"].GetType(),typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                    if (cr["CREATE_DATE"] == System.DBNull.Value) bo._CREATE_DATE = null;
                    else bo._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"], cr["CREATE_DATE"].GetType(),typeof(DateTime?));
                }
                __QUOTE_ORDER.Add(bo);
                // As in LoadBy, OnLoadEvent is raised for each row before the final
                // OnMultiLoadEvent.
                if (OnLoadEvent != null) OnLoadEvent(bo, new System.EventArgs());
                }
            cr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(__QUOTE_ORDER, new System.EventArgs());
            return __QUOTE_ORDER;
        }
        #endregion
        // Update Methods
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx) {
            // Add Transaction to DB Connection
            Database.Transaction = tx;
            // Create Command
            IDbCommand cmd = this.CreateNewCommand;
            // Build SQL Delete Statement
            StringBuilder sql_ = new StringBuilder();
            // Deletes the rows whose two keys equal the current field values and matches null keys
            // with IS NULL; tx is set on Database before the command is created. For example,
            // QUOTE_ID "Q1" with CUST_ORDER_ID null produces DELETE FROM QUOTE_ORDER WHERE
            // QUOTE_ID = @QUOTE_ID AND CUST_ORDER_ID IS NULL.
            sql_.Append("DELETE ");
            sql_.Append("FROM QUOTE_ORDER ");
            FieldObjectDefinition _field_;
            if (_QUOTE_ID == null) {
                sql_.Append("WHERE QUOTE_ID IS NULL ");
            }
            else {
                sql_.AppendFormat( "WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix);
                _field_ = _TableObjectSchema.Fields["QUOTE_ID"];
                cmd.Parameters.Add(GetParameter(_field_, _QUOTE_ID));
            }
            // The CUST_ORDER_ID condition always starts with AND, because the QUOTE_ID clause has
            // already opened the WHERE.
            if (_CUST_ORDER_ID == null) {
                sql_.Append("AND CUST_ORDER_ID IS NULL ");
            }
            else {
                sql_.AppendFormat( "AND CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
                _field_ = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                cmd.Parameters.Add(GetParameter(_field_, _CUST_ORDER_ID));
            }
            // Set Query in Command
            cmd.CommandText = sql_.ToString();
            // The returned row count is discarded, so a delete that matches no row is not reported
            // here.
            cmd.ExecuteNonQuery();
            // Clean Up
            cmd.Dispose();
        }
        /// <summary>
        /// Writes only CREATE_DATE, because the keys identify the row in the WHERE clause. The keys
        /// are taken from the current field values, so changing QUOTE_ID or CUST_ORDER_ID before
        /// saving makes the update target the row with the new keys.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx) {
            // Add Transaction to DB Connection
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            // Build SQL Update Statement
            StringBuilder sql_ = new StringBuilder();
            sql_.Append("UPDATE QUOTE_ORDER ");
            FieldObjectDefinition _field_;
            bool _setComma_ = false;
            // CREATE_DATE is skipped when it is missing from the schema or listed in DNUFields,
            // and _setComma_ then stays false.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
                _field_ = _TableObjectSchema.Fields["CREATE_DATE"];
                // Format argument {1} is SET for the first assignment and a comma for later ones,
                // and {0} is the parameter prefix; a null _CREATE_DATE is still passed to
                // GetParameter and written.
                sql_.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",ParameterPrefix, _setComma_?",":"SET");
                cmd.Parameters.Add(GetParameter(_field_, _CREATE_DATE));
                _setComma_ = true;
            }
            // With no SET clause there is nothing to update, so the command is disposed and no
            // statement is sent.
            if (!_setComma_) { cmd.Dispose(); return; }
            if (_QUOTE_ID == null) {
                sql_.Append("WHERE QUOTE_ID IS NULL ");
            }
            else {
                sql_.AppendFormat( "WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix);
                _field_ = _TableObjectSchema.Fields["QUOTE_ID"];
                cmd.Parameters.Add(GetParameter(_field_, _QUOTE_ID));
            }
            if (_CUST_ORDER_ID == null) {
                sql_.Append("AND CUST_ORDER_ID IS NULL ");
            }
            else {
                sql_.AppendFormat( "AND CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
                _field_ = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                cmd.Parameters.Add(GetParameter(_field_, _CUST_ORDER_ID));
            }
            // Set Query in Command
            cmd.CommandText = sql_.ToString();
            // As with delete, the row count is discarded, so an update that matches no row is not
            // reported.
            cmd.ExecuteNonQuery();
            // Clean Up
            cmd.Dispose();
        }
        /// <summary>
        /// Inserts every schema column, keys included, and adds the value placeholders under the
        /// same schema checks and in the same order as the column list, so names and values stay
        /// aligned. Null fields are passed to GetParameter like any other value.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx) {
            // Add Transaction to DB Connection
            Database.Transaction = tx;
            // Create Command
            IDbCommand cmd = this.CreateNewCommand;
            // Build SQL Insert Statement
            StringBuilder sql_ = new StringBuilder();
            // For example, with all three columns in the schema and a prefix of @, the text
            // becomes INSERT INTO QUOTE_ORDER ( QUOTE_ID ,CUST_ORDER_ID ,CREATE_DATE ) VALUES (
            // @QUOTE_ID , @CUST_ORDER_ID , @CREATE_DATE ).
            sql_.Append("INSERT INTO QUOTE_ORDER ( ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) sql_.Append("QUOTE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql_.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql_.Append(",CREATE_DATE ");
            sql_.Append(") ");
            sql_.Append("VALUES ( ");
            FieldObjectDefinition _field_;
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
            _field_ = _TableObjectSchema.Fields["QUOTE_ID"];
                sql_.AppendFormat(" {0}QUOTE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_field_, _QUOTE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
            _field_ = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                sql_.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_field_, _CUST_ORDER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
            _field_ = _TableObjectSchema.Fields["CREATE_DATE"];
                sql_.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_field_, _CREATE_DATE));
            }
            sql_.Append(")");
            // Set Query in Command
            cmd.CommandText = sql_.ToString();
            cmd.ExecuteNonQuery();
            // Clean Up
            cmd.Dispose();
        }
#endregion
    }
}
