/*
 * Combines one customer-site record with its customer record into a single read-only object, so
 * callers can read site fields and customer fields through one set of properties. The two objects
 * are passed to the constructor and kept in readonly fields. Each property then forwards to the
 * matching member on one of them at the moment it is read, using a null-conditional access.
 * Nothing is cached or computed here, so a read always reflects the current state of the wrapped
 * objects. Either object may be null, and then each property forwarded to it yields null rather
 * than throwing.
 */
using System;
using System.Collections.Generic;
using BelnoLin.VE;


namespace BelnoLin.VE
{
	/// <summary>
	/// A pure pass-through view: it holds no state of its own beyond the two references, and every
	/// public member is a getter. Adding a column means adding one more forwarding property that
	/// reads from the right source object. Keep the ?. access so that a missing source still gives
	/// null.
	/// </summary>
	public class CUSTOMER_SITE_VIEW
	{
		/// <summary>
		/// Source for the site-level properties such as SITE_ID, WAREHOUSE_ID and the allocation
		/// settings. Readonly means the reference cannot be swapped after construction, but the
		/// object it points to is read live on each access.
		/// </summary>
		public readonly CUSTOMER_SITE CustomerSite;
		/// <summary>
		/// Source for the customer-level properties, which make up most of the class, including
		/// several placed in the site region below.
		/// </summary>
		public readonly CUSTOMER Customer;


		/// <summary>
		/// Stores both arguments as given, with no null check and no comparison between them, so
		/// the caller decides which site goes with which customer. Passing null for either is
		/// allowed; the matching properties then return null.
		/// </summary>
		public CUSTOMER_SITE_VIEW(CUSTOMER_SITE customerSite, CUSTOMER customer)
		{
			CustomerSite = customerSite;
			Customer = customer;
		}

		#region Customer Site

        /// <summary>
        /// Read from the site object, not the customer. With a null CustomerSite and a non-null
        /// Customer, this returns null while NAME and the other customer values are still filled
        /// in.
        /// </summary>
        public string CUSTOMER_ID => CustomerSite?.CUSTOMER_ID;
        #endregion

		#region Customer

		#region Public Properties

		/// <summary>
		/// Each customer property below uses Customer?. access. For example, with Customer null,
		/// CITY returns null and PRIORITY returns a decimal? with no value instead of raising an
		/// exception.
		/// </summary>
		public string CUSTOMER_GROUP_ID => Customer?.CUSTOMER_GROUP_ID;
		public string ACTIVE_FLAG => Customer?.ACTIVE_FLAG;
		public string NAME => Customer?.NAME;
		public string ADDR_1 => Customer?.ADDR_1;
		public string ADDR_2 => Customer?.ADDR_2;
		public string ADDR_3 => Customer?.ADDR_3;
		public string CITY => Customer?.CITY;
		public string STATE => Customer?.STATE;
		/// <summary>
		/// Raw key columns such as STATE sit beside a related object such as SoldToState. Both are
		/// forwarded as they are, and the view does nothing to keep them consistent with each
		/// other.
		/// </summary>
		public STATE_PROVINCE SoldToState => Customer?.SoldToState;
		public string ZIPCODE => Customer?.ZIPCODE;
		public string CUSTOMER_COUNTRY_ID => Customer?.CUSTOMER_COUNTRY_ID;
		public COUNTRY SoldToCountry => Customer?.SoldToCountry;
		public string COUNTRY => Customer?.COUNTRY;
		public ADDRESS_INFO AddressInfo => Customer?.AddressInfo;
		public string BILL_TO_NAME => Customer?.BILL_TO_NAME;
		public string BILL_TO_ADDR_1 => Customer?.BILL_TO_ADDR_1;
		public string BILL_TO_ADDR_2 => Customer?.BILL_TO_ADDR_2;
		public string BILL_TO_ADDR_3 => Customer?.BILL_TO_ADDR_3;
		public string BILL_TO_CITY => Customer?.BILL_TO_CITY;
		public string BILL_TO_STATE => Customer?.BILL_TO_STATE;
		public STATE_PROVINCE BillToState => Customer?.BillToState;
		public string BILL_TO_ZIPCODE => Customer?.BILL_TO_ZIPCODE;
		public string BILL_TO_COUNTRY_ID => Customer?.BILL_TO_COUNTRY_ID;
		public COUNTRY BillToCountry => Customer?.BillToCountry;
		public string BILL_TO_COUNTRY => Customer?.BILL_TO_COUNTRY;
		public string WEB_URL => Customer?.WEB_URL;
		public string SIC_CODE => Customer?.SIC_CODE;
		public SIC SICCode => Customer?.SICCode;
		public string IND_CODE => Customer?.IND_CODE;
		public AIC IndustrialCode => Customer?.IndustrialCode;
		public string DEF_ACK_ID => Customer?.DEF_ACK_ID;
		public VMDI_ACK_CODES ACKCodes => Customer?.ACKCodes;
		public string DISCOUNT_CODE => Customer?.DISCOUNT_CODE;
		public CUSTOMER_DISCOUNT CustomerDiscount => Customer?.CustomerDiscount;
		public string DEF_LBL_FORMAT_ID => Customer?.DEF_LBL_FORMAT_ID;
		public LABEL_FORMAT Label => Customer?.Label;
		public string PRICE_GROUP => Customer?.PRICE_GROUP;
		public CUST_PRICE_GROUP PriceGroup => Customer?.PriceGroup;
		public string INTERNAL_CUSTOMER => Customer?.INTERNAL_CUSTOMER;
		public string SALESREP_ID => Customer?.SALESREP_ID;
		public SALES_REP SalesRep => Customer?.SalesRep;
		public string TERRITORY => Customer?.TERRITORY;
		public TERRITORY Territory => Customer?.Territory;
		public string MARKET_ID => Customer?.MARKET_ID;
		public MARKET Market => Customer?.Market;
		/// <summary>
		/// Value-typed members are exposed as nullable types, because the null-conditional read has
		/// to be able to produce null when Customer is missing.
		/// </summary>
		public decimal? PRIORITY => Customer?.PRIORITY;
		public DateTime? OPEN_DATE => Customer?.OPEN_DATE;
		public DateTime? MODIFY_DATE => Customer?.MODIFY_DATE;
	
