/*
 * Defines the fields of USER_PGM_AUTHORITY for the schema layer. The name and engine tag come from
 * constant getters. Fields builds a five-entry static SortedList once, guarded by a lock on the
 * list itself, and hands the same object to every caller afterward.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    
    public class USER_PGM_AUTHORITY:iTableObjectSchema
    {
        private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static Boolean retInit=false;

        public ObjectVersion ObjectVersion { 
            get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
        }
        public string TableName { 
            get {return "USER_PGM_AUTHORITY";}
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
                            // The first three entries pass true as the fourth argument, and
                            // PERMISSION and PROFILE_STRING pass false. The strings use 14, except
                            // the one-wide PERMISSION, which uses 11 with 1, as most one-wide
                            // strings in these files do.
                            ret.Add("USER_ID"   , new FieldObjectDefinition("USER_ID",typeof(System.String),14,true  , 20)); 
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),14,true  , 8)); 
                            ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT",typeof(System.String),14,true  , 8)); 
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION",typeof(System.String),11,false  , 1)); 
                            // SortedList reorders by key, so enumeration yields PERMISSION,
                            // PROFILE_STRING, PROGRAM_COMPONENT, PROGRAM_ID, USER_ID, because
                            // "PROF" sorts before "PROG".
                            ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING",typeof(System.String),14,false  , 80)); 
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
