/*
 * Maps rows of the SLS_TAX_GRP_TAX table, a pair of SALES_TAX_GROUP_ID and SALES_TAX_ID values, to
 * domain objects and back. The constructor loads the table schema, and each query afterwards
 * checks _TableObjectSchema.Fields before naming a column, binding values through GetParameter
 * under ParameterPrefix placeholders. SelectCount and Load match both keys exactly and turn a null
 * key into IS NULL, while LoadBy and LoadLike filter only on the non-null values of a sample
 * object and can append caller SQL. Rows read back are built as new objects marked Unchanged, and
 * static events let outside code observe loads and saves. The overridden _SQLDeleteRow,
 * _SQLUpdateRow and _SQLInsertRow methods build the write statements inside a caller-supplied
 * transaction.
 */
namespace BelnoLin.VE
{
    #region Using Directives
    using System;
    using System.Text;
    using System.Web;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;
    #endregion
    
    /// <summary>
	/// Resource class for table: SLS_TAX_GRP_TAX
	/// </summary>
    public abstract class _SLS_TAX_GRP_TAX : BaseDomainObject
    {
        // Data Fields
        internal string _SALES_TAX_GROUP_ID;
        /// <summary>
        /// Backing fields for the two key columns; they are internal so the load loops can write
        /// them directly, bypassing the property setters.
        /// </summary>
        internal string _SALES_TAX_ID;

        // Delegates and Events
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// These events are static, so a handler added once fires for every instance of the table
        /// class, and it stays attached until removed.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #region Property Getters/Setters
        /// <summary>
        /// Plain accessor with no validation; assigning a key here only changes the field and does
        /// not touch _DataElementState.
        /// </summary>
        public string SALES_TAX_GROUP_ID
        {
            get { return _SALES_TAX_GROUP_ID; }
            set { _SALES_TAX_GROUP_ID = value; }
        }

        /// <summary>
        /// Plain accessor like SALES_TAX_GROUP_ID; changing it leaves the row state as it was.
        /// </summary>
        public string SALES_TAX_ID
        {
            get { return _SALES_TAX_ID; }
            set { _SALES_TAX_ID = value; }
        }
        #endregion

        /// <summary>
        /// The table name and the "VE" value go to the base class; the key arguments are optional,
        /// and a null argument leaves the matching field at its default of null.
        /// </summary>
        public _SLS_TAX_GRP_TAX(DatabaseConnection db, string salesTaxGroupId_, string salesTaxId_) : base("SLS_TAX_GRP_TAX", "VE")
        {
            // Database is assigned before LoadTableObjectSchema runs, and the schema must be
            // loaded before any query, because every method below reads _TableObjectSchema.Fields.
            Database = db;
            LoadTableObjectSchema();

            if (salesTaxGroupId_ != null) { _SALES_TAX_GROUP_ID = salesTaxGroupId_; }
            if (salesTaxId_ != null) { _SALES_TAX_ID = salesTaxId_; }
        }

