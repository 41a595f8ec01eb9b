/*
 * Builds the two column definitions for the PURC_CATEGORY_TYPE table at Oracle version 11.0.0.
 * They are held in a static sorted list that the first read of Fields fills once under a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PURC_CATEGORY_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PURC_CATEGORY_TYPE"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE, passed true as the fourth argument, keeps 119 after writes of
                            // 126, 126, 119. DESCRIPTION goes 119, 126, 126 and keeps 126, with
                            // length 80.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 126, true, 15));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), 126, true, 15);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), 119, true, 15);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);

                            // The flag is set after both entries are stored. Once it is set, later
                            // reads skip the lock and return the same list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
