/*
 * Describes the columns of PART_SITE_VIEW for the Oracle engine, tagged with ObjectVersion(9, 0,
 * 4, EngineTypeEnum.Oracle), by implementing iTableObjectSchema with three read-only properties.
 * ObjectVersion and TableName return constants. Fields returns a SortedList of
 * FieldObjectDefinition entries keyed by column name. That list is a static field shared by every
 * instance. It is filled once, on the first read of Fields, under double-checked locking, and
 * later reads return the same list without locking. Callers need no set-up call first, since the
 * first read of Fields starts the fill itself.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Collections;
using BelnoLin.TableSchema;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Holds no instance state. Every instance reports the same name and version and hands out the
    /// same static column list, so creating many instances never causes a second fill.
    /// </summary>
    public class PART_SITE_VIEW : iTableObjectSchema
    {
        /// <summary>
        /// Built anew from the constants 9, 0, 4 and EngineTypeEnum.Oracle on each read. It does
        /// not depend on Fields having been filled, so it can be read before or after it.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns a constant that equals the class name. Nothing ties it to the keys in Fields, so
        /// renaming one does not rename the other.
        /// </summary>
        public string TableName
        {
            get { return "PART_SITE_VIEW"; }
        }

        /// <summary>
        /// Because the field is static, one list is shared by all PART_SITE_VIEW instances, and
        /// each schema class in this namespace declares its own. It starts empty when the type is
        /// initialised. It is also the object the fill locks on, so it must not be reassigned, or
        /// threads could lock different objects while filling different lists.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last column has been added. It is the only signal readers use to
        /// skip the lock, so it must become true only once ret is complete.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Keys are the column names. They enumerate in the order of SortedList's default string
        /// comparer, not in the order of the Add calls below, so callers should look columns up by
        /// name rather than by index.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Runs the fill at most once when no Add throws. The first read pays for 157 Add
            // calls, and later reads only test the flag and return.
            get
            {
                // Fast path: once the flag is true the getter returns at once without taking the
                // lock, so after the fill every read costs a single flag test.
                if (retInit == false)
                {
                    // Locks on the static list itself. All instances of this class therefore
                    // contend for one monitor during the first fill, and only one thread runs the
                    // Add calls at a time.
                    lock (ret)
                    {
                        // Second test inside the lock. A thread that saw the flag false at the
                        // outer test may have waited here while another thread finished the fill.
                        // Without this check it would run the Add calls again, and SortedList.Add
                        // throws ArgumentException on the first repeated key, BACKFLUSH_LOC_ID.
                        if (retInit == false)
                        {
                            // Each entry passes the column name twice, once as the key and once as
                            // the first constructor argument. The two must stay equal so that a
                            // lookup by key finds the definition of that same name. Throughout
                            // this list VARCHAR and CHAR map to System.String, NUMBER to
                            // System.Decimal and DATE to System.DateTime. Every entry here passes
                            // false as the fourth argument.
                            ret.Add("BACKFLUSH_LOC_ID", new FieldObjectDefinition("BACKFLUSH_LOC_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("BACKFLUSH_WHS_ID", new FieldObjectDefinition("BACKFLUSH_WHS_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            // Every NUMBER column in this list carries 22 as its last argument,
                            // whatever its name says about money, percentages, quantities or days.
                            // Its CLR type is System.Decimal throughout, never an integer or
                            // floating type.
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("ENGINEERING_MSTR", new FieldObjectDefinition("ENGINEERING_MSTR", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 3));
                            ret.Add("EXCISE_UNIT_PRICE", new FieldObjectDefinition("EXCISE_UNIT_PRICE", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("INSPECT_LOC_ID", new FieldObjectDefinition("INSPECT_LOC_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("INSPECT_WHS_ID", new FieldObjectDefinition("INSPECT_WHS_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            // CHAR columns map to System.String even when the last argument is 1.
                            // A single-character flag therefore reaches callers as a string, not
                            // as a char or bool.
                            ret.Add("IS_RATE_BASED", new FieldObjectDefinition("IS_RATE_BASED", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            // DATE columns map to System.DateTime and carry 7 as the last
                            // argument. This list has five of them: LAST_ABC_DATE, CREATE_DATE,
                            // LAST_IMPLODE_DATE, MODIFY_DATE and STATUS_EFF_DATE.
                            ret.Add("LAST_ABC_DATE", new FieldObjectDefinition("LAST_ABC_DATE", typeof(System.DateTime), (int)enumColumnDataType.DATE, false, 7));
                            ret.Add("NEW_BURDEN_COST", new FieldObjectDefinition("NEW_BURDEN_COST", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("NEW_BURDEN_PERCENT", new FieldObjectDefinition("NEW_BURDEN_PERCENT", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("NEW_BURDEN_PERUNIT", new FieldObjectDefinition("NEW_BURDEN_PERUNIT", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("NEW_FIXED_COST", new FieldObjectDefinition("NEW_FIXED_COST", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("NEW_LABOR_COST", new FieldObjectDefinition("NEW_LABOR_COST", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("NEW_MATERIAL_COST", new FieldObjectDefinition("NEW_MATERIAL_COST", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("NEW_SERVICE_COST", new FieldObjectDefinition("NEW_SERVICE_COST", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            // PART_ID here, like SITE_ID further down, passes false as the fourth
                            // argument. PART_SUBSTITUTE, PART_TRACE_LOCATION and PART_UNITS_CONV
                            // pass true for their PART_ID, so the flag is set per column in each
                            // schema class, not per name.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 30));
                            ret.Add("PRIMARY_LOC_ID", new FieldObjectDefinition("PRIMARY_LOC_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("PRIMARY_WHS_ID", new FieldObjectDefinition("PRIMARY_WHS_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("PURC_BUR_PERCENT", new FieldObjectDefinition("PURC_BUR_PERCENT", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("PURC_BUR_PER_UNIT", new FieldObjectDefinition("PURC_BUR_PER_UNIT", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            // SITE_ID is a plain String column like the other VARCHAR entries. No
                            // entry in this list is set apart by the fourth argument, since all
                            // 157 pass false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("WHSALE_UNIT_COST", new FieldObjectDefinition("WHSALE_UNIT_COST", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            // The Add calls come in three runs, each starting again near the start
                            // of the alphabet. This entry begins the second run, and ABC_CODE
                            // begins the third. Call order does not change the result, because
                            // SortedList places each key by comparison. After the first 30
                            // entries, ADD_FORECAST sorts before BACKFLUSH_LOC_ID, so it goes in
                            // at index 0 and shifts the other 30 up by one. That shifting happens
                            // only during the one-time fill.
                            ret.Add("ADD_FORECAST", new FieldObjectDefinition("ADD_FORECAST", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            ret.Add("CASE_QTY", new FieldObjectDefinition("CASE_QTY", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("CONTROLLED_BY_ICS", new FieldObjectDefinition("CONTROLLED_BY_ICS", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 30));
                            ret.Add("DEF_ORIG_COUNTRY", new FieldObjectDefinition("DEF_ORIG_COUNTRY", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 50));
                            ret.Add("DEF_PACKAGE_CAP", new FieldObjectDefinition("DEF_PACKAGE_CAP", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("DEF_PACKAGE_QTY", new FieldObjectDefinition("DEF_PACKAGE_QTY", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            // DESCRIPTION carries 120 as its last argument, the largest in this
                            // list, with DRAWING_FILE at 100 next. The last argument varies among
                            // VARCHAR columns but is fixed for NUMBER (22) and DATE (7).
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 120));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 100));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 8));
                            ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            ret.Add("GROSS_WEIGHT_2", new FieldObjectDefinition("GROSS_WEIGHT_2", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("HEIGHT_REQD", new FieldObjectDefinition("HEIGHT_REQD", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 20));
                            ret.Add("IS_KIT", new FieldObjectDefinition("IS_KIT", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            ret.Add("LABEL_UM", new FieldObjectDefinition("LABEL_UM", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("LENGTH_REQD", new FieldObjectDefinition("LENGTH_REQD", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            ret.Add("LT_MINUS_DAYS", new FieldObjectDefinition("LT_MINUS_DAYS", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("LT_PLUS_DAYS", new FieldObjectDefinition("LT_PLUS_DAYS", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("MATERIAL_CODE", new FieldObjectDefinition("MATERIAL_CODE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 25));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 30));
                            ret.Add("NET_WEIGHT_2", new FieldObjectDefinition("NET_WEIGHT_2", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 5));
                            ret.Add("PALLET_QTY", new FieldObjectDefinition("PALLET_QTY", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("PIECE_TRACKED", new FieldObjectDefinition("PIECE_TRACKED", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            // PRIMARY_SOURCE is the only CHAR column here whose last argument is 3
                            // rather than 1. Its CLR type is still System.String.
                            ret.Add("PRIMARY_SOURCE", new FieldObjectDefinition("PRIMARY_SOURCE", typeof(System.String), (int)enumColumnDataType.CHAR, false, 3));
                            ret.Add("PRIVATE_UM_CONV", new FieldObjectDefinition("PRIVATE_UM_CONV", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 8));
                            ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("ROLL_FORECAST", new FieldObjectDefinition("ROLL_FORECAST", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 50));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            // UNIV_PLAN_MATERIAL is declared VARCHAR with a last argument of 1,
                            // unlike the CHAR entries near it. The CLR type is System.String
                            // either way, so only the enumColumnDataType value differs.
                            ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("VOLATILE_LEADTIME", new FieldObjectDefinition("VOLATILE_LEADTIME", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            ret.Add("VOLUME", new FieldObjectDefinition("VOLUME", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("VOLUME_UM", new FieldObjectDefinition("VOLUME_UM", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("WEIGHT", new FieldObjectDefinition("WEIGHT", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("WEIGHT_UM_2", new FieldObjectDefinition("WEIGHT_UM_2", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("WIDTH_REQD", new FieldObjectDefinition("WIDTH_REQD", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            // Starts the third run of Add calls. ABC_CODE sorts before
                            // ADD_FORECAST, so once added it becomes index 0, and every entry
                            // already present moves up one place.
                            ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 30));
                            ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 20));
                            ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)enumColumnDataType.DATE, false, 7));
                            ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 30));
                            ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(System.DateTime), (int)enumColumnDataType.DATE, false, 7));
                            ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 30));
                            ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), (int)enumColumnDataType.DATE, false, 7));
                            ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 20));
                            ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 80));
                            ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 20));
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 30));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)enumColumnDataType.DATE, false, 7));
                            ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 20));
                            ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            // The ten USER_ columns sort as strings, not numbers: USER_1, then
                            // USER_10, then USER_2 through USER_9. This is because USER_1 is a
                            // prefix of USER_10, and the character 1 comes before 2. The insertion
                            // order here already matches that sort.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 80));
                            ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 1));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 15));
                            // Last of the 157 Add calls. A new column can go anywhere in this
                            // block before the flag is set, provided its name is not already a
                            // key.
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            // Set only after the last Add, so a thread that reads true at the
                            // outer test always sees all 157 entries. Setting it earlier would let
                            // such a thread skip the lock and read a partly filled list. If any
                            // Add throws, the lock statement releases the monitor, this line is
                            // skipped and the flag stays false. The list keeps the entries added
                            // so far, so the next read runs the Add calls again against a list
                            // that already holds them.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy. Every caller and every
                // instance gets the same object, so a change made through it is seen by all later
                // reads. Such changes after the fill take no lock.
                return ret;
            }
        }
    }
}
