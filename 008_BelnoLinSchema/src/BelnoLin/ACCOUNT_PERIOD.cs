/*
 * Defines the eight columns of ACCOUNT_PERIOD for the Oracle905 schema, including three DateTime
 * columns, and exposes them with the table name and version through iTableObjectSchema. Fields
 * fills a static SortedList the first time it is read and uses retInit and a lock so that each
 * entry is added only once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin
{
    namespace Schema
    {
        namespace Oracle905
        {
            public class ACCOUNT_PERIOD : iTableObjectSchema
            {
                public ObjectVersion ObjectVersion
                {
                    get
                    {
                        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
                    }
                }

                /// <summary>
                /// Static per class: every ACCOUNT_PERIOD instance reads the same list.
                /// </summary>
                private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
                private static bool retInit = false;

                public string TableName
                {
                    get
                    {
                        return "ACCOUNT_PERIOD";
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
                                // Without this second check, a thread that waited on the lock
                                // would add the same eight keys again and SortedList.Add would
                                // throw.
                                if (!retInit)
                                {
                                    // ACCT_YEAR, ACCT_PERIOD and SITE_ID pass true. Sorted by key,
                                    // enumeration gives ACCT_PERIOD, ACCT_YEAR, BEGIN_DATE,
                                    // CALENDAR_ID, END_DATE, SITE_ID, STATUS, STATUS_EFF_DATE.
                                    ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
                                    ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
                                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                                    ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, false, 7));
                                    ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
                                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                                    ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
                                    // Set last, so a caller that sees true also sees all eight
                                    // entries.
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
