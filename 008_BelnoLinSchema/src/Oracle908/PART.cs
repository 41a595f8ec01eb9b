/*
 * Describes the columns of the Oracle table PART as a schema object. Its getters report a fixed
 * engine version of 9, 0, 8 for Oracle, the table name, and a sorted list that maps each column
 * name to a FieldObjectDefinition. Each definition is built from the column name, a .NET type, a
 * System.Data.OracleClient type cast to int, a true/false flag and a size. The list is filled
 * once, on the first read of Fields, and kept in a static field, so every PART instance and every
 * later read get the same list object. Filling checks a flag before a lock on the list and again
 * inside it, so two first readers don't both add the entries. No call order is needed, and any
 * member can be read first.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Implements iTableObjectSchema with no instance state. Creating many PART objects costs
    /// nothing extra, because the column list lives in the static fields at the end of the class
    /// and all of them share it.
    /// </summary>
    public class PART : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Builds a new ObjectVersion on every read from the constants 9, 0, 8 and
        /// EngineTypeEnum.Oracle. Nothing is cached, and the value does not depend on whether
        /// Fields has been read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Returns the table name as a constant; the keys in Fields are column names within this
        /// table.
        /// </summary>
        public string TableName { get { return "PART"; } }

        /// <summary>
        /// Returns the column map, filling it on the first read. The map is a SortedList, so
        /// enumeration yields columns in key order, not in the order of the Add calls below:
        /// DESCRIPTION comes before ID, and ID before STOCK_UM, though ID is added first.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list has been filled, later reads return it without taking
                // the lock.
                if (!retInit)
                {
                    // The static list doubles as the lock object. It is not reassigned anywhere in
                    // this class, so every reader locks the same object, and only one thread at a
                    // time runs the filling below.
                    lock (ret)
                    {
                        // Checked again inside the lock because a second reader may have passed
                        // the first check while the first reader was filling the list. Without
                        // this check, that reader would run the Add calls again, and
                        // SortedList.Add throws ArgumentException on the first key already
                        // present, here ID.
                        if (!retInit)
                        {
                            // Each entry is keyed by the column name and built from that same
                            // name, the .NET type, the OracleType code cast to int, a flag and a
                            // size. ID is the only entry in this list whose flag is true; all 127
                            // others pass false. Its size of 30 matches MFG_NAME, MFG_PART_ID,
                            // DRAWING_ID and the four _GL_ACCT_ID columns.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            // The key and the first constructor argument both spell the column
                            // name. Changing one without the other would make a lookup by key
                            // return a definition that reports a different name.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 120));
                            // String columns paired with OracleType.NVarChar carry a size that
                            // differs per column: 120 for DESCRIPTION, 80 for the USER_ columns,
                            // and 15 for this column and for WEIGHT_UM, WEIGHT_UM_2,
                            // DIMENSIONS_UM, VOLUME_UM and LABEL_UM.
                            ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // Numeric columns pair System.Decimal with OracleType.Number, and
                            // every one of them in this list passes 22 as its size. For Number
                            // entries the size therefore follows the type and carries nothing
                            // specific to the column.
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // One-character columns pair System.String with OracleType.NChar and
                            // size 1. The entry records no set of allowed characters, so this map
                            // places no limit on what a row may hold.
                            ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // FABRICATED through INSPECTION_REQD are a run of seven NChar columns
                            // of size 1, laid out like ORDER_POLICY. Their place in this run has
                            // no effect on the list, which sorts them by name.
                            ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("WEIGHT", new FieldObjectDefinition("WEIGHT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 8));
                            ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("PRIVATE_UM_CONV", new FieldObjectDefinition("PRIVATE_UM_CONV", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // PLANNER_USER_ID and BUYER_USER_ID are NVarChar of size 20, shorter
                            // than the 30 given to this table's ID.
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // The four _GL_ACCT_ID columns (MAT_, LAB_, BUR_ and SER_) all use
                            // NVarChar with size 30.
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // QTY_ON_HAND through QTY_IN_DEMAND use System.Decimal, which holds 28
                            // to 29 significant digits, fewer than the 38 an Oracle NUMBER can
                            // store.
                            ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // USER_1 to USER_10 are ten NVarChar columns of size 80. Keys compare
                            // character by character, so the list yields USER_1, USER_10, USER_2
                            // and so on, not numeric order: at the sixth character, '1' sorts
                            // before '2'.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 5));
                            ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ADD_FORECAST", new FieldObjectDefinition("ADD_FORECAST", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("PIECE_TRACKED", new FieldObjectDefinition("PIECE_TRACKED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("LENGTH_REQD", new FieldObjectDefinition("LENGTH_REQD", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("WIDTH_REQD", new FieldObjectDefinition("WIDTH_REQD", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("HEIGHT_REQD", new FieldObjectDefinition("HEIGHT_REQD", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // SHIP_DIMENSIONS is a string of size 50, not a number. LENGTH_REQD,
                            // WIDTH_REQD and HEIGHT_REQD above are one-character NChar columns.
                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("NET_WEIGHT_2", new FieldObjectDefinition("NET_WEIGHT_2", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("GROSS_WEIGHT_2", new FieldObjectDefinition("GROSS_WEIGHT_2", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("WEIGHT_UM_2", new FieldObjectDefinition("WEIGHT_UM_2", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("VOLUME", new FieldObjectDefinition("VOLUME", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("VOLUME_UM", new FieldObjectDefinition("VOLUME_UM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ROLL_FORECAST", new FieldObjectDefinition("ROLL_FORECAST", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // PRIMARY_SOURCE is the only NChar entry in this list with a size
                            // other than 1; it passes 3.
                            ret.Add("PRIMARY_SOURCE", new FieldObjectDefinition("PRIMARY_SOURCE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 3));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("LABEL_UM", new FieldObjectDefinition("LABEL_UM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("DEF_ORIG_COUNTRY", new FieldObjectDefinition("DEF_ORIG_COUNTRY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add("MATERIAL_CODE", new FieldObjectDefinition("MATERIAL_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                            ret.Add("VOLATILE_LEADTIME", new FieldObjectDefinition("VOLATILE_LEADTIME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("LT_PLUS_DAYS", new FieldObjectDefinition("LT_PLUS_DAYS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LT_MINUS_DAYS", new FieldObjectDefinition("LT_MINUS_DAYS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // INTRASTAT_EXEMPT is declared as NVarChar with size 1 rather than
                            // NChar, the type the other one-character columns here use except
                            // UNIV_PLAN_MATERIAL below, which has the same pairing.
                            ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 1));
                            ret.Add("CASE_QTY", new FieldObjectDefinition("CASE_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PALLET_QTY", new FieldObjectDefinition("PALLET_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 8));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("IS_KIT", new FieldObjectDefinition("IS_KIT", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 1));
                            ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // Date columns pair System.DateTime with OracleType.DateTime and size
                            // 7. LAST_IMPLODE_DATE, STATUS_EFF_DATE, CREATE_DATE and MODIFY_DATE
                            // are the only four, and each passes 7.
                            ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CONTROLLED_BY_ICS", new FieldObjectDefinition("CONTROLLED_BY_ICS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DEF_PACKAGE_QTY", new FieldObjectDefinition("DEF_PACKAGE_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DEF_PACKAGE_CAP", new FieldObjectDefinition("DEF_PACKAGE_CAP", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // Add order does not change the result, because the list sorts by key,
                            // so a new column can go anywhere in this sequence. Its key must be
                            // new: a duplicate makes Add throw partway through and retInit stays
                            // false. Every later read then enters this block again and throws on
                            // ID, which is already present, so Fields fails on each call.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // Set only after the last Add, so both checks above skip the filling
                            // only once all 128 entries are in place.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy. An entry a caller adds or
                // removes is seen by every PART instance and by every later read.
                return ret;
            }
        }

        #endregion

        /// <summary>
        /// One list for the whole class, created empty when the type is initialised and filled by
        /// the Fields getter. The getter also locks on it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the Fields getter has added every entry. Because it is static, it is set
        /// once for the type, not per instance.
        /// </summary>
        private static bool retInit = false;
    }
}
