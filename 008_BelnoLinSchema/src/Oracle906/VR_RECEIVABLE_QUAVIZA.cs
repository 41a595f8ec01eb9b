/*
 * Supplies the VR_RECEIVABLE_QUAVIZA column layout for an Oracle 9.0.6 engine through
 * iTableObjectSchema. The Fields getter builds its definitions once into a static SortedList
 * guarded by a double-checked lock, then returns that one list to every caller; the name and
 * version come back as constants.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
/// <summary>
/// Column schema for VR_RECEIVABLE_QUAVIZA on an Oracle 9.0.6 engine, with sixteen columns and none
/// flagged true.
/// </summary>
public class VR_RECEIVABLE_QUAVIZA : iTableObjectSchema
{

	public ObjectVersion ObjectVersion {
		get
		{
			return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
		}
	}

	public string TableName {
		get
		{ return "VR_RECEIVABLE_QUAVIZA"; }
	}

	public SortedList<string, FieldObjectDefinition> Fields {
		get
		{
			if (!retInit)
			{
				// The lock object is the static list, created with the type, so one monitor covers
				// every instance of this class.
				lock(ret)
				{
					// Rechecked under the lock so only the first waiting thread runs the Adds; a
					// second run would throw on the duplicate INVOICE_ID key.
					if (!retInit)
					{
						// Keys enumerate in sorted order rather than this Add order: CURRENCY_ID
						// comes first and ZERO_DATE last.
						ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 14, false, 15) );
						ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(Decimal), 13, false, 22) );
						ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(Decimal), 13, false, 22) );
						// This table has DISCOUNT_GIVEN where VR_PAYABLE_QUAVIZA has DISCOUNT_TAKEN,
						// so the two headers do not share every key.
						ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(Decimal), 13, false, 22) );
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15) );
						ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15) );
						ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(String), 14, false, 50) );
						ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 14, false, 15) );
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15) );
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22) );
						ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(String), 14, false, 20) );
						// Raised after the sixteenth Add, so the fast check above passes only for
						// a complete list.
						retInit = true;
					}
				}
			}
			return ret;
		}
	}

	private static SortedList<string, FieldObjectDefinition> ret =  new SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
// END CLASS DEFINITION VR_RECEIVABLE_QUAVIZA
}
