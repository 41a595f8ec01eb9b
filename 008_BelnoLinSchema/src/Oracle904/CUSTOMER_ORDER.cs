/*
 * Describes one Oracle table, CUSTOMER_ORDER, as a schema object: a fixed version tag, the table
 * name, and a name-keyed list of column definitions. The column list lives in static fields, so
 * every instance shares one list. It is filled once, on the first read of Fields, and later reads
 * return the same list as it is. Each entry carries the column name, a CLR type, a numeric code, a
 * flag and a size, all fixed in the code.
 */
using System;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// The class holds no instance state, so any number of instances can be created and all report
	/// the same version, name and shared column list.
	/// </summary>
	public class CUSTOMER_ORDER: iTableObjectSchema
	{
/// <summary>
/// A new ObjectVersion is built on every read, so two reads give equal arguments but separate
/// objects. The 9,0,4 numbers and the Oracle engine type match the other three table classes in
/// this namespace.
/// </summary>
public ObjectVersion ObjectVersion 
{
	get {
		return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
	}
}

/// <summary>
/// Returns a literal rather than anything derived from the class name, so renaming the class leaves
/// the reported table name unchanged.
/// </summary>
public string TableName {
	get {
		return "CUSTOMER_ORDER";
	}
}

/// <summary>
/// Shared store for column definitions, keyed by column name. SortedList keeps keys in comparer
/// order, so enumeration is alphabetical rather than the order of the Add calls: ACCEPT_EARLY comes
/// first and ID lands in the middle, not at the start. The list object is also the lock target used
/// below.
/// </summary>
private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
/// <summary>
/// Set only after every column has been added. A reader that sees true therefore gets a complete
/// list, and until then each read goes through the lock.
/// </summary>
private static bool retInit = false;
/// <summary>
/// Returns the shared list itself, not a copy, so any change a caller makes to it is seen by every
/// other reader of this table's columns.
/// </summary>
public SortedList<string,FieldObjectDefinition> Fields
{
	get {
		// The outer check skips the lock once filling is done. The inner check, made while holding
		// the lock, stops a thread that waited on the lock from adding the same keys again, which
		// SortedList.Add would reject with an ArgumentException for a duplicate key.
		if(!retInit) lock(ret) if(!retInit) {
// ID is the only column here passed true for the fourth argument; every other entry passes false.
// The last argument varies per column, here 15.
ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,false,15));
ret.Add("CUSTOMER_PO_REF",new FieldObjectDefinition("CUSTOMER_PO_REF",typeof(string),14,false,40));
ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),14,false,30));
ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),14,false,30));
ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),14,false,2));
ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(string),14,false,50));
ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),14,false,15));
ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string),14,false,60));
ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(string),14,false,20));
ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(string),14,false,20));
// Every decimal column in this list pairs typeof(decimal) with code 13 and size 22, for example
// SHIP_TO_ADDR_NO, TERMS_NET_DAYS and the EDI quantity columns.
ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(decimal),13,false,22));
ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(string),14,false,25));
ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(string),14,false,40));
ret.Add("TERRITORY",new FieldObjectDefinition("TERRITORY",typeof(string),14,false,15));
ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE",typeof(string),14,false,15));
ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),14,false,15));
ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(string),14,false,15));
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
// String entries come in two forms here: code 11 always with size 1, and code 14 with a per-column
// size. For example, TERMS_NET_TYPE is 11 with size 1, while TERMS_DESCRIPTION is 14 with size 80.
ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),11,false,1));
ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),13,false,22));
// Every DateTime column in this list pairs code 6 with size 7.
ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),6,false,7));
ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),11,false,1));
ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),13,false,22));
ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),6,false,7));
ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),13,false,22));
ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),14,false,80));
ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(string),11,false,1));
ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),6,false,7));
ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),6,false,7));
ret.Add("BACK_ORDER",new FieldObjectDefinition("BACK_ORDER",typeof(string),11,false,1));
ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
ret.Add("LAST_SHIPPED_DATE",new FieldObjectDefinition("LAST_SHIPPED_DATE",typeof(DateTime),6,false,7));
ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),11,false,1));
ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal),13,false,22));
ret.Add("TOTAL_AMT_SHIPPED",new FieldObjectDefinition("TOTAL_AMT_SHIPPED",typeof(decimal),13,false,22));
ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),11,false,1));
ret.Add("EDI_FLAG",new FieldObjectDefinition("EDI_FLAG",typeof(string),11,false,1));
ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(decimal),13,false,22));
ret.Add("EDI_ACCUM_AUTH_QTY",new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY",typeof(decimal),13,false,22));
ret.Add("EDI_ACCUM_BUY_QTY",new FieldObjectDefinition("EDI_ACCUM_BUY_QTY",typeof(decimal),13,false,22));
ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(string),14,false,30));
ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(DateTime),6,false,7));
ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(decimal),13,false,22));
ret.Add("EDI_ACCUM_ORD_ADJ",new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ",typeof(decimal),13,false,22));
ret.Add("EXCH_RATE_FIXED",new FieldObjectDefinition("EXCH_RATE_FIXED",typeof(string),11,false,1));
ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(DateTime),6,false,7));
ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),6,false,7));
ret.Add("EDI_BLANKET_FLAG",new FieldObjectDefinition("EDI_BLANKET_FLAG",typeof(string),11,false,1));
ret.Add("EDI_BLANKET_NO",new FieldObjectDefinition("EDI_BLANKET_NO",typeof(string),14,false,30));
ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID",typeof(string),14,false,30));
ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),14,false,20));
ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),14,false,15));
ret.Add("ACCEPT_EARLY",new FieldObjectDefinition("ACCEPT_EARLY",typeof(string),11,false,1));
ret.Add("DAYS_EARLY",new FieldObjectDefinition("DAYS_EARLY",typeof(decimal),13,false,22));
ret.Add("ORDER_TYPE",new FieldObjectDefinition("ORDER_TYPE",typeof(string),14,false,20));
ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(string),14,false,15));
ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),11,false,1));
ret.Add("EXPIRE_DATE",new FieldObjectDefinition("EXPIRE_DATE",typeof(DateTime),6,false,7));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(string),14,false,20));
ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),14,false,50));
// USER_1 to USER_10 each get size 80. Because keys compare as text, the sorted order puts USER_10
// right after USER_1 and before USER_2.
ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
ret.Add("SEND_ACK",new FieldObjectDefinition("SEND_ACK",typeof(string),11,false,1));
// At 250, AUTHORIZATION_ID has the largest size in this list. All other entries are 80 or less.
ret.Add("AUTHORIZATION_ID",new FieldObjectDefinition("AUTHORIZATION_ID",typeof(string),14,false,250));
ret.Add("EDI_ACCUM_CLR_DATE",new FieldObjectDefinition("EDI_ACCUM_CLR_DATE",typeof(DateTime),6,false,7));
ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,false,15));
ret.Add("PRIME_CONTRACTOR",new FieldObjectDefinition("PRIME_CONTRACTOR",typeof(string),14,false,20));
ret.Add("SHIPPED_FROM",new FieldObjectDefinition("SHIPPED_FROM",typeof(string),14,false,20));
ret.Add("ADMINISTERED_BY",new FieldObjectDefinition("ADMINISTERED_BY",typeof(string),14,false,20));
ret.Add("PAY_MADE_BY",new FieldObjectDefinition("PAY_MADE_BY",typeof(string),14,false,20));
ret.Add("MARKED_FOR",new FieldObjectDefinition("MARKED_FOR",typeof(string),14,false,20));
ret.Add("ORIGIN_CQA",new FieldObjectDefinition("ORIGIN_CQA",typeof(string),11,false,1));
ret.Add("ORIGIN_ACCEPT",new FieldObjectDefinition("ORIGIN_ACCEPT",typeof(string),11,false,1));
ret.Add("DEST_CQA",new FieldObjectDefinition("DEST_CQA",typeof(string),11,false,1));
ret.Add("DEST_ACCEPT",new FieldObjectDefinition("DEST_ACCEPT",typeof(string),11,false,1));
ret.Add("PKG_LEVEL",new FieldObjectDefinition("PKG_LEVEL",typeof(string),14,false,40));
ret.Add("ACCEPTANCE_POINT",new FieldObjectDefinition("ACCEPTANCE_POINT",typeof(string),11,false,1));
ret.Add("DD250_REQUIRED",new FieldObjectDefinition("DD250_REQUIRED",typeof(string),11,false,1));
ret.Add("BACKORDER_FLAG",new FieldObjectDefinition("BACKORDER_FLAG",typeof(string),11,false,1));
ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),14,false,15));
ret.Add("CONSOLIDATION_ID",new FieldObjectDefinition("CONSOLIDATION_ID",typeof(string),14,false,30));
ret.Add("MARK_FOR_ID",new FieldObjectDefinition("MARK_FOR_ID",typeof(string),14,false,20));
ret.Add("MARK_FOR_ADDR_NO",new FieldObjectDefinition("MARK_FOR_ADDR_NO",typeof(decimal),13,false,22));
ret.Add("COD_AMOUNT",new FieldObjectDefinition("COD_AMOUNT",typeof(decimal),13,false,22));
ret.Add("FREIGHT_BILL_ACCT",new FieldObjectDefinition("FREIGHT_BILL_ACCT",typeof(string),14,false,30));
ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(string),14,false,8));
ret.Add("VSCP_ORDER",new FieldObjectDefinition("VSCP_ORDER",typeof(string),11,false,1));
ret.Add("MASTER_LINK_NO",new FieldObjectDefinition("MASTER_LINK_NO",typeof(string),14,false,50));
ret.Add("LINK_SEQUENCE_NO",new FieldObjectDefinition("LINK_SEQUENCE_NO",typeof(string),14,false,6));
ret.Add("CUST_BANK_ID",new FieldObjectDefinition("CUST_BANK_ID",typeof(string),14,false,30));
ret.Add("CONSIGNMENT",new FieldObjectDefinition("CONSIGNMENT",typeof(string),11,false,1));
ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
ret.Add("PROMISE_DEL_DATE",new FieldObjectDefinition("PROMISE_DEL_DATE",typeof(DateTime),6,false,7));
ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(string),14,false,15));
ret.Add("INTERNAL_ORDER",new FieldObjectDefinition("INTERNAL_ORDER",typeof(string),11,false,1));
ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),14,false,25));
ret.Add("ENTERED_BY",new FieldObjectDefinition("ENTERED_BY",typeof(string),14,false,20));
ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(string),14,false,10));
ret.Add("EMAIL_NOTIFICATION",new FieldObjectDefinition("EMAIL_NOTIFICATION",typeof(string),11,false,1));
ret.Add("EMAIL_CUST_ON_NEW_ORDER",new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER",typeof(string),11,false,1));
ret.Add("EMAIL_CUST_ON_CHG_ORDER",new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER",typeof(string),11,false,1));
ret.Add("EMAIL_CUST_ON_SHIPMENT",new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT",typeof(string),11,false,1));
ret.Add("EMAIL_EMPL_ON_NEW_ORDER",new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER",typeof(string),11,false,1));
ret.Add("EMAIL_EMPL_ON_CHG_ORDER",new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER",typeof(string),11,false,1));
ret.Add("EMAIL_EMPL_ON_SHIPMENT",new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT",typeof(string),11,false,1));
ret.Add("EMAIL_EMPL_ON_INV_PAID",new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID",typeof(string),11,false,1));
// Raised inside the lock after the last Add. A thread that enters the lock afterwards fails the
// inner check and leaves the list untouched.
retInit=true;
		}
		// Returned on every read, whether or not this call did the filling. Each key appears once,
		// since a repeated Add would have thrown before reaching here.
		return ret;
	}
}

	}
}
