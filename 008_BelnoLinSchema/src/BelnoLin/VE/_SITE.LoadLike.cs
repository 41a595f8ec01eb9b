/*
 * Loads SITE rows that match a sample object and returns one SITE object per row. LoadLike walks
 * the same column names three times against _TableObjectSchema.Fields. The first pass builds the
 * SELECT list. The second adds a LIKE condition and a bound parameter for each property of dataObj
 * that is set. The third copies each selected column of every row into a new object. Because all
 * three passes test the same schema keys, a column the schema does not list is never selected,
 * filtered or read. Caller-supplied SQL text can be joined after the generated conditions, and the
 * load events report each object and then the finished list.
 */
using System;
using System.Data; 
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;      
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Linq;

namespace BelnoLin.VE
{
	#region _SITE

	public abstract partial class _SITE : BaseDomainObject	
	{
		#region Selects
	
		#region LoadLike
		/// <summary>
		/// Returns a new list holding one SITE per matching row; the list is empty when nothing
		/// matches and is never null. dataObj acts as a sample. Each property it leaves null is
		/// ignored, as is each of the nullable number and date properties that has no value. Each
		/// property it does set narrows the result. appendSqlWhere is joined as extra SQL after
		/// those conditions. dataObj must not be null once the schema holds any of the listed
		/// columns, because its properties are read directly without a guard.
		/// </summary>
		public List<SITE> LoadLike(SITE dataObj, string appendSqlWhere)
		{   
			// The command is created first so that parameters can be attached to it while the text
			// is still being built. Its CommandText is assigned only once the whole statement is
			// known, just before execution, so during building the command holds parameters but no
			// text.
			IDbCommand dbCommand = this.CreateNewCommand;
			
			// Filled only inside the reading loop. The same instance is passed to OnMultiLoadEvent
			// and then returned, so a query that matches nothing still yields an empty list rather
			// than null.
			List<SITE> objs = new List<SITE>();

			// The statement is built in one StringBuilder in a fixed order: SELECT list, FROM
			// clause, generated conditions, then appendSqlWhere. Moving a block out of that order
			// would put a condition before FROM or a column after it, and the resulting text would
			// no longer be a valid statement.
			StringBuilder sql = new StringBuilder();
			// Every fragment appended from here on ends in a space, so consecutive pieces never
			// run together. Without the trailing space on the last column, the FROM that follows
			// would fuse with it into MATERIAL_WIP_DEL_TYPEFROM.
			sql.Append("SELECT ");
			// A column is selected only if the schema lists it. The reading loop tests the same
			// keys before touching reader[name], which keeps the selected and the read columns in
			// step; asking the reader for a column that was not selected would fail at run time.
			// For a schema holding only ID and SITE_NAME, the text so far becomes SELECT ID
			// ,SITE_NAME.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
			// ID is the only column written without a leading comma. This column and every one
			// after it carry their own comma, which is what separates each name from the one
			// before it in the list.
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sql.Append(",ENTITY_ID ");
			// SOFT_ALLOC_DATE is one of the few columns that is not text. The reading loop
			// converts it to DateTime?, and its filter block tests HasValue instead of comparing
			// with null.
			if (_TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE"))
				sql.Append(",SOFT_ALLOC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_NAME"))
				sql.Append(",SITE_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_1"))
				sql.Append(",SITE_ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_2"))
				sql.Append(",SITE_ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_3"))
				sql.Append(",SITE_ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_CITY"))
				sql.Append(",SITE_CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_STATE"))
				sql.Append(",SITE_STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ZIPCODE"))
				sql.Append(",SITE_ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY"))
				sql.Append(",SITE_COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS"))
				sql.Append(",DEF_SHIPPER_STATUS ");
			// DEMAND_FENCE_1 and the next column are read back as decimal?. Like the other numeric
			// columns in this list, they are selected exactly as the text columns are; the type
			// only matters in the filter and reading passes.
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
				sql.Append(",DEMAND_FENCE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
				sql.Append(",DEMAND_FENCE_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE"))
				sql.Append(",USE_MRP_DMND_FENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE"))
				sql.Append(",SHOW_LOC_MESSAGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE"))
				sql.Append(",SHOW_WHS_MESSAGE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY"))
				sql.Append(",ADD_LOC_ON_FLY ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM"))
				sql.Append(",ALLOC_TO_LATER_DEM ");
			// SCH_NOTCH_SIZE is another decimal? column. The SELECT list itself carries no type
			// information, so adding or removing a numeric column here needs no change beyond the
			// name.
			if (_TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE"))
				sql.Append(",SCH_NOTCH_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC"))
				sql.Append(",USE_CAL_RLS_CALC ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC"))
				sql.Append(",USE_CAL_LT_CALC ");
			// HARD_RELEASE_DATE is read back as a string, not as a date, so it travels through the
			// filter and reading passes exactly like the text columns around it.
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
				sql.Append(",HARD_RELEASE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
				sql.Append(",USE_SUPPLY_BEF_LT ");
			if (_TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO"))
				sql.Append(",DBR_CAN_DELETE_WO ");
			// FLAG_RES_CCR_PCT and FREE_WO_SHIP_BUF, selected next, are both read as decimal? and
			// filtered with a HasValue test.
			if (_TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT"))
				sql.Append(",FLAG_RES_CCR_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF"))
				sql.Append(",FREE_WO_SHIP_BUF ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE"))
				sql.Append(",ALLOCATE_NEGATIVE ");
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE"))
				sql.Append(",ISSUE_NEGATIVE ");
			if (_TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION"))
				sql.Append(",ISSNEG_LOCATION ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED"))
				sql.Append(",SHIP_TRK_ENABLED ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sql.Append(",DEF_LBL_FORMAT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL"))
				sql.Append(",PARTIAL_SHIP_PREPAY_BAL ");
			if (_TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ"))
				sql.Append(",SHP_REASON_CD_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD"))
				sql.Append(",ECN_CHANGE_ON_HOLD ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ"))
				sql.Append(",ECN_CMNT_PWD_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS"))
				sql.Append(",ECN_GEN_ALL_TASKS ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS"))
				sql.Append(",ECN_REVISE_ITEMS ");
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART"))
				sql.Append(",ONE_ECN_PER_PART ");
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC"))
				sql.Append(",ONE_ECN_PER_DOC ");
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO"))
				sql.Append(",ONE_ECN_PER_WO ");
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR"))
				sql.Append(",ONE_ECN_PER_MSTR ");
			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ"))
				sql.Append(",ONE_ECN_PER_PRJ ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL"))
				sql.Append(",ECN_AUTH_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL"))
				sql.Append(",ECN_IMPL_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL"))
				sql.Append(",ECN_APRV_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL"))
				sql.Append(",ECN_DIST_LABEL ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO"))
				sql.Append(",APPLY_ECN_INPROCESS_WO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE"))
				sql.Append(",ECN_REQ_FOR_UPDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCK_ECNS"))
				sql.Append(",LOCK_ECNS ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC"))
				sql.Append(",AUTOGEN_LAB_ON_REC ");
			if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS"))
				sql.Append(",ISS_REAS_REQ_ISS ");
			if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN"))
				sql.Append(",ISS_REAS_REQ_ISSRTN ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN"))
				sql.Append(",ADJ_REAS_REQ_ADJIN ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT"))
				sql.Append(",ADJ_REAS_REQ_ADJOUT ");
			if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED"))
				sql.Append(",DEVIATION_REQUIRED ");
			// The order of this list does not matter to the reading loop, which looks columns up
			// by name rather than by position. A new column can therefore be inserted anywhere in
			// the list, as long as it also gets a matching filter block and reading block keyed by
			// the same literal string.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID"))
				sql.Append(",DEF_WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK"))
				sql.Append(",BACKFLUSH_LABTICK ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST"))
				sql.Append(",BACKFLUSH_LABCOST ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS"))
				sql.Append(",BACKFLUSH_SUB_IDS ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE"))
				sql.Append(",DEFAULT_EMPLOYEE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ"))
				sql.Append(",TRANSFER_REASON_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP"))
				sql.Append(",LAB_TIC_REQ_INSP ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP"))
				sql.Append(",PURC_RECV_REQ_INSP ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID"))
				sql.Append(",APS_DEF_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID"))
				sql.Append(",APS_DEF_SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID"))
				sql.Append(",APS_DEF_WHSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST"))
				sql.Append(",APS_DEFAULT_CUST ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL"))
				sql.Append(",APS_DEFAULT_EMPL ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR"))
				sql.Append(",APS_DEFAULT_VENDOR ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC"))
				sql.Append(",APS_IMPLIED_DEC ");
			if (_TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS"))
				sql.Append(",APS_TRIM_STRINGS ");
			// The literal names are the only link between the SELECT entry, the filter block and
			// the reading block for a column. A name misspelled in one place but not the others
			// would select a column that is never read, or would try to read one that was never
			// selected.
			if (_TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH"))
				sql.Append(",CAL_EXC_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH"))
				sql.Append(",CUST_ORD_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH"))
				sql.Append(",FROZE_OP_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH"))
				sql.Append(",INV_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH"))
				sql.Append(",LABOR_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH"))
				sql.Append(",MAST_SCH_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH"))
				sql.Append(",PART_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH"))
				sql.Append(",PLANNING_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH"))
				sql.Append(",PURC_ORD_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH"))
				sql.Append(",SCHED_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH"))
				sql.Append(",SHOP_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH"))
				sql.Append(",WORK_ORD_DATA_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER"))
				sql.Append(",FIELD_DELIMITER ");
			if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER"))
				sql.Append(",RECORD_DELIMITER ");
			if (_TableObjectSchema.Fields.ContainsKey("QUOTED_STRING"))
				sql.Append(",QUOTED_STRING ");
			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_SCHED_ID"))
				sql.Append(",STANDARD_SCHED_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID"))
				sql.Append(",UPS_ACCOUNT_ID ");
			// RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS, which follow, are decimal? columns in the
			// later passes.
			if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
				sql.Append(",RLS_NEAR_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
				sql.Append(",SUGG_RLS_NEAR_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("ENABLED_PRODUCTS"))
				sql.Append(",ENABLED_PRODUCTS ");
			// PERIODS_PER_YEAR is read as decimal?, while PERIOD_TYPE, the next column, is read as
			// text.
			if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR"))
				sql.Append(",PERIODS_PER_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
				sql.Append(",PERIOD_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR"))
				sql.Append(",MULT_AP_INV_RCVR ");
			if (_TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO"))
				sql.Append(",DUP_AP_CHECK_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS"))
				sql.Append(",PART_UDF_LABELS ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))
				sql.Append(",PROJ_UDF_LABELS ");
			if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))
				sql.Append(",SHOP_UDF_LABELS ");
			if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))
				sql.Append(",VQ_ENABLED ");
			if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))
				sql.Append(",VQ_QUERY_USE ");
			if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))
				sql.Append(",VQ_DIRECTORY ");
			if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))
				sql.Append(",VQ_DBNAME ");
			if (_TableObjectSchema.Fields.ContainsKey("DEL_PACK_CLS_PRD"))
				sql.Append(",DEL_PACK_CLS_PRD ");
			if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUST_ID"))
				sql.Append(",INTERNAL_CUST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PLAN_BY_WAREHOUSE"))
				sql.Append(",PLAN_BY_WAREHOUSE ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_EXCLUSION"))
				sql.Append(",VENDOR_EXCLUSION ");
			if (_TableObjectSchema.Fields.ContainsKey("PLM_URL"))
				sql.Append(",PLM_URL ");
			if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))
				sql.Append(",PLM_ENABLED ");
			if (_TableObjectSchema.Fields.ContainsKey("PREVENT_NEGATIVE"))
				sql.Append(",PREVENT_NEGATIVE ");
			// SITE_COUNTRY_ID is a separate column from SITE_COUNTRY earlier in the list. Each is
			// selected, filtered and read on its own.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY_ID"))
				sql.Append(",SITE_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_IN_PROCESS"))
				sql.Append(",MRP_IN_PROCESS ");
			// PERCENT_COMPL is read back as a string, so it is filtered with a null check rather
			// than HasValue. MAX_QTY_COMPLETE, a few columns later, is read as decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
				sql.Append(",PERCENT_COMPL ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
				sql.Append(",QTY_COMPL_BY_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
				sql.Append(",MAX_QTY_COMPLETE ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_METHOD"))
				sql.Append(",AUTO_ISSUE_METHOD ");
			if (_TableObjectSchema.Fields.ContainsKey("LABOR_MOVE_REQ_STATUS"))
				sql.Append(",LABOR_MOVE_REQ_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("MATL_MOVE_REQ_STATUS"))
				sql.Append(",MATL_MOVE_REQ_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("LABOR_WIP_DEL_TYPE"))
				sql.Append(",LABOR_WIP_DEL_TYPE ");
			// This is the last column in the list. It still ends with a space, so the FROM that
			// follows stays a separate word.
			if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_WIP_DEL_TYPE"))
				sql.Append(",MATERIAL_WIP_DEL_TYPE ");
			// The table name is fixed. Only the column list and the conditions vary with the
			// schema and the sample, so every statement this method builds reads from the same
			// table.
			sql.Append("FROM SITE ");

			// Reused by every filter block below to hold the schema definition of the column being
			// tested. It is consumed only by GetParameter, so its value after a block has finished
			// has no further use.
			FieldObjectDefinition field;

			// status holds the keyword for the next condition and has nothing to do with the
			// STATUS column. It starts empty, becomes WHERE at the first condition and AND at
			// every condition after that, including the appendSqlWhere text. As a result, exactly
			// one WHERE is emitted when any condition exists, and none when dataObj sets nothing
			// and appendSqlWhere is empty.
			string status = string.Empty;

			// Each filter block first requires the column to be in the schema, matching the SELECT
			// list, so a property can only filter on a column the statement also reads. With
			// nothing set on dataObj and no extra text, no block adds a condition and the
			// statement returns every row of the table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// The definition is looked up even when the property turns out to be null. It only
				// matters when a parameter is created a few lines below.
				field = _TableObjectSchema.Fields["ID"];
				// A null property means no condition on that column. An empty string is not null,
				// so it still adds ID LIKE with an empty pattern; to drop this filter, the
				// property must be set back to null. Because LIKE can match several rows when the
				// value contains wildcards, even a sample that sets only ID yields a list.
				if(dataObj.ID != null)
				{
					// For the first condition in the statement, status is still empty and becomes
					// WHERE. If any earlier block has already added a condition, status is WHERE
					// or AND and becomes AND.
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					// With a prefix of @, this writes WHERE ID LIKE @ID. The placeholder reuses
					// the column name, and each column is visited only once, so no placeholder
					// name repeats within one statement. No wildcards are added here. Any pattern
					// characters such as % or _ come from the caller's value, and a value without
					// them makes LIKE behave much like an equality test.
					sql.AppendFormat("{0} ID LIKE {1}ID ",status,ParameterPrefix);						

					// The parameter is added right after its placeholder is written, so the
					// parameters sit in the collection in the same order as their placeholders
					// appear in the text. The value is handed over exactly as it is on dataObj,
					// together with the schema definition for this column.
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}

			// Blocks always run in this fixed column order, so the conditions appear in column
			// order no matter which properties are set. Setting ENTITY_ID and ID together always
			// yields the ID condition first, with WHERE, and this one second, with AND.
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if(dataObj.ENTITY_ID != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE"))
			{
				field = _TableObjectSchema.Fields["SOFT_ALLOC_DATE"];
				// Date and number properties are tested with HasValue rather than against null.
				// Any value counts, including DateTime.MinValue, so only a property without a
				// value is skipped.
				if(dataObj.SOFT_ALLOC_DATE.HasValue)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					// The condition still uses LIKE for a date column. How the date is matched
					// then depends on how the database converts the parameter and the column for
					// LIKE, not on any formatting done in this method.
					sql.AppendFormat("{0} SOFT_ALLOC_DATE LIKE {1}SOFT_ALLOC_DATE ",status,ParameterPrefix);						

					// GetParameter receives the nullable DateTime itself, which is known to hold a
					// value here because of the HasValue test above.
					dbCommand.Parameters.Add(GetParameter(field, dataObj.SOFT_ALLOC_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_NAME"))
			{
				field = _TableObjectSchema.Fields["SITE_NAME"];
				// Worked example: SITE_NAME is set to N%, STATUS is set to A, every other property
				// is null and appendSqlWhere is empty. This block then emits WHERE SITE_NAME LIKE
				// @SITE_NAME (taking @ as the prefix). The STATUS block emits AND STATUS LIKE
				// @STATUS. The command ends up with exactly two parameters, in that order.
				if(dataObj.SITE_NAME != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					// Only the column and the placeholder are written into the text. The caller's
					// pattern travels in the parameter, so quote marks inside the value are not
					// read as SQL syntax.
					sql.AppendFormat("{0} SITE_NAME LIKE {1}SITE_NAME ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_NAME));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_1"))
			{
				field = _TableObjectSchema.Fields["SITE_ADDR_1"];
				// Each address line is filtered independently. Setting SITE_ADDR_1 and SITE_ADDR_2
				// together requires a row to match both patterns, because every generated
				// condition is joined with AND and never with OR; alternatives across columns can
				// only be expressed through appendSqlWhere.
				if(dataObj.SITE_ADDR_1 != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SITE_ADDR_1 LIKE {1}SITE_ADDR_1 ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_ADDR_1));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_2"))
			{
				field = _TableObjectSchema.Fields["SITE_ADDR_2"];
				if(dataObj.SITE_ADDR_2 != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					// Adding a column means copying a whole block like this one and keeping three
					// edits consistent: the SELECT entry, this filter block and the reading block
					// must all use the same key string. Forgetting the filter block only loses the
					// ability to filter on that column, but the other two entries must always
					// agree.
					sql.AppendFormat("{0} SITE_ADDR_2 LIKE {1}SITE_ADDR_2 ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_ADDR_2));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_3"))
			{
				field = _TableObjectSchema.Fields["SITE_ADDR_3"];
				// A property set to the pattern % still adds a condition. Under standard SQL
				// rules, that pattern matches every non-null value but excludes rows where the
				// column is NULL, because LIKE applied to NULL is not true.
				if(dataObj.SITE_ADDR_3 != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SITE_ADDR_3 LIKE {1}SITE_ADDR_3 ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_ADDR_3));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_CITY"))
			{
				field = _TableObjectSchema.Fields["SITE_CITY"];
				// A row whose SITE_CITY is NULL can never satisfy this LIKE condition. Such rows
				// are only returned when this property is left null, or when appendSqlWhere asks
				// for them directly, for example with SITE_CITY IS NULL.
				if(dataObj.SITE_CITY != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SITE_CITY LIKE {1}SITE_CITY ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_CITY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_STATE"))
			{
				field = _TableObjectSchema.Fields["SITE_STATE"];
				// Whether the match is case-sensitive is not decided here. It follows the
				// collation the database applies to the column and the parameter.
				if(dataObj.SITE_STATE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SITE_STATE LIKE {1}SITE_STATE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_STATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ZIPCODE"))
			{
				field = _TableObjectSchema.Fields["SITE_ZIPCODE"];
				// An underscore in the value matches any single character in LIKE. A code such as
				// 12_45 therefore also matches 12945; a literal underscore needs the escape syntax
				// of the database, which the caller must put into the value.
				if(dataObj.SITE_ZIPCODE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SITE_ZIPCODE LIKE {1}SITE_ZIPCODE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_ZIPCODE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY"))
			{
				field = _TableObjectSchema.Fields["SITE_COUNTRY"];
				// SITE_COUNTRY and SITE_COUNTRY_ID have separate blocks, so setting one property
				// never filters the other column.
				if(dataObj.SITE_COUNTRY != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SITE_COUNTRY LIKE {1}SITE_COUNTRY ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_COUNTRY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				// This STATUS property is an ordinary column filter. It is unrelated to the local
				// status variable, which only decides between WHERE and AND.
				if(dataObj.STATUS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} STATUS LIKE {1}STATUS ",status,ParameterPrefix);						

					// As with every block, the parameter is attached in the same step as its text,
					// so the text and the parameter collection cannot fall out of step within a
					// single block.
					dbCommand.Parameters.Add(GetParameter(field, dataObj.STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS"))
			{
				field = _TableObjectSchema.Fields["DEF_SHIPPER_STATUS"];
				if(dataObj.DEF_SHIPPER_STATUS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} DEF_SHIPPER_STATUS LIKE {1}DEF_SHIPPER_STATUS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.DEF_SHIPPER_STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
			{
				field = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
				// A decimal value of 0 still counts as a value, so it produces DEMAND_FENCE_1 LIKE
				// with 0 as the pattern rather than being treated as unset. Only a property
				// without a value is skipped.
				if(dataObj.DEMAND_FENCE_1.HasValue)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} DEMAND_FENCE_1 LIKE {1}DEMAND_FENCE_1 ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.DEMAND_FENCE_1));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
			{
				field = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
				// DEMAND_FENCE_1 and DEMAND_FENCE_2 are tested independently. When both have
				// values, a row must satisfy both conditions to be returned.
				if(dataObj.DEMAND_FENCE_2.HasValue)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} DEMAND_FENCE_2 LIKE {1}DEMAND_FENCE_2 ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.DEMAND_FENCE_2));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE"))
			{
				field = _TableObjectSchema.Fields["USE_MRP_DMND_FENCE"];
				if(dataObj.USE_MRP_DMND_FENCE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} USE_MRP_DMND_FENCE LIKE {1}USE_MRP_DMND_FENCE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.USE_MRP_DMND_FENCE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE"))
			{
				field = _TableObjectSchema.Fields["SHOW_LOC_MESSAGE"];
				if(dataObj.SHOW_LOC_MESSAGE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SHOW_LOC_MESSAGE LIKE {1}SHOW_LOC_MESSAGE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SHOW_LOC_MESSAGE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE"))
			{
				field = _TableObjectSchema.Fields["SHOW_WHS_MESSAGE"];
				if(dataObj.SHOW_WHS_MESSAGE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SHOW_WHS_MESSAGE LIKE {1}SHOW_WHS_MESSAGE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SHOW_WHS_MESSAGE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY"))
			{
				field = _TableObjectSchema.Fields["ADD_LOC_ON_FLY"];
				if(dataObj.ADD_LOC_ON_FLY != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ADD_LOC_ON_FLY LIKE {1}ADD_LOC_ON_FLY ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ADD_LOC_ON_FLY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM"))
			{
				field = _TableObjectSchema.Fields["ALLOC_TO_LATER_DEM"];
				if(dataObj.ALLOC_TO_LATER_DEM != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ALLOC_TO_LATER_DEM LIKE {1}ALLOC_TO_LATER_DEM ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ALLOC_TO_LATER_DEM));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE"))
			{
				field = _TableObjectSchema.Fields["SCH_NOTCH_SIZE"];
				// A fractional value such as 1.5 is passed as the decimal itself. Any text form
				// used for the LIKE comparison is produced by the database, not by this method.
				if(dataObj.SCH_NOTCH_SIZE.HasValue)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SCH_NOTCH_SIZE LIKE {1}SCH_NOTCH_SIZE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SCH_NOTCH_SIZE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC"))
			{
				field = _TableObjectSchema.Fields["USE_CAL_RLS_CALC"];
				if(dataObj.USE_CAL_RLS_CALC != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} USE_CAL_RLS_CALC LIKE {1}USE_CAL_RLS_CALC ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.USE_CAL_RLS_CALC));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC"))
			{
				field = _TableObjectSchema.Fields["USE_CAL_LT_CALC"];
				if(dataObj.USE_CAL_LT_CALC != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} USE_CAL_LT_CALC LIKE {1}USE_CAL_LT_CALC ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.USE_CAL_LT_CALC));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
			{
				field = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
				// Unlike SOFT_ALLOC_DATE, HARD_RELEASE_DATE is tested against null and read back
				// as a string, so it accepts a text pattern in the same way as the columns around
				// it.
				if(dataObj.HARD_RELEASE_DATE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} HARD_RELEASE_DATE LIKE {1}HARD_RELEASE_DATE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.HARD_RELEASE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
			{
				field = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
				if(dataObj.USE_SUPPLY_BEF_LT != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} USE_SUPPLY_BEF_LT LIKE {1}USE_SUPPLY_BEF_LT ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.USE_SUPPLY_BEF_LT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO"))
			{
				field = _TableObjectSchema.Fields["DBR_CAN_DELETE_WO"];
				if(dataObj.DBR_CAN_DELETE_WO != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} DBR_CAN_DELETE_WO LIKE {1}DBR_CAN_DELETE_WO ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.DBR_CAN_DELETE_WO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT"))
			{
				field = _TableObjectSchema.Fields["FLAG_RES_CCR_PCT"];
				// FLAG_RES_CCR_PCT here and FREE_WO_SHIP_BUF next are nullable decimals. Their
				// blocks differ from the text blocks only in the HasValue test.
				if(dataObj.FLAG_RES_CCR_PCT.HasValue)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} FLAG_RES_CCR_PCT LIKE {1}FLAG_RES_CCR_PCT ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.FLAG_RES_CCR_PCT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF"))
			{
				field = _TableObjectSchema.Fields["FREE_WO_SHIP_BUF"];
				if(dataObj.FREE_WO_SHIP_BUF.HasValue)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} FREE_WO_SHIP_BUF LIKE {1}FREE_WO_SHIP_BUF ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.FREE_WO_SHIP_BUF));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE"))
			{
				field = _TableObjectSchema.Fields["ALLOCATE_NEGATIVE"];
				if(dataObj.ALLOCATE_NEGATIVE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ALLOCATE_NEGATIVE LIKE {1}ALLOCATE_NEGATIVE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ALLOCATE_NEGATIVE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE"))
			{
				field = _TableObjectSchema.Fields["ISSUE_NEGATIVE"];
				if(dataObj.ISSUE_NEGATIVE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ISSUE_NEGATIVE LIKE {1}ISSUE_NEGATIVE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ISSUE_NEGATIVE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION"))
			{
				field = _TableObjectSchema.Fields["ISSNEG_LOCATION"];
				if(dataObj.ISSNEG_LOCATION != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ISSNEG_LOCATION LIKE {1}ISSNEG_LOCATION ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ISSNEG_LOCATION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED"))
			{
				field = _TableObjectSchema.Fields["SHIP_TRK_ENABLED"];
				if(dataObj.SHIP_TRK_ENABLED != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SHIP_TRK_ENABLED LIKE {1}SHIP_TRK_ENABLED ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SHIP_TRK_ENABLED));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
				field = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				if(dataObj.DEF_LBL_FORMAT_ID != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} DEF_LBL_FORMAT_ID LIKE {1}DEF_LBL_FORMAT_ID ",status,ParameterPrefix);						

					// The command gains exactly one parameter per condition. A sample with k
					// properties set yields k conditions and k parameters, and a sample with every
					// listed property set produces one of each for every column in the schema.
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DEF_LBL_FORMAT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL"))
			{
				field = _TableObjectSchema.Fields["PARTIAL_SHIP_PREPAY_BAL"];
				if(dataObj.PARTIAL_SHIP_PREPAY_BAL != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PARTIAL_SHIP_PREPAY_BAL LIKE {1}PARTIAL_SHIP_PREPAY_BAL ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PARTIAL_SHIP_PREPAY_BAL));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ"))
			{
				field = _TableObjectSchema.Fields["SHP_REASON_CD_REQ"];
				if(dataObj.SHP_REASON_CD_REQ != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SHP_REASON_CD_REQ LIKE {1}SHP_REASON_CD_REQ ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SHP_REASON_CD_REQ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD"))
			{
				field = _TableObjectSchema.Fields["ECN_CHANGE_ON_HOLD"];
				if(dataObj.ECN_CHANGE_ON_HOLD != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ECN_CHANGE_ON_HOLD LIKE {1}ECN_CHANGE_ON_HOLD ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ECN_CHANGE_ON_HOLD));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ"))
			{
				field = _TableObjectSchema.Fields["ECN_CMNT_PWD_REQ"];
				if(dataObj.ECN_CMNT_PWD_REQ != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ECN_CMNT_PWD_REQ LIKE {1}ECN_CMNT_PWD_REQ ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ECN_CMNT_PWD_REQ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS"))
			{
				field = _TableObjectSchema.Fields["ECN_GEN_ALL_TASKS"];
				if(dataObj.ECN_GEN_ALL_TASKS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ECN_GEN_ALL_TASKS LIKE {1}ECN_GEN_ALL_TASKS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ECN_GEN_ALL_TASKS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS"))
			{
				field = _TableObjectSchema.Fields["ECN_REVISE_ITEMS"];
				if(dataObj.ECN_REVISE_ITEMS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ECN_REVISE_ITEMS LIKE {1}ECN_REVISE_ITEMS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ECN_REVISE_ITEMS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART"))
			{
				field = _TableObjectSchema.Fields["ONE_ECN_PER_PART"];
				if(dataObj.ONE_ECN_PER_PART != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ONE_ECN_PER_PART LIKE {1}ONE_ECN_PER_PART ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ONE_ECN_PER_PART));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC"))
			{
				field = _TableObjectSchema.Fields["ONE_ECN_PER_DOC"];
				if(dataObj.ONE_ECN_PER_DOC != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ONE_ECN_PER_DOC LIKE {1}ONE_ECN_PER_DOC ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ONE_ECN_PER_DOC));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO"))
			{
				field = _TableObjectSchema.Fields["ONE_ECN_PER_WO"];
				if(dataObj.ONE_ECN_PER_WO != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ONE_ECN_PER_WO LIKE {1}ONE_ECN_PER_WO ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ONE_ECN_PER_WO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR"))
			{
				field = _TableObjectSchema.Fields["ONE_ECN_PER_MSTR"];
				if(dataObj.ONE_ECN_PER_MSTR != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ONE_ECN_PER_MSTR LIKE {1}ONE_ECN_PER_MSTR ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ONE_ECN_PER_MSTR));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ"))
			{
				field = _TableObjectSchema.Fields["ONE_ECN_PER_PRJ"];
				if(dataObj.ONE_ECN_PER_PRJ != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ONE_ECN_PER_PRJ LIKE {1}ONE_ECN_PER_PRJ ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ONE_ECN_PER_PRJ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL"))
			{
				field = _TableObjectSchema.Fields["ECN_AUTH_LABEL"];
				if(dataObj.ECN_AUTH_LABEL != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ECN_AUTH_LABEL LIKE {1}ECN_AUTH_LABEL ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ECN_AUTH_LABEL));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL"))
			{
				field = _TableObjectSchema.Fields["ECN_IMPL_LABEL"];
				if(dataObj.ECN_IMPL_LABEL != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ECN_IMPL_LABEL LIKE {1}ECN_IMPL_LABEL ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ECN_IMPL_LABEL));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL"))
			{
				field = _TableObjectSchema.Fields["ECN_APRV_LABEL"];
				if(dataObj.ECN_APRV_LABEL != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ECN_APRV_LABEL LIKE {1}ECN_APRV_LABEL ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ECN_APRV_LABEL));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL"))
			{
				field = _TableObjectSchema.Fields["ECN_DIST_LABEL"];
				if(dataObj.ECN_DIST_LABEL != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ECN_DIST_LABEL LIKE {1}ECN_DIST_LABEL ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ECN_DIST_LABEL));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO"))
			{
				field = _TableObjectSchema.Fields["APPLY_ECN_INPROCESS_WO"];
				if(dataObj.APPLY_ECN_INPROCESS_WO != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} APPLY_ECN_INPROCESS_WO LIKE {1}APPLY_ECN_INPROCESS_WO ",status,ParameterPrefix);						

					// Nothing here limits the number of rows returned or their order. The
					// statement has no ORDER BY or row limit, and the only narrowing comes from
					// these conditions and appendSqlWhere.
					dbCommand.Parameters.Add(GetParameter(field, dataObj.APPLY_ECN_INPROCESS_WO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE"))
			{
				field = _TableObjectSchema.Fields["ECN_REQ_FOR_UPDATE"];
				if(dataObj.ECN_REQ_FOR_UPDATE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ECN_REQ_FOR_UPDATE LIKE {1}ECN_REQ_FOR_UPDATE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ECN_REQ_FOR_UPDATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LOCK_ECNS"))
			{
				field = _TableObjectSchema.Fields["LOCK_ECNS"];
				if(dataObj.LOCK_ECNS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} LOCK_ECNS LIKE {1}LOCK_ECNS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.LOCK_ECNS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC"))
			{
				field = _TableObjectSchema.Fields["AUTOGEN_LAB_ON_REC"];
				if(dataObj.AUTOGEN_LAB_ON_REC != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} AUTOGEN_LAB_ON_REC LIKE {1}AUTOGEN_LAB_ON_REC ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.AUTOGEN_LAB_ON_REC));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS"))
			{
				field = _TableObjectSchema.Fields["ISS_REAS_REQ_ISS"];
				if(dataObj.ISS_REAS_REQ_ISS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ISS_REAS_REQ_ISS LIKE {1}ISS_REAS_REQ_ISS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ISS_REAS_REQ_ISS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN"))
			{
				field = _TableObjectSchema.Fields["ISS_REAS_REQ_ISSRTN"];
				if(dataObj.ISS_REAS_REQ_ISSRTN != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ISS_REAS_REQ_ISSRTN LIKE {1}ISS_REAS_REQ_ISSRTN ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ISS_REAS_REQ_ISSRTN));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN"))
			{
				field = _TableObjectSchema.Fields["ADJ_REAS_REQ_ADJIN"];
				if(dataObj.ADJ_REAS_REQ_ADJIN != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ADJ_REAS_REQ_ADJIN LIKE {1}ADJ_REAS_REQ_ADJIN ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ADJ_REAS_REQ_ADJIN));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT"))
			{
				field = _TableObjectSchema.Fields["ADJ_REAS_REQ_ADJOUT"];
				if(dataObj.ADJ_REAS_REQ_ADJOUT != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ADJ_REAS_REQ_ADJOUT LIKE {1}ADJ_REAS_REQ_ADJOUT ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ADJ_REAS_REQ_ADJOUT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED"))
			{
				field = _TableObjectSchema.Fields["DEVIATION_REQUIRED"];
				if(dataObj.DEVIATION_REQUIRED != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} DEVIATION_REQUIRED LIKE {1}DEVIATION_REQUIRED ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.DEVIATION_REQUIRED));
				}
			}

			// Values ending in an identifier such as DEF_WAREHOUSE_ID are still matched with LIKE.
			// A value like W1% returns every row whose identifier starts with W1, not only the one
			// equal to W1.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["DEF_WAREHOUSE_ID"];
				if(dataObj.DEF_WAREHOUSE_ID != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} DEF_WAREHOUSE_ID LIKE {1}DEF_WAREHOUSE_ID ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.DEF_WAREHOUSE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK"))
			{
				field = _TableObjectSchema.Fields["BACKFLUSH_LABTICK"];
				if(dataObj.BACKFLUSH_LABTICK != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} BACKFLUSH_LABTICK LIKE {1}BACKFLUSH_LABTICK ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.BACKFLUSH_LABTICK));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST"))
			{
				field = _TableObjectSchema.Fields["BACKFLUSH_LABCOST"];
				if(dataObj.BACKFLUSH_LABCOST != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} BACKFLUSH_LABCOST LIKE {1}BACKFLUSH_LABCOST ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.BACKFLUSH_LABCOST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS"))
			{
				field = _TableObjectSchema.Fields["BACKFLUSH_SUB_IDS"];
				if(dataObj.BACKFLUSH_SUB_IDS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} BACKFLUSH_SUB_IDS LIKE {1}BACKFLUSH_SUB_IDS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.BACKFLUSH_SUB_IDS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE"))
			{
				field = _TableObjectSchema.Fields["DEFAULT_EMPLOYEE"];
				if(dataObj.DEFAULT_EMPLOYEE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} DEFAULT_EMPLOYEE LIKE {1}DEFAULT_EMPLOYEE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.DEFAULT_EMPLOYEE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ"))
			{
				field = _TableObjectSchema.Fields["TRANSFER_REASON_REQ"];
				if(dataObj.TRANSFER_REASON_REQ != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} TRANSFER_REASON_REQ LIKE {1}TRANSFER_REASON_REQ ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.TRANSFER_REASON_REQ));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP"))
			{
				field = _TableObjectSchema.Fields["LAB_TIC_REQ_INSP"];
				if(dataObj.LAB_TIC_REQ_INSP != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} LAB_TIC_REQ_INSP LIKE {1}LAB_TIC_REQ_INSP ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.LAB_TIC_REQ_INSP));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP"))
			{
				field = _TableObjectSchema.Fields["PURC_RECV_REQ_INSP"];
				if(dataObj.PURC_RECV_REQ_INSP != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PURC_RECV_REQ_INSP LIKE {1}PURC_RECV_REQ_INSP ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PURC_RECV_REQ_INSP));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID"))
			{
				field = _TableObjectSchema.Fields["APS_DEF_LOC_ID"];
				if(dataObj.APS_DEF_LOC_ID != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} APS_DEF_LOC_ID LIKE {1}APS_DEF_LOC_ID ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.APS_DEF_LOC_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID"))
			{
				field = _TableObjectSchema.Fields["APS_DEF_SERVICE_ID"];
				if(dataObj.APS_DEF_SERVICE_ID != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} APS_DEF_SERVICE_ID LIKE {1}APS_DEF_SERVICE_ID ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.APS_DEF_SERVICE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID"))
			{
				field = _TableObjectSchema.Fields["APS_DEF_WHSE_ID"];
				if(dataObj.APS_DEF_WHSE_ID != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} APS_DEF_WHSE_ID LIKE {1}APS_DEF_WHSE_ID ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.APS_DEF_WHSE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST"))
			{
				field = _TableObjectSchema.Fields["APS_DEFAULT_CUST"];
				if(dataObj.APS_DEFAULT_CUST != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} APS_DEFAULT_CUST LIKE {1}APS_DEFAULT_CUST ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.APS_DEFAULT_CUST));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL"))
			{
				field = _TableObjectSchema.Fields["APS_DEFAULT_EMPL"];
				if(dataObj.APS_DEFAULT_EMPL != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} APS_DEFAULT_EMPL LIKE {1}APS_DEFAULT_EMPL ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.APS_DEFAULT_EMPL));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR"))
			{
				field = _TableObjectSchema.Fields["APS_DEFAULT_VENDOR"];
				if(dataObj.APS_DEFAULT_VENDOR != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} APS_DEFAULT_VENDOR LIKE {1}APS_DEFAULT_VENDOR ",status,ParameterPrefix);						

					// The definition stored under this key is the one paired with the value in
					// GetParameter. If the key string and the column written into the text ever
					// differed, the parameter would be built from a different column's definition.
					dbCommand.Parameters.Add(GetParameter(field, dataObj.APS_DEFAULT_VENDOR));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC"))
			{
				field = _TableObjectSchema.Fields["APS_IMPLIED_DEC"];
				if(dataObj.APS_IMPLIED_DEC != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} APS_IMPLIED_DEC LIKE {1}APS_IMPLIED_DEC ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.APS_IMPLIED_DEC));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS"))
			{
				field = _TableObjectSchema.Fields["APS_TRIM_STRINGS"];
				if(dataObj.APS_TRIM_STRINGS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} APS_TRIM_STRINGS LIKE {1}APS_TRIM_STRINGS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.APS_TRIM_STRINGS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH"))
			{
				field = _TableObjectSchema.Fields["CAL_EXC_DATA_PATH"];
				if(dataObj.CAL_EXC_DATA_PATH != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} CAL_EXC_DATA_PATH LIKE {1}CAL_EXC_DATA_PATH ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.CAL_EXC_DATA_PATH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH"))
			{
				field = _TableObjectSchema.Fields["CUST_ORD_DATA_PATH"];
				if(dataObj.CUST_ORD_DATA_PATH != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} CUST_ORD_DATA_PATH LIKE {1}CUST_ORD_DATA_PATH ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.CUST_ORD_DATA_PATH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH"))
			{
				field = _TableObjectSchema.Fields["FROZE_OP_DATA_PATH"];
				if(dataObj.FROZE_OP_DATA_PATH != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} FROZE_OP_DATA_PATH LIKE {1}FROZE_OP_DATA_PATH ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.FROZE_OP_DATA_PATH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH"))
			{
				field = _TableObjectSchema.Fields["INV_DATA_PATH"];
				if(dataObj.INV_DATA_PATH != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} INV_DATA_PATH LIKE {1}INV_DATA_PATH ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.INV_DATA_PATH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH"))
			{
				field = _TableObjectSchema.Fields["LABOR_DATA_PATH"];
				if(dataObj.LABOR_DATA_PATH != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} LABOR_DATA_PATH LIKE {1}LABOR_DATA_PATH ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.LABOR_DATA_PATH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH"))
			{
				field = _TableObjectSchema.Fields["MAST_SCH_DATA_PATH"];
				if(dataObj.MAST_SCH_DATA_PATH != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} MAST_SCH_DATA_PATH LIKE {1}MAST_SCH_DATA_PATH ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.MAST_SCH_DATA_PATH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH"))
			{
				field = _TableObjectSchema.Fields["PART_DATA_PATH"];
				if(dataObj.PART_DATA_PATH != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PART_DATA_PATH LIKE {1}PART_DATA_PATH ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PART_DATA_PATH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH"))
			{
				field = _TableObjectSchema.Fields["PLANNING_DATA_PATH"];
				if(dataObj.PLANNING_DATA_PATH != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PLANNING_DATA_PATH LIKE {1}PLANNING_DATA_PATH ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PLANNING_DATA_PATH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH"))
			{
				field = _TableObjectSchema.Fields["PURC_ORD_DATA_PATH"];
				if(dataObj.PURC_ORD_DATA_PATH != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PURC_ORD_DATA_PATH LIKE {1}PURC_ORD_DATA_PATH ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PURC_ORD_DATA_PATH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH"))
			{
				field = _TableObjectSchema.Fields["SCHED_DATA_PATH"];
				if(dataObj.SCHED_DATA_PATH != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SCHED_DATA_PATH LIKE {1}SCHED_DATA_PATH ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SCHED_DATA_PATH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH"))
			{
				field = _TableObjectSchema.Fields["SHOP_DATA_PATH"];
				if(dataObj.SHOP_DATA_PATH != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SHOP_DATA_PATH LIKE {1}SHOP_DATA_PATH ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SHOP_DATA_PATH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH"))
			{
				field = _TableObjectSchema.Fields["WORK_ORD_DATA_PATH"];
				if(dataObj.WORK_ORD_DATA_PATH != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} WORK_ORD_DATA_PATH LIKE {1}WORK_ORD_DATA_PATH ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.WORK_ORD_DATA_PATH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER"))
			{
				field = _TableObjectSchema.Fields["FIELD_DELIMITER"];
				if(dataObj.FIELD_DELIMITER != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} FIELD_DELIMITER LIKE {1}FIELD_DELIMITER ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.FIELD_DELIMITER));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER"))
			{
				field = _TableObjectSchema.Fields["RECORD_DELIMITER"];
				if(dataObj.RECORD_DELIMITER != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} RECORD_DELIMITER LIKE {1}RECORD_DELIMITER ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.RECORD_DELIMITER));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("QUOTED_STRING"))
			{
				field = _TableObjectSchema.Fields["QUOTED_STRING"];
				if(dataObj.QUOTED_STRING != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} QUOTED_STRING LIKE {1}QUOTED_STRING ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.QUOTED_STRING));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STANDARD_SCHED_ID"))
			{
				field = _TableObjectSchema.Fields["STANDARD_SCHED_ID"];
				if(dataObj.STANDARD_SCHED_ID != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} STANDARD_SCHED_ID LIKE {1}STANDARD_SCHED_ID ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.STANDARD_SCHED_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["UPS_ACCOUNT_ID"];
				if(dataObj.UPS_ACCOUNT_ID != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} UPS_ACCOUNT_ID LIKE {1}UPS_ACCOUNT_ID ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.UPS_ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
			{
				field = _TableObjectSchema.Fields["RLS_NEAR_DAYS"];
				// RLS_NEAR_DAYS is a nullable decimal, so the filter is added whenever it has a
				// value, including 0 or a negative number.
				if(dataObj.RLS_NEAR_DAYS.HasValue)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} RLS_NEAR_DAYS LIKE {1}RLS_NEAR_DAYS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.RLS_NEAR_DAYS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
			{
				field = _TableObjectSchema.Fields["SUGG_RLS_NEAR_DAYS"];
				if(dataObj.SUGG_RLS_NEAR_DAYS.HasValue)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SUGG_RLS_NEAR_DAYS LIKE {1}SUGG_RLS_NEAR_DAYS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SUGG_RLS_NEAR_DAYS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENABLED_PRODUCTS"))
			{
				field = _TableObjectSchema.Fields["ENABLED_PRODUCTS"];
				if(dataObj.ENABLED_PRODUCTS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} ENABLED_PRODUCTS LIKE {1}ENABLED_PRODUCTS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.ENABLED_PRODUCTS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR"))
			{
				field = _TableObjectSchema.Fields["PERIODS_PER_YEAR"];
				// PERIODS_PER_YEAR is tested with HasValue like the other decimal columns. A value
				// of 12 gives the condition PERIODS_PER_YEAR LIKE with the parameter holding 12.
				if(dataObj.PERIODS_PER_YEAR.HasValue)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PERIODS_PER_YEAR LIKE {1}PERIODS_PER_YEAR ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PERIODS_PER_YEAR));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
			{
				field = _TableObjectSchema.Fields["PERIOD_TYPE"];
				if(dataObj.PERIOD_TYPE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PERIOD_TYPE LIKE {1}PERIOD_TYPE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PERIOD_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR"))
			{
				field = _TableObjectSchema.Fields["MULT_AP_INV_RCVR"];
				if(dataObj.MULT_AP_INV_RCVR != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} MULT_AP_INV_RCVR LIKE {1}MULT_AP_INV_RCVR ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.MULT_AP_INV_RCVR));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO"))
			{
				field = _TableObjectSchema.Fields["DUP_AP_CHECK_NO"];
				if(dataObj.DUP_AP_CHECK_NO != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} DUP_AP_CHECK_NO LIKE {1}DUP_AP_CHECK_NO ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.DUP_AP_CHECK_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS"))
			{
				field = _TableObjectSchema.Fields["PART_UDF_LABELS"];
				if(dataObj.PART_UDF_LABELS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PART_UDF_LABELS LIKE {1}PART_UDF_LABELS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PART_UDF_LABELS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))
			{
				field = _TableObjectSchema.Fields["PROJ_UDF_LABELS"];
				if(dataObj.PROJ_UDF_LABELS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PROJ_UDF_LABELS LIKE {1}PROJ_UDF_LABELS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PROJ_UDF_LABELS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))
			{
				field = _TableObjectSchema.Fields["SHOP_UDF_LABELS"];
				if(dataObj.SHOP_UDF_LABELS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SHOP_UDF_LABELS LIKE {1}SHOP_UDF_LABELS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SHOP_UDF_LABELS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))
			{
				field = _TableObjectSchema.Fields["VQ_ENABLED"];
				if(dataObj.VQ_ENABLED != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} VQ_ENABLED LIKE {1}VQ_ENABLED ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.VQ_ENABLED));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))
			{
				field = _TableObjectSchema.Fields["VQ_QUERY_USE"];
				if(dataObj.VQ_QUERY_USE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} VQ_QUERY_USE LIKE {1}VQ_QUERY_USE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.VQ_QUERY_USE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))
			{
				field = _TableObjectSchema.Fields["VQ_DIRECTORY"];
				if(dataObj.VQ_DIRECTORY != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} VQ_DIRECTORY LIKE {1}VQ_DIRECTORY ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.VQ_DIRECTORY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))
			{
				field = _TableObjectSchema.Fields["VQ_DBNAME"];
				if(dataObj.VQ_DBNAME != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} VQ_DBNAME LIKE {1}VQ_DBNAME ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.VQ_DBNAME));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEL_PACK_CLS_PRD"))
			{
				field = _TableObjectSchema.Fields["DEL_PACK_CLS_PRD"];
				if(dataObj.DEL_PACK_CLS_PRD != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} DEL_PACK_CLS_PRD LIKE {1}DEL_PACK_CLS_PRD ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.DEL_PACK_CLS_PRD));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUST_ID"))
			{
				field = _TableObjectSchema.Fields["INTERNAL_CUST_ID"];
				if(dataObj.INTERNAL_CUST_ID != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} INTERNAL_CUST_ID LIKE {1}INTERNAL_CUST_ID ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.INTERNAL_CUST_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PLAN_BY_WAREHOUSE"))
			{
				field = _TableObjectSchema.Fields["PLAN_BY_WAREHOUSE"];
				if(dataObj.PLAN_BY_WAREHOUSE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PLAN_BY_WAREHOUSE LIKE {1}PLAN_BY_WAREHOUSE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PLAN_BY_WAREHOUSE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_EXCLUSION"))
			{
				field = _TableObjectSchema.Fields["VENDOR_EXCLUSION"];
				if(dataObj.VENDOR_EXCLUSION != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} VENDOR_EXCLUSION LIKE {1}VENDOR_EXCLUSION ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.VENDOR_EXCLUSION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PLM_URL"))
			{
				field = _TableObjectSchema.Fields["PLM_URL"];
				if(dataObj.PLM_URL != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PLM_URL LIKE {1}PLM_URL ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PLM_URL));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))
			{
				field = _TableObjectSchema.Fields["PLM_ENABLED"];
				if(dataObj.PLM_ENABLED != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PLM_ENABLED LIKE {1}PLM_ENABLED ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PLM_ENABLED));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PREVENT_NEGATIVE"))
			{
				field = _TableObjectSchema.Fields["PREVENT_NEGATIVE"];
				if(dataObj.PREVENT_NEGATIVE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PREVENT_NEGATIVE LIKE {1}PREVENT_NEGATIVE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PREVENT_NEGATIVE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_COUNTRY_ID"];
				if(dataObj.SITE_COUNTRY_ID != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} SITE_COUNTRY_ID LIKE {1}SITE_COUNTRY_ID ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_COUNTRY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRP_IN_PROCESS"))
			{
				field = _TableObjectSchema.Fields["MRP_IN_PROCESS"];
				if(dataObj.MRP_IN_PROCESS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} MRP_IN_PROCESS LIKE {1}MRP_IN_PROCESS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.MRP_IN_PROCESS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
			{
				field = _TableObjectSchema.Fields["PERCENT_COMPL"];
				// PERCENT_COMPL is tested against null and read back as a string, not as a number,
				// so its pattern is compared as text, for example 5%.
				if(dataObj.PERCENT_COMPL != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} PERCENT_COMPL LIKE {1}PERCENT_COMPL ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.PERCENT_COMPL));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
			{
				field = _TableObjectSchema.Fields["QTY_COMPL_BY_HRS"];
				if(dataObj.QTY_COMPL_BY_HRS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} QTY_COMPL_BY_HRS LIKE {1}QTY_COMPL_BY_HRS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.QTY_COMPL_BY_HRS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
			{
				field = _TableObjectSchema.Fields["MAX_QTY_COMPLETE"];
				// MAX_QTY_COMPLETE is the last nullable decimal in the filter pass; every block
				// after it tests a text property against null.
				if(dataObj.MAX_QTY_COMPLETE.HasValue)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} MAX_QTY_COMPLETE LIKE {1}MAX_QTY_COMPLETE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.MAX_QTY_COMPLETE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_METHOD"))
			{
				field = _TableObjectSchema.Fields["AUTO_ISSUE_METHOD"];
				if(dataObj.AUTO_ISSUE_METHOD != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} AUTO_ISSUE_METHOD LIKE {1}AUTO_ISSUE_METHOD ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.AUTO_ISSUE_METHOD));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LABOR_MOVE_REQ_STATUS"))
			{
				field = _TableObjectSchema.Fields["LABOR_MOVE_REQ_STATUS"];
				if(dataObj.LABOR_MOVE_REQ_STATUS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} LABOR_MOVE_REQ_STATUS LIKE {1}LABOR_MOVE_REQ_STATUS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.LABOR_MOVE_REQ_STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MATL_MOVE_REQ_STATUS"))
			{
				field = _TableObjectSchema.Fields["MATL_MOVE_REQ_STATUS"];
				if(dataObj.MATL_MOVE_REQ_STATUS != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} MATL_MOVE_REQ_STATUS LIKE {1}MATL_MOVE_REQ_STATUS ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.MATL_MOVE_REQ_STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LABOR_WIP_DEL_TYPE"))
			{
				field = _TableObjectSchema.Fields["LABOR_WIP_DEL_TYPE"];
				if(dataObj.LABOR_WIP_DEL_TYPE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} LABOR_WIP_DEL_TYPE LIKE {1}LABOR_WIP_DEL_TYPE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.LABOR_WIP_DEL_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_WIP_DEL_TYPE"))
			{
				field = _TableObjectSchema.Fields["MATERIAL_WIP_DEL_TYPE"];
				// This is the last generated condition. After it, status reads WHERE or AND if any
				// block added a condition, and is still empty if none did.
				if(dataObj.MATERIAL_WIP_DEL_TYPE != null)
				{
					if (status == string.Empty)
						status = "WHERE";
					else
						status = "AND";
								
					sql.AppendFormat("{0} MATERIAL_WIP_DEL_TYPE LIKE {1}MATERIAL_WIP_DEL_TYPE ",status,ParameterPrefix);						

					dbCommand.Parameters.Add(GetParameter(field, dataObj.MATERIAL_WIP_DEL_TYPE));
				}
			}

			// The extra text is added only when it has content; null and the empty string both
			// leave the statement as generated. A string made only of spaces counts as content and
			// is appended after the keyword.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{	
				
				// The keyword follows the same rule as the generated conditions: WHERE if none
				// were written, otherwise AND. appendSqlWhere must therefore be a bare condition
				// without its own WHERE. After conditions from dataObj, it is simply joined with
				// AND.
				if (status == string.Empty)
					status = "WHERE";
				else
					status = "AND";
								
				// The text is inserted verbatim and is not bound as a parameter, so any values it
				// contains must already be written as SQL literals. Because AND binds tighter than
				// OR, appending A OR B after X gives X AND A OR B, which is read as (X AND A) OR
				// B; wrapping the text in parentheses keeps it inside the AND. Example ending:
				// WHERE STATUS LIKE @STATUS AND SITE_CITY IS NULL.
				sql.AppendFormat("{0} {1} ", status,appendSqlWhere);
			}

			// Only now is the text placed on the command. The parameters were attached while the
			// text was built, so at this point text and parameters describe the same statement.
			// For the earlier example, the text reads SELECT ID ,ENTITY_ID and the other columns,
			// then FROM SITE WHERE SITE_NAME LIKE @SITE_NAME AND STATUS LIKE @STATUS.
			dbCommand.CommandText = sql.ToString();

			// The using block disposes the reader even if a conversion below throws. Such an
			// exception stops the loop, and the partly filled list is never returned.
			using(IDataReader reader = dbCommand.ExecuteReader())
			{
				// Each Read advances one row. Rows arrive in whatever order the database returns
				// them, because the statement has no ORDER BY.
				while(reader.Read())
				{
					// A fresh SITE is built for every row, so no two entries in the list share an
					// instance, even when two rows hold identical values.
					SITE obj = new SITE(this.Database, null);
					// Marking the object Unchanged records that its values came straight from the
					// database, so it does not count as new or modified. The fields are then
					// filled through their underscored members rather than through the public
					// members the filter pass reads.
					obj._DataElementState = System.Data.DataRowState.Unchanged;

					// Reading repeats the schema test used for the SELECT list, so a column that
					// was not selected is never asked for. For such a column, the field on obj
					// keeps whatever the SITE constructor set.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull is the reader's marker for a NULL column, and DBNull.Value is a
						// single shared instance, so comparing with == is enough. NULL becomes a
						// C# null for both the string fields and the nullable fields.
						if (reader["ID"] == DBNull.Value)
							obj._ID = null;
						else
							obj._ID = (string)ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						// A non-null value goes through ConvertType together with its own runtime
						// type and the target type, here string. The result is cast to the field's
						// type, so a result of any other type would make the cast throw.
						if (reader["ENTITY_ID"] == DBNull.Value)
							obj._ENTITY_ID = null;
						else
							obj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"],reader["ENTITY_ID"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE"))
					{
						// Here the target is DateTime?, so ConvertType is asked to turn the
						// provider's value into a nullable DateTime before the cast.
						if (reader["SOFT_ALLOC_DATE"] == DBNull.Value)
							obj._SOFT_ALLOC_DATE = null;
						else
							obj._SOFT_ALLOC_DATE = (DateTime?)ConvertType(reader["SOFT_ALLOC_DATE"],reader["SOFT_ALLOC_DATE"].GetType(),typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_NAME"))
					{
						// The indexer is called three times for each non-null column: once for the
						// DBNull test, once for the value and once for its type. Each call looks
						// the column up by name again.
						if (reader["SITE_NAME"] == DBNull.Value)
							obj._SITE_NAME = null;
						else
							obj._SITE_NAME = (string)ConvertType(reader["SITE_NAME"],reader["SITE_NAME"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_1"))
					{
						if (reader["SITE_ADDR_1"] == DBNull.Value)
							obj._SITE_ADDR_1 = null;
						else
							obj._SITE_ADDR_1 = (string)ConvertType(reader["SITE_ADDR_1"],reader["SITE_ADDR_1"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_2"))
					{
						if (reader["SITE_ADDR_2"] == DBNull.Value)
							obj._SITE_ADDR_2 = null;
						else
							obj._SITE_ADDR_2 = (string)ConvertType(reader["SITE_ADDR_2"],reader["SITE_ADDR_2"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_3"))
					{
						if (reader["SITE_ADDR_3"] == DBNull.Value)
							obj._SITE_ADDR_3 = null;
						else
							obj._SITE_ADDR_3 = (string)ConvertType(reader["SITE_ADDR_3"],reader["SITE_ADDR_3"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_CITY"))
					{
						if (reader["SITE_CITY"] == DBNull.Value)
							obj._SITE_CITY = null;
						else
							obj._SITE_CITY = (string)ConvertType(reader["SITE_CITY"],reader["SITE_CITY"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_STATE"))
					{
						if (reader["SITE_STATE"] == DBNull.Value)
							obj._SITE_STATE = null;
						else
							obj._SITE_STATE = (string)ConvertType(reader["SITE_STATE"],reader["SITE_STATE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_ZIPCODE"))
					{
						if (reader["SITE_ZIPCODE"] == DBNull.Value)
							obj._SITE_ZIPCODE = null;
						else
							obj._SITE_ZIPCODE = (string)ConvertType(reader["SITE_ZIPCODE"],reader["SITE_ZIPCODE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY"))
					{
						if (reader["SITE_COUNTRY"] == DBNull.Value)
							obj._SITE_COUNTRY = null;
						else
							obj._SITE_COUNTRY = (string)ConvertType(reader["SITE_COUNTRY"],reader["SITE_COUNTRY"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (reader["STATUS"] == DBNull.Value)
							obj._STATUS = null;
						else
							obj._STATUS = (string)ConvertType(reader["STATUS"],reader["STATUS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS"))
					{
						if (reader["DEF_SHIPPER_STATUS"] == DBNull.Value)
							obj._DEF_SHIPPER_STATUS = null;
						else
							obj._DEF_SHIPPER_STATUS = (string)ConvertType(reader["DEF_SHIPPER_STATUS"],reader["DEF_SHIPPER_STATUS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
					{
						// Numeric columns target decimal?. ConvertType is asked for that type
						// whatever numeric type the provider returns, so a stored 12 ends up in
						// the field as the decimal 12.
						if (reader["DEMAND_FENCE_1"] == DBNull.Value)
							obj._DEMAND_FENCE_1 = null;
						else
							obj._DEMAND_FENCE_1 = (decimal?)ConvertType(reader["DEMAND_FENCE_1"],reader["DEMAND_FENCE_1"].GetType(),typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
					{
						if (reader["DEMAND_FENCE_2"] == DBNull.Value)
							obj._DEMAND_FENCE_2 = null;
						else
							obj._DEMAND_FENCE_2 = (decimal?)ConvertType(reader["DEMAND_FENCE_2"],reader["DEMAND_FENCE_2"].GetType(),typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE"))
					{
						if (reader["USE_MRP_DMND_FENCE"] == DBNull.Value)
							obj._USE_MRP_DMND_FENCE = null;
						else
							obj._USE_MRP_DMND_FENCE = (string)ConvertType(reader["USE_MRP_DMND_FENCE"],reader["USE_MRP_DMND_FENCE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE"))
					{
						if (reader["SHOW_LOC_MESSAGE"] == DBNull.Value)
							obj._SHOW_LOC_MESSAGE = null;
						else
							obj._SHOW_LOC_MESSAGE = (string)ConvertType(reader["SHOW_LOC_MESSAGE"],reader["SHOW_LOC_MESSAGE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE"))
					{
						if (reader["SHOW_WHS_MESSAGE"] == DBNull.Value)
							obj._SHOW_WHS_MESSAGE = null;
						else
							obj._SHOW_WHS_MESSAGE = (string)ConvertType(reader["SHOW_WHS_MESSAGE"],reader["SHOW_WHS_MESSAGE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY"))
					{
						if (reader["ADD_LOC_ON_FLY"] == DBNull.Value)
							obj._ADD_LOC_ON_FLY = null;
						else
							obj._ADD_LOC_ON_FLY = (string)ConvertType(reader["ADD_LOC_ON_FLY"],reader["ADD_LOC_ON_FLY"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM"))
					{
						if (reader["ALLOC_TO_LATER_DEM"] == DBNull.Value)
							obj._ALLOC_TO_LATER_DEM = null;
						else
							obj._ALLOC_TO_LATER_DEM = (string)ConvertType(reader["ALLOC_TO_LATER_DEM"],reader["ALLOC_TO_LATER_DEM"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE"))
					{
						// SCH_NOTCH_SIZE is read as decimal?, matching the HasValue test its
						// filter block uses.
						if (reader["SCH_NOTCH_SIZE"] == DBNull.Value)
							obj._SCH_NOTCH_SIZE = null;
						else
							obj._SCH_NOTCH_SIZE = (decimal?)ConvertType(reader["SCH_NOTCH_SIZE"],reader["SCH_NOTCH_SIZE"].GetType(),typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC"))
					{
						if (reader["USE_CAL_RLS_CALC"] == DBNull.Value)
							obj._USE_CAL_RLS_CALC = null;
						else
							obj._USE_CAL_RLS_CALC = (string)ConvertType(reader["USE_CAL_RLS_CALC"],reader["USE_CAL_RLS_CALC"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC"))
					{
						if (reader["USE_CAL_LT_CALC"] == DBNull.Value)
							obj._USE_CAL_LT_CALC = null;
						else
							obj._USE_CAL_LT_CALC = (string)ConvertType(reader["USE_CAL_LT_CALC"],reader["USE_CAL_LT_CALC"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
					{
						// HARD_RELEASE_DATE targets string, so whatever the provider returns for
						// it is converted to text.
						if (reader["HARD_RELEASE_DATE"] == DBNull.Value)
							obj._HARD_RELEASE_DATE = null;
						else
							obj._HARD_RELEASE_DATE = (string)ConvertType(reader["HARD_RELEASE_DATE"],reader["HARD_RELEASE_DATE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
					{
						if (reader["USE_SUPPLY_BEF_LT"] == DBNull.Value)
							obj._USE_SUPPLY_BEF_LT = null;
						else
							obj._USE_SUPPLY_BEF_LT = (string)ConvertType(reader["USE_SUPPLY_BEF_LT"],reader["USE_SUPPLY_BEF_LT"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO"))
					{
						if (reader["DBR_CAN_DELETE_WO"] == DBNull.Value)
							obj._DBR_CAN_DELETE_WO = null;
						else
							obj._DBR_CAN_DELETE_WO = (string)ConvertType(reader["DBR_CAN_DELETE_WO"],reader["DBR_CAN_DELETE_WO"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT"))
					{
						// FLAG_RES_CCR_PCT and FREE_WO_SHIP_BUF, the next column, target decimal?.
						// All the other columns between here and RLS_NEAR_DAYS target string.
						if (reader["FLAG_RES_CCR_PCT"] == DBNull.Value)
							obj._FLAG_RES_CCR_PCT = null;
						else
							obj._FLAG_RES_CCR_PCT = (decimal?)ConvertType(reader["FLAG_RES_CCR_PCT"],reader["FLAG_RES_CCR_PCT"].GetType(),typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF"))
					{
						if (reader["FREE_WO_SHIP_BUF"] == DBNull.Value)
							obj._FREE_WO_SHIP_BUF = null;
						else
							obj._FREE_WO_SHIP_BUF = (decimal?)ConvertType(reader["FREE_WO_SHIP_BUF"],reader["FREE_WO_SHIP_BUF"].GetType(),typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE"))
					{
						if (reader["ALLOCATE_NEGATIVE"] == DBNull.Value)
							obj._ALLOCATE_NEGATIVE = null;
						else
							obj._ALLOCATE_NEGATIVE = (string)ConvertType(reader["ALLOCATE_NEGATIVE"],reader["ALLOCATE_NEGATIVE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE"))
					{
						if (reader["ISSUE_NEGATIVE"] == DBNull.Value)
							obj._ISSUE_NEGATIVE = null;
						else
							obj._ISSUE_NEGATIVE = (string)ConvertType(reader["ISSUE_NEGATIVE"],reader["ISSUE_NEGATIVE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION"))
					{
						if (reader["ISSNEG_LOCATION"] == DBNull.Value)
							obj._ISSNEG_LOCATION = null;
						else
							obj._ISSNEG_LOCATION = (string)ConvertType(reader["ISSNEG_LOCATION"],reader["ISSNEG_LOCATION"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED"))
					{
						if (reader["SHIP_TRK_ENABLED"] == DBNull.Value)
							obj._SHIP_TRK_ENABLED = null;
						else
							obj._SHIP_TRK_ENABLED = (string)ConvertType(reader["SHIP_TRK_ENABLED"],reader["SHIP_TRK_ENABLED"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
					{
						if (reader["DEF_LBL_FORMAT_ID"] == DBNull.Value)
							obj._DEF_LBL_FORMAT_ID = null;
						else
							obj._DEF_LBL_FORMAT_ID = (string)ConvertType(reader["DEF_LBL_FORMAT_ID"],reader["DEF_LBL_FORMAT_ID"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL"))
					{
						if (reader["PARTIAL_SHIP_PREPAY_BAL"] == DBNull.Value)
							obj._PARTIAL_SHIP_PREPAY_BAL = null;
						else
							obj._PARTIAL_SHIP_PREPAY_BAL = (string)ConvertType(reader["PARTIAL_SHIP_PREPAY_BAL"],reader["PARTIAL_SHIP_PREPAY_BAL"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ"))
					{
						if (reader["SHP_REASON_CD_REQ"] == DBNull.Value)
							obj._SHP_REASON_CD_REQ = null;
						else
							obj._SHP_REASON_CD_REQ = (string)ConvertType(reader["SHP_REASON_CD_REQ"],reader["SHP_REASON_CD_REQ"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD"))
					{
						if (reader["ECN_CHANGE_ON_HOLD"] == DBNull.Value)
							obj._ECN_CHANGE_ON_HOLD = null;
						else
							obj._ECN_CHANGE_ON_HOLD = (string)ConvertType(reader["ECN_CHANGE_ON_HOLD"],reader["ECN_CHANGE_ON_HOLD"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ"))
					{
						if (reader["ECN_CMNT_PWD_REQ"] == DBNull.Value)
							obj._ECN_CMNT_PWD_REQ = null;
						else
							obj._ECN_CMNT_PWD_REQ = (string)ConvertType(reader["ECN_CMNT_PWD_REQ"],reader["ECN_CMNT_PWD_REQ"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS"))
					{
						if (reader["ECN_GEN_ALL_TASKS"] == DBNull.Value)
							obj._ECN_GEN_ALL_TASKS = null;
						else
							obj._ECN_GEN_ALL_TASKS = (string)ConvertType(reader["ECN_GEN_ALL_TASKS"],reader["ECN_GEN_ALL_TASKS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS"))
					{
						if (reader["ECN_REVISE_ITEMS"] == DBNull.Value)
							obj._ECN_REVISE_ITEMS = null;
						else
							obj._ECN_REVISE_ITEMS = (string)ConvertType(reader["ECN_REVISE_ITEMS"],reader["ECN_REVISE_ITEMS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART"))
					{
						if (reader["ONE_ECN_PER_PART"] == DBNull.Value)
							obj._ONE_ECN_PER_PART = null;
						else
							obj._ONE_ECN_PER_PART = (string)ConvertType(reader["ONE_ECN_PER_PART"],reader["ONE_ECN_PER_PART"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC"))
					{
						if (reader["ONE_ECN_PER_DOC"] == DBNull.Value)
							obj._ONE_ECN_PER_DOC = null;
						else
							obj._ONE_ECN_PER_DOC = (string)ConvertType(reader["ONE_ECN_PER_DOC"],reader["ONE_ECN_PER_DOC"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO"))
					{
						if (reader["ONE_ECN_PER_WO"] == DBNull.Value)
							obj._ONE_ECN_PER_WO = null;
						else
							obj._ONE_ECN_PER_WO = (string)ConvertType(reader["ONE_ECN_PER_WO"],reader["ONE_ECN_PER_WO"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR"))
					{
						if (reader["ONE_ECN_PER_MSTR"] == DBNull.Value)
							obj._ONE_ECN_PER_MSTR = null;
						else
							obj._ONE_ECN_PER_MSTR = (string)ConvertType(reader["ONE_ECN_PER_MSTR"],reader["ONE_ECN_PER_MSTR"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ"))
					{
						if (reader["ONE_ECN_PER_PRJ"] == DBNull.Value)
							obj._ONE_ECN_PER_PRJ = null;
						else
							obj._ONE_ECN_PER_PRJ = (string)ConvertType(reader["ONE_ECN_PER_PRJ"],reader["ONE_ECN_PER_PRJ"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL"))
					{
						if (reader["ECN_AUTH_LABEL"] == DBNull.Value)
							obj._ECN_AUTH_LABEL = null;
						else
							obj._ECN_AUTH_LABEL = (string)ConvertType(reader["ECN_AUTH_LABEL"],reader["ECN_AUTH_LABEL"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL"))
					{
						if (reader["ECN_IMPL_LABEL"] == DBNull.Value)
							obj._ECN_IMPL_LABEL = null;
						else
							obj._ECN_IMPL_LABEL = (string)ConvertType(reader["ECN_IMPL_LABEL"],reader["ECN_IMPL_LABEL"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL"))
					{
						if (reader["ECN_APRV_LABEL"] == DBNull.Value)
							obj._ECN_APRV_LABEL = null;
						else
							obj._ECN_APRV_LABEL = (string)ConvertType(reader["ECN_APRV_LABEL"],reader["ECN_APRV_LABEL"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL"))
					{
						if (reader["ECN_DIST_LABEL"] == DBNull.Value)
							obj._ECN_DIST_LABEL = null;
						else
							obj._ECN_DIST_LABEL = (string)ConvertType(reader["ECN_DIST_LABEL"],reader["ECN_DIST_LABEL"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO"))
					{
						if (reader["APPLY_ECN_INPROCESS_WO"] == DBNull.Value)
							obj._APPLY_ECN_INPROCESS_WO = null;
						else
							obj._APPLY_ECN_INPROCESS_WO = (string)ConvertType(reader["APPLY_ECN_INPROCESS_WO"],reader["APPLY_ECN_INPROCESS_WO"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE"))
					{
						if (reader["ECN_REQ_FOR_UPDATE"] == DBNull.Value)
							obj._ECN_REQ_FOR_UPDATE = null;
						else
							obj._ECN_REQ_FOR_UPDATE = (string)ConvertType(reader["ECN_REQ_FOR_UPDATE"],reader["ECN_REQ_FOR_UPDATE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LOCK_ECNS"))
					{
						if (reader["LOCK_ECNS"] == DBNull.Value)
							obj._LOCK_ECNS = null;
						else
							obj._LOCK_ECNS = (string)ConvertType(reader["LOCK_ECNS"],reader["LOCK_ECNS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC"))
					{
						if (reader["AUTOGEN_LAB_ON_REC"] == DBNull.Value)
							obj._AUTOGEN_LAB_ON_REC = null;
						else
							obj._AUTOGEN_LAB_ON_REC = (string)ConvertType(reader["AUTOGEN_LAB_ON_REC"],reader["AUTOGEN_LAB_ON_REC"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS"))
					{
						if (reader["ISS_REAS_REQ_ISS"] == DBNull.Value)
							obj._ISS_REAS_REQ_ISS = null;
						else
							obj._ISS_REAS_REQ_ISS = (string)ConvertType(reader["ISS_REAS_REQ_ISS"],reader["ISS_REAS_REQ_ISS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN"))
					{
						if (reader["ISS_REAS_REQ_ISSRTN"] == DBNull.Value)
							obj._ISS_REAS_REQ_ISSRTN = null;
						else
							obj._ISS_REAS_REQ_ISSRTN = (string)ConvertType(reader["ISS_REAS_REQ_ISSRTN"],reader["ISS_REAS_REQ_ISSRTN"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN"))
					{
						if (reader["ADJ_REAS_REQ_ADJIN"] == DBNull.Value)
							obj._ADJ_REAS_REQ_ADJIN = null;
						else
							obj._ADJ_REAS_REQ_ADJIN = (string)ConvertType(reader["ADJ_REAS_REQ_ADJIN"],reader["ADJ_REAS_REQ_ADJIN"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT"))
					{
						if (reader["ADJ_REAS_REQ_ADJOUT"] == DBNull.Value)
							obj._ADJ_REAS_REQ_ADJOUT = null;
						else
							obj._ADJ_REAS_REQ_ADJOUT = (string)ConvertType(reader["ADJ_REAS_REQ_ADJOUT"],reader["ADJ_REAS_REQ_ADJOUT"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED"))
					{
						if (reader["DEVIATION_REQUIRED"] == DBNull.Value)
							obj._DEVIATION_REQUIRED = null;
						else
							obj._DEVIATION_REQUIRED = (string)ConvertType(reader["DEVIATION_REQUIRED"],reader["DEVIATION_REQUIRED"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID"))
					{
						// The fields are filled in the same order as the SELECT list. Each
						// assignment is independent of the others, so that order has no effect on
						// the finished object.
						if (reader["DEF_WAREHOUSE_ID"] == DBNull.Value)
							obj._DEF_WAREHOUSE_ID = null;
						else
							obj._DEF_WAREHOUSE_ID = (string)ConvertType(reader["DEF_WAREHOUSE_ID"],reader["DEF_WAREHOUSE_ID"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK"))
					{
						if (reader["BACKFLUSH_LABTICK"] == DBNull.Value)
							obj._BACKFLUSH_LABTICK = null;
						else
							obj._BACKFLUSH_LABTICK = (string)ConvertType(reader["BACKFLUSH_LABTICK"],reader["BACKFLUSH_LABTICK"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST"))
					{
						if (reader["BACKFLUSH_LABCOST"] == DBNull.Value)
							obj._BACKFLUSH_LABCOST = null;
						else
							obj._BACKFLUSH_LABCOST = (string)ConvertType(reader["BACKFLUSH_LABCOST"],reader["BACKFLUSH_LABCOST"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS"))
					{
						if (reader["BACKFLUSH_SUB_IDS"] == DBNull.Value)
							obj._BACKFLUSH_SUB_IDS = null;
						else
							obj._BACKFLUSH_SUB_IDS = (string)ConvertType(reader["BACKFLUSH_SUB_IDS"],reader["BACKFLUSH_SUB_IDS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE"))
					{
						if (reader["DEFAULT_EMPLOYEE"] == DBNull.Value)
							obj._DEFAULT_EMPLOYEE = null;
						else
							obj._DEFAULT_EMPLOYEE = (string)ConvertType(reader["DEFAULT_EMPLOYEE"],reader["DEFAULT_EMPLOYEE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ"))
					{
						if (reader["TRANSFER_REASON_REQ"] == DBNull.Value)
							obj._TRANSFER_REASON_REQ = null;
						else
							obj._TRANSFER_REASON_REQ = (string)ConvertType(reader["TRANSFER_REASON_REQ"],reader["TRANSFER_REASON_REQ"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP"))
					{
						if (reader["LAB_TIC_REQ_INSP"] == DBNull.Value)
							obj._LAB_TIC_REQ_INSP = null;
						else
							obj._LAB_TIC_REQ_INSP = (string)ConvertType(reader["LAB_TIC_REQ_INSP"],reader["LAB_TIC_REQ_INSP"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP"))
					{
						if (reader["PURC_RECV_REQ_INSP"] == DBNull.Value)
							obj._PURC_RECV_REQ_INSP = null;
						else
							obj._PURC_RECV_REQ_INSP = (string)ConvertType(reader["PURC_RECV_REQ_INSP"],reader["PURC_RECV_REQ_INSP"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID"))
					{
						if (reader["APS_DEF_LOC_ID"] == DBNull.Value)
							obj._APS_DEF_LOC_ID = null;
						else
							obj._APS_DEF_LOC_ID = (string)ConvertType(reader["APS_DEF_LOC_ID"],reader["APS_DEF_LOC_ID"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID"))
					{
						if (reader["APS_DEF_SERVICE_ID"] == DBNull.Value)
							obj._APS_DEF_SERVICE_ID = null;
						else
							obj._APS_DEF_SERVICE_ID = (string)ConvertType(reader["APS_DEF_SERVICE_ID"],reader["APS_DEF_SERVICE_ID"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID"))
					{
						if (reader["APS_DEF_WHSE_ID"] == DBNull.Value)
							obj._APS_DEF_WHSE_ID = null;
						else
							obj._APS_DEF_WHSE_ID = (string)ConvertType(reader["APS_DEF_WHSE_ID"],reader["APS_DEF_WHSE_ID"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST"))
					{
						if (reader["APS_DEFAULT_CUST"] == DBNull.Value)
							obj._APS_DEFAULT_CUST = null;
						else
							obj._APS_DEFAULT_CUST = (string)ConvertType(reader["APS_DEFAULT_CUST"],reader["APS_DEFAULT_CUST"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL"))
					{
						if (reader["APS_DEFAULT_EMPL"] == DBNull.Value)
							obj._APS_DEFAULT_EMPL = null;
						else
							obj._APS_DEFAULT_EMPL = (string)ConvertType(reader["APS_DEFAULT_EMPL"],reader["APS_DEFAULT_EMPL"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR"))
					{
						if (reader["APS_DEFAULT_VENDOR"] == DBNull.Value)
							obj._APS_DEFAULT_VENDOR = null;
						else
							obj._APS_DEFAULT_VENDOR = (string)ConvertType(reader["APS_DEFAULT_VENDOR"],reader["APS_DEFAULT_VENDOR"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC"))
					{
						if (reader["APS_IMPLIED_DEC"] == DBNull.Value)
							obj._APS_IMPLIED_DEC = null;
						else
							obj._APS_IMPLIED_DEC = (string)ConvertType(reader["APS_IMPLIED_DEC"],reader["APS_IMPLIED_DEC"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS"))
					{
						if (reader["APS_TRIM_STRINGS"] == DBNull.Value)
							obj._APS_TRIM_STRINGS = null;
						else
							obj._APS_TRIM_STRINGS = (string)ConvertType(reader["APS_TRIM_STRINGS"],reader["APS_TRIM_STRINGS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH"))
					{
						if (reader["CAL_EXC_DATA_PATH"] == DBNull.Value)
							obj._CAL_EXC_DATA_PATH = null;
						else
							obj._CAL_EXC_DATA_PATH = (string)ConvertType(reader["CAL_EXC_DATA_PATH"],reader["CAL_EXC_DATA_PATH"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH"))
					{
						if (reader["CUST_ORD_DATA_PATH"] == DBNull.Value)
							obj._CUST_ORD_DATA_PATH = null;
						else
							obj._CUST_ORD_DATA_PATH = (string)ConvertType(reader["CUST_ORD_DATA_PATH"],reader["CUST_ORD_DATA_PATH"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH"))
					{
						if (reader["FROZE_OP_DATA_PATH"] == DBNull.Value)
							obj._FROZE_OP_DATA_PATH = null;
						else
							obj._FROZE_OP_DATA_PATH = (string)ConvertType(reader["FROZE_OP_DATA_PATH"],reader["FROZE_OP_DATA_PATH"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH"))
					{
						if (reader["INV_DATA_PATH"] == DBNull.Value)
							obj._INV_DATA_PATH = null;
						else
							obj._INV_DATA_PATH = (string)ConvertType(reader["INV_DATA_PATH"],reader["INV_DATA_PATH"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH"))
					{
						if (reader["LABOR_DATA_PATH"] == DBNull.Value)
							obj._LABOR_DATA_PATH = null;
						else
							obj._LABOR_DATA_PATH = (string)ConvertType(reader["LABOR_DATA_PATH"],reader["LABOR_DATA_PATH"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH"))
					{
						if (reader["MAST_SCH_DATA_PATH"] == DBNull.Value)
							obj._MAST_SCH_DATA_PATH = null;
						else
							obj._MAST_SCH_DATA_PATH = (string)ConvertType(reader["MAST_SCH_DATA_PATH"],reader["MAST_SCH_DATA_PATH"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH"))
					{
						if (reader["PART_DATA_PATH"] == DBNull.Value)
							obj._PART_DATA_PATH = null;
						else
							obj._PART_DATA_PATH = (string)ConvertType(reader["PART_DATA_PATH"],reader["PART_DATA_PATH"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH"))
					{
						if (reader["PLANNING_DATA_PATH"] == DBNull.Value)
							obj._PLANNING_DATA_PATH = null;
						else
							obj._PLANNING_DATA_PATH = (string)ConvertType(reader["PLANNING_DATA_PATH"],reader["PLANNING_DATA_PATH"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH"))
					{
						if (reader["PURC_ORD_DATA_PATH"] == DBNull.Value)
							obj._PURC_ORD_DATA_PATH = null;
						else
							obj._PURC_ORD_DATA_PATH = (string)ConvertType(reader["PURC_ORD_DATA_PATH"],reader["PURC_ORD_DATA_PATH"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH"))
					{
						if (reader["SCHED_DATA_PATH"] == DBNull.Value)
							obj._SCHED_DATA_PATH = null;
						else
							obj._SCHED_DATA_PATH = (string)ConvertType(reader["SCHED_DATA_PATH"],reader["SCHED_DATA_PATH"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH"))
					{
						if (reader["SHOP_DATA_PATH"] == DBNull.Value)
							obj._SHOP_DATA_PATH = null;
						else
							obj._SHOP_DATA_PATH = (string)ConvertType(reader["SHOP_DATA_PATH"],reader["SHOP_DATA_PATH"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH"))
					{
						if (reader["WORK_ORD_DATA_PATH"] == DBNull.Value)
							obj._WORK_ORD_DATA_PATH = null;
						else
							obj._WORK_ORD_DATA_PATH = (string)ConvertType(reader["WORK_ORD_DATA_PATH"],reader["WORK_ORD_DATA_PATH"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER"))
					{
						if (reader["FIELD_DELIMITER"] == DBNull.Value)
							obj._FIELD_DELIMITER = null;
						else
							obj._FIELD_DELIMITER = (string)ConvertType(reader["FIELD_DELIMITER"],reader["FIELD_DELIMITER"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER"))
					{
						if (reader["RECORD_DELIMITER"] == DBNull.Value)
							obj._RECORD_DELIMITER = null;
						else
							obj._RECORD_DELIMITER = (string)ConvertType(reader["RECORD_DELIMITER"],reader["RECORD_DELIMITER"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("QUOTED_STRING"))
					{
						if (reader["QUOTED_STRING"] == DBNull.Value)
							obj._QUOTED_STRING = null;
						else
							obj._QUOTED_STRING = (string)ConvertType(reader["QUOTED_STRING"],reader["QUOTED_STRING"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STANDARD_SCHED_ID"))
					{
						if (reader["STANDARD_SCHED_ID"] == DBNull.Value)
							obj._STANDARD_SCHED_ID = null;
						else
							obj._STANDARD_SCHED_ID = (string)ConvertType(reader["STANDARD_SCHED_ID"],reader["STANDARD_SCHED_ID"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID"))
					{
						if (reader["UPS_ACCOUNT_ID"] == DBNull.Value)
							obj._UPS_ACCOUNT_ID = null;
						else
							obj._UPS_ACCOUNT_ID = (string)ConvertType(reader["UPS_ACCOUNT_ID"],reader["UPS_ACCOUNT_ID"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
					{
						// RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS, read next, target decimal?. A NULL
						// in either becomes a field without a value rather than 0.
						if (reader["RLS_NEAR_DAYS"] == DBNull.Value)
							obj._RLS_NEAR_DAYS = null;
						else
							obj._RLS_NEAR_DAYS = (decimal?)ConvertType(reader["RLS_NEAR_DAYS"],reader["RLS_NEAR_DAYS"].GetType(),typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
					{
						if (reader["SUGG_RLS_NEAR_DAYS"] == DBNull.Value)
							obj._SUGG_RLS_NEAR_DAYS = null;
						else
							obj._SUGG_RLS_NEAR_DAYS = (decimal?)ConvertType(reader["SUGG_RLS_NEAR_DAYS"],reader["SUGG_RLS_NEAR_DAYS"].GetType(),typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ENABLED_PRODUCTS"))
					{
						if (reader["ENABLED_PRODUCTS"] == DBNull.Value)
							obj._ENABLED_PRODUCTS = null;
						else
							obj._ENABLED_PRODUCTS = (string)ConvertType(reader["ENABLED_PRODUCTS"],reader["ENABLED_PRODUCTS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR"))
					{
						// PERIODS_PER_YEAR targets decimal?, while PERIOD_TYPE, read next, stays a
						// string.
						if (reader["PERIODS_PER_YEAR"] == DBNull.Value)
							obj._PERIODS_PER_YEAR = null;
						else
							obj._PERIODS_PER_YEAR = (decimal?)ConvertType(reader["PERIODS_PER_YEAR"],reader["PERIODS_PER_YEAR"].GetType(),typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
					{
						if (reader["PERIOD_TYPE"] == DBNull.Value)
							obj._PERIOD_TYPE = null;
						else
							obj._PERIOD_TYPE = (string)ConvertType(reader["PERIOD_TYPE"],reader["PERIOD_TYPE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR"))
					{
						if (reader["MULT_AP_INV_RCVR"] == DBNull.Value)
							obj._MULT_AP_INV_RCVR = null;
						else
							obj._MULT_AP_INV_RCVR = (string)ConvertType(reader["MULT_AP_INV_RCVR"],reader["MULT_AP_INV_RCVR"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO"))
					{
						if (reader["DUP_AP_CHECK_NO"] == DBNull.Value)
							obj._DUP_AP_CHECK_NO = null;
						else
							obj._DUP_AP_CHECK_NO = (string)ConvertType(reader["DUP_AP_CHECK_NO"],reader["DUP_AP_CHECK_NO"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS"))
					{
						if (reader["PART_UDF_LABELS"] == DBNull.Value)
							obj._PART_UDF_LABELS = null;
						else
							obj._PART_UDF_LABELS = (string)ConvertType(reader["PART_UDF_LABELS"],reader["PART_UDF_LABELS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))
					{
						if (reader["PROJ_UDF_LABELS"] == DBNull.Value)
							obj._PROJ_UDF_LABELS = null;
						else
							obj._PROJ_UDF_LABELS = (string)ConvertType(reader["PROJ_UDF_LABELS"],reader["PROJ_UDF_LABELS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))
					{
						if (reader["SHOP_UDF_LABELS"] == DBNull.Value)
							obj._SHOP_UDF_LABELS = null;
						else
							obj._SHOP_UDF_LABELS = (string)ConvertType(reader["SHOP_UDF_LABELS"],reader["SHOP_UDF_LABELS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))
					{
						if (reader["VQ_ENABLED"] == DBNull.Value)
							obj._VQ_ENABLED = null;
						else
							obj._VQ_ENABLED = (string)ConvertType(reader["VQ_ENABLED"],reader["VQ_ENABLED"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))
					{
						if (reader["VQ_QUERY_USE"] == DBNull.Value)
							obj._VQ_QUERY_USE = null;
						else
							obj._VQ_QUERY_USE = (string)ConvertType(reader["VQ_QUERY_USE"],reader["VQ_QUERY_USE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))
					{
						if (reader["VQ_DIRECTORY"] == DBNull.Value)
							obj._VQ_DIRECTORY = null;
						else
							obj._VQ_DIRECTORY = (string)ConvertType(reader["VQ_DIRECTORY"],reader["VQ_DIRECTORY"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))
					{
						if (reader["VQ_DBNAME"] == DBNull.Value)
							obj._VQ_DBNAME = null;
						else
							obj._VQ_DBNAME = (string)ConvertType(reader["VQ_DBNAME"],reader["VQ_DBNAME"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEL_PACK_CLS_PRD"))
					{
						if (reader["DEL_PACK_CLS_PRD"] == DBNull.Value)
							obj._DEL_PACK_CLS_PRD = null;
						else
							obj._DEL_PACK_CLS_PRD = (string)ConvertType(reader["DEL_PACK_CLS_PRD"],reader["DEL_PACK_CLS_PRD"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUST_ID"))
					{
						if (reader["INTERNAL_CUST_ID"] == DBNull.Value)
							obj._INTERNAL_CUST_ID = null;
						else
							obj._INTERNAL_CUST_ID = (string)ConvertType(reader["INTERNAL_CUST_ID"],reader["INTERNAL_CUST_ID"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PLAN_BY_WAREHOUSE"))
					{
						if (reader["PLAN_BY_WAREHOUSE"] == DBNull.Value)
							obj._PLAN_BY_WAREHOUSE = null;
						else
							obj._PLAN_BY_WAREHOUSE = (string)ConvertType(reader["PLAN_BY_WAREHOUSE"],reader["PLAN_BY_WAREHOUSE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_EXCLUSION"))
					{
						if (reader["VENDOR_EXCLUSION"] == DBNull.Value)
							obj._VENDOR_EXCLUSION = null;
						else
							obj._VENDOR_EXCLUSION = (string)ConvertType(reader["VENDOR_EXCLUSION"],reader["VENDOR_EXCLUSION"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PLM_URL"))
					{
						if (reader["PLM_URL"] == DBNull.Value)
							obj._PLM_URL = null;
						else
							obj._PLM_URL = (string)ConvertType(reader["PLM_URL"],reader["PLM_URL"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))
					{
						if (reader["PLM_ENABLED"] == DBNull.Value)
							obj._PLM_ENABLED = null;
						else
							obj._PLM_ENABLED = (string)ConvertType(reader["PLM_ENABLED"],reader["PLM_ENABLED"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PREVENT_NEGATIVE"))
					{
						if (reader["PREVENT_NEGATIVE"] == DBNull.Value)
							obj._PREVENT_NEGATIVE = null;
						else
							obj._PREVENT_NEGATIVE = (string)ConvertType(reader["PREVENT_NEGATIVE"],reader["PREVENT_NEGATIVE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY_ID"))
					{
						if (reader["SITE_COUNTRY_ID"] == DBNull.Value)
							obj._SITE_COUNTRY_ID = null;
						else
							obj._SITE_COUNTRY_ID = (string)ConvertType(reader["SITE_COUNTRY_ID"],reader["SITE_COUNTRY_ID"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MRP_IN_PROCESS"))
					{
						if (reader["MRP_IN_PROCESS"] == DBNull.Value)
							obj._MRP_IN_PROCESS = null;
						else
							obj._MRP_IN_PROCESS = (string)ConvertType(reader["MRP_IN_PROCESS"],reader["MRP_IN_PROCESS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
					{
						// PERCENT_COMPL is converted to string, not to a number. Callers reading
						// it back get the text produced by ConvertType.
						if (reader["PERCENT_COMPL"] == DBNull.Value)
							obj._PERCENT_COMPL = null;
						else
							obj._PERCENT_COMPL = (string)ConvertType(reader["PERCENT_COMPL"],reader["PERCENT_COMPL"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
					{
						if (reader["QTY_COMPL_BY_HRS"] == DBNull.Value)
							obj._QTY_COMPL_BY_HRS = null;
						else
							obj._QTY_COMPL_BY_HRS = (string)ConvertType(reader["QTY_COMPL_BY_HRS"],reader["QTY_COMPL_BY_HRS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
					{
						// MAX_QTY_COMPLETE is the last decimal? column. The remaining columns all
						// target string.
						if (reader["MAX_QTY_COMPLETE"] == DBNull.Value)
							obj._MAX_QTY_COMPLETE = null;
						else
							obj._MAX_QTY_COMPLETE = (decimal?)ConvertType(reader["MAX_QTY_COMPLETE"],reader["MAX_QTY_COMPLETE"].GetType(),typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_METHOD"))
					{
						if (reader["AUTO_ISSUE_METHOD"] == DBNull.Value)
							obj._AUTO_ISSUE_METHOD = null;
						else
							obj._AUTO_ISSUE_METHOD = (string)ConvertType(reader["AUTO_ISSUE_METHOD"],reader["AUTO_ISSUE_METHOD"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LABOR_MOVE_REQ_STATUS"))
					{
						if (reader["LABOR_MOVE_REQ_STATUS"] == DBNull.Value)
							obj._LABOR_MOVE_REQ_STATUS = null;
						else
							obj._LABOR_MOVE_REQ_STATUS = (string)ConvertType(reader["LABOR_MOVE_REQ_STATUS"],reader["LABOR_MOVE_REQ_STATUS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MATL_MOVE_REQ_STATUS"))
					{
						if (reader["MATL_MOVE_REQ_STATUS"] == DBNull.Value)
							obj._MATL_MOVE_REQ_STATUS = null;
						else
							obj._MATL_MOVE_REQ_STATUS = (string)ConvertType(reader["MATL_MOVE_REQ_STATUS"],reader["MATL_MOVE_REQ_STATUS"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LABOR_WIP_DEL_TYPE"))
					{
						if (reader["LABOR_WIP_DEL_TYPE"] == DBNull.Value)
							obj._LABOR_WIP_DEL_TYPE = null;
						else
							obj._LABOR_WIP_DEL_TYPE = (string)ConvertType(reader["LABOR_WIP_DEL_TYPE"],reader["LABOR_WIP_DEL_TYPE"].GetType(),typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_WIP_DEL_TYPE"))
					{
						// This is the last column read. After it, obj holds every column the
						// schema lists, each one either converted or null.
						if (reader["MATERIAL_WIP_DEL_TYPE"] == DBNull.Value)
							obj._MATERIAL_WIP_DEL_TYPE = null;
						else
							obj._MATERIAL_WIP_DEL_TYPE = (string)ConvertType(reader["MATERIAL_WIP_DEL_TYPE"],reader["MATERIAL_WIP_DEL_TYPE"].GetType(),typeof(string));
					}

					// The object is added to the list before OnLoadEvent fires, so it already
					// belongs to the result when the event runs.
					objs.Add(obj);
					// OnLoadEvent is raised once per row, with the new object as sender and an
					// empty EventArgs. Handlers run while the reader is still open and the
					// remaining rows are still unread.
					if (OnLoadEvent != null)
						OnLoadEvent(obj, new EventArgs());
				}
				// The reader is closed explicitly inside the using block, after the last row has
				// been read. The using block then disposes it as well.
				reader.Close();
			}
			// The command is created by this method and never returned, so this method owns it. It
			// is disposed only after the reader that ran on it is finished.
			dbCommand.Dispose();
			// OnMultiLoadEvent fires once per call, with the whole list as sender. It fires even
			// when the list is empty, and only after the reader and the command have been
			// released.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(objs, new EventArgs());
			// The caller receives the same list instance the multi-load handlers saw, including
			// any changes those handlers made to it.
			return objs;
		}		
		#endregion
		#endregion	
	}
	#endregion
}
