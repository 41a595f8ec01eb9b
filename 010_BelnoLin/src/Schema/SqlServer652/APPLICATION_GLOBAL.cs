/*
 * Describes the columns of the APPLICATION_GLOBAL table for the SqlServer engine at object version
 * 6.5.2, through the iTableObjectSchema members ObjectVersion, TableName and Fields. Fields builds
 * a SortedList of FieldObjectDefinition entries keyed by column name the first time it is read. It
 * keeps that list in a static field, so every later read from any instance returns the same list.
 * ObjectVersion and TableName hold no state and return fixed values. No setup call is needed: the
 * constructor does nothing, and the first read of Fields creates all 208 definitions.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
  /// <summary>
  /// The digits in the namespace SqlServer652 match the ObjectVersion parts 6, 5, 2 with
  /// EngineTypeEnum.SqlServer, and the class name matches TableName. A copy of this class made for
  /// another table or version has to change all of these together, because nothing here checks that
  /// they agree.
  /// </summary>
  public class APPLICATION_GLOBAL : iTableObjectSchema
  {
    /// <summary>
    /// Static, so one cache serves every instance of the class. It is null until Fields is first
    /// read and afterwards holds the single list that every later read returns. The list itself is
    /// handed out, so an Add, Remove or indexer assignment by any caller changes what every other
    /// caller sees.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = null;

    /// <summary>
    /// Builds a new ObjectVersion on every read instead of caching one, always from the fixed parts
    /// 6, 5, 2 and the SqlServer engine. Each caller therefore gets its own object, and changing
    /// one cannot alter what later reads return.
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion( 6, 5, 2, EngineTypeEnum.SqlServer ); } }
    /// <summary>
    /// Returns a literal that matches the class name, so the result is the same for every instance
    /// and every read.
    /// </summary>
    public string TableName { get { return "APPLICATION_GLOBAL"; } }
    /// <summary>
    /// Returns column definitions keyed by column name. A SortedList with the default string
    /// comparer enumerates keys in sorted order, not in the order of the Add calls below. For
    /// example, ACTIVATION_KEY is enumerated before ID even though ID is added first. Key lookups
    /// are case-sensitive, so Fields["id"] does not find the ID entry. The indexer throws
    /// KeyNotFoundException for an absent name, so use ContainsKey or TryGetValue when a column may
    /// not exist.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // The list is built only once. The first read finds ret null and fills it, and every later
        // read goes straight to the return. Nothing in this class sets ret back to null, so the
        // definitions are never rebuilt after the first read.
        if ( ret == null )
        {
          // The list starts empty and grows as each Add below runs. Its capacity expands as
          // needed, so no size value has to be kept in step with the number of columns.
          ret = new SortedList<string, FieldObjectDefinition>();

          // Every entry passes the column name twice: once as the key and once as the first
          // constructor argument. The two must stay identical, so that a lookup by key returns the
          // definition carrying that name. SortedList.Add throws ArgumentException if a key is
          // added twice, so a repeated name in this block makes the first read of Fields throw. ID
          // is the only entry whose fourth argument is true; every other column passes false.
          ret.Add( "ID", new FieldObjectDefinition( "ID", typeof( decimal ), 16, true, 5 ) );
          // String columns use either 3 or 22 as the third argument. With 3, the last argument is
          // 1 for every string column in this list except three: SERIAL_NO and ACTIVATION_KEY use
          // 10, and CONFIGURATION_KEY uses 20.
          ret.Add( "SERIAL_NO", new FieldObjectDefinition( "SERIAL_NO", typeof( string ), 3, false, 10 ) );
          ret.Add( "ACTIVATION_KEY", new FieldObjectDefinition( "ACTIVATION_KEY", typeof( string ), 3, false, 10 ) );
          ret.Add( "CONFIGURATION_KEY", new FieldObjectDefinition( "CONFIGURATION_KEY", typeof( string ), 3, false, 20 ) );
          // All three DateTime columns in this list use 4 and 8 for the numeric arguments:
          // INSTALL_DATE, LAST_CONVERT_DATE and SOFT_ALLOC_DATE further down.
          ret.Add( "INSTALL_DATE", new FieldObjectDefinition( "INSTALL_DATE", typeof( System.DateTime ), 4, false, 8 ) );
          ret.Add( "LAST_CONVERT_DATE", new FieldObjectDefinition( "LAST_CONVERT_DATE", typeof( System.DateTime ), 4, false, 8 ) );
          // String columns with 22 as the third argument vary in the last argument. It is 10 here,
          // 50 for most COMPANY_ columns, 30 for COMPANY_CITY, 250 for the _UDF_LABELS columns,
          // 128 for the path columns and 1 for a few flags.
          ret.Add( "DBVERSION", new FieldObjectDefinition( "DBVERSION", typeof( string ), 22, false, 10 ) );
          // Decimal columns take one of three pairs of numeric arguments in this list. The pair 16
          // and 5 is used here and for ID. The pair 8 and 10 is used by the NEXT_..._SEQ columns,
          // DEMAND_FENCE_1, DEMAND_FENCE_2, FREE_WO_SHIP_BUF and FLAG_RES_CCR_PCT. The pair 5 and
          // 15 is used only by BACKORD_FILL_RATE, CASH_MIN_VAR and CASH_MAX_VAR. Nothing here
          // enforces these pairs, so a new decimal column has to choose one explicitly.
          ret.Add( "MAXIMUM_USERS", new FieldObjectDefinition( "MAXIMUM_USERS", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "COMPANY_NAME", new FieldObjectDefinition( "COMPANY_NAME", typeof( string ), 22, false, 50 ) );
          ret.Add( "COMPANY_ADDR_1", new FieldObjectDefinition( "COMPANY_ADDR_1", typeof( string ), 22, false, 50 ) );
          ret.Add( "COMPANY_ADDR_2", new FieldObjectDefinition( "COMPANY_ADDR_2", typeof( string ), 22, false, 50 ) );
          ret.Add( "COMPANY_ADDR_3", new FieldObjectDefinition( "COMPANY_ADDR_3", typeof( string ), 22, false, 50 ) );
          ret.Add( "COMPANY_CITY", new FieldObjectDefinition( "COMPANY_CITY", typeof( string ), 22, false, 30 ) );
          ret.Add( "COMPANY_STATE", new FieldObjectDefinition( "COMPANY_STATE", typeof( string ), 22, false, 10 ) );
          ret.Add( "COMPANY_ZIPCODE", new FieldObjectDefinition( "COMPANY_ZIPCODE", typeof( string ), 22, false, 10 ) );
          ret.Add( "COMPANY_COUNTRY", new FieldObjectDefinition( "COMPANY_COUNTRY", typeof( string ), 22, false, 50 ) );
          ret.Add( "SYSTEM_CURRENCY_ID", new FieldObjectDefinition( "SYSTEM_CURRENCY_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "MFG_ENTITY_ID", new FieldObjectDefinition( "MFG_ENTITY_ID", typeof( string ), 22, false, 5 ) );
          ret.Add( "MFG_INTERFACE_USED", new FieldObjectDefinition( "MFG_INTERFACE_USED", typeof( string ), 3, false, 1 ) );
          // The four _UDF_LABELS columns share 22 and 250: PART, VEND and CUST here, and PROJ near
          // the end. 250 is the largest last argument anywhere in the list.
          ret.Add( "PART_UDF_LABELS", new FieldObjectDefinition( "PART_UDF_LABELS", typeof( string ), 22, false, 250 ) );
          ret.Add( "VEND_UDF_LABELS", new FieldObjectDefinition( "VEND_UDF_LABELS", typeof( string ), 22, false, 250 ) );
          ret.Add( "CUST_UDF_LABELS", new FieldObjectDefinition( "CUST_UDF_LABELS", typeof( string ), 22, false, 250 ) );
          ret.Add( "COSTING_METHOD", new FieldObjectDefinition( "COSTING_METHOD", typeof( string ), 3, false, 1 ) );
          ret.Add( "COSTING_INTERLEVEL", new FieldObjectDefinition( "COSTING_INTERLEVEL", typeof( string ), 3, false, 1 ) );
          ret.Add( "COSTING_STD_LABOR", new FieldObjectDefinition( "COSTING_STD_LABOR", typeof( string ), 3, false, 1 ) );
          ret.Add( "COSTING_SOURCE", new FieldObjectDefinition( "COSTING_SOURCE", typeof( string ), 3, false, 1 ) );
          ret.Add( "COSTING_WIP_METHOD", new FieldObjectDefinition( "COSTING_WIP_METHOD", typeof( string ), 3, false, 1 ) );
          ret.Add( "COMMISSION_SUPPORT", new FieldObjectDefinition( "COMMISSION_SUPPORT", typeof( string ), 3, false, 1 ) );
          ret.Add( "PURC_QUOTE_TYPE", new FieldObjectDefinition( "PURC_QUOTE_TYPE", typeof( string ), 3, false, 1 ) );
          ret.Add( "PERIOD_TYPE", new FieldObjectDefinition( "PERIOD_TYPE", typeof( string ), 3, false, 1 ) );
          // PERIODS_PER_YEAR and the two _SUBGROUP_MIN columns below it are declared decimal, not
          // an integer type. Code reading them from a row has to convert from decimal.
          ret.Add( "PERIODS_PER_YEAR", new FieldObjectDefinition( "PERIODS_PER_YEAR", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "XBAR_SUBGROUP_MIN", new FieldObjectDefinition( "XBAR_SUBGROUP_MIN", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "SD_SUBGROUP_MIN", new FieldObjectDefinition( "SD_SUBGROUP_MIN", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "CUR_SCHEDULE_ID", new FieldObjectDefinition( "CUR_SCHEDULE_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "DEF_LANGUAGE_ID", new FieldObjectDefinition( "DEF_LANGUAGE_ID", typeof( string ), 22, false, 3 ) );
          ret.Add( "VALIDATE_LOOKUPS", new FieldObjectDefinition( "VALIDATE_LOOKUPS", typeof( string ), 3, false, 1 ) );
          ret.Add( "VAT_ENABLED", new FieldObjectDefinition( "VAT_ENABLED", typeof( string ), 3, false, 1 ) );
          ret.Add( "VAT_DISCOUNTED", new FieldObjectDefinition( "VAT_DISCOUNTED", typeof( string ), 3, false, 1 ) );
          ret.Add( "TAX_ID_NUMBER", new FieldObjectDefinition( "TAX_ID_NUMBER", typeof( string ), 22, false, 25 ) );
          ret.Add( "TABLE_PATCH_LVL", new FieldObjectDefinition( "TABLE_PATCH_LVL", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "TRIGGER_PATCH_LVL", new FieldObjectDefinition( "TRIGGER_PATCH_LVL", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "PROGRAM_PATCH_LVL", new FieldObjectDefinition( "PROGRAM_PATCH_LVL", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "BURDEN_SOURCE", new FieldObjectDefinition( "BURDEN_SOURCE", typeof( string ), 3, false, 1 ) );
          ret.Add( "ADD_LOC_ON_FLY", new FieldObjectDefinition( "ADD_LOC_ON_FLY", typeof( string ), 3, false, 1 ) );
          ret.Add( "DEF_SHIPPER_STATUS", new FieldObjectDefinition( "DEF_SHIPPER_STATUS", typeof( string ), 3, false, 1 ) );
          ret.Add( "FIFO_BY_LOCATION", new FieldObjectDefinition( "FIFO_BY_LOCATION", typeof( string ), 3, false, 1 ) );
          ret.Add( "DRAWING_FILE_PATH", new FieldObjectDefinition( "DRAWING_FILE_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "DRAWING_LOCATOR", new FieldObjectDefinition( "DRAWING_LOCATOR", typeof( string ), 22, false, 128 ) );
          ret.Add( "DRAWING_VIEWER", new FieldObjectDefinition( "DRAWING_VIEWER", typeof( string ), 22, false, 128 ) );
          ret.Add( "VAT_REGISTRATION", new FieldObjectDefinition( "VAT_REGISTRATION", typeof( string ), 22, false, 25 ) );
          ret.Add( "VAT_RECV_EXPORT_ID", new FieldObjectDefinition( "VAT_RECV_EXPORT_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "VAT_PAYB_EXPORT_ID", new FieldObjectDefinition( "VAT_PAYB_EXPORT_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "COUNTRY_ID", new FieldObjectDefinition( "COUNTRY_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "BRANCH_ID", new FieldObjectDefinition( "BRANCH_ID", typeof( string ), 22, false, 3 ) );
          ret.Add( "INTRASTAT_ENABLED", new FieldObjectDefinition( "INTRASTAT_ENABLED", typeof( string ), 3, false, 1 ) );
          ret.Add( "WITHHOLD_ENABLED", new FieldObjectDefinition( "WITHHOLD_ENABLED", typeof( string ), 3, false, 1 ) );
          // This starts the first of four runs with the same shape. Each run has a NEXT_..._SEQ
          // decimal with 8 and 10, a _FILE_PREFIX string with 22 and 5, a _FILE_ZEROS string with
          // 3 and 1, and a _FILE_PLACES decimal with 16 and 5. The INTRA, ESL, VAT and PAY runs
          // follow in that order. A change to one run's arguments leaves the other three as they
          // were.
          ret.Add( "NEXT_INTRASTAT_SEQ", new FieldObjectDefinition( "NEXT_INTRASTAT_SEQ", typeof( decimal ), 8, false, 10 ) );
          ret.Add( "INTRA_FILE_PREFIX", new FieldObjectDefinition( "INTRA_FILE_PREFIX", typeof( string ), 22, false, 5 ) );
          ret.Add( "INTRA_FILE_ZEROS", new FieldObjectDefinition( "INTRA_FILE_ZEROS", typeof( string ), 3, false, 1 ) );
          ret.Add( "INTRA_FILE_PLACES", new FieldObjectDefinition( "INTRA_FILE_PLACES", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "NEXT_ESL_SEQ", new FieldObjectDefinition( "NEXT_ESL_SEQ", typeof( decimal ), 8, false, 10 ) );
          ret.Add( "ESL_FILE_PREFIX", new FieldObjectDefinition( "ESL_FILE_PREFIX", typeof( string ), 22, false, 5 ) );
          ret.Add( "ESL_FILE_ZEROS", new FieldObjectDefinition( "ESL_FILE_ZEROS", typeof( string ), 3, false, 1 ) );
          ret.Add( "ESL_FILE_PLACES", new FieldObjectDefinition( "ESL_FILE_PLACES", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "NEXT_VAT_SEQ", new FieldObjectDefinition( "NEXT_VAT_SEQ", typeof( decimal ), 8, false, 10 ) );
          ret.Add( "VAT_FILE_PREFIX", new FieldObjectDefinition( "VAT_FILE_PREFIX", typeof( string ), 22, false, 5 ) );
          ret.Add( "VAT_FILE_ZEROS", new FieldObjectDefinition( "VAT_FILE_ZEROS", typeof( string ), 3, false, 1 ) );
          ret.Add( "VAT_FILE_PLACES", new FieldObjectDefinition( "VAT_FILE_PLACES", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "NEXT_PAY_BATCH_SEQ", new FieldObjectDefinition( "NEXT_PAY_BATCH_SEQ", typeof( decimal ), 8, false, 10 ) );
          ret.Add( "PAY_FILE_PREFIX", new FieldObjectDefinition( "PAY_FILE_PREFIX", typeof( string ), 22, false, 5 ) );
          ret.Add( "PAY_FILE_ZEROS", new FieldObjectDefinition( "PAY_FILE_ZEROS", typeof( string ), 3, false, 1 ) );
          ret.Add( "PAY_FILE_PLACES", new FieldObjectDefinition( "PAY_FILE_PLACES", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "INTRASTAT_FREQ", new FieldObjectDefinition( "INTRASTAT_FREQ", typeof( string ), 3, false, 1 ) );
          ret.Add( "ESL_FREQ", new FieldObjectDefinition( "ESL_FREQ", typeof( string ), 3, false, 1 ) );
          // The A_SHOW_ and D_SHOW_ columns form two parallel sets of seven. Both use the same
          // suffixes in the same order, and every column is a string with 3 and 1. Nothing here
          // checks that the two sets stay matched, so add or remove a suffix in both together.
          ret.Add( "A_SHOW_TARIFF_CODE", new FieldObjectDefinition( "A_SHOW_TARIFF_CODE", typeof( string ), 3, false, 1 ) );
          ret.Add( "A_SHOW_EXCISE_PR", new FieldObjectDefinition( "A_SHOW_EXCISE_PR", typeof( string ), 3, false, 1 ) );
          ret.Add( "A_SHOW_REGION", new FieldObjectDefinition( "A_SHOW_REGION", typeof( string ), 3, false, 1 ) );
          ret.Add( "A_SHOW_COUNTRY", new FieldObjectDefinition( "A_SHOW_COUNTRY", typeof( string ), 3, false, 1 ) );
          ret.Add( "A_SHOW_PORT_ARRVL", new FieldObjectDefinition( "A_SHOW_PORT_ARRVL", typeof( string ), 3, false, 1 ) );
          ret.Add( "A_SHOW_PORT_TRANS", new FieldObjectDefinition( "A_SHOW_PORT_TRANS", typeof( string ), 3, false, 1 ) );
          ret.Add( "A_SHOW_SIRET_NO", new FieldObjectDefinition( "A_SHOW_SIRET_NO", typeof( string ), 3, false, 1 ) );
          ret.Add( "D_SHOW_TARIFF_CODE", new FieldObjectDefinition( "D_SHOW_TARIFF_CODE", typeof( string ), 3, false, 1 ) );
          ret.Add( "D_SHOW_EXCISE_PR", new FieldObjectDefinition( "D_SHOW_EXCISE_PR", typeof( string ), 3, false, 1 ) );
          ret.Add( "D_SHOW_REGION", new FieldObjectDefinition( "D_SHOW_REGION", typeof( string ), 3, false, 1 ) );
          ret.Add( "D_SHOW_COUNTRY", new FieldObjectDefinition( "D_SHOW_COUNTRY", typeof( string ), 3, false, 1 ) );
          ret.Add( "D_SHOW_PORT_ARRVL", new FieldObjectDefinition( "D_SHOW_PORT_ARRVL", typeof( string ), 3, false, 1 ) );
          ret.Add( "D_SHOW_PORT_TRANS", new FieldObjectDefinition( "D_SHOW_PORT_TRANS", typeof( string ), 3, false, 1 ) );
          ret.Add( "D_SHOW_SIRET_NO", new FieldObjectDefinition( "D_SHOW_SIRET_NO", typeof( string ), 3, false, 1 ) );
          ret.Add( "INTRA_ARRV_EXPT_ID", new FieldObjectDefinition( "INTRA_ARRV_EXPT_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "INTRA_DISP_EXPT_ID", new FieldObjectDefinition( "INTRA_DISP_EXPT_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "ESL_EXPORT_ID", new FieldObjectDefinition( "ESL_EXPORT_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "WH_SUMMARY_EXPT_ID", new FieldObjectDefinition( "WH_SUMMARY_EXPT_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "WH_CERTIF_EXPT_ID", new FieldObjectDefinition( "WH_CERTIF_EXPT_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "SOCIAL_SECURITY_NO", new FieldObjectDefinition( "SOCIAL_SECURITY_NO", typeof( string ), 22, false, 15 ) );
          ret.Add( "NEXT_WITHHOLD_SEQ", new FieldObjectDefinition( "NEXT_WITHHOLD_SEQ", typeof( decimal ), 8, false, 10 ) );
          ret.Add( "VAT_BOOK_NUM_GEN", new FieldObjectDefinition( "VAT_BOOK_NUM_GEN", typeof( string ), 3, false, 1 ) );
          ret.Add( "DEMAND_FENCE_1", new FieldObjectDefinition( "DEMAND_FENCE_1", typeof( decimal ), 8, false, 10 ) );
          ret.Add( "DEMAND_FENCE_2", new FieldObjectDefinition( "DEMAND_FENCE_2", typeof( decimal ), 8, false, 10 ) );
          // The _DATA_PATH columns in this block all use 22 and 128. So do FROZE_OP_DATA_PATH,
          // CAL_EXC_DATA_PATH, WO_PRIORITY_PATH, the three DRAWING_ columns, VQ_DIRECTORY and
          // DOCUMENT_DIRECTORY.
          ret.Add( "PART_DATA_PATH", new FieldObjectDefinition( "PART_DATA_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "SHOP_DATA_PATH", new FieldObjectDefinition( "SHOP_DATA_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "CUST_ORD_DATA_PATH", new FieldObjectDefinition( "CUST_ORD_DATA_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "WORK_ORD_DATA_PATH", new FieldObjectDefinition( "WORK_ORD_DATA_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "PURC_ORD_DATA_PATH", new FieldObjectDefinition( "PURC_ORD_DATA_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "INV_DATA_PATH", new FieldObjectDefinition( "INV_DATA_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "LABOR_DATA_PATH", new FieldObjectDefinition( "LABOR_DATA_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "MAST_SCH_DATA_PATH", new FieldObjectDefinition( "MAST_SCH_DATA_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "SCHED_DATA_PATH", new FieldObjectDefinition( "SCHED_DATA_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "PLANNING_DATA_PATH", new FieldObjectDefinition( "PLANNING_DATA_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "RECORD_DELIMITER", new FieldObjectDefinition( "RECORD_DELIMITER", typeof( string ), 3, false, 1 ) );
          ret.Add( "FIELD_DELIMITER", new FieldObjectDefinition( "FIELD_DELIMITER", typeof( string ), 3, false, 1 ) );
          // QUOTED_STRING uses 22 and 1, while the two delimiter columns just above use 3 and 1.
          // VAT_CATEGORY_REQD, VERIFY_INTRASTAT and VAT_ON_FREIGHT further down also pair 22 with
          // 1. A last argument of 1 therefore does not fix the third argument, and each column's
          // pair must be copied as written.
          ret.Add( "QUOTED_STRING", new FieldObjectDefinition( "QUOTED_STRING", typeof( string ), 22, false, 1 ) );
          ret.Add( "EURO_CURRENCY_ID", new FieldObjectDefinition( "EURO_CURRENCY_ID", typeof( string ), 22, false, 15 ) );
          // XCHG_RATE_DATE is declared as a string with 3 and 1, not as DateTime, even though its
          // name ends in DATE. Code that reads it must treat it as a string.
          ret.Add( "XCHG_RATE_DATE", new FieldObjectDefinition( "XCHG_RATE_DATE", typeof( string ), 3, false, 1 ) );
          ret.Add( "XCHG_RATE_DEF_RCPT", new FieldObjectDefinition( "XCHG_RATE_DEF_RCPT", typeof( string ), 3, false, 1 ) );
          ret.Add( "SHIP_TRK_ENABLED", new FieldObjectDefinition( "SHIP_TRK_ENABLED", typeof( string ), 3, false, 1 ) );
          ret.Add( "SHP_REASON_CD_REQ", new FieldObjectDefinition( "SHP_REASON_CD_REQ", typeof( string ), 3, false, 1 ) );
          ret.Add( "BARCODE_MULTI_JOB", new FieldObjectDefinition( "BARCODE_MULTI_JOB", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "DDP_ENABLED", new FieldObjectDefinition( "DDP_ENABLED", typeof( string ), 3, false, 1 ) );
          ret.Add( "WIPVAS_ENABLED", new FieldObjectDefinition( "WIPVAS_ENABLED", typeof( string ), 3, false, 1 ) );
          ret.Add( "CO_ALLOC_LEVEL", new FieldObjectDefinition( "CO_ALLOC_LEVEL", typeof( string ), 3, false, 1 ) );
          ret.Add( "REQ_ALLOC_LEVEL", new FieldObjectDefinition( "REQ_ALLOC_LEVEL", typeof( string ), 3, false, 1 ) );
          ret.Add( "APS_DEFAULT_VENDOR", new FieldObjectDefinition( "APS_DEFAULT_VENDOR", typeof( string ), 22, false, 15 ) );
          ret.Add( "APS_DEFAULT_CUST", new FieldObjectDefinition( "APS_DEFAULT_CUST", typeof( string ), 22, false, 15 ) );
          ret.Add( "APS_DEFAULT_EMPL", new FieldObjectDefinition( "APS_DEFAULT_EMPL", typeof( string ), 22, false, 15 ) );
          ret.Add( "DEF_SHIP_WEIGHT_UM", new FieldObjectDefinition( "DEF_SHIP_WEIGHT_UM", typeof( string ), 22, false, 15 ) );
          ret.Add( "FROZE_OP_DATA_PATH", new FieldObjectDefinition( "FROZE_OP_DATA_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "CAL_EXC_DATA_PATH", new FieldObjectDefinition( "CAL_EXC_DATA_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "WO_PRIORITY_PATH", new FieldObjectDefinition( "WO_PRIORITY_PATH", typeof( string ), 22, false, 128 ) );
          ret.Add( "APS_DEF_SERVICE_ID", new FieldObjectDefinition( "APS_DEF_SERVICE_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "APS_DEF_WHSE_ID", new FieldObjectDefinition( "APS_DEF_WHSE_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "APS_DEF_LOC_ID", new FieldObjectDefinition( "APS_DEF_LOC_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "BACKORD_FILL_RATE", new FieldObjectDefinition( "BACKORD_FILL_RATE", typeof( decimal ), 5, false, 15 ) );
          // HARD_RELEASE_DATE is a string with 3 and 1, while SOFT_ALLOC_DATE on the next line is
          // a DateTime with 4 and 8. The type comes from each definition, not from the column
          // name.
          ret.Add( "HARD_RELEASE_DATE", new FieldObjectDefinition( "HARD_RELEASE_DATE", typeof( string ), 3, false, 1 ) );
          ret.Add( "SOFT_ALLOC_DATE", new FieldObjectDefinition( "SOFT_ALLOC_DATE", typeof( System.DateTime ), 4, false, 8 ) );
          ret.Add( "APS_TRIM_STRINGS", new FieldObjectDefinition( "APS_TRIM_STRINGS", typeof( string ), 3, false, 1 ) );
          ret.Add( "APS_IMPLIED_DEC", new FieldObjectDefinition( "APS_IMPLIED_DEC", typeof( string ), 3, false, 1 ) );
          ret.Add( "USE_SUPPLY_BEF_LT", new FieldObjectDefinition( "USE_SUPPLY_BEF_LT", typeof( string ), 3, false, 1 ) );
          ret.Add( "VAT_CATEGORY_REQD", new FieldObjectDefinition( "VAT_CATEGORY_REQD", typeof( string ), 22, false, 1 ) );
          ret.Add( "VERIFY_INTRASTAT", new FieldObjectDefinition( "VERIFY_INTRASTAT", typeof( string ), 22, false, 1 ) );
          ret.Add( "VAT_ON_FREIGHT", new FieldObjectDefinition( "VAT_ON_FREIGHT", typeof( string ), 22, false, 1 ) );
          ret.Add( "USE_MRP_DMND_FENCE", new FieldObjectDefinition( "USE_MRP_DMND_FENCE", typeof( string ), 3, false, 1 ) );
          ret.Add( "ALLOCATE_NEGATIVE", new FieldObjectDefinition( "ALLOCATE_NEGATIVE", typeof( string ), 3, false, 1 ) );
          ret.Add( "ISSUE_NEGATIVE", new FieldObjectDefinition( "ISSUE_NEGATIVE", typeof( string ), 3, false, 1 ) );
          ret.Add( "AUTO_ALLOCATE", new FieldObjectDefinition( "AUTO_ALLOCATE", typeof( string ), 3, false, 1 ) );
          ret.Add( "CASH_PERCENT_VAR", new FieldObjectDefinition( "CASH_PERCENT_VAR", typeof( string ), 3, false, 1 ) );
          ret.Add( "CASH_MIN_VAR", new FieldObjectDefinition( "CASH_MIN_VAR", typeof( decimal ), 5, false, 15 ) );
          ret.Add( "CASH_MAX_VAR", new FieldObjectDefinition( "CASH_MAX_VAR", typeof( decimal ), 5, false, 15 ) );
          ret.Add( "DEF_LBL_FORMAT_ID", new FieldObjectDefinition( "DEF_LBL_FORMAT_ID", typeof( string ), 22, false, 30 ) );
          ret.Add( "SESSION_TIMELIMIT", new FieldObjectDefinition( "SESSION_TIMELIMIT", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "UPS_ACCOUNT_ID", new FieldObjectDefinition( "UPS_ACCOUNT_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "COMM_PAYMENT_METH", new FieldObjectDefinition( "COMM_PAYMENT_METH", typeof( string ), 3, false, 1 ) );
          ret.Add( "FREE_WO_SHIP_BUF", new FieldObjectDefinition( "FREE_WO_SHIP_BUF", typeof( decimal ), 8, false, 10 ) );
          ret.Add( "FLAG_RES_CCR_PCT", new FieldObjectDefinition( "FLAG_RES_CCR_PCT", typeof( decimal ), 8, false, 10 ) );
          ret.Add( "DEF_WAREHOUSE_ID", new FieldObjectDefinition( "DEF_WAREHOUSE_ID", typeof( string ), 22, false, 15 ) );
          ret.Add( "SCH_NOTCH_SIZE", new FieldObjectDefinition( "SCH_NOTCH_SIZE", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "AUTOGEN_LAB_ON_REC", new FieldObjectDefinition( "AUTOGEN_LAB_ON_REC", typeof( string ), 3, false, 1 ) );
          ret.Add( "BACKFLUSH_LABTICK", new FieldObjectDefinition( "BACKFLUSH_LABTICK", typeof( string ), 3, false, 1 ) );
          ret.Add( "BACKFLUSH_LABCOST", new FieldObjectDefinition( "BACKFLUSH_LABCOST", typeof( string ), 3, false, 1 ) );
          ret.Add( "BACKFLUSH_SUB_IDS", new FieldObjectDefinition( "BACKFLUSH_SUB_IDS", typeof( string ), 3, false, 1 ) );
          ret.Add( "ECN_CHANGE_ON_HOLD", new FieldObjectDefinition( "ECN_CHANGE_ON_HOLD", typeof( string ), 3, false, 1 ) );
          ret.Add( "ECN_CMNT_PWD_REQ", new FieldObjectDefinition( "ECN_CMNT_PWD_REQ", typeof( string ), 3, false, 1 ) );
          ret.Add( "ECN_GEN_ALL_TASKS", new FieldObjectDefinition( "ECN_GEN_ALL_TASKS", typeof( string ), 3, false, 1 ) );
          ret.Add( "ECN_REVISE_ITEMS", new FieldObjectDefinition( "ECN_REVISE_ITEMS", typeof( string ), 3, false, 1 ) );
          ret.Add( "VQ_DIRECTORY", new FieldObjectDefinition( "VQ_DIRECTORY", typeof( string ), 22, false, 128 ) );
          // VQ_DBNAME is the only column in the list with 80 as its last argument. Its neighbour
          // VQ_DIRECTORY uses 128.
          ret.Add( "VQ_DBNAME", new FieldObjectDefinition( "VQ_DBNAME", typeof( string ), 22, false, 80 ) );
          ret.Add( "VQ_ENABLED", new FieldObjectDefinition( "VQ_ENABLED", typeof( string ), 3, false, 1 ) );
          ret.Add( "VQ_QUERY_USE", new FieldObjectDefinition( "VQ_QUERY_USE", typeof( string ), 3, false, 1 ) );
          ret.Add( "CUST_PRICE_EFF_REQ", new FieldObjectDefinition( "CUST_PRICE_EFF_REQ", typeof( string ), 3, false, 1 ) );
          ret.Add( "DEFAULT_EMPLOYEE", new FieldObjectDefinition( "DEFAULT_EMPLOYEE", typeof( string ), 22, false, 15 ) );
          ret.Add( "LOCK_ECNS", new FieldObjectDefinition( "LOCK_ECNS", typeof( string ), 3, false, 1 ) );
          ret.Add( "PROJ_BURDEN_RULE", new FieldObjectDefinition( "PROJ_BURDEN_RULE", typeof( string ), 3, false, 1 ) );
          ret.Add( "REQ_APP1_LABEL", new FieldObjectDefinition( "REQ_APP1_LABEL", typeof( string ), 22, false, 10 ) );
          ret.Add( "REQ_APP2_LABEL", new FieldObjectDefinition( "REQ_APP2_LABEL", typeof( string ), 22, false, 10 ) );
          ret.Add( "REQ_APP3_LABEL", new FieldObjectDefinition( "REQ_APP3_LABEL", typeof( string ), 22, false, 10 ) );
          ret.Add( "REQ_APP4_LABEL", new FieldObjectDefinition( "REQ_APP4_LABEL", typeof( string ), 22, false, 10 ) );
          ret.Add( "REQ_GEN_ALL_TASKS", new FieldObjectDefinition( "REQ_GEN_ALL_TASKS", typeof( string ), 3, false, 1 ) );
          ret.Add( "FILTER_AVAIL_TRACE", new FieldObjectDefinition( "FILTER_AVAIL_TRACE", typeof( string ), 3, false, 1 ) );
          ret.Add( "ONE_ECN_PER_PART", new FieldObjectDefinition( "ONE_ECN_PER_PART", typeof( string ), 3, false, 1 ) );
          ret.Add( "ONE_ECN_PER_DOC", new FieldObjectDefinition( "ONE_ECN_PER_DOC", typeof( string ), 3, false, 1 ) );
          ret.Add( "ONE_ECN_PER_WO", new FieldObjectDefinition( "ONE_ECN_PER_WO", typeof( string ), 3, false, 1 ) );
          ret.Add( "ONE_ECN_PER_MSTR", new FieldObjectDefinition( "ONE_ECN_PER_MSTR", typeof( string ), 3, false, 1 ) );
          ret.Add( "ONE_ECN_PER_PRJ", new FieldObjectDefinition( "ONE_ECN_PER_PRJ", typeof( string ), 3, false, 1 ) );
          ret.Add( "ECN_AUTH_LABEL", new FieldObjectDefinition( "ECN_AUTH_LABEL", typeof( string ), 22, false, 10 ) );
          ret.Add( "ECN_IMPL_LABEL", new FieldObjectDefinition( "ECN_IMPL_LABEL", typeof( string ), 22, false, 10 ) );
          ret.Add( "ECN_APRV_LABEL", new FieldObjectDefinition( "ECN_APRV_LABEL", typeof( string ), 22, false, 10 ) );
          ret.Add( "ECN_DIST_LABEL", new FieldObjectDefinition( "ECN_DIST_LABEL", typeof( string ), 22, false, 10 ) );
          ret.Add( "REQ_CMNT_PWD_REQ", new FieldObjectDefinition( "REQ_CMNT_PWD_REQ", typeof( string ), 3, false, 1 ) );
          ret.Add( "COST_BY_TRACE_ID", new FieldObjectDefinition( "COST_BY_TRACE_ID", typeof( string ), 3, false, 1 ) );
          ret.Add( "DBR_CAN_DELETE_WO", new FieldObjectDefinition( "DBR_CAN_DELETE_WO", typeof( string ), 3, false, 1 ) );
          ret.Add( "MULT_AP_INV_RCVR", new FieldObjectDefinition( "MULT_AP_INV_RCVR", typeof( string ), 3, false, 1 ) );
          ret.Add( "DEVIATION_REQUIRED", new FieldObjectDefinition( "DEVIATION_REQUIRED", typeof( string ), 3, false, 1 ) );
          ret.Add( "EARNED_REV_METHOD", new FieldObjectDefinition( "EARNED_REV_METHOD", typeof( string ), 3, false, 1 ) );
          ret.Add( "WFL_CMNT_PWD_REQ", new FieldObjectDefinition( "WFL_CMNT_PWD_REQ", typeof( string ), 3, false, 1 ) );
          ret.Add( "SHOW_LOC_MESSAGE", new FieldObjectDefinition( "SHOW_LOC_MESSAGE", typeof( string ), 3, false, 1 ) );
          ret.Add( "SHOW_WHS_MESSAGE", new FieldObjectDefinition( "SHOW_WHS_MESSAGE", typeof( string ), 3, false, 1 ) );
          // Keys are compared as whole strings, so this column and DBVERSION near the top are
          // separate entries. A lookup must use the exact full name.
          ret.Add( "SQLBASE_DATABASE_VERSION", new FieldObjectDefinition( "SQLBASE_DATABASE_VERSION", typeof( string ), 22, false, 15 ) );
          ret.Add( "USE_CAL_LT_CALC", new FieldObjectDefinition( "USE_CAL_LT_CALC", typeof( string ), 3, false, 1 ) );
          ret.Add( "USE_CAL_RLS_CALC", new FieldObjectDefinition( "USE_CAL_RLS_CALC", typeof( string ), 3, false, 1 ) );
          ret.Add( "RLS_NEAR_DAYS", new FieldObjectDefinition( "RLS_NEAR_DAYS", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition( "SUGG_RLS_NEAR_DAYS", typeof( decimal ), 16, false, 5 ) );
          ret.Add( "ISS_REAS_REQ_ISS", new FieldObjectDefinition( "ISS_REAS_REQ_ISS", typeof( string ), 3, false, 1 ) );
          ret.Add( "ISS_REAS_REQ_ISSRTN", new FieldObjectDefinition( "ISS_REAS_REQ_ISSRTN", typeof( string ), 3, false, 1 ) );
          ret.Add( "ADJ_REAS_REQ_ADJIN", new FieldObjectDefinition( "ADJ_REAS_REQ_ADJIN", typeof( string ), 3, false, 1 ) );
          ret.Add( "ADJ_REAS_REQ_ADJOUT", new FieldObjectDefinition( "ADJ_REAS_REQ_ADJOUT", typeof( string ), 3, false, 1 ) );
          ret.Add( "LAB_TIC_REQ_INSP", new FieldObjectDefinition( "LAB_TIC_REQ_INSP", typeof( string ), 3, false, 1 ) );
          ret.Add( "PROJ_UDF_LABELS", new FieldObjectDefinition( "PROJ_UDF_LABELS", typeof( string ), 22, false, 250 ) );
          ret.Add( "PURC_RECV_REQ_INSP", new FieldObjectDefinition( "PURC_RECV_REQ_INSP", typeof( string ), 3, false, 1 ) );
          // This is the last Add. A column appended after it is still placed by key order when the
          // list is enumerated. Its position in this block therefore has no effect on code that
          // iterates Fields, and only the key decides where it appears.
          ret.Add( "DOCUMENT_DIRECTORY", new FieldObjectDefinition( "DOCUMENT_DIRECTORY", typeof( string ), 22, false, 128 ) );
        }
        // Returns the cached list itself rather than a copy, so every caller gets the same object.
        // On every read after the first, execution reaches this line without running any Add.
        return ret;
      }
    }
    /// <summary>
    /// The constructor sets no state. All data lives in the static cache or in constant property
    /// bodies, so every instance behaves identically and all instances share one Fields list.
    /// </summary>
    public APPLICATION_GLOBAL() { }
  }
}
