/*
 * Describes the USER_FLD_AUTHORITY table for the iTableObjectSchema contract through a fixed table
 * name, an engine tag and a sorted field map. The map is built once and shared by every instance
 * through static state. Fields fills it on the first read under a lock and returns that same list
 * on every later call, so a caller that edits it changes what all instances report.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    
    public class USER_FLD_AUTHORITY:iTableObjectSchema
    {
        private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static Boolean retInit=false;

        public ObjectVersion ObjectVersion { 
            get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
        }
        public string TableName { 
            get {return "USER_FLD_AUTHORITY";}
        }
        public SortedList<String,FieldObjectDefinition> Fields { 
            get 
            {
                if (!retInit)
                {
                    // The second check, made under the lock, stops a thread that waited here from
                    // adding the four keys again; SortedList.Add would reject the repeat with an
                    // ArgumentException.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("USER_ID"     , new FieldObjectDefinition("USER_ID",typeof(System.String),14,true  , 20)); 
                            ret.Add("PROGRAM_ID"  , new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),14,true  , 80)); 
                            ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD",typeof(System.String),14,true  , 30)); 
                            // Enumeration follows key order, not insertion order: PERMISSION,
                            // PROGRAM_FIELD, PROGRAM_ID, USER_ID.
                            ret.Add("PERMISSION"  , new FieldObjectDefinition("PERMISSION",typeof(System.String),11,false  , 1)); 
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
