/*
 * Describes the 79 columns of the PURCHASE_ORDER table for engine version 8, 0, 0 on Oracle, keyed
 * by column name. The instance members hold no state of their own. ObjectVersion and TableName
 * return fixed values, and Fields returns one static list. That list is filled the first time any
 * instance reads it and is then handed back unchanged. No setup call is needed, because reading
 * Fields is enough to build the list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
	/// <summary>
	/// Implements iTableObjectSchema through three read-only properties. The constructor does
	/// nothing, so instances are cheap and interchangeable.
	/// </summary>
	public class PURCHASE_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// Each read builds a new ObjectVersion, so two reads return separate objects holding the
		/// same values.
		/// </summary>
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName{ get{ return "PURCHASE_ORDER"; } }

		/// <summary>
		/// Shared by all instances and returned to callers as is. It also serves as the lock
		/// object, so it must stay the same reference for the lock to guard anything.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last Add, so a reader that sees true sees all 79 entries.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// This is an instance property over static data, so any instance, including a fresh one
		/// from the empty constructor, returns the same list.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is built, reads skip the lock entirely.
				if(!retInit)
				{
					lock(ret)
					{
						// Tested again inside the lock because a thread that lost the race for the
						// lock would otherwise repeat the adds. SortedList.Add throws
						// ArgumentException on a key that is already present.
						if(!retInit)
						{
							// ID is the only entry in this list whose fourth argument is true;
							// every other column passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 14, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
							// In this list every Decimal entry pairs with code 13 and a last
							// argument of 22. Every DateTime entry pairs with 6 and 7.
							ret.Add("PURC_ORD_ADDR_NO", new FieldObjectDefinition("PURC_ORD_ADDR_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), 14, false, 20));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 14, false, 25));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 14, false, 40));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 14, false, 15));
							// String entries use one of two codes. With 11, as for STATUS and
							// BACK_ORDER, the last argument is always 1 in this list. With 14, the
							// last argument ranges from 2 to 100.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(System.String), 11, false, 1));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 11, false, 1));
							ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(System.Decimal), 13, false, 22));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 11, false, 1));
							ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(System.String), 11, false, 1));
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(System.String), 11, false, 1));
							ret.Add("EDI_BLANKET_PO_NO", new FieldObjectDefinition("EDI_BLANKET_PO_NO", typeof(System.String), 14, false, 30));
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), 14, false, 30));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
							// Ten USER_n columns share one shape. Because keys sort as strings,
							// enumeration yields USER_1, USER_10, USER_2 and so on, so code that
							// walks Fields must not assume numeric order.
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
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), 14, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 20));
							ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), 14, false, 20));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, false, 15));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 11, false, 1));
							ret.Add("VEND_BANK_ID", new FieldObjectDefinition("VEND_BANK_ID", typeof(System.String), 14, false, 30));
							ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(System.String), 14, false, 40));
							ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(System.String), 14, false, 40));
							ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(System.String), 11, false, 1));
							ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(System.String), 14, false, 15));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
							// SALES_ORDER_ID and SPECIAL_PRICE_AUTH carry the largest last
							// argument in this list, 100.
							ret.Add("SALES_ORDER_ID", new FieldObjectDefinition("SALES_ORDER_ID", typeof(System.String), 14, false, 100));
							ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(System.String), 14, false, 100));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 14, false, 15));
							ret.Add("INTERNAL_ORDER", new FieldObjectDefinition("INTERNAL_ORDER", typeof(System.String), 11, false, 1));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
							ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(System.String), 14, false, 20));
							// This is the last Add. A new column must be added before the flag is
							// set, or readers that already saw the flag would miss it.
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 14, false, 10));
							// Set once the list is complete; from here on this class only reads
							// the list.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy. A caller that adds or removes
				// entries changes the schema seen through every PURCHASE_ORDER instance.
				return ret;
			}
		}

		//constructor
		public PURCHASE_ORDER(){}
	}
}
