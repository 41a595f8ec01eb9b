#pragma warning disable 1591
namespace BelnoLin.VE {
	using System;
	using System.Data;
	using BelnoLin.AllObjects;
	using BelnoLin.AllObjects.Helper;
	using BelnoLin.AllObjects.Security;

	/// <summary>
	/// Abstract class _CUSTOMER_ORDER for MappingClass CUSTOMER_ORDER
	/// !!! Do not change this Class, Change CUSTOMER_ORDER instead !!!
	/// </summary>
	public abstract partial class _CUSTOMER_ORDER : BaseDomainObject {

		#region Datafields

		#region ID

		/// <summary>
		/// ID is the key passed to SelectCount in Save(bool). Unlike every other property here, its
		/// setter does not call NotifyChanged, so changing ID is not reported as a changed column.
		/// The constructor writes _ID directly.
		/// </summary>
		internal string _ID;
		public string ID {
			get { return _ID; }
			set { _ID = value; }
		}

		#endregion
		#region CUSTOMER_ID

		/// <summary>
		/// Each setter here follows the same pattern: assign the backing field, then notify under a
		/// literal name. There is no comparison with the old value, so assigning the same value
		/// again still calls NotifyChanged. The literal "CUSTOMER_ID" must be renamed together with
		/// the property, or changes are reported under the old name.
		/// </summary>
		internal string _CUSTOMER_ID;
		public string CUSTOMER_ID {
			get { return _CUSTOMER_ID; }
			set { 
				_CUSTOMER_ID = value;
				NotifyChanged(new string[] { "CUSTOMER_ID" });
			}
		}

		#endregion
		#region CUSTOMER_PO_REF

		/// <summary>
		/// The backing fields are internal, so code in the same assembly can write _CUSTOMER_PO_REF
		/// and its siblings directly, which skips NotifyChanged. Only the public setters report a
		/// change.
		/// </summary>
		internal string _CUSTOMER_PO_REF;
		public string CUSTOMER_PO_REF {
			get { return _CUSTOMER_PO_REF; }
			set { 
				_CUSTOMER_PO_REF = value;
				NotifyChanged(new string[] { "CUSTOMER_PO_REF" });
			}
		}

		#endregion
		#region CONTACT_FIRST_NAME

		/// <summary>
		/// The contact fields from here to CONTACT_FAX are stored independently. Nothing in this
		/// class derives one from another or keeps them consistent, so a null first name with a set
		/// last name is accepted as is.
		/// </summary>
		internal string _CONTACT_FIRST_NAME;
		public string CONTACT_FIRST_NAME {
			get { return _CONTACT_FIRST_NAME; }
			set { 
				_CONTACT_FIRST_NAME = value;
				NotifyChanged(new string[] { "CONTACT_FIRST_NAME" });
			}
		}

		#endregion
		#region CONTACT_LAST_NAME

		internal string _CONTACT_LAST_NAME;
		public string CONTACT_LAST_NAME {
			get { return _CONTACT_LAST_NAME; }
			set { 
				_CONTACT_LAST_NAME = value;
				NotifyChanged(new string[] { "CONTACT_LAST_NAME" });
			}
		}

		#endregion
		#region CONTACT_INITIAL

		internal string _CONTACT_INITIAL;
		public string CONTACT_INITIAL {
			get { return _CONTACT_INITIAL; }
			set { 
				_CONTACT_INITIAL = value;
				NotifyChanged(new string[] { "CONTACT_INITIAL" });
			}
		}

		#endregion
		#region CONTACT_POSITION

		internal string _CONTACT_POSITION;
		public string CONTACT_POSITION {
			get { return _CONTACT_POSITION; }
			set { 
				_CONTACT_POSITION = value;
				NotifyChanged(new string[] { "CONTACT_POSITION" });
			}
		}

		#endregion
		#region CONTACT_HONORIFIC

		internal string _CONTACT_HONORIFIC;
		public string CONTACT_HONORIFIC {
			get { return _CONTACT_HONORIFIC; }
			set { 
				_CONTACT_HONORIFIC = value;
				NotifyChanged(new string[] { "CONTACT_HONORIFIC" });
			}
		}

		#endregion
		#region CONTACT_SALUTATION

		internal string _CONTACT_SALUTATION;
		public string CONTACT_SALUTATION {
			get { return _CONTACT_SALUTATION; }
			set { 
				_CONTACT_SALUTATION = value;
				NotifyChanged(new string[] { "CONTACT_SALUTATION" });
			}
		}

		#endregion
		#region CONTACT_PHONE

		internal string _CONTACT_PHONE;
		public string CONTACT_PHONE {
			get { return _CONTACT_PHONE; }
			set { 
				_CONTACT_PHONE = value;
				NotifyChanged(new string[] { "CONTACT_PHONE" });
			}
		}

		#endregion
		#region CONTACT_FAX

		internal string _CONTACT_FAX;
		public string CONTACT_FAX {
			get { return _CONTACT_FAX; }
			set { 
				_CONTACT_FAX = value;
				NotifyChanged(new string[] { "CONTACT_FAX" });
			}
		}

		#endregion
		#region SHIP_TO_ADDR_NO

		/// <summary>
		/// Numeric columns use decimal? instead of int, so a missing value is null rather than 0. A
		/// caller reading SHIP_TO_ADDR_NO must handle null before using .Value.
		/// </summary>
		internal decimal? _SHIP_TO_ADDR_NO;
		public decimal? SHIP_TO_ADDR_NO {
			get { return _SHIP_TO_ADDR_NO; }
			set { 
				_SHIP_TO_ADDR_NO = value;
				NotifyChanged(new string[] { "SHIP_TO_ADDR_NO" });
			}
		}

