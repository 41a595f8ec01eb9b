/*
 * Supplies the five-column schema of V_HISTORY_CATEGORY, where ID is the one entry passed true.
 * LAST_MODIFIED and LAST_USER repeat the type and numbers used for the same names in V_HISTORY.
 * The static list is filled on the first Fields read under a lock and shared afterward.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    
    public class V_HISTORY_CATEGORY:iTableObjectSchema
    {
        private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static Boolean retInit=false;

        public ObjectVersion ObjectVersion { 
            get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
        }
        public string TableName { 
            get {return "V_HISTORY_CATEGORY";}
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
                            // Because SortedList orders by key, enumeration yields DESCRIPTION,
                            // ID, KEYWORD_ID, LAST_MODIFIED, LAST_USER.
                            ret.Add("ID"        , new FieldObjectDefinition("ID",typeof(System.String),14,true  , 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false  , 50)); 
                            ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID",typeof(System.String),14,false  , 15)); 
                            ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(System.DateTime),6,false ,7) ); 
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER",typeof(System.String),14,false  , 20)); 
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
