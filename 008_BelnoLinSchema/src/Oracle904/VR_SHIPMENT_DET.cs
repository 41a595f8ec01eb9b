/*
 * Supplies the Oracle 9.0.4 column map for VR_SHIPMENT_DET: a version tag, the object name, and a
 * SortedList of thirty-one column definitions keyed by column name. The map sits in a static field
 * that Fields fills lazily under double-checked locking and then returns unchanged. All instances
 * of the class therefore read one shared list. No setup call is needed first, because the first
 * Fields read triggers the build.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class VR_SHIPMENT_DET : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// The version values are fixed, and a new object is built on every read.
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VR_SHIPMENT_DET"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once the map is built. Readers arriving before that fall through
				// to the locked path below.
				if (!retInit)
				{
					// The list itself is the lock object, so the same static instance both guards
					// and holds the data.
					lock (ret)
					{
						// Needed because two first readers can both pass the outer test. The
						// second one to get the lock must not repeat the Add calls, which would
						// throw on a duplicate key.
						if (!retInit)
						{
							// Enumeration will not follow this order. SortedList keeps keys
							// sorted, so AMOUNT_ORDERED is listed before PACKLIST_ID even though
							// it is added later.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15));
							ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("SHIPPER_DEL_LINE_NO", new FieldObjectDefinition("SHIPPER_DEL_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE",typeof(System.DateTime), 6, false, 7));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
							ret.Add("AMOUNT_SHIPPED", new FieldObjectDefinition("AMOUNT_SHIPPED", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(string), 14, false, 32));
							ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), 14, false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
							ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 14, false, 50));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 14, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 120));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), 13, false, 22));

							// Set only after the last of the thirty-one Add calls.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so changes made through it reach
				// every instance.
				return ret;
			}
		} // Fields

		public VR_SHIPMENT_DET()
		{
		}

		/// <summary>
		/// Shared across all instances. It is created during static initialisation of the class and
		/// stays empty until Fields first runs.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
