/*
 * Defines the PART_WAREHOUSE table layout for ObjectVersion 11, 0, 0 on EngineTypeEnum.Oracle. The
 * layout is a SortedList keyed by column name, and each value is a FieldObjectDefinition built
 * from the name, a CLR type, two numbers and a flag. The Fields getter fills one static list the
 * first time any instance reads it, under a lock taken on that list, and afterwards returns the
 * same list to every caller. For each column, only the last write made before retInit is set stays
 * in the list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.Oracle1100
{
    public class PART_WAREHOUSE : iTableObjectSchema
    {
        /// <summary>
        /// The property is expression-bodied, so it constructs a new ObjectVersion from these
        /// literals on every read instead of storing one.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11,00,00,EngineTypeEnum.Oracle);
        /// <summary>
        /// The name is a literal and is not derived from the class name, so renaming the class
        /// leaves it unchanged.
        /// </summary>
        public string TableName => "PART_WAREHOUSE";
        /// <summary>
        /// The getter returns the shared static list itself, not a copy. A caller that adds,
        /// removes or replaces entries changes what every instance and every later caller sees.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the getter returns without taking the lock.
                if (!retInit)
                {
                    // The lock is taken on the static list, which the field initializer creates
                    // before any getter runs, so it is not null here. Each table class declares
                    // its own list and therefore has its own lock.
                    lock (ret)
                    {
                        // Second test under the lock. Without it, a thread that passed the first
                        // test while another thread was filling the list would run every Add again
                        // and hit ArgumentException on WAREHOUSE_ID, the first key already
                        // present.
                        if (!retInit)
                        {
                            // Each column follows one pattern: Add inserts the key, then indexer
                            // writes replace its value. SortedList.Add throws on an existing key,
                            // while the indexer replaces the entry, so the last write wins. Here
                            // WAREHOUSE_ID is added with 119 as its third argument and ends with
                            // 126.
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),119,true,15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),126,true,15);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),126,true,15);
                            // PART_ID goes the other way: two writes with 126, then 119, which is
                            // the value the list keeps. WAREHOUSE_ID and PART_ID are the only
                            // columns in this table with true as the fourth argument.
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),126,true,30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(String),126,true,30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(String),119,true,30);
                            // Every Decimal column in this table is written with 107, false and 22
                            // each time, so for these the repeats leave the stored values
                            // unchanged. Each indexer write still builds a fresh
                            // FieldObjectDefinition and drops the one before it.
                            ret.Add("MIN_INV_QTY",new FieldObjectDefinition("MIN_INV_QTY",typeof(Decimal),107,false,22));
                            ret["MIN_INV_QTY"] = new FieldObjectDefinition("MIN_INV_QTY",typeof(Decimal),107,false,22);
                            ret["MIN_INV_QTY"] = new FieldObjectDefinition("MIN_INV_QTY",typeof(Decimal),107,false,22);
                            // The four COMMITTED_ columns are added in CO, REQ, PLREQ, IBT order.
                            // SortedList orders entries by key, so the order of the Add calls does
                            // not decide their positions in Keys or Values.
                            ret.Add("COMMITTED_CO",new FieldObjectDefinition("COMMITTED_CO",typeof(Decimal),107,false,22));
                            ret["COMMITTED_CO"] = new FieldObjectDefinition("COMMITTED_CO",typeof(Decimal),107,false,22);
                            ret["COMMITTED_CO"] = new FieldObjectDefinition("COMMITTED_CO",typeof(Decimal),107,false,22);
                            ret.Add("COMMITTED_REQ",new FieldObjectDefinition("COMMITTED_REQ",typeof(Decimal),107,false,22));
                            ret["COMMITTED_REQ"] = new FieldObjectDefinition("COMMITTED_REQ",typeof(Decimal),107,false,22);
                            ret["COMMITTED_REQ"] = new FieldObjectDefinition("COMMITTED_REQ",typeof(Decimal),107,false,22);
                            ret.Add("COMMITTED_PLREQ",new FieldObjectDefinition("COMMITTED_PLREQ",typeof(Decimal),107,false,22));
                            ret["COMMITTED_PLREQ"] = new FieldObjectDefinition("COMMITTED_PLREQ",typeof(Decimal),107,false,22);
                            ret["COMMITTED_PLREQ"] = new FieldObjectDefinition("COMMITTED_PLREQ",typeof(Decimal),107,false,22);
                            ret.Add("COMMITTED_IBT",new FieldObjectDefinition("COMMITTED_IBT",typeof(Decimal),107,false,22));
                            ret["COMMITTED_IBT"] = new FieldObjectDefinition("COMMITTED_IBT",typeof(Decimal),107,false,22);
                            ret["COMMITTED_IBT"] = new FieldObjectDefinition("COMMITTED_IBT",typeof(Decimal),107,false,22);
                            ret.Add("AVAILABLE_QTY",new FieldObjectDefinition("AVAILABLE_QTY",typeof(Decimal),107,false,22));
                            ret["AVAILABLE_QTY"] = new FieldObjectDefinition("AVAILABLE_QTY",typeof(Decimal),107,false,22);
                            ret["AVAILABLE_QTY"] = new FieldObjectDefinition("AVAILABLE_QTY",typeof(Decimal),107,false,22);
                            // EXPECTED_PO, EXPECTED_WO, EXPECTED_PL and EXPECTED_IBT follow with
                            // the same three-write pattern and unchanged arguments.
                            ret.Add("EXPECTED_PO",new FieldObjectDefinition("EXPECTED_PO",typeof(Decimal),107,false,22));
                            ret["EXPECTED_PO"] = new FieldObjectDefinition("EXPECTED_PO",typeof(Decimal),107,false,22);
                            ret["EXPECTED_PO"] = new FieldObjectDefinition("EXPECTED_PO",typeof(Decimal),107,false,22);
                            ret.Add("EXPECTED_WO",new FieldObjectDefinition("EXPECTED_WO",typeof(Decimal),107,false,22));
                            ret["EXPECTED_WO"] = new FieldObjectDefinition("EXPECTED_WO",typeof(Decimal),107,false,22);
                            ret["EXPECTED_WO"] = new FieldObjectDefinition("EXPECTED_WO",typeof(Decimal),107,false,22);
                            ret.Add("EXPECTED_PL",new FieldObjectDefinition("EXPECTED_PL",typeof(Decimal),107,false,22));
                            ret["EXPECTED_PL"] = new FieldObjectDefinition("EXPECTED_PL",typeof(Decimal),107,false,22);
                            ret["EXPECTED_PL"] = new FieldObjectDefinition("EXPECTED_PL",typeof(Decimal),107,false,22);
                            ret.Add("EXPECTED_IBT",new FieldObjectDefinition("EXPECTED_IBT",typeof(Decimal),107,false,22));
                            ret["EXPECTED_IBT"] = new FieldObjectDefinition("EXPECTED_IBT",typeof(Decimal),107,false,22);
                            ret["EXPECTED_IBT"] = new FieldObjectDefinition("EXPECTED_IBT",typeof(Decimal),107,false,22);
                            // The EXPECT_COMMIT_ keys are different strings from the EXPECTED_
                            // keys, so these four Add calls do not collide with the ones above.
                            ret.Add("EXPECT_COMMIT_CO",new FieldObjectDefinition("EXPECT_COMMIT_CO",typeof(Decimal),107,false,22));
                            ret["EXPECT_COMMIT_CO"] = new FieldObjectDefinition("EXPECT_COMMIT_CO",typeof(Decimal),107,false,22);
                            ret["EXPECT_COMMIT_CO"] = new FieldObjectDefinition("EXPECT_COMMIT_CO",typeof(Decimal),107,false,22);
                            ret.Add("EXPECT_COMMIT_REQ",new FieldObjectDefinition("EXPECT_COMMIT_REQ",typeof(Decimal),107,false,22));
                            ret["EXPECT_COMMIT_REQ"] = new FieldObjectDefinition("EXPECT_COMMIT_REQ",typeof(Decimal),107,false,22);
                            ret["EXPECT_COMMIT_REQ"] = new FieldObjectDefinition("EXPECT_COMMIT_REQ",typeof(Decimal),107,false,22);
                            ret.Add("EXPECT_COMMIT_PLR",new FieldObjectDefinition("EXPECT_COMMIT_PLR",typeof(Decimal),107,false,22));
                            ret["EXPECT_COMMIT_PLR"] = new FieldObjectDefinition("EXPECT_COMMIT_PLR",typeof(Decimal),107,false,22);
                            ret["EXPECT_COMMIT_PLR"] = new FieldObjectDefinition("EXPECT_COMMIT_PLR",typeof(Decimal),107,false,22);
                            ret.Add("EXPECT_COMMIT_IBT",new FieldObjectDefinition("EXPECT_COMMIT_IBT",typeof(Decimal),107,false,22));
                            ret["EXPECT_COMMIT_IBT"] = new FieldObjectDefinition("EXPECT_COMMIT_IBT",typeof(Decimal),107,false,22);
                            ret["EXPECT_COMMIT_IBT"] = new FieldObjectDefinition("EXPECT_COMMIT_IBT",typeof(Decimal),107,false,22);
                            // From UNALLOC_DEMAND_QTY through UNAVAILABLE_QTY, five more Decimal
                            // columns each get one Add and two identical overwrites.
                            ret.Add("UNALLOC_DEMAND_QTY",new FieldObjectDefinition("UNALLOC_DEMAND_QTY",typeof(Decimal),107,false,22));
                            ret["UNALLOC_DEMAND_QTY"] = new FieldObjectDefinition("UNALLOC_DEMAND_QTY",typeof(Decimal),107,false,22);
                            ret["UNALLOC_DEMAND_QTY"] = new FieldObjectDefinition("UNALLOC_DEMAND_QTY",typeof(Decimal),107,false,22);
                            ret.Add("OUTBOUND_QTY",new FieldObjectDefinition("OUTBOUND_QTY",typeof(Decimal),107,false,22));
                            ret["OUTBOUND_QTY"] = new FieldObjectDefinition("OUTBOUND_QTY",typeof(Decimal),107,false,22);
                            ret["OUTBOUND_QTY"] = new FieldObjectDefinition("OUTBOUND_QTY",typeof(Decimal),107,false,22);
                            ret.Add("ON_HOLD_QTY",new FieldObjectDefinition("ON_HOLD_QTY",typeof(Decimal),107,false,22));
                            ret["ON_HOLD_QTY"] = new FieldObjectDefinition("ON_HOLD_QTY",typeof(Decimal),107,false,22);
                            ret["ON_HOLD_QTY"] = new FieldObjectDefinition("ON_HOLD_QTY",typeof(Decimal),107,false,22);
                            ret.Add("LOCKED_QTY",new FieldObjectDefinition("LOCKED_QTY",typeof(Decimal),107,false,22));
                            ret["LOCKED_QTY"] = new FieldObjectDefinition("LOCKED_QTY",typeof(Decimal),107,false,22);
                            ret["LOCKED_QTY"] = new FieldObjectDefinition("LOCKED_QTY",typeof(Decimal),107,false,22);
                            ret.Add("UNAVAILABLE_QTY",new FieldObjectDefinition("UNAVAILABLE_QTY",typeof(Decimal),107,false,22));
                            ret["UNAVAILABLE_QTY"] = new FieldObjectDefinition("UNAVAILABLE_QTY",typeof(Decimal),107,false,22);
                            ret["UNAVAILABLE_QTY"] = new FieldObjectDefinition("UNAVAILABLE_QTY",typeof(Decimal),107,false,22);
                            // AUTO_CREATE is the first String column with 1 as its last argument.
                            // Its writes go 104, 104, 117, so 117 stays.
                            ret.Add("AUTO_CREATE",new FieldObjectDefinition("AUTO_CREATE",typeof(String),104,false,1));
                            ret["AUTO_CREATE"] = new FieldObjectDefinition("AUTO_CREATE",typeof(String),104,false,1);
                            ret["AUTO_CREATE"] = new FieldObjectDefinition("AUTO_CREATE",typeof(String),117,false,1);
                            // SOURCE_TYPE runs the reverse way: 117, then 104 twice, ending at
                            // 104. Among the one-wide String columns AUTO_CREATE, SOURCE_TYPE,
                            // ORDER_POLICY, MRP_EXCEPTIONS and MRP_REQUIRED, it is the only one
                            // not left at 117.
                            ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(String),117,false,1));
                            ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE",typeof(String),104,false,1);
                            ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE",typeof(String),104,false,1);
                            // SOURCE_ID has false as its fourth argument, unlike WAREHOUSE_ID, and
                            // ends at 119 after two writes with 126.
                            ret.Add("SOURCE_ID",new FieldObjectDefinition("SOURCE_ID",typeof(String),126,false,15));
                            ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID",typeof(String),126,false,15);
                            ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID",typeof(String),119,false,15);
                            ret.Add("PLANNING_LEADTIME",new FieldObjectDefinition("PLANNING_LEADTIME",typeof(Decimal),107,false,22));
                            ret["PLANNING_LEADTIME"] = new FieldObjectDefinition("PLANNING_LEADTIME",typeof(Decimal),107,false,22);
                            ret["PLANNING_LEADTIME"] = new FieldObjectDefinition("PLANNING_LEADTIME",typeof(Decimal),107,false,22);
                            // ORDER_POLICY ends with 117 after two writes with 104.
                            ret.Add("ORDER_POLICY",new FieldObjectDefinition("ORDER_POLICY",typeof(String),104,false,1));
                            ret["ORDER_POLICY"] = new FieldObjectDefinition("ORDER_POLICY",typeof(String),104,false,1);
                            ret["ORDER_POLICY"] = new FieldObjectDefinition("ORDER_POLICY",typeof(String),117,false,1);
                            ret.Add("ORDER_POINT",new FieldObjectDefinition("ORDER_POINT",typeof(Decimal),107,false,22));
                            ret["ORDER_POINT"] = new FieldObjectDefinition("ORDER_POINT",typeof(Decimal),107,false,22);
                            ret["ORDER_POINT"] = new FieldObjectDefinition("ORDER_POINT",typeof(Decimal),107,false,22);
                            // From here the writes interleave across columns; for example,
                            // SAFETY_STOCK_QTY gets its second write only after ORDER_UP_TO_QTY is
                            // added. SortedList places entries by key, so the interleaving does
                            // not change the result. What matters is that each key's Add comes
                            // before any indexer write to that key.
                            ret.Add("SAFETY_STOCK_QTY",new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(Decimal),107,false,22));
                            ret["SAFETY_STOCK_QTY"] = new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(Decimal),107,false,22);
                            // ORDER_UP_TO_QTY is added here but overwritten only near the end of
                            // the block, after YELLOW_STOCKPCT. Both later writes repeat these
                            // arguments.
                            ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(Decimal),107,false,22));
                            ret["SAFETY_STOCK_QTY"] = new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(Decimal),107,false,22);
                            // Keep each Add ahead of the indexer writes to its key. Assigning
                            // through the indexer to a missing key inserts it, so the later Add
                            // for that key would throw ArgumentException and retInit would stay
                            // false.
                            ret.Add("FIXED_ORDER_QTY",new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(Decimal),107,false,22));
                            ret["FIXED_ORDER_QTY"] = new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(Decimal),107,false,22);
                            ret.Add("DAYS_OF_SUPPLY",new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(Decimal),107,false,22));
                            ret["DAYS_OF_SUPPLY"] = new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(Decimal),107,false,22);
                            // The second writes for FIXED_ORDER_QTY and DAYS_OF_SUPPLY come after
                            // both columns are added; the values do not change.
                            ret["FIXED_ORDER_QTY"] = new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(Decimal),107,false,22);
                            ret["DAYS_OF_SUPPLY"] = new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(Decimal),107,false,22);
                            // MINIMUM_ORDER_QTY and MAXIMUM_ORDER_QTY use the same pairing: both
                            // are added and written once, then each gets one more overwrite.
                            ret.Add("MINIMUM_ORDER_QTY",new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(Decimal),107,false,22));
                            ret["MINIMUM_ORDER_QTY"] = new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(Decimal),107,false,22);
                            ret.Add("MAXIMUM_ORDER_QTY",new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(Decimal),107,false,22));
                            ret["MAXIMUM_ORDER_QTY"] = new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(Decimal),107,false,22);
                            ret["MINIMUM_ORDER_QTY"] = new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(Decimal),107,false,22);
                            ret["MAXIMUM_ORDER_QTY"] = new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(Decimal),107,false,22);
                            // PLANNER_USER_ID and BUYER_USER_ID are String columns with 20 as the
                            // last argument. Each is added and rewritten with 126, then both
                            // switch to 119 on their final writes.
                            ret.Add("PLANNER_USER_ID",new FieldObjectDefinition("PLANNER_USER_ID",typeof(String),126,false,20));
                            ret["PLANNER_USER_ID"] = new FieldObjectDefinition("PLANNER_USER_ID",typeof(String),126,false,20);
                            ret.Add("BUYER_USER_ID",new FieldObjectDefinition("BUYER_USER_ID",typeof(String),126,false,20));
                            ret["BUYER_USER_ID"] = new FieldObjectDefinition("BUYER_USER_ID",typeof(String),126,false,20);
                            ret["PLANNER_USER_ID"] = new FieldObjectDefinition("PLANNER_USER_ID",typeof(String),119,false,20);
                            ret["BUYER_USER_ID"] = new FieldObjectDefinition("BUYER_USER_ID",typeof(String),119,false,20);
                            // ANNUAL_USAGE_QTY and MULTIPLE_ORDER_QTY are paired the same way, and
                            // every write is identical.
                            ret.Add("ANNUAL_USAGE_QTY",new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(Decimal),107,false,22));
                            ret["ANNUAL_USAGE_QTY"] = new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(Decimal),107,false,22);
                            ret.Add("MULTIPLE_ORDER_QTY",new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(Decimal),107,false,22));
                            ret["MULTIPLE_ORDER_QTY"] = new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(Decimal),107,false,22);
                            ret["ANNUAL_USAGE_QTY"] = new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(Decimal),107,false,22);
                            ret["MULTIPLE_ORDER_QTY"] = new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(Decimal),107,false,22);
                            // DEMAND_FENCE_1 and DEMAND_FENCE_2 differ only in their last
                            // character, which is enough to make them separate keys. Both stay at
                            // 107, false, 22.
                            ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition("DEMAND_FENCE_1",typeof(Decimal),107,false,22));
                            ret["DEMAND_FENCE_1"] = new FieldObjectDefinition("DEMAND_FENCE_1",typeof(Decimal),107,false,22);
                            ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition("DEMAND_FENCE_2",typeof(Decimal),107,false,22));
                            ret["DEMAND_FENCE_2"] = new FieldObjectDefinition("DEMAND_FENCE_2",typeof(Decimal),107,false,22);
                            ret["DEMAND_FENCE_1"] = new FieldObjectDefinition("DEMAND_FENCE_1",typeof(Decimal),107,false,22);
                            ret["DEMAND_FENCE_2"] = new FieldObjectDefinition("DEMAND_FENCE_2",typeof(Decimal),107,false,22);
                            // MRP_EXCEPTIONS and MRP_EXCEPTION_INFO are separate keys. The first
                            // goes from 104 to 117 on its final write. The second, with 80 as its
                            // last argument, goes from 126 to 119.
                            ret.Add("MRP_EXCEPTIONS",new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(String),104,false,1));
                            ret["MRP_EXCEPTIONS"] = new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(String),104,false,1);
                            ret.Add("MRP_EXCEPTION_INFO",new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(String),126,false,80));
                            ret["MRP_EXCEPTION_INFO"] = new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(String),126,false,80);
                            ret["MRP_EXCEPTIONS"] = new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(String),117,false,1);
                            ret["MRP_EXCEPTION_INFO"] = new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(String),119,false,80);
                            // MRP_REQUIRED is added next to MINIMUM_LEADTIME and later switched
                            // from 104 to 117.
                            ret.Add("MRP_REQUIRED",new FieldObjectDefinition("MRP_REQUIRED",typeof(String),104,false,1));
                            ret["MRP_REQUIRED"] = new FieldObjectDefinition("MRP_REQUIRED",typeof(String),104,false,1);
                            ret.Add("MINIMUM_LEADTIME",new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(Decimal),107,false,22));
                            ret["MINIMUM_LEADTIME"] = new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(Decimal),107,false,22);
                            ret["MRP_REQUIRED"] = new FieldObjectDefinition("MRP_REQUIRED",typeof(String),117,false,1);
                            ret["MINIMUM_LEADTIME"] = new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(Decimal),107,false,22);
                            // LEADTIME_BUFFER and EMERGENCY_STOCKPCT are paired Decimal columns
                            // with no argument changes.
                            ret.Add("LEADTIME_BUFFER",new FieldObjectDefinition("LEADTIME_BUFFER",typeof(Decimal),107,false,22));
                            ret["LEADTIME_BUFFER"] = new FieldObjectDefinition("LEADTIME_BUFFER",typeof(Decimal),107,false,22);
                            ret.Add("EMERGENCY_STOCKPCT",new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(Decimal),107,false,22));
                            ret["EMERGENCY_STOCKPCT"] = new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(Decimal),107,false,22);
                            ret["LEADTIME_BUFFER"] = new FieldObjectDefinition("LEADTIME_BUFFER",typeof(Decimal),107,false,22);
                            ret["EMERGENCY_STOCKPCT"] = new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(Decimal),107,false,22);
                            // This REPLENISH_LEVEL entry lives only in this class's list.
                            // PART_WHS_REPLENISH builds its own REPLENISH_LEVEL in a separate
                            // static list.
                            ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition("REPLENISH_LEVEL",typeof(Decimal),107,false,22));
                            ret["REPLENISH_LEVEL"] = new FieldObjectDefinition("REPLENISH_LEVEL",typeof(Decimal),107,false,22);
                            ret.Add("YELLOW_STOCKPCT",new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(Decimal),107,false,22));
                            ret["YELLOW_STOCKPCT"] = new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(Decimal),107,false,22);
                            ret["REPLENISH_LEVEL"] = new FieldObjectDefinition("REPLENISH_LEVEL",typeof(Decimal),107,false,22);
                            ret["YELLOW_STOCKPCT"] = new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(Decimal),107,false,22);
                            // These two writes are the only ones to ORDER_UP_TO_QTY after its Add,
                            // and they repeat its arguments.
                            ret["ORDER_UP_TO_QTY"] = new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(Decimal),107,false,22);
                            ret["ORDER_UP_TO_QTY"] = new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(Decimal),107,false,22);
                            ret.Add("COUNT_SEQUENCE",new FieldObjectDefinition("COUNT_SEQUENCE",typeof(Decimal),107,false,22));
                            ret["COUNT_SEQUENCE"] = new FieldObjectDefinition("COUNT_SEQUENCE",typeof(Decimal),107,false,22);
                            ret["COUNT_SEQUENCE"] = new FieldObjectDefinition("COUNT_SEQUENCE",typeof(Decimal),107,false,22);
                            // BUFFER_PROFILE_ID is added with 119 and replaced once with 126, so
                            // 126 stays. From here on, each column gets a single overwrite.
                            ret.Add("BUFFER_PROFILE_ID",new FieldObjectDefinition("BUFFER_PROFILE_ID",typeof(String),119,false,15));
                            ret["BUFFER_PROFILE_ID"] = new FieldObjectDefinition("BUFFER_PROFILE_ID",typeof(String),126,false,15);
                            // ADU_HORIZON, ASR_LEADTIME and ONHAND_ALERT_RED_PCT complete the 52
                            // columns. Each is added once and rewritten once with identical
                            // Decimal arguments.
                            ret.Add("ADU_HORIZON",new FieldObjectDefinition("ADU_HORIZON",typeof(Decimal),107,false,22));
                            ret["ADU_HORIZON"] = new FieldObjectDefinition("ADU_HORIZON",typeof(Decimal),107,false,22);
                            ret.Add("ASR_LEADTIME",new FieldObjectDefinition("ASR_LEADTIME",typeof(Decimal),107,false,22));
                            ret["ASR_LEADTIME"] = new FieldObjectDefinition("ASR_LEADTIME",typeof(Decimal),107,false,22);
                            ret.Add("ONHAND_ALERT_RED_PCT",new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(Decimal),107,false,22));
                            ret["ONHAND_ALERT_RED_PCT"] = new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(Decimal),107,false,22);
                            // The flag is set last, after all 52 distinct keys are in. Setting it
                            // earlier would let another thread pass the outer test and get the
                            // list while it is still being filled.
                            retInit = true;

                        }

                    }

                }

                // Every call returns the same list object. The first call pays for 52 inserts into
                // SortedList's sorted arrays; later calls only read the flag.
                return ret;
            }
        }

        /// <summary>
        /// The list is static, so one list per class serves all instances, and it also serves as
        /// the lock object for the fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// The flag is false until the last column is written, then true; nothing in this class
        /// sets it back to false.
        /// </summary>
        private static bool retInit = false;
    }

}
