/*
 * Six-column schema for V_HISTORY_TYPE, using the same lazy, lock-guarded static field list as the
 * other classes here. ID is the one entry passed true. Its LAST_MODIFIED, LAST_USER, CREATE_DATE
 * and CREATOR entries match the V_HISTORY entries of those names in type and numbers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    
    public class V_HISTORY_TYPE:iTableObjectSchema
    {
        private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static Boolean retInit=false;

        public ObjectVersion ObjectVersion { 
            get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
        }
        public string TableName { 
            get {return "V_HISTORY_TYPE";}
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
                            // A misspelled or repeated key makes Add throw ArgumentException
                            // inside the lock, and retInit then stays false.
                            ret.Add("ID"        , new FieldObjectDefinition("ID",typeof(System.String),14,true  , 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false  , 50)); 
                            ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(System.DateTime),6,false ,7) ); 
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER",typeof(System.String),14,false  , 20)); 
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false ,7) ); 
                            ret.Add("CREATOR"   , new FieldObjectDefinition("CREATOR",typeof(System.String),14,false  , 20)); 
                            retInit = true;
                        }
                    }
                }
                // Every call returns this one list object, so a caller that adds or removes an
                // entry changes the schema that all instances report.
                return ret;
            }
        }
    }
}
