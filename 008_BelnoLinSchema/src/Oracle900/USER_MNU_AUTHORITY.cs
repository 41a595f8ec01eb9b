/*
 * Supplies the schema for USER_MNU_AUTHORITY: a constant table name, an ObjectVersion built fresh
 * on each read with EngineTypeEnum.Oracle, and a static four-entry field map. The map is filled on
 * the first Fields read and then returned unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    
    public class USER_MNU_AUTHORITY:iTableObjectSchema
    {
        private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static Boolean retInit=false;

        public ObjectVersion ObjectVersion { 
            get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
        }
        public string TableName { 
            get {return "USER_MNU_AUTHORITY";}
        }
        public SortedList<String,FieldObjectDefinition> Fields { 
            get 
            {
                // Once retInit is set, this check skips the lock entirely; the flag is assigned
                // only after all four Adds finish.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key repeats the name given to its FieldObjectDefinition, and
                            // lookups go by key, so the two must stay equal. PERMISSION is the
                            // only entry here with false as the fourth argument.
                            ret.Add("USER_ID"   , new FieldObjectDefinition("USER_ID",typeof(System.String),14,true  , 20)); 
                            ret.Add("GROUP_ID"  , new FieldObjectDefinition("GROUP_ID",typeof(System.String),14,true  , 20)); 
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID",typeof(System.String),14,true  , 3)); 
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION",typeof(System.String),11,false  , 1)); 
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
