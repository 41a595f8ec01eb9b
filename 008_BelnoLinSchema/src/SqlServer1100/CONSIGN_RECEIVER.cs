/*
 * Provides the nine-column definition of the CONSIGN_RECEIVER table to the schema engine. Fields
 * builds a static SortedList inside a lock on its first call and marks it done with retInit. From
 * then on it returns that shared list without locking.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CONSIGN_RECEIVER: iTableObjectSchema 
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
            get {return "CONSIGN_RECEIVER";}
        }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				// The unlocked check lets every read after the first skip the lock. The second
				// check inside the lock keeps a thread that queued on it from adding duplicate
				// keys.
				if(retInit == false)
                {
                    lock (ret)
                    {
                        if(retInit == false)
                        {
                            // ID is the only entry passed true in the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 12 , true,15));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string), 12 , false,15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 12 , false,15));
                            // RECEIVED_DATE and CREATE_DATE pass the same 4 and 8 as the DateTime
                            // entries in the other table classes here.
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE",typeof(DateTime), 4 , false, 8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 12 , false,20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID",typeof(string), 12 , false,15));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(string), 12 , false,20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4 , false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 12 , false,15));
							

                            retInit = true;
                        }
                    }
                }
                return ret;
			}
            
		}
	}
}
