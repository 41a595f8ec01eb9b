/*
 * Maps one row of the ACCOUNT_SITE table, keyed by the pair ACCOUNT_ID and SITE_ID, to an object
 * and builds each SELECT, INSERT, UPDATE and DELETE statement at run time. The constructor loads
 * the table schema into _TableObjectSchema, and every query method asks that schema which columns
 * exist before it names them in SQL or reads them back. Lookups by key (SelectCount, Load) treat a
 * null key as IS NULL. The example searches (LoadBy, LoadLike) treat a null property as no filter.
 * Saving goes through the base class, which calls the _SQL*Row overrides with a transaction.
 * Static events let outside code observe loads and saves of every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {

    /// <summary>
    /// BelnoLin.VE._ACCOUNT_SITE
    /// database object layer
    /// Generated: 10/3/2012 10:55:49
    /// </summary>
    /// 
    public abstract class _ACCOUNT_SITE : BaseDomainObject {

        #region Events
        /// <summary>
        /// These events are static, so a handler added once is raised for every ACCOUNT_SITE
        /// instance. OnLoadEvent fires once per loaded object, with that object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the single returned object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike after all rows are read, with the whole
        /// List&lt;ACCOUNT_SITE&gt; as sender rather than a single row.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised just before base.Save runs, so a handler can still change field values that will
        /// be written.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns; if the save throws, this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Properties
        /// <summary>
        /// COLUMN_NAME: ACCOUNT_ID
        /// KEY: True
        /// </summary>
        internal String _ACCOUNT_ID;
        /// <summary>
        /// COLUMN_NAME: ACCOUNT_ID
        /// KEY: True
        /// </summary>
        public String ACCOUNT_ID {
            // Key setters write the field directly and do not call NotifyChanged, unlike
            // IS_VIEWABLE.
            get { return _ACCOUNT_ID; }
            set { _ACCOUNT_ID = value; }
        }
        /// <summary>
        /// COLUMN_NAME: SITE_ID
        /// KEY: True
        /// </summary>
        internal String _SITE_ID;
        /// <summary>
        /// COLUMN_NAME: SITE_ID
        /// KEY: True
        /// </summary>
        public String SITE_ID {
            get { return _SITE_ID; }
            set { _SITE_ID = value; }
        }
        /// <summary>
        /// COLUMN_NAME: IS_VIEWABLE
        /// KEY: False
        /// </summary>
        internal String _IS_VIEWABLE;
        /// <summary>
        /// COLUMN_NAME: IS_VIEWABLE
        /// KEY: False
        /// </summary>
        public String IS_VIEWABLE {
            get { return _IS_VIEWABLE; }
            set {
                // The field is stored first, so the NotifyChanged call below runs with the new
                // value already in place.
                _IS_VIEWABLE = value;
                // Only the non-key column reports changes; setting ACCOUNT_ID or SITE_ID raises no
                // notification.
                NotifyChanged("IS_VIEWABLE");
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// ACCOUNT_SITE Class Constructor
        /// </summary>
        /// <param name="db">DatabaseConnection object reference</param>
        /// 
        public _ACCOUNT_SITE(DatabaseConnection db, String accountId_, String siteId_)
            : base("ACCOUNT_SITE", "VE") {
            // Database must be assigned before the schema load below and before any command is
            // created, because both use the connection.
            Database = db;
            // Every query method indexes _TableObjectSchema.Fields, so the schema must be loaded
            // here before any of them can run.
            LoadTableObjectSchema();
            //  populate primary keys
            if (accountId_ != null) { _ACCOUNT_ID = accountId_; }
            // A null argument leaves the key field at its default of null, which later queries
            // turn into an IS NULL condition.
            if (siteId_ != null) { _SITE_ID = siteId_; }
        }
        /// <summary>
        /// Lets a caller re-check, against the database, whether a new or changed object already
        /// has a stored row before saving.
        /// </summary>
        public void Save(Boolean reEvaluateKeys) {
            // Only objects already marked Added or Modified are re-checked; Unchanged or Deleted
            // objects keep their state.
            if (reEvaluateKeys == true && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
                // Example: the object is marked Added, but a row with the same ACCOUNT_ID and
                // SITE_ID exists, so the count is 1 and the state becomes Modified. A count of 0
                // makes it Added.
                if (this.SelectCount(this.ACCOUNT_ID, this.SITE_ID) == 0) this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }
            // All overloads end in the same event-wrapped save path, so the events fire whether or
            // not the keys were re-checked.
            Save();
        }
        public void Save() {
            // A new EventArgs is created per call; handlers get no data beyond the sender.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Passes null so the base class chooses the action itself; the overload below forces a
            // given DataRowState.
            base.Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        public void Save(DataRowState rowState) {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Same as Save() except that the caller's rowState is handed to the base save.
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region SELECT functions
        /// <summary>
        /// Method will return the row count for a given SELECT statement
        /// </summary>
        /// <param name="COLUMN_ID">Value</param>
        public int SelectCount(String accountId_, String siteId_) {
            // A fresh command per call; it is disposed at the end of the method.
            IDbCommand objCommand = CreateNewCommand;
            int rowCount = 0;
            StringBuilder sbSQL = new StringBuilder();
            // COUNT(*) always yields a single scalar, even when no row matches, so ExecuteScalar
            // below returns 0 rather than nothing.
            sbSQL.Append("SELECT COUNT(*) ");
            sbSQL.Append("FROM ACCOUNT_SITE ");
            //GET FIELD DEF
            FieldObjectDefinition field;
            // WHERE holds the keyword for the next condition: empty before the first one, then
            // "WHERE", then "AND" for each later condition.
            String WHERE = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                // Example: with both key columns in the schema, the first pass sets "WHERE" and
                // the second sets "AND", giving ... WHERE ACCOUNT_ID = ... AND SITE_ID = ....
                if (WHERE == String.Empty) WHERE = "WHERE"; else WHERE = "AND";
                // A null key is matched as IS NULL with no parameter, so (null, "S1") counts rows
                // whose ACCOUNT_ID is null and whose SITE_ID is S1.
                if (accountId_ != null) {
                    sbSQL.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", WHERE, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text, which matters for positional providers such as OleDb.
                    objCommand.Parameters.Add(GetParameter(field, accountId_));
                } else sbSQL.AppendFormat("{0} ACCOUNT_ID IS NULL ", WHERE, ParameterPrefix);
            }
            // If neither key column is in the schema, no condition is written and the whole table
            // is counted.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                field = _TableObjectSchema.Fields["SITE_ID"];
                if (WHERE == String.Empty) WHERE = "WHERE"; else WHERE = "AND";
                if (siteId_ != null) {
                    sbSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", WHERE, ParameterPrefix);
                    objCommand.Parameters.Add(GetParameter(field, siteId_));
                } else sbSQL.AppendFormat("{0} SITE_ID IS NULL ", WHERE, ParameterPrefix);
            }
            objCommand.CommandText = sbSQL.ToString();
            // The scalar is converted through its string form, so any numeric type returned by the
            // provider parses into an int.
            rowCount = int.Parse(objCommand.ExecuteScalar().ToString());
            objCommand.Dispose();
            return rowCount;
        }
        /// <summary>
        /// SELECT method for ACCOUNT_SITE
        /// BelnoLin.VE.ACCOUNT_SITE returned with values
        /// </summary>
        /// <param name="COLUMN_ID">Value</param>
        public ACCOUNT_SITE Load(String accountId_, String siteId_) {
            // This placeholder carries the requested keys and is returned unchanged when no row
            // matches, with IS_VIEWABLE left null.
            ACCOUNT_SITE obj = new ACCOUNT_SITE(Database);
            obj.ACCOUNT_ID = accountId_;
            obj.SITE_ID = siteId_;
            IDbCommand objCommand = CreateNewCommand;
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("SELECT ");
            // The select list follows the schema, so only columns present in it are requested and
            // later read from the reader.
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sbSQL.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSQL.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_VIEWABLE")) sbSQL.Append(",IS_VIEWABLE ");
            sbSQL.Append("FROM ACCOUNT_SITE ");
            //GET FIELD DEF
            FieldObjectDefinition field;
            String WHERE = String.Empty;
            // Key filtering works as in SelectCount: a null argument becomes IS NULL rather than
            // being skipped.
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (WHERE == String.Empty) WHERE = "WHERE"; else WHERE = "AND";
                if (accountId_ != null) {
                    sbSQL.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", WHERE, ParameterPrefix);
                    objCommand.Parameters.Add(GetParameter(field, accountId_));
                } else sbSQL.AppendFormat("{0} ACCOUNT_ID IS NULL ", WHERE, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                field = _TableObjectSchema.Fields["SITE_ID"];
                if (WHERE == String.Empty) WHERE = "WHERE"; else WHERE = "AND";
                if (siteId_ != null) {
                    sbSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", WHERE, ParameterPrefix);
                    objCommand.Parameters.Add(GetParameter(field, siteId_));
                } else sbSQL.AppendFormat("{0} SITE_ID IS NULL ", WHERE, ParameterPrefix);
            }
            objCommand.CommandText = sbSQL.ToString();
            // The reader's using block closes it even if a conversion throws; the Close call
            // inside is explicit on the normal path.
            using (IDataReader dr = objCommand.ExecuteReader()) {
                while (dr.Read()) {
                    ACCOUNT_SITE c = new ACCOUNT_SITE(Database);
                    // Rows read from the database start as Unchanged, so saving them without edits
                    // is not treated as new or modified by this code.
                    c._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                        // DBNull becomes null; other values go through ConvertType from their
                        // provider type to String.
                        if (dr["ACCOUNT_ID"] == DBNull.Value) c._ACCOUNT_ID = null;
                        else c._ACCOUNT_ID = (String)this.ConvertType(dr["ACCOUNT_ID"], dr["ACCOUNT_ID"].GetType(), System.Type.GetType("System.String"));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        if (dr["SITE_ID"] == DBNull.Value) c._SITE_ID = null;
                        else c._SITE_ID = (String)this.ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), System.Type.GetType("System.String"));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_VIEWABLE")) {
                        if (dr["IS_VIEWABLE"] == DBNull.Value) c._IS_VIEWABLE = null;
                        else c._IS_VIEWABLE = (String)this.ConvertType(dr["IS_VIEWABLE"], dr["IS_VIEWABLE"].GetType(), System.Type.GetType("System.String"));
                    }
                    // The first matching row replaces the placeholder, and the break ignores any
                    // further rows.
                    obj = c;
                    break;
                }
                dr.Close();
            }
            objCommand.Dispose();
            // Fires for the returned object whether it came from the database or is still the
            // placeholder.
            if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj, new EventArgs());
            return obj;
        }
        /// <summary>
        /// SELECT method for ACCOUNT_SITE
        /// BelnoLin.VE.ACCOUNT_SITE returned with values
        /// </summary>
        /// <param name="ACCOUNT_SITE">Search items</param>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
            List<ACCOUNT_SITE> List = LoadBy((ACCOUNT_SITE)dataObj, SQLAppend);
            // Copies the typed list into an ArrayList; the items are the same ACCOUNT_SITE
            // instances.
            return new ArrayList(List);
        }
        /// <summary>
        /// SELECT method for ACCOUNT_SITE
        /// BelnoLin.VE.ACCOUNT_SITE returned with values
        /// </summary>
        /// <param name="ACCOUNT_SITE">Search items</param>
        public List<ACCOUNT_SITE> LoadBy(ACCOUNT_SITE dataObj) {
            // Same as the two-argument form with no extra condition.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// SELECT method for ACCOUNT_SITE
        /// BelnoLin.VE.ACCOUNT_SITE returned with values
        /// </summary>
        /// <param name="ACCOUNT_SITE">Search items</param>
        public List<ACCOUNT_SITE> LoadBy(ACCOUNT_SITE dataObj, String appendSqlWhere) {
            IDbCommand objCommand = CreateNewCommand;
            List<ACCOUNT_SITE> cA = new List<ACCOUNT_SITE>();
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sbSQL.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSQL.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_VIEWABLE")) sbSQL.Append(",IS_VIEWABLE ");
            sbSQL.Append("FROM ACCOUNT_SITE ");
            //GET FIELD DEF
            FieldObjectDefinition field;
            String WHERE = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                // Unlike Load, a null here means "any value", so rows whose ACCOUNT_ID is null
                // cannot be selected through this filter.
                if (dataObj.ACCOUNT_ID != null) { //Loaded with data
                    if (WHERE == String.Empty) WHERE = "WHERE"; else WHERE = "AND";
                    sbSQL.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", WHERE, ParameterPrefix);
                    objCommand.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                field = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null) { //Loaded with data
                    if (WHERE == String.Empty) WHERE = "WHERE"; else WHERE = "AND";
                    sbSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", WHERE, ParameterPrefix);
                    objCommand.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
            }
            // The non-key column is also a filter. Example: an object with only IS_VIEWABLE set
            // yields ... WHERE IS_VIEWABLE = ..., returning every row with that value.
            if (_TableObjectSchema.Fields.ContainsKey("IS_VIEWABLE")) {
                field = _TableObjectSchema.Fields["IS_VIEWABLE"];
                if (dataObj.IS_VIEWABLE != null) { //Loaded with data
                    if (WHERE == String.Empty) WHERE = "WHERE"; else WHERE = "AND";
                    sbSQL.AppendFormat("{0} IS_VIEWABLE = {1}IS_VIEWABLE ", WHERE, ParameterPrefix);
                    objCommand.Parameters.Add(GetParameter(field, dataObj.IS_VIEWABLE));
                }
            }
            // appendSqlWhere is appended as given, joined by WHERE or AND like the other
            // conditions, so it must be a complete SQL condition. Example: with SITE_ID set and
            // appendSqlWhere "ACCOUNT_ID > 'A'", the text is WHERE SITE_ID = ... AND ACCOUNT_ID >
            // 'A'.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (WHERE == String.Empty) WHERE = "WHERE"; else WHERE = "AND";
                sbSQL.AppendFormat("{0} {1} ", WHERE, appendSqlWhere);
            }
            // With every property null and no appended text, no WHERE clause is written and every
            // row in the table is returned.
            objCommand.CommandText = sbSQL.ToString();
            using (IDataReader dr = objCommand.ExecuteReader()) {
                // Each row becomes its own new object; all matches are kept, in the order the
                // reader returns them.
                while (dr.Read()) {
                    ACCOUNT_SITE c = new ACCOUNT_SITE(Database);
                    c._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                        if (dr["ACCOUNT_ID"] == DBNull.Value) c._ACCOUNT_ID = null;
                        else c._ACCOUNT_ID = (String)this.ConvertType(dr["ACCOUNT_ID"], dr["ACCOUNT_ID"].GetType(), System.Type.GetType("System.String"));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        if (dr["SITE_ID"] == DBNull.Value) c._SITE_ID = null;
                        else c._SITE_ID = (String)this.ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), System.Type.GetType("System.String"));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_VIEWABLE")) {
                        if (dr["IS_VIEWABLE"] == DBNull.Value) c._IS_VIEWABLE = null;
                        else c._IS_VIEWABLE = (String)this.ConvertType(dr["IS_VIEWABLE"], dr["IS_VIEWABLE"].GetType(), System.Type.GetType("System.String"));
                    }
                    cA.Add(c);
                    // Raised per row as soon as that row is added, before the remaining rows are
                    // read.
                    if (OnLoadEvent != null) OnLoadEvent(c, new EventArgs());
                }
                dr.Close();
            }
            objCommand.Dispose();
            // An empty list is still passed to this event when no row matches.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(cA, new EventArgs());
            return cA;
        }
        /// <summary>
        /// SELECT method for ACCOUNT_SITE
        /// BelnoLin.VE.ACCOUNT_SITE returned with values
        /// </summary>
        /// <param name="ACCOUNT_SITE">Search items</param>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
            // Same cast rule as LoadByA; the result is an ArrayList copy of LoadLike's list.
            List<ACCOUNT_SITE> List = LoadLike((ACCOUNT_SITE)dataObj, SQLAppend);
            return new ArrayList(List);
        }
        /// <summary>
        /// SELECT method for ACCOUNT_SITE
        /// BelnoLin.VE.ACCOUNT_SITE returned with values
        /// </summary>
        /// <param name="ACCOUNT_SITE">Search items</param>
        public List<ACCOUNT_SITE> LoadLike(ACCOUNT_SITE dataObj) {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// SELECT method for ACCOUNT_SITE
        /// BelnoLin.VE.ACCOUNT_SITE returned with values
        /// </summary>
        /// <param name="ACCOUNT_SITE">Search items</param>
        public List<ACCOUNT_SITE> LoadLike(ACCOUNT_SITE dataObj, String appendSqlWhere) {
            IDbCommand objCommand = CreateNewCommand;
            List<ACCOUNT_SITE> cA = new List<ACCOUNT_SITE>();
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sbSQL.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSQL.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_VIEWABLE")) sbSQL.Append(",IS_VIEWABLE ");
            sbSQL.Append("FROM ACCOUNT_SITE ");
            //GET FIELD DEF
            FieldObjectDefinition field;
            String WHERE = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (dataObj.ACCOUNT_ID != null) { //Loaded with data
                    if (WHERE == String.Empty) WHERE = "WHERE"; else WHERE = "AND";
                    // No wildcards are added, so a value with no pattern characters matches like
                    // equality; the caller puts any % or _ into the property value itself.
                    sbSQL.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", WHERE, ParameterPrefix);
                    objCommand.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                field = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null) { //Loaded with data
                    if (WHERE == String.Empty) WHERE = "WHERE"; else WHERE = "AND";
                    sbSQL.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", WHERE, ParameterPrefix);
                    objCommand.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_VIEWABLE")) {
                field = _TableObjectSchema.Fields["IS_VIEWABLE"];
                if (dataObj.IS_VIEWABLE != null) { //Loaded with data
                    if (WHERE == String.Empty) WHERE = "WHERE"; else WHERE = "AND";
                    sbSQL.AppendFormat("{0} IS_VIEWABLE LIKE {1}IS_VIEWABLE ", WHERE, ParameterPrefix);
                    objCommand.Parameters.Add(GetParameter(field, dataObj.IS_VIEWABLE));
                }
            }
            // The appended condition is joined the same way as in LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (WHERE == String.Empty) WHERE = "WHERE"; else WHERE = "AND";
                sbSQL.AppendFormat("{0} {1} ", WHERE, appendSqlWhere);
            }
            objCommand.CommandText = sbSQL.ToString();
            using (IDataReader dr = objCommand.ExecuteReader()) {
                // Row mapping is the same as in LoadBy: Unchanged state and DBNull mapped to null.
                while (dr.Read()) {
                    ACCOUNT_SITE c = new ACCOUNT_SITE(Database);
                    c._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                        if (dr["ACCOUNT_ID"] == DBNull.Value) c._ACCOUNT_ID = null;
                        else c._ACCOUNT_ID = (String)this.ConvertType(dr["ACCOUNT_ID"], dr["ACCOUNT_ID"].GetType(), System.Type.GetType("System.String"));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        if (dr["SITE_ID"] == DBNull.Value) c._SITE_ID = null;
                        else c._SITE_ID = (String)this.ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), System.Type.GetType("System.String"));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_VIEWABLE")) {
                        if (dr["IS_VIEWABLE"] == DBNull.Value) c._IS_VIEWABLE = null;
                        else c._IS_VIEWABLE = (String)this.ConvertType(dr["IS_VIEWABLE"], dr["IS_VIEWABLE"].GetType(), System.Type.GetType("System.String"));
                    }
                    cA.Add(c);
                    if (OnLoadEvent != null) OnLoadEvent(c, new EventArgs());
                }
                dr.Close();
            }
            objCommand.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(cA, new EventArgs());
            return cA;
        }
        #endregion

        #region Delete functions
        /// <summary>
        /// DELETE method for ACCOUNT_SITE
        /// </summary>
        /// <param name="ACCOUNT_SITE">ACCOUNT_SITE object</param>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // The transaction is stored before the command is created, so the command is built
            // with it in place.
            Database.Transaction = tx;
            IDbCommand objCommand = CreateNewCommand;
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("DELETE ");
            sbSQL.Append("FROM ACCOUNT_SITE ");
            FieldObjectDefinition fo;
            // A null key is matched with IS NULL, because an equality test against a null
            // parameter does not match null columns in SQL.
            if (_ACCOUNT_ID == null) {
                sbSQL.Append("WHERE ACCOUNT_ID IS NULL ");
            } else {
                // The key column comes first, so it opens the clause with WHERE and the SITE_ID
                // test always follows with AND.
                sbSQL.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                fo = _TableObjectSchema.Fields["ACCOUNT_ID"];
                objCommand.Parameters.Add(GetParameter(fo, _ACCOUNT_ID));
            }
            if (_SITE_ID == null) {
                sbSQL.Append("AND SITE_ID IS NULL ");
            } else {
                sbSQL.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                fo = _TableObjectSchema.Fields["SITE_ID"];
                objCommand.Parameters.Add(GetParameter(fo, _SITE_ID));
            }
            objCommand.CommandText = sbSQL.ToString();
            // The affected-row count is not checked, so deleting a row that no longer exists
            // completes without error.
            objCommand.ExecuteNonQuery();
            objCommand.Dispose();
        }
        #endregion

        #region Update function
        /// <summary>
        /// UPDATE method for ACCOUNT_SITE
        /// </summary>
        /// <param name="ACCOUNT_SITE">ACCOUNT_SITE object</param>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand objCommand = CreateNewCommand;
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("UPDATE ACCOUNT_SITE ");
            FieldObjectDefinition fo;
            Boolean columnWritten = false;
            // The column is skipped when it is not in the schema or when DNUFields contains it.
            if (_TableObjectSchema.Fields.ContainsKey("IS_VIEWABLE") && !DNUFields.Contains("IS_VIEWABLE")) {
                fo = _TableObjectSchema.Fields["IS_VIEWABLE"];
                // The columnWritten flag chooses between SET for the first assignment and a comma for any
                // later one.
                sbSQL.AppendFormat("{1} IS_VIEWABLE = {0}IS_VIEWABLE ", ParameterPrefix, (columnWritten == true ? "," : "SET"));
                // The SET parameter is added before the key parameters, matching the order of the
                // placeholders in the text.
                objCommand.Parameters.Add(GetParameter(fo, _IS_VIEWABLE));
                columnWritten = true;
            }
            // Key conditions follow the same null-to-IS NULL rule as the delete.
            if (_ACCOUNT_ID == null) {
                sbSQL.Append("WHERE ACCOUNT_ID IS NULL ");
            } else {
                sbSQL.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                fo = _TableObjectSchema.Fields["ACCOUNT_ID"];
                objCommand.Parameters.Add(GetParameter(fo, _ACCOUNT_ID));
            }
            if (_SITE_ID == null) {
                sbSQL.Append("AND SITE_ID IS NULL ");
            } else {
                sbSQL.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                fo = _TableObjectSchema.Fields["SITE_ID"];
                objCommand.Parameters.Add(GetParameter(fo, _SITE_ID));
            }
            objCommand.CommandText = sbSQL.ToString();
            // As with the delete, zero affected rows raises no error here.
            objCommand.ExecuteNonQuery();
            objCommand.Dispose();
        }
        #endregion

        #region Insert function
        /// <summary>
        /// INSERT method for ACCOUNT_SITE
        /// </summary>
        /// <param name="ACCOUNT_SITE">ACCOUNT_SITE object</param>
        public override void _SQLInsertRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand objCommand = CreateNewCommand;
            StringBuilder sbSQL = new StringBuilder();
            // The column list and the VALUES list below use the same ContainsKey tests in the same
            // order, so the columns and placeholders stay aligned one to one.
            sbSQL.Append("INSERT INTO ACCOUNT_SITE ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sbSQL.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSQL.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_VIEWABLE")) sbSQL.Append(",IS_VIEWABLE ");
            sbSQL.Append(") ");
            sbSQL.Append("VALUES ( ");
            FieldObjectDefinition fo;
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                fo = _TableObjectSchema.Fields["ACCOUNT_ID"];
                // Null fields are still written as parameters here; unlike the WHERE clauses, no
                // IS NULL form is used.
                sbSQL.AppendFormat(" {0}ACCOUNT_ID ", ParameterPrefix);
                objCommand.Parameters.Add(GetParameter(fo, _ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                fo = _TableObjectSchema.Fields["SITE_ID"];
                sbSQL.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                objCommand.Parameters.Add(GetParameter(fo, _SITE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_VIEWABLE")) {
                // Example: with all three columns in the schema, the text ends with VALUES (
                // {prefix}ACCOUNT_ID , {prefix}SITE_ID , {prefix}IS_VIEWABLE ), and three
                // parameters are added in that order.
                fo = _TableObjectSchema.Fields["IS_VIEWABLE"];
                sbSQL.AppendFormat(", {0}IS_VIEWABLE ", ParameterPrefix);
                objCommand.Parameters.Add(GetParameter(fo, _IS_VIEWABLE));
            }
            sbSQL.Append(")");
            objCommand.CommandText = sbSQL.ToString();
            // A duplicate key pair surfaces as the provider's exception here; Save(true) can set
            // the state to Modified beforehand to avoid the insert.
            objCommand.ExecuteNonQuery();
            objCommand.Dispose();
        }
        #endregion

    }

}
