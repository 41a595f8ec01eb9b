/*
 * Describes the Oracle object CUSTOMER_SITE_VIEW for the schema layer: its name, a version tag for
 * Oracle 10.0.0 and a map from column name to FieldObjectDefinition. The map sits in a static
 * field that every instance shares, so creating an instance costs nothing. The first read of
 * Fields builds the 154 column entries once, under a lock on the map itself. Later reads skip the
 * lock and return that same map. ObjectVersion and TableName hold no state and can be read in any
 * order, before or after Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Instances carry no fields of their own, so every instance reports the same name, version and
	/// Fields map, and creating more instances never rebuilds the columns.
	/// </summary>
	public class CUSTOMER_SITE_VIEW : iTableObjectSchema 
	{
		#region Private Static fields

		/// <summary>
		/// Column cache keyed by column name. It is created empty when the type initializes and is
		/// never reassigned, which lets it serve as the lock object for its own fill. SortedList
		/// orders keys with the default string comparer, not in the order Add is called, and Add
		/// throws ArgumentException when a key is already present.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after the last Add, so a reader that sees true finds all columns in
		/// place. If an Add throws, the flag stays false over a partly filled map, and the next
		/// read runs the fill again and fails on the first key already present.
		/// </summary>
		private static bool retInit = false;
		#endregion

		#region Constructor 

		/// <summary>
		/// The Constructor
		/// </summary>
		public CUSTOMER_SITE_VIEW()
		{
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Builds a new ObjectVersion on each read from the same fixed arguments, so callers never
		/// share one instance.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Column keys in Fields carry no table prefix; this literal is the only place the object
		/// name appears in the class.
		/// </summary>
		public string TableName
		{
			get { return @"CUSTOMER_SITE_VIEW"; }
		}

		/// <summary>
		/// Returns the shared static map itself rather than a copy, so a caller that adds or
		/// removes entries changes what every later caller of any instance sees. The two checks of
		/// retInit around the lock let reads after the first skip locking, while still keeping
		/// concurrent first reads from filling the map twice.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{ 
            	// Fast path: once a fill has completed, the read goes straight to the return
            	// without taking the lock.
            	if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because a thread that waited here while
						// another filled the map must not repeat the Adds; the first repeated key
						// would throw.
						if (!retInit)
						{
							// Each key must equal the name given as the first
							// FieldObjectDefinition argument, so a lookup by column name finds a
							// definition bearing that same name. The fourth argument is false for
							// every column of this object. The numeric arguments follow the CLR
							// type throughout this list: Decimal columns use 13 and 22, DateTime
							// columns 6 and 7, and String columns use either 11 with 1 or 14 with
							// a value that varies per column.
							ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(Decimal), 13, false, 22));
							ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(String), 11, false, 1));
							ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(String), 11, false, 1));
							ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(String), 11, false, 1));
							ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(String), 11, false, 1));
							// CUSTOMER_ID, SITE_ID and WAREHOUSE_ID carry false as the fourth
							// argument like every other entry here, so that flag singles out no
							// column in this map, unlike CUSTOMER_SYNC or CYCLE_COUNT_PART, which
							// set it to true for some columns.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15));
							ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(String), 14, false, 20));
							ret.Add("EMAIL_INVOICE", new FieldObjectDefinition("EMAIL_INVOICE", typeof(String), 11, false, 1));
							ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(String), 11, false, 1));
							ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(Decimal), 13, false, 22));
							ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(String), 14, false, 15));
							ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(String), 11, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
							// Where an entry is added has no effect on enumeration: ACCEPT_830 is
							// added after WAREHOUSE_ID, yet with keys sorted it is enumerated
							// before ALLOCATION_FENCE, the first key added. A new column can
							// therefore go anywhere in this block, provided its key is not already
							// used.
							ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(String), 11, false, 1));
							ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(String), 11, false, 1));
							ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(String), 11, false, 1));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(String), 11, false, 1));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 14, false, 50));
							ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(String), 11, false, 1));
							ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(String), 11, false, 1));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 14, false, 25));
							ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(String), 11, false, 1));
							ret.Add("BILL_LANGUAGE_ID", new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(String), 14, false, 2));
							ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(String), 14, false, 50));
							ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(String), 14, false, 50));
							ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(String), 14, false, 50));
							ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(String), 14, false, 30));
							ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(String), 14, false, 50));
							ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(String), 14, false, 15));
							ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(String), 14, false, 50));
							ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(String), 14, false, 10));
							ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(String), 14, false, 10));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), 14, false, 15));
							ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(Decimal), 13, false, 22));
							ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(Decimal), 13, false, 22));
							ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(String), 11, false, 1));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 14, false, 30));
							ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(String), 11, false, 1));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 14, false, 50));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 14, false, 20));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 14, false, 30));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 14, false, 15));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 14, false, 2));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 14, false, 30));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), 14, false, 20));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 14, false, 20));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), 14, false, 10));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 14, false, 50));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 14, false, 60));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 14, false, 50));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String), 14, false, 15));
							// For String columns with 14 as the third argument, the last value
							// differs per column, from 1 for VAT_ALWAYS_DISC up to 250 here and
							// 255 for WEB_URL. A line copied from a neighbour to add a column
							// brings that neighbour's numbers along and needs checking.
							ret.Add("CREDIT_CARD_ID", new FieldObjectDefinition("CREDIT_CARD_ID", typeof(String), 14, false, 250));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15));
							ret.Add("CUSTOMER_COUNTRY_ID", new FieldObjectDefinition("CUSTOMER_COUNTRY_ID", typeof(String), 14, false, 15));
							ret.Add("CUSTOMER_GROUP_ID", new FieldObjectDefinition("CUSTOMER_GROUP_ID", typeof(String), 14, false, 15));
							ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(String), 11, false, 1));
							ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(Decimal), 13, false, 22));
							ret.Add("DEF_ACK_ID", new FieldObjectDefinition("DEF_ACK_ID", typeof(String), 14, false, 15));
							ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), 14, false, 30));
							ret.Add("DEF_RECV_ACCT_ID", new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(String), 14, false, 15));
							ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(String), 14, false, 15));
							ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(String), 14, false, 15));
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(String), 14, false, 15));
							ret.Add("DUNNING_LETTERS", new FieldObjectDefinition("DUNNING_LETTERS", typeof(String), 11, false, 1));
							ret.Add("EMAIL_CUST_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER", typeof(String), 11, false, 1));
							ret.Add("EMAIL_CUST_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER", typeof(String), 11, false, 1));
							ret.Add("EMAIL_CUST_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT", typeof(String), 11, false, 1));
							ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(String), 11, false, 1));
							ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(String), 11, false, 1));
							ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(String), 11, false, 1));
							ret.Add("EMAIL_EMPL_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT", typeof(String), 11, false, 1));
							ret.Add("FINANCE_CHARGE", new FieldObjectDefinition("FINANCE_CHARGE", typeof(Decimal), 13, false, 22));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), 14, false, 25));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), 11, false, 1));
							ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(String), 11, false, 1));
							ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(String), 11, false, 1));
							ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(String), 11, false, 1));
							ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(String), 11, false, 1));
							ret.Add("IND_CODE", new FieldObjectDefinition("IND_CODE", typeof(String), 14, false, 15));
							ret.Add("INTERNAL_CUSTOMER", new FieldObjectDefinition("INTERNAL_CUSTOMER", typeof(String), 11, false, 1));
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(String), 14, false, 20));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 14, false, 2));
							// LAST_ORDER_DATE is the first of seven DateTime columns spread
							// through the list, the others being MODIFY_DATE, OPEN_DATE,
							// OPEN_OLDEST_RECV, STATUS_EFF_DATE, TERMS_DISC_DATE and
							// TERMS_NET_DATE. Each uses 6 and 7, so a new DateTime column given
							// other numbers would be the only one of its kind here.
							ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(String), 14, false, 15));
							ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(String), 11, false, 1));
							// MODE_OF_TRANSPORT, NATURE_OF_TRANS and SIRET_NUMBER are defined with
							// typeof(Decimal) and the Decimal pair 13 and 22, not as String, so
							// code reading their type from this map gets a numeric CLR type for
							// them.
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 13, false, 22));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, false, 50));
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 13, false, 22));
							ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(DateTime), 6, false, 7));
							ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(String), 11, false, 1));
							ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(String), 14, false, 20));
							ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(String), 14, false, 15));
							ret.Add("PRIMARILY_EDI", new FieldObjectDefinition("PRIMARILY_EDI", typeof(String), 11, false, 1));
							ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(Decimal), 13, false, 22));
							ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(Decimal), 13, false, 22));
							ret.Add("RMA_REQUIRED", new FieldObjectDefinition("RMA_REQUIRED", typeof(String), 11, false, 1));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 14, false, 15));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), 14, false, 20));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), 14, false, 40));
							ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(String), 14, false, 15));
							ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(Decimal), 13, false, 22));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 14, false, 10));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(String), 14, false, 15));
							ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(String), 11, false, 1));
							ret.Add("SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT", typeof(String), 11, false, 1));
							ret.Add("SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI", typeof(String), 11, false, 1));
							ret.Add("TAKE_DISC_DAYS", new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(Decimal), 13, false, 22));
							ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(String), 11, false, 1));
							ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(String), 14, false, 25));
							ret.Add("TAX_ON_WHOLESALE", new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(String), 11, false, 1));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), 14, false, 80));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(Decimal), 13, false, 22));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), 11, false, 1));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(Decimal), 13, false, 22));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), 11, false, 1));
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(String), 14, false, 15));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 14, false, 25));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
							ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(String), 14, false, 15));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
							// USER_10 is added between USER_1 and USER_2, and the sorted map keeps
							// that order too. USER_1 is a prefix of USER_10, so it sorts first,
							// and USER_10 precedes USER_2 because the comparison reaches '1'
							// against '2' before length matters. Enumeration therefore never
							// yields USER_1 to USER_10 in numeric order.
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
							// VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ pair 14 with a last value of 1,
							// while other entries ending in 1, such as VAT_DISCOUNTED and
							// VAT_EXEMPT, use 11. The third argument therefore cannot be inferred
							// from the last one and must be set per column.
							ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(String), 14, false, 1));
							ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(String), 14, false, 5));
							ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(String), 14, false, 5));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 14, false, 15));
							ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(String), 11, false, 1));
							ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(String), 11, false, 1));
							ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(String), 14, false, 1));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), 14, false, 25));
							ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(String), 14, false, 20));
							ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(String), 14, false, 255));
							ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(String), 14, false, 20));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 14, false, 10));
							// Set last and inside the lock; setting it before the Adds finish
							// would let a reader on the fast path return a map that is still being
							// filled.
							retInit = true;
						}
					}
				}
				// Reached by every call, after either the fill or the fast path. ret is never
				// reassigned, so each call returns the same object, and callers holding an earlier
				// result already see the full set.
				return ret;
			}
		}

		#endregion
	}
}
