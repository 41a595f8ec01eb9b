/*
 * Describes USER_MNU_AUTHORITY through iTableObjectSchema: Fields fills a static sorted column map
 * under a double-checked lock on first use and returns that map to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class USER_MNU_AUTHORITY : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "USER_MNU_AUTHORITY"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get 
            {
                // Once the map is filled, this unlocked check is the only work each read does
                // before returning the shared list.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            		// USER_ID, GROUP_ID and LANGUAGE_ID pass true and PERMISSION
                            		// passes false; enumeration order is GROUP_ID, LANGUAGE_ID,
                            		// PERMISSION, USER_ID.
                            		ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
		ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 14, true, 20));
		ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 14, true, 3));
		ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(String), 11, false, 1));

                          retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
