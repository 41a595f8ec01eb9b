/*
 * Supplies the three-column layout of VR_MENU for version 8.0.0 on Oracle, filled once by Fields
 * into a shared static sorted list.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
    public  class VR_MENU : iTableObjectSchema
    {
	public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}

	public string TableName{get{return ("VR_MENU");}}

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
                    // ID and LOCALE pass true and DESCRIPTION passes false. Sorted by key, the
                    // list enumerates DESCRIPTION, ID, LOCALE.
                    ret.Add ("ID", new FieldObjectDefinition ("ID", typeof(System.String),    	14,     true,		15	
						));
					// ID and LOCALE share type, code and size with MENU_ID and LOCALE in
					// VR_MENU_NODE.
					ret.Add ("LOCALE", new FieldObjectDefinition ("LOCALE", typeof(System.String),    	14,     true,		30	
						));
					ret.Add ("DESCRIPTION", new FieldObjectDefinition ("DESCRIPTION", typeof(System.String),    	14,     false,		50	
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
