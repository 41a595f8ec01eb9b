/*
 * Describes the SETUP_ATTRIBUTE table as an iTableObjectSchema. It builds its three column
 * definitions once, on the first Fields read, into a static SortedList and shares that list across
 * instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SETUP_ATTRIBUTE : iTableObjectSchema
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
                return "SETUP_ATTRIBUTE";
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
                            // ID is the only column passed true. Sorted by key, the list
                            // enumerates DATA_TYPE, DESCRIPTION, ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 80));
                            // The one String column here with 10 instead of 12, at size 1.
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.String), 10, false, 1));
							retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
