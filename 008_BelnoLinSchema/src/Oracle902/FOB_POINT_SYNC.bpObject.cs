/*
 * Supplies the 9.0.2 Oracle column catalogue for FOB_POINT_SYNC: a version and name from
 * constants, and six column definitions in a static sorted list that every instance shares, filled
 * once by the first Fields read under a double-checked lock.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class FOB_POINT_SYNC : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            get{ return "FOB_POINT_SYNC";}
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
                        if (retInit == false)
                        {
                            // EVENT_ID is the only entry passing true as its boolean.
                            ret.Add("EVENT_ID", new FieldObjectDefinition( "EVENT_ID" , typeof(decimal) , 13 , true , 22 ));
                            ret.Add("TYPE", new FieldObjectDefinition( "TYPE" , typeof(string) , 11 , false , 1 ));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE" , typeof(DateTime) , 6 , false , 7 ));
                            // FOB_POINT_CODE passes 25 as its last number, the same as CODE in
                            // FOB_POINT.
                            ret.Add("FOB_POINT_CODE", new FieldObjectDefinition( "FOB_POINT_CODE" , typeof(string) , 14 , false , 25 ));
                            // The key EXCEPTION is only a column name string; nothing here refers
                            // to the EXCEPTION class in this namespace. It passes 11 with 1, like
                            // TYPE.
                            ret.Add("EXCEPTION", new FieldObjectDefinition( "EXCEPTION" , typeof(string) , 11 , false , 1 ));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition( "SUBSCRIPTIONS" , typeof(decimal) , 13 , false , 22 ));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
