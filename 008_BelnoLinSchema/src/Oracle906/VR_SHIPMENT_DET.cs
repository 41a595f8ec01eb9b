/*
 * Supplies the VR_SHIPMENT_DET column layout for an Oracle 9.0.6 engine. On the first read of
 * Fields, thirty-one definitions, none flagged true, are added to a static SortedList guarded by a
 * double-checked lock; later reads, from any instance, get that same list back. TableName and
 * ObjectVersion are fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class VR_SHIPMENT_DET : iTableObjectSchema
{

	public ObjectVersion ObjectVersion {
		get
		{
			// Built anew on each call, with the same 9,0,6 Oracle version as the other tables
			// here.
			return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
		}
	}

	public string TableName {
		get
		{ return "VR_SHIPMENT_DET"; }
	}

	public SortedList<string, FieldObjectDefinition> Fields {
		get
		{
			// After initialisation this check returns straight away without locking.
			if (!retInit)
			{
				// ret is assigned by its static initialiser before any getter runs, so it is a
				// non-null lock shared by all instances.
				lock(ret)
				{
					// Guards against a second fill by a thread that queued on the lock;
					// SortedList.Add rejects the repeated PACKLIST_ID key with ArgumentException.
					if (!retInit)
					{
						// Enumeration is by sorted key, so AMOUNT_ORDERED leads and
						// USER_SHIPPED_QTY ends the list despite this Add order.
						ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 14, false, 15) );
						ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(Decimal), 13, false, 22) );
						ret.Add("SHIPPER_DEL_LINE_NO", new FieldObjectDefinition("SHIPPER_DEL_LINE_NO", typeof(Decimal), 13, false, 22) );
						ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), 13, false, 22) );
						ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(Decimal), 13, false, 22) );
						ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(String), 14, false, 15) );
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, false, 15) );
						ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 13, false, 22) );
						ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(Decimal), 13, false, 22) );
						ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(Decimal), 13, false, 22) );
						ret.Add("AMOUNT_SHIPPED", new FieldObjectDefinition("AMOUNT_SHIPPED", typeof(Decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22) );
						ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(Decimal), 13, false, 22) );
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22) );
						ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(String), 14, false, 32) );
						ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(String), 14, false, 50) );
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15) );
						ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15) );
						ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(String), 14, false, 50) );
						ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 14, false, 15) );
						ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15) );
						ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(String), 14, false, 15) );
						ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 14, false, 15) );
						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30) );
						ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(String), 14, false, 120) );
						// This table keys SERVICE_CHARGE_ID where VR_PURCORD_DET and
						// VR_RECEIVER_DET key SERVICE_ID, so the three do not share that column
						// name.
						ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(String), 14, false, 15) );
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15) );
						// The indexer throws KeyNotFoundException for a name not added here, so a
						// caller asking for a column this table lacks can check ContainsKey or use
						// TryGetValue first.
						ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(Decimal), 13, false, 22) );
						// Raised only after the thirty-first Add, marking the list complete for
						// the unlocked check.
						retInit = true;
					}
				}
			}
			// Every caller gets this one shared list; any change a caller makes to it is visible
			// to all instances.
			return ret;
		}
	}

	private static SortedList<string, FieldObjectDefinition> ret =  new SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
// END CLASS DEFINITION VR_SHIPMENT_DET
}
