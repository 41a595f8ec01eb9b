/*
 * Builds and runs one parameterized INSERT that writes the current object's values as a new row of
 * INVENTORY_TRANS, inside a transaction supplied by the caller. The table schema in
 * _TableObjectSchema decides which columns take part: a field missing from its Fields map is left
 * out of both the column list and the VALUES list. The statement is built in two passes over the
 * same fixed sequence of field names, first the column names and then the placeholders, with each
 * placeholder's parameter added to the command as it is written. Because both passes use identical
 * checks in identical order, the Nth column always pairs with the Nth placeholder and the Nth
 * parameter. The method owns its command from creation to execution, while commit or rollback
 * stays with whoever owns the transaction.
 */
#region Base Imports
using System.Data;
using System.Text;
using PropertyChanged;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using log4net;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
#endregion

namespace BelnoLin.VE
{
	public abstract partial class _INVENTORY_TRANS : BaseDomainObject
	{	
	
		//---------------------------------------------------------------------
		//  method to save object in SQL.
		//---------------------------------------------------------------------
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Assigned before the command is created so the command can be tied to the caller's
			// transaction; this method never commits or rolls back, so a failed or abandoned save
			// is undone only if the owner of tx rolls it back.
			this.Database.Transaction = tx;
			// Read once and kept in cmdSave, because every parameter added below and the final
			// command text must land on this same command object.
			IDbCommand cmdSave = this.CreateNewCommand;
		
			// One builder holds the whole statement: first the column list, then the matching
			// VALUES list, so the text is assembled in a single left-to-right pass with no later
			// patching.
			StringBuilder sb = new StringBuilder();

			// Column names are written as fixed literals rather than taken from the schema, so the
			// schema only switches a known column on or off and cannot add a column this list does
			// not name.
			sb.Append("INSERT INTO INVENTORY_TRANS ( ");
			// This is the only column written without a leading comma; every later entry brings
			// its own comma, so well-formed SQL here depends on TRANSACTION_ID being in the schema
			// whenever any other column is.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append("TRANSACTION_ID ");
			// Each remaining column follows the same pattern: included only when the schema has
			// the key, with a leading comma and a trailing space. For example, a schema holding
			// just TRANSACTION_ID, PART_ID and QTY yields the column list "TRANSACTION_ID ,PART_ID
			// ,QTY ".
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sb.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) sb.Append(",REQ_PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sb.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sb.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sb.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) sb.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) sb.Append(",CLASS ");
			// The order of these checks is part of the contract with the VALUES section below;
			// moving or inserting a column here without the same change there would shift every
			// later value into the wrong column.
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) sb.Append(",COSTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sb.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sb.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sb.Append(",POSTING_CANDIDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) sb.Append(",ADJ_REASON_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
			// The schema test is made separately for each name, so any subset of these columns may
			// be present, and absent ones are simply skipped instead of being written as NULL.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")) sb.Append(",ADD_BURDEN ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) sb.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) sb.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sb.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sb.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) sb.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")) sb.Append(",TRANSFER_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")) sb.Append(",XFER_IN_TRANSIT ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sb.Append(",IBT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) sb.Append(",IBT_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) sb.Append(",GL_ADJ_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")) sb.Append(",FROM_WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")) sb.Append(",TO_WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sb.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sb.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sb.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sb.Append(",PROJ_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sb.Append(",PROJ_REF_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sb.Append(",REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) sb.Append(",STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) sb.Append(",ISSUE_REAS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) sb.Append(",ACT_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) sb.Append(",ACT_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) sb.Append(",RETRO_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) sb.Append(",RETRO_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) sb.Append(",RETRO_RATE_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")) sb.Append(",LAST_RETRO_DATE ");
			// Last column of the list; a new column added after this one must also get a matching
			// block after the COUNT_SEQUENCE block in the VALUES section so the two lists stay the
			// same length.
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) sb.Append(",COUNT_SEQUENCE ");
			
			// Closes the column list and opens VALUES; both lists share this one builder, so
			// nothing may be appended between the two passes.
			sb.Append(") ");
			sb.Append("VALUES ( ");