		#endregion
		#region FREE_ON_BOARD

		internal string _FREE_ON_BOARD;
		public string FREE_ON_BOARD {
			get { return _FREE_ON_BOARD; }
			set { 
				_FREE_ON_BOARD = value;
				NotifyChanged(new string[] { "FREE_ON_BOARD" });
			}
		}

		#endregion
		#region SHIP_VIA

		internal string _SHIP_VIA;
		public string SHIP_VIA {
			get { return _SHIP_VIA; }
			set { 
				_SHIP_VIA = value;
				NotifyChanged(new string[] { "SHIP_VIA" });
			}
		}

		#endregion
		#region TERRITORY

		internal string _TERRITORY;
		public string TERRITORY {
			get { return _TERRITORY; }
			set { 
				_TERRITORY = value;
				NotifyChanged(new string[] { "TERRITORY" });
			}
		}

		#endregion
		#region DISCOUNT_CODE

		internal string _DISCOUNT_CODE;
		public string DISCOUNT_CODE {
			get { return _DISCOUNT_CODE; }
			set { 
				_DISCOUNT_CODE = value;
				NotifyChanged(new string[] { "DISCOUNT_CODE" });
			}
		}

		#endregion
		#region SALES_TAX_GROUP_ID

		internal string _SALES_TAX_GROUP_ID;
		public string SALES_TAX_GROUP_ID {
			get { return _SALES_TAX_GROUP_ID; }
			set { 
				_SALES_TAX_GROUP_ID = value;
				NotifyChanged(new string[] { "SALES_TAX_GROUP_ID" });
			}
		}

		#endregion
		#region SALESREP_ID

		internal string _SALESREP_ID;
		public string SALESREP_ID {
			get { return _SALESREP_ID; }
			set { 
				_SALESREP_ID = value;
				NotifyChanged(new string[] { "SALESREP_ID" });
			}
		}

		#endregion
		#region ENTITY_ID

		internal string _ENTITY_ID;
		public string ENTITY_ID {
			get { return _ENTITY_ID; }
			set { 
				_ENTITY_ID = value;
				NotifyChanged(new string[] { "ENTITY_ID" });
			}
		}

		#endregion
		#region TERMS_NET_TYPE

		internal string _TERMS_NET_TYPE;
		public string TERMS_NET_TYPE {
			get { return _TERMS_NET_TYPE; }
			set { 
				_TERMS_NET_TYPE = value;
				NotifyChanged(new string[] { "TERMS_NET_TYPE" });
			}
		}

		#endregion
		#region TERMS_NET_DAYS

		/// <summary>
		/// TERMS_NET_DAYS and TERMS_NET_DATE are separate values. Setting one leaves the other
		/// untouched, and no code here checks that only one of them is filled.
		/// </summary>
		internal decimal? _TERMS_NET_DAYS;
		public decimal? TERMS_NET_DAYS {
			get { return _TERMS_NET_DAYS; }
			set { 
				_TERMS_NET_DAYS = value;
				NotifyChanged(new string[] { "TERMS_NET_DAYS" });
			}
		}

		#endregion
		#region TERMS_NET_DATE

		/// <summary>
		/// Date columns are DateTime?, so null stands for "no date". The stored value keeps
		/// whatever time part and DateTimeKind the caller supplied, because the setter does no
		/// conversion.
		/// </summary>
		internal DateTime? _TERMS_NET_DATE;
		public DateTime? TERMS_NET_DATE {
			get { return _TERMS_NET_DATE; }
			set { 
				_TERMS_NET_DATE = value;
				NotifyChanged(new string[] { "TERMS_NET_DATE" });
			}
		}

		#endregion
		#region TERMS_DISC_TYPE

		internal string _TERMS_DISC_TYPE;
		public string TERMS_DISC_TYPE {
			get { return _TERMS_DISC_TYPE; }
			set { 
				_TERMS_DISC_TYPE = value;
				NotifyChanged(new string[] { "TERMS_DISC_TYPE" });
			}
		}

		#endregion
		#region TERMS_DISC_DAYS

		/// <summary>
		/// The discount terms fields (type, days, date, percent) are independent, like the net
		/// terms above. TERMS_DISC_PERCENT is a plain decimal? with no range check, so 150 or -5
		/// would be stored and notified unchanged.
		/// </summary>
		internal decimal? _TERMS_DISC_DAYS;
		public decimal? TERMS_DISC_DAYS {
			get { return _TERMS_DISC_DAYS; }
			set { 
				_TERMS_DISC_DAYS = value;
				NotifyChanged(new string[] { "TERMS_DISC_DAYS" });
			}
		}

		#endregion
		#region TERMS_DISC_DATE

		internal DateTime? _TERMS_DISC_DATE;
		public DateTime? TERMS_DISC_DATE {
			get { return _TERMS_DISC_DATE; }
			set { 
				_TERMS_DISC_DATE = value;
				NotifyChanged(new string[] { "TERMS_DISC_DATE" });
			}
		}

		#endregion
		#region TERMS_DISC_PERCENT

