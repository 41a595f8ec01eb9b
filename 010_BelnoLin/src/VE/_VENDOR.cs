/*
 * Holds one vendor row in memory as typed fields and moves it to and from the VENDOR table through
 * the base domain object. Each property reads its backing field, and every setter except ID writes
 * the field and then passes its own column name to NotifyChanged. The constructor stores the
 * DatabaseConnection, loads the table schema and optionally seeds the key. The Save overloads
 * raise the static OnSaveEvent before delegating to the base save and OnAfterSaveEvent after it.
 * Save(bool) can first count matching IDs with SelectCount to decide whether the row goes out as
 * Added or Modified.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	using System;
	using System.ComponentModel;
	using System.Data;

	using BelnoLin.Data;
	using BelnoLin.Schema;
	using BelnoLin.Xml;

	/// <summary>
	/// Base class for the VENDOR domain object
	///  <p>
	///  Vendor file.
	/// </p>
	/// </summary>
	public abstract partial class _VENDOR : BelnoLin.AllObjects.BaseDomainObject
	{
		//local member variables of the data store representation object
		internal    string      _ID;
		/// <summary>
		/// These backing fields are internal, so other code in this assembly can assign them
		/// directly. A direct assignment skips the NotifyChanged call that the public setters make,
		/// and the constructor does exactly this for _ID.
		/// </summary>
		internal    string      _NAME;
		/// <summary>
		/// String fields start as null rather than empty strings, so a column that was never set
		/// reads back as null through its property.
		/// </summary>
		internal    string      _ADDR_1;
		internal    string      _ADDR_2;
		internal    string      _ADDR_3;
		internal    string      _CITY;
		internal    string      _STATE;
		internal    string      _ZIPCODE;
		internal    string      _COUNTRY;
		/// <summary>
		/// The contact fields are plain strings with no format or length checks here; whatever is
		/// assigned is kept as given.
		/// </summary>
		internal    string      _CONTACT_FIRST_NAME;
		internal    string      _CONTACT_LAST_NAME;
		internal    string      _CONTACT_INITIAL;
		internal    string      _CONTACT_POSITION;
		internal    string      _CONTACT_HONORIFIC;
		internal    string      _CONTACT_SALUTATION;
		internal    string      _CONTACT_PHONE;
		internal    string      _CONTACT_FAX;
		/// <summary>
		/// The remit-to block repeats the name and postal fields of the main address one for one.
		/// It is stored separately, and nothing in this class copies one block into the other.
		/// </summary>
		internal    string      _REMIT_TO_NAME;
		internal    string      _REMIT_TO_ADDR_1;
		internal    string      _REMIT_TO_ADDR_2;
		internal    string      _REMIT_TO_ADDR_3;
		internal    string      _REMIT_TO_CITY;
		internal    string      _REMIT_TO_STATE;
		internal    string      _REMIT_TO_ZIPCODE;
		internal    string      _REMIT_TO_COUNTRY;
		internal    string      _FREE_ON_BOARD;
		internal    string      _SHIP_VIA;
		internal    string      _BUYER;
		internal    string      _REPORT_1099_MISC;
		/// <summary>
		/// The terms type is a free string that sits beside the numeric day count and the date; no
		/// code here ties the three together.
		/// </summary>
		internal    string      _TERMS_NET_TYPE;
		/// <summary>
		/// Day counts are decimal? rather than integers, and null means no value, which is distinct
		/// from zero.
		/// </summary>
		internal    decimal?    _TERMS_NET_DAYS;
		/// <summary>
		/// Date fields are DateTime?. The class stores whatever value it is given, without cutting
		/// off the time part or converting the time zone.
		/// </summary>
		internal    DateTime?   _TERMS_NET_DATE;
		internal    string      _TERMS_DISC_TYPE;
		internal    decimal?    _TERMS_DISC_DAYS;
		internal    DateTime?   _TERMS_DISC_DATE;
		/// <summary>
		/// The discount percent is an unchecked decimal?, so nothing here enforces a range or a
		/// scale such as 2 versus 0.02.
		/// </summary>
		internal    decimal?    _TERMS_DISC_PERCENT;
		internal    string      _TERMS_DESCRIPTION;
		internal    string      _CURRENCY_ID;
		internal    string      _TAX_ID_NUMBER;
		internal    string      _ENTITY_ID;
		internal    string      _DEF_EXP_GL_ACCT_ID;
		internal    string      _DEF_SLS_TAX_GRP_ID;
		internal    string      _MATCH_TYPE;
		/// <summary>
		/// The high and low match percents are independent nullable values; no code here requires
		/// low to be at most high or both to be present together.
		/// </summary>
		internal    decimal?    _MATCH_HIGH_PCT;
		internal    decimal?    _MATCH_LOW_PCT;
		/// <summary>
		/// These dates change only when assigned; nothing in this class stamps them automatically
		/// on load or save.
		/// </summary>
		internal    DateTime?   _LAST_ORDER_DATE;
		internal    DateTime?   _OPEN_DATE;
		internal    DateTime?   _MODIFY_DATE;
		/// <summary>
		/// Open totals and counts are stored as decimal? and are never recomputed here from other
		/// rows. A count of 3 reads back as 3m, and null stays null.
		/// </summary>
		internal    decimal?    _TOTAL_OPEN_ORDERS;
		internal    decimal?    _TOTAL_OPEN_PAYB;
		internal    decimal?    _OPEN_ORDER_COUNT;
		internal    decimal?    _OPEN_PAYB_COUNT;
		/// <summary>
		/// USER_1 through USER_10 are ten free-form string slots with identical handling; each
		/// notifies under its own name.
		/// </summary>
		internal    string      _USER_1;
		internal    string      _USER_2;
		internal    string      _USER_3;
		internal    string      _USER_4;
		internal    string      _USER_5;
		internal    string      _USER_6;
		internal    string      _USER_7;
		internal    string      _USER_8;
		internal    string      _USER_9;
		internal    string      _USER_10;
		internal    string      _DEF_PAYB_ACCT_ID;
		internal    string      _UDF_LAYOUT_ID;
		internal    string      _ARRIVAL_CODE;
		internal    string      _TRANS_CODE;
		internal    string      _COUNTRY_ID;
		/// <summary>
		/// These transport-related codes are held as nullable numbers, so a code entered with
		/// letters cannot be stored in them.
		/// </summary>
		internal    decimal?    _NATURE_OF_TRANS;
		internal    decimal?    _MODE_OF_TRANSPORT;
		/// <summary>
		/// SIRET_NUMBER is a decimal?, so any leading zeros in the source text are not kept: "0123"
		/// is stored as 123.
		/// </summary>
		internal    decimal?    _SIRET_NUMBER;
		internal    string      _VAT_REGISTRATION;
		internal    string      _VAT_BOOK_CODE_I;
		internal    string      _VAT_BOOK_CODE_M;
		internal    string      _VAT_EXEMPT;
		internal    string      _WITHHOLDING_CODE;
		internal    string      _VEND_BANK_ACCT_ID;
		internal    string      _PAYEE_REF_CODE;
		internal    string      _PAYMENT_METHOD;
		internal    string      _TYPE;
		/// <summary>
		/// Identity fields such as this one are strings, which keeps leading zeros and separators
		/// exactly as entered.
		/// </summary>
		internal    string      _SOCIAL_SECURITY_NO;
		internal    DateTime?   _DATE_OF_BIRTH;
		internal    string      _SEX;
		internal    string      _PLACE_OF_BIRTH;
		internal    string      _STATE_OF_BIRTH;
		internal    decimal?    _PRIORITY;
		internal    string      _DEF_EXP_ACCT_ID;
		internal    decimal?    _QA_PERCENTAGE;
		internal    string      _PREF_ORDER_MEDIUM;
		internal    string      _DEF_CARRIER_ID;
		/// <summary>
		/// Mobile and email are stored as entered; no validation of phone or address format happens
		/// in this class.
		/// </summary>
		internal    string      _CONTACT_MOBILE;
		internal    string      _CONTACT_EMAIL;
		internal    string      _DEF_TRANS_CURRENCY;
		internal    string      _DEF_LBL_FORMAT_ID;
		internal    string      _VAT_DISCOUNTED;
		internal    string      _VAT_ALWAYS_DISC;
		internal    string      _VAT_CODE;
		internal    string      _VAT_OVERRIDE_SEQ;
		internal    decimal?    _RETURN_TRANS;
		internal    string      _WEB_URL;
		internal    string      _SHIPTO_ID;
		internal    string      _DISPATCH_ADDR_ID;
		internal    string      _DISP_PALLET_REQ;
		/// <summary>
		/// ACTIVE_FLAG is a string rather than a bool, so any text is accepted. Interpreting the
		/// flag is left to the code that reads it.
		/// </summary>
		internal    string      _ACTIVE_FLAG;
		internal    DateTime?   _STATUS_EFF_DATE;
		/// <summary>
		/// When a column is added, it needs a backing field here and a property whose setter passes
		/// the matching name to NotifyChanged, following the pattern below.
		/// </summary>
		internal    string      _DEF_TERMS_ID;
		
		/****  PreOperation Overridable Method  ****/
