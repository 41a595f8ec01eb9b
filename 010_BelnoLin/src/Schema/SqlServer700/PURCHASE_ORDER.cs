using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes the PURCHASE_ORDER table for SQL Server schema 7.0.0 as a fixed map from column
	/// name to its definition, built once and shared by every instance.
	/// </summary>
	public class PURCHASE_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// Static, so all instances and all callers get the same list object; anything that changes
		/// it changes it for everyone.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Properties

		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on every read, so callers should compare versions by
			// value rather than by reference.
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "PURCHASE_ORDER"; }
		}
#pragma warning disable
		/// <summary>
		/// Built lazily on first read. The null check has no lock, so two threads reading it for
		/// the first time can each build a list; one of them is then replaced by the other.
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					// SortedList keeps keys in ordinal-sorted order, not in the order they are
					// added, so enumeration order is alphabetical by column name. Add throws on a
					// duplicate key, so each column name may appear only once.
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only entry passed true in the fourth argument, which marks the key
					// column in every table here. The third argument is written as (n * 4) + m;
					// for example, (5 * 4) + 2 gives 22 and is used for every variable-length text
					// column.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (5 * 4) + 2, true, 15));
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), (5 * 4) + 2, false, 30));
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), (5 * 4) + 2, false, 30));
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), (5 * 4) + 2, false, 2));
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), (5 * 4) + 2, false, 20));
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), (5 * 4) + 2, false, 60));
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), (5 * 4) + 2, false, 20));
					ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), (5 * 4) + 2, false, 20));
					// This decimal uses 16 and length 5, while SHIPTO_ADDR_NO below uses 8 and
					// length 10, so the same .NET type can map to different database codes and
					// sizes.
					ret.Add("PURC_ORD_ADDR_NO", new FieldObjectDefinition("PURC_ORD_ADDR_NO", typeof(System.Decimal), (4 * 4) + 0, false, 5));
					ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(System.Decimal), (2 * 4) + 0, false, 10));
					// Date columns all use (1 * 4) + 0 = 4 with length 8.
					ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), (5 * 4) + 2, false, 25));
					ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), (5 * 4) + 2, false, 40));
					ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					// Single-character flag columns use (0 * 4) + 3 = 3 with length 1, which is a
					// different code from the variable-length strings.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(System.String), (0 * 4) + 3, false, 1));
					// Money and rate decimals use (1 * 4) + 1 = 5 with length 15.
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (1 * 4) + 1, false, 15));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), (1 * 4) + 1, false, 15));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), (5 * 4) + 2, false, 5));
					ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), (1 * 4) + 1, false, 15));
					ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(System.Decimal), (1 * 4) + 1, false, 15));
					ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("EDI_BLANKET_PO_NO", new FieldObjectDefinition("EDI_BLANKET_PO_NO", typeof(System.String), (5 * 4) + 2, false, 30));
					ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), (5 * 4) + 2, false, 30));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), (5 * 4) + 2, false, 20));
					ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), (4 * 4) + 0, false, 5));
					ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), (4 * 4) + 0, false, 5));
					ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					// Same code as the amounts, but with length 5 instead of 15.
					ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), (1 * 4) + 1, false, 5));
					ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), (5 * 4) + 2, false, 20));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), (5 * 4) + 2, false, 50));
					// USER_1 to USER_10 sort as USER_1, USER_10, USER_2, and so on, because
					// SortedList compares keys as strings.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), (5 * 4) + 2, false, 20));
					ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), (5 * 4) + 2, false, 20));
					ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), (5 * 4) + 2, false, 20));
					ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("VEND_BANK_ID", new FieldObjectDefinition("VEND_BANK_ID", typeof(System.String), (5 * 4) + 2, false, 30));
					ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(System.String), (5 * 4) + 2, false, 40));
					ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(System.String), (5 * 4) + 2, false, 40));
					ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					// At 100 this is longer than the 15 used for ID, so a single value here can
					// hold more than one plain order id.
					ret.Add("SALES_ORDER_ID", new FieldObjectDefinition("SALES_ORDER_ID", typeof(System.String), (5 * 4) + 2, false, 100));
					ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(System.String), (5 * 4) + 2, false, 100));
					ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), (5 * 4) + 2, false, 15));
				}
				// The same shared list is returned on every call. Callers must not add or remove
				// entries, or every other user of the schema sees the change.
				return ret;
			}
		}
#pragma warning restore
		#endregion

	}
}
