/*
 * Supplies the VR_RECEIVER_DET column layout for an Oracle 9.0.6 engine to code using
 * iTableObjectSchema. Fields lazily adds thirty-three definitions, none flagged true, to a static
 * SortedList under a lock and returns that shared list on every later read, while TableName and
 * ObjectVersion return constants.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class VR_RECEIVER_DET : iTableObjectSchema
{

	public ObjectVersion ObjectVersion {
		get
		{
			// A fresh ObjectVersion per read, always 9,0,6 with the Oracle engine type.
			return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
		}
	}

	public string TableName {
		get
		{ return "VR_RECEIVER_DET"; }
	}

	public SortedList<string, FieldObjectDefinition> Fields {
		get
		{
			// Skips the lock entirely once the list has been filled.
			if (!retInit)
			{
				// All instances share this static list as their lock, so concurrent first reads
				// take turns here.
				lock(ret)
				{
					// A thread that waited on the lock sees retInit true and returns without
					// adding; repeating the Adds would throw ArgumentException on RECEIVER_ID.
					if (!retInit)
					{
						// SortedList orders by key, so readers enumerate AMOUNT_ORDERED,
						// AMOUNT_RECEIVED and BUYER first and VENDOR_NAME last, not RECEIVER_ID
						// first.
						ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 14, false, 15) );
						ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 13, false, 22) );
						ret.Add("RECEIVER_DEL_LINE_NO", new FieldObjectDefinition("RECEIVER_DEL_LINE_NO", typeof(Decimal), 13, false, 22) );
						ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), 13, false, 22) );
						ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(Decimal), 13, false, 22) );
						ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 14, false, 15) );
						ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 13, false, 22) );
						// Keys must be unique, and this table carries both PURC_DEL_LINE_NO and
						// RECEIVER_DEL_LINE_NO, so each line number keeps its own name.
						ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(Decimal), 13, false, 22) );
						ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 14, false, 15) );
						ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), 13, false, 22) );
						ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(Decimal), 13, false, 22) );
						ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22) );
						ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(Decimal), 13, false, 22) );
						ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(Decimal), 13, false, 22) );
						ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(Decimal), 13, false, 22) );
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22) );
						ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(String), 14, false, 32) );
						ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(String), 14, false, 50) );
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15) );
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 15) );
						ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(String), 14, false, 50) );
						ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(String), 14, false, 20) );
						ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15) );
						ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 14, false, 15) );
						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30) );
						ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(String), 14, false, 120) );
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 14, false, 30) );
						// Named SERVICE_DESCRIPTION here where VR_PURCORD_DET uses
						// SERV_DESCRIPTION, so a lookup by one name fails on the other table.
						ret.Add("SERVICE_DESCRIPTION", new FieldObjectDefinition("SERVICE_DESCRIPTION", typeof(String), 14, false, 40) );
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15) );
						// Lookups use the default string comparer and are case-sensitive, so
						// RPT_DAYS_DIFF must be asked for in upper case.
						ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(Decimal), 13, false, 22) );
						// Raised only after all thirty-three Adds have run.
						retInit = true;
					}
				}
			}
			// The list returned is the shared static one, not a copy.
			return ret;
		}
	}

	private static SortedList<string, FieldObjectDefinition> ret =  new SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
// END CLASS DEFINITION VR_RECEIVER_DET
}
