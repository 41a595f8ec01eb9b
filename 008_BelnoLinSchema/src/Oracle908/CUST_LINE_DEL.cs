/*
 * Describes the columns of the CUST_LINE_DEL table for an Oracle schema tagged with the version
 * numbers 9, 0, 8, through the iTableObjectSchema members ObjectVersion, TableName and Fields. The
 * column map lives in a static SortedList that the Fields getter fills on its first call. The
 * getter checks a flag, takes a lock and checks the flag again, so only one thread runs the Add
 * calls. Every instance of the class shares that one list, and later calls return it without
 * further work. Each entry's key is the same column name it passes as the first constructor
 * argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUST_LINE_DEL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read, so two reads give two distinct
                // objects carrying the same 9, 0, 8 and Oracle values.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                // Returned as a literal that matches the class name; nothing here reads it from a
                // database.
                return "CUST_LINE_DEL";
            }
        }
        /// <summary>
        /// Static, so the column map is built once and shared by every CUST_LINE_DEL instance.
        /// SortedList orders keys with the default string comparer, so enumeration is alphabetical
        /// rather than in Add order: ACTUAL_SHIP_DATE comes before CUST_ORDER_ID, and the user
        /// columns come out as USER_1, USER_10, USER_2.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add below; while it is false, the getter treats the
        /// list as not yet built.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is built, the getter returns it without taking the
                // lock.
                if (retInit == false)
                {
                    // The list itself is the lock object, so threads that arrive before
                    // initialization wait here one at a time.
                    lock (ret)
                    {
                        // Rechecked inside the lock because a thread that waited may find that
                        // another thread has already filled the list. Without this check it would
                        // repeat the Add calls, and SortedList.Add throws ArgumentException on the
                        // first existing key.
                        if (retInit == false)
                        {
                            // Each definition gets the column name, its CLR type, a numeric code,
                            // a flag and a final number. The flag is true only for CUST_ORDER_ID,
                            // CUST_ORDER_LINE_NO and DEL_SCHED_LINE_NO.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(Decimal), 13, true, 22));
                            // Every DateTime column here passes code 6 and final argument 7, and
                            // every Decimal column passes 13 and 22, whether it holds a quantity
                            // or a line number.
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(System.String), 14, false, 30));
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            // SEND_ACK, BACKORDER_FLAG, LINE_STATUS and DISPATCHED are strings
                            // with code 11 and final argument 1, while the other string columns
                            // use code 14.
                            ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(System.String), 11, false, 1));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 14, false, 15));
                            // USER_1 through USER_10 share one shape: String, code 14, flag false,
                            // final argument 80.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(System.String), 14, false, 250));
                            ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), 11, false, 1));
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(System.String), 14, false, 20));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 11, false, 1));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 13, false, 22));
                            // Set after the last Add, so a waiting thread that takes the lock next
                            // skips the block.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy, so a change one caller makes
                // to it is seen by every later caller.
                return ret;
            }
        }
    }
}
