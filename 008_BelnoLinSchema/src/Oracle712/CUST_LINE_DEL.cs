/*
 * Describes the columns of the CUST_LINE_DEL table for the Oracle 7.1.2 schema through
 * iTableObjectSchema: a fixed version, the table name, and a column map keyed by column name. The
 * map is one static SortedList shared by every instance of the class. The first read of Fields
 * fills it under a lock, and every later read returns that same object. No call order is needed,
 * because the first Fields access on any instance builds the list for all of them.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CUST_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// Builds a fresh ObjectVersion on every read, though the values passed never change.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
        public string TableName => "CUST_LINE_DEL";
        /// <summary>
        /// Each key repeats the definition's first argument, so Fields["SHIPTO_ID"] finds that
        /// column directly. SortedList keeps its keys in order, so enumeration is alphabetical
        /// rather than in Add order: ACTUAL_SHIP_DATE comes first even though it is the fifth one
        /// added.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is set, reads return the filled list without taking the
                // lock.
                if (!retInit)
                {
                    // Locks on the static list itself, which every instance shares, so concurrent
                    // first reads queue here one at a time.
                    lock (ret)
                    {
                        // Re-checked inside the lock because another thread may have filled the
                        // list while this one waited. Without this check the second thread would
                        // Add the same keys again, and SortedList.Add throws ArgumentException on
                        // a duplicate key.
                        if (!retInit)
                        {
                            // Thirty-five columns are registered, and only the first three pass
                            // true as the boolean argument.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 22, false, 30));
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                            ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), 3, false, 1));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, false, 15));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                            ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), 22, false, 250));
                            ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 3, false, 1));
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 3, false, 1));
                            ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), 22, false, 20));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));

                            // Set only after the last Add, so a thread that enters the lock after
                            // this point skips the filling block.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance itself, not a copy, so any change a caller makes to
                // it is seen through every other instance of this class.
                return (ret);
            }
        }
        /// <summary>
        /// Static, so one list serves all instances of this class, while each other table class
        /// declares its own.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the first fill completes, and nothing in this class resets it.
        /// </summary>
        static bool retInit = false;
    }
}