			// Declared once and reused by every block below; it only carries the current column's
			// schema definition into GetParameter and holds nothing between blocks.
			BelnoLin.Schema.FieldObjectDefinition fieldDef;			
			// The VALUES pass repeats the same ContainsKey test as the column pass, so a column
			// appears in one list exactly when it appears in the other. The indexer read that
			// follows uses the key just checked, so it cannot hit a missing key.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// The placeholder name is ParameterPrefix followed by the column name, and like
				// its column it is the only one without a leading comma, keeping this list the
				// same shape as the column list.
				sb.AppendFormat(" {0}TRANSACTION_ID ",ParameterPrefix);
				// The parameter is built from the schema definition and the object's current value
				// for this column, and it is added right after its placeholder is written, so
				// parameters sit on the command in placeholder order. That order matters for
				// providers that bind parameters by position rather than by name.
				cmdSave.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_ID));
			}
			// Every later block repeats this shape: check the key, fetch its definition, append a
			// comma-led placeholder, add the parameter. With the three-column schema from the
			// example above, this block and all others except PART_ID and QTY are skipped, giving
			// three placeholders and three parameters.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sb.AppendFormat(", {0}WORKORDER_TYPE ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _WORKORDER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sb.AppendFormat(", {0}WORKORDER_BASE_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sb.AppendFormat(", {0}WORKORDER_LOT_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _WORKORDER_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sb.AppendFormat(", {0}WORKORDER_SPLIT_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sb.AppendFormat(", {0}WORKORDER_SUB_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				sb.AppendFormat(", {0}OPERATION_SEQ_NO ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _OPERATION_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["REQ_PIECE_NO"];
				sb.AppendFormat(", {0}REQ_PIECE_NO ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _REQ_PIECE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				sb.AppendFormat(", {0}CUST_ORDER_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _CUST_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				sb.AppendFormat(", {0}CUST_ORDER_LINE_NO ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _CUST_ORDER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				sb.AppendFormat(", {0}PURC_ORDER_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _PURC_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				sb.AppendFormat(", {0}PURC_ORDER_LINE_NO ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _PURC_ORDER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				sb.AppendFormat(", {0}PART_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				sb.AppendFormat(", {0}TYPE ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) 
			{
				fieldDef = _TableObjectSchema.Fields["CLASS"];
				sb.AppendFormat(", {0}CLASS ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _CLASS));
			}
			// Values are passed exactly as they are held on the object; any conversion, null
			// handling or sizing is left to GetParameter and the schema definition, not done here.
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) 
			{
				fieldDef = _TableObjectSchema.Fields["QTY"];
				sb.AppendFormat(", {0}QTY ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) 
			{
				fieldDef = _TableObjectSchema.Fields["COSTED_QTY"];
				sb.AppendFormat(", {0}COSTED_QTY ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _COSTED_QTY));
			}
			// Date columns follow the same path as every other column; no default or current time
			// is filled in here, so whatever the object holds at save time is what gets written.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				sb.AppendFormat(", {0}TRANSACTION_DATE ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sb.AppendFormat(", {0}WAREHOUSE_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["LOCATION_ID"];
				sb.AppendFormat(", {0}LOCATION_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _LOCATION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				sb.AppendFormat(", {0}USER_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) 
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
				sb.AppendFormat(", {0}POSTING_CANDIDATE ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _POSTING_CANDIDATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["ADJ_REASON_ID"];
				sb.AppendFormat(", {0}ADJ_REASON_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _ADJ_REASON_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) 
			{
				fieldDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sb.AppendFormat(", {0}ACT_MATERIAL_COST ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _ACT_MATERIAL_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) 
			{
				fieldDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				sb.AppendFormat(", {0}ACT_LABOR_COST ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _ACT_LABOR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) 
			{
				fieldDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sb.AppendFormat(", {0}ACT_BURDEN_COST ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _ACT_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) 
			{
				fieldDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sb.AppendFormat(", {0}ACT_SERVICE_COST ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _ACT_SERVICE_COST));
			}
			// As with every block, a column the schema lacks is skipped here and in the column
			// list alike, so the object's value for it is never sent to the database.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat(", {0}CREATE_DATE ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")) 
			{
				fieldDef = _TableObjectSchema.Fields["ADD_BURDEN"];
				sb.AppendFormat(", {0}ADD_BURDEN ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _ADD_BURDEN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) 
			{
				fieldDef = _TableObjectSchema.Fields["PIECE_COUNT"];
				sb.AppendFormat(", {0}PIECE_COUNT ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _PIECE_COUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 
			{
				fieldDef = _TableObjectSchema.Fields["LENGTH"];
				sb.AppendFormat(", {0}LENGTH ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _LENGTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) 
			{
				fieldDef = _TableObjectSchema.Fields["WIDTH"];
				sb.AppendFormat(", {0}WIDTH ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _WIDTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) 
			{
				fieldDef = _TableObjectSchema.Fields["HEIGHT"];
				sb.AppendFormat(", {0}HEIGHT ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _HEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
			{
				fieldDef = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				sb.AppendFormat(", {0}DIMENSIONS_UM ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _DIMENSIONS_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["TRANSFER_TRANS_ID"];
				sb.AppendFormat(", {0}TRANSFER_TRANS_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _TRANSFER_TRANS_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")) 
			{
				fieldDef = _TableObjectSchema.Fields["XFER_IN_TRANSIT"];
				sb.AppendFormat(", {0}XFER_IN_TRANSIT ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _XFER_IN_TRANSIT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
				sb.AppendFormat(", {0}IBT_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _IBT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["IBT_LINE_NO"];
				sb.AppendFormat(", {0}IBT_LINE_NO ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _IBT_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["GL_ADJ_ACCT_ID"];
				sb.AppendFormat(", {0}GL_ADJ_ACCT_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _GL_ADJ_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")) 
			{
				fieldDef = _TableObjectSchema.Fields["FROM_WBS_CODE"];
				sb.AppendFormat(", {0}FROM_WBS_CODE ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _FROM_WBS_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")) 
			{
				fieldDef = _TableObjectSchema.Fields["TO_WBS_CODE"];
				sb.AppendFormat(", {0}TO_WBS_CODE ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _TO_WBS_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) 
			{
				fieldDef = _TableObjectSchema.Fields["WBS_CODE"];
				sb.AppendFormat(", {0}WBS_CODE ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _WBS_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				sb.AppendFormat(", {0}DEPARTMENT_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _DEPARTMENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				sb.AppendFormat(", {0}COST_CATEGORY_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _COST_CATEGORY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				sb.AppendFormat(", {0}PROJ_REF_SEQ_NO ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _PROJ_REF_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				sb.AppendFormat(", {0}PROJ_REF_SUB_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _PROJ_REF_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["REVISION_ID"];
				sb.AppendFormat(", {0}REVISION_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _REVISION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["STAGE_ID"];
				sb.AppendFormat(", {0}STAGE_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _STAGE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["ISSUE_REAS_ID"];
				sb.AppendFormat(", {0}ISSUE_REAS_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _ISSUE_REAS_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["ACT_RATE_ID"];
				sb.AppendFormat(", {0}ACT_RATE_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _ACT_RATE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
				sb.AppendFormat(", {0}ACT_PERIOD_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _ACT_PERIOD_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["RETRO_RATE_ID"];
				sb.AppendFormat(", {0}RETRO_RATE_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _RETRO_RATE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
				sb.AppendFormat(", {0}RETRO_PERIOD_ID ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _RETRO_PERIOD_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) 
			{
				fieldDef = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
				sb.AppendFormat(", {0}RETRO_RATE_CODE ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _RETRO_RATE_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")) 
			{
				fieldDef = _TableObjectSchema.Fields["LAST_RETRO_DATE"];
				sb.AppendFormat(", {0}LAST_RETRO_DATE ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _LAST_RETRO_DATE));
			}
			// Final value block, matching the last column named in the first pass; after it the
			// VALUES list has one placeholder for each column written above.
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) 
			{
				fieldDef = _TableObjectSchema.Fields["COUNT_SEQUENCE"];
				sb.AppendFormat(", {0}COUNT_SEQUENCE ",ParameterPrefix);
				cmdSave.Parameters.Add(GetParameter(fieldDef, _COUNT_SEQUENCE));
			}
			
			// Closes the VALUES list, so the finished statement reads INSERT INTO INVENTORY_TRANS
			// ( columns ) VALUES ( placeholders ).
			sb.Append(")");
			
			// The text is set only now, after every parameter has been added, because the command
			// needs the complete statement before it is run.
			cmdSave.CommandText = sb.ToString();
			// Runs the insert within the transaction set at the top. The returned row count is not
			// checked, and any database error is thrown to the caller, who decides whether to roll
			// back tx.
			cmdSave.ExecuteNonQuery();
			// Disposing the command here does not end the transaction; tx stays open for the
			// caller, who may go on to save other rows before committing.
			cmdSave.Dispose();
		} // end of _SQLInsertRow
		
}//end of class
}//end of namespace 
