/*
 * Provides the DIVISION table schema: a fixed version, the table name, and two column definitions,
 * keyed CODE and DESCRIPTION, held in a static list built on first use.
 */
using Synergy.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class DIVISION : iTableObjectSchema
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
                return "DIVISION";
            }
        }

        /// <summary>
        /// Static and shared. A lookup must use the exact key, since the default string comparison
        /// is case-sensitive and "code" finds nothing.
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
                            // CODE
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));

                            // CODE is the only entry flagged true; once this flag is set, reads
                            // skip the lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}
