/*
 * Reads one APPLICATION_GLOBAL record, chosen by ID, into a new APPLICATION_GLOBAL object using a
 * SELECT built at run time. The column list and the per-column reads are both gated by the same
 * _TableObjectSchema.Fields lookups, so a column reaches the query and the object only when the
 * schema lists it. The query goes through CreateNewCommand, ParameterPrefix and GetParameter, and
 * each non-null reader value is passed through ConvertType before it is cast into a typed backing
 * field. The first returned row replaces a placeholder result. OnLoadEvent and then
 * OnSingleLoadEvent are raised with whatever object is returned, whether or not a row was found.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.AllObjects
{
   public abstract partial class _APPLICATION_GLOBAL : BaseDomainObject 
   {
        /// <summary>
        /// Returns the first row the query yields, or, if the reader yields none, the placeholder
        /// built on the next line. A null id_ does not mean "any row": it produces WHERE ID IS
        /// NULL. Example: Load(5) with ID in the schema runs "SELECT ID ,SERIAL_NO ... FROM
        /// APPLICATION_GLOBAL WHERE ID = &lt;prefix&gt;ID" with one parameter carrying 5. The first
        /// matching row is copied field by field into a fresh object, marked Unchanged and
        /// returned.
        /// </summary>
        public APPLICATION_GLOBAL Load(decimal? id_)
        {
	        // The placeholder is returned unchanged when the reader yields no rows, so the method
	        // never returns null. A caller cannot tell found from not found by the reference alone
	        // and has to look at the object's fields. The placeholder uses the same Database as
	        // any row loaded below.
	        APPLICATION_GLOBAL result=new APPLICATION_GLOBAL(Database);
	        // Only ID is filled in on the placeholder. Every other field keeps whatever the
	        // constructor gives it, and unlike a loaded row its _DataElementState is not set in
	        // this method.
	        result.ID = id_;
	
	        // One command serves the whole method. The ID parameter is added while the WHERE
	        // clause is written, but the text is assigned only once the statement is complete, so
	        // the parameter list and the placeholder name in the text must stay in step.
	        IDbCommand objCommand = CreateNewCommand;
	
	        // Every fragment appended below ends in a space, so columns, FROM and WHERE stay
	        // separated without extra joining logic. Example: the tail of the text reads "...
	        // ,ECN_REQ_FOR_UPDATE FROM APPLICATION_GLOBAL WHERE ID = ...".
	        StringBuilder sbSelect = new StringBuilder();

	        // SELECT is followed directly by ID, which is the only column appended without a
	        // leading comma. Every later column brings its own comma, giving "SELECT ID ,SERIAL_NO
	        // ,ACTIVATION_KEY ...", so the list is well formed when the ID entry is present.
	        sbSelect.Append("SELECT ");
	        
	        // ID has to stay first because of the comma scheme. A column added after this line
	        // needs its own leading comma here and a matching read block in the row loop, since
	        // the loop reads only the columns it names.
	        if (_TableObjectSchema.Fields.ContainsKey(@"ID")) sbSelect.Append(@"ID ");
	        
	        // Each check asks the schema for the exact column name before naming it, so the SELECT
	        // lists only columns the schema knows. The reads further down repeat the same checks,
	        // so a column left out here is also never read.
	        if (_TableObjectSchema.Fields.ContainsKey(@"SERIAL_NO")) sbSelect.Append(@",SERIAL_NO ");
	        
	        // ACTIVATION_KEY and CONFIGURATION_KEY, like SERIAL_NO, are read back as plain strings
	        // with no conversion beyond ConvertType to string.
	        if (_TableObjectSchema.Fields.ContainsKey(@"ACTIVATION_KEY")) sbSelect.Append(@",ACTIVATION_KEY ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"CONFIGURATION_KEY")) sbSelect.Append(@",CONFIGURATION_KEY ");
	        
	        // INSTALL_DATE and LAST_CONVERT_DATE are two of the few columns read back as
	        // DateTime?, so their values have to be convertible by ConvertType into a date rather
	        // than left as text.
	        if (_TableObjectSchema.Fields.ContainsKey(@"INSTALL_DATE")) sbSelect.Append(@",INSTALL_DATE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"LAST_CONVERT_DATE")) sbSelect.Append(@",LAST_CONVERT_DATE ");
	        
	        // DBVERSION is read back as a string, while MAXIMUM_USERS on the next check becomes
	        // decimal?, so a numeric column value must reach ConvertType as something it can turn
	        // into a decimal.
	        if (_TableObjectSchema.Fields.ContainsKey(@"DBVERSION")) sbSelect.Append(@",DBVERSION ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"MAXIMUM_USERS")) sbSelect.Append(@",MAXIMUM_USERS ");
	        
	        // The COMPANY_ columns from here to COMPANY_COUNTRY are all read back as strings. A
	        // DBNull in any of them becomes null on the object rather than an empty string.
	        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_NAME")) sbSelect.Append(@",COMPANY_NAME ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ADDR_1")) sbSelect.Append(@",COMPANY_ADDR_1 ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ADDR_2")) sbSelect.Append(@",COMPANY_ADDR_2 ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ADDR_3")) sbSelect.Append(@",COMPANY_ADDR_3 ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_CITY")) sbSelect.Append(@",COMPANY_CITY ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_STATE")) sbSelect.Append(@",COMPANY_STATE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ZIPCODE")) sbSelect.Append(@",COMPANY_ZIPCODE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_COUNTRY")) sbSelect.Append(@",COMPANY_COUNTRY ");
	        
	        // SYSTEM_CURRENCY_ID, MFG_ENTITY_ID and MFG_INTERFACE_USED are string-typed on the
	        // object, even where the name ends in _ID.
	        if (_TableObjectSchema.Fields.ContainsKey(@"SYSTEM_CURRENCY_ID")) sbSelect.Append(@",SYSTEM_CURRENCY_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"MFG_ENTITY_ID")) sbSelect.Append(@",MFG_ENTITY_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"MFG_INTERFACE_USED")) sbSelect.Append(@",MFG_INTERFACE_USED ");
	        
	        // The three _UDF_LABELS columns here (PART, VEND, CUST) are read back as single
	        // strings. Further down, PROJ_, SHOP_, DOC_, ACTIVITY_ and CONT_ variants are added
	        // the same way.
	        if (_TableObjectSchema.Fields.ContainsKey(@"PART_UDF_LABELS")) sbSelect.Append(@",PART_UDF_LABELS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VEND_UDF_LABELS")) sbSelect.Append(@",VEND_UDF_LABELS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"CUST_UDF_LABELS")) sbSelect.Append(@",CUST_UDF_LABELS ");
	        
	        // The five COSTING_ columns are all read back as strings, whatever the database stores
	        // them as, because each goes through ConvertType with typeof(string) as the target.
	        if (_TableObjectSchema.Fields.ContainsKey(@"COSTING_METHOD")) sbSelect.Append(@",COSTING_METHOD ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COSTING_INTERLEVEL")) sbSelect.Append(@",COSTING_INTERLEVEL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COSTING_STD_LABOR")) sbSelect.Append(@",COSTING_STD_LABOR ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COSTING_SOURCE")) sbSelect.Append(@",COSTING_SOURCE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COSTING_WIP_METHOD")) sbSelect.Append(@",COSTING_WIP_METHOD ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COMMISSION_SUPPORT")) sbSelect.Append(@",COMMISSION_SUPPORT ");
	        
	        // PURC_QUOTE_TYPE and PERIOD_TYPE are strings, but PERIODS_PER_YEAR and the two
	        // _SUBGROUP_MIN columns after them are read back as decimal?.
	        if (_TableObjectSchema.Fields.ContainsKey(@"PURC_QUOTE_TYPE")) sbSelect.Append(@",PURC_QUOTE_TYPE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PERIOD_TYPE")) sbSelect.Append(@",PERIOD_TYPE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PERIODS_PER_YEAR")) sbSelect.Append(@",PERIODS_PER_YEAR ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"XBAR_SUBGROUP_MIN")) sbSelect.Append(@",XBAR_SUBGROUP_MIN ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"SD_SUBGROUP_MIN")) sbSelect.Append(@",SD_SUBGROUP_MIN ");
	        
	        // CUR_SCHEDULE_ID through TAX_ID_NUMBER are read back as strings, including
	        // VAT_ENABLED and VAT_DISCOUNTED, whose values reach the object as text.
	        if (_TableObjectSchema.Fields.ContainsKey(@"CUR_SCHEDULE_ID")) sbSelect.Append(@",CUR_SCHEDULE_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_LANGUAGE_ID")) sbSelect.Append(@",DEF_LANGUAGE_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VALIDATE_LOOKUPS")) sbSelect.Append(@",VALIDATE_LOOKUPS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_ENABLED")) sbSelect.Append(@",VAT_ENABLED ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_DISCOUNTED")) sbSelect.Append(@",VAT_DISCOUNTED ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"TAX_ID_NUMBER")) sbSelect.Append(@",TAX_ID_NUMBER ");
	        
	        // The three _PATCH_LVL columns are read back as decimal?, so each holds a number or
	        // null, never text.
	        if (_TableObjectSchema.Fields.ContainsKey(@"TABLE_PATCH_LVL")) sbSelect.Append(@",TABLE_PATCH_LVL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"TRIGGER_PATCH_LVL")) sbSelect.Append(@",TRIGGER_PATCH_LVL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PROGRAM_PATCH_LVL")) sbSelect.Append(@",PROGRAM_PATCH_LVL ");
	        
	        // BURDEN_SOURCE through BRANCH_ID are string columns. DRAWING_FILE_PATH,
	        // DRAWING_LOCATOR and DRAWING_VIEWER arrive as raw text and are not checked as paths
	        // here.
	        if (_TableObjectSchema.Fields.ContainsKey(@"BURDEN_SOURCE")) sbSelect.Append(@",BURDEN_SOURCE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ADD_LOC_ON_FLY")) sbSelect.Append(@",ADD_LOC_ON_FLY ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_SHIPPER_STATUS")) sbSelect.Append(@",DEF_SHIPPER_STATUS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"FIFO_BY_LOCATION")) sbSelect.Append(@",FIFO_BY_LOCATION ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DRAWING_FILE_PATH")) sbSelect.Append(@",DRAWING_FILE_PATH ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DRAWING_LOCATOR")) sbSelect.Append(@",DRAWING_LOCATOR ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DRAWING_VIEWER")) sbSelect.Append(@",DRAWING_VIEWER ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_REGISTRATION")) sbSelect.Append(@",VAT_REGISTRATION ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_RECV_EXPORT_ID")) sbSelect.Append(@",VAT_RECV_EXPORT_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_PAYB_EXPORT_ID")) sbSelect.Append(@",VAT_PAYB_EXPORT_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COUNTRY_ID")) sbSelect.Append(@",COUNTRY_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"BRANCH_ID")) sbSelect.Append(@",BRANCH_ID ");
	        
	        // INTRASTAT_ENABLED and WITHHOLD_ENABLED are read back as strings, not booleans, so
	        // any interpretation of their text happens outside this method.
	        if (_TableObjectSchema.Fields.ContainsKey(@"INTRASTAT_ENABLED")) sbSelect.Append(@",INTRASTAT_ENABLED ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"WITHHOLD_ENABLED")) sbSelect.Append(@",WITHHOLD_ENABLED ");
	        
	        // From here the INTRA_, ESL_, VAT_ and PAY_ groups follow one pattern: a NEXT_..._SEQ
	        // column and a _PLACES column read as decimal?, with _PREFIX and _ZEROS columns read
	        // as strings.
	        if (_TableObjectSchema.Fields.ContainsKey(@"NEXT_INTRASTAT_SEQ")) sbSelect.Append(@",NEXT_INTRASTAT_SEQ ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"INTRA_FILE_PREFIX")) sbSelect.Append(@",INTRA_FILE_PREFIX ");
	        
	        // INTRA_FILE_ZEROS is a string while INTRA_FILE_PLACES on the next check is decimal?.
	        // The ESL_, VAT_ and PAY_ pairs further down repeat this split.
	        if (_TableObjectSchema.Fields.ContainsKey(@"INTRA_FILE_ZEROS")) sbSelect.Append(@",INTRA_FILE_ZEROS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"INTRA_FILE_PLACES")) sbSelect.Append(@",INTRA_FILE_PLACES ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"NEXT_ESL_SEQ")) sbSelect.Append(@",NEXT_ESL_SEQ ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ESL_FILE_PREFIX")) sbSelect.Append(@",ESL_FILE_PREFIX ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ESL_FILE_ZEROS")) sbSelect.Append(@",ESL_FILE_ZEROS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ESL_FILE_PLACES")) sbSelect.Append(@",ESL_FILE_PLACES ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"NEXT_VAT_SEQ")) sbSelect.Append(@",NEXT_VAT_SEQ ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_FILE_PREFIX")) sbSelect.Append(@",VAT_FILE_PREFIX ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_FILE_ZEROS")) sbSelect.Append(@",VAT_FILE_ZEROS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_FILE_PLACES")) sbSelect.Append(@",VAT_FILE_PLACES ");
	        
	        // NEXT_PAY_BATCH_SEQ and PAY_FILE_PLACES are decimal?, and PAY_FILE_PREFIX and
	        // PAY_FILE_ZEROS are strings, matching the INTRA_, ESL_ and VAT_ groups above.
	        if (_TableObjectSchema.Fields.ContainsKey(@"NEXT_PAY_BATCH_SEQ")) sbSelect.Append(@",NEXT_PAY_BATCH_SEQ ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PAY_FILE_PREFIX")) sbSelect.Append(@",PAY_FILE_PREFIX ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PAY_FILE_ZEROS")) sbSelect.Append(@",PAY_FILE_ZEROS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PAY_FILE_PLACES")) sbSelect.Append(@",PAY_FILE_PLACES ");
	        
	        // INTRASTAT_FREQ and ESL_FREQ are read back as strings.
	        if (_TableObjectSchema.Fields.ContainsKey(@"INTRASTAT_FREQ")) sbSelect.Append(@",INTRASTAT_FREQ ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ESL_FREQ")) sbSelect.Append(@",ESL_FREQ ");
	        
	        // Seven A_SHOW_ columns follow, then seven D_SHOW_ columns with the same suffixes.
	        // Every one of them is read back as a string.
	        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_TARIFF_CODE")) sbSelect.Append(@",A_SHOW_TARIFF_CODE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_EXCISE_PR")) sbSelect.Append(@",A_SHOW_EXCISE_PR ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_REGION")) sbSelect.Append(@",A_SHOW_REGION ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_COUNTRY")) sbSelect.Append(@",A_SHOW_COUNTRY ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_PORT_ARRVL")) sbSelect.Append(@",A_SHOW_PORT_ARRVL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_PORT_TRANS")) sbSelect.Append(@",A_SHOW_PORT_TRANS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_SIRET_NO")) sbSelect.Append(@",A_SHOW_SIRET_NO ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_TARIFF_CODE")) sbSelect.Append(@",D_SHOW_TARIFF_CODE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_EXCISE_PR")) sbSelect.Append(@",D_SHOW_EXCISE_PR ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_REGION")) sbSelect.Append(@",D_SHOW_REGION ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_COUNTRY")) sbSelect.Append(@",D_SHOW_COUNTRY ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_PORT_ARRVL")) sbSelect.Append(@",D_SHOW_PORT_ARRVL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_PORT_TRANS")) sbSelect.Append(@",D_SHOW_PORT_TRANS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_SIRET_NO")) sbSelect.Append(@",D_SHOW_SIRET_NO ");
	        
	        // The export-ID columns from INTRA_ARRV_EXPT_ID to WH_CERTIF_EXPT_ID, and
	        // SOCIAL_SECURITY_NO after them, are all read back as strings.
	        if (_TableObjectSchema.Fields.ContainsKey(@"INTRA_ARRV_EXPT_ID")) sbSelect.Append(@",INTRA_ARRV_EXPT_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"INTRA_DISP_EXPT_ID")) sbSelect.Append(@",INTRA_DISP_EXPT_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ESL_EXPORT_ID")) sbSelect.Append(@",ESL_EXPORT_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"WH_SUMMARY_EXPT_ID")) sbSelect.Append(@",WH_SUMMARY_EXPT_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"WH_CERTIF_EXPT_ID")) sbSelect.Append(@",WH_CERTIF_EXPT_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"SOCIAL_SECURITY_NO")) sbSelect.Append(@",SOCIAL_SECURITY_NO ");
	        
	        // NEXT_WITHHOLD_SEQ is decimal? like the other NEXT_..._SEQ columns. VAT_BOOK_NUM_GEN
	        // after it is a string.
	        if (_TableObjectSchema.Fields.ContainsKey(@"NEXT_WITHHOLD_SEQ")) sbSelect.Append(@",NEXT_WITHHOLD_SEQ ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_BOOK_NUM_GEN")) sbSelect.Append(@",VAT_BOOK_NUM_GEN ");
	        
	        // DEMAND_FENCE_1 and DEMAND_FENCE_2 are read back as decimal?.
	        if (_TableObjectSchema.Fields.ContainsKey(@"DEMAND_FENCE_1")) sbSelect.Append(@",DEMAND_FENCE_1 ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DEMAND_FENCE_2")) sbSelect.Append(@",DEMAND_FENCE_2 ");
	        
	        // The _DATA_PATH columns from PART_DATA_PATH to PLANNING_DATA_PATH are all strings,
	        // copied as returned without path handling.
	        if (_TableObjectSchema.Fields.ContainsKey(@"PART_DATA_PATH")) sbSelect.Append(@",PART_DATA_PATH ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"SHOP_DATA_PATH")) sbSelect.Append(@",SHOP_DATA_PATH ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"CUST_ORD_DATA_PATH")) sbSelect.Append(@",CUST_ORD_DATA_PATH ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"WORK_ORD_DATA_PATH")) sbSelect.Append(@",WORK_ORD_DATA_PATH ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PURC_ORD_DATA_PATH")) sbSelect.Append(@",PURC_ORD_DATA_PATH ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"INV_DATA_PATH")) sbSelect.Append(@",INV_DATA_PATH ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"LABOR_DATA_PATH")) sbSelect.Append(@",LABOR_DATA_PATH ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"MAST_SCH_DATA_PATH")) sbSelect.Append(@",MAST_SCH_DATA_PATH ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"SCHED_DATA_PATH")) sbSelect.Append(@",SCHED_DATA_PATH ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PLANNING_DATA_PATH")) sbSelect.Append(@",PLANNING_DATA_PATH ");
	        
	        // RECORD_DELIMITER, FIELD_DELIMITER and QUOTED_STRING are strings. A stored empty
	        // string stays empty, and only DBNull becomes null.
	        if (_TableObjectSchema.Fields.ContainsKey(@"RECORD_DELIMITER")) sbSelect.Append(@",RECORD_DELIMITER ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"FIELD_DELIMITER")) sbSelect.Append(@",FIELD_DELIMITER ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"QUOTED_STRING")) sbSelect.Append(@",QUOTED_STRING ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"EURO_CURRENCY_ID")) sbSelect.Append(@",EURO_CURRENCY_ID ");
	        
	        // XCHG_RATE_DATE is read back as a string, not DateTime?, so its value reaches the
	        // object as text despite the _DATE suffix.
	        if (_TableObjectSchema.Fields.ContainsKey(@"XCHG_RATE_DATE")) sbSelect.Append(@",XCHG_RATE_DATE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"XCHG_RATE_DEF_RCPT")) sbSelect.Append(@",XCHG_RATE_DEF_RCPT ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"SHIP_TRK_ENABLED")) sbSelect.Append(@",SHIP_TRK_ENABLED ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"SHP_REASON_CD_REQ")) sbSelect.Append(@",SHP_REASON_CD_REQ ");
	        
	        // BARCODE_MULTI_JOB is read back as decimal?, unlike the _ENABLED columns around it,
	        // which are strings.
	        if (_TableObjectSchema.Fields.ContainsKey(@"BARCODE_MULTI_JOB")) sbSelect.Append(@",BARCODE_MULTI_JOB ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DDP_ENABLED")) sbSelect.Append(@",DDP_ENABLED ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"WIPVAS_ENABLED")) sbSelect.Append(@",WIPVAS_ENABLED ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"CO_ALLOC_LEVEL")) sbSelect.Append(@",CO_ALLOC_LEVEL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_ALLOC_LEVEL")) sbSelect.Append(@",REQ_ALLOC_LEVEL ");
	        
	        // The APS_DEFAULT_ columns, DEF_SHIP_WEIGHT_UM, the FROZE_OP, CAL_EXC and WO_PRIORITY
	        // paths, and the APS_DEF_ IDs are all read back as strings.
	        if (_TableObjectSchema.Fields.ContainsKey(@"APS_DEFAULT_VENDOR")) sbSelect.Append(@",APS_DEFAULT_VENDOR ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"APS_DEFAULT_CUST")) sbSelect.Append(@",APS_DEFAULT_CUST ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"APS_DEFAULT_EMPL")) sbSelect.Append(@",APS_DEFAULT_EMPL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_SHIP_WEIGHT_UM")) sbSelect.Append(@",DEF_SHIP_WEIGHT_UM ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"FROZE_OP_DATA_PATH")) sbSelect.Append(@",FROZE_OP_DATA_PATH ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"CAL_EXC_DATA_PATH")) sbSelect.Append(@",CAL_EXC_DATA_PATH ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"WO_PRIORITY_PATH")) sbSelect.Append(@",WO_PRIORITY_PATH ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"APS_DEF_SERVICE_ID")) sbSelect.Append(@",APS_DEF_SERVICE_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"APS_DEF_WHSE_ID")) sbSelect.Append(@",APS_DEF_WHSE_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"APS_DEF_LOC_ID")) sbSelect.Append(@",APS_DEF_LOC_ID ");
	        
	        // BACKORD_FILL_RATE is decimal?. HARD_RELEASE_DATE after it is read back as a string,
	        // while SOFT_ALLOC_DATE is read back as DateTime?, so the two _DATE columns do not
	        // share a type.
	        if (_TableObjectSchema.Fields.ContainsKey(@"BACKORD_FILL_RATE")) sbSelect.Append(@",BACKORD_FILL_RATE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"HARD_RELEASE_DATE")) sbSelect.Append(@",HARD_RELEASE_DATE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"SOFT_ALLOC_DATE")) sbSelect.Append(@",SOFT_ALLOC_DATE ");
	        
	        // APS_TRIM_STRINGS through AUTO_ALLOCATE are string columns.
	        if (_TableObjectSchema.Fields.ContainsKey(@"APS_TRIM_STRINGS")) sbSelect.Append(@",APS_TRIM_STRINGS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"APS_IMPLIED_DEC")) sbSelect.Append(@",APS_IMPLIED_DEC ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"USE_SUPPLY_BEF_LT")) sbSelect.Append(@",USE_SUPPLY_BEF_LT ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_CATEGORY_REQD")) sbSelect.Append(@",VAT_CATEGORY_REQD ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VERIFY_INTRASTAT")) sbSelect.Append(@",VERIFY_INTRASTAT ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_ON_FREIGHT")) sbSelect.Append(@",VAT_ON_FREIGHT ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"USE_MRP_DMND_FENCE")) sbSelect.Append(@",USE_MRP_DMND_FENCE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ALLOCATE_NEGATIVE")) sbSelect.Append(@",ALLOCATE_NEGATIVE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ISSUE_NEGATIVE")) sbSelect.Append(@",ISSUE_NEGATIVE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"AUTO_ALLOCATE")) sbSelect.Append(@",AUTO_ALLOCATE ");
	        
	        // CASH_PERCENT_VAR is read back as a string, while CASH_MIN_VAR and CASH_MAX_VAR after
	        // it are decimal?. Numeric comparisons between them need a conversion outside this
	        // method.
	        if (_TableObjectSchema.Fields.ContainsKey(@"CASH_PERCENT_VAR")) sbSelect.Append(@",CASH_PERCENT_VAR ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"CASH_MIN_VAR")) sbSelect.Append(@",CASH_MIN_VAR ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"CASH_MAX_VAR")) sbSelect.Append(@",CASH_MAX_VAR ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_LBL_FORMAT_ID")) sbSelect.Append(@",DEF_LBL_FORMAT_ID ");
	        
	        // SESSION_TIMELIMIT is decimal?. UPS_ACCOUNT_ID and COMM_PAYMENT_METH after it are
	        // strings.
	        if (_TableObjectSchema.Fields.ContainsKey(@"SESSION_TIMELIMIT")) sbSelect.Append(@",SESSION_TIMELIMIT ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"UPS_ACCOUNT_ID")) sbSelect.Append(@",UPS_ACCOUNT_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COMM_PAYMENT_METH")) sbSelect.Append(@",COMM_PAYMENT_METH ");
	        
	        // FREE_WO_SHIP_BUF, FLAG_RES_CCR_PCT and SCH_NOTCH_SIZE are read back as decimal?, and
	        // DEF_WAREHOUSE_ID between them is a string.
	        if (_TableObjectSchema.Fields.ContainsKey(@"FREE_WO_SHIP_BUF")) sbSelect.Append(@",FREE_WO_SHIP_BUF ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"FLAG_RES_CCR_PCT")) sbSelect.Append(@",FLAG_RES_CCR_PCT ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_WAREHOUSE_ID")) sbSelect.Append(@",DEF_WAREHOUSE_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"SCH_NOTCH_SIZE")) sbSelect.Append(@",SCH_NOTCH_SIZE ");
	        
	        // AUTOGEN_LAB_ON_REC through the REQ_, ECN_ and VQ_ settings down to SHOW_WHS_MESSAGE
	        // are all read back as strings.
	        if (_TableObjectSchema.Fields.ContainsKey(@"AUTOGEN_LAB_ON_REC")) sbSelect.Append(@",AUTOGEN_LAB_ON_REC ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"BACKFLUSH_LABTICK")) sbSelect.Append(@",BACKFLUSH_LABTICK ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"BACKFLUSH_LABCOST")) sbSelect.Append(@",BACKFLUSH_LABCOST ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"BACKFLUSH_SUB_IDS")) sbSelect.Append(@",BACKFLUSH_SUB_IDS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_CHANGE_ON_HOLD")) sbSelect.Append(@",ECN_CHANGE_ON_HOLD ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_CMNT_PWD_REQ")) sbSelect.Append(@",ECN_CMNT_PWD_REQ ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_GEN_ALL_TASKS")) sbSelect.Append(@",ECN_GEN_ALL_TASKS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_REVISE_ITEMS")) sbSelect.Append(@",ECN_REVISE_ITEMS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VQ_DIRECTORY")) sbSelect.Append(@",VQ_DIRECTORY ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VQ_DBNAME")) sbSelect.Append(@",VQ_DBNAME ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VQ_ENABLED")) sbSelect.Append(@",VQ_ENABLED ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VQ_QUERY_USE")) sbSelect.Append(@",VQ_QUERY_USE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"CUST_PRICE_EFF_REQ")) sbSelect.Append(@",CUST_PRICE_EFF_REQ ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DEFAULT_EMPLOYEE")) sbSelect.Append(@",DEFAULT_EMPLOYEE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"LOCK_ECNS")) sbSelect.Append(@",LOCK_ECNS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PROJ_BURDEN_RULE")) sbSelect.Append(@",PROJ_BURDEN_RULE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_APP1_LABEL")) sbSelect.Append(@",REQ_APP1_LABEL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_APP2_LABEL")) sbSelect.Append(@",REQ_APP2_LABEL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_APP3_LABEL")) sbSelect.Append(@",REQ_APP3_LABEL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_APP4_LABEL")) sbSelect.Append(@",REQ_APP4_LABEL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_GEN_ALL_TASKS")) sbSelect.Append(@",REQ_GEN_ALL_TASKS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"FILTER_AVAIL_TRACE")) sbSelect.Append(@",FILTER_AVAIL_TRACE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ONE_ECN_PER_PART")) sbSelect.Append(@",ONE_ECN_PER_PART ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ONE_ECN_PER_DOC")) sbSelect.Append(@",ONE_ECN_PER_DOC ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ONE_ECN_PER_WO")) sbSelect.Append(@",ONE_ECN_PER_WO ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ONE_ECN_PER_MSTR")) sbSelect.Append(@",ONE_ECN_PER_MSTR ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ONE_ECN_PER_PRJ")) sbSelect.Append(@",ONE_ECN_PER_PRJ ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_AUTH_LABEL")) sbSelect.Append(@",ECN_AUTH_LABEL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_IMPL_LABEL")) sbSelect.Append(@",ECN_IMPL_LABEL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_APRV_LABEL")) sbSelect.Append(@",ECN_APRV_LABEL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_DIST_LABEL")) sbSelect.Append(@",ECN_DIST_LABEL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_CMNT_PWD_REQ")) sbSelect.Append(@",REQ_CMNT_PWD_REQ ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COST_BY_TRACE_ID")) sbSelect.Append(@",COST_BY_TRACE_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DBR_CAN_DELETE_WO")) sbSelect.Append(@",DBR_CAN_DELETE_WO ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"MULT_AP_INV_RCVR")) sbSelect.Append(@",MULT_AP_INV_RCVR ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DEVIATION_REQUIRED")) sbSelect.Append(@",DEVIATION_REQUIRED ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"EARNED_REV_METHOD")) sbSelect.Append(@",EARNED_REV_METHOD ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"WFL_CMNT_PWD_REQ")) sbSelect.Append(@",WFL_CMNT_PWD_REQ ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"SHOW_LOC_MESSAGE")) sbSelect.Append(@",SHOW_LOC_MESSAGE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"SHOW_WHS_MESSAGE")) sbSelect.Append(@",SHOW_WHS_MESSAGE ");
	        
	        // SQLBASE_DATABASE_VERSION is a string. RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS, two
	        // checks later, are decimal?.
	        if (_TableObjectSchema.Fields.ContainsKey(@"SQLBASE_DATABASE_VERSION")) sbSelect.Append(@",SQLBASE_DATABASE_VERSION ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"USE_CAL_LT_CALC")) sbSelect.Append(@",USE_CAL_LT_CALC ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"USE_CAL_RLS_CALC")) sbSelect.Append(@",USE_CAL_RLS_CALC ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"RLS_NEAR_DAYS")) sbSelect.Append(@",RLS_NEAR_DAYS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"SUGG_RLS_NEAR_DAYS")) sbSelect.Append(@",SUGG_RLS_NEAR_DAYS ");
	        
	        // The reason-required and inspection-required columns from ISS_REAS_REQ_ISS to
	        // PURC_RECV_REQ_INSP are strings.
	        if (_TableObjectSchema.Fields.ContainsKey(@"ISS_REAS_REQ_ISS")) sbSelect.Append(@",ISS_REAS_REQ_ISS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ISS_REAS_REQ_ISSRTN")) sbSelect.Append(@",ISS_REAS_REQ_ISSRTN ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ADJ_REAS_REQ_ADJIN")) sbSelect.Append(@",ADJ_REAS_REQ_ADJIN ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ADJ_REAS_REQ_ADJOUT")) sbSelect.Append(@",ADJ_REAS_REQ_ADJOUT ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"LAB_TIC_REQ_INSP")) sbSelect.Append(@",LAB_TIC_REQ_INSP ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PROJ_UDF_LABELS")) sbSelect.Append(@",PROJ_UDF_LABELS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PURC_RECV_REQ_INSP")) sbSelect.Append(@",PURC_RECV_REQ_INSP ");
	        
	        // DOCUMENT_DIRECTORY through VISUAL_USER_GROUP are strings. PLM_URL, a few checks
	        // later, is also stored as plain text.
	        if (_TableObjectSchema.Fields.ContainsKey(@"DOCUMENT_DIRECTORY")) sbSelect.Append(@",DOCUMENT_DIRECTORY ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ALLOC_TO_LATER_DEM")) sbSelect.Append(@",ALLOC_TO_LATER_DEM ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ALLOW_EMAIL_DOC")) sbSelect.Append(@",ALLOW_EMAIL_DOC ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"SHOP_UDF_LABELS")) sbSelect.Append(@",SHOP_UDF_LABELS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DUP_AP_CHECK_NO")) sbSelect.Append(@",DUP_AP_CHECK_NO ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"APPLY_ECN_INPROCESS_WO")) sbSelect.Append(@",APPLY_ECN_INPROCESS_WO ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PARTIAL_SHIP_PREPAY_BAL")) sbSelect.Append(@",PARTIAL_SHIP_PREPAY_BAL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"AUDIT_REPORT_TIMES")) sbSelect.Append(@",AUDIT_REPORT_TIMES ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"TRANSFER_REASON_REQ")) sbSelect.Append(@",TRANSFER_REASON_REQ ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_OLDEST_INV_TYPE")) sbSelect.Append(@",DEF_OLDEST_INV_TYPE ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ISSNEG_LOCATION")) sbSelect.Append(@",ISSNEG_LOCATION ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VR_UPDATES")) sbSelect.Append(@",VR_UPDATES ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"VISUAL_USER_GROUP")) sbSelect.Append(@",VISUAL_USER_GROUP ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"SSO_ENABLED")) sbSelect.Append(@",SSO_ENABLED ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DOC_UDF_LABELS")) sbSelect.Append(@",DOC_UDF_LABELS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PLM_URL")) sbSelect.Append(@",PLM_URL ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"PLM_ENABLED")) sbSelect.Append(@",PLM_ENABLED ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"ACTIVITY_UDF_LABELS")) sbSelect.Append(@",ACTIVITY_UDF_LABELS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"STORE_MACROS_IN_DB")) sbSelect.Append(@",STORE_MACROS_IN_DB ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_COUNTRY_ID")) sbSelect.Append(@",COMPANY_COUNTRY_ID ");
	        
	        // MOBILE_SESSION_TIMELIMIT is decimal? like SESSION_TIMELIMIT. CONT_UDF_LABELS,
	        // DEF_TERMS_ID and DUE_ON_RECEIPT_ID are strings.
	        if (_TableObjectSchema.Fields.ContainsKey(@"MOBILE_SESSION_TIMELIMIT")) sbSelect.Append(@",MOBILE_SESSION_TIMELIMIT ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"CONT_UDF_LABELS")) sbSelect.Append(@",CONT_UDF_LABELS ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_TERMS_ID")) sbSelect.Append(@",DEF_TERMS_ID ");
	        
	        if (_TableObjectSchema.Fields.ContainsKey(@"DUE_ON_RECEIPT_ID")) sbSelect.Append(@",DUE_ON_RECEIPT_ID ");
	        
	        // ECN_REQ_FOR_UPDATE is the last optional column. Its trailing space is what separates
	        // it from the FROM keyword appended next.
	        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_REQ_FOR_UPDATE")) sbSelect.Append(@",ECN_REQ_FOR_UPDATE ");

	        // FROM ends with a space so that the WHERE fragment, if any, can follow directly. If
	        // the schema has no ID, the text ends here and every row of the table is returned.
	        sbSelect.Append("FROM APPLICATION_GLOBAL ");
	        // column is assigned only inside the ID branch below, where it hands the schema
	        // definition of ID to GetParameter.
	        FieldObjectDefinition column;
	        // seperator starts empty so the first condition gets WHERE and any later one AND. Only
	        // the ID condition is built here, so in practice it always becomes WHERE.
	        string seperator = string.Empty;

			// The filter is added only when the schema lists ID. Without it the query has no
			// WHERE, and the loop below takes whichever row the reader returns first.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				// The ID field definition is taken from the schema rather than built here, so the
				// parameter's type and size follow the table definition.
				column = _TableObjectSchema.Fields["ID"];
				// Comparing with string.Empty tells the first condition from later ones. Example:
				// the first pass sets "WHERE"; a second condition would see "WHERE" and switch to
				// "AND".
				if (seperator == string.Empty)
					seperator = "WHERE";
				else
					seperator = "AND";

                // A value produces an equality test against a parameter. No value produces "ID IS
                // NULL", because "= NULL" matches nothing in SQL. In the null branch AppendFormat
                // ignores the extra ParameterPrefix argument and no parameter is added.
                if (id_.HasValue)
                {
                    // The placeholder name is ParameterPrefix followed by ID, so it takes whatever
                    // marker the base supplies. Example: a prefix of "@" gives "WHERE ID = @ID ".
                    sbSelect.AppendFormat("{0} ID = {1}ID ", seperator, ParameterPrefix);
                    // The value is bound through GetParameter instead of being written into the
                    // text. It is added to the command before CommandText is set, which works
                    // because the parameter list does not depend on the text.
                    objCommand.Parameters.Add(GetParameter(column, id_));
                }
                else
                    sbSelect.AppendFormat("{0} ID IS NULL ", seperator, ParameterPrefix);
			}
	        // The text is fixed only here, after every column and the WHERE clause are in place.
	        // Changing sbSelect after this line has no effect on the command.
	        objCommand.CommandText=sbSelect.ToString();
			// The reader is disposed by using even if a read or conversion throws. The command, by
			// contrast, is disposed by an explicit call after the block.
			using(IDataReader r = objCommand.ExecuteReader())
			{
				// The loop runs at most once because of the break at its end. With no row it never
				// runs, and result stays the placeholder.
				while (r.Read())
				{
					// A fresh object is built for the row instead of filling the placeholder, so
					// the placeholder's ID is discarded once a row is found.
					APPLICATION_GLOBAL row=new APPLICATION_GLOBAL(Database);
					
			        // The row is marked Unchanged before its fields are set, and the values go
			        // into the underscore backing fields directly rather than through properties.
			        row._DataElementState = DataRowState.Unchanged;
			        
			        // Every column block repeats the schema check used for the SELECT list, so a
			        // column is read only if it was also selected. This matters because
			        // IDataRecord lookup by a name absent from the result is defined to throw
			        // IndexOutOfRangeException.
			        if (_TableObjectSchema.Fields.ContainsKey(@"ID"))
		            {
		                // DBNull.Value is the single DBNull instance, so this reference comparison
		                // detects a database null reliably and maps it to a C# null.
		                if (r["ID"] == System.DBNull.Value)
		                    row._ID = null;
		                else
		                    row._ID = (decimal?) ConvertType(r["ID"], r["ID"].GetType(), typeof (decimal?));
		             }
			        // The pattern shown for ID repeats for every column: DBNull gives null, and
			        // anything else goes to ConvertType with the value's runtime type and the
			        // field's type. Example: SERIAL_NO holding "A1" goes through ConvertType to
			        // string and is cast back to string.
			        if (_TableObjectSchema.Fields.ContainsKey(@"SERIAL_NO"))
		            {
		                if (r["SERIAL_NO"] == System.DBNull.Value)
		                    row._SERIAL_NO = null;
		                else
		                    row._SERIAL_NO = (string) ConvertType(r["SERIAL_NO"], r["SERIAL_NO"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ACTIVATION_KEY"))
		            {
		                if (r["ACTIVATION_KEY"] == System.DBNull.Value)
		                    row._ACTIVATION_KEY = null;
		                else
		                    row._ACTIVATION_KEY = (string) ConvertType(r["ACTIVATION_KEY"], r["ACTIVATION_KEY"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"CONFIGURATION_KEY"))
		            {
		                if (r["CONFIGURATION_KEY"] == System.DBNull.Value)
		                    row._CONFIGURATION_KEY = null;
		                else
		                    row._CONFIGURATION_KEY = (string) ConvertType(r["CONFIGURATION_KEY"], r["CONFIGURATION_KEY"].GetType(), typeof (string));
		             }
			        // DateTime? target: the cast after ConvertType unboxes, so ConvertType must
			        // return a boxed DateTime or null. Anything else makes the cast throw
			        // InvalidCastException.
			        if (_TableObjectSchema.Fields.ContainsKey(@"INSTALL_DATE"))
		            {
		                if (r["INSTALL_DATE"] == System.DBNull.Value)
		                    row._INSTALL_DATE = null;
		                else
		                    row._INSTALL_DATE = (DateTime?) ConvertType(r["INSTALL_DATE"], r["INSTALL_DATE"].GetType(), typeof (DateTime?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"LAST_CONVERT_DATE"))
		            {
		                if (r["LAST_CONVERT_DATE"] == System.DBNull.Value)
		                    row._LAST_CONVERT_DATE = null;
		                else
		                    row._LAST_CONVERT_DATE = (DateTime?) ConvertType(r["LAST_CONVERT_DATE"], r["LAST_CONVERT_DATE"].GetType(), typeof (DateTime?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DBVERSION"))
		            {
		                if (r["DBVERSION"] == System.DBNull.Value)
		                    row._DBVERSION = null;
		                else
		                    row._DBVERSION = (string) ConvertType(r["DBVERSION"], r["DBVERSION"].GetType(), typeof (string));
		             }
			        // decimal? target: unboxing to decimal? accepts only a boxed decimal or null.
			        // If ConvertType returns 25 as a decimal the field becomes 25, but a boxed int
			        // 25 would throw at this cast.
			        if (_TableObjectSchema.Fields.ContainsKey(@"MAXIMUM_USERS"))
		            {
		                if (r["MAXIMUM_USERS"] == System.DBNull.Value)
		                    row._MAXIMUM_USERS = null;
		                else
		                    row._MAXIMUM_USERS = (decimal?) ConvertType(r["MAXIMUM_USERS"], r["MAXIMUM_USERS"].GetType(), typeof (decimal?));
		             }
			        // For string targets the cast is a plain reference cast, so ConvertType has to
			        // return an actual string. Here COMPANY_NAME's text is stored as is, with
			        // trailing spaces kept unless ConvertType removes them.
			        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_NAME"))
		            {
		                if (r["COMPANY_NAME"] == System.DBNull.Value)
		                    row._COMPANY_NAME = null;
		                else
		                    row._COMPANY_NAME = (string) ConvertType(r["COMPANY_NAME"], r["COMPANY_NAME"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ADDR_1"))
		            {
		                if (r["COMPANY_ADDR_1"] == System.DBNull.Value)
		                    row._COMPANY_ADDR_1 = null;
		                else
		                    row._COMPANY_ADDR_1 = (string) ConvertType(r["COMPANY_ADDR_1"], r["COMPANY_ADDR_1"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ADDR_2"))
		            {
		                if (r["COMPANY_ADDR_2"] == System.DBNull.Value)
		                    row._COMPANY_ADDR_2 = null;
		                else
		                    row._COMPANY_ADDR_2 = (string) ConvertType(r["COMPANY_ADDR_2"], r["COMPANY_ADDR_2"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ADDR_3"))
		            {
		                if (r["COMPANY_ADDR_3"] == System.DBNull.Value)
		                    row._COMPANY_ADDR_3 = null;
		                else
		                    row._COMPANY_ADDR_3 = (string) ConvertType(r["COMPANY_ADDR_3"], r["COMPANY_ADDR_3"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_CITY"))
		            {
		                if (r["COMPANY_CITY"] == System.DBNull.Value)
		                    row._COMPANY_CITY = null;
		                else
		                    row._COMPANY_CITY = (string) ConvertType(r["COMPANY_CITY"], r["COMPANY_CITY"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_STATE"))
		            {
		                if (r["COMPANY_STATE"] == System.DBNull.Value)
		                    row._COMPANY_STATE = null;
		                else
		                    row._COMPANY_STATE = (string) ConvertType(r["COMPANY_STATE"], r["COMPANY_STATE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ZIPCODE"))
		            {
		                if (r["COMPANY_ZIPCODE"] == System.DBNull.Value)
		                    row._COMPANY_ZIPCODE = null;
		                else
		                    row._COMPANY_ZIPCODE = (string) ConvertType(r["COMPANY_ZIPCODE"], r["COMPANY_ZIPCODE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_COUNTRY"))
		            {
		                if (r["COMPANY_COUNTRY"] == System.DBNull.Value)
		                    row._COMPANY_COUNTRY = null;
		                else
		                    row._COMPANY_COUNTRY = (string) ConvertType(r["COMPANY_COUNTRY"], r["COMPANY_COUNTRY"].GetType(), typeof (string));
		             }
			        // r["..."] is evaluated up to three times per column: once for the DBNull
			        // test, once for the value and once for its type. Each call looks the column
			        // up by name on the current row.
			        if (_TableObjectSchema.Fields.ContainsKey(@"SYSTEM_CURRENCY_ID"))
		            {
		                if (r["SYSTEM_CURRENCY_ID"] == System.DBNull.Value)
		                    row._SYSTEM_CURRENCY_ID = null;
		                else
		                    row._SYSTEM_CURRENCY_ID = (string) ConvertType(r["SYSTEM_CURRENCY_ID"], r["SYSTEM_CURRENCY_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"MFG_ENTITY_ID"))
		            {
		                if (r["MFG_ENTITY_ID"] == System.DBNull.Value)
		                    row._MFG_ENTITY_ID = null;
		                else
		                    row._MFG_ENTITY_ID = (string) ConvertType(r["MFG_ENTITY_ID"], r["MFG_ENTITY_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"MFG_INTERFACE_USED"))
		            {
		                if (r["MFG_INTERFACE_USED"] == System.DBNull.Value)
		                    row._MFG_INTERFACE_USED = null;
		                else
		                    row._MFG_INTERFACE_USED = (string) ConvertType(r["MFG_INTERFACE_USED"], r["MFG_INTERFACE_USED"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"PART_UDF_LABELS"))
		            {
		                if (r["PART_UDF_LABELS"] == System.DBNull.Value)
		                    row._PART_UDF_LABELS = null;
		                else
		                    row._PART_UDF_LABELS = (string) ConvertType(r["PART_UDF_LABELS"], r["PART_UDF_LABELS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VEND_UDF_LABELS"))
		            {
		                if (r["VEND_UDF_LABELS"] == System.DBNull.Value)
		                    row._VEND_UDF_LABELS = null;
		                else
		                    row._VEND_UDF_LABELS = (string) ConvertType(r["VEND_UDF_LABELS"], r["VEND_UDF_LABELS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"CUST_UDF_LABELS"))
		            {
		                if (r["CUST_UDF_LABELS"] == System.DBNull.Value)
		                    row._CUST_UDF_LABELS = null;
		                else
		                    row._CUST_UDF_LABELS = (string) ConvertType(r["CUST_UDF_LABELS"], r["CUST_UDF_LABELS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COSTING_METHOD"))
		            {
		                if (r["COSTING_METHOD"] == System.DBNull.Value)
		                    row._COSTING_METHOD = null;
		                else
		                    row._COSTING_METHOD = (string) ConvertType(r["COSTING_METHOD"], r["COSTING_METHOD"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COSTING_INTERLEVEL"))
		            {
		                if (r["COSTING_INTERLEVEL"] == System.DBNull.Value)
		                    row._COSTING_INTERLEVEL = null;
		                else
		                    row._COSTING_INTERLEVEL = (string) ConvertType(r["COSTING_INTERLEVEL"], r["COSTING_INTERLEVEL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COSTING_STD_LABOR"))
		            {
		                if (r["COSTING_STD_LABOR"] == System.DBNull.Value)
		                    row._COSTING_STD_LABOR = null;
		                else
		                    row._COSTING_STD_LABOR = (string) ConvertType(r["COSTING_STD_LABOR"], r["COSTING_STD_LABOR"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COSTING_SOURCE"))
		            {
		                if (r["COSTING_SOURCE"] == System.DBNull.Value)
		                    row._COSTING_SOURCE = null;
		                else
		                    row._COSTING_SOURCE = (string) ConvertType(r["COSTING_SOURCE"], r["COSTING_SOURCE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COSTING_WIP_METHOD"))
		            {
		                if (r["COSTING_WIP_METHOD"] == System.DBNull.Value)
		                    row._COSTING_WIP_METHOD = null;
		                else
		                    row._COSTING_WIP_METHOD = (string) ConvertType(r["COSTING_WIP_METHOD"], r["COSTING_WIP_METHOD"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COMMISSION_SUPPORT"))
		            {
		                if (r["COMMISSION_SUPPORT"] == System.DBNull.Value)
		                    row._COMMISSION_SUPPORT = null;
		                else
		                    row._COMMISSION_SUPPORT = (string) ConvertType(r["COMMISSION_SUPPORT"], r["COMMISSION_SUPPORT"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"PURC_QUOTE_TYPE"))
		            {
		                if (r["PURC_QUOTE_TYPE"] == System.DBNull.Value)
		                    row._PURC_QUOTE_TYPE = null;
		                else
		                    row._PURC_QUOTE_TYPE = (string) ConvertType(r["PURC_QUOTE_TYPE"], r["PURC_QUOTE_TYPE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"PERIOD_TYPE"))
		            {
		                if (r["PERIOD_TYPE"] == System.DBNull.Value)
		                    row._PERIOD_TYPE = null;
		                else
		                    row._PERIOD_TYPE = (string) ConvertType(r["PERIOD_TYPE"], r["PERIOD_TYPE"].GetType(), typeof (string));
		             }
			        // PERIODS_PER_YEAR follows the decimal? path. A numeric 12 from the reader,
			        // turned into a decimal by ConvertType, ends up as 12 in the field. DBNull
			        // leaves it null, not 0.
			        if (_TableObjectSchema.Fields.ContainsKey(@"PERIODS_PER_YEAR"))
		            {
		                if (r["PERIODS_PER_YEAR"] == System.DBNull.Value)
		                    row._PERIODS_PER_YEAR = null;
		                else
		                    row._PERIODS_PER_YEAR = (decimal?) ConvertType(r["PERIODS_PER_YEAR"], r["PERIODS_PER_YEAR"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"XBAR_SUBGROUP_MIN"))
		            {
		                if (r["XBAR_SUBGROUP_MIN"] == System.DBNull.Value)
		                    row._XBAR_SUBGROUP_MIN = null;
		                else
		                    row._XBAR_SUBGROUP_MIN = (decimal?) ConvertType(r["XBAR_SUBGROUP_MIN"], r["XBAR_SUBGROUP_MIN"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"SD_SUBGROUP_MIN"))
		            {
		                if (r["SD_SUBGROUP_MIN"] == System.DBNull.Value)
		                    row._SD_SUBGROUP_MIN = null;
		                else
		                    row._SD_SUBGROUP_MIN = (decimal?) ConvertType(r["SD_SUBGROUP_MIN"], r["SD_SUBGROUP_MIN"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"CUR_SCHEDULE_ID"))
		            {
		                if (r["CUR_SCHEDULE_ID"] == System.DBNull.Value)
		                    row._CUR_SCHEDULE_ID = null;
		                else
		                    row._CUR_SCHEDULE_ID = (string) ConvertType(r["CUR_SCHEDULE_ID"], r["CUR_SCHEDULE_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_LANGUAGE_ID"))
		            {
		                if (r["DEF_LANGUAGE_ID"] == System.DBNull.Value)
		                    row._DEF_LANGUAGE_ID = null;
		                else
		                    row._DEF_LANGUAGE_ID = (string) ConvertType(r["DEF_LANGUAGE_ID"], r["DEF_LANGUAGE_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VALIDATE_LOOKUPS"))
		            {
		                if (r["VALIDATE_LOOKUPS"] == System.DBNull.Value)
		                    row._VALIDATE_LOOKUPS = null;
		                else
		                    row._VALIDATE_LOOKUPS = (string) ConvertType(r["VALIDATE_LOOKUPS"], r["VALIDATE_LOOKUPS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_ENABLED"))
		            {
		                if (r["VAT_ENABLED"] == System.DBNull.Value)
		                    row._VAT_ENABLED = null;
		                else
		                    row._VAT_ENABLED = (string) ConvertType(r["VAT_ENABLED"], r["VAT_ENABLED"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_DISCOUNTED"))
		            {
		                if (r["VAT_DISCOUNTED"] == System.DBNull.Value)
		                    row._VAT_DISCOUNTED = null;
		                else
		                    row._VAT_DISCOUNTED = (string) ConvertType(r["VAT_DISCOUNTED"], r["VAT_DISCOUNTED"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"TAX_ID_NUMBER"))
		            {
		                if (r["TAX_ID_NUMBER"] == System.DBNull.Value)
		                    row._TAX_ID_NUMBER = null;
		                else
		                    row._TAX_ID_NUMBER = (string) ConvertType(r["TAX_ID_NUMBER"], r["TAX_ID_NUMBER"].GetType(), typeof (string));
		             }
			        // The three _PATCH_LVL fields are filled independently. A null in one does not
			        // affect the others, because every block tests only its own column.
			        if (_TableObjectSchema.Fields.ContainsKey(@"TABLE_PATCH_LVL"))
		            {
		                if (r["TABLE_PATCH_LVL"] == System.DBNull.Value)
		                    row._TABLE_PATCH_LVL = null;
		                else
		                    row._TABLE_PATCH_LVL = (decimal?) ConvertType(r["TABLE_PATCH_LVL"], r["TABLE_PATCH_LVL"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"TRIGGER_PATCH_LVL"))
		            {
		                if (r["TRIGGER_PATCH_LVL"] == System.DBNull.Value)
		                    row._TRIGGER_PATCH_LVL = null;
		                else
		                    row._TRIGGER_PATCH_LVL = (decimal?) ConvertType(r["TRIGGER_PATCH_LVL"], r["TRIGGER_PATCH_LVL"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"PROGRAM_PATCH_LVL"))
		            {
		                if (r["PROGRAM_PATCH_LVL"] == System.DBNull.Value)
		                    row._PROGRAM_PATCH_LVL = null;
		                else
		                    row._PROGRAM_PATCH_LVL = (decimal?) ConvertType(r["PROGRAM_PATCH_LVL"], r["PROGRAM_PATCH_LVL"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"BURDEN_SOURCE"))
		            {
		                if (r["BURDEN_SOURCE"] == System.DBNull.Value)
		                    row._BURDEN_SOURCE = null;
		                else
		                    row._BURDEN_SOURCE = (string) ConvertType(r["BURDEN_SOURCE"], r["BURDEN_SOURCE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ADD_LOC_ON_FLY"))
		            {
		                if (r["ADD_LOC_ON_FLY"] == System.DBNull.Value)
		                    row._ADD_LOC_ON_FLY = null;
		                else
		                    row._ADD_LOC_ON_FLY = (string) ConvertType(r["ADD_LOC_ON_FLY"], r["ADD_LOC_ON_FLY"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_SHIPPER_STATUS"))
		            {
		                if (r["DEF_SHIPPER_STATUS"] == System.DBNull.Value)
		                    row._DEF_SHIPPER_STATUS = null;
		                else
		                    row._DEF_SHIPPER_STATUS = (string) ConvertType(r["DEF_SHIPPER_STATUS"], r["DEF_SHIPPER_STATUS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"FIFO_BY_LOCATION"))
		            {
		                if (r["FIFO_BY_LOCATION"] == System.DBNull.Value)
		                    row._FIFO_BY_LOCATION = null;
		                else
		                    row._FIFO_BY_LOCATION = (string) ConvertType(r["FIFO_BY_LOCATION"], r["FIFO_BY_LOCATION"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DRAWING_FILE_PATH"))
		            {
		                if (r["DRAWING_FILE_PATH"] == System.DBNull.Value)
		                    row._DRAWING_FILE_PATH = null;
		                else
		                    row._DRAWING_FILE_PATH = (string) ConvertType(r["DRAWING_FILE_PATH"], r["DRAWING_FILE_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DRAWING_LOCATOR"))
		            {
		                if (r["DRAWING_LOCATOR"] == System.DBNull.Value)
		                    row._DRAWING_LOCATOR = null;
		                else
		                    row._DRAWING_LOCATOR = (string) ConvertType(r["DRAWING_LOCATOR"], r["DRAWING_LOCATOR"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DRAWING_VIEWER"))
		            {
		                if (r["DRAWING_VIEWER"] == System.DBNull.Value)
		                    row._DRAWING_VIEWER = null;
		                else
		                    row._DRAWING_VIEWER = (string) ConvertType(r["DRAWING_VIEWER"], r["DRAWING_VIEWER"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_REGISTRATION"))
		            {
		                if (r["VAT_REGISTRATION"] == System.DBNull.Value)
		                    row._VAT_REGISTRATION = null;
		                else
		                    row._VAT_REGISTRATION = (string) ConvertType(r["VAT_REGISTRATION"], r["VAT_REGISTRATION"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_RECV_EXPORT_ID"))
		            {
		                if (r["VAT_RECV_EXPORT_ID"] == System.DBNull.Value)
		                    row._VAT_RECV_EXPORT_ID = null;
		                else
		                    row._VAT_RECV_EXPORT_ID = (string) ConvertType(r["VAT_RECV_EXPORT_ID"], r["VAT_RECV_EXPORT_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_PAYB_EXPORT_ID"))
		            {
		                if (r["VAT_PAYB_EXPORT_ID"] == System.DBNull.Value)
		                    row._VAT_PAYB_EXPORT_ID = null;
		                else
		                    row._VAT_PAYB_EXPORT_ID = (string) ConvertType(r["VAT_PAYB_EXPORT_ID"], r["VAT_PAYB_EXPORT_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COUNTRY_ID"))
		            {
		                if (r["COUNTRY_ID"] == System.DBNull.Value)
		                    row._COUNTRY_ID = null;
		                else
		                    row._COUNTRY_ID = (string) ConvertType(r["COUNTRY_ID"], r["COUNTRY_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"BRANCH_ID"))
		            {
		                if (r["BRANCH_ID"] == System.DBNull.Value)
		                    row._BRANCH_ID = null;
		                else
		                    row._BRANCH_ID = (string) ConvertType(r["BRANCH_ID"], r["BRANCH_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"INTRASTAT_ENABLED"))
		            {
		                if (r["INTRASTAT_ENABLED"] == System.DBNull.Value)
		                    row._INTRASTAT_ENABLED = null;
		                else
		                    row._INTRASTAT_ENABLED = (string) ConvertType(r["INTRASTAT_ENABLED"], r["INTRASTAT_ENABLED"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"WITHHOLD_ENABLED"))
		            {
		                if (r["WITHHOLD_ENABLED"] == System.DBNull.Value)
		                    row._WITHHOLD_ENABLED = null;
		                else
		                    row._WITHHOLD_ENABLED = (string) ConvertType(r["WITHHOLD_ENABLED"], r["WITHHOLD_ENABLED"].GetType(), typeof (string));
		             }
			        // NEXT_INTRASTAT_SEQ is only read here; this method loads the stored number
			        // and never advances it.
			        if (_TableObjectSchema.Fields.ContainsKey(@"NEXT_INTRASTAT_SEQ"))
		            {
		                if (r["NEXT_INTRASTAT_SEQ"] == System.DBNull.Value)
		                    row._NEXT_INTRASTAT_SEQ = null;
		                else
		                    row._NEXT_INTRASTAT_SEQ = (decimal?) ConvertType(r["NEXT_INTRASTAT_SEQ"], r["NEXT_INTRASTAT_SEQ"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"INTRA_FILE_PREFIX"))
		            {
		                if (r["INTRA_FILE_PREFIX"] == System.DBNull.Value)
		                    row._INTRA_FILE_PREFIX = null;
		                else
		                    row._INTRA_FILE_PREFIX = (string) ConvertType(r["INTRA_FILE_PREFIX"], r["INTRA_FILE_PREFIX"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"INTRA_FILE_ZEROS"))
		            {
		                if (r["INTRA_FILE_ZEROS"] == System.DBNull.Value)
		                    row._INTRA_FILE_ZEROS = null;
		                else
		                    row._INTRA_FILE_ZEROS = (string) ConvertType(r["INTRA_FILE_ZEROS"], r["INTRA_FILE_ZEROS"].GetType(), typeof (string));
		             }
			        // INTRA_FILE_PLACES lands in decimal? while INTRA_FILE_ZEROS just above lands
			        // in string, so the two fields of one group need different handling by
			        // callers.
			        if (_TableObjectSchema.Fields.ContainsKey(@"INTRA_FILE_PLACES"))
		            {
		                if (r["INTRA_FILE_PLACES"] == System.DBNull.Value)
		                    row._INTRA_FILE_PLACES = null;
		                else
		                    row._INTRA_FILE_PLACES = (decimal?) ConvertType(r["INTRA_FILE_PLACES"], r["INTRA_FILE_PLACES"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"NEXT_ESL_SEQ"))
		            {
		                if (r["NEXT_ESL_SEQ"] == System.DBNull.Value)
		                    row._NEXT_ESL_SEQ = null;
		                else
		                    row._NEXT_ESL_SEQ = (decimal?) ConvertType(r["NEXT_ESL_SEQ"], r["NEXT_ESL_SEQ"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ESL_FILE_PREFIX"))
		            {
		                if (r["ESL_FILE_PREFIX"] == System.DBNull.Value)
		                    row._ESL_FILE_PREFIX = null;
		                else
		                    row._ESL_FILE_PREFIX = (string) ConvertType(r["ESL_FILE_PREFIX"], r["ESL_FILE_PREFIX"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ESL_FILE_ZEROS"))
		            {
		                if (r["ESL_FILE_ZEROS"] == System.DBNull.Value)
		                    row._ESL_FILE_ZEROS = null;
		                else
		                    row._ESL_FILE_ZEROS = (string) ConvertType(r["ESL_FILE_ZEROS"], r["ESL_FILE_ZEROS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ESL_FILE_PLACES"))
		            {
		                if (r["ESL_FILE_PLACES"] == System.DBNull.Value)
		                    row._ESL_FILE_PLACES = null;
		                else
		                    row._ESL_FILE_PLACES = (decimal?) ConvertType(r["ESL_FILE_PLACES"], r["ESL_FILE_PLACES"].GetType(), typeof (decimal?));
		             }
			        // NEXT_VAT_SEQ, VAT_FILE_PREFIX, VAT_FILE_ZEROS and VAT_FILE_PLACES follow the
			        // same decimal/string/string/decimal split as the INTRA_ and ESL_ groups.
			        if (_TableObjectSchema.Fields.ContainsKey(@"NEXT_VAT_SEQ"))
		            {
		                if (r["NEXT_VAT_SEQ"] == System.DBNull.Value)
		                    row._NEXT_VAT_SEQ = null;
		                else
		                    row._NEXT_VAT_SEQ = (decimal?) ConvertType(r["NEXT_VAT_SEQ"], r["NEXT_VAT_SEQ"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_FILE_PREFIX"))
		            {
		                if (r["VAT_FILE_PREFIX"] == System.DBNull.Value)
		                    row._VAT_FILE_PREFIX = null;
		                else
		                    row._VAT_FILE_PREFIX = (string) ConvertType(r["VAT_FILE_PREFIX"], r["VAT_FILE_PREFIX"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_FILE_ZEROS"))
		            {
		                if (r["VAT_FILE_ZEROS"] == System.DBNull.Value)
		                    row._VAT_FILE_ZEROS = null;
		                else
		                    row._VAT_FILE_ZEROS = (string) ConvertType(r["VAT_FILE_ZEROS"], r["VAT_FILE_ZEROS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_FILE_PLACES"))
		            {
		                if (r["VAT_FILE_PLACES"] == System.DBNull.Value)
		                    row._VAT_FILE_PLACES = null;
		                else
		                    row._VAT_FILE_PLACES = (decimal?) ConvertType(r["VAT_FILE_PLACES"], r["VAT_FILE_PLACES"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"NEXT_PAY_BATCH_SEQ"))
		            {
		                if (r["NEXT_PAY_BATCH_SEQ"] == System.DBNull.Value)
		                    row._NEXT_PAY_BATCH_SEQ = null;
		                else
		                    row._NEXT_PAY_BATCH_SEQ = (decimal?) ConvertType(r["NEXT_PAY_BATCH_SEQ"], r["NEXT_PAY_BATCH_SEQ"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"PAY_FILE_PREFIX"))
		            {
		                if (r["PAY_FILE_PREFIX"] == System.DBNull.Value)
		                    row._PAY_FILE_PREFIX = null;
		                else
		                    row._PAY_FILE_PREFIX = (string) ConvertType(r["PAY_FILE_PREFIX"], r["PAY_FILE_PREFIX"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"PAY_FILE_ZEROS"))
		            {
		                if (r["PAY_FILE_ZEROS"] == System.DBNull.Value)
		                    row._PAY_FILE_ZEROS = null;
		                else
		                    row._PAY_FILE_ZEROS = (string) ConvertType(r["PAY_FILE_ZEROS"], r["PAY_FILE_ZEROS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"PAY_FILE_PLACES"))
		            {
		                if (r["PAY_FILE_PLACES"] == System.DBNull.Value)
		                    row._PAY_FILE_PLACES = null;
		                else
		                    row._PAY_FILE_PLACES = (decimal?) ConvertType(r["PAY_FILE_PLACES"], r["PAY_FILE_PLACES"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"INTRASTAT_FREQ"))
		            {
		                if (r["INTRASTAT_FREQ"] == System.DBNull.Value)
		                    row._INTRASTAT_FREQ = null;
		                else
		                    row._INTRASTAT_FREQ = (string) ConvertType(r["INTRASTAT_FREQ"], r["INTRASTAT_FREQ"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ESL_FREQ"))
		            {
		                if (r["ESL_FREQ"] == System.DBNull.Value)
		                    row._ESL_FREQ = null;
		                else
		                    row._ESL_FREQ = (string) ConvertType(r["ESL_FREQ"], r["ESL_FREQ"].GetType(), typeof (string));
		             }
			        // The A_SHOW_ and D_SHOW_ blocks are all string reads. Whatever flag text the
			        // database holds is copied into the field unchanged.
			        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_TARIFF_CODE"))
		            {
		                if (r["A_SHOW_TARIFF_CODE"] == System.DBNull.Value)
		                    row._A_SHOW_TARIFF_CODE = null;
		                else
		                    row._A_SHOW_TARIFF_CODE = (string) ConvertType(r["A_SHOW_TARIFF_CODE"], r["A_SHOW_TARIFF_CODE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_EXCISE_PR"))
		            {
		                if (r["A_SHOW_EXCISE_PR"] == System.DBNull.Value)
		                    row._A_SHOW_EXCISE_PR = null;
		                else
		                    row._A_SHOW_EXCISE_PR = (string) ConvertType(r["A_SHOW_EXCISE_PR"], r["A_SHOW_EXCISE_PR"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_REGION"))
		            {
		                if (r["A_SHOW_REGION"] == System.DBNull.Value)
		                    row._A_SHOW_REGION = null;
		                else
		                    row._A_SHOW_REGION = (string) ConvertType(r["A_SHOW_REGION"], r["A_SHOW_REGION"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_COUNTRY"))
		            {
		                if (r["A_SHOW_COUNTRY"] == System.DBNull.Value)
		                    row._A_SHOW_COUNTRY = null;
		                else
		                    row._A_SHOW_COUNTRY = (string) ConvertType(r["A_SHOW_COUNTRY"], r["A_SHOW_COUNTRY"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_PORT_ARRVL"))
		            {
		                if (r["A_SHOW_PORT_ARRVL"] == System.DBNull.Value)
		                    row._A_SHOW_PORT_ARRVL = null;
		                else
		                    row._A_SHOW_PORT_ARRVL = (string) ConvertType(r["A_SHOW_PORT_ARRVL"], r["A_SHOW_PORT_ARRVL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_PORT_TRANS"))
		            {
		                if (r["A_SHOW_PORT_TRANS"] == System.DBNull.Value)
		                    row._A_SHOW_PORT_TRANS = null;
		                else
		                    row._A_SHOW_PORT_TRANS = (string) ConvertType(r["A_SHOW_PORT_TRANS"], r["A_SHOW_PORT_TRANS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"A_SHOW_SIRET_NO"))
		            {
		                if (r["A_SHOW_SIRET_NO"] == System.DBNull.Value)
		                    row._A_SHOW_SIRET_NO = null;
		                else
		                    row._A_SHOW_SIRET_NO = (string) ConvertType(r["A_SHOW_SIRET_NO"], r["A_SHOW_SIRET_NO"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_TARIFF_CODE"))
		            {
		                if (r["D_SHOW_TARIFF_CODE"] == System.DBNull.Value)
		                    row._D_SHOW_TARIFF_CODE = null;
		                else
		                    row._D_SHOW_TARIFF_CODE = (string) ConvertType(r["D_SHOW_TARIFF_CODE"], r["D_SHOW_TARIFF_CODE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_EXCISE_PR"))
		            {
		                if (r["D_SHOW_EXCISE_PR"] == System.DBNull.Value)
		                    row._D_SHOW_EXCISE_PR = null;
		                else
		                    row._D_SHOW_EXCISE_PR = (string) ConvertType(r["D_SHOW_EXCISE_PR"], r["D_SHOW_EXCISE_PR"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_REGION"))
		            {
		                if (r["D_SHOW_REGION"] == System.DBNull.Value)
		                    row._D_SHOW_REGION = null;
		                else
		                    row._D_SHOW_REGION = (string) ConvertType(r["D_SHOW_REGION"], r["D_SHOW_REGION"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_COUNTRY"))
		            {
		                if (r["D_SHOW_COUNTRY"] == System.DBNull.Value)
		                    row._D_SHOW_COUNTRY = null;
		                else
		                    row._D_SHOW_COUNTRY = (string) ConvertType(r["D_SHOW_COUNTRY"], r["D_SHOW_COUNTRY"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_PORT_ARRVL"))
		            {
		                if (r["D_SHOW_PORT_ARRVL"] == System.DBNull.Value)
		                    row._D_SHOW_PORT_ARRVL = null;
		                else
		                    row._D_SHOW_PORT_ARRVL = (string) ConvertType(r["D_SHOW_PORT_ARRVL"], r["D_SHOW_PORT_ARRVL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_PORT_TRANS"))
		            {
		                if (r["D_SHOW_PORT_TRANS"] == System.DBNull.Value)
		                    row._D_SHOW_PORT_TRANS = null;
		                else
		                    row._D_SHOW_PORT_TRANS = (string) ConvertType(r["D_SHOW_PORT_TRANS"], r["D_SHOW_PORT_TRANS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"D_SHOW_SIRET_NO"))
		            {
		                if (r["D_SHOW_SIRET_NO"] == System.DBNull.Value)
		                    row._D_SHOW_SIRET_NO = null;
		                else
		                    row._D_SHOW_SIRET_NO = (string) ConvertType(r["D_SHOW_SIRET_NO"], r["D_SHOW_SIRET_NO"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"INTRA_ARRV_EXPT_ID"))
		            {
		                if (r["INTRA_ARRV_EXPT_ID"] == System.DBNull.Value)
		                    row._INTRA_ARRV_EXPT_ID = null;
		                else
		                    row._INTRA_ARRV_EXPT_ID = (string) ConvertType(r["INTRA_ARRV_EXPT_ID"], r["INTRA_ARRV_EXPT_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"INTRA_DISP_EXPT_ID"))
		            {
		                if (r["INTRA_DISP_EXPT_ID"] == System.DBNull.Value)
		                    row._INTRA_DISP_EXPT_ID = null;
		                else
		                    row._INTRA_DISP_EXPT_ID = (string) ConvertType(r["INTRA_DISP_EXPT_ID"], r["INTRA_DISP_EXPT_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ESL_EXPORT_ID"))
		            {
		                if (r["ESL_EXPORT_ID"] == System.DBNull.Value)
		                    row._ESL_EXPORT_ID = null;
		                else
		                    row._ESL_EXPORT_ID = (string) ConvertType(r["ESL_EXPORT_ID"], r["ESL_EXPORT_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"WH_SUMMARY_EXPT_ID"))
		            {
		                if (r["WH_SUMMARY_EXPT_ID"] == System.DBNull.Value)
		                    row._WH_SUMMARY_EXPT_ID = null;
		                else
		                    row._WH_SUMMARY_EXPT_ID = (string) ConvertType(r["WH_SUMMARY_EXPT_ID"], r["WH_SUMMARY_EXPT_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"WH_CERTIF_EXPT_ID"))
		            {
		                if (r["WH_CERTIF_EXPT_ID"] == System.DBNull.Value)
		                    row._WH_CERTIF_EXPT_ID = null;
		                else
		                    row._WH_CERTIF_EXPT_ID = (string) ConvertType(r["WH_CERTIF_EXPT_ID"], r["WH_CERTIF_EXPT_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"SOCIAL_SECURITY_NO"))
		            {
		                if (r["SOCIAL_SECURITY_NO"] == System.DBNull.Value)
		                    row._SOCIAL_SECURITY_NO = null;
		                else
		                    row._SOCIAL_SECURITY_NO = (string) ConvertType(r["SOCIAL_SECURITY_NO"], r["SOCIAL_SECURITY_NO"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"NEXT_WITHHOLD_SEQ"))
		            {
		                if (r["NEXT_WITHHOLD_SEQ"] == System.DBNull.Value)
		                    row._NEXT_WITHHOLD_SEQ = null;
		                else
		                    row._NEXT_WITHHOLD_SEQ = (decimal?) ConvertType(r["NEXT_WITHHOLD_SEQ"], r["NEXT_WITHHOLD_SEQ"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_BOOK_NUM_GEN"))
		            {
		                if (r["VAT_BOOK_NUM_GEN"] == System.DBNull.Value)
		                    row._VAT_BOOK_NUM_GEN = null;
		                else
		                    row._VAT_BOOK_NUM_GEN = (string) ConvertType(r["VAT_BOOK_NUM_GEN"], r["VAT_BOOK_NUM_GEN"].GetType(), typeof (string));
		             }
			        // DEMAND_FENCE_1 and DEMAND_FENCE_2 go through the decimal? path. A stored 30
			        // converted to a decimal leaves 30 in each field, and DBNull leaves null.
			        if (_TableObjectSchema.Fields.ContainsKey(@"DEMAND_FENCE_1"))
		            {
		                if (r["DEMAND_FENCE_1"] == System.DBNull.Value)
		                    row._DEMAND_FENCE_1 = null;
		                else
		                    row._DEMAND_FENCE_1 = (decimal?) ConvertType(r["DEMAND_FENCE_1"], r["DEMAND_FENCE_1"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DEMAND_FENCE_2"))
		            {
		                if (r["DEMAND_FENCE_2"] == System.DBNull.Value)
		                    row._DEMAND_FENCE_2 = null;
		                else
		                    row._DEMAND_FENCE_2 = (decimal?) ConvertType(r["DEMAND_FENCE_2"], r["DEMAND_FENCE_2"].GetType(), typeof (decimal?));
		             }
			        // The _DATA_PATH fields take the column text unchanged. Nothing here checks
			        // that a path exists.
			        if (_TableObjectSchema.Fields.ContainsKey(@"PART_DATA_PATH"))
		            {
		                if (r["PART_DATA_PATH"] == System.DBNull.Value)
		                    row._PART_DATA_PATH = null;
		                else
		                    row._PART_DATA_PATH = (string) ConvertType(r["PART_DATA_PATH"], r["PART_DATA_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"SHOP_DATA_PATH"))
		            {
		                if (r["SHOP_DATA_PATH"] == System.DBNull.Value)
		                    row._SHOP_DATA_PATH = null;
		                else
		                    row._SHOP_DATA_PATH = (string) ConvertType(r["SHOP_DATA_PATH"], r["SHOP_DATA_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"CUST_ORD_DATA_PATH"))
		            {
		                if (r["CUST_ORD_DATA_PATH"] == System.DBNull.Value)
		                    row._CUST_ORD_DATA_PATH = null;
		                else
		                    row._CUST_ORD_DATA_PATH = (string) ConvertType(r["CUST_ORD_DATA_PATH"], r["CUST_ORD_DATA_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"WORK_ORD_DATA_PATH"))
		            {
		                if (r["WORK_ORD_DATA_PATH"] == System.DBNull.Value)
		                    row._WORK_ORD_DATA_PATH = null;
		                else
		                    row._WORK_ORD_DATA_PATH = (string) ConvertType(r["WORK_ORD_DATA_PATH"], r["WORK_ORD_DATA_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"PURC_ORD_DATA_PATH"))
		            {
		                if (r["PURC_ORD_DATA_PATH"] == System.DBNull.Value)
		                    row._PURC_ORD_DATA_PATH = null;
		                else
		                    row._PURC_ORD_DATA_PATH = (string) ConvertType(r["PURC_ORD_DATA_PATH"], r["PURC_ORD_DATA_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"INV_DATA_PATH"))
		            {
		                if (r["INV_DATA_PATH"] == System.DBNull.Value)
		                    row._INV_DATA_PATH = null;
		                else
		                    row._INV_DATA_PATH = (string) ConvertType(r["INV_DATA_PATH"], r["INV_DATA_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"LABOR_DATA_PATH"))
		            {
		                if (r["LABOR_DATA_PATH"] == System.DBNull.Value)
		                    row._LABOR_DATA_PATH = null;
		                else
		                    row._LABOR_DATA_PATH = (string) ConvertType(r["LABOR_DATA_PATH"], r["LABOR_DATA_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"MAST_SCH_DATA_PATH"))
		            {
		                if (r["MAST_SCH_DATA_PATH"] == System.DBNull.Value)
		                    row._MAST_SCH_DATA_PATH = null;
		                else
		                    row._MAST_SCH_DATA_PATH = (string) ConvertType(r["MAST_SCH_DATA_PATH"], r["MAST_SCH_DATA_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"SCHED_DATA_PATH"))
		            {
		                if (r["SCHED_DATA_PATH"] == System.DBNull.Value)
		                    row._SCHED_DATA_PATH = null;
		                else
		                    row._SCHED_DATA_PATH = (string) ConvertType(r["SCHED_DATA_PATH"], r["SCHED_DATA_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"PLANNING_DATA_PATH"))
		            {
		                if (r["PLANNING_DATA_PATH"] == System.DBNull.Value)
		                    row._PLANNING_DATA_PATH = null;
		                else
		                    row._PLANNING_DATA_PATH = (string) ConvertType(r["PLANNING_DATA_PATH"], r["PLANNING_DATA_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"RECORD_DELIMITER"))
		            {
		                if (r["RECORD_DELIMITER"] == System.DBNull.Value)
		                    row._RECORD_DELIMITER = null;
		                else
		                    row._RECORD_DELIMITER = (string) ConvertType(r["RECORD_DELIMITER"], r["RECORD_DELIMITER"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"FIELD_DELIMITER"))
		            {
		                if (r["FIELD_DELIMITER"] == System.DBNull.Value)
		                    row._FIELD_DELIMITER = null;
		                else
		                    row._FIELD_DELIMITER = (string) ConvertType(r["FIELD_DELIMITER"], r["FIELD_DELIMITER"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"QUOTED_STRING"))
		            {
		                if (r["QUOTED_STRING"] == System.DBNull.Value)
		                    row._QUOTED_STRING = null;
		                else
		                    row._QUOTED_STRING = (string) ConvertType(r["QUOTED_STRING"], r["QUOTED_STRING"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"EURO_CURRENCY_ID"))
		            {
		                if (r["EURO_CURRENCY_ID"] == System.DBNull.Value)
		                    row._EURO_CURRENCY_ID = null;
		                else
		                    row._EURO_CURRENCY_ID = (string) ConvertType(r["EURO_CURRENCY_ID"], r["EURO_CURRENCY_ID"].GetType(), typeof (string));
		             }
			        // XCHG_RATE_DATE goes through ConvertType with typeof(string), so even a
			        // date-typed database value reaches the object as whatever text ConvertType
			        // produces.
			        if (_TableObjectSchema.Fields.ContainsKey(@"XCHG_RATE_DATE"))
		            {
		                if (r["XCHG_RATE_DATE"] == System.DBNull.Value)
		                    row._XCHG_RATE_DATE = null;
		                else
		                    row._XCHG_RATE_DATE = (string) ConvertType(r["XCHG_RATE_DATE"], r["XCHG_RATE_DATE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"XCHG_RATE_DEF_RCPT"))
		            {
		                if (r["XCHG_RATE_DEF_RCPT"] == System.DBNull.Value)
		                    row._XCHG_RATE_DEF_RCPT = null;
		                else
		                    row._XCHG_RATE_DEF_RCPT = (string) ConvertType(r["XCHG_RATE_DEF_RCPT"], r["XCHG_RATE_DEF_RCPT"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"SHIP_TRK_ENABLED"))
		            {
		                if (r["SHIP_TRK_ENABLED"] == System.DBNull.Value)
		                    row._SHIP_TRK_ENABLED = null;
		                else
		                    row._SHIP_TRK_ENABLED = (string) ConvertType(r["SHIP_TRK_ENABLED"], r["SHIP_TRK_ENABLED"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"SHP_REASON_CD_REQ"))
		            {
		                if (r["SHP_REASON_CD_REQ"] == System.DBNull.Value)
		                    row._SHP_REASON_CD_REQ = null;
		                else
		                    row._SHP_REASON_CD_REQ = (string) ConvertType(r["SHP_REASON_CD_REQ"], r["SHP_REASON_CD_REQ"].GetType(), typeof (string));
		             }
			        // BARCODE_MULTI_JOB is converted to decimal?, so its field holds a number, not
			        // the text form that the _ENABLED fields around it keep.
			        if (_TableObjectSchema.Fields.ContainsKey(@"BARCODE_MULTI_JOB"))
		            {
		                if (r["BARCODE_MULTI_JOB"] == System.DBNull.Value)
		                    row._BARCODE_MULTI_JOB = null;
		                else
		                    row._BARCODE_MULTI_JOB = (decimal?) ConvertType(r["BARCODE_MULTI_JOB"], r["BARCODE_MULTI_JOB"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DDP_ENABLED"))
		            {
		                if (r["DDP_ENABLED"] == System.DBNull.Value)
		                    row._DDP_ENABLED = null;
		                else
		                    row._DDP_ENABLED = (string) ConvertType(r["DDP_ENABLED"], r["DDP_ENABLED"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"WIPVAS_ENABLED"))
		            {
		                if (r["WIPVAS_ENABLED"] == System.DBNull.Value)
		                    row._WIPVAS_ENABLED = null;
		                else
		                    row._WIPVAS_ENABLED = (string) ConvertType(r["WIPVAS_ENABLED"], r["WIPVAS_ENABLED"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"CO_ALLOC_LEVEL"))
		            {
		                if (r["CO_ALLOC_LEVEL"] == System.DBNull.Value)
		                    row._CO_ALLOC_LEVEL = null;
		                else
		                    row._CO_ALLOC_LEVEL = (string) ConvertType(r["CO_ALLOC_LEVEL"], r["CO_ALLOC_LEVEL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_ALLOC_LEVEL"))
		            {
		                if (r["REQ_ALLOC_LEVEL"] == System.DBNull.Value)
		                    row._REQ_ALLOC_LEVEL = null;
		                else
		                    row._REQ_ALLOC_LEVEL = (string) ConvertType(r["REQ_ALLOC_LEVEL"], r["REQ_ALLOC_LEVEL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"APS_DEFAULT_VENDOR"))
		            {
		                if (r["APS_DEFAULT_VENDOR"] == System.DBNull.Value)
		                    row._APS_DEFAULT_VENDOR = null;
		                else
		                    row._APS_DEFAULT_VENDOR = (string) ConvertType(r["APS_DEFAULT_VENDOR"], r["APS_DEFAULT_VENDOR"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"APS_DEFAULT_CUST"))
		            {
		                if (r["APS_DEFAULT_CUST"] == System.DBNull.Value)
		                    row._APS_DEFAULT_CUST = null;
		                else
		                    row._APS_DEFAULT_CUST = (string) ConvertType(r["APS_DEFAULT_CUST"], r["APS_DEFAULT_CUST"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"APS_DEFAULT_EMPL"))
		            {
		                if (r["APS_DEFAULT_EMPL"] == System.DBNull.Value)
		                    row._APS_DEFAULT_EMPL = null;
		                else
		                    row._APS_DEFAULT_EMPL = (string) ConvertType(r["APS_DEFAULT_EMPL"], r["APS_DEFAULT_EMPL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_SHIP_WEIGHT_UM"))
		            {
		                if (r["DEF_SHIP_WEIGHT_UM"] == System.DBNull.Value)
		                    row._DEF_SHIP_WEIGHT_UM = null;
		                else
		                    row._DEF_SHIP_WEIGHT_UM = (string) ConvertType(r["DEF_SHIP_WEIGHT_UM"], r["DEF_SHIP_WEIGHT_UM"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"FROZE_OP_DATA_PATH"))
		            {
		                if (r["FROZE_OP_DATA_PATH"] == System.DBNull.Value)
		                    row._FROZE_OP_DATA_PATH = null;
		                else
		                    row._FROZE_OP_DATA_PATH = (string) ConvertType(r["FROZE_OP_DATA_PATH"], r["FROZE_OP_DATA_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"CAL_EXC_DATA_PATH"))
		            {
		                if (r["CAL_EXC_DATA_PATH"] == System.DBNull.Value)
		                    row._CAL_EXC_DATA_PATH = null;
		                else
		                    row._CAL_EXC_DATA_PATH = (string) ConvertType(r["CAL_EXC_DATA_PATH"], r["CAL_EXC_DATA_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"WO_PRIORITY_PATH"))
		            {
		                if (r["WO_PRIORITY_PATH"] == System.DBNull.Value)
		                    row._WO_PRIORITY_PATH = null;
		                else
		                    row._WO_PRIORITY_PATH = (string) ConvertType(r["WO_PRIORITY_PATH"], r["WO_PRIORITY_PATH"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"APS_DEF_SERVICE_ID"))
		            {
		                if (r["APS_DEF_SERVICE_ID"] == System.DBNull.Value)
		                    row._APS_DEF_SERVICE_ID = null;
		                else
		                    row._APS_DEF_SERVICE_ID = (string) ConvertType(r["APS_DEF_SERVICE_ID"], r["APS_DEF_SERVICE_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"APS_DEF_WHSE_ID"))
		            {
		                if (r["APS_DEF_WHSE_ID"] == System.DBNull.Value)
		                    row._APS_DEF_WHSE_ID = null;
		                else
		                    row._APS_DEF_WHSE_ID = (string) ConvertType(r["APS_DEF_WHSE_ID"], r["APS_DEF_WHSE_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"APS_DEF_LOC_ID"))
		            {
		                if (r["APS_DEF_LOC_ID"] == System.DBNull.Value)
		                    row._APS_DEF_LOC_ID = null;
		                else
		                    row._APS_DEF_LOC_ID = (string) ConvertType(r["APS_DEF_LOC_ID"], r["APS_DEF_LOC_ID"].GetType(), typeof (string));
		             }
			        // BACKORD_FILL_RATE is a decimal?. A stored 95.5 converted to a decimal ends
			        // up as 95.5m, with no rounding in this method.
			        if (_TableObjectSchema.Fields.ContainsKey(@"BACKORD_FILL_RATE"))
		            {
		                if (r["BACKORD_FILL_RATE"] == System.DBNull.Value)
		                    row._BACKORD_FILL_RATE = null;
		                else
		                    row._BACKORD_FILL_RATE = (decimal?) ConvertType(r["BACKORD_FILL_RATE"], r["BACKORD_FILL_RATE"].GetType(), typeof (decimal?));
		             }
			        // HARD_RELEASE_DATE is read as a string while SOFT_ALLOC_DATE below is read as
			        // DateTime?, so code comparing the two has to parse one of them.
			        if (_TableObjectSchema.Fields.ContainsKey(@"HARD_RELEASE_DATE"))
		            {
		                if (r["HARD_RELEASE_DATE"] == System.DBNull.Value)
		                    row._HARD_RELEASE_DATE = null;
		                else
		                    row._HARD_RELEASE_DATE = (string) ConvertType(r["HARD_RELEASE_DATE"], r["HARD_RELEASE_DATE"].GetType(), typeof (string));
		             }
			        // SOFT_ALLOC_DATE is the last DateTime? read in the method. It unboxes the
			        // ConvertType result into a nullable date.
			        if (_TableObjectSchema.Fields.ContainsKey(@"SOFT_ALLOC_DATE"))
		            {
		                if (r["SOFT_ALLOC_DATE"] == System.DBNull.Value)
		                    row._SOFT_ALLOC_DATE = null;
		                else
		                    row._SOFT_ALLOC_DATE = (DateTime?) ConvertType(r["SOFT_ALLOC_DATE"], r["SOFT_ALLOC_DATE"].GetType(), typeof (DateTime?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"APS_TRIM_STRINGS"))
		            {
		                if (r["APS_TRIM_STRINGS"] == System.DBNull.Value)
		                    row._APS_TRIM_STRINGS = null;
		                else
		                    row._APS_TRIM_STRINGS = (string) ConvertType(r["APS_TRIM_STRINGS"], r["APS_TRIM_STRINGS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"APS_IMPLIED_DEC"))
		            {
		                if (r["APS_IMPLIED_DEC"] == System.DBNull.Value)
		                    row._APS_IMPLIED_DEC = null;
		                else
		                    row._APS_IMPLIED_DEC = (string) ConvertType(r["APS_IMPLIED_DEC"], r["APS_IMPLIED_DEC"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"USE_SUPPLY_BEF_LT"))
		            {
		                if (r["USE_SUPPLY_BEF_LT"] == System.DBNull.Value)
		                    row._USE_SUPPLY_BEF_LT = null;
		                else
		                    row._USE_SUPPLY_BEF_LT = (string) ConvertType(r["USE_SUPPLY_BEF_LT"], r["USE_SUPPLY_BEF_LT"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_CATEGORY_REQD"))
		            {
		                if (r["VAT_CATEGORY_REQD"] == System.DBNull.Value)
		                    row._VAT_CATEGORY_REQD = null;
		                else
		                    row._VAT_CATEGORY_REQD = (string) ConvertType(r["VAT_CATEGORY_REQD"], r["VAT_CATEGORY_REQD"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VERIFY_INTRASTAT"))
		            {
		                if (r["VERIFY_INTRASTAT"] == System.DBNull.Value)
		                    row._VERIFY_INTRASTAT = null;
		                else
		                    row._VERIFY_INTRASTAT = (string) ConvertType(r["VERIFY_INTRASTAT"], r["VERIFY_INTRASTAT"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VAT_ON_FREIGHT"))
		            {
		                if (r["VAT_ON_FREIGHT"] == System.DBNull.Value)
		                    row._VAT_ON_FREIGHT = null;
		                else
		                    row._VAT_ON_FREIGHT = (string) ConvertType(r["VAT_ON_FREIGHT"], r["VAT_ON_FREIGHT"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"USE_MRP_DMND_FENCE"))
		            {
		                if (r["USE_MRP_DMND_FENCE"] == System.DBNull.Value)
		                    row._USE_MRP_DMND_FENCE = null;
		                else
		                    row._USE_MRP_DMND_FENCE = (string) ConvertType(r["USE_MRP_DMND_FENCE"], r["USE_MRP_DMND_FENCE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ALLOCATE_NEGATIVE"))
		            {
		                if (r["ALLOCATE_NEGATIVE"] == System.DBNull.Value)
		                    row._ALLOCATE_NEGATIVE = null;
		                else
		                    row._ALLOCATE_NEGATIVE = (string) ConvertType(r["ALLOCATE_NEGATIVE"], r["ALLOCATE_NEGATIVE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ISSUE_NEGATIVE"))
		            {
		                if (r["ISSUE_NEGATIVE"] == System.DBNull.Value)
		                    row._ISSUE_NEGATIVE = null;
		                else
		                    row._ISSUE_NEGATIVE = (string) ConvertType(r["ISSUE_NEGATIVE"], r["ISSUE_NEGATIVE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"AUTO_ALLOCATE"))
		            {
		                if (r["AUTO_ALLOCATE"] == System.DBNull.Value)
		                    row._AUTO_ALLOCATE = null;
		                else
		                    row._AUTO_ALLOCATE = (string) ConvertType(r["AUTO_ALLOCATE"], r["AUTO_ALLOCATE"].GetType(), typeof (string));
		             }
			        // CASH_PERCENT_VAR goes to a string field, but CASH_MIN_VAR and CASH_MAX_VAR
			        // below go to decimal? fields, so only the two bounds arrive as numbers.
			        if (_TableObjectSchema.Fields.ContainsKey(@"CASH_PERCENT_VAR"))
		            {
		                if (r["CASH_PERCENT_VAR"] == System.DBNull.Value)
		                    row._CASH_PERCENT_VAR = null;
		                else
		                    row._CASH_PERCENT_VAR = (string) ConvertType(r["CASH_PERCENT_VAR"], r["CASH_PERCENT_VAR"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"CASH_MIN_VAR"))
		            {
		                if (r["CASH_MIN_VAR"] == System.DBNull.Value)
		                    row._CASH_MIN_VAR = null;
		                else
		                    row._CASH_MIN_VAR = (decimal?) ConvertType(r["CASH_MIN_VAR"], r["CASH_MIN_VAR"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"CASH_MAX_VAR"))
		            {
		                if (r["CASH_MAX_VAR"] == System.DBNull.Value)
		                    row._CASH_MAX_VAR = null;
		                else
		                    row._CASH_MAX_VAR = (decimal?) ConvertType(r["CASH_MAX_VAR"], r["CASH_MAX_VAR"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_LBL_FORMAT_ID"))
		            {
		                if (r["DEF_LBL_FORMAT_ID"] == System.DBNull.Value)
		                    row._DEF_LBL_FORMAT_ID = null;
		                else
		                    row._DEF_LBL_FORMAT_ID = (string) ConvertType(r["DEF_LBL_FORMAT_ID"], r["DEF_LBL_FORMAT_ID"].GetType(), typeof (string));
		             }
			        // SESSION_TIMELIMIT is stored as decimal? with no unit conversion.
			        // MOBILE_SESSION_TIMELIMIT near the end of the loop is handled the same way.
			        if (_TableObjectSchema.Fields.ContainsKey(@"SESSION_TIMELIMIT"))
		            {
		                if (r["SESSION_TIMELIMIT"] == System.DBNull.Value)
		                    row._SESSION_TIMELIMIT = null;
		                else
		                    row._SESSION_TIMELIMIT = (decimal?) ConvertType(r["SESSION_TIMELIMIT"], r["SESSION_TIMELIMIT"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"UPS_ACCOUNT_ID"))
		            {
		                if (r["UPS_ACCOUNT_ID"] == System.DBNull.Value)
		                    row._UPS_ACCOUNT_ID = null;
		                else
		                    row._UPS_ACCOUNT_ID = (string) ConvertType(r["UPS_ACCOUNT_ID"], r["UPS_ACCOUNT_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COMM_PAYMENT_METH"))
		            {
		                if (r["COMM_PAYMENT_METH"] == System.DBNull.Value)
		                    row._COMM_PAYMENT_METH = null;
		                else
		                    row._COMM_PAYMENT_METH = (string) ConvertType(r["COMM_PAYMENT_METH"], r["COMM_PAYMENT_METH"].GetType(), typeof (string));
		             }
			        // FREE_WO_SHIP_BUF and FLAG_RES_CCR_PCT are both decimal? reads, each handled
			        // independently of its neighbours.
			        if (_TableObjectSchema.Fields.ContainsKey(@"FREE_WO_SHIP_BUF"))
		            {
		                if (r["FREE_WO_SHIP_BUF"] == System.DBNull.Value)
		                    row._FREE_WO_SHIP_BUF = null;
		                else
		                    row._FREE_WO_SHIP_BUF = (decimal?) ConvertType(r["FREE_WO_SHIP_BUF"], r["FREE_WO_SHIP_BUF"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"FLAG_RES_CCR_PCT"))
		            {
		                if (r["FLAG_RES_CCR_PCT"] == System.DBNull.Value)
		                    row._FLAG_RES_CCR_PCT = null;
		                else
		                    row._FLAG_RES_CCR_PCT = (decimal?) ConvertType(r["FLAG_RES_CCR_PCT"], r["FLAG_RES_CCR_PCT"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_WAREHOUSE_ID"))
		            {
		                if (r["DEF_WAREHOUSE_ID"] == System.DBNull.Value)
		                    row._DEF_WAREHOUSE_ID = null;
		                else
		                    row._DEF_WAREHOUSE_ID = (string) ConvertType(r["DEF_WAREHOUSE_ID"], r["DEF_WAREHOUSE_ID"].GetType(), typeof (string));
		             }
			        // SCH_NOTCH_SIZE is a decimal? read. A DBNull leaves it null rather than zero,
			        // so callers have to handle the missing case themselves.
			        if (_TableObjectSchema.Fields.ContainsKey(@"SCH_NOTCH_SIZE"))
		            {
		                if (r["SCH_NOTCH_SIZE"] == System.DBNull.Value)
		                    row._SCH_NOTCH_SIZE = null;
		                else
		                    row._SCH_NOTCH_SIZE = (decimal?) ConvertType(r["SCH_NOTCH_SIZE"], r["SCH_NOTCH_SIZE"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"AUTOGEN_LAB_ON_REC"))
		            {
		                if (r["AUTOGEN_LAB_ON_REC"] == System.DBNull.Value)
		                    row._AUTOGEN_LAB_ON_REC = null;
		                else
		                    row._AUTOGEN_LAB_ON_REC = (string) ConvertType(r["AUTOGEN_LAB_ON_REC"], r["AUTOGEN_LAB_ON_REC"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"BACKFLUSH_LABTICK"))
		            {
		                if (r["BACKFLUSH_LABTICK"] == System.DBNull.Value)
		                    row._BACKFLUSH_LABTICK = null;
		                else
		                    row._BACKFLUSH_LABTICK = (string) ConvertType(r["BACKFLUSH_LABTICK"], r["BACKFLUSH_LABTICK"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"BACKFLUSH_LABCOST"))
		            {
		                if (r["BACKFLUSH_LABCOST"] == System.DBNull.Value)
		                    row._BACKFLUSH_LABCOST = null;
		                else
		                    row._BACKFLUSH_LABCOST = (string) ConvertType(r["BACKFLUSH_LABCOST"], r["BACKFLUSH_LABCOST"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"BACKFLUSH_SUB_IDS"))
		            {
		                if (r["BACKFLUSH_SUB_IDS"] == System.DBNull.Value)
		                    row._BACKFLUSH_SUB_IDS = null;
		                else
		                    row._BACKFLUSH_SUB_IDS = (string) ConvertType(r["BACKFLUSH_SUB_IDS"], r["BACKFLUSH_SUB_IDS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_CHANGE_ON_HOLD"))
		            {
		                if (r["ECN_CHANGE_ON_HOLD"] == System.DBNull.Value)
		                    row._ECN_CHANGE_ON_HOLD = null;
		                else
		                    row._ECN_CHANGE_ON_HOLD = (string) ConvertType(r["ECN_CHANGE_ON_HOLD"], r["ECN_CHANGE_ON_HOLD"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_CMNT_PWD_REQ"))
		            {
		                if (r["ECN_CMNT_PWD_REQ"] == System.DBNull.Value)
		                    row._ECN_CMNT_PWD_REQ = null;
		                else
		                    row._ECN_CMNT_PWD_REQ = (string) ConvertType(r["ECN_CMNT_PWD_REQ"], r["ECN_CMNT_PWD_REQ"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_GEN_ALL_TASKS"))
		            {
		                if (r["ECN_GEN_ALL_TASKS"] == System.DBNull.Value)
		                    row._ECN_GEN_ALL_TASKS = null;
		                else
		                    row._ECN_GEN_ALL_TASKS = (string) ConvertType(r["ECN_GEN_ALL_TASKS"], r["ECN_GEN_ALL_TASKS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_REVISE_ITEMS"))
		            {
		                if (r["ECN_REVISE_ITEMS"] == System.DBNull.Value)
		                    row._ECN_REVISE_ITEMS = null;
		                else
		                    row._ECN_REVISE_ITEMS = (string) ConvertType(r["ECN_REVISE_ITEMS"], r["ECN_REVISE_ITEMS"].GetType(), typeof (string));
		             }
			        // The VQ_ fields are plain strings. VQ_DIRECTORY and VQ_DBNAME are copied as
			        // text without any check on their content.
			        if (_TableObjectSchema.Fields.ContainsKey(@"VQ_DIRECTORY"))
		            {
		                if (r["VQ_DIRECTORY"] == System.DBNull.Value)
		                    row._VQ_DIRECTORY = null;
		                else
		                    row._VQ_DIRECTORY = (string) ConvertType(r["VQ_DIRECTORY"], r["VQ_DIRECTORY"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VQ_DBNAME"))
		            {
		                if (r["VQ_DBNAME"] == System.DBNull.Value)
		                    row._VQ_DBNAME = null;
		                else
		                    row._VQ_DBNAME = (string) ConvertType(r["VQ_DBNAME"], r["VQ_DBNAME"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VQ_ENABLED"))
		            {
		                if (r["VQ_ENABLED"] == System.DBNull.Value)
		                    row._VQ_ENABLED = null;
		                else
		                    row._VQ_ENABLED = (string) ConvertType(r["VQ_ENABLED"], r["VQ_ENABLED"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"VQ_QUERY_USE"))
		            {
		                if (r["VQ_QUERY_USE"] == System.DBNull.Value)
		                    row._VQ_QUERY_USE = null;
		                else
		                    row._VQ_QUERY_USE = (string) ConvertType(r["VQ_QUERY_USE"], r["VQ_QUERY_USE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"CUST_PRICE_EFF_REQ"))
		            {
		                if (r["CUST_PRICE_EFF_REQ"] == System.DBNull.Value)
		                    row._CUST_PRICE_EFF_REQ = null;
		                else
		                    row._CUST_PRICE_EFF_REQ = (string) ConvertType(r["CUST_PRICE_EFF_REQ"], r["CUST_PRICE_EFF_REQ"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DEFAULT_EMPLOYEE"))
		            {
		                if (r["DEFAULT_EMPLOYEE"] == System.DBNull.Value)
		                    row._DEFAULT_EMPLOYEE = null;
		                else
		                    row._DEFAULT_EMPLOYEE = (string) ConvertType(r["DEFAULT_EMPLOYEE"], r["DEFAULT_EMPLOYEE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"LOCK_ECNS"))
		            {
		                if (r["LOCK_ECNS"] == System.DBNull.Value)
		                    row._LOCK_ECNS = null;
		                else
		                    row._LOCK_ECNS = (string) ConvertType(r["LOCK_ECNS"], r["LOCK_ECNS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"PROJ_BURDEN_RULE"))
		            {
		                if (r["PROJ_BURDEN_RULE"] == System.DBNull.Value)
		                    row._PROJ_BURDEN_RULE = null;
		                else
		                    row._PROJ_BURDEN_RULE = (string) ConvertType(r["PROJ_BURDEN_RULE"], r["PROJ_BURDEN_RULE"].GetType(), typeof (string));
		             }
			        // The four REQ_APPn_LABEL fields and the ECN_ label fields below are strings
			        // copied as stored.
			        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_APP1_LABEL"))
		            {
		                if (r["REQ_APP1_LABEL"] == System.DBNull.Value)
		                    row._REQ_APP1_LABEL = null;
		                else
		                    row._REQ_APP1_LABEL = (string) ConvertType(r["REQ_APP1_LABEL"], r["REQ_APP1_LABEL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_APP2_LABEL"))
		            {
		                if (r["REQ_APP2_LABEL"] == System.DBNull.Value)
		                    row._REQ_APP2_LABEL = null;
		                else
		                    row._REQ_APP2_LABEL = (string) ConvertType(r["REQ_APP2_LABEL"], r["REQ_APP2_LABEL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_APP3_LABEL"))
		            {
		                if (r["REQ_APP3_LABEL"] == System.DBNull.Value)
		                    row._REQ_APP3_LABEL = null;
		                else
		                    row._REQ_APP3_LABEL = (string) ConvertType(r["REQ_APP3_LABEL"], r["REQ_APP3_LABEL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_APP4_LABEL"))
		            {
		                if (r["REQ_APP4_LABEL"] == System.DBNull.Value)
		                    row._REQ_APP4_LABEL = null;
		                else
		                    row._REQ_APP4_LABEL = (string) ConvertType(r["REQ_APP4_LABEL"], r["REQ_APP4_LABEL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_GEN_ALL_TASKS"))
		            {
		                if (r["REQ_GEN_ALL_TASKS"] == System.DBNull.Value)
		                    row._REQ_GEN_ALL_TASKS = null;
		                else
		                    row._REQ_GEN_ALL_TASKS = (string) ConvertType(r["REQ_GEN_ALL_TASKS"], r["REQ_GEN_ALL_TASKS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"FILTER_AVAIL_TRACE"))
		            {
		                if (r["FILTER_AVAIL_TRACE"] == System.DBNull.Value)
		                    row._FILTER_AVAIL_TRACE = null;
		                else
		                    row._FILTER_AVAIL_TRACE = (string) ConvertType(r["FILTER_AVAIL_TRACE"], r["FILTER_AVAIL_TRACE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ONE_ECN_PER_PART"))
		            {
		                if (r["ONE_ECN_PER_PART"] == System.DBNull.Value)
		                    row._ONE_ECN_PER_PART = null;
		                else
		                    row._ONE_ECN_PER_PART = (string) ConvertType(r["ONE_ECN_PER_PART"], r["ONE_ECN_PER_PART"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ONE_ECN_PER_DOC"))
		            {
		                if (r["ONE_ECN_PER_DOC"] == System.DBNull.Value)
		                    row._ONE_ECN_PER_DOC = null;
		                else
		                    row._ONE_ECN_PER_DOC = (string) ConvertType(r["ONE_ECN_PER_DOC"], r["ONE_ECN_PER_DOC"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ONE_ECN_PER_WO"))
		            {
		                if (r["ONE_ECN_PER_WO"] == System.DBNull.Value)
		                    row._ONE_ECN_PER_WO = null;
		                else
		                    row._ONE_ECN_PER_WO = (string) ConvertType(r["ONE_ECN_PER_WO"], r["ONE_ECN_PER_WO"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ONE_ECN_PER_MSTR"))
		            {
		                if (r["ONE_ECN_PER_MSTR"] == System.DBNull.Value)
		                    row._ONE_ECN_PER_MSTR = null;
		                else
		                    row._ONE_ECN_PER_MSTR = (string) ConvertType(r["ONE_ECN_PER_MSTR"], r["ONE_ECN_PER_MSTR"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ONE_ECN_PER_PRJ"))
		            {
		                if (r["ONE_ECN_PER_PRJ"] == System.DBNull.Value)
		                    row._ONE_ECN_PER_PRJ = null;
		                else
		                    row._ONE_ECN_PER_PRJ = (string) ConvertType(r["ONE_ECN_PER_PRJ"], r["ONE_ECN_PER_PRJ"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_AUTH_LABEL"))
		            {
		                if (r["ECN_AUTH_LABEL"] == System.DBNull.Value)
		                    row._ECN_AUTH_LABEL = null;
		                else
		                    row._ECN_AUTH_LABEL = (string) ConvertType(r["ECN_AUTH_LABEL"], r["ECN_AUTH_LABEL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_IMPL_LABEL"))
		            {
		                if (r["ECN_IMPL_LABEL"] == System.DBNull.Value)
		                    row._ECN_IMPL_LABEL = null;
		                else
		                    row._ECN_IMPL_LABEL = (string) ConvertType(r["ECN_IMPL_LABEL"], r["ECN_IMPL_LABEL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_APRV_LABEL"))
		            {
		                if (r["ECN_APRV_LABEL"] == System.DBNull.Value)
		                    row._ECN_APRV_LABEL = null;
		                else
		                    row._ECN_APRV_LABEL = (string) ConvertType(r["ECN_APRV_LABEL"], r["ECN_APRV_LABEL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_DIST_LABEL"))
		            {
		                if (r["ECN_DIST_LABEL"] == System.DBNull.Value)
		                    row._ECN_DIST_LABEL = null;
		                else
		                    row._ECN_DIST_LABEL = (string) ConvertType(r["ECN_DIST_LABEL"], r["ECN_DIST_LABEL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"REQ_CMNT_PWD_REQ"))
		            {
		                if (r["REQ_CMNT_PWD_REQ"] == System.DBNull.Value)
		                    row._REQ_CMNT_PWD_REQ = null;
		                else
		                    row._REQ_CMNT_PWD_REQ = (string) ConvertType(r["REQ_CMNT_PWD_REQ"], r["REQ_CMNT_PWD_REQ"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"COST_BY_TRACE_ID"))
		            {
		                if (r["COST_BY_TRACE_ID"] == System.DBNull.Value)
		                    row._COST_BY_TRACE_ID = null;
		                else
		                    row._COST_BY_TRACE_ID = (string) ConvertType(r["COST_BY_TRACE_ID"], r["COST_BY_TRACE_ID"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DBR_CAN_DELETE_WO"))
		            {
		                if (r["DBR_CAN_DELETE_WO"] == System.DBNull.Value)
		                    row._DBR_CAN_DELETE_WO = null;
		                else
		                    row._DBR_CAN_DELETE_WO = (string) ConvertType(r["DBR_CAN_DELETE_WO"], r["DBR_CAN_DELETE_WO"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"MULT_AP_INV_RCVR"))
		            {
		                if (r["MULT_AP_INV_RCVR"] == System.DBNull.Value)
		                    row._MULT_AP_INV_RCVR = null;
		                else
		                    row._MULT_AP_INV_RCVR = (string) ConvertType(r["MULT_AP_INV_RCVR"], r["MULT_AP_INV_RCVR"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DEVIATION_REQUIRED"))
		            {
		                if (r["DEVIATION_REQUIRED"] == System.DBNull.Value)
		                    row._DEVIATION_REQUIRED = null;
		                else
		                    row._DEVIATION_REQUIRED = (string) ConvertType(r["DEVIATION_REQUIRED"], r["DEVIATION_REQUIRED"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"EARNED_REV_METHOD"))
		            {
		                if (r["EARNED_REV_METHOD"] == System.DBNull.Value)
		                    row._EARNED_REV_METHOD = null;
		                else
		                    row._EARNED_REV_METHOD = (string) ConvertType(r["EARNED_REV_METHOD"], r["EARNED_REV_METHOD"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"WFL_CMNT_PWD_REQ"))
		            {
		                if (r["WFL_CMNT_PWD_REQ"] == System.DBNull.Value)
		                    row._WFL_CMNT_PWD_REQ = null;
		                else
		                    row._WFL_CMNT_PWD_REQ = (string) ConvertType(r["WFL_CMNT_PWD_REQ"], r["WFL_CMNT_PWD_REQ"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"SHOW_LOC_MESSAGE"))
		            {
		                if (r["SHOW_LOC_MESSAGE"] == System.DBNull.Value)
		                    row._SHOW_LOC_MESSAGE = null;
		                else
		                    row._SHOW_LOC_MESSAGE = (string) ConvertType(r["SHOW_LOC_MESSAGE"], r["SHOW_LOC_MESSAGE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"SHOW_WHS_MESSAGE"))
		            {
		                if (r["SHOW_WHS_MESSAGE"] == System.DBNull.Value)
		                    row._SHOW_WHS_MESSAGE = null;
		                else
		                    row._SHOW_WHS_MESSAGE = (string) ConvertType(r["SHOW_WHS_MESSAGE"], r["SHOW_WHS_MESSAGE"].GetType(), typeof (string));
		             }
			        // SQLBASE_DATABASE_VERSION is a string field, unrelated to DBVERSION near the
			        // top of the loop. Both are read independently.
			        if (_TableObjectSchema.Fields.ContainsKey(@"SQLBASE_DATABASE_VERSION"))
		            {
		                if (r["SQLBASE_DATABASE_VERSION"] == System.DBNull.Value)
		                    row._SQLBASE_DATABASE_VERSION = null;
		                else
		                    row._SQLBASE_DATABASE_VERSION = (string) ConvertType(r["SQLBASE_DATABASE_VERSION"], r["SQLBASE_DATABASE_VERSION"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"USE_CAL_LT_CALC"))
		            {
		                if (r["USE_CAL_LT_CALC"] == System.DBNull.Value)
		                    row._USE_CAL_LT_CALC = null;
		                else
		                    row._USE_CAL_LT_CALC = (string) ConvertType(r["USE_CAL_LT_CALC"], r["USE_CAL_LT_CALC"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"USE_CAL_RLS_CALC"))
		            {
		                if (r["USE_CAL_RLS_CALC"] == System.DBNull.Value)
		                    row._USE_CAL_RLS_CALC = null;
		                else
		                    row._USE_CAL_RLS_CALC = (string) ConvertType(r["USE_CAL_RLS_CALC"], r["USE_CAL_RLS_CALC"].GetType(), typeof (string));
		             }
			        // RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS go through the decimal? path. A stored
			        // 7 converted to a decimal gives 7 in each.
			        if (_TableObjectSchema.Fields.ContainsKey(@"RLS_NEAR_DAYS"))
		            {
		                if (r["RLS_NEAR_DAYS"] == System.DBNull.Value)
		                    row._RLS_NEAR_DAYS = null;
		                else
		                    row._RLS_NEAR_DAYS = (decimal?) ConvertType(r["RLS_NEAR_DAYS"], r["RLS_NEAR_DAYS"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"SUGG_RLS_NEAR_DAYS"))
		            {
		                if (r["SUGG_RLS_NEAR_DAYS"] == System.DBNull.Value)
		                    row._SUGG_RLS_NEAR_DAYS = null;
		                else
		                    row._SUGG_RLS_NEAR_DAYS = (decimal?) ConvertType(r["SUGG_RLS_NEAR_DAYS"], r["SUGG_RLS_NEAR_DAYS"].GetType(), typeof (decimal?));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ISS_REAS_REQ_ISS"))
		            {
		                if (r["ISS_REAS_REQ_ISS"] == System.DBNull.Value)
		                    row._ISS_REAS_REQ_ISS = null;
		                else
		                    row._ISS_REAS_REQ_ISS = (string) ConvertType(r["ISS_REAS_REQ_ISS"], r["ISS_REAS_REQ_ISS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ISS_REAS_REQ_ISSRTN"))
		            {
		                if (r["ISS_REAS_REQ_ISSRTN"] == System.DBNull.Value)
		                    row._ISS_REAS_REQ_ISSRTN = null;
		                else
		                    row._ISS_REAS_REQ_ISSRTN = (string) ConvertType(r["ISS_REAS_REQ_ISSRTN"], r["ISS_REAS_REQ_ISSRTN"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ADJ_REAS_REQ_ADJIN"))
		            {
		                if (r["ADJ_REAS_REQ_ADJIN"] == System.DBNull.Value)
		                    row._ADJ_REAS_REQ_ADJIN = null;
		                else
		                    row._ADJ_REAS_REQ_ADJIN = (string) ConvertType(r["ADJ_REAS_REQ_ADJIN"], r["ADJ_REAS_REQ_ADJIN"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ADJ_REAS_REQ_ADJOUT"))
		            {
		                if (r["ADJ_REAS_REQ_ADJOUT"] == System.DBNull.Value)
		                    row._ADJ_REAS_REQ_ADJOUT = null;
		                else
		                    row._ADJ_REAS_REQ_ADJOUT = (string) ConvertType(r["ADJ_REAS_REQ_ADJOUT"], r["ADJ_REAS_REQ_ADJOUT"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"LAB_TIC_REQ_INSP"))
		            {
		                if (r["LAB_TIC_REQ_INSP"] == System.DBNull.Value)
		                    row._LAB_TIC_REQ_INSP = null;
		                else
		                    row._LAB_TIC_REQ_INSP = (string) ConvertType(r["LAB_TIC_REQ_INSP"], r["LAB_TIC_REQ_INSP"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"PROJ_UDF_LABELS"))
		            {
		                if (r["PROJ_UDF_LABELS"] == System.DBNull.Value)
		                    row._PROJ_UDF_LABELS = null;
		                else
		                    row._PROJ_UDF_LABELS = (string) ConvertType(r["PROJ_UDF_LABELS"], r["PROJ_UDF_LABELS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"PURC_RECV_REQ_INSP"))
		            {
		                if (r["PURC_RECV_REQ_INSP"] == System.DBNull.Value)
		                    row._PURC_RECV_REQ_INSP = null;
		                else
		                    row._PURC_RECV_REQ_INSP = (string) ConvertType(r["PURC_RECV_REQ_INSP"], r["PURC_RECV_REQ_INSP"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DOCUMENT_DIRECTORY"))
		            {
		                if (r["DOCUMENT_DIRECTORY"] == System.DBNull.Value)
		                    row._DOCUMENT_DIRECTORY = null;
		                else
		                    row._DOCUMENT_DIRECTORY = (string) ConvertType(r["DOCUMENT_DIRECTORY"], r["DOCUMENT_DIRECTORY"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ALLOC_TO_LATER_DEM"))
		            {
		                if (r["ALLOC_TO_LATER_DEM"] == System.DBNull.Value)
		                    row._ALLOC_TO_LATER_DEM = null;
		                else
		                    row._ALLOC_TO_LATER_DEM = (string) ConvertType(r["ALLOC_TO_LATER_DEM"], r["ALLOC_TO_LATER_DEM"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ALLOW_EMAIL_DOC"))
		            {
		                if (r["ALLOW_EMAIL_DOC"] == System.DBNull.Value)
		                    row._ALLOW_EMAIL_DOC = null;
		                else
		                    row._ALLOW_EMAIL_DOC = (string) ConvertType(r["ALLOW_EMAIL_DOC"], r["ALLOW_EMAIL_DOC"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"SHOP_UDF_LABELS"))
		            {
		                if (r["SHOP_UDF_LABELS"] == System.DBNull.Value)
		                    row._SHOP_UDF_LABELS = null;
		                else
		                    row._SHOP_UDF_LABELS = (string) ConvertType(r["SHOP_UDF_LABELS"], r["SHOP_UDF_LABELS"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DUP_AP_CHECK_NO"))
		            {
		                if (r["DUP_AP_CHECK_NO"] == System.DBNull.Value)
		                    row._DUP_AP_CHECK_NO = null;
		                else
		                    row._DUP_AP_CHECK_NO = (string) ConvertType(r["DUP_AP_CHECK_NO"], r["DUP_AP_CHECK_NO"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"APPLY_ECN_INPROCESS_WO"))
		            {
		                if (r["APPLY_ECN_INPROCESS_WO"] == System.DBNull.Value)
		                    row._APPLY_ECN_INPROCESS_WO = null;
		                else
		                    row._APPLY_ECN_INPROCESS_WO = (string) ConvertType(r["APPLY_ECN_INPROCESS_WO"], r["APPLY_ECN_INPROCESS_WO"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"PARTIAL_SHIP_PREPAY_BAL"))
		            {
		                if (r["PARTIAL_SHIP_PREPAY_BAL"] == System.DBNull.Value)
		                    row._PARTIAL_SHIP_PREPAY_BAL = null;
		                else
		                    row._PARTIAL_SHIP_PREPAY_BAL = (string) ConvertType(r["PARTIAL_SHIP_PREPAY_BAL"], r["PARTIAL_SHIP_PREPAY_BAL"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"AUDIT_REPORT_TIMES"))
		            {
		                if (r["AUDIT_REPORT_TIMES"] == System.DBNull.Value)
		                    row._AUDIT_REPORT_TIMES = null;
		                else
		                    row._AUDIT_REPORT_TIMES = (string) ConvertType(r["AUDIT_REPORT_TIMES"], r["AUDIT_REPORT_TIMES"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"TRANSFER_REASON_REQ"))
		            {
		                if (r["TRANSFER_REASON_REQ"] == System.DBNull.Value)
		                    row._TRANSFER_REASON_REQ = null;
		                else
		                    row._TRANSFER_REASON_REQ = (string) ConvertType(r["TRANSFER_REASON_REQ"], r["TRANSFER_REASON_REQ"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_OLDEST_INV_TYPE"))
		            {
		                if (r["DEF_OLDEST_INV_TYPE"] == System.DBNull.Value)
		                    row._DEF_OLDEST_INV_TYPE = null;
		                else
		                    row._DEF_OLDEST_INV_TYPE = (string) ConvertType(r["DEF_OLDEST_INV_TYPE"], r["DEF_OLDEST_INV_TYPE"].GetType(), typeof (string));
		             }
			        if (_TableObjectSchema.Fields.ContainsKey(@"ISSNEG_LOCATION"))
		            {
		                if (r["ISSNEG_LOCATION"] == System.DBNull.Value)
		                    row._ISSNEG_LOCATION = null;
		                else
		                    row._ISSNEG_LOCATION = (string) ConvertType(r["ISSNEG_LOCATION"], r["ISSNEG_LOCATION"].GetType(), typeof (string));
		             }
		        // From here to DUE_ON_RECEIPT_ID the blocks are indented differently, but they
		        // follow the same DBNull-or-ConvertType pattern as every other column.
		        if (_TableObjectSchema.Fields.ContainsKey(@"VR_UPDATES"))
		            {
		                if (r["VR_UPDATES"] == System.DBNull.Value)
		                    row._VR_UPDATES = null;
		                else
		                    row._VR_UPDATES = (string) ConvertType(r["VR_UPDATES"], r["VR_UPDATES"].GetType(), typeof (string));
		             }
		        if (_TableObjectSchema.Fields.ContainsKey(@"VISUAL_USER_GROUP"))
		            {
		                if (r["VISUAL_USER_GROUP"] == System.DBNull.Value)
		                    row._VISUAL_USER_GROUP = null;
		                else
		                    row._VISUAL_USER_GROUP = (string) ConvertType(r["VISUAL_USER_GROUP"], r["VISUAL_USER_GROUP"].GetType(), typeof (string));
		             }
		        if (_TableObjectSchema.Fields.ContainsKey(@"SSO_ENABLED"))
		            {
		                if (r["SSO_ENABLED"] == System.DBNull.Value)
		                    row._SSO_ENABLED = null;
		                else
		                    row._SSO_ENABLED = (string) ConvertType(r["SSO_ENABLED"], r["SSO_ENABLED"].GetType(), typeof (string));
		             }
		        if (_TableObjectSchema.Fields.ContainsKey(@"DOC_UDF_LABELS"))
		            {
		                if (r["DOC_UDF_LABELS"] == System.DBNull.Value)
		                    row._DOC_UDF_LABELS = null;
		                else
		                    row._DOC_UDF_LABELS = (string) ConvertType(r["DOC_UDF_LABELS"], r["DOC_UDF_LABELS"].GetType(), typeof (string));
		             }
		        if (_TableObjectSchema.Fields.ContainsKey(@"PLM_URL"))
		            {
		                if (r["PLM_URL"] == System.DBNull.Value)
		                    row._PLM_URL = null;
		                else
		                    row._PLM_URL = (string) ConvertType(r["PLM_URL"], r["PLM_URL"].GetType(), typeof (string));
		             }
		        if (_TableObjectSchema.Fields.ContainsKey(@"PLM_ENABLED"))
		            {
		                if (r["PLM_ENABLED"] == System.DBNull.Value)
		                    row._PLM_ENABLED = null;
		                else
		                    row._PLM_ENABLED = (string) ConvertType(r["PLM_ENABLED"], r["PLM_ENABLED"].GetType(), typeof (string));
		             }
		        if (_TableObjectSchema.Fields.ContainsKey(@"ACTIVITY_UDF_LABELS"))
		            {
		                if (r["ACTIVITY_UDF_LABELS"] == System.DBNull.Value)
		                    row._ACTIVITY_UDF_LABELS = null;
		                else
		                    row._ACTIVITY_UDF_LABELS = (string) ConvertType(r["ACTIVITY_UDF_LABELS"], r["ACTIVITY_UDF_LABELS"].GetType(), typeof (string));
		             }
		        if (_TableObjectSchema.Fields.ContainsKey(@"STORE_MACROS_IN_DB"))
		            {
		                if (r["STORE_MACROS_IN_DB"] == System.DBNull.Value)
		                    row._STORE_MACROS_IN_DB = null;
		                else
		                    row._STORE_MACROS_IN_DB = (string) ConvertType(r["STORE_MACROS_IN_DB"], r["STORE_MACROS_IN_DB"].GetType(), typeof (string));
		             }
		        if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_COUNTRY_ID"))
		            {
		                if (r["COMPANY_COUNTRY_ID"] == System.DBNull.Value)
		                    row._COMPANY_COUNTRY_ID = null;
		                else
		                    row._COMPANY_COUNTRY_ID = (string) ConvertType(r["COMPANY_COUNTRY_ID"], r["COMPANY_COUNTRY_ID"].GetType(), typeof (string));
		             }
		        // MOBILE_SESSION_TIMELIMIT is the last decimal? read in the loop. It uses the same
		        // unboxing rule: a boxed decimal or null, otherwise the cast throws.
		        if (_TableObjectSchema.Fields.ContainsKey(@"MOBILE_SESSION_TIMELIMIT"))
		            {
		                if (r["MOBILE_SESSION_TIMELIMIT"] == System.DBNull.Value)
		                    row._MOBILE_SESSION_TIMELIMIT = null;
		                else
		                    row._MOBILE_SESSION_TIMELIMIT = (decimal?) ConvertType(r["MOBILE_SESSION_TIMELIMIT"], r["MOBILE_SESSION_TIMELIMIT"].GetType(), typeof (decimal?));
		             }
		        if (_TableObjectSchema.Fields.ContainsKey(@"CONT_UDF_LABELS"))
		            {
		                if (r["CONT_UDF_LABELS"] == System.DBNull.Value)
		                    row._CONT_UDF_LABELS = null;
		                else
		                    row._CONT_UDF_LABELS = (string) ConvertType(r["CONT_UDF_LABELS"], r["CONT_UDF_LABELS"].GetType(), typeof (string));
		             }
		        if (_TableObjectSchema.Fields.ContainsKey(@"DEF_TERMS_ID"))
		            {
		                if (r["DEF_TERMS_ID"] == System.DBNull.Value)
		                    row._DEF_TERMS_ID = null;
		                else
		                    row._DEF_TERMS_ID = (string) ConvertType(r["DEF_TERMS_ID"], r["DEF_TERMS_ID"].GetType(), typeof (string));
		             }
		        if (_TableObjectSchema.Fields.ContainsKey(@"DUE_ON_RECEIPT_ID"))
		            {
		                if (r["DUE_ON_RECEIPT_ID"] == System.DBNull.Value)
		                    row._DUE_ON_RECEIPT_ID = null;
		                else
		                    row._DUE_ON_RECEIPT_ID = (string) ConvertType(r["DUE_ON_RECEIPT_ID"], r["DUE_ON_RECEIPT_ID"].GetType(), typeof (string));
		             }
			        // ECN_REQ_FOR_UPDATE is the last column. A new column added to the SELECT list
			        // needs a block like this before the assignment to result, or it is selected
			        // but never stored.
			        if (_TableObjectSchema.Fields.ContainsKey(@"ECN_REQ_FOR_UPDATE"))
		            {
		                if (r["ECN_REQ_FOR_UPDATE"] == System.DBNull.Value)
		                    row._ECN_REQ_FOR_UPDATE = null;
		                else
		                    row._ECN_REQ_FOR_UPDATE = (string) ConvertType(r["ECN_REQ_FOR_UPDATE"], r["ECN_REQ_FOR_UPDATE"].GetType(), typeof (string));
		             }
					// The fully read row replaces the placeholder only after every column block
					// has run. An exception in any conversion leaves result as the placeholder,
					// though the exception still propagates.
					result=row;
					// Leaving after the first row means extra rows are ignored. Without ORDER BY,
					// SQL does not define which matching row comes first.
					break;
				}
				// Closing the reader here is followed by its disposal when the using block ends.
				// Both run whether a row was read or not.
				r.Close();
			}
			// The command is disposed only on this normal path. It is released after the reader,
			// which the using block above has already closed.
			objCommand.Dispose();
			
			// OnLoadEvent is raised for every call, including one that found no row; in that case
			// its sender is the placeholder with only ID set.
			if (OnLoadEvent != null)
                OnLoadEvent(result, new EventArgs());
            
            // OnSingleLoadEvent runs after OnLoadEvent and receives the same object, so a handler
            // on either sees the object the method is about to return.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(result, new EventArgs());
			// The returned object is either the loaded row, marked Unchanged, or the placeholder
			// from the start of the method.
			return result;
        }
	}
}
