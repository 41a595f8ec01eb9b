/*
 * Provides the DEVIATION_REASON table schema: a fixed version, the table name, and three column
 * definitions, built into a static list on the first read of Fields and reused afterwards.
 */
using Synergy.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class DEVIATION_REASON : iTableObjectSchema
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
                return "DEVIATION_REASON";
            }
        }

        /// <summary>
        /// Static, so one list serves all instances. Fields returns it directly, so changes a
        /// caller makes to it persist for everyone.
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
                        if (!retInit)
                        {
                            // ID
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));

                            // PAID_FLAG
                            ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), 3, false, 1));

                            // Only ID is flagged true, and PAID_FLAG is the one column passed 3,
                            // paired with 1. Set last so that reads after this point skip the
                            // lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}
