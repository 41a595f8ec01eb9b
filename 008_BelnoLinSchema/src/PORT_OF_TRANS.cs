/*
 * Holds the schema of PORT_OF_TRANS: the table name, an ObjectVersion of 7, 1, 2 with
 * EngineTypeEnum.SqlServer, and a CODE and a DESCRIPTION column. The field list is built on the
 * first Fields read and then returned unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PORT_OF_TRANS : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PORT_OF_TRANS";
                }
            }

            static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
            static Boolean retInit = false;

            public SortedList<String, FieldObjectDefinition> Fields
            {
                get
                {
                    if (!retInit)
                    {
                        // Locking on the static list itself serialises the first fill. Threads
                        // that arrive after retInit is set never take the lock.
                        lock (ret)
                        {
                            if (!retInit)
                            {
                                // These entries have the same names, types and numeric arguments
                                // as the PORT_OF_ARRIVAL entries, but they are held in a separate
                                // static list.
                                ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, (Int32?)25));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, (Int32?)50));
                                retInit = true;
                            }
                        }
                    }
                    return ret;
                }
            }
        }
    }
}
