/*
 * Describes the columns of the SITE table for Oracle engine version 9.0.7 by implementing
 * iTableObjectSchema. Callers read the table name and version from constant-returning properties,
 * and read Fields to get a map from column name to FieldObjectDefinition, which gives each
 * column's CLR type, engine data type, a boolean and a length. The map is static, so it is built
 * once per process on the first read of Fields from any SITE instance. Every instance and every
 * later call then gets that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Summary description for SITE schema.
    /// </summary>
    public class SITE : iTableObjectSchema
    {  
        /// <summary>
        /// Builds a new ObjectVersion on each read, always 9.0.7 for the Oracle engine, so two
        /// reads give equal values in separate objects rather than one shared object.
        /// </summary>
        public ObjectVersion ObjectVersion 
        {
            get 
            { 
                return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); 
            }
        }
        /// <summary>
        /// Gives the database table name that the Fields entries belong to. It is the same literal
        /// on every call and every instance.
        /// </summary>
        public string TableName
        {
            get 
            {
                return "SITE";
            }
        }
    
        /// <summary>
        /// Holds the column map for all SITE instances, because the field is static. SortedList
        /// keeps its keys in sort order, so enumeration does not follow the order of the Add calls
        /// below. For example, ADD_LOC_ON_FLY comes before ENTITY_ID, which comes before ID. The
        /// object also serves as the lock for the first build.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();        
        /// <summary>
        /// Stays false until every column has been added, and is then set true and never reset.
        /// While it is false, the next read of Fields tries to build the map.
        /// </summary>
        static bool retInit = false;    
        
        /// <summary>
        /// Returns the column map and builds it on the first call. Each key is the same string
        /// passed as the first constructor argument, so a lookup by column name such as "SITE_CITY"
        /// finds the definition for that column.
        /// </summary>
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            { 
                // Once the map is built, this first check lets each later read return at once
                // without taking the lock.
                if (!retInit)
                {
                    // Locks on the list that is also handed to callers. A caller that locks the
                    // returned list therefore waits on, or holds up, this first build.
                    lock (ret)
                    {
                        // Checks again inside the lock. A second thread that passed the outer
                        // check while the first was still filling the list finds the flag true
                        // here and skips the Adds. Without this check it would call Add with keys
                        // already present, and SortedList.Add throws ArgumentException on a
                        // duplicate key.
                        if (!retInit)
                        {
                            #region Field List ---------------------------------------------
                            
                            // ID is the only entry in this table whose boolean argument is true;
                            // every other column passes false. String columns pass their length as
                            // the last argument, which is 15 here.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataTypeEnum.dtString, true, 15));
 
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            // Date columns use DateTime with length 7, which is the byte size
                            // Oracle uses to store a DATE value. The same 7 appears on every
                            // DateTime column in these schemas.
                            ret.Add("SOFT_ALLOC_DATE", new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(DateTime), EngineDataTypeEnum.dtDateTime, false, 7));
 
                            ret.Add("SITE_NAME", new FieldObjectDefinition("SITE_NAME", typeof(string), EngineDataTypeEnum.dtString, false, 50));
 
                            ret.Add("SITE_ADDR_1", new FieldObjectDefinition("SITE_ADDR_1", typeof(string), EngineDataTypeEnum.dtString, false, 50));
 
                            ret.Add("SITE_ADDR_2", new FieldObjectDefinition("SITE_ADDR_2", typeof(string), EngineDataTypeEnum.dtString, false, 50));
 
                            ret.Add("SITE_ADDR_3", new FieldObjectDefinition("SITE_ADDR_3", typeof(string), EngineDataTypeEnum.dtString, false, 50));
 
                            ret.Add("SITE_CITY", new FieldObjectDefinition("SITE_CITY", typeof(string), EngineDataTypeEnum.dtString, false, 30));
 
                            ret.Add("SITE_STATE", new FieldObjectDefinition("SITE_STATE", typeof(string), EngineDataTypeEnum.dtString, false, 10));
 
                            ret.Add("SITE_ZIPCODE", new FieldObjectDefinition("SITE_ZIPCODE", typeof(string), EngineDataTypeEnum.dtString, false, 10));
 
                            ret.Add("SITE_COUNTRY", new FieldObjectDefinition("SITE_COUNTRY", typeof(string), EngineDataTypeEnum.dtString, false, 50));
 
                            // One-character columns such as STATUS map to string in .NET but are
                            // tagged dtFlag rather than dtString. Most of the single-character
                            // entries below follow this pattern.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("DEF_SHIPPER_STATUS", new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            // Numeric columns map to decimal with length 22, which is the largest
                            // byte size of an Oracle NUMBER. The same 22 appears on every decimal
                            // column in these schemas.
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), EngineDataTypeEnum.dtDecimal, false, 22));
 
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), EngineDataTypeEnum.dtDecimal, false, 22));
 
                            ret.Add("USE_MRP_DMND_FENCE", new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("SHOW_LOC_MESSAGE", new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("SHOW_WHS_MESSAGE", new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ADD_LOC_ON_FLY", new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ALLOC_TO_LATER_DEM", new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("SCH_NOTCH_SIZE", new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(decimal), EngineDataTypeEnum.dtDecimal, false, 22));
 
                            ret.Add("USE_CAL_RLS_CALC", new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("USE_CAL_LT_CALC", new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            // The name says date, but the code declares HARD_RELEASE_DATE as a
                            // one-character dtFlag string, not a DateTime. Values read or written
                            // for it must follow that type.
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("DBR_CAN_DELETE_WO", new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("FLAG_RES_CCR_PCT", new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(decimal), EngineDataTypeEnum.dtDecimal, false, 22));
 
                            ret.Add("FREE_WO_SHIP_BUF", new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(decimal), EngineDataTypeEnum.dtDecimal, false, 22));
 
                            ret.Add("ALLOCATE_NEGATIVE", new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ISSUE_NEGATIVE", new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ISSNEG_LOCATION", new FieldObjectDefinition("ISSNEG_LOCATION", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("SHIP_TRK_ENABLED", new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), EngineDataTypeEnum.dtString, false, 30));
 
                            ret.Add("PARTIAL_SHIP_PREPAY_BAL", new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("SHP_REASON_CD_REQ", new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ECN_CHANGE_ON_HOLD", new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ECN_CMNT_PWD_REQ", new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ECN_GEN_ALL_TASKS", new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ECN_REVISE_ITEMS", new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ONE_ECN_PER_PART", new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ONE_ECN_PER_DOC", new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ONE_ECN_PER_WO", new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ONE_ECN_PER_MSTR", new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ONE_ECN_PER_PRJ", new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ECN_AUTH_LABEL", new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(string), EngineDataTypeEnum.dtString, false, 10));
 
                            ret.Add("ECN_IMPL_LABEL", new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(string), EngineDataTypeEnum.dtString, false, 10));
 
                            ret.Add("ECN_APRV_LABEL", new FieldObjectDefinition("ECN_APRV_LABEL", typeof(string), EngineDataTypeEnum.dtString, false, 10));
 
                            ret.Add("ECN_DIST_LABEL", new FieldObjectDefinition("ECN_DIST_LABEL", typeof(string), EngineDataTypeEnum.dtString, false, 10));
 
                            ret.Add("APPLY_ECN_INPROCESS_WO", new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ECN_REQ_FOR_UPDATE", new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("LOCK_ECNS", new FieldObjectDefinition("LOCK_ECNS", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("AUTOGEN_LAB_ON_REC", new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ISS_REAS_REQ_ISS", new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ISS_REAS_REQ_ISSRTN", new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ADJ_REAS_REQ_ADJIN", new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("ADJ_REAS_REQ_ADJOUT", new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("DEVIATION_REQUIRED", new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("DEF_WAREHOUSE_ID", new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("BACKFLUSH_LABTICK", new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("BACKFLUSH_LABCOST", new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("BACKFLUSH_SUB_IDS", new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("DEFAULT_EMPLOYEE", new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("TRANSFER_REASON_REQ", new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("LAB_TIC_REQ_INSP", new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("PURC_RECV_REQ_INSP", new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("APS_DEF_LOC_ID", new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("APS_DEF_SERVICE_ID", new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("APS_DEF_WHSE_ID", new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("APS_DEFAULT_CUST", new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("APS_DEFAULT_EMPL", new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("APS_DEFAULT_VENDOR", new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("APS_IMPLIED_DEC", new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("APS_TRIM_STRINGS", new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            // The columns ending in DATA_PATH all declare strings of up to 128
                            // characters.
                            ret.Add("CAL_EXC_DATA_PATH", new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(string), EngineDataTypeEnum.dtString, false, 128));
 
                            ret.Add("CUST_ORD_DATA_PATH", new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(string), EngineDataTypeEnum.dtString, false, 128));
 
                            ret.Add("FROZE_OP_DATA_PATH", new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(string), EngineDataTypeEnum.dtString, false, 128));
 
                            ret.Add("INV_DATA_PATH", new FieldObjectDefinition("INV_DATA_PATH", typeof(string), EngineDataTypeEnum.dtString, false, 128));
 
                            ret.Add("LABOR_DATA_PATH", new FieldObjectDefinition("LABOR_DATA_PATH", typeof(string), EngineDataTypeEnum.dtString, false, 128));
 
                            ret.Add("MAST_SCH_DATA_PATH", new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(string), EngineDataTypeEnum.dtString, false, 128));
 
                            ret.Add("PART_DATA_PATH", new FieldObjectDefinition("PART_DATA_PATH", typeof(string), EngineDataTypeEnum.dtString, false, 128));
 
                            ret.Add("PLANNING_DATA_PATH", new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(string), EngineDataTypeEnum.dtString, false, 128));
 
                            ret.Add("PURC_ORD_DATA_PATH", new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(string), EngineDataTypeEnum.dtString, false, 128));
 
                            ret.Add("SCHED_DATA_PATH", new FieldObjectDefinition("SCHED_DATA_PATH", typeof(string), EngineDataTypeEnum.dtString, false, 128));
 
                            ret.Add("SHOP_DATA_PATH", new FieldObjectDefinition("SHOP_DATA_PATH", typeof(string), EngineDataTypeEnum.dtString, false, 128));
 
                            ret.Add("WORK_ORD_DATA_PATH", new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(string), EngineDataTypeEnum.dtString, false, 128));
 
                            // FIELD_DELIMITER and RECORD_DELIMITER are each declared as a
                            // one-character dtFlag string, so each holds a single character.
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            // QUOTED_STRING is one character long like its neighbors, but it is
                            // tagged dtString rather than dtFlag. Code that treats dtFlag columns
                            // in a special way will not treat this column that way.
                            ret.Add("QUOTED_STRING", new FieldObjectDefinition("QUOTED_STRING", typeof(string), EngineDataTypeEnum.dtString, false, 1));
 
                            ret.Add("STANDARD_SCHED_ID", new FieldObjectDefinition("STANDARD_SCHED_ID", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(decimal), EngineDataTypeEnum.dtDecimal, false, 22));
 
                            ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(decimal), EngineDataTypeEnum.dtDecimal, false, 22));
 
                            ret.Add("ENABLED_PRODUCTS", new FieldObjectDefinition("ENABLED_PRODUCTS", typeof(string), EngineDataTypeEnum.dtString, false, 8));
 
                            ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), EngineDataTypeEnum.dtDecimal, false, 22));
 
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("MULT_AP_INV_RCVR", new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("DUP_AP_CHECK_NO", new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));

                            // The three UDF_LABELS columns each allow up to 250 characters.
                            ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(string), EngineDataTypeEnum.dtString, false, 250));

                            ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(string), EngineDataTypeEnum.dtString, false, 250));

                            ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(string), EngineDataTypeEnum.dtString, false, 250));
 
                            ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(string), EngineDataTypeEnum.dtString, false, 128));
 
                            ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(string), EngineDataTypeEnum.dtString, false, 80));
 
                            ret.Add("DEL_PACK_CLS_PRD", new FieldObjectDefinition("DEL_PACK_CLS_PRD", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("INTERNAL_CUST_ID", new FieldObjectDefinition("INTERNAL_CUST_ID", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("PLAN_BY_WAREHOUSE", new FieldObjectDefinition("PLAN_BY_WAREHOUSE", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("VENDOR_EXCLUSION", new FieldObjectDefinition("VENDOR_EXCLUSION", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));

                            // PLM_URL declares a length of 2000, the largest in this table.
                            ret.Add("PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(string), EngineDataTypeEnum.dtString, false, 2000));

                            ret.Add("PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));

                            ret.Add("PREVENT_NEGATIVE", new FieldObjectDefinition("PREVENT_NEGATIVE", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));

                            ret.Add("SITE_COUNTRY_ID", new FieldObjectDefinition("SITE_COUNTRY_ID", typeof(string), EngineDataTypeEnum.dtString, false, 15));

                            ret.Add("MRP_IN_PROCESS", new FieldObjectDefinition("MRP_IN_PROCESS", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));

                            // PERCENT_COMPL and QTY_COMPL_BY_HRS are one-character strings tagged
                            // dtString, not dtFlag, unlike the one-character flag columns around
                            // them.
                            ret.Add("PERCENT_COMPL", new FieldObjectDefinition("PERCENT_COMPL", typeof(string), EngineDataTypeEnum.dtString, false, 1));

                            ret.Add("QTY_COMPL_BY_HRS", new FieldObjectDefinition("QTY_COMPL_BY_HRS", typeof(string), EngineDataTypeEnum.dtString, false, 1));
 
                            // MAX_QTY_COMPLETE is the last column added. Its position has no
                            // effect on enumeration order, because the list sorts by key.
                            ret.Add("MAX_QTY_COMPLETE", new FieldObjectDefinition("MAX_QTY_COMPLETE", typeof(decimal), EngineDataTypeEnum.dtDecimal, false, 22));
                            
                            #endregion Field List ----------------------------------------
                            // Set only after the last Add, so the outer check does not let a
                            // caller skip the build until the map holds every column.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy. Entries that any caller adds,
                // removes or replaces change what every later caller and every SITE instance sees.
                return ret; 
            }
        }
                
    }
}
