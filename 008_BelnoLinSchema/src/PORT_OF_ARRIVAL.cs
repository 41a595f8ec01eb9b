/*
 * Describes the two-column PORT_OF_ARRIVAL table, with CODE and DESCRIPTION, plus its name and an
 * ObjectVersion of 7, 1, 2 for SqlServer. The columns are built once into a shared static sorted
 * list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PORT_OF_ARRIVAL : iTableObjectSchema
        {
            /// <summary>
            /// Builds a new ObjectVersion on every read instead of storing one.
            /// </summary>
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PORT_OF_ARRIVAL";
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
                        lock (ret)
                        {
                            if (!retInit)
                            {
                                // Only CODE passes true as the fourth argument. Its last argument
                                // is 25, against 50 for DESCRIPTION.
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
