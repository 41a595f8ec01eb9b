/*
 * Describes the thirty-three columns of VR_RECEIVER_DET for Oracle 9.0.3. ObjectVersion and
 * TableName return fixed values. Fields builds its list lazily under a lock and caches it in
 * static fields, so creating many instances costs nothing beyond the first fill. No column here
 * passes true as its fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {

	/// <summary>
	/// Keeps no instance state. Every member reads constants or the static list, so any two
	/// instances answer identically.
	/// </summary>
	public class VR_RECEIVER_DET : iTableObjectSchema {

		/// <summary>
		/// Builds a new ObjectVersion on each read, always with 9, 0, 3 and Oracle, the same values
		/// as the other schemas in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// A constant name, independent of the Fields contents.
		/// </summary>
		public string TableName { get { return "VR_RECEIVER_DET"; } }

		/// <summary>
		/// Each schema class declares its own static pair. The columns this list shares by name
		/// with VR_SHIPMENT_DET therefore live in separate lists.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Flipped only once, after the whole list is filled.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// Only one thread at a time can run the fill. The inner test then lets only
					// the first of them add entries.
					lock (ret) {
						if (!retInit) {
							// The keys use the same upper-case spelling as the names. The default
							// string comparer is case-sensitive, so a lookup such as "receiver_id"
							// finds nothing, and the indexer throws KeyNotFoundException where
							// TryGetValue would return false.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, false, 15));
							// The line-number columns are declared Decimal, with the same 13 and
							// 22 as the amount and price columns.
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("RECEIVER_DEL_LINE_NO", new FieldObjectDefinition("RECEIVER_DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(System.Decimal), 13, false, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 14, false, 15));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
							// ORDER_STATUS and USER_ORDER_STATUS are independent entries with
							// different last arguments, 32 and 50.
							ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(System.String), 14, false, 32));
							ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(System.String), 14, false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
							ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(System.String), 14, false, 50));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), 14, false, 20));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							// PART_DESCRIPTION passes 120, the largest last argument in this list.
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), 14, false, 120));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, false, 30));
							ret.Add("SERVICE_DESCRIPTION", new FieldObjectDefinition("SERVICE_DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(System.Decimal), 13, false, 22));
							// Sorted by key, the finished list runs from AMOUNT_ORDERED to
							// VENDOR_NAME.
							retInit = true;
						}
					}
				}
				// Callers share this instance, so an Add or Remove made by one of them changes the
				// schema for all.
				return ret;
			}
		}

	}

}
