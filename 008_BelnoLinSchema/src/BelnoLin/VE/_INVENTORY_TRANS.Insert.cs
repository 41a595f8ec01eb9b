/*
 * Inserts this object's current field values as one new INVENTORY_TRANS row, inside a transaction
 * the caller supplies. The override walks a fixed list of 62 column names twice, in the same
 * order. The first pass builds the column list. The second builds a matching placeholder for each
 * column and adds one command parameter for it. Any name missing from the schema held in
 * _TableObjectSchema is skipped in both passes. The two halves are joined, run once, and the
 * command is disposed, so column order, placeholder order and parameter order all follow one list.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Conditions;

namespace BelnoLin.VE
{
	public abstract partial class _INVENTORY_TRANS : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Takes the transaction the insert must join. Nothing is returned and no row count is
		/// reported, so the only sign of failure is an exception. The override replaces the insert
		/// hook declared on BaseDomainObject.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// obtained, so anything CreateNewCommand builds from Database state can see it. Moving
			// this below the command creation would change that order. It is not cleared
			// afterwards, so it stays on Database after the method returns.
			Database.Transaction = tx;

			// CreateNewCommand is a property read, not a method call. The one command it yields
			// here carries the statement text and every parameter, and is disposed at the end of
			// the method.
			IDbCommand cmd = CreateNewCommand;
			// Holds the INSERT INTO clause and the column list. It is kept apart from the VALUES
			// text so the two halves can be built in separate passes and joined only at the end.
			StringBuilder columns = new StringBuilder();
			// Holds the VALUES clause. Each placeholder appended here is paired with a parameter
			// added to cmd in the same block.
			StringBuilder dataparms = new StringBuilder();

			// The table name is fixed text; only the set of columns varies with the schema.
			columns.Append("INSERT INTO INVENTORY_TRANS ( ");
			// TRANSACTION_ID is the one entry written without a leading comma, and every later
			// entry brings its own, so the separators come out right when this first column is in
			// the schema. Each name ends with a space, which keeps it apart from the next comma.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) columns.Append("TRANSACTION_ID ");
			// Every later column is included only if the schema's Fields dictionary has that exact
			// key. A name absent from the schema is dropped from both the column list and the
			// VALUES list, so the two stay the same length. For example, with only TRANSACTION_ID,
			// PART_ID and QTY present, the list reads TRANSACTION_ID ,PART_ID ,QTY .
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) columns.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) columns.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) columns.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) columns.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) columns.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) columns.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) columns.Append(",REQ_PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) columns.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) columns.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) columns.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) columns.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) columns.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) columns.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) columns.Append(",CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) columns.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) columns.Append(",COSTED_QTY ");
			// Dates go through the same path as every other value. This method does no formatting
			// of its own and leaves any conversion to GetParameter and the field definition.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) columns.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) columns.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) columns.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) columns.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) columns.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) columns.Append(",POSTING_CANDIDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) columns.Append(",ADJ_REASON_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) columns.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) columns.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) columns.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) columns.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) columns.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")) columns.Append(",ADD_BURDEN ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) columns.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) columns.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) columns.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) columns.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) columns.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")) columns.Append(",TRANSFER_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")) columns.Append(",XFER_IN_TRANSIT ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) columns.Append(",IBT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) columns.Append(",IBT_LINE_NO ");
			// The order of these checks is the column order of the statement. A new column must be
			// inserted at the same position in both passes, or the VALUES placeholders stop lining
			// up with the names listed here.
			if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) columns.Append(",GL_ADJ_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")) columns.Append(",FROM_WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")) columns.Append(",TO_WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) columns.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) columns.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) columns.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) columns.Append(",PROJ_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) columns.Append(",PROJ_REF_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) columns.Append(",REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) columns.Append(",STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) columns.Append(",ISSUE_REAS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) columns.Append(",ACT_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) columns.Append(",ACT_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) columns.Append(",RETRO_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) columns.Append(",RETRO_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) columns.Append(",RETRO_RATE_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")) columns.Append(",LAST_RETRO_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) columns.Append(",COUNT_SEQUENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) columns.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) columns.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) columns.Append(",USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_HOLD_CODE_ID")) columns.Append(",LOCATION_HOLD_CODE_ID ");
			// Last column; its check is mirrored by the final block of the VALUES pass.
			if (_TableObjectSchema.Fields.ContainsKey("RET_COST_ZERO")) columns.Append(",RET_COST_ZERO ");
			// Closes the column list. If the schema matched none of the 62 names, the statement
			// would read INSERT INTO INVENTORY_TRANS ( ) followed by an empty VALUES list.
			columns.Append(") ");

			// Second pass: the same 62 checks in the same order, so the Nth placeholder here names
			// the Nth column above.
			dataparms.Append("VALUES ( ");
			// Each block does three things for one column. It fetches the column's definition from
			// the schema, appends a placeholder made of ParameterPrefix plus the column name, and
			// adds a parameter built from that definition and the object's backing field.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
				// The definition is read with the key that was just tested, so the indexer looks
				// up a name the dictionary has reported as present.
				FieldObjectDefinition fld = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// As in the column list, the first placeholder has no leading comma. With a prefix
				// of @ this appends " @TRANSACTION_ID ". The marker before the name comes from
				// ParameterPrefix rather than being fixed in this text.
				dataparms.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
				// GetParameter receives both the schema definition and the current value of the
				// backing field. The parameter it returns is added right after its placeholder, so
				// the parameter collection follows the placeholder order whether the provider
				// binds by name or by position.
				cmd.Parameters.Add(GetParameter(fld, this._TRANSACTION_ID));
			}
			// From here on each placeholder begins with a comma; with a prefix of @ the second one
			// reads ", @WORKORDER_TYPE ".
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				dataparms.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
				// Values come from the underscore-named fields of this object at the moment of the
				// call. Whatever a field holds when the insert runs is what gets written.
				cmd.Parameters.Add(GetParameter(fld, this._WORKORDER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				dataparms.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._WORKORDER_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				dataparms.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._WORKORDER_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				dataparms.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._WORKORDER_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				dataparms.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				dataparms.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._OPERATION_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["REQ_PIECE_NO"];
				dataparms.AppendFormat(", {0}REQ_PIECE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._REQ_PIECE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				dataparms.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._CUST_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				dataparms.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._CUST_ORDER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				dataparms.AppendFormat(", {0}PURC_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._PURC_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				dataparms.AppendFormat(", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._PURC_ORDER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["PART_ID"];
				dataparms.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["TYPE"];
				dataparms.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLASS"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["CLASS"];
				dataparms.AppendFormat(", {0}CLASS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._CLASS));
			}
			// Quantities and costs, like every other value, are passed as parameters rather than
			// formatted into the SQL text, so their number format never affects the statement
			// itself.
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["QTY"];
				dataparms.AppendFormat(", {0}QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["COSTED_QTY"];
				dataparms.AppendFormat(", {0}COSTED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._COSTED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				dataparms.AppendFormat(", {0}TRANSACTION_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._TRANSACTION_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				dataparms.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["LOCATION_ID"];
				dataparms.AppendFormat(", {0}LOCATION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._LOCATION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
				// Text values are also bound as parameters, so quotes or other characters inside
				// them do not change the statement text built here.
				FieldObjectDefinition fld = _TableObjectSchema.Fields["DESCRIPTION"];
				dataparms.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_ID"];
				dataparms.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
				dataparms.AppendFormat(", {0}POSTING_CANDIDATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._POSTING_CANDIDATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ADJ_REASON_ID"];
				dataparms.AppendFormat(", {0}ADJ_REASON_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._ADJ_REASON_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				dataparms.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._ACT_MATERIAL_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				dataparms.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._ACT_LABOR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				dataparms.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._ACT_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				dataparms.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._ACT_SERVICE_COST));
			}
			// No value is computed here: CREATE_DATE, like TRANSACTION_DATE, is written as
			// whatever its backing field holds.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["CREATE_DATE"];
				dataparms.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ADD_BURDEN"];
				dataparms.AppendFormat(", {0}ADD_BURDEN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._ADD_BURDEN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["PIECE_COUNT"];
				dataparms.AppendFormat(", {0}PIECE_COUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._PIECE_COUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["LENGTH"];
				dataparms.AppendFormat(", {0}LENGTH ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._LENGTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["WIDTH"];
				dataparms.AppendFormat(", {0}WIDTH ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._WIDTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["HEIGHT"];
				dataparms.AppendFormat(", {0}HEIGHT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._HEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				dataparms.AppendFormat(", {0}DIMENSIONS_UM ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._DIMENSIONS_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
            {
				// Each block repeats the same three steps; only the key, the placeholder name and
				// the backing field change. All three must name the same column for the pairing to
				// hold.
				FieldObjectDefinition fld = _TableObjectSchema.Fields["TRANSFER_TRANS_ID"];
				dataparms.AppendFormat(", {0}TRANSFER_TRANS_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._TRANSFER_TRANS_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["XFER_IN_TRANSIT"];
				dataparms.AppendFormat(", {0}XFER_IN_TRANSIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._XFER_IN_TRANSIT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["IBT_ID"];
				dataparms.AppendFormat(", {0}IBT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._IBT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["IBT_LINE_NO"];
				dataparms.AppendFormat(", {0}IBT_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._IBT_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["GL_ADJ_ACCT_ID"];
				dataparms.AppendFormat(", {0}GL_ADJ_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._GL_ADJ_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["FROM_WBS_CODE"];
				dataparms.AppendFormat(", {0}FROM_WBS_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._FROM_WBS_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["TO_WBS_CODE"];
				dataparms.AppendFormat(", {0}TO_WBS_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._TO_WBS_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["WBS_CODE"];
				dataparms.AppendFormat(", {0}WBS_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._WBS_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				dataparms.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._DEPARTMENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				dataparms.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._COST_CATEGORY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				dataparms.AppendFormat(", {0}PROJ_REF_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._PROJ_REF_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				dataparms.AppendFormat(", {0}PROJ_REF_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._PROJ_REF_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["REVISION_ID"];
				dataparms.AppendFormat(", {0}REVISION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._REVISION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["STAGE_ID"];
				dataparms.AppendFormat(", {0}STAGE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._STAGE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ISSUE_REAS_ID"];
				dataparms.AppendFormat(", {0}ISSUE_REAS_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._ISSUE_REAS_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ACT_RATE_ID"];
				dataparms.AppendFormat(", {0}ACT_RATE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._ACT_RATE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
				dataparms.AppendFormat(", {0}ACT_PERIOD_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._ACT_PERIOD_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["RETRO_RATE_ID"];
				dataparms.AppendFormat(", {0}RETRO_RATE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._RETRO_RATE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
				dataparms.AppendFormat(", {0}RETRO_PERIOD_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._RETRO_PERIOD_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
				dataparms.AppendFormat(", {0}RETRO_RATE_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._RETRO_RATE_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["LAST_RETRO_DATE"];
				dataparms.AppendFormat(", {0}LAST_RETRO_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._LAST_RETRO_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["COUNT_SEQUENCE"];
				dataparms.AppendFormat(", {0}COUNT_SEQUENCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._COUNT_SEQUENCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["SITE_ID"];
				dataparms.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				// SITE_ID follows the same rule as the rest: if the schema lacks it, neither its
				// column name nor its parameter appears in the statement.
				cmd.Parameters.Add(GetParameter(fld, this._SITE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				dataparms.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._USER_DIMENSION_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				dataparms.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._USER_DIMENSION_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_HOLD_CODE_ID"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["LOCATION_HOLD_CODE_ID"];
				dataparms.AppendFormat(", {0}LOCATION_HOLD_CODE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._LOCATION_HOLD_CODE_ID));
			}
			// Final block; it mirrors the last column check and closes the one-to-one pairing
			// between column names, placeholders and parameters.
			if (_TableObjectSchema.Fields.ContainsKey("RET_COST_ZERO"))
            {
				FieldObjectDefinition fld = _TableObjectSchema.Fields["RET_COST_ZERO"];
				dataparms.AppendFormat(", {0}RET_COST_ZERO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, this._RET_COST_ZERO));
			}
			// Closes the VALUES list. With three columns present and a prefix of @, the full text
			// would be INSERT INTO INVENTORY_TRANS ( TRANSACTION_ID ,PART_ID ,QTY ) VALUES (
			// @TRANSACTION_ID , @PART_ID , @QTY ), with three parameters on cmd.
			dataparms.Append(")");

            // The two builders are joined only now, after every parameter has been added, so the
            // text and the full parameter collection sit on the same command before it runs.
            cmd.CommandText = columns.ToString() + dataparms.ToString();
            // Runs the insert once; the affected-row count it returns is not read. If the provider
            // throws, the exception leaves the method here, before the Dispose below runs.
            cmd.ExecuteNonQuery();
			// Releases the command on the normal path. The transaction passed in is neither
			// committed nor disposed here, so finishing it stays with the caller.
			cmd.Dispose();
		}
	}
}
