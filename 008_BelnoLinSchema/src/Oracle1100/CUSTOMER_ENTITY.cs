/*
 * Describes a customer entity table as a static map of eighteen column definitions sorted by name,
 * built on the first read of Fields and reused after that. Unlike the other classes here, where
 * most columns get three writes, each column is written exactly twice: an Add followed by one
 * indexer assignment that overwrites it. The double-checked flag and the lock on the shared list
 * make sure the Add calls run a single time.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
    public class CUSTOMER_ENTITY : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUSTOMER_ENTITY";
            }
        }

        /// <summary>
        /// Static and shared across instances; it is also the object the fill locks on.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                /* Fill the fields table once */
                if (!retInit)
                {
                    // Only one thread at a time can run the fill; the list's own monitor is the
                    // guard.
                    lock (ret)
                    {
                        // Needed because a thread may block on the lock while another completes
                        // the fill; running the Add calls again would throw on the duplicate
                        // ENTITY_ID key.
                        if (!retInit)
                        {

                            // ENTITY_ID goes from 126 to 119, and CUSTOMER_ID below goes from 119
                            // to 126; these two are the only columns with true as the fourth
                            // argument.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, true, 15));
                            ret["ENTITY_ID"] = new FieldObjectDefinition("ENTITY_ID", typeof(string), 119, true, 15);

                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, true, 15));
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15);

                            // CREDIT_STATUS moves from 104 to 117, while CREDIT_LIMIT_CTL and
                            // OLDEST_INV_TYPE move from 117 to 104, so the stored entries differ
                            // in that argument.
                            ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS", typeof(string), 104, false, 1));
                            ret["CREDIT_STATUS"] = new FieldObjectDefinition("CREDIT_STATUS", typeof(string), 117, false, 1);

                            ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL", typeof(string), 117, false, 1));
                            ret["CREDIT_LIMIT_CTL"] = new FieldObjectDefinition("CREDIT_LIMIT_CTL", typeof(string), 104, false, 1);

                            // All twelve decimal columns are written twice with the same 107 and
                            // 22, so their stored value equals the first.
                            ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT", typeof(decimal), 107, false, 22));
                            ret["CREDIT_LIMIT"] = new FieldObjectDefinition("CREDIT_LIMIT", typeof(decimal), 107, false, 22);

                            ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT", typeof(decimal), 107, false, 22));
                            ret["RECV_AGE_LIMIT"] = new FieldObjectDefinition("RECV_AGE_LIMIT", typeof(decimal), 107, false, 22);

                            ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 107, false, 22));
                            ret["TOTAL_OPEN_ORDERS"] = new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 107, false, 22);

                            ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV", typeof(decimal), 107, false, 22));
                            ret["TOTAL_OPEN_RECV"] = new FieldObjectDefinition("TOTAL_OPEN_RECV", typeof(decimal), 107, false, 22);

                            ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 107, false, 22));
                            ret["OPEN_ORDER_COUNT"] = new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 107, false, 22);

                            ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT", typeof(decimal), 107, false, 22));
                            ret["OPEN_RECV_COUNT"] = new FieldObjectDefinition("OPEN_RECV_COUNT", typeof(decimal), 107, false, 22);

                            ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition("CT_BEST_LOWER_PCT", typeof(decimal), 107, false, 22));
                            ret["CT_BEST_LOWER_PCT"] = new FieldObjectDefinition("CT_BEST_LOWER_PCT", typeof(decimal), 107, false, 22);

                            ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition("CT_GOOD_LOWER_PCT", typeof(decimal), 107, false, 22));
                            ret["CT_GOOD_LOWER_PCT"] = new FieldObjectDefinition("CT_GOOD_LOWER_PCT", typeof(decimal), 107, false, 22);

                            ret.Add("PT_DAYS", new FieldObjectDefinition("PT_DAYS", typeof(decimal), 107, false, 22));
                            ret["PT_DAYS"] = new FieldObjectDefinition("PT_DAYS", typeof(decimal), 107, false, 22);

                            ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition("PT_BEST_LOWER_PCT", typeof(decimal), 107, false, 22));
                            ret["PT_BEST_LOWER_PCT"] = new FieldObjectDefinition("PT_BEST_LOWER_PCT", typeof(decimal), 107, false, 22);

                            ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition("PT_GOOD_LOWER_PCT", typeof(decimal), 107, false, 22));
                            ret["PT_GOOD_LOWER_PCT"] = new FieldObjectDefinition("PT_GOOD_LOWER_PCT", typeof(decimal), 107, false, 22);

                            // Ends at 104 with a fifth argument of 1, like CREDIT_LIMIT_CTL.
                            ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition("OLDEST_INV_TYPE", typeof(string), 117, false, 1));
                            ret["OLDEST_INV_TYPE"] = new FieldObjectDefinition("OLDEST_INV_TYPE", typeof(string), 104, false, 1);

                            ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED", typeof(decimal), 107, false, 22));
                            ret["TOTAL_OPEN_SHIPPED"] = new FieldObjectDefinition("TOTAL_OPEN_SHIPPED", typeof(decimal), 107, false, 22);

                            // The lone DateTime column, with 106 and 7 in both writes.
                            ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(DateTime), 106, false, 7));
                            ret["OPEN_OLDEST_RECV"] = new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(DateTime), 106, false, 7);

                            // Set after the eighteenth column, OPEN_OLDEST_RECV, so later calls
                            // skip straight to the return.
                            retInit = true;
                        }
                    }
                }
                // The list handed back is the live static one, iterated in key order, so
                // CREDIT_LIMIT comes before CREDIT_LIMIT_CTL.
                return ret;
            }
        }
    }
}
