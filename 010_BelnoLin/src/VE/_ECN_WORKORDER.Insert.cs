/*
 * Builds and runs one parameterized SQL INSERT for an ECN_WORKORDER row, using the transaction the
 * caller passes in. The statement is assembled in two passes over the same fixed column order. The
 * first pass writes the column names and the second writes the matching placeholders. In both
 * passes a column is included only when the table schema's Fields dictionary contains that name,
 * so a schema with fewer columns yields a shorter but still aligned statement. Each value goes in
 * through a command parameter built by GetParameter from the schema's field definition and the
 * object's backing field. The command is then executed once and disposed.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{

	public abstract partial class _ECN_WORKORDER: BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// This function will do an SQL INSERT on the ECN_WORKORDER Table.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// The transaction is assigned to Database before CreateNewCommand is read, so the
			// command built afterwards is created while tx is current. Nothing in this method
			// resets Database.Transaction, so tx stays assigned after the method returns.
			Database.Transaction = tx;
			// dCmd gathers every parameter during the second pass and receives its SQL text only
			// at the end. Dispose is reached only when ExecuteNonQuery returns normally.
			System.Data.IDbCommand dCmd = CreateNewCommand;

			// One builder holds the whole statement: the column list, then "VALUES (", then the
			// placeholder list, in that order.
			System.Text.StringBuilder sSQL = new System.Text.StringBuilder();
			sSQL.Append("INSERT INTO ECN_WORKORDER ( ");
			// Only ECN_ID is written without a leading comma, and every later name brings its own,
			// so the list is well formed when ECN_ID is in the schema. For example, a schema with
			// only ECN_ID, LINE_NO and PART_ID gives "INSERT INTO ECN_WORKORDER ( ECN_ID ,LINE_NO
			// ,PART_ID ".
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) sSQL.Append("ECN_ID ");
			// Each check is independent, so a column missing from the schema is simply skipped and
			// the next present name still starts with its comma.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sSQL.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) sSQL.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sSQL.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sSQL.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY")) sSQL.Append(",DESIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE")) sSQL.Append(",DESIRED_RLS_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE")) sSQL.Append(",DESIRED_WANT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY")) sSQL.Append(",ENGINEERED_BY ");
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE")) sSQL.Append(",ENGINEERED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) sSQL.Append(",DRAWING_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) sSQL.Append(",DRAWING_REV_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sSQL.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) sSQL.Append(",COMMODITY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE")) sSQL.Append(",FORWARD_SCHEDULE ");
			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) sSQL.Append(",MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) sSQL.Append(",LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) sSQL.Append(",BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) sSQL.Append(",SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE")) sSQL.Append(",VARIABLE_TABLE ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) sSQL.Append(",SCHEDULE_GROUP_ID ");
			// The four estimated cost columns are handled like every other column here; no value
			// is computed, and whatever the backing fields hold is written.
			if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) sSQL.Append(",EST_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) sSQL.Append(",EST_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) sSQL.Append(",EST_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) sSQL.Append(",EST_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) sSQL.Append(",DRAWING_FILE ");
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) sSQL.Append(",HARD_RELEASE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sSQL.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) sSQL.Append(",WIP_VAS_REQUIRED ");
			// USER_1 through USER_10 are ten separate checks, so a schema holding only some of
			// them inserts just those.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sSQL.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sSQL.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sSQL.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sSQL.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sSQL.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sSQL.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sSQL.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sSQL.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sSQL.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sSQL.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sSQL.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) sSQL.Append(",EDI_BLANKET_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) sSQL.Append(",ORIG_STAGE_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST")) sSQL.Append(",ALLOW_UPD_FROM_MST ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG")) sSQL.Append(",ALLOW_UPD_FROM_LEG ");
			// The last name checked here must be the last placeholder added below, because the two
			// passes must keep identical order and identical conditions.
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS")) sSQL.Append(",ALLOW_ALT_PARTS ");
			// Closes the column list before the values list begins.
			sSQL.Append(") ");
			sSQL.Append("VALUES ( ");
			
			// fld is reused by every block below and only carries the current column's schema
			// definition into GetParameter.
			BelnoLin.Schema.FieldObjectDefinition fld;
			// This pass repeats the same ContainsKey tests in the same order as the column list.
			// Changing a test or the order in only one pass would pair values with the wrong
			// columns.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				fld = _TableObjectSchema.Fields["ECN_ID"];
				// The placeholder is the column name behind ParameterPrefix. If ParameterPrefix
				// were ":", this would append " :ECN_ID ". As in the column list, the ECN_ID
				// placeholder alone has no leading comma.
				sSQL.AppendFormat(" {0}ECN_ID ", ParameterPrefix);
				// The value is read from _ECN_ID at this moment, so a change to the field after
				// this point does not reach the inserted row. Parameters are added in the same
				// order as their placeholders.
				dCmd.Parameters.Add(GetParameter(fld, _ECN_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["LINE_NO"];
				// The leading comma mirrors the one before LINE_NO in the column list, keeping the
				// two lists the same length.
				sSQL.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				fld = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				sSQL.AppendFormat(", {0}ECN_ENTRY_NO ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _ECN_ENTRY_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sSQL.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fld = _TableObjectSchema.Fields["PART_ID"];
				sSQL.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
			{
				fld = _TableObjectSchema.Fields["DESIRED_QTY"];
				sSQL.AppendFormat(", {0}DESIRED_QTY ", ParameterPrefix);
				// The quantity goes in exactly as stored in _DESIRED_QTY; no range or sign check
				// is made before insert.
				dCmd.Parameters.Add(GetParameter(fld, _DESIRED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE"))
			{
				fld = _TableObjectSchema.Fields["DESIRED_RLS_DATE"];
				sSQL.AppendFormat(", {0}DESIRED_RLS_DATE ", ParameterPrefix);
				// Date fields go through the same GetParameter call as text and numbers. Any type
				// handling for dates depends on fld and GetParameter, not on this block.
				dCmd.Parameters.Add(GetParameter(fld, _DESIRED_RLS_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE"))
			{
				fld = _TableObjectSchema.Fields["DESIRED_WANT_DATE"];
				sSQL.AppendFormat(", {0}DESIRED_WANT_DATE ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _DESIRED_WANT_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY"))
			{
				fld = _TableObjectSchema.Fields["ENGINEERED_BY"];
				sSQL.AppendFormat(", {0}ENGINEERED_BY ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _ENGINEERED_BY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE"))
			{
				fld = _TableObjectSchema.Fields["ENGINEERED_DATE"];
				sSQL.AppendFormat(", {0}ENGINEERED_DATE ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _ENGINEERED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			{
				fld = _TableObjectSchema.Fields["DRAWING_ID"];
				sSQL.AppendFormat(", {0}DRAWING_ID ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _DRAWING_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			{
				fld = _TableObjectSchema.Fields["DRAWING_REV_NO"];
				sSQL.AppendFormat(", {0}DRAWING_REV_NO ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _DRAWING_REV_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				fld = _TableObjectSchema.Fields["PRODUCT_CODE"];
				sSQL.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _PRODUCT_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				fld = _TableObjectSchema.Fields["COMMODITY_CODE"];
				sSQL.AppendFormat(", {0}COMMODITY_CODE ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _COMMODITY_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE"))
			{
				fld = _TableObjectSchema.Fields["FORWARD_SCHEDULE"];
				sSQL.AppendFormat(", {0}FORWARD_SCHEDULE ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _FORWARD_SCHEDULE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
			{
				fld = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				sSQL.AppendFormat(", {0}MAT_GL_ACCT_ID ", ParameterPrefix);
				// The four GL account columns each get their own schema check, so they can be
				// present or absent independently.
				dCmd.Parameters.Add(GetParameter(fld, _MAT_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
			{
				fld = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				sSQL.AppendFormat(", {0}LAB_GL_ACCT_ID ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _LAB_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
			{
				fld = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				sSQL.AppendFormat(", {0}BUR_GL_ACCT_ID ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _BUR_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
			{
				fld = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				sSQL.AppendFormat(", {0}SER_GL_ACCT_ID ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _SER_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE"))
			{
				fld = _TableObjectSchema.Fields["VARIABLE_TABLE"];
				sSQL.AppendFormat(", {0}VARIABLE_TABLE ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _VARIABLE_TABLE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
			{
				fld = _TableObjectSchema.Fields["SCHEDULE_GROUP_ID"];
				sSQL.AppendFormat(", {0}SCHEDULE_GROUP_ID ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _SCHEDULE_GROUP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
			{
				fld = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
				sSQL.AppendFormat(", {0}EST_MATERIAL_COST ", ParameterPrefix);
				// Like every value here, _EST_MATERIAL_COST is passed through unchanged; the
				// schema definition in fld is what GetParameter receives to describe it.
				dCmd.Parameters.Add(GetParameter(fld, _EST_MATERIAL_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
			{
				fld = _TableObjectSchema.Fields["EST_LABOR_COST"];
				sSQL.AppendFormat(", {0}EST_LABOR_COST ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _EST_LABOR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
			{
				fld = _TableObjectSchema.Fields["EST_BURDEN_COST"];
				sSQL.AppendFormat(", {0}EST_BURDEN_COST ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _EST_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
			{
				fld = _TableObjectSchema.Fields["EST_SERVICE_COST"];
				sSQL.AppendFormat(", {0}EST_SERVICE_COST ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _EST_SERVICE_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
			{
				fld = _TableObjectSchema.Fields["DRAWING_FILE"];
				sSQL.AppendFormat(", {0}DRAWING_FILE ", ParameterPrefix);
				// DRAWING_FILE is bound as a parameter like the other columns rather than written
				// into the SQL text. Its content therefore never changes the statement's shape.
				dCmd.Parameters.Add(GetParameter(fld, _DRAWING_FILE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
			{
				fld = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
				sSQL.AppendFormat(", {0}HARD_RELEASE_DATE ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _HARD_RELEASE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sSQL.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
			{
				fld = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
				sSQL.AppendFormat(", {0}WIP_VAS_REQUIRED ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _WIP_VAS_REQUIRED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fld = _TableObjectSchema.Fields["USER_1"];
				sSQL.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				// Each user column follows the same three steps: look up the definition, append
				// the placeholder, and add the parameter built from that definition.
				dCmd.Parameters.Add(GetParameter(fld, _USER_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fld = _TableObjectSchema.Fields["USER_2"];
				sSQL.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _USER_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fld = _TableObjectSchema.Fields["USER_3"];
				sSQL.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _USER_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fld = _TableObjectSchema.Fields["USER_4"];
				sSQL.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _USER_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fld = _TableObjectSchema.Fields["USER_5"];
				sSQL.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _USER_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fld = _TableObjectSchema.Fields["USER_6"];
				sSQL.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _USER_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fld = _TableObjectSchema.Fields["USER_7"];
				sSQL.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _USER_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fld = _TableObjectSchema.Fields["USER_8"];
				sSQL.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _USER_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fld = _TableObjectSchema.Fields["USER_9"];
				sSQL.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _USER_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fld = _TableObjectSchema.Fields["USER_10"];
				sSQL.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _USER_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sSQL.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				// UDF_LAYOUT_ID is inserted only when the schema lists it, as with every column in
				// this pass.
				dCmd.Parameters.Add(GetParameter(fld, _UDF_LAYOUT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
			{
				fld = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
				sSQL.AppendFormat(", {0}EDI_BLANKET_FLAG ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _EDI_BLANKET_FLAG));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			{
				fld = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
				sSQL.AppendFormat(", {0}ORIG_STAGE_REVISION_ID ", ParameterPrefix);
				// The placeholder name copies the column name exactly, including underscores, so
				// both lists spell it the same way.
				dCmd.Parameters.Add(GetParameter(fld, _ORIG_STAGE_REVISION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST"))
			{
				fld = _TableObjectSchema.Fields["ALLOW_UPD_FROM_MST"];
				sSQL.AppendFormat(", {0}ALLOW_UPD_FROM_MST ", ParameterPrefix);
				dCmd.Parameters.Add(GetParameter(fld, _ALLOW_UPD_FROM_MST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG"))
			{
				fld = _TableObjectSchema.Fields["ALLOW_UPD_FROM_LEG"];
				sSQL.AppendFormat(", {0}ALLOW_UPD_FROM_LEG ", ParameterPrefix);
				// This block and the one above pair with the two ALLOW_UPD names in the column
				// list, in the same order.
				dCmd.Parameters.Add(GetParameter(fld, _ALLOW_UPD_FROM_LEG));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS"))
			{
				fld = _TableObjectSchema.Fields["ALLOW_ALT_PARTS"];
				sSQL.AppendFormat(", {0}ALLOW_ALT_PARTS ", ParameterPrefix);
				// ALLOW_ALT_PARTS is the last column in both passes. A new column must be added to
				// both passes in the same position to stay aligned.
				dCmd.Parameters.Add(GetParameter(fld, _ALLOW_ALT_PARTS));
			}
			// Closes the values list. With the three-column schema above and a ":" prefix, the
			// full text is "INSERT INTO ECN_WORKORDER ( ECN_ID ,LINE_NO ,PART_ID ) VALUES (
			// :ECN_ID , :LINE_NO , :PART_ID )".
			sSQL.Append(")");
			// CommandText is set only after every parameter has been added, so the text and the
			// parameter collection are complete together.
			dCmd.CommandText = sSQL.ToString();
			// The affected-row count returned here is discarded. A database error propagates to
			// the caller, and this method neither commits nor rolls back tx.
			dCmd.ExecuteNonQuery();
			// Disposing releases the command; the transaction and its connection are left to the
			// caller.
			dCmd.Dispose();
		}
	}
}
