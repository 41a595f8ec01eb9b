/*
 * Supplies the eight-column COST_CATEGORY definition to the schema engine. The first Fields read
 * fills a static SortedList keyed by column name under a lock. Every caller then gets that same
 * object back.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class COST_CATEGORY: iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion 
        {
            get 
            {
                ObjectVersion tObjectVer = new ObjectVersion(11,0, 0, EngineTypeEnum.SqlServer);
                return tObjectVer;
            }
        }	
		
		/// <summary>
		/// One list serves all instances of the class.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public string TableName 
        {
            get {return "COST_CATEGORY";}
        }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				if(retInit == false)
                {
                    lock (ret)
                    {
                        if(retInit == false)
                        {
                            // ID is the only entry passed true in the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 12 , true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12 , false,80));
                            ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE",typeof(string), 10 , false,1));
                            ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID",typeof(string), 12 , false,15));
                            ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE",typeof(string), 10 , false,1));
                            // BURDEN_APPLY_TYPE passes 12 with a last argument of 2, whereas
                            // COST_TYPE and SPREAD_TYPE pass 10 with 1.
                            ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE",typeof(string), 12 , false,2));
                            ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL",typeof(string), 12 , false, 15));
                            ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE",typeof(string), 12 , false, 15));
							

                            // Marked done only after the eighth Add.
                            retInit = true;
                        }
                    }
                }
                // Keys come back as ACTGRP_BURCAT_BASE, ACTGRP_BURCAT_POOL, BURDEN_APPLY_TYPE,
                // COST_GROUP_ID, COST_TYPE, DESCRIPTION, ID, SPREAD_TYPE.
                return ret;
			}
            
		}
	}
}
