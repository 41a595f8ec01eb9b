/*
 * Provides the DISTRIBUTION table schema: a fixed version, the table name, and three column
 * definitions kept in a static list that is filled on the first read of Fields.
 */
using Synergy.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class DISTRIBUTION : iTableObjectSchema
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
                return "DISTRIBUTION";
            }
        }

        /// <summary>
        /// Shared by every instance and handed out uncopied; keys enumerate as DESCRIPTION, ID,
        /// STATUS.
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
                        // Rechecked inside the lock so the Adds run only once; SortedList.Add
                        // throws on a key already present.
                        if (!retInit)
                        {
                            // ID
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));

                            // STATUS
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 1));

                            // Only ID is flagged true. Set after the Adds so that later reads skip
                            // the lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}
