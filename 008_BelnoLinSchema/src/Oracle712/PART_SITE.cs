/*
 * Gives a constant table name, an ObjectVersion created anew on each read, and 102 column
 * definitions. The definitions are loaded into a static SortedList the first time Fields is read
 * on any instance, and a flag plus a lock ensure the load runs once. Every read after that returns
 * the same list. Callers look columns up by exact key and enumerate them in key order, not in the
 * order they are added below.
 */
namespace BelnoLin.Schema.Oracle712
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds no per-instance state, so any number of instances can be created cheaply; all of them
    /// read the same static column list.
    /// </summary>
    public class PART_SITE : iTableObjectSchema
    {
        /// <summary>
        /// Static per class: this list belongs to PART_SITE alone, separate from the other table
        /// classes' lists even where a column name repeats, such as REPLENISH_LEVEL. It doubles as
        /// the lock target in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only as the final step of the load, after all 102 entries are in place;
        /// until then both checks in Fields treat the list as unfilled.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read instead of caching one; the values 7, 1, 2
            // and EngineTypeEnum.Oracle are the same ones the neighbouring table classes return.
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // The same text as the class name; no lookup or formatting is involved.
                return "PART_SITE";
            }
        }

        /// <summary>
        /// Built lazily: the first read on any instance fills the list, and no constructor or
        /// static initializer does it.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is set, reads return the list without taking the lock.
                if (!retInit)
                {
                    // Locking on the list itself means concurrent first readers of PART_SITE queue
                    // here. Readers of other table classes lock their own lists and are not
                    // blocked.
                    lock (ret)
                    {
                        // Second test of the flag, under the lock. A thread that waited while
                        // another finished the load sees true and skips the Adds, which would
                        // otherwise throw ArgumentException on the first duplicate key, SITE_ID.
                        if (!retInit)
                        {
                            // SITE_ID and PART_ID are the only entries constructed with true as
                            // the fourth argument; each of the other 100 passes false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                            // Every Decimal entry in this list passes 13 as the third argument and
                            // 22 as the last.
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), 13, false, 22));
                            // Most single-character string entries, this one included, pass 3 and
                            // 1. The last argument of string entries here ranges from 1 up to 80,
                            // the value used by MRP_EXCEPTION_INFO and USER_1 to USER_10.
                            ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(System.String), 3, false, 1));
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ENGINEERING_MSTR", new FieldObjectDefinition("ENGINEERING_MSTR", typeof(System.String), 22, false, 3));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 22, false, 15));
                            ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(System.String), 3, false, 1));
                            ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(System.String), 3, false, 1));
                            ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(System.String), 3, false, 1));
                            ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(System.String), 3, false, 1));
                            ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(System.String), 3, false, 1));
                            ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(System.String), 3, false, 1));
                            ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(System.String), 3, false, 1));
                            ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(System.String), 3, false, 1));
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(System.String), 22, false, 20));
                            ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(System.String), 22, false, 20));
                            // ABC_CODE sorts first among all 102 keys, so it sits at index 0 when
                            // the list is enumerated or read by position, even though SITE_ID is
                            // added first.
                            ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(System.String), 3, false, 1));
                            ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(System.String), 3, false, 1));
                            ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(System.String), 22, false, 15));
                            // The PRIMARY_, BACKFLUSH_ and INSPECT_ warehouse and location ids are
                            // six separate string entries, each passing 22 and 15. The class
                            // records no link between a warehouse id and its location id.
                            ret.Add("PRIMARY_WHS_ID", new FieldObjectDefinition("PRIMARY_WHS_ID", typeof(System.String), 22, false, 15));
                            ret.Add("PRIMARY_LOC_ID", new FieldObjectDefinition("PRIMARY_LOC_ID", typeof(System.String), 22, false, 15));
                            ret.Add("BACKFLUSH_WHS_ID", new FieldObjectDefinition("BACKFLUSH_WHS_ID", typeof(System.String), 22, false, 15));
                            ret.Add("BACKFLUSH_LOC_ID", new FieldObjectDefinition("BACKFLUSH_LOC_ID", typeof(System.String), 22, false, 15));
                            ret.Add("INSPECT_WHS_ID", new FieldObjectDefinition("INSPECT_WHS_ID", typeof(System.String), 22, false, 15));
                            ret.Add("INSPECT_LOC_ID", new FieldObjectDefinition("INSPECT_LOC_ID", typeof(System.String), 22, false, 15));
                            ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(System.String), 3, false, 1));
                            ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(System.String), 3, false, 1));
                            ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(System.String), 3, false, 1));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(System.String), 3, false, 1));
                            // The cost entries from here through NEW_FIXED_COST are independent
                            // Decimal definitions. Nothing here computes totals or derived values,
                            // so renaming or removing one affects only its own key.
                            ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WHSALE_UNIT_COST", new FieldObjectDefinition("WHSALE_UNIT_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EXCISE_UNIT_PRICE", new FieldObjectDefinition("EXCISE_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PURC_BUR_PERCENT", new FieldObjectDefinition("PURC_BUR_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NEW_MATERIAL_COST", new FieldObjectDefinition("NEW_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NEW_LABOR_COST", new FieldObjectDefinition("NEW_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NEW_BURDEN_COST", new FieldObjectDefinition("NEW_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NEW_SERVICE_COST", new FieldObjectDefinition("NEW_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NEW_BURDEN_PERCENT", new FieldObjectDefinition("NEW_BURDEN_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NEW_BURDEN_PERUNIT", new FieldObjectDefinition("NEW_BURDEN_PERUNIT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PURC_BUR_PER_UNIT", new FieldObjectDefinition("PURC_BUR_PER_UNIT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NEW_FIXED_COST", new FieldObjectDefinition("NEW_FIXED_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                            // QTY_AVAILABLE_ISS sorts before QTY_AVAILABLE_MRP because 'I'
                            // precedes 'M' at the first character where they differ; neighbouring
                            // names are ordered character by character, not by meaning.
                            ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), 22, false, 15));
                            ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(System.String), 22, false, 20));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22, false, 15));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 22, false, 15));
                            ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(System.String), 22, false, 1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                            // STATUS_EFF_DATE is one of three DateTime entries, along with
                            // LAST_IMPLODE_DATE and LAST_ABC_DATE; all three pass 6 and 7.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(System.String), 3, false, 1));
                            ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(System.Decimal), 13, false, 22));
                            // REPLENISH_LEVEL also appears in PART_REPLENISHMENT. The two
                            // definitions live in different static lists, so they do not clash,
                            // but a key may appear only once within this list.
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(System.String), 22, false, 80));
                            ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(System.String), 22, false, 20));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
                            // Sorted as strings, the keys run USER_1, USER_10, USER_2 through
                            // USER_9. Comparing "USER_10" with "USER_2" stops at the sixth
                            // character, where '1' comes before '2'.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
                            // Adding a key that already exists anywhere in this block makes
                            // SortedList.Add throw ArgumentException with retInit still false.
                            // Because the entries added before the failure stay in the list, every
                            // later read would throw as well.
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
                            ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(System.String), 22, false, 15));
                            ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(System.Decimal), 13, false, 22));
                            // YELLOW_STOCKPCT, not this last-added entry, is the final key in
                            // sorted order, at index 101.
                            ret.Add("LAST_ABC_DATE", new FieldObjectDefinition("LAST_ABC_DATE", typeof(System.DateTime), 6, false, 7));
                            // Set last, so the flag becomes true only once every Add has completed
                            // without an exception; an exception from any Add leaves it false.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list, not a copy. A lookup such as
                // Fields["PART_ID"] needs the exact key, including case, and the SortedList
                // indexer throws KeyNotFoundException for a missing key.
                return ret;
            }
        }
    }
}
