/*
 * Describes a four-column SQL Server table at version 11.0.0. Fields builds its column definitions
 * into a static sorted list on first use and returns that same list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    [Serializable]
    public class USER_SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "USER_SITE";
            }
        }

        /// <summary>
        /// Also serves as the lock object, which works because it is assigned once and never
        /// replaced in this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, true, 20));
                            // VIEWABLE_SITES and DEFAULT_SITE both use code 10 with 1 as the last
                            // argument and pass false, unlike SITE_ID and USER_ID, which pass
                            // true.
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(String), 10, false, 1));
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(String), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
