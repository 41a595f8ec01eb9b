/*
 * Gives code that works through iTableObjectSchema a description of the PART_SITE table. It
 * returns a fixed table name, an Oracle 9.0.4 version tag, and a map of 107 columns that is built
 * lazily and shared across all instances. The first read of Fields fills a static SortedList under
 * a lock and sets a flag, and every later read returns that same list without locking. Each entry
 * joins a column name to a CLR type (String, decimal or DateTime), a DbEngineType, a flag and a
 * number. The list enumerates in sorted key order, not in the order of the Add calls.
 */
namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Table object defining TABLE: PART_SITE
    /// </summary>
    /// <remarks>This code is automatically generated using a Synergy/A tool. Manually changes to this file will be lost.</remarks>
    public class PART_SITE : iTableObjectSchema
    {
        /// <summary>
        /// The Optional "Version" as provided by use in code gen.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A fresh ObjectVersion is built on every read, carrying the same 9, 0, 4 and
                // Oracle values used by the other table classes in this folder.
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Lists the name of Table as named in SQL
        /// </summary>
        public string TableName
        {
            get
            {
                // This is the table these column keys belong to, and it is returned unchanged on
                // every read.
                return "PART_SITE";
            }
        }

        #region fields def
        /// <summary>
        /// Static fields belong to their own class, so PART_SITE keeps a list separate from
        /// PART_SHIPPING's even though the code is alike. The list is also the lock object in
        /// Fields, which depends on it never being reassigned.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and becomes true only after the final Add, so true means the list already
        /// holds all 107 columns.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Collection of FieldObjectDefinition.
        /// </summary>
        /// <remarks>This code is automatically generated using a Synergy/A tool. Manually changes to this file will be lost.</remarks>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, reads skip the lock and return at once.
                if (!retInit)
                {
                    // Locking on the list lets only one thread at a time run the block of Adds
                    // during the first fill.
                    lock (ret)
                    {
                        // Checked again because a thread that waited on the lock may find the list
                        // already filled. Running the 107 Adds twice would throw ArgumentException
                        // at SITE_ID, the first key already present.
                        if (!retInit)
                        {
                            // SITE_ID and PART_ID are the only entries here whose fourth argument
                            // is true. Although SITE_ID is added first, it is not at index 0. The
                            // sorted keys put ABC_CODE, which is added later, in front.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), DbEngineType.Char, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), DbEngineType.Char, true, 30));
                            // Every Decimal entry in this list carries 22 and every Date entry
                            // carries 7. These are the data lengths Oracle reports for NUMBER and
                            // DATE columns, so the number holds no precision or scale for these
                            // columns.
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), DbEngineType.Decimal, false, 22));
                            // ORDER_POLICY is declared LogicalBoolean but typed System.String with
                            // 1 as its last argument, the same pattern every LogicalBoolean entry
                            // below follows.
                            ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal), DbEngineType.Decimal, false, 22));
                            // ENGINEERING_MSTR is the only Char entry here with 3 as its last
                            // argument. Most other Char entries use 15, 20, 30 or 80.
                            ret.Add("ENGINEERING_MSTR", new FieldObjectDefinition("ENGINEERING_MSTR", typeof(System.String), DbEngineType.Char, false, 3));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), DbEngineType.Char, false, 15));
                            // FABRICATED through INSPECTION_REQD are consecutive LogicalBoolean
                            // entries. A flag added beside them needs System.String and 1 to match
                            // its neighbours.
                            ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            // The two fence entries differ only in their suffix. In sorted order
                            // DEMAND_FENCE_1 comes before DEMAND_FENCE_2, and DEMAND_HISTORY
                            // follows both.
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), DbEngineType.Decimal, false, 22));
                            // The two user-ID columns use 20, wider than the 15 given to the
                            // vendor, warehouse and location IDs that follow.
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(System.String), DbEngineType.Char, false, 20));
                            ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(System.String), DbEngineType.Char, false, 20));
                            ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            // PREF_VENDOR_ID through INSPECT_LOC_ID are all Char entries with 15
                            // and the fourth argument false.
                            ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(System.String), DbEngineType.Char, false, 15));
                            ret.Add("PRIMARY_WHS_ID", new FieldObjectDefinition("PRIMARY_WHS_ID", typeof(System.String), DbEngineType.Char, false, 15));
                            ret.Add("PRIMARY_LOC_ID", new FieldObjectDefinition("PRIMARY_LOC_ID", typeof(System.String), DbEngineType.Char, false, 15));
                            ret.Add("BACKFLUSH_WHS_ID", new FieldObjectDefinition("BACKFLUSH_WHS_ID", typeof(System.String), DbEngineType.Char, false, 15));
                            ret.Add("BACKFLUSH_LOC_ID", new FieldObjectDefinition("BACKFLUSH_LOC_ID", typeof(System.String), DbEngineType.Char, false, 15));
                            ret.Add("INSPECT_WHS_ID", new FieldObjectDefinition("INSPECT_WHS_ID", typeof(System.String), DbEngineType.Char, false, 15));
                            ret.Add("INSPECT_LOC_ID", new FieldObjectDefinition("INSPECT_LOC_ID", typeof(System.String), DbEngineType.Char, false, 15));
                            ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            // UNIT_PRICE begins a run of decimal entries that continues through
                            // NEW_FIXED_COST. Only EFF_DATE_PRICE breaks the run.
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), DbEngineType.Decimal, false, 22));
                            // EFF_DATE_PRICE sits inside the price and cost block but is a
                            // LogicalBoolean typed System.String, not decimal.
                            ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("WHSALE_UNIT_COST", new FieldObjectDefinition("WHSALE_UNIT_COST", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("EXCISE_UNIT_PRICE", new FieldObjectDefinition("EXCISE_UNIT_PRICE", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("PURC_BUR_PERCENT", new FieldObjectDefinition("PURC_BUR_PERCENT", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), DbEngineType.Decimal, false, 22));
                            // Each NEW_ cost key has its own name, distinct from its UNIT_
                            // counterpart, so both coexist in the list. Both use decimal, Decimal
                            // and 22.
                            ret.Add("NEW_MATERIAL_COST", new FieldObjectDefinition("NEW_MATERIAL_COST", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("NEW_LABOR_COST", new FieldObjectDefinition("NEW_LABOR_COST", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("NEW_BURDEN_COST", new FieldObjectDefinition("NEW_BURDEN_COST", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("NEW_SERVICE_COST", new FieldObjectDefinition("NEW_SERVICE_COST", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("NEW_BURDEN_PERCENT", new FieldObjectDefinition("NEW_BURDEN_PERCENT", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("NEW_BURDEN_PERUNIT", new FieldObjectDefinition("NEW_BURDEN_PERUNIT", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("PURC_BUR_PER_UNIT", new FieldObjectDefinition("PURC_BUR_PER_UNIT", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("NEW_FIXED_COST", new FieldObjectDefinition("NEW_FIXED_COST", typeof(decimal), DbEngineType.Decimal, false, 22));
                            // The four GL account columns use 30, the same width given to PART_ID.
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), DbEngineType.Char, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), DbEngineType.Char, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), DbEngineType.Char, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), DbEngineType.Char, false, 30));
                            // QTY_ON_HAND through QTY_COMMITTED are six consecutive decimal
                            // entries, and each carries 22.
                            ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), DbEngineType.Char, false, 15));
                            ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(System.String), DbEngineType.Char, false, 20));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), DbEngineType.Char, false, 15));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), DbEngineType.Char, false, 15));
                            // INTRASTAT_EXEMPT has 1 as its last argument but is declared Char,
                            // not LogicalBoolean. Code that chooses handling by DbEngineType will
                            // treat it as text, unlike the one-character flags around it.
                            ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(System.String), DbEngineType.Char, false, 1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            // STATUS_EFF_DATE is the first of five Date entries, each typed
                            // System.DateTime with 7.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), DbEngineType.Date, false, 7));
                            ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), DbEngineType.Decimal, false, 22));
                            // MRP_EXCEPTION_INFO uses 80, the widest value in this list, which it
                            // shares only with USER_1 to USER_10.
                            ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(System.String), DbEngineType.Char, false, 80));
                            ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(System.DateTime), DbEngineType.Date, false, 7));
                            ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(System.String), DbEngineType.Char, false, 20));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), DbEngineType.Char, false, 15));
                            // USER_1 to USER_10 are each Char with 80. Because the keys sort as
                            // strings, USER_10 falls between USER_1 and USER_2 when the list is
                            // enumerated.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), DbEngineType.Char, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), DbEngineType.Char, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), DbEngineType.Char, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), DbEngineType.Char, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), DbEngineType.Char, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), DbEngineType.Char, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), DbEngineType.Char, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), DbEngineType.Char, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), DbEngineType.Char, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), DbEngineType.Char, false, 80));
                            // BUFFER_PROFILE_ID follows the 15-wide Char pattern, and the decimal
                            // entries after it keep 22.
                            ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(System.String), DbEngineType.Char, false, 15));
                            ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("LAST_ABC_DATE", new FieldObjectDefinition("LAST_ABC_DATE", typeof(System.DateTime), DbEngineType.Date, false, 7));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), DbEngineType.Char, false, 15));
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), DbEngineType.Char, false, 15));
                            // CREATE_DATE and MODIFY_DATE are the last two of the five Date
                            // entries.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), DbEngineType.Date, false, 7));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), DbEngineType.Date, false, 7));
                            // IS_RATE_BASED is the final Add. A new column must be added before
                            // the flag is set, or readers would see the flag without that column.
                            ret.Add("IS_RATE_BASED", new FieldObjectDefinition("IS_RATE_BASED", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            // Placed after every Add so the fast-path check at the top never
                            // returns a partly filled list.
                            retInit = true;
                        }
                    }
                }
                // The shared static list itself is returned, so any change a caller makes is seen
                // by all PART_SITE instances and by every later read.
                return ret;
            }
        }
        #endregion
    }
}
