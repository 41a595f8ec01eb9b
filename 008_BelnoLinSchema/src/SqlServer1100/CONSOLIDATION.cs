/*
 * Gives the schema engine the three columns of the CONSOLIDATION table. They are keyed by name in
 * a static SortedList that Fields fills once and shares with every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CONSOLIDATION: iTableObjectSchema 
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
            get {return "CONSOLIDATION";}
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
                            // ID passes true in the fourth argument; DESCRIPTION and CREATE_DATE
                            // pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 12 , true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12 , false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 4 , false, 8));
							

                            // The flag goes up only after all three Adds complete.
                            retInit = true;
                        }
                    }
                }
                // Keys are sorted as CREATE_DATE, DESCRIPTION, ID, whatever order they were added
                // in.
                return ret;
			}
            
		}
	}
}
