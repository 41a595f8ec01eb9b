/*
 * Defines the PART_WAREHOUSE table for the SqlServer652 schema set, giving its version, its name
 * and a list of 46 column definitions. The list sits in a static field. The first read of Fields
 * on any instance runs all the Add calls, and every read after that returns the same object, so a
 * caller that adds or removes entries changes what all later readers see. Enumeration order comes
 * from sorting the keys, not from the order of the Add calls below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PART_WAREHOUSE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get  
            {
                // A fresh ObjectVersion is built on each read; 6, 5, 2 mirror the SqlServer652
                // namespace suffix.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PART_WAREHOUSE";
            }
        }

        /// <summary>
        /// Static, so one list serves every PART_WAREHOUSE instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The getter hands out the stored list itself, not a copy, which is why changes made by
        /// one caller reach all the others.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first pass ret is non-null, so the shown code never reruns this block
                // and no entry is added twice; a second pass would hit the ArgumentException that
                // SortedList.Add throws on repeated keys.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // WAREHOUSE_ID and PART_ID are the only entries passing true; every other
                    // entry passes false.
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                    // From here through UNAVAILABLE_QTY, every entry is a Decimal with 5 and 14, a
                    // pattern shared by ORDER_POINT, SAFETY_STOCK_QTY and the other order
                    // quantities further down.
                    ret.Add("MIN_INV_QTY", new FieldObjectDefinition("MIN_INV_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("COMMITTED_CO", new FieldObjectDefinition("COMMITTED_CO", typeof(System.Decimal), 5, false, 14));
                    ret.Add("COMMITTED_REQ", new FieldObjectDefinition("COMMITTED_REQ", typeof(System.Decimal), 5, false, 14));
                    ret.Add("COMMITTED_PLREQ", new FieldObjectDefinition("COMMITTED_PLREQ", typeof(System.Decimal), 5, false, 14));
                    ret.Add("COMMITTED_IBT", new FieldObjectDefinition("COMMITTED_IBT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("AVAILABLE_QTY", new FieldObjectDefinition("AVAILABLE_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("EXPECTED_PO", new FieldObjectDefinition("EXPECTED_PO", typeof(System.Decimal), 5, false, 14));
                    ret.Add("EXPECTED_WO", new FieldObjectDefinition("EXPECTED_WO", typeof(System.Decimal), 5, false, 14));
                    ret.Add("EXPECTED_PL", new FieldObjectDefinition("EXPECTED_PL", typeof(System.Decimal), 5, false, 14));
                    ret.Add("EXPECTED_IBT", new FieldObjectDefinition("EXPECTED_IBT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("EXPECT_COMMIT_CO", new FieldObjectDefinition("EXPECT_COMMIT_CO", typeof(System.Decimal), 5, false, 14));
                    ret.Add("EXPECT_COMMIT_REQ", new FieldObjectDefinition("EXPECT_COMMIT_REQ", typeof(System.Decimal), 5, false, 14));
                    ret.Add("EXPECT_COMMIT_PLR", new FieldObjectDefinition("EXPECT_COMMIT_PLR", typeof(System.Decimal), 5, false, 14));
                    ret.Add("EXPECT_COMMIT_IBT", new FieldObjectDefinition("EXPECT_COMMIT_IBT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("UNALLOC_DEMAND_QTY", new FieldObjectDefinition("UNALLOC_DEMAND_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("OUTBOUND_QTY", new FieldObjectDefinition("OUTBOUND_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("ON_HOLD_QTY", new FieldObjectDefinition("ON_HOLD_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("LOCKED_QTY", new FieldObjectDefinition("LOCKED_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(System.Decimal), 5, false, 14));
                    // AUTO_CREATE and SOURCE_TYPE pass string with 3 and 1, the same pairing used
                    // below by ORDER_POLICY, MRP_EXCEPTIONS and MRP_REQUIRED.
                    ret.Add("AUTO_CREATE", new FieldObjectDefinition("AUTO_CREATE", typeof(System.String), 3, false, 1));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), 22, false, 15));
                    // PLANNING_LEADTIME passes Decimal with 16 and 5, as do DAYS_OF_SUPPLY,
                    // MINIMUM_LEADTIME and LEADTIME_BUFFER further down.
                    ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), 16, false, 5));
                    ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(System.String), 3, false, 1));
                    ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(System.Decimal), 16, false, 5));
                    ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(System.String), 22, false, 20));
                    ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(System.String), 22, false, 20));
                    // ANNUAL_USAGE_QTY and MULTIPLE_ORDER_QTY pass 15 as the last argument, unlike
                    // the 14 used by the earlier quantity entries.
                    ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(System.Decimal), 5, false, 15));
                    ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(System.Decimal), 5, false, 15));
                    // The two DEMAND_FENCE entries and the two STOCKPCT entries all pass Decimal
                    // with 8 and 10.
                    ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), 8, false, 10));
                    ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), 8, false, 10));
                    ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(System.String), 3, false, 1));
                    // MRP_EXCEPTION_INFO has the largest last argument in this table, 80.
                    ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(System.String), 22, false, 80));
                    ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(System.String), 3, false, 1));
                    ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(System.Decimal), 16, false, 5));
                    ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(System.Decimal), 16, false, 5));
                    ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(System.Decimal), 8, false, 10));
                    ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(System.Decimal), 8, false, 10));
                    // REPLENISH_LEVEL uses the same key and arguments as the entry of that name in
                    // PART_WHS_REPLENISH, so both tables define it alike.
                    ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), 5, false, 14));
                }
                // Key lookups on the result are case-sensitive binary searches, so callers must
                // pass the exact upper-case names used above.
                return ret;
            }
        }
    }
}
