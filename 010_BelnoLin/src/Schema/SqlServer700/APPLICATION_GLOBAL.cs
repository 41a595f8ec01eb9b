using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Auto-generated View [APPLICATION_GLOBAL]
    /// </summary>
    public class APPLICATION_GLOBAL : iTableObjectSchema
    {
         #region Data Dictionary
        /// <summary>
        /// Gets the ObjectVersion associated with this item
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                #region Build ObjectVersion
                // The version is fixed at 7.0.0 for the SqlServer engine. This matches the
                // SqlServer700 namespace, so a schema class for another engine or release needs
                // its own ObjectVersion.
                return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);

                #endregion
            }
        }

        /// <summary>
        // Table Name
        /// </summary>
        public string TableName
        {
            get
            {
                // This name must match the database table exactly, since it is returned as the
                // table identifier for this schema object.
                return "APPLICATION_GLOBAL";
            }
        }

        /// <summary>
        /// The list is held in a static field, so it is built at most once per application domain
        /// and shared by every APPLICATION_GLOBAL instance. Fields hands back this same object each
        /// time, so any caller that adds or removes entries changes the schema seen by all other
        /// instances.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {

            get
            {
                // The list is built on the first read of Fields. Later reads skip the whole block
                // and return the list already stored in ret.
                if (ret == null)
                {
                    // SortedList keeps its entries ordered by key with the default string
                    // comparer, not in the order they are added below. Enumerating Fields
                    // therefore yields columns alphabetically, not in table order. SortedList.Add
                    // throws ArgumentException on a duplicate key, so each column name may appear
                    // only once in this block.
                    ret = new SortedList<string, FieldObjectDefinition>();

                           // Each key must be the same text as the first constructor argument,
                           // because callers look a column up by key and then read the definition.
                           // The arguments run: column name, CLR type, type code, key flag, size.
                           // ID is the only column whose key flag is true, so it alone identifies
                           // the row.
                           ret.Add("ID",                              new FieldObjectDefinition("ID", typeof(decimal), 16, true, 5));
                            ret.Add("SERIAL_NO",                       new FieldObjectDefinition("SERIAL_NO", typeof(string), 3, false, 10));
                            ret.Add("ACTIVATION_KEY",                  new FieldObjectDefinition("ACTIVATION_KEY", typeof(string), 3, false, 10));
                            // CONFIGURATION_KEY uses type code 3 like the one-character flags, but
                            // with size 20. SERIAL_NO and ACTIVATION_KEY above use code 3 with
                            // size 10. So code 3 does not by itself imply a length of 1.
                            ret.Add("CONFIGURATION_KEY",               new FieldObjectDefinition("CONFIGURATION_KEY", typeof(string), 3, false, 20));
                            // Every DateTime column in this table uses type code 4 with size 8.
                            // Here that is INSTALL_DATE, LAST_CONVERT_DATE and SOFT_ALLOC_DATE.
                            ret.Add("INSTALL_DATE",                    new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("LAST_CONVERT_DATE",               new FieldObjectDefinition("LAST_CONVERT_DATE", typeof(DateTime), 4, false, 8));
                            // DBVERSION is a string of size 10. It is not numeric, so comparisons
                            // against it are text comparisons unless the caller converts it.
                            ret.Add("DBVERSION",                       new FieldObjectDefinition("DBVERSION", typeof(string), 22, false, 10));
                            ret.Add("MAXIMUM_USERS",                   new FieldObjectDefinition("MAXIMUM_USERS", typeof(decimal), 16, false, 5));
                            ret.Add("COMPANY_NAME",                    new FieldObjectDefinition("COMPANY_NAME", typeof(string), 22, false, 50));
                            ret.Add("COMPANY_ADDR_1",                  new FieldObjectDefinition("COMPANY_ADDR_1", typeof(string), 22, false, 50));
                            ret.Add("COMPANY_ADDR_2",                  new FieldObjectDefinition("COMPANY_ADDR_2", typeof(string), 22, false, 50));
                            ret.Add("COMPANY_ADDR_3",                  new FieldObjectDefinition("COMPANY_ADDR_3", typeof(string), 22, false, 50));
                            ret.Add("COMPANY_CITY",                    new FieldObjectDefinition("COMPANY_CITY", typeof(string), 22, false, 30));
                            ret.Add("COMPANY_STATE",                   new FieldObjectDefinition("COMPANY_STATE", typeof(string), 22, false, 10));
                            ret.Add("COMPANY_ZIPCODE",                 new FieldObjectDefinition("COMPANY_ZIPCODE", typeof(string), 22, false, 10));
                            ret.Add("COMPANY_COUNTRY",                 new FieldObjectDefinition("COMPANY_COUNTRY", typeof(string), 22, false, 50));
                            ret.Add("SYSTEM_CURRENCY_ID",              new FieldObjectDefinition("SYSTEM_CURRENCY_ID", typeof(string), 22, false, 15));
                            ret.Add("MFG_ENTITY_ID",                   new FieldObjectDefinition("MFG_ENTITY_ID", typeof(string), 22, false, 5));
                            // MFG_INTERFACE_USED is the first of many single-character code 3
                            // columns. Values longer than one character exceed the declared size.
                            ret.Add("MFG_INTERFACE_USED",              new FieldObjectDefinition("MFG_INTERFACE_USED", typeof(string), 3, false, 1));
                            // The *_UDF_LABELS columns are strings of size 250. PART, VEND and
                            // CUST are here; PROJ and SHOP come later. They are the widest columns
                            // in the table.
                            ret.Add("PART_UDF_LABELS",                 new FieldObjectDefinition("PART_UDF_LABELS", typeof(string), 22, false, 250));
                            ret.Add("VEND_UDF_LABELS",                 new FieldObjectDefinition("VEND_UDF_LABELS", typeof(string), 22, false, 250));
                            ret.Add("CUST_UDF_LABELS",                 new FieldObjectDefinition("CUST_UDF_LABELS", typeof(string), 22, false, 250));
                            ret.Add("COSTING_METHOD",                  new FieldObjectDefinition("COSTING_METHOD", typeof(string), 3, false, 1));
                            ret.Add("COSTING_INTERLEVEL",              new FieldObjectDefinition("COSTING_INTERLEVEL", typeof(string), 3, false, 1));
                            ret.Add("COSTING_STD_LABOR",               new FieldObjectDefinition("COSTING_STD_LABOR", typeof(string), 3, false, 1));
                            ret.Add("COSTING_SOURCE",                  new FieldObjectDefinition("COSTING_SOURCE", typeof(string), 3, false, 1));
                            ret.Add("COSTING_WIP_METHOD",              new FieldObjectDefinition("COSTING_WIP_METHOD", typeof(string), 3, false, 1));
                            ret.Add("COMMISSION_SUPPORT",              new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(string), 3, false, 1));
                            ret.Add("PURC_QUOTE_TYPE",                 new FieldObjectDefinition("PURC_QUOTE_TYPE", typeof(string), 3, false, 1));
                            ret.Add("PERIOD_TYPE",                     new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 3, false, 1));
                            ret.Add("PERIODS_PER_YEAR",                new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), 16, false, 5));
                            ret.Add("XBAR_SUBGROUP_MIN",               new FieldObjectDefinition("XBAR_SUBGROUP_MIN", typeof(decimal), 16, false, 5));
                            ret.Add("SD_SUBGROUP_MIN",                 new FieldObjectDefinition("SD_SUBGROUP_MIN", typeof(decimal), 16, false, 5));
                            ret.Add("CUR_SCHEDULE_ID",                 new FieldObjectDefinition("CUR_SCHEDULE_ID", typeof(string), 22, false, 15));
                            ret.Add("DEF_LANGUAGE_ID",                 new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof(string), 22, false, 3));
                            ret.Add("VALIDATE_LOOKUPS",                new FieldObjectDefinition("VALIDATE_LOOKUPS", typeof(string), 3, false, 1));
                            ret.Add("VAT_ENABLED",                     new FieldObjectDefinition("VAT_ENABLED", typeof(string), 3, false, 1));
                            ret.Add("VAT_DISCOUNTED",                  new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 3, false, 1));
                            ret.Add("TAX_ID_NUMBER",                   new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 22, false, 25));
                            ret.Add("TABLE_PATCH_LVL",                 new FieldObjectDefinition("TABLE_PATCH_LVL", typeof(decimal), 16, false, 5));
                            ret.Add("TRIGGER_PATCH_LVL",               new FieldObjectDefinition("TRIGGER_PATCH_LVL", typeof(decimal), 16, false, 5));
                            ret.Add("PROGRAM_PATCH_LVL",               new FieldObjectDefinition("PROGRAM_PATCH_LVL", typeof(decimal), 16, false, 5));
                            ret.Add("BURDEN_SOURCE",                   new FieldObjectDefinition("BURDEN_SOURCE", typeof(string), 3, false, 1));
                            ret.Add("ADD_LOC_ON_FLY",                  new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(string), 3, false, 1));
                            ret.Add("DEF_SHIPPER_STATUS",              new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(string), 3, false, 1));
                            ret.Add("FIFO_BY_LOCATION",                new FieldObjectDefinition("FIFO_BY_LOCATION", typeof(string), 3, false, 1));
                            // Path and directory columns, such as the DRAWING_* and *_DATA_PATH
                            // columns, VQ_DIRECTORY and DOCUMENT_DIRECTORY, all use type code 22
                            // with size 128. Values longer than 128 characters do not fit the
                            // declared size.
                            ret.Add("DRAWING_FILE_PATH",               new FieldObjectDefinition("DRAWING_FILE_PATH", typeof(string), 22, false, 128));
                            ret.Add("DRAWING_LOCATOR",                 new FieldObjectDefinition("DRAWING_LOCATOR", typeof(string), 22, false, 128));
                            ret.Add("DRAWING_VIEWER",                  new FieldObjectDefinition("DRAWING_VIEWER", typeof(string), 22, false, 128));
                            ret.Add("VAT_REGISTRATION",                new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
                            ret.Add("VAT_RECV_EXPORT_ID",              new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof(string), 22, false, 15));
                            ret.Add("VAT_PAYB_EXPORT_ID",              new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof(string), 22, false, 15));
                            ret.Add("COUNTRY_ID",                      new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));
                            ret.Add("BRANCH_ID",                       new FieldObjectDefinition("BRANCH_ID", typeof(string), 22, false, 3));
                            ret.Add("INTRASTAT_ENABLED",               new FieldObjectDefinition("INTRASTAT_ENABLED", typeof(string), 3, false, 1));
                            ret.Add("WITHHOLD_ENABLED",                new FieldObjectDefinition("WITHHOLD_ENABLED", typeof(string), 3, false, 1));
                            // The NEXT_*_SEQ counters, and DEMAND_FENCE_1/2, FREE_WO_SHIP_BUF and
                            // FLAG_RES_CCR_PCT, are decimals with type code 8 and size 10. That
                            // differs from the code 16, size 5 pairing used for the smaller counts
                            // such as MAXIMUM_USERS or the *_FILE_PLACES columns.
                            ret.Add("NEXT_INTRASTAT_SEQ",              new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof(decimal), 8, false, 10));
                            // The INTRA, ESL, VAT and PAY export groups each repeat the same
                            // four-column shape. That is a NEXT_*_SEQ decimal (code 8, size 10), a
                            // *_FILE_PREFIX string of size 5, a one-character *_FILE_ZEROS string,
                            // and a *_FILE_PLACES decimal (code 16, size 5). A new group added
                            // alongside them should follow the same shape.
                            ret.Add("INTRA_FILE_PREFIX",               new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof(string), 22, false, 5));
                            ret.Add("INTRA_FILE_ZEROS",                new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof(string), 3, false, 1));
                            ret.Add("INTRA_FILE_PLACES",               new FieldObjectDefinition("INTRA_FILE_PLACES", typeof(decimal), 16, false, 5));
                            ret.Add("NEXT_ESL_SEQ",                    new FieldObjectDefinition("NEXT_ESL_SEQ", typeof(decimal), 8, false, 10));
                            ret.Add("ESL_FILE_PREFIX",                 new FieldObjectDefinition("ESL_FILE_PREFIX", typeof(string), 22, false, 5));
                            ret.Add("ESL_FILE_ZEROS",                  new FieldObjectDefinition("ESL_FILE_ZEROS", typeof(string), 3, false, 1));
                            ret.Add("ESL_FILE_PLACES",                 new FieldObjectDefinition("ESL_FILE_PLACES", typeof(decimal), 16, false, 5));
                            ret.Add("NEXT_VAT_SEQ",                    new FieldObjectDefinition("NEXT_VAT_SEQ", typeof(decimal), 8, false, 10));
                            ret.Add("VAT_FILE_PREFIX",                 new FieldObjectDefinition("VAT_FILE_PREFIX", typeof(string), 22, false, 5));
                            ret.Add("VAT_FILE_ZEROS",                  new FieldObjectDefinition("VAT_FILE_ZEROS", typeof(string), 3, false, 1));
                            ret.Add("VAT_FILE_PLACES",                 new FieldObjectDefinition("VAT_FILE_PLACES", typeof(decimal), 16, false, 5));
                            ret.Add("NEXT_PAY_BATCH_SEQ",              new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof(decimal), 8, false, 10));
                            ret.Add("PAY_FILE_PREFIX",                 new FieldObjectDefinition("PAY_FILE_PREFIX", typeof(string), 22, false, 5));
                            ret.Add("PAY_FILE_ZEROS",                  new FieldObjectDefinition("PAY_FILE_ZEROS", typeof(string), 3, false, 1));
                            ret.Add("PAY_FILE_PLACES",                 new FieldObjectDefinition("PAY_FILE_PLACES", typeof(decimal), 16, false, 5));
                            ret.Add("INTRASTAT_FREQ",                  new FieldObjectDefinition("INTRASTAT_FREQ", typeof(string), 3, false, 1));
                            ret.Add("ESL_FREQ",                        new FieldObjectDefinition("ESL_FREQ", typeof(string), 3, false, 1));
                            ret.Add("A_SHOW_TARIFF_CODE",              new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof(string), 3, false, 1));
                            ret.Add("A_SHOW_EXCISE_PR",                new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof(string), 3, false, 1));
                            ret.Add("A_SHOW_REGION",                   new FieldObjectDefinition("A_SHOW_REGION", typeof(string), 3, false, 1));
                            ret.Add("A_SHOW_COUNTRY",                  new FieldObjectDefinition("A_SHOW_COUNTRY", typeof(string), 3, false, 1));
                            ret.Add("A_SHOW_PORT_ARRVL",               new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof(string), 3, false, 1));
                            ret.Add("A_SHOW_PORT_TRANS",               new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof(string), 3, false, 1));
                            ret.Add("A_SHOW_SIRET_NO",                 new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof(string), 3, false, 1));
                            ret.Add("D_SHOW_TARIFF_CODE",              new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof(string), 3, false, 1));
                            ret.Add("D_SHOW_EXCISE_PR",                new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof(string), 3, false, 1));
                            ret.Add("D_SHOW_REGION",                   new FieldObjectDefinition("D_SHOW_REGION", typeof(string), 3, false, 1));
                            ret.Add("D_SHOW_COUNTRY",                  new FieldObjectDefinition("D_SHOW_COUNTRY", typeof(string), 3, false, 1));
                            ret.Add("D_SHOW_PORT_ARRVL",               new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof(string), 3, false, 1));
                            ret.Add("D_SHOW_PORT_TRANS",               new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof(string), 3, false, 1));
                            ret.Add("D_SHOW_SIRET_NO",                 new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof(string), 3, false, 1));
                            ret.Add("INTRA_ARRV_EXPT_ID",              new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof(string), 22, false, 15));
                            ret.Add("INTRA_DISP_EXPT_ID",              new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof(string), 22, false, 15));
                            ret.Add("ESL_EXPORT_ID",                   new FieldObjectDefinition("ESL_EXPORT_ID", typeof(string), 22, false, 15));
                            ret.Add("WH_SUMMARY_EXPT_ID",              new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof(string), 22, false, 15));
                            ret.Add("WH_CERTIF_EXPT_ID",               new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof(string), 22, false, 15));
                            ret.Add("SOCIAL_SECURITY_NO",              new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(string), 22, false, 15));
                            ret.Add("NEXT_WITHHOLD_SEQ",               new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof(decimal), 8, false, 10));
                            ret.Add("VAT_BOOK_NUM_GEN",                new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof(string), 3, false, 1));
                            ret.Add("DEMAND_FENCE_1",                  new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 8, false, 10));
                            ret.Add("DEMAND_FENCE_2",                  new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 8, false, 10));
                            ret.Add("PART_DATA_PATH",                  new FieldObjectDefinition("PART_DATA_PATH", typeof(string), 22, false, 128));
                            ret.Add("SHOP_DATA_PATH",                  new FieldObjectDefinition("SHOP_DATA_PATH", typeof(string), 22, false, 128));
                            ret.Add("CUST_ORD_DATA_PATH",              new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(string), 22, false, 128));
                            ret.Add("WORK_ORD_DATA_PATH",              new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(string), 22, false, 128));
                            ret.Add("PURC_ORD_DATA_PATH",              new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(string), 22, false, 128));
                            ret.Add("INV_DATA_PATH",                   new FieldObjectDefinition("INV_DATA_PATH", typeof(string), 22, false, 128));
                            ret.Add("LABOR_DATA_PATH",                 new FieldObjectDefinition("LABOR_DATA_PATH", typeof(string), 22, false, 128));
                            ret.Add("MAST_SCH_DATA_PATH",              new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(string), 22, false, 128));
                            ret.Add("SCHED_DATA_PATH",                 new FieldObjectDefinition("SCHED_DATA_PATH", typeof(string), 22, false, 128));
                            ret.Add("PLANNING_DATA_PATH",              new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(string), 22, false, 128));
                            ret.Add("RECORD_DELIMITER",                new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 3, false, 1));
                            ret.Add("FIELD_DELIMITER",                 new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 3, false, 1));
                            // QUOTED_STRING, and VAT_CATEGORY_REQD, VERIFY_INTRASTAT and
                            // VAT_ON_FREIGHT further down, are one-character strings that carry
                            // type code 22. Most other one-character columns here carry code 3.
                            // When copying a line as a template, keep the code the line already
                            // has rather than matching a neighbour.
                            ret.Add("QUOTED_STRING",                   new FieldObjectDefinition("QUOTED_STRING", typeof(string), 22, false, 1));
                            ret.Add("EURO_CURRENCY_ID",                new FieldObjectDefinition("EURO_CURRENCY_ID", typeof(string), 22, false, 15));
                            // XCHG_RATE_DATE is declared as a one-character string, not a
                            // DateTime. HARD_RELEASE_DATE below is the same. Code reading these
                            // columns must treat them as strings whatever the name suggests.
                            // SOFT_ALLOC_DATE, by contrast, is a real DateTime with code 4 and
                            // size 8.
                            ret.Add("XCHG_RATE_DATE",                  new FieldObjectDefinition("XCHG_RATE_DATE", typeof(string), 3, false, 1));
                            ret.Add("XCHG_RATE_DEF_RCPT",              new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof(string), 3, false, 1));
                            ret.Add("SHIP_TRK_ENABLED",                new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(string), 3, false, 1));
                            ret.Add("SHP_REASON_CD_REQ",               new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(string), 3, false, 1));
                            ret.Add("BARCODE_MULTI_JOB",               new FieldObjectDefinition("BARCODE_MULTI_JOB", typeof(decimal), 16, false, 5));
                            ret.Add("DDP_ENABLED",                     new FieldObjectDefinition("DDP_ENABLED", typeof(string), 3, false, 1));
                            ret.Add("WIPVAS_ENABLED",                  new FieldObjectDefinition("WIPVAS_ENABLED", typeof(string), 3, false, 1));
                            ret.Add("CO_ALLOC_LEVEL",                  new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 3, false, 1));
                            ret.Add("REQ_ALLOC_LEVEL",                 new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof(string), 3, false, 1));
                            ret.Add("APS_DEFAULT_VENDOR",              new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(string), 22, false, 15));
                            ret.Add("APS_DEFAULT_CUST",                new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(string), 22, false, 15));
                            ret.Add("APS_DEFAULT_EMPL",                new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(string), 22, false, 15));
                            ret.Add("DEF_SHIP_WEIGHT_UM",              new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof(string), 22, false, 15));
                            ret.Add("FROZE_OP_DATA_PATH",              new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(string), 22, false, 128));
                            ret.Add("CAL_EXC_DATA_PATH",               new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(string), 22, false, 128));
                            ret.Add("WO_PRIORITY_PATH",                new FieldObjectDefinition("WO_PRIORITY_PATH", typeof(string), 22, false, 128));
                            ret.Add("APS_DEF_SERVICE_ID",              new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(string), 22, false, 15));
                            ret.Add("APS_DEF_WHSE_ID",                 new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(string), 22, false, 15));
                            ret.Add("APS_DEF_LOC_ID",                  new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(string), 22, false, 15));
                            // BACKORD_FILL_RATE is a decimal with type code 5 and size 15. The
                            // same pairing is used for CASH_MIN_VAR and CASH_MAX_VAR. Other
                            // decimals here pair code 16 with size 5 or code 8 with size 10, so
                            // the code and size should be changed together.
                            ret.Add("BACKORD_FILL_RATE",               new FieldObjectDefinition("BACKORD_FILL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("HARD_RELEASE_DATE",               new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 3, false, 1));
                            ret.Add("SOFT_ALLOC_DATE",                 new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("APS_TRIM_STRINGS",                new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(string), 3, false, 1));
                            ret.Add("APS_IMPLIED_DEC",                 new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(string), 3, false, 1));
                            ret.Add("USE_SUPPLY_BEF_LT",               new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string), 3, false, 1));
                            ret.Add("VAT_CATEGORY_REQD",               new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof(string), 22, false, 1));
                            ret.Add("VERIFY_INTRASTAT",                new FieldObjectDefinition("VERIFY_INTRASTAT", typeof(string), 22, false, 1));
                            ret.Add("VAT_ON_FREIGHT",                  new FieldObjectDefinition("VAT_ON_FREIGHT", typeof(string), 22, false, 1));
                            ret.Add("USE_MRP_DMND_FENCE",              new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(string), 3, false, 1));
                            ret.Add("ALLOCATE_NEGATIVE",               new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(string), 3, false, 1));
                            ret.Add("ISSUE_NEGATIVE",                  new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(string), 3, false, 1));
                            ret.Add("AUTO_ALLOCATE",                   new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 3, false, 1));
                            ret.Add("CASH_PERCENT_VAR",                new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(string), 3, false, 1));
                            ret.Add("CASH_MIN_VAR",                    new FieldObjectDefinition("CASH_MIN_VAR", typeof(decimal), 5, false, 15));
                            ret.Add("CASH_MAX_VAR",                    new FieldObjectDefinition("CASH_MAX_VAR", typeof(decimal), 5, false, 15));
                            ret.Add("DEF_LBL_FORMAT_ID",               new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
                            // SESSION_TIMELIMIT is a decimal with code 16 and size 5, the same
                            // pairing as the other small counts here, such as RLS_NEAR_DAYS and
                            // SCH_NOTCH_SIZE.
                            ret.Add("SESSION_TIMELIMIT",               new FieldObjectDefinition("SESSION_TIMELIMIT", typeof(decimal), 16, false, 5));
                            ret.Add("UPS_ACCOUNT_ID",                  new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(string), 22, false, 15));
                            ret.Add("COMM_PAYMENT_METH",               new FieldObjectDefinition("COMM_PAYMENT_METH", typeof(string), 3, false, 1));
                            ret.Add("FREE_WO_SHIP_BUF",                new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(decimal), 8, false, 10));
                            ret.Add("FLAG_RES_CCR_PCT",                new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(decimal), 8, false, 10));
                            ret.Add("DEF_WAREHOUSE_ID",                new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(string), 22, false, 15));
                            ret.Add("SCH_NOTCH_SIZE",                  new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(decimal), 16, false, 5));
                            ret.Add("AUTOGEN_LAB_ON_REC",              new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(string), 3, false, 1));
                            ret.Add("BACKFLUSH_LABTICK",               new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(string), 3, false, 1));
                            ret.Add("BACKFLUSH_LABCOST",               new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(string), 3, false, 1));
                            ret.Add("BACKFLUSH_SUB_IDS",               new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(string), 3, false, 1));
                            ret.Add("ECN_CHANGE_ON_HOLD",              new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(string), 3, false, 1));
                            ret.Add("ECN_CMNT_PWD_REQ",                new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(string), 3, false, 1));
                            ret.Add("ECN_GEN_ALL_TASKS",               new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(string), 3, false, 1));
                            ret.Add("ECN_REVISE_ITEMS",                new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(string), 3, false, 1));
                            ret.Add("VQ_DIRECTORY",                    new FieldObjectDefinition("VQ_DIRECTORY", typeof(string), 22, false, 128));
                            ret.Add("VQ_DBNAME",                       new FieldObjectDefinition("VQ_DBNAME", typeof(string), 22, false, 80));
                            ret.Add("VQ_ENABLED",                      new FieldObjectDefinition("VQ_ENABLED", typeof(string), 3, false, 1));
                            ret.Add("VQ_QUERY_USE",                    new FieldObjectDefinition("VQ_QUERY_USE", typeof(string), 3, false, 1));
                            ret.Add("CUST_PRICE_EFF_REQ",              new FieldObjectDefinition("CUST_PRICE_EFF_REQ", typeof(string), 3, false, 1));
                            ret.Add("DEFAULT_EMPLOYEE",                new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(string), 22, false, 15));
                            ret.Add("LOCK_ECNS",                       new FieldObjectDefinition("LOCK_ECNS", typeof(string), 3, false, 1));
                            ret.Add("PROJ_BURDEN_RULE",                new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof(string), 3, false, 1));
                            ret.Add("REQ_APP1_LABEL",                  new FieldObjectDefinition("REQ_APP1_LABEL", typeof(string), 22, false, 10));
                            ret.Add("REQ_APP2_LABEL",                  new FieldObjectDefinition("REQ_APP2_LABEL", typeof(string), 22, false, 10));
                            ret.Add("REQ_APP3_LABEL",                  new FieldObjectDefinition("REQ_APP3_LABEL", typeof(string), 22, false, 10));
                            ret.Add("REQ_APP4_LABEL",                  new FieldObjectDefinition("REQ_APP4_LABEL", typeof(string), 22, false, 10));
                            ret.Add("REQ_GEN_ALL_TASKS",               new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof(string), 3, false, 1));
                            ret.Add("FILTER_AVAIL_TRACE",              new FieldObjectDefinition("FILTER_AVAIL_TRACE", typeof(string), 3, false, 1));
                            ret.Add("ONE_ECN_PER_PART",                new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(string), 3, false, 1));
                            ret.Add("ONE_ECN_PER_DOC",                 new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(string), 3, false, 1));
                            ret.Add("ONE_ECN_PER_WO",                  new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(string), 3, false, 1));
                            ret.Add("ONE_ECN_PER_MSTR",                new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(string), 3, false, 1));
                            ret.Add("ONE_ECN_PER_PRJ",                 new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(string), 3, false, 1));
                            ret.Add("ECN_AUTH_LABEL",                  new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(string), 22, false, 10));
                            ret.Add("ECN_IMPL_LABEL",                  new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(string), 22, false, 10));
                            ret.Add("ECN_APRV_LABEL",                  new FieldObjectDefinition("ECN_APRV_LABEL", typeof(string), 22, false, 10));
                            ret.Add("ECN_DIST_LABEL",                  new FieldObjectDefinition("ECN_DIST_LABEL", typeof(string), 22, false, 10));
                            ret.Add("REQ_CMNT_PWD_REQ",                new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof(string), 3, false, 1));
                            ret.Add("COST_BY_TRACE_ID",                new FieldObjectDefinition("COST_BY_TRACE_ID", typeof(string), 3, false, 1));
                            ret.Add("DBR_CAN_DELETE_WO",               new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(string), 3, false, 1));
                            ret.Add("MULT_AP_INV_RCVR",                new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(string), 3, false, 1));
                            ret.Add("DEVIATION_REQUIRED",              new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(string), 3, false, 1));
                            ret.Add("EARNED_REV_METHOD",               new FieldObjectDefinition("EARNED_REV_METHOD", typeof(string), 3, false, 1));
                            ret.Add("WFL_CMNT_PWD_REQ",                new FieldObjectDefinition("WFL_CMNT_PWD_REQ", typeof(string), 3, false, 1));
                            ret.Add("SHOW_LOC_MESSAGE",                new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(string), 3, false, 1));
                            ret.Add("SHOW_WHS_MESSAGE",                new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(string), 3, false, 1));
                            // SQLBASE_DATABASE_VERSION has the longest name in the table but only
                            // its value size, 15, limits storage. Key strings have no length limit
                            // here.
                            ret.Add("SQLBASE_DATABASE_VERSION",        new FieldObjectDefinition("SQLBASE_DATABASE_VERSION", typeof(string), 22, false, 15));
                            ret.Add("USE_CAL_LT_CALC",                 new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(string), 3, false, 1));
                            ret.Add("USE_CAL_RLS_CALC",                new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(string), 3, false, 1));
                            ret.Add("RLS_NEAR_DAYS",                   new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(decimal), 16, false, 5));
                            ret.Add("SUGG_RLS_NEAR_DAYS",              new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(decimal), 16, false, 5));
                            ret.Add("ISS_REAS_REQ_ISS",                new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(string), 3, false, 1));
                            ret.Add("ISS_REAS_REQ_ISSRTN",             new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(string), 3, false, 1));
                            ret.Add("ADJ_REAS_REQ_ADJIN",              new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(string), 3, false, 1));
                            ret.Add("ADJ_REAS_REQ_ADJOUT",             new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(string), 3, false, 1));
                            ret.Add("LAB_TIC_REQ_INSP",                new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(string), 3, false, 1));
                            ret.Add("PROJ_UDF_LABELS",                 new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(string), 22, false, 250));
                            ret.Add("PURC_RECV_REQ_INSP",              new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(string), 3, false, 1));
                            ret.Add("DOCUMENT_DIRECTORY",              new FieldObjectDefinition("DOCUMENT_DIRECTORY", typeof(string), 22, false, 128));
                            ret.Add("ALLOC_TO_LATER_DEM",              new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(string), 3, false, 1));
                            ret.Add("ALLOW_EMAIL_DOC",                 new FieldObjectDefinition("ALLOW_EMAIL_DOC", typeof(string), 3, false, 1));
                            ret.Add("SHOP_UDF_LABELS",                 new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(string), 22, false, 250));
                            ret.Add("DUP_AP_CHECK_NO",                 new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(string), 3, false, 1));
                            ret.Add("APPLY_ECN_INPROCESS_WO",          new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(string), 3, false, 1));
                            ret.Add("PARTIAL_SHIP_PREPAY_BAL",         new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(string), 3, false, 1));
                            ret.Add("AUDIT_REPORT_TIMES",              new FieldObjectDefinition("AUDIT_REPORT_TIMES", typeof(string), 3, false, 1));
                            ret.Add("TRANSFER_REASON_REQ",             new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(string), 3, false, 1));
                            ret.Add("DEF_OLDEST_INV_TYPE",             new FieldObjectDefinition("DEF_OLDEST_INV_TYPE", typeof(string), 3, false, 1));
                            ret.Add("ISSNEG_LOCATION",                 new FieldObjectDefinition("ISSNEG_LOCATION", typeof(string), 3, false, 1));
                            ret.Add("ECN_REQ_FOR_UPDATE",              new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(string), 3, false, 1));
                }
                // Callers receive the shared static list itself, not a copy.
                return ret;
            }
        }

        #endregion
    }
}
