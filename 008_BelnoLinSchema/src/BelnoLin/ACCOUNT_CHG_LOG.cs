/*
 * Describes ACCOUNT_CHG_LOG for the Oracle905 schema through iTableObjectSchema: six columns that
 * mix decimal, string and DateTime types. Fields fills a class-wide SortedList under a lock on its
 * first read, then returns that list on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin
{
    namespace Schema
    {
        namespace Oracle905
        {
            public class ACCOUNT_CHG_LOG : iTableObjectSchema
            {
                public ObjectVersion ObjectVersion
                {
                    get
                    {
                        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
                    }
                }

                private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
                private static bool retInit = false;

                public string TableName
                {
                    get
                    {
                        return "ACCOUNT_CHG_LOG";
                    }
                }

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
                                    // TRANSACTION_ID is the only entry that passes true as the
                                    // fourth argument. ACCOUNT_ID passes false here, unlike in
                                    // most tables of this set.
                                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                                    ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, false, 30));
                                    // The DateTime column passes 6 and 7, the same pair as the
                                    // date columns in ACCOUNT and ACCOUNT_PERIOD.
                                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                                    ret.Add("FROM_TYPE", new FieldObjectDefinition("FROM_TYPE", typeof(string), 11, false, 1));
                                    ret.Add("TO_TYPE", new FieldObjectDefinition("TO_TYPE", typeof(string), 11, false, 1));
                                    // USER_ID is the only string in this set with a length
                                    // argument of 20.
                                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                                    retInit = true;
                                }
                            }
                        }
                        // Returns the shared static list, not a copy.
                        return ret;
                    }
                }
            }
        }
    }
}
