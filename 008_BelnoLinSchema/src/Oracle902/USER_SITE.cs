/*
 * Describes USER_SITE with a fixed name, a version object and a four-entry column map built once
 * and shared across all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class USER_SITE : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "USER_SITE"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            		// SITE_ID and USER_ID pass true and 14; the two entries below
                            		// pass false and 11.
                            		ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));
		ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
		ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(String), 11, false, 1));
		ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(String), 11, false, 1));

                          retInit = true;
                        }
                    }
                }
                // Enumeration yields DEFAULT_SITE, SITE_ID, USER_ID, VIEWABLE_SITES, which is key
                // order rather than the Add order above.
                return ret;
            }
        }
    }
}
