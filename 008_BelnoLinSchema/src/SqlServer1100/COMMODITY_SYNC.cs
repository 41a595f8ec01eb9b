/*
 * Declares the six columns of the COMMODITY_SYNC table for the schema engine. They are keyed by
 * name in a static SortedList that the Fields getter fills once under a lock and then hands out as
 * is. Only EVENT_ID is passed true in the fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class COMMODITY_SYNC: iTableObjectSchema 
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
            get {return "COMMODITY_SYNC";}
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
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal), 8 , true, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 10 , false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 4 , false,8));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE",typeof(string), 12 , false,15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string), 10 , false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal), 8 , false, 10));
							

                            // Set last, after all six entries are added; if any Add throws, the
                            // flag stays false.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, not the order of the Add calls: COMMODITY_CODE,
                // CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE.
                return ret;
			}
            
		}
	}
}
