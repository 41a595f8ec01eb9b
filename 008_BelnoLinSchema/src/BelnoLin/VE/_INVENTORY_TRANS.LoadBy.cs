/*
 * Reads INVENTORY_TRANS rows into INVENTORY_TRANS objects, using a filled-in example object as the
 * filter. LoadBy first writes a SELECT list holding only the columns that
 * _TableObjectSchema.Fields has keys for. It then adds one equality test, bound through a command
 * parameter, for each such column whose member on the example object is non-null, and appends an
 * optional condition written by the caller. It runs the command, builds one object per row from
 * the same schema-gated column set, and marks each object Unchanged. It raises OnLoadEvent for
 * each object and OnMultiLoadEvent once for the whole list.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	
	public abstract partial class _INVENTORY_TRANS : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Returns every matching row in a new list, which is empty rather than null when no row
		/// matches. dataObj works as a template: a null member means no condition on that column,
		/// and a non-null member means the column must equal it. dataObj must not be null whenever
		/// any listed column is in the schema, because its members are read as soon as each
		/// ContainsKey check succeeds. Example: with only PART_ID set and appendSqlWhere "QTY &gt;
		/// 0", the result holds the rows whose PART_ID equals that value and whose QTY is above
		/// zero.
		/// </summary>
		public System.Collections.Generic.List<BelnoLin.VE.INVENTORY_TRANS> LoadBy(BelnoLin.VE.INVENTORY_TRANS dataObj,  string appendSqlWhere)
		{
			// The command comes from CreateNewCommand and receives its text and parameters only in
			// this method. It is the one object that carries both the SQL built below and the
			// values bound to it. It is disposed near the end, after the reader is finished.
			System.Data.IDbCommand cmd = CreateNewCommand;
			// Rows are appended in the order the reader returns them. No ORDER BY is written here,
			// so the list keeps whatever order the database produces.
			System.Collections.Generic.List<BelnoLin.VE.INVENTORY_TRANS> results = new System.Collections.Generic.List<BelnoLin.VE.INVENTORY_TRANS>();
			// The statement is built in three parts in this one builder: the column list, the
			// generated WHERE/AND tests, and the caller's extra condition. Every fragment ends in
			// a space so that the next fragment never runs into it.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT ");
			// A column is selected only if the schema dictionary has a key for it, so a table
			// definition without a column leaves that column out of the query. TRANSACTION_ID is
			// the only entry written without a leading comma; every later entry supplies its own
			// comma. With all columns known, the text begins SELECT TRANSACTION_ID ,WORKORDER_TYPE
			// ,WORKORDER_BASE_ID and continues the same way.
			if ( _TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) strSQL.Append("TRANSACTION_ID ");
			// The order of this list has no effect on reading, because rows are later read by
			// column name, not by position.
			if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) strSQL.Append(",WORKORDER_TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) strSQL.Append(",WORKORDER_BASE_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) strSQL.Append(",WORKORDER_LOT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) strSQL.Append(",WORKORDER_SPLIT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) strSQL.Append(",WORKORDER_SUB_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) strSQL.Append(",OPERATION_SEQ_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) strSQL.Append(",REQ_PIECE_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) strSQL.Append(",CUST_ORDER_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) strSQL.Append(",CUST_ORDER_LINE_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) strSQL.Append(",PURC_ORDER_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) strSQL.Append(",PURC_ORDER_LINE_NO ");
			// Adding a column takes three matching edits in this method: a line in this list, a
			// filter block below, and a read block in the loop. The read block indexes the reader
			// by name, so it must be guarded by the same ContainsKey test that put the column into
			// this list.
			if ( _TableObjectSchema.Fields.ContainsKey("PART_ID")) strSQL.Append(",PART_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) strSQL.Append(",TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("CLASS")) strSQL.Append(",CLASS ");
			if ( _TableObjectSchema.Fields.ContainsKey("QTY")) strSQL.Append(",QTY ");
			if ( _TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) strSQL.Append(",COSTED_QTY ");
			if ( _TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) strSQL.Append(",TRANSACTION_DATE ");
			if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strSQL.Append(",WAREHOUSE_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) strSQL.Append(",LOCATION_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSQL.Append(",DESCRIPTION ");
			if ( _TableObjectSchema.Fields.ContainsKey("USER_ID")) strSQL.Append(",USER_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) strSQL.Append(",POSTING_CANDIDATE ");
			if ( _TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) strSQL.Append(",ADJ_REASON_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) strSQL.Append(",ACT_MATERIAL_COST ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) strSQL.Append(",ACT_LABOR_COST ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) strSQL.Append(",ACT_BURDEN_COST ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) strSQL.Append(",ACT_SERVICE_COST ");
			if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSQL.Append(",CREATE_DATE ");
			if ( _TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")) strSQL.Append(",ADD_BURDEN ");
			if ( _TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) strSQL.Append(",PIECE_COUNT ");
			if ( _TableObjectSchema.Fields.ContainsKey("LENGTH")) strSQL.Append(",LENGTH ");
			if ( _TableObjectSchema.Fields.ContainsKey("WIDTH")) strSQL.Append(",WIDTH ");
			if ( _TableObjectSchema.Fields.ContainsKey("HEIGHT")) strSQL.Append(",HEIGHT ");
			if ( _TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) strSQL.Append(",DIMENSIONS_UM ");
			if ( _TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")) strSQL.Append(",TRANSFER_TRANS_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")) strSQL.Append(",XFER_IN_TRANSIT ");
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) strSQL.Append(",IBT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) strSQL.Append(",IBT_LINE_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) strSQL.Append(",GL_ADJ_ACCT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")) strSQL.Append(",FROM_WBS_CODE ");
			if ( _TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")) strSQL.Append(",TO_WBS_CODE ");
			if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE")) strSQL.Append(",WBS_CODE ");
			if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) strSQL.Append(",DEPARTMENT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) strSQL.Append(",COST_CATEGORY_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) strSQL.Append(",PROJ_REF_SEQ_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) strSQL.Append(",PROJ_REF_SUB_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("REVISION_ID")) strSQL.Append(",REVISION_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("STAGE_ID")) strSQL.Append(",STAGE_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) strSQL.Append(",ISSUE_REAS_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) strSQL.Append(",ACT_RATE_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) strSQL.Append(",ACT_PERIOD_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID") )strSQL.Append(",RETRO_RATE_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID") )strSQL.Append(",RETRO_PERIOD_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE") )strSQL.Append(",RETRO_RATE_CODE ");
			if ( _TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE") )strSQL.Append(",LAST_RETRO_DATE ");
			if ( _TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE") )strSQL.Append(",COUNT_SEQUENCE ");
			if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )strSQL.Append(",SITE_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") )strSQL.Append(",USER_DIMENSION_1 ");
			if ( _TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") )strSQL.Append(",USER_DIMENSION_2 ");
			if ( _TableObjectSchema.Fields.ContainsKey("LOCATION_HOLD_CODE_ID") )strSQL.Append(",LOCATION_HOLD_CODE_ID ");
			// RET_COST_ZERO ends the list. Like every entry it ends with a space, and that space
			// separates it from the FROM keyword added next.
			if ( _TableObjectSchema.Fields.ContainsKey("RET_COST_ZERO") )strSQL.Append(",RET_COST_ZERO ");
			// The table name is fixed text; only the column list and the WHERE part vary between
			// calls.
			strSQL.Append("FROM INVENTORY_TRANS ");
			// Holds the schema definition of whichever column is being filtered. It is reassigned
			// in each block and is only passed to GetParameter together with that column's value.
			BelnoLin.Schema.FieldObjectDefinition field;
			// Holds the connector for the next condition; an empty value means no condition has
			// been written yet. Each block sets it to WHERE the first time and to AND after that,
			// so the first active condition opens the clause, whichever column it belongs to.
			string strAnd = string.Empty;
			// The schema test runs first and && stops there, so dataObj's member is read only for
			// known columns. A null member means no filter. For that reason a test such as
			// TRANSACTION_ID IS NULL cannot be asked for through dataObj and has to be written in
			// appendSqlWhere.
			if ( _TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID") && dataObj.TRANSACTION_ID  != null) 
			{
				// The indexer lookup cannot miss here, because ContainsKey succeeded in the
				// condition above; looking up an absent key would throw KeyNotFoundException.
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				{
					// Example: with only TRANSACTION_ID and PART_ID set on dataObj, strAnd is
					// empty at this point and becomes WHERE. The PART_ID block later finds it
					// non-empty and uses AND.
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 // The placeholder is ParameterPrefix followed by the column name, so the text
					 // reads WHERE TRANSACTION_ID = then the prefix and TRANSACTION_ID. The value
					 // itself never enters the SQL text; it goes only into the parameter added
					 // next.
					 strSQL.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", strAnd, ParameterPrefix);
					 // Each parameter is added right after its placeholder is written, so the
					 // parameter collection holds the values in the same order as the placeholders
					 // in the text. GetParameter receives the schema field and the raw member
					 // value. Providers that bind by name need the parameter's name to match the
					 // placeholder text written above.
					 cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID ));
				} 
			} 
			// The blocks run in this fixed column order no matter what the caller set. The
			// generated clause therefore lists its conditions in select-list order, not in the
			// order the members were assigned on dataObj.
			if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && dataObj.WORKORDER_TYPE  != null) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE ));
				} 
			} 
			// Work-order members are tested independently. Setting only WORKORDER_BASE_ID matches
			// every row with that value, whatever its WORKORDER_LOT_ID, WORKORDER_SPLIT_ID or
			// WORKORDER_SUB_ID, because those members stay null and add no tests.
			if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && dataObj.WORKORDER_BASE_ID  != null) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && dataObj.WORKORDER_LOT_ID  != null) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && dataObj.WORKORDER_SPLIT_ID  != null) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && dataObj.WORKORDER_SUB_ID  != null) 
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID ));
				} 
			} 
			// For numeric members such as this one, zero is a value and not an absence. An
			// OPERATION_SEQ_NO of 0 adds the condition OPERATION_SEQ_NO = the prefixed parameter,
			// and only null skips the condition.
			if ( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") && dataObj.OPERATION_SEQ_NO  != null) 
			{
				field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.OPERATION_SEQ_NO ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO") && dataObj.REQ_PIECE_NO  != null) 
			{
				field = _TableObjectSchema.Fields["REQ_PIECE_NO"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} REQ_PIECE_NO = {1}REQ_PIECE_NO ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.REQ_PIECE_NO ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") && dataObj.CUST_ORDER_ID  != null) 
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID ));
				} 
			} 
			// A line number alone, without CUST_ORDER_ID, matches that line number on every
			// customer order. The generated tests never link one column to another.
			if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") && dataObj.CUST_ORDER_LINE_NO  != null) 
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") && dataObj.PURC_ORDER_ID  != null) 
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_ID ));
				} 
			} 
			
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") && dataObj.PURC_ORDER_LINE_NO  != null) 
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_LINE_NO ));
				} 
			} 
			// Each member that is set narrows the result further, because every test after the
			// first is joined with AND. Setting PART_ID and WAREHOUSE_ID gives WHERE PART_ID = ...
			// AND WAREHOUSE_ID = ...; the code never writes OR.
			if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") && dataObj.PART_ID  != null) 
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} PART_ID = {1}PART_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE") && dataObj.TYPE  != null) 
			{
				field = _TableObjectSchema.Fields["TYPE"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} TYPE = {1}TYPE ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.TYPE ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("CLASS") && dataObj.CLASS  != null) 
			{
				field = _TableObjectSchema.Fields["CLASS"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} CLASS = {1}CLASS ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.CLASS ));
				} 
			} 
			// Every generated test uses =, so QTY must equal the given value exactly. A search
			// over a range of quantities has to go through appendSqlWhere instead.
			if ( _TableObjectSchema.Fields.ContainsKey("QTY") && dataObj.QTY  != null) 
			{
				field = _TableObjectSchema.Fields["QTY"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} QTY = {1}QTY ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.QTY ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("COSTED_QTY") && dataObj.COSTED_QTY  != null) 
			{
				field = _TableObjectSchema.Fields["COSTED_QTY"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} COSTED_QTY = {1}COSTED_QTY ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.COSTED_QTY ));
				} 
			} 
			// A date filter matches the full value passed, including its time part. A DateTime
			// holding midnight finds only rows stored at exactly that moment, so a whole day or
			// any other range needs appendSqlWhere.
			if ( _TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") && dataObj.TRANSACTION_DATE  != null) 
			{
				field = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_DATE ));
				} 
			} 
			// Each condition gets its own parameter named after its column, and each column has
			// only one block. At most one parameter per column is ever added, so no two
			// placeholders in one statement share a name.
			if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && dataObj.WAREHOUSE_ID  != null) 
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("LOCATION_ID") && dataObj.LOCATION_ID  != null) 
			{
				field = _TableObjectSchema.Fields["LOCATION_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.LOCATION_ID ));
				} 
			} 
			// Text members are also matched with = and not LIKE. A partial description matches
			// only rows whose whole DESCRIPTION equals it; a pattern match has to be written in
			// appendSqlWhere.
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && dataObj.DESCRIPTION  != null) 
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("USER_ID") && dataObj.USER_ID  != null) 
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} USER_ID = {1}USER_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE") && dataObj.POSTING_CANDIDATE  != null) 
			{
				field = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} POSTING_CANDIDATE = {1}POSTING_CANDIDATE ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_CANDIDATE ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID") && dataObj.ADJ_REASON_ID  != null) 
			{
				field = _TableObjectSchema.Fields["ADJ_REASON_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} ADJ_REASON_ID = {1}ADJ_REASON_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.ADJ_REASON_ID ));
				} 
			} 
			// Cost members are filtered by exact equality as well, so a cost computed in code
			// matches only if it equals the stored value exactly.
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && dataObj.ACT_MATERIAL_COST  != null) 
			{
				field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && dataObj.ACT_LABOR_COST  != null) 
			{
				field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && dataObj.ACT_BURDEN_COST  != null) 
			{
				field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && dataObj.ACT_SERVICE_COST  != null) 
			{
				field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && dataObj.CREATE_DATE  != null) 
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("ADD_BURDEN") && dataObj.ADD_BURDEN  != null) 
			{
				field = _TableObjectSchema.Fields["ADD_BURDEN"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} ADD_BURDEN = {1}ADD_BURDEN ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.ADD_BURDEN ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("PIECE_COUNT") && dataObj.PIECE_COUNT  != null) 
			{
				field = _TableObjectSchema.Fields["PIECE_COUNT"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.PIECE_COUNT ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("LENGTH") && dataObj.LENGTH  != null) 
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} LENGTH = {1}LENGTH ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.LENGTH ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("WIDTH") && dataObj.WIDTH  != null) 
			{
				field = _TableObjectSchema.Fields["WIDTH"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} WIDTH = {1}WIDTH ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.WIDTH ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("HEIGHT") && dataObj.HEIGHT  != null) 
			{
				field = _TableObjectSchema.Fields["HEIGHT"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} HEIGHT = {1}HEIGHT ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.HEIGHT ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM") && dataObj.DIMENSIONS_UM  != null) 
			{
				field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.DIMENSIONS_UM ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID") && dataObj.TRANSFER_TRANS_ID  != null) 
			{
				field = _TableObjectSchema.Fields["TRANSFER_TRANS_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} TRANSFER_TRANS_ID = {1}TRANSFER_TRANS_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.TRANSFER_TRANS_ID ));
				} 
			} 
			// Text columns such as XFER_IN_TRANSIT are compared as strings. The member is tested
			// only for null, so any non-null string becomes a condition.
			if ( _TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT") && dataObj.XFER_IN_TRANSIT  != null) 
			{
				field = _TableObjectSchema.Fields["XFER_IN_TRANSIT"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} XFER_IN_TRANSIT = {1}XFER_IN_TRANSIT ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.XFER_IN_TRANSIT ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID") && dataObj.IBT_ID  != null) 
			{
				field = _TableObjectSchema.Fields["IBT_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} IBT_ID = {1}IBT_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.IBT_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO") && dataObj.IBT_LINE_NO  != null) 
			{
				field = _TableObjectSchema.Fields["IBT_LINE_NO"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} IBT_LINE_NO = {1}IBT_LINE_NO ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.IBT_LINE_NO ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID") && dataObj.GL_ADJ_ACCT_ID  != null) 
			{
				field = _TableObjectSchema.Fields["GL_ADJ_ACCT_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} GL_ADJ_ACCT_ID = {1}GL_ADJ_ACCT_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.GL_ADJ_ACCT_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE") && dataObj.FROM_WBS_CODE  != null) 
			{
				field = _TableObjectSchema.Fields["FROM_WBS_CODE"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} FROM_WBS_CODE = {1}FROM_WBS_CODE ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.FROM_WBS_CODE ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE") && dataObj.TO_WBS_CODE  != null) 
			{
				field = _TableObjectSchema.Fields["TO_WBS_CODE"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} TO_WBS_CODE = {1}TO_WBS_CODE ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.TO_WBS_CODE ));
				} 
			} 
			// WBS_CODE, FROM_WBS_CODE and TO_WBS_CODE are separate columns with separate tests;
			// setting one of them does not filter the other two.
			if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE") && dataObj.WBS_CODE  != null) 
			{
				field = _TableObjectSchema.Fields["WBS_CODE"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.WBS_CODE ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && dataObj.DEPARTMENT_ID  != null) 
			{
				field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.DEPARTMENT_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && dataObj.COST_CATEGORY_ID  != null) 
			{
				field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.COST_CATEGORY_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") && dataObj.PROJ_REF_SEQ_NO  != null) 
			{
				field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SEQ_NO ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") && dataObj.PROJ_REF_SUB_ID  != null) 
			{
				field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SUB_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("REVISION_ID") && dataObj.REVISION_ID  != null) 
			{
				field = _TableObjectSchema.Fields["REVISION_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} REVISION_ID = {1}REVISION_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.REVISION_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("STAGE_ID") && dataObj.STAGE_ID  != null) 
			{
				field = _TableObjectSchema.Fields["STAGE_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} STAGE_ID = {1}STAGE_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.STAGE_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID") && dataObj.ISSUE_REAS_ID  != null) 
			{
				field = _TableObjectSchema.Fields["ISSUE_REAS_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} ISSUE_REAS_ID = {1}ISSUE_REAS_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.ISSUE_REAS_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID") && dataObj.ACT_RATE_ID  != null) 
			{
				field = _TableObjectSchema.Fields["ACT_RATE_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} ACT_RATE_ID = {1}ACT_RATE_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.ACT_RATE_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID") && dataObj.ACT_PERIOD_ID  != null) 
			{
				field = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} ACT_PERIOD_ID = {1}ACT_PERIOD_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.ACT_PERIOD_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID") && dataObj.RETRO_RATE_ID  != null) 
			{
				field = _TableObjectSchema.Fields["RETRO_RATE_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} RETRO_RATE_ID = {1}RETRO_RATE_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.RETRO_RATE_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID") && dataObj.RETRO_PERIOD_ID  != null) 
			{
				field = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} RETRO_PERIOD_ID = {1}RETRO_PERIOD_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.RETRO_PERIOD_ID ));
				} 
			} 
			
			if ( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE") && dataObj.RETRO_RATE_CODE  != null) 
			{
				field = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} RETRO_RATE_CODE = {1}RETRO_RATE_CODE ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.RETRO_RATE_CODE ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE") && dataObj.LAST_RETRO_DATE  != null) 
			{
				field = _TableObjectSchema.Fields["LAST_RETRO_DATE"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} LAST_RETRO_DATE = {1}LAST_RETRO_DATE ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.LAST_RETRO_DATE ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE") && dataObj.COUNT_SEQUENCE  != null) 
			{
				field = _TableObjectSchema.Fields["COUNT_SEQUENCE"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} COUNT_SEQUENCE = {1}COUNT_SEQUENCE ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.COUNT_SEQUENCE ));
				} 
			} 
			
			// Blank lines in this sequence carry no meaning. Every block from TRANSACTION_ID down
			// to RET_COST_ZERO follows the same pattern: schema and null test, WHERE/AND switch,
			// condition text, then parameter.
			if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") && dataObj.SITE_ID  != null) 
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && dataObj.USER_DIMENSION_1  != null) 
			{
				field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_1 ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && dataObj.USER_DIMENSION_2  != null) 
			{
				field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_2 ));
				} 
			} 
			if ( _TableObjectSchema.Fields.ContainsKey("LOCATION_HOLD_CODE_ID") && dataObj.LOCATION_HOLD_CODE_ID  != null) 
			{
				field = _TableObjectSchema.Fields["LOCATION_HOLD_CODE_ID"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} LOCATION_HOLD_CODE_ID = {1}LOCATION_HOLD_CODE_ID ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.LOCATION_HOLD_CODE_ID ));
				} 
			} 
			// RET_COST_ZERO is the last generated test. After it, strAnd is still empty only if no
			// member of dataObj passed both checks, and that decides whether the caller's clause
			// below opens with WHERE or with AND.
			if ( _TableObjectSchema.Fields.ContainsKey("RET_COST_ZERO") && dataObj.RET_COST_ZERO  != null) 
			{
				field = _TableObjectSchema.Fields["RET_COST_ZERO"];
				{
					if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
					 strSQL.AppendFormat("{0} RET_COST_ZERO = {1}RET_COST_ZERO ", strAnd, ParameterPrefix);
					 cmd.Parameters.Add(GetParameter(field, dataObj.RET_COST_ZERO ));
				} 
			} 
			// A null or empty appendSqlWhere adds nothing. Otherwise the text is inserted exactly
			// as given, after the same connector logic, and it is not turned into parameters, so
			// any values it contains become part of the command text.
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                 // Example: with nothing set on dataObj and appendSqlWhere "QTY < 0", the
                 // statement ends FROM INVENTORY_TRANS WHERE QTY < 0. With PART_ID also set, it
                 // ends WHERE PART_ID = the prefixed parameter AND QTY < 0. No parentheses are
                 // added, so a clause containing OR combines with the AND before it by normal SQL
                 // precedence and has to be bracketed by the caller.
                 if ( strAnd == string.Empty) strAnd = "WHERE";  else strAnd = "AND";
				 // The format writes the connector, a space, the clause and a trailing space,
				 // which matches the spacing of the generated tests.
				 strSQL.AppendFormat("{0} {1} ", strAnd,  appendSqlWhere);
            }
			// The text is set only once the whole statement is built. The parameters were added
			// along the way, so here the command text and the parameter list are complete
			// together.
			cmd.CommandText = strSQL.ToString();
			// The using block disposes the reader even when a conversion or an event handler
			// throws inside the loop. In that case the exception leaves the method and the partly
			// filled list is not returned.
			using (System.Data.IDataReader reader = cmd.ExecuteReader())
			{
				// Each Read advances one row, and the loop body builds exactly one object per row,
				// so results.Count equals the number of rows read.
				while (reader.Read())
				{
					 // Each new object is given this loader's Database value through its
					 // constructor.
					 DatabaseConnection localDatabase = this.Database;
					 // The key passed to the constructor is null. The real TRANSACTION_ID is
					 // written into the object's field from the row a few lines below.
					 decimal? localTRANSACTION_ID = null;
					BelnoLin.VE.INVENTORY_TRANS obj = new BelnoLin.VE.INVENTORY_TRANS(localDatabase, localTRANSACTION_ID);
					// Unchanged is the DataRowState for a row with no pending edits. It is set
					// here, before any column value is copied in.
					obj._DataElementState = System.Data.DataRowState.Unchanged;
					// Each read uses the same ContainsKey test that decided whether the column was
					// selected, because reading a column name the query did not select would make
					// the reader throw. Columns absent from the schema leave the member as the
					// constructor set it.
					if ( _TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
					{
						// DBNull is checked before conversion, so ConvertType only receives real
						// values; a NULL column becomes a C# null on the object. A non-null value
						// is converted from its own runtime type, taken from GetType on the value,
						// to decimal?, and the cast then unboxes the result. The cast throws
						// InvalidCastException if ConvertType returns anything other than a boxed
						// decimal or null.
						if (reader["TRANSACTION_ID"] == System.DBNull.Value)
							obj._TRANSACTION_ID = null;
						else
 							obj._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					} 
					// String columns go through the same ConvertType call with typeof(string) as
					// the target. The (string) cast accepts only a string or null from it.
					if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
					{
						if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
							obj._WORKORDER_TYPE = null;
						else
 							obj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
					{
						if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
							obj._WORKORDER_BASE_ID = null;
						else
 							obj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
					{
						if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
							obj._WORKORDER_LOT_ID = null;
						else
 							obj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
					{
						if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
							obj._WORKORDER_SPLIT_ID = null;
						else
 							obj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
					{
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							obj._WORKORDER_SUB_ID = null;
						else
 							obj._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					} 
					// The reader is indexed by name three times per column here: once for the
					// DBNull test and twice for the conversion arguments. Each lookup returns the
					// current row's value for that column.
					if ( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
					{
						if (reader["OPERATION_SEQ_NO"] == System.DBNull.Value)
							obj._OPERATION_SEQ_NO = null;
						else
 							obj._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) 
					{
						if (reader["REQ_PIECE_NO"] == System.DBNull.Value)
							obj._REQ_PIECE_NO = null;
						else
 							obj._REQ_PIECE_NO = (decimal?)ConvertType(reader["REQ_PIECE_NO"], reader["REQ_PIECE_NO"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
					{
						if (reader["CUST_ORDER_ID"] == System.DBNull.Value)
							obj._CUST_ORDER_ID = null;
						else
 							obj._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) 
					{
						if (reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
							obj._CUST_ORDER_LINE_NO = null;
						else
 							obj._CUST_ORDER_LINE_NO = (decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) 
					{
						if (reader["PURC_ORDER_ID"] == System.DBNull.Value)
							obj._PURC_ORDER_ID = null;
						else
 							obj._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) 
					{
						if (reader["PURC_ORDER_LINE_NO"] == System.DBNull.Value)
							obj._PURC_ORDER_LINE_NO = null;
						else
 							obj._PURC_ORDER_LINE_NO = (decimal?)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{
						if (reader["PART_ID"] == System.DBNull.Value)
							obj._PART_ID = null;
						else
 							obj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
						if (reader["TYPE"] == System.DBNull.Value)
							obj._TYPE = null;
						else
 							obj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("CLASS")) 
					{
						if (reader["CLASS"] == System.DBNull.Value)
							obj._CLASS = null;
						else
 							obj._CLASS = (string)ConvertType(reader["CLASS"], reader["CLASS"].GetType(), typeof(string));
					} 
					// Numbers such as QTY go into decimal? members. A stored 0 stays 0, which is
					// distinct from NULL; the branch above turns NULL into null.
					if ( _TableObjectSchema.Fields.ContainsKey("QTY")) 
					{
						if (reader["QTY"] == System.DBNull.Value)
							obj._QTY = null;
						else
 							obj._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) 
					{
						if (reader["COSTED_QTY"] == System.DBNull.Value)
							obj._COSTED_QTY = null;
						else
 							obj._COSTED_QTY = (decimal?)ConvertType(reader["COSTED_QTY"], reader["COSTED_QTY"].GetType(), typeof(decimal?));
					} 
					// Date columns are converted to DateTime?. Because the result of ConvertType
					// is cast, the conversion must produce a boxed DateTime for non-null data.
					if ( _TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) 
					{
						if (reader["TRANSACTION_DATE"] == System.DBNull.Value)
							obj._TRANSACTION_DATE = null;
						else
 							obj._TRANSACTION_DATE = (System.DateTime?)ConvertType(reader["TRANSACTION_DATE"], reader["TRANSACTION_DATE"].GetType(), typeof(System.DateTime?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
					{
						if (reader["WAREHOUSE_ID"] == System.DBNull.Value)
							obj._WAREHOUSE_ID = null;
						else
 							obj._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) 
					{
						if (reader["LOCATION_ID"] == System.DBNull.Value)
							obj._LOCATION_ID = null;
						else
 							obj._LOCATION_ID = (string)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (reader["DESCRIPTION"] == System.DBNull.Value)
							obj._DESCRIPTION = null;
						else
 							obj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
						if (reader["USER_ID"] == System.DBNull.Value)
							obj._USER_ID = null;
						else
 							obj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) 
					{
						if (reader["POSTING_CANDIDATE"] == System.DBNull.Value)
							obj._POSTING_CANDIDATE = null;
						else
 							obj._POSTING_CANDIDATE = (string)ConvertType(reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) 
					{
						if (reader["ADJ_REASON_ID"] == System.DBNull.Value)
							obj._ADJ_REASON_ID = null;
						else
 							obj._ADJ_REASON_ID = (string)ConvertType(reader["ADJ_REASON_ID"], reader["ADJ_REASON_ID"].GetType(), typeof(string));
					} 
					// The source type comes from GetType on each row's value. ConvertType is
					// therefore told the provider's actual type for that value, not a type fixed
					// in advance per column.
					if ( _TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) 
					{
						if (reader["ACT_MATERIAL_COST"] == System.DBNull.Value)
							obj._ACT_MATERIAL_COST = null;
						else
 							obj._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) 
					{
						if (reader["ACT_LABOR_COST"] == System.DBNull.Value)
							obj._ACT_LABOR_COST = null;
						else
 							obj._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) 
					{
						if (reader["ACT_BURDEN_COST"] == System.DBNull.Value)
							obj._ACT_BURDEN_COST = null;
						else
 							obj._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) 
					{
						if (reader["ACT_SERVICE_COST"] == System.DBNull.Value)
							obj._ACT_SERVICE_COST = null;
						else
 							obj._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value)
							obj._CREATE_DATE = null;
						else
 							obj._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")) 
					{
						if (reader["ADD_BURDEN"] == System.DBNull.Value)
							obj._ADD_BURDEN = null;
						else
 							obj._ADD_BURDEN = (decimal?)ConvertType(reader["ADD_BURDEN"], reader["ADD_BURDEN"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) 
					{
						if (reader["PIECE_COUNT"] == System.DBNull.Value)
							obj._PIECE_COUNT = null;
						else
 							obj._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("LENGTH")) 
					{
						if (reader["LENGTH"] == System.DBNull.Value)
							obj._LENGTH = null;
						else
 							obj._LENGTH = (decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("WIDTH")) 
					{
						if (reader["WIDTH"] == System.DBNull.Value)
							obj._WIDTH = null;
						else
 							obj._WIDTH = (decimal?)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("HEIGHT")) 
					{
						if (reader["HEIGHT"] == System.DBNull.Value)
							obj._HEIGHT = null;
						else
 							obj._HEIGHT = (decimal?)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
					{
						if (reader["DIMENSIONS_UM"] == System.DBNull.Value)
							obj._DIMENSIONS_UM = null;
						else
 							obj._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")) 
					{
						if (reader["TRANSFER_TRANS_ID"] == System.DBNull.Value)
							obj._TRANSFER_TRANS_ID = null;
						else
 							obj._TRANSFER_TRANS_ID = (decimal?)ConvertType(reader["TRANSFER_TRANS_ID"], reader["TRANSFER_TRANS_ID"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")) 
					{
						if (reader["XFER_IN_TRANSIT"] == System.DBNull.Value)
							obj._XFER_IN_TRANSIT = null;
						else
 							obj._XFER_IN_TRANSIT = (string)ConvertType(reader["XFER_IN_TRANSIT"], reader["XFER_IN_TRANSIT"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
					{
						if (reader["IBT_ID"] == System.DBNull.Value)
							obj._IBT_ID = null;
						else
 							obj._IBT_ID = (string)ConvertType(reader["IBT_ID"], reader["IBT_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
					{
						if (reader["IBT_LINE_NO"] == System.DBNull.Value)
							obj._IBT_LINE_NO = null;
						else
 							obj._IBT_LINE_NO = (decimal?)ConvertType(reader["IBT_LINE_NO"], reader["IBT_LINE_NO"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) 
					{
						if (reader["GL_ADJ_ACCT_ID"] == System.DBNull.Value)
							obj._GL_ADJ_ACCT_ID = null;
						else
 							obj._GL_ADJ_ACCT_ID = (string)ConvertType(reader["GL_ADJ_ACCT_ID"], reader["GL_ADJ_ACCT_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")) 
					{
						if (reader["FROM_WBS_CODE"] == System.DBNull.Value)
							obj._FROM_WBS_CODE = null;
						else
 							obj._FROM_WBS_CODE = (string)ConvertType(reader["FROM_WBS_CODE"], reader["FROM_WBS_CODE"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")) 
					{
						if (reader["TO_WBS_CODE"] == System.DBNull.Value)
							obj._TO_WBS_CODE = null;
						else
 							obj._TO_WBS_CODE = (string)ConvertType(reader["TO_WBS_CODE"], reader["TO_WBS_CODE"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE")) 
					{
						if (reader["WBS_CODE"] == System.DBNull.Value)
							obj._WBS_CODE = null;
						else
 							obj._WBS_CODE = (string)ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) 
					{
						if (reader["DEPARTMENT_ID"] == System.DBNull.Value)
							obj._DEPARTMENT_ID = null;
						else
 							obj._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
					{
						if (reader["COST_CATEGORY_ID"] == System.DBNull.Value)
							obj._COST_CATEGORY_ID = null;
						else
 							obj._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) 
					{
						if (reader["PROJ_REF_SEQ_NO"] == System.DBNull.Value)
							obj._PROJ_REF_SEQ_NO = null;
						else
 							obj._PROJ_REF_SEQ_NO = (decimal?)ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) 
					{
						if (reader["PROJ_REF_SUB_ID"] == System.DBNull.Value)
							obj._PROJ_REF_SUB_ID = null;
						else
 							obj._PROJ_REF_SUB_ID = (string)ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("REVISION_ID")) 
					{
						if (reader["REVISION_ID"] == System.DBNull.Value)
							obj._REVISION_ID = null;
						else
 							obj._REVISION_ID = (string)ConvertType(reader["REVISION_ID"], reader["REVISION_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("STAGE_ID")) 
					{
						if (reader["STAGE_ID"] == System.DBNull.Value)
							obj._STAGE_ID = null;
						else
 							obj._STAGE_ID = (string)ConvertType(reader["STAGE_ID"], reader["STAGE_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) 
					{
						if (reader["ISSUE_REAS_ID"] == System.DBNull.Value)
							obj._ISSUE_REAS_ID = null;
						else
 							obj._ISSUE_REAS_ID = (string)ConvertType(reader["ISSUE_REAS_ID"], reader["ISSUE_REAS_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) 
					{
						if (reader["ACT_RATE_ID"] == System.DBNull.Value)
							obj._ACT_RATE_ID = null;
						else
 							obj._ACT_RATE_ID = (string)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) 
					{
						if (reader["ACT_PERIOD_ID"] == System.DBNull.Value)
							obj._ACT_PERIOD_ID = null;
						else
 							obj._ACT_PERIOD_ID = (string)ConvertType(reader["ACT_PERIOD_ID"], reader["ACT_PERIOD_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) 
					{
						if (reader["RETRO_RATE_ID"] == System.DBNull.Value)
							obj._RETRO_RATE_ID = null;
						else
 							obj._RETRO_RATE_ID = (string)ConvertType(reader["RETRO_RATE_ID"], reader["RETRO_RATE_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) 
					{
						if (reader["RETRO_PERIOD_ID"] == System.DBNull.Value)
							obj._RETRO_PERIOD_ID = null;
						else
 							obj._RETRO_PERIOD_ID = (string)ConvertType(reader["RETRO_PERIOD_ID"], reader["RETRO_PERIOD_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) 
					{
						if (reader["RETRO_RATE_CODE"] == System.DBNull.Value)
							obj._RETRO_RATE_CODE = null;
						else
 							obj._RETRO_RATE_CODE = (string)ConvertType(reader["RETRO_RATE_CODE"], reader["RETRO_RATE_CODE"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")) 
					{
						if (reader["LAST_RETRO_DATE"] == System.DBNull.Value)
							obj._LAST_RETRO_DATE = null;
						else
 							obj._LAST_RETRO_DATE = (System.DateTime?)ConvertType(reader["LAST_RETRO_DATE"], reader["LAST_RETRO_DATE"].GetType(), typeof(System.DateTime?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) 
					{
						if (reader["COUNT_SEQUENCE"] == System.DBNull.Value)
							obj._COUNT_SEQUENCE = null;
						else
 							obj._COUNT_SEQUENCE = (decimal?)ConvertType(reader["COUNT_SEQUENCE"], reader["COUNT_SEQUENCE"].GetType(), typeof(decimal?));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if (reader["SITE_ID"] == System.DBNull.Value)
							obj._SITE_ID = null;
						else
 							obj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) 
					{
						if (reader["USER_DIMENSION_1"] == System.DBNull.Value)
							obj._USER_DIMENSION_1 = null;
						else
 							obj._USER_DIMENSION_1 = (string)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) 
					{
						if (reader["USER_DIMENSION_2"] == System.DBNull.Value)
							obj._USER_DIMENSION_2 = null;
						else
 							obj._USER_DIMENSION_2 = (string)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(string));
					} 
					if ( _TableObjectSchema.Fields.ContainsKey("LOCATION_HOLD_CODE_ID")) 
					{
						if (reader["LOCATION_HOLD_CODE_ID"] == System.DBNull.Value)
							obj._LOCATION_HOLD_CODE_ID = null;
						else
 							obj._LOCATION_HOLD_CODE_ID = (string)ConvertType(reader["LOCATION_HOLD_CODE_ID"], reader["LOCATION_HOLD_CODE_ID"].GetType(), typeof(string));
					} 
					// After this last column, every member whose column is in the schema has been
					// set from the row, either to a converted value or to null.
					if ( _TableObjectSchema.Fields.ContainsKey("RET_COST_ZERO")) 
					{
						if (reader["RET_COST_ZERO"] == System.DBNull.Value)
							obj._RET_COST_ZERO = null;
						else
 							obj._RET_COST_ZERO = (string)ConvertType(reader["RET_COST_ZERO"], reader["RET_COST_ZERO"].GetType(), typeof(string));
					} 
					// The object is added to results before OnLoadEvent is raised for it. The
					// handler receives the object as sender and a new empty EventArgs, not the
					// list.
					results.Add(obj);
					// OnLoadEvent is checked for null on every row, so nothing is raised when
					// there is no subscriber. It fires once per row while the reader is still open
					// on the rows that follow.
					if (OnLoadEvent != null)
					OnLoadEvent(obj, new System.EventArgs());
				}
				// Close ends the reader before the command is disposed; the enclosing using then
				// disposes the reader as well.
				reader.Close();
			}
			// The command is disposed after all rows have been read and the reader closed; its
			// text and parameters are not used again.
			cmd.Dispose();
			// OnMultiLoadEvent is raised once, after the reader and the command are finished, with
			// the whole list as sender. It also fires when no row matched, with an empty list.
			if (OnMultiLoadEvent != null)
			OnMultiLoadEvent(results, new System.EventArgs());
			// The returned list is the same instance passed to OnMultiLoadEvent, so any change a
			// handler makes to it is what the caller receives.
			return results;
		}

		
	}
}
