/*
 * Builds and runs a parameterized INSERT into the SITE table from this object's backing fields,
 * inside the transaction the caller hands in. The code walks a fixed list of 121 column names
 * twice: the first pass writes the column list, and the second writes one placeholder per column
 * and adds one command parameter, built by GetParameter from the schema entry and the matching
 * field. A column takes part only when _TableObjectSchema.Fields holds its name as a key, so the
 * statement covers just the listed columns the schema knows about. The finished text is then set
 * on the command, run, and the command disposed.
 */
using System;
using BelnoLin.AllObjects;
using System.Text;
using System.Data;
using System.Data.Common;


namespace BelnoLin.VE
{
  /// <summary>
  /// Name : _SITE<BR/> 
  /// Purpose : Holds the methods that can be used in the business objects<BR/> 
  /// </summary> 
  public abstract partial class _SITE : BaseDomainObject 
  { 
    #region Methods. 

    #region Object and Relational conversions

		#region BaseDomainObject Abstract methods.

    /// <summary> 
		/// Name:InsertRow<BR/> 
    /// Description: InsertRow is available on all child classes to insert the values into the database. <BR/> 
		/// </summary> 
    /// <param name="tx">Transactional object</param> 
		public override void _SQLInsertRow ( IDbTransaction tx ) 
		{
      // The transaction is placed on the shared Database object before CreateNewCommand is read on
      // the next line, so Database already holds tx when the command is made. Commit and rollback
      // stay with the caller, because this method does neither; the insert becomes part of
      // whatever unit of work tx belongs to.
      Database.Transaction = tx;

      // CreateNewCommand is read once, and the single instance cm receives every parameter added
      // in the VALUES pass and, at the end, the finished command text. The same instance is
      // executed and then disposed at the bottom of this method.
      var cm = CreateNewCommand;

      // One builder holds the whole statement: the column list first, then the VALUES list. With
      // all 121 columns present, the two passes make 242 conditional appends on top of the fixed
      // text, and appending to a builder grows one buffer instead of making a new string for each
      // append.
      var pInsertColumns = new StringBuilder();

      // The table name SITE is fixed text here and is not taken from the schema. The trailing
      // space after the parenthesis, like the trailing space on every column entry below, keeps
      // names from running together.
      pInsertColumns.Append("INSERT INTO SITE ( ");
      // ID is the only entry written without a leading comma, and every later entry starts with
      // one, so ID is first whenever it is present. The VALUES pass mirrors this by writing ID's
      // placeholder bare. Worked example: with only ID, SITE_NAME and STATUS in the schema, this
      // pass yields ( ID ,SITE_NAME ,STATUS ).
      if (_TableObjectSchema.Fields.ContainsKey("ID")) pInsertColumns.Append("ID ");
      // The keys are tested in this fixed order, and the order must match the VALUES blocks
      // exactly, because the database pairs the Nth column with the Nth value. Moving, adding or
      // removing a column here needs the same change in the second pass.
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) pInsertColumns.Append(",ENTITY_ID ");
      // A column that the schema lacks is skipped in both passes alike, so the row is inserted
      // without naming it and the database supplies that column's value. The backing field for a
      // skipped column is never read.
      if (_TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE")) pInsertColumns.Append(",SOFT_ALLOC_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_NAME")) pInsertColumns.Append(",SITE_NAME ");
      // With every key present, an entry's index equals its distance from ID in this list: ID is
      // 0, ENTITY_ID 1, SOFT_ALLOC_DATE 2 and SITE_NAME 3, so SITE_ADDR_1 is 4, SITE_ADDR_2 is 5
      // and SITE_ADDR_3 is 6.
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_1")) pInsertColumns.Append(",SITE_ADDR_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_2")) pInsertColumns.Append(",SITE_ADDR_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_3")) pInsertColumns.Append(",SITE_ADDR_3 ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_CITY")) pInsertColumns.Append(",SITE_CITY ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_STATE")) pInsertColumns.Append(",SITE_STATE ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ZIPCODE")) pInsertColumns.Append(",SITE_ZIPCODE ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY")) pInsertColumns.Append(",SITE_COUNTRY ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) pInsertColumns.Append(",STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS")) pInsertColumns.Append(",DEF_SHIPPER_STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) pInsertColumns.Append(",DEMAND_FENCE_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) pInsertColumns.Append(",DEMAND_FENCE_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE")) pInsertColumns.Append(",USE_MRP_DMND_FENCE ");
      if (_TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE")) pInsertColumns.Append(",SHOW_LOC_MESSAGE ");
      if (_TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE")) pInsertColumns.Append(",SHOW_WHS_MESSAGE ");
      if (_TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY")) pInsertColumns.Append(",ADD_LOC_ON_FLY ");
      if (_TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM")) pInsertColumns.Append(",ALLOC_TO_LATER_DEM ");
      // Each column name is spelled out five times: twice on its line here, and three times in its
      // VALUES block (in the guard, in the lookup and in the placeholder text). All five spellings
      // must agree, or the column and its value can fall out of step.
      if (_TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE")) pInsertColumns.Append(",SCH_NOTCH_SIZE ");
      if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC")) pInsertColumns.Append(",USE_CAL_RLS_CALC ");
      if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC")) pInsertColumns.Append(",USE_CAL_LT_CALC ");
      if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) pInsertColumns.Append(",HARD_RELEASE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT")) pInsertColumns.Append(",USE_SUPPLY_BEF_LT ");
      if (_TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO")) pInsertColumns.Append(",DBR_CAN_DELETE_WO ");
      if (_TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT")) pInsertColumns.Append(",FLAG_RES_CCR_PCT ");
      if (_TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF")) pInsertColumns.Append(",FREE_WO_SHIP_BUF ");
      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE")) pInsertColumns.Append(",ALLOCATE_NEGATIVE ");
      if (_TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE")) pInsertColumns.Append(",ISSUE_NEGATIVE ");
      if (_TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION")) pInsertColumns.Append(",ISSNEG_LOCATION ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED")) pInsertColumns.Append(",SHIP_TRK_ENABLED ");
      if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) pInsertColumns.Append(",DEF_LBL_FORMAT_ID ");
      // Column names go into the text as plain words with no quoting or escaping, so each name
      // must be usable exactly as written in the target database's SQL.
      if (_TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL")) pInsertColumns.Append(",PARTIAL_SHIP_PREPAY_BAL ");
      if (_TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ")) pInsertColumns.Append(",SHP_REASON_CD_REQ ");
      if (_TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD")) pInsertColumns.Append(",ECN_CHANGE_ON_HOLD ");
      if (_TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ")) pInsertColumns.Append(",ECN_CMNT_PWD_REQ ");
      if (_TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS")) pInsertColumns.Append(",ECN_GEN_ALL_TASKS ");
      if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS")) pInsertColumns.Append(",ECN_REVISE_ITEMS ");
      if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART")) pInsertColumns.Append(",ONE_ECN_PER_PART ");
      if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC")) pInsertColumns.Append(",ONE_ECN_PER_DOC ");
      if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO")) pInsertColumns.Append(",ONE_ECN_PER_WO ");
      if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR")) pInsertColumns.Append(",ONE_ECN_PER_MSTR ");
      if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ")) pInsertColumns.Append(",ONE_ECN_PER_PRJ ");
      if (_TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL")) pInsertColumns.Append(",ECN_AUTH_LABEL ");
      if (_TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL")) pInsertColumns.Append(",ECN_IMPL_LABEL ");
      if (_TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL")) pInsertColumns.Append(",ECN_APRV_LABEL ");
      if (_TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL")) pInsertColumns.Append(",ECN_DIST_LABEL ");
      if (_TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO")) pInsertColumns.Append(",APPLY_ECN_INPROCESS_WO ");
      if (_TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE")) pInsertColumns.Append(",ECN_REQ_FOR_UPDATE ");
      if (_TableObjectSchema.Fields.ContainsKey("LOCK_ECNS")) pInsertColumns.Append(",LOCK_ECNS ");
      if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC")) pInsertColumns.Append(",AUTOGEN_LAB_ON_REC ");
      if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS")) pInsertColumns.Append(",ISS_REAS_REQ_ISS ");
      if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN")) pInsertColumns.Append(",ISS_REAS_REQ_ISSRTN ");
      if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN")) pInsertColumns.Append(",ADJ_REAS_REQ_ADJIN ");
      if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT")) pInsertColumns.Append(",ADJ_REAS_REQ_ADJOUT ");
      if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED")) pInsertColumns.Append(",DEVIATION_REQUIRED ");
      if (_TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID")) pInsertColumns.Append(",DEF_WAREHOUSE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK")) pInsertColumns.Append(",BACKFLUSH_LABTICK ");
      if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST")) pInsertColumns.Append(",BACKFLUSH_LABCOST ");
      if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS")) pInsertColumns.Append(",BACKFLUSH_SUB_IDS ");
      // The columns come from this hand-written sequence of tests, not from a loop over the
      // schema. A field the schema holds but that is not named here is never inserted, so only
      // these 121 names can ever appear.
      if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE")) pInsertColumns.Append(",DEFAULT_EMPLOYEE ");
      if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ")) pInsertColumns.Append(",TRANSFER_REASON_REQ ");
      if (_TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP")) pInsertColumns.Append(",LAB_TIC_REQ_INSP ");
      if (_TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP")) pInsertColumns.Append(",PURC_RECV_REQ_INSP ");
      if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID")) pInsertColumns.Append(",APS_DEF_LOC_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID")) pInsertColumns.Append(",APS_DEF_SERVICE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID")) pInsertColumns.Append(",APS_DEF_WHSE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST")) pInsertColumns.Append(",APS_DEFAULT_CUST ");
      if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL")) pInsertColumns.Append(",APS_DEFAULT_EMPL ");
      if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR")) pInsertColumns.Append(",APS_DEFAULT_VENDOR ");
      if (_TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC")) pInsertColumns.Append(",APS_IMPLIED_DEC ");
      if (_TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS")) pInsertColumns.Append(",APS_TRIM_STRINGS ");
      // The twelve consecutive entries from CAL_EXC_DATA_PATH through WORK_ORD_DATA_PATH sit at
      // indexes 73 to 84 when all keys exist. As with every column, whether each one appears
      // depends only on the schema key and not on whether its field holds a value.
      if (_TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH")) pInsertColumns.Append(",CAL_EXC_DATA_PATH ");
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH")) pInsertColumns.Append(",CUST_ORD_DATA_PATH ");
      if (_TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH")) pInsertColumns.Append(",FROZE_OP_DATA_PATH ");
      if (_TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH")) pInsertColumns.Append(",INV_DATA_PATH ");
      if (_TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH")) pInsertColumns.Append(",LABOR_DATA_PATH ");
      if (_TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH")) pInsertColumns.Append(",MAST_SCH_DATA_PATH ");
      if (_TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH")) pInsertColumns.Append(",PART_DATA_PATH ");
      if (_TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH")) pInsertColumns.Append(",PLANNING_DATA_PATH ");
      if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH")) pInsertColumns.Append(",PURC_ORD_DATA_PATH ");
      if (_TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH")) pInsertColumns.Append(",SCHED_DATA_PATH ");
      if (_TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH")) pInsertColumns.Append(",SHOP_DATA_PATH ");
      if (_TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH")) pInsertColumns.Append(",WORK_ORD_DATA_PATH ");
      // Each entry is added whole or not at all. After any number of skipped keys, the text still
      // runs comma, name, space for every name that was written.
      if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER")) pInsertColumns.Append(",FIELD_DELIMITER ");
      if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER")) pInsertColumns.Append(",RECORD_DELIMITER ");
      if (_TableObjectSchema.Fields.ContainsKey("QUOTED_STRING")) pInsertColumns.Append(",QUOTED_STRING ");
      if (_TableObjectSchema.Fields.ContainsKey("STANDARD_SCHED_ID")) pInsertColumns.Append(",STANDARD_SCHED_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID")) pInsertColumns.Append(",UPS_ACCOUNT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS")) pInsertColumns.Append(",RLS_NEAR_DAYS ");
      if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS")) pInsertColumns.Append(",SUGG_RLS_NEAR_DAYS ");
      if (_TableObjectSchema.Fields.ContainsKey("ENABLED_PRODUCTS")) pInsertColumns.Append(",ENABLED_PRODUCTS ");
      if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR")) pInsertColumns.Append(",PERIODS_PER_YEAR ");
      if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE")) pInsertColumns.Append(",PERIOD_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR")) pInsertColumns.Append(",MULT_AP_INV_RCVR ");
      if (_TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO")) pInsertColumns.Append(",DUP_AP_CHECK_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS")) pInsertColumns.Append(",PART_UDF_LABELS ");
      if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS")) pInsertColumns.Append(",PROJ_UDF_LABELS ");
      if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS")) pInsertColumns.Append(",SHOP_UDF_LABELS ");
      if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED")) pInsertColumns.Append(",VQ_ENABLED ");
      if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE")) pInsertColumns.Append(",VQ_QUERY_USE ");
      if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY")) pInsertColumns.Append(",VQ_DIRECTORY ");
      if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME")) pInsertColumns.Append(",VQ_DBNAME ");
      if (_TableObjectSchema.Fields.ContainsKey("DEL_PACK_CLS_PRD")) pInsertColumns.Append(",DEL_PACK_CLS_PRD ");
      if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUST_ID")) pInsertColumns.Append(",INTERNAL_CUST_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("PLAN_BY_WAREHOUSE")) pInsertColumns.Append(",PLAN_BY_WAREHOUSE ");
      if (_TableObjectSchema.Fields.ContainsKey("VENDOR_EXCLUSION")) pInsertColumns.Append(",VENDOR_EXCLUSION ");
      if (_TableObjectSchema.Fields.ContainsKey("PLM_URL")) pInsertColumns.Append(",PLM_URL ");
      if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED")) pInsertColumns.Append(",PLM_ENABLED ");
      if (_TableObjectSchema.Fields.ContainsKey("PREVENT_NEGATIVE")) pInsertColumns.Append(",PREVENT_NEGATIVE ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY_ID")) pInsertColumns.Append(",SITE_COUNTRY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("MRP_IN_PROCESS")) pInsertColumns.Append(",MRP_IN_PROCESS ");
      if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL")) pInsertColumns.Append(",PERCENT_COMPL ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS")) pInsertColumns.Append(",QTY_COMPL_BY_HRS ");
      if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE")) pInsertColumns.Append(",MAX_QTY_COMPLETE ");
      if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_METHOD")) pInsertColumns.Append(",AUTO_ISSUE_METHOD ");
      if (_TableObjectSchema.Fields.ContainsKey("LABOR_MOVE_REQ_STATUS")) pInsertColumns.Append(",LABOR_MOVE_REQ_STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("MATL_MOVE_REQ_STATUS")) pInsertColumns.Append(",MATL_MOVE_REQ_STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("LABOR_WIP_DEL_TYPE")) pInsertColumns.Append(",LABOR_WIP_DEL_TYPE ");
      // MATERIAL_WIP_DEL_TYPE is the last of the 121 candidate columns, at index 120 when all are
      // present. A new column belongs after it here and after the last VALUES block, in the same
      // relative place in both lists.
      if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_WIP_DEL_TYPE")) pInsertColumns.Append(",MATERIAL_WIP_DEL_TYPE ");
      // The closing parenthesis is appended whatever was found. If the schema holds none of the
      // 121 keys, the finished text is INSERT INTO SITE ( ) VALUES ( ) with no parameters
      // attached.
      pInsertColumns.Append(") ");

			// The VALUES list opens in the same builder, right after the column list. Both passes
			// consult the same _TableObjectSchema.Fields, so as long as it is not changed during
			// this method they pick the same columns. From here on, each block adds a placeholder
			// to the text and a parameter to cm together.
			pInsertColumns.Append("VALUES ( ");


      // The ID block is the only one whose placeholder has no leading comma, which matches the
      // bare ID in the column list. With a ParameterPrefix of @, this block appends @ID with a
      // space on each side; the double space after the opening parenthesis is only whitespace in
      // the SQL.
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        // The schema entry is read by the same key the guard just confirmed, so the lookup finds
        // it. f is declared inside this block's braces, which is why every block can reuse the
        // name f without a clash.
        var f = _TableObjectSchema.Fields["ID"];
        // ParameterPrefix fills the {0} slot, so the placeholder is the prefix followed directly
        // by the column name. Every placeholder in this statement uses the same prefix.
        pInsertColumns.AppendFormat(" {0}ID ", ParameterPrefix);
        // Each parameter is added in the same block as its placeholder, so the order of the
        // parameter collection matches the order of the placeholders. When ID is present, it is
        // always the first parameter added.
        cm.Parameters.Add(GetParameter(f,_ID));
      }

      // From here on, every placeholder starts with a comma. Worked example continued: with only
      // ID, SITE_NAME and STATUS present and a prefix of @, the VALUES pass writes ( @ID ,
      // @SITE_NAME , @STATUS ) and adds exactly three parameters in that order.
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
      {
        var f = _TableObjectSchema.Fields["ENTITY_ID"];
        pInsertColumns.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ENTITY_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE"))
      {
        var f = _TableObjectSchema.Fields["SOFT_ALLOC_DATE"];
        pInsertColumns.AppendFormat(", {0}SOFT_ALLOC_DATE ", ParameterPrefix);
        // If SOFT_ALLOC_DATE is missing from the schema, this block is skipped and every later
        // parameter moves down one slot. SITE_NAME, which is parameter 3 with all keys present,
        // becomes parameter 2. Its column entry shifts in the same way, so the pairing still
        // holds.
        cm.Parameters.Add(GetParameter(f,_SOFT_ALLOC_DATE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SITE_NAME"))
      {
        var f = _TableObjectSchema.Fields["SITE_NAME"];
        pInsertColumns.AppendFormat(", {0}SITE_NAME ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SITE_NAME));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_1"))
      {
        var f = _TableObjectSchema.Fields["SITE_ADDR_1"];
        pInsertColumns.AppendFormat(", {0}SITE_ADDR_1 ", ParameterPrefix);
        // The three address blocks run in the same order as their column entries. If two of these
        // blocks were swapped without swapping the column entries, each value would be stored in
        // the other's column whenever both keys exist.
        cm.Parameters.Add(GetParameter(f,_SITE_ADDR_1));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_2"))
      {
        var f = _TableObjectSchema.Fields["SITE_ADDR_2"];
        pInsertColumns.AppendFormat(", {0}SITE_ADDR_2 ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SITE_ADDR_2));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_3"))
      {
        var f = _TableObjectSchema.Fields["SITE_ADDR_3"];
        pInsertColumns.AppendFormat(", {0}SITE_ADDR_3 ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SITE_ADDR_3));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SITE_CITY"))
      {
        var f = _TableObjectSchema.Fields["SITE_CITY"];
        pInsertColumns.AppendFormat(", {0}SITE_CITY ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SITE_CITY));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SITE_STATE"))
      {
        var f = _TableObjectSchema.Fields["SITE_STATE"];
        pInsertColumns.AppendFormat(", {0}SITE_STATE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SITE_STATE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SITE_ZIPCODE"))
      {
        var f = _TableObjectSchema.Fields["SITE_ZIPCODE"];
        pInsertColumns.AppendFormat(", {0}SITE_ZIPCODE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SITE_ZIPCODE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY"))
      {
        var f = _TableObjectSchema.Fields["SITE_COUNTRY"];
        pInsertColumns.AppendFormat(", {0}SITE_COUNTRY ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SITE_COUNTRY));
      }

      if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
      {
        var f = _TableObjectSchema.Fields["STATUS"];
        pInsertColumns.AppendFormat(", {0}STATUS ", ParameterPrefix);
        // STATUS is the twelfth block counting from ID, so it is parameter 11 when every key
        // exists. The number comes from its place in the fixed order, not from anything in the
        // schema, and each earlier key that is absent lowers it by one.
        cm.Parameters.Add(GetParameter(f,_STATUS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS"))
      {
        var f = _TableObjectSchema.Fields["DEF_SHIPPER_STATUS"];
        pInsertColumns.AppendFormat(", {0}DEF_SHIPPER_STATUS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_DEF_SHIPPER_STATUS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
      {
        var f = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
        pInsertColumns.AppendFormat(", {0}DEMAND_FENCE_1 ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_DEMAND_FENCE_1));
      }

      if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
      {
        var f = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
        pInsertColumns.AppendFormat(", {0}DEMAND_FENCE_2 ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_DEMAND_FENCE_2));
      }

      if (_TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE"))
      {
        var f = _TableObjectSchema.Fields["USE_MRP_DMND_FENCE"];
        pInsertColumns.AppendFormat(", {0}USE_MRP_DMND_FENCE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_USE_MRP_DMND_FENCE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE"))
      {
        var f = _TableObjectSchema.Fields["SHOW_LOC_MESSAGE"];
        pInsertColumns.AppendFormat(", {0}SHOW_LOC_MESSAGE ", ParameterPrefix);
        // No block checks the value it passes. A null or default field goes to GetParameter as it
        // stands, and what ends up stored depends on GetParameter and on the column's definition
        // in the database.
        cm.Parameters.Add(GetParameter(f,_SHOW_LOC_MESSAGE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE"))
      {
        var f = _TableObjectSchema.Fields["SHOW_WHS_MESSAGE"];
        pInsertColumns.AppendFormat(", {0}SHOW_WHS_MESSAGE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SHOW_WHS_MESSAGE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY"))
      {
        var f = _TableObjectSchema.Fields["ADD_LOC_ON_FLY"];
        pInsertColumns.AppendFormat(", {0}ADD_LOC_ON_FLY ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ADD_LOC_ON_FLY));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM"))
      {
        var f = _TableObjectSchema.Fields["ALLOC_TO_LATER_DEM"];
        pInsertColumns.AppendFormat(", {0}ALLOC_TO_LATER_DEM ", ParameterPrefix);
        // Because the keys are tested one by one, each pass makes 121 ContainsKey calls no matter
        // how many fields the schema holds, and the VALUES pass makes one more lookup for every
        // key it finds.
        cm.Parameters.Add(GetParameter(f,_ALLOC_TO_LATER_DEM));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE"))
      {
        var f = _TableObjectSchema.Fields["SCH_NOTCH_SIZE"];
        pInsertColumns.AppendFormat(", {0}SCH_NOTCH_SIZE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SCH_NOTCH_SIZE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC"))
      {
        var f = _TableObjectSchema.Fields["USE_CAL_RLS_CALC"];
        pInsertColumns.AppendFormat(", {0}USE_CAL_RLS_CALC ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_USE_CAL_RLS_CALC));
      }

      if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC"))
      {
        var f = _TableObjectSchema.Fields["USE_CAL_LT_CALC"];
        pInsertColumns.AppendFormat(", {0}USE_CAL_LT_CALC ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_USE_CAL_LT_CALC));
      }

      if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
      {
        var f = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
        pInsertColumns.AppendFormat(", {0}HARD_RELEASE_DATE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_HARD_RELEASE_DATE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
      {
        var f = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
        pInsertColumns.AppendFormat(", {0}USE_SUPPLY_BEF_LT ", ParameterPrefix);
        // Every block adds exactly one parameter and one placeholder. Keeping that one-to-one is
        // what makes the position counting work: a block that added two parameters for one
        // placeholder would throw off every later pair.
        cm.Parameters.Add(GetParameter(f,_USE_SUPPLY_BEF_LT));
      }

      if (_TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO"))
      {
        var f = _TableObjectSchema.Fields["DBR_CAN_DELETE_WO"];
        pInsertColumns.AppendFormat(", {0}DBR_CAN_DELETE_WO ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_DBR_CAN_DELETE_WO));
      }

      if (_TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT"))
      {
        var f = _TableObjectSchema.Fields["FLAG_RES_CCR_PCT"];
        pInsertColumns.AppendFormat(", {0}FLAG_RES_CCR_PCT ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_FLAG_RES_CCR_PCT));
      }

      if (_TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF"))
      {
        var f = _TableObjectSchema.Fields["FREE_WO_SHIP_BUF"];
        pInsertColumns.AppendFormat(", {0}FREE_WO_SHIP_BUF ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_FREE_WO_SHIP_BUF));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE"))
      {
        var f = _TableObjectSchema.Fields["ALLOCATE_NEGATIVE"];
        pInsertColumns.AppendFormat(", {0}ALLOCATE_NEGATIVE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ALLOCATE_NEGATIVE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE"))
      {
        var f = _TableObjectSchema.Fields["ISSUE_NEGATIVE"];
        pInsertColumns.AppendFormat(", {0}ISSUE_NEGATIVE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ISSUE_NEGATIVE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION"))
      {
        var f = _TableObjectSchema.Fields["ISSNEG_LOCATION"];
        pInsertColumns.AppendFormat(", {0}ISSNEG_LOCATION ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ISSNEG_LOCATION));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED"))
      {
        var f = _TableObjectSchema.Fields["SHIP_TRK_ENABLED"];
        pInsertColumns.AppendFormat(", {0}SHIP_TRK_ENABLED ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SHIP_TRK_ENABLED));
      }

      if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
      {
        var f = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
        pInsertColumns.AppendFormat(", {0}DEF_LBL_FORMAT_ID ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_DEF_LBL_FORMAT_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL"))
      {
        var f = _TableObjectSchema.Fields["PARTIAL_SHIP_PREPAY_BAL"];
        pInsertColumns.AppendFormat(", {0}PARTIAL_SHIP_PREPAY_BAL ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PARTIAL_SHIP_PREPAY_BAL));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ"))
      {
        var f = _TableObjectSchema.Fields["SHP_REASON_CD_REQ"];
        pInsertColumns.AppendFormat(", {0}SHP_REASON_CD_REQ ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SHP_REASON_CD_REQ));
      }

      // The ECN-prefixed blocks, like all the others, are independent of one another. Each one is
      // added or skipped on its own key alone, so the schema can hold any subset of them.
      if (_TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD"))
      {
        var f = _TableObjectSchema.Fields["ECN_CHANGE_ON_HOLD"];
        pInsertColumns.AppendFormat(", {0}ECN_CHANGE_ON_HOLD ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ECN_CHANGE_ON_HOLD));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ"))
      {
        var f = _TableObjectSchema.Fields["ECN_CMNT_PWD_REQ"];
        pInsertColumns.AppendFormat(", {0}ECN_CMNT_PWD_REQ ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ECN_CMNT_PWD_REQ));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS"))
      {
        var f = _TableObjectSchema.Fields["ECN_GEN_ALL_TASKS"];
        pInsertColumns.AppendFormat(", {0}ECN_GEN_ALL_TASKS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ECN_GEN_ALL_TASKS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS"))
      {
        var f = _TableObjectSchema.Fields["ECN_REVISE_ITEMS"];
        pInsertColumns.AppendFormat(", {0}ECN_REVISE_ITEMS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ECN_REVISE_ITEMS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART"))
      {
        var f = _TableObjectSchema.Fields["ONE_ECN_PER_PART"];
        pInsertColumns.AppendFormat(", {0}ONE_ECN_PER_PART ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ONE_ECN_PER_PART));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC"))
      {
        var f = _TableObjectSchema.Fields["ONE_ECN_PER_DOC"];
        pInsertColumns.AppendFormat(", {0}ONE_ECN_PER_DOC ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ONE_ECN_PER_DOC));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO"))
      {
        var f = _TableObjectSchema.Fields["ONE_ECN_PER_WO"];
        pInsertColumns.AppendFormat(", {0}ONE_ECN_PER_WO ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ONE_ECN_PER_WO));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR"))
      {
        var f = _TableObjectSchema.Fields["ONE_ECN_PER_MSTR"];
        pInsertColumns.AppendFormat(", {0}ONE_ECN_PER_MSTR ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ONE_ECN_PER_MSTR));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ"))
      {
        var f = _TableObjectSchema.Fields["ONE_ECN_PER_PRJ"];
        pInsertColumns.AppendFormat(", {0}ONE_ECN_PER_PRJ ", ParameterPrefix);
        // Worked example: if the schema holds ONE_ECN_PER_PART and ONE_ECN_PER_PRJ but none of the
        // three names between them, only those two blocks add placeholders. They then sit next to
        // each other in both lists, still in the same relative order.
        cm.Parameters.Add(GetParameter(f,_ONE_ECN_PER_PRJ));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL"))
      {
        var f = _TableObjectSchema.Fields["ECN_AUTH_LABEL"];
        pInsertColumns.AppendFormat(", {0}ECN_AUTH_LABEL ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ECN_AUTH_LABEL));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL"))
      {
        var f = _TableObjectSchema.Fields["ECN_IMPL_LABEL"];
        pInsertColumns.AppendFormat(", {0}ECN_IMPL_LABEL ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ECN_IMPL_LABEL));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL"))
      {
        var f = _TableObjectSchema.Fields["ECN_APRV_LABEL"];
        pInsertColumns.AppendFormat(", {0}ECN_APRV_LABEL ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ECN_APRV_LABEL));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL"))
      {
        var f = _TableObjectSchema.Fields["ECN_DIST_LABEL"];
        pInsertColumns.AppendFormat(", {0}ECN_DIST_LABEL ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ECN_DIST_LABEL));
      }

      if (_TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO"))
      {
        var f = _TableObjectSchema.Fields["APPLY_ECN_INPROCESS_WO"];
        pInsertColumns.AppendFormat(", {0}APPLY_ECN_INPROCESS_WO ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_APPLY_ECN_INPROCESS_WO));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE"))
      {
        var f = _TableObjectSchema.Fields["ECN_REQ_FOR_UPDATE"];
        pInsertColumns.AppendFormat(", {0}ECN_REQ_FOR_UPDATE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ECN_REQ_FOR_UPDATE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("LOCK_ECNS"))
      {
        var f = _TableObjectSchema.Fields["LOCK_ECNS"];
        pInsertColumns.AppendFormat(", {0}LOCK_ECNS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_LOCK_ECNS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC"))
      {
        var f = _TableObjectSchema.Fields["AUTOGEN_LAB_ON_REC"];
        pInsertColumns.AppendFormat(", {0}AUTOGEN_LAB_ON_REC ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_AUTOGEN_LAB_ON_REC));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS"))
      {
        var f = _TableObjectSchema.Fields["ISS_REAS_REQ_ISS"];
        pInsertColumns.AppendFormat(", {0}ISS_REAS_REQ_ISS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ISS_REAS_REQ_ISS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN"))
      {
        var f = _TableObjectSchema.Fields["ISS_REAS_REQ_ISSRTN"];
        pInsertColumns.AppendFormat(", {0}ISS_REAS_REQ_ISSRTN ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ISS_REAS_REQ_ISSRTN));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN"))
      {
        var f = _TableObjectSchema.Fields["ADJ_REAS_REQ_ADJIN"];
        pInsertColumns.AppendFormat(", {0}ADJ_REAS_REQ_ADJIN ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ADJ_REAS_REQ_ADJIN));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT"))
      {
        var f = _TableObjectSchema.Fields["ADJ_REAS_REQ_ADJOUT"];
        pInsertColumns.AppendFormat(", {0}ADJ_REAS_REQ_ADJOUT ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ADJ_REAS_REQ_ADJOUT));
      }

      if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED"))
      {
        var f = _TableObjectSchema.Fields["DEVIATION_REQUIRED"];
        pInsertColumns.AppendFormat(", {0}DEVIATION_REQUIRED ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_DEVIATION_REQUIRED));
      }

      if (_TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID"))
      {
        var f = _TableObjectSchema.Fields["DEF_WAREHOUSE_ID"];
        pInsertColumns.AppendFormat(", {0}DEF_WAREHOUSE_ID ", ParameterPrefix);
        // DEF_WAREHOUSE_ID is the 58th block, so it is parameter 57 when all keys are present.
        // Each key skipped earlier in the list lowers that number by one, and a key skipped later
        // leaves it unchanged.
        cm.Parameters.Add(GetParameter(f,_DEF_WAREHOUSE_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK"))
      {
        var f = _TableObjectSchema.Fields["BACKFLUSH_LABTICK"];
        pInsertColumns.AppendFormat(", {0}BACKFLUSH_LABTICK ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_BACKFLUSH_LABTICK));
      }

      if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST"))
      {
        var f = _TableObjectSchema.Fields["BACKFLUSH_LABCOST"];
        pInsertColumns.AppendFormat(", {0}BACKFLUSH_LABCOST ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_BACKFLUSH_LABCOST));
      }

      if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS"))
      {
        var f = _TableObjectSchema.Fields["BACKFLUSH_SUB_IDS"];
        pInsertColumns.AppendFormat(", {0}BACKFLUSH_SUB_IDS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_BACKFLUSH_SUB_IDS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE"))
      {
        var f = _TableObjectSchema.Fields["DEFAULT_EMPLOYEE"];
        pInsertColumns.AppendFormat(", {0}DEFAULT_EMPLOYEE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_DEFAULT_EMPLOYEE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ"))
      {
        var f = _TableObjectSchema.Fields["TRANSFER_REASON_REQ"];
        pInsertColumns.AppendFormat(", {0}TRANSFER_REASON_REQ ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_TRANSFER_REASON_REQ));
      }

      if (_TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP"))
      {
        var f = _TableObjectSchema.Fields["LAB_TIC_REQ_INSP"];
        pInsertColumns.AppendFormat(", {0}LAB_TIC_REQ_INSP ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_LAB_TIC_REQ_INSP));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP"))
      {
        var f = _TableObjectSchema.Fields["PURC_RECV_REQ_INSP"];
        pInsertColumns.AppendFormat(", {0}PURC_RECV_REQ_INSP ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PURC_RECV_REQ_INSP));
      }

      if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID"))
      {
        var f = _TableObjectSchema.Fields["APS_DEF_LOC_ID"];
        pInsertColumns.AppendFormat(", {0}APS_DEF_LOC_ID ", ParameterPrefix);
        // The eight APS-prefixed blocks cover parameters 65 to 72 when every key is present. Each
        // one reads its own backing field, so their values do not depend on one another.
        cm.Parameters.Add(GetParameter(f,_APS_DEF_LOC_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID"))
      {
        var f = _TableObjectSchema.Fields["APS_DEF_SERVICE_ID"];
        pInsertColumns.AppendFormat(", {0}APS_DEF_SERVICE_ID ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_APS_DEF_SERVICE_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID"))
      {
        var f = _TableObjectSchema.Fields["APS_DEF_WHSE_ID"];
        pInsertColumns.AppendFormat(", {0}APS_DEF_WHSE_ID ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_APS_DEF_WHSE_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST"))
      {
        var f = _TableObjectSchema.Fields["APS_DEFAULT_CUST"];
        pInsertColumns.AppendFormat(", {0}APS_DEFAULT_CUST ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_APS_DEFAULT_CUST));
      }

      if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL"))
      {
        var f = _TableObjectSchema.Fields["APS_DEFAULT_EMPL"];
        pInsertColumns.AppendFormat(", {0}APS_DEFAULT_EMPL ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_APS_DEFAULT_EMPL));
      }

      if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR"))
      {
        var f = _TableObjectSchema.Fields["APS_DEFAULT_VENDOR"];
        pInsertColumns.AppendFormat(", {0}APS_DEFAULT_VENDOR ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_APS_DEFAULT_VENDOR));
      }

      if (_TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC"))
      {
        var f = _TableObjectSchema.Fields["APS_IMPLIED_DEC"];
        pInsertColumns.AppendFormat(", {0}APS_IMPLIED_DEC ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_APS_IMPLIED_DEC));
      }

      if (_TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS"))
      {
        var f = _TableObjectSchema.Fields["APS_TRIM_STRINGS"];
        pInsertColumns.AppendFormat(", {0}APS_TRIM_STRINGS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_APS_TRIM_STRINGS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH"))
      {
        var f = _TableObjectSchema.Fields["CAL_EXC_DATA_PATH"];
        pInsertColumns.AppendFormat(", {0}CAL_EXC_DATA_PATH ", ParameterPrefix);
        // The path values, like every value here, are bound as parameters and are never written
        // into the text. A comma, quote or parenthesis inside a value therefore cannot change the
        // shape of the statement this method builds.
        cm.Parameters.Add(GetParameter(f,_CAL_EXC_DATA_PATH));
      }

      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH"))
      {
        var f = _TableObjectSchema.Fields["CUST_ORD_DATA_PATH"];
        pInsertColumns.AppendFormat(", {0}CUST_ORD_DATA_PATH ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_CUST_ORD_DATA_PATH));
      }

      if (_TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH"))
      {
        var f = _TableObjectSchema.Fields["FROZE_OP_DATA_PATH"];
        pInsertColumns.AppendFormat(", {0}FROZE_OP_DATA_PATH ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_FROZE_OP_DATA_PATH));
      }

      if (_TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH"))
      {
        var f = _TableObjectSchema.Fields["INV_DATA_PATH"];
        pInsertColumns.AppendFormat(", {0}INV_DATA_PATH ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_INV_DATA_PATH));
      }

      if (_TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH"))
      {
        var f = _TableObjectSchema.Fields["LABOR_DATA_PATH"];
        pInsertColumns.AppendFormat(", {0}LABOR_DATA_PATH ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_LABOR_DATA_PATH));
      }

      if (_TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH"))
      {
        var f = _TableObjectSchema.Fields["MAST_SCH_DATA_PATH"];
        pInsertColumns.AppendFormat(", {0}MAST_SCH_DATA_PATH ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_MAST_SCH_DATA_PATH));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH"))
      {
        var f = _TableObjectSchema.Fields["PART_DATA_PATH"];
        pInsertColumns.AppendFormat(", {0}PART_DATA_PATH ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PART_DATA_PATH));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH"))
      {
        var f = _TableObjectSchema.Fields["PLANNING_DATA_PATH"];
        pInsertColumns.AppendFormat(", {0}PLANNING_DATA_PATH ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PLANNING_DATA_PATH));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH"))
      {
        var f = _TableObjectSchema.Fields["PURC_ORD_DATA_PATH"];
        pInsertColumns.AppendFormat(", {0}PURC_ORD_DATA_PATH ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PURC_ORD_DATA_PATH));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH"))
      {
        var f = _TableObjectSchema.Fields["SCHED_DATA_PATH"];
        pInsertColumns.AppendFormat(", {0}SCHED_DATA_PATH ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SCHED_DATA_PATH));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH"))
      {
        var f = _TableObjectSchema.Fields["SHOP_DATA_PATH"];
        pInsertColumns.AppendFormat(", {0}SHOP_DATA_PATH ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SHOP_DATA_PATH));
      }

      if (_TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH"))
      {
        var f = _TableObjectSchema.Fields["WORK_ORD_DATA_PATH"];
        pInsertColumns.AppendFormat(", {0}WORK_ORD_DATA_PATH ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_WORK_ORD_DATA_PATH));
      }

      if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER"))
      {
        var f = _TableObjectSchema.Fields["FIELD_DELIMITER"];
        pInsertColumns.AppendFormat(", {0}FIELD_DELIMITER ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_FIELD_DELIMITER));
      }

      if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER"))
      {
        var f = _TableObjectSchema.Fields["RECORD_DELIMITER"];
        pInsertColumns.AppendFormat(", {0}RECORD_DELIMITER ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_RECORD_DELIMITER));
      }

      if (_TableObjectSchema.Fields.ContainsKey("QUOTED_STRING"))
      {
        var f = _TableObjectSchema.Fields["QUOTED_STRING"];
        pInsertColumns.AppendFormat(", {0}QUOTED_STRING ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_QUOTED_STRING));
      }

      if (_TableObjectSchema.Fields.ContainsKey("STANDARD_SCHED_ID"))
      {
        var f = _TableObjectSchema.Fields["STANDARD_SCHED_ID"];
        pInsertColumns.AppendFormat(", {0}STANDARD_SCHED_ID ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_STANDARD_SCHED_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID"))
      {
        var f = _TableObjectSchema.Fields["UPS_ACCOUNT_ID"];
        pInsertColumns.AppendFormat(", {0}UPS_ACCOUNT_ID ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_UPS_ACCOUNT_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
      {
        var f = _TableObjectSchema.Fields["RLS_NEAR_DAYS"];
        pInsertColumns.AppendFormat(", {0}RLS_NEAR_DAYS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_RLS_NEAR_DAYS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
      {
        var f = _TableObjectSchema.Fields["SUGG_RLS_NEAR_DAYS"];
        pInsertColumns.AppendFormat(", {0}SUGG_RLS_NEAR_DAYS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SUGG_RLS_NEAR_DAYS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("ENABLED_PRODUCTS"))
      {
        var f = _TableObjectSchema.Fields["ENABLED_PRODUCTS"];
        pInsertColumns.AppendFormat(", {0}ENABLED_PRODUCTS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_ENABLED_PRODUCTS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR"))
      {
        // Blocks in this stretch follow the same guard, lookup, placeholder and parameter steps as
        // every other block. The f of one block is gone at its closing brace and is never seen by
        // the next block.
        var f = _TableObjectSchema.Fields["PERIODS_PER_YEAR"];
        pInsertColumns.AppendFormat(", {0}PERIODS_PER_YEAR ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PERIODS_PER_YEAR));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
      {
        var f = _TableObjectSchema.Fields["PERIOD_TYPE"];
        pInsertColumns.AppendFormat(", {0}PERIOD_TYPE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PERIOD_TYPE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR"))
      {
        var f = _TableObjectSchema.Fields["MULT_AP_INV_RCVR"];
        pInsertColumns.AppendFormat(", {0}MULT_AP_INV_RCVR ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_MULT_AP_INV_RCVR));
      }

      if (_TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO"))
      {
        var f = _TableObjectSchema.Fields["DUP_AP_CHECK_NO"];
        pInsertColumns.AppendFormat(", {0}DUP_AP_CHECK_NO ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_DUP_AP_CHECK_NO));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS"))
      {
        var f = _TableObjectSchema.Fields["PART_UDF_LABELS"];
        pInsertColumns.AppendFormat(", {0}PART_UDF_LABELS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PART_UDF_LABELS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))
      {
        var f = _TableObjectSchema.Fields["PROJ_UDF_LABELS"];
        pInsertColumns.AppendFormat(", {0}PROJ_UDF_LABELS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PROJ_UDF_LABELS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))
      {
        var f = _TableObjectSchema.Fields["SHOP_UDF_LABELS"];
        pInsertColumns.AppendFormat(", {0}SHOP_UDF_LABELS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SHOP_UDF_LABELS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))
      {
        var f = _TableObjectSchema.Fields["VQ_ENABLED"];
        pInsertColumns.AppendFormat(", {0}VQ_ENABLED ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_VQ_ENABLED));
      }

      if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))
      {
        var f = _TableObjectSchema.Fields["VQ_QUERY_USE"];
        pInsertColumns.AppendFormat(", {0}VQ_QUERY_USE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_VQ_QUERY_USE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))
      {
        var f = _TableObjectSchema.Fields["VQ_DIRECTORY"];
        pInsertColumns.AppendFormat(", {0}VQ_DIRECTORY ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_VQ_DIRECTORY));
      }

      if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))
      {
        var f = _TableObjectSchema.Fields["VQ_DBNAME"];
        pInsertColumns.AppendFormat(", {0}VQ_DBNAME ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_VQ_DBNAME));
      }

      if (_TableObjectSchema.Fields.ContainsKey("DEL_PACK_CLS_PRD"))
      {
        var f = _TableObjectSchema.Fields["DEL_PACK_CLS_PRD"];
        pInsertColumns.AppendFormat(", {0}DEL_PACK_CLS_PRD ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_DEL_PACK_CLS_PRD));
      }

      if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUST_ID"))
      {
        var f = _TableObjectSchema.Fields["INTERNAL_CUST_ID"];
        pInsertColumns.AppendFormat(", {0}INTERNAL_CUST_ID ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_INTERNAL_CUST_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PLAN_BY_WAREHOUSE"))
      {
        var f = _TableObjectSchema.Fields["PLAN_BY_WAREHOUSE"];
        pInsertColumns.AppendFormat(", {0}PLAN_BY_WAREHOUSE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PLAN_BY_WAREHOUSE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("VENDOR_EXCLUSION"))
      {
        var f = _TableObjectSchema.Fields["VENDOR_EXCLUSION"];
        pInsertColumns.AppendFormat(", {0}VENDOR_EXCLUSION ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_VENDOR_EXCLUSION));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PLM_URL"))
      {
        var f = _TableObjectSchema.Fields["PLM_URL"];
        pInsertColumns.AppendFormat(", {0}PLM_URL ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PLM_URL));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))
      {
        var f = _TableObjectSchema.Fields["PLM_ENABLED"];
        pInsertColumns.AppendFormat(", {0}PLM_ENABLED ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PLM_ENABLED));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PREVENT_NEGATIVE"))
      {
        var f = _TableObjectSchema.Fields["PREVENT_NEGATIVE"];
        pInsertColumns.AppendFormat(", {0}PREVENT_NEGATIVE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PREVENT_NEGATIVE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY_ID"))
      {
        // The Fields dictionary compares whole keys, so SITE_COUNTRY and SITE_COUNTRY_ID are
        // separate keys even though one name begins with the other. Each gets its own block,
        // placeholder and parameter.
        var f = _TableObjectSchema.Fields["SITE_COUNTRY_ID"];
        pInsertColumns.AppendFormat(", {0}SITE_COUNTRY_ID ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_SITE_COUNTRY_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("MRP_IN_PROCESS"))
      {
        var f = _TableObjectSchema.Fields["MRP_IN_PROCESS"];
        pInsertColumns.AppendFormat(", {0}MRP_IN_PROCESS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_MRP_IN_PROCESS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
      {
        var f = _TableObjectSchema.Fields["PERCENT_COMPL"];
        pInsertColumns.AppendFormat(", {0}PERCENT_COMPL ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_PERCENT_COMPL));
      }

      if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
      {
        var f = _TableObjectSchema.Fields["QTY_COMPL_BY_HRS"];
        pInsertColumns.AppendFormat(", {0}QTY_COMPL_BY_HRS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_QTY_COMPL_BY_HRS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
      {
        var f = _TableObjectSchema.Fields["MAX_QTY_COMPLETE"];
        pInsertColumns.AppendFormat(", {0}MAX_QTY_COMPLETE ", ParameterPrefix);
        // Values are passed as they stand in the backing fields. Nothing in this method converts
        // types, trims text or checks numeric ranges; anything of that kind happens outside it.
        cm.Parameters.Add(GetParameter(f,_MAX_QTY_COMPLETE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_METHOD"))
      {
        var f = _TableObjectSchema.Fields["AUTO_ISSUE_METHOD"];
        pInsertColumns.AppendFormat(", {0}AUTO_ISSUE_METHOD ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_AUTO_ISSUE_METHOD));
      }

      if (_TableObjectSchema.Fields.ContainsKey("LABOR_MOVE_REQ_STATUS"))
      {
        var f = _TableObjectSchema.Fields["LABOR_MOVE_REQ_STATUS"];
        pInsertColumns.AppendFormat(", {0}LABOR_MOVE_REQ_STATUS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_LABOR_MOVE_REQ_STATUS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("MATL_MOVE_REQ_STATUS"))
      {
        var f = _TableObjectSchema.Fields["MATL_MOVE_REQ_STATUS"];
        pInsertColumns.AppendFormat(", {0}MATL_MOVE_REQ_STATUS ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_MATL_MOVE_REQ_STATUS));
      }

      if (_TableObjectSchema.Fields.ContainsKey("LABOR_WIP_DEL_TYPE"))
      {
        var f = _TableObjectSchema.Fields["LABOR_WIP_DEL_TYPE"];
        pInsertColumns.AppendFormat(", {0}LABOR_WIP_DEL_TYPE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_LABOR_WIP_DEL_TYPE));
      }

      // This is the last of the 121 blocks and matches the last column entry, index 120. With
      // every key present, cm now holds 121 parameters; in general it holds one parameter for each
      // key found, in column order.
      if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_WIP_DEL_TYPE"))
      {
        var f = _TableObjectSchema.Fields["MATERIAL_WIP_DEL_TYPE"];
        pInsertColumns.AppendFormat(", {0}MATERIAL_WIP_DEL_TYPE ", ParameterPrefix);
        cm.Parameters.Add(GetParameter(f,_MATERIAL_WIP_DEL_TYPE));
      }

      // This closes the VALUES list and ends the statement. No trailing space or terminating
      // semicolon is appended.
      pInsertColumns.Append(")");

      // The text is complete only once both passes have finished, so it is assigned as a whole
      // here, after every parameter is already on cm.
      cm.CommandText = pInsertColumns.ToString();
      // The insert runs inside tx. The returned row count is not used, and a database error
      // reaches the caller as an exception, because nothing in this method catches it.
      cm.ExecuteNonQuery();
      // Only the command is released here. Database.Transaction still refers to tx after this
      // method returns, and tx remains open.
      cm.Dispose();
		}
    #endregion

    #endregion
    #endregion Methods. 
  } 
} 
