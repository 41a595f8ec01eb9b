/*
 * Gives the three-column layout of ACCOUNT_SITE, with its table name and Oracle905 version,
 * through iTableObjectSchema. The list is filled once per class on the first Fields read, guarded
 * by retInit and a lock on the list.
 */
using System.Collections.Generic;

namespace BelnoLin
{
    namespace Schema
    {
        namespace Oracle905
        {
            public class ACCOUNT_SITE : iTableObjectSchema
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
                        return "ACCOUNT_SITE";
                    }
                }

                public SortedList<string, FieldObjectDefinition> Fields
                {
                    get
                    {
                        if (!retInit)
                        {
                            // Only the first readers contend here; later reads return before the
                            // lock.
                            lock (ret)
                            {
                                if (!retInit)
                                {
                                    // Both ID columns pass true and IS_VIEWABLE passes false.
                                    // ACCOUNT_SITE_VIEW lists the same three names but passes
                                    // false for all of them.
                                    ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
                                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                                    ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(string), 11, false, 1));
                                    // Set after the three Adds, so the unlocked check never lets a
                                    // reader see a partial list.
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
