/*
 * Supplies the VR_PURCORD_DET column layout for an Oracle 9.0.6 engine to callers of
 * iTableObjectSchema. Fields is filled once with twenty-nine definitions under double-checked
 * locking, then the same static list is returned to every instance; none of the columns is flagged
 * true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class VR_PURCORD_DET : iTableObjectSchema
{

	public ObjectVersion ObjectVersion {
		get
		{
			// Each read yields a new ObjectVersion with the same 9,0,6 Oracle values.
			return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
		}
	}

	public string TableName {
		get
		{ return "VR_PURCORD_DET"; }
	}

	public SortedList<string, FieldObjectDefinition> Fields {
		get
		{
			// The unlocked check lets every read after initialisation return at once.
			if (!retInit)
			{
				// Locking on the static list itself means all instances of this class wait on one
				// monitor while the first reader fills it.
				lock(ret)
				{
					// Second check: a thread that blocked at the lock finds retInit true and skips
					// the Adds; without it SortedList.Add would throw ArgumentException on the
					// repeated PURC_ORDER_ID key.
					if (!retInit)
					{
						// Add order does not fix enumeration order: SortedList keeps keys sorted,
						// so AMOUNT_ORDERED comes out first and WAREHOUSE_ID last.
						ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 14, false, 15) );
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, false, 22) );
						ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(Decimal), 13, false, 22) );
						ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 14, false, 32) );
						ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(String), 14, false, 50) );
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 15) );
						ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(String), 14, false, 50) );
						ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(String), 14, false, 20) );
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22) );
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15) );
						ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(Decimal), 13, false, 22) );
						ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(Decimal), 13, false, 22) );
						ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(Decimal), 13, false, 22) );
						ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(Decimal), 13, false, 22) );
						ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(Decimal), 13, false, 22) );
						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30) );
						ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(String), 14, false, 120) );
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 14, false, 30) );
						ret.Add("SERV_DESCRIPTION", new FieldObjectDefinition("SERV_DESCRIPTION", typeof(String), 14, false, 40) );
						ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15) );
						ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 14, false, 15) );
						ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15) );
						ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), 13, false, 22) );
						ret.Add("USER_RECVD_QTY", new FieldObjectDefinition("USER_RECVD_QTY", typeof(Decimal), 13, false, 22) );
						ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 14, false, 15) );
						ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22) );
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15) );
						// Set after the last Add, so the flag is raised only once all twenty-nine
						// columns are in the list.
						retInit = true;
					}
				}
			}
			// Returns the shared list itself; edits by a caller are seen by every other instance.
			return ret;
		}
	}

	private static SortedList<string, FieldObjectDefinition> ret =  new SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
// END CLASS DEFINITION VR_PURCORD_DET
}
