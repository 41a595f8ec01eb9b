/*
 * Describes the columns of the CUSTOMER_ORDER table for an Oracle engine at version 9.0.0 through
 * the iTableObjectSchema members ObjectVersion, TableName and Fields. The first two getters return
 * fixed values. Fields fills a class-wide SortedList with 121 column definitions on its first read
 * and hands back that same list on every later read. The fill runs under a lock, guarded by a flag
 * that is tested both before and after the lock is taken. Each definition pairs a column name with
 * a CLR type, an OracleClient type code stored as an int, a true/false argument and a length.
 */
using System;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Oracle schema class for the CUSTOMER_ORDER table.
	/// </summary>
	public class CUSTOMER_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// The version of the Oracle database the schema targets.
		/// </summary>
        public ObjectVersion ObjectVersion 
		{
			get 
			{
				// The value is built anew on every read rather than kept in a field, so each read
				// yields a new value carrying the same 9, 0, 0 and EngineTypeEnum.Oracle
				// arguments.
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}


		/// <summary>
		/// The name of the database table the class reflects.
		/// </summary>
        public String TableName
		{
			get
			{
				// The name is returned verbatim in upper case, the same form used by every column
				// key in Fields, which matches how Oracle stores unquoted identifiers.
				return "CUSTOMER_ORDER";
			}
		}


		/// <summary>
		/// Because the list is static, it is one list per class, shared by every CUSTOMER_ORDER
		/// instance and separate from the lists of the other schema classes. It starts empty, is
		/// filled on the first read of Fields, and is also the lock object for that fill.
		/// SortedList orders keys with the default string comparer, so enumeration is alphabetical
		/// and not in the order of the Add calls below; for example, ACCEPT_EARLY comes before ID.
		/// </summary>
		static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// The flag is set only after every Add has run, and from then on Fields skips the lock. It
		/// stays false if any Add throws.
		/// </summary>
		static bool retInit = false;


		/// <summary>
		/// The fields of the table.
		/// </summary>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields
		{
			// Callers receive the shared list itself, not a copy, so any entry they add or remove
			// is seen by every later reader through any CUSTOMER_ORDER instance.
			get
			{
				// This is the fast path: once the flag is true, the list is returned without
				// taking the lock.
				if (!retInit)
				{
					// Locking on the list object makes callers that arrive before the flag is set
					// wait for each other instead of adding entries at the same time.
					lock (ret)
					{
						// The flag is tested again inside the lock because a caller that waited
						// may find that another caller has already filled the list. Without this
						// second test, that caller would call Add with keys already present, and
						// SortedList.Add would throw ArgumentException.
						if (!retInit)
						{
							// Each entry's key and the definition's first argument are the same
							// column name, and lookups go by key, so a rename must change both. ID
							// is the only column in this table that passes true as the fourth
							// argument; every other entry passes false. The OracleType enum value
							// is cast to int, so the definition holds a plain number rather than a
							// System.Data.OracleClient type.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CUSTOMER_PO_REF",new FieldObjectDefinition("CUSTOMER_PO_REF",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// CONTACT_INITIAL is the shortest text column here at length 2.
							// Single-letter flags further down use NChar of length 1 instead of
							// NVarChar.
							ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
							ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 60));
							ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							// Numeric columns pair typeof(decimal) with OracleType.Number, and
							// each of them passes 22 as the last argument, which is the length
							// Oracle's catalog lists for NUMBER columns. SHIP_TO_ADDR_NO is
							// numeric, while SHIPTO_ID further down is text of length 20.
							ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
							ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("TERRITORY",new FieldObjectDefinition("TERRITORY",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Single-character columns use OracleType.NChar with length 1 and map
							// to String, not char, so values arrive as one-character strings.
							ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							// Date columns map to DateTime with OracleType.DateTime and a last
							// argument of 7, the length Oracle's catalog lists for DATE columns.
							// Every DateTime entry in this table uses 7.
							ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							// BACK_ORDER and the BACKORDER_FLAG entry further down are different
							// keys, so both are present as separate columns with the same NChar
							// length 1 shape.
							ret.Add("BACK_ORDER",new FieldObjectDefinition("BACK_ORDER",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("LAST_SHIPPED_DATE",new FieldObjectDefinition("LAST_SHIPPED_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TOTAL_AMT_SHIPPED",new FieldObjectDefinition("TOTAL_AMT_SHIPPED",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EDI_FLAG",new FieldObjectDefinition("EDI_FLAG",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EDI_ACCUM_AUTH_QTY",new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EDI_ACCUM_BUY_QTY",new FieldObjectDefinition("EDI_ACCUM_BUY_QTY",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EDI_ACCUM_ORD_ADJ",new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EXCH_RATE_FIXED",new FieldObjectDefinition("EXCH_RATE_FIXED",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("EDI_BLANKET_FLAG",new FieldObjectDefinition("EDI_BLANKET_FLAG",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EDI_BLANKET_NO",new FieldObjectDefinition("EDI_BLANKET_NO",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// TYPE and ORDER_TYPE are distinct keys with different lengths, 15 and
							// 20.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("ACCEPT_EARLY",new FieldObjectDefinition("ACCEPT_EARLY",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("DAYS_EARLY",new FieldObjectDefinition("DAYS_EARLY",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ORDER_TYPE",new FieldObjectDefinition("ORDER_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EXPIRE_DATE",new FieldObjectDefinition("EXPIRE_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							// USER_1 through USER_10 share one shape, NVarChar of length 80.
							// Because keys compare as strings, USER_10 is enumerated between
							// USER_1 and USER_2.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SEND_ACK",new FieldObjectDefinition("SEND_ACK",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// AUTHORIZATION_ID has the longest declared length in this table at
							// 250; no other column exceeds 80.
							ret.Add("AUTHORIZATION_ID",new FieldObjectDefinition("AUTHORIZATION_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 250));
							ret.Add("EDI_ACCUM_CLR_DATE",new FieldObjectDefinition("EDI_ACCUM_CLR_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("PRIME_CONTRACTOR",new FieldObjectDefinition("PRIME_CONTRACTOR",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("SHIPPED_FROM",new FieldObjectDefinition("SHIPPED_FROM",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("ADMINISTERED_BY",new FieldObjectDefinition("ADMINISTERED_BY",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("PAY_MADE_BY",new FieldObjectDefinition("PAY_MADE_BY",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("MARKED_FOR",new FieldObjectDefinition("MARKED_FOR",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("ORIGIN_CQA",new FieldObjectDefinition("ORIGIN_CQA",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("ORIGIN_ACCEPT",new FieldObjectDefinition("ORIGIN_ACCEPT",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("DEST_CQA",new FieldObjectDefinition("DEST_CQA",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("DEST_ACCEPT",new FieldObjectDefinition("DEST_ACCEPT",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("PKG_LEVEL",new FieldObjectDefinition("PKG_LEVEL",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("ACCEPTANCE_POINT",new FieldObjectDefinition("ACCEPTANCE_POINT",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("DD250_REQUIRED",new FieldObjectDefinition("DD250_REQUIRED",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("BACKORDER_FLAG",new FieldObjectDefinition("BACKORDER_FLAG",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CONSOLIDATION_ID",new FieldObjectDefinition("CONSOLIDATION_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("MARK_FOR_ID",new FieldObjectDefinition("MARK_FOR_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("MARK_FOR_ADDR_NO",new FieldObjectDefinition("MARK_FOR_ADDR_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("COD_AMOUNT",new FieldObjectDefinition("COD_AMOUNT",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("FREIGHT_BILL_ACCT",new FieldObjectDefinition("FREIGHT_BILL_ACCT",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 8));
							ret.Add("VSCP_ORDER",new FieldObjectDefinition("VSCP_ORDER",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("MASTER_LINK_NO",new FieldObjectDefinition("MASTER_LINK_NO",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							// LINK_SEQUENCE_NO is declared as NVarChar of length 6 mapped to
							// String, not as a Number column, so callers receive it as text.
							// MASTER_LINK_NO above is likewise text, of length 50.
							ret.Add("LINK_SEQUENCE_NO",new FieldObjectDefinition("LINK_SEQUENCE_NO",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 6));
							ret.Add("CUST_BANK_ID",new FieldObjectDefinition("CUST_BANK_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CONSIGNMENT",new FieldObjectDefinition("CONSIGNMENT",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("PROMISE_DEL_DATE",new FieldObjectDefinition("PROMISE_DEL_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("INTERNAL_ORDER",new FieldObjectDefinition("INTERNAL_ORDER",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
							ret.Add("ENTERED_BY",new FieldObjectDefinition("ENTERED_BY",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
							ret.Add("EMAIL_NOTIFICATION",new FieldObjectDefinition("EMAIL_NOTIFICATION",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// The EMAIL_CUST_ON_* and EMAIL_EMPL_ON_* entries are seven
							// single-letter NChar columns next to EMAIL_NOTIFICATION.
							ret.Add("EMAIL_CUST_ON_NEW_ORDER",new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EMAIL_CUST_ON_CHG_ORDER",new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EMAIL_CUST_ON_SHIPMENT",new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EMAIL_EMPL_ON_NEW_ORDER",new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EMAIL_EMPL_ON_CHG_ORDER",new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EMAIL_EMPL_ON_SHIPMENT",new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EMAIL_EMPL_ON_INV_PAID",new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// The flag is set only after all 121 Add calls complete. If any Add
							// throws, for instance on a repeated key, the flag stays false and the
							// list is left partly filled. The next read then re-enters the fill
							// and throws ArgumentException on the first key already present.
							retInit = true;
						}
					}
				}

				// The same instance is returned on every call, whether it was filled just now or
				// on an earlier read.
				return ret;
			}
		}
	}
}