		public string RMA_REQUIRED => Customer?.RMA_REQUIRED;
		public string CONTACT_HONORIFIC => Customer?.CONTACT_HONORIFIC;
		public string CONTACT_FIRST_NAME => Customer?.CONTACT_FIRST_NAME;
		public string CONTACT_INITIAL => Customer?.CONTACT_INITIAL;
		public string CONTACT_LAST_NAME => Customer?.CONTACT_LAST_NAME;
		public string CONTACT_POSITION => Customer?.CONTACT_POSITION;
		public string CONTACT_SALUTATION => Customer?.CONTACT_SALUTATION;
		public string CONTACT_EMAIL => Customer?.CONTACT_EMAIL;
		public string CONTACT_PHONE => Customer?.CONTACT_PHONE;
		public string CONTACT_PHONE_EXT => Customer?.CONTACT_PHONE_EXT;
		public string CONTACT_FAX => Customer?.CONTACT_FAX;
		public string CONTACT_MOBILE => Customer?.CONTACT_MOBILE;
		public string WEB_USER_ID => Customer?.WEB_USER_ID;
		public string WEB_PASSWORD => Customer?.WEB_PASSWORD;
		/// <summary>
		/// Returns the list reference the customer object returns; the view does not build a new
		/// list, and it returns null when Customer is null.
		/// </summary>
		public List<CUSTOMER_ENTITY> CustomerEntities =>Customer?.CustomerEntities;
		public string DEF_TERMS_ID => Customer?.DEF_TERMS_ID;
		public TERMS Terms => Customer?.Terms;
		public string TERMS_NET_TYPE => Customer?.TERMS_NET_TYPE;
		public decimal? TERMS_NET_DAYS => Customer?.TERMS_NET_DAYS;
		public DateTime? TERMS_NET_DATE => Customer?.TERMS_NET_DATE;
		public string TERMS_DISC_TYPE => Customer?.TERMS_DISC_TYPE;
		public decimal? TERMS_DISC_DAYS => Customer?.TERMS_DISC_DAYS;
		public DateTime? TERMS_DISC_DATE => Customer?.TERMS_DISC_DATE;
		public decimal? TERMS_DISC_PERCENT => Customer?.TERMS_DISC_PERCENT;
		public string TERMS_DESCRIPTION => Customer?.TERMS_DESCRIPTION;
		public string FREIGHT_TERMS => Customer?.FREIGHT_TERMS;
		public string TAX_ID_NUMBER => Customer?.TAX_ID_NUMBER;
		public string DEF_SLS_TAX_GRP_ID => Customer?.DEF_SLS_TAX_GRP_ID;
		public SALES_TAX_GROUP DefTaxGrp => Customer?.DefTaxGrp;
		public string DEF_RECV_ACCT_ID => Customer?.DEF_RECV_ACCT_ID;
		public ACCOUNT DefARAcct => Customer?.DefARAcct;
		public string CURRENCY_ID => Customer?.CURRENCY_ID;
		public CURRENCY Currency => Customer?.Currency;
		public string DEF_TRANS_CURRENCY => Customer?.DEF_TRANS_CURRENCY;
		public CURRENCY DefTransCurrency => Customer?.DefTransCurrency;
		public string DEF_GL_ACCT_ID => Customer?.DEF_GL_ACCT_ID;
		public ACCOUNT DeferredRevAcct => Customer?.DeferredRevAcct;
		public string LIQ_GL_ACCT_ID => Customer?.LIQ_GL_ACCT_ID;
		public ACCOUNT LiquidationAcct => Customer?.LiquidationAcct;
		public string PBC_GL_ACCT_ID => Customer?.PBC_GL_ACCT_ID;
		public ACCOUNT PBCreditAcct => Customer?.PBCreditAcct;
		public string TAX_EXEMPT => Customer?.TAX_EXEMPT;
		
