/*
 * Describes the columns of a CUSTOMER table for a SQL Server entry versioned 11, 0, 0, and exposes
 * them through the iTableObjectSchema members TableName, ObjectVersion and Fields. The column list
 * lives in static fields that every instance shares. The first read of Fields fills a SortedList
 * under a lock and marks it done, and each later read returns that same list without locking.
 * Callers need no setup call. Any change a caller makes to the returned list is seen by every
 * instance and thread that reads Fields afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Instances hold no fields of their own. Every instance reads and returns the static column
	/// list below, so it makes no difference which instance a caller uses.
	/// </summary>
	public class CUSTOMER : iTableObjectSchema
	{

        /// <summary>
        /// Holds the column definitions keyed by column name, and also serves as the lock object in
        /// Fields. SortedList orders keys with the default string comparer, not by Add order, so
        /// enumeration, Keys, Values and index positions follow that sorted order. For example,
        /// ADDR_1 comes before ID even though ID is added first. Lookups are case-sensitive:
        /// Fields["id"] finds nothing, and the indexer throws KeyNotFoundException.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until a Fields read has added every column. Once it is true, later reads
        /// skip the lock entirely. Because it is static, it is set once for the class, not once per
        /// instance.
        /// </summary>
        static bool retInit = false;

		/// <summary>
		/// Builds a new ObjectVersion on each read from fixed arguments. Every schema class shown
		/// in this namespace uses the same four values, so changing the version means editing each
		/// class separately.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		/// <summary>
		/// Returned as a literal that is independent of the class name. Nothing here checks it
		/// against the keys added in Fields.
		/// </summary>
		public string TableName { get { return "CUSTOMER"; } }

		/// <summary>
		/// Filled lazily on the first read using double-checked locking. The value returned is the
		/// static list itself, not a copy.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
            {
				// Fast path: once the list is filled, reads go straight to the return without
				// taking the lock.
				if(!retInit)
				{
					// Serialises the first-time fill when several threads find retInit false at
					// the same moment. The list itself is the lock object.
					lock (ret)
					{
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited. Without this check, the waiting thread would
						// repeat the Add calls, and SortedList.Add would throw ArgumentException
						// on the first duplicate key, ID.
						if (!retInit)
						{
							// Each Add passes the same literal twice: once as the list key and
							// once as the definition's first argument. A rename must change both,
							// or a key lookup would return a definition carrying a different name.
							// Among this table's 146 entries, only ID passes true as the fourth
							// argument. Every key must be unique, or Add throws.
							ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 12, true, 15));
							// The remaining entries all pass false as the fourth argument. They
							// differ only in CLR type and in the two numbers around that flag.
							ret.Add(@"NAME", new FieldObjectDefinition(@"NAME", typeof(string), 12, false, 50));
							ret.Add(@"ADDR_1", new FieldObjectDefinition(@"ADDR_1", typeof(string), 12, false, 50));
							ret.Add(@"ADDR_2", new FieldObjectDefinition(@"ADDR_2", typeof(string), 12, false, 50));
							ret.Add(@"ADDR_3", new FieldObjectDefinition(@"ADDR_3", typeof(string), 12, false, 50));
							ret.Add(@"CITY", new FieldObjectDefinition(@"CITY", typeof(string), 12, false, 30));
							ret.Add(@"STATE", new FieldObjectDefinition(@"STATE", typeof(string), 12, false, 10));
							ret.Add(@"ZIPCODE", new FieldObjectDefinition(@"ZIPCODE", typeof(string), 12, false, 10));
							ret.Add(@"COUNTRY", new FieldObjectDefinition(@"COUNTRY", typeof(string), 12, false, 50));
							ret.Add(@"CUSTOMER_COUNTRY_ID", new FieldObjectDefinition(@"CUSTOMER_COUNTRY_ID", typeof(string), 12, false, 15));
							ret.Add(@"CONTACT_FIRST_NAME", new FieldObjectDefinition(@"CONTACT_FIRST_NAME", typeof(string), 12, false, 30));
							ret.Add(@"CONTACT_LAST_NAME", new FieldObjectDefinition(@"CONTACT_LAST_NAME", typeof(string), 12, false, 30));
							ret.Add(@"CONTACT_INITIAL", new FieldObjectDefinition(@"CONTACT_INITIAL", typeof(string), 12, false, 2));
							ret.Add(@"CONTACT_POSITION", new FieldObjectDefinition(@"CONTACT_POSITION", typeof(string), 12, false, 50));
							ret.Add(@"CONTACT_HONORIFIC", new FieldObjectDefinition(@"CONTACT_HONORIFIC", typeof(string), 12, false, 15));
							ret.Add(@"CONTACT_SALUTATION", new FieldObjectDefinition(@"CONTACT_SALUTATION", typeof(string), 12, false, 60));
							ret.Add(@"CONTACT_PHONE", new FieldObjectDefinition(@"CONTACT_PHONE", typeof(string), 12, false, 20));
							ret.Add(@"CONTACT_FAX", new FieldObjectDefinition(@"CONTACT_FAX", typeof(string), 12, false, 20));
							ret.Add(@"BILL_TO_NAME", new FieldObjectDefinition(@"BILL_TO_NAME", typeof(string), 12, false, 50));
							ret.Add(@"BILL_TO_ADDR_1", new FieldObjectDefinition(@"BILL_TO_ADDR_1", typeof(string), 12, false, 50));
							ret.Add(@"BILL_TO_ADDR_2", new FieldObjectDefinition(@"BILL_TO_ADDR_2", typeof(string), 12, false, 50));
							ret.Add(@"BILL_TO_ADDR_3", new FieldObjectDefinition(@"BILL_TO_ADDR_3", typeof(string), 12, false, 50));
							ret.Add(@"BILL_TO_CITY", new FieldObjectDefinition(@"BILL_TO_CITY", typeof(string), 12, false, 30));
							ret.Add(@"BILL_TO_STATE", new FieldObjectDefinition(@"BILL_TO_STATE", typeof(string), 12, false, 10));
							ret.Add(@"BILL_TO_ZIPCODE", new FieldObjectDefinition(@"BILL_TO_ZIPCODE", typeof(string), 12, false, 10));
							ret.Add(@"BILL_TO_COUNTRY", new FieldObjectDefinition(@"BILL_TO_COUNTRY", typeof(string), 12, false, 50));
							ret.Add(@"BILL_TO_COUNTRY_ID", new FieldObjectDefinition(@"BILL_TO_COUNTRY_ID", typeof(string), 12, false, 15));
							ret.Add(@"DISCOUNT_CODE", new FieldObjectDefinition(@"DISCOUNT_CODE", typeof(string), 12, false, 15));
							ret.Add(@"FREE_ON_BOARD", new FieldObjectDefinition(@"FREE_ON_BOARD", typeof(string), 12, false, 25));
							ret.Add(@"SHIP_VIA", new FieldObjectDefinition(@"SHIP_VIA", typeof(string), 12, false, 40));
							ret.Add(@"SALESREP_ID", new FieldObjectDefinition(@"SALESREP_ID", typeof(string), 12, false, 15));
							ret.Add(@"TERRITORY", new FieldObjectDefinition(@"TERRITORY", typeof(string), 12, false, 15));
							ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 12, false, 15));
							ret.Add(@"DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition(@"DEF_SLS_TAX_GRP_ID", typeof(string), 12, false, 15));
							ret.Add(@"SIC_CODE", new FieldObjectDefinition(@"SIC_CODE", typeof(string), 12, false, 15));
							ret.Add(@"IND_CODE", new FieldObjectDefinition(@"IND_CODE", typeof(string), 12, false, 15));
							// First decimal column. In this list, decimal entries take a third
							// argument of 5, 8 or 16, string entries take 10 or 12, and DateTime
							// entries take 4. A new column is easiest to get right by copying the
							// whole argument pattern from an existing column of the same CLR type.
							ret.Add(@"FINANCE_CHARGE", new FieldObjectDefinition(@"FINANCE_CHARGE", typeof(decimal), 5, false, 23));
							// Every entry here with third argument 10 has last argument 1, as this
							// one does. The reverse does not hold: VAT_ALWAYS_DISC and the ASN and
							// print flags further down pair 12 with 1.
							ret.Add(@"TAX_EXEMPT", new FieldObjectDefinition(@"TAX_EXEMPT", typeof(string), 10, false, 1));
							ret.Add(@"TAX_ID_NUMBER", new FieldObjectDefinition(@"TAX_ID_NUMBER", typeof(string), 12, false, 25));
							ret.Add(@"BACKORDER_FLAG", new FieldObjectDefinition(@"BACKORDER_FLAG", typeof(string), 10, false, 1));
							ret.Add(@"TERMS_NET_TYPE", new FieldObjectDefinition(@"TERMS_NET_TYPE", typeof(string), 10, false, 1));
							// Decimal entries with third argument 16 all have last argument 5.
							// FINANCE_CHARGE, by contrast, pairs 5 with 23, so the last value
							// cannot be derived from the CLR type alone.
							ret.Add(@"TERMS_NET_DAYS", new FieldObjectDefinition(@"TERMS_NET_DAYS", typeof(decimal), 16, false, 5));
							// Every DateTime entry in this list uses the same pair, 4 and 8.
							ret.Add(@"TERMS_NET_DATE", new FieldObjectDefinition(@"TERMS_NET_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add(@"TERMS_DISC_TYPE", new FieldObjectDefinition(@"TERMS_DISC_TYPE", typeof(string), 10, false, 1));
							ret.Add(@"TERMS_DISC_DAYS", new FieldObjectDefinition(@"TERMS_DISC_DAYS", typeof(decimal), 16, false, 5));
							ret.Add(@"TERMS_DISC_DATE", new FieldObjectDefinition(@"TERMS_DISC_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add(@"TERMS_DISC_PERCENT", new FieldObjectDefinition(@"TERMS_DISC_PERCENT", typeof(decimal), 5, false, 5));
							ret.Add(@"TERMS_DESCRIPTION", new FieldObjectDefinition(@"TERMS_DESCRIPTION", typeof(string), 12, false, 80));
							ret.Add(@"FREIGHT_TERMS", new FieldObjectDefinition(@"FREIGHT_TERMS", typeof(string), 10, false, 1));
							ret.Add(@"DUNNING_LETTERS", new FieldObjectDefinition(@"DUNNING_LETTERS", typeof(string), 10, false, 1));
							ret.Add(@"LAST_ORDER_DATE", new FieldObjectDefinition(@"LAST_ORDER_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add(@"OPEN_DATE", new FieldObjectDefinition(@"OPEN_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add(@"MODIFY_DATE", new FieldObjectDefinition(@"MODIFY_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add(@"USER_1", new FieldObjectDefinition(@"USER_1", typeof(string), 12, false, 80));
							ret.Add(@"USER_2", new FieldObjectDefinition(@"USER_2", typeof(string), 12, false, 80));
							ret.Add(@"USER_3", new FieldObjectDefinition(@"USER_3", typeof(string), 12, false, 80));
							ret.Add(@"USER_4", new FieldObjectDefinition(@"USER_4", typeof(string), 12, false, 80));
							ret.Add(@"USER_5", new FieldObjectDefinition(@"USER_5", typeof(string), 12, false, 80));
							ret.Add(@"USER_6", new FieldObjectDefinition(@"USER_6", typeof(string), 12, false, 80));
							ret.Add(@"USER_7", new FieldObjectDefinition(@"USER_7", typeof(string), 12, false, 80));
							ret.Add(@"USER_8", new FieldObjectDefinition(@"USER_8", typeof(string), 12, false, 80));
							ret.Add(@"USER_9", new FieldObjectDefinition(@"USER_9", typeof(string), 12, false, 80));
							ret.Add(@"USER_10", new FieldObjectDefinition(@"USER_10", typeof(string), 12, false, 80));
							ret.Add(@"SUPPLIER_ID", new FieldObjectDefinition(@"SUPPLIER_ID", typeof(string), 12, false, 15));
							ret.Add(@"CARRIER_ID", new FieldObjectDefinition(@"CARRIER_ID", typeof(string), 12, false, 15));
							ret.Add(@"TAX_ON_WHOLESALE", new FieldObjectDefinition(@"TAX_ON_WHOLESALE", typeof(string), 10, false, 1));
							ret.Add(@"DEF_RECV_ACCT_ID", new FieldObjectDefinition(@"DEF_RECV_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add(@"UDF_LAYOUT_ID", new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), 12, false, 15));
							ret.Add(@"ARRIVAL_CODE", new FieldObjectDefinition(@"ARRIVAL_CODE", typeof(string), 12, false, 25));
							ret.Add(@"TRANS_CODE", new FieldObjectDefinition(@"TRANS_CODE", typeof(string), 12, false, 25));
							ret.Add(@"COUNTRY_ID", new FieldObjectDefinition(@"COUNTRY_ID", typeof(string), 12, false, 15));
							// Decimal entries with third argument 8, this one, MODE_OF_TRANSPORT
							// and RETURN_TRANS, all have last argument 10.
							ret.Add(@"NATURE_OF_TRANS", new FieldObjectDefinition(@"NATURE_OF_TRANS", typeof(decimal), 8, false, 10));
							ret.Add(@"MODE_OF_TRANSPORT", new FieldObjectDefinition(@"MODE_OF_TRANSPORT", typeof(decimal), 8, false, 10));
							ret.Add(@"SIRET_NUMBER", new FieldObjectDefinition(@"SIRET_NUMBER", typeof(decimal), 5, false, 14));
							ret.Add(@"VAT_REGISTRATION", new FieldObjectDefinition(@"VAT_REGISTRATION", typeof(string), 12, false, 25));
							ret.Add(@"VAT_BOOK_CODE_I", new FieldObjectDefinition(@"VAT_BOOK_CODE_I", typeof(string), 12, false, 5));
							ret.Add(@"VAT_BOOK_CODE_M", new FieldObjectDefinition(@"VAT_BOOK_CODE_M", typeof(string), 12, false, 5));
							ret.Add(@"VAT_EXEMPT", new FieldObjectDefinition(@"VAT_EXEMPT", typeof(string), 10, false, 1));
							ret.Add(@"SHIPTO_ID", new FieldObjectDefinition(@"SHIPTO_ID", typeof(string), 12, false, 20));
							ret.Add(@"RMA_REQUIRED", new FieldObjectDefinition(@"RMA_REQUIRED", typeof(string), 10, false, 1));
							ret.Add(@"CONTACT_MOBILE", new FieldObjectDefinition(@"CONTACT_MOBILE", typeof(string), 12, false, 20));
							ret.Add(@"CONTACT_EMAIL", new FieldObjectDefinition(@"CONTACT_EMAIL", typeof(string), 12, false, 100));
							ret.Add(@"DEF_TRANS_CURRENCY", new FieldObjectDefinition(@"DEF_TRANS_CURRENCY", typeof(string), 12, false, 15));
							ret.Add(@"DEF_LBL_FORMAT_ID", new FieldObjectDefinition(@"DEF_LBL_FORMAT_ID", typeof(string), 12, false, 30));
							ret.Add(@"ACCEPT_EARLY", new FieldObjectDefinition(@"ACCEPT_EARLY", typeof(string), 10, false, 1));
							ret.Add(@"DAYS_EARLY", new FieldObjectDefinition(@"DAYS_EARLY", typeof(decimal), 16, false, 5));
							ret.Add(@"VAT_DISCOUNTED", new FieldObjectDefinition(@"VAT_DISCOUNTED", typeof(string), 10, false, 1));
							ret.Add(@"WEB_USER_ID", new FieldObjectDefinition(@"WEB_USER_ID", typeof(string), 12, false, 20));
							ret.Add(@"WEB_PASSWORD", new FieldObjectDefinition(@"WEB_PASSWORD", typeof(string), 12, false, 20));
							ret.Add(@"PRIORITY", new FieldObjectDefinition(@"PRIORITY", typeof(decimal), 16, false, 5));
							ret.Add(@"LANGUAGE_ID", new FieldObjectDefinition(@"LANGUAGE_ID", typeof(string), 12, false, 2));
							ret.Add(@"BILL_LANGUAGE_ID", new FieldObjectDefinition(@"BILL_LANGUAGE_ID", typeof(string), 12, false, 2));
							ret.Add(@"DEF_ACK_ID", new FieldObjectDefinition(@"DEF_ACK_ID", typeof(string), 12, false, 15));
							ret.Add(@"PRIMARILY_EDI", new FieldObjectDefinition(@"PRIMARILY_EDI", typeof(string), 10, false, 1));
							// A one-character string declared with 12 rather than 10. The same
							// pairing recurs on VAT_OVERRIDE_SEQ and on GENERATE_ASN through
							// ACCEPT_862.
							ret.Add(@"VAT_ALWAYS_DISC", new FieldObjectDefinition(@"VAT_ALWAYS_DISC", typeof(string), 12, false, 1));
							ret.Add(@"VAT_CODE", new FieldObjectDefinition(@"VAT_CODE", typeof(string), 12, false, 15));
							ret.Add(@"VAT_OVERRIDE_SEQ", new FieldObjectDefinition(@"VAT_OVERRIDE_SEQ", typeof(string), 12, false, 1));
							ret.Add(@"RETURN_TRANS", new FieldObjectDefinition(@"RETURN_TRANS", typeof(decimal), 8, false, 10));
							ret.Add(@"CASH_PERCENT_VAR", new FieldObjectDefinition(@"CASH_PERCENT_VAR", typeof(string), 10, false, 1));
							ret.Add(@"CASH_MIN_VAR", new FieldObjectDefinition(@"CASH_MIN_VAR", typeof(decimal), 5, false, 23));
							ret.Add(@"CASH_MAX_VAR", new FieldObjectDefinition(@"CASH_MAX_VAR", typeof(decimal), 5, false, 23));
							ret.Add(@"TAKE_DISC_DAYS", new FieldObjectDefinition(@"TAKE_DISC_DAYS", typeof(decimal), 5, false, 15));
							ret.Add(@"MARKET_ID", new FieldObjectDefinition(@"MARKET_ID", typeof(string), 12, false, 15));
							// At 250 and 255, this entry and WEB_URL have the largest last
							// arguments in the list.
							ret.Add(@"CREDIT_CARD_ID", new FieldObjectDefinition(@"CREDIT_CARD_ID", typeof(string), 12, false, 250));
							ret.Add(@"WEB_URL", new FieldObjectDefinition(@"WEB_URL", typeof(string), 12, false, 255));
							ret.Add(@"UPS_ACCOUNT_ID", new FieldObjectDefinition(@"UPS_ACCOUNT_ID", typeof(string), 12, false, 15));
							ret.Add(@"GENERATE_ASN", new FieldObjectDefinition(@"GENERATE_ASN", typeof(string), 12, false, 1));
							ret.Add(@"HOLD_TRANSFER_ASN", new FieldObjectDefinition(@"HOLD_TRANSFER_ASN", typeof(string), 12, false, 1));
							ret.Add(@"CUSTOMS_DOC_PRINT", new FieldObjectDefinition(@"CUSTOMS_DOC_PRINT", typeof(string), 12, false, 1));
							ret.Add(@"SUPPRESS_AR_PRINT", new FieldObjectDefinition(@"SUPPRESS_AR_PRINT", typeof(string), 12, false, 1));
							ret.Add(@"ACCEPT_830", new FieldObjectDefinition(@"ACCEPT_830", typeof(string), 12, false, 1));
							ret.Add(@"ACCEPT_862", new FieldObjectDefinition(@"ACCEPT_862", typeof(string), 12, false, 1));
							ret.Add(@"POOL_CODE", new FieldObjectDefinition(@"POOL_CODE", typeof(string), 12, false, 20));
							ret.Add(@"INTER_CONSIGNEE", new FieldObjectDefinition(@"INTER_CONSIGNEE", typeof(string), 12, false, 20));
							ret.Add(@"CONSOL_SHIP_LINE", new FieldObjectDefinition(@"CONSOL_SHIP_LINE", typeof(string), 10, false, 1));
							ret.Add(@"PALLET_DETAILS_REQ", new FieldObjectDefinition(@"PALLET_DETAILS_REQ", typeof(string), 10, false, 1));
							ret.Add(@"MATCH_INV_TO_PACK", new FieldObjectDefinition(@"MATCH_INV_TO_PACK", typeof(string), 10, false, 1));
							ret.Add(@"ALLOW_OVER_PAYMNT", new FieldObjectDefinition(@"ALLOW_OVER_PAYMNT", typeof(string), 10, false, 1));
							ret.Add(@"ALLOW_ADJ_INVOICE", new FieldObjectDefinition(@"ALLOW_ADJ_INVOICE", typeof(string), 10, false, 1));
							ret.Add(@"DEF_GL_ACCT_ID", new FieldObjectDefinition(@"DEF_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add(@"LIQ_GL_ACCT_ID", new FieldObjectDefinition(@"LIQ_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add(@"PBC_GL_ACCT_ID", new FieldObjectDefinition(@"PBC_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add(@"GENERATE_WSA", new FieldObjectDefinition(@"GENERATE_WSA", typeof(string), 10, false, 1));
							ret.Add(@"HOLD_TRANSFER_WSA", new FieldObjectDefinition(@"HOLD_TRANSFER_WSA", typeof(string), 10, false, 1));
							ret.Add(@"ACTIVE_FLAG", new FieldObjectDefinition(@"ACTIVE_FLAG", typeof(string), 10, false, 1));
							ret.Add(@"SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition(@"SUPPRESS_PRINT_INV_NON_EDI", typeof(string), 10, false, 1));
							ret.Add(@"OPEN_OLDEST_RECV", new FieldObjectDefinition(@"OPEN_OLDEST_RECV", typeof(System.DateTime), 4, false, 8));
							ret.Add(@"STATUS_EFF_DATE", new FieldObjectDefinition(@"STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add(@"PRICE_GROUP", new FieldObjectDefinition(@"PRICE_GROUP", typeof(string), 12, false, 15));
							ret.Add(@"SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition(@"SUPPRESS_PRINT_CUST_STMT", typeof(string), 10, false, 1));
							ret.Add(@"DEF_TERMS_ID", new FieldObjectDefinition(@"DEF_TERMS_ID", typeof(string), 12, false, 15));
							ret.Add(@"CUSTOMER_GROUP_ID", new FieldObjectDefinition(@"CUSTOMER_GROUP_ID", typeof(string), 12, false, 15));
							ret.Add(@"INTERNAL_CUSTOMER", new FieldObjectDefinition(@"INTERNAL_CUSTOMER", typeof(string), 10, false, 1));
							ret.Add(@"CONTACT_PHONE_EXT", new FieldObjectDefinition(@"CONTACT_PHONE_EXT", typeof(string), 12, false, 10));
							ret.Add(@"EMAIL_CUST_ON_NEW_ORDER", new FieldObjectDefinition(@"EMAIL_CUST_ON_NEW_ORDER", typeof(string), 10, false, 1));
							ret.Add(@"EMAIL_CUST_ON_CHG_ORDER", new FieldObjectDefinition(@"EMAIL_CUST_ON_CHG_ORDER", typeof(string), 10, false, 1));
							ret.Add(@"EMAIL_CUST_ON_SHIPMENT", new FieldObjectDefinition(@"EMAIL_CUST_ON_SHIPMENT", typeof(string), 10, false, 1));
							ret.Add(@"EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition(@"EMAIL_EMPL_ON_NEW_ORDER", typeof(string), 10, false, 1));
							ret.Add(@"EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition(@"EMAIL_EMPL_ON_CHG_ORDER", typeof(string), 10, false, 1));
							ret.Add(@"EMAIL_EMPL_ON_SHIPMENT", new FieldObjectDefinition(@"EMAIL_EMPL_ON_SHIPMENT", typeof(string), 10, false, 1));
							ret.Add(@"EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition(@"EMAIL_EMPL_ON_INV_PAID", typeof(string), 10, false, 1));
							ret.Add(@"CREATED_BY", new FieldObjectDefinition(@"CREATED_BY", typeof(string), 12, false, 20));
							ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add(@"MODIFIED_BY", new FieldObjectDefinition(@"MODIFIED_BY", typeof(string), 12, false, 20));
							ret.Add(@"PO_REF_REQUIRED", new FieldObjectDefinition(@"PO_REF_REQUIRED", typeof(string), 10, false, 1));
							// This is the last Add, but its position in the sequence does not
							// affect enumeration order, because SortedList orders by key.
							ret.Add(@"TERMS_DISC_BASIS", new FieldObjectDefinition(@"TERMS_DISC_BASIS", typeof(string), 12, false, 32));
							// Set only after the final Add, so a thread on the fast path never
							// sees true while the list is still partly filled. If any Add throws,
							// the flag stays false.
							retInit = true;
						}
					}
				}
				// Returns the shared static list without copying it. A caller that adds or removes
				// entries changes the schema that every later reader of Fields sees.
				return ret;
			}
		}

	}

	
}
