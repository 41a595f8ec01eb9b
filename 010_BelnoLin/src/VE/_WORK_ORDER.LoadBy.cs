/*
 * Builds and runs a query-by-example SELECT against the WORK_ORDER table and turns each returned
 * row into a WORK_ORDER object. LoadBy walks one fixed column sequence three times, each time
 * keeping only columns that _TableObjectSchema.Fields contains. The first pass writes the select
 * list. The second adds an equality predicate and a bound parameter for every such column whose
 * value on the example object is non-null. The third copies each reader row into a new object. An
 * optional raw SQL fragment is joined to the generated predicates, and load events fire per object
 * and once for the whole list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Xml.Serialization;
using System.Data.Common;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public abstract partial class _WORK_ORDER : BaseDomainObject
	{
		/// <summary>
		/// Returns every WORK_ORDER row that matches the non-null properties of dataObj and, if
		/// given, the extra condition in appendSqlWhere; when nothing matches the result is an
		/// empty list, never null. dataObj is a filter template only and is never changed or
		/// returned. If dataObj is null, the first schema column that the code checks dereferences
		/// it and a NullReferenceException is thrown before any SQL runs. An all-null dataObj with
		/// an empty appendSqlWhere produces no WHERE clause at all, so the whole table is loaded.
		/// </summary>
		public List<WORK_ORDER> LoadBy(WORK_ORDER dataObj, string appendSqlWhere)
		{
			// The command collects one parameter per generated predicate while the SQL text is
			// still being built; its CommandText is assigned only after every predicate and the
			// appended fragment are in place, just before execution.
			IDbCommand command = CreateNewCommand;

			// Result list, filled in the order the reader returns rows; no ORDER BY is emitted, so
			// the row order is whatever the database yields.
			List<WORK_ORDER> aObj = new List<WORK_ORDER>();

			// The whole statement is accumulated here and each appended piece ends with a space,
			// so keywords, column names and placeholders never run together when concatenated.
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("SELECT ");

			// Only TYPE is appended without a leading comma; every later column is written as
			// ",NAME ", so with all columns present the list reads "TYPE ,BASE_ID ,LOT_ID
			// ,SPLIT_ID ...".
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlText.Append("TYPE ");
			// Each guard uses the literal column name as the key into the schema dictionary, so a
			// column is selected only when the schema lists it under exactly this spelling. The
			// same literal must be used in the predicate block and in the row-reading block
			// further down.
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID")) sqlText.Append(",BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID")) sqlText.Append(",LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID")) sqlText.Append(",SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUB_ID")) sqlText.Append(",SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlText.Append(",PART_ID ");
			// GLOBAL_RANK, DESIRED_QTY and RECEIVED_QTY are later read back as decimal? values;
			// selecting them here is what makes the reader column available for that conversion.
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK")) sqlText.Append(",GLOBAL_RANK ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY")) sqlText.Append(",DESIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) sqlText.Append(",RECEIVED_QTY ");
			// The run of date columns that starts here is read back as DateTime? values, except
			// where a later read block names another target type.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlText.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE")) sqlText.Append(",DESIRED_RLS_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE")) sqlText.Append(",DESIRED_WANT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE")) sqlText.Append(",CLOSE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COSTED_DATE")) sqlText.Append(",COSTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sqlText.Append(",STATUS ");
			// The select list and the predicate blocks follow the same column order, so a column
			// added to one list belongs at the matching position in the other two sections as
			// well.
			if (_TableObjectSchema.Fields.ContainsKey("COPY_FROM_SPLIT_ID")) sqlText.Append(",COPY_FROM_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY")) sqlText.Append(",ENGINEERED_BY ");
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE")) sqlText.Append(",ENGINEERED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) sqlText.Append(",DRAWING_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) sqlText.Append(",DRAWING_REV_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlText.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) sqlText.Append(",COMMODITY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE")) sqlText.Append(",FORWARD_SCHEDULE ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sqlText.Append(",POSTING_CANDIDATE ");
			// The four general-ledger account columns are selected as a group and are all read
			// back as strings.
			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) sqlText.Append(",MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) sqlText.Append(",LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) sqlText.Append(",BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) sqlText.Append(",SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE")) sqlText.Append(",VARIABLE_TABLE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlText.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) sqlText.Append(",SCHEDULE_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE")) sqlText.Append(",SCHED_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE")) sqlText.Append(",SCHED_FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) sqlText.Append(",COULD_FINISH_DATE ");
			// The twelve cost columns (estimated, actual and remaining, each for material, labor,
			// burden and service) are all read back as decimal? values.
			if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) sqlText.Append(",EST_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) sqlText.Append(",EST_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) sqlText.Append(",EST_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) sqlText.Append(",EST_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlText.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlText.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlText.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlText.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST")) sqlText.Append(",REM_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST")) sqlText.Append(",REM_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST")) sqlText.Append(",REM_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST")) sqlText.Append(",REM_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sqlText.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) sqlText.Append(",PRINTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) sqlText.Append(",DRAWING_FILE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlText.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) sqlText.Append(",WIP_VAS_REQUIRED ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sqlText.Append(",ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sqlText.Append(",FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) sqlText.Append(",DEF_LBL_FORMAT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) sqlText.Append(",HARD_RELEASE_DATE ");
			// USER_1 through USER_10 are ten free-text columns handled identically in all three
			// sections: selected here, filterable by exact match, and read back as strings.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sqlText.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sqlText.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sqlText.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sqlText.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sqlText.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sqlText.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sqlText.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sqlText.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sqlText.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sqlText.Append(",USER_10 ");
			// From SITE_ID on, the select list continues with the same guard pattern; a column
			// missing from the schema is simply left out rather than causing an error.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlText.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROD_ORDER_TYPE")) sqlText.Append(",PROD_ORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNER_ID")) sqlText.Append(",PLANNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INACTIVE")) sqlText.Append(",INACTIVE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY")) sqlText.Append(",ENTERED_BY ");
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL")) sqlText.Append(",PERCENT_COMPL ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS")) sqlText.Append(",QTY_COMPL_BY_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE")) sqlText.Append(",MAX_QTY_COMPLETE ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PRIORITY")) sqlText.Append(",CUSTOMER_PRIORITY ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sqlText.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DBR_TYPE")) sqlText.Append(",DBR_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DBR_PRIORITY")) sqlText.Append(",DBR_PRIORITY ");
			if (_TableObjectSchema.Fields.ContainsKey("DBR_CODE")) sqlText.Append(",DBR_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlText.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_PROJECT")) sqlText.Append(",WBS_PROJECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CUST_ORDER_ID")) sqlText.Append(",WBS_CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO")) sqlText.Append(",MILESTONE_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID")) sqlText.Append(",MILESTONE_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION")) sqlText.Append(",ECN_REVISION ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) sqlText.Append(",EDI_BLANKET_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sqlText.Append(",DISPATCHED ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) sqlText.Append(",ORIG_STAGE_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sqlText.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS")) sqlText.Append(",ALLOW_ALT_PARTS ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST")) sqlText.Append(",ALLOW_UPD_FROM_MST ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG")) sqlText.Append(",ALLOW_UPD_FROM_LEG ");
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_FROM_REF")) sqlText.Append(",UPDATE_FROM_REF ");
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_USER_ID")) sqlText.Append(",UPDATE_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_ENG_MASTER")) sqlText.Append(",UPDATE_ENG_MASTER ");
			// Last column of the select list; its trailing space separates it from the FROM
			// keyword appended next.
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DATE")) sqlText.Append(",UPDATE_DATE ");

			// The table name is fixed in the text; only the column list and the WHERE clause vary
			// with the schema and the example object.
			sqlText.Append("FROM WORK_ORDER ");


			// fDef is reused by every predicate block; it holds the schema definition of the
			// current column and is handed to GetParameter together with the value taken from
			// dataObj.
			FieldObjectDefinition fDef;
			// sqlOp tracks whether a predicate has been written yet: it stays empty until the
			// first non-null filter value, then every block sets it to "AND". Because the choice
			// is made from its current value, the first predicate always starts with WHERE and
			// each later one with AND, whichever column happens to come first.
			string sqlOp = string.Empty;
			// Each predicate block checks two things: the column must be in the schema, so it was
			// also selected, and the example property must be non-null. Only when both hold does
			// the column take part in the filter.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fDef = _TableObjectSchema.Fields["TYPE"];
				// A null property means "do not filter on this column". It follows that rows
				// cannot be selected for a NULL column value through dataObj; a condition such as
				// "TYPE IS NULL" has to come through appendSqlWhere.
				if (dataObj.TYPE != null)
				{
					// Worked example: with TYPE = "M" and every other property null, sqlOp is
					// empty here, becomes "WHERE", and the clause is "WHERE TYPE = <prefix>TYPE ".
					// If TYPE is null, the first non-null later column takes WHERE instead.
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					// The placeholder is ParameterPrefix followed by the column name, for example
					// "@TYPE" when the prefix is "@". Values are never formatted into the SQL text
					// here; they travel only as command parameters.
					sqlText.AppendFormat("{0} TYPE = {1}TYPE ", sqlOp, ParameterPrefix);
					// The parameter is added in the same step as its placeholder, so the
					// parameters collection holds exactly one entry per generated predicate and in
					// the same order as the placeholders appear in the text.
					command.Parameters.Add(GetParameter(fDef, dataObj.TYPE));
				}
			}
			// BASE_ID follows the same pattern. Combined with the TYPE example above, a template
			// with TYPE = "M" and BASE_ID = "B1" yields "WHERE TYPE = @TYPE AND BASE_ID = @BASE_ID
			// " (prefix "@") with two parameters added in that order.
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID"))
			{
				fDef = _TableObjectSchema.Fields["BASE_ID"];
				if (dataObj.BASE_ID != null)
				{
					// At this point sqlOp is "" only when TYPE produced no predicate, so BASE_ID
					// opens the clause with WHERE exactly in that case and otherwise joins it with
					// AND.
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} BASE_ID = {1}BASE_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.BASE_ID));
				}
			}
			// Every additional non-null property narrows the result further, since all predicates
			// are joined with AND; no OR combination is ever generated from dataObj.
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))
			{
				fDef = _TableObjectSchema.Fields["LOT_ID"];
				if (dataObj.LOT_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} LOT_ID = {1}LOT_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.LOT_ID));
				}
			}
			// SPLIT_ID is filtered independently of COPY_FROM_SPLIT_ID further down; setting one
			// does not affect the other.
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID"))
			{
				fDef = _TableObjectSchema.Fields["SPLIT_ID"];
				if (dataObj.SPLIT_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} SPLIT_ID = {1}SPLIT_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.SPLIT_ID));
				}
			}
			// Setting TYPE, BASE_ID, LOT_ID, SPLIT_ID and SUB_ID together produces five AND-joined
			// equality terms, and only rows matching all five values are returned.
			if (_TableObjectSchema.Fields.ContainsKey("SUB_ID"))
			{
				fDef = _TableObjectSchema.Fields["SUB_ID"];
				if (dataObj.SUB_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} SUB_ID = {1}SUB_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.SUB_ID));
				}
			}
			// String comparisons use the database's own equality rules for the column, so case and
			// trailing-space handling depend on the database collation, not on this code.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fDef = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.PART_ID));
				}
			}
			// GLOBAL_RANK is a decimal? property: a value of 0 is non-null and therefore still
			// filters, producing "GLOBAL_RANK = @GLOBAL_RANK" with a zero parameter. Only null
			// leaves the column out of the WHERE clause.
			if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK"))
			{
				fDef = _TableObjectSchema.Fields["GLOBAL_RANK"];
				if (dataObj.GLOBAL_RANK != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} GLOBAL_RANK = {1}GLOBAL_RANK ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.GLOBAL_RANK));
				}
			}
			// Quantities are matched by exact numeric equality; for example a template DESIRED_QTY
			// of 10 matches a stored 10.000 but not 10.5. Ranges such as "DESIRED_QTY > 5" need
			// appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
			{
				fDef = _TableObjectSchema.Fields["DESIRED_QTY"];
				if (dataObj.DESIRED_QTY != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} DESIRED_QTY = {1}DESIRED_QTY ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.DESIRED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				fDef = _TableObjectSchema.Fields["RECEIVED_QTY"];
				if (dataObj.RECEIVED_QTY != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.RECEIVED_QTY));
				}
			}
			// Date filters are exact equality on the full value passed as a parameter, so a
			// template CREATE_DATE carrying only a date part matches only rows whose stored value
			// has the same time part; date ranges belong in appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE"))
			{
				fDef = _TableObjectSchema.Fields["DESIRED_RLS_DATE"];
				if (dataObj.DESIRED_RLS_DATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} DESIRED_RLS_DATE = {1}DESIRED_RLS_DATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.DESIRED_RLS_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE"))
			{
				fDef = _TableObjectSchema.Fields["DESIRED_WANT_DATE"];
				if (dataObj.DESIRED_WANT_DATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} DESIRED_WANT_DATE = {1}DESIRED_WANT_DATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.DESIRED_WANT_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
			{
				fDef = _TableObjectSchema.Fields["CLOSE_DATE"];
				if (dataObj.CLOSE_DATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} CLOSE_DATE = {1}CLOSE_DATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.CLOSE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COSTED_DATE"))
			{
				fDef = _TableObjectSchema.Fields["COSTED_DATE"];
				if (dataObj.COSTED_DATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} COSTED_DATE = {1}COSTED_DATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.COSTED_DATE));
				}
			}
			// An empty string is non-null, so STATUS = "" still adds "STATUS = @STATUS" with an
			// empty value; only null skips the filter.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fDef = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} STATUS = {1}STATUS ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.STATUS));
				}
			}
			// COPY_FROM_SPLIT_ID gets its own predicate and parameter, independent of SPLIT_ID
			// above.
			if (_TableObjectSchema.Fields.ContainsKey("COPY_FROM_SPLIT_ID"))
			{
				fDef = _TableObjectSchema.Fields["COPY_FROM_SPLIT_ID"];
				if (dataObj.COPY_FROM_SPLIT_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} COPY_FROM_SPLIT_ID = {1}COPY_FROM_SPLIT_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.COPY_FROM_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY"))
			{
				fDef = _TableObjectSchema.Fields["ENGINEERED_BY"];
				if (dataObj.ENGINEERED_BY != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ENGINEERED_BY = {1}ENGINEERED_BY ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ENGINEERED_BY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE"))
			{
				fDef = _TableObjectSchema.Fields["ENGINEERED_DATE"];
				if (dataObj.ENGINEERED_DATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ENGINEERED_DATE = {1}ENGINEERED_DATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ENGINEERED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			{
				fDef = _TableObjectSchema.Fields["DRAWING_ID"];
				if (dataObj.DRAWING_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} DRAWING_ID = {1}DRAWING_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.DRAWING_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			{
				fDef = _TableObjectSchema.Fields["DRAWING_REV_NO"];
				if (dataObj.DRAWING_REV_NO != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} DRAWING_REV_NO = {1}DRAWING_REV_NO ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.DRAWING_REV_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				fDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if (dataObj.PRODUCT_CODE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.PRODUCT_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				fDef = _TableObjectSchema.Fields["COMMODITY_CODE"];
				if (dataObj.COMMODITY_CODE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} COMMODITY_CODE = {1}COMMODITY_CODE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.COMMODITY_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE"))
			{
				fDef = _TableObjectSchema.Fields["FORWARD_SCHEDULE"];
				if (dataObj.FORWARD_SCHEDULE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} FORWARD_SCHEDULE = {1}FORWARD_SCHEDULE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.FORWARD_SCHEDULE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
			{
				fDef = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
				if (dataObj.POSTING_CANDIDATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} POSTING_CANDIDATE = {1}POSTING_CANDIDATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.POSTING_CANDIDATE));
				}
			}
			// The general-ledger account columns filter only by exact match of the whole account
			// string; partial matches such as LIKE patterns are not generated.
			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
			{
				fDef = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				if (dataObj.MAT_GL_ACCT_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} MAT_GL_ACCT_ID = {1}MAT_GL_ACCT_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.MAT_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
			{
				fDef = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				if (dataObj.LAB_GL_ACCT_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} LAB_GL_ACCT_ID = {1}LAB_GL_ACCT_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.LAB_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
			{
				fDef = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				if (dataObj.BUR_GL_ACCT_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} BUR_GL_ACCT_ID = {1}BUR_GL_ACCT_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.BUR_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
			{
				fDef = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				if (dataObj.SER_GL_ACCT_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} SER_GL_ACCT_ID = {1}SER_GL_ACCT_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.SER_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE"))
			{
				fDef = _TableObjectSchema.Fields["VARIABLE_TABLE"];
				if (dataObj.VARIABLE_TABLE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} VARIABLE_TABLE = {1}VARIABLE_TABLE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.VARIABLE_TABLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fDef = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
			{
				fDef = _TableObjectSchema.Fields["SCHEDULE_GROUP_ID"];
				if (dataObj.SCHEDULE_GROUP_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} SCHEDULE_GROUP_ID = {1}SCHEDULE_GROUP_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.SCHEDULE_GROUP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
			{
				fDef = _TableObjectSchema.Fields["SCHED_START_DATE"];
				if (dataObj.SCHED_START_DATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} SCHED_START_DATE = {1}SCHED_START_DATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.SCHED_START_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
			{
				fDef = _TableObjectSchema.Fields["SCHED_FINISH_DATE"];
				if (dataObj.SCHED_FINISH_DATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} SCHED_FINISH_DATE = {1}SCHED_FINISH_DATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.SCHED_FINISH_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
			{
				fDef = _TableObjectSchema.Fields["COULD_FINISH_DATE"];
				if (dataObj.COULD_FINISH_DATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} COULD_FINISH_DATE = {1}COULD_FINISH_DATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.COULD_FINISH_DATE));
				}
			}
			// Cost columns are matched exactly like the quantity columns, so a decimal value of 0
			// on the template is a real filter for zero cost and not "no filter".
			if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
			{
				fDef = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
				if (dataObj.EST_MATERIAL_COST != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} EST_MATERIAL_COST = {1}EST_MATERIAL_COST ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.EST_MATERIAL_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
			{
				fDef = _TableObjectSchema.Fields["EST_LABOR_COST"];
				if (dataObj.EST_LABOR_COST != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} EST_LABOR_COST = {1}EST_LABOR_COST ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.EST_LABOR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
			{
				fDef = _TableObjectSchema.Fields["EST_BURDEN_COST"];
				if (dataObj.EST_BURDEN_COST != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} EST_BURDEN_COST = {1}EST_BURDEN_COST ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.EST_BURDEN_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
			{
				fDef = _TableObjectSchema.Fields["EST_SERVICE_COST"];
				if (dataObj.EST_SERVICE_COST != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} EST_SERVICE_COST = {1}EST_SERVICE_COST ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.EST_SERVICE_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				fDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ACT_MATERIAL_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				fDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ACT_LABOR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ACT_BURDEN_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ACT_SERVICE_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
			{
				fDef = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
				if (dataObj.REM_MATERIAL_COST != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} REM_MATERIAL_COST = {1}REM_MATERIAL_COST ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.REM_MATERIAL_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
			{
				fDef = _TableObjectSchema.Fields["REM_LABOR_COST"];
				if (dataObj.REM_LABOR_COST != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} REM_LABOR_COST = {1}REM_LABOR_COST ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.REM_LABOR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
			{
				fDef = _TableObjectSchema.Fields["REM_BURDEN_COST"];
				if (dataObj.REM_BURDEN_COST != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} REM_BURDEN_COST = {1}REM_BURDEN_COST ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.REM_BURDEN_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
			{
				fDef = _TableObjectSchema.Fields["REM_SERVICE_COST"];
				if (dataObj.REM_SERVICE_COST != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} REM_SERVICE_COST = {1}REM_SERVICE_COST ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.REM_SERVICE_COST));
				}
			}
			// MARKED_FOR_PURGE is a string-valued flag and is filtered like any other string, by
			// exact equality with whatever text the template holds.
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				fDef = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				if (dataObj.MARKED_FOR_PURGE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.MARKED_FOR_PURGE));
				}
			}
			// PRINTED_DATE, like the other date columns, is compared by exact equality of the
			// parameter value.
			if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
			{
				fDef = _TableObjectSchema.Fields["PRINTED_DATE"];
				if (dataObj.PRINTED_DATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} PRINTED_DATE = {1}PRINTED_DATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.PRINTED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
			{
				fDef = _TableObjectSchema.Fields["DRAWING_FILE"];
				if (dataObj.DRAWING_FILE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} DRAWING_FILE = {1}DRAWING_FILE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.DRAWING_FILE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
			{
				fDef = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
				if (dataObj.WIP_VAS_REQUIRED != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} WIP_VAS_REQUIRED = {1}WIP_VAS_REQUIRED ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.WIP_VAS_REQUIRED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			{
				fDef = _TableObjectSchema.Fields["ALLOCATED_QTY"];
				if (dataObj.ALLOCATED_QTY != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ALLOCATED_QTY = {1}ALLOCATED_QTY ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ALLOCATED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
			{
				fDef = _TableObjectSchema.Fields["FULFILLED_QTY"];
				if (dataObj.FULFILLED_QTY != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} FULFILLED_QTY = {1}FULFILLED_QTY ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.FULFILLED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
				fDef = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				if (dataObj.DEF_LBL_FORMAT_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} DEF_LBL_FORMAT_ID = {1}DEF_LBL_FORMAT_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.DEF_LBL_FORMAT_ID));
				}
			}
			// HARD_RELEASE_DATE passes the template property straight to GetParameter, like every
			// other block; the read-back section below converts this column to string.
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
			{
				fDef = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
				if (dataObj.HARD_RELEASE_DATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} HARD_RELEASE_DATE = {1}HARD_RELEASE_DATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.HARD_RELEASE_DATE));
				}
			}
			// USER_1 to USER_10 each add a separate AND term, so filtering on several user columns
			// requires every one of them to match.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fDef = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} USER_1 = {1}USER_1 ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fDef = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} USER_2 = {1}USER_2 ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fDef = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} USER_3 = {1}USER_3 ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fDef = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} USER_4 = {1}USER_4 ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fDef = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} USER_5 = {1}USER_5 ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fDef = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} USER_6 = {1}USER_6 ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fDef = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} USER_7 = {1}USER_7 ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fDef = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} USER_8 = {1}USER_8 ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fDef = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} USER_9 = {1}USER_9 ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fDef = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} USER_10 = {1}USER_10 ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.USER_10));
				}
			}
			// SITE_ID is handled like every other column; nothing in this method adds a site
			// filter implicitly, so it applies only when the template sets it.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fDef = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROD_ORDER_TYPE"))
			{
				fDef = _TableObjectSchema.Fields["PROD_ORDER_TYPE"];
				if (dataObj.PROD_ORDER_TYPE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} PROD_ORDER_TYPE = {1}PROD_ORDER_TYPE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.PROD_ORDER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PLANNER_ID"))
			{
				fDef = _TableObjectSchema.Fields["PLANNER_ID"];
				if (dataObj.PLANNER_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} PLANNER_ID = {1}PLANNER_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.PLANNER_ID));
				}
			}
			// INACTIVE is treated as an ordinary string column; the template must carry the exact
			// stored text for the filter to match.
			if (_TableObjectSchema.Fields.ContainsKey("INACTIVE"))
			{
				fDef = _TableObjectSchema.Fields["INACTIVE"];
				if (dataObj.INACTIVE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} INACTIVE = {1}INACTIVE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.INACTIVE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
			{
				fDef = _TableObjectSchema.Fields["ENTERED_BY"];
				if (dataObj.ENTERED_BY != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ENTERED_BY = {1}ENTERED_BY ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ENTERED_BY));
				}
			}
			// PERCENT_COMPL and QTY_COMPL_BY_HRS are compared with whatever value the template
			// holds, passed through GetParameter with this column's definition.
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
			{
				fDef = _TableObjectSchema.Fields["PERCENT_COMPL"];
				if (dataObj.PERCENT_COMPL != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} PERCENT_COMPL = {1}PERCENT_COMPL ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.PERCENT_COMPL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
			{
				fDef = _TableObjectSchema.Fields["QTY_COMPL_BY_HRS"];
				if (dataObj.QTY_COMPL_BY_HRS != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} QTY_COMPL_BY_HRS = {1}QTY_COMPL_BY_HRS ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.QTY_COMPL_BY_HRS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
			{
				fDef = _TableObjectSchema.Fields["MAX_QTY_COMPLETE"];
				if (dataObj.MAX_QTY_COMPLETE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} MAX_QTY_COMPLETE = {1}MAX_QTY_COMPLETE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.MAX_QTY_COMPLETE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PRIORITY"))
			{
				fDef = _TableObjectSchema.Fields["CUSTOMER_PRIORITY"];
				if (dataObj.CUSTOMER_PRIORITY != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} CUSTOMER_PRIORITY = {1}CUSTOMER_PRIORITY ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.CUSTOMER_PRIORITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.UDF_LAYOUT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DBR_TYPE"))
			{
				fDef = _TableObjectSchema.Fields["DBR_TYPE"];
				if (dataObj.DBR_TYPE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} DBR_TYPE = {1}DBR_TYPE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.DBR_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DBR_PRIORITY"))
			{
				fDef = _TableObjectSchema.Fields["DBR_PRIORITY"];
				if (dataObj.DBR_PRIORITY != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} DBR_PRIORITY = {1}DBR_PRIORITY ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.DBR_PRIORITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DBR_CODE"))
			{
				fDef = _TableObjectSchema.Fields["DBR_CODE"];
				if (dataObj.DBR_CODE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} DBR_CODE = {1}DBR_CODE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.DBR_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
				fDef = _TableObjectSchema.Fields["WBS_CODE"];
				if (dataObj.WBS_CODE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.WBS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_PROJECT"))
			{
				fDef = _TableObjectSchema.Fields["WBS_PROJECT"];
				if (dataObj.WBS_PROJECT != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} WBS_PROJECT = {1}WBS_PROJECT ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.WBS_PROJECT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CUST_ORDER_ID"))
			{
				fDef = _TableObjectSchema.Fields["WBS_CUST_ORDER_ID"];
				if (dataObj.WBS_CUST_ORDER_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} WBS_CUST_ORDER_ID = {1}WBS_CUST_ORDER_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.WBS_CUST_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
			{
				fDef = _TableObjectSchema.Fields["MILESTONE_SEQ_NO"];
				if (dataObj.MILESTONE_SEQ_NO != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} MILESTONE_SEQ_NO = {1}MILESTONE_SEQ_NO ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.MILESTONE_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
			{
				fDef = _TableObjectSchema.Fields["MILESTONE_SUB_ID"];
				if (dataObj.MILESTONE_SUB_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} MILESTONE_SUB_ID = {1}MILESTONE_SUB_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.MILESTONE_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
			{
				fDef = _TableObjectSchema.Fields["ECN_REVISION"];
				if (dataObj.ECN_REVISION != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ECN_REVISION = {1}ECN_REVISION ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ECN_REVISION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
			{
				fDef = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
				if (dataObj.EDI_BLANKET_FLAG != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} EDI_BLANKET_FLAG = {1}EDI_BLANKET_FLAG ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.EDI_BLANKET_FLAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
				fDef = _TableObjectSchema.Fields["DISPATCHED"];
				if (dataObj.DISPATCHED != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} DISPATCHED = {1}DISPATCHED ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.DISPATCHED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			{
				fDef = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
				if (dataObj.ORIG_STAGE_REVISION_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ORIG_STAGE_REVISION_ID = {1}ORIG_STAGE_REVISION_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ORIG_STAGE_REVISION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				fDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if (dataObj.STATUS_EFF_DATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.STATUS_EFF_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS"))
			{
				fDef = _TableObjectSchema.Fields["ALLOW_ALT_PARTS"];
				if (dataObj.ALLOW_ALT_PARTS != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ALLOW_ALT_PARTS = {1}ALLOW_ALT_PARTS ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ALLOW_ALT_PARTS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST"))
			{
				fDef = _TableObjectSchema.Fields["ALLOW_UPD_FROM_MST"];
				if (dataObj.ALLOW_UPD_FROM_MST != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ALLOW_UPD_FROM_MST = {1}ALLOW_UPD_FROM_MST ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ALLOW_UPD_FROM_MST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG"))
			{
				fDef = _TableObjectSchema.Fields["ALLOW_UPD_FROM_LEG"];
				if (dataObj.ALLOW_UPD_FROM_LEG != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} ALLOW_UPD_FROM_LEG = {1}ALLOW_UPD_FROM_LEG ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.ALLOW_UPD_FROM_LEG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_FROM_REF"))
			{
				fDef = _TableObjectSchema.Fields["UPDATE_FROM_REF"];
				if (dataObj.UPDATE_FROM_REF != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} UPDATE_FROM_REF = {1}UPDATE_FROM_REF ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.UPDATE_FROM_REF));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_USER_ID"))
			{
				fDef = _TableObjectSchema.Fields["UPDATE_USER_ID"];
				if (dataObj.UPDATE_USER_ID != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} UPDATE_USER_ID = {1}UPDATE_USER_ID ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.UPDATE_USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_ENG_MASTER"))
			{
				fDef = _TableObjectSchema.Fields["UPDATE_ENG_MASTER"];
				if (dataObj.UPDATE_ENG_MASTER != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} UPDATE_ENG_MASTER = {1}UPDATE_ENG_MASTER ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.UPDATE_ENG_MASTER));
				}
			}
			// Last generated predicate. After this block sqlOp is "" when no template property
			// produced a filter and "AND" when at least one did, which decides how the appended
			// fragment is joined.
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DATE"))
			{
				fDef = _TableObjectSchema.Fields["UPDATE_DATE"];
				if (dataObj.UPDATE_DATE != null)
				{
					if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
					sqlText.AppendFormat("{0} UPDATE_DATE = {1}UPDATE_DATE ", sqlOp, ParameterPrefix);
					command.Parameters.Add(GetParameter(fDef, dataObj.UPDATE_DATE));
				}
			}


			// A null or empty appendSqlWhere is ignored. Otherwise it becomes the first condition
			// (prefixed with WHERE) when no template predicate was written, or is joined with AND.
			// Example: STATUS = "R" plus "CLOSE_DATE IS NULL" gives "WHERE STATUS = @STATUS AND
			// CLOSE_DATE IS NULL ".
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
				// The fragment is inserted verbatim with no parameters bound for it, so any values
				// it contains must already be written into its text by the caller. It is not
				// wrapped in parentheses, so SQL operator precedence applies between it and the
				// preceding AND terms; an OR inside it binds more loosely than those terms.
				sqlText.AppendFormat("{0} {1} ", sqlOp, appendSqlWhere);
			}

			// The reader is declared here and assigned in the using statement, which disposes it
			// when the loop ends or throws.
			DbDataReader reader;

			// The SQL text is complete only here; it combines the select list, the FROM clause,
			// the generated predicates and the appended fragment, and its placeholders line up
			// with the parameters already added.
			command.CommandText = sqlText.ToString();

			// ExecuteReader returns the provider's IDataReader, which is cast to DbDataReader; the
			// using block releases the reader even if converting a row throws.
			using (reader = (DbDataReader)command.ExecuteReader())
			{
				// Each Read moves to the next row; when the query matches nothing the loop body
				// never runs and the method returns an empty list.
				while (reader.Read())
				{
					// Each row gets a fresh object bound to the same Database as this loader, so
					// objects loaded here share that database context.
					WORK_ORDER obj = new WORK_ORDER(this.Database);
					// The state is set to Unchanged before any field is filled, marking the object
					// as matching its stored row; the fields below are written through the
					// underscore backing fields rather than the public properties the predicate
					// blocks read.
					obj._DataElementState = DataRowState.Unchanged;

					// The read guard repeats the select guard for the same column; reading a
					// column by name that was not in the select list would fail, so these checks
					// have to stay in step with the SELECT section above.
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						// A database NULL becomes a null field. Otherwise ConvertType receives the
						// raw value, its runtime type and the target type; for TYPE the target is
						// string and the result is cast to string.
						if (reader["TYPE"] == DBNull.Value) obj._TYPE = null; else obj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASE_ID"))
					{
						// Same conversion for BASE_ID; the reader indexer is evaluated up to three
						// times per column (the DBNull test, the value and its type), each time by
						// column name.
						if (reader["BASE_ID"] == DBNull.Value) obj._BASE_ID = null; else obj._BASE_ID = (string)ConvertType(reader["BASE_ID"], reader["BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))
					{
						if (reader["LOT_ID"] == DBNull.Value) obj._LOT_ID = null; else obj._LOT_ID = (string)ConvertType(reader["LOT_ID"], reader["LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID"))
					{
						if (reader["SPLIT_ID"] == DBNull.Value) obj._SPLIT_ID = null; else obj._SPLIT_ID = (string)ConvertType(reader["SPLIT_ID"], reader["SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SUB_ID"))
					{
						if (reader["SUB_ID"] == DBNull.Value) obj._SUB_ID = null; else obj._SUB_ID = (string)ConvertType(reader["SUB_ID"], reader["SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value) obj._PART_ID = null; else obj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK"))
					{
						// Numeric columns convert to decimal? and are cast back to decimal?; a
						// NULL column leaves the field null rather than 0, so a stored zero and a
						// stored NULL stay distinguishable.
						if (reader["GLOBAL_RANK"] == DBNull.Value) obj._GLOBAL_RANK = null; else obj._GLOBAL_RANK = (decimal?)ConvertType(reader["GLOBAL_RANK"], reader["GLOBAL_RANK"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
					{
						// DESIRED_QTY follows the same decimal? conversion as GLOBAL_RANK above.
						if (reader["DESIRED_QTY"] == DBNull.Value) obj._DESIRED_QTY = null; else obj._DESIRED_QTY = (decimal?)ConvertType(reader["DESIRED_QTY"], reader["DESIRED_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					{
						if (reader["RECEIVED_QTY"] == DBNull.Value) obj._RECEIVED_QTY = null; else obj._RECEIVED_QTY = (decimal?)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						// Date columns convert to DateTime? from whatever runtime type the
						// provider returns for the column.
						if (reader["CREATE_DATE"] == DBNull.Value) obj._CREATE_DATE = null; else obj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE"))
					{
						if (reader["DESIRED_RLS_DATE"] == DBNull.Value) obj._DESIRED_RLS_DATE = null; else obj._DESIRED_RLS_DATE = (DateTime?)ConvertType(reader["DESIRED_RLS_DATE"], reader["DESIRED_RLS_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE"))
					{
						if (reader["DESIRED_WANT_DATE"] == DBNull.Value) obj._DESIRED_WANT_DATE = null; else obj._DESIRED_WANT_DATE = (DateTime?)ConvertType(reader["DESIRED_WANT_DATE"], reader["DESIRED_WANT_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
					{
						if (reader["CLOSE_DATE"] == DBNull.Value) obj._CLOSE_DATE = null; else obj._CLOSE_DATE = (DateTime?)ConvertType(reader["CLOSE_DATE"], reader["CLOSE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COSTED_DATE"))
					{
						if (reader["COSTED_DATE"] == DBNull.Value) obj._COSTED_DATE = null; else obj._COSTED_DATE = (DateTime?)ConvertType(reader["COSTED_DATE"], reader["COSTED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						// STATUS is read back as string; a stored empty string stays empty and
						// only a database NULL becomes null.
						if (reader["STATUS"] == DBNull.Value) obj._STATUS = null; else obj._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COPY_FROM_SPLIT_ID"))
					{
						if (reader["COPY_FROM_SPLIT_ID"] == DBNull.Value) obj._COPY_FROM_SPLIT_ID = null; else obj._COPY_FROM_SPLIT_ID = (string)ConvertType(reader["COPY_FROM_SPLIT_ID"], reader["COPY_FROM_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY"))
					{
						if (reader["ENGINEERED_BY"] == DBNull.Value) obj._ENGINEERED_BY = null; else obj._ENGINEERED_BY = (string)ConvertType(reader["ENGINEERED_BY"], reader["ENGINEERED_BY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE"))
					{
						if (reader["ENGINEERED_DATE"] == DBNull.Value) obj._ENGINEERED_DATE = null; else obj._ENGINEERED_DATE = (DateTime?)ConvertType(reader["ENGINEERED_DATE"], reader["ENGINEERED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
					{
						if (reader["DRAWING_ID"] == DBNull.Value) obj._DRAWING_ID = null; else obj._DRAWING_ID = (string)ConvertType(reader["DRAWING_ID"], reader["DRAWING_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
					{
						if (reader["DRAWING_REV_NO"] == DBNull.Value) obj._DRAWING_REV_NO = null; else obj._DRAWING_REV_NO = (string)ConvertType(reader["DRAWING_REV_NO"], reader["DRAWING_REV_NO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if (reader["PRODUCT_CODE"] == DBNull.Value) obj._PRODUCT_CODE = null; else obj._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
					{
						if (reader["COMMODITY_CODE"] == DBNull.Value) obj._COMMODITY_CODE = null; else obj._COMMODITY_CODE = (string)ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE"))
					{
						if (reader["FORWARD_SCHEDULE"] == DBNull.Value) obj._FORWARD_SCHEDULE = null; else obj._FORWARD_SCHEDULE = (string)ConvertType(reader["FORWARD_SCHEDULE"], reader["FORWARD_SCHEDULE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
					{
						if (reader["POSTING_CANDIDATE"] == DBNull.Value) obj._POSTING_CANDIDATE = null; else obj._POSTING_CANDIDATE = (string)ConvertType(reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
					{
						// The four general-ledger account fields are read back with the same
						// string conversion as the identifiers above.
						if (reader["MAT_GL_ACCT_ID"] == DBNull.Value) obj._MAT_GL_ACCT_ID = null; else obj._MAT_GL_ACCT_ID = (string)ConvertType(reader["MAT_GL_ACCT_ID"], reader["MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
					{
						if (reader["LAB_GL_ACCT_ID"] == DBNull.Value) obj._LAB_GL_ACCT_ID = null; else obj._LAB_GL_ACCT_ID = (string)ConvertType(reader["LAB_GL_ACCT_ID"], reader["LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
					{
						if (reader["BUR_GL_ACCT_ID"] == DBNull.Value) obj._BUR_GL_ACCT_ID = null; else obj._BUR_GL_ACCT_ID = (string)ConvertType(reader["BUR_GL_ACCT_ID"], reader["BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
					{
						if (reader["SER_GL_ACCT_ID"] == DBNull.Value) obj._SER_GL_ACCT_ID = null; else obj._SER_GL_ACCT_ID = (string)ConvertType(reader["SER_GL_ACCT_ID"], reader["SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE"))
					{
						if (reader["VARIABLE_TABLE"] == DBNull.Value) obj._VARIABLE_TABLE = null; else obj._VARIABLE_TABLE = (string)ConvertType(reader["VARIABLE_TABLE"], reader["VARIABLE_TABLE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value) obj._ENTITY_ID = null; else obj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
					{
						if (reader["SCHEDULE_GROUP_ID"] == DBNull.Value) obj._SCHEDULE_GROUP_ID = null; else obj._SCHEDULE_GROUP_ID = (string)ConvertType(reader["SCHEDULE_GROUP_ID"], reader["SCHEDULE_GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
					{
						if (reader["SCHED_START_DATE"] == DBNull.Value) obj._SCHED_START_DATE = null; else obj._SCHED_START_DATE = (DateTime?)ConvertType(reader["SCHED_START_DATE"], reader["SCHED_START_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
					{
						if (reader["SCHED_FINISH_DATE"] == DBNull.Value) obj._SCHED_FINISH_DATE = null; else obj._SCHED_FINISH_DATE = (DateTime?)ConvertType(reader["SCHED_FINISH_DATE"], reader["SCHED_FINISH_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
					{
						if (reader["COULD_FINISH_DATE"] == DBNull.Value) obj._COULD_FINISH_DATE = null; else obj._COULD_FINISH_DATE = (DateTime?)ConvertType(reader["COULD_FINISH_DATE"], reader["COULD_FINISH_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
					{
						// The twelve cost columns starting here all convert to decimal?, mirroring
						// their order in the select list.
						if (reader["EST_MATERIAL_COST"] == DBNull.Value) obj._EST_MATERIAL_COST = null; else obj._EST_MATERIAL_COST = (decimal?)ConvertType(reader["EST_MATERIAL_COST"], reader["EST_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
					{
						if (reader["EST_LABOR_COST"] == DBNull.Value) obj._EST_LABOR_COST = null; else obj._EST_LABOR_COST = (decimal?)ConvertType(reader["EST_LABOR_COST"], reader["EST_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
					{
						if (reader["EST_BURDEN_COST"] == DBNull.Value) obj._EST_BURDEN_COST = null; else obj._EST_BURDEN_COST = (decimal?)ConvertType(reader["EST_BURDEN_COST"], reader["EST_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
					{
						if (reader["EST_SERVICE_COST"] == DBNull.Value) obj._EST_SERVICE_COST = null; else obj._EST_SERVICE_COST = (decimal?)ConvertType(reader["EST_SERVICE_COST"], reader["EST_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (reader["ACT_MATERIAL_COST"] == DBNull.Value) obj._ACT_MATERIAL_COST = null; else obj._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (reader["ACT_LABOR_COST"] == DBNull.Value) obj._ACT_LABOR_COST = null; else obj._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (reader["ACT_BURDEN_COST"] == DBNull.Value) obj._ACT_BURDEN_COST = null; else obj._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (reader["ACT_SERVICE_COST"] == DBNull.Value) obj._ACT_SERVICE_COST = null; else obj._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
					{
						if (reader["REM_MATERIAL_COST"] == DBNull.Value) obj._REM_MATERIAL_COST = null; else obj._REM_MATERIAL_COST = (decimal?)ConvertType(reader["REM_MATERIAL_COST"], reader["REM_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
					{
						if (reader["REM_LABOR_COST"] == DBNull.Value) obj._REM_LABOR_COST = null; else obj._REM_LABOR_COST = (decimal?)ConvertType(reader["REM_LABOR_COST"], reader["REM_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
					{
						if (reader["REM_BURDEN_COST"] == DBNull.Value) obj._REM_BURDEN_COST = null; else obj._REM_BURDEN_COST = (decimal?)ConvertType(reader["REM_BURDEN_COST"], reader["REM_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
					{
						if (reader["REM_SERVICE_COST"] == DBNull.Value) obj._REM_SERVICE_COST = null; else obj._REM_SERVICE_COST = (decimal?)ConvertType(reader["REM_SERVICE_COST"], reader["REM_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						// MARKED_FOR_PURGE is read back as a string, matching how the predicate
						// block treats it.
						if (reader["MARKED_FOR_PURGE"] == DBNull.Value) obj._MARKED_FOR_PURGE = null; else obj._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
					{
						if (reader["PRINTED_DATE"] == DBNull.Value) obj._PRINTED_DATE = null; else obj._PRINTED_DATE = (DateTime?)ConvertType(reader["PRINTED_DATE"], reader["PRINTED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
					{
						if (reader["DRAWING_FILE"] == DBNull.Value) obj._DRAWING_FILE = null; else obj._DRAWING_FILE = (string)ConvertType(reader["DRAWING_FILE"], reader["DRAWING_FILE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (reader["WAREHOUSE_ID"] == DBNull.Value) obj._WAREHOUSE_ID = null; else obj._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
					{
						if (reader["WIP_VAS_REQUIRED"] == DBNull.Value) obj._WIP_VAS_REQUIRED = null; else obj._WIP_VAS_REQUIRED = (string)ConvertType(reader["WIP_VAS_REQUIRED"], reader["WIP_VAS_REQUIRED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
					{
						if (reader["ALLOCATED_QTY"] == DBNull.Value) obj._ALLOCATED_QTY = null; else obj._ALLOCATED_QTY = (decimal?)ConvertType(reader["ALLOCATED_QTY"], reader["ALLOCATED_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
					{
						if (reader["FULFILLED_QTY"] == DBNull.Value) obj._FULFILLED_QTY = null; else obj._FULFILLED_QTY = (decimal?)ConvertType(reader["FULFILLED_QTY"], reader["FULFILLED_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
					{
						if (reader["DEF_LBL_FORMAT_ID"] == DBNull.Value) obj._DEF_LBL_FORMAT_ID = null; else obj._DEF_LBL_FORMAT_ID = (string)ConvertType(reader["DEF_LBL_FORMAT_ID"], reader["DEF_LBL_FORMAT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
					{
						// HARD_RELEASE_DATE is converted to string here, not to DateTime? like the
						// other date-named columns, so callers receive it as text.
						if (reader["HARD_RELEASE_DATE"] == DBNull.Value) obj._HARD_RELEASE_DATE = null; else obj._HARD_RELEASE_DATE = (string)ConvertType(reader["HARD_RELEASE_DATE"], reader["HARD_RELEASE_DATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						// USER_1 through USER_10 are read back one by one with the same string
						// conversion.
						if (reader["USER_1"] == DBNull.Value) obj._USER_1 = null; else obj._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (reader["USER_2"] == DBNull.Value) obj._USER_2 = null; else obj._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (reader["USER_3"] == DBNull.Value) obj._USER_3 = null; else obj._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (reader["USER_4"] == DBNull.Value) obj._USER_4 = null; else obj._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (reader["USER_5"] == DBNull.Value) obj._USER_5 = null; else obj._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (reader["USER_6"] == DBNull.Value) obj._USER_6 = null; else obj._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (reader["USER_7"] == DBNull.Value) obj._USER_7 = null; else obj._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (reader["USER_8"] == DBNull.Value) obj._USER_8 = null; else obj._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (reader["USER_9"] == DBNull.Value) obj._USER_9 = null; else obj._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (reader["USER_10"] == DBNull.Value) obj._USER_10 = null; else obj._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (reader["SITE_ID"] == DBNull.Value) obj._SITE_ID = null; else obj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROD_ORDER_TYPE"))
					{
						if (reader["PROD_ORDER_TYPE"] == DBNull.Value) obj._PROD_ORDER_TYPE = null; else obj._PROD_ORDER_TYPE = (string)ConvertType(reader["PROD_ORDER_TYPE"], reader["PROD_ORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PLANNER_ID"))
					{
						if (reader["PLANNER_ID"] == DBNull.Value) obj._PLANNER_ID = null; else obj._PLANNER_ID = (string)ConvertType(reader["PLANNER_ID"], reader["PLANNER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INACTIVE"))
					{
						if (reader["INACTIVE"] == DBNull.Value) obj._INACTIVE = null; else obj._INACTIVE = (string)ConvertType(reader["INACTIVE"], reader["INACTIVE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
					{
						if (reader["ENTERED_BY"] == DBNull.Value) obj._ENTERED_BY = null; else obj._ENTERED_BY = (string)ConvertType(reader["ENTERED_BY"], reader["ENTERED_BY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
					{
						// The target type follows each field's declared type rather than the
						// column name: PERCENT_COMPL and QTY_COMPL_BY_HRS are read into strings.
						if (reader["PERCENT_COMPL"] == DBNull.Value) obj._PERCENT_COMPL = null; else obj._PERCENT_COMPL = (string)ConvertType(reader["PERCENT_COMPL"], reader["PERCENT_COMPL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
					{
						if (reader["QTY_COMPL_BY_HRS"] == DBNull.Value) obj._QTY_COMPL_BY_HRS = null; else obj._QTY_COMPL_BY_HRS = (string)ConvertType(reader["QTY_COMPL_BY_HRS"], reader["QTY_COMPL_BY_HRS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
					{
						// MAX_QTY_COMPLETE and CUSTOMER_PRIORITY convert to decimal?.
						if (reader["MAX_QTY_COMPLETE"] == DBNull.Value) obj._MAX_QTY_COMPLETE = null; else obj._MAX_QTY_COMPLETE = (decimal?)ConvertType(reader["MAX_QTY_COMPLETE"], reader["MAX_QTY_COMPLETE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PRIORITY"))
					{
						if (reader["CUSTOMER_PRIORITY"] == DBNull.Value) obj._CUSTOMER_PRIORITY = null; else obj._CUSTOMER_PRIORITY = (decimal?)ConvertType(reader["CUSTOMER_PRIORITY"], reader["CUSTOMER_PRIORITY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (reader["UDF_LAYOUT_ID"] == DBNull.Value) obj._UDF_LAYOUT_ID = null; else obj._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DBR_TYPE"))
					{
						if (reader["DBR_TYPE"] == DBNull.Value) obj._DBR_TYPE = null; else obj._DBR_TYPE = (string)ConvertType(reader["DBR_TYPE"], reader["DBR_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DBR_PRIORITY"))
					{
						// DBR_PRIORITY is read as a string while DBR_CODE just below is read as
						// decimal?; each block uses its own field's type.
						if (reader["DBR_PRIORITY"] == DBNull.Value) obj._DBR_PRIORITY = null; else obj._DBR_PRIORITY = (string)ConvertType(reader["DBR_PRIORITY"], reader["DBR_PRIORITY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DBR_CODE"))
					{
						if (reader["DBR_CODE"] == DBNull.Value) obj._DBR_CODE = null; else obj._DBR_CODE = (decimal?)ConvertType(reader["DBR_CODE"], reader["DBR_CODE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
					{
						if (reader["WBS_CODE"] == DBNull.Value) obj._WBS_CODE = null; else obj._WBS_CODE = (string)ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_PROJECT"))
					{
						if (reader["WBS_PROJECT"] == DBNull.Value) obj._WBS_PROJECT = null; else obj._WBS_PROJECT = (string)ConvertType(reader["WBS_PROJECT"], reader["WBS_PROJECT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CUST_ORDER_ID"))
					{
						if (reader["WBS_CUST_ORDER_ID"] == DBNull.Value) obj._WBS_CUST_ORDER_ID = null; else obj._WBS_CUST_ORDER_ID = (string)ConvertType(reader["WBS_CUST_ORDER_ID"], reader["WBS_CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
					{
						// MILESTONE_SEQ_NO converts to decimal? while the neighbouring
						// MILESTONE_SUB_ID is a string.
						if (reader["MILESTONE_SEQ_NO"] == DBNull.Value) obj._MILESTONE_SEQ_NO = null; else obj._MILESTONE_SEQ_NO = (decimal?)ConvertType(reader["MILESTONE_SEQ_NO"], reader["MILESTONE_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
					{
						if (reader["MILESTONE_SUB_ID"] == DBNull.Value) obj._MILESTONE_SUB_ID = null; else obj._MILESTONE_SUB_ID = (string)ConvertType(reader["MILESTONE_SUB_ID"], reader["MILESTONE_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
					{
						if (reader["ECN_REVISION"] == DBNull.Value) obj._ECN_REVISION = null; else obj._ECN_REVISION = (string)ConvertType(reader["ECN_REVISION"], reader["ECN_REVISION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
					{
						if (reader["EDI_BLANKET_FLAG"] == DBNull.Value) obj._EDI_BLANKET_FLAG = null; else obj._EDI_BLANKET_FLAG = (string)ConvertType(reader["EDI_BLANKET_FLAG"], reader["EDI_BLANKET_FLAG"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
					{
						if (reader["DISPATCHED"] == DBNull.Value) obj._DISPATCHED = null; else obj._DISPATCHED = (string)ConvertType(reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
					{
						if (reader["ORIG_STAGE_REVISION_ID"] == DBNull.Value) obj._ORIG_STAGE_REVISION_ID = null; else obj._ORIG_STAGE_REVISION_ID = (string)ConvertType(reader["ORIG_STAGE_REVISION_ID"], reader["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						// STATUS_EFF_DATE converts to DateTime?, like the other date columns
						// except HARD_RELEASE_DATE.
						if (reader["STATUS_EFF_DATE"] == DBNull.Value) obj._STATUS_EFF_DATE = null; else obj._STATUS_EFF_DATE = (DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS"))
					{
						if (reader["ALLOW_ALT_PARTS"] == DBNull.Value) obj._ALLOW_ALT_PARTS = null; else obj._ALLOW_ALT_PARTS = (string)ConvertType(reader["ALLOW_ALT_PARTS"], reader["ALLOW_ALT_PARTS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST"))
					{
						if (reader["ALLOW_UPD_FROM_MST"] == DBNull.Value) obj._ALLOW_UPD_FROM_MST = null; else obj._ALLOW_UPD_FROM_MST = (string)ConvertType(reader["ALLOW_UPD_FROM_MST"], reader["ALLOW_UPD_FROM_MST"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG"))
					{
						if (reader["ALLOW_UPD_FROM_LEG"] == DBNull.Value) obj._ALLOW_UPD_FROM_LEG = null; else obj._ALLOW_UPD_FROM_LEG = (string)ConvertType(reader["ALLOW_UPD_FROM_LEG"], reader["ALLOW_UPD_FROM_LEG"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UPDATE_FROM_REF"))
					{
						if (reader["UPDATE_FROM_REF"] == DBNull.Value) obj._UPDATE_FROM_REF = null; else obj._UPDATE_FROM_REF = (string)ConvertType(reader["UPDATE_FROM_REF"], reader["UPDATE_FROM_REF"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UPDATE_USER_ID"))
					{
						if (reader["UPDATE_USER_ID"] == DBNull.Value) obj._UPDATE_USER_ID = null; else obj._UPDATE_USER_ID = (string)ConvertType(reader["UPDATE_USER_ID"], reader["UPDATE_USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UPDATE_ENG_MASTER"))
					{
						if (reader["UPDATE_ENG_MASTER"] == DBNull.Value) obj._UPDATE_ENG_MASTER = null; else obj._UPDATE_ENG_MASTER = (string)ConvertType(reader["UPDATE_ENG_MASTER"], reader["UPDATE_ENG_MASTER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DATE"))
					{
						// UPDATE_DATE is the last column read; after it the object is fully
						// populated from the columns that were selected.
						if (reader["UPDATE_DATE"] == DBNull.Value) obj._UPDATE_DATE = null; else obj._UPDATE_DATE = (DateTime?)ConvertType(reader["UPDATE_DATE"], reader["UPDATE_DATE"].GetType(), typeof(DateTime?));
					}



					// The object joins the result list before OnLoadEvent fires, so it is already
					// part of the returned list whatever a handler does with it.
					aObj.Add(obj);
					// Raised once per row with the loaded object as sender and a new empty
					// EventArgs; when no handler is attached nothing is raised.
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());

				}
				// Closing here finishes the reader inside the using block; the Dispose that the
				// using performs afterwards acts on an already closed reader.
				reader.Close();
			}

			// The command, with the parameters it collected, is released after the reader has been
			// closed.
			command.Dispose();

			// Raised once with the whole list as sender, after every row has been read and every
			// OnLoadEvent has fired; it fires even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(aObj, new EventArgs());

			// The caller receives the same list instance that OnMultiLoadEvent handlers saw, so
			// any change a handler made to it is visible here.
			return aObj;
		}
	}
}
