/*
 * Describes the columns of the SITE table for the Oracle 9.0.4 schema set. It exposes a table
 * name, a version tag and a name-keyed catalogue of 113 column definitions through the
 * iTableObjectSchema members. The version and name getters keep no state. Fields fills a static
 * SortedList on its first call and returns that same list on every later call, from any instance.
 * The fill runs once, under a lock guarded by a static flag, so several threads can read Fields at
 * startup without repeating the Adds.
 */
namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Instances carry no state of their own. Every SITE object reads the same static ret and
    /// retInit, so creating many instances costs nothing and all of them see one shared column
    /// list.
    /// </summary>
    public class SITE : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read instead of caching one. Each caller gets its
        /// own object tagged 9, 0, 4 and EngineTypeEnum.Oracle, the same tag the other table
        /// classes here return.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// The name is a fixed literal equal to the class name, so renaming the class does not
        /// change what callers receive as the table name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SITE";
            }
        }

        /// <summary>
        /// Returns the shared column catalogue, keyed by column name, with the same name repeated
        /// inside each FieldObjectDefinition. SortedList keeps its keys ordered, so enumeration
        /// yields columns alphabetically rather than in the order added below. For example,
        /// ADD_LOC_ON_FLY, the twentieth Add, comes out first, ahead of ID, which was added first.
        /// The result is the live shared list, so adding or removing entries through it changes
        /// what every other caller and instance sees.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true the getter returns without taking the lock, so
                // only the calls made before the first fill completes pay for synchronisation.
                if (!retInit)
                {
                    // Locks on the list itself. The static field initializer creates it before the
                    // first Fields call, so it is never null here.
                    lock (ret)
                    {
                        // The second check is needed because two threads can both pass the outer
                        // test before either finishes. Without it the second thread would repeat
                        // every Add, and SortedList.Add throws ArgumentException on the first key
                        // already present, here ID.
                        if (!retInit)
                        {
                            // Each entry passes the column name, its CLR type, a numeric code, a
                            // flag and a size. In this table string columns use code 14 or 11,
                            // DateTime uses 6 and decimal uses 13, and the flag is true only for
                            // ID. ID is a 15-wide string flagged true; ENTITY_ID on the next line
                            // has the same shape with the flag false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, false, 15));
                            // SOFT_ALLOC_DATE is the only DateTime column in SITE. Like every
                            // DateTime entry in these table classes, it pairs code 6 with size 7.
                            ret.Add("SOFT_ALLOC_DATE", new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_NAME", new FieldObjectDefinition("SITE_NAME", typeof(string), 14, false, 50));
                            ret.Add("SITE_ADDR_1", new FieldObjectDefinition("SITE_ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("SITE_ADDR_2", new FieldObjectDefinition("SITE_ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("SITE_ADDR_3", new FieldObjectDefinition("SITE_ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("SITE_CITY", new FieldObjectDefinition("SITE_CITY", typeof(string), 14, false, 30));
                            ret.Add("SITE_STATE", new FieldObjectDefinition("SITE_STATE", typeof(string), 14, false, 10));
                            ret.Add("SITE_ZIPCODE", new FieldObjectDefinition("SITE_ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("SITE_COUNTRY", new FieldObjectDefinition("SITE_COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("SITE_COUNTRY_ID", new FieldObjectDefinition("SITE_COUNTRY_ID", typeof(string), 14, false, 15));
                            // First entry with code 11. In this table every code-11 column has
                            // size 1, while code-14 columns range from size 1 (QUOTED_STRING) to
                            // size 2000 (PLM_URL).
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("DEF_SHIPPER_STATUS", new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(string), 11, false, 1));
                            // Every decimal column here pairs code 13 with size 22.
                            // DEMAND_FENCE_1, SCH_NOTCH_SIZE, RLS_NEAR_DAYS and PERIODS_PER_YEAR
                            // all share that pair, so size does not tell decimal columns apart.
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
                            ret.Add("USE_MRP_DMND_FENCE", new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(string), 11, false, 1));
                            ret.Add("SHOW_LOC_MESSAGE", new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(string), 11, false, 1));
                            ret.Add("SHOW_WHS_MESSAGE", new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(string), 11, false, 1));
                            ret.Add("ADD_LOC_ON_FLY", new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(string), 11, false, 1));
                            ret.Add("ALLOC_TO_LATER_DEM", new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(string), 11, false, 1));
                            ret.Add("SCH_NOTCH_SIZE", new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("USE_CAL_RLS_CALC", new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(string), 11, false, 1));
                            ret.Add("USE_CAL_LT_CALC", new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(string), 11, false, 1));
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 11, false, 1));
                            ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string), 11, false, 1));
                            ret.Add("DBR_CAN_DELETE_WO", new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(string), 11, false, 1));
                            ret.Add("FLAG_RES_CCR_PCT", new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(decimal), 13, false, 22));
                            ret.Add("FREE_WO_SHIP_BUF", new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(decimal), 13, false, 22));
                            ret.Add("ALLOCATE_NEGATIVE", new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(string), 11, false, 1));
                            ret.Add("ISSUE_NEGATIVE", new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(string), 11, false, 1));
                            ret.Add("ISSNEG_LOCATION", new FieldObjectDefinition("ISSNEG_LOCATION", typeof(string), 11, false, 1));
                            ret.Add("SHIP_TRK_ENABLED", new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(string), 11, false, 1));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
                            ret.Add("PARTIAL_SHIP_PREPAY_BAL", new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(string), 11, false, 1));
                            ret.Add("SHP_REASON_CD_REQ", new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(string), 11, false, 1));
                            ret.Add("ECN_CHANGE_ON_HOLD", new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(string), 11, false, 1));
                            ret.Add("ECN_CMNT_PWD_REQ", new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(string), 11, false, 1));
                            ret.Add("ECN_GEN_ALL_TASKS", new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(string), 11, false, 1));
                            ret.Add("ECN_REVISE_ITEMS", new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(string), 11, false, 1));
                            ret.Add("ONE_ECN_PER_PART", new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(string), 11, false, 1));
                            ret.Add("ONE_ECN_PER_DOC", new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(string), 11, false, 1));
                            ret.Add("ONE_ECN_PER_WO", new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(string), 11, false, 1));
                            ret.Add("ONE_ECN_PER_MSTR", new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(string), 11, false, 1));
                            ret.Add("ONE_ECN_PER_PRJ", new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(string), 11, false, 1));
                            ret.Add("ECN_AUTH_LABEL", new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(string), 14, false, 10));
                            ret.Add("ECN_IMPL_LABEL", new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(string), 14, false, 10));
                            ret.Add("ECN_APRV_LABEL", new FieldObjectDefinition("ECN_APRV_LABEL", typeof(string), 14, false, 10));
                            ret.Add("ECN_DIST_LABEL", new FieldObjectDefinition("ECN_DIST_LABEL", typeof(string), 14, false, 10));
                            ret.Add("APPLY_ECN_INPROCESS_WO", new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(string), 11, false, 1));
                            ret.Add("ECN_REQ_FOR_UPDATE", new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(string), 11, false, 1));
                            ret.Add("LOCK_ECNS", new FieldObjectDefinition("LOCK_ECNS", typeof(string), 11, false, 1));
                            ret.Add("AUTOGEN_LAB_ON_REC", new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(string), 11, false, 1));
                            ret.Add("ISS_REAS_REQ_ISS", new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(string), 11, false, 1));
                            ret.Add("ISS_REAS_REQ_ISSRTN", new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(string), 11, false, 1));
                            ret.Add("ADJ_REAS_REQ_ADJIN", new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(string), 11, false, 1));
                            ret.Add("ADJ_REAS_REQ_ADJOUT", new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(string), 11, false, 1));
                            ret.Add("DEVIATION_REQUIRED", new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(string), 11, false, 1));
                            ret.Add("DEF_WAREHOUSE_ID", new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("BACKFLUSH_LABTICK", new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(string), 11, false, 1));
                            ret.Add("BACKFLUSH_LABCOST", new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(string), 11, false, 1));
                            ret.Add("BACKFLUSH_SUB_IDS", new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(string), 11, false, 1));
                            ret.Add("DEFAULT_EMPLOYEE", new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(string), 14, false, 15));
                            ret.Add("TRANSFER_REASON_REQ", new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(string), 11, false, 1));
                            ret.Add("LAB_TIC_REQ_INSP", new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(string), 11, false, 1));
                            ret.Add("PURC_RECV_REQ_INSP", new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(string), 11, false, 1));
                            ret.Add("APS_DEF_LOC_ID", new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(string), 14, false, 15));
                            ret.Add("APS_DEF_SERVICE_ID", new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(string), 14, false, 15));
                            ret.Add("APS_DEF_WHSE_ID", new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(string), 14, false, 15));
                            ret.Add("APS_DEFAULT_CUST", new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(string), 14, false, 15));
                            ret.Add("APS_DEFAULT_EMPL", new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(string), 14, false, 15));
                            ret.Add("APS_DEFAULT_VENDOR", new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(string), 14, false, 15));
                            ret.Add("APS_IMPLIED_DEC", new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(string), 11, false, 1));
                            ret.Add("APS_TRIM_STRINGS", new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(string), 11, false, 1));
                            // Twelve *_DATA_PATH columns run consecutively from here, each a
                            // 128-wide code-14 string. Their keys differ from each other and from
                            // every other key, so none of these Adds meets a duplicate.
                            ret.Add("CAL_EXC_DATA_PATH", new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(string), 14, false, 128));
                            ret.Add("CUST_ORD_DATA_PATH", new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(string), 14, false, 128));
                            ret.Add("FROZE_OP_DATA_PATH", new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(string), 14, false, 128));
                            ret.Add("INV_DATA_PATH", new FieldObjectDefinition("INV_DATA_PATH", typeof(string), 14, false, 128));
                            ret.Add("LABOR_DATA_PATH", new FieldObjectDefinition("LABOR_DATA_PATH", typeof(string), 14, false, 128));
                            ret.Add("MAST_SCH_DATA_PATH", new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(string), 14, false, 128));
                            ret.Add("PART_DATA_PATH", new FieldObjectDefinition("PART_DATA_PATH", typeof(string), 14, false, 128));
                            ret.Add("PLANNING_DATA_PATH", new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(string), 14, false, 128));
                            ret.Add("PURC_ORD_DATA_PATH", new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(string), 14, false, 128));
                            ret.Add("SCHED_DATA_PATH", new FieldObjectDefinition("SCHED_DATA_PATH", typeof(string), 14, false, 128));
                            ret.Add("SHOP_DATA_PATH", new FieldObjectDefinition("SHOP_DATA_PATH", typeof(string), 14, false, 128));
                            ret.Add("WORK_ORD_DATA_PATH", new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(string), 14, false, 128));
                            // FIELD_DELIMITER and RECORD_DELIMITER are single-character code-11
                            // strings, the same pattern as the flag-style columns above.
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 11, false, 1));
                            ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 11, false, 1));
                            ret.Add("QUOTED_STRING", new FieldObjectDefinition("QUOTED_STRING", typeof(string), 14, false, 1));
                            ret.Add("STANDARD_SCHED_ID", new FieldObjectDefinition("STANDARD_SCHED_ID", typeof(string), 14, false, 15));
                            ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(string), 14, false, 15));
                            ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(decimal), 13, false, 22));
                            // ENABLED_PRODUCTS is 8 wide. It is the only column in SITE with that
                            // size.
                            ret.Add("ENABLED_PRODUCTS", new FieldObjectDefinition("ENABLED_PRODUCTS", typeof(string), 14, false, 8));
                            ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), 13, false, 22));
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
                            ret.Add("MULT_AP_INV_RCVR", new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(string), 11, false, 1));
                            ret.Add("DUP_AP_CHECK_NO", new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(string), 11, false, 1));
                            // The three *_UDF_LABELS columns are 250 wide, the widest in the table
                            // after PLM_URL at 2000.
                            ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(string), 14, false, 250));
                            ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(string), 14, false, 250));
                            ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(string), 14, false, 250));
                            ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(string), 11, false, 1));
                            ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(string), 11, false, 1));
                            ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(string), 14, false, 128));
                            ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(string), 14, false, 80));
                            ret.Add("DEL_PACK_CLS_PRD", new FieldObjectDefinition("DEL_PACK_CLS_PRD", typeof(string), 11, false, 1));
                            ret.Add("INTERNAL_CUST_ID", new FieldObjectDefinition("INTERNAL_CUST_ID", typeof(string), 14, false, 15));
                            ret.Add("PLAN_BY_WAREHOUSE", new FieldObjectDefinition("PLAN_BY_WAREHOUSE", typeof(string), 11, false, 1));
                            ret.Add("VENDOR_EXCLUSION", new FieldObjectDefinition("VENDOR_EXCLUSION", typeof(string), 11, false, 1));
                            ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(string), 14, false, 2000));
                            ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(string), 11, false, 1));
                            ret.Add("PREVENT_NEGATIVE", new FieldObjectDefinition("PREVENT_NEGATIVE", typeof(string), 11, false, 1));
                            ret.Add("MRP_IN_PROCESS", new FieldObjectDefinition("MRP_IN_PROCESS", typeof(string), 11, false, 1));
                            // Set last, after all 113 Adds. The flag turns true only once the list
                            // is complete; setting it first would let the outer check skip the
                            // lock while entries are still missing.
                            retInit = true;
                        }
                    }
                }
                // Both paths end here, so a call that just filled the list and a later call that
                // skipped the fill return the same object.
                return ret;
            }
        }

        /// <summary>
        /// One list per class, shared by every instance and thread. It also serves as the lock
        /// object, so it must stay non-null; nothing in this class reassigns it.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the first full fill completes and never returns to false afterwards.
        /// </summary>
        static bool retInit = false;
    }
}
