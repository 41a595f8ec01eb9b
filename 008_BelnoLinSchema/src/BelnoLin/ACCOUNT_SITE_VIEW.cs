/*
 * Describes ACCOUNT_SITE_VIEW for the Oracle905 schema with twelve columns. They combine
 * ACCOUNT_SITE's three names, ACTIVE_FLAG and the eight non-ID columns of ACCOUNT, each with the
 * same type and numbers as there, but the fourth argument is false throughout. As in the other
 * classes here, Fields fills a static SortedList once under a lock and returns it on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin
{
    namespace Schema
    {
        namespace Oracle905
        {
            public class ACCOUNT_SITE_VIEW : iTableObjectSchema
            {
                public ObjectVersion ObjectVersion
                {
                    get
                    {
                        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
                    }
                }

                /// <summary>
                /// Shared by all instances. Sorted by key, IS_VIEWABLE enumerates fifth and SITE_ID
                /// ninth, although they are added second and third.
                /// </summary>
                private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
                private static bool retInit = false;

                public string TableName
                {
                    get
                    {
                        return "ACCOUNT_SITE_VIEW";
                    }
                }

                public SortedList<string, FieldObjectDefinition> Fields
                {
                    get
                    {
                        // After the first fill, this check sends every read straight to the
                        // return.
                        if (!retInit)
                        {
                            lock (ret)
                            {
                                // Rechecked under the lock so that a thread that waited does not
                                // repeat the twelve Adds and trigger a duplicate-key exception.
                                if (!retInit)
                                {
                                    // No entry in this table passes true as the fourth argument.
                                    ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, false, 30));
                                    ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(string), 11, false, 1));
                                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                                    ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
                                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
                                    ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, false, 30));
                                    ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), 11, false, 1));
                                    ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(string), 11, false, 1));
                                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                                    ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), 11, false, 1));
                                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                                    // Flipped only once all twelve definitions are present.
                                    retInit = true;
                                }
                            }
                        }
                        // Returns the one static list that every caller shares.
                        return ret;
                    }
                }
            }
        }
    }
}
