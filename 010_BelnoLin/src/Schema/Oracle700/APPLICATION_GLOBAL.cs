/*
 * Describes one database table through the iTableObjectSchema members: a fixed table name, a
 * version tag built from 7, 0, 0 and the Oracle engine value, and a catalogue of column
 * definitions keyed by column name. The catalogue is built on the first read of Fields from any
 * instance and kept in a static SortedList. Every later read from any instance returns that same
 * list. Each entry passes a name, a CLR type (Decimal, String or DateTime), two integers and a
 * flag straight to FieldObjectDefinition. Callers need no setup call first, because reading Fields
 * is enough to trigger the build.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Callers that work through iTableObjectSchema can use this class without knowing its concrete
  /// type. The class keeps no per-instance data, so any two instances answer every member
  /// identically and share one column list.
  /// </summary>
  public class APPLICATION_GLOBAL : iTableObjectSchema
  {
    /// <summary>
    /// Static, so one list is shared by every APPLICATION_GLOBAL instance. It stays null until
    /// Fields is first read. Because it is private and only Fields assigns it, nothing here resets
    /// or replaces it after the first build, and that build decides its contents for the rest of
    /// the process.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;
    /// <summary>
    /// Empty because no member depends on constructor work: ObjectVersion and TableName compute
    /// their values on each read, and Fields fills the shared static list lazily. Creating many
    /// instances therefore adds no cost for the column definitions.
    /// </summary>
    public APPLICATION_GLOBAL()
    {
    }

    public ObjectVersion ObjectVersion
    {
      // A new ObjectVersion is created on every read rather than cached, so two reads give two
      // distinct objects. Compare them with whatever equality ObjectVersion provides, not by
      // reference. The 7, 0, 0 values line up with the Oracle700 suffix of the namespace holding
      // this class.
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      // Returned exactly as written, with no schema prefix or quoting added here. It is spelled
      // the same as the class name and in the same upper case as the Fields keys, so renaming one
      // without the others breaks that match.
      get { return "APPLICATION_GLOBAL"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      // Returns the static list itself, not a copy. A caller that adds, removes or replaces
      // entries changes what every other caller of any instance sees afterwards.
      get
      {
        // The build runs only while ret is still null. For example, the first read performs 219
        // Add calls and returns the new list, while a second read makes no Add calls and returns
        // the very same object.
        if (ret==null)
        {
				    // With no comparer argument, SortedList uses the default string comparer.
				    // Keys, Values and positional indexes therefore follow key order, not the
				    // order of the Add calls below. ID is added first but sorts after keys such as
				    // COMPANY_NAME and FIFO_BY_LOCATION, so look entries up by key, for example
				    // Fields["DBVERSION"], rather than by index.
				    ret= new SortedList<string,FieldObjectDefinition>();
				    // ID is the only one of the 219 entries that passes true as the fourth
				    // argument; every other call passes false. Each key is also repeated as the
				    // first constructor argument, and the two should stay equal. Adding a key that
				    // is already present makes SortedList.Add throw ArgumentException.
				    ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 13, true, 22));
				    // String entries pass either 3 or 22 as their first integer, and that choice
				    // does not follow the length. SERIAL_NO, ACTIVATION_KEY and CONFIGURATION_KEY
				    // are the only strings that pass 3 with a last value above 1 (10, 10 and 20).
				    // DBVERSION, by contrast, passes 22 with 10.
				    ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(String), 3, false, 10));
				    ret.Add("ACTIVATION_KEY", new FieldObjectDefinition("ACTIVATION_KEY", typeof(String), 3, false, 10));
				    ret.Add("CONFIGURATION_KEY", new FieldObjectDefinition("CONFIGURATION_KEY", typeof(String), 3, false, 20));
				    // All three DateTime columns pass 6 and 7 for the two integers: INSTALL_DATE,
				    // LAST_CONVERT_DATE and the later SOFT_ALLOC_DATE. A new DateTime column that
				    // follows the same pattern would pass the same pair.
				    ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime), 6, false, 7));
				    ret.Add("LAST_CONVERT_DATE", new FieldObjectDefinition("LAST_CONVERT_DATE", typeof(DateTime), 6, false, 7));
				    ret.Add("DBVERSION", new FieldObjectDefinition("DBVERSION", typeof(String), 22, false, 10));
				    ret.Add("MAXIMUM_USERS", new FieldObjectDefinition("MAXIMUM_USERS", typeof(Decimal), 13, false, 22));
				    // The company block shares one code, 22, but differs in the last value. The
				    // name, three address lines and country take 50, the city takes 30, and the
				    // state and zipcode take 10 each.
				    ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(String), 22, false, 50));
				    ret.Add("COMPANY_ADDR_1", new FieldObjectDefinition("COMPANY_ADDR_1", typeof(String), 22, false, 50));
				    ret.Add("COMPANY_ADDR_2", new FieldObjectDefinition("COMPANY_ADDR_2", typeof(String), 22, false, 50));
				    ret.Add("COMPANY_ADDR_3", new FieldObjectDefinition("COMPANY_ADDR_3", typeof(String), 22, false, 50));
				    ret.Add("COMPANY_CITY", new FieldObjectDefinition("COMPANY_CITY", typeof(String), 22, false, 30));
				    ret.Add("COMPANY_STATE", new FieldObjectDefinition("COMPANY_STATE", typeof(String), 22, false, 10));
				    ret.Add("COMPANY_ZIPCODE", new FieldObjectDefinition("COMPANY_ZIPCODE", typeof(String), 22, false, 10));
				    ret.Add("COMPANY_COUNTRY", new FieldObjectDefinition("COMPANY_COUNTRY", typeof(String), 22, false, 50));
				    ret.Add("SYSTEM_CURRENCY_ID", new FieldObjectDefinition("SYSTEM_CURRENCY_ID", typeof(String), 22, false, 15));
				    ret.Add("MFG_ENTITY_ID", new FieldObjectDefinition("MFG_ENTITY_ID", typeof(String), 22, false, 5));
				    // Most one-character flag strings use the pair 3 and 1. A new single-character
				    // setting that follows that pattern would take the same pair, unlike the few
				    // listed further down that pass 22.
				    ret.Add("MFG_INTERFACE_USED", new FieldObjectDefinition("MFG_INTERFACE_USED", typeof(String), 3, false, 1));
				    // The user-defined label lists take 250, the largest last value of any entry.
				    // The same width is used by PROJ_UDF_LABELS and SHOP_UDF_LABELS further down.
				    ret.Add("PART_UDF_LABELS", new FieldObjectDefinition("PART_UDF_LABELS", typeof(String), 22, false, 250));
				    ret.Add("VEND_UDF_LABELS", new FieldObjectDefinition("VEND_UDF_LABELS", typeof(String), 22, false, 250));
				    ret.Add("CUST_UDF_LABELS", new FieldObjectDefinition("CUST_UDF_LABELS", typeof(String), 22, false, 250));
				    ret.Add("COSTING_METHOD", new FieldObjectDefinition("COSTING_METHOD", typeof(String), 3, false, 1));
				    ret.Add("COSTING_INTERLEVEL", new FieldObjectDefinition("COSTING_INTERLEVEL", typeof(String), 3, false, 1));
				    ret.Add("COSTING_STD_LABOR", new FieldObjectDefinition("COSTING_STD_LABOR", typeof(String), 3, false, 1));
				    ret.Add("COSTING_SOURCE", new FieldObjectDefinition("COSTING_SOURCE", typeof(String), 3, false, 1));
				    ret.Add("COSTING_WIP_METHOD", new FieldObjectDefinition("COSTING_WIP_METHOD", typeof(String), 3, false, 1));
				    ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(String), 3, false, 1));
				    ret.Add("PURC_QUOTE_TYPE", new FieldObjectDefinition("PURC_QUOTE_TYPE", typeof(String), 3, false, 1));
				    ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(String), 3, false, 1));
				    // Every Decimal entry passes 13 and 22, whether it holds a count, a sequence,
				    // a level or an amount. PERIODS_PER_YEAR, the subgroup minimums and the three
				    // patch levels below all follow that pair.
				    ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(Decimal), 13, false, 22));
				    ret.Add("XBAR_SUBGROUP_MIN", new FieldObjectDefinition("XBAR_SUBGROUP_MIN", typeof(Decimal), 13, false, 22));
				    ret.Add("SD_SUBGROUP_MIN", new FieldObjectDefinition("SD_SUBGROUP_MIN", typeof(Decimal), 13, false, 22));
				    ret.Add("CUR_SCHEDULE_ID", new FieldObjectDefinition("CUR_SCHEDULE_ID", typeof(String), 22, false, 15));
				    ret.Add("DEF_LANGUAGE_ID", new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof(String), 22, false, 3));
				    ret.Add("VALIDATE_LOOKUPS", new FieldObjectDefinition("VALIDATE_LOOKUPS", typeof(String), 3, false, 1));
				    ret.Add("VAT_ENABLED", new FieldObjectDefinition("VAT_ENABLED", typeof(String), 3, false, 1));
				    ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(String), 3, false, 1));
				    ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(String), 22, false, 25));
				    ret.Add("TABLE_PATCH_LVL", new FieldObjectDefinition("TABLE_PATCH_LVL", typeof(Decimal), 13, false, 22));
				    ret.Add("TRIGGER_PATCH_LVL", new FieldObjectDefinition("TRIGGER_PATCH_LVL", typeof(Decimal), 13, false, 22));
				    ret.Add("PROGRAM_PATCH_LVL", new FieldObjectDefinition("PROGRAM_PATCH_LVL", typeof(Decimal), 13, false, 22));
				    ret.Add("BURDEN_SOURCE", new FieldObjectDefinition("BURDEN_SOURCE", typeof(String), 3, false, 1));
				    ret.Add("ADD_LOC_ON_FLY", new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(String), 3, false, 1));
				    ret.Add("DEF_SHIPPER_STATUS", new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(String), 3, false, 1));
				    ret.Add("FIFO_BY_LOCATION", new FieldObjectDefinition("FIFO_BY_LOCATION", typeof(String), 3, false, 1));
				    ret.Add("DRAWING_FILE_PATH", new FieldObjectDefinition("DRAWING_FILE_PATH", typeof(String), 22, false, 128));
				    ret.Add("DRAWING_VIEWER", new FieldObjectDefinition("DRAWING_VIEWER", typeof(String), 22, false, 128));
				    ret.Add("DRAWING_LOCATOR", new FieldObjectDefinition("DRAWING_LOCATOR", typeof(String), 22, false, 128));
				    ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), 22, false, 25));
				    ret.Add("VAT_RECV_EXPORT_ID", new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof(String), 22, false, 15));
				    ret.Add("VAT_PAYB_EXPORT_ID", new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof(String), 22, false, 15));
				    ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String), 22, false, 15));
				    ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(String), 22, false, 3));
				    ret.Add("INTRASTAT_ENABLED", new FieldObjectDefinition("INTRASTAT_ENABLED", typeof(String), 3, false, 1));
				    ret.Add("WITHHOLD_ENABLED", new FieldObjectDefinition("WITHHOLD_ENABLED", typeof(String), 3, false, 1));
				    // The file numbering is laid out as four parallel groups: Intrastat, ESL, VAT
				    // and PAY. Each group has a Decimal next-sequence column, a five-wide prefix
				    // string, a one-character zeros flag and a Decimal places column. A change to
				    // one group's shape would leave it out of step with the other three.
				    ret.Add("NEXT_INTRASTAT_SEQ", new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof(Decimal), 13, false, 22));
				    ret.Add("INTRA_FILE_PREFIX", new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof(String), 22, false, 5));
				    ret.Add("INTRA_FILE_ZEROS", new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof(String), 3, false, 1));
				    ret.Add("INTRA_FILE_PLACES", new FieldObjectDefinition("INTRA_FILE_PLACES", typeof(Decimal), 13, false, 22));
				    ret.Add("NEXT_ESL_SEQ", new FieldObjectDefinition("NEXT_ESL_SEQ", typeof(Decimal), 13, false, 22));
				    ret.Add("ESL_FILE_PREFIX", new FieldObjectDefinition("ESL_FILE_PREFIX", typeof(String), 22, false, 5));
				    ret.Add("ESL_FILE_ZEROS", new FieldObjectDefinition("ESL_FILE_ZEROS", typeof(String), 3, false, 1));
				    ret.Add("ESL_FILE_PLACES", new FieldObjectDefinition("ESL_FILE_PLACES", typeof(Decimal), 13, false, 22));
				    ret.Add("NEXT_VAT_SEQ", new FieldObjectDefinition("NEXT_VAT_SEQ", typeof(Decimal), 13, false, 22));
				    ret.Add("VAT_FILE_PREFIX", new FieldObjectDefinition("VAT_FILE_PREFIX", typeof(String), 22, false, 5));
				    ret.Add("VAT_FILE_ZEROS", new FieldObjectDefinition("VAT_FILE_ZEROS", typeof(String), 3, false, 1));
				    ret.Add("VAT_FILE_PLACES", new FieldObjectDefinition("VAT_FILE_PLACES", typeof(Decimal), 13, false, 22));
				    ret.Add("NEXT_PAY_BATCH_SEQ", new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof(Decimal), 13, false, 22));
				    ret.Add("PAY_FILE_PREFIX", new FieldObjectDefinition("PAY_FILE_PREFIX", typeof(String), 22, false, 5));
				    ret.Add("PAY_FILE_ZEROS", new FieldObjectDefinition("PAY_FILE_ZEROS", typeof(String), 3, false, 1));
				    ret.Add("PAY_FILE_PLACES", new FieldObjectDefinition("PAY_FILE_PLACES", typeof(Decimal), 13, false, 22));
				    ret.Add("INTRASTAT_FREQ", new FieldObjectDefinition("INTRASTAT_FREQ", typeof(String), 3, false, 1));
				    ret.Add("ESL_FREQ", new FieldObjectDefinition("ESL_FREQ", typeof(String), 3, false, 1));
				    // The A_SHOW_ and D_SHOW_ flags form two seven-entry sets with the same
				    // suffixes: TARIFF_CODE, EXCISE_PR, REGION, COUNTRY, PORT_ARRVL, PORT_TRANS
				    // and SIRET_NO. Adding a suffix to one set without the other breaks that
				    // symmetry.
				    ret.Add("A_SHOW_TARIFF_CODE", new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof(String), 3, false, 1));
				    ret.Add("A_SHOW_EXCISE_PR", new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof(String), 3, false, 1));
				    ret.Add("A_SHOW_REGION", new FieldObjectDefinition("A_SHOW_REGION", typeof(String), 3, false, 1));
				    ret.Add("A_SHOW_COUNTRY", new FieldObjectDefinition("A_SHOW_COUNTRY", typeof(String), 3, false, 1));
				    ret.Add("A_SHOW_PORT_ARRVL", new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof(String), 3, false, 1));
				    ret.Add("A_SHOW_PORT_TRANS", new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof(String), 3, false, 1));
				    ret.Add("A_SHOW_SIRET_NO", new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof(String), 3, false, 1));
				    ret.Add("D_SHOW_TARIFF_CODE", new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof(String), 3, false, 1));
				    ret.Add("D_SHOW_EXCISE_PR", new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof(String), 3, false, 1));
				    ret.Add("D_SHOW_REGION", new FieldObjectDefinition("D_SHOW_REGION", typeof(String), 3, false, 1));
				    ret.Add("D_SHOW_COUNTRY", new FieldObjectDefinition("D_SHOW_COUNTRY", typeof(String), 3, false, 1));
				    ret.Add("D_SHOW_PORT_ARRVL", new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof(String), 3, false, 1));
				    ret.Add("D_SHOW_PORT_TRANS", new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof(String), 3, false, 1));
				    ret.Add("D_SHOW_SIRET_NO", new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof(String), 3, false, 1));
				    ret.Add("INTRA_ARRV_EXPT_ID", new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof(String), 22, false, 15));
				    ret.Add("INTRA_DISP_EXPT_ID", new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof(String), 22, false, 15));
				    ret.Add("ESL_EXPORT_ID", new FieldObjectDefinition("ESL_EXPORT_ID", typeof(String), 22, false, 15));
				    ret.Add("WH_SUMMARY_EXPT_ID", new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof(String), 22, false, 15));
				    ret.Add("WH_CERTIF_EXPT_ID", new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof(String), 22, false, 15));
				    ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(String), 22, false, 15));
				    ret.Add("NEXT_WITHHOLD_SEQ", new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof(Decimal), 13, false, 22));
				    ret.Add("VAT_BOOK_NUM_GEN", new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof(String), 3, false, 1));
				    ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(Decimal), 13, false, 22));
				    ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(Decimal), 13, false, 22));
				    // The data-path columns use 128 as the last value, as do the drawing paths,
				    // VQ_DIRECTORY, DOCUMENT_DIRECTORY and the frozen-operation,
				    // calendar-exception and priority paths.
				    ret.Add("PART_DATA_PATH", new FieldObjectDefinition("PART_DATA_PATH", typeof(String), 22, false, 128));
				    ret.Add("SHOP_DATA_PATH", new FieldObjectDefinition("SHOP_DATA_PATH", typeof(String), 22, false, 128));
				    ret.Add("CUST_ORD_DATA_PATH", new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(String), 22, false, 128));
				    ret.Add("WORK_ORD_DATA_PATH", new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(String), 22, false, 128));
				    ret.Add("PURC_ORD_DATA_PATH", new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(String), 22, false, 128));
				    ret.Add("INV_DATA_PATH", new FieldObjectDefinition("INV_DATA_PATH", typeof(String), 22, false, 128));
				    ret.Add("LABOR_DATA_PATH", new FieldObjectDefinition("LABOR_DATA_PATH", typeof(String), 22, false, 128));
				    ret.Add("MAST_SCH_DATA_PATH", new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(String), 22, false, 128));
				    ret.Add("SCHED_DATA_PATH", new FieldObjectDefinition("SCHED_DATA_PATH", typeof(String), 22, false, 128));
				    ret.Add("PLANNING_DATA_PATH", new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(String), 22, false, 128));
				    ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(String), 3, false, 1));
				    ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(String), 3, false, 1));
				    ret.Add("QUOTED_STRING", new FieldObjectDefinition("QUOTED_STRING", typeof(String), 3, false, 1));
				    ret.Add("EURO_CURRENCY_ID", new FieldObjectDefinition("EURO_CURRENCY_ID", typeof(String), 22, false, 15));
				    ret.Add("XCHG_RATE_DATE", new FieldObjectDefinition("XCHG_RATE_DATE", typeof(String), 3, false, 1));
				    ret.Add("XCHG_RATE_DEF_RCPT", new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof(String), 3, false, 1));
				    ret.Add("SHIP_TRK_ENABLED", new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(String), 3, false, 1));
				    ret.Add("SHP_REASON_CD_REQ", new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(String), 3, false, 1));
				    ret.Add("BARCODE_MULTI_JOB", new FieldObjectDefinition("BARCODE_MULTI_JOB", typeof(Decimal), 13, false, 22));
				    ret.Add("DDP_ENABLED", new FieldObjectDefinition("DDP_ENABLED", typeof(String), 3, false, 1));
				    ret.Add("WIPVAS_ENABLED", new FieldObjectDefinition("WIPVAS_ENABLED", typeof(String), 3, false, 1));
				    ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(String), 3, false, 1));
				    ret.Add("REQ_ALLOC_LEVEL", new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof(String), 3, false, 1));
				    ret.Add("APS_DEFAULT_VENDOR", new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(String), 22, false, 15));
				    ret.Add("APS_DEFAULT_CUST", new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(String), 22, false, 15));
				    ret.Add("APS_DEFAULT_EMPL", new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(String), 22, false, 15));
				    ret.Add("APS_DEF_SERVICE_ID", new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(String), 22, false, 15));
				    ret.Add("APS_DEF_WHSE_ID", new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(String), 22, false, 15));
				    ret.Add("APS_DEF_LOC_ID", new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(String), 22, false, 15));
				    ret.Add("DEF_SHIP_WEIGHT_UM", new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof(String), 22, false, 15));
				    ret.Add("FROZE_OP_DATA_PATH", new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(String), 22, false, 128));
				    ret.Add("CAL_EXC_DATA_PATH", new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(String), 22, false, 128));
				    ret.Add("WO_PRIORITY_PATH", new FieldObjectDefinition("WO_PRIORITY_PATH", typeof(String), 22, false, 128));
				    ret.Add("BACKORD_FILL_RATE", new FieldObjectDefinition("BACKORD_FILL_RATE", typeof(Decimal), 13, false, 22));
				    ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(String), 3, false, 1));
				    ret.Add("SOFT_ALLOC_DATE", new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(DateTime), 6, false, 7));
				    ret.Add("APS_TRIM_STRINGS", new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(String), 3, false, 1));
				    ret.Add("APS_IMPLIED_DEC", new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(String), 3, false, 1));
				    ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(String), 3, false, 1));
				    // VERIFY_INTRASTAT, VAT_ON_FREIGHT and VAT_CATEGORY_REQD are the only
				    // one-character strings that pass 22 instead of 3. Every other entry whose
				    // last value is 1 passes 3.
				    ret.Add("VERIFY_INTRASTAT", new FieldObjectDefinition("VERIFY_INTRASTAT", typeof(String), 22, false, 1));
				    ret.Add("VAT_ON_FREIGHT", new FieldObjectDefinition("VAT_ON_FREIGHT", typeof(String), 22, false, 1));
				    ret.Add("VAT_CATEGORY_REQD", new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof(String), 22, false, 1));
				    ret.Add("USE_MRP_DMND_FENCE", new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(String), 3, false, 1));
				    ret.Add("ALLOCATE_NEGATIVE", new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(String), 3, false, 1));
				    ret.Add("ISSUE_NEGATIVE", new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(String), 3, false, 1));
				    ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(String), 3, false, 1));
				    ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(String), 3, false, 1));
				    // CASH_MIN_VAR and CASH_MAX_VAR are Decimal, while CASH_PERCENT_VAR before
				    // them is a one-character String. Read the minimum and maximum as Decimal
				    // values and the percent entry as a string.
				    ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(Decimal), 13, false, 22));
				    ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(Decimal), 13, false, 22));
				    ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), 22, false, 30));
				    ret.Add("SESSION_TIMELIMIT", new FieldObjectDefinition("SESSION_TIMELIMIT", typeof(Decimal), 13, false, 22));
				    ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(String), 22, false, 15));
				    ret.Add("COMM_PAYMENT_METH", new FieldObjectDefinition("COMM_PAYMENT_METH", typeof(String), 3, false, 1));
				    ret.Add("FREE_WO_SHIP_BUF", new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(Decimal), 13, false, 22));
				    ret.Add("FLAG_RES_CCR_PCT", new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(Decimal), 13, false, 22));
				    ret.Add("DEF_WAREHOUSE_ID", new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(String), 22, false, 15));
				    ret.Add("SCH_NOTCH_SIZE", new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(Decimal), 13, false, 22));
				    ret.Add("AUTOGEN_LAB_ON_REC", new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(String), 3, false, 1));
				    ret.Add("BACKFLUSH_LABTICK", new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(String), 3, false, 1));
				    ret.Add("BACKFLUSH_LABCOST", new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(String), 3, false, 1));
				    ret.Add("BACKFLUSH_SUB_IDS", new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(String), 3, false, 1));
				    ret.Add("ECN_CHANGE_ON_HOLD", new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(String), 3, false, 1));
				    ret.Add("ECN_CMNT_PWD_REQ", new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(String), 3, false, 1));
				    ret.Add("ECN_GEN_ALL_TASKS", new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(String), 3, false, 1));
				    ret.Add("ECN_REVISE_ITEMS", new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(String), 3, false, 1));
				    ret.Add("VQ_DIRECTORY", new FieldObjectDefinition("VQ_DIRECTORY", typeof(String), 22, false, 128));
				    // VQ_DBNAME is the only entry that uses 80 as its last value; its neighbour
				    // VQ_DIRECTORY uses 128.
				    ret.Add("VQ_DBNAME", new FieldObjectDefinition("VQ_DBNAME", typeof(String), 22, false, 80));
				    ret.Add("VQ_ENABLED", new FieldObjectDefinition("VQ_ENABLED", typeof(String), 3, false, 1));
				    ret.Add("VQ_QUERY_USE", new FieldObjectDefinition("VQ_QUERY_USE", typeof(String), 3, false, 1));
				    ret.Add("CUST_PRICE_EFF_REQ", new FieldObjectDefinition("CUST_PRICE_EFF_REQ", typeof(String), 3, false, 1));
				    ret.Add("DEFAULT_EMPLOYEE", new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(String), 22, false, 15));
				    ret.Add("LOCK_ECNS", new FieldObjectDefinition("LOCK_ECNS", typeof(String), 3, false, 1));
				    ret.Add("PROJ_BURDEN_RULE", new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof(String), 3, false, 1));
				    // The four requisition approval labels and the four ECN labels below each take
				    // 10, matching the width of DBVERSION and the state and zipcode columns.
				    ret.Add("REQ_APP1_LABEL", new FieldObjectDefinition("REQ_APP1_LABEL", typeof(String), 22, false, 10));
				    ret.Add("REQ_APP2_LABEL", new FieldObjectDefinition("REQ_APP2_LABEL", typeof(String), 22, false, 10));
				    ret.Add("REQ_APP3_LABEL", new FieldObjectDefinition("REQ_APP3_LABEL", typeof(String), 22, false, 10));
				    ret.Add("REQ_APP4_LABEL", new FieldObjectDefinition("REQ_APP4_LABEL", typeof(String), 22, false, 10));
				    ret.Add("REQ_GEN_ALL_TASKS", new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof(String), 3, false, 1));
				    ret.Add("FILTER_AVAIL_TRACE", new FieldObjectDefinition("FILTER_AVAIL_TRACE", typeof(String), 3, false, 1));
				    ret.Add("ONE_ECN_PER_PART", new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(String), 3, false, 1));
				    ret.Add("ONE_ECN_PER_DOC", new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(String), 3, false, 1));
				    ret.Add("ONE_ECN_PER_WO", new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(String), 3, false, 1));
				    ret.Add("ONE_ECN_PER_MSTR", new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(String), 3, false, 1));
				    ret.Add("ONE_ECN_PER_PRJ", new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(String), 3, false, 1));
				    ret.Add("ECN_AUTH_LABEL", new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(String), 22, false, 10));
				    ret.Add("ECN_IMPL_LABEL", new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(String), 22, false, 10));
				    ret.Add("ECN_APRV_LABEL", new FieldObjectDefinition("ECN_APRV_LABEL", typeof(String), 22, false, 10));
				    ret.Add("ECN_DIST_LABEL", new FieldObjectDefinition("ECN_DIST_LABEL", typeof(String), 22, false, 10));
				    ret.Add("REQ_CMNT_PWD_REQ", new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof(String), 3, false, 1));
				    ret.Add("COST_BY_TRACE_ID", new FieldObjectDefinition("COST_BY_TRACE_ID", typeof(String), 3, false, 1));
				    ret.Add("DBR_CAN_DELETE_WO", new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(String), 3, false, 1));
				    ret.Add("MULT_AP_INV_RCVR", new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(String), 3, false, 1));
				    ret.Add("DEVIATION_REQUIRED", new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(String), 3, false, 1));
				    ret.Add("EARNED_REV_METHOD", new FieldObjectDefinition("EARNED_REV_METHOD", typeof(String), 3, false, 1));
				    ret.Add("WFL_CMNT_PWD_REQ", new FieldObjectDefinition("WFL_CMNT_PWD_REQ", typeof(String), 3, false, 1));
				    ret.Add("SHOW_LOC_MESSAGE", new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(String), 3, false, 1));
				    ret.Add("SHOW_WHS_MESSAGE", new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(String), 3, false, 1));
				    // At 24 characters, SQLBASE_DATABASE_VERSION is the longest key. Nothing in
				    // this class limits key length, so the keys only need to be unique and equal
				    // to the name passed as the first argument.
				    ret.Add("SQLBASE_DATABASE_VERSION", new FieldObjectDefinition("SQLBASE_DATABASE_VERSION", typeof(String), 22, false, 15));
				    ret.Add("USE_CAL_LT_CALC", new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(String), 3, false, 1));
				    ret.Add("USE_CAL_RLS_CALC", new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(String), 3, false, 1));
				    ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(Decimal), 13, false, 22));
				    ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(Decimal), 13, false, 22));
				    ret.Add("ISS_REAS_REQ_ISS", new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(String), 3, false, 1));
				    ret.Add("ISS_REAS_REQ_ISSRTN", new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(String), 3, false, 1));
				    ret.Add("ADJ_REAS_REQ_ADJIN", new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(String), 3, false, 1));
				    ret.Add("ADJ_REAS_REQ_ADJOUT", new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(String), 3, false, 1));
				    ret.Add("LAB_TIC_REQ_INSP", new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(String), 3, false, 1));
				    ret.Add("PROJ_UDF_LABELS", new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(String), 22, false, 250));
				    ret.Add("PURC_RECV_REQ_INSP", new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(String), 3, false, 1));
				    ret.Add("DOCUMENT_DIRECTORY", new FieldObjectDefinition("DOCUMENT_DIRECTORY", typeof(String), 22, false, 128));
				    ret.Add("ALLOC_TO_LATER_DEM", new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(String), 3, false, 1));
				    ret.Add("ALLOW_EMAIL_DOC", new FieldObjectDefinition("ALLOW_EMAIL_DOC", typeof(String), 3, false, 1));
				    ret.Add("SHOP_UDF_LABELS", new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(String), 22, false, 250));
				    ret.Add("DUP_AP_CHECK_NO", new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(String), 3, false, 1));
				    ret.Add("APPLY_ECN_INPROCESS_WO", new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(String), 3, false, 1));
				    ret.Add("PARTIAL_SHIP_PREPAY_BAL", new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(String), 3, false, 1));
				    ret.Add("AUDIT_REPORT_TIMES", new FieldObjectDefinition("AUDIT_REPORT_TIMES", typeof(String), 3, false, 1));
				    ret.Add("TRANSFER_REASON_REQ", new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(String), 3, false, 1));
				    ret.Add("DEF_OLDEST_INV_TYPE", new FieldObjectDefinition("DEF_OLDEST_INV_TYPE", typeof(String), 3, false, 1));
				    ret.Add("ISSNEG_LOCATION", new FieldObjectDefinition("ISSNEG_LOCATION", typeof(String), 3, false, 1));
				    // New columns can be added anywhere inside this block because the SortedList
				    // orders keys itself. They must stay inside the null check so they belong to
				    // the one-time build, and each key must be new so that Add does not throw.
				    ret.Add("ECN_REQ_FOR_UPDATE", new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(String), 3, false, 1));
        }
        // Gives back the same list object on every read after the first. Later reads reuse the
        // contents from that first build rather than rebuilding them.
        return ret;
      }
    }

  }
}
