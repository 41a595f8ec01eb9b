/******************************************************************************

Database Table Object Definition PART_WAREHOUSE V9.0.5

Here is the database generated C# Object that can be added to your project.



******************************************************************************/
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Describes the PART_WAREHOUSE table to code that works through iTableObjectSchema. It gives a
    /// fixed version tag, the table name and a name-keyed list of 52 column definitions. Instances
    /// hold no state of their own, because the column list lives in static fields shared by every
    /// instance.
    /// </summary>
    public class PART_WAREHOUSE : iTableObjectSchema
    {
        #region iTableObjectSchema Methods

        /// <summary>
        /// Builds a new ObjectVersion on every read instead of caching one. The arguments 9, 0, 5
        /// and the Oracle engine value are the same in each of these table classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Returned exactly as written, in upper case and with no schema prefix.
                return "PART_WAREHOUSE";
            }
        }

        /// <summary>
        /// Shared by all PART_WAREHOUSE instances and filled once by the Fields getter. Static
        /// fields belong to their own class, so this list is separate from the lists of the other
        /// table classes even though the field name is the same. It also serves as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after every column has been added, so a reader that sees true gets the complete
        /// list.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list has been filled, reads return without taking the lock.
                if (!retInit)
                {
                    // Serialises the first fill so that two threads cannot add columns at the same
                    // time.
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread that waited here may find
                        // the list already filled. Without this check it would call Add with keys
                        // already present, and SortedList.Add throws ArgumentException on a
                        // duplicate key.
                        if (!retInit)
                        {
                            // Each key equals the column name passed as the first constructor
                            // argument. Every decimal column here is defined with 13 and 22.
                            // WAREHOUSE_ID and PART_ID are the only columns whose boolean argument
                            // is true.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
				ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
				ret.Add("MIN_INV_QTY", new FieldObjectDefinition("MIN_INV_QTY", typeof(decimal), 13, false, 22));
				ret.Add("COMMITTED_CO", new FieldObjectDefinition("COMMITTED_CO", typeof(decimal), 13, false, 22));
				ret.Add("COMMITTED_REQ", new FieldObjectDefinition("COMMITTED_REQ", typeof(decimal), 13, false, 22));
				ret.Add("COMMITTED_PLREQ", new FieldObjectDefinition("COMMITTED_PLREQ", typeof(decimal), 13, false, 22));
				ret.Add("COMMITTED_IBT", new FieldObjectDefinition("COMMITTED_IBT", typeof(decimal), 13, false, 22));
				ret.Add("AVAILABLE_QTY", new FieldObjectDefinition("AVAILABLE_QTY", typeof(decimal), 13, false, 22));
				ret.Add("EXPECTED_PO", new FieldObjectDefinition("EXPECTED_PO", typeof(decimal), 13, false, 22));
				ret.Add("EXPECTED_WO", new FieldObjectDefinition("EXPECTED_WO", typeof(decimal), 13, false, 22));
				ret.Add("EXPECTED_PL", new FieldObjectDefinition("EXPECTED_PL", typeof(decimal), 13, false, 22));
				ret.Add("EXPECTED_IBT", new FieldObjectDefinition("EXPECTED_IBT", typeof(decimal), 13, false, 22));
				ret.Add("EXPECT_COMMIT_CO", new FieldObjectDefinition("EXPECT_COMMIT_CO", typeof(decimal), 13, false, 22));
				ret.Add("EXPECT_COMMIT_REQ", new FieldObjectDefinition("EXPECT_COMMIT_REQ", typeof(decimal), 13, false, 22));
				ret.Add("EXPECT_COMMIT_PLR", new FieldObjectDefinition("EXPECT_COMMIT_PLR", typeof(decimal), 13, false, 22));
				ret.Add("EXPECT_COMMIT_IBT", new FieldObjectDefinition("EXPECT_COMMIT_IBT", typeof(decimal), 13, false, 22));
				ret.Add("UNALLOC_DEMAND_QTY", new FieldObjectDefinition("UNALLOC_DEMAND_QTY", typeof(decimal), 13, false, 22));
				ret.Add("OUTBOUND_QTY", new FieldObjectDefinition("OUTBOUND_QTY", typeof(decimal), 13, false, 22));
				ret.Add("ON_HOLD_QTY", new FieldObjectDefinition("ON_HOLD_QTY", typeof(decimal), 13, false, 22));
				ret.Add("LOCKED_QTY", new FieldObjectDefinition("LOCKED_QTY", typeof(decimal), 13, false, 22));
				ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(decimal), 13, false, 22));
				// String columns whose last argument is 1, such as this one, take 11 as their
				// third argument. String columns with larger last arguments, like SOURCE_ID and
				// the user-id columns, take 14.
				ret.Add("AUTO_CREATE", new FieldObjectDefinition("AUTO_CREATE", typeof(string), 11, false, 1));
				ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 11, false, 1));
				ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, false, 15));
				ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 13, false, 22));
				ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(string), 11, false, 1));
				ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22));
				ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
				ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal), 13, false, 22));
				ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal), 13, false, 22));
				ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal), 13, false, 22));
				ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
				ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
				ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), 14, false, 20));
				ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(string), 14, false, 20));
				ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal), 13, false, 22));
				ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal), 13, false, 22));
				ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
				ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
				ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(string), 11, false, 1));
				// Has the largest last argument in this table, 80.
				ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(string), 14, false, 80));
				ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(string), 11, false, 1));
				ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal), 13, false, 22));
				ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 13, false, 22));
				ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 13, false, 22));
				ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
				ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 13, false, 22));
				ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(decimal), 13, false, 22));
				ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(string), 14, false, 15));
				ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(decimal), 13, false, 22));
				ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(decimal), 13, false, 22));
				ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), 13, false, 22));
                            // Must stay the last step inside the inner block. Moving it above the
                            // adds would let another thread skip the lock and read a half-filled
                            // list.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list itself rather than a copy, so a caller that adds or
                // removes entries changes what every later caller sees. SortedList orders entries
                // by key, so enumeration is alphabetical rather than in Add order: ADU_HORIZON,
                // added near the end, comes before WAREHOUSE_ID, which was added first.
                return ret;
            }
        }

        #endregion
    }
}
