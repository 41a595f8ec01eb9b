/*
 * Holds one customer record as a flat set of internal fields and exposes many of them through
 * public get/set properties. The fields are mostly strings, with nullable decimals for amounts and
 * counts and nullable DateTimes for dates. Each property setter shown, except ID, first writes its
 * backing field and then calls NotifyChanged, inherited from BaseDomainObject, passing the
 * property's own name as a string. The class is abstract and partial, so objects come from derived
 * types, and any other declaration of the same class shares these fields. Static load and save
 * events are declared on the type itself, not on each instance.
 */
#region Using Directives

using System;
using System.Data.Common;

using BelnoLin.AllObjects;
using BelnoLin;

#endregion

namespace BelnoLin.VE
{
	public abstract partial class _CUSTOMER : BaseDomainObject 
	{

		#region MEMBER_TYPES
		/// <summary>
		/// The fields are internal rather than private, so any code in the same assembly can read
		/// or write them directly. A direct write skips the property setter and never reaches
		/// NotifyChanged, so such a change is not reported. Write through the property whenever the
		/// change should be tracked.
		/// </summary>
		internal string		_ID;
		internal string		_NAME;
		/// <summary>
		/// The customer's own address is held as three free-text lines plus city, state, zip code
		/// and country. The bill-to block further down has the same seven-part shape. No setter
		/// copies values between the two blocks, so they change independently.
		/// </summary>
		internal string		_ADDR_1;
		internal string		_ADDR_2;
		internal string		_ADDR_3;
		internal string		_CITY;
		internal string		_STATE;
		internal string		_ZIPCODE;
		internal string		_COUNTRY;
		internal string		_CONTACT_FIRST_NAME;
		internal string		_CONTACT_LAST_NAME;
		internal string		_CONTACT_INITIAL;
		internal string		_CONTACT_POSITION;
		internal string		_CONTACT_HONORIFIC;
		internal string		_CONTACT_SALUTATION;
		internal string		_CONTACT_PHONE;
		internal string		_CONTACT_FAX;
		/// <summary>
		/// Bill-to address, kept apart from the customer address above. Setting BILL_TO_NAME or any
		/// BILL_TO_ field leaves NAME and the ADDR_ fields untouched, and the reverse holds as
		/// well.
		/// </summary>
		internal string		_BILL_TO_NAME;
		internal string		_BILL_TO_ADDR_1;
		internal string		_BILL_TO_ADDR_2;
		internal string		_BILL_TO_ADDR_3;
		internal string		_BILL_TO_CITY;
		internal string		_BILL_TO_STATE;
		internal string		_BILL_TO_ZIPCODE;
		internal string		_BILL_TO_COUNTRY;
		internal string		_DISCOUNT_CODE;
		internal string		_FREE_ON_BOARD;
		internal string		_SHIP_VIA;
		internal string		_SALESREP_ID;
		internal string		_TERRITORY;
		internal string		_CURRENCY_ID;
		internal string		_DEF_SLS_TAX_GRP_ID;
		internal string		_ENTITY_ID;
		internal string		_SIC_CODE;
		internal string		_IND_CODE;
		internal string		_CREDIT_STATUS;
		internal string		_CREDIT_LIMIT_CTL;
		/// <summary>
		/// Amount columns use decimal? so that an unset value stays null instead of becoming 0. For
		/// example, with no credit limit set, CREDIT_LIMIT reads null, and a lifted comparison such
		/// as CREDIT_LIMIT &gt; 1000 gives false instead of throwing.
		/// </summary>
		internal decimal?   _CREDIT_LIMIT;
		internal decimal?   _RECV_AGE_LIMIT;
		internal decimal?   _FINANCE_CHARGE;
		internal string		_TAX_EXEMPT;
		internal string		_TAX_ID_NUMBER;
		internal string		_BACKORDER_FLAG;
		internal string		_TERMS_NET_TYPE;
		internal decimal?   _TERMS_NET_DAYS;
		/// <summary>
		/// Dates are DateTime? for the same reason. An unset date stays null rather than turning
		/// into DateTime.MinValue.
		/// </summary>
		internal DateTime?	_TERMS_NET_DATE;
		internal string		_TERMS_DISC_TYPE;
		internal decimal?   _TERMS_DISC_DAYS;
		internal DateTime?	_TERMS_DISC_DATE;
		internal decimal?   _TERMS_DISC_PERCENT;
		internal string		_TERMS_DESCRIPTION;
		internal string		_FREIGHT_TERMS;
		internal string		_DUNNING_LETTERS;
		internal DateTime?	_LAST_ORDER_DATE;
		internal DateTime?	_OPEN_DATE;
		internal DateTime?	_MODIFY_DATE;
		/// <summary>
		/// Counts such as OPEN_ORDER_COUNT are decimal? as well, so arithmetic on them follows
		/// nullable rules. A null count plus 1 gives null, not 1, so callers that add to a count
		/// must handle null first.
		/// </summary>
		internal decimal?   _TOTAL_OPEN_ORDERS;
		internal decimal?   _TOTAL_OPEN_RECV;
		internal decimal?   _OPEN_ORDER_COUNT;
		internal decimal?   _OPEN_RECV_COUNT;
		/// <summary>
		/// Ten string slots, USER_1 to USER_10. Each has its own property and reports its own name
		/// on change, so a listener can tell the slots apart.
		/// </summary>
		internal string		_USER_1;
		internal string		_USER_2;
		internal string		_USER_3;
		internal string		_USER_4;
		internal string		_USER_5;
		internal string		_USER_6;
		internal string		_USER_7;
		internal string		_USER_8;
		internal string		_USER_9;
		internal string		_USER_10;
		internal string		_CUSTOMER_GROUP_ID;
		internal string		_BILL_TO_COUNTRY_ID;
		internal string		_CONTACT_PHONE_EXT;
		internal string		_INTERNAL_CUSTOMER;
		internal string		_CUSTOMER_COUNTRY_ID;
		internal string		_EMAIL_EMPL_ON_INV_PAID;
		internal string		_EMAIL_EMPL_ON_SHIPMENT;
		internal string		_EMAIL_EMPL_ON_CHG_ORDER;
		internal string		_EMAIL_EMPL_ON_NEW_ORDER;
		internal string		_EMAIL_CUST_ON_SHIPMENT;
		internal string		_EMAIL_CUST_ON_CHG_ORDER;
		internal string		_EMAIL_CUST_ON_NEW_ORDER;
		internal string		_SUPPLIER_ID;
		internal string		_CARRIER_ID;
		internal string		_TAX_ON_WHOLESALE;
		internal string		_DEF_RECV_ACCT_ID;
		internal string		_UDF_LAYOUT_ID;
		internal string		_ARRIVAL_CODE;
		internal string		_TRANS_CODE;
		internal string		_COUNTRY_ID;
		/// <summary>
		/// _NATURE_OF_TRANS, _MODE_OF_TRANSPORT and _SIRET_NUMBER are held as decimal? rather than
		/// string. Any leading zeros in an incoming value are therefore not kept: a source value of
		/// 007 is stored as 7.
		/// </summary>
		internal decimal?   _NATURE_OF_TRANS;
		internal decimal?   _MODE_OF_TRANSPORT;
		internal decimal?   _SIRET_NUMBER;
		internal string		_VAT_REGISTRATION;
		internal string		_VAT_BOOK_CODE_I;
		internal string		_VAT_BOOK_CODE_M;
		internal string		_VAT_EXEMPT;
		internal string		_SHIPTO_ID;
		internal string		_RMA_REQUIRED;
		internal string		_PRIORITY_CODE;
		internal string		_FILL_RATE_TYPE;
		internal string		_WAREHOUSE_ID;
		internal string		_COMPLIANCE_LABEL;
		internal string		_CONSOLIDATE_ORDERS;
		internal decimal?   _ORDER_FILL_RATE;
		internal string		_CONTACT_MOBILE;
		internal string		_CONTACT_EMAIL;
		internal string		_DEF_TRANS_CURRENCY;
		internal string		_DEF_LBL_FORMAT_ID;
		internal string		_CUSTOMER_TYPE;
		internal string		_ACCEPT_EARLY;
		internal decimal?   _DAYS_EARLY;
		internal string		_VAT_DISCOUNTED;
		internal string		_WEB_USER_ID;
		internal string		_WEB_PASSWORD;
		internal string		_REALLOCATE;
		internal decimal?   _ALLOCATION_FENCE;
		/// <summary>
		/// From _PRIORITY down, the fields have no property in this declaration. They can be
		/// reached only through internal field access, which sends no change notification.
		/// </summary>
		internal decimal?   _PRIORITY;
		internal string		_LANGUAGE_ID;
		internal string		_BILL_LANGUAGE_ID;
		internal string		_DEF_ACK_ID;
		internal string		_PRIMARILY_EDI;
		internal string		_VAT_ALWAYS_DISC;
		internal string		_VAT_CODE;
		internal string		_VAT_OVERRIDE_SEQ;
		internal decimal?   _RETURN_TRANS;
		internal string		_AUTO_ALLOCATE;
		internal string		_CO_ALLOC_LEVEL;
		internal string		_CASH_PERCENT_VAR;
		internal decimal?   _CASH_MIN_VAR;
		internal decimal?   _CASH_MAX_VAR;
		internal decimal?   _TAKE_DISC_DAYS;
		internal string		_MARKET_ID;
		internal string		_CREDIT_CARD_ID;
		internal string		_WEB_URL;
		internal string		_UPS_ACCOUNT_ID;
		internal string		_GENERATE_ASN;
		internal string		_HOLD_TRANSFER_ASN;
		internal string		_CUSTOMS_DOC_PRINT;
		internal string		_SUPPRESS_AR_PRINT;
		internal string		_ACCEPT_830;
		internal string		_ACCEPT_862;
		internal string		_POOL_CODE;
		internal string		_INTER_CONSIGNEE;
		internal string		_CONSOL_SHIP_LINE;
		internal string		_PALLET_DETAILS_REQ;
		internal string		_MATCH_INV_TO_PACK;
		internal string		_ALLOW_OVER_PAYMNT;
		internal string		_ALLOW_ADJ_INVOICE;
		internal decimal?   _TOTAL_OPEN_SHIPPED;
		internal string		_DEF_GL_ACCT_ID;
		internal string		_LIQ_GL_ACCT_ID;
		internal string		_PBC_GL_ACCT_ID;
		internal string		_GENERATE_WSA;
		internal string		_HOLD_TRANSFER_WSA;
		internal string		_ACTIVE_FLAG;
		internal string		_SUPPRESS_PRINT_INV_NON_EDI;
		internal DateTime?	_OPEN_OLDEST_RECV;
		internal DateTime?	_STATUS_EFF_DATE;
		internal string		_PRICE_GROUP;
		internal decimal?   _CT_DAYS;
		internal decimal?   _CT_BEST_LOWER_PCT;
		internal decimal?   _CT_GOOD_LOWER_PCT;
		internal decimal?   _PT_DAYS;
		internal decimal?   _PT_BEST_LOWER_PCT;
		internal decimal?   _PT_GOOD_LOWER_PCT;
		internal string		_SUPPRESS_PRINT_CUST_STMT;
		internal string		_DEF_TERMS_ID;
		internal string		_OLDEST_INV_TYPE;
	
