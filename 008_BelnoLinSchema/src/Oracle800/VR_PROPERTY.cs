/*
 * Supplies the two-column layout of VR_PROPERTY for version 8.0.0 on Oracle, built once by Fields
 * into a static sorted list that every instance shares.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
    public  class VR_PROPERTY : iTableObjectSchema
    {
	public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}

	public string TableName{get{return ("VR_PROPERTY");}}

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
                    // Both columns are String with 14 and size 30 and pass false as the fourth
                    // argument. Sorted by key, NAME comes before VALUE.
                    ret.Add ("NAME", new FieldObjectDefinition ("NAME", typeof(System.String),    	14,     false,		30	
						));
					ret.Add ("VALUE", new FieldObjectDefinition ("VALUE", typeof(System.String),    	14,     false,		30	
						));
						// Set after both Add calls.
						retInit = true;
                }
                }
            }
            return ret;
        }
	}
}
}
