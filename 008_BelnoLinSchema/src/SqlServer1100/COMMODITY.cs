/*
 * Supplies the COMMODITY table's column layout through iTableObjectSchema: a fixed table name, a
 * version tag, and a sorted list of four FieldObjectDefinition entries keyed by column name. The
 * list is static, so every instance fills and returns the same object, built once on the first
 * Fields read.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class COMMODITY: iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion 
        {
            get 
            {
                ObjectVersion tObjectVer = new ObjectVersion(11,0, 0, EngineTypeEnum.SqlServer);
                return tObjectVer;
            }
        }	
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public string TableName 
        {
            get {return "COMMODITY";}
        }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				// This is a double check. The unlocked test skips the lock once the list is
				// filled. The inner test stops a thread that waited on the lock from adding the
				// same keys again, which SortedList.Add would reject.
				if(retInit == false)
                {
                    lock (ret)
                    {
                        if(retInit == false)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 12 , true,15));
                            ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL",typeof(string), 12 , false, 1));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12 , false,80));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG",typeof(string), 10 , false,1));
							

                            retInit = true;
                        }
                    }
                }
                return ret;
			}
            
		}
	}
}
