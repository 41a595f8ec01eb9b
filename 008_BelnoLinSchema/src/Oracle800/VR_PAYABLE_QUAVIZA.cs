/*
 * Supplies the nineteen-column layout of VR_PAYABLE_QUAVIZA for version 8.0.0 on Oracle. Fields
 * fills one static sorted list under a lock the first time any instance reads it and returns that
 * list on every later read. ObjectVersion and TableName compute fixed values with no shared state.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Schema description of VR_PAYABLE_QUAVIZA, version 8.0.0 on Oracle. No column is marked as a key,
    /// including VOUCHER_ID.
    /// </summary>
    public  class VR_PAYABLE_QUAVIZA : iTableObjectSchema
    {
	/// <summary>
	/// A new ObjectVersion is created on every read, and each one carries 8, 0, 0 and Oracle.
	/// </summary>
	public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}

	public string TableName{get{return ("VR_PAYABLE_QUAVIZA");}}

	/// <summary>
	/// Static and shared by every instance. It is also the object locked on while it is filled, and
	/// it keeps entries sorted by key, starting CURRENCY_ID, DISCOUNT_TAKEN, DUE_DATE.
	/// </summary>
	private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
            if (retInit == false)
            {
                lock(ret)
                {                  
                        // The repeated check inside the lock keeps a thread that waited from
                        // adding the nineteen keys a second time, which would throw
                        // ArgumentException.
                        if (retInit == false)
                {
                    ret.Add ("VOUCHER_ID", new FieldObjectDefinition ("VOUCHER_ID", typeof(System.String),    	14,     false,		15	
						));
					// The six DateTime columns, INVOICE_DATE through POSTING_DATE, each pass 6 and
					// 7.
					ret.Add ("INVOICE_DATE", new FieldObjectDefinition ("INVOICE_DATE", typeof(System.DateTime),    	6,     false,		7	
						));
					ret.Add ("PAYMENT_DATE", new FieldObjectDefinition ("PAYMENT_DATE", typeof(System.DateTime),    	6,     false,		7	
						));
					ret.Add ("DUE_DATE", new FieldObjectDefinition ("DUE_DATE", typeof(System.DateTime),    	6,     false,		7	
						));
					ret.Add ("LAST_PAID_DATE", new FieldObjectDefinition ("LAST_PAID_DATE", typeof(System.DateTime),    	6,     false,		7	
						));
					ret.Add ("ZERO_DATE", new FieldObjectDefinition ("ZERO_DATE", typeof(System.DateTime),    	6,     false,		7	
						));
					ret.Add ("POSTING_DATE", new FieldObjectDefinition ("POSTING_DATE", typeof(System.DateTime),    	6,     false,		7	
						));
					ret.Add ("PAY_STATUS", new FieldObjectDefinition ("PAY_STATUS", typeof(System.String),    	14,     false,		32	
						));
					ret.Add ("USER_PAY_STATUS", new FieldObjectDefinition ("USER_PAY_STATUS", typeof(System.String),    	14,     false,		50	
						));
					// TOTAL_AMOUNT, PAID_AMOUNT and DISCOUNT_TAKEN, like SELL_RATE, are Decimal
					// with 13 and 22.
					ret.Add ("TOTAL_AMOUNT", new FieldObjectDefinition ("TOTAL_AMOUNT", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("PAID_AMOUNT", new FieldObjectDefinition ("PAID_AMOUNT", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("DISCOUNT_TAKEN", new FieldObjectDefinition ("DISCOUNT_TAKEN", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("VENDOR_ID", new FieldObjectDefinition ("VENDOR_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("VENDOR_NAME", new FieldObjectDefinition ("VENDOR_NAME", typeof(System.String),    	14,     false,		50	
						));
					ret.Add ("INVOICE_ID", new FieldObjectDefinition ("INVOICE_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("SELL_RATE", new FieldObjectDefinition ("SELL_RATE", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("INVOICE_STYLE", new FieldObjectDefinition ("INVOICE_STYLE", typeof(System.String),    	14,     false,		20	
						));
						// Set only after all nineteen Add calls have run.
						retInit = true;
                }
                }
            }
            return ret;
        }
	}
}
}
