/*
 * Gives the PRIORITY table's name, an ObjectVersion of 7, 1, 2 for SqlServer, and two column
 * definitions, CODE and DESCRIPTION. The definitions are kept in a static SortedList that is
 * filled once and shared.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PRIORITY : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PRIORITY";
                }
            }

            /// <summary>
            /// Static, so all PRIORITY instances read and lock the same list; creating a new
            /// instance does not rebuild it.
            /// </summary>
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
                                // CODE passes true as the fourth argument and 15 as the last;
                                // DESCRIPTION passes false and 80.
                                ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, (Int32?)15));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, (Int32?)80));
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
