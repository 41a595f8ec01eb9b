/*
 * Describes the SERVICE_RECEIPT table as an iTableObjectSchema: a fixed version tag, the table
 * name, and a map from column name to FieldObjectDefinition. The map is a static SortedList shared
 * by every instance. The first read of Fields fills it under a lock, with the static retInit flag
 * checked both before and inside that lock. No call order is needed: whichever read comes first
 * builds the 41 entries, and every later read gets the same list back.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SERVICE_RECEIPT : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is constructed on every read, always from 11, 0, 0 and
        /// EngineTypeEnum.SqlServer.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "SERVICE_RECEIPT";
            }
        }

        /// <summary>
        /// Static, so one list serves all instances of this class, and Fields hands out this object
        /// itself. SortedList orders by key, so enumeration starts with ACT_BURDEN_COST and ends
        /// with WORKORDER_TYPE rather than following the Add calls below.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();

        /// <summary>
        /// Stays false until the getter has finished adding columns. It is read once outside the
        /// lock and again inside it.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock object is the shared list itself, so only one thread at a time runs
                    // the filling code.
                    lock (ret)
                    {
                        // Re-checked because a thread that waited for the lock may find the list
                        // already filled. Repeating the Add calls would make SortedList.Add throw
                        // ArgumentException on the duplicate TRANSACTION_ID key.
                        if (!retInit)
                        {
                            // Each entry passes the column name, a CLR type, an integer, a flag
                            // and a size. In this table the integer follows the type (String 10 or
                            // 12, Decimal 5, 8 or 16, DateTime 4), and TRANSACTION_ID is the only
                            // column given true.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, true, 10));
                            // WORKORDER_TYPE and RETRO_RATE_CODE are the only String columns here
                            // with 10 instead of 12, and both have size 1.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 10, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, false, 3));
							// Decimal line and sequence numbers such as OPERATION_SEQ_NO use 16
							// with size 5, while the cost, quantity and weight columns use 5 with
							// sizes from 14 to 23.
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 16, false, 5));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 12, false, 15));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), 5, false, 23));
							ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(System.Decimal), 5, false, 20));
							ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(System.Decimal), 5, false, 20));
							// TRANSACTION_DATE, CREATE_DATE and LAST_RETRO_DATE are the three
							// DateTime columns, each with 4 and size 8.
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 80));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, false, 20));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 12, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 16, false, 5));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 5, false, 23));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(System.Decimal), 5, false, 20));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 5, false, 23));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 5, false, 14));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 12, false, 15));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), 12, false, 30));
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 12, false, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), 16, false, 5));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 12, false, 15));
							ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(System.Decimal), 5, false, 22));
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(System.Decimal), 16, false, 5));
							ret.Add("RCVR_DEL_LINE_NO", new FieldObjectDefinition("RCVR_DEL_LINE_NO", typeof(System.Decimal), 16, false, 5));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 5, false, 23));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 12, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 12, false, 15));
							ret.Add("USER_GOOD_QTY", new FieldObjectDefinition("USER_GOOD_QTY", typeof(System.Decimal), 5, false, 20));
							ret.Add("USER_BAD_QTY", new FieldObjectDefinition("USER_BAD_QTY", typeof(System.Decimal), 5, false, 20));
							ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), 12, false, 15));
							ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(System.String), 12, false, 15));
							ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(System.String), 12, false, 15));
							ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(System.String), 12, false, 15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(System.String), 10, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
							// Set only after the last of the 41 Add calls. From then on, reads
							// skip both the lock and the filling code.
							retInit = true;
                        }
                    }
                }

                // Callers receive the shared static list, not a copy.
                return ret;
            }
        }
    }
}