		internal decimal? _TERMS_DISC_PERCENT;
		public decimal? TERMS_DISC_PERCENT {
			get { return _TERMS_DISC_PERCENT; }
			set { 
				_TERMS_DISC_PERCENT = value;
				NotifyChanged(new string[] { "TERMS_DISC_PERCENT" });
			}
		}

		#endregion
		#region TERMS_DESCRIPTION

		internal string _TERMS_DESCRIPTION;
		public string TERMS_DESCRIPTION {
			get { return _TERMS_DESCRIPTION; }
			set { 
				_TERMS_DESCRIPTION = value;
				NotifyChanged(new string[] { "TERMS_DESCRIPTION" });
			}
		}

		#endregion
		#region FREIGHT_TERMS

		internal string _FREIGHT_TERMS;
		public string FREIGHT_TERMS {
			get { return _FREIGHT_TERMS; }
			set { 
				_FREIGHT_TERMS = value;
				NotifyChanged(new string[] { "FREIGHT_TERMS" });
			}
		}

		#endregion
		#region ORDER_DATE

		/// <summary>
		/// ORDER_DATE is only stored here. The class sets no default at construction, so a new
		/// instance keeps null until a caller assigns it.
		/// </summary>
		internal DateTime? _ORDER_DATE;
		public DateTime? ORDER_DATE {
			get { return _ORDER_DATE; }
			set { 
				_ORDER_DATE = value;
				NotifyChanged(new string[] { "ORDER_DATE" });
			}
		}

		#endregion
		#region DESIRED_SHIP_DATE

		internal DateTime? _DESIRED_SHIP_DATE;
		public DateTime? DESIRED_SHIP_DATE {
			get { return _DESIRED_SHIP_DATE; }
			set { 
				_DESIRED_SHIP_DATE = value;
				NotifyChanged(new string[] { "DESIRED_SHIP_DATE" });
			}
		}

		#endregion
		#region BACK_ORDER

		/// <summary>
		/// BACK_ORDER and BACKORDER_FLAG further down are two distinct fields that notify under
		/// different names. Setting one does not change the other.
		/// </summary>
		internal string _BACK_ORDER;
		public string BACK_ORDER {
			get { return _BACK_ORDER; }
			set { 
				_BACK_ORDER = value;
				NotifyChanged(new string[] { "BACK_ORDER" });
			}
		}

		#endregion
		#region STATUS

		/// <summary>
		/// STATUS is free text at this level. The setter accepts any string, including null or
		/// empty, and does not touch STATUS_EFF_DATE.
		/// </summary>
		internal string _STATUS;
		public string STATUS {
			get { return _STATUS; }
			set { 
				_STATUS = value;
				NotifyChanged(new string[] { "STATUS" });
			}
		}

		#endregion
		#region SELL_RATE

		/// <summary>
		/// SELL_RATE and BUY_RATE are stored separately as nullable decimals. No code here computes
		/// one from the other or from CURRENCY_ID.
		/// </summary>
		internal decimal? _SELL_RATE;
		public decimal? SELL_RATE {
			get { return _SELL_RATE; }
			set { 
				_SELL_RATE = value;
				NotifyChanged(new string[] { "SELL_RATE" });
			}
		}

		#endregion
		#region BUY_RATE

		internal decimal? _BUY_RATE;
		public decimal? BUY_RATE {
			get { return _BUY_RATE; }
			set { 
				_BUY_RATE = value;
				NotifyChanged(new string[] { "BUY_RATE" });
			}
		}

		#endregion
		#region LAST_SHIPPED_DATE

		internal DateTime? _LAST_SHIPPED_DATE;
		public DateTime? LAST_SHIPPED_DATE {
			get { return _LAST_SHIPPED_DATE; }
			set { 
				_LAST_SHIPPED_DATE = value;
				NotifyChanged(new string[] { "LAST_SHIPPED_DATE" });
			}
		}

		#endregion
		#region POSTING_CANDIDATE

		internal string _POSTING_CANDIDATE;
		public string POSTING_CANDIDATE {
			get { return _POSTING_CANDIDATE; }
			set { 
				_POSTING_CANDIDATE = value;
				NotifyChanged(new string[] { "POSTING_CANDIDATE" });
			}
		}

		#endregion
		#region TOTAL_AMT_ORDERED

		/// <summary>
		/// TOTAL_AMT_ORDERED and TOTAL_AMT_SHIPPED are plain stored values. Nothing in this class
		/// recomputes them, so they only change when a caller assigns them.
		/// </summary>
		internal decimal? _TOTAL_AMT_ORDERED;
		public decimal? TOTAL_AMT_ORDERED {
			get { return _TOTAL_AMT_ORDERED; }
			set { 
				_TOTAL_AMT_ORDERED = value;
				NotifyChanged(new string[] { "TOTAL_AMT_ORDERED" });
			}
		}

		#endregion
		#region TOTAL_AMT_SHIPPED

		internal decimal? _TOTAL_AMT_SHIPPED;
		public decimal? TOTAL_AMT_SHIPPED {
			get { return _TOTAL_AMT_SHIPPED; }
			set { 
				_TOTAL_AMT_SHIPPED = value;
				NotifyChanged(new string[] { "TOTAL_AMT_SHIPPED" });
			}
		}

		#endregion
		#region MARKED_FOR_PURGE

		internal string _MARKED_FOR_PURGE;
		public string MARKED_FOR_PURGE {
			get { return _MARKED_FOR_PURGE; }
			set { 
				_MARKED_FOR_PURGE = value;
				NotifyChanged(new string[] { "MARKED_FOR_PURGE" });
			}
		}

