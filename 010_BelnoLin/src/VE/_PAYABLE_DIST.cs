/*
 * Maps rows of the PAYABLE_DIST table to objects and back, keyed on the four columns VOUCHER_ID,
 * DIST_NO, ENTRY_NO and CURRENCY_ID. Each instance loads the table schema when it is constructed.
 * Every column list and condition built here is emitted only if that schema lists the column, so
 * the generated SQL follows the live table. Load, LoadBy and LoadLike build a SELECT, copy each
 * row into a fresh PAYABLE_DIST marked Unchanged and raise the static load events. Save raises the
 * save events around the base save. The overridden _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow
 * methods each emit one statement for this row under a given transaction, with parameters named
 * ParameterPrefix plus the column name and added in the order they appear in the SQL text.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base holding the PAYABLE_DIST column values in internal fields, so the loaders can
    /// fill them directly without going through the setters; query results are built as
    /// PAYABLE_DIST instances, so this class only works together with that derived type.
    /// </summary>
    public abstract class _PAYABLE_DIST : BaseDomainObject
    {
        /// <summary>
        /// All five events are static, so a handler attached once is called for every instance in
        /// the process; the sender is the affected object, except for OnMultiLoadEvent, whose
        /// sender is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the same object that Load returns.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after the per-row OnLoadEvent calls, even when
        /// the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before the base save in both Save overloads that call base, so any field a
        /// handler changes is already changed when base.Save runs.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns; if the base save throws, this event is not raised
        /// for that call.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #region Column Properties

        /// <summary>
        /// Backing fields are internal so the loaders in this class can set them without going
        /// through the property setters and their NotifyChanged calls.
        /// </summary>
        internal string _VOUCHER_ID;
        /// <summary>
        /// Key property: its setter, like those of DIST_NO, ENTRY_NO and CURRENCY_ID, assigns the
        /// field without calling NotifyChanged, while every non-key setter reports its column name.
        /// </summary>
        public string VOUCHER_ID
        {
                get { return _VOUCHER_ID; }
                set { _VOUCHER_ID = value; }
        }
        /// <summary>
        /// Second key part; null is treated as a real key value: SelectCount, Load, delete and
        /// update match it with IS NULL rather than leaving the condition out.
        /// </summary>
        internal decimal? _DIST_NO;
        public decimal? DIST_NO
        {
                get { return _DIST_NO; }
                set { _DIST_NO = value; }
        }
        /// <summary>
        /// Third key part, held as decimal? like every numeric column here; values read from the
        /// reader pass through ConvertType before being stored.
        /// </summary>
        internal decimal? _ENTRY_NO;
        public decimal? ENTRY_NO
        {
                get { return _ENTRY_NO; }
                set { _ENTRY_NO = value; }
        }
        /// <summary>
        /// Fourth key part; in the SELECT and INSERT column lists it comes after ENTITY_ID, but
        /// every key WHERE clause in this class puts it last of the four keys.
        /// </summary>
        internal string _CURRENCY_ID;
        public string CURRENCY_ID
        {
                get { return _CURRENCY_ID; }
                set { _CURRENCY_ID = value; }
        }
        internal decimal? _AMOUNT;
        /// <summary>
        /// First non-key column; _SQLUpdateRow writes it unless DNUFields holds "AMOUNT", and its
        /// setter reports "AMOUNT" through NotifyChanged.
        /// </summary>
        public decimal? AMOUNT
        {
                get { return _AMOUNT; }
                set { _AMOUNT = value; NotifyChanged("AMOUNT"); }
        }
        internal string _AMOUNT_TYPE;
        /// <summary>
        /// String column; LoadBy matches it with =, and LoadLike matches it with LIKE, so a value
        /// such as "D%" in LoadLike matches every value starting with D.
        /// </summary>
        public string AMOUNT_TYPE
        {
                get { return _AMOUNT_TYPE; }
                set { _AMOUNT_TYPE = value; NotifyChanged("AMOUNT_TYPE"); }
        }
        internal string _GL_ACCOUNT_ID;
        public string GL_ACCOUNT_ID
        {
                get { return _GL_ACCOUNT_ID; }
                set { _GL_ACCOUNT_ID = value; NotifyChanged("GL_ACCOUNT_ID"); }
        }
        internal decimal? _NATIVE_AMOUNT;
        /// <summary>
        /// Separate decimal column; LoadBy filters on it only when it is non-null, with exact
        /// decimal equality.
        /// </summary>
        public decimal? NATIVE_AMOUNT
        {
                get { return _NATIVE_AMOUNT; }
                set { _NATIVE_AMOUNT = value; NotifyChanged("NATIVE_AMOUNT"); }
        }
        internal DateTime? _POSTING_DATE;
        /// <summary>
        /// Read through ConvertType into DateTime?; LoadBy compares the whole parameter value, so a
        /// non-null filter matches only rows with exactly that value.
        /// </summary>
        public DateTime? POSTING_DATE
        {
                get { return _POSTING_DATE; }
                set { _POSTING_DATE = value; NotifyChanged("POSTING_DATE"); }
        }
        internal string _POSTING_STATUS;
        public string POSTING_STATUS
        {
                get { return _POSTING_STATUS; }
                set { _POSTING_STATUS = value; NotifyChanged("POSTING_STATUS"); }
        }
        internal string _BATCH_ID;
        public string BATCH_ID
        {
                get { return _BATCH_ID; }
                set { _BATCH_ID = value; NotifyChanged("BATCH_ID"); }
        }
        internal DateTime? _CREATE_DATE;
        /// <summary>
        /// Like every non-key column, it is included in the INSERT and in the UPDATE unless
        /// DNUFields lists it, so a row's CREATE_DATE can be rewritten by an update.
        /// </summary>
        public DateTime? CREATE_DATE
        {
                get { return _CREATE_DATE; }
                set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
        }
        internal string _ENTITY_ID;
        public string ENTITY_ID
        {
                get { return _ENTITY_ID; }
                set { _ENTITY_ID = value; NotifyChanged("ENTITY_ID"); }
        }
        internal string _NATIVE;
        internal string _SITE_ID;
        /// <summary>
        /// String column distinct from NATIVE_AMOUNT; it is read, filtered and written under the
        /// column name NATIVE.
        /// </summary>
        public string NATIVE
        {
                get { return _NATIVE; }
                set { _NATIVE = value; NotifyChanged("NATIVE"); }
        }

        /// <summary>
        /// Last column in every SELECT, INSERT and UPDATE list built below.
        /// </summary>
        public string SITE_ID
        {
                get { return _SITE_ID; }
                set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
        }

        #endregion

        /// <summary>
        /// Saves after optionally checking the database for the current key: with reEvaluateKeys
        /// true and the row Added or Modified, the state becomes Added when SelectCount finds 0
        /// rows with these keys and Modified otherwise. For example, an object created as new whose
        /// four keys already exist in the table (count 1) is switched to Modified before base.Save
        /// sees it.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Rows in any other state, such as Unchanged or Deleted, keep their state; the count
            // query is only run for rows that are about to be written.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // The count uses the current key fields, with null keys matched as IS NULL, so an
                // object whose keys are all null is checked against rows whose keys are all null.
                if(SelectCount(VOUCHER_ID, DIST_NO, ENTRY_NO, CURRENCY_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Goes through Save() rather than base.Save so the save events are raised on this path
            // too.
            Save();
        }

        /// <summary>
        /// Wraps base.Save between OnSaveEvent and OnAfterSaveEvent; handlers run synchronously in
        /// that order on the calling thread.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but hands the caller's row state to the base save instead
        /// of using the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Builds an object for PAYABLE_DIST in the "VE" group with the given connection and key
        /// values; the schema has to be loaded here because every query method reads
        /// _TableObjectSchema.Fields.
        /// </summary>
        public _PAYABLE_DIST( DatabaseConnection db, string voucherId_, decimal? distNo_, decimal? entryNo_, string currencyId_ ) : base("PAYABLE_DIST", "VE")
        {
            // Database is assigned first, before LoadTableObjectSchema runs.
            Database = db;

            // get the schema
            LoadTableObjectSchema();

            // Key arguments go straight to the backing fields, so no NotifyChanged fires; a null
            // argument leaves its key null, which later queries match with IS NULL.
            if (voucherId_ != null)
            {
                _VOUCHER_ID = voucherId_;
            }

            if (distNo_.HasValue)
            {
                // Wraps the same value in a new nullable; the stored DIST_NO equals distNo_.
                _DIST_NO = new decimal?(distNo_.Value);
            }


            if (entryNo_.HasValue)
            {
                _ENTRY_NO = new decimal?(entryNo_.Value);
            }

            if (currencyId_ != null)
            {
                _CURRENCY_ID = currencyId_;
            }


        }


        /// <summary>
        /// Counts rows whose four key columns match the arguments; Save(bool) uses the result to
        /// choose between Added and Modified. Only key columns the schema lists are filtered, so if
        /// the schema held none of the four the count would cover the whole table.
        /// </summary>
        public int SelectCount(string voucherId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
        {
            // Each method takes its own command from CreateNewCommand and disposes it when the
            // statement has run.
            IDbCommand cmd = CreateNewCommand;
            int totalCount = 0;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT COUNT(*) ");
            strSQL.Append("FROM PAYABLE_DIST ");

            FieldObjectDefinition foDef;
            // strAppend tracks whether a condition has been written: empty means the next one
            // starts with WHERE, otherwise with AND.
            string strAppend = string.Empty;

            // The key column is filtered only when the schema lists it; the lookup of foDef
            // supplies the type information GetParameter needs for the parameter.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                foDef = _TableObjectSchema.Fields["VOUCHER_ID"];
                if( strAppend == string.Empty )
                    strAppend = "WHERE";
                else
                    strAppend = "AND";

                // A non-null key becomes a named parameter; a null key becomes IS NULL with no
                // parameter, so the number of parameters equals the number of non-null keys.
                if( voucherId_ != null )
                {
                    // The placeholder is ParameterPrefix followed by the column name, e.g.
                    // @VOUCHER_ID for a prefix of "@".
                    strSQL.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, voucherId_));
                }
                else
                    strSQL.AppendFormat("{0} VOUCHER_ID IS NULL ", strAppend, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                foDef = _TableObjectSchema.Fields["DIST_NO"];
                if( strAppend == string.Empty )
                    strAppend = "WHERE";
                else
                    strAppend = "AND";

                // For a nullable argument this test is false exactly when it has no value, so
                // DIST_NO null gives "DIST_NO IS NULL".
                if( distNo_ != null )
                {
                    strSQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", strAppend, ParameterPrefix);
            	    cmd.Parameters.Add(GetParameter(foDef, distNo_));
                }
                else
                    strSQL.AppendFormat("{0} DIST_NO IS NULL ", strAppend, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                foDef = _TableObjectSchema.Fields["ENTRY_NO"];
                if( strAppend == string.Empty )
                    strAppend = "WHERE";
                else
                    strAppend = "AND";

                if( entryNo_ != null )
                {
                    strSQL.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", strAppend, ParameterPrefix);
            	    cmd.Parameters.Add(GetParameter(foDef, entryNo_));
                }
                else
                    strSQL.AppendFormat("{0} ENTRY_NO IS NULL ", strAppend, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                foDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if( strAppend == string.Empty )
                    strAppend = "WHERE";
                else
                    strAppend = "AND";

                if( currencyId_ != null )
                {
                    strSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, currencyId_));
                }
                else
                    strSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", strAppend, ParameterPrefix);
            }

            // For example, keys ("V1", null, 2, "USD") with prefix "@" give: SELECT COUNT(*) FROM
            // PAYABLE_DIST WHERE VOUCHER_ID = @VOUCHER_ID AND DIST_NO IS NULL AND ENTRY_NO =
            // @ENTRY_NO AND CURRENCY_ID = @CURRENCY_ID, with three parameters.
            cmd.CommandText = strSQL.ToString();
            // The scalar is turned into text and parsed, so any provider type whose text is a
            // plain integer works; a count of 3 becomes "3" and then 3.
            totalCount = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();
            return totalCount;
        }

        /// <summary>
        /// Returns one object for the given key values. The WHERE clause treats null arguments as
        /// IS NULL, as SelectCount does, and only the first matching row is used. When no row
        /// matches, the object built from the arguments is returned instead, so callers cannot tell
        /// a miss from the object's key values alone.
        /// </summary>
        public PAYABLE_DIST Load(string voucherId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
        {
            // Placeholder result carrying the requested keys, set through the public setters; it
            // is returned unchanged if the reader yields no row.
            PAYABLE_DIST newObj = new PAYABLE_DIST(Database);
            newObj.VOUCHER_ID = voucherId_;
            newObj.DIST_NO = distNo_;
            newObj.ENTRY_NO = entryNo_;
            newObj.CURRENCY_ID = currencyId_;


            IDbCommand cmd = CreateNewCommand;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            // The first column has no leading comma and every later one has one, so the column
            // list depends on VOUCHER_ID being in the schema whenever any other column is.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) strSQL.Append("VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) strSQL.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) strSQL.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) strSQL.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) strSQL.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) strSQL.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) strSQL.Append(",NATIVE_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) strSQL.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) strSQL.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) strSQL.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) strSQL.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSQL.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) strSQL.Append(",NATIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) strSQL.Append(",SITE_ID ");
            // Columns the schema does not list are neither selected here nor read below, so the
            // SELECT list and the reads stay in step.
            strSQL.Append("FROM PAYABLE_DIST ");

            FieldObjectDefinition foDef;
            string strAppend = string.Empty;

            // Same key conditions as SelectCount, so Load(null, ...) looks for rows whose
            // VOUCHER_ID is null rather than ignoring that key.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                foDef = _TableObjectSchema.Fields["VOUCHER_ID"];
                if( strAppend == string.Empty )
                    strAppend = "WHERE";
                else
                    strAppend = "AND";

                if( voucherId_ != null )
                {
                    strSQL.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, voucherId_));
                }
                else
                    strSQL.AppendFormat("{0} VOUCHER_ID IS NULL ", strAppend, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                foDef = _TableObjectSchema.Fields["DIST_NO"];
                if( strAppend == string.Empty )
                    strAppend = "WHERE";
                else
                    strAppend = "AND";

                if( distNo_ != null )
                {
                    strSQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", strAppend, ParameterPrefix);
            	    cmd.Parameters.Add(GetParameter(foDef, distNo_));
                }
                else
                    strSQL.AppendFormat("{0} DIST_NO IS NULL ", strAppend, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                foDef = _TableObjectSchema.Fields["ENTRY_NO"];
                if( strAppend == string.Empty )
                    strAppend = "WHERE";
                else
                    strAppend = "AND";

                if( entryNo_ != null )
                {
                    strSQL.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", strAppend, ParameterPrefix);
            	    cmd.Parameters.Add(GetParameter(foDef, entryNo_));
                }
                else
                    strSQL.AppendFormat("{0} ENTRY_NO IS NULL ", strAppend, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                foDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if( strAppend == string.Empty )
                    strAppend = "WHERE";
                else
                    strAppend = "AND";

                if( currencyId_ != null )
                {
                    strSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, currencyId_));
                }
                else
                    strSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", strAppend, ParameterPrefix);
            }


            // The reader is opened inside using, so it is disposed even if mapping a row throws.
            cmd.CommandText = strSQL.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // The loop ends after the first row because of the break below; any further
                // matching rows are ignored.
                while (dr.Read())
                {
                    // A new object per row, marked Unchanged directly through _DataElementState so
                    // it starts as matching the database.
                    PAYABLE_DIST t = new PAYABLE_DIST(Database);
                    t._DataElementState = DataRowState.Unchanged;

                    // Each column is read only when the schema lists it, which matches the SELECT
                    // list built above; reading a column the schema lacks would fail because it
                    // was not selected.
                    if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
                    {
                        // DBNull becomes null; any other value is passed to ConvertType with its
                        // runtime type and the field's type, and the cast relies on ConvertType
                        // returning that type.
                        if (dr["VOUCHER_ID"] == DBNull.Value) t._VOUCHER_ID = null;
                        else t._VOUCHER_ID = (string)ConvertType(dr["VOUCHER_ID"], dr["VOUCHER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (dr["DIST_NO"] == DBNull.Value) t._DIST_NO = null;
                        else t._DIST_NO = (decimal?)ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (dr["ENTRY_NO"] == DBNull.Value) t._ENTRY_NO = null;
                        else t._ENTRY_NO = (decimal?)ConvertType(dr["ENTRY_NO"], dr["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (dr["AMOUNT"] == DBNull.Value) t._AMOUNT = null;
                        else t._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (dr["AMOUNT_TYPE"] == DBNull.Value) t._AMOUNT_TYPE = null;
                        else t._AMOUNT_TYPE = (string)ConvertType(dr["AMOUNT_TYPE"], dr["AMOUNT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (dr["GL_ACCOUNT_ID"] == DBNull.Value) t._GL_ACCOUNT_ID = null;
                        else t._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
                    {
                        if (dr["NATIVE_AMOUNT"] == DBNull.Value) t._NATIVE_AMOUNT = null;
                        else t._NATIVE_AMOUNT = (decimal?)ConvertType(dr["NATIVE_AMOUNT"], dr["NATIVE_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (dr["POSTING_DATE"] == DBNull.Value) t._POSTING_DATE = null;
                        else t._POSTING_DATE = (DateTime?)ConvertType(dr["POSTING_DATE"], dr["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (dr["POSTING_STATUS"] == DBNull.Value) t._POSTING_STATUS = null;
                        else t._POSTING_STATUS = (string)ConvertType(dr["POSTING_STATUS"], dr["POSTING_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (dr["BATCH_ID"] == DBNull.Value) t._BATCH_ID = null;
                        else t._BATCH_ID = (string)ConvertType(dr["BATCH_ID"], dr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dr["CREATE_DATE"] == DBNull.Value) t._CREATE_DATE = null;
                        else t._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (dr["ENTITY_ID"] == DBNull.Value) t._ENTITY_ID = null;
                        else t._ENTITY_ID = (string)ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dr["CURRENCY_ID"] == DBNull.Value) t._CURRENCY_ID = null;
                        else t._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (dr["NATIVE"] == DBNull.Value) t._NATIVE = null;
                        else t._NATIVE = (string)ConvertType(dr["NATIVE"], dr["NATIVE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dr["SITE_ID"] == DBNull.Value) t._SITE_ID = null;
                        else t._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
                    }
                    // The loaded object replaces the placeholder, so the returned object carries
                    // the row's values and the Unchanged state.
                    newObj = t;
                    // At most one row is mapped; this also leaves the reader with unread rows,
                    // which the using block then closes.
                    break;
                }
                dr.Close();
            }

            cmd.Dispose();

            // Both events fire whether or not a row was found, so handlers may receive the
            // placeholder built from the arguments.
            if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());
            return newObj;
        }




        /// <summary>
        /// Untyped wrapper over LoadBy: a dataObj that is not a PAYABLE_DIST throws
        /// InvalidCastException at the cast, and the typed list is copied into an ArrayList.
        /// SQLAppend defaults to null, which adds no extra condition.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<PAYABLE_DIST> list = LoadBy((PAYABLE_DIST)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Query-by-example without extra SQL text.
        /// </summary>
        public List<PAYABLE_DIST> LoadBy(PAYABLE_DIST dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality condition and each
        /// null property adds none, unlike Load, where null means IS NULL. A dataObj with every
        /// property null therefore returns all rows of the table, plus whatever appendSqlWhere
        /// restricts.
        /// </summary>
        public List<PAYABLE_DIST> LoadBy(PAYABLE_DIST dataObj, string appendSqlWhere )
        {
            // One command collects both the SQL text and its parameters; parameters are added in
            // the same order as their placeholders appear.
            IDbCommand cmd = CreateNewCommand;
            List<PAYABLE_DIST> objList = new List<PAYABLE_DIST>();

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            // Same column list as Load, with the same dependence on VOUCHER_ID opening the list.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) strSQL.Append("VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) strSQL.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) strSQL.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) strSQL.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) strSQL.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) strSQL.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) strSQL.Append(",NATIVE_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) strSQL.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) strSQL.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) strSQL.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) strSQL.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSQL.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) strSQL.Append(",NATIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) strSQL.Append(",SITE_ID ");
            strSQL.Append("FROM PAYABLE_DIST ");

            FieldObjectDefinition foDef;
            string strAppend = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                foDef = _TableObjectSchema.Fields["VOUCHER_ID"];
                // The property, not the field, is read; for these columns both give the same
                // value.
                if (dataObj.VOUCHER_ID != null)
                {
                    // strAppend only moves on when a condition is actually written, so the first
                    // written condition gets WHERE whichever column it is; with only AMOUNT set
                    // the clause is "WHERE AMOUNT = @AMOUNT".
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.VOUCHER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                foDef = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.DIST_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                foDef = _TableObjectSchema.Fields["ENTRY_NO"];
                if (dataObj.ENTRY_NO != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.ENTRY_NO));
                }
            }

            // Non-key columns filter the same way as keys here; AMOUNT 100 matches only rows whose
            // AMOUNT equals 100 exactly.
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                foDef = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} AMOUNT = {1}AMOUNT ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                foDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                if (dataObj.AMOUNT_TYPE != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.AMOUNT_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                foDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.GL_ACCOUNT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
            {
                foDef = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
                if (dataObj.NATIVE_AMOUNT != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} NATIVE_AMOUNT = {1}NATIVE_AMOUNT ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.NATIVE_AMOUNT));
                }
            }

            // The DateTime parameter carries the full value, so the filter matches only rows equal
            // to it, time of day included.
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                foDef = _TableObjectSchema.Fields["POSTING_DATE"];
                if (dataObj.POSTING_DATE != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.POSTING_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                foDef = _TableObjectSchema.Fields["POSTING_STATUS"];
                if (dataObj.POSTING_STATUS != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.POSTING_STATUS));
                }
            }

            // Conditions are written in column order, so with POSTING_STATUS "P" and BATCH_ID "B7"
            // set the clause reads "WHERE POSTING_STATUS = @POSTING_STATUS AND BATCH_ID =
            // @BATCH_ID".
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                foDef = _TableObjectSchema.Fields["BATCH_ID"];
                if (dataObj.BATCH_ID != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.BATCH_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                foDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.CREATE_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                foDef = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.ENTITY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                foDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                foDef = _TableObjectSchema.Fields["NATIVE"];
                if (dataObj.NATIVE != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} NATIVE = {1}NATIVE ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.NATIVE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                foDef = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.SITE_ID));
                }
            }

            // Extra SQL text is joined with WHERE or AND like any other condition, so it works
            // both with and without example filters.
            if( !string.IsNullOrEmpty(appendSqlWhere) )
            {
                if (strAppend == string.Empty)
                    strAppend = "WHERE";
                else
                    strAppend = "AND";

                // The text is inserted as given and brings no parameters of its own; for example
                // "AMOUNT > 0" after a BATCH_ID filter yields "WHERE BATCH_ID = @BATCH_ID AND
                // AMOUNT > 0".
                strSQL.AppendFormat("{0} {1} ", strAppend, appendSqlWhere);
            }

            // No ORDER BY is added, so the list order is whatever order the database returns.
            cmd.CommandText = strSQL.ToString();
            
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Each row gets its own object marked Unchanged; the fields are set directly
                    // so no NotifyChanged fires while mapping.
                    PAYABLE_DIST t = new PAYABLE_DIST(Database);
                    t._DataElementState = DataRowState.Unchanged;

                    // Row mapping is the same as in Load: DBNull becomes null, anything else goes
                    // through ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
                    {
                        if (dr["VOUCHER_ID"] == DBNull.Value) t._VOUCHER_ID = null;
                        else t._VOUCHER_ID = (string)ConvertType(dr["VOUCHER_ID"], dr["VOUCHER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (dr["DIST_NO"] == DBNull.Value) t._DIST_NO = null;
                        else t._DIST_NO = (decimal?)ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (dr["ENTRY_NO"] == DBNull.Value) t._ENTRY_NO = null;
                        else t._ENTRY_NO = (decimal?)ConvertType(dr["ENTRY_NO"], dr["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (dr["AMOUNT"] == DBNull.Value) t._AMOUNT = null;
                        else t._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (dr["AMOUNT_TYPE"] == DBNull.Value) t._AMOUNT_TYPE = null;
                        else t._AMOUNT_TYPE = (string)ConvertType(dr["AMOUNT_TYPE"], dr["AMOUNT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (dr["GL_ACCOUNT_ID"] == DBNull.Value) t._GL_ACCOUNT_ID = null;
                        else t._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
                    {
                        if (dr["NATIVE_AMOUNT"] == DBNull.Value) t._NATIVE_AMOUNT = null;
                        else t._NATIVE_AMOUNT = (decimal?)ConvertType(dr["NATIVE_AMOUNT"], dr["NATIVE_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (dr["POSTING_DATE"] == DBNull.Value) t._POSTING_DATE = null;
                        else t._POSTING_DATE = (DateTime?)ConvertType(dr["POSTING_DATE"], dr["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (dr["POSTING_STATUS"] == DBNull.Value) t._POSTING_STATUS = null;
                        else t._POSTING_STATUS = (string)ConvertType(dr["POSTING_STATUS"], dr["POSTING_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (dr["BATCH_ID"] == DBNull.Value) t._BATCH_ID = null;
                        else t._BATCH_ID = (string)ConvertType(dr["BATCH_ID"], dr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dr["CREATE_DATE"] == DBNull.Value) t._CREATE_DATE = null;
                        else t._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (dr["ENTITY_ID"] == DBNull.Value) t._ENTITY_ID = null;
                        else t._ENTITY_ID = (string)ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dr["CURRENCY_ID"] == DBNull.Value) t._CURRENCY_ID = null;
                        else t._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (dr["NATIVE"] == DBNull.Value) t._NATIVE = null;
                        else t._NATIVE = (string)ConvertType(dr["NATIVE"], dr["NATIVE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dr["SITE_ID"] == DBNull.Value) t._SITE_ID = null;
                        else t._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
                    }
                    // Every matching row is kept, in reader order.
                    objList.Add(t);

                    // The per-row event fires while the reader is still open, before the next row
                    // is read.
                    if (OnLoadEvent != null) OnLoadEvent(t, new EventArgs());
                }
                dr.Close();
            }

            cmd.Dispose();

            // Fired once after the reader is closed and the command disposed, with the complete
            // list as sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());

            return objList;
        }



        /// <summary>
        /// Untyped wrapper over LoadLike; the cast and ArrayList copy work as in LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<PAYABLE_DIST> list = LoadLike((PAYABLE_DIST)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Pattern query without extra SQL text.
        /// </summary>
        public List<PAYABLE_DIST> LoadLike(PAYABLE_DIST dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same example-driven query as LoadBy, but every non-null property is compared with LIKE
        /// instead of =. Wildcards must be inside the values themselves: VOUCHER_ID "V1%" matches
        /// "V100" and "V1", while a value with no wildcard behaves like equality for strings. Null
        /// properties add no condition.
        /// </summary>
        public List<PAYABLE_DIST> LoadLike(PAYABLE_DIST dataObj, string appendSqlWhere )
        {
            IDbCommand cmd = CreateNewCommand;
            List<PAYABLE_DIST> objList = new List<PAYABLE_DIST>();

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) strSQL.Append("VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) strSQL.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) strSQL.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) strSQL.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) strSQL.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) strSQL.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) strSQL.Append(",NATIVE_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) strSQL.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) strSQL.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) strSQL.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) strSQL.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSQL.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) strSQL.Append(",NATIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) strSQL.Append(",SITE_ID ");
            strSQL.Append("FROM PAYABLE_DIST ");

            FieldObjectDefinition foDef;
            string strAppend = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                foDef = _TableObjectSchema.Fields["VOUCHER_ID"];
                if (dataObj.VOUCHER_ID != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    // The parameter value is the pattern; GetParameter receives it unchanged, so
                    // no wildcard is added here.
                    strSQL.AppendFormat("{0} VOUCHER_ID LIKE {1}VOUCHER_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.VOUCHER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                foDef = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    // Numeric and date properties are also compared with LIKE, using parameters
                    // typed from their schema definitions; how the database matches those is left
                    // to the database.
                    strSQL.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.DIST_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                foDef = _TableObjectSchema.Fields["ENTRY_NO"];
                if (dataObj.ENTRY_NO != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.ENTRY_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                foDef = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                foDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                if (dataObj.AMOUNT_TYPE != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.AMOUNT_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                foDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.GL_ACCOUNT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
            {
                foDef = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
                if (dataObj.NATIVE_AMOUNT != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} NATIVE_AMOUNT LIKE {1}NATIVE_AMOUNT ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.NATIVE_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                foDef = _TableObjectSchema.Fields["POSTING_DATE"];
                if (dataObj.POSTING_DATE != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.POSTING_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                foDef = _TableObjectSchema.Fields["POSTING_STATUS"];
                if (dataObj.POSTING_STATUS != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.POSTING_STATUS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                foDef = _TableObjectSchema.Fields["BATCH_ID"];
                if (dataObj.BATCH_ID != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.BATCH_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                foDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.CREATE_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                foDef = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.ENTITY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                foDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                foDef = _TableObjectSchema.Fields["NATIVE"];
                if (dataObj.NATIVE != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.NATIVE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                foDef = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (strAppend == string.Empty)
                        strAppend = "WHERE";
                    else
                        strAppend = "AND";

                    strSQL.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", strAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(foDef, dataObj.SITE_ID));
                }
            }

            // Extra SQL text is appended exactly as in LoadBy, after all pattern conditions.
            if( !string.IsNullOrEmpty(appendSqlWhere) )
            {
                if (strAppend == string.Empty)
                    strAppend = "WHERE";
                else
                    strAppend = "AND";

                strSQL.AppendFormat("{0} {1} ", strAppend, appendSqlWhere);
            }

            // The command text is complete only here; all parameters were added while it was being
            // built.
            cmd.CommandText = strSQL.ToString();
            
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Rows are mapped exactly as in LoadBy, each marked Unchanged before its
                    // fields are filled.
                    PAYABLE_DIST t = new PAYABLE_DIST(Database);
                    t._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
                    {
                        if (dr["VOUCHER_ID"] == DBNull.Value) t._VOUCHER_ID = null;
                        else t._VOUCHER_ID = (string)ConvertType(dr["VOUCHER_ID"], dr["VOUCHER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (dr["DIST_NO"] == DBNull.Value) t._DIST_NO = null;
                        else t._DIST_NO = (decimal?)ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (dr["ENTRY_NO"] == DBNull.Value) t._ENTRY_NO = null;
                        else t._ENTRY_NO = (decimal?)ConvertType(dr["ENTRY_NO"], dr["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (dr["AMOUNT"] == DBNull.Value) t._AMOUNT = null;
                        else t._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (dr["AMOUNT_TYPE"] == DBNull.Value) t._AMOUNT_TYPE = null;
                        else t._AMOUNT_TYPE = (string)ConvertType(dr["AMOUNT_TYPE"], dr["AMOUNT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (dr["GL_ACCOUNT_ID"] == DBNull.Value) t._GL_ACCOUNT_ID = null;
                        else t._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
                    {
                        if (dr["NATIVE_AMOUNT"] == DBNull.Value) t._NATIVE_AMOUNT = null;
                        else t._NATIVE_AMOUNT = (decimal?)ConvertType(dr["NATIVE_AMOUNT"], dr["NATIVE_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (dr["POSTING_DATE"] == DBNull.Value) t._POSTING_DATE = null;
                        else t._POSTING_DATE = (DateTime?)ConvertType(dr["POSTING_DATE"], dr["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (dr["POSTING_STATUS"] == DBNull.Value) t._POSTING_STATUS = null;
                        else t._POSTING_STATUS = (string)ConvertType(dr["POSTING_STATUS"], dr["POSTING_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (dr["BATCH_ID"] == DBNull.Value) t._BATCH_ID = null;
                        else t._BATCH_ID = (string)ConvertType(dr["BATCH_ID"], dr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dr["CREATE_DATE"] == DBNull.Value) t._CREATE_DATE = null;
                        else t._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (dr["ENTITY_ID"] == DBNull.Value) t._ENTITY_ID = null;
                        else t._ENTITY_ID = (string)ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dr["CURRENCY_ID"] == DBNull.Value) t._CURRENCY_ID = null;
                        else t._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (dr["NATIVE"] == DBNull.Value) t._NATIVE = null;
                        else t._NATIVE = (string)ConvertType(dr["NATIVE"], dr["NATIVE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dr["SITE_ID"] == DBNull.Value) t._SITE_ID = null;
                        else t._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
                    }
                    // All matches are returned; there is no limit on the number of rows.
                    objList.Add(t);

                    if (OnLoadEvent != null) OnLoadEvent(t, new EventArgs());
                }
                dr.Close();
            }

            cmd.Dispose();

            // The list-level event follows the per-row events, as in LoadBy.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());

            return objList;
        }


        /// <summary>
        /// Deletes the row matching this object's four key fields inside the given transaction;
        /// null keys are matched with IS NULL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is placed on the shared Database object before CreateNewCommand is
            // read, and it stays set there after this method returns.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("DELETE ");
            strSQL.Append("FROM PAYABLE_DIST ");

            FieldObjectDefinition foDef;
            // Key conditions are written without checking the schema and always start with WHERE
            // VOUCHER_ID, so the clause structure is fixed; a non-null key needs its column in the
            // schema because the Fields indexer is used directly.
            if (_VOUCHER_ID == null)
            {
                strSQL.Append("WHERE VOUCHER_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
                foDef = _TableObjectSchema.Fields["VOUCHER_ID"];
                cmd.Parameters.Add(GetParameter(foDef, _VOUCHER_ID));
            }

            // A null DIST_NO adds no parameter, so the parameter list holds only the non-null
            // keys, in key order.
            if (_DIST_NO == null)
            {
                strSQL.Append("AND DIST_NO IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                foDef = _TableObjectSchema.Fields["DIST_NO"];
                cmd.Parameters.Add(GetParameter(foDef, _DIST_NO));
            }

            if (_ENTRY_NO == null)
            {
                strSQL.Append("AND ENTRY_NO IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                foDef = _TableObjectSchema.Fields["ENTRY_NO"];
                cmd.Parameters.Add(GetParameter(foDef, _ENTRY_NO));
            }

            if (_CURRENCY_ID == null)
            {
                strSQL.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                foDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(foDef, _CURRENCY_ID));
            }
            // For example, keys ("V1", 3, null, "EUR") with prefix "@" give: DELETE FROM
            // PAYABLE_DIST WHERE VOUCHER_ID = @VOUCHER_ID AND DIST_NO = @DIST_NO AND ENTRY_NO IS
            // NULL AND CURRENCY_ID = @CURRENCY_ID.
            cmd.CommandText = strSQL.ToString();

            // The affected-row count is not read, so a delete that matches no row ends without any
            // signal.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes every non-key column the schema lists and DNUFields does not, then matches the
        /// row by its four key fields. Keys are never in the SET list, so changing a key property
        /// before saving makes this update address the row with the new keys instead of the one
        /// that was loaded.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction handling as in _SQLDeleteRow: set on Database before the command is
            // created.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("UPDATE PAYABLE_DIST ");

            FieldObjectDefinition foDef;
            bool columnWritten;
            // columnWritten starts false so the first column written gets SET and every later one gets a
            // comma.
            columnWritten = columnWritten = false;
            // A column named in DNUFields is left out of the SET list and keeps its stored value;
            // with DNUFields holding "CREATE_DATE", for example, the update never touches
            // CREATE_DATE.
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
            {
                foDef = _TableObjectSchema.Fields["AMOUNT"];
                // Format argument {1} is the separator and {0} the prefix, so the first written
                // column reads "SET AMOUNT = @AMOUNT" and later ones ", GL_ACCOUNT_ID =
                // @GL_ACCOUNT_ID".
                strSQL.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
                // The field value is sent even when null, so a null here writes NULL to the
                // column.
                cmd.Parameters.Add(GetParameter(foDef, _AMOUNT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE") && !DNUFields.Contains("AMOUNT_TYPE"))
            {
                foDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                strSQL.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(foDef, _AMOUNT_TYPE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
            {
                foDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                strSQL.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(foDef, _GL_ACCOUNT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT") && !DNUFields.Contains("NATIVE_AMOUNT"))
            {
                foDef = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
                strSQL.AppendFormat("{1} NATIVE_AMOUNT = {0}NATIVE_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(foDef, _NATIVE_AMOUNT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
            {
                foDef = _TableObjectSchema.Fields["POSTING_DATE"];
                strSQL.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(foDef, _POSTING_DATE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !DNUFields.Contains("POSTING_STATUS"))
            {
                foDef = _TableObjectSchema.Fields["POSTING_STATUS"];
                strSQL.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(foDef, _POSTING_STATUS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
            {
                foDef = _TableObjectSchema.Fields["BATCH_ID"];
                strSQL.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(foDef, _BATCH_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                foDef = _TableObjectSchema.Fields["CREATE_DATE"];
                strSQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(foDef, _CREATE_DATE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
            {
                foDef = _TableObjectSchema.Fields["ENTITY_ID"];
                strSQL.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(foDef, _ENTITY_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE") && !DNUFields.Contains("NATIVE"))
            {
                foDef = _TableObjectSchema.Fields["NATIVE"];
                strSQL.AppendFormat("{1} NATIVE = {0}NATIVE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(foDef, _NATIVE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
            {
                foDef = _TableObjectSchema.Fields["SITE_ID"];
                strSQL.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(foDef, _SITE_ID));
                columnWritten = true;
            }

            // The WHERE clause comes after all SET parameters, so key parameters follow the value
            // parameters in the command's parameter list, matching their order in the text.
            if (_VOUCHER_ID == null)
            {
                strSQL.Append("WHERE VOUCHER_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
                foDef = _TableObjectSchema.Fields["VOUCHER_ID"];
                cmd.Parameters.Add(GetParameter(foDef, _VOUCHER_ID));
            }

            if (_DIST_NO == null)
            {
                strSQL.Append("AND DIST_NO IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                foDef = _TableObjectSchema.Fields["DIST_NO"];
                cmd.Parameters.Add(GetParameter(foDef, _DIST_NO));
            }

            if (_ENTRY_NO == null)
            {
                strSQL.Append("AND ENTRY_NO IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                foDef = _TableObjectSchema.Fields["ENTRY_NO"];
                cmd.Parameters.Add(GetParameter(foDef, _ENTRY_NO));
            }

            if (_CURRENCY_ID == null)
            {
                strSQL.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                foDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(foDef, _CURRENCY_ID));
            }
            // For example, with AMOUNT and BATCH_ID as the only writable columns and all keys set,
            // the text is: UPDATE PAYABLE_DIST SET AMOUNT = @AMOUNT , BATCH_ID = @BATCH_ID WHERE
            // VOUCHER_ID = @VOUCHER_ID AND DIST_NO = @DIST_NO AND ENTRY_NO = @ENTRY_NO AND
            // CURRENCY_ID = @CURRENCY_ID.
            cmd.CommandText = strSQL.ToString();

            // As with delete, the affected-row count is discarded.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts every column the schema lists, keys included, with the current field values;
        /// DNUFields is not consulted here, so columns skipped by updates are still written on
        /// insert.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Same transaction handling as the other row writers.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("INSERT INTO PAYABLE_DIST ( ");
            // The column list follows the same order and comma rule as the SELECT lists, opening
            // with VOUCHER_ID.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) strSQL.Append("VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) strSQL.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) strSQL.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) strSQL.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) strSQL.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) strSQL.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) strSQL.Append(",NATIVE_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) strSQL.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) strSQL.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) strSQL.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) strSQL.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSQL.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) strSQL.Append(",NATIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) strSQL.Append(",SITE_ID ");
            strSQL.Append(") ");

            // The VALUES list has to line up with the column list, so each value block below is
            // guarded by the same schema test in the same order.
            strSQL.Append("VALUES ( ");

            FieldObjectDefinition foDef;
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                foDef = _TableObjectSchema.Fields["VOUCHER_ID"];
                // The first placeholder has no comma, mirroring the column list; each following
                // one starts with ", ".
                strSQL.AppendFormat(" {0}VOUCHER_ID ", ParameterPrefix);
                // Null fields are passed to GetParameter as they are, so null keys are inserted as
                // well.
                cmd.Parameters.Add(GetParameter(foDef, _VOUCHER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                foDef = _TableObjectSchema.Fields["DIST_NO"];
                strSQL.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _DIST_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                foDef = _TableObjectSchema.Fields["ENTRY_NO"];
                strSQL.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _ENTRY_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                foDef = _TableObjectSchema.Fields["AMOUNT"];
                strSQL.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                foDef = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                strSQL.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _AMOUNT_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                foDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                strSQL.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _GL_ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
            {
                foDef = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
                strSQL.AppendFormat(", {0}NATIVE_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _NATIVE_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                foDef = _TableObjectSchema.Fields["POSTING_DATE"];
                strSQL.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _POSTING_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                foDef = _TableObjectSchema.Fields["POSTING_STATUS"];
                strSQL.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _POSTING_STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                foDef = _TableObjectSchema.Fields["BATCH_ID"];
                strSQL.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _BATCH_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                foDef = _TableObjectSchema.Fields["CREATE_DATE"];
                strSQL.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                foDef = _TableObjectSchema.Fields["ENTITY_ID"];
                strSQL.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _ENTITY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                foDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                strSQL.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                foDef = _TableObjectSchema.Fields["NATIVE"];
                strSQL.AppendFormat(", {0}NATIVE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _NATIVE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                foDef = _TableObjectSchema.Fields["SITE_ID"];
                strSQL.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(foDef, _SITE_ID));
            }
            // Closes the VALUES list, giving for example INSERT INTO PAYABLE_DIST ( VOUCHER_ID
            // ,DIST_NO ... ) VALUES ( @VOUCHER_ID , @DIST_NO ... ).
            strSQL.Append(")");
            cmd.CommandText = strSQL.ToString();

            // No key check is made before inserting; Save(bool) with reEvaluateKeys is the path
            // that counts existing rows first.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
