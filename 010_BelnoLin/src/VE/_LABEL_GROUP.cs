/*
 * Maps rows of the LABEL_GROUP table in the VE schema onto an abstract domain object with three
 * string columns, building SQL text by hand from the command, parameter prefix and type conversion
 * that the base class supplies. Every statement checks the loaded table schema before it touches a
 * column, so a column missing from the schema is neither selected, filtered, inserted nor updated.
 * Load fetches one row by ID, LoadBy and LoadLike turn the non-null fields of an example object
 * into equality or LIKE filters, and the three _SQL row overrides write a single row under a given
 * transaction. Static events let listeners run around saves and after loads, and they fire for
 * every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
    /// <summary>
    /// Load, LoadBy and LoadLike build their results as LABEL_GROUP objects through a constructor
    /// that takes only the database, not through this abstract class's own constructor.
    /// </summary>
    public abstract class _LABEL_GROUP : BaseDomainObject {
        #region Declarations
        /// <summary>
        /// The fields are internal so the load methods can fill them directly, which skips the
        /// NotifyChanged calls made by the property setters.
        /// </summary>
        internal string _ID;
        internal string _DESCRIPTION;
        internal string _LABEL_TYPE_ID;
        #endregion

        #region Events

        /// <summary>
        /// These events are static, so a handler subscribed once receives events from every
        /// instance; the sender is the object concerned, or the result list for OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Properties

        /// <summary>
        /// Unlike the other two setters, this one does not call NotifyChanged, so changing only the
        /// key raises no change notice.
        /// </summary>
        public string ID {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// The changed column is reported by name as a one-element array.
        /// </summary>
        public string DESCRIPTION {
            get { return _DESCRIPTION; }
            set {
                _DESCRIPTION = value;
                NotifyChanged(new string[] { "DESCRIPTION" });
            }
        }

        public string LABEL_TYPE_ID {
            get { return _LABEL_TYPE_ID; }
            set {
                _LABEL_TYPE_ID = value;
                NotifyChanged(new string[] { "LABEL_TYPE_ID" });
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Database is assigned before LoadTableObjectSchema runs, and every SQL method below reads
        /// _TableObjectSchema, so the schema is loaded once per instance here. A null id_ leaves
        /// _ID at null.
        /// </summary>
        public _LABEL_GROUP(DatabaseConnection db, string id_)
            : base("LABEL_GROUP", "VE") {
            this.Database = db;
            this.LoadTableObjectSchema();
            if (id_ != null) { _ID = id_; }
        }

        #endregion

        #region Custom Methods

        #region Save

        /// <summary>
        /// For an object marked Added or Modified, reEvaluateKeys asks the database whether the ID
        /// already exists and picks the state from the answer. For example, an object marked Added
        /// whose ID is already stored gets a count of 1 and is switched to Modified, so it is
        /// written as an update. Any other row state is left as it is. Both paths end in the plain
        /// Save.
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
                if (this.SelectCount(this.ID) == 0) {
                    this._DataElementState = DataRowState.Added;
                } else {
                    this._DataElementState = DataRowState.Modified;
                }
            }

            Save();
        }

        /// <summary>
        /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, so the after-event is
        /// not raised if base.Save throws.
        /// </summary>
        public void Save() {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This overload passes an explicit row state to the base save, with the same pair of
        /// events around it.
        /// </summary>
        public void Save(System.Data.DataRowState rowState) {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region SelectCount

        /// <summary>
        /// Counts the rows whose ID equals id_, or rows with a null ID when id_ is null. If the
        /// schema has no ID column, no WHERE clause is written and every row in the table is
        /// counted.
        /// </summary>
        public int SelectCount(string id_) {
            IDbCommand oCmd = this.CreateNewCommand;
            int rValue = 0;

            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("SELECT COUNT(*) ");
            sqlStatement.Append("FROM LABEL_GROUP ");

            FieldObjectDefinition field;
            string whereAppend = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                field = _TableObjectSchema.Fields["ID"];
                // Only one condition is ever added here, so whereAppend always becomes WHERE.
                if (whereAppend == string.Empty) whereAppend = "WHERE";
                else whereAppend = "AND";
                if (id_ != null) {
                    sqlStatement.AppendFormat("{0} ID = {1}ID ", whereAppend, ParameterPrefix);
                    oCmd.Parameters.Add(GetParameter(field, id_));

                } else {
                    // The IS NULL form needs no parameter, so none is added to the command.
                    sqlStatement.AppendFormat("{0} ID IS NULL ", whereAppend, ParameterPrefix);
                }
            }

            oCmd.CommandText = sqlStatement.ToString();
            // The scalar is turned into text and parsed, so an integer of any width returned by
            // the provider gives the same int result.
            rValue = Int32.Parse(oCmd.ExecuteScalar().ToString());
            oCmd.Dispose();
            return rValue;
        }

        #endregion

        #region Load

        /// <summary>
        /// A placeholder holding only the requested ID is built first and returned when no row
        /// matches. That placeholder does not get the Unchanged state that a loaded row receives.
        /// When rows do match, only the first one is used.
        /// </summary>
        public LABEL_GROUP Load(string id_) {
            LABEL_GROUP dataObj = new LABEL_GROUP(Database);
            dataObj.ID = id_;
            IDbCommand oCmd = this.CreateNewCommand;
            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("SELECT ");
            // The select list follows the schema, with ID first and each later column opening with
            // a comma.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStatement.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStatement.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) sqlStatement.Append(",LABEL_TYPE_ID ");
            sqlStatement.Append("FROM LABEL_GROUP ");

            FieldObjectDefinition field;
            string whereAppend = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                field = _TableObjectSchema.Fields["ID"];
                if (whereAppend == string.Empty) whereAppend = "WHERE";
                else whereAppend = "AND";
                if (id_ != null) {
                    sqlStatement.AppendFormat("{0} ID = {1}ID ", whereAppend, ParameterPrefix);
                    oCmd.Parameters.Add(GetParameter(field, id_));

                } else {
                    sqlStatement.AppendFormat("{0} ID IS NULL ", whereAppend, ParameterPrefix);
                }
            }

            oCmd.CommandText = sqlStatement.ToString();

            using (IDataReader oReader = oCmd.ExecuteReader()) {
                while (oReader.Read()) {
                    LABEL_GROUP iDataObj = new LABEL_GROUP(Database);
                    // A freshly read row is marked Unchanged, so a later Save sees no pending
                    // change until a setter or state change marks it.
                    iDataObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        // A database null becomes a null string, and any other value is converted
                        // from its runtime type to string by ConvertType.
                        if (oReader["ID"] == DBNull.Value) iDataObj._ID = null;
                        else iDataObj._ID = (string)this.ConvertType(oReader["ID"], oReader["ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (oReader["DESCRIPTION"] == DBNull.Value) iDataObj._DESCRIPTION = null;
                        else iDataObj._DESCRIPTION = (string)this.ConvertType(oReader["DESCRIPTION"], oReader["DESCRIPTION"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) {
                        if (oReader["LABEL_TYPE_ID"] == DBNull.Value) iDataObj._LABEL_TYPE_ID = null;
                        else iDataObj._LABEL_TYPE_ID = (string)this.ConvertType(oReader["LABEL_TYPE_ID"], oReader["LABEL_TYPE_ID"].GetType(), typeof(string));
                    }


                    // The first row replaces the placeholder, and the break stops reading any
                    // further matches.
                    dataObj = iDataObj;
                    break;
                }
                oReader.Close();
            }

            oCmd.Dispose();
            // Both load events fire even when the placeholder is returned, with the returned
            // object as sender, OnLoadEvent first.
            if (OnLoadEvent != null) OnLoadEvent(dataObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(dataObj, new EventArgs());
            return dataObj;
        }

        #endregion

        #region LoadBy

        /// <summary>
        /// This is an untyped wrapper: the argument is cast to LABEL_GROUP and the typed result is
        /// copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null) {
            List<LABEL_GROUP> _list = LoadBy((LABEL_GROUP)dataObj, SQLAppend);
            return new ArrayList(_list);
        }

        /// <summary>
        /// This overload adds no extra SQL condition.
        /// </summary>
        public List<LABEL_GROUP> LoadBy(LABEL_GROUP dataObj) {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Runs a query by example. Each non-null field of dataObj adds an equality condition, and
        /// an empty string still counts as non-null, so it filters for empty text. For example,
        /// with only LABEL_TYPE_ID set to "A", the statement becomes SELECT ID ,DESCRIPTION
        /// ,LABEL_TYPE_ID FROM LABEL_GROUP WHERE LABEL_TYPE_ID = &lt;prefix&gt;LABEL_TYPE_ID. With
        /// every field null and no extra condition, all rows are returned.
        /// </summary>
        public List<LABEL_GROUP> LoadBy(LABEL_GROUP dataObj, string appendSqlWhere) {
            IDbCommand oCmd = this.CreateNewCommand;
            List<LABEL_GROUP> rList = new List<LABEL_GROUP>();
            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStatement.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStatement.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) sqlStatement.Append(",LABEL_TYPE_ID ");
            sqlStatement.Append("FROM LABEL_GROUP ");

            FieldObjectDefinition field;
            // The first condition written opens with WHERE and each later one opens with AND. This
            // keeps the clause valid whichever subset of fields is set.
            string whereAppend = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                field = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
                    if (whereAppend == string.Empty) whereAppend = "WHERE";
                    else whereAppend = "AND";
                    sqlStatement.AppendFormat("{0} ID = {1}ID ", whereAppend, ParameterPrefix);
                    oCmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
                    if (whereAppend == string.Empty) whereAppend = "WHERE";
                    else whereAppend = "AND";
                    sqlStatement.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereAppend, ParameterPrefix);
                    oCmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) {
                field = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
                if (dataObj.LABEL_TYPE_ID != null) {
                    if (whereAppend == string.Empty) whereAppend = "WHERE";
                    else whereAppend = "AND";
                    sqlStatement.AppendFormat("{0} LABEL_TYPE_ID = {1}LABEL_TYPE_ID ", whereAppend, ParameterPrefix);
                    oCmd.Parameters.Add(GetParameter(field, dataObj.LABEL_TYPE_ID));
                }
            }

            // appendSqlWhere is inserted verbatim as SQL, without parameters, and is joined to the
            // field conditions with AND. It must therefore be a complete condition on its own.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (whereAppend == string.Empty) whereAppend = "WHERE";
                else whereAppend = "AND";
                sqlStatement.AppendFormat("{0} {1} ", whereAppend, appendSqlWhere);
            }

            oCmd.CommandText = sqlStatement.ToString();

            using (IDataReader oReader = oCmd.ExecuteReader()) {
                while (oReader.Read()) {
                    LABEL_GROUP iDataObj = new LABEL_GROUP(Database);
                    iDataObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        if (oReader["ID"] == DBNull.Value) iDataObj._ID = null;
                        else iDataObj._ID = (string)this.ConvertType(oReader["ID"], oReader["ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (oReader["DESCRIPTION"] == DBNull.Value) iDataObj._DESCRIPTION = null;
                        else iDataObj._DESCRIPTION = (string)this.ConvertType(oReader["DESCRIPTION"], oReader["DESCRIPTION"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) {
                        if (oReader["LABEL_TYPE_ID"] == DBNull.Value) iDataObj._LABEL_TYPE_ID = null;
                        else iDataObj._LABEL_TYPE_ID = (string)this.ConvertType(oReader["LABEL_TYPE_ID"], oReader["LABEL_TYPE_ID"].GetType(), typeof(string));
                    }

                    // Every row triggers OnLoadEvent as it is added, and OnMultiLoadEvent fires
                    // once afterwards with the whole list, even an empty one.
                    rList.Add(iDataObj);
                    if (OnLoadEvent != null) OnLoadEvent(iDataObj, new EventArgs());
                }
                oReader.Close();
            }

            oCmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rList, new EventArgs());
            return rList;
        }

        #endregion

        #region LoadLike

        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast-and-copy behaviour as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null) {
            List<LABEL_GROUP> _list = LoadLike((LABEL_GROUP)dataObj, SQLAppend);
            return new ArrayList(_list);
        }

        /// <summary>
        /// This overload adds no extra SQL condition.
        /// </summary>
        public List<LABEL_GROUP> LoadLike(LABEL_GROUP dataObj) {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Works like LoadBy but compares with LIKE, so any wildcards must be inside the field
        /// values. For example, an ID of "AB%" matches every ID that begins with AB. A value
        /// without wildcards is matched as LIKE treats plain text. Null fields add no condition.
        /// </summary>
        public List<LABEL_GROUP> LoadLike(LABEL_GROUP dataObj, string appendSqlWhere) {
            IDbCommand oCmd = this.CreateNewCommand;
            List<LABEL_GROUP> rList = new List<LABEL_GROUP>();
            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStatement.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStatement.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) sqlStatement.Append(",LABEL_TYPE_ID ");
            sqlStatement.Append("FROM LABEL_GROUP ");

            FieldObjectDefinition field;
            string whereAppend = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                field = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
                    if (whereAppend == string.Empty) whereAppend = "WHERE";
                    else whereAppend = "AND";
                    sqlStatement.AppendFormat("{0} ID LIKE {1}ID ", whereAppend, ParameterPrefix);
                    oCmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
                    if (whereAppend == string.Empty) whereAppend = "WHERE";
                    else whereAppend = "AND";
                    sqlStatement.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereAppend, ParameterPrefix);
                    oCmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) {
                field = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
                if (dataObj.LABEL_TYPE_ID != null) {
                    if (whereAppend == string.Empty) whereAppend = "WHERE";
                    else whereAppend = "AND";
                    sqlStatement.AppendFormat("{0} LABEL_TYPE_ID LIKE {1}LABEL_TYPE_ID ", whereAppend, ParameterPrefix);
                    oCmd.Parameters.Add(GetParameter(field, dataObj.LABEL_TYPE_ID));
                }
            }

            // The extra condition is raw SQL joined with AND, as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (whereAppend == string.Empty) whereAppend = "WHERE";
                else whereAppend = "AND";
                sqlStatement.AppendFormat("{0} {1} ", whereAppend, appendSqlWhere);
            }

            oCmd.CommandText = sqlStatement.ToString();

            using (IDataReader oReader = oCmd.ExecuteReader()) {
                while (oReader.Read()) {
                    LABEL_GROUP iDataObj = new LABEL_GROUP(Database);
                    iDataObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        if (oReader["ID"] == DBNull.Value) iDataObj._ID = null;
                        else iDataObj._ID = (string)this.ConvertType(oReader["ID"], oReader["ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (oReader["DESCRIPTION"] == DBNull.Value) iDataObj._DESCRIPTION = null;
                        else iDataObj._DESCRIPTION = (string)this.ConvertType(oReader["DESCRIPTION"], oReader["DESCRIPTION"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) {
                        if (oReader["LABEL_TYPE_ID"] == DBNull.Value) iDataObj._LABEL_TYPE_ID = null;
                        else iDataObj._LABEL_TYPE_ID = (string)this.ConvertType(oReader["LABEL_TYPE_ID"], oReader["LABEL_TYPE_ID"].GetType(), typeof(string));
                    }

                    rList.Add(iDataObj);
                    if (OnLoadEvent != null) OnLoadEvent(iDataObj, new EventArgs());
                }
                oReader.Close();
            }

            oCmd.Dispose();
            // OnMultiLoadEvent receives the list as sender once all rows have been read.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rList, new EventArgs());
            return rList;
        }

        #endregion

        #region SQLDeleteRow

        /// <summary>
        /// Deletes the row matching the current _ID, storing tx on Database before the command is
        /// created. When _ID is null, the statement removes every row whose ID is null. The ID
        /// field definition is read here without first checking the schema for it.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            this.Database.Transaction = tx;
            IDbCommand oCmd = this.CreateNewCommand;
            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("DELETE ");
            sqlStatement.Append("FROM LABEL_GROUP ");
            if (_ID == null) {
                sqlStatement.Append("WHERE ID IS NULL ");
            } else {
                sqlStatement.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
                oCmd.Parameters.Add(GetParameter(field, _ID));
            }

            oCmd.CommandText = sqlStatement.ToString();
            oCmd.ExecuteNonQuery();
            oCmd.Dispose();
        }

        #endregion

        #region SQLUpdateRow

        /// <summary>
        /// Writes DESCRIPTION and LABEL_TYPE_ID unless a column is missing from the schema or named
        /// in DNUFields; ID is only used to find the row. For example, with DESCRIPTION in
        /// DNUFields the statement is UPDATE LABEL_GROUP SET LABEL_TYPE_ID =
        /// &lt;prefix&gt;LABEL_TYPE_ID WHERE ID = &lt;prefix&gt;ID. Parameters are added in the
        /// same order as their placeholders appear.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            this.Database.Transaction = tx;
            IDbCommand oCmd = this.CreateNewCommand;
            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("UPDATE LABEL_GROUP ");

            FieldObjectDefinition field;
            bool columnWritten = true;
            columnWritten = false;
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                // The first column written opens with SET and later ones open with a comma. The
                // columnWritten flag tracks which of the two comes next.
                sqlStatement.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
                oCmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID") && !DNUFields.Contains("LABEL_TYPE_ID")) {
                field = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
                sqlStatement.AppendFormat("{1} LABEL_TYPE_ID = {0}LABEL_TYPE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                oCmd.Parameters.Add(GetParameter(field, _LABEL_TYPE_ID));
                columnWritten = true;
            }

            // The row is located by the current _ID value. If ID was changed after loading, the
            // update targets rows with the new ID, not the row that was loaded. A null _ID targets
            // rows whose ID is null.
            if (_ID == null) {
                sqlStatement.Append("WHERE ID IS NULL ");
            } else {
                sqlStatement.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ID"];
                oCmd.Parameters.Add(GetParameter(field, _ID));
            }

            oCmd.CommandText = sqlStatement.ToString();
            oCmd.ExecuteNonQuery();
            oCmd.Dispose();
        }

        #endregion

        #region SQLInsertRow

        /// <summary>
        /// Inserts every column present in the schema, with the column list and value list built in
        /// the same order; DNUFields is not consulted here. The ID is written from _ID even when it
        /// is null.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            this.Database.Transaction = tx;
            IDbCommand oCmd = this.CreateNewCommand;
            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("INSERT INTO LABEL_GROUP ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStatement.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStatement.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) sqlStatement.Append(",LABEL_TYPE_ID ");
            sqlStatement.Append(") ");
            sqlStatement.Append("VALUES ( ");

            FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                field = _TableObjectSchema.Fields["ID"];
                // The first value has no leading comma and later values do, matching the column
                // list built above.
                sqlStatement.AppendFormat(" {0}ID ", ParameterPrefix);
                oCmd.Parameters.Add(GetParameter(field, _ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                sqlStatement.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                oCmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) {
                field = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
                sqlStatement.AppendFormat(", {0}LABEL_TYPE_ID ", ParameterPrefix);
                oCmd.Parameters.Add(GetParameter(field, _LABEL_TYPE_ID));
            }

            // Closing the value list completes the statement before it runs inside the given
            // transaction.
            sqlStatement.Append(")");
            oCmd.CommandText = sqlStatement.ToString();
            oCmd.ExecuteNonQuery();
            oCmd.Dispose();
        }

        #endregion

        #endregion
    }
}
