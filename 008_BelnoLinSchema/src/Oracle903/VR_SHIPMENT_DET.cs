/*
 * Describes the thirty-one columns of VR_SHIPMENT_DET for Oracle 9.0.3. As in the sibling schemas,
 * the first read of Fields fills a class-level SortedList under a double-checked lock, and later
 * reads return it directly. The column set mirrors VR_RECEIVER_DET with customer-side names in
 * place of vendor-side ones. Each class still holds its own separate list. None of the entries
 * passes true as its fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {

	/// <summary>
	/// All members are read-only properties over constants or static data, so instances are
	/// interchangeable.
	/// </summary>
	public class VR_SHIPMENT_DET : iTableObjectSchema {

		/// <summary>
		/// Returns a fresh ObjectVersion on each read, with the version numbers and engine fixed.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Constant name, not taken from the field definitions.
		/// </summary>
		public string TableName { get { return "VR_SHIPMENT_DET"; } }

		/// <summary>
		/// Belongs to this class alone, so it does not collide with the equally named field in
		/// VR_RECEIVER_DET.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false while the list is being filled. Readers that arrive during the fill wait on
		/// the lock instead of returning a partial list.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						// Rechecked after the lock is acquired. A thread that waited behind the
						// first one finds the flag set and skips the Adds, avoiding duplicate-key
						// exceptions.
						if (!retInit) {
							// SortedList does not keep insertion order. Read in key order, the
							// list starts at AMOUNT_ORDERED and ends at USER_SHIPPED_QTY.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, false, 15));
							ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIPPER_DEL_LINE_NO", new FieldObjectDefinition("SHIPPER_DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
							// USER_ORDER_QTY and USER_SHIPPED_QTY are separate columns. Nothing
							// here relates one to the other.
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(System.Decimal), 13, false, 22));
							ret.Add("AMOUNT_SHIPPED", new FieldObjectDefinition("AMOUNT_SHIPPED", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(System.String), 14, false, 32));
							ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(System.String), 14, false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
							ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(System.String), 14, false, 50));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 14, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
							// TERRITORY appears in this schema but not in VR_RECEIVER_DET.
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), 14, false, 120));
							// In VR_RECEIVER_DET the matching column is SERVICE_ID with 30. Here
							// it is SERVICE_CHARGE_ID with 15.
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(System.Decimal), 13, false, 22));
							// Set after all thirty-one Adds, so the unlocked outer check sees true
							// only for a filled list.
							retInit = true;
						}
					}
				}
				// The same object on every call, whether or not this call did the fill.
				return ret;
			}
		}

	}

}
