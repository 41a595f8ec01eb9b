/*
 * Builds and runs one parameterized INSERT into the PURC_REQ_LINE table from the current object's
 * field values, inside a transaction the caller supplies. The statement is built in two passes
 * over the same fixed column sequence. The first pass writes the column names. The second writes a
 * placeholder for each column and adds a matching parameter to the command. A column is included
 * only when the table schema held in _TableObjectSchema lists it, so the same code serves schemas
 * that lack some columns. Both passes must test the same keys in the same order, or columns,
 * placeholders and parameters drift apart.
 */
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
	/// <summary>
	/// This object represents the properties and methods of a PurcReqLine.
	/// </summary>
	public abstract partial class _PURC_REQ_LINE: BelnoLin.AllObjects.BaseDomainObject 
	{
		/// <summary>
		/// Insert a new row in the PURC_REQ_LINE table.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Attaches the caller's transaction to the shared Database object before any command
			// exists. The command is read from CreateNewCommand only after this, so keep this
			// order if that property takes its transaction from Database. The insert then commits
			// or rolls back together with whatever else the caller does in tx.
			Database.Transaction = tx;
			// CreateNewCommand is read as a property, not called as a method. This method owns the
			// command it returns: it fills in the text and the parameter collection below and
			// disposes the command at the end.
			IDbCommand insertPurcReqLineCommand = CreateNewCommand;
			// One builder holds the whole statement. Text is only ever appended, never edited, so
			// the column list, the VALUES keyword and the placeholders end up in exactly the order
			// they are appended.
			StringBuilder builder = new StringBuilder();
			// The table name is fixed, while the set of columns that follows varies with what
			// _TableObjectSchema.Fields contains.
			builder.Append("INSERT INTO PURC_REQ_LINE ( ");
			// PURC_REQ_ID is written with no leading comma because it opens the column list. Every
			// later column carries its own leading comma, so a skipped column leaves no stray
			// separator between the columns around it.
			if(this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))builder.Append("PURC_REQ_ID ");
			// Worked case: with a schema holding only PURC_REQ_ID, LINE_NO and ORDER_QTY, this
			// pass produces "INSERT INTO PURC_REQ_LINE ( PURC_REQ_ID ,LINE_NO ,ORDER_QTY ) ". Each
			// test for an absent column appends nothing at all.
			if(this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))builder.Append(",LINE_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))builder.Append(",PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))builder.Append(",VENDOR_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))builder.Append(",VENDOR_PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))builder.Append(",SERVICE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))builder.Append(",USER_ORDER_QTY ");
			if(this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))builder.Append(",ORDER_QTY ");
			if(this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))builder.Append(",PURCHASE_UM ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))builder.Append(",UNIT_PRICE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))builder.Append(",TRADE_DISC_PERCENT ");
			if(this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))builder.Append(",FIXED_CHARGE ");
			if(this._TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))builder.Append(",EST_FREIGHT ");
			if(this._TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID"))builder.Append(",GL_EXPENSE_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))builder.Append(",SALES_TAX_GROUP_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))builder.Append(",PRODUCT_CODE ");
			if(this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))builder.Append(",COMMODITY_CODE ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))builder.Append(",DESIRED_RECV_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))builder.Append(",LINE_STATUS ");
			if(this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))builder.Append(",TOTAL_AMT_RECVD ");
			if(this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))builder.Append(",TOTAL_AMT_ORDERED ");
			if(this._TableObjectSchema.Fields.ContainsKey("MFG_NAME"))builder.Append(",MFG_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))builder.Append(",MFG_PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))builder.Append(",PIECE_COUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("LENGTH"))builder.Append(",LENGTH ");
			if(this._TableObjectSchema.Fields.ContainsKey("WIDTH"))builder.Append(",WIDTH ");
			if(this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))builder.Append(",HEIGHT ");
			if(this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))builder.Append(",DIMENSIONS_UM ");
			if(this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))builder.Append(",VAT_CODE ");
			if(this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))builder.Append(",MINIMUM_CHARGE ");
			if(this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))builder.Append(",SHIPTO_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))builder.Append(",WAREHOUSE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))builder.Append(",ALLOCATED_QTY ");
			if(this._TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))builder.Append(",FULFILLED_QTY ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))builder.Append(",WORKORDER_BASE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))builder.Append(",WORKORDER_LOT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))builder.Append(",WORKORDER_SPLIT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))builder.Append(",WORKORDER_SUB_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SEQ_NO"))builder.Append(",WORKORDER_SEQ_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_PIECE_NO"))builder.Append(",WORKORDER_PIECE_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))builder.Append(",WBS_CODE ");
			if(this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))builder.Append(",DEPARTMENT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT"))builder.Append(",PART_GL_ACCOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))builder.Append(",COST_CATEGORY_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))builder.Append(",PROJ_REF_SEQ_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))builder.Append(",PROJ_REF_SUB_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))builder.Append(",SHIPFROM_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))builder.Append(",HTS_CODE ");
			if(this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))builder.Append(",ORIG_COUNTRY_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))builder.Append(",UDF_LAYOUT_ID ");
			// USER_1 through USER_10 are listed one by one in numeric order, and the VALUES pass
			// repeats that same order.
			if(this._TableObjectSchema.Fields.ContainsKey("USER_1"))builder.Append(",USER_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_2"))builder.Append(",USER_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_3"))builder.Append(",USER_3 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_4"))builder.Append(",USER_4 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_5"))builder.Append(",USER_5 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_6"))builder.Append(",USER_6 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_7"))builder.Append(",USER_7 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_8"))builder.Append(",USER_8 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_9"))builder.Append(",USER_9 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_10"))builder.Append(",USER_10 ");
			if(this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))builder.Append(",VAT_CATEGORY ");
			if(this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))builder.Append(",VAT_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))builder.Append(",VAT_RCV_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))builder.Append(",ORIG_STAGE_REVISION_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))builder.Append(",STATUS_EFF_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))builder.Append(",CONTRACT_ID ");
			// CONTRACT_LINE_NO is the last candidate column. A new column must be added both here
			// and in the VALUES pass, at the same relative position in each.
			if(this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))builder.Append(",CONTRACT_LINE_NO ");
			
			// Closes the column list. The trailing space after each column name keeps the
			// parenthesis apart from the last column written.
			builder.Append(") ");
			
			// The VALUES pass walks the same sequence of ContainsKey tests as the column pass, so
			// the nth placeholder lines up with the nth column name.
			builder.Append("VALUES ( ");
			// fieldDef is shared by every block below. Each block overwrites it with the schema
			// definition for its own column before passing it to GetParameter, so no definition
			// carries over from one column to the next.
			Schema.FieldObjectDefinition fieldDef;
			// This is the same presence test as in the column pass. If the two passes ever
			// disagree on a key, the statement ends up with more columns than placeholders, or the
			// reverse.
			if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
			{
				// Presence is checked with ContainsKey and the definition is then fetched with the
				// indexer, two lookups per column. The indexer is reached only once the key is
				// known to exist.
				fieldDef = _TableObjectSchema.Fields["PURC_REQ_ID"];
				// The placeholder is ParameterPrefix followed by the column name. Like the column
				// list, the first entry has no leading comma. With the prefix written as P, the
				// three-column example yields "VALUES (  PPURC_REQ_ID , PLINE_NO , PORDER_QTY )"
				// once the closing parenthesis is appended.
				builder.AppendFormat(" {0}PURC_REQ_ID ",ParameterPrefix);
				// The parameter is built from the column's schema definition and the object's
				// current backing-field value. It is added right after its placeholder, so
				// parameter order matches placeholder order, which providers that bind by position
				// rely on. Binding by name relies on the parameter from GetParameter carrying the
				// same name as the placeholder text.
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._PURC_REQ_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				// From the second column on, each placeholder opens with a comma, mirroring the
				// leading commas of the column pass.
				builder.AppendFormat(", {0}LINE_NO ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._LINE_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				builder.AppendFormat(", {0}PART_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._PART_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
				builder.AppendFormat(", {0}VENDOR_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._VENDOR_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				builder.AppendFormat(", {0}VENDOR_PART_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._VENDOR_PART_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
				builder.AppendFormat(", {0}SERVICE_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._SERVICE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ORDER_QTY"];
				builder.AppendFormat(", {0}USER_ORDER_QTY ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._USER_ORDER_QTY));
			}
			// USER_ORDER_QTY and ORDER_QTY are separate columns, each bound to its own backing
			// field. Neither is worked out from the other in this method.
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["ORDER_QTY"];
				builder.AppendFormat(", {0}ORDER_QTY ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._ORDER_QTY));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			{
				fieldDef = _TableObjectSchema.Fields["PURCHASE_UM"];
				builder.AppendFormat(", {0}PURCHASE_UM ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._PURCHASE_UM));
			}
			// Unit price, trade discount percentage and fixed charge each become a separate
			// parameter. No line total or discounted price is calculated from them here.
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE"];
				builder.AppendFormat(", {0}UNIT_PRICE ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
			{
				fieldDef = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
				builder.AppendFormat(", {0}TRADE_DISC_PERCENT ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._TRADE_DISC_PERCENT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
			{
				fieldDef = _TableObjectSchema.Fields["FIXED_CHARGE"];
				builder.AppendFormat(", {0}FIXED_CHARGE ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._FIXED_CHARGE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))
			{
				fieldDef = _TableObjectSchema.Fields["EST_FREIGHT"];
				builder.AppendFormat(", {0}EST_FREIGHT ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._EST_FREIGHT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_EXPENSE_ACCT_ID"];
				builder.AppendFormat(", {0}GL_EXPENSE_ACCT_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._GL_EXPENSE_ACCT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				builder.AppendFormat(", {0}SALES_TAX_GROUP_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._SALES_TAX_GROUP_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
				builder.AppendFormat(", {0}PRODUCT_CODE ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._PRODUCT_CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["COMMODITY_CODE"];
				builder.AppendFormat(", {0}COMMODITY_CODE ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._COMMODITY_CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
				builder.AppendFormat(", {0}DESIRED_RECV_DATE ",ParameterPrefix);
				// DESIRED_RECV_DATE is passed the same way as every other column. How its value is
				// converted for the database is decided by GetParameter from fieldDef, not in this
				// block.
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._DESIRED_RECV_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_STATUS"];
				builder.AppendFormat(", {0}LINE_STATUS ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._LINE_STATUS));
			}
			// TOTAL_AMT_RECVD and TOTAL_AMT_ORDERED are written from the values already held on
			// the object. They are not recalculated from quantities or prices here.
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
			{
				fieldDef = _TableObjectSchema.Fields["TOTAL_AMT_RECVD"];
				builder.AppendFormat(", {0}TOTAL_AMT_RECVD ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._TOTAL_AMT_RECVD));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
			{
				fieldDef = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
				builder.AppendFormat(", {0}TOTAL_AMT_ORDERED ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._TOTAL_AMT_ORDERED));
			}
			if(_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["MFG_NAME"];
				builder.AppendFormat(", {0}MFG_NAME ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._MFG_NAME));
			}
			if(_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["MFG_PART_ID"];
				builder.AppendFormat(", {0}MFG_PART_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._MFG_PART_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["PIECE_COUNT"];
				builder.AppendFormat(", {0}PIECE_COUNT ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._PIECE_COUNT));
			}
			// LENGTH, WIDTH and HEIGHT are stored as given. Nothing here multiplies them together
			// or converts them according to DIMENSIONS_UM.
			if(_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fieldDef = _TableObjectSchema.Fields["LENGTH"];
				builder.AppendFormat(", {0}LENGTH ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._LENGTH));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fieldDef = _TableObjectSchema.Fields["WIDTH"];
				builder.AppendFormat(", {0}WIDTH ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._WIDTH));
			}
			if(_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fieldDef = _TableObjectSchema.Fields["HEIGHT"];
				builder.AppendFormat(", {0}HEIGHT ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._HEIGHT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				fieldDef = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				builder.AppendFormat(", {0}DIMENSIONS_UM ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._DIMENSIONS_UM));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
				builder.AppendFormat(", {0}VAT_CODE ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._VAT_CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
			{
				fieldDef = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
				builder.AppendFormat(", {0}MINIMUM_CHARGE ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._MINIMUM_CHARGE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SHIPTO_ID"];
				builder.AppendFormat(", {0}SHIPTO_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._SHIPTO_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				builder.AppendFormat(", {0}WAREHOUSE_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._WAREHOUSE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["ALLOCATED_QTY"];
				builder.AppendFormat(", {0}ALLOCATED_QTY ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._ALLOCATED_QTY));
			}
			if(_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["FULFILLED_QTY"];
				builder.AppendFormat(", {0}FULFILLED_QTY ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._FULFILLED_QTY));
			}
			// The six WORKORDER_ columns are bound independently of one another. This method does
			// not check that they are filled together or agree with each other.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				builder.AppendFormat(", {0}WORKORDER_BASE_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_BASE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				builder.AppendFormat(", {0}WORKORDER_LOT_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_LOT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				builder.AppendFormat(", {0}WORKORDER_SPLIT_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_SPLIT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				builder.AppendFormat(", {0}WORKORDER_SUB_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_SUB_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_SEQ_NO"];
				builder.AppendFormat(", {0}WORKORDER_SEQ_NO ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_SEQ_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_PIECE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_PIECE_NO"];
				builder.AppendFormat(", {0}WORKORDER_PIECE_NO ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_PIECE_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["WBS_CODE"];
				builder.AppendFormat(", {0}WBS_CODE ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._WBS_CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				builder.AppendFormat(", {0}DEPARTMENT_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._DEPARTMENT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["PART_GL_ACCOUNT"];
				builder.AppendFormat(", {0}PART_GL_ACCOUNT ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._PART_GL_ACCOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				builder.AppendFormat(", {0}COST_CATEGORY_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._COST_CATEGORY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				builder.AppendFormat(", {0}PROJ_REF_SEQ_NO ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._PROJ_REF_SEQ_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				builder.AppendFormat(", {0}PROJ_REF_SUB_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._PROJ_REF_SUB_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SHIPFROM_ID"];
				builder.AppendFormat(", {0}SHIPFROM_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._SHIPFROM_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["HTS_CODE"];
				builder.AppendFormat(", {0}HTS_CODE ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._HTS_CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				builder.AppendFormat(", {0}ORIG_COUNTRY_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._ORIG_COUNTRY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				builder.AppendFormat(", {0}UDF_LAYOUT_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._UDF_LAYOUT_ID));
			}
			// The ten USER_ columns follow in the same numeric order as in the column pass,
			// keeping placeholders aligned with column names.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_1"];
				builder.AppendFormat(", {0}USER_1 ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._USER_1));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_2"];
				builder.AppendFormat(", {0}USER_2 ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._USER_2));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_3"];
				builder.AppendFormat(", {0}USER_3 ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._USER_3));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_4"];
				builder.AppendFormat(", {0}USER_4 ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._USER_4));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_5"];
				builder.AppendFormat(", {0}USER_5 ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._USER_5));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_6"];
				builder.AppendFormat(", {0}USER_6 ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._USER_6));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_7"];
				builder.AppendFormat(", {0}USER_7 ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._USER_7));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_8"];
				builder.AppendFormat(", {0}USER_8 ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._USER_8));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_9"];
				builder.AppendFormat(", {0}USER_9 ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._USER_9));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_10"];
				builder.AppendFormat(", {0}USER_10 ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._USER_10));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];
				builder.AppendFormat(", {0}VAT_CATEGORY ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._VAT_CATEGORY));
			}
			// VAT_AMOUNT and VAT_RCV_AMOUNT are inserted as held on the object. No tax is computed
			// from VAT_CODE or VAT_CATEGORY in this method.
			if(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];
				builder.AppendFormat(", {0}VAT_AMOUNT ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._VAT_AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
				builder.AppendFormat(", {0}VAT_RCV_AMOUNT ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._VAT_RCV_AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
				builder.AppendFormat(", {0}ORIG_STAGE_REVISION_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._ORIG_STAGE_REVISION_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				builder.AppendFormat(", {0}STATUS_EFF_DATE ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._STATUS_EFF_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTRACT_ID"];
				builder.AppendFormat(", {0}CONTRACT_ID ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._CONTRACT_ID));
			}
			// This is the last candidate column. It must stay last in both passes, or the
			// placeholder order stops matching the column list.
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
				builder.AppendFormat(", {0}CONTRACT_LINE_NO ",ParameterPrefix);
				insertPurcReqLineCommand.Parameters.Add(GetParameter(fieldDef, this._CONTRACT_LINE_NO));
			}
			
			// Closes the VALUES list. Together with the column text above, the statement is now
			// complete, with one placeholder for each parameter in the command's collection.
			builder.Append(")");
			// The text is assigned only after every parameter has been added. The command is not
			// executed until the next line, so nothing reaches the database while the statement is
			// being built.
			insertPurcReqLineCommand.CommandText = builder.ToString();
			// Runs the insert inside tx. The count of affected rows returned by ExecuteNonQuery is
			// not used, and any exception raised by the provider propagates to the caller.
			insertPurcReqLineCommand.ExecuteNonQuery();
			// Releases the command this method created. tx is left untouched for the caller to
			// commit or roll back.
			insertPurcReqLineCommand.Dispose();
		}
	}
}
