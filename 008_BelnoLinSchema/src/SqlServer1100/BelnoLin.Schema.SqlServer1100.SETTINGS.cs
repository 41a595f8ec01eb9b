/*
 * Describes the two-column SETTINGS table as an iTableObjectSchema. The column map is a static
 * SortedList filled on the first Fields read under a lock, then returned as the same shared object
 * afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SETTINGS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "SETTINGS";
            }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // NAME is the only column passed true and allows size 50, while
                            // SETTING_VALUE allows 250.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 12, true, 50));
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), 12, false, 250));
							// Set after both Add calls, so later reads skip the lock.
							retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
