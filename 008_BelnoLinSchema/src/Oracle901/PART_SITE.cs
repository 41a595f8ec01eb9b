/*
 * Defines the 107 columns of PART_SITE for Oracle 9.0.1, the widest layout among these tables. By
 * column name, it covers planning quantities, costs, account ids, stock quantities and user
 * fields. The first read of Fields fills one static SortedList under a lock with a double check,
 * and every later read returns that same list without locking. Each column is given as its name
 * (used both as key and as first argument), a CLR type, an ObjectFieldType code cast to int, a
 * boolean flag and a size.
 */
using System;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Instances hold no state of their own. Everything they return is either a constant or the
    /// static list below, so any number of instances give identical answers.
    /// </summary>
    public class PART_SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Built anew on each read, so comparing two reads by reference shows different objects
            // even though their values match.
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }

        #region Singleton

        /// <summary>
        /// Keyed by column name with the default string comparer, so a lookup must use the exact
        /// uppercase spelling. Fields["PART_ID"] finds its entry, while Fields["part_id"] makes the
        /// indexer throw KeyNotFoundException.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill; nothing in this class sets it back to false once it is true.
        /// </summary>
        private static Boolean retInit = false;
        public string TableName
        {
            get { return "PART_SITE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The fast path: after the first successful fill, this test is false, and the
                // method goes straight to the return with no locking cost.
                if (!retInit)
                {
                    // Locks on the list object itself. The second test below decides whether this
                    // thread still has work, because another thread may have filled the list while
                    // this one waited.
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // Only SITE_ID and PART_ID pass true as the fourth argument; all other
                            // 105 entries pass false.
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(String), (int)ObjectFieldType.String, true, 15));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(String), (int)ObjectFieldType.String, true, 30));
                            // Every Decimal column here is paired with ObjectFieldType.Double and
                            // size 22, so code that switches on the kind code sees Double although
                            // the CLR type is Decimal. The 22 matches the largest stored size of
                            // an Oracle NUMBER.
                            ret.Add("PLANNING_LEADTIME",new FieldObjectDefinition("PLANNING_LEADTIME", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            // One-character flag columns such as ORDER_POLICY use
                            // ObjectFieldType.ID with size 1 and a String CLR type, not a bool or
                            // char.
                            ret.Add("ORDER_POLICY",new FieldObjectDefinition("ORDER_POLICY", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("ORDER_POINT",new FieldObjectDefinition("ORDER_POINT", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("SAFETY_STOCK_QTY",new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("FIXED_ORDER_QTY",new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("DAYS_OF_SUPPLY",new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("MINIMUM_ORDER_QTY",new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("MAXIMUM_ORDER_QTY",new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            // String sizes differ per column: 3 here, 15 for codes and ids such as
                            // PRODUCT_CODE, 20 for the user ids, 30 for PART_ID and the account
                            // ids, and 80 for the free-text columns.
                            ret.Add("ENGINEERING_MSTR",new FieldObjectDefinition("ENGINEERING_MSTR", typeof(String), (int)ObjectFieldType.String, false, 3));
                            ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE", typeof(String), (int)ObjectFieldType.String, false, 15));
                            // FABRICATED through INSPECTION_REQD form a run of eight one-character
                            // ID flags, each declared the same way with size 1.
                            ret.Add("FABRICATED",new FieldObjectDefinition("FABRICATED", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("PURCHASED",new FieldObjectDefinition("PURCHASED", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("STOCKED",new FieldObjectDefinition("STOCKED", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("DETAIL_ONLY",new FieldObjectDefinition("DETAIL_ONLY", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("DEMAND_HISTORY",new FieldObjectDefinition("DEMAND_HISTORY", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("TOOL_OR_FIXTURE",new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("CONSUMABLE",new FieldObjectDefinition("CONSUMABLE", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("INSPECTION_REQD",new FieldObjectDefinition("INSPECTION_REQD", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            // The two demand fence columns are numbers, not dates: Decimal,
                            // ObjectFieldType.Double and size 22, like the quantity columns above.
                            ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition("DEMAND_FENCE_1", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition("DEMAND_FENCE_2", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            // Planner and buyer user ids are sized 20, wider than the size 15 used
                            // for the vendor, warehouse and location ids below.
                            ret.Add("PLANNER_USER_ID",new FieldObjectDefinition("PLANNER_USER_ID", typeof(String), (int)ObjectFieldType.String, false, 20));
                            ret.Add("BUYER_USER_ID",new FieldObjectDefinition("BUYER_USER_ID", typeof(String), (int)ObjectFieldType.String, false, 20));
                            ret.Add("ABC_CODE",new FieldObjectDefinition("ABC_CODE", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("ANNUAL_USAGE_QTY",new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("INVENTORY_LOCKED",new FieldObjectDefinition("INVENTORY_LOCKED", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("PREF_VENDOR_ID",new FieldObjectDefinition("PREF_VENDOR_ID", typeof(String), (int)ObjectFieldType.String, false, 15));
                            // Warehouse and location ids come in pairs (primary, backflush,
                            // inspect), and both columns of each pair are String with size 15.
                            ret.Add("PRIMARY_WHS_ID",new FieldObjectDefinition("PRIMARY_WHS_ID", typeof(String), (int)ObjectFieldType.String, false, 15));
                            ret.Add("PRIMARY_LOC_ID",new FieldObjectDefinition("PRIMARY_LOC_ID", typeof(String), (int)ObjectFieldType.String, false, 15));
                            ret.Add("BACKFLUSH_WHS_ID",new FieldObjectDefinition("BACKFLUSH_WHS_ID", typeof(String), (int)ObjectFieldType.String, false, 15));
                            ret.Add("BACKFLUSH_LOC_ID",new FieldObjectDefinition("BACKFLUSH_LOC_ID", typeof(String), (int)ObjectFieldType.String, false, 15));
                            ret.Add("INSPECT_WHS_ID",new FieldObjectDefinition("INSPECT_WHS_ID", typeof(String), (int)ObjectFieldType.String, false, 15));
                            ret.Add("INSPECT_LOC_ID",new FieldObjectDefinition("INSPECT_LOC_ID", typeof(String), (int)ObjectFieldType.String, false, 15));
                            ret.Add("MRP_REQUIRED",new FieldObjectDefinition("MRP_REQUIRED", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("MRP_EXCEPTIONS",new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("AUTO_BACKFLUSH",new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            // UNIT_PRICE through NEW_FIXED_COST are all Decimal columns declared
                            // the same way, so adding another cost column only needs one more line
                            // in this shape with a key not yet used.
                            ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("EFF_DATE_PRICE",new FieldObjectDefinition("EFF_DATE_PRICE", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("UNIT_MATERIAL_COST",new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("UNIT_LABOR_COST",new FieldObjectDefinition("UNIT_LABOR_COST", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("WHSALE_UNIT_COST",new FieldObjectDefinition("WHSALE_UNIT_COST", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("BURDEN_PERCENT",new FieldObjectDefinition("BURDEN_PERCENT", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("BURDEN_PER_UNIT",new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("EXCISE_UNIT_PRICE",new FieldObjectDefinition("EXCISE_UNIT_PRICE", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("PURC_BUR_PERCENT",new FieldObjectDefinition("PURC_BUR_PERCENT", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("UNIT_BURDEN_COST",new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("FIXED_COST",new FieldObjectDefinition("FIXED_COST", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("UNIT_SERVICE_COST",new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            // The NEW_ cost columns are separate keys from their counterparts.
                            // NEW_BURDEN_PERUNIT has no underscore between PER and UNIT, unlike
                            // BURDEN_PER_UNIT, and lookups must use that exact spelling.
                            ret.Add("NEW_MATERIAL_COST",new FieldObjectDefinition("NEW_MATERIAL_COST", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("NEW_LABOR_COST",new FieldObjectDefinition("NEW_LABOR_COST", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("NEW_BURDEN_COST",new FieldObjectDefinition("NEW_BURDEN_COST", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("NEW_SERVICE_COST",new FieldObjectDefinition("NEW_SERVICE_COST", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("NEW_BURDEN_PERCENT",new FieldObjectDefinition("NEW_BURDEN_PERCENT", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("NEW_BURDEN_PERUNIT",new FieldObjectDefinition("NEW_BURDEN_PERUNIT", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("PURC_BUR_PER_UNIT",new FieldObjectDefinition("PURC_BUR_PER_UNIT", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("NEW_FIXED_COST",new FieldObjectDefinition("NEW_FIXED_COST", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            // The four general-ledger account ids share size 30, the same as
                            // PART_ID.
                            ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(String), (int)ObjectFieldType.String, false, 30));
                            ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(String), (int)ObjectFieldType.String, false, 30));
                            ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(String), (int)ObjectFieldType.String, false, 30));
                            ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(String), (int)ObjectFieldType.String, false, 30));
                            // The stock quantity columns from QTY_ON_HAND to QTY_COMMITTED are
                            // Decimal with size 22, so fractional quantities fit the declared CLR
                            // type.
                            ret.Add("QTY_ON_HAND",new FieldObjectDefinition("QTY_ON_HAND", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("QTY_AVAILABLE_ISS",new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("QTY_AVAILABLE_MRP",new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("QTY_ON_ORDER",new FieldObjectDefinition("QTY_ON_ORDER", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("QTY_IN_DEMAND",new FieldObjectDefinition("QTY_IN_DEMAND", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("QTY_COMMITTED",new FieldObjectDefinition("QTY_COMMITTED", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("TARIFF_CODE",new FieldObjectDefinition("TARIFF_CODE", typeof(String), (int)ObjectFieldType.String, false, 15));
                            ret.Add("TARIFF_TYPE",new FieldObjectDefinition("TARIFF_TYPE", typeof(String), (int)ObjectFieldType.String, false, 20));
                            ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE", typeof(String), (int)ObjectFieldType.String, false, 15));
                            ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), (int)ObjectFieldType.String, false, 15));
                            ret.Add("INTRASTAT_EXEMPT",new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(String), (int)ObjectFieldType.String, false, 1));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            // Date columns use a DateTime CLR type with ObjectFieldType.Date and
                            // size 7, the stored size of an Oracle DATE.
                            ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)ObjectFieldType.Date, false, 7));
                            ret.Add("USE_SUPPLY_BEF_LT",new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(String), (int)ObjectFieldType.ID, false, 1));
                            ret.Add("MINIMUM_LEADTIME",new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("LEADTIME_BUFFER",new FieldObjectDefinition("LEADTIME_BUFFER", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("EMERGENCY_STOCKPCT",new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            // REPLENISH_LEVEL is also a key in PART_REPLENISHMENT. Each class has
                            // its own static list, so the same name in both never collides.
                            ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition("REPLENISH_LEVEL", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("MIN_BATCH_SIZE",new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("YELLOW_STOCKPCT",new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("MRP_EXCEPTION_INFO",new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(String), (int)ObjectFieldType.String, false, 80));
                            ret.Add("MULTIPLE_ORDER_QTY",new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("LAST_IMPLODE_DATE",new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(DateTime), (int)ObjectFieldType.Date, false, 7));
                            ret.Add("MRO_CLASS",new FieldObjectDefinition("MRO_CLASS", typeof(String), (int)ObjectFieldType.String, false, 20));
                            ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), (int)ObjectFieldType.String, false, 15));
                            // The ten user columns sort as text, not as numbers: enumeration
                            // yields USER_1, USER_10, USER_2 up to USER_9, because at the sixth
                            // character '1' sorts before '2'.
                            ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(String), (int)ObjectFieldType.String, false, 80));
                            ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(String), (int)ObjectFieldType.String, false, 80));
                            ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(String), (int)ObjectFieldType.String, false, 80));
                            ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(String), (int)ObjectFieldType.String, false, 80));
                            ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(String), (int)ObjectFieldType.String, false, 80));
                            ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(String), (int)ObjectFieldType.String, false, 80));
                            ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(String), (int)ObjectFieldType.String, false, 80));
                            ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(String), (int)ObjectFieldType.String, false, 80));
                            ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(String), (int)ObjectFieldType.String, false, 80));
                            ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(String), (int)ObjectFieldType.String, false, 80));
                            // BUFFER_PROFILE_ID and the following columns continue the same
                            // pattern. A key already present anywhere above would make Add throw
                            // ArgumentException and stop the fill before retInit is set.
                            ret.Add("BUFFER_PROFILE_ID",new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(String), (int)ObjectFieldType.String, false, 15));
                            ret.Add("ADU_HORIZON",new FieldObjectDefinition("ADU_HORIZON", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("ASR_LEADTIME",new FieldObjectDefinition("ASR_LEADTIME", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("ONHAND_ALERT_RED_PCT",new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(Decimal), (int)ObjectFieldType.Double, false, 22));
                            ret.Add("LAST_ABC_DATE",new FieldObjectDefinition("LAST_ABC_DATE", typeof(DateTime), (int)ObjectFieldType.Date, false, 7));
                            ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(String), (int)ObjectFieldType.String, false, 15));
                            ret.Add("PROCESS_TYPE",new FieldObjectDefinition("PROCESS_TYPE", typeof(String), (int)ObjectFieldType.String, false, 15));
                            // CREATE_DATE and MODIFY_DATE are ordinary Date entries here. Nothing
                            // in this class sets or reads their values; it only describes the
                            // columns.
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)ObjectFieldType.Date, false, 7));
                            ret.Add("MODIFY_DATE",new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), (int)ObjectFieldType.Date, false, 7));
                            // Whatever the Add order, Fields.Keys[0] is ABC_CODE and the last key
                            // is YELLOW_STOCKPCT, since SortedList keeps its keys in sorted order.
                            ret.Add("IS_RATE_BASED",new FieldObjectDefinition("IS_RATE_BASED", typeof(String), (int)ObjectFieldType.ID, false, 1));

                            // Set only after all 107 Add calls have run, inside the lock, so a
                            // thread that acquires the lock afterwards skips the fill entirely.
                            retInit = true;

                        }
                    }
                }

                // Hands back the shared static list itself, so every caller and every instance
                // sees, and can change, the same 107 entries.
                return ret;

            }
        }

        #endregion

    }
}
