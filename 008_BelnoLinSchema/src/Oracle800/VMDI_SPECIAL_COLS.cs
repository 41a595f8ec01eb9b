/*
 * Supplies the five-column layout of VMDI_SPECIAL_COLS for version 8.0.0 on Oracle; Fields builds
 * it once into a static sorted list shared by all instances.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
    public  class VMDI_SPECIAL_COLS : iTableObjectSchema
    {
	public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}

	public string TableName{get{return ("VMDI_SPECIAL_COLS");}}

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
                        if (retInit == false)
                {
                    // LAYOUT_KEY, TABLE_NAME and COLUMN_NAME pass true as the fourth argument, and
                    // the other two pass false.
                    ret.Add ("LAYOUT_KEY", new FieldObjectDefinition ("LAYOUT_KEY", typeof(System.String),    	11,     true,		3	
						));
					// TABLE_NAME has size 30 here, while VMDI_DATA and VMDI_TABLE give it 18.
					ret.Add ("TABLE_NAME", new FieldObjectDefinition ("TABLE_NAME", typeof(System.String),    	14,     true,		30	
						));
					ret.Add ("COLUMN_NAME", new FieldObjectDefinition ("COLUMN_NAME", typeof(System.String),    	14,     true,		30	
						));
					ret.Add ("SPECIAL_INST", new FieldObjectDefinition ("SPECIAL_INST", typeof(System.String),    	11,     false,		1	
						));
					// SEGMENT_TYPE has size 1 and false here, unlike the size 3 and true it has in
					// VMDI_DATA and VMDI_TABLE.
					ret.Add ("SEGMENT_TYPE", new FieldObjectDefinition ("SEGMENT_TYPE", typeof(System.String),    	11,     false,		1	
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
