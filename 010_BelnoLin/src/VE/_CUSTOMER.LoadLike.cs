/*
 * Searches the CUSTOMER table by example. LoadLike takes a CUSTOMER whose non-null members become
 * LIKE conditions and returns new CUSTOMER objects built from the rows that match. Each column
 * goes through three stages, and each stage first checks that the column name is in
 * _TableObjectSchema.Fields: the column is added to the SELECT list, a non-null example value
 * becomes a bound "column LIKE parameter" condition, and the column is copied from each result row
 * into a fresh object. The local sqlWhere holds WHERE for the first condition and AND for every
 * later one, and an optional raw appendSqlWhere fragment is joined last. OnLoadEvent is raised for
 * each loaded object, and OnMultiLoadEvent is raised once for the whole list before it is
 * returned.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public abstract partial class _CUSTOMER : BelnoLin.AllObjects.BaseDomainObject
	{
		
		#region Public Methods

		/// <summary>
		/// Builds one SELECT, runs it once and turns every returned row into a CUSTOMER, in the
		/// order the reader yields them. The result is an empty list, never null, when no row
		/// matches. Passing a null dataObj throws NullReferenceException as soon as a filter block
		/// reads a member for a column that is in the schema. If every member is null and
		/// appendSqlWhere is empty, no WHERE clause is written and every row of CUSTOMER is loaded.
		/// </summary>
		public System.Collections.Generic.List<CUSTOMER> LoadLike( CUSTOMER dataObj,string appendSqlWhere)
		{

			// The command is created before any SQL text exists, so parameters can be attached
			// while the WHERE clause is still being built. CommandText is assigned only once,
			// after the last condition.
			IDbCommand oCommand = CreateNewCommand;

			// Starts empty. Rows are appended in reader order, and the text has no ORDER BY, so
			// row order is whatever the database returns.
			System.Collections.Generic.List<CUSTOMER> _elements = new System.Collections.Generic.List<CUSTOMER>();

			// The builder receives the SELECT list, then FROM, then the conditions, then the
			// optional raw fragment, and nothing is ever inserted earlier. The order of the blocks
			// below is therefore the order of the clauses in the final text.
			StringBuilder oSQLCmd = new StringBuilder();

			// Works as both a flag and a keyword. It is empty while no condition has been written,
			// holds WHERE after the first condition and AND from the second on. For example, ID
			// and NAME both set gives "WHERE ID LIKE ... AND NAME LIKE ...".
			string sqlWhere = string.Empty;
			// The schema entry of the column currently being filtered. Each filter block reassigns
			// it before GetParameter reads it, so a parameter is always built from the definition
			// of its own column.
			FieldObjectDefinition f;
			// The column list below depends only on the schema keys, not on which members of
			// dataObj are set. A search on NAME alone therefore still brings back every column the
			// schema knows.
			oSQLCmd.Append("SELECT ");
			// ID is the only column appended without a leading comma. Every later column brings
			// its own comma in front, so each separator belongs to the column that follows it.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				oSQLCmd.Append(@"ID ");
			// Each name ends with a space so that the next token, a comma or FROM, stays separate.
			// With ID and NAME present the text so far reads "SELECT ID ,NAME ".
			if(_TableObjectSchema.Fields.ContainsKey("NAME"))
				oSQLCmd.Append(@",NAME ");
			// A column missing from the schema is left out here. The filter block and the reader
			// block for the same column test the same key, so that column is also neither filtered
			// nor read.
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
				oSQLCmd.Append(@",ADDR_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
				oSQLCmd.Append(@",ADDR_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
				oSQLCmd.Append(@",ADDR_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("CITY"))
				oSQLCmd.Append(@",CITY ");
			if(_TableObjectSchema.Fields.ContainsKey("STATE"))
				oSQLCmd.Append(@",STATE ");
			if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
				oSQLCmd.Append(@",ZIPCODE ");
			if(_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
				oSQLCmd.Append(@",COUNTRY ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
				oSQLCmd.Append(@",CONTACT_FIRST_NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
				oSQLCmd.Append(@",CONTACT_LAST_NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
				oSQLCmd.Append(@",CONTACT_INITIAL ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
				oSQLCmd.Append(@",CONTACT_POSITION ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
				oSQLCmd.Append(@",CONTACT_HONORIFIC ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
				oSQLCmd.Append(@",CONTACT_SALUTATION ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
				oSQLCmd.Append(@",CONTACT_PHONE ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
				oSQLCmd.Append(@",CONTACT_FAX ");
			// Column names are fixed literals in this method. The schema can only remove a listed
			// column from the query; it cannot add one that is not written here.
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
				oSQLCmd.Append(@",BILL_TO_NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
				oSQLCmd.Append(@",BILL_TO_ADDR_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
				oSQLCmd.Append(@",BILL_TO_ADDR_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
				oSQLCmd.Append(@",BILL_TO_ADDR_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
				oSQLCmd.Append(@",BILL_TO_CITY ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
				oSQLCmd.Append(@",BILL_TO_STATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
				oSQLCmd.Append(@",BILL_TO_ZIPCODE ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
				oSQLCmd.Append(@",BILL_TO_COUNTRY ");
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
				oSQLCmd.Append(@",DISCOUNT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				oSQLCmd.Append(@",FREE_ON_BOARD ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				oSQLCmd.Append(@",SHIP_VIA ");
			if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
				oSQLCmd.Append(@",SALESREP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
				oSQLCmd.Append(@",TERRITORY ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				oSQLCmd.Append(@",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
				oSQLCmd.Append(@",DEF_SLS_TAX_GRP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				oSQLCmd.Append(@",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
				oSQLCmd.Append(@",SIC_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("IND_CODE"))
				oSQLCmd.Append(@",IND_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS"))
				oSQLCmd.Append(@",CREDIT_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL"))
				oSQLCmd.Append(@",CREDIT_LIMIT_CTL ");
			// CREDIT_LIMIT is the first column that the reader converts to a nullable decimal
			// instead of a string. The SELECT list itself carries names only, no types.
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT"))
				oSQLCmd.Append(@",CREDIT_LIMIT ");
			if(_TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT"))
				oSQLCmd.Append(@",RECV_AGE_LIMIT ");
			if(_TableObjectSchema.Fields.ContainsKey("FINANCE_CHARGE"))
				oSQLCmd.Append(@",FINANCE_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT"))
				oSQLCmd.Append(@",TAX_EXEMPT ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
				oSQLCmd.Append(@",TAX_ID_NUMBER ");
			if(_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
				oSQLCmd.Append(@",BACKORDER_FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
				oSQLCmd.Append(@",TERMS_NET_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
				oSQLCmd.Append(@",TERMS_NET_DAYS ");
			// TERMS_NET_DATE is the first column read back as a nullable DateTime.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
				oSQLCmd.Append(@",TERMS_NET_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
				oSQLCmd.Append(@",TERMS_DISC_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
				oSQLCmd.Append(@",TERMS_DISC_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
				oSQLCmd.Append(@",TERMS_DISC_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
				oSQLCmd.Append(@",TERMS_DISC_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
				oSQLCmd.Append(@",TERMS_DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
				oSQLCmd.Append(@",FREIGHT_TERMS ");
			if(_TableObjectSchema.Fields.ContainsKey("DUNNING_LETTERS"))
				oSQLCmd.Append(@",DUNNING_LETTERS ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE"))
				oSQLCmd.Append(@",LAST_ORDER_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_DATE"))
				oSQLCmd.Append(@",OPEN_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				oSQLCmd.Append(@",MODIFY_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS"))
				oSQLCmd.Append(@",TOTAL_OPEN_ORDERS ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV"))
				oSQLCmd.Append(@",TOTAL_OPEN_RECV ");
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT"))
				oSQLCmd.Append(@",OPEN_ORDER_COUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT"))
				oSQLCmd.Append(@",OPEN_RECV_COUNT ");
			// The USER_n columns are each tested on their own, so a schema that holds only some of
			// them selects only those.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
				oSQLCmd.Append(@",USER_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
				oSQLCmd.Append(@",USER_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
				oSQLCmd.Append(@",USER_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
				oSQLCmd.Append(@",USER_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
				oSQLCmd.Append(@",USER_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
				oSQLCmd.Append(@",USER_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
				oSQLCmd.Append(@",USER_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
				oSQLCmd.Append(@",USER_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
				oSQLCmd.Append(@",USER_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
				oSQLCmd.Append(@",USER_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_GROUP_ID"))
				oSQLCmd.Append(@",CUSTOMER_GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
				oSQLCmd.Append(@",BILL_TO_COUNTRY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT"))
				oSQLCmd.Append(@",CONTACT_PHONE_EXT ");
			if(_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUSTOMER"))
				oSQLCmd.Append(@",INTERNAL_CUSTOMER ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_COUNTRY_ID"))
				oSQLCmd.Append(@",CUSTOMER_COUNTRY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID"))
				oSQLCmd.Append(@",EMAIL_EMPL_ON_INV_PAID ");
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT"))
				oSQLCmd.Append(@",EMAIL_EMPL_ON_SHIPMENT ");
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER"))
				oSQLCmd.Append(@",EMAIL_EMPL_ON_CHG_ORDER ");
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER"))
				oSQLCmd.Append(@",EMAIL_EMPL_ON_NEW_ORDER ");
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT"))
				oSQLCmd.Append(@",EMAIL_CUST_ON_SHIPMENT ");
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER"))
				oSQLCmd.Append(@",EMAIL_CUST_ON_CHG_ORDER ");
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER"))
				oSQLCmd.Append(@",EMAIL_CUST_ON_NEW_ORDER ");
			// The order of this list only shapes the text. The reader fetches each value by column
			// name, so reordering these blocks would not change how the objects are filled.
			if(_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID"))
				oSQLCmd.Append(@",SUPPLIER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				oSQLCmd.Append(@",CARRIER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TAX_ON_WHOLESALE"))
				oSQLCmd.Append(@",TAX_ON_WHOLESALE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_RECV_ACCT_ID"))
				oSQLCmd.Append(@",DEF_RECV_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				oSQLCmd.Append(@",UDF_LAYOUT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
				oSQLCmd.Append(@",ARRIVAL_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
				oSQLCmd.Append(@",TRANS_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				oSQLCmd.Append(@",COUNTRY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
				oSQLCmd.Append(@",NATURE_OF_TRANS ");
			if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
				oSQLCmd.Append(@",MODE_OF_TRANSPORT ");
			if(_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
				oSQLCmd.Append(@",SIRET_NUMBER ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				oSQLCmd.Append(@",VAT_REGISTRATION ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I"))
				oSQLCmd.Append(@",VAT_BOOK_CODE_I ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M"))
				oSQLCmd.Append(@",VAT_BOOK_CODE_M ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT"))
				oSQLCmd.Append(@",VAT_EXEMPT ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
				oSQLCmd.Append(@",SHIPTO_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("RMA_REQUIRED"))
				oSQLCmd.Append(@",RMA_REQUIRED ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
				oSQLCmd.Append(@",PRIORITY_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE"))
				oSQLCmd.Append(@",FILL_RATE_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				oSQLCmd.Append(@",WAREHOUSE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL"))
				oSQLCmd.Append(@",COMPLIANCE_LABEL ");
			if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS"))
				oSQLCmd.Append(@",CONSOLIDATE_ORDERS ");
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE"))
				oSQLCmd.Append(@",ORDER_FILL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
				oSQLCmd.Append(@",CONTACT_MOBILE ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
				oSQLCmd.Append(@",CONTACT_EMAIL ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY"))
				oSQLCmd.Append(@",DEF_TRANS_CURRENCY ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				oSQLCmd.Append(@",DEF_LBL_FORMAT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE"))
				oSQLCmd.Append(@",CUSTOMER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
				oSQLCmd.Append(@",ACCEPT_EARLY ");
			if(_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
				oSQLCmd.Append(@",DAYS_EARLY ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED"))
				oSQLCmd.Append(@",VAT_DISCOUNTED ");
			if(_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
				oSQLCmd.Append(@",WEB_USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
				oSQLCmd.Append(@",WEB_PASSWORD ");
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
				oSQLCmd.Append(@",REALLOCATE ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE"))
				oSQLCmd.Append(@",ALLOCATION_FENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
				oSQLCmd.Append(@",PRIORITY ");
			if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
				oSQLCmd.Append(@",LANGUAGE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_LANGUAGE_ID"))
				oSQLCmd.Append(@",BILL_LANGUAGE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_ACK_ID"))
				oSQLCmd.Append(@",DEF_ACK_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIMARILY_EDI"))
				oSQLCmd.Append(@",PRIMARILY_EDI ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC"))
				oSQLCmd.Append(@",VAT_ALWAYS_DISC ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				oSQLCmd.Append(@",VAT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
				oSQLCmd.Append(@",VAT_OVERRIDE_SEQ ");
			if(_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS"))
				oSQLCmd.Append(@",RETURN_TRANS ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
				oSQLCmd.Append(@",AUTO_ALLOCATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
				oSQLCmd.Append(@",CO_ALLOC_LEVEL ");
			if(_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR"))
				oSQLCmd.Append(@",CASH_PERCENT_VAR ");
			if(_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR"))
				oSQLCmd.Append(@",CASH_MIN_VAR ");
			if(_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR"))
				oSQLCmd.Append(@",CASH_MAX_VAR ");
			if(_TableObjectSchema.Fields.ContainsKey("TAKE_DISC_DAYS"))
				oSQLCmd.Append(@",TAKE_DISC_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("MARKET_ID"))
				oSQLCmd.Append(@",MARKET_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_CARD_ID"))
				oSQLCmd.Append(@",CREDIT_CARD_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WEB_URL"))
				oSQLCmd.Append(@",WEB_URL ");
			if(_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID"))
				oSQLCmd.Append(@",UPS_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN"))
				oSQLCmd.Append(@",GENERATE_ASN ");
			if(_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN"))
				oSQLCmd.Append(@",HOLD_TRANSFER_ASN ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT"))
				oSQLCmd.Append(@",CUSTOMS_DOC_PRINT ");
			if(_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT"))
				oSQLCmd.Append(@",SUPPRESS_AR_PRINT ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_830"))
				oSQLCmd.Append(@",ACCEPT_830 ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_862"))
				oSQLCmd.Append(@",ACCEPT_862 ");
			if(_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
				oSQLCmd.Append(@",POOL_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
				oSQLCmd.Append(@",INTER_CONSIGNEE ");
			if(_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE"))
				oSQLCmd.Append(@",CONSOL_SHIP_LINE ");
			if(_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ"))
				oSQLCmd.Append(@",PALLET_DETAILS_REQ ");
			if(_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK"))
				oSQLCmd.Append(@",MATCH_INV_TO_PACK ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
				oSQLCmd.Append(@",ALLOW_OVER_PAYMNT ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
				oSQLCmd.Append(@",ALLOW_ADJ_INVOICE ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED"))
				oSQLCmd.Append(@",TOTAL_OPEN_SHIPPED ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID"))
				oSQLCmd.Append(@",DEF_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID"))
				oSQLCmd.Append(@",LIQ_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID"))
				oSQLCmd.Append(@",PBC_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA"))
				oSQLCmd.Append(@",GENERATE_WSA ");
			if(_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA"))
				oSQLCmd.Append(@",HOLD_TRANSFER_WSA ");
			if(_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
				oSQLCmd.Append(@",ACTIVE_FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_INV_NON_EDI"))
				oSQLCmd.Append(@",SUPPRESS_PRINT_INV_NON_EDI ");
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV"))
				oSQLCmd.Append(@",OPEN_OLDEST_RECV ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				oSQLCmd.Append(@",STATUS_EFF_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
				oSQLCmd.Append(@",PRICE_GROUP ");
			if(_TableObjectSchema.Fields.ContainsKey("CT_DAYS"))
				oSQLCmd.Append(@",CT_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT"))
				oSQLCmd.Append(@",CT_BEST_LOWER_PCT ");
			if(_TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT"))
				oSQLCmd.Append(@",CT_GOOD_LOWER_PCT ");
			if(_TableObjectSchema.Fields.ContainsKey("PT_DAYS"))
				oSQLCmd.Append(@",PT_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT"))
				oSQLCmd.Append(@",PT_BEST_LOWER_PCT ");
			if(_TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT"))
				oSQLCmd.Append(@",PT_GOOD_LOWER_PCT ");
			if(_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_CUST_STMT"))
				oSQLCmd.Append(@",SUPPRESS_PRINT_CUST_STMT ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
				oSQLCmd.Append(@",DEF_TERMS_ID ");
			// This is the last optional column. Whatever was kept, the text now ends in a space,
			// ready for FROM.
			if(_TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE"))
				oSQLCmd.Append(@",OLDEST_INV_TYPE ");
			// FROM follows directly after the last trailing space. Everything appended after this
			// point is a condition or the raw fragment.
			oSQLCmd.Append("FROM CUSTOMER ");


			// ID is filtered only when the schema has the column, which is the same test that put
			// ID into the SELECT list. A condition therefore never names a column the query does
			// not know.
			if(_TableObjectSchema.Fields.ContainsKey("ID")==true)
			{
				// The indexer runs only after ContainsKey succeeded, so this lookup cannot miss.
				// The entry is then passed to GetParameter together with the example value.
				f = _TableObjectSchema.Fields["ID"]; // Get Schema

				// ID is a string, so the cast to object makes this a plain reference test. Null
				// means no filter on ID, while any non-null value, even an empty string, adds a
				// condition.
				if ((object)dataObj.ID != null)
				{
					// ID is the first condition that can be written, so when it is set sqlWhere is
					// still empty and the clause opens with WHERE. Every later block repeats this
					// test to choose between WHERE and AND.
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					// Let p stand for ParameterPrefix. The placeholder is p followed by the column
					// name, so every column gets its own parameter name. With ID = "C100%" this
					// appends "WHERE ID LIKE pID ", which selects IDs that begin with C100.
					oSQLCmd.AppendFormat(@"{0} ID LIKE {1}ID ", sqlWhere, ParameterPrefix);
					// The parameter is added right after its placeholder is written, so the
					// parameter collection stays in the same order as the placeholders in the
					// text.
					oCommand.Parameters.Add(GetParameter(f, dataObj.ID));
				}
			}
			// If ID was also set, sqlWhere already holds WHERE and this block switches it to AND.
			// The text then reads "WHERE ID LIKE pID AND NAME LIKE pNAME ".
			if(_TableObjectSchema.Fields.ContainsKey("NAME")==true)
			{
				f = _TableObjectSchema.Fields["NAME"]; // Get Schema

				// With NAME set and every other member null, the query gets exactly one condition:
				// "WHERE NAME LIKE pNAME ".
				if ((object)dataObj.NAME != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					// The value travels as a parameter, not as part of the text. Wildcards inside
					// NAME, such as "AC%" or "_CME", act as LIKE patterns, and quote characters in
					// the value never become SQL.
					oSQLCmd.AppendFormat(@"{0} NAME LIKE {1}NAME ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.NAME));
				}
			}
			// Conditions are joined only with AND, never OR, so a row must match every non-null
			// member of dataObj. Filling ADDR_1 and CITY keeps only rows that match both.
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_1")==true)
			{
				f = _TableObjectSchema.Fields["ADDR_1"]; // Get Schema

				if ((object)dataObj.ADDR_1 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					// A value with no % or _, such as "12 Main St", is compared as literal text.
					// An exact match therefore needs no special handling.
					oSQLCmd.AppendFormat(@"{0} ADDR_1 LIKE {1}ADDR_1 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.ADDR_1));
				}
			}
			// An empty string in ADDR_2 is not null, so it still adds "ADDR_2 LIKE pADDR_2" with
			// an empty pattern. Only a null member leaves the column unfiltered.
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_2")==true)
			{
				f = _TableObjectSchema.Fields["ADDR_2"]; // Get Schema

				if ((object)dataObj.ADDR_2 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} ADDR_2 LIKE {1}ADDR_2 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.ADDR_2));
				}
			}
			// When the schema lacks ADDR_3, this block is skipped even if dataObj.ADDR_3 is set.
			// The example value is ignored without any error.
			if(_TableObjectSchema.Fields.ContainsKey("ADDR_3")==true)
			{
				f = _TableObjectSchema.Fields["ADDR_3"]; // Get Schema

				if ((object)dataObj.ADDR_3 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					// Parameter names come from column names, so pADDR_3 cannot clash with pADDR_1
					// or pADDR_2 even when all three are filled.
					oSQLCmd.AppendFormat(@"{0} ADDR_3 LIKE {1}ADDR_3 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.ADDR_3));
				}
			}
			// CITY opens the clause with WHERE if no earlier member was set, or continues it with
			// AND otherwise. This is why the keyword test repeats in every optional block.
			if(_TableObjectSchema.Fields.ContainsKey("CITY")==true)
			{
				f = _TableObjectSchema.Fields["CITY"]; // Get Schema

				if ((object)dataObj.CITY != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					// With CITY = "Spring%" and ADDR_1 already written, the fragment is "AND CITY
					// LIKE pCITY ", and the trailing space keeps it apart from whatever comes
					// next.
					oSQLCmd.AppendFormat(@"{0} CITY LIKE {1}CITY ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CITY));
				}
			}
			// STATE = "T_" matches two-character states that start with T, because the underscore
			// is the single-character LIKE wildcard and it reaches the database inside the
			// parameter.
			if(_TableObjectSchema.Fields.ContainsKey("STATE")==true)
			{
				f = _TableObjectSchema.Fields["STATE"]; // Get Schema

				if ((object)dataObj.STATE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} STATE LIKE {1}STATE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.STATE));
				}
			}
			// Prefix searches work naturally: ZIPCODE = "90%" keeps rows whose ZIPCODE starts with
			// 90, ANDed with any address conditions written above.
			if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE")==true)
			{
				f = _TableObjectSchema.Fields["ZIPCODE"]; // Get Schema

				if ((object)dataObj.ZIPCODE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} ZIPCODE LIKE {1}ZIPCODE ", sqlWhere, ParameterPrefix);
					// At this point f holds the ZIPCODE entry and no longer the STATE entry set
					// one block earlier. The shared variable is always reassigned before it is
					// used.
					oCommand.Parameters.Add(GetParameter(f, dataObj.ZIPCODE));
				}
			}
			// COUNTRY is filtered independently of COUNTRY_ID and CUSTOMER_COUNTRY_ID further
			// down. Setting one of them neither implies nor clears the others.
			if(_TableObjectSchema.Fields.ContainsKey("COUNTRY")==true)
			{
				f = _TableObjectSchema.Fields["COUNTRY"]; // Get Schema

				if ((object)dataObj.COUNTRY != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} COUNTRY LIKE {1}COUNTRY ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.COUNTRY));
				}
			}
			// From here on the blocks share one shape. Only the schema key, the member read, the
			// placeholder name and whether the null test casts to object change from column to
			// column.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")==true)
			{
				f = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"]; // Get Schema

				// The object cast is a reference test that never trims or inspects the text, so a
				// single space " " still adds a condition.
				if ((object)dataObj.CONTACT_FIRST_NAME != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CONTACT_FIRST_NAME));
				}
			}
			// With CONTACT_FIRST_NAME = "J%" and CONTACT_LAST_NAME = "S%", the text gains "...
			// CONTACT_FIRST_NAME LIKE pCONTACT_FIRST_NAME AND CONTACT_LAST_NAME LIKE
			// pCONTACT_LAST_NAME ", followed by two parameters in that order.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")==true)
			{
				f = _TableObjectSchema.Fields["CONTACT_LAST_NAME"]; // Get Schema

				if ((object)dataObj.CONTACT_LAST_NAME != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CONTACT_LAST_NAME));
				}
			}
			// CONTACT_INITIAL gets the same treatment as longer text columns. A one-letter value
			// with no wildcard matches only that letter.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")==true)
			{
				f = _TableObjectSchema.Fields["CONTACT_INITIAL"]; // Get Schema

				if ((object)dataObj.CONTACT_INITIAL != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CONTACT_INITIAL));
				}
			}
			// Nothing here depends on earlier blocks except sqlWhere. If CONTACT_POSITION is the
			// only member set, it still produces a complete "WHERE CONTACT_POSITION LIKE
			// pCONTACT_POSITION ".
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")==true)
			{
				f = _TableObjectSchema.Fields["CONTACT_POSITION"]; // Get Schema

				if ((object)dataObj.CONTACT_POSITION != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CONTACT_POSITION));
				}
			}
			// The block adds at most one condition and at most one parameter, so the parameter
			// count always equals the number of LIKE conditions written so far.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")==true)
			{
				f = _TableObjectSchema.Fields["CONTACT_HONORIFIC"]; // Get Schema

				if ((object)dataObj.CONTACT_HONORIFIC != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CONTACT_HONORIFIC));
				}
			}
			// CONTACT_SALUTATION follows CONTACT_HONORIFIC in the text whenever both are set,
			// because each block appends to the end of the builder.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")==true)
			{
				f = _TableObjectSchema.Fields["CONTACT_SALUTATION"]; // Get Schema

				if ((object)dataObj.CONTACT_SALUTATION != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CONTACT_SALUTATION));
				}
			}
			// A phone pattern such as "%555%" matches the digits anywhere in CONTACT_PHONE. Any
			// formatting characters stored in the column must appear in the pattern or be covered
			// by wildcards.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")==true)
			{
				f = _TableObjectSchema.Fields["CONTACT_PHONE"]; // Get Schema

				if ((object)dataObj.CONTACT_PHONE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					// The placeholder is written as p immediately followed by CONTACT_PHONE,
					// without a space, so the prefix and the name form a single parameter token.
					oSQLCmd.AppendFormat(@"{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CONTACT_PHONE));
				}
			}
			// CONTACT_FAX and CONTACT_PHONE are separate conditions. Filling both requires a row
			// to match both patterns, not either one.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")==true)
			{
				f = _TableObjectSchema.Fields["CONTACT_FAX"]; // Get Schema

				if ((object)dataObj.CONTACT_FAX != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CONTACT_FAX));
				}
			}
			// BILL_TO_NAME is filtered on its own and has no link to NAME. A search on NAME does
			// not look at the billing name, and the reverse holds as well.
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME")==true)
			{
				f = _TableObjectSchema.Fields["BILL_TO_NAME"]; // Get Schema

				if ((object)dataObj.BILL_TO_NAME != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} BILL_TO_NAME LIKE {1}BILL_TO_NAME ", sqlWhere, ParameterPrefix);
					// The BILL_TO_NAME parameter is built from its own schema entry, which is
					// fetched again in this block rather than carried over from the NAME block.
					oCommand.Parameters.Add(GetParameter(f, dataObj.BILL_TO_NAME));
				}
			}
			// The three BILL_TO_ADDR_n columns mirror ADDR_1 to ADDR_3 and are tested one by one,
			// so a schema may hold any subset of them.
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1")==true)
			{
				f = _TableObjectSchema.Fields["BILL_TO_ADDR_1"]; // Get Schema

				if ((object)dataObj.BILL_TO_ADDR_1 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} BILL_TO_ADDR_1 LIKE {1}BILL_TO_ADDR_1 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.BILL_TO_ADDR_1));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2")==true)
			{
				f = _TableObjectSchema.Fields["BILL_TO_ADDR_2"]; // Get Schema

				if ((object)dataObj.BILL_TO_ADDR_2 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} BILL_TO_ADDR_2 LIKE {1}BILL_TO_ADDR_2 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.BILL_TO_ADDR_2));
				}
			}
			// When BILL_TO_ADDR_3 is absent from the schema, neither this condition nor the
			// matching SELECT column or reader assignment is produced, which keeps all three
			// stages in step.
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3")==true)
			{
				f = _TableObjectSchema.Fields["BILL_TO_ADDR_3"]; // Get Schema

				if ((object)dataObj.BILL_TO_ADDR_3 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} BILL_TO_ADDR_3 LIKE {1}BILL_TO_ADDR_3 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.BILL_TO_ADDR_3));
				}
			}
			// Example: BILL_TO_CITY = "%ville" with nothing else set produces "WHERE BILL_TO_CITY
			// LIKE pBILL_TO_CITY ", matching city names that end in "ville".
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY")==true)
			{
				f = _TableObjectSchema.Fields["BILL_TO_CITY"]; // Get Schema

				if ((object)dataObj.BILL_TO_CITY != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} BILL_TO_CITY LIKE {1}BILL_TO_CITY ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.BILL_TO_CITY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE")==true)
			{
				f = _TableObjectSchema.Fields["BILL_TO_STATE"]; // Get Schema

				if ((object)dataObj.BILL_TO_STATE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} BILL_TO_STATE LIKE {1}BILL_TO_STATE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.BILL_TO_STATE));
				}
			}
			// A billing ZIP filter does not touch ZIPCODE. Each column reads only its own member
			// of dataObj.
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE")==true)
			{
				f = _TableObjectSchema.Fields["BILL_TO_ZIPCODE"]; // Get Schema

				if ((object)dataObj.BILL_TO_ZIPCODE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} BILL_TO_ZIPCODE LIKE {1}BILL_TO_ZIPCODE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.BILL_TO_ZIPCODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY")==true)
			{
				f = _TableObjectSchema.Fields["BILL_TO_COUNTRY"]; // Get Schema

				if ((object)dataObj.BILL_TO_COUNTRY != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} BILL_TO_COUNTRY LIKE {1}BILL_TO_COUNTRY ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.BILL_TO_COUNTRY));
				}
			}
			// DISCOUNT_CODE is a string, so the test is the object-cast form. An empty code still
			// filters, while a null one is skipped.
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")==true)
			{
				f = _TableObjectSchema.Fields["DISCOUNT_CODE"]; // Get Schema

				if ((object)dataObj.DISCOUNT_CODE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} DISCOUNT_CODE LIKE {1}DISCOUNT_CODE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.DISCOUNT_CODE));
				}
			}
			// FREE_ON_BOARD is handled like any other text column. Its value is used as a pattern
			// and is never inspected by this code.
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")==true)
			{
				f = _TableObjectSchema.Fields["FREE_ON_BOARD"]; // Get Schema

				if ((object)dataObj.FREE_ON_BOARD != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.FREE_ON_BOARD));
				}
			}
			// SHIP_VIA conditions are ANDed with every other set member, so combining it with
			// STATE narrows the result to rows that match both.
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")==true)
			{
				f = _TableObjectSchema.Fields["SHIP_VIA"]; // Get Schema

				if ((object)dataObj.SHIP_VIA != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} SHIP_VIA LIKE {1}SHIP_VIA ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.SHIP_VIA));
				}
			}
			// The ID-style columns in this stretch, such as SALESREP_ID, are strings, so a partial
			// key like "R1%" finds every id with that prefix.
			if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")==true)
			{
				f = _TableObjectSchema.Fields["SALESREP_ID"]; // Get Schema

				if ((object)dataObj.SALESREP_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} SALESREP_ID LIKE {1}SALESREP_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.SALESREP_ID));
				}
			}
			// TERRITORY: the sqlWhere value only ever moves from empty to WHERE to AND and never
			// goes back, so at most one WHERE is written per query.
			if(_TableObjectSchema.Fields.ContainsKey("TERRITORY")==true)
			{
				f = _TableObjectSchema.Fields["TERRITORY"]; // Get Schema

				if ((object)dataObj.TERRITORY != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TERRITORY LIKE {1}TERRITORY ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TERRITORY));
				}
			}
			// CURRENCY_ID is independent of DEF_TRANS_CURRENCY further down. The two are filtered
			// separately when both are set.
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")==true)
			{
				f = _TableObjectSchema.Fields["CURRENCY_ID"]; // Get Schema

				if ((object)dataObj.CURRENCY_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CURRENCY_ID));
				}
			}
			// The placeholder pDEF_SLS_TAX_GRP_ID reuses the full column name, so a long name
			// produces an equally long parameter name.
			if(_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")==true)
			{
				f = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"]; // Get Schema

				if ((object)dataObj.DEF_SLS_TAX_GRP_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} DEF_SLS_TAX_GRP_ID LIKE {1}DEF_SLS_TAX_GRP_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.DEF_SLS_TAX_GRP_ID));
				}
			}
			// ENTITY_ID follows the same string rule: a null reference skips the block, and any
			// other value, including empty, writes a condition.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")==true)
			{
				f = _TableObjectSchema.Fields["ENTITY_ID"]; // Get Schema

				if ((object)dataObj.ENTITY_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} ENTITY_ID LIKE {1}ENTITY_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.ENTITY_ID));
				}
			}
			// SIC_CODE and IND_CODE are separate columns. Setting both requires each pattern to
			// match in the same row.
			if(_TableObjectSchema.Fields.ContainsKey("SIC_CODE")==true)
			{
				f = _TableObjectSchema.Fields["SIC_CODE"]; // Get Schema

				if ((object)dataObj.SIC_CODE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} SIC_CODE LIKE {1}SIC_CODE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.SIC_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("IND_CODE")==true)
			{
				f = _TableObjectSchema.Fields["IND_CODE"]; // Get Schema

				if ((object)dataObj.IND_CODE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} IND_CODE LIKE {1}IND_CODE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.IND_CODE));
				}
			}
			// CREDIT_STATUS and CREDIT_LIMIT_CTL are text, while CREDIT_LIMIT, two blocks below,
			// is numeric. The difference shows in whether the null test casts to object.
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")==true)
			{
				f = _TableObjectSchema.Fields["CREDIT_STATUS"]; // Get Schema

				if ((object)dataObj.CREDIT_STATUS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CREDIT_STATUS LIKE {1}CREDIT_STATUS ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CREDIT_STATUS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")==true)
			{
				f = _TableObjectSchema.Fields["CREDIT_LIMIT_CTL"]; // Get Schema

				if ((object)dataObj.CREDIT_LIMIT_CTL != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CREDIT_LIMIT_CTL LIKE {1}CREDIT_LIMIT_CTL ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CREDIT_LIMIT_CTL));
				}
			}
			// CREDIT_LIMIT is a nullable decimal, so this test has no object cast and means
			// HasValue. A value of 0 is a real search value and adds a condition; only an unset
			// member is skipped.
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")==true)
			{
				f = _TableObjectSchema.Fields["CREDIT_LIMIT"]; // Get Schema

				if (dataObj.CREDIT_LIMIT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CREDIT_LIMIT LIKE {1}CREDIT_LIMIT ", sqlWhere, ParameterPrefix);
					// The decimal itself is passed to GetParameter along with the CREDIT_LIMIT
					// schema entry, so it never appears as text in the SQL.
					oCommand.Parameters.Add(GetParameter(f, dataObj.CREDIT_LIMIT));
				}
			}
			// RECV_AGE_LIMIT is also a nullable decimal. A negative or zero value still counts as
			// set and adds "RECV_AGE_LIMIT LIKE pRECV_AGE_LIMIT".
			if(_TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")==true)
			{
				f = _TableObjectSchema.Fields["RECV_AGE_LIMIT"]; // Get Schema

				if (dataObj.RECV_AGE_LIMIT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} RECV_AGE_LIMIT LIKE {1}RECV_AGE_LIMIT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.RECV_AGE_LIMIT));
				}
			}
			// A decimal value carries no wildcard, so this block cannot express a range. A range
			// such as "FINANCE_CHARGE > 0" has to come through appendSqlWhere, which is joined
			// with AND after all example conditions.
			if(_TableObjectSchema.Fields.ContainsKey("FINANCE_CHARGE")==true)
			{
				f = _TableObjectSchema.Fields["FINANCE_CHARGE"]; // Get Schema

				if (dataObj.FINANCE_CHARGE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} FINANCE_CHARGE LIKE {1}FINANCE_CHARGE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.FINANCE_CHARGE));
				}
			}
			// TAX_EXEMPT returns to the string form of the null test, and later numeric columns
			// switch back to the form without a cast.
			if(_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT")==true)
			{
				f = _TableObjectSchema.Fields["TAX_EXEMPT"]; // Get Schema

				if ((object)dataObj.TAX_EXEMPT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TAX_EXEMPT LIKE {1}TAX_EXEMPT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TAX_EXEMPT));
				}
			}
			// TAX_ID_NUMBER is text, so a pattern such as "%123" matches ids that end in 123,
			// whatever characters come before.
			if(_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")==true)
			{
				f = _TableObjectSchema.Fields["TAX_ID_NUMBER"]; // Get Schema

				if ((object)dataObj.TAX_ID_NUMBER != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TAX_ID_NUMBER LIKE {1}TAX_ID_NUMBER ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TAX_ID_NUMBER));
				}
			}
			// BACKORDER_FLAG is compared as text. Whatever value the column stores must be
			// supplied exactly, or covered by wildcards.
			if(_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")==true)
			{
				f = _TableObjectSchema.Fields["BACKORDER_FLAG"]; // Get Schema

				if ((object)dataObj.BACKORDER_FLAG != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} BACKORDER_FLAG LIKE {1}BACKORDER_FLAG ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.BACKORDER_FLAG));
				}
			}
			// TERMS_NET_TYPE is the text column of the net-terms group, while TERMS_NET_DAYS and
			// TERMS_NET_DATE below are numeric and date.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")==true)
			{
				f = _TableObjectSchema.Fields["TERMS_NET_TYPE"]; // Get Schema

				if ((object)dataObj.TERMS_NET_TYPE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TERMS_NET_TYPE));
				}
			}
			// TERMS_NET_DAYS is a nullable decimal: 30 and 0 both add a condition, and only a
			// member with no value is left out.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")==true)
			{
				f = _TableObjectSchema.Fields["TERMS_NET_DAYS"]; // Get Schema

				if (dataObj.TERMS_NET_DAYS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TERMS_NET_DAYS));
				}
			}
			// TERMS_NET_DATE is a nullable DateTime. Any set value, including DateTime.MinValue,
			// adds a condition, and the date reaches the command only as a parameter.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")==true)
			{
				f = _TableObjectSchema.Fields["TERMS_NET_DATE"]; // Get Schema

				if (dataObj.TERMS_NET_DATE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ", sqlWhere, ParameterPrefix);
					// The DateTime? member is passed to GetParameter as is. How it is stored in
					// the parameter is decided there, not in this method.
					oCommand.Parameters.Add(GetParameter(f, dataObj.TERMS_NET_DATE));
				}
			}
			// The disc-terms group repeats the net-terms layout: TERMS_DISC_TYPE is text, and the
			// days, date and percent members below are typed values.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")==true)
			{
				f = _TableObjectSchema.Fields["TERMS_DISC_TYPE"]; // Get Schema

				if ((object)dataObj.TERMS_DISC_TYPE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TERMS_DISC_TYPE));
				}
			}
			// TERMS_DISC_DAYS uses the HasValue form of the test, so a zero-day value is still a
			// filter.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")==true)
			{
				f = _TableObjectSchema.Fields["TERMS_DISC_DAYS"]; // Get Schema

				if (dataObj.TERMS_DISC_DAYS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TERMS_DISC_DAYS));
				}
			}
			// TERMS_DISC_DATE works like TERMS_NET_DATE; the two date filters are independent and
			// both are ANDed when set.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")==true)
			{
				f = _TableObjectSchema.Fields["TERMS_DISC_DATE"]; // Get Schema

				if (dataObj.TERMS_DISC_DATE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TERMS_DISC_DATE));
				}
			}
			// TERMS_DISC_PERCENT is a decimal. A percent stored as 2.5 must be given as 2.5m in
			// the member, because nothing here rescales the value.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")==true)
			{
				f = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"]; // Get Schema

				if (dataObj.TERMS_DISC_PERCENT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TERMS_DISC_PERCENT));
				}
			}
			// TERMS_DESCRIPTION is free text, so a "%net%" pattern finds the word anywhere in it.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")==true)
			{
				f = _TableObjectSchema.Fields["TERMS_DESCRIPTION"]; // Get Schema

				if ((object)dataObj.TERMS_DESCRIPTION != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TERMS_DESCRIPTION));
				}
			}
			// FREIGHT_TERMS: the condition is written only when the member is non-null, and the
			// parameter count rises by exactly one with it.
			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")==true)
			{
				f = _TableObjectSchema.Fields["FREIGHT_TERMS"]; // Get Schema

				if ((object)dataObj.FREIGHT_TERMS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} FREIGHT_TERMS LIKE {1}FREIGHT_TERMS ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.FREIGHT_TERMS));
				}
			}
			// DUNNING_LETTERS is text in the example object even though its name suggests a count.
			// The reader below also fills it as a string.
			if(_TableObjectSchema.Fields.ContainsKey("DUNNING_LETTERS")==true)
			{
				f = _TableObjectSchema.Fields["DUNNING_LETTERS"]; // Get Schema

				if ((object)dataObj.DUNNING_LETTERS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} DUNNING_LETTERS LIKE {1}DUNNING_LETTERS ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.DUNNING_LETTERS));
				}
			}
			// LAST_ORDER_DATE adds one LIKE per set member. Date windows, such as orders since a
			// given day, cannot be written here and belong in appendSqlWhere.
			if(_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")==true)
			{
				f = _TableObjectSchema.Fields["LAST_ORDER_DATE"]; // Get Schema

				if (dataObj.LAST_ORDER_DATE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} LAST_ORDER_DATE LIKE {1}LAST_ORDER_DATE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.LAST_ORDER_DATE));
				}
			}
			// OPEN_DATE, MODIFY_DATE and LAST_ORDER_DATE are separate nullable DateTime members.
			// Setting one leaves the others unfiltered.
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")==true)
			{
				f = _TableObjectSchema.Fields["OPEN_DATE"]; // Get Schema

				if (dataObj.OPEN_DATE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} OPEN_DATE LIKE {1}OPEN_DATE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.OPEN_DATE));
				}
			}
			// MODIFY_DATE: the test has no object cast because DateTime? compares to null through
			// HasValue.
			if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")==true)
			{
				f = _TableObjectSchema.Fields["MODIFY_DATE"]; // Get Schema

				if (dataObj.MODIFY_DATE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} MODIFY_DATE LIKE {1}MODIFY_DATE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.MODIFY_DATE));
				}
			}
			// TOTAL_OPEN_ORDERS is a nullable decimal, so the filter needs a value; 0 is a real
			// value here.
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")==true)
			{
				f = _TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"]; // Get Schema

				if (dataObj.TOTAL_OPEN_ORDERS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TOTAL_OPEN_ORDERS LIKE {1}TOTAL_OPEN_ORDERS ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TOTAL_OPEN_ORDERS));
				}
			}
			// TOTAL_OPEN_RECV follows the same rule: the member must hold a value for the
			// condition to be written.
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")==true)
			{
				f = _TableObjectSchema.Fields["TOTAL_OPEN_RECV"]; // Get Schema

				if (dataObj.TOTAL_OPEN_RECV != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TOTAL_OPEN_RECV LIKE {1}TOTAL_OPEN_RECV ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TOTAL_OPEN_RECV));
				}
			}
			// Counts such as OPEN_ORDER_COUNT are held as nullable decimal, not int, so the
			// HasValue test applies and a count of 0 still adds a condition.
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")==true)
			{
				f = _TableObjectSchema.Fields["OPEN_ORDER_COUNT"]; // Get Schema

				if (dataObj.OPEN_ORDER_COUNT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} OPEN_ORDER_COUNT LIKE {1}OPEN_ORDER_COUNT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.OPEN_ORDER_COUNT));
				}
			}
			// OPEN_RECV_COUNT is the last of the numeric totals group. The string columns that
			// follow return to the object-cast test.
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")==true)
			{
				f = _TableObjectSchema.Fields["OPEN_RECV_COUNT"]; // Get Schema

				if (dataObj.OPEN_RECV_COUNT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} OPEN_RECV_COUNT LIKE {1}OPEN_RECV_COUNT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.OPEN_RECV_COUNT));
				}
			}
			// The USER_n members are filtered one by one in numeric order, so USER_1 always comes
			// before USER_2 in the text when both are set.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1")==true)
			{
				f = _TableObjectSchema.Fields["USER_1"]; // Get Schema

				if ((object)dataObj.USER_1 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} USER_1 LIKE {1}USER_1 ", sqlWhere, ParameterPrefix);
					// The value of USER_1 is bound as a parameter, so any user-entered text in it
					// is matched as a pattern and never becomes part of the SQL.
					oCommand.Parameters.Add(GetParameter(f, dataObj.USER_1));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_2")==true)
			{
				f = _TableObjectSchema.Fields["USER_2"]; // Get Schema

				if ((object)dataObj.USER_2 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} USER_2 LIKE {1}USER_2 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.USER_2));
				}
			}
			// Setting only USER_3 writes "WHERE USER_3 LIKE pUSER_3 " with one parameter, whatever
			// the other USER_n members hold, as long as they are null.
			if(_TableObjectSchema.Fields.ContainsKey("USER_3")==true)
			{
				f = _TableObjectSchema.Fields["USER_3"]; // Get Schema

				if ((object)dataObj.USER_3 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} USER_3 LIKE {1}USER_3 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.USER_3));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_4")==true)
			{
				f = _TableObjectSchema.Fields["USER_4"]; // Get Schema

				if ((object)dataObj.USER_4 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} USER_4 LIKE {1}USER_4 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.USER_4));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_5")==true)
			{
				f = _TableObjectSchema.Fields["USER_5"]; // Get Schema

				if ((object)dataObj.USER_5 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} USER_5 LIKE {1}USER_5 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.USER_5));
				}
			}
			// USER_6: the schema may hold some USER_n columns and not others. A missing one simply
			// produces no condition.
			if(_TableObjectSchema.Fields.ContainsKey("USER_6")==true)
			{
				f = _TableObjectSchema.Fields["USER_6"]; // Get Schema

				if ((object)dataObj.USER_6 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} USER_6 LIKE {1}USER_6 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.USER_6));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_7")==true)
			{
				f = _TableObjectSchema.Fields["USER_7"]; // Get Schema

				if ((object)dataObj.USER_7 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} USER_7 LIKE {1}USER_7 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.USER_7));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_8")==true)
			{
				f = _TableObjectSchema.Fields["USER_8"]; // Get Schema

				if ((object)dataObj.USER_8 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} USER_8 LIKE {1}USER_8 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.USER_8));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_9")==true)
			{
				f = _TableObjectSchema.Fields["USER_9"]; // Get Schema

				if ((object)dataObj.USER_9 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} USER_9 LIKE {1}USER_9 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.USER_9));
				}
			}
			// USER_10 ends the numbered group; its placeholder pUSER_10 cannot clash with pUSER_1
			// because parameter names are whole tokens.
			if(_TableObjectSchema.Fields.ContainsKey("USER_10")==true)
			{
				f = _TableObjectSchema.Fields["USER_10"]; // Get Schema

				if ((object)dataObj.USER_10 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} USER_10 LIKE {1}USER_10 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.USER_10));
				}
			}
			// CUSTOMER_GROUP_ID is a string key, so a prefix pattern collects every group id that
			// starts with the given text.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_GROUP_ID")==true)
			{
				f = _TableObjectSchema.Fields["CUSTOMER_GROUP_ID"]; // Get Schema

				if ((object)dataObj.CUSTOMER_GROUP_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CUSTOMER_GROUP_ID LIKE {1}CUSTOMER_GROUP_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CUSTOMER_GROUP_ID));
				}
			}
			// BILL_TO_COUNTRY_ID is distinct from BILL_TO_COUNTRY. Each reads its own member and
			// writes its own condition.
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID")==true)
			{
				f = _TableObjectSchema.Fields["BILL_TO_COUNTRY_ID"]; // Get Schema

				if ((object)dataObj.BILL_TO_COUNTRY_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} BILL_TO_COUNTRY_ID LIKE {1}BILL_TO_COUNTRY_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.BILL_TO_COUNTRY_ID));
				}
			}
			// CONTACT_PHONE_EXT is filtered on its own, not combined with CONTACT_PHONE.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")==true)
			{
				f = _TableObjectSchema.Fields["CONTACT_PHONE_EXT"]; // Get Schema

				if ((object)dataObj.CONTACT_PHONE_EXT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CONTACT_PHONE_EXT LIKE {1}CONTACT_PHONE_EXT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CONTACT_PHONE_EXT));
				}
			}
			// INTERNAL_CUSTOMER is text. The filter compares the whole stored value against the
			// pattern, whatever characters it uses.
			if(_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUSTOMER")==true)
			{
				f = _TableObjectSchema.Fields["INTERNAL_CUSTOMER"]; // Get Schema

				if ((object)dataObj.INTERNAL_CUSTOMER != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} INTERNAL_CUSTOMER LIKE {1}INTERNAL_CUSTOMER ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.INTERNAL_CUSTOMER));
				}
			}
			// CUSTOMER_COUNTRY_ID is the third country-related column; all three are ANDed when
			// set together.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_COUNTRY_ID")==true)
			{
				f = _TableObjectSchema.Fields["CUSTOMER_COUNTRY_ID"]; // Get Schema

				if ((object)dataObj.CUSTOMER_COUNTRY_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CUSTOMER_COUNTRY_ID LIKE {1}CUSTOMER_COUNTRY_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CUSTOMER_COUNTRY_ID));
				}
			}
			// The EMAIL_* members are text. Each of the seven blocks from here on adds its own
			// condition only if its own member is non-null.
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")==true)
			{
				f = _TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"]; // Get Schema

				if ((object)dataObj.EMAIL_EMPL_ON_INV_PAID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} EMAIL_EMPL_ON_INV_PAID LIKE {1}EMAIL_EMPL_ON_INV_PAID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.EMAIL_EMPL_ON_INV_PAID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT")==true)
			{
				f = _TableObjectSchema.Fields["EMAIL_EMPL_ON_SHIPMENT"]; // Get Schema

				if ((object)dataObj.EMAIL_EMPL_ON_SHIPMENT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} EMAIL_EMPL_ON_SHIPMENT LIKE {1}EMAIL_EMPL_ON_SHIPMENT ", sqlWhere, ParameterPrefix);
					// With only EMAIL_EMPL_ON_SHIPMENT set, this is the first condition and
					// sqlWhere becomes WHERE here, not AND.
					oCommand.Parameters.Add(GetParameter(f, dataObj.EMAIL_EMPL_ON_SHIPMENT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")==true)
			{
				f = _TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"]; // Get Schema

				if ((object)dataObj.EMAIL_EMPL_ON_CHG_ORDER != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} EMAIL_EMPL_ON_CHG_ORDER LIKE {1}EMAIL_EMPL_ON_CHG_ORDER ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.EMAIL_EMPL_ON_CHG_ORDER));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")==true)
			{
				f = _TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"]; // Get Schema

				if ((object)dataObj.EMAIL_EMPL_ON_NEW_ORDER != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} EMAIL_EMPL_ON_NEW_ORDER LIKE {1}EMAIL_EMPL_ON_NEW_ORDER ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.EMAIL_EMPL_ON_NEW_ORDER));
				}
			}
			// The EMAIL_CUST_* members are separate from the EMAIL_EMPL_* ones above, and all of
			// them can be combined in one search.
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT")==true)
			{
				f = _TableObjectSchema.Fields["EMAIL_CUST_ON_SHIPMENT"]; // Get Schema

				if ((object)dataObj.EMAIL_CUST_ON_SHIPMENT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} EMAIL_CUST_ON_SHIPMENT LIKE {1}EMAIL_CUST_ON_SHIPMENT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.EMAIL_CUST_ON_SHIPMENT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER")==true)
			{
				f = _TableObjectSchema.Fields["EMAIL_CUST_ON_CHG_ORDER"]; // Get Schema

				if ((object)dataObj.EMAIL_CUST_ON_CHG_ORDER != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} EMAIL_CUST_ON_CHG_ORDER LIKE {1}EMAIL_CUST_ON_CHG_ORDER ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.EMAIL_CUST_ON_CHG_ORDER));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER")==true)
			{
				f = _TableObjectSchema.Fields["EMAIL_CUST_ON_NEW_ORDER"]; // Get Schema

				if ((object)dataObj.EMAIL_CUST_ON_NEW_ORDER != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} EMAIL_CUST_ON_NEW_ORDER LIKE {1}EMAIL_CUST_ON_NEW_ORDER ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.EMAIL_CUST_ON_NEW_ORDER));
				}
			}
			// SUPPLIER_ID and CARRIER_ID are strings, so the object-cast null test applies to
			// both.
			if(_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID")==true)
			{
				f = _TableObjectSchema.Fields["SUPPLIER_ID"]; // Get Schema

				if ((object)dataObj.SUPPLIER_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} SUPPLIER_ID LIKE {1}SUPPLIER_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.SUPPLIER_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")==true)
			{
				f = _TableObjectSchema.Fields["CARRIER_ID"]; // Get Schema

				if ((object)dataObj.CARRIER_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CARRIER_ID LIKE {1}CARRIER_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CARRIER_ID));
				}
			}
			// TAX_ON_WHOLESALE is compared as text through LIKE, like every other text column.
			if(_TableObjectSchema.Fields.ContainsKey("TAX_ON_WHOLESALE")==true)
			{
				f = _TableObjectSchema.Fields["TAX_ON_WHOLESALE"]; // Get Schema

				if ((object)dataObj.TAX_ON_WHOLESALE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TAX_ON_WHOLESALE LIKE {1}TAX_ON_WHOLESALE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TAX_ON_WHOLESALE));
				}
			}
			// DEF_RECV_ACCT_ID: an account id pattern such as "4%" selects every matching account
			// id.
			if(_TableObjectSchema.Fields.ContainsKey("DEF_RECV_ACCT_ID")==true)
			{
				f = _TableObjectSchema.Fields["DEF_RECV_ACCT_ID"]; // Get Schema

				if ((object)dataObj.DEF_RECV_ACCT_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} DEF_RECV_ACCT_ID LIKE {1}DEF_RECV_ACCT_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.DEF_RECV_ACCT_ID));
				}
			}
			// UDF_LAYOUT_ID is handled like any string key: a null member skips the block.
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")==true)
			{
				f = _TableObjectSchema.Fields["UDF_LAYOUT_ID"]; // Get Schema

				if ((object)dataObj.UDF_LAYOUT_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.UDF_LAYOUT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")==true)
			{
				f = _TableObjectSchema.Fields["ARRIVAL_CODE"]; // Get Schema

				if ((object)dataObj.ARRIVAL_CODE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} ARRIVAL_CODE LIKE {1}ARRIVAL_CODE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.ARRIVAL_CODE));
				}
			}
			// TRANS_CODE and ARRIVAL_CODE are independent text filters that are ANDed when both
			// are set.
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")==true)
			{
				f = _TableObjectSchema.Fields["TRANS_CODE"]; // Get Schema

				if ((object)dataObj.TRANS_CODE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TRANS_CODE LIKE {1}TRANS_CODE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TRANS_CODE));
				}
			}
			// COUNTRY_ID closes the string group; the next three members are numeric.
			if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")==true)
			{
				f = _TableObjectSchema.Fields["COUNTRY_ID"]; // Get Schema

				if ((object)dataObj.COUNTRY_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} COUNTRY_ID LIKE {1}COUNTRY_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.COUNTRY_ID));
				}
			}
			// NATURE_OF_TRANS is a nullable decimal even though its name suggests a code, so the
			// test is HasValue and 0 is a filter value.
			if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")==true)
			{
				f = _TableObjectSchema.Fields["NATURE_OF_TRANS"]; // Get Schema

				if (dataObj.NATURE_OF_TRANS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} NATURE_OF_TRANS LIKE {1}NATURE_OF_TRANS ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.NATURE_OF_TRANS));
				}
			}
			// MODE_OF_TRANSPORT is likewise numeric, and a set value of any size adds the
			// condition.
			if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")==true)
			{
				f = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"]; // Get Schema

				if (dataObj.MODE_OF_TRANSPORT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} MODE_OF_TRANSPORT LIKE {1}MODE_OF_TRANSPORT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.MODE_OF_TRANSPORT));
				}
			}
			// SIRET_NUMBER is a nullable decimal. Large identifiers fit because decimal holds up
			// to 28 significant digits, and no wildcard prefix search is possible through this
			// member.
			if(_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")==true)
			{
				f = _TableObjectSchema.Fields["SIRET_NUMBER"]; // Get Schema

				if (dataObj.SIRET_NUMBER != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} SIRET_NUMBER LIKE {1}SIRET_NUMBER ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.SIRET_NUMBER));
				}
			}
			// VAT_REGISTRATION returns to text, so "%12345" matches registrations that end in
			// those digits.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")==true)
			{
				f = _TableObjectSchema.Fields["VAT_REGISTRATION"]; // Get Schema

				if ((object)dataObj.VAT_REGISTRATION != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} VAT_REGISTRATION LIKE {1}VAT_REGISTRATION ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.VAT_REGISTRATION));
				}
			}
			// VAT_BOOK_CODE_I and VAT_BOOK_CODE_M are separate text filters with separate
			// parameters.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")==true)
			{
				f = _TableObjectSchema.Fields["VAT_BOOK_CODE_I"]; // Get Schema

				if ((object)dataObj.VAT_BOOK_CODE_I != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} VAT_BOOK_CODE_I LIKE {1}VAT_BOOK_CODE_I ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.VAT_BOOK_CODE_I));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")==true)
			{
				f = _TableObjectSchema.Fields["VAT_BOOK_CODE_M"]; // Get Schema

				if ((object)dataObj.VAT_BOOK_CODE_M != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} VAT_BOOK_CODE_M LIKE {1}VAT_BOOK_CODE_M ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.VAT_BOOK_CODE_M));
				}
			}
			// VAT_EXEMPT is text; the condition depends on the exact stored value unless the
			// pattern uses wildcards.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")==true)
			{
				f = _TableObjectSchema.Fields["VAT_EXEMPT"]; // Get Schema

				if ((object)dataObj.VAT_EXEMPT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} VAT_EXEMPT LIKE {1}VAT_EXEMPT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.VAT_EXEMPT));
				}
			}
			// SHIPTO_ID: a string id, filtered only when the schema lists it and the member is
			// non-null.
			if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")==true)
			{
				f = _TableObjectSchema.Fields["SHIPTO_ID"]; // Get Schema

				if ((object)dataObj.SHIPTO_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.SHIPTO_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("RMA_REQUIRED")==true)
			{
				f = _TableObjectSchema.Fields["RMA_REQUIRED"]; // Get Schema

				if ((object)dataObj.RMA_REQUIRED != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} RMA_REQUIRED LIKE {1}RMA_REQUIRED ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.RMA_REQUIRED));
				}
			}
			// PRIORITY_CODE is text, while PRIORITY further down is a nullable decimal. They are
			// different columns with different null tests.
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")==true)
			{
				f = _TableObjectSchema.Fields["PRIORITY_CODE"]; // Get Schema

				if ((object)dataObj.PRIORITY_CODE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} PRIORITY_CODE LIKE {1}PRIORITY_CODE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.PRIORITY_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")==true)
			{
				f = _TableObjectSchema.Fields["FILL_RATE_TYPE"]; // Get Schema

				if ((object)dataObj.FILL_RATE_TYPE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} FILL_RATE_TYPE LIKE {1}FILL_RATE_TYPE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.FILL_RATE_TYPE));
				}
			}
			// WAREHOUSE_ID: a prefix pattern gathers every customer whose default warehouse id
			// starts with that text.
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")==true)
			{
				f = _TableObjectSchema.Fields["WAREHOUSE_ID"]; // Get Schema

				if ((object)dataObj.WAREHOUSE_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.WAREHOUSE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")==true)
			{
				f = _TableObjectSchema.Fields["COMPLIANCE_LABEL"]; // Get Schema

				if ((object)dataObj.COMPLIANCE_LABEL != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} COMPLIANCE_LABEL LIKE {1}COMPLIANCE_LABEL ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.COMPLIANCE_LABEL));
				}
			}
			// CONSOLIDATE_ORDERS is text, so its value is compared as a pattern, not as a boolean.
			if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")==true)
			{
				f = _TableObjectSchema.Fields["CONSOLIDATE_ORDERS"]; // Get Schema

				if ((object)dataObj.CONSOLIDATE_ORDERS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CONSOLIDATE_ORDERS LIKE {1}CONSOLIDATE_ORDERS ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CONSOLIDATE_ORDERS));
				}
			}
			// ORDER_FILL_RATE is a nullable decimal. A rate of 0 is a set value and adds a
			// condition.
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")==true)
			{
				f = _TableObjectSchema.Fields["ORDER_FILL_RATE"]; // Get Schema

				if (dataObj.ORDER_FILL_RATE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} ORDER_FILL_RATE LIKE {1}ORDER_FILL_RATE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.ORDER_FILL_RATE));
				}
			}
			// CONTACT_MOBILE follows the same pattern rules as CONTACT_PHONE but is filtered
			// separately.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")==true)
			{
				f = _TableObjectSchema.Fields["CONTACT_MOBILE"]; // Get Schema

				if ((object)dataObj.CONTACT_MOBILE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CONTACT_MOBILE));
				}
			}
			// An email pattern such as "%@example.com" keeps every contact address in that domain.
			// The @ sign is passed inside the parameter value and is not part of the SQL.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")==true)
			{
				f = _TableObjectSchema.Fields["CONTACT_EMAIL"]; // Get Schema

				if ((object)dataObj.CONTACT_EMAIL != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CONTACT_EMAIL));
				}
			}
			// DEF_TRANS_CURRENCY is text and independent of CURRENCY_ID.
			if(_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")==true)
			{
				f = _TableObjectSchema.Fields["DEF_TRANS_CURRENCY"]; // Get Schema

				if ((object)dataObj.DEF_TRANS_CURRENCY != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} DEF_TRANS_CURRENCY LIKE {1}DEF_TRANS_CURRENCY ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.DEF_TRANS_CURRENCY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")==true)
			{
				f = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"]; // Get Schema

				if ((object)dataObj.DEF_LBL_FORMAT_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} DEF_LBL_FORMAT_ID LIKE {1}DEF_LBL_FORMAT_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.DEF_LBL_FORMAT_ID));
				}
			}
			// CUSTOMER_TYPE: a single-character value with no wildcard matches only that exact
			// type value.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")==true)
			{
				f = _TableObjectSchema.Fields["CUSTOMER_TYPE"]; // Get Schema

				if ((object)dataObj.CUSTOMER_TYPE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CUSTOMER_TYPE LIKE {1}CUSTOMER_TYPE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CUSTOMER_TYPE));
				}
			}
			// ACCEPT_EARLY is text, while DAYS_EARLY just below is a nullable decimal.
			if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")==true)
			{
				f = _TableObjectSchema.Fields["ACCEPT_EARLY"]; // Get Schema

				if ((object)dataObj.ACCEPT_EARLY != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} ACCEPT_EARLY LIKE {1}ACCEPT_EARLY ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.ACCEPT_EARLY));
				}
			}
			// DAYS_EARLY uses HasValue, so 0 days is a real filter value.
			if(_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")==true)
			{
				f = _TableObjectSchema.Fields["DAYS_EARLY"]; // Get Schema

				if (dataObj.DAYS_EARLY != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} DAYS_EARLY LIKE {1}DAYS_EARLY ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.DAYS_EARLY));
				}
			}
			// VAT_DISCOUNTED is filtered as text, like the other VAT flags.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")==true)
			{
				f = _TableObjectSchema.Fields["VAT_DISCOUNTED"]; // Get Schema

				if ((object)dataObj.VAT_DISCOUNTED != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} VAT_DISCOUNTED LIKE {1}VAT_DISCOUNTED ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.VAT_DISCOUNTED));
				}
			}
			// WEB_USER_ID is text; a pattern finds user ids by prefix or suffix.
			if(_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")==true)
			{
				f = _TableObjectSchema.Fields["WEB_USER_ID"]; // Get Schema

				if ((object)dataObj.WEB_USER_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} WEB_USER_ID LIKE {1}WEB_USER_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.WEB_USER_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")==true)
			{
				f = _TableObjectSchema.Fields["WEB_PASSWORD"]; // Get Schema

				if ((object)dataObj.WEB_PASSWORD != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} WEB_PASSWORD LIKE {1}WEB_PASSWORD ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.WEB_PASSWORD));
				}
			}
			// REALLOCATE is text, and ALLOCATION_FENCE below is a nullable decimal.
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")==true)
			{
				f = _TableObjectSchema.Fields["REALLOCATE"]; // Get Schema

				if ((object)dataObj.REALLOCATE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} REALLOCATE LIKE {1}REALLOCATE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.REALLOCATE));
				}
			}
			// ALLOCATION_FENCE: any set value, including 0, adds the condition.
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")==true)
			{
				f = _TableObjectSchema.Fields["ALLOCATION_FENCE"]; // Get Schema

				if (dataObj.ALLOCATION_FENCE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} ALLOCATION_FENCE LIKE {1}ALLOCATION_FENCE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.ALLOCATION_FENCE));
				}
			}
			// PRIORITY is numeric, so it uses the HasValue test and not the object cast that
			// PRIORITY_CODE uses.
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY")==true)
			{
				f = _TableObjectSchema.Fields["PRIORITY"]; // Get Schema

				if (dataObj.PRIORITY != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} PRIORITY LIKE {1}PRIORITY ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.PRIORITY));
				}
			}
			// LANGUAGE_ID and BILL_LANGUAGE_ID are independent string filters.
			if(_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")==true)
			{
				f = _TableObjectSchema.Fields["LANGUAGE_ID"]; // Get Schema

				if ((object)dataObj.LANGUAGE_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} LANGUAGE_ID LIKE {1}LANGUAGE_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.LANGUAGE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_LANGUAGE_ID")==true)
			{
				f = _TableObjectSchema.Fields["BILL_LANGUAGE_ID"]; // Get Schema

				if ((object)dataObj.BILL_LANGUAGE_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} BILL_LANGUAGE_ID LIKE {1}BILL_LANGUAGE_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.BILL_LANGUAGE_ID));
				}
			}
			// DEF_ACK_ID: a null member skips the block, and any string writes the condition.
			if(_TableObjectSchema.Fields.ContainsKey("DEF_ACK_ID")==true)
			{
				f = _TableObjectSchema.Fields["DEF_ACK_ID"]; // Get Schema

				if ((object)dataObj.DEF_ACK_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} DEF_ACK_ID LIKE {1}DEF_ACK_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.DEF_ACK_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRIMARILY_EDI")==true)
			{
				f = _TableObjectSchema.Fields["PRIMARILY_EDI"]; // Get Schema

				if ((object)dataObj.PRIMARILY_EDI != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} PRIMARILY_EDI LIKE {1}PRIMARILY_EDI ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.PRIMARILY_EDI));
				}
			}
			// VAT_ALWAYS_DISC is text and unrelated to VAT_DISCOUNTED above; the two are ANDed
			// when both are set.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")==true)
			{
				f = _TableObjectSchema.Fields["VAT_ALWAYS_DISC"]; // Get Schema

				if ((object)dataObj.VAT_ALWAYS_DISC != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} VAT_ALWAYS_DISC LIKE {1}VAT_ALWAYS_DISC ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.VAT_ALWAYS_DISC));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")==true)
			{
				f = _TableObjectSchema.Fields["VAT_CODE"]; // Get Schema

				if ((object)dataObj.VAT_CODE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} VAT_CODE LIKE {1}VAT_CODE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.VAT_CODE));
				}
			}
			// VAT_OVERRIDE_SEQ is a string in the example object despite its name, so its test is
			// the object-cast form.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")==true)
			{
				f = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"]; // Get Schema

				if ((object)dataObj.VAT_OVERRIDE_SEQ != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} VAT_OVERRIDE_SEQ LIKE {1}VAT_OVERRIDE_SEQ ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.VAT_OVERRIDE_SEQ));
				}
			}
			// RETURN_TRANS is a nullable decimal, and its filter needs the member to hold a value.
			if(_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")==true)
			{
				f = _TableObjectSchema.Fields["RETURN_TRANS"]; // Get Schema

				if (dataObj.RETURN_TRANS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} RETURN_TRANS LIKE {1}RETURN_TRANS ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.RETURN_TRANS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")==true)
			{
				f = _TableObjectSchema.Fields["AUTO_ALLOCATE"]; // Get Schema

				if ((object)dataObj.AUTO_ALLOCATE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} AUTO_ALLOCATE LIKE {1}AUTO_ALLOCATE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.AUTO_ALLOCATE));
				}
			}
			// CO_ALLOC_LEVEL is text, so levels are matched as patterns, not compared by size.
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")==true)
			{
				f = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"]; // Get Schema

				if ((object)dataObj.CO_ALLOC_LEVEL != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CO_ALLOC_LEVEL LIKE {1}CO_ALLOC_LEVEL ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CO_ALLOC_LEVEL));
				}
			}
			// CASH_PERCENT_VAR is text, while CASH_MIN_VAR and CASH_MAX_VAR below are nullable
			// decimals.
			if(_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR")==true)
			{
				f = _TableObjectSchema.Fields["CASH_PERCENT_VAR"]; // Get Schema

				if ((object)dataObj.CASH_PERCENT_VAR != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CASH_PERCENT_VAR LIKE {1}CASH_PERCENT_VAR ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CASH_PERCENT_VAR));
				}
			}
			// CASH_MIN_VAR: the HasValue test lets 0 through as a filter value.
			if(_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR")==true)
			{
				f = _TableObjectSchema.Fields["CASH_MIN_VAR"]; // Get Schema

				if (dataObj.CASH_MIN_VAR != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CASH_MIN_VAR LIKE {1}CASH_MIN_VAR ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CASH_MIN_VAR));
				}
			}
			// CASH_MAX_VAR sits beside CASH_MIN_VAR but is a separate column. Setting both writes
			// two LIKE conditions, not a range between them.
			if(_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR")==true)
			{
				f = _TableObjectSchema.Fields["CASH_MAX_VAR"]; // Get Schema

				if (dataObj.CASH_MAX_VAR != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CASH_MAX_VAR LIKE {1}CASH_MAX_VAR ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CASH_MAX_VAR));
				}
			}
			// TAKE_DISC_DAYS is numeric and filters only when it holds a value.
			if(_TableObjectSchema.Fields.ContainsKey("TAKE_DISC_DAYS")==true)
			{
				f = _TableObjectSchema.Fields["TAKE_DISC_DAYS"]; // Get Schema

				if (dataObj.TAKE_DISC_DAYS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TAKE_DISC_DAYS LIKE {1}TAKE_DISC_DAYS ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TAKE_DISC_DAYS));
				}
			}
			// MARKET_ID is a string key handled like the other ids.
			if(_TableObjectSchema.Fields.ContainsKey("MARKET_ID")==true)
			{
				f = _TableObjectSchema.Fields["MARKET_ID"]; // Get Schema

				if ((object)dataObj.MARKET_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} MARKET_ID LIKE {1}MARKET_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.MARKET_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_CARD_ID")==true)
			{
				f = _TableObjectSchema.Fields["CREDIT_CARD_ID"]; // Get Schema

				if ((object)dataObj.CREDIT_CARD_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CREDIT_CARD_ID LIKE {1}CREDIT_CARD_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CREDIT_CARD_ID));
				}
			}
			// WEB_URL: a pattern such as "%.org%" finds any URL that contains it.
			if(_TableObjectSchema.Fields.ContainsKey("WEB_URL")==true)
			{
				f = _TableObjectSchema.Fields["WEB_URL"]; // Get Schema

				if ((object)dataObj.WEB_URL != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} WEB_URL LIKE {1}WEB_URL ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.WEB_URL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID")==true)
			{
				f = _TableObjectSchema.Fields["UPS_ACCOUNT_ID"]; // Get Schema

				if ((object)dataObj.UPS_ACCOUNT_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} UPS_ACCOUNT_ID LIKE {1}UPS_ACCOUNT_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.UPS_ACCOUNT_ID));
				}
			}
			// GENERATE_ASN and HOLD_TRANSFER_ASN are separate text filters.
			if(_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN")==true)
			{
				f = _TableObjectSchema.Fields["GENERATE_ASN"]; // Get Schema

				if ((object)dataObj.GENERATE_ASN != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} GENERATE_ASN LIKE {1}GENERATE_ASN ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.GENERATE_ASN));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN")==true)
			{
				f = _TableObjectSchema.Fields["HOLD_TRANSFER_ASN"]; // Get Schema

				if ((object)dataObj.HOLD_TRANSFER_ASN != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} HOLD_TRANSFER_ASN LIKE {1}HOLD_TRANSFER_ASN ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.HOLD_TRANSFER_ASN));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT")==true)
			{
				f = _TableObjectSchema.Fields["CUSTOMS_DOC_PRINT"]; // Get Schema

				if ((object)dataObj.CUSTOMS_DOC_PRINT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CUSTOMS_DOC_PRINT LIKE {1}CUSTOMS_DOC_PRINT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CUSTOMS_DOC_PRINT));
				}
			}
			// SUPPRESS_AR_PRINT is text; its stored value must match the pattern exactly when no
			// wildcard is used.
			if(_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT")==true)
			{
				f = _TableObjectSchema.Fields["SUPPRESS_AR_PRINT"]; // Get Schema

				if ((object)dataObj.SUPPRESS_AR_PRINT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} SUPPRESS_AR_PRINT LIKE {1}SUPPRESS_AR_PRINT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.SUPPRESS_AR_PRINT));
				}
			}
			// ACCEPT_830 and ACCEPT_862 are column names only. Each is filtered as text under its
			// own parameter name.
			if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_830")==true)
			{
				f = _TableObjectSchema.Fields["ACCEPT_830"]; // Get Schema

				if ((object)dataObj.ACCEPT_830 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} ACCEPT_830 LIKE {1}ACCEPT_830 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.ACCEPT_830));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_862")==true)
			{
				f = _TableObjectSchema.Fields["ACCEPT_862"]; // Get Schema

				if ((object)dataObj.ACCEPT_862 != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} ACCEPT_862 LIKE {1}ACCEPT_862 ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.ACCEPT_862));
				}
			}
			// POOL_CODE: the condition is written only for a non-null member.
			if(_TableObjectSchema.Fields.ContainsKey("POOL_CODE")==true)
			{
				f = _TableObjectSchema.Fields["POOL_CODE"]; // Get Schema

				if ((object)dataObj.POOL_CODE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} POOL_CODE LIKE {1}POOL_CODE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.POOL_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")==true)
			{
				f = _TableObjectSchema.Fields["INTER_CONSIGNEE"]; // Get Schema

				if ((object)dataObj.INTER_CONSIGNEE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} INTER_CONSIGNEE LIKE {1}INTER_CONSIGNEE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.INTER_CONSIGNEE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE")==true)
			{
				f = _TableObjectSchema.Fields["CONSOL_SHIP_LINE"]; // Get Schema

				if ((object)dataObj.CONSOL_SHIP_LINE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CONSOL_SHIP_LINE LIKE {1}CONSOL_SHIP_LINE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CONSOL_SHIP_LINE));
				}
			}
			// PALLET_DETAILS_REQ is text, handled like every other text column.
			if(_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ")==true)
			{
				f = _TableObjectSchema.Fields["PALLET_DETAILS_REQ"]; // Get Schema

				if ((object)dataObj.PALLET_DETAILS_REQ != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} PALLET_DETAILS_REQ LIKE {1}PALLET_DETAILS_REQ ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.PALLET_DETAILS_REQ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK")==true)
			{
				f = _TableObjectSchema.Fields["MATCH_INV_TO_PACK"]; // Get Schema

				if ((object)dataObj.MATCH_INV_TO_PACK != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} MATCH_INV_TO_PACK LIKE {1}MATCH_INV_TO_PACK ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.MATCH_INV_TO_PACK));
				}
			}
			// ALLOW_OVER_PAYMNT is spelled as the column is, and its placeholder uses the same
			// spelling.
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT")==true)
			{
				f = _TableObjectSchema.Fields["ALLOW_OVER_PAYMNT"]; // Get Schema

				if ((object)dataObj.ALLOW_OVER_PAYMNT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} ALLOW_OVER_PAYMNT LIKE {1}ALLOW_OVER_PAYMNT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.ALLOW_OVER_PAYMNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE")==true)
			{
				f = _TableObjectSchema.Fields["ALLOW_ADJ_INVOICE"]; // Get Schema

				if ((object)dataObj.ALLOW_ADJ_INVOICE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} ALLOW_ADJ_INVOICE LIKE {1}ALLOW_ADJ_INVOICE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.ALLOW_ADJ_INVOICE));
				}
			}
			// TOTAL_OPEN_SHIPPED is a nullable decimal, so the test has no object cast.
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")==true)
			{
				f = _TableObjectSchema.Fields["TOTAL_OPEN_SHIPPED"]; // Get Schema

				if (dataObj.TOTAL_OPEN_SHIPPED != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} TOTAL_OPEN_SHIPPED LIKE {1}TOTAL_OPEN_SHIPPED ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.TOTAL_OPEN_SHIPPED));
				}
			}
			// DEF_GL_ACCT_ID, LIQ_GL_ACCT_ID and PBC_GL_ACCT_ID are three independent string
			// filters.
			if(_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")==true)
			{
				f = _TableObjectSchema.Fields["DEF_GL_ACCT_ID"]; // Get Schema

				if ((object)dataObj.DEF_GL_ACCT_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} DEF_GL_ACCT_ID LIKE {1}DEF_GL_ACCT_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.DEF_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")==true)
			{
				f = _TableObjectSchema.Fields["LIQ_GL_ACCT_ID"]; // Get Schema

				if ((object)dataObj.LIQ_GL_ACCT_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} LIQ_GL_ACCT_ID LIKE {1}LIQ_GL_ACCT_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.LIQ_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")==true)
			{
				f = _TableObjectSchema.Fields["PBC_GL_ACCT_ID"]; // Get Schema

				if ((object)dataObj.PBC_GL_ACCT_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} PBC_GL_ACCT_ID LIKE {1}PBC_GL_ACCT_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.PBC_GL_ACCT_ID));
				}
			}
			// GENERATE_WSA and HOLD_TRANSFER_WSA mirror the ASN pair above and are filtered
			// separately.
			if(_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA")==true)
			{
				f = _TableObjectSchema.Fields["GENERATE_WSA"]; // Get Schema

				if ((object)dataObj.GENERATE_WSA != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} GENERATE_WSA LIKE {1}GENERATE_WSA ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.GENERATE_WSA));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA")==true)
			{
				f = _TableObjectSchema.Fields["HOLD_TRANSFER_WSA"]; // Get Schema

				if ((object)dataObj.HOLD_TRANSFER_WSA != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} HOLD_TRANSFER_WSA LIKE {1}HOLD_TRANSFER_WSA ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.HOLD_TRANSFER_WSA));
				}
			}
			// ACTIVE_FLAG can be filtered here by setting the member. The same condition could be
			// given through appendSqlWhere instead, and setting both writes both.
			if(_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")==true)
			{
				f = _TableObjectSchema.Fields["ACTIVE_FLAG"]; // Get Schema

				if ((object)dataObj.ACTIVE_FLAG != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} ACTIVE_FLAG LIKE {1}ACTIVE_FLAG ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.ACTIVE_FLAG));
				}
			}
			// SUPPRESS_PRINT_INV_NON_EDI is text and uses the object-cast null test.
			if(_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_INV_NON_EDI")==true)
			{
				f = _TableObjectSchema.Fields["SUPPRESS_PRINT_INV_NON_EDI"]; // Get Schema

				if ((object)dataObj.SUPPRESS_PRINT_INV_NON_EDI != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} SUPPRESS_PRINT_INV_NON_EDI LIKE {1}SUPPRESS_PRINT_INV_NON_EDI ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.SUPPRESS_PRINT_INV_NON_EDI));
				}
			}
			// OPEN_OLDEST_RECV is a nullable DateTime, so it filters only when a date is set.
			if(_TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")==true)
			{
				f = _TableObjectSchema.Fields["OPEN_OLDEST_RECV"]; // Get Schema

				if (dataObj.OPEN_OLDEST_RECV != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} OPEN_OLDEST_RECV LIKE {1}OPEN_OLDEST_RECV ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.OPEN_OLDEST_RECV));
				}
			}
			// STATUS_EFF_DATE is a nullable DateTime handled like OPEN_OLDEST_RECV.
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")==true)
			{
				f = _TableObjectSchema.Fields["STATUS_EFF_DATE"]; // Get Schema

				if (dataObj.STATUS_EFF_DATE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.STATUS_EFF_DATE));
				}
			}
			// PRICE_GROUP: a string key, so prefix patterns work.
			if(_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")==true)
			{
				f = _TableObjectSchema.Fields["PRICE_GROUP"]; // Get Schema

				if ((object)dataObj.PRICE_GROUP != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} PRICE_GROUP LIKE {1}PRICE_GROUP ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.PRICE_GROUP));
				}
			}
			// The CT_* members are nullable decimals. Each filters only when it holds a value, and
			// 0 counts as a value.
			if(_TableObjectSchema.Fields.ContainsKey("CT_DAYS")==true)
			{
				f = _TableObjectSchema.Fields["CT_DAYS"]; // Get Schema

				if (dataObj.CT_DAYS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CT_DAYS LIKE {1}CT_DAYS ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CT_DAYS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")==true)
			{
				f = _TableObjectSchema.Fields["CT_BEST_LOWER_PCT"]; // Get Schema

				if (dataObj.CT_BEST_LOWER_PCT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CT_BEST_LOWER_PCT LIKE {1}CT_BEST_LOWER_PCT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CT_BEST_LOWER_PCT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")==true)
			{
				f = _TableObjectSchema.Fields["CT_GOOD_LOWER_PCT"]; // Get Schema

				if (dataObj.CT_GOOD_LOWER_PCT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} CT_GOOD_LOWER_PCT LIKE {1}CT_GOOD_LOWER_PCT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.CT_GOOD_LOWER_PCT));
				}
			}
			// The PT_* group repeats the CT_* layout. All six members are numeric, each with its
			// own parameter.
			if(_TableObjectSchema.Fields.ContainsKey("PT_DAYS")==true)
			{
				f = _TableObjectSchema.Fields["PT_DAYS"]; // Get Schema

				if (dataObj.PT_DAYS != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} PT_DAYS LIKE {1}PT_DAYS ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.PT_DAYS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")==true)
			{
				f = _TableObjectSchema.Fields["PT_BEST_LOWER_PCT"]; // Get Schema

				if (dataObj.PT_BEST_LOWER_PCT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} PT_BEST_LOWER_PCT LIKE {1}PT_BEST_LOWER_PCT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.PT_BEST_LOWER_PCT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")==true)
			{
				f = _TableObjectSchema.Fields["PT_GOOD_LOWER_PCT"]; // Get Schema

				if (dataObj.PT_GOOD_LOWER_PCT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} PT_GOOD_LOWER_PCT LIKE {1}PT_GOOD_LOWER_PCT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.PT_GOOD_LOWER_PCT));
				}
			}
			// SUPPRESS_PRINT_CUST_STMT returns to the string test.
			if(_TableObjectSchema.Fields.ContainsKey("SUPPRESS_PRINT_CUST_STMT")==true)
			{
				f = _TableObjectSchema.Fields["SUPPRESS_PRINT_CUST_STMT"]; // Get Schema

				if ((object)dataObj.SUPPRESS_PRINT_CUST_STMT != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} SUPPRESS_PRINT_CUST_STMT LIKE {1}SUPPRESS_PRINT_CUST_STMT ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.SUPPRESS_PRINT_CUST_STMT));
				}
			}
			// DEF_TERMS_ID: a null member skips the block.
			if(_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")==true)
			{
				f = _TableObjectSchema.Fields["DEF_TERMS_ID"]; // Get Schema

				if ((object)dataObj.DEF_TERMS_ID != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} DEF_TERMS_ID LIKE {1}DEF_TERMS_ID ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.DEF_TERMS_ID));
				}
			}
			// OLDEST_INV_TYPE is the last example condition. After this block sqlWhere is still
			// empty only if no member at all produced a condition.
			if(_TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")==true)
			{
				f = _TableObjectSchema.Fields["OLDEST_INV_TYPE"]; // Get Schema

				if ((object)dataObj.OLDEST_INV_TYPE != null)
				{
					if (sqlWhere == string.Empty)
						sqlWhere = @"WHERE" ;
					else
						sqlWhere = @"AND" ;

					oSQLCmd.AppendFormat(@"{0} OLDEST_INV_TYPE LIKE {1}OLDEST_INV_TYPE ", sqlWhere, ParameterPrefix);
					oCommand.Parameters.Add(GetParameter(f, dataObj.OLDEST_INV_TYPE));
				}
			}
		
			#region Append for select

			// Null and empty are treated alike, so passing either leaves the query with only the
			// example conditions.
			if (string.IsNullOrEmpty(appendSqlWhere) == false)
			{
				// The fragment opens with WHERE only when no example member produced a condition;
				// otherwise it is joined with AND, so it narrows the example search rather than
				// widening it.
				if (sqlWhere == string.Empty)
					sqlWhere = @"WHERE" ;
				else
					sqlWhere = @"AND" ;

				// appendSqlWhere is copied into the text as is, with no parameter. For example,
				// "ACTIVE_FLAG = 'Y'" after a NAME condition gives "WHERE NAME LIKE pNAME AND
				// ACTIVE_FLAG = 'Y' ". A fragment that contains OR needs its own parentheses,
				// because AND binds tighter than OR.
				oSQLCmd.AppendFormat(@"{0} {1} ", sqlWhere, appendSqlWhere);
			}
			#endregion
            
			// The text is assigned only now, when every placeholder in it already has a parameter
			// in oCommand.Parameters.
			oCommand.CommandText = oSQLCmd.ToString();
            // The using block disposes the reader even if a conversion below throws. Rows are read
            // forward one at a time, and each object is built while the reader sits on its row.
            using(IDataReader oReader = oCommand.ExecuteReader())
			{
				// Read moves to the next row and returns false after the last one, so a query with
				// no matching rows skips the body and leaves the list empty.
				while (oReader.Read())
				{
					// Each row gets a fresh CUSTOMER bound to the same Database as this object. It
					// is marked Unchanged so it counts as matching its stored row rather than as
					// new or edited.
					CUSTOMER objYourClass = new CUSTOMER(Database); objYourClass._DataElementState = DataRowState.Unchanged;
			// Reading uses the same schema test as the SELECT list, so a column is looked up on
			// the reader only if it was selected. Looking up an unselected name on the reader
			// would throw.
			if(_TableObjectSchema.Fields.ContainsKey(@"ID"))
			{
// The value is fetched up to three times: once to compare with DBNull, once for its runtime type
// and once for ConvertType, whose boxed result is cast to string. DBNull becomes a null member,
// not an empty string.
if (oReader[@"ID"] == DBNull.Value) objYourClass._ID=null; else objYourClass._ID = (string)ConvertType(oReader[@"ID"], oReader[@"ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"NAME"))
			{
// The assignment goes to the underscored member _NAME, while the filter above read dataObj.NAME.
// Loading fills the object's storage directly.
if (oReader[@"NAME"] == DBNull.Value) objYourClass._NAME=null; else objYourClass._NAME = (string)ConvertType(oReader[@"NAME"], oReader[@"NAME"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ADDR_1"))
			{
// Lookups are by name, not by position, so the order of these blocks does not have to match the
// order of the SELECT list.
if (oReader[@"ADDR_1"] == DBNull.Value) objYourClass._ADDR_1=null; else objYourClass._ADDR_1 = (string)ConvertType(oReader[@"ADDR_1"], oReader[@"ADDR_1"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ADDR_2"))
			{
if (oReader[@"ADDR_2"] == DBNull.Value) objYourClass._ADDR_2=null; else objYourClass._ADDR_2 = (string)ConvertType(oReader[@"ADDR_2"], oReader[@"ADDR_2"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ADDR_3"))
			{
if (oReader[@"ADDR_3"] == DBNull.Value) objYourClass._ADDR_3=null; else objYourClass._ADDR_3 = (string)ConvertType(oReader[@"ADDR_3"], oReader[@"ADDR_3"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CITY"))
			{
// Every string column follows the same rule: the cast to string accepts only a string or null from
// ConvertType, and any other boxed type throws InvalidCastException.
if (oReader[@"CITY"] == DBNull.Value) objYourClass._CITY=null; else objYourClass._CITY = (string)ConvertType(oReader[@"CITY"], oReader[@"CITY"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"STATE"))
			{
if (oReader[@"STATE"] == DBNull.Value) objYourClass._STATE=null; else objYourClass._STATE = (string)ConvertType(oReader[@"STATE"], oReader[@"STATE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ZIPCODE"))
			{
// ZIPCODE is read as text, so leading zeros in the stored value survive as long as the database
// returns it as text.
if (oReader[@"ZIPCODE"] == DBNull.Value) objYourClass._ZIPCODE=null; else objYourClass._ZIPCODE = (string)ConvertType(oReader[@"ZIPCODE"], oReader[@"ZIPCODE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"COUNTRY"))
			{
if (oReader[@"COUNTRY"] == DBNull.Value) objYourClass._COUNTRY=null; else objYourClass._COUNTRY = (string)ConvertType(oReader[@"COUNTRY"], oReader[@"COUNTRY"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CONTACT_FIRST_NAME"))
			{
if (oReader[@"CONTACT_FIRST_NAME"] == DBNull.Value) objYourClass._CONTACT_FIRST_NAME=null; else objYourClass._CONTACT_FIRST_NAME = (string)ConvertType(oReader[@"CONTACT_FIRST_NAME"], oReader[@"CONTACT_FIRST_NAME"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CONTACT_LAST_NAME"))
			{
if (oReader[@"CONTACT_LAST_NAME"] == DBNull.Value) objYourClass._CONTACT_LAST_NAME=null; else objYourClass._CONTACT_LAST_NAME = (string)ConvertType(oReader[@"CONTACT_LAST_NAME"], oReader[@"CONTACT_LAST_NAME"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CONTACT_INITIAL"))
			{
if (oReader[@"CONTACT_INITIAL"] == DBNull.Value) objYourClass._CONTACT_INITIAL=null; else objYourClass._CONTACT_INITIAL = (string)ConvertType(oReader[@"CONTACT_INITIAL"], oReader[@"CONTACT_INITIAL"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CONTACT_POSITION"))
			{
if (oReader[@"CONTACT_POSITION"] == DBNull.Value) objYourClass._CONTACT_POSITION=null; else objYourClass._CONTACT_POSITION = (string)ConvertType(oReader[@"CONTACT_POSITION"], oReader[@"CONTACT_POSITION"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CONTACT_HONORIFIC"))
			{
if (oReader[@"CONTACT_HONORIFIC"] == DBNull.Value) objYourClass._CONTACT_HONORIFIC=null; else objYourClass._CONTACT_HONORIFIC = (string)ConvertType(oReader[@"CONTACT_HONORIFIC"], oReader[@"CONTACT_HONORIFIC"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CONTACT_SALUTATION"))
			{
if (oReader[@"CONTACT_SALUTATION"] == DBNull.Value) objYourClass._CONTACT_SALUTATION=null; else objYourClass._CONTACT_SALUTATION = (string)ConvertType(oReader[@"CONTACT_SALUTATION"], oReader[@"CONTACT_SALUTATION"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CONTACT_PHONE"))
			{
if (oReader[@"CONTACT_PHONE"] == DBNull.Value) objYourClass._CONTACT_PHONE=null; else objYourClass._CONTACT_PHONE = (string)ConvertType(oReader[@"CONTACT_PHONE"], oReader[@"CONTACT_PHONE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CONTACT_FAX"))
			{
if (oReader[@"CONTACT_FAX"] == DBNull.Value) objYourClass._CONTACT_FAX=null; else objYourClass._CONTACT_FAX = (string)ConvertType(oReader[@"CONTACT_FAX"], oReader[@"CONTACT_FAX"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"BILL_TO_NAME"))
			{
// A DBNull in BILL_TO_NAME leaves _BILL_TO_NAME null, which the filter stage would then treat as
// "no condition" if this object were used as an example.
if (oReader[@"BILL_TO_NAME"] == DBNull.Value) objYourClass._BILL_TO_NAME=null; else objYourClass._BILL_TO_NAME = (string)ConvertType(oReader[@"BILL_TO_NAME"], oReader[@"BILL_TO_NAME"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"BILL_TO_ADDR_1"))
			{
if (oReader[@"BILL_TO_ADDR_1"] == DBNull.Value) objYourClass._BILL_TO_ADDR_1=null; else objYourClass._BILL_TO_ADDR_1 = (string)ConvertType(oReader[@"BILL_TO_ADDR_1"], oReader[@"BILL_TO_ADDR_1"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"BILL_TO_ADDR_2"))
			{
if (oReader[@"BILL_TO_ADDR_2"] == DBNull.Value) objYourClass._BILL_TO_ADDR_2=null; else objYourClass._BILL_TO_ADDR_2 = (string)ConvertType(oReader[@"BILL_TO_ADDR_2"], oReader[@"BILL_TO_ADDR_2"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"BILL_TO_ADDR_3"))
			{
if (oReader[@"BILL_TO_ADDR_3"] == DBNull.Value) objYourClass._BILL_TO_ADDR_3=null; else objYourClass._BILL_TO_ADDR_3 = (string)ConvertType(oReader[@"BILL_TO_ADDR_3"], oReader[@"BILL_TO_ADDR_3"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"BILL_TO_CITY"))
			{
if (oReader[@"BILL_TO_CITY"] == DBNull.Value) objYourClass._BILL_TO_CITY=null; else objYourClass._BILL_TO_CITY = (string)ConvertType(oReader[@"BILL_TO_CITY"], oReader[@"BILL_TO_CITY"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"BILL_TO_STATE"))
			{
if (oReader[@"BILL_TO_STATE"] == DBNull.Value) objYourClass._BILL_TO_STATE=null; else objYourClass._BILL_TO_STATE = (string)ConvertType(oReader[@"BILL_TO_STATE"], oReader[@"BILL_TO_STATE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"BILL_TO_ZIPCODE"))
			{
if (oReader[@"BILL_TO_ZIPCODE"] == DBNull.Value) objYourClass._BILL_TO_ZIPCODE=null; else objYourClass._BILL_TO_ZIPCODE = (string)ConvertType(oReader[@"BILL_TO_ZIPCODE"], oReader[@"BILL_TO_ZIPCODE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"BILL_TO_COUNTRY"))
			{
if (oReader[@"BILL_TO_COUNTRY"] == DBNull.Value) objYourClass._BILL_TO_COUNTRY=null; else objYourClass._BILL_TO_COUNTRY = (string)ConvertType(oReader[@"BILL_TO_COUNTRY"], oReader[@"BILL_TO_COUNTRY"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"DISCOUNT_CODE"))
			{
if (oReader[@"DISCOUNT_CODE"] == DBNull.Value) objYourClass._DISCOUNT_CODE=null; else objYourClass._DISCOUNT_CODE = (string)ConvertType(oReader[@"DISCOUNT_CODE"], oReader[@"DISCOUNT_CODE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"FREE_ON_BOARD"))
			{
if (oReader[@"FREE_ON_BOARD"] == DBNull.Value) objYourClass._FREE_ON_BOARD=null; else objYourClass._FREE_ON_BOARD = (string)ConvertType(oReader[@"FREE_ON_BOARD"], oReader[@"FREE_ON_BOARD"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"SHIP_VIA"))
			{
if (oReader[@"SHIP_VIA"] == DBNull.Value) objYourClass._SHIP_VIA=null; else objYourClass._SHIP_VIA = (string)ConvertType(oReader[@"SHIP_VIA"], oReader[@"SHIP_VIA"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"SALESREP_ID"))
			{
if (oReader[@"SALESREP_ID"] == DBNull.Value) objYourClass._SALESREP_ID=null; else objYourClass._SALESREP_ID = (string)ConvertType(oReader[@"SALESREP_ID"], oReader[@"SALESREP_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TERRITORY"))
			{
if (oReader[@"TERRITORY"] == DBNull.Value) objYourClass._TERRITORY=null; else objYourClass._TERRITORY = (string)ConvertType(oReader[@"TERRITORY"], oReader[@"TERRITORY"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CURRENCY_ID"))
			{
if (oReader[@"CURRENCY_ID"] == DBNull.Value) objYourClass._CURRENCY_ID=null; else objYourClass._CURRENCY_ID = (string)ConvertType(oReader[@"CURRENCY_ID"], oReader[@"CURRENCY_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"DEF_SLS_TAX_GRP_ID"))
			{
if (oReader[@"DEF_SLS_TAX_GRP_ID"] == DBNull.Value) objYourClass._DEF_SLS_TAX_GRP_ID=null; else objYourClass._DEF_SLS_TAX_GRP_ID = (string)ConvertType(oReader[@"DEF_SLS_TAX_GRP_ID"], oReader[@"DEF_SLS_TAX_GRP_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ENTITY_ID"))
			{
if (oReader[@"ENTITY_ID"] == DBNull.Value) objYourClass._ENTITY_ID=null; else objYourClass._ENTITY_ID = (string)ConvertType(oReader[@"ENTITY_ID"], oReader[@"ENTITY_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"SIC_CODE"))
			{
if (oReader[@"SIC_CODE"] == DBNull.Value) objYourClass._SIC_CODE=null; else objYourClass._SIC_CODE = (string)ConvertType(oReader[@"SIC_CODE"], oReader[@"SIC_CODE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"IND_CODE"))
			{
if (oReader[@"IND_CODE"] == DBNull.Value) objYourClass._IND_CODE=null; else objYourClass._IND_CODE = (string)ConvertType(oReader[@"IND_CODE"], oReader[@"IND_CODE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CREDIT_STATUS"))
			{
if (oReader[@"CREDIT_STATUS"] == DBNull.Value) objYourClass._CREDIT_STATUS=null; else objYourClass._CREDIT_STATUS = (string)ConvertType(oReader[@"CREDIT_STATUS"], oReader[@"CREDIT_STATUS"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CREDIT_LIMIT_CTL"))
			{
if (oReader[@"CREDIT_LIMIT_CTL"] == DBNull.Value) objYourClass._CREDIT_LIMIT_CTL=null; else objYourClass._CREDIT_LIMIT_CTL = (string)ConvertType(oReader[@"CREDIT_LIMIT_CTL"], oReader[@"CREDIT_LIMIT_CTL"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CREDIT_LIMIT"))
			{
// CREDIT_LIMIT is the first column unboxed to a nullable decimal. ConvertType must return a boxed
// decimal or null, or the unboxing cast throws.
if (oReader[@"CREDIT_LIMIT"] == DBNull.Value) objYourClass._CREDIT_LIMIT=null; else objYourClass._CREDIT_LIMIT = (System.Nullable<decimal>)ConvertType(oReader[@"CREDIT_LIMIT"], oReader[@"CREDIT_LIMIT"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"RECV_AGE_LIMIT"))
			{
// The provider's runtime type is passed to ConvertType as the source type, so a column returned as
// a different numeric type still reaches the decimal member only through that conversion.
if (oReader[@"RECV_AGE_LIMIT"] == DBNull.Value) objYourClass._RECV_AGE_LIMIT=null; else objYourClass._RECV_AGE_LIMIT = (System.Nullable<decimal>)ConvertType(oReader[@"RECV_AGE_LIMIT"], oReader[@"RECV_AGE_LIMIT"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"FINANCE_CHARGE"))
			{
if (oReader[@"FINANCE_CHARGE"] == DBNull.Value) objYourClass._FINANCE_CHARGE=null; else objYourClass._FINANCE_CHARGE = (System.Nullable<decimal>)ConvertType(oReader[@"FINANCE_CHARGE"], oReader[@"FINANCE_CHARGE"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TAX_EXEMPT"))
			{
if (oReader[@"TAX_EXEMPT"] == DBNull.Value) objYourClass._TAX_EXEMPT=null; else objYourClass._TAX_EXEMPT = (string)ConvertType(oReader[@"TAX_EXEMPT"], oReader[@"TAX_EXEMPT"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TAX_ID_NUMBER"))
			{
if (oReader[@"TAX_ID_NUMBER"] == DBNull.Value) objYourClass._TAX_ID_NUMBER=null; else objYourClass._TAX_ID_NUMBER = (string)ConvertType(oReader[@"TAX_ID_NUMBER"], oReader[@"TAX_ID_NUMBER"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"BACKORDER_FLAG"))
			{
if (oReader[@"BACKORDER_FLAG"] == DBNull.Value) objYourClass._BACKORDER_FLAG=null; else objYourClass._BACKORDER_FLAG = (string)ConvertType(oReader[@"BACKORDER_FLAG"], oReader[@"BACKORDER_FLAG"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TERMS_NET_TYPE"))
			{
if (oReader[@"TERMS_NET_TYPE"] == DBNull.Value) objYourClass._TERMS_NET_TYPE=null; else objYourClass._TERMS_NET_TYPE = (string)ConvertType(oReader[@"TERMS_NET_TYPE"], oReader[@"TERMS_NET_TYPE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TERMS_NET_DAYS"))
			{
// TERMS_NET_DAYS is stored as decimal? even though it holds days. Whole numbers stay exact in
// decimal.
if (oReader[@"TERMS_NET_DAYS"] == DBNull.Value) objYourClass._TERMS_NET_DAYS=null; else objYourClass._TERMS_NET_DAYS = (System.Nullable<decimal>)ConvertType(oReader[@"TERMS_NET_DAYS"], oReader[@"TERMS_NET_DAYS"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TERMS_NET_DATE"))
			{
// TERMS_NET_DATE is the first column unboxed to DateTime?. A DBNull date becomes null, not
// DateTime.MinValue.
if (oReader[@"TERMS_NET_DATE"] == DBNull.Value) objYourClass._TERMS_NET_DATE=null; else objYourClass._TERMS_NET_DATE = (System.Nullable<DateTime>)ConvertType(oReader[@"TERMS_NET_DATE"], oReader[@"TERMS_NET_DATE"].GetType(),typeof(System.Nullable<DateTime>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TERMS_DISC_TYPE"))
			{
if (oReader[@"TERMS_DISC_TYPE"] == DBNull.Value) objYourClass._TERMS_DISC_TYPE=null; else objYourClass._TERMS_DISC_TYPE = (string)ConvertType(oReader[@"TERMS_DISC_TYPE"], oReader[@"TERMS_DISC_TYPE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TERMS_DISC_DAYS"))
			{
if (oReader[@"TERMS_DISC_DAYS"] == DBNull.Value) objYourClass._TERMS_DISC_DAYS=null; else objYourClass._TERMS_DISC_DAYS = (System.Nullable<decimal>)ConvertType(oReader[@"TERMS_DISC_DAYS"], oReader[@"TERMS_DISC_DAYS"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TERMS_DISC_DATE"))
			{
if (oReader[@"TERMS_DISC_DATE"] == DBNull.Value) objYourClass._TERMS_DISC_DATE=null; else objYourClass._TERMS_DISC_DATE = (System.Nullable<DateTime>)ConvertType(oReader[@"TERMS_DISC_DATE"], oReader[@"TERMS_DISC_DATE"].GetType(),typeof(System.Nullable<DateTime>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TERMS_DISC_PERCENT"))
			{
if (oReader[@"TERMS_DISC_PERCENT"] == DBNull.Value) objYourClass._TERMS_DISC_PERCENT=null; else objYourClass._TERMS_DISC_PERCENT = (System.Nullable<decimal>)ConvertType(oReader[@"TERMS_DISC_PERCENT"], oReader[@"TERMS_DISC_PERCENT"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TERMS_DESCRIPTION"))
			{
if (oReader[@"TERMS_DESCRIPTION"] == DBNull.Value) objYourClass._TERMS_DESCRIPTION=null; else objYourClass._TERMS_DESCRIPTION = (string)ConvertType(oReader[@"TERMS_DESCRIPTION"], oReader[@"TERMS_DESCRIPTION"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"FREIGHT_TERMS"))
			{
if (oReader[@"FREIGHT_TERMS"] == DBNull.Value) objYourClass._FREIGHT_TERMS=null; else objYourClass._FREIGHT_TERMS = (string)ConvertType(oReader[@"FREIGHT_TERMS"], oReader[@"FREIGHT_TERMS"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"DUNNING_LETTERS"))
			{
if (oReader[@"DUNNING_LETTERS"] == DBNull.Value) objYourClass._DUNNING_LETTERS=null; else objYourClass._DUNNING_LETTERS = (string)ConvertType(oReader[@"DUNNING_LETTERS"], oReader[@"DUNNING_LETTERS"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"LAST_ORDER_DATE"))
			{
// LAST_ORDER_DATE follows the same DBNull-to-null rule, so code using the object must check
// HasValue before reading the date.
if (oReader[@"LAST_ORDER_DATE"] == DBNull.Value) objYourClass._LAST_ORDER_DATE=null; else objYourClass._LAST_ORDER_DATE = (System.Nullable<DateTime>)ConvertType(oReader[@"LAST_ORDER_DATE"], oReader[@"LAST_ORDER_DATE"].GetType(),typeof(System.Nullable<DateTime>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"OPEN_DATE"))
			{
if (oReader[@"OPEN_DATE"] == DBNull.Value) objYourClass._OPEN_DATE=null; else objYourClass._OPEN_DATE = (System.Nullable<DateTime>)ConvertType(oReader[@"OPEN_DATE"], oReader[@"OPEN_DATE"].GetType(),typeof(System.Nullable<DateTime>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"MODIFY_DATE"))
			{
if (oReader[@"MODIFY_DATE"] == DBNull.Value) objYourClass._MODIFY_DATE=null; else objYourClass._MODIFY_DATE = (System.Nullable<DateTime>)ConvertType(oReader[@"MODIFY_DATE"], oReader[@"MODIFY_DATE"].GetType(),typeof(System.Nullable<DateTime>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TOTAL_OPEN_ORDERS"))
			{
if (oReader[@"TOTAL_OPEN_ORDERS"] == DBNull.Value) objYourClass._TOTAL_OPEN_ORDERS=null; else objYourClass._TOTAL_OPEN_ORDERS = (System.Nullable<decimal>)ConvertType(oReader[@"TOTAL_OPEN_ORDERS"], oReader[@"TOTAL_OPEN_ORDERS"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TOTAL_OPEN_RECV"))
			{
if (oReader[@"TOTAL_OPEN_RECV"] == DBNull.Value) objYourClass._TOTAL_OPEN_RECV=null; else objYourClass._TOTAL_OPEN_RECV = (System.Nullable<decimal>)ConvertType(oReader[@"TOTAL_OPEN_RECV"], oReader[@"TOTAL_OPEN_RECV"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"OPEN_ORDER_COUNT"))
			{
// OPEN_ORDER_COUNT is read into decimal?, not int, matching the member type the filter above
// tested with HasValue.
if (oReader[@"OPEN_ORDER_COUNT"] == DBNull.Value) objYourClass._OPEN_ORDER_COUNT=null; else objYourClass._OPEN_ORDER_COUNT = (System.Nullable<decimal>)ConvertType(oReader[@"OPEN_ORDER_COUNT"], oReader[@"OPEN_ORDER_COUNT"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"OPEN_RECV_COUNT"))
			{
if (oReader[@"OPEN_RECV_COUNT"] == DBNull.Value) objYourClass._OPEN_RECV_COUNT=null; else objYourClass._OPEN_RECV_COUNT = (System.Nullable<decimal>)ConvertType(oReader[@"OPEN_RECV_COUNT"], oReader[@"OPEN_RECV_COUNT"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"USER_1"))
			{
// USER_1 through USER_10 are read one by one under their own schema tests, matching the SELECT
// list entry for each.
if (oReader[@"USER_1"] == DBNull.Value) objYourClass._USER_1=null; else objYourClass._USER_1 = (string)ConvertType(oReader[@"USER_1"], oReader[@"USER_1"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"USER_2"))
			{
if (oReader[@"USER_2"] == DBNull.Value) objYourClass._USER_2=null; else objYourClass._USER_2 = (string)ConvertType(oReader[@"USER_2"], oReader[@"USER_2"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"USER_3"))
			{
if (oReader[@"USER_3"] == DBNull.Value) objYourClass._USER_3=null; else objYourClass._USER_3 = (string)ConvertType(oReader[@"USER_3"], oReader[@"USER_3"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"USER_4"))
			{
if (oReader[@"USER_4"] == DBNull.Value) objYourClass._USER_4=null; else objYourClass._USER_4 = (string)ConvertType(oReader[@"USER_4"], oReader[@"USER_4"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"USER_5"))
			{
if (oReader[@"USER_5"] == DBNull.Value) objYourClass._USER_5=null; else objYourClass._USER_5 = (string)ConvertType(oReader[@"USER_5"], oReader[@"USER_5"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"USER_6"))
			{
if (oReader[@"USER_6"] == DBNull.Value) objYourClass._USER_6=null; else objYourClass._USER_6 = (string)ConvertType(oReader[@"USER_6"], oReader[@"USER_6"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"USER_7"))
			{
if (oReader[@"USER_7"] == DBNull.Value) objYourClass._USER_7=null; else objYourClass._USER_7 = (string)ConvertType(oReader[@"USER_7"], oReader[@"USER_7"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"USER_8"))
			{
if (oReader[@"USER_8"] == DBNull.Value) objYourClass._USER_8=null; else objYourClass._USER_8 = (string)ConvertType(oReader[@"USER_8"], oReader[@"USER_8"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"USER_9"))
			{
if (oReader[@"USER_9"] == DBNull.Value) objYourClass._USER_9=null; else objYourClass._USER_9 = (string)ConvertType(oReader[@"USER_9"], oReader[@"USER_9"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"USER_10"))
			{
if (oReader[@"USER_10"] == DBNull.Value) objYourClass._USER_10=null; else objYourClass._USER_10 = (string)ConvertType(oReader[@"USER_10"], oReader[@"USER_10"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CUSTOMER_GROUP_ID"))
			{
if (oReader[@"CUSTOMER_GROUP_ID"] == DBNull.Value) objYourClass._CUSTOMER_GROUP_ID=null; else objYourClass._CUSTOMER_GROUP_ID = (string)ConvertType(oReader[@"CUSTOMER_GROUP_ID"], oReader[@"CUSTOMER_GROUP_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"BILL_TO_COUNTRY_ID"))
			{
if (oReader[@"BILL_TO_COUNTRY_ID"] == DBNull.Value) objYourClass._BILL_TO_COUNTRY_ID=null; else objYourClass._BILL_TO_COUNTRY_ID = (string)ConvertType(oReader[@"BILL_TO_COUNTRY_ID"], oReader[@"BILL_TO_COUNTRY_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CONTACT_PHONE_EXT"))
			{
if (oReader[@"CONTACT_PHONE_EXT"] == DBNull.Value) objYourClass._CONTACT_PHONE_EXT=null; else objYourClass._CONTACT_PHONE_EXT = (string)ConvertType(oReader[@"CONTACT_PHONE_EXT"], oReader[@"CONTACT_PHONE_EXT"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"INTERNAL_CUSTOMER"))
			{
if (oReader[@"INTERNAL_CUSTOMER"] == DBNull.Value) objYourClass._INTERNAL_CUSTOMER=null; else objYourClass._INTERNAL_CUSTOMER = (string)ConvertType(oReader[@"INTERNAL_CUSTOMER"], oReader[@"INTERNAL_CUSTOMER"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CUSTOMER_COUNTRY_ID"))
			{
if (oReader[@"CUSTOMER_COUNTRY_ID"] == DBNull.Value) objYourClass._CUSTOMER_COUNTRY_ID=null; else objYourClass._CUSTOMER_COUNTRY_ID = (string)ConvertType(oReader[@"CUSTOMER_COUNTRY_ID"], oReader[@"CUSTOMER_COUNTRY_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"EMAIL_EMPL_ON_INV_PAID"))
			{
if (oReader[@"EMAIL_EMPL_ON_INV_PAID"] == DBNull.Value) objYourClass._EMAIL_EMPL_ON_INV_PAID=null; else objYourClass._EMAIL_EMPL_ON_INV_PAID = (string)ConvertType(oReader[@"EMAIL_EMPL_ON_INV_PAID"], oReader[@"EMAIL_EMPL_ON_INV_PAID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"EMAIL_EMPL_ON_SHIPMENT"))
			{
if (oReader[@"EMAIL_EMPL_ON_SHIPMENT"] == DBNull.Value) objYourClass._EMAIL_EMPL_ON_SHIPMENT=null; else objYourClass._EMAIL_EMPL_ON_SHIPMENT = (string)ConvertType(oReader[@"EMAIL_EMPL_ON_SHIPMENT"], oReader[@"EMAIL_EMPL_ON_SHIPMENT"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"EMAIL_EMPL_ON_CHG_ORDER"))
			{
if (oReader[@"EMAIL_EMPL_ON_CHG_ORDER"] == DBNull.Value) objYourClass._EMAIL_EMPL_ON_CHG_ORDER=null; else objYourClass._EMAIL_EMPL_ON_CHG_ORDER = (string)ConvertType(oReader[@"EMAIL_EMPL_ON_CHG_ORDER"], oReader[@"EMAIL_EMPL_ON_CHG_ORDER"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"EMAIL_EMPL_ON_NEW_ORDER"))
			{
if (oReader[@"EMAIL_EMPL_ON_NEW_ORDER"] == DBNull.Value) objYourClass._EMAIL_EMPL_ON_NEW_ORDER=null; else objYourClass._EMAIL_EMPL_ON_NEW_ORDER = (string)ConvertType(oReader[@"EMAIL_EMPL_ON_NEW_ORDER"], oReader[@"EMAIL_EMPL_ON_NEW_ORDER"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"EMAIL_CUST_ON_SHIPMENT"))
			{
if (oReader[@"EMAIL_CUST_ON_SHIPMENT"] == DBNull.Value) objYourClass._EMAIL_CUST_ON_SHIPMENT=null; else objYourClass._EMAIL_CUST_ON_SHIPMENT = (string)ConvertType(oReader[@"EMAIL_CUST_ON_SHIPMENT"], oReader[@"EMAIL_CUST_ON_SHIPMENT"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"EMAIL_CUST_ON_CHG_ORDER"))
			{
if (oReader[@"EMAIL_CUST_ON_CHG_ORDER"] == DBNull.Value) objYourClass._EMAIL_CUST_ON_CHG_ORDER=null; else objYourClass._EMAIL_CUST_ON_CHG_ORDER = (string)ConvertType(oReader[@"EMAIL_CUST_ON_CHG_ORDER"], oReader[@"EMAIL_CUST_ON_CHG_ORDER"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"EMAIL_CUST_ON_NEW_ORDER"))
			{
if (oReader[@"EMAIL_CUST_ON_NEW_ORDER"] == DBNull.Value) objYourClass._EMAIL_CUST_ON_NEW_ORDER=null; else objYourClass._EMAIL_CUST_ON_NEW_ORDER = (string)ConvertType(oReader[@"EMAIL_CUST_ON_NEW_ORDER"], oReader[@"EMAIL_CUST_ON_NEW_ORDER"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"SUPPLIER_ID"))
			{
if (oReader[@"SUPPLIER_ID"] == DBNull.Value) objYourClass._SUPPLIER_ID=null; else objYourClass._SUPPLIER_ID = (string)ConvertType(oReader[@"SUPPLIER_ID"], oReader[@"SUPPLIER_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CARRIER_ID"))
			{
if (oReader[@"CARRIER_ID"] == DBNull.Value) objYourClass._CARRIER_ID=null; else objYourClass._CARRIER_ID = (string)ConvertType(oReader[@"CARRIER_ID"], oReader[@"CARRIER_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TAX_ON_WHOLESALE"))
			{
if (oReader[@"TAX_ON_WHOLESALE"] == DBNull.Value) objYourClass._TAX_ON_WHOLESALE=null; else objYourClass._TAX_ON_WHOLESALE = (string)ConvertType(oReader[@"TAX_ON_WHOLESALE"], oReader[@"TAX_ON_WHOLESALE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"DEF_RECV_ACCT_ID"))
			{
if (oReader[@"DEF_RECV_ACCT_ID"] == DBNull.Value) objYourClass._DEF_RECV_ACCT_ID=null; else objYourClass._DEF_RECV_ACCT_ID = (string)ConvertType(oReader[@"DEF_RECV_ACCT_ID"], oReader[@"DEF_RECV_ACCT_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"UDF_LAYOUT_ID"))
			{
if (oReader[@"UDF_LAYOUT_ID"] == DBNull.Value) objYourClass._UDF_LAYOUT_ID=null; else objYourClass._UDF_LAYOUT_ID = (string)ConvertType(oReader[@"UDF_LAYOUT_ID"], oReader[@"UDF_LAYOUT_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ARRIVAL_CODE"))
			{
if (oReader[@"ARRIVAL_CODE"] == DBNull.Value) objYourClass._ARRIVAL_CODE=null; else objYourClass._ARRIVAL_CODE = (string)ConvertType(oReader[@"ARRIVAL_CODE"], oReader[@"ARRIVAL_CODE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TRANS_CODE"))
			{
if (oReader[@"TRANS_CODE"] == DBNull.Value) objYourClass._TRANS_CODE=null; else objYourClass._TRANS_CODE = (string)ConvertType(oReader[@"TRANS_CODE"], oReader[@"TRANS_CODE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"COUNTRY_ID"))
			{
if (oReader[@"COUNTRY_ID"] == DBNull.Value) objYourClass._COUNTRY_ID=null; else objYourClass._COUNTRY_ID = (string)ConvertType(oReader[@"COUNTRY_ID"], oReader[@"COUNTRY_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"NATURE_OF_TRANS"))
			{
// NATURE_OF_TRANS is read as decimal?, so a stored code arrives as a number, not as text.
if (oReader[@"NATURE_OF_TRANS"] == DBNull.Value) objYourClass._NATURE_OF_TRANS=null; else objYourClass._NATURE_OF_TRANS = (System.Nullable<decimal>)ConvertType(oReader[@"NATURE_OF_TRANS"], oReader[@"NATURE_OF_TRANS"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"MODE_OF_TRANSPORT"))
			{
if (oReader[@"MODE_OF_TRANSPORT"] == DBNull.Value) objYourClass._MODE_OF_TRANSPORT=null; else objYourClass._MODE_OF_TRANSPORT = (System.Nullable<decimal>)ConvertType(oReader[@"MODE_OF_TRANSPORT"], oReader[@"MODE_OF_TRANSPORT"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"SIRET_NUMBER"))
			{
// SIRET_NUMBER is read into decimal?. A value wider than decimal's range would fail in ConvertType
// or in the cast.
if (oReader[@"SIRET_NUMBER"] == DBNull.Value) objYourClass._SIRET_NUMBER=null; else objYourClass._SIRET_NUMBER = (System.Nullable<decimal>)ConvertType(oReader[@"SIRET_NUMBER"], oReader[@"SIRET_NUMBER"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"VAT_REGISTRATION"))
			{
if (oReader[@"VAT_REGISTRATION"] == DBNull.Value) objYourClass._VAT_REGISTRATION=null; else objYourClass._VAT_REGISTRATION = (string)ConvertType(oReader[@"VAT_REGISTRATION"], oReader[@"VAT_REGISTRATION"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"VAT_BOOK_CODE_I"))
			{
if (oReader[@"VAT_BOOK_CODE_I"] == DBNull.Value) objYourClass._VAT_BOOK_CODE_I=null; else objYourClass._VAT_BOOK_CODE_I = (string)ConvertType(oReader[@"VAT_BOOK_CODE_I"], oReader[@"VAT_BOOK_CODE_I"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"VAT_BOOK_CODE_M"))
			{
if (oReader[@"VAT_BOOK_CODE_M"] == DBNull.Value) objYourClass._VAT_BOOK_CODE_M=null; else objYourClass._VAT_BOOK_CODE_M = (string)ConvertType(oReader[@"VAT_BOOK_CODE_M"], oReader[@"VAT_BOOK_CODE_M"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"VAT_EXEMPT"))
			{
if (oReader[@"VAT_EXEMPT"] == DBNull.Value) objYourClass._VAT_EXEMPT=null; else objYourClass._VAT_EXEMPT = (string)ConvertType(oReader[@"VAT_EXEMPT"], oReader[@"VAT_EXEMPT"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"SHIPTO_ID"))
			{
if (oReader[@"SHIPTO_ID"] == DBNull.Value) objYourClass._SHIPTO_ID=null; else objYourClass._SHIPTO_ID = (string)ConvertType(oReader[@"SHIPTO_ID"], oReader[@"SHIPTO_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"RMA_REQUIRED"))
			{
if (oReader[@"RMA_REQUIRED"] == DBNull.Value) objYourClass._RMA_REQUIRED=null; else objYourClass._RMA_REQUIRED = (string)ConvertType(oReader[@"RMA_REQUIRED"], oReader[@"RMA_REQUIRED"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"PRIORITY_CODE"))
			{
if (oReader[@"PRIORITY_CODE"] == DBNull.Value) objYourClass._PRIORITY_CODE=null; else objYourClass._PRIORITY_CODE = (string)ConvertType(oReader[@"PRIORITY_CODE"], oReader[@"PRIORITY_CODE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"FILL_RATE_TYPE"))
			{
if (oReader[@"FILL_RATE_TYPE"] == DBNull.Value) objYourClass._FILL_RATE_TYPE=null; else objYourClass._FILL_RATE_TYPE = (string)ConvertType(oReader[@"FILL_RATE_TYPE"], oReader[@"FILL_RATE_TYPE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"WAREHOUSE_ID"))
			{
if (oReader[@"WAREHOUSE_ID"] == DBNull.Value) objYourClass._WAREHOUSE_ID=null; else objYourClass._WAREHOUSE_ID = (string)ConvertType(oReader[@"WAREHOUSE_ID"], oReader[@"WAREHOUSE_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"COMPLIANCE_LABEL"))
			{
if (oReader[@"COMPLIANCE_LABEL"] == DBNull.Value) objYourClass._COMPLIANCE_LABEL=null; else objYourClass._COMPLIANCE_LABEL = (string)ConvertType(oReader[@"COMPLIANCE_LABEL"], oReader[@"COMPLIANCE_LABEL"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CONSOLIDATE_ORDERS"))
			{
if (oReader[@"CONSOLIDATE_ORDERS"] == DBNull.Value) objYourClass._CONSOLIDATE_ORDERS=null; else objYourClass._CONSOLIDATE_ORDERS = (string)ConvertType(oReader[@"CONSOLIDATE_ORDERS"], oReader[@"CONSOLIDATE_ORDERS"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ORDER_FILL_RATE"))
			{
// ORDER_FILL_RATE is unboxed as decimal?, so a fractional rate keeps the precision ConvertType
// gives it.
if (oReader[@"ORDER_FILL_RATE"] == DBNull.Value) objYourClass._ORDER_FILL_RATE=null; else objYourClass._ORDER_FILL_RATE = (System.Nullable<decimal>)ConvertType(oReader[@"ORDER_FILL_RATE"], oReader[@"ORDER_FILL_RATE"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CONTACT_MOBILE"))
			{
if (oReader[@"CONTACT_MOBILE"] == DBNull.Value) objYourClass._CONTACT_MOBILE=null; else objYourClass._CONTACT_MOBILE = (string)ConvertType(oReader[@"CONTACT_MOBILE"], oReader[@"CONTACT_MOBILE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CONTACT_EMAIL"))
			{
if (oReader[@"CONTACT_EMAIL"] == DBNull.Value) objYourClass._CONTACT_EMAIL=null; else objYourClass._CONTACT_EMAIL = (string)ConvertType(oReader[@"CONTACT_EMAIL"], oReader[@"CONTACT_EMAIL"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"DEF_TRANS_CURRENCY"))
			{
if (oReader[@"DEF_TRANS_CURRENCY"] == DBNull.Value) objYourClass._DEF_TRANS_CURRENCY=null; else objYourClass._DEF_TRANS_CURRENCY = (string)ConvertType(oReader[@"DEF_TRANS_CURRENCY"], oReader[@"DEF_TRANS_CURRENCY"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"DEF_LBL_FORMAT_ID"))
			{
if (oReader[@"DEF_LBL_FORMAT_ID"] == DBNull.Value) objYourClass._DEF_LBL_FORMAT_ID=null; else objYourClass._DEF_LBL_FORMAT_ID = (string)ConvertType(oReader[@"DEF_LBL_FORMAT_ID"], oReader[@"DEF_LBL_FORMAT_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CUSTOMER_TYPE"))
			{
if (oReader[@"CUSTOMER_TYPE"] == DBNull.Value) objYourClass._CUSTOMER_TYPE=null; else objYourClass._CUSTOMER_TYPE = (string)ConvertType(oReader[@"CUSTOMER_TYPE"], oReader[@"CUSTOMER_TYPE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ACCEPT_EARLY"))
			{
if (oReader[@"ACCEPT_EARLY"] == DBNull.Value) objYourClass._ACCEPT_EARLY=null; else objYourClass._ACCEPT_EARLY = (string)ConvertType(oReader[@"ACCEPT_EARLY"], oReader[@"ACCEPT_EARLY"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"DAYS_EARLY"))
			{
// DAYS_EARLY mirrors its filter type: decimal? in both the example test and the load.
if (oReader[@"DAYS_EARLY"] == DBNull.Value) objYourClass._DAYS_EARLY=null; else objYourClass._DAYS_EARLY = (System.Nullable<decimal>)ConvertType(oReader[@"DAYS_EARLY"], oReader[@"DAYS_EARLY"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"VAT_DISCOUNTED"))
			{
if (oReader[@"VAT_DISCOUNTED"] == DBNull.Value) objYourClass._VAT_DISCOUNTED=null; else objYourClass._VAT_DISCOUNTED = (string)ConvertType(oReader[@"VAT_DISCOUNTED"], oReader[@"VAT_DISCOUNTED"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"WEB_USER_ID"))
			{
if (oReader[@"WEB_USER_ID"] == DBNull.Value) objYourClass._WEB_USER_ID=null; else objYourClass._WEB_USER_ID = (string)ConvertType(oReader[@"WEB_USER_ID"], oReader[@"WEB_USER_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"WEB_PASSWORD"))
			{
if (oReader[@"WEB_PASSWORD"] == DBNull.Value) objYourClass._WEB_PASSWORD=null; else objYourClass._WEB_PASSWORD = (string)ConvertType(oReader[@"WEB_PASSWORD"], oReader[@"WEB_PASSWORD"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"REALLOCATE"))
			{
if (oReader[@"REALLOCATE"] == DBNull.Value) objYourClass._REALLOCATE=null; else objYourClass._REALLOCATE = (string)ConvertType(oReader[@"REALLOCATE"], oReader[@"REALLOCATE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ALLOCATION_FENCE"))
			{
// ALLOCATION_FENCE: DBNull gives null; any other value must convert to decimal.
if (oReader[@"ALLOCATION_FENCE"] == DBNull.Value) objYourClass._ALLOCATION_FENCE=null; else objYourClass._ALLOCATION_FENCE = (System.Nullable<decimal>)ConvertType(oReader[@"ALLOCATION_FENCE"], oReader[@"ALLOCATION_FENCE"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"PRIORITY"))
			{
// PRIORITY is loaded as decimal?, while PRIORITY_CODE above is loaded as text.
if (oReader[@"PRIORITY"] == DBNull.Value) objYourClass._PRIORITY=null; else objYourClass._PRIORITY = (System.Nullable<decimal>)ConvertType(oReader[@"PRIORITY"], oReader[@"PRIORITY"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"LANGUAGE_ID"))
			{
if (oReader[@"LANGUAGE_ID"] == DBNull.Value) objYourClass._LANGUAGE_ID=null; else objYourClass._LANGUAGE_ID = (string)ConvertType(oReader[@"LANGUAGE_ID"], oReader[@"LANGUAGE_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"BILL_LANGUAGE_ID"))
			{
if (oReader[@"BILL_LANGUAGE_ID"] == DBNull.Value) objYourClass._BILL_LANGUAGE_ID=null; else objYourClass._BILL_LANGUAGE_ID = (string)ConvertType(oReader[@"BILL_LANGUAGE_ID"], oReader[@"BILL_LANGUAGE_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"DEF_ACK_ID"))
			{
if (oReader[@"DEF_ACK_ID"] == DBNull.Value) objYourClass._DEF_ACK_ID=null; else objYourClass._DEF_ACK_ID = (string)ConvertType(oReader[@"DEF_ACK_ID"], oReader[@"DEF_ACK_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"PRIMARILY_EDI"))
			{
if (oReader[@"PRIMARILY_EDI"] == DBNull.Value) objYourClass._PRIMARILY_EDI=null; else objYourClass._PRIMARILY_EDI = (string)ConvertType(oReader[@"PRIMARILY_EDI"], oReader[@"PRIMARILY_EDI"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"VAT_ALWAYS_DISC"))
			{
if (oReader[@"VAT_ALWAYS_DISC"] == DBNull.Value) objYourClass._VAT_ALWAYS_DISC=null; else objYourClass._VAT_ALWAYS_DISC = (string)ConvertType(oReader[@"VAT_ALWAYS_DISC"], oReader[@"VAT_ALWAYS_DISC"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"VAT_CODE"))
			{
if (oReader[@"VAT_CODE"] == DBNull.Value) objYourClass._VAT_CODE=null; else objYourClass._VAT_CODE = (string)ConvertType(oReader[@"VAT_CODE"], oReader[@"VAT_CODE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"VAT_OVERRIDE_SEQ"))
			{
if (oReader[@"VAT_OVERRIDE_SEQ"] == DBNull.Value) objYourClass._VAT_OVERRIDE_SEQ=null; else objYourClass._VAT_OVERRIDE_SEQ = (string)ConvertType(oReader[@"VAT_OVERRIDE_SEQ"], oReader[@"VAT_OVERRIDE_SEQ"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"RETURN_TRANS"))
			{
// RETURN_TRANS is decimal? on both the filter side and the load side.
if (oReader[@"RETURN_TRANS"] == DBNull.Value) objYourClass._RETURN_TRANS=null; else objYourClass._RETURN_TRANS = (System.Nullable<decimal>)ConvertType(oReader[@"RETURN_TRANS"], oReader[@"RETURN_TRANS"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"AUTO_ALLOCATE"))
			{
if (oReader[@"AUTO_ALLOCATE"] == DBNull.Value) objYourClass._AUTO_ALLOCATE=null; else objYourClass._AUTO_ALLOCATE = (string)ConvertType(oReader[@"AUTO_ALLOCATE"], oReader[@"AUTO_ALLOCATE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CO_ALLOC_LEVEL"))
			{
if (oReader[@"CO_ALLOC_LEVEL"] == DBNull.Value) objYourClass._CO_ALLOC_LEVEL=null; else objYourClass._CO_ALLOC_LEVEL = (string)ConvertType(oReader[@"CO_ALLOC_LEVEL"], oReader[@"CO_ALLOC_LEVEL"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CASH_PERCENT_VAR"))
			{
// CASH_PERCENT_VAR is loaded as a string, unlike its two neighbours, which are loaded as decimal?.
if (oReader[@"CASH_PERCENT_VAR"] == DBNull.Value) objYourClass._CASH_PERCENT_VAR=null; else objYourClass._CASH_PERCENT_VAR = (string)ConvertType(oReader[@"CASH_PERCENT_VAR"], oReader[@"CASH_PERCENT_VAR"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CASH_MIN_VAR"))
			{
// CASH_MIN_VAR and CASH_MAX_VAR, in the next block, are each unboxed as decimal?.
if (oReader[@"CASH_MIN_VAR"] == DBNull.Value) objYourClass._CASH_MIN_VAR=null; else objYourClass._CASH_MIN_VAR = (System.Nullable<decimal>)ConvertType(oReader[@"CASH_MIN_VAR"], oReader[@"CASH_MIN_VAR"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CASH_MAX_VAR"))
			{
if (oReader[@"CASH_MAX_VAR"] == DBNull.Value) objYourClass._CASH_MAX_VAR=null; else objYourClass._CASH_MAX_VAR = (System.Nullable<decimal>)ConvertType(oReader[@"CASH_MAX_VAR"], oReader[@"CASH_MAX_VAR"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TAKE_DISC_DAYS"))
			{
if (oReader[@"TAKE_DISC_DAYS"] == DBNull.Value) objYourClass._TAKE_DISC_DAYS=null; else objYourClass._TAKE_DISC_DAYS = (System.Nullable<decimal>)ConvertType(oReader[@"TAKE_DISC_DAYS"], oReader[@"TAKE_DISC_DAYS"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"MARKET_ID"))
			{
if (oReader[@"MARKET_ID"] == DBNull.Value) objYourClass._MARKET_ID=null; else objYourClass._MARKET_ID = (string)ConvertType(oReader[@"MARKET_ID"], oReader[@"MARKET_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CREDIT_CARD_ID"))
			{
if (oReader[@"CREDIT_CARD_ID"] == DBNull.Value) objYourClass._CREDIT_CARD_ID=null; else objYourClass._CREDIT_CARD_ID = (string)ConvertType(oReader[@"CREDIT_CARD_ID"], oReader[@"CREDIT_CARD_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"WEB_URL"))
			{
if (oReader[@"WEB_URL"] == DBNull.Value) objYourClass._WEB_URL=null; else objYourClass._WEB_URL = (string)ConvertType(oReader[@"WEB_URL"], oReader[@"WEB_URL"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"UPS_ACCOUNT_ID"))
			{
if (oReader[@"UPS_ACCOUNT_ID"] == DBNull.Value) objYourClass._UPS_ACCOUNT_ID=null; else objYourClass._UPS_ACCOUNT_ID = (string)ConvertType(oReader[@"UPS_ACCOUNT_ID"], oReader[@"UPS_ACCOUNT_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"GENERATE_ASN"))
			{
if (oReader[@"GENERATE_ASN"] == DBNull.Value) objYourClass._GENERATE_ASN=null; else objYourClass._GENERATE_ASN = (string)ConvertType(oReader[@"GENERATE_ASN"], oReader[@"GENERATE_ASN"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"HOLD_TRANSFER_ASN"))
			{
if (oReader[@"HOLD_TRANSFER_ASN"] == DBNull.Value) objYourClass._HOLD_TRANSFER_ASN=null; else objYourClass._HOLD_TRANSFER_ASN = (string)ConvertType(oReader[@"HOLD_TRANSFER_ASN"], oReader[@"HOLD_TRANSFER_ASN"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CUSTOMS_DOC_PRINT"))
			{
if (oReader[@"CUSTOMS_DOC_PRINT"] == DBNull.Value) objYourClass._CUSTOMS_DOC_PRINT=null; else objYourClass._CUSTOMS_DOC_PRINT = (string)ConvertType(oReader[@"CUSTOMS_DOC_PRINT"], oReader[@"CUSTOMS_DOC_PRINT"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"SUPPRESS_AR_PRINT"))
			{
if (oReader[@"SUPPRESS_AR_PRINT"] == DBNull.Value) objYourClass._SUPPRESS_AR_PRINT=null; else objYourClass._SUPPRESS_AR_PRINT = (string)ConvertType(oReader[@"SUPPRESS_AR_PRINT"], oReader[@"SUPPRESS_AR_PRINT"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ACCEPT_830"))
			{
if (oReader[@"ACCEPT_830"] == DBNull.Value) objYourClass._ACCEPT_830=null; else objYourClass._ACCEPT_830 = (string)ConvertType(oReader[@"ACCEPT_830"], oReader[@"ACCEPT_830"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ACCEPT_862"))
			{
if (oReader[@"ACCEPT_862"] == DBNull.Value) objYourClass._ACCEPT_862=null; else objYourClass._ACCEPT_862 = (string)ConvertType(oReader[@"ACCEPT_862"], oReader[@"ACCEPT_862"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"POOL_CODE"))
			{
if (oReader[@"POOL_CODE"] == DBNull.Value) objYourClass._POOL_CODE=null; else objYourClass._POOL_CODE = (string)ConvertType(oReader[@"POOL_CODE"], oReader[@"POOL_CODE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"INTER_CONSIGNEE"))
			{
if (oReader[@"INTER_CONSIGNEE"] == DBNull.Value) objYourClass._INTER_CONSIGNEE=null; else objYourClass._INTER_CONSIGNEE = (string)ConvertType(oReader[@"INTER_CONSIGNEE"], oReader[@"INTER_CONSIGNEE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CONSOL_SHIP_LINE"))
			{
if (oReader[@"CONSOL_SHIP_LINE"] == DBNull.Value) objYourClass._CONSOL_SHIP_LINE=null; else objYourClass._CONSOL_SHIP_LINE = (string)ConvertType(oReader[@"CONSOL_SHIP_LINE"], oReader[@"CONSOL_SHIP_LINE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"PALLET_DETAILS_REQ"))
			{
if (oReader[@"PALLET_DETAILS_REQ"] == DBNull.Value) objYourClass._PALLET_DETAILS_REQ=null; else objYourClass._PALLET_DETAILS_REQ = (string)ConvertType(oReader[@"PALLET_DETAILS_REQ"], oReader[@"PALLET_DETAILS_REQ"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"MATCH_INV_TO_PACK"))
			{
if (oReader[@"MATCH_INV_TO_PACK"] == DBNull.Value) objYourClass._MATCH_INV_TO_PACK=null; else objYourClass._MATCH_INV_TO_PACK = (string)ConvertType(oReader[@"MATCH_INV_TO_PACK"], oReader[@"MATCH_INV_TO_PACK"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ALLOW_OVER_PAYMNT"))
			{
if (oReader[@"ALLOW_OVER_PAYMNT"] == DBNull.Value) objYourClass._ALLOW_OVER_PAYMNT=null; else objYourClass._ALLOW_OVER_PAYMNT = (string)ConvertType(oReader[@"ALLOW_OVER_PAYMNT"], oReader[@"ALLOW_OVER_PAYMNT"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ALLOW_ADJ_INVOICE"))
			{
if (oReader[@"ALLOW_ADJ_INVOICE"] == DBNull.Value) objYourClass._ALLOW_ADJ_INVOICE=null; else objYourClass._ALLOW_ADJ_INVOICE = (string)ConvertType(oReader[@"ALLOW_ADJ_INVOICE"], oReader[@"ALLOW_ADJ_INVOICE"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"TOTAL_OPEN_SHIPPED"))
			{
// TOTAL_OPEN_SHIPPED is unboxed as decimal?, like the other open totals.
if (oReader[@"TOTAL_OPEN_SHIPPED"] == DBNull.Value) objYourClass._TOTAL_OPEN_SHIPPED=null; else objYourClass._TOTAL_OPEN_SHIPPED = (System.Nullable<decimal>)ConvertType(oReader[@"TOTAL_OPEN_SHIPPED"], oReader[@"TOTAL_OPEN_SHIPPED"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"DEF_GL_ACCT_ID"))
			{
if (oReader[@"DEF_GL_ACCT_ID"] == DBNull.Value) objYourClass._DEF_GL_ACCT_ID=null; else objYourClass._DEF_GL_ACCT_ID = (string)ConvertType(oReader[@"DEF_GL_ACCT_ID"], oReader[@"DEF_GL_ACCT_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"LIQ_GL_ACCT_ID"))
			{
if (oReader[@"LIQ_GL_ACCT_ID"] == DBNull.Value) objYourClass._LIQ_GL_ACCT_ID=null; else objYourClass._LIQ_GL_ACCT_ID = (string)ConvertType(oReader[@"LIQ_GL_ACCT_ID"], oReader[@"LIQ_GL_ACCT_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"PBC_GL_ACCT_ID"))
			{
if (oReader[@"PBC_GL_ACCT_ID"] == DBNull.Value) objYourClass._PBC_GL_ACCT_ID=null; else objYourClass._PBC_GL_ACCT_ID = (string)ConvertType(oReader[@"PBC_GL_ACCT_ID"], oReader[@"PBC_GL_ACCT_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"GENERATE_WSA"))
			{
if (oReader[@"GENERATE_WSA"] == DBNull.Value) objYourClass._GENERATE_WSA=null; else objYourClass._GENERATE_WSA = (string)ConvertType(oReader[@"GENERATE_WSA"], oReader[@"GENERATE_WSA"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"HOLD_TRANSFER_WSA"))
			{
if (oReader[@"HOLD_TRANSFER_WSA"] == DBNull.Value) objYourClass._HOLD_TRANSFER_WSA=null; else objYourClass._HOLD_TRANSFER_WSA = (string)ConvertType(oReader[@"HOLD_TRANSFER_WSA"], oReader[@"HOLD_TRANSFER_WSA"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"ACTIVE_FLAG"))
			{
if (oReader[@"ACTIVE_FLAG"] == DBNull.Value) objYourClass._ACTIVE_FLAG=null; else objYourClass._ACTIVE_FLAG = (string)ConvertType(oReader[@"ACTIVE_FLAG"], oReader[@"ACTIVE_FLAG"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"SUPPRESS_PRINT_INV_NON_EDI"))
			{
if (oReader[@"SUPPRESS_PRINT_INV_NON_EDI"] == DBNull.Value) objYourClass._SUPPRESS_PRINT_INV_NON_EDI=null; else objYourClass._SUPPRESS_PRINT_INV_NON_EDI = (string)ConvertType(oReader[@"SUPPRESS_PRINT_INV_NON_EDI"], oReader[@"SUPPRESS_PRINT_INV_NON_EDI"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"OPEN_OLDEST_RECV"))
			{
// OPEN_OLDEST_RECV is a date even though its name resembles the numeric open-receivable totals. It
// is cast to DateTime?.
if (oReader[@"OPEN_OLDEST_RECV"] == DBNull.Value) objYourClass._OPEN_OLDEST_RECV=null; else objYourClass._OPEN_OLDEST_RECV = (System.Nullable<DateTime>)ConvertType(oReader[@"OPEN_OLDEST_RECV"], oReader[@"OPEN_OLDEST_RECV"].GetType(),typeof(System.Nullable<DateTime>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"STATUS_EFF_DATE"))
			{
// STATUS_EFF_DATE: DBNull gives null, and any other value must come back from ConvertType as a
// DateTime.
if (oReader[@"STATUS_EFF_DATE"] == DBNull.Value) objYourClass._STATUS_EFF_DATE=null; else objYourClass._STATUS_EFF_DATE = (System.Nullable<DateTime>)ConvertType(oReader[@"STATUS_EFF_DATE"], oReader[@"STATUS_EFF_DATE"].GetType(),typeof(System.Nullable<DateTime>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"PRICE_GROUP"))
			{
if (oReader[@"PRICE_GROUP"] == DBNull.Value) objYourClass._PRICE_GROUP=null; else objYourClass._PRICE_GROUP = (string)ConvertType(oReader[@"PRICE_GROUP"], oReader[@"PRICE_GROUP"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CT_DAYS"))
			{
// The CT_* and PT_* columns are all unboxed as decimal?.
if (oReader[@"CT_DAYS"] == DBNull.Value) objYourClass._CT_DAYS=null; else objYourClass._CT_DAYS = (System.Nullable<decimal>)ConvertType(oReader[@"CT_DAYS"], oReader[@"CT_DAYS"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CT_BEST_LOWER_PCT"))
			{
if (oReader[@"CT_BEST_LOWER_PCT"] == DBNull.Value) objYourClass._CT_BEST_LOWER_PCT=null; else objYourClass._CT_BEST_LOWER_PCT = (System.Nullable<decimal>)ConvertType(oReader[@"CT_BEST_LOWER_PCT"], oReader[@"CT_BEST_LOWER_PCT"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"CT_GOOD_LOWER_PCT"))
			{
if (oReader[@"CT_GOOD_LOWER_PCT"] == DBNull.Value) objYourClass._CT_GOOD_LOWER_PCT=null; else objYourClass._CT_GOOD_LOWER_PCT = (System.Nullable<decimal>)ConvertType(oReader[@"CT_GOOD_LOWER_PCT"], oReader[@"CT_GOOD_LOWER_PCT"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"PT_DAYS"))
			{
if (oReader[@"PT_DAYS"] == DBNull.Value) objYourClass._PT_DAYS=null; else objYourClass._PT_DAYS = (System.Nullable<decimal>)ConvertType(oReader[@"PT_DAYS"], oReader[@"PT_DAYS"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"PT_BEST_LOWER_PCT"))
			{
if (oReader[@"PT_BEST_LOWER_PCT"] == DBNull.Value) objYourClass._PT_BEST_LOWER_PCT=null; else objYourClass._PT_BEST_LOWER_PCT = (System.Nullable<decimal>)ConvertType(oReader[@"PT_BEST_LOWER_PCT"], oReader[@"PT_BEST_LOWER_PCT"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"PT_GOOD_LOWER_PCT"))
			{
if (oReader[@"PT_GOOD_LOWER_PCT"] == DBNull.Value) objYourClass._PT_GOOD_LOWER_PCT=null; else objYourClass._PT_GOOD_LOWER_PCT = (System.Nullable<decimal>)ConvertType(oReader[@"PT_GOOD_LOWER_PCT"], oReader[@"PT_GOOD_LOWER_PCT"].GetType(),typeof(System.Nullable<decimal>));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"SUPPRESS_PRINT_CUST_STMT"))
			{
if (oReader[@"SUPPRESS_PRINT_CUST_STMT"] == DBNull.Value) objYourClass._SUPPRESS_PRINT_CUST_STMT=null; else objYourClass._SUPPRESS_PRINT_CUST_STMT = (string)ConvertType(oReader[@"SUPPRESS_PRINT_CUST_STMT"], oReader[@"SUPPRESS_PRINT_CUST_STMT"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"DEF_TERMS_ID"))
			{
if (oReader[@"DEF_TERMS_ID"] == DBNull.Value) objYourClass._DEF_TERMS_ID=null; else objYourClass._DEF_TERMS_ID = (string)ConvertType(oReader[@"DEF_TERMS_ID"], oReader[@"DEF_TERMS_ID"].GetType(),typeof(string));
			}

			if(_TableObjectSchema.Fields.ContainsKey(@"OLDEST_INV_TYPE"))
			{
// OLDEST_INV_TYPE is the last column read. After this block every selected column has been copied
// into the new object.
if (oReader[@"OLDEST_INV_TYPE"] == DBNull.Value) objYourClass._OLDEST_INV_TYPE=null; else objYourClass._OLDEST_INV_TYPE = (string)ConvertType(oReader[@"OLDEST_INV_TYPE"], oReader[@"OLDEST_INV_TYPE"].GetType(),typeof(string));
			}

					// The object is added to the list before OnLoadEvent is raised for it, so the
					// list order is the reader order.
					_elements.Add(objYourClass);

                    // The null check skips raising the event when no handler is attached.
                    // Otherwise it is raised once per row, with the new object as sender and an
                    // EventArgs that carries no data.
                    if (OnLoadEvent != null)
                        OnLoadEvent(objYourClass, new EventArgs());
				}

				// Close is called at the end of the loop, and the using block then disposes the
				// reader as well.
				oReader.Close();
			}

			// The command is disposed only after its reader has been closed.
			oCommand.Dispose();

            // Raised once per call, after all rows, even when the list is empty. Handlers receive
            // the same list instance that is returned.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(_elements, new EventArgs());

			// The caller receives the list of loaded objects, each marked Unchanged, in reader
			// order.
			return _elements;
		}


		#endregion 
		
	}
}
