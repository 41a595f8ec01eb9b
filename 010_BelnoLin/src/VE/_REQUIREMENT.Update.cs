/*
 * Writes this object's current field values back to one existing row of the REQUIREMENT table,
 * inside a transaction the caller supplies. _SQLUpdateRow assembles the UPDATE statement text in a
 * StringBuilder. Alongside the text it adds parameters to one command, in the same order as their
 * placeholders. Each data column goes into the SET list only if the table schema knows it and
 * DNUFields does not exclude it. The WHERE clause matches the row on seven key columns, writing IS
 * NULL for any key that is null instead of binding a parameter. The command runs once and is then
 * disposed, while committing or rolling back tx stays with the caller.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public abstract partial class _REQUIREMENT : BaseDomainObject
	{
		/// <summary>
		/// Overrides the base row-update hook so that one call issues exactly one UPDATE against
		/// REQUIREMENT. The statement is built from whatever the instance fields hold at the moment
		/// of the call. The method returns nothing and does not check how many rows matched. It
		/// neither commits nor rolls back tx, so the caller that opened the transaction decides the
		/// outcome.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) 
		{
			// The transaction is stored on Database before CreateNewCommand is read, so the
			// command is created only after tx is already in place there. Moving this line below
			// the command creation would reverse that order.
			Database.Transaction = tx;
			// CreateNewCommand is read once, and every placeholder written below gets its
			// parameter on this single cmd. That keeps text and parameters together until
			// CommandText is assigned at the end.
			IDbCommand cmd = CreateNewCommand;
			// Each fragment appended to this builder ends with a space, so the next fragment can
			// start directly with its keyword or separator without running into the previous
			// token.
			System.Text.StringBuilder _sbSQLstring = new System.Text.StringBuilder();
			_sbSQLstring.Append("UPDATE REQUIREMENT ");
			// fd is reused by every block. It holds only the schema definition for the column
			// currently being added and is overwritten before each GetParameter call, so its value
			// after a block has no meaning for the next one.
			FieldObjectDefinition fd;
			// columnWritten picks the separator for each SET entry. The first column that passes
			// its check gets "SET", and every later one gets ",". For example, if SUBORD_WO_SUB_ID
			// is excluded and PART_ID passes, the text becomes "UPDATE REQUIREMENT SET PART_ID =
			// …", and REFERENCE then follows as ", REFERENCE = …". If no column passes, the flag
			// stays false and the text goes straight from the table name to the WHERE keyword.
			bool columnWritten = false;

			// Each column block below follows the same rule. It checks schema membership before
			// reading Fields[...], and the DNUFields exclusion keeps that column out of the
			// statement entirely. The block appends the placeholder text and adds the matching
			// parameter next to each other, so the parameters stay in the same order as their
			// placeholders. A new column should copy this block whole and set columnWritten to true at
			// the end.
			if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID") && (!DNUFields.Contains("SUBORD_WO_SUB_ID"))) 
			{
				fd = _TableObjectSchema.Fields["SUBORD_WO_SUB_ID"];
				// In the format string, {1} is the separator from columnWritten and {0} is
				// ParameterPrefix. The placeholder name repeats the column name, so each name
				// appears once in the statement.
				_sbSQLstring.AppendFormat("{1} SUBORD_WO_SUB_ID = {0}SUBORD_WO_SUB_ID ", ParameterPrefix, (columnWritten == true)?",":"SET");
				// GetParameter receives both the schema definition and the backing field's value
				// as it stands right now. This method does no conversion or null handling of its
				// own for SET values, so a null field is passed on exactly as it is.
				cmd.Parameters.Add(GetParameter(fd, this._SUBORD_WO_SUB_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && (!DNUFields.Contains("PART_ID"))) 
			{
				fd = _TableObjectSchema.Fields["PART_ID"];
				// This is the second block, so whether it writes "SET" or "," depends only on
				// whether SUBORD_WO_SUB_ID was written just before it. The ternary reads the flag
				// before this block sets it, which is why the assignment to columnWritten must
				// stay after the AppendFormat call.
				_sbSQLstring.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._PART_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && (!DNUFields.Contains("REFERENCE"))) 
			{
				fd = _TableObjectSchema.Fields["REFERENCE"];
				_sbSQLstring.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._REFERENCE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && (!DNUFields.Contains("STATUS"))) 
			{
				fd = _TableObjectSchema.Fields["STATUS"];
				_sbSQLstring.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._STATUS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER") && (!DNUFields.Contains("QTY_PER"))) 
			{
				fd = _TableObjectSchema.Fields["QTY_PER"];
				// QTY_PER and QTY_PER_TYPE sit next to each other, but each block checks the
				// schema and DNUFields on its own. A schema or exclusion list can therefore
				// include one of them without the other, and the statement will still be well
				// formed.
				_sbSQLstring.AppendFormat("{1} QTY_PER = {0}QTY_PER ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._QTY_PER));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE") && (!DNUFields.Contains("QTY_PER_TYPE"))) 
			{
				fd = _TableObjectSchema.Fields["QTY_PER_TYPE"];
				_sbSQLstring.AppendFormat("{1} QTY_PER_TYPE = {0}QTY_PER_TYPE ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._QTY_PER_TYPE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY") && (!DNUFields.Contains("FIXED_QTY"))) 
			{
				fd = _TableObjectSchema.Fields["FIXED_QTY"];
				_sbSQLstring.AppendFormat("{1} FIXED_QTY = {0}FIXED_QTY ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._FIXED_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT") && (!DNUFields.Contains("SCRAP_PERCENT"))) 
			{
				fd = _TableObjectSchema.Fields["SCRAP_PERCENT"];
				_sbSQLstring.AppendFormat("{1} SCRAP_PERCENT = {0}SCRAP_PERCENT ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._SCRAP_PERCENT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS") && (!DNUFields.Contains("DIMENSIONS"))) 
			{
				fd = _TableObjectSchema.Fields["DIMENSIONS"];
				// DIMENSIONS and DIM_EXPRESSION follow the same pattern. Each name appears both as
				// the column and as the placeholder suffix, so renaming one side alone would leave
				// a placeholder the parameter does not match by name.
				_sbSQLstring.AppendFormat("{1} DIMENSIONS = {0}DIMENSIONS ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._DIMENSIONS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION") && (!DNUFields.Contains("DIM_EXPRESSION"))) 
			{
				fd = _TableObjectSchema.Fields["DIM_EXPRESSION"];
				_sbSQLstring.AppendFormat("{1} DIM_EXPRESSION = {0}DIM_EXPRESSION ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._DIM_EXPRESSION));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM") && (!DNUFields.Contains("USAGE_UM"))) 
			{
				fd = _TableObjectSchema.Fields["USAGE_UM"];
				_sbSQLstring.AppendFormat("{1} USAGE_UM = {0}USAGE_UM ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._USAGE_UM));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE") && (!DNUFields.Contains("EFFECTIVE_DATE"))) 
			{
				fd = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				// Date columns get no special handling here. The field value goes to GetParameter
				// together with fd, like every other column, and any date formatting is left to
				// that call.
				_sbSQLstring.AppendFormat("{1} EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._EFFECTIVE_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE") && (!DNUFields.Contains("DISCONTINUE_DATE"))) 
			{
				fd = _TableObjectSchema.Fields["DISCONTINUE_DATE"];
				_sbSQLstring.AppendFormat("{1} DISCONTINUE_DATE = {0}DISCONTINUE_DATE ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._DISCONTINUE_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY") && (!DNUFields.Contains("CALC_QTY"))) 
			{
				fd = _TableObjectSchema.Fields["CALC_QTY"];
				_sbSQLstring.AppendFormat("{1} CALC_QTY = {0}CALC_QTY ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._CALC_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY") && (!DNUFields.Contains("ISSUED_QTY"))) 
			{
				fd = _TableObjectSchema.Fields["ISSUED_QTY"];
				_sbSQLstring.AppendFormat("{1} ISSUED_QTY = {0}ISSUED_QTY ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._ISSUED_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") && (!DNUFields.Contains("REQUIRED_DATE"))) 
			{
				fd = _TableObjectSchema.Fields["REQUIRED_DATE"];
				_sbSQLstring.AppendFormat("{1} REQUIRED_DATE = {0}REQUIRED_DATE ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._REQUIRED_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE") && (!DNUFields.Contains("CLOSE_DATE"))) 
			{
				fd = _TableObjectSchema.Fields["CLOSE_DATE"];
				_sbSQLstring.AppendFormat("{1} CLOSE_DATE = {0}CLOSE_DATE ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._CLOSE_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST") && (!DNUFields.Contains("UNIT_MATERIAL_COST"))) 
			{
				fd = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
				// The cost columns come in groups that share the same four suffixes: MATERIAL,
				// LABOR, BURDEN and SERVICE. UNIT_, EST_, REM_ and ACT_ each have one group. Every
				// column is still its own block with its own checks, so excluding one cost column
				// through DNUFields does not affect the others in its group.
				_sbSQLstring.AppendFormat("{1} UNIT_MATERIAL_COST = {0}UNIT_MATERIAL_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._UNIT_MATERIAL_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST") && (!DNUFields.Contains("UNIT_LABOR_COST"))) 
			{
				fd = _TableObjectSchema.Fields["UNIT_LABOR_COST"];
				_sbSQLstring.AppendFormat("{1} UNIT_LABOR_COST = {0}UNIT_LABOR_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._UNIT_LABOR_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST") && (!DNUFields.Contains("UNIT_BURDEN_COST"))) 
			{
				fd = _TableObjectSchema.Fields["UNIT_BURDEN_COST"];
				_sbSQLstring.AppendFormat("{1} UNIT_BURDEN_COST = {0}UNIT_BURDEN_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._UNIT_BURDEN_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST") && (!DNUFields.Contains("UNIT_SERVICE_COST"))) 
			{
				fd = _TableObjectSchema.Fields["UNIT_SERVICE_COST"];
				_sbSQLstring.AppendFormat("{1} UNIT_SERVICE_COST = {0}UNIT_SERVICE_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._UNIT_SERVICE_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT") && (!DNUFields.Contains("BURDEN_PERCENT"))) 
			{
				fd = _TableObjectSchema.Fields["BURDEN_PERCENT"];
				_sbSQLstring.AppendFormat("{1} BURDEN_PERCENT = {0}BURDEN_PERCENT ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._BURDEN_PERCENT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT") && (!DNUFields.Contains("BURDEN_PER_UNIT"))) 
			{
				fd = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
				_sbSQLstring.AppendFormat("{1} BURDEN_PER_UNIT = {0}BURDEN_PER_UNIT ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._BURDEN_PER_UNIT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST") && (!DNUFields.Contains("FIXED_COST"))) 
			{
				fd = _TableObjectSchema.Fields["FIXED_COST"];
				_sbSQLstring.AppendFormat("{1} FIXED_COST = {0}FIXED_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._FIXED_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID") && (!DNUFields.Contains("DRAWING_ID"))) 
			{
				fd = _TableObjectSchema.Fields["DRAWING_ID"];
				_sbSQLstring.AppendFormat("{1} DRAWING_ID = {0}DRAWING_ID ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._DRAWING_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO") && (!DNUFields.Contains("DRAWING_REV_NO"))) 
			{
				fd = _TableObjectSchema.Fields["DRAWING_REV_NO"];
				_sbSQLstring.AppendFormat("{1} DRAWING_REV_NO = {0}DRAWING_REV_NO ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._DRAWING_REV_NO));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && (!DNUFields.Contains("VENDOR_ID"))) 
			{
				fd = _TableObjectSchema.Fields["VENDOR_ID"];
				_sbSQLstring.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._VENDOR_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID") && (!DNUFields.Contains("VENDOR_PART_ID"))) 
			{
				fd = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				_sbSQLstring.AppendFormat("{1} VENDOR_PART_ID = {0}VENDOR_PART_ID ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._VENDOR_PART_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST") && (!DNUFields.Contains("EST_MATERIAL_COST"))) 
			{
				fd = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
				// The EST_ group begins here; its four blocks differ only in the column name and
				// backing field. When editing any block, the column name has to change in all four
				// places: the ContainsKey test, the DNUFields test, the Fields indexer and the
				// format string.
				_sbSQLstring.AppendFormat("{1} EST_MATERIAL_COST = {0}EST_MATERIAL_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._EST_MATERIAL_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST") && (!DNUFields.Contains("EST_LABOR_COST"))) 
			{
				fd = _TableObjectSchema.Fields["EST_LABOR_COST"];
				_sbSQLstring.AppendFormat("{1} EST_LABOR_COST = {0}EST_LABOR_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._EST_LABOR_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST") && (!DNUFields.Contains("EST_BURDEN_COST"))) 
			{
				fd = _TableObjectSchema.Fields["EST_BURDEN_COST"];
				_sbSQLstring.AppendFormat("{1} EST_BURDEN_COST = {0}EST_BURDEN_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._EST_BURDEN_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST") && (!DNUFields.Contains("EST_SERVICE_COST"))) 
			{
				fd = _TableObjectSchema.Fields["EST_SERVICE_COST"];
				_sbSQLstring.AppendFormat("{1} EST_SERVICE_COST = {0}EST_SERVICE_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._EST_SERVICE_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST") && (!DNUFields.Contains("REM_MATERIAL_COST"))) 
			{
				fd = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
				_sbSQLstring.AppendFormat("{1} REM_MATERIAL_COST = {0}REM_MATERIAL_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._REM_MATERIAL_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST") && (!DNUFields.Contains("REM_LABOR_COST"))) 
			{
				fd = _TableObjectSchema.Fields["REM_LABOR_COST"];
				_sbSQLstring.AppendFormat("{1} REM_LABOR_COST = {0}REM_LABOR_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._REM_LABOR_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST") && (!DNUFields.Contains("REM_BURDEN_COST"))) 
			{
				fd = _TableObjectSchema.Fields["REM_BURDEN_COST"];
				_sbSQLstring.AppendFormat("{1} REM_BURDEN_COST = {0}REM_BURDEN_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._REM_BURDEN_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST") && (!DNUFields.Contains("REM_SERVICE_COST"))) 
			{
				fd = _TableObjectSchema.Fields["REM_SERVICE_COST"];
				_sbSQLstring.AppendFormat("{1} REM_SERVICE_COST = {0}REM_SERVICE_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._REM_SERVICE_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && (!DNUFields.Contains("ACT_MATERIAL_COST"))) 
			{
				fd = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				_sbSQLstring.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._ACT_MATERIAL_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && (!DNUFields.Contains("ACT_LABOR_COST"))) 
			{
				fd = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				_sbSQLstring.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._ACT_LABOR_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && (!DNUFields.Contains("ACT_BURDEN_COST"))) 
			{
				fd = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				_sbSQLstring.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._ACT_BURDEN_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && (!DNUFields.Contains("ACT_SERVICE_COST"))) 
			{
				fd = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				_sbSQLstring.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._ACT_SERVICE_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME") && (!DNUFields.Contains("MFG_NAME"))) 
			{
				fd = _TableObjectSchema.Fields["MFG_NAME"];
				_sbSQLstring.AppendFormat("{1} MFG_NAME = {0}MFG_NAME ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._MFG_NAME));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID") && (!DNUFields.Contains("MFG_PART_ID"))) 
			{
				fd = _TableObjectSchema.Fields["MFG_PART_ID"];
				_sbSQLstring.AppendFormat("{1} MFG_PART_ID = {0}MFG_PART_ID ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._MFG_PART_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST") && (!DNUFields.Contains("PROTECT_COST"))) 
			{
				fd = _TableObjectSchema.Fields["PROTECT_COST"];
				_sbSQLstring.AppendFormat("{1} PROTECT_COST = {0}PROTECT_COST ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._PROTECT_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LENGTH") && (!DNUFields.Contains("LENGTH"))) 
			{
				fd = _TableObjectSchema.Fields["LENGTH"];
				// LENGTH, WIDTH and HEIGHT are three independent blocks. Their relative order here
				// decides their order in the SET list and in cmd.Parameters, but it does not
				// change the outcome of the update.
				_sbSQLstring.AppendFormat("{1} LENGTH = {0}LENGTH ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._LENGTH));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WIDTH") && (!DNUFields.Contains("WIDTH"))) 
			{
				fd = _TableObjectSchema.Fields["WIDTH"];
				_sbSQLstring.AppendFormat("{1} WIDTH = {0}WIDTH ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._WIDTH));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT") && (!DNUFields.Contains("HEIGHT"))) 
			{
				fd = _TableObjectSchema.Fields["HEIGHT"];
				_sbSQLstring.AppendFormat("{1} HEIGHT = {0}HEIGHT ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._HEIGHT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE") && (!DNUFields.Contains("DRAWING_FILE"))) 
			{
				fd = _TableObjectSchema.Fields["DRAWING_FILE"];
				_sbSQLstring.AppendFormat("{1} DRAWING_FILE = {0}DRAWING_FILE ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._DRAWING_FILE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && (!DNUFields.Contains("WAREHOUSE_ID"))) 
			{
				fd = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				_sbSQLstring.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._WAREHOUSE_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY") && (!DNUFields.Contains("ALLOCATED_QTY"))) 
			{
				fd = _TableObjectSchema.Fields["ALLOCATED_QTY"];
				_sbSQLstring.AppendFormat("{1} ALLOCATED_QTY = {0}ALLOCATED_QTY ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._ALLOCATED_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY") && (!DNUFields.Contains("FULFILLED_QTY"))) 
			{
				fd = _TableObjectSchema.Fields["FULFILLED_QTY"];
				_sbSQLstring.AppendFormat("{1} FULFILLED_QTY = {0}FULFILLED_QTY ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._FULFILLED_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME") && (!DNUFields.Contains("PLANNING_LEADTIME"))) 
			{
				fd = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
				_sbSQLstring.AppendFormat("{1} PLANNING_LEADTIME = {0}PLANNING_LEADTIME ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._PLANNING_LEADTIME));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP") && (!DNUFields.Contains("REQUIRED_FOR_SETUP"))) 
			{
				fd = _TableObjectSchema.Fields["REQUIRED_FOR_SETUP"];
				_sbSQLstring.AppendFormat("{1} REQUIRED_FOR_SETUP = {0}REQUIRED_FOR_SETUP ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._REQUIRED_FOR_SETUP));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_1") && (!DNUFields.Contains("USER_1"))) 
			{
				fd = _TableObjectSchema.Fields["USER_1"];
				// USER_1 through USER_10 are ten blocks that differ only in their suffix. Any
				// subset can be present in the schema or listed in DNUFields, and the ones that
				// are missing or excluded simply add neither text nor a parameter.
				_sbSQLstring.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_1));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_2") && (!DNUFields.Contains("USER_2"))) 
			{
				fd = _TableObjectSchema.Fields["USER_2"];
				_sbSQLstring.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_2));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_3") && (!DNUFields.Contains("USER_3"))) 
			{
				fd = _TableObjectSchema.Fields["USER_3"];
				_sbSQLstring.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_3));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_4") && (!DNUFields.Contains("USER_4"))) 
			{
				fd = _TableObjectSchema.Fields["USER_4"];
				_sbSQLstring.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_4));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_5") && (!DNUFields.Contains("USER_5"))) 
			{
				fd = _TableObjectSchema.Fields["USER_5"];
				_sbSQLstring.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_5));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_6") && (!DNUFields.Contains("USER_6"))) 
			{
				fd = _TableObjectSchema.Fields["USER_6"];
				_sbSQLstring.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_6));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_7") && (!DNUFields.Contains("USER_7"))) 
			{
				fd = _TableObjectSchema.Fields["USER_7"];
				_sbSQLstring.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_7));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_8") && (!DNUFields.Contains("USER_8"))) 
			{
				fd = _TableObjectSchema.Fields["USER_8"];
				_sbSQLstring.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_8));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_9") && (!DNUFields.Contains("USER_9"))) 
			{
				fd = _TableObjectSchema.Fields["USER_9"];
				_sbSQLstring.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_9));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_10") && (!DNUFields.Contains("USER_10"))) 
			{
				fd = _TableObjectSchema.Fields["USER_10"];
				_sbSQLstring.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_10));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && (!DNUFields.Contains("SITE_ID"))) 
			{
				fd = _TableObjectSchema.Fields["SITE_ID"];
				_sbSQLstring.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._SITE_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && (!DNUFields.Contains("UDF_LAYOUT_ID"))) 
			{
				fd = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				// UDF_LAYOUT_ID is written like any other data column. It is not part of the WHERE
				// clause, so changing its value does not change which row this update finds.
				_sbSQLstring.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._UDF_LAYOUT_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CALC_FIXED_SCRAP") && (!DNUFields.Contains("CALC_FIXED_SCRAP"))) 
			{
				fd = _TableObjectSchema.Fields["CALC_FIXED_SCRAP"];
				_sbSQLstring.AppendFormat("{1} CALC_FIXED_SCRAP = {0}CALC_FIXED_SCRAP ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._CALC_FIXED_SCRAP));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && (!DNUFields.Contains("WBS_CODE"))) 
			{
				fd = _TableObjectSchema.Fields["WBS_CODE"];
				// The WBS_ group has six blocks, WBS_CODE through WBS_TDC. As elsewhere, each
				// contributes exactly one placeholder and one parameter, or nothing at all.
				_sbSQLstring.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._WBS_CODE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION") && (!DNUFields.Contains("WBS_DESCRIPTION"))) 
			{
				fd = _TableObjectSchema.Fields["WBS_DESCRIPTION"];
				_sbSQLstring.AppendFormat("{1} WBS_DESCRIPTION = {0}WBS_DESCRIPTION ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._WBS_DESCRIPTION));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN") && (!DNUFields.Contains("WBS_CLIN"))) 
			{
				fd = _TableObjectSchema.Fields["WBS_CLIN"];
				_sbSQLstring.AppendFormat("{1} WBS_CLIN = {0}WBS_CLIN ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._WBS_CLIN));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CUSTOMER_WBS") && (!DNUFields.Contains("WBS_CUSTOMER_WBS"))) 
			{
				fd = _TableObjectSchema.Fields["WBS_CUSTOMER_WBS"];
				_sbSQLstring.AppendFormat("{1} WBS_CUSTOMER_WBS = {0}WBS_CUSTOMER_WBS ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._WBS_CUSTOMER_WBS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CDRL") && (!DNUFields.Contains("WBS_CDRL"))) 
			{
				fd = _TableObjectSchema.Fields["WBS_CDRL"];
				_sbSQLstring.AppendFormat("{1} WBS_CDRL = {0}WBS_CDRL ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._WBS_CDRL));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_TDC") && (!DNUFields.Contains("WBS_TDC"))) 
			{
				fd = _TableObjectSchema.Fields["WBS_TDC"];
				_sbSQLstring.AppendFormat("{1} WBS_TDC = {0}WBS_TDC ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._WBS_TDC));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE") && (!DNUFields.Contains("INHERIT_WAREHOUSE"))) 
			{
				fd = _TableObjectSchema.Fields["INHERIT_WAREHOUSE"];
				// INHERIT_WAREHOUSE and the WAREHOUSE_ID block earlier are separate columns with
				// separate checks. Neither block reads or depends on the other's value.
				_sbSQLstring.AppendFormat("{1} INHERIT_WAREHOUSE = {0}INHERIT_WAREHOUSE ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._INHERIT_WAREHOUSE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID") && (!DNUFields.Contains("LOCATION_ID"))) 
			{
				fd = _TableObjectSchema.Fields["LOCATION_ID"];
				_sbSQLstring.AppendFormat("{1} LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._LOCATION_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE") && (!DNUFields.Contains("DUE_DATE"))) 
			{
				fd = _TableObjectSchema.Fields["DUE_DATE"];
				_sbSQLstring.AppendFormat("{1} DUE_DATE = {0}DUE_DATE ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._DUE_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED") && (!DNUFields.Contains("DISPATCHED"))) 
			{
				fd = _TableObjectSchema.Fields["DISPATCHED"];
				_sbSQLstring.AppendFormat("{1} DISPATCHED = {0}DISPATCHED ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._DISPATCHED));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID") && (!DNUFields.Contains("ORIG_STAGE_REVISION_ID"))) 
			{
				fd = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
				_sbSQLstring.AppendFormat("{1} ORIG_STAGE_REVISION_ID = {0}ORIG_STAGE_REVISION_ID ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._ORIG_STAGE_REVISION_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && (!DNUFields.Contains("STATUS_EFF_DATE"))) 
			{
				fd = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				_sbSQLstring.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._STATUS_EFF_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALT_PART_PARENT_PIECE_NO") && (!DNUFields.Contains("ALT_PART_PARENT_PIECE_NO"))) 
			{
				fd = _TableObjectSchema.Fields["ALT_PART_PARENT_PIECE_NO"];
				// This is the last of the 78 SET blocks. If every column passes, the SET list
				// holds 78 entries and cmd already has 78 parameters before the WHERE clause adds
				// up to seven more, so at most 85 in total. columnWritten is not read after this
				// point.
				_sbSQLstring.AppendFormat("{1} ALT_PART_PARENT_PIECE_NO = {0}ALT_PART_PARENT_PIECE_NO ", ParameterPrefix, (columnWritten == true)?",":"SET");
				cmd.Parameters.Add(GetParameter(fd, this._ALT_PART_PARENT_PIECE_NO));
				columnWritten = true;
			}

			// The WHERE clause starts here and identifies the row by seven key columns:
			// WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID,
			// WORKORDER_SUB_ID, OPERATION_SEQ_NO and PIECE_NO. None of them appears among the SET
			// blocks, so this method never rewrites a row's key values. Each key is tested for
			// null separately, because in SQL a comparison with NULL using "=" is never true.
			if (this._WORKORDER_TYPE == null)
			{
				// In the null branch the text gets a literal IS NULL test and no parameter is
				// added. Parameter counts therefore vary with the data. For example, with two SET
				// columns and only PIECE_NO null, cmd holds 2 + 6 = 8 parameters.
				_sbSQLstring.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				// WORKORDER_TYPE is always the first condition, so it alone carries the "WHERE"
				// keyword in both branches. If the keys are ever reordered, the keyword has to
				// move to whichever condition comes first.
				_sbSQLstring.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				// Unlike the SET blocks, the key lookups index Fields directly, with no
				// ContainsKey test and no DNUFields check. These key columns are always expected
				// in the schema whenever their value is not null.
				fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(fd, this._WORKORDER_TYPE));
			} //if

			if (this._WORKORDER_BASE_ID == null)
			{
				// From here on, every key condition starts with "AND" in both branches, because
				// the WHERE keyword has already been written above whatever WORKORDER_TYPE held.
				_sbSQLstring.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				_sbSQLstring.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				// Key parameters are added after all SET parameters, in the order the conditions
				// appear in the text. That keeps text order and parameter order equal across the
				// whole statement, which matters to providers that bind parameters by position.
				cmd.Parameters.Add(GetParameter(fd, this._WORKORDER_BASE_ID));
			} //if

			if (this._WORKORDER_LOT_ID == null)
			{
				_sbSQLstring.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				_sbSQLstring.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				// With all keys set and ParameterPrefix taken as "@", the clause so far reads
				// "WHERE WORKORDER_TYPE = @WORKORDER_TYPE AND WORKORDER_BASE_ID =
				// @WORKORDER_BASE_ID AND WORKORDER_LOT_ID = @WORKORDER_LOT_ID ".
				cmd.Parameters.Add(GetParameter(fd, this._WORKORDER_LOT_ID));
			} //if

			if (this._WORKORDER_SPLIT_ID == null)
			{
				_sbSQLstring.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				_sbSQLstring.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(fd, this._WORKORDER_SPLIT_ID));
			} //if

			// WORKORDER_SUB_ID is a key condition, while SUBORD_WO_SUB_ID at the top is a SET
			// column. They are different columns, and only this one helps select the row.
			if (this._WORKORDER_SUB_ID == null)
			{
				_sbSQLstring.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				_sbSQLstring.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(fd, this._WORKORDER_SUB_ID));
			} //if

			// OPERATION_SEQ_NO follows the same null rule as the others. A null value in the field
			// matches only rows where that column is also NULL, and never a row with a stored
			// value.
			if (this._OPERATION_SEQ_NO == null)
			{
				_sbSQLstring.Append("AND OPERATION_SEQ_NO IS NULL ");
			}
			else
			{
				_sbSQLstring.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				cmd.Parameters.Add(GetParameter(fd, this._OPERATION_SEQ_NO));
			} //if

			// PIECE_NO is the last key condition, so its text ends the statement. Its trailing
			// space is harmless because nothing follows it.
			if (this._PIECE_NO == null)
			{
				_sbSQLstring.Append("AND PIECE_NO IS NULL ");
			}
			else
			{
				_sbSQLstring.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
				fd = _TableObjectSchema.Fields["PIECE_NO"];
				cmd.Parameters.Add(GetParameter(fd, this._PIECE_NO));
			} //if

			// CommandText is assigned only once the text is complete, after every parameter has
			// been added. The finished statement and cmd.Parameters therefore describe the same
			// set of placeholders.
			cmd.CommandText = _sbSQLstring.ToString();
			// The row count that ExecuteNonQuery returns is not read. An update that matches no
			// row, or more than one, returns here normally. Any exception from the provider passes
			// straight to the caller, and tx is left as it is.
			cmd.ExecuteNonQuery();
			// Only the command is disposed. The transaction passed in as tx is neither disposed
			// nor ended, because it belongs to the caller and may cover further statements.
			cmd.Dispose();
		}
	}
}
