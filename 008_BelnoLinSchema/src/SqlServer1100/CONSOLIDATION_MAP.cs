/*
 * Lists the six columns of CONSOLIDATION_MAP for the schema engine in a SortedList keyed by column
 * name, which the Fields getter builds once under a lock.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CONSOLIDATION_MAP: iTableObjectSchema 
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
		/// Static, so the same list backs every CONSOLIDATION_MAP instance and picks up any change
		/// a caller makes to it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public string TableName 
        {
            get {return "CONSOLIDATION_MAP";}
        }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				// Skips the lock once the list is filled; the repeat check inside keeps a waiting
				// thread from adding the six keys twice.
				if(retInit == false)
                {
                    lock (ret)
                    {
                        if(retInit == false)
                        {
                            // CONSOLIDATION_ID and LINE_NO both pass true in the fourth argument,
                            // and they are the only two entries that do.
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID",typeof(string), 12 , true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal), 16 , true, 5));
                            ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID",typeof(string), 12 , false,30));
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID",typeof(string), 12 , false,30));
                            ret.Add("PERCENT", new FieldObjectDefinition("PERCENT",typeof(decimal), 5 , false, 6));
                            ret.Add("DERIVED", new FieldObjectDefinition("DERIVED",typeof(string), 10 , false,1));
							

                            retInit = true;
                        }
                    }
                }
                // Returned in key order: CONSOLIDATION_ID, DERIVED, LINE_NO, LOCAL_ACCT_ID,
                // PARENT_ACCT_ID, PERCENT.
                return ret;
			}
            
		}
	}
}
