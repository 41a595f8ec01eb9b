/*
 * Holds the seven-column definition of CONTRACT_TYPE for the schema engine. Fields fills a static
 * SortedList once, guarded by a lock on that list and the retInit flag, and returns the same list
 * to all later callers.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CONTRACT_TYPE: iTableObjectSchema 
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
            get {return "CONTRACT_TYPE";}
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
                            // CODE is the only entry passed true in the fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 12 , true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12 , false,80));
                            // The five entries from CONTRACT_CATEGORY to INVOICING_METHOD all pass
                            // 10 and 1, as does every other entry in this set that passes 10.
                            ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY",typeof(string), 10 , false,1));
                            ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS",typeof(string), 10 , false,1));
                            ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS",typeof(string), 10 , false,1));
                            ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS",typeof(string), 10 , false,1));
                            ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD",typeof(string), 10 , false,1));
							

                            // Set only once all seven Adds finish.
                            retInit = true;
                        }
                    }
                }
                // Iterates in key order: BILLING_BASIS, CODE, CONTRACT_CATEGORY, DESCRIPTION,
                // FEE_BASIS, INVOICING_METHOD, REVENUE_BASIS.
                return ret;
			}
            
		}
	}
}
