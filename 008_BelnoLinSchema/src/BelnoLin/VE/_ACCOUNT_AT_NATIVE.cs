/*
 * Maps rows of the ACCOUNT_AT_NATIVE table to objects with seven column fields, and builds the SQL
 * for counting, loading, inserting, updating and deleting by hand. Five columns (ACCOUNT_ID,
 * SITE_ID, ACCT_YEAR, ACCT_PERIOD, CURRENCY_ID) pick out a row in SelectCount, Load, update and
 * delete; the two amount columns are the only ones an update writes. Select lists, insert lists
 * and the optional filters first check _TableObjectSchema.Fields, so a column missing from the
 * loaded schema is left out of that SQL. Save runs the inherited save path inside the static save
 * events and can first re-count the keys to choose between insert and update. The three _SQL
 * overrides each run a single statement in the transaction they are handed.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Synergy;
using BelnoLin.AllObjects;
using BelnoLin.Collections;
using BelnoLin.Controls;
using BelnoLin.Schema;
 
namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base that holds one row's values and its SQL. Load, LoadBy and LoadLike create
    /// ACCOUNT_AT_NATIVE objects from only the Database, so that concrete type must offer a
    /// constructor taking just a connection.
    /// </summary>
    public abstract class _ACCOUNT_AT_NATIVE: BaseDomainObject
    {
        /// <summary>
        /// Backing fields for the seven columns. The loaders assign them directly, so values read
        /// from the database never pass through the amount setters or NotifyChanged. Together, the
        /// five key fields form the match in SelectCount, Load, update and delete.
        /// </summary>
        internal string _ACCOUNT_ID;
        internal string _SITE_ID;
        /// <summary>
        /// Year and period are nullable decimals, like the amounts. A null here is sent as IS NULL
        /// in key lookups instead of being skipped.
        /// </summary>
        internal decimal? _ACCT_YEAR;
        internal decimal? _ACCT_PERIOD;
        internal decimal? _DEBIT_AMOUNT;
        internal decimal? _CREDIT_AMOUNT;
        internal string _CURRENCY_ID;

        /// <summary>
        /// Static events, so a single handler receives events for every instance of this type.
        /// OnLoadEvent fires once for each object any loader returns, and OnSingleLoadEvent fires
        /// only from Load. OnMultiLoadEvent fires once per LoadBy or LoadLike call, with the list
        /// as sender. OnSaveEvent and OnAfterSaveEvent wrap the parameterless Save and the Save
        /// that takes a row state.
        /// </summary>
        public static event EventHandler OnLoadEvent =null;        
        public static event EventHandler OnSingleLoadEvent =null;        
        public static event EventHandler OnMultiLoadEvent =null;        
        public static event EventHandler OnSaveEvent =null;        
        public static event EventHandler OnAfterSaveEvent =null;        

        /// <summary>
        /// The key property setters only store the value. Unlike the two amount setters, they raise
        /// no change notification.
        /// </summary>
        public string ACCOUNT_ID
        {
            get
            {
                return _ACCOUNT_ID;
            }
            set
            {
                _ACCOUNT_ID = value;
            }
        }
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
        public decimal? ACCT_YEAR
        {
            get
            {
                return _ACCT_YEAR;
            }
            set
            {
                _ACCT_YEAR = value;
            }
        }
        public decimal? ACCT_PERIOD
        {
            get
            {
                return _ACCT_PERIOD;
            }
            set
            {
                _ACCT_PERIOD = value;
            }
        }
        public string CURRENCY_ID
        {
            get
            {
                return _CURRENCY_ID;
            }
            set
            {
                _CURRENCY_ID = value;
            }
        }
        /// <summary>
        /// DEBIT_AMOUNT and CREDIT_AMOUNT are the only properties whose setters call NotifyChanged,
        /// each passing its own column name.
        /// </summary>
        public decimal? DEBIT_AMOUNT
        {
            get
            {
                return _DEBIT_AMOUNT;
            }
            set
            {
                _DEBIT_AMOUNT = value;
                // The notification runs after the field is written, so the new value is already in
                // place when NotifyChanged is called.
                NotifyChanged("DEBIT_AMOUNT");
            }
        }
        public decimal? CREDIT_AMOUNT
        {
            get
            {
                return _CREDIT_AMOUNT;
            }
            set
            {
                _CREDIT_AMOUNT = value;
                NotifyChanged("CREDIT_AMOUNT");
            }
        }

        /// <summary>
        /// Default constructor for ACCOUNT_AT_NATIVE
        /// </summary>
        public _ACCOUNT_AT_NATIVE(DatabaseConnection db,
             string accountId_,
             string siteId_,
             decimal? acctYear_,
             decimal? acctPeriod_,
             string currencyId_
            ) : base("ACCOUNT_AT_NATIVE", "VE")
        {
            // Database is assigned before LoadTableObjectSchema is called. Every column check in
            // this class reads _TableObjectSchema, so fields absent from it drop out of the SELECT
            // and INSERT lists.
            this.Database = db;
            this.LoadTableObjectSchema();
            
            // A null argument would leave the field at its default of null anyway, so these checks
            // only skip a no-op assignment. The amounts are not constructor arguments, so they
            // start as null.
            if (accountId_ != null)
            {
                this._ACCOUNT_ID = accountId_;
            }
            if (siteId_ != null)
            {
                this._SITE_ID = siteId_;
            }
            if (acctYear_.HasValue)
            {
                this._ACCT_YEAR = acctYear_.Value;
            }
            if (acctPeriod_.HasValue)
            {
                this._ACCT_PERIOD = acctPeriod_.Value;
            }
            if (currencyId_ != null)
            {
                this._CURRENCY_ID = currencyId_;
            }
        }

        /// <summary>
        /// This will save the data row with optional path to re-evaluate in the DB if the row
        /// does not exist and insert row instead or if the record exists to update
        /// </summary>
        /// <param name="reEvaluateKeys"></param>
        public void Save(bool reEvaluateKeys)
        {
            // With reEvaluateKeys set, an Added or Modified row is checked against the table by
            // its five current key values. A count of 0 sets the state to Added and any other
            // count sets Modified. For example, an object built as new whose keys already exist
            // counts 1 and is saved as an update instead of an insert. Unchanged or Deleted rows,
            // or a false flag, keep their state untouched.
            if (reEvaluateKeys && 
                (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // SelectCount receives the current property values, so any null key counts rows
                // whose column is NULL, not rows with any value.
                if (this.SelectCount(this.ACCOUNT_ID,
                    this.SITE_ID,
                    this.ACCT_YEAR,
                    this.ACCT_PERIOD,
                    this.CURRENCY_ID)==0)
		            this._DataElementState = DataRowState.Added;
	            else
		            this._DataElementState = DataRowState.Modified;
            }

            // Goes through the parameterless Save, so OnSaveEvent and OnAfterSaveEvent fire
            // exactly once around this call too.
            this.Save();            
        }

        /// <summary>
        /// This will save the data row to the DB using the current ROW state
        /// such as ADDED row would cause insert of the row
        /// </summary>
        public void Save()
        {
            // OnSaveEvent fires before the write. OnAfterSaveEvent is raised only after the
            // inherited Save returns, so an exception thrown by the write skips it.
            if (OnSaveEvent !=null) OnSaveEvent(this, new EventArgs());
            // Passes null in place of a row state, leaving the inherited overload to act on the
            // object's current state.
            this.Save(null);
            if (OnAfterSaveEvent !=null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This will save the data row to the DB using the provided ROW state
        /// such as ADDED row will cause insert of the row
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Same event pairing as the parameterless Save. A handler on OnSaveEvent cannot change
            // the rowState argument already captured here.
            if (OnSaveEvent !=null) OnSaveEvent(this, new EventArgs());
            // Wraps the given state in a nullable to reach the same inherited overload with an
            // explicit state. For example, Save(DataRowState.Added) asks for an insert whatever
            // RowState holds.
            this.Save(new DataRowState?(rowState));
            if (OnAfterSaveEvent !=null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Retrieve ACCOUNT_AT_NATIVE count from database
        /// </summary>
        public int SelectCount(
             string accountId_,
             string siteId_,
             decimal? acctYear_,
             decimal? acctPeriod_,
             string currencyId_
            )
        {
            // Builds SELECT COUNT(*) with one condition for each key field the schema has. A null
            // argument becomes IS NULL and adds no parameter. For keys "A1", null, 5, 3, "C1" the
            // text reads WHERE ACCOUNT_ID = prefix+ACCOUNT_ID AND SITE_ID IS NULL AND ACCT_YEAR =
            // prefix+ACCT_YEAR AND ACCT_PERIOD = ... AND CURRENCY_ID = ..., carrying four
            // parameters.
            IDbCommand dbCmd = CreateNewCommand;
            int recordCount = 0;            
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT COUNT(*) ");
            sqlCmd.Append("FROM ACCOUNT_AT_NATIVE ");
            
            FieldObjectDefinition fieldObj;
            // sqlWhereStart is empty until the first condition, which opens with WHERE; each later
            // condition opens with AND. If the schema holds none of the five keys, no WHERE is
            // written and every row in the table is counted.
            string sqlWhereStart = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (sqlWhereStart == string.Empty)
                    sqlWhereStart = "WHERE";
                else
                    sqlWhereStart = "AND";
                if (accountId_ != null)
                {
                    sqlCmd.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", sqlWhereStart, ParameterPrefix);
                    // Parameters are added in the same order their placeholders appear in the
                    // text. Each placeholder is ParameterPrefix followed by the column name.
                    dbCmd.Parameters.Add(GetParameter(fieldObj, accountId_));
                }
                else
                    sqlCmd.AppendFormat("{0} ACCOUNT_ID IS NULL ", sqlWhereStart, ParameterPrefix);
            }
            // Here the WHERE/AND choice is made before the null test, so a null key still uses up
            // the WHERE; it just takes the IS NULL form.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["SITE_ID"];
                if (sqlWhereStart == string.Empty)
                    sqlWhereStart = "WHERE";
                else
                    sqlWhereStart = "AND";
                if (siteId_ != null)
                {
                    sqlCmd.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, siteId_));
                }
                else
                    sqlCmd.AppendFormat("{0} SITE_ID IS NULL ", sqlWhereStart, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (sqlWhereStart == string.Empty)
                    sqlWhereStart = "WHERE";
                else
                    sqlWhereStart = "AND";
                if (acctYear_.HasValue)
                {
                    sqlCmd.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, acctYear_));
                }
                else
                    sqlCmd.AppendFormat("{0} ACCT_YEAR IS NULL ", sqlWhereStart, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (sqlWhereStart == string.Empty)
                    sqlWhereStart = "WHERE";
                else
                    sqlWhereStart = "AND";
                if (acctPeriod_.HasValue)
                {
                    sqlCmd.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, acctPeriod_));
                }
                else
                    sqlCmd.AppendFormat("{0} ACCT_PERIOD IS NULL ", sqlWhereStart, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (sqlWhereStart == string.Empty)
                    sqlWhereStart = "WHERE";
                else
                    sqlWhereStart = "AND";
                if (currencyId_ != null)
                {
                    sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, currencyId_));
                }
                else
                    sqlCmd.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlWhereStart, ParameterPrefix);
            }

            // The command text is set only after all conditions are appended, so the parameter
            // collection and the placeholders are complete at this point.
            dbCmd.CommandText = sqlCmd.ToString();
            // The scalar is turned into a string and parsed with int.Parse, so whichever numeric
            // type the provider returns for COUNT(*) ends up as an int.
            recordCount = int.Parse(dbCmd.ExecuteScalar().ToString());
            dbCmd.Dispose();
            
            return recordCount;
        }

        public ACCOUNT_AT_NATIVE Load(
             string accountId_,
             string siteId_,
             decimal? acctYear_,
             decimal? acctPeriod_,
             string currencyId_)
        {
            // Starts from an object holding the requested keys. If no row matches, this object is
            // returned as is: keys set, amounts null, and not given the Unchanged mark that loaded
            // rows receive below.
            ACCOUNT_AT_NATIVE accountAtNativeObj = new ACCOUNT_AT_NATIVE(Database);
            accountAtNativeObj.ACCOUNT_ID = accountId_;
            accountAtNativeObj.SITE_ID = siteId_;
            accountAtNativeObj.ACCT_YEAR = acctYear_;
            accountAtNativeObj.ACCT_PERIOD = acctPeriod_;
            accountAtNativeObj.CURRENCY_ID = currencyId_;
            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();
            // The column list mirrors the reader mapping below: a field is selected and read only
            // if the schema has it. ACCOUNT_ID is written without a comma and the others with a
            // leading comma.
            sqlCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                sqlCmd.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sqlCmd.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                sqlCmd.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                sqlCmd.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                sqlCmd.Append(",DEBIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                sqlCmd.Append(",CREDIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlCmd.Append(",CURRENCY_ID ");
            sqlCmd.Append("FROM ACCOUNT_AT_NATIVE ");
            FieldObjectDefinition fieldObj;
            string sqlWhereStart = string.Empty;
            // The key conditions are the same as in SelectCount. Load(null, ...) therefore looks
            // for rows whose ACCOUNT_ID is NULL, not for rows of any account.
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (sqlWhereStart == string.Empty)
                    sqlWhereStart = "WHERE";
                else
                    sqlWhereStart = "AND";
                if (accountId_ != null)
                {
                    sqlCmd.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, accountId_));
                }
                else
                    sqlCmd.AppendFormat("{0} ACCOUNT_ID IS NULL ", sqlWhereStart, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["SITE_ID"];
                if (sqlWhereStart == string.Empty)
                    sqlWhereStart = "WHERE";
                else
                    sqlWhereStart = "AND";
                if (siteId_ != null)
                {
                    sqlCmd.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, siteId_));
                }
                else
                    sqlCmd.AppendFormat("{0} SITE_ID IS NULL ", sqlWhereStart, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (sqlWhereStart == string.Empty)
                    sqlWhereStart = "WHERE";
                else
                    sqlWhereStart = "AND";
                if (acctYear_.HasValue)
                {
                    sqlCmd.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, acctYear_));
                }
                else
                    sqlCmd.AppendFormat("{0} ACCT_YEAR IS NULL ", sqlWhereStart, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (sqlWhereStart == string.Empty)
                    sqlWhereStart = "WHERE";
                else
                    sqlWhereStart = "AND";
                if (acctPeriod_.HasValue)
                {
                    sqlCmd.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, acctPeriod_));
                }
                else
                    sqlCmd.AppendFormat("{0} ACCT_PERIOD IS NULL ", sqlWhereStart, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (sqlWhereStart == string.Empty)
                    sqlWhereStart = "WHERE";
                else
                    sqlWhereStart = "AND";
                if (currencyId_ != null)
                {
                    sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, currencyId_));
                }
                else
                    sqlCmd.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlWhereStart, ParameterPrefix);
            }
            dbCmd.CommandText = sqlCmd.ToString();
            // The reader sits in a using block, so it is disposed even if mapping throws. The
            // explicit Close inside is reached only on a normal exit from the loop.
            using (IDataReader dataReader = dbCmd.ExecuteReader())
            {
                // Only the first row read is used: the loop maps it and then breaks, so any
                // further matching rows are never read.
                while (dataReader.Read())
                {
                    ACCOUNT_AT_NATIVE acct_at_nativeObj = new ACCOUNT_AT_NATIVE(Database);
                    // A row read from the database is marked Unchanged, which Save(bool) does not
                    // re-check. The fallback object built above keeps whatever state its
                    // construction gave it.
                    acct_at_nativeObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                    {
                        // DBNull becomes null. Any other value goes through ConvertType from the
                        // reader's runtime type to the property type; for example, an Int32 year
                        // is passed with typeof(Int32) and typeof(decimal?).
                        if (dataReader["ACCOUNT_ID"] == System.DBNull.Value)
                            acct_at_nativeObj._ACCOUNT_ID = null;
                        else
                            acct_at_nativeObj._ACCOUNT_ID = (string)ConvertType(dataReader["ACCOUNT_ID"], dataReader["ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dataReader["SITE_ID"] == System.DBNull.Value)
                            acct_at_nativeObj._SITE_ID = null;
                        else
                            acct_at_nativeObj._SITE_ID = (string)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                    {
                        if (dataReader["ACCT_YEAR"] == System.DBNull.Value)
                            acct_at_nativeObj._ACCT_YEAR = null;
                        else
                            acct_at_nativeObj._ACCT_YEAR = (decimal?)ConvertType(dataReader["ACCT_YEAR"], dataReader["ACCT_YEAR"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                    {
                        if (dataReader["ACCT_PERIOD"] == System.DBNull.Value)
                            acct_at_nativeObj._ACCT_PERIOD = null;
                        else
                            acct_at_nativeObj._ACCT_PERIOD = (decimal?)ConvertType(dataReader["ACCT_PERIOD"], dataReader["ACCT_PERIOD"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                    {
                        if (dataReader["DEBIT_AMOUNT"] == System.DBNull.Value)
                            acct_at_nativeObj._DEBIT_AMOUNT = null;
                        else
                            acct_at_nativeObj._DEBIT_AMOUNT = (decimal?)ConvertType(dataReader["DEBIT_AMOUNT"], dataReader["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                    {
                        if (dataReader["CREDIT_AMOUNT"] == System.DBNull.Value)
                            acct_at_nativeObj._CREDIT_AMOUNT = null;
                        else
                            acct_at_nativeObj._CREDIT_AMOUNT = (decimal?)ConvertType(dataReader["CREDIT_AMOUNT"], dataReader["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dataReader["CURRENCY_ID"] == System.DBNull.Value)
                            acct_at_nativeObj._CURRENCY_ID = null;
                        else
                            acct_at_nativeObj._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    // Replaces the key-only object with the loaded one just before breaking out.
                    accountAtNativeObj = acct_at_nativeObj;
                    break;
                }
                dataReader.Close();
            }
            dbCmd.Dispose();
            // Both events fire even when nothing was found, with the key-only object as sender.
            // OnLoadEvent fires here once, after the reader and command are finished.
            if (OnLoadEvent != null)
                OnLoadEvent(accountAtNativeObj, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(accountAtNativeObj, new EventArgs());
            return accountAtNativeObj;
        }

        /// <summary>
        /// Untyped wrapper around LoadBy. dataObj must be an ACCOUNT_AT_NATIVE, or the cast throws
        /// InvalidCastException. The typed list's items are copied into a new ArrayList, and a null
        /// SQLAppend means no extra condition.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<ACCOUNT_AT_NATIVE> accountAtNativeList = LoadBy((ACCOUNT_AT_NATIVE)dataObj, SQLAppend);

            return new ArrayList(accountAtNativeList);
        }

        /// <summary>
        /// Equivalent to LoadBy with no appended SQL.
        /// </summary>
        public List<ACCOUNT_AT_NATIVE> LoadBy(ACCOUNT_AT_NATIVE dataObj)
        {
            return LoadBy(dataObj, null);
        }

        public List<ACCOUNT_AT_NATIVE> LoadBy(ACCOUNT_AT_NATIVE dataObj, string appendSqlWhere)
        {
            // Query by example: each non-null property of dataObj, the amounts included, adds an
            // equality condition, and null properties add nothing. For example, SITE_ID "S1" and
            // ACCT_PERIOD 3 with everything else null yields WHERE SITE_ID = ... AND ACCT_PERIOD =
            // .... An all-null dataObj with no appended text returns every row. Unlike SelectCount
            // and Load, a null here never becomes IS NULL; that can only be asked for through
            // appendSqlWhere.
            IDbCommand dbCmd = CreateNewCommand;
            List<ACCOUNT_AT_NATIVE> accountAtNativeList = new List<ACCOUNT_AT_NATIVE>();
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                sqlCmd.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sqlCmd.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                sqlCmd.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                sqlCmd.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                sqlCmd.Append(",DEBIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                sqlCmd.Append(",CREDIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlCmd.Append(",CURRENCY_ID ");
            sqlCmd.Append("FROM ACCOUNT_AT_NATIVE ");
            FieldObjectDefinition fieldObj;
            // The WHERE/AND choice is made inside each non-null branch, so skipped fields do not
            // use up the WHERE.
            string sqlWhereStart = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (dataObj.ACCOUNT_ID != null)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";
                    sqlCmd.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";
                    sqlCmd.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (dataObj.ACCT_YEAR.HasValue)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";
                    sqlCmd.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACCT_YEAR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (dataObj.ACCT_PERIOD.HasValue)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";
                    sqlCmd.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACCT_PERIOD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
            {
                fieldObj = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
                if (dataObj.DEBIT_AMOUNT.HasValue)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";
                    sqlCmd.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.DEBIT_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
            {
                fieldObj = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
                if (dataObj.CREDIT_AMOUNT.HasValue)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";
                    sqlCmd.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.CREDIT_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";                    
                    sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.CURRENCY_ID));
                }
            }

            // appendSqlWhere is inserted as SQL text after WHERE or AND, and no parameter is added
            // for it. It must be a whole condition naming its own columns. For example, "ACCT_YEAR
            // > 4" gives ... AND ACCT_YEAR > 4, or WHERE ACCT_YEAR > 4 when no property was set.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhereStart == string.Empty)
                    sqlWhereStart = "WHERE";
                else
                    sqlWhereStart = "AND";
                sqlCmd.AppendFormat("{0} {1} ", sqlWhereStart, appendSqlWhere);
            }

            dbCmd.CommandText = sqlCmd.ToString();

            using (IDataReader dataReader = dbCmd.ExecuteReader())
            {
                // Every row is mapped into a new object marked Unchanged and added in reader
                // order. No ORDER BY is written, so the list's order is whatever the database
                // returns.
                while (dataReader.Read() )
                {
                    ACCOUNT_AT_NATIVE acct_at_nativeObj = new ACCOUNT_AT_NATIVE(Database);
                    acct_at_nativeObj._DataElementState = DataRowState.Unchanged;

                    // The mapping is the same as in Load: a column is read only when the schema
                    // has it, which matches the select list built above.
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                    {
                        if (dataReader["ACCOUNT_ID"] == System.DBNull.Value)
                            acct_at_nativeObj._ACCOUNT_ID = null;
                        else
                            acct_at_nativeObj._ACCOUNT_ID = (string)ConvertType(dataReader["ACCOUNT_ID"], dataReader["ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dataReader["SITE_ID"] == System.DBNull.Value)
                            acct_at_nativeObj._SITE_ID = null;
                        else
                            acct_at_nativeObj._SITE_ID = (string)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                    {
                        if (dataReader["ACCT_YEAR"] == System.DBNull.Value)
                            acct_at_nativeObj._ACCT_YEAR = null;
                        else
                            acct_at_nativeObj._ACCT_YEAR = (decimal?)ConvertType(dataReader["ACCT_YEAR"], dataReader["ACCT_YEAR"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                    {
                        if (dataReader["ACCT_PERIOD"] == System.DBNull.Value)
                            acct_at_nativeObj._ACCT_PERIOD = null;
                        else
                            acct_at_nativeObj._ACCT_PERIOD = (decimal?)ConvertType(dataReader["ACCT_PERIOD"], dataReader["ACCT_PERIOD"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                    {
                        if (dataReader["DEBIT_AMOUNT"] == System.DBNull.Value)
                            acct_at_nativeObj._DEBIT_AMOUNT = null;
                        else
                            acct_at_nativeObj._DEBIT_AMOUNT = (decimal?)ConvertType(dataReader["DEBIT_AMOUNT"], dataReader["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                    {
                        if (dataReader["CREDIT_AMOUNT"] == System.DBNull.Value)
                            acct_at_nativeObj._CREDIT_AMOUNT = null;
                        else
                            acct_at_nativeObj._CREDIT_AMOUNT = (decimal?)ConvertType(dataReader["CREDIT_AMOUNT"], dataReader["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dataReader["CURRENCY_ID"] == System.DBNull.Value)
                            acct_at_nativeObj._CURRENCY_ID = null;
                        else
                            acct_at_nativeObj._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    accountAtNativeList.Add(acct_at_nativeObj);
                    // OnLoadEvent fires for each row while the reader is still open, with the new
                    // object as sender.
                    if (OnLoadEvent != null)
                        OnLoadEvent(acct_at_nativeObj, new EventArgs());
                }
                dataReader.Close();
            }
            dbCmd.Dispose();
            // OnMultiLoadEvent fires once after the reader and command are finished, with the list
            // itself as sender. It fires even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(accountAtNativeList, new EventArgs());

            return accountAtNativeList;
        }
        /// <summary>
        /// Untyped wrapper around LoadLike, with the same cast rule and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<ACCOUNT_AT_NATIVE> accountAtNativeList = LoadLike((ACCOUNT_AT_NATIVE)dataObj, SQLAppend);

            return new ArrayList(accountAtNativeList);
        }

        /// <summary>
        /// Equivalent to LoadLike with no appended SQL.
        /// </summary>
        public List<ACCOUNT_AT_NATIVE> LoadLike(ACCOUNT_AT_NATIVE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same shape as LoadBy, but each non-null property is compared with LIKE. Values are sent
        /// unchanged, so any wildcard must be in the property itself: ACCOUNT_ID "A%" matches every
        /// account starting with A, while "A1" matches only A1. Numeric properties also go to LIKE
        /// as their parameter value, so how a year or amount is compared is up to the database.
        /// </summary>
        public List<ACCOUNT_AT_NATIVE> LoadLike(ACCOUNT_AT_NATIVE dataObj, string appendSqlWhere)
        {
            IDbCommand dbCmd = CreateNewCommand;
            List<ACCOUNT_AT_NATIVE> accAtNativeList = new List<ACCOUNT_AT_NATIVE>();
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                sqlCmd.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sqlCmd.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                sqlCmd.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                sqlCmd.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                sqlCmd.Append(",DEBIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                sqlCmd.Append(",CREDIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlCmd.Append(",CURRENCY_ID ");
            sqlCmd.Append("FROM ACCOUNT_AT_NATIVE ");
            FieldObjectDefinition fieldObj;
            string sqlWhereStart = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (dataObj.ACCOUNT_ID != null)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";
                    sqlCmd.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", sqlWhereStart, ParameterPrefix);
                    // The parameter is built exactly as in LoadBy; only the operator in the text
                    // differs.
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";
                    sqlCmd.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (dataObj.ACCT_YEAR.HasValue)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";
                    sqlCmd.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACCT_YEAR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (dataObj.ACCT_PERIOD.HasValue)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";
                    sqlCmd.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACCT_PERIOD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
            {
                fieldObj = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
                if (dataObj.DEBIT_AMOUNT.HasValue)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";
                    sqlCmd.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.DEBIT_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
            {
                fieldObj = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
                if (dataObj.CREDIT_AMOUNT.HasValue)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";
                    sqlCmd.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.CREDIT_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (sqlWhereStart == string.Empty)
                        sqlWhereStart = "WHERE";
                    else
                        sqlWhereStart = "AND";                    
                    sqlCmd.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sqlWhereStart, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObj, dataObj.CURRENCY_ID));
                }
            }

            // As in LoadBy, the appended text joins the other conditions with AND. Since AND binds
            // tighter than OR, appending "X OR Y" after SITE_ID LIKE ... gives (SITE_ID LIKE ...
            // AND X) OR Y, so it needs its own parentheses to stay narrowing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhereStart == string.Empty)
                    sqlWhereStart = "WHERE";
                else
                    sqlWhereStart = "AND";
                sqlCmd.AppendFormat("{0} {1} ", sqlWhereStart, appendSqlWhere);
            }

            dbCmd.CommandText = sqlCmd.ToString();

            using (IDataReader dataReader = dbCmd.ExecuteReader() )
            {
                while (dataReader.Read() )
                {
                    ACCOUNT_AT_NATIVE acct_at_natObj = new ACCOUNT_AT_NATIVE(Database);
                    acct_at_natObj._DataElementState = DataRowState.Unchanged;

                    // The mapping is the same as in LoadBy: schema-checked columns, DBNull to
                    // null, and everything else through ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                    {
                        if (dataReader["ACCOUNT_ID"] == System.DBNull.Value)
                            acct_at_natObj._ACCOUNT_ID = null;
                        else
                            acct_at_natObj._ACCOUNT_ID = (string)ConvertType(dataReader["ACCOUNT_ID"], dataReader["ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dataReader["SITE_ID"] == System.DBNull.Value)
                            acct_at_natObj._SITE_ID = null;
                        else
                            acct_at_natObj._SITE_ID = (string)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                    {
                        if (dataReader["ACCT_YEAR"] == System.DBNull.Value)
                            acct_at_natObj._ACCT_YEAR = null;
                        else
                            acct_at_natObj._ACCT_YEAR = (decimal?)ConvertType(dataReader["ACCT_YEAR"], dataReader["ACCT_YEAR"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                    {
                        if (dataReader["ACCT_PERIOD"] == System.DBNull.Value)
                            acct_at_natObj._ACCT_PERIOD = null;
                        else
                            acct_at_natObj._ACCT_PERIOD = (decimal?)ConvertType(dataReader["ACCT_PERIOD"], dataReader["ACCT_PERIOD"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                    {
                        if (dataReader["DEBIT_AMOUNT"] == System.DBNull.Value)
                            acct_at_natObj._DEBIT_AMOUNT = null;
                        else
                            acct_at_natObj._DEBIT_AMOUNT = (decimal?)ConvertType(dataReader["DEBIT_AMOUNT"], dataReader["DEBIT_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                    {
                        if (dataReader["CREDIT_AMOUNT"] == System.DBNull.Value)
                            acct_at_natObj._CREDIT_AMOUNT = null;
                        else
                            acct_at_natObj._CREDIT_AMOUNT = (decimal?)ConvertType(dataReader["CREDIT_AMOUNT"], dataReader["CREDIT_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dataReader["CURRENCY_ID"] == System.DBNull.Value)
                            acct_at_natObj._CURRENCY_ID = null;
                        else
                            acct_at_natObj._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    accAtNativeList.Add(acct_at_natObj);
                    // Per-row event, fired while the reader is open, just as in LoadBy.
                    if (OnLoadEvent != null)
                        OnLoadEvent(acct_at_natObj, new EventArgs());
                }
                dataReader.Close();
            }
            dbCmd.Dispose();
            // Fired once with the whole list as sender, including when no rows matched.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(accAtNativeList, new EventArgs());

            return accAtNativeList;
        }

        /// <summary>
        /// This will delete the current object in the database by checking all primary keys
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Sets Database.Transaction to tx before the command is created. The assignment stays
            // on Database after this method returns.
            this.Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();
            // Deletes every row matching all five key values. This WHERE clause is fixed rather
            // than driven by the schema, and it always has five conditions: WHERE followed by four
            // ANDs. Null keys become IS NULL, so a null SITE_ID deletes rows whose SITE_ID is
            // NULL, not rows of any site.
            sqlCmd.Append("DELETE ");
            sqlCmd.Append("FROM ACCOUNT_AT_NATIVE ");
            FieldObjectDefinition fieldObj;
            // The schema field is looked up only on the non-null branch, because the IS NULL form
            // needs no parameter.
            if (this._ACCOUNT_ID == null)
            {
                sqlCmd.Append("WHERE ACCOUNT_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._ACCOUNT_ID));
            }
            if (this._SITE_ID == null)
            {
                sqlCmd.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["SITE_ID"];
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._SITE_ID));
            }
            if (!this._ACCT_YEAR.HasValue)
            {
                sqlCmd.Append("AND ACCT_YEAR IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["ACCT_YEAR"];
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._ACCT_YEAR));
            }
            if (!this._ACCT_PERIOD.HasValue)
            {
                sqlCmd.Append("AND ACCT_PERIOD IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["ACCT_PERIOD"];
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._ACCT_PERIOD));
            }
            if (this._CURRENCY_ID == null)
            {
                sqlCmd.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._CURRENCY_ID));
            }
            
            dbCmd.CommandText = sqlCmd.ToString();
            // The affected-row count returned by ExecuteNonQuery is not used, so deleting a key
            // that matches no row ends without any signal.
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }
        

        /// <summary>
        /// This will update the current object in the database by checking all primary keys
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction handling as _SQLDeleteRow: tx is placed on Database before the
            // command is created.
            this.Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();
            // Writes only DEBIT_AMOUNT and CREDIT_AMOUNT, each when the schema has it and
            // DNUFields does not list it; key columns are never written. The WHERE uses the
            // current key fields, so changing a key property and then updating targets the row
            // with the new keys, not the one first loaded.
            sqlCmd.Append("UPDATE ACCOUNT_AT_NATIVE ");
            FieldObjectDefinition fieldObj;
            // firstOne records whether a SET item has been written: the first item opens with SET
            // and a later one with a comma. For example, with DEBIT_AMOUNT in DNUFields, the text
            // is UPDATE ACCOUNT_AT_NATIVE SET CREDIT_AMOUNT = ... WHERE ....
            bool firstOne;
            firstOne = false;
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT") && !DNUFields.Contains("DEBIT_AMOUNT"))
            {
                fieldObj = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
                sqlCmd.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ", ParameterPrefix, (firstOne ? "," : "SET"));
                // The field value is sent even when it is null, so a null amount writes NULL to
                // its column.
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._DEBIT_AMOUNT));
                firstOne = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT") && !DNUFields.Contains("CREDIT_AMOUNT"))
            {
                fieldObj = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
                sqlCmd.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ", ParameterPrefix, (firstOne ? "," : "SET"));
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._CREDIT_AMOUNT));
                firstOne = true;
            }
            // The key conditions match _SQLDeleteRow exactly: a fixed WHERE plus four ANDs, with
            // IS NULL for null keys. The parameters follow the SET parameters in text order.
            if (this._ACCOUNT_ID == null)
            {
                sqlCmd.Append("WHERE ACCOUNT_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._ACCOUNT_ID));
            }
            if (this._SITE_ID == null)
            {
                sqlCmd.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["SITE_ID"];
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._SITE_ID));
            }
            if (!this._ACCT_YEAR.HasValue)
            {
                sqlCmd.Append("AND ACCT_YEAR IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["ACCT_YEAR"];
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._ACCT_YEAR));
            }
            if (!this._ACCT_PERIOD.HasValue)
            {
                sqlCmd.Append("AND ACCT_PERIOD IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["ACCT_PERIOD"];
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._ACCT_PERIOD));
            }
            if (this._CURRENCY_ID == null)
            {
                sqlCmd.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._CURRENCY_ID));
            }
            
            dbCmd.CommandText = sqlCmd.ToString();
            // As in delete, the affected count is not used, so keys that match no row produce no
            // change and no error.
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }
        
        /// <summary>
        /// This will insert the current object in the database with every field
        /// known to the table schema
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Inserts every schema field, null values included, in one INSERT. The column list and
            // the VALUES list use the same schema checks in the same order, so the nth column gets
            // the nth placeholder and parameter.
            this.Database.Transaction = tx;
            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("INSERT INTO ACCOUNT_AT_NATIVE ( ");
            // Column names here must stay in step with the VALUES block below. A new column has to
            // be added to both lists, and to the loaders, to round-trip.
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                sqlCmd.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sqlCmd.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                sqlCmd.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                sqlCmd.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                sqlCmd.Append(",DEBIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                sqlCmd.Append(",CREDIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlCmd.Append(",CURRENCY_ID ");
            sqlCmd.Append(") ");
            sqlCmd.Append("VALUES ( ");
            FieldObjectDefinition fieldObj;
            
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
                // The first value has no comma and each later one a leading comma, matching the
                // column list above.
                sqlCmd.AppendFormat(" {0}ACCOUNT_ID ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["SITE_ID"];
                sqlCmd.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._SITE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCT_YEAR"];
                sqlCmd.AppendFormat(", {0}ACCT_YEAR ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._ACCT_YEAR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            {
                fieldObj = _TableObjectSchema.Fields["ACCT_PERIOD"];
                sqlCmd.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._ACCT_PERIOD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
            {
                fieldObj = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
                sqlCmd.AppendFormat(", {0}DEBIT_AMOUNT ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._DEBIT_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
            {
                fieldObj = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
                sqlCmd.AppendFormat(", {0}CREDIT_AMOUNT ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._CREDIT_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                sqlCmd.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(fieldObj, this._CURRENCY_ID));
            }
            // Closes the VALUES list; the text is complete only after every schema field has added
            // its placeholder and parameter.
            sqlCmd.Append(")");
            dbCmd.CommandText = sqlCmd.ToString();

            // Runs inside tx like the other writes. No key count is taken here, so an insert whose
            // keys already exist is left to the table's own constraints; Save(true) is the path
            // that re-checks keys first.
            dbCmd.ExecuteNonQuery();
            dbCmd.Dispose();
        }
        
    }
}
