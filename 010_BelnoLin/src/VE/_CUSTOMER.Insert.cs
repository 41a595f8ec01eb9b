/*
 * Inserts one CUSTOMER row from the object's current field values, writing only the columns that
 * _TableObjectSchema.Fields lists. The method walks the same ordered set of 169 column names
 * twice. The first pass writes the column list. The second pass writes a placeholder for each
 * column and adds a command parameter, built by GetParameter from the column's schema definition
 * and the matching backing field. Both passes run identical ContainsKey checks in identical order,
 * so the nth column always pairs with the nth placeholder and the nth parameter. The caller's
 * transaction reaches the command through Database.Transaction, which is set before the command is
 * obtained.
 */
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Util;
using BelnoLin.AllObjects;
using System.Text;

namespace BelnoLin.VE
{
abstract public partial class _CUSTOMER : BaseDomainObject
	{
		/// <summary>
		/// Overrides the insert hook of BaseDomainObject. Which columns are written is decided at
		/// run time by the schema, not by this code: a column absent from _TableObjectSchema.Fields
		/// is left out of the statement, so the database's own default or null applies to it. The
		/// method returns nothing and discards the affected-row count, so success is signalled only
		/// by ExecuteNonQuery returning without an exception.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// tx is never assigned to cmd directly in this method and reaches the command only
			// through Database.Transaction. Keep this assignment ahead of the CreateNewCommand
			// read so the transaction is already in place on Database when the command is
			// obtained.
			Database.Transaction = tx;
			// CreateNewCommand is read as a property, not called as a method. The command it
			// yields serves this one statement: it receives every parameter below, runs once and
			// is disposed at the end of the method.
			IDbCommand cmd = CreateNewCommand;
			// The statement is assembled in one buffer in three stages: the column list, then the
			// VALUES list, then the closing parenthesis. Nothing reaches the database until the
			// whole text has been copied into CommandText.
			System.Text.StringBuilder sbSQLStatement = new System.Text.StringBuilder();