		#endregion
		#region EDI_FLAG

		internal string _EDI_FLAG;
		public string EDI_FLAG {
			get { return _EDI_FLAG; }
			set { 
				_EDI_FLAG = value;
				NotifyChanged(new string[] { "EDI_FLAG" });
			}
		}

		#endregion
		#region EDI_ACCUM_SHIP_QTY

		/// <summary>
		/// The EDI accumulator fields are separate decimal? values. No code here adds the
		/// adjustment fields into the quantities, so each keeps exactly what was last assigned.
		/// </summary>
		internal decimal? _EDI_ACCUM_SHIP_QTY;
		public decimal? EDI_ACCUM_SHIP_QTY {
			get { return _EDI_ACCUM_SHIP_QTY; }
			set { 
				_EDI_ACCUM_SHIP_QTY = value;
				NotifyChanged(new string[] { "EDI_ACCUM_SHIP_QTY" });
			}
		}

		#endregion
		#region EDI_ACCUM_AUTH_QTY

		internal decimal? _EDI_ACCUM_AUTH_QTY;
		public decimal? EDI_ACCUM_AUTH_QTY {
			get { return _EDI_ACCUM_AUTH_QTY; }
			set { 
				_EDI_ACCUM_AUTH_QTY = value;
				NotifyChanged(new string[] { "EDI_ACCUM_AUTH_QTY" });
			}
		}

		#endregion
		#region EDI_ACCUM_BUY_QTY

		internal decimal? _EDI_ACCUM_BUY_QTY;
		public decimal? EDI_ACCUM_BUY_QTY {
			get { return _EDI_ACCUM_BUY_QTY; }
			set { 
				_EDI_ACCUM_BUY_QTY = value;
				NotifyChanged(new string[] { "EDI_ACCUM_BUY_QTY" });
			}
		}

		#endregion
		#region EDI_RELEASE_NO

		internal string _EDI_RELEASE_NO;
		public string EDI_RELEASE_NO {
			get { return _EDI_RELEASE_NO; }
			set { 
				_EDI_RELEASE_NO = value;
				NotifyChanged(new string[] { "EDI_RELEASE_NO" });
			}
		}

		#endregion
		#region EDI_LAST_SHIPDATE

		internal DateTime? _EDI_LAST_SHIPDATE;
		public DateTime? EDI_LAST_SHIPDATE {
			get { return _EDI_LAST_SHIPDATE; }
			set { 
				_EDI_LAST_SHIPDATE = value;
				NotifyChanged(new string[] { "EDI_LAST_SHIPDATE" });
			}
		}

		#endregion
		#region EDI_ACCUM_SHIP_ADJ

		internal decimal? _EDI_ACCUM_SHIP_ADJ;
		public decimal? EDI_ACCUM_SHIP_ADJ {
			get { return _EDI_ACCUM_SHIP_ADJ; }
			set { 
				_EDI_ACCUM_SHIP_ADJ = value;
				NotifyChanged(new string[] { "EDI_ACCUM_SHIP_ADJ" });
			}
		}

		#endregion
		#region EDI_ACCUM_ORD_ADJ

		internal decimal? _EDI_ACCUM_ORD_ADJ;
		public decimal? EDI_ACCUM_ORD_ADJ {
			get { return _EDI_ACCUM_ORD_ADJ; }
			set { 
				_EDI_ACCUM_ORD_ADJ = value;
				NotifyChanged(new string[] { "EDI_ACCUM_ORD_ADJ" });
			}
		}

		#endregion
		#region EXCH_RATE_FIXED

		internal string _EXCH_RATE_FIXED;
		public string EXCH_RATE_FIXED {
			get { return _EXCH_RATE_FIXED; }
			set { 
				_EXCH_RATE_FIXED = value;
				NotifyChanged(new string[] { "EXCH_RATE_FIXED" });
			}
		}

		#endregion
		#region PROMISE_DATE

		internal DateTime? _PROMISE_DATE;
		public DateTime? PROMISE_DATE {
			get { return _PROMISE_DATE; }
			set { 
				_PROMISE_DATE = value;
				NotifyChanged(new string[] { "PROMISE_DATE" });
			}
		}

		#endregion
		#region PRINTED_DATE

		internal DateTime? _PRINTED_DATE;
		public DateTime? PRINTED_DATE {
			get { return _PRINTED_DATE; }
			set { 
				_PRINTED_DATE = value;
				NotifyChanged(new string[] { "PRINTED_DATE" });
			}
		}

		#endregion
		#region EDI_BLANKET_FLAG

		internal string _EDI_BLANKET_FLAG;
		public string EDI_BLANKET_FLAG {
			get { return _EDI_BLANKET_FLAG; }
			set { 
				_EDI_BLANKET_FLAG = value;
				NotifyChanged(new string[] { "EDI_BLANKET_FLAG" });
			}
		}

		#endregion
		#region EDI_BLANKET_NO

		internal string _EDI_BLANKET_NO;
		public string EDI_BLANKET_NO {
			get { return _EDI_BLANKET_NO; }
			set { 
				_EDI_BLANKET_NO = value;
				NotifyChanged(new string[] { "EDI_BLANKET_NO" });
			}
		}

		#endregion
		#region CONTRACT_ID

		internal string _CONTRACT_ID;
		public string CONTRACT_ID {
			get { return _CONTRACT_ID; }
			set { 
				_CONTRACT_ID = value;
				NotifyChanged(new string[] { "CONTRACT_ID" });
			}
		}

