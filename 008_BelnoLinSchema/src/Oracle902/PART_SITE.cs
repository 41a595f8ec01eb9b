/*
 * Gives the Oracle 9.0.2 column layout of PART_SITE as 107 column definitions. Each definition
 * pairs a column name with a .NET type (String, decimal or DateTime), a code number, a flag and a
 * long. Fields fills a single static sorted list the first time any instance reads it, using a
 * flag tested before and after a lock. It then returns that same list to every caller. TableName
 * and ObjectVersion return constants and touch no shared state.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PART_SITE : iTableObjectSchema
    {
        
        /// <summary>
        /// Object Version
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
		// Builds a new ObjectVersion with the fixed 9, 0, 2 and Oracle values on every read, so
		// two reads give two distinct objects.
		return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }


        /// <summary>
        /// Table Name
        /// </summary>
        public string TableName
        {
            get
            {
                // This string is only the table name; the column keys in Fields do not include it
                // as a prefix.
                return "PART_SITE";
            }
        }



        /// <summary>
        /// The field is static, so the whole class has one list. Every PART_SITE instance and every
        /// caller of Fields gets this same object, and a change made through one reference is seen
        /// through all of them.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Stays false until all 107 Adds in Fields have completed, and nothing resets it. After a
        /// successful fill, the block is never entered again.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Initializes a new instance of the PART_SITE class.
        /// </summary>
        public PART_SITE()
        {
        }

        /// <summary>
        /// The getter returns the class-wide list itself, not a copy. Lookups must use the exact
        /// upper-case keys, since the default string comparer is case-sensitive and
        /// Fields["site_id"] throws KeyNotFoundException.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, reads skip the lock and return immediately.
                if (!PART_SITE.retInit)
                {
                    // The list itself is the lock object, so threads filling it for the first time
                    // run this block one at a time.
                    lock (PART_SITE.ret)
                    {
                        // A thread that waited on the lock may find another thread has already
                        // filled the list. Without this second test, it would add SITE_ID again
                        // and SortedList.Add would throw an ArgumentException.
                        if (!PART_SITE.retInit)
                        {
                            // On each line the key and the first constructor argument are the same
                            // text. Keep them equal when renaming, or lookups by key and the name
                            // inside the definition will disagree. SITE_ID and PART_ID are the
                            // only entries here with true as the fourth argument.
                            PART_SITE.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(global::System.String), 14, true, ((long)(15))));
                            PART_SITE.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(global::System.String), 14, true, ((long)(30))));
                            // Entries are stored in sorted key order, not in this Add order.
                            // SITE_ID goes in first, but the finished list starts at ABC_CODE and
                            // ends at YELLOW_STOCKPCT, so index-based access must not assume the
                            // order written here.
                            PART_SITE.ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 13, false, ((long)(22))));
                            // ORDER_POLICY is a String with code 11 and last argument 1. The
                            // entries from FABRICATED to INSPECTION_REQD below have the same form.
                            PART_SITE.ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SITE.ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("ENGINEERING_MSTR", new FieldObjectDefinition("ENGINEERING_MSTR", typeof(global::System.String), 14, false, ((long)(3))));
                            PART_SITE.ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SITE.ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SITE.ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SITE.ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SITE.ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SITE.ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SITE.ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SITE.ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SITE.ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(global::System.String), 11, false, ((long)(1))));
                            // DEMAND_FENCE_1 and DEMAND_FENCE_2 differ only in their final digit,
                            // so they sit next to each other in the sorted list in that order.
                            PART_SITE.ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, ((long)(22))));
                            // PLANNER_USER_ID and BUYER_USER_ID are String, 14, false, 20. Their
                            // keys contain USER but do not start with USER_, so they sort away
                            // from the USER_ block.
                            PART_SITE.ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(global::System.String), 14, false, ((long)(20))));
                            PART_SITE.ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(global::System.String), 14, false, ((long)(20))));
                            PART_SITE.ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SITE.ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(global::System.String), 11, false, ((long)(1))));
                            // Every entry from PREF_VENDOR_ID through INSPECT_LOC_ID is String,
                            // code 14, false and 15.
                            PART_SITE.ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SITE.ret.Add("PRIMARY_WHS_ID", new FieldObjectDefinition("PRIMARY_WHS_ID", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SITE.ret.Add("PRIMARY_LOC_ID", new FieldObjectDefinition("PRIMARY_LOC_ID", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SITE.ret.Add("BACKFLUSH_WHS_ID", new FieldObjectDefinition("BACKFLUSH_WHS_ID", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SITE.ret.Add("BACKFLUSH_LOC_ID", new FieldObjectDefinition("BACKFLUSH_LOC_ID", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SITE.ret.Add("INSPECT_WHS_ID", new FieldObjectDefinition("INSPECT_WHS_ID", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SITE.ret.Add("INSPECT_LOC_ID", new FieldObjectDefinition("INSPECT_LOC_ID", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SITE.ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SITE.ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SITE.ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SITE.ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, ((long)(22))));
                            // EFF_DATE_PRICE is declared as a String with code 11, not as a
                            // DateTime, so code reading it through this definition gets text
                            // despite the name.
                            PART_SITE.ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(global::System.String), 11, false, ((long)(1))));
                            // The eighteen entries from UNIT_MATERIAL_COST to NEW_FIXED_COST all
                            // use decimal, code 13, false and 22.
                            PART_SITE.ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("WHSALE_UNIT_COST", new FieldObjectDefinition("WHSALE_UNIT_COST", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("EXCISE_UNIT_PRICE", new FieldObjectDefinition("EXCISE_UNIT_PRICE", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("PURC_BUR_PERCENT", new FieldObjectDefinition("PURC_BUR_PERCENT", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), 13, false, ((long)(22))));
                            // The NEW_ entries are separate keys from their unprefixed
                            // counterparts, for example NEW_LABOR_COST and UNIT_LABOR_COST, so
                            // they never collide in the list.
                            PART_SITE.ret.Add("NEW_MATERIAL_COST", new FieldObjectDefinition("NEW_MATERIAL_COST", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("NEW_LABOR_COST", new FieldObjectDefinition("NEW_LABOR_COST", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("NEW_BURDEN_COST", new FieldObjectDefinition("NEW_BURDEN_COST", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("NEW_SERVICE_COST", new FieldObjectDefinition("NEW_SERVICE_COST", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("NEW_BURDEN_PERCENT", new FieldObjectDefinition("NEW_BURDEN_PERCENT", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("NEW_BURDEN_PERUNIT", new FieldObjectDefinition("NEW_BURDEN_PERUNIT", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("PURC_BUR_PER_UNIT", new FieldObjectDefinition("PURC_BUR_PER_UNIT", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("NEW_FIXED_COST", new FieldObjectDefinition("NEW_FIXED_COST", typeof(decimal), 13, false, ((long)(22))));
                            // These four GL account keys are each String, code 14, false and 30.
                            // Their first three letters differ, so all four keys are distinct.
                            PART_SITE.ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(global::System.String), 14, false, ((long)(30))));
                            PART_SITE.ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(global::System.String), 14, false, ((long)(30))));
                            PART_SITE.ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(global::System.String), 14, false, ((long)(30))));
                            PART_SITE.ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(global::System.String), 14, false, ((long)(30))));
                            // The six quantity entries through QTY_COMMITTED share decimal, code
                            // 13, false and 22.
                            PART_SITE.ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SITE.ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(global::System.String), 14, false, ((long)(20))));
                            PART_SITE.ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SITE.ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SITE.ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(global::System.String), 14, false, ((long)(1))));
                            // STATUS and STATUS_EFF_DATE are distinct keys. STATUS sorts first
                            // because it is a prefix of the longer name.
                            PART_SITE.ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(global::System.String), 11, false, ((long)(1))));
                            // STATUS_EFF_DATE is one of five DateTime entries, along with
                            // LAST_IMPLODE_DATE, LAST_ABC_DATE, CREATE_DATE and MODIFY_DATE, each
                            // using code 6, false and 7.
                            PART_SITE.ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(global::System.DateTime), 6, false, ((long)(7))));
                            PART_SITE.ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(global::System.String), 11, false, ((long)(1))));
                            // MINIMUM_LEADTIME and the entries through YELLOW_STOCKPCT are decimal
                            // with code 13, false and 22.
                            PART_SITE.ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 13, false, ((long)(22))));
                            // REPLENISH_LEVEL also appears in PART_REPLENISHMENT. Each class fills
                            // its own static list, so the same key in both does not clash.
                            PART_SITE.ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 13, false, ((long)(22))));
                            // MRP_EXCEPTION_INFO takes 80 as its last argument, as do the ten
                            // USER_ entries below; the other String entries here use 30 or less.
                            PART_SITE.ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(global::System.String), 14, false, ((long)(80))));
                            PART_SITE.ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(global::System.DateTime), 6, false, ((long)(7))));
                            PART_SITE.ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(global::System.String), 14, false, ((long)(20))));
                            PART_SITE.ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(global::System.String), 14, false, ((long)(15))));
                            // USER_1 through USER_10 are ten keys of the same shape. Sorted as
                            // strings they run USER_1, USER_10, USER_2 and on to USER_9, so
                            // USER_10 lands second in the block, not last.
                            PART_SITE.ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(global::System.String), 14, false, ((long)(80))));
                            PART_SITE.ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(global::System.String), 14, false, ((long)(80))));
                            PART_SITE.ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(global::System.String), 14, false, ((long)(80))));
                            PART_SITE.ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(global::System.String), 14, false, ((long)(80))));
                            PART_SITE.ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(global::System.String), 14, false, ((long)(80))));
                            PART_SITE.ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(global::System.String), 14, false, ((long)(80))));
                            PART_SITE.ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(global::System.String), 14, false, ((long)(80))));
                            PART_SITE.ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(global::System.String), 14, false, ((long)(80))));
                            PART_SITE.ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(global::System.String), 14, false, ((long)(80))));
                            PART_SITE.ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(global::System.String), 14, false, ((long)(80))));
                            PART_SITE.ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(global::System.String), 14, false, ((long)(15))));
                            // ADU_HORIZON, ASR_LEADTIME and ONHAND_ALERT_RED_PCT are decimal
                            // entries with code 13, false and 22, like every other decimal entry
                            // here.
                            PART_SITE.ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), 13, false, ((long)(22))));
                            PART_SITE.ret.Add("LAST_ABC_DATE", new FieldObjectDefinition("LAST_ABC_DATE", typeof(global::System.DateTime), 6, false, ((long)(7))));
                            PART_SITE.ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SITE.ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SITE.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(global::System.DateTime), 6, false, ((long)(7))));
                            PART_SITE.ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(global::System.DateTime), 6, false, ((long)(7))));
                            PART_SITE.ret.Add("IS_RATE_BASED", new FieldObjectDefinition("IS_RATE_BASED", typeof(global::System.String), 11, false, ((long)(1))));
                            // The flag is set only after the last Add. If any Add threw, this line
                            // is skipped and retInit stays false. Each later read would then
                            // re-enter the block and throw on SITE_ID, which the first attempt
                            // already added.
                            PART_SITE.retInit = true;
                        }
                    }
                }
                // Every read, first or later, returns this one static list, which holds 107
                // entries once the block above has run.
                return PART_SITE.ret;
            }
        }
    }
}
