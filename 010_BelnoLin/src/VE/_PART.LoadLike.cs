/*
 * Builds and runs a query-by-example SELECT on the PART table and returns the matching rows as
 * PART objects. LoadLike works in three stages. It lists every column that the shared
 * _TableObjectSchema knows, turns each non-null member of the example object into a LIKE condition
 * with its own command parameter, and then adds an optional condition written by the caller. The
 * same schema checks guard all three stages, so a column is selected, filtered and read back only
 * when the schema holds it. Each row becomes a PART marked Unchanged, is added to the result list
 * and is raised through OnLoadEvent; OnMultiLoadEvent then receives the whole list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.DataFactory;
using BelnoLin.CustomProviders;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    #region PART CLASS
    //Base class for PART, to avoid modification on the auto generated code
    public abstract partial class _PART : BelnoLin.AllObjects.BaseDomainObject
    {
		/// <summary>
		/// Query by example. dataObj carries the pattern values, and a null member means no filter
		/// on that column. appendSqlWhere adds free SQL, joined to the other conditions with WHERE
		/// or AND. The result is a new list that is empty when no row matches. Rows come back in
		/// whatever order the database returns, because no ORDER BY is added. dataObj must be
		/// non-null whenever the schema holds any of the listed columns, because every filter block
		/// reads one of its members.
		/// </summary>
		public System.Collections.Generic.List<PART> LoadLike(PART dataObj,string appendSqlWhere)
        {
		
			// One command carries both the text assembled below and the parameters added next to
			// each LIKE condition. Its CommandText is assigned only after every clause has been
			// built, just before execution, so the parameter collection fills up well before the
			// text exists.
			IDbCommand cmd = CreateNewCommand;
			// Collects one PART per row read. It is returned as is, so a query with no matches
			// yields an empty list rather than null, and callers can iterate the result without a
			// null check.
			System.Collections.Generic.List<PART> _list = new System.Collections.Generic.List<PART>();
			// The whole statement is built here in a fixed order: column list, FROM, LIKE
			// conditions, then the caller's extra condition. Every piece added ends with a space,
			// so the next piece never runs into the previous one.
			StringBuilder sqlClause = new StringBuilder();
		
			sqlClause.Append("SELECT ");
			
			// ID is the only column added without a leading comma; every later column carries its
			// own comma prefix. Worked example: a schema holding ID, DESCRIPTION and STATUS gives
			// SELECT ID ,DESCRIPTION ,STATUS followed by FROM PART.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlClause.Append("ID ");
			
			// From here on each column is added only when the schema lists it, so the select list
			// shrinks to the columns the schema knows. The reading loop further down applies the
			// same checks, which is why it can index the reader by these names without asking for
			// a column that was not selected.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlClause.Append(",DESCRIPTION ");
			
			if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM"))
				sqlClause.Append(",STOCK_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
				sqlClause.Append(",PLANNING_LEADTIME ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
				sqlClause.Append(",ORDER_POLICY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
				sqlClause.Append(",ORDER_POINT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
				sqlClause.Append(",ORDER_UP_TO_QTY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
				sqlClause.Append(",SAFETY_STOCK_QTY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
				sqlClause.Append(",FIXED_ORDER_QTY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
				sqlClause.Append(",DAYS_OF_SUPPLY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
				sqlClause.Append(",MINIMUM_ORDER_QTY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
				sqlClause.Append(",MAXIMUM_ORDER_QTY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR"))
				sqlClause.Append(",ENGINEERING_MSTR ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
				sqlClause.Append(",PRODUCT_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
				sqlClause.Append(",COMMODITY_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
				sqlClause.Append(",MFG_NAME ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
				sqlClause.Append(",MFG_PART_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("FABRICATED"))
				sqlClause.Append(",FABRICATED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASED"))
				sqlClause.Append(",PURCHASED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("STOCKED"))
				sqlClause.Append(",STOCKED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY"))
				sqlClause.Append(",DETAIL_ONLY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY"))
				sqlClause.Append(",DEMAND_HISTORY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE"))
				sqlClause.Append(",TOOL_OR_FIXTURE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD"))
				sqlClause.Append(",INSPECTION_REQD ");
			
			// WEIGHT and WEIGHT_UM are two separately guarded tokens, so a schema may hold one
			// without the other. The select list then leaves out the missing one, and the reading
			// loop skips it the same way.
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
				sqlClause.Append(",WEIGHT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				sqlClause.Append(",WEIGHT_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
				sqlClause.Append(",DRAWING_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
				sqlClause.Append(",DRAWING_REV_NO ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID"))
				sqlClause.Append(",PREF_VENDOR_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID"))
				sqlClause.Append(",PRIMARY_WHS_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID"))
				sqlClause.Append(",PRIMARY_LOC_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID"))
				sqlClause.Append(",BACKFLUSH_WHS_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID"))
				sqlClause.Append(",BACKFLUSH_LOC_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID"))
				sqlClause.Append(",INSPECT_WHS_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID"))
				sqlClause.Append(",INSPECT_LOC_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
				sqlClause.Append(",MRP_REQUIRED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
				sqlClause.Append(",MRP_EXCEPTIONS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PRIVATE_UM_CONV"))
				sqlClause.Append(",PRIVATE_UM_CONV ");
			
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH"))
				sqlClause.Append(",AUTO_BACKFLUSH ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
				sqlClause.Append(",PLANNER_USER_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
				sqlClause.Append(",BUYER_USER_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE"))
				sqlClause.Append(",ABC_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
				sqlClause.Append(",ANNUAL_USAGE_QTY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED"))
				sqlClause.Append(",INVENTORY_LOCKED ");
			
			// The decimal columns that follow are selected one by one. The order of tokens in the
			// select list does not matter for reading, because the loop below reads each value by
			// column name rather than by position.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
				sqlClause.Append(",UNIT_MATERIAL_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
				sqlClause.Append(",UNIT_LABOR_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
				sqlClause.Append(",UNIT_BURDEN_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
				sqlClause.Append(",UNIT_SERVICE_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
				sqlClause.Append(",BURDEN_PERCENT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
				sqlClause.Append(",BURDEN_PER_UNIT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT"))
				sqlClause.Append(",PURC_BUR_PERCENT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT"))
				sqlClause.Append(",PURC_BUR_PER_UNIT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
				sqlClause.Append(",FIXED_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				sqlClause.Append(",UNIT_PRICE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST"))
				sqlClause.Append(",NEW_MATERIAL_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST"))
				sqlClause.Append(",NEW_LABOR_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST"))
				sqlClause.Append(",NEW_BURDEN_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST"))
				sqlClause.Append(",NEW_SERVICE_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT"))
				sqlClause.Append(",NEW_BURDEN_PERCENT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT"))
				sqlClause.Append(",NEW_BURDEN_PERUNIT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST"))
				sqlClause.Append(",NEW_FIXED_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
				sqlClause.Append(",MAT_GL_ACCT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
				sqlClause.Append(",LAB_GL_ACCT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
				sqlClause.Append(",BUR_GL_ACCT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
				sqlClause.Append(",SER_GL_ACCT_ID ");
			
			// Quantity columns are selected like any other. Nothing in this method computes them;
			// their values come straight from the table row into the matching PART members.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND"))
				sqlClause.Append(",QTY_ON_HAND ");
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS"))
				sqlClause.Append(",QTY_AVAILABLE_ISS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP"))
				sqlClause.Append(",QTY_AVAILABLE_MRP ");
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER"))
				sqlClause.Append(",QTY_ON_ORDER ");
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND"))
				sqlClause.Append(",QTY_IN_DEMAND ");
			
			// USER_1 to USER_10 have ten independent guards, one per column. The number of them
			// selected therefore equals the number the schema holds, anywhere from zero to ten.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				sqlClause.Append(",USER_1 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				sqlClause.Append(",USER_2 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				sqlClause.Append(",USER_3 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				sqlClause.Append(",USER_4 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				sqlClause.Append(",USER_5 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				sqlClause.Append(",USER_6 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				sqlClause.Append(",USER_7 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				sqlClause.Append(",USER_8 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				sqlClause.Append(",USER_9 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				sqlClause.Append(",USER_10 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO"))
				sqlClause.Append(",ALLOW_WO ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO"))
				sqlClause.Append(",ALLOW_PO ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO"))
				sqlClause.Append(",ALLOW_CO ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
				sqlClause.Append(",BID_RATE_CATEGORY_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
				sqlClause.Append(",PROCESS_TYPE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID"))
				sqlClause.Append(",BUFFER_PROFILE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS"))
				sqlClause.Append(",MRO_CLASS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
				sqlClause.Append(",NMFC_CODE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				sqlClause.Append(",PACKAGE_TYPE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST"))
				sqlClause.Append(",WHSALE_UNIT_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
				sqlClause.Append(",MRP_EXCEPTION_INFO ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
				sqlClause.Append(",MULTIPLE_ORDER_QTY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ADD_FORECAST"))
				sqlClause.Append(",ADD_FORECAST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				sqlClause.Append(",UDF_LAYOUT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_TRACKED"))
				sqlClause.Append(",PIECE_TRACKED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH_REQD"))
				sqlClause.Append(",LENGTH_REQD ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH_REQD"))
				sqlClause.Append(",WIDTH_REQD ");
			
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT_REQD"))
				sqlClause.Append(",HEIGHT_REQD ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sqlClause.Append(",DIMENSIONS_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
				sqlClause.Append(",SHIP_DIMENSIONS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
				sqlClause.Append(",DRAWING_FILE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
				sqlClause.Append(",TARIFF_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE"))
				sqlClause.Append(",TARIFF_TYPE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				sqlClause.Append(",ORIG_COUNTRY_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NET_WEIGHT_2"))
				sqlClause.Append(",NET_WEIGHT_2 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT_2"))
				sqlClause.Append(",GROSS_WEIGHT_2 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM_2"))
				sqlClause.Append(",WEIGHT_UM_2 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VOLUME"))
				sqlClause.Append(",VOLUME ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VOLUME_UM"))
				sqlClause.Append(",VOLUME_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE"))
				sqlClause.Append(",EXCISE_UNIT_PRICE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				sqlClause.Append(",VAT_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
				sqlClause.Append(",DEMAND_FENCE_1 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
				sqlClause.Append(",DEMAND_FENCE_2 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ROLL_FORECAST"))
				sqlClause.Append(",ROLL_FORECAST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE"))
				sqlClause.Append(",CONSUMABLE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_SOURCE"))
				sqlClause.Append(",PRIMARY_SOURCE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("LABEL_UM"))
				sqlClause.Append(",LABEL_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				sqlClause.Append(",HTS_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_ORIG_COUNTRY"))
				sqlClause.Append(",DEF_ORIG_COUNTRY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_CODE"))
				sqlClause.Append(",MATERIAL_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sqlClause.Append(",DEF_LBL_FORMAT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VOLATILE_LEADTIME"))
				sqlClause.Append(",VOLATILE_LEADTIME ");
			
			if (_TableObjectSchema.Fields.ContainsKey("LT_PLUS_DAYS"))
				sqlClause.Append(",LT_PLUS_DAYS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("LT_MINUS_DAYS"))
				sqlClause.Append(",LT_MINUS_DAYS ");
			
			// STATUS is selected here but filtered below only when dataObj.STATUS is non-null.
			// Selecting a column and filtering on it are decided separately for each column.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sqlClause.Append(",STATUS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
				sqlClause.Append(",USE_SUPPLY_BEF_LT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED"))
				sqlClause.Append(",QTY_COMMITTED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT"))
				sqlClause.Append(",INTRASTAT_EXEMPT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CASE_QTY"))
				sqlClause.Append(",CASE_QTY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_QTY"))
				sqlClause.Append(",PALLET_QTY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
				sqlClause.Append(",MINIMUM_LEADTIME ");
			
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
				sqlClause.Append(",LEADTIME_BUFFER ");
			
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
				sqlClause.Append(",EMERGENCY_STOCKPCT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
				sqlClause.Append(",REPLENISH_LEVEL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE"))
				sqlClause.Append(",MIN_BATCH_SIZE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE"))
				sqlClause.Append(",EFF_DATE_PRICE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
				sqlClause.Append(",ECN_REVISION ");
			
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
				sqlClause.Append(",REVISION_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
				sqlClause.Append(",STAGE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL"))
				sqlClause.Append(",ECN_REV_CONTROL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("IS_KIT"))
				sqlClause.Append(",IS_KIT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
				sqlClause.Append(",YELLOW_STOCKPCT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
				sqlClause.Append(",UNIV_PLAN_MATERIAL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
				sqlClause.Append(",RLS_NEAR_DAYS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
				sqlClause.Append(",SUGG_RLS_NEAR_DAYS ");
			
			// The four columns from here through STATUS_EFF_DATE are the only ones read back as
			// DateTime?. In the select list they are handled exactly like text and number columns.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE"))
				sqlClause.Append(",LAST_IMPLODE_DATE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				sqlClause.Append(",MODIFY_DATE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlClause.Append(",CREATE_DATE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sqlClause.Append(",STATUS_EFF_DATE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CONTROLLED_BY_ICS"))
				sqlClause.Append(",CONTROLLED_BY_ICS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
				sqlClause.Append(",PRICE_GROUP ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_QTY"))
				sqlClause.Append(",DEF_PACKAGE_QTY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_CAP"))
				sqlClause.Append(",DEF_PACKAGE_CAP ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON"))
				sqlClause.Append(",ADU_HORIZON ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME"))
				sqlClause.Append(",ASR_LEADTIME ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT"))
				sqlClause.Append(",ONHAND_ALERT_RED_PCT ");
			
			// This is the last guarded column. Any column added to this method needs a token here,
			// a filter block below and a read block in the loop, all behind the same ContainsKey
			// test. Otherwise the loop would ask the reader for a column that was never selected.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
				sqlClause.Append(",DEF_SLS_TAX_GRP_ID ");
			
			// FROM follows directly after the last column token, whose trailing space separates
			// the two. The table name is fixed; only the column list and the conditions vary
			// between calls.
			sqlClause.Append("FROM PART ");
			
			// f holds the schema definition of the column currently being filtered. Each block
			// that finds its column in the schema overwrites it, and GetParameter receives it
			// together with the example value.
			FieldObjectDefinition f;
			// Tracks whether a WHERE has been written yet. It is empty until the first condition,
			// then holds WHERE, then AND for every later condition. Worked example: non-null ID
			// and STATUS produce WHERE ID LIKE ParameterPrefix+ID, then AND STATUS LIKE
			// ParameterPrefix+STATUS.
			string whereOrAndClause = string.Empty;
			
			// Every filter block has this shape: the column must be in the schema and the example
			// member must be non-null. A value set on dataObj for a column missing from the schema
			// is dropped without any notice, and the query runs without that condition.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				f = _TableObjectSchema.Fields["ID"];
				// Null means no filter on this column. Any other value adds a condition, including
				// an empty string or a zero.
				if (dataObj.ID != null)
				{
					// The keyword depends only on whether an earlier block already wrote a
					// condition. This keeps exactly one WHERE in the statement however many
					// members are set.
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					// The placeholder name is ParameterPrefix followed by the column name. Each
					// column is filtered at most once, so the name is unique within the statement.
					// LIKE reads pattern characters in the bound value, so an ID of AB% matches
					// every ID that starts with AB.
					sqlClause.AppendFormat("{0} ID LIKE {1}ID ",whereOrAndClause,ParameterPrefix);
					// The parameter is added right after its placeholder is written, so the
					// collection lists values in the same order as the placeholders appear in the
					// text. GetParameter receives the schema definition f along with the value.
					cmd.Parameters.Add(GetParameter(f,dataObj.ID));
				}
			}
			
			// DESCRIPTION is the second filter position. With ID null and DESCRIPTION set to
			// BOLT%, whereOrAndClause is still empty here, so this block writes WHERE DESCRIPTION
			// LIKE and its placeholder, and the next active block switches to AND.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				f = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DESCRIPTION));
				}
			}
			
			// If both DESCRIPTION and STOCK_UM are set, the fragment reads WHERE DESCRIPTION LIKE
			// its placeholder AND STOCK_UM LIKE its placeholder. The command then holds two
			// parameters in that order.
			if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM"))
			{
				f = _TableObjectSchema.Fields["STOCK_UM"];
				if (dataObj.STOCK_UM != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} STOCK_UM LIKE {1}STOCK_UM ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.STOCK_UM));
				}
			}
			
			// PLANNING_LEADTIME is read back as decimal? in the loop below. Here the example
			// member is only tested against null; when set, it goes to GetParameter in the same
			// LIKE form used for text columns.
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
			{
				f = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
				if (dataObj.PLANNING_LEADTIME != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PLANNING_LEADTIME LIKE {1}PLANNING_LEADTIME ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PLANNING_LEADTIME));
				}
			}
			
			// ORDER_POLICY is a text column. A value without % or _ makes the LIKE act as a plain
			// match, so M matches rows whose ORDER_POLICY is M under the database's comparison
			// rules.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
			{
				f = _TableObjectSchema.Fields["ORDER_POLICY"];
				if (dataObj.ORDER_POLICY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ORDER_POLICY LIKE {1}ORDER_POLICY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ORDER_POLICY));
				}
			}
			
			// ORDER_POINT is decimal? when read, like the quantity members around it. Leaving it
			// null on dataObj is the only way to keep it out of the filter, because zero is a real
			// value and would add a condition.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
			{
				f = _TableObjectSchema.Fields["ORDER_POINT"];
				if (dataObj.ORDER_POINT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ORDER_POINT LIKE {1}ORDER_POINT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ORDER_POINT));
				}
			}
			
			// If three earlier blocks have already written conditions, the keyword here is AND.
			// The choice depends only on whether any earlier block wrote a condition, not on which
			// one.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
			{
				f = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
				if (dataObj.ORDER_UP_TO_QTY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ORDER_UP_TO_QTY LIKE {1}ORDER_UP_TO_QTY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ORDER_UP_TO_QTY));
				}
			}
			
			// SAFETY_STOCK_QTY becomes the parameter named ParameterPrefix+SAFETY_STOCK_QTY. Each
			// placeholder name appears at most once in the text, so the same column never gets two
			// parameters.
			if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
			{
				f = _TableObjectSchema.Fields["SAFETY_STOCK_QTY"];
				if (dataObj.SAFETY_STOCK_QTY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} SAFETY_STOCK_QTY LIKE {1}SAFETY_STOCK_QTY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.SAFETY_STOCK_QTY));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
			{
				f = _TableObjectSchema.Fields["FIXED_ORDER_QTY"];
				if (dataObj.FIXED_ORDER_QTY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} FIXED_ORDER_QTY LIKE {1}FIXED_ORDER_QTY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.FIXED_ORDER_QTY));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
			{
				f = _TableObjectSchema.Fields["DAYS_OF_SUPPLY"];
				if (dataObj.DAYS_OF_SUPPLY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DAYS_OF_SUPPLY LIKE {1}DAYS_OF_SUPPLY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DAYS_OF_SUPPLY));
				}
			}
			
			// MINIMUM_ORDER_QTY and MAXIMUM_ORDER_QTY are filtered independently. Setting both
			// adds two LIKE conditions joined by AND, each matched against its own column, and no
			// comparison between them.
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
			{
				f = _TableObjectSchema.Fields["MINIMUM_ORDER_QTY"];
				if (dataObj.MINIMUM_ORDER_QTY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MINIMUM_ORDER_QTY LIKE {1}MINIMUM_ORDER_QTY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MINIMUM_ORDER_QTY));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
			{
				f = _TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"];
				if (dataObj.MAXIMUM_ORDER_QTY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MAXIMUM_ORDER_QTY LIKE {1}MAXIMUM_ORDER_QTY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MAXIMUM_ORDER_QTY));
				}
			}
			
			// ENGINEERING_MSTR is text when read. This block is skipped entirely when the schema
			// lacks the column, even if dataObj.ENGINEERING_MSTR holds a value.
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR"))
			{
				f = _TableObjectSchema.Fields["ENGINEERING_MSTR"];
				if (dataObj.ENGINEERING_MSTR != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ENGINEERING_MSTR LIKE {1}ENGINEERING_MSTR ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ENGINEERING_MSTR));
				}
			}
			
			// Example: a PRODUCT_CODE of P_1 matches P01, PA1 and similar values, because _ in a
			// LIKE pattern stands for exactly one character.
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				f = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if (dataObj.PRODUCT_CODE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PRODUCT_CODE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				f = _TableObjectSchema.Fields["COMMODITY_CODE"];
				if (dataObj.COMMODITY_CODE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} COMMODITY_CODE LIKE {1}COMMODITY_CODE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.COMMODITY_CODE));
				}
			}
			
			// A MFG_NAME of % on its own matches every row whose MFG_NAME is not NULL, since LIKE
			// never matches a NULL column value. A non-null wildcard therefore still narrows the
			// result.
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
			{
				f = _TableObjectSchema.Fields["MFG_NAME"];
				if (dataObj.MFG_NAME != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MFG_NAME LIKE {1}MFG_NAME ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MFG_NAME));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
			{
				f = _TableObjectSchema.Fields["MFG_PART_ID"];
				if (dataObj.MFG_PART_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MFG_PART_ID LIKE {1}MFG_PART_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MFG_PART_ID));
				}
			}
			
			// FABRICATED, PURCHASED and STOCKED are three separate text members, each producing
			// its own condition when set. Setting all three joins them with AND, so a row must
			// match every one of the patterns.
			if (_TableObjectSchema.Fields.ContainsKey("FABRICATED"))
			{
				f = _TableObjectSchema.Fields["FABRICATED"];
				if (dataObj.FABRICATED != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} FABRICATED LIKE {1}FABRICATED ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.FABRICATED));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASED"))
			{
				f = _TableObjectSchema.Fields["PURCHASED"];
				if (dataObj.PURCHASED != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PURCHASED LIKE {1}PURCHASED ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PURCHASED));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("STOCKED"))
			{
				f = _TableObjectSchema.Fields["STOCKED"];
				if (dataObj.STOCKED != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} STOCKED LIKE {1}STOCKED ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.STOCKED));
				}
			}
			
			// DETAIL_ONLY follows the shared rule. A null member contributes nothing, not even a
			// keyword, so whereOrAndClause is unchanged after this block when the member is null.
			if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY"))
			{
				f = _TableObjectSchema.Fields["DETAIL_ONLY"];
				if (dataObj.DETAIL_ONLY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DETAIL_ONLY LIKE {1}DETAIL_ONLY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DETAIL_ONLY));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY"))
			{
				f = _TableObjectSchema.Fields["DEMAND_HISTORY"];
				if (dataObj.DEMAND_HISTORY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DEMAND_HISTORY LIKE {1}DEMAND_HISTORY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DEMAND_HISTORY));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE"))
			{
				f = _TableObjectSchema.Fields["TOOL_OR_FIXTURE"];
				if (dataObj.TOOL_OR_FIXTURE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} TOOL_OR_FIXTURE LIKE {1}TOOL_OR_FIXTURE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.TOOL_OR_FIXTURE));
				}
			}
			
			// INSPECTION_REQD comes after ten earlier filter positions. The position decides only
			// where its condition sits in the text, not whether it applies, because all conditions
			// are joined with AND.
			if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD"))
			{
				f = _TableObjectSchema.Fields["INSPECTION_REQD"];
				if (dataObj.INSPECTION_REQD != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} INSPECTION_REQD LIKE {1}INSPECTION_REQD ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.INSPECTION_REQD));
				}
			}
			
			// WEIGHT is decimal? when read and WEIGHT_UM is text. Filtering on one does not
			// involve the other, so a WEIGHT pattern matches rows whatever their WEIGHT_UM holds
			// unless that member is also set.
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
			{
				f = _TableObjectSchema.Fields["WEIGHT"];
				if (dataObj.WEIGHT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} WEIGHT LIKE {1}WEIGHT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.WEIGHT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			{
				f = _TableObjectSchema.Fields["WEIGHT_UM"];
				if (dataObj.WEIGHT_UM != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} WEIGHT_UM LIKE {1}WEIGHT_UM ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.WEIGHT_UM));
				}
			}
			
			// DRAWING_ID and DRAWING_REV_NO are separate conditions. Setting only DRAWING_REV_NO
			// matches rows with that value under any DRAWING_ID.
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			{
				f = _TableObjectSchema.Fields["DRAWING_ID"];
				if (dataObj.DRAWING_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DRAWING_ID LIKE {1}DRAWING_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DRAWING_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			{
				f = _TableObjectSchema.Fields["DRAWING_REV_NO"];
				if (dataObj.DRAWING_REV_NO != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DRAWING_REV_NO LIKE {1}DRAWING_REV_NO ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DRAWING_REV_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID"))
			{
				f = _TableObjectSchema.Fields["PREF_VENDOR_ID"];
				if (dataObj.PREF_VENDOR_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PREF_VENDOR_ID LIKE {1}PREF_VENDOR_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PREF_VENDOR_ID));
				}
			}
			
			// PRIMARY_WHS_ID and PRIMARY_LOC_ID are filtered separately. A PRIMARY_LOC_ID pattern
			// alone matches rows whatever their PRIMARY_WHS_ID holds, and the reverse is also
			// true.
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID"))
			{
				f = _TableObjectSchema.Fields["PRIMARY_WHS_ID"];
				if (dataObj.PRIMARY_WHS_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PRIMARY_WHS_ID LIKE {1}PRIMARY_WHS_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PRIMARY_WHS_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID"))
			{
				f = _TableObjectSchema.Fields["PRIMARY_LOC_ID"];
				if (dataObj.PRIMARY_LOC_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PRIMARY_LOC_ID LIKE {1}PRIMARY_LOC_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PRIMARY_LOC_ID));
				}
			}
			
			// The BACKFLUSH pair follows the same independent handling as the PRIMARY pair above.
			// Each adds one parameter when its member is non-null.
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID"))
			{
				f = _TableObjectSchema.Fields["BACKFLUSH_WHS_ID"];
				if (dataObj.BACKFLUSH_WHS_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} BACKFLUSH_WHS_ID LIKE {1}BACKFLUSH_WHS_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.BACKFLUSH_WHS_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID"))
			{
				f = _TableObjectSchema.Fields["BACKFLUSH_LOC_ID"];
				if (dataObj.BACKFLUSH_LOC_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} BACKFLUSH_LOC_ID LIKE {1}BACKFLUSH_LOC_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.BACKFLUSH_LOC_ID));
				}
			}
			
			// The INSPECT pair is the third of the same kind. Setting all six of these id members
			// adds six AND-joined conditions and six parameters.
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID"))
			{
				f = _TableObjectSchema.Fields["INSPECT_WHS_ID"];
				if (dataObj.INSPECT_WHS_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} INSPECT_WHS_ID LIKE {1}INSPECT_WHS_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.INSPECT_WHS_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID"))
			{
				f = _TableObjectSchema.Fields["INSPECT_LOC_ID"];
				if (dataObj.INSPECT_LOC_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} INSPECT_LOC_ID LIKE {1}INSPECT_LOC_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.INSPECT_LOC_ID));
				}
			}
			
			// MRP_REQUIRED is text when read. Its condition is added after any set location
			// members, so the order of the SQL text mirrors the order of these blocks.
			if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
			{
				f = _TableObjectSchema.Fields["MRP_REQUIRED"];
				if (dataObj.MRP_REQUIRED != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MRP_REQUIRED LIKE {1}MRP_REQUIRED ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MRP_REQUIRED));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
			{
				f = _TableObjectSchema.Fields["MRP_EXCEPTIONS"];
				if (dataObj.MRP_EXCEPTIONS != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MRP_EXCEPTIONS LIKE {1}MRP_EXCEPTIONS ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MRP_EXCEPTIONS));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PRIVATE_UM_CONV"))
			{
				f = _TableObjectSchema.Fields["PRIVATE_UM_CONV"];
				if (dataObj.PRIVATE_UM_CONV != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PRIVATE_UM_CONV LIKE {1}PRIVATE_UM_CONV ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PRIVATE_UM_CONV));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH"))
			{
				f = _TableObjectSchema.Fields["AUTO_BACKFLUSH"];
				if (dataObj.AUTO_BACKFLUSH != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} AUTO_BACKFLUSH LIKE {1}AUTO_BACKFLUSH ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.AUTO_BACKFLUSH));
				}
			}
			
			// PLANNER_USER_ID and BUYER_USER_ID are independent text filters. A common pattern on
			// both, such as J%, requires both columns to match it.
			if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
			{
				f = _TableObjectSchema.Fields["PLANNER_USER_ID"];
				if (dataObj.PLANNER_USER_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PLANNER_USER_ID LIKE {1}PLANNER_USER_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PLANNER_USER_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
			{
				f = _TableObjectSchema.Fields["BUYER_USER_ID"];
				if (dataObj.BUYER_USER_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} BUYER_USER_ID LIKE {1}BUYER_USER_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.BUYER_USER_ID));
				}
			}
			
			// ABC_CODE is read back as string. A single-character pattern without wildcards, such
			// as A, matches only rows whose ABC_CODE compares equal to A.
			if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE"))
			{
				f = _TableObjectSchema.Fields["ABC_CODE"];
				if (dataObj.ABC_CODE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ABC_CODE LIKE {1}ABC_CODE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ABC_CODE));
				}
			}
			
			// ANNUAL_USAGE_QTY is decimal? when read. Its value reaches the database through the
			// parameter built by GetParameter, not as text in the statement.
			if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
			{
				f = _TableObjectSchema.Fields["ANNUAL_USAGE_QTY"];
				if (dataObj.ANNUAL_USAGE_QTY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ANNUAL_USAGE_QTY LIKE {1}ANNUAL_USAGE_QTY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ANNUAL_USAGE_QTY));
				}
			}
			
			// INVENTORY_LOCKED is text. Its placeholder is ParameterPrefix+INVENTORY_LOCKED,
			// written after any earlier conditions with AND.
			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED"))
			{
				f = _TableObjectSchema.Fields["INVENTORY_LOCKED"];
				if (dataObj.INVENTORY_LOCKED != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} INVENTORY_LOCKED LIKE {1}INVENTORY_LOCKED ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.INVENTORY_LOCKED));
				}
			}
			
			// This starts a run of seventeen members, through NEW_FIXED_COST, that are all read
			// back as decimal?. Each one set on dataObj adds one AND condition and one parameter,
			// so setting all of them adds seventeen.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
			{
				f = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
				if (dataObj.UNIT_MATERIAL_COST != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} UNIT_MATERIAL_COST LIKE {1}UNIT_MATERIAL_COST ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.UNIT_MATERIAL_COST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
			{
				f = _TableObjectSchema.Fields["UNIT_LABOR_COST"];
				if (dataObj.UNIT_LABOR_COST != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} UNIT_LABOR_COST LIKE {1}UNIT_LABOR_COST ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.UNIT_LABOR_COST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
			{
				f = _TableObjectSchema.Fields["UNIT_BURDEN_COST"];
				if (dataObj.UNIT_BURDEN_COST != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} UNIT_BURDEN_COST LIKE {1}UNIT_BURDEN_COST ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.UNIT_BURDEN_COST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
			{
				f = _TableObjectSchema.Fields["UNIT_SERVICE_COST"];
				if (dataObj.UNIT_SERVICE_COST != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} UNIT_SERVICE_COST LIKE {1}UNIT_SERVICE_COST ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.UNIT_SERVICE_COST));
				}
			}
			
			// BURDEN_PERCENT and BURDEN_PER_UNIT are separate columns with separate blocks.
			// Setting one leaves the other unfiltered.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
			{
				f = _TableObjectSchema.Fields["BURDEN_PERCENT"];
				if (dataObj.BURDEN_PERCENT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} BURDEN_PERCENT LIKE {1}BURDEN_PERCENT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.BURDEN_PERCENT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
			{
				f = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
				if (dataObj.BURDEN_PER_UNIT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} BURDEN_PER_UNIT LIKE {1}BURDEN_PER_UNIT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.BURDEN_PER_UNIT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT"))
			{
				f = _TableObjectSchema.Fields["PURC_BUR_PERCENT"];
				if (dataObj.PURC_BUR_PERCENT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PURC_BUR_PERCENT LIKE {1}PURC_BUR_PERCENT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PURC_BUR_PERCENT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT"))
			{
				f = _TableObjectSchema.Fields["PURC_BUR_PER_UNIT"];
				if (dataObj.PURC_BUR_PER_UNIT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PURC_BUR_PER_UNIT LIKE {1}PURC_BUR_PER_UNIT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PURC_BUR_PER_UNIT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
			{
				f = _TableObjectSchema.Fields["FIXED_COST"];
				if (dataObj.FIXED_COST != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} FIXED_COST LIKE {1}FIXED_COST ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.FIXED_COST));
				}
			}
			
			// UNIT_PRICE sits in the middle of the decimal run. A zero here is non-null and
			// therefore adds a condition, unlike a null.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				f = _TableObjectSchema.Fields["UNIT_PRICE"];
				if (dataObj.UNIT_PRICE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.UNIT_PRICE));
				}
			}
			
			// The NEW_ members from here to NEW_FIXED_COST mirror the earlier cost members but are
			// distinct columns. A filter on NEW_MATERIAL_COST does not touch UNIT_MATERIAL_COST.
			if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST"))
			{
				f = _TableObjectSchema.Fields["NEW_MATERIAL_COST"];
				if (dataObj.NEW_MATERIAL_COST != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} NEW_MATERIAL_COST LIKE {1}NEW_MATERIAL_COST ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.NEW_MATERIAL_COST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST"))
			{
				f = _TableObjectSchema.Fields["NEW_LABOR_COST"];
				if (dataObj.NEW_LABOR_COST != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} NEW_LABOR_COST LIKE {1}NEW_LABOR_COST ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.NEW_LABOR_COST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST"))
			{
				f = _TableObjectSchema.Fields["NEW_BURDEN_COST"];
				if (dataObj.NEW_BURDEN_COST != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} NEW_BURDEN_COST LIKE {1}NEW_BURDEN_COST ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.NEW_BURDEN_COST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST"))
			{
				f = _TableObjectSchema.Fields["NEW_SERVICE_COST"];
				if (dataObj.NEW_SERVICE_COST != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} NEW_SERVICE_COST LIKE {1}NEW_SERVICE_COST ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.NEW_SERVICE_COST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT"))
			{
				f = _TableObjectSchema.Fields["NEW_BURDEN_PERCENT"];
				if (dataObj.NEW_BURDEN_PERCENT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} NEW_BURDEN_PERCENT LIKE {1}NEW_BURDEN_PERCENT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.NEW_BURDEN_PERCENT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT"))
			{
				f = _TableObjectSchema.Fields["NEW_BURDEN_PERUNIT"];
				if (dataObj.NEW_BURDEN_PERUNIT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} NEW_BURDEN_PERUNIT LIKE {1}NEW_BURDEN_PERUNIT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.NEW_BURDEN_PERUNIT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST"))
			{
				f = _TableObjectSchema.Fields["NEW_FIXED_COST"];
				if (dataObj.NEW_FIXED_COST != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} NEW_FIXED_COST LIKE {1}NEW_FIXED_COST ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.NEW_FIXED_COST));
				}
			}
			
			// The four GL account members from here through SER_GL_ACCT_ID are text. A pattern
			// such as 4% on MAT_GL_ACCT_ID matches every value that starts with 4.
			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
			{
				f = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				if (dataObj.MAT_GL_ACCT_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MAT_GL_ACCT_ID LIKE {1}MAT_GL_ACCT_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MAT_GL_ACCT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
			{
				f = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				if (dataObj.LAB_GL_ACCT_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} LAB_GL_ACCT_ID LIKE {1}LAB_GL_ACCT_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.LAB_GL_ACCT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
			{
				f = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				if (dataObj.BUR_GL_ACCT_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} BUR_GL_ACCT_ID LIKE {1}BUR_GL_ACCT_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.BUR_GL_ACCT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
			{
				f = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				if (dataObj.SER_GL_ACCT_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} SER_GL_ACCT_ID LIKE {1}SER_GL_ACCT_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.SER_GL_ACCT_ID));
				}
			}
			
			// QTY_ON_HAND opens five quantity members through QTY_IN_DEMAND, all decimal? when
			// read, and each is filtered on its own.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND"))
			{
				f = _TableObjectSchema.Fields["QTY_ON_HAND"];
				if (dataObj.QTY_ON_HAND != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} QTY_ON_HAND LIKE {1}QTY_ON_HAND ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.QTY_ON_HAND));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS"))
			{
				f = _TableObjectSchema.Fields["QTY_AVAILABLE_ISS"];
				if (dataObj.QTY_AVAILABLE_ISS != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} QTY_AVAILABLE_ISS LIKE {1}QTY_AVAILABLE_ISS ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.QTY_AVAILABLE_ISS));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP"))
			{
				f = _TableObjectSchema.Fields["QTY_AVAILABLE_MRP"];
				if (dataObj.QTY_AVAILABLE_MRP != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} QTY_AVAILABLE_MRP LIKE {1}QTY_AVAILABLE_MRP ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.QTY_AVAILABLE_MRP));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER"))
			{
				f = _TableObjectSchema.Fields["QTY_ON_ORDER"];
				if (dataObj.QTY_ON_ORDER != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} QTY_ON_ORDER LIKE {1}QTY_ON_ORDER ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.QTY_ON_ORDER));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND"))
			{
				f = _TableObjectSchema.Fields["QTY_IN_DEMAND"];
				if (dataObj.QTY_IN_DEMAND != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} QTY_IN_DEMAND LIKE {1}QTY_IN_DEMAND ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.QTY_IN_DEMAND));
				}
			}
			
			// USER_1 through USER_10 are ten identical text blocks. Each non-null member adds its
			// own condition, so a search across several of them requires every set pattern to
			// match, not just any one.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				f = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} USER_1 LIKE {1}USER_1 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.USER_1));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				f = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} USER_2 LIKE {1}USER_2 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.USER_2));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				f = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} USER_3 LIKE {1}USER_3 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.USER_3));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				f = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} USER_4 LIKE {1}USER_4 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.USER_4));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				f = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} USER_5 LIKE {1}USER_5 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.USER_5));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				f = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} USER_6 LIKE {1}USER_6 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.USER_6));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				f = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} USER_7 LIKE {1}USER_7 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.USER_7));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				f = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} USER_8 LIKE {1}USER_8 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.USER_8));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				f = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} USER_9 LIKE {1}USER_9 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.USER_9));
				}
			}
			
			// USER_10 is the last of the ten. Its placeholder is ParameterPrefix+USER_10, which is
			// still unique because no other column name equals USER_10.
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				f = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} USER_10 LIKE {1}USER_10 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.USER_10));
				}
			}
			
			// ALLOW_WO, ALLOW_PO and ALLOW_CO are three text members handled one after another.
			// Each adds a condition only when non-null.
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO"))
			{
				f = _TableObjectSchema.Fields["ALLOW_WO"];
				if (dataObj.ALLOW_WO != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ALLOW_WO LIKE {1}ALLOW_WO ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ALLOW_WO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO"))
			{
				f = _TableObjectSchema.Fields["ALLOW_PO"];
				if (dataObj.ALLOW_PO != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ALLOW_PO LIKE {1}ALLOW_PO ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ALLOW_PO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO"))
			{
				f = _TableObjectSchema.Fields["ALLOW_CO"];
				if (dataObj.ALLOW_CO != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ALLOW_CO LIKE {1}ALLOW_CO ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ALLOW_CO));
				}
			}
			
			// BID_RATE_CATEGORY_ID is text. When only this member and appendSqlWhere are set, the
			// statement contains this single LIKE condition followed by AND and the caller's text.
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
			{
				f = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
				if (dataObj.BID_RATE_CATEGORY_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} BID_RATE_CATEGORY_ID LIKE {1}BID_RATE_CATEGORY_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.BID_RATE_CATEGORY_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
			{
				f = _TableObjectSchema.Fields["PROCESS_TYPE"];
				if (dataObj.PROCESS_TYPE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PROCESS_TYPE LIKE {1}PROCESS_TYPE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PROCESS_TYPE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID"))
			{
				f = _TableObjectSchema.Fields["BUFFER_PROFILE_ID"];
				if (dataObj.BUFFER_PROFILE_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} BUFFER_PROFILE_ID LIKE {1}BUFFER_PROFILE_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.BUFFER_PROFILE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS"))
			{
				f = _TableObjectSchema.Fields["MRO_CLASS"];
				if (dataObj.MRO_CLASS != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MRO_CLASS LIKE {1}MRO_CLASS ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MRO_CLASS));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
			{
				f = _TableObjectSchema.Fields["NMFC_CODE_ID"];
				if (dataObj.NMFC_CODE_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} NMFC_CODE_ID LIKE {1}NMFC_CODE_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.NMFC_CODE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
			{
				f = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				if (dataObj.PACKAGE_TYPE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PACKAGE_TYPE LIKE {1}PACKAGE_TYPE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PACKAGE_TYPE));
				}
			}
			
			// WHSALE_UNIT_COST is decimal? when read, separate from the seventeen decimal members
			// earlier in the method.
			if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST"))
			{
				f = _TableObjectSchema.Fields["WHSALE_UNIT_COST"];
				if (dataObj.WHSALE_UNIT_COST != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} WHSALE_UNIT_COST LIKE {1}WHSALE_UNIT_COST ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.WHSALE_UNIT_COST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
			{
				f = _TableObjectSchema.Fields["MRP_EXCEPTION_INFO"];
				if (dataObj.MRP_EXCEPTION_INFO != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MRP_EXCEPTION_INFO LIKE {1}MRP_EXCEPTION_INFO ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MRP_EXCEPTION_INFO));
				}
			}
			
			// MULTIPLE_ORDER_QTY is decimal?. It is filtered independently of MINIMUM_ORDER_QTY
			// and MAXIMUM_ORDER_QTY, which come much earlier in the statement.
			if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
			{
				f = _TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"];
				if (dataObj.MULTIPLE_ORDER_QTY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MULTIPLE_ORDER_QTY LIKE {1}MULTIPLE_ORDER_QTY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MULTIPLE_ORDER_QTY));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADD_FORECAST"))
			{
				f = _TableObjectSchema.Fields["ADD_FORECAST"];
				if (dataObj.ADD_FORECAST != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ADD_FORECAST LIKE {1}ADD_FORECAST ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ADD_FORECAST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				f = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.UDF_LAYOUT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_TRACKED"))
			{
				f = _TableObjectSchema.Fields["PIECE_TRACKED"];
				if (dataObj.PIECE_TRACKED != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PIECE_TRACKED LIKE {1}PIECE_TRACKED ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PIECE_TRACKED));
				}
			}
			
			// LENGTH_REQD, WIDTH_REQD and HEIGHT_REQD are text members, read back as string. Each
			// pattern applies only to its own column.
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH_REQD"))
			{
				f = _TableObjectSchema.Fields["LENGTH_REQD"];
				if (dataObj.LENGTH_REQD != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} LENGTH_REQD LIKE {1}LENGTH_REQD ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.LENGTH_REQD));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH_REQD"))
			{
				f = _TableObjectSchema.Fields["WIDTH_REQD"];
				if (dataObj.WIDTH_REQD != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} WIDTH_REQD LIKE {1}WIDTH_REQD ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.WIDTH_REQD));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT_REQD"))
			{
				f = _TableObjectSchema.Fields["HEIGHT_REQD"];
				if (dataObj.HEIGHT_REQD != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} HEIGHT_REQD LIKE {1}HEIGHT_REQD ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.HEIGHT_REQD));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				f = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				if (dataObj.DIMENSIONS_UM != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DIMENSIONS_UM));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
			{
				f = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
				if (dataObj.SHIP_DIMENSIONS != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} SHIP_DIMENSIONS LIKE {1}SHIP_DIMENSIONS ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.SHIP_DIMENSIONS));
				}
			}
			
			// DRAWING_FILE is text and is handled exactly like DRAWING_ID, with no link between
			// the two filters.
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
			{
				f = _TableObjectSchema.Fields["DRAWING_FILE"];
				if (dataObj.DRAWING_FILE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DRAWING_FILE LIKE {1}DRAWING_FILE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DRAWING_FILE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
			{
				f = _TableObjectSchema.Fields["TARIFF_CODE"];
				if (dataObj.TARIFF_CODE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} TARIFF_CODE LIKE {1}TARIFF_CODE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.TARIFF_CODE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE"))
			{
				f = _TableObjectSchema.Fields["TARIFF_TYPE"];
				if (dataObj.TARIFF_TYPE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} TARIFF_TYPE LIKE {1}TARIFF_TYPE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.TARIFF_TYPE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				f = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				if (dataObj.ORIG_COUNTRY_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ORIG_COUNTRY_ID));
				}
			}
			
			// NET_WEIGHT_2 and GROSS_WEIGHT_2 are decimal? when read, and WEIGHT_UM_2 is text. The
			// three blocks act independently.
			if (_TableObjectSchema.Fields.ContainsKey("NET_WEIGHT_2"))
			{
				f = _TableObjectSchema.Fields["NET_WEIGHT_2"];
				if (dataObj.NET_WEIGHT_2 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} NET_WEIGHT_2 LIKE {1}NET_WEIGHT_2 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.NET_WEIGHT_2));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT_2"))
			{
				f = _TableObjectSchema.Fields["GROSS_WEIGHT_2"];
				if (dataObj.GROSS_WEIGHT_2 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} GROSS_WEIGHT_2 LIKE {1}GROSS_WEIGHT_2 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.GROSS_WEIGHT_2));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM_2"))
			{
				f = _TableObjectSchema.Fields["WEIGHT_UM_2"];
				if (dataObj.WEIGHT_UM_2 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} WEIGHT_UM_2 LIKE {1}WEIGHT_UM_2 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.WEIGHT_UM_2));
				}
			}
			
			// VOLUME is decimal? and VOLUME_UM is text. A VOLUME filter matches rows whatever
			// their VOLUME_UM holds unless that member is also set.
			if (_TableObjectSchema.Fields.ContainsKey("VOLUME"))
			{
				f = _TableObjectSchema.Fields["VOLUME"];
				if (dataObj.VOLUME != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} VOLUME LIKE {1}VOLUME ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.VOLUME));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VOLUME_UM"))
			{
				f = _TableObjectSchema.Fields["VOLUME_UM"];
				if (dataObj.VOLUME_UM != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} VOLUME_UM LIKE {1}VOLUME_UM ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.VOLUME_UM));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE"))
			{
				f = _TableObjectSchema.Fields["EXCISE_UNIT_PRICE"];
				if (dataObj.EXCISE_UNIT_PRICE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} EXCISE_UNIT_PRICE LIKE {1}EXCISE_UNIT_PRICE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.EXCISE_UNIT_PRICE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				f = _TableObjectSchema.Fields["VAT_CODE"];
				if (dataObj.VAT_CODE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.VAT_CODE));
				}
			}
			
			// DEMAND_FENCE_1 and DEMAND_FENCE_2 are decimal? when read. Setting both adds two
			// AND-joined conditions in that order.
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
			{
				f = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
				if (dataObj.DEMAND_FENCE_1 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DEMAND_FENCE_1 LIKE {1}DEMAND_FENCE_1 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DEMAND_FENCE_1));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
			{
				f = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
				if (dataObj.DEMAND_FENCE_2 != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DEMAND_FENCE_2 LIKE {1}DEMAND_FENCE_2 ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DEMAND_FENCE_2));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ROLL_FORECAST"))
			{
				f = _TableObjectSchema.Fields["ROLL_FORECAST"];
				if (dataObj.ROLL_FORECAST != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ROLL_FORECAST LIKE {1}ROLL_FORECAST ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ROLL_FORECAST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE"))
			{
				f = _TableObjectSchema.Fields["CONSUMABLE"];
				if (dataObj.CONSUMABLE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} CONSUMABLE LIKE {1}CONSUMABLE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.CONSUMABLE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_SOURCE"))
			{
				f = _TableObjectSchema.Fields["PRIMARY_SOURCE"];
				if (dataObj.PRIMARY_SOURCE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PRIMARY_SOURCE LIKE {1}PRIMARY_SOURCE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PRIMARY_SOURCE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LABEL_UM"))
			{
				f = _TableObjectSchema.Fields["LABEL_UM"];
				if (dataObj.LABEL_UM != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} LABEL_UM LIKE {1}LABEL_UM ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.LABEL_UM));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				f = _TableObjectSchema.Fields["HTS_CODE"];
				if (dataObj.HTS_CODE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} HTS_CODE LIKE {1}HTS_CODE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.HTS_CODE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_ORIG_COUNTRY"))
			{
				f = _TableObjectSchema.Fields["DEF_ORIG_COUNTRY"];
				if (dataObj.DEF_ORIG_COUNTRY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DEF_ORIG_COUNTRY LIKE {1}DEF_ORIG_COUNTRY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DEF_ORIG_COUNTRY));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_CODE"))
			{
				f = _TableObjectSchema.Fields["MATERIAL_CODE"];
				if (dataObj.MATERIAL_CODE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MATERIAL_CODE LIKE {1}MATERIAL_CODE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MATERIAL_CODE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
				f = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				if (dataObj.DEF_LBL_FORMAT_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DEF_LBL_FORMAT_ID LIKE {1}DEF_LBL_FORMAT_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DEF_LBL_FORMAT_ID));
				}
			}
			
			// VOLATILE_LEADTIME is read back as string, unlike PLANNING_LEADTIME, MINIMUM_LEADTIME
			// and ASR_LEADTIME, which are decimal?. Its type follows the read block, not the name.
			if (_TableObjectSchema.Fields.ContainsKey("VOLATILE_LEADTIME"))
			{
				f = _TableObjectSchema.Fields["VOLATILE_LEADTIME"];
				if (dataObj.VOLATILE_LEADTIME != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} VOLATILE_LEADTIME LIKE {1}VOLATILE_LEADTIME ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.VOLATILE_LEADTIME));
				}
			}
			
			// LT_PLUS_DAYS and LT_MINUS_DAYS are decimal? when read. Each is filtered on its own.
			if (_TableObjectSchema.Fields.ContainsKey("LT_PLUS_DAYS"))
			{
				f = _TableObjectSchema.Fields["LT_PLUS_DAYS"];
				if (dataObj.LT_PLUS_DAYS != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} LT_PLUS_DAYS LIKE {1}LT_PLUS_DAYS ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.LT_PLUS_DAYS));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LT_MINUS_DAYS"))
			{
				f = _TableObjectSchema.Fields["LT_MINUS_DAYS"];
				if (dataObj.LT_MINUS_DAYS != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} LT_MINUS_DAYS LIKE {1}LT_MINUS_DAYS ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.LT_MINUS_DAYS));
				}
			}
			
			// STATUS is text. Example: with STATUS set to A and nothing earlier set, this block
			// writes the WHERE, and every later active block uses AND.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				f = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} STATUS LIKE {1}STATUS ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.STATUS));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
			{
				f = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
				if (dataObj.USE_SUPPLY_BEF_LT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} USE_SUPPLY_BEF_LT LIKE {1}USE_SUPPLY_BEF_LT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.USE_SUPPLY_BEF_LT));
				}
			}
			
			// QTY_COMMITTED is decimal?, placed apart from the five quantity members earlier, and
			// its condition appears at this point in the statement.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED"))
			{
				f = _TableObjectSchema.Fields["QTY_COMMITTED"];
				if (dataObj.QTY_COMMITTED != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} QTY_COMMITTED LIKE {1}QTY_COMMITTED ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.QTY_COMMITTED));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT"))
			{
				f = _TableObjectSchema.Fields["INTRASTAT_EXEMPT"];
				if (dataObj.INTRASTAT_EXEMPT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} INTRASTAT_EXEMPT LIKE {1}INTRASTAT_EXEMPT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.INTRASTAT_EXEMPT));
				}
			}
			
			// CASE_QTY and PALLET_QTY are decimal? members with separate conditions and separate
			// parameters.
			if (_TableObjectSchema.Fields.ContainsKey("CASE_QTY"))
			{
				f = _TableObjectSchema.Fields["CASE_QTY"];
				if (dataObj.CASE_QTY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} CASE_QTY LIKE {1}CASE_QTY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.CASE_QTY));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_QTY"))
			{
				f = _TableObjectSchema.Fields["PALLET_QTY"];
				if (dataObj.PALLET_QTY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PALLET_QTY LIKE {1}PALLET_QTY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PALLET_QTY));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
			{
				f = _TableObjectSchema.Fields["MINIMUM_LEADTIME"];
				if (dataObj.MINIMUM_LEADTIME != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MINIMUM_LEADTIME LIKE {1}MINIMUM_LEADTIME ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MINIMUM_LEADTIME));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
			{
				f = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
				if (dataObj.LEADTIME_BUFFER != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} LEADTIME_BUFFER LIKE {1}LEADTIME_BUFFER ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.LEADTIME_BUFFER));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
			{
				f = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
				if (dataObj.EMERGENCY_STOCKPCT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} EMERGENCY_STOCKPCT LIKE {1}EMERGENCY_STOCKPCT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.EMERGENCY_STOCKPCT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
			{
				f = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
				if (dataObj.REPLENISH_LEVEL != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} REPLENISH_LEVEL LIKE {1}REPLENISH_LEVEL ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.REPLENISH_LEVEL));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE"))
			{
				f = _TableObjectSchema.Fields["MIN_BATCH_SIZE"];
				if (dataObj.MIN_BATCH_SIZE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MIN_BATCH_SIZE LIKE {1}MIN_BATCH_SIZE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MIN_BATCH_SIZE));
				}
			}
			
			// EFF_DATE_PRICE is read back as string, not DateTime?. Its filter therefore binds
			// whatever text the member holds.
			if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE"))
			{
				f = _TableObjectSchema.Fields["EFF_DATE_PRICE"];
				if (dataObj.EFF_DATE_PRICE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} EFF_DATE_PRICE LIKE {1}EFF_DATE_PRICE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.EFF_DATE_PRICE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
			{
				f = _TableObjectSchema.Fields["ECN_REVISION"];
				if (dataObj.ECN_REVISION != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ECN_REVISION LIKE {1}ECN_REVISION ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ECN_REVISION));
				}
			}
			
			// REVISION_ID and ECN_REVISION are separate text columns, each with its own
			// independent condition.
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
			{
				f = _TableObjectSchema.Fields["REVISION_ID"];
				if (dataObj.REVISION_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} REVISION_ID LIKE {1}REVISION_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.REVISION_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
			{
				f = _TableObjectSchema.Fields["STAGE_ID"];
				if (dataObj.STAGE_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} STAGE_ID LIKE {1}STAGE_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.STAGE_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL"))
			{
				f = _TableObjectSchema.Fields["ECN_REV_CONTROL"];
				if (dataObj.ECN_REV_CONTROL != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ECN_REV_CONTROL LIKE {1}ECN_REV_CONTROL ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ECN_REV_CONTROL));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("IS_KIT"))
			{
				f = _TableObjectSchema.Fields["IS_KIT"];
				if (dataObj.IS_KIT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} IS_KIT LIKE {1}IS_KIT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.IS_KIT));
				}
			}
			
			// YELLOW_STOCKPCT is decimal?, like EMERGENCY_STOCKPCT earlier. The two blocks do not
			// interact.
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
			{
				f = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
				if (dataObj.YELLOW_STOCKPCT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} YELLOW_STOCKPCT LIKE {1}YELLOW_STOCKPCT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.YELLOW_STOCKPCT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
			{
				f = _TableObjectSchema.Fields["UNIV_PLAN_MATERIAL"];
				if (dataObj.UNIV_PLAN_MATERIAL != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} UNIV_PLAN_MATERIAL LIKE {1}UNIV_PLAN_MATERIAL ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.UNIV_PLAN_MATERIAL));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
			{
				f = _TableObjectSchema.Fields["RLS_NEAR_DAYS"];
				if (dataObj.RLS_NEAR_DAYS != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} RLS_NEAR_DAYS LIKE {1}RLS_NEAR_DAYS ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.RLS_NEAR_DAYS));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
			{
				f = _TableObjectSchema.Fields["SUGG_RLS_NEAR_DAYS"];
				if (dataObj.SUGG_RLS_NEAR_DAYS != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} SUGG_RLS_NEAR_DAYS LIKE {1}SUGG_RLS_NEAR_DAYS ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.SUGG_RLS_NEAR_DAYS));
				}
			}
			
			// LAST_IMPLODE_DATE is the first of four members read back as DateTime?. Its value is
			// bound through GetParameter in the same LIKE form, so how the stored date compares
			// against the value is left to the database.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE"))
			{
				f = _TableObjectSchema.Fields["LAST_IMPLODE_DATE"];
				if (dataObj.LAST_IMPLODE_DATE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} LAST_IMPLODE_DATE LIKE {1}LAST_IMPLODE_DATE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.LAST_IMPLODE_DATE));
				}
			}
			
			// MODIFY_DATE is DateTime? when read, and its filter is built exactly like
			// LAST_IMPLODE_DATE's.
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			{
				f = _TableObjectSchema.Fields["MODIFY_DATE"];
				if (dataObj.MODIFY_DATE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} MODIFY_DATE LIKE {1}MODIFY_DATE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.MODIFY_DATE));
				}
			}
			
			// CREATE_DATE follows the same pattern. Setting both MODIFY_DATE and CREATE_DATE adds
			// two conditions joined by AND.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				f = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.CREATE_DATE));
				}
			}
			
			// STATUS_EFF_DATE is the last DateTime? member. Its condition is written only when the
			// member is non-null.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				f = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if (dataObj.STATUS_EFF_DATE != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.STATUS_EFF_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CONTROLLED_BY_ICS"))
			{
				f = _TableObjectSchema.Fields["CONTROLLED_BY_ICS"];
				if (dataObj.CONTROLLED_BY_ICS != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} CONTROLLED_BY_ICS LIKE {1}CONTROLLED_BY_ICS ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.CONTROLLED_BY_ICS));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
			{
				f = _TableObjectSchema.Fields["PRICE_GROUP"];
				if (dataObj.PRICE_GROUP != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} PRICE_GROUP LIKE {1}PRICE_GROUP ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.PRICE_GROUP));
				}
			}
			
			// DEF_PACKAGE_QTY and DEF_PACKAGE_CAP are decimal? when read, each with its own block.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_QTY"))
			{
				f = _TableObjectSchema.Fields["DEF_PACKAGE_QTY"];
				if (dataObj.DEF_PACKAGE_QTY != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DEF_PACKAGE_QTY LIKE {1}DEF_PACKAGE_QTY ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DEF_PACKAGE_QTY));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_CAP"))
			{
				f = _TableObjectSchema.Fields["DEF_PACKAGE_CAP"];
				if (dataObj.DEF_PACKAGE_CAP != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DEF_PACKAGE_CAP LIKE {1}DEF_PACKAGE_CAP ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DEF_PACKAGE_CAP));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON"))
			{
				f = _TableObjectSchema.Fields["ADU_HORIZON"];
				if (dataObj.ADU_HORIZON != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ADU_HORIZON LIKE {1}ADU_HORIZON ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ADU_HORIZON));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME"))
			{
				f = _TableObjectSchema.Fields["ASR_LEADTIME"];
				if (dataObj.ASR_LEADTIME != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ASR_LEADTIME LIKE {1}ASR_LEADTIME ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ASR_LEADTIME));
				}
			}
			
			// ONHAND_ALERT_RED_PCT is decimal? and is the second-to-last filter position.
			if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT"))
			{
				f = _TableObjectSchema.Fields["ONHAND_ALERT_RED_PCT"];
				if (dataObj.ONHAND_ALERT_RED_PCT != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} ONHAND_ALERT_RED_PCT LIKE {1}ONHAND_ALERT_RED_PCT ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.ONHAND_ALERT_RED_PCT));
				}
			}
			
			// This is the last filter block. After it, whereOrAndClause holds WHERE or AND if any
			// condition was written, or is still empty if none was, and the appendSqlWhere step
			// below relies on that.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
			{
				f = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
				if (dataObj.DEF_SLS_TAX_GRP_ID != null)
				{
					if (whereOrAndClause == string.Empty)
						whereOrAndClause = "WHERE";
					else
						whereOrAndClause = "AND";
				
					sqlClause.AppendFormat("{0} DEF_SLS_TAX_GRP_ID LIKE {1}DEF_SLS_TAX_GRP_ID ",whereOrAndClause,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(f,dataObj.DEF_SLS_TAX_GRP_ID));
				}
			}
			
			// The caller's extra condition is added only when it is neither null nor empty. It
			// goes after all LIKE conditions and adds no parameters to the command.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// The same keyword rule as in the LIKE blocks applies. With no example members
				// set, an appendSqlWhere of QTY_ON_HAND > 0 gives FROM PART WHERE QTY_ON_HAND > 0.
				// With ID set, it gives WHERE ID LIKE ParameterPrefix+ID AND QTY_ON_HAND > 0.
				if (whereOrAndClause == string.Empty)
					whereOrAndClause = "WHERE";
				else
					whereOrAndClause = "AND";
					
				// The text is placed as given between the keyword and a trailing space. Any values
				// it contains are part of the SQL text itself rather than bound parameters.
				sqlClause.AppendFormat("{0} {1} ",whereOrAndClause, appendSqlWhere);
			}
		
		
		
			
		
			
			// The command text is set only now, after every fragment and parameter is in place. If
			// nothing filters, the statement is just the column list FROM PART, and every row is
			// returned.
			cmd.CommandText = sqlClause.ToString();
		
			// The using block disposes the reader even if a conversion below throws. The explicit
			// Close at the end runs only when the loop finishes normally.
			using (IDataReader dataReader = cmd.ExecuteReader())
            {
				// Each Read moves to the next row and returns false after the last one. Handlers
				// raised for a row run before the next row is read, while the reader is still
				// open.
				while(dataReader.Read())
				{
					// A new PART is built for each row from the shared Database. The returned
					// objects are therefore separate from dataObj and from each other.
					PART tempObj = new PART(Database);
					// The state is set to DataRowState.Unchanged, recording that the members about
					// to be filled hold the stored row rather than pending edits.
					tempObj._DataElementState = DataRowState.Unchanged;
			
					// Each read block uses the same ContainsKey test as its select token, so the
					// reader is asked only for selected columns. Reading goes by name, independent
					// of column position.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						// DBNull becomes a C# null. Any other value goes to ConvertType with its
						// own runtime type and the target type, and the result is cast to the
						// member type. Values go into the underscore members directly, not through
						// the public members read by the filter blocks.
						if (dataReader["ID"] ==System.DBNull.Value) tempObj._ID = null; else tempObj._ID = (string) ConvertType(dataReader["ID"],dataReader["ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						// DESCRIPTION is a string target. The non-null branch looks up dataReader
						// by name three times, once for the test, once for the value and once for
						// its runtime type.
						if (dataReader["DESCRIPTION"] ==System.DBNull.Value) tempObj._DESCRIPTION = null; else tempObj._DESCRIPTION = (string) ConvertType(dataReader["DESCRIPTION"],dataReader["DESCRIPTION"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM")) 
					{
						// STOCK_UM is read the same way. A stored NULL leaves _STOCK_UM null, so a
						// caller sees null rather than an empty string for a missing value.
						if (dataReader["STOCK_UM"] ==System.DBNull.Value) tempObj._STOCK_UM = null; else tempObj._STOCK_UM = (string) ConvertType(dataReader["STOCK_UM"],dataReader["STOCK_UM"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) 
					{
						// This is the first decimal? target. ConvertType receives typeof(decimal?)
						// and its result is cast with (decimal?), which succeeds only for a boxed
						// decimal or null; anything else throws InvalidCastException and ends the
						// load.
						if (dataReader["PLANNING_LEADTIME"] ==System.DBNull.Value) tempObj._PLANNING_LEADTIME = null; else tempObj._PLANNING_LEADTIME = (decimal?) ConvertType(dataReader["PLANNING_LEADTIME"],dataReader["PLANNING_LEADTIME"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY")) 
					{
						// ORDER_POLICY is a string target. The cast (string) accepts null or a
						// string, so ConvertType must return one of these for the row to load.
						if (dataReader["ORDER_POLICY"] ==System.DBNull.Value) tempObj._ORDER_POLICY = null; else tempObj._ORDER_POLICY = (string) ConvertType(dataReader["ORDER_POLICY"],dataReader["ORDER_POLICY"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) 
					{
						// ORDER_POINT is decimal?. A stored 0 becomes a non-null zero, which stays
						// distinct from a stored NULL.
						if (dataReader["ORDER_POINT"] ==System.DBNull.Value) tempObj._ORDER_POINT = null; else tempObj._ORDER_POINT = (decimal?) ConvertType(dataReader["ORDER_POINT"],dataReader["ORDER_POINT"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) 
					{
						if (dataReader["ORDER_UP_TO_QTY"] ==System.DBNull.Value) tempObj._ORDER_UP_TO_QTY = null; else tempObj._ORDER_UP_TO_QTY = (decimal?) ConvertType(dataReader["ORDER_UP_TO_QTY"],dataReader["ORDER_UP_TO_QTY"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY")) 
					{
						if (dataReader["SAFETY_STOCK_QTY"] ==System.DBNull.Value) tempObj._SAFETY_STOCK_QTY = null; else tempObj._SAFETY_STOCK_QTY = (decimal?) ConvertType(dataReader["SAFETY_STOCK_QTY"],dataReader["SAFETY_STOCK_QTY"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY")) 
					{
						// FIXED_ORDER_QTY uses the same DBNull test and decimal? conversion. The
						// runtime type passed to ConvertType comes from the value itself, not from
						// the schema definition.
						if (dataReader["FIXED_ORDER_QTY"] ==System.DBNull.Value) tempObj._FIXED_ORDER_QTY = null; else tempObj._FIXED_ORDER_QTY = (decimal?) ConvertType(dataReader["FIXED_ORDER_QTY"],dataReader["FIXED_ORDER_QTY"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY")) 
					{
						if (dataReader["DAYS_OF_SUPPLY"] ==System.DBNull.Value) tempObj._DAYS_OF_SUPPLY = null; else tempObj._DAYS_OF_SUPPLY = (decimal?) ConvertType(dataReader["DAYS_OF_SUPPLY"],dataReader["DAYS_OF_SUPPLY"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY")) 
					{
						// MINIMUM_ORDER_QTY and MAXIMUM_ORDER_QTY are filled in separate
						// statements. Either can be null while the other holds a value.
						if (dataReader["MINIMUM_ORDER_QTY"] ==System.DBNull.Value) tempObj._MINIMUM_ORDER_QTY = null; else tempObj._MINIMUM_ORDER_QTY = (decimal?) ConvertType(dataReader["MINIMUM_ORDER_QTY"],dataReader["MINIMUM_ORDER_QTY"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY")) 
					{
						if (dataReader["MAXIMUM_ORDER_QTY"] ==System.DBNull.Value) tempObj._MAXIMUM_ORDER_QTY = null; else tempObj._MAXIMUM_ORDER_QTY = (decimal?) ConvertType(dataReader["MAXIMUM_ORDER_QTY"],dataReader["MAXIMUM_ORDER_QTY"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR")) 
					{
						if (dataReader["ENGINEERING_MSTR"] ==System.DBNull.Value) tempObj._ENGINEERING_MSTR = null; else tempObj._ENGINEERING_MSTR = (string) ConvertType(dataReader["ENGINEERING_MSTR"],dataReader["ENGINEERING_MSTR"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
					{
						// PRODUCT_CODE is converted to string. The member receives ConvertType's
						// result, not the raw reader object.
						if (dataReader["PRODUCT_CODE"] ==System.DBNull.Value) tempObj._PRODUCT_CODE = null; else tempObj._PRODUCT_CODE = (string) ConvertType(dataReader["PRODUCT_CODE"],dataReader["PRODUCT_CODE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
					{
						if (dataReader["COMMODITY_CODE"] ==System.DBNull.Value) tempObj._COMMODITY_CODE = null; else tempObj._COMMODITY_CODE = (string) ConvertType(dataReader["COMMODITY_CODE"],dataReader["COMMODITY_CODE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) 
					{
						if (dataReader["MFG_NAME"] ==System.DBNull.Value) tempObj._MFG_NAME = null; else tempObj._MFG_NAME = (string) ConvertType(dataReader["MFG_NAME"],dataReader["MFG_NAME"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) 
					{
						if (dataReader["MFG_PART_ID"] ==System.DBNull.Value) tempObj._MFG_PART_ID = null; else tempObj._MFG_PART_ID = (string) ConvertType(dataReader["MFG_PART_ID"],dataReader["MFG_PART_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("FABRICATED")) 
					{
						// FABRICATED is a string target like PURCHASED and STOCKED. Each of them
						// is null exactly when the stored value is NULL.
						if (dataReader["FABRICATED"] ==System.DBNull.Value) tempObj._FABRICATED = null; else tempObj._FABRICATED = (string) ConvertType(dataReader["FABRICATED"],dataReader["FABRICATED"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASED")) 
					{
						if (dataReader["PURCHASED"] ==System.DBNull.Value) tempObj._PURCHASED = null; else tempObj._PURCHASED = (string) ConvertType(dataReader["PURCHASED"],dataReader["PURCHASED"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("STOCKED")) 
					{
						if (dataReader["STOCKED"] ==System.DBNull.Value) tempObj._STOCKED = null; else tempObj._STOCKED = (string) ConvertType(dataReader["STOCKED"],dataReader["STOCKED"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY")) 
					{
						if (dataReader["DETAIL_ONLY"] ==System.DBNull.Value) tempObj._DETAIL_ONLY = null; else tempObj._DETAIL_ONLY = (string) ConvertType(dataReader["DETAIL_ONLY"],dataReader["DETAIL_ONLY"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY")) 
					{
						if (dataReader["DEMAND_HISTORY"] ==System.DBNull.Value) tempObj._DEMAND_HISTORY = null; else tempObj._DEMAND_HISTORY = (string) ConvertType(dataReader["DEMAND_HISTORY"],dataReader["DEMAND_HISTORY"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE")) 
					{
						if (dataReader["TOOL_OR_FIXTURE"] ==System.DBNull.Value) tempObj._TOOL_OR_FIXTURE = null; else tempObj._TOOL_OR_FIXTURE = (string) ConvertType(dataReader["TOOL_OR_FIXTURE"],dataReader["TOOL_OR_FIXTURE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD")) 
					{
						if (dataReader["INSPECTION_REQD"] ==System.DBNull.Value) tempObj._INSPECTION_REQD = null; else tempObj._INSPECTION_REQD = (string) ConvertType(dataReader["INSPECTION_REQD"],dataReader["INSPECTION_REQD"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT")) 
					{
						// WEIGHT is decimal?, while WEIGHT_UM below is string. A row can carry a
						// weight with a null unit or the reverse, exactly as stored.
						if (dataReader["WEIGHT"] ==System.DBNull.Value) tempObj._WEIGHT = null; else tempObj._WEIGHT = (decimal?) ConvertType(dataReader["WEIGHT"],dataReader["WEIGHT"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) 
					{
						if (dataReader["WEIGHT_UM"] ==System.DBNull.Value) tempObj._WEIGHT_UM = null; else tempObj._WEIGHT_UM = (string) ConvertType(dataReader["WEIGHT_UM"],dataReader["WEIGHT_UM"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) 
					{
						// DRAWING_ID is a string target. This block is skipped when the schema
						// lacks the column, and the member then keeps whatever value the PART
						// constructor gave it.
						if (dataReader["DRAWING_ID"] ==System.DBNull.Value) tempObj._DRAWING_ID = null; else tempObj._DRAWING_ID = (string) ConvertType(dataReader["DRAWING_ID"],dataReader["DRAWING_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) 
					{
						if (dataReader["DRAWING_REV_NO"] ==System.DBNull.Value) tempObj._DRAWING_REV_NO = null; else tempObj._DRAWING_REV_NO = (string) ConvertType(dataReader["DRAWING_REV_NO"],dataReader["DRAWING_REV_NO"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID")) 
					{
						if (dataReader["PREF_VENDOR_ID"] ==System.DBNull.Value) tempObj._PREF_VENDOR_ID = null; else tempObj._PREF_VENDOR_ID = (string) ConvertType(dataReader["PREF_VENDOR_ID"],dataReader["PREF_VENDOR_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID")) 
					{
						// PRIMARY_WHS_ID is read into its string member. As in the filter section,
						// it and PRIMARY_LOC_ID are handled independently.
						if (dataReader["PRIMARY_WHS_ID"] ==System.DBNull.Value) tempObj._PRIMARY_WHS_ID = null; else tempObj._PRIMARY_WHS_ID = (string) ConvertType(dataReader["PRIMARY_WHS_ID"],dataReader["PRIMARY_WHS_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID")) 
					{
						if (dataReader["PRIMARY_LOC_ID"] ==System.DBNull.Value) tempObj._PRIMARY_LOC_ID = null; else tempObj._PRIMARY_LOC_ID = (string) ConvertType(dataReader["PRIMARY_LOC_ID"],dataReader["PRIMARY_LOC_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID")) 
					{
						if (dataReader["BACKFLUSH_WHS_ID"] ==System.DBNull.Value) tempObj._BACKFLUSH_WHS_ID = null; else tempObj._BACKFLUSH_WHS_ID = (string) ConvertType(dataReader["BACKFLUSH_WHS_ID"],dataReader["BACKFLUSH_WHS_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID")) 
					{
						if (dataReader["BACKFLUSH_LOC_ID"] ==System.DBNull.Value) tempObj._BACKFLUSH_LOC_ID = null; else tempObj._BACKFLUSH_LOC_ID = (string) ConvertType(dataReader["BACKFLUSH_LOC_ID"],dataReader["BACKFLUSH_LOC_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID")) 
					{
						if (dataReader["INSPECT_WHS_ID"] ==System.DBNull.Value) tempObj._INSPECT_WHS_ID = null; else tempObj._INSPECT_WHS_ID = (string) ConvertType(dataReader["INSPECT_WHS_ID"],dataReader["INSPECT_WHS_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID")) 
					{
						if (dataReader["INSPECT_LOC_ID"] ==System.DBNull.Value) tempObj._INSPECT_LOC_ID = null; else tempObj._INSPECT_LOC_ID = (string) ConvertType(dataReader["INSPECT_LOC_ID"],dataReader["INSPECT_LOC_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED")) 
					{
						// MRP_REQUIRED is a string target. The statement is a single if/else, so
						// exactly one assignment runs for each row.
						if (dataReader["MRP_REQUIRED"] ==System.DBNull.Value) tempObj._MRP_REQUIRED = null; else tempObj._MRP_REQUIRED = (string) ConvertType(dataReader["MRP_REQUIRED"],dataReader["MRP_REQUIRED"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS")) 
					{
						if (dataReader["MRP_EXCEPTIONS"] ==System.DBNull.Value) tempObj._MRP_EXCEPTIONS = null; else tempObj._MRP_EXCEPTIONS = (string) ConvertType(dataReader["MRP_EXCEPTIONS"],dataReader["MRP_EXCEPTIONS"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PRIVATE_UM_CONV")) 
					{
						if (dataReader["PRIVATE_UM_CONV"] ==System.DBNull.Value) tempObj._PRIVATE_UM_CONV = null; else tempObj._PRIVATE_UM_CONV = (string) ConvertType(dataReader["PRIVATE_UM_CONV"],dataReader["PRIVATE_UM_CONV"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH")) 
					{
						if (dataReader["AUTO_BACKFLUSH"] ==System.DBNull.Value) tempObj._AUTO_BACKFLUSH = null; else tempObj._AUTO_BACKFLUSH = (string) ConvertType(dataReader["AUTO_BACKFLUSH"],dataReader["AUTO_BACKFLUSH"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID")) 
					{
						// PLANNER_USER_ID is converted to string. The value read is the column's
						// stored content, independent of any pattern used to find the row.
						if (dataReader["PLANNER_USER_ID"] ==System.DBNull.Value) tempObj._PLANNER_USER_ID = null; else tempObj._PLANNER_USER_ID = (string) ConvertType(dataReader["PLANNER_USER_ID"],dataReader["PLANNER_USER_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID")) 
					{
						if (dataReader["BUYER_USER_ID"] ==System.DBNull.Value) tempObj._BUYER_USER_ID = null; else tempObj._BUYER_USER_ID = (string) ConvertType(dataReader["BUYER_USER_ID"],dataReader["BUYER_USER_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE")) 
					{
						if (dataReader["ABC_CODE"] ==System.DBNull.Value) tempObj._ABC_CODE = null; else tempObj._ABC_CODE = (string) ConvertType(dataReader["ABC_CODE"],dataReader["ABC_CODE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY")) 
					{
						// ANNUAL_USAGE_QTY is decimal?. When this row matched a LIKE filter on
						// this column, the member now holds the stored number, not the pattern.
						if (dataReader["ANNUAL_USAGE_QTY"] ==System.DBNull.Value) tempObj._ANNUAL_USAGE_QTY = null; else tempObj._ANNUAL_USAGE_QTY = (decimal?) ConvertType(dataReader["ANNUAL_USAGE_QTY"],dataReader["ANNUAL_USAGE_QTY"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED")) 
					{
						// INVENTORY_LOCKED is a string target, read the same way as the other text
						// columns.
						if (dataReader["INVENTORY_LOCKED"] ==System.DBNull.Value) tempObj._INVENTORY_LOCKED = null; else tempObj._INVENTORY_LOCKED = (string) ConvertType(dataReader["INVENTORY_LOCKED"],dataReader["INVENTORY_LOCKED"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) 
					{
						// This starts the seventeen decimal? targets through NEW_FIXED_COST. Each
						// has its own DBNull test, so nulls in some of them do not affect the
						// others.
						if (dataReader["UNIT_MATERIAL_COST"] ==System.DBNull.Value) tempObj._UNIT_MATERIAL_COST = null; else tempObj._UNIT_MATERIAL_COST = (decimal?) ConvertType(dataReader["UNIT_MATERIAL_COST"],dataReader["UNIT_MATERIAL_COST"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) 
					{
						if (dataReader["UNIT_LABOR_COST"] ==System.DBNull.Value) tempObj._UNIT_LABOR_COST = null; else tempObj._UNIT_LABOR_COST = (decimal?) ConvertType(dataReader["UNIT_LABOR_COST"],dataReader["UNIT_LABOR_COST"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) 
					{
						if (dataReader["UNIT_BURDEN_COST"] ==System.DBNull.Value) tempObj._UNIT_BURDEN_COST = null; else tempObj._UNIT_BURDEN_COST = (decimal?) ConvertType(dataReader["UNIT_BURDEN_COST"],dataReader["UNIT_BURDEN_COST"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) 
					{
						if (dataReader["UNIT_SERVICE_COST"] ==System.DBNull.Value) tempObj._UNIT_SERVICE_COST = null; else tempObj._UNIT_SERVICE_COST = (decimal?) ConvertType(dataReader["UNIT_SERVICE_COST"],dataReader["UNIT_SERVICE_COST"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) 
					{
						// BURDEN_PERCENT is decimal?. Any scaling between a stored value and its
						// meaning is not done here; the stored number is taken as ConvertType
						// returns it.
						if (dataReader["BURDEN_PERCENT"] ==System.DBNull.Value) tempObj._BURDEN_PERCENT = null; else tempObj._BURDEN_PERCENT = (decimal?) ConvertType(dataReader["BURDEN_PERCENT"],dataReader["BURDEN_PERCENT"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) 
					{
						if (dataReader["BURDEN_PER_UNIT"] ==System.DBNull.Value) tempObj._BURDEN_PER_UNIT = null; else tempObj._BURDEN_PER_UNIT = (decimal?) ConvertType(dataReader["BURDEN_PER_UNIT"],dataReader["BURDEN_PER_UNIT"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT")) 
					{
						if (dataReader["PURC_BUR_PERCENT"] ==System.DBNull.Value) tempObj._PURC_BUR_PERCENT = null; else tempObj._PURC_BUR_PERCENT = (decimal?) ConvertType(dataReader["PURC_BUR_PERCENT"],dataReader["PURC_BUR_PERCENT"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT")) 
					{
						if (dataReader["PURC_BUR_PER_UNIT"] ==System.DBNull.Value) tempObj._PURC_BUR_PER_UNIT = null; else tempObj._PURC_BUR_PER_UNIT = (decimal?) ConvertType(dataReader["PURC_BUR_PER_UNIT"],dataReader["PURC_BUR_PER_UNIT"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) 
					{
						if (dataReader["FIXED_COST"] ==System.DBNull.Value) tempObj._FIXED_COST = null; else tempObj._FIXED_COST = (decimal?) ConvertType(dataReader["FIXED_COST"],dataReader["FIXED_COST"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) 
					{
						// UNIT_PRICE is decimal?, with the usual null mapping. This method
						// performs no arithmetic on it.
						if (dataReader["UNIT_PRICE"] ==System.DBNull.Value) tempObj._UNIT_PRICE = null; else tempObj._UNIT_PRICE = (decimal?) ConvertType(dataReader["UNIT_PRICE"],dataReader["UNIT_PRICE"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST")) 
					{
						// NEW_MATERIAL_COST is filled separately from UNIT_MATERIAL_COST, so both
						// values from the row are kept side by side.
						if (dataReader["NEW_MATERIAL_COST"] ==System.DBNull.Value) tempObj._NEW_MATERIAL_COST = null; else tempObj._NEW_MATERIAL_COST = (decimal?) ConvertType(dataReader["NEW_MATERIAL_COST"],dataReader["NEW_MATERIAL_COST"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST")) 
					{
						if (dataReader["NEW_LABOR_COST"] ==System.DBNull.Value) tempObj._NEW_LABOR_COST = null; else tempObj._NEW_LABOR_COST = (decimal?) ConvertType(dataReader["NEW_LABOR_COST"],dataReader["NEW_LABOR_COST"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST")) 
					{
						if (dataReader["NEW_BURDEN_COST"] ==System.DBNull.Value) tempObj._NEW_BURDEN_COST = null; else tempObj._NEW_BURDEN_COST = (decimal?) ConvertType(dataReader["NEW_BURDEN_COST"],dataReader["NEW_BURDEN_COST"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST")) 
					{
						if (dataReader["NEW_SERVICE_COST"] ==System.DBNull.Value) tempObj._NEW_SERVICE_COST = null; else tempObj._NEW_SERVICE_COST = (decimal?) ConvertType(dataReader["NEW_SERVICE_COST"],dataReader["NEW_SERVICE_COST"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT")) 
					{
						if (dataReader["NEW_BURDEN_PERCENT"] ==System.DBNull.Value) tempObj._NEW_BURDEN_PERCENT = null; else tempObj._NEW_BURDEN_PERCENT = (decimal?) ConvertType(dataReader["NEW_BURDEN_PERCENT"],dataReader["NEW_BURDEN_PERCENT"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT")) 
					{
						if (dataReader["NEW_BURDEN_PERUNIT"] ==System.DBNull.Value) tempObj._NEW_BURDEN_PERUNIT = null; else tempObj._NEW_BURDEN_PERUNIT = (decimal?) ConvertType(dataReader["NEW_BURDEN_PERUNIT"],dataReader["NEW_BURDEN_PERUNIT"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST")) 
					{
						// NEW_FIXED_COST is the last of the seventeen decimal? targets in this
						// run.
						if (dataReader["NEW_FIXED_COST"] ==System.DBNull.Value) tempObj._NEW_FIXED_COST = null; else tempObj._NEW_FIXED_COST = (decimal?) ConvertType(dataReader["NEW_FIXED_COST"],dataReader["NEW_FIXED_COST"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) 
					{
						// MAT_GL_ACCT_ID is a string target, as are the three GL account members
						// after it.
						if (dataReader["MAT_GL_ACCT_ID"] ==System.DBNull.Value) tempObj._MAT_GL_ACCT_ID = null; else tempObj._MAT_GL_ACCT_ID = (string) ConvertType(dataReader["MAT_GL_ACCT_ID"],dataReader["MAT_GL_ACCT_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) 
					{
						if (dataReader["LAB_GL_ACCT_ID"] ==System.DBNull.Value) tempObj._LAB_GL_ACCT_ID = null; else tempObj._LAB_GL_ACCT_ID = (string) ConvertType(dataReader["LAB_GL_ACCT_ID"],dataReader["LAB_GL_ACCT_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) 
					{
						if (dataReader["BUR_GL_ACCT_ID"] ==System.DBNull.Value) tempObj._BUR_GL_ACCT_ID = null; else tempObj._BUR_GL_ACCT_ID = (string) ConvertType(dataReader["BUR_GL_ACCT_ID"],dataReader["BUR_GL_ACCT_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) 
					{
						if (dataReader["SER_GL_ACCT_ID"] ==System.DBNull.Value) tempObj._SER_GL_ACCT_ID = null; else tempObj._SER_GL_ACCT_ID = (string) ConvertType(dataReader["SER_GL_ACCT_ID"],dataReader["SER_GL_ACCT_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND")) 
					{
						// QTY_ON_HAND starts five decimal? quantity targets. Each is copied as
						// stored, and none is derived from another in this method.
						if (dataReader["QTY_ON_HAND"] ==System.DBNull.Value) tempObj._QTY_ON_HAND = null; else tempObj._QTY_ON_HAND = (decimal?) ConvertType(dataReader["QTY_ON_HAND"],dataReader["QTY_ON_HAND"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS")) 
					{
						if (dataReader["QTY_AVAILABLE_ISS"] ==System.DBNull.Value) tempObj._QTY_AVAILABLE_ISS = null; else tempObj._QTY_AVAILABLE_ISS = (decimal?) ConvertType(dataReader["QTY_AVAILABLE_ISS"],dataReader["QTY_AVAILABLE_ISS"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP")) 
					{
						if (dataReader["QTY_AVAILABLE_MRP"] ==System.DBNull.Value) tempObj._QTY_AVAILABLE_MRP = null; else tempObj._QTY_AVAILABLE_MRP = (decimal?) ConvertType(dataReader["QTY_AVAILABLE_MRP"],dataReader["QTY_AVAILABLE_MRP"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER")) 
					{
						if (dataReader["QTY_ON_ORDER"] ==System.DBNull.Value) tempObj._QTY_ON_ORDER = null; else tempObj._QTY_ON_ORDER = (decimal?) ConvertType(dataReader["QTY_ON_ORDER"],dataReader["QTY_ON_ORDER"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND")) 
					{
						// QTY_IN_DEMAND is the last of the five quantity targets and is filled
						// independently of the other four.
						if (dataReader["QTY_IN_DEMAND"] ==System.DBNull.Value) tempObj._QTY_IN_DEMAND = null; else tempObj._QTY_IN_DEMAND = (decimal?) ConvertType(dataReader["QTY_IN_DEMAND"],dataReader["QTY_IN_DEMAND"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
					{
						// USER_1 is a string target. The ten USER blocks each guard, test and
						// convert on their own.
						if (dataReader["USER_1"] ==System.DBNull.Value) tempObj._USER_1 = null; else tempObj._USER_1 = (string) ConvertType(dataReader["USER_1"],dataReader["USER_1"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
					{
						if (dataReader["USER_2"] ==System.DBNull.Value) tempObj._USER_2 = null; else tempObj._USER_2 = (string) ConvertType(dataReader["USER_2"],dataReader["USER_2"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
					{
						if (dataReader["USER_3"] ==System.DBNull.Value) tempObj._USER_3 = null; else tempObj._USER_3 = (string) ConvertType(dataReader["USER_3"],dataReader["USER_3"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
					{
						if (dataReader["USER_4"] ==System.DBNull.Value) tempObj._USER_4 = null; else tempObj._USER_4 = (string) ConvertType(dataReader["USER_4"],dataReader["USER_4"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
					{
						if (dataReader["USER_5"] ==System.DBNull.Value) tempObj._USER_5 = null; else tempObj._USER_5 = (string) ConvertType(dataReader["USER_5"],dataReader["USER_5"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
					{
						if (dataReader["USER_6"] ==System.DBNull.Value) tempObj._USER_6 = null; else tempObj._USER_6 = (string) ConvertType(dataReader["USER_6"],dataReader["USER_6"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
					{
						if (dataReader["USER_7"] ==System.DBNull.Value) tempObj._USER_7 = null; else tempObj._USER_7 = (string) ConvertType(dataReader["USER_7"],dataReader["USER_7"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
					{
						if (dataReader["USER_8"] ==System.DBNull.Value) tempObj._USER_8 = null; else tempObj._USER_8 = (string) ConvertType(dataReader["USER_8"],dataReader["USER_8"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
					{
						if (dataReader["USER_9"] ==System.DBNull.Value) tempObj._USER_9 = null; else tempObj._USER_9 = (string) ConvertType(dataReader["USER_9"],dataReader["USER_9"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
					{
						// USER_10 is the last of the ten USER string targets.
						if (dataReader["USER_10"] ==System.DBNull.Value) tempObj._USER_10 = null; else tempObj._USER_10 = (string) ConvertType(dataReader["USER_10"],dataReader["USER_10"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO")) 
					{
						// ALLOW_WO is a string target like ALLOW_PO and ALLOW_CO after it.
						if (dataReader["ALLOW_WO"] ==System.DBNull.Value) tempObj._ALLOW_WO = null; else tempObj._ALLOW_WO = (string) ConvertType(dataReader["ALLOW_WO"],dataReader["ALLOW_WO"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO")) 
					{
						if (dataReader["ALLOW_PO"] ==System.DBNull.Value) tempObj._ALLOW_PO = null; else tempObj._ALLOW_PO = (string) ConvertType(dataReader["ALLOW_PO"],dataReader["ALLOW_PO"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO")) 
					{
						if (dataReader["ALLOW_CO"] ==System.DBNull.Value) tempObj._ALLOW_CO = null; else tempObj._ALLOW_CO = (string) ConvertType(dataReader["ALLOW_CO"],dataReader["ALLOW_CO"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) 
					{
						if (dataReader["BID_RATE_CATEGORY_ID"] ==System.DBNull.Value) tempObj._BID_RATE_CATEGORY_ID = null; else tempObj._BID_RATE_CATEGORY_ID = (string) ConvertType(dataReader["BID_RATE_CATEGORY_ID"],dataReader["BID_RATE_CATEGORY_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) 
					{
						if (dataReader["PROCESS_TYPE"] ==System.DBNull.Value) tempObj._PROCESS_TYPE = null; else tempObj._PROCESS_TYPE = (string) ConvertType(dataReader["PROCESS_TYPE"],dataReader["PROCESS_TYPE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID")) 
					{
						if (dataReader["BUFFER_PROFILE_ID"] ==System.DBNull.Value) tempObj._BUFFER_PROFILE_ID = null; else tempObj._BUFFER_PROFILE_ID = (string) ConvertType(dataReader["BUFFER_PROFILE_ID"],dataReader["BUFFER_PROFILE_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS")) 
					{
						if (dataReader["MRO_CLASS"] ==System.DBNull.Value) tempObj._MRO_CLASS = null; else tempObj._MRO_CLASS = (string) ConvertType(dataReader["MRO_CLASS"],dataReader["MRO_CLASS"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) 
					{
						if (dataReader["NMFC_CODE_ID"] ==System.DBNull.Value) tempObj._NMFC_CODE_ID = null; else tempObj._NMFC_CODE_ID = (string) ConvertType(dataReader["NMFC_CODE_ID"],dataReader["NMFC_CODE_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
					{
						if (dataReader["PACKAGE_TYPE"] ==System.DBNull.Value) tempObj._PACKAGE_TYPE = null; else tempObj._PACKAGE_TYPE = (string) ConvertType(dataReader["PACKAGE_TYPE"],dataReader["PACKAGE_TYPE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST")) 
					{
						// WHSALE_UNIT_COST is decimal?, converted exactly like the cost run
						// earlier in the loop.
						if (dataReader["WHSALE_UNIT_COST"] ==System.DBNull.Value) tempObj._WHSALE_UNIT_COST = null; else tempObj._WHSALE_UNIT_COST = (decimal?) ConvertType(dataReader["WHSALE_UNIT_COST"],dataReader["WHSALE_UNIT_COST"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO")) 
					{
						if (dataReader["MRP_EXCEPTION_INFO"] ==System.DBNull.Value) tempObj._MRP_EXCEPTION_INFO = null; else tempObj._MRP_EXCEPTION_INFO = (string) ConvertType(dataReader["MRP_EXCEPTION_INFO"],dataReader["MRP_EXCEPTION_INFO"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY")) 
					{
						// MULTIPLE_ORDER_QTY is decimal?, read after the text column
						// MRP_EXCEPTION_INFO.
						if (dataReader["MULTIPLE_ORDER_QTY"] ==System.DBNull.Value) tempObj._MULTIPLE_ORDER_QTY = null; else tempObj._MULTIPLE_ORDER_QTY = (decimal?) ConvertType(dataReader["MULTIPLE_ORDER_QTY"],dataReader["MULTIPLE_ORDER_QTY"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ADD_FORECAST")) 
					{
						if (dataReader["ADD_FORECAST"] ==System.DBNull.Value) tempObj._ADD_FORECAST = null; else tempObj._ADD_FORECAST = (string) ConvertType(dataReader["ADD_FORECAST"],dataReader["ADD_FORECAST"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
					{
						if (dataReader["UDF_LAYOUT_ID"] ==System.DBNull.Value) tempObj._UDF_LAYOUT_ID = null; else tempObj._UDF_LAYOUT_ID = (string) ConvertType(dataReader["UDF_LAYOUT_ID"],dataReader["UDF_LAYOUT_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_TRACKED")) 
					{
						if (dataReader["PIECE_TRACKED"] ==System.DBNull.Value) tempObj._PIECE_TRACKED = null; else tempObj._PIECE_TRACKED = (string) ConvertType(dataReader["PIECE_TRACKED"],dataReader["PIECE_TRACKED"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH_REQD")) 
					{
						// LENGTH_REQD is a string target, as are WIDTH_REQD and HEIGHT_REQD.
						if (dataReader["LENGTH_REQD"] ==System.DBNull.Value) tempObj._LENGTH_REQD = null; else tempObj._LENGTH_REQD = (string) ConvertType(dataReader["LENGTH_REQD"],dataReader["LENGTH_REQD"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH_REQD")) 
					{
						if (dataReader["WIDTH_REQD"] ==System.DBNull.Value) tempObj._WIDTH_REQD = null; else tempObj._WIDTH_REQD = (string) ConvertType(dataReader["WIDTH_REQD"],dataReader["WIDTH_REQD"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT_REQD")) 
					{
						if (dataReader["HEIGHT_REQD"] ==System.DBNull.Value) tempObj._HEIGHT_REQD = null; else tempObj._HEIGHT_REQD = (string) ConvertType(dataReader["HEIGHT_REQD"],dataReader["HEIGHT_REQD"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
					{
						if (dataReader["DIMENSIONS_UM"] ==System.DBNull.Value) tempObj._DIMENSIONS_UM = null; else tempObj._DIMENSIONS_UM = (string) ConvertType(dataReader["DIMENSIONS_UM"],dataReader["DIMENSIONS_UM"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) 
					{
						// SHIP_DIMENSIONS is a string target. Its content is not parsed here.
						if (dataReader["SHIP_DIMENSIONS"] ==System.DBNull.Value) tempObj._SHIP_DIMENSIONS = null; else tempObj._SHIP_DIMENSIONS = (string) ConvertType(dataReader["SHIP_DIMENSIONS"],dataReader["SHIP_DIMENSIONS"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) 
					{
						if (dataReader["DRAWING_FILE"] ==System.DBNull.Value) tempObj._DRAWING_FILE = null; else tempObj._DRAWING_FILE = (string) ConvertType(dataReader["DRAWING_FILE"],dataReader["DRAWING_FILE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) 
					{
						if (dataReader["TARIFF_CODE"] ==System.DBNull.Value) tempObj._TARIFF_CODE = null; else tempObj._TARIFF_CODE = (string) ConvertType(dataReader["TARIFF_CODE"],dataReader["TARIFF_CODE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE")) 
					{
						if (dataReader["TARIFF_TYPE"] ==System.DBNull.Value) tempObj._TARIFF_TYPE = null; else tempObj._TARIFF_TYPE = (string) ConvertType(dataReader["TARIFF_TYPE"],dataReader["TARIFF_TYPE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) 
					{
						if (dataReader["ORIG_COUNTRY_ID"] ==System.DBNull.Value) tempObj._ORIG_COUNTRY_ID = null; else tempObj._ORIG_COUNTRY_ID = (string) ConvertType(dataReader["ORIG_COUNTRY_ID"],dataReader["ORIG_COUNTRY_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("NET_WEIGHT_2")) 
					{
						// NET_WEIGHT_2 is decimal?, and GROSS_WEIGHT_2 follows the same way.
						// WEIGHT_UM_2 is string.
						if (dataReader["NET_WEIGHT_2"] ==System.DBNull.Value) tempObj._NET_WEIGHT_2 = null; else tempObj._NET_WEIGHT_2 = (decimal?) ConvertType(dataReader["NET_WEIGHT_2"],dataReader["NET_WEIGHT_2"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT_2")) 
					{
						if (dataReader["GROSS_WEIGHT_2"] ==System.DBNull.Value) tempObj._GROSS_WEIGHT_2 = null; else tempObj._GROSS_WEIGHT_2 = (decimal?) ConvertType(dataReader["GROSS_WEIGHT_2"],dataReader["GROSS_WEIGHT_2"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM_2")) 
					{
						if (dataReader["WEIGHT_UM_2"] ==System.DBNull.Value) tempObj._WEIGHT_UM_2 = null; else tempObj._WEIGHT_UM_2 = (string) ConvertType(dataReader["WEIGHT_UM_2"],dataReader["WEIGHT_UM_2"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("VOLUME")) 
					{
						// VOLUME is decimal? and VOLUME_UM is string. Each is null only when its
						// own column is NULL.
						if (dataReader["VOLUME"] ==System.DBNull.Value) tempObj._VOLUME = null; else tempObj._VOLUME = (decimal?) ConvertType(dataReader["VOLUME"],dataReader["VOLUME"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("VOLUME_UM")) 
					{
						if (dataReader["VOLUME_UM"] ==System.DBNull.Value) tempObj._VOLUME_UM = null; else tempObj._VOLUME_UM = (string) ConvertType(dataReader["VOLUME_UM"],dataReader["VOLUME_UM"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE")) 
					{
						// EXCISE_UNIT_PRICE is decimal? with the same DBNull handling.
						if (dataReader["EXCISE_UNIT_PRICE"] ==System.DBNull.Value) tempObj._EXCISE_UNIT_PRICE = null; else tempObj._EXCISE_UNIT_PRICE = (decimal?) ConvertType(dataReader["EXCISE_UNIT_PRICE"],dataReader["EXCISE_UNIT_PRICE"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
					{
						if (dataReader["VAT_CODE"] ==System.DBNull.Value) tempObj._VAT_CODE = null; else tempObj._VAT_CODE = (string) ConvertType(dataReader["VAT_CODE"],dataReader["VAT_CODE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) 
					{
						// DEMAND_FENCE_1 is decimal?, like DEMAND_FENCE_2 after it.
						if (dataReader["DEMAND_FENCE_1"] ==System.DBNull.Value) tempObj._DEMAND_FENCE_1 = null; else tempObj._DEMAND_FENCE_1 = (decimal?) ConvertType(dataReader["DEMAND_FENCE_1"],dataReader["DEMAND_FENCE_1"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) 
					{
						if (dataReader["DEMAND_FENCE_2"] ==System.DBNull.Value) tempObj._DEMAND_FENCE_2 = null; else tempObj._DEMAND_FENCE_2 = (decimal?) ConvertType(dataReader["DEMAND_FENCE_2"],dataReader["DEMAND_FENCE_2"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ROLL_FORECAST")) 
					{
						if (dataReader["ROLL_FORECAST"] ==System.DBNull.Value) tempObj._ROLL_FORECAST = null; else tempObj._ROLL_FORECAST = (string) ConvertType(dataReader["ROLL_FORECAST"],dataReader["ROLL_FORECAST"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE")) 
					{
						if (dataReader["CONSUMABLE"] ==System.DBNull.Value) tempObj._CONSUMABLE = null; else tempObj._CONSUMABLE = (string) ConvertType(dataReader["CONSUMABLE"],dataReader["CONSUMABLE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_SOURCE")) 
					{
						if (dataReader["PRIMARY_SOURCE"] ==System.DBNull.Value) tempObj._PRIMARY_SOURCE = null; else tempObj._PRIMARY_SOURCE = (string) ConvertType(dataReader["PRIMARY_SOURCE"],dataReader["PRIMARY_SOURCE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("LABEL_UM")) 
					{
						if (dataReader["LABEL_UM"] ==System.DBNull.Value) tempObj._LABEL_UM = null; else tempObj._LABEL_UM = (string) ConvertType(dataReader["LABEL_UM"],dataReader["LABEL_UM"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) 
					{
						if (dataReader["HTS_CODE"] ==System.DBNull.Value) tempObj._HTS_CODE = null; else tempObj._HTS_CODE = (string) ConvertType(dataReader["HTS_CODE"],dataReader["HTS_CODE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DEF_ORIG_COUNTRY")) 
					{
						if (dataReader["DEF_ORIG_COUNTRY"] ==System.DBNull.Value) tempObj._DEF_ORIG_COUNTRY = null; else tempObj._DEF_ORIG_COUNTRY = (string) ConvertType(dataReader["DEF_ORIG_COUNTRY"],dataReader["DEF_ORIG_COUNTRY"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_CODE")) 
					{
						if (dataReader["MATERIAL_CODE"] ==System.DBNull.Value) tempObj._MATERIAL_CODE = null; else tempObj._MATERIAL_CODE = (string) ConvertType(dataReader["MATERIAL_CODE"],dataReader["MATERIAL_CODE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) 
					{
						if (dataReader["DEF_LBL_FORMAT_ID"] ==System.DBNull.Value) tempObj._DEF_LBL_FORMAT_ID = null; else tempObj._DEF_LBL_FORMAT_ID = (string) ConvertType(dataReader["DEF_LBL_FORMAT_ID"],dataReader["DEF_LBL_FORMAT_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("VOLATILE_LEADTIME")) 
					{
						// VOLATILE_LEADTIME is cast to string, unlike the decimal? LEADTIME
						// members. ConvertType is asked for a string, whatever type the stored
						// value has.
						if (dataReader["VOLATILE_LEADTIME"] ==System.DBNull.Value) tempObj._VOLATILE_LEADTIME = null; else tempObj._VOLATILE_LEADTIME = (string) ConvertType(dataReader["VOLATILE_LEADTIME"],dataReader["VOLATILE_LEADTIME"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("LT_PLUS_DAYS")) 
					{
						// LT_PLUS_DAYS is decimal?, and LT_MINUS_DAYS follows the same way.
						if (dataReader["LT_PLUS_DAYS"] ==System.DBNull.Value) tempObj._LT_PLUS_DAYS = null; else tempObj._LT_PLUS_DAYS = (decimal?) ConvertType(dataReader["LT_PLUS_DAYS"],dataReader["LT_PLUS_DAYS"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("LT_MINUS_DAYS")) 
					{
						if (dataReader["LT_MINUS_DAYS"] ==System.DBNull.Value) tempObj._LT_MINUS_DAYS = null; else tempObj._LT_MINUS_DAYS = (decimal?) ConvertType(dataReader["LT_MINUS_DAYS"],dataReader["LT_MINUS_DAYS"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
					{
						// STATUS is a string target. Its value here is the stored one, even when
						// the row was found through a wildcard pattern on STATUS.
						if (dataReader["STATUS"] ==System.DBNull.Value) tempObj._STATUS = null; else tempObj._STATUS = (string) ConvertType(dataReader["STATUS"],dataReader["STATUS"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT")) 
					{
						if (dataReader["USE_SUPPLY_BEF_LT"] ==System.DBNull.Value) tempObj._USE_SUPPLY_BEF_LT = null; else tempObj._USE_SUPPLY_BEF_LT = (string) ConvertType(dataReader["USE_SUPPLY_BEF_LT"],dataReader["USE_SUPPLY_BEF_LT"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED")) 
					{
						// QTY_COMMITTED is decimal?, separate from the earlier quantity run.
						if (dataReader["QTY_COMMITTED"] ==System.DBNull.Value) tempObj._QTY_COMMITTED = null; else tempObj._QTY_COMMITTED = (decimal?) ConvertType(dataReader["QTY_COMMITTED"],dataReader["QTY_COMMITTED"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT")) 
					{
						if (dataReader["INTRASTAT_EXEMPT"] ==System.DBNull.Value) tempObj._INTRASTAT_EXEMPT = null; else tempObj._INTRASTAT_EXEMPT = (string) ConvertType(dataReader["INTRASTAT_EXEMPT"],dataReader["INTRASTAT_EXEMPT"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CASE_QTY")) 
					{
						// CASE_QTY is decimal?, like PALLET_QTY after it.
						if (dataReader["CASE_QTY"] ==System.DBNull.Value) tempObj._CASE_QTY = null; else tempObj._CASE_QTY = (decimal?) ConvertType(dataReader["CASE_QTY"],dataReader["CASE_QTY"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PALLET_QTY")) 
					{
						if (dataReader["PALLET_QTY"] ==System.DBNull.Value) tempObj._PALLET_QTY = null; else tempObj._PALLET_QTY = (decimal?) ConvertType(dataReader["PALLET_QTY"],dataReader["PALLET_QTY"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME")) 
					{
						if (dataReader["MINIMUM_LEADTIME"] ==System.DBNull.Value) tempObj._MINIMUM_LEADTIME = null; else tempObj._MINIMUM_LEADTIME = (decimal?) ConvertType(dataReader["MINIMUM_LEADTIME"],dataReader["MINIMUM_LEADTIME"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) 
					{
						if (dataReader["LEADTIME_BUFFER"] ==System.DBNull.Value) tempObj._LEADTIME_BUFFER = null; else tempObj._LEADTIME_BUFFER = (decimal?) ConvertType(dataReader["LEADTIME_BUFFER"],dataReader["LEADTIME_BUFFER"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) 
					{
						if (dataReader["EMERGENCY_STOCKPCT"] ==System.DBNull.Value) tempObj._EMERGENCY_STOCKPCT = null; else tempObj._EMERGENCY_STOCKPCT = (decimal?) ConvertType(dataReader["EMERGENCY_STOCKPCT"],dataReader["EMERGENCY_STOCKPCT"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) 
					{
						if (dataReader["REPLENISH_LEVEL"] ==System.DBNull.Value) tempObj._REPLENISH_LEVEL = null; else tempObj._REPLENISH_LEVEL = (decimal?) ConvertType(dataReader["REPLENISH_LEVEL"],dataReader["REPLENISH_LEVEL"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE")) 
					{
						if (dataReader["MIN_BATCH_SIZE"] ==System.DBNull.Value) tempObj._MIN_BATCH_SIZE = null; else tempObj._MIN_BATCH_SIZE = (decimal?) ConvertType(dataReader["MIN_BATCH_SIZE"],dataReader["MIN_BATCH_SIZE"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE")) 
					{
						// EFF_DATE_PRICE is cast to string, not DateTime?. ConvertType is asked
						// for a string target for this column.
						if (dataReader["EFF_DATE_PRICE"] ==System.DBNull.Value) tempObj._EFF_DATE_PRICE = null; else tempObj._EFF_DATE_PRICE = (string) ConvertType(dataReader["EFF_DATE_PRICE"],dataReader["EFF_DATE_PRICE"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION")) 
					{
						if (dataReader["ECN_REVISION"] ==System.DBNull.Value) tempObj._ECN_REVISION = null; else tempObj._ECN_REVISION = (string) ConvertType(dataReader["ECN_REVISION"],dataReader["ECN_REVISION"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) 
					{
						// REVISION_ID is a string target, filled independently of ECN_REVISION.
						if (dataReader["REVISION_ID"] ==System.DBNull.Value) tempObj._REVISION_ID = null; else tempObj._REVISION_ID = (string) ConvertType(dataReader["REVISION_ID"],dataReader["REVISION_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) 
					{
						if (dataReader["STAGE_ID"] ==System.DBNull.Value) tempObj._STAGE_ID = null; else tempObj._STAGE_ID = (string) ConvertType(dataReader["STAGE_ID"],dataReader["STAGE_ID"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL")) 
					{
						if (dataReader["ECN_REV_CONTROL"] ==System.DBNull.Value) tempObj._ECN_REV_CONTROL = null; else tempObj._ECN_REV_CONTROL = (string) ConvertType(dataReader["ECN_REV_CONTROL"],dataReader["ECN_REV_CONTROL"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("IS_KIT")) 
					{
						if (dataReader["IS_KIT"] ==System.DBNull.Value) tempObj._IS_KIT = null; else tempObj._IS_KIT = (string) ConvertType(dataReader["IS_KIT"],dataReader["IS_KIT"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) 
					{
						// YELLOW_STOCKPCT is decimal?, read like EMERGENCY_STOCKPCT.
						if (dataReader["YELLOW_STOCKPCT"] ==System.DBNull.Value) tempObj._YELLOW_STOCKPCT = null; else tempObj._YELLOW_STOCKPCT = (decimal?) ConvertType(dataReader["YELLOW_STOCKPCT"],dataReader["YELLOW_STOCKPCT"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL")) 
					{
						if (dataReader["UNIV_PLAN_MATERIAL"] ==System.DBNull.Value) tempObj._UNIV_PLAN_MATERIAL = null; else tempObj._UNIV_PLAN_MATERIAL = (string) ConvertType(dataReader["UNIV_PLAN_MATERIAL"],dataReader["UNIV_PLAN_MATERIAL"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS")) 
					{
						// RLS_NEAR_DAYS is decimal?, and SUGG_RLS_NEAR_DAYS after it is the same.
						if (dataReader["RLS_NEAR_DAYS"] ==System.DBNull.Value) tempObj._RLS_NEAR_DAYS = null; else tempObj._RLS_NEAR_DAYS = (decimal?) ConvertType(dataReader["RLS_NEAR_DAYS"],dataReader["RLS_NEAR_DAYS"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS")) 
					{
						if (dataReader["SUGG_RLS_NEAR_DAYS"] ==System.DBNull.Value) tempObj._SUGG_RLS_NEAR_DAYS = null; else tempObj._SUGG_RLS_NEAR_DAYS = (decimal?) ConvertType(dataReader["SUGG_RLS_NEAR_DAYS"],dataReader["SUGG_RLS_NEAR_DAYS"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE")) 
					{
						// This is the first DateTime? target. ConvertType receives
						// typeof(DateTime?) and the (DateTime?) cast accepts only a boxed DateTime
						// or null.
						if (dataReader["LAST_IMPLODE_DATE"] ==System.DBNull.Value) tempObj._LAST_IMPLODE_DATE = null; else tempObj._LAST_IMPLODE_DATE = (DateTime?) ConvertType(dataReader["LAST_IMPLODE_DATE"],dataReader["LAST_IMPLODE_DATE"].GetType(),typeof(DateTime?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) 
					{
						// MODIFY_DATE is DateTime?. A stored NULL leaves it null instead of
						// DateTime.MinValue.
						if (dataReader["MODIFY_DATE"] ==System.DBNull.Value) tempObj._MODIFY_DATE = null; else tempObj._MODIFY_DATE = (DateTime?) ConvertType(dataReader["MODIFY_DATE"],dataReader["MODIFY_DATE"].GetType(),typeof(DateTime?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
					{
						// CREATE_DATE is DateTime?, converted the same way.
						if (dataReader["CREATE_DATE"] ==System.DBNull.Value) tempObj._CREATE_DATE = null; else tempObj._CREATE_DATE = (DateTime?) ConvertType(dataReader["CREATE_DATE"],dataReader["CREATE_DATE"].GetType(),typeof(DateTime?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
					{
						// STATUS_EFF_DATE is the last DateTime? target in the loop.
						if (dataReader["STATUS_EFF_DATE"] ==System.DBNull.Value) tempObj._STATUS_EFF_DATE = null; else tempObj._STATUS_EFF_DATE = (DateTime?) ConvertType(dataReader["STATUS_EFF_DATE"],dataReader["STATUS_EFF_DATE"].GetType(),typeof(DateTime?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CONTROLLED_BY_ICS")) 
					{
						// CONTROLLED_BY_ICS is a string target, and PRICE_GROUP follows the same
						// way.
						if (dataReader["CONTROLLED_BY_ICS"] ==System.DBNull.Value) tempObj._CONTROLLED_BY_ICS = null; else tempObj._CONTROLLED_BY_ICS = (string) ConvertType(dataReader["CONTROLLED_BY_ICS"],dataReader["CONTROLLED_BY_ICS"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) 
					{
						if (dataReader["PRICE_GROUP"] ==System.DBNull.Value) tempObj._PRICE_GROUP = null; else tempObj._PRICE_GROUP = (string) ConvertType(dataReader["PRICE_GROUP"],dataReader["PRICE_GROUP"].GetType(),typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_QTY")) 
					{
						// DEF_PACKAGE_QTY is decimal?, and DEF_PACKAGE_CAP is the same.
						if (dataReader["DEF_PACKAGE_QTY"] ==System.DBNull.Value) tempObj._DEF_PACKAGE_QTY = null; else tempObj._DEF_PACKAGE_QTY = (decimal?) ConvertType(dataReader["DEF_PACKAGE_QTY"],dataReader["DEF_PACKAGE_QTY"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_CAP")) 
					{
						if (dataReader["DEF_PACKAGE_CAP"] ==System.DBNull.Value) tempObj._DEF_PACKAGE_CAP = null; else tempObj._DEF_PACKAGE_CAP = (decimal?) ConvertType(dataReader["DEF_PACKAGE_CAP"],dataReader["DEF_PACKAGE_CAP"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON")) 
					{
						if (dataReader["ADU_HORIZON"] ==System.DBNull.Value) tempObj._ADU_HORIZON = null; else tempObj._ADU_HORIZON = (decimal?) ConvertType(dataReader["ADU_HORIZON"],dataReader["ADU_HORIZON"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME")) 
					{
						if (dataReader["ASR_LEADTIME"] ==System.DBNull.Value) tempObj._ASR_LEADTIME = null; else tempObj._ASR_LEADTIME = (decimal?) ConvertType(dataReader["ASR_LEADTIME"],dataReader["ASR_LEADTIME"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT")) 
					{
						// ONHAND_ALERT_RED_PCT is decimal?, read like the other PCT members.
						if (dataReader["ONHAND_ALERT_RED_PCT"] ==System.DBNull.Value) tempObj._ONHAND_ALERT_RED_PCT = null; else tempObj._ONHAND_ALERT_RED_PCT = (decimal?) ConvertType(dataReader["ONHAND_ALERT_RED_PCT"],dataReader["ONHAND_ALERT_RED_PCT"].GetType(),typeof(decimal?)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) 
					{
						// DEF_SLS_TAX_GRP_ID is the last read block. A member whose column the
						// schema lacks is left as the constructor set it.
						if (dataReader["DEF_SLS_TAX_GRP_ID"] ==System.DBNull.Value) tempObj._DEF_SLS_TAX_GRP_ID = null; else tempObj._DEF_SLS_TAX_GRP_ID = (string) ConvertType(dataReader["DEF_SLS_TAX_GRP_ID"],dataReader["DEF_SLS_TAX_GRP_ID"].GetType(),typeof(string)); 
					}
			
					// The object is added to the list before the per-row event fires. The list
					// reaches callers only through OnMultiLoadEvent and the return value.
					_list.Add(tempObj);
					// This event is raised once per row, with the new PART as sender and empty
					// EventArgs, and the null check skips it when no handler is attached. A
					// handler that throws ends the loop before the remaining rows are read.
					if(OnLoadEvent != null) OnLoadEvent(tempObj, new System.EventArgs());
				}
			
				// Closes the reader once every row has been consumed. The enclosing using then
				// disposes it on exit.
				dataReader.Close();
				
			}
			
			// The command is disposed after the reader is closed. Each call gets its own command
			// from CreateNewCommand at the start, so no text or parameters carry over between
			// calls.
			cmd.Dispose();
			
			// This event is raised once after all rows, with the complete list as sender, even
			// when the list is empty. Handlers see the same list instance that is returned.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(_list, new System.EventArgs());
			// Returns the loaded rows in reader order; zero matches give an empty list.
			return _list;
			
		
        }

	}
    #endregion
}
