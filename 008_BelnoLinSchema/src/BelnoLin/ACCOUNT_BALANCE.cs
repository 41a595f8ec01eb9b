/*
 * Defines the twelve columns of the ACCOUNT_BALANCE table for the Oracle905 schema and exposes
 * them through iTableObjectSchema with the table name and an ObjectVersion. Fields builds a static
 * SortedList on first use with a check, lock and recheck sequence. That way concurrent first
 * readers still add each key once, and later reads return the stored list.
 */
using System.Collections.Generic;

namespace BelnoLin
{
    namespace Schema
    {
        namespace Oracle905
        {
            public class ACCOUNT_BALANCE : iTableObjectSchema
            {
                public ObjectVersion ObjectVersion
                {
                    get
                    {
                        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
                    }
                }

                /// <summary>
                /// One list for every ACCOUNT_BALANCE instance. The keys are kept sorted, so
                /// enumeration starts with ACCOUNT_ID, ACCT_PERIOD and ACCT_YEAR rather than in
                /// insertion order.
                /// </summary>
                private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
                private static bool retInit = false;

                public string TableName
                {
                    get
                    {
                        return "ACCOUNT_BALANCE";
                    }
                }

                public SortedList<string, FieldObjectDefinition> Fields
                {
                    get
                    {
                        if (!retInit)
                        {
                            // Threads that arrive during the first fill wait here and then find
                            // retInit already true.
                            lock (ret)
                            {
                                if (!retInit)
                                {
                                    // The numbers follow the type here: every decimal column
                                    // passes 13 and 22, and the string columns pass 14 with their
                                    // own length, except SOA_BAL_SENT, which passes 11 and 1.
                                    ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
                                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                                    ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
                                    ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
                                    ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
                                    ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
                                    ret.Add("DEBIT_BUDGET", new FieldObjectDefinition("DEBIT_BUDGET", typeof(decimal), 13, false, 22));
                                    ret.Add("CREDIT_BUDGET", new FieldObjectDefinition("CREDIT_BUDGET", typeof(decimal), 13, false, 22));
                                    ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(decimal), 13, false, 22));
                                    // CURRENCY_ID is added after the amount columns but still
                                    // passes true, like the four columns at the top.
                                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                                    ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(decimal), 13, false, 22));
                                    ret.Add("SOA_BAL_SENT", new FieldObjectDefinition("SOA_BAL_SENT", typeof(string), 11, false, 1));
                                    // Marks the list complete only after all twelve Add calls have
                                    // run.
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
