/*
 * Builds and runs a parameterised INSERT that adds one row to ECN_REQUIREMENT from the values held
 * in this object's fields, inside a transaction supplied by the caller. The column list and the
 * VALUES list are built in two passes over the same 58 column names. Each name is checked against
 * _TableObjectSchema.Fields, so only columns present in the schema appear, and both lists keep the
 * same order. Each included column gets a placeholder made from ParameterPrefix plus the column
 * name, and a parameter built by GetParameter from its schema definition and field value. The
 * finished text is executed once and the command is disposed; nothing is returned and committing
 * is left to the caller.
 */
using System.Data;
using System.Data.OleDb;
using System.Text;
using BelnoLin.AllObjects;
using Pelberia.Utilities.ErrorLogging;
using Pelberia.Reporting.Logon;
using Pelberia.Utilities.DotNetUtilities;
using BelnoLin.Schema;
namespace BelnoLin.VE{
	public abstract partial class _ECN_REQUIREMENT : BaseDomainObject  {
		/// Generated Method
		/// <summary>
		/// Insert A New Record Into The Data Base
		/// </summary>
		/// <param name="tx"></param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The caller's transaction is placed on the shared Database object before anything
			// else happens. This method never commits or rolls back, so the insert stays pending
			// until whoever owns tx finishes it, and several inserts can share one tx.
			Database.Transaction  = tx;
			// CreateNewCommand is read as a property, giving one command object that collects
			// every parameter below and is executed and disposed at the end of this method.
			IDbCommand cmd = CreateNewCommand;
			// One builder holds the whole statement: column names first, then the VALUES
			// placeholders, appended in the strict order of the checks below.
			StringBuilder sql_command = new StringBuilder();
			// The table name is fixed text. Only the column list varies, and it varies only with
			// the keys present in _TableObjectSchema.Fields, never with the field values
			// themselves.
			sql_command.Append("INSERT INTO ECN_REQUIREMENT ( ");
			// ECN_ID is the only column appended without a leading comma, and every later column
			// starts with one. The column list is therefore well-formed only when the schema
			// contains ECN_ID, and the same precondition holds for its placeholder in the VALUES
			// pass.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			sql_command.Append("ECN_ID ");
			// From here on each check follows one pattern: if the key is in the schema, append a
			// comma, the column name and a trailing space that separates it from the next token.
			// Keys are matched by exact string, so a schema entry spelled differently leaves its
			// column out of the statement.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			sql_command.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			sql_command.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			sql_command.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			sql_command.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			sql_command.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID"))
			sql_command.Append(",SUBORD_WO_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			sql_command.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			sql_command.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			sql_command.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
			sql_command.Append(",QTY_PER ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE"))
			sql_command.Append(",QTY_PER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY"))
			sql_command.Append(",FIXED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT"))
			sql_command.Append(",SCRAP_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS"))
			sql_command.Append(",DIMENSIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION"))
			sql_command.Append(",DIM_EXPRESSION ");
			if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
			sql_command.Append(",USAGE_UM ");
			// Date columns go through the same presence check as every other column; how their
			// values are typed is left to GetParameter, working from the schema definition.
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			sql_command.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
			sql_command.Append(",DISCONTINUE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY"))
			sql_command.Append(",CALC_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
			sql_command.Append(",REQUIRED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
			sql_command.Append(",UNIT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
			sql_command.Append(",UNIT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
			sql_command.Append(",UNIT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
			sql_command.Append(",UNIT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
			sql_command.Append(",BURDEN_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
			sql_command.Append(",BURDEN_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
			sql_command.Append(",FIXED_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			sql_command.Append(",DRAWING_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			sql_command.Append(",DRAWING_REV_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			sql_command.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			sql_command.Append(",VENDOR_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
			sql_command.Append(",EST_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
			sql_command.Append(",EST_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
			sql_command.Append(",EST_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
			sql_command.Append(",EST_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
			sql_command.Append(",MFG_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
			sql_command.Append(",MFG_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
			sql_command.Append(",DRAWING_FILE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			sql_command.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
			sql_command.Append(",PLANNING_LEADTIME ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP"))
			sql_command.Append(",REQUIRED_FOR_SETUP ");
			// USER_1 to USER_10 are ten separate checks. A schema holding only some of them
			// inserts only those, and the omitted columns get whatever the database supplies for
			// columns missing from an INSERT.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			sql_command.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			sql_command.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			sql_command.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			sql_command.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			sql_command.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			sql_command.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			sql_command.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			sql_command.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			sql_command.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			sql_command.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			sql_command.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			sql_command.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			sql_command.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			sql_command.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE"))
			sql_command.Append(",INHERIT_WAREHOUSE ");
			// LOCATION_ID is the last of the 58 candidate columns. Any column added to the table
			// has to be added both here and in the VALUES pass at the same position, or names and
			// values fall out of step.
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			sql_command.Append(",LOCATION_ID ");
			// Closes the column list. Example: with only ECN_ID, LINE_NO and PART_ID in the
			// schema, the text so far reads INSERT INTO ECN_REQUIREMENT ( ECN_ID ,LINE_NO ,PART_ID
			// ), and the VALUES pass below yields exactly three placeholders.
			sql_command.Append(") ");
			// The second pass repeats the same 58 checks in the same order, which is what ties
			// each placeholder to the column at the same position in the list above.
			sql_command.Append("VALUES ( ");
			// Holds the schema definition of the column currently being bound. It is reassigned in
			// each block and read only by the GetParameter call right after it.
			FieldObjectDefinition temp_field_object;
			// Each block does three things for one column: it fetches the column's definition,
			// appends a placeholder named ParameterPrefix followed by the column name, and adds a
			// parameter built from that definition and the matching field. With a prefix of @ this
			// first placeholder reads @ECN_ID.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")){
				// The first placeholder has no leading comma, mirroring the ECN_ID column entry;
				// every later placeholder begins with a comma.
				temp_field_object = _TableObjectSchema.Fields["ECN_ID"];sql_command.AppendFormat(" {0}ECN_ID ",ParameterPrefix);
				// GetParameter receives both the schema definition and the current value of
				// _ECN_ID, so the row written reflects the field as it stands when this method
				// runs.
				cmd.Parameters.Add(GetParameter(temp_field_object,_ECN_ID));
			}
			// Parameters are added to cmd.Parameters in the same order as placeholders are
			// appended, so a provider that binds by position still pairs each value with its
			// column. Moving a block here without moving its column entry above breaks that
			// pairing.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")){
				temp_field_object = _TableObjectSchema.Fields["LINE_NO"];sql_command.AppendFormat(", {0}LINE_NO ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")){
				temp_field_object = _TableObjectSchema.Fields["ECN_ENTRY_NO"];sql_command.AppendFormat(", {0}ECN_ENTRY_NO ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_ECN_ENTRY_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")){
				temp_field_object = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];sql_command.AppendFormat(", {0}WORKORDER_SUB_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")){
				temp_field_object = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];sql_command.AppendFormat(", {0}OPERATION_SEQ_NO ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_OPERATION_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")){
				temp_field_object = _TableObjectSchema.Fields["PIECE_NO"];sql_command.AppendFormat(", {0}PIECE_NO ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_PIECE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID")){
				temp_field_object = _TableObjectSchema.Fields["SUBORD_WO_SUB_ID"];sql_command.AppendFormat(", {0}SUBORD_WO_SUB_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_SUBORD_WO_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")){
				temp_field_object = _TableObjectSchema.Fields["PART_ID"];sql_command.AppendFormat(", {0}PART_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")){
				temp_field_object = _TableObjectSchema.Fields["REFERENCE"];sql_command.AppendFormat(", {0}REFERENCE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_REFERENCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")){
				temp_field_object = _TableObjectSchema.Fields["STATUS"];sql_command.AppendFormat(", {0}STATUS ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_STATUS));
			}
			// QTY_PER, QTY_PER_TYPE and FIXED_QTY are bound independently; this method derives
			// none of them from another and writes whatever each field holds.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER")){
				temp_field_object = _TableObjectSchema.Fields["QTY_PER"];sql_command.AppendFormat(", {0}QTY_PER ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_QTY_PER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE")){
				temp_field_object = _TableObjectSchema.Fields["QTY_PER_TYPE"];sql_command.AppendFormat(", {0}QTY_PER_TYPE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_QTY_PER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY")){
				temp_field_object = _TableObjectSchema.Fields["FIXED_QTY"];sql_command.AppendFormat(", {0}FIXED_QTY ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_FIXED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT")){
				temp_field_object = _TableObjectSchema.Fields["SCRAP_PERCENT"];sql_command.AppendFormat(", {0}SCRAP_PERCENT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_SCRAP_PERCENT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS")){
				temp_field_object = _TableObjectSchema.Fields["DIMENSIONS"];sql_command.AppendFormat(", {0}DIMENSIONS ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_DIMENSIONS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION")){
				temp_field_object = _TableObjectSchema.Fields["DIM_EXPRESSION"];sql_command.AppendFormat(", {0}DIM_EXPRESSION ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_DIM_EXPRESSION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM")){
				temp_field_object = _TableObjectSchema.Fields["USAGE_UM"];sql_command.AppendFormat(", {0}USAGE_UM ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_USAGE_UM));
			}
			// Continuing the example with prefix @ and only ECN_ID, LINE_NO and PART_ID in the
			// schema, the finished VALUES part holds @ECN_ID, @LINE_NO and @PART_ID, and cmd holds
			// three parameters in that order. Blocks for absent keys, such as this one, add
			// neither text nor a parameter.
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")){
				temp_field_object = _TableObjectSchema.Fields["EFFECTIVE_DATE"];sql_command.AppendFormat(", {0}EFFECTIVE_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_EFFECTIVE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE")){
				temp_field_object = _TableObjectSchema.Fields["DISCONTINUE_DATE"];sql_command.AppendFormat(", {0}DISCONTINUE_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_DISCONTINUE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY")){
				temp_field_object = _TableObjectSchema.Fields["CALC_QTY"];sql_command.AppendFormat(", {0}CALC_QTY ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_CALC_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")){
				temp_field_object = _TableObjectSchema.Fields["REQUIRED_DATE"];sql_command.AppendFormat(", {0}REQUIRED_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_REQUIRED_DATE));
			}
			// The unit cost fields here and the estimated cost fields further down are written as
			// stored; no cost is computed or summed in this method.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")){
				temp_field_object = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"];sql_command.AppendFormat(", {0}UNIT_MATERIAL_COST ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_UNIT_MATERIAL_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")){
				temp_field_object = _TableObjectSchema.Fields["UNIT_LABOR_COST"];sql_command.AppendFormat(", {0}UNIT_LABOR_COST ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_UNIT_LABOR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")){
				temp_field_object = _TableObjectSchema.Fields["UNIT_BURDEN_COST"];sql_command.AppendFormat(", {0}UNIT_BURDEN_COST ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_UNIT_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")){
				temp_field_object = _TableObjectSchema.Fields["UNIT_SERVICE_COST"];sql_command.AppendFormat(", {0}UNIT_SERVICE_COST ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_UNIT_SERVICE_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")){
				temp_field_object = _TableObjectSchema.Fields["BURDEN_PERCENT"];sql_command.AppendFormat(", {0}BURDEN_PERCENT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_BURDEN_PERCENT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")){
				temp_field_object = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];sql_command.AppendFormat(", {0}BURDEN_PER_UNIT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_BURDEN_PER_UNIT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")){
				temp_field_object = _TableObjectSchema.Fields["FIXED_COST"];sql_command.AppendFormat(", {0}FIXED_COST ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_FIXED_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")){
				temp_field_object = _TableObjectSchema.Fields["DRAWING_ID"];sql_command.AppendFormat(", {0}DRAWING_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_DRAWING_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")){
				temp_field_object = _TableObjectSchema.Fields["DRAWING_REV_NO"];sql_command.AppendFormat(", {0}DRAWING_REV_NO ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_DRAWING_REV_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){
				temp_field_object = _TableObjectSchema.Fields["VENDOR_ID"];sql_command.AppendFormat(", {0}VENDOR_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_VENDOR_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")){
				temp_field_object = _TableObjectSchema.Fields["VENDOR_PART_ID"];sql_command.AppendFormat(", {0}VENDOR_PART_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_VENDOR_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")){
				temp_field_object = _TableObjectSchema.Fields["EST_MATERIAL_COST"];sql_command.AppendFormat(", {0}EST_MATERIAL_COST ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_EST_MATERIAL_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")){
				temp_field_object = _TableObjectSchema.Fields["EST_LABOR_COST"];sql_command.AppendFormat(", {0}EST_LABOR_COST ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_EST_LABOR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")){
				temp_field_object = _TableObjectSchema.Fields["EST_BURDEN_COST"];sql_command.AppendFormat(", {0}EST_BURDEN_COST ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_EST_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")){
				temp_field_object = _TableObjectSchema.Fields["EST_SERVICE_COST"];sql_command.AppendFormat(", {0}EST_SERVICE_COST ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_EST_SERVICE_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")){
				temp_field_object = _TableObjectSchema.Fields["MFG_NAME"];sql_command.AppendFormat(", {0}MFG_NAME ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_MFG_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")){
				temp_field_object = _TableObjectSchema.Fields["MFG_PART_ID"];sql_command.AppendFormat(", {0}MFG_PART_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_MFG_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")){
				temp_field_object = _TableObjectSchema.Fields["DRAWING_FILE"];sql_command.AppendFormat(", {0}DRAWING_FILE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_DRAWING_FILE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){
				temp_field_object = _TableObjectSchema.Fields["WAREHOUSE_ID"];sql_command.AppendFormat(", {0}WAREHOUSE_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")){
				temp_field_object = _TableObjectSchema.Fields["PLANNING_LEADTIME"];sql_command.AppendFormat(", {0}PLANNING_LEADTIME ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_PLANNING_LEADTIME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP")){
				temp_field_object = _TableObjectSchema.Fields["REQUIRED_FOR_SETUP"];sql_command.AppendFormat(", {0}REQUIRED_FOR_SETUP ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_REQUIRED_FOR_SETUP));
			}
			// The USER_ placeholders mirror the ten separate column checks above. Each is bound
			// from its own field, so any of them can be present without the others.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")){
				temp_field_object = _TableObjectSchema.Fields["USER_1"];sql_command.AppendFormat(", {0}USER_1 ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_USER_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")){
				temp_field_object = _TableObjectSchema.Fields["USER_2"];sql_command.AppendFormat(", {0}USER_2 ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_USER_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")){
				temp_field_object = _TableObjectSchema.Fields["USER_3"];sql_command.AppendFormat(", {0}USER_3 ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_USER_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")){
				temp_field_object = _TableObjectSchema.Fields["USER_4"];sql_command.AppendFormat(", {0}USER_4 ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_USER_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")){
				temp_field_object = _TableObjectSchema.Fields["USER_5"];sql_command.AppendFormat(", {0}USER_5 ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_USER_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")){
				temp_field_object = _TableObjectSchema.Fields["USER_6"];sql_command.AppendFormat(", {0}USER_6 ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_USER_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")){
				temp_field_object = _TableObjectSchema.Fields["USER_7"];sql_command.AppendFormat(", {0}USER_7 ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_USER_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")){
				temp_field_object = _TableObjectSchema.Fields["USER_8"];sql_command.AppendFormat(", {0}USER_8 ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_USER_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")){
				temp_field_object = _TableObjectSchema.Fields["USER_9"];sql_command.AppendFormat(", {0}USER_9 ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_USER_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")){
				temp_field_object = _TableObjectSchema.Fields["USER_10"];sql_command.AppendFormat(", {0}USER_10 ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_USER_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){
				temp_field_object = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];sql_command.AppendFormat(", {0}UDF_LAYOUT_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_UDF_LAYOUT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")){
				temp_field_object = _TableObjectSchema.Fields["HEIGHT"];sql_command.AppendFormat(", {0}HEIGHT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_HEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")){
				temp_field_object = _TableObjectSchema.Fields["LENGTH"];sql_command.AppendFormat(", {0}LENGTH ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_LENGTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")){
				temp_field_object = _TableObjectSchema.Fields["WIDTH"];sql_command.AppendFormat(", {0}WIDTH ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_WIDTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE")){
				temp_field_object = _TableObjectSchema.Fields["INHERIT_WAREHOUSE"];sql_command.AppendFormat(", {0}INHERIT_WAREHOUSE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_INHERIT_WAREHOUSE));
			}
			// Last placeholder. Like its column entry it is appended only when LOCATION_ID is in
			// the schema, so the two lists end at the same column.
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")){
				temp_field_object = _TableObjectSchema.Fields["LOCATION_ID"];sql_command.AppendFormat(", {0}LOCATION_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(temp_field_object,_LOCATION_ID));
			}
			// Closes the VALUES list. If the schema holds none of the 58 keys, both lists come out
			// empty, cmd carries no parameters, and the text is sent as it stands.
			sql_command.Append(")");
			// The command text is set only after every parameter is attached, so it is assigned
			// once, from the complete builder.
			cmd.CommandText = sql_command.ToString();
			// Runs the insert once, and the affected-row count it returns is discarded. Any
			// exception raised by the database propagates to the caller, and this method does
			// nothing to tx in that case.
			cmd.ExecuteNonQuery();
			// Dispose is reached only after ExecuteNonQuery returns. It releases the command and
			// leaves tx with the caller.
			cmd.Dispose();
		} // End Insert New Record
		/// END: SQLInsertRow

	} // end class _ECN_REQUIREMENT
} // end namespace BelnoLin.VE