			// Every fragment appended from here ends in a space so adjacent tokens never run
			// together. For example, 'ID ' followed by ',NAME ' gives 'ID ,NAME ', which parses
			// normally because whitespace around a comma carries no meaning in SQL.
			sbSQLStatement.Append("INSERT INTO CUSTOMER ( ");
			// ID is the only column appended without a leading comma; every later column brings
			// its own comma, so the list reads 'ID ,NAME ,ADDR_1 ...' with ID as the first entry.
			// The VALUES pass follows the same convention: its ID placeholder is the only one
			// without a leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSQLStatement.Append("ID ");
			// Each check asks the schema dictionary whether the column exists. The key must stay
			// identical to the key of the matching check in the VALUES pass. A column that is
			// tested here but not there, or is spelled differently, makes the column count and
			// value count differ, and the INSERT then fails when executed.
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sbSQLStatement.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sbSQLStatement.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sbSQLStatement.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sbSQLStatement.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) sbSQLStatement.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) sbSQLStatement.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sbSQLStatement.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sbSQLStatement.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sbSQLStatement.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sbSQLStatement.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sbSQLStatement.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sbSQLStatement.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sbSQLStatement.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sbSQLStatement.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sbSQLStatement.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sbSQLStatement.Append(",CONTACT_FAX ");
			// The order of these checks is the order of columns in the generated SQL. Moving a
			// line here is harmless only if the matching block in the VALUES pass is moved to the
			// same relative position, because an INSERT pairs columns with values by position, not
			// by name.
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME")) sbSQLStatement.Append(",BILL_TO_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1")) sbSQLStatement.Append(",BILL_TO_ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2")) sbSQLStatement.Append(",BILL_TO_ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3")) sbSQLStatement.Append(",BILL_TO_ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY")) sbSQLStatement.Append(",BILL_TO_CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE")) sbSQLStatement.Append(",BILL_TO_STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE")) sbSQLStatement.Append(",BILL_TO_ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY")) sbSQLStatement.Append(",BILL_TO_COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) sbSQLStatement.Append(",DISCOUNT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sbSQLStatement.Append(",FREE_ON_BOARD ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sbSQLStatement.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) sbSQLStatement.Append(",SALESREP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY")) sbSQLStatement.Append(",TERRITORY ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sbSQLStatement.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) sbSQLStatement.Append(",DEF_SLS_TAX_GRP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sbSQLStatement.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) sbSQLStatement.Append(",SIC_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("IND_CODE")) sbSQLStatement.Append(",IND_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) sbSQLStatement.Append(",CREDIT_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) sbSQLStatement.Append(",CREDIT_LIMIT_CTL ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) sbSQLStatement.Append(",CREDIT_LIMIT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) sbSQLStatement.Append(",RECV_AGE_LIMIT ");
			if (_TableObjectSchema.Fields.ContainsKey("FINANCE_CHARGE")) sbSQLStatement.Append(",FINANCE_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT")) sbSQLStatement.Append(",TAX_EXEMPT ");
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) sbSQLStatement.Append(",TAX_ID_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) sbSQLStatement.Append(",BACKORDER_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sbSQLStatement.Append(",TERMS_NET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sbSQLStatement.Append(",TERMS_NET_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sbSQLStatement.Append(",TERMS_NET_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sbSQLStatement.Append(",TERMS_DISC_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sbSQLStatement.Append(",TERMS_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sbSQLStatement.Append(",TERMS_DISC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sbSQLStatement.Append(",TERMS_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sbSQLStatement.Append(",TERMS_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) sbSQLStatement.Append(",FREIGHT_TERMS ");
			if (_TableObjectSchema.Fields.ContainsKey("DUNNING_LETTERS")) sbSQLStatement.Append(",DUNNING_LETTERS ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) sbSQLStatement.Append(",LAST_ORDER_DATE ");
			// OPEN_DATE and MODIFY_DATE are written from whatever the object already holds.
			// Nothing in this method stamps the current time, so a caller that wants these dates
			// recorded must set the backing fields before calling.
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) sbSQLStatement.Append(",OPEN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) sbSQLStatement.Append(",MODIFY_DATE ");
			// Totals and counts such as TOTAL_OPEN_ORDERS and OPEN_ORDER_COUNT are inserted as
			// stored values. Nothing here computes or refreshes them, so the row receives whatever
			// the object carried at the moment of the call.
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) sbSQLStatement.Append(",TOTAL_OPEN_ORDERS ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) sbSQLStatement.Append(",TOTAL_OPEN_RECV ");
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) sbSQLStatement.Append(",OPEN_ORDER_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) sbSQLStatement.Append(",OPEN_RECV_COUNT ");
			// USER_1 through USER_10 are ten separate columns, each with its own check. Adding
			// another would need a check here, a block at the same relative place in the VALUES
			// pass, and a backing field for GetParameter to read.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sbSQLStatement.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sbSQLStatement.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sbSQLStatement.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sbSQLStatement.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sbSQLStatement.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sbSQLStatement.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sbSQLStatement.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sbSQLStatement.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sbSQLStatement.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sbSQLStatement.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_GROUP_ID")) sbSQLStatement.Append(",CUSTOMER_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID")) sbSQLStatement.Append(",BILL_TO_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) sbSQLStatement.Append(",CONTACT_PHONE_EXT ");
			if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUSTOMER")) sbSQLStatement.Append(",INTERNAL_CUSTOMER ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_COUNTRY_ID")) sbSQLStatement.Append(",CUSTOMER_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) sbSQLStatement.Append(",EMAIL_EMPL_ON_INV_PAID ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT")) sbSQLStatement.Append(",EMAIL_EMPL_ON_SHIPMENT ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) sbSQLStatement.Append(",EMAIL_EMPL_ON_CHG_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) sbSQLStatement.Append(",EMAIL_EMPL_ON_NEW_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT")) sbSQLStatement.Append(",EMAIL_CUST_ON_SHIPMENT ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER")) sbSQLStatement.Append(",EMAIL_CUST_ON_CHG_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER")) sbSQLStatement.Append(",EMAIL_CUST_ON_NEW_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID")) sbSQLStatement.Append(",SUPPLIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sbSQLStatement.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ON_WHOLESALE")) sbSQLStatement.Append(",TAX_ON_WHOLESALE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_RECV_ACCT_ID")) sbSQLStatement.Append(",DEF_RECV_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sbSQLStatement.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sbSQLStatement.Append(",ARRIVAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sbSQLStatement.Append(",TRANS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sbSQLStatement.Append(",COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sbSQLStatement.Append(",NATURE_OF_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sbSQLStatement.Append(",MODE_OF_TRANSPORT ");
			if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) sbSQLStatement.Append(",SIRET_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sbSQLStatement.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) sbSQLStatement.Append(",VAT_BOOK_CODE_I ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) sbSQLStatement.Append(",VAT_BOOK_CODE_M ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) sbSQLStatement.Append(",VAT_EXEMPT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sbSQLStatement.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RMA_REQUIRED")) sbSQLStatement.Append(",RMA_REQUIRED ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) sbSQLStatement.Append(",PRIORITY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) sbSQLStatement.Append(",FILL_RATE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSQLStatement.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) sbSQLStatement.Append(",COMPLIANCE_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) sbSQLStatement.Append(",CONSOLIDATE_ORDERS ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) sbSQLStatement.Append(",ORDER_FILL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sbSQLStatement.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sbSQLStatement.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) sbSQLStatement.Append(",DEF_TRANS_CURRENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) sbSQLStatement.Append(",DEF_LBL_FORMAT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")) sbSQLStatement.Append(",CUSTOMER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) sbSQLStatement.Append(",ACCEPT_EARLY ");
			if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) sbSQLStatement.Append(",DAYS_EARLY ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) sbSQLStatement.Append(",VAT_DISCOUNTED ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) sbSQLStatement.Append(",WEB_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) sbSQLStatement.Append(",WEB_PASSWORD ");
			if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) sbSQLStatement.Append(",REALLOCATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) sbSQLStatement.Append(",ALLOCATION_FENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) sbSQLStatement.Append(",PRIORITY ");
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) sbSQLStatement.Append(",LANGUAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BILL_LANGUAGE_ID")) sbSQLStatement.Append(",BILL_LANGUAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_ACK_ID")) sbSQLStatement.Append(",DEF_ACK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARILY_EDI")) sbSQLStatement.Append(",PRIMARILY_EDI ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) sbSQLStatement.Append(",VAT_ALWAYS_DISC ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sbSQLStatement.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) sbSQLStatement.Append(",VAT_OVERRIDE_SEQ ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) sbSQLStatement.Append(",RETURN_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) sbSQLStatement.Append(",AUTO_ALLOCATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) sbSQLStatement.Append(",CO_ALLOC_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR")) sbSQLStatement.Append(",CASH_PERCENT_VAR ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR")) sbSQLStatement.Append(",CASH_MIN_VAR ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR")) sbSQLStatement.Append(",CASH_MAX_VAR ");
			if (_TableObjectSchema.Fields.ContainsKey("TAKE_DISC_DAYS")) sbSQLStatement.Append(",TAKE_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKET_ID")) sbSQLStatement.Append(",MARKET_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_CARD_ID")) sbSQLStatement.Append(",CREDIT_CARD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) sbSQLStatement.Append(",WEB_URL ");
			if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID")) sbSQLStatement.Append(",UPS_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN")) sbSQLStatement.Append(",GENERATE_ASN ");
			if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN")) sbSQLStatement.Append(",HOLD_TRANSFER_ASN ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT")) sbSQLStatement.Append(",CUSTOMS_DOC_PRINT ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT")) sbSQLStatement.Append(",SUPPRESS_AR_PRINT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830")) sbSQLStatement.Append(",ACCEPT_830 ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862")) sbSQLStatement.Append(",ACCEPT_862 ");
			if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) sbSQLStatement.Append(",POOL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) sbSQLStatement.Append(",INTER_CONSIGNEE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE")) sbSQLStatement.Append(",CONSOL_SHIP_LINE ");
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ")) sbSQLStatement.Append(",PALLET_DETAILS_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK")) sbSQLStatement.Append(",MATCH_INV_TO_PACK ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT")) sbSQLStatement.Append(",ALLOW_OVER_PAYMNT ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE")) sbSQLStatement.Append(",ALLOW_ADJ_INVOICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) sbSQLStatement.Append(",TOTAL_OPEN_SHIPPED ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) sbSQLStatement.Append(",DEF_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) sbSQLStatement.Append(",LIQ_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) sbSQLStatement.Append(",PBC_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA")) sbSQLStatement.Append(",GENERATE_WSA ");
			if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA")) sbSQLStatement.Append(",HOLD_TRANSFER_WSA ");
			// ACTIVE_FLAG gets no default in this method. If the schema lists it, the object's
			// current value is inserted even if it was never set. If the schema omits it, the
			// database alone decides the column's value.
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) sbSQLStatement.Append(",ACTIVE_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_INV_NON_EDI")) sbSQLStatement.Append(",SUPPRESS_PRINT_INV_NON_EDI ");
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) sbSQLStatement.Append(",OPEN_OLDEST_RECV ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sbSQLStatement.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) sbSQLStatement.Append(",PRICE_GROUP ");
			if (_TableObjectSchema.Fields.ContainsKey("CT_DAYS")) sbSQLStatement.Append(",CT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) sbSQLStatement.Append(",CT_BEST_LOWER_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) sbSQLStatement.Append(",CT_GOOD_LOWER_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("PT_DAYS")) sbSQLStatement.Append(",PT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) sbSQLStatement.Append(",PT_BEST_LOWER_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) sbSQLStatement.Append(",PT_GOOD_LOWER_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_CUST_STMT")) sbSQLStatement.Append(",SUPPRESS_PRINT_CUST_STMT ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) sbSQLStatement.Append(",DEF_TERMS_ID ");
			// OLDEST_INV_TYPE is the last of the 169 names tested. A schema that lists all of them
			// yields a 169-name column list. Keys present in the schema but not named in this
			// method contribute nothing, because only the names written here are ever checked.
			if (_TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) sbSQLStatement.Append(",OLDEST_INV_TYPE ");
			// Closes the column list. Worked example: if the schema holds only ID, NAME and CITY,
			// the buffer now reads 'INSERT INTO CUSTOMER ( ID ,NAME ,CITY ) '.
			sbSQLStatement.Append(") ");
			// The VALUES list opened here stays open until the last placeholder block has run. It
			// is closed by the single parenthesis appended just before CommandText is set.
			sbSQLStatement.Append("VALUES ( ");

			// field is declared once and overwritten in each block below. It holds the schema
			// definition of the column currently being bound and is handed straight to
			// GetParameter together with that column's value.
			FieldObjectDefinition field;
			// The VALUES pass repeats the same 169 checks in the same order as the column list.
			// This repetition is the only thing keeping each placeholder aligned with its column,
			// since nothing else in the method links the two lists.
			if (_TableObjectSchema.Fields.ContainsKey("ID") )
			{
				// The indexer runs only after ContainsKey has succeeded, so the key is known to be
				// present when it is read. The definition it returns is the only column-specific
				// description that GetParameter receives.
				field = _TableObjectSchema.Fields["ID"];
				// ParameterPrefix goes directly in front of the column name, so each placeholder
				// is the column name with a provider-specific prefix. A prefix of '@' gives ' @ID
				// ' and a prefix of ':' gives ' :ID '. This block has no leading comma, matching
				// the ID entry of the column list.
				sbSQLStatement.AppendFormat(" {0}ID ", ParameterPrefix);
				// The key value is read from _ID and inserted like any other column. This method
				// neither generates a key nor reads one back, so the caller must have set _ID
				// beforehand. Parameters are added in the same order as their placeholders appear
				// in the text.
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			// From NAME onward each placeholder starts with ', '. Once two columns are bound, the
			// text holds ' @ID , @NAME ', and the comma is what separates consecutive values.
			if (_TableObjectSchema.Fields.ContainsKey("NAME") )
			{
				field = _TableObjectSchema.Fields["NAME"];
				// With ParameterPrefix '@' this appends ', @NAME '. Each block repeats the column
				// name four times: the ContainsKey key, the indexer key, the placeholder text and
				// the field read. Renaming a column therefore means changing all four here and the
				// column-list entry as well.
				sbSQLStatement.AppendFormat(", {0}NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1") )
			{
				field = _TableObjectSchema.Fields["ADDR_1"];
				sbSQLStatement.AppendFormat(", {0}ADDR_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ADDR_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2") )
			{
				field = _TableObjectSchema.Fields["ADDR_2"];
				sbSQLStatement.AppendFormat(", {0}ADDR_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ADDR_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3") )
			{
				field = _TableObjectSchema.Fields["ADDR_3"];
				sbSQLStatement.AppendFormat(", {0}ADDR_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ADDR_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CITY") )
			{
				field = _TableObjectSchema.Fields["CITY"];
				sbSQLStatement.AppendFormat(", {0}CITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CITY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATE") )
			{
				field = _TableObjectSchema.Fields["STATE"];
				sbSQLStatement.AppendFormat(", {0}STATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _STATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE") )
			{
				field = _TableObjectSchema.Fields["ZIPCODE"];
				sbSQLStatement.AppendFormat(", {0}ZIPCODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ZIPCODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY") )
			{
				field = _TableObjectSchema.Fields["COUNTRY"];
				sbSQLStatement.AppendFormat(", {0}COUNTRY ", ParameterPrefix);
				// this._COUNTRY reads the same instance field that the bare _COUNTRY would. The
				// explicit this. has no effect on which value is bound, so these blocks behave
				// exactly like their neighbours.
				cmd.Parameters.Add(GetParameter(field, this._COUNTRY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") )
			{
				field = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
				sbSQLStatement.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_FIRST_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") )
			{
				field = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
				sbSQLStatement.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_LAST_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") )
			{
				field = _TableObjectSchema.Fields["CONTACT_INITIAL"];
				sbSQLStatement.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_INITIAL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") )
			{
				field = _TableObjectSchema.Fields["CONTACT_POSITION"];
				sbSQLStatement.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_POSITION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") )
			{
				field = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
				sbSQLStatement.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_HONORIFIC));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") )
			{
				field = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
				sbSQLStatement.AppendFormat(", {0}CONTACT_SALUTATION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_SALUTATION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") )
			{
				field = _TableObjectSchema.Fields["CONTACT_PHONE"];
				sbSQLStatement.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") )
			{
				field = _TableObjectSchema.Fields["CONTACT_FAX"];
				sbSQLStatement.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_FAX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME") )
			{
				field = _TableObjectSchema.Fields["BILL_TO_NAME"];
				sbSQLStatement.AppendFormat(", {0}BILL_TO_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1") )
			{
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_1"];
				sbSQLStatement.AppendFormat(", {0}BILL_TO_ADDR_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_ADDR_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2") )
			{
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_2"];
				sbSQLStatement.AppendFormat(", {0}BILL_TO_ADDR_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_ADDR_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3") )
			{
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_3"];
				sbSQLStatement.AppendFormat(", {0}BILL_TO_ADDR_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_ADDR_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY") )
			{
				field = _TableObjectSchema.Fields["BILL_TO_CITY"];
				sbSQLStatement.AppendFormat(", {0}BILL_TO_CITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_CITY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE") )
			{
				field = _TableObjectSchema.Fields["BILL_TO_STATE"];
				sbSQLStatement.AppendFormat(", {0}BILL_TO_STATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_STATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE") )
			{
				field = _TableObjectSchema.Fields["BILL_TO_ZIPCODE"];
				sbSQLStatement.AppendFormat(", {0}BILL_TO_ZIPCODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_ZIPCODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY") )
			{
				field = _TableObjectSchema.Fields["BILL_TO_COUNTRY"];
				sbSQLStatement.AppendFormat(", {0}BILL_TO_COUNTRY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_COUNTRY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE") )
			{
				field = _TableObjectSchema.Fields["DISCOUNT_CODE"];
				sbSQLStatement.AppendFormat(", {0}DISCOUNT_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DISCOUNT_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") )
			{
				field = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				sbSQLStatement.AppendFormat(", {0}FREE_ON_BOARD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FREE_ON_BOARD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA") )
			{
				field = _TableObjectSchema.Fields["SHIP_VIA"];
				sbSQLStatement.AppendFormat(", {0}SHIP_VIA ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._SHIP_VIA));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID") )
			{
				field = _TableObjectSchema.Fields["SALESREP_ID"];
				sbSQLStatement.AppendFormat(", {0}SALESREP_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SALESREP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY") )
			{
				field = _TableObjectSchema.Fields["TERRITORY"];
				sbSQLStatement.AppendFormat(", {0}TERRITORY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._TERRITORY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sbSQLStatement.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID") )
			{
				field = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
				sbSQLStatement.AppendFormat(", {0}DEF_SLS_TAX_GRP_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DEF_SLS_TAX_GRP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				sbSQLStatement.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE") )
			{
				field = _TableObjectSchema.Fields["SIC_CODE"];
				sbSQLStatement.AppendFormat(", {0}SIC_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SIC_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IND_CODE") )
			{
				field = _TableObjectSchema.Fields["IND_CODE"];
				sbSQLStatement.AppendFormat(", {0}IND_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _IND_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS") )
			{
				field = _TableObjectSchema.Fields["CREDIT_STATUS"];
				sbSQLStatement.AppendFormat(", {0}CREDIT_STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREDIT_STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL") )
			{
				field = _TableObjectSchema.Fields["CREDIT_LIMIT_CTL"];
				sbSQLStatement.AppendFormat(", {0}CREDIT_LIMIT_CTL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREDIT_LIMIT_CTL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT") )
			{
				field = _TableObjectSchema.Fields["CREDIT_LIMIT"];
				sbSQLStatement.AppendFormat(", {0}CREDIT_LIMIT ", ParameterPrefix);
				// Amounts such as CREDIT_LIMIT are bound as parameter values, not formatted into
				// the SQL text. Culture-specific number formatting therefore never enters the
				// statement, and the value reaches the provider in whatever form GetParameter
				// builds.
				cmd.Parameters.Add(GetParameter(field, _CREDIT_LIMIT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT") )
			{
				field = _TableObjectSchema.Fields["RECV_AGE_LIMIT"];
				sbSQLStatement.AppendFormat(", {0}RECV_AGE_LIMIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RECV_AGE_LIMIT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FINANCE_CHARGE") )
			{
				field = _TableObjectSchema.Fields["FINANCE_CHARGE"];
				sbSQLStatement.AppendFormat(", {0}FINANCE_CHARGE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FINANCE_CHARGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT") )
			{
				field = _TableObjectSchema.Fields["TAX_EXEMPT"];
				sbSQLStatement.AppendFormat(", {0}TAX_EXEMPT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TAX_EXEMPT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER") )
			{
				field = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
				sbSQLStatement.AppendFormat(", {0}TAX_ID_NUMBER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TAX_ID_NUMBER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG") )
			{
				field = _TableObjectSchema.Fields["BACKORDER_FLAG"];
				sbSQLStatement.AppendFormat(", {0}BACKORDER_FLAG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BACKORDER_FLAG));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") )
			{
				field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				sbSQLStatement.AppendFormat(", {0}TERMS_NET_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TERMS_NET_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") )
			{
				field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				sbSQLStatement.AppendFormat(", {0}TERMS_NET_DAYS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TERMS_NET_DAYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") )
			{
				field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				sbSQLStatement.AppendFormat(", {0}TERMS_NET_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TERMS_NET_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") )
			{
				field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				sbSQLStatement.AppendFormat(", {0}TERMS_DISC_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TERMS_DISC_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") )
			{
				field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				sbSQLStatement.AppendFormat(", {0}TERMS_DISC_DAYS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TERMS_DISC_DAYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") )
			{
				field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				sbSQLStatement.AppendFormat(", {0}TERMS_DISC_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TERMS_DISC_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") )
			{
				field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				sbSQLStatement.AppendFormat(", {0}TERMS_DISC_PERCENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TERMS_DISC_PERCENT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") )
			{
				field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				sbSQLStatement.AppendFormat(", {0}TERMS_DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TERMS_DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS") )
			{
				field = _TableObjectSchema.Fields["FREIGHT_TERMS"];
				sbSQLStatement.AppendFormat(", {0}FREIGHT_TERMS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FREIGHT_TERMS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DUNNING_LETTERS") )
			{
				field = _TableObjectSchema.Fields["DUNNING_LETTERS"];
				sbSQLStatement.AppendFormat(", {0}DUNNING_LETTERS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DUNNING_LETTERS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE") )
			{
				field = _TableObjectSchema.Fields["LAST_ORDER_DATE"];
				sbSQLStatement.AppendFormat(", {0}LAST_ORDER_DATE ", ParameterPrefix);
				// Date columns go through the same GetParameter call as text and numeric columns.
				// The field definition passed alongside the value is the only per-column
				// information the call gets, so any date-specific handling rests on GetParameter
				// and that definition.
				cmd.Parameters.Add(GetParameter(field, _LAST_ORDER_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE") )
			{
				field = _TableObjectSchema.Fields["OPEN_DATE"];
				sbSQLStatement.AppendFormat(", {0}OPEN_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _OPEN_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") )
			{
				field = _TableObjectSchema.Fields["MODIFY_DATE"];
				sbSQLStatement.AppendFormat(", {0}MODIFY_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _MODIFY_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS") )
			{
				field = _TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
				sbSQLStatement.AppendFormat(", {0}TOTAL_OPEN_ORDERS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TOTAL_OPEN_ORDERS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV") )
			{
				field = _TableObjectSchema.Fields["TOTAL_OPEN_RECV"];
				sbSQLStatement.AppendFormat(", {0}TOTAL_OPEN_RECV ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TOTAL_OPEN_RECV));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT") )
			{
				field = _TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
				sbSQLStatement.AppendFormat(", {0}OPEN_ORDER_COUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _OPEN_ORDER_COUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT") )
			{
				field = _TableObjectSchema.Fields["OPEN_RECV_COUNT"];
				sbSQLStatement.AppendFormat(", {0}OPEN_RECV_COUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _OPEN_RECV_COUNT));
			}
			// Each USER_n block binds its own backing field. When a block is copied to add a
			// column, all four name occurrences inside it must change together. A leftover old
			// name either fetches the wrong definition, names the placeholder wrongly, or binds
			// another column's value.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1") )
			{
				field = _TableObjectSchema.Fields["USER_1"];
				sbSQLStatement.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2") )
			{
				field = _TableObjectSchema.Fields["USER_2"];
				sbSQLStatement.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3") )
			{
				field = _TableObjectSchema.Fields["USER_3"];
				sbSQLStatement.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4") )
			{
				field = _TableObjectSchema.Fields["USER_4"];
				sbSQLStatement.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5") )
			{
				field = _TableObjectSchema.Fields["USER_5"];
				sbSQLStatement.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6") )
			{
				field = _TableObjectSchema.Fields["USER_6"];
				sbSQLStatement.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7") )
			{
				field = _TableObjectSchema.Fields["USER_7"];
				sbSQLStatement.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8") )
			{
				field = _TableObjectSchema.Fields["USER_8"];
				sbSQLStatement.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9") )
			{
				field = _TableObjectSchema.Fields["USER_9"];
				sbSQLStatement.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10") )
			{
				field = _TableObjectSchema.Fields["USER_10"];
				sbSQLStatement.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_GROUP_ID") )
			{
				field = _TableObjectSchema.Fields["CUSTOMER_GROUP_ID"];
				sbSQLStatement.AppendFormat(", {0}CUSTOMER_GROUP_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_GROUP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID") )
			{
				field = _TableObjectSchema.Fields["BILL_TO_COUNTRY_ID"];
				sbSQLStatement.AppendFormat(", {0}BILL_TO_COUNTRY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT") )
			{
				field = _TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
				sbSQLStatement.AppendFormat(", {0}CONTACT_PHONE_EXT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE_EXT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUSTOMER") )
			{
				field = _TableObjectSchema.Fields["INTERNAL_CUSTOMER"];
				sbSQLStatement.AppendFormat(", {0}INTERNAL_CUSTOMER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _INTERNAL_CUSTOMER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_COUNTRY_ID") )
			{
				field = _TableObjectSchema.Fields["CUSTOMER_COUNTRY_ID"];
				sbSQLStatement.AppendFormat(", {0}CUSTOMER_COUNTRY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_COUNTRY_ID));
			}
			// The seven EMAIL_* blocks differ only in name. Each still needs its own check because
			// the schema may list some of these columns and not others, and the column list was
			// built with the same per-column checks.
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID") )
			{
				field = _TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];
				sbSQLStatement.AppendFormat(", {0}EMAIL_EMPL_ON_INV_PAID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EMAIL_EMPL_ON_INV_PAID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT") )
			{
				field = _TableObjectSchema.Fields["EMAIL_EMPL_ON_SHIPMENT"];
				sbSQLStatement.AppendFormat(", {0}EMAIL_EMPL_ON_SHIPMENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EMAIL_EMPL_ON_SHIPMENT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER") )
			{
				field = _TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];
				sbSQLStatement.AppendFormat(", {0}EMAIL_EMPL_ON_CHG_ORDER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EMAIL_EMPL_ON_CHG_ORDER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER") )
			{
				field = _TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];
				sbSQLStatement.AppendFormat(", {0}EMAIL_EMPL_ON_NEW_ORDER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EMAIL_EMPL_ON_NEW_ORDER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT") )
			{
				field = _TableObjectSchema.Fields["EMAIL_CUST_ON_SHIPMENT"];
				sbSQLStatement.AppendFormat(", {0}EMAIL_CUST_ON_SHIPMENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EMAIL_CUST_ON_SHIPMENT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER") )
			{
				field = _TableObjectSchema.Fields["EMAIL_CUST_ON_CHG_ORDER"];
				sbSQLStatement.AppendFormat(", {0}EMAIL_CUST_ON_CHG_ORDER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EMAIL_CUST_ON_CHG_ORDER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER") )
			{
				field = _TableObjectSchema.Fields["EMAIL_CUST_ON_NEW_ORDER"];
				sbSQLStatement.AppendFormat(", {0}EMAIL_CUST_ON_NEW_ORDER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EMAIL_CUST_ON_NEW_ORDER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID") )
			{
				field = _TableObjectSchema.Fields["SUPPLIER_ID"];
				sbSQLStatement.AppendFormat(", {0}SUPPLIER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPPLIER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID") )
			{
				field = _TableObjectSchema.Fields["CARRIER_ID"];
				sbSQLStatement.AppendFormat(", {0}CARRIER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CARRIER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ON_WHOLESALE") )
			{
				field = _TableObjectSchema.Fields["TAX_ON_WHOLESALE"];
				sbSQLStatement.AppendFormat(", {0}TAX_ON_WHOLESALE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TAX_ON_WHOLESALE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_RECV_ACCT_ID") )
			{
				field = _TableObjectSchema.Fields["DEF_RECV_ACCT_ID"];
				sbSQLStatement.AppendFormat(", {0}DEF_RECV_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DEF_RECV_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") )
			{
				field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sbSQLStatement.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UDF_LAYOUT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") )
			{
				field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
				sbSQLStatement.AppendFormat(", {0}ARRIVAL_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ARRIVAL_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE") )
			{
				field = _TableObjectSchema.Fields["TRANS_CODE"];
				sbSQLStatement.AppendFormat(", {0}TRANS_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TRANS_CODE));
			}
			// COUNTRY_ID is distinct from COUNTRY, BILL_TO_COUNTRY_ID and CUSTOMER_COUNTRY_ID.
			// Each is checked and bound on its own, so a schema that lists only one of them
			// produces exactly one of these placeholders.
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") )
			{
				field = _TableObjectSchema.Fields["COUNTRY_ID"];
				sbSQLStatement.AppendFormat(", {0}COUNTRY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") )
			{
				field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
				sbSQLStatement.AppendFormat(", {0}NATURE_OF_TRANS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._NATURE_OF_TRANS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") )
			{
				field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				sbSQLStatement.AppendFormat(", {0}MODE_OF_TRANSPORT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._MODE_OF_TRANSPORT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER") )
			{
				field = _TableObjectSchema.Fields["SIRET_NUMBER"];
				sbSQLStatement.AppendFormat(", {0}SIRET_NUMBER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SIRET_NUMBER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") )
			{
				field = _TableObjectSchema.Fields["VAT_REGISTRATION"];
				sbSQLStatement.AppendFormat(", {0}VAT_REGISTRATION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VAT_REGISTRATION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I") )
			{
				field = _TableObjectSchema.Fields["VAT_BOOK_CODE_I"];
				sbSQLStatement.AppendFormat(", {0}VAT_BOOK_CODE_I ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VAT_BOOK_CODE_I));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M") )
			{
				field = _TableObjectSchema.Fields["VAT_BOOK_CODE_M"];
				sbSQLStatement.AppendFormat(", {0}VAT_BOOK_CODE_M ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VAT_BOOK_CODE_M));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT") )
			{
				field = _TableObjectSchema.Fields["VAT_EXEMPT"];
				sbSQLStatement.AppendFormat(", {0}VAT_EXEMPT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VAT_EXEMPT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") )
			{
				field = _TableObjectSchema.Fields["SHIPTO_ID"];
				sbSQLStatement.AppendFormat(", {0}SHIPTO_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SHIPTO_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RMA_REQUIRED") )
			{
				field = _TableObjectSchema.Fields["RMA_REQUIRED"];
				sbSQLStatement.AppendFormat(", {0}RMA_REQUIRED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RMA_REQUIRED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE") )
			{
				field = _TableObjectSchema.Fields["PRIORITY_CODE"];
				sbSQLStatement.AppendFormat(", {0}PRIORITY_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PRIORITY_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE") )
			{
				field = _TableObjectSchema.Fields["FILL_RATE_TYPE"];
				sbSQLStatement.AppendFormat(", {0}FILL_RATE_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FILL_RATE_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") )
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sbSQLStatement.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL") )
			{
				field = _TableObjectSchema.Fields["COMPLIANCE_LABEL"];
				sbSQLStatement.AppendFormat(", {0}COMPLIANCE_LABEL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _COMPLIANCE_LABEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS") )
			{
				field = _TableObjectSchema.Fields["CONSOLIDATE_ORDERS"];
				sbSQLStatement.AppendFormat(", {0}CONSOLIDATE_ORDERS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONSOLIDATE_ORDERS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE") )
			{
				field = _TableObjectSchema.Fields["ORDER_FILL_RATE"];
				sbSQLStatement.AppendFormat(", {0}ORDER_FILL_RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ORDER_FILL_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") )
			{
				field = _TableObjectSchema.Fields["CONTACT_MOBILE"];
				sbSQLStatement.AppendFormat(", {0}CONTACT_MOBILE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_MOBILE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") )
			{
				field = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				sbSQLStatement.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_EMAIL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY") )
			{
				field = _TableObjectSchema.Fields["DEF_TRANS_CURRENCY"];
				sbSQLStatement.AppendFormat(", {0}DEF_TRANS_CURRENCY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DEF_TRANS_CURRENCY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") )
			{
				field = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				sbSQLStatement.AppendFormat(", {0}DEF_LBL_FORMAT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DEF_LBL_FORMAT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE") )
			{
				field = _TableObjectSchema.Fields["CUSTOMER_TYPE"];
				sbSQLStatement.AppendFormat(", {0}CUSTOMER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._CUSTOMER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY") )
			{
				field = _TableObjectSchema.Fields["ACCEPT_EARLY"];
				sbSQLStatement.AppendFormat(", {0}ACCEPT_EARLY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCEPT_EARLY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY") )
			{
				field = _TableObjectSchema.Fields["DAYS_EARLY"];
				sbSQLStatement.AppendFormat(", {0}DAYS_EARLY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DAYS_EARLY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED") )
			{
				field = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
				sbSQLStatement.AppendFormat(", {0}VAT_DISCOUNTED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VAT_DISCOUNTED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID") )
			{
				field = _TableObjectSchema.Fields["WEB_USER_ID"];
				sbSQLStatement.AppendFormat(", {0}WEB_USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WEB_USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD") )
			{
				field = _TableObjectSchema.Fields["WEB_PASSWORD"];
				sbSQLStatement.AppendFormat(", {0}WEB_PASSWORD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WEB_PASSWORD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE") )
			{
				field = _TableObjectSchema.Fields["REALLOCATE"];
				sbSQLStatement.AppendFormat(", {0}REALLOCATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REALLOCATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE") )
			{
				field = _TableObjectSchema.Fields["ALLOCATION_FENCE"];
				sbSQLStatement.AppendFormat(", {0}ALLOCATION_FENCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ALLOCATION_FENCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY") )
			{
				field = _TableObjectSchema.Fields["PRIORITY"];
				sbSQLStatement.AppendFormat(", {0}PRIORITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._PRIORITY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID") )
			{
				field = _TableObjectSchema.Fields["LANGUAGE_ID"];
				sbSQLStatement.AppendFormat(", {0}LANGUAGE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _LANGUAGE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BILL_LANGUAGE_ID") )
			{
				field = _TableObjectSchema.Fields["BILL_LANGUAGE_ID"];
				sbSQLStatement.AppendFormat(", {0}BILL_LANGUAGE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_LANGUAGE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_ACK_ID") )
			{
				field = _TableObjectSchema.Fields["DEF_ACK_ID"];
				sbSQLStatement.AppendFormat(", {0}DEF_ACK_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DEF_ACK_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARILY_EDI") )
			{
				field = _TableObjectSchema.Fields["PRIMARILY_EDI"];
				sbSQLStatement.AppendFormat(", {0}PRIMARILY_EDI ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PRIMARILY_EDI));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC") )
			{
				field = _TableObjectSchema.Fields["VAT_ALWAYS_DISC"];
				sbSQLStatement.AppendFormat(", {0}VAT_ALWAYS_DISC ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VAT_ALWAYS_DISC));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") )
			{
				field = _TableObjectSchema.Fields["VAT_CODE"];
				sbSQLStatement.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VAT_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ") )
			{
				field = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
				sbSQLStatement.AppendFormat(", {0}VAT_OVERRIDE_SEQ ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VAT_OVERRIDE_SEQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS") )
			{
				field = _TableObjectSchema.Fields["RETURN_TRANS"];
				sbSQLStatement.AppendFormat(", {0}RETURN_TRANS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RETURN_TRANS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE") )
			{
				field = _TableObjectSchema.Fields["AUTO_ALLOCATE"];
				sbSQLStatement.AppendFormat(", {0}AUTO_ALLOCATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _AUTO_ALLOCATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL") )
			{
				field = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"];
				sbSQLStatement.AppendFormat(", {0}CO_ALLOC_LEVEL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CO_ALLOC_LEVEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR") )
			{
				field = _TableObjectSchema.Fields["CASH_PERCENT_VAR"];
				sbSQLStatement.AppendFormat(", {0}CASH_PERCENT_VAR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CASH_PERCENT_VAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR") )
			{
				field = _TableObjectSchema.Fields["CASH_MIN_VAR"];
				sbSQLStatement.AppendFormat(", {0}CASH_MIN_VAR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CASH_MIN_VAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR") )
			{
				field = _TableObjectSchema.Fields["CASH_MAX_VAR"];
				sbSQLStatement.AppendFormat(", {0}CASH_MAX_VAR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CASH_MAX_VAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TAKE_DISC_DAYS") )
			{
				field = _TableObjectSchema.Fields["TAKE_DISC_DAYS"];
				sbSQLStatement.AppendFormat(", {0}TAKE_DISC_DAYS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TAKE_DISC_DAYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKET_ID") )
			{
				field = _TableObjectSchema.Fields["MARKET_ID"];
				sbSQLStatement.AppendFormat(", {0}MARKET_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _MARKET_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_CARD_ID") )
			{
				field = _TableObjectSchema.Fields["CREDIT_CARD_ID"];
				sbSQLStatement.AppendFormat(", {0}CREDIT_CARD_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREDIT_CARD_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL") )
			{
				field = _TableObjectSchema.Fields["WEB_URL"];
				sbSQLStatement.AppendFormat(", {0}WEB_URL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WEB_URL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID") )
			{
				field = _TableObjectSchema.Fields["UPS_ACCOUNT_ID"];
				sbSQLStatement.AppendFormat(", {0}UPS_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _UPS_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN") )
			{
				field = _TableObjectSchema.Fields["GENERATE_ASN"];
				sbSQLStatement.AppendFormat(", {0}GENERATE_ASN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _GENERATE_ASN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN") )
			{
				field = _TableObjectSchema.Fields["HOLD_TRANSFER_ASN"];
				sbSQLStatement.AppendFormat(", {0}HOLD_TRANSFER_ASN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _HOLD_TRANSFER_ASN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT") )
			{
				field = _TableObjectSchema.Fields["CUSTOMS_DOC_PRINT"];
				sbSQLStatement.AppendFormat(", {0}CUSTOMS_DOC_PRINT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUSTOMS_DOC_PRINT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT") )
			{
				field = _TableObjectSchema.Fields["SUPPRESS_AR_PRINT"];
				sbSQLStatement.AppendFormat(", {0}SUPPRESS_AR_PRINT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPPRESS_AR_PRINT));
			}
			// Column names ending in digits are used verbatim as dictionary keys and in the
			// placeholder text. The placeholder here is therefore the prefix followed by the full
			// column name, digits included.
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830") )
			{
				field = _TableObjectSchema.Fields["ACCEPT_830"];
				sbSQLStatement.AppendFormat(", {0}ACCEPT_830 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCEPT_830));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862") )
			{
				field = _TableObjectSchema.Fields["ACCEPT_862"];
				sbSQLStatement.AppendFormat(", {0}ACCEPT_862 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCEPT_862));
			}
			if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE") )
			{
				field = _TableObjectSchema.Fields["POOL_CODE"];
				sbSQLStatement.AppendFormat(", {0}POOL_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _POOL_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE") )
			{
				field = _TableObjectSchema.Fields["INTER_CONSIGNEE"];
				sbSQLStatement.AppendFormat(", {0}INTER_CONSIGNEE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _INTER_CONSIGNEE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE") )
			{
				field = _TableObjectSchema.Fields["CONSOL_SHIP_LINE"];
				sbSQLStatement.AppendFormat(", {0}CONSOL_SHIP_LINE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONSOL_SHIP_LINE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ") )
			{
				field = _TableObjectSchema.Fields["PALLET_DETAILS_REQ"];
				sbSQLStatement.AppendFormat(", {0}PALLET_DETAILS_REQ ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PALLET_DETAILS_REQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK") )
			{
				field = _TableObjectSchema.Fields["MATCH_INV_TO_PACK"];
				sbSQLStatement.AppendFormat(", {0}MATCH_INV_TO_PACK ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _MATCH_INV_TO_PACK));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT") )
			{
				field = _TableObjectSchema.Fields["ALLOW_OVER_PAYMNT"];
				sbSQLStatement.AppendFormat(", {0}ALLOW_OVER_PAYMNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ALLOW_OVER_PAYMNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE") )
			{
				field = _TableObjectSchema.Fields["ALLOW_ADJ_INVOICE"];
				sbSQLStatement.AppendFormat(", {0}ALLOW_ADJ_INVOICE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ALLOW_ADJ_INVOICE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED") )
			{
				field = _TableObjectSchema.Fields["TOTAL_OPEN_SHIPPED"];
				sbSQLStatement.AppendFormat(", {0}TOTAL_OPEN_SHIPPED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TOTAL_OPEN_SHIPPED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID") )
			{
				field = _TableObjectSchema.Fields["DEF_GL_ACCT_ID"];
				sbSQLStatement.AppendFormat(", {0}DEF_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DEF_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID") )
			{
				field = _TableObjectSchema.Fields["LIQ_GL_ACCT_ID"];
				sbSQLStatement.AppendFormat(", {0}LIQ_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _LIQ_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID") )
			{
				field = _TableObjectSchema.Fields["PBC_GL_ACCT_ID"];
				sbSQLStatement.AppendFormat(", {0}PBC_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PBC_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA") )
			{
				field = _TableObjectSchema.Fields["GENERATE_WSA"];
				sbSQLStatement.AppendFormat(", {0}GENERATE_WSA ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _GENERATE_WSA));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA") )
			{
				field = _TableObjectSchema.Fields["HOLD_TRANSFER_WSA"];
				sbSQLStatement.AppendFormat(", {0}HOLD_TRANSFER_WSA ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _HOLD_TRANSFER_WSA));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") )
			{
				field = _TableObjectSchema.Fields["ACTIVE_FLAG"];
				sbSQLStatement.AppendFormat(", {0}ACTIVE_FLAG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACTIVE_FLAG));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_INV_NON_EDI") )
			{
				field = _TableObjectSchema.Fields["SUPPRESS_PRINT_INV_NON_EDI"];
				sbSQLStatement.AppendFormat(", {0}SUPPRESS_PRINT_INV_NON_EDI ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPPRESS_PRINT_INV_NON_EDI));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV") )
			{
				field = _TableObjectSchema.Fields["OPEN_OLDEST_RECV"];
				sbSQLStatement.AppendFormat(", {0}OPEN_OLDEST_RECV ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _OPEN_OLDEST_RECV));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") )
			{
				field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sbSQLStatement.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _STATUS_EFF_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP") )
			{
				field = _TableObjectSchema.Fields["PRICE_GROUP"];
				sbSQLStatement.AppendFormat(", {0}PRICE_GROUP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PRICE_GROUP));
			}
			// The CT_* and PT_* blocks are six independent columns. They are bound in the order
			// CT_DAYS, CT_BEST_LOWER_PCT, CT_GOOD_LOWER_PCT, PT_DAYS, PT_BEST_LOWER_PCT,
			// PT_GOOD_LOWER_PCT, which is the same order they take in the column list.
			if (_TableObjectSchema.Fields.ContainsKey("CT_DAYS") )
			{
				field = _TableObjectSchema.Fields["CT_DAYS"];
				sbSQLStatement.AppendFormat(", {0}CT_DAYS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CT_DAYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT") )
			{
				field = _TableObjectSchema.Fields["CT_BEST_LOWER_PCT"];
				sbSQLStatement.AppendFormat(", {0}CT_BEST_LOWER_PCT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CT_BEST_LOWER_PCT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT") )
			{
				field = _TableObjectSchema.Fields["CT_GOOD_LOWER_PCT"];
				sbSQLStatement.AppendFormat(", {0}CT_GOOD_LOWER_PCT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CT_GOOD_LOWER_PCT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PT_DAYS") )
			{
				field = _TableObjectSchema.Fields["PT_DAYS"];
				sbSQLStatement.AppendFormat(", {0}PT_DAYS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PT_DAYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT") )
			{
				field = _TableObjectSchema.Fields["PT_BEST_LOWER_PCT"];
				sbSQLStatement.AppendFormat(", {0}PT_BEST_LOWER_PCT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PT_BEST_LOWER_PCT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT") )
			{
				field = _TableObjectSchema.Fields["PT_GOOD_LOWER_PCT"];
				sbSQLStatement.AppendFormat(", {0}PT_GOOD_LOWER_PCT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PT_GOOD_LOWER_PCT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_CUST_STMT") )
			{
				field = _TableObjectSchema.Fields["SUPPRESS_PRINT_CUST_STMT"];
				sbSQLStatement.AppendFormat(", {0}SUPPRESS_PRINT_CUST_STMT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPPRESS_PRINT_CUST_STMT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID") )
			{
				field = _TableObjectSchema.Fields["DEF_TERMS_ID"];
				sbSQLStatement.AppendFormat(", {0}DEF_TERMS_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DEF_TERMS_ID));
			}
			// This is the last placeholder block. If no column after ID is present in the schema,
			// the VALUES list holds only the ID placeholder, mirroring a column list that holds
			// only ID.
			if (_TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE") )
			{
				field = _TableObjectSchema.Fields["OLDEST_INV_TYPE"];
				sbSQLStatement.AppendFormat(", {0}OLDEST_INV_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _OLDEST_INV_TYPE));
			}
			// Closes the VALUES list. Continuing the ID, NAME, CITY example with prefix '@', the
			// finished text is 'INSERT INTO CUSTOMER ( ID ,NAME ,CITY ) VALUES (  @ID , @NAME ,
			// @CITY )', and cmd holds three parameters in that order.
			sbSQLStatement.Append(")");

			// CommandText is assigned only after the full statement is built. The parameters were
			// attached block by block along the way, so the text and the parameter collection are
			// complete at the same moment.
			cmd.CommandText = sbSQLStatement.ToString();
			// The returned affected-row count is discarded. A constraint violation, a type
			// mismatch or a column/value count mismatch surfaces as an exception from this call.
			// This method neither commits nor rolls back tx, so that decision stays with the
			// caller.
			cmd.ExecuteNonQuery();
			// Disposing the command does not end tx. Commit or rollback remains with whoever owns
			// the transaction, and another insert can run under the same transaction through a
			// further call.
			cmd.Dispose();
		}
	}
}