/// <summary>
/// Pre Load overridable method. Executed after the load queries are build, and just before execution
/// </summary>
public static event EventHandler OnLoadEvent;
/// <summary>
/// Pre Single Load overridable method. Executed after the single load queries are build, and just before execution
/// </summary>
public static event EventHandler OnSingleLoadEvent;
/// <summary>
/// Pre Multi Load overridable method. Executed after the multi load queries are build, and just before execution
/// </summary>
public static event EventHandler OnMultiLoadEvent;
/// <summary>
/// Pre Save Querier overridable method. Executed after the save queries are build, and just before execution
/// </summary>
public static event EventHandler OnSaveEvent;
/// <summary>
/// Post Save Querier overridable method. Executed just after saving
/// </summary>
public static event EventHandler OnAfterSaveEvent;
		
		#region public string ID property [Vendor Code]
		/// <summary>
		/// Vendor Code
		/// </summary>
		public string ID
		{
			// Getters return the backing field directly with no defaulting or trimming, so a null
			// or padded value comes back unchanged.
			get
			{
				return _ID;
 }
// Unlike every other setter in this class, ID only writes the field and does not call
// NotifyChanged. A key change made through this property is therefore not reported the way other
// column edits are.
set { _ID = value; }
		}
		#endregion

		#region public string NAME property [Vendor Name]
		/// <summary>
		/// Vendor Name
		/// </summary>
		public string NAME
		{
			get
			{
				return _NAME;
 }
// Setter pattern used throughout: the field is assigned first and NotifyChanged is called second,
// with a one-element array holding the column name. For example, setting NAME to "Acme" stores
// "Acme" in _NAME and then reports {"NAME"}, so anything reading NAME back during that call sees
// the new value.
set { _NAME = value;NotifyChanged(new string[]{"NAME"}); }
		}
		#endregion

		#region public string ADDR_1 property [Address Line 1]
		/// <summary>
		/// Address Line 1
		/// </summary>
		public string ADDR_1
		{
			get
			{
				return _ADDR_1;
 }
// There is no equality check before notifying. Assigning the same value a second time still calls
// NotifyChanged.
set { _ADDR_1 = value;NotifyChanged(new string[]{"ADDR_1"}); }
		}
		#endregion

		#region public string ADDR_2 property [Address Line 2]
		/// <summary>
		/// Address Line 2
		/// </summary>
		public string ADDR_2
		{
			get
			{
				return _ADDR_2;
 }
// Null is accepted like any other value: it is stored and still reported through NotifyChanged.
set { _ADDR_2 = value;NotifyChanged(new string[]{"ADDR_2"}); }
		}
		#endregion

		#region public string ADDR_3 property [Address Line 3]
		/// <summary>
		/// Address Line 3
		/// </summary>
		public string ADDR_3
		{
			get
			{
				return _ADDR_3;
 }
set { _ADDR_3 = value;NotifyChanged(new string[]{"ADDR_3"}); }
		}
		#endregion

		#region public string CITY property [City]
		/// <summary>
		/// City
		/// </summary>
		public string CITY
		{
			get
			{
				return _CITY;
 }
set { _CITY = value;NotifyChanged(new string[]{"CITY"}); }
		}
		#endregion

		#region public string STATE property [State Code]
		/// <summary>
		/// State Code
		/// </summary>
		public string STATE
		{
			get
			{
				return _STATE;
 }
// State codes are not checked against any list here; any string, including empty, is stored.
set { _STATE = value;NotifyChanged(new string[]{"STATE"}); }
		}
		#endregion

		#region public string ZIPCODE property [Zip Code]
		/// <summary>
		/// Zip Code
		/// </summary>
		public string ZIPCODE
		{
			get
			{
				return _ZIPCODE;
 }
set { _ZIPCODE = value;NotifyChanged(new string[]{"ZIPCODE"}); }
		}
		#endregion

		#region public string COUNTRY property [Country]
		/// <summary>
		/// Country
		/// </summary>
		public string COUNTRY
		{
			get
			{
				return _COUNTRY; 
 }
// COUNTRY and COUNTRY_ID are separate fields. Setting one leaves the other untouched.
set { _COUNTRY = value; NotifyChanged(new string[]{"COUNTRY"});}
		}
		#endregion

		#region public string CONTACT_FIRST_NAME property [Contact First Name]
		/// <summary>
		/// Contact First Name
		/// </summary>
		public string CONTACT_FIRST_NAME
		{
			get
			{
				return _CONTACT_FIRST_NAME;
 }
set { _CONTACT_FIRST_NAME = value;NotifyChanged(new string[]{"CONTACT_FIRST_NAME"}); }
		}
		#endregion

		#region public string CONTACT_LAST_NAME property [Contact Last Name]
		/// <summary>
		/// Contact Last Name
		/// </summary>
		public string CONTACT_LAST_NAME
		{
			get
			{
				return _CONTACT_LAST_NAME;
 }
set { _CONTACT_LAST_NAME = value;NotifyChanged(new string[]{"CONTACT_LAST_NAME"}); }
		}
		#endregion

		#region public string CONTACT_INITIAL property [Contact Initial]
		/// <summary>
		/// Contact Initial
		/// </summary>
		public string CONTACT_INITIAL
		{
			get
			{
				return _CONTACT_INITIAL;
 }
set { _CONTACT_INITIAL = value;NotifyChanged(new string[]{"CONTACT_INITIAL"}); }
		}
		#endregion

		#region public string CONTACT_POSITION property [Contact Position]
		/// <summary>
		/// Contact Position
		/// </summary>
		public string CONTACT_POSITION
		{
			get
			{
				return _CONTACT_POSITION;
 }
set { _CONTACT_POSITION = value;NotifyChanged(new string[]{"CONTACT_POSITION"}); }
		}
		#endregion

		#region public string CONTACT_HONORIFIC property [Contact Honorific]
		/// <summary>
		/// Contact Honorific
		/// </summary>
		public string CONTACT_HONORIFIC
		{
			get
			{
				return _CONTACT_HONORIFIC;
 }
set { _CONTACT_HONORIFIC = value;NotifyChanged(new string[]{"CONTACT_HONORIFIC"}); }
		}
		#endregion

		#region public string CONTACT_SALUTATION property [Contact Salutation]
		/// <summary>
		/// Contact Salutation
		/// </summary>
		public string CONTACT_SALUTATION
		{
			get
			{
				return _CONTACT_SALUTATION;
 }
set { _CONTACT_SALUTATION = value;NotifyChanged(new string[]{"CONTACT_SALUTATION"}); }
		}
		#endregion

		#region public string CONTACT_PHONE property [Contact Phone]
		/// <summary>
		/// Contact Phone
		/// </summary>
		public string CONTACT_PHONE
		{
			get
			{
				return _CONTACT_PHONE;
 }
set { _CONTACT_PHONE = value;NotifyChanged(new string[]{"CONTACT_PHONE"}); }
		}
		#endregion

		#region public string CONTACT_FAX property [Contact Fax]
		/// <summary>
		/// Contact Fax
		/// </summary>
		public string CONTACT_FAX
		{
			get
			{
				return _CONTACT_FAX;
 }
set { _CONTACT_FAX = value;NotifyChanged(new string[]{"CONTACT_FAX"}); }
		}
		#endregion

		#region public string REMIT_TO_NAME property [Remit To Name]
		/// <summary>
		/// Remit To Name
		/// </summary>
		public string REMIT_TO_NAME
		{
			get
			{
				return _REMIT_TO_NAME;
 }
set { _REMIT_TO_NAME = value;NotifyChanged(new string[]{"REMIT_TO_NAME"}); }
		}
		#endregion

		#region public string REMIT_TO_ADDR_1 property [Remit To Address Line 1]
		/// <summary>
		/// Remit To Address Line 1
		/// </summary>
		public string REMIT_TO_ADDR_1
		{
			get
			{
				return _REMIT_TO_ADDR_1;
 }
// Setting a remit-to line changes only the remit-to field; the matching main address line keeps
// its value.
set { _REMIT_TO_ADDR_1 = value;NotifyChanged(new string[]{"REMIT_TO_ADDR_1"}); }
		}
		#endregion

		#region public string REMIT_TO_ADDR_2 property [Remit To Address Line 2]
		/// <summary>
		/// Remit To Address Line 2
		/// </summary>
		public string REMIT_TO_ADDR_2
		{
			get
			{
				return _REMIT_TO_ADDR_2;
 }
set { _REMIT_TO_ADDR_2 = value;NotifyChanged(new string[]{"REMIT_TO_ADDR_2"}); }
		}
		#endregion

		#region public string REMIT_TO_ADDR_3 property [Remit To Address Line 3]
		/// <summary>
		/// Remit To Address Line 3
		/// </summary>
		public string REMIT_TO_ADDR_3
		{
			get
			{
				return _REMIT_TO_ADDR_3;
 }
set { _REMIT_TO_ADDR_3 = value;NotifyChanged(new string[]{"REMIT_TO_ADDR_3"}); }
		}
		#endregion

		#region public string REMIT_TO_CITY property [Remit To Address City]
		/// <summary>
		/// Remit To Address City
		/// </summary>
		public string REMIT_TO_CITY
		{
			get
			{
				return _REMIT_TO_CITY;
 }
set { _REMIT_TO_CITY = value;NotifyChanged(new string[]{"REMIT_TO_CITY"}); }
		}
		#endregion

		#region public string REMIT_TO_STATE property [Remit To State]
		/// <summary>
		/// Remit To State
		/// </summary>
		public string REMIT_TO_STATE
		{
			get
			{
				return _REMIT_TO_STATE;
 }
set { _REMIT_TO_STATE = value;NotifyChanged(new string[]{"REMIT_TO_STATE"}); }
		}
		#endregion

		#region public string REMIT_TO_ZIPCODE property [Remit To Zip Code]
		/// <summary>
		/// Remit To Zip Code
		/// </summary>
		public string REMIT_TO_ZIPCODE
		{
			get
			{
				return _REMIT_TO_ZIPCODE;
 }
set { _REMIT_TO_ZIPCODE = value;NotifyChanged(new string[]{"REMIT_TO_ZIPCODE"}); }
		}
		#endregion

		#region public string REMIT_TO_COUNTRY property [Remit To Country]
		/// <summary>
		/// Remit To Country
		/// </summary>
		public string REMIT_TO_COUNTRY
		{
			get
			{
				return _REMIT_TO_COUNTRY;
 }
set { _REMIT_TO_COUNTRY = value;NotifyChanged(new string[]{"REMIT_TO_COUNTRY"}); }
		}
		#endregion

		#region public string FREE_ON_BOARD property [Fob]
		/// <summary>
		/// Fob
		/// </summary>
		public string FREE_ON_BOARD
		{
			get
			{
				return _FREE_ON_BOARD;
 }
// The name passed to NotifyChanged is the property and column name FREE_ON_BOARD, not the label in
// the summary.
set { _FREE_ON_BOARD = value;NotifyChanged(new string[]{"FREE_ON_BOARD"}); }
		}
		#endregion

		#region public string SHIP_VIA property [Ship Via]
		/// <summary>
		/// Ship Via
		/// </summary>
		public string SHIP_VIA
		{
			get
			{
				return _SHIP_VIA; 
 }
set { _SHIP_VIA = value; NotifyChanged(new string[]{"SHIP_VIA"});}
		}
		#endregion

		#region public string BUYER property [Buyer Code]
		/// <summary>
		/// Buyer Code
		/// </summary>
		public string BUYER
		{
			get
			{
				return _BUYER;
 }
set { _BUYER = value;NotifyChanged(new string[]{"BUYER"}); }
		}
		#endregion

		#region public string REPORT_1099_MISC property [Report w1099]
		/// <summary>
		/// Report w1099
		/// </summary>
		public string REPORT_1099_MISC
		{
			get
			{
				return _REPORT_1099_MISC;
 }
set { _REPORT_1099_MISC = value;NotifyChanged(new string[]{"REPORT_1099_MISC"}); }
		}
		#endregion

		#region public string TERMS_NET_TYPE property [Terms Net Type]
		/// <summary>
		/// Terms Net Type
		/// </summary>
		public string TERMS_NET_TYPE
		{
			get
			{
				return _TERMS_NET_TYPE;
 }
// Setting the net type does not clear or recompute the net days or the net date; each is assigned
// on its own.
set { _TERMS_NET_TYPE = value;NotifyChanged(new string[]{"TERMS_NET_TYPE"}); }
		}
		#endregion

		#region public decimal? TERMS_NET_DAYS property [Terms Net Days]
		/// <summary>
		/// Terms Net Days
		/// </summary>
		public decimal? TERMS_NET_DAYS
		{
			get
			{
				return _TERMS_NET_DAYS;
 }
// Because the value is a decimal?, fractional day counts such as 30.5 are stored exactly as given.
set { _TERMS_NET_DAYS = value;NotifyChanged(new string[]{"TERMS_NET_DAYS"}); }
		}
		#endregion

		#region public DateTime? TERMS_NET_DATE property [Terms Net Date]
		/// <summary>
		/// Terms Net Date
		/// </summary>
		public DateTime? TERMS_NET_DATE
		{
			get
			{
				return _TERMS_NET_DATE;
 }
set { _TERMS_NET_DATE = value;NotifyChanged(new string[]{"TERMS_NET_DATE"}); }
		}
		#endregion

		#region public string TERMS_DISC_TYPE property [Terms Disc Type]
		/// <summary>
		/// Terms Disc Type
		/// </summary>
		public string TERMS_DISC_TYPE
		{
			get
			{
				return _TERMS_DISC_TYPE;
 }
set { _TERMS_DISC_TYPE = value;NotifyChanged(new string[]{"TERMS_DISC_TYPE"}); }
		}
		#endregion

		#region public decimal? TERMS_DISC_DAYS property [Terms Disc Days]
		/// <summary>
		/// Terms Disc Days
		/// </summary>
		public decimal? TERMS_DISC_DAYS
		{
			get
			{
				return _TERMS_DISC_DAYS;
 }
set { _TERMS_DISC_DAYS = value;NotifyChanged(new string[]{"TERMS_DISC_DAYS"}); }
		}
		#endregion

		#region public DateTime? TERMS_DISC_DATE property [Terms Disc Date]
		/// <summary>
		/// Terms Disc Date
		/// </summary>
		public DateTime? TERMS_DISC_DATE
		{
			get
			{
				return _TERMS_DISC_DATE;
 }
set { _TERMS_DISC_DATE = value;NotifyChanged(new string[]{"TERMS_DISC_DATE"}); }
		}
		#endregion

		#region public decimal? TERMS_DISC_PERCENT property [Terms Disc Percent]
		/// <summary>
		/// Terms Disc Percent
		/// </summary>
		public decimal? TERMS_DISC_PERCENT
		{
			get
			{
				return _TERMS_DISC_PERCENT;
 }
// The percent is stored in whatever scale the caller uses, with no conversion or rounding.
set { _TERMS_DISC_PERCENT = value;NotifyChanged(new string[]{"TERMS_DISC_PERCENT"}); }
		}
		#endregion

		#region public string TERMS_DESCRIPTION property [Terms Description]
		/// <summary>
		/// Terms Description
		/// </summary>
		public string TERMS_DESCRIPTION
		{
			get
			{
				return _TERMS_DESCRIPTION;
 }
set { _TERMS_DESCRIPTION = value;NotifyChanged(new string[]{"TERMS_DESCRIPTION"}); }
		}
		#endregion

		#region public string CURRENCY_ID property [Currency Code]
		/// <summary>
		/// Currency Code
		/// </summary>
		public string CURRENCY_ID
		{
			get
			{
				return _CURRENCY_ID;
 }
set { _CURRENCY_ID = value;NotifyChanged(new string[]{"CURRENCY_ID"}); }
		}
		#endregion

		#region public string TAX_ID_NUMBER property [Tax ID Number]
		/// <summary>
		/// Tax ID Number
		/// </summary>
		public string TAX_ID_NUMBER
		{
			get
			{
				return _TAX_ID_NUMBER;
 }
set { _TAX_ID_NUMBER = value;NotifyChanged(new string[]{"TAX_ID_NUMBER"}); }
		}
		#endregion

		#region public string ENTITY_ID property [Entity Code]
		/// <summary>
		/// Entity Code
		/// </summary>
		public string ENTITY_ID
		{
			get
			{
				return _ENTITY_ID;
 }
set { _ENTITY_ID = value;NotifyChanged(new string[]{"ENTITY_ID"}); }
		}
		#endregion

		#region public string DEF_EXP_GL_ACCT_ID property [Default General Ledger Account]
		/// <summary>
		/// Default General Ledger Account
		/// </summary>
		public string DEF_EXP_GL_ACCT_ID
		{
			get
			{
				return _DEF_EXP_GL_ACCT_ID;
 }
set { _DEF_EXP_GL_ACCT_ID = value;NotifyChanged(new string[]{"DEF_EXP_GL_ACCT_ID"}); }
		}
		#endregion

		#region public string DEF_SLS_TAX_GRP_ID property [SALES TAX GROUP]
		/// <summary>
		/// SALES TAX GROUP
		/// </summary>
		public string DEF_SLS_TAX_GRP_ID
		{
			get
			{
				return _DEF_SLS_TAX_GRP_ID;
 }
set { _DEF_SLS_TAX_GRP_ID = value;NotifyChanged(new string[]{"DEF_SLS_TAX_GRP_ID"}); }
		}
		#endregion

		#region public string MATCH_TYPE property [MATCH TYPE]
		/// <summary>
		/// MATCH TYPE
		/// </summary>
		public string MATCH_TYPE
		{
			get
			{
				return _MATCH_TYPE;
 }
set { _MATCH_TYPE = value;NotifyChanged(new string[]{"MATCH_TYPE"}); }
		}
		#endregion

		#region public decimal? MATCH_HIGH_PCT property [MATCH HIGH PCT]
		/// <summary>
		/// MATCH HIGH PCT
		/// </summary>
		public decimal? MATCH_HIGH_PCT
		{
			get
			{
				return _MATCH_HIGH_PCT;
 }
set { _MATCH_HIGH_PCT = value;NotifyChanged(new string[]{"MATCH_HIGH_PCT"}); }
		}
		#endregion

		#region public decimal? MATCH_LOW_PCT property [MATCH LOW PCT]
		/// <summary>
		/// MATCH LOW PCT
		/// </summary>
		public decimal? MATCH_LOW_PCT
		{
			get
			{
				return _MATCH_LOW_PCT;
 }
set { _MATCH_LOW_PCT = value;NotifyChanged(new string[]{"MATCH_LOW_PCT"}); }
		}
		#endregion

		#region public DateTime? LAST_ORDER_DATE property [Last Purchase Date]
		/// <summary>
		/// Last Purchase Date
		/// </summary>
		public DateTime? LAST_ORDER_DATE
		{
			get
			{
				return _LAST_ORDER_DATE;
 }
set { _LAST_ORDER_DATE = value;NotifyChanged(new string[]{"LAST_ORDER_DATE"}); }
		}
		#endregion

		#region public DateTime? OPEN_DATE property [Creation Date]
		/// <summary>
		/// Creation Date
		/// </summary>
		public DateTime? OPEN_DATE
		{
			get
			{
				return _OPEN_DATE;
 }
set { _OPEN_DATE = value;NotifyChanged(new string[]{"OPEN_DATE"}); }
		}
		#endregion

		#region public DateTime? MODIFY_DATE property [Modification Date]
		/// <summary>
		/// Modification Date
		/// </summary>
		public DateTime? MODIFY_DATE
		{
			get
			{
				return _MODIFY_DATE;
 }
// MODIFY_DATE is assigned only by callers; nothing in this class updates it during Save.
set { _MODIFY_DATE = value;NotifyChanged(new string[]{"MODIFY_DATE"}); }
		}
		#endregion

		#region public decimal? TOTAL_OPEN_ORDERS property [Total Open Orders]
		/// <summary>
		/// Total Open Orders
		/// </summary>
		public decimal? TOTAL_OPEN_ORDERS
		{
			get
			{
				return _TOTAL_OPEN_ORDERS;
 }
set { _TOTAL_OPEN_ORDERS = value;NotifyChanged(new string[]{"TOTAL_OPEN_ORDERS"}); }
		}
		#endregion

		#region public decimal? TOTAL_OPEN_PAYB property [Total Open Payables]
		/// <summary>
		/// Total Open Payables
		/// </summary>
		public decimal? TOTAL_OPEN_PAYB
		{
			get
			{
				return _TOTAL_OPEN_PAYB;
 }
set { _TOTAL_OPEN_PAYB = value;NotifyChanged(new string[]{"TOTAL_OPEN_PAYB"}); }
		}
		#endregion

		#region public decimal? OPEN_ORDER_COUNT property [Open Order Count]
		/// <summary>
		/// Open Order Count
		/// </summary>
		public decimal? OPEN_ORDER_COUNT
		{
			get
			{
				return _OPEN_ORDER_COUNT;
 }
set { _OPEN_ORDER_COUNT = value;NotifyChanged(new string[]{"OPEN_ORDER_COUNT"}); }
		}
		#endregion

		#region public decimal? OPEN_PAYB_COUNT property [Open Payable Count]
		/// <summary>
		/// Open Payable Count
		/// </summary>
		public decimal? OPEN_PAYB_COUNT
		{
			get
			{
				return _OPEN_PAYB_COUNT;
 }
set { _OPEN_PAYB_COUNT = value;NotifyChanged(new string[]{"OPEN_PAYB_COUNT"}); }
		}
		#endregion

		#region public string USER_1 property [User Field 1]
		/// <summary>
		/// User Field 1
		/// </summary>
		public string USER_1
		{
			get
			{
				return _USER_1;
 }
// Each user field reports only its own name, so changing USER_1 never marks USER_2 as changed.
set { _USER_1 = value;NotifyChanged(new string[]{"USER_1"}); }
		}
		#endregion

		#region public string USER_2 property [User Field 2]
		/// <summary>
		/// User Field 2
		/// </summary>
		public string USER_2
		{
			get
			{
				return _USER_2;
 }
set { _USER_2 = value;NotifyChanged(new string[]{"USER_2"}); }
		}
		#endregion

		#region public string USER_3 property [User Field 3]
		/// <summary>
		/// User Field 3
		/// </summary>
		public string USER_3
		{
			get
			{
				return _USER_3;
 }
set { _USER_3 = value;NotifyChanged(new string[]{"USER_3"}); }
		}
		#endregion

		#region public string USER_4 property [User Field 4]
		/// <summary>
		/// User Field 4
		/// </summary>
		public string USER_4
		{
			get
			{
				return _USER_4;
 }
set { _USER_4 = value;NotifyChanged(new string[]{"USER_4"}); }
		}
		#endregion

		#region public string USER_5 property [User Field 5]
		/// <summary>
		/// User Field 5
		/// </summary>
		public string USER_5
		{
			get
			{
				return _USER_5;
 }
set { _USER_5 = value;NotifyChanged(new string[]{"USER_5"}); }
		}
		#endregion

		#region public string USER_6 property [User Field 6]
		/// <summary>
		/// User Field 6
		/// </summary>
		public string USER_6
		{
			get
			{
				return _USER_6;
 }
set { _USER_6 = value;NotifyChanged(new string[]{"USER_6"}); }
		}
		#endregion

		#region public string USER_7 property [User Field 7]
		/// <summary>
		/// User Field 7
		/// </summary>
		public string USER_7
		{
			get
			{
				return _USER_7;
 }
set { _USER_7 = value;NotifyChanged(new string[]{"USER_7"}); }
		}
		#endregion

		#region public string USER_8 property [User Field 8]
		/// <summary>
		/// User Field 8
		/// </summary>
		public string USER_8
		{
			get
			{
				return _USER_8;
 }
set { _USER_8 = value;NotifyChanged(new string[]{"USER_8"}); }
		}
		#endregion

		#region public string USER_9 property [User Field 9]
		/// <summary>
		/// User Field 9
		/// </summary>
		public string USER_9
		{
			get
			{
				return _USER_9;
 }
set { _USER_9 = value;NotifyChanged(new string[]{"USER_9"}); }
		}
		#endregion

		#region public string USER_10 property [User Field 10]
		/// <summary>
		/// User Field 10
		/// </summary>
		public string USER_10
		{
			get
			{
				return _USER_10;
 }
set { _USER_10 = value;NotifyChanged(new string[]{"USER_10"}); }
		}
		#endregion

		#region public string DEF_PAYB_ACCT_ID property [Default AP Account]
		/// <summary>
		/// Default AP Account
		/// </summary>
		public string DEF_PAYB_ACCT_ID
		{
			get
			{
				return _DEF_PAYB_ACCT_ID;
 }
set { _DEF_PAYB_ACCT_ID = value;NotifyChanged(new string[]{"DEF_PAYB_ACCT_ID"}); }
		}
		#endregion

		#region public string UDF_LAYOUT_ID property [UDF Layout]
		/// <summary>
		/// UDF Layout
		/// </summary>
		public string UDF_LAYOUT_ID
		{
			get
			{
				return _UDF_LAYOUT_ID;
 }
set { _UDF_LAYOUT_ID = value;NotifyChanged(new string[]{"UDF_LAYOUT_ID"}); }
		}
		#endregion

		#region public string ARRIVAL_CODE property [Arrival Code]
		/// <summary>
		/// Arrival Code
		/// </summary>
		public string ARRIVAL_CODE
		{
			get
			{
				return _ARRIVAL_CODE;
 }
set { _ARRIVAL_CODE = value;NotifyChanged(new string[]{"ARRIVAL_CODE"}); }
		}
		#endregion

		#region public string TRANS_CODE property [Transaction Code]
		/// <summary>
		/// Transaction Code
		/// </summary>
		public string TRANS_CODE
		{
			get
			{
				return _TRANS_CODE;
 }
set { _TRANS_CODE = value;NotifyChanged(new string[]{"TRANS_CODE"}); }
		}
		#endregion

		#region public string COUNTRY_ID property [Country Code]
		/// <summary>
		/// Country Code
		/// </summary>
		public string COUNTRY_ID
		{
			get
			{
				return _COUNTRY_ID;
 }
set { _COUNTRY_ID = value;NotifyChanged(new string[]{"COUNTRY_ID"}); }
		}
		#endregion

		#region public decimal? NATURE_OF_TRANS property [NATURE OF TRANS]
		/// <summary>
		/// NATURE OF TRANS
		/// </summary>
		public decimal? NATURE_OF_TRANS
		{
			get
			{
				return _NATURE_OF_TRANS; 
 }
set { _NATURE_OF_TRANS = value; NotifyChanged(new string[]{"NATURE_OF_TRANS"});}
		}
		#endregion

		#region public decimal? MODE_OF_TRANSPORT property [MODE OF TRANSPORT]
		/// <summary>
		/// MODE OF TRANSPORT
		/// </summary>
		public decimal? MODE_OF_TRANSPORT
		{
			get
			{
				return _MODE_OF_TRANSPORT; 
 }
set { _MODE_OF_TRANSPORT = value; NotifyChanged(new string[]{"MODE_OF_TRANSPORT"});}
		}
		#endregion

		#region public decimal? SIRET_NUMBER property [SIRET NO]
		/// <summary>
		/// SIRET NO
		/// </summary>
		public decimal? SIRET_NUMBER
		{
			get
			{
				return _SIRET_NUMBER;
 }
set { _SIRET_NUMBER = value;NotifyChanged(new string[]{"SIRET_NUMBER"}); }
		}
		#endregion

		#region public string VAT_REGISTRATION property [VAT REGISTRATION]
		/// <summary>
		/// VAT REGISTRATION
		/// </summary>
		public string VAT_REGISTRATION
		{
			get
			{
				return _VAT_REGISTRATION;
 }
set { _VAT_REGISTRATION = value;NotifyChanged(new string[]{"VAT_REGISTRATION"}); }
		}
		#endregion

		#region public string VAT_BOOK_CODE_I property [VAT BOOK CODE I]
		/// <summary>
		/// VAT BOOK CODE I
		/// </summary>
		public string VAT_BOOK_CODE_I
		{
			get
			{
				return _VAT_BOOK_CODE_I;
 }
set { _VAT_BOOK_CODE_I = value;NotifyChanged(new string[]{"VAT_BOOK_CODE_I"}); }
		}
		#endregion

		#region public string VAT_BOOK_CODE_M property [VAT BOOK CODE M]
		/// <summary>
		/// VAT BOOK CODE M
		/// </summary>
		public string VAT_BOOK_CODE_M
		{
			get
			{
				return _VAT_BOOK_CODE_M;
 }
set { _VAT_BOOK_CODE_M = value;NotifyChanged(new string[]{"VAT_BOOK_CODE_M"}); }
		}
		#endregion

		#region public string VAT_EXEMPT property [VAT EXEMPT]
		/// <summary>
		/// VAT EXEMPT
		/// </summary>
		public string VAT_EXEMPT
		{
			get
			{
				return _VAT_EXEMPT;
 }
set { _VAT_EXEMPT = value;NotifyChanged(new string[]{"VAT_EXEMPT"}); }
		}
		#endregion

		#region public string WITHHOLDING_CODE property [WITHHOLDING CODE]
		/// <summary>
		/// WITHHOLDING CODE
		/// </summary>
		public string WITHHOLDING_CODE
		{
			get
			{
				return _WITHHOLDING_CODE;
 }
set { _WITHHOLDING_CODE = value;NotifyChanged(new string[]{"WITHHOLDING_CODE"}); }
		}
		#endregion

		#region public string VEND_BANK_ACCT_ID property [VENDOR BANK ACCT CODE]
		/// <summary>
		/// VENDOR BANK ACCT CODE
		/// </summary>
		public string VEND_BANK_ACCT_ID
		{
			get
			{
				return _VEND_BANK_ACCT_ID;
 }
set { _VEND_BANK_ACCT_ID = value;NotifyChanged(new string[]{"VEND_BANK_ACCT_ID"}); }
		}
		#endregion

		#region public string PAYEE_REF_CODE property [PAYEE REF CODE]
		/// <summary>
		/// PAYEE REF CODE
		/// </summary>
		public string PAYEE_REF_CODE
		{
			get
			{
				return _PAYEE_REF_CODE;
 }
set { _PAYEE_REF_CODE = value;NotifyChanged(new string[]{"PAYEE_REF_CODE"}); }
		}
		#endregion

		#region public string PAYMENT_METHOD property [PAYMENT METHOD]
		/// <summary>
		/// PAYMENT METHOD
		/// </summary>
		public string PAYMENT_METHOD
		{
			get
			{
				return _PAYMENT_METHOD;
 }
set { _PAYMENT_METHOD = value;NotifyChanged(new string[]{"PAYMENT_METHOD"}); }
		}
		#endregion

		#region public string TYPE property [VENDOR TYPE]
		/// <summary>
		/// VENDOR TYPE
		/// </summary>
		public string TYPE
		{
			get
			{
				return _TYPE;
 }
set { _TYPE = value;NotifyChanged(new string[]{"TYPE"}); }
		}
		#endregion

		#region public string SOCIAL_SECURITY_NO property [SOCIAL SECURITY NO]
		/// <summary>
		/// SOCIAL SECURITY NO
		/// </summary>
		public string SOCIAL_SECURITY_NO
		{
			get
			{
				return _SOCIAL_SECURITY_NO;
 }
set { _SOCIAL_SECURITY_NO = value;NotifyChanged(new string[]{"SOCIAL_SECURITY_NO"}); }
		}
		#endregion

		#region public DateTime? DATE_OF_BIRTH property [DATE OF BIRTH]
		/// <summary>
		/// DATE OF BIRTH
		/// </summary>
		public DateTime? DATE_OF_BIRTH
		{
			get
			{
				return _DATE_OF_BIRTH;
 }
set { _DATE_OF_BIRTH = value;NotifyChanged(new string[]{"DATE_OF_BIRTH"}); }
		}
		#endregion

		#region public string SEX property [SEX]
		/// <summary>
		/// SEX
		/// </summary>
		public string SEX
		{
			get
			{
				return _SEX;
 }
set { _SEX = value;NotifyChanged(new string[]{"SEX"}); }
		}
		#endregion

		#region public string PLACE_OF_BIRTH property [PLACE OF BIRTH]
		/// <summary>
		/// PLACE OF BIRTH
		/// </summary>
		public string PLACE_OF_BIRTH
		{
			get
			{
				return _PLACE_OF_BIRTH;
 }
set { _PLACE_OF_BIRTH = value;NotifyChanged(new string[]{"PLACE_OF_BIRTH"}); }
		}
		#endregion

		#region public string STATE_OF_BIRTH property [STATE OF BIRTH]
		/// <summary>
		/// STATE OF BIRTH
		/// </summary>
		public string STATE_OF_BIRTH
		{
			get
			{
				return _STATE_OF_BIRTH;
 }
set { _STATE_OF_BIRTH = value;NotifyChanged(new string[]{"STATE_OF_BIRTH"}); }
		}
		#endregion

		#region public decimal? PRIORITY property [PRIORITY]
		/// <summary>
		/// PRIORITY
		/// </summary>
		public decimal? PRIORITY
		{
			get
			{
				return _PRIORITY; 
 }
set { _PRIORITY = value; NotifyChanged(new string[]{"PRIORITY"});}
		}
		#endregion

		#region public string DEF_EXP_ACCT_ID property [DEF EXP ACCT ID]
		/// <summary>
		/// DEF EXP ACCT ID
		/// </summary>
		public string DEF_EXP_ACCT_ID
		{
			get
			{
				return _DEF_EXP_ACCT_ID;
 }
set { _DEF_EXP_ACCT_ID = value;NotifyChanged(new string[]{"DEF_EXP_ACCT_ID"}); }
		}
		#endregion

		#region public decimal? QA_PERCENTAGE property [QA PERCENTAGE]
		/// <summary>
		/// QA PERCENTAGE
		/// </summary>
		public decimal? QA_PERCENTAGE
		{
			get
			{
				return _QA_PERCENTAGE;
 }
set { _QA_PERCENTAGE = value;NotifyChanged(new string[]{"QA_PERCENTAGE"}); }
		}
		#endregion

		#region public string PREF_ORDER_MEDIUM property [PREF ORDER MEDIUM]
		/// <summary>
		/// PREF ORDER MEDIUM
		/// </summary>
		public string PREF_ORDER_MEDIUM
		{
			get
			{
				return _PREF_ORDER_MEDIUM;
 }
set { _PREF_ORDER_MEDIUM = value;NotifyChanged(new string[]{"PREF_ORDER_MEDIUM"}); }
		}
		#endregion

		#region public string DEF_CARRIER_ID property [DEFAULT CARRIER ID]
		/// <summary>
		/// DEFAULT CARRIER ID
		/// </summary>
		public string DEF_CARRIER_ID
		{
			get
			{
				return _DEF_CARRIER_ID;
 }
set { _DEF_CARRIER_ID = value;NotifyChanged(new string[]{"DEF_CARRIER_ID"}); }
		}
		#endregion

		#region public string CONTACT_MOBILE property [MOBILE PHONE]
		/// <summary>
		/// MOBILE PHONE
		/// </summary>
		public string CONTACT_MOBILE
		{
			get
			{
				return _CONTACT_MOBILE;
 }
set { _CONTACT_MOBILE = value;NotifyChanged(new string[]{"CONTACT_MOBILE"}); }
		}
		#endregion

		#region public string CONTACT_EMAIL property [E-MAIL ADDRESS]
		/// <summary>
		/// E-MAIL ADDRESS
		/// </summary>
		public string CONTACT_EMAIL
		{
			get
			{
				return _CONTACT_EMAIL;
 }
set { _CONTACT_EMAIL = value;NotifyChanged(new string[]{"CONTACT_EMAIL"}); }
		}
		#endregion

		#region public string DEF_TRANS_CURRENCY property [DEFAULT TRANSPORT CURRENCY]
		/// <summary>
		/// DEFAULT TRANSPORT CURRENCY
		/// </summary>
		public string DEF_TRANS_CURRENCY
		{
			get
			{
				return _DEF_TRANS_CURRENCY;
 }
set { _DEF_TRANS_CURRENCY = value;NotifyChanged(new string[]{"DEF_TRANS_CURRENCY"}); }
		}
		#endregion

		#region public string DEF_LBL_FORMAT_ID property [DEFAULT LABEL FORMAT ID]
		/// <summary>
		/// DEFAULT LABEL FORMAT ID
		/// </summary>
		public string DEF_LBL_FORMAT_ID
		{
			get
			{
				return _DEF_LBL_FORMAT_ID;
 }
set { _DEF_LBL_FORMAT_ID = value;NotifyChanged(new string[]{"DEF_LBL_FORMAT_ID"}); }
		}
		#endregion

		#region public string VAT_DISCOUNTED property [VAT_DISCOUNTED]
		/// <summary>
		/// VAT_DISCOUNTED
		/// </summary>
		public string VAT_DISCOUNTED
		{
			get
			{
				return _VAT_DISCOUNTED;
 }
set { _VAT_DISCOUNTED = value;NotifyChanged(new string[]{"VAT_DISCOUNTED"}); }
		}
		#endregion

		#region public string VAT_ALWAYS_DISC property [VAT_ALWAYS_DISC]
		/// <summary>
		/// VAT_ALWAYS_DISC
		/// </summary>
		public string VAT_ALWAYS_DISC
		{
			get
			{
				return _VAT_ALWAYS_DISC;
 }
set { _VAT_ALWAYS_DISC = value;NotifyChanged(new string[]{"VAT_ALWAYS_DISC"}); }
		}
		#endregion

		#region public string VAT_CODE property [VAT_CODE]
		/// <summary>
		/// VAT_CODE
		/// </summary>
		public string VAT_CODE
		{
			get
			{
				return _VAT_CODE;
 }
set { _VAT_CODE = value;NotifyChanged(new string[]{"VAT_CODE"}); }
		}
		#endregion

		#region public string VAT_OVERRIDE_SEQ property [VAT_OVERRIDE_SEQ]
		/// <summary>
		/// VAT_OVERRIDE_SEQ
		/// </summary>
		public string VAT_OVERRIDE_SEQ
		{
			get
			{
				return _VAT_OVERRIDE_SEQ;
 }
set { _VAT_OVERRIDE_SEQ = value;NotifyChanged(new string[]{"VAT_OVERRIDE_SEQ"}); }
		}
		#endregion

		#region public decimal? RETURN_TRANS property [RETURN_TRANS]
		/// <summary>
		/// RETURN_TRANS
		/// </summary>
		public decimal? RETURN_TRANS
		{
			get
			{
				return _RETURN_TRANS;
 }
set { _RETURN_TRANS = value;NotifyChanged(new string[]{"RETURN_TRANS"}); }
		}
		#endregion

		#region public string WEB_URL property [WEB_URL]
		/// <summary>
		/// WEB_URL
		/// </summary>
		public string WEB_URL
		{
			get
			{
				return _WEB_URL;
 }
set { _WEB_URL = value;NotifyChanged(new string[]{"WEB_URL"}); }
		}
		#endregion

		#region public string SHIPTO_ID property [SHIPTO_ID]
		/// <summary>
		/// SHIPTO_ID
		/// </summary>
		public string SHIPTO_ID
		{
			get
			{
				return _SHIPTO_ID;
 }
set { _SHIPTO_ID = value;NotifyChanged(new string[]{"SHIPTO_ID"}); }
		}
		#endregion

		#region public string DISPATCH_ADDR_ID property [DISPATCH_ADDR_ID]
		/// <summary>
		/// DISPATCH_ADDR_ID
		/// </summary>
		public string DISPATCH_ADDR_ID
		{
			get
			{
				return _DISPATCH_ADDR_ID;
 }
set { _DISPATCH_ADDR_ID = value;NotifyChanged(new string[]{"DISPATCH_ADDR_ID"}); }
		}
		#endregion

		#region public string DISP_PALLET_REQ property [DISP_PALLET_REQ]
		/// <summary>
		/// DISP_PALLET_REQ
		/// </summary>
		public string DISP_PALLET_REQ
		{
			get
			{
				return _DISP_PALLET_REQ;
 }
set { _DISP_PALLET_REQ = value;NotifyChanged(new string[]{"DISP_PALLET_REQ"}); }
		}
		#endregion

		#region public string ACTIVE_FLAG property [ACTIVE_FLAG]
		/// <summary>
		/// ACTIVE_FLAG
		/// </summary>
		public string ACTIVE_FLAG
		{
			get
			{
				return _ACTIVE_FLAG;
 }
set { _ACTIVE_FLAG = value;NotifyChanged(new string[]{"ACTIVE_FLAG"}); }
		}
		#endregion

		#region public DateTime? STATUS_EFF_DATE property [STATUS_EFF_DATE]
		/// <summary>
		/// STATUS_EFF_DATE
		/// </summary>
		public DateTime? STATUS_EFF_DATE
		{
			get
			{
				return _STATUS_EFF_DATE;
 }
set { _STATUS_EFF_DATE = value;NotifyChanged(new string[]{"STATUS_EFF_DATE"}); }
		}
		#endregion

		#region public string DEF_TERMS_ID property [DEF_TERMS_ID]
		/// <summary>
		/// DEF_TERMS_ID
		/// </summary>
		public string DEF_TERMS_ID
		{
			get
			{
				return _DEF_TERMS_ID;
 }
// DEF_TERMS_ID is stored alongside the TERMS_* fields, but setting it does not fill or change them
// here.
set { _DEF_TERMS_ID = value;NotifyChanged(new string[]{"DEF_TERMS_ID"}); }
		}
		#endregion

		/// <summary>
		/// Constructor for VENDOR
		/// </summary>
		public _VENDOR(DatabaseConnection db, string id_) : base("VENDOR", "VE")
		{
			// Stores the connection on the base before anything else in the constructor runs.
			Database = db;

			// Schema loading happens at construction, before any Save or SelectCount call on the
			// instance. SelectCount later reads _TableObjectSchema.Fields to decide whether it can
			// filter on ID.
			LoadTableObjectSchema();

			// A null id_ leaves _ID at its default null, and a later SelectCount(ID) then counts
			// rows whose ID IS NULL. A non-null id_ seeds the key.
			if (id_ != null)
			{
				// The key is written straight to the field, so no NotifyChanged call is made while
				// the object is being built.
				this._ID = id_;
			}			
		}
		
		/// <summary>
		/// Saves with an optional key check. When reEvaluateKeys is true and the row is Added or
		/// Modified, it first asks the database whether the ID already exists and sets the element
		/// state from that answer. It then calls the parameterless Save, so the save events still
		/// fire. Unchanged or Deleted rows skip the query entirely.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Both conditions must hold for the count query to run. Passing false, or any RowState
			// other than Added or Modified, goes straight to Save with the state untouched.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Zero matches means Added, and any other count means Modified. Example: an
				// instance built with ID "V100" is Added, and VENDOR already holds V100, so the
				// count is 1 and the state becomes Modified. A Modified row whose ID is absent
				// gets a count of 0 and becomes Added.
				if (SelectCount(ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
			}

			// The count query above runs before OnSaveEvent, so handlers see the already
			// re-evaluated state.
			Save();
		}
		/// <summary>
		/// This saves modifications made to this instance to the 
		/// DatabaseConnection but remains CurrentInTransaction.  
		/// Call Database.Commit() to commit changes permanently.
		/// </summary>
		public void Save() 
		{
			// Save events are static, so a handler receives saves from every vendor instance and
			// must use the sender to tell them apart. If a handler throws, base.Save is not
			// reached.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The base class performs the actual write, inside the connection's current
			// transaction as the summary states.
			base.Save();
			// This runs only if base.Save returned normally. An exception from the save skips the
			// after-save event.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// This saves modifications made to this instance to the 
		/// DatabaseConnection or optionally in a new transaction
		/// </summary>
		/// <param name="rowState">Identifies the state to save the row as</param>
		public void Save( DataRowState rowState )  
		{
			// Same event order as the parameterless Save, except that the caller's rowState
			// decides how the base writes the row.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The given state is passed to the base unchanged; no count query runs on this path.
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
			
		/// <summary>
		/// Counts VENDOR rows whose ID matches id_ by building the SQL text in steps: the fixed
		/// SELECT and FROM first, then an ID condition only if the loaded schema lists an ID field.
		/// It executes the command as a scalar and returns the count as an int. Save(bool) uses a
		/// zero or non-zero result to choose Added or Modified.
		/// </summary>
		public int SelectCount(string id_)
		{
			// A command object is taken from the base for this one query and disposed before
			// returning.
			IDbCommand dbCommand = CreateNewCommand;
			int selectCount = 0;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			// The trailing spaces in each appended piece keep the keywords apart when the pieces
			// are joined.
			sql.Append("FROM VENDOR ");

			FieldObjectDefinition tableSchemaField;
			
			// Starts empty so that the first condition is prefixed with WHERE; any later condition
			// would be joined with AND.
			string whereSeperator = string.Empty;

			// If the schema has no ID field, no WHERE clause is added and the query counts every
			// row in VENDOR.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tableSchemaField = _TableObjectSchema.Fields["ID"];
			
				// With the separator still empty at this point, this always picks WHERE for the ID
				// condition.
				if (whereSeperator == string.Empty) whereSeperator = "WHERE"; else whereSeperator = "AND";
				
				if (id_ != null)
				{
					// The value travels as a parameter, not as text in the SQL. For id_ "V100" and
					// a prefix of "@", the text becomes "SELECT COUNT(*) FROM VENDOR WHERE ID =
					// @ID " and one parameter carries "V100".
					sql.AppendFormat("{0} ID = {1}ID ",whereSeperator, ParameterPrefix);
					// The parameter is built from the schema field definition together with the
					// value, so its type comes from the loaded schema.
					dbCommand.Parameters.Add(GetParameter(tableSchemaField, id_));
				}
				else
				{
					// In SQL, "= NULL" matches no rows, so a null id_ uses IS NULL and adds no
					// parameter. The format string only uses {0}, so the prefix argument does not
					// appear in the text.
					sql.AppendFormat("{0} ID IS NULL ",whereSeperator, ParameterPrefix);
				}
			}
			
			// The command text is set only after every clause has been appended, so the parameters
			// added above line up with the final SQL.
			dbCommand.CommandText = sql.ToString();
			// The type of the COUNT(*) result differs between providers, for example int, long or
			// decimal. Converting through ToString and int.Parse accepts any of them when the text
			// is a whole number; a count above int.MaxValue would throw an OverflowException.
			selectCount = int.Parse(dbCommand.ExecuteScalar().ToString());
			// The command is disposed once the count has been read, before the value is returned.
			dbCommand.Dispose();
			// The caller gets the raw count, which can be greater than 1 if ID is not unique in
			// the table.
			return selectCount;
		}
	}
}
#pragma warning restore 1591
