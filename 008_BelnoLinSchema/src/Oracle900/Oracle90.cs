/*
 * Describes the columns of eight Oracle tables as iTableObjectSchema implementations, each
 * reporting version 9.0.0 for EngineTypeEnum.Oracle. Every class follows the same pattern.
 * ObjectVersion builds a new value on each read, and TableName returns a literal equal to the
 * class name. Fields fills a private static SortedList on the first read, under a lock on that
 * list, then hands back the same list on every later read. State is shared only among instances of
 * one class, never across classes, and no call order is required because any member may be read
 * first.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
    /// ************************************************************************
    /// Table definition for object SITE.  
    /// ************************************************************************
	public class SITE : iTableObjectSchema
	{
        /// <summary>
        /// Constructs a new ObjectVersion on every read rather than caching one, so each caller
        /// gets its own value built from the same four arguments.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns a fixed literal identical to the class name; it does not depend on the instance
        /// or on the Fields list.
        /// </summary>
        public string TableName
        {
            get { return "SITE";}
        }

        /// <summary>
        /// Column map shared by every SITE instance. Because it is static it is filled at most once
        /// per class, however many SITE objects exist, and it also serves as the lock object in
        /// Fields. A SortedList enumerates in key order, not in the order of the Add calls, so
        /// ADD_LOC_ON_FLY comes out before ENTITY_ID, which comes before ID.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false so the first read of Fields performs the fill; it is set to true only after
        /// the last column has been added.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Hands out the static list itself rather than a copy, so an entry added or removed by any
        /// caller is seen by every later reader through any SITE instance.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Fast path: once the flag is true, reads skip the lock and go straight to the
                // return.
                if (!retInit)
                {
                    // Locks on the list object itself, so only one thread at a time can run the
                    // fill; threads arriving meanwhile wait here.
                    lock (ret)
                    {
                        // Tested again inside the lock because a thread that waited above may find
                        // the fill already finished by the thread ahead of it. Without this test
                        // that thread would call Add with keys already present, and SortedList.Add
                        // throws ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Each entry passes the column name twice, as the list key and as the
                            // first constructor argument, so Fields["ID"] returns the definition
                            // whose own name is ID. The third argument follows the .NET type
                            // throughout this file: string columns use 14 or 11, DateTime uses 6
                            // and decimal uses 13. ID is the only SITE column whose fourth
                            // argument is true.
                            ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15 ));
                            ret.Add( "ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, false, 15 ));
                            // Every DateTime column in this file pairs code 6 with a last argument
                            // of 7, as here.
                            ret.Add( "SOFT_ALLOC_DATE", new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(DateTime), 6, false, 7 ));
                            // Plain text columns use code 14, and their last argument varies per
                            // column, here 50, elsewhere 10, 15, 30, 128 or larger.
                            ret.Add( "SITE_NAME", new FieldObjectDefinition("SITE_NAME", typeof(string), 14, false, 50 ));
                            ret.Add( "SITE_ADDR_1", new FieldObjectDefinition("SITE_ADDR_1", typeof(string), 14, false, 50 ));
                            ret.Add( "SITE_ADDR_2", new FieldObjectDefinition("SITE_ADDR_2", typeof(string), 14, false, 50 ));
                            ret.Add( "SITE_ADDR_3", new FieldObjectDefinition("SITE_ADDR_3", typeof(string), 14, false, 50 ));
                            ret.Add( "SITE_CITY", new FieldObjectDefinition("SITE_CITY", typeof(string), 14, false, 30 ));
                            ret.Add( "SITE_STATE", new FieldObjectDefinition("SITE_STATE", typeof(string), 14, false, 10 ));
                            ret.Add( "SITE_ZIPCODE", new FieldObjectDefinition("SITE_ZIPCODE", typeof(string), 14, false, 10 ));
                            ret.Add( "SITE_COUNTRY", new FieldObjectDefinition("SITE_COUNTRY", typeof(string), 14, false, 50 ));
                            // Single-character flag columns such as STATUS pair code 11 with a
                            // last argument of 1. Every code 11 column in the file has that 1,
                            // while code 14 is used for the wider text columns.
                            ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1 ));
                            ret.Add( "DEF_SHIPPER_STATUS", new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(string), 11, false, 1 ));
                            // Decimal columns use typeof(decimal), code 13 and a last argument of
                            // 22 everywhere in this file, including the one decimal key column in
                            // SOA_DOC_SYNC.
                            ret.Add( "DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
                            ret.Add( "DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
                            ret.Add( "USE_MRP_DMND_FENCE", new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(string), 11, false, 1 ));
                            ret.Add( "SHOW_LOC_MESSAGE", new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(string), 11, false, 1 ));
                            ret.Add( "SHOW_WHS_MESSAGE", new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(string), 11, false, 1 ));
                            ret.Add( "ADD_LOC_ON_FLY", new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(string), 11, false, 1 ));
                            ret.Add( "ALLOC_TO_LATER_DEM", new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(string), 11, false, 1 ));
                            ret.Add( "SCH_NOTCH_SIZE", new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add( "USE_CAL_RLS_CALC", new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(string), 11, false, 1 ));
                            ret.Add( "USE_CAL_LT_CALC", new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(string), 11, false, 1 ));
                            ret.Add( "HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 11, false, 1 ));
                            ret.Add( "USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string), 11, false, 1 ));
                            ret.Add( "DBR_CAN_DELETE_WO", new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(string), 11, false, 1 ));
                            ret.Add( "FLAG_RES_CCR_PCT", new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(decimal), 13, false, 22));
                            ret.Add( "FREE_WO_SHIP_BUF", new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(decimal), 13, false, 22));
                            ret.Add( "ALLOCATE_NEGATIVE", new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(string), 11, false, 1 ));
                            ret.Add( "ISSUE_NEGATIVE", new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(string), 11, false, 1 ));
                            ret.Add( "ISSNEG_LOCATION", new FieldObjectDefinition("ISSNEG_LOCATION", typeof(string), 11, false, 1 ));
                            ret.Add( "SHIP_TRK_ENABLED", new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(string), 11, false, 1 ));
                            // A string column with code 14 and a last argument of 30, unlike the
                            // single-character flags around it.
                            ret.Add( "DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30 ));
                            ret.Add( "PARTIAL_SHIP_PREPAY_BAL", new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(string), 11, false, 1 ));
                            ret.Add( "SHP_REASON_CD_REQ", new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(string), 11, false, 1 ));
                            ret.Add( "ECN_CHANGE_ON_HOLD", new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(string), 11, false, 1 ));
                            ret.Add( "ECN_CMNT_PWD_REQ", new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(string), 11, false, 1 ));
                            ret.Add( "ECN_GEN_ALL_TASKS", new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(string), 11, false, 1 ));
                            ret.Add( "ECN_REVISE_ITEMS", new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(string), 11, false, 1 ));
                            ret.Add( "ONE_ECN_PER_PART", new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(string), 11, false, 1 ));
                            ret.Add( "ONE_ECN_PER_DOC", new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(string), 11, false, 1 ));
                            ret.Add( "ONE_ECN_PER_WO", new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(string), 11, false, 1 ));
                            ret.Add( "ONE_ECN_PER_MSTR", new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(string), 11, false, 1 ));
                            ret.Add( "ONE_ECN_PER_PRJ", new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(string), 11, false, 1 ));
                            ret.Add( "ECN_AUTH_LABEL", new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(string), 14, false, 10 ));
                            ret.Add( "ECN_IMPL_LABEL", new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(string), 14, false, 10 ));
                            ret.Add( "ECN_APRV_LABEL", new FieldObjectDefinition("ECN_APRV_LABEL", typeof(string), 14, false, 10 ));
                            ret.Add( "ECN_DIST_LABEL", new FieldObjectDefinition("ECN_DIST_LABEL", typeof(string), 14, false, 10 ));
                            ret.Add( "APPLY_ECN_INPROCESS_WO", new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(string), 11, false, 1 ));
                            ret.Add( "ECN_REQ_FOR_UPDATE", new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(string), 11, false, 1 ));
                            ret.Add( "LOCK_ECNS", new FieldObjectDefinition("LOCK_ECNS", typeof(string), 11, false, 1 ));
                            ret.Add( "AUTOGEN_LAB_ON_REC", new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(string), 11, false, 1 ));
                            ret.Add( "ISS_REAS_REQ_ISS", new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(string), 11, false, 1 ));
                            ret.Add( "ISS_REAS_REQ_ISSRTN", new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(string), 11, false, 1 ));
                            ret.Add( "ADJ_REAS_REQ_ADJIN", new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(string), 11, false, 1 ));
                            ret.Add( "ADJ_REAS_REQ_ADJOUT", new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(string), 11, false, 1 ));
                            ret.Add( "DEVIATION_REQUIRED", new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(string), 11, false, 1 ));
                            // Identifier-style columns like this one repeat the 14 and 15 pairing
                            // used for ID and ENTITY_ID at the top of the list.
                            ret.Add( "DEF_WAREHOUSE_ID", new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(string), 14, false, 15 ));
                            ret.Add( "BACKFLUSH_LABTICK", new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(string), 11, false, 1 ));
                            ret.Add( "BACKFLUSH_LABCOST", new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(string), 11, false, 1 ));
                            ret.Add( "BACKFLUSH_SUB_IDS", new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(string), 11, false, 1 ));
                            ret.Add( "DEFAULT_EMPLOYEE", new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(string), 14, false, 15 ));
                            ret.Add( "TRANSFER_REASON_REQ", new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(string), 11, false, 1 ));
                            ret.Add( "LAB_TIC_REQ_INSP", new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(string), 11, false, 1 ));
                            ret.Add( "PURC_RECV_REQ_INSP", new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(string), 11, false, 1 ));
                            ret.Add( "APS_DEF_LOC_ID", new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(string), 14, false, 15 ));
                            ret.Add( "APS_DEF_SERVICE_ID", new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(string), 14, false, 15 ));
                            ret.Add( "APS_DEF_WHSE_ID", new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(string), 14, false, 15 ));
                            ret.Add( "APS_DEFAULT_CUST", new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(string), 14, false, 15 ));
                            ret.Add( "APS_DEFAULT_EMPL", new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(string), 14, false, 15 ));
                            ret.Add( "APS_DEFAULT_VENDOR", new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(string), 14, false, 15 ));
                            ret.Add( "APS_IMPLIED_DEC", new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(string), 11, false, 1 ));
                            ret.Add( "APS_TRIM_STRINGS", new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(string), 11, false, 1 ));
                            // The data path columns from here through WORK_ORD_DATA_PATH all share
                            // code 14 with a last argument of 128.
                            ret.Add( "CAL_EXC_DATA_PATH", new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(string), 14, false, 128 ));
                            ret.Add( "CUST_ORD_DATA_PATH", new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(string), 14, false, 128 ));
                            ret.Add( "FROZE_OP_DATA_PATH", new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(string), 14, false, 128 ));
                            ret.Add( "INV_DATA_PATH", new FieldObjectDefinition("INV_DATA_PATH", typeof(string), 14, false, 128 ));
                            ret.Add( "LABOR_DATA_PATH", new FieldObjectDefinition("LABOR_DATA_PATH", typeof(string), 14, false, 128 ));
                            ret.Add( "MAST_SCH_DATA_PATH", new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(string), 14, false, 128 ));
                            ret.Add( "PART_DATA_PATH", new FieldObjectDefinition("PART_DATA_PATH", typeof(string), 14, false, 128 ));
                            ret.Add( "PLANNING_DATA_PATH", new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(string), 14, false, 128 ));
                            ret.Add( "PURC_ORD_DATA_PATH", new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(string), 14, false, 128 ));
                            ret.Add( "SCHED_DATA_PATH", new FieldObjectDefinition("SCHED_DATA_PATH", typeof(string), 14, false, 128 ));
                            ret.Add( "SHOP_DATA_PATH", new FieldObjectDefinition("SHOP_DATA_PATH", typeof(string), 14, false, 128 ));
                            ret.Add( "WORK_ORD_DATA_PATH", new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(string), 14, false, 128 ));
                            ret.Add( "FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 11, false, 1 ));
                            ret.Add( "RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 11, false, 1 ));
                            // QUOTED_STRING is the one SITE column that pairs code 14 with a last
                            // argument of 1; the delimiter columns just above use code 11 with 1.
                            ret.Add( "QUOTED_STRING", new FieldObjectDefinition("QUOTED_STRING", typeof(string), 14, false, 1 ));
                            ret.Add( "STANDARD_SCHED_ID", new FieldObjectDefinition("STANDARD_SCHED_ID", typeof(string), 14, false, 15 ));
                            ret.Add( "UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(string), 14, false, 15 ));
                            ret.Add( "RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add( "SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(decimal), 13, false, 22));
                            // ENABLED_PRODUCTS is a code 14 string whose last argument is 8, a
                            // value no other column in the file uses.
                            ret.Add( "ENABLED_PRODUCTS", new FieldObjectDefinition("ENABLED_PRODUCTS", typeof(string), 14, false, 8 ));
                            ret.Add( "PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), 13, false, 22));
                            ret.Add( "PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1 ));
                            ret.Add( "MULT_AP_INV_RCVR", new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(string), 11, false, 1 ));
                            ret.Add( "DUP_AP_CHECK_NO", new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(string), 11, false, 1 ));
                            // The three UDF label columns share code 14 with a last argument of
                            // 250, the same value used by SETTING_VALUE and the description
                            // columns of the SOA tables.
                            ret.Add( "PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(string), 14, false, 250 ));
                            ret.Add( "PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(string), 14, false, 250 ));
                            ret.Add( "SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(string), 14, false, 250 ));
                            ret.Add( "VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(string), 11, false, 1 ));
                            ret.Add( "VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(string), 11, false, 1 ));
                            ret.Add( "VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(string), 14, false, 128 ));
                            ret.Add( "VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(string), 14, false, 80 ));
                            ret.Add( "DEL_PACK_CLS_PRD", new FieldObjectDefinition("DEL_PACK_CLS_PRD", typeof(string), 11, false, 1 ));
                            ret.Add( "INTERNAL_CUST_ID", new FieldObjectDefinition("INTERNAL_CUST_ID", typeof(string), 14, false, 15 ));
                            ret.Add( "PLAN_BY_WAREHOUSE", new FieldObjectDefinition("PLAN_BY_WAREHOUSE", typeof(string), 11, false, 1 ));
                            ret.Add( "VENDOR_EXCLUSION", new FieldObjectDefinition("VENDOR_EXCLUSION", typeof(string), 11, false, 1 ));
                            // PLM_URL has the largest last argument in the file, 2000; all other
                            // string columns stay at 255 or below.
                            ret.Add( "PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(string), 14, false, 2000 ));
                            ret.Add( "PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(string), 11, false, 1 ));
                            ret.Add( "PREVENT_NEGATIVE", new FieldObjectDefinition("PREVENT_NEGATIVE", typeof(string), 11, false, 1 ));
                            ret.Add( "SITE_COUNTRY_ID", new FieldObjectDefinition("SITE_COUNTRY_ID", typeof(string), 14, false, 15 ));
                            ret.Add( "MRP_IN_PROCESS", new FieldObjectDefinition("MRP_IN_PROCESS", typeof(string), 11, false, 1 ));
                            // Set only after the final Add, so a reader that sees true on the fast
                            // path finds a list holding every column. If an Add above throws, the
                            // exception leaves the lock, the flag stays false, and the entries
                            // already added remain in the list.
                            retInit = true;
                        }
                    }
                }

                // Reached on both the fast path and the fill path; the same list instance is
                // returned every time.
                return ret;
            }
        }
	}

    /// ************************************************************************
    /// Table definition for object SITE_SETTINGS.  
    /// ************************************************************************
    public class SITE_SETTINGS : iTableObjectSchema
    {
        /// <summary>
        /// Same version tag as the other tables here, rebuilt as a new value on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // Literal matching the class name.
            get { return "SITE_SETTINGS"; }
        }

        /// <summary>
        /// A separate static list from SITE's. Static fields belong to their declaring class, so
        /// filling SITE's columns does not fill these, and each class locks its own list.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Per-class fill flag; it starts false and is set true only after the three Add calls
        /// below.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Returns this class's shared static list itself, not a copy.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once this class's list is filled.
                if (!retInit)
                {
                    // Serialises the fill for SITE_SETTINGS only; it does not block readers of the
                    // other tables.
                    lock (ret)
                    {
                        // Prevents a waiting thread from adding the three keys a second time,
                        // which would make SortedList.Add throw.
                        if (!retInit)
                        {
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 14, false, 250));
                            // Marks this class's list as complete.
                            retInit = true;
                        }
                    }
                }

                // Same shared instance on every call.
                return ret;
            }
        }
    }

    /// ************************************************************************
    /// Table definition for object SLS_TAX_GRP_TAX.  
    /// ************************************************************************
    public class SLS_TAX_GRP_TAX : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Version tag built fresh on each read, identical in value to the other classes.
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // Literal matching the class name.
            get { return "SLS_TAX_GRP_TAX";}
        }

        /// <summary>
        /// Own static list for this table; only this class adds to it or locks it.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        /// <summary>
        /// Returns the shared two-entry list, filling it on the first read.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // No lock once filled.
                if (!retInit)
                {
                    // One filling thread at a time.
                    lock (ret)
                    {
                        // Stops a second thread that waited on the lock from repeating the Adds.
                        if (!retInit)
                        {
                            ret.Add( "SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, true, 15 ));
                            ret.Add( "SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(string), 14, true, 15 ));
                            // Marks the two-entry list as complete.
                            retInit = true;
                        }
                    }
                }

                // Same list instance returned on every call.
                return ret;
            }
        }
	}

    /// ************************************************************************
    /// Table definition for object SOA_CODE_LIST.  
    /// ************************************************************************
    public class SOA_CODE_LIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Constructed anew on every read.
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // Literal matching the class name.
            get { return "SOA_CODE_LIST"; }
        }

        /// <summary>
        /// Static list private to SOA_CODE_LIST, also used as its lock object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        /// <summary>
        /// Lazily filled and then shared; callers all receive the same list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking after the first fill.
                if (!retInit)
                {
                    // Only one thread fills the list.
                    lock (ret)
                    {
                        // Re-check under the lock so the Adds run only once.
                        if (!retInit)
                        {
                            // LIST_ID, AGENCY_ID and CODE are passed true as the fourth argument,
                            // and the remaining columns false. Key order means AGENCY_ID
                            // enumerates before LIST_ID even though it is added second.
                            ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(string), 14, true, 100));
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 14, true, 10));
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 100));
                            ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof(string), 14, false, 64));
                            ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof(string), 14, false, 250));
                            // STATUS here is code 14 with 15, unlike SITE's STATUS at code 11 with
                            // 1. Each class keeps its own list, so the same column name can carry
                            // different definitions per table.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 15));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Set last, after the final Add.
                            retInit = true;
                        }
                    }
                }

                // Same list instance returned every time.
                return ret;
            }
        }
    }

    /// ************************************************************************
    /// Table definition for object SOA_CODE_MAP.  
    /// ************************************************************************
    public class SOA_CODE_MAP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // New value on every read, same arguments as the other tables.
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // Literal matching the class name.
            get { return "SOA_CODE_MAP"; }
        }

        /// <summary>
        /// This table's own static column list and lock object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        /// <summary>
        /// Returns the shared list after filling it once.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path once filled.
                if (!retInit)
                {
                    // Serialises the one-time fill.
                    lock (ret)
                    {
                        // Guards against adding the five keys twice.
                        if (!retInit)
                        {
                            // LIST_ID, AGENCY_ID, SOA_CODE and VE_CODE are all passed true;
                            // VE_CODE_DESC is the only false column in this table.
                            ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(string), 14, true, 100));
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 14, true, 10));
                            ret.Add("SOA_CODE", new FieldObjectDefinition("SOA_CODE", typeof(string), 14, true, 100));
                            ret.Add("VE_CODE", new FieldObjectDefinition("VE_CODE", typeof(string), 14, true, 50));
                            ret.Add("VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC", typeof(string), 14, false, 250));
                            // Marks the five entries as complete.
                            retInit = true;
                        }
                    }
                }

                // Shared instance returned.
                return ret;
            }
        }
    }

    /// ************************************************************************
    /// Table definition for object SOA_DIMENSION.  
    /// ************************************************************************
    public class SOA_DIMENSION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Built fresh on every read.
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // Literal matching the class name.
            get { return "SOA_DIMENSION"; }
        }

        /// <summary>
        /// Per-class static list, separate from every other table's.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        /// <summary>
        /// Lazily filled shared list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock after the first fill.
                if (!retInit)
                {
                    // Only one thread runs the Adds.
                    lock (ret)
                    {
                        // Prevents duplicate Adds by a thread that waited.
                        if (!retInit)
                        {
                            // ID and AGENCY_ID are passed true, the same pattern of an ID plus
                            // AGENCY_ID as in the two SOA code tables.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 100));
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 14, true, 10));
                            // TYPE uses the single-character pairing of code 11 with 1, as do the
                            // flag columns of SITE.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 64));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 15));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(string), 11, false, 1));
                            // SEQUENCE_NO is the only decimal column in this table, using the
                            // file-wide 13 and 22 pairing.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Set after all eleven Adds.
                            retInit = true;
                        }
                    }
                }

                // Same list on every call.
                return ret;
            }
        }
    }

    /// ************************************************************************
    /// Table definition for object SOA_DOC_SYNC.  
    /// ************************************************************************
    public class SOA_DOC_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // New value on each read.
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // Literal matching the class name.
            get { return "SOA_DOC_SYNC"; }
        }

        /// <summary>
        /// Static list owned by SOA_DOC_SYNC alone.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        /// <summary>
        /// Returns the shared list, filling it on the first read.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path once filled.
                if (!retInit)
                {
                    // One filling thread at a time.
                    lock (ret)
                    {
                        // Avoids re-adding keys, which SortedList.Add would reject with an
                        // exception.
                        if (!retInit)
                        {
                            // EVENT_ID is the only column in this file that is passed true as the
                            // fourth argument while being typeof(decimal); every other true entry
                            // is a string.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("PROC_TYPE", new FieldObjectDefinition("PROC_TYPE", typeof(string), 14, false, 15));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, false, 30));
                            ret.Add("KEY_VALUES", new FieldObjectDefinition("KEY_VALUES", typeof(string), 14, false, 250));
                            // ACTION_CODE and STATUS both use code 14 with a last argument of 3, a
                            // narrower width than the SOA code tables' STATUS at 15.
                            ret.Add("ACTION_CODE", new FieldObjectDefinition("ACTION_CODE", typeof(string), 14, false, 3));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 3));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Marks the seven entries as complete.
                            retInit = true;
                        }
                    }
                }

                // Shared instance returned.
                return ret;
            }
        }
    }

    /// ************************************************************************
    /// Table definition for object SOA_ID_MAP.  
    /// ************************************************************************
    public class SOA_ID_MAP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Built fresh on every read.
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // Literal matching the class name.
            get { return "SOA_ID_MAP"; }
        }

        /// <summary>
        /// Static list for this table, also its lock object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        /// <summary>
        /// Lazily filled, then shared by all callers.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock after the first fill.
                if (!retInit)
                {
                    // Serialises the fill.
                    lock (ret)
                    {
                        // Prevents a second fill.
                        if (!retInit)
                        {
                            // NOUN_ID, SYS_KEY_ID, SYS_ENTITY_ID and SYS_AGENCY_ID are passed
                            // true, four columns in all, the same count as SOA_CODE_MAP. Every
                            // SOR_ column and the rest are false.
                            ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(string), 14, true, 50));
                            ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(string), 14, true, 80));
                            // SYS_ENTITY_ID is a code 14 string with a last argument of 22, the
                            // value the decimal columns use elsewhere, though its type here is
                            // string.
                            ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(string), 14, true, 22));
                            ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(string), 14, true, 64));
                            ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(string), 14, false, 64));
                            ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(string), 14, false, 64));
                            ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(string), 14, false, 22));
                            ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(string), 14, false, 22));
                            ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(string), 14, false, 80));
                            ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(string), 14, false, 22));
                            ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(string), 14, false, 64));
                            ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(string), 14, false, 64));
                            ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(string), 14, false, 64));
                            ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(string), 14, false, 22));
                            ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(string), 14, false, 22));
                            // DID has a last argument of 255, the widest column in this table.
                            ret.Add("DID", new FieldObjectDefinition("DID", typeof(string), 14, false, 255));
                            ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Set after the final Add, marking this table's list complete.
                            retInit = true;
                        }
                    }
                }

                // Same list instance returned on every call.
                return ret;
            }
        }
    }

}
