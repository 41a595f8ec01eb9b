/*
 * Provides the DEVIATION table schema: a fixed Oracle version, the table name, and two column
 * definitions cached in a static list that every instance shares once Fields has been read.
 */
using Synergy.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class DEVIATION : iTableObjectSchema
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
                return "DEVIATION";
            }
        }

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
                        // Rechecked inside the lock so the two Adds run only once; a repeat would
                        // throw, because SortedList refuses duplicate keys.
                        if (!retInit)
                        {
                            // ID
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));

                            // Only ID passes true. Setting the flag after both Adds lets later
                            // reads skip the lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}
