/*
 * Describes the columns of the PART_WAREHOUSE table for the Oracle 9.0.6 schema set as a list of
 * FieldObjectDefinition entries keyed by column name, exposed through the iTableObjectSchema
 * members. The column list lives in one static SortedList that every instance shares. The Fields
 * getter fills it on its first call, under a lock and a retInit flag, and every later call returns
 * that same list. ObjectVersion and TableName are constant and need no setup, so callers may read
 * them in any order.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle906
    {
    public class PART_WAREHOUSE : iTableObjectSchema
        {
        /// <summary>
        /// Shared by all PART_WAREHOUSE instances and also used as the lock object; it stays empty
        /// until Fields is first read. SortedList orders keys with the default string comparer, so
        /// enumeration runs alphabetically (ADU_HORIZON before ANNUAL_USAGE_QTY) rather than in the
        /// order of the Add calls, and lookups need the exact uppercase spelling.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all 52 columns are added; until then Fields treats the list as
        /// unfilled.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Builds a fresh ObjectVersion on each read with 9, 0, 6 and the Oracle engine, matching
        /// the Oracle906 namespace these schema classes share.
        /// </summary>
        public ObjectVersion ObjectVersion
            {
            get
                {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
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
        /// Fills the shared column list on first use and returns it; the caller gets the static
        /// instance itself, so any change made through it is seen by every other caller.
        /// </summary>
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
            {
            get
                {
                // Fast path: once retInit is true, reads skip the lock and go straight to the
                // return.
                if (retInit == false)
                    {
                    lock (ret)
                        {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited; without this second test both would run the
                        // Adds, and SortedList.Add throws ArgumentException on the first duplicate
                        // key.
                        if (retInit == false)
                            {
                            // WAREHOUSE_ID and PART_ID are the only entries in this table whose
                            // fourth argument is true; all other columns pass false.
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,true,15));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
                            // Every decimal column here passes 13 and 22, while string columns
                            // pass 11 or 14 with a last argument that varies per column (1, 15,
                            // 20, 30 or 80).
                            ret.Add("MIN_INV_QTY",new FieldObjectDefinition("MIN_INV_QTY",typeof(decimal),13,false,22));
                            ret.Add("COMMITTED_CO",new FieldObjectDefinition("COMMITTED_CO",typeof(decimal),13,false,22));
                            ret.Add("COMMITTED_REQ",new FieldObjectDefinition("COMMITTED_REQ",typeof(decimal),13,false,22));
                            ret.Add("COMMITTED_PLREQ",new FieldObjectDefinition("COMMITTED_PLREQ",typeof(decimal),13,false,22));
                            ret.Add("COMMITTED_IBT",new FieldObjectDefinition("COMMITTED_IBT",typeof(decimal),13,false,22));
                            ret.Add("AVAILABLE_QTY",new FieldObjectDefinition("AVAILABLE_QTY",typeof(decimal),13,false,22));
                            ret.Add("EXPECTED_PO",new FieldObjectDefinition("EXPECTED_PO",typeof(decimal),13,false,22));
                            ret.Add("EXPECTED_WO",new FieldObjectDefinition("EXPECTED_WO",typeof(decimal),13,false,22));
                            ret.Add("EXPECTED_PL",new FieldObjectDefinition("EXPECTED_PL",typeof(decimal),13,false,22));
                            ret.Add("EXPECTED_IBT",new FieldObjectDefinition("EXPECTED_IBT",typeof(decimal),13,false,22));
                            ret.Add("EXPECT_COMMIT_CO",new FieldObjectDefinition("EXPECT_COMMIT_CO",typeof(decimal),13,false,22));
                            ret.Add("EXPECT_COMMIT_REQ",new FieldObjectDefinition("EXPECT_COMMIT_REQ",typeof(decimal),13,false,22));
                            ret.Add("EXPECT_COMMIT_PLR",new FieldObjectDefinition("EXPECT_COMMIT_PLR",typeof(decimal),13,false,22));
                            ret.Add("EXPECT_COMMIT_IBT",new FieldObjectDefinition("EXPECT_COMMIT_IBT",typeof(decimal),13,false,22));
                            ret.Add("UNALLOC_DEMAND_QTY",new FieldObjectDefinition("UNALLOC_DEMAND_QTY",typeof(decimal),13,false,22));
                            ret.Add("OUTBOUND_QTY",new FieldObjectDefinition("OUTBOUND_QTY",typeof(decimal),13,false,22));
                            ret.Add("ON_HOLD_QTY",new FieldObjectDefinition("ON_HOLD_QTY",typeof(decimal),13,false,22));
                            ret.Add("LOCKED_QTY",new FieldObjectDefinition("LOCKED_QTY",typeof(decimal),13,false,22));
                            ret.Add("UNAVAILABLE_QTY",new FieldObjectDefinition("UNAVAILABLE_QTY",typeof(decimal),13,false,22));
                            // AUTO_CREATE starts a run of single-character string columns that
                            // pass 11 and 1, unlike the 14 used by the wider string IDs.
                            ret.Add("AUTO_CREATE",new FieldObjectDefinition("AUTO_CREATE",typeof(string),11,false,1));
                            ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(string),11,false,1));
                            ret.Add("SOURCE_ID",new FieldObjectDefinition("SOURCE_ID",typeof(string),14,false,15));
                            ret.Add("PLANNING_LEADTIME",new FieldObjectDefinition("PLANNING_LEADTIME",typeof(decimal),13,false,22));
                            ret.Add("ORDER_POLICY",new FieldObjectDefinition("ORDER_POLICY",typeof(string),11,false,1));
                            ret.Add("ORDER_POINT",new FieldObjectDefinition("ORDER_POINT",typeof(decimal),13,false,22));
                            ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(decimal),13,false,22));
                            ret.Add("SAFETY_STOCK_QTY",new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(decimal),13,false,22));
                            ret.Add("FIXED_ORDER_QTY",new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(decimal),13,false,22));
                            ret.Add("DAYS_OF_SUPPLY",new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(decimal),13,false,22));
                            ret.Add("MINIMUM_ORDER_QTY",new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(decimal),13,false,22));
                            ret.Add("MAXIMUM_ORDER_QTY",new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(decimal),13,false,22));
                            ret.Add("PLANNER_USER_ID",new FieldObjectDefinition("PLANNER_USER_ID",typeof(string),14,false,20));
                            ret.Add("BUYER_USER_ID",new FieldObjectDefinition("BUYER_USER_ID",typeof(string),14,false,20));
                            ret.Add("ANNUAL_USAGE_QTY",new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(decimal),13,false,22));
                            ret.Add("MULTIPLE_ORDER_QTY",new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(decimal),13,false,22));
                            ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition("DEMAND_FENCE_1",typeof(decimal),13,false,22));
                            ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition("DEMAND_FENCE_2",typeof(decimal),13,false,22));
                            ret.Add("MRP_EXCEPTIONS",new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(string),11,false,1));
                            ret.Add("MRP_EXCEPTION_INFO",new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(string),14,false,80));
                            ret.Add("MRP_REQUIRED",new FieldObjectDefinition("MRP_REQUIRED",typeof(string),11,false,1));
                            ret.Add("MINIMUM_LEADTIME",new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(decimal),13,false,22));
                            ret.Add("LEADTIME_BUFFER",new FieldObjectDefinition("LEADTIME_BUFFER",typeof(decimal),13,false,22));
                            ret.Add("EMERGENCY_STOCKPCT",new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(decimal),13,false,22));
                            ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal),13,false,22));
                            ret.Add("YELLOW_STOCKPCT",new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(decimal),13,false,22));
                            ret.Add("COUNT_SEQUENCE",new FieldObjectDefinition("COUNT_SEQUENCE",typeof(decimal),13,false,22));
                            ret.Add("BUFFER_PROFILE_ID",new FieldObjectDefinition("BUFFER_PROFILE_ID",typeof(string),14,false,15));
                            ret.Add("ADU_HORIZON",new FieldObjectDefinition("ADU_HORIZON",typeof(decimal),13,false,22));
                            ret.Add("ASR_LEADTIME",new FieldObjectDefinition("ASR_LEADTIME",typeof(decimal),13,false,22));
                            ret.Add("ONHAND_ALERT_RED_PCT",new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(decimal),13,false,22));
                            // Set last, so the unlocked check sees true only after the Adds have
                            // run; if an Add threw partway, the flag would stay false with the
                            // earlier entries still in the list.
                            retInit = true;
                            }
                        }
                    }
                // Example: the first call takes the lock, adds 52 entries, sets retInit and
                // returns them; a second thread blocked on the lock then finds retInit true and
                // returns the same list untouched.
                return ret;
                }
            }
        }
    }
