/*
 * Describes the three-column CONSOLID_ACCOUNT table for the schema engine through a static, lazily
 * filled SortedList keyed by column name.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CONSOLID_ACCOUNT: iTableObjectSchema 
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
            get {return "CONSOLID_ACCOUNT";}
        }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				// The lock is taken only while the list is still unfilled.
				if(retInit == false)
                {
                    lock (ret)
                    {
                        if(retInit == false)
                        {
                            // PARENT_ACCT_ID is the only entry passing true in the fourth
                            // argument. Its last argument, 30, matches PARENT_ACCT_ID in
                            // CONSOLIDATION_MAP.
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID",typeof(string), 12 , true,30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12 , false,120));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 10 , false,1));
							

                            retInit = true;
                        }
                    }
                }
                // Keys enumerate in this order: DESCRIPTION, PARENT_ACCT_ID, TYPE.
                return ret;
			}
            
		}
	}
}
