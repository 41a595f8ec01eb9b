/*
 * Describes the CUSTOMER table as a sorted map from column name to FieldObjectDefinition, exposed
 * through the iTableObjectSchema members and tagged with ObjectVersion 7, 1, 2 and
 * EngineTypeEnum.Oracle. The map is a static field shared by every instance of the class. It is
 * filled once, on the first read of Fields, inside a lock with a check of retInit both before and
 * after the lock is taken. Later reads skip the lock and get the same list object, so every caller
 * sees one shared set of 131 entries. ObjectVersion and TableName return fixed values, need no
 * setup and can be read in any order.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Carries no instance state: every member reads either constants or the static list, so any
	/// number of instances can be created and all of them return the same results.
	/// </summary>
	public class CUSTOMER: iTableObjectSchema
	{
		/// <summary>
		/// One list per class, shared by all instances and threads; it is also the object locked
		/// while filling it. SortedList orders keys with the default string comparer, which is
		/// case-sensitive, so a lookup must use the exact upper-case name: Fields["NAME"] finds the
		/// entry while Fields["name"] throws KeyNotFoundException.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has completed, and is what lets later reads of Fields
		/// return without locking. If an Add throws, the flag stays false and the list keeps
		/// whatever entries were added before the failure.
		/// </summary>
		static bool retInit = false;
		/// <summary>
		/// Builds a new ObjectVersion on each read from the same four arguments; no static state is
		/// touched, so it can be read before Fields has ever been read.
		/// </summary>
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		/// <summary>
		/// Returns a literal that does not depend on the field list and needs no initialization.
		/// </summary>
		public string TableName{ get{ return "CUSTOMER";}}
		/// <summary>
		/// Returns the shared column map and fills it on first use; every call returns the same
		/// list object rather than a copy, so a change made through it by one caller is seen by all
		/// later callers.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is true, the lock is skipped and the existing list is
				// returned.
				if (!retInit)
				{
					// Serializes first-time filling so that only one thread runs the Add calls;
					// other threads that passed the outer check wait here.
					lock (ret)
					{
						// Second check inside the lock: a thread that waited while another filled
						// the list finds retInit true and skips the Adds. Without this check, the
						// repeated Add("ID", ...) would throw ArgumentException, because
						// SortedList rejects duplicate keys.
						if (!retInit)
						{
							// Each key is the same string as the first constructor argument, and
							// keys must be unique within the list. ID is the only entry in this
							// table passed true as the fourth argument; all others pass false.
							// Insertion order does not affect reads, because SortedList reorders
							// keys, so ID is enumerated after entries such as ADDR_1 and CITY even
							// though it is added first.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 22,true, 15));
							ret.Add("NAME",new FieldObjectDefinition("NAME", typeof(string), 22,false, 50));
							ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1", typeof(string), 22,false, 50));
							ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2", typeof(string), 22,false, 50));
							ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3", typeof(string), 22,false, 50));
							ret.Add("CITY",new FieldObjectDefinition("CITY", typeof(string), 22,false, 30));
							ret.Add("STATE",new FieldObjectDefinition("STATE", typeof(string), 22,false, 10));
							ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE", typeof(string), 22,false, 10));
							ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY", typeof(string), 22,false, 50));
							ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22,false, 30));
							ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22,false, 30));
							ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22,false, 2));
							ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22,false, 50));
							ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22,false, 15));
							ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22,false, 60));
							ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22,false, 20));
							ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22,false, 20));
							ret.Add("BILL_TO_NAME",new FieldObjectDefinition("BILL_TO_NAME", typeof(string), 22,false, 50));
							ret.Add("BILL_TO_ADDR_1",new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(string), 22,false, 50));
							ret.Add("BILL_TO_ADDR_2",new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(string), 22,false, 50));
							ret.Add("BILL_TO_ADDR_3",new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(string), 22,false, 50));
							ret.Add("BILL_TO_CITY",new FieldObjectDefinition("BILL_TO_CITY", typeof(string), 22,false, 30));
							ret.Add("BILL_TO_STATE",new FieldObjectDefinition("BILL_TO_STATE", typeof(string), 22,false, 10));
							ret.Add("BILL_TO_ZIPCODE",new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(string), 22,false, 10));
							ret.Add("BILL_TO_COUNTRY",new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(string), 22,false, 50));
							ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 22,false, 15));
							ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22,false, 25));
							ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA", typeof(string), 22,false, 40));
							ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID", typeof(string), 22,false, 15));
							ret.Add("TERRITORY",new FieldObjectDefinition("TERRITORY", typeof(string), 22,false, 15));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22,false, 15));
							ret.Add("DEF_SLS_TAX_GRP_ID",new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string), 22,false, 15));
							ret.Add("SIC_CODE",new FieldObjectDefinition("SIC_CODE", typeof(string), 22,false, 15));
							ret.Add("IND_CODE",new FieldObjectDefinition("IND_CODE", typeof(string), 22,false, 15));
							// Every decimal entry in this table follows one pattern, with third
							// argument 13 and last argument 22, as here and in TERMS_NET_DAYS,
							// DAYS_EARLY, PRIORITY and CASH_MAX_VAR.
							ret.Add("FINANCE_CHARGE",new FieldObjectDefinition("FINANCE_CHARGE", typeof(decimal), 13,false, 22));
							// String entries with third argument 3 all have a last argument of 1.
							// The other string entries use 22, with last arguments that vary per
							// column, for example 25 for TAX_ID_NUMBER just below.
							ret.Add("TAX_EXEMPT",new FieldObjectDefinition("TAX_EXEMPT", typeof(string), 3,false, 1));
							ret.Add("TAX_ID_NUMBER",new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 22,false, 25));
							ret.Add("BACKORDER_FLAG",new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 3,false, 1));
							ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 3,false, 1));
							ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13,false, 22));
							// Every DateTime entry in this table uses 6 as the third argument and
							// 7 as the last, as here and in TERMS_DISC_DATE, LAST_ORDER_DATE,
							// OPEN_DATE, MODIFY_DATE, OPEN_OLDEST_RECV and STATUS_EFF_DATE.
							ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6,false, 7));
							ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 3,false, 1));
							ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13,false, 22));
							ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6,false, 7));
							ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13,false, 22));
							ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 22,false, 80));
							ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 3,false, 1));
							ret.Add("DUNNING_LETTERS",new FieldObjectDefinition("DUNNING_LETTERS", typeof(string), 3,false, 1));
							ret.Add("LAST_ORDER_DATE",new FieldObjectDefinition("LAST_ORDER_DATE", typeof(DateTime), 6,false, 7));
							ret.Add("OPEN_DATE",new FieldObjectDefinition("OPEN_DATE", typeof(DateTime), 6,false, 7));
							ret.Add("MODIFY_DATE",new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6,false, 7));
							// USER_1 through USER_10 are ten string entries with identical
							// arguments. Because keys compare as strings, enumeration yields
							// USER_1, USER_10, USER_2 and so on up to USER_9, not numeric order.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(string), 22,false, 80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(string), 22,false, 80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(string), 22,false, 80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(string), 22,false, 80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(string), 22,false, 80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(string), 22,false, 80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(string), 22,false, 80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(string), 22,false, 80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(string), 22,false, 80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(string), 22,false, 80));
							ret.Add("SUPPLIER_ID",new FieldObjectDefinition("SUPPLIER_ID", typeof(string), 22,false, 15));
							ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID", typeof(string), 22,false, 15));
							ret.Add("TAX_ON_WHOLESALE",new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(string), 3,false, 1));
							ret.Add("DEF_RECV_ACCT_ID",new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(string), 22,false, 30));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22,false, 15));
							ret.Add("ARRIVAL_CODE",new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 22,false, 25));
							ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE", typeof(string), 22,false, 25));
							ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22,false, 15));
							ret.Add("NATURE_OF_TRANS",new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13,false, 22));
							ret.Add("MODE_OF_TRANSPORT",new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13,false, 22));
							ret.Add("SIRET_NUMBER",new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), 13,false, 22));
							ret.Add("VAT_REGISTRATION",new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22,false, 25));
							ret.Add("VAT_BOOK_CODE_I",new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(string), 22,false, 5));
							ret.Add("VAT_BOOK_CODE_M",new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(string), 22,false, 5));
							ret.Add("VAT_EXEMPT",new FieldObjectDefinition("VAT_EXEMPT", typeof(string), 3,false, 1));
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22,false, 20));
							ret.Add("RMA_REQUIRED",new FieldObjectDefinition("RMA_REQUIRED", typeof(string), 3,false, 1));
							ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22,false, 20));
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22,false, 50));
							ret.Add("DEF_TRANS_CURRENCY",new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(string), 22,false, 15));
							ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22,false, 30));
							ret.Add("ACCEPT_EARLY",new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 3,false, 1));
							ret.Add("DAYS_EARLY",new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 13,false, 22));
							ret.Add("VAT_DISCOUNTED",new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 3,false, 1));
							ret.Add("WEB_USER_ID",new FieldObjectDefinition("WEB_USER_ID", typeof(string), 22,false, 20));
							ret.Add("WEB_PASSWORD",new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 22,false, 20));
							ret.Add("PRIORITY",new FieldObjectDefinition("PRIORITY", typeof(decimal), 13,false, 22));
							ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 22,false, 2));
							ret.Add("BILL_LANGUAGE_ID",new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(string), 22,false, 2));
							ret.Add("DEF_ACK_ID",new FieldObjectDefinition("DEF_ACK_ID", typeof(string), 22,false, 15));
							ret.Add("PRIMARILY_EDI",new FieldObjectDefinition("PRIMARILY_EDI", typeof(string), 3,false, 1));
							// VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ pass 22 with a last argument of
							// 1, while the other entries ending in 1 pass 3, so the third argument
							// cannot be inferred from the last one.
							ret.Add("VAT_ALWAYS_DISC",new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(string), 22,false, 1));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE", typeof(string), 22,false, 15));
							ret.Add("VAT_OVERRIDE_SEQ",new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 22,false, 1));
							ret.Add("RETURN_TRANS",new FieldObjectDefinition("RETURN_TRANS", typeof(decimal), 13,false, 22));
							ret.Add("CASH_PERCENT_VAR",new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(string), 3,false, 1));
							ret.Add("CASH_MIN_VAR",new FieldObjectDefinition("CASH_MIN_VAR", typeof(decimal), 13,false, 22));
							ret.Add("CASH_MAX_VAR",new FieldObjectDefinition("CASH_MAX_VAR", typeof(decimal), 13,false, 22));
							ret.Add("TAKE_DISC_DAYS",new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(decimal), 13,false, 22));
							ret.Add("MARKET_ID",new FieldObjectDefinition("MARKET_ID", typeof(string), 22,false, 15));
							// CREDIT_CARD_ID has the largest last argument in this list, 250,
							// ahead of WEB_URL at 128 and the entries at 80.
							ret.Add("CREDIT_CARD_ID",new FieldObjectDefinition("CREDIT_CARD_ID", typeof(string), 22,false, 250));
							ret.Add("WEB_URL",new FieldObjectDefinition("WEB_URL", typeof(string), 22,false, 128));
							ret.Add("UPS_ACCOUNT_ID",new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(string), 22,false, 15));
							ret.Add("GENERATE_ASN",new FieldObjectDefinition("GENERATE_ASN", typeof(string), 3,false, 1));
							ret.Add("HOLD_TRANSFER_ASN",new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(string), 3,false, 1));
							ret.Add("CUSTOMS_DOC_PRINT",new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(string), 3,false, 1));
							ret.Add("SUPPRESS_AR_PRINT",new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(string), 3,false, 1));
							ret.Add("ACCEPT_830",new FieldObjectDefinition("ACCEPT_830", typeof(string), 3,false, 1));
							ret.Add("ACCEPT_862",new FieldObjectDefinition("ACCEPT_862", typeof(string), 3,false, 1));
							ret.Add("POOL_CODE",new FieldObjectDefinition("POOL_CODE", typeof(string), 22,false, 20));
							ret.Add("INTER_CONSIGNEE",new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 22,false, 20));
							ret.Add("CONSOL_SHIP_LINE",new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(string), 3,false, 1));
							ret.Add("PALLET_DETAILS_REQ",new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(string), 3,false, 1));
							ret.Add("MATCH_INV_TO_PACK",new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(string), 3,false, 1));
							ret.Add("ALLOW_OVER_PAYMNT",new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(string), 3,false, 1));
							ret.Add("ALLOW_ADJ_INVOICE",new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(string), 3,false, 1));
							ret.Add("DEF_GL_ACCT_ID",new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), 22,false, 30));
							ret.Add("LIQ_GL_ACCT_ID",new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), 22,false, 30));
							ret.Add("PBC_GL_ACCT_ID",new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), 22,false, 30));
							ret.Add("GENERATE_WSA",new FieldObjectDefinition("GENERATE_WSA", typeof(string), 3,false, 1));
							ret.Add("HOLD_TRANSFER_WSA",new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(string), 3,false, 1));
							ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 3,false, 1));
							ret.Add("SUPPRESS_PRINT_INV_NON_EDI",new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI", typeof(string), 3,false, 1));
							ret.Add("OPEN_OLDEST_RECV",new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(DateTime), 6,false, 7));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6,false, 7));
							ret.Add("PRICE_GROUP",new FieldObjectDefinition("PRICE_GROUP", typeof(string), 22,false, 15));
							ret.Add("SUPPRESS_PRINT_CUST_STMT",new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT", typeof(string), 3,false, 1));
							ret.Add("DEF_TERMS_ID",new FieldObjectDefinition("DEF_TERMS_ID", typeof(string), 22,false, 15));
							ret.Add("CUSTOMER_GROUP_ID",new FieldObjectDefinition("CUSTOMER_GROUP_ID", typeof(string), 22,false, 15));
							ret.Add("INTERNAL_CUSTOMER",new FieldObjectDefinition("INTERNAL_CUSTOMER", typeof(string), 3,false, 1));
							// Set only after all 131 Adds succeed; from then on, both checks above
							// skip the Adds.
							retInit = true;
						}
					}
				}
				// Returns the shared list whether it was just filled or filled earlier; if filling
				// threw, the exception propagates instead and nothing is returned.
				return ret;
			}
		}
	}
}
