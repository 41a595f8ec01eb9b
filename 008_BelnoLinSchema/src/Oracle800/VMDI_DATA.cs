/*
 * Supplies the column layout of VMDI_DATA for version 8.0.0 on Oracle, using the same build-once
 * pattern. Fields fills a static sorted list on first use, guarded by a lock on that list and a
 * static flag, and returns the shared list afterwards.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
    public  class VMDI_DATA : iTableObjectSchema
    {
	public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}

	public string TableName{get{return ("VMDI_DATA");}}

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
                        // Rechecked under the lock so that a thread that was waiting does not add
                        // the eleven keys again and hit a duplicate-key ArgumentException.
                        if (retInit == false)
                {
                    // The first six columns pass true as the fourth argument. LAYOUT_KEY,
                    // LAYOUT_VERSION, LAYOUT_DIRECTION, SEGMENT_TYPE and TABLE_NAME carry the same
                    // type, codes and sizes as in VMDI_TABLE.
                    ret.Add ("LAYOUT_KEY", new FieldObjectDefinition ("LAYOUT_KEY", typeof(System.String),    	11,     true,		3	
						));
					ret.Add ("LAYOUT_VERSION", new FieldObjectDefinition ("LAYOUT_VERSION", typeof(System.String),    	11,     true,		4	
						));
					ret.Add ("LAYOUT_DIRECTION", new FieldObjectDefinition ("LAYOUT_DIRECTION", typeof(System.String),    	11,     true,		1	
						));
					ret.Add ("SEGMENT_TYPE", new FieldObjectDefinition ("SEGMENT_TYPE", typeof(System.String),    	11,     true,		3	
						));
					ret.Add ("TABLE_NAME", new FieldObjectDefinition ("TABLE_NAME", typeof(System.String),    	14,     true,		18	
						));
					ret.Add ("COLUMN_NAME", new FieldObjectDefinition ("COLUMN_NAME", typeof(System.String),    	14,     true,		30	
						));
					ret.Add ("TYPE", new FieldObjectDefinition ("TYPE", typeof(System.String),    	14,     false,		9	
						));
					ret.Add ("LENGTH", new FieldObjectDefinition ("LENGTH", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("SCALE", new FieldObjectDefinition ("SCALE", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("COLNO", new FieldObjectDefinition ("COLNO", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("DUPLICATE_CRITERIA", new FieldObjectDefinition ("DUPLICATE_CRITERIA", typeof(System.Decimal),    	13,     false,		22	
						));
						retInit = true;
                }
                }
            }
            // Callers get the shared instance, and keys compare case-sensitively, so a lookup such
            // as Fields["colno"] does not find COLNO.
            return ret;
        }
	}
}
}
