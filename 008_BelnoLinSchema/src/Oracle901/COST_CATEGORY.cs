/*
 * Describes the COST_CATEGORY table for the Oracle 9.0.1 schema through iTableObjectSchema. It
 * gives a fixed version, the table name, and a field map. The map is filled once, on the first
 * read of Fields, and then shared by every instance.
 */
namespace BelnoLin.Schema.Oracle901 
{
    using System.Collections.Generic;
    using System.Collections;
    using BelnoLin.Schema; 

    public class COST_CATEGORY:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
	    }
	    public string TableName
	    {
		    get
		    {
			    return "COST_CATEGORY";
		    }
	    }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check lets each call after the first skip the lock. The second
                // check inside the lock stops a thread that waited from adding the same keys
                // again, which SortedList.Add would reject with a duplicate-key exception.
                if (!retInit)
                {
                    lock (ret)
                    {
					    if (!retInit) {
						    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
						    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
						    ret.Add("COST_TYPE",new FieldObjectDefinition("COST_TYPE",typeof(string),11,false,1));
						    ret.Add("COST_GROUP_ID",new FieldObjectDefinition("COST_GROUP_ID",typeof(string),14,false,15));
						    ret.Add("SPREAD_TYPE",new FieldObjectDefinition("SPREAD_TYPE",typeof(string),11,false,1));
						    ret.Add("BURDEN_APPLY_TYPE",new FieldObjectDefinition("BURDEN_APPLY_TYPE",typeof(string),14,false,2));
						    ret.Add("ACTGRP_BURCAT_POOL",new FieldObjectDefinition("ACTGRP_BURCAT_POOL",typeof(string),14,false,15));
						    ret.Add("ACTGRP_BURCAT_BASE",new FieldObjectDefinition("ACTGRP_BURCAT_BASE",typeof(string),14,false,15));
						
                            // Set only after all eight Add calls have run, so later reads skip
                            // straight to the return.
                            retInit = true;
					    }
				    }
                }
                return ret;
            }
        }
        static private SortedList<string, FieldObjectDefinition> ret // per the version no.
            = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
