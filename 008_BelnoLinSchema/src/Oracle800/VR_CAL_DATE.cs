/*
 * Supplies the column layout of VR_CAL_DATE for version 8.0.0 on Oracle, with the same once-only
 * fill of a shared static sorted list inside Fields.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
    public  class VR_CAL_DATE : iTableObjectSchema
    {
	public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}

	public string TableName{get{return ("VR_CAL_DATE");}}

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
                    // No column here passes true as the fourth argument. Sorted by key, the list
                    // enumerates CAL_DAY, CAL_MONTH, CAL_QUARTER, CAL_WEEK, CAL_YEAR.
                    ret.Add ("CAL_DAY", new FieldObjectDefinition ("CAL_DAY", typeof(System.DateTime),    	6,     false,		7	
						));
					ret.Add ("CAL_WEEK", new FieldObjectDefinition ("CAL_WEEK", typeof(System.DateTime),    	6,     false,		7	
						));
					ret.Add ("CAL_MONTH", new FieldObjectDefinition ("CAL_MONTH", typeof(System.DateTime),    	6,     false,		7	
						));
					ret.Add ("CAL_QUARTER", new FieldObjectDefinition ("CAL_QUARTER", typeof(System.DateTime),    	6,     false,		7	
						));
					// CAL_YEAR is the only Decimal column; the other four are DateTime.
					ret.Add ("CAL_YEAR", new FieldObjectDefinition ("CAL_YEAR", typeof(System.Decimal),    	13,     false,		22	
						));
						// Set after all five Add calls have run.
						retInit = true;
                }
                }
            }
            return ret;
        }
	}
}
}
