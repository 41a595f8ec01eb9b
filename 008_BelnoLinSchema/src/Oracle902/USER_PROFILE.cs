/*
 * Describes USER_PROFILE as a two-column table: its name, a version object and a static column map
 * filled on the first read of Fields under a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class USER_PROFILE : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "USER_PROFILE"; }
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
                            		// Both entries pass true as the fourth argument, so every
                            		// entry in this map has it set.
                            		ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
		ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), 14, true, 15));

                          retInit = true;
                        }
                    }
                }
                // The list returned is the static one, not a copy.
                return ret;
            }
        }
    }
}
