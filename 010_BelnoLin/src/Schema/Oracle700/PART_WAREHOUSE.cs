/*
 * Supplies the PART_WAREHOUSE column layout to the schema layer for Oracle engine version 7.0.0;
 * at forty-eight columns it is the largest of these table descriptions. The version and table name
 * come from fixed values on every read. Fields fills a static SortedList on its first read and
 * returns that same list from then on, shared across all instances. Each entry's key matches the
 * column name given to its FieldObjectDefinition, so callers can look a column up by name.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Class provides the table description and definitions of the Part_Warehouse table for the Oracle 700 engine
    /// </summary>
    public class PART_WAREHOUSE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Property retrieves the version of the object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Each read builds a fresh ObjectVersion from the same four arguments, not one shared
            // object.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Property returns the table name that the object represents
        /// </summary>
        public string TableName
        {
            // Fixed literal; it depends neither on the instance nor on Fields.
            get { return "PART_WAREHOUSE"; }
        }

        /// <summary>
        /// Static backing store, so the forty-eight definitions are built once per application
        /// domain rather than once per instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// Method returns a structure describing the Fields of the table
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The null check is the only guard: once ret is set, the block below never runs
                // again and every caller receives this one list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Only WAREHOUSE_ID and PART_ID pass true as the fourth argument. Although
                    // WAREHOUSE_ID is added first, the sorted list enumerates PART_ID ahead of it,
                    // because keys are kept in sorted order rather than insertion order.
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("MIN_INV_QTY", new FieldObjectDefinition("MIN_INV_QTY", typeof(decimal), 13, false, 22));
                    // COMMITTED_*, EXPECTED_* and EXPECT_COMMIT_* each form a group of four
                    // decimal columns, all with third argument 13 and final value 22, the pairing
                    // that every decimal column in this table uses.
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
                    // String columns here take one of two shapes: third argument 3 with final
                    // value 1, as on this line, or third argument 22 with a larger final value
                    // such as 15 or 20.
                    ret.Add("AUTO_CREATE", new FieldObjectDefinition("AUTO_CREATE", typeof(string), 3, false, 1));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 3, false, 1));
                    ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 22, false, 15));
                    ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 13, false, 22));
                    ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(string), 3, false, 1));
                    ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22));
                    ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), 22, false, 20));
                    ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(string), 22, false, 20));
                    ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
                    ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
                    ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(string), 3, false, 1));
                    // MRP_EXCEPTION_INFO is the only column in this table with final value 80, the
                    // largest given to any string here.
                    ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(string), 22, false, 80));
                    ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(string), 3, false, 1));
                    ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal), 13, false, 22));
                    ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 13, false, 22));
                    ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 13, false, 22));
                    ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
                    ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 13, false, 22));
                    ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
                    // Key names must stay unique: SortedList.Add throws ArgumentException on a
                    // repeated key, and because ret is assigned before the adds, a throw would
                    // leave the partly filled list in place for later reads.
                    ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(decimal), 13, false, 22));

                }

                // Returns the cached list itself, not a copy, so edits made by one caller are
                // visible to every other reader of Fields.
                return ret;
            }
        }

        #endregion
    }
}
