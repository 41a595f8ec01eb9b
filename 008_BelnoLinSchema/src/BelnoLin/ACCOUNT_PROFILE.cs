/*
 * Describes ACCOUNT_PROFILE for the Oracle905 schema: seven columns, a table name and a version
 * object, served through iTableObjectSchema. The Fields getter adds the definitions to a shared
 * static SortedList once, under a lock, and returns that list on each call.
 */
using System.Collections.Generic;

namespace BelnoLin
{
    namespace Schema
    {
        namespace Oracle905
        {
            public class ACCOUNT_PROFILE : iTableObjectSchema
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
                        return "ACCOUNT_PROFILE";
                    }
                }

                public SortedList<string, FieldObjectDefinition> Fields
                {
                    get
                    {
                        if (!retInit)
                        {
                            // Serialises the first fill; once retInit is true, no reader reaches
                            // this lock again.
                            lock (ret)
                            {
                                if (!retInit)
                                {
                                    // ACCOUNT_TYPE and PROFILE_TYPE pass 14 with length 1, while
                                    // the other one-character columns in this set pass 11. Four of
                                    // the seven entries pass true: ACCOUNT_TYPE, PROFILE_ID,
                                    // PROFILE_TYPE and ACCOUNT_ID.
                                    ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 14, true, 1));
                                    ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 15));
                                    // START_ACCOUNT and END_ACCOUNT use the same length, 30, as
                                    // ACCOUNT_ID.
                                    ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT", typeof(string), 14, false, 30));
                                    ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT", typeof(string), 14, false, 30));
                                    ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE", typeof(string), 14, true, 1));
                                    ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
                                    ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 13, false, 22));
                                    retInit = true;
                                }
                            }
                        }
                        // Every caller gets this one list, so any change made to it is seen by
                        // every instance.
                        return ret;
                    }
                }
            }
        }
    }
}
