/*
 * Describes PREF_DESCRIPTION through iTableObjectSchema with four columns: SECTION, ENTRY, VALUE
 * and DESCRIPTION. Fields fills a static SortedList on its first call and returns that shared list
 * from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PREF_DESCRIPTION : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PREF_DESCRIPTION";
                }
            }

            static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
            /// <summary>
            /// This flag is separate from the one in PREFERENCES, so filling one table's list never
            /// fills the other.
            /// </summary>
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
                                // SECTION and ENTRY match their PREFERENCES definitions, but each
                                // is built separately here. Only these two pass true as the fourth
                                // argument.
                                ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(String), 22, true, (Int32?)100));
                                ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(String), 22, true, (Int32?)100));
                                ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(String), 22, false, (Int32?)100));
                                // DESCRIPTION's last argument, 250, is the largest in this table.
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, (Int32?)250));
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
