/*
 * Provides the DISTRIBUTION_LINE table schema: a fixed version, the table name, and three column
 * definitions cached in a static list on the first read of Fields.
 */
using Synergy.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class DISTRIBUTION_LINE : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "DISTRIBUTION_LINE";
            }
        }

        /// <summary>
        /// One list serves all instances. Fields returns it directly, so a change made through one
        /// caller is visible to all.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second test stops a thread that waited on the lock from re-adding
                        // the three keys, which would throw.
                        if (!retInit)
                        {
                            // DISTRIBUTION_ID
                            ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 22, true, 15));

                            // LINE_NO
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));

                            // INTERVAL_PERCENT
                            ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal), 13, false, 22));

                            // DISTRIBUTION_ID and LINE_NO both pass true; INTERVAL_PERCENT, the
                            // only other entry, passes false.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}
