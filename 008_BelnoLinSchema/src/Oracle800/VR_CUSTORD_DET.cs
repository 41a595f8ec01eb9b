/*
 * Supplies the column layout of VR_CUSTORD_DET for version 8.0.0 on Oracle. The Fields getter
 * builds one static sorted list of twenty-four entries the first time any instance asks for it. A
 * lock on that list and a static flag checked on both sides of the lock guard the build, and the
 * same list is handed out from then on.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
    public  class VR_CUSTORD_DET : iTableObjectSchema
    {
	public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}

	public string TableName{get{return ("VR_CUSTORD_DET");}}

	/// <summary>
	/// Kept sorted by key, so enumeration runs from AMOUNT_ORDERED to USER_STATUS rather than in
	/// Add order. The list also serves as the lock object.
	/// </summary>
	private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
            // Checked without the lock so that calls after the first cost only a flag read.
            if (retInit == false)
            {
                lock(ret)
                {                  
                        // Checked again inside the lock because a thread that waited there would
                        // otherwise re-add existing keys, and SortedList.Add would throw
                        // ArgumentException.
                        if (retInit == false)
                {
                    // Every column in this table passes false as the fourth argument.
                    ret.Add ("CUST_ORDER_ID", new FieldObjectDefinition ("CUST_ORDER_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("ORDER_DATE", new FieldObjectDefinition ("ORDER_DATE", typeof(System.DateTime),    	6,     false,		7	
						));
					ret.Add ("DESIRED_SHIP_DATE", new FieldObjectDefinition ("DESIRED_SHIP_DATE", typeof(System.DateTime),    	6,     false,		7	
						));
					// STATUS and USER_STATUS use sizes 32 and 50, the same as PAY_STATUS and
					// USER_PAY_STATUS in VR_PAYABLE_QUAVIZA.
					ret.Add ("STATUS", new FieldObjectDefinition ("STATUS", typeof(System.String),    	14,     false,		32	
						));
					ret.Add ("USER_STATUS", new FieldObjectDefinition ("USER_STATUS", typeof(System.String),    	14,     false,		50	
						));
					ret.Add ("CUSTOMER_ID", new FieldObjectDefinition ("CUSTOMER_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("CUSTOMER_NAME", new FieldObjectDefinition ("CUSTOMER_NAME", typeof(System.String),    	14,     false,		50	
						));
					ret.Add ("SALESREP_ID", new FieldObjectDefinition ("SALESREP_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("TERRITORY", new FieldObjectDefinition ("TERRITORY", typeof(System.String),    	14,     false,		15	
						));
					// Each Decimal column here passes 13 and 22, and each DateTime column passes 6
					// and 7.
					ret.Add ("LINE_NO", new FieldObjectDefinition ("LINE_NO", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("DEL_LINE_NO", new FieldObjectDefinition ("DEL_LINE_NO", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("PART_ID", new FieldObjectDefinition ("PART_ID", typeof(System.String),    	14,     false,		30	
						));
					ret.Add ("PART_DESCRIPTION", new FieldObjectDefinition ("PART_DESCRIPTION", typeof(System.String),    	14,     false,		40	
						));
					ret.Add ("SERVICE_CHARGE_ID", new FieldObjectDefinition ("SERVICE_CHARGE_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("ORDER_QTY", new FieldObjectDefinition ("ORDER_QTY", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("SELLING_UM", new FieldObjectDefinition ("SELLING_UM", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("UNIT_PRICE", new FieldObjectDefinition ("UNIT_PRICE", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("TRADE_DISC_PERCENT", new FieldObjectDefinition ("TRADE_DISC_PERCENT", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("AMOUNT_ORDERED", new FieldObjectDefinition ("AMOUNT_ORDERED", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("PRODUCT_CODE", new FieldObjectDefinition ("PRODUCT_CODE", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("COMMODITY_CODE", new FieldObjectDefinition ("COMMODITY_CODE", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("SELL_RATE", new FieldObjectDefinition ("SELL_RATE", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(System.String),    	14,     false,		15	
						));
						retInit = true;
                }
                }
            }
            // The shared list is returned as is, so changes made through it reach every caller.
            return ret;
        }
	}
}
}
