/*
 * Builds the column definitions for the PROJECT_STATUS table at Oracle version 11.0.0. They are
 * held in a static sorted list that is filled on the first read of Fields and then returned to
 * every later reader. Its only column, CODE, is written three times, and the last write is the one
 * kept.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PROJECT_STATUS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PROJECT_STATUS"; } }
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
                            // Add throws if CODE is already present, so the code adds it only
                            // once. The two indexer writes then replace it, going 126, 126, 119,
                            // so 119 is the stored third argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 126, true, 15));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), 126, true, 15);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), 119, true, 15);

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
