/*
 * Describes the columns of the Oracle table SITE for schema version 7.1.2 through the
 * iTableObjectSchema members: a fixed version, a fixed table name and a map from column name to
 * FieldObjectDefinition. The map is a static SortedList that is filled on the first read of Fields
 * under double-checked locking and then returned unchanged, so all instances and threads share one
 * list. Each column is a single Add of its name, its CLR type and three more constructor values
 * copied as literals. Nothing here reads a database.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Holds no instance state. Every instance reads the same two static fields, so creating many
	/// instances costs nothing beyond the object itself.
	/// </summary>
	public class SITE : iTableObjectSchema
	{
        /// <summary>
        /// Builds a new ObjectVersion on each read from the literals 7, 1, 2 and the Oracle engine.
        /// Each of the sibling classes, SITE_SETTINGS through SOA_NOUN, returns the same values, so
        /// a version change has to be made in each of them.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// The table name is a literal and is not derived from the class name, even though both
        /// read SITE. Renaming the class leaves this value as it is.
        /// </summary>
        public string TableName { get { return "SITE"; } }
        /// <summary>
        /// Returns the shared static list itself, not a copy, so an Add or Remove by one caller
        /// changes what every later caller sees. Enumeration yields the columns sorted by key under
        /// the default string comparer, not in the order they are added below.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the getter returns without taking the lock. The
                // lock is on ret itself. The second test inside the lock stops a thread that
                // waited on it from adding the columns again, which would make SortedList.Add
                // throw ArgumentException on the first duplicate key.
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // Each entry uses the column name both as the key and as the first
                            // constructor argument, so a lookup by key finds a definition naming
                            // the same column. ID is the only one of the 108 columns here whose
                            // fourth argument is true.
                            ret.Add("ID",new FieldObjectDefinition("ID", typeof(string),(22),(true),(15)));
ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID", typeof(string),(22),(false),(15)));
// SOFT_ALLOC_DATE is the only DateTime column in this table and the reason for the using System
// directive, since string and decimal are C# keywords. Like every DateTime entry in these classes,
// it passes 6 and 7 as the third and fifth arguments.
ret.Add("SOFT_ALLOC_DATE",new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(DateTime),(6),(false),(7)));
ret.Add("SITE_NAME",new FieldObjectDefinition("SITE_NAME", typeof(string),(22),(false),(50)));
ret.Add("SITE_ADDR_1",new FieldObjectDefinition("SITE_ADDR_1", typeof(string),(22),(false),(50)));
ret.Add("SITE_ADDR_2",new FieldObjectDefinition("SITE_ADDR_2", typeof(string),(22),(false),(50)));
ret.Add("SITE_ADDR_3",new FieldObjectDefinition("SITE_ADDR_3", typeof(string),(22),(false),(50)));
ret.Add("SITE_CITY",new FieldObjectDefinition("SITE_CITY", typeof(string),(22),(false),(30)));
ret.Add("SITE_STATE",new FieldObjectDefinition("SITE_STATE", typeof(string),(22),(false),(10)));
ret.Add("SITE_ZIPCODE",new FieldObjectDefinition("SITE_ZIPCODE", typeof(string),(22),(false),(10)));
ret.Add("SITE_COUNTRY",new FieldObjectDefinition("SITE_COUNTRY", typeof(string),(22),(false),(50)));
// Most one-character text columns from here on pass 3 and 1 as the third and fifth arguments.
// Longer text columns pass 22 together with a per-column value, such as 50 for SITE_NAME and 30
// for SITE_CITY.
ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string),(3),(false),(1)));
ret.Add("DEF_SHIPPER_STATUS",new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(string),(3),(false),(1)));
// Every decimal column in this table, starting with DEMAND_FENCE_1, passes 13 and 22 as the third
// and fifth arguments.
ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal),(13),(false),(22)));
ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal),(13),(false),(22)));
ret.Add("USE_MRP_DMND_FENCE",new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(string),(3),(false),(1)));
ret.Add("SHOW_LOC_MESSAGE",new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(string),(3),(false),(1)));
ret.Add("SHOW_WHS_MESSAGE",new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(string),(3),(false),(1)));
ret.Add("ADD_LOC_ON_FLY",new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(string),(3),(false),(1)));
ret.Add("ALLOC_TO_LATER_DEM",new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(string),(3),(false),(1)));
ret.Add("SCH_NOTCH_SIZE",new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(decimal),(13),(false),(22)));
ret.Add("USE_CAL_RLS_CALC",new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(string),(3),(false),(1)));
ret.Add("USE_CAL_LT_CALC",new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(string),(3),(false),(1)));
ret.Add("HARD_RELEASE_DATE",new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string),(3),(false),(1)));
ret.Add("USE_SUPPLY_BEF_LT",new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string),(3),(false),(1)));
ret.Add("DBR_CAN_DELETE_WO",new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(string),(3),(false),(1)));
ret.Add("FLAG_RES_CCR_PCT",new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(decimal),(13),(false),(22)));
ret.Add("FREE_WO_SHIP_BUF",new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(decimal),(13),(false),(22)));
ret.Add("ALLOCATE_NEGATIVE",new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(string),(3),(false),(1)));
ret.Add("ISSUE_NEGATIVE",new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(string),(3),(false),(1)));
ret.Add("ISSNEG_LOCATION",new FieldObjectDefinition("ISSNEG_LOCATION", typeof(string),(3),(false),(1)));
ret.Add("SHIP_TRK_ENABLED",new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(string),(3),(false),(1)));
// DEF_LBL_FORMAT_ID sits among the one-character settings but uses the 22 and 30 pair. The order
// of the Add calls has no effect on the result, because the SortedList orders entries by key.
ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string),(22),(false),(30)));
ret.Add("PARTIAL_SHIP_PREPAY_BAL",new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(string),(3),(false),(1)));
ret.Add("SHP_REASON_CD_REQ",new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(string),(3),(false),(1)));
ret.Add("ECN_CHANGE_ON_HOLD",new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(string),(3),(false),(1)));
ret.Add("ECN_CMNT_PWD_REQ",new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(string),(3),(false),(1)));
ret.Add("ECN_GEN_ALL_TASKS",new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(string),(3),(false),(1)));
ret.Add("ECN_REVISE_ITEMS",new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(string),(3),(false),(1)));
ret.Add("ONE_ECN_PER_PART",new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(string),(3),(false),(1)));
ret.Add("ONE_ECN_PER_DOC",new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(string),(3),(false),(1)));
ret.Add("ONE_ECN_PER_WO",new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(string),(3),(false),(1)));
ret.Add("ONE_ECN_PER_MSTR",new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(string),(3),(false),(1)));
ret.Add("ONE_ECN_PER_PRJ",new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(string),(3),(false),(1)));
ret.Add("ECN_AUTH_LABEL",new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(string),(22),(false),(10)));
ret.Add("ECN_IMPL_LABEL",new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(string),(22),(false),(10)));
ret.Add("ECN_APRV_LABEL",new FieldObjectDefinition("ECN_APRV_LABEL", typeof(string),(22),(false),(10)));
ret.Add("ECN_DIST_LABEL",new FieldObjectDefinition("ECN_DIST_LABEL", typeof(string),(22),(false),(10)));
ret.Add("APPLY_ECN_INPROCESS_WO",new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(string),(3),(false),(1)));
ret.Add("ECN_REQ_FOR_UPDATE",new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(string),(3),(false),(1)));
ret.Add("LOCK_ECNS",new FieldObjectDefinition("LOCK_ECNS", typeof(string),(3),(false),(1)));
ret.Add("AUTOGEN_LAB_ON_REC",new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(string),(3),(false),(1)));
ret.Add("ISS_REAS_REQ_ISS",new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(string),(3),(false),(1)));
ret.Add("ISS_REAS_REQ_ISSRTN",new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(string),(3),(false),(1)));
ret.Add("ADJ_REAS_REQ_ADJIN",new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(string),(3),(false),(1)));
ret.Add("ADJ_REAS_REQ_ADJOUT",new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(string),(3),(false),(1)));
ret.Add("DEVIATION_REQUIRED",new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(string),(3),(false),(1)));
ret.Add("DEF_WAREHOUSE_ID",new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(string),(22),(false),(15)));
ret.Add("BACKFLUSH_LABTICK",new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(string),(3),(false),(1)));
ret.Add("BACKFLUSH_LABCOST",new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(string),(3),(false),(1)));
ret.Add("BACKFLUSH_SUB_IDS",new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(string),(3),(false),(1)));
ret.Add("DEFAULT_EMPLOYEE",new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(string),(22),(false),(15)));
ret.Add("TRANSFER_REASON_REQ",new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(string),(3),(false),(1)));
ret.Add("LAB_TIC_REQ_INSP",new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(string),(3),(false),(1)));
ret.Add("PURC_RECV_REQ_INSP",new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(string),(3),(false),(1)));
ret.Add("APS_DEF_LOC_ID",new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(string),(22),(false),(15)));
ret.Add("APS_DEF_SERVICE_ID",new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(string),(22),(false),(15)));
ret.Add("APS_DEF_WHSE_ID",new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(string),(22),(false),(15)));
ret.Add("APS_DEFAULT_CUST",new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(string),(22),(false),(15)));
ret.Add("APS_DEFAULT_EMPL",new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(string),(22),(false),(15)));
ret.Add("APS_DEFAULT_VENDOR",new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(string),(22),(false),(15)));
ret.Add("APS_IMPLIED_DEC",new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(string),(3),(false),(1)));
ret.Add("APS_TRIM_STRINGS",new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(string),(3),(false),(1)));
// The twelve columns from CAL_EXC_DATA_PATH to WORK_ORD_DATA_PATH all pass 22 and 128.
ret.Add("CAL_EXC_DATA_PATH",new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(string),(22),(false),(128)));
ret.Add("CUST_ORD_DATA_PATH",new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(string),(22),(false),(128)));
ret.Add("FROZE_OP_DATA_PATH",new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(string),(22),(false),(128)));
ret.Add("INV_DATA_PATH",new FieldObjectDefinition("INV_DATA_PATH", typeof(string),(22),(false),(128)));
ret.Add("LABOR_DATA_PATH",new FieldObjectDefinition("LABOR_DATA_PATH", typeof(string),(22),(false),(128)));
ret.Add("MAST_SCH_DATA_PATH",new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(string),(22),(false),(128)));
ret.Add("PART_DATA_PATH",new FieldObjectDefinition("PART_DATA_PATH", typeof(string),(22),(false),(128)));
ret.Add("PLANNING_DATA_PATH",new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(string),(22),(false),(128)));
ret.Add("PURC_ORD_DATA_PATH",new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(string),(22),(false),(128)));
ret.Add("SCHED_DATA_PATH",new FieldObjectDefinition("SCHED_DATA_PATH", typeof(string),(22),(false),(128)));
ret.Add("SHOP_DATA_PATH",new FieldObjectDefinition("SHOP_DATA_PATH", typeof(string),(22),(false),(128)));
ret.Add("WORK_ORD_DATA_PATH",new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(string),(22),(false),(128)));
ret.Add("FIELD_DELIMITER",new FieldObjectDefinition("FIELD_DELIMITER", typeof(string),(3),(false),(1)));
ret.Add("RECORD_DELIMITER",new FieldObjectDefinition("RECORD_DELIMITER", typeof(string),(3),(false),(1)));
// QUOTED_STRING has fifth argument 1, like the two delimiter columns above it, but third argument
// 22 rather than 3. Edit each entry's values on their own rather than copying them from a
// neighbour by pattern.
ret.Add("QUOTED_STRING",new FieldObjectDefinition("QUOTED_STRING", typeof(string),(22),(false),(1)));
ret.Add("STANDARD_SCHED_ID",new FieldObjectDefinition("STANDARD_SCHED_ID", typeof(string),(22),(false),(15)));
ret.Add("UPS_ACCOUNT_ID",new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(string),(22),(false),(15)));
ret.Add("RLS_NEAR_DAYS",new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(decimal),(13),(false),(22)));
ret.Add("SUGG_RLS_NEAR_DAYS",new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(decimal),(13),(false),(22)));
// ENABLED_PRODUCTS is a text column with fifth argument 8, the only such value in this table.
ret.Add("ENABLED_PRODUCTS",new FieldObjectDefinition("ENABLED_PRODUCTS", typeof(string),(22),(false),(8)));
ret.Add("PERIODS_PER_YEAR",new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal),(13),(false),(22)));
ret.Add("PERIOD_TYPE",new FieldObjectDefinition("PERIOD_TYPE", typeof(string),(3),(false),(1)));
ret.Add("MULT_AP_INV_RCVR",new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(string),(3),(false),(1)));
ret.Add("DUP_AP_CHECK_NO",new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(string),(3),(false),(1)));
// The three *_UDF_LABELS columns pass 250, the largest fifth argument in this table.
ret.Add("PART_UDF_LABELS",new FieldObjectDefinition("PART_UDF_LABELS", typeof(string),(22),(false),(250)));
ret.Add("PROJ_UDF_LABELS",new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(string),(22),(false),(250)));
ret.Add("SHOP_UDF_LABELS",new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(string),(22),(false),(250)));
ret.Add("VQ_ENABLED",new FieldObjectDefinition("VQ_ENABLED", typeof(string),(3),(false),(1)));
ret.Add("VQ_QUERY_USE",new FieldObjectDefinition("VQ_QUERY_USE", typeof(string),(3),(false),(1)));
ret.Add("VQ_DIRECTORY",new FieldObjectDefinition("VQ_DIRECTORY", typeof(string),(22),(false),(128)));
ret.Add("VQ_DBNAME",new FieldObjectDefinition("VQ_DBNAME", typeof(string),(22),(false),(80)));
ret.Add("DEL_PACK_CLS_PRD",new FieldObjectDefinition("DEL_PACK_CLS_PRD", typeof(string),(3),(false),(1)));
ret.Add("INTERNAL_CUST_ID",new FieldObjectDefinition("INTERNAL_CUST_ID", typeof(string),(22),(false),(15)));
ret.Add("PLAN_BY_WAREHOUSE",new FieldObjectDefinition("PLAN_BY_WAREHOUSE", typeof(string),(3),(false),(1)));
// VENDOR_EXCLUSION is the last Add. A new column needs one more Add before the flag is set, with a
// key not already present, since a duplicate key throws.
ret.Add("VENDOR_EXCLUSION",new FieldObjectDefinition("VENDOR_EXCLUSION", typeof(string),(3),(false),(1)));
                            // Set only after every Add has succeeded. If an Add throws, the flag
                            // stays false while the list keeps the entries already added, and the
                            // next read would throw again on the first of them.
                            retInit = true;
                        }
                // Reached both on the fast path and after filling, and returns the same list
                // object in both cases.
                return ret;
            }
        }
        /// <summary>
        /// Static, so one list serves all instances of SITE. It is also the lock object for the
        /// filling step.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and is only ever set to true, inside the lock. Nothing here resets it or
        /// clears ret.
        /// </summary>
        private static bool retInit = false;
}
}