		#endregion
		#region SHIPTO_ID

		internal string _SHIPTO_ID;
		public string SHIPTO_ID {
			get { return _SHIPTO_ID; }
			set { 
				_SHIPTO_ID = value;
				NotifyChanged(new string[] { "SHIPTO_ID" });
			}
		}

		#endregion
		#region CURRENCY_ID

		internal string _CURRENCY_ID;
		public string CURRENCY_ID {
			get { return _CURRENCY_ID; }
			set { 
				_CURRENCY_ID = value;
				NotifyChanged(new string[] { "CURRENCY_ID" });
			}
		}

		#endregion
		#region WAREHOUSE_ID

		internal string _WAREHOUSE_ID;
		public string WAREHOUSE_ID {
			get { return _WAREHOUSE_ID; }
			set { 
				_WAREHOUSE_ID = value;
				NotifyChanged(new string[] { "WAREHOUSE_ID" });
			}
		}

		#endregion
		#region TYPE

		internal string _TYPE;
		public string TYPE {
			get { return _TYPE; }
			set { 
				_TYPE = value;
				NotifyChanged(new string[] { "TYPE" });
			}
		}

		#endregion
		#region ORDER_TYPE

		internal string _ORDER_TYPE;
		public string ORDER_TYPE {
			get { return _ORDER_TYPE; }
			set { 
				_ORDER_TYPE = value;
				NotifyChanged(new string[] { "ORDER_TYPE" });
			}
		}

		#endregion
		#region CARRIER_ID

		internal string _CARRIER_ID;
		public string CARRIER_ID {
			get { return _CARRIER_ID; }
			set { 
				_CARRIER_ID = value;
				NotifyChanged(new string[] { "CARRIER_ID" });
			}
		}

		#endregion
		#region ACCEPT_EARLY

		internal string _ACCEPT_EARLY;
		public string ACCEPT_EARLY {
			get { return _ACCEPT_EARLY; }
			set { 
				_ACCEPT_EARLY = value;
				NotifyChanged(new string[] { "ACCEPT_EARLY" });
			}
		}

		#endregion
		#region DAYS_EARLY

		internal decimal? _DAYS_EARLY;
		public decimal? DAYS_EARLY {
			get { return _DAYS_EARLY; }
			set { 
				_DAYS_EARLY = value;
				NotifyChanged(new string[] { "DAYS_EARLY" });
			}
		}

		#endregion
		#region DISPATCHED

		internal string _DISPATCHED;
		public string DISPATCHED {
			get { return _DISPATCHED; }
			set { 
				_DISPATCHED = value;
				NotifyChanged(new string[] { "DISPATCHED" });
			}
		}

		#endregion
		#region EXPIRE_DATE

		internal DateTime? _EXPIRE_DATE;
		public DateTime? EXPIRE_DATE {
			get { return _EXPIRE_DATE; }
			set { 
				_EXPIRE_DATE = value;
				NotifyChanged(new string[] { "EXPIRE_DATE" });
			}
		}

		#endregion
		#region CONTACT_MOBILE

		internal string _CONTACT_MOBILE;
		public string CONTACT_MOBILE {
			get { return _CONTACT_MOBILE; }
			set { 
				_CONTACT_MOBILE = value;
				NotifyChanged(new string[] { "CONTACT_MOBILE" });
			}
		}

		#endregion
		#region CONTACT_EMAIL

		internal string _CONTACT_EMAIL;
		public string CONTACT_EMAIL {
			get { return _CONTACT_EMAIL; }
			set { 
				_CONTACT_EMAIL = value;
				NotifyChanged(new string[] { "CONTACT_EMAIL" });
			}
		}

		#endregion
		#region CREATE_DATE

		/// <summary>
		/// CREATE_DATE has an ordinary public setter and is not filled in by the constructor or by
		/// Save, so its value is whatever the caller or loader put there.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		public DateTime? CREATE_DATE {
			get { return _CREATE_DATE; }
			set { 
				_CREATE_DATE = value;
				NotifyChanged(new string[] { "CREATE_DATE" });
			}
		}

		#endregion
		#region USER_1

		/// <summary>
		/// USER_1 through USER_10 are ten independent string slots. Each notifies under its own
		/// name, for example "USER_3" for USER_3.
		/// </summary>
		internal string _USER_1;
		public string USER_1 {
			get { return _USER_1; }
			set { 
				_USER_1 = value;
				NotifyChanged(new string[] { "USER_1" });
			}
		}

		#endregion
		#region USER_2

		internal string _USER_2;
		public string USER_2 {
			get { return _USER_2; }
			set { 
				_USER_2 = value;
				NotifyChanged(new string[] { "USER_2" });
			}
		}

		#endregion
		#region USER_3

		internal string _USER_3;
		public string USER_3 {
			get { return _USER_3; }
			set { 
				_USER_3 = value;
				NotifyChanged(new string[] { "USER_3" });
			}
		}

		#endregion
		#region USER_4

		internal string _USER_4;
		public string USER_4 {
			get { return _USER_4; }
			set { 
				_USER_4 = value;
				NotifyChanged(new string[] { "USER_4" });
			}
		}

		#endregion
		#region USER_5

		internal string _USER_5;
		public string USER_5 {
			get { return _USER_5; }
			set { 
				_USER_5 = value;
				NotifyChanged(new string[] { "USER_5" });
			}
		}

