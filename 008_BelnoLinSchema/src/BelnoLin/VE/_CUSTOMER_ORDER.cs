/*
 * Declares an abstract base that carries one record of the CUSTOMER_ORDER table as plain in-memory
 * values, with one backing field and one public property for each column. Every setter except ID
 * stores the new value first and then calls NotifyChanged from BaseDomainObject with the
 * property's own name as a string literal. Setters do no validation, conversion or cross-field
 * updates, so related columns stay independent until other code sets them. The five static events
 * form a single set of subscriptions shared by every instance and every subclass. No call order is
 * required among the members.
 */
using System;
using BelnoLin.AllObjects;
using Synergy.DataAccess;
using Synergy.DataAccess.AllTypes;
using Synergy.DataAccess.AllQueries;
using BelnoLin.DataSetObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Proxy object for table CUSTOMER_ORDER
	/// </summary>
    public abstract class _CUSTOMER_ORDER : BaseDomainObject
    {

        #region Events

        /// <summary>
        /// Because these events are static, a handler added here receives raises for every order
        /// object and every subclass, not just one instance. A static event also keeps its handlers
        /// reachable until they are removed. C# lets only code inside _CUSTOMER_ORDER invoke them;
        /// derived classes can subscribe but cannot raise them directly.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// OnSingleLoadEvent and OnMultiLoadEvent are separate delegates from OnLoadEvent, so a
        /// handler attached to one of them is not called when another is raised.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent and OnAfterSaveEvent are independent events, and the two names alone do not
        /// determine the order in which they fire.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;


        #endregion


        #region PROPERTIES

        /// <summary>
        /// Backing fields are internal, so code anywhere in this assembly can assign them directly;
        /// such writes skip the property setter and therefore never reach NotifyChanged.
        /// </summary>
        internal string _ID;
        /// <summary>
        /// This is the one setter in the class that does not call NotifyChanged, so assigning a new
        /// ID is not reported through that path, while every other column is.
        /// </summary>
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Every setter below follows the same order: store the field, then call NotifyChanged with
        /// the property name. There is no equality check, so assigning "C1" to a CUSTOMER_ID that
        /// already holds "C1" still calls NotifyChanged("CUSTOMER_ID").
        /// </summary>
        internal string _CUSTOMER_ID;
        public string CUSTOMER_ID
        {
            get { return _CUSTOMER_ID; }
            // The field is written before NotifyChanged runs, so any code reached from
            // NotifyChanged that reads CUSTOMER_ID already sees the new value.
            set { _CUSTOMER_ID = value; NotifyChanged("CUSTOMER_ID"); }
        }

        /// <summary>
        /// String columns accept any value with no length or format check; null and the empty
        /// string are stored exactly as given and remain distinct.
        /// </summary>
        internal string _CUSTOMER_PO_REF;
        public string CUSTOMER_PO_REF
        {
            get { return _CUSTOMER_PO_REF; }
            set { _CUSTOMER_PO_REF = value; NotifyChanged("CUSTOMER_PO_REF"); }
        }

        /// <summary>
        /// The CONTACT_* name parts are separate fields, so setting the first or last name never
        /// rebuilds or clears the initial, honorific or salutation.
        /// </summary>
        internal string _CONTACT_FIRST_NAME;
        public string CONTACT_FIRST_NAME
        {
            get { return _CONTACT_FIRST_NAME; }
            set { _CONTACT_FIRST_NAME = value; NotifyChanged("CONTACT_FIRST_NAME"); }
        }

        internal string _CONTACT_LAST_NAME;
        public string CONTACT_LAST_NAME
        {
            get { return _CONTACT_LAST_NAME; }
            set { _CONTACT_LAST_NAME = value; NotifyChanged("CONTACT_LAST_NAME"); }
        }

        internal string _CONTACT_INITIAL;
        public string CONTACT_INITIAL
        {
            get { return _CONTACT_INITIAL; }
            set { _CONTACT_INITIAL = value; NotifyChanged("CONTACT_INITIAL"); }
        }

        internal string _CONTACT_POSITION;
        public string CONTACT_POSITION
        {
            get { return _CONTACT_POSITION; }
            set { _CONTACT_POSITION = value; NotifyChanged("CONTACT_POSITION"); }
        }

        internal string _CONTACT_HONORIFIC;
        public string CONTACT_HONORIFIC
        {
            get { return _CONTACT_HONORIFIC; }
            set { _CONTACT_HONORIFIC = value; NotifyChanged("CONTACT_HONORIFIC"); }
        }

        internal string _CONTACT_SALUTATION;
        public string CONTACT_SALUTATION
        {
            get { return _CONTACT_SALUTATION; }
            set { _CONTACT_SALUTATION = value; NotifyChanged("CONTACT_SALUTATION"); }
        }

        /// <summary>
        /// Phone and fax numbers are free strings with no normalisation, so "555 0100" and
        /// "5550100" are kept as two different values.
        /// </summary>
        internal string _CONTACT_PHONE;
        public string CONTACT_PHONE
        {
            get { return _CONTACT_PHONE; }
            set { _CONTACT_PHONE = value; NotifyChanged("CONTACT_PHONE"); }
        }

        internal string _CONTACT_FAX;
        public string CONTACT_FAX
        {
            get { return _CONTACT_FAX; }
            set { _CONTACT_FAX = value; NotifyChanged("CONTACT_FAX"); }
        }

        /// <summary>
        /// Numeric columns use decimal? rather than int. That lets a property hold no value at all,
        /// keeps null distinct from 0, and also accepts fractional values such as 2.5.
        /// </summary>
        internal decimal? _SHIP_TO_ADDR_NO;
        public decimal? SHIP_TO_ADDR_NO
        {
            get { return _SHIP_TO_ADDR_NO; }
            set { _SHIP_TO_ADDR_NO = value; NotifyChanged("SHIP_TO_ADDR_NO"); }
        }

        internal string _FREE_ON_BOARD;
        public string FREE_ON_BOARD
        {
            get { return _FREE_ON_BOARD; }
            set { _FREE_ON_BOARD = value; NotifyChanged("FREE_ON_BOARD"); }
        }

        /// <summary>
        /// Using this. here behaves exactly like the bare field access in the other properties; the
        /// setter still stores the value and then calls NotifyChanged.
        /// </summary>
        internal string _SHIP_VIA;
        public string SHIP_VIA
        {
            get { return this._SHIP_VIA; }
            set { this._SHIP_VIA = value; NotifyChanged("SHIP_VIA"); }
        }

        internal string _TERRITORY;
        public string TERRITORY
        {
            get { return this._TERRITORY; }
            set { this._TERRITORY = value; NotifyChanged("TERRITORY"); }
        }

        internal string _DISCOUNT_CODE;
        public string DISCOUNT_CODE
        {
            get { return _DISCOUNT_CODE; }
            set { _DISCOUNT_CODE = value; NotifyChanged("DISCOUNT_CODE"); }
        }

        internal string _SALES_TAX_GROUP_ID;
        public string SALES_TAX_GROUP_ID
        {
            get { return _SALES_TAX_GROUP_ID; }
            set { _SALES_TAX_GROUP_ID = value; NotifyChanged("SALES_TAX_GROUP_ID"); }
        }

        internal string _SALESREP_ID;
        public string SALESREP_ID
        {
            get { return _SALESREP_ID; }
            set { _SALESREP_ID = value; NotifyChanged("SALESREP_ID"); }
        }

        internal string _SITE_ID;
        public string SITE_ID
        {
            get { return _SITE_ID; }
            set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
        }

        /// <summary>
        /// TERMS_NET_TYPE, TERMS_NET_DAYS and TERMS_NET_DATE are not derived from one another.
        /// Setting TERMS_NET_DAYS to 30 leaves TERMS_NET_DATE unchanged, and the reverse is also
        /// true.
        /// </summary>
        internal string _TERMS_NET_TYPE;
        public string TERMS_NET_TYPE
        {
            get { return _TERMS_NET_TYPE; }
            set { _TERMS_NET_TYPE = value; NotifyChanged("TERMS_NET_TYPE"); }
        }

        internal decimal? _TERMS_NET_DAYS;
        public decimal? TERMS_NET_DAYS
        {
            get { return _TERMS_NET_DAYS; }
            set { _TERMS_NET_DAYS = value; NotifyChanged("TERMS_NET_DAYS"); }
        }

        internal DateTime? _TERMS_NET_DATE;
        public DateTime? TERMS_NET_DATE
        {
            get { return _TERMS_NET_DATE; }
            set { _TERMS_NET_DATE = value; NotifyChanged("TERMS_NET_DATE"); }
        }

        /// <summary>
        /// The discount-terms trio follows the same rule as the net terms: type, days and date are
        /// stored independently, and none is computed from the others here.
        /// </summary>
        internal string _TERMS_DISC_TYPE;
        public string TERMS_DISC_TYPE
        {
            get { return _TERMS_DISC_TYPE; }
            set { _TERMS_DISC_TYPE = value; NotifyChanged("TERMS_DISC_TYPE"); }
        }

        internal decimal? _TERMS_DISC_DAYS;
        public decimal? TERMS_DISC_DAYS
        {
            get { return _TERMS_DISC_DAYS; }
            set { _TERMS_DISC_DAYS = value; NotifyChanged("TERMS_DISC_DAYS"); }
        }

        internal DateTime? _TERMS_DISC_DATE;
        public DateTime? TERMS_DISC_DATE
        {
            get { return _TERMS_DISC_DATE; }
            set { _TERMS_DISC_DATE = value; NotifyChanged("TERMS_DISC_DATE"); }
        }

        /// <summary>
        /// No range or scale is enforced on the percentage, so both 2 and 0.02 are accepted as
        /// given. Callers must agree on which form the column expects.
        /// </summary>
        internal decimal? _TERMS_DISC_PERCENT;
        public decimal? TERMS_DISC_PERCENT
        {
            get { return _TERMS_DISC_PERCENT; }
            set { _TERMS_DISC_PERCENT = value; NotifyChanged("TERMS_DISC_PERCENT"); }
        }

        internal string _TERMS_DESCRIPTION;
        public string TERMS_DESCRIPTION
        {
            get { return _TERMS_DESCRIPTION; }
            set { _TERMS_DESCRIPTION = value; NotifyChanged("TERMS_DESCRIPTION"); }
        }

        internal string _FREIGHT_TERMS;
        public string FREIGHT_TERMS
        {
            get { return _FREIGHT_TERMS; }
            set { _FREIGHT_TERMS = value; NotifyChanged("FREIGHT_TERMS"); }
        }

        /// <summary>
        /// DateTime? values are stored as passed. Their Kind and time-of-day are not normalised, so
        /// a local and a UTC value for the same instant remain different values here.
        /// </summary>
        internal DateTime? _ORDER_DATE;
        public DateTime? ORDER_DATE
        {
            get { return _ORDER_DATE; }
            set { _ORDER_DATE = value; NotifyChanged("ORDER_DATE"); }
        }

        internal DateTime? _DESIRED_SHIP_DATE;
        public DateTime? DESIRED_SHIP_DATE
        {
            get { return _DESIRED_SHIP_DATE; }
            set { _DESIRED_SHIP_DATE = value; NotifyChanged("DESIRED_SHIP_DATE"); }
        }

        /// <summary>
        /// BACK_ORDER is a separate column from BACKORDER_FLAG further down. Setting one never
        /// changes the other, and each raises its own NotifyChanged name.
        /// </summary>
        internal string _BACK_ORDER;
        public string BACK_ORDER
        {
            get { return _BACK_ORDER; }
            set { _BACK_ORDER = value; NotifyChanged("BACK_ORDER"); }
        }

        /// <summary>
        /// STATUS accepts any string, with no list of allowed codes checked here. STATUS_EFF_DATE
        /// is not updated when STATUS changes.
        /// </summary>
        internal string _STATUS;
        public string STATUS
        {
            get { return _STATUS; }
            set { _STATUS = value; NotifyChanged("STATUS"); }
        }

        /// <summary>
        /// SELL_RATE and BUY_RATE are independent nullable decimals. Neither is linked to
        /// CURRENCY_ID or EXCH_RATE_FIXED inside this class.
        /// </summary>
        internal decimal? _SELL_RATE;
        public decimal? SELL_RATE
        {
            get { return _SELL_RATE; }
            set { _SELL_RATE = value; NotifyChanged("SELL_RATE"); }
        }

        internal decimal? _BUY_RATE;
        public decimal? BUY_RATE
        {
            get { return _BUY_RATE; }
            set { _BUY_RATE = value; NotifyChanged("BUY_RATE"); }
        }

        internal DateTime? _LAST_SHIPPED_DATE;
        public DateTime? LAST_SHIPPED_DATE
        {
            get { return _LAST_SHIPPED_DATE; }
            set { _LAST_SHIPPED_DATE = value; NotifyChanged("LAST_SHIPPED_DATE"); }
        }

        internal string _POSTING_CANDIDATE;
        public string POSTING_CANDIDATE
        {
            get { return _POSTING_CANDIDATE; }
            set { _POSTING_CANDIDATE = value; NotifyChanged("POSTING_CANDIDATE"); }
        }

        /// <summary>
        /// The order and ship totals are stored values, not sums computed from other data in this
        /// class. Assigning them is the only way they change here.
        /// </summary>
        internal decimal? _TOTAL_AMT_ORDERED;
        public decimal? TOTAL_AMT_ORDERED
        {
            get { return _TOTAL_AMT_ORDERED; }
            set { _TOTAL_AMT_ORDERED = value; NotifyChanged("TOTAL_AMT_ORDERED"); }
        }

        internal decimal? _TOTAL_AMT_SHIPPED;
        public decimal? TOTAL_AMT_SHIPPED
        {
            get { return _TOTAL_AMT_SHIPPED; }
            set { _TOTAL_AMT_SHIPPED = value; NotifyChanged("TOTAL_AMT_SHIPPED"); }
        }

        /// <summary>
        /// Flag-like columns are plain strings, so any text is accepted and no boolean conversion
        /// takes place.
        /// </summary>
        internal string _MARKED_FOR_PURGE;
        public string MARKED_FOR_PURGE
        {
            get { return _MARKED_FOR_PURGE; }
            set { _MARKED_FOR_PURGE = value; NotifyChanged("MARKED_FOR_PURGE"); }
        }

        internal string _EDI_FLAG;
        public string EDI_FLAG
        {
            get { return _EDI_FLAG; }
            set { _EDI_FLAG = value; NotifyChanged("EDI_FLAG"); }
        }

        /// <summary>
        /// The EDI_ACCUM_* quantities are separate nullable decimals with no arithmetic between
        /// them. Changing one adjustment does not update the matching accumulated quantity.
        /// </summary>
        internal decimal? _EDI_ACCUM_SHIP_QTY;
        public decimal? EDI_ACCUM_SHIP_QTY
        {
            get { return _EDI_ACCUM_SHIP_QTY; }
            set { _EDI_ACCUM_SHIP_QTY = value; NotifyChanged("EDI_ACCUM_SHIP_QTY"); }
        }

        internal decimal? _EDI_ACCUM_AUTH_QTY;
        public decimal? EDI_ACCUM_AUTH_QTY
        {
            get { return _EDI_ACCUM_AUTH_QTY; }
            set { _EDI_ACCUM_AUTH_QTY = value; NotifyChanged("EDI_ACCUM_AUTH_QTY"); }
        }

        internal decimal? _EDI_ACCUM_BUY_QTY;
        public decimal? EDI_ACCUM_BUY_QTY
        {
            get { return _EDI_ACCUM_BUY_QTY; }
            set { _EDI_ACCUM_BUY_QTY = value; NotifyChanged("EDI_ACCUM_BUY_QTY"); }
        }

        internal string _EDI_RELEASE_NO;
        public string EDI_RELEASE_NO
        {
            get { return _EDI_RELEASE_NO; }
            set { _EDI_RELEASE_NO = value; NotifyChanged("EDI_RELEASE_NO"); }
        }

        internal DateTime? _EDI_LAST_SHIPDATE;
        public DateTime? EDI_LAST_SHIPDATE
        {
            get { return _EDI_LAST_SHIPDATE; }
            set { _EDI_LAST_SHIPDATE = value; NotifyChanged("EDI_LAST_SHIPDATE"); }
        }

        /// <summary>
        /// The adjustment values may be negative or null, because no sign or presence check is
        /// made.
        /// </summary>
        internal decimal? _EDI_ACCUM_SHIP_ADJ;
        public decimal? EDI_ACCUM_SHIP_ADJ
        {
            get { return _EDI_ACCUM_SHIP_ADJ; }
            set { _EDI_ACCUM_SHIP_ADJ = value; NotifyChanged("EDI_ACCUM_SHIP_ADJ"); }
        }

        internal decimal? _EDI_ACCUM_ORD_ADJ;
        public decimal? EDI_ACCUM_ORD_ADJ
        {
            get { return _EDI_ACCUM_ORD_ADJ; }
            set { _EDI_ACCUM_ORD_ADJ = value; NotifyChanged("EDI_ACCUM_ORD_ADJ"); }
        }

        /// <summary>
        /// EXCH_RATE_FIXED is a string flag and does not lock SELL_RATE or BUY_RATE; those setters
        /// still accept new values whatever it holds.
        /// </summary>
        internal string _EXCH_RATE_FIXED;
        public string EXCH_RATE_FIXED
        {
            get { return _EXCH_RATE_FIXED; }
            set { _EXCH_RATE_FIXED = value; NotifyChanged("EXCH_RATE_FIXED"); }
        }

        /// <summary>
        /// PROMISE_DATE and PROMISE_DEL_DATE are two separate columns, and setting one leaves the
        /// other as it was.
        /// </summary>
        internal DateTime? _PROMISE_DATE;
        public DateTime? PROMISE_DATE
        {
            get { return _PROMISE_DATE; }
            set { _PROMISE_DATE = value; NotifyChanged("PROMISE_DATE"); }
        }

        internal DateTime? _PRINTED_DATE;
        public DateTime? PRINTED_DATE
        {
            get { return _PRINTED_DATE; }
            set { _PRINTED_DATE = value; NotifyChanged("PRINTED_DATE"); }
        }

        /// <summary>
        /// EDI_BLANKET_FLAG and EDI_BLANKET_NO are not tied together, so a number can be set while
        /// the flag is null, and the reverse.
        /// </summary>
        internal string _EDI_BLANKET_FLAG;
        public string EDI_BLANKET_FLAG
        {
            get { return _EDI_BLANKET_FLAG; }
            set { _EDI_BLANKET_FLAG = value; NotifyChanged("EDI_BLANKET_FLAG"); }
        }

        internal string _EDI_BLANKET_NO;
        public string EDI_BLANKET_NO
        {
            get { return _EDI_BLANKET_NO; }
            set { _EDI_BLANKET_NO = value; NotifyChanged("EDI_BLANKET_NO"); }
        }

        internal string _CONTRACT_ID;
        public string CONTRACT_ID
        {
            get { return _CONTRACT_ID; }
            set { _CONTRACT_ID = value; NotifyChanged("CONTRACT_ID"); }
        }

        internal string _SHIPTO_ID;
        public string SHIPTO_ID
        {
            get { return _SHIPTO_ID; }
            set { _SHIPTO_ID = value; NotifyChanged("SHIPTO_ID"); }
        }

        /// <summary>
        /// CURRENCY_ID is only an identifier string; nothing here checks that it matches the rate
        /// properties.
        /// </summary>
        internal string _CURRENCY_ID;
        public string CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            set { _CURRENCY_ID = value; NotifyChanged("CURRENCY_ID"); }
        }

        internal string _WAREHOUSE_ID;
        public string WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
            set { _WAREHOUSE_ID = value; NotifyChanged("WAREHOUSE_ID"); }
        }

        /// <summary>
        /// TYPE and ORDER_TYPE are distinct properties with distinct NotifyChanged names, so
        /// updating one does not affect the other.
        /// </summary>
        internal string _TYPE;
        public string TYPE
        {
            get { return _TYPE; }
            set { _TYPE = value; NotifyChanged("TYPE"); }
        }

        internal string _ORDER_TYPE;
        public string ORDER_TYPE
        {
            get { return _ORDER_TYPE; }
            set { _ORDER_TYPE = value; NotifyChanged("ORDER_TYPE"); }
        }

        internal string _CARRIER_ID;
        public string CARRIER_ID
        {
            get { return _CARRIER_ID; }
            set { _CARRIER_ID = value; NotifyChanged("CARRIER_ID"); }
        }

        /// <summary>
        /// ACCEPT_EARLY and DAYS_EARLY are independent. A DAYS_EARLY value is kept even when
        /// ACCEPT_EARLY is null or holds any other string.
        /// </summary>
        internal string _ACCEPT_EARLY;
        public string ACCEPT_EARLY
        {
            get { return _ACCEPT_EARLY; }
            set { _ACCEPT_EARLY = value; NotifyChanged("ACCEPT_EARLY"); }
        }

        internal decimal? _DAYS_EARLY;
        public decimal? DAYS_EARLY
        {
            get { return _DAYS_EARLY; }
            set { _DAYS_EARLY = value; NotifyChanged("DAYS_EARLY"); }
        }

        internal string _DISPATCHED;
        public string DISPATCHED
        {
            get { return _DISPATCHED; }
            set { _DISPATCHED = value; NotifyChanged("DISPATCHED"); }
        }

        /// <summary>
        /// EXPIRE_DATE is not compared with ORDER_DATE or any other date, so an expiry earlier than
        /// the order date is stored without complaint.
        /// </summary>
        internal DateTime? _EXPIRE_DATE;
        public DateTime? EXPIRE_DATE
        {
            get { return _EXPIRE_DATE; }
            set { _EXPIRE_DATE = value; NotifyChanged("EXPIRE_DATE"); }
        }

        /// <summary>
        /// CONTACT_MOBILE and CONTACT_EMAIL follow the same store-then-notify pattern as the
        /// earlier contact fields, with no format check on the address.
        /// </summary>
        internal string _CONTACT_MOBILE;
        public string CONTACT_MOBILE
        {
            get { return _CONTACT_MOBILE; }
            set { _CONTACT_MOBILE = value; NotifyChanged("CONTACT_MOBILE"); }
        }

        internal string _CONTACT_EMAIL;
        public string CONTACT_EMAIL
        {
            get { return _CONTACT_EMAIL; }
            set { _CONTACT_EMAIL = value; NotifyChanged("CONTACT_EMAIL"); }
        }

        /// <summary>
        /// Nothing in this class fills CREATE_DATE automatically; it stays null until a caller or a
        /// direct internal field write sets it.
        /// </summary>
        internal DateTime? _CREATE_DATE;
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
        }

        /// <summary>
        /// USER_1 to USER_10 each have their own field and pass their own name to NotifyChanged. A
        /// copied setter that keeps the wrong literal would report a change under another column's
        /// name.
        /// </summary>
        internal string _USER_1;
        public string USER_1
        {
            get { return _USER_1; }
            set { _USER_1 = value; NotifyChanged("USER_1"); }
        }

        internal string _USER_2;
        public string USER_2
        {
            get { return _USER_2; }
            set { _USER_2 = value; NotifyChanged("USER_2"); }
        }

        internal string _USER_3;
        public string USER_3
        {
            get { return _USER_3; }
            set { _USER_3 = value; NotifyChanged("USER_3"); }
        }

        internal string _USER_4;
        public string USER_4
        {
            get { return _USER_4; }
            set { _USER_4 = value; NotifyChanged("USER_4"); }
        }

        internal string _USER_5;
        public string USER_5
        {
            get { return _USER_5; }
            set { _USER_5 = value; NotifyChanged("USER_5"); }
        }

        internal string _USER_6;
        public string USER_6
        {
            get { return _USER_6; }
            set { _USER_6 = value; NotifyChanged("USER_6"); }
        }

        internal string _USER_7;
        public string USER_7
        {
            get { return _USER_7; }
            set { _USER_7 = value; NotifyChanged("USER_7"); }
        }

        internal string _USER_8;
        public string USER_8
        {
            get { return _USER_8; }
            set { _USER_8 = value; NotifyChanged("USER_8"); }
        }

        internal string _USER_9;
        public string USER_9
        {
            get { return _USER_9; }
            set { _USER_9 = value; NotifyChanged("USER_9"); }
        }

        internal string _USER_10;
        public string USER_10
        {
            get { return _USER_10; }
            set { _USER_10 = value; NotifyChanged("USER_10"); }
        }

        /// <summary>
        /// UDF_LAYOUT_ID is stored independently of the USER_n values, and changing it does not
        /// clear or reload them.
        /// </summary>
        internal string _UDF_LAYOUT_ID;
        public string UDF_LAYOUT_ID
        {
            get { return _UDF_LAYOUT_ID; }
            set { _UDF_LAYOUT_ID = value; NotifyChanged("UDF_LAYOUT_ID"); }
        }

        internal string _SEND_ACK;
        public string SEND_ACK
        {
            get { return _SEND_ACK; }
            set { _SEND_ACK = value; NotifyChanged("SEND_ACK"); }
        }

        internal string _AUTHORIZATION_ID;
        public string AUTHORIZATION_ID
        {
            get { return _AUTHORIZATION_ID; }
            set { _AUTHORIZATION_ID = value; NotifyChanged("AUTHORIZATION_ID"); }
        }

        /// <summary>
        /// Setting EDI_ACCUM_CLR_DATE does not reset any of the EDI_ACCUM_* quantities; they keep
        /// their values until assigned separately.
        /// </summary>
        internal DateTime? _EDI_ACCUM_CLR_DATE;
        public DateTime? EDI_ACCUM_CLR_DATE
        {
            get { return _EDI_ACCUM_CLR_DATE; }
            set { _EDI_ACCUM_CLR_DATE = value; NotifyChanged("EDI_ACCUM_CLR_DATE"); }
        }

        internal string _PROJECT_ID;
        public string PROJECT_ID
        {
            get { return _PROJECT_ID; }
            set { _PROJECT_ID = value; NotifyChanged("PROJECT_ID"); }
        }

        /// <summary>
        /// The contractor and routing strings below are free text. Each one notifies under its own
        /// name and has no dependency on the others.
        /// </summary>
        internal string _PRIME_CONTRACTOR;
        public string PRIME_CONTRACTOR
        {
            get { return _PRIME_CONTRACTOR; }
            set { _PRIME_CONTRACTOR = value; NotifyChanged("PRIME_CONTRACTOR"); }
        }

        internal string _SHIPPED_FROM;
        public string SHIPPED_FROM
        {
            get { return _SHIPPED_FROM; }
            set { _SHIPPED_FROM = value; NotifyChanged("SHIPPED_FROM"); }
        }

        internal string _ADMINISTERED_BY;
        public string ADMINISTERED_BY
        {
            get { return _ADMINISTERED_BY; }
            set { _ADMINISTERED_BY = value; NotifyChanged("ADMINISTERED_BY"); }
        }

        internal string _PAY_MADE_BY;
        public string PAY_MADE_BY
        {
            get { return _PAY_MADE_BY; }
            set { _PAY_MADE_BY = value; NotifyChanged("PAY_MADE_BY"); }
        }

        internal string _MARKED_FOR;
        public string MARKED_FOR
        {
            get { return _MARKED_FOR; }
            set { _MARKED_FOR = value; NotifyChanged("MARKED_FOR"); }
        }

        /// <summary>
        /// The ORIGIN_* and DEST_* pairs are four independent strings, and no combination of them
        /// is checked here.
        /// </summary>
        internal string _ORIGIN_CQA;
        public string ORIGIN_CQA
        {
            get { return _ORIGIN_CQA; }
            set { _ORIGIN_CQA = value; NotifyChanged("ORIGIN_CQA"); }
        }

        internal string _ORIGIN_ACCEPT;
        public string ORIGIN_ACCEPT
        {
            get { return _ORIGIN_ACCEPT; }
            set { _ORIGIN_ACCEPT = value; NotifyChanged("ORIGIN_ACCEPT"); }
        }

        internal string _DEST_CQA;
        public string DEST_CQA
        {
            get { return _DEST_CQA; }
            set { _DEST_CQA = value; NotifyChanged("DEST_CQA"); }
        }

        internal string _DEST_ACCEPT;
        public string DEST_ACCEPT
        {
            get { return _DEST_ACCEPT; }
            set { _DEST_ACCEPT = value; NotifyChanged("DEST_ACCEPT"); }
        }

        internal string _PKG_LEVEL;
        public string PKG_LEVEL
        {
            get { return _PKG_LEVEL; }
            set { _PKG_LEVEL = value; NotifyChanged("PKG_LEVEL"); }
        }

        internal string _ACCEPTANCE_POINT;
        public string ACCEPTANCE_POINT
        {
            get { return _ACCEPTANCE_POINT; }
            set { _ACCEPTANCE_POINT = value; NotifyChanged("ACCEPTANCE_POINT"); }
        }

        /// <summary>
        /// DD250_REQUIRED is kept as an uninterpreted string, like the other flag columns.
        /// </summary>
        internal string _DD250_REQUIRED;
        public string DD250_REQUIRED
        {
            get { return _DD250_REQUIRED; }
            set { _DD250_REQUIRED = value; NotifyChanged("DD250_REQUIRED"); }
        }

        internal string _BACKORDER_FLAG;
        public string BACKORDER_FLAG
        {
            get { return _BACKORDER_FLAG; }
            set { _BACKORDER_FLAG = value; NotifyChanged("BACKORDER_FLAG"); }
        }

        internal string _OWNER_ID;
        public string OWNER_ID
        {
            get { return _OWNER_ID; }
            set { _OWNER_ID = value; NotifyChanged("OWNER_ID"); }
        }

        internal string _CONSOLIDATION_ID;
        public string CONSOLIDATION_ID
        {
            get { return _CONSOLIDATION_ID; }
            set { _CONSOLIDATION_ID = value; NotifyChanged("CONSOLIDATION_ID"); }
        }

        /// <summary>
        /// MARK_FOR_ID and MARK_FOR_ADDR_NO are set separately, and MARKED_FOR is a third,
        /// unrelated string column.
        /// </summary>
        internal string _MARK_FOR_ID;
        public string MARK_FOR_ID
        {
            get { return _MARK_FOR_ID; }
            set { _MARK_FOR_ID = value; NotifyChanged("MARK_FOR_ID"); }
        }

        internal decimal? _MARK_FOR_ADDR_NO;
        public decimal? MARK_FOR_ADDR_NO
        {
            get { return _MARK_FOR_ADDR_NO; }
            set { _MARK_FOR_ADDR_NO = value; NotifyChanged("MARK_FOR_ADDR_NO"); }
        }

        /// <summary>
        /// COD_AMOUNT has no sign check, so 0, a negative amount and null are all stored as given.
        /// </summary>
        internal decimal? _COD_AMOUNT;
        public decimal? COD_AMOUNT
        {
            get { return _COD_AMOUNT; }
            set { _COD_AMOUNT = value; NotifyChanged("COD_AMOUNT"); }
        }

        internal string _FREIGHT_BILL_ACCT;
        public string FREIGHT_BILL_ACCT
        {
            get { return _FREIGHT_BILL_ACCT; }
            set { _FREIGHT_BILL_ACCT = value; NotifyChanged("FREIGHT_BILL_ACCT"); }
        }

        internal string _REVISION_ID;
        public string REVISION_ID
        {
            get { return _REVISION_ID; }
            set { _REVISION_ID = value; NotifyChanged("REVISION_ID"); }
        }

        internal string _VSCP_ORDER;
        public string VSCP_ORDER
        {
            get { return _VSCP_ORDER; }
            set { _VSCP_ORDER = value; NotifyChanged("VSCP_ORDER"); }
        }

        /// <summary>
        /// MASTER_LINK_NO and LINK_SEQUENCE_NO are strings, so any ordering by them is textual:
        /// under ordinal comparison "10" sorts before "9".
        /// </summary>
        internal string _MASTER_LINK_NO;
        public string MASTER_LINK_NO
        {
            get { return _MASTER_LINK_NO; }
            set { _MASTER_LINK_NO = value; NotifyChanged("MASTER_LINK_NO"); }
        }

        internal string _LINK_SEQUENCE_NO;
        public string LINK_SEQUENCE_NO
        {
            get { return _LINK_SEQUENCE_NO; }
            set { _LINK_SEQUENCE_NO = value; NotifyChanged("LINK_SEQUENCE_NO"); }
        }

        internal string _CUST_BANK_ID;
        public string CUST_BANK_ID
        {
            get { return _CUST_BANK_ID; }
            set { _CUST_BANK_ID = value; NotifyChanged("CUST_BANK_ID"); }
        }

        internal string _CONSIGNMENT;
        public string CONSIGNMENT
        {
            get { return _CONSIGNMENT; }
            set { _CONSIGNMENT = value; NotifyChanged("CONSIGNMENT"); }
        }

        /// <summary>
        /// STATUS_EFF_DATE is set only through its own setter and is not refreshed automatically
        /// when STATUS is assigned.
        /// </summary>
        internal DateTime? _STATUS_EFF_DATE;
        public DateTime? STATUS_EFF_DATE
        {
            get { return _STATUS_EFF_DATE; }
            set { _STATUS_EFF_DATE = value; NotifyChanged("STATUS_EFF_DATE"); }
        }

        internal DateTime? _PROMISE_DEL_DATE;
        public DateTime? PROMISE_DEL_DATE
        {
            get { return _PROMISE_DEL_DATE; }
            set { _PROMISE_DEL_DATE = value; NotifyChanged("PROMISE_DEL_DATE"); }
        }

        /// <summary>
        /// TERMS_ID is stored apart from the TERMS_* detail fields, and changing it does not reload
        /// the net or discount terms.
        /// </summary>
        internal string _TERMS_ID;
        public string TERMS_ID
        {
            get { return _TERMS_ID; }
            set { _TERMS_ID = value; NotifyChanged("TERMS_ID"); }
        }

        internal string _INTERNAL_ORDER;
        public string INTERNAL_ORDER
        {
            get { return _INTERNAL_ORDER; }
            set { _INTERNAL_ORDER = value; NotifyChanged("INTERNAL_ORDER"); }
        }

        internal string _CONTACT_ID;
        public string CONTACT_ID
        {
            get { return _CONTACT_ID; }
            set { _CONTACT_ID = value; NotifyChanged("CONTACT_ID"); }
        }

        /// <summary>
        /// ENTERED_BY is not filled automatically from any context; callers must set it.
        /// </summary>
        internal string _ENTERED_BY;
        public string ENTERED_BY
        {
            get { return _ENTERED_BY; }
            set { _ENTERED_BY = value; NotifyChanged("ENTERED_BY"); }
        }

        internal string _CONTACT_PHONE_EXT;
        public string CONTACT_PHONE_EXT
        {
            get { return _CONTACT_PHONE_EXT; }
            set { _CONTACT_PHONE_EXT = value; NotifyChanged("CONTACT_PHONE_EXT"); }
        }

        /// <summary>
        /// Each EMAIL_* setting is a separate string flag with its own NotifyChanged name, and
        /// EMAIL_NOTIFICATION does not switch the more specific flags on or off.
        /// </summary>
        internal string _EMAIL_NOTIFICATION;
        public string EMAIL_NOTIFICATION
        {
            get { return _EMAIL_NOTIFICATION; }
            set { _EMAIL_NOTIFICATION = value; NotifyChanged("EMAIL_NOTIFICATION"); }
        }

        internal string _EMAIL_CUST_ON_NEW_ORDER;
        public string EMAIL_CUST_ON_NEW_ORDER
        {
            get { return _EMAIL_CUST_ON_NEW_ORDER; }
            set { _EMAIL_CUST_ON_NEW_ORDER = value; NotifyChanged("EMAIL_CUST_ON_NEW_ORDER"); }
        }

        internal string _EMAIL_CUST_ON_CHG_ORDER;
        public string EMAIL_CUST_ON_CHG_ORDER
        {
            get { return _EMAIL_CUST_ON_CHG_ORDER; }
            set { _EMAIL_CUST_ON_CHG_ORDER = value; NotifyChanged("EMAIL_CUST_ON_CHG_ORDER"); }
        }

        internal string _EMAIL_CUST_ON_SHIPMENT;
        public string EMAIL_CUST_ON_SHIPMENT
        {
            get { return _EMAIL_CUST_ON_SHIPMENT; }
            set { _EMAIL_CUST_ON_SHIPMENT = value; NotifyChanged("EMAIL_CUST_ON_SHIPMENT"); }
        }

        internal string _EMAIL_EMPL_ON_NEW_ORDER;
        public string EMAIL_EMPL_ON_NEW_ORDER
        {
            get { return _EMAIL_EMPL_ON_NEW_ORDER; }
            set { _EMAIL_EMPL_ON_NEW_ORDER = value; NotifyChanged("EMAIL_EMPL_ON_NEW_ORDER"); }
        }

        internal string _EMAIL_EMPL_ON_CHG_ORDER;
        public string EMAIL_EMPL_ON_CHG_ORDER
        {
            get { return _EMAIL_EMPL_ON_CHG_ORDER; }
            set { _EMAIL_EMPL_ON_CHG_ORDER = value; NotifyChanged("EMAIL_EMPL_ON_CHG_ORDER"); }
        }

        internal string _EMAIL_EMPL_ON_SHIPMENT;
        public string EMAIL_EMPL_ON_SHIPMENT
        {
            get { return _EMAIL_EMPL_ON_SHIPMENT; }
            set { _EMAIL_EMPL_ON_SHIPMENT = value; NotifyChanged("EMAIL_EMPL_ON_SHIPMENT"); }
        }

        internal string _EMAIL_EMPL_ON_INV_PAID;
        public string EMAIL_EMPL_ON_INV_PAID
        {
            get { return _EMAIL_EMPL_ON_INV_PAID; }
            set { _EMAIL_EMPL_ON_INV_PAID = value; NotifyChanged("EMAIL_EMPL_ON_INV_PAID"); }
        }

        /// <summary>
        /// CUST_SHIP_CHG_ACCT_NO is the last column and follows the same store-then-notify pattern
        /// as the rest, with no format check.
        /// </summary>
        internal string _CUST_SHIP_CHG_ACCT_NO;
        public string CUST_SHIP_CHG_ACCT_NO
        {
            get { return _CUST_SHIP_CHG_ACCT_NO; }
            set { _CUST_SHIP_CHG_ACCT_NO = value; NotifyChanged("CUST_SHIP_CHG_ACCT_NO"); }
        }

        #endregion


    }
}
