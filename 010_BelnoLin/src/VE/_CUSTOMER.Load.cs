/*
 * Reads one row of the CUSTOMER table into a CUSTOMER object, matched on the ID the caller passes.
 * Load first makes a fallback object that carries only that ID. It then builds a SELECT whose
 * column list and WHERE filter both depend on which field names _TableObjectSchema.Fields holds.
 * After the query runs, the first returned row is copied column by column into a new object marked
 * Unchanged, and each value goes through ConvertType to become a string, decimal? or DateTime?
 * member. The resulting object is passed to OnLoadEvent and then OnSingleLoadEvent, and is
 * returned, so subscribers and the caller see the same instance.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.VE;
using System.Linq;
using System.Runtime.CompilerServices;


namespace BelnoLin.VE
{
	public abstract partial class _CUSTOMER : BaseDomainObject
	{
		/// <summary>
		/// Returns a customer for id_ and never returns null. If a row matches, the caller gets an
		/// object filled from that row; if none does, it gets the placeholder made in the first
		/// step. A null id_ is accepted and becomes an IS NULL filter instead of a bound parameter.
		/// A missing row raises no error and yields no special value, so a caller that must tell
		/// found from not found has to inspect the object it gets back.
		/// </summary>
		public CUSTOMER Load(string id_)
		{
			// This placeholder is the return value when the reader yields no rows. It is built
			// against the same Database that a matching row's object would use, so the caller gets
			// the same kind of instance whether or not a row was found.
			CUSTOMER obj = new CUSTOMER(Database);
			// Set through the public ID member, unlike the reader loop, which writes the
			// underscore-prefixed members directly. The requested ID is the only value the
			// placeholder carries, so a not-found result still shows which key was asked for.
			obj.ID = id_;


			// The command starts with no text or parameters; both are filled in below before it
			// runs. It is disposed by an explicit call after the reader block rather than by a
			// using statement.
			IDbCommand cmd = CreateNewCommand;
			// The query text is built piece by piece because its column list depends on the
			// schema. Every fragment ends in a space, so the next fragment can be appended without
			// checking what came before, and FROM and WHERE can follow the last column directly.
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			// The keyword is written unconditionally. At least one of the following checks must
			// succeed, or the text would read SELECT FROM CUSTOMER with no columns.
			sql.Append("SELECT ");
			// ID is the only column appended without a leading comma. Every later column carries
			// its own comma prefix, so the list depends on ID being written first. With only ID
			// and NAME in the schema, the text so far reads SELECT ID ,NAME with a trailing space.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			// Each check here is paired with an identical check in the reader loop below. A column
			// is read back only if it was selected, so adding or removing a column means changing
			// both places with the same key.
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
			// The three address lines, like NAME above them, are converted to strings when the row
			// is copied. Each line is checked on its own, so a schema holding only ADDR_1 selects
			// just that line.
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sql.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sql.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sql.Append(",ADDR_3 ");
			// CITY, STATE, ZIPCODE and COUNTRY are read back as strings. The order of columns in
			// this list does not need to match the loop, because the loop reads each value by
			// column name, not by position.
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) sql.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) sql.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sql.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sql.Append(",COUNTRY ");
			// The contact columns, from first name through fax, all become string members. Their
			// trailing spaces keep each one apart from the comma of the next fragment, for example
			// CONTACT_FIRST_NAME followed by a space and then ,CONTACT_LAST_NAME.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sql.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sql.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sql.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sql.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sql.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sql.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sql.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sql.Append(",CONTACT_FAX ");
			// The billing block repeats the address layout: a name, three address lines, city,
			// state, zip code and country, all read back as strings. BILL_TO_COUNTRY_ID, further
			// down, is a separate column with its own check.
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME")) sql.Append(",BILL_TO_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1")) sql.Append(",BILL_TO_ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2")) sql.Append(",BILL_TO_ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3")) sql.Append(",BILL_TO_ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY")) sql.Append(",BILL_TO_CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE")) sql.Append(",BILL_TO_STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE")) sql.Append(",BILL_TO_ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY")) sql.Append(",BILL_TO_COUNTRY ");
			// These code and id columns are selected only when present in the schema, and all of
			// them are stored as strings even where the value is an identifier.
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) sql.Append(",DISCOUNT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sql.Append(",FREE_ON_BOARD ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sql.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) sql.Append(",SALESREP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY")) sql.Append(",TERRITORY ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) sql.Append(",DEF_SLS_TAX_GRP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			// SIC_CODE and IND_CODE are independent checks. A schema that lists one but not the
			// other selects and fills only that one, and the other member keeps the value CUSTOMER
			// gives it when constructed.
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) sql.Append(",SIC_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("IND_CODE")) sql.Append(",IND_CODE ");
			// CREDIT_STATUS and CREDIT_LIMIT_CTL are read back as strings. The next three columns,
			// CREDIT_LIMIT, RECV_AGE_LIMIT and FINANCE_CHARGE, are the first in the list the loop
			// converts to decimal? instead.
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) sql.Append(",CREDIT_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) sql.Append(",CREDIT_LIMIT_CTL ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) sql.Append(",CREDIT_LIMIT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) sql.Append(",RECV_AGE_LIMIT ");
			if (_TableObjectSchema.Fields.ContainsKey("FINANCE_CHARGE")) sql.Append(",FINANCE_CHARGE ");
			// TAX_EXEMPT, TAX_ID_NUMBER and BACKORDER_FLAG are stored as strings, like most
			// flag-style columns in this list.
			if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT")) sql.Append(",TAX_EXEMPT ");
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) sql.Append(",TAX_ID_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) sql.Append(",BACKORDER_FLAG ");
			// The terms columns mix three types when copied. The _TYPE columns and
			// TERMS_DESCRIPTION become strings, the _DAYS columns and TERMS_DISC_PERCENT become
			// decimal?, and the _DATE columns become DateTime?. A change to one of these columns'
			// database types must be checked against its cast in the loop.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sql.Append(",TERMS_NET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sql.Append(",TERMS_NET_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sql.Append(",TERMS_NET_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sql.Append(",TERMS_DISC_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sql.Append(",TERMS_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sql.Append(",TERMS_DISC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sql.Append(",TERMS_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sql.Append(",TERMS_DESCRIPTION ");
			// FREIGHT_TERMS and DUNNING_LETTERS are stored as strings. They are checked and
			// selected independently of the terms columns above them.
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) sql.Append(",FREIGHT_TERMS ");
			if (_TableObjectSchema.Fields.ContainsKey("DUNNING_LETTERS")) sql.Append(",DUNNING_LETTERS ");
			// The three date columns here, LAST_ORDER_DATE, OPEN_DATE and MODIFY_DATE, are the
			// only DateTime? members between the terms dates and OPEN_OLDEST_RECV further down.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) sql.Append(",LAST_ORDER_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) sql.Append(",OPEN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) sql.Append(",MODIFY_DATE ");
			// The two totals and the two counts are all read back as decimal?, including the
			// counts, so integer-valued columns still arrive as nullable decimals.
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) sql.Append(",TOTAL_OPEN_ORDERS ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) sql.Append(",TOTAL_OPEN_RECV ");
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) sql.Append(",OPEN_ORDER_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) sql.Append(",OPEN_RECV_COUNT ");
			// USER_1 through USER_10 are ten separate checks, all stored as strings. Because each
			// is checked alone, a schema with a gap, such as USER_1 and USER_3 only, selects
			// exactly those two.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
			// These id-style columns, including BILL_TO_COUNTRY_ID and CUSTOMER_COUNTRY_ID, are
			// stored as strings and are separate from the text columns BILL_TO_COUNTRY and COUNTRY
			// above.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_GROUP_ID")) sql.Append(",CUSTOMER_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID")) sql.Append(",BILL_TO_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) sql.Append(",CONTACT_PHONE_EXT ");
			if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUSTOMER")) sql.Append(",INTERNAL_CUSTOMER ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_COUNTRY_ID")) sql.Append(",CUSTOMER_COUNTRY_ID ");
			// The seven EMAIL_ columns are all read back as strings and each is checked on its
			// own.
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) sql.Append(",EMAIL_EMPL_ON_INV_PAID ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT")) sql.Append(",EMAIL_EMPL_ON_SHIPMENT ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) sql.Append(",EMAIL_EMPL_ON_CHG_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) sql.Append(",EMAIL_EMPL_ON_NEW_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT")) sql.Append(",EMAIL_CUST_ON_SHIPMENT ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER")) sql.Append(",EMAIL_CUST_ON_CHG_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER")) sql.Append(",EMAIL_CUST_ON_NEW_ORDER ");
			// SUPPLIER_ID through TRANS_CODE and COUNTRY_ID are stored as strings.
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID")) sql.Append(",SUPPLIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sql.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ON_WHOLESALE")) sql.Append(",TAX_ON_WHOLESALE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_RECV_ACCT_ID")) sql.Append(",DEF_RECV_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sql.Append(",ARRIVAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sql.Append(",TRANS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sql.Append(",COUNTRY_ID ");
			// NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are converted to decimal?, while
			// the VAT_ columns that follow are converted to strings.
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sql.Append(",NATURE_OF_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sql.Append(",MODE_OF_TRANSPORT ");
			if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) sql.Append(",SIRET_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sql.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) sql.Append(",VAT_BOOK_CODE_I ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) sql.Append(",VAT_BOOK_CODE_M ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) sql.Append(",VAT_EXEMPT ");
			// SHIPTO_ID through CONSOLIDATE_ORDERS become strings, and ORDER_FILL_RATE becomes
			// decimal?. FILL_RATE_TYPE and ORDER_FILL_RATE are therefore read into different types
			// even though their names are related.
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sql.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RMA_REQUIRED")) sql.Append(",RMA_REQUIRED ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) sql.Append(",PRIORITY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) sql.Append(",FILL_RATE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) sql.Append(",COMPLIANCE_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) sql.Append(",CONSOLIDATE_ORDERS ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) sql.Append(",ORDER_FILL_RATE ");
			// CONTACT_MOBILE and CONTACT_EMAIL sit apart from the other contact columns in this
			// list. Their position has no effect on reading, since values are looked up by name.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sql.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sql.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) sql.Append(",DEF_TRANS_CURRENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) sql.Append(",DEF_LBL_FORMAT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")) sql.Append(",CUSTOMER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) sql.Append(",ACCEPT_EARLY ");
			// DAYS_EARLY is the only decimal? in this run; ACCEPT_EARLY before it and
			// VAT_DISCOUNTED after it are strings.
			if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) sql.Append(",DAYS_EARLY ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) sql.Append(",VAT_DISCOUNTED ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) sql.Append(",WEB_USER_ID ");
			// WEB_PASSWORD is selected and copied the same way as every other column: read when
			// the schema lists it, and stored as a string.
			if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) sql.Append(",WEB_PASSWORD ");
			if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) sql.Append(",REALLOCATE ");
			// ALLOCATION_FENCE and PRIORITY are converted to decimal?, while PRIORITY_CODE earlier
			// in the list is a string.
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) sql.Append(",ALLOCATION_FENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) sql.Append(",PRIORITY ");
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) sql.Append(",LANGUAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_LANGUAGE_ID")) sql.Append(",BILL_LANGUAGE_ID ");
			// DEF_ACK_ID through VAT_OVERRIDE_SEQ are stored as strings, and RETURN_TRANS after
			// them as decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_ACK_ID")) sql.Append(",DEF_ACK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARILY_EDI")) sql.Append(",PRIMARILY_EDI ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) sql.Append(",VAT_ALWAYS_DISC ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) sql.Append(",VAT_OVERRIDE_SEQ ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) sql.Append(",RETURN_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) sql.Append(",AUTO_ALLOCATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) sql.Append(",CO_ALLOC_LEVEL ");
			// CASH_PERCENT_VAR is read back as a string, but CASH_MIN_VAR, CASH_MAX_VAR and
			// TAKE_DISC_DAYS are read back as decimal?. These neighbouring columns do not share
			// one type.
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR")) sql.Append(",CASH_PERCENT_VAR ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR")) sql.Append(",CASH_MIN_VAR ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR")) sql.Append(",CASH_MAX_VAR ");
			if (_TableObjectSchema.Fields.ContainsKey("TAKE_DISC_DAYS")) sql.Append(",TAKE_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKET_ID")) sql.Append(",MARKET_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_CARD_ID")) sql.Append(",CREDIT_CARD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) sql.Append(",WEB_URL ");
			if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID")) sql.Append(",UPS_ACCOUNT_ID ");
			// The ASN, print and acceptance flags are stored as strings. Column names containing
			// digits, such as ACCEPT_830, are used as they stand in both the SELECT and the reader
			// lookup.
			if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN")) sql.Append(",GENERATE_ASN ");
			if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN")) sql.Append(",HOLD_TRANSFER_ASN ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT")) sql.Append(",CUSTOMS_DOC_PRINT ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT")) sql.Append(",SUPPRESS_AR_PRINT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830")) sql.Append(",ACCEPT_830 ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862")) sql.Append(",ACCEPT_862 ");
			if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) sql.Append(",POOL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) sql.Append(",INTER_CONSIGNEE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE")) sql.Append(",CONSOL_SHIP_LINE ");
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ")) sql.Append(",PALLET_DETAILS_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK")) sql.Append(",MATCH_INV_TO_PACK ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT")) sql.Append(",ALLOW_OVER_PAYMNT ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE")) sql.Append(",ALLOW_ADJ_INVOICE ");
			// TOTAL_OPEN_SHIPPED becomes decimal?. The three _GL_ACCT_ID columns after it become
			// strings.
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) sql.Append(",TOTAL_OPEN_SHIPPED ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) sql.Append(",DEF_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) sql.Append(",LIQ_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) sql.Append(",PBC_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA")) sql.Append(",GENERATE_WSA ");
			if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA")) sql.Append(",HOLD_TRANSFER_WSA ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) sql.Append(",ACTIVE_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_INV_NON_EDI")) sql.Append(",SUPPRESS_PRINT_INV_NON_EDI ");
			// OPEN_OLDEST_RECV and STATUS_EFF_DATE are the last DateTime? columns in the list.
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) sql.Append(",OPEN_OLDEST_RECV ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) sql.Append(",PRICE_GROUP ");
			// The six CT_ and PT_ columns are all converted to decimal?. The _DAYS and _PCT
			// columns share that type.
			if (_TableObjectSchema.Fields.ContainsKey("CT_DAYS")) sql.Append(",CT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) sql.Append(",CT_BEST_LOWER_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) sql.Append(",CT_GOOD_LOWER_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("PT_DAYS")) sql.Append(",PT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) sql.Append(",PT_BEST_LOWER_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) sql.Append(",PT_GOOD_LOWER_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_CUST_STMT")) sql.Append(",SUPPRESS_PRINT_CUST_STMT ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) sql.Append(",DEF_TERMS_ID ");
			// This is the last column. No trailing comma needs handling because every column
			// except ID carries its comma in front.
			if (_TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) sql.Append(",OLDEST_INV_TYPE ");
			// FROM can follow directly because the last column fragment already ended in a space.
			// For a schema holding only ID, the text is now SELECT ID FROM CUSTOMER with a
			// trailing space.
			sql.Append("FROM CUSTOMER ");

			// Holds the schema entry for ID so GetParameter can build a parameter from that
			// field's definition. It is assigned only inside the ID branch and used only there.
			FieldObjectDefinition fieldSchema;

			// An empty whereAnd means no filter condition has been written yet. The first
			// condition gets WHERE, and the else branch would switch any later one to AND. With a
			// single condition in this method, the value is always WHERE when it is used.
			string whereAnd = string.Empty;
			// The filter is added only when the schema has an ID field. Without one, the query has
			// no WHERE clause, and the loop below keeps whichever row the reader returns first.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["ID"];
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				// In SQL, ID = NULL matches no row, so a null id_ is turned into an IS NULL test
				// rather than a bound parameter. That lets a null key find a row whose ID is null.
				if (id_ != null)
				{
					// The value is bound as a parameter and not written into the text. For a
					// ParameterPrefix of a colon, the clause reads WHERE ID = :ID with a trailing
					// space. The placeholder name is the prefix followed by ID.
					sql.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
					// The parameter comes from the ID field schema and the caller's value, and it
					// is the only parameter the command gets. A null id_ never reaches this line,
					// because of the branch above.
					cmd.Parameters.Add(GetParameter(fieldSchema, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", whereAnd, ParameterPrefix);
			}
			// The text is fixed here, before execution. Example: for id_ "C100", a schema of only
			// ID and NAME, and a colon prefix, it reads SELECT ID ,NAME FROM CUSTOMER WHERE ID =
			// :ID, with one parameter holding C100.
			cmd.CommandText = sql.ToString();



			// The using block releases the reader even if a conversion throws partway through a
			// row. In that case the exception leaves the method before either event is raised.
			using (IDataReader dataReader = cmd.ExecuteReader())
			{
				// Although written as a loop, it handles at most one row because of the break at
				// the end of its body. With zero rows the body never runs, and obj stays the
				// placeholder from the first step.
				while (dataReader.Read())
				{
					// A new object is filled, not the placeholder, so a matching row replaces the
					// placeholder entirely and none of its state carries over.
					CUSTOMER newObj = new CUSTOMER(Database); ;
					// Marks the object with the System.Data row state Unchanged before any member
					// is written. The members below are set through their underscore fields, not
					// through the public ID-style members used for the placeholder.
					newObj._DataElementState = System.Data.DataRowState.Unchanged;
					// Each copy is guarded by the same schema check that guarded its column in the
					// SELECT, so the reader is asked only for selected columns; asking an
					// IDataReader for a name not in the result throws. DBNull becomes null. Any
					// other value goes to ConvertType along with its runtime type and the target
					// type, here string.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (dataReader["ID"] == DBNull.Value) newObj._ID = null; else newObj._ID = (string)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(string)); }
					// The value is fetched from the reader twice, once to pass and once for
					// GetType. Both fetches refer to the same column of the current row, so they
					// agree.
					if (_TableObjectSchema.Fields.ContainsKey("NAME")) { if (dataReader["NAME"] == DBNull.Value) newObj._NAME = null; else newObj._NAME = (string)ConvertType(dataReader["NAME"], dataReader["NAME"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) { if (dataReader["ADDR_1"] == DBNull.Value) newObj._ADDR_1 = null; else newObj._ADDR_1 = (string)ConvertType(dataReader["ADDR_1"], dataReader["ADDR_1"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) { if (dataReader["ADDR_2"] == DBNull.Value) newObj._ADDR_2 = null; else newObj._ADDR_2 = (string)ConvertType(dataReader["ADDR_2"], dataReader["ADDR_2"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) { if (dataReader["ADDR_3"] == DBNull.Value) newObj._ADDR_3 = null; else newObj._ADDR_3 = (string)ConvertType(dataReader["ADDR_3"], dataReader["ADDR_3"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CITY")) { if (dataReader["CITY"] == DBNull.Value) newObj._CITY = null; else newObj._CITY = (string)ConvertType(dataReader["CITY"], dataReader["CITY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("STATE")) { if (dataReader["STATE"] == DBNull.Value) newObj._STATE = null; else newObj._STATE = (string)ConvertType(dataReader["STATE"], dataReader["STATE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) { if (dataReader["ZIPCODE"] == DBNull.Value) newObj._ZIPCODE = null; else newObj._ZIPCODE = (string)ConvertType(dataReader["ZIPCODE"], dataReader["ZIPCODE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) { if (dataReader["COUNTRY"] == DBNull.Value) newObj._COUNTRY = null; else newObj._COUNTRY = (string)ConvertType(dataReader["COUNTRY"], dataReader["COUNTRY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) { if (dataReader["CONTACT_FIRST_NAME"] == DBNull.Value) newObj._CONTACT_FIRST_NAME = null; else newObj._CONTACT_FIRST_NAME = (string)ConvertType(dataReader["CONTACT_FIRST_NAME"], dataReader["CONTACT_FIRST_NAME"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) { if (dataReader["CONTACT_LAST_NAME"] == DBNull.Value) newObj._CONTACT_LAST_NAME = null; else newObj._CONTACT_LAST_NAME = (string)ConvertType(dataReader["CONTACT_LAST_NAME"], dataReader["CONTACT_LAST_NAME"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) { if (dataReader["CONTACT_INITIAL"] == DBNull.Value) newObj._CONTACT_INITIAL = null; else newObj._CONTACT_INITIAL = (string)ConvertType(dataReader["CONTACT_INITIAL"], dataReader["CONTACT_INITIAL"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) { if (dataReader["CONTACT_POSITION"] == DBNull.Value) newObj._CONTACT_POSITION = null; else newObj._CONTACT_POSITION = (string)ConvertType(dataReader["CONTACT_POSITION"], dataReader["CONTACT_POSITION"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) { if (dataReader["CONTACT_HONORIFIC"] == DBNull.Value) newObj._CONTACT_HONORIFIC = null; else newObj._CONTACT_HONORIFIC = (string)ConvertType(dataReader["CONTACT_HONORIFIC"], dataReader["CONTACT_HONORIFIC"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) { if (dataReader["CONTACT_SALUTATION"] == DBNull.Value) newObj._CONTACT_SALUTATION = null; else newObj._CONTACT_SALUTATION = (string)ConvertType(dataReader["CONTACT_SALUTATION"], dataReader["CONTACT_SALUTATION"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) { if (dataReader["CONTACT_PHONE"] == DBNull.Value) newObj._CONTACT_PHONE = null; else newObj._CONTACT_PHONE = (string)ConvertType(dataReader["CONTACT_PHONE"], dataReader["CONTACT_PHONE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) { if (dataReader["CONTACT_FAX"] == DBNull.Value) newObj._CONTACT_FAX = null; else newObj._CONTACT_FAX = (string)ConvertType(dataReader["CONTACT_FAX"], dataReader["CONTACT_FAX"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME")) { if (dataReader["BILL_TO_NAME"] == DBNull.Value) newObj._BILL_TO_NAME = null; else newObj._BILL_TO_NAME = (string)ConvertType(dataReader["BILL_TO_NAME"], dataReader["BILL_TO_NAME"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1")) { if (dataReader["BILL_TO_ADDR_1"] == DBNull.Value) newObj._BILL_TO_ADDR_1 = null; else newObj._BILL_TO_ADDR_1 = (string)ConvertType(dataReader["BILL_TO_ADDR_1"], dataReader["BILL_TO_ADDR_1"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2")) { if (dataReader["BILL_TO_ADDR_2"] == DBNull.Value) newObj._BILL_TO_ADDR_2 = null; else newObj._BILL_TO_ADDR_2 = (string)ConvertType(dataReader["BILL_TO_ADDR_2"], dataReader["BILL_TO_ADDR_2"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3")) { if (dataReader["BILL_TO_ADDR_3"] == DBNull.Value) newObj._BILL_TO_ADDR_3 = null; else newObj._BILL_TO_ADDR_3 = (string)ConvertType(dataReader["BILL_TO_ADDR_3"], dataReader["BILL_TO_ADDR_3"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY")) { if (dataReader["BILL_TO_CITY"] == DBNull.Value) newObj._BILL_TO_CITY = null; else newObj._BILL_TO_CITY = (string)ConvertType(dataReader["BILL_TO_CITY"], dataReader["BILL_TO_CITY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE")) { if (dataReader["BILL_TO_STATE"] == DBNull.Value) newObj._BILL_TO_STATE = null; else newObj._BILL_TO_STATE = (string)ConvertType(dataReader["BILL_TO_STATE"], dataReader["BILL_TO_STATE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE")) { if (dataReader["BILL_TO_ZIPCODE"] == DBNull.Value) newObj._BILL_TO_ZIPCODE = null; else newObj._BILL_TO_ZIPCODE = (string)ConvertType(dataReader["BILL_TO_ZIPCODE"], dataReader["BILL_TO_ZIPCODE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY")) { if (dataReader["BILL_TO_COUNTRY"] == DBNull.Value) newObj._BILL_TO_COUNTRY = null; else newObj._BILL_TO_COUNTRY = (string)ConvertType(dataReader["BILL_TO_COUNTRY"], dataReader["BILL_TO_COUNTRY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) { if (dataReader["DISCOUNT_CODE"] == DBNull.Value) newObj._DISCOUNT_CODE = null; else newObj._DISCOUNT_CODE = (string)ConvertType(dataReader["DISCOUNT_CODE"], dataReader["DISCOUNT_CODE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) { if (dataReader["FREE_ON_BOARD"] == DBNull.Value) newObj._FREE_ON_BOARD = null; else newObj._FREE_ON_BOARD = (string)ConvertType(dataReader["FREE_ON_BOARD"], dataReader["FREE_ON_BOARD"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) { if (dataReader["SHIP_VIA"] == DBNull.Value) newObj._SHIP_VIA = null; else newObj._SHIP_VIA = (string)ConvertType(dataReader["SHIP_VIA"], dataReader["SHIP_VIA"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) { if (dataReader["SALESREP_ID"] == DBNull.Value) newObj._SALESREP_ID = null; else newObj._SALESREP_ID = (string)ConvertType(dataReader["SALESREP_ID"], dataReader["SALESREP_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("TERRITORY")) { if (dataReader["TERRITORY"] == DBNull.Value) newObj._TERRITORY = null; else newObj._TERRITORY = (string)ConvertType(dataReader["TERRITORY"], dataReader["TERRITORY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (dataReader["CURRENCY_ID"] == DBNull.Value) newObj._CURRENCY_ID = null; else newObj._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) { if (dataReader["DEF_SLS_TAX_GRP_ID"] == DBNull.Value) newObj._DEF_SLS_TAX_GRP_ID = null; else newObj._DEF_SLS_TAX_GRP_ID = (string)ConvertType(dataReader["DEF_SLS_TAX_GRP_ID"], dataReader["DEF_SLS_TAX_GRP_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) { if (dataReader["ENTITY_ID"] == DBNull.Value) newObj._ENTITY_ID = null; else newObj._ENTITY_ID = (string)ConvertType(dataReader["ENTITY_ID"], dataReader["ENTITY_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) { if (dataReader["SIC_CODE"] == DBNull.Value) newObj._SIC_CODE = null; else newObj._SIC_CODE = (string)ConvertType(dataReader["SIC_CODE"], dataReader["SIC_CODE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("IND_CODE")) { if (dataReader["IND_CODE"] == DBNull.Value) newObj._IND_CODE = null; else newObj._IND_CODE = (string)ConvertType(dataReader["IND_CODE"], dataReader["IND_CODE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) { if (dataReader["CREDIT_STATUS"] == DBNull.Value) newObj._CREDIT_STATUS = null; else newObj._CREDIT_STATUS = (string)ConvertType(dataReader["CREDIT_STATUS"], dataReader["CREDIT_STATUS"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) { if (dataReader["CREDIT_LIMIT_CTL"] == DBNull.Value) newObj._CREDIT_LIMIT_CTL = null; else newObj._CREDIT_LIMIT_CTL = (string)ConvertType(dataReader["CREDIT_LIMIT_CTL"], dataReader["CREDIT_LIMIT_CTL"].GetType(), typeof(string)); }
					// CREDIT_LIMIT goes to ConvertType with typeof(decimal?), and the result is
					// cast to decimal?. The reader may supply a different numeric type, which is
					// why the runtime type from GetType is passed along with the value.
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) { if (dataReader["CREDIT_LIMIT"] == DBNull.Value) newObj._CREDIT_LIMIT = null; else newObj._CREDIT_LIMIT = (decimal?)ConvertType(dataReader["CREDIT_LIMIT"], dataReader["CREDIT_LIMIT"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) { if (dataReader["RECV_AGE_LIMIT"] == DBNull.Value) newObj._RECV_AGE_LIMIT = null; else newObj._RECV_AGE_LIMIT = (decimal?)ConvertType(dataReader["RECV_AGE_LIMIT"], dataReader["RECV_AGE_LIMIT"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("FINANCE_CHARGE")) { if (dataReader["FINANCE_CHARGE"] == DBNull.Value) newObj._FINANCE_CHARGE = null; else newObj._FINANCE_CHARGE = (decimal?)ConvertType(dataReader["FINANCE_CHARGE"], dataReader["FINANCE_CHARGE"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT")) { if (dataReader["TAX_EXEMPT"] == DBNull.Value) newObj._TAX_EXEMPT = null; else newObj._TAX_EXEMPT = (string)ConvertType(dataReader["TAX_EXEMPT"], dataReader["TAX_EXEMPT"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) { if (dataReader["TAX_ID_NUMBER"] == DBNull.Value) newObj._TAX_ID_NUMBER = null; else newObj._TAX_ID_NUMBER = (string)ConvertType(dataReader["TAX_ID_NUMBER"], dataReader["TAX_ID_NUMBER"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) { if (dataReader["BACKORDER_FLAG"] == DBNull.Value) newObj._BACKORDER_FLAG = null; else newObj._BACKORDER_FLAG = (string)ConvertType(dataReader["BACKORDER_FLAG"], dataReader["BACKORDER_FLAG"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) { if (dataReader["TERMS_NET_TYPE"] == DBNull.Value) newObj._TERMS_NET_TYPE = null; else newObj._TERMS_NET_TYPE = (string)ConvertType(dataReader["TERMS_NET_TYPE"], dataReader["TERMS_NET_TYPE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) { if (dataReader["TERMS_NET_DAYS"] == DBNull.Value) newObj._TERMS_NET_DAYS = null; else newObj._TERMS_NET_DAYS = (decimal?)ConvertType(dataReader["TERMS_NET_DAYS"], dataReader["TERMS_NET_DAYS"].GetType(), typeof(decimal?)); }
					// TERMS_NET_DATE is converted to DateTime?. A DBNull value never reaches
					// ConvertType, so the converter only ever sees non-null dates.
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) { if (dataReader["TERMS_NET_DATE"] == DBNull.Value) newObj._TERMS_NET_DATE = null; else newObj._TERMS_NET_DATE = (DateTime?)ConvertType(dataReader["TERMS_NET_DATE"], dataReader["TERMS_NET_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) { if (dataReader["TERMS_DISC_TYPE"] == DBNull.Value) newObj._TERMS_DISC_TYPE = null; else newObj._TERMS_DISC_TYPE = (string)ConvertType(dataReader["TERMS_DISC_TYPE"], dataReader["TERMS_DISC_TYPE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) { if (dataReader["TERMS_DISC_DAYS"] == DBNull.Value) newObj._TERMS_DISC_DAYS = null; else newObj._TERMS_DISC_DAYS = (decimal?)ConvertType(dataReader["TERMS_DISC_DAYS"], dataReader["TERMS_DISC_DAYS"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) { if (dataReader["TERMS_DISC_DATE"] == DBNull.Value) newObj._TERMS_DISC_DATE = null; else newObj._TERMS_DISC_DATE = (DateTime?)ConvertType(dataReader["TERMS_DISC_DATE"], dataReader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) { if (dataReader["TERMS_DISC_PERCENT"] == DBNull.Value) newObj._TERMS_DISC_PERCENT = null; else newObj._TERMS_DISC_PERCENT = (decimal?)ConvertType(dataReader["TERMS_DISC_PERCENT"], dataReader["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) { if (dataReader["TERMS_DESCRIPTION"] == DBNull.Value) newObj._TERMS_DESCRIPTION = null; else newObj._TERMS_DESCRIPTION = (string)ConvertType(dataReader["TERMS_DESCRIPTION"], dataReader["TERMS_DESCRIPTION"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) { if (dataReader["FREIGHT_TERMS"] == DBNull.Value) newObj._FREIGHT_TERMS = null; else newObj._FREIGHT_TERMS = (string)ConvertType(dataReader["FREIGHT_TERMS"], dataReader["FREIGHT_TERMS"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DUNNING_LETTERS")) { if (dataReader["DUNNING_LETTERS"] == DBNull.Value) newObj._DUNNING_LETTERS = null; else newObj._DUNNING_LETTERS = (string)ConvertType(dataReader["DUNNING_LETTERS"], dataReader["DUNNING_LETTERS"].GetType(), typeof(string)); }
					// The three date members here are filled the same way: null for DBNull,
					// otherwise the ConvertType result cast to DateTime?.
					if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) { if (dataReader["LAST_ORDER_DATE"] == DBNull.Value) newObj._LAST_ORDER_DATE = null; else newObj._LAST_ORDER_DATE = (DateTime?)ConvertType(dataReader["LAST_ORDER_DATE"], dataReader["LAST_ORDER_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) { if (dataReader["OPEN_DATE"] == DBNull.Value) newObj._OPEN_DATE = null; else newObj._OPEN_DATE = (DateTime?)ConvertType(dataReader["OPEN_DATE"], dataReader["OPEN_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) { if (dataReader["MODIFY_DATE"] == DBNull.Value) newObj._MODIFY_DATE = null; else newObj._MODIFY_DATE = (DateTime?)ConvertType(dataReader["MODIFY_DATE"], dataReader["MODIFY_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) { if (dataReader["TOTAL_OPEN_ORDERS"] == DBNull.Value) newObj._TOTAL_OPEN_ORDERS = null; else newObj._TOTAL_OPEN_ORDERS = (decimal?)ConvertType(dataReader["TOTAL_OPEN_ORDERS"], dataReader["TOTAL_OPEN_ORDERS"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) { if (dataReader["TOTAL_OPEN_RECV"] == DBNull.Value) newObj._TOTAL_OPEN_RECV = null; else newObj._TOTAL_OPEN_RECV = (decimal?)ConvertType(dataReader["TOTAL_OPEN_RECV"], dataReader["TOTAL_OPEN_RECV"].GetType(), typeof(decimal?)); }
					// OPEN_ORDER_COUNT is a count but is stored as decimal?, matching how its
					// column is handled throughout this method.
					if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) { if (dataReader["OPEN_ORDER_COUNT"] == DBNull.Value) newObj._OPEN_ORDER_COUNT = null; else newObj._OPEN_ORDER_COUNT = (decimal?)ConvertType(dataReader["OPEN_ORDER_COUNT"], dataReader["OPEN_ORDER_COUNT"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) { if (dataReader["OPEN_RECV_COUNT"] == DBNull.Value) newObj._OPEN_RECV_COUNT = null; else newObj._OPEN_RECV_COUNT = (decimal?)ConvertType(dataReader["OPEN_RECV_COUNT"], dataReader["OPEN_RECV_COUNT"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) { if (dataReader["USER_1"] == DBNull.Value) newObj._USER_1 = null; else newObj._USER_1 = (string)ConvertType(dataReader["USER_1"], dataReader["USER_1"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) { if (dataReader["USER_2"] == DBNull.Value) newObj._USER_2 = null; else newObj._USER_2 = (string)ConvertType(dataReader["USER_2"], dataReader["USER_2"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) { if (dataReader["USER_3"] == DBNull.Value) newObj._USER_3 = null; else newObj._USER_3 = (string)ConvertType(dataReader["USER_3"], dataReader["USER_3"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) { if (dataReader["USER_4"] == DBNull.Value) newObj._USER_4 = null; else newObj._USER_4 = (string)ConvertType(dataReader["USER_4"], dataReader["USER_4"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) { if (dataReader["USER_5"] == DBNull.Value) newObj._USER_5 = null; else newObj._USER_5 = (string)ConvertType(dataReader["USER_5"], dataReader["USER_5"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) { if (dataReader["USER_6"] == DBNull.Value) newObj._USER_6 = null; else newObj._USER_6 = (string)ConvertType(dataReader["USER_6"], dataReader["USER_6"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) { if (dataReader["USER_7"] == DBNull.Value) newObj._USER_7 = null; else newObj._USER_7 = (string)ConvertType(dataReader["USER_7"], dataReader["USER_7"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) { if (dataReader["USER_8"] == DBNull.Value) newObj._USER_8 = null; else newObj._USER_8 = (string)ConvertType(dataReader["USER_8"], dataReader["USER_8"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) { if (dataReader["USER_9"] == DBNull.Value) newObj._USER_9 = null; else newObj._USER_9 = (string)ConvertType(dataReader["USER_9"], dataReader["USER_9"].GetType(), typeof(string)); }
					// USER_10 is the last of the ten user strings. Each one is read only when its
					// own schema key is present, regardless of the others.
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) { if (dataReader["USER_10"] == DBNull.Value) newObj._USER_10 = null; else newObj._USER_10 = (string)ConvertType(dataReader["USER_10"], dataReader["USER_10"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_GROUP_ID")) { if (dataReader["CUSTOMER_GROUP_ID"] == DBNull.Value) newObj._CUSTOMER_GROUP_ID = null; else newObj._CUSTOMER_GROUP_ID = (string)ConvertType(dataReader["CUSTOMER_GROUP_ID"], dataReader["CUSTOMER_GROUP_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID")) { if (dataReader["BILL_TO_COUNTRY_ID"] == DBNull.Value) newObj._BILL_TO_COUNTRY_ID = null; else newObj._BILL_TO_COUNTRY_ID = (string)ConvertType(dataReader["BILL_TO_COUNTRY_ID"], dataReader["BILL_TO_COUNTRY_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) { if (dataReader["CONTACT_PHONE_EXT"] == DBNull.Value) newObj._CONTACT_PHONE_EXT = null; else newObj._CONTACT_PHONE_EXT = (string)ConvertType(dataReader["CONTACT_PHONE_EXT"], dataReader["CONTACT_PHONE_EXT"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUSTOMER")) { if (dataReader["INTERNAL_CUSTOMER"] == DBNull.Value) newObj._INTERNAL_CUSTOMER = null; else newObj._INTERNAL_CUSTOMER = (string)ConvertType(dataReader["INTERNAL_CUSTOMER"], dataReader["INTERNAL_CUSTOMER"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_COUNTRY_ID")) { if (dataReader["CUSTOMER_COUNTRY_ID"] == DBNull.Value) newObj._CUSTOMER_COUNTRY_ID = null; else newObj._CUSTOMER_COUNTRY_ID = (string)ConvertType(dataReader["CUSTOMER_COUNTRY_ID"], dataReader["CUSTOMER_COUNTRY_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) { if (dataReader["EMAIL_EMPL_ON_INV_PAID"] == DBNull.Value) newObj._EMAIL_EMPL_ON_INV_PAID = null; else newObj._EMAIL_EMPL_ON_INV_PAID = (string)ConvertType(dataReader["EMAIL_EMPL_ON_INV_PAID"], dataReader["EMAIL_EMPL_ON_INV_PAID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT")) { if (dataReader["EMAIL_EMPL_ON_SHIPMENT"] == DBNull.Value) newObj._EMAIL_EMPL_ON_SHIPMENT = null; else newObj._EMAIL_EMPL_ON_SHIPMENT = (string)ConvertType(dataReader["EMAIL_EMPL_ON_SHIPMENT"], dataReader["EMAIL_EMPL_ON_SHIPMENT"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) { if (dataReader["EMAIL_EMPL_ON_CHG_ORDER"] == DBNull.Value) newObj._EMAIL_EMPL_ON_CHG_ORDER = null; else newObj._EMAIL_EMPL_ON_CHG_ORDER = (string)ConvertType(dataReader["EMAIL_EMPL_ON_CHG_ORDER"], dataReader["EMAIL_EMPL_ON_CHG_ORDER"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) { if (dataReader["EMAIL_EMPL_ON_NEW_ORDER"] == DBNull.Value) newObj._EMAIL_EMPL_ON_NEW_ORDER = null; else newObj._EMAIL_EMPL_ON_NEW_ORDER = (string)ConvertType(dataReader["EMAIL_EMPL_ON_NEW_ORDER"], dataReader["EMAIL_EMPL_ON_NEW_ORDER"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT")) { if (dataReader["EMAIL_CUST_ON_SHIPMENT"] == DBNull.Value) newObj._EMAIL_CUST_ON_SHIPMENT = null; else newObj._EMAIL_CUST_ON_SHIPMENT = (string)ConvertType(dataReader["EMAIL_CUST_ON_SHIPMENT"], dataReader["EMAIL_CUST_ON_SHIPMENT"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER")) { if (dataReader["EMAIL_CUST_ON_CHG_ORDER"] == DBNull.Value) newObj._EMAIL_CUST_ON_CHG_ORDER = null; else newObj._EMAIL_CUST_ON_CHG_ORDER = (string)ConvertType(dataReader["EMAIL_CUST_ON_CHG_ORDER"], dataReader["EMAIL_CUST_ON_CHG_ORDER"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER")) { if (dataReader["EMAIL_CUST_ON_NEW_ORDER"] == DBNull.Value) newObj._EMAIL_CUST_ON_NEW_ORDER = null; else newObj._EMAIL_CUST_ON_NEW_ORDER = (string)ConvertType(dataReader["EMAIL_CUST_ON_NEW_ORDER"], dataReader["EMAIL_CUST_ON_NEW_ORDER"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID")) { if (dataReader["SUPPLIER_ID"] == DBNull.Value) newObj._SUPPLIER_ID = null; else newObj._SUPPLIER_ID = (string)ConvertType(dataReader["SUPPLIER_ID"], dataReader["SUPPLIER_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) { if (dataReader["CARRIER_ID"] == DBNull.Value) newObj._CARRIER_ID = null; else newObj._CARRIER_ID = (string)ConvertType(dataReader["CARRIER_ID"], dataReader["CARRIER_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("TAX_ON_WHOLESALE")) { if (dataReader["TAX_ON_WHOLESALE"] == DBNull.Value) newObj._TAX_ON_WHOLESALE = null; else newObj._TAX_ON_WHOLESALE = (string)ConvertType(dataReader["TAX_ON_WHOLESALE"], dataReader["TAX_ON_WHOLESALE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_RECV_ACCT_ID")) { if (dataReader["DEF_RECV_ACCT_ID"] == DBNull.Value) newObj._DEF_RECV_ACCT_ID = null; else newObj._DEF_RECV_ACCT_ID = (string)ConvertType(dataReader["DEF_RECV_ACCT_ID"], dataReader["DEF_RECV_ACCT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { if (dataReader["UDF_LAYOUT_ID"] == DBNull.Value) newObj._UDF_LAYOUT_ID = null; else newObj._UDF_LAYOUT_ID = (string)ConvertType(dataReader["UDF_LAYOUT_ID"], dataReader["UDF_LAYOUT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) { if (dataReader["ARRIVAL_CODE"] == DBNull.Value) newObj._ARRIVAL_CODE = null; else newObj._ARRIVAL_CODE = (string)ConvertType(dataReader["ARRIVAL_CODE"], dataReader["ARRIVAL_CODE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) { if (dataReader["TRANS_CODE"] == DBNull.Value) newObj._TRANS_CODE = null; else newObj._TRANS_CODE = (string)ConvertType(dataReader["TRANS_CODE"], dataReader["TRANS_CODE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) { if (dataReader["COUNTRY_ID"] == DBNull.Value) newObj._COUNTRY_ID = null; else newObj._COUNTRY_ID = (string)ConvertType(dataReader["COUNTRY_ID"], dataReader["COUNTRY_ID"].GetType(), typeof(string)); }
					// These three are converted to decimal?. The cast after ConvertType must match
					// the member's declared type, or the assignment throws at run time for a
					// non-null value.
					if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) { if (dataReader["NATURE_OF_TRANS"] == DBNull.Value) newObj._NATURE_OF_TRANS = null; else newObj._NATURE_OF_TRANS = (decimal?)ConvertType(dataReader["NATURE_OF_TRANS"], dataReader["NATURE_OF_TRANS"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) { if (dataReader["MODE_OF_TRANSPORT"] == DBNull.Value) newObj._MODE_OF_TRANSPORT = null; else newObj._MODE_OF_TRANSPORT = (decimal?)ConvertType(dataReader["MODE_OF_TRANSPORT"], dataReader["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) { if (dataReader["SIRET_NUMBER"] == DBNull.Value) newObj._SIRET_NUMBER = null; else newObj._SIRET_NUMBER = (decimal?)ConvertType(dataReader["SIRET_NUMBER"], dataReader["SIRET_NUMBER"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) { if (dataReader["VAT_REGISTRATION"] == DBNull.Value) newObj._VAT_REGISTRATION = null; else newObj._VAT_REGISTRATION = (string)ConvertType(dataReader["VAT_REGISTRATION"], dataReader["VAT_REGISTRATION"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) { if (dataReader["VAT_BOOK_CODE_I"] == DBNull.Value) newObj._VAT_BOOK_CODE_I = null; else newObj._VAT_BOOK_CODE_I = (string)ConvertType(dataReader["VAT_BOOK_CODE_I"], dataReader["VAT_BOOK_CODE_I"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) { if (dataReader["VAT_BOOK_CODE_M"] == DBNull.Value) newObj._VAT_BOOK_CODE_M = null; else newObj._VAT_BOOK_CODE_M = (string)ConvertType(dataReader["VAT_BOOK_CODE_M"], dataReader["VAT_BOOK_CODE_M"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) { if (dataReader["VAT_EXEMPT"] == DBNull.Value) newObj._VAT_EXEMPT = null; else newObj._VAT_EXEMPT = (string)ConvertType(dataReader["VAT_EXEMPT"], dataReader["VAT_EXEMPT"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) { if (dataReader["SHIPTO_ID"] == DBNull.Value) newObj._SHIPTO_ID = null; else newObj._SHIPTO_ID = (string)ConvertType(dataReader["SHIPTO_ID"], dataReader["SHIPTO_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("RMA_REQUIRED")) { if (dataReader["RMA_REQUIRED"] == DBNull.Value) newObj._RMA_REQUIRED = null; else newObj._RMA_REQUIRED = (string)ConvertType(dataReader["RMA_REQUIRED"], dataReader["RMA_REQUIRED"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) { if (dataReader["PRIORITY_CODE"] == DBNull.Value) newObj._PRIORITY_CODE = null; else newObj._PRIORITY_CODE = (string)ConvertType(dataReader["PRIORITY_CODE"], dataReader["PRIORITY_CODE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) { if (dataReader["FILL_RATE_TYPE"] == DBNull.Value) newObj._FILL_RATE_TYPE = null; else newObj._FILL_RATE_TYPE = (string)ConvertType(dataReader["FILL_RATE_TYPE"], dataReader["FILL_RATE_TYPE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { if (dataReader["WAREHOUSE_ID"] == DBNull.Value) newObj._WAREHOUSE_ID = null; else newObj._WAREHOUSE_ID = (string)ConvertType(dataReader["WAREHOUSE_ID"], dataReader["WAREHOUSE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) { if (dataReader["COMPLIANCE_LABEL"] == DBNull.Value) newObj._COMPLIANCE_LABEL = null; else newObj._COMPLIANCE_LABEL = (string)ConvertType(dataReader["COMPLIANCE_LABEL"], dataReader["COMPLIANCE_LABEL"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) { if (dataReader["CONSOLIDATE_ORDERS"] == DBNull.Value) newObj._CONSOLIDATE_ORDERS = null; else newObj._CONSOLIDATE_ORDERS = (string)ConvertType(dataReader["CONSOLIDATE_ORDERS"], dataReader["CONSOLIDATE_ORDERS"].GetType(), typeof(string)); }
					// ORDER_FILL_RATE is converted to decimal?, while FILL_RATE_TYPE above it is
					// converted to string.
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) { if (dataReader["ORDER_FILL_RATE"] == DBNull.Value) newObj._ORDER_FILL_RATE = null; else newObj._ORDER_FILL_RATE = (decimal?)ConvertType(dataReader["ORDER_FILL_RATE"], dataReader["ORDER_FILL_RATE"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) { if (dataReader["CONTACT_MOBILE"] == DBNull.Value) newObj._CONTACT_MOBILE = null; else newObj._CONTACT_MOBILE = (string)ConvertType(dataReader["CONTACT_MOBILE"], dataReader["CONTACT_MOBILE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) { if (dataReader["CONTACT_EMAIL"] == DBNull.Value) newObj._CONTACT_EMAIL = null; else newObj._CONTACT_EMAIL = (string)ConvertType(dataReader["CONTACT_EMAIL"], dataReader["CONTACT_EMAIL"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) { if (dataReader["DEF_TRANS_CURRENCY"] == DBNull.Value) newObj._DEF_TRANS_CURRENCY = null; else newObj._DEF_TRANS_CURRENCY = (string)ConvertType(dataReader["DEF_TRANS_CURRENCY"], dataReader["DEF_TRANS_CURRENCY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) { if (dataReader["DEF_LBL_FORMAT_ID"] == DBNull.Value) newObj._DEF_LBL_FORMAT_ID = null; else newObj._DEF_LBL_FORMAT_ID = (string)ConvertType(dataReader["DEF_LBL_FORMAT_ID"], dataReader["DEF_LBL_FORMAT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")) { if (dataReader["CUSTOMER_TYPE"] == DBNull.Value) newObj._CUSTOMER_TYPE = null; else newObj._CUSTOMER_TYPE = (string)ConvertType(dataReader["CUSTOMER_TYPE"], dataReader["CUSTOMER_TYPE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) { if (dataReader["ACCEPT_EARLY"] == DBNull.Value) newObj._ACCEPT_EARLY = null; else newObj._ACCEPT_EARLY = (string)ConvertType(dataReader["ACCEPT_EARLY"], dataReader["ACCEPT_EARLY"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) { if (dataReader["DAYS_EARLY"] == DBNull.Value) newObj._DAYS_EARLY = null; else newObj._DAYS_EARLY = (decimal?)ConvertType(dataReader["DAYS_EARLY"], dataReader["DAYS_EARLY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) { if (dataReader["VAT_DISCOUNTED"] == DBNull.Value) newObj._VAT_DISCOUNTED = null; else newObj._VAT_DISCOUNTED = (string)ConvertType(dataReader["VAT_DISCOUNTED"], dataReader["VAT_DISCOUNTED"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) { if (dataReader["WEB_USER_ID"] == DBNull.Value) newObj._WEB_USER_ID = null; else newObj._WEB_USER_ID = (string)ConvertType(dataReader["WEB_USER_ID"], dataReader["WEB_USER_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) { if (dataReader["WEB_PASSWORD"] == DBNull.Value) newObj._WEB_PASSWORD = null; else newObj._WEB_PASSWORD = (string)ConvertType(dataReader["WEB_PASSWORD"], dataReader["WEB_PASSWORD"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) { if (dataReader["REALLOCATE"] == DBNull.Value) newObj._REALLOCATE = null; else newObj._REALLOCATE = (string)ConvertType(dataReader["REALLOCATE"], dataReader["REALLOCATE"].GetType(), typeof(string)); }
					// ALLOCATION_FENCE and PRIORITY on the next line are numeric members and are
					// read as decimal?.
					if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) { if (dataReader["ALLOCATION_FENCE"] == DBNull.Value) newObj._ALLOCATION_FENCE = null; else newObj._ALLOCATION_FENCE = (decimal?)ConvertType(dataReader["ALLOCATION_FENCE"], dataReader["ALLOCATION_FENCE"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) { if (dataReader["PRIORITY"] == DBNull.Value) newObj._PRIORITY = null; else newObj._PRIORITY = (decimal?)ConvertType(dataReader["PRIORITY"], dataReader["PRIORITY"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) { if (dataReader["LANGUAGE_ID"] == DBNull.Value) newObj._LANGUAGE_ID = null; else newObj._LANGUAGE_ID = (string)ConvertType(dataReader["LANGUAGE_ID"], dataReader["LANGUAGE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("BILL_LANGUAGE_ID")) { if (dataReader["BILL_LANGUAGE_ID"] == DBNull.Value) newObj._BILL_LANGUAGE_ID = null; else newObj._BILL_LANGUAGE_ID = (string)ConvertType(dataReader["BILL_LANGUAGE_ID"], dataReader["BILL_LANGUAGE_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_ACK_ID")) { if (dataReader["DEF_ACK_ID"] == DBNull.Value) newObj._DEF_ACK_ID = null; else newObj._DEF_ACK_ID = (string)ConvertType(dataReader["DEF_ACK_ID"], dataReader["DEF_ACK_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("PRIMARILY_EDI")) { if (dataReader["PRIMARILY_EDI"] == DBNull.Value) newObj._PRIMARILY_EDI = null; else newObj._PRIMARILY_EDI = (string)ConvertType(dataReader["PRIMARILY_EDI"], dataReader["PRIMARILY_EDI"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) { if (dataReader["VAT_ALWAYS_DISC"] == DBNull.Value) newObj._VAT_ALWAYS_DISC = null; else newObj._VAT_ALWAYS_DISC = (string)ConvertType(dataReader["VAT_ALWAYS_DISC"], dataReader["VAT_ALWAYS_DISC"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) { if (dataReader["VAT_CODE"] == DBNull.Value) newObj._VAT_CODE = null; else newObj._VAT_CODE = (string)ConvertType(dataReader["VAT_CODE"], dataReader["VAT_CODE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) { if (dataReader["VAT_OVERRIDE_SEQ"] == DBNull.Value) newObj._VAT_OVERRIDE_SEQ = null; else newObj._VAT_OVERRIDE_SEQ = (string)ConvertType(dataReader["VAT_OVERRIDE_SEQ"], dataReader["VAT_OVERRIDE_SEQ"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) { if (dataReader["RETURN_TRANS"] == DBNull.Value) newObj._RETURN_TRANS = null; else newObj._RETURN_TRANS = (decimal?)ConvertType(dataReader["RETURN_TRANS"], dataReader["RETURN_TRANS"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) { if (dataReader["AUTO_ALLOCATE"] == DBNull.Value) newObj._AUTO_ALLOCATE = null; else newObj._AUTO_ALLOCATE = (string)ConvertType(dataReader["AUTO_ALLOCATE"], dataReader["AUTO_ALLOCATE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) { if (dataReader["CO_ALLOC_LEVEL"] == DBNull.Value) newObj._CO_ALLOC_LEVEL = null; else newObj._CO_ALLOC_LEVEL = (string)ConvertType(dataReader["CO_ALLOC_LEVEL"], dataReader["CO_ALLOC_LEVEL"].GetType(), typeof(string)); }
					// CASH_PERCENT_VAR is converted to string, while the two lines after it
					// produce decimal?. Each line's target type follows its own member, not its
					// neighbours.
					if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR")) { if (dataReader["CASH_PERCENT_VAR"] == DBNull.Value) newObj._CASH_PERCENT_VAR = null; else newObj._CASH_PERCENT_VAR = (string)ConvertType(dataReader["CASH_PERCENT_VAR"], dataReader["CASH_PERCENT_VAR"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR")) { if (dataReader["CASH_MIN_VAR"] == DBNull.Value) newObj._CASH_MIN_VAR = null; else newObj._CASH_MIN_VAR = (decimal?)ConvertType(dataReader["CASH_MIN_VAR"], dataReader["CASH_MIN_VAR"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR")) { if (dataReader["CASH_MAX_VAR"] == DBNull.Value) newObj._CASH_MAX_VAR = null; else newObj._CASH_MAX_VAR = (decimal?)ConvertType(dataReader["CASH_MAX_VAR"], dataReader["CASH_MAX_VAR"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("TAKE_DISC_DAYS")) { if (dataReader["TAKE_DISC_DAYS"] == DBNull.Value) newObj._TAKE_DISC_DAYS = null; else newObj._TAKE_DISC_DAYS = (decimal?)ConvertType(dataReader["TAKE_DISC_DAYS"], dataReader["TAKE_DISC_DAYS"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("MARKET_ID")) { if (dataReader["MARKET_ID"] == DBNull.Value) newObj._MARKET_ID = null; else newObj._MARKET_ID = (string)ConvertType(dataReader["MARKET_ID"], dataReader["MARKET_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_CARD_ID")) { if (dataReader["CREDIT_CARD_ID"] == DBNull.Value) newObj._CREDIT_CARD_ID = null; else newObj._CREDIT_CARD_ID = (string)ConvertType(dataReader["CREDIT_CARD_ID"], dataReader["CREDIT_CARD_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) { if (dataReader["WEB_URL"] == DBNull.Value) newObj._WEB_URL = null; else newObj._WEB_URL = (string)ConvertType(dataReader["WEB_URL"], dataReader["WEB_URL"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID")) { if (dataReader["UPS_ACCOUNT_ID"] == DBNull.Value) newObj._UPS_ACCOUNT_ID = null; else newObj._UPS_ACCOUNT_ID = (string)ConvertType(dataReader["UPS_ACCOUNT_ID"], dataReader["UPS_ACCOUNT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN")) { if (dataReader["GENERATE_ASN"] == DBNull.Value) newObj._GENERATE_ASN = null; else newObj._GENERATE_ASN = (string)ConvertType(dataReader["GENERATE_ASN"], dataReader["GENERATE_ASN"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN")) { if (dataReader["HOLD_TRANSFER_ASN"] == DBNull.Value) newObj._HOLD_TRANSFER_ASN = null; else newObj._HOLD_TRANSFER_ASN = (string)ConvertType(dataReader["HOLD_TRANSFER_ASN"], dataReader["HOLD_TRANSFER_ASN"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT")) { if (dataReader["CUSTOMS_DOC_PRINT"] == DBNull.Value) newObj._CUSTOMS_DOC_PRINT = null; else newObj._CUSTOMS_DOC_PRINT = (string)ConvertType(dataReader["CUSTOMS_DOC_PRINT"], dataReader["CUSTOMS_DOC_PRINT"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT")) { if (dataReader["SUPPRESS_AR_PRINT"] == DBNull.Value) newObj._SUPPRESS_AR_PRINT = null; else newObj._SUPPRESS_AR_PRINT = (string)ConvertType(dataReader["SUPPRESS_AR_PRINT"], dataReader["SUPPRESS_AR_PRINT"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830")) { if (dataReader["ACCEPT_830"] == DBNull.Value) newObj._ACCEPT_830 = null; else newObj._ACCEPT_830 = (string)ConvertType(dataReader["ACCEPT_830"], dataReader["ACCEPT_830"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862")) { if (dataReader["ACCEPT_862"] == DBNull.Value) newObj._ACCEPT_862 = null; else newObj._ACCEPT_862 = (string)ConvertType(dataReader["ACCEPT_862"], dataReader["ACCEPT_862"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) { if (dataReader["POOL_CODE"] == DBNull.Value) newObj._POOL_CODE = null; else newObj._POOL_CODE = (string)ConvertType(dataReader["POOL_CODE"], dataReader["POOL_CODE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) { if (dataReader["INTER_CONSIGNEE"] == DBNull.Value) newObj._INTER_CONSIGNEE = null; else newObj._INTER_CONSIGNEE = (string)ConvertType(dataReader["INTER_CONSIGNEE"], dataReader["INTER_CONSIGNEE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE")) { if (dataReader["CONSOL_SHIP_LINE"] == DBNull.Value) newObj._CONSOL_SHIP_LINE = null; else newObj._CONSOL_SHIP_LINE = (string)ConvertType(dataReader["CONSOL_SHIP_LINE"], dataReader["CONSOL_SHIP_LINE"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ")) { if (dataReader["PALLET_DETAILS_REQ"] == DBNull.Value) newObj._PALLET_DETAILS_REQ = null; else newObj._PALLET_DETAILS_REQ = (string)ConvertType(dataReader["PALLET_DETAILS_REQ"], dataReader["PALLET_DETAILS_REQ"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK")) { if (dataReader["MATCH_INV_TO_PACK"] == DBNull.Value) newObj._MATCH_INV_TO_PACK = null; else newObj._MATCH_INV_TO_PACK = (string)ConvertType(dataReader["MATCH_INV_TO_PACK"], dataReader["MATCH_INV_TO_PACK"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT")) { if (dataReader["ALLOW_OVER_PAYMNT"] == DBNull.Value) newObj._ALLOW_OVER_PAYMNT = null; else newObj._ALLOW_OVER_PAYMNT = (string)ConvertType(dataReader["ALLOW_OVER_PAYMNT"], dataReader["ALLOW_OVER_PAYMNT"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE")) { if (dataReader["ALLOW_ADJ_INVOICE"] == DBNull.Value) newObj._ALLOW_ADJ_INVOICE = null; else newObj._ALLOW_ADJ_INVOICE = (string)ConvertType(dataReader["ALLOW_ADJ_INVOICE"], dataReader["ALLOW_ADJ_INVOICE"].GetType(), typeof(string)); }
					// TOTAL_OPEN_SHIPPED is read as decimal?, like the other open totals.
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) { if (dataReader["TOTAL_OPEN_SHIPPED"] == DBNull.Value) newObj._TOTAL_OPEN_SHIPPED = null; else newObj._TOTAL_OPEN_SHIPPED = (decimal?)ConvertType(dataReader["TOTAL_OPEN_SHIPPED"], dataReader["TOTAL_OPEN_SHIPPED"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) { if (dataReader["DEF_GL_ACCT_ID"] == DBNull.Value) newObj._DEF_GL_ACCT_ID = null; else newObj._DEF_GL_ACCT_ID = (string)ConvertType(dataReader["DEF_GL_ACCT_ID"], dataReader["DEF_GL_ACCT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) { if (dataReader["LIQ_GL_ACCT_ID"] == DBNull.Value) newObj._LIQ_GL_ACCT_ID = null; else newObj._LIQ_GL_ACCT_ID = (string)ConvertType(dataReader["LIQ_GL_ACCT_ID"], dataReader["LIQ_GL_ACCT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) { if (dataReader["PBC_GL_ACCT_ID"] == DBNull.Value) newObj._PBC_GL_ACCT_ID = null; else newObj._PBC_GL_ACCT_ID = (string)ConvertType(dataReader["PBC_GL_ACCT_ID"], dataReader["PBC_GL_ACCT_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA")) { if (dataReader["GENERATE_WSA"] == DBNull.Value) newObj._GENERATE_WSA = null; else newObj._GENERATE_WSA = (string)ConvertType(dataReader["GENERATE_WSA"], dataReader["GENERATE_WSA"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA")) { if (dataReader["HOLD_TRANSFER_WSA"] == DBNull.Value) newObj._HOLD_TRANSFER_WSA = null; else newObj._HOLD_TRANSFER_WSA = (string)ConvertType(dataReader["HOLD_TRANSFER_WSA"], dataReader["HOLD_TRANSFER_WSA"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) { if (dataReader["ACTIVE_FLAG"] == DBNull.Value) newObj._ACTIVE_FLAG = null; else newObj._ACTIVE_FLAG = (string)ConvertType(dataReader["ACTIVE_FLAG"], dataReader["ACTIVE_FLAG"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_INV_NON_EDI")) { if (dataReader["SUPPRESS_PRINT_INV_NON_EDI"] == DBNull.Value) newObj._SUPPRESS_PRINT_INV_NON_EDI = null; else newObj._SUPPRESS_PRINT_INV_NON_EDI = (string)ConvertType(dataReader["SUPPRESS_PRINT_INV_NON_EDI"], dataReader["SUPPRESS_PRINT_INV_NON_EDI"].GetType(), typeof(string)); }
					// OPEN_OLDEST_RECV and STATUS_EFF_DATE are the last date conversions in the
					// row copy.
					if (_TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) { if (dataReader["OPEN_OLDEST_RECV"] == DBNull.Value) newObj._OPEN_OLDEST_RECV = null; else newObj._OPEN_OLDEST_RECV = (DateTime?)ConvertType(dataReader["OPEN_OLDEST_RECV"], dataReader["OPEN_OLDEST_RECV"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) { if (dataReader["STATUS_EFF_DATE"] == DBNull.Value) newObj._STATUS_EFF_DATE = null; else newObj._STATUS_EFF_DATE = (DateTime?)ConvertType(dataReader["STATUS_EFF_DATE"], dataReader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?)); }
					if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) { if (dataReader["PRICE_GROUP"] == DBNull.Value) newObj._PRICE_GROUP = null; else newObj._PRICE_GROUP = (string)ConvertType(dataReader["PRICE_GROUP"], dataReader["PRICE_GROUP"].GetType(), typeof(string)); }
					// The six CT_ and PT_ members are all filled as decimal?.
					if (_TableObjectSchema.Fields.ContainsKey("CT_DAYS")) { if (dataReader["CT_DAYS"] == DBNull.Value) newObj._CT_DAYS = null; else newObj._CT_DAYS = (decimal?)ConvertType(dataReader["CT_DAYS"], dataReader["CT_DAYS"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) { if (dataReader["CT_BEST_LOWER_PCT"] == DBNull.Value) newObj._CT_BEST_LOWER_PCT = null; else newObj._CT_BEST_LOWER_PCT = (decimal?)ConvertType(dataReader["CT_BEST_LOWER_PCT"], dataReader["CT_BEST_LOWER_PCT"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) { if (dataReader["CT_GOOD_LOWER_PCT"] == DBNull.Value) newObj._CT_GOOD_LOWER_PCT = null; else newObj._CT_GOOD_LOWER_PCT = (decimal?)ConvertType(dataReader["CT_GOOD_LOWER_PCT"], dataReader["CT_GOOD_LOWER_PCT"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("PT_DAYS")) { if (dataReader["PT_DAYS"] == DBNull.Value) newObj._PT_DAYS = null; else newObj._PT_DAYS = (decimal?)ConvertType(dataReader["PT_DAYS"], dataReader["PT_DAYS"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) { if (dataReader["PT_BEST_LOWER_PCT"] == DBNull.Value) newObj._PT_BEST_LOWER_PCT = null; else newObj._PT_BEST_LOWER_PCT = (decimal?)ConvertType(dataReader["PT_BEST_LOWER_PCT"], dataReader["PT_BEST_LOWER_PCT"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) { if (dataReader["PT_GOOD_LOWER_PCT"] == DBNull.Value) newObj._PT_GOOD_LOWER_PCT = null; else newObj._PT_GOOD_LOWER_PCT = (decimal?)ConvertType(dataReader["PT_GOOD_LOWER_PCT"], dataReader["PT_GOOD_LOWER_PCT"].GetType(), typeof(decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_CUST_STMT")) { if (dataReader["SUPPRESS_PRINT_CUST_STMT"] == DBNull.Value) newObj._SUPPRESS_PRINT_CUST_STMT = null; else newObj._SUPPRESS_PRINT_CUST_STMT = (string)ConvertType(dataReader["SUPPRESS_PRINT_CUST_STMT"], dataReader["SUPPRESS_PRINT_CUST_STMT"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) { if (dataReader["DEF_TERMS_ID"] == DBNull.Value) newObj._DEF_TERMS_ID = null; else newObj._DEF_TERMS_ID = (string)ConvertType(dataReader["DEF_TERMS_ID"], dataReader["DEF_TERMS_ID"].GetType(), typeof(string)); }
					// This is the last column copy. Any column added to the SELECT needs a
					// matching line here with the same key and a suitable cast, and a backing
					// member on CUSTOMER.
					if (_TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) { if (dataReader["OLDEST_INV_TYPE"] == DBNull.Value) newObj._OLDEST_INV_TYPE = null; else newObj._OLDEST_INV_TYPE = (string)ConvertType(dataReader["OLDEST_INV_TYPE"], dataReader["OLDEST_INV_TYPE"].GetType(), typeof(string)); }

					// The filled object replaces the placeholder, so the ID on the returned object
					// is now the one read from the row rather than the one passed in.
					obj = newObj;
					// Stops after the first row. If several rows match the filter, or no filter
					// was added, the remaining rows are never read, and whichever row the reader
					// returned first is the result.
					break;
				}

				// Closes the reader before the using block disposes it. Both happen before the
				// command is disposed.
				dataReader.Close();
			}
			// The command is released only after the reader block has finished with it.
			cmd.Dispose();

			// Raised whether or not a row was found, so handlers may receive the placeholder that
			// carries only the requested ID. The null check skips the call when nothing is
			// subscribed.
			if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
			// Raised second, with the same instance and a new EventArgs. A handler on both events
			// sees OnLoadEvent first and then this one for each call to Load.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj, new EventArgs());
			// Returned after both events have run, so any changes their handlers made to the
			// object are visible to the caller.
			return obj;
		}
	}
}
