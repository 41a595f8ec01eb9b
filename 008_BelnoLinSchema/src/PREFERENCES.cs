/*
 * Supplies the PREFERENCES table name, an ObjectVersion and five column definitions to callers of
 * iTableObjectSchema. The definitions go into a static SortedList once, under a double-checked
 * lock, and the same list is returned on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PREFERENCES : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PREFERENCES";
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
                                // USER_ID, SECTION and ENTRY pass true as the fourth argument;
                                // VALUE and MODIFY_DATE pass false.
                                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, true, (Int32?)30));
                                ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(String), 22, true, (Int32?)100));
                                ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(String), 22, true, (Int32?)100));
                                ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(String), 22, false, (Int32?)100));
                                ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 4, false, (Int32?)8));
                                retInit = true;
                            }
                        }
                    }
                    // Because the list sorts by key, enumeration order is ENTRY, MODIFY_DATE,
                    // SECTION, USER_ID, VALUE rather than the order in which the entries were
                    // added.
                    return ret;
                }
            }
        }
    }
}
