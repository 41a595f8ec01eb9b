/*
 * Describes the PART_SITE table for the Oracle 9.0.0 layout, the widest of these layouts with 104
 * column definitions of string, decimal and DateTime types. Fields builds the whole list on first
 * access into a static SortedList shared by every PART_SITE instance. An unlocked flag check, a
 * lock on the list and a second check ensure only one caller runs the adds. Callers read columns
 * by exact key, or enumerate them in sorted key order, which differs from the order of the adds.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// The schama or table layout for PART_SITE.
    /// </summary>
    public class PART_SITE : iTableObjectSchema
    {
        /// <summary>
        /// object version
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName
        /// </summary>
        public string TableName { get { return @"PART_SITE"; } }

        /// <summary>
        /// One list serves all PART_SITE instances and is built once rather than per object. It
        /// also serves as the lock object inside Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every add below has run, and nothing in this class resets it once
        /// true.
        /// </summary>
        private static Boolean retInit = false;
        /// <summary>
        /// Fields
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked test lets every call after the first skip the lock. It can still
                // read false while another thread is mid-build, which is why the test is repeated
                // under the lock.
                if (retInit == false)
                {
                    // Locking on the list itself works because ret is assigned once at type
                    // initialization and never replaced.
                    lock (ret)
                    {
                        // Without this second test, a thread that blocked on the lock while
                        // another filled the list would start the adds again and throw
                        // ArgumentException on SITE_ID, which is already present.
                        if (retInit == false)
                        {
                            // SITE_ID and PART_ID are the only entries passing true; every other
                            // entry passes false. Each key repeats the first constructor argument,
                            // and keys compare case-sensitively, so Fields["site_id"] finds
                            // nothing and the indexer throws KeyNotFoundException.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            // Every decimal entry in this list passes 13 and 22 after its type,
                            // from PLANNING_LEADTIME through ONHAND_ALERT_RED_PCT.
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 13, false, 22));
                            // String entries use one of two third arguments: 11, which is always
                            // paired with 1 here, as for ORDER_POLICY, or 14, paired with a last
                            // value of 1, 3, 15, 20, 30 or 80.
                            ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(string), 11, false, 1));
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal), 13, false, 22));
                            ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ENGINEERING_MSTR", new FieldObjectDefinition("ENGINEERING_MSTR", typeof(string), 14, false, 3));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
                            // FABRICATED through INSPECTION_REQD form a run of eight string
                            // entries that all pass 11 and 1.
                            ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(string), 11, false, 1));
                            ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(string), 11, false, 1));
                            ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(string), 11, false, 1));
                            ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(string), 11, false, 1));
                            ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(string), 11, false, 1));
                            ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(string), 11, false, 1));
                            ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(string), 11, false, 1));
                            ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(string), 11, false, 1));
                            // In key order both DEMAND_FENCE entries fall between DAYS_OF_SUPPLY
                            // and DEMAND_HISTORY, far from where they are added.
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(string), 11, false, 1));
                            ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(string), 11, false, 1));
                            // Entries from PREF_VENDOR_ID to INSPECT_LOC_ID all pass 14 and 15.
                            // Their keys are close enough that a copied line left with its old key
                            // would make Add throw ArgumentException on the first Fields read,
                            // before retInit is set.
                            ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add("PRIMARY_WHS_ID", new FieldObjectDefinition("PRIMARY_WHS_ID", typeof(string), 14, false, 15));
                            ret.Add("PRIMARY_LOC_ID", new FieldObjectDefinition("PRIMARY_LOC_ID", typeof(string), 14, false, 15));
                            ret.Add("BACKFLUSH_WHS_ID", new FieldObjectDefinition("BACKFLUSH_WHS_ID", typeof(string), 14, false, 15));
                            ret.Add("BACKFLUSH_LOC_ID", new FieldObjectDefinition("BACKFLUSH_LOC_ID", typeof(string), 14, false, 15));
                            ret.Add("INSPECT_WHS_ID", new FieldObjectDefinition("INSPECT_WHS_ID", typeof(string), 14, false, 15));
                            ret.Add("INSPECT_LOC_ID", new FieldObjectDefinition("INSPECT_LOC_ID", typeof(string), 14, false, 15));
                            ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(string), 11, false, 1));
                            ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(string), 11, false, 1));
                            ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(string), 11, false, 1));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(string), 11, false, 1));
                            ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("WHSALE_UNIT_COST", new FieldObjectDefinition("WHSALE_UNIT_COST", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 13, false, 22));
                            ret.Add("EXCISE_UNIT_PRICE", new FieldObjectDefinition("EXCISE_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("PURC_BUR_PERCENT", new FieldObjectDefinition("PURC_BUR_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("NEW_MATERIAL_COST", new FieldObjectDefinition("NEW_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("NEW_LABOR_COST", new FieldObjectDefinition("NEW_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("NEW_BURDEN_COST", new FieldObjectDefinition("NEW_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("NEW_SERVICE_COST", new FieldObjectDefinition("NEW_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("NEW_BURDEN_PERCENT", new FieldObjectDefinition("NEW_BURDEN_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("NEW_BURDEN_PERUNIT", new FieldObjectDefinition("NEW_BURDEN_PERUNIT", typeof(decimal), 13, false, 22));
                            ret.Add("PURC_BUR_PER_UNIT", new FieldObjectDefinition("PURC_BUR_PER_UNIT", typeof(decimal), 13, false, 22));
                            ret.Add("NEW_FIXED_COST", new FieldObjectDefinition("NEW_FIXED_COST", typeof(decimal), 13, false, 22));
                            // MAT_GL_ACCT_ID through SER_GL_ACCT_ID pass 14 and 30, the same pair
                            // PART_ID uses.
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // QTY_ON_HAND to QTY_COMMITTED are six decimal entries with the common
                            // 13 and 22 pair. Enumeration reorders them alphabetically, starting
                            // with QTY_AVAILABLE_ISS.
                            ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(decimal), 13, false, 22));
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 14, false, 15));
                            ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(string), 14, false, 20));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 15));
                            // INTRASTAT_EXEMPT is the only entry here that pairs 14 with a final
                            // 1; all other entries ending in 1 pass 11.
                            ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(string), 14, false, 1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            // STATUS_EFF_DATE, LAST_IMPLODE_DATE and LAST_ABC_DATE are the only
                            // DateTime entries, and each passes 6 and 7.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string), 11, false, 1));
                            ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal), 13, false, 22));
                            ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 13, false, 22));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 13, false, 22));
                            // REPLENISH_LEVEL also appears in PART_REPLENISHMENT, but the two
                            // lists are separate static fields, so the same key in both tables
                            // does not clash.
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
                            ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 13, false, 22));
                            // MRP_EXCEPTION_INFO passes 14 and 80, the same pair as the USER_
                            // entries.
                            ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(string), 14, false, 80));
                            ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(string), 14, false, 20));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // The ten USER_ entries enumerate as USER_1, USER_10, then USER_2
                            // through USER_9, because the sorted list compares keys as strings,
                            // not by their numeric suffix. Code that relies on field order sees
                            // this order, not the order of these adds.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(string), 14, false, 15));
                            ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(decimal), 13, false, 22));
                            ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(decimal), 13, false, 22));
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), 13, false, 22));
                            ret.Add("LAST_ABC_DATE", new FieldObjectDefinition("LAST_ABC_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 14, false, 15));
                            // PROCESS_TYPE is the last add. A new column can be inserted anywhere
                            // in this block, since position does not affect the sorted result, but
                            // it must come before retInit is set.
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 14, false, 15));
                            // Set after the 104th add, so any caller that sees true finds every
                            // entry in place. If an Add throws, the flag stays false and the
                            // exception reaches the caller of Fields.
                            retInit = true;
                        }
                    }
                }
                // Returns the list itself, not a copy. Lookups by key use binary search over the
                // sorted keys, and any caller that adds or removes entries changes the layout
                // every PART_SITE user sees.
                return PART_SITE.ret;
            }
        }
    }
}
