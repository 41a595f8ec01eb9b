/*
 * Supplies the field layout of the PART table as a SortedList of FieldObjectDefinition entries
 * keyed by column name. It also supplies a fixed table name and an ObjectVersion built from 6, 5,
 * 2 and EngineTypeEnum.SqlServer. Fields fills the list on its first read into a private static
 * field, so every PART instance and every later read share that one list. TableName and
 * ObjectVersion keep no state and build their results from constants on each call. Because
 * SortedList orders by key, anyone enumerating Fields sees the columns alphabetically, not in the
 * order they are added.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PART : iTableObjectSchema
    {

        /// <summary>
        /// Cache for the column list. Being static, it belongs to the PART type rather than to an
        /// instance, so it is built on first use and then reused. It is private and assigned in one
        /// place only, so nothing clears it, and a change to the entries below takes effect only in
        /// a new process. The other schema classes declare their own field with this name, so each
        /// table keeps a separate list.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
         /// <summary>
         /// Not cached: each get constructs a new ObjectVersion from the same constants, so a
         /// caller may keep the result without affecting what later reads return.
         /// </summary>
         public ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2, EngineTypeEnum.SqlServer); } }
         /// <summary>
         /// Returns a literal that does not depend on the class name, so renaming the class leaves
         /// the reported table name unchanged, while editing this string changes it for every
         /// caller.
         /// </summary>
         public string TableName { get { return "PART"; } }
         /// <summary>
         /// Hands out the cached list itself, not a copy. An Add, a Remove or a replaced value made
         /// by one caller is visible to every later reader on any PART instance, and a caller
         /// adding a key that is already present gets ArgumentException from SortedList.
         /// </summary>
         public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
         {
            get
            {
                // Only the first read finds ret null and builds the list; later reads skip the
                // block and reuse what was built.
                if (ret == null)
                {
                    // ret is assigned before any entry is added. If one of the Add calls throws,
                    // for instance on a repeated key, ret stays non-null with only the entries
                    // added so far, and later reads return that partial list rather than retrying.
                    // The list uses the default string comparer, so keys match case-sensitively:
                    // TryGetValue("ID") finds the entry below, while TryGetValue("id") does not.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();		
                    // Every entry has the same form: the key repeats the first constructor
                    // argument, followed by a CLR type, an integer code, a boolean and a final
                    // integer. Keep the key and the first argument identical when editing, since
                    // lookups go by key while the definition keeps its own copy of the name. ID is
                    // the only entry in this list whose boolean argument is true.
                    ret.Add("ID",                  new FieldObjectDefinition("ID",                  typeof(string),    22, true,  30));
                    ret.Add("DESCRIPTION",         new FieldObjectDefinition("DESCRIPTION",         typeof(string),    22, false, 40));
                    ret.Add("STOCK_UM",            new FieldObjectDefinition("STOCK_UM",            typeof(string),    22, false, 15));
                    // Decimal entries use third-argument codes 16, 5 or 8. In this list every
                    // decimal entry with 16 has 5 as its last argument and every one with 8 has
                    // 10, while those with 5 pair with 14, 15, 11, 6 or 5. When adding a column,
                    // copy the full argument set from a matching entry.
                    ret.Add("PLANNING_LEADTIME",   new FieldObjectDefinition("PLANNING_LEADTIME",   typeof(decimal),   16, false, 5));
                    // String entries use code 3 or 22. Every code-3 entry in this list has 1 as
                    // its last argument except PRIMARY_SOURCE, which has 3, while code 22 occurs
                    // with last arguments from 1 up to 100.
                    ret.Add("ORDER_POLICY",        new FieldObjectDefinition("ORDER_POLICY",        typeof(string),     3, false, 1));
                    ret.Add("ORDER_POINT",         new FieldObjectDefinition("ORDER_POINT",         typeof(decimal),    5, false, 14));
                    ret.Add("SAFETY_STOCK_QTY",    new FieldObjectDefinition("SAFETY_STOCK_QTY",    typeof(decimal),    5, false, 14));
                    ret.Add("FIXED_ORDER_QTY",     new FieldObjectDefinition("FIXED_ORDER_QTY",     typeof(decimal),    5, false, 14));
                    ret.Add("DAYS_OF_SUPPLY",      new FieldObjectDefinition("DAYS_OF_SUPPLY",      typeof(decimal),   16, false, 5));
                    ret.Add("MINIMUM_ORDER_QTY",   new FieldObjectDefinition("MINIMUM_ORDER_QTY",   typeof(decimal),    5, false, 14));
                    ret.Add("MAXIMUM_ORDER_QTY",   new FieldObjectDefinition("MAXIMUM_ORDER_QTY",   typeof(decimal),    5, false, 14));
                    ret.Add("ENGINEERING_MSTR",    new FieldObjectDefinition("ENGINEERING_MSTR",    typeof(string),    22, false, 3));
                    ret.Add("PRODUCT_CODE",        new FieldObjectDefinition("PRODUCT_CODE",        typeof(string),    22, false, 15));
                    ret.Add("COMMODITY_CODE",      new FieldObjectDefinition("COMMODITY_CODE",      typeof(string),    22, false, 15));
                    ret.Add("MFG_NAME",            new FieldObjectDefinition("MFG_NAME",            typeof(string),    22, false, 30));
                    ret.Add("MFG_PART_ID",         new FieldObjectDefinition("MFG_PART_ID",         typeof(string),    22, false, 30));
                    // Placing related entries next to each other, as with this run of flags, only
                    // helps when reading the source; it has no effect on where they end up in the
                    // list.
                    ret.Add("FABRICATED",          new FieldObjectDefinition("FABRICATED",          typeof(string),     3, false, 1));
                    ret.Add("PURCHASED",           new FieldObjectDefinition("PURCHASED",           typeof(string),     3, false, 1));
                    ret.Add("STOCKED",             new FieldObjectDefinition("STOCKED",             typeof(string),     3, false, 1));
                    ret.Add("DETAIL_ONLY",         new FieldObjectDefinition("DETAIL_ONLY",         typeof(string),     3, false, 1));
                    ret.Add("DEMAND_HISTORY",      new FieldObjectDefinition("DEMAND_HISTORY",      typeof(string),     3, false, 1));
                    ret.Add("TOOL_OR_FIXTURE",     new FieldObjectDefinition("TOOL_OR_FIXTURE",     typeof(string),     3, false, 1));
                    ret.Add("INSPECTION_REQD",     new FieldObjectDefinition("INSPECTION_REQD",     typeof(string),     3, false, 1));
                    // A key that is a prefix of another sorts first, so WEIGHT, WEIGHT_UM and
                    // WEIGHT_UM_2 come out adjacent in that order, even though WEIGHT_UM_2 is
                    // added much later.
                    ret.Add("WEIGHT",              new FieldObjectDefinition("WEIGHT",              typeof(decimal),    5, false, 14));
                    ret.Add("WEIGHT_UM",           new FieldObjectDefinition("WEIGHT_UM",           typeof(string),    22, false, 15));
                    ret.Add("DRAWING_ID",          new FieldObjectDefinition("DRAWING_ID",          typeof(string),    22, false, 30));
                    ret.Add("DRAWING_REV_NO",      new FieldObjectDefinition("DRAWING_REV_NO",      typeof(string),    22, false, 8));
                    ret.Add("PREF_VENDOR_ID",      new FieldObjectDefinition("PREF_VENDOR_ID",      typeof(string),    22, false, 15));
                    ret.Add("PRIMARY_WHS_ID",      new FieldObjectDefinition("PRIMARY_WHS_ID",      typeof(string),    22, false, 15));
                    ret.Add("PRIMARY_LOC_ID",      new FieldObjectDefinition("PRIMARY_LOC_ID",      typeof(string),    22, false, 15));
                    ret.Add("BACKFLUSH_WHS_ID",    new FieldObjectDefinition("BACKFLUSH_WHS_ID",    typeof(string),    22, false, 15));
                    ret.Add("BACKFLUSH_LOC_ID",    new FieldObjectDefinition("BACKFLUSH_LOC_ID",    typeof(string),    22, false, 15));
                    ret.Add("INSPECT_WHS_ID",      new FieldObjectDefinition("INSPECT_WHS_ID",      typeof(string),    22, false, 15));
                    ret.Add("INSPECT_LOC_ID",      new FieldObjectDefinition("INSPECT_LOC_ID",      typeof(string),    22, false, 15));
                    ret.Add("MRP_REQUIRED",        new FieldObjectDefinition("MRP_REQUIRED",        typeof(string),     3, false, 1));
                    ret.Add("MRP_EXCEPTIONS",      new FieldObjectDefinition("MRP_EXCEPTIONS",      typeof(string),     3, false, 1));
                    ret.Add("PRIVATE_UM_CONV",     new FieldObjectDefinition("PRIVATE_UM_CONV",     typeof(string),     3, false, 1));
                    ret.Add("AUTO_BACKFLUSH",      new FieldObjectDefinition("AUTO_BACKFLUSH",      typeof(string),     3, false, 1));
                    ret.Add("PLANNER_USER_ID",     new FieldObjectDefinition("PLANNER_USER_ID",     typeof(string),    22, false, 20));
                    ret.Add("BUYER_USER_ID",       new FieldObjectDefinition("BUYER_USER_ID",       typeof(string),    22, false, 20));
                    ret.Add("ABC_CODE",            new FieldObjectDefinition("ABC_CODE",            typeof(string),     3, false, 1));
                    ret.Add("ANNUAL_USAGE_QTY",    new FieldObjectDefinition("ANNUAL_USAGE_QTY",    typeof(decimal),    5, false, 15));
                    ret.Add("INVENTORY_LOCKED",    new FieldObjectDefinition("INVENTORY_LOCKED",    typeof(string),     3, false, 1));
                    // UNIT_BURDEN_COST sorts ahead of UNIT_LABOR_COST and UNIT_MATERIAL_COST
                    // although it is added third, because after the shared UNIT_ prefix the
                    // comparison reaches B, L and M.
                    ret.Add("UNIT_MATERIAL_COST",  new FieldObjectDefinition("UNIT_MATERIAL_COST",  typeof(decimal),    5, false, 15));
                    ret.Add("UNIT_LABOR_COST",     new FieldObjectDefinition("UNIT_LABOR_COST",     typeof(decimal),    5, false, 15));
                    ret.Add("UNIT_BURDEN_COST",    new FieldObjectDefinition("UNIT_BURDEN_COST",    typeof(decimal),    5, false, 15));
                    ret.Add("UNIT_SERVICE_COST",   new FieldObjectDefinition("UNIT_SERVICE_COST",   typeof(decimal),    5, false, 15));
                    ret.Add("BURDEN_PERCENT",      new FieldObjectDefinition("BURDEN_PERCENT",      typeof(decimal),    5, false, 5));
                    ret.Add("BURDEN_PER_UNIT",     new FieldObjectDefinition("BURDEN_PER_UNIT",     typeof(decimal),    5, false, 15));
                    ret.Add("PURC_BUR_PERCENT",    new FieldObjectDefinition("PURC_BUR_PERCENT",    typeof(decimal),    5, false, 6));
                    ret.Add("PURC_BUR_PER_UNIT",   new FieldObjectDefinition("PURC_BUR_PER_UNIT",   typeof(decimal),    5, false, 15));
                    ret.Add("FIXED_COST",          new FieldObjectDefinition("FIXED_COST",          typeof(decimal),    5, false, 15));
                    ret.Add("UNIT_PRICE",          new FieldObjectDefinition("UNIT_PRICE",          typeof(decimal),    5, false, 15));
                    ret.Add("NEW_MATERIAL_COST",   new FieldObjectDefinition("NEW_MATERIAL_COST",   typeof(decimal),    5, false, 14));
                    ret.Add("NEW_LABOR_COST",      new FieldObjectDefinition("NEW_LABOR_COST",      typeof(decimal),    5, false, 14));
                    ret.Add("NEW_BURDEN_COST",     new FieldObjectDefinition("NEW_BURDEN_COST",     typeof(decimal),    5, false, 14));
                    ret.Add("NEW_SERVICE_COST",    new FieldObjectDefinition("NEW_SERVICE_COST",    typeof(decimal),    5, false, 14));
                    ret.Add("NEW_BURDEN_PERCENT",  new FieldObjectDefinition("NEW_BURDEN_PERCENT",  typeof(decimal),    5, false, 5));
                    ret.Add("NEW_BURDEN_PERUNIT",  new FieldObjectDefinition("NEW_BURDEN_PERUNIT",  typeof(decimal),    5, false, 15));
                    ret.Add("NEW_FIXED_COST",      new FieldObjectDefinition("NEW_FIXED_COST",      typeof(decimal),    5, false, 15));
                    ret.Add("MAT_GL_ACCT_ID",      new FieldObjectDefinition("MAT_GL_ACCT_ID",      typeof(string),    22, false, 30));
                    ret.Add("LAB_GL_ACCT_ID",      new FieldObjectDefinition("LAB_GL_ACCT_ID",      typeof(string),    22, false, 30));
                    ret.Add("BUR_GL_ACCT_ID",      new FieldObjectDefinition("BUR_GL_ACCT_ID",      typeof(string),    22, false, 30));
                    ret.Add("SER_GL_ACCT_ID",      new FieldObjectDefinition("SER_GL_ACCT_ID",      typeof(string),    22, false, 30));
                    ret.Add("QTY_ON_HAND",         new FieldObjectDefinition("QTY_ON_HAND",         typeof(decimal),    5, false, 14));
                    ret.Add("QTY_AVAILABLE_ISS",   new FieldObjectDefinition("QTY_AVAILABLE_ISS",   typeof(decimal),    5, false, 14));
                    ret.Add("QTY_AVAILABLE_MRP",   new FieldObjectDefinition("QTY_AVAILABLE_MRP",   typeof(decimal),    5, false, 14));
                    ret.Add("QTY_ON_ORDER",        new FieldObjectDefinition("QTY_ON_ORDER",        typeof(decimal),    5, false, 14));
                    ret.Add("QTY_IN_DEMAND",       new FieldObjectDefinition("QTY_IN_DEMAND",       typeof(decimal),    5, false, 14));
                    // The ten USER_n entries are added in numeric order but sort as text. USER_10
                    // therefore lands between USER_1 and USER_2, and code that needs USER_1 to
                    // USER_10 in sequence must order them by the numeric suffix itself.
                    ret.Add("USER_1",              new FieldObjectDefinition("USER_1",              typeof(string),    22, false, 80));
                    ret.Add("USER_2",              new FieldObjectDefinition("USER_2",              typeof(string),    22, false, 80));
                    ret.Add("USER_3",              new FieldObjectDefinition("USER_3",              typeof(string),    22, false, 80));
                    ret.Add("USER_4",              new FieldObjectDefinition("USER_4",              typeof(string),    22, false, 80));
                    ret.Add("USER_5",              new FieldObjectDefinition("USER_5",              typeof(string),    22, false, 80));
                    ret.Add("USER_6",              new FieldObjectDefinition("USER_6",              typeof(string),    22, false, 80));
                    ret.Add("USER_7",              new FieldObjectDefinition("USER_7",              typeof(string),    22, false, 80));
                    ret.Add("USER_8",              new FieldObjectDefinition("USER_8",              typeof(string),    22, false, 80));
                    ret.Add("USER_9",              new FieldObjectDefinition("USER_9",              typeof(string),    22, false, 80));
                    ret.Add("USER_10",             new FieldObjectDefinition("USER_10",             typeof(string),    22, false, 80));
                    ret.Add("NMFC_CODE_ID",        new FieldObjectDefinition("NMFC_CODE_ID",        typeof(string),    22, false, 15));
                    ret.Add("PACKAGE_TYPE",        new FieldObjectDefinition("PACKAGE_TYPE",        typeof(string),    22, false, 5));
                    ret.Add("WHSALE_UNIT_COST",    new FieldObjectDefinition("WHSALE_UNIT_COST",    typeof(decimal),    5, false, 15));
                    ret.Add("MRP_EXCEPTION_INFO",  new FieldObjectDefinition("MRP_EXCEPTION_INFO",  typeof(string),    22, false, 80));
                    ret.Add("MULTIPLE_ORDER_QTY",  new FieldObjectDefinition("MULTIPLE_ORDER_QTY",  typeof(decimal),    5, false, 14));
                    ret.Add("ADD_FORECAST",        new FieldObjectDefinition("ADD_FORECAST",        typeof(string),     3, false, 1));
                    ret.Add("UDF_LAYOUT_ID",       new FieldObjectDefinition("UDF_LAYOUT_ID",       typeof(string),    22, false, 15));
                    ret.Add("PIECE_TRACKED",       new FieldObjectDefinition("PIECE_TRACKED",       typeof(string),     3, false, 1));
                    ret.Add("LENGTH_REQD",         new FieldObjectDefinition("LENGTH_REQD",         typeof(string),     3, false, 1));
                    ret.Add("WIDTH_REQD",          new FieldObjectDefinition("WIDTH_REQD",          typeof(string),     3, false, 1));
                    ret.Add("HEIGHT_REQD",         new FieldObjectDefinition("HEIGHT_REQD",         typeof(string),     3, false, 1));
                    ret.Add("DIMENSIONS_UM",       new FieldObjectDefinition("DIMENSIONS_UM",       typeof(string),    22, false, 15));
                    ret.Add("SHIP_DIMENSIONS",     new FieldObjectDefinition("SHIP_DIMENSIONS",     typeof(string),    22, false, 50));
                    ret.Add("DRAWING_FILE",        new FieldObjectDefinition("DRAWING_FILE",        typeof(string),    22, false, 100));
                    ret.Add("TARIFF_CODE",         new FieldObjectDefinition("TARIFF_CODE",         typeof(string),    22, false, 15));
                    ret.Add("TARIFF_TYPE",         new FieldObjectDefinition("TARIFF_TYPE",         typeof(string),    22, false, 20));
                    ret.Add("ORIG_COUNTRY_ID",     new FieldObjectDefinition("ORIG_COUNTRY_ID",     typeof(string),    22, false, 15));
                    // Keys are exact strings: NET_WEIGHT_2 and GROSS_WEIGHT_2 exist only with the
                    // _2 suffix, so a lookup of NET_WEIGHT finds nothing.
                    ret.Add("NET_WEIGHT_2",        new FieldObjectDefinition("NET_WEIGHT_2",        typeof(decimal),    5, false, 11));
                    ret.Add("GROSS_WEIGHT_2",      new FieldObjectDefinition("GROSS_WEIGHT_2",      typeof(decimal),    5, false, 11));
                    ret.Add("WEIGHT_UM_2",         new FieldObjectDefinition("WEIGHT_UM_2",         typeof(string),    22, false, 15));
                    ret.Add("VOLUME",              new FieldObjectDefinition("VOLUME",              typeof(decimal),    5, false, 11));
                    ret.Add("VOLUME_UM",           new FieldObjectDefinition("VOLUME_UM",           typeof(string),    22, false, 15));
                    ret.Add("EXCISE_UNIT_PRICE",   new FieldObjectDefinition("EXCISE_UNIT_PRICE",   typeof(decimal),    5, false, 15));
                    ret.Add("VAT_CODE",            new FieldObjectDefinition("VAT_CODE",            typeof(string),    22, false, 15));
                    ret.Add("DEMAND_FENCE_1",      new FieldObjectDefinition("DEMAND_FENCE_1",      typeof(decimal),    8, false, 10));
                    ret.Add("DEMAND_FENCE_2",      new FieldObjectDefinition("DEMAND_FENCE_2",      typeof(decimal),    8, false, 10));
                    ret.Add("ROLL_FORECAST",       new FieldObjectDefinition("ROLL_FORECAST",       typeof(string),     3, false, 1));
                    ret.Add("CONSUMABLE",          new FieldObjectDefinition("CONSUMABLE",          typeof(string),     3, false, 1));
                    ret.Add("PRIMARY_SOURCE",      new FieldObjectDefinition("PRIMARY_SOURCE",      typeof(string),     3, false, 3));
                    ret.Add("LABEL_UM",            new FieldObjectDefinition("LABEL_UM",            typeof(string),    22, false, 15));
                    ret.Add("HTS_CODE",            new FieldObjectDefinition("HTS_CODE",            typeof(string),    22, false, 20));
                    ret.Add("DEF_ORIG_COUNTRY",    new FieldObjectDefinition("DEF_ORIG_COUNTRY",    typeof(string),    22, false, 15));
                    ret.Add("MATERIAL_CODE",       new FieldObjectDefinition("MATERIAL_CODE",       typeof(string),    22, false, 25));
                    ret.Add("DEF_LBL_FORMAT_ID",   new FieldObjectDefinition("DEF_LBL_FORMAT_ID",   typeof(string),    22, false, 30));
                    ret.Add("VOLATILE_LEADTIME",   new FieldObjectDefinition("VOLATILE_LEADTIME",   typeof(string),     3, false, 1));
                    ret.Add("LT_PLUS_DAYS",        new FieldObjectDefinition("LT_PLUS_DAYS",        typeof(decimal),    8, false, 10));
                    ret.Add("LT_MINUS_DAYS",       new FieldObjectDefinition("LT_MINUS_DAYS",       typeof(decimal),    8, false, 10));
                    ret.Add("STATUS",              new FieldObjectDefinition("STATUS",              typeof(string),     3, false, 1));
                    ret.Add("USE_SUPPLY_BEF_LT",   new FieldObjectDefinition("USE_SUPPLY_BEF_LT",   typeof(string),     3, false, 1));
                    ret.Add("QTY_COMMITTED",       new FieldObjectDefinition("QTY_COMMITTED",       typeof(decimal),    5, false, 14));
                    // INTRASTAT_EXEMPT and UNIV_PLAN_MATERIAL share the last argument 1 with the
                    // code-3 entries but pass code 22, so the last argument alone does not tell
                    // which code an entry uses.
                    ret.Add("INTRASTAT_EXEMPT",    new FieldObjectDefinition("INTRASTAT_EXEMPT",    typeof(string),    22, false, 1));
                    ret.Add("CASE_QTY",            new FieldObjectDefinition("CASE_QTY",            typeof(decimal),    5, false, 14));
                    ret.Add("PALLET_QTY",          new FieldObjectDefinition("PALLET_QTY",          typeof(decimal),    5, false, 14));
                    ret.Add("MINIMUM_LEADTIME",    new FieldObjectDefinition("MINIMUM_LEADTIME",    typeof(decimal),   16, false, 5));
                    ret.Add("LEADTIME_BUFFER",     new FieldObjectDefinition("LEADTIME_BUFFER",     typeof(decimal),   16, false, 5));
                    ret.Add("EMERGENCY_STOCKPCT",  new FieldObjectDefinition("EMERGENCY_STOCKPCT",  typeof(decimal),    8, false, 10));
                    ret.Add("REPLENISH_LEVEL",     new FieldObjectDefinition("REPLENISH_LEVEL",     typeof(decimal),    5, false, 14));
                    ret.Add("MIN_BATCH_SIZE",      new FieldObjectDefinition("MIN_BATCH_SIZE",      typeof(decimal),    5, false, 14));
                    ret.Add("EFF_DATE_PRICE",      new FieldObjectDefinition("EFF_DATE_PRICE",      typeof(string),     3, false, 1));
                    ret.Add("ECN_REVISION",        new FieldObjectDefinition("ECN_REVISION",        typeof(string),     3, false, 1));
                    ret.Add("REVISION_ID",         new FieldObjectDefinition("REVISION_ID",         typeof(string),    22, false, 8));
                    ret.Add("STAGE_ID",            new FieldObjectDefinition("STAGE_ID",            typeof(string),    22, false, 15));
                    ret.Add("ECN_REV_CONTROL",     new FieldObjectDefinition("ECN_REV_CONTROL",     typeof(string),     3, false, 1));
                    ret.Add("IS_KIT",              new FieldObjectDefinition("IS_KIT",              typeof(string),     3, false, 1));
                    ret.Add("YELLOW_STOCKPCT",     new FieldObjectDefinition("YELLOW_STOCKPCT",     typeof(decimal),    8, false, 10));
                    ret.Add("UNIV_PLAN_MATERIAL",  new FieldObjectDefinition("UNIV_PLAN_MATERIAL",  typeof(string),    22, false, 1));
                    ret.Add("RLS_NEAR_DAYS",       new FieldObjectDefinition("RLS_NEAR_DAYS",       typeof(decimal),   16, false, 5));
                    // New entries can go anywhere inside this block, since the list orders itself.
                    // The only constraint the code enforces is that each key is distinct, and a
                    // repeat shows up on the first read of Fields rather than at compile time.
                    ret.Add("SUGG_RLS_NEAR_DAYS",  new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS",  typeof(decimal),   16, false, 5));
                }
                return ret;
            }
         }
    }
}
