/*
 * Supplies the VR_PAYABLE_QUAVIZA column layout to code that works through iTableObjectSchema.
 * TableName and ObjectVersion are constant, while Fields fills a static SortedList on its first
 * read and returns that same list afterwards. The columns mix String, Decimal and six DateTime
 * entries.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
/// <summary>
/// Column schema for VR_PAYABLE_QUAVIZA on an Oracle 9.0.6 engine, with nineteen columns and none
/// flagged true.
/// </summary>
public class VR_PAYABLE_QUAVIZA : iTableObjectSchema
{

	public ObjectVersion ObjectVersion {
		get
		{
			// A new ObjectVersion is built on each read; the values 9,0,6 and Oracle never change.
			return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
		}
	}

	public string TableName {
		get
		{ return "VR_PAYABLE_QUAVIZA"; }
	}

	public SortedList<string, FieldObjectDefinition> Fields {
		get
		{
			// Fast path: once retInit is true the getter returns the list without taking the lock.
			if (!retInit)
			{
				// ret is a static field set by its initialiser before any getter runs, so it is
				// never null here and serves as the one lock for this class.
				lock(ret)
				{
					if (!retInit)
					{
						ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 14, false, 15) );
						ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 6, false, 7) );
						// Keys are compared with the default string comparer, so lookups must use
						// this exact upper-case spelling.
						ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(String), 14, false, 32) );
						ret.Add("USER_PAY_STATUS", new FieldObjectDefinition("USER_PAY_STATUS", typeof(String), 14, false, 50) );
						ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(Decimal), 13, false, 22) );
						ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(Decimal), 13, false, 22) );
						ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(Decimal), 13, false, 22) );
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15) );
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 15) );
						ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(String), 14, false, 50) );
						ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 14, false, 15) );
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15) );
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22) );
						ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(String), 14, false, 20) );
						retInit = true;
					}
				}
			}
			// Callers receive the shared list itself, not a copy.
			return ret;
		}
	}

	private static SortedList<string, FieldObjectDefinition> ret =  new SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
// END CLASS DEFINITION VR_PAYABLE_QUAVIZA
}
