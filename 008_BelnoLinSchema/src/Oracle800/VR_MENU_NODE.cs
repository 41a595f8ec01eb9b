/*
 * Supplies the column layout of VR_MENU_NODE for version 8.0.0 on Oracle. Fields builds a static
 * sorted list once, under a lock and a double-checked flag, and returns that shared list on every
 * call.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
    public  class VR_MENU_NODE : iTableObjectSchema
    {
	public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}

	public string TableName{get{return ("VR_MENU_NODE");}}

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
                    // MENU_ID, NODE_ID and LOCALE pass true as the fourth argument. LOCALE is
                    // added eighth, but since the list sorts by key, its position among the Add
                    // calls does not matter.
                    ret.Add ("MENU_ID", new FieldObjectDefinition ("MENU_ID", typeof(System.String),    	14,     true,		15	
						));
					ret.Add ("NODE_ID", new FieldObjectDefinition ("NODE_ID", typeof(System.Decimal),    	13,     true,		22	
						));
					// PARENT_NODE_ID has the same type, code and size as NODE_ID but passes false.
					ret.Add ("PARENT_NODE_ID", new FieldObjectDefinition ("PARENT_NODE_ID", typeof(System.Decimal),    	13,     false,		22	
						));
					ret.Add ("MENU_STRING", new FieldObjectDefinition ("MENU_STRING", typeof(System.String),    	14,     false,		40	
						));
					ret.Add ("PROGRAM_ID", new FieldObjectDefinition ("PROGRAM_ID", typeof(System.String),    	14,     false,		80	
						));
					// URL_STRING has the largest size here, 250.
					ret.Add ("URL_STRING", new FieldObjectDefinition ("URL_STRING", typeof(System.String),    	14,     false,		250	
						));
					ret.Add ("DEFAULT_VIEW_ID", new FieldObjectDefinition ("DEFAULT_VIEW_ID", typeof(System.String),    	14,     false,		50	
						));
					ret.Add ("LOCALE", new FieldObjectDefinition ("LOCALE", typeof(System.String),    	14,     true,		30	
						));
					ret.Add ("ALLOW_VFIN", new FieldObjectDefinition ("ALLOW_VFIN", typeof(System.String),    	11,     false,		1	
						));
						// Set only after all nine Add calls.
						retInit = true;
                }
                }
            }
            return ret;
        }
	}
}
}
