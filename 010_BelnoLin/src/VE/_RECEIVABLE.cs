/*
 * Maps one row of the RECEIVABLE table, under the "VE" name passed to BaseDomainObject, onto a
 * domain object whose fields hold the column values. Public properties wrap those fields, and
 * every setter except INVOICE_ID reports the column name through NotifyChanged. The constructor
 * binds a DatabaseConnection and loads the table schema; SelectCount later reads
 * _TableObjectSchema to decide whether to filter by INVOICE_ID. Each Save overload raises the
 * static OnSaveEvent before the base save and OnAfterSaveEvent after it. Save(bool) can first run
 * SelectCount to choose between insert and update state.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _RECEIVABLE : BaseDomainObject
    {
        
		#region Stored Column variables
		/// <summary>
		/// Column values live in these internal fields, so code in the same assembly can write them
		/// directly without going through the property setters or NotifyChanged. Numbers and dates
		/// use Nullable so an absent value can be held as null, as strings can.
		/// </summary>
		internal string _INVOICE_ID;
        /// <summary>
        /// Set only through CUSTOMER_ID or by direct internal assignment; no lookup against a
        /// customer table happens in this class.
        /// </summary>
        internal string _CUSTOMER_ID;
        internal string _TYPE;
        internal System.Nullable<System.DateTime> _INVOICE_DATE;
        internal System.Nullable<decimal> _TOTAL_AMOUNT;
        internal System.Nullable<decimal> _PAID_AMOUNT;
        internal System.Nullable<decimal> _DISCOUNT_GIVEN;
        internal System.Nullable<System.DateTime> _LAST_PAID_DATE;
        internal System.Nullable<System.DateTime> _ZERO_DATE;
        internal string _TERMS_NET_TYPE;
        /// <summary>
        /// Day counts are held as decimal, not integer, so fractional values are not rejected here.
        /// </summary>
        internal System.Nullable<decimal> _TERMS_NET_DAYS;
        internal System.Nullable<System.DateTime> _TERMS_NET_DATE;
        internal string _TERMS_DISC_TYPE;
        internal System.Nullable<decimal> _TERMS_DISC_DAYS;
        internal System.Nullable<System.DateTime> _TERMS_DISC_DATE;
        internal System.Nullable<decimal> _TERMS_DISC_PERCENT;
        internal string _TERMS_DESCRIPTION;
        internal string _FREIGHT_TERMS;
        internal System.Nullable<System.DateTime> _CREATE_DATE;
        internal string _USER_ID;
        internal string _STATUS;
        internal string _PREPAY_ORDER_ID;
        internal string _PREPAY_INVOICE_ID;
        /// <summary>
        /// SELL_RATE, BUY_RATE and the NEW_ rates are decimals, while _USER_EXCH_RATE below is a
        /// string; code moving values between them must convert explicitly.
        /// </summary>
        internal System.Nullable<decimal> _SELL_RATE;
        internal System.Nullable<decimal> _BUY_RATE;
        internal System.Nullable<System.DateTime> _POSTING_DATE;
        internal string _ENTITY_ID;
        internal string _RECV_GL_ACCT_ID;
        internal string _MARKED_FOR_PURGE;
        internal System.Nullable<decimal> _NEW_SELL_RATE;
        internal System.Nullable<decimal> _NEW_BUY_RATE;
        internal System.Nullable<System.DateTime> _PRINTED_DATE;
        internal string _VAT_BOOK_CODE;
        internal System.Nullable<decimal> _VAT_REPORT_NO;
        internal string _VAT_FILENAME;
        internal string _RCR_INVOICE_ID;
        internal string _CURRENCY_ID;
        internal string _USER_EXCH_RATE;
        internal string _SALESREP_ID;
        internal System.Nullable<decimal> _COMM_PAID_AMOUNT;
        internal System.Nullable<System.DateTime> _VOID_DATE;
        internal System.Nullable<decimal> _PREPAY_APPLIED_AMT;
        internal string _LAST_PREPAY_INVOICE_ID;
        internal string _TERMS_ID;
		#endregion
		#region Events
		/// <summary>
		/// All events are static, so a handler attached once receives notifications from every
		/// _RECEIVABLE instance; the sender argument identifies which one.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;

        public static event System.EventHandler OnSingleLoadEvent;

        public static event System.EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Raised by each public Save overload before the base class writes the row, so handlers
        /// still see the pre-save state.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;

        /// <summary>
        /// Raised after the base save returns; if base.Save throws, this event is not raised for
        /// that call.
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		#region Columns
		/// <summary>
		/// Unlike the other properties, this setter does not call NotifyChanged, so changing the
		/// key is not reported through that path.
		/// </summary>
		public string INVOICE_ID
        {
            get { return this._INVOICE_ID; }
            set { this._INVOICE_ID = value; }
        }
        
        /// <summary>
        /// The setter calls NotifyChanged on every assignment, including when the new value equals
        /// the old one. Every property below follows this same pattern, with the column name passed
        /// as a string literal that must match the property name.
        /// </summary>
        public string CUSTOMER_ID
        {
            get { return this._CUSTOMER_ID; }
            set 
            {	
                this._CUSTOMER_ID = value;
                this.NotifyChanged("CUSTOMER_ID");
                
            }
        }
        
        public string TYPE
        {
            get { return this._TYPE; }
            set 
            {	
                this._TYPE = value;
                this.NotifyChanged("TYPE");
                
            }
        }
        
        public System.Nullable<System.DateTime> INVOICE_DATE
        {
            get { return this._INVOICE_DATE; }
            set 
            {	
                this._INVOICE_DATE = value;
                this.NotifyChanged("INVOICE_DATE");
                
            }
        }
        
        /// <summary>
        /// No range check is made; null, zero and negative totals are all stored as given.
        /// </summary>
        public System.Nullable<decimal> TOTAL_AMOUNT
        {
            get { return this._TOTAL_AMOUNT; }
            set 
            {	
                this._TOTAL_AMOUNT = value;
                this.NotifyChanged("TOTAL_AMOUNT");
                
            }
        }
        
        /// <summary>
        /// The setter does not compare this value with TOTAL_AMOUNT or DISCOUNT_GIVEN; any
        /// consistency between them must be kept by the caller.
        /// </summary>
        public System.Nullable<decimal> PAID_AMOUNT
        {
            get { return this._PAID_AMOUNT; }
            set 
            {	
                this._PAID_AMOUNT = value;
                this.NotifyChanged("PAID_AMOUNT");
                
            }
        }
        
        public System.Nullable<decimal> DISCOUNT_GIVEN
        {
            get { return this._DISCOUNT_GIVEN; }
            set 
            {	
                this._DISCOUNT_GIVEN = value;
                this.NotifyChanged("DISCOUNT_GIVEN");
                
            }
        }
        
        public System.Nullable<System.DateTime> LAST_PAID_DATE
        {
            get { return this._LAST_PAID_DATE; }
            set 
            {	
                this._LAST_PAID_DATE = value;
                this.NotifyChanged("LAST_PAID_DATE");
                
            }
        }
        
        public System.Nullable<System.DateTime> ZERO_DATE
        {
            get { return this._ZERO_DATE; }
            set 
            {	
                this._ZERO_DATE = value;
                this.NotifyChanged("ZERO_DATE");
                
            }
        }
        
        public string TERMS_NET_TYPE
        {
            get { return this._TERMS_NET_TYPE; }
            set 
            {	
                this._TERMS_NET_TYPE = value;
                this.NotifyChanged("TERMS_NET_TYPE");
                
            }
        }
        
        public System.Nullable<decimal> TERMS_NET_DAYS
        {
            get { return this._TERMS_NET_DAYS; }
            set 
            {	
                this._TERMS_NET_DAYS = value;
                this.NotifyChanged("TERMS_NET_DAYS");
                
            }
        }
        
        /// <summary>
        /// Stored independently of TERMS_NET_DAYS and INVOICE_DATE; nothing here derives one from
        /// the others.
        /// </summary>
        public System.Nullable<System.DateTime> TERMS_NET_DATE
        {
            get { return this._TERMS_NET_DATE; }
            set 
            {	
                this._TERMS_NET_DATE = value;
                this.NotifyChanged("TERMS_NET_DATE");
                
            }
        }
        
        public string TERMS_DISC_TYPE
        {
            get { return this._TERMS_DISC_TYPE; }
            set 
            {	
                this._TERMS_DISC_TYPE = value;
                this.NotifyChanged("TERMS_DISC_TYPE");
                
            }
        }
        
        public System.Nullable<decimal> TERMS_DISC_DAYS
        {
            get { return this._TERMS_DISC_DAYS; }
            set 
            {	
                this._TERMS_DISC_DAYS = value;
                this.NotifyChanged("TERMS_DISC_DAYS");
                
            }
        }
        
        public System.Nullable<System.DateTime> TERMS_DISC_DATE
        {
            get { return this._TERMS_DISC_DATE; }
            set 
            {	
                this._TERMS_DISC_DATE = value;
                this.NotifyChanged("TERMS_DISC_DATE");
                
            }
        }
        
        /// <summary>
        /// Stored as given with no bounds, so a value such as 2 or 200 is accepted equally.
        /// </summary>
        public System.Nullable<decimal> TERMS_DISC_PERCENT
        {
            get { return this._TERMS_DISC_PERCENT; }
            set 
            {	
                this._TERMS_DISC_PERCENT = value;
                this.NotifyChanged("TERMS_DISC_PERCENT");
                
            }
        }
        
        public string TERMS_DESCRIPTION
        {
            get { return this._TERMS_DESCRIPTION; }
            set 
            {	
                this._TERMS_DESCRIPTION = value;
                this.NotifyChanged("TERMS_DESCRIPTION");
                
            }
        }
        
        public string FREIGHT_TERMS
        {
            get { return this._FREIGHT_TERMS; }
            set 
            {	
                this._FREIGHT_TERMS = value;
                this.NotifyChanged("FREIGHT_TERMS");
                
            }
        }
        
        public System.Nullable<System.DateTime> CREATE_DATE
        {
            get { return this._CREATE_DATE; }
            set 
            {	
                this._CREATE_DATE = value;
                this.NotifyChanged("CREATE_DATE");
                
            }
        }
        
        public string USER_ID
        {
            get { return this._USER_ID; }
            set 
            {	
                this._USER_ID = value;
                this.NotifyChanged("USER_ID");
                
            }
        }
        
        /// <summary>
        /// Any string is accepted; this class defines no set of allowed status values.
        /// </summary>
        public string STATUS
        {
            get { return this._STATUS; }
            set 
            {	
                this._STATUS = value;
                this.NotifyChanged("STATUS");
                
            }
        }
        
        public string PREPAY_ORDER_ID
        {
            get { return this._PREPAY_ORDER_ID; }
            set 
            {	
                this._PREPAY_ORDER_ID = value;
                this.NotifyChanged("PREPAY_ORDER_ID");
                
            }
        }
        
        public string PREPAY_INVOICE_ID
        {
            get { return this._PREPAY_INVOICE_ID; }
            set 
            {	
                this._PREPAY_INVOICE_ID = value;
                this.NotifyChanged("PREPAY_INVOICE_ID");
                
            }
        }
        
        public System.Nullable<decimal> SELL_RATE
        {
            get { return this._SELL_RATE; }
            set 
            {	
                this._SELL_RATE = value;
                this.NotifyChanged("SELL_RATE");
                
            }
        }
        
        public System.Nullable<decimal> BUY_RATE
        {
            get { return this._BUY_RATE; }
            set 
            {	
                this._BUY_RATE = value;
                this.NotifyChanged("BUY_RATE");
                
            }
        }
        
        public System.Nullable<System.DateTime> POSTING_DATE
        {
            get { return this._POSTING_DATE; }
            set 
            {	
                this._POSTING_DATE = value;
                this.NotifyChanged("POSTING_DATE");
                
            }
        }
        
        public string ENTITY_ID
        {
            get { return this._ENTITY_ID; }
            set 
            {	
                this._ENTITY_ID = value;
                this.NotifyChanged("ENTITY_ID");
                
            }
        }
        
        public string RECV_GL_ACCT_ID
        {
            get { return this._RECV_GL_ACCT_ID; }
            set 
            {	
                this._RECV_GL_ACCT_ID = value;
                this.NotifyChanged("RECV_GL_ACCT_ID");
                
            }
        }
        
        /// <summary>
        /// Held as a string, not a bool, so the meaning of its values is left to the code that
        /// reads it.
        /// </summary>
        public string MARKED_FOR_PURGE
        {
            get { return this._MARKED_FOR_PURGE; }
            set 
            {	
                this._MARKED_FOR_PURGE = value;
                this.NotifyChanged("MARKED_FOR_PURGE");
                
            }
        }
        
        public System.Nullable<decimal> NEW_SELL_RATE
        {
            get { return this._NEW_SELL_RATE; }
            set 
            {	
                this._NEW_SELL_RATE = value;
                this.NotifyChanged("NEW_SELL_RATE");
                
            }
        }
        
        public System.Nullable<decimal> NEW_BUY_RATE
        {
            get { return this._NEW_BUY_RATE; }
            set 
            {	
                this._NEW_BUY_RATE = value;
                this.NotifyChanged("NEW_BUY_RATE");
                
            }
        }
        
        public System.Nullable<System.DateTime> PRINTED_DATE
        {
            get { return this._PRINTED_DATE; }
            set 
            {	
                this._PRINTED_DATE = value;
                this.NotifyChanged("PRINTED_DATE");
                
            }
        }
        
        public string VAT_BOOK_CODE
        {
            get { return this._VAT_BOOK_CODE; }
            set 
            {	
                this._VAT_BOOK_CODE = value;
                this.NotifyChanged("VAT_BOOK_CODE");
                
            }
        }
        
        public System.Nullable<decimal> VAT_REPORT_NO
        {
            get { return this._VAT_REPORT_NO; }
            set 
            {	
                this._VAT_REPORT_NO = value;
                this.NotifyChanged("VAT_REPORT_NO");
                
            }
        }
        
        public string VAT_FILENAME
        {
            get { return this._VAT_FILENAME; }
            set 
            {	
                this._VAT_FILENAME = value;
                this.NotifyChanged("VAT_FILENAME");
                
            }
        }
        
        public string RCR_INVOICE_ID
        {
            get { return this._RCR_INVOICE_ID; }
            set 
            {	
                this._RCR_INVOICE_ID = value;
                this.NotifyChanged("RCR_INVOICE_ID");
                
            }
        }
        
        public string CURRENCY_ID
        {
            get { return this._CURRENCY_ID; }
            set 
            {	
                this._CURRENCY_ID = value;
                this.NotifyChanged("CURRENCY_ID");
                
            }
        }
        
        /// <summary>
        /// Kept as a string even though the other rate columns are decimal, so no numeric parsing
        /// happens on assignment.
        /// </summary>
        public string USER_EXCH_RATE
        {
            get { return this._USER_EXCH_RATE; }
            set 
            {	
                this._USER_EXCH_RATE = value;
                this.NotifyChanged("USER_EXCH_RATE");
                
            }
        }
        
        public string SALESREP_ID
        {
            get { return this._SALESREP_ID; }
            set 
            {	
                this._SALESREP_ID = value;
                this.NotifyChanged("SALESREP_ID");
                
            }
        }
        
        public System.Nullable<decimal> COMM_PAID_AMOUNT
        {
            get { return this._COMM_PAID_AMOUNT; }
            set 
            {	
                this._COMM_PAID_AMOUNT = value;
                this.NotifyChanged("COMM_PAID_AMOUNT");
                
            }
        }
        
        /// <summary>
        /// Setting a date here only changes this field; STATUS and the amounts are not touched.
        /// </summary>
        public System.Nullable<System.DateTime> VOID_DATE
        {
            get { return this._VOID_DATE; }
            set 
            {	
                this._VOID_DATE = value;
                this.NotifyChanged("VOID_DATE");
                
            }
        }
        
        public System.Nullable<decimal> PREPAY_APPLIED_AMT
        {
            get { return this._PREPAY_APPLIED_AMT; }
            set 
            {	
                this._PREPAY_APPLIED_AMT = value;
                this.NotifyChanged("PREPAY_APPLIED_AMT");
                
            }
        }
        
        public string LAST_PREPAY_INVOICE_ID
        {
            get { return this._LAST_PREPAY_INVOICE_ID; }
            set 
            {	
                this._LAST_PREPAY_INVOICE_ID = value;
                this.NotifyChanged("LAST_PREPAY_INVOICE_ID");
                
            }
        }
        
        /// <summary>
        /// Last column property; its NotifyChanged string, like the others, must stay identical to
        /// the column name.
        /// </summary>
        public string TERMS_ID
        {
            get { return this._TERMS_ID; }
            set 
            {	
                this._TERMS_ID = value;
                this.NotifyChanged("TERMS_ID");
                
            }
        }

		#endregion
		#region Constructors

		/// <summary>
		/// The base constructor receives the table name "RECEIVABLE" and "VE". Database is assigned
		/// before LoadTableObjectSchema runs, and SelectCount later depends on _TableObjectSchema.
		/// </summary>
		public _RECEIVABLE (DatabaseConnection db,string invoiceId_) : base("RECEIVABLE","VE")
        {
            Database = db; 
            this.LoadTableObjectSchema();
            // A null invoiceId_ leaves _INVOICE_ID at its default null. A non-null value is
            // written to the field directly, so NotifyChanged is not called for it.
            if(invoiceId_ != null)
            {
				this._INVOICE_ID = invoiceId_;
			}
        }

        #endregion
		#region public void Save(bool reEvaluateKeys)
		/// <summary>
		/// Only when reEvaluateKeys is true and RowState is Added or Modified does this query the
		/// database, which lets a caller correct a stale state. For example, an object marked Added
		/// whose INVOICE_ID already has one row gets a count of 1 and becomes Modified. A Modified
		/// object whose row is gone gets 0 and becomes Added. Deleted or Unchanged states skip the
		/// query.
		/// </summary>
		public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
            {
                // A count above 1 is treated the same as 1 and yields Modified. If INVOICE_ID is
                // null, SelectCount counts rows whose key IS NULL instead.
                if (this.SelectCount(this.INVOICE_ID) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            // The parameterless overload is called, so the save events fire here exactly as for a
            // plain Save().
            Save();
        }
		#endregion
		#region public void Save()
		/// <summary>
		/// Ordering is: OnSaveEvent, then base.Save, then OnAfterSaveEvent. Each event is checked
		/// for null first, so with no subscribers only the base save runs.
		/// </summary>
		public void Save()
        {
            if(OnSaveEvent != null)
                OnSaveEvent(this,new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
		#endregion
		#region public void Save(System.Data.DataRowState rowState)
		/// <summary>
		/// Passes the caller's rowState straight to the base save, with no database check of
		/// whether the key exists.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
        {
            if(OnSaveEvent != null)
                OnSaveEvent(this,new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
		#endregion
		#region SelectCount Methods
		/// <summary>
		/// Counts RECEIVABLE rows matching the given key. Save(bool) uses the result, zero versus
		/// non-zero, to pick insert or update.
		/// </summary>
		public int SelectCount(string invoiceId_)
        {
            // A new command is obtained for this query and disposed after the count is read.
            IDbCommand dbCommand = CreateNewCommand;
            int count = 0;
            StringBuilder stmt = new StringBuilder();
            stmt.Append("SELECT COUNT(*) ");
            stmt.Append("FROM RECEIVABLE ");

            FieldObjectDefinition field;
            // Starts empty so the first condition is prefixed with WHERE and any later one with
            // AND; here only one condition is possible, so it is always WHERE.
            string WhereOrAnd = String.Empty;

            // If the loaded schema has no INVOICE_ID field, no WHERE clause is added and the query
            // counts every row in the table.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
            {
                // The field definition is passed to GetParameter so the parameter is built from
                // the schema's description of the column.
                field = _TableObjectSchema.Fields["INVOICE_ID"];
                if (WhereOrAnd == String.Empty)
                    WhereOrAnd = "WHERE";
                else
                    WhereOrAnd = "AND";
                // A null key uses IS NULL rather than "= parameter", because in SQL a comparison
                // with NULL is not true for any row.
                if (invoiceId_ != null)
                {
                    // The parameter name is ParameterPrefix followed by INVOICE_ID. With a prefix
                    // of "@", for example, the text becomes "WHERE INVOICE_ID = @INVOICE_ID ".
                    stmt.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", WhereOrAnd, ParameterPrefix);
                    // The key value travels as a command parameter, not as text inside the SQL
                    // string.
                    dbCommand.Parameters.Add(GetParameter(field, invoiceId_));
                }
                else
                {
                    // No parameter is added on this branch, since the condition needs no value.
                    stmt.AppendFormat("{0} INVOICE_ID IS NULL ", WhereOrAnd, ParameterPrefix);
                }
            }

            // The command text is assembled only after all conditions are appended, so the text
            // and the parameter list stay in step.
            dbCommand.CommandText = stmt.ToString();
            // COUNT(*) returns one scalar; converting it through ToString and int.Parse turns
            // whatever numeric type the provider returns into an int.
            count = int.Parse(dbCommand.ExecuteScalar().ToString());
            // Runs only after the count has been read successfully; the command is not used again
            // afterwards.
            dbCommand.Dispose();
            return count;
        }

		#endregion
    }
}
