/*
 * Defines PLANNING_PART for the schema layer with three columns: ID, DESCRIPTION and SITE_ID. They
 * are cached in a static SortedList on the first access of Fields and reused by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        /// <summary>
        /// Its static fields are separate from those of the other table classes, even where a
        /// column name such as DESCRIPTION repeats, so each table keeps its own definitions.
        /// </summary>
        public class PLANNING_PART : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PLANNING_PART";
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
                                // ID and SITE_ID pass true as the fourth argument; DESCRIPTION
                                // passes false.
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, (Int32?)30));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, (Int32?)40));
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, true, (Int32?)15));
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