        #region Save Methods
        /// <summary>
        /// With reEvaluateKeys true, the state of an Added or Modified object is re-derived from
        /// the database before saving; Unchanged or Deleted objects keep their state.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            // Example: an object marked Added whose key pair already exists gets a count of 1 and
            // is switched to Modified; one marked Modified whose pair is absent gets a count of 0
            // and becomes Added.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(SALES_TAX_GROUP_ID, SALES_TAX_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // All overloads end in the same event sequence, so OnSaveEvent and OnAfterSaveEvent
            // fire whichever Save is called.
            Save();
        }
        public void Save()
        {
            // OnSaveEvent runs before base.Save, so a handler can still change field values that
            // will be written; OnAfterSaveEvent fires only if base.Save returns without throwing.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Passes an explicit row state to the base save instead of relying on the object's own
        /// state, with the same before and after events.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region Count Methods
        /// <summary>
        /// Retrieves the number of rows in the SLS_TAX_GRP_TAX table that match the names/values provided. The names and values are internally mapped to the column names.
        /// </summary>
        /// <param name="salesTaxGroupId_">Value for parameter SALES_TAX_GROUP_ID</param>
        /// <param name="salesTaxId_">Value for parameter SALES_TAX_ID</param>
        /// <returns>Returns the number of rows.</returns>
        public int SelectCount(string salesTaxGroupId_, string salesTaxId_)
        {
            // The command comes from CreateNewCommand and is disposed only on the normal path; an
            // exception from ExecuteScalar skips the Dispose call.
            IDbCommand dbCmd = CreateNewCommand;
            int count = 0;
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT COUNT(*) ");
            strSQL.Append("FROM SLS_TAX_GRP_TAX ");
            FieldObjectDefinition column;
            // whereStr holds "WHERE" for the first condition and "AND" for every later one, so the
            // keyword order stays valid even if a column is missing from the schema.
            string whereStr = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                column = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                // Unlike LoadBy, a null key here still adds a condition, so SelectCount(null, "X")
                // counts only rows whose SALES_TAX_GROUP_ID is NULL.
                if (whereStr == string.Empty) whereStr = "WHERE"; else whereStr = "AND";
                if (salesTaxGroupId_ != null)
                {
                    // With both keys non-null the text becomes "SELECT COUNT(*) FROM
                    // SLS_TAX_GRP_TAX WHERE SALES_TAX_GROUP_ID = <prefix>SALES_TAX_GROUP_ID AND
                    // SALES_TAX_ID = <prefix>SALES_TAX_ID", and one parameter is added per
                    // placeholder.
                    strSQL.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ",whereStr,ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(column, salesTaxGroupId_));
                }
                else
                    strSQL.AppendFormat("{0} SALES_TAX_GROUP_ID IS NULL ",whereStr,ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
            {
                column = _TableObjectSchema.Fields["SALES_TAX_ID"];
                if (whereStr == string.Empty) whereStr = "WHERE"; else whereStr = "AND";
                if (salesTaxId_ != null)
                {
                    strSQL.AppendFormat("{0} SALES_TAX_ID = {1}SALES_TAX_ID ",whereStr,ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(column, salesTaxId_));
                }
                else
                    strSQL.AppendFormat("{0} SALES_TAX_ID IS NULL ",whereStr,ParameterPrefix);
            }

            dbCmd.CommandText = strSQL.ToString();
            // ExecuteScalar returns an object whose type depends on the provider, so it is turned
            // into text and parsed rather than cast straight to int.
            count = int.Parse(dbCmd.ExecuteScalar().ToString());
            dbCmd.Dispose();
            return count;

        }
        #endregion

        #region Single Load Methods
        /// <summary>
        /// Loads a single row of data from the SLS_TAX_GRP_TAX table.
        /// </summary>
        /// <param name="salesTaxGroupId_">Lookup column SALES_TAX_GROUP_ID value to match on</param>
        /// <param name="salesTaxId_">Lookup column SALES_TAX_ID value to match on</param>
        /// <returns>Single Domain Object with the fields loaded with the row that was found. Otherwise the key fields hold the values passed in.</returns>
        public SLS_TAX_GRP_TAX Load(string salesTaxGroupId_, string salesTaxId_)
        {
            // The object returned when no row matches is this fresh instance holding the keys
            // passed in, not null; callers cannot tell "not found" from the result's keys alone.
            SLS_TAX_GRP_TAX returnObject = new SLS_TAX_GRP_TAX(Database);
            returnObject.SALES_TAX_GROUP_ID = salesTaxGroupId_;
            returnObject.SALES_TAX_ID = salesTaxId_;
            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            // Column inclusion follows the schema, and the reader loop below checks the same
            // schema entries before reading a column.
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                strSQL.Append("SALES_TAX_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
                strSQL.Append(",SALES_TAX_ID ");
            strSQL.Append("FROM SLS_TAX_GRP_TAX ");
            FieldObjectDefinition column;
            string whereStr = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                column = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                if (whereStr == string.Empty) whereStr = "WHERE"; else whereStr = "AND";
                // As in SelectCount, a null key produces an IS NULL condition here, so Load(null,
                // null) looks for a row with both columns NULL.
                if (salesTaxGroupId_ != null)
                {
                    strSQL.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ",whereStr,ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(column, salesTaxGroupId_));
                }
                else
                    strSQL.AppendFormat("{0} SALES_TAX_GROUP_ID IS NULL ",whereStr,ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
            {
                column = _TableObjectSchema.Fields["SALES_TAX_ID"];
                if (whereStr == string.Empty) whereStr = "WHERE"; else whereStr = "AND";
                if (salesTaxId_ != null)
                {
                    strSQL.AppendFormat("{0} SALES_TAX_ID = {1}SALES_TAX_ID ",whereStr,ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(column, salesTaxId_));
                }
                else
                    strSQL.AppendFormat("{0} SALES_TAX_ID IS NULL ",whereStr,ParameterPrefix);
            }

            dbCmd.CommandText = strSQL.ToString();
            using (IDataReader dr = dbCmd.ExecuteReader())
            {
                // Only the first row is used; any further matching rows are left unread when the
                // loop breaks.
                while (dr.Read())
                {
                    SLS_TAX_GRP_TAX obj = new SLS_TAX_GRP_TAX(Database);
                    // Loaded objects are marked Unchanged so a later Save treats them as already
                    // stored.
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {
                        // DBNull becomes a C# null, and other values pass through ConvertType from
                        // their runtime type to string, so non-string column types still load.
                        if (dr["SALES_TAX_GROUP_ID"] == System.DBNull.Value)
                            obj._SALES_TAX_GROUP_ID = null;
                        else
                            obj._SALES_TAX_GROUP_ID = (string)ConvertType(dr["SALES_TAX_GROUP_ID"], dr["SALES_TAX_GROUP_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
                    {
                        if (dr["SALES_TAX_ID"] == System.DBNull.Value)
                            obj._SALES_TAX_ID = null;
                        else
                            obj._SALES_TAX_ID = (string)ConvertType(dr["SALES_TAX_ID"], dr["SALES_TAX_ID"].GetType(),typeof(string));
                    }

                    returnObject = obj;
                    break; // Only take the first one
                }
                dr.Close();
            }

            dbCmd.Dispose();

            // Both events fire even when no row matched, and their sender is the returned object,
            // which may be the placeholder built above.
            if (OnLoadEvent != null) OnLoadEvent(returnObject, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObject, new EventArgs());

            return returnObject;
        }
        #endregion

        #region LoadBy Methods
        /// <summary>
        /// Loads one or more rows of data from the SLS_TAX_GRP_TAX table based on Values contained in the SLS_TAX_GRP_TAX passed as a parameter.
        /// </summary>
        /// <param name="dataObj">SLS_TAX_GRP_TAX containing values to match on.</param>
        /// <param name="SQLAppend">String containing valid SQL. SQL is appended as a where clause.</param>
        /// <returns>An ArrayList containing zero or more SLS_TAX_GRP_TAX.</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast needs an SLS_TAX_GRP_TAX; any other object type throws
            // InvalidCastException. The typed list is then copied into an ArrayList for callers
            // that work with untyped collections.
            List<SLS_TAX_GRP_TAX> returnObject = LoadBy((SLS_TAX_GRP_TAX)dataObj, SQLAppend);
            return new ArrayList(returnObject);
        }
        /// <summary>
        /// Loads one or more rows of data from the SLS_TAX_GRP_TAX table based on Values contained in the SLS_TAX_GRP_TAX passed as a parameter.
        /// </summary>
        /// <param name="dataObj">SLS_TAX_GRP_TAX containing values to match on.</param>
        /// <returns>A List containing zero or more SLS_TAX_GRP_TAX.</returns>
        public List<SLS_TAX_GRP_TAX> LoadBy(SLS_TAX_GRP_TAX dataObj)
        {
            // Passing null for the extra SQL means only the sample object's non-null fields filter
            // the rows.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Loads one or more rows of data from the SLS_TAX_GRP_TAX table based on Values contained in the SLS_TAX_GRP_TAX passed as a parameter.
        /// </summary>
        /// <param name="dataObj">SLS_TAX_GRP_TAX containing values to match on.</param>
        /// <param name="appendSqlWhere">String containing valid SQL. SQL is appended as a where clause.</param>
        /// <returns>A List containing zero or more SLS_TAX_GRP_TAX.</returns>
        public List<SLS_TAX_GRP_TAX> LoadBy(SLS_TAX_GRP_TAX dataObj, string appendSqlWhere)
        {
            // Builds a query by example: every non-null key on dataObj becomes an equality test,
            // and null keys add no condition at all.
            IDbCommand dbCmd = CreateNewCommand;
            List<SLS_TAX_GRP_TAX> returnCollection = new List<SLS_TAX_GRP_TAX>();
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                strSQL.Append("SALES_TAX_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
                strSQL.Append(",SALES_TAX_ID ");
            strSQL.Append("FROM SLS_TAX_GRP_TAX ");
            string whereStr = string.Empty;
            FieldObjectDefinition column;
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                column = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                // Null here means "any value", unlike SelectCount and Load where null means IS
                // NULL; a sample object with both keys null and no extra SQL returns every row of
                // the table.
                if (dataObj.SALES_TAX_GROUP_ID != null)
                {
                    if (whereStr == string.Empty) whereStr = "WHERE"; else whereStr = "AND";
                    strSQL.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ",whereStr,ParameterPrefix);
                    // The value is read from the sample object through its property, and the
                    // placeholder name matches the column name.
                    dbCmd.Parameters.Add(GetParameter(column,dataObj.SALES_TAX_GROUP_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
            {
                column = _TableObjectSchema.Fields["SALES_TAX_ID"];
                if (dataObj.SALES_TAX_ID != null)
                {
                    if (whereStr == string.Empty) whereStr = "WHERE"; else whereStr = "AND";
                    strSQL.AppendFormat("{0} SALES_TAX_ID = {1}SALES_TAX_ID ",whereStr,ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(column,dataObj.SALES_TAX_ID));
                }
            }
            // The extra text is inserted verbatim after WHERE or AND, so it must be a complete SQL
            // condition that is valid in that position.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereStr == string.Empty) whereStr = "WHERE"; else whereStr = "AND";
                // Example: SALES_TAX_ID "T1", a null group and extra text "SALES_TAX_GROUP_ID <>
                // 'G9'" give "... WHERE SALES_TAX_ID = <prefix>SALES_TAX_ID AND SALES_TAX_GROUP_ID
                // <> 'G9'".
                strSQL.AppendFormat("{0} {1} ", whereStr,appendSqlWhere);
            }
            dbCmd.CommandText = strSQL.ToString();
            using (IDataReader dr = dbCmd.ExecuteReader())
            {
                // Every matching row becomes its own new object; nothing is cached or shared
                // between rows or calls.
                while (dr.Read())
                {
                    SLS_TAX_GRP_TAX obj = new SLS_TAX_GRP_TAX(Database);
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {
                        if (dr["SALES_TAX_GROUP_ID"] == System.DBNull.Value)
                            obj._SALES_TAX_GROUP_ID = null;
                        else
                            obj._SALES_TAX_GROUP_ID = (string)ConvertType(dr["SALES_TAX_GROUP_ID"], dr["SALES_TAX_GROUP_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
                    {
                        if (dr["SALES_TAX_ID"] == System.DBNull.Value)
                            obj._SALES_TAX_ID = null;
                        else
                            obj._SALES_TAX_ID = (string)ConvertType(dr["SALES_TAX_ID"], dr["SALES_TAX_ID"].GetType(),typeof(string));
                    }

                    returnCollection.Add(obj);
                    // OnLoadEvent fires once per row, right after that row's object is added to
                    // the list.
                    if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
                }
                dr.Close();
            }

            dbCmd.Dispose();
            // OnMultiLoadEvent fires once with the whole list as sender, including when the list
            // is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnCollection, new EventArgs());
            return returnCollection;
        }
        #endregion

        #region LoadLikeBy Methods
        /// <summary>
        /// Loads one or more rows of data from the SLS_TAX_GRP_TAX table based on LIKE Values contained in the SLS_TAX_GRP_TAX passed as a parameter.
        /// </summary>
        /// <param name="dataObj">SLS_TAX_GRP_TAX containing values to match on.</param>
        /// <param name="SQLAppend">String containing valid SQL. SQL is appended as a where clause.</param>
        /// <returns>An ArrayList containing zero or more SLS_TAX_GRP_TAX.</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same wrapper as LoadByA, but the filter uses LIKE instead of equality.
            List<SLS_TAX_GRP_TAX> returnObject = LoadLike((SLS_TAX_GRP_TAX)dataObj, SQLAppend);
            return new ArrayList(returnObject);
        }
        /// <summary>
        /// Loads one or more rows of data from the SLS_TAX_GRP_TAX table based on LIKE Values contained in the SLS_TAX_GRP_TAX passed as a parameter.
        /// </summary>
        /// <param name="dataObj">SLS_TAX_GRP_TAX containing values to match on.</param>
        /// <returns>A List containing zero or more SLS_TAX_GRP_TAX.</returns>
        public List<SLS_TAX_GRP_TAX> LoadLike(SLS_TAX_GRP_TAX dataObj)
        {
            // Passing null for the extra SQL limits the filter to the sample object's non-null
            // fields.
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Loads one or more rows of data from the SLS_TAX_GRP_TAX table based on LIKE Values contained in the SLS_TAX_GRP_TAX passed as a parameter.
        /// </summary>
        /// <param name="dataObj">SLS_TAX_GRP_TAX containing values to match on.</param>
        /// <param name="appendSqlWhere">String containing valid SQL. SQL is appended as a where clause.</param>
        /// <returns>A List containing zero or more SLS_TAX_GRP_TAX.</returns>
        public List<SLS_TAX_GRP_TAX> LoadLike(SLS_TAX_GRP_TAX dataObj, string appendSqlWhere)
        {
            // Same construction as LoadBy, except each non-null key is compared with LIKE, so the
            // pattern comes entirely from the value itself.
            IDbCommand dbCmd = CreateNewCommand;
            List<SLS_TAX_GRP_TAX> returnCollection = new List<SLS_TAX_GRP_TAX>();
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                strSQL.Append("SALES_TAX_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
                strSQL.Append(",SALES_TAX_ID ");
            strSQL.Append("FROM SLS_TAX_GRP_TAX ");
            string whereStr = string.Empty;
            FieldObjectDefinition column;
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                column = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                // A null key adds no condition, as in LoadBy; to match part of a key, the caller
                // must put the SQL wildcards into the value.
                if (dataObj.SALES_TAX_GROUP_ID != null)
                {
                    if (whereStr == string.Empty) whereStr = "WHERE"; else whereStr = "AND";
                    // Example: SALES_TAX_GROUP_ID "G%" yields "WHERE SALES_TAX_GROUP_ID LIKE
                    // <prefix>SALES_TAX_GROUP_ID", which matches every group id starting with G.
                    strSQL.AppendFormat("{0} SALES_TAX_GROUP_ID LIKE {1}SALES_TAX_GROUP_ID ",whereStr,ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(column,dataObj.SALES_TAX_GROUP_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
            {
                column = _TableObjectSchema.Fields["SALES_TAX_ID"];
                if (dataObj.SALES_TAX_ID != null)
                {
                    if (whereStr == string.Empty) whereStr = "WHERE"; else whereStr = "AND";
                    strSQL.AppendFormat("{0} SALES_TAX_ID LIKE {1}SALES_TAX_ID ",whereStr,ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(column,dataObj.SALES_TAX_ID));
                }
            }
            // Extra caller SQL joins the LIKE conditions with AND, or opens the WHERE clause when
            // no key was set.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereStr == string.Empty) whereStr = "WHERE"; else whereStr = "AND";
                strSQL.AppendFormat("{0} {1} ", whereStr,appendSqlWhere);
            }
            dbCmd.CommandText = strSQL.ToString();
            using (IDataReader dr = dbCmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    SLS_TAX_GRP_TAX obj = new SLS_TAX_GRP_TAX(Database);
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {
                        if (dr["SALES_TAX_GROUP_ID"] == System.DBNull.Value)
                            obj._SALES_TAX_GROUP_ID = null;
                        else
                            obj._SALES_TAX_GROUP_ID = (string)ConvertType(dr["SALES_TAX_GROUP_ID"], dr["SALES_TAX_GROUP_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
                    {
                        if (dr["SALES_TAX_ID"] == System.DBNull.Value)
                            obj._SALES_TAX_ID = null;
                        else
                            obj._SALES_TAX_ID = (string)ConvertType(dr["SALES_TAX_ID"], dr["SALES_TAX_ID"].GetType(),typeof(string));
                    }

                    // Each object is added and reported through OnLoadEvent in the order the
                    // reader returns rows; no ORDER BY is added.
                    returnCollection.Add(obj);
                    if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
                }
                dr.Close();
            }

            dbCmd.Dispose();
            // The list is sent as the sender of OnMultiLoadEvent, so a handler sees exactly what
            // the caller will receive.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnCollection, new EventArgs());
            return returnCollection;
        }
        #endregion

        #region SQL Methods
        /// <summary>
        /// Deletes the corresponding row of data in the SLS_TAX_GRP_TAX table based on the PrimaryKey.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The caller's transaction is stored on Database before CreateNewCommand runs, and the
            // command is then built from Database.
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("DELETE ");
            strSQL.Append("FROM SLS_TAX_GRP_TAX ");
            FieldObjectDefinition column;
            // The row is identified by the object's current field values, so both keys must still
            // hold the values the row was stored with.
            if (_SALES_TAX_GROUP_ID == null)
            {
                strSQL.Append("WHERE SALES_TAX_GROUP_ID IS NULL ");
            }
            else
            {
                // The column definition is looked up only when a parameter is needed; the NULL
                // branch adds no parameter.
                strSQL.AppendFormat("WHERE SALES_TAX_GROUP_ID = {0}SALES_TAX_GROUP_ID ",ParameterPrefix);
                column = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                dbCmd.Parameters.Add(GetParameter(column, _SALES_TAX_GROUP_ID));
            }

            // The second condition always starts with AND, which relies on the first condition
            // above having opened the WHERE clause.
            if (_SALES_TAX_ID == null)
            {
                strSQL.Append("AND SALES_TAX_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND SALES_TAX_ID = {0}SALES_TAX_ID ",ParameterPrefix);
                column = _TableObjectSchema.Fields["SALES_TAX_ID"];
                dbCmd.Parameters.Add(GetParameter(column, _SALES_TAX_ID));
            }

            dbCmd.CommandText = strSQL.ToString();
            // ExecuteNonQuery's affected-row count is discarded, so deleting a pair that does not
            // exist finishes without error.
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }
        /// <summary>
        /// Updates a row in the SLS_TAX_GRP_TAX table based on the PrimaryKey.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, as in _SQLDeleteRow.
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("UPDATE SLS_TAX_GRP_TAX ");
            strSQL.Append("SET SALES_TAX_GROUP_ID = SALES_TAX_GROUP_ID ");
            FieldObjectDefinition column;
            // The WHERE clause is built exactly as in _SQLDeleteRow, from the object's current key
            // fields, with IS NULL for null keys.
            if (_SALES_TAX_GROUP_ID == null)
            {
                strSQL.Append("WHERE SALES_TAX_GROUP_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("WHERE SALES_TAX_GROUP_ID = {0}SALES_TAX_GROUP_ID ",ParameterPrefix);
                column = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                dbCmd.Parameters.Add(GetParameter(column, _SALES_TAX_GROUP_ID));
            }

            if (_SALES_TAX_ID == null)
            {
                strSQL.Append("AND SALES_TAX_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND SALES_TAX_ID = {0}SALES_TAX_ID ",ParameterPrefix);
                column = _TableObjectSchema.Fields["SALES_TAX_ID"];
                dbCmd.Parameters.Add(GetParameter(column, _SALES_TAX_ID));
            }

            // The affected-row count is discarded, so an update that matches no row does not raise
            // an error.
            dbCmd.CommandText = strSQL.ToString();
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }
        /// <summary>
        /// Inserts a row into the SLS_TAX_GRP_TAX table.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is set on Database before the command is built, so the insert is
            // issued after the caller's transaction has been assigned.
            Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("INSERT INTO SLS_TAX_GRP_TAX ( ");
            // The column list and the value list below read the same schema entries in the same
            // order, so each column pairs with its own placeholder.
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                strSQL.Append("SALES_TAX_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
                strSQL.Append(",SALES_TAX_ID ");
            strSQL.Append(") ");
            strSQL.Append("VALUES ( ");
            FieldObjectDefinition column;
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                column = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                strSQL.AppendFormat(" {0}SALES_TAX_GROUP_ID ",ParameterPrefix);
                // Null key values are handed to GetParameter as they are, so the insert itself
                // does not reject a null key.
                dbCmd.Parameters.Add(GetParameter(column, _SALES_TAX_GROUP_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
            {
                column = _TableObjectSchema.Fields["SALES_TAX_ID"];
                strSQL.AppendFormat(", {0}SALES_TAX_ID ",ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(column, _SALES_TAX_ID));
            }
            strSQL.Append(")");
            dbCmd.CommandText = strSQL.ToString();
            // A duplicate key pair is not checked here; Save(true) is the path that consults
            // SelectCount before the insert is chosen.
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }
        #endregion
    }
}
