/*
 * Describes the ACCOUNT table for the Oracle905 schema set through iTableObjectSchema: a fixed
 * table name, a version object and a lazily built map from column name to FieldObjectDefinition.
 * The first read of Fields fills a class-wide list under a lock and then sets retInit. Every later
 * read, from any instance, returns that same list without taking the lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin
{
    namespace Schema
    {
        namespace Oracle905
        {
            public class ACCOUNT : iTableObjectSchema
            {
                public ObjectVersion ObjectVersion
                {
                    get
                    {
                        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
                    }
                }

                /// <summary>
                /// Static, so every ACCOUNT instance shares this one list. A SortedList enumerates
                /// by key, so ID comes third, after CURRENCY_ID and DESCRIPTION, and not first as
                /// it is added.
                /// </summary>
                private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
                private static bool retInit = false;

                public string TableName
                {
                    get
                    {
                        return "ACCOUNT";
                    }
                }

                public SortedList<string, FieldObjectDefinition> Fields
                {
                    get
                    {
                        // Fast path: once retInit is true, the lock is skipped entirely.
                        if (!retInit)
                        {
                            lock (ret)
                            {
                                // Checked again inside the lock because a second thread may have
                                // waited here while the first one filled the list. Adding the same
                                // key twice would make SortedList.Add throw ArgumentException.
                                if (!retInit)
                                {
                                    // Only this entry passes true as the fourth argument; the
                                    // other eight pass false.
                                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
                                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                                    ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), 11, false, 1));
                                    ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, false, 30));
                                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                                    ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(string), 11, false, 1));
                                    ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), 11, false, 1));
                                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                                    // Set only after all nine entries are in, so a reader that
                                    // skips the lock never sees a partial list.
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
}
