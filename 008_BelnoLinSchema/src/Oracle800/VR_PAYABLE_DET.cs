/*
 * Supplies the column layout of VR_PAYABLE_DET for version 8.0.0 on Oracle. Fields fills a static
 * sorted list the first time it is read and returns that same shared list afterwards.
 * ObjectVersion and TableName return fixed values.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
    public  class VR_PAYABLE_DET : iTableObjectSchema
    {
	public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}

	public string TableName{get{return ("VR_PAYABLE_DET");}}

	private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
            if (retInit == false)
            {
                // Locking on the list itself, with the flag rechecked inside, means only one
                // thread performs the nine Add calls; a repeat would fail on the first duplicate
                // key.
                lock(ret)
                {                  
                        if (retInit == false)
                {
                    // All nine columns pass false as the fourth argument.
                    ret.Add ("VOUCHER_ID", new FieldObjectDefinition ("VOUCHER_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(System.String),    	14,     false,		15	
						));
					// The five Decimal columns pass 13 and 22, and the four String columns pass 14
					// and 15.
					ret.Add ("LINE_NO", new FieldObjectDefinition ("LINE_NO", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("PURC_ORDER_ID", new FieldObjectDefinition ("PURC_ORDER_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("PURC_ORDER_LINE_NO", new FieldObjectDefinition ("PURC_ORDER_LINE_NO", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("RECEIVER_ID", new FieldObjectDefinition ("RECEIVER_ID", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("RECEIVER_LINE_NO", new FieldObjectDefinition ("RECEIVER_LINE_NO", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("QTY", new FieldObjectDefinition ("QTY", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("AMOUNT", new FieldObjectDefinition ("AMOUNT", typeof(System.Decimal),    	13,     false,		22	
						));
						retInit = true;
                }
                }
            }
            return ret;
        }
	}
}
}
