/*
 * Maps rows of the NEXT_NUMBER_GEN database table to objects and back, using ADO.NET commands
 * whose SQL text is assembled at run time. The three fields TABLE_NAME, COLUMN_NAME and SITE_ID
 * act as the row key: Load, SelectCount, delete and update all match on them, and a null key part
 * is matched with IS NULL. Every statement includes a column only when the table schema loaded in
 * the constructor lists it, so _TableObjectSchema must be in place before any query runs. Loads
 * fill new NEXT_NUMBER_GEN instances and raise static load events. Save(bool) can query
 * SelectCount first to choose between insert and update before the save path runs the insert,
 * update or delete statement under a caller-supplied transaction.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract row mapper: the base constructor receives the table name "NEXT_NUMBER_GEN" and
    /// "VE", and the row objects that loads return are NEXT_NUMBER_GEN instances whose internal
    /// fields are written directly.
    /// </summary>
    public abstract class _NEXT_NUMBER_GEN : BaseDomainObject
    {
        #region Events
        /// <summary>
        /// Raised once for each row a load turns into an object, with that object as sender. Load
        /// raises it for its single result, and LoadBy and LoadLike raise it for each row. Because
        /// the event is static, a handler sees loads from every instance.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised by Load only, after OnLoadEvent, with the returned object as sender. It fires
        /// even when no row matched and the object is the default one built from the keys.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once by LoadBy and LoadLike after the reader is closed, with the whole
        /// List&lt;NEXT_NUMBER_GEN&gt; as sender. It fires even when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before the save call by Save() and Save(DataRowState); Save(bool) reaches it
        /// through Save(). Static, so one subscription covers every instance.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after the save call returns. If that call throws, the exception propagates and
        /// this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Constructor
        /// <summary>
        /// Takes the connection and the three key values. Any key argument that is null leaves its
        /// field at its default of null, so the key part is later matched with IS NULL.
        /// </summary>
        public _NEXT_NUMBER_GEN(DatabaseConnection db, string tableName_, string columnName_, string siteId_) : base("NEXT_NUMBER_GEN", "VE")
        {
            Database = db;
            // The schema must be loaded here because every SELECT, INSERT, UPDATE and WHERE clause
            // in this class is built by checking _TableObjectSchema.Fields. Database is assigned
            // just before this call.
            LoadTableObjectSchema();
            // Key values are written to the backing fields, not through the properties, so no
            // change notification is raised while the object is being built.
            if (tableName_ != null) { _TABLE_NAME = tableName_; };
            if (columnName_ != null) { _COLUMN_NAME = columnName_; };
            if (siteId_ != null) { _SITE_ID = siteId_; };
        }
        #endregion

        #region Properties
        /// <summary>
        /// Backing field for the first key part. It is internal so the loaders can fill it straight
        /// from the reader, without going through the setter.
        /// </summary>
        internal string _TABLE_NAME;
        /// <summary>
        /// Key property. Unlike the non-key properties, its setter raises no NotifyChanged.
        /// Changing it moves the object to another row: delete and update match on the current
        /// value, not on the value the object was loaded with.
        /// </summary>
        public string TABLE_NAME
        {
            get
            {
                return _TABLE_NAME;
            }
            set
            {
                _TABLE_NAME = value;
            }
        }
        /// <summary>
        /// Second key part, backed by an internal field like TABLE_NAME and with a setter that also
        /// raises no change notification.
        /// </summary>
        internal string _COLUMN_NAME;
        public string COLUMN_NAME
        {
            get
            {
                return _COLUMN_NAME;
            }
            set
            {
                _COLUMN_NAME = value;
            }
        }
        internal string _DESCRIPTION;
        /// <summary>
        /// Non-key property. Its setter calls NotifyChanged with the column name, as the other
        /// non-key setters do.
        /// </summary>
        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
            }
        }
        internal string _ALPHA_PREFIX;
        public string ALPHA_PREFIX
        {
            get
            {
                return _ALPHA_PREFIX;
            }
            set
            {
                _ALPHA_PREFIX = value;
                NotifyChanged("ALPHA_PREFIX");
            }
        }
        /// <summary>
        /// Nullable decimal. A DBNull in the database is read back as null, and a null value is
        /// never used as a filter by LoadBy or LoadLike.
        /// </summary>
        internal Decimal? _NEXT_NUMBER;
        public Decimal? NEXT_NUMBER
        {
            get
            {
                return _NEXT_NUMBER;
            }
            set
            {
                _NEXT_NUMBER = value;
                NotifyChanged("NEXT_NUMBER");
            }
        }
        internal string _ALPHA_SUFFIX;
        public string ALPHA_SUFFIX
        {
            get
            {
                return _ALPHA_SUFFIX;
            }
            set
            {
                _ALPHA_SUFFIX = value;
                NotifyChanged("ALPHA_SUFFIX");
            }
        }
        /// <summary>
        /// Held as a string, not a number. The loaders convert the database value to String through
        /// ConvertType.
        /// </summary>
        internal string _LEADING_ZEROS;
        public string LEADING_ZEROS
        {
            get
            {
                return _LEADING_ZEROS;
            }
            set
            {
                _LEADING_ZEROS = value;
                NotifyChanged("LEADING_ZEROS");
            }
        }
        /// <summary>
        /// Nullable decimal read through ConvertType with target type Decimal?, the same way as
        /// NEXT_NUMBER.
        /// </summary>
        internal Decimal? _DECIMAL_PLACES;
        public Decimal? DECIMAL_PLACES
        {
            get
            {
                return _DECIMAL_PLACES;
            }
            set
            {
                _DECIMAL_PLACES = value;
                NotifyChanged("DECIMAL_PLACES");
            }
        }
        /// <summary>
        /// Third key part, backed by an internal field and with a setter that raises no change
        /// notification.
        /// </summary>
        internal string _SITE_ID;
        public string SITE_ID
        {
            get
            {
                return _SITE_ID;
            }
            set
            {
                _SITE_ID = value;
            }
        }
        #endregion
        /// <summary>
        /// Lets the caller decide between insert and update from the database rather than from the
        /// object's recorded state. With reEvaluateKeys true and RowState Added or Modified, it
        /// counts the rows that match the current key and then saves.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Objects in any other state, such as Unchanged, keep their state. With reEvaluateKeys
            // false the check is skipped entirely, so no extra round trip is made.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Example: a new object keyed TABLE_NAME "ORDERS", COLUMN_NAME "ID", SITE_ID null
                // is Added, but a matching row already exists, so the count is 1. The state
                // becomes Modified and the save updates that row instead of inserting a second
                // one.
                if (SelectCount(TABLE_NAME, COLUMN_NAME, SITE_ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // The save goes through Save(), so OnSaveEvent and OnAfterSaveEvent are raised in this
            // path as well.
            Save();
        }

        /// <summary>
        /// Wraps the save in the before and after events. The object is passed as sender and an
        /// empty EventArgs is created on each call.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // A bare null literal converts only to DataRowState?, not to bool or DataRowState.
            // This call therefore binds to the nullable overload and does not come back into any
            // of the public overloads here.
            Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Saves with an explicit row state, wrapped in the same OnSaveEvent and OnAfterSaveEvent
        /// pair as Save().
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast is required. Without it, Save(rowState) would bind to this same method and
            // recurse without end. The cast routes the call to the DataRowState? overload.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #region SelectCount Methods
        /// <summary>
        /// Returns how many rows match the three-part key, and Save(bool) uses the result to choose
        /// insert or update. A key column missing from the schema adds no condition, which widens
        /// the count. With all three missing, the query counts the whole table.
        /// </summary>
        public int SelectCount(string tableName_, string columnName_, string siteId_)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            Int32 count_ = 0;
            StringBuilder sbCommand = new System.Text.StringBuilder();
            sbCommand.Append("SELECT COUNT(*) ");
            sbCommand.Append("FROM NEXT_NUMBER_GEN ");
            FieldObjectDefinition fieldSchema;
            // Holds the connector for the next condition: empty until the first condition, which
            // gets WHERE, and AND for each condition after it. The same pattern is used in every
            // query builder in this class.
            string appendType = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["TABLE_NAME"];
                {
                    if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                    // A null argument becomes IS NULL, because an equality test against a NULL
                    // parameter never matches in SQL. Example: ("ORDERS", null, "S1") gives WHERE
                    // TABLE_NAME = <prefix>TABLE_NAME AND COLUMN_NAME IS NULL AND SITE_ID =
                    // <prefix>SITE_ID, with two parameters.
                    if (tableName_ != null)
                    {
                        sbCommand.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", appendType, ParameterPrefix);
                        // Each placeholder is named after its column, behind ParameterPrefix. The
                        // parameter comes from the field's schema definition and the supplied
                        // value.
                        dbCommand.Parameters.Add(GetParameter(fieldSchema, tableName_));
                    }
                    else
                    {
                        sbCommand.AppendFormat("{0} TABLE_NAME IS NULL ", appendType, ParameterPrefix);
                    }
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["COLUMN_NAME"];
                {
                    if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                    if (columnName_ != null)
                    {
                        sbCommand.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ", appendType, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(fieldSchema, columnName_));
                    }
                    else
                    {
                        sbCommand.AppendFormat("{0} COLUMN_NAME IS NULL ", appendType, ParameterPrefix);
                    }
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
                {
                    if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                    if (siteId_ != null)
                    {
                        sbCommand.AppendFormat("{0} SITE_ID = {1}SITE_ID ", appendType, ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(fieldSchema, siteId_));
                    }
                    else
                    {
                        sbCommand.AppendFormat("{0} SITE_ID IS NULL ", appendType, ParameterPrefix);
                    }
                }
            }
            // The text is assigned only after all conditions are appended. The parameters were
            // added in the same order as their placeholders appear.
            dbCommand.CommandText = sbCommand.ToString();

            // ExecuteScalar's numeric type depends on the provider, for example int, long or
            // decimal. Going through ToString and int.Parse accepts any of them as long as the
            // text is an integer that fits in Int32.
            count_ = int.Parse(dbCommand.ExecuteScalar().ToString());
            // The command is disposed only after the result has been read.
            dbCommand.Dispose();
            return count_;
        }
        #endregion
        #region Load Methods
        /// <summary>
        /// Loads the single row with this exact key. If no row matches, the result is a fresh
        /// NEXT_NUMBER_GEN carrying just the three key values, with every other field null. The
        /// caller never gets null back.
        /// </summary>
        public NEXT_NUMBER_GEN Load(string tableName_, string columnName_, string siteId_)
        {
            // This default object is returned unchanged when the reader yields no rows. Its row
            // state is not set here, unlike the loaded rows, which are marked Unchanged.
            NEXT_NUMBER_GEN nEXT_NUMBER_GEN = new NEXT_NUMBER_GEN(this.Database);
                nEXT_NUMBER_GEN.TABLE_NAME = tableName_;
                nEXT_NUMBER_GEN.COLUMN_NAME = columnName_;
                nEXT_NUMBER_GEN.SITE_ID = siteId_;
                IDbCommand dbCommand = this.CreateNewCommand;
                StringBuilder sbCommand = new System.Text.StringBuilder();
                // The select list is built from the schema, column by column in a fixed order. The
                // row-filling code reads the same columns by name.
                sbCommand.Append("SELECT ");
                if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) sbCommand.Append("TABLE_NAME ");
                if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) sbCommand.Append(",COLUMN_NAME ");
                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbCommand.Append(",DESCRIPTION ");
                if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) sbCommand.Append(",ALPHA_PREFIX ");
                if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sbCommand.Append(",NEXT_NUMBER ");
                if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) sbCommand.Append(",ALPHA_SUFFIX ");
                if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) sbCommand.Append(",LEADING_ZEROS ");
                if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) sbCommand.Append(",DECIMAL_PLACES ");
                if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbCommand.Append(",SITE_ID ");
                sbCommand.Append("FROM NEXT_NUMBER_GEN ");
                FieldObjectDefinition fieldSchema;
                string appendType = string.Empty;
                // The key is matched with the same null rules as SelectCount. A null argument
                // becomes IS NULL and is not left out, so Load(null, null, null) looks only for
                // rows whose three key columns are all NULL.
                if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
                {
                    fieldSchema = _TableObjectSchema.Fields["TABLE_NAME"];
                    {
                        if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                        if (tableName_ != null)
                        {
                            sbCommand.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", appendType, ParameterPrefix);
                            dbCommand.Parameters.Add(GetParameter(fieldSchema, tableName_));
                        }
                        else
                        {
                            sbCommand.AppendFormat("{0} TABLE_NAME IS NULL ", appendType, ParameterPrefix);
                        }
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))
                {
                    fieldSchema = _TableObjectSchema.Fields["COLUMN_NAME"];
                    {
                        if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                        if (columnName_ != null)
                        {
                            sbCommand.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ", appendType, ParameterPrefix);
                            dbCommand.Parameters.Add(GetParameter(fieldSchema, columnName_));
                        }
                        else
                        {
                            sbCommand.AppendFormat("{0} COLUMN_NAME IS NULL ", appendType, ParameterPrefix);
                        }
                    }
                }
                if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                {
                    fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
                    {
                        if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                        if (siteId_ != null)
                        {
                            sbCommand.AppendFormat("{0} SITE_ID = {1}SITE_ID ", appendType, ParameterPrefix);
                            dbCommand.Parameters.Add(GetParameter(fieldSchema, siteId_));
                        }
                        else
                        {
                            sbCommand.AppendFormat("{0} SITE_ID IS NULL ", appendType, ParameterPrefix);
                        }
                    }
                }
                dbCommand.CommandText = sbCommand.ToString();

                // The reader is disposed by the using block. The explicit Close inside it runs
                // only when the loop ends normally.
                using (IDataReader fillData = dbCommand.ExecuteReader())
                {
                    while (fillData.Read())
                    {
                        // A loaded row replaces the default object, so the fields set on that
                        // default object are discarded.
                        NEXT_NUMBER_GEN dataRow = new NEXT_NUMBER_GEN(this.Database);
                        // Marked Unchanged because the values mirror the database. A later Save
                        // without edits is then treated as having nothing to insert.
                        dataRow._DataElementState = DataRowState.Unchanged;
                        // DBNull becomes null. Any other value goes through ConvertType from its
                        // runtime type to the field type. Every column is read only if the schema
                        // lists it, which matches the select list above.
                        if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) { if (fillData["TABLE_NAME"] == DBNull.Value) dataRow._TABLE_NAME = null; else dataRow._TABLE_NAME = (String)ConvertType(fillData["TABLE_NAME"], fillData["TABLE_NAME"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) { if (fillData["COLUMN_NAME"] == DBNull.Value) dataRow._COLUMN_NAME = null; else dataRow._COLUMN_NAME = (String)ConvertType(fillData["COLUMN_NAME"], fillData["COLUMN_NAME"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (fillData["DESCRIPTION"] == DBNull.Value) dataRow._DESCRIPTION = null; else dataRow._DESCRIPTION = (String)ConvertType(fillData["DESCRIPTION"], fillData["DESCRIPTION"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) { if (fillData["ALPHA_PREFIX"] == DBNull.Value) dataRow._ALPHA_PREFIX = null; else dataRow._ALPHA_PREFIX = (String)ConvertType(fillData["ALPHA_PREFIX"], fillData["ALPHA_PREFIX"].GetType(), typeof(String)); }
                        // NEXT_NUMBER is converted to Decimal?, whatever numeric type the provider
                        // returns.
                        if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) { if (fillData["NEXT_NUMBER"] == DBNull.Value) dataRow._NEXT_NUMBER = null; else dataRow._NEXT_NUMBER = (Decimal?)ConvertType(fillData["NEXT_NUMBER"], fillData["NEXT_NUMBER"].GetType(), typeof(Decimal?)); }
                        if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) { if (fillData["ALPHA_SUFFIX"] == DBNull.Value) dataRow._ALPHA_SUFFIX = null; else dataRow._ALPHA_SUFFIX = (String)ConvertType(fillData["ALPHA_SUFFIX"], fillData["ALPHA_SUFFIX"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) { if (fillData["LEADING_ZEROS"] == DBNull.Value) dataRow._LEADING_ZEROS = null; else dataRow._LEADING_ZEROS = (String)ConvertType(fillData["LEADING_ZEROS"], fillData["LEADING_ZEROS"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) { if (fillData["DECIMAL_PLACES"] == DBNull.Value) dataRow._DECIMAL_PLACES = null; else dataRow._DECIMAL_PLACES = (Decimal?)ConvertType(fillData["DECIMAL_PLACES"], fillData["DECIMAL_PLACES"].GetType(), typeof(Decimal?)); }
                        if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (fillData["SITE_ID"] == DBNull.Value) dataRow._SITE_ID = null; else dataRow._SITE_ID = (String)ConvertType(fillData["SITE_ID"], fillData["SITE_ID"].GetType(), typeof(String)); }
                        nEXT_NUMBER_GEN = dataRow;
                        // Only the first row is taken. If duplicate keys exist, the others are
                        // ignored, and which one comes first depends on the database, since the
                        // query has no ORDER BY.
                        break;
                    }
                    fillData.Close();
                }
                dbCommand.Dispose();
                // OnLoadEvent and then OnSingleLoadEvent fire with the result as sender, after the
                // command has been disposed. This happens on both the found and the not-found
                // path.
                if (OnLoadEvent != null) OnLoadEvent(nEXT_NUMBER_GEN, new EventArgs());
                if (OnSingleLoadEvent != null) OnSingleLoadEvent(nEXT_NUMBER_GEN, new EventArgs());

                return nEXT_NUMBER_GEN;
        }

        #endregion
       

        #region SelectBy Methods
        /// <summary>
        /// Untyped wrapper over LoadBy that copies the typed list into an ArrayList. The argument
        /// is cast to NEXT_NUMBER_GEN, so any other type throws InvalidCastException.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            System.Collections.Generic.List<NEXT_NUMBER_GEN> returnList = LoadBy((NEXT_NUMBER_GEN)dataObj, SQLAppend);
            return new System.Collections.ArrayList(returnList);
        }


        
        /// <summary>
        /// Query by example with no extra SQL. It passes null, which LoadBy treats the same as an
        /// empty string.
        /// </summary>
        public System.Collections.Generic.List<NEXT_NUMBER_GEN> LoadBy(NEXT_NUMBER_GEN dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: every field of dataObj that is not null becomes an equality condition
        /// joined with AND. Unlike Load, a null field adds no condition, so an all-null example
        /// returns every row. Results arrive in database order, as the query has no ORDER BY.
        /// </summary>
        public System.Collections.Generic.List<NEXT_NUMBER_GEN> LoadBy(NEXT_NUMBER_GEN dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            System.Collections.Generic.List<NEXT_NUMBER_GEN> returnList = new System.Collections.Generic.List<NEXT_NUMBER_GEN>();
            StringBuilder sbCommand = new System.Text.StringBuilder();
            sbCommand.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) sbCommand.Append("TABLE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) sbCommand.Append(",COLUMN_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbCommand.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) sbCommand.Append(",ALPHA_PREFIX ");
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sbCommand.Append(",NEXT_NUMBER ");
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) sbCommand.Append(",ALPHA_SUFFIX ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) sbCommand.Append(",LEADING_ZEROS ");
            if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) sbCommand.Append(",DECIMAL_PLACES ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbCommand.Append(",SITE_ID ");
            sbCommand.Append("FROM NEXT_NUMBER_GEN ");
            FieldObjectDefinition fieldSchema;
            string appendType = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["TABLE_NAME"];
                // Null means no filter on this column, so LoadBy cannot select rows whose
                // TABLE_NAME is NULL. Load or appendSqlWhere are needed for that.
                if (dataObj.TABLE_NAME != null)
                {
                    if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                    sbCommand.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", appendType, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.TABLE_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["COLUMN_NAME"];
                if (dataObj.COLUMN_NAME != null)
                {
                    if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                    sbCommand.AppendFormat("{0} COLUMN_NAME = {1}COLUMN_NAME ", appendType, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.COLUMN_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldSchema = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                    sbCommand.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", appendType, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
            {
                fieldSchema = _TableObjectSchema.Fields["ALPHA_PREFIX"];
                if (dataObj.ALPHA_PREFIX != null)
                {
                    if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                    sbCommand.AppendFormat("{0} ALPHA_PREFIX = {1}ALPHA_PREFIX ", appendType, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.ALPHA_PREFIX));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
            {
                fieldSchema = _TableObjectSchema.Fields["NEXT_NUMBER"];
                if (dataObj.NEXT_NUMBER != null)
                {
                    if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                    sbCommand.AppendFormat("{0} NEXT_NUMBER = {1}NEXT_NUMBER ", appendType, ParameterPrefix);
                    // The nullable decimal is passed to GetParameter as it is. The null case never
                    // reaches this point because of the check above.
                    dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.NEXT_NUMBER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
            {
                fieldSchema = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
                if (dataObj.ALPHA_SUFFIX != null)
                {
                    if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                    sbCommand.AppendFormat("{0} ALPHA_SUFFIX = {1}ALPHA_SUFFIX ", appendType, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.ALPHA_SUFFIX));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
            {
                fieldSchema = _TableObjectSchema.Fields["LEADING_ZEROS"];
                if (dataObj.LEADING_ZEROS != null)
                {
                    if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                    sbCommand.AppendFormat("{0} LEADING_ZEROS = {1}LEADING_ZEROS ", appendType, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.LEADING_ZEROS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
            {
                fieldSchema = _TableObjectSchema.Fields["DECIMAL_PLACES"];
                if (dataObj.DECIMAL_PLACES != null)
                {
                    if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                    sbCommand.AppendFormat("{0} DECIMAL_PLACES = {1}DECIMAL_PLACES ", appendType, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.DECIMAL_PLACES));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                    sbCommand.AppendFormat("{0} SITE_ID = {1}SITE_ID ", appendType, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.SITE_ID));
                }
            }

            // Extra SQL text, inserted verbatim as one more condition after WHERE or AND. It must
            // be a complete boolean expression, and any values inside it are part of the text, not
            // command parameters. Example: an example object with SITE_ID "S1" plus appendSqlWhere
            // "NEXT_NUMBER > 100" gives WHERE SITE_ID = <prefix>SITE_ID AND NEXT_NUMBER > 100.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
                sbCommand.AppendFormat("{0} {1} ", appendType, appendSqlWhere);
            }

            dbCommand.CommandText = sbCommand.ToString();

            // Each row becomes a new object marked Unchanged and filled exactly as in Load, but
            // every row is kept.
            using (IDataReader fillData = dbCommand.ExecuteReader())
            {
                while (fillData.Read())
                {
                    NEXT_NUMBER_GEN dataRow = new NEXT_NUMBER_GEN(this.Database);
                    dataRow._DataElementState = DataRowState.Unchanged;
                        if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) { if (fillData["TABLE_NAME"] == DBNull.Value) dataRow._TABLE_NAME = null; else dataRow._TABLE_NAME = (String)ConvertType(fillData["TABLE_NAME"], fillData["TABLE_NAME"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) { if (fillData["COLUMN_NAME"] == DBNull.Value) dataRow._COLUMN_NAME = null; else dataRow._COLUMN_NAME = (String)ConvertType(fillData["COLUMN_NAME"], fillData["COLUMN_NAME"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (fillData["DESCRIPTION"] == DBNull.Value) dataRow._DESCRIPTION = null; else dataRow._DESCRIPTION = (String)ConvertType(fillData["DESCRIPTION"], fillData["DESCRIPTION"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) { if (fillData["ALPHA_PREFIX"] == DBNull.Value) dataRow._ALPHA_PREFIX = null; else dataRow._ALPHA_PREFIX = (String)ConvertType(fillData["ALPHA_PREFIX"], fillData["ALPHA_PREFIX"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) { if (fillData["NEXT_NUMBER"] == DBNull.Value) dataRow._NEXT_NUMBER = null; else dataRow._NEXT_NUMBER = (Decimal?)ConvertType(fillData["NEXT_NUMBER"], fillData["NEXT_NUMBER"].GetType(), typeof(Decimal?)); }
                        if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) { if (fillData["ALPHA_SUFFIX"] == DBNull.Value) dataRow._ALPHA_SUFFIX = null; else dataRow._ALPHA_SUFFIX = (String)ConvertType(fillData["ALPHA_SUFFIX"], fillData["ALPHA_SUFFIX"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) { if (fillData["LEADING_ZEROS"] == DBNull.Value) dataRow._LEADING_ZEROS = null; else dataRow._LEADING_ZEROS = (String)ConvertType(fillData["LEADING_ZEROS"], fillData["LEADING_ZEROS"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) { if (fillData["DECIMAL_PLACES"] == DBNull.Value) dataRow._DECIMAL_PLACES = null; else dataRow._DECIMAL_PLACES = (Decimal?)ConvertType(fillData["DECIMAL_PLACES"], fillData["DECIMAL_PLACES"].GetType(), typeof(Decimal?)); }
                        if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (fillData["SITE_ID"] == DBNull.Value) dataRow._SITE_ID = null; else dataRow._SITE_ID = (String)ConvertType(fillData["SITE_ID"], fillData["SITE_ID"].GetType(), typeof(String)); }
                        returnList.Add(dataRow);
                    // OnLoadEvent fires for each row as it is read, while the reader is still
                    // open, so handlers run before the list is complete.
                    if (OnLoadEvent != null) OnLoadEvent(dataRow, new EventArgs());
                }
                fillData.Close();
            }
            dbCommand.Dispose();
            // Raised after the command is disposed, with the finished list as sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
            
            return returnList;
        }
        #endregion
        #region SelectLike Methods
        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            System.Collections.Generic.List<NEXT_NUMBER_GEN> returnList = LoadLike((NEXT_NUMBER_GEN)dataObj, SQLAppend);
            return new System.Collections.ArrayList(returnList);
        }

        /// <summary>
        /// Pattern query with no extra SQL, delegating to the two-argument overload.
        /// </summary>
        public System.Collections.Generic.List<NEXT_NUMBER_GEN> LoadLike(NEXT_NUMBER_GEN dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Like LoadBy, but every non-null example field is compared with LIKE instead of equality.
        /// The values go in as parameters unchanged, so the caller supplies any wildcards. Example:
        /// TABLE_NAME "ORD%" matches "ORDERS" and "ORDER_LINES", while "ORDERS" without a wildcard
        /// matches only that exact value.
        /// </summary>
        public System.Collections.Generic.List<NEXT_NUMBER_GEN> LoadLike(NEXT_NUMBER_GEN dataObj, string appendSqlWhere)
        {
        IDbCommand dbCommand = this.CreateNewCommand;
        System.Collections.Generic.List<NEXT_NUMBER_GEN> returnList = new System.Collections.Generic.List<NEXT_NUMBER_GEN>();
        StringBuilder sbCommand = new System.Text.StringBuilder();
        sbCommand.Append("SELECT ");
        if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) sbCommand.Append("TABLE_NAME ");
        if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) sbCommand.Append(",COLUMN_NAME ");
        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbCommand.Append(",DESCRIPTION ");
        if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) sbCommand.Append(",ALPHA_PREFIX ");
        if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sbCommand.Append(",NEXT_NUMBER ");
        if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) sbCommand.Append(",ALPHA_SUFFIX ");
        if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) sbCommand.Append(",LEADING_ZEROS ");
        if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) sbCommand.Append(",DECIMAL_PLACES ");
        if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbCommand.Append(",SITE_ID ");
        sbCommand.Append("FROM NEXT_NUMBER_GEN ");
        FieldObjectDefinition fieldSchema;
        string appendType = string.Empty;
        
        if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
        {
        fieldSchema = _TableObjectSchema.Fields["TABLE_NAME"];
        // As in LoadBy, a null example field adds no condition.
        if (dataObj.TABLE_NAME != null)
        {
        if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
        // The placeholder keeps the column name, just like the equality form, so GetParameter is
        // called the same way.
        sbCommand.AppendFormat("{0} TABLE_NAME LIKE {1}TABLE_NAME ", appendType, ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.TABLE_NAME));
        }
        }
        if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))
        {
        fieldSchema = _TableObjectSchema.Fields["COLUMN_NAME"];
        if (dataObj.COLUMN_NAME != null)
        {
        if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
        sbCommand.AppendFormat("{0} COLUMN_NAME LIKE {1}COLUMN_NAME ", appendType, ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.COLUMN_NAME));
        }
        }
        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        {
        fieldSchema = _TableObjectSchema.Fields["DESCRIPTION"];
        if (dataObj.DESCRIPTION != null)
        {
        if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
        sbCommand.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", appendType, ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.DESCRIPTION));
        }
        }
        if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
        {
        fieldSchema = _TableObjectSchema.Fields["ALPHA_PREFIX"];
        if (dataObj.ALPHA_PREFIX != null)
        {
        if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
        sbCommand.AppendFormat("{0} ALPHA_PREFIX LIKE {1}ALPHA_PREFIX ", appendType, ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.ALPHA_PREFIX));
        }
        }
        if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
        {
        fieldSchema = _TableObjectSchema.Fields["NEXT_NUMBER"];
        if (dataObj.NEXT_NUMBER != null)
        {
        if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
        sbCommand.AppendFormat("{0} NEXT_NUMBER LIKE {1}NEXT_NUMBER ", appendType, ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.NEXT_NUMBER));
        }
        }
        if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
        {
        fieldSchema = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
        if (dataObj.ALPHA_SUFFIX != null)
        {
        if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
        sbCommand.AppendFormat("{0} ALPHA_SUFFIX LIKE {1}ALPHA_SUFFIX ", appendType, ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.ALPHA_SUFFIX));
        }
        }
        if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
        {
        fieldSchema = _TableObjectSchema.Fields["LEADING_ZEROS"];
        if (dataObj.LEADING_ZEROS != null)
        {
        if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
        sbCommand.AppendFormat("{0} LEADING_ZEROS LIKE {1}LEADING_ZEROS ", appendType, ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.LEADING_ZEROS));
        }
        }
        if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
        {
        fieldSchema = _TableObjectSchema.Fields["DECIMAL_PLACES"];
        if (dataObj.DECIMAL_PLACES != null)
        {
        if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
        sbCommand.AppendFormat("{0} DECIMAL_PLACES LIKE {1}DECIMAL_PLACES ", appendType, ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.DECIMAL_PLACES));
        }
        }
        if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
        {
        fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
        if (dataObj.SITE_ID != null)
        {
        if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
        sbCommand.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", appendType, ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(fieldSchema, dataObj.SITE_ID));
        }
        }

        // The extra SQL is appended verbatim, with the same WHERE or AND connector rules as in
        // LoadBy.
        if (!string.IsNullOrEmpty(appendSqlWhere))
        {
        if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
        sbCommand.AppendFormat("{0} {1} ", appendType, appendSqlWhere);
        }

        dbCommand.CommandText = sbCommand.ToString();

                    // Rows are mapped exactly as in LoadBy: DBNull becomes null, other values go
                    // through ConvertType, and each object is marked Unchanged.
                    using (IDataReader fillData = dbCommand.ExecuteReader())
                    {
                        while (fillData.Read())
                        {
NEXT_NUMBER_GEN dataRow = new NEXT_NUMBER_GEN(this.Database);
dataRow._DataElementState = DataRowState.Unchanged;
                        if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) { if (fillData["TABLE_NAME"] == DBNull.Value) dataRow._TABLE_NAME = null; else dataRow._TABLE_NAME = (String)ConvertType(fillData["TABLE_NAME"], fillData["TABLE_NAME"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) { if (fillData["COLUMN_NAME"] == DBNull.Value) dataRow._COLUMN_NAME = null; else dataRow._COLUMN_NAME = (String)ConvertType(fillData["COLUMN_NAME"], fillData["COLUMN_NAME"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (fillData["DESCRIPTION"] == DBNull.Value) dataRow._DESCRIPTION = null; else dataRow._DESCRIPTION = (String)ConvertType(fillData["DESCRIPTION"], fillData["DESCRIPTION"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) { if (fillData["ALPHA_PREFIX"] == DBNull.Value) dataRow._ALPHA_PREFIX = null; else dataRow._ALPHA_PREFIX = (String)ConvertType(fillData["ALPHA_PREFIX"], fillData["ALPHA_PREFIX"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) { if (fillData["NEXT_NUMBER"] == DBNull.Value) dataRow._NEXT_NUMBER = null; else dataRow._NEXT_NUMBER = (Decimal?)ConvertType(fillData["NEXT_NUMBER"], fillData["NEXT_NUMBER"].GetType(), typeof(Decimal?)); }
                        if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) { if (fillData["ALPHA_SUFFIX"] == DBNull.Value) dataRow._ALPHA_SUFFIX = null; else dataRow._ALPHA_SUFFIX = (String)ConvertType(fillData["ALPHA_SUFFIX"], fillData["ALPHA_SUFFIX"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) { if (fillData["LEADING_ZEROS"] == DBNull.Value) dataRow._LEADING_ZEROS = null; else dataRow._LEADING_ZEROS = (String)ConvertType(fillData["LEADING_ZEROS"], fillData["LEADING_ZEROS"].GetType(), typeof(String)); }
                        if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) { if (fillData["DECIMAL_PLACES"] == DBNull.Value) dataRow._DECIMAL_PLACES = null; else dataRow._DECIMAL_PLACES = (Decimal?)ConvertType(fillData["DECIMAL_PLACES"], fillData["DECIMAL_PLACES"].GetType(), typeof(Decimal?)); }
                        if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (fillData["SITE_ID"] == DBNull.Value) dataRow._SITE_ID = null; else dataRow._SITE_ID = (String)ConvertType(fillData["SITE_ID"], fillData["SITE_ID"].GetType(), typeof(String)); }
                            returnList.Add(dataRow);
                            // Per-row event, raised before the next row is read. OnMultiLoadEvent
                            // follows once the whole result has been read.
                            if (OnLoadEvent != null) OnLoadEvent(dataRow, new EventArgs());
                        }
                        fillData.Close();
                    }
            dbCommand.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
            return returnList;
        }
        #endregion

        #region Private Internals
        #region Delete Methods
        /// <summary>
        /// Deletes the row matching the object's current three-part key. It runs under tx, which is
        /// stored on Database before the command is created. With a key part null, the row with
        /// NULL in that column is targeted.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sbCommand = new System.Text.StringBuilder();
            sbCommand.Append("DELETE ");
            sbCommand.Append("FROM NEXT_NUMBER_GEN ");
            FieldObjectDefinition fieldSchema;
        // The WHERE clause is fixed to the three key columns in this order. The first clause
        // starts with WHERE and the next two with AND, so no appendType tracking is needed here.
        // Example: TABLE_NAME "ORDERS", COLUMN_NAME null, SITE_ID "S1" gives WHERE TABLE_NAME =
        // <prefix>TABLE_NAME AND COLUMN_NAME IS NULL AND SITE_ID = <prefix>SITE_ID.
        if (_TABLE_NAME == null)
        {
            sbCommand.Append("WHERE TABLE_NAME IS NULL ");
        } else {
            sbCommand.AppendFormat("WHERE TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
            // The schema entry is looked up only when a parameter is needed. The IS NULL branch
            // adds no parameter.
            fieldSchema = _TableObjectSchema.Fields["TABLE_NAME"];
            dbCommand.Parameters.Add(GetParameter(fieldSchema, _TABLE_NAME));
        }
        if (_COLUMN_NAME == null)
        {
            sbCommand.Append("AND COLUMN_NAME IS NULL ");
        } else {
            sbCommand.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ", ParameterPrefix);
            fieldSchema = _TableObjectSchema.Fields["COLUMN_NAME"];
            dbCommand.Parameters.Add(GetParameter(fieldSchema, _COLUMN_NAME));
        }
        if (_SITE_ID == null)
        {
            sbCommand.Append("AND SITE_ID IS NULL ");
        } else {
            sbCommand.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
            fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
            dbCommand.Parameters.Add(GetParameter(fieldSchema, _SITE_ID));
        }
            dbCommand.CommandText = sbCommand.ToString();

            // ExecuteNonQuery's affected-row count is not read, so deleting a key that matches no
            // row passes without notice.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion
        #region Update Methods
        /// <summary>
        /// Writes the non-key fields back to the row matched by the current key, under tx. Key
        /// columns are never in the SET list. Changing a key property and then updating therefore
        /// targets the row with the new key, not the one originally loaded.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sbCommand = new System.Text.StringBuilder();
            sbCommand.Append("UPDATE NEXT_NUMBER_GEN ");
            FieldObjectDefinition fieldSchema;
            bool setSeparatorRequired;
            setSeparatorRequired = setSeparatorRequired = false;
            // A column is written only if the schema has it and it is not listed in DNUFields.
            // Listed columns keep their database values whatever the object holds.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                fieldSchema = _TableObjectSchema.Fields["DESCRIPTION"];
                // The first written column gets "SET" and every later one ",". Note the argument
                // order: {0} is the prefix and {1} the separator. Example: with DESCRIPTION in
                // DNUFields, the text begins SET ALPHA_PREFIX = <prefix>ALPHA_PREFIX , NEXT_NUMBER
                // = <prefix>NEXT_NUMBER.
                sbCommand.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, setSeparatorRequired ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _DESCRIPTION));
                setSeparatorRequired = true; 
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX") && !DNUFields.Contains("ALPHA_PREFIX"))
            {
                fieldSchema = _TableObjectSchema.Fields["ALPHA_PREFIX"];
                sbCommand.AppendFormat("{1} ALPHA_PREFIX = {0}ALPHA_PREFIX ", ParameterPrefix, setSeparatorRequired ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _ALPHA_PREFIX));
                setSeparatorRequired = true; 
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER") && !DNUFields.Contains("NEXT_NUMBER"))
            {
                fieldSchema = _TableObjectSchema.Fields["NEXT_NUMBER"];
                sbCommand.AppendFormat("{1} NEXT_NUMBER = {0}NEXT_NUMBER ", ParameterPrefix, setSeparatorRequired ? "," : "SET");
                // The current field value is written as it is, including null, because this branch
                // has no null check.
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _NEXT_NUMBER));
                setSeparatorRequired = true; 
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX") && !DNUFields.Contains("ALPHA_SUFFIX"))
            {
                fieldSchema = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
                sbCommand.AppendFormat("{1} ALPHA_SUFFIX = {0}ALPHA_SUFFIX ", ParameterPrefix, setSeparatorRequired ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _ALPHA_SUFFIX));
                setSeparatorRequired = true; 
            }
            if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS") && !DNUFields.Contains("LEADING_ZEROS"))
            {
                fieldSchema = _TableObjectSchema.Fields["LEADING_ZEROS"];
                sbCommand.AppendFormat("{1} LEADING_ZEROS = {0}LEADING_ZEROS ", ParameterPrefix, setSeparatorRequired ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _LEADING_ZEROS));
                setSeparatorRequired = true; 
            }
            if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES") && !DNUFields.Contains("DECIMAL_PLACES"))
            {
                fieldSchema = _TableObjectSchema.Fields["DECIMAL_PLACES"];
                sbCommand.AppendFormat("{1} DECIMAL_PLACES = {0}DECIMAL_PLACES ", ParameterPrefix, setSeparatorRequired ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _DECIMAL_PLACES));
                setSeparatorRequired = true; 
            }
        // The key match is the same as in _SQLDeleteRow, with IS NULL for a null key part. Its
        // parameters are added after the SET parameters, which is the order their placeholders
        // appear in the text.
        if (_TABLE_NAME == null)
        {
            sbCommand.Append("WHERE TABLE_NAME IS NULL ");
        } else {
            sbCommand.AppendFormat("WHERE TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
            fieldSchema = _TableObjectSchema.Fields["TABLE_NAME"];
            dbCommand.Parameters.Add(GetParameter(fieldSchema, _TABLE_NAME));
        }
        if (_COLUMN_NAME == null)
        {
            sbCommand.Append("AND COLUMN_NAME IS NULL ");
        } else {
            sbCommand.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ", ParameterPrefix);
            fieldSchema = _TableObjectSchema.Fields["COLUMN_NAME"];
            dbCommand.Parameters.Add(GetParameter(fieldSchema, _COLUMN_NAME));
        }
        if (_SITE_ID == null)
        {
            sbCommand.Append("AND SITE_ID IS NULL ");
        } else {
            sbCommand.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
            fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
            dbCommand.Parameters.Add(GetParameter(fieldSchema, _SITE_ID));
        }
            dbCommand.CommandText = sbCommand.ToString();

            // As with delete, the affected-row count is ignored, so an update whose key matches
            // nothing completes silently.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
#endregion
#region Insert Methods
        /// <summary>
        /// Inserts every schema column, key columns included, using the object's current values,
        /// under tx. Null fields are passed to GetParameter as they are, in the same way as the
        /// update.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sbCommand = new System.Text.StringBuilder();
            sbCommand.Append("INSERT INTO NEXT_NUMBER_GEN ( ");
            // The column list and the VALUES list below test the same schema entries in the same
            // order. Both lists must change together, or values land in the wrong columns.
            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) sbCommand.Append("TABLE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME")) sbCommand.Append(",COLUMN_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbCommand.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX")) sbCommand.Append(",ALPHA_PREFIX ");
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER")) sbCommand.Append(",NEXT_NUMBER ");
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX")) sbCommand.Append(",ALPHA_SUFFIX ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS")) sbCommand.Append(",LEADING_ZEROS ");
            if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES")) sbCommand.Append(",DECIMAL_PLACES ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbCommand.Append(",SITE_ID ");
            sbCommand.Append(") ");
            sbCommand.Append("VALUES ( ");
            FieldObjectDefinition fieldSchema;
            // Each placeholder gets its parameter in column order. Providers that bind parameters
            // by position rather than by name depend on this order matching the column list.
            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["TABLE_NAME"];
                sbCommand.AppendFormat(" {0}TABLE_NAME ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _TABLE_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_NAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["COLUMN_NAME"];
                sbCommand.AppendFormat(", {0}COLUMN_NAME ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _COLUMN_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldSchema = _TableObjectSchema.Fields["DESCRIPTION"];
                sbCommand.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_PREFIX"))
            {
                fieldSchema = _TableObjectSchema.Fields["ALPHA_PREFIX"];
                sbCommand.AppendFormat(", {0}ALPHA_PREFIX ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _ALPHA_PREFIX));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_NUMBER"))
            {
                fieldSchema = _TableObjectSchema.Fields["NEXT_NUMBER"];
                sbCommand.AppendFormat(", {0}NEXT_NUMBER ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _NEXT_NUMBER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALPHA_SUFFIX"))
            {
                fieldSchema = _TableObjectSchema.Fields["ALPHA_SUFFIX"];
                sbCommand.AppendFormat(", {0}ALPHA_SUFFIX ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _ALPHA_SUFFIX));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LEADING_ZEROS"))
            {
                fieldSchema = _TableObjectSchema.Fields["LEADING_ZEROS"];
                sbCommand.AppendFormat(", {0}LEADING_ZEROS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _LEADING_ZEROS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DECIMAL_PLACES"))
            {
                fieldSchema = _TableObjectSchema.Fields["DECIMAL_PLACES"];
                sbCommand.AppendFormat(", {0}DECIMAL_PLACES ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _DECIMAL_PLACES));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
                sbCommand.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldSchema, _SITE_ID));
            }
            // The statement is closed only after every optional value has been appended. The text
            // is then assigned and run once.
            sbCommand.Append(")");
            dbCommand.CommandText = sbCommand.ToString();

            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion
        #endregion
    }
}
