/*
 * Describes the columns of CUSTOMER_SITE_VIEW for the 9.0.6 Oracle schema set by implementing
 * iTableObjectSchema: a fixed table name, a version object, and a column map keyed by column name.
 * The map lives in one static SortedList shared by every instance of the class. The first read of
 * Fields fills it under a lock and then sets a static flag, and every later read returns that same
 * list without rebuilding it. Each entry pairs a column name with a FieldObjectDefinition built
 * from the name, a CLR type, two numeric codes and a boolean, and nothing else in the class reads
 * or changes the list once it is filled.
 */
namespace BelnoLin.Schema.Oracle906
{

	/// <summary>
	/// Holds no per-instance data, only the two static fields below, so any number of instances can
	/// be created and all of them see one column map.
	/// </summary>
	public class CUSTOMER_SITE_VIEW : iTableObjectSchema {
		/// <summary>
		/// Static, so every instance of this class shares it, while each other schema class
		/// declares its own. It is created empty when the type initialises, filled only by the
		/// Fields getter, and also serves as the lock object for that fill. SortedList orders keys
		/// with the default string comparer, which is case sensitive, so a lookup for "customer_id"
		/// finds nothing while "CUSTOMER_ID" does.
		/// </summary>
		static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
		/// <summary>
		/// Flips from false to true once, at the end of the fill, and is never reset. The getter
		/// reads it both outside and inside the lock so that only the first caller pays for the
		/// fill.
		/// </summary>
		static System.Boolean retInit = false;
		/// <summary>
		/// Builds a fresh ObjectVersion on every read from 9, 0, 6 and the Oracle engine. The same
		/// four values appear in each class of this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion (9 , 0 , 6, EngineTypeEnum.Oracle );
			}
		}
		/// <summary>
		/// Returns the literal view name, which is identical to the class name. It does not touch
		/// the field map and needs no initialisation first.
		/// </summary>
		public System.String TableName {
			get{
				return "CUSTOMER_SITE_VIEW";
			}
		}
		/// <summary>
		/// Lazily fills and returns the shared list. Every call hands back the same list object, so
		/// entries a caller adds or removes are seen by all later callers and by every instance; a
		/// caller that needs its own copy has to make one. Enumeration follows key order, not the
		/// order of the Add calls below. For example, ACCEPT_830 is added fifteenth but comes out
		/// before ALLOCATION_FENCE, which is added first.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields {
			get{
				// Double-checked initialisation. The outer test skips the lock once the list is
				// filled. The inner test stops a thread that was waiting on the lock from running
				// the Adds a second time, which matters because SortedList.Add throws
				// ArgumentException when a key is already present. Locking on ret works because
				// the reference never changes after type initialisation.
				if ( ! retInit){lock(ret){if ( ! retInit) {
							// Each key repeats the first constructor argument, so the map key and
							// the definition's own name agree; keep them the same when adding a
							// column. In this file the third argument follows the CLR type: 13
							// goes with Decimal, 6 with DateTime, and 11 or 14 with String. The
							// last argument is 22 for every Decimal entry and 7 for every DateTime
							// entry.
							ret.Add("ALLOCATION_FENCE", new  FieldObjectDefinition( "ALLOCATION_FENCE", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("AUTO_ALLOCATE", new  FieldObjectDefinition( "AUTO_ALLOCATE", typeof(System.String),11, false , 1 ) );
							ret.Add("COMPLIANCE_LABEL", new  FieldObjectDefinition( "COMPLIANCE_LABEL", typeof(System.String),11, false , 1 ) );
							ret.Add("CONSOLIDATE_ORDERS", new  FieldObjectDefinition( "CONSOLIDATE_ORDERS", typeof(System.String),11, false , 1 ) );
							ret.Add("CO_ALLOC_LEVEL", new  FieldObjectDefinition( "CO_ALLOC_LEVEL", typeof(System.String),11, false , 1 ) );
							// The fourth argument is false in all 154 entries of this view,
							// whereas the other classes here pass true for a few entries.
							ret.Add("CUSTOMER_ID", new  FieldObjectDefinition( "CUSTOMER_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("CUSTOMER_TYPE", new  FieldObjectDefinition( "CUSTOMER_TYPE", typeof(System.String),14, false , 20 ) );
							ret.Add("EMAIL_INVOICE", new  FieldObjectDefinition( "EMAIL_INVOICE", typeof(System.String),11, false , 1 ) );
							ret.Add("FILL_RATE_TYPE", new  FieldObjectDefinition( "FILL_RATE_TYPE", typeof(System.String),11, false , 1 ) );
							ret.Add("ORDER_FILL_RATE", new  FieldObjectDefinition( "ORDER_FILL_RATE", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("PRIORITY_CODE", new  FieldObjectDefinition( "PRIORITY_CODE", typeof(System.String),14, false , 15 ) );
							ret.Add("REALLOCATE", new  FieldObjectDefinition( "REALLOCATE", typeof(System.String),11, false , 1 ) );
							ret.Add("SITE_ID", new  FieldObjectDefinition( "SITE_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("WAREHOUSE_ID", new  FieldObjectDefinition( "WAREHOUSE_ID", typeof(System.String),14, false , 15 ) );
							// From here on the entries run in alphabetical order, while the
							// fourteen above do not; the order has no effect on the result because
							// SortedList sorts on insert. A name already added above, such as
							// ALLOCATION_FENCE or WAREHOUSE_ID, must not be added again here, or
							// the first read of Fields throws before retInit is set.
							ret.Add("ACCEPT_830", new  FieldObjectDefinition( "ACCEPT_830", typeof(System.String),11, false , 1 ) );
							ret.Add("ACCEPT_862", new  FieldObjectDefinition( "ACCEPT_862", typeof(System.String),11, false , 1 ) );
							ret.Add("ACCEPT_EARLY", new  FieldObjectDefinition( "ACCEPT_EARLY", typeof(System.String),11, false , 1 ) );
							ret.Add("ACTIVE_FLAG", new  FieldObjectDefinition( "ACTIVE_FLAG", typeof(System.String),11, false , 1 ) );
							// Among String entries with code 14, the last argument varies by
							// column: 50 for the three address lines, 30 for city, and 10 for
							// state and zip code. Every String entry with code 11 carries 1.
							ret.Add("ADDR_1", new  FieldObjectDefinition( "ADDR_1", typeof(System.String),14, false , 50 ) );
							ret.Add("ADDR_2", new  FieldObjectDefinition( "ADDR_2", typeof(System.String),14, false , 50 ) );
							ret.Add("ADDR_3", new  FieldObjectDefinition( "ADDR_3", typeof(System.String),14, false , 50 ) );
							ret.Add("ALLOW_ADJ_INVOICE", new  FieldObjectDefinition( "ALLOW_ADJ_INVOICE", typeof(System.String),11, false , 1 ) );
							ret.Add("ALLOW_OVER_PAYMNT", new  FieldObjectDefinition( "ALLOW_OVER_PAYMNT", typeof(System.String),11, false , 1 ) );
							ret.Add("ARRIVAL_CODE", new  FieldObjectDefinition( "ARRIVAL_CODE", typeof(System.String),14, false , 25 ) );
							ret.Add("BACKORDER_FLAG", new  FieldObjectDefinition( "BACKORDER_FLAG", typeof(System.String),11, false , 1 ) );
							// BILL_LANGUAGE_ID and LANGUAGE_ID both pass 14 with a last argument
							// of 2, the smallest value after the 1s in this view.
							ret.Add("BILL_LANGUAGE_ID", new  FieldObjectDefinition( "BILL_LANGUAGE_ID", typeof(System.String),14, false , 2 ) );
							ret.Add("BILL_TO_ADDR_1", new  FieldObjectDefinition( "BILL_TO_ADDR_1", typeof(System.String),14, false , 50 ) );
							ret.Add("BILL_TO_ADDR_2", new  FieldObjectDefinition( "BILL_TO_ADDR_2", typeof(System.String),14, false , 50 ) );
							ret.Add("BILL_TO_ADDR_3", new  FieldObjectDefinition( "BILL_TO_ADDR_3", typeof(System.String),14, false , 50 ) );
							ret.Add("BILL_TO_CITY", new  FieldObjectDefinition( "BILL_TO_CITY", typeof(System.String),14, false , 30 ) );
							ret.Add("BILL_TO_COUNTRY", new  FieldObjectDefinition( "BILL_TO_COUNTRY", typeof(System.String),14, false , 50 ) );
							ret.Add("BILL_TO_COUNTRY_ID", new  FieldObjectDefinition( "BILL_TO_COUNTRY_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("BILL_TO_NAME", new  FieldObjectDefinition( "BILL_TO_NAME", typeof(System.String),14, false , 50 ) );
							ret.Add("BILL_TO_STATE", new  FieldObjectDefinition( "BILL_TO_STATE", typeof(System.String),14, false , 10 ) );
							ret.Add("BILL_TO_ZIPCODE", new  FieldObjectDefinition( "BILL_TO_ZIPCODE", typeof(System.String),14, false , 10 ) );
							ret.Add("CARRIER_ID", new  FieldObjectDefinition( "CARRIER_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("CASH_MAX_VAR", new  FieldObjectDefinition( "CASH_MAX_VAR", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("CASH_MIN_VAR", new  FieldObjectDefinition( "CASH_MIN_VAR", typeof(System.Decimal),13, false , 22 ) );
							// CASH_PERCENT_VAR sits between two Decimal entries but is a String
							// with code 11 and last argument 1, so the three CASH_ columns do not
							// share one CLR type.
							ret.Add("CASH_PERCENT_VAR", new  FieldObjectDefinition( "CASH_PERCENT_VAR", typeof(System.String),11, false , 1 ) );
							ret.Add("CITY", new  FieldObjectDefinition( "CITY", typeof(System.String),14, false , 30 ) );
							ret.Add("CONSOL_SHIP_LINE", new  FieldObjectDefinition( "CONSOL_SHIP_LINE", typeof(System.String),11, false , 1 ) );
							ret.Add("CONTACT_EMAIL", new  FieldObjectDefinition( "CONTACT_EMAIL", typeof(System.String),14, false , 50 ) );
							ret.Add("CONTACT_FAX", new  FieldObjectDefinition( "CONTACT_FAX", typeof(System.String),14, false , 20 ) );
							ret.Add("CONTACT_FIRST_NAME", new  FieldObjectDefinition( "CONTACT_FIRST_NAME", typeof(System.String),14, false , 30 ) );
							ret.Add("CONTACT_HONORIFIC", new  FieldObjectDefinition( "CONTACT_HONORIFIC", typeof(System.String),14, false , 15 ) );
							ret.Add("CONTACT_INITIAL", new  FieldObjectDefinition( "CONTACT_INITIAL", typeof(System.String),14, false , 2 ) );
							ret.Add("CONTACT_LAST_NAME", new  FieldObjectDefinition( "CONTACT_LAST_NAME", typeof(System.String),14, false , 30 ) );
							ret.Add("CONTACT_MOBILE", new  FieldObjectDefinition( "CONTACT_MOBILE", typeof(System.String),14, false , 20 ) );
							ret.Add("CONTACT_PHONE", new  FieldObjectDefinition( "CONTACT_PHONE", typeof(System.String),14, false , 20 ) );
							ret.Add("CONTACT_PHONE_EXT", new  FieldObjectDefinition( "CONTACT_PHONE_EXT", typeof(System.String),14, false , 10 ) );
							ret.Add("CONTACT_POSITION", new  FieldObjectDefinition( "CONTACT_POSITION", typeof(System.String),14, false , 50 ) );
							ret.Add("CONTACT_SALUTATION", new  FieldObjectDefinition( "CONTACT_SALUTATION", typeof(System.String),14, false , 60 ) );
							ret.Add("COUNTRY", new  FieldObjectDefinition( "COUNTRY", typeof(System.String),14, false , 50 ) );
							ret.Add("COUNTRY_ID", new  FieldObjectDefinition( "COUNTRY_ID", typeof(System.String),14, false , 15 ) );
							// CREDIT_CARD_ID carries 250, and WEB_URL further down carries 255;
							// these are the two largest values of the last argument in this view.
							ret.Add("CREDIT_CARD_ID", new  FieldObjectDefinition( "CREDIT_CARD_ID", typeof(System.String),14, false , 250 ) );
							ret.Add("CURRENCY_ID", new  FieldObjectDefinition( "CURRENCY_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("CUSTOMER_COUNTRY_ID", new  FieldObjectDefinition( "CUSTOMER_COUNTRY_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("CUSTOMER_GROUP_ID", new  FieldObjectDefinition( "CUSTOMER_GROUP_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("CUSTOMS_DOC_PRINT", new  FieldObjectDefinition( "CUSTOMS_DOC_PRINT", typeof(System.String),11, false , 1 ) );
							ret.Add("DAYS_EARLY", new  FieldObjectDefinition( "DAYS_EARLY", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("DEF_ACK_ID", new  FieldObjectDefinition( "DEF_ACK_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("DEF_GL_ACCT_ID", new  FieldObjectDefinition( "DEF_GL_ACCT_ID", typeof(System.String),14, false , 30 ) );
							ret.Add("DEF_LBL_FORMAT_ID", new  FieldObjectDefinition( "DEF_LBL_FORMAT_ID", typeof(System.String),14, false , 30 ) );
							ret.Add("DEF_RECV_ACCT_ID", new  FieldObjectDefinition( "DEF_RECV_ACCT_ID", typeof(System.String),14, false , 30 ) );
							ret.Add("DEF_SLS_TAX_GRP_ID", new  FieldObjectDefinition( "DEF_SLS_TAX_GRP_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("DEF_TERMS_ID", new  FieldObjectDefinition( "DEF_TERMS_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("DEF_TRANS_CURRENCY", new  FieldObjectDefinition( "DEF_TRANS_CURRENCY", typeof(System.String),14, false , 15 ) );
							ret.Add("DISCOUNT_CODE", new  FieldObjectDefinition( "DISCOUNT_CODE", typeof(System.String),14, false , 15 ) );
							ret.Add("DUNNING_LETTERS", new  FieldObjectDefinition( "DUNNING_LETTERS", typeof(System.String),11, false , 1 ) );
							ret.Add("EMAIL_CUST_ON_CHG_ORDER", new  FieldObjectDefinition( "EMAIL_CUST_ON_CHG_ORDER", typeof(System.String),11, false , 1 ) );
							ret.Add("EMAIL_CUST_ON_NEW_ORDER", new  FieldObjectDefinition( "EMAIL_CUST_ON_NEW_ORDER", typeof(System.String),11, false , 1 ) );
							ret.Add("EMAIL_CUST_ON_SHIPMENT", new  FieldObjectDefinition( "EMAIL_CUST_ON_SHIPMENT", typeof(System.String),11, false , 1 ) );
							ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new  FieldObjectDefinition( "EMAIL_EMPL_ON_CHG_ORDER", typeof(System.String),11, false , 1 ) );
							ret.Add("EMAIL_EMPL_ON_INV_PAID", new  FieldObjectDefinition( "EMAIL_EMPL_ON_INV_PAID", typeof(System.String),11, false , 1 ) );
							ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new  FieldObjectDefinition( "EMAIL_EMPL_ON_NEW_ORDER", typeof(System.String),11, false , 1 ) );
							ret.Add("EMAIL_EMPL_ON_SHIPMENT", new  FieldObjectDefinition( "EMAIL_EMPL_ON_SHIPMENT", typeof(System.String),11, false , 1 ) );
							ret.Add("FINANCE_CHARGE", new  FieldObjectDefinition( "FINANCE_CHARGE", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("FREE_ON_BOARD", new  FieldObjectDefinition( "FREE_ON_BOARD", typeof(System.String),14, false , 25 ) );
							ret.Add("FREIGHT_TERMS", new  FieldObjectDefinition( "FREIGHT_TERMS", typeof(System.String),11, false , 1 ) );
							ret.Add("GENERATE_ASN", new  FieldObjectDefinition( "GENERATE_ASN", typeof(System.String),11, false , 1 ) );
							ret.Add("GENERATE_WSA", new  FieldObjectDefinition( "GENERATE_WSA", typeof(System.String),11, false , 1 ) );
							ret.Add("HOLD_TRANSFER_ASN", new  FieldObjectDefinition( "HOLD_TRANSFER_ASN", typeof(System.String),11, false , 1 ) );
							ret.Add("HOLD_TRANSFER_WSA", new  FieldObjectDefinition( "HOLD_TRANSFER_WSA", typeof(System.String),11, false , 1 ) );
							ret.Add("IND_CODE", new  FieldObjectDefinition( "IND_CODE", typeof(System.String),14, false , 15 ) );
							ret.Add("INTERNAL_CUSTOMER", new  FieldObjectDefinition( "INTERNAL_CUSTOMER", typeof(System.String),11, false , 1 ) );
							ret.Add("INTER_CONSIGNEE", new  FieldObjectDefinition( "INTER_CONSIGNEE", typeof(System.String),14, false , 20 ) );
							ret.Add("LANGUAGE_ID", new  FieldObjectDefinition( "LANGUAGE_ID", typeof(System.String),14, false , 2 ) );
							// Every DateTime column, such as LAST_ORDER_DATE, MODIFY_DATE,
							// OPEN_DATE and the others below, uses the same pair 6 and 7. A new
							// date column that copies one of these lines keeps that pattern.
							ret.Add("LAST_ORDER_DATE", new  FieldObjectDefinition( "LAST_ORDER_DATE", typeof(System.DateTime),6, false , 7 ) );
							ret.Add("LIQ_GL_ACCT_ID", new  FieldObjectDefinition( "LIQ_GL_ACCT_ID", typeof(System.String),14, false , 30 ) );
							ret.Add("MARKET_ID", new  FieldObjectDefinition( "MARKET_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("MATCH_INV_TO_PACK", new  FieldObjectDefinition( "MATCH_INV_TO_PACK", typeof(System.String),11, false , 1 ) );
							// MODE_OF_TRANSPORT, NATURE_OF_TRANS, RETURN_TRANS and SIRET_NUMBER
							// are typed Decimal, so code that reads their definitions gets
							// System.Decimal, not String.
							ret.Add("MODE_OF_TRANSPORT", new  FieldObjectDefinition( "MODE_OF_TRANSPORT", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("MODIFY_DATE", new  FieldObjectDefinition( "MODIFY_DATE", typeof(System.DateTime),6, false , 7 ) );
							ret.Add("NAME", new  FieldObjectDefinition( "NAME", typeof(System.String),14, false , 50 ) );
							ret.Add("NATURE_OF_TRANS", new  FieldObjectDefinition( "NATURE_OF_TRANS", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("OPEN_DATE", new  FieldObjectDefinition( "OPEN_DATE", typeof(System.DateTime),6, false , 7 ) );
							ret.Add("OPEN_OLDEST_RECV", new  FieldObjectDefinition( "OPEN_OLDEST_RECV", typeof(System.DateTime),6, false , 7 ) );
							ret.Add("PALLET_DETAILS_REQ", new  FieldObjectDefinition( "PALLET_DETAILS_REQ", typeof(System.String),11, false , 1 ) );
							ret.Add("PBC_GL_ACCT_ID", new  FieldObjectDefinition( "PBC_GL_ACCT_ID", typeof(System.String),14, false , 30 ) );
							ret.Add("POOL_CODE", new  FieldObjectDefinition( "POOL_CODE", typeof(System.String),14, false , 20 ) );
							ret.Add("PRICE_GROUP", new  FieldObjectDefinition( "PRICE_GROUP", typeof(System.String),14, false , 15 ) );
							ret.Add("PRIMARILY_EDI", new  FieldObjectDefinition( "PRIMARILY_EDI", typeof(System.String),11, false , 1 ) );
							ret.Add("PRIORITY", new  FieldObjectDefinition( "PRIORITY", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("RETURN_TRANS", new  FieldObjectDefinition( "RETURN_TRANS", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("RMA_REQUIRED", new  FieldObjectDefinition( "RMA_REQUIRED", typeof(System.String),11, false , 1 ) );
							ret.Add("SALESREP_ID", new  FieldObjectDefinition( "SALESREP_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("SHIPTO_ID", new  FieldObjectDefinition( "SHIPTO_ID", typeof(System.String),14, false , 20 ) );
							ret.Add("SHIP_VIA", new  FieldObjectDefinition( "SHIP_VIA", typeof(System.String),14, false , 40 ) );
							ret.Add("SIC_CODE", new  FieldObjectDefinition( "SIC_CODE", typeof(System.String),14, false , 15 ) );
							ret.Add("SIRET_NUMBER", new  FieldObjectDefinition( "SIRET_NUMBER", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("STATE", new  FieldObjectDefinition( "STATE", typeof(System.String),14, false , 10 ) );
							ret.Add("STATUS_EFF_DATE", new  FieldObjectDefinition( "STATUS_EFF_DATE", typeof(System.DateTime),6, false , 7 ) );
							ret.Add("SUPPLIER_ID", new  FieldObjectDefinition( "SUPPLIER_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("SUPPRESS_AR_PRINT", new  FieldObjectDefinition( "SUPPRESS_AR_PRINT", typeof(System.String),11, false , 1 ) );
							ret.Add("SUPPRESS_PRINT_CUST_STMT", new  FieldObjectDefinition( "SUPPRESS_PRINT_CUST_STMT", typeof(System.String),11, false , 1 ) );
							ret.Add("SUPPRESS_PRINT_INV_NON_EDI", new  FieldObjectDefinition( "SUPPRESS_PRINT_INV_NON_EDI", typeof(System.String),11, false , 1 ) );
							ret.Add("TAKE_DISC_DAYS", new  FieldObjectDefinition( "TAKE_DISC_DAYS", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("TAX_EXEMPT", new  FieldObjectDefinition( "TAX_EXEMPT", typeof(System.String),11, false , 1 ) );
							ret.Add("TAX_ID_NUMBER", new  FieldObjectDefinition( "TAX_ID_NUMBER", typeof(System.String),14, false , 25 ) );
							ret.Add("TAX_ON_WHOLESALE", new  FieldObjectDefinition( "TAX_ON_WHOLESALE", typeof(System.String),11, false , 1 ) );
							ret.Add("TERMS_DESCRIPTION", new  FieldObjectDefinition( "TERMS_DESCRIPTION", typeof(System.String),14, false , 80 ) );
							ret.Add("TERMS_DISC_DATE", new  FieldObjectDefinition( "TERMS_DISC_DATE", typeof(System.DateTime),6, false , 7 ) );
							ret.Add("TERMS_DISC_DAYS", new  FieldObjectDefinition( "TERMS_DISC_DAYS", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("TERMS_DISC_PERCENT", new  FieldObjectDefinition( "TERMS_DISC_PERCENT", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("TERMS_DISC_TYPE", new  FieldObjectDefinition( "TERMS_DISC_TYPE", typeof(System.String),11, false , 1 ) );
							ret.Add("TERMS_NET_DATE", new  FieldObjectDefinition( "TERMS_NET_DATE", typeof(System.DateTime),6, false , 7 ) );
							ret.Add("TERMS_NET_DAYS", new  FieldObjectDefinition( "TERMS_NET_DAYS", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("TERMS_NET_TYPE", new  FieldObjectDefinition( "TERMS_NET_TYPE", typeof(System.String),11, false , 1 ) );
							ret.Add("TERRITORY", new  FieldObjectDefinition( "TERRITORY", typeof(System.String),14, false , 15 ) );
							ret.Add("TRANS_CODE", new  FieldObjectDefinition( "TRANS_CODE", typeof(System.String),14, false , 25 ) );
							ret.Add("UDF_LAYOUT_ID", new  FieldObjectDefinition( "UDF_LAYOUT_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("UPS_ACCOUNT_ID", new  FieldObjectDefinition( "UPS_ACCOUNT_ID", typeof(System.String),14, false , 15 ) );
							// The USER_ entries are added in the order 1, 10, 2 through 9, which
							// is also their sorted order. String comparison puts "USER_10" after
							// "USER_1", because a prefix sorts first, and before "USER_2", because
							// '1' precedes '2'.
							ret.Add("USER_1", new  FieldObjectDefinition( "USER_1", typeof(System.String),14, false , 80 ) );
							ret.Add("USER_10", new  FieldObjectDefinition( "USER_10", typeof(System.String),14, false , 80 ) );
							ret.Add("USER_2", new  FieldObjectDefinition( "USER_2", typeof(System.String),14, false , 80 ) );
							ret.Add("USER_3", new  FieldObjectDefinition( "USER_3", typeof(System.String),14, false , 80 ) );
							ret.Add("USER_4", new  FieldObjectDefinition( "USER_4", typeof(System.String),14, false , 80 ) );
							ret.Add("USER_5", new  FieldObjectDefinition( "USER_5", typeof(System.String),14, false , 80 ) );
							ret.Add("USER_6", new  FieldObjectDefinition( "USER_6", typeof(System.String),14, false , 80 ) );
							ret.Add("USER_7", new  FieldObjectDefinition( "USER_7", typeof(System.String),14, false , 80 ) );
							ret.Add("USER_8", new  FieldObjectDefinition( "USER_8", typeof(System.String),14, false , 80 ) );
							ret.Add("USER_9", new  FieldObjectDefinition( "USER_9", typeof(System.String),14, false , 80 ) );
							// VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ pass 14 with last argument 1,
							// while other one-wide string columns such as VAT_DISCOUNTED pass 11.
							// The getter stores each entry exactly as written.
							ret.Add("VAT_ALWAYS_DISC", new  FieldObjectDefinition( "VAT_ALWAYS_DISC", typeof(System.String),14, false , 1 ) );
							ret.Add("VAT_BOOK_CODE_I", new  FieldObjectDefinition( "VAT_BOOK_CODE_I", typeof(System.String),14, false , 5 ) );
							ret.Add("VAT_BOOK_CODE_M", new  FieldObjectDefinition( "VAT_BOOK_CODE_M", typeof(System.String),14, false , 5 ) );
							ret.Add("VAT_CODE", new  FieldObjectDefinition( "VAT_CODE", typeof(System.String),14, false , 15 ) );
							ret.Add("VAT_DISCOUNTED", new  FieldObjectDefinition( "VAT_DISCOUNTED", typeof(System.String),11, false , 1 ) );
							ret.Add("VAT_EXEMPT", new  FieldObjectDefinition( "VAT_EXEMPT", typeof(System.String),11, false , 1 ) );
							ret.Add("VAT_OVERRIDE_SEQ", new  FieldObjectDefinition( "VAT_OVERRIDE_SEQ", typeof(System.String),14, false , 1 ) );
							ret.Add("VAT_REGISTRATION", new  FieldObjectDefinition( "VAT_REGISTRATION", typeof(System.String),14, false , 25 ) );
							ret.Add("WEB_PASSWORD", new  FieldObjectDefinition( "WEB_PASSWORD", typeof(System.String),14, false , 20 ) );
							ret.Add("WEB_URL", new  FieldObjectDefinition( "WEB_URL", typeof(System.String),14, false , 255 ) );
							ret.Add("WEB_USER_ID", new  FieldObjectDefinition( "WEB_USER_ID", typeof(System.String),14, false , 20 ) );
							ret.Add("ZIPCODE", new  FieldObjectDefinition( "ZIPCODE", typeof(System.String),14, false , 10 ) );
							// Set only after all 154 Adds succeed, so an Add that throws leaves
							// the flag false. Readers that skip the lock rely on this being the
							// last step of the fill.
							retInit = true;
						}}}
				// Returned outside the lock. After the first fill no call writes to the list, so
				// later callers only read it.
				return ret;
			}
		}
	}
}
