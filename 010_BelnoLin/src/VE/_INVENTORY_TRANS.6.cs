/*
 * Builds and runs parameterized DELETE and UPDATE statements for a single row of the
 * INVENTORY_TRANS table, and the row is picked by this object's _TRANSACTION_ID. Both methods
 * follow the same steps. They store the caller's transaction on Database, take a command from
 * CreateNewCommand, and build the SQL text in a StringBuilder. Each value goes into the command
 * through GetParameter, together with that column's definition from _TableObjectSchema. Then the
 * command runs once with ExecuteNonQuery and is disposed. The update writes every column that the
 * schema defines and that DNUFields does not list, in a fixed order, and leaves the key column out
 * of the SET list.
 */
using System;
using System.Data;

namespace BelnoLin.VE
{
	public abstract partial class _INVENTORY_TRANS : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Removes the row matching this object's key. A key with a value is sent as a parameter. A
		/// key without a value is matched with IS NULL, and then no parameter is added.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on Database before CreateNewCommand is read. Both methods
			// keep this order, so keep it if either method changes.
			Database.Transaction = tx;
			// CreateNewCommand is read once, and this single objCmd collects the text and all
			// parameters and is the one executed and disposed.
			System.Data.IDbCommand objCmd = CreateNewCommand;
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

			// Every fragment ends in a space because the pieces are joined with no separator.
			// Without that space the text would run together as "DELETE FROM
			// INVENTORY_TRANSWHERE".
			strSQL.Append("DELETE ");
			strSQL.Append("FROM INVENTORY_TRANS ");
			
			// In SQL a comparison with NULL is never true, so "= NULL" would match nothing. A key
			// with no value therefore becomes IS NULL with no parameter, and that form matches
			// each row whose TRANSACTION_ID is null.
			if (!_TRANSACTION_ID.HasValue)
			{
				strSQL.Append("WHERE TRANSACTION_ID IS NULL ");
			}
			else
			{
				// The placeholder is ParameterPrefix followed by the column name. With a prefix of
				// ":" the clause reads "WHERE TRANSACTION_ID = :TRANSACTION_ID ", and the
				// parameter added next is the one bound to it.
				strSQL.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				// The update columns are checked with ContainsKey first, but this key lookup is
				// not. It relies on the schema defining TRANSACTION_ID.
				BelnoLin.Schema.FieldObjectDefinition objField = _TableObjectSchema.Fields["TRANSACTION_ID"];
				objCmd.Parameters.Add(GetParameter(objField, _TRANSACTION_ID));
			}
			
