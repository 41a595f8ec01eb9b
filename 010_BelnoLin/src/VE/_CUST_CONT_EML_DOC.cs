/*
 * Maps rows of the CUST_CONT_EML_DOC table, keyed by CUSTOMER_ID, CONTACT_NO and DOCUMENT_TYPE, to
 * objects, and builds parameterised SQL for counting, loading, inserting, updating and deleting
 * them. Each query first checks the table schema loaded in the constructor and only emits clauses
 * for columns present in it. Single-row methods treat a null key as an IS NULL match, while the
 * LoadBy and LoadLike filters drop null properties from the WHERE clause. The three _SQL*Row
 * overrides take a transaction and are the per-row operations behind the base Save, which the Save
 * overloads wrap with static before and after events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
    /// <summary>
    /// Abstract base for CUST_CONT_EML_DOC; the load methods create CUST_CONT_EML_DOC instances, so
    /// each returned object is that concrete type.
    /// </summary>
    public abstract class _CUST_CONT_EML_DOC : BaseDomainObject {

        /// <summary>
        /// Backing fields are internal so the load methods can fill a new result directly; together
        /// the three values form the key that the delete and update statements match on.
        /// </summary>
        internal string _CUSTOMER_ID;
        internal Nullable<decimal> _CONTACT_NO;
        internal string _DOCUMENT_TYPE;

        public string CUSTOMER_ID {
            get {
                return _CUSTOMER_ID;
            }
            set {
                _CUSTOMER_ID = value;
            }
        }

        public Nullable<decimal> CONTACT_NO {
            get {
                return _CONTACT_NO;
            }
            set {
                _CONTACT_NO = value;
            }
        }

        public string DOCUMENT_TYPE {
            get {
                return _DOCUMENT_TYPE;
            }
            set {
                _DOCUMENT_TYPE = value;
            }
        }

        #region Class Construction

        /// <summary>
        /// Initializes a new instance of the CUST_CONT_EML_DOC class.
        /// </summary>
        /// <param name="db">A valid DatabaseConnection object.</param>
        public _CUST_CONT_EML_DOC(DatabaseConnection db, string customerId_, Nullable<decimal> contactNo_, string documentType_) : base("CUST_CONT_EML_DOC", "VE") {
            // The connection is assigned before LoadTableObjectSchema, and the schema must be
            // loaded here because every SQL builder below reads _TableObjectSchema.Fields.
            Database = db;
            LoadTableObjectSchema();
            // A null argument leaves the field at its default null, so a key part omitted at
            // construction later matches rows with IS NULL in SelectCount, Load, delete and
            // update.
            if ((customerId_ != null)) {
                _CUSTOMER_ID = customerId_;
            }
            if (contactNo_.HasValue) {
                // Only a value is copied in; a contactNo_ without a value leaves _CONTACT_NO null.
                _CONTACT_NO = new decimal?(contactNo_.Value);
            }
            if ((documentType_ != null)) {
                _DOCUMENT_TYPE = documentType_;
            }
        }
        #endregion

        // For reEvaluateKeys porpose only
        public void Save(bool reEvaluateKeys) {
            // Objects in any other state, such as Unchanged or Deleted, keep their state and go
            // straight to Save.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
                if (this.SelectCount(CUSTOMER_ID, CONTACT_NO, DOCUMENT_TYPE) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // Calls the parameterless overload, so the save events fire here as well.
            this.Save();
        }

        public void Save() {
            // OnSaveEvent fires before base.Save and OnAfterSaveEvent only after it returns; if
            // base.Save throws, the after event is not raised.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but passes an explicit row state to the base save instead
        /// of the object's own.
        /// </summary>
        public void Save(DataRowState rowState) {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Function to count the rows in the database matching the given key.
        /// </summary>
        /// <returns>The number of matching rows.</returns>
        public int SelectCount(string customerId_, Nullable<decimal> contactNo_, string documentType_) {
            IDbCommand dbcmd = CreateNewCommand;
            int count = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM CUST_CONT_EML_DOC ");
            FieldObjectDefinition field;

            string sqlWhere = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
                field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                // The first emitted condition gets WHERE and every later one gets AND; the same
                // pattern repeats for each column and in every query builder below.
                if (sqlWhere == string.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";

                if ((customerId_ != null)) {
                    // The parameter name is the prefix followed by the column name, matching the
                    // parameter that GetParameter builds from the field definition.
                    sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, customerId_));
                }
                else
                    sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
                field = _TableObjectSchema.Fields["CONTACT_NO"];
                if (sqlWhere == string.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";

                if (contactNo_.HasValue) {
                    sql.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, contactNo_));
                }
                else
                    sql.AppendFormat("{0} CONTACT_NO IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
                field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
                if (sqlWhere == string.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";

                if ((documentType_ != null)) {
                    sql.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, documentType_));
                }
                else
                    sql.AppendFormat("{0} DOCUMENT_TYPE IS NULL ", sqlWhere, ParameterPrefix);
            }
            dbcmd.CommandText = sql.ToString();
            // ExecuteScalar's result is turned into text and parsed, so the provider may return
            // COUNT(*) as any numeric type whose string form is an integer.
            count = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();

            return count;
        }

        /// <summary>
        /// Function to retrieve 1 row from the database.
        /// </summary>
        /// <returns>A CUST_CONT_EML_DOC object filled with the data retrieved.</returns>
        public CUST_CONT_EML_DOC Load(string customerId_, Nullable<decimal> contactNo_, string documentType_) {
            // Fallback result; it is replaced only when the reader yields a row.
            CUST_CONT_EML_DOC user = new CUST_CONT_EML_DOC(Database);
            user.CUSTOMER_ID = customerId_;
            user.CONTACT_NO = contactNo_;
            user.DOCUMENT_TYPE = documentType_;

            IDbCommand dbcmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // The select list follows the schema, so a column missing from the table is neither
            // read nor assigned below.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sql.Append(",CONTACT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sql.Append(",DOCUMENT_TYPE ");
            sql.Append("FROM CUST_CONT_EML_DOC ");
            FieldObjectDefinition field;

            string sqlWhere = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
                field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (sqlWhere == string.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";

                if ((customerId_ != null)) {
                    sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, customerId_));
                }
                else
                    sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
                field = _TableObjectSchema.Fields["CONTACT_NO"];
                if (sqlWhere == string.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";

                if (contactNo_.HasValue) {
                    sql.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, contactNo_));
                }
                else
                    sql.AppendFormat("{0} CONTACT_NO IS NULL ", sqlWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
                field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
                if (sqlWhere == string.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";

                if ((documentType_ != null)) {
                    sql.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, documentType_));
                }
                else
                    sql.AppendFormat("{0} DOCUMENT_TYPE IS NULL ", sqlWhere, ParameterPrefix);
            }
            dbcmd.CommandText = sql.ToString();
            using (IDataReader reader = dbcmd.ExecuteReader()) {
                while (reader.Read()) {
                    CUST_CONT_EML_DOC result = new CUST_CONT_EML_DOC(Database);
                    // Loaded objects are marked Unchanged, so they start out matching the database
                    // row they came from.
                    result._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
                        // DBNull is mapped to null before conversion, so ConvertType only sees
                        // real values, converted from the reader's runtime type to the property
                        // type.
                        if (reader["CUSTOMER_ID"] == global::System.DBNull.Value)
                            result._CUSTOMER_ID = null;
                        else
                            result._CUSTOMER_ID = ((string)(ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string))));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
                        if (reader["CONTACT_NO"] == global::System.DBNull.Value)
                            result._CONTACT_NO = null;
                        else
                            result._CONTACT_NO = ((System.Nullable<decimal>)(ConvertType(reader["CONTACT_NO"], reader["CONTACT_NO"].GetType(), typeof(System.Nullable<decimal>))));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
                        if (reader["DOCUMENT_TYPE"] == global::System.DBNull.Value)
                            result._DOCUMENT_TYPE = null;
                        else
                            result._DOCUMENT_TYPE = ((string)(ConvertType(reader["DOCUMENT_TYPE"], reader["DOCUMENT_TYPE"].GetType(), typeof(string))));
                    }
                    // Only the first row is used; break stops reading even if several rows share
                    // the key.
                    user = result;
                    break;
                }
                reader.Close();
            }
            dbcmd.Dispose();

            // Both load events receive the returned object, whether it came from the database or
            // is the unfilled fallback.
            if (OnLoadEvent != null) OnLoadEvent(user, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(user, new EventArgs());

            return user;
        }

        /// <summary>
        /// Untyped wrapper for callers holding an object; a dataObj of any other type throws
        /// InvalidCastException from the cast, and the result is a new ArrayList holding the same
        /// objects.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
            List<CUST_CONT_EML_DOC> list = LoadBy((CUST_CONT_EML_DOC)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<CUST_CONT_EML_DOC> LoadBy(CUST_CONT_EML_DOC dataObj) {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: only non-null properties of dataObj become equality conditions, so an
        /// object with all three keys null returns every row unless appendSqlWhere narrows it.
        /// Example: CUSTOMER_ID "A", CONTACT_NO null, DOCUMENT_TYPE "B" and appendSqlWhere "X" give
        /// WHERE CUSTOMER_ID = ... AND DOCUMENT_TYPE = ... AND X.
        /// </summary>
        public List<CUST_CONT_EML_DOC> LoadBy(CUST_CONT_EML_DOC dataObj, String appendSqlWhere) {
            IDbCommand dbcmd = CreateNewCommand;
            List<CUST_CONT_EML_DOC> list = new List<CUST_CONT_EML_DOC>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sql.Append(",CONTACT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sql.Append(",DOCUMENT_TYPE ");
            sql.Append("FROM CUST_CONT_EML_DOC ");
            FieldObjectDefinition field;

            string sqlWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
                field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                // Unlike Load, a null value here adds no condition at all instead of an IS NULL
                // test.
                if ((dataObj.CUSTOMER_ID != null)) {
                    if (sqlWhere == string.Empty)
                        sqlWhere = "WHERE";
                    else
                        sqlWhere = "AND";
                    sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
                field = _TableObjectSchema.Fields["CONTACT_NO"];
                if (dataObj.CONTACT_NO.HasValue) {
                    if (sqlWhere == string.Empty)
                        sqlWhere = "WHERE";
                    else
                        sqlWhere = "AND";
                    sql.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
                field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
                if ((dataObj.DOCUMENT_TYPE != null)) {
                    if (sqlWhere == string.Empty)
                        sqlWhere = "WHERE";
                    else
                        sqlWhere = "AND";
                    sql.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_TYPE));
                }
            }

            // The extra text is placed verbatim into the SQL after WHERE or AND, with no
            // parameters; an empty or null string adds nothing.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (sqlWhere == string.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";
                // The appended text comes last, after all generated conditions, so it must be a
                // complete condition expression.
                sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
            }

            dbcmd.CommandText = sql.ToString();
            using (IDataReader reader = dbcmd.ExecuteReader()) {
                while (reader.Read()) {
                    CUST_CONT_EML_DOC result = new CUST_CONT_EML_DOC(Database);
                    result._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
                        if (reader["CUSTOMER_ID"] == global::System.DBNull.Value)
                            result._CUSTOMER_ID = null;
                        else
                            result._CUSTOMER_ID = ((string)(ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string))));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
                        if (reader["CONTACT_NO"] == global::System.DBNull.Value)
                            result._CONTACT_NO = null;
                        else
                            result._CONTACT_NO = ((System.Nullable<decimal>)(ConvertType(reader["CONTACT_NO"], reader["CONTACT_NO"].GetType(), typeof(System.Nullable<decimal>))));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
                        if (reader["DOCUMENT_TYPE"] == global::System.DBNull.Value)
                            result._DOCUMENT_TYPE = null;
                        else
                            result._DOCUMENT_TYPE = ((string)(ConvertType(reader["DOCUMENT_TYPE"], reader["DOCUMENT_TYPE"].GetType(), typeof(string))));
                    }
                    // OnLoadEvent fires once per row as it is added, and OnMultiLoadEvent fires
                    // once afterwards with the whole list, which may be empty.
                    list.Add(result);
                    if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
                }
                reader.Close();
            }
            dbcmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());

            return list;

        }


        /// <summary>
        /// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
            List<CUST_CONT_EML_DOC> list = LoadLike((CUST_CONT_EML_DOC)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<CUST_CONT_EML_DOC> LoadLike(CUST_CONT_EML_DOC dataObj) {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same filter building as LoadBy but with LIKE instead of =; no wildcards are added, so
        /// any pattern characters must already be in the property values, and a value without them
        /// behaves like an equality match.
        /// </summary>
        public List<CUST_CONT_EML_DOC> LoadLike(CUST_CONT_EML_DOC dataObj, String appendSqlWhere) {
            IDbCommand dbcmd = CreateNewCommand;
            List<CUST_CONT_EML_DOC> list = new List<CUST_CONT_EML_DOC>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sql.Append(",CONTACT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sql.Append(",DOCUMENT_TYPE ");
            sql.Append("FROM CUST_CONT_EML_DOC ");
            FieldObjectDefinition field;

            string sqlWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
                field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if ((dataObj.CUSTOMER_ID != null)) {
                    if (sqlWhere == string.Empty)
                        sqlWhere = "WHERE";
                    else
                        sqlWhere = "AND";
                    sql.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
                field = _TableObjectSchema.Fields["CONTACT_NO"];
                if (dataObj.CONTACT_NO.HasValue) {
                    if (sqlWhere == string.Empty)
                        sqlWhere = "WHERE";
                    else
                        sqlWhere = "AND";
                    sql.AppendFormat("{0} CONTACT_NO LIKE {1}CONTACT_NO ", sqlWhere, ParameterPrefix);
                    // CONTACT_NO is passed through GetParameter with its decimal value just as in
                    // LoadBy; only the operator differs.
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
                field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
                if ((dataObj.DOCUMENT_TYPE != null)) {
                    if (sqlWhere == string.Empty)
                        sqlWhere = "WHERE";
                    else
                        sqlWhere = "AND";
                    sql.AppendFormat("{0} DOCUMENT_TYPE LIKE {1}DOCUMENT_TYPE ", sqlWhere, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_TYPE));
                }
            }

            // Extra conditions are joined exactly as in LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (sqlWhere == string.Empty)
                    sqlWhere = "WHERE";
                else
                    sqlWhere = "AND";
                sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
            }

            dbcmd.CommandText = sql.ToString();
            using (IDataReader reader = dbcmd.ExecuteReader()) {
                while (reader.Read()) {
                    CUST_CONT_EML_DOC result = new CUST_CONT_EML_DOC(Database);
                    result._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
                        if (reader["CUSTOMER_ID"] == global::System.DBNull.Value)
                            result._CUSTOMER_ID = null;
                        else
                            result._CUSTOMER_ID = ((string)(ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string))));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
                        if (reader["CONTACT_NO"] == global::System.DBNull.Value)
                            result._CONTACT_NO = null;
                        else
                            result._CONTACT_NO = ((System.Nullable<decimal>)(ConvertType(reader["CONTACT_NO"], reader["CONTACT_NO"].GetType(), typeof(System.Nullable<decimal>))));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
                        if (reader["DOCUMENT_TYPE"] == global::System.DBNull.Value)
                            result._DOCUMENT_TYPE = null;
                        else
                            result._DOCUMENT_TYPE = ((string)(ConvertType(reader["DOCUMENT_TYPE"], reader["DOCUMENT_TYPE"].GetType(), typeof(string))));
                    }
                    list.Add(result);
                    if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
                }
                reader.Close();
            }
            dbcmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());

            return list;

        }


		/// <summary>
		/// Deletes the row matching the object's current three key values inside the given
		/// transaction, using IS NULL for each null key part. These fields are read as they stand,
		/// so changing a key property before deleting targets the row with the new values.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			//change connection and set transaction
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
			sql.Append("DELETE ");
			sql.Append("FROM CUST_CONT_EML_DOC ");
			FieldObjectDefinition field;
			// The first condition always opens the WHERE and the other two always follow with AND,
			// because all three key columns are always included here.
			if (_CUSTOMER_ID == null) {
				sql.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else {
			    sql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
			    // The field is looked up without a ContainsKey check, so this path expects
			    // CUSTOMER_ID to be in the schema; the same holds for the other two keys.
			    field = _TableObjectSchema.Fields["CUSTOMER_ID"];
			    dbcmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if (!_CONTACT_NO.HasValue) {
			    sql.Append("AND CONTACT_NO IS NULL ");
			}
			else {
			    sql.AppendFormat("AND CONTACT_NO = {0}CONTACT_NO ", ParameterPrefix);
			    field = _TableObjectSchema.Fields["CONTACT_NO"];
			    dbcmd.Parameters.Add(GetParameter(field, _CONTACT_NO));
			}
			if (_DOCUMENT_TYPE == null) {
			    sql.Append("AND DOCUMENT_TYPE IS NULL ");
			}
			else {
			    sql.AppendFormat("AND DOCUMENT_TYPE = {0}DOCUMENT_TYPE ", ParameterPrefix);
			    field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
			    dbcmd.Parameters.Add(GetParameter(field, _DOCUMENT_TYPE));
			}
			dbcmd.CommandText = sql.ToString();
			// The number of affected rows is not checked, so deleting a key that matches nothing
			// completes without error.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
        }
            
		/// <summary>
		/// Runs an UPDATE in the given transaction against the row matching the three key values,
		/// using the same WHERE construction as the delete.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			//change connection and set transaction
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
            sql.Append("UPDATE CUST_CONT_EML_DOC ");
            // The only SET assignment writes CUSTOMER_ID back to itself, so the statement leaves
            // every column value as it was.
            sql.Append("SET CUSTOMER_ID = CUSTOMER_ID ");
			FieldObjectDefinition field;
			bool hasWhere;
			hasWhere = false;
			// Key matching uses the object's current field values, with IS NULL for null parts.
			if (_CUSTOMER_ID == null) {
				sql.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else {
			    sql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
			    field = _TableObjectSchema.Fields["CUSTOMER_ID"];
			    dbcmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if (!_CONTACT_NO.HasValue) {
			    sql.Append("AND CONTACT_NO IS NULL ");
			}
			else {
			    sql.AppendFormat("AND CONTACT_NO = {0}CONTACT_NO ", ParameterPrefix);
			    field = _TableObjectSchema.Fields["CONTACT_NO"];
			    dbcmd.Parameters.Add(GetParameter(field, _CONTACT_NO));
			}
			if (_DOCUMENT_TYPE == null) {
			    sql.Append("AND DOCUMENT_TYPE IS NULL ");
			}
			else {
			    sql.AppendFormat("AND DOCUMENT_TYPE = {0}DOCUMENT_TYPE ", ParameterPrefix);
			    field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
			    dbcmd.Parameters.Add(GetParameter(field, _DOCUMENT_TYPE));
			}
			dbcmd.CommandText = sql.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();            

        }
        
		/// <summary>
		/// Inserts one row with every schema column that exists, taking values from the backing
		/// fields in the same order as the column list so each column lines up with its parameter.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			//change connection and set transaction
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
			
			sql.Append("INSERT INTO CUST_CONT_EML_DOC ( ");
			// The column list and the VALUES list are built from the same three ContainsKey
			// checks, so their counts always agree.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sql.Append(",CONTACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sql.Append(",DOCUMENT_TYPE ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sql.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
			    // Fields are added even when null; how a null value becomes a database value is
			    // left to GetParameter.
			    dbcmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
				field = _TableObjectSchema.Fields["CONTACT_NO"];
                sql.AppendFormat(", {0}CONTACT_NO ", ParameterPrefix);
			    dbcmd.Parameters.Add(GetParameter(field, _CONTACT_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
				field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
                sql.AppendFormat(", {0}DOCUMENT_TYPE ", ParameterPrefix);
			    dbcmd.Parameters.Add(GetParameter(field, _DOCUMENT_TYPE));
			}
			sql.Append(")");
			dbcmd.CommandText = sql.ToString();
			// Runs inside the transaction set above; a duplicate-key error from the database
			// surfaces here as an exception from ExecuteNonQuery.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();

        }

        #region Events

        /// <summary>
        /// The events are static, so a handler attached once receives events from every instance of
        /// this type. OnLoadEvent fires for each loaded object, OnSingleLoadEvent only from Load,
        /// and OnMultiLoadEvent with the whole list from LoadBy and LoadLike.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent and OnAfterSaveEvent are raised around base.Save by the Save overloads with
        /// the saving object as sender.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #endregion

    }
}
