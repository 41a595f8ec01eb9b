/*
 * Describes the PART_WAREHOUSE table for an Oracle 9.0.2 engine through the iTableObjectSchema
 * members: a version object built fresh on each read, a constant table name, and a column map
 * filled once and then reused. The column map and its ready flag are static, so every instance of
 * this class hands back the same SortedList object. The first read of Fields fills the map under a
 * lock and sets the flag last. Later reads skip the lock and return the finished list. The other
 * two properties touch no shared state and need no call order.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using Synergy.REDI_Schema;

namespace BelnoLin.Schema.Oracle902
{
    public class PART_WAREHOUSE : iTableObjectSchema
    {
        /// <summary>
        /// Each read constructs a new ObjectVersion holding 9, 0, 2 and the Oracle engine type, so
        /// callers get the same arguments in a separate object each time.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// Returns the literal PART_WAREHOUSE. It matches the class name, but nothing in the code
        /// ties the two together, so renaming one leaves the other unchanged.
        /// </summary>
        public string TableName
        {
            get
            { return "PART_WAREHOUSE"; }

        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is true, the list is complete and is returned without
                // taking the lock.
                if (retInit == false)
                {
                    // The list itself serves as the lock object. Its static initializer has
                    // already created it, so it is never null here.
                    lock (ret)
                    {
                    // This is checked again inside the lock because a second thread may have
                    // passed the outer check and waited here while the first thread filled the
                    // list. Without this check it would add WAREHOUSE_ID again, and SortedList.Add
                    // throws ArgumentException on a duplicate key.
                    if (retInit == false)
                    {
                        // Each key repeats the name given to its definition, so a lookup by column
                        // name finds the matching definition. Enumeration follows the string
                        // comparer's key order, not this insertion order: ADU_HORIZON, added near
                        // the end, comes first, and PART_ID comes before WAREHOUSE_ID.
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)DataType.StringColumnType, true, 15));
                        // WAREHOUSE_ID and PART_ID are the only entries that pass true as the
                        // fourth argument. String columns pass their length as the last argument,
                        // 15 and 30 here.
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)DataType.StringColumnType, true, 30));
                        // This entry and the next eighteen are System.Decimal with
                        // DecimalColumnType and 22 as the last argument, the same triple every
                        // decimal column in this map uses.
                        ret.Add("MIN_INV_QTY", new FieldObjectDefinition("MIN_INV_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("COMMITTED_CO", new FieldObjectDefinition("COMMITTED_CO", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("COMMITTED_REQ", new FieldObjectDefinition("COMMITTED_REQ", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("COMMITTED_PLREQ", new FieldObjectDefinition("COMMITTED_PLREQ", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("COMMITTED_IBT", new FieldObjectDefinition("COMMITTED_IBT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("AVAILABLE_QTY", new FieldObjectDefinition("AVAILABLE_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("EXPECTED_PO", new FieldObjectDefinition("EXPECTED_PO", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("EXPECTED_WO", new FieldObjectDefinition("EXPECTED_WO", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("EXPECTED_PL", new FieldObjectDefinition("EXPECTED_PL", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("EXPECTED_IBT", new FieldObjectDefinition("EXPECTED_IBT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("EXPECT_COMMIT_CO", new FieldObjectDefinition("EXPECT_COMMIT_CO", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("EXPECT_COMMIT_REQ", new FieldObjectDefinition("EXPECT_COMMIT_REQ", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("EXPECT_COMMIT_PLR", new FieldObjectDefinition("EXPECT_COMMIT_PLR", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("EXPECT_COMMIT_IBT", new FieldObjectDefinition("EXPECT_COMMIT_IBT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("UNALLOC_DEMAND_QTY", new FieldObjectDefinition("UNALLOC_DEMAND_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("OUTBOUND_QTY", new FieldObjectDefinition("OUTBOUND_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("ON_HOLD_QTY", new FieldObjectDefinition("ON_HOLD_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("LOCKED_QTY", new FieldObjectDefinition("LOCKED_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        // One-character string columns such as this one use
                        // CommonStringColumnType, while longer strings like SOURCE_ID use
                        // StringColumnType. The CLR type is System.String either way.
                        ret.Add("AUTO_CREATE", new FieldObjectDefinition("AUTO_CREATE", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        // The two user-id columns pass 20 as their length, wider than the 15 used
                        // by WAREHOUSE_ID, SOURCE_ID and BUFFER_PROFILE_ID.
                        ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(System.String), (int)DataType.StringColumnType, false, 20));
                        ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(System.String), (int)DataType.StringColumnType, false, 20));
                        ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        // MRP_EXCEPTION_INFO is the widest string column in the map at length 80.
                        ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(System.String), (int)DataType.StringColumnType, false, 80));
                        ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(System.String), (int)DataType.StringColumnType, false, 15));
                        ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        // Adding a column means one more Add with a key not used above. A repeated
                        // key makes the first Fields read throw before the flag is set, so the
                        // flag stays false.
                        ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        // This is set only after every Add has run, so the flag marks the list as
                        // complete and later reads go straight to the return.
                        retInit = true;
                    }
                    }
                }
                // Returns the shared static list itself, not a copy, so any change a caller makes
                // to it is seen by every later reader of Fields on any instance.
                return (ret);
            }
        }

        /// <summary>
        /// Holds the column definitions for all instances and doubles as the lock object. It starts
        /// empty and is filled on the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This flag is false until the list has been filled. It guards both the fast path and the
        /// second check inside the lock.
        /// </summary>
        private static bool retInit = false;
    }
}