		public string ALLOW_OVER_PAYMNT => Customer?.ALLOW_OVER_PAYMNT;
		public string TAX_ON_WHOLESALE => Customer?.TAX_ON_WHOLESALE;
		
		public string DUNNING_LETTERS => Customer?.DUNNING_LETTERS;
		public string ALLOW_ADJ_INVOICE => Customer?.ALLOW_ADJ_INVOICE;
		public string SUPPRESS_PRINT_INV_NON_EDI => Customer?.SUPPRESS_PRINT_INV_NON_EDI;
		
		public string SUPPRESS_PRINT_CUST_STMT => Customer?.SUPPRESS_PRINT_CUST_STMT;
		public string UDF_LAYOUT_ID => Customer?.UDF_LAYOUT_ID;
		/// <summary>
		/// The public name differs from the source: this reads the customer's UDFLayout member.
		/// </summary>
		public UDF_LAYOUT UserDefinedFieldLabels => Customer?.UDFLayout;
		public string USER_1 => Customer?.USER_1;
		public string USER_2 => Customer?.USER_2;
		public string USER_3 => Customer?.USER_3;
		public string USER_4 => Customer?.USER_4;
		public string USER_5 => Customer?.USER_5;
		public string USER_6 => Customer?.USER_6;
		public string USER_7 => Customer?.USER_7;
		public string USER_8 => Customer?.USER_8;
		public string USER_9 => Customer?.USER_9;
		public string USER_10 => Customer?.USER_10;
		public string VAT_REGISTRATION => Customer?.VAT_REGISTRATION;
		public string VAT_CODE => Customer?.VAT_CODE;
		public VAT VATCode => Customer?.VATCode;
		public string VAT_BOOK_CODE_I => Customer?.VAT_BOOK_CODE_I;
		public string VAT_BOOK_CODE_M => Customer?.VAT_BOOK_CODE_M;
		public string VAT_EXEMPT => Customer?.VAT_EXEMPT;
		public string VAT_DISCOUNTED => Customer?.VAT_DISCOUNTED;
		public string VAT_ALWAYS_DISC => Customer?.VAT_ALWAYS_DISC;
		public string VAT_OVERRIDE_SEQ => Customer?.VAT_OVERRIDE_SEQ;
		public string ARRIVAL_CODE => Customer?.ARRIVAL_CODE;
		public PORT_OF_ARRIVAL PortOfArrival => Customer?.PortOfArrival;
		public string TRANS_CODE => Customer?.TRANS_CODE;
		public PORT_OF_TRANS PortOfTransshipment => Customer?.PortOfTransshipment;
		public string COUNTRY_ID => Customer?.COUNTRY_ID;
		/// <summary>
		/// Returns the customer's IntrastatCounty member, a COUNTRY, which pairs with the
		/// COUNTRY_ID code just above it.
		/// </summary>
		public COUNTRY IntrastatCounty => Customer?.IntrastatCounty;
		/// <summary>
		/// NATURE_OF_TRANS is the numeric code as a decimal?, while NatureOfTransaction on the next
		/// line is the related object of the type with the same name. RETURN_TRANS and
		/// MODE_OF_TRANSPORT follow the same code-and-object pairing.
		/// </summary>
		public decimal? NATURE_OF_TRANS => Customer?.NATURE_OF_TRANS;
		public NATURE_OF_TRANS NatureOfTransaction => Customer?.NatureOfTransaction;
		public decimal? RETURN_TRANS => Customer?.RETURN_TRANS;
		public NATURE_OF_TRANS NatureOfReturnTransaction => Customer?.NatureOfReturnTransaction;
		public decimal? MODE_OF_TRANSPORT => Customer?.MODE_OF_TRANSPORT;
		public MODE_OF_TRANSPORT ModeOfTransport => Customer?.ModeOfTransport;
		public decimal? SIRET_NUMBER => Customer?.SIRET_NUMBER;
		#endregion
		#endregion
		#region Customer Site

