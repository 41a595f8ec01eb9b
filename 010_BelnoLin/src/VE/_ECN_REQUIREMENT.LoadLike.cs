/*
 * Builds and runs a parameterised SELECT against the ECN_REQUIREMENT table and turns each returned
 * row into a new ECN_REQUIREMENT object. The schema held in _TableObjectSchema decides which known
 * columns appear in the SELECT list, in the WHERE criteria and in the row mapping, and all three
 * passes test the same column names with ContainsKey. Each non-null property on the sample object
 * becomes one LIKE criterion, joined first by WHERE and then by AND, and any caller text in
 * appendSqlWhere comes last. OnLoadEvent is raised after each row is added to the list, and
 * OnMultiLoadEvent is raised once with the finished list.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;

using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.SpecialTask;
using BelnoLin.VE;
using BelnoLin.Synergy20;

namespace BelnoLin.VE
{
    public abstract partial class _ECN_REQUIREMENT : BaseDomainObject
    {
		#region Load Object Methods
            /// <summary>
        /// Returns a collection of objects. Where the field properties in the argument dataObj contains a value
        /// that record's field in the database is compared to the property value. All comparisons are using "LIKE" for partial searches.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns></returns>
        public List<ECN_REQUIREMENT> LoadLike(ECN_REQUIREMENT dataObj, string appendSqlWhere)
        {
            // This one command collects the parameters as each criterion is written and gets its
            // SQL text only after the whole statement is built. Because of this, placeholders and
            // parameters are added in the same order.
            IDbCommand aCommand = this.CreateNewCommand;
            // The list is filled in reader order. It stays empty, not null, when no row matches,
            // and it is the same instance that is handed to OnMultiLoadEvent and then returned.
            List<ECN_REQUIREMENT> returnList = new List<ECN_REQUIREMENT>();

			// The statement grows in three parts: the column list, the FROM clause, then the
			// optional criteria. Each appended piece ends with a space so the next piece can
			// follow it directly.
			StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("SELECT ");
			// ECN_ID is the only column appended without a leading comma, so it has to stay first
			// in this list; every later column brings its own comma. With ECN_ID, LINE_NO and
			// PART_ID in the schema the text reads 'SELECT ECN_ID ,LINE_NO ,PART_ID '. The doubled
			// semicolon on these lines is an empty statement and has no effect.
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID")) sqlStatement.Append("ECN_ID ");;
			// A column missing from the schema is left out of the SELECT entirely. The mapping
			// loop applies the same ContainsKey test, so it never asks the reader for a column
			// that was not selected. Any column added here needs a matching test in both later
			// passes.
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlStatement.Append(",LINE_NO ");;
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) sqlStatement.Append(",ECN_ENTRY_NO ");;
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStatement.Append(",WORKORDER_SUB_ID ");;
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sqlStatement.Append(",OPERATION_SEQ_NO ");;
			if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO")) sqlStatement.Append(",PIECE_NO ");;
			if (this._TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID")) sqlStatement.Append(",SUBORD_WO_SUB_ID ");;
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlStatement.Append(",PART_ID ");;
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlStatement.Append(",REFERENCE ");;
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) sqlStatement.Append(",STATUS ");;
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER")) sqlStatement.Append(",QTY_PER ");;
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE")) sqlStatement.Append(",QTY_PER_TYPE ");;
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_QTY")) sqlStatement.Append(",FIXED_QTY ");;
			if (this._TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT")) sqlStatement.Append(",SCRAP_PERCENT ");;
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS")) sqlStatement.Append(",DIMENSIONS ");;
			if (this._TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION")) sqlStatement.Append(",DIM_EXPRESSION ");;
			if (this._TableObjectSchema.Fields.ContainsKey("USAGE_UM")) sqlStatement.Append(",USAGE_UM ");;
			// EFFECTIVE_DATE, DISCONTINUE_DATE and REQUIRED_DATE are the only columns the mapping
			// loop converts to DateTime.
			if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sqlStatement.Append(",EFFECTIVE_DATE ");;
			if (this._TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE")) sqlStatement.Append(",DISCONTINUE_DATE ");;
			if (this._TableObjectSchema.Fields.ContainsKey("CALC_QTY")) sqlStatement.Append(",CALC_QTY ");;
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sqlStatement.Append(",REQUIRED_DATE ");;
			// The unit cost, burden, fixed cost and estimated cost columns from here on are all
			// mapped to Decimal.
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) sqlStatement.Append(",UNIT_MATERIAL_COST ");;
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) sqlStatement.Append(",UNIT_LABOR_COST ");;
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) sqlStatement.Append(",UNIT_BURDEN_COST ");;
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) sqlStatement.Append(",UNIT_SERVICE_COST ");;
			if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) sqlStatement.Append(",BURDEN_PERCENT ");;
			if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) sqlStatement.Append(",BURDEN_PER_UNIT ");;
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_COST")) sqlStatement.Append(",FIXED_COST ");;
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) sqlStatement.Append(",DRAWING_ID ");;
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) sqlStatement.Append(",DRAWING_REV_NO ");;
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlStatement.Append(",VENDOR_ID ");;
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sqlStatement.Append(",VENDOR_PART_ID ");;
			if (this._TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) sqlStatement.Append(",EST_MATERIAL_COST ");;
			if (this._TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) sqlStatement.Append(",EST_LABOR_COST ");;
			if (this._TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) sqlStatement.Append(",EST_BURDEN_COST ");;
			if (this._TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) sqlStatement.Append(",EST_SERVICE_COST ");;
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME")) sqlStatement.Append(",MFG_NAME ");;
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) sqlStatement.Append(",MFG_PART_ID ");;
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) sqlStatement.Append(",DRAWING_FILE ");;
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlStatement.Append(",WAREHOUSE_ID ");;
			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) sqlStatement.Append(",PLANNING_LEADTIME ");;
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP")) sqlStatement.Append(",REQUIRED_FOR_SETUP ");;
			// USER_1 to USER_10 are ten separate columns. Each one is selected, filtered and
			// mapped on its own, and all ten are mapped as strings.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) sqlStatement.Append(",USER_1 ");;
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) sqlStatement.Append(",USER_2 ");;
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) sqlStatement.Append(",USER_3 ");;
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) sqlStatement.Append(",USER_4 ");;
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) sqlStatement.Append(",USER_5 ");;
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) sqlStatement.Append(",USER_6 ");;
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) sqlStatement.Append(",USER_7 ");;
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) sqlStatement.Append(",USER_8 ");;
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) sqlStatement.Append(",USER_9 ");;
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) sqlStatement.Append(",USER_10 ");;
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sqlStatement.Append(",UDF_LAYOUT_ID ");;
			// HEIGHT, LENGTH and WIDTH are mapped to Decimal, unlike the text columns DIMENSIONS
			// and DIM_EXPRESSION.
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT")) sqlStatement.Append(",HEIGHT ");;
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH")) sqlStatement.Append(",LENGTH ");;
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH")) sqlStatement.Append(",WIDTH ");;
			if (this._TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE")) sqlStatement.Append(",INHERIT_WAREHOUSE ");;
			// LOCATION_ID is the last selected column, and the FROM clause that follows relies on
			// its trailing space.
			if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sqlStatement.Append(",LOCATION_ID ");;

			// The table name is fixed in the text; only the set of columns comes from the schema
			// object.
			sqlStatement.Append("FROM ECN_REQUIREMENT ");
            
			// This variable is reused by every criterion below. It holds the schema definition of
			// whichever column is being tested and is passed to GetParameter together with the
			// value.
			FieldObjectDefinition fieldDef;
            // The conjunction stays empty until the first criterion is written, so the first one
            // gets WHERE and every later one, including appendSqlWhere, gets AND. With no criteria
            // and no extra text the statement has no WHERE clause and returns every row in the
            // table.
            string conjunction = string.Empty;
			// Criteria are only considered for columns the schema knows about. When the schema
			// contains this column, dataObj must not be null, because its property is read next.
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["ECN_ID"];
				// A null on the sample object means no filter on this column. Any other value,
				// including an empty string, adds a criterion, and the value goes to GetParameter
				// as the property holds it.
				if (dataObj.ECN_ID != null)
				{
					// This switches to WHERE for the first criterion and to AND for every later
					// one. Assigning AND again on later passes leaves it as AND.
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					// This produces text such as 'WHERE ECN_ID LIKE @ECN_ID ' when ParameterPrefix
					// is @. The value itself never enters the SQL text; only a placeholder made of
					// the prefix and the column name does.
					sqlStatement.AppendFormat("{0} ECN_ID LIKE {1}ECN_ID ", conjunction, this.ParameterPrefix);
					// Adding the parameter right after its placeholder keeps the parameter
					// collection in the same order as the placeholders in the text.
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ECN_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["LINE_NO"];
				// LINE_NO is read back as Decimal, yet its criterion is still written with LIKE,
				// as every criterion in this method is.
				if (dataObj.LINE_NO != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["ECN_ENTRY_NO"];
				// If ECN_ID and ECN_ENTRY_NO are both set, the text so far reads 'WHERE ECN_ID
				// LIKE …ECN_ID AND ECN_ENTRY_NO LIKE …ECN_ENTRY_NO', with two parameters added in
				// that order.
				if (dataObj.ECN_ENTRY_NO != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} ECN_ENTRY_NO LIKE {1}ECN_ENTRY_NO ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ECN_ENTRY_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				// This is a text column. When it is the first non-null property, it opens the
				// WHERE clause even though earlier columns were checked.
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				// A null OPERATION_SEQ_NO leaves the conjunction unchanged, so the next set
				// property still chooses correctly between WHERE and AND.
				if (dataObj.OPERATION_SEQ_NO != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.OPERATION_SEQ_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["PIECE_NO"];
				// Each set property adds exactly one placeholder and one parameter. Two set
				// properties give two criteria joined by AND, never by OR.
				if (dataObj.PIECE_NO != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PIECE_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["SUBORD_WO_SUB_ID"];
				// SUBORD_WO_SUB_ID is filtered independently of WORKORDER_SUB_ID. When both are
				// set, a row has to pass both LIKE tests.
				if (dataObj.SUBORD_WO_SUB_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} SUBORD_WO_SUB_ID LIKE {1}SUBORD_WO_SUB_ID ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SUBORD_WO_SUB_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["PART_ID"];
				// For example, a PART_ID of 'AB%' with nothing else set yields 'WHERE PART_ID LIKE
				// ' plus the prefix and PART_ID, and one parameter built from 'AB%'.
				if (dataObj.PART_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDef = this._TableObjectSchema.Fields["REFERENCE"];
				// The SQL text of this criterion depends only on the column name and
				// ParameterPrefix. How the value is typed is left to GetParameter, which receives
				// the REFERENCE field definition looked up just above.
				if (dataObj.REFERENCE != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fieldDef = this._TableObjectSchema.Fields["STATUS"];
				// Criteria follow the fixed column order of this method, not the order in which
				// properties were set on dataObj. STATUS always comes after REFERENCE when both
				// are set.
				if (dataObj.STATUS != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} STATUS LIKE {1}STATUS ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER"))
			{
				fieldDef = this._TableObjectSchema.Fields["QTY_PER"];
				// QTY_PER is mapped to Decimal, and setting it adds a LIKE criterion in the same
				// way a text column does.
				if (dataObj.QTY_PER != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} QTY_PER LIKE {1}QTY_PER ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_PER));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE"))
			{
				fieldDef = this._TableObjectSchema.Fields["QTY_PER_TYPE"];
				// This text column is filtered separately from QTY_PER; either one, both or
				// neither can be set.
				if (dataObj.QTY_PER_TYPE != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} QTY_PER_TYPE LIKE {1}QTY_PER_TYPE ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_PER_TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_QTY"))
			{
				fieldDef = this._TableObjectSchema.Fields["FIXED_QTY"];
				// FIXED_QTY is a Decimal column; leaving it null means it does not restrict the
				// result.
				if (dataObj.FIXED_QTY != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} FIXED_QTY LIKE {1}FIXED_QTY ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.FIXED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT"))
			{
				fieldDef = this._TableObjectSchema.Fields["SCRAP_PERCENT"];
				// The value is handed to GetParameter unchanged, so no percentage scaling happens
				// in this method.
				if (dataObj.SCRAP_PERCENT != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} SCRAP_PERCENT LIKE {1}SCRAP_PERCENT ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SCRAP_PERCENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS"))
			{
				fieldDef = this._TableObjectSchema.Fields["DIMENSIONS"];
				// DIMENSIONS is a text column, separate from the numeric HEIGHT, LENGTH and WIDTH
				// criteria further down.
				if (dataObj.DIMENSIONS != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} DIMENSIONS LIKE {1}DIMENSIONS ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DIMENSIONS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION"))
			{
				fieldDef = this._TableObjectSchema.Fields["DIM_EXPRESSION"];
				// The LIKE pattern for this text column comes from the value on dataObj and
				// whatever GetParameter builds from it.
				if (dataObj.DIM_EXPRESSION != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} DIM_EXPRESSION LIKE {1}DIM_EXPRESSION ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DIM_EXPRESSION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
			{
				fieldDef = this._TableObjectSchema.Fields["USAGE_UM"];
				// This check is reached only when the schema has USAGE_UM. A schema without that
				// column silently ignores a value set on the sample object.
				if (dataObj.USAGE_UM != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} USAGE_UM LIKE {1}USAGE_UM ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USAGE_UM));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["EFFECTIVE_DATE"];
				// EFFECTIVE_DATE is one of the three columns mapped to DateTime. Its criterion
				// still uses LIKE, so the date is compared the same way as any other set property.
				if (dataObj.EFFECTIVE_DATE != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.EFFECTIVE_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["DISCONTINUE_DATE"];
				// Each date criterion stands alone, so setting EFFECTIVE_DATE and DISCONTINUE_DATE
				// together does not form a date range.
				if (dataObj.DISCONTINUE_DATE != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} DISCONTINUE_DATE LIKE {1}DISCONTINUE_DATE ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DISCONTINUE_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CALC_QTY"))
			{
				fieldDef = this._TableObjectSchema.Fields["CALC_QTY"];
				// A CALC_QTY of zero is not null, so zero still adds a criterion.
				if (dataObj.CALC_QTY != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} CALC_QTY LIKE {1}CALC_QTY ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CALC_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
			{
				fieldDef = this._TableObjectSchema.Fields["REQUIRED_DATE"];
				// This is the last date criterion. Its parameter is built from the REQUIRED_DATE
				// field definition looked up just above.
				if (dataObj.REQUIRED_DATE != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} REQUIRED_DATE LIKE {1}REQUIRED_DATE ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.REQUIRED_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
			{
				fieldDef = this._TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
				// UNIT_MATERIAL_COST is the first of four unit cost columns, and each of them is a
				// separate, optional Decimal criterion.
				if (dataObj.UNIT_MATERIAL_COST != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} UNIT_MATERIAL_COST LIKE {1}UNIT_MATERIAL_COST ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_MATERIAL_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
			{
				fieldDef = this._TableObjectSchema.Fields["UNIT_LABOR_COST"];
				// Setting several cost properties narrows the result, because each one adds
				// another AND.
				if (dataObj.UNIT_LABOR_COST != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} UNIT_LABOR_COST LIKE {1}UNIT_LABOR_COST ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_LABOR_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
			{
				fieldDef = this._TableObjectSchema.Fields["UNIT_BURDEN_COST"];
				// UNIT_BURDEN_COST is filtered on its own value and is not combined with
				// BURDEN_PERCENT or BURDEN_PER_UNIT.
				if (dataObj.UNIT_BURDEN_COST != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} UNIT_BURDEN_COST LIKE {1}UNIT_BURDEN_COST ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_BURDEN_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
			{
				fieldDef = this._TableObjectSchema.Fields["UNIT_SERVICE_COST"];
				// This is the last unit cost criterion. The estimated cost columns follow later in
				// the same pattern.
				if (dataObj.UNIT_SERVICE_COST != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} UNIT_SERVICE_COST LIKE {1}UNIT_SERVICE_COST ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_SERVICE_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
			{
				fieldDef = this._TableObjectSchema.Fields["BURDEN_PERCENT"];
				// BURDEN_PERCENT is a Decimal column, passed as-is to GetParameter with its own
				// field definition.
				if (dataObj.BURDEN_PERCENT != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} BURDEN_PERCENT LIKE {1}BURDEN_PERCENT ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.BURDEN_PERCENT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
			{
				fieldDef = this._TableObjectSchema.Fields["BURDEN_PER_UNIT"];
				// BURDEN_PER_UNIT is compared on its own stored value; nothing here derives it
				// from BURDEN_PERCENT.
				if (dataObj.BURDEN_PER_UNIT != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} BURDEN_PER_UNIT LIKE {1}BURDEN_PER_UNIT ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.BURDEN_PER_UNIT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
			{
				fieldDef = this._TableObjectSchema.Fields["FIXED_COST"];
				// When FIXED_COST is null, it is left out of the WHERE clause.
				if (dataObj.FIXED_COST != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} FIXED_COST LIKE {1}FIXED_COST ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.FIXED_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["DRAWING_ID"];
				// DRAWING_ID and DRAWING_REV_NO are separate criteria, so setting only DRAWING_ID
				// matches rows with any DRAWING_REV_NO.
				if (dataObj.DRAWING_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} DRAWING_ID LIKE {1}DRAWING_ID ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DRAWING_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["DRAWING_REV_NO"];
				// DRAWING_REV_NO is mapped as a String in the loop below and is filtered with LIKE
				// like the other columns.
				if (dataObj.DRAWING_REV_NO != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} DRAWING_REV_NO LIKE {1}DRAWING_REV_NO ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DRAWING_REV_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["VENDOR_ID"];
				// VENDOR_ID and VENDOR_PART_ID are independent criteria, joined by AND when both
				// are set.
				if (dataObj.VENDOR_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["VENDOR_PART_ID"];
				// VENDOR_PART_ID is a text column that adds its own placeholder and parameter when
				// set.
				if (dataObj.VENDOR_PART_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} VENDOR_PART_ID LIKE {1}VENDOR_PART_ID ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_PART_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
			{
				fieldDef = this._TableObjectSchema.Fields["EST_MATERIAL_COST"];
				// EST_MATERIAL_COST is the first of four estimated cost columns, and each of them
				// is mapped to Decimal.
				if (dataObj.EST_MATERIAL_COST != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} EST_MATERIAL_COST LIKE {1}EST_MATERIAL_COST ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.EST_MATERIAL_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
			{
				fieldDef = this._TableObjectSchema.Fields["EST_LABOR_COST"];
				// EST_LABOR_COST is a Decimal column filtered independently of UNIT_LABOR_COST.
				if (dataObj.EST_LABOR_COST != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} EST_LABOR_COST LIKE {1}EST_LABOR_COST ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.EST_LABOR_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
			{
				fieldDef = this._TableObjectSchema.Fields["EST_BURDEN_COST"];
				// EST_BURDEN_COST is a Decimal column; a null value adds nothing to the statement.
				if (dataObj.EST_BURDEN_COST != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} EST_BURDEN_COST LIKE {1}EST_BURDEN_COST ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.EST_BURDEN_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
			{
				fieldDef = this._TableObjectSchema.Fields["EST_SERVICE_COST"];
				// This is the last estimated cost criterion.
				if (dataObj.EST_SERVICE_COST != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} EST_SERVICE_COST LIKE {1}EST_SERVICE_COST ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.EST_SERVICE_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
			{
				fieldDef = this._TableObjectSchema.Fields["MFG_NAME"];
				// MFG_NAME and MFG_PART_ID each add their own LIKE criterion.
				if (dataObj.MFG_NAME != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} MFG_NAME LIKE {1}MFG_NAME ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.MFG_NAME));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["MFG_PART_ID"];
				// MFG_PART_ID is a text column; its value becomes a parameter and never part of
				// the SQL text.
				if (dataObj.MFG_PART_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} MFG_PART_ID LIKE {1}MFG_PART_ID ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.MFG_PART_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
			{
				fieldDef = this._TableObjectSchema.Fields["DRAWING_FILE"];
				// DRAWING_FILE is used only as a LIKE value in this method; nothing is read from a
				// file.
				if (dataObj.DRAWING_FILE != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} DRAWING_FILE LIKE {1}DRAWING_FILE ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DRAWING_FILE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				// Filtering on WAREHOUSE_ID does not involve INHERIT_WAREHOUSE, which has its own
				// criterion further down.
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WAREHOUSE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
			{
				fieldDef = this._TableObjectSchema.Fields["PLANNING_LEADTIME"];
				// PLANNING_LEADTIME is mapped to Decimal; a null value means no lead-time filter.
				if (dataObj.PLANNING_LEADTIME != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} PLANNING_LEADTIME LIKE {1}PLANNING_LEADTIME ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PLANNING_LEADTIME));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP"))
			{
				fieldDef = this._TableObjectSchema.Fields["REQUIRED_FOR_SETUP"];
				// REQUIRED_FOR_SETUP is mapped as a String, so its value is matched with LIKE as
				// text.
				if (dataObj.REQUIRED_FOR_SETUP != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} REQUIRED_FOR_SETUP LIKE {1}REQUIRED_FOR_SETUP ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.REQUIRED_FOR_SETUP));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fieldDef = this._TableObjectSchema.Fields["USER_1"];
				// USER_1 through USER_10 follow one pattern. Once another criterion exists, each
				// set value adds 'AND USER_n LIKE' with its own parameter.
				if (dataObj.USER_1 != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fieldDef = this._TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fieldDef = this._TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_3));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fieldDef = this._TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_4));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fieldDef = this._TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_5));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fieldDef = this._TableObjectSchema.Fields["USER_6"];
				// USER_6 matches only if its own value passes; the user columns are not searched
				// as a group.
				if (dataObj.USER_6 != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_6));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fieldDef = this._TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_7));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fieldDef = this._TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_8));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fieldDef = this._TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_9));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fieldDef = this._TableObjectSchema.Fields["USER_10"];
				// USER_10 closes the run of user columns; its placeholder name is the full column
				// name, USER_10.
				if (dataObj.USER_10 != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_10));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				// UDF_LAYOUT_ID is a text column with its own optional criterion.
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.UDF_LAYOUT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fieldDef = this._TableObjectSchema.Fields["HEIGHT"];
				// HEIGHT, LENGTH and WIDTH are Decimal columns, each filtered alone; no size range
				// is computed.
				if (dataObj.HEIGHT != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.HEIGHT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fieldDef = this._TableObjectSchema.Fields["LENGTH"];
				// LENGTH appears in the SQL text exactly as written, both as the column name and
				// in the placeholder.
				if (dataObj.LENGTH != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.LENGTH));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fieldDef = this._TableObjectSchema.Fields["WIDTH"];
				// WIDTH is the last of the three size criteria.
				if (dataObj.WIDTH != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", conjunction, this.ParameterPrefix);
                    aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WIDTH));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE"))
			{
				fieldDef = this._TableObjectSchema.Fields["INHERIT_WAREHOUSE"];
				// INHERIT_WAREHOUSE is mapped as a String and matched with LIKE on the value as
				// given.
				if (dataObj.INHERIT_WAREHOUSE != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} INHERIT_WAREHOUSE LIKE {1}INHERIT_WAREHOUSE ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.INHERIT_WAREHOUSE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["LOCATION_ID"];
				// This is the last generated criterion. After it, the conjunction is still empty
				// only if no set property matched a column in the schema.
				if (dataObj.LOCATION_ID != null)
				{
					if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
					sqlStatement.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", conjunction, this.ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(fieldDef, dataObj.LOCATION_ID));
				}
			}

			// Caller SQL is added only when it has text. Null and empty both skip this step and
			// leave any generated criteria as they are.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// The same switch applies here, so the extra text opens the WHERE clause when no
				// property was set and is joined with AND otherwise. For example, PART_ID set plus
				// appendSqlWhere 'QTY_PER > 1' gives 'WHERE PART_ID LIKE … AND QTY_PER > 1 '.
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction ="AND";
				// The text is inserted verbatim and gets no parameters, so it must be a complete
				// condition that can follow WHERE or AND.
				sqlStatement.AppendFormat("{0} {1} ", conjunction, appendSqlWhere);
			}

			// The command text is set only now, once every criterion and parameter is in place.
			aCommand.CommandText = sqlStatement.ToString();

            // The using block disposes the reader even if mapping a row throws. In that case the
            // list is not returned, and OnMultiLoadEvent is not raised.
            using (IDataReader reader = aCommand.ExecuteReader())
            {
                // One ECN_REQUIREMENT is built per row. With zero rows the loop body never runs,
                // and an empty list is returned.
                while (reader.Read())
                {
					// Each row gets a fresh object that shares this object's Database.
					ECN_REQUIREMENT dataElementObj = new ECN_REQUIREMENT(this.Database);
                    // The object is marked Unchanged because its values come straight from the
                    // table, so it starts with no pending change.
                    dataElementObj._DataElementState = DataRowState.Unchanged;
					// Values are written straight into the underscore fields, not through the
					// properties read for the criteria above. Only columns in the schema are set;
					// the rest keep whatever the constructor gave them.
					if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
					{
						// DBNull becomes null. Otherwise ConvertType receives the value, its
						// runtime type and the target type, and the result is cast to String. That
						// cast throws InvalidCastException if ConvertType returns any other type.
						if (reader["ECN_ID"] == System.DBNull.Value)
							dataElementObj._ECN_ID = null;
						else
							dataElementObj._ECN_ID = (System.String)this.ConvertType(reader["ECN_ID"],reader["ECN_ID"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						// For a Decimal target the cast unboxes, so ConvertType has to return
						// exactly a boxed Decimal. For example, a value read as Int32 10 must come
						// back as 10m.
						if (reader["LINE_NO"] == System.DBNull.Value)
							dataElementObj._LINE_NO = null;
						else
							dataElementObj._LINE_NO = (System.Decimal)this.ConvertType(reader["LINE_NO"],reader["LINE_NO"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
					{
						// The column is looked up by name up to three times: once for the DBNull
						// test, once for the value and once for its runtime type.
						if (reader["ECN_ENTRY_NO"] == System.DBNull.Value)
							dataElementObj._ECN_ENTRY_NO = null;
						else
							dataElementObj._ECN_ENTRY_NO = (System.Decimal)this.ConvertType(reader["ECN_ENTRY_NO"],reader["ECN_ENTRY_NO"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						// For a String target, a value of another type is handed to ConvertType,
						// which must turn it into a string for the cast to succeed.
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							dataElementObj._WORKORDER_SUB_ID = null;
						else
							dataElementObj._WORKORDER_SUB_ID = (System.String)this.ConvertType(reader["WORKORDER_SUB_ID"],reader["WORKORDER_SUB_ID"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						// A DBNull leaves _OPERATION_SEQ_NO null rather than zero.
						if (reader["OPERATION_SEQ_NO"] == System.DBNull.Value)
							dataElementObj._OPERATION_SEQ_NO = null;
						else
							dataElementObj._OPERATION_SEQ_NO = (System.Decimal)this.ConvertType(reader["OPERATION_SEQ_NO"],reader["OPERATION_SEQ_NO"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						// PIECE_NO uses the same Decimal unboxing rule as LINE_NO.
						if (reader["PIECE_NO"] == System.DBNull.Value)
							dataElementObj._PIECE_NO = null;
						else
							dataElementObj._PIECE_NO = (System.Decimal)this.ConvertType(reader["PIECE_NO"],reader["PIECE_NO"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID"))
					{
						// SUBORD_WO_SUB_ID is mapped to String with the same null handling as the
						// other text columns.
						if (reader["SUBORD_WO_SUB_ID"] == System.DBNull.Value)
							dataElementObj._SUBORD_WO_SUB_ID = null;
						else
							dataElementObj._SUBORD_WO_SUB_ID = (System.String)this.ConvertType(reader["SUBORD_WO_SUB_ID"],reader["SUBORD_WO_SUB_ID"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						// An empty string from the database stays an empty string; only DBNull
						// becomes null.
						if (reader["PART_ID"] == System.DBNull.Value)
							dataElementObj._PART_ID = null;
						else
							dataElementObj._PART_ID = (System.String)this.ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						// REFERENCE is mapped to String; a non-null value always goes through
						// ConvertType, even when it is already a string.
						if (reader["REFERENCE"] == System.DBNull.Value)
							dataElementObj._REFERENCE = null;
						else
							dataElementObj._REFERENCE = (System.String)this.ConvertType(reader["REFERENCE"],reader["REFERENCE"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						// STATUS is stored as text exactly as ConvertType returns it.
						if (reader["STATUS"] == System.DBNull.Value)
							dataElementObj._STATUS = null;
						else
							dataElementObj._STATUS = (System.String)this.ConvertType(reader["STATUS"],reader["STATUS"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER"))
					{
						// QTY_PER is a Decimal target; a DBNull gives null, not 0.
						if (reader["QTY_PER"] == System.DBNull.Value)
							dataElementObj._QTY_PER = null;
						else
							dataElementObj._QTY_PER = (System.Decimal)this.ConvertType(reader["QTY_PER"],reader["QTY_PER"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE"))
					{
						// QTY_PER_TYPE is a String target, mapped independently of QTY_PER.
						if (reader["QTY_PER_TYPE"] == System.DBNull.Value)
							dataElementObj._QTY_PER_TYPE = null;
						else
							dataElementObj._QTY_PER_TYPE = (System.String)this.ConvertType(reader["QTY_PER_TYPE"],reader["QTY_PER_TYPE"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("FIXED_QTY"))
					{
						// FIXED_QTY is a Decimal target with the same unboxing requirement.
						if (reader["FIXED_QTY"] == System.DBNull.Value)
							dataElementObj._FIXED_QTY = null;
						else
							dataElementObj._FIXED_QTY = (System.Decimal)this.ConvertType(reader["FIXED_QTY"],reader["FIXED_QTY"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT"))
					{
						// SCRAP_PERCENT is stored as the converted Decimal, with no scaling.
						if (reader["SCRAP_PERCENT"] == System.DBNull.Value)
							dataElementObj._SCRAP_PERCENT = null;
						else
							dataElementObj._SCRAP_PERCENT = (System.Decimal)this.ConvertType(reader["SCRAP_PERCENT"],reader["SCRAP_PERCENT"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS"))
					{
						// DIMENSIONS is a String target; it is not split into HEIGHT, LENGTH or
						// WIDTH.
						if (reader["DIMENSIONS"] == System.DBNull.Value)
							dataElementObj._DIMENSIONS = null;
						else
							dataElementObj._DIMENSIONS = (System.String)this.ConvertType(reader["DIMENSIONS"],reader["DIMENSIONS"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION"))
					{
						// DIM_EXPRESSION is stored as text; it is not evaluated here.
						if (reader["DIM_EXPRESSION"] == System.DBNull.Value)
							dataElementObj._DIM_EXPRESSION = null;
						else
							dataElementObj._DIM_EXPRESSION = (System.String)this.ConvertType(reader["DIM_EXPRESSION"],reader["DIM_EXPRESSION"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
					{
						// USAGE_UM is a String target.
						if (reader["USAGE_UM"] == System.DBNull.Value)
							dataElementObj._USAGE_UM = null;
						else
							dataElementObj._USAGE_UM = (System.String)this.ConvertType(reader["USAGE_UM"],reader["USAGE_UM"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
					{
						// For a DateTime target the cast unboxes, so ConvertType must yield a
						// boxed DateTime. A DBNull gives null instead of DateTime.MinValue.
						if (reader["EFFECTIVE_DATE"] == System.DBNull.Value)
							dataElementObj._EFFECTIVE_DATE = null;
						else
							dataElementObj._EFFECTIVE_DATE = (System.DateTime)this.ConvertType(reader["EFFECTIVE_DATE"],reader["EFFECTIVE_DATE"].GetType(),typeof(System.DateTime));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
					{
						// DISCONTINUE_DATE follows the same DateTime rule and may be null while
						// EFFECTIVE_DATE is set.
						if (reader["DISCONTINUE_DATE"] == System.DBNull.Value)
							dataElementObj._DISCONTINUE_DATE = null;
						else
							dataElementObj._DISCONTINUE_DATE = (System.DateTime)this.ConvertType(reader["DISCONTINUE_DATE"],reader["DISCONTINUE_DATE"].GetType(),typeof(System.DateTime));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CALC_QTY"))
					{
						// CALC_QTY is stored as read and converted; nothing is recalculated from
						// the quantity columns.
						if (reader["CALC_QTY"] == System.DBNull.Value)
							dataElementObj._CALC_QTY = null;
						else
							dataElementObj._CALC_QTY = (System.Decimal)this.ConvertType(reader["CALC_QTY"],reader["CALC_QTY"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						// REQUIRED_DATE is the third and last DateTime column.
						if (reader["REQUIRED_DATE"] == System.DBNull.Value)
							dataElementObj._REQUIRED_DATE = null;
						else
							dataElementObj._REQUIRED_DATE = (System.DateTime)this.ConvertType(reader["REQUIRED_DATE"],reader["REQUIRED_DATE"].GetType(),typeof(System.DateTime));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
					{
						// UNIT_MATERIAL_COST is a Decimal target; the cost columns are mapped one
						// by one, in the same order as the SELECT list.
						if (reader["UNIT_MATERIAL_COST"] == System.DBNull.Value)
							dataElementObj._UNIT_MATERIAL_COST = null;
						else
							dataElementObj._UNIT_MATERIAL_COST = (System.Decimal)this.ConvertType(reader["UNIT_MATERIAL_COST"],reader["UNIT_MATERIAL_COST"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
					{
						// UNIT_LABOR_COST is a Decimal target with null kept as null.
						if (reader["UNIT_LABOR_COST"] == System.DBNull.Value)
							dataElementObj._UNIT_LABOR_COST = null;
						else
							dataElementObj._UNIT_LABOR_COST = (System.Decimal)this.ConvertType(reader["UNIT_LABOR_COST"],reader["UNIT_LABOR_COST"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
					{
						// UNIT_BURDEN_COST is taken from its own column and not computed from the
						// burden settings.
						if (reader["UNIT_BURDEN_COST"] == System.DBNull.Value)
							dataElementObj._UNIT_BURDEN_COST = null;
						else
							dataElementObj._UNIT_BURDEN_COST = (System.Decimal)this.ConvertType(reader["UNIT_BURDEN_COST"],reader["UNIT_BURDEN_COST"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
					{
						// UNIT_SERVICE_COST is the last unit cost column mapped.
						if (reader["UNIT_SERVICE_COST"] == System.DBNull.Value)
							dataElementObj._UNIT_SERVICE_COST = null;
						else
							dataElementObj._UNIT_SERVICE_COST = (System.Decimal)this.ConvertType(reader["UNIT_SERVICE_COST"],reader["UNIT_SERVICE_COST"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
					{
						// BURDEN_PERCENT is stored as the converted Decimal.
						if (reader["BURDEN_PERCENT"] == System.DBNull.Value)
							dataElementObj._BURDEN_PERCENT = null;
						else
							dataElementObj._BURDEN_PERCENT = (System.Decimal)this.ConvertType(reader["BURDEN_PERCENT"],reader["BURDEN_PERCENT"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
					{
						// BURDEN_PER_UNIT is stored as read; it is not derived from
						// BURDEN_PERCENT.
						if (reader["BURDEN_PER_UNIT"] == System.DBNull.Value)
							dataElementObj._BURDEN_PER_UNIT = null;
						else
							dataElementObj._BURDEN_PER_UNIT = (System.Decimal)this.ConvertType(reader["BURDEN_PER_UNIT"],reader["BURDEN_PER_UNIT"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
					{
						// FIXED_COST is a Decimal target.
						if (reader["FIXED_COST"] == System.DBNull.Value)
							dataElementObj._FIXED_COST = null;
						else
							dataElementObj._FIXED_COST = (System.Decimal)this.ConvertType(reader["FIXED_COST"],reader["FIXED_COST"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
					{
						// DRAWING_ID is mapped to String.
						if (reader["DRAWING_ID"] == System.DBNull.Value)
							dataElementObj._DRAWING_ID = null;
						else
							dataElementObj._DRAWING_ID = (System.String)this.ConvertType(reader["DRAWING_ID"],reader["DRAWING_ID"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
					{
						// DRAWING_REV_NO is a String target, so any numeric value is carried as
						// text.
						if (reader["DRAWING_REV_NO"] == System.DBNull.Value)
							dataElementObj._DRAWING_REV_NO = null;
						else
							dataElementObj._DRAWING_REV_NO = (System.String)this.ConvertType(reader["DRAWING_REV_NO"],reader["DRAWING_REV_NO"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						// VENDOR_ID is mapped to String.
						if (reader["VENDOR_ID"] == System.DBNull.Value)
							dataElementObj._VENDOR_ID = null;
						else
							dataElementObj._VENDOR_ID = (System.String)this.ConvertType(reader["VENDOR_ID"],reader["VENDOR_ID"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
					{
						// VENDOR_PART_ID is mapped to String, independently of VENDOR_ID.
						if (reader["VENDOR_PART_ID"] == System.DBNull.Value)
							dataElementObj._VENDOR_PART_ID = null;
						else
							dataElementObj._VENDOR_PART_ID = (System.String)this.ConvertType(reader["VENDOR_PART_ID"],reader["VENDOR_PART_ID"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
					{
						// EST_MATERIAL_COST is the first estimated cost mapped to Decimal.
						if (reader["EST_MATERIAL_COST"] == System.DBNull.Value)
							dataElementObj._EST_MATERIAL_COST = null;
						else
							dataElementObj._EST_MATERIAL_COST = (System.Decimal)this.ConvertType(reader["EST_MATERIAL_COST"],reader["EST_MATERIAL_COST"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
					{
						// EST_LABOR_COST is a Decimal target.
						if (reader["EST_LABOR_COST"] == System.DBNull.Value)
							dataElementObj._EST_LABOR_COST = null;
						else
							dataElementObj._EST_LABOR_COST = (System.Decimal)this.ConvertType(reader["EST_LABOR_COST"],reader["EST_LABOR_COST"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
					{
						// EST_BURDEN_COST is a Decimal target.
						if (reader["EST_BURDEN_COST"] == System.DBNull.Value)
							dataElementObj._EST_BURDEN_COST = null;
						else
							dataElementObj._EST_BURDEN_COST = (System.Decimal)this.ConvertType(reader["EST_BURDEN_COST"],reader["EST_BURDEN_COST"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
					{
						// EST_SERVICE_COST is the last estimated cost column.
						if (reader["EST_SERVICE_COST"] == System.DBNull.Value)
							dataElementObj._EST_SERVICE_COST = null;
						else
							dataElementObj._EST_SERVICE_COST = (System.Decimal)this.ConvertType(reader["EST_SERVICE_COST"],reader["EST_SERVICE_COST"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
					{
						// MFG_NAME is mapped to String.
						if (reader["MFG_NAME"] == System.DBNull.Value)
							dataElementObj._MFG_NAME = null;
						else
							dataElementObj._MFG_NAME = (System.String)this.ConvertType(reader["MFG_NAME"],reader["MFG_NAME"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
					{
						// MFG_PART_ID is mapped to String.
						if (reader["MFG_PART_ID"] == System.DBNull.Value)
							dataElementObj._MFG_PART_ID = null;
						else
							dataElementObj._MFG_PART_ID = (System.String)this.ConvertType(reader["MFG_PART_ID"],reader["MFG_PART_ID"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
					{
						// DRAWING_FILE is stored only as text; no file is opened.
						if (reader["DRAWING_FILE"] == System.DBNull.Value)
							dataElementObj._DRAWING_FILE = null;
						else
							dataElementObj._DRAWING_FILE = (System.String)this.ConvertType(reader["DRAWING_FILE"],reader["DRAWING_FILE"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						// WAREHOUSE_ID is mapped to String; INHERIT_WAREHOUSE does not change it
						// here.
						if (reader["WAREHOUSE_ID"] == System.DBNull.Value)
							dataElementObj._WAREHOUSE_ID = null;
						else
							dataElementObj._WAREHOUSE_ID = (System.String)this.ConvertType(reader["WAREHOUSE_ID"],reader["WAREHOUSE_ID"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
					{
						// PLANNING_LEADTIME is a Decimal target.
						if (reader["PLANNING_LEADTIME"] == System.DBNull.Value)
							dataElementObj._PLANNING_LEADTIME = null;
						else
							dataElementObj._PLANNING_LEADTIME = (System.Decimal)this.ConvertType(reader["PLANNING_LEADTIME"],reader["PLANNING_LEADTIME"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP"))
					{
						// REQUIRED_FOR_SETUP is kept as a string, with no conversion to bool.
						if (reader["REQUIRED_FOR_SETUP"] == System.DBNull.Value)
							dataElementObj._REQUIRED_FOR_SETUP = null;
						else
							dataElementObj._REQUIRED_FOR_SETUP = (System.String)this.ConvertType(reader["REQUIRED_FOR_SETUP"],reader["REQUIRED_FOR_SETUP"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						// USER_1 to USER_10 are each mapped to String with the same DBNull rule.
						if (reader["USER_1"] == System.DBNull.Value)
							dataElementObj._USER_1 = null;
						else
							dataElementObj._USER_1 = (System.String)this.ConvertType(reader["USER_1"],reader["USER_1"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (reader["USER_2"] == System.DBNull.Value)
							dataElementObj._USER_2 = null;
						else
							dataElementObj._USER_2 = (System.String)this.ConvertType(reader["USER_2"],reader["USER_2"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (reader["USER_3"] == System.DBNull.Value)
							dataElementObj._USER_3 = null;
						else
							dataElementObj._USER_3 = (System.String)this.ConvertType(reader["USER_3"],reader["USER_3"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (reader["USER_4"] == System.DBNull.Value)
							dataElementObj._USER_4 = null;
						else
							dataElementObj._USER_4 = (System.String)this.ConvertType(reader["USER_4"],reader["USER_4"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (reader["USER_5"] == System.DBNull.Value)
							dataElementObj._USER_5 = null;
						else
							dataElementObj._USER_5 = (System.String)this.ConvertType(reader["USER_5"],reader["USER_5"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						// USER_6 is mapped only when the schema lists it, as every user column is.
						if (reader["USER_6"] == System.DBNull.Value)
							dataElementObj._USER_6 = null;
						else
							dataElementObj._USER_6 = (System.String)this.ConvertType(reader["USER_6"],reader["USER_6"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (reader["USER_7"] == System.DBNull.Value)
							dataElementObj._USER_7 = null;
						else
							dataElementObj._USER_7 = (System.String)this.ConvertType(reader["USER_7"],reader["USER_7"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (reader["USER_8"] == System.DBNull.Value)
							dataElementObj._USER_8 = null;
						else
							dataElementObj._USER_8 = (System.String)this.ConvertType(reader["USER_8"],reader["USER_8"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (reader["USER_9"] == System.DBNull.Value)
							dataElementObj._USER_9 = null;
						else
							dataElementObj._USER_9 = (System.String)this.ConvertType(reader["USER_9"],reader["USER_9"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						// USER_10 is the last user column mapped.
						if (reader["USER_10"] == System.DBNull.Value)
							dataElementObj._USER_10 = null;
						else
							dataElementObj._USER_10 = (System.String)this.ConvertType(reader["USER_10"],reader["USER_10"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						// UDF_LAYOUT_ID is mapped to String.
						if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value)
							dataElementObj._UDF_LAYOUT_ID = null;
						else
							dataElementObj._UDF_LAYOUT_ID = (System.String)this.ConvertType(reader["UDF_LAYOUT_ID"],reader["UDF_LAYOUT_ID"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						// HEIGHT is a Decimal target.
						if (reader["HEIGHT"] == System.DBNull.Value)
							dataElementObj._HEIGHT = null;
						else
							dataElementObj._HEIGHT = (System.Decimal)this.ConvertType(reader["HEIGHT"],reader["HEIGHT"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						// LENGTH is a Decimal target, mapped independently of HEIGHT and WIDTH.
						if (reader["LENGTH"] == System.DBNull.Value)
							dataElementObj._LENGTH = null;
						else
							dataElementObj._LENGTH = (System.Decimal)this.ConvertType(reader["LENGTH"],reader["LENGTH"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						// WIDTH is the last of the three size columns.
						if (reader["WIDTH"] == System.DBNull.Value)
							dataElementObj._WIDTH = null;
						else
							dataElementObj._WIDTH = (System.Decimal)this.ConvertType(reader["WIDTH"],reader["WIDTH"].GetType(),typeof(System.Decimal));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE"))
					{
						// INHERIT_WAREHOUSE is kept as a string value.
						if (reader["INHERIT_WAREHOUSE"] == System.DBNull.Value)
							dataElementObj._INHERIT_WAREHOUSE = null;
						else
							dataElementObj._INHERIT_WAREHOUSE = (System.String)this.ConvertType(reader["INHERIT_WAREHOUSE"],reader["INHERIT_WAREHOUSE"].GetType(),typeof(System.String));;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
					{
						// LOCATION_ID is the last column mapped, matching the last column in the
						// SELECT list.
						if (reader["LOCATION_ID"] == System.DBNull.Value)
							dataElementObj._LOCATION_ID = null;
						else
							dataElementObj._LOCATION_ID = (System.String)this.ConvertType(reader["LOCATION_ID"],reader["LOCATION_ID"].GetType(),typeof(System.String));;
					}




                    // The object is added to the list before OnLoadEvent fires, so a handler
                    // already finds it in the list.
                    returnList.Add(dataElementObj);

                    // This event is raised once per row, with the new object as sender and empty
                    // EventArgs. When it has no subscribers, nothing is raised.
                    if (OnLoadEvent != null) OnLoadEvent(dataElementObj, new EventArgs());
                }
                // The reader is closed after the last row; the using block still disposes it
                // afterwards.
                reader.Close();
            }
            // The command is disposed only after its reader has been closed.
            aCommand.Dispose();

            // This event is raised once after all rows, even when the list is empty. It receives
            // the same list instance that is then returned, so changes a handler makes to the list
            // reach the caller.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
            // Rows keep the order in which the reader delivered them; this method adds no ORDER BY
            // of its own.
            return returnList;
        }
	#endregion
    }

}
