/*
 * Provides the two-column schema of USER_PROFILE. The static map is filled once, on the first
 * Fields read and under a lock on the map, and every instance reuses it afterward.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    
    public class USER_PROFILE:iTableObjectSchema
    {
        private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static Boolean retInit=false;

        public ObjectVersion ObjectVersion { 
            get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
        }
        public string TableName { 
            get {return "USER_PROFILE";}
        }
        public SortedList<String,FieldObjectDefinition> Fields { 
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both entries pass true as the fourth argument, so every column of
                            // this table carries it. USER_ID keeps the same type and numbers (14,
                            // 20) as in the other USER_ tables here.
                            ret.Add("USER_ID"   , new FieldObjectDefinition("USER_ID",typeof(System.String),14,true  , 20)); 
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID",typeof(System.String),14,true  , 15)); 
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
