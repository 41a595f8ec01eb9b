/*
 * Builds the three column definitions for the PROJECT_TYPE table at Oracle version 11.0.0. They
 * are held in a static sorted list that is filled once, under a double-checked lock, on the first
 * read of Fields, and shared by every instance afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PROJECT_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PROJECT_TYPE"; } }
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
                            // CODE is the only column passed true as the fourth argument. Its
                            // writes go 126, 126, 119, so 119 is stored. DESCRIPTION, next, goes
                            // 119, 126, 126 and keeps 126.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 126, true, 15));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), 126, true, 15);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), 119, true, 15);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
                            // USE_FOR_COMMERCIAL goes 104, 104, 117 and keeps 117. A second Add of
                            // any key here would throw, which is why the later writes use the
                            // indexer.
                            ret.Add("USE_FOR_COMMERCIAL", new FieldObjectDefinition("USE_FOR_COMMERCIAL", typeof(System.String), 104, false, 1));
                            ret["USE_FOR_COMMERCIAL"] = new FieldObjectDefinition("USE_FOR_COMMERCIAL", typeof(System.String), 104, false, 1);
                            ret["USE_FOR_COMMERCIAL"] = new FieldObjectDefinition("USE_FOR_COMMERCIAL", typeof(System.String), 117, false, 1);

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
