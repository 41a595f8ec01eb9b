/*
 * Supplies the column layout of VMDI_LAYOUT for version 8.0.0 on Oracle. Fields fills a static
 * sorted list once, under a lock on the list and a static flag checked before and after taking the
 * lock, and then returns that same list to every caller. ObjectVersion builds a new ObjectVersion
 * value on each call.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
    public  class VMDI_LAYOUT : iTableObjectSchema
    {
	public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}

	public string TableName{get{return ("VMDI_LAYOUT");}}

	/// <summary>
	/// One list per class, not per instance, so all VMDI_LAYOUT objects share the twenty-three
	/// entries.
	/// </summary>
	private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
            // Once the flag is true, the lock is not taken at all.
            if (retInit == false)
            {
                lock(ret)
                {                  
                        // Without this second check, a thread that blocked on the lock while
                        // another filled the list would call Add with keys already present and get
                        // an ArgumentException.
                        if (retInit == false)
                {
                    // KEY, VERSION and DIRECTION are the only columns that pass true as the fourth
                    // argument. Their type, code and size (3, 4 and 1) match LAYOUT_KEY,
                    // LAYOUT_VERSION and LAYOUT_DIRECTION in VMDI_DATA and VMDI_TABLE.
                    ret.Add ("KEY", new FieldObjectDefinition ("KEY", typeof(System.String),    	11,     true,		3	
						));
					ret.Add ("VERSION", new FieldObjectDefinition ("VERSION", typeof(System.String),    	11,     true,		4	
						));
					ret.Add ("DIRECTION", new FieldObjectDefinition ("DIRECTION", typeof(System.String),    	11,     true,		1	
						));
					ret.Add ("OUTPUT_TYPE", new FieldObjectDefinition ("OUTPUT_TYPE", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("INBOUND_RULE", new FieldObjectDefinition ("INBOUND_RULE", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("STYLE", new FieldObjectDefinition ("STYLE", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("FIELD_DELIMITER", new FieldObjectDefinition ("FIELD_DELIMITER", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("RECORD_DELIMITER", new FieldObjectDefinition ("RECORD_DELIMITER", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("USER_ID", new FieldObjectDefinition ("USER_ID", typeof(System.String),    	14,     false,		20	
						));
					// Both DateTime columns pass 6 and 7, as DateTime columns do in every table
					// described here.
					ret.Add ("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof(System.DateTime),    	6,     false,		7	
						));
					ret.Add ("LAST_RUN_DATE", new FieldObjectDefinition ("LAST_RUN_DATE", typeof(System.DateTime),    	6,     false,		7	
						));
					ret.Add ("DEL_UNSHIPPED", new FieldObjectDefinition ("DEL_UNSHIPPED", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("AUTOGENERATE", new FieldObjectDefinition ("AUTOGENERATE", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("PREFIX_TOKEN", new FieldObjectDefinition ("PREFIX_TOKEN", typeof(System.String),    	14,     false,		15	
						));
					ret.Add ("DEL_UNSHIPPED_LN", new FieldObjectDefinition ("DEL_UNSHIPPED_LN", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("DESCRIPTION", new FieldObjectDefinition ("DESCRIPTION", typeof(System.String),    	14,     false,		80	
						));
					// SPECIAL_CONDITION has the largest size in this table, 250, and DESCRIPTION
					// follows with 80.
					ret.Add ("SPECIAL_CONDITION", new FieldObjectDefinition ("SPECIAL_CONDITION", typeof(System.String),    	14,     false,		250	
						));
					ret.Add ("LINE_INBOUND_RULE", new FieldObjectDefinition ("LINE_INBOUND_RULE", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("DEL_INBOUND_RULE", new FieldObjectDefinition ("DEL_INBOUND_RULE", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("INBOUND_QTY_RULE", new FieldObjectDefinition ("INBOUND_QTY_RULE", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition ("ALLOW_UPD_DISP_ORD", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("CHK_BLANKET_FLAG", new FieldObjectDefinition ("CHK_BLANKET_FLAG", typeof(System.String),    	11,     false,		1	
						));
					ret.Add ("INV_OUTBOUND_RULE", new FieldObjectDefinition ("INV_OUTBOUND_RULE", typeof(System.String),    	14,     false,		15	
						));
						// Set only once all twenty-three Add calls have run.
						retInit = true;
                }
                }
            }
            return ret;
        }
	}
}
}
