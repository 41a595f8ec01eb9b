/*
 * Supplies the column layout of VMDI_TABLE for version 8.0.0 on Oracle. Fields fills a shared
 * static sorted list on its first call, under a lock, and returns the same list afterwards.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
    public  class VMDI_TABLE : iTableObjectSchema
    {
	public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}

	public string TableName{get{return ("VMDI_TABLE");}}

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
                    // The first five columns pass true and match the first five of VMDI_DATA in
                    // type, code and size.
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
					// JOIN and PRIMARY_KEY both allow 250, the largest size in this table.
					ret.Add ("JOIN", new FieldObjectDefinition ("JOIN", typeof(System.String),    	14,     false,		250	
						));
					ret.Add ("PRIMARY_KEY", new FieldObjectDefinition ("PRIMARY_KEY", typeof(System.String),    	14,     false,		250	
						));
						// Set after all seven Add calls, so the inner check turns away any thread
						// that queued on the lock.
						retInit = true;
                }
                }
            }
            return ret;
        }
	}
}
}