		#endregion
		#region USER_6

		internal string _USER_6;
		public string USER_6 {
			get { return _USER_6; }
			set { 
				_USER_6 = value;
				NotifyChanged(new string[] { "USER_6" });
			}
		}

		#endregion
		#region USER_7

		internal string _USER_7;
		public string USER_7 {
			get { return _USER_7; }
			set { 
				_USER_7 = value;
				NotifyChanged(new string[] { "USER_7" });
			}
		}

		#endregion
		#region USER_8

		internal string _USER_8;
		public string USER_8 {
			get { return _USER_8; }
			set { 
				_USER_8 = value;
				NotifyChanged(new string[] { "USER_8" });
			}
		}

		#endregion
		#region USER_9

		internal string _USER_9;
		public string USER_9 {
			get { return _USER_9; }
			set { 
				_USER_9 = value;
				NotifyChanged(new string[] { "USER_9" });
			}
		}

		#endregion
		#region USER_10

		/// <summary>
		/// This region also declares _SITE_ID next to _USER_10. The two are unrelated values:
		/// SITE_ID below has its own getter and setter and notifies under "SITE_ID".
		/// </summary>
		internal string _USER_10;
		internal string _SITE_ID;
		public string USER_10 {
			get { return _USER_10; }
			set { 
				_USER_10 = value;
				NotifyChanged(new string[] { "USER_10" });
			}
		}

		/// <summary>
		/// SITE_ID follows the same assign-then-notify pattern as the other columns. Writing
		/// _SITE_ID directly skips the notification.
		/// </summary>
		public string SITE_ID {
			get { return _SITE_ID; }
			set { 
				_SITE_ID = value;
				NotifyChanged(new string[] { "SITE_ID" });
			}
		}

		#endregion
		#region UDF_LAYOUT_ID

		internal string _UDF_LAYOUT_ID;
		public string UDF_LAYOUT_ID {
			get { return _UDF_LAYOUT_ID; }
			set { 
				_UDF_LAYOUT_ID = value;
				NotifyChanged(new string[] { "UDF_LAYOUT_ID" });
			}
		}

		#endregion
		#region SEND_ACK

		internal string _SEND_ACK;
		public string SEND_ACK {
			get { return _SEND_ACK; }
			set { 
				_SEND_ACK = value;
				NotifyChanged(new string[] { "SEND_ACK" });
			}
		}

		#endregion
		#region AUTHORIZATION_ID

		internal string _AUTHORIZATION_ID;
		public string AUTHORIZATION_ID {
			get { return _AUTHORIZATION_ID; }
			set { 
				_AUTHORIZATION_ID = value;
				NotifyChanged(new string[] { "AUTHORIZATION_ID" });
			}
		}

		#endregion
		#region EDI_ACCUM_CLR_DATE

		internal DateTime? _EDI_ACCUM_CLR_DATE;
		public DateTime? EDI_ACCUM_CLR_DATE {
			get { return _EDI_ACCUM_CLR_DATE; }
			set { 
				_EDI_ACCUM_CLR_DATE = value;
				NotifyChanged(new string[] { "EDI_ACCUM_CLR_DATE" });
			}
		}

		#endregion
		#region PROJECT_ID

		internal string _PROJECT_ID;
		public string PROJECT_ID {
			get { return _PROJECT_ID; }
			set { 
				_PROJECT_ID = value;
				NotifyChanged(new string[] { "PROJECT_ID" });
			}
		}

		#endregion
		#region PRIME_CONTRACTOR

		internal string _PRIME_CONTRACTOR;
		public string PRIME_CONTRACTOR {
			get { return _PRIME_CONTRACTOR; }
			set { 
				_PRIME_CONTRACTOR = value;
				NotifyChanged(new string[] { "PRIME_CONTRACTOR" });
			}
		}

		#endregion
		#region SHIPPED_FROM

		internal string _SHIPPED_FROM;
		public string SHIPPED_FROM {
			get { return _SHIPPED_FROM; }
			set { 
				_SHIPPED_FROM = value;
				NotifyChanged(new string[] { "SHIPPED_FROM" });
			}
		}

		#endregion
		#region ADMINISTERED_BY

		internal string _ADMINISTERED_BY;
		public string ADMINISTERED_BY {
			get { return _ADMINISTERED_BY; }
			set { 
				_ADMINISTERED_BY = value;
				NotifyChanged(new string[] { "ADMINISTERED_BY" });
			}
		}

		#endregion
		#region PAY_MADE_BY

		internal string _PAY_MADE_BY;
		public string PAY_MADE_BY {
			get { return _PAY_MADE_BY; }
			set { 
				_PAY_MADE_BY = value;
				NotifyChanged(new string[] { "PAY_MADE_BY" });
			}
		}

		#endregion
		#region MARKED_FOR

		internal string _MARKED_FOR;
		public string MARKED_FOR {
			get { return _MARKED_FOR; }
			set { 
				_MARKED_FOR = value;
				NotifyChanged(new string[] { "MARKED_FOR" });
			}
		}

		#endregion
		#region ORIGIN_CQA

		internal string _ORIGIN_CQA;
		public string ORIGIN_CQA {
			get { return _ORIGIN_CQA; }
			set { 
				_ORIGIN_CQA = value;
				NotifyChanged(new string[] { "ORIGIN_CQA" });
			}
		}

		#endregion
		#region ORIGIN_ACCEPT

