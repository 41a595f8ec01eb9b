/*
 * Maps rows of the ACCOUNT_BUDGET table to objects with seven key columns (account, entity, year,
 * period, budget type, budget code, currency), two amount columns and FLAG. Each query method
 * builds its SQL in a StringBuilder and adds a column only when _TableObjectSchema.Fields lists
 * it; values are bound as parameters named ParameterPrefix plus the column name. SelectCount,
 * Load, LoadBy and LoadLike read rows into new objects marked Unchanged. Save raises static before
 * and after events around base.Save, and the three _SQL...Row overrides issue DELETE, UPDATE or
 * INSERT inside a supplied transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Object representation of the ACCOUNT_BUDGET table. 
    /// </summary>
    public abstract class _ACCOUNT_BUDGET : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Class Static Events

        /// <summary>
        /// Object Load Single Record Event fired after an object is loaded.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Object LoadSingle Record Event fired after an object is loaded.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Object Load Record Event fired after an object is loaded.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Object Save Event fired before an object is saved.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Object Save Event fired after an object is saved..
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Fields

        
        /// <summary>
        /// A Account Id for which budget information is stored
        /// </summary>		
        internal string _ACCOUNT_ID;

        /// <summary>
        /// Legal entity for which budget information is stored
        /// </summary>		
        internal string _ENTITY_ID;

        /// <summary>
        /// Year for which budget information is stored
        /// </summary>		
        internal decimal? _ACCT_YEAR;

        /// <summary>
        /// Period for which budget information is stored
        /// </summary>		
        internal decimal? _ACCT_PERIOD;

        /// <summary>
        /// Type of budget
        /// </summary>		
        internal string _BUDGET_TYPE;

        /// <summary>
        /// Budget Code for which budget information is entered
        /// </summary>		
        internal string _BUDGET_CODE;

        /// <summary>
        /// Currency Id in which budget amounts are expressed
        /// </summary>		
        internal string _CURRENCY_ID;

        /// <summary>
        /// Debit amount entered by the user
        /// </summary>		
        internal decimal? _BUDGET_DR_AMOUNT;

        /// <summary>
        /// Credit amount entered by the user
        /// </summary>		
        internal decimal? _BUDGET_CR_AMOUNT;

        /// <summary>
        /// Indicates that the inputted Budget is an System Budget or a Manual Budget
        /// </summary>		
        internal decimal? _FLAG;


        #endregion


        #region Properties

        /// <summary>
        /// A Account Id for which budget information is stored
        /// </summary>
        public string ACCOUNT_ID
        {
            // The setters of the seven key properties, ACCOUNT_ID through CURRENCY_ID, only store
            // the value. Unlike the BUDGET_DR_AMOUNT, BUDGET_CR_AMOUNT and FLAG setters, they
            // never call NotifyChanged, so changing a key through its property raises no change
            // notification. Key values are also what _SQLDeleteRow and _SQLUpdateRow read from the
            // backing fields when they build their WHERE clauses, so a key edited here changes
            // which row those statements address.
            get
            {
                return _ACCOUNT_ID;
            }
            set
            {
                _ACCOUNT_ID = value;
            }
        }

        /// <summary>
        /// Legal entity for which budget information is stored
        /// </summary>
        public string ENTITY_ID
        {
            get
            {
                return _ENTITY_ID;
            }
            set
            {
                _ENTITY_ID = value;
            }
        }

        /// <summary>
        /// Year for which budget information is stored
        /// </summary>
        public decimal? ACCT_YEAR
        {
            // ACCT_YEAR and ACCT_PERIOD are nullable decimals. A null is treated differently by
            // the two families of queries. SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow turn
            // it into an IS NULL condition that must match. LoadBy and LoadLike leave that column
            // out of the filter entirely, so a null there means any value matches.
            get
            {
                return _ACCT_YEAR;
            }
            set
            {
                _ACCT_YEAR = value;
            }
        }

        /// <summary>
        /// Period for which budget information is stored
        /// </summary>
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

        /// <summary>
        /// Type of budget
        /// </summary>
        public string BUDGET_TYPE
        {
            // BUDGET_TYPE and BUDGET_CODE qualify their backing fields with this, while the other
            // properties do not; both forms read and write the same fields. The constructor, the
            // row writers and the reader mapping in the load methods also use these backing fields
            // directly.
            get
            {
                return this._BUDGET_TYPE;
            }
            set
            {
                this._BUDGET_TYPE = value;
            }
        }

        /// <summary>
        /// Budget Code for which budget information is entered
        /// </summary>
        public string BUDGET_CODE
        {
            get
            {
                return this._BUDGET_CODE;
            }
            set
            {
                this._BUDGET_CODE = value;
            }
        }

        /// <summary>
        /// Currency Id in which budget amounts are expressed
        /// </summary>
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
        /// Debit amount entered by the user
        /// </summary>
        public decimal? BUDGET_DR_AMOUNT
        {
            get
            {
                return _BUDGET_DR_AMOUNT;
            }
            // The field is stored first and NotifyChanged runs afterwards, so by the time
            // NotifyChanged is called the field already holds the new value. The load methods
            // assign _BUDGET_DR_AMOUNT directly instead of using this setter, so values read from
            // the database raise no notification; only a caller's later assignment does.
            set
            {
                _BUDGET_DR_AMOUNT = value;
                NotifyChanged("BUDGET_DR_AMOUNT");
            }
        }

        /// <summary>
        /// Credit amount entered by the user
        /// </summary>
        public decimal? BUDGET_CR_AMOUNT
        {
            get
            {
                return _BUDGET_CR_AMOUNT;
            }
            set
            {
                _BUDGET_CR_AMOUNT = value;
                // Same order as BUDGET_DR_AMOUNT: field first, then NotifyChanged with a string
                // equal to the property name. The two must be kept in step if the property is
                // renamed. BUDGET_CR_AMOUNT is one of the three columns that _SQLUpdateRow can
                // place in its SET list.
                NotifyChanged("BUDGET_CR_AMOUNT");
            }
        }

        /// <summary>
        /// Indicates that the inputted Budget is an System Budget or a Manual Budget
        /// </summary>
        public decimal? FLAG
        {
            get
            {
                return _FLAG;
            }
            set
            {
                _FLAG = value;
                // FLAG follows the same store-then-notify order. Together with the two amounts, it
                // is one of only three columns that _SQLUpdateRow ever writes. LoadBy and LoadLike
                // can also filter on it when it has a value.
                NotifyChanged("FLAG");
            }
        }

        #endregion

		#region Constructors

        /// <summary>
        /// Constructor to allow you to instantiate this class
        /// and supply the appropriate database connection.
        /// </summary>
        /// <param name="db">Database connection to use for this object</param>
        public _ACCOUNT_BUDGET(DatabaseConnection db, string accountId_,string entityId_,decimal? acctYear_,decimal? acctPeriod_,string budgetType_,string budgetCode_,string currencyId_) : base("ACCOUNT_BUDGET", "VE")
        {
            // Database is assigned before LoadTableObjectSchema is called, and the schema is
            // loaded before any key field is set. Every query builder in this class reads
            // _TableObjectSchema.Fields to decide which columns to select, filter, insert or
            // update, so those methods rely on this call having run in the constructor.
            Database = db;
            LoadTableObjectSchema();
            
			// Each key argument is copied only when it is non-null or has a value. A null argument
			// leaves the field at its default null, so passing all nulls gives an object with no
			// key set. The amount and FLAG fields are never set here; they are filled later by a
			// caller or by the load methods.
			if(accountId_ != null)
			{
				_ACCOUNT_ID = accountId_;
			}

			if(entityId_ != null)
			{
				_ENTITY_ID = entityId_;
			}

			if(acctYear_.HasValue)
			{
				// new decimal?(acctYear_.Value) yields the same value as assigning acctYear_
				// directly. The HasValue guard keeps .Value from being read on an empty nullable,
				// where it would throw InvalidOperationException. The ACCT_PERIOD branch below
				// follows the same pattern.
				_ACCT_YEAR = new decimal?(acctYear_.Value);
			}

			if(acctPeriod_.HasValue)
			{
				_ACCT_PERIOD = new decimal?(acctPeriod_.Value);
			}

			if(budgetType_ != null)
			{
				this._BUDGET_TYPE = budgetType_;
			}

			if(budgetCode_ != null)
			{
				this._BUDGET_CODE = budgetCode_;
			}

			if(currencyId_ != null)
			{
				_CURRENCY_ID = currencyId_;
			}

        }

        #endregion

		#region Custom Methods

        /// <summary>
        /// Saves the current object data and allows you to re-evaluate
        /// keys that are not auto-increment. This will attempt to run 
        /// SelectCount and determine if the save command is going to be INSERT or UPDATE
        /// </summary>
        /// <param name="reEvaluateKeys">Pass true, to re-evaluate keys.</param>
        public void Save(bool reEvaluateKeys)
        {
            // Re-evaluation happens only when reEvaluateKeys is true and the row state is Added or
            // Modified; any other state goes straight to Save() unchanged. SelectCount runs with
            // the object's current key values. A count of 0 sets the state to Added, and any other
            // count, including 2 or more duplicates, sets Modified. For example, an object created
            // as new whose key already exists in the table ends up Modified.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
                if(SelectCount(this.ACCOUNT_ID, this.ENTITY_ID, this.ACCT_YEAR, this.ACCT_PERIOD, this.BUDGET_TYPE, this.BUDGET_CODE, this.CURRENCY_ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // Both paths end in the parameterless Save, so each call of this overload raises
            // OnSaveEvent and OnAfterSaveEvent at most once, and only if handlers are attached.
            Save();

        }

        /// <summary>
        /// Saves the current object data.
        /// </summary>
        public void Save()
        {
            // The events are static, so a handler attached once hears about saves of every
            // instance; the sender identifies which object is being saved. OnSaveEvent is raised
            // before base.Save, so a handler can still adjust field values before the save runs.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            // If base.Save throws, the exception leaves this method before OnAfterSaveEvent is
            // raised. After-save handlers therefore run only when base.Save returned normally.
            base.Save();
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save object and specify what the object's data row state should be.
        /// </summary>
        /// <param name="rowState"></param>
        public void Save(DataRowState rowState)
        {
            // Same event sequence as Save(), but the caller's rowState is passed to base.Save
            // instead of relying on the object's own state. SelectCount is not consulted on this
            // path.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            base.Save(rowState);
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Returns a count of records based on a potential primary key. Based on this
        /// count you can determine whether or not data are represented by this object.
        /// </summary>
        /// <param name = "accountId_">Account</param>
        /// <param name = "entityId_">Legal Entity</param>
        /// <param name = "acctYear_">Account Year</param>
        /// <param name = "acctPeriod_">Account Period</param>
        /// <param name = "budgetType_">Budget Type</param>
        /// <param name = "budgetCode_">Budget Code</param>
        /// <param name = "currencyId_">Currency Id</param>
        /// <returns>Number of records estimated to exist based on a primary key.</returns>
        public int SelectCount(string accountId_,string entityId_,decimal? acctYear_,decimal? acctPeriod_,string budgetType_,string budgetCode_,string currencyId_)
        {
            // Returns how many rows share the given key values. The command created here is
            // disposed once ExecuteScalar has returned and its result has been parsed. Save(true)
            // relies on this count to choose between Added and Modified.
            IDbCommand dbcmd = CreateNewCommand;
            int _rowCount = 0;
            
            StringBuilder _sqlStmt = new StringBuilder();
            _sqlStmt.Append("SELECT COUNT(*) ");
            _sqlStmt.Append("FROM ACCOUNT_BUDGET ");
            
            BelnoLin.Schema.FieldObjectDefinition _field;
            // _delimiter starts empty, becomes WHERE for the first condition and AND for every
            // later one. With all seven key columns in the schema, the text reads SELECT COUNT(*)
            // FROM ACCOUNT_BUDGET WHERE ACCOUNT_ID ... AND ENTITY_ID ... AND CURRENCY_ID .... If
            // no key column were listed, no WHERE would be written and every row in the table
            // would be counted.
            string _delimiter = string.Empty;
            

            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                _field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                // The delimiter is switched before the null test. Every key column listed in the
                // schema therefore contributes a condition even when its argument is null, which
                // makes this an exact key match rather than an optional filter. LoadBy and
                // LoadLike instead switch inside the non-null branch.
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                // A non-null value becomes an equality test against a named parameter. A null
                // value becomes IS NULL with no parameter, because an equality with NULL never
                // matches in SQL. For example, accountId_ = "A1" and entityId_ = null give WHERE
                // ACCOUNT_ID = ParameterPrefix+ACCOUNT_ID AND ENTITY_ID IS NULL with one parameter
                // bound.
                if(accountId_ != null) {
                    _sqlStmt.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, accountId_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} ACCOUNT_ID IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
                _field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                if(entityId_ != null) {
                    _sqlStmt.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, entityId_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} ENTITY_ID IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
                _field = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                // The nullable decimal keys are tested with HasValue instead of != null; for
                // decimal? the two mean the same thing. GetParameter receives the nullable value
                // itself, not .Value.
                if(acctYear_.HasValue) {
                    _sqlStmt.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, acctYear_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} ACCT_YEAR IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
                _field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                if(acctPeriod_.HasValue) {
                    _sqlStmt.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, acctPeriod_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} ACCT_PERIOD IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) {
                _field = _TableObjectSchema.Fields["BUDGET_TYPE"];
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                if(budgetType_ != null) {
                    _sqlStmt.AppendFormat("{0} BUDGET_TYPE = {1}BUDGET_TYPE ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, budgetType_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} BUDGET_TYPE IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) {
                _field = _TableObjectSchema.Fields["BUDGET_CODE"];
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                if(budgetCode_ != null) {
                    _sqlStmt.AppendFormat("{0} BUDGET_CODE = {1}BUDGET_CODE ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, budgetCode_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} BUDGET_CODE IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                _field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                if(currencyId_ != null) {
                    _sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, currencyId_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} CURRENCY_ID IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            dbcmd.CommandText = _sqlStmt.ToString();
            // ExecuteScalar returns COUNT(*) as an object whose numeric type depends on the
            // provider. Going through ToString and Int32.Parse accepts any of these types, as long
            // as the text is a plain integer that fits in an int.
            _rowCount = Int32.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();
            
            return _rowCount;
        }


        /// <summary>
        /// Locates a specific record in the database according to the supplied parameters
        /// and loads it into a ACCOUNT_BUDGET data container.
        /// </summary>
        /// <param name = "accountId_">Account</param>
        /// <param name = "entityId_">Legal Entity</param>
        /// <param name = "acctYear_">Account Year</param>
        /// <param name = "acctPeriod_">Account Period</param>
        /// <param name = "budgetType_">Budget Type</param>
        /// <param name = "budgetCode_">Budget Code</param>
        /// <param name = "currencyId_">Currency Id</param>
        /// <returns>Returns a populated data container of type ACCOUNT_BUDGET.</returns>
        public ACCOUNT_BUDGET Load(string accountId_,string entityId_,decimal? acctYear_,decimal? acctPeriod_,string budgetType_,string budgetCode_,string currencyId_)
        {
            // A fresh ACCOUNT_BUDGET is first filled with the requested key values through the
            // properties. It is the fallback result: when no row matches, the caller gets back an
            // object holding just these keys, with amount and FLAG fields as the ACCOUNT_BUDGET
            // constructor left them. No field of this object is read from the database.
            ACCOUNT_BUDGET _newObject = new ACCOUNT_BUDGET(Database);
            _newObject.ACCOUNT_ID = accountId_;
            _newObject.ENTITY_ID = entityId_;
            _newObject.ACCT_YEAR = acctYear_;
            _newObject.ACCT_PERIOD = acctPeriod_;
            _newObject.BUDGET_TYPE = budgetType_;
            _newObject.BUDGET_CODE = budgetCode_;
            _newObject.CURRENCY_ID = currencyId_;
            
            IDbCommand dbcmd = CreateNewCommand;
            
            StringBuilder _sqlStmt = new StringBuilder();
            // Columns are selected only when the schema lists them, the same checks that gate the
            // reader mapping below, so an unlisted column is neither selected nor read. Every
            // column after ACCOUNT_ID carries its own leading comma.
            _sqlStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            	_sqlStmt.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            	_sqlStmt.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            	_sqlStmt.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            	_sqlStmt.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
            	_sqlStmt.Append(",BUDGET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
            	_sqlStmt.Append(",BUDGET_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            	_sqlStmt.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT"))
            	_sqlStmt.Append(",BUDGET_DR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT"))
            	_sqlStmt.Append(",BUDGET_CR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
            	_sqlStmt.Append(",FLAG ");

			_sqlStmt.Append("FROM ACCOUNT_BUDGET ");

            
            BelnoLin.Schema.FieldObjectDefinition _field;
            string _delimiter = string.Empty;
            

            // The WHERE clause is built exactly as in SelectCount. Every key column listed in the
            // schema must match, and null arguments become IS NULL. Load and SelectCount called
            // with the same arguments therefore look at the same rows.
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                _field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                if(accountId_ != null) {
                    _sqlStmt.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, accountId_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} ACCOUNT_ID IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
                _field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                if(entityId_ != null) {
                    _sqlStmt.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, entityId_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} ENTITY_ID IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
                _field = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                if(acctYear_.HasValue) {
                    _sqlStmt.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, acctYear_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} ACCT_YEAR IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
                _field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                if(acctPeriod_.HasValue) {
                    _sqlStmt.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, acctPeriod_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} ACCT_PERIOD IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) {
                _field = _TableObjectSchema.Fields["BUDGET_TYPE"];
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                if(budgetType_ != null) {
                    _sqlStmt.AppendFormat("{0} BUDGET_TYPE = {1}BUDGET_TYPE ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, budgetType_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} BUDGET_TYPE IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) {
                _field = _TableObjectSchema.Fields["BUDGET_CODE"];
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                if(budgetCode_ != null) {
                    _sqlStmt.AppendFormat("{0} BUDGET_CODE = {1}BUDGET_CODE ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, budgetCode_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} BUDGET_CODE IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                _field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";
                
                if(currencyId_ != null) {
                    _sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, currencyId_));
                }
                else {
                    _sqlStmt.AppendFormat("{0} CURRENCY_ID IS NULL ", _delimiter, ParameterPrefix);
                }
            }

            dbcmd.CommandText = _sqlStmt.ToString();
            // The reader sits in a using block, so it is disposed even if a conversion throws. The
            // loop body ends in break, so only the first row returned is mapped. No ORDER BY is
            // written, so if duplicates exist, which one is first depends on the database.
            using (IDataReader _reader = dbcmd.ExecuteReader()) {
                while(_reader.Read())
                {
                    ACCOUNT_BUDGET _thisObject = new ACCOUNT_BUDGET(Database);
                    // Row objects are set to Unchanged because their values come straight from the
                    // table. The fallback object built at the top of the method is never given an
                    // explicit state here.
                    _thisObject._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
                    	// A column is read only when the schema lists it. DBNull becomes null; any
                    	// other value is passed to ConvertType with its runtime type, taken from
                    	// GetType, and the field's declared type, string here. The field is
                    	// assigned directly, bypassing the property setter.
                    	if(_reader["ACCOUNT_ID"] == DBNull.Value) _thisObject._ACCOUNT_ID = null;
                    	else _thisObject._ACCOUNT_ID = (string)ConvertType(_reader["ACCOUNT_ID"], _reader["ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
                    	if(_reader["ENTITY_ID"] == DBNull.Value) _thisObject._ENTITY_ID = null;
                    	else _thisObject._ENTITY_ID = (string)ConvertType(_reader["ENTITY_ID"], _reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
                    	// Numeric columns are handed to ConvertType with decimal? as the target,
                    	// so ACCT_YEAR is requested as decimal? whatever runtime type the provider
                    	// returns. The result is cast back to decimal? before it is stored.
                    	if(_reader["ACCT_YEAR"] == DBNull.Value) _thisObject._ACCT_YEAR = null;
                    	else _thisObject._ACCT_YEAR = (decimal?)ConvertType(_reader["ACCT_YEAR"], _reader["ACCT_YEAR"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
                    	if(_reader["ACCT_PERIOD"] == DBNull.Value) _thisObject._ACCT_PERIOD = null;
                    	else _thisObject._ACCT_PERIOD = (decimal?)ConvertType(_reader["ACCT_PERIOD"], _reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
					{
                    	if(_reader["BUDGET_TYPE"] == DBNull.Value) _thisObject._BUDGET_TYPE = null;
                    	else _thisObject._BUDGET_TYPE = (string)ConvertType(_reader["BUDGET_TYPE"], _reader["BUDGET_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
					{
                    	if(_reader["BUDGET_CODE"] == DBNull.Value) _thisObject._BUDGET_CODE = null;
                    	else _thisObject._BUDGET_CODE = (string)ConvertType(_reader["BUDGET_CODE"], _reader["BUDGET_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
                    	if(_reader["CURRENCY_ID"] == DBNull.Value) _thisObject._CURRENCY_ID = null;
                    	else _thisObject._CURRENCY_ID = (string)ConvertType(_reader["CURRENCY_ID"], _reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT"))
					{
                    	// Amounts and FLAG are written into the backing fields rather than through
                    	// the setters, so loading a row triggers no NotifyChanged calls for
                    	// BUDGET_DR_AMOUNT, BUDGET_CR_AMOUNT or FLAG.
                    	if(_reader["BUDGET_DR_AMOUNT"] == DBNull.Value) _thisObject._BUDGET_DR_AMOUNT = null;
                    	else _thisObject._BUDGET_DR_AMOUNT = (decimal?)ConvertType(_reader["BUDGET_DR_AMOUNT"], _reader["BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT"))
					{
                    	if(_reader["BUDGET_CR_AMOUNT"] == DBNull.Value) _thisObject._BUDGET_CR_AMOUNT = null;
                    	else _thisObject._BUDGET_CR_AMOUNT = (decimal?)ConvertType(_reader["BUDGET_CR_AMOUNT"], _reader["BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
					{
                    	if(_reader["FLAG"] == DBNull.Value) _thisObject._FLAG = null;
                    	else _thisObject._FLAG = (decimal?)ConvertType(_reader["FLAG"], _reader["FLAG"].GetType(), typeof(decimal?));
					}

					// _newObject is replaced by the row object only here. The fallback object is
					// therefore returned only when the first call to Read returns false.
					_newObject = _thisObject;
			        
                    break;
                }
                
                // The break leaves only the while loop, so Close is still reached after the first
                // row is mapped. The end of the using block then disposes the reader as well.
                _reader.Close();
            }
            
        	dbcmd.Dispose();

            
            // Both events fire whether or not a row was found, with the returned object as sender.
            // OnLoadEvent is also raised once per row by LoadBy and LoadLike, while
            // OnSingleLoadEvent is raised only here. A handler on OnLoadEvent therefore sees
            // single and multi-row loads alike.
            if (OnLoadEvent != null) OnLoadEvent(_newObject, new EventArgs()); 
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_newObject, new EventArgs());
            return _newObject;
        }
        


        /// <summary>
        /// Locates all records in the database according to the WHERE clause
        /// defined by the supplied ACCOUNT_BUDGET data container and loads it into a New Generic List of type ACCOUNT_BUDGET.
        /// NOTE: This object returns a non-strongly typed collection.
        /// Please use the type-safe LoadBy() instead of this one to get a List
        /// with strongly-typed objects.
        /// </summary>
        /// <param name = "dataObj">The dataobject containing the query elements.</param>
        /// <returns>Returns a non-type safe data container of ACCOUNT_BUDGET.</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException for an object of any other type. A null dataObj
            // passes the cast but then fails with NullReferenceException at LoadBy's first
            // property read. The returned ArrayList holds the same object references as the typed
            // list.
            List<ACCOUNT_BUDGET> _myList = LoadBy((ACCOUNT_BUDGET)dataObj, SQLAppend);
            return new ArrayList(_myList);
        }

        /// <summary>
        /// Locates all records in the database according to the WHERE clause
        /// defined by the supplied ACCOUNT_BUDGET data container and loads it into a New Generic List of type ACCOUNT_BUDGET.
        /// </summary>
        /// <param name = "dataObj">The dataobject containing the query elements.</param>
        /// <returns>Returns a type safe data container of ACCOUNT_BUDGET.</returns>
        public List<ACCOUNT_BUDGET> LoadBy(ACCOUNT_BUDGET dataObj)
        {
            // Delegates with a null appendSqlWhere, so only conditions derived from dataObj's
            // properties reach the query.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Locates all records in the database according to the WHERE clause
        /// defined by the supplied ACCOUNT_BUDGET data container and loads it into a New Generic List of type ACCOUNT_BUDGET.
        /// </summary>
        /// <param name = "dataObj">The dataobject containing the query elements.</param>
        /// <returns>Returns a type safe data container of ACCOUNT_BUDGET.</returns>
        public List<ACCOUNT_BUDGET> LoadBy(ACCOUNT_BUDGET dataObj, string appendSqlWhere)
        {
            // Queries by example. Each non-null property of dataObj adds an equality condition,
            // each null one is skipped, and nothing is ever tested with IS NULL. For example, a
            // dataObj with only ENTITY_ID = "E1" and ACCT_PERIOD = 3 gives WHERE ENTITY_ID =
            // ParameterPrefix+ENTITY_ID AND ACCT_PERIOD = ParameterPrefix+ACCT_PERIOD with two
            // parameters. An all-null dataObj produces no WHERE.
            IDbCommand dbcmd = CreateNewCommand;
            List<ACCOUNT_BUDGET> _myList = new List<ACCOUNT_BUDGET>();
            
            StringBuilder _sqlStmt = new StringBuilder();
            _sqlStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            	_sqlStmt.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            	_sqlStmt.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            	_sqlStmt.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            	_sqlStmt.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
            	_sqlStmt.Append(",BUDGET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
            	_sqlStmt.Append(",BUDGET_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            	_sqlStmt.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT"))
            	_sqlStmt.Append(",BUDGET_DR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT"))
            	_sqlStmt.Append(",BUDGET_CR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
            	_sqlStmt.Append(",FLAG ");
            

			_sqlStmt.Append("FROM ACCOUNT_BUDGET ");

            
            BelnoLin.Schema.FieldObjectDefinition _field;
            string _delimiter =string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                _field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                // Unlike SelectCount and Load, the delimiter changes only inside the non-null
                // branch. A skipped property therefore leaves no stray AND, and the first property
                // that has a value gets WHERE.
                if (dataObj.ACCOUNT_ID != null) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", _delimiter, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text. This keeps the two aligned for providers that bind parameters by
                    // position rather than by name.
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.ACCOUNT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
                _field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.ENTITY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
                _field = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (dataObj.ACCT_YEAR.HasValue) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.ACCT_YEAR));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
                _field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (dataObj.ACCT_PERIOD.HasValue) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.ACCT_PERIOD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) {
                _field = _TableObjectSchema.Fields["BUDGET_TYPE"];
                if (dataObj.BUDGET_TYPE != null) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} BUDGET_TYPE = {1}BUDGET_TYPE ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.BUDGET_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) {
                _field = _TableObjectSchema.Fields["BUDGET_CODE"];
                if (dataObj.BUDGET_CODE != null) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} BUDGET_CODE = {1}BUDGET_CODE ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.BUDGET_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                _field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.CURRENCY_ID));
                }
            }

            // The amount and FLAG columns can be filtered here as well, which SelectCount and Load
            // never do. A dataObj with BUDGET_DR_AMOUNT = 0 matches only rows whose debit amount
            // equals zero, because 0 is a value and not null.
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT")) {
                _field = _TableObjectSchema.Fields["BUDGET_DR_AMOUNT"];
                if (dataObj.BUDGET_DR_AMOUNT.HasValue) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} BUDGET_DR_AMOUNT = {1}BUDGET_DR_AMOUNT ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.BUDGET_DR_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT")) {
                _field = _TableObjectSchema.Fields["BUDGET_CR_AMOUNT"];
                if (dataObj.BUDGET_CR_AMOUNT.HasValue) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} BUDGET_CR_AMOUNT = {1}BUDGET_CR_AMOUNT ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.BUDGET_CR_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) {
                _field = _TableObjectSchema.Fields["FLAG"];
                if (dataObj.FLAG.HasValue) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} FLAG = {1}FLAG ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.FLAG));
                }
            }

            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";

                _sqlStmt.AppendFormat("{0} {1} ", _delimiter, appendSqlWhere);
            }


            dbcmd.CommandText = _sqlStmt.ToString();
            // Each matching row becomes a new object marked Unchanged and is appended in the order
            // the reader returns rows. When nothing matches, the list is empty rather than null.
            using (IDataReader _reader = dbcmd.ExecuteReader()) {
                while(_reader.Read())
                {
                    ACCOUNT_BUDGET _thisObject = new ACCOUNT_BUDGET(Database);
                    _thisObject._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
                    	if(_reader["ACCOUNT_ID"] == DBNull.Value) _thisObject._ACCOUNT_ID = null;
                    	else _thisObject._ACCOUNT_ID = (string)ConvertType(_reader["ACCOUNT_ID"], _reader["ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
                    	if(_reader["ENTITY_ID"] == DBNull.Value) _thisObject._ENTITY_ID = null;
                    	else _thisObject._ENTITY_ID = (string)ConvertType(_reader["ENTITY_ID"], _reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
                    	if(_reader["ACCT_YEAR"] == DBNull.Value) _thisObject._ACCT_YEAR = null;
                    	else _thisObject._ACCT_YEAR = (decimal?)ConvertType(_reader["ACCT_YEAR"], _reader["ACCT_YEAR"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
                    	if(_reader["ACCT_PERIOD"] == DBNull.Value) _thisObject._ACCT_PERIOD = null;
                    	else _thisObject._ACCT_PERIOD = (decimal?)ConvertType(_reader["ACCT_PERIOD"], _reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
					{
                    	if(_reader["BUDGET_TYPE"] == DBNull.Value) _thisObject._BUDGET_TYPE = null;
                    	else _thisObject._BUDGET_TYPE = (string)ConvertType(_reader["BUDGET_TYPE"], _reader["BUDGET_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
					{
                    	if(_reader["BUDGET_CODE"] == DBNull.Value) _thisObject._BUDGET_CODE = null;
                    	else _thisObject._BUDGET_CODE = (string)ConvertType(_reader["BUDGET_CODE"], _reader["BUDGET_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
                    	if(_reader["CURRENCY_ID"] == DBNull.Value) _thisObject._CURRENCY_ID = null;
                    	else _thisObject._CURRENCY_ID = (string)ConvertType(_reader["CURRENCY_ID"], _reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT"))
					{
                    	if(_reader["BUDGET_DR_AMOUNT"] == DBNull.Value) _thisObject._BUDGET_DR_AMOUNT = null;
                    	else _thisObject._BUDGET_DR_AMOUNT = (decimal?)ConvertType(_reader["BUDGET_DR_AMOUNT"], _reader["BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT"))
					{
                    	if(_reader["BUDGET_CR_AMOUNT"] == DBNull.Value) _thisObject._BUDGET_CR_AMOUNT = null;
                    	else _thisObject._BUDGET_CR_AMOUNT = (decimal?)ConvertType(_reader["BUDGET_CR_AMOUNT"], _reader["BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
					{
                    	if(_reader["FLAG"] == DBNull.Value) _thisObject._FLAG = null;
                    	else _thisObject._FLAG = (decimal?)ConvertType(_reader["FLAG"], _reader["FLAG"].GetType(), typeof(decimal?));
					}

					_myList.Add(_thisObject);
                    
                    // OnLoadEvent fires once per row, with that row's object as sender, after the
                    // object is already in the list.
                    if (OnLoadEvent != null) OnLoadEvent(_thisObject, new EventArgs());
                }
                // Close is called explicitly, and the using block disposes the reader again on
                // exit; the command is disposed only after both.
                _reader.Close();
            }
            
        	dbcmd.Dispose();
            
            // OnMultiLoadEvent fires after the reader is closed and the command disposed, with the
            // whole list as sender. It fires even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_myList, new EventArgs());
            return _myList;
        }


        /// <summary>
        /// Locates all records in the database according to the WHERE clause
        /// defined by the supplied ACCOUNT_BUDGET data container and loads it into a New Generic List of type ACCOUNT_BUDGET.
        /// NOTE: This object returns a non-strongly typed collection.
        /// Please use the type-safe LoadLike() instead of this one to get a List
        /// with strongly-typed objects.
        /// The "LIKE" comparison is used in conditional WHERE statements
        /// that use string data types.
        /// </summary>
        /// <param name = "dataObj">The dataobject containing the query elements.</param>
        /// <returns>Returns a non-type safe data container of ACCOUNT_BUDGET.</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same wrapper as LoadByA, but over LoadLike. An object of another type throws
            // InvalidCastException, and a null dataObj fails at the first property read in
            // LoadLike.
            List<ACCOUNT_BUDGET> _myList = LoadLike((ACCOUNT_BUDGET)dataObj, SQLAppend);
            return new ArrayList(_myList);
        }

        /// <summary>
        /// Locates all records in the database according to the WHERE clause
        /// defined by the supplied ACCOUNT_BUDGET data container and loads it into a New Generic List of type ACCOUNT_BUDGET.
        /// The "LIKE" comparison is used in conditional WHERE statements
        /// that use string data types.
        /// </summary>
        /// <param name = "dataObj">The dataobject containing the query elements.</param>
        /// <returns>Returns a type safe data container of ACCOUNT_BUDGET.</returns>
        public List<ACCOUNT_BUDGET> LoadLike(ACCOUNT_BUDGET dataObj)
        {
            // Delegates with a null appendSqlWhere, so only conditions derived from dataObj's
            // properties reach the query.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Locates all records in the database according to the WHERE clause
        /// defined by the supplied ACCOUNT_BUDGET data container and loads it into a New Generic List of type ACCOUNT_BUDGET.
        /// The "LIKE" comparison is used in conditional WHERE statements
        /// that use string data types.
        /// </summary>
        /// <param name = "dataObj">The dataobject containing the query elements.</param>
        /// <returns>Returns a type safe data container of ACCOUNT_BUDGET.</returns>
        public List<ACCOUNT_BUDGET> LoadLike(ACCOUNT_BUDGET dataObj, string appendSqlWhere)
        {
            // Same query-by-example rules as LoadBy: non-null properties are tested and null ones
            // skipped. Each test uses LIKE instead of equality, so wildcards come only from the
            // caller's values. For example, ACCOUNT_ID = "4%" returns every row whose account id
            // starts with 4.
            IDbCommand dbcmd = CreateNewCommand;
            List<ACCOUNT_BUDGET> _myList = new List<ACCOUNT_BUDGET>();
            
            StringBuilder _sqlStmt = new StringBuilder();
            _sqlStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            	_sqlStmt.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            	_sqlStmt.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            	_sqlStmt.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            	_sqlStmt.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
            	_sqlStmt.Append(",BUDGET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
            	_sqlStmt.Append(",BUDGET_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            	_sqlStmt.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT"))
            	_sqlStmt.Append(",BUDGET_DR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT"))
            	_sqlStmt.Append(",BUDGET_CR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
            	_sqlStmt.Append(",FLAG ");

			_sqlStmt.Append("FROM ACCOUNT_BUDGET ");

            
            BelnoLin.Schema.FieldObjectDefinition _field;
            string _delimiter =string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) {
                _field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (dataObj.ACCOUNT_ID != null) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    // GetParameter receives dataObj.ACCOUNT_ID as it is. No % is added around the
                    // value, so a caller who wants a prefix or substring match must put the
                    // wildcard into the value.
                    _sqlStmt.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.ACCOUNT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
                _field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.ENTITY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
                _field = _TableObjectSchema.Fields["ACCT_YEAR"];
                if (dataObj.ACCT_YEAR.HasValue) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.ACCT_YEAR));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
                _field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                if (dataObj.ACCT_PERIOD.HasValue) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.ACCT_PERIOD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) {
                _field = _TableObjectSchema.Fields["BUDGET_TYPE"];
                if (dataObj.BUDGET_TYPE != null) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} BUDGET_TYPE LIKE {1}BUDGET_TYPE ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.BUDGET_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) {
                _field = _TableObjectSchema.Fields["BUDGET_CODE"];
                if (dataObj.BUDGET_CODE != null) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} BUDGET_CODE LIKE {1}BUDGET_CODE ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.BUDGET_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                _field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.CURRENCY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT")) {
                _field = _TableObjectSchema.Fields["BUDGET_DR_AMOUNT"];
                if (dataObj.BUDGET_DR_AMOUNT.HasValue) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} BUDGET_DR_AMOUNT LIKE {1}BUDGET_DR_AMOUNT ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.BUDGET_DR_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT")) {
                _field = _TableObjectSchema.Fields["BUDGET_CR_AMOUNT"];
                if (dataObj.BUDGET_CR_AMOUNT.HasValue) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} BUDGET_CR_AMOUNT LIKE {1}BUDGET_CR_AMOUNT ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.BUDGET_CR_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FLAG")) {
                _field = _TableObjectSchema.Fields["FLAG"];
                if (dataObj.FLAG.HasValue) {
                    if (_delimiter == string.Empty)
                        _delimiter = "WHERE";
                    else
                        _delimiter = "AND";

                    _sqlStmt.AppendFormat("{0} FLAG LIKE {1}FLAG ", _delimiter, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_field, dataObj.FLAG));
                }
            }

            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (_delimiter == string.Empty)
                    _delimiter = "WHERE";
                else
                    _delimiter = "AND";

                _sqlStmt.AppendFormat("{0} {1} ", _delimiter, appendSqlWhere);
            }


            dbcmd.CommandText = _sqlStmt.ToString();
            // Row mapping, the per-row OnLoadEvent and the final OnMultiLoadEvent follow the same
            // sequence as in LoadBy, so handlers cannot tell which of the two methods produced a
            // row.
            using (IDataReader _reader = dbcmd.ExecuteReader()) {
                while(_reader.Read())
                {
                    ACCOUNT_BUDGET _thisObject = new ACCOUNT_BUDGET(Database);
                    _thisObject._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
                    	if(_reader["ACCOUNT_ID"] == DBNull.Value) _thisObject._ACCOUNT_ID = null;
                    	else _thisObject._ACCOUNT_ID = (string)ConvertType(_reader["ACCOUNT_ID"], _reader["ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
                    	if(_reader["ENTITY_ID"] == DBNull.Value) _thisObject._ENTITY_ID = null;
                    	else _thisObject._ENTITY_ID = (string)ConvertType(_reader["ENTITY_ID"], _reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
                    	if(_reader["ACCT_YEAR"] == DBNull.Value) _thisObject._ACCT_YEAR = null;
                    	else _thisObject._ACCT_YEAR = (decimal?)ConvertType(_reader["ACCT_YEAR"], _reader["ACCT_YEAR"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
                    	if(_reader["ACCT_PERIOD"] == DBNull.Value) _thisObject._ACCT_PERIOD = null;
                    	else _thisObject._ACCT_PERIOD = (decimal?)ConvertType(_reader["ACCT_PERIOD"], _reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
					{
                    	if(_reader["BUDGET_TYPE"] == DBNull.Value) _thisObject._BUDGET_TYPE = null;
                    	else _thisObject._BUDGET_TYPE = (string)ConvertType(_reader["BUDGET_TYPE"], _reader["BUDGET_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
					{
                    	if(_reader["BUDGET_CODE"] == DBNull.Value) _thisObject._BUDGET_CODE = null;
                    	else _thisObject._BUDGET_CODE = (string)ConvertType(_reader["BUDGET_CODE"], _reader["BUDGET_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
                    	if(_reader["CURRENCY_ID"] == DBNull.Value) _thisObject._CURRENCY_ID = null;
                    	else _thisObject._CURRENCY_ID = (string)ConvertType(_reader["CURRENCY_ID"], _reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT"))
					{
                    	if(_reader["BUDGET_DR_AMOUNT"] == DBNull.Value) _thisObject._BUDGET_DR_AMOUNT = null;
                    	else _thisObject._BUDGET_DR_AMOUNT = (decimal?)ConvertType(_reader["BUDGET_DR_AMOUNT"], _reader["BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT"))
					{
                    	if(_reader["BUDGET_CR_AMOUNT"] == DBNull.Value) _thisObject._BUDGET_CR_AMOUNT = null;
                    	else _thisObject._BUDGET_CR_AMOUNT = (decimal?)ConvertType(_reader["BUDGET_CR_AMOUNT"], _reader["BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
					{
                    	if(_reader["FLAG"] == DBNull.Value) _thisObject._FLAG = null;
                    	else _thisObject._FLAG = (decimal?)ConvertType(_reader["FLAG"], _reader["FLAG"].GetType(), typeof(decimal?));
					}

					_myList.Add(_thisObject);
                    
                    if (OnLoadEvent != null) OnLoadEvent(_thisObject, new EventArgs());
                }
                _reader.Close();
            }
            
        	dbcmd.Dispose();
            
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_myList, new EventArgs());
            return _myList;
        }










        /// <summary>
        /// This method generates a DELETE SQL Statement for deleting a ACCOUNT_BUDGET record from the database.
        /// </summary>
        /// <param name = "tx">An IDbTransaction object to use to execute the command.</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is created. _SQLUpdateRow
            // and _SQLInsertRow use the same order.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            
            StringBuilder _sqlStmt = new StringBuilder();
            // DELETE always matches on all seven key columns, without the schema checks the load
            // methods use. The first condition is therefore always WHERE ACCOUNT_ID, and each
            // later condition begins with AND.
            _sqlStmt.Append("DELETE ");
            _sqlStmt.Append("FROM ACCOUNT_BUDGET ");
            
            BelnoLin.Schema.FieldObjectDefinition _field;

            
            // The current field values are used, so after a key is changed in memory the DELETE
            // targets the new key values. Null keys become IS NULL, as in SelectCount and Load.
            // Amounts and FLAG play no part in choosing the row.
            if (_ACCOUNT_ID == null) 
            {
                _sqlStmt.Append("WHERE ACCOUNT_ID IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                // The schema field is looked up only in the non-null branch, because only that
                // branch binds a parameter.
                _field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                dbcmd.Parameters.Add(GetParameter(_field, _ACCOUNT_ID));
            }

            
            if (_ENTITY_ID == null) 
            {
                _sqlStmt.Append("AND ENTITY_ID IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("AND ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["ENTITY_ID"];
                dbcmd.Parameters.Add(GetParameter(_field, _ENTITY_ID));
            }

            
            if (_ACCT_YEAR == null) 
            {
                _sqlStmt.Append("AND ACCT_YEAR IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["ACCT_YEAR"];
                dbcmd.Parameters.Add(GetParameter(_field, _ACCT_YEAR));
            }

            
            if (_ACCT_PERIOD == null) 
            {
                _sqlStmt.Append("AND ACCT_PERIOD IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                dbcmd.Parameters.Add(GetParameter(_field, _ACCT_PERIOD));
            }

            
            if (this._BUDGET_TYPE == null) 
            {
                _sqlStmt.Append("AND BUDGET_TYPE IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("AND BUDGET_TYPE = {0}BUDGET_TYPE ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["BUDGET_TYPE"];
                dbcmd.Parameters.Add(GetParameter(_field, this._BUDGET_TYPE));
            }

            
            if (this._BUDGET_CODE == null) 
            {
                _sqlStmt.Append("AND BUDGET_CODE IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("AND BUDGET_CODE = {0}BUDGET_CODE ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["BUDGET_CODE"];
                dbcmd.Parameters.Add(GetParameter(_field, this._BUDGET_CODE));
            }

            
            if (_CURRENCY_ID == null) 
            {
                _sqlStmt.Append("AND CURRENCY_ID IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbcmd.Parameters.Add(GetParameter(_field, _CURRENCY_ID));
            }

            dbcmd.CommandText = _sqlStmt.ToString();
            // The affected-row count returned by ExecuteNonQuery is discarded. A DELETE whose key
            // matches no row therefore finishes without any signal from this method.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        /// <summary>
        /// This method generates an UPDATE SQL Statement for updating a ACCOUNT_BUDGET record from the database.
        /// </summary>
        /// <param name = "tx">An IDbTransaction object to use to execute the command.</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            
            StringBuilder _sqlStmt = new StringBuilder();
            // Only the three non-key columns can appear in SET. Each appears only when the schema
            // lists it and DNUFields does not contain its name. Key columns are used solely in the
            // WHERE clause, so this statement never changes a row's key.
            _sqlStmt.Append("UPDATE ACCOUNT_BUDGET ");
            BelnoLin.Schema.FieldObjectDefinition _field;
            
            bool isCommaNeeded;
            isCommaNeeded = isCommaNeeded = false;

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT") && !this.DNUFields.Contains("BUDGET_DR_AMOUNT")) {
                _field = _TableObjectSchema.Fields["BUDGET_DR_AMOUNT"];
                // The first column written gets SET, and later ones a comma, tracked by
                // isCommaNeeded. In the format string, {0} is ParameterPrefix and {1} is the
                // keyword. For example, with FLAG in DNUFields, the text is SET BUDGET_DR_AMOUNT =
                // ParameterPrefix+BUDGET_DR_AMOUNT , BUDGET_CR_AMOUNT =
                // ParameterPrefix+BUDGET_CR_AMOUNT, and FLAG keeps its stored value.
                _sqlStmt.AppendFormat("{1} BUDGET_DR_AMOUNT = {0}BUDGET_DR_AMOUNT ", this.ParameterPrefix, (isCommaNeeded == false ? "SET" : ","));
                // A null amount is still passed to GetParameter rather than skipped, so a column
                // admitted by the schema and DNUFields checks is written from its current field
                // value whether or not it is null.
                dbcmd.Parameters.Add(GetParameter(_field, _BUDGET_DR_AMOUNT)); 
                isCommaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT") && !this.DNUFields.Contains("BUDGET_CR_AMOUNT")) {
                _field = _TableObjectSchema.Fields["BUDGET_CR_AMOUNT"];
                _sqlStmt.AppendFormat("{1} BUDGET_CR_AMOUNT = {0}BUDGET_CR_AMOUNT ", this.ParameterPrefix, (isCommaNeeded == false ? "SET" : ","));
                dbcmd.Parameters.Add(GetParameter(_field, _BUDGET_CR_AMOUNT)); 
                isCommaNeeded = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("FLAG") && !this.DNUFields.Contains("FLAG")) {
                _field = _TableObjectSchema.Fields["FLAG"];
                _sqlStmt.AppendFormat("{1} FLAG = {0}FLAG ", this.ParameterPrefix, (isCommaNeeded == false ? "SET" : ","));
                dbcmd.Parameters.Add(GetParameter(_field, _FLAG)); 
                isCommaNeeded = true;
            }



            
            // The WHERE clause is built as in _SQLDeleteRow, from the current key fields with null
            // keys as IS NULL. The SET parameters were added before these, matching their order in
            // the statement text.
            if (_ACCOUNT_ID == null) 
            {
                _sqlStmt.Append("WHERE ACCOUNT_ID IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("WHERE ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                dbcmd.Parameters.Add(GetParameter(_field, _ACCOUNT_ID));
            }

            
            if (_ENTITY_ID == null) 
            {
                _sqlStmt.Append("AND ENTITY_ID IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("AND ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["ENTITY_ID"];
                dbcmd.Parameters.Add(GetParameter(_field, _ENTITY_ID));
            }

            
            if (_ACCT_YEAR == null) 
            {
                _sqlStmt.Append("AND ACCT_YEAR IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["ACCT_YEAR"];
                dbcmd.Parameters.Add(GetParameter(_field, _ACCT_YEAR));
            }

            
            if (_ACCT_PERIOD == null) 
            {
                _sqlStmt.Append("AND ACCT_PERIOD IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                dbcmd.Parameters.Add(GetParameter(_field, _ACCT_PERIOD));
            }

            
            if (this._BUDGET_TYPE == null) 
            {
                _sqlStmt.Append("AND BUDGET_TYPE IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("AND BUDGET_TYPE = {0}BUDGET_TYPE ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["BUDGET_TYPE"];
                dbcmd.Parameters.Add(GetParameter(_field, this._BUDGET_TYPE));
            }

            
            if (this._BUDGET_CODE == null) 
            {
                _sqlStmt.Append("AND BUDGET_CODE IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("AND BUDGET_CODE = {0}BUDGET_CODE ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["BUDGET_CODE"];
                dbcmd.Parameters.Add(GetParameter(_field, this._BUDGET_CODE));
            }

            
            if (_CURRENCY_ID == null) 
            {
                _sqlStmt.Append("AND CURRENCY_ID IS NULL ");
            }
            else 
            {
                _sqlStmt.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbcmd.Parameters.Add(GetParameter(_field, _CURRENCY_ID));
            }


            dbcmd.CommandText = _sqlStmt.ToString();
            // The affected-row count is discarded here too. An UPDATE whose key matches no row
            // ends without any signal from this method.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
        

        /// <summary>
        /// This method generates an INSERT SQL Statement for saving a ACCOUNT_BUDGET record to the database.
        /// </summary>
        /// <param name = "tx">An IDbTransaction object to use to execute the command.</param>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;

            StringBuilder _sqlStmt = new StringBuilder();
            // The column list and the VALUES list are gated by identical schema checks in
            // identical order. Each listed column therefore lines up with its placeholder and its
            // parameter.
            _sqlStmt.Append("INSERT INTO ACCOUNT_BUDGET ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            	_sqlStmt.Append("ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            	_sqlStmt.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            	_sqlStmt.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            	_sqlStmt.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
            	_sqlStmt.Append(",BUDGET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
            	_sqlStmt.Append(",BUDGET_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            	_sqlStmt.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT"))
            	_sqlStmt.Append(",BUDGET_DR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT"))
            	_sqlStmt.Append(",BUDGET_CR_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
            	_sqlStmt.Append(",FLAG ");
           
			_sqlStmt.Append(") ");

			_sqlStmt.Append("VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition _field;
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{
				_field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				// Every column listed in the schema is inserted, including keys and amounts that
				// are null. Unlike the load filters, no value is left out for being null, and
				// DNUFields is not consulted for inserts.
				_sqlStmt.AppendFormat(" {0}ACCOUNT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_field, _ACCOUNT_ID));
			}
            
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				_field = _TableObjectSchema.Fields["ENTITY_ID"];
				_sqlStmt.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_field, _ENTITY_ID));
			}
            
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{
				_field = _TableObjectSchema.Fields["ACCT_YEAR"];
				_sqlStmt.AppendFormat(", {0}ACCT_YEAR ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_field, _ACCT_YEAR));
			}
            
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{
				_field = _TableObjectSchema.Fields["ACCT_PERIOD"];
				_sqlStmt.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_field, _ACCT_PERIOD));
			}
            
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
			{
				_field = _TableObjectSchema.Fields["BUDGET_TYPE"];
				_sqlStmt.AppendFormat(", {0}BUDGET_TYPE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_field, this._BUDGET_TYPE));
			}
            
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
			{
				_field = _TableObjectSchema.Fields["BUDGET_CODE"];
				_sqlStmt.AppendFormat(", {0}BUDGET_CODE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_field, this._BUDGET_CODE));
			}
            
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				_field = _TableObjectSchema.Fields["CURRENCY_ID"];
				_sqlStmt.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_field, _CURRENCY_ID));
			}
            
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_DR_AMOUNT"))
			{
				_field = _TableObjectSchema.Fields["BUDGET_DR_AMOUNT"];
				_sqlStmt.AppendFormat(", {0}BUDGET_DR_AMOUNT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_field, _BUDGET_DR_AMOUNT));
			}
            
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CR_AMOUNT"))
			{
				_field = _TableObjectSchema.Fields["BUDGET_CR_AMOUNT"];
				_sqlStmt.AppendFormat(", {0}BUDGET_CR_AMOUNT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_field, _BUDGET_CR_AMOUNT));
			}
            
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				_field = _TableObjectSchema.Fields["FLAG"];
				_sqlStmt.AppendFormat(", {0}FLAG ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_field, _FLAG));
			}
            
			// The closing parenthesis completes the VALUES list. The command runs under the tx
			// stored on Database above and is disposed right after executing; its affected-row
			// count is not read.
			_sqlStmt.Append(")");
			dbcmd.CommandText = _sqlStmt.ToString();
            dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
        }
        #endregion
    }
}
