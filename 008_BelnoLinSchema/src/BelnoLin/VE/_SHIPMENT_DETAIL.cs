/*
 * Maps rows of the SHIPMENT_DETAIL table in the VE schema to objects and back, using
 * CUST_ORDER_ID, DIST_NO, TRANSACTION_ID and CURRENCY_ID together as the row key. Every statement
 * is built as text from the loaded table schema, so a column the schema does not list is left out
 * of SELECT lists, filters, inserts and updates. Load, LoadBy and LoadLike read rows through an
 * IDataReader into new SHIPMENT_DETAIL instances marked Unchanged, and SelectCount tells whether a
 * key is already stored. The Save overloads raise static events around the inherited save call,
 * while the three overridden _SQL...Row methods each write one row under the transaction they are
 * handed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Security;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// _SHIPMENT_DETAIL domain object for the SHIPMENT_DETAIL table.
    /// </summary>
    public abstract class _SHIPMENT_DETAIL:BaseDomainObject
    {        
        #region Variables
        /// <summary>
        /// Backing fields are internal so the reader loops in this class can assign them directly,
        /// which means loading a row runs no property setter and raises no change notification. The
        /// first three fields here and _CURRENCY_ID form the key that every WHERE clause in
        /// SelectCount, Load, delete and update filters on, so these four must hold the values of
        /// the row meant to be matched.
        /// </summary>
        internal String _CUST_ORDER_ID;
        internal Decimal? _DIST_NO;
        internal Decimal? _TRANSACTION_ID;
        internal Decimal? _CUST_ORDER_LINE_NO;
        internal String _PART_ID;
        internal String _PRODUCT_CODE;
        /// <summary>
        /// Nullable decimals let a database NULL round-trip as null: the reader loops store null
        /// for DBNull, and the query builders turn a null into IS NULL, into no condition at all,
        /// or into a null parameter, depending on the method.
        /// </summary>
        internal Decimal? _ACT_MATERIAL_COST;
        internal Decimal? _ACT_LABOR_COST;
        internal Decimal? _ACT_BURDEN_COST;
        internal Decimal? _ACT_SERVICE_COST;
        internal String _REFERENCE;
        internal String _CURRENCY_ID;
        /// <summary>
        /// The eight account-id columns from here on are plain strings that load, insert, update
        /// and the example searches carry like any other non-key column; nothing in this class
        /// relates one to another or to the cost columns.
        /// </summary>
        internal String _DR_MAT_GL_ACCT_ID;
        internal String _DR_LAB_GL_ACCT_ID;
        internal String _DR_BUR_GL_ACCT_ID;
        internal String _DR_SER_GL_ACCT_ID;
        internal String _CR_MAT_GL_ACCT_ID;
        internal String _CR_LAB_GL_ACCT_ID;
        internal String _CR_BUR_GL_ACCT_ID;
        internal String _CR_SER_GL_ACCT_ID;
		#endregion
        #region Events
        /// <summary>
        /// These events are static, so a handler attached once fires for every SHIPMENT_DETAIL
        /// instance in the process, and handlers must tell instances apart through the sender. Load
        /// raises OnLoadEvent and OnSingleLoadEvent with the single returned object as sender,
        /// while LoadBy and LoadLike raise OnLoadEvent once per row and OnMultiLoadEvent once with
        /// the whole list as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent = null;
        public static event EventHandler OnSingleLoadEvent = null;
        public static event EventHandler OnMultiLoadEvent = null;
        /// <summary>
        /// OnSaveEvent fires before the write and OnAfterSaveEvent after it returns; if the write
        /// throws, the exception leaves the Save method first and OnAfterSaveEvent is never raised
        /// for that attempt.
        /// </summary>
        public static event EventHandler OnSaveEvent = null;
        public static event EventHandler OnAfterSaveEvent = null;
        #endregion
        #region Properties
        /// <summary>Auto-generated class property summary for CUST_ORDER_ID.</summary>
        public string CUST_ORDER_ID
        {
            // Key property: this setter stores the value without calling NotifyChanged, as do the
            // DIST_NO, TRANSACTION_ID and CURRENCY_ID setters, so a key change raises no
            // notification. Because delete and update filter on the current key fields, setting a
            // new key before saving aims the statement at the row holding the new key, not the one
            // the object was loaded from.
            get { return _CUST_ORDER_ID; }
            set { _CUST_ORDER_ID = value; }
        }
        /// <summary>Auto-generated class property summary for DIST_NO.</summary>
        public decimal? DIST_NO
        {
            // Same key pattern as CUST_ORDER_ID; a null here is treated as a real key value,
            // matched with IS NULL by SelectCount, Load, delete and update.
            get { return _DIST_NO; }
            set { _DIST_NO = value; }
        }
        /// <summary>Auto-generated class property summary for TRANSACTION_ID.</summary>
        public decimal? TRANSACTION_ID
        {
            get { return _TRANSACTION_ID; }
            set { _TRANSACTION_ID = value; }
        }
        /// <summary>Auto-generated class property summary for CUST_ORDER_LINE_NO.</summary>
        public decimal? CUST_ORDER_LINE_NO
        {
            get { return _CUST_ORDER_LINE_NO; }
            // Non-key setters store the value and then call NotifyChanged with the column name.
            // That name is the same literal used by the schema lookups and SQL text below, and
            // nothing ties the copies together, so renaming a column means editing every
            // occurrence in this class.
            set {_CUST_ORDER_LINE_NO = value;NotifyChanged("CUST_ORDER_LINE_NO");}
        }
        /// <summary>Auto-generated class property summary for PART_ID.</summary>
        public string PART_ID
        {
            get { return _PART_ID; }
            set {_PART_ID = value;NotifyChanged("PART_ID");}
        }
        /// <summary>Auto-generated class property summary for PRODUCT_CODE.</summary>
        public string PRODUCT_CODE
        {
            get { return _PRODUCT_CODE; }
            set {_PRODUCT_CODE = value;NotifyChanged("PRODUCT_CODE");}
        }
        /// <summary>Auto-generated class property summary for ACT_MATERIAL_COST.</summary>
        public decimal? ACT_MATERIAL_COST
        {
            // The four cost columns are nullable decimals: they are read through ConvertType to
            // decimal?, compared by exact equality in LoadBy, and always sent in full by insert
            // and update.
            get { return _ACT_MATERIAL_COST; }
            set {_ACT_MATERIAL_COST = value;NotifyChanged("ACT_MATERIAL_COST");}
        }
        /// <summary>Auto-generated class property summary for ACT_LABOR_COST.</summary>
        public decimal? ACT_LABOR_COST
        {
            get { return _ACT_LABOR_COST; }
            set {_ACT_LABOR_COST = value;NotifyChanged("ACT_LABOR_COST");}
        }
        /// <summary>Auto-generated class property summary for ACT_BURDEN_COST.</summary>
        public decimal? ACT_BURDEN_COST
        {
            get { return _ACT_BURDEN_COST; }
            set {_ACT_BURDEN_COST = value;NotifyChanged("ACT_BURDEN_COST");}
        }
        /// <summary>Auto-generated class property summary for ACT_SERVICE_COST.</summary>
        public decimal? ACT_SERVICE_COST
        {
            get { return _ACT_SERVICE_COST; }
            set {_ACT_SERVICE_COST = value;NotifyChanged("ACT_SERVICE_COST");}
        }
        /// <summary>Auto-generated class property summary for REFERENCE.</summary>
        public string REFERENCE
        {
            // REFERENCE is an ordinary text column here; LoadLike is the only method that can
            // match it by pattern, and LoadBy needs the exact stored text.
            get { return _REFERENCE; }
            set {_REFERENCE = value;NotifyChanged("REFERENCE");}
        }
        /// <summary>Auto-generated class property summary for CURRENCY_ID.</summary>
        public string CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            // CURRENCY_ID is the fourth key column even though it is declared after the non-key
            // fields, so like the other three its setter skips NotifyChanged and it takes part in
            // every key filter.
            set { _CURRENCY_ID = value; }
        }
        /// <summary>Auto-generated class property summary for DR_MAT_GL_ACCT_ID.</summary>
        public string DR_MAT_GL_ACCT_ID
        {
            get { return _DR_MAT_GL_ACCT_ID; }
            // The account-id setters all follow the notifying pattern, so changes to them raise
            // notifications while loading them from the reader does not.
            set {_DR_MAT_GL_ACCT_ID = value;NotifyChanged("DR_MAT_GL_ACCT_ID");}
        }
        /// <summary>Auto-generated class property summary for DR_LAB_GL_ACCT_ID.</summary>
        public string DR_LAB_GL_ACCT_ID
        {
            get { return _DR_LAB_GL_ACCT_ID; }
            set {_DR_LAB_GL_ACCT_ID = value;NotifyChanged("DR_LAB_GL_ACCT_ID");}
        }
        /// <summary>Auto-generated class property summary for DR_BUR_GL_ACCT_ID.</summary>
        public string DR_BUR_GL_ACCT_ID
        {
            get { return _DR_BUR_GL_ACCT_ID; }
            set {_DR_BUR_GL_ACCT_ID = value;NotifyChanged("DR_BUR_GL_ACCT_ID");}
        }
        /// <summary>Auto-generated class property summary for DR_SER_GL_ACCT_ID.</summary>
        public string DR_SER_GL_ACCT_ID
        {
            get { return _DR_SER_GL_ACCT_ID; }
            set {_DR_SER_GL_ACCT_ID = value;NotifyChanged("DR_SER_GL_ACCT_ID");}
        }
        /// <summary>Auto-generated class property summary for CR_MAT_GL_ACCT_ID.</summary>
        public string CR_MAT_GL_ACCT_ID
        {
            get { return _CR_MAT_GL_ACCT_ID; }
            set {_CR_MAT_GL_ACCT_ID = value;NotifyChanged("CR_MAT_GL_ACCT_ID");}
        }
        /// <summary>Auto-generated class property summary for CR_LAB_GL_ACCT_ID.</summary>
        public string CR_LAB_GL_ACCT_ID
        {
            get { return _CR_LAB_GL_ACCT_ID; }
            set {_CR_LAB_GL_ACCT_ID = value;NotifyChanged("CR_LAB_GL_ACCT_ID");}
        }
        /// <summary>Auto-generated class property summary for CR_BUR_GL_ACCT_ID.</summary>
        public string CR_BUR_GL_ACCT_ID
        {
            get { return _CR_BUR_GL_ACCT_ID; }
            set {_CR_BUR_GL_ACCT_ID = value;NotifyChanged("CR_BUR_GL_ACCT_ID");}
        }
        /// <summary>Auto-generated class property summary for CR_SER_GL_ACCT_ID.</summary>
        public string CR_SER_GL_ACCT_ID
        {
            get { return _CR_SER_GL_ACCT_ID; }
            set {_CR_SER_GL_ACCT_ID = value;NotifyChanged("CR_SER_GL_ACCT_ID");}
        }
        #endregion
        #region Constructor
        /// <summary>Auto-generated class constructor summary for _SHIPMENT_DETAIL domainobject table object.</summary>
        /// <remarks>
        /// Table Name: SHIPMENT_DETAIL
        /// Schema: VE
        /// </remarks>
        public _SHIPMENT_DETAIL(DatabaseConnection db, string custOrderId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
            : base("SHIPMENT_DETAIL", "VE")
        {
            // Database is assigned before LoadTableObjectSchema runs, and every SQL builder in
            // this class consults _TableObjectSchema.Fields, so both steps must finish in the
            // constructor before any query or save method is called on the instance.
            this.Database = db;
            this.LoadTableObjectSchema();
            // Each key argument is copied only when non-null; the backing fields start as null, so
            // passing null leaves that key null, which later key filters turn into an IS NULL
            // condition.
            if (custOrderId_ != null)
            {
                this._CUST_ORDER_ID = custOrderId_;
            }
            if (distNo_ != null)
            {
                this._DIST_NO = distNo_;
            }
            if (transactionId_ != null)
            {
                this._TRANSACTION_ID = transactionId_;
            }
            if (currencyId_ != null)
            {
                this._CURRENCY_ID = currencyId_;
            }
        }
        #endregion
        #region CRUD Functions
        /// <summary>
        /// Save(true) rechecks the database before writing: when the object is Added or Modified it
        /// counts stored rows with the same four key values and sets the state to Added on zero
        /// matches, otherwise Modified. A false argument, or an object that is Unchanged or
        /// Deleted, goes straight to Save() with its state untouched.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
            {
                // Example: an object built in memory as Added whose key already exists gets a
                // count of 1 here and becomes Modified, so the save that follows works against the
                // existing row; a Modified object whose key has no stored row gets 0 and becomes
                // Added. SelectCount matches null keys with IS NULL, so a null key counts rows
                // whose key column is NULL.
                if (this.SelectCount(this.CUST_ORDER_ID, this.DIST_NO, this.TRANSACTION_ID, this.CURRENCY_ID) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            // Going through the parameterless Save keeps the event pair raised exactly once,
            // around the write, after any state change made above.
            this.Save();
        }
        /// <summary>Auto-generated class Save function summary for _SHIPMENT_DETAIL domainobject table object.</summary>
        /// <remarks>
        /// Table Name: SHIPMENT_DETAIL
        /// Schema: VE
        /// </remarks>
        public void Save() 
        {
            // Passing null selects the Save overload that takes a nullable DataRowState, the same
            // overload the cast in Save(DataRowState) reaches, so both public paths raise the same
            // pair of events around the same call.
            if (OnSaveEvent != null) OnSaveEvent( this, new EventArgs() );
            this.Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent( this, new EventArgs() );
        }
        /// <summary>Auto-generated class Save function summary for _SHIPMENT_DETAIL domainobject table object.</summary>
        /// <remarks>
        /// Table Name: SHIPMENT_DETAIL
        /// Schema: VE
        /// </remarks>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent( this, new EventArgs() );
            // The cast to DataRowState? is what routes this call to the nullable overload; without
            // it overload resolution would pick this same method again and it would call itself
            // until the stack overflows.
            this.Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent( this, new EventArgs() );
        }
        #endregion 
        #region Select Record Count Functions
        /// <summary>
        /// Auto-generated class function summary for _SHIPMENT_DETAIL.
        /// </summary>
        /// <param name="custOrderId_"></param>
        /// <param name="distNo_"></param>
        /// <param name="transactionId_"></param>
        /// <param name="currencyId_"></param>
        /// <remarks>
        /// Table Name    : SHIPMENT_DETAIL
        /// Column Name   : CUST_ORDER_ID
        /// Column Name   : DIST_NO
        /// Column Name   : TRANSACTION_ID
        /// Column Name   : CURRENCY_ID
        /// </remarks>
        /// <returns>System.Int32</returns>
        public int SelectCount(string custOrderId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
        {
            // The command comes from CreateNewCommand and is disposed after the count is read;
            // parameters are attached in the same order their placeholders are appended to the
            // text.
            IDbCommand cmd = this.CreateNewCommand;            
            int count = 0;
            StringBuilder sqlBuilder = new StringBuilder();
            
			#region Builder SQL: Select Record Count
			// Build the SQL for Select Record Count
			sqlBuilder.Append("SELECT COUNT(*) ");  
			sqlBuilder.Append("FROM SHIPMENT_DETAIL ");

			// whereOperator starts empty, becomes WHERE for the first condition and AND for every
			// later one. In this method a clause is appended for each key column the schema lists,
			// whether its argument is null or not, so the operator advances once per listed key.
			FieldObjectDefinition fieldDef;
			string whereOperator = string.Empty;
			// A key column absent from the schema is dropped from the filter entirely, which
			// widens the count to rows matching only the remaining keys; with all four absent the
			// statement counts the whole table.
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
				// Create CUST_ORDER_ID Parameter
				fieldDef = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
				else whereOperator = "AND";
				// A null argument becomes IS NULL rather than being skipped, because SQL equality
				// with NULL never matches. Example with parameter prefix @: SelectCount("C1", 3,
				// null, "X") yields SELECT COUNT(*) FROM SHIPMENT_DETAIL WHERE CUST_ORDER_ID =
				// @CUST_ORDER_ID AND DIST_NO = @DIST_NO AND TRANSACTION_ID IS NULL AND CURRENCY_ID
				// = @CURRENCY_ID with three parameters attached.
				if (custOrderId_ != null)
				{
					sqlBuilder.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef , custOrderId_));
				}
				else
				{
					sqlBuilder.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereOperator, this.ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				// Create DIST_NO Parameter
				fieldDef = this._TableObjectSchema.Fields["DIST_NO"];
				if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
				else whereOperator = "AND";
				// DIST_NO follows the same rule, so a count for DIST_NO = 0 and one for DIST_NO =
				// null are different questions: the first binds a parameter holding 0, the second
				// adds DIST_NO IS NULL and no parameter.
				if (distNo_ != null)
				{
					sqlBuilder.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef , distNo_));
				}
				else
				{
					sqlBuilder.AppendFormat("{0} DIST_NO IS NULL ", whereOperator, this.ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				// Create TRANSACTION_ID Parameter
				fieldDef = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
				else whereOperator = "AND";
				// TRANSACTION_ID is keyed the same way; callers that pass null here are asking for
				// rows whose TRANSACTION_ID is NULL, not for rows with any transaction id.
				if (transactionId_ != null)
				{
					sqlBuilder.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef , transactionId_));
				}
				else
				{
					sqlBuilder.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereOperator, this.ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				// Create CURRENCY_ID Parameter
				fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
				else whereOperator = "AND";
				// CURRENCY_ID is the last key clause, so with all four keys in the schema the
				// finished filter always has one WHERE and three AND clauses.
				if (currencyId_ != null)
				{
					sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef , currencyId_));
				}
				else
				{
					sqlBuilder.AppendFormat("{0} CURRENCY_ID IS NULL ", whereOperator, this.ParameterPrefix);
				}
			}
			#endregion
            cmd.CommandText = sqlBuilder.ToString();
            // ExecuteScalar returns the single COUNT value, which is turned into text and parsed,
            // so a provider that returns the count as a long or decimal still yields an int as
            // long as its text is a plain integer.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count;
        }
        #endregion 
        #region Load Record(s) Functions
        /// <summary>
        /// Auto-generated class function summary for _SHIPMENT_DETAIL.
        /// </summary>
        /// <param name="custOrderId_"></param>
        /// <param name="distNo_"></param>
        /// <param name="transactionId_"></param>
        /// <param name="currencyId_"></param>
        /// <remarks>
        /// Table Name    : SHIPMENT_DETAIL
        /// Column Name   : CUST_ORDER_ID
        /// Column Name   : DIST_NO
        /// Column Name   : TRANSACTION_ID
        /// Column Name   : CURRENCY_ID
        /// </remarks>
        /// <returns>Single SHIPMENT_DETAIL object</returns>
        public SHIPMENT_DETAIL Load(string custOrderId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
        {
        	// Create instance of object
        	SHIPMENT_DETAIL returnObj = new SHIPMENT_DETAIL(this.Database);
        	// The result object is preloaded with the requested keys through the key setters. If
        	// the query finds no row, this object is what the method returns, carrying only those
        	// four values with every other field unset and the state given by its constructor.
        	returnObj.CUST_ORDER_ID = custOrderId_;
        	returnObj.DIST_NO = distNo_;
        	returnObj.TRANSACTION_ID = transactionId_;
        	returnObj.CURRENCY_ID = currencyId_;


            // A new command is created for this load; it is separate from any command made by
            // SelectCount and is disposed after the reader is done.
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sqlBuilder = new StringBuilder();

			#region Builder SQL: Select Record By Keys
			// Build the SQL for Select Record By Keys
            
            sqlBuilder.Append("SELECT ");
            
			// The SELECT list uses the same schema checks as the row mapping further down, so
			// every column the mapping reads was requested here and a column missing from the
			// schema is neither selected nor read. CUST_ORDER_ID is written without a leading
			// comma, every later column with one.
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlBuilder.Append("CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlBuilder.Append(",DIST_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlBuilder.Append(",TRANSACTION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sqlBuilder.Append(",CUST_ORDER_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append(",PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlBuilder.Append(",PRODUCT_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlBuilder.Append(",ACT_MATERIAL_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlBuilder.Append(",ACT_LABOR_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlBuilder.Append(",ACT_BURDEN_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlBuilder.Append(",ACT_SERVICE_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlBuilder.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlBuilder.Append(",CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sqlBuilder.Append(",DR_MAT_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sqlBuilder.Append(",DR_LAB_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sqlBuilder.Append(",DR_BUR_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sqlBuilder.Append(",DR_SER_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sqlBuilder.Append(",CR_MAT_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sqlBuilder.Append(",CR_LAB_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sqlBuilder.Append(",CR_BUR_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sqlBuilder.Append(",CR_SER_GL_ACCT_ID ");
            
            sqlBuilder.Append("FROM SHIPMENT_DETAIL ");
           	FieldObjectDefinition fieldDef;
        	// Key filtering here is the same as in SelectCount, each key column in the schema
        	// adding an equality or IS NULL clause, so Load and the Save(true) existence check
        	// agree on which stored row a key refers to.
        	string whereOperator = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
                // Create CUST_ORDER_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                else whereOperator = "AND";
                // As in SelectCount, a null CUST_ORDER_ID adds CUST_ORDER_ID IS NULL; the
                // preloaded object keeps the null too, so a miss returns an object whose key still
                // describes what was searched for.
                if (custOrderId_ != null)
                {
                    sqlBuilder.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , custOrderId_));
                }
				else
                {
					sqlBuilder.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereOperator, this.ParameterPrefix);
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
                // Create DIST_NO Parameter
                fieldDef = this._TableObjectSchema.Fields["DIST_NO"];
                if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                else whereOperator = "AND";
                if (distNo_ != null)
                {
                    sqlBuilder.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , distNo_));
                }
				else
                {
					sqlBuilder.AppendFormat("{0} DIST_NO IS NULL ", whereOperator, this.ParameterPrefix);
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
                // Create TRANSACTION_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["TRANSACTION_ID"];
                if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                else whereOperator = "AND";
                if (transactionId_ != null)
                {
                    sqlBuilder.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , transactionId_));
                }
				else
                {
					sqlBuilder.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereOperator, this.ParameterPrefix);
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                // Create CURRENCY_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                else whereOperator = "AND";
                if (currencyId_ != null)
                {
                    sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , currencyId_));
                }
				else
                {
					sqlBuilder.AppendFormat("{0} CURRENCY_ID IS NULL ", whereOperator, this.ParameterPrefix);
                }
			}
			#endregion
            cmd.CommandText = sqlBuilder.ToString();
            
            // The reader sits in a using block, so it is closed even if a conversion throws
            // partway through a row; the explicit Close after the loop covers the normal path as
            // well.
            using (IDataReader reader = cmd.ExecuteReader())
			{
                // Only the first row is used: after it is mapped the loop breaks, so if several
                // rows share the key the others are ignored, and which one comes first depends on
                // the database since no ORDER BY is given.
                while(reader.Read())
                {
                    // A fresh instance is filled for the row rather than returnObj, so the
                    // preloaded object is replaced only when a row actually exists.
                    SHIPMENT_DETAIL b = new SHIPMENT_DETAIL(this.Database);
					// Marked Unchanged because it mirrors a stored row, unlike the preloaded
					// returnObj, which keeps whatever state its constructor gave it.
					b._DataElementState = DataRowState.Unchanged;
					#region Item Assignment
					// Each column is read only if the schema lists it, matching the SELECT list.
					// DBNull becomes null; any other value goes through ConvertType from the
					// runtime type the provider returned to the field's declared type and is then
					// cast.
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
					{ 
						if (reader["CUST_ORDER_ID"] == System.DBNull.Value) b._CUST_ORDER_ID = null;
						else b._CUST_ORDER_ID = (string)this.ConvertType(reader["CUST_ORDER_ID"] , reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					// Numeric columns convert to decimal?, so whatever numeric type the provider
					// hands back, such as an int or a double, passes through ConvertType before
					// the cast, which throws if ConvertType returns anything other than a decimal
					// or null.
					if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) 
					{ 
						if (reader["DIST_NO"] == System.DBNull.Value) b._DIST_NO = null;
						else b._DIST_NO = (decimal?)this.ConvertType(reader["DIST_NO"] , reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
					{ 
						if (reader["TRANSACTION_ID"] == System.DBNull.Value) b._TRANSACTION_ID = null;
						else b._TRANSACTION_ID = (decimal?)this.ConvertType(reader["TRANSACTION_ID"] , reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) 
					{ 
						if (reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value) b._CUST_ORDER_LINE_NO = null;
						else b._CUST_ORDER_LINE_NO = (decimal?)this.ConvertType(reader["CUST_ORDER_LINE_NO"] , reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{ 
						if (reader["PART_ID"] == System.DBNull.Value) b._PART_ID = null;
						else b._PART_ID = (string)this.ConvertType(reader["PART_ID"] , reader["PART_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
					{ 
						if (reader["PRODUCT_CODE"] == System.DBNull.Value) b._PRODUCT_CODE = null;
						else b._PRODUCT_CODE = (string)this.ConvertType(reader["PRODUCT_CODE"] , reader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) 
					{ 
						if (reader["ACT_MATERIAL_COST"] == System.DBNull.Value) b._ACT_MATERIAL_COST = null;
						else b._ACT_MATERIAL_COST = (decimal?)this.ConvertType(reader["ACT_MATERIAL_COST"] , reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) 
					{ 
						if (reader["ACT_LABOR_COST"] == System.DBNull.Value) b._ACT_LABOR_COST = null;
						else b._ACT_LABOR_COST = (decimal?)this.ConvertType(reader["ACT_LABOR_COST"] , reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) 
					{ 
						if (reader["ACT_BURDEN_COST"] == System.DBNull.Value) b._ACT_BURDEN_COST = null;
						else b._ACT_BURDEN_COST = (decimal?)this.ConvertType(reader["ACT_BURDEN_COST"] , reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) 
					{ 
						if (reader["ACT_SERVICE_COST"] == System.DBNull.Value) b._ACT_SERVICE_COST = null;
						else b._ACT_SERVICE_COST = (decimal?)this.ConvertType(reader["ACT_SERVICE_COST"] , reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
					{ 
						if (reader["REFERENCE"] == System.DBNull.Value) b._REFERENCE = null;
						else b._REFERENCE = (string)this.ConvertType(reader["REFERENCE"] , reader["REFERENCE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{ 
						if (reader["CURRENCY_ID"] == System.DBNull.Value) b._CURRENCY_ID = null;
						else b._CURRENCY_ID = (string)this.ConvertType(reader["CURRENCY_ID"] , reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) 
					{ 
						if (reader["DR_MAT_GL_ACCT_ID"] == System.DBNull.Value) b._DR_MAT_GL_ACCT_ID = null;
						else b._DR_MAT_GL_ACCT_ID = (string)this.ConvertType(reader["DR_MAT_GL_ACCT_ID"] , reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) 
					{ 
						if (reader["DR_LAB_GL_ACCT_ID"] == System.DBNull.Value) b._DR_LAB_GL_ACCT_ID = null;
						else b._DR_LAB_GL_ACCT_ID = (string)this.ConvertType(reader["DR_LAB_GL_ACCT_ID"] , reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) 
					{ 
						if (reader["DR_BUR_GL_ACCT_ID"] == System.DBNull.Value) b._DR_BUR_GL_ACCT_ID = null;
						else b._DR_BUR_GL_ACCT_ID = (string)this.ConvertType(reader["DR_BUR_GL_ACCT_ID"] , reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) 
					{ 
						if (reader["DR_SER_GL_ACCT_ID"] == System.DBNull.Value) b._DR_SER_GL_ACCT_ID = null;
						else b._DR_SER_GL_ACCT_ID = (string)this.ConvertType(reader["DR_SER_GL_ACCT_ID"] , reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) 
					{ 
						if (reader["CR_MAT_GL_ACCT_ID"] == System.DBNull.Value) b._CR_MAT_GL_ACCT_ID = null;
						else b._CR_MAT_GL_ACCT_ID = (string)this.ConvertType(reader["CR_MAT_GL_ACCT_ID"] , reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) 
					{ 
						if (reader["CR_LAB_GL_ACCT_ID"] == System.DBNull.Value) b._CR_LAB_GL_ACCT_ID = null;
						else b._CR_LAB_GL_ACCT_ID = (string)this.ConvertType(reader["CR_LAB_GL_ACCT_ID"] , reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) 
					{ 
						if (reader["CR_BUR_GL_ACCT_ID"] == System.DBNull.Value) b._CR_BUR_GL_ACCT_ID = null;
						else b._CR_BUR_GL_ACCT_ID = (string)this.ConvertType(reader["CR_BUR_GL_ACCT_ID"] , reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) 
					{ 
						if (reader["CR_SER_GL_ACCT_ID"] == System.DBNull.Value) b._CR_SER_GL_ACCT_ID = null;
						else b._CR_SER_GL_ACCT_ID = (string)this.ConvertType(reader["CR_SER_GL_ACCT_ID"] , reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}	
					#endregion
					// Assigning b to returnObj and breaking together make the loop body run at
					// most once.
					returnObj = b;
                    break;
                }
                reader.Close();
			}
            cmd.Dispose();
            // Both events are raised even when no row matched; in that case the sender is the
            // preloaded object built at the top of the method, so handlers cannot assume the
            // sender came from the database.
            if (OnLoadEvent != null) OnLoadEvent( returnObj, new EventArgs() );
            if (OnSingleLoadEvent != null) OnSingleLoadEvent( returnObj, new EventArgs() );
            return returnObj;
        }
        /// <summary>
        /// Auto-generated class function summary for _SHIPMENT_DETAIL.
        /// </summary>
        /// <param name="dataObj">SHIPMENT_DETAIL object</param>
        /// <param name="SQLAppend">Additional SQL condition, appended after WHERE or AND. Example: record_date = @record_date</param>
        /// <remarks>
        /// Table Name    : SHIPMENT_DETAIL
        /// Column Name   : CUST_ORDER_ID
        /// Column Name   : DIST_NO
        /// Column Name   : TRANSACTION_ID
        /// Column Name   : CURRENCY_ID
        /// </remarks>
        /// <returns>Generic ArrayList of SHIPMENT_DETAIL objects</returns>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Non-generic wrapper: the object argument is cast to SHIPMENT_DETAIL, so any other
            // type throws InvalidCastException, and the typed result list is copied into an
            // ArrayList in the same order.
            List<SHIPMENT_DETAIL> results = LoadBy((SHIPMENT_DETAIL)dataObj, SQLAppend) ;
            return new System.Collections.ArrayList(results);
        }
        /// <summary>
        /// Auto-generated class function summary for _SHIPMENT_DETAIL.
        /// </summary>
        /// <param name="dataObj">SHIPMENT_DETAIL object</param>
        /// <remarks>
        /// Table Name    : SHIPMENT_DETAIL
        /// Column Name   : CUST_ORDER_ID
        /// Column Name   : DIST_NO
        /// Column Name   : TRANSACTION_ID
        /// Column Name   : CURRENCY_ID
        /// </remarks>
        /// <returns>Generic List of SHIPMENT_DETAIL objects</returns>
        public List<SHIPMENT_DETAIL> LoadBy(SHIPMENT_DETAIL dataObj)
        {
            // Passing null for the extra condition means only the example object's non-null values
            // filter the rows.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Auto-generated class function summary for _SHIPMENT_DETAIL.
        /// </summary>
        /// <param name="dataObj">SHIPMENT_DETAIL object</param>
        /// <param name="appendSqlWhere">Additional SQL condition, appended after WHERE or AND. Example: record_date = @record_date</param>
        /// <remarks>
        /// Table Name    : SHIPMENT_DETAIL
        /// Column Name   : CUST_ORDER_ID
        /// Column Name   : DIST_NO
        /// Column Name   : TRANSACTION_ID
        /// Column Name   : CURRENCY_ID
        /// </remarks>
        /// <returns>Generic List of SHIPMENT_DETAIL objects</returns>
        public List<SHIPMENT_DETAIL> LoadBy(SHIPMENT_DETAIL dataObj, string appendSqlWhere)
        {
            // Query by example: every non-null property of dataObj, key or not, adds an equality
            // test joined by AND, and null properties add nothing. An example with every property
            // null therefore selects the whole table, and a null key in the example means no
            // filter on that key, unlike SelectCount and Load.
            IDbCommand cmd = this.CreateNewCommand;
            List<SHIPMENT_DETAIL> returnList = new List<SHIPMENT_DETAIL>();
            StringBuilder sqlBuilder = new StringBuilder();

			#region Builder SQL Select : Select Multi keys
			// Build the Select By SQL
            
            sqlBuilder.Append("SELECT ");
            
			// The SELECT list is the same one Load builds, so rows mapped here fill the same set
			// of fields.
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlBuilder.Append("CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlBuilder.Append(",DIST_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlBuilder.Append(",TRANSACTION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sqlBuilder.Append(",CUST_ORDER_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append(",PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlBuilder.Append(",PRODUCT_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlBuilder.Append(",ACT_MATERIAL_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlBuilder.Append(",ACT_LABOR_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlBuilder.Append(",ACT_BURDEN_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlBuilder.Append(",ACT_SERVICE_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlBuilder.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlBuilder.Append(",CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sqlBuilder.Append(",DR_MAT_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sqlBuilder.Append(",DR_LAB_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sqlBuilder.Append(",DR_BUR_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sqlBuilder.Append(",DR_SER_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sqlBuilder.Append(",CR_MAT_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sqlBuilder.Append(",CR_LAB_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sqlBuilder.Append(",CR_BUR_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sqlBuilder.Append(",CR_SER_GL_ACCT_ID ");
            
            sqlBuilder.Append("FROM SHIPMENT_DETAIL ");
            
			FieldObjectDefinition fieldDef;
            string whereOperator = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
                // Create CUST_ORDER_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                // Here the WHERE or AND choice is made inside the null test, so a skipped column
                // does not use up the WHERE keyword. Example with prefix @ and only PART_ID = "P1"
                // and CURRENCY_ID = "X" set: FROM SHIPMENT_DETAIL WHERE PART_ID = @PART_ID AND
                // CURRENCY_ID = @CURRENCY_ID with two parameters.
                if (dataObj.CUST_ORDER_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CUST_ORDER_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
                // Create DIST_NO Parameter
                fieldDef = this._TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.DIST_NO));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
                // Create TRANSACTION_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.TRANSACTION_ID));
                }
			}
			// Non-key columns filter the same way as keys, which lets callers search by
			// CUST_ORDER_LINE_NO, PART_ID, PRODUCT_CODE, REFERENCE or any account-id column
			// without knowing a key.
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
                // Create CUST_ORDER_LINE_NO Parameter
                fieldDef = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                if (dataObj.CUST_ORDER_LINE_NO != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CUST_ORDER_LINE_NO));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
                // Create PART_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.PART_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
                // Create PRODUCT_CODE Parameter
                fieldDef = this._TableObjectSchema.Fields["PRODUCT_CODE"];
                if (dataObj.PRODUCT_CODE != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.PRODUCT_CODE));
                }
			}
			// Cost columns are matched by exact decimal equality, so an example ACT_MATERIAL_COST
			// of 10.5 returns only rows whose stored cost equals 10.5.
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
                // Create ACT_MATERIAL_COST Parameter
                fieldDef = this._TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.ACT_MATERIAL_COST));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
                // Create ACT_LABOR_COST Parameter
                fieldDef = this._TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.ACT_LABOR_COST));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
                // Create ACT_BURDEN_COST Parameter
                fieldDef = this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.ACT_BURDEN_COST));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
                // Create ACT_SERVICE_COST Parameter
                fieldDef = this._TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.ACT_SERVICE_COST));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
                // Create REFERENCE Parameter
                fieldDef = this._TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} REFERENCE = {1}REFERENCE ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.REFERENCE));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                // Create CURRENCY_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CURRENCY_ID));
                }
			}
			// Each account-id column adds its own AND clause, so setting two of them on the
			// example requires both to match on the same row.
			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
			{
                // Create DR_MAT_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
                if (dataObj.DR_MAT_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} DR_MAT_GL_ACCT_ID = {1}DR_MAT_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.DR_MAT_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
			{
                // Create DR_LAB_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
                if (dataObj.DR_LAB_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} DR_LAB_GL_ACCT_ID = {1}DR_LAB_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.DR_LAB_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
			{
                // Create DR_BUR_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
                if (dataObj.DR_BUR_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} DR_BUR_GL_ACCT_ID = {1}DR_BUR_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.DR_BUR_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
			{
                // Create DR_SER_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
                if (dataObj.DR_SER_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} DR_SER_GL_ACCT_ID = {1}DR_SER_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.DR_SER_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
			{
                // Create CR_MAT_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
                if (dataObj.CR_MAT_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CR_MAT_GL_ACCT_ID = {1}CR_MAT_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CR_MAT_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
			{
                // Create CR_LAB_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
                if (dataObj.CR_LAB_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CR_LAB_GL_ACCT_ID = {1}CR_LAB_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CR_LAB_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
			{
                // Create CR_BUR_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
                if (dataObj.CR_BUR_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CR_BUR_GL_ACCT_ID = {1}CR_BUR_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CR_BUR_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
			{
                // Create CR_SER_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
                if (dataObj.CR_SER_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CR_SER_GL_ACCT_ID = {1}CR_SER_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CR_SER_GL_ACCT_ID));
                }
			}
            // The extra condition is appended as raw text after the generated ones, with WHERE if
            // nothing else was added and AND otherwise; an empty string counts as absent. Example:
            // appendSqlWhere "DIST_NO > 1" with only PART_ID set gives WHERE PART_ID = @PART_ID
            // AND DIST_NO > 1. Placeholders written in it get no parameter from this method.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOperator == string.Empty) whereOperator = "WHERE"; 
                else whereOperator = "AND";
                sqlBuilder.AppendFormat("{0} {1} ", whereOperator, appendSqlWhere);
            }
            #endregion
            // The command text is set only after all conditions are in place, so the parameter
            // collection already holds one entry per generated placeholder.
            cmd.CommandText = sqlBuilder.ToString();
            
            // Every returned row becomes its own SHIPMENT_DETAIL, marked Unchanged and filled
            // through the same schema-guarded conversion as Load; no row limit is applied, so a
            // broad example can load the whole table into memory.
            using (IDataReader reader = cmd.ExecuteReader())
			{
                while(reader.Read())
                {
                    SHIPMENT_DETAIL b = new SHIPMENT_DETAIL(this.Database);
					b._DataElementState = DataRowState.Unchanged;
					#region Item Assignment
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
					{ 
						if (reader["CUST_ORDER_ID"] == System.DBNull.Value) b._CUST_ORDER_ID = null;
						else b._CUST_ORDER_ID = (string)this.ConvertType(reader["CUST_ORDER_ID"] , reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) 
					{ 
						if (reader["DIST_NO"] == System.DBNull.Value) b._DIST_NO = null;
						else b._DIST_NO = (decimal?)this.ConvertType(reader["DIST_NO"] , reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
					{ 
						if (reader["TRANSACTION_ID"] == System.DBNull.Value) b._TRANSACTION_ID = null;
						else b._TRANSACTION_ID = (decimal?)this.ConvertType(reader["TRANSACTION_ID"] , reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) 
					{ 
						if (reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value) b._CUST_ORDER_LINE_NO = null;
						else b._CUST_ORDER_LINE_NO = (decimal?)this.ConvertType(reader["CUST_ORDER_LINE_NO"] , reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{ 
						if (reader["PART_ID"] == System.DBNull.Value) b._PART_ID = null;
						else b._PART_ID = (string)this.ConvertType(reader["PART_ID"] , reader["PART_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
					{ 
						if (reader["PRODUCT_CODE"] == System.DBNull.Value) b._PRODUCT_CODE = null;
						else b._PRODUCT_CODE = (string)this.ConvertType(reader["PRODUCT_CODE"] , reader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) 
					{ 
						if (reader["ACT_MATERIAL_COST"] == System.DBNull.Value) b._ACT_MATERIAL_COST = null;
						else b._ACT_MATERIAL_COST = (decimal?)this.ConvertType(reader["ACT_MATERIAL_COST"] , reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) 
					{ 
						if (reader["ACT_LABOR_COST"] == System.DBNull.Value) b._ACT_LABOR_COST = null;
						else b._ACT_LABOR_COST = (decimal?)this.ConvertType(reader["ACT_LABOR_COST"] , reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) 
					{ 
						if (reader["ACT_BURDEN_COST"] == System.DBNull.Value) b._ACT_BURDEN_COST = null;
						else b._ACT_BURDEN_COST = (decimal?)this.ConvertType(reader["ACT_BURDEN_COST"] , reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) 
					{ 
						if (reader["ACT_SERVICE_COST"] == System.DBNull.Value) b._ACT_SERVICE_COST = null;
						else b._ACT_SERVICE_COST = (decimal?)this.ConvertType(reader["ACT_SERVICE_COST"] , reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
					{ 
						if (reader["REFERENCE"] == System.DBNull.Value) b._REFERENCE = null;
						else b._REFERENCE = (string)this.ConvertType(reader["REFERENCE"] , reader["REFERENCE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{ 
						if (reader["CURRENCY_ID"] == System.DBNull.Value) b._CURRENCY_ID = null;
						else b._CURRENCY_ID = (string)this.ConvertType(reader["CURRENCY_ID"] , reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) 
					{ 
						if (reader["DR_MAT_GL_ACCT_ID"] == System.DBNull.Value) b._DR_MAT_GL_ACCT_ID = null;
						else b._DR_MAT_GL_ACCT_ID = (string)this.ConvertType(reader["DR_MAT_GL_ACCT_ID"] , reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) 
					{ 
						if (reader["DR_LAB_GL_ACCT_ID"] == System.DBNull.Value) b._DR_LAB_GL_ACCT_ID = null;
						else b._DR_LAB_GL_ACCT_ID = (string)this.ConvertType(reader["DR_LAB_GL_ACCT_ID"] , reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) 
					{ 
						if (reader["DR_BUR_GL_ACCT_ID"] == System.DBNull.Value) b._DR_BUR_GL_ACCT_ID = null;
						else b._DR_BUR_GL_ACCT_ID = (string)this.ConvertType(reader["DR_BUR_GL_ACCT_ID"] , reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) 
					{ 
						if (reader["DR_SER_GL_ACCT_ID"] == System.DBNull.Value) b._DR_SER_GL_ACCT_ID = null;
						else b._DR_SER_GL_ACCT_ID = (string)this.ConvertType(reader["DR_SER_GL_ACCT_ID"] , reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) 
					{ 
						if (reader["CR_MAT_GL_ACCT_ID"] == System.DBNull.Value) b._CR_MAT_GL_ACCT_ID = null;
						else b._CR_MAT_GL_ACCT_ID = (string)this.ConvertType(reader["CR_MAT_GL_ACCT_ID"] , reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) 
					{ 
						if (reader["CR_LAB_GL_ACCT_ID"] == System.DBNull.Value) b._CR_LAB_GL_ACCT_ID = null;
						else b._CR_LAB_GL_ACCT_ID = (string)this.ConvertType(reader["CR_LAB_GL_ACCT_ID"] , reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) 
					{ 
						if (reader["CR_BUR_GL_ACCT_ID"] == System.DBNull.Value) b._CR_BUR_GL_ACCT_ID = null;
						else b._CR_BUR_GL_ACCT_ID = (string)this.ConvertType(reader["CR_BUR_GL_ACCT_ID"] , reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) 
					{ 
						if (reader["CR_SER_GL_ACCT_ID"] == System.DBNull.Value) b._CR_SER_GL_ACCT_ID = null;
						else b._CR_SER_GL_ACCT_ID = (string)this.ConvertType(reader["CR_SER_GL_ACCT_ID"] , reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}	
					#endregion
                    // OnLoadEvent fires after the row is added, so a handler sees a fully
                    // populated object while the list it belongs to is still growing.
                    returnList.Add(b);
                    if (OnLoadEvent != null) OnLoadEvent( b, new EventArgs() );
                }
                reader.Close();
			}
            cmd.Dispose();
            // OnMultiLoadEvent fires after the reader and command are released, with the list as
            // sender, and fires even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent( returnList , new EventArgs() );
            return returnList;
        }
        /// <summary>
        /// Auto-generated class function summary for _SHIPMENT_DETAIL.
        /// </summary>
        /// <param name="dataObj">SHIPMENT_DETAIL object</param>
        /// <param name="SQLAppend">Additional SQL condition, appended after WHERE or AND. Example: record_date = @record_date</param>
        /// <remarks>
        /// Table Name    : SHIPMENT_DETAIL
        /// Column Name   : CUST_ORDER_ID
        /// Column Name   : DIST_NO
        /// Column Name   : TRANSACTION_ID
        /// Column Name   : CURRENCY_ID
        /// </remarks>
        /// <returns>Generic ArrayList of SHIPMENT_DETAIL objects</returns>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same wrapper as LoadByA, over the LIKE search: the cast throws for anything that is
            // not a SHIPMENT_DETAIL and the result keeps the reader's row order.
            List<SHIPMENT_DETAIL> results = LoadLike((SHIPMENT_DETAIL)dataObj, SQLAppend) ;
            return new System.Collections.ArrayList(results);
        }
        /// <summary>
        /// Auto-generated class function summary for _SHIPMENT_DETAIL.
        /// </summary>
        /// <param name="dataObj">SHIPMENT_DETAIL object</param>
        /// <remarks>
        /// Table Name    : SHIPMENT_DETAIL
        /// Column Name   : CUST_ORDER_ID
        /// Column Name   : DIST_NO
        /// Column Name   : TRANSACTION_ID
        /// Column Name   : CURRENCY_ID
        /// </remarks>
        /// <returns>Generic List of SHIPMENT_DETAIL objects</returns>
        public List<SHIPMENT_DETAIL> LoadLike(SHIPMENT_DETAIL dataObj)
        {
            // Null extra condition, so only the example's non-null values shape the pattern
            // search.
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Auto-generated class function summary for _SHIPMENT_DETAIL.
        /// </summary>
        /// <param name="dataObj">SHIPMENT_DETAIL object</param>
        /// <param name="appendSqlWhere">Additional SQL condition, appended after WHERE or AND. Example: record_date = @record_date</param>
        /// <remarks>
        /// Table Name    : SHIPMENT_DETAIL
        /// Column Name   : CUST_ORDER_ID
        /// Column Name   : DIST_NO
        /// Column Name   : TRANSACTION_ID
        /// Column Name   : CURRENCY_ID
        /// </remarks>
        /// <returns>Generic List of SHIPMENT_DETAIL objects</returns>
        public List<SHIPMENT_DETAIL> LoadLike(SHIPMENT_DETAIL dataObj, string appendSqlWhere)
        {
            // Same query-by-example as LoadBy, except each non-null property is compared with
            // LIKE, so string values may carry the database's wildcard characters. Example:
            // PART_ID = "P%" with nothing else set matches rows whose PART_ID starts with P.
            IDbCommand cmd = this.CreateNewCommand;
            List<SHIPMENT_DETAIL> returnList = new List<SHIPMENT_DETAIL>();
            StringBuilder sqlBuilder = new StringBuilder();

			#region Builder SQL Select : Select Multi keys
			// Build the Select By SQL
            
            sqlBuilder.Append("SELECT ");
            
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlBuilder.Append("CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlBuilder.Append(",DIST_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlBuilder.Append(",TRANSACTION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sqlBuilder.Append(",CUST_ORDER_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append(",PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlBuilder.Append(",PRODUCT_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlBuilder.Append(",ACT_MATERIAL_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlBuilder.Append(",ACT_LABOR_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlBuilder.Append(",ACT_BURDEN_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlBuilder.Append(",ACT_SERVICE_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlBuilder.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlBuilder.Append(",CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sqlBuilder.Append(",DR_MAT_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sqlBuilder.Append(",DR_LAB_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sqlBuilder.Append(",DR_BUR_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sqlBuilder.Append(",DR_SER_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sqlBuilder.Append(",CR_MAT_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sqlBuilder.Append(",CR_LAB_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sqlBuilder.Append(",CR_BUR_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sqlBuilder.Append(",CR_SER_GL_ACCT_ID ");
            
            sqlBuilder.Append("FROM SHIPMENT_DETAIL ");
            
			FieldObjectDefinition fieldDef;
            string whereOperator = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
                // Create CUST_ORDER_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                // A value without wildcards behaves like equality for text columns; the example
                // value is still bound as a parameter and never spliced into the command text.
                if (dataObj.CUST_ORDER_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CUST_ORDER_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
                // Create DIST_NO Parameter
                fieldDef = this._TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    // Numeric columns are also compared with LIKE and their values bound through
                    // GetParameter, so how a decimal matches a pattern is left to the database's
                    // own conversion rules.
                    sqlBuilder.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.DIST_NO));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
                // Create TRANSACTION_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.TRANSACTION_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
                // Create CUST_ORDER_LINE_NO Parameter
                fieldDef = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                if (dataObj.CUST_ORDER_LINE_NO != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CUST_ORDER_LINE_NO));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
                // Create PART_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.PART_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
                // Create PRODUCT_CODE Parameter
                fieldDef = this._TableObjectSchema.Fields["PRODUCT_CODE"];
                if (dataObj.PRODUCT_CODE != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.PRODUCT_CODE));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
                // Create ACT_MATERIAL_COST Parameter
                fieldDef = this._TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.ACT_MATERIAL_COST));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
                // Create ACT_LABOR_COST Parameter
                fieldDef = this._TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.ACT_LABOR_COST));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
                // Create ACT_BURDEN_COST Parameter
                fieldDef = this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.ACT_BURDEN_COST));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
                // Create ACT_SERVICE_COST Parameter
                fieldDef = this._TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.ACT_SERVICE_COST));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
                // Create REFERENCE Parameter
                fieldDef = this._TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    // REFERENCE is where pattern matching is most naturally used, for example
                    // "%ABC%" to find references containing ABC, while the other non-null example
                    // values still narrow the result with AND.
                    sqlBuilder.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.REFERENCE));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                // Create CURRENCY_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CURRENCY_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
			{
                // Create DR_MAT_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
                if (dataObj.DR_MAT_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} DR_MAT_GL_ACCT_ID LIKE {1}DR_MAT_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.DR_MAT_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
			{
                // Create DR_LAB_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
                if (dataObj.DR_LAB_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} DR_LAB_GL_ACCT_ID LIKE {1}DR_LAB_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.DR_LAB_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
			{
                // Create DR_BUR_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
                if (dataObj.DR_BUR_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} DR_BUR_GL_ACCT_ID LIKE {1}DR_BUR_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.DR_BUR_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
			{
                // Create DR_SER_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
                if (dataObj.DR_SER_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} DR_SER_GL_ACCT_ID LIKE {1}DR_SER_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.DR_SER_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
			{
                // Create CR_MAT_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
                if (dataObj.CR_MAT_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CR_MAT_GL_ACCT_ID LIKE {1}CR_MAT_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CR_MAT_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
			{
                // Create CR_LAB_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
                if (dataObj.CR_LAB_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CR_LAB_GL_ACCT_ID LIKE {1}CR_LAB_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CR_LAB_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
			{
                // Create CR_BUR_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
                if (dataObj.CR_BUR_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CR_BUR_GL_ACCT_ID LIKE {1}CR_BUR_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CR_BUR_GL_ACCT_ID));
                }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
			{
                // Create CR_SER_GL_ACCT_ID Parameter
                fieldDef = this._TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
                if (dataObj.CR_SER_GL_ACCT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator =  "WHERE"; 
                    else whereOperator = "AND";
                    sqlBuilder.AppendFormat("{0} CR_SER_GL_ACCT_ID LIKE {1}CR_SER_GL_ACCT_ID ", whereOperator, this.ParameterPrefix);
                	cmd.Parameters.Add(this.GetParameter(fieldDef , dataObj.CR_SER_GL_ACCT_ID));
                }
			}
            // The extra condition is handled exactly as in LoadBy: appended verbatim, joined with
            // WHERE or AND depending on whether any example column was used.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOperator == string.Empty) whereOperator = "WHERE"; 
                else whereOperator = "AND";
                sqlBuilder.AppendFormat("{0} {1} ", whereOperator, appendSqlWhere);
            }
            #endregion
            cmd.CommandText = sqlBuilder.ToString();
            
            using (IDataReader reader = cmd.ExecuteReader())
			{
                // Row mapping is identical to LoadBy, so LIKE results and equality results come
                // back as the same kind of Unchanged objects.
                while(reader.Read())
                {
                    SHIPMENT_DETAIL b = new SHIPMENT_DETAIL(this.Database);
					b._DataElementState = DataRowState.Unchanged;
					#region Item Assignment
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
					{ 
						if (reader["CUST_ORDER_ID"] == System.DBNull.Value) b._CUST_ORDER_ID = null;
						else b._CUST_ORDER_ID = (string)this.ConvertType(reader["CUST_ORDER_ID"] , reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) 
					{ 
						if (reader["DIST_NO"] == System.DBNull.Value) b._DIST_NO = null;
						else b._DIST_NO = (decimal?)this.ConvertType(reader["DIST_NO"] , reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
					{ 
						if (reader["TRANSACTION_ID"] == System.DBNull.Value) b._TRANSACTION_ID = null;
						else b._TRANSACTION_ID = (decimal?)this.ConvertType(reader["TRANSACTION_ID"] , reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) 
					{ 
						if (reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value) b._CUST_ORDER_LINE_NO = null;
						else b._CUST_ORDER_LINE_NO = (decimal?)this.ConvertType(reader["CUST_ORDER_LINE_NO"] , reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{ 
						if (reader["PART_ID"] == System.DBNull.Value) b._PART_ID = null;
						else b._PART_ID = (string)this.ConvertType(reader["PART_ID"] , reader["PART_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
					{ 
						if (reader["PRODUCT_CODE"] == System.DBNull.Value) b._PRODUCT_CODE = null;
						else b._PRODUCT_CODE = (string)this.ConvertType(reader["PRODUCT_CODE"] , reader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) 
					{ 
						if (reader["ACT_MATERIAL_COST"] == System.DBNull.Value) b._ACT_MATERIAL_COST = null;
						else b._ACT_MATERIAL_COST = (decimal?)this.ConvertType(reader["ACT_MATERIAL_COST"] , reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) 
					{ 
						if (reader["ACT_LABOR_COST"] == System.DBNull.Value) b._ACT_LABOR_COST = null;
						else b._ACT_LABOR_COST = (decimal?)this.ConvertType(reader["ACT_LABOR_COST"] , reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) 
					{ 
						if (reader["ACT_BURDEN_COST"] == System.DBNull.Value) b._ACT_BURDEN_COST = null;
						else b._ACT_BURDEN_COST = (decimal?)this.ConvertType(reader["ACT_BURDEN_COST"] , reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) 
					{ 
						if (reader["ACT_SERVICE_COST"] == System.DBNull.Value) b._ACT_SERVICE_COST = null;
						else b._ACT_SERVICE_COST = (decimal?)this.ConvertType(reader["ACT_SERVICE_COST"] , reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
					{ 
						if (reader["REFERENCE"] == System.DBNull.Value) b._REFERENCE = null;
						else b._REFERENCE = (string)this.ConvertType(reader["REFERENCE"] , reader["REFERENCE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{ 
						if (reader["CURRENCY_ID"] == System.DBNull.Value) b._CURRENCY_ID = null;
						else b._CURRENCY_ID = (string)this.ConvertType(reader["CURRENCY_ID"] , reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) 
					{ 
						if (reader["DR_MAT_GL_ACCT_ID"] == System.DBNull.Value) b._DR_MAT_GL_ACCT_ID = null;
						else b._DR_MAT_GL_ACCT_ID = (string)this.ConvertType(reader["DR_MAT_GL_ACCT_ID"] , reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) 
					{ 
						if (reader["DR_LAB_GL_ACCT_ID"] == System.DBNull.Value) b._DR_LAB_GL_ACCT_ID = null;
						else b._DR_LAB_GL_ACCT_ID = (string)this.ConvertType(reader["DR_LAB_GL_ACCT_ID"] , reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) 
					{ 
						if (reader["DR_BUR_GL_ACCT_ID"] == System.DBNull.Value) b._DR_BUR_GL_ACCT_ID = null;
						else b._DR_BUR_GL_ACCT_ID = (string)this.ConvertType(reader["DR_BUR_GL_ACCT_ID"] , reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) 
					{ 
						if (reader["DR_SER_GL_ACCT_ID"] == System.DBNull.Value) b._DR_SER_GL_ACCT_ID = null;
						else b._DR_SER_GL_ACCT_ID = (string)this.ConvertType(reader["DR_SER_GL_ACCT_ID"] , reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) 
					{ 
						if (reader["CR_MAT_GL_ACCT_ID"] == System.DBNull.Value) b._CR_MAT_GL_ACCT_ID = null;
						else b._CR_MAT_GL_ACCT_ID = (string)this.ConvertType(reader["CR_MAT_GL_ACCT_ID"] , reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) 
					{ 
						if (reader["CR_LAB_GL_ACCT_ID"] == System.DBNull.Value) b._CR_LAB_GL_ACCT_ID = null;
						else b._CR_LAB_GL_ACCT_ID = (string)this.ConvertType(reader["CR_LAB_GL_ACCT_ID"] , reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) 
					{ 
						if (reader["CR_BUR_GL_ACCT_ID"] == System.DBNull.Value) b._CR_BUR_GL_ACCT_ID = null;
						else b._CR_BUR_GL_ACCT_ID = (string)this.ConvertType(reader["CR_BUR_GL_ACCT_ID"] , reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) 
					{ 
						if (reader["CR_SER_GL_ACCT_ID"] == System.DBNull.Value) b._CR_SER_GL_ACCT_ID = null;
						else b._CR_SER_GL_ACCT_ID = (string)this.ConvertType(reader["CR_SER_GL_ACCT_ID"] , reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}	
					#endregion
                    returnList.Add(b);
                    if (OnLoadEvent != null) OnLoadEvent( b, new EventArgs() );
                }
                reader.Close();
			}
            cmd.Dispose();
            // As in LoadBy, the multi-load event sees the final list only after every per-row
            // event has fired.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent( returnList , new EventArgs() );
            return returnList;
        }
        #endregion 
        #region Save Record Functions
        #region Delete
        /// <summary>Auto-generated class Delete Transaction function summary for _SHIPMENT_DETAIL domainobject table object.</summary>
        /// <remarks>
        /// Table Name: SHIPMENT_DETAIL
        /// Schema: VE
        /// </remarks>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned to Database before the command is created, the same
            // order update and insert use. The row is deleted by the object's current key values,
            // not by any values it held when loaded.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("DELETE ");
            sqlBuilder.Append("FROM SHIPMENT_DETAIL ");

			FieldObjectDefinition fieldDef;
			// CUST_ORDER_ID always opens the WHERE clause and the other three keys always follow
			// with AND, so this filter does not depend on schema membership the way the SELECT
			// filters do.
			if (_CUST_ORDER_ID == null)
			{
				sqlBuilder.Append("WHERE CUST_ORDER_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
				// The field definition is read without a ContainsKey guard, so each key column
				// must be in the loaded schema whenever its value is non-null.
				fieldDef = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _CUST_ORDER_ID));
			}
			if (_DIST_NO == null)
			{
				sqlBuilder.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _DIST_NO));
			}
			if (_TRANSACTION_ID == null)
			{
				sqlBuilder.Append("AND TRANSACTION_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _TRANSACTION_ID));
			}
			if (_CURRENCY_ID == null)
			{
				sqlBuilder.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _CURRENCY_ID));
			}
            cmd.CommandText = sqlBuilder.ToString();
            // The affected-row count from ExecuteNonQuery is not checked, so deleting a key with
            // no stored row completes without error; if several rows share the key, all of them
            // are removed.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
        #region Update
        /// <summary>Auto-generated class Update Record Transaction function summary for _SHIPMENT_DETAIL domainobject table object.</summary>
        /// <remarks>
        /// Table Name: SHIPMENT_DETAIL
        /// Schema: VE
        /// </remarks>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Update sets every non-key column the schema lists unless DNUFields names it, and
            // never changes the four key columns, which appear only in the WHERE part.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("UPDATE SHIPMENT_DETAIL ");
            // Fields
            bool assignComma;
            FieldObjectDefinition fieldDef;
			// assignComma tracks whether a SET item has been written: the first included column is
			// preceded by SET and each later one by a comma. In the format strings index {1} is
			// that separator and {0} the parameter prefix.
			assignComma = assignComma = false;
			// DNUFields keeps a column out of the SET list, so the stored value stays whatever the
			// object holds. Example: with CUST_ORDER_LINE_NO listed there, the statement starts
			// SET PART_ID = ... and continues from PART_ID onward.
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") && !DNUFields.Contains("CUST_ORDER_LINE_NO"))
			{
				// Create CUST_ORDER_LINE_NO Parameter
				fieldDef = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				sqlBuilder.AppendFormat("{1} CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix, assignComma ? "," : "SET");
				// Values come from the backing fields as they are, so a property left null is sent
				// as a parameter for that column rather than being skipped as LoadBy would.
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._CUST_ORDER_LINE_NO));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
			{
				// Create PART_ID Parameter
				fieldDef = this._TableObjectSchema.Fields["PART_ID"];
				sqlBuilder.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._PART_ID));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !DNUFields.Contains("PRODUCT_CODE"))
			{
				// Create PRODUCT_CODE Parameter
				fieldDef = this._TableObjectSchema.Fields["PRODUCT_CODE"];
				sqlBuilder.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._PRODUCT_CODE));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST"))
			{
				// Create ACT_MATERIAL_COST Parameter
				fieldDef = this._TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sqlBuilder.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._ACT_MATERIAL_COST));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST"))
			{
				// Create ACT_LABOR_COST Parameter
				fieldDef = this._TableObjectSchema.Fields["ACT_LABOR_COST"];
				sqlBuilder.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._ACT_LABOR_COST));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST"))
			{
				// Create ACT_BURDEN_COST Parameter
				fieldDef = this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sqlBuilder.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._ACT_BURDEN_COST));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST"))
			{
				// Create ACT_SERVICE_COST Parameter
				fieldDef = this._TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sqlBuilder.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._ACT_SERVICE_COST));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
			{
				// Create REFERENCE Parameter
				fieldDef = this._TableObjectSchema.Fields["REFERENCE"];
				sqlBuilder.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._REFERENCE));
				assignComma = true;
			}
			// Account-id columns are updated under the same rule, so each one is overwritten from
			// the object unless DNUFields names it.
			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID") && !DNUFields.Contains("DR_MAT_GL_ACCT_ID"))
			{
				// Create DR_MAT_GL_ACCT_ID Parameter
				fieldDef = this._TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				sqlBuilder.AppendFormat("{1} DR_MAT_GL_ACCT_ID = {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._DR_MAT_GL_ACCT_ID));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID") && !DNUFields.Contains("DR_LAB_GL_ACCT_ID"))
			{
				// Create DR_LAB_GL_ACCT_ID Parameter
				fieldDef = this._TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				sqlBuilder.AppendFormat("{1} DR_LAB_GL_ACCT_ID = {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._DR_LAB_GL_ACCT_ID));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID") && !DNUFields.Contains("DR_BUR_GL_ACCT_ID"))
			{
				// Create DR_BUR_GL_ACCT_ID Parameter
				fieldDef = this._TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				sqlBuilder.AppendFormat("{1} DR_BUR_GL_ACCT_ID = {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._DR_BUR_GL_ACCT_ID));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID") && !DNUFields.Contains("DR_SER_GL_ACCT_ID"))
			{
				// Create DR_SER_GL_ACCT_ID Parameter
				fieldDef = this._TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				sqlBuilder.AppendFormat("{1} DR_SER_GL_ACCT_ID = {0}DR_SER_GL_ACCT_ID ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._DR_SER_GL_ACCT_ID));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID") && !DNUFields.Contains("CR_MAT_GL_ACCT_ID"))
			{
				// Create CR_MAT_GL_ACCT_ID Parameter
				fieldDef = this._TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				sqlBuilder.AppendFormat("{1} CR_MAT_GL_ACCT_ID = {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._CR_MAT_GL_ACCT_ID));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID") && !DNUFields.Contains("CR_LAB_GL_ACCT_ID"))
			{
				// Create CR_LAB_GL_ACCT_ID Parameter
				fieldDef = this._TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				sqlBuilder.AppendFormat("{1} CR_LAB_GL_ACCT_ID = {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._CR_LAB_GL_ACCT_ID));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID") && !DNUFields.Contains("CR_BUR_GL_ACCT_ID"))
			{
				// Create CR_BUR_GL_ACCT_ID Parameter
				fieldDef = this._TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				sqlBuilder.AppendFormat("{1} CR_BUR_GL_ACCT_ID = {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._CR_BUR_GL_ACCT_ID));
				assignComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID") && !DNUFields.Contains("CR_SER_GL_ACCT_ID"))
			{
				// Create CR_SER_GL_ACCT_ID Parameter
				fieldDef = this._TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				sqlBuilder.AppendFormat("{1} CR_SER_GL_ACCT_ID = {0}CR_SER_GL_ACCT_ID ", ParameterPrefix, assignComma ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._CR_SER_GL_ACCT_ID));
				assignComma = true;
			}

			// The WHERE part is the same key filter as delete, appended after all SET items, and
			// parameters go in the order their placeholders appear: SET values first, then keys.
			if (_CUST_ORDER_ID == null)
			{
				sqlBuilder.Append("WHERE CUST_ORDER_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _CUST_ORDER_ID));
			}
			if (_DIST_NO == null)
			{
				sqlBuilder.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _DIST_NO));
			}
			if (_TRANSACTION_ID == null)
			{
				sqlBuilder.Append("AND TRANSACTION_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _TRANSACTION_ID));
			}
			if (_CURRENCY_ID == null)
			{
				sqlBuilder.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _CURRENCY_ID));
			}
            cmd.CommandText = sqlBuilder.ToString();
            // As with delete, no check is made on how many rows changed, so an object whose key
            // matches no stored row updates nothing and reports nothing.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
        #region Insert
        /// <summary>
        /// Auto-generated class Insert Record Transaction function summary for _SHIPMENT_DETAIL domainobject table object.
        /// </summary>
        /// <remarks>
        /// Table Name: SHIPMENT_DETAIL
        /// Schema: VE
        /// </remarks>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Insert writes every column the schema lists, keys included, building the column list
            // and the VALUES list from matching guards so the two line up by position.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("INSERT INTO SHIPMENT_DETAIL ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlBuilder.Append("CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlBuilder.Append(",DIST_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlBuilder.Append(",TRANSACTION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sqlBuilder.Append(",CUST_ORDER_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append(",PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlBuilder.Append(",PRODUCT_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlBuilder.Append(",ACT_MATERIAL_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlBuilder.Append(",ACT_LABOR_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlBuilder.Append(",ACT_BURDEN_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlBuilder.Append(",ACT_SERVICE_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlBuilder.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlBuilder.Append(",CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sqlBuilder.Append(",DR_MAT_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sqlBuilder.Append(",DR_LAB_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sqlBuilder.Append(",DR_BUR_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sqlBuilder.Append(",DR_SER_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sqlBuilder.Append(",CR_MAT_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sqlBuilder.Append(",CR_LAB_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sqlBuilder.Append(",CR_BUR_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sqlBuilder.Append(",CR_SER_GL_ACCT_ID ");
			// The column list is closed before VALUES starts; the placeholders that follow must
			// appear in exactly the same order as the names written above.
			sqlBuilder.Append(") ");
			sqlBuilder.Append("VALUES ( ");
            // Create CUST_ORDER_ID Parameter
            FieldObjectDefinition fieldDef;
            // Each VALUES item is guarded by the same schema check as its column name above;
            // changing one guard without the other would misalign columns and values.
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				sqlBuilder.AppendFormat(" {0}CUST_ORDER_ID ", ParameterPrefix);
				// Null fields are passed to GetParameter like any other value, so a row can be
				// inserted with null key columns, which SelectCount, Load, update and delete later
				// match with IS NULL.
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._CUST_ORDER_ID));
			}
            // Create DIST_NO Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
				fieldDef = this._TableObjectSchema.Fields["DIST_NO"];
				sqlBuilder.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._DIST_NO));
			}
            // Create TRANSACTION_ID Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				sqlBuilder.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._TRANSACTION_ID));
			}
            // Create CUST_ORDER_LINE_NO Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
				fieldDef = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				sqlBuilder.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._CUST_ORDER_LINE_NO));
			}
            // Create PART_ID Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["PART_ID"];
				sqlBuilder.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._PART_ID));
			}
            // Create PRODUCT_CODE Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
            {
				fieldDef = this._TableObjectSchema.Fields["PRODUCT_CODE"];
				sqlBuilder.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._PRODUCT_CODE));
			}
            // Create ACT_MATERIAL_COST Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
				fieldDef = this._TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sqlBuilder.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._ACT_MATERIAL_COST));
			}
            // Create ACT_LABOR_COST Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
				fieldDef = this._TableObjectSchema.Fields["ACT_LABOR_COST"];
				sqlBuilder.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._ACT_LABOR_COST));
			}
            // Create ACT_BURDEN_COST Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
				fieldDef = this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sqlBuilder.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._ACT_BURDEN_COST));
			}
            // Create ACT_SERVICE_COST Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
				fieldDef = this._TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sqlBuilder.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._ACT_SERVICE_COST));
			}
            // Create REFERENCE Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
				fieldDef = this._TableObjectSchema.Fields["REFERENCE"];
				sqlBuilder.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._REFERENCE));
			}
            // Create CURRENCY_ID Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
				sqlBuilder.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				// CURRENCY_ID sits in the middle of the VALUES list because it follows REFERENCE
				// in the column list, not because of its place among the keys.
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._CURRENCY_ID));
			}
            // Create DR_MAT_GL_ACCT_ID Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				sqlBuilder.AppendFormat(", {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._DR_MAT_GL_ACCT_ID));
			}
            // Create DR_LAB_GL_ACCT_ID Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				sqlBuilder.AppendFormat(", {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._DR_LAB_GL_ACCT_ID));
			}
            // Create DR_BUR_GL_ACCT_ID Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				sqlBuilder.AppendFormat(", {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._DR_BUR_GL_ACCT_ID));
			}
            // Create DR_SER_GL_ACCT_ID Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				sqlBuilder.AppendFormat(", {0}DR_SER_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._DR_SER_GL_ACCT_ID));
			}
            // Create CR_MAT_GL_ACCT_ID Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				sqlBuilder.AppendFormat(", {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._CR_MAT_GL_ACCT_ID));
			}
            // Create CR_LAB_GL_ACCT_ID Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				sqlBuilder.AppendFormat(", {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._CR_LAB_GL_ACCT_ID));
			}
            // Create CR_BUR_GL_ACCT_ID Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				sqlBuilder.AppendFormat(", {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._CR_BUR_GL_ACCT_ID));
			}
            // Create CR_SER_GL_ACCT_ID Parameter
            if (this._TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				sqlBuilder.AppendFormat(", {0}CR_SER_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldDef , this._CR_SER_GL_ACCT_ID));
			}
			sqlBuilder.Append(")");            
            cmd.CommandText = sqlBuilder.ToString();
            // The insert runs inside the transaction assigned at the start; no generated value is
            // read back, so the object's fields stay exactly as they were before the insert.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
        #endregion
    }
}
