/*
 * Supplies the 9.0.2 Oracle column catalogue for EVENT_DETECT through iTableObjectSchema. Version
 * and name come straight from constants. The nine column definitions live in a static sorted list
 * shared by every instance, filled once by the first read of Fields under a lock and returned as
 * is afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class EVENT_DETECT : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "EVENT_DETECT";}
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        ///<version>9.0.2</version> 
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get   
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock because a thread that blocked on it can arrive
                        // after another has already added the columns, and a second Add of
                        // EVENT_ID would throw on the duplicate key.
                        if (retInit == false)
                        {
                            // Every entry here passes false as its boolean, EVENT_ID included,
                            // whereas EVENT_BINARY passes true for EVENT_ID.
                            ret.Add("EVENT_ID", new FieldObjectDefinition( "EVENT_ID" , typeof(decimal) , 13 , false , 22 ));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE" , typeof(DateTime) , 6 , false , 7 ));
                            // EVENT_TYPE and STATUS pass 11 with 1 as the last number; the other
                            // string columns pass 14.
                            ret.Add("EVENT_TYPE", new FieldObjectDefinition( "EVENT_TYPE" , typeof(string) , 11 , false , 1 ));
                            ret.Add("EVENT_BASE_ID", new FieldObjectDefinition( "EVENT_BASE_ID" , typeof(string) , 14 , false , 30 ));
                            ret.Add("EVENT_LOT_ID", new FieldObjectDefinition( "EVENT_LOT_ID" , typeof(string) , 14 , false , 5 ));
                            ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition( "EVENT_SPLIT_ID" , typeof(string) , 14 , false , 3 ));
                            ret.Add("USER_ID", new FieldObjectDefinition( "USER_ID" , typeof(string) , 14 , false , 20 ));
                            ret.Add("STATUS", new FieldObjectDefinition( "STATUS" , typeof(string) , 11 , false , 1 ));
                            ret.Add("ERROR_MSG", new FieldObjectDefinition( "ERROR_MSG" , typeof(string) , 14 , false , 250 ));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
