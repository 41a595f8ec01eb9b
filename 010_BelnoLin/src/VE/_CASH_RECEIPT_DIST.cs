/*
 * Maps rows of the CASH_RECEIPT_DIST table to objects and back. Each instance holds one row's
 * fourteen column values in internal fields. The constructor loads the table schema, and every SQL
 * builder below checks _TableObjectSchema.Fields, so a column the schema lacks is left out of
 * SELECT, INSERT and UPDATE lists. The read methods (SelectCount, Load, LoadBy, LoadLike) build
 * parameterized SQL through GetParameter and copy reader values back through ConvertType into new
 * objects marked Unchanged. Writes go through the Save overloads, which raise static events around
 * the base save, and through the _SQL*Row overrides, which take a transaction and emit the INSERT,
 * UPDATE and DELETE text.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{

    /// <summary>
    /// Database table: 'CASH_RECEIPT_DIST'
    /// </summary>
    public abstract class _CASH_RECEIPT_DIST : BaseDomainObject
    {
        // Member Attribuets
        internal string _CUSTOMER_ID;
        /// <summary>
        /// Together with _CUSTOMER_ID above, _CHECK_ID, _DIST_NO, _ENTRY_NO and _CURRENCY_ID form
        /// the row key. SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow match on exactly these
        /// five, and each matches a null key value with IS NULL rather than skipping it.
        /// </summary>
        internal string _CHECK_ID;
        /// <summary>
        /// Nullable decimal so that a DBNull read from the reader can be kept as null; loads fill
        /// it through ConvertType with a target type of decimal?.
        /// </summary>
        internal decimal? _DIST_NO;
        /// <summary>
        /// Same handling as _DIST_NO. The read paths assign these internal fields directly on the
        /// new object, so no setter and no NotifyChanged call runs during a load.
        /// </summary>
        internal decimal? _ENTRY_NO;
        /// <summary>
        /// Null here has two meanings: on load it marks a DBNull column, and in LoadBy or LoadLike
        /// it means the column adds no filter.
        /// </summary>
        internal decimal? _AMOUNT;
        internal string _AMOUNT_TYPE;
        internal string _GL_ACCOUNT_ID;
        internal string _POSTING_STATUS;
        /// <summary>
        /// Held as DateTime? and compared by full value in LoadBy, so a filter on this column
        /// matches only rows whose stored value equals the parameter value exactly.
        /// </summary>
        internal DateTime? _POSTING_DATE;
        internal string _BATCH_ID;
        internal DateTime? _CREATE_DATE;
        internal string _ENTITY_ID;
        /// <summary>
        /// Although it is declared among the non-key fields, _CURRENCY_ID is the fifth key column.
        /// It appears in every key WHERE clause and is never written by the UPDATE SET list.
        /// </summary>
        internal string _CURRENCY_ID;
        /// <summary>
        /// Last column in every generated column list; the SELECT, INSERT and reader mappings all
        /// end with NATIVE.
        /// </summary>
        internal string _NATIVE;

        /// <summary>
        /// A static event, so subscribers hear loads from every instance. Load raises it once with
        /// the returned object as sender; LoadBy and LoadLike raise it once per row read, with that
        /// row's object.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, even when no row matched and the sender is
        /// the prefilled object.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call with the whole List as sender, including when
        /// the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before base.Save in Save() and Save(DataRowState). Save(bool) reaches it through
        /// Save(), so one call raises it once.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns; if base.Save throws, the exception propagates and
        /// this event does not fire.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #region Instance Properties
        /// <summary>
        /// Property which maps to column: 'CUSTOMER_ID'
        /// </summary>
        public string CUSTOMER_ID
        {
            get
            {
                return _CUSTOMER_ID;
            }
            set
            {
                // The key setters (CUSTOMER_ID, CHECK_ID, DIST_NO, ENTRY_NO, CURRENCY_ID) store
                // the value without calling NotifyChanged, unlike the non-key setters further
                // down.
                _CUSTOMER_ID = value;
            }
        }
        /// <summary>
        /// Property which maps to column: 'CHECK_ID'
        /// </summary>
        public string CHECK_ID
        {
            get
            {
                return _CHECK_ID;
            }
            set
            {
                // Changing a key property changes which row _SQLUpdateRow and _SQLDeleteRow
                // target, because both build their WHERE clause from the current key fields.
                _CHECK_ID = value;
            }
        }
        /// <summary>
        /// Property which maps to column: 'DIST_NO'
        /// </summary>
        public decimal? DIST_NO
        {
            get
            {
                return _DIST_NO;
            }
            set
            {
                // Load assigns this through the setter on its placeholder object before querying,
                // so a load that finds no row still returns an object that carries the requested
                // key.
                _DIST_NO = value;
            }
        }
        /// <summary>
        /// Property which maps to column: 'ENTRY_NO'
        /// </summary>
        public decimal? ENTRY_NO
        {
            get
            {
                return _ENTRY_NO;
            }
            set
            {
                // Also set by Load on the placeholder result; a null argument there leaves the
                // property null and the query uses ENTRY_NO IS NULL.
                _ENTRY_NO = value;
            }
        }
        /// <summary>
        /// Property which maps to column: 'CURRENCY_ID'
        /// </summary>
        public string CURRENCY_ID
        {
            get
            {
                return _CURRENCY_ID;
            }
            set
            {
                // Listed next to the key properties and handled like them: no change notification,
                // and its value always ends up in the key WHERE clauses.
                _CURRENCY_ID = value;
            }
        }
        /// <summary>
        /// Property which maps to column: 'AMOUNT'
        /// </summary>
        public decimal? AMOUNT
        {
            get
            {
                return _AMOUNT;
            }
            set
            {
                // The field is assigned before NotifyChanged runs, so any handler behind that call
                // reads the new value.
                _AMOUNT = value;
                // Every non-key setter passes its own column name in a one-element array; the
                // array form would also let a single call report several columns.
                NotifyChanged(new string[] { "AMOUNT" });
            }
        }
        /// <summary>
        /// Property which maps to column: 'AMOUNT_TYPE'
        /// </summary>
        public string AMOUNT_TYPE
        {
            get
            {
                return _AMOUNT_TYPE;
            }
            set
            {
                // Same store-then-notify pattern as AMOUNT; null is accepted and later written as
                // this column's parameter value in INSERT or UPDATE.
                _AMOUNT_TYPE = value;
                NotifyChanged(new string[] { "AMOUNT_TYPE" });
            }
        }
        /// <summary>
        /// Property which maps to column: 'GL_ACCOUNT_ID'
        /// </summary>
        public string GL_ACCOUNT_ID
        {
            get
            {
                return _GL_ACCOUNT_ID;
            }
            set
            {
                // Non-key, so it is part of the UPDATE SET list unless its name is in DNUFields.
                _GL_ACCOUNT_ID = value;
                NotifyChanged(new string[] { "GL_ACCOUNT_ID" });
            }
        }
        /// <summary>
        /// Property which maps to column: 'POSTING_STATUS'
        /// </summary>
        public string POSTING_STATUS
        {
            get
            {
                return _POSTING_STATUS;
            }
            set
            {
                // Stored as a plain string; nothing in this class checks or limits the allowed
                // values before notifying.
                _POSTING_STATUS = value;
                NotifyChanged(new string[] { "POSTING_STATUS" });
            }
        }
        /// <summary>
        /// Property which maps to column: 'POSTING_DATE'
        /// </summary>
        public DateTime? POSTING_DATE
        {
            get
            {
                return _POSTING_DATE;
            }
            set
            {
                // Null clears the date. On save it is written through GetParameter like any other
                // column value.
                _POSTING_DATE = value;
                NotifyChanged(new string[] { "POSTING_DATE" });
            }
        }
        /// <summary>
        /// Property which maps to column: 'BATCH_ID'
        /// </summary>
        public string BATCH_ID
        {
            get
            {
                return _BATCH_ID;
            }
            set
            {
                // Like the other non-key setters, a change here is reported through NotifyChanged
                // under the column name.
                _BATCH_ID = value;
                NotifyChanged(new string[] { "BATCH_ID" });
            }
        }
        /// <summary>
        /// Property which maps to column: 'CREATE_DATE'
        /// </summary>
        public DateTime? CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                // Settable like any other non-key column and included in UPDATE unless DNUFields
                // lists it, so a later save can overwrite the stored value.
                _CREATE_DATE = value;
                NotifyChanged(new string[] { "CREATE_DATE" });
            }
        }
        /// <summary>
        /// Property which maps to column: 'ENTITY_ID'
        /// </summary>
        public string ENTITY_ID
        {
            get
            {
                return _ENTITY_ID;
            }
            set
            {
                // Same pattern; this class attaches no meaning to the value beyond storing it and
                // reporting the change.
                _ENTITY_ID = value;
                NotifyChanged(new string[] { "ENTITY_ID" });
            }
        }
        /// <summary>
        /// Property which maps to column: 'NATIVE'
        /// </summary>
        public string NATIVE
        {
            get
            {
                return _NATIVE;
            }
            set
            {
                // Last non-key setter; it follows the same store-then-notify order as the others.
                _NATIVE = value;
                NotifyChanged(new string[] { "NATIVE" });
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Receives the five key values. The base constructor gets the table name and the string
        /// VE, and the remaining columns stay null until set or loaded.
        /// </summary>
        public _CASH_RECEIPT_DIST(DatabaseConnection db, string customerId_, string checkId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
            : base("CASH_RECEIPT_DIST", "VE")
        {
            // The connection is stored before the schema load and before any command can be
            // created from this instance.
            Database = db;
            // Must run before any query method, since SelectCount, Load, LoadBy, LoadLike and the
            // _SQL*Row overrides all read _TableObjectSchema.Fields.
            this.LoadTableObjectSchema();
            // A null argument skips the assignment, and the field then keeps its default, which
            // for these reference and nullable types is also null. The result is the same either
            // way.
            if (customerId_ != null)
            {
                // Keys are written to the fields directly, not through the properties, so
                // constructing an object raises no NotifyChanged calls.
                _CUSTOMER_ID = customerId_;
            }
            if (checkId_ != null)
            {
                _CHECK_ID = checkId_;
            }
            if (distNo_ != null)
            {
                // Each key is guarded the same way, so any mix of null and non-null keys is
                // accepted.
                _DIST_NO = distNo_;
            }
            if (entryNo_ != null)
            {
                _ENTRY_NO = entryNo_;
            }
            if (currencyId_ != null)
            {
                _CURRENCY_ID = currencyId_;
            }
        }
        #endregion

        /// <summary>
        /// Lets a caller recheck whether the key already exists before saving. Example: an object
        /// in the Added state whose five keys already match one row gets a count of 1 and is
        /// switched to Modified; with a count of 0 it stays Added.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only objects in the Added or Modified state are rechecked; Unchanged or Deleted
            // objects, or a false flag, go straight to Save() with their state as it is.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Counts with the current key property values, so a key changed after loading is
                // what gets checked.
                if (this.SelectCount(CUSTOMER_ID, CHECK_ID, DIST_NO, ENTRY_NO, CURRENCY_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Delegating to Save() rather than base.Save keeps OnSaveEvent and OnAfterSaveEvent
            // firing exactly once for this path.
            this.Save();
        }
        /// <summary>
        /// Wraps base.Save with the two static save events; handlers of OnSaveEvent run before
        /// anything is written and can still alter this object.
        /// </summary>
        public void Save()
        {
            // The null check is needed because a static event with no subscribers is null, and
            // invoking it would throw.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Passes an explicit row state to the base save instead of using the object's own state;
        /// the events fire just as in Save().
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// 'Select Count' Method.  Condition: 'By Primary Key'.
        /// </summary>
        /// <param name="customerId_">Pass in null for default value</param>
        /// <param name="checkId_">Pass in null for default value</param>
        /// <param name="distNo_">Pass in null for default value</param>
        /// <param name="entryNo_">Pass in null for default value</param>
        /// <param name="currencyId_">Pass in null for default value</param>
        public int SelectCount(string customerId_, string checkId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
        {
            // The command comes from this instance, so the count runs over this object's Database
            // connection.
            IDbCommand cmd = this.CreateNewCommand;

            // Holds the parsed result; it stays 0 only if parsing yields 0, since any query
            // failure throws before the return.
            int retCount = 0;

            StringBuilder sql = new StringBuilder();
            // COUNT(*) always returns one row, so ExecuteScalar below receives a value even when
            // nothing matches.
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM CASH_RECEIPT_DIST ");

            FieldObjectDefinition fDef;
            // Starts empty and flips to WHERE on the first included key column, then AND on every
            // later one, so the clause joins correctly however many key columns the schema
            // contains.
            string strWhere = string.Empty;
            // A key column missing from the schema adds no condition at all; if none of the five
            // were present, the count would cover the whole table.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (strWhere == string.Empty)
                    strWhere = "WHERE";
                else
                    strWhere = "AND";
                // A null argument becomes IS NULL, not "any value". Example: (C1, null, 1, 2, X)
                // yields WHERE CUSTOMER_ID = pCUSTOMER_ID AND CHECK_ID IS NULL AND DIST_NO =
                // pDIST_NO AND ENTRY_NO = pENTRY_NO AND CURRENCY_ID = pCURRENCY_ID, where p stands
                // for ParameterPrefix.
                if (customerId_ != null)
                {
                    sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", strWhere, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear, and
                    // each placeholder is named after its column.
                    cmd.Parameters.Add(GetParameter(fDef, customerId_));
                }
                else
                    sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", strWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
            {
                fDef = _TableObjectSchema.Fields["CHECK_ID"];
                if (strWhere == string.Empty)
                    strWhere = "WHERE";
                else
                    strWhere = "AND";
                // Same null-to-IS NULL rule as CUSTOMER_ID; the extra ParameterPrefix argument in
                // the IS NULL branch has no placeholder and does not appear in the text.
                if (checkId_ != null)
                {
                    sql.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, checkId_));
                }
                else
                    sql.AppendFormat("{0} CHECK_ID IS NULL ", strWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fDef = _TableObjectSchema.Fields["DIST_NO"];
                if (strWhere == string.Empty)
                    strWhere = "WHERE";
                else
                    strWhere = "AND";
                // Numeric keys follow the same rule; a null DIST_NO only matches rows whose
                // DIST_NO is NULL.
                if (distNo_ != null)
                {
                    sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, distNo_));
                }
                else
                    sql.AppendFormat("{0} DIST_NO IS NULL ", strWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                fDef = _TableObjectSchema.Fields["ENTRY_NO"];
                if (strWhere == string.Empty)
                    strWhere = "WHERE";
                else
                    strWhere = "AND";
                if (entryNo_ != null)
                {
                    sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, entryNo_));
                }
                else
                    sql.AppendFormat("{0} ENTRY_NO IS NULL ", strWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (strWhere == string.Empty)
                    strWhere = "WHERE";
                else
                    strWhere = "AND";
                // Last key condition; the clause is complete after this and nothing is appended
                // after it.
                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, currencyId_));
                }
                else
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", strWhere, ParameterPrefix);
            }

            // The full text is set only once, after every condition and parameter has been added.
            cmd.CommandText = sql.ToString();
            // The scalar is converted through its string form and int.Parse, so this works whether
            // the provider returns int, long or decimal for COUNT(*).
            retCount = int.Parse(cmd.ExecuteScalar().ToString());
            // Disposed here only after a successful execute; the count is already held in
            // retCount.
            cmd.Dispose();
            return retCount;
        }
        /// <summary>
        /// 'Load' selectp procedure.  Condition: ''.
        /// </summary>
        /// <param name="customerId_">Pass in null for default value</param>
        /// <param name="checkId_">Pass in null for default value</param>
        /// <param name="distNo_">Pass in null for default value</param>
        /// <param name="entryNo_">Pass in null for default value</param>
        /// <param name="currencyId_">Pass in null for default value</param>
        public CASH_RECEIPT_DIST Load(string customerId_, string checkId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
        {
            // Declare variables
            CASH_RECEIPT_DIST rtnObj = new CASH_RECEIPT_DIST(Database);
            // The placeholder result carries the requested keys through the setters. If no row
            // matches, this object is returned, so a missing row shows up as an object whose
            // non-key columns are all null rather than as a null result.
            rtnObj.CUSTOMER_ID = customerId_;
            rtnObj.CHECK_ID = checkId_;
            rtnObj.DIST_NO = distNo_;
            rtnObj.ENTRY_NO = entryNo_;
            rtnObj.CURRENCY_ID = currencyId_;

            // The query runs on this instance's command and schema; rtnObj serves only as the
            // fallback result.
            IDbCommand cmd = this.CreateNewCommand;


            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // CUSTOMER_ID is written without a leading comma and every later column with one, so
            // the list starts cleanly when CUSTOMER_ID is in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) sql.Append(",CHECK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
            // This SELECT column list is built the same way as in LoadBy and LoadLike, so the
            // reader mappings below match all three.
            sql.Append("FROM CASH_RECEIPT_DIST ");

            FieldObjectDefinition fDef;
            // Key filtering follows the SelectCount rules exactly: each key column in the schema
            // adds one condition, and a null argument becomes IS NULL.
            string strWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (strWhere == string.Empty)
                    strWhere = "WHERE";
                else
                    strWhere = "AND";
                // Example: Load(C1, K1, 3, 1, null) looks for rows whose CURRENCY_ID IS NULL, not
                // for rows with any currency.
                if (customerId_ != null)
                {
                    sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, customerId_));
                }
                else
                    sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", strWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
            {
                fDef = _TableObjectSchema.Fields["CHECK_ID"];
                if (strWhere == string.Empty)
                    strWhere = "WHERE";
                else
                    strWhere = "AND";
                if (checkId_ != null)
                {
                    sql.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, checkId_));
                }
                else
                    sql.AppendFormat("{0} CHECK_ID IS NULL ", strWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fDef = _TableObjectSchema.Fields["DIST_NO"];
                if (strWhere == string.Empty)
                    strWhere = "WHERE";
                else
                    strWhere = "AND";
                if (distNo_ != null)
                {
                    sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, distNo_));
                }
                else
                    sql.AppendFormat("{0} DIST_NO IS NULL ", strWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                fDef = _TableObjectSchema.Fields["ENTRY_NO"];
                if (strWhere == string.Empty)
                    strWhere = "WHERE";
                else
                    strWhere = "AND";
                if (entryNo_ != null)
                {
                    sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, entryNo_));
                }
                else
                    sql.AppendFormat("{0} ENTRY_NO IS NULL ", strWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (strWhere == string.Empty)
                    strWhere = "WHERE";
                else
                    strWhere = "AND";
                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, currencyId_));
                }
                else
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", strWhere, ParameterPrefix);
            }

            // The text is complete here; the key filters are its only WHERE conditions, and Load
            // accepts no extra SQL.
            cmd.CommandText = sql.ToString();
            // The using block closes the reader even if a mapping step throws.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Only the first row is read; the break inside the loop ends it after one object
                // is built.
                while (rdr.Read())
                {
                    // Declare variables
                    CASH_RECEIPT_DIST newObj = new CASH_RECEIPT_DIST(Database);
                    // Loaded objects start as Unchanged, so a later Save without changes gives the
                    // base class a row state that differs from a new object.
                    newObj._DataElementState = DataRowState.Unchanged;
                    // Each column is mapped only if the schema contains it; otherwise the field
                    // keeps the value the constructor gave it.
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {
                        // DBNull becomes null explicitly, because passing DBNull to ConvertType
                        // and casting to string or a nullable would not produce null.
                        if (rdr["CUSTOMER_ID"] == DBNull.Value)
                            newObj._CUSTOMER_ID = null;
                        else
                            newObj._CUSTOMER_ID = (string)ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
                    {
                        if (rdr["CHECK_ID"] == DBNull.Value)
                            newObj._CHECK_ID = null;
                        else
                            newObj._CHECK_ID = (string)ConvertType(rdr["CHECK_ID"], rdr["CHECK_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (rdr["DIST_NO"] == DBNull.Value)
                            newObj._DIST_NO = null;
                        else
                            newObj._DIST_NO = (decimal?)ConvertType(rdr["DIST_NO"], rdr["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (rdr["ENTRY_NO"] == DBNull.Value)
                            newObj._ENTRY_NO = null;
                        else
                            newObj._ENTRY_NO = (decimal?)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (rdr["AMOUNT"] == DBNull.Value)
                            newObj._AMOUNT = null;
                        else
                            newObj._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (rdr["AMOUNT_TYPE"] == DBNull.Value)
                            newObj._AMOUNT_TYPE = null;
                        else
                            newObj._AMOUNT_TYPE = (string)ConvertType(rdr["AMOUNT_TYPE"], rdr["AMOUNT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
                            newObj._GL_ACCOUNT_ID = null;
                        else
                            newObj._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (rdr["POSTING_STATUS"] == DBNull.Value)
                            newObj._POSTING_STATUS = null;
                        else
                            newObj._POSTING_STATUS = (string)ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (rdr["POSTING_DATE"] == DBNull.Value)
                            newObj._POSTING_DATE = null;
                        else
                            newObj._POSTING_DATE = (DateTime?)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (rdr["BATCH_ID"] == DBNull.Value)
                            newObj._BATCH_ID = null;
                        else
                            newObj._BATCH_ID = (string)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            newObj._CREATE_DATE = null;
                        else
                            newObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (rdr["ENTITY_ID"] == DBNull.Value)
                            newObj._ENTITY_ID = null;
                        else
                            newObj._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr["CURRENCY_ID"] == DBNull.Value)
                            newObj._CURRENCY_ID = null;
                        else
                            newObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (rdr["NATIVE"] == DBNull.Value)
                            newObj._NATIVE = null;
                        else
                            newObj._NATIVE = (string)ConvertType(rdr["NATIVE"], rdr["NATIVE"].GetType(), typeof(string));
                    }
                    // A found row replaces the placeholder completely, so the returned object
                    // carries the database values and the Unchanged state rather than the
                    // arguments.
                    rtnObj = newObj;
                    break;  // Comment out this break command for Multi Record Select
                }
                // An explicit Close before the using block's own dispose; the reader is released
                // either way.
                rdr.Close();
            }
            // The command outlives the reader and is disposed only after reading has finished.
            cmd.Dispose();

            // Both events fire whether or not a row was found, with the object that will be
            // returned as sender.
            if (OnLoadEvent != null) OnLoadEvent(rtnObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(rtnObj, new EventArgs());

            return rtnObj;
        }
        /// <summary>
        /// 'LoadBy' select procedure.  Condition: 'None'  (By
        /// Example). 
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a CASH_RECEIPT_DIST. The
            // result is copied into a non-generic ArrayList for callers that work with untyped
            // collections.
            List<CASH_RECEIPT_DIST> retVal = LoadBy((CASH_RECEIPT_DIST)dataObj, SQLAppend);
            return new System.Collections.ArrayList(retVal);
        }
        /// <summary>
        /// 'LoadBy' select procedure.  Condition: 'None'  (By
        /// Example). 
        /// </summary>
        public List<CASH_RECEIPT_DIST> LoadBy(CASH_RECEIPT_DIST dataObj)
        {
            // Passing null for the SQL fragment means only the example object's non-null
            // properties filter the rows.
            return this.LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example. Every non-null property of dataObj adds an equality condition, and
        /// null properties add nothing, so an example with every property null and no fragment
        /// returns every row of the table.
        /// </summary>
        public List<CASH_RECEIPT_DIST> LoadBy(CASH_RECEIPT_DIST dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<CASH_RECEIPT_DIST> retList = new List<CASH_RECEIPT_DIST>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) sql.Append(",CHECK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
            sql.Append("FROM CASH_RECEIPT_DIST ");
            FieldObjectDefinition fDef;
            // Unlike SelectCount, strWhere changes only when a condition is actually written,
            // because null properties are skipped rather than turned into IS NULL.
            string strWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
                // Example: an example object with only CUSTOMER_ID = C1 and AMOUNT = 10 set yields
                // WHERE CUSTOMER_ID = pCUSTOMER_ID AND AMOUNT = pAMOUNT with two parameters, where
                // p stands for ParameterPrefix.
                if (dataObj.CUSTOMER_ID != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", strWhere, ParameterPrefix);
                    // The value is read through the property of dataObj, not through this
                    // instance's fields; this instance supplies only the connection and the
                    // schema.
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.CUSTOMER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
            {
                fDef = _TableObjectSchema.Fields["CHECK_ID"];
                if (dataObj.CHECK_ID != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.CHECK_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fDef = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DIST_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                fDef = _TableObjectSchema.Fields["ENTRY_NO"];
                if (dataObj.ENTRY_NO != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.ENTRY_NO));
                }
            }
            // Non-key columns can filter here too, which SelectCount and Load do not allow.
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fDef = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} AMOUNT = {1}AMOUNT ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                fDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                if (dataObj.AMOUNT_TYPE != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.AMOUNT_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                fDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.GL_ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                fDef = _TableObjectSchema.Fields["POSTING_STATUS"];
                if (dataObj.POSTING_STATUS != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.POSTING_STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                fDef = _TableObjectSchema.Fields["POSTING_DATE"];
                // The date is matched by equality on the whole value, so the time part must also
                // match.
                if (dataObj.POSTING_DATE != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.POSTING_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                fDef = _TableObjectSchema.Fields["BATCH_ID"];
                if (dataObj.BATCH_ID != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.BATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fDef = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.ENTITY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.CURRENCY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                fDef = _TableObjectSchema.Fields["NATIVE"];
                if (dataObj.NATIVE != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} NATIVE = {1}NATIVE ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.NATIVE));
                }
            }
           	// The fragment is appended as raw SQL text after WHERE, or after AND if a condition
           	// was already written, so it must be a complete condition. Example: with no non-null
           	// properties, a fragment of AMOUNT > 0 yields WHERE AMOUNT > 0.
           	if (!string.IsNullOrEmpty(appendSqlWhere))
        	{
        		if (strWhere == string.Empty)
        			strWhere = "WHERE";
        		else
        			strWhere = "AND";
        		// A trailing space keeps the text well-formed if anything were appended after it;
        		// nothing more is appended in this method.
        		sql.AppendFormat("{0} {1} ", strWhere, appendSqlWhere);
        	}

            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Unlike Load, every returned row becomes an object; no matching rows gives an
                // empty list, never null.
                while (rdr.Read())
                {
                    // Declare variables
                    CASH_RECEIPT_DIST newObj = new CASH_RECEIPT_DIST(Database);
                    // Each object from the result set is marked Unchanged, as in Load.
                    newObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {
                        if (rdr["CUSTOMER_ID"] == DBNull.Value)
                            newObj._CUSTOMER_ID = null;
                        else
                            newObj._CUSTOMER_ID = (string)ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
                    {
                        if (rdr["CHECK_ID"] == DBNull.Value)
                            newObj._CHECK_ID = null;
                        else
                            newObj._CHECK_ID = (string)ConvertType(rdr["CHECK_ID"], rdr["CHECK_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (rdr["DIST_NO"] == DBNull.Value)
                            newObj._DIST_NO = null;
                        else
                            newObj._DIST_NO = (decimal?)ConvertType(rdr["DIST_NO"], rdr["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (rdr["ENTRY_NO"] == DBNull.Value)
                            newObj._ENTRY_NO = null;
                        else
                            newObj._ENTRY_NO = (decimal?)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (rdr["AMOUNT"] == DBNull.Value)
                            newObj._AMOUNT = null;
                        else
                            newObj._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (rdr["AMOUNT_TYPE"] == DBNull.Value)
                            newObj._AMOUNT_TYPE = null;
                        else
                            newObj._AMOUNT_TYPE = (string)ConvertType(rdr["AMOUNT_TYPE"], rdr["AMOUNT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
                            newObj._GL_ACCOUNT_ID = null;
                        else
                            newObj._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (rdr["POSTING_STATUS"] == DBNull.Value)
                            newObj._POSTING_STATUS = null;
                        else
                            newObj._POSTING_STATUS = (string)ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (rdr["POSTING_DATE"] == DBNull.Value)
                            newObj._POSTING_DATE = null;
                        else
                            newObj._POSTING_DATE = (DateTime?)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (rdr["BATCH_ID"] == DBNull.Value)
                            newObj._BATCH_ID = null;
                        else
                            newObj._BATCH_ID = (string)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            newObj._CREATE_DATE = null;
                        else
                            newObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (rdr["ENTITY_ID"] == DBNull.Value)
                            newObj._ENTITY_ID = null;
                        else
                            newObj._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr["CURRENCY_ID"] == DBNull.Value)
                            newObj._CURRENCY_ID = null;
                        else
                            newObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (rdr["NATIVE"] == DBNull.Value)
                            newObj._NATIVE = null;
                        else
                            newObj._NATIVE = (string)ConvertType(rdr["NATIVE"], rdr["NATIVE"].GetType(), typeof(string));
                    }
                    // The object is added to the list before OnLoadEvent fires, and the handler
                    // runs while the reader is still open on the next row.
                    retList.Add(newObj);
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                // The reader is closed only after every row has been mapped and its event raised.
                rdr.Close();
            }
            cmd.Dispose();

            // Fires once with the finished list as sender, after the command is disposed.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());

            return retList;
        }
        /// <summary>
        /// 'LoadLike' select procedure.  Condition: 'None'  (By Example).
        /// Like comparisions are used for all text Fields.
        ///
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and ArrayList wrapping as LoadByA, routed to the LIKE variant.
            List<CASH_RECEIPT_DIST> retVal = LoadLike((CASH_RECEIPT_DIST)dataObj, SQLAppend);
            return new System.Collections.ArrayList(retVal);
        }
        /// <summary>
        /// 'LoadLike' select procedure.  Condition: 'None'  (By Example).
        /// Like comparisions are used for all text Fields.
        ///
        /// </summary>
        public List<CASH_RECEIPT_DIST> LoadLike(CASH_RECEIPT_DIST dataObj)
        {
            // Null fragment: only non-null properties of dataObj form the pattern conditions.
            return this.LoadLike(dataObj, null);
        }
        /// <summary>
        /// Builds the same query as LoadBy except that every condition uses LIKE instead of =,
        /// including the numeric and date columns. Comparing those with LIKE is left to the
        /// database's own conversion rules.
        /// </summary>
        public List<CASH_RECEIPT_DIST> LoadLike(CASH_RECEIPT_DIST dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<CASH_RECEIPT_DIST> retList = new List<CASH_RECEIPT_DIST>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) sql.Append(",CHECK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
            sql.Append("FROM CASH_RECEIPT_DIST ");
            FieldObjectDefinition fDef;
            string strWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (dataObj.CUSTOMER_ID != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    // No wildcard is added, so the pattern comes entirely from the property value.
                    // Example: CUSTOMER_ID = C% matches every customer id starting with C, while
                    // C1 with no wildcard matches only C1.
                    sql.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.CUSTOMER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
            {
                fDef = _TableObjectSchema.Fields["CHECK_ID"];
                if (dataObj.CHECK_ID != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} CHECK_ID LIKE {1}CHECK_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.CHECK_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fDef = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", strWhere, ParameterPrefix);
                    // DIST_NO is a decimal?, so here the database must compare a numeric column
                    // with LIKE against a numeric parameter.
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DIST_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                fDef = _TableObjectSchema.Fields["ENTRY_NO"];
                if (dataObj.ENTRY_NO != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.ENTRY_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fDef = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                fDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                if (dataObj.AMOUNT_TYPE != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.AMOUNT_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                fDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.GL_ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                fDef = _TableObjectSchema.Fields["POSTING_STATUS"];
                if (dataObj.POSTING_STATUS != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.POSTING_STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                fDef = _TableObjectSchema.Fields["POSTING_DATE"];
                if (dataObj.POSTING_DATE != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    // Dates are passed as DateTime parameters to LIKE, so the result depends on
                    // how the database converts the column to text.
                    sql.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.POSTING_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                fDef = _TableObjectSchema.Fields["BATCH_ID"];
                if (dataObj.BATCH_ID != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.BATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fDef = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.ENTITY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.CURRENCY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                fDef = _TableObjectSchema.Fields["NATIVE"];
                if (dataObj.NATIVE != null)
                {
                    if (strWhere == string.Empty)
                    strWhere = "WHERE";
                    else
                    strWhere = "AND";
                    sql.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", strWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.NATIVE));
                }
            }

           	// The optional fragment is joined just as in LoadBy: WHERE if no example condition was
           	// written, otherwise AND.
           	if (!string.IsNullOrEmpty(appendSqlWhere))
        	{
        		if (strWhere == string.Empty)
        			strWhere = "WHERE";
        		else
        			strWhere = "AND";
        		sql.AppendFormat("{0} {1} ", strWhere, appendSqlWhere);
        	}

            cmd.CommandText = sql.ToString();
            // Reading and mapping are the same as in LoadBy, so the results differ only in which
            // rows the LIKE conditions admit.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Declare variables
                    CASH_RECEIPT_DIST newObj = new CASH_RECEIPT_DIST(Database);
                    // Loaded rows are Unchanged, as in the other load paths.
                    newObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {
                        if (rdr["CUSTOMER_ID"] == DBNull.Value)
                            newObj._CUSTOMER_ID = null;
                        else
                            newObj._CUSTOMER_ID = (string)ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
                    {
                        if (rdr["CHECK_ID"] == DBNull.Value)
                            newObj._CHECK_ID = null;
                        else
                            newObj._CHECK_ID = (string)ConvertType(rdr["CHECK_ID"], rdr["CHECK_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (rdr["DIST_NO"] == DBNull.Value)
                            newObj._DIST_NO = null;
                        else
                            newObj._DIST_NO = (decimal?)ConvertType(rdr["DIST_NO"], rdr["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (rdr["ENTRY_NO"] == DBNull.Value)
                            newObj._ENTRY_NO = null;
                        else
                            newObj._ENTRY_NO = (decimal?)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (rdr["AMOUNT"] == DBNull.Value)
                            newObj._AMOUNT = null;
                        else
                            newObj._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (rdr["AMOUNT_TYPE"] == DBNull.Value)
                            newObj._AMOUNT_TYPE = null;
                        else
                            newObj._AMOUNT_TYPE = (string)ConvertType(rdr["AMOUNT_TYPE"], rdr["AMOUNT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
                            newObj._GL_ACCOUNT_ID = null;
                        else
                            newObj._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (rdr["POSTING_STATUS"] == DBNull.Value)
                            newObj._POSTING_STATUS = null;
                        else
                            newObj._POSTING_STATUS = (string)ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (rdr["POSTING_DATE"] == DBNull.Value)
                            newObj._POSTING_DATE = null;
                        else
                            newObj._POSTING_DATE = (DateTime?)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (rdr["BATCH_ID"] == DBNull.Value)
                            newObj._BATCH_ID = null;
                        else
                            newObj._BATCH_ID = (string)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            newObj._CREATE_DATE = null;
                        else
                            newObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (rdr["ENTITY_ID"] == DBNull.Value)
                            newObj._ENTITY_ID = null;
                        else
                            newObj._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr["CURRENCY_ID"] == DBNull.Value)
                            newObj._CURRENCY_ID = null;
                        else
                            newObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (rdr["NATIVE"] == DBNull.Value)
                            newObj._NATIVE = null;
                        else
                            newObj._NATIVE = (string)ConvertType(rdr["NATIVE"], rdr["NATIVE"].GetType(), typeof(string));
                    }
                    retList.Add(newObj);
                    // Per-row event, raised in the same order as in LoadBy.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();

            // Fires with the list once the reader and command are done, even when no row matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());

            return retList;
        }
        /// <summary>
        /// Deletes the row identified by this object's current key fields, within the given
        /// transaction.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the Database before CreateNewCommand is called, so the
            // command is created after tx is in place.
            this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM CASH_RECEIPT_DIST ");
            FieldObjectDefinition fDef;
            // The WHERE clause always starts with CUSTOMER_ID and the other four keys follow with
            // AND, so the text stays valid whether each key is null or not.
            if (_CUSTOMER_ID == null)
            {
                sql.Append("WHERE CUSTOMER_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
                // Key columns are looked up in the schema without a ContainsKey check, unlike the
                // select and insert paths.
                fDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
                cmd.Parameters.Add(GetParameter(fDef, _CUSTOMER_ID));
            }
            if (_CHECK_ID == null)
            {
                sql.Append("AND CHECK_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
                fDef = _TableObjectSchema.Fields["CHECK_ID"];
                cmd.Parameters.Add(GetParameter(fDef, _CHECK_ID));
            }
            // A null DIST_NO deletes only the rows whose DIST_NO IS NULL, matching how SelectCount
            // and Load treat a null key.
            if (_DIST_NO == null)
            {
                sql.Append("AND DIST_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                fDef = _TableObjectSchema.Fields["DIST_NO"];
                cmd.Parameters.Add(GetParameter(fDef, _DIST_NO));
            }
            if (_ENTRY_NO == null)
            {
                sql.Append("AND ENTRY_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                fDef = _TableObjectSchema.Fields["ENTRY_NO"];
                cmd.Parameters.Add(GetParameter(fDef, _ENTRY_NO));
            }
            // With all five keys in the condition, the statement removes every row matching this
            // key combination.
            if (_CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                fDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(fDef, _CURRENCY_ID));
            }

            cmd.CommandText = sql.ToString();
            // The number of affected rows returned by ExecuteNonQuery is not checked, so a delete
            // that matches nothing passes silently.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Writes every non-key column that the schema contains and DNUFields does not list back to
        /// the row identified by the current key fields.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in delete, the transaction is stored before the command is created.
            this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE CASH_RECEIPT_DIST ");
            FieldObjectDefinition fDef;
            // columnWritten decides the separator: the first column written gets SET and every
            // later one a comma.
            bool columnWritten; columnWritten = false;
            // A column is skipped if the schema lacks it or DNUFields contains its name. Example:
            // with AMOUNT listed in DNUFields, AMOUNT_TYPE is the first column written and gets
            // SET.
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
            {
                fDef = _TableObjectSchema.Fields["AMOUNT"];
                // The format arguments are swapped compared with the select builders: {0} is the
                // parameter prefix and {1} the separator.
                sql.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
                // The value comes from the field, not the property, and null is passed on to
                // GetParameter as it is.
                cmd.Parameters.Add(GetParameter(fDef, _AMOUNT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE") && !DNUFields.Contains("AMOUNT_TYPE"))
            {
                fDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                sql.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fDef, _AMOUNT_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
            {
                fDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                sql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fDef, _GL_ACCOUNT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !DNUFields.Contains("POSTING_STATUS"))
            {
                fDef = _TableObjectSchema.Fields["POSTING_STATUS"];
                sql.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fDef, _POSTING_STATUS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
            {
                fDef = _TableObjectSchema.Fields["POSTING_DATE"];
                // Every column that passes the check is written whether or not it changed since
                // loading, so the update overwrites all such columns with this object's values.
                sql.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fDef, _POSTING_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
            {
                fDef = _TableObjectSchema.Fields["BATCH_ID"];
                sql.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fDef, _BATCH_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                fDef = _TableObjectSchema.Fields["CREATE_DATE"];
                // CREATE_DATE is updatable here unless DNUFields lists it.
                sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fDef, _CREATE_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
            {
                fDef = _TableObjectSchema.Fields["ENTITY_ID"];
                sql.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fDef, _ENTITY_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE") && !DNUFields.Contains("NATIVE"))
            {
                fDef = _TableObjectSchema.Fields["NATIVE"];
                sql.AppendFormat("{1} NATIVE = {0}NATIVE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fDef, _NATIVE));
                columnWritten = true;
            }
            // The key conditions come after the SET list, so their parameters are added after all
            // SET parameters, in the same order as their placeholders.
            if (_CUSTOMER_ID == null)
            {
                sql.Append("WHERE CUSTOMER_ID IS NULL ");
            }
            else
            {
                // The key is taken from the current fields, so changing a key property before
                // saving points the update at a different row.
                sql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
                fDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
                cmd.Parameters.Add(GetParameter(fDef, _CUSTOMER_ID));
            }
            if (_CHECK_ID == null)
            {
                sql.Append("AND CHECK_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
                fDef = _TableObjectSchema.Fields["CHECK_ID"];
                cmd.Parameters.Add(GetParameter(fDef, _CHECK_ID));
            }
            if (_DIST_NO == null)
            {
                sql.Append("AND DIST_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                fDef = _TableObjectSchema.Fields["DIST_NO"];
                cmd.Parameters.Add(GetParameter(fDef, _DIST_NO));
            }
            if (_ENTRY_NO == null)
            {
                sql.Append("AND ENTRY_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                fDef = _TableObjectSchema.Fields["ENTRY_NO"];
                cmd.Parameters.Add(GetParameter(fDef, _ENTRY_NO));
            }
            // CURRENCY_ID appears only here, in the WHERE clause, and never in the SET list.
            if (_CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                fDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(fDef, _CURRENCY_ID));
            }

            cmd.CommandText = sql.ToString();
            // As with delete, the affected-row count is not checked; a key that matches no row
            // makes the update do nothing.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Inserts this object as a new row, with every column the schema contains, keys included,
        /// inside the given transaction.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is stored before the command is created, as in update and delete.
            this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO CASH_RECEIPT_DIST ( ");
            // The column list and the VALUES list below use the same ContainsKey checks in the
            // same order, so each value lines up with its column.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) sql.Append(",CHECK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
            sql.Append(") ");
            // The VALUES list starts here, after the column list has been closed.
            sql.Append("VALUES ( ");

            FieldObjectDefinition fDef;
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
                // The first placeholder has no comma, matching CUSTOMER_ID being written without
                // one in the column list.
                sql.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
                // Null fields are passed to GetParameter as they are; whether they become NULL in
                // the row depends on what GetParameter produces.
                cmd.Parameters.Add(GetParameter(fDef, _CUSTOMER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
            {
                fDef = _TableObjectSchema.Fields["CHECK_ID"];
                sql.AppendFormat(", {0}CHECK_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _CHECK_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fDef = _TableObjectSchema.Fields["DIST_NO"];
                sql.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
                // Key values are inserted exactly as held; nothing here generates or checks
                // DIST_NO or ENTRY_NO.
                cmd.Parameters.Add(GetParameter(fDef, _DIST_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                fDef = _TableObjectSchema.Fields["ENTRY_NO"];
                sql.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _ENTRY_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fDef = _TableObjectSchema.Fields["AMOUNT"];
                sql.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                fDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                sql.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _AMOUNT_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                fDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                sql.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _GL_ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                fDef = _TableObjectSchema.Fields["POSTING_STATUS"];
                sql.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _POSTING_STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                fDef = _TableObjectSchema.Fields["POSTING_DATE"];
                sql.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _POSTING_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                fDef = _TableObjectSchema.Fields["BATCH_ID"];
                sql.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _BATCH_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fDef = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                // CREATE_DATE is written from the field like any other column; this class fills in
                // no value itself.
                cmd.Parameters.Add(GetParameter(fDef, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fDef = _TableObjectSchema.Fields["ENTITY_ID"];
                sql.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _ENTITY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                fDef = _TableObjectSchema.Fields["NATIVE"];
                sql.AppendFormat(", {0}NATIVE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _NATIVE));
            }
            // Closes the VALUES list; its column count equals the column list's count because both
            // lists use the same schema checks.
            sql.Append(")");

            cmd.CommandText = sql.ToString();
            // A duplicate key or a constraint failure surfaces as an exception from
            // ExecuteNonQuery; Save(bool) with reEvaluateKeys can switch the row state to Modified
            // before the save when the key already exists.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
