/*
 * Describes the columns of the CUSTOMER_ORDER table for the Oracle 9.0.1 schema as a name-keyed
 * list of FieldObjectDefinition entries, along with the table name and engine version that
 * iTableObjectSchema asks for. The list is static, so it is built once per process, on the first
 * read of Fields. After that, every instance gets back the same list object. The fill runs under a
 * lock, with a flag checked before and after taking it, so a thread that waited on the lock finds
 * the list already filled and adds nothing. ObjectVersion and TableName need no setup and can be
 * read in any order.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Instances hold no state of their own; every member returns either a constant or the static
	/// list shared by all instances.
	/// </summary>
	public class CUSTOMER_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// Shared store for the column definitions, keyed by column name. Because it is a
		/// SortedList with the default string comparer, enumeration follows key order, not the
		/// order of the Add calls below, so ACCEPT_EARLY is returned before ID. The same object is
		/// also the lock for the one-time fill.
		/// </summary>
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last column has been added; while it is false, the Fields
		/// getter takes the lock and fills the list.
		/// </summary>
		static private bool retInit = false;
		#region iTableObjectSchema Members
		
		/// <summary>
		/// Builds a new ObjectVersion on every read from 9, 0, 1 and the Oracle engine type, in
		/// line with the Oracle901 namespace the class sits in.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Fixed name of the table these definitions describe; it is written out here and not taken
		/// from the class name.
		/// </summary>
		public string TableName { get  { return "CUSTOMER_ORDER"; } }

		/// <summary>
		/// The first check skips the lock once the list is filled. The second check, inside the
		/// lock, stops a thread that was waiting on the lock from adding the columns again, which
		/// would throw because SortedList.Add rejects a key already present. For the same reason,
		/// keys within this block must be distinct; if an Add throws, retInit stays false and the
		/// entries added before it remain in the list.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { get { if(!retInit) { lock (ret) { if(!retInit) { 
		// Each entry repeats its key as the definition's name, then passes the CLR type, a number,
		// a flag and a second number; ID is the only column in this table whose flag is true.
		ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,15));
		ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(String),14,false,15));
		ret.Add("CUSTOMER_PO_REF",new FieldObjectDefinition("CUSTOMER_PO_REF",typeof(String),14,false,40));
		ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(String),14,false,30));
		ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(String),14,false,30));
		ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(String),14,false,2));
		ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(String),14,false,50));
		ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(String),14,false,15));
		ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(String),14,false,60));
		ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(String),14,false,20));
		ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(String),14,false,20));
		// Every Decimal column in this table pairs 13 with 22, as SHIP_TO_ADDR_NO does here.
		ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(Decimal),13,false,22));
		ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(String),14,false,25));
		ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(String),14,false,40));
		ret.Add("TERRITORY",new FieldObjectDefinition("TERRITORY",typeof(String),14,false,15));
		ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE",typeof(String),14,false,15));
		ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(String),14,false,15));
		ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(String),14,false,15));
		ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),14,false,15));
		// String columns come in two forms. Those built with 11 always carry 1 as the last number,
		// as TERMS_NET_TYPE does. Those built with 14 carry last numbers ranging from 2
		// (CONTACT_INITIAL) up to 250 (AUTHORIZATION_ID).
		ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(String),11,false,1));
		ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(Decimal),13,false,22));
		// Every DateTime column in this table pairs 6 with 7, whatever the column holds.
		ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),6,false,7));
		ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(String),11,false,1));
		ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(Decimal),13,false,22));
		ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),6,false,7));
		ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(Decimal),13,false,22));
		ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(String),14,false,80));
		ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(String),11,false,1));
		ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),6,false,7));
		ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),6,false,7));
		ret.Add("BACK_ORDER",new FieldObjectDefinition("BACK_ORDER",typeof(String),11,false,1));
		ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),11,false,1));
		ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(Decimal),13,false,22));
		ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(Decimal),13,false,22));
		ret.Add("LAST_SHIPPED_DATE",new FieldObjectDefinition("LAST_SHIPPED_DATE",typeof(DateTime),6,false,7));
		ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(String),11,false,1));
		ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(Decimal),13,false,22));
		ret.Add("TOTAL_AMT_SHIPPED",new FieldObjectDefinition("TOTAL_AMT_SHIPPED",typeof(Decimal),13,false,22));
		ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(String),11,false,1));
		ret.Add("EDI_FLAG",new FieldObjectDefinition("EDI_FLAG",typeof(String),11,false,1));
		ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(Decimal),13,false,22));
		ret.Add("EDI_ACCUM_AUTH_QTY",new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY",typeof(Decimal),13,false,22));
		ret.Add("EDI_ACCUM_BUY_QTY",new FieldObjectDefinition("EDI_ACCUM_BUY_QTY",typeof(Decimal),13,false,22));
		ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(String),14,false,30));
		ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(DateTime),6,false,7));
		ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(Decimal),13,false,22));
		ret.Add("EDI_ACCUM_ORD_ADJ",new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ",typeof(Decimal),13,false,22));
		ret.Add("EXCH_RATE_FIXED",new FieldObjectDefinition("EXCH_RATE_FIXED",typeof(String),11,false,1));
		ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(DateTime),6,false,7));
		ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),6,false,7));
		ret.Add("EDI_BLANKET_FLAG",new FieldObjectDefinition("EDI_BLANKET_FLAG",typeof(String),11,false,1));
		ret.Add("EDI_BLANKET_NO",new FieldObjectDefinition("EDI_BLANKET_NO",typeof(String),14,false,30));
		ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID",typeof(String),14,false,30));
		ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(String),14,false,20));
		ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),14,false,15));
		ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),14,false,15));
		ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),14,false,15));
		ret.Add("ACCEPT_EARLY",new FieldObjectDefinition("ACCEPT_EARLY",typeof(String),11,false,1));
		ret.Add("DAYS_EARLY",new FieldObjectDefinition("DAYS_EARLY",typeof(Decimal),13,false,22));
		ret.Add("ORDER_TYPE",new FieldObjectDefinition("ORDER_TYPE",typeof(String),14,false,20));
		ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(String),14,false,15));
		ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(String),11,false,1));
		ret.Add("EXPIRE_DATE",new FieldObjectDefinition("EXPIRE_DATE",typeof(DateTime),6,false,7));
		ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
		ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(String),14,false,20));
		ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(String),14,false,50));
		// USER_1 through USER_10 share one shape (String, 14, false, 80) and differ only in name;
		// under string ordering, USER_10 sorts between USER_1 and USER_2.
		ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(String),14,false,80));
		ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(String),14,false,80));
		ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(String),14,false,80));
		ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(String),14,false,80));
		ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(String),14,false,80));
		ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(String),14,false,80));
		ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(String),14,false,80));
		ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(String),14,false,80));
		ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(String),14,false,80));
		ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(String),14,false,80));
		ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(String),14,false,15));
		ret.Add("SEND_ACK",new FieldObjectDefinition("SEND_ACK",typeof(String),11,false,1));
		// Carries 250, the largest last number among this table's columns.
		ret.Add("AUTHORIZATION_ID",new FieldObjectDefinition("AUTHORIZATION_ID",typeof(String),14,false,250));
		ret.Add("EDI_ACCUM_CLR_DATE",new FieldObjectDefinition("EDI_ACCUM_CLR_DATE",typeof(DateTime),6,false,7));
		ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(String),14,false,15));
		ret.Add("PRIME_CONTRACTOR",new FieldObjectDefinition("PRIME_CONTRACTOR",typeof(String),14,false,20));
		ret.Add("SHIPPED_FROM",new FieldObjectDefinition("SHIPPED_FROM",typeof(String),14,false,20));
		ret.Add("ADMINISTERED_BY",new FieldObjectDefinition("ADMINISTERED_BY",typeof(String),14,false,20));
		ret.Add("PAY_MADE_BY",new FieldObjectDefinition("PAY_MADE_BY",typeof(String),14,false,20));
		ret.Add("MARKED_FOR",new FieldObjectDefinition("MARKED_FOR",typeof(String),14,false,20));
		ret.Add("ORIGIN_CQA",new FieldObjectDefinition("ORIGIN_CQA",typeof(String),11,false,1));
		ret.Add("ORIGIN_ACCEPT",new FieldObjectDefinition("ORIGIN_ACCEPT",typeof(String),11,false,1));
		ret.Add("DEST_CQA",new FieldObjectDefinition("DEST_CQA",typeof(String),11,false,1));
		ret.Add("DEST_ACCEPT",new FieldObjectDefinition("DEST_ACCEPT",typeof(String),11,false,1));
		ret.Add("PKG_LEVEL",new FieldObjectDefinition("PKG_LEVEL",typeof(String),14,false,40));
		ret.Add("ACCEPTANCE_POINT",new FieldObjectDefinition("ACCEPTANCE_POINT",typeof(String),11,false,1));
		ret.Add("DD250_REQUIRED",new FieldObjectDefinition("DD250_REQUIRED",typeof(String),11,false,1));
		ret.Add("BACKORDER_FLAG",new FieldObjectDefinition("BACKORDER_FLAG",typeof(String),11,false,1));
		ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(String),14,false,15));
		ret.Add("CONSOLIDATION_ID",new FieldObjectDefinition("CONSOLIDATION_ID",typeof(String),14,false,30));
		ret.Add("MARK_FOR_ID",new FieldObjectDefinition("MARK_FOR_ID",typeof(String),14,false,20));
		ret.Add("MARK_FOR_ADDR_NO",new FieldObjectDefinition("MARK_FOR_ADDR_NO",typeof(Decimal),13,false,22));
		ret.Add("COD_AMOUNT",new FieldObjectDefinition("COD_AMOUNT",typeof(Decimal),13,false,22));
		ret.Add("FREIGHT_BILL_ACCT",new FieldObjectDefinition("FREIGHT_BILL_ACCT",typeof(String),14,false,30));
		ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(String),14,false,8));
		ret.Add("VSCP_ORDER",new FieldObjectDefinition("VSCP_ORDER",typeof(String),11,false,1));
		ret.Add("MASTER_LINK_NO",new FieldObjectDefinition("MASTER_LINK_NO",typeof(String),14,false,50));
		ret.Add("LINK_SEQUENCE_NO",new FieldObjectDefinition("LINK_SEQUENCE_NO",typeof(String),14,false,6));
		ret.Add("CUST_BANK_ID",new FieldObjectDefinition("CUST_BANK_ID",typeof(String),14,false,30));
		ret.Add("CONSIGNMENT",new FieldObjectDefinition("CONSIGNMENT",typeof(String),11,false,1));
		ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
		ret.Add("PROMISE_DEL_DATE",new FieldObjectDefinition("PROMISE_DEL_DATE",typeof(DateTime),6,false,7));
		ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(String),14,false,15));
		ret.Add("INTERNAL_ORDER",new FieldObjectDefinition("INTERNAL_ORDER",typeof(String),11,false,1));
		ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(String),14,false,25));
		ret.Add("ENTERED_BY",new FieldObjectDefinition("ENTERED_BY",typeof(String),14,false,20));
		ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(String),14,false,10));
		ret.Add("EMAIL_NOTIFICATION",new FieldObjectDefinition("EMAIL_NOTIFICATION",typeof(String),11,false,1));
		// The EMAIL_ columns from here to the end all use the String form with 11 and 1.
		ret.Add("EMAIL_CUST_ON_NEW_ORDER",new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER",typeof(String),11,false,1));
		ret.Add("EMAIL_CUST_ON_CHG_ORDER",new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER",typeof(String),11,false,1));
		ret.Add("EMAIL_CUST_ON_SHIPMENT",new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT",typeof(String),11,false,1));
		ret.Add("EMAIL_EMPL_ON_NEW_ORDER",new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER",typeof(String),11,false,1));
		ret.Add("EMAIL_EMPL_ON_CHG_ORDER",new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER",typeof(String),11,false,1));
		ret.Add("EMAIL_EMPL_ON_SHIPMENT",new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT",typeof(String),11,false,1));
		ret.Add("EMAIL_EMPL_ON_INV_PAID",new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID",typeof(String),11,false,1));
		// The flag is raised only after all 121 Add calls have succeeded, while the lock is still
		// held. Returning ret hands out the shared list itself, so a change any caller makes
		// through it is seen by every later caller and every instance.
		retInit=true; }}} return ret; } }
		#endregion
	}
}
