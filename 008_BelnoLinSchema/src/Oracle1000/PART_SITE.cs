/*
 * Describes the PART_SITE table through iTableObjectSchema: a constant table name, a version
 * object made on every read, and a large map from column name to FieldObjectDefinition. The map is
 * held in static fields and filled once, on the first Fields read, through a check, a lock and a
 * second check. After that it is returned as the same list to every instance without locking. The
 * entries use string, decimal and DateTime, and only SITE_ID and PART_ID pass true as the fourth
 * argument. No call order is needed, since any first read of Fields triggers the fill.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PART_SITE : iTableObjectSchema
    {
        /// <summary>
        /// Each read constructs a new ObjectVersion from the same four arguments, so two reads give
        /// two separate objects.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// This is a literal string; nothing derives it from the class name, so renaming the class
        /// leaves it unchanged.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PART_SITE";
            }
        }

        /// <summary>
        /// The list is static and shared across all PART_SITE instances, and it keeps its keys
        /// sorted, not in Add order. For example, the user columns come out as USER_1, USER_10,
        /// USER_2 through USER_9, because "USER_1" is a prefix of "USER_10" and '1' sorts before
        /// '2'.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This flag guards the one-time fill. It is read before and after the lock and only set
        /// once every Add has finished.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, this check lets every read return at once without
                // taking the lock.
                if (!retInit)
                {
                    // The list itself is the lock object, so one thread at a time runs the fill. A
                    // thread that waited here has to look at the flag again before adding
                    // anything.
                    lock (ret)
                    {
                        // Without this inner check, a thread that was blocked on the lock would
                        // repeat the Add calls after the first thread finished. The first repeated
                        // key, SITE_ID, would then throw ArgumentException.
                        if (!retInit)
                        {
                            // SITE_ID and PART_ID are the only entries in this map that pass true
                            // as the fourth argument. Every key below must also be unique, because
                            // SortedList.Add throws ArgumentException on a repeat and the fill
                            // would stop partway.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            // Every decimal entry in this map, from here to the end, passes 13 and
                            // 22.
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(string), 11, false, 1));
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal), 13, false, 22));
                            ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
                            // String entries that pass 14 take differing last arguments: 3 here,
                            // 15 for PRODUCT_CODE, and 20, 30 and 80 for later columns.
                            ret.Add("ENGINEERING_MSTR", new FieldObjectDefinition("ENGINEERING_MSTR", typeof(string), 14, false, 3));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
                            // This run of flag-like strings, FABRICATED through INSPECTION_REQD,
                            // all pass 11 and 1, as do ORDER_POLICY, ABC_CODE and the other 11
                            // entries below.
                            ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(string), 11, false, 1));
                            ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(string), 11, false, 1));
                            ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(string), 11, false, 1));
                            ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(string), 11, false, 1));
                            ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(string), 11, false, 1));
                            ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(string), 11, false, 1));
                            ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(string), 11, false, 1));
                            ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(string), 11, false, 1));
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(string), 11, false, 1));
                            ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal), 13, false, 22));
                            // INVENTORY_LOCKED follows the same 11 and 1 pattern, although it sits
                            // among the planner, buyer and quantity columns.
                            ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(string), 11, false, 1));
                            // The vendor, warehouse and location IDs from here through
                            // INSPECT_LOC_ID all pass 14, false and 15.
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
                            // Cost and price columns from here through NEW_FIXED_COST are decimal,
                            // except EFF_DATE_PRICE, which is typed as string and passes 11 and 1.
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
                            // The four GL account IDs pass 14 and 30, the same last argument as
                            // PART_ID.
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // Quantity columns QTY_ON_HAND through QTY_COMMITTED are all decimal
                            // with 13, false and 22.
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
                            // INTRASTAT_EXEMPT passes 14 with 1 as the last argument. Any code
                            // that branches on the third argument will group it with the 14
                            // entries rather than with the other one-wide strings that pass 11.
                            ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(string), 14, false, 1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            // Every DateTime entry in this map passes 6 and 7. That covers
                            // STATUS_EFF_DATE, LAST_IMPLODE_DATE, LAST_ABC_DATE, CREATE_DATE,
                            // MODIFY_DATE and LAST_IMPLODE_HRS_DATE.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string), 11, false, 1));
                            ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal), 13, false, 22));
                            ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 13, false, 22));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 13, false, 22));
                            // REPLENISH_LEVEL passes the same arguments as in PART_REPLENISHMENT.
                            // It is still a separate definition held in this class's own static
                            // list.
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
                            ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 13, false, 22));
                            ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(string), 14, false, 80));
                            ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(string), 14, false, 20));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // The ten user columns all pass 14, false and 80. In the sorted list
                            // they do not come out in numeric order; USER_10 lands between USER_1
                            // and USER_2.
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
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 14, false, 15));
                            // These entries only describe the CREATE_DATE and MODIFY_DATE columns;
                            // nothing in this class sets or reads their values.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("IS_RATE_BASED", new FieldObjectDefinition("IS_RATE_BASED", typeof(string), 11, false, 1));
                            ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), 13, false, 22));
                            ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), 13, false, 22));
                            ret.Add("LAST_IMPLODE_HRS_DATE", new FieldObjectDefinition("LAST_IMPLODE_HRS_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("MULT_LVL_SETUP_HRS", new FieldObjectDefinition("MULT_LVL_SETUP_HRS", typeof(decimal), 13, false, 22));
                            ret.Add("MULT_LVL_RUN_HRS", new FieldObjectDefinition("MULT_LVL_RUN_HRS", typeof(decimal), 13, false, 22));
                            // ALLOW_CO, ALLOW_PO and ALLOW_WO are the last Add calls. In the
                            // sorted list, though, they come right after ADU_HORIZON, near the
                            // front.
                            ret.Add("ALLOW_CO", new FieldObjectDefinition("ALLOW_CO", typeof(string), 11, false, 1));
                            ret.Add("ALLOW_PO", new FieldObjectDefinition("ALLOW_PO", typeof(string), 11, false, 1));
                            ret.Add("ALLOW_WO", new FieldObjectDefinition("ALLOW_WO", typeof(string), 11, false, 1));
                            // Setting the flag is the last statement, so other threads skip the
                            // lock only after every column is in the list. New columns belong
                            // above this line.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets this one shared list, not a copy. An Add, Remove or change to
                // an entry through any caller is seen by all later reads across every PART_SITE
                // instance.
                return ret;
            }
        }
    }
}
