/*
 * Describes the Oracle 9.0.3 layout of the SITE table for the schema layer as a table name, a
 * fixed version stamp and a name-keyed list of column definitions. The column list is a static
 * SortedList shared by every SITE instance. It is filled once, on the first read of Fields, under
 * a lock on the list itself, and later reads return the same object without locking. Each entry
 * pairs a column name with its CLR type, a FieldTypeEnum code cast to int, a boolean flag and a
 * size. The constructor does no work, so the first Fields read pays the cost of building all 113
 * definitions.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
  /// <summary>
  /// Implements iTableObjectSchema with three read-only members; TableName and ObjectVersion return
  /// constants and use no state.
  /// </summary>
  public class SITE : iTableObjectSchema
  {
    /// <summary>
    /// Builds a new ObjectVersion on every read, 9.0.3 with the Oracle engine, so two reads never
    /// return the same object.
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

    /// <summary>
    /// Fixed table name; it matches the class name, and the column keys below use the same upper
    /// case.
    /// </summary>
    public string TableName { get { return "SITE"; } }
    /// <summary>
    /// Returns the shared column map keyed by column name. SortedList orders by key, so enumeration
    /// yields columns alphabetically rather than in the order they were added: ADD_LOC_ON_FLY comes
    /// out before ID even though ID is added first. A lookup such as Fields["SITE_NAME"] returns
    /// the definition with size 50. An absent name throws KeyNotFoundException from the indexer,
    /// while TryGetValue returns false.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields { 
    
      get { 
        // Fast path: once retInit is set, reads skip the lock and return the filled list.
        if (!retInit) {
          // Locks on the static list itself, which exists from type initialization, so every SITE
          // instance contends on the same object during the first fill.
          lock (ret) {
            // Second check under the lock. A thread that waited here while another filled the list
            // finds retInit true and leaves. Without this check it would call Add again for keys
            // already present, which SortedList rejects with an ArgumentException.
            if (!retInit) {
              // ID is the only SITE column that passes true for the boolean argument; every other
              // column passes false. String columns use stCString with their width as the size,
              // here 15.
              ret.Add( "ID", new FieldObjectDefinition("ID", typeof(String), (int) FieldTypeEnum.stCString, true, 15));
              ret.Add( "ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              // SOFT_ALLOC_DATE is the only date column in SITE. It pairs typeof(DateTime) with
              // stDateTime and size 7, the same combination the date columns of the other tables
              // in this namespace use.
              ret.Add( "SOFT_ALLOC_DATE", new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(DateTime), (int) FieldTypeEnum.stDateTime, false, 7));
              // The name and the three address lines share width 50. City (30), state (10) and zip
              // code (10) follow with smaller widths.
              ret.Add( "SITE_NAME", new FieldObjectDefinition("SITE_NAME", typeof(String), (int) FieldTypeEnum.stCString, false, 50));
              ret.Add( "SITE_ADDR_1", new FieldObjectDefinition("SITE_ADDR_1", typeof(String), (int) FieldTypeEnum.stCString, false, 50));
              ret.Add( "SITE_ADDR_2", new FieldObjectDefinition("SITE_ADDR_2", typeof(String), (int) FieldTypeEnum.stCString, false, 50));
              ret.Add( "SITE_ADDR_3", new FieldObjectDefinition("SITE_ADDR_3", typeof(String), (int) FieldTypeEnum.stCString, false, 50));
              ret.Add( "SITE_CITY", new FieldObjectDefinition("SITE_CITY", typeof(String), (int) FieldTypeEnum.stCString, false, 30));
              ret.Add( "SITE_STATE", new FieldObjectDefinition("SITE_STATE", typeof(String), (int) FieldTypeEnum.stCString, false, 10));
              ret.Add( "SITE_ZIPCODE", new FieldObjectDefinition("SITE_ZIPCODE", typeof(String), (int) FieldTypeEnum.stCString, false, 10));
              ret.Add( "SITE_COUNTRY", new FieldObjectDefinition("SITE_COUNTRY", typeof(String), (int) FieldTypeEnum.stCString, false, 50));
              ret.Add( "SITE_COUNTRY_ID", new FieldObjectDefinition("SITE_COUNTRY_ID", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              // Flag columns are declared with CLR type String but field type stBoolean and size
              // 1, so the value is described as a one-character string rather than a bool.
              ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "DEF_SHIPPER_STATUS", new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              // Numeric columns map to Decimal with stDecimal and size 22. SITE has eight of them:
              // these two, SCH_NOTCH_SIZE, FLAG_RES_CCR_PCT, FREE_WO_SHIP_BUF, RLS_NEAR_DAYS,
              // SUGG_RLS_NEAR_DAYS and PERIODS_PER_YEAR.
              ret.Add( "DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(Decimal), (int) FieldTypeEnum.stDecimal, false, 22));
              ret.Add( "DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(Decimal), (int) FieldTypeEnum.stDecimal, false, 22));
              ret.Add( "USE_MRP_DMND_FENCE", new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "SHOW_LOC_MESSAGE", new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "SHOW_WHS_MESSAGE", new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ADD_LOC_ON_FLY", new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ALLOC_TO_LATER_DEM", new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "SCH_NOTCH_SIZE", new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(Decimal), (int) FieldTypeEnum.stDecimal, false, 22));
              ret.Add( "USE_CAL_RLS_CALC", new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "USE_CAL_LT_CALC", new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "DBR_CAN_DELETE_WO", new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "FLAG_RES_CCR_PCT", new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(Decimal), (int) FieldTypeEnum.stDecimal, false, 22));
              ret.Add( "FREE_WO_SHIP_BUF", new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(Decimal), (int) FieldTypeEnum.stDecimal, false, 22));
              ret.Add( "ALLOCATE_NEGATIVE", new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ISSUE_NEGATIVE", new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ISSNEG_LOCATION", new FieldObjectDefinition("ISSNEG_LOCATION", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "SHIP_TRK_ENABLED", new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              // DEF_LBL_FORMAT_ID is a 30-character string set among the flag columns.
              ret.Add( "DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), (int) FieldTypeEnum.stCString, false, 30));
              ret.Add( "PARTIAL_SHIP_PREPAY_BAL", new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "SHP_REASON_CD_REQ", new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ECN_CHANGE_ON_HOLD", new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ECN_CMNT_PWD_REQ", new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ECN_GEN_ALL_TASKS", new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ECN_REVISE_ITEMS", new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ONE_ECN_PER_PART", new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ONE_ECN_PER_DOC", new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ONE_ECN_PER_WO", new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ONE_ECN_PER_MSTR", new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ONE_ECN_PER_PRJ", new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              // The four ECN label columns are 10-character strings, while the ECN columns around
              // them are one-character flags.
              ret.Add( "ECN_AUTH_LABEL", new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(String), (int) FieldTypeEnum.stCString, false, 10));
              ret.Add( "ECN_IMPL_LABEL", new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(String), (int) FieldTypeEnum.stCString, false, 10));
              ret.Add( "ECN_APRV_LABEL", new FieldObjectDefinition("ECN_APRV_LABEL", typeof(String), (int) FieldTypeEnum.stCString, false, 10));
              ret.Add( "ECN_DIST_LABEL", new FieldObjectDefinition("ECN_DIST_LABEL", typeof(String), (int) FieldTypeEnum.stCString, false, 10));
              ret.Add( "APPLY_ECN_INPROCESS_WO", new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ECN_REQ_FOR_UPDATE", new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "LOCK_ECNS", new FieldObjectDefinition("LOCK_ECNS", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "AUTOGEN_LAB_ON_REC", new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ISS_REAS_REQ_ISS", new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ISS_REAS_REQ_ISSRTN", new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ADJ_REAS_REQ_ADJIN", new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "ADJ_REAS_REQ_ADJOUT", new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "DEVIATION_REQUIRED", new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              // The default warehouse and default employee ids use width 15, the same width as ID,
              // ENTITY_ID and the APS default id columns.
              ret.Add( "DEF_WAREHOUSE_ID", new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              ret.Add( "BACKFLUSH_LABTICK", new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "BACKFLUSH_LABCOST", new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "BACKFLUSH_SUB_IDS", new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "DEFAULT_EMPLOYEE", new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              ret.Add( "TRANSFER_REASON_REQ", new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "LAB_TIC_REQ_INSP", new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "PURC_RECV_REQ_INSP", new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              // The six APS default id columns all use width 15; APS_IMPLIED_DEC and
              // APS_TRIM_STRINGS after them are flags.
              ret.Add( "APS_DEF_LOC_ID", new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              ret.Add( "APS_DEF_SERVICE_ID", new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              ret.Add( "APS_DEF_WHSE_ID", new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              ret.Add( "APS_DEFAULT_CUST", new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              ret.Add( "APS_DEFAULT_EMPL", new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              ret.Add( "APS_DEFAULT_VENDOR", new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              ret.Add( "APS_IMPLIED_DEC", new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "APS_TRIM_STRINGS", new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              // The twelve data path columns, CAL_EXC_DATA_PATH through WORK_ORD_DATA_PATH, each
              // allow 128 characters, as does VQ_DIRECTORY further down.
              ret.Add( "CAL_EXC_DATA_PATH", new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(String), (int) FieldTypeEnum.stCString, false, 128));
              ret.Add( "CUST_ORD_DATA_PATH", new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(String), (int) FieldTypeEnum.stCString, false, 128));
              ret.Add( "FROZE_OP_DATA_PATH", new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(String), (int) FieldTypeEnum.stCString, false, 128));
              ret.Add( "INV_DATA_PATH", new FieldObjectDefinition("INV_DATA_PATH", typeof(String), (int) FieldTypeEnum.stCString, false, 128));
              ret.Add( "LABOR_DATA_PATH", new FieldObjectDefinition("LABOR_DATA_PATH", typeof(String), (int) FieldTypeEnum.stCString, false, 128));
              ret.Add( "MAST_SCH_DATA_PATH", new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(String), (int) FieldTypeEnum.stCString, false, 128));
              ret.Add( "PART_DATA_PATH", new FieldObjectDefinition("PART_DATA_PATH", typeof(String), (int) FieldTypeEnum.stCString, false, 128));
              ret.Add( "PLANNING_DATA_PATH", new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(String), (int) FieldTypeEnum.stCString, false, 128));
              ret.Add( "PURC_ORD_DATA_PATH", new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(String), (int) FieldTypeEnum.stCString, false, 128));
              ret.Add( "SCHED_DATA_PATH", new FieldObjectDefinition("SCHED_DATA_PATH", typeof(String), (int) FieldTypeEnum.stCString, false, 128));
              ret.Add( "SHOP_DATA_PATH", new FieldObjectDefinition("SHOP_DATA_PATH", typeof(String), (int) FieldTypeEnum.stCString, false, 128));
              ret.Add( "WORK_ORD_DATA_PATH", new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(String), (int) FieldTypeEnum.stCString, false, 128));
              // FIELD_DELIMITER and RECORD_DELIMITER are declared as one-character stBoolean
              // columns. QUOTED_STRING beside them is a one-character stCString, so the field type
              // code differs even though all three have size 1.
              ret.Add( "FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "QUOTED_STRING", new FieldObjectDefinition("QUOTED_STRING", typeof(String), (int) FieldTypeEnum.stCString, false, 1));
              ret.Add( "STANDARD_SCHED_ID", new FieldObjectDefinition("STANDARD_SCHED_ID", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              ret.Add( "UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              ret.Add( "RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(Decimal), (int) FieldTypeEnum.stDecimal, false, 22));
              ret.Add( "SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(Decimal), (int) FieldTypeEnum.stDecimal, false, 22));
              // ENABLED_PRODUCTS is an 8-character string, a width no other SITE column uses.
              ret.Add( "ENABLED_PRODUCTS", new FieldObjectDefinition("ENABLED_PRODUCTS", typeof(String), (int) FieldTypeEnum.stCString, false, 8));
              ret.Add( "PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(Decimal), (int) FieldTypeEnum.stDecimal, false, 22));
              ret.Add( "PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "MULT_AP_INV_RCVR", new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "DUP_AP_CHECK_NO", new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              // The three UDF label columns each hold up to 250 characters.
              ret.Add( "PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(String), (int) FieldTypeEnum.stCString, false, 250));
              ret.Add( "PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(String), (int) FieldTypeEnum.stCString, false, 250));
              ret.Add( "SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(String), (int) FieldTypeEnum.stCString, false, 250));
              ret.Add( "VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(String), (int) FieldTypeEnum.stCString, false, 128));
              // VQ_DBNAME uses width 80, between the 50-character name columns and the
              // 128-character path columns.
              ret.Add( "VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(String), (int) FieldTypeEnum.stCString, false, 80));
              ret.Add( "DEL_PACK_CLS_PRD", new FieldObjectDefinition("DEL_PACK_CLS_PRD", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "INTERNAL_CUST_ID", new FieldObjectDefinition("INTERNAL_CUST_ID", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              ret.Add( "PLAN_BY_WAREHOUSE", new FieldObjectDefinition("PLAN_BY_WAREHOUSE", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "VENDOR_EXCLUSION", new FieldObjectDefinition("VENDOR_EXCLUSION", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              // PLM_URL has the largest size in the table, 2000 characters.
              ret.Add( "PLM_URL", new FieldObjectDefinition("PLM_URL", typeof(String), (int) FieldTypeEnum.stCString, false, 2000));
              ret.Add( "PLM_ENABLED", new FieldObjectDefinition("PLM_ENABLED", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "PREVENT_NEGATIVE", new FieldObjectDefinition("PREVENT_NEGATIVE", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              // MRP_IN_PROCESS is the last column added. A new column belongs in this block before
              // retInit is set, and its name must be unique, because a repeated key makes Add
              // throw on the first Fields read.
              ret.Add( "MRP_IN_PROCESS", new FieldObjectDefinition("MRP_IN_PROCESS", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              // Set only after every Add has run. If an Add throws, the flag stays false and the
              // next read enters the block again; that retry then throws at ID, which the failed
              // attempt already added.
              retInit = true;
            }
          }
        }
        // Returns the shared list itself, not a copy. A caller that adds or removes entries
        // changes the map seen by every SITE instance and by every later read.
        return ret; 
      } 
    }

    /// <summary>
    /// Static, so one map serves all instances; it is created empty at type initialization and
    /// filled only by the Fields getter.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Guard flag for the one-time fill; it is read outside the lock and written inside it.
    /// </summary>
    private static bool retInit = false;
    
    /// <summary>
    /// Parameterless constructor with an empty body; the column map is built lazily by Fields, not
    /// here.
    /// </summary>
    public SITE () {}

  }
}