			// The text is assigned only after every fragment and parameter is in place. Nothing
			// else writes CommandText.
			objCmd.CommandText = strSQL.ToString();
			// The affected-row count from ExecuteNonQuery is discarded. A key that matches no row
			// ends without any signal to the caller.
			objCmd.ExecuteNonQuery();
			objCmd.Dispose();
		}
		/// <summary>
		/// Writes this object's field values back to its row, matched on TRANSACTION_ID. The
		/// statement is built column by column, and each column is bound only if it passes two
		/// checks: the schema must define it and DNUFields must not contain it.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand objCmd = CreateNewCommand;
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			// The trailing space lets the first column block append "SET ..." straight after the
			// table name.
			strSQL.Append("UPDATE INVENTORY_TRANS ");
			// objField is reused by every column block and finally by the key. It holds whichever
			// schema definition is being bound at that moment.
			BelnoLin.Schema.FieldObjectDefinition objField; // used for parameter insertion
			// While flag is false, the next column written is the first one and gets "SET". Once
			// it is true, later columns get ",". For example, if only WORKORDER_TYPE and QTY pass
			// their checks, the text is "UPDATE INVENTORY_TRANS SET WORKORDER_TYPE =
			// @WORKORDER_TYPE , QTY = @QTY " with prefix "@".
			bool flag = false; // used for comma inserting
			
			// WORKORDER_TYPE field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")
				&& !DNUFields.Contains("WORKORDER_TYPE"))
			{
				objField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Format argument {0} is the prefix, and {1} is the joiner chosen by flag. Because
				// flag starts false, WORKORDER_TYPE always opens with SET when it is included.
				strSQL.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, flag ? "," : "SET");
				// The placeholder text and its parameter are added in the same block, so the order
				// of Parameters.Add follows the order of placeholders in the text. Providers that
				// bind by position depend on that match.
				objCmd.Parameters.Add(GetParameter(objField, _WORKORDER_TYPE));
				// flag is set only inside a block that wrote a column, so a skipped column never
				// consumes the SET.
				flag = true;
			}
			
			// WORKORDER_BASE_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")
				&& !DNUFields.Contains("WORKORDER_BASE_ID"))
			{
				// Each block first checks ContainsKey, so a schema that lacks a column skips it
				// and no lookup is made. Without that check, the indexer here would be reached for
				// an absent key.
				objField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				// If WORKORDER_TYPE was skipped (left out of the schema or listed in DNUFields),
				// flag is still false here, so WORKORDER_BASE_ID opens the list with "SET".
				strSQL.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _WORKORDER_BASE_ID));
				flag = true;
			}
			
			// WORKORDER_LOT_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")
				&& !DNUFields.Contains("WORKORDER_LOT_ID"))
			{
				objField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				strSQL.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _WORKORDER_LOT_ID));
				flag = true;
			}
			
			// WORKORDER_SPLIT_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")
				&& !DNUFields.Contains("WORKORDER_SPLIT_ID"))
			{
				objField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				strSQL.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _WORKORDER_SPLIT_ID));
				flag = true;
			}
			
			// WORKORDER_SUB_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")
				&& !DNUFields.Contains("WORKORDER_SUB_ID"))
			{
				objField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				strSQL.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _WORKORDER_SUB_ID));
				flag = true;
			}
			
			// OPERATION_SEQ_NO field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")
				&& !DNUFields.Contains("OPERATION_SEQ_NO"))
			{
				objField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				// The joiner depends only on whether any earlier block ran, not on which one. Any
				// of the blocks can be the one that emits SET.
				strSQL.AppendFormat("{1} OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix, flag ? "," : "SET");
				// The value passed is the raw backing field. How an empty value is encoded is left
				// to GetParameter, which also receives the column definition.
				objCmd.Parameters.Add(GetParameter(objField, _OPERATION_SEQ_NO));
				flag = true;
			}
			
			// REQ_PIECE_NO field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")
				&& !DNUFields.Contains("REQ_PIECE_NO"))
			{
				objField = _TableObjectSchema.Fields["REQ_PIECE_NO"];
				strSQL.AppendFormat("{1} REQ_PIECE_NO = {0}REQ_PIECE_NO ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _REQ_PIECE_NO));
				flag = true;
			}
			
			// CUST_ORDER_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")
				&& !DNUFields.Contains("CUST_ORDER_ID"))
			{
				objField = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				strSQL.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _CUST_ORDER_ID));
				flag = true;
			}
			
			// CUST_ORDER_LINE_NO field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")
				&& !DNUFields.Contains("CUST_ORDER_LINE_NO"))
			{
				objField = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				strSQL.AppendFormat("{1} CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _CUST_ORDER_LINE_NO));
				flag = true;
			}
			
			// PURC_ORDER_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")
				&& !DNUFields.Contains("PURC_ORDER_ID"))
			{
				objField = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				strSQL.AppendFormat("{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _PURC_ORDER_ID));
				flag = true;
			}
			
			// PURC_ORDER_LINE_NO field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")
				&& !DNUFields.Contains("PURC_ORDER_LINE_NO"))
			{
				objField = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				strSQL.AppendFormat("{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _PURC_ORDER_LINE_NO));
				flag = true;
			}
			
			// PART_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")
				&& !DNUFields.Contains("PART_ID"))
			{
				objField = _TableObjectSchema.Fields["PART_ID"];
				strSQL.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _PART_ID));
				flag = true;
			}
			
			// TYPE field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")
				&& !DNUFields.Contains("TYPE"))
			{
				objField = _TableObjectSchema.Fields["TYPE"];
				// The column name goes into the SQL text exactly as written here and in the schema
				// key. A rename must change the ContainsKey string, the DNUFields string, the
				// indexer and the placeholder together, or the block will skip or fail.
				strSQL.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _TYPE));
				flag = true;
			}
			
			// CLASS field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")
				&& !DNUFields.Contains("CLASS"))
			{
				objField = _TableObjectSchema.Fields["CLASS"];
				strSQL.AppendFormat("{1} CLASS = {0}CLASS ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _CLASS));
				flag = true;
			}
			
			// QTY field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("QTY")
				&& !DNUFields.Contains("QTY"))
			{
				objField = _TableObjectSchema.Fields["QTY"];
				// Suppose QTY is the first column that passes. With prefix "@" the text becomes
				// "UPDATE INVENTORY_TRANS SET QTY = @QTY ", and COSTED_QTY then follows as ",
				// COSTED_QTY = @COSTED_QTY ".
				strSQL.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _QTY));
				flag = true;
			}
			
			// COSTED_QTY field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")
				&& !DNUFields.Contains("COSTED_QTY"))
			{
				// COSTED_QTY is written independently of QTY. Nothing here keeps the two
				// consistent, and each value is sent exactly as held.
				objField = _TableObjectSchema.Fields["COSTED_QTY"];
				strSQL.AppendFormat("{1} COSTED_QTY = {0}COSTED_QTY ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _COSTED_QTY));
				flag = true;
			}
			
			// TRANSACTION_DATE field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")
				&& !DNUFields.Contains("TRANSACTION_DATE"))
			{
				objField = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				// Date columns use the same path as every other column. Any type conversion for
				// the value happens in GetParameter, driven by the column definition.
				strSQL.AppendFormat("{1} TRANSACTION_DATE = {0}TRANSACTION_DATE ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _TRANSACTION_DATE));
				flag = true;
			}
			
			// WAREHOUSE_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")
				&& !DNUFields.Contains("WAREHOUSE_ID"))
			{
				objField = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				strSQL.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _WAREHOUSE_ID));
				flag = true;
			}
			
			// LOCATION_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")
				&& !DNUFields.Contains("LOCATION_ID"))
			{
				objField = _TableObjectSchema.Fields["LOCATION_ID"];
				strSQL.AppendFormat("{1} LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _LOCATION_ID));
				flag = true;
			}
			
			// DESCRIPTION field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")
				&& !DNUFields.Contains("DESCRIPTION"))
			{
				objField = _TableObjectSchema.Fields["DESCRIPTION"];
				strSQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _DESCRIPTION));
				flag = true;
			}
			
			// USER_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")
				&& !DNUFields.Contains("USER_ID"))
			{
				objField = _TableObjectSchema.Fields["USER_ID"];
				strSQL.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _USER_ID));
				flag = true;
			}
			
			// POSTING_CANDIDATE field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")
				&& !DNUFields.Contains("POSTING_CANDIDATE"))
			{
				objField = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
				strSQL.AppendFormat("{1} POSTING_CANDIDATE = {0}POSTING_CANDIDATE ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _POSTING_CANDIDATE));
				flag = true;
			}
			
			// ADJ_REASON_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")
				&& !DNUFields.Contains("ADJ_REASON_ID"))
			{
				objField = _TableObjectSchema.Fields["ADJ_REASON_ID"];
				strSQL.AppendFormat("{1} ADJ_REASON_ID = {0}ADJ_REASON_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _ADJ_REASON_ID));
				flag = true;
			}
			
			// ACT_MATERIAL_COST field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")
				&& !DNUFields.Contains("ACT_MATERIAL_COST"))
			{
				objField = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				strSQL.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _ACT_MATERIAL_COST));
				flag = true;
			}
			
			// ACT_LABOR_COST field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")
				&& !DNUFields.Contains("ACT_LABOR_COST"))
			{
				objField = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				strSQL.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _ACT_LABOR_COST));
				flag = true;
			}
			
			// ACT_BURDEN_COST field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")
				&& !DNUFields.Contains("ACT_BURDEN_COST"))
			{
				objField = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				strSQL.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _ACT_BURDEN_COST));
				flag = true;
			}
			
			// ACT_SERVICE_COST field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")
				&& !DNUFields.Contains("ACT_SERVICE_COST"))
			{
				objField = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				strSQL.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _ACT_SERVICE_COST));
				flag = true;
			}
			
			// CREATE_DATE field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")
				&& !DNUFields.Contains("CREATE_DATE"))
			{
				objField = _TableObjectSchema.Fields["CREATE_DATE"];
				// CREATE_DATE is rewritten on every update like any other column. The only thing
				// that keeps it from being written is listing it in DNUFields.
				strSQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _CREATE_DATE));
				flag = true;
			}
			
			// ADD_BURDEN field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")
				&& !DNUFields.Contains("ADD_BURDEN"))
			{
				objField = _TableObjectSchema.Fields["ADD_BURDEN"];
				strSQL.AppendFormat("{1} ADD_BURDEN = {0}ADD_BURDEN ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _ADD_BURDEN));
				flag = true;
			}
			
			// PIECE_COUNT field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")
				&& !DNUFields.Contains("PIECE_COUNT"))
			{
				objField = _TableObjectSchema.Fields["PIECE_COUNT"];
				strSQL.AppendFormat("{1} PIECE_COUNT = {0}PIECE_COUNT ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _PIECE_COUNT));
				flag = true;
			}
			
			// LENGTH field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")
				&& !DNUFields.Contains("LENGTH"))
			{
				objField = _TableObjectSchema.Fields["LENGTH"];
				strSQL.AppendFormat("{1} LENGTH = {0}LENGTH ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _LENGTH));
				flag = true;
			}
			
			// WIDTH field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")
				&& !DNUFields.Contains("WIDTH"))
			{
				objField = _TableObjectSchema.Fields["WIDTH"];
				strSQL.AppendFormat("{1} WIDTH = {0}WIDTH ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _WIDTH));
				flag = true;
			}
			
			// HEIGHT field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")
				&& !DNUFields.Contains("HEIGHT"))
			{
				objField = _TableObjectSchema.Fields["HEIGHT"];
				strSQL.AppendFormat("{1} HEIGHT = {0}HEIGHT ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _HEIGHT));
				flag = true;
			}
			
			// DIMENSIONS_UM field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")
				&& !DNUFields.Contains("DIMENSIONS_UM"))
			{
				objField = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				strSQL.AppendFormat("{1} DIMENSIONS_UM = {0}DIMENSIONS_UM ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _DIMENSIONS_UM));
				flag = true;
			}
			
			// TRANSFER_TRANS_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")
				&& !DNUFields.Contains("TRANSFER_TRANS_ID"))
			{
				objField = _TableObjectSchema.Fields["TRANSFER_TRANS_ID"];
				// TRANSFER_TRANS_ID is an ordinary column here. It is not used to pick the row,
				// and only TRANSACTION_ID appears in the WHERE clause.
				strSQL.AppendFormat("{1} TRANSFER_TRANS_ID = {0}TRANSFER_TRANS_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _TRANSFER_TRANS_ID));
				flag = true;
			}
			
			// XFER_IN_TRANSIT field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")
				&& !DNUFields.Contains("XFER_IN_TRANSIT"))
			{
				objField = _TableObjectSchema.Fields["XFER_IN_TRANSIT"];
				strSQL.AppendFormat("{1} XFER_IN_TRANSIT = {0}XFER_IN_TRANSIT ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _XFER_IN_TRANSIT));
				flag = true;
			}

			// IBT_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")
				&& !DNUFields.Contains("IBT_ID"))
			{
				objField = _TableObjectSchema.Fields["IBT_ID"];
				strSQL.AppendFormat("{1} IBT_ID = {0}IBT_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _IBT_ID));
				flag = true;
			}

			// IBT_LINE_NO field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")
				&& !DNUFields.Contains("IBT_LINE_NO"))
			{
				objField = _TableObjectSchema.Fields["IBT_LINE_NO"];
				strSQL.AppendFormat("{1} IBT_LINE_NO = {0}IBT_LINE_NO ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _IBT_LINE_NO));
				flag = true;
			}
			
			// GL_ADJ_ACCT_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")
				&& !DNUFields.Contains("GL_ADJ_ACCT_ID"))
			{
				objField = _TableObjectSchema.Fields["GL_ADJ_ACCT_ID"];
				// Adding a column means adding a block in the position where its text should
				// appear. The block must keep the same four steps: check, look up, append text,
				// add parameter, then set flag.
				strSQL.AppendFormat("{1} GL_ADJ_ACCT_ID = {0}GL_ADJ_ACCT_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _GL_ADJ_ACCT_ID));
				flag = true;
			}

			// FROM_WBS_CODE field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")
				&& !DNUFields.Contains("FROM_WBS_CODE"))
			{
				objField = _TableObjectSchema.Fields["FROM_WBS_CODE"];
				strSQL.AppendFormat("{1} FROM_WBS_CODE = {0}FROM_WBS_CODE ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _FROM_WBS_CODE));
				flag = true;
			}
			
			// TO_WBS_CODE field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")
				&& !DNUFields.Contains("TO_WBS_CODE"))
			{
				objField = _TableObjectSchema.Fields["TO_WBS_CODE"];
				strSQL.AppendFormat("{1} TO_WBS_CODE = {0}TO_WBS_CODE ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _TO_WBS_CODE));
				flag = true;
			}
			
			// WBS_CODE field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")
				&& !DNUFields.Contains("WBS_CODE"))
			{
				objField = _TableObjectSchema.Fields["WBS_CODE"];
				strSQL.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _WBS_CODE));
				flag = true;
			}
			
			// DEPARTMENT_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")
				&& !DNUFields.Contains("DEPARTMENT_ID"))
			{
				objField = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				strSQL.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _DEPARTMENT_ID));
				flag = true;
			}
			
			// COST_CATEGORY_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")
				&& !DNUFields.Contains("COST_CATEGORY_ID"))
			{
				objField = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				strSQL.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _COST_CATEGORY_ID));
				flag = true;
			}
			
			// PROJ_REF_SEQ_NO field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")
				&& !DNUFields.Contains("PROJ_REF_SEQ_NO"))
			{
				objField = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				strSQL.AppendFormat("{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _PROJ_REF_SEQ_NO));
				flag = true;
			}
			
			// PROJ_REF_SUB_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")
				&& !DNUFields.Contains("PROJ_REF_SUB_ID"))
			{
				objField = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				strSQL.AppendFormat("{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _PROJ_REF_SUB_ID));
				flag = true;
			}
			
			// REVISION_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")
				&& !DNUFields.Contains("REVISION_ID"))
			{
				objField = _TableObjectSchema.Fields["REVISION_ID"];
				// The blocks run in source order, so this order fixes both the column order in the
				// SET list and the order of the parameter collection.
				strSQL.AppendFormat("{1} REVISION_ID = {0}REVISION_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _REVISION_ID));
				flag = true;
			}
			
			// STAGE_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")
				&& !DNUFields.Contains("STAGE_ID"))
			{
				objField = _TableObjectSchema.Fields["STAGE_ID"];
				strSQL.AppendFormat("{1} STAGE_ID = {0}STAGE_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _STAGE_ID));
				flag = true;
			}
			
			// ISSUE_REAS_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")
				&& !DNUFields.Contains("ISSUE_REAS_ID"))
			{
				objField = _TableObjectSchema.Fields["ISSUE_REAS_ID"];
				strSQL.AppendFormat("{1} ISSUE_REAS_ID = {0}ISSUE_REAS_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _ISSUE_REAS_ID));
				flag = true;
			}

			// ACT_RATE_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")
				&& !DNUFields.Contains("ACT_RATE_ID"))
			{
				objField = _TableObjectSchema.Fields["ACT_RATE_ID"];
				strSQL.AppendFormat("{1} ACT_RATE_ID = {0}ACT_RATE_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _ACT_RATE_ID));
				flag = true;
			}

			// ACT_PERIOD_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")
				&& !DNUFields.Contains("ACT_PERIOD_ID"))
			{
				objField = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
				strSQL.AppendFormat("{1} ACT_PERIOD_ID = {0}ACT_PERIOD_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _ACT_PERIOD_ID));
				flag = true;
			}

			// RETRO_RATE_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")
				&& !DNUFields.Contains("RETRO_RATE_ID"))
			{
				objField = _TableObjectSchema.Fields["RETRO_RATE_ID"];
				strSQL.AppendFormat("{1} RETRO_RATE_ID = {0}RETRO_RATE_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _RETRO_RATE_ID));
				flag = true;
			}

			// RETRO_PERIOD_ID field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")
				&& !DNUFields.Contains("RETRO_PERIOD_ID"))
			{
				objField = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
				strSQL.AppendFormat("{1} RETRO_PERIOD_ID = {0}RETRO_PERIOD_ID ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _RETRO_PERIOD_ID));
				flag = true;
			}

			// RETRO_RATE_CODE field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")
				&& !DNUFields.Contains("RETRO_RATE_CODE"))
			{
				objField = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
				strSQL.AppendFormat("{1} RETRO_RATE_CODE = {0}RETRO_RATE_CODE ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _RETRO_RATE_CODE));
				flag = true;
			}

			// LAST_RETRO_DATE field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")
				&& !DNUFields.Contains("LAST_RETRO_DATE"))
			{
				objField = _TableObjectSchema.Fields["LAST_RETRO_DATE"];
				strSQL.AppendFormat("{1} LAST_RETRO_DATE = {0}LAST_RETRO_DATE ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _LAST_RETRO_DATE));
				flag = true;
			}
			
			// COUNT_SEQUENCE field: bind and update statement
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")
				&& !DNUFields.Contains("COUNT_SEQUENCE"))
			{
				objField = _TableObjectSchema.Fields["COUNT_SEQUENCE"];
				// COUNT_SEQUENCE is the last block before the key. Any column added after it must
				// still come before the WHERE fragment, or it would land after the row filter.
				strSQL.AppendFormat("{1} COUNT_SEQUENCE = {0}COUNT_SEQUENCE ", ParameterPrefix, flag ? "," : "SET");
				objCmd.Parameters.Add(GetParameter(objField, _COUNT_SEQUENCE));
				flag = true;
			}
			
			
			
			// The WHERE fragment is appended after all the SET columns, so its parameter is added
			// last. If no column passed its checks, flag is still false and no SET clause was
			// written, so the text goes straight from the table name to WHERE. At least one
			// included column is needed for a SET clause to be present.
			if (!_TRANSACTION_ID.HasValue)
			{
				// A key without a value adds no parameter, so the parameter count equals the
				// number of columns written.
				strSQL.Append("WHERE TRANSACTION_ID IS NULL ");
			}
			else
			{
				// TRANSACTION_ID appears only here and never in the SET list, so an update does
				// not change the key that identifies the row.
				strSQL.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				// objField now holds the key's definition and no longer the last column's. The key
				// lookup has no ContainsKey check, which keeps the same expectation as the delete.
				objField = _TableObjectSchema.Fields["TRANSACTION_ID"];
				objCmd.Parameters.Add(GetParameter(objField, _TRANSACTION_ID));
			}
			
			// The finished text combines the UPDATE header, zero or more column assignments and
			// one WHERE clause. The parameters were added in matching order as it was built.
			objCmd.CommandText = strSQL.ToString();
			// As with the delete, the number of rows updated is ignored, so an update that matches
			// no row completes silently.
			objCmd.ExecuteNonQuery();
			objCmd.Dispose();
		}
	}
}
