/*
 * Describes one database table to the rest of the schema layer through three read-only properties:
 * an engine version, a fixed table name and a name-keyed list of column definitions. The version
 * and name are rebuilt or returned on every read. The column list is one static SortedList shared
 * by every instance; it is filled on the first read of Fields and then handed back unchanged.
 * Callers need no set-up step or call order, because Fields fills the list on demand and guards
 * the fill with a lock so that concurrent first readers do not each add entries.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Implements iTableObjectSchema by giving constant answers only, so any number of instances
    /// can exist; they all report the same version and name and share the same static field list.
    /// </summary>
    public class PART_SITE : iTableObjectSchema
    {
        /// <summary>
        /// Holds the column definitions keyed by column name. Because it is static, it is filled
        /// once per AppDomain, not once per PART_SITE object. It also serves as the lock object for
        /// that fill. SortedList orders its entries by key with the default string comparer, so
        /// enumeration follows key order, not insertion order: ABC_CODE comes out before SITE_ID
        /// even though SITE_ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
				/// <summary>
				/// Records whether ret has been filled. It starts false and is set to true only
				/// inside the lock, after the last entry has been written. It is never reset in
				/// this class, so the fill runs at most once while the flag stays true.
				/// </summary>
				private static bool retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on every read from the constants 11, 0, 0 and
        /// EngineTypeEnum.Oracle. Callers that compare versions should therefore rely on the
        /// values, not on getting the same instance back.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // The four arguments are literals, so every PART_SITE instance reports an
                // identical version no matter what database it is used against.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
				
        /// <summary>
        /// Returns the table name as a fixed literal. It must stay in step with the name this
        /// schema object is matched to elsewhere, because nothing here derives it from the field
        /// list.
        /// </summary>
        public string TableName
        {
            get
            {
                // The same string literal is returned on every call, and no case folding or
                // quoting is applied here.
                return "PART_SITE";
            }
        }
				
        /// <summary>
        /// Returns the column definitions, building them on the first call. It uses a check, then a
        /// lock, then a second check, so that only the first caller ever runs the fill. The value
        /// returned is the shared static list itself rather than a copy, so any entry a caller
        /// adds, removes or replaces is seen by every other user of PART_SITE.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				
                // This first test lets every call after the fill skip the lock entirely and go
                // straight to the return.
                if (!retInit)
                {
                    // Locking on ret itself means two threads that both saw retInit as false are
                    // serialised here. The second thread then waits until the first has finished
                    // writing every entry.
                    lock (ret)
                    {
                        // The second test is needed because another thread may have finished the
                        // fill while this one waited for the lock. Without it, the Add calls below
                        // would run again on keys that already exist, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Each column is written twice: first with Add, then through the
                            // indexer. Add throws if the key is already present, so each name can
                            // appear in only one Add call. The indexer then replaces the stored
                            // value. For SITE_ID, the entry built with 119 is overwritten, so
                            // Fields["SITE_ID"] ends up holding the definition built with 126, and
                            // only the second line of each pair decides what callers read.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),119,true,15));
                            // The indexer assignment replaces the value but keeps the existing
                            // key, so the number of entries does not grow. After all pairs have
                            // run, the list holds 102 distinct keys, one for each Add call.
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string),126,true,15);
                            // SITE_ID and PART_ID are the only two columns built with true as the
                            // fourth argument; every other column passes false. For PART_ID the
                            // order is reversed from SITE_ID: 126 is added first and 119 is the
                            // value that remains.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),126,true,30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(string),119,true,30);
                            // Decimal columns are always built with 107 and 22 on both lines of
                            // their pair. For these columns the overwrite leaves an identical
                            // definition in place, and only the object instance changes.
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME",typeof(decimal),107,false,22));
                            ret["PLANNING_LEADTIME"] = new FieldObjectDefinition("PLANNING_LEADTIME",typeof(decimal),107,false,22);
                            // For one-character string columns, one line of the pair uses 104 and
                            // the other uses 117, and the order varies from column to column. Here
                            // 117 is on the indexer line, so it is the value kept for
                            // ORDER_POLICY. FABRICATED and STOCKED follow the same order, while
                            // PURCHASED and DETAIL_ONLY keep 104.
                            ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY",typeof(string),104,false,1));
                            ret["ORDER_POLICY"] = new FieldObjectDefinition("ORDER_POLICY",typeof(string),117,false,1);
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT",typeof(decimal),107,false,22));
                            ret["ORDER_POINT"] = new FieldObjectDefinition("ORDER_POINT",typeof(decimal),107,false,22);
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(decimal),107,false,22));
                            ret["ORDER_UP_TO_QTY"] = new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(decimal),107,false,22);
                            ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(decimal),107,false,22));
                            ret["SAFETY_STOCK_QTY"] = new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(decimal),107,false,22);
                            ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(decimal),107,false,22));
                            ret["FIXED_ORDER_QTY"] = new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(decimal),107,false,22);
                            ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(decimal),107,false,22));
                            ret["DAYS_OF_SUPPLY"] = new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(decimal),107,false,22);
                            ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(decimal),107,false,22));
                            ret["MINIMUM_ORDER_QTY"] = new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(decimal),107,false,22);
                            ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(decimal),107,false,22));
                            ret["MAXIMUM_ORDER_QTY"] = new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(decimal),107,false,22);
                            // ENGINEERING_MSTR is the only string column built with 3 as its last
                            // argument. Its pair keeps the 119 definition, because 119 sits on the
                            // indexer line.
                            ret.Add("ENGINEERING_MSTR", new FieldObjectDefinition("ENGINEERING_MSTR",typeof(string),126,false,3));
                            ret["ENGINEERING_MSTR"] = new FieldObjectDefinition("ENGINEERING_MSTR",typeof(string),119,false,3);
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string),119,false,15));
                            ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE",typeof(string),126,false,15);
                            // Across every pair, the column name, the CLR type, the fourth
                            // argument and the last argument are the same on both lines. Only the
                            // third argument can differ between the Add line and the indexer line.
                            ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED",typeof(string),104,false,1));
                            ret["FABRICATED"] = new FieldObjectDefinition("FABRICATED",typeof(string),117,false,1);
                            ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED",typeof(string),117,false,1));
                            ret["PURCHASED"] = new FieldObjectDefinition("PURCHASED",typeof(string),104,false,1);
                            ret.Add("STOCKED", new FieldObjectDefinition("STOCKED",typeof(string),104,false,1));
                            ret["STOCKED"] = new FieldObjectDefinition("STOCKED",typeof(string),117,false,1);
                            ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY",typeof(string),117,false,1));
                            ret["DETAIL_ONLY"] = new FieldObjectDefinition("DETAIL_ONLY",typeof(string),104,false,1);
                            ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY",typeof(string),104,false,1));
                            ret["DEMAND_HISTORY"] = new FieldObjectDefinition("DEMAND_HISTORY",typeof(string),117,false,1);
                            ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE",typeof(string),117,false,1));
                            ret["TOOL_OR_FIXTURE"] = new FieldObjectDefinition("TOOL_OR_FIXTURE",typeof(string),104,false,1);
                            ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE",typeof(string),104,false,1));
                            ret["CONSUMABLE"] = new FieldObjectDefinition("CONSUMABLE",typeof(string),117,false,1);
                            ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD",typeof(string),117,false,1));
                            ret["INSPECTION_REQD"] = new FieldObjectDefinition("INSPECTION_REQD",typeof(string),104,false,1);
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1",typeof(decimal),107,false,22));
                            ret["DEMAND_FENCE_1"] = new FieldObjectDefinition("DEMAND_FENCE_1",typeof(decimal),107,false,22);
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2",typeof(decimal),107,false,22));
                            ret["DEMAND_FENCE_2"] = new FieldObjectDefinition("DEMAND_FENCE_2",typeof(decimal),107,false,22);
                            // For the 20-wide string columns such as PLANNER_USER_ID and
                            // BUYER_USER_ID, the kept third argument alternates between 119 and
                            // 126 from one column to the next, as it does for the other
                            // multi-character string columns. Check the indexer line, not the Add
                            // line, to see which value a column keeps.
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID",typeof(string),126,false,20));
                            ret["PLANNER_USER_ID"] = new FieldObjectDefinition("PLANNER_USER_ID",typeof(string),119,false,20);
                            ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID",typeof(string),119,false,20));
                            ret["BUYER_USER_ID"] = new FieldObjectDefinition("BUYER_USER_ID",typeof(string),126,false,20);
                            ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE",typeof(string),104,false,1));
                            ret["ABC_CODE"] = new FieldObjectDefinition("ABC_CODE",typeof(string),117,false,1);
                            ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(decimal),107,false,22));
                            ret["ANNUAL_USAGE_QTY"] = new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(decimal),107,false,22);
                            ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED",typeof(string),104,false,1));
                            ret["INVENTORY_LOCKED"] = new FieldObjectDefinition("INVENTORY_LOCKED",typeof(string),117,false,1);
                            ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID",typeof(string),119,false,15));
                            ret["PREF_VENDOR_ID"] = new FieldObjectDefinition("PREF_VENDOR_ID",typeof(string),126,false,15);
                            ret.Add("PRIMARY_WHS_ID", new FieldObjectDefinition("PRIMARY_WHS_ID",typeof(string),126,false,15));
                            ret["PRIMARY_WHS_ID"] = new FieldObjectDefinition("PRIMARY_WHS_ID",typeof(string),119,false,15);
                            ret.Add("PRIMARY_LOC_ID", new FieldObjectDefinition("PRIMARY_LOC_ID",typeof(string),119,false,15));
                            ret["PRIMARY_LOC_ID"] = new FieldObjectDefinition("PRIMARY_LOC_ID",typeof(string),126,false,15);
                            ret.Add("BACKFLUSH_WHS_ID", new FieldObjectDefinition("BACKFLUSH_WHS_ID",typeof(string),126,false,15));
                            ret["BACKFLUSH_WHS_ID"] = new FieldObjectDefinition("BACKFLUSH_WHS_ID",typeof(string),119,false,15);
                            ret.Add("BACKFLUSH_LOC_ID", new FieldObjectDefinition("BACKFLUSH_LOC_ID",typeof(string),119,false,15));
                            ret["BACKFLUSH_LOC_ID"] = new FieldObjectDefinition("BACKFLUSH_LOC_ID",typeof(string),126,false,15);
                            ret.Add("INSPECT_WHS_ID", new FieldObjectDefinition("INSPECT_WHS_ID",typeof(string),126,false,15));
                            ret["INSPECT_WHS_ID"] = new FieldObjectDefinition("INSPECT_WHS_ID",typeof(string),119,false,15);
                            ret.Add("INSPECT_LOC_ID", new FieldObjectDefinition("INSPECT_LOC_ID",typeof(string),119,false,15));
                            ret["INSPECT_LOC_ID"] = new FieldObjectDefinition("INSPECT_LOC_ID",typeof(string),126,false,15);
                            ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED",typeof(string),104,false,1));
                            ret["MRP_REQUIRED"] = new FieldObjectDefinition("MRP_REQUIRED",typeof(string),117,false,1);
                            ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(string),117,false,1));
                            ret["MRP_EXCEPTIONS"] = new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(string),104,false,1);
                            ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH",typeof(string),104,false,1));
                            ret["AUTO_BACKFLUSH"] = new FieldObjectDefinition("AUTO_BACKFLUSH",typeof(string),117,false,1);
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),107,false,22));
                            ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),107,false,22);
                            ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE",typeof(string),104,false,1));
                            ret["EFF_DATE_PRICE"] = new FieldObjectDefinition("EFF_DATE_PRICE",typeof(string),117,false,1);
                            ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST",typeof(decimal),107,false,22));
                            ret["UNIT_MATERIAL_COST"] = new FieldObjectDefinition("UNIT_MATERIAL_COST",typeof(decimal),107,false,22);
                            ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST",typeof(decimal),107,false,22));
                            ret["UNIT_LABOR_COST"] = new FieldObjectDefinition("UNIT_LABOR_COST",typeof(decimal),107,false,22);
                            ret.Add("WHSALE_UNIT_COST", new FieldObjectDefinition("WHSALE_UNIT_COST",typeof(decimal),107,false,22));
                            ret["WHSALE_UNIT_COST"] = new FieldObjectDefinition("WHSALE_UNIT_COST",typeof(decimal),107,false,22);
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal),107,false,22));
                            ret["BURDEN_PERCENT"] = new FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal),107,false,22);
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT",typeof(decimal),107,false,22));
                            ret["BURDEN_PER_UNIT"] = new FieldObjectDefinition("BURDEN_PER_UNIT",typeof(decimal),107,false,22);
                            ret.Add("EXCISE_UNIT_PRICE", new FieldObjectDefinition("EXCISE_UNIT_PRICE",typeof(decimal),107,false,22));
                            ret["EXCISE_UNIT_PRICE"] = new FieldObjectDefinition("EXCISE_UNIT_PRICE",typeof(decimal),107,false,22);
                            ret.Add("PURC_BUR_PERCENT", new FieldObjectDefinition("PURC_BUR_PERCENT",typeof(decimal),107,false,22));
                            ret["PURC_BUR_PERCENT"] = new FieldObjectDefinition("PURC_BUR_PERCENT",typeof(decimal),107,false,22);
                            ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST",typeof(decimal),107,false,22));
                            ret["UNIT_BURDEN_COST"] = new FieldObjectDefinition("UNIT_BURDEN_COST",typeof(decimal),107,false,22);
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST",typeof(decimal),107,false,22));
                            ret["FIXED_COST"] = new FieldObjectDefinition("FIXED_COST",typeof(decimal),107,false,22);
                            ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST",typeof(decimal),107,false,22));
                            ret["UNIT_SERVICE_COST"] = new FieldObjectDefinition("UNIT_SERVICE_COST",typeof(decimal),107,false,22);
                            ret.Add("NEW_MATERIAL_COST", new FieldObjectDefinition("NEW_MATERIAL_COST",typeof(decimal),107,false,22));
                            ret["NEW_MATERIAL_COST"] = new FieldObjectDefinition("NEW_MATERIAL_COST",typeof(decimal),107,false,22);
                            ret.Add("NEW_LABOR_COST", new FieldObjectDefinition("NEW_LABOR_COST",typeof(decimal),107,false,22));
                            ret["NEW_LABOR_COST"] = new FieldObjectDefinition("NEW_LABOR_COST",typeof(decimal),107,false,22);
                            ret.Add("NEW_BURDEN_COST", new FieldObjectDefinition("NEW_BURDEN_COST",typeof(decimal),107,false,22));
                            ret["NEW_BURDEN_COST"] = new FieldObjectDefinition("NEW_BURDEN_COST",typeof(decimal),107,false,22);
                            ret.Add("NEW_SERVICE_COST", new FieldObjectDefinition("NEW_SERVICE_COST",typeof(decimal),107,false,22));
                            ret["NEW_SERVICE_COST"] = new FieldObjectDefinition("NEW_SERVICE_COST",typeof(decimal),107,false,22);
                            ret.Add("NEW_BURDEN_PERCENT", new FieldObjectDefinition("NEW_BURDEN_PERCENT",typeof(decimal),107,false,22));
                            ret["NEW_BURDEN_PERCENT"] = new FieldObjectDefinition("NEW_BURDEN_PERCENT",typeof(decimal),107,false,22);
                            ret.Add("NEW_BURDEN_PERUNIT", new FieldObjectDefinition("NEW_BURDEN_PERUNIT",typeof(decimal),107,false,22));
                            ret["NEW_BURDEN_PERUNIT"] = new FieldObjectDefinition("NEW_BURDEN_PERUNIT",typeof(decimal),107,false,22);
                            ret.Add("PURC_BUR_PER_UNIT", new FieldObjectDefinition("PURC_BUR_PER_UNIT",typeof(decimal),107,false,22));
                            ret["PURC_BUR_PER_UNIT"] = new FieldObjectDefinition("PURC_BUR_PER_UNIT",typeof(decimal),107,false,22);
                            ret.Add("NEW_FIXED_COST", new FieldObjectDefinition("NEW_FIXED_COST",typeof(decimal),107,false,22));
                            ret["NEW_FIXED_COST"] = new FieldObjectDefinition("NEW_FIXED_COST",typeof(decimal),107,false,22);
                            // The four general-ledger account columns use 30 as their last
                            // argument, the same width given to PART_ID. Of these, MAT_GL_ACCT_ID
                            // and BUR_GL_ACCT_ID keep 126, while LAB_GL_ACCT_ID and SER_GL_ACCT_ID
                            // keep 119.
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string),119,false,30));
                            ret["MAT_GL_ACCT_ID"] = new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string),126,false,30);
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string),126,false,30));
                            ret["LAB_GL_ACCT_ID"] = new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string),119,false,30);
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string),119,false,30));
                            ret["BUR_GL_ACCT_ID"] = new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string),126,false,30);
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string),126,false,30));
                            ret["SER_GL_ACCT_ID"] = new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string),119,false,30);
                            ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND",typeof(decimal),107,false,22));
                            ret["QTY_ON_HAND"] = new FieldObjectDefinition("QTY_ON_HAND",typeof(decimal),107,false,22);
                            ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS",typeof(decimal),107,false,22));
                            ret["QTY_AVAILABLE_ISS"] = new FieldObjectDefinition("QTY_AVAILABLE_ISS",typeof(decimal),107,false,22);
                            ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP",typeof(decimal),107,false,22));
                            ret["QTY_AVAILABLE_MRP"] = new FieldObjectDefinition("QTY_AVAILABLE_MRP",typeof(decimal),107,false,22);
                            ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER",typeof(decimal),107,false,22));
                            ret["QTY_ON_ORDER"] = new FieldObjectDefinition("QTY_ON_ORDER",typeof(decimal),107,false,22);
                            ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND",typeof(decimal),107,false,22));
                            ret["QTY_IN_DEMAND"] = new FieldObjectDefinition("QTY_IN_DEMAND",typeof(decimal),107,false,22);
                            ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED",typeof(decimal),107,false,22));
                            ret["QTY_COMMITTED"] = new FieldObjectDefinition("QTY_COMMITTED",typeof(decimal),107,false,22);
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE",typeof(string),119,false,15));
                            ret["TARIFF_CODE"] = new FieldObjectDefinition("TARIFF_CODE",typeof(string),126,false,15);
                            ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE",typeof(string),126,false,20));
                            ret["TARIFF_TYPE"] = new FieldObjectDefinition("TARIFF_TYPE",typeof(string),119,false,20);
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(string),119,false,15));
                            ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE",typeof(string),126,false,15);
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),126,false,15));
                            ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),119,false,15);
                            // INTRASTAT_EXEMPT is a one-character string that uses the 119/126
                            // pair instead of the 104/117 pair used by the other one-character
                            // flags. It keeps 126.
                            ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT",typeof(string),119,false,1));
                            ret["INTRASTAT_EXEMPT"] = new FieldObjectDefinition("INTRASTAT_EXEMPT",typeof(string),126,false,1);
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),104,false,1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS",typeof(string),117,false,1);
                            // The DateTime columns are STATUS_EFF_DATE, LAST_IMPLODE_DATE and
                            // LAST_ABC_DATE. These three are the only entries that use 106 and 7,
                            // and both lines of each pair match, so their overwrite changes
                            // nothing a caller can observe.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),106,false,7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),106,false,7);
                            ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT",typeof(string),104,false,1));
                            ret["USE_SUPPLY_BEF_LT"] = new FieldObjectDefinition("USE_SUPPLY_BEF_LT",typeof(string),117,false,1);
                            ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(decimal),107,false,22));
                            ret["MINIMUM_LEADTIME"] = new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(decimal),107,false,22);
                            ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER",typeof(decimal),107,false,22));
                            ret["LEADTIME_BUFFER"] = new FieldObjectDefinition("LEADTIME_BUFFER",typeof(decimal),107,false,22);
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(decimal),107,false,22));
                            ret["EMERGENCY_STOCKPCT"] = new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(decimal),107,false,22);
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal),107,false,22));
                            ret["REPLENISH_LEVEL"] = new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal),107,false,22);
                            ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE",typeof(decimal),107,false,22));
                            ret["MIN_BATCH_SIZE"] = new FieldObjectDefinition("MIN_BATCH_SIZE",typeof(decimal),107,false,22);
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(decimal),107,false,22));
                            ret["YELLOW_STOCKPCT"] = new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(decimal),107,false,22);
                            // MRP_EXCEPTION_INFO and the ten USER_n columns are the only entries
                            // built with 80 as their last argument. USER_1 through USER_10 are
                            // sorted as strings, so USER_10 comes between USER_1 and USER_2 when
                            // the list is enumerated.
                            ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(string),119,false,80));
                            ret["MRP_EXCEPTION_INFO"] = new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(string),126,false,80);
                            ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(decimal),107,false,22));
                            ret["MULTIPLE_ORDER_QTY"] = new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(decimal),107,false,22);
                            ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE",typeof(DateTime),106,false,7));
                            ret["LAST_IMPLODE_DATE"] = new FieldObjectDefinition("LAST_IMPLODE_DATE",typeof(DateTime),106,false,7);
                            ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS",typeof(string),126,false,20));
                            ret["MRO_CLASS"] = new FieldObjectDefinition("MRO_CLASS",typeof(string),119,false,20);
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),119,false,15));
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),126,false,15);
                            // The USER_n pairs alternate which value is kept: odd-numbered columns
                            // end with 119 and even-numbered columns end with 126. This follows
                            // from which of the two numbers is on the indexer line.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),126,false,80));
                            ret["USER_1"] = new FieldObjectDefinition("USER_1",typeof(string),119,false,80);
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),119,false,80));
                            ret["USER_2"] = new FieldObjectDefinition("USER_2",typeof(string),126,false,80);
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),126,false,80));
                            ret["USER_3"] = new FieldObjectDefinition("USER_3",typeof(string),119,false,80);
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),119,false,80));
                            ret["USER_4"] = new FieldObjectDefinition("USER_4",typeof(string),126,false,80);
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),126,false,80));
                            ret["USER_5"] = new FieldObjectDefinition("USER_5",typeof(string),119,false,80);
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),119,false,80));
                            ret["USER_6"] = new FieldObjectDefinition("USER_6",typeof(string),126,false,80);
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),126,false,80));
                            ret["USER_7"] = new FieldObjectDefinition("USER_7",typeof(string),119,false,80);
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),119,false,80));
                            ret["USER_8"] = new FieldObjectDefinition("USER_8",typeof(string),126,false,80);
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),126,false,80));
                            ret["USER_9"] = new FieldObjectDefinition("USER_9",typeof(string),119,false,80);
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),119,false,80));
                            ret["USER_10"] = new FieldObjectDefinition("USER_10",typeof(string),126,false,80);
                            // Adding a new column takes an Add with a name that is not already in
                            // the list. Use the indexer line to set the definition you want kept,
                            // and place the pair before retInit is set so that it is included in
                            // the one-time fill.
                            ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID",typeof(string),126,false,15));
                            ret["BUFFER_PROFILE_ID"] = new FieldObjectDefinition("BUFFER_PROFILE_ID",typeof(string),119,false,15);
                            ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON",typeof(decimal),107,false,22));
                            ret["ADU_HORIZON"] = new FieldObjectDefinition("ADU_HORIZON",typeof(decimal),107,false,22);
                            ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME",typeof(decimal),107,false,22));
                            ret["ASR_LEADTIME"] = new FieldObjectDefinition("ASR_LEADTIME",typeof(decimal),107,false,22);
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(decimal),107,false,22));
                            ret["ONHAND_ALERT_RED_PCT"] = new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(decimal),107,false,22);
                            // LAST_ABC_DATE is the last column filled, but it is not the last one
                            // enumerated, because keys such as USER_9 and YELLOW_STOCKPCT sort
                            // after it.
                            ret.Add("LAST_ABC_DATE", new FieldObjectDefinition("LAST_ABC_DATE",typeof(DateTime),106,false,7));
                            ret["LAST_ABC_DATE"] = new FieldObjectDefinition("LAST_ABC_DATE",typeof(DateTime),106,false,7);
                            // The flag is set only after every entry has been written. A thread
                            // that is waiting on the lock, or that reads the flag later, therefore
                            // takes the skip path only once the whole list of 102 columns is in
                            // place.
                            retInit = true;

                        }
                    }
                }
                // Every caller gets the same list object, whether this call did the fill, waited
                // on the lock or skipped both checks.
                return ret;

            }
        }
    }
}
