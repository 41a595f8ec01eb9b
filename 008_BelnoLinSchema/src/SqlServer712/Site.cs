/*
 * Describes the SITE table for the SqlServer712 schema set, whose 108-entry map is the largest
 * among these classes. As in the sibling classes, TableName and ObjectVersion return constants,
 * and Fields returns one static SortedList keyed by column name, filled under a lock the first
 * time any instance reads it. Apart from ID, every column is built with false. Half the columns,
 * 54, are one-character Char columns typed as String. The rest are 45 VarChar columns, one
 * DateTime, and four Int and four SmallInt columns typed as Decimal.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Implements iTableObjectSchema through three read-only properties. It declares no constructor
    /// and no instance fields, so every SITE object describes the same table and shares the same
    /// column list.
    /// </summary>
    public class SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A fresh ObjectVersion is built on each read, so two reads never return the same
                // reference.
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        /// <summary>
        /// Callers receive this literal, not the class name, so renaming the class leaves the table
        /// name unchanged.
        /// </summary>
        public string TableName
        {
            get
            {
                // N.B. If we needed an alias indicator we could either do so here
                // or with the addition of another iTableObjectSchema property.
                return "SITE";
            }
        }

        /// <summary>
        /// The one list that backs Fields for every SITE instance. SortedList keeps keys in sorted
        /// order, so with 108 entries the enumeration order differs widely from the Add order
        /// below, and lookups by key use a binary search.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all 108 Add calls finish, and nothing sets it back to false.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Callers receive the shared list itself. Indexing it with a name that was never added,
        /// such as a lower-case "id", throws KeyNotFoundException, because the default string
        /// comparison is case-sensitive.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is true, reads return without touching the lock.
                if (!retInit)
                {
                    // Locking on this class's own list means SITE initialization is serialized
                    // only against other SITE initializations; each sibling class locks its own
                    // list.
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list finds
                        // the flag true here and skips the Adds. Otherwise they would throw
                        // ArgumentException on the duplicate key ID.
                        if (!retInit) // another check now that we have the lock
                        {
                            // ID is the only column built with true; it and ENTITY_ID both carry
                            // 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            // SOFT_ALLOC_DATE is the only DateTime column in SITE and, like the
                            // DateTime columns in the sibling classes, carries 8.
                            ret.Add("SOFT_ALLOC_DATE", new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            // The eight SITE_ name and address columns are VarChar: 50 for the
                            // name, the three address lines and the country, 30 for the city, and
                            // 10 for state and zip code.
                            ret.Add("SITE_NAME", new FieldObjectDefinition("SITE_NAME", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 50));
                            ret.Add("SITE_ADDR_1", new FieldObjectDefinition("SITE_ADDR_1", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 50));
                            ret.Add("SITE_ADDR_2", new FieldObjectDefinition("SITE_ADDR_2", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 50));
                            ret.Add("SITE_ADDR_3", new FieldObjectDefinition("SITE_ADDR_3", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 50));
                            ret.Add("SITE_CITY", new FieldObjectDefinition("SITE_CITY", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 30));
                            ret.Add("SITE_STATE", new FieldObjectDefinition("SITE_STATE", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 10));
                            ret.Add("SITE_ZIPCODE", new FieldObjectDefinition("SITE_ZIPCODE", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 10));
                            ret.Add("SITE_COUNTRY", new FieldObjectDefinition("SITE_COUNTRY", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 50));
                            // STATUS and DEF_SHIPPER_STATUS start the Char columns typed as
                            // String; all 54 Char columns in this class carry 1.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("DEF_SHIPPER_STATUS", new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            // Int columns here are typed as System.Decimal with 10, and SmallInt
                            // columns such as SCH_NOTCH_SIZE as System.Decimal with 5. There are
                            // four of each.
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            // USE_MRP_DMND_FENCE through ALLOC_TO_LATER_DEM are five Char flags
                            // between the DEMAND_FENCE pair and SCH_NOTCH_SIZE.
                            ret.Add("USE_MRP_DMND_FENCE", new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("SHOW_LOC_MESSAGE", new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("SHOW_WHS_MESSAGE", new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ADD_LOC_ON_FLY", new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ALLOC_TO_LATER_DEM", new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("SCH_NOTCH_SIZE", new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(System.Decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            ret.Add("USE_CAL_RLS_CALC", new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("USE_CAL_LT_CALC", new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("DBR_CAN_DELETE_WO", new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            // FLAG_RES_CCR_PCT and FREE_WO_SHIP_BUF are the two Int columns
                            // besides the DEMAND_FENCE pair.
                            ret.Add("FLAG_RES_CCR_PCT", new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(System.Decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            ret.Add("FREE_WO_SHIP_BUF", new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(System.Decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            // ALLOCATE_NEGATIVE through SHIP_TRK_ENABLED are four more Char flags.
                            ret.Add("ALLOCATE_NEGATIVE", new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ISSUE_NEGATIVE", new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ISSNEG_LOCATION", new FieldObjectDefinition("ISSNEG_LOCATION", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("SHIP_TRK_ENABLED", new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 30));
                            ret.Add("PARTIAL_SHIP_PREPAY_BAL", new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("SHP_REASON_CD_REQ", new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            // Nine ECN flags in a row, from ECN_CHANGE_ON_HOLD to ONE_ECN_PER_PRJ,
                            // all Char with 1.
                            ret.Add("ECN_CHANGE_ON_HOLD", new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ECN_CMNT_PWD_REQ", new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ECN_GEN_ALL_TASKS", new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ECN_REVISE_ITEMS", new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ONE_ECN_PER_PART", new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ONE_ECN_PER_DOC", new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ONE_ECN_PER_WO", new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ONE_ECN_PER_MSTR", new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ONE_ECN_PER_PRJ", new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            // The four ECN label columns are VarChar with 10 and interrupt the run
                            // of Char flags.
                            ret.Add("ECN_AUTH_LABEL", new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 10));
                            ret.Add("ECN_IMPL_LABEL", new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 10));
                            ret.Add("ECN_APRV_LABEL", new FieldObjectDefinition("ECN_APRV_LABEL", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 10));
                            ret.Add("ECN_DIST_LABEL", new FieldObjectDefinition("ECN_DIST_LABEL", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 10));
                            ret.Add("APPLY_ECN_INPROCESS_WO", new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ECN_REQ_FOR_UPDATE", new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("LOCK_ECNS", new FieldObjectDefinition("LOCK_ECNS", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("AUTOGEN_LAB_ON_REC", new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ISS_REAS_REQ_ISS", new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ISS_REAS_REQ_ISSRTN", new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ADJ_REAS_REQ_ADJIN", new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("ADJ_REAS_REQ_ADJOUT", new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("DEVIATION_REQUIRED", new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            // DEF_WAREHOUSE_ID and DEFAULT_EMPLOYEE just below are VarChar with
                            // 15, each placed between runs of Char flags.
                            ret.Add("DEF_WAREHOUSE_ID", new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("BACKFLUSH_LABTICK", new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("BACKFLUSH_LABCOST", new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("BACKFLUSH_SUB_IDS", new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("DEFAULT_EMPLOYEE", new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("TRANSFER_REASON_REQ", new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("LAB_TIC_REQ_INSP", new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("PURC_RECV_REQ_INSP", new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            // The six APS_ default columns are all VarChar with 15, followed by
                            // two APS_ Char flags.
                            ret.Add("APS_DEF_LOC_ID", new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("APS_DEF_SERVICE_ID", new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("APS_DEF_WHSE_ID", new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("APS_DEFAULT_CUST", new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("APS_DEFAULT_EMPL", new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("APS_DEFAULT_VENDOR", new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("APS_IMPLIED_DEC", new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("APS_TRIM_STRINGS", new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            // Twelve consecutive DATA_PATH columns, from CAL_EXC_DATA_PATH to
                            // WORK_ORD_DATA_PATH, are all VarChar with 128; VQ_DIRECTORY below
                            // also uses 128.
                            ret.Add("CAL_EXC_DATA_PATH", new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 128));
                            ret.Add("CUST_ORD_DATA_PATH", new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 128));
                            ret.Add("FROZE_OP_DATA_PATH", new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 128));
                            ret.Add("INV_DATA_PATH", new FieldObjectDefinition("INV_DATA_PATH", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 128));
                            ret.Add("LABOR_DATA_PATH", new FieldObjectDefinition("LABOR_DATA_PATH", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 128));
                            ret.Add("MAST_SCH_DATA_PATH", new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 128));
                            ret.Add("PART_DATA_PATH", new FieldObjectDefinition("PART_DATA_PATH", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 128));
                            ret.Add("PLANNING_DATA_PATH", new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 128));
                            ret.Add("PURC_ORD_DATA_PATH", new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 128));
                            ret.Add("SCHED_DATA_PATH", new FieldObjectDefinition("SCHED_DATA_PATH", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 128));
                            ret.Add("SHOP_DATA_PATH", new FieldObjectDefinition("SHOP_DATA_PATH", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 128));
                            ret.Add("WORK_ORD_DATA_PATH", new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 128));
                            // FIELD_DELIMITER and RECORD_DELIMITER are Char with 1, while
                            // QUOTED_STRING next to them is VarChar with 1.
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("QUOTED_STRING", new FieldObjectDefinition("QUOTED_STRING", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 1));
                            ret.Add("STANDARD_SCHED_ID", new FieldObjectDefinition("STANDARD_SCHED_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            // RLS_NEAR_DAYS, SUGG_RLS_NEAR_DAYS and PERIODS_PER_YEAR are, with
                            // SCH_NOTCH_SIZE, the four SmallInt columns, each System.Decimal with
                            // 5.
                            ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(System.Decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(System.Decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            // ENABLED_PRODUCTS is the only VarChar column with 8.
                            ret.Add("ENABLED_PRODUCTS", new FieldObjectDefinition("ENABLED_PRODUCTS", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 8));
                            ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(System.Decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            // PERIOD_TYPE, MULT_AP_INV_RCVR and DUP_AP_CHECK_NO are Char flags.
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("MULT_AP_INV_RCVR", new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("DUP_AP_CHECK_NO", new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            // The three UDF_LABELS columns carry 250, the largest number in the
                            // class.
                            ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 250));
                            ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 250));
                            ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 250));
                            // VQ_ENABLED and VQ_QUERY_USE are Char flags; VQ_DIRECTORY and
                            // VQ_DBNAME after them are VarChar.
                            ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 128));
                            // VQ_DBNAME is the only column here with 80.
                            ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 80));
                            ret.Add("DEL_PACK_CLS_PRD", new FieldObjectDefinition("DEL_PACK_CLS_PRD", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            // INTERNAL_CUST_ID is the last VarChar column, with 15; the two
                            // columns after it are Char flags.
                            ret.Add("INTERNAL_CUST_ID", new FieldObjectDefinition("INTERNAL_CUST_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("PLAN_BY_WAREHOUSE", new FieldObjectDefinition("PLAN_BY_WAREHOUSE", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            // VENDOR_EXCLUSION is the last Add, but its position has no effect on
                            // lookup or enumeration order, since the list sorts by key.
                            ret.Add("VENDOR_EXCLUSION", new FieldObjectDefinition("VENDOR_EXCLUSION", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));

                            // Set only after all 108 Adds complete. If any Add threw, the flag
                            // would stay false, and the next read would retry and throw on ID,
                            // which is already present.
                            retInit = true;
                        }
                    }
                }
                // Returns the same instance on every call, whether after the first fill or
                // straight from the fast path.
                return ret;
            }
        }
    }
}
