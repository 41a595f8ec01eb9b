/*
 * Represents one row of the RECEIVABLE table in the "VE" schema as a domain object built on
 * BaseDomainObject. Each column is held in an internal backing field and exposed through a
 * property whose setter reports the column name to NotifyChanged; the INVOICE_ID setter is the
 * only one that does not. The constructor sets the database connection and loads the table schema,
 * and SelectCount depends on that schema to build its query. The Save overloads wrap a base save
 * in static before and after events. Save(bool) can first query the table through SelectCount to
 * decide whether the row is inserted or updated.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using System.Web.Services;

using Synergy;
using Synergy.Util;
using BelnoLin;
using BelnoLin.Schema;
using Synergy.Providers;
using Synergy.Providers.Util;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _RECEIVABLE : BaseDomainObject
    {
        /// <summary>
        /// These events are static, so a handler subscribed once is shared by every receivable
        /// instance; the save events pass the instance being saved as the sender, so handlers must
        /// read that argument to tell rows apart.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// INVOICE_ID, CUSTOMER_ID and TYPE are stored here, but their properties come after the
        /// column properties below. Being internal, the fields can be assigned directly inside the
        /// assembly, which skips the NotifyChanged call that the property setters make.
        /// </summary>
        internal String _INVOICE_ID;
        internal String _CUSTOMER_ID;
        internal String _TYPE;
        /// <summary>
        /// Nullable value types are used for every date and numeric column so that null can stand
        /// for a column with no value, separate from zero or the minimum date.
        /// </summary>
        internal DateTime? _INVOICE_DATE;
        /// <summary>
        /// Every column property has the same shape: the getter returns the backing field, and the
        /// setter stores the value and then passes a one-element array holding the column name to
        /// NotifyChanged. The name must match the column spelling exactly, since it is the only
        /// link between the property and the change record.
        /// </summary>
        public  DateTime? INVOICE_DATE
        {
            get 
            { 
                return _INVOICE_DATE;
            }
            set 
            {
                _INVOICE_DATE = value;
                NotifyChanged(new string[] { "INVOICE_DATE" });
            }
        }
        /// <summary>
        /// Amounts, rates and day counts are all Decimal? rather than integer or floating types, so
        /// even TERMS_NET_DAYS and VAT_REPORT_NO can hold fractional values without rounding.
        /// </summary>
        internal Decimal? _TOTAL_AMOUNT;
        public  Decimal? TOTAL_AMOUNT
        {
            get 
            { 
                return _TOTAL_AMOUNT;
            }
            set 
            {
                _TOTAL_AMOUNT = value;
                NotifyChanged(new string[] { "TOTAL_AMOUNT" });
            }
        }
        internal Decimal? _PAID_AMOUNT;
        public  Decimal? PAID_AMOUNT
        {
            get 
            { 
                return _PAID_AMOUNT;
            }
            set 
            {
                _PAID_AMOUNT = value;
                NotifyChanged(new string[] { "PAID_AMOUNT" });
            }
        }
        internal Decimal? _DISCOUNT_GIVEN;
        public  Decimal? DISCOUNT_GIVEN
        {
            get 
            { 
                return _DISCOUNT_GIVEN;
            }
            set 
            {
                _DISCOUNT_GIVEN = value;
                NotifyChanged(new string[] { "DISCOUNT_GIVEN" });
            }
        }
        internal DateTime? _LAST_PAID_DATE;
        public  DateTime? LAST_PAID_DATE
        {
            get 
            { 
                return _LAST_PAID_DATE;
            }
            set 
            {
                _LAST_PAID_DATE = value;
                NotifyChanged(new string[] { "LAST_PAID_DATE" });
            }
        }
        /// <summary>
        /// Like the other setters, ZERO_DATE stores whatever it is given. No other column is read
        /// or updated when it changes.
        /// </summary>
        internal DateTime? _ZERO_DATE;
        public  DateTime? ZERO_DATE
        {
            get 
            { 
                return _ZERO_DATE;
            }
            set 
            {
                _ZERO_DATE = value;
                NotifyChanged(new string[] { "ZERO_DATE" });
            }
        }
        /// <summary>
        /// TERMS_NET_TYPE, TERMS_NET_DAYS and TERMS_NET_DATE are separate columns that are set
        /// independently; no setter derives one of them from another.
        /// </summary>
        internal String _TERMS_NET_TYPE;
        public  String TERMS_NET_TYPE
        {
            get 
            { 
                return _TERMS_NET_TYPE;
            }
            set 
            {
                _TERMS_NET_TYPE = value;
                NotifyChanged(new string[] { "TERMS_NET_TYPE" });
            }
        }
        internal Decimal? _TERMS_NET_DAYS;
        public  Decimal? TERMS_NET_DAYS
        {
            get 
            { 
                return _TERMS_NET_DAYS;
            }
            set 
            {
                _TERMS_NET_DAYS = value;
                NotifyChanged(new string[] { "TERMS_NET_DAYS" });
            }
        }
        internal DateTime? _TERMS_NET_DATE;
        public  DateTime? TERMS_NET_DATE
        {
            get 
            { 
                return _TERMS_NET_DATE;
            }
            set 
            {
                _TERMS_NET_DATE = value;
                NotifyChanged(new string[] { "TERMS_NET_DATE" });
            }
        }
        internal String _TERMS_DISC_TYPE;
        public  String TERMS_DISC_TYPE
        {
            get 
            { 
                return _TERMS_DISC_TYPE;
            }
            set 
            {
                _TERMS_DISC_TYPE = value;
                NotifyChanged(new string[] { "TERMS_DISC_TYPE" });
            }
        }
        internal Decimal? _TERMS_DISC_DAYS;
        public  Decimal? TERMS_DISC_DAYS
        {
            get 
            { 
                return _TERMS_DISC_DAYS;
            }
            set 
            {
                _TERMS_DISC_DAYS = value;
                NotifyChanged(new string[] { "TERMS_DISC_DAYS" });
            }
        }
        internal DateTime? _TERMS_DISC_DATE;
        public  DateTime? TERMS_DISC_DATE
        {
            get 
            { 
                return _TERMS_DISC_DATE;
            }
            set 
            {
                _TERMS_DISC_DATE = value;
                NotifyChanged(new string[] { "TERMS_DISC_DATE" });
            }
        }
        internal Decimal? _TERMS_DISC_PERCENT;
        public  Decimal? TERMS_DISC_PERCENT
        {
            get 
            { 
                return _TERMS_DISC_PERCENT;
            }
            set 
            {
                _TERMS_DISC_PERCENT = value;
                NotifyChanged(new string[] { "TERMS_DISC_PERCENT" });
            }
        }
        internal String _TERMS_DESCRIPTION;
        public  String TERMS_DESCRIPTION
        {
            get 
            { 
                return _TERMS_DESCRIPTION;
            }
            set 
            {
                _TERMS_DESCRIPTION = value;
                NotifyChanged(new string[] { "TERMS_DESCRIPTION" });
            }
        }
        internal String _FREIGHT_TERMS;
        public  String FREIGHT_TERMS
        {
            get 
            { 
                return _FREIGHT_TERMS;
            }
            set 
            {
                _FREIGHT_TERMS = value;
                NotifyChanged(new string[] { "FREIGHT_TERMS" });
            }
        }
        internal DateTime? _CREATE_DATE;
        public  DateTime? CREATE_DATE
        {
            get 
            { 
                return _CREATE_DATE;
            }
            set 
            {
                _CREATE_DATE = value;
                NotifyChanged(new string[] { "CREATE_DATE" });
            }
        }
        internal String _USER_ID;
        public  String USER_ID
        {
            get 
            { 
                return _USER_ID;
            }
            set 
            {
                _USER_ID = value;
                NotifyChanged(new string[] { "USER_ID" });
            }
        }
        internal String _STATUS;
        public  String STATUS
        {
            get 
            { 
                return _STATUS;
            }
            set 
            {
                _STATUS = value;
                NotifyChanged(new string[] { "STATUS" });
            }
        }
        internal String _PREPAY_ORDER_ID;
        public  String PREPAY_ORDER_ID
        {
            get 
            { 
                return _PREPAY_ORDER_ID;
            }
            set 
            {
                _PREPAY_ORDER_ID = value;
                NotifyChanged(new string[] { "PREPAY_ORDER_ID" });
            }
        }
        internal String _PREPAY_INVOICE_ID;
        public  String PREPAY_INVOICE_ID
        {
            get 
            { 
                return _PREPAY_INVOICE_ID;
            }
            set 
            {
                _PREPAY_INVOICE_ID = value;
                NotifyChanged(new string[] { "PREPAY_INVOICE_ID" });
            }
        }
        /// <summary>
        /// SELL_RATE and BUY_RATE are separate from NEW_SELL_RATE and NEW_BUY_RATE below, and
        /// setting one pair never changes the other.
        /// </summary>
        internal Decimal? _SELL_RATE;
        public  Decimal? SELL_RATE
        {
            get 
            { 
                return _SELL_RATE;
            }
            set 
            {
                _SELL_RATE = value;
                NotifyChanged(new string[] { "SELL_RATE" });
            }
        }
        internal Decimal? _BUY_RATE;
        public  Decimal? BUY_RATE
        {
            get 
            { 
                return _BUY_RATE;
            }
            set 
            {
                _BUY_RATE = value;
                NotifyChanged(new string[] { "BUY_RATE" });
            }
        }
        internal DateTime? _POSTING_DATE;
        public  DateTime? POSTING_DATE
        {
            get 
            { 
                return _POSTING_DATE;
            }
            set 
            {
                _POSTING_DATE = value;
                NotifyChanged(new string[] { "POSTING_DATE" });
            }
        }
        internal String _SITE_ID;
        public  String SITE_ID
        {
            get 
            { 
                return _SITE_ID;
            }
            set 
            {
                _SITE_ID = value;
                NotifyChanged(new string[] { "SITE_ID" });
            }
        }
        internal String _RECV_GL_ACCT_ID;
        public  String RECV_GL_ACCT_ID
        {
            get 
            { 
                return _RECV_GL_ACCT_ID;
            }
            set 
            {
                _RECV_GL_ACCT_ID = value;
                NotifyChanged(new string[] { "RECV_GL_ACCT_ID" });
            }
        }
        internal String _MARKED_FOR_PURGE;
        public  String MARKED_FOR_PURGE
        {
            get 
            { 
                return _MARKED_FOR_PURGE;
            }
            set 
            {
                _MARKED_FOR_PURGE = value;
                NotifyChanged(new string[] { "MARKED_FOR_PURGE" });
            }
        }
        internal Decimal? _NEW_SELL_RATE;
        public  Decimal? NEW_SELL_RATE
        {
            get 
            { 
                return _NEW_SELL_RATE;
            }
            set 
            {
                _NEW_SELL_RATE = value;
                NotifyChanged(new string[] { "NEW_SELL_RATE" });
            }
        }
        internal Decimal? _NEW_BUY_RATE;
        public  Decimal? NEW_BUY_RATE
        {
            get 
            { 
                return _NEW_BUY_RATE;
            }
            set 
            {
                _NEW_BUY_RATE = value;
                NotifyChanged(new string[] { "NEW_BUY_RATE" });
            }
        }
        internal DateTime? _PRINTED_DATE;
        public  DateTime? PRINTED_DATE
        {
            get 
            { 
                return _PRINTED_DATE;
            }
            set 
            {
                _PRINTED_DATE = value;
                NotifyChanged(new string[] { "PRINTED_DATE" });
            }
        }
        internal String _VAT_BOOK_CODE;
        public  String VAT_BOOK_CODE
        {
            get 
            { 
                return _VAT_BOOK_CODE;
            }
            set 
            {
                _VAT_BOOK_CODE = value;
                NotifyChanged(new string[] { "VAT_BOOK_CODE" });
            }
        }
        internal Decimal? _VAT_REPORT_NO;
        public  Decimal? VAT_REPORT_NO
        {
            get 
            { 
                return _VAT_REPORT_NO;
            }
            set 
            {
                _VAT_REPORT_NO = value;
                NotifyChanged(new string[] { "VAT_REPORT_NO" });
            }
        }
        internal String _VAT_FILENAME;
        public  String VAT_FILENAME
        {
            get 
            { 
                return _VAT_FILENAME;
            }
            set 
            {
                _VAT_FILENAME = value;
                NotifyChanged(new string[] { "VAT_FILENAME" });
            }
        }
        internal String _RCR_INVOICE_ID;
        public  String RCR_INVOICE_ID
        {
            get 
            { 
                return _RCR_INVOICE_ID;
            }
            set 
            {
                _RCR_INVOICE_ID = value;
                NotifyChanged(new string[] { "RCR_INVOICE_ID" });
            }
        }
        internal String _CURRENCY_ID;
        public  String CURRENCY_ID
        {
            get 
            { 
                return _CURRENCY_ID;
            }
            set 
            {
                _CURRENCY_ID = value;
                NotifyChanged(new string[] { "CURRENCY_ID" });
            }
        }
        /// <summary>
        /// USER_EXCH_RATE is a string column, unlike the Decimal? rate columns, so any number
        /// stored here has to be parsed by the caller.
        /// </summary>
        internal String _USER_EXCH_RATE;
        public  String USER_EXCH_RATE
        {
            get 
            { 
                return _USER_EXCH_RATE;
            }
            set 
            {
                _USER_EXCH_RATE = value;
                NotifyChanged(new string[] { "USER_EXCH_RATE" });
            }
        }
        internal String _SALESREP_ID;
        public  String SALESREP_ID
        {
            get 
            { 
                return _SALESREP_ID;
            }
            set 
            {
                _SALESREP_ID = value;
                NotifyChanged(new string[] { "SALESREP_ID" });
            }
        }
        internal Decimal? _COMM_PAID_AMOUNT;
        public  Decimal? COMM_PAID_AMOUNT
        {
            get 
            { 
                return _COMM_PAID_AMOUNT;
            }
            set 
            {
                _COMM_PAID_AMOUNT = value;
                NotifyChanged(new string[] { "COMM_PAID_AMOUNT" });
            }
        }
        internal DateTime? _VOID_DATE;
        public  DateTime? VOID_DATE
        {
            get 
            { 
                return _VOID_DATE;
            }
            set 
            {
                _VOID_DATE = value;
                NotifyChanged(new string[] { "VOID_DATE" });
            }
        }
        internal Decimal? _PREPAY_APPLIED_AMT;
        public  Decimal? PREPAY_APPLIED_AMT
        {
            get 
            { 
                return _PREPAY_APPLIED_AMT;
            }
            set 
            {
                _PREPAY_APPLIED_AMT = value;
                NotifyChanged(new string[] { "PREPAY_APPLIED_AMT" });
            }
        }
        internal String _LAST_PREPAY_INVOICE_ID;
        public  String LAST_PREPAY_INVOICE_ID
        {
            get 
            { 
                return _LAST_PREPAY_INVOICE_ID;
            }
            set 
            {
                _LAST_PREPAY_INVOICE_ID = value;
                NotifyChanged(new string[] { "LAST_PREPAY_INVOICE_ID" });
            }
        }
        internal String _TERMS_ID;
        public  String TERMS_ID
        {
            get 
            { 
                return _TERMS_ID;
            }
            set 
            {
                _TERMS_ID = value;
                NotifyChanged(new string[] { "TERMS_ID" });
            }
        }
        internal String _USER_DIMENSION_1;
        public  String USER_DIMENSION_1
        {
            get 
            { 
                return _USER_DIMENSION_1;
            }
            set 
            {
                _USER_DIMENSION_1 = value;
                NotifyChanged(new string[] { "USER_DIMENSION_1" });
            }
        }
        internal String _USER_DIMENSION_2;
        public  String USER_DIMENSION_2
        {
            get 
            { 
                return _USER_DIMENSION_2;
            }
            set 
            {
                _USER_DIMENSION_2 = value;
                NotifyChanged(new string[] { "USER_DIMENSION_2" });
            }
        }
        internal String _DISTRIBUTION_METHOD;
        public  String DISTRIBUTION_METHOD
        {
            get 
            { 
                return _DISTRIBUTION_METHOD;
            }
            set 
            {
                _DISTRIBUTION_METHOD = value;
                NotifyChanged(new string[] { "DISTRIBUTION_METHOD" });
            }
        }
        internal DateTime? _DISTRIBUTED_DATE;
        public  DateTime? DISTRIBUTED_DATE
        {
            get 
            { 
                return _DISTRIBUTED_DATE;
            }
            set 
            {
                _DISTRIBUTED_DATE = value;
                NotifyChanged(new string[] { "DISTRIBUTED_DATE" });
            }
        }
        internal String _DOC_FILE_PATH;
        public  String DOC_FILE_PATH
        {
            get 
            { 
                return _DOC_FILE_PATH;
            }
            set 
            {
                _DOC_FILE_PATH = value;
                NotifyChanged(new string[] { "DOC_FILE_PATH" });
            }
        }
        internal String _DOCUMENT_ID;
        public  String DOCUMENT_ID
        {
            get 
            { 
                return _DOCUMENT_ID;
            }
            set 
            {
                _DOCUMENT_ID = value;
                NotifyChanged(new string[] { "DOCUMENT_ID" });
            }
        }
        internal String _DIST_DOC_FILE_TYPE;
        public  String DIST_DOC_FILE_TYPE
        {
            get 
            { 
                return _DIST_DOC_FILE_TYPE;
            }
            set 
            {
                _DIST_DOC_FILE_TYPE = value;
                NotifyChanged(new string[] { "DIST_DOC_FILE_TYPE" });
            }
        }

        /// <summary>
        /// The key setter stores the value without calling NotifyChanged, so changing INVOICE_ID
        /// alone does not report a column change. Save(bool) and SelectCount both read this value
        /// to find the row.
        /// </summary>
        public string INVOICE_ID
        {
            get 
            { 
                return _INVOICE_ID;
            }
            set 
            {
                _INVOICE_ID = value;
            }
        }
        /// <summary>
        /// CUSTOMER_ID and TYPE are declared with their fields at the top of the class, but unlike
        /// the key they do report changes through NotifyChanged.
        /// </summary>
        public string CUSTOMER_ID
        {
            get 
            { 
                return _CUSTOMER_ID;
            }
            set 
            {
                _CUSTOMER_ID = value;
                NotifyChanged(new string[] { "CUSTOMER_ID" });
            }
        }
        public string TYPE
        {
            get 
            { 
                return _TYPE;
            }
            set 
            {
                _TYPE = value;
                NotifyChanged(new string[] { "TYPE" });
            }
        }

        /// <summary>
        /// Passes the table name "RECEIVABLE" and schema "VE" to the base class. Database is
        /// assigned before LoadTableObjectSchema, so _TableObjectSchema is ready before any
        /// SelectCount call. A null invoiceId_ leaves _INVOICE_ID at its default of null, so a new
        /// object can have its key assigned later through the property.
        /// </summary>
        public _RECEIVABLE(DatabaseConnection db, string invoiceId_) : base("RECEIVABLE", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            if(invoiceId_ != null) 
            {
                _INVOICE_ID = invoiceId_;
            }
        }

        /// <summary>
        /// Only rows in the Added or Modified state are checked again, and only when reEvaluateKeys
        /// is true. Unchanged, Deleted or Detached rows, and every row when the flag is false, keep
        /// their current state and go straight to Save(). The check costs one COUNT query against
        /// the database.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (base.RowState == System.Data.DataRowState.Added || base.RowState == System.Data.DataRowState.Modified))
            {
                // This decides between insert and update by what is actually stored. For example,
                // an object marked Added whose INVOICE_ID already exists gets a count of 1 and
                // becomes Modified, so it is written as an update rather than a duplicate insert.
                // A Modified object whose row is missing gets a count of 0 and is inserted.
                if (SelectCount(this.INVOICE_ID) == 0)
                {
                    _DataElementState = System.Data.DataRowState.Added;
                }
                else
                {
                    _DataElementState = System.Data.DataRowState.Modified;
                }
            }
            // This calls the parameterless Save, so the save events fire once here and are not
            // fired again by this method.
            Save();
        }

        /// <summary>
        /// Raises OnSaveEvent, runs the base save, then raises OnAfterSaveEvent. If the save
        /// throws, the after-save event is not raised, because no try/finally surrounds the call.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // A null literal cannot convert to bool or DataRowState, so this binds to a Save
            // overload that takes a nullable row state, passing no explicit state.
            Save(null);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Works the same way as Save(), but passes a row state chosen by the caller instead of
        /// null.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The cast to DataRowState? is required: without it, the call would bind back to this
            // same overload and recurse until the stack overflowed.
            Save((DataRowState?)rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Returns how many RECEIVABLE rows match the given invoice id, with the result normally 0
        /// or 1 when INVOICE_ID is unique. It builds the SQL text and its parameter on a fresh
        /// command from CreateNewCommand.
        /// </summary>
        public int SelectCount(string invoiceId_)
        {
            System.Data.IDbCommand cmd = CreateNewCommand;
            int selectCount = 0;

            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM RECEIVABLE ");
            FieldObjectDefinition fObj;

            // whereOrAnd starts empty so that the first condition gets "WHERE" and any later one
            // would get "AND". Only INVOICE_ID is ever added here, so the "AND" branch is never
            // taken in this method.
            string whereOrAnd = string.Empty;

            // The filter is added only if the loaded schema has an INVOICE_ID field. If it does
            // not, the query has no WHERE clause and counts every row in the table, and Save(bool)
            // would then treat a non-empty table as holding the row.
            if(_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) 
            {
                fObj = _TableObjectSchema.Fields["INVOICE_ID"];
                if(whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";

                // A non-null id is bound as a parameter named ParameterPrefix plus "INVOICE_ID",
                // using the field definition to build it. With a prefix p, the text reads "WHERE
                // INVOICE_ID = pINVOICE_ID ". A null id uses IS NULL instead, because in SQL "=
                // NULL" matches no rows.
                if(invoiceId_ != null) 
                {
                    sb.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fObj, invoiceId_));
                }
                else
                    sb.AppendFormat("{0} INVOICE_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
           // The trailing space added after each fragment keeps SELECT, FROM and WHERE from
           // running together when the pieces are joined.
           cmd.CommandText = sb.ToString();
           
           // The scalar is converted through ToString and int.Parse rather than cast, so the count
           // is read the same way whatever numeric type the provider returns for COUNT(*).
           selectCount = int.Parse(cmd.ExecuteScalar().ToString());
           
           // The command is disposed only after the count has been read. The connection itself is
           // left as it is and belongs to the Database object.
           cmd.Dispose();
           return selectCount;
        }
   }
}
