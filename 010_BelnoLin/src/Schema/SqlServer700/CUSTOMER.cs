using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for the CUSTOMER table, keyed only on ID. It is the widest table here, and like the
	/// others its list is built once and shared.
	/// </summary>
	public class CUSTOMER : iTableObjectSchema
	{
		/// <summary>
		/// This static list is separate from the lists of the other tables because each class
		/// declares its own field named ret.
		/// </summary>
		static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName {
			get { return "CUSTOMER"; }
		}
  
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields {
			get {
				// There is no lock around the lazy build. Concurrent first reads can each create a
				// list, and the last assignment wins.
				if (ret == null) {
                    ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
					// ID is the only column with the key flag set to true. Every other column is
					// false.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 50));
					// The three address lines, the city, the state, the zip code and the country
					// have the same lengths as their BILL_TO_ counterparts. Keep the two groups in
					// step when changing a length.
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 22, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 22, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 22, false, 50));
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 22, false, 30));
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 22, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 22, false, 10));
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 22, false, 50));
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 22, false, 30));
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 22, false, 30));
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 22, false, 2));
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 22, false, 20));
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 22, false, 15));
					// CONTACT_SALUTATION is longer than the other contact name parts: 60 against
					// 30 for the first and last names.
					ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 22, false, 60));
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 22, false, 20));
					ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 22, false, 20));
					ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(System.String), 22, false, 50));
					ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(System.String), 22, false, 50));
					ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(System.String), 22, false, 50));
					ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(System.String), 22, false, 50));
					ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(System.String), 22, false, 30));
					ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(System.String), 22, false, 10));
					ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(System.String), 22, false, 10));
					ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(System.String), 22, false, 50));
					ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 22, false, 15));
					ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 22, false, 25));
					ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 22, false, 40));
					ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 22, false, 15));
					ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), 22, false, 15));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, false, 15));
					ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), 22, false, 15));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, false, 5));
					ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(System.String), 22, false, 15));
					ret.Add("IND_CODE", new FieldObjectDefinition("IND_CODE", typeof(System.String), 22, false, 15));
					// Type code 3 with length 1 marks single-character flag columns throughout
					// this table.
					ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS", typeof(System.String), 3, false, 1));
					ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL", typeof(System.String), 3, false, 1));
					// A decimal with type code 5 and length 15 is used for money amounts such as
					// credit limits and totals.
					ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT", typeof(System.Decimal), 5, false, 15));
					// RECV_AGE_LIMIT is a decimal with type code 16 and length 5. The day-count
					// columns TERMS_NET_DAYS, TERMS_DISC_DAYS, DAYS_EARLY and PRIORITY use the
					// same code and length.
					ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT", typeof(System.Decimal), 16, false, 5));
					// FINANCE_CHARGE has length 6, unlike the length 5 used by TERMS_DISC_PERCENT.
					ret.Add("FINANCE_CHARGE", new FieldObjectDefinition("FINANCE_CHARGE", typeof(System.Decimal), 5, false, 6));
					ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(System.String), 3, false, 1));
					ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 22, false, 25));
					ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), 3, false, 1));
					ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 3, false, 1));
					ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 16, false, 5));
					// Every DateTime column uses type code 4 with length 8.
					ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 3, false, 1));
					ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 16, false, 5));
					ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 5, false, 5));
					ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 22, false, 80));
					ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 3, false, 1));
					ret.Add("DUNNING_LETTERS", new FieldObjectDefinition("DUNNING_LETTERS", typeof(System.String), 3, false, 1));
					ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(System.Decimal), 5, false, 15));
					ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV", typeof(System.Decimal), 5, false, 15));
					// The count columns use type code 8 with length 10.
					ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(System.Decimal), 8, false, 10));
					ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT", typeof(System.Decimal), 8, false, 10));
					// USER_1 to USER_10 are ten text columns of length 80 each.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
					ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(System.String), 22, false, 15));
					ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 22, false, 15));
					ret.Add("TAX_ON_WHOLESALE", new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(System.String), 3, false, 1));
					ret.Add("DEF_RECV_ACCT_ID", new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(System.String), 22, false, 30));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
					ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 22, false, 25));
					ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 22, false, 25));
					ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 22, false, 15));
					// NATURE_OF_TRANS and MODE_OF_TRANSPORT are numeric, using type code 8,
					// although their names read like codes.
					ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 8, false, 10));
					ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 8, false, 10));
					// SIRET_NUMBER is a decimal with length 14, not text, so leading zeros are not
					// kept by this type.
					ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 5, false, 14));
					ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 22, false, 25));
					ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(System.String), 22, false, 5));
					ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(System.String), 22, false, 5));
					ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(System.String), 3, false, 1));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 22, false, 20));
					ret.Add("RMA_REQUIRED", new FieldObjectDefinition("RMA_REQUIRED", typeof(System.String), 3, false, 1));
					ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), 22, false, 15));
					ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(System.String), 3, false, 1));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
					ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(System.String), 3, false, 1));
					ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(System.String), 3, false, 1));
					ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(System.Decimal), 5, false, 5));
					ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 22, false, 20));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 22, false, 50));
					ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(System.String), 22, false, 15));
					ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 22, false, 30));
					ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(System.String), 22, false, 20));
					ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(System.String), 3, false, 1));
					ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(System.Decimal), 16, false, 5));
					ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String), 3, false, 1));
					ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(System.String), 22, false, 20));
					// WEB_PASSWORD is declared as a plain text column of length 20.
					ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(System.String), 22, false, 20));
					ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(System.String), 3, false, 1));
					ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(System.Decimal), 8, false, 10));
					ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 16, false, 5));
					ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 22, false, 2));
					ret.Add("BILL_LANGUAGE_ID", new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(System.String), 22, false, 2));
					ret.Add("DEF_ACK_ID", new FieldObjectDefinition("DEF_ACK_ID", typeof(System.String), 22, false, 15));
					ret.Add("PRIMARILY_EDI", new FieldObjectDefinition("PRIMARILY_EDI", typeof(System.String), 3, false, 1));
					// Some one-character columns use type code 22 instead of 3, for example
					// VAT_ALWAYS_DISC, VAT_OVERRIDE_SEQ and the ASN and EDI flags. Going by the
					// code, not the length, the type code is set per column.
					ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(System.String), 22, false, 1));
					ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22, false, 15));
					ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 22, false, 1));
					ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(System.Decimal), 8, false, 10));
					ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(System.String), 3, false, 1));
					ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(System.String), 3, false, 1));
					ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(System.String), 3, false, 1));
					ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(System.Decimal), 5, false, 15));
					ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(System.Decimal), 5, false, 15));
					// TAKE_DISC_DAYS uses the money pattern, type code 5 with length 15, not the
					// type code 16 used by the other day columns.
					ret.Add("TAKE_DISC_DAYS", new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(System.Decimal), 5, false, 15));
					ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(System.String), 22, false, 15));
					// CREDIT_CARD_ID, at length 250, is the longest text column in this table.
					ret.Add("CREDIT_CARD_ID", new FieldObjectDefinition("CREDIT_CARD_ID", typeof(System.String), 22, false, 250));
					ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(System.String), 22, false, 128));
					ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(System.String), 22, false, 15));
					ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(System.String), 22, false, 1));
					ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(System.String), 22, false, 1));
					ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(System.String), 22, false, 1));
					ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(System.String), 22, false, 1));
					// ACCEPT_830 and ACCEPT_862 are one-character columns using type code 22.
					ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(System.String), 22, false, 1));
					ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(System.String), 22, false, 1));
					ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), 22, false, 20));
					ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 22, false, 20));
					ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(System.String), 3, false, 1));
					ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(System.String), 3, false, 1));
					ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(System.String), 3, false, 1));
					ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(System.String), 3, false, 1));
					ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(System.String), 3, false, 1));
					ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED", typeof(System.Decimal), 5, false, 15));
					ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(System.String), 22, false, 30));
					ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(System.String), 22, false, 30));
					ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(System.String), 22, false, 30));
					// Unlike GENERATE_ASN and HOLD_TRANSFER_ASN, which use type code 22, the WSA
					// pair uses type code 3.
					ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(System.String), 3, false, 1));
					ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(System.String), 3, false, 1));
					ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 3, false, 1));
					ret.Add("SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI", typeof(System.String), 3, false, 1));
					ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(System.DateTime), 4, false, 8));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
					// PRICE_GROUP has the same length as CUST_PRICE_GROUP.CODE, which is 15.
					ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), 22, false, 15));
					// The CT_ and PT_ day and percent columns all use type code 8 with length 10.
					ret.Add("CT_DAYS", new FieldObjectDefinition("CT_DAYS", typeof(System.Decimal), 8, false, 10));
					ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition("CT_BEST_LOWER_PCT", typeof(System.Decimal), 8, false, 10));
					ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition("CT_GOOD_LOWER_PCT", typeof(System.Decimal), 8, false, 10));
					ret.Add("PT_DAYS", new FieldObjectDefinition("PT_DAYS", typeof(System.Decimal), 8, false, 10));
					ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition("PT_BEST_LOWER_PCT", typeof(System.Decimal), 8, false, 10));
					ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition("PT_GOOD_LOWER_PCT", typeof(System.Decimal), 8, false, 10));
					ret.Add("SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT", typeof(System.String), 3, false, 1));
					ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(System.String), 22, false, 15));
					ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition("OLDEST_INV_TYPE", typeof(System.String), 3, false, 1));
                }
                // The same list instance is returned on every call, so changes made by callers are
                // shared.
                return ret;
			}
		}
	}
}