		#region Public Properties

		/// <summary>
		/// The site properties below read CustomerSite?., so they are null whenever no site was
		/// passed, whatever the customer holds.
		/// </summary>
		public string SITE_ID => CustomerSite?.SITE_ID;
		public string WAREHOUSE_ID => CustomerSite?.WAREHOUSE_ID;
		public WAREHOUSE Warehouse => CustomerSite?.Warehouse;
		public string CUSTOMER_TYPE => CustomerSite?.CUSTOMER_TYPE;
		public CUSTOMER_TYPE CustomerType => CustomerSite?.CustomerType;
		/// <summary>
		/// PRIORITY_CODE and CustPriority come from the site, whereas PRIORITY above comes from the
		/// customer; they are separate values.
		/// </summary>
		public string PRIORITY_CODE => CustomerSite?.PRIORITY_CODE;
		public CUST_PRIORITY CustPriority => CustomerSite?.CustPriority;
		public decimal? ORDER_FILL_RATE => CustomerSite?.ORDER_FILL_RATE;
		public string FILL_RATE_TYPE => CustomerSite?.FILL_RATE_TYPE;
		/// <summary>
		/// The enum type is declared on CUSTOMER but the value is read from the site object. The ?.
		/// access makes the result a nullable enum.
		/// </summary>
		public CUSTOMER.CustomerFillRateTypeEnum? FillRateType => CustomerSite?.FillRateType;
		public decimal? ALLOCATION_FENCE => CustomerSite?.ALLOCATION_FENCE;
		public string CO_ALLOC_LEVEL => CustomerSite?.CO_ALLOC_LEVEL;
		public CUSTOMER.CustomerCOAllocationLevelEnum? COAllocationLevel => CustomerSite?.COAllocationLevel;
		public string REALLOCATE => CustomerSite?.REALLOCATE;
		public string CONSOLIDATE_ORDERS => CustomerSite?.CONSOLIDATE_ORDERS;
		public string COMPLIANCE_LABEL => CustomerSite?.COMPLIANCE_LABEL;
		public string AUTO_ALLOCATE => CustomerSite?.AUTO_ALLOCATE;
		public string EMAIL_INVOICE => CustomerSite?.EMAIL_INVOICE;
		/// <summary>
		/// Despite the site region, this and every property after it read the Customer object. They
		/// stay filled when CustomerSite is null and become null when Customer is null.
		/// </summary>
		public List<CUSTOMER_SITE> CustomerSites => Customer?.CustomerSites;
		public string PRIMARILY_EDI => Customer?.PRIMARILY_EDI;
		public string POOL_CODE => Customer?.POOL_CODE;
		public string INTER_CONSIGNEE => Customer?.INTER_CONSIGNEE;
		public string GENERATE_ASN => Customer?.GENERATE_ASN;
		public string HOLD_TRANSFER_ASN => Customer?.HOLD_TRANSFER_ASN;
		public string ACCEPT_830 => Customer?.ACCEPT_830;
		public string ACCEPT_862 => Customer?.ACCEPT_862;
		public string CONSOL_SHIP_LINE => Customer?.CONSOL_SHIP_LINE;
		public decimal? TAKE_DISC_DAYS => Customer?.TAKE_DISC_DAYS;
		public string LANGUAGE_ID => Customer?.LANGUAGE_ID;
		public LANGUAGE SoldToLanguage => Customer?.SoldToLanguage;
		public string BILL_LANGUAGE_ID => Customer?.BILL_LANGUAGE_ID;
		public LANGUAGE BillToLanguage => Customer?.BillToLanguage;
		public string CARRIER_ID => Customer?.CARRIER_ID;
		public CARRIER Carrier => Customer?.Carrier;
		public string SHIPTO_ID => Customer?.SHIPTO_ID;
		public CUST_ADDRESS DefaultShipTo => Customer?.DefaultShipTo;
		public string FREE_ON_BOARD => Customer?.FREE_ON_BOARD;
		public FOB_POINT FreeOnBoard => Customer?.FreeOnBoard;
		public string SHIP_VIA => Customer?.SHIP_VIA;
		public SHIP_VIA ShipVia => Customer?.ShipVia;
		public string BACKORDER_FLAG => Customer?.BACKORDER_FLAG;
		public string ACCEPT_EARLY => Customer?.ACCEPT_EARLY;
		public decimal? DAYS_EARLY => Customer?.DAYS_EARLY;
		public string PALLET_DETAILS_REQ => Customer?.PALLET_DETAILS_REQ;
		public string MATCH_INV_TO_PACK => Customer?.MATCH_INV_TO_PACK;
		public string CUSTOMS_DOC_PRINT => Customer?.CUSTOMS_DOC_PRINT;
		/// <summary>
		/// Same pattern as the site enums: a nullable enum nested in CUSTOMER, here read from the
		/// customer itself.
		/// </summary>
		public CUSTOMER.CustomerCustomsDocumentationEnum? CustomsDocumentation => Customer?.CustomsDocumentation;
		public CUSTOMER_BINARY SPECS => Customer?.SPECS;
		public List<NOTATION> NOTATIONS => Customer?.NOTATIONS;
		public List<CUST_ADDRESS> CustomerAddresses => Customer?.CustomerAddresses;
		public CONTACT PrimaryContact => Customer?.PrimaryContact;
		public List<CONTACT> Contacts => Customer?.Contacts;
		public string EMAIL_CUST_ON_NEW_ORDER => Customer?.EMAIL_CUST_ON_NEW_ORDER;
		public string EMAIL_CUST_ON_CHG_ORDER => Customer?.EMAIL_CUST_ON_CHG_ORDER;
		public string EMAIL_CUST_ON_SHIPMENT => Customer?.EMAIL_CUST_ON_SHIPMENT;
		public string EMAIL_EMPL_ON_NEW_ORDER => Customer?.EMAIL_EMPL_ON_NEW_ORDER;
		public string EMAIL_EMPL_ON_CHG_ORDER => Customer?.EMAIL_EMPL_ON_CHG_ORDER;
		public string EMAIL_EMPL_ON_SHIPMENT => Customer?.EMAIL_EMPL_ON_SHIPMENT;
		public string EMAIL_EMPL_ON_INV_PAID => Customer?.EMAIL_EMPL_ON_INV_PAID;
		public decimal? FINANCE_CHARGE => Customer?.FINANCE_CHARGE;
		public DateTime? LAST_ORDER_DATE => Customer?.LAST_ORDER_DATE;
		public string SUPPLIER_ID => Customer?.SUPPLIER_ID;
		public string CASH_PERCENT_VAR => Customer?.CASH_PERCENT_VAR;
		public decimal? CASH_MIN_VAR => Customer?.CASH_MIN_VAR;
		public decimal? CASH_MAX_VAR => Customer?.CASH_MAX_VAR;
		public string CREDIT_CARD_ID => Customer?.CREDIT_CARD_ID;
		public string UPS_ACCOUNT_ID => Customer?.UPS_ACCOUNT_ID;
		public string SUPPRESS_AR_PRINT => Customer?.SUPPRESS_AR_PRINT;
		public string GENERATE_WSA => Customer?.GENERATE_WSA;
		public string HOLD_TRANSFER_WSA => Customer?.HOLD_TRANSFER_WSA;
		public DateTime? OPEN_OLDEST_RECV => Customer?.OPEN_OLDEST_RECV;
		/// <summary>
		/// Last forwarding property. Each getter in the class is an expression body evaluated on
		/// every read, so repeated reads go back to the wrapped object each time rather than
		/// reusing an earlier value.
		/// </summary>
		public DateTime? STATUS_EFF_DATE => Customer?.STATUS_EFF_DATE;
		#endregion
		#endregion

	}
}