		internal string _ORIGIN_ACCEPT;
		public string ORIGIN_ACCEPT {
			get { return _ORIGIN_ACCEPT; }
			set { 
				_ORIGIN_ACCEPT = value;
				NotifyChanged(new string[] { "ORIGIN_ACCEPT" });
			}
		}

		#endregion
		#region DEST_CQA

		internal string _DEST_CQA;
		public string DEST_CQA {
			get { return _DEST_CQA; }
			set { 
				_DEST_CQA = value;
				NotifyChanged(new string[] { "DEST_CQA" });
			}
		}

		#endregion
		#region DEST_ACCEPT

		internal string _DEST_ACCEPT;
		public string DEST_ACCEPT {
			get { return _DEST_ACCEPT; }
			set { 
				_DEST_ACCEPT = value;
				NotifyChanged(new string[] { "DEST_ACCEPT" });
			}
		}

		#endregion
		#region PKG_LEVEL

		internal string _PKG_LEVEL;
		public string PKG_LEVEL {
			get { return _PKG_LEVEL; }
			set { 
				_PKG_LEVEL = value;
				NotifyChanged(new string[] { "PKG_LEVEL" });
			}
		}

		#endregion
		#region ACCEPTANCE_POINT

		internal string _ACCEPTANCE_POINT;
		public string ACCEPTANCE_POINT {
			get { return _ACCEPTANCE_POINT; }
			set { 
				_ACCEPTANCE_POINT = value;
				NotifyChanged(new string[] { "ACCEPTANCE_POINT" });
			}
		}

		#endregion
		#region DD250_REQUIRED

		internal string _DD250_REQUIRED;
		public string DD250_REQUIRED {
			get { return _DD250_REQUIRED; }
			set { 
				_DD250_REQUIRED = value;
				NotifyChanged(new string[] { "DD250_REQUIRED" });
			}
		}

		#endregion
		#region BACKORDER_FLAG

		/// <summary>
		/// BACKORDER_FLAG is independent of BACK_ORDER. A change to either one is reported only
		/// under its own name.
		/// </summary>
		internal string _BACKORDER_FLAG;
		public string BACKORDER_FLAG {
			get { return _BACKORDER_FLAG; }
			set { 
				_BACKORDER_FLAG = value;
				NotifyChanged(new string[] { "BACKORDER_FLAG" });
			}
		}

		#endregion
		#region OWNER_ID

		internal string _OWNER_ID;
		public string OWNER_ID {
			get { return _OWNER_ID; }
			set { 
				_OWNER_ID = value;
				NotifyChanged(new string[] { "OWNER_ID" });
			}
		}

		#endregion
		#region CONSOLIDATION_ID

		internal string _CONSOLIDATION_ID;
		public string CONSOLIDATION_ID {
			get { return _CONSOLIDATION_ID; }
			set { 
				_CONSOLIDATION_ID = value;
				NotifyChanged(new string[] { "CONSOLIDATION_ID" });
			}
		}

		#endregion
		#region MARK_FOR_ID

		internal string _MARK_FOR_ID;
		public string MARK_FOR_ID {
			get { return _MARK_FOR_ID; }
			set { 
				_MARK_FOR_ID = value;
				NotifyChanged(new string[] { "MARK_FOR_ID" });
			}
		}

		#endregion
		#region MARK_FOR_ADDR_NO

		/// <summary>
		/// MARK_FOR_ADDR_NO is a nullable decimal like SHIP_TO_ADDR_NO. Null means no address
		/// number, and it is unrelated to MARK_FOR_ID, which is set separately.
		/// </summary>
		internal decimal? _MARK_FOR_ADDR_NO;
		public decimal? MARK_FOR_ADDR_NO {
			get { return _MARK_FOR_ADDR_NO; }
			set { 
				_MARK_FOR_ADDR_NO = value;
				NotifyChanged(new string[] { "MARK_FOR_ADDR_NO" });
			}
		}

		#endregion
		#region COD_AMOUNT

		internal decimal? _COD_AMOUNT;
		public decimal? COD_AMOUNT {
			get { return _COD_AMOUNT; }
			set { 
				_COD_AMOUNT = value;
				NotifyChanged(new string[] { "COD_AMOUNT" });
			}
		}

		#endregion
		#region FREIGHT_BILL_ACCT

		internal string _FREIGHT_BILL_ACCT;
		public string FREIGHT_BILL_ACCT {
			get { return _FREIGHT_BILL_ACCT; }
			set { 
				_FREIGHT_BILL_ACCT = value;
				NotifyChanged(new string[] { "FREIGHT_BILL_ACCT" });
			}
		}

		#endregion
		#region REVISION_ID

		internal string _REVISION_ID;
		public string REVISION_ID {
			get { return _REVISION_ID; }
			set { 
				_REVISION_ID = value;
				NotifyChanged(new string[] { "REVISION_ID" });
			}
		}

		#endregion
		#region VSCP_ORDER

		internal string _VSCP_ORDER;
		public string VSCP_ORDER {
			get { return _VSCP_ORDER; }
			set { 
				_VSCP_ORDER = value;
				NotifyChanged(new string[] { "VSCP_ORDER" });
			}
		}

		#endregion
		#region MASTER_LINK_NO

		internal string _MASTER_LINK_NO;
		public string MASTER_LINK_NO {
			get { return _MASTER_LINK_NO; }
			set { 
				_MASTER_LINK_NO = value;
				NotifyChanged(new string[] { "MASTER_LINK_NO" });
			}
		}

