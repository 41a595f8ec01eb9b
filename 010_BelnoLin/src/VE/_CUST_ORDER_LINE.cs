/*
 * Holds one customer order line as a flat record: each value lives in an internal field and is
 * read and written through a matching public property. Every field is a string or a nullable
 * decimal or DateTime, so a new instance reads null from every getter until something is assigned,
 * and null stays distinct from zero or an empty string. Setters store the value unchanged, with no
 * validation, conversion or comparison with the old value. Except for CUST_ORDER_ID and LINE_NO,
 * each setter then calls NotifyChanged with its own property name. Five static EventHandler events
 * are declared on the type itself and are shared by every instance.
 */
using System;
using System.Xml.Serialization;
using BelnoLin.Common;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _CUST_ORDER_LINE : BaseDomainObject
    {
        #region Members

        /// <summary>
        /// These fields are internal rather than private, so any code in the same assembly can
        /// assign them directly. Such writes skip the property setters and so make no NotifyChanged
        /// call.
        /// </summary>
        internal string _CUST_ORDER_ID;
        /// <summary>
        /// A nullable decimal, so a line with no number reads as null rather than 0. Whole numbers
        /// are not enforced, and a value like 1.5 is stored as given.
        /// </summary>
        internal Nullable<decimal> _LINE_NO;
        internal string _PART_ID;
        internal string _CUSTOMER_PART_ID;
        internal string _LINE_STATUS;
        /// <summary>
        /// ORDER_QTY and USER_ORDER_QTY are two independent quantities, and nothing here keeps them
        /// in step. Setting ORDER_QTY to 10 leaves USER_ORDER_QTY at whatever it held, which is
        /// null on a new instance.
        /// </summary>
        internal Nullable<decimal> _ORDER_QTY;
        internal Nullable<decimal> _USER_ORDER_QTY;
        internal string _SELLING_UM;
        /// <summary>
        /// Date fields keep the full DateTime, including time of day and Kind. Nothing strips the
        /// time, so two values on the same calendar day can still compare unequal.
        /// </summary>
        internal Nullable<DateTime> _DESIRED_SHIP_DATE;
        internal Nullable<decimal> _UNIT_PRICE;
        internal Nullable<decimal> _TRADE_DISC_PERCENT;
        internal Nullable<decimal> _EST_FREIGHT;
        internal Nullable<decimal> _COMMISSION_PCT;
        internal string _SALES_TAX_GROUP_ID;
        internal string _MISC_REFERENCE;
        internal string _PRODUCT_CODE;
        internal string _COMMODITY_CODE;
        internal string _DRAWING_ID;
        internal string _DRAWING_REV_NO;
        internal string _GL_REVENUE_ACCT_ID;
        /// <summary>
        /// The five account id strings are stored and reported one at a time. No setter checks one
        /// against another.
        /// </summary>
        internal string _MAT_GL_ACCT_ID;
        internal string _LAB_GL_ACCT_ID;
        internal string _BUR_GL_ACCT_ID;
        internal string _SER_GL_ACCT_ID;
        internal Nullable<DateTime> _LAST_SHIPPED_DATE;
        internal Nullable<decimal> _TOTAL_ACT_FREIGHT;
        internal Nullable<decimal> _TOTAL_SHIPPED_QTY;
        internal Nullable<decimal> _TOTAL_USR_SHIP_QTY;
        internal Nullable<decimal> _TOTAL_AMT_SHIPPED;
        internal Nullable<decimal> _TOTAL_AMT_ORDERED;
        internal Nullable<DateTime> _PROMISE_DATE;
        internal string _SERVICE_CHARGE_ID;
        /// <summary>
        /// LENGTH, WIDTH and HEIGHT are plain numbers here. DIMENSIONS_UM is a separate string, and
        /// changing it does not rescale them.
        /// </summary>
        internal Nullable<decimal> _PIECE_COUNT;
        internal Nullable<decimal> _LENGTH;
        internal Nullable<decimal> _WIDTH;
        internal Nullable<decimal> _HEIGHT;
        internal string _DIMENSIONS_UM;
        internal string _VAT_CODE;
        /// <summary>
        /// Several EDI figures come as a base value and a USR value. Both are plain nullable
        /// decimals, and the setters never derive one from the other.
        /// </summary>
        internal Nullable<decimal> _EDI_BLANKET_QTY;
        internal Nullable<decimal> _EDI_BLANKET_USRQTY;
        internal Nullable<decimal> _EDI_ACCUM_QTY_REL;
        internal Nullable<decimal> _EDI_ACCUM_USR_REL;
        internal Nullable<decimal> _EDI_ACCUM_QTY_REC;
        internal Nullable<decimal> _EDI_ACCUM_USR_REC;
        internal Nullable<DateTime> _EDI_LAST_REC_DATE;
        internal string _EDI_RELEASE_NO;
        internal Nullable<DateTime> _EDI_RELEASE_DATE;
        internal Nullable<decimal> _EDI_QTY_RELEASED;
        internal Nullable<decimal> _EDI_USR_QTY_REL;
        internal Nullable<DateTime> _EDI_REQ_REL_DATE;
        internal string _SHIPTO_ID;
        internal string _WAREHOUSE_ID;
        internal Nullable<decimal> _WIP_VAS_UNIT_PRICE;
        internal string _TYPE;
        internal Nullable<decimal> _ALLOCATED_QTY;
        internal Nullable<decimal> _FULFILLED_QTY;
        internal string _ACCEPT_EARLY;
        internal Nullable<decimal> _DAYS_EARLY;
        internal string _ORDER_TYPE;
        internal string _HTS_CODE;
        internal string _ORIG_COUNTRY_ID;
        internal Nullable<decimal> _EDI_ACCUM_FAB_QTY;
        internal Nullable<decimal> _EDI_ACCUM_RAW_QTY;
        internal string _ACK_ID;
        internal Nullable<DateTime> _EDI_LAST_SHIPDATE;
        internal Nullable<decimal> _EDI_ACCUM_SHIP_QTY;
        internal Nullable<decimal> _EDI_ACCUM_SHIP_ADJ;
        /// <summary>
        /// There are ten free string slots, USER_1 through USER_10, each with its own backing field
        /// and its own notification name.
        /// </summary>
        internal string _USER_1;
        internal string _USER_2;
        internal string _USER_3;
        internal string _USER_4;
        internal string _USER_5;
        internal string _USER_6;
        internal string _USER_7;
        internal string _USER_8;
        internal string _USER_9;
        internal string _USER_10;
        internal string _SITE_ID;
        internal string _UDF_LAYOUT_ID;
        internal string _SEND_ACK;
        internal string _VAT_CATEGORY;
        internal string _ITA_SPECIAL_CHARGE;
        internal string _WBS_CODE;
        internal string _WBS_CLIN;
        internal string _PROJECT_ID;
        internal string _WBS_CONTRACT_TYPE;
        internal string _EC_ID;
        internal Nullable<decimal> _MOD_NUMBER;
        internal string _MARKED_FOR;
        internal string _BACKORDER_FLAG;
        internal Nullable<decimal> _PROJ_REF_SEQ_NO;
        internal string _PROJ_REF_SUB_ID;
        internal string _OWNER_ID;
        internal Nullable<decimal> _TRACE_QTY;
        internal Nullable<decimal> _QA_QTY;
        internal string _MARK_FOR_ID;
        internal string _WSA_REF_NO_1;
        internal string _WSA_REF_NO_2;
        internal string _SHIP_ORDER_STATUS;
        internal string _LINE_ITEM_CHG_RSN;
        internal string _DD250_REQUIRED;
        internal string _BILLING_BASIS;
        internal Nullable<decimal> _FUNDED_VALUE;
        internal string _DC_CLASS_ID;
        internal string _DISPATCHED;
        internal string _TRANS_CATEGORY_ID;
        internal string _ORIG_STAGE_REVISION_ID;
        internal Nullable<DateTime> _STATUS_EFF_DATE;
        internal Nullable<DateTime> _PROMISE_DEL_DATE;
        internal string _PRICE_NOTE;
        internal string _DISCOUNT_NOTE;
        internal string _FREIGHT_NOTE;
        internal string _COMMISSION_NOTE;

        #endregion

        #region Public static Events
        /// <summary>
        /// Static events belong to the type, not to an instance. A handler added once is shared by
        /// all instances and stays referenced until it is removed, which also keeps its target
        /// object alive.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Each event uses the plain EventHandler signature, so a handler receives only a sender
        /// and EventArgs, with no typed data about the line.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Public Properties

		 public string CUST_ORDER_ID
        {
            get
            {
                return _CUST_ORDER_ID;
            }
            // Unlike most properties here, neither this setter nor the LINE_NO setter calls
            // NotifyChanged. Listeners are therefore not told when either of these two values
            // changes.
            set
            {
                _CUST_ORDER_ID = value;
            }
        }
		 public Nullable<decimal> LINE_NO
        {
            get
            {
                return _LINE_NO;
            }
            set
            {
                // Stores the value as given, so null, zero and negative numbers are all accepted.
                _LINE_NO = value;
            }
        }
		 public string PART_ID
        {
            get
            {
                return _PART_ID;
            }
            set
            {
                // The field is written before NotifyChanged runs, so anything reacting to the
                // notification and reading PART_ID already sees the new value. Swapping these two
                // lines would expose the old value instead.
                _PART_ID = value;
                // The name is passed as a string literal. If the property is renamed without
                // editing this text, notifications will report the old name.
                NotifyChanged("PART_ID");
            }
        }
		 public string CUSTOMER_PART_ID
        {
            get
            {
                return _CUSTOMER_PART_ID;
            }
            set
            {
                // Stored independently of PART_ID, so setting one never updates the other.
                _CUSTOMER_PART_ID = value;
                NotifyChanged("CUSTOMER_PART_ID");
            }
        }
		 public string LINE_STATUS
        {
            get
            {
                return _LINE_STATUS;
            }
            set
            {
                // Any string is accepted, including null or empty. The setter keeps no list of
                // allowed statuses.
                _LINE_STATUS = value;
                NotifyChanged("LINE_STATUS");
            }
        }
		 public Nullable<decimal> ORDER_QTY
        {
            get
            {
                return _ORDER_QTY;
            }
            set
            {
                // There is no comparison with the old value. Assigning 5 when the field already
                // holds 5 still calls NotifyChanged with ORDER_QTY again, so listeners can receive
                // a notification with no actual change.
                _ORDER_QTY = value;
                NotifyChanged("ORDER_QTY");
            }
        }
		 public Nullable<decimal> USER_ORDER_QTY
        {
            get
            {
                return _USER_ORDER_QTY;
            }
            set
            {
                _USER_ORDER_QTY = value;
                NotifyChanged("USER_ORDER_QTY");
            }
        }
		 public string SELLING_UM
        {
            get
            {
                return _SELLING_UM;
            }
            set
            {
                // Stored as a plain string. This setter does not apply the unit to ORDER_QTY or
                // UNIT_PRICE.
                _SELLING_UM = value;
                NotifyChanged("SELLING_UM");
            }
        }
		 public Nullable<DateTime> DESIRED_SHIP_DATE
        {
            get
            {
                return _DESIRED_SHIP_DATE;
            }
            set
            {
                // No ordering against PROMISE_DATE or any other date is checked. A desired date
                // later than the promise date is stored as given.
                _DESIRED_SHIP_DATE = value;
                NotifyChanged("DESIRED_SHIP_DATE");
            }
        }
		 public Nullable<decimal> UNIT_PRICE
        {
            get
            {
                return _UNIT_PRICE;
            }
            set
            {
                // Stored without rounding. A total built from it with C# lifted arithmetic becomes
                // null if either side is null: a price of 12.50 times a quantity of 4 gives 50.00,
                // but times a null quantity gives null.
                _UNIT_PRICE = value;
                NotifyChanged("UNIT_PRICE");
            }
        }
		 public Nullable<decimal> TRADE_DISC_PERCENT
        {
            get
            {
                return _TRADE_DISC_PERCENT;
            }
            set
            {
                // No range is enforced, so values below 0 or above 100 are kept. The setter also
                // does not decide whether the figure is a fraction or a whole percent.
                _TRADE_DISC_PERCENT = value;
                NotifyChanged("TRADE_DISC_PERCENT");
            }
        }
		 public Nullable<decimal> EST_FREIGHT
        {
            get
            {
                return _EST_FREIGHT;
            }
            set
            {
                // Kept apart from TOTAL_ACT_FREIGHT. Neither setter copies into or adjusts the
                // other.
                _EST_FREIGHT = value;
                NotifyChanged("EST_FREIGHT");
            }
        }
		 public Nullable<decimal> COMMISSION_PCT
        {
            get
            {
                return _COMMISSION_PCT;
            }
            set
            {
                // Like TRADE_DISC_PERCENT, accepted without any range check.
                _COMMISSION_PCT = value;
                NotifyChanged("COMMISSION_PCT");
            }
        }
		 public string SALES_TAX_GROUP_ID
        {
            get
            {
                return _SALES_TAX_GROUP_ID;
            }
            set
            {
                // Only the id string is stored. The setter does not look it up, so an id that
                // matches nothing is still accepted, and the same holds for every other id
                // property here.
                _SALES_TAX_GROUP_ID = value;
                NotifyChanged("SALES_TAX_GROUP_ID");
            }
        }
		 public string MISC_REFERENCE
        {
            get
            {
                return _MISC_REFERENCE;
            }
            set
            {
                _MISC_REFERENCE = value;
                NotifyChanged("MISC_REFERENCE");
            }
        }
		 public string PRODUCT_CODE
        {
            get
            {
                return _PRODUCT_CODE;
            }
            set
            {
                _PRODUCT_CODE = value;
                NotifyChanged("PRODUCT_CODE");
            }
        }
		 public string COMMODITY_CODE
        {
            get
            {
                return _COMMODITY_CODE;
            }
            set
            {
                _COMMODITY_CODE = value;
                NotifyChanged("COMMODITY_CODE");
            }
        }
		 public string DRAWING_ID
        {
            get
            {
                return _DRAWING_ID;
            }
            set
            {
                _DRAWING_ID = value;
                NotifyChanged("DRAWING_ID");
            }
        }
		 public string DRAWING_REV_NO
        {
            get
            {
                return _DRAWING_REV_NO;
            }
            set
            {
                // DRAWING_REV_NO is not tied to DRAWING_ID. Changing the drawing leaves the old
                // revision in place until it is set too, and each change sends its own
                // notification.
                _DRAWING_REV_NO = value;
                NotifyChanged("DRAWING_REV_NO");
            }
        }
		 public string GL_REVENUE_ACCT_ID
        {
            get
            {
                return _GL_REVENUE_ACCT_ID;
            }
            set
            {
                _GL_REVENUE_ACCT_ID = value;
                NotifyChanged("GL_REVENUE_ACCT_ID");
            }
        }
		 public string MAT_GL_ACCT_ID
        {
            get
            {
                return _MAT_GL_ACCT_ID;
            }
            set
            {
                _MAT_GL_ACCT_ID = value;
                NotifyChanged("MAT_GL_ACCT_ID");
            }
        }
		 public string LAB_GL_ACCT_ID
        {
            get
            {
                return _LAB_GL_ACCT_ID;
            }
            set
            {
                _LAB_GL_ACCT_ID = value;
                NotifyChanged("LAB_GL_ACCT_ID");
            }
        }
		 public string BUR_GL_ACCT_ID
        {
            get
            {
                return _BUR_GL_ACCT_ID;
            }
            set
            {
                _BUR_GL_ACCT_ID = value;
                NotifyChanged("BUR_GL_ACCT_ID");
            }
        }
		 public string SER_GL_ACCT_ID
        {
            get
            {
                return _SER_GL_ACCT_ID;
            }
            set
            {
                _SER_GL_ACCT_ID = value;
                NotifyChanged("SER_GL_ACCT_ID");
            }
        }
		 public Nullable<DateTime> LAST_SHIPPED_DATE
        {
            get
            {
                return _LAST_SHIPPED_DATE;
            }
            set
            {
                // Writing this does not touch TOTAL_SHIPPED_QTY or TOTAL_AMT_SHIPPED. A caller
                // recording a shipment must set each property it wants changed, and each one
                // notifies separately.
                _LAST_SHIPPED_DATE = value;
                NotifyChanged("LAST_SHIPPED_DATE");
            }
        }
		 public Nullable<decimal> TOTAL_ACT_FREIGHT
        {
            get
            {
                return _TOTAL_ACT_FREIGHT;
            }
            set
            {
                _TOTAL_ACT_FREIGHT = value;
                NotifyChanged("TOTAL_ACT_FREIGHT");
            }
        }
		 public Nullable<decimal> TOTAL_SHIPPED_QTY
        {
            get
            {
                return _TOTAL_SHIPPED_QTY;
            }
            set
            {
                // Nothing compares this with ORDER_QTY, so a shipped total above the ordered
                // quantity is stored as given.
                _TOTAL_SHIPPED_QTY = value;
                NotifyChanged("TOTAL_SHIPPED_QTY");
            }
        }
		 public Nullable<decimal> TOTAL_USR_SHIP_QTY
        {
            get
            {
                return _TOTAL_USR_SHIP_QTY;
            }
            set
            {
                _TOTAL_USR_SHIP_QTY = value;
                NotifyChanged("TOTAL_USR_SHIP_QTY");
            }
        }
		 public Nullable<decimal> TOTAL_AMT_SHIPPED
        {
            get
            {
                return _TOTAL_AMT_SHIPPED;
            }
            set
            {
                _TOTAL_AMT_SHIPPED = value;
                NotifyChanged("TOTAL_AMT_SHIPPED");
            }
        }
		 public Nullable<decimal> TOTAL_AMT_ORDERED
        {
            get
            {
                return _TOTAL_AMT_ORDERED;
            }
            set
            {
                // Set directly rather than derived: this property does not compute UNIT_PRICE
                // times ORDER_QTY. After a price or quantity change it keeps its old value until
                // it is assigned again.
                _TOTAL_AMT_ORDERED = value;
                NotifyChanged("TOTAL_AMT_ORDERED");
            }
        }
		 public Nullable<DateTime> PROMISE_DATE
        {
            get
            {
                return _PROMISE_DATE;
            }
            set
            {
                // PROMISE_DATE and PROMISE_DEL_DATE are separate values with separate
                // notifications. Setting one leaves the other unchanged.
                _PROMISE_DATE = value;
                NotifyChanged("PROMISE_DATE");
            }
        }
		 public string SERVICE_CHARGE_ID
        {
            get
            {
                return _SERVICE_CHARGE_ID;
            }
            set
            {
                _SERVICE_CHARGE_ID = value;
                NotifyChanged("SERVICE_CHARGE_ID");
            }
        }
		 public Nullable<decimal> PIECE_COUNT
        {
            get
            {
                return _PIECE_COUNT;
            }
            set
            {
                // Held as a decimal, so fractional counts such as 2.5 are accepted.
                _PIECE_COUNT = value;
                NotifyChanged("PIECE_COUNT");
            }
        }
		 public Nullable<decimal> LENGTH
        {
            get
            {
                return _LENGTH;
            }
            set
            {
                // No volume is kept here. A product such as 2 × 3 × 4 = 24 must be computed by the
                // caller, and it is null if any of the three sides is null.
                _LENGTH = value;
                NotifyChanged("LENGTH");
            }
        }
		 public Nullable<decimal> WIDTH
        {
            get
            {
                return _WIDTH;
            }
            set
            {
                _WIDTH = value;
                NotifyChanged("WIDTH");
            }
        }
		 public Nullable<decimal> HEIGHT
        {
            get
            {
                return _HEIGHT;
            }
            set
            {
                _HEIGHT = value;
                NotifyChanged("HEIGHT");
            }
        }
		 public string DIMENSIONS_UM
        {
            get
            {
                return _DIMENSIONS_UM;
            }
            set
            {
                _DIMENSIONS_UM = value;
                NotifyChanged("DIMENSIONS_UM");
            }
        }
		 public string VAT_CODE
        {
            get
            {
                return _VAT_CODE;
            }
            set
            {
                // VAT_CODE and VAT_CATEGORY are separate strings, so setting one does not set the
                // other.
                _VAT_CODE = value;
                NotifyChanged("VAT_CODE");
            }
        }
		 public Nullable<decimal> EDI_BLANKET_QTY
        {
            get
            {
                return _EDI_BLANKET_QTY;
            }
            set
            {
                // Not checked against EDI_ACCUM_QTY_REL, ORDER_QTY or any other quantity.
                _EDI_BLANKET_QTY = value;
                NotifyChanged("EDI_BLANKET_QTY");
            }
        }
		 public Nullable<decimal> EDI_BLANKET_USRQTY
        {
            get
            {
                return _EDI_BLANKET_USRQTY;
            }
            set
            {
                _EDI_BLANKET_USRQTY = value;
                NotifyChanged("EDI_BLANKET_USRQTY");
            }
        }
		 public Nullable<decimal> EDI_ACCUM_QTY_REL
        {
            get
            {
                return _EDI_ACCUM_QTY_REL;
            }
            set
            {
                // An accumulated figure is replaced, not added to: assigning 30 after 20 leaves
                // 30. A caller adding a release must read the value, add to it and write back the
                // sum itself.
                _EDI_ACCUM_QTY_REL = value;
                NotifyChanged("EDI_ACCUM_QTY_REL");
            }
        }
		 public Nullable<decimal> EDI_ACCUM_USR_REL
        {
            get
            {
                return _EDI_ACCUM_USR_REL;
            }
            set
            {
                _EDI_ACCUM_USR_REL = value;
                NotifyChanged("EDI_ACCUM_USR_REL");
            }
        }
		 public Nullable<decimal> EDI_ACCUM_QTY_REC
        {
            get
            {
                return _EDI_ACCUM_QTY_REC;
            }
            set
            {
                _EDI_ACCUM_QTY_REC = value;
                NotifyChanged("EDI_ACCUM_QTY_REC");
            }
        }
		 public Nullable<decimal> EDI_ACCUM_USR_REC
        {
            get
            {
                return _EDI_ACCUM_USR_REC;
            }
            set
            {
                _EDI_ACCUM_USR_REC = value;
                NotifyChanged("EDI_ACCUM_USR_REC");
            }
        }
		 public Nullable<DateTime> EDI_LAST_REC_DATE
        {
            get
            {
                return _EDI_LAST_REC_DATE;
            }
            set
            {
                _EDI_LAST_REC_DATE = value;
                NotifyChanged("EDI_LAST_REC_DATE");
            }
        }
		 public string EDI_RELEASE_NO
        {
            get
            {
                return _EDI_RELEASE_NO;
            }
            set
            {
                // Stored as a string, so leading zeros or letters in a release number are kept
                // exactly as given.
                _EDI_RELEASE_NO = value;
                NotifyChanged("EDI_RELEASE_NO");
            }
        }
		 public Nullable<DateTime> EDI_RELEASE_DATE
        {
            get
            {
                return _EDI_RELEASE_DATE;
            }
            set
            {
                _EDI_RELEASE_DATE = value;
                NotifyChanged("EDI_RELEASE_DATE");
            }
        }
		 public Nullable<decimal> EDI_QTY_RELEASED
        {
            get
            {
                return _EDI_QTY_RELEASED;
            }
            set
            {
                // Setting this does not update EDI_ACCUM_QTY_REL or EDI_RELEASE_DATE. Each must be
                // assigned on its own.
                _EDI_QTY_RELEASED = value;
                NotifyChanged("EDI_QTY_RELEASED");
            }
        }
		 public Nullable<decimal> EDI_USR_QTY_REL
        {
            get
            {
                return _EDI_USR_QTY_REL;
            }
            set
            {
                _EDI_USR_QTY_REL = value;
                NotifyChanged("EDI_USR_QTY_REL");
            }
        }
		 public Nullable<DateTime> EDI_REQ_REL_DATE
        {
            get
            {
                return _EDI_REQ_REL_DATE;
            }
            set
            {
                _EDI_REQ_REL_DATE = value;
                NotifyChanged("EDI_REQ_REL_DATE");
            }
        }
		 public string SHIPTO_ID
        {
            get
            {
                return _SHIPTO_ID;
            }
            set
            {
                _SHIPTO_ID = value;
                NotifyChanged("SHIPTO_ID");
            }
        }
		 public string WAREHOUSE_ID
        {
            get
            {
                return _WAREHOUSE_ID;
            }
            set
            {
                _WAREHOUSE_ID = value;
                NotifyChanged("WAREHOUSE_ID");
            }
        }
		 public Nullable<decimal> WIP_VAS_UNIT_PRICE
        {
            get
            {
                return _WIP_VAS_UNIT_PRICE;
            }
            set
            {
                // Independent of UNIT_PRICE, and neither setter reads the other.
                _WIP_VAS_UNIT_PRICE = value;
                NotifyChanged("WIP_VAS_UNIT_PRICE");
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
                // TYPE and ORDER_TYPE are two different strings, each with its own field and its
                // own notification name.
                _TYPE = value;
                NotifyChanged("TYPE");
            }
        }
		 public Nullable<decimal> ALLOCATED_QTY
        {
            get
            {
                return _ALLOCATED_QTY;
            }
            set
            {
                // Not limited by ORDER_QTY or FULFILLED_QTY, so any one of these may be larger
                // than another.
                _ALLOCATED_QTY = value;
                NotifyChanged("ALLOCATED_QTY");
            }
        }
		 public Nullable<decimal> FULFILLED_QTY
        {
            get
            {
                return _FULFILLED_QTY;
            }
            set
            {
                _FULFILLED_QTY = value;
                NotifyChanged("FULFILLED_QTY");
            }
        }
		 public string ACCEPT_EARLY
        {
            get
            {
                return _ACCEPT_EARLY;
            }
            set
            {
                // ACCEPT_EARLY is a string, not a bool, so whatever text is assigned is kept.
                // DAYS_EARLY is set on its own and is not cleared when ACCEPT_EARLY changes.
                _ACCEPT_EARLY = value;
                NotifyChanged("ACCEPT_EARLY");
            }
        }
		 public Nullable<decimal> DAYS_EARLY
        {
            get
            {
                return _DAYS_EARLY;
            }
            set
            {
                // A decimal, so fractional or negative day counts are accepted.
                _DAYS_EARLY = value;
                NotifyChanged("DAYS_EARLY");
            }
        }
		 public string ORDER_TYPE
        {
            get
            {
                return _ORDER_TYPE;
            }
            set
            {
                _ORDER_TYPE = value;
                NotifyChanged("ORDER_TYPE");
            }
        }
		 public string HTS_CODE
        {
            get
            {
                return _HTS_CODE;
            }
            set
            {
                _HTS_CODE = value;
                NotifyChanged("HTS_CODE");
            }
        }
		 public string ORIG_COUNTRY_ID
        {
            get
            {
                return _ORIG_COUNTRY_ID;
            }
            set
            {
                _ORIG_COUNTRY_ID = value;
                NotifyChanged("ORIG_COUNTRY_ID");
            }
        }
		 public Nullable<decimal> EDI_ACCUM_FAB_QTY
        {
            get
            {
                return _EDI_ACCUM_FAB_QTY;
            }
            set
            {
                _EDI_ACCUM_FAB_QTY = value;
                NotifyChanged("EDI_ACCUM_FAB_QTY");
            }
        }
		 public Nullable<decimal> EDI_ACCUM_RAW_QTY
        {
            get
            {
                return _EDI_ACCUM_RAW_QTY;
            }
            set
            {
                _EDI_ACCUM_RAW_QTY = value;
                NotifyChanged("EDI_ACCUM_RAW_QTY");
            }
        }
		 public string ACK_ID
        {
            get
            {
                return _ACK_ID;
            }
            set
            {
                // ACK_ID and SEND_ACK are stored apart. Setting SEND_ACK neither creates nor
                // clears ACK_ID.
                _ACK_ID = value;
                NotifyChanged("ACK_ID");
            }
        }
		 public Nullable<DateTime> EDI_LAST_SHIPDATE
        {
            get
            {
                return _EDI_LAST_SHIPDATE;
            }
            set
            {
                _EDI_LAST_SHIPDATE = value;
                NotifyChanged("EDI_LAST_SHIPDATE");
            }
        }
		 public Nullable<decimal> EDI_ACCUM_SHIP_QTY
        {
            get
            {
                return _EDI_ACCUM_SHIP_QTY;
            }
            set
            {
                _EDI_ACCUM_SHIP_QTY = value;
                NotifyChanged("EDI_ACCUM_SHIP_QTY");
            }
        }
		 public Nullable<decimal> EDI_ACCUM_SHIP_ADJ
        {
            get
            {
                return _EDI_ACCUM_SHIP_ADJ;
            }
            set
            {
                // The adjustment is kept separately and is never folded into EDI_ACCUM_SHIP_QTY
                // here. With 100 shipped and an adjustment of -5, both values stay as written, and
                // any net figure of 95 is the caller's own sum.
                _EDI_ACCUM_SHIP_ADJ = value;
                NotifyChanged("EDI_ACCUM_SHIP_ADJ");
            }
        }
		 public string USER_1
        {
            get
            {
                return _USER_1;
            }
            set
            {
                // Each USER_n setter reports its own name, so a listener can tell USER_1 from
                // USER_10. The names differ only in the digits at the end.
                _USER_1 = value;
                NotifyChanged("USER_1");
            }
        }
		 public string USER_2
        {
            get
            {
                return _USER_2;
            }
            set
            {
                _USER_2 = value;
                NotifyChanged("USER_2");
            }
        }
		 public string USER_3
        {
            get
            {
                return _USER_3;
            }
            set
            {
                _USER_3 = value;
                NotifyChanged("USER_3");
            }
        }
		 public string USER_4
        {
            get
            {
                return _USER_4;
            }
            set
            {
                _USER_4 = value;
                NotifyChanged("USER_4");
            }
        }
		 public string USER_5
        {
            get
            {
                return _USER_5;
            }
            set
            {
                _USER_5 = value;
                NotifyChanged("USER_5");
            }
        }
		 public string USER_6
        {
            get
            {
                return _USER_6;
            }
            set
            {
                _USER_6 = value;
                NotifyChanged("USER_6");
            }
        }
		 public string USER_7
        {
            get
            {
                return _USER_7;
            }
            set
            {
                _USER_7 = value;
                NotifyChanged("USER_7");
            }
        }
		 public string USER_8
        {
            get
            {
                return _USER_8;
            }
            set
            {
                _USER_8 = value;
                NotifyChanged("USER_8");
            }
        }
		 public string USER_9
        {
            get
            {
                return _USER_9;
            }
            set
            {
                _USER_9 = value;
                NotifyChanged("USER_9");
            }
        }
		 public string USER_10
        {
            get
            {
                return _USER_10;
            }
            set
            {
                _USER_10 = value;
                NotifyChanged("USER_10");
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
                // Not checked against WAREHOUSE_ID or any other value when assigned.
                _SITE_ID = value;
                NotifyChanged("SITE_ID");
            }
        }
		 public string UDF_LAYOUT_ID
        {
            get
            {
                return _UDF_LAYOUT_ID;
            }
            set
            {
                _UDF_LAYOUT_ID = value;
                NotifyChanged("UDF_LAYOUT_ID");
            }
        }
		 public string SEND_ACK
        {
            get
            {
                return _SEND_ACK;
            }
            set
            {
                _SEND_ACK = value;
                NotifyChanged("SEND_ACK");
            }
        }
		 public string VAT_CATEGORY
        {
            get
            {
                // The this qualifier changes nothing; the getter reads the same field it would
                // read without it.
                return this._VAT_CATEGORY;
            }
            set
            {
                this._VAT_CATEGORY = value;
                NotifyChanged("VAT_CATEGORY");
            }
        }
		 public string ITA_SPECIAL_CHARGE
        {
            get
            {
                return _ITA_SPECIAL_CHARGE;
            }
            set
            {
                _ITA_SPECIAL_CHARGE = value;
                NotifyChanged("ITA_SPECIAL_CHARGE");
            }
        }
		 public string WBS_CODE
        {
            get
            {
                return _WBS_CODE;
            }
            set
            {
                // WBS_CODE, WBS_CLIN and WBS_CONTRACT_TYPE have unrelated setters. Setting
                // PROJECT_ID does not fill or clear any of them.
                _WBS_CODE = value;
                NotifyChanged("WBS_CODE");
            }
        }
		 public string WBS_CLIN
        {
            get
            {
                return _WBS_CLIN;
            }
            set
            {
                _WBS_CLIN = value;
                NotifyChanged("WBS_CLIN");
            }
        }
		 public string PROJECT_ID
        {
            get
            {
                return _PROJECT_ID;
            }
            set
            {
                _PROJECT_ID = value;
                NotifyChanged("PROJECT_ID");
            }
        }
		 public string WBS_CONTRACT_TYPE
        {
            get
            {
                return _WBS_CONTRACT_TYPE;
            }
            set
            {
                _WBS_CONTRACT_TYPE = value;
                NotifyChanged("WBS_CONTRACT_TYPE");
            }
        }
		 public string EC_ID
        {
            get
            {
                return _EC_ID;
            }
            set
            {
                _EC_ID = value;
                NotifyChanged("EC_ID");
            }
        }
		 public Nullable<decimal> MOD_NUMBER
        {
            get
            {
                return _MOD_NUMBER;
            }
            set
            {
                // A decimal, so values are not limited to whole numbers.
                _MOD_NUMBER = value;
                NotifyChanged("MOD_NUMBER");
            }
        }
		 public string MARKED_FOR
        {
            get
            {
                return _MARKED_FOR;
            }
            set
            {
                // MARKED_FOR and MARK_FOR_ID are separate fields with near-identical names. Each
                // setter writes only its own field and reports only its own name, so assigning to
                // the wrong one leaves the other untouched.
                _MARKED_FOR = value;
                NotifyChanged("MARKED_FOR");
            }
        }
		 public string BACKORDER_FLAG
        {
            get
            {
                return _BACKORDER_FLAG;
            }
            set
            {
                // A string rather than a bool, so any text, null or empty, is stored as it
                // arrives.
                _BACKORDER_FLAG = value;
                NotifyChanged("BACKORDER_FLAG");
            }
        }
		 public Nullable<decimal> PROJ_REF_SEQ_NO
        {
            get
            {
                return _PROJ_REF_SEQ_NO;
            }
            set
            {
                _PROJ_REF_SEQ_NO = value;
                NotifyChanged("PROJ_REF_SEQ_NO");
            }
        }
		 public string PROJ_REF_SUB_ID
        {
            get
            {
                return _PROJ_REF_SUB_ID;
            }
            set
            {
                _PROJ_REF_SUB_ID = value;
                NotifyChanged("PROJ_REF_SUB_ID");
            }
        }
		 public string OWNER_ID
        {
            get
            {
                return _OWNER_ID;
            }
            set
            {
                _OWNER_ID = value;
                NotifyChanged("OWNER_ID");
            }
        }
		 public Nullable<decimal> TRACE_QTY
        {
            get
            {
                return _TRACE_QTY;
            }
            set
            {
                // TRACE_QTY and QA_QTY are not checked against ORDER_QTY or against each other.
                _TRACE_QTY = value;
                NotifyChanged("TRACE_QTY");
            }
        }
		 public Nullable<decimal> QA_QTY
        {
            get
            {
                return _QA_QTY;
            }
            set
            {
                _QA_QTY = value;
                NotifyChanged("QA_QTY");
            }
        }
		 public string MARK_FOR_ID
        {
            get
            {
                return _MARK_FOR_ID;
            }
            set
            {
                _MARK_FOR_ID = value;
                NotifyChanged("MARK_FOR_ID");
            }
        }
		 public string WSA_REF_NO_1
        {
            get
            {
                return _WSA_REF_NO_1;
            }
            set
            {
                _WSA_REF_NO_1 = value;
                NotifyChanged("WSA_REF_NO_1");
            }
        }
		 public string WSA_REF_NO_2
        {
            get
            {
                return _WSA_REF_NO_2;
            }
            set
            {
                _WSA_REF_NO_2 = value;
                NotifyChanged("WSA_REF_NO_2");
            }
        }
		 public string SHIP_ORDER_STATUS
        {
            get
            {
                return _SHIP_ORDER_STATUS;
            }
            set
            {
                // Separate from LINE_STATUS, and each status changes only through its own setter.
                _SHIP_ORDER_STATUS = value;
                NotifyChanged("SHIP_ORDER_STATUS");
            }
        }
		 public string LINE_ITEM_CHG_RSN
        {
            get
            {
                return _LINE_ITEM_CHG_RSN;
            }
            set
            {
                _LINE_ITEM_CHG_RSN = value;
                NotifyChanged("LINE_ITEM_CHG_RSN");
            }
        }
		 public string DD250_REQUIRED
        {
            get
            {
                return _DD250_REQUIRED;
            }
            set
            {
                _DD250_REQUIRED = value;
                NotifyChanged("DD250_REQUIRED");
            }
        }
		 public string BILLING_BASIS
        {
            get
            {
                return _BILLING_BASIS;
            }
            set
            {
                _BILLING_BASIS = value;
                NotifyChanged("BILLING_BASIS");
            }
        }
		 public Nullable<decimal> FUNDED_VALUE
        {
            get
            {
                return _FUNDED_VALUE;
            }
            set
            {
                // Not compared with TOTAL_AMT_ORDERED or any other amount.
                _FUNDED_VALUE = value;
                NotifyChanged("FUNDED_VALUE");
            }
        }
		 public string DC_CLASS_ID
        {
            get
            {
                return _DC_CLASS_ID;
            }
            set
            {
                _DC_CLASS_ID = value;
                NotifyChanged("DC_CLASS_ID");
            }
        }
		 public string DISPATCHED
        {
            get
            {
                return _DISPATCHED;
            }
            set
            {
                _DISPATCHED = value;
                NotifyChanged("DISPATCHED");
            }
        }
		 public string TRANS_CATEGORY_ID
        {
            get
            {
                return _TRANS_CATEGORY_ID;
            }
            set
            {
                _TRANS_CATEGORY_ID = value;
                NotifyChanged("TRANS_CATEGORY_ID");
            }
        }
		 public string ORIG_STAGE_REVISION_ID
        {
            get
            {
                return _ORIG_STAGE_REVISION_ID;
            }
            set
            {
                _ORIG_STAGE_REVISION_ID = value;
                NotifyChanged("ORIG_STAGE_REVISION_ID");
            }
        }
		 public Nullable<DateTime> STATUS_EFF_DATE
        {
            get
            {
                return _STATUS_EFF_DATE;
            }
            set
            {
                // Setting LINE_STATUS does not stamp this date. A caller that wants both changed
                // must assign both, which produces two notifications.
                _STATUS_EFF_DATE = value;
                NotifyChanged("STATUS_EFF_DATE");
            }
        }
		 public Nullable<DateTime> PROMISE_DEL_DATE
        {
            get
            {
                return _PROMISE_DEL_DATE;
            }
            set
            {
                // Like the other notifying properties, this one stores the value first and then
                // reports its name. A new property should follow the same order so listeners see
                // the updated value.
                _PROMISE_DEL_DATE = value;
                NotifyChanged("PROMISE_DEL_DATE");
            }
        }

        #endregion

    }
}
