/*
 * Supplies the column layout of ACCOUNT_AT_NATIVE to code that works through iTableObjectSchema:
 * the table name, a version object and seven column definitions keyed by name. The definitions
 * live in one static list per class, which is filled on the first Fields read under a lock and
 * returned unchanged after that.
 */
using System.Collections.Generic;

namespace BelnoLin
{
    namespace Schema
    {
        namespace Oracle905
        {
            public class ACCOUNT_AT_NATIVE : iTableObjectSchema
            {
                public ObjectVersion ObjectVersion
                {
                    get
                    {
                        // A new ObjectVersion is built on every get; its numbers match the
                        // Oracle905 namespace that holds the class.
                        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
                    }
                }

                private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
                private static bool retInit = false;

                public string TableName
                {
                    get
                    {
                        return "ACCOUNT_AT_NATIVE";
                    }
                }

                public SortedList<string, FieldObjectDefinition> Fields
                {
                    get
                    {
                        if (!retInit)
                        {
                            // The list itself is the lock object, so only threads that are filling
                            // this class's columns wait here.
                            lock (ret)
                            {
                                if (!retInit)
                                {
                                    // Five of the seven entries pass true as the fourth argument:
                                    // these four and CURRENCY_ID below. The two amount columns
                                    // pass false.
                                    ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
                                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                                    ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
                                    ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
                                    ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
                                    ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
                                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                                    retInit = true;
                                }
                            }
                        }
                        // Callers get the shared list itself, so any change made through it is
                        // seen by every instance.
                        return ret;
                    }
                }
            }
        }
    }
}
