/*
 * Describes the PART_WAREHOUSE table to the schema layer with a literal table name, a version tag
 * and a name-keyed list of 52 column definitions. The list lives in static fields, so it is built
 * once per process, on the first read of Fields. Every instance after that returns the same list
 * object. The build runs under a lock with the flag checked before and after taking it, so
 * concurrent first readers add the entries only once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Holds no instance state, so every instance reads the same static column list below.
    /// </summary>
    public class PART_WAREHOUSE: iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is created on every read, so two reads return separate objects built
        /// from the same arguments.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}}
        /// <summary>
        /// The literal is not derived from the class name, so renaming the class leaves the
        /// reported table name unchanged.
        /// </summary>
        public string TableName { get {return "PART_WAREHOUSE";}}
        /// <summary>
        /// Also serves as the lock object for the first fill, so it must be created here and never
        /// replaced. Keys stay sorted by the default string comparer, so enumeration starts at
        /// ADU_HORIZON even though WAREHOUSE_ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every Add below has run; until then each reader goes down the
        /// fill path.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Callers receive the shared list itself, so anything they add or remove is seen by every
        /// later reader. Key lookup is case-sensitive: Fields["PART_ID"] finds the column, while a
        /// lower-case or unknown name throws KeyNotFoundException.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
             get {
                // The outer check skips the lock once the list is filled. The inner check stops a
                // thread that waited on the lock from adding the same keys again, which
                // SortedList.Add would reject with an ArgumentException at the first duplicate.
                if(!retInit) { lock(ret) { if(!retInit) { 
                    // Each key repeats the column name handed to the definition, so lookup by
                    // column name reaches it. The flag argument is true only for WAREHOUSE_ID and
                    // PART_ID in this class.
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
                    // Every decimal column in this class passes code 13 and a last argument of 22.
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
                    // String columns here use code 11 when the last argument is 1 and code 14
                    // otherwise, for example 14 with 80 for MRP_EXCEPTION_INFO.
                    ret.Add("AUTO_CREATE", new FieldObjectDefinition("AUTO_CREATE", typeof(String), 11, false, 1));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 11, false, 1));
                    ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), 14, false, 15));
                    ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 13, false, 22));
                    ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(String), 11, false, 1));
                    ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22));
                    ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(String), 14, false, 20));
                    ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(String), 14, false, 20));
                    ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
                    ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
                    ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(String), 11, false, 1));
                    ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(String), 14, false, 80));
                    ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(String), 11, false, 1));
                    ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal), 13, false, 22));
                    ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 13, false, 22));
                    ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 13, false, 22));
                    ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
                    ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 13, false, 22));
                    ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(decimal), 13, false, 22));
                    ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(String), 14, false, 15));
                    ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(decimal), 13, false, 22));
                    ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(decimal), 13, false, 22));
                    ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), 13, false, 22));
                    // Set only after all 52 entries are added; later reads then return the list
                    // without taking the lock.
                    retInit = true;
               }}} return ret; }
        }
    }
}
