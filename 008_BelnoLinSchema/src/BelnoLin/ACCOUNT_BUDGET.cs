/*
 * Gives the ACCOUNT_BUDGET table's name, version and ten column definitions to callers of
 * iTableObjectSchema in the Oracle905 schema. The definitions are built into a static SortedList
 * on the first Fields read, guarded by retInit and a lock on the list, and reused after that.
 */
using System.Collections.Generic;

namespace BelnoLin
{
    namespace Schema
    {
        namespace Oracle905
        {
            public class ACCOUNT_BUDGET : iTableObjectSchema
            {
                public ObjectVersion ObjectVersion
                {
                    get
                    {
                        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
                    }
                }

                /// <summary>
                /// One list per class, not per instance.
                /// </summary>
                private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
                /// <summary>
                /// Starts false. The Fields getter sets it to true once, after filling the list,
                /// and no shown code resets it.
                /// </summary>
                private static bool retInit = false;

                public string TableName
                {
                    get
                    {
                        return "ACCOUNT_BUDGET";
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
                                // Rechecked after the lock is acquired, so a thread that waited
                                // does not add the ten keys a second time and hit a duplicate-key
                                // exception.
                                if (!retInit)
                                {
                                    // Seven of the ten entries pass true: these four plus
                                    // BUDGET_TYPE, BUDGET_CODE and CURRENCY_ID. The two budget
                                    // amounts and FLAG pass false.
                                    ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
                                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                                    ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
                                    ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
                                    ret.Add("BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE", typeof(string), 14, true, 15));
                                    ret.Add("BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE", typeof(string), 14, true, 15));
                                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                                    ret.Add("BUDGET_DR_AMOUNT", new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(decimal), 13, false, 22));
                                    ret.Add("BUDGET_CR_AMOUNT", new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(decimal), 13, false, 22));
                                    ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(decimal), 13, false, 22));
                                    retInit = true;
                                }
                            }
                        }
                        // The same list object is returned on every call, already filled.
                        return ret;
                    }
                }
            }
        }
    }
}
