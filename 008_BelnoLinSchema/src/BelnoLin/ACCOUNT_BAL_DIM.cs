/*
 * Holds the definitions of the thirteen columns of ACCOUNT_BAL_DIM for the Oracle905 schema, next
 * to its table name and version. The Fields getter builds the per-class static list once under a
 * lock and hands back that same list on every call, whichever instance is used.
 */
using System.Collections.Generic;

namespace BelnoLin
{
    namespace Schema
    {
        namespace Oracle905
        {
            public class ACCOUNT_BAL_DIM : iTableObjectSchema
            {
                public ObjectVersion ObjectVersion
                {
                    get
                    {
                        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
                    }
                }

                /// <summary>
                /// Filled only by the Fields getter; it stays empty until the first read.
                /// </summary>
                private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
                private static bool retInit = false;

                public string TableName
                {
                    get
                    {
                        return "ACCOUNT_BAL_DIM";
                    }
                }

                public SortedList<string, FieldObjectDefinition> Fields
                {
                    get
                    {
                        // Unlocked check: after the first fill, this check and the return are the
                        // only work a read does.
                        if (!retInit)
                        {
                            // Other first-time readers block here while one caller adds the
                            // thirteen entries.
                            lock (ret)
                            {
                                if (!retInit)
                                {
                                    // The first nine entries, through PRODUCT_CODE, all pass true
                                    // as the fourth argument. The four decimal columns after them
                                    // pass false.
                                    ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
                                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                                    ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
                                    ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
                                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                                    // Each key must be unique: adding a name twice would make
                                    // SortedList.Add throw ArgumentException before retInit is
                                    // set.
                                    ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, true, 15));
                                    ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, true, 15));
                                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                                    ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, true, 15));
                                    ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
                                    ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
                                    ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(decimal), 13, false, 22));
                                    ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(decimal), 13, false, 22));
                                    // Reached only after every Add has succeeded.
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