		#endregion
		
        /// <summary>
        /// The events are static, so a handler attaches to the type and not to one customer object.
        /// The delegate keeps the handler's target object referenced until the handler is removed
        /// with -=.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        
        /// <summary>
        /// Multi-load has its own event, separate from single-load, so a subscriber must attach to
        /// each event it cares about.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
		
		/// <summary>
		/// System.EventHandler is the same type as the EventHandler used above. The fully qualified
		/// name makes no difference to subscribers.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;

		#region PUBLIC_PROPERTIES

		/// <summary>
		/// ID is the only property in this file whose setter does not call NotifyChanged. Assigning
		/// a new key updates _ID, but nothing reports the change through that path.
		/// </summary>
		public string ID
		{
			get { return _ID;}
			set     
			{  _ID = value; 
			} 
		}
		/// <summary>
		/// Every property from here down follows the same pattern: store the value, then call
		/// NotifyChanged with the property name. Because the field is assigned before the call,
		/// anything that reads NAME during the notification already sees the new value.
		/// </summary>
		public string NAME
		{
			get { return _NAME;}
			set     
			{  _NAME = value;
				// No equality check comes before the call. Assigning the same NAME twice still
				// reports a change both times, and assigning null is reported the same way as any
				// other value.
				NotifyChanged("NAME");
			} 
		}
		public string ADDR_1
		{
			get { return _ADDR_1;}
			set     
			{  _ADDR_1 = value;
				// The string literal must match the property name exactly. If the property is
				// renamed and the literal is not, listeners will keep receiving the old name.
				NotifyChanged("ADDR_1");
			} 
		}
		public string ADDR_2
		{
			get { return _ADDR_2;}
			set     
			{  _ADDR_2 = value;
				NotifyChanged("ADDR_2");
			} 
		}
		public string ADDR_3
		{
			get { return _ADDR_3;}
			set     
			{  _ADDR_3 = value;
				NotifyChanged("ADDR_3");
			} 
		}
		public string CITY
		{
			get { return _CITY;}
			set     
			{  _CITY = value;
				NotifyChanged("CITY");
			} 
		}
		public string STATE
		{
			get { return _STATE;}
			set     
			{  _STATE = value;
				NotifyChanged("STATE");
			} 
		}
		public string ZIPCODE
		{
			get { return _ZIPCODE;}
			set     
			{  _ZIPCODE = value;
				NotifyChanged("ZIPCODE");
			} 
		}
		public string COUNTRY
		{
			get { return _COUNTRY;}
			set     
			{  _COUNTRY = value;
				NotifyChanged("COUNTRY");
			} 
		}
		public string CONTACT_FIRST_NAME
		{
			get { return _CONTACT_FIRST_NAME;}
			set     
			{  _CONTACT_FIRST_NAME = value;
				NotifyChanged("CONTACT_FIRST_NAME");
			} 
		}
		public string CONTACT_LAST_NAME
		{
			get { return _CONTACT_LAST_NAME;}
			set     
			{  _CONTACT_LAST_NAME = value;
				NotifyChanged("CONTACT_LAST_NAME");
			} 
		}
		public string CONTACT_INITIAL
		{
			get { return _CONTACT_INITIAL;}
			set     
			{  _CONTACT_INITIAL = value;
				NotifyChanged("CONTACT_INITIAL");
			} 
		}
		public string CONTACT_POSITION
		{
			get { return _CONTACT_POSITION;}
			set     
			{  _CONTACT_POSITION = value;
				NotifyChanged("CONTACT_POSITION");
			} 
		}
		public string CONTACT_HONORIFIC
		{
			get { return _CONTACT_HONORIFIC;}
			set     
			{  _CONTACT_HONORIFIC = value;
				NotifyChanged("CONTACT_HONORIFIC");
			} 
		}
		public string CONTACT_SALUTATION
		{
			get { return _CONTACT_SALUTATION;}
			set     
			{  _CONTACT_SALUTATION = value;
				NotifyChanged("CONTACT_SALUTATION");
			} 
		}
		public string CONTACT_PHONE
		{
			get { return _CONTACT_PHONE;}
			set     
			{  _CONTACT_PHONE = value;
				NotifyChanged("CONTACT_PHONE");
			} 
		}
		public string CONTACT_FAX
		{
			get { return _CONTACT_FAX;}
			set     
			{  _CONTACT_FAX = value;
				NotifyChanged("CONTACT_FAX");
			} 
		}
		public string BILL_TO_NAME
		{
			get { return _BILL_TO_NAME;}
			set     
			{  _BILL_TO_NAME = value;
				NotifyChanged("BILL_TO_NAME");
			} 
		}
		public string BILL_TO_ADDR_1
		{
			get { return _BILL_TO_ADDR_1;}
			set     
			{  _BILL_TO_ADDR_1 = value;
				NotifyChanged("BILL_TO_ADDR_1");
			} 
		}
		public string BILL_TO_ADDR_2
		{
			get { return _BILL_TO_ADDR_2;}
			set     
			{  _BILL_TO_ADDR_2 = value;
				NotifyChanged("BILL_TO_ADDR_2");
			} 
		}
		public string BILL_TO_ADDR_3
		{
			get { return _BILL_TO_ADDR_3;}
			set     
			{  _BILL_TO_ADDR_3 = value;
				NotifyChanged("BILL_TO_ADDR_3");
			} 
		}
		public string BILL_TO_CITY
		{
			get { return _BILL_TO_CITY;}
			set     
			{  _BILL_TO_CITY = value;
				NotifyChanged("BILL_TO_CITY");
			} 
		}
		public string BILL_TO_STATE
		{
			get { return _BILL_TO_STATE;}
			set     
			{  _BILL_TO_STATE = value;
				NotifyChanged("BILL_TO_STATE");
			} 
		}
		public string BILL_TO_ZIPCODE
		{
			get { return _BILL_TO_ZIPCODE;}
			set     
			{  _BILL_TO_ZIPCODE = value;
				NotifyChanged("BILL_TO_ZIPCODE");
			} 
		}
		public string BILL_TO_COUNTRY
		{
			get { return _BILL_TO_COUNTRY;}
			set     
			{  _BILL_TO_COUNTRY = value;
				// BILL_TO_COUNTRY is free text and is separate from BILL_TO_COUNTRY_ID further
				// down. Neither setter updates the other, so the two can disagree.
				NotifyChanged("BILL_TO_COUNTRY");
			} 
		}
		public string DISCOUNT_CODE
		{
			get { return _DISCOUNT_CODE;}
			set     
			{  _DISCOUNT_CODE = value;
				NotifyChanged("DISCOUNT_CODE");
			} 
		}
		public string FREE_ON_BOARD
		{
			get { return _FREE_ON_BOARD;}
			set     
			{  _FREE_ON_BOARD = value;
				NotifyChanged("FREE_ON_BOARD");
			} 
		}
		public string SHIP_VIA
		{
			get { return _SHIP_VIA;}
			set     
			{  _SHIP_VIA = value;
				NotifyChanged("SHIP_VIA");
			} 
		}
		public string SALESREP_ID
		{
			get { return _SALESREP_ID;}
			set     
			{  _SALESREP_ID = value;
				NotifyChanged("SALESREP_ID");
			} 
		}
		public string TERRITORY
		{
			get { return _TERRITORY;}
			set     
			{  _TERRITORY = value;
				NotifyChanged("TERRITORY");
			} 
		}
		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID;}
			set     
			{  _CURRENCY_ID = value;
				NotifyChanged("CURRENCY_ID");
			} 
		}
		public string DEF_SLS_TAX_GRP_ID
		{
			get { return _DEF_SLS_TAX_GRP_ID;}
			set     
			{  _DEF_SLS_TAX_GRP_ID = value;
				NotifyChanged("DEF_SLS_TAX_GRP_ID");
			} 
		}
		public string ENTITY_ID
		{
			get { return _ENTITY_ID;}
			set     
			{  _ENTITY_ID = value;
				NotifyChanged("ENTITY_ID");
			} 
		}
		public string SIC_CODE
		{
			get { return _SIC_CODE;}
			set     
			{  _SIC_CODE = value;
				NotifyChanged("SIC_CODE");
			} 
		}
		public string IND_CODE
		{
			get { return _IND_CODE;}
			set     
			{  _IND_CODE = value;
				NotifyChanged("IND_CODE");
			} 
		}
		public string CREDIT_STATUS
		{
			get { return _CREDIT_STATUS;}
			set     
			{  _CREDIT_STATUS = value;
				NotifyChanged("CREDIT_STATUS");
			} 
		}
		public string CREDIT_LIMIT_CTL
		{
			get { return _CREDIT_LIMIT_CTL;}
			set     
			{  _CREDIT_LIMIT_CTL = value;
				// CREDIT_LIMIT_CTL is a string stored as given, with no parsing or check against
				// CREDIT_LIMIT.
				NotifyChanged("CREDIT_LIMIT_CTL");
			} 
		}
		public decimal? CREDIT_LIMIT
		{
			get { return _CREDIT_LIMIT;}
			// The setter accepts any decimal or null, with no range check. A negative limit, for
			// example, is stored and reported unchanged.
			set     
			{  _CREDIT_LIMIT = value;
				NotifyChanged("CREDIT_LIMIT");
			} 
		}
		public decimal? RECV_AGE_LIMIT
		{
			get { return _RECV_AGE_LIMIT;}
			set     
			{  _RECV_AGE_LIMIT = value;
				NotifyChanged("RECV_AGE_LIMIT");
			} 
		}
		public decimal? FINANCE_CHARGE
		{
			get { return _FINANCE_CHARGE;}
			set     
			{  _FINANCE_CHARGE = value;
				NotifyChanged("FINANCE_CHARGE");
			} 
		}
		/// <summary>
		/// Flags such as TAX_EXEMPT are plain strings, not bool. Any text, including empty or null,
		/// is accepted, and callers decide what counts as set.
		/// </summary>
		public string TAX_EXEMPT
		{
			get { return _TAX_EXEMPT;}
			set     
			{  _TAX_EXEMPT = value;
				NotifyChanged("TAX_EXEMPT");
			} 
		}
		public string TAX_ID_NUMBER
		{
			get { return _TAX_ID_NUMBER;}
			set     
			{  _TAX_ID_NUMBER = value;
				NotifyChanged("TAX_ID_NUMBER");
			} 
		}
		public string BACKORDER_FLAG
		{
			get { return _BACKORDER_FLAG;}
			set     
			{  _BACKORDER_FLAG = value;
				NotifyChanged("BACKORDER_FLAG");
			} 
		}
		public string TERMS_NET_TYPE
		{
			get { return _TERMS_NET_TYPE;}
			set     
			{  _TERMS_NET_TYPE = value;
				NotifyChanged("TERMS_NET_TYPE");
			} 
		}
		/// <summary>
		/// TERMS_NET_DAYS and TERMS_NET_DATE are independent fields. Setting one does not compute
		/// or clear the other, so both can hold values at once.
		/// </summary>
		public decimal? TERMS_NET_DAYS
		{
			get { return _TERMS_NET_DAYS;}
			set     
			{  _TERMS_NET_DAYS = value;
				NotifyChanged("TERMS_NET_DAYS");
			} 
		}
		public DateTime? TERMS_NET_DATE
		{
			get { return _TERMS_NET_DATE;}
			set     
			{  _TERMS_NET_DATE = value;
				NotifyChanged("TERMS_NET_DATE");
			} 
		}
		public string TERMS_DISC_TYPE
		{
			get { return _TERMS_DISC_TYPE;}
			set     
			{  _TERMS_DISC_TYPE = value;
				NotifyChanged("TERMS_DISC_TYPE");
			} 
		}
		public decimal? TERMS_DISC_DAYS
		{
			get { return _TERMS_DISC_DAYS;}
			set     
			{  _TERMS_DISC_DAYS = value;
				NotifyChanged("TERMS_DISC_DAYS");
			} 
		}
		public DateTime? TERMS_DISC_DATE
		{
			get { return _TERMS_DISC_DATE;}
			set     
			{  _TERMS_DISC_DATE = value;
				NotifyChanged("TERMS_DISC_DATE");
			} 
		}
		/// <summary>
		/// TERMS_DISC_PERCENT is stored exactly as given, with no range check. A value of 150 or -5
		/// is accepted and reported like any other.
		/// </summary>
		public decimal? TERMS_DISC_PERCENT
		{
			get { return _TERMS_DISC_PERCENT;}
			set     
			{  _TERMS_DISC_PERCENT = value;
				NotifyChanged("TERMS_DISC_PERCENT");
			} 
		}
		public string TERMS_DESCRIPTION
		{
			get { return _TERMS_DESCRIPTION;}
			set     
			{  _TERMS_DESCRIPTION = value;
				NotifyChanged("TERMS_DESCRIPTION");
			} 
		}
		public string FREIGHT_TERMS
		{
			get { return _FREIGHT_TERMS;}
			set     
			{  _FREIGHT_TERMS = value;
				NotifyChanged("FREIGHT_TERMS");
			} 
		}
		public string DUNNING_LETTERS
		{
			get { return _DUNNING_LETTERS;}
			set     
			{  _DUNNING_LETTERS = value;
				NotifyChanged("DUNNING_LETTERS");
			} 
		}
		public DateTime? LAST_ORDER_DATE
		{
			get { return _LAST_ORDER_DATE;}
			set     
			{  _LAST_ORDER_DATE = value;
				NotifyChanged("LAST_ORDER_DATE");
			} 
		}
		public DateTime? OPEN_DATE
		{
			get { return _OPEN_DATE;}
			set     
			{  _OPEN_DATE = value;
				NotifyChanged("OPEN_DATE");
			} 
		}
		public DateTime? MODIFY_DATE
		{
			get { return _MODIFY_DATE;}
			set     
			{  _MODIFY_DATE = value;
				NotifyChanged("MODIFY_DATE");
			} 
		}
		/// <summary>
		/// TOTAL_OPEN_ORDERS, TOTAL_OPEN_RECV and the two counts below are plain settable values.
		/// Nothing in this class recomputes them from orders or receivables, so they hold whatever
		/// was last assigned.
		/// </summary>
		public decimal? TOTAL_OPEN_ORDERS
		{
			get { return _TOTAL_OPEN_ORDERS;}
			set     
			{  _TOTAL_OPEN_ORDERS = value;
				NotifyChanged("TOTAL_OPEN_ORDERS");
			} 
		}
		public decimal? TOTAL_OPEN_RECV
		{
			get { return _TOTAL_OPEN_RECV;}
			set     
			{  _TOTAL_OPEN_RECV = value;
				NotifyChanged("TOTAL_OPEN_RECV");
			} 
		}
		public decimal? OPEN_ORDER_COUNT
		{
			get { return _OPEN_ORDER_COUNT;}
			set     
			{  _OPEN_ORDER_COUNT = value;
				NotifyChanged("OPEN_ORDER_COUNT");
			} 
		}
		public decimal? OPEN_RECV_COUNT
		{
			get { return _OPEN_RECV_COUNT;}
			set     
			{  _OPEN_RECV_COUNT = value;
				NotifyChanged("OPEN_RECV_COUNT");
			} 
		}
		public string USER_1
		{
			get { return _USER_1;}
			set     
			{  _USER_1 = value;
				NotifyChanged("USER_1");
			} 
		}
		public string USER_2
		{
			get { return _USER_2;}
			set     
			{  _USER_2 = value;
				NotifyChanged("USER_2");
			} 
		}
		public string USER_3
		{
			get { return _USER_3;}
			set     
			{  _USER_3 = value;
				NotifyChanged("USER_3");
			} 
		}
		public string USER_4
		{
			get { return _USER_4;}
			set     
			{  _USER_4 = value;
				NotifyChanged("USER_4");
			} 
		}
		public string USER_5
		{
			get { return _USER_5;}
			set     
			{  _USER_5 = value;
				NotifyChanged("USER_5");
			} 
		}
		public string USER_6
		{
			get { return _USER_6;}
			set     
			{  _USER_6 = value;
				NotifyChanged("USER_6");
			} 
		}
		public string USER_7
		{
			get { return _USER_7;}
			set     
			{  _USER_7 = value;
				NotifyChanged("USER_7");
			} 
		}
		public string USER_8
		{
			get { return _USER_8;}
			set     
			{  _USER_8 = value;
				NotifyChanged("USER_8");
			} 
		}
		public string USER_9
		{
			get { return _USER_9;}
			set     
			{  _USER_9 = value;
				NotifyChanged("USER_9");
			} 
		}
		public string USER_10
		{
			get { return _USER_10;}
			set     
			{  _USER_10 = value;
				NotifyChanged("USER_10");
			} 
		}
		public string CUSTOMER_GROUP_ID
		{
			get { return _CUSTOMER_GROUP_ID;}
			set     
			{  _CUSTOMER_GROUP_ID = value;
				NotifyChanged("CUSTOMER_GROUP_ID");
			} 
		}
		/// <summary>
		/// BILL_TO_COUNTRY_ID is tracked separately from the free-text BILL_TO_COUNTRY above, and
		/// changing it does not update that field.
		/// </summary>
		public string BILL_TO_COUNTRY_ID
		{
			get { return _BILL_TO_COUNTRY_ID;}
			set     
			{  _BILL_TO_COUNTRY_ID = value;
				NotifyChanged("BILL_TO_COUNTRY_ID");
			} 
		}
		public string CONTACT_PHONE_EXT
		{
			get { return _CONTACT_PHONE_EXT;}
			set     
			{  _CONTACT_PHONE_EXT = value;
				NotifyChanged("CONTACT_PHONE_EXT");
			} 
		}
		public string INTERNAL_CUSTOMER
		{
			get { return _INTERNAL_CUSTOMER;}
			set     
			{  _INTERNAL_CUSTOMER = value;
				NotifyChanged("INTERNAL_CUSTOMER");
			} 
		}
		public string CUSTOMER_COUNTRY_ID
		{
			get { return _CUSTOMER_COUNTRY_ID;}
			set     
			{  _CUSTOMER_COUNTRY_ID = value;
				NotifyChanged("CUSTOMER_COUNTRY_ID");
			} 
		}
		public string EMAIL_EMPL_ON_INV_PAID
		{
			get { return _EMAIL_EMPL_ON_INV_PAID;}
			set     
			{  _EMAIL_EMPL_ON_INV_PAID = value;
				NotifyChanged("EMAIL_EMPL_ON_INV_PAID");
			} 
		}
		public string EMAIL_EMPL_ON_SHIPMENT
		{
			get { return _EMAIL_EMPL_ON_SHIPMENT;}
			set     
			{  _EMAIL_EMPL_ON_SHIPMENT = value;
				NotifyChanged("EMAIL_EMPL_ON_SHIPMENT");
			} 
		}
		public string EMAIL_EMPL_ON_CHG_ORDER
		{
			get { return _EMAIL_EMPL_ON_CHG_ORDER;}
			set     
			{  _EMAIL_EMPL_ON_CHG_ORDER = value;
				NotifyChanged("EMAIL_EMPL_ON_CHG_ORDER");
			} 
		}
		public string EMAIL_EMPL_ON_NEW_ORDER
		{
			get { return _EMAIL_EMPL_ON_NEW_ORDER;}
			set     
			{  _EMAIL_EMPL_ON_NEW_ORDER = value;
				NotifyChanged("EMAIL_EMPL_ON_NEW_ORDER");
			} 
		}
		public string EMAIL_CUST_ON_SHIPMENT
		{
			get { return _EMAIL_CUST_ON_SHIPMENT;}
			set     
			{  _EMAIL_CUST_ON_SHIPMENT = value;
				NotifyChanged("EMAIL_CUST_ON_SHIPMENT");
			} 
		}
		public string EMAIL_CUST_ON_CHG_ORDER
		{
			get { return _EMAIL_CUST_ON_CHG_ORDER;}
			set     
			{  _EMAIL_CUST_ON_CHG_ORDER = value;
				NotifyChanged("EMAIL_CUST_ON_CHG_ORDER");
			} 
		}
		public string EMAIL_CUST_ON_NEW_ORDER
		{
			get { return _EMAIL_CUST_ON_NEW_ORDER;}
			set     
			{  _EMAIL_CUST_ON_NEW_ORDER = value;
				NotifyChanged("EMAIL_CUST_ON_NEW_ORDER");
			} 
		}
		public string SUPPLIER_ID
		{
			get { return _SUPPLIER_ID;}
			set     
			{  _SUPPLIER_ID = value;
				NotifyChanged("SUPPLIER_ID");
			} 
		}
		public string CARRIER_ID
		{
			get { return _CARRIER_ID;}
			set     
			{  _CARRIER_ID = value;
				NotifyChanged("CARRIER_ID");
			} 
		}
		public string TAX_ON_WHOLESALE
		{
			get { return _TAX_ON_WHOLESALE;}
			set     
			{  _TAX_ON_WHOLESALE = value;
				NotifyChanged("TAX_ON_WHOLESALE");
			} 
		}
		public string DEF_RECV_ACCT_ID
		{
			get { return _DEF_RECV_ACCT_ID;}
			set     
			{  _DEF_RECV_ACCT_ID = value;
				NotifyChanged("DEF_RECV_ACCT_ID");
			} 
		}
		public string UDF_LAYOUT_ID
		{
			get { return _UDF_LAYOUT_ID;}
			set     
			{  _UDF_LAYOUT_ID = value;
				NotifyChanged("UDF_LAYOUT_ID");
			} 
		}
		public string ARRIVAL_CODE
		{
			get { return _ARRIVAL_CODE;}
			set     
			{  _ARRIVAL_CODE = value;
				NotifyChanged("ARRIVAL_CODE");
			} 
		}
		public string TRANS_CODE
		{
			get { return _TRANS_CODE;}
			set     
			{  _TRANS_CODE = value;
				NotifyChanged("TRANS_CODE");
			} 
		}
		/// <summary>
		/// COUNTRY_ID, CUSTOMER_COUNTRY_ID and the free-text COUNTRY are three separate fields. No
		/// setter keeps them in step.
		/// </summary>
		public string COUNTRY_ID
		{
			get { return _COUNTRY_ID;}
			set     
			{  _COUNTRY_ID = value;
				NotifyChanged("COUNTRY_ID");
			} 
		}
		public decimal? NATURE_OF_TRANS
		{
			get { return _NATURE_OF_TRANS;}
			set     
			{  _NATURE_OF_TRANS = value;
				NotifyChanged("NATURE_OF_TRANS");
			} 
		}
		public decimal? MODE_OF_TRANSPORT
		{
			get { return _MODE_OF_TRANSPORT;}
			set     
			{  _MODE_OF_TRANSPORT = value;
				NotifyChanged("MODE_OF_TRANSPORT");
			} 
		}
		/// <summary>
		/// SIRET_NUMBER is decimal?, so a caller that needs a fixed-width text form has to format
		/// it, for example padding 42 back to the width it needs.
		/// </summary>
		public decimal? SIRET_NUMBER
		{
			get { return _SIRET_NUMBER;}
			set     
			{  _SIRET_NUMBER = value;
				NotifyChanged("SIRET_NUMBER");
			} 
		}
		public string VAT_REGISTRATION
		{
			get { return _VAT_REGISTRATION;}
			set     
			{  _VAT_REGISTRATION = value;
				NotifyChanged("VAT_REGISTRATION");
			} 
		}
		public string VAT_BOOK_CODE_I
		{
			get { return _VAT_BOOK_CODE_I;}
			set     
			{  _VAT_BOOK_CODE_I = value;
				NotifyChanged("VAT_BOOK_CODE_I");
			} 
		}
		public string VAT_BOOK_CODE_M
		{
			get { return _VAT_BOOK_CODE_M;}
			set     
			{  _VAT_BOOK_CODE_M = value;
				NotifyChanged("VAT_BOOK_CODE_M");
			} 
		}
		public string VAT_EXEMPT
		{
			get { return _VAT_EXEMPT;}
			set     
			{  _VAT_EXEMPT = value;
				NotifyChanged("VAT_EXEMPT");
			} 
		}
		public string SHIPTO_ID
		{
			get { return _SHIPTO_ID;}
			set     
			{  _SHIPTO_ID = value;
				NotifyChanged("SHIPTO_ID");
			} 
		}
		public string RMA_REQUIRED
		{
			get { return _RMA_REQUIRED;}
			set     
			{  _RMA_REQUIRED = value;
				NotifyChanged("RMA_REQUIRED");
			} 
		}
		public string PRIORITY_CODE
		{
			get { return _PRIORITY_CODE;}
			set     
			{  _PRIORITY_CODE = value;
				NotifyChanged("PRIORITY_CODE");
			} 
		}
		public string FILL_RATE_TYPE
		{
			get { return _FILL_RATE_TYPE;}
			set     
			{  _FILL_RATE_TYPE = value;
				NotifyChanged("FILL_RATE_TYPE");
			} 
		}
		public string WAREHOUSE_ID
		{
			get { return _WAREHOUSE_ID;}
			set     
			{  _WAREHOUSE_ID = value;
				NotifyChanged("WAREHOUSE_ID");
			} 
		}
		public string COMPLIANCE_LABEL
		{
			get { return _COMPLIANCE_LABEL;}
			set     
			{  _COMPLIANCE_LABEL = value;
				NotifyChanged("COMPLIANCE_LABEL");
			} 
		}
		public string CONSOLIDATE_ORDERS
		{
			get { return _CONSOLIDATE_ORDERS;}
			set     
			{  _CONSOLIDATE_ORDERS = value;
				NotifyChanged("CONSOLIDATE_ORDERS");
			} 
		}
		/// <summary>
		/// ORDER_FILL_RATE is numeric, while FILL_RATE_TYPE above is a string. Neither setter
		/// checks the other.
		/// </summary>
		public decimal? ORDER_FILL_RATE
		{
			get { return _ORDER_FILL_RATE;}
			set     
			{  _ORDER_FILL_RATE = value;
				NotifyChanged("ORDER_FILL_RATE");
			} 
		}
		public string CONTACT_MOBILE
		{
			get { return _CONTACT_MOBILE;}
			set     
			{  _CONTACT_MOBILE = value;
				NotifyChanged("CONTACT_MOBILE");
			} 
		}
		public string CONTACT_EMAIL
		{
			get { return _CONTACT_EMAIL;}
			set     
			{  _CONTACT_EMAIL = value;
				NotifyChanged("CONTACT_EMAIL");
			} 
		}
		public string DEF_TRANS_CURRENCY
		{
			get { return _DEF_TRANS_CURRENCY;}
			set     
			{  _DEF_TRANS_CURRENCY = value;
				NotifyChanged("DEF_TRANS_CURRENCY");
			} 
		}
		public string DEF_LBL_FORMAT_ID
		{
			get { return _DEF_LBL_FORMAT_ID;}
			set     
			{  _DEF_LBL_FORMAT_ID = value;
				NotifyChanged("DEF_LBL_FORMAT_ID");
			} 
		}
		public string CUSTOMER_TYPE
		{
			get { return _CUSTOMER_TYPE;}
			set     
			{  _CUSTOMER_TYPE = value;
				NotifyChanged("CUSTOMER_TYPE");
			} 
		}
		public string ACCEPT_EARLY
		{
			get { return _ACCEPT_EARLY;}
			set     
			{  _ACCEPT_EARLY = value;
				NotifyChanged("ACCEPT_EARLY");
			} 
		}
		/// <summary>
		/// DAYS_EARLY is stored whatever ACCEPT_EARLY holds. Setting one property does not clear or
		/// validate the other.
		/// </summary>
		public decimal? DAYS_EARLY
		{
			get { return _DAYS_EARLY;}
			set     
			{  _DAYS_EARLY = value;
				NotifyChanged("DAYS_EARLY");
			} 
		}
		public string VAT_DISCOUNTED
		{
			get { return _VAT_DISCOUNTED;}
			set     
			{  _VAT_DISCOUNTED = value;
				NotifyChanged("VAT_DISCOUNTED");
			} 
		}
		public string WEB_USER_ID
		{
			get { return _WEB_USER_ID;}
			set     
			{  _WEB_USER_ID = value;
				NotifyChanged("WEB_USER_ID");
			} 
		}
		/// <summary>
		/// Like every other setter, this one passes only the property name to NotifyChanged, never
		/// the value.
		/// </summary>
		public string WEB_PASSWORD
		{
			get { return _WEB_PASSWORD;}
			set     
			{  _WEB_PASSWORD = value;
				NotifyChanged("WEB_PASSWORD");
			} 
		}
		public string REALLOCATE
		{
			get { return _REALLOCATE;}
			set     
			{  _REALLOCATE = value;
				NotifyChanged("REALLOCATE");
			} 
		}
		/// <summary>
		/// ALLOCATION_FENCE is the last field here with a public property. The fields declared
		/// after it are changed only through internal access, which sends no notification.
		/// </summary>
		public decimal? ALLOCATION_FENCE
		{
			get { return _ALLOCATION_FENCE;}
			set     
			{  _ALLOCATION_FENCE = value;
				NotifyChanged("ALLOCATION_FENCE");
			} 
		}

		#endregion
		
	}
}
