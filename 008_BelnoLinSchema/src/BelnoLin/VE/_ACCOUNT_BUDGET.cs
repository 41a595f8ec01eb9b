/*
 * Maps rows of the ACCOUNT_BUDGET table to objects and back by building parameterised SQL by hand
 * for counting, loading, inserting, updating and deleting. Seven columns, ACCOUNT_ID through
 * CURRENCY_ID, act as the row key. They form the WHERE clause of the single-row lookups, the
 * update and the delete, while the two amounts and FLAG are the only columns an update writes.
 * Column lists and filters are gated on the table schema held in _TableObjectSchema, so a column
 * the schema lacks is left out; the key conditions of update and delete are the exception. Static
 * events let outside code react to loads and to the start and end of the saves started here.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Xml.Serialization;

    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;

    /// <summary>
    /// Holds one ACCOUNT_BUDGET row in its internal fields and builds the SQL for it; the base
    /// constructor receives the table name along with "VE". Load, LoadBy and LoadLike never change
    /// the instance they are called on. They return fresh ACCOUNT_BUDGET objects built with this
    /// instance's Database, so here an instance mainly supplies the connection and schema for the
    /// query.
    /// </summary>
    public abstract class _ACCOUNT_BUDGET : BaseDomainObject
    {
        /// <summary>
        /// The seven fields from _ACCOUNT_ID to _CURRENCY_ID together identify a row. SelectCount,
        /// Load, _SQLUpdateRow and _SQLDeleteRow match on all of them, and a null field is matched
        /// with IS NULL rather than skipped. The fields are internal so the load methods can fill
        /// them on new objects without going through the setters.
        /// </summary>
        internal string _ACCOUNT_ID;
        internal string _SITE_ID;
        internal decimal? _ACCT_YEAR;
        internal decimal? _ACCT_PERIOD;
        internal string _BUDGET_TYPE;
        internal string _BUDGET_CODE;
        internal string _CURRENCY_ID;
        /// <summary>
        /// The two amounts and _FLAG are the non-key values. They are the only columns
        /// _SQLUpdateRow can write, and LoadBy and LoadLike can filter on them, which SelectCount
        /// and Load cannot.
        /// </summary>
        internal decimal? _BUDGET_DR_AMOUNT;
        internal decimal? _BUDGET_CR_AMOUNT;
        internal decimal? _FLAG;
        
        /// <summary>
        /// These events are static, so one handler receives notifications for every instance in the
        /// process, not for a single object. The sender is the affected object, except for
        /// OnMultiLoadEvent, whose sender is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;    

        /// <summary>
        /// Key setters store the value without calling NotifyChanged, unlike the three non-key
        /// setters below. Changing a key after a load changes which row _SQLUpdateRow and
        /// _SQLDeleteRow match, because both build their WHERE clause from the current field
        /// values.
        /// </summary>
        public string ACCOUNT_ID 
        {
            get { return _ACCOUNT_ID; }
            set { _ACCOUNT_ID = value; }
        }

        public string SITE_ID 
        {
            get { return _SITE_ID; }
            set { _SITE_ID = value; }
        }

        public decimal? ACCT_YEAR 
        {
            get { return _ACCT_YEAR; }
            set { _ACCT_YEAR = value; }
        }

        public decimal? ACCT_PERIOD 
        {
            get { return _ACCT_PERIOD; }
            set { _ACCT_PERIOD = value; }
        }

        public string BUDGET_TYPE 
        {
            get { return this._BUDGET_TYPE; }
            set { this._BUDGET_TYPE = value; }
        }

        public string BUDGET_CODE 
        {
            get { return this._BUDGET_CODE; }
            set { this._BUDGET_CODE = value; }
        }

        public string CURRENCY_ID 
        {
            get { return _CURRENCY_ID; }
            set { _CURRENCY_ID = value; }
        }

        /// <summary>
        /// Each non-key setter stores the value first and then calls NotifyChanged with the column
        /// name, so anything that reacts to the notification already sees the new value through the
        /// getter.
        /// </summary>
        public decimal? BUDGET_DR_AMOUNT
        {
            get { return _BUDGET_DR_AMOUNT; }
            set {
                _BUDGET_DR_AMOUNT = value;
                NotifyChanged("BUDGET_DR_AMOUNT");
            }
        }

        public decimal? BUDGET_CR_AMOUNT
        {
            get { return _BUDGET_CR_AMOUNT; }
            set {
                _BUDGET_CR_AMOUNT = value;
                NotifyChanged("BUDGET_CR_AMOUNT");
            }
        }

        public decimal? FLAG
        {
            get { return _FLAG; }
            set {
                _FLAG = value;
                NotifyChanged("FLAG");
            }
        }    

        /// <summary>
        /// Takes the database and the seven key values, any of which may be null; the amounts and
        /// FLAG are not set here and stay null.
        /// </summary>
        public _ACCOUNT_BUDGET( DatabaseConnection db, string accountId_, string siteId_, decimal? acctYear_, decimal? acctPeriod_, string budgetType_, string budgetCode_, string currencyId_) : base("ACCOUNT_BUDGET", "VE")
        {
            // Database is assigned and LoadTableObjectSchema is called before any key is stored;
            // every query method afterwards reads _TableObjectSchema to decide which columns to
            // emit.
            this.Database = db;
            LoadTableObjectSchema();
            
            // Each key is copied only when supplied; because the fields start out null, skipping a
            // null argument has the same effect as assigning it.
            if (accountId_ != null)
            {
                _ACCOUNT_ID = accountId_;
            }
            if (siteId_ != null)
            {
                _SITE_ID = siteId_;
            }
            // For the nullable decimals HasValue plays the role of the null test used for the
            // strings, so a missing year or period leaves the field null.
            if (acctYear_.HasValue)
            {
                _ACCT_YEAR = acctYear_.Value;
            }
            if (acctPeriod_.HasValue)
            {
                _ACCT_PERIOD = acctPeriod_.Value;
            }
            if (budgetType_ != null)
            {
                this._BUDGET_TYPE = budgetType_;
            }
            if (budgetCode_ != null)
            {
                this._BUDGET_CODE = budgetCode_;
            }
            if (currencyId_ != null)
            {
                _CURRENCY_ID = currencyId_;
            }
     
        }
        
        /// <summary>
        /// Lets a caller correct the row state before saving when it is unsure whether the row
        /// already exists. Only objects whose RowState is Added or Modified are re-checked. Other
        /// states, and any call with reEvaluateKeys false, go straight to Save() with the state
        /// untouched.
        /// </summary>
        public void Save( bool reEvaluateKeys)
        {
            if ( reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Counts the table rows that carry the current seven key values and writes
                // _DataElementState directly. Example: an object marked Added whose key already
                // exists gets a count of 1 and becomes Modified, and a Modified object whose row
                // is gone gets 0 and becomes Added. A count above 1 also yields Modified.
                if ( SelectCount( ACCOUNT_ID,  SITE_ID,  ACCT_YEAR,  ACCT_PERIOD,  this.BUDGET_TYPE,  this.BUDGET_CODE,  CURRENCY_ID) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
            Save();
        }
        
        /// <summary>
        /// Wraps the inherited save between the two static events. OnSaveEvent fires before
        /// anything is written and OnAfterSaveEvent fires only after the save returns, so if the
        /// save throws, the after event is not raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // None of this class's own Save overloads accepts null, so this call reaches an
            // inherited overload and passes no explicit row state.
            Save( null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Uses the same event wrapping as Save() but forwards the caller's row state. The cast to
        /// DataRowState? is what routes the call to the inherited nullable overload; without it,
        /// the call would resolve to this method and recurse.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            Save( (DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Returns how many rows have exactly these key values. Supplied values are compared with =
        /// and null ones with IS NULL, so a null argument narrows the match rather than widening
        /// it. Example: SelectCount("A1", null, 3, ...) produces WHERE ACCOUNT_ID =
        /// &lt;prefix&gt;ACCOUNT_ID AND SITE_ID IS NULL AND ACCT_YEAR = &lt;prefix&gt;ACCT_YEAR and
        /// so on. Key columns absent from the schema are left out, and if none are present the
        /// whole table is counted.
        /// </summary>
        public int SelectCount(string accountId_, string siteId_, decimal? acctYear_, decimal? acctPeriod_, string budgetType_, string budgetCode_, string currencyId_)
        {
            IDbCommand dbcmd = CreateNewCommand;
            int cnt = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM ACCOUNT_BUDGET ");
            FieldObjectDefinition fld;
            // opr starts empty, so the first condition emitted gets WHERE and each later one gets
            // AND, whichever key columns the schema leaves out.
            string opr = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
            {
                fld = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (accountId_ != null)
                {
                    sql.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", opr, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text, which matters for providers that bind by position rather than by name.
                    dbcmd.Parameters.Add(GetParameter(fld, accountId_));
                }
                else
                {
                    // IS NULL is needed because comparing a column with NULL using = never matches
                    // in SQL. No parameter is added here, so the parameter collection stays
                    // aligned with the placeholders actually in the text.
                    sql.AppendFormat("{0} ACCOUNT_ID IS NULL ", opr, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (siteId_ != null)
                {
                    sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, siteId_));
                }
                else
                {
                    sql.AppendFormat("{0} SITE_ID IS NULL ", opr, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
            {
                fld = _TableObjectSchema.Fields["ACCT_YEAR"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (acctYear_.HasValue)
                {
                    sql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, acctYear_));
                }
                else
                {
                    sql.AppendFormat("{0} ACCT_YEAR IS NULL ", opr, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
            {
                fld = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (acctPeriod_.HasValue)
                {
                    sql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, acctPeriod_));
                }
                else
                {
                    sql.AppendFormat("{0} ACCT_PERIOD IS NULL ", opr, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_TYPE"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (budgetType_ != null)
                {
                    sql.AppendFormat("{0} BUDGET_TYPE = {1}BUDGET_TYPE ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, budgetType_));
                }
                else
                {
                    sql.AppendFormat("{0} BUDGET_TYPE IS NULL ", opr, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_CODE"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (budgetCode_ != null)
                {
                    sql.AppendFormat("{0} BUDGET_CODE = {1}BUDGET_CODE ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, budgetCode_));
                }
                else
                {
                    sql.AppendFormat("{0} BUDGET_CODE IS NULL ", opr, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                fld = _TableObjectSchema.Fields["CURRENCY_ID"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, currencyId_));
                }
                else
                {
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", opr, ParameterPrefix);
                }
            }
            dbcmd.CommandText = sql.ToString();
            // COUNT(*) can come back as different numeric types depending on the provider, so the
            // scalar is turned into a string and parsed. A long 2 or a decimal 2 both end up as
            // the int 2.
            cnt = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();
            return cnt;
        }

        /// <summary>
        /// Fetches a single row by its full key into a new object without changing the instance it
        /// is called on. Only the first row the reader returns is used.
        /// </summary>
        public ACCOUNT_BUDGET Load(string accountId_, string siteId_, decimal? acctYear_, decimal? acctPeriod_, string budgetType_, string budgetCode_, string currencyId_)
        {
            // obj is pre-filled with the requested keys through the setters. When no row matches,
            // the caller still gets an object carrying those keys instead of null, with the
            // amounts and FLAG not read from the table.
            ACCOUNT_BUDGET obj = new ACCOUNT_BUDGET(Database);
            obj.ACCOUNT_ID = accountId_;
            obj.SITE_ID = siteId_;
            obj.ACCT_YEAR = acctYear_;
            obj.ACCT_PERIOD = acctPeriod_;
            obj.BUDGET_TYPE = budgetType_;
            obj.BUDGET_CODE = budgetCode_;
            obj.CURRENCY_ID = currencyId_;
            IDbCommand dbcmd = CreateNewCommand;
            
            StringBuilder sql = new StringBuilder();
            // The column list uses the same schema checks as the row mapping further down, so
            // every column read from the reader was also selected. The first column has no leading
            // comma and each later one is preceded by one.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sql.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sql.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sql.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) sql.Append(",BUDGET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) sql.Append(",BUDGET_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT")) sql.Append(",BUDGET_DR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT")) sql.Append(",BUDGET_CR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) sql.Append(",FLAG ");
            sql.Append("FROM ACCOUNT_BUDGET ");
            FieldObjectDefinition fld;
            string opr = string.Empty;
            // The key filter is identical to SelectCount's, including IS NULL for null arguments,
            // so Load finds a row exactly when SelectCount with the same arguments returns at
            // least 1.
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
            {
                fld = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (accountId_ != null)
                {
                    sql.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, accountId_));
                }
                else
                {
                    sql.AppendFormat("{0} ACCOUNT_ID IS NULL ", opr, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (siteId_ != null)
                {
                    sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, siteId_));
                }
                else
                {
                    sql.AppendFormat("{0} SITE_ID IS NULL ", opr, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
            {
                fld = _TableObjectSchema.Fields["ACCT_YEAR"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (acctYear_.HasValue)
                {
                    sql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, acctYear_));
                }
                else
                {
                    sql.AppendFormat("{0} ACCT_YEAR IS NULL ", opr, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
            {
                fld = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (acctPeriod_.HasValue)
                {
                    sql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, acctPeriod_));
                }
                else
                {
                    sql.AppendFormat("{0} ACCT_PERIOD IS NULL ", opr, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_TYPE"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (budgetType_ != null)
                {
                    sql.AppendFormat("{0} BUDGET_TYPE = {1}BUDGET_TYPE ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, budgetType_));
                }
                else
                {
                    sql.AppendFormat("{0} BUDGET_TYPE IS NULL ", opr, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_CODE"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (budgetCode_ != null)
                {
                    sql.AppendFormat("{0} BUDGET_CODE = {1}BUDGET_CODE ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, budgetCode_));
                }
                else
                {
                    sql.AppendFormat("{0} BUDGET_CODE IS NULL ", opr, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                fld = _TableObjectSchema.Fields["CURRENCY_ID"];
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, currencyId_));
                }
                else
                {
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", opr, ParameterPrefix);
                }
            }
            dbcmd.CommandText = sql.ToString();
            // The using block closes the reader even if mapping a row throws; rs.Close() at the
            // end closes it on the normal path before the block ends.
            using (IDataReader rs = dbcmd.ExecuteReader())
            {
                while(rs.Read())
                {
                    // Each row becomes a new object marked Unchanged, because its fields mirror
                    // what is stored. Values are written straight into the internal fields, which
                    // bypasses the setters and therefore NotifyChanged.
                    var ret = new ACCOUNT_BUDGET(Database);
                    ret._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
                    {
                        // DBNull becomes null. Any other value goes to ConvertType together with
                        // the runtime type the reader returned and the target type, and the result
                        // is cast to the field's type.
                        if (rs["ACCOUNT_ID"] == DBNull.Value) ret._ACCOUNT_ID = null;
                        else ret._ACCOUNT_ID = (String)ConvertType(rs["ACCOUNT_ID"], rs["ACCOUNT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
                    {
                        if (rs["SITE_ID"] == DBNull.Value) ret._SITE_ID = null;
                        else ret._SITE_ID = (String)ConvertType(rs["SITE_ID"], rs["SITE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
                    {
                        if (rs["ACCT_YEAR"] == DBNull.Value) ret._ACCT_YEAR = null;
                        else ret._ACCT_YEAR = (Decimal?)ConvertType(rs["ACCT_YEAR"], rs["ACCT_YEAR"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
                    {
                        if (rs["ACCT_PERIOD"] == DBNull.Value) ret._ACCT_PERIOD = null;
                        else ret._ACCT_PERIOD = (Decimal?)ConvertType(rs["ACCT_PERIOD"], rs["ACCT_PERIOD"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
                    {
                        if (rs["BUDGET_TYPE"] == DBNull.Value) ret._BUDGET_TYPE = null;
                        else ret._BUDGET_TYPE = (String)ConvertType(rs["BUDGET_TYPE"], rs["BUDGET_TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
                    {
                        if (rs["BUDGET_CODE"] == DBNull.Value) ret._BUDGET_CODE = null;
                        else ret._BUDGET_CODE = (String)ConvertType(rs["BUDGET_CODE"], rs["BUDGET_CODE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                    {
                        if (rs["CURRENCY_ID"] == DBNull.Value) ret._CURRENCY_ID = null;
                        else ret._CURRENCY_ID = (String)ConvertType(rs["CURRENCY_ID"], rs["CURRENCY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT")) 
                    {
                        if (rs["BUDGET_DR_AMOUNT"] == DBNull.Value) ret._BUDGET_DR_AMOUNT = null;
                        else ret._BUDGET_DR_AMOUNT = (Decimal?)ConvertType(rs["BUDGET_DR_AMOUNT"], rs["BUDGET_DR_AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT")) 
                    {
                        if (rs["BUDGET_CR_AMOUNT"] == DBNull.Value) ret._BUDGET_CR_AMOUNT = null;
                        else ret._BUDGET_CR_AMOUNT = (Decimal?)ConvertType(rs["BUDGET_CR_AMOUNT"], rs["BUDGET_CR_AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
                    {
                        if (rs["FLAG"] == DBNull.Value) ret._FLAG = null;
                        else ret._FLAG = (Decimal?)ConvertType(rs["FLAG"], rs["FLAG"].GetType(), typeof(Decimal?));
                    }
                    // Taking the first row and breaking means any further matching rows are
                    // ignored; with no rows, obj stays the pre-filled object.
                    obj = ret;
                    break;
                }
                rs.Close();
            }
            // After the command is disposed, OnLoadEvent and then OnSingleLoadEvent are raised
            // with obj as sender whether or not a row matched. A handler cannot tell a hit from
            // the pre-filled fallback by the event alone.
            dbcmd.Dispose();
            // EXTEDED PROPERTY
            // "[Event]Load=(true)"
            if (OnLoadEvent != null) OnLoadEvent(obj,new EventArgs());
            // "[Event]Single Load=(true)"
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj,new EventArgs());

            return obj;
        }
    
        /// <summary>
        /// Non-generic wrapper for callers holding a plain object. The cast throws
        /// InvalidCastException when dataObj is not an ACCOUNT_BUDGET, and the typed list is copied
        /// into a new ArrayList in the same order.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) 
        { 
            var arraylist = LoadBy((ACCOUNT_BUDGET)dataObj, SQLAppend); 
            return new ArrayList(arraylist); 
        }
        /// <summary>
        /// Query by example with no extra clause; the (string)null argument makes LoadBy add no
        /// appended condition.
        /// </summary>
        public List<ACCOUNT_BUDGET> LoadBy(ACCOUNT_BUDGET dataObj)
        {
            {
                return LoadBy(dataObj, (string)null);
            }
        }    
        
        /// <summary>
        /// Query by example: each property of dataObj that is set becomes an equality condition,
        /// and unset ones do not filter. Unlike Load, a null property never produces IS NULL, so
        /// rows cannot be selected for a NULL column through dataObj. Example: SITE_ID "S1" and
        /// FLAG 1 give WHERE SITE_ID = &lt;prefix&gt;SITE_ID AND FLAG = &lt;prefix&gt;FLAG. An
        /// empty dataObj with no appendSqlWhere returns every row.
        /// </summary>
        public List<ACCOUNT_BUDGET> LoadBy(ACCOUNT_BUDGET dataObj, string appendSqlWhere)
        {
            IDbCommand dbcmd = CreateNewCommand;
            var retList = new List<ACCOUNT_BUDGET>();
            
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sql.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sql.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sql.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) sql.Append(",BUDGET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) sql.Append(",BUDGET_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT")) sql.Append(",BUDGET_DR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT")) sql.Append(",BUDGET_CR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) sql.Append(",FLAG ");
            sql.Append("FROM ACCOUNT_BUDGET ");
            FieldObjectDefinition fld;
            string opr = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
            {
                fld = _TableObjectSchema.Fields["ACCOUNT_ID"];
                // The WHERE/AND choice sits inside the null test here, so a skipped property does
                // not use up the WHERE; the first condition actually emitted gets it.
                if (dataObj.ACCOUNT_ID != null)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
            {
                fld = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (dataObj.ACCT_YEAR.HasValue)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACCT_YEAR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
            {
                fld = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (dataObj.ACCT_PERIOD.HasValue)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACCT_PERIOD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_TYPE"];
                if (dataObj.BUDGET_TYPE != null)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} BUDGET_TYPE = {1}BUDGET_TYPE ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.BUDGET_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_CODE"];
                if (dataObj.BUDGET_CODE != null)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} BUDGET_CODE = {1}BUDGET_CODE ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.BUDGET_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                fld = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.CURRENCY_ID));
                }
            }
            // Unlike Load, LoadBy can filter on the amounts and FLAG too, following the same rule
            // of skipping the property when it is null.
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_DR_AMOUNT"];
                if (dataObj.BUDGET_DR_AMOUNT.HasValue)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} BUDGET_DR_AMOUNT = {1}BUDGET_DR_AMOUNT ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.BUDGET_DR_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_CR_AMOUNT"];
                if (dataObj.BUDGET_CR_AMOUNT.HasValue)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} BUDGET_CR_AMOUNT = {1}BUDGET_CR_AMOUNT ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.BUDGET_CR_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
            {
                fld = _TableObjectSchema.Fields["FLAG"];
                if (dataObj.FLAG.HasValue)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} FLAG = {1}FLAG ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.FLAG));
                }
            }
            // appendSqlWhere is copied into the text as written, after WHERE or AND depending on
            // whether any property filter was emitted; null or empty adds nothing. Example: an
            // empty dataObj with "FLAG = 1" yields FROM ACCOUNT_BUDGET WHERE FLAG = 1, and a
            // dataObj with SITE_ID set yields ... AND FLAG = 1. Because it is joined with AND, it
            // must be a condition that is valid inside a WHERE clause.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                sql.AppendFormat("{0} {1} ", opr, appendSqlWhere);
            }
            dbcmd.CommandText = sql.ToString();
            using (IDataReader rs = dbcmd.ExecuteReader())
            {
                while(rs.Read())
                {
                    // Rows are mapped the same way as in Load, but every row is kept rather than
                    // only the first.
                    var ret = new ACCOUNT_BUDGET(Database);
                    ret._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
                    {
                        if (rs["ACCOUNT_ID"] == DBNull.Value) ret._ACCOUNT_ID = null;
                        else ret._ACCOUNT_ID = (String)ConvertType(rs["ACCOUNT_ID"], rs["ACCOUNT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
                    {
                        if (rs["SITE_ID"] == DBNull.Value) ret._SITE_ID = null;
                        else ret._SITE_ID = (String)ConvertType(rs["SITE_ID"], rs["SITE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
                    {
                        if (rs["ACCT_YEAR"] == DBNull.Value) ret._ACCT_YEAR = null;
                        else ret._ACCT_YEAR = (Decimal?)ConvertType(rs["ACCT_YEAR"], rs["ACCT_YEAR"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
                    {
                        if (rs["ACCT_PERIOD"] == DBNull.Value) ret._ACCT_PERIOD = null;
                        else ret._ACCT_PERIOD = (Decimal?)ConvertType(rs["ACCT_PERIOD"], rs["ACCT_PERIOD"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
                    {
                        if (rs["BUDGET_TYPE"] == DBNull.Value) ret._BUDGET_TYPE = null;
                        else ret._BUDGET_TYPE = (String)ConvertType(rs["BUDGET_TYPE"], rs["BUDGET_TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
                    {
                        if (rs["BUDGET_CODE"] == DBNull.Value) ret._BUDGET_CODE = null;
                        else ret._BUDGET_CODE = (String)ConvertType(rs["BUDGET_CODE"], rs["BUDGET_CODE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                    {
                        if (rs["CURRENCY_ID"] == DBNull.Value) ret._CURRENCY_ID = null;
                        else ret._CURRENCY_ID = (String)ConvertType(rs["CURRENCY_ID"], rs["CURRENCY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT")) 
                    {
                        if (rs["BUDGET_DR_AMOUNT"] == DBNull.Value) ret._BUDGET_DR_AMOUNT = null;
                        else ret._BUDGET_DR_AMOUNT = (Decimal?)ConvertType(rs["BUDGET_DR_AMOUNT"], rs["BUDGET_DR_AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT")) 
                    {
                        if (rs["BUDGET_CR_AMOUNT"] == DBNull.Value) ret._BUDGET_CR_AMOUNT = null;
                        else ret._BUDGET_CR_AMOUNT = (Decimal?)ConvertType(rs["BUDGET_CR_AMOUNT"], rs["BUDGET_CR_AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
                    {
                        if (rs["FLAG"] == DBNull.Value) ret._FLAG = null;
                        else ret._FLAG = (Decimal?)ConvertType(rs["FLAG"], rs["FLAG"].GetType(), typeof(Decimal?));
                    }
                    // OnLoadEvent fires once per row, right after the row is added, so a handler
                    // sees each object as soon as it exists while the list is still incomplete.
                    retList.Add(ret);
                    // EXTEDED PROPERTY
                    // "[Event]Load=(true)"
                    if (OnLoadEvent != null) OnLoadEvent(ret,new EventArgs());
                }
                rs.Close();
            }
            dbcmd.Dispose();
            // OnMultiLoadEvent fires once, with the finished list as sender, even when the list is
            // empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList,new EventArgs());
            return retList;
        }
    
        /// <summary>
        /// Same ArrayList wrapper as LoadByA, over LoadLike.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) 
        { 
            var arraylist = LoadLike((ACCOUNT_BUDGET)dataObj, SQLAppend); 
            return new ArrayList(arraylist); 
        }
        /// <summary>
        /// LoadLike with no appended clause, so only the set properties of dataObj filter.
        /// </summary>
        public List<ACCOUNT_BUDGET> LoadLike(ACCOUNT_BUDGET dataObj)
        {
            {
                return LoadLike(dataObj, (string)null);
            }
        }    
        
        /// <summary>
        /// Same query by example as LoadBy, except that each set property is compared with LIKE
        /// instead of =, so string values may carry SQL wildcards. Example: SITE_ID "S%" matches
        /// every site value starting with S, and "_1" matches any two-character value ending in 1.
        /// Null properties are skipped, and appendSqlWhere is added the same way as in LoadBy.
        /// </summary>
        public List<ACCOUNT_BUDGET> LoadLike(ACCOUNT_BUDGET dataObj, string appendSqlWhere)
        {
            IDbCommand dbcmd = CreateNewCommand;
            var retList = new List<ACCOUNT_BUDGET>();
            
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sql.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sql.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sql.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) sql.Append(",BUDGET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) sql.Append(",BUDGET_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT")) sql.Append(",BUDGET_DR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT")) sql.Append(",BUDGET_CR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) sql.Append(",FLAG ");
            sql.Append("FROM ACCOUNT_BUDGET ");
            FieldObjectDefinition fld;
            string opr = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
            {
                fld = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (dataObj.ACCOUNT_ID != null)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
            {
                fld = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (dataObj.ACCT_YEAR.HasValue)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACCT_YEAR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
            {
                fld = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (dataObj.ACCT_PERIOD.HasValue)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ACCT_PERIOD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_TYPE"];
                if (dataObj.BUDGET_TYPE != null)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} BUDGET_TYPE LIKE {1}BUDGET_TYPE ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.BUDGET_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_CODE"];
                if (dataObj.BUDGET_CODE != null)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} BUDGET_CODE LIKE {1}BUDGET_CODE ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.BUDGET_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                fld = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.CURRENCY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_DR_AMOUNT"];
                if (dataObj.BUDGET_DR_AMOUNT.HasValue)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} BUDGET_DR_AMOUNT LIKE {1}BUDGET_DR_AMOUNT ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.BUDGET_DR_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_CR_AMOUNT"];
                if (dataObj.BUDGET_CR_AMOUNT.HasValue)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} BUDGET_CR_AMOUNT LIKE {1}BUDGET_CR_AMOUNT ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.BUDGET_CR_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
            {
                fld = _TableObjectSchema.Fields["FLAG"];
                if (dataObj.FLAG.HasValue)
                {
                	if(opr == string.Empty) opr = "WHERE";
                	else opr = "AND";
                    sql.AppendFormat("{0} FLAG LIKE {1}FLAG ", opr, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.FLAG));
                }
            }
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if(opr == string.Empty) opr = "WHERE";
                else opr = "AND";
                sql.AppendFormat("{0} {1} ", opr, appendSqlWhere);
            }
            dbcmd.CommandText = sql.ToString();
            // Result mapping, the per-row and whole-list events, and disposal follow LoadBy
            // exactly.
            using (IDataReader rs = dbcmd.ExecuteReader())
            {
                while(rs.Read())
                {
                    var ret = new ACCOUNT_BUDGET(Database);
                    ret._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
                    {
                        if (rs["ACCOUNT_ID"] == DBNull.Value) ret._ACCOUNT_ID = null;
                        else ret._ACCOUNT_ID = (String)ConvertType(rs["ACCOUNT_ID"], rs["ACCOUNT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
                    {
                        if (rs["SITE_ID"] == DBNull.Value) ret._SITE_ID = null;
                        else ret._SITE_ID = (String)ConvertType(rs["SITE_ID"], rs["SITE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
                    {
                        if (rs["ACCT_YEAR"] == DBNull.Value) ret._ACCT_YEAR = null;
                        else ret._ACCT_YEAR = (Decimal?)ConvertType(rs["ACCT_YEAR"], rs["ACCT_YEAR"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
                    {
                        if (rs["ACCT_PERIOD"] == DBNull.Value) ret._ACCT_PERIOD = null;
                        else ret._ACCT_PERIOD = (Decimal?)ConvertType(rs["ACCT_PERIOD"], rs["ACCT_PERIOD"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
                    {
                        if (rs["BUDGET_TYPE"] == DBNull.Value) ret._BUDGET_TYPE = null;
                        else ret._BUDGET_TYPE = (String)ConvertType(rs["BUDGET_TYPE"], rs["BUDGET_TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
                    {
                        if (rs["BUDGET_CODE"] == DBNull.Value) ret._BUDGET_CODE = null;
                        else ret._BUDGET_CODE = (String)ConvertType(rs["BUDGET_CODE"], rs["BUDGET_CODE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                    {
                        if (rs["CURRENCY_ID"] == DBNull.Value) ret._CURRENCY_ID = null;
                        else ret._CURRENCY_ID = (String)ConvertType(rs["CURRENCY_ID"], rs["CURRENCY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT")) 
                    {
                        if (rs["BUDGET_DR_AMOUNT"] == DBNull.Value) ret._BUDGET_DR_AMOUNT = null;
                        else ret._BUDGET_DR_AMOUNT = (Decimal?)ConvertType(rs["BUDGET_DR_AMOUNT"], rs["BUDGET_DR_AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT")) 
                    {
                        if (rs["BUDGET_CR_AMOUNT"] == DBNull.Value) ret._BUDGET_CR_AMOUNT = null;
                        else ret._BUDGET_CR_AMOUNT = (Decimal?)ConvertType(rs["BUDGET_CR_AMOUNT"], rs["BUDGET_CR_AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
                    {
                        if (rs["FLAG"] == DBNull.Value) ret._FLAG = null;
                        else ret._FLAG = (Decimal?)ConvertType(rs["FLAG"], rs["FLAG"].GetType(), typeof(Decimal?));
                    }
                    retList.Add(ret);
                    // EXTEDED PROPERTY
                    // "[Event]Load=(true)"
                    if (OnLoadEvent != null) OnLoadEvent(ret,new EventArgs());
                }
                rs.Close();
            }
            dbcmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList,new EventArgs());
            return retList;
        }
    
        /// <summary>
        /// Deletes the row whose seven key columns equal this object's current fields, inside the
        /// transaction tx. Unlike the loaders, the key conditions are not gated on the schema: each
        /// non-null key indexes _TableObjectSchema.Fields directly, so every key column must be
        /// listed there.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Database.Transaction is assigned before the command is created, and it stays set
            // after this method returns.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM ACCOUNT_BUDGET ");
            FieldObjectDefinition fld;
            // The first key condition carries WHERE unconditionally and the rest carry AND. This
            // works because all seven conditions are always emitted, with a null key becoming IS
            // NULL and adding no parameter.
            if (_ACCOUNT_ID == null)
            {
                sql.Append("WHERE ACCOUNT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["ACCOUNT_ID"];
                dbcmd.Parameters.Add(GetParameter(fld, _ACCOUNT_ID));
            }
            if (_SITE_ID == null)
            {
                sql.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["SITE_ID"];
                dbcmd.Parameters.Add(GetParameter(fld, _SITE_ID));
            }
            if (!_ACCT_YEAR.HasValue)
            {
                sql.Append("AND ACCT_YEAR IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["ACCT_YEAR"];
                dbcmd.Parameters.Add(GetParameter(fld, _ACCT_YEAR));
            }
            if (!_ACCT_PERIOD.HasValue)
            {
                sql.Append("AND ACCT_PERIOD IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["ACCT_PERIOD"];
                dbcmd.Parameters.Add(GetParameter(fld, _ACCT_PERIOD));
            }
            if (this._BUDGET_TYPE == null)
            {
                sql.Append("AND BUDGET_TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND BUDGET_TYPE = {0}BUDGET_TYPE ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["BUDGET_TYPE"];
                dbcmd.Parameters.Add(GetParameter(fld, this._BUDGET_TYPE));
            }
            if (this._BUDGET_CODE == null)
            {
                sql.Append("AND BUDGET_CODE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND BUDGET_CODE = {0}BUDGET_CODE ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["BUDGET_CODE"];
                dbcmd.Parameters.Add(GetParameter(fld, this._BUDGET_CODE));
            }
            if (_CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbcmd.Parameters.Add(GetParameter(fld, _CURRENCY_ID));
            }
            dbcmd.CommandText = sql.ToString();
            // The affected-row count is not read, so the method returns the same way whether zero,
            // one or several rows were removed.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
    
        /// <summary>
        /// Writes the current amounts and FLAG to the row matched by all seven key fields, within
        /// tx. Key columns are never in the SET list, so this cannot move a row to a new key.
        /// Assigning new key values beforehand makes the WHERE target the row that has those new
        /// values.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE ACCOUNT_BUDGET ");
            FieldObjectDefinition fld;
            bool paramAdded;
            // paramAdded picks the separator: the first SET column gets SET and each later one a
            // comma. Example: with FLAG in DNUFields, the text becomes SET BUDGET_DR_AMOUNT = ...
            // , BUDGET_CR_AMOUNT = ... and FLAG keeps its stored value.
            paramAdded = paramAdded = false;
            // A column is written only if the schema lists it and DNUFields does not contain it,
            // so either one can keep a column out of the update.
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT") && !DNUFields.Contains("BUDGET_DR_AMOUNT"))
            {
                fld = _TableObjectSchema.Fields["BUDGET_DR_AMOUNT"];
                sql.AppendFormat("{1} BUDGET_DR_AMOUNT = {0}BUDGET_DR_AMOUNT ", ParameterPrefix, paramAdded?",":"SET");
                // The value goes to GetParameter unchanged; unlike the loaders, a null value does
                // not drop the column from the statement.
                dbcmd.Parameters.Add(GetParameter(fld, _BUDGET_DR_AMOUNT));
                paramAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT") && !DNUFields.Contains("BUDGET_CR_AMOUNT"))
            {
                fld = _TableObjectSchema.Fields["BUDGET_CR_AMOUNT"];
                sql.AppendFormat("{1} BUDGET_CR_AMOUNT = {0}BUDGET_CR_AMOUNT ", ParameterPrefix, paramAdded?",":"SET");
                dbcmd.Parameters.Add(GetParameter(fld, _BUDGET_CR_AMOUNT));
                paramAdded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FLAG") && !DNUFields.Contains("FLAG"))
            {
                fld = _TableObjectSchema.Fields["FLAG"];
                sql.AppendFormat("{1} FLAG = {0}FLAG ", ParameterPrefix, paramAdded?",":"SET");
                dbcmd.Parameters.Add(GetParameter(fld, _FLAG));
                paramAdded = true;
            }
            // The WHERE clause repeats the delete's key matching. It is built after the SET list,
            // so the key parameters follow the SET parameters in the collection, in the same order
            // as their placeholders in the text.
            if (_ACCOUNT_ID == null)
            {
                sql.Append("WHERE ACCOUNT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["ACCOUNT_ID"];
                dbcmd.Parameters.Add(GetParameter(fld, _ACCOUNT_ID));
            }
            if (_SITE_ID == null)
            {
                sql.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["SITE_ID"];
                dbcmd.Parameters.Add(GetParameter(fld, _SITE_ID));
            }
            if (!_ACCT_YEAR.HasValue)
            {
                sql.Append("AND ACCT_YEAR IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["ACCT_YEAR"];
                dbcmd.Parameters.Add(GetParameter(fld, _ACCT_YEAR));
            }
            if (!_ACCT_PERIOD.HasValue)
            {
                sql.Append("AND ACCT_PERIOD IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["ACCT_PERIOD"];
                dbcmd.Parameters.Add(GetParameter(fld, _ACCT_PERIOD));
            }
            if (this._BUDGET_TYPE == null)
            {
                sql.Append("AND BUDGET_TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND BUDGET_TYPE = {0}BUDGET_TYPE ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["BUDGET_TYPE"];
                dbcmd.Parameters.Add(GetParameter(fld, this._BUDGET_TYPE));
            }
            if (this._BUDGET_CODE == null)
            {
                sql.Append("AND BUDGET_CODE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND BUDGET_CODE = {0}BUDGET_CODE ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["BUDGET_CODE"];
                dbcmd.Parameters.Add(GetParameter(fld, this._BUDGET_CODE));
            }
            if (_CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbcmd.Parameters.Add(GetParameter(fld, _CURRENCY_ID));
            }
            dbcmd.CommandText = sql.ToString();
            // As in the delete, the affected-row count is not read, so an update that matches no
            // row returns normally.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
    
        /// <summary>
        /// Inserts this object as a new row inside tx, supplying every schema-listed column, keys
        /// and non-keys alike, including those whose value is null. Nothing here checks first for
        /// an existing row with the same key.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is assigned to Database before the command is created, the same
            // order as in the delete and update.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO ACCOUNT_BUDGET ( ");
            // The column list and the VALUES list below apply the same schema checks in the same
            // order, so the nth column lines up with the nth placeholder and the nth parameter.
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sql.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sql.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sql.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) sql.Append(",BUDGET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) sql.Append(",BUDGET_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT")) sql.Append(",BUDGET_DR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT")) sql.Append(",BUDGET_CR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) sql.Append(",FLAG ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
            FieldObjectDefinition fld;
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
            {
                fld = _TableObjectSchema.Fields["ACCOUNT_ID"];
                // The first placeholder has no leading comma and each later one starts with one,
                // mirroring the column list.
                sql.AppendFormat(" {0}ACCOUNT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, _ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
                sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, _SITE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
            {
                fld = _TableObjectSchema.Fields["ACCT_YEAR"];
                sql.AppendFormat(", {0}ACCT_YEAR ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, _ACCT_YEAR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
            {
                fld = _TableObjectSchema.Fields["ACCT_PERIOD"];
                sql.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, _ACCT_PERIOD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_TYPE"];
                sql.AppendFormat(", {0}BUDGET_TYPE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._BUDGET_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_CODE"];
                sql.AppendFormat(", {0}BUDGET_CODE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._BUDGET_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                fld = _TableObjectSchema.Fields["CURRENCY_ID"];
                sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, _CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_DR_AMOUNT"];
                sql.AppendFormat(", {0}BUDGET_DR_AMOUNT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, _BUDGET_DR_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT")) 
            {
                fld = _TableObjectSchema.Fields["BUDGET_CR_AMOUNT"];
                sql.AppendFormat(", {0}BUDGET_CR_AMOUNT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, _BUDGET_CR_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
            {
                fld = _TableObjectSchema.Fields["FLAG"];
                sql.AppendFormat(", {0}FLAG ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, _FLAG));
            }
            sql.Append(")");
            // Only ExecuteNonQuery runs, so no value generated by the database is read back into
            // the object, and the row state is not changed here.
            dbcmd.CommandText = sql.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
    }
}