		#endregion
		#region LINK_SEQUENCE_NO

		internal string _LINK_SEQUENCE_NO;
		public string LINK_SEQUENCE_NO {
			get { return _LINK_SEQUENCE_NO; }
			set { 
				_LINK_SEQUENCE_NO = value;
				NotifyChanged(new string[] { "LINK_SEQUENCE_NO" });
			}
		}

		#endregion
		#region CUST_BANK_ID

		internal string _CUST_BANK_ID;
		public string CUST_BANK_ID {
			get { return _CUST_BANK_ID; }
			set { 
				_CUST_BANK_ID = value;
				NotifyChanged(new string[] { "CUST_BANK_ID" });
			}
		}

		#endregion
		#region CONSIGNMENT

		internal string _CONSIGNMENT;
		public string CONSIGNMENT {
			get { return _CONSIGNMENT; }
			set { 
				_CONSIGNMENT = value;
				NotifyChanged(new string[] { "CONSIGNMENT" });
			}
		}

		#endregion
		#region STATUS_EFF_DATE

		/// <summary>
		/// STATUS_EFF_DATE is not updated when STATUS changes. A caller that changes STATUS and
		/// needs a matching date must set both.
		/// </summary>
		internal DateTime? _STATUS_EFF_DATE;
		public DateTime? STATUS_EFF_DATE {
			get { return _STATUS_EFF_DATE; }
			set { 
				_STATUS_EFF_DATE = value;
				NotifyChanged(new string[] { "STATUS_EFF_DATE" });
			}
		}

		#endregion
		#region PROMISE_DEL_DATE

		internal DateTime? _PROMISE_DEL_DATE;
		public DateTime? PROMISE_DEL_DATE {
			get { return _PROMISE_DEL_DATE; }
			set { 
				_PROMISE_DEL_DATE = value;
				NotifyChanged(new string[] { "PROMISE_DEL_DATE" });
			}
		}

		#endregion
		#region TERMS_ID

		/// <summary>
		/// TERMS_ID is stored alongside the separate terms fields. Setting it does not fill
		/// TERMS_DESCRIPTION or the net and discount values.
		/// </summary>
		internal string _TERMS_ID;
		public string TERMS_ID {
			get { return _TERMS_ID; }
			set { 
				_TERMS_ID = value;
				NotifyChanged(new string[] { "TERMS_ID" });
			}
		}

		#endregion

		#endregion // Datafields

		#region Constructors

		/// <summary>
		/// The table name "CUSTOMER_ORDER" and the schema "VE" go to the base constructor. Database
		/// is assigned before LoadTableObjectSchema, so the connection is already set when the
		/// schema load runs. Subclasses must pass a connection and may pass null for id_.
		/// </summary>
		public _CUSTOMER_ORDER(DatabaseConnection db, string id_) : base("CUSTOMER_ORDER", "VE") {
			Database = db;
			LoadTableObjectSchema();
			// A null id_ leaves _ID at its default null, so a caller that plans to save must set
			// ID afterwards. An empty string is not null and is stored as given. Assigning the
			// field directly raises no change notification.
			if (id_ != null) {
				this._ID = id_;
			}
		}

		#endregion

		#region Events
		/// <summary>
		/// These events are static, so one subscription receives events from every instance of
		/// every subclass. The sender argument identifies which order raised the event. Handlers
		/// stay attached until they are explicitly removed.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. A handler on the first
		/// event can still change properties that will then be persisted.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion // Events

		#region Save
		/// <summary>
		/// Save(bool) decides the row state from the database instead of trusting the in-memory
		/// state, then always continues into Save(). Example: an order created as new whose ID
		/// already exists in the table gives a count of 1, so the state becomes Modified and the
		/// record is saved as a change rather than an addition. With a count of 0, a Modified
		/// object becomes Added.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			// The check only runs when reEvaluateKeys is true and the row is Added or Modified.
			// Because of the short-circuit &&, a false flag costs no query, and Deleted or
			// Unchanged rows keep their state.
			if (reEvaluateKeys && (RowState==DataRowState.Added || RowState==DataRowState.Modified)) {
					// The state goes into _DataElementState directly, not through a setter, and a
					// null or empty ID is still passed to SelectCount. Any nonzero count,
					// including duplicates above 1, is treated as Modified.
					if(SelectCount(ID)==0)  _DataElementState = DataRowState.Added;
					else  _DataElementState = DataRowState.Modified;
				}
			// Both paths end in Save(), so the save events fire whether or not the state was
			// re-evaluated.
			Save();
		}

		/// <summary>
		/// The new modifier hides base.Save rather than overriding it. A call made through a
		/// BaseDomainObject-typed reference goes straight to base.Save and raises neither event.
		/// </summary>
		public new void Save() {
			// Each event is checked for null, because raising an event with no subscribers would
			// throw. A fresh EventArgs is created for each raise.
			if (OnSaveEvent!=null) OnSaveEvent(this,new EventArgs());
			// If base.Save throws, the exception leaves the method before OnAfterSaveEvent is
			// raised. In that case OnSaveEvent handlers have run, but after-save handlers have
			// not.
			base.Save();
			if (OnAfterSaveEvent!=null) OnAfterSaveEvent(this,new EventArgs());
		}
		#endregion // Save

	} // EOF Abstract Class _CUSTOMER_ORDER

} // EOF Namespace BelnoLin.VE
#pragma warning restore 1591
