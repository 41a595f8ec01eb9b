/*
 * Defines the 88 columns of the PURCHASE_ORDER table for Oracle 9.0.7 as FieldObjectDefinition
 * entries, each given a name, a CLR type, a control type, a flag and a length. The entries live in
 * one static SortedList shared by every instance, which the Fields getter fills on first use with
 * double-checked locking and then returns every time. ObjectVersion and TableName are fixed values
 * that tie this list to one table and engine release. Callers receive the shared list itself, so
 * any entry they add or remove is seen by all later readers.
 */
using System.Collections.Generic;
using System;
using Synergy;
using System.Collections;
namespace BelnoLin.Schema.Oracle907
{
 /// <summary>
 /// Holds no instance state: ObjectVersion, TableName and Fields read only constants or static
 /// data, so every instance answers identically.
 /// </summary>
 public class PURCHASE_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is constructed on every read, always from 9, 0, 7 and
		/// EngineTypeEnum.Oracle, so two reads yield distinct objects with the same arguments.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// A fixed literal equal to the class name; it is not derived from the field list below.
		/// </summary>
		public string TableName { get { return "PURCHASE_ORDER";}}
		
		/// <summary>
		/// Static, so one list serves every PURCHASE_ORDER instance. It starts empty and acts both
		/// as the data store and as the lock object inside Fields.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill. It is written only inside the lock and only after the last
		/// Add.
		/// </summary>
		static bool retInit = false;
		/// <summary>
		/// Returns the column map keyed by the upper-case column name. Lookups go through the
		/// default string comparer, so they are case-sensitive: a lookup of "id" will not find ID.
		/// A name that is absent makes the indexer throw, while TryGetValue returns false.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get 
		{ 
			// Fast path: once the list is filled, readers return without taking the lock.
			if (!(retInit))
			{
				// Only readers arriving before the fill completes reach this lock, and it ensures
				// that a single thread performs the 88 Adds.
				lock (ret)
				{
					// Rechecked inside the lock because a thread that waited while another filled
					// the list would otherwise add the same keys again, and SortedList.Add throws
					// ArgumentException on a duplicate key.
					if (!(retInit))
					{
						// ID is the only entry in this table given true as the fourth argument;
						// every other entry passes false.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,true,15));
						ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,2));
						ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,50));
						// The contact entries from CONTACT_FIRST_NAME through CONTACT_FAX are
						// plain BpchrControl text with lengths from 2 (CONTACT_INITIAL) to 60
						// (CONTACT_SALUTATION). The length travels with each definition and is not
						// checked here.
						ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,60));
						ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,20));
						ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,20));
						// The address numbers are Decimal with BnumControl and 22, the same
						// pairing that every Decimal column in this list uses.
						ret.Add("PURC_ORD_ADDR_NO",new FieldObjectDefinition("PURC_ORD_ADDR_NO",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("SHIPTO_ADDR_NO",new FieldObjectDefinition("SHIPTO_ADDR_NO",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						// Every DateTime column here uses BdatetimeControl with length 7.
						ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						ret.Add("BUYER",new FieldObjectDefinition("BUYER",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,20));
						ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,25));
						ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,40));
						ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						// Single-character flags such as STATUS and BACK_ORDER use BcharControl
						// with length 1, while variable text uses BpchrControl with its own
						// length.
						ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("BACK_ORDER",new FieldObjectDefinition("BACK_ORDER",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("LAST_RECEIVED_DATE",new FieldObjectDefinition("LAST_RECEIVED_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						// Totals and rates are Decimal entries. Nothing in this class relates
						// TOTAL_AMT_ORDERED to TOTAL_AMT_RECVD or SELL_RATE to BUY_RATE.
						ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("TOTAL_AMT_RECVD",new FieldObjectDefinition("TOTAL_AMT_RECVD",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("EXCH_RATE_FIXED",new FieldObjectDefinition("EXCH_RATE_FIXED",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						ret.Add("EDI_BLANKET_FLAG",new FieldObjectDefinition("EDI_BLANKET_FLAG",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("EDI_BLANKET_PO_NO",new FieldObjectDefinition("EDI_BLANKET_PO_NO",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("CONTRACT_ID",new FieldObjectDefinition("CONTRACT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,20));
						ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						// TERMS_NET_DAYS and TERMS_DISC_DAYS are typed Decimal rather than an
						// integer type, so callers reading day counts get Decimal values.
						ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,80));
						// CURRENCY_ID passes false here, whereas PURCHASE_DIST and
						// PURC_SERV_DETAIL pass true for their CURRENCY_ID.
						ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,20));
						ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,50));
						// USER_1 to USER_10 are ten identical 80-length text entries. Because keys
						// sort as strings, enumeration yields USER_1, USER_10, USER_2 and so on,
						// not numeric order.
						ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,80));
						ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,80));
						ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,80));
						ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,80));
						ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,80));
						ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,80));
						ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,80));
						ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,80));
						ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,80));
						ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,80));
						ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,20));
						ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,20));
						ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,20));
						ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("VEND_BANK_ID",new FieldObjectDefinition("VEND_BANK_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("VEND_PACK_ID",new FieldObjectDefinition("VEND_PACK_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,40));
						ret.Add("VEND_PACK_DATE",new FieldObjectDefinition("VEND_PACK_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						ret.Add("VEND_FREIGHT_ID",new FieldObjectDefinition("VEND_FREIGHT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,40));
						ret.Add("CONSIGNMENT",new FieldObjectDefinition("CONSIGNMENT",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("CONSIGNED_WHS_ID",new FieldObjectDefinition("CONSIGNED_WHS_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						ret.Add("PROMISE_SHIP_DATE",new FieldObjectDefinition("PROMISE_SHIP_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						// SALES_ORDER_ID and SPECIAL_PRICE_AUTH carry length 100, the largest of
						// any entry in this list.
						ret.Add("SALES_ORDER_ID",new FieldObjectDefinition("SALES_ORDER_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,100));
						ret.Add("SPECIAL_PRICE_AUTH",new FieldObjectDefinition("SPECIAL_PRICE_AUTH",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,100));
						ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						ret.Add("INTERNAL_ORDER",new FieldObjectDefinition("INTERNAL_ORDER",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,25));
						ret.Add("ENTERED_BY",new FieldObjectDefinition("ENTERED_BY",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,20));
						ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,10));
						// The eight EMAIL_ flags are each one-character BcharControl entries. They
						// are grouped in insertion order here, but enumeration follows key order.
						ret.Add("EMAIL_NOTIFICATION",new FieldObjectDefinition("EMAIL_NOTIFICATION",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("EMAIL_VEND_ON_NEW_ORDER",new FieldObjectDefinition("EMAIL_VEND_ON_NEW_ORDER",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("EMAIL_VEND_ON_CHG_ORDER",new FieldObjectDefinition("EMAIL_VEND_ON_CHG_ORDER",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("EMAIL_VEND_ON_PO_RECEIPT",new FieldObjectDefinition("EMAIL_VEND_ON_PO_RECEIPT",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("EMAIL_EMPL_ON_NEW_ORDER",new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("EMAIL_EMPL_ON_CHG_ORDER",new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("EMAIL_EMPL_ON_PO_RECEIPT",new FieldObjectDefinition("EMAIL_EMPL_ON_PO_RECEIPT",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("EMAIL_EMPL_ON_INV_PAID",new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						// Last of the 88 entries. A new column goes in as another Add above the
						// assignment to retInit, under a name not already present, or the fill
						// throws.
						ret.Add("CONFIRMED_SHIP_DATE",new FieldObjectDefinition("CONFIRMED_SHIP_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						// Set after the final Add so that the unlocked check above never passes
						// while entries are still being added.
						retInit = true;
					}
					
				}
			}
			// The same static list is returned on every call, sorted by key rather than by the
			// order of the Add calls.
			return ret; 
		}}
	}
}
