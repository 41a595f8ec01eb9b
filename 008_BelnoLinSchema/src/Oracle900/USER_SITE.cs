/*
 * Holds the schema of USER_SITE: a fixed table name, an Oracle-tagged ObjectVersion, and four
 * field definitions. These are added to a static SortedList the first time Fields is read, and
 * that list is returned as is rather than copied.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    
    public class USER_SITE:iTableObjectSchema
    {
        private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static Boolean retInit=false;

        public ObjectVersion ObjectVersion { 
            get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
        }
        public string TableName { 
            get {return "USER_SITE";}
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
                            // SITE_ID and USER_ID are the entries with true, and the two one-wide
                            // flags use 11. Enumeration order is DEFAULT_SITE, SITE_ID, USER_ID,
                            // VIEWABLE_SITES, whatever the insertion order.
                            ret.Add("SITE_ID"   , new FieldObjectDefinition("SITE_ID",typeof(System.String),14,true  , 15)); 
                            ret.Add("USER_ID"   , new FieldObjectDefinition("USER_ID",typeof(System.String),14,true  , 20)); 
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES",typeof(System.String),11,false  , 1)); 
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE",typeof(System.String),11,false  , 1)); 
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
