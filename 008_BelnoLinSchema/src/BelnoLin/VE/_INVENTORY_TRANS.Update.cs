/*
 * Builds and runs one parameterized SQL UPDATE for a single INVENTORY_TRANS row, inside the
 * transaction it is handed. _SQLUpdateRow sends each column value through AppendUpdateField. That
 * helper drops columns absent from _TableObjectSchema or listed in DNUFields, and writes the rest
 * into the SET clause with a matching parameter. The shared columnWritten flag decides whether
 * each new assignment opens with SET or with a comma. The row is matched on TRANSACTION_ID, and
 * the command runs once and is then disposed.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public abstract partial class _INVENTORY_TRANS : BelnoLin.AllObjects.BaseDomainObject
	{

		/// <summary>
		/// Writes this object's current field values back to its row under the given transaction.
		/// The statement is built on each call, so it only names columns the schema currently
		/// allows.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder dbText = new StringBuilder();
			// Passed by ref to every AppendUpdateField call. It stays false until one column has
			// been written, then stays true, so only the first assignment gets SET.
			bool columnWritten = false;
			FieldObjectDefinition fieldDef;
			// The text starts with just the table name. The SET keyword comes from the first
			// column that AppendUpdateField accepts.
			dbText.Append("UPDATE INVENTORY_TRANS ");

			// The order of these calls fixes the order of the SET assignments and the order of the
			// parameters. The two stay in step, which matters for providers that bind parameters
			// by position rather than by name.
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "WORKORDER_TYPE", _WORKORDER_TYPE);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "WORKORDER_BASE_ID", _WORKORDER_BASE_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "WORKORDER_LOT_ID", _WORKORDER_LOT_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "WORKORDER_SPLIT_ID", _WORKORDER_SPLIT_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "WORKORDER_SUB_ID", _WORKORDER_SUB_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "OPERATION_SEQ_NO", _OPERATION_SEQ_NO);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "REQ_PIECE_NO", _REQ_PIECE_NO);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "CUST_ORDER_ID", _CUST_ORDER_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "CUST_ORDER_LINE_NO", _CUST_ORDER_LINE_NO);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "PURC_ORDER_ID", _PURC_ORDER_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "PURC_ORDER_LINE_NO", _PURC_ORDER_LINE_NO);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "PART_ID", _PART_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "TYPE", _TYPE);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "CLASS", _CLASS);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "QTY", _QTY);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "COSTED_QTY", _COSTED_QTY);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "TRANSACTION_DATE", _TRANSACTION_DATE);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "WAREHOUSE_ID", _WAREHOUSE_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "LOCATION_ID", _LOCATION_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "DESCRIPTION", _DESCRIPTION);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "USER_ID", _USER_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "POSTING_CANDIDATE", _POSTING_CANDIDATE);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "ADJ_REASON_ID", _ADJ_REASON_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "ACT_MATERIAL_COST", _ACT_MATERIAL_COST);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "ACT_LABOR_COST", _ACT_LABOR_COST);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "ACT_BURDEN_COST", _ACT_BURDEN_COST);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "ACT_SERVICE_COST", _ACT_SERVICE_COST);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "CREATE_DATE", _CREATE_DATE);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "ADD_BURDEN", _ADD_BURDEN);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "PIECE_COUNT", _PIECE_COUNT);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "LENGTH", _LENGTH);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "WIDTH", _WIDTH);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "HEIGHT", _HEIGHT);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "DIMENSIONS_UM", _DIMENSIONS_UM);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "TRANSFER_TRANS_ID", _TRANSFER_TRANS_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "XFER_IN_TRANSIT", _XFER_IN_TRANSIT);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "IBT_ID", _IBT_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "IBT_LINE_NO", _IBT_LINE_NO);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "GL_ADJ_ACCT_ID", _GL_ADJ_ACCT_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "FROM_WBS_CODE", _FROM_WBS_CODE);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "TO_WBS_CODE", _TO_WBS_CODE);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "WBS_CODE", _WBS_CODE);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "DEPARTMENT_ID", _DEPARTMENT_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "COST_CATEGORY_ID", _COST_CATEGORY_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "PROJ_REF_SEQ_NO", _PROJ_REF_SEQ_NO);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "PROJ_REF_SUB_ID", _PROJ_REF_SUB_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "REVISION_ID", _REVISION_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "STAGE_ID", _STAGE_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "ISSUE_REAS_ID", _ISSUE_REAS_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "ACT_RATE_ID", _ACT_RATE_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "ACT_PERIOD_ID", _ACT_PERIOD_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "RETRO_RATE_ID", _RETRO_RATE_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "RETRO_PERIOD_ID", _RETRO_PERIOD_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "RETRO_RATE_CODE", _RETRO_RATE_CODE);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "LAST_RETRO_DATE", _LAST_RETRO_DATE);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "COUNT_SEQUENCE", _COUNT_SEQUENCE);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "SITE_ID", _SITE_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "USER_DIMENSION_1", _USER_DIMENSION_1);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "USER_DIMENSION_2", _USER_DIMENSION_2);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "LOCATION_HOLD_CODE_ID", _LOCATION_HOLD_CODE_ID);
			AppendUpdateField(dbCommand, dbText, ref columnWritten, "RET_COST_ZERO", _RET_COST_ZERO);

			// In SQL, a comparison with NULL using = never matches, so a null key needs IS NULL.
			// This branch adds no parameter.
			if (!_TRANSACTION_ID.HasValue)
			{
				dbText.Append("WHERE TRANSACTION_ID IS NULL ");
			}
			else
			{
				// The key placeholder comes last in the text, and its parameter is added last as
				// well, after all the SET parameters.
				dbText.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				// The key is read from the schema without the ContainsKey or DNUFields checks used
				// for the other columns. It is never written into the SET clause, so the key is
				// matched on but not changed.
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_ID));
			}

			dbCommand.CommandText = dbText.ToString();
			// The returned count of affected rows is not checked, so an update that matches no row
			// ends the same way as one that matches.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Adds one "column = parameter" assignment to dbText and one matching parameter to
		/// dbCommand. The first argument is false before any column has been written and is set to
		/// true afterward.
		/// </summary>
		private void AppendUpdateField(IDbCommand dbCommand, StringBuilder dbText, ref bool first, string fieldName, object value)
		{
			// A skipped column adds neither text nor a parameter, and it leaves first unchanged.
			// The next accepted column then still decides between SET and a comma correctly.
			if (!_TableObjectSchema.Fields.ContainsKey(fieldName) || DNUFields.Contains(fieldName))
				return;

			FieldObjectDefinition fieldDef = _TableObjectSchema.Fields[fieldName];
			// In the format, {0} is ParameterPrefix, {1} is the lead word and {2} the column name.
			// For QTY written after another column, this gives ", QTY = " followed by
			// ParameterPrefix and "QTY ", so the parameter is named after its column.
			dbText.AppendFormat("{1} {2} = {0}{2} ", ParameterPrefix, first ? "," : "SET", fieldName);
			dbCommand.Parameters.Add(GetParameter(fieldDef, value));
			// Set after every accepted column, not only the first one. Any later column therefore
			// opens with a comma.
			first = true;
		}

	}

}
