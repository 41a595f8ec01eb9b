/*
 * Describes the CUSTOMER table for an Oracle engine as an iTableObjectSchema: a fixed version tag,
 * the table name, and a list of column definitions keyed by name. The column list is built once
 * per process in a static SortedList the first time Fields is read. A flag checked both before and
 * inside a lock guards that build. Every later read, on any instance, returns that same list
 * object. Each entry pairs a column name with its CLR type and three more arguments, passed
 * unchanged to FieldObjectDefinition. No call order is needed, since Fields fills the list on its
 * own first use.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Holds no instance state. Each member either builds a value from constants on every call or
	/// reads the static list, so all instances behave the same.
	/// </summary>
	public class CUSTOMER : iTableObjectSchema
	{
		/// <summary>
		/// Built anew on each read from constants. CUST_PRICE_EFFECT, CUST_PRICE_GROUP and the
		/// other table classes in this namespace pass the same 10, 0, 0 and Oracle arguments.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		
		/// <summary>
		/// Returns a string literal that here matches the class name; renaming one does not change
		/// the other.
		/// </summary>
		public string TableName
		{
			get { return "CUSTOMER"; }
		}

		/// <summary>
		/// Shared by every CUSTOMER instance and every thread. It is both the cached result of
		/// Fields and the object locked on, so the code relies on it never being replaced after
		/// creation. It is returned directly, so any caller that adds or removes entries changes
		/// the schema seen by all other callers.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all 141 columns have been added; until then every reader goes
		/// through the lock.
		/// </summary>
		private static bool retInit = false;
		
		/// <summary>
		/// Fills the shared list on first use and returns it. SortedList keeps keys in the default
		/// string order, so enumeration is alphabetical, not the order of the Add calls. For
		/// example, ACCEPT_830 comes before ACTIVE_FLAG, which comes before ADDR_1, although
		/// ACCEPT_830 is added near the end.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is set, reads skip the lock and return the filled list at once.
				if (retInit == false)
				{
					// Makes sure only one thread at a time can run the block of Add calls.
					lock (ret)
					{
						// A second thread can pass the outer check while the first is still
						// filling, then wait here. Without this recheck it would call Add for ID
						// again, and SortedList.Add throws ArgumentException on a duplicate key.
						if (retInit == false)
						{
							// Each key repeats the first constructor argument, so renaming a
							// column means changing both. A new column needs one more Add line
							// with an unused key, placed before the flag is set. ID is the only
							// column in this table given true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							// NAME, ADDR_1 to ADDR_3, CITY, STATE, ZIPCODE and COUNTRY are all
							// String with 14 and false. Their fifth arguments are 50 for the name,
							// address lines and country, 30 for the city, and 10 for state and
							// zip.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
							// The CONTACT_ Strings range from a fifth argument of 2 for
							// CONTACT_INITIAL up to 60 for CONTACT_SALUTATION. CONTACT_MOBILE,
							// CONTACT_EMAIL and CONTACT_PHONE_EXT are added much later, which
							// changes neither lookup nor enumeration order because the list sorts
							// by key.
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 14, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
							// The BILL_TO_ block repeats the plain address columns one for one
							// with the same fifth arguments; for example, BILL_TO_CITY has 30 like
							// CITY. BILL_TO_COUNTRY_ID is added separately at the end.
							ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(System.String), 14, false, 50));
							ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(System.String), 14, false, 50));
							ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(System.String), 14, false, 50));
							ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(System.String), 14, false, 50));
							ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(System.String), 14, false, 30));
							ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(System.String), 14, false, 10));
							ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(System.String), 14, false, 10));
							ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(System.String), 14, false, 50));
							// From DISCOUNT_CODE through IND_CODE every column is a String with
							// 14, with fifth arguments of 15, except FREE_ON_BOARD at 25 and
							// SHIP_VIA at 40.
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 14, false, 15));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 14, false, 25));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 14, false, 40));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 14, false, 15));
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), 14, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
							ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), 14, false, 15));
							ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(System.String), 14, false, 15));
							ret.Add("IND_CODE", new FieldObjectDefinition("IND_CODE", typeof(System.String), 14, false, 15));
							// This is the first Decimal column. Every Decimal in this table uses
							// 13 as the third argument and 22 as the fifth.
							ret.Add("FINANCE_CHARGE", new FieldObjectDefinition("FINANCE_CHARGE", typeof(System.Decimal), 13, false, 22));
							// Single-character flags such as TAX_EXEMPT take 11 as the third
							// argument. Each entry with 11 has 1 as its fifth argument, but some
							// Strings with 1 use 14 instead, as noted at VAT_ALWAYS_DISC.
							ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(System.String), 11, false, 1));
							ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 14, false, 25));
							ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), 11, false, 1));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22));
							// Every DateTime column in this table uses 6 as the third argument and
							// 7 as the fifth. TERMS_NET_DATE and TERMS_DISC_DATE are each added
							// next to a matching _DAYS Decimal column.
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 11, false, 1));
							ret.Add("DUNNING_LETTERS", new FieldObjectDefinition("DUNNING_LETTERS", typeof(System.String), 11, false, 1));
							ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
							// USER_1 to USER_10 are ten Strings with identical arguments and a
							// fifth argument of 80. Their keys sort as USER_1, USER_10, USER_2 and
							// so on, because the comparison goes character by character and '1'
							// comes before '2'.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
							ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(System.String), 14, false, 15));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 15));
							ret.Add("TAX_ON_WHOLESALE", new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(System.String), 11, false, 1));
							ret.Add("DEF_RECV_ACCT_ID", new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 14, false, 25));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 14, false, 25));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
							// These three columns are typed System.Decimal with the usual 13 and
							// 22 pair, unlike the String code columns around them.
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 13, false, 22));
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 13, false, 22));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 14, false, 25));
							ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(System.String), 14, false, 5));
							ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(System.String), 14, false, 5));
							ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(System.String), 11, false, 1));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
							ret.Add("RMA_REQUIRED", new FieldObjectDefinition("RMA_REQUIRED", typeof(System.String), 11, false, 1));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
							ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(System.String), 14, false, 15));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 14, false, 30));
							ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(System.String), 11, false, 1));
							ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(System.Decimal), 13, false, 22));
							ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String), 11, false, 1));
							ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(System.String), 14, false, 20));
							ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 13, false, 22));
							// LANGUAGE_ID and BILL_LANGUAGE_ID have a fifth argument of 2, the
							// same as CONTACT_INITIAL. No String column has a smaller value except
							// those with 1.
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 14, false, 2));
							ret.Add("BILL_LANGUAGE_ID", new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(System.String), 14, false, 2));
							ret.Add("DEF_ACK_ID", new FieldObjectDefinition("DEF_ACK_ID", typeof(System.String), 14, false, 15));
							ret.Add("PRIMARILY_EDI", new FieldObjectDefinition("PRIMARILY_EDI", typeof(System.String), 11, false, 1));
							// VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ pair 14 with a fifth argument
							// of 1. The third argument is therefore set column by column and
							// cannot be worked out from the fifth.
							ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(System.String), 14, false, 1));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
							ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 14, false, 1));
							ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(System.Decimal), 13, false, 22));
							ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(System.String), 11, false, 1));
							ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(System.Decimal), 13, false, 22));
							ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(System.Decimal), 13, false, 22));
							ret.Add("TAKE_DISC_DAYS", new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(System.String), 14, false, 15));
							// CREDIT_CARD_ID at 250 and WEB_URL at 255 are the two largest fifth
							// arguments in the table.
							ret.Add("CREDIT_CARD_ID", new FieldObjectDefinition("CREDIT_CARD_ID", typeof(System.String), 14, false, 250));
							ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(System.String), 14, false, 255));
							ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(System.String), 14, false, 15));
							ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(System.String), 11, false, 1));
							ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(System.String), 11, false, 1));
							ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(System.String), 11, false, 1));
							ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(System.String), 11, false, 1));
							ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(System.String), 11, false, 1));
							ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(System.String), 11, false, 1));
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), 14, false, 20));
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 14, false, 20));
							ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(System.String), 11, false, 1));
							ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(System.String), 11, false, 1));
							ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(System.String), 11, false, 1));
							ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(System.String), 11, false, 1));
							ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(System.String), 11, false, 1));
							ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(System.String), 11, false, 1));
							ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(System.String), 11, false, 1));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 11, false, 1));
							ret.Add("SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI", typeof(System.String), 11, false, 1));
							// OPEN_OLDEST_RECV and STATUS_EFF_DATE are the last DateTime columns
							// and keep the same 6 and 7 pair.
							ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(System.DateTime), 6, false, 7));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), 14, false, 15));
							ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(System.String), 14, false, 15));
							ret.Add("SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT", typeof(System.String), 11, false, 1));
							ret.Add("CUSTOMER_GROUP_ID", new FieldObjectDefinition("CUSTOMER_GROUP_ID", typeof(System.String), 14, false, 15));
							ret.Add("INTERNAL_CUSTOMER", new FieldObjectDefinition("INTERNAL_CUSTOMER", typeof(System.String), 11, false, 1));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 14, false, 10));
							ret.Add("EMAIL_CUST_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER", typeof(System.String), 11, false, 1));
							ret.Add("EMAIL_CUST_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER", typeof(System.String), 11, false, 1));
							ret.Add("EMAIL_CUST_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT", typeof(System.String), 11, false, 1));
							ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(System.String), 11, false, 1));
							ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(System.String), 11, false, 1));
							ret.Add("EMAIL_EMPL_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT", typeof(System.String), 11, false, 1));
							ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(System.String), 11, false, 1));
							// These two Adds close the list. Any column added after them must
							// still go before the flag assignment.
							ret.Add("CUSTOMER_COUNTRY_ID", new FieldObjectDefinition("CUSTOMER_COUNTRY_ID", typeof(System.String), 14, false, 15));
							ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(System.String), 14, false, 15));
							// Set last, after the 141st Add. If any Add threw, the flag would stay
							// false and the next read would run the Adds again on a list that
							// already holds the earlier keys.
							retInit = true;
						}
					}
				}
				// On every path this returns the shared static list itself, not a copy.
				return ret;
			}
		}
		
	}
}
