/*
 * Runs a query-by-example search on the ECN_REQUIREMENT table. Each non-null value on a template
 * object becomes an equality filter, the filters are joined with AND, and each returned row
 * becomes a new ECN_REQUIREMENT. The table schema in _TableObjectSchema controls all three phases:
 * the SELECT column list, the WHERE filters and the copy from reader to fields. A column missing
 * from the schema is therefore never selected, filtered on or read. Filter values are passed as
 * command parameters built by GetParameter, while the optional appendSqlWhere text is appended
 * verbatim as the last condition. After the reader is drained, OnLoadEvent has fired once per
 * object and OnMultiLoadEvent once for the whole list, which is then returned.
 */
#pragma warning disable 1591
namespace BelnoLin.VE
{
	
	using System;
	using System.Collections.Generic;
	using System.Data;
	
	using BelnoLin.Resources;
	using BelnoLin.Schema;
	using BelnoLin.Database;
	using BelnoLin.AllObjects;
	
	
	public abstract partial class _ECN_REQUIREMENT : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Primary Key Search
		
		#endregion Primary Key Search
		
		#region Non Primary Key Search
		
		/// <summary>
		/// Loads a collection of <see cref="ECN_REQUIREMENT"/> objects from the
		/// database. Each optional value passed as part of
		/// the <paramref name="dataObj"/> is
		/// included in the SQL query in an "AND" fashion.
		/// </summary>
		public List<ECN_REQUIREMENT> LoadBy(ECN_REQUIREMENT dataObj, string appendSqlWhere)
		{
			// A fresh command is taken from CreateNewCommand for this one search. Its Parameters
			// collection fills up during the WHERE phase, and it is disposed near the end of the
			// method once the reader has been consumed.
			IDbCommand cmd = CreateNewCommand;
			// The result list is created up front. If no row matches, the caller gets this empty
			// list rather than null, and OnMultiLoadEvent still receives it.
			List<ECN_REQUIREMENT> foundData = new List<ECN_REQUIREMENT>();
			
			// The SQL text is built in three stages in this one builder: the column list, then
			// FROM, then the WHERE conditions. Every appended fragment ends with a space, so later
			// stages can be added without checking what came before.
			System.Text.StringBuilder sqlQuery = new System.Text.StringBuilder();
			// Fifty-eight optional columns follow, each appended only when the schema has a field
			// of that exact name. This keeps the SELECT list in step with the reader phase, which
			// checks the same names before indexing the reader by column name.
			sqlQuery.Append("SELECT ");
			
			// ECN_ID is the one column written without a leading comma. Every later column starts
			// with a comma, so ECN_ID acts as the first entry of the comma-separated list.
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sqlQuery.Append("ECN_ID ");
			
			// Example: with only ECN_ID and LINE_NO in the schema, the builder holds "SELECT
			// ECN_ID ,LINE_NO " after this step. The leading comma joins cleanly to the trailing
			// space left by the previous fragment.
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sqlQuery.Append(",LINE_NO ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sqlQuery.Append(",ECN_ENTRY_NO ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sqlQuery.Append(",WORKORDER_SUB_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				sqlQuery.Append(",OPERATION_SEQ_NO ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				sqlQuery.Append(",PIECE_NO ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID"))
				sqlQuery.Append(",SUBORD_WO_SUB_ID ");
			
			// PART_ID, REFERENCE and STATUS are read back as strings later. Adding or removing a
			// column here needs matching blocks in the filter and reader phases, because the three
			// lists are kept in the same order and under the same schema checks.
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sqlQuery.Append(",PART_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sqlQuery.Append(",REFERENCE ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
				sqlQuery.Append(",STATUS ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER"))
				sqlQuery.Append(",QTY_PER ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE"))
				sqlQuery.Append(",QTY_PER_TYPE ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_QTY"))
				sqlQuery.Append(",FIXED_QTY ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT"))
				sqlQuery.Append(",SCRAP_PERCENT ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS"))
				sqlQuery.Append(",DIMENSIONS ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION"))
				sqlQuery.Append(",DIM_EXPRESSION ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
				sqlQuery.Append(",USAGE_UM ");
			
			// EFFECTIVE_DATE, DISCONTINUE_DATE and REQUIRED_DATE are the three date columns. They
			// are selected exactly like the other columns and are converted to Nullable<DateTime>
			// only in the reader phase.
			if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				sqlQuery.Append(",EFFECTIVE_DATE ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
				sqlQuery.Append(",DISCONTINUE_DATE ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("CALC_QTY"))
				sqlQuery.Append(",CALC_QTY ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
				sqlQuery.Append(",REQUIRED_DATE ");
			
			// The cost columns that start here (unit, burden, fixed and estimated costs) are all
			// handled as Decimal? in both the filter and the reader phases.
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
				sqlQuery.Append(",UNIT_MATERIAL_COST ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
				sqlQuery.Append(",UNIT_LABOR_COST ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
				sqlQuery.Append(",UNIT_BURDEN_COST ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
				sqlQuery.Append(",UNIT_SERVICE_COST ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
				sqlQuery.Append(",BURDEN_PERCENT ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
				sqlQuery.Append(",BURDEN_PER_UNIT ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
				sqlQuery.Append(",FIXED_COST ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
				sqlQuery.Append(",DRAWING_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
				sqlQuery.Append(",DRAWING_REV_NO ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sqlQuery.Append(",VENDOR_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
				sqlQuery.Append(",VENDOR_PART_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
				sqlQuery.Append(",EST_MATERIAL_COST ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
				sqlQuery.Append(",EST_LABOR_COST ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
				sqlQuery.Append(",EST_BURDEN_COST ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
				sqlQuery.Append(",EST_SERVICE_COST ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
				sqlQuery.Append(",MFG_NAME ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
				sqlQuery.Append(",MFG_PART_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
				sqlQuery.Append(",DRAWING_FILE ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sqlQuery.Append(",WAREHOUSE_ID ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
				sqlQuery.Append(",PLANNING_LEADTIME ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP"))
				sqlQuery.Append(",REQUIRED_FOR_SETUP ");
			
			// USER_1 through USER_10 are ten string columns handled identically. Each one needs
			// its own schema check because the schema may hold any subset of them.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
				sqlQuery.Append(",USER_1 ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
				sqlQuery.Append(",USER_2 ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
				sqlQuery.Append(",USER_3 ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
				sqlQuery.Append(",USER_4 ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
				sqlQuery.Append(",USER_5 ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
				sqlQuery.Append(",USER_6 ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
				sqlQuery.Append(",USER_7 ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
				sqlQuery.Append(",USER_8 ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
				sqlQuery.Append(",USER_9 ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
				sqlQuery.Append(",USER_10 ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				sqlQuery.Append(",UDF_LAYOUT_ID ");
			
			// HEIGHT, LENGTH and WIDTH are the last numeric columns in the list, and each maps to
			// a Decimal? field when read back.
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sqlQuery.Append(",HEIGHT ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sqlQuery.Append(",LENGTH ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sqlQuery.Append(",WIDTH ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE"))
				sqlQuery.Append(",INHERIT_WAREHOUSE ");
			
			// LOCATION_ID is the last selectable column. Its trailing space separates it from the
			// FROM keyword appended next.
			if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				sqlQuery.Append(",LOCATION_ID ");
			
			// The table name is fixed in the text. Any WHERE conditions follow directly after this
			// fragment's trailing space.
			sqlQuery.Append("FROM ECN_REQUIREMENT ");
			
			// One local holds the schema field for whichever column is being filtered. It is
			// reassigned in each block and passed to GetParameter together with the template's
			// value for that column.
			BelnoLin.Schema.FieldObjectDefinition fld;
			// whereWord tracks whether a condition has been emitted yet. It stays empty until the
			// first filter sets it to "WHERE", and every later filter sets it to "AND". Testing
			// for empty is how each block tells whether it is first.
			string whereWord = string.Empty;
			
			// The filter phase reads dataObj's properties whenever the schema holds the matching
			// field. Because ECN_ID is one of those fields, dataObj must be a non-null object or
			// this access throws NullReferenceException. A template with every value null adds no
			// schema-based condition at all.
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				// The schema field is fetched before the value test so it is ready for
				// GetParameter. It is looked up with the same key that was just checked, so the
				// indexer cannot miss here.
				fld = this._TableObjectSchema.Fields["ECN_ID"];
				// String columns become filters when the reference is not null. Any non-null
				// string, whatever its content, produces an equality condition on this column.
				if (dataObj.ECN_ID != null)
				{
					// Example: if ECN_ID is the first non-null value, whereWord goes from empty to
					// "WHERE". If an earlier block had already emitted a condition, the value here
					// would already be "WHERE" or "AND", so the else branch would pick "AND".
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					// Example: with whereWord "WHERE" and a ParameterPrefix of "@", this appends
					// "WHERE ECN_ID = @ECN_ID ". The placeholder is always the column name after
					// the prefix, so each column contributes at most one placeholder and names
					// cannot collide within one query.
					sqlQuery.AppendFormat("{0} ECN_ID = {1}ECN_ID ", whereWord
					                      	, ParameterPrefix);
					// The parameter is added right after its placeholder is written. The text and
					// the Parameters collection therefore grow in the same order, which matters
					// for providers that bind parameters by position rather than by name.
					cmd.Parameters.Add(GetParameter(fld,dataObj.ECN_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fld = this._TableObjectSchema.Fields["LINE_NO"];
				// Numeric columns are held as Nullable decimals, so the test is HasValue rather
				// than a null check. A value of zero still counts as set and becomes a "LINE_NO =
				// " filter, so zero cannot be used to mean "don't filter".
				if (dataObj.LINE_NO.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereWord
					                      	, ParameterPrefix);
					// The nullable value itself is passed to GetParameter, not .Value. The field
					// definition fld goes with it, so the parameter is described by the schema
					// entry for LINE_NO.
					cmd.Parameters.Add(GetParameter(fld,dataObj.LINE_NO));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				fld = this._TableObjectSchema.Fields["ECN_ENTRY_NO"];
				// ECN_ENTRY_NO follows the same HasValue rule. Example: template LINE_NO = 2 and
				// ECN_ENTRY_NO = 5 with ECN_ID null produces "WHERE LINE_NO = ...LINE_NO AND
				// ECN_ENTRY_NO = ...ECN_ENTRY_NO ".
				if (dataObj.ECN_ENTRY_NO.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.ECN_ENTRY_NO));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fld = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				// WORKORDER_SUB_ID is a string property, so this block goes back to the null
				// check. Only the value test differs between string, decimal and date columns; the
				// keyword and parameter steps are the same in every block.
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.WORKORDER_SUB_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				fld = this._TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.OPERATION_SEQ_NO));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				fld = this._TableObjectSchema.Fields["PIECE_NO"];
				if (dataObj.PIECE_NO.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.PIECE_NO));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID"))
			{
				fld = this._TableObjectSchema.Fields["SUBORD_WO_SUB_ID"];
				if (dataObj.SUBORD_WO_SUB_ID != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} SUBORD_WO_SUB_ID = {1}SUBORD_WO_SUB_ID ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.SUBORD_WO_SUB_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = this._TableObjectSchema.Fields["PART_ID"];
				// Setting both PART_ID and STATUS on the template narrows the result to rows
				// matching both, because conditions are only ever joined with AND. There is no way
				// to express OR through the template.
				if (dataObj.PART_ID != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} PART_ID = {1}PART_ID ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.PART_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fld = this._TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} REFERENCE = {1}REFERENCE ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.REFERENCE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fld = this._TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} STATUS = {1}STATUS ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.STATUS));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER"))
			{
				fld = this._TableObjectSchema.Fields["QTY_PER"];
				// QTY_PER is compared for exact decimal equality. A stored value that differs in
				// the last digit from the template value does not match.
				if (dataObj.QTY_PER.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} QTY_PER = {1}QTY_PER ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.QTY_PER));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE"))
			{
				fld = this._TableObjectSchema.Fields["QTY_PER_TYPE"];
				if (dataObj.QTY_PER_TYPE != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} QTY_PER_TYPE = {1}QTY_PER_TYPE ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.QTY_PER_TYPE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_QTY"))
			{
				fld = this._TableObjectSchema.Fields["FIXED_QTY"];
				if (dataObj.FIXED_QTY.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} FIXED_QTY = {1}FIXED_QTY ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.FIXED_QTY));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT"))
			{
				fld = this._TableObjectSchema.Fields["SCRAP_PERCENT"];
				if (dataObj.SCRAP_PERCENT.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} SCRAP_PERCENT = {1}SCRAP_PERCENT ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.SCRAP_PERCENT));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS"))
			{
				fld = this._TableObjectSchema.Fields["DIMENSIONS"];
				if (dataObj.DIMENSIONS != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} DIMENSIONS = {1}DIMENSIONS ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.DIMENSIONS));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION"))
			{
				fld = this._TableObjectSchema.Fields["DIM_EXPRESSION"];
				if (dataObj.DIM_EXPRESSION != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} DIM_EXPRESSION = {1}DIM_EXPRESSION ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.DIM_EXPRESSION));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
			{
				fld = this._TableObjectSchema.Fields["USAGE_UM"];
				if (dataObj.USAGE_UM != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} USAGE_UM = {1}USAGE_UM ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.USAGE_UM));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				fld = this._TableObjectSchema.Fields["EFFECTIVE_DATE"];
				// Date filters are exact equality comparisons against the DateTime held in the
				// template. Whether the time-of-day part takes part in the match depends on how
				// the database compares the column with the parameter.
				if (dataObj.EFFECTIVE_DATE.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.EFFECTIVE_DATE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
			{
				fld = this._TableObjectSchema.Fields["DISCONTINUE_DATE"];
				if (dataObj.DISCONTINUE_DATE.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} DISCONTINUE_DATE = {1}DISCONTINUE_DATE ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.DISCONTINUE_DATE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CALC_QTY"))
			{
				fld = this._TableObjectSchema.Fields["CALC_QTY"];
				if (dataObj.CALC_QTY.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} CALC_QTY = {1}CALC_QTY ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.CALC_QTY));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
			{
				fld = this._TableObjectSchema.Fields["REQUIRED_DATE"];
				if (dataObj.REQUIRED_DATE.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} REQUIRED_DATE = {1}REQUIRED_DATE ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.REQUIRED_DATE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
			{
				fld = this._TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
				// This is the first of the cost filters. Each cost is matched independently, so
				// filtering on one cost column leaves the others unconstrained.
				if (dataObj.UNIT_MATERIAL_COST.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} UNIT_MATERIAL_COST = {1}UNIT_MATERIAL_COST ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.UNIT_MATERIAL_COST));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
			{
				fld = this._TableObjectSchema.Fields["UNIT_LABOR_COST"];
				if (dataObj.UNIT_LABOR_COST.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} UNIT_LABOR_COST = {1}UNIT_LABOR_COST ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.UNIT_LABOR_COST));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
			{
				fld = this._TableObjectSchema.Fields["UNIT_BURDEN_COST"];
				if (dataObj.UNIT_BURDEN_COST.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} UNIT_BURDEN_COST = {1}UNIT_BURDEN_COST ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.UNIT_BURDEN_COST));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
			{
				fld = this._TableObjectSchema.Fields["UNIT_SERVICE_COST"];
				if (dataObj.UNIT_SERVICE_COST.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} UNIT_SERVICE_COST = {1}UNIT_SERVICE_COST ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.UNIT_SERVICE_COST));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
			{
				fld = this._TableObjectSchema.Fields["BURDEN_PERCENT"];
				if (dataObj.BURDEN_PERCENT.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} BURDEN_PERCENT = {1}BURDEN_PERCENT ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.BURDEN_PERCENT));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
			{
				fld = this._TableObjectSchema.Fields["BURDEN_PER_UNIT"];
				if (dataObj.BURDEN_PER_UNIT.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} BURDEN_PER_UNIT = {1}BURDEN_PER_UNIT ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.BURDEN_PER_UNIT));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
			{
				fld = this._TableObjectSchema.Fields["FIXED_COST"];
				if (dataObj.FIXED_COST.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} FIXED_COST = {1}FIXED_COST ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.FIXED_COST));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			{
				fld = this._TableObjectSchema.Fields["DRAWING_ID"];
				// DRAWING_ID and DRAWING_REV_NO are separate string filters. Setting only the
				// revision matches that revision across all drawings.
				if (dataObj.DRAWING_ID != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} DRAWING_ID = {1}DRAWING_ID ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.DRAWING_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			{
				fld = this._TableObjectSchema.Fields["DRAWING_REV_NO"];
				if (dataObj.DRAWING_REV_NO != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} DRAWING_REV_NO = {1}DRAWING_REV_NO ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.DRAWING_REV_NO));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fld = this._TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.VENDOR_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				fld = this._TableObjectSchema.Fields["VENDOR_PART_ID"];
				if (dataObj.VENDOR_PART_ID != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.VENDOR_PART_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
			{
				fld = this._TableObjectSchema.Fields["EST_MATERIAL_COST"];
				if (dataObj.EST_MATERIAL_COST.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} EST_MATERIAL_COST = {1}EST_MATERIAL_COST ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.EST_MATERIAL_COST));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
			{
				fld = this._TableObjectSchema.Fields["EST_LABOR_COST"];
				if (dataObj.EST_LABOR_COST.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} EST_LABOR_COST = {1}EST_LABOR_COST ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.EST_LABOR_COST));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
			{
				fld = this._TableObjectSchema.Fields["EST_BURDEN_COST"];
				if (dataObj.EST_BURDEN_COST.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} EST_BURDEN_COST = {1}EST_BURDEN_COST ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.EST_BURDEN_COST));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
			{
				fld = this._TableObjectSchema.Fields["EST_SERVICE_COST"];
				if (dataObj.EST_SERVICE_COST.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} EST_SERVICE_COST = {1}EST_SERVICE_COST ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.EST_SERVICE_COST));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
			{
				fld = this._TableObjectSchema.Fields["MFG_NAME"];
				if (dataObj.MFG_NAME != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} MFG_NAME = {1}MFG_NAME ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.MFG_NAME));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
			{
				fld = this._TableObjectSchema.Fields["MFG_PART_ID"];
				if (dataObj.MFG_PART_ID != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} MFG_PART_ID = {1}MFG_PART_ID ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.MFG_PART_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
			{
				fld = this._TableObjectSchema.Fields["DRAWING_FILE"];
				if (dataObj.DRAWING_FILE != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} DRAWING_FILE = {1}DRAWING_FILE ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.DRAWING_FILE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fld = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.WAREHOUSE_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
			{
				fld = this._TableObjectSchema.Fields["PLANNING_LEADTIME"];
				// PLANNING_LEADTIME is numeric and uses HasValue, even though it sits between the
				// string columns WAREHOUSE_ID and REQUIRED_FOR_SETUP.
				if (dataObj.PLANNING_LEADTIME.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} PLANNING_LEADTIME = {1}PLANNING_LEADTIME ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.PLANNING_LEADTIME));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP"))
			{
				fld = this._TableObjectSchema.Fields["REQUIRED_FOR_SETUP"];
				// REQUIRED_FOR_SETUP is handled as a string here and in the reader phase. Its
				// filter therefore compares against whatever string the template holds.
				if (dataObj.REQUIRED_FOR_SETUP != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} REQUIRED_FOR_SETUP = {1}REQUIRED_FOR_SETUP ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.REQUIRED_FOR_SETUP));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fld = this._TableObjectSchema.Fields["USER_1"];
				// The ten USER_n filters run in numeric order. Because each block only reads and
				// updates whereWord, the first non-null USER_n column gets "WHERE" when no earlier
				// column was set.
				if (dataObj.USER_1 != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} USER_1 = {1}USER_1 ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.USER_1));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fld = this._TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} USER_2 = {1}USER_2 ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.USER_2));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fld = this._TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} USER_3 = {1}USER_3 ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.USER_3));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fld = this._TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} USER_4 = {1}USER_4 ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.USER_4));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fld = this._TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} USER_5 = {1}USER_5 ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.USER_5));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fld = this._TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} USER_6 = {1}USER_6 ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.USER_6));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fld = this._TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} USER_7 = {1}USER_7 ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.USER_7));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fld = this._TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} USER_8 = {1}USER_8 ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.USER_8));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fld = this._TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} USER_9 = {1}USER_9 ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.USER_9));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fld = this._TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} USER_10 = {1}USER_10 ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.USER_10));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fld = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				// UDF_LAYOUT_ID is the last string filter before the three numeric dimension
				// columns.
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.UDF_LAYOUT_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fld = this._TableObjectSchema.Fields["HEIGHT"];
				// HEIGHT, LENGTH and WIDTH each use HasValue. Example: template HEIGHT = 0 and
				// everything else null gives "WHERE HEIGHT = ...HEIGHT ", which matches only rows
				// whose stored HEIGHT equals zero.
				if (dataObj.HEIGHT.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.HEIGHT));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fld = this._TableObjectSchema.Fields["LENGTH"];
				if (dataObj.LENGTH.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} LENGTH = {1}LENGTH ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.LENGTH));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fld = this._TableObjectSchema.Fields["WIDTH"];
				if (dataObj.WIDTH.HasValue)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} WIDTH = {1}WIDTH ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.WIDTH));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE"))
			{
				fld = this._TableObjectSchema.Fields["INHERIT_WAREHOUSE"];
				if (dataObj.INHERIT_WAREHOUSE != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} INHERIT_WAREHOUSE = {1}INHERIT_WAREHOUSE ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.INHERIT_WAREHOUSE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fld = this._TableObjectSchema.Fields["LOCATION_ID"];
				// LOCATION_ID is the last schema-driven filter. After this block, whereWord is
				// still empty only if no template value was set for any column the schema holds.
				if (dataObj.LOCATION_ID != null)
				{
					if (whereWord == string.Empty)
						whereWord = "WHERE";
					else
						whereWord = "AND";
					sqlQuery.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereWord
					                      	, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld,dataObj.LOCATION_ID));
				}
			}
			
			// Extra caller text is added only when appendSqlWhere is neither null nor empty. It
			// reuses whereWord, so it becomes the whole WHERE clause or another AND term. Example:
			// appendSqlWhere "QTY_PER > 1" with one earlier filter yields "... AND QTY_PER > 1 ".
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereWord == string.Empty)
					whereWord = "WHERE";
				else
					whereWord = "AND";
				// The caller's text is inserted as-is, with no parameters and no parentheses
				// around it. Operator precedence inside it therefore combines with the preceding
				// AND terms exactly as written.
				sqlQuery.AppendFormat("{0} {1} ", whereWord, appendSqlWhere);
			}
			
			// CommandText is assigned only after every fragment and parameter is in place. The
			// parameters were attached during the filter phase, so the command is complete at this
			// point.
			cmd.CommandText = sqlQuery.ToString();
			// The using block disposes the reader even if a row conversion throws. The command
			// itself is disposed only after this block ends normally.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				
				// Each row read produces exactly one new object, in the order the database returns
				// rows. There is no ORDER BY unless appendSqlWhere supplies one.
				while(rdr.Read())
				{
					// The new object is built with this instance's Database, so loaded objects
					// share the caller's database context.
					ECN_REQUIREMENT temp = new ECN_REQUIREMENT(this.Database);
					// The state is set to Unchanged before any field is filled. The object
					// therefore starts its life as freshly loaded data rather than as a new or
					// edited record.
					temp._DataElementState = DataRowState.Unchanged;
					
					// Each read is guarded by the same schema check used to build the SELECT list.
					// This ensures rdr["ECN_ID"] is only requested when that column was actually
					// selected. A database NULL becomes a C# null; any other value goes through
					// ConvertType into the field's type.
					if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
					{
						if (rdr["ECN_ID"] == System.DBNull.Value)
							temp._ECN_ID = null;
						else
							temp._ECN_ID = (string)ConvertType(rdr["ECN_ID"]
							                                   , rdr["ECN_ID"].GetType(), typeof(string));
					}
					
					// Decimal columns are converted to Decimal? using the runtime type the reader
					// reports for the value. A database NULL never reaches ConvertType because the
					// DBNull branch handles it first.
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (rdr["LINE_NO"] == System.DBNull.Value)
							temp._LINE_NO = null;
						else
							temp._LINE_NO = (Decimal?)ConvertType(rdr["LINE_NO"]
							                                      , rdr["LINE_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
					{
						if (rdr["ECN_ENTRY_NO"] == System.DBNull.Value)
							temp._ECN_ENTRY_NO = null;
						else
							temp._ECN_ENTRY_NO = (Decimal?)ConvertType(rdr["ECN_ENTRY_NO"]
							                                           , rdr["ECN_ENTRY_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						// String columns use the same DBNull test followed by ConvertType to
						// string. The reader value is indexed three times per column: once for the
						// DBNull test, once for the value and once for its type.
						if (rdr["WORKORDER_SUB_ID"] == System.DBNull.Value)
							temp._WORKORDER_SUB_ID = null;
						else
							temp._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"]
							                                             , rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (rdr["OPERATION_SEQ_NO"] == System.DBNull.Value)
							temp._OPERATION_SEQ_NO = null;
						else
							temp._OPERATION_SEQ_NO = (Decimal?)ConvertType(rdr["OPERATION_SEQ_NO"]
							                                               , rdr["OPERATION_SEQ_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (rdr["PIECE_NO"] == System.DBNull.Value)
							temp._PIECE_NO = null;
						else
							temp._PIECE_NO = (Decimal?)ConvertType(rdr["PIECE_NO"]
							                                       , rdr["PIECE_NO"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID"))
					{
						if (rdr["SUBORD_WO_SUB_ID"] == System.DBNull.Value)
							temp._SUBORD_WO_SUB_ID = null;
						else
							temp._SUBORD_WO_SUB_ID = (string)ConvertType(rdr["SUBORD_WO_SUB_ID"]
							                                             , rdr["SUBORD_WO_SUB_ID"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (rdr["PART_ID"] == System.DBNull.Value)
							temp._PART_ID = null;
						else
							temp._PART_ID = (string)ConvertType(rdr["PART_ID"]
							                                    , rdr["PART_ID"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (rdr["REFERENCE"] == System.DBNull.Value)
							temp._REFERENCE = null;
						else
							temp._REFERENCE = (string)ConvertType(rdr["REFERENCE"]
							                                      , rdr["REFERENCE"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (rdr["STATUS"] == System.DBNull.Value)
							temp._STATUS = null;
						else
							temp._STATUS = (string)ConvertType(rdr["STATUS"]
							                                   , rdr["STATUS"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER"))
					{
						if (rdr["QTY_PER"] == System.DBNull.Value)
							temp._QTY_PER = null;
						else
							temp._QTY_PER = (Decimal?)ConvertType(rdr["QTY_PER"]
							                                      , rdr["QTY_PER"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE"))
					{
						if (rdr["QTY_PER_TYPE"] == System.DBNull.Value)
							temp._QTY_PER_TYPE = null;
						else
							temp._QTY_PER_TYPE = (string)ConvertType(rdr["QTY_PER_TYPE"]
							                                         , rdr["QTY_PER_TYPE"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("FIXED_QTY"))
					{
						if (rdr["FIXED_QTY"] == System.DBNull.Value)
							temp._FIXED_QTY = null;
						else
							temp._FIXED_QTY = (Decimal?)ConvertType(rdr["FIXED_QTY"]
							                                        , rdr["FIXED_QTY"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT"))
					{
						if (rdr["SCRAP_PERCENT"] == System.DBNull.Value)
							temp._SCRAP_PERCENT = null;
						else
							temp._SCRAP_PERCENT = (Decimal?)ConvertType(rdr["SCRAP_PERCENT"]
							                                            , rdr["SCRAP_PERCENT"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS"))
					{
						if (rdr["DIMENSIONS"] == System.DBNull.Value)
							temp._DIMENSIONS = null;
						else
							temp._DIMENSIONS = (string)ConvertType(rdr["DIMENSIONS"]
							                                       , rdr["DIMENSIONS"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION"))
					{
						if (rdr["DIM_EXPRESSION"] == System.DBNull.Value)
							temp._DIM_EXPRESSION = null;
						else
							temp._DIM_EXPRESSION = (string)ConvertType(rdr["DIM_EXPRESSION"]
							                                           , rdr["DIM_EXPRESSION"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
					{
						if (rdr["USAGE_UM"] == System.DBNull.Value)
							temp._USAGE_UM = null;
						else
							temp._USAGE_UM = (string)ConvertType(rdr["USAGE_UM"]
							                                     , rdr["USAGE_UM"].GetType(), typeof(string));
					}
					
					// Date columns are converted to Nullable<DateTime>. The result is cast and
					// assigned to the date field, and DBNull maps to a null date.
					if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
					{
						if (rdr["EFFECTIVE_DATE"] == System.DBNull.Value)
							temp._EFFECTIVE_DATE = null;
						else
							temp._EFFECTIVE_DATE = (Nullable<DateTime>)ConvertType(rdr["EFFECTIVE_DATE"]
							                                                       , rdr["EFFECTIVE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
					{
						if (rdr["DISCONTINUE_DATE"] == System.DBNull.Value)
							temp._DISCONTINUE_DATE = null;
						else
							temp._DISCONTINUE_DATE = (Nullable<DateTime>)ConvertType(rdr["DISCONTINUE_DATE"]
							                                                         , rdr["DISCONTINUE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CALC_QTY"))
					{
						if (rdr["CALC_QTY"] == System.DBNull.Value)
							temp._CALC_QTY = null;
						else
							temp._CALC_QTY = (Decimal?)ConvertType(rdr["CALC_QTY"]
							                                       , rdr["CALC_QTY"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						if (rdr["REQUIRED_DATE"] == System.DBNull.Value)
							temp._REQUIRED_DATE = null;
						else
							temp._REQUIRED_DATE = (Nullable<DateTime>)ConvertType(rdr["REQUIRED_DATE"]
							                                                      , rdr["REQUIRED_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					
					// The cost columns are copied as Decimal? in the same order they were
					// selected. Columns are looked up by name rather than position, so the order
					// only matters for readability.
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
					{
						if (rdr["UNIT_MATERIAL_COST"] == System.DBNull.Value)
							temp._UNIT_MATERIAL_COST = null;
						else
							temp._UNIT_MATERIAL_COST = (Decimal?)ConvertType(rdr["UNIT_MATERIAL_COST"]
							                                                 , rdr["UNIT_MATERIAL_COST"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
					{
						if (rdr["UNIT_LABOR_COST"] == System.DBNull.Value)
							temp._UNIT_LABOR_COST = null;
						else
							temp._UNIT_LABOR_COST = (Decimal?)ConvertType(rdr["UNIT_LABOR_COST"]
							                                              , rdr["UNIT_LABOR_COST"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
					{
						if (rdr["UNIT_BURDEN_COST"] == System.DBNull.Value)
							temp._UNIT_BURDEN_COST = null;
						else
							temp._UNIT_BURDEN_COST = (Decimal?)ConvertType(rdr["UNIT_BURDEN_COST"]
							                                               , rdr["UNIT_BURDEN_COST"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
					{
						if (rdr["UNIT_SERVICE_COST"] == System.DBNull.Value)
							temp._UNIT_SERVICE_COST = null;
						else
							temp._UNIT_SERVICE_COST = (Decimal?)ConvertType(rdr["UNIT_SERVICE_COST"]
							                                                , rdr["UNIT_SERVICE_COST"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
					{
						if (rdr["BURDEN_PERCENT"] == System.DBNull.Value)
							temp._BURDEN_PERCENT = null;
						else
							temp._BURDEN_PERCENT = (Decimal?)ConvertType(rdr["BURDEN_PERCENT"]
							                                             , rdr["BURDEN_PERCENT"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
					{
						if (rdr["BURDEN_PER_UNIT"] == System.DBNull.Value)
							temp._BURDEN_PER_UNIT = null;
						else
							temp._BURDEN_PER_UNIT = (Decimal?)ConvertType(rdr["BURDEN_PER_UNIT"]
							                                              , rdr["BURDEN_PER_UNIT"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
					{
						if (rdr["FIXED_COST"] == System.DBNull.Value)
							temp._FIXED_COST = null;
						else
							temp._FIXED_COST = (Decimal?)ConvertType(rdr["FIXED_COST"]
							                                         , rdr["FIXED_COST"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
					{
						if (rdr["DRAWING_ID"] == System.DBNull.Value)
							temp._DRAWING_ID = null;
						else
							temp._DRAWING_ID = (string)ConvertType(rdr["DRAWING_ID"]
							                                       , rdr["DRAWING_ID"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
					{
						if (rdr["DRAWING_REV_NO"] == System.DBNull.Value)
							temp._DRAWING_REV_NO = null;
						else
							temp._DRAWING_REV_NO = (string)ConvertType(rdr["DRAWING_REV_NO"]
							                                           , rdr["DRAWING_REV_NO"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (rdr["VENDOR_ID"] == System.DBNull.Value)
							temp._VENDOR_ID = null;
						else
							temp._VENDOR_ID = (string)ConvertType(rdr["VENDOR_ID"]
							                                      , rdr["VENDOR_ID"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
					{
						if (rdr["VENDOR_PART_ID"] == System.DBNull.Value)
							temp._VENDOR_PART_ID = null;
						else
							temp._VENDOR_PART_ID = (string)ConvertType(rdr["VENDOR_PART_ID"]
							                                           , rdr["VENDOR_PART_ID"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
					{
						if (rdr["EST_MATERIAL_COST"] == System.DBNull.Value)
							temp._EST_MATERIAL_COST = null;
						else
							temp._EST_MATERIAL_COST = (Decimal?)ConvertType(rdr["EST_MATERIAL_COST"]
							                                                , rdr["EST_MATERIAL_COST"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
					{
						if (rdr["EST_LABOR_COST"] == System.DBNull.Value)
							temp._EST_LABOR_COST = null;
						else
							temp._EST_LABOR_COST = (Decimal?)ConvertType(rdr["EST_LABOR_COST"]
							                                             , rdr["EST_LABOR_COST"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
					{
						if (rdr["EST_BURDEN_COST"] == System.DBNull.Value)
							temp._EST_BURDEN_COST = null;
						else
							temp._EST_BURDEN_COST = (Decimal?)ConvertType(rdr["EST_BURDEN_COST"]
							                                              , rdr["EST_BURDEN_COST"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
					{
						if (rdr["EST_SERVICE_COST"] == System.DBNull.Value)
							temp._EST_SERVICE_COST = null;
						else
							temp._EST_SERVICE_COST = (Decimal?)ConvertType(rdr["EST_SERVICE_COST"]
							                                               , rdr["EST_SERVICE_COST"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
					{
						if (rdr["MFG_NAME"] == System.DBNull.Value)
							temp._MFG_NAME = null;
						else
							temp._MFG_NAME = (string)ConvertType(rdr["MFG_NAME"]
							                                     , rdr["MFG_NAME"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
					{
						if (rdr["MFG_PART_ID"] == System.DBNull.Value)
							temp._MFG_PART_ID = null;
						else
							temp._MFG_PART_ID = (string)ConvertType(rdr["MFG_PART_ID"]
							                                        , rdr["MFG_PART_ID"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
					{
						if (rdr["DRAWING_FILE"] == System.DBNull.Value)
							temp._DRAWING_FILE = null;
						else
							temp._DRAWING_FILE = (string)ConvertType(rdr["DRAWING_FILE"]
							                                         , rdr["DRAWING_FILE"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (rdr["WAREHOUSE_ID"] == System.DBNull.Value)
							temp._WAREHOUSE_ID = null;
						else
							temp._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"]
							                                         , rdr["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
					{
						if (rdr["PLANNING_LEADTIME"] == System.DBNull.Value)
							temp._PLANNING_LEADTIME = null;
						else
							temp._PLANNING_LEADTIME = (Decimal?)ConvertType(rdr["PLANNING_LEADTIME"]
							                                                , rdr["PLANNING_LEADTIME"].GetType(), typeof(Decimal?));
					}
					
					// REQUIRED_FOR_SETUP is read as a string, matching how it was filtered.
					if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP"))
					{
						if (rdr["REQUIRED_FOR_SETUP"] == System.DBNull.Value)
							temp._REQUIRED_FOR_SETUP = null;
						else
							temp._REQUIRED_FOR_SETUP = (string)ConvertType(rdr["REQUIRED_FOR_SETUP"]
							                                               , rdr["REQUIRED_FOR_SETUP"].GetType(), typeof(string));
					}
					
					// The ten USER_n fields are filled in turn. Each one that the schema lacks is
					// simply left at whatever value the new object was constructed with.
					if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if (rdr["USER_1"] == System.DBNull.Value)
							temp._USER_1 = null;
						else
							temp._USER_1 = (string)ConvertType(rdr["USER_1"]
							                                   , rdr["USER_1"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (rdr["USER_2"] == System.DBNull.Value)
							temp._USER_2 = null;
						else
							temp._USER_2 = (string)ConvertType(rdr["USER_2"]
							                                   , rdr["USER_2"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (rdr["USER_3"] == System.DBNull.Value)
							temp._USER_3 = null;
						else
							temp._USER_3 = (string)ConvertType(rdr["USER_3"]
							                                   , rdr["USER_3"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (rdr["USER_4"] == System.DBNull.Value)
							temp._USER_4 = null;
						else
							temp._USER_4 = (string)ConvertType(rdr["USER_4"]
							                                   , rdr["USER_4"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (rdr["USER_5"] == System.DBNull.Value)
							temp._USER_5 = null;
						else
							temp._USER_5 = (string)ConvertType(rdr["USER_5"]
							                                   , rdr["USER_5"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (rdr["USER_6"] == System.DBNull.Value)
							temp._USER_6 = null;
						else
							temp._USER_6 = (string)ConvertType(rdr["USER_6"]
							                                   , rdr["USER_6"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (rdr["USER_7"] == System.DBNull.Value)
							temp._USER_7 = null;
						else
							temp._USER_7 = (string)ConvertType(rdr["USER_7"]
							                                   , rdr["USER_7"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (rdr["USER_8"] == System.DBNull.Value)
							temp._USER_8 = null;
						else
							temp._USER_8 = (string)ConvertType(rdr["USER_8"]
							                                   , rdr["USER_8"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (rdr["USER_9"] == System.DBNull.Value)
							temp._USER_9 = null;
						else
							temp._USER_9 = (string)ConvertType(rdr["USER_9"]
							                                   , rdr["USER_9"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (rdr["USER_10"] == System.DBNull.Value)
							temp._USER_10 = null;
						else
							temp._USER_10 = (string)ConvertType(rdr["USER_10"]
							                                    , rdr["USER_10"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (rdr["UDF_LAYOUT_ID"] == System.DBNull.Value)
							temp._UDF_LAYOUT_ID = null;
						else
							temp._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"]
							                                          , rdr["UDF_LAYOUT_ID"].GetType(), typeof(string));
					}
					
					// HEIGHT, LENGTH and WIDTH are the final numeric conversions.
					if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (rdr["HEIGHT"] == System.DBNull.Value)
							temp._HEIGHT = null;
						else
							temp._HEIGHT = (Decimal?)ConvertType(rdr["HEIGHT"]
							                                     , rdr["HEIGHT"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (rdr["LENGTH"] == System.DBNull.Value)
							temp._LENGTH = null;
						else
							temp._LENGTH = (Decimal?)ConvertType(rdr["LENGTH"]
							                                     , rdr["LENGTH"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (rdr["WIDTH"] == System.DBNull.Value)
							temp._WIDTH = null;
						else
							temp._WIDTH = (Decimal?)ConvertType(rdr["WIDTH"]
							                                    , rdr["WIDTH"].GetType(), typeof(Decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE"))
					{
						if (rdr["INHERIT_WAREHOUSE"] == System.DBNull.Value)
							temp._INHERIT_WAREHOUSE = null;
						else
							temp._INHERIT_WAREHOUSE = (string)ConvertType(rdr["INHERIT_WAREHOUSE"]
							                                              , rdr["INHERIT_WAREHOUSE"].GetType(), typeof(string));
					}
					
					// LOCATION_ID is the last column copied before the object is handed out. Every
					// schema column has been assigned by this point.
					if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
					{
						if (rdr["LOCATION_ID"] == System.DBNull.Value)
							temp._LOCATION_ID = null;
						else
							temp._LOCATION_ID = (string)ConvertType(rdr["LOCATION_ID"]
							                                        , rdr["LOCATION_ID"].GetType(), typeof(string));
					}
					
					// The object is added to the list before OnLoadEvent fires. A handler that
					// inspects the list would already see this object in it.
					foundData.Add(temp);
					// The per-row event is raised only if at least one handler is attached. It
					// receives the loaded object as the sender and a new EventArgs on every row.
					if (OnLoadEvent != null)
						OnLoadEvent(temp, new EventArgs());
				}
				// The reader is closed explicitly once all rows are consumed; the using block then
				// disposes it.
				rdr.Close();
			}
			// The command is disposed after the reader is finished with. The parameters built
			// during the filter phase go out of use with it.
			cmd.Dispose();
			
			// The list-level event fires once per call, after every row has been loaded. It also
			// fires for an empty list, so handlers should not assume the list has items.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(foundData, new EventArgs());
			
			// The caller receives the same list instance that OnMultiLoadEvent handlers saw,
			// including any changes they made to it.
			return foundData;
		}
		#endregion Non Primary Key Search
	}
}
#pragma warning restore 1591
