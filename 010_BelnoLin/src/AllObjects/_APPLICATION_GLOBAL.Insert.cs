/*
 * Builds and runs one parameterised INSERT into APPLICATION_GLOBAL from this object's backing
 * fields, inside the transaction the caller passes in. The statement is assembled in two passes
 * over the same fixed sequence of 232 column names. The first pass writes the column list; the
 * second writes a placeholder for each column and adds a matching parameter to the command. Both
 * passes skip any name that _TableObjectSchema.Fields does not contain. Because the two passes
 * test the same names in the same order, the nth column, the nth placeholder and the nth parameter
 * describe the same field.
 */
using System.Data.OracleClient;
using System.Xml.Schema;
using Synergy.Logging;
using Synergy.SchemaSync;
using Synergy.DataAccess;
using Synergy.Caching;
using Synergy.Common;
using System.Data;
using Synergy.BusinessObjectAccess;
using BelnoLin;
using BelnoLin.Schema;
using System.Text;
using Synergy.BusinessObjectLocking;




namespace BelnoLin.AllObjects
{
	public abstract partial class _APPLICATION_GLOBAL : BaseDomainObject
	{
		#region Overridden functions

		/// <summary>
		/// Overidden to insert data base on the given transaction.
		/// </summary>
		/// <param name="tx">The transaction to participate with.</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// tx is placed on Database, not on cmd, and this method never assigns cmd.Transaction.
			// So the insert takes part in tx only through what CreateNewCommand picks up from
			// Database, which is why this step comes before the command is created. Nothing here
			// commits, rolls back or catches, so the caller keeps ownership of tx and decides its
			// outcome.
			this.Database.Transaction = tx;
			// This one command collects every parameter the VALUES pass adds. Its parameter
			// collection grows in step with the placeholder text, one entry per schema field
			// found: none when no listed field exists, and 232 when all of them do.
			System.Data.IDbCommand cmd = CreateNewCommand;

