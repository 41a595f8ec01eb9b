/*
 * Describes the columns of the CUSTOMER_ORDER table through the iTableObjectSchema members. It
 * gives a fixed table name, an ObjectVersion of 9, 0, 5 with EngineTypeEnum.Oracle (built anew on
 * each read), and a Fields map from column name to FieldObjectDefinition. The map is kept in
 * static fields, so every instance shares one list. That list is filled under a lock on the first
 * read of Fields, and the same object is handed back afterwards. No call order is needed, since
 * any read of Fields fills the list if it has not been filled yet.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Data classes for CUSTOMER_ORDER
	/// </summary>
	public class CUSTOMER_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// Return the type of object that this Schema Definition was developed for
		/// </summary>
		public ObjectVersion ObjectVersion => new ObjectVersion( 9, 0, 5, EngineTypeEnum.Oracle );
		/// <summary>
		/// Returns the Table Name.
		/// </summary>
		public String TableName => "CUSTOMER_ORDER";
		/// <summary>
		/// Shared by every instance and every thread; it starts empty and receives entries only
		/// inside Fields. It also serves as the lock object, which works because this class never
		/// reassigns the field. Keys are kept sorted by the default string comparer, so enumeration
		/// runs alphabetically (ACCEPT_EARLY before ID) rather than in the order of the Add calls.
		/// Lookups are case-sensitive, so "id" does not find "ID".
		/// </summary>
		static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Marks that ret has been filled; it is set only after the last Add, so while it is false
		/// the list may be empty or only partly filled.
		/// </summary>
		static private bool retInit = false;

		/// <summary>
		/// Returns a collection of the properties of the table with the column to property mappings
		/// </summary>
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			// Returns the shared list, filling it once on first use with double-checked locking.
			// Later calls skip the lock and return the same object, so changes a caller makes to
			// the returned list are seen through every instance.
			get
			{
				// Fast path: once the list is filled, a read costs one flag test and takes no
				// lock.
				if ( ! retInit )
				{
					// Makes threads that both saw retInit false take turns, so they never add
					// entries at the same moment; SortedList is not built for concurrent writes.
					lock ( ret )
					{
						// Checked again inside the lock because a thread that waited here may find
						// the list already filled by the thread ahead of it. Without this recheck
						// it would repeat the Adds, and SortedList.Add throws ArgumentException on
						// the duplicate key "ID".
						if ( ! retInit )
						{
							// Every entry uses the column name both as key and as first argument,
							// so a lookup by key returns a definition naming that same column. The
							// last argument matches the length in the trailing comment. The fourth
							// argument is true only here, on ID, the one column that comment marks
							// NOT NULL.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); //ID NOT NULL VARCHAR2(15)
							// CHAR(15) columns such as CUSTOMER_ID get the same third argument 14
							// and length 15 as VARCHAR2(15) columns, so the definition does not
							// tell fixed from varying width.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15)); //CUSTOMER_ID CHAR(15)
							ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), 14, false, 40)); //CUSTOMER_PO_REF VARCHAR2(40)
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30)); //CONTACT_FIRST_NAME VARCHAR2(30)
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30)); //CONTACT_LAST_NAME VARCHAR2(30)
							// CONTACT_INITIAL is CHAR(2) yet takes 14, which shows that the 11
							// seen on other string columns goes with length 1, not with the CHAR
							// type.
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2)); //CONTACT_INITIAL CHAR(2)
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50)); //CONTACT_POSITION VARCHAR2(50)
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15)); //CONTACT_HONORIFIC VARCHAR2(15)
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60)); //CONTACT_SALUTATION VARCHAR2(60)
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20)); //CONTACT_PHONE VARCHAR2(20)
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20)); //CONTACT_FAX VARCHAR2(20)
							// Oracle NUMBER columns map to Decimal with 13 as third argument and
							// length 22, the byte length Oracle reports for NUMBER whatever its
							// precision, so every NUMBER entry here carries 22.
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(Decimal), 13, false, 22)); //SHIP_TO_ADDR_NO NUMBER(22)
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25)); //FREE_ON_BOARD VARCHAR2(25)
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40)); //SHIP_VIA VARCHAR2(40)
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 14, false, 15)); //TERRITORY VARCHAR2(15)
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 14, false, 15)); //DISCOUNT_CODE VARCHAR2(15)
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15)); //SALES_TAX_GROUP_ID CHAR(15)
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 14, false, 15)); //SALESREP_ID VARCHAR2(15)
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); //SITE_ID VARCHAR2(15)
							// One-character flags like this one take 11 as their third argument
							// instead of 14, while still mapping to string with length 1.
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 11, false, 1)); //TERMS_NET_TYPE CHAR(1)
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(Decimal), 13, false, 22)); //TERMS_NET_DAYS NUMBER(22)
							// DATE columns map to DateTime with 6 as third argument and length 7,
							// Oracle's fixed byte length for DATE, so every date entry carries the
							// same 7.
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7)); //TERMS_NET_DATE DATE(7)
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 11, false, 1)); //TERMS_DISC_TYPE CHAR(1)
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(Decimal), 13, false, 22)); //TERMS_DISC_DAYS NUMBER(22)
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7)); //TERMS_DISC_DATE DATE(7)
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(Decimal), 13, false, 22)); //TERMS_DISC_PERCENT NUMBER(22)
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 14, false, 80)); //TERMS_DESCRIPTION VARCHAR2(80)
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 11, false, 1)); //FREIGHT_TERMS CHAR(1)
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7)); //ORDER_DATE DATE(7)
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7)); //DESIRED_SHIP_DATE DATE(7)
							ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(string), 11, false, 1)); //BACK_ORDER CHAR(1)
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1)); //STATUS CHAR(1)
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22)); //SELL_RATE NUMBER(22)
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22)); //BUY_RATE NUMBER(22)
							ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), 6, false, 7)); //LAST_SHIPPED_DATE DATE(7)
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1)); //POSTING_CANDIDATE CHAR(1)
							ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(Decimal), 13, false, 22)); //TOTAL_AMT_ORDERED NUMBER(22)
							ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(Decimal), 13, false, 22)); //TOTAL_AMT_SHIPPED NUMBER(22)
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1)); //MARKED_FOR_PURGE CHAR(1)
							ret.Add("EDI_FLAG", new FieldObjectDefinition("EDI_FLAG", typeof(string), 11, false, 1)); //EDI_FLAG CHAR(1)
							ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(Decimal), 13, false, 22)); //EDI_ACCUM_SHIP_QTY NUMBER(22)
							ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(Decimal), 13, false, 22)); //EDI_ACCUM_AUTH_QTY NUMBER(22)
							ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(Decimal), 13, false, 22)); //EDI_ACCUM_BUY_QTY NUMBER(22)
							ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 14, false, 30)); //EDI_RELEASE_NO VARCHAR2(30)
							ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 6, false, 7)); //EDI_LAST_SHIPDATE DATE(7)
							ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(Decimal), 13, false, 22)); //EDI_ACCUM_SHIP_ADJ NUMBER(22)
							ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(Decimal), 13, false, 22)); //EDI_ACCUM_ORD_ADJ NUMBER(22)
							ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), 11, false, 1)); //EXCH_RATE_FIXED CHAR(1)
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 6, false, 7)); //PROMISE_DATE DATE(7)
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 6, false, 7)); //PRINTED_DATE DATE(7)
							ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 11, false, 1)); //EDI_BLANKET_FLAG CHAR(1)
							ret.Add("EDI_BLANKET_NO", new FieldObjectDefinition("EDI_BLANKET_NO", typeof(string), 14, false, 30)); //EDI_BLANKET_NO VARCHAR2(30)
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30)); //CONTRACT_ID VARCHAR2(30)
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20)); //SHIPTO_ID VARCHAR2(20)
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15)); //CURRENCY_ID VARCHAR2(15)
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15)); //WAREHOUSE_ID CHAR(15)
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 15)); //TYPE VARCHAR2(15)
							ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 11, false, 1)); //ACCEPT_EARLY CHAR(1)
							ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(Decimal), 13, false, 22)); //DAYS_EARLY NUMBER(22)
							ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), 14, false, 20)); //ORDER_TYPE VARCHAR2(20)
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15)); //CARRIER_ID VARCHAR2(15)
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1)); //DISPATCHED CHAR(1)
							ret.Add("EXPIRE_DATE", new FieldObjectDefinition("EXPIRE_DATE", typeof(DateTime), 6, false, 7)); //EXPIRE_DATE DATE(7)
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)); //CREATE_DATE DATE(7)
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20)); //CONTACT_MOBILE VARCHAR2(20)
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50)); //CONTACT_EMAIL VARCHAR2(50)
							// USER_1 through USER_10 are ten entries of identical shape,
							// VARCHAR2(80); because keys sort as strings, USER_10 falls between
							// USER_1 and USER_2 when the list is enumerated.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80)); //USER_1 VARCHAR2(80)
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80)); //USER_2 VARCHAR2(80)
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80)); //USER_3 VARCHAR2(80)
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80)); //USER_4 VARCHAR2(80)
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80)); //USER_5 VARCHAR2(80)
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80)); //USER_6 VARCHAR2(80)
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80)); //USER_7 VARCHAR2(80)
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80)); //USER_8 VARCHAR2(80)
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80)); //USER_9 VARCHAR2(80)
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80)); //USER_10 VARCHAR2(80)
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15)); //UDF_LAYOUT_ID VARCHAR2(15)
							ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), 11, false, 1)); //SEND_ACK CHAR(1)
							// At 250 this is the largest length in the list; every other string
							// column here is at most 80.
							ret.Add("AUTHORIZATION_ID", new FieldObjectDefinition("AUTHORIZATION_ID", typeof(string), 14, false, 250)); //AUTHORIZATION_ID VARCHAR2(250)
							ret.Add("EDI_ACCUM_CLR_DATE", new FieldObjectDefinition("EDI_ACCUM_CLR_DATE", typeof(DateTime), 6, false, 7)); //EDI_ACCUM_CLR_DATE DATE(7)
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15)); //PROJECT_ID VARCHAR2(15)
							ret.Add("PRIME_CONTRACTOR", new FieldObjectDefinition("PRIME_CONTRACTOR", typeof(string), 14, false, 20)); //PRIME_CONTRACTOR VARCHAR2(20)
							ret.Add("SHIPPED_FROM", new FieldObjectDefinition("SHIPPED_FROM", typeof(string), 14, false, 20)); //SHIPPED_FROM VARCHAR2(20)
							ret.Add("ADMINISTERED_BY", new FieldObjectDefinition("ADMINISTERED_BY", typeof(string), 14, false, 20)); //ADMINISTERED_BY VARCHAR2(20)
							ret.Add("PAY_MADE_BY", new FieldObjectDefinition("PAY_MADE_BY", typeof(string), 14, false, 20)); //PAY_MADE_BY VARCHAR2(20)
							ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), 14, false, 20)); //MARKED_FOR VARCHAR2(20)
							ret.Add("ORIGIN_CQA", new FieldObjectDefinition("ORIGIN_CQA", typeof(string), 11, false, 1)); //ORIGIN_CQA CHAR(1)
							ret.Add("ORIGIN_ACCEPT", new FieldObjectDefinition("ORIGIN_ACCEPT", typeof(string), 11, false, 1)); //ORIGIN_ACCEPT CHAR(1)
							ret.Add("DEST_CQA", new FieldObjectDefinition("DEST_CQA", typeof(string), 11, false, 1)); //DEST_CQA CHAR(1)
							ret.Add("DEST_ACCEPT", new FieldObjectDefinition("DEST_ACCEPT", typeof(string), 11, false, 1)); //DEST_ACCEPT CHAR(1)
							ret.Add("PKG_LEVEL", new FieldObjectDefinition("PKG_LEVEL", typeof(string), 14, false, 40)); //PKG_LEVEL VARCHAR2(40)
							ret.Add("ACCEPTANCE_POINT", new FieldObjectDefinition("ACCEPTANCE_POINT", typeof(string), 11, false, 1)); //ACCEPTANCE_POINT CHAR(1)
							ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(string), 11, false, 1)); //DD250_REQUIRED CHAR(1)
							ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 11, false, 1)); //BACKORDER_FLAG CHAR(1)
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15)); //OWNER_ID VARCHAR2(15)
							ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), 14, false, 30)); //CONSOLIDATION_ID VARCHAR2(30)
							ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), 14, false, 20)); //MARK_FOR_ID VARCHAR2(20)
							ret.Add("MARK_FOR_ADDR_NO", new FieldObjectDefinition("MARK_FOR_ADDR_NO", typeof(Decimal), 13, false, 22)); //MARK_FOR_ADDR_NO NUMBER(22)
							ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(Decimal), 13, false, 22)); //COD_AMOUNT NUMBER(22)
							ret.Add("FREIGHT_BILL_ACCT", new FieldObjectDefinition("FREIGHT_BILL_ACCT", typeof(string), 14, false, 30)); //FREIGHT_BILL_ACCT VARCHAR2(30)
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8)); //REVISION_ID VARCHAR2(8)
							ret.Add("VSCP_ORDER", new FieldObjectDefinition("VSCP_ORDER", typeof(string), 11, false, 1)); //VSCP_ORDER CHAR(1)
							ret.Add("MASTER_LINK_NO", new FieldObjectDefinition("MASTER_LINK_NO", typeof(string), 14, false, 50)); //MASTER_LINK_NO VARCHAR2(50)
							ret.Add("LINK_SEQUENCE_NO", new FieldObjectDefinition("LINK_SEQUENCE_NO", typeof(string), 14, false, 6)); //LINK_SEQUENCE_NO VARCHAR2(6)
							ret.Add("CUST_BANK_ID", new FieldObjectDefinition("CUST_BANK_ID", typeof(string), 14, false, 30)); //CUST_BANK_ID VARCHAR2(30)
							ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(string), 11, false, 1)); //CONSIGNMENT CHAR(1)
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7)); //STATUS_EFF_DATE DATE(7)
							ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(DateTime), 6, false, 7)); //PROMISE_DEL_DATE DATE(7)
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 14, false, 15)); //TERMS_ID VARCHAR2(15)
							ret.Add("INTERNAL_ORDER", new FieldObjectDefinition("INTERNAL_ORDER", typeof(string), 11, false, 1)); //INTERNAL_ORDER CHAR(1)
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25)); //CONTACT_ID VARCHAR2(25)
							ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(string), 14, false, 20)); //ENTERED_BY VARCHAR2(20)
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10)); //CONTACT_PHONE_EXT VARCHAR2(10)
							ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(string), 11, false, 1)); //EMAIL_NOTIFICATION CHAR(1)
							// The EMAIL_ columns from here on are one-character flags, so they
							// follow the CHAR(1) pattern with third argument 11 and length 1.
							ret.Add("EMAIL_CUST_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER", typeof(string), 11, false, 1)); //EMAIL_CUST_ON_NEW_ORDER CHAR(1)
							ret.Add("EMAIL_CUST_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER", typeof(string), 11, false, 1)); //EMAIL_CUST_ON_CHG_ORDER CHAR(1)
							ret.Add("EMAIL_CUST_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT", typeof(string), 11, false, 1)); //EMAIL_CUST_ON_SHIPMENT CHAR(1)
							ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(string), 11, false, 1)); //EMAIL_EMPL_ON_NEW_ORDER CHAR(1)
							ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(string), 11, false, 1)); //EMAIL_EMPL_ON_CHG_ORDER CHAR(1)
							ret.Add("EMAIL_EMPL_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT", typeof(string), 11, false, 1)); //EMAIL_EMPL_ON_SHIPMENT CHAR(1)
							// Last entry. A new column needs one more Add placed before retInit is
							// set, with a key not already used; otherwise the first read of Fields
							// throws on the duplicate.
							ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(string), 11, false, 1)); //EMAIL_EMPL_ON_INV_PAID CHAR(1)

							// Set only after every Add has succeeded. If an Add throws, the flag
							// stays false while the entries added before the failure remain in
							// ret, so a later read starts again at the first Add and fails on the
							// duplicate key.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself on every path. A caller that removes or
				// adds entries changes what all later reads of Fields see, and since retInit stays
				// true, removed entries are never put back.
				return ret;
			}
		}
	}
}
