/*
 * Holds one row of the PAYABLE table as a domain object. Each column has a backing field and a
 * property, and every setter except the one for the voucher key reports the change through
 * NotifyChanged. The abstract partial class is built from a database connection and an optional
 * voucher key, and it loads its table schema in the constructor. It saves through the base class's
 * Save, wrapped so that static before-save and after-save events fire around it. Save(bool) can
 * first ask the database, through SelectCount, whether a row with the current voucher key already
 * exists, and marks the object as Added or Modified from the answer. The static events are shared
 * by every instance, so a handler tells the objects apart by the sender it receives.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using System.Text;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;
    
    public abstract partial class _PAYABLE : BaseDomainObject
    {
        /// <summary>
        /// These are the backing fields for the column properties below, one per property. They are
        /// internal rather than private, so other code in the same assembly can read or assign them
        /// directly, and a direct assignment skips the NotifyChanged call the setters make. String
        /// columns hold null when empty. Date and number columns use Nullable&lt;T&gt;, so a
        /// missing value stays distinct from DateTime.MinValue or zero.
        /// </summary>
        internal string _VOUCHER_ID;
        internal string _VENDOR_ID;
        internal string _INVOICE_ID;
        internal string _TYPE;
        internal Nullable<DateTime> _INVOICE_DATE;
        internal Nullable<DateTime> _PAYMENT_DATE;
        internal Nullable<DateTime> _LAST_PAID_DATE;
        internal Nullable<DateTime> _ZERO_DATE;
        internal Nullable<DateTime> _CREATE_DATE;
        internal string _USER_ID;
        internal string _PAY_STATUS;
        internal Nullable<decimal> _TOTAL_AMOUNT;
        internal Nullable<decimal> _PAID_AMOUNT;
        internal Nullable<decimal> _DISCOUNT_TAKEN;
        internal Nullable<decimal> _AUTHORIZED_PAYMENT;
        internal string _TERMS_NET_TYPE;
        internal Nullable<decimal> _TERMS_NET_DAYS;
        internal Nullable<DateTime> _TERMS_NET_DATE;
        internal string _TERMS_DISC_TYPE;
        internal Nullable<decimal> _TERMS_DISC_DAYS;
        internal Nullable<DateTime> _TERMS_DISC_DATE;
        internal Nullable<decimal> _TERMS_DISC_PERCENT;
        internal string _TERMS_DESCRIPTION;
        internal string _REPORT_1099_MISC;
        internal Nullable<decimal> _SELL_RATE;
        internal Nullable<decimal> _BUY_RATE;
        internal Nullable<DateTime> _POSTING_DATE;
        internal string _ENTITY_ID;
        internal string _CUST_ORDER_ID;
        internal string _PAYB_GL_ACCT_ID;
        internal string _MARKED_FOR_PURGE;
        internal Nullable<decimal> _NEW_SELL_RATE;
        internal Nullable<decimal> _NEW_BUY_RATE;
        internal string _VAT_BOOK_CODE;
        internal Nullable<decimal> _VAT_REPORT_NO;
        internal string _VAT_FILENAME;
        internal string _WITHHOLDING_CODE;
        internal Nullable<decimal> _WITHHELD_AMOUNT;
        internal Nullable<decimal> _WH_ALLOWED_AMOUNT;
        internal Nullable<decimal> _REMIT_ADDR_NO;
        internal string _CURRENCY_ID;
        internal string _USER_EXCH_RATE;
        internal Nullable<DateTime> _VOID_DATE;
        internal string _COMM_INVOICE_ID;
        internal Nullable<decimal> _COMM_PAID_AMOUNT;
        internal string _LANDED_COST_INV;
        internal string _ACT_RATE_ID;
        internal string _ACT_PERIOD_ID;
        internal string _RETRO_RATE_ID;
        internal string _RETRO_PERIOD_ID;
        internal string _RETRO_RATE_CODE;
        internal string _POSTING_CANDIDATE;
        internal Nullable<DateTime> _STATUS_EFF_DATE;
        internal string _TERMS_ID;
        
        /// <summary>
        /// _SITE_ID stands apart from the fields above but follows the same rule: it backs SITE_ID,
        /// whose setter raises NotifyChanged like the rest.
        /// </summary>
        internal string _SITE_ID;
        
        /// <summary>
        /// Event that is called each time this BaseDomainObject is loaded by a SingleLoad or MultiLoad method.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        
        /// <summary>
        /// Event that is called each time this BaseDomainObject is loaded by a SingleLoad method.
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;
        
        /// <summary>
        /// Event that is called each time this BaseDomainObject is loaded by a MultiLoad method.
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;
        
        /// <summary>
        /// Event that is called each time this BaseDomainObject is saved by a Save method.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        
        /// <summary>
        /// Event that is called each time this BaseDomainObject has been saved by a Save method.
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;
        
        /// <summary>
        /// This is the voucher key, the value SelectCount and Save(bool) use to decide whether a
        /// stored row already exists. Unlike every other setter in this class, its setter does not
        /// call NotifyChanged, so assigning a new key is not reported as a change on its own.
        /// </summary>
        public string VOUCHER_ID
        {
            get
            {
                return this._VOUCHER_ID;
            }
            set
            {
                this._VOUCHER_ID = value;
            }
        }
        
        /// <summary>
        /// Every column property from here on follows one pattern. The getter returns the backing
        /// field unchanged. The setter stores the value first and then calls NotifyChanged with the
        /// column name, so anything reading the property during that call already sees the new
        /// value. The setter does not compare old and new values, so assigning the same value again
        /// still reports a change.
        /// </summary>
        public string VENDOR_ID
        {
            get
            {
                return this._VENDOR_ID;
            }
            set
            {
                this._VENDOR_ID = value;
                // The string literal is the only link between this setter and the name
                // NotifyChanged receives, so renaming the property does not change the name that
                // gets reported.
                this.NotifyChanged("VENDOR_ID");
            }
        }
        
        public string INVOICE_ID
        {
            get
            {
                return this._INVOICE_ID;
            }
            set
            {
                this._INVOICE_ID = value;
                this.NotifyChanged("INVOICE_ID");
            }
        }
        
        public string TYPE
        {
            get
            {
                return this._TYPE;
            }
            set
            {
                this._TYPE = value;
                this.NotifyChanged("TYPE");
            }
        }
        
        /// <summary>
        /// Date columns hold whole DateTime values. Nothing here strips the time part or converts
        /// the time zone, so the value kept is exactly the value assigned.
        /// </summary>
        public Nullable<DateTime> INVOICE_DATE
        {
            get
            {
                return this._INVOICE_DATE;
            }
            set
            {
                this._INVOICE_DATE = value;
                this.NotifyChanged("INVOICE_DATE");
            }
        }
        
        public Nullable<DateTime> PAYMENT_DATE
        {
            get
            {
                return this._PAYMENT_DATE;
            }
            set
            {
                this._PAYMENT_DATE = value;
                this.NotifyChanged("PAYMENT_DATE");
            }
        }
        
        public Nullable<DateTime> LAST_PAID_DATE
        {
            get
            {
                return this._LAST_PAID_DATE;
            }
            set
            {
                this._LAST_PAID_DATE = value;
                this.NotifyChanged("LAST_PAID_DATE");
            }
        }
        
        public Nullable<DateTime> ZERO_DATE
        {
            get
            {
                return this._ZERO_DATE;
            }
            set
            {
                this._ZERO_DATE = value;
                this.NotifyChanged("ZERO_DATE");
            }
        }
        
        public Nullable<DateTime> CREATE_DATE
        {
            get
            {
                return this._CREATE_DATE;
            }
            set
            {
                this._CREATE_DATE = value;
                this.NotifyChanged("CREATE_DATE");
            }
        }
        
        public string USER_ID
        {
            get
            {
                return this._USER_ID;
            }
            set
            {
                this._USER_ID = value;
                this.NotifyChanged("USER_ID");
            }
        }
        
        public string PAY_STATUS
        {
            get
            {
                return this._PAY_STATUS;
            }
            set
            {
                this._PAY_STATUS = value;
                this.NotifyChanged("PAY_STATUS");
            }
        }
        
        /// <summary>
        /// Amounts are Nullable&lt;decimal&gt;, and assigning null is reported like any other
        /// change. Arithmetic on them is lifted, so TOTAL_AMOUNT minus a PAID_AMOUNT of null gives
        /// null, not TOTAL_AMOUNT. Check HasValue, or use GetValueOrDefault, when zero is meant.
        /// </summary>
        public Nullable<decimal> TOTAL_AMOUNT
        {
            get
            {
                return this._TOTAL_AMOUNT;
            }
            set
            {
                this._TOTAL_AMOUNT = value;
                this.NotifyChanged("TOTAL_AMOUNT");
            }
        }
        
        public Nullable<decimal> PAID_AMOUNT
        {
            get
            {
                return this._PAID_AMOUNT;
            }
            set
            {
                this._PAID_AMOUNT = value;
                this.NotifyChanged("PAID_AMOUNT");
            }
        }
        
        public Nullable<decimal> DISCOUNT_TAKEN
        {
            get
            {
                return this._DISCOUNT_TAKEN;
            }
            set
            {
                this._DISCOUNT_TAKEN = value;
                this.NotifyChanged("DISCOUNT_TAKEN");
            }
        }
        
        public Nullable<decimal> AUTHORIZED_PAYMENT
        {
            get
            {
                return this._AUTHORIZED_PAYMENT;
            }
            set
            {
                this._AUTHORIZED_PAYMENT = value;
                this.NotifyChanged("AUTHORIZED_PAYMENT");
            }
        }
        
        public string TERMS_NET_TYPE
        {
            get
            {
                return this._TERMS_NET_TYPE;
            }
            set
            {
                this._TERMS_NET_TYPE = value;
                this.NotifyChanged("TERMS_NET_TYPE");
            }
        }
        
        /// <summary>
        /// Day counts are stored as Nullable&lt;decimal&gt;, not int. A 30-day term arrives as 30m,
        /// and adding it to a date needs an explicit conversion, for example
        /// AddDays((double)TERMS_NET_DAYS.Value).
        /// </summary>
        public Nullable<decimal> TERMS_NET_DAYS
        {
            get
            {
                return this._TERMS_NET_DAYS;
            }
            set
            {
                this._TERMS_NET_DAYS = value;
                this.NotifyChanged("TERMS_NET_DAYS");
            }
        }
        
        public Nullable<DateTime> TERMS_NET_DATE
        {
            get
            {
                return this._TERMS_NET_DATE;
            }
            set
            {
                this._TERMS_NET_DATE = value;
                this.NotifyChanged("TERMS_NET_DATE");
            }
        }
        
        public string TERMS_DISC_TYPE
        {
            get
            {
                return this._TERMS_DISC_TYPE;
            }
            set
            {
                this._TERMS_DISC_TYPE = value;
                this.NotifyChanged("TERMS_DISC_TYPE");
            }
        }
        
        public Nullable<decimal> TERMS_DISC_DAYS
        {
            get
            {
                return this._TERMS_DISC_DAYS;
            }
            set
            {
                this._TERMS_DISC_DAYS = value;
                this.NotifyChanged("TERMS_DISC_DAYS");
            }
        }
        
        public Nullable<DateTime> TERMS_DISC_DATE
        {
            get
            {
                return this._TERMS_DISC_DATE;
            }
            set
            {
                this._TERMS_DISC_DATE = value;
                this.NotifyChanged("TERMS_DISC_DATE");
            }
        }
        
        public Nullable<decimal> TERMS_DISC_PERCENT
        {
            get
            {
                return this._TERMS_DISC_PERCENT;
            }
            set
            {
                this._TERMS_DISC_PERCENT = value;
                this.NotifyChanged("TERMS_DISC_PERCENT");
            }
        }
        
        public string TERMS_DESCRIPTION
        {
            get
            {
                return this._TERMS_DESCRIPTION;
            }
            set
            {
                this._TERMS_DESCRIPTION = value;
                this.NotifyChanged("TERMS_DESCRIPTION");
            }
        }
        
        public string REPORT_1099_MISC
        {
            get
            {
                return this._REPORT_1099_MISC;
            }
            set
            {
                this._REPORT_1099_MISC = value;
                this.NotifyChanged("REPORT_1099_MISC");
            }
        }
        
        public Nullable<decimal> SELL_RATE
        {
            get
            {
                return this._SELL_RATE;
            }
            set
            {
                this._SELL_RATE = value;
                this.NotifyChanged("SELL_RATE");
            }
        }
        
        public Nullable<decimal> BUY_RATE
        {
            get
            {
                return this._BUY_RATE;
            }
            set
            {
                this._BUY_RATE = value;
                this.NotifyChanged("BUY_RATE");
            }
        }
        
        public Nullable<DateTime> POSTING_DATE
        {
            get
            {
                return this._POSTING_DATE;
            }
            set
            {
                this._POSTING_DATE = value;
                this.NotifyChanged("POSTING_DATE");
            }
        }
        
        public string ENTITY_ID
        {
            get
            {
                return this._ENTITY_ID;
            }
            set
            {
                this._ENTITY_ID = value;
                this.NotifyChanged("ENTITY_ID");
            }
        }
        
        public string CUST_ORDER_ID
        {
            get
            {
                return this._CUST_ORDER_ID;
            }
            set
            {
                this._CUST_ORDER_ID = value;
                this.NotifyChanged("CUST_ORDER_ID");
            }
        }
        
        public string PAYB_GL_ACCT_ID
        {
            get
            {
                return this._PAYB_GL_ACCT_ID;
            }
            set
            {
                this._PAYB_GL_ACCT_ID = value;
                this.NotifyChanged("PAYB_GL_ACCT_ID");
            }
        }
        
        public string MARKED_FOR_PURGE
        {
            get
            {
                return this._MARKED_FOR_PURGE;
            }
            set
            {
                this._MARKED_FOR_PURGE = value;
                this.NotifyChanged("MARKED_FOR_PURGE");
            }
        }
        
        /// <summary>
        /// NEW_SELL_RATE and NEW_BUY_RATE are columns separate from SELL_RATE and BUY_RATE. Setting
        /// one pair leaves the other untouched, and each raises its own notification.
        /// </summary>
        public Nullable<decimal> NEW_SELL_RATE
        {
            get
            {
                return this._NEW_SELL_RATE;
            }
            set
            {
                this._NEW_SELL_RATE = value;
                this.NotifyChanged("NEW_SELL_RATE");
            }
        }
        
        public Nullable<decimal> NEW_BUY_RATE
        {
            get
            {
                return this._NEW_BUY_RATE;
            }
            set
            {
                this._NEW_BUY_RATE = value;
                this.NotifyChanged("NEW_BUY_RATE");
            }
        }
        
        public string VAT_BOOK_CODE
        {
            get
            {
                return this._VAT_BOOK_CODE;
            }
            set
            {
                this._VAT_BOOK_CODE = value;
                this.NotifyChanged("VAT_BOOK_CODE");
            }
        }
        
        /// <summary>
        /// This is typed Nullable&lt;decimal&gt;, so nothing on assignment rejects a fractional or
        /// negative value.
        /// </summary>
        public Nullable<decimal> VAT_REPORT_NO
        {
            get
            {
                return this._VAT_REPORT_NO;
            }
            set
            {
                this._VAT_REPORT_NO = value;
                this.NotifyChanged("VAT_REPORT_NO");
            }
        }
        
        public string VAT_FILENAME
        {
            get
            {
                return this._VAT_FILENAME;
            }
            set
            {
                this._VAT_FILENAME = value;
                this.NotifyChanged("VAT_FILENAME");
            }
        }
        
        public string WITHHOLDING_CODE
        {
            get
            {
                return this._WITHHOLDING_CODE;
            }
            set
            {
                this._WITHHOLDING_CODE = value;
                this.NotifyChanged("WITHHOLDING_CODE");
            }
        }
        
        public Nullable<decimal> WITHHELD_AMOUNT
        {
            get
            {
                return this._WITHHELD_AMOUNT;
            }
            set
            {
                this._WITHHELD_AMOUNT = value;
                this.NotifyChanged("WITHHELD_AMOUNT");
            }
        }
        
        public Nullable<decimal> WH_ALLOWED_AMOUNT
        {
            get
            {
                return this._WH_ALLOWED_AMOUNT;
            }
            set
            {
                this._WH_ALLOWED_AMOUNT = value;
                this.NotifyChanged("WH_ALLOWED_AMOUNT");
            }
        }
        
        public Nullable<decimal> REMIT_ADDR_NO
        {
            get
            {
                return this._REMIT_ADDR_NO;
            }
            set
            {
                this._REMIT_ADDR_NO = value;
                this.NotifyChanged("REMIT_ADDR_NO");
            }
        }
        
        public string CURRENCY_ID
        {
            get
            {
                return this._CURRENCY_ID;
            }
            set
            {
                this._CURRENCY_ID = value;
                this.NotifyChanged("CURRENCY_ID");
            }
        }
        
        /// <summary>
        /// Unlike the decimal rate columns, this column is a string, so no numeric parsing or range
        /// check happens when it is assigned.
        /// </summary>
        public string USER_EXCH_RATE
        {
            get
            {
                return this._USER_EXCH_RATE;
            }
            set
            {
                this._USER_EXCH_RATE = value;
                this.NotifyChanged("USER_EXCH_RATE");
            }
        }
        
        public Nullable<DateTime> VOID_DATE
        {
            get
            {
                return this._VOID_DATE;
            }
            set
            {
                this._VOID_DATE = value;
                this.NotifyChanged("VOID_DATE");
            }
        }
        
        public string COMM_INVOICE_ID
        {
            get
            {
                return this._COMM_INVOICE_ID;
            }
            set
            {
                this._COMM_INVOICE_ID = value;
                this.NotifyChanged("COMM_INVOICE_ID");
            }
        }
        
        public Nullable<decimal> COMM_PAID_AMOUNT
        {
            get
            {
                return this._COMM_PAID_AMOUNT;
            }
            set
            {
                this._COMM_PAID_AMOUNT = value;
                this.NotifyChanged("COMM_PAID_AMOUNT");
            }
        }
        
        public string LANDED_COST_INV
        {
            get
            {
                return this._LANDED_COST_INV;
            }
            set
            {
                this._LANDED_COST_INV = value;
                this.NotifyChanged("LANDED_COST_INV");
            }
        }
        
        public string ACT_RATE_ID
        {
            get
            {
                return this._ACT_RATE_ID;
            }
            set
            {
                this._ACT_RATE_ID = value;
                this.NotifyChanged("ACT_RATE_ID");
            }
        }
        
        public string ACT_PERIOD_ID
        {
            get
            {
                return this._ACT_PERIOD_ID;
            }
            set
            {
                this._ACT_PERIOD_ID = value;
                this.NotifyChanged("ACT_PERIOD_ID");
            }
        }
        
        public string RETRO_RATE_ID
        {
            get
            {
                return this._RETRO_RATE_ID;
            }
            set
            {
                this._RETRO_RATE_ID = value;
                this.NotifyChanged("RETRO_RATE_ID");
            }
        }
        
        public string RETRO_PERIOD_ID
        {
            get
            {
                return this._RETRO_PERIOD_ID;
            }
            set
            {
                this._RETRO_PERIOD_ID = value;
                this.NotifyChanged("RETRO_PERIOD_ID");
            }
        }
        
        public string RETRO_RATE_CODE
        {
            get
            {
                return this._RETRO_RATE_CODE;
            }
            set
            {
                this._RETRO_RATE_CODE = value;
                this.NotifyChanged("RETRO_RATE_CODE");
            }
        }
        
        public string POSTING_CANDIDATE
        {
            get
            {
                return this._POSTING_CANDIDATE;
            }
            set
            {
                this._POSTING_CANDIDATE = value;
                this.NotifyChanged("POSTING_CANDIDATE");
            }
        }
        
        public Nullable<DateTime> STATUS_EFF_DATE
        {
            get
            {
                return this._STATUS_EFF_DATE;
            }
            set
            {
                this._STATUS_EFF_DATE = value;
                this.NotifyChanged("STATUS_EFF_DATE");
            }
        }
        
        public string TERMS_ID
        {
            get
            {
                return this._TERMS_ID;
            }
            set
            {
                this._TERMS_ID = value;
                this.NotifyChanged("TERMS_ID");
            }
        }
        
        /// <summary>
        /// SITE_ID follows the same store-then-notify pattern as the other setters.
        /// </summary>
        public string SITE_ID
        {
            get
            {
                return this._SITE_ID;
            }
            set
            {
                this._SITE_ID = value;
                this.NotifyChanged("SITE_ID");
            }
        }
        
        /// <summary>
        /// Passes the table name "PAYABLE" and "VE" to the base constructor. It then stores the
        /// connection and loads the table schema. SelectCount later reads the VOUCHER_ID field
        /// definition from that schema through _TableObjectSchema.
        /// </summary>
        public _PAYABLE(DatabaseConnection db, string voucherId_) : 
                base("PAYABLE", "VE")
        {
            this.Database = db;
            this.LoadTableObjectSchema();
            // A null key leaves _VOUCHER_ID at its default of null, and SelectCount would then
            // look for rows with a NULL key. The key is written to the field rather than the
            // property, which makes no difference here because that property's setter does not
            // notify either.
            if ((voucherId_ != null))
            {
                this._VOUCHER_ID = voucherId_;
            }
        }
        
        /// <summary>
        /// Saves the object after optionally checking the database for its key, so a caller unsure
        /// whether the row exists can let the count decide between Added and Modified. Either way
        /// the object goes through the event-raising Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The count query runs only when reEvaluateKeys is true and RowState is Added or
            // Modified. Rows in any other state skip the query and are saved with the state they
            // already have.
            if ((reEvaluateKeys && ((this.RowState == DataRowState.Added) || (this.RowState == DataRowState.Modified))))
            {
                // Take an object with voucher key V1 and RowState Added. If PAYABLE already holds
                // V1, the count is 1 and _DataElementState becomes Modified. If the count is 0, it
                // becomes Added. A Modified object whose row is missing is likewise switched to
                // Added.
                if ((this.SelectCount(this.VOUCHER_ID) == 0))
                {
                    this._DataElementState = DataRowState.Added;
                }
                else
                {
                    this._DataElementState = DataRowState.Modified;
                }
            }
            // Calls Save() below, not base.Save() directly, so the before-save and after-save
            // events fire on this path too.
            this.Save();
        }
        
        /// <summary>
        /// This method hides, rather than overrides, the base Save. The events fire only when the
        /// call is made through a reference typed as _PAYABLE or a subclass. Code holding the
        /// object as BaseDomainObject reaches the base method, and no event is raised.
        /// </summary>
        public new void Save()
        {
            // A static event with no subscribers is null, hence the check. Handlers receive this
            // instance as sender and a fresh EventArgs.
            if ((OnSaveEvent != null))
            {
                OnSaveEvent(this, new EventArgs());
            }
            base.Save();
            // The after-save event is reached only if base.Save returns normally. An exception
            // from base.Save propagates before this point, so after-save handlers are never called
            // for a save that threw.
            if ((OnAfterSaveEvent != null))
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }
        
        /// <summary>
        /// Wraps the base Save in the same two events as Save(). The caller's rowState is passed
        /// unchanged to base.Save(rowState), and it is also hidden with new.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if ((OnSaveEvent != null))
            {
                OnSaveEvent(this, new EventArgs());
            }
            base.Save(rowState);
            if ((OnAfterSaveEvent != null))
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }
        
        /// <summary>
        /// Counts the PAYABLE rows whose VOUCHER_ID equals the argument. Save(bool) treats a result
        /// of 0 as no stored row. A non-null key is sent as a command parameter rather than written
        /// into the SQL text.
        /// </summary>
        public int SelectCount(string voucherId_)
        {
            IDbCommand command = this.CreateNewCommand;
            int totalRecords = 0;
            StringBuilder sqlquery = new StringBuilder();
            sqlquery.Append("SELECT COUNT(*) ");
            sqlquery.Append("FROM PAYABLE ");
            FieldObjectDefinition fod;
            // isWhereOrAnd starts empty and only one condition is ever added, so the key condition
            // below always gets WHERE and the AND branch is not reached.
            string isWhereOrAnd = string.Empty;
            // If the loaded schema has no VOUCHER_ID field, no WHERE clause is added and the query
            // counts every row in PAYABLE.
            if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                fod = this._TableObjectSchema.Fields["VOUCHER_ID"];
                if ((isWhereOrAnd == string.Empty))
                {
                    isWhereOrAnd = "WHERE";
                }
                else
                {
                    isWhereOrAnd = "AND";
                }
                if ((voucherId_ != null))
                {
                    // ParameterPrefix is placed before the parameter name, so with a prefix of @
                    // the text reads WHERE VOUCHER_ID = @VOUCHER_ID. The matching parameter is
                    // built by GetParameter from the field definition and the key value.
                    sqlquery.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", isWhereOrAnd, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fod, voucherId_));
                }
                else
                {
                    // SQL equality never matches NULL, so a null key is tested with IS NULL and no
                    // parameter is added to the command.
                    sqlquery.AppendFormat("{0} VOUCHER_ID IS NULL ", isWhereOrAnd, this.ParameterPrefix);
                }
            }
            command.CommandText = sqlquery.ToString();
            // ExecuteScalar returns the COUNT(*) result as an object, and its numeric type depends
            // on the data provider. Going through ToString and int.Parse accepts any integer type
            // whose value fits in an int, so a long 3 becomes the int 3.
            totalRecords = int.Parse(command.ExecuteScalar().ToString());
            // The command is disposed once the count has been read and is not used again.
            command.Dispose();
            return totalRecords;
        }
    }
}