			// One builder carries both halves of the statement. The column pass must be finished,
			// including the ") " that closes it, before the VALUES pass begins, because the second
			// pass only appends and never revisits earlier text.
			StringBuilder strCmdText = new StringBuilder();
			// The table name is fixed text, so _TableObjectSchema decides which columns appear but
			// never which table is targeted. The space after the opening parenthesis keeps the
			// first column name apart from it.
			strCmdText.Append("INSERT INTO APPLICATION_GLOBAL ( ");
			// ID is the only name written without a leading comma, so it is what opens the list;
			// every later name is written as a comma, the name and a space. With only ID and
			// SERIAL_NO in the schema the list reads "( ID ,SERIAL_NO ) ". New columns belong
			// after ID, since every other entry assumes something comes before it.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				strCmdText.Append("ID ");
			// An absent name appends nothing. Because the separator travels with the name rather
			// than after it, skipping one leaves neither a gap nor a doubled comma. SERIAL_NO is
			// column 2 when every field exists; the positions given further down assume the same,
			// and each missing earlier name moves a later column one place forward.
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_NO"))
				strCmdText.Append(",SERIAL_NO ");
			// ACTIVATION_KEY is column 3 at full schema. If SERIAL_NO were absent it would become
			// column 2, and its placeholder and parameter would also move to second place, which
			// is what keeps the lists aligned.
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVATION_KEY"))
				strCmdText.Append(",ACTIVATION_KEY ");
			if (_TableObjectSchema.Fields.ContainsKey("CONFIGURATION_KEY"))
				strCmdText.Append(",CONFIGURATION_KEY ");
			// INSTALL_DATE is column 5 at full schema. The literal tested here must match, letter
			// for letter, the key tested, the key indexed and the placeholder name in its VALUES
			// block, because all four are separate string literals with nothing tying them
			// together.
			if (_TableObjectSchema.Fields.ContainsKey("INSTALL_DATE"))
				strCmdText.Append(",INSTALL_DATE ");
			// LAST_CONVERT_DATE is column 6 at full schema. Each test stands alone, so whether
			// this column appears depends on nothing but its own presence in Fields.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_CONVERT_DATE"))
				strCmdText.Append(",LAST_CONVERT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DBVERSION"))
				strCmdText.Append(",DBVERSION ");
			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_USERS"))
				strCmdText.Append(",MAXIMUM_USERS ");
			// COMPANY_NAME is column 9 at full schema and opens a run that ends with
			// COMPANY_COUNTRY at column 16. Columns may be reordered in this pass only if their
			// VALUES blocks are reordered in exactly the same way, since matching order is the
			// only link between the two lists.
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
				strCmdText.Append(",COMPANY_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_1"))
				strCmdText.Append(",COMPANY_ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_2"))
				strCmdText.Append(",COMPANY_ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_3"))
				strCmdText.Append(",COMPANY_ADDR_3 ");
			// COMPANY_CITY is column 13 at full schema. If ID were the only earlier field present,
			// it would be column 2 and its placeholder would be the second in the VALUES list.
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_CITY"))
				strCmdText.Append(",COMPANY_CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_STATE"))
				strCmdText.Append(",COMPANY_STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ZIPCODE"))
				strCmdText.Append(",COMPANY_ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY"))
				strCmdText.Append(",COMPANY_COUNTRY ");
			// SYSTEM_CURRENCY_ID is column 17 at full schema. Inserting a new name between
			// existing ones shifts every later position by one in both passes. That is harmless as
			// long as the new VALUES block is inserted at the same relative place.
			if (_TableObjectSchema.Fields.ContainsKey("SYSTEM_CURRENCY_ID"))
				strCmdText.Append(",SYSTEM_CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_ENTITY_ID"))
				strCmdText.Append(",MFG_ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_INTERFACE_USED"))
				strCmdText.Append(",MFG_INTERFACE_USED ");
			// PART_UDF_LABELS is column 20 at full schema, followed by VEND_UDF_LABELS and
			// CUST_UDF_LABELS at 21 and 22. Other names ending in UDF_LABELS appear much later, at
			// 206, 211, 222, 225 and 229, because the sequence is not grouped by name.
			if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS"))
				strCmdText.Append(",PART_UDF_LABELS ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_UDF_LABELS"))
				strCmdText.Append(",VEND_UDF_LABELS ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_UDF_LABELS"))
				strCmdText.Append(",CUST_UDF_LABELS ");
			// COSTING_METHOD is column 23 at full schema, and the five COSTING_ names run through
			// column 27. Each is tested on its own, so any subset of them can be present.
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD"))
				strCmdText.Append(",COSTING_METHOD ");
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL"))
				strCmdText.Append(",COSTING_INTERLEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR"))
				strCmdText.Append(",COSTING_STD_LABOR ");
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE"))
				strCmdText.Append(",COSTING_SOURCE ");
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD"))
				strCmdText.Append(",COSTING_WIP_METHOD ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT"))
				strCmdText.Append(",COMMISSION_SUPPORT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_QUOTE_TYPE"))
				strCmdText.Append(",PURC_QUOTE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
				strCmdText.Append(",PERIOD_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR"))
				strCmdText.Append(",PERIODS_PER_YEAR ");
			// XBAR_SUBGROUP_MIN is column 32 at full schema, with SD_SUBGROUP_MIN at 33.
			if (_TableObjectSchema.Fields.ContainsKey("XBAR_SUBGROUP_MIN"))
				strCmdText.Append(",XBAR_SUBGROUP_MIN ");
			if (_TableObjectSchema.Fields.ContainsKey("SD_SUBGROUP_MIN"))
				strCmdText.Append(",SD_SUBGROUP_MIN ");
			if (_TableObjectSchema.Fields.ContainsKey("CUR_SCHEDULE_ID"))
				strCmdText.Append(",CUR_SCHEDULE_ID ");
			// DEF_LANGUAGE_ID is column 35 at full schema. If, say, the three columns before it
			// were missing from the schema, it would be written as column 32 and its parameter
			// would be the 32nd added.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID"))
				strCmdText.Append(",DEF_LANGUAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VALIDATE_LOOKUPS"))
				strCmdText.Append(",VALIDATE_LOOKUPS ");
			// VAT_ENABLED is column 37 at full schema, with VAT_DISCOUNTED at 38. Other names
			// starting VAT_ are spread through the sequence and are written wherever their test
			// falls.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED"))
				strCmdText.Append(",VAT_ENABLED ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED"))
				strCmdText.Append(",VAT_DISCOUNTED ");
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
				strCmdText.Append(",TAX_ID_NUMBER ");
			// TABLE_PATCH_LVL is column 40 at full schema. TRIGGER_PATCH_LVL and PROGRAM_PATCH_LVL
			// follow at 41 and 42, each written only when the schema holds it.
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_PATCH_LVL"))
				strCmdText.Append(",TABLE_PATCH_LVL ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_PATCH_LVL"))
				strCmdText.Append(",TRIGGER_PATCH_LVL ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_PATCH_LVL"))
				strCmdText.Append(",PROGRAM_PATCH_LVL ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE"))
				strCmdText.Append(",BURDEN_SOURCE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY"))
				strCmdText.Append(",ADD_LOC_ON_FLY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS"))
				strCmdText.Append(",DEF_SHIPPER_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION"))
				strCmdText.Append(",FIFO_BY_LOCATION ");
			// DRAWING_FILE_PATH is column 47 at full schema, followed by DRAWING_LOCATOR and
			// DRAWING_VIEWER at 48 and 49.
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE_PATH"))
				strCmdText.Append(",DRAWING_FILE_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_LOCATOR"))
				strCmdText.Append(",DRAWING_LOCATOR ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_VIEWER"))
				strCmdText.Append(",DRAWING_VIEWER ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				strCmdText.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID"))
				strCmdText.Append(",VAT_RECV_EXPORT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID"))
				strCmdText.Append(",VAT_PAYB_EXPORT_ID ");
			// COUNTRY_ID is column 53 at full schema and BRANCH_ID is column 54.
			// COMPANY_COUNTRY_ID is a separate name near the end of the sequence and is tested on
			// its own.
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				strCmdText.Append(",COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
				strCmdText.Append(",BRANCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED"))
				strCmdText.Append(",INTRASTAT_ENABLED ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED"))
				strCmdText.Append(",WITHHOLD_ENABLED ");
			// NEXT_INTRASTAT_SEQ is column 57 at full schema and starts four runs of the same
			// shape: a NEXT_ name, then names ending _FILE_PREFIX, _FILE_ZEROS and _FILE_PLACES.
			// The runs are INTRA at 57 to 60, ESL at 61 to 64, VAT at 65 to 68 and PAY at 69 to
			// 72.
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ"))
				strCmdText.Append(",NEXT_INTRASTAT_SEQ ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX"))
				strCmdText.Append(",INTRA_FILE_PREFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS"))
				strCmdText.Append(",INTRA_FILE_ZEROS ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES"))
				strCmdText.Append(",INTRA_FILE_PLACES ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ"))
				strCmdText.Append(",NEXT_ESL_SEQ ");
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX"))
				strCmdText.Append(",ESL_FILE_PREFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS"))
				strCmdText.Append(",ESL_FILE_ZEROS ");
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES"))
				strCmdText.Append(",ESL_FILE_PLACES ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ"))
				strCmdText.Append(",NEXT_VAT_SEQ ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX"))
				strCmdText.Append(",VAT_FILE_PREFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS"))
				strCmdText.Append(",VAT_FILE_ZEROS ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES"))
				strCmdText.Append(",VAT_FILE_PLACES ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ"))
				strCmdText.Append(",NEXT_PAY_BATCH_SEQ ");
			if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX"))
				strCmdText.Append(",PAY_FILE_PREFIX ");
			if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS"))
				strCmdText.Append(",PAY_FILE_ZEROS ");
			if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES"))
				strCmdText.Append(",PAY_FILE_PLACES ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ"))
				strCmdText.Append(",INTRASTAT_FREQ ");
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FREQ"))
				strCmdText.Append(",ESL_FREQ ");
			// A_SHOW_TARIFF_CODE is column 75 at full schema. The seven A_SHOW_ names (75 to 81)
			// and the seven D_SHOW_ names (82 to 88) use the same suffixes in the same order.
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE"))
				strCmdText.Append(",A_SHOW_TARIFF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR"))
				strCmdText.Append(",A_SHOW_EXCISE_PR ");
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION"))
				strCmdText.Append(",A_SHOW_REGION ");
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY"))
				strCmdText.Append(",A_SHOW_COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL"))
				strCmdText.Append(",A_SHOW_PORT_ARRVL ");
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS"))
				strCmdText.Append(",A_SHOW_PORT_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO"))
				strCmdText.Append(",A_SHOW_SIRET_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE"))
				strCmdText.Append(",D_SHOW_TARIFF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR"))
				strCmdText.Append(",D_SHOW_EXCISE_PR ");
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION"))
				strCmdText.Append(",D_SHOW_REGION ");
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY"))
				strCmdText.Append(",D_SHOW_COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL"))
				strCmdText.Append(",D_SHOW_PORT_ARRVL ");
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS"))
				strCmdText.Append(",D_SHOW_PORT_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO"))
				strCmdText.Append(",D_SHOW_SIRET_NO ");
			// INTRA_ARRV_EXPT_ID is column 89 at full schema. It and the four names after it,
			// ending with WH_CERTIF_EXPT_ID at 93, are tested one by one like every other column.
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID"))
				strCmdText.Append(",INTRA_ARRV_EXPT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID"))
				strCmdText.Append(",INTRA_DISP_EXPT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID"))
				strCmdText.Append(",ESL_EXPORT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID"))
				strCmdText.Append(",WH_SUMMARY_EXPT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID"))
				strCmdText.Append(",WH_CERTIF_EXPT_ID ");
			// SOCIAL_SECURITY_NO is column 94 at full schema. Like every name here, it is added
			// only on its own ContainsKey result, and no column depends on another being present.
			if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO"))
				strCmdText.Append(",SOCIAL_SECURITY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ"))
				strCmdText.Append(",NEXT_WITHHOLD_SEQ ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN"))
				strCmdText.Append(",VAT_BOOK_NUM_GEN ");
			// DEMAND_FENCE_1 is column 97 at full schema and DEMAND_FENCE_2 is column 98, in that
			// numeric order in both passes.
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
				strCmdText.Append(",DEMAND_FENCE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
				strCmdText.Append(",DEMAND_FENCE_2 ");
			// PART_DATA_PATH is column 99 at full schema. It starts a run of ten _DATA_PATH names
			// that ends with PLANNING_DATA_PATH at column 108.
			if (_TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH"))
				strCmdText.Append(",PART_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH"))
				strCmdText.Append(",SHOP_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH"))
				strCmdText.Append(",CUST_ORD_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH"))
				strCmdText.Append(",WORK_ORD_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH"))
				strCmdText.Append(",PURC_ORD_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH"))
				strCmdText.Append(",INV_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH"))
				strCmdText.Append(",LABOR_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH"))
				strCmdText.Append(",MAST_SCH_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH"))
				strCmdText.Append(",SCHED_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH"))
				strCmdText.Append(",PLANNING_DATA_PATH ");
			// RECORD_DELIMITER is column 109 at full schema, with FIELD_DELIMITER and
			// QUOTED_STRING at 110 and 111.
			if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER"))
				strCmdText.Append(",RECORD_DELIMITER ");
			if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER"))
				strCmdText.Append(",FIELD_DELIMITER ");
			if (_TableObjectSchema.Fields.ContainsKey("QUOTED_STRING"))
				strCmdText.Append(",QUOTED_STRING ");
			// EURO_CURRENCY_ID is column 112 at full schema, followed by XCHG_RATE_DATE and
			// XCHG_RATE_DEF_RCPT at 113 and 114.
			if (_TableObjectSchema.Fields.ContainsKey("EURO_CURRENCY_ID"))
				strCmdText.Append(",EURO_CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE"))
				strCmdText.Append(",XCHG_RATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT"))
				strCmdText.Append(",XCHG_RATE_DEF_RCPT ");
			// SHIP_TRK_ENABLED is column 115 at full schema. The names from here to WIPVAS_ENABLED
			// at 119 follow the same comma-first form as the rest.
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED"))
				strCmdText.Append(",SHIP_TRK_ENABLED ");
			if (_TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ"))
				strCmdText.Append(",SHP_REASON_CD_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("BARCODE_MULTI_JOB"))
				strCmdText.Append(",BARCODE_MULTI_JOB ");
			if (_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED"))
				strCmdText.Append(",DDP_ENABLED ");
			if (_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED"))
				strCmdText.Append(",WIPVAS_ENABLED ");
			if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
				strCmdText.Append(",CO_ALLOC_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL"))
				strCmdText.Append(",REQ_ALLOC_LEVEL ");
			// APS_DEFAULT_VENDOR is column 122 at full schema, with APS_DEFAULT_CUST and
			// APS_DEFAULT_EMPL at 123 and 124. The APS_DEF_ names sit separately at 129 to 131.
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR"))
				strCmdText.Append(",APS_DEFAULT_VENDOR ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST"))
				strCmdText.Append(",APS_DEFAULT_CUST ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL"))
				strCmdText.Append(",APS_DEFAULT_EMPL ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM"))
				strCmdText.Append(",DEF_SHIP_WEIGHT_UM ");
			// FROZE_OP_DATA_PATH is column 126 at full schema and CAL_EXC_DATA_PATH is column 127.
			// They end in _DATA_PATH but sit apart from the run at 99 to 108 because order here
			// follows the fixed sequence, not the name.
			if (_TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH"))
				strCmdText.Append(",FROZE_OP_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH"))
				strCmdText.Append(",CAL_EXC_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("WO_PRIORITY_PATH"))
				strCmdText.Append(",WO_PRIORITY_PATH ");
			// APS_DEF_SERVICE_ID is column 129 at full schema, with APS_DEF_WHSE_ID at 130 and
			// APS_DEF_LOC_ID at 131.
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID"))
				strCmdText.Append(",APS_DEF_SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID"))
				strCmdText.Append(",APS_DEF_WHSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID"))
				strCmdText.Append(",APS_DEF_LOC_ID ");
			// BACKORD_FILL_RATE is column 132 at full schema, followed by HARD_RELEASE_DATE and
			// SOFT_ALLOC_DATE at 133 and 134.
			if (_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE"))
				strCmdText.Append(",BACKORD_FILL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
				strCmdText.Append(",HARD_RELEASE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE"))
				strCmdText.Append(",SOFT_ALLOC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS"))
				strCmdText.Append(",APS_TRIM_STRINGS ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC"))
				strCmdText.Append(",APS_IMPLIED_DEC ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
				strCmdText.Append(",USE_SUPPLY_BEF_LT ");
			// VAT_CATEGORY_REQD is column 138 at full schema. Its VALUES block must hold the same
			// place among the blocks for the column and parameter to meet.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD"))
				strCmdText.Append(",VAT_CATEGORY_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT"))
				strCmdText.Append(",VERIFY_INTRASTAT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT"))
				strCmdText.Append(",VAT_ON_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE"))
				strCmdText.Append(",USE_MRP_DMND_FENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE"))
				strCmdText.Append(",ALLOCATE_NEGATIVE ");
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE"))
				strCmdText.Append(",ISSUE_NEGATIVE ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
				strCmdText.Append(",AUTO_ALLOCATE ");
			// CASH_PERCENT_VAR is column 145 at full schema, followed by CASH_MIN_VAR and
			// CASH_MAX_VAR at 146 and 147.
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR"))
				strCmdText.Append(",CASH_PERCENT_VAR ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR"))
				strCmdText.Append(",CASH_MIN_VAR ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR"))
				strCmdText.Append(",CASH_MAX_VAR ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				strCmdText.Append(",DEF_LBL_FORMAT_ID ");
			// SESSION_TIMELIMIT is column 149 at full schema. MOBILE_SESSION_TIMELIMIT is a
			// different key, tested much later, at column 228.
			if (_TableObjectSchema.Fields.ContainsKey("SESSION_TIMELIMIT"))
				strCmdText.Append(",SESSION_TIMELIMIT ");
			if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID"))
				strCmdText.Append(",UPS_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH"))
				strCmdText.Append(",COMM_PAYMENT_METH ");
			if (_TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF"))
				strCmdText.Append(",FREE_WO_SHIP_BUF ");
			if (_TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT"))
				strCmdText.Append(",FLAG_RES_CCR_PCT ");
			// DEF_WAREHOUSE_ID is column 154 at full schema. Each of the 232 tests reads Fields
			// again; the schema is not copied into a local list first.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID"))
				strCmdText.Append(",DEF_WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE"))
				strCmdText.Append(",SCH_NOTCH_SIZE ");
			// AUTOGEN_LAB_ON_REC is column 156 at full schema, and the three BACKFLUSH_ names take
			// 157 to 159.
			if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC"))
				strCmdText.Append(",AUTOGEN_LAB_ON_REC ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK"))
				strCmdText.Append(",BACKFLUSH_LABTICK ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST"))
				strCmdText.Append(",BACKFLUSH_LABCOST ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS"))
				strCmdText.Append(",BACKFLUSH_SUB_IDS ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD"))
				strCmdText.Append(",ECN_CHANGE_ON_HOLD ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ"))
				strCmdText.Append(",ECN_CMNT_PWD_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS"))
				strCmdText.Append(",ECN_GEN_ALL_TASKS ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS"))
				strCmdText.Append(",ECN_REVISE_ITEMS ");
			// VQ_DIRECTORY is column 164 at full schema, and the four VQ_ names run through 167.
			if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))
				strCmdText.Append(",VQ_DIRECTORY ");
			if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))
				strCmdText.Append(",VQ_DBNAME ");
			if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))
				strCmdText.Append(",VQ_ENABLED ");
			if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))
				strCmdText.Append(",VQ_QUERY_USE ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_PRICE_EFF_REQ"))
				strCmdText.Append(",CUST_PRICE_EFF_REQ ");
			// DEFAULT_EMPLOYEE is column 169 at full schema. APS_DEFAULT_EMPL, at 124, is a
			// separate key with its own test.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE"))
				strCmdText.Append(",DEFAULT_EMPLOYEE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_ECNS"))
				strCmdText.Append(",LOCK_ECNS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE"))
				strCmdText.Append(",PROJ_BURDEN_RULE ");
			// REQ_APP1_LABEL is column 172 at full schema. REQ_APP1_LABEL to REQ_APP4_LABEL take
			// 172 to 175 in numeric order.
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL"))
				strCmdText.Append(",REQ_APP1_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL"))
				strCmdText.Append(",REQ_APP2_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL"))
				strCmdText.Append(",REQ_APP3_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL"))
				strCmdText.Append(",REQ_APP4_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS"))
				strCmdText.Append(",REQ_GEN_ALL_TASKS ");
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_AVAIL_TRACE"))
				strCmdText.Append(",FILTER_AVAIL_TRACE ");
			// ONE_ECN_PER_PART is column 178 at full schema. The five ONE_ECN_PER_ names fill 178
			// to 182, and the four ECN_ names ending _LABEL follow at 183 to 186.
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART"))
				strCmdText.Append(",ONE_ECN_PER_PART ");
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC"))
				strCmdText.Append(",ONE_ECN_PER_DOC ");
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO"))
				strCmdText.Append(",ONE_ECN_PER_WO ");
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR"))
				strCmdText.Append(",ONE_ECN_PER_MSTR ");
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ"))
				strCmdText.Append(",ONE_ECN_PER_PRJ ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL"))
				strCmdText.Append(",ECN_AUTH_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL"))
				strCmdText.Append(",ECN_IMPL_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL"))
				strCmdText.Append(",ECN_APRV_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL"))
				strCmdText.Append(",ECN_DIST_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ"))
				strCmdText.Append(",REQ_CMNT_PWD_REQ ");
			// COST_BY_TRACE_ID is column 188 at full schema, and each of the names after it keeps
			// the same leading-comma form.
			if (_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID"))
				strCmdText.Append(",COST_BY_TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO"))
				strCmdText.Append(",DBR_CAN_DELETE_WO ");
			if (_TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR"))
				strCmdText.Append(",MULT_AP_INV_RCVR ");
			if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED"))
				strCmdText.Append(",DEVIATION_REQUIRED ");
			if (_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD"))
				strCmdText.Append(",EARNED_REV_METHOD ");
			if (_TableObjectSchema.Fields.ContainsKey("WFL_CMNT_PWD_REQ"))
				strCmdText.Append(",WFL_CMNT_PWD_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE"))
				strCmdText.Append(",SHOW_LOC_MESSAGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE"))
				strCmdText.Append(",SHOW_WHS_MESSAGE ");
			// SQLBASE_DATABASE_VERSION is column 196 at full schema. Its length makes no
			// difference, since names are appended as literals with no padding or width limit in
			// this method.
			if (_TableObjectSchema.Fields.ContainsKey("SQLBASE_DATABASE_VERSION"))
				strCmdText.Append(",SQLBASE_DATABASE_VERSION ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC"))
				strCmdText.Append(",USE_CAL_LT_CALC ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC"))
				strCmdText.Append(",USE_CAL_RLS_CALC ");
			if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
				strCmdText.Append(",RLS_NEAR_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
				strCmdText.Append(",SUGG_RLS_NEAR_DAYS ");
			// ISS_REAS_REQ_ISS is column 201 at full schema. The next three names containing
			// _REAS_REQ_ follow at 202 to 204.
			if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS"))
				strCmdText.Append(",ISS_REAS_REQ_ISS ");
			if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN"))
				strCmdText.Append(",ISS_REAS_REQ_ISSRTN ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN"))
				strCmdText.Append(",ADJ_REAS_REQ_ADJIN ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT"))
				strCmdText.Append(",ADJ_REAS_REQ_ADJOUT ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP"))
				strCmdText.Append(",LAB_TIC_REQ_INSP ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))
				strCmdText.Append(",PROJ_UDF_LABELS ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP"))
				strCmdText.Append(",PURC_RECV_REQ_INSP ");
			// DOCUMENT_DIRECTORY is column 208 at full schema. From here on, a column missing from
			// the schema shifts all following columns, up to 232, one place forward.
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DIRECTORY"))
				strCmdText.Append(",DOCUMENT_DIRECTORY ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM"))
				strCmdText.Append(",ALLOC_TO_LATER_DEM ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL_DOC"))
				strCmdText.Append(",ALLOW_EMAIL_DOC ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))
				strCmdText.Append(",SHOP_UDF_LABELS ");
			if (_TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO"))
				strCmdText.Append(",DUP_AP_CHECK_NO ");
			// APPLY_ECN_INPROCESS_WO is column 213 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO"))
				strCmdText.Append(",APPLY_ECN_INPROCESS_WO ");
			if (_TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL"))
				strCmdText.Append(",PARTIAL_SHIP_PREPAY_BAL ");
			if (_TableObjectSchema.Fields.ContainsKey("AUDIT_REPORT_TIMES"))
				strCmdText.Append(",AUDIT_REPORT_TIMES ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ"))
				strCmdText.Append(",TRANSFER_REASON_REQ ");
			// DEF_OLDEST_INV_TYPE is column 217 at full schema and ISSNEG_LOCATION is column 218.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_OLDEST_INV_TYPE"))
				strCmdText.Append(",DEF_OLDEST_INV_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION"))
				strCmdText.Append(",ISSNEG_LOCATION ");
			if (_TableObjectSchema.Fields.ContainsKey("VR_UPDATES"))
				strCmdText.Append(",VR_UPDATES ");
			// VISUAL_USER_GROUP is column 220 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP"))
				strCmdText.Append(",VISUAL_USER_GROUP ");
			if (_TableObjectSchema.Fields.ContainsKey("SSO_ENABLED"))
				strCmdText.Append(",SSO_ENABLED ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_UDF_LABELS"))
				strCmdText.Append(",DOC_UDF_LABELS ");
			if (_TableObjectSchema.Fields.ContainsKey("PLM_URL"))
				strCmdText.Append(",PLM_URL ");
			if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))
				strCmdText.Append(",PLM_ENABLED ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVITY_UDF_LABELS"))
				strCmdText.Append(",ACTIVITY_UDF_LABELS ");
			if (_TableObjectSchema.Fields.ContainsKey("STORE_MACROS_IN_DB"))
				strCmdText.Append(",STORE_MACROS_IN_DB ");
			// COMPANY_COUNTRY_ID is column 227 at full schema, far from the COMPANY_ names at 9 to
			// 16. Its place in this fixed order, not its name, decides where it sits.
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY_ID"))
				strCmdText.Append(",COMPANY_COUNTRY_ID ");
			// MOBILE_SESSION_TIMELIMIT is column 228 at full schema, with CONT_UDF_LABELS at 229.
			if (_TableObjectSchema.Fields.ContainsKey("MOBILE_SESSION_TIMELIMIT"))
				strCmdText.Append(",MOBILE_SESSION_TIMELIMIT ");
			if (_TableObjectSchema.Fields.ContainsKey("CONT_UDF_LABELS"))
				strCmdText.Append(",CONT_UDF_LABELS ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
				strCmdText.Append(",DEF_TERMS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DUE_ON_RECEIPT_ID"))
				strCmdText.Append(",DUE_ON_RECEIPT_ID ");
			// ECN_REQ_FOR_UPDATE is the last name tested, column 232 at full schema, so with every
			// field present the statement lists 232 columns and carries 232 parameters. A column
			// added to the table goes after this test and after the last VALUES block.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE"))
				strCmdText.Append(",ECN_REQ_FOR_UPDATE ");
			// The column list is closed here, before any placeholder is written; the text so far
			// ends in ") ".
			strCmdText.Append(") ");
			// The first placeholder brings its own leading space, so the text holds two spaces
			// after this parenthesis, which SQL ignores.
			strCmdText.Append("VALUES ( ");
			// fo is reassigned at the top of every block before it is used, so no block sees a
			// definition left over from an earlier one.
			BelnoLin.Schema.FieldObjectDefinition fo;
			// The ID block mirrors the column pass: its placeholder has no leading comma, while
			// every later block starts with ", ". With ParameterPrefix ":" and only ID and
			// SERIAL_NO present, the finished text is "INSERT INTO APPLICATION_GLOBAL ( ID
			// ,SERIAL_NO ) VALUES (  :ID , :SERIAL_NO )".
			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				fo = _TableObjectSchema.Fields["ID"];
				// AppendFormat puts ParameterPrefix in front of the column name, so each
				// placeholder is named after its column. The prefix is read from this object in
				// every block rather than held in a local.
				strCmdText.AppendFormat(" {0}ID ", this.ParameterPrefix);
				// The schema definition and the current _ID value go to GetParameter, which
				// produces the parameter object. How the value is typed, converted or treated when
				// null is decided there, since this method makes no checks of its own. Values
				// travel only as parameters, so nothing in a field's content becomes part of the
				// command text.
				cmd.Parameters.Add(GetParameter(fo, _ID));
			}
			// From SERIAL_NO on, every placeholder opens with ", ", matching the ",NAME " form of
			// the column pass. SERIAL_NO is parameter 2 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_NO")) {
				fo = _TableObjectSchema.Fields["SERIAL_NO"];
				strCmdText.AppendFormat(", {0}SERIAL_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SERIAL_NO));
			}
			// Each block keeps one order: look up the definition, write the placeholder, add the
			// parameter. Moving a whole block relative to its neighbours would pair it with a
			// different column. ACTIVATION_KEY is parameter 3 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVATION_KEY")) {
				fo = _TableObjectSchema.Fields["ACTIVATION_KEY"];
				strCmdText.AppendFormat(", {0}ACTIVATION_KEY ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ACTIVATION_KEY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONFIGURATION_KEY")) {
				fo = _TableObjectSchema.Fields["CONFIGURATION_KEY"];
				strCmdText.AppendFormat(", {0}CONFIGURATION_KEY ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _CONFIGURATION_KEY));
			}
			// INSTALL_DATE is parameter 5 at full schema. The ContainsKey test guards the indexer
			// that follows, so the lookup runs only for names the schema holds.
			if (_TableObjectSchema.Fields.ContainsKey("INSTALL_DATE")) {
				fo = _TableObjectSchema.Fields["INSTALL_DATE"];
				strCmdText.AppendFormat(", {0}INSTALL_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _INSTALL_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_CONVERT_DATE")) {
				fo = _TableObjectSchema.Fields["LAST_CONVERT_DATE"];
				strCmdText.AppendFormat(", {0}LAST_CONVERT_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _LAST_CONVERT_DATE));
			}
			// DBVERSION is parameter 7 at full schema. Its value is taken from _DBVERSION as it
			// stands when this block runs.
			if (_TableObjectSchema.Fields.ContainsKey("DBVERSION")) {
				fo = _TableObjectSchema.Fields["DBVERSION"];
				strCmdText.AppendFormat(", {0}DBVERSION ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DBVERSION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_USERS")) {
				fo = _TableObjectSchema.Fields["MAXIMUM_USERS"];
				strCmdText.AppendFormat(", {0}MAXIMUM_USERS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _MAXIMUM_USERS));
			}
			// COMPANY_NAME is parameter 9 at full schema. If ID and SERIAL_NO were the only
			// earlier fields present, it would be parameter 3, just as its column would be third.
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME")) {
				fo = _TableObjectSchema.Fields["COMPANY_NAME"];
				strCmdText.AppendFormat(", {0}COMPANY_NAME ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COMPANY_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_1")) {
				fo = _TableObjectSchema.Fields["COMPANY_ADDR_1"];
				strCmdText.AppendFormat(", {0}COMPANY_ADDR_1 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COMPANY_ADDR_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_2")) {
				fo = _TableObjectSchema.Fields["COMPANY_ADDR_2"];
				strCmdText.AppendFormat(", {0}COMPANY_ADDR_2 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COMPANY_ADDR_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_3")) {
				fo = _TableObjectSchema.Fields["COMPANY_ADDR_3"];
				strCmdText.AppendFormat(", {0}COMPANY_ADDR_3 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COMPANY_ADDR_3));
			}
			// COMPANY_CITY is parameter 13 at full schema, matching column 13.
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_CITY")) {
				fo = _TableObjectSchema.Fields["COMPANY_CITY"];
				strCmdText.AppendFormat(", {0}COMPANY_CITY ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COMPANY_CITY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_STATE")) {
				fo = _TableObjectSchema.Fields["COMPANY_STATE"];
				strCmdText.AppendFormat(", {0}COMPANY_STATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COMPANY_STATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ZIPCODE")) {
				fo = _TableObjectSchema.Fields["COMPANY_ZIPCODE"];
				strCmdText.AppendFormat(", {0}COMPANY_ZIPCODE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COMPANY_ZIPCODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY")) {
				fo = _TableObjectSchema.Fields["COMPANY_COUNTRY"];
				strCmdText.AppendFormat(", {0}COMPANY_COUNTRY ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COMPANY_COUNTRY));
			}
			// SYSTEM_CURRENCY_ID is parameter 17 at full schema. Its value comes from
			// _SYSTEM_CURRENCY_ID, the column name with a leading underscore, which is the pattern
			// every block follows.
			if (_TableObjectSchema.Fields.ContainsKey("SYSTEM_CURRENCY_ID")) {
				fo = _TableObjectSchema.Fields["SYSTEM_CURRENCY_ID"];
				strCmdText.AppendFormat(", {0}SYSTEM_CURRENCY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SYSTEM_CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MFG_ENTITY_ID")) {
				fo = _TableObjectSchema.Fields["MFG_ENTITY_ID"];
				strCmdText.AppendFormat(", {0}MFG_ENTITY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _MFG_ENTITY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MFG_INTERFACE_USED")) {
				fo = _TableObjectSchema.Fields["MFG_INTERFACE_USED"];
				strCmdText.AppendFormat(", {0}MFG_INTERFACE_USED ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _MFG_INTERFACE_USED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS")) {
				fo = _TableObjectSchema.Fields["PART_UDF_LABELS"];
				strCmdText.AppendFormat(", {0}PART_UDF_LABELS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PART_UDF_LABELS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VEND_UDF_LABELS")) {
				fo = _TableObjectSchema.Fields["VEND_UDF_LABELS"];
				strCmdText.AppendFormat(", {0}VEND_UDF_LABELS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VEND_UDF_LABELS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_UDF_LABELS")) {
				fo = _TableObjectSchema.Fields["CUST_UDF_LABELS"];
				strCmdText.AppendFormat(", {0}CUST_UDF_LABELS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _CUST_UDF_LABELS));
			}
			// COSTING_METHOD is parameter 23 at full schema and opens the five COSTING_ blocks
			// that match columns 23 to 27.
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD")) {
				fo = _TableObjectSchema.Fields["COSTING_METHOD"];
				strCmdText.AppendFormat(", {0}COSTING_METHOD ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COSTING_METHOD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL")) {
				fo = _TableObjectSchema.Fields["COSTING_INTERLEVEL"];
				strCmdText.AppendFormat(", {0}COSTING_INTERLEVEL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COSTING_INTERLEVEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR")) {
				fo = _TableObjectSchema.Fields["COSTING_STD_LABOR"];
				strCmdText.AppendFormat(", {0}COSTING_STD_LABOR ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COSTING_STD_LABOR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE")) {
				fo = _TableObjectSchema.Fields["COSTING_SOURCE"];
				strCmdText.AppendFormat(", {0}COSTING_SOURCE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COSTING_SOURCE));
			}
			// COSTING_WIP_METHOD is parameter 27 at full schema, the last of the COSTING_ blocks.
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD")) {
				fo = _TableObjectSchema.Fields["COSTING_WIP_METHOD"];
				strCmdText.AppendFormat(", {0}COSTING_WIP_METHOD ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COSTING_WIP_METHOD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT")) {
				fo = _TableObjectSchema.Fields["COMMISSION_SUPPORT"];
				strCmdText.AppendFormat(", {0}COMMISSION_SUPPORT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COMMISSION_SUPPORT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_QUOTE_TYPE")) {
				fo = _TableObjectSchema.Fields["PURC_QUOTE_TYPE"];
				strCmdText.AppendFormat(", {0}PURC_QUOTE_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PURC_QUOTE_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE")) {
				fo = _TableObjectSchema.Fields["PERIOD_TYPE"];
				strCmdText.AppendFormat(", {0}PERIOD_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PERIOD_TYPE));
			}
			// PERIODS_PER_YEAR is parameter 31 at full schema. Its value is passed on as it
			// stands, with no range check in this method.
			if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR")) {
				fo = _TableObjectSchema.Fields["PERIODS_PER_YEAR"];
				strCmdText.AppendFormat(", {0}PERIODS_PER_YEAR ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PERIODS_PER_YEAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("XBAR_SUBGROUP_MIN")) {
				fo = _TableObjectSchema.Fields["XBAR_SUBGROUP_MIN"];
				strCmdText.AppendFormat(", {0}XBAR_SUBGROUP_MIN ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _XBAR_SUBGROUP_MIN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SD_SUBGROUP_MIN")) {
				fo = _TableObjectSchema.Fields["SD_SUBGROUP_MIN"];
				strCmdText.AppendFormat(", {0}SD_SUBGROUP_MIN ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SD_SUBGROUP_MIN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUR_SCHEDULE_ID")) {
				fo = _TableObjectSchema.Fields["CUR_SCHEDULE_ID"];
				strCmdText.AppendFormat(", {0}CUR_SCHEDULE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _CUR_SCHEDULE_ID));
			}
			// DEF_LANGUAGE_ID is parameter 35 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID")) {
				fo = _TableObjectSchema.Fields["DEF_LANGUAGE_ID"];
				strCmdText.AppendFormat(", {0}DEF_LANGUAGE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DEF_LANGUAGE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VALIDATE_LOOKUPS")) {
				fo = _TableObjectSchema.Fields["VALIDATE_LOOKUPS"];
				strCmdText.AppendFormat(", {0}VALIDATE_LOOKUPS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VALIDATE_LOOKUPS));
			}
			// VAT_ENABLED is parameter 37 at full schema. It passes through GetParameter exactly
			// like every other field; no block here treats any field differently.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED")) {
				fo = _TableObjectSchema.Fields["VAT_ENABLED"];
				strCmdText.AppendFormat(", {0}VAT_ENABLED ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VAT_ENABLED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) {
				fo = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
				strCmdText.AppendFormat(", {0}VAT_DISCOUNTED ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VAT_DISCOUNTED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) {
				fo = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
				strCmdText.AppendFormat(", {0}TAX_ID_NUMBER ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _TAX_ID_NUMBER));
			}
			// TABLE_PATCH_LVL is parameter 40 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_PATCH_LVL")) {
				fo = _TableObjectSchema.Fields["TABLE_PATCH_LVL"];
				strCmdText.AppendFormat(", {0}TABLE_PATCH_LVL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _TABLE_PATCH_LVL));
			}
			// TRIGGER_PATCH_LVL is parameter 41 at full schema. The blocks from here on put the
			// opening brace on its own line, which does not change their behaviour.
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_PATCH_LVL"))
			{
				fo = _TableObjectSchema.Fields["TRIGGER_PATCH_LVL"];
				strCmdText.AppendFormat(", {0}TRIGGER_PATCH_LVL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _TRIGGER_PATCH_LVL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_PATCH_LVL"))
			{
				fo = _TableObjectSchema.Fields["PROGRAM_PATCH_LVL"];
				strCmdText.AppendFormat(", {0}PROGRAM_PATCH_LVL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PROGRAM_PATCH_LVL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE"))
			{
				fo = _TableObjectSchema.Fields["BURDEN_SOURCE"];
				strCmdText.AppendFormat(", {0}BURDEN_SOURCE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _BURDEN_SOURCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY"))
			{
				fo = _TableObjectSchema.Fields["ADD_LOC_ON_FLY"];
				strCmdText.AppendFormat(", {0}ADD_LOC_ON_FLY ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ADD_LOC_ON_FLY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS"))
			{
				fo = _TableObjectSchema.Fields["DEF_SHIPPER_STATUS"];
				strCmdText.AppendFormat(", {0}DEF_SHIPPER_STATUS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DEF_SHIPPER_STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION"))
			{
				fo = _TableObjectSchema.Fields["FIFO_BY_LOCATION"];
				strCmdText.AppendFormat(", {0}FIFO_BY_LOCATION ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _FIFO_BY_LOCATION));
			}
			// DRAWING_FILE_PATH is parameter 47 at full schema, with the DRAWING_LOCATOR and
			// DRAWING_VIEWER blocks at 48 and 49.
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE_PATH"))
			{
				fo = _TableObjectSchema.Fields["DRAWING_FILE_PATH"];
				strCmdText.AppendFormat(", {0}DRAWING_FILE_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DRAWING_FILE_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_LOCATOR"))
			{
				fo = _TableObjectSchema.Fields["DRAWING_LOCATOR"];
				strCmdText.AppendFormat(", {0}DRAWING_LOCATOR ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DRAWING_LOCATOR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_VIEWER"))
			{
				fo = _TableObjectSchema.Fields["DRAWING_VIEWER"];
				strCmdText.AppendFormat(", {0}DRAWING_VIEWER ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DRAWING_VIEWER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
			{
				fo = _TableObjectSchema.Fields["VAT_REGISTRATION"];
				strCmdText.AppendFormat(", {0}VAT_REGISTRATION ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VAT_REGISTRATION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID"))
			{
				fo = _TableObjectSchema.Fields["VAT_RECV_EXPORT_ID"];
				strCmdText.AppendFormat(", {0}VAT_RECV_EXPORT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VAT_RECV_EXPORT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID"))
			{
				fo = _TableObjectSchema.Fields["VAT_PAYB_EXPORT_ID"];
				strCmdText.AppendFormat(", {0}VAT_PAYB_EXPORT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VAT_PAYB_EXPORT_ID));
			}
			// COUNTRY_ID is parameter 53 at full schema and BRANCH_ID is parameter 54.
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			{
				fo = _TableObjectSchema.Fields["COUNTRY_ID"];
				strCmdText.AppendFormat(", {0}COUNTRY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
			{
				fo = _TableObjectSchema.Fields["BRANCH_ID"];
				strCmdText.AppendFormat(", {0}BRANCH_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _BRANCH_ID));
			}
			// INTRASTAT_ENABLED is parameter 55 at full schema, and WITHHOLD_ENABLED follows at
			// 56.
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED"))
			{
				fo = _TableObjectSchema.Fields["INTRASTAT_ENABLED"];
				strCmdText.AppendFormat(", {0}INTRASTAT_ENABLED ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _INTRASTAT_ENABLED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED"))
			{
				fo = _TableObjectSchema.Fields["WITHHOLD_ENABLED"];
				strCmdText.AppendFormat(", {0}WITHHOLD_ENABLED ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _WITHHOLD_ENABLED));
			}
			// NEXT_INTRASTAT_SEQ is parameter 57 at full schema. Its current value is written as
			// stored; this insert does not advance or compute it.
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ"))
			{
				fo = _TableObjectSchema.Fields["NEXT_INTRASTAT_SEQ"];
				strCmdText.AppendFormat(", {0}NEXT_INTRASTAT_SEQ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _NEXT_INTRASTAT_SEQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX"))
			{
				fo = _TableObjectSchema.Fields["INTRA_FILE_PREFIX"];
				strCmdText.AppendFormat(", {0}INTRA_FILE_PREFIX ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _INTRA_FILE_PREFIX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS"))
			{
				fo = _TableObjectSchema.Fields["INTRA_FILE_ZEROS"];
				strCmdText.AppendFormat(", {0}INTRA_FILE_ZEROS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _INTRA_FILE_ZEROS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES"))
			{
				fo = _TableObjectSchema.Fields["INTRA_FILE_PLACES"];
				strCmdText.AppendFormat(", {0}INTRA_FILE_PLACES ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _INTRA_FILE_PLACES));
			}
			// NEXT_ESL_SEQ is parameter 61 at full schema, starting the ESL group of four that
			// ends at 64.
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ"))
			{
				fo = _TableObjectSchema.Fields["NEXT_ESL_SEQ"];
				strCmdText.AppendFormat(", {0}NEXT_ESL_SEQ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _NEXT_ESL_SEQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX"))
			{
				fo = _TableObjectSchema.Fields["ESL_FILE_PREFIX"];
				strCmdText.AppendFormat(", {0}ESL_FILE_PREFIX ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ESL_FILE_PREFIX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS"))
			{
				fo = _TableObjectSchema.Fields["ESL_FILE_ZEROS"];
				strCmdText.AppendFormat(", {0}ESL_FILE_ZEROS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ESL_FILE_ZEROS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES"))
			{
				fo = _TableObjectSchema.Fields["ESL_FILE_PLACES"];
				strCmdText.AppendFormat(", {0}ESL_FILE_PLACES ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ESL_FILE_PLACES));
			}
			// NEXT_VAT_SEQ is parameter 65 at full schema, starting the VAT group that ends at 68.
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ"))
			{
				fo = _TableObjectSchema.Fields["NEXT_VAT_SEQ"];
				strCmdText.AppendFormat(", {0}NEXT_VAT_SEQ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _NEXT_VAT_SEQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX"))
			{
				fo = _TableObjectSchema.Fields["VAT_FILE_PREFIX"];
				strCmdText.AppendFormat(", {0}VAT_FILE_PREFIX ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VAT_FILE_PREFIX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS"))
			{
				fo = _TableObjectSchema.Fields["VAT_FILE_ZEROS"];
				strCmdText.AppendFormat(", {0}VAT_FILE_ZEROS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VAT_FILE_ZEROS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES"))
			{
				fo = _TableObjectSchema.Fields["VAT_FILE_PLACES"];
				strCmdText.AppendFormat(", {0}VAT_FILE_PLACES ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VAT_FILE_PLACES));
			}
			// NEXT_PAY_BATCH_SEQ is parameter 69 at full schema. The PAY group ends at 72, closing
			// the four groups of the same shape.
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ"))
			{
				fo = _TableObjectSchema.Fields["NEXT_PAY_BATCH_SEQ"];
				strCmdText.AppendFormat(", {0}NEXT_PAY_BATCH_SEQ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _NEXT_PAY_BATCH_SEQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX"))
			{
				fo = _TableObjectSchema.Fields["PAY_FILE_PREFIX"];
				strCmdText.AppendFormat(", {0}PAY_FILE_PREFIX ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PAY_FILE_PREFIX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS"))
			{
				fo = _TableObjectSchema.Fields["PAY_FILE_ZEROS"];
				strCmdText.AppendFormat(", {0}PAY_FILE_ZEROS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PAY_FILE_ZEROS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES"))
			{
				fo = _TableObjectSchema.Fields["PAY_FILE_PLACES"];
				strCmdText.AppendFormat(", {0}PAY_FILE_PLACES ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PAY_FILE_PLACES));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ"))
			{
				fo = _TableObjectSchema.Fields["INTRASTAT_FREQ"];
				strCmdText.AppendFormat(", {0}INTRASTAT_FREQ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _INTRASTAT_FREQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FREQ"))
			{
				fo = _TableObjectSchema.Fields["ESL_FREQ"];
				strCmdText.AppendFormat(", {0}ESL_FREQ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ESL_FREQ));
			}
			// A_SHOW_TARIFF_CODE is parameter 75 at full schema, the first of the seven A_SHOW_
			// blocks.
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE"))
			{
				fo = _TableObjectSchema.Fields["A_SHOW_TARIFF_CODE"];
				strCmdText.AppendFormat(", {0}A_SHOW_TARIFF_CODE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _A_SHOW_TARIFF_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR"))
			{
				fo = _TableObjectSchema.Fields["A_SHOW_EXCISE_PR"];
				strCmdText.AppendFormat(", {0}A_SHOW_EXCISE_PR ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _A_SHOW_EXCISE_PR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION"))
			{
				fo = _TableObjectSchema.Fields["A_SHOW_REGION"];
				strCmdText.AppendFormat(", {0}A_SHOW_REGION ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _A_SHOW_REGION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY"))
			{
				fo = _TableObjectSchema.Fields["A_SHOW_COUNTRY"];
				strCmdText.AppendFormat(", {0}A_SHOW_COUNTRY ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _A_SHOW_COUNTRY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL"))
			{
				fo = _TableObjectSchema.Fields["A_SHOW_PORT_ARRVL"];
				strCmdText.AppendFormat(", {0}A_SHOW_PORT_ARRVL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _A_SHOW_PORT_ARRVL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS"))
			{
				fo = _TableObjectSchema.Fields["A_SHOW_PORT_TRANS"];
				strCmdText.AppendFormat(", {0}A_SHOW_PORT_TRANS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _A_SHOW_PORT_TRANS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO"))
			{
				fo = _TableObjectSchema.Fields["A_SHOW_SIRET_NO"];
				strCmdText.AppendFormat(", {0}A_SHOW_SIRET_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _A_SHOW_SIRET_NO));
			}
			// D_SHOW_TARIFF_CODE is parameter 82 at full schema. It and the six D_SHOW_ blocks
			// after it repeat the A_SHOW_ suffix order, so the D_SHOW_ block at 82 plus k pairs
			// with the A_SHOW_ block at 75 plus k.
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE"))
			{
				fo = _TableObjectSchema.Fields["D_SHOW_TARIFF_CODE"];
				strCmdText.AppendFormat(", {0}D_SHOW_TARIFF_CODE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _D_SHOW_TARIFF_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR"))
			{
				fo = _TableObjectSchema.Fields["D_SHOW_EXCISE_PR"];
				strCmdText.AppendFormat(", {0}D_SHOW_EXCISE_PR ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _D_SHOW_EXCISE_PR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION"))
			{
				fo = _TableObjectSchema.Fields["D_SHOW_REGION"];
				strCmdText.AppendFormat(", {0}D_SHOW_REGION ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _D_SHOW_REGION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY"))
			{
				fo = _TableObjectSchema.Fields["D_SHOW_COUNTRY"];
				strCmdText.AppendFormat(", {0}D_SHOW_COUNTRY ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _D_SHOW_COUNTRY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL"))
			{
				fo = _TableObjectSchema.Fields["D_SHOW_PORT_ARRVL"];
				strCmdText.AppendFormat(", {0}D_SHOW_PORT_ARRVL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _D_SHOW_PORT_ARRVL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS"))
			{
				fo = _TableObjectSchema.Fields["D_SHOW_PORT_TRANS"];
				strCmdText.AppendFormat(", {0}D_SHOW_PORT_TRANS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _D_SHOW_PORT_TRANS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO"))
			{
				fo = _TableObjectSchema.Fields["D_SHOW_SIRET_NO"];
				strCmdText.AppendFormat(", {0}D_SHOW_SIRET_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _D_SHOW_SIRET_NO));
			}
			// INTRA_ARRV_EXPT_ID is parameter 89 at full schema, followed by INTRA_DISP_EXPT_ID at
			// 90.
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID"))
			{
				fo = _TableObjectSchema.Fields["INTRA_ARRV_EXPT_ID"];
				strCmdText.AppendFormat(", {0}INTRA_ARRV_EXPT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _INTRA_ARRV_EXPT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID"))
			{
				fo = _TableObjectSchema.Fields["INTRA_DISP_EXPT_ID"];
				strCmdText.AppendFormat(", {0}INTRA_DISP_EXPT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _INTRA_DISP_EXPT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID"))
			{
				fo = _TableObjectSchema.Fields["ESL_EXPORT_ID"];
				strCmdText.AppendFormat(", {0}ESL_EXPORT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ESL_EXPORT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID"))
			{
				fo = _TableObjectSchema.Fields["WH_SUMMARY_EXPT_ID"];
				strCmdText.AppendFormat(", {0}WH_SUMMARY_EXPT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _WH_SUMMARY_EXPT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID"))
			{
				fo = _TableObjectSchema.Fields["WH_CERTIF_EXPT_ID"];
				strCmdText.AppendFormat(", {0}WH_CERTIF_EXPT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _WH_CERTIF_EXPT_ID));
			}
			// SOCIAL_SECURITY_NO is parameter 94 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO"))
			{
				fo = _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];
				strCmdText.AppendFormat(", {0}SOCIAL_SECURITY_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SOCIAL_SECURITY_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ"))
			{
				fo = _TableObjectSchema.Fields["NEXT_WITHHOLD_SEQ"];
				strCmdText.AppendFormat(", {0}NEXT_WITHHOLD_SEQ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _NEXT_WITHHOLD_SEQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN"))
			{
				fo = _TableObjectSchema.Fields["VAT_BOOK_NUM_GEN"];
				strCmdText.AppendFormat(", {0}VAT_BOOK_NUM_GEN ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VAT_BOOK_NUM_GEN));
			}
			// DEMAND_FENCE_1 is parameter 97 at full schema, and DEMAND_FENCE_2 follows at 98.
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
			{
				fo = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
				strCmdText.AppendFormat(", {0}DEMAND_FENCE_1 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DEMAND_FENCE_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
			{
				fo = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
				strCmdText.AppendFormat(", {0}DEMAND_FENCE_2 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DEMAND_FENCE_2));
			}
			// PART_DATA_PATH is parameter 99 at full schema, the first of the ten _DATA_PATH
			// blocks that run to 108.
			if (_TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH"))
			{
				fo = _TableObjectSchema.Fields["PART_DATA_PATH"];
				strCmdText.AppendFormat(", {0}PART_DATA_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PART_DATA_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH"))
			{
				fo = _TableObjectSchema.Fields["SHOP_DATA_PATH"];
				strCmdText.AppendFormat(", {0}SHOP_DATA_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SHOP_DATA_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH"))
			{
				fo = _TableObjectSchema.Fields["CUST_ORD_DATA_PATH"];
				strCmdText.AppendFormat(", {0}CUST_ORD_DATA_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _CUST_ORD_DATA_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH"))
			{
				fo = _TableObjectSchema.Fields["WORK_ORD_DATA_PATH"];
				strCmdText.AppendFormat(", {0}WORK_ORD_DATA_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _WORK_ORD_DATA_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH"))
			{
				fo = _TableObjectSchema.Fields["PURC_ORD_DATA_PATH"];
				strCmdText.AppendFormat(", {0}PURC_ORD_DATA_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PURC_ORD_DATA_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH"))
			{
				fo = _TableObjectSchema.Fields["INV_DATA_PATH"];
				strCmdText.AppendFormat(", {0}INV_DATA_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _INV_DATA_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH"))
			{
				fo = _TableObjectSchema.Fields["LABOR_DATA_PATH"];
				strCmdText.AppendFormat(", {0}LABOR_DATA_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _LABOR_DATA_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH"))
			{
				fo = _TableObjectSchema.Fields["MAST_SCH_DATA_PATH"];
				strCmdText.AppendFormat(", {0}MAST_SCH_DATA_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _MAST_SCH_DATA_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH"))
			{
				fo = _TableObjectSchema.Fields["SCHED_DATA_PATH"];
				strCmdText.AppendFormat(", {0}SCHED_DATA_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SCHED_DATA_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH"))
			{
				fo = _TableObjectSchema.Fields["PLANNING_DATA_PATH"];
				strCmdText.AppendFormat(", {0}PLANNING_DATA_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PLANNING_DATA_PATH));
			}
			// RECORD_DELIMITER is parameter 109 at full schema. Whatever text it holds reaches the
			// database as a parameter value, so it cannot alter the statement text.
			if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER"))
			{
				fo = _TableObjectSchema.Fields["RECORD_DELIMITER"];
				strCmdText.AppendFormat(", {0}RECORD_DELIMITER ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _RECORD_DELIMITER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER"))
			{
				fo = _TableObjectSchema.Fields["FIELD_DELIMITER"];
				strCmdText.AppendFormat(", {0}FIELD_DELIMITER ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _FIELD_DELIMITER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QUOTED_STRING"))
			{
				fo = _TableObjectSchema.Fields["QUOTED_STRING"];
				strCmdText.AppendFormat(", {0}QUOTED_STRING ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _QUOTED_STRING));
			}
			// EURO_CURRENCY_ID is parameter 112 at full schema, followed by the two XCHG_RATE_
			// blocks at 113 and 114.
			if (_TableObjectSchema.Fields.ContainsKey("EURO_CURRENCY_ID"))
			{
				fo = _TableObjectSchema.Fields["EURO_CURRENCY_ID"];
				strCmdText.AppendFormat(", {0}EURO_CURRENCY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _EURO_CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE"))
			{
				fo = _TableObjectSchema.Fields["XCHG_RATE_DATE"];
				strCmdText.AppendFormat(", {0}XCHG_RATE_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _XCHG_RATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT"))
			{
				fo = _TableObjectSchema.Fields["XCHG_RATE_DEF_RCPT"];
				strCmdText.AppendFormat(", {0}XCHG_RATE_DEF_RCPT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _XCHG_RATE_DEF_RCPT));
			}
			// SHIP_TRK_ENABLED is parameter 115 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED"))
			{
				fo = _TableObjectSchema.Fields["SHIP_TRK_ENABLED"];
				strCmdText.AppendFormat(", {0}SHIP_TRK_ENABLED ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SHIP_TRK_ENABLED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ"))
			{
				fo = _TableObjectSchema.Fields["SHP_REASON_CD_REQ"];
				strCmdText.AppendFormat(", {0}SHP_REASON_CD_REQ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SHP_REASON_CD_REQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BARCODE_MULTI_JOB"))
			{
				fo = _TableObjectSchema.Fields["BARCODE_MULTI_JOB"];
				strCmdText.AppendFormat(", {0}BARCODE_MULTI_JOB ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _BARCODE_MULTI_JOB));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED"))
			{
				fo = _TableObjectSchema.Fields["DDP_ENABLED"];
				strCmdText.AppendFormat(", {0}DDP_ENABLED ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DDP_ENABLED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED"))
			{
				fo = _TableObjectSchema.Fields["WIPVAS_ENABLED"];
				strCmdText.AppendFormat(", {0}WIPVAS_ENABLED ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _WIPVAS_ENABLED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
			{
				fo = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"];
				strCmdText.AppendFormat(", {0}CO_ALLOC_LEVEL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _CO_ALLOC_LEVEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL"))
			{
				fo = _TableObjectSchema.Fields["REQ_ALLOC_LEVEL"];
				strCmdText.AppendFormat(", {0}REQ_ALLOC_LEVEL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _REQ_ALLOC_LEVEL));
			}
			// APS_DEFAULT_VENDOR is parameter 122 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR"))
			{
				fo = _TableObjectSchema.Fields["APS_DEFAULT_VENDOR"];
				strCmdText.AppendFormat(", {0}APS_DEFAULT_VENDOR ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _APS_DEFAULT_VENDOR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST"))
			{
				fo = _TableObjectSchema.Fields["APS_DEFAULT_CUST"];
				strCmdText.AppendFormat(", {0}APS_DEFAULT_CUST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _APS_DEFAULT_CUST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL"))
			{
				fo = _TableObjectSchema.Fields["APS_DEFAULT_EMPL"];
				strCmdText.AppendFormat(", {0}APS_DEFAULT_EMPL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _APS_DEFAULT_EMPL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM"))
			{
				fo = _TableObjectSchema.Fields["DEF_SHIP_WEIGHT_UM"];
				strCmdText.AppendFormat(", {0}DEF_SHIP_WEIGHT_UM ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DEF_SHIP_WEIGHT_UM));
			}
			// FROZE_OP_DATA_PATH is parameter 126 at full schema, matching its place in the column
			// pass rather than the _DATA_PATH run.
			if (_TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH"))
			{
				fo = _TableObjectSchema.Fields["FROZE_OP_DATA_PATH"];
				strCmdText.AppendFormat(", {0}FROZE_OP_DATA_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _FROZE_OP_DATA_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH"))
			{
				fo = _TableObjectSchema.Fields["CAL_EXC_DATA_PATH"];
				strCmdText.AppendFormat(", {0}CAL_EXC_DATA_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _CAL_EXC_DATA_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WO_PRIORITY_PATH"))
			{
				fo = _TableObjectSchema.Fields["WO_PRIORITY_PATH"];
				strCmdText.AppendFormat(", {0}WO_PRIORITY_PATH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _WO_PRIORITY_PATH));
			}
			// APS_DEF_SERVICE_ID is parameter 129 at full schema, the first of the three APS_DEF_
			// blocks.
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID"))
			{
				fo = _TableObjectSchema.Fields["APS_DEF_SERVICE_ID"];
				strCmdText.AppendFormat(", {0}APS_DEF_SERVICE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _APS_DEF_SERVICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID"))
			{
				fo = _TableObjectSchema.Fields["APS_DEF_WHSE_ID"];
				strCmdText.AppendFormat(", {0}APS_DEF_WHSE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _APS_DEF_WHSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID"))
			{
				fo = _TableObjectSchema.Fields["APS_DEF_LOC_ID"];
				strCmdText.AppendFormat(", {0}APS_DEF_LOC_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _APS_DEF_LOC_ID));
			}
			// BACKORD_FILL_RATE is parameter 132 at full schema. The HARD_RELEASE_DATE and
			// SOFT_ALLOC_DATE blocks follow at 133 and 134.
			if (_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE"))
			{
				fo = _TableObjectSchema.Fields["BACKORD_FILL_RATE"];
				strCmdText.AppendFormat(", {0}BACKORD_FILL_RATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _BACKORD_FILL_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
			{
				fo = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
				strCmdText.AppendFormat(", {0}HARD_RELEASE_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _HARD_RELEASE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE"))
			{
				fo = _TableObjectSchema.Fields["SOFT_ALLOC_DATE"];
				strCmdText.AppendFormat(", {0}SOFT_ALLOC_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SOFT_ALLOC_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS"))
			{
				fo = _TableObjectSchema.Fields["APS_TRIM_STRINGS"];
				strCmdText.AppendFormat(", {0}APS_TRIM_STRINGS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _APS_TRIM_STRINGS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC"))
			{
				fo = _TableObjectSchema.Fields["APS_IMPLIED_DEC"];
				strCmdText.AppendFormat(", {0}APS_IMPLIED_DEC ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _APS_IMPLIED_DEC));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
			{
				fo = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
				strCmdText.AppendFormat(", {0}USE_SUPPLY_BEF_LT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _USE_SUPPLY_BEF_LT));
			}
			// VAT_CATEGORY_REQD is parameter 138 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD"))
			{
				fo = _TableObjectSchema.Fields["VAT_CATEGORY_REQD"];
				strCmdText.AppendFormat(", {0}VAT_CATEGORY_REQD ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VAT_CATEGORY_REQD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT"))
			{
				fo = _TableObjectSchema.Fields["VERIFY_INTRASTAT"];
				strCmdText.AppendFormat(", {0}VERIFY_INTRASTAT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VERIFY_INTRASTAT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT"))
			{
				fo = _TableObjectSchema.Fields["VAT_ON_FREIGHT"];
				strCmdText.AppendFormat(", {0}VAT_ON_FREIGHT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VAT_ON_FREIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE"))
			{
				fo = _TableObjectSchema.Fields["USE_MRP_DMND_FENCE"];
				strCmdText.AppendFormat(", {0}USE_MRP_DMND_FENCE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _USE_MRP_DMND_FENCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE"))
			{
				fo = _TableObjectSchema.Fields["ALLOCATE_NEGATIVE"];
				strCmdText.AppendFormat(", {0}ALLOCATE_NEGATIVE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ALLOCATE_NEGATIVE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE"))
			{
				fo = _TableObjectSchema.Fields["ISSUE_NEGATIVE"];
				strCmdText.AppendFormat(", {0}ISSUE_NEGATIVE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ISSUE_NEGATIVE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
			{
				fo = _TableObjectSchema.Fields["AUTO_ALLOCATE"];
				strCmdText.AppendFormat(", {0}AUTO_ALLOCATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _AUTO_ALLOCATE));
			}
			// CASH_PERCENT_VAR is parameter 145 at full schema, with CASH_MIN_VAR and CASH_MAX_VAR
			// at 146 and 147. No relation between those two values is checked here.
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR"))
			{
				fo = _TableObjectSchema.Fields["CASH_PERCENT_VAR"];
				strCmdText.AppendFormat(", {0}CASH_PERCENT_VAR ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _CASH_PERCENT_VAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR"))
			{
				fo = _TableObjectSchema.Fields["CASH_MIN_VAR"];
				strCmdText.AppendFormat(", {0}CASH_MIN_VAR ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _CASH_MIN_VAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR"))
			{
				fo = _TableObjectSchema.Fields["CASH_MAX_VAR"];
				strCmdText.AppendFormat(", {0}CASH_MAX_VAR ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _CASH_MAX_VAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
				fo = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				strCmdText.AppendFormat(", {0}DEF_LBL_FORMAT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DEF_LBL_FORMAT_ID));
			}
			// SESSION_TIMELIMIT is parameter 149 at full schema; the MOBILE_SESSION_TIMELIMIT
			// block is handled separately at 228.
			if (_TableObjectSchema.Fields.ContainsKey("SESSION_TIMELIMIT"))
			{
				fo = _TableObjectSchema.Fields["SESSION_TIMELIMIT"];
				strCmdText.AppendFormat(", {0}SESSION_TIMELIMIT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SESSION_TIMELIMIT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID"))
			{
				fo = _TableObjectSchema.Fields["UPS_ACCOUNT_ID"];
				strCmdText.AppendFormat(", {0}UPS_ACCOUNT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _UPS_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH"))
			{
				fo = _TableObjectSchema.Fields["COMM_PAYMENT_METH"];
				strCmdText.AppendFormat(", {0}COMM_PAYMENT_METH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COMM_PAYMENT_METH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF"))
			{
				fo = _TableObjectSchema.Fields["FREE_WO_SHIP_BUF"];
				strCmdText.AppendFormat(", {0}FREE_WO_SHIP_BUF ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _FREE_WO_SHIP_BUF));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT"))
			{
				fo = _TableObjectSchema.Fields["FLAG_RES_CCR_PCT"];
				strCmdText.AppendFormat(", {0}FLAG_RES_CCR_PCT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _FLAG_RES_CCR_PCT));
			}
			// DEF_WAREHOUSE_ID is parameter 154 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID"))
			{
				fo = _TableObjectSchema.Fields["DEF_WAREHOUSE_ID"];
				strCmdText.AppendFormat(", {0}DEF_WAREHOUSE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DEF_WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE"))
			{
				fo = _TableObjectSchema.Fields["SCH_NOTCH_SIZE"];
				strCmdText.AppendFormat(", {0}SCH_NOTCH_SIZE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SCH_NOTCH_SIZE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC"))
			{
				fo = _TableObjectSchema.Fields["AUTOGEN_LAB_ON_REC"];
				strCmdText.AppendFormat(", {0}AUTOGEN_LAB_ON_REC ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _AUTOGEN_LAB_ON_REC));
			}
			// BACKFLUSH_LABTICK is parameter 157 at full schema, the first of three BACKFLUSH_
			// blocks.
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK"))
			{
				fo = _TableObjectSchema.Fields["BACKFLUSH_LABTICK"];
				strCmdText.AppendFormat(", {0}BACKFLUSH_LABTICK ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _BACKFLUSH_LABTICK));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST"))
			{
				fo = _TableObjectSchema.Fields["BACKFLUSH_LABCOST"];
				strCmdText.AppendFormat(", {0}BACKFLUSH_LABCOST ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _BACKFLUSH_LABCOST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS"))
			{
				fo = _TableObjectSchema.Fields["BACKFLUSH_SUB_IDS"];
				strCmdText.AppendFormat(", {0}BACKFLUSH_SUB_IDS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _BACKFLUSH_SUB_IDS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD"))
			{
				fo = _TableObjectSchema.Fields["ECN_CHANGE_ON_HOLD"];
				strCmdText.AppendFormat(", {0}ECN_CHANGE_ON_HOLD ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ECN_CHANGE_ON_HOLD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ"))
			{
				fo = _TableObjectSchema.Fields["ECN_CMNT_PWD_REQ"];
				strCmdText.AppendFormat(", {0}ECN_CMNT_PWD_REQ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ECN_CMNT_PWD_REQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS"))
			{
				fo = _TableObjectSchema.Fields["ECN_GEN_ALL_TASKS"];
				strCmdText.AppendFormat(", {0}ECN_GEN_ALL_TASKS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ECN_GEN_ALL_TASKS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS"))
			{
				fo = _TableObjectSchema.Fields["ECN_REVISE_ITEMS"];
				strCmdText.AppendFormat(", {0}ECN_REVISE_ITEMS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ECN_REVISE_ITEMS));
			}
			// VQ_DIRECTORY is parameter 164 at full schema and opens the four VQ_ blocks.
			if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))
			{
				fo = _TableObjectSchema.Fields["VQ_DIRECTORY"];
				strCmdText.AppendFormat(", {0}VQ_DIRECTORY ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VQ_DIRECTORY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))
			{
				fo = _TableObjectSchema.Fields["VQ_DBNAME"];
				strCmdText.AppendFormat(", {0}VQ_DBNAME ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VQ_DBNAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))
			{
				fo = _TableObjectSchema.Fields["VQ_ENABLED"];
				strCmdText.AppendFormat(", {0}VQ_ENABLED ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VQ_ENABLED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))
			{
				fo = _TableObjectSchema.Fields["VQ_QUERY_USE"];
				strCmdText.AppendFormat(", {0}VQ_QUERY_USE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VQ_QUERY_USE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_PRICE_EFF_REQ"))
			{
				fo = _TableObjectSchema.Fields["CUST_PRICE_EFF_REQ"];
				strCmdText.AppendFormat(", {0}CUST_PRICE_EFF_REQ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _CUST_PRICE_EFF_REQ));
			}
			// DEFAULT_EMPLOYEE is parameter 169 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE"))
			{
				fo = _TableObjectSchema.Fields["DEFAULT_EMPLOYEE"];
				strCmdText.AppendFormat(", {0}DEFAULT_EMPLOYEE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DEFAULT_EMPLOYEE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_ECNS"))
			{
				fo = _TableObjectSchema.Fields["LOCK_ECNS"];
				strCmdText.AppendFormat(", {0}LOCK_ECNS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _LOCK_ECNS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE"))
			{
				fo = _TableObjectSchema.Fields["PROJ_BURDEN_RULE"];
				strCmdText.AppendFormat(", {0}PROJ_BURDEN_RULE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PROJ_BURDEN_RULE));
			}
			// REQ_APP1_LABEL is parameter 172 at full schema. The four blocks for REQ_APP1_LABEL
			// to REQ_APP4_LABEL run in numeric order to 175.
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL"))
			{
				fo = _TableObjectSchema.Fields["REQ_APP1_LABEL"];
				strCmdText.AppendFormat(", {0}REQ_APP1_LABEL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _REQ_APP1_LABEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL"))
			{
				fo = _TableObjectSchema.Fields["REQ_APP2_LABEL"];
				strCmdText.AppendFormat(", {0}REQ_APP2_LABEL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _REQ_APP2_LABEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL"))
			{
				fo = _TableObjectSchema.Fields["REQ_APP3_LABEL"];
				strCmdText.AppendFormat(", {0}REQ_APP3_LABEL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _REQ_APP3_LABEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL"))
			{
				fo = _TableObjectSchema.Fields["REQ_APP4_LABEL"];
				strCmdText.AppendFormat(", {0}REQ_APP4_LABEL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _REQ_APP4_LABEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS"))
			{
				fo = _TableObjectSchema.Fields["REQ_GEN_ALL_TASKS"];
				strCmdText.AppendFormat(", {0}REQ_GEN_ALL_TASKS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _REQ_GEN_ALL_TASKS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_AVAIL_TRACE"))
			{
				fo = _TableObjectSchema.Fields["FILTER_AVAIL_TRACE"];
				strCmdText.AppendFormat(", {0}FILTER_AVAIL_TRACE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _FILTER_AVAIL_TRACE));
			}
			// ONE_ECN_PER_PART is parameter 178 at full schema, the first of five ONE_ECN_PER_
			// blocks.
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART"))
			{
				fo = _TableObjectSchema.Fields["ONE_ECN_PER_PART"];
				strCmdText.AppendFormat(", {0}ONE_ECN_PER_PART ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ONE_ECN_PER_PART));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC"))
			{
				fo = _TableObjectSchema.Fields["ONE_ECN_PER_DOC"];
				strCmdText.AppendFormat(", {0}ONE_ECN_PER_DOC ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ONE_ECN_PER_DOC));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO"))
			{
				fo = _TableObjectSchema.Fields["ONE_ECN_PER_WO"];
				strCmdText.AppendFormat(", {0}ONE_ECN_PER_WO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ONE_ECN_PER_WO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR"))
			{
				fo = _TableObjectSchema.Fields["ONE_ECN_PER_MSTR"];
				strCmdText.AppendFormat(", {0}ONE_ECN_PER_MSTR ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ONE_ECN_PER_MSTR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ"))
			{
				fo = _TableObjectSchema.Fields["ONE_ECN_PER_PRJ"];
				strCmdText.AppendFormat(", {0}ONE_ECN_PER_PRJ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ONE_ECN_PER_PRJ));
			}
			// ECN_AUTH_LABEL is parameter 183 at full schema; the four ECN_ blocks ending _LABEL
			// finish at 186.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL"))
			{
				fo = _TableObjectSchema.Fields["ECN_AUTH_LABEL"];
				strCmdText.AppendFormat(", {0}ECN_AUTH_LABEL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ECN_AUTH_LABEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL"))
			{
				fo = _TableObjectSchema.Fields["ECN_IMPL_LABEL"];
				strCmdText.AppendFormat(", {0}ECN_IMPL_LABEL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ECN_IMPL_LABEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL"))
			{
				fo = _TableObjectSchema.Fields["ECN_APRV_LABEL"];
				strCmdText.AppendFormat(", {0}ECN_APRV_LABEL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ECN_APRV_LABEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL"))
			{
				fo = _TableObjectSchema.Fields["ECN_DIST_LABEL"];
				strCmdText.AppendFormat(", {0}ECN_DIST_LABEL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ECN_DIST_LABEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ"))
			{
				fo = _TableObjectSchema.Fields["REQ_CMNT_PWD_REQ"];
				strCmdText.AppendFormat(", {0}REQ_CMNT_PWD_REQ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _REQ_CMNT_PWD_REQ));
			}
			// COST_BY_TRACE_ID is parameter 188 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID"))
			{
				fo = _TableObjectSchema.Fields["COST_BY_TRACE_ID"];
				strCmdText.AppendFormat(", {0}COST_BY_TRACE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COST_BY_TRACE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO"))
			{
				fo = _TableObjectSchema.Fields["DBR_CAN_DELETE_WO"];
				strCmdText.AppendFormat(", {0}DBR_CAN_DELETE_WO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DBR_CAN_DELETE_WO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR"))
			{
				fo = _TableObjectSchema.Fields["MULT_AP_INV_RCVR"];
				strCmdText.AppendFormat(", {0}MULT_AP_INV_RCVR ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _MULT_AP_INV_RCVR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED"))
			{
				fo = _TableObjectSchema.Fields["DEVIATION_REQUIRED"];
				strCmdText.AppendFormat(", {0}DEVIATION_REQUIRED ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DEVIATION_REQUIRED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD"))
			{
				fo = _TableObjectSchema.Fields["EARNED_REV_METHOD"];
				strCmdText.AppendFormat(", {0}EARNED_REV_METHOD ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _EARNED_REV_METHOD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WFL_CMNT_PWD_REQ"))
			{
				fo = _TableObjectSchema.Fields["WFL_CMNT_PWD_REQ"];
				strCmdText.AppendFormat(", {0}WFL_CMNT_PWD_REQ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _WFL_CMNT_PWD_REQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE"))
			{
				fo = _TableObjectSchema.Fields["SHOW_LOC_MESSAGE"];
				strCmdText.AppendFormat(", {0}SHOW_LOC_MESSAGE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SHOW_LOC_MESSAGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE"))
			{
				fo = _TableObjectSchema.Fields["SHOW_WHS_MESSAGE"];
				strCmdText.AppendFormat(", {0}SHOW_WHS_MESSAGE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SHOW_WHS_MESSAGE));
			}
			// SQLBASE_DATABASE_VERSION is parameter 196 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("SQLBASE_DATABASE_VERSION"))
			{
				fo = _TableObjectSchema.Fields["SQLBASE_DATABASE_VERSION"];
				strCmdText.AppendFormat(", {0}SQLBASE_DATABASE_VERSION ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SQLBASE_DATABASE_VERSION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC"))
			{
				fo = _TableObjectSchema.Fields["USE_CAL_LT_CALC"];
				strCmdText.AppendFormat(", {0}USE_CAL_LT_CALC ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _USE_CAL_LT_CALC));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC"))
			{
				fo = _TableObjectSchema.Fields["USE_CAL_RLS_CALC"];
				strCmdText.AppendFormat(", {0}USE_CAL_RLS_CALC ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _USE_CAL_RLS_CALC));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
			{
				fo = _TableObjectSchema.Fields["RLS_NEAR_DAYS"];
				strCmdText.AppendFormat(", {0}RLS_NEAR_DAYS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _RLS_NEAR_DAYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
			{
				fo = _TableObjectSchema.Fields["SUGG_RLS_NEAR_DAYS"];
				strCmdText.AppendFormat(", {0}SUGG_RLS_NEAR_DAYS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SUGG_RLS_NEAR_DAYS));
			}
			// ISS_REAS_REQ_ISS is parameter 201 at full schema, followed by ISS_REAS_REQ_ISSRTN,
			// ADJ_REAS_REQ_ADJIN and ADJ_REAS_REQ_ADJOUT at 202 to 204.
			if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS"))
			{
				fo = _TableObjectSchema.Fields["ISS_REAS_REQ_ISS"];
				strCmdText.AppendFormat(", {0}ISS_REAS_REQ_ISS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ISS_REAS_REQ_ISS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN"))
			{
				fo = _TableObjectSchema.Fields["ISS_REAS_REQ_ISSRTN"];
				strCmdText.AppendFormat(", {0}ISS_REAS_REQ_ISSRTN ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ISS_REAS_REQ_ISSRTN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN"))
			{
				fo = _TableObjectSchema.Fields["ADJ_REAS_REQ_ADJIN"];
				strCmdText.AppendFormat(", {0}ADJ_REAS_REQ_ADJIN ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ADJ_REAS_REQ_ADJIN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT"))
			{
				fo = _TableObjectSchema.Fields["ADJ_REAS_REQ_ADJOUT"];
				strCmdText.AppendFormat(", {0}ADJ_REAS_REQ_ADJOUT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ADJ_REAS_REQ_ADJOUT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP"))
			{
				fo = _TableObjectSchema.Fields["LAB_TIC_REQ_INSP"];
				strCmdText.AppendFormat(", {0}LAB_TIC_REQ_INSP ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _LAB_TIC_REQ_INSP));
			}
			// PROJ_UDF_LABELS is parameter 206 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))
			{
				fo = _TableObjectSchema.Fields["PROJ_UDF_LABELS"];
				strCmdText.AppendFormat(", {0}PROJ_UDF_LABELS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PROJ_UDF_LABELS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP"))
			{
				fo = _TableObjectSchema.Fields["PURC_RECV_REQ_INSP"];
				strCmdText.AppendFormat(", {0}PURC_RECV_REQ_INSP ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PURC_RECV_REQ_INSP));
			}
			// DOCUMENT_DIRECTORY is parameter 208 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DIRECTORY"))
			{
				fo = _TableObjectSchema.Fields["DOCUMENT_DIRECTORY"];
				strCmdText.AppendFormat(", {0}DOCUMENT_DIRECTORY ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DOCUMENT_DIRECTORY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM"))
			{
				fo = _TableObjectSchema.Fields["ALLOC_TO_LATER_DEM"];
				strCmdText.AppendFormat(", {0}ALLOC_TO_LATER_DEM ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ALLOC_TO_LATER_DEM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL_DOC"))
			{
				fo = _TableObjectSchema.Fields["ALLOW_EMAIL_DOC"];
				strCmdText.AppendFormat(", {0}ALLOW_EMAIL_DOC ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ALLOW_EMAIL_DOC));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))
			{
				fo = _TableObjectSchema.Fields["SHOP_UDF_LABELS"];
				strCmdText.AppendFormat(", {0}SHOP_UDF_LABELS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SHOP_UDF_LABELS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO"))
			{
				fo = _TableObjectSchema.Fields["DUP_AP_CHECK_NO"];
				strCmdText.AppendFormat(", {0}DUP_AP_CHECK_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DUP_AP_CHECK_NO));
			}
			// APPLY_ECN_INPROCESS_WO is parameter 213 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO"))
			{
				fo = _TableObjectSchema.Fields["APPLY_ECN_INPROCESS_WO"];
				strCmdText.AppendFormat(", {0}APPLY_ECN_INPROCESS_WO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _APPLY_ECN_INPROCESS_WO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL"))
			{
				fo = _TableObjectSchema.Fields["PARTIAL_SHIP_PREPAY_BAL"];
				strCmdText.AppendFormat(", {0}PARTIAL_SHIP_PREPAY_BAL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PARTIAL_SHIP_PREPAY_BAL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AUDIT_REPORT_TIMES"))
			{
				fo = _TableObjectSchema.Fields["AUDIT_REPORT_TIMES"];
				strCmdText.AppendFormat(", {0}AUDIT_REPORT_TIMES ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _AUDIT_REPORT_TIMES));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ"))
			{
				fo = _TableObjectSchema.Fields["TRANSFER_REASON_REQ"];
				strCmdText.AppendFormat(", {0}TRANSFER_REASON_REQ ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _TRANSFER_REASON_REQ));
			}
			// DEF_OLDEST_INV_TYPE is parameter 217 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_OLDEST_INV_TYPE"))
			{
				fo = _TableObjectSchema.Fields["DEF_OLDEST_INV_TYPE"];
				strCmdText.AppendFormat(", {0}DEF_OLDEST_INV_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DEF_OLDEST_INV_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION"))
			{
				fo = _TableObjectSchema.Fields["ISSNEG_LOCATION"];
				strCmdText.AppendFormat(", {0}ISSNEG_LOCATION ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ISSNEG_LOCATION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VR_UPDATES"))
			{
				fo = _TableObjectSchema.Fields["VR_UPDATES"];
				strCmdText.AppendFormat(", {0}VR_UPDATES ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VR_UPDATES));
			}
			// VISUAL_USER_GROUP is parameter 220 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP"))
			{
				fo = _TableObjectSchema.Fields["VISUAL_USER_GROUP"];
				strCmdText.AppendFormat(", {0}VISUAL_USER_GROUP ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _VISUAL_USER_GROUP));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SSO_ENABLED"))
			{
				fo = _TableObjectSchema.Fields["SSO_ENABLED"];
				strCmdText.AppendFormat(", {0}SSO_ENABLED ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _SSO_ENABLED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_UDF_LABELS"))
			{
				fo = _TableObjectSchema.Fields["DOC_UDF_LABELS"];
				strCmdText.AppendFormat(", {0}DOC_UDF_LABELS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DOC_UDF_LABELS));
			}
			// PLM_URL is parameter 223 at full schema, with PLM_ENABLED at 224.
			if (_TableObjectSchema.Fields.ContainsKey("PLM_URL"))
			{
				fo = _TableObjectSchema.Fields["PLM_URL"];
				strCmdText.AppendFormat(", {0}PLM_URL ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PLM_URL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))
			{
				fo = _TableObjectSchema.Fields["PLM_ENABLED"];
				strCmdText.AppendFormat(", {0}PLM_ENABLED ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _PLM_ENABLED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVITY_UDF_LABELS"))
			{
				fo = _TableObjectSchema.Fields["ACTIVITY_UDF_LABELS"];
				strCmdText.AppendFormat(", {0}ACTIVITY_UDF_LABELS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ACTIVITY_UDF_LABELS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STORE_MACROS_IN_DB"))
			{
				fo = _TableObjectSchema.Fields["STORE_MACROS_IN_DB"];
				strCmdText.AppendFormat(", {0}STORE_MACROS_IN_DB ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _STORE_MACROS_IN_DB));
			}
			// COMPANY_COUNTRY_ID is parameter 227 at full schema.
			if (_TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY_ID"))
			{
				fo = _TableObjectSchema.Fields["COMPANY_COUNTRY_ID"];
				strCmdText.AppendFormat(", {0}COMPANY_COUNTRY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _COMPANY_COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MOBILE_SESSION_TIMELIMIT"))
			{
				fo = _TableObjectSchema.Fields["MOBILE_SESSION_TIMELIMIT"];
				strCmdText.AppendFormat(", {0}MOBILE_SESSION_TIMELIMIT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _MOBILE_SESSION_TIMELIMIT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONT_UDF_LABELS"))
			{
				fo = _TableObjectSchema.Fields["CONT_UDF_LABELS"];
				strCmdText.AppendFormat(", {0}CONT_UDF_LABELS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _CONT_UDF_LABELS));
			}
			// DEF_TERMS_ID is parameter 230 at full schema, with DUE_ON_RECEIPT_ID at 231.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
			{
				fo = _TableObjectSchema.Fields["DEF_TERMS_ID"];
				strCmdText.AppendFormat(", {0}DEF_TERMS_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DEF_TERMS_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DUE_ON_RECEIPT_ID"))
			{
				fo = _TableObjectSchema.Fields["DUE_ON_RECEIPT_ID"];
				strCmdText.AppendFormat(", {0}DUE_ON_RECEIPT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _DUE_ON_RECEIPT_ID));
			}
			// ECN_REQ_FOR_UPDATE is the final block, parameter 232 at full schema. A block for any
			// new column goes after it, paired with a column test placed after the last test in
			// the first pass.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE"))
			{
				fo = _TableObjectSchema.Fields["ECN_REQ_FOR_UPDATE"];
				strCmdText.AppendFormat(", {0}ECN_REQ_FOR_UPDATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, _ECN_REQ_FOR_UPDATE));
			}
			// The closing parenthesis ends the statement with no trailing semicolon or space. With
			// only ID present and ParameterPrefix ":", the whole text is "INSERT INTO
			// APPLICATION_GLOBAL ( ID ) VALUES (  :ID )".
			strCmdText.Append(")");
			// The text is handed to the command only once, after both passes, so the command never
			// holds a partial statement.
			cmd.CommandText = strCmdText.ToString();
			// The statement runs once within tx, and the returned count of affected rows is not
			// examined. Any exception from the provider propagates to the caller.
			cmd.ExecuteNonQuery();
			// The command is released after it runs. The method returns nothing, so success is
			// shown only by returning without an exception.
			cmd.Dispose();
		}
#endregion
	}
}
