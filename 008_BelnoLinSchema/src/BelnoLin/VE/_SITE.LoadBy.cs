/*
 * Loads SITE rows by example. LoadBy builds a SELECT whose column list and equality filters both
 * depend on which column names are keys in _TableObjectSchema.Fields, runs it through an
 * IDbCommand, and turns each result row into a new SITE object. Every non-null property of the
 * passed SITE becomes a parameterised "column = placeholder" condition: the first is joined with
 * WHERE and the rest with AND, and the optional raw appendSqlWhere fragment is appended last under
 * the same rule. Reading back uses the same schema checks as selection, so the column list, the
 * filters and the reader blocks must change together. Each loaded object is marked
 * DataRowState.Unchanged, added to the list and passed to OnLoadEvent; after the reader closes and
 * the command is disposed, the whole list goes to OnMultiLoadEvent and is returned.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Data;
	using Synergy.DataAccess;
	using BelnoLin.Schema;

    /// <summary>
    /// SITE object for Vantage Enterprise
    /// </summary>
    public abstract partial class _SITE :  BelnoLin.AllObjects.BaseDomainObject
    {

        /// <summary>
        /// Load this SITE instance by a SITE Data Object
        /// </summary>
        /// <param name="dataObj">SITE Data Object</param>
        /// <returns>A SITE Collection</returns>
        public System.Collections.Generic.List<SITE> LoadBy(BelnoLin.VE.SITE dataObj, string appendSqlWhere)
        {
            // The command comes from the base's CreateNewCommand property. Its text is assigned
            // only after the whole SELECT and all its parameters are assembled, and it is disposed
            // after the last row is read and before OnMultiLoadEvent fires.
            System.Data.IDbCommand cmd = CreateNewCommand;
            // The result list is filled in reader order with one new SITE per row. When no row
            // matches it comes back empty, never null, and the calling instance's own fields are
            // never touched.
            System.Collections.Generic.List<SITE> dataObjCollection = new System.Collections.Generic.List<BelnoLin.VE.SITE>();

            // One builder holds the column list, the FROM clause and every filter in sequence. The
            // order of the blocks below is exactly the order of the generated SQL text, so moving
            // a block changes the text and the parameter order, though not the rows matched.
            StringBuilder sqlSelect = new StringBuilder();
            // Every appended piece ends in a space so tokens stay apart. With only ID, ENTITY_ID
            // and SOFT_ALLOC_DATE in the schema, the builder holds "SELECT ID ,ENTITY_ID
            // ,SOFT_ALLOC_DATE " at the end of the column list.
            sqlSelect.Append("SELECT ");
            // ID is the only column appended without a leading comma. Every later column carries
            // its own comma, so the list is well formed only while ID, when present, opens it.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlSelect.Append("ID ");
            // A column is appended only when the schema dictionary has its exact name as a key. A
            // column missing from the schema is not selected, cannot be filtered on below, and is
            // not read back, so its field on each loaded SITE keeps whatever the constructor gave
            // it.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sqlSelect.Append(",ENTITY_ID ");
            // SOFT_ALLOC_DATE is the only column here that the reader loop converts to DateTime?.
            // The others are converted to string or decimal?, as each reader block shows.
            if (_TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE"))
                sqlSelect.Append(",SOFT_ALLOC_DATE ");
            // Name and address columns are plain strings throughout: selected here, compared with
            // "=" below, and read back with a cast to string.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_NAME"))
                sqlSelect.Append(",SITE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_1"))
                sqlSelect.Append(",SITE_ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_2"))
                sqlSelect.Append(",SITE_ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_3"))
                sqlSelect.Append(",SITE_ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_CITY"))
                sqlSelect.Append(",SITE_CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_STATE"))
                sqlSelect.Append(",SITE_STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ZIPCODE"))
                sqlSelect.Append(",SITE_ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY"))
                sqlSelect.Append(",SITE_COUNTRY ");
            // STATUS is selected like every other column. Nothing here restricts the rows by
            // status unless the caller sets dataObj.STATUS or puts a condition in appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sqlSelect.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS"))
                sqlSelect.Append(",DEF_SHIPPER_STATUS ");
            // DEMAND_FENCE_1 and DEMAND_FENCE_2 are among the columns read back as decimal? rather
            // than string, so ConvertType must produce a decimal for them.
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
                sqlSelect.Append(",DEMAND_FENCE_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
                sqlSelect.Append(",DEMAND_FENCE_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE"))
                sqlSelect.Append(",USE_MRP_DMND_FENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE"))
                sqlSelect.Append(",SHOW_LOC_MESSAGE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE"))
                sqlSelect.Append(",SHOW_WHS_MESSAGE ");
            if (_TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY"))
                sqlSelect.Append(",ADD_LOC_ON_FLY ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM"))
                sqlSelect.Append(",ALLOC_TO_LATER_DEM ");
            // SCH_NOTCH_SIZE is read back as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE"))
                sqlSelect.Append(",SCH_NOTCH_SIZE ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC"))
                sqlSelect.Append(",USE_CAL_RLS_CALC ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC"))
                sqlSelect.Append(",USE_CAL_LT_CALC ");
            // HARD_RELEASE_DATE is read back as a string, unlike SOFT_ALLOC_DATE, which is read
            // back as DateTime?.
            if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
                sqlSelect.Append(",HARD_RELEASE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
                sqlSelect.Append(",USE_SUPPLY_BEF_LT ");
            if (_TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO"))
                sqlSelect.Append(",DBR_CAN_DELETE_WO ");
            // FLAG_RES_CCR_PCT and the FREE_WO_SHIP_BUF column after it are both read back as
            // decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT"))
                sqlSelect.Append(",FLAG_RES_CCR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF"))
                sqlSelect.Append(",FREE_WO_SHIP_BUF ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE"))
                sqlSelect.Append(",ALLOCATE_NEGATIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE"))
                sqlSelect.Append(",ISSUE_NEGATIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION"))
                sqlSelect.Append(",ISSNEG_LOCATION ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED"))
                sqlSelect.Append(",SHIP_TRK_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
                sqlSelect.Append(",DEF_LBL_FORMAT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL"))
                sqlSelect.Append(",PARTIAL_SHIP_PREPAY_BAL ");
            if (_TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ"))
                sqlSelect.Append(",SHP_REASON_CD_REQ ");
            // The ECN flag and label columns that start here are all read back as strings; their
            // order in the list fixes only their position in the SELECT text.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD"))
                sqlSelect.Append(",ECN_CHANGE_ON_HOLD ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ"))
                sqlSelect.Append(",ECN_CMNT_PWD_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS"))
                sqlSelect.Append(",ECN_GEN_ALL_TASKS ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS"))
                sqlSelect.Append(",ECN_REVISE_ITEMS ");
            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART"))
                sqlSelect.Append(",ONE_ECN_PER_PART ");
            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC"))
                sqlSelect.Append(",ONE_ECN_PER_DOC ");
            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO"))
                sqlSelect.Append(",ONE_ECN_PER_WO ");
            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR"))
                sqlSelect.Append(",ONE_ECN_PER_MSTR ");
            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ"))
                sqlSelect.Append(",ONE_ECN_PER_PRJ ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL"))
                sqlSelect.Append(",ECN_AUTH_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL"))
                sqlSelect.Append(",ECN_IMPL_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL"))
                sqlSelect.Append(",ECN_APRV_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL"))
                sqlSelect.Append(",ECN_DIST_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO"))
                sqlSelect.Append(",APPLY_ECN_INPROCESS_WO ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE"))
                sqlSelect.Append(",ECN_REQ_FOR_UPDATE ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_ECNS"))
                sqlSelect.Append(",LOCK_ECNS ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC"))
                sqlSelect.Append(",AUTOGEN_LAB_ON_REC ");
            if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS"))
                sqlSelect.Append(",ISS_REAS_REQ_ISS ");
            if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN"))
                sqlSelect.Append(",ISS_REAS_REQ_ISSRTN ");
            if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN"))
                sqlSelect.Append(",ADJ_REAS_REQ_ADJIN ");
            if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT"))
                sqlSelect.Append(",ADJ_REAS_REQ_ADJOUT ");
            if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED"))
                sqlSelect.Append(",DEVIATION_REQUIRED ");
            // The default-ID columns in this group are selected and read as strings like the flags
            // around them; nothing here resolves them against other tables.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID"))
                sqlSelect.Append(",DEF_WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK"))
                sqlSelect.Append(",BACKFLUSH_LABTICK ");
            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST"))
                sqlSelect.Append(",BACKFLUSH_LABCOST ");
            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS"))
                sqlSelect.Append(",BACKFLUSH_SUB_IDS ");
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE"))
                sqlSelect.Append(",DEFAULT_EMPLOYEE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ"))
                sqlSelect.Append(",TRANSFER_REASON_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP"))
                sqlSelect.Append(",LAB_TIC_REQ_INSP ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP"))
                sqlSelect.Append(",PURC_RECV_REQ_INSP ");
            // The APS columns start here and are all strings on read-back. Their selection still
            // depends on each name being a schema key.
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID"))
                sqlSelect.Append(",APS_DEF_LOC_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID"))
                sqlSelect.Append(",APS_DEF_SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID"))
                sqlSelect.Append(",APS_DEF_WHSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST"))
                sqlSelect.Append(",APS_DEFAULT_CUST ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL"))
                sqlSelect.Append(",APS_DEFAULT_EMPL ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR"))
                sqlSelect.Append(",APS_DEFAULT_VENDOR ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC"))
                sqlSelect.Append(",APS_IMPLIED_DEC ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS"))
                sqlSelect.Append(",APS_TRIM_STRINGS ");
            // The data-path columns are fetched as plain strings. Nothing in this method
            // interprets them as file system paths.
            if (_TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH"))
                sqlSelect.Append(",CAL_EXC_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH"))
                sqlSelect.Append(",CUST_ORD_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH"))
                sqlSelect.Append(",FROZE_OP_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH"))
                sqlSelect.Append(",INV_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH"))
                sqlSelect.Append(",LABOR_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH"))
                sqlSelect.Append(",MAST_SCH_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH"))
                sqlSelect.Append(",PART_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH"))
                sqlSelect.Append(",PLANNING_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH"))
                sqlSelect.Append(",PURC_ORD_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH"))
                sqlSelect.Append(",SCHED_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH"))
                sqlSelect.Append(",SHOP_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH"))
                sqlSelect.Append(",WORK_ORD_DATA_PATH ");
            // FIELD_DELIMITER, RECORD_DELIMITER and QUOTED_STRING are selected and returned as
            // strings with no trimming or unescaping.
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER"))
                sqlSelect.Append(",FIELD_DELIMITER ");
            if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER"))
                sqlSelect.Append(",RECORD_DELIMITER ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTED_STRING"))
                sqlSelect.Append(",QUOTED_STRING ");
            if (_TableObjectSchema.Fields.ContainsKey("STANDARD_SCHED_ID"))
                sqlSelect.Append(",STANDARD_SCHED_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID"))
                sqlSelect.Append(",UPS_ACCOUNT_ID ");
            // RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS are both read back as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
                sqlSelect.Append(",RLS_NEAR_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
                sqlSelect.Append(",SUGG_RLS_NEAR_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("ENABLED_PRODUCTS"))
                sqlSelect.Append(",ENABLED_PRODUCTS ");
            // PERIODS_PER_YEAR is read back as decimal?, while PERIOD_TYPE just after it is read
            // back as a string.
            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR"))
                sqlSelect.Append(",PERIODS_PER_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
                sqlSelect.Append(",PERIOD_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR"))
                sqlSelect.Append(",MULT_AP_INV_RCVR ");
            if (_TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO"))
                sqlSelect.Append(",DUP_AP_CHECK_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS"))
                sqlSelect.Append(",PART_UDF_LABELS ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))
                sqlSelect.Append(",PROJ_UDF_LABELS ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))
                sqlSelect.Append(",SHOP_UDF_LABELS ");
            if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))
                sqlSelect.Append(",VQ_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))
                sqlSelect.Append(",VQ_QUERY_USE ");
            if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))
                sqlSelect.Append(",VQ_DIRECTORY ");
            if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))
                sqlSelect.Append(",VQ_DBNAME ");
            if (_TableObjectSchema.Fields.ContainsKey("DEL_PACK_CLS_PRD"))
                sqlSelect.Append(",DEL_PACK_CLS_PRD ");
            if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUST_ID"))
                sqlSelect.Append(",INTERNAL_CUST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PLAN_BY_WAREHOUSE"))
                sqlSelect.Append(",PLAN_BY_WAREHOUSE ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_EXCLUSION"))
                sqlSelect.Append(",VENDOR_EXCLUSION ");
            // PLM_URL is fetched as a plain string. It is neither parsed nor validated here.
            if (_TableObjectSchema.Fields.ContainsKey("PLM_URL"))
                sqlSelect.Append(",PLM_URL ");
            if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))
                sqlSelect.Append(",PLM_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("PREVENT_NEGATIVE"))
                sqlSelect.Append(",PREVENT_NEGATIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY_ID"))
                sqlSelect.Append(",SITE_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MRP_IN_PROCESS"))
                sqlSelect.Append(",MRP_IN_PROCESS ");
            // PERCENT_COMPL is read back as a string, while MAX_QTY_COMPLETE a few columns later
            // is read back as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
                sqlSelect.Append(",PERCENT_COMPL ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
                sqlSelect.Append(",QTY_COMPL_BY_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
                sqlSelect.Append(",MAX_QTY_COMPLETE ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_METHOD"))
                sqlSelect.Append(",AUTO_ISSUE_METHOD ");
            if (_TableObjectSchema.Fields.ContainsKey("LABOR_MOVE_REQ_STATUS"))
                sqlSelect.Append(",LABOR_MOVE_REQ_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("MATL_MOVE_REQ_STATUS"))
                sqlSelect.Append(",MATL_MOVE_REQ_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("LABOR_WIP_DEL_TYPE"))
                sqlSelect.Append(",LABOR_WIP_DEL_TYPE ");
            // MATERIAL_WIP_DEL_TYPE is the last optional column. Its trailing space keeps it apart
            // from the FROM keyword appended next.
            if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_WIP_DEL_TYPE"))
                sqlSelect.Append(",MATERIAL_WIP_DEL_TYPE ");
            
            // The table name is fixed; only the column list depends on the schema. At this point
            // the builder holds a complete unfiltered query, and that query runs as it stands when
            // dataObj has no non-null property and appendSqlWhere is null or empty.
            sqlSelect.Append("FROM SITE ");

            // field holds the schema definition of the column being filtered. Each block reassigns
            // it and hands it to GetParameter along with the value, so a stale definition from an
            // earlier block is never reused.
            FieldObjectDefinition field;
            // prefix starts empty, becomes WHERE on the first condition added and AND on every one
            // after. Example: with only SITE_NAME and STATUS set, the text gains "WHERE SITE_NAME
            // = ..." and then "AND STATUS = ...".
            string prefix = string.Empty;
            
		// This is query by example: a column is filtered only if the schema has it and the
		// matching property of dataObj is non-null. dataObj is dereferenced in each such block, so
		// it must not be null whenever the schema holds any of these columns.
		if (_TableObjectSchema.Fields.ContainsKey("ID")) {
        	// The indexer repeats the key that ContainsKey just confirmed, so this lookup cannot
        	// miss.
        	field = _TableObjectSchema.Fields["ID"];
			// A null property means "no condition", so this method cannot select rows where a
			// column IS NULL. Such a test has to go through appendSqlWhere.
			if(dataObj.ID != null) {
			    // This is the only place the clause keyword is chosen. It runs once per active
			    // filter, so for n active filters exactly one WHERE and n-1 ANDs are written.
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    // The placeholder is ParameterPrefix followed by the column name. If
			    // ParameterPrefix were "@" and ID were the first filter, this line would write
			    // "WHERE ID = @ID ".
			    sqlSelect.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
			    // The parameter is added right after its placeholder is written, so parameters
			    // stay in the same order as their placeholders in the text. That order matters for
			    // providers that bind by position rather than by name.
			    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
			}
		}

		// ENTITY_ID gets WHERE only when no earlier block added a condition, that is, when
		// dataObj.ID was null or ID is not in the schema. Otherwise it is joined with AND.
		if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
        	field = _TableObjectSchema.Fields["ENTITY_ID"];
			if(dataObj.ENTITY_ID != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    // Each column has exactly one block, so no placeholder name repeats and no two
			    // parameters share a name.
			    sqlSelect.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
			}
		}

		// SOFT_ALLOC_DATE is compared with "=", so any time part in the value takes part in the
		// match. A range of dates needs appendSqlWhere.
		if (_TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE")) {
        	field = _TableObjectSchema.Fields["SOFT_ALLOC_DATE"];
			if(dataObj.SOFT_ALLOC_DATE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SOFT_ALLOC_DATE = {1}SOFT_ALLOC_DATE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SOFT_ALLOC_DATE));
			}
		}

		// Every condition is an exact equality. There is no LIKE or range form, so a partial
		// SITE_NAME cannot be matched through dataObj.
		if (_TableObjectSchema.Fields.ContainsKey("SITE_NAME")) {
        	field = _TableObjectSchema.Fields["SITE_NAME"];
			if(dataObj.SITE_NAME != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SITE_NAME = {1}SITE_NAME ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_NAME));
			}
		}

		// The three address lines are separate filters. Setting only SITE_ADDR_2 adds a single
		// condition on that column and leaves the other two unconstrained.
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_1")) {
        	field = _TableObjectSchema.Fields["SITE_ADDR_1"];
			if(dataObj.SITE_ADDR_1 != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SITE_ADDR_1 = {1}SITE_ADDR_1 ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ADDR_1));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_2")) {
        	field = _TableObjectSchema.Fields["SITE_ADDR_2"];
			if(dataObj.SITE_ADDR_2 != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SITE_ADDR_2 = {1}SITE_ADDR_2 ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ADDR_2));
			}
		}

		// SITE_ADDR_3 follows the same rule: only a non-null property adds a condition.
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_3")) {
        	field = _TableObjectSchema.Fields["SITE_ADDR_3"];
			if(dataObj.SITE_ADDR_3 != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SITE_ADDR_3 = {1}SITE_ADDR_3 ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ADDR_3));
			}
		}

		// Conditions combine only with AND. Setting SITE_CITY and SITE_STATE returns rows that
		// match both, never rows that match either one.
		if (_TableObjectSchema.Fields.ContainsKey("SITE_CITY")) {
        	field = _TableObjectSchema.Fields["SITE_CITY"];
			if(dataObj.SITE_CITY != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SITE_CITY = {1}SITE_CITY ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_CITY));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SITE_STATE")) {
        	field = _TableObjectSchema.Fields["SITE_STATE"];
			if(dataObj.SITE_STATE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SITE_STATE = {1}SITE_STATE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_STATE));
			}
		}

		// Values are bound as parameters, so a SITE_ZIPCODE containing a quote or a hyphen goes to
		// the database as data and does not change the SQL text.
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ZIPCODE")) {
        	field = _TableObjectSchema.Fields["SITE_ZIPCODE"];
			if(dataObj.SITE_ZIPCODE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SITE_ZIPCODE = {1}SITE_ZIPCODE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ZIPCODE));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY")) {
        	field = _TableObjectSchema.Fields["SITE_COUNTRY"];
			if(dataObj.SITE_COUNTRY != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SITE_COUNTRY = {1}SITE_COUNTRY ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_COUNTRY));
			}
		}

		// Every condition block repeats the same four steps. A new column needs its name kept
		// identical in the key test, the property, the SQL text and the placeholder, and needs a
		// matching column-list line and reader block.
		if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
        	field = _TableObjectSchema.Fields["STATUS"];
			if(dataObj.STATUS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} STATUS = {1}STATUS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS")) {
        	field = _TableObjectSchema.Fields["DEF_SHIPPER_STATUS"];
			if(dataObj.DEF_SHIPPER_STATUS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} DEF_SHIPPER_STATUS = {1}DEF_SHIPPER_STATUS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.DEF_SHIPPER_STATUS));
			}
		}

		// DEMAND_FENCE_1 is a nullable decimal. A value of 0 is not null, so it still adds
		// "DEMAND_FENCE_1 = ..." to the query; only null leaves the column unfiltered.
		if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) {
        	field = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
			if(dataObj.DEMAND_FENCE_1 != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} DEMAND_FENCE_1 = {1}DEMAND_FENCE_1 ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.DEMAND_FENCE_1));
			}
		}

		// DEMAND_FENCE_2 follows the same rule: zero filters, null does not.
		if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) {
        	field = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
			if(dataObj.DEMAND_FENCE_2 != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} DEMAND_FENCE_2 = {1}DEMAND_FENCE_2 ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.DEMAND_FENCE_2));
			}
		}

		// Flag columns such as USE_MRP_DMND_FENCE are strings, so the passed value must match the
		// stored text exactly under the database's own comparison rules.
		if (_TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE")) {
        	field = _TableObjectSchema.Fields["USE_MRP_DMND_FENCE"];
			if(dataObj.USE_MRP_DMND_FENCE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} USE_MRP_DMND_FENCE = {1}USE_MRP_DMND_FENCE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.USE_MRP_DMND_FENCE));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE")) {
        	field = _TableObjectSchema.Fields["SHOW_LOC_MESSAGE"];
			if(dataObj.SHOW_LOC_MESSAGE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SHOW_LOC_MESSAGE = {1}SHOW_LOC_MESSAGE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SHOW_LOC_MESSAGE));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE")) {
        	field = _TableObjectSchema.Fields["SHOW_WHS_MESSAGE"];
			if(dataObj.SHOW_WHS_MESSAGE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SHOW_WHS_MESSAGE = {1}SHOW_WHS_MESSAGE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SHOW_WHS_MESSAGE));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY")) {
        	field = _TableObjectSchema.Fields["ADD_LOC_ON_FLY"];
			if(dataObj.ADD_LOC_ON_FLY != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ADD_LOC_ON_FLY = {1}ADD_LOC_ON_FLY ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ADD_LOC_ON_FLY));
			}
		}

		// If ALLOC_TO_LATER_DEM is the first non-null property, it receives WHERE even though many
		// blocks come before it. The keyword depends only on whether an earlier condition was
		// written.
		if (_TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM")) {
        	field = _TableObjectSchema.Fields["ALLOC_TO_LATER_DEM"];
			if(dataObj.ALLOC_TO_LATER_DEM != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ALLOC_TO_LATER_DEM = {1}ALLOC_TO_LATER_DEM ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ALLOC_TO_LATER_DEM));
			}
		}

		// SCH_NOTCH_SIZE is a nullable decimal, so a passed 0 adds a filter for rows whose stored
		// value equals zero.
		if (_TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE")) {
        	field = _TableObjectSchema.Fields["SCH_NOTCH_SIZE"];
			if(dataObj.SCH_NOTCH_SIZE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SCH_NOTCH_SIZE = {1}SCH_NOTCH_SIZE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SCH_NOTCH_SIZE));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC")) {
        	field = _TableObjectSchema.Fields["USE_CAL_RLS_CALC"];
			if(dataObj.USE_CAL_RLS_CALC != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} USE_CAL_RLS_CALC = {1}USE_CAL_RLS_CALC ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.USE_CAL_RLS_CALC));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC")) {
        	field = _TableObjectSchema.Fields["USE_CAL_LT_CALC"];
			if(dataObj.USE_CAL_LT_CALC != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} USE_CAL_LT_CALC = {1}USE_CAL_LT_CALC ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.USE_CAL_LT_CALC));
			}
		}

		// HARD_RELEASE_DATE is matched by equality on whatever value the SITE property holds,
		// while the reader below maps this column back as a string.
		if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) {
        	field = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
			if(dataObj.HARD_RELEASE_DATE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} HARD_RELEASE_DATE = {1}HARD_RELEASE_DATE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.HARD_RELEASE_DATE));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT")) {
        	field = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
			if(dataObj.USE_SUPPLY_BEF_LT != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} USE_SUPPLY_BEF_LT = {1}USE_SUPPLY_BEF_LT ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.USE_SUPPLY_BEF_LT));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO")) {
        	field = _TableObjectSchema.Fields["DBR_CAN_DELETE_WO"];
			if(dataObj.DBR_CAN_DELETE_WO != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} DBR_CAN_DELETE_WO = {1}DBR_CAN_DELETE_WO ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.DBR_CAN_DELETE_WO));
			}
		}

		// FLAG_RES_CCR_PCT is a nullable decimal, so a passed 0 still adds a filter.
		if (_TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT")) {
        	field = _TableObjectSchema.Fields["FLAG_RES_CCR_PCT"];
			if(dataObj.FLAG_RES_CCR_PCT != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} FLAG_RES_CCR_PCT = {1}FLAG_RES_CCR_PCT ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.FLAG_RES_CCR_PCT));
			}
		}

		// FREE_WO_SHIP_BUF is a nullable decimal, so a passed 0 still adds a filter.
		if (_TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF")) {
        	field = _TableObjectSchema.Fields["FREE_WO_SHIP_BUF"];
			if(dataObj.FREE_WO_SHIP_BUF != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} FREE_WO_SHIP_BUF = {1}FREE_WO_SHIP_BUF ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.FREE_WO_SHIP_BUF));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE")) {
        	field = _TableObjectSchema.Fields["ALLOCATE_NEGATIVE"];
			if(dataObj.ALLOCATE_NEGATIVE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ALLOCATE_NEGATIVE = {1}ALLOCATE_NEGATIVE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ALLOCATE_NEGATIVE));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE")) {
        	field = _TableObjectSchema.Fields["ISSUE_NEGATIVE"];
			if(dataObj.ISSUE_NEGATIVE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ISSUE_NEGATIVE = {1}ISSUE_NEGATIVE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ISSUE_NEGATIVE));
			}
		}

		// ISSNEG_LOCATION is compared by exact equality on its string value, like the other string
		// filters.
		if (_TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION")) {
        	field = _TableObjectSchema.Fields["ISSNEG_LOCATION"];
			if(dataObj.ISSNEG_LOCATION != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ISSNEG_LOCATION = {1}ISSNEG_LOCATION ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ISSNEG_LOCATION));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED")) {
        	field = _TableObjectSchema.Fields["SHIP_TRK_ENABLED"];
			if(dataObj.SHIP_TRK_ENABLED != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SHIP_TRK_ENABLED = {1}SHIP_TRK_ENABLED ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SHIP_TRK_ENABLED));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) {
        	field = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
			if(dataObj.DEF_LBL_FORMAT_ID != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} DEF_LBL_FORMAT_ID = {1}DEF_LBL_FORMAT_ID ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.DEF_LBL_FORMAT_ID));
			}
		}

		// The longer column name here changes nothing in the logic. The placeholder is still built
		// from the same name, so it reads ParameterPrefix followed by PARTIAL_SHIP_PREPAY_BAL.
		if (_TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL")) {
        	field = _TableObjectSchema.Fields["PARTIAL_SHIP_PREPAY_BAL"];
			if(dataObj.PARTIAL_SHIP_PREPAY_BAL != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PARTIAL_SHIP_PREPAY_BAL = {1}PARTIAL_SHIP_PREPAY_BAL ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PARTIAL_SHIP_PREPAY_BAL));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ")) {
        	field = _TableObjectSchema.Fields["SHP_REASON_CD_REQ"];
			if(dataObj.SHP_REASON_CD_REQ != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SHP_REASON_CD_REQ = {1}SHP_REASON_CD_REQ ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SHP_REASON_CD_REQ));
			}
		}

		// The ECN blocks from here on follow the same pattern. Their position decides only which
		// of them would get WHERE if it came first, not which rows match, because the conditions
		// are joined with AND.
		if (_TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD")) {
        	field = _TableObjectSchema.Fields["ECN_CHANGE_ON_HOLD"];
			if(dataObj.ECN_CHANGE_ON_HOLD != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ECN_CHANGE_ON_HOLD = {1}ECN_CHANGE_ON_HOLD ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ECN_CHANGE_ON_HOLD));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ")) {
        	field = _TableObjectSchema.Fields["ECN_CMNT_PWD_REQ"];
			if(dataObj.ECN_CMNT_PWD_REQ != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ECN_CMNT_PWD_REQ = {1}ECN_CMNT_PWD_REQ ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ECN_CMNT_PWD_REQ));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS")) {
        	field = _TableObjectSchema.Fields["ECN_GEN_ALL_TASKS"];
			if(dataObj.ECN_GEN_ALL_TASKS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ECN_GEN_ALL_TASKS = {1}ECN_GEN_ALL_TASKS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ECN_GEN_ALL_TASKS));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS")) {
        	field = _TableObjectSchema.Fields["ECN_REVISE_ITEMS"];
			if(dataObj.ECN_REVISE_ITEMS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ECN_REVISE_ITEMS = {1}ECN_REVISE_ITEMS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ECN_REVISE_ITEMS));
			}
		}

		// Setting several of the ONE_ECN_PER_ properties narrows the result with one AND condition
		// each. For example, two set properties add two conditions and two parameters.
		if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART")) {
        	field = _TableObjectSchema.Fields["ONE_ECN_PER_PART"];
			if(dataObj.ONE_ECN_PER_PART != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ONE_ECN_PER_PART = {1}ONE_ECN_PER_PART ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ONE_ECN_PER_PART));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC")) {
        	field = _TableObjectSchema.Fields["ONE_ECN_PER_DOC"];
			if(dataObj.ONE_ECN_PER_DOC != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ONE_ECN_PER_DOC = {1}ONE_ECN_PER_DOC ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ONE_ECN_PER_DOC));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO")) {
        	field = _TableObjectSchema.Fields["ONE_ECN_PER_WO"];
			if(dataObj.ONE_ECN_PER_WO != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ONE_ECN_PER_WO = {1}ONE_ECN_PER_WO ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ONE_ECN_PER_WO));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR")) {
        	field = _TableObjectSchema.Fields["ONE_ECN_PER_MSTR"];
			if(dataObj.ONE_ECN_PER_MSTR != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ONE_ECN_PER_MSTR = {1}ONE_ECN_PER_MSTR ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ONE_ECN_PER_MSTR));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ")) {
        	field = _TableObjectSchema.Fields["ONE_ECN_PER_PRJ"];
			if(dataObj.ONE_ECN_PER_PRJ != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ONE_ECN_PER_PRJ = {1}ONE_ECN_PER_PRJ ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ONE_ECN_PER_PRJ));
			}
		}

		// Label columns are compared as whole strings, so a label passed with different spacing or
		// case may not match, depending on the database's collation.
		if (_TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL")) {
        	field = _TableObjectSchema.Fields["ECN_AUTH_LABEL"];
			if(dataObj.ECN_AUTH_LABEL != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ECN_AUTH_LABEL = {1}ECN_AUTH_LABEL ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ECN_AUTH_LABEL));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL")) {
        	field = _TableObjectSchema.Fields["ECN_IMPL_LABEL"];
			if(dataObj.ECN_IMPL_LABEL != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ECN_IMPL_LABEL = {1}ECN_IMPL_LABEL ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ECN_IMPL_LABEL));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL")) {
        	field = _TableObjectSchema.Fields["ECN_APRV_LABEL"];
			if(dataObj.ECN_APRV_LABEL != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ECN_APRV_LABEL = {1}ECN_APRV_LABEL ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ECN_APRV_LABEL));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL")) {
        	field = _TableObjectSchema.Fields["ECN_DIST_LABEL"];
			if(dataObj.ECN_DIST_LABEL != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ECN_DIST_LABEL = {1}ECN_DIST_LABEL ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ECN_DIST_LABEL));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO")) {
        	field = _TableObjectSchema.Fields["APPLY_ECN_INPROCESS_WO"];
			if(dataObj.APPLY_ECN_INPROCESS_WO != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} APPLY_ECN_INPROCESS_WO = {1}APPLY_ECN_INPROCESS_WO ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.APPLY_ECN_INPROCESS_WO));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE")) {
        	field = _TableObjectSchema.Fields["ECN_REQ_FOR_UPDATE"];
			if(dataObj.ECN_REQ_FOR_UPDATE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ECN_REQ_FOR_UPDATE = {1}ECN_REQ_FOR_UPDATE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ECN_REQ_FOR_UPDATE));
			}
		}

		// LOCK_ECNS is a string flag. It is filtered only when the property is non-null, whatever
		// value it holds.
		if (_TableObjectSchema.Fields.ContainsKey("LOCK_ECNS")) {
        	field = _TableObjectSchema.Fields["LOCK_ECNS"];
			if(dataObj.LOCK_ECNS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} LOCK_ECNS = {1}LOCK_ECNS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.LOCK_ECNS));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC")) {
        	field = _TableObjectSchema.Fields["AUTOGEN_LAB_ON_REC"];
			if(dataObj.AUTOGEN_LAB_ON_REC != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} AUTOGEN_LAB_ON_REC = {1}AUTOGEN_LAB_ON_REC ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.AUTOGEN_LAB_ON_REC));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS")) {
        	field = _TableObjectSchema.Fields["ISS_REAS_REQ_ISS"];
			if(dataObj.ISS_REAS_REQ_ISS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ISS_REAS_REQ_ISS = {1}ISS_REAS_REQ_ISS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ISS_REAS_REQ_ISS));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN")) {
        	field = _TableObjectSchema.Fields["ISS_REAS_REQ_ISSRTN"];
			if(dataObj.ISS_REAS_REQ_ISSRTN != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ISS_REAS_REQ_ISSRTN = {1}ISS_REAS_REQ_ISSRTN ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ISS_REAS_REQ_ISSRTN));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN")) {
        	field = _TableObjectSchema.Fields["ADJ_REAS_REQ_ADJIN"];
			if(dataObj.ADJ_REAS_REQ_ADJIN != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ADJ_REAS_REQ_ADJIN = {1}ADJ_REAS_REQ_ADJIN ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ADJ_REAS_REQ_ADJIN));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT")) {
        	field = _TableObjectSchema.Fields["ADJ_REAS_REQ_ADJOUT"];
			if(dataObj.ADJ_REAS_REQ_ADJOUT != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ADJ_REAS_REQ_ADJOUT = {1}ADJ_REAS_REQ_ADJOUT ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ADJ_REAS_REQ_ADJOUT));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED")) {
        	field = _TableObjectSchema.Fields["DEVIATION_REQUIRED"];
			if(dataObj.DEVIATION_REQUIRED != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} DEVIATION_REQUIRED = {1}DEVIATION_REQUIRED ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.DEVIATION_REQUIRED));
			}
		}

		// DEF_WAREHOUSE_ID is matched as a plain string value. No join to another table is made
		// here.
		if (_TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID")) {
        	field = _TableObjectSchema.Fields["DEF_WAREHOUSE_ID"];
			if(dataObj.DEF_WAREHOUSE_ID != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} DEF_WAREHOUSE_ID = {1}DEF_WAREHOUSE_ID ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.DEF_WAREHOUSE_ID));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK")) {
        	field = _TableObjectSchema.Fields["BACKFLUSH_LABTICK"];
			if(dataObj.BACKFLUSH_LABTICK != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} BACKFLUSH_LABTICK = {1}BACKFLUSH_LABTICK ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.BACKFLUSH_LABTICK));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST")) {
        	field = _TableObjectSchema.Fields["BACKFLUSH_LABCOST"];
			if(dataObj.BACKFLUSH_LABCOST != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} BACKFLUSH_LABCOST = {1}BACKFLUSH_LABCOST ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.BACKFLUSH_LABCOST));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS")) {
        	field = _TableObjectSchema.Fields["BACKFLUSH_SUB_IDS"];
			if(dataObj.BACKFLUSH_SUB_IDS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} BACKFLUSH_SUB_IDS = {1}BACKFLUSH_SUB_IDS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.BACKFLUSH_SUB_IDS));
			}
		}

		// DEFAULT_EMPLOYEE is matched by equality on the stored string and is not resolved against
		// any other table.
		if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE")) {
        	field = _TableObjectSchema.Fields["DEFAULT_EMPLOYEE"];
			if(dataObj.DEFAULT_EMPLOYEE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} DEFAULT_EMPLOYEE = {1}DEFAULT_EMPLOYEE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.DEFAULT_EMPLOYEE));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ")) {
        	field = _TableObjectSchema.Fields["TRANSFER_REASON_REQ"];
			if(dataObj.TRANSFER_REASON_REQ != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} TRANSFER_REASON_REQ = {1}TRANSFER_REASON_REQ ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.TRANSFER_REASON_REQ));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP")) {
        	field = _TableObjectSchema.Fields["LAB_TIC_REQ_INSP"];
			if(dataObj.LAB_TIC_REQ_INSP != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} LAB_TIC_REQ_INSP = {1}LAB_TIC_REQ_INSP ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.LAB_TIC_REQ_INSP));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP")) {
        	field = _TableObjectSchema.Fields["PURC_RECV_REQ_INSP"];
			if(dataObj.PURC_RECV_REQ_INSP != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PURC_RECV_REQ_INSP = {1}PURC_RECV_REQ_INSP ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PURC_RECV_REQ_INSP));
			}
		}

		// Block order fixes text and parameter order. With APS_DEF_LOC_ID and APS_DEF_WHSE_ID both
		// set, the location condition always comes first and its parameter is added first.
		if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID")) {
        	field = _TableObjectSchema.Fields["APS_DEF_LOC_ID"];
			if(dataObj.APS_DEF_LOC_ID != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} APS_DEF_LOC_ID = {1}APS_DEF_LOC_ID ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.APS_DEF_LOC_ID));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID")) {
        	field = _TableObjectSchema.Fields["APS_DEF_SERVICE_ID"];
			if(dataObj.APS_DEF_SERVICE_ID != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} APS_DEF_SERVICE_ID = {1}APS_DEF_SERVICE_ID ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.APS_DEF_SERVICE_ID));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID")) {
        	field = _TableObjectSchema.Fields["APS_DEF_WHSE_ID"];
			if(dataObj.APS_DEF_WHSE_ID != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} APS_DEF_WHSE_ID = {1}APS_DEF_WHSE_ID ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.APS_DEF_WHSE_ID));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST")) {
        	field = _TableObjectSchema.Fields["APS_DEFAULT_CUST"];
			if(dataObj.APS_DEFAULT_CUST != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} APS_DEFAULT_CUST = {1}APS_DEFAULT_CUST ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.APS_DEFAULT_CUST));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL")) {
        	field = _TableObjectSchema.Fields["APS_DEFAULT_EMPL"];
			if(dataObj.APS_DEFAULT_EMPL != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} APS_DEFAULT_EMPL = {1}APS_DEFAULT_EMPL ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.APS_DEFAULT_EMPL));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR")) {
        	field = _TableObjectSchema.Fields["APS_DEFAULT_VENDOR"];
			if(dataObj.APS_DEFAULT_VENDOR != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} APS_DEFAULT_VENDOR = {1}APS_DEFAULT_VENDOR ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.APS_DEFAULT_VENDOR));
			}
		}

		// APS_IMPLIED_DEC is a string column here, so the value passed is compared as text rather
		// than as a number.
		if (_TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC")) {
        	field = _TableObjectSchema.Fields["APS_IMPLIED_DEC"];
			if(dataObj.APS_IMPLIED_DEC != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} APS_IMPLIED_DEC = {1}APS_IMPLIED_DEC ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.APS_IMPLIED_DEC));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS")) {
        	field = _TableObjectSchema.Fields["APS_TRIM_STRINGS"];
			if(dataObj.APS_TRIM_STRINGS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} APS_TRIM_STRINGS = {1}APS_TRIM_STRINGS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.APS_TRIM_STRINGS));
			}
		}

		// Path values are bound as parameters, so backslashes or quotes in CAL_EXC_DATA_PATH reach
		// the database as data rather than as SQL text.
		if (_TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH")) {
        	field = _TableObjectSchema.Fields["CAL_EXC_DATA_PATH"];
			if(dataObj.CAL_EXC_DATA_PATH != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} CAL_EXC_DATA_PATH = {1}CAL_EXC_DATA_PATH ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.CAL_EXC_DATA_PATH));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH")) {
        	field = _TableObjectSchema.Fields["CUST_ORD_DATA_PATH"];
			if(dataObj.CUST_ORD_DATA_PATH != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} CUST_ORD_DATA_PATH = {1}CUST_ORD_DATA_PATH ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORD_DATA_PATH));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH")) {
        	field = _TableObjectSchema.Fields["FROZE_OP_DATA_PATH"];
			if(dataObj.FROZE_OP_DATA_PATH != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} FROZE_OP_DATA_PATH = {1}FROZE_OP_DATA_PATH ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.FROZE_OP_DATA_PATH));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH")) {
        	field = _TableObjectSchema.Fields["INV_DATA_PATH"];
			if(dataObj.INV_DATA_PATH != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} INV_DATA_PATH = {1}INV_DATA_PATH ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.INV_DATA_PATH));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH")) {
        	field = _TableObjectSchema.Fields["LABOR_DATA_PATH"];
			if(dataObj.LABOR_DATA_PATH != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} LABOR_DATA_PATH = {1}LABOR_DATA_PATH ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.LABOR_DATA_PATH));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH")) {
        	field = _TableObjectSchema.Fields["MAST_SCH_DATA_PATH"];
			if(dataObj.MAST_SCH_DATA_PATH != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} MAST_SCH_DATA_PATH = {1}MAST_SCH_DATA_PATH ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.MAST_SCH_DATA_PATH));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH")) {
        	field = _TableObjectSchema.Fields["PART_DATA_PATH"];
			if(dataObj.PART_DATA_PATH != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PART_DATA_PATH = {1}PART_DATA_PATH ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PART_DATA_PATH));
			}
		}

		// PLANNING_DATA_PATH is matched by exact equality, so a path with a different trailing
		// separator does not match.
		if (_TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH")) {
        	field = _TableObjectSchema.Fields["PLANNING_DATA_PATH"];
			if(dataObj.PLANNING_DATA_PATH != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PLANNING_DATA_PATH = {1}PLANNING_DATA_PATH ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PLANNING_DATA_PATH));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH")) {
        	field = _TableObjectSchema.Fields["PURC_ORD_DATA_PATH"];
			if(dataObj.PURC_ORD_DATA_PATH != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PURC_ORD_DATA_PATH = {1}PURC_ORD_DATA_PATH ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORD_DATA_PATH));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH")) {
        	field = _TableObjectSchema.Fields["SCHED_DATA_PATH"];
			if(dataObj.SCHED_DATA_PATH != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SCHED_DATA_PATH = {1}SCHED_DATA_PATH ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SCHED_DATA_PATH));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH")) {
        	field = _TableObjectSchema.Fields["SHOP_DATA_PATH"];
			if(dataObj.SHOP_DATA_PATH != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SHOP_DATA_PATH = {1}SHOP_DATA_PATH ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SHOP_DATA_PATH));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH")) {
        	field = _TableObjectSchema.Fields["WORK_ORD_DATA_PATH"];
			if(dataObj.WORK_ORD_DATA_PATH != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} WORK_ORD_DATA_PATH = {1}WORK_ORD_DATA_PATH ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.WORK_ORD_DATA_PATH));
			}
		}

		// FIELD_DELIMITER is bound as a parameter, so a comma or quote in the value does not alter
		// the SQL text.
		if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER")) {
        	field = _TableObjectSchema.Fields["FIELD_DELIMITER"];
			if(dataObj.FIELD_DELIMITER != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} FIELD_DELIMITER = {1}FIELD_DELIMITER ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.FIELD_DELIMITER));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER")) {
        	field = _TableObjectSchema.Fields["RECORD_DELIMITER"];
			if(dataObj.RECORD_DELIMITER != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} RECORD_DELIMITER = {1}RECORD_DELIMITER ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.RECORD_DELIMITER));
			}
		}

		// QUOTED_STRING is bound the same way, so a quote character in the value is passed as
		// data.
		if (_TableObjectSchema.Fields.ContainsKey("QUOTED_STRING")) {
        	field = _TableObjectSchema.Fields["QUOTED_STRING"];
			if(dataObj.QUOTED_STRING != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} QUOTED_STRING = {1}QUOTED_STRING ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.QUOTED_STRING));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("STANDARD_SCHED_ID")) {
        	field = _TableObjectSchema.Fields["STANDARD_SCHED_ID"];
			if(dataObj.STANDARD_SCHED_ID != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} STANDARD_SCHED_ID = {1}STANDARD_SCHED_ID ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.STANDARD_SCHED_ID));
			}
		}

		// UPS_ACCOUNT_ID is compared as a string like the other identifier columns.
		if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID")) {
        	field = _TableObjectSchema.Fields["UPS_ACCOUNT_ID"];
			if(dataObj.UPS_ACCOUNT_ID != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} UPS_ACCOUNT_ID = {1}UPS_ACCOUNT_ID ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.UPS_ACCOUNT_ID));
			}
		}

		// RLS_NEAR_DAYS is a nullable decimal. A passed 0 filters for stored zero; null leaves the
		// column out.
		if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS")) {
        	field = _TableObjectSchema.Fields["RLS_NEAR_DAYS"];
			if(dataObj.RLS_NEAR_DAYS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} RLS_NEAR_DAYS = {1}RLS_NEAR_DAYS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.RLS_NEAR_DAYS));
			}
		}

		// SUGG_RLS_NEAR_DAYS is a nullable decimal with the same rule: zero filters, null does
		// not.
		if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS")) {
        	field = _TableObjectSchema.Fields["SUGG_RLS_NEAR_DAYS"];
			if(dataObj.SUGG_RLS_NEAR_DAYS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SUGG_RLS_NEAR_DAYS = {1}SUGG_RLS_NEAR_DAYS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SUGG_RLS_NEAR_DAYS));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("ENABLED_PRODUCTS")) {
        	field = _TableObjectSchema.Fields["ENABLED_PRODUCTS"];
			if(dataObj.ENABLED_PRODUCTS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} ENABLED_PRODUCTS = {1}ENABLED_PRODUCTS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.ENABLED_PRODUCTS));
			}
		}

		// PERIODS_PER_YEAR is a nullable decimal. For example, a passed 12 adds "PERIODS_PER_YEAR
		// = ..." with 12 bound to that parameter.
		if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR")) {
        	field = _TableObjectSchema.Fields["PERIODS_PER_YEAR"];
			if(dataObj.PERIODS_PER_YEAR != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PERIODS_PER_YEAR = {1}PERIODS_PER_YEAR ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PERIODS_PER_YEAR));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE")) {
        	field = _TableObjectSchema.Fields["PERIOD_TYPE"];
			if(dataObj.PERIOD_TYPE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PERIOD_TYPE = {1}PERIOD_TYPE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PERIOD_TYPE));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR")) {
        	field = _TableObjectSchema.Fields["MULT_AP_INV_RCVR"];
			if(dataObj.MULT_AP_INV_RCVR != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} MULT_AP_INV_RCVR = {1}MULT_AP_INV_RCVR ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.MULT_AP_INV_RCVR));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO")) {
        	field = _TableObjectSchema.Fields["DUP_AP_CHECK_NO"];
			if(dataObj.DUP_AP_CHECK_NO != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} DUP_AP_CHECK_NO = {1}DUP_AP_CHECK_NO ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.DUP_AP_CHECK_NO));
			}
		}

		// The UDF label columns are matched as whole strings, so the full stored value must equal
		// the passed one.
		if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS")) {
        	field = _TableObjectSchema.Fields["PART_UDF_LABELS"];
			if(dataObj.PART_UDF_LABELS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PART_UDF_LABELS = {1}PART_UDF_LABELS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PART_UDF_LABELS));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS")) {
        	field = _TableObjectSchema.Fields["PROJ_UDF_LABELS"];
			if(dataObj.PROJ_UDF_LABELS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PROJ_UDF_LABELS = {1}PROJ_UDF_LABELS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PROJ_UDF_LABELS));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS")) {
        	field = _TableObjectSchema.Fields["SHOP_UDF_LABELS"];
			if(dataObj.SHOP_UDF_LABELS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SHOP_UDF_LABELS = {1}SHOP_UDF_LABELS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SHOP_UDF_LABELS));
			}
		}

		// The VQ_ columns are independent string filters, each added only when its own property is
		// non-null.
		if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED")) {
        	field = _TableObjectSchema.Fields["VQ_ENABLED"];
			if(dataObj.VQ_ENABLED != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} VQ_ENABLED = {1}VQ_ENABLED ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.VQ_ENABLED));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE")) {
        	field = _TableObjectSchema.Fields["VQ_QUERY_USE"];
			if(dataObj.VQ_QUERY_USE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} VQ_QUERY_USE = {1}VQ_QUERY_USE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.VQ_QUERY_USE));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY")) {
        	field = _TableObjectSchema.Fields["VQ_DIRECTORY"];
			if(dataObj.VQ_DIRECTORY != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} VQ_DIRECTORY = {1}VQ_DIRECTORY ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.VQ_DIRECTORY));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME")) {
        	field = _TableObjectSchema.Fields["VQ_DBNAME"];
			if(dataObj.VQ_DBNAME != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} VQ_DBNAME = {1}VQ_DBNAME ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.VQ_DBNAME));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("DEL_PACK_CLS_PRD")) {
        	field = _TableObjectSchema.Fields["DEL_PACK_CLS_PRD"];
			if(dataObj.DEL_PACK_CLS_PRD != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} DEL_PACK_CLS_PRD = {1}DEL_PACK_CLS_PRD ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.DEL_PACK_CLS_PRD));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUST_ID")) {
        	field = _TableObjectSchema.Fields["INTERNAL_CUST_ID"];
			if(dataObj.INTERNAL_CUST_ID != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} INTERNAL_CUST_ID = {1}INTERNAL_CUST_ID ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.INTERNAL_CUST_ID));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PLAN_BY_WAREHOUSE")) {
        	field = _TableObjectSchema.Fields["PLAN_BY_WAREHOUSE"];
			if(dataObj.PLAN_BY_WAREHOUSE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PLAN_BY_WAREHOUSE = {1}PLAN_BY_WAREHOUSE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PLAN_BY_WAREHOUSE));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("VENDOR_EXCLUSION")) {
        	field = _TableObjectSchema.Fields["VENDOR_EXCLUSION"];
			if(dataObj.VENDOR_EXCLUSION != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} VENDOR_EXCLUSION = {1}VENDOR_EXCLUSION ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_EXCLUSION));
			}
		}

		// PLM_URL is bound as a parameter, so characters such as "?" or "&" in the value stay data
		// and are not read as SQL.
		if (_TableObjectSchema.Fields.ContainsKey("PLM_URL")) {
        	field = _TableObjectSchema.Fields["PLM_URL"];
			if(dataObj.PLM_URL != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PLM_URL = {1}PLM_URL ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PLM_URL));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED")) {
        	field = _TableObjectSchema.Fields["PLM_ENABLED"];
			if(dataObj.PLM_ENABLED != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PLM_ENABLED = {1}PLM_ENABLED ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PLM_ENABLED));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("PREVENT_NEGATIVE")) {
        	field = _TableObjectSchema.Fields["PREVENT_NEGATIVE"];
			if(dataObj.PREVENT_NEGATIVE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PREVENT_NEGATIVE = {1}PREVENT_NEGATIVE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PREVENT_NEGATIVE));
			}
		}

		// SITE_COUNTRY_ID and SITE_COUNTRY earlier are separate filters. Setting both requires a
		// row to match both values.
		if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY_ID")) {
        	field = _TableObjectSchema.Fields["SITE_COUNTRY_ID"];
			if(dataObj.SITE_COUNTRY_ID != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} SITE_COUNTRY_ID = {1}SITE_COUNTRY_ID ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_COUNTRY_ID));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("MRP_IN_PROCESS")) {
        	field = _TableObjectSchema.Fields["MRP_IN_PROCESS"];
			if(dataObj.MRP_IN_PROCESS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} MRP_IN_PROCESS = {1}MRP_IN_PROCESS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.MRP_IN_PROCESS));
			}
		}

		// PERCENT_COMPL is a string column here, so a numeric-looking value is still compared as
		// text.
		if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL")) {
        	field = _TableObjectSchema.Fields["PERCENT_COMPL"];
			if(dataObj.PERCENT_COMPL != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} PERCENT_COMPL = {1}PERCENT_COMPL ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.PERCENT_COMPL));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS")) {
        	field = _TableObjectSchema.Fields["QTY_COMPL_BY_HRS"];
			if(dataObj.QTY_COMPL_BY_HRS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} QTY_COMPL_BY_HRS = {1}QTY_COMPL_BY_HRS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.QTY_COMPL_BY_HRS));
			}
		}

		// MAX_QTY_COMPLETE is a nullable decimal. A passed 0 still filters; only null skips it.
		if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE")) {
        	field = _TableObjectSchema.Fields["MAX_QTY_COMPLETE"];
			if(dataObj.MAX_QTY_COMPLETE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} MAX_QTY_COMPLETE = {1}MAX_QTY_COMPLETE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.MAX_QTY_COMPLETE));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_METHOD")) {
        	field = _TableObjectSchema.Fields["AUTO_ISSUE_METHOD"];
			if(dataObj.AUTO_ISSUE_METHOD != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} AUTO_ISSUE_METHOD = {1}AUTO_ISSUE_METHOD ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.AUTO_ISSUE_METHOD));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("LABOR_MOVE_REQ_STATUS")) {
        	field = _TableObjectSchema.Fields["LABOR_MOVE_REQ_STATUS"];
			if(dataObj.LABOR_MOVE_REQ_STATUS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} LABOR_MOVE_REQ_STATUS = {1}LABOR_MOVE_REQ_STATUS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.LABOR_MOVE_REQ_STATUS));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("MATL_MOVE_REQ_STATUS")) {
        	field = _TableObjectSchema.Fields["MATL_MOVE_REQ_STATUS"];
			if(dataObj.MATL_MOVE_REQ_STATUS != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} MATL_MOVE_REQ_STATUS = {1}MATL_MOVE_REQ_STATUS ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.MATL_MOVE_REQ_STATUS));
			}
		}

		if (_TableObjectSchema.Fields.ContainsKey("LABOR_WIP_DEL_TYPE")) {
        	field = _TableObjectSchema.Fields["LABOR_WIP_DEL_TYPE"];
			if(dataObj.LABOR_WIP_DEL_TYPE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} LABOR_WIP_DEL_TYPE = {1}LABOR_WIP_DEL_TYPE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.LABOR_WIP_DEL_TYPE));
			}
		}

		// MATERIAL_WIP_DEL_TYPE is the last equality filter. After this block prefix is WHERE if
		// any condition was written and still empty if none was, and appendSqlWhere relies on
		// that.
		if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_WIP_DEL_TYPE")) {
        	field = _TableObjectSchema.Fields["MATERIAL_WIP_DEL_TYPE"];
			if(dataObj.MATERIAL_WIP_DEL_TYPE != null) {
			    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
			    sqlSelect.AppendFormat("{0} MATERIAL_WIP_DEL_TYPE = {1}MATERIAL_WIP_DEL_TYPE ", prefix, ParameterPrefix);
			    cmd.Parameters.Add(GetParameter(field, dataObj.MATERIAL_WIP_DEL_TYPE));
			}
		}

            // The extra fragment comes after all equality filters and uses the same prefix rule.
            // With STATUS set and appendSqlWhere "SITE_CITY IS NULL", the text ends "WHERE STATUS
            // = ... AND SITE_CITY IS NULL "; with nothing set it becomes "WHERE SITE_CITY IS NULL
            // ". A null or empty fragment adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // A fragment can also carry ORDER BY only when nothing in the text before it needs
                // the prefix, because prefix is always written in front of it.
                if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
                // The fragment is inserted as given and no parameters are added for it, so any
                // values it holds must already be SQL literals. It is not wrapped in parentheses,
                // so "A OR B" after an earlier filter is read as "(filter AND A) OR B" under SQL
                // precedence.
                sqlSelect.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }

            // The text is assigned only after every append, so CommandText and cmd.Parameters
            // describe the same query when it runs.
            cmd.CommandText = sqlSelect.ToString();

            // The using block disposes the reader even when a conversion below throws. In that
            // case the exception leaves the method: rows already processed have had OnLoadEvent
            // fired, but OnMultiLoadEvent does not fire and no list is returned.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Each Read moves to the next row. With zero rows the loop body never runs and the
                // returned list stays empty.
                while (rdr.Read())
                {
                    // A fresh SITE is built for every row and shares this instance's Database. The
                    // instance LoadBy runs on is only the loader and is never filled.
                    SITE dataObject = new SITE(this.Database, null);
                    // Marking the object Unchanged records it as matching its stored row, so it
                    // counts neither as new nor as modified after loading.
                    dataObject._DataElementState = DataRowState.Unchanged;

		// Each read is guarded by the same schema test as the column list, so the reader is asked
		// only for columns the query selected. Removing one check without the other makes the
		// lookup by name fail.
		if (_TableObjectSchema.Fields.ContainsKey("ID")) {
			// DBNull is tested before GetType is called, so ConvertType always gets a real value
			// and its runtime type. A NULL column becomes a null field rather than a DBNull.
			if (rdr["ID"] == DBNull.Value)
				dataObject._ID = null;
			else
				dataObject._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
		}

		// The reader resolves columns by name, so each name string here must match the SELECT text
		// exactly. A mismatch throws when the first row is read.
		if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
			if (rdr["ENTITY_ID"] == DBNull.Value)
				dataObject._ENTITY_ID = null;
			else
				dataObject._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
		}

		// The result is cast to DateTime?, so ConvertType must return a boxed DateTime for this
		// column. Any other boxed type throws InvalidCastException here and ends the load.
		if (_TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE")) {
			if (rdr["SOFT_ALLOC_DATE"] == DBNull.Value)
				dataObject._SOFT_ALLOC_DATE = null;
			else
				dataObject._SOFT_ALLOC_DATE = (DateTime?)ConvertType(rdr["SOFT_ALLOC_DATE"], rdr["SOFT_ALLOC_DATE"].GetType(), typeof(DateTime?));
		}

		// The string cast needs ConvertType to return a string. A value of another type throws
		// InvalidCastException for that row.
		if (_TableObjectSchema.Fields.ContainsKey("SITE_NAME")) {
			if (rdr["SITE_NAME"] == DBNull.Value)
				dataObject._SITE_NAME = null;
			else
				dataObject._SITE_NAME = (string)ConvertType(rdr["SITE_NAME"], rdr["SITE_NAME"].GetType(), typeof(string));
		}

		// Each column name is looked up on the reader up to three times per row: once for the
		// DBNull test and twice in the conversion call.
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_1")) {
			if (rdr["SITE_ADDR_1"] == DBNull.Value)
				dataObject._SITE_ADDR_1 = null;
			else
				dataObject._SITE_ADDR_1 = (string)ConvertType(rdr["SITE_ADDR_1"], rdr["SITE_ADDR_1"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_2")) {
			if (rdr["SITE_ADDR_2"] == DBNull.Value)
				dataObject._SITE_ADDR_2 = null;
			else
				dataObject._SITE_ADDR_2 = (string)ConvertType(rdr["SITE_ADDR_2"], rdr["SITE_ADDR_2"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_3")) {
			if (rdr["SITE_ADDR_3"] == DBNull.Value)
				dataObject._SITE_ADDR_3 = null;
			else
				dataObject._SITE_ADDR_3 = (string)ConvertType(rdr["SITE_ADDR_3"], rdr["SITE_ADDR_3"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("SITE_CITY")) {
			if (rdr["SITE_CITY"] == DBNull.Value)
				dataObject._SITE_CITY = null;
			else
				dataObject._SITE_CITY = (string)ConvertType(rdr["SITE_CITY"], rdr["SITE_CITY"].GetType(), typeof(string));
		}

		// A NULL SITE_STATE in the database becomes a null field here, the same state that LoadBy
		// treats as "no filter" when it is passed back in dataObj.
		if (_TableObjectSchema.Fields.ContainsKey("SITE_STATE")) {
			if (rdr["SITE_STATE"] == DBNull.Value)
				dataObject._SITE_STATE = null;
			else
				dataObject._SITE_STATE = (string)ConvertType(rdr["SITE_STATE"], rdr["SITE_STATE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("SITE_ZIPCODE")) {
			if (rdr["SITE_ZIPCODE"] == DBNull.Value)
				dataObject._SITE_ZIPCODE = null;
			else
				dataObject._SITE_ZIPCODE = (string)ConvertType(rdr["SITE_ZIPCODE"], rdr["SITE_ZIPCODE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY")) {
			if (rdr["SITE_COUNTRY"] == DBNull.Value)
				dataObject._SITE_COUNTRY = null;
			else
				dataObject._SITE_COUNTRY = (string)ConvertType(rdr["SITE_COUNTRY"], rdr["SITE_COUNTRY"].GetType(), typeof(string));
		}

		// STATUS is stored in its raw string form with no trimming, so padded values from
		// fixed-width columns keep their padding.
		if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
			if (rdr["STATUS"] == DBNull.Value)
				dataObject._STATUS = null;
			else
				dataObject._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS")) {
			if (rdr["DEF_SHIPPER_STATUS"] == DBNull.Value)
				dataObject._DEF_SHIPPER_STATUS = null;
			else
				dataObject._DEF_SHIPPER_STATUS = (string)ConvertType(rdr["DEF_SHIPPER_STATUS"], rdr["DEF_SHIPPER_STATUS"].GetType(), typeof(string));
		}

		// Unboxing to decimal? only succeeds when ConvertType returns a boxed decimal. A boxed int
		// or double would make this cast throw InvalidCastException.
		if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) {
			if (rdr["DEMAND_FENCE_1"] == DBNull.Value)
				dataObject._DEMAND_FENCE_1 = null;
			else
				dataObject._DEMAND_FENCE_1 = (decimal?)ConvertType(rdr["DEMAND_FENCE_1"], rdr["DEMAND_FENCE_1"].GetType(), typeof(decimal?));
		}

		// DEMAND_FENCE_2 is unboxed the same way, so it also needs a decimal from ConvertType.
		if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) {
			if (rdr["DEMAND_FENCE_2"] == DBNull.Value)
				dataObject._DEMAND_FENCE_2 = null;
			else
				dataObject._DEMAND_FENCE_2 = (decimal?)ConvertType(rdr["DEMAND_FENCE_2"], rdr["DEMAND_FENCE_2"].GetType(), typeof(decimal?));
		}

		if (_TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE")) {
			if (rdr["USE_MRP_DMND_FENCE"] == DBNull.Value)
				dataObject._USE_MRP_DMND_FENCE = null;
			else
				dataObject._USE_MRP_DMND_FENCE = (string)ConvertType(rdr["USE_MRP_DMND_FENCE"], rdr["USE_MRP_DMND_FENCE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE")) {
			if (rdr["SHOW_LOC_MESSAGE"] == DBNull.Value)
				dataObject._SHOW_LOC_MESSAGE = null;
			else
				dataObject._SHOW_LOC_MESSAGE = (string)ConvertType(rdr["SHOW_LOC_MESSAGE"], rdr["SHOW_LOC_MESSAGE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE")) {
			if (rdr["SHOW_WHS_MESSAGE"] == DBNull.Value)
				dataObject._SHOW_WHS_MESSAGE = null;
			else
				dataObject._SHOW_WHS_MESSAGE = (string)ConvertType(rdr["SHOW_WHS_MESSAGE"], rdr["SHOW_WHS_MESSAGE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY")) {
			if (rdr["ADD_LOC_ON_FLY"] == DBNull.Value)
				dataObject._ADD_LOC_ON_FLY = null;
			else
				dataObject._ADD_LOC_ON_FLY = (string)ConvertType(rdr["ADD_LOC_ON_FLY"], rdr["ADD_LOC_ON_FLY"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM")) {
			if (rdr["ALLOC_TO_LATER_DEM"] == DBNull.Value)
				dataObject._ALLOC_TO_LATER_DEM = null;
			else
				dataObject._ALLOC_TO_LATER_DEM = (string)ConvertType(rdr["ALLOC_TO_LATER_DEM"], rdr["ALLOC_TO_LATER_DEM"].GetType(), typeof(string));
		}

		// SCH_NOTCH_SIZE is unboxed to decimal? and so needs a boxed decimal from ConvertType.
		if (_TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE")) {
			if (rdr["SCH_NOTCH_SIZE"] == DBNull.Value)
				dataObject._SCH_NOTCH_SIZE = null;
			else
				dataObject._SCH_NOTCH_SIZE = (decimal?)ConvertType(rdr["SCH_NOTCH_SIZE"], rdr["SCH_NOTCH_SIZE"].GetType(), typeof(decimal?));
		}

		if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC")) {
			if (rdr["USE_CAL_RLS_CALC"] == DBNull.Value)
				dataObject._USE_CAL_RLS_CALC = null;
			else
				dataObject._USE_CAL_RLS_CALC = (string)ConvertType(rdr["USE_CAL_RLS_CALC"], rdr["USE_CAL_RLS_CALC"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC")) {
			if (rdr["USE_CAL_LT_CALC"] == DBNull.Value)
				dataObject._USE_CAL_LT_CALC = null;
			else
				dataObject._USE_CAL_LT_CALC = (string)ConvertType(rdr["USE_CAL_LT_CALC"], rdr["USE_CAL_LT_CALC"].GetType(), typeof(string));
		}

		// HARD_RELEASE_DATE is cast to string, so ConvertType must return a string here whatever
		// type the database column has.
		if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) {
			if (rdr["HARD_RELEASE_DATE"] == DBNull.Value)
				dataObject._HARD_RELEASE_DATE = null;
			else
				dataObject._HARD_RELEASE_DATE = (string)ConvertType(rdr["HARD_RELEASE_DATE"], rdr["HARD_RELEASE_DATE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT")) {
			if (rdr["USE_SUPPLY_BEF_LT"] == DBNull.Value)
				dataObject._USE_SUPPLY_BEF_LT = null;
			else
				dataObject._USE_SUPPLY_BEF_LT = (string)ConvertType(rdr["USE_SUPPLY_BEF_LT"], rdr["USE_SUPPLY_BEF_LT"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO")) {
			if (rdr["DBR_CAN_DELETE_WO"] == DBNull.Value)
				dataObject._DBR_CAN_DELETE_WO = null;
			else
				dataObject._DBR_CAN_DELETE_WO = (string)ConvertType(rdr["DBR_CAN_DELETE_WO"], rdr["DBR_CAN_DELETE_WO"].GetType(), typeof(string));
		}

		// FLAG_RES_CCR_PCT is unboxed to decimal?, and ConvertType must supply a decimal for it.
		if (_TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT")) {
			if (rdr["FLAG_RES_CCR_PCT"] == DBNull.Value)
				dataObject._FLAG_RES_CCR_PCT = null;
			else
				dataObject._FLAG_RES_CCR_PCT = (decimal?)ConvertType(rdr["FLAG_RES_CCR_PCT"], rdr["FLAG_RES_CCR_PCT"].GetType(), typeof(decimal?));
		}

		// FREE_WO_SHIP_BUF is unboxed to decimal? under the same requirement.
		if (_TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF")) {
			if (rdr["FREE_WO_SHIP_BUF"] == DBNull.Value)
				dataObject._FREE_WO_SHIP_BUF = null;
			else
				dataObject._FREE_WO_SHIP_BUF = (decimal?)ConvertType(rdr["FREE_WO_SHIP_BUF"], rdr["FREE_WO_SHIP_BUF"].GetType(), typeof(decimal?));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE")) {
			if (rdr["ALLOCATE_NEGATIVE"] == DBNull.Value)
				dataObject._ALLOCATE_NEGATIVE = null;
			else
				dataObject._ALLOCATE_NEGATIVE = (string)ConvertType(rdr["ALLOCATE_NEGATIVE"], rdr["ALLOCATE_NEGATIVE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE")) {
			if (rdr["ISSUE_NEGATIVE"] == DBNull.Value)
				dataObject._ISSUE_NEGATIVE = null;
			else
				dataObject._ISSUE_NEGATIVE = (string)ConvertType(rdr["ISSUE_NEGATIVE"], rdr["ISSUE_NEGATIVE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION")) {
			if (rdr["ISSNEG_LOCATION"] == DBNull.Value)
				dataObject._ISSNEG_LOCATION = null;
			else
				dataObject._ISSNEG_LOCATION = (string)ConvertType(rdr["ISSNEG_LOCATION"], rdr["ISSNEG_LOCATION"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED")) {
			if (rdr["SHIP_TRK_ENABLED"] == DBNull.Value)
				dataObject._SHIP_TRK_ENABLED = null;
			else
				dataObject._SHIP_TRK_ENABLED = (string)ConvertType(rdr["SHIP_TRK_ENABLED"], rdr["SHIP_TRK_ENABLED"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) {
			if (rdr["DEF_LBL_FORMAT_ID"] == DBNull.Value)
				dataObject._DEF_LBL_FORMAT_ID = null;
			else
				dataObject._DEF_LBL_FORMAT_ID = (string)ConvertType(rdr["DEF_LBL_FORMAT_ID"], rdr["DEF_LBL_FORMAT_ID"].GetType(), typeof(string));
		}

		// The longer column name is used the same way in all three reader lookups, so it must
		// match the selected name character for character.
		if (_TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL")) {
			if (rdr["PARTIAL_SHIP_PREPAY_BAL"] == DBNull.Value)
				dataObject._PARTIAL_SHIP_PREPAY_BAL = null;
			else
				dataObject._PARTIAL_SHIP_PREPAY_BAL = (string)ConvertType(rdr["PARTIAL_SHIP_PREPAY_BAL"], rdr["PARTIAL_SHIP_PREPAY_BAL"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ")) {
			if (rdr["SHP_REASON_CD_REQ"] == DBNull.Value)
				dataObject._SHP_REASON_CD_REQ = null;
			else
				dataObject._SHP_REASON_CD_REQ = (string)ConvertType(rdr["SHP_REASON_CD_REQ"], rdr["SHP_REASON_CD_REQ"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD")) {
			if (rdr["ECN_CHANGE_ON_HOLD"] == DBNull.Value)
				dataObject._ECN_CHANGE_ON_HOLD = null;
			else
				dataObject._ECN_CHANGE_ON_HOLD = (string)ConvertType(rdr["ECN_CHANGE_ON_HOLD"], rdr["ECN_CHANGE_ON_HOLD"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ")) {
			if (rdr["ECN_CMNT_PWD_REQ"] == DBNull.Value)
				dataObject._ECN_CMNT_PWD_REQ = null;
			else
				dataObject._ECN_CMNT_PWD_REQ = (string)ConvertType(rdr["ECN_CMNT_PWD_REQ"], rdr["ECN_CMNT_PWD_REQ"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS")) {
			if (rdr["ECN_GEN_ALL_TASKS"] == DBNull.Value)
				dataObject._ECN_GEN_ALL_TASKS = null;
			else
				dataObject._ECN_GEN_ALL_TASKS = (string)ConvertType(rdr["ECN_GEN_ALL_TASKS"], rdr["ECN_GEN_ALL_TASKS"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS")) {
			if (rdr["ECN_REVISE_ITEMS"] == DBNull.Value)
				dataObject._ECN_REVISE_ITEMS = null;
			else
				dataObject._ECN_REVISE_ITEMS = (string)ConvertType(rdr["ECN_REVISE_ITEMS"], rdr["ECN_REVISE_ITEMS"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART")) {
			if (rdr["ONE_ECN_PER_PART"] == DBNull.Value)
				dataObject._ONE_ECN_PER_PART = null;
			else
				dataObject._ONE_ECN_PER_PART = (string)ConvertType(rdr["ONE_ECN_PER_PART"], rdr["ONE_ECN_PER_PART"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC")) {
			if (rdr["ONE_ECN_PER_DOC"] == DBNull.Value)
				dataObject._ONE_ECN_PER_DOC = null;
			else
				dataObject._ONE_ECN_PER_DOC = (string)ConvertType(rdr["ONE_ECN_PER_DOC"], rdr["ONE_ECN_PER_DOC"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO")) {
			if (rdr["ONE_ECN_PER_WO"] == DBNull.Value)
				dataObject._ONE_ECN_PER_WO = null;
			else
				dataObject._ONE_ECN_PER_WO = (string)ConvertType(rdr["ONE_ECN_PER_WO"], rdr["ONE_ECN_PER_WO"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR")) {
			if (rdr["ONE_ECN_PER_MSTR"] == DBNull.Value)
				dataObject._ONE_ECN_PER_MSTR = null;
			else
				dataObject._ONE_ECN_PER_MSTR = (string)ConvertType(rdr["ONE_ECN_PER_MSTR"], rdr["ONE_ECN_PER_MSTR"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ")) {
			if (rdr["ONE_ECN_PER_PRJ"] == DBNull.Value)
				dataObject._ONE_ECN_PER_PRJ = null;
			else
				dataObject._ONE_ECN_PER_PRJ = (string)ConvertType(rdr["ONE_ECN_PER_PRJ"], rdr["ONE_ECN_PER_PRJ"].GetType(), typeof(string));
		}

		// Label columns are copied as stored, with no trimming or mapping.
		if (_TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL")) {
			if (rdr["ECN_AUTH_LABEL"] == DBNull.Value)
				dataObject._ECN_AUTH_LABEL = null;
			else
				dataObject._ECN_AUTH_LABEL = (string)ConvertType(rdr["ECN_AUTH_LABEL"], rdr["ECN_AUTH_LABEL"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL")) {
			if (rdr["ECN_IMPL_LABEL"] == DBNull.Value)
				dataObject._ECN_IMPL_LABEL = null;
			else
				dataObject._ECN_IMPL_LABEL = (string)ConvertType(rdr["ECN_IMPL_LABEL"], rdr["ECN_IMPL_LABEL"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL")) {
			if (rdr["ECN_APRV_LABEL"] == DBNull.Value)
				dataObject._ECN_APRV_LABEL = null;
			else
				dataObject._ECN_APRV_LABEL = (string)ConvertType(rdr["ECN_APRV_LABEL"], rdr["ECN_APRV_LABEL"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL")) {
			if (rdr["ECN_DIST_LABEL"] == DBNull.Value)
				dataObject._ECN_DIST_LABEL = null;
			else
				dataObject._ECN_DIST_LABEL = (string)ConvertType(rdr["ECN_DIST_LABEL"], rdr["ECN_DIST_LABEL"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO")) {
			if (rdr["APPLY_ECN_INPROCESS_WO"] == DBNull.Value)
				dataObject._APPLY_ECN_INPROCESS_WO = null;
			else
				dataObject._APPLY_ECN_INPROCESS_WO = (string)ConvertType(rdr["APPLY_ECN_INPROCESS_WO"], rdr["APPLY_ECN_INPROCESS_WO"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE")) {
			if (rdr["ECN_REQ_FOR_UPDATE"] == DBNull.Value)
				dataObject._ECN_REQ_FOR_UPDATE = null;
			else
				dataObject._ECN_REQ_FOR_UPDATE = (string)ConvertType(rdr["ECN_REQ_FOR_UPDATE"], rdr["ECN_REQ_FOR_UPDATE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("LOCK_ECNS")) {
			if (rdr["LOCK_ECNS"] == DBNull.Value)
				dataObject._LOCK_ECNS = null;
			else
				dataObject._LOCK_ECNS = (string)ConvertType(rdr["LOCK_ECNS"], rdr["LOCK_ECNS"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC")) {
			if (rdr["AUTOGEN_LAB_ON_REC"] == DBNull.Value)
				dataObject._AUTOGEN_LAB_ON_REC = null;
			else
				dataObject._AUTOGEN_LAB_ON_REC = (string)ConvertType(rdr["AUTOGEN_LAB_ON_REC"], rdr["AUTOGEN_LAB_ON_REC"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS")) {
			if (rdr["ISS_REAS_REQ_ISS"] == DBNull.Value)
				dataObject._ISS_REAS_REQ_ISS = null;
			else
				dataObject._ISS_REAS_REQ_ISS = (string)ConvertType(rdr["ISS_REAS_REQ_ISS"], rdr["ISS_REAS_REQ_ISS"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN")) {
			if (rdr["ISS_REAS_REQ_ISSRTN"] == DBNull.Value)
				dataObject._ISS_REAS_REQ_ISSRTN = null;
			else
				dataObject._ISS_REAS_REQ_ISSRTN = (string)ConvertType(rdr["ISS_REAS_REQ_ISSRTN"], rdr["ISS_REAS_REQ_ISSRTN"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN")) {
			if (rdr["ADJ_REAS_REQ_ADJIN"] == DBNull.Value)
				dataObject._ADJ_REAS_REQ_ADJIN = null;
			else
				dataObject._ADJ_REAS_REQ_ADJIN = (string)ConvertType(rdr["ADJ_REAS_REQ_ADJIN"], rdr["ADJ_REAS_REQ_ADJIN"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT")) {
			if (rdr["ADJ_REAS_REQ_ADJOUT"] == DBNull.Value)
				dataObject._ADJ_REAS_REQ_ADJOUT = null;
			else
				dataObject._ADJ_REAS_REQ_ADJOUT = (string)ConvertType(rdr["ADJ_REAS_REQ_ADJOUT"], rdr["ADJ_REAS_REQ_ADJOUT"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED")) {
			if (rdr["DEVIATION_REQUIRED"] == DBNull.Value)
				dataObject._DEVIATION_REQUIRED = null;
			else
				dataObject._DEVIATION_REQUIRED = (string)ConvertType(rdr["DEVIATION_REQUIRED"], rdr["DEVIATION_REQUIRED"].GetType(), typeof(string));
		}

		// DEF_WAREHOUSE_ID is loaded as a plain string. No related object is fetched for it.
		if (_TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID")) {
			if (rdr["DEF_WAREHOUSE_ID"] == DBNull.Value)
				dataObject._DEF_WAREHOUSE_ID = null;
			else
				dataObject._DEF_WAREHOUSE_ID = (string)ConvertType(rdr["DEF_WAREHOUSE_ID"], rdr["DEF_WAREHOUSE_ID"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK")) {
			if (rdr["BACKFLUSH_LABTICK"] == DBNull.Value)
				dataObject._BACKFLUSH_LABTICK = null;
			else
				dataObject._BACKFLUSH_LABTICK = (string)ConvertType(rdr["BACKFLUSH_LABTICK"], rdr["BACKFLUSH_LABTICK"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST")) {
			if (rdr["BACKFLUSH_LABCOST"] == DBNull.Value)
				dataObject._BACKFLUSH_LABCOST = null;
			else
				dataObject._BACKFLUSH_LABCOST = (string)ConvertType(rdr["BACKFLUSH_LABCOST"], rdr["BACKFLUSH_LABCOST"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS")) {
			if (rdr["BACKFLUSH_SUB_IDS"] == DBNull.Value)
				dataObject._BACKFLUSH_SUB_IDS = null;
			else
				dataObject._BACKFLUSH_SUB_IDS = (string)ConvertType(rdr["BACKFLUSH_SUB_IDS"], rdr["BACKFLUSH_SUB_IDS"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE")) {
			if (rdr["DEFAULT_EMPLOYEE"] == DBNull.Value)
				dataObject._DEFAULT_EMPLOYEE = null;
			else
				dataObject._DEFAULT_EMPLOYEE = (string)ConvertType(rdr["DEFAULT_EMPLOYEE"], rdr["DEFAULT_EMPLOYEE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ")) {
			if (rdr["TRANSFER_REASON_REQ"] == DBNull.Value)
				dataObject._TRANSFER_REASON_REQ = null;
			else
				dataObject._TRANSFER_REASON_REQ = (string)ConvertType(rdr["TRANSFER_REASON_REQ"], rdr["TRANSFER_REASON_REQ"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP")) {
			if (rdr["LAB_TIC_REQ_INSP"] == DBNull.Value)
				dataObject._LAB_TIC_REQ_INSP = null;
			else
				dataObject._LAB_TIC_REQ_INSP = (string)ConvertType(rdr["LAB_TIC_REQ_INSP"], rdr["LAB_TIC_REQ_INSP"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP")) {
			if (rdr["PURC_RECV_REQ_INSP"] == DBNull.Value)
				dataObject._PURC_RECV_REQ_INSP = null;
			else
				dataObject._PURC_RECV_REQ_INSP = (string)ConvertType(rdr["PURC_RECV_REQ_INSP"], rdr["PURC_RECV_REQ_INSP"].GetType(), typeof(string));
		}

		// The APS_ columns are loaded as plain strings, each becoming null on DBNull.
		if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID")) {
			if (rdr["APS_DEF_LOC_ID"] == DBNull.Value)
				dataObject._APS_DEF_LOC_ID = null;
			else
				dataObject._APS_DEF_LOC_ID = (string)ConvertType(rdr["APS_DEF_LOC_ID"], rdr["APS_DEF_LOC_ID"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID")) {
			if (rdr["APS_DEF_SERVICE_ID"] == DBNull.Value)
				dataObject._APS_DEF_SERVICE_ID = null;
			else
				dataObject._APS_DEF_SERVICE_ID = (string)ConvertType(rdr["APS_DEF_SERVICE_ID"], rdr["APS_DEF_SERVICE_ID"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID")) {
			if (rdr["APS_DEF_WHSE_ID"] == DBNull.Value)
				dataObject._APS_DEF_WHSE_ID = null;
			else
				dataObject._APS_DEF_WHSE_ID = (string)ConvertType(rdr["APS_DEF_WHSE_ID"], rdr["APS_DEF_WHSE_ID"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST")) {
			if (rdr["APS_DEFAULT_CUST"] == DBNull.Value)
				dataObject._APS_DEFAULT_CUST = null;
			else
				dataObject._APS_DEFAULT_CUST = (string)ConvertType(rdr["APS_DEFAULT_CUST"], rdr["APS_DEFAULT_CUST"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL")) {
			if (rdr["APS_DEFAULT_EMPL"] == DBNull.Value)
				dataObject._APS_DEFAULT_EMPL = null;
			else
				dataObject._APS_DEFAULT_EMPL = (string)ConvertType(rdr["APS_DEFAULT_EMPL"], rdr["APS_DEFAULT_EMPL"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR")) {
			if (rdr["APS_DEFAULT_VENDOR"] == DBNull.Value)
				dataObject._APS_DEFAULT_VENDOR = null;
			else
				dataObject._APS_DEFAULT_VENDOR = (string)ConvertType(rdr["APS_DEFAULT_VENDOR"], rdr["APS_DEFAULT_VENDOR"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC")) {
			if (rdr["APS_IMPLIED_DEC"] == DBNull.Value)
				dataObject._APS_IMPLIED_DEC = null;
			else
				dataObject._APS_IMPLIED_DEC = (string)ConvertType(rdr["APS_IMPLIED_DEC"], rdr["APS_IMPLIED_DEC"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS")) {
			if (rdr["APS_TRIM_STRINGS"] == DBNull.Value)
				dataObject._APS_TRIM_STRINGS = null;
			else
				dataObject._APS_TRIM_STRINGS = (string)ConvertType(rdr["APS_TRIM_STRINGS"], rdr["APS_TRIM_STRINGS"].GetType(), typeof(string));
		}

		// Path columns are copied as stored and are not checked against the file system.
		if (_TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH")) {
			if (rdr["CAL_EXC_DATA_PATH"] == DBNull.Value)
				dataObject._CAL_EXC_DATA_PATH = null;
			else
				dataObject._CAL_EXC_DATA_PATH = (string)ConvertType(rdr["CAL_EXC_DATA_PATH"], rdr["CAL_EXC_DATA_PATH"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH")) {
			if (rdr["CUST_ORD_DATA_PATH"] == DBNull.Value)
				dataObject._CUST_ORD_DATA_PATH = null;
			else
				dataObject._CUST_ORD_DATA_PATH = (string)ConvertType(rdr["CUST_ORD_DATA_PATH"], rdr["CUST_ORD_DATA_PATH"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH")) {
			if (rdr["FROZE_OP_DATA_PATH"] == DBNull.Value)
				dataObject._FROZE_OP_DATA_PATH = null;
			else
				dataObject._FROZE_OP_DATA_PATH = (string)ConvertType(rdr["FROZE_OP_DATA_PATH"], rdr["FROZE_OP_DATA_PATH"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH")) {
			if (rdr["INV_DATA_PATH"] == DBNull.Value)
				dataObject._INV_DATA_PATH = null;
			else
				dataObject._INV_DATA_PATH = (string)ConvertType(rdr["INV_DATA_PATH"], rdr["INV_DATA_PATH"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH")) {
			if (rdr["LABOR_DATA_PATH"] == DBNull.Value)
				dataObject._LABOR_DATA_PATH = null;
			else
				dataObject._LABOR_DATA_PATH = (string)ConvertType(rdr["LABOR_DATA_PATH"], rdr["LABOR_DATA_PATH"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH")) {
			if (rdr["MAST_SCH_DATA_PATH"] == DBNull.Value)
				dataObject._MAST_SCH_DATA_PATH = null;
			else
				dataObject._MAST_SCH_DATA_PATH = (string)ConvertType(rdr["MAST_SCH_DATA_PATH"], rdr["MAST_SCH_DATA_PATH"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH")) {
			if (rdr["PART_DATA_PATH"] == DBNull.Value)
				dataObject._PART_DATA_PATH = null;
			else
				dataObject._PART_DATA_PATH = (string)ConvertType(rdr["PART_DATA_PATH"], rdr["PART_DATA_PATH"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH")) {
			if (rdr["PLANNING_DATA_PATH"] == DBNull.Value)
				dataObject._PLANNING_DATA_PATH = null;
			else
				dataObject._PLANNING_DATA_PATH = (string)ConvertType(rdr["PLANNING_DATA_PATH"], rdr["PLANNING_DATA_PATH"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH")) {
			if (rdr["PURC_ORD_DATA_PATH"] == DBNull.Value)
				dataObject._PURC_ORD_DATA_PATH = null;
			else
				dataObject._PURC_ORD_DATA_PATH = (string)ConvertType(rdr["PURC_ORD_DATA_PATH"], rdr["PURC_ORD_DATA_PATH"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH")) {
			if (rdr["SCHED_DATA_PATH"] == DBNull.Value)
				dataObject._SCHED_DATA_PATH = null;
			else
				dataObject._SCHED_DATA_PATH = (string)ConvertType(rdr["SCHED_DATA_PATH"], rdr["SCHED_DATA_PATH"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH")) {
			if (rdr["SHOP_DATA_PATH"] == DBNull.Value)
				dataObject._SHOP_DATA_PATH = null;
			else
				dataObject._SHOP_DATA_PATH = (string)ConvertType(rdr["SHOP_DATA_PATH"], rdr["SHOP_DATA_PATH"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH")) {
			if (rdr["WORK_ORD_DATA_PATH"] == DBNull.Value)
				dataObject._WORK_ORD_DATA_PATH = null;
			else
				dataObject._WORK_ORD_DATA_PATH = (string)ConvertType(rdr["WORK_ORD_DATA_PATH"], rdr["WORK_ORD_DATA_PATH"].GetType(), typeof(string));
		}

		// Delimiter values are kept as strings exactly as stored, with no unescaping.
		if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER")) {
			if (rdr["FIELD_DELIMITER"] == DBNull.Value)
				dataObject._FIELD_DELIMITER = null;
			else
				dataObject._FIELD_DELIMITER = (string)ConvertType(rdr["FIELD_DELIMITER"], rdr["FIELD_DELIMITER"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER")) {
			if (rdr["RECORD_DELIMITER"] == DBNull.Value)
				dataObject._RECORD_DELIMITER = null;
			else
				dataObject._RECORD_DELIMITER = (string)ConvertType(rdr["RECORD_DELIMITER"], rdr["RECORD_DELIMITER"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("QUOTED_STRING")) {
			if (rdr["QUOTED_STRING"] == DBNull.Value)
				dataObject._QUOTED_STRING = null;
			else
				dataObject._QUOTED_STRING = (string)ConvertType(rdr["QUOTED_STRING"], rdr["QUOTED_STRING"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("STANDARD_SCHED_ID")) {
			if (rdr["STANDARD_SCHED_ID"] == DBNull.Value)
				dataObject._STANDARD_SCHED_ID = null;
			else
				dataObject._STANDARD_SCHED_ID = (string)ConvertType(rdr["STANDARD_SCHED_ID"], rdr["STANDARD_SCHED_ID"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID")) {
			if (rdr["UPS_ACCOUNT_ID"] == DBNull.Value)
				dataObject._UPS_ACCOUNT_ID = null;
			else
				dataObject._UPS_ACCOUNT_ID = (string)ConvertType(rdr["UPS_ACCOUNT_ID"], rdr["UPS_ACCOUNT_ID"].GetType(), typeof(string));
		}

		// RLS_NEAR_DAYS is unboxed to decimal?, so ConvertType must return a decimal here.
		if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS")) {
			if (rdr["RLS_NEAR_DAYS"] == DBNull.Value)
				dataObject._RLS_NEAR_DAYS = null;
			else
				dataObject._RLS_NEAR_DAYS = (decimal?)ConvertType(rdr["RLS_NEAR_DAYS"], rdr["RLS_NEAR_DAYS"].GetType(), typeof(decimal?));
		}

		// SUGG_RLS_NEAR_DAYS is unboxed to decimal?, so ConvertType must return a decimal here.
		if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS")) {
			if (rdr["SUGG_RLS_NEAR_DAYS"] == DBNull.Value)
				dataObject._SUGG_RLS_NEAR_DAYS = null;
			else
				dataObject._SUGG_RLS_NEAR_DAYS = (decimal?)ConvertType(rdr["SUGG_RLS_NEAR_DAYS"], rdr["SUGG_RLS_NEAR_DAYS"].GetType(), typeof(decimal?));
		}

		if (_TableObjectSchema.Fields.ContainsKey("ENABLED_PRODUCTS")) {
			if (rdr["ENABLED_PRODUCTS"] == DBNull.Value)
				dataObject._ENABLED_PRODUCTS = null;
			else
				dataObject._ENABLED_PRODUCTS = (string)ConvertType(rdr["ENABLED_PRODUCTS"], rdr["ENABLED_PRODUCTS"].GetType(), typeof(string));
		}

		// PERIODS_PER_YEAR is unboxed to decimal? even though it counts whole periods; a stored 12
		// arrives as 12m.
		if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR")) {
			if (rdr["PERIODS_PER_YEAR"] == DBNull.Value)
				dataObject._PERIODS_PER_YEAR = null;
			else
				dataObject._PERIODS_PER_YEAR = (decimal?)ConvertType(rdr["PERIODS_PER_YEAR"], rdr["PERIODS_PER_YEAR"].GetType(), typeof(decimal?));
		}

		if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE")) {
			if (rdr["PERIOD_TYPE"] == DBNull.Value)
				dataObject._PERIOD_TYPE = null;
			else
				dataObject._PERIOD_TYPE = (string)ConvertType(rdr["PERIOD_TYPE"], rdr["PERIOD_TYPE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR")) {
			if (rdr["MULT_AP_INV_RCVR"] == DBNull.Value)
				dataObject._MULT_AP_INV_RCVR = null;
			else
				dataObject._MULT_AP_INV_RCVR = (string)ConvertType(rdr["MULT_AP_INV_RCVR"], rdr["MULT_AP_INV_RCVR"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO")) {
			if (rdr["DUP_AP_CHECK_NO"] == DBNull.Value)
				dataObject._DUP_AP_CHECK_NO = null;
			else
				dataObject._DUP_AP_CHECK_NO = (string)ConvertType(rdr["DUP_AP_CHECK_NO"], rdr["DUP_AP_CHECK_NO"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS")) {
			if (rdr["PART_UDF_LABELS"] == DBNull.Value)
				dataObject._PART_UDF_LABELS = null;
			else
				dataObject._PART_UDF_LABELS = (string)ConvertType(rdr["PART_UDF_LABELS"], rdr["PART_UDF_LABELS"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS")) {
			if (rdr["PROJ_UDF_LABELS"] == DBNull.Value)
				dataObject._PROJ_UDF_LABELS = null;
			else
				dataObject._PROJ_UDF_LABELS = (string)ConvertType(rdr["PROJ_UDF_LABELS"], rdr["PROJ_UDF_LABELS"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS")) {
			if (rdr["SHOP_UDF_LABELS"] == DBNull.Value)
				dataObject._SHOP_UDF_LABELS = null;
			else
				dataObject._SHOP_UDF_LABELS = (string)ConvertType(rdr["SHOP_UDF_LABELS"], rdr["SHOP_UDF_LABELS"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED")) {
			if (rdr["VQ_ENABLED"] == DBNull.Value)
				dataObject._VQ_ENABLED = null;
			else
				dataObject._VQ_ENABLED = (string)ConvertType(rdr["VQ_ENABLED"], rdr["VQ_ENABLED"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE")) {
			if (rdr["VQ_QUERY_USE"] == DBNull.Value)
				dataObject._VQ_QUERY_USE = null;
			else
				dataObject._VQ_QUERY_USE = (string)ConvertType(rdr["VQ_QUERY_USE"], rdr["VQ_QUERY_USE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY")) {
			if (rdr["VQ_DIRECTORY"] == DBNull.Value)
				dataObject._VQ_DIRECTORY = null;
			else
				dataObject._VQ_DIRECTORY = (string)ConvertType(rdr["VQ_DIRECTORY"], rdr["VQ_DIRECTORY"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME")) {
			if (rdr["VQ_DBNAME"] == DBNull.Value)
				dataObject._VQ_DBNAME = null;
			else
				dataObject._VQ_DBNAME = (string)ConvertType(rdr["VQ_DBNAME"], rdr["VQ_DBNAME"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("DEL_PACK_CLS_PRD")) {
			if (rdr["DEL_PACK_CLS_PRD"] == DBNull.Value)
				dataObject._DEL_PACK_CLS_PRD = null;
			else
				dataObject._DEL_PACK_CLS_PRD = (string)ConvertType(rdr["DEL_PACK_CLS_PRD"], rdr["DEL_PACK_CLS_PRD"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUST_ID")) {
			if (rdr["INTERNAL_CUST_ID"] == DBNull.Value)
				dataObject._INTERNAL_CUST_ID = null;
			else
				dataObject._INTERNAL_CUST_ID = (string)ConvertType(rdr["INTERNAL_CUST_ID"], rdr["INTERNAL_CUST_ID"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("PLAN_BY_WAREHOUSE")) {
			if (rdr["PLAN_BY_WAREHOUSE"] == DBNull.Value)
				dataObject._PLAN_BY_WAREHOUSE = null;
			else
				dataObject._PLAN_BY_WAREHOUSE = (string)ConvertType(rdr["PLAN_BY_WAREHOUSE"], rdr["PLAN_BY_WAREHOUSE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("VENDOR_EXCLUSION")) {
			if (rdr["VENDOR_EXCLUSION"] == DBNull.Value)
				dataObject._VENDOR_EXCLUSION = null;
			else
				dataObject._VENDOR_EXCLUSION = (string)ConvertType(rdr["VENDOR_EXCLUSION"], rdr["VENDOR_EXCLUSION"].GetType(), typeof(string));
		}

		// PLM_URL is stored as text and is not parsed into a Uri.
		if (_TableObjectSchema.Fields.ContainsKey("PLM_URL")) {
			if (rdr["PLM_URL"] == DBNull.Value)
				dataObject._PLM_URL = null;
			else
				dataObject._PLM_URL = (string)ConvertType(rdr["PLM_URL"], rdr["PLM_URL"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED")) {
			if (rdr["PLM_ENABLED"] == DBNull.Value)
				dataObject._PLM_ENABLED = null;
			else
				dataObject._PLM_ENABLED = (string)ConvertType(rdr["PLM_ENABLED"], rdr["PLM_ENABLED"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("PREVENT_NEGATIVE")) {
			if (rdr["PREVENT_NEGATIVE"] == DBNull.Value)
				dataObject._PREVENT_NEGATIVE = null;
			else
				dataObject._PREVENT_NEGATIVE = (string)ConvertType(rdr["PREVENT_NEGATIVE"], rdr["PREVENT_NEGATIVE"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY_ID")) {
			if (rdr["SITE_COUNTRY_ID"] == DBNull.Value)
				dataObject._SITE_COUNTRY_ID = null;
			else
				dataObject._SITE_COUNTRY_ID = (string)ConvertType(rdr["SITE_COUNTRY_ID"], rdr["SITE_COUNTRY_ID"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("MRP_IN_PROCESS")) {
			if (rdr["MRP_IN_PROCESS"] == DBNull.Value)
				dataObject._MRP_IN_PROCESS = null;
			else
				dataObject._MRP_IN_PROCESS = (string)ConvertType(rdr["MRP_IN_PROCESS"], rdr["MRP_IN_PROCESS"].GetType(), typeof(string));
		}

		// PERCENT_COMPL is loaded as a string, not a number, so callers that compute with it must
		// parse it themselves.
		if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL")) {
			if (rdr["PERCENT_COMPL"] == DBNull.Value)
				dataObject._PERCENT_COMPL = null;
			else
				dataObject._PERCENT_COMPL = (string)ConvertType(rdr["PERCENT_COMPL"], rdr["PERCENT_COMPL"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS")) {
			if (rdr["QTY_COMPL_BY_HRS"] == DBNull.Value)
				dataObject._QTY_COMPL_BY_HRS = null;
			else
				dataObject._QTY_COMPL_BY_HRS = (string)ConvertType(rdr["QTY_COMPL_BY_HRS"], rdr["QTY_COMPL_BY_HRS"].GetType(), typeof(string));
		}

		// MAX_QTY_COMPLETE is unboxed to decimal? and needs a boxed decimal from ConvertType.
		if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE")) {
			if (rdr["MAX_QTY_COMPLETE"] == DBNull.Value)
				dataObject._MAX_QTY_COMPLETE = null;
			else
				dataObject._MAX_QTY_COMPLETE = (decimal?)ConvertType(rdr["MAX_QTY_COMPLETE"], rdr["MAX_QTY_COMPLETE"].GetType(), typeof(decimal?));
		}

		if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_METHOD")) {
			if (rdr["AUTO_ISSUE_METHOD"] == DBNull.Value)
				dataObject._AUTO_ISSUE_METHOD = null;
			else
				dataObject._AUTO_ISSUE_METHOD = (string)ConvertType(rdr["AUTO_ISSUE_METHOD"], rdr["AUTO_ISSUE_METHOD"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("LABOR_MOVE_REQ_STATUS")) {
			if (rdr["LABOR_MOVE_REQ_STATUS"] == DBNull.Value)
				dataObject._LABOR_MOVE_REQ_STATUS = null;
			else
				dataObject._LABOR_MOVE_REQ_STATUS = (string)ConvertType(rdr["LABOR_MOVE_REQ_STATUS"], rdr["LABOR_MOVE_REQ_STATUS"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("MATL_MOVE_REQ_STATUS")) {
			if (rdr["MATL_MOVE_REQ_STATUS"] == DBNull.Value)
				dataObject._MATL_MOVE_REQ_STATUS = null;
			else
				dataObject._MATL_MOVE_REQ_STATUS = (string)ConvertType(rdr["MATL_MOVE_REQ_STATUS"], rdr["MATL_MOVE_REQ_STATUS"].GetType(), typeof(string));
		}

		if (_TableObjectSchema.Fields.ContainsKey("LABOR_WIP_DEL_TYPE")) {
			if (rdr["LABOR_WIP_DEL_TYPE"] == DBNull.Value)
				dataObject._LABOR_WIP_DEL_TYPE = null;
			else
				dataObject._LABOR_WIP_DEL_TYPE = (string)ConvertType(rdr["LABOR_WIP_DEL_TYPE"], rdr["LABOR_WIP_DEL_TYPE"].GetType(), typeof(string));
		}

		// This is the last column read. Every field whose column the schema lacks keeps its
		// constructor value on the new object.
		if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_WIP_DEL_TYPE")) {
			if (rdr["MATERIAL_WIP_DEL_TYPE"] == DBNull.Value)
				dataObject._MATERIAL_WIP_DEL_TYPE = null;
			else
				dataObject._MATERIAL_WIP_DEL_TYPE = (string)ConvertType(rdr["MATERIAL_WIP_DEL_TYPE"], rdr["MATERIAL_WIP_DEL_TYPE"].GetType(), typeof(string));
		}

                    // The object is added before OnLoadEvent runs, so a handler sees it already in
                    // the list that will be returned. A handler that throws ends the load.
                    dataObjCollection.Add(dataObject);

                    // Fire On Load Event.
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObject, new EventArgs());
                }
                // Closing here frees the reader before the command is disposed. Disposal at the
                // end of the using block still covers the path where an exception is thrown.
                rdr.Close();
            }
            // The command is disposed once every row is read and before OnMultiLoadEvent runs, so
            // that event's handlers cannot reuse it.
            cmd.Dispose();

            // Fire On Multi-Load Event.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataObjCollection, new EventArgs());

            // The list holds objects in the order the reader returned them. The text has no ORDER
            // BY unless appendSqlWhere supplies one, so that order is whatever the database
            // produces.
            return dataObjCollection;
        }

    }
}
