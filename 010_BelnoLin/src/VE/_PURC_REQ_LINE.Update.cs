/*
 * Builds and runs one UPDATE that writes a purchase requisition line's in-memory column values
 * back to PURC_REQ_LINE, inside a transaction the caller supplies. A non-key column becomes a SET
 * assignment only when the table schema lists it and DNUFields does not. One addComma flag runs
 * through the column blocks: the first assignment written gets the SET keyword, and every later
 * one gets a comma. The row is found by PURC_REQ_ID and LINE_NO, and a null in either switches
 * that filter to an IS NULL test. The command runs once and is disposed, and nothing is returned.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Text;

namespace BelnoLin.VE
{
	public abstract partial class _PURC_REQ_LINE : BelnoLin.AllObjects.BaseDomainObject
	{
		#region SQL Update row related methods

		/// <summary>
		/// Takes the transaction the update must join and assigns it to Database before building
		/// anything. It reads only this object's private column fields and issues exactly one
		/// statement. The column blocks run in a fixed order, and the SET list in the text follows
		/// that order.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// This is set before the command is obtained, so the transaction is already in place
			// on Database when CreateNewCommand is read.
			Database.Transaction = tx;
			// Parameters are added to this command while the text grows. Text and parameter list
			// are built in step and meet only when CommandText is assigned at the end.
			IDbCommand sqlcmd = this.CreateNewCommand;
			StringBuilder sqlupdate = new StringBuilder();
			// The trailing space after the table name lets the first assignment, which begins with
			// SET, follow without a separator.
			sqlupdate.Append("UPDATE PURC_REQ_LINE ");
			// Every block reuses this to hold the schema definition of the column being bound.
			// GetParameter receives it next to the value.
			BelnoLin.Schema.FieldObjectDefinition field;
			// This stays false until the first column is written. That column's fragment takes SET
			// in place of a comma, and every fragment after it takes a comma.
			bool addComma = false;
			// ContainsKey skips columns the schema lacks, and DNUFields excludes columns this
			// object must not write. A column that fails either test adds neither text nor
			// parameter, so placeholders and parameters stay matched one to one.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				// Format slot {0} is ParameterPrefix and {1} is the separator. With a prefix of @
				// and PART_ID as the first column written, the text becomes UPDATE PURC_REQ_LINE
				// SET PART_ID = @PART_ID followed by a space.
				sqlupdate.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, addComma ? "," : "SET");
				// The value comes from the backing field _PART_ID and is paired with the column
				// definition held in field.
				sqlcmd.Parameters.Add(GetParameter(field, this._PART_ID));
				// This is set after the first column is written, so the next included column is
				// prefixed by a comma.
				addComma = true;
			}

			// Worked case: if PART_ID is in DNUFields and skipped, addComma is still false here,
			// so VENDOR_ID opens the list as SET VENDOR_ID = and its placeholder. Had PART_ID been
			// written, this fragment would begin with a comma instead.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID"))
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				sqlupdate.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._VENDOR_ID));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID") && !DNUFields.Contains("VENDOR_PART_ID"))
			{
				field = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				sqlupdate.AppendFormat("{1} VENDOR_PART_ID = {0}VENDOR_PART_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._VENDOR_PART_ID));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID") && !DNUFields.Contains("SERVICE_ID"))
			{
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				sqlupdate.AppendFormat("{1} SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._SERVICE_ID));
				addComma = true;
			}

			// USER_ORDER_QTY and the ORDER_QTY block after it are written independently. This
			// method neither checks nor derives any relation between the two quantities.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY") && !DNUFields.Contains("USER_ORDER_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_ORDER_QTY"];
				sqlupdate.AppendFormat("{1} USER_ORDER_QTY = {0}USER_ORDER_QTY ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._USER_ORDER_QTY));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY") && !DNUFields.Contains("ORDER_QTY"))
			{
				field = _TableObjectSchema.Fields["ORDER_QTY"];
				sqlupdate.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._ORDER_QTY));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM") && !DNUFields.Contains("PURCHASE_UM"))
			{
				field = _TableObjectSchema.Fields["PURCHASE_UM"];
				sqlupdate.AppendFormat("{1} PURCHASE_UM = {0}PURCHASE_UM ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._PURCHASE_UM));
				addComma = true;
			}

			// Price, percentage and charge values reach the database only as parameter values. The
			// SQL text holds just the placeholder, so number formatting never enters the
			// statement.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !DNUFields.Contains("UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE"];
				sqlupdate.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._UNIT_PRICE));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT") && !DNUFields.Contains("TRADE_DISC_PERCENT"))
			{
				field = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
				sqlupdate.AppendFormat("{1} TRADE_DISC_PERCENT = {0}TRADE_DISC_PERCENT ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._TRADE_DISC_PERCENT));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE") && !DNUFields.Contains("FIXED_CHARGE"))
			{
				field = _TableObjectSchema.Fields["FIXED_CHARGE"];
				sqlupdate.AppendFormat("{1} FIXED_CHARGE = {0}FIXED_CHARGE ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._FIXED_CHARGE));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT") && !DNUFields.Contains("EST_FREIGHT"))
			{
				field = _TableObjectSchema.Fields["EST_FREIGHT"];
				sqlupdate.AppendFormat("{1} EST_FREIGHT = {0}EST_FREIGHT ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._EST_FREIGHT));
				addComma = true;
			}

			// GL_EXPENSE_ACCT_ID and the later PART_GL_ACCOUNT are separate columns, each written
			// from its own field. Neither is filled from the other here.
			if (_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID") && !DNUFields.Contains("GL_EXPENSE_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["GL_EXPENSE_ACCT_ID"];
				sqlupdate.AppendFormat("{1} GL_EXPENSE_ACCT_ID = {0}GL_EXPENSE_ACCT_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._GL_EXPENSE_ACCT_ID));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID") && !DNUFields.Contains("SALES_TAX_GROUP_ID"))
			{
				field = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				sqlupdate.AppendFormat("{1} SALES_TAX_GROUP_ID = {0}SALES_TAX_GROUP_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._SALES_TAX_GROUP_ID));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !DNUFields.Contains("PRODUCT_CODE"))
			{
				field = _TableObjectSchema.Fields["PRODUCT_CODE"];
				sqlupdate.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._PRODUCT_CODE));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE") && !DNUFields.Contains("COMMODITY_CODE"))
			{
				field = _TableObjectSchema.Fields["COMMODITY_CODE"];
				sqlupdate.AppendFormat("{1} COMMODITY_CODE = {0}COMMODITY_CODE ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._COMMODITY_CODE));
				addComma = true;
			}

			// Date columns follow the same pattern. The value held in _DESIRED_RECV_DATE is handed
			// to GetParameter together with its column definition.
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE") && !DNUFields.Contains("DESIRED_RECV_DATE"))
			{
				field = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
				sqlupdate.AppendFormat("{1} DESIRED_RECV_DATE = {0}DESIRED_RECV_DATE ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._DESIRED_RECV_DATE));
				addComma = true;
			}

			// LINE_STATUS is an ordinary SET column here. Whatever status the object holds is
			// written, with no transition check in this method.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS") && !DNUFields.Contains("LINE_STATUS"))
			{
				field = _TableObjectSchema.Fields["LINE_STATUS"];
				sqlupdate.AppendFormat("{1} LINE_STATUS = {0}LINE_STATUS ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._LINE_STATUS));
				addComma = true;
			}

			// The received and ordered totals are stored exactly as held on the object. This
			// method computes neither of them.
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD") && !DNUFields.Contains("TOTAL_AMT_RECVD"))
			{
				field = _TableObjectSchema.Fields["TOTAL_AMT_RECVD"];
				sqlupdate.AppendFormat("{1} TOTAL_AMT_RECVD = {0}TOTAL_AMT_RECVD ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._TOTAL_AMT_RECVD));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED") && !DNUFields.Contains("TOTAL_AMT_ORDERED"))
			{
				field = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
				sqlupdate.AppendFormat("{1} TOTAL_AMT_ORDERED = {0}TOTAL_AMT_ORDERED ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._TOTAL_AMT_ORDERED));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME") && !DNUFields.Contains("MFG_NAME"))
			{
				field = _TableObjectSchema.Fields["MFG_NAME"];
				sqlupdate.AppendFormat("{1} MFG_NAME = {0}MFG_NAME ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._MFG_NAME));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID") && !DNUFields.Contains("MFG_PART_ID"))
			{
				field = _TableObjectSchema.Fields["MFG_PART_ID"];
				sqlupdate.AppendFormat("{1} MFG_PART_ID = {0}MFG_PART_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._MFG_PART_ID));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT") && !DNUFields.Contains("PIECE_COUNT"))
			{
				field = _TableObjectSchema.Fields["PIECE_COUNT"];
				sqlupdate.AppendFormat("{1} PIECE_COUNT = {0}PIECE_COUNT ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._PIECE_COUNT));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LENGTH") && !DNUFields.Contains("LENGTH"))
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				sqlupdate.AppendFormat("{1} LENGTH = {0}LENGTH ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._LENGTH));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WIDTH") && !DNUFields.Contains("WIDTH"))
			{
				field = _TableObjectSchema.Fields["WIDTH"];
				sqlupdate.AppendFormat("{1} WIDTH = {0}WIDTH ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._WIDTH));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT") && !DNUFields.Contains("HEIGHT"))
			{
				field = _TableObjectSchema.Fields["HEIGHT"];
				sqlupdate.AppendFormat("{1} HEIGHT = {0}HEIGHT ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._HEIGHT));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM") && !DNUFields.Contains("DIMENSIONS_UM"))
			{
				field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				sqlupdate.AppendFormat("{1} DIMENSIONS_UM = {0}DIMENSIONS_UM ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._DIMENSIONS_UM));
				addComma = true;
			}

			// VAT_CODE here, and VAT_CATEGORY, VAT_AMOUNT and VAT_RCV_AMOUNT further down, are
			// spread through the list. Their position only decides where they appear in the SET
			// text, not any dependency between them.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !DNUFields.Contains("VAT_CODE"))
			{
				field = _TableObjectSchema.Fields["VAT_CODE"];
				sqlupdate.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._VAT_CODE));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE") && !DNUFields.Contains("MINIMUM_CHARGE"))
			{
				field = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
				sqlupdate.AppendFormat("{1} MINIMUM_CHARGE = {0}MINIMUM_CHARGE ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._MINIMUM_CHARGE));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") && !DNUFields.Contains("SHIPTO_ID"))
			{
				field = _TableObjectSchema.Fields["SHIPTO_ID"];
				sqlupdate.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._SHIPTO_ID));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sqlupdate.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._WAREHOUSE_ID));
				addComma = true;
			}

			// ALLOCATED_QTY and FULFILLED_QTY are plain assignments. No comparison against
			// ORDER_QTY happens before they are written.
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY") && !DNUFields.Contains("ALLOCATED_QTY"))
			{
				field = _TableObjectSchema.Fields["ALLOCATED_QTY"];
				sqlupdate.AppendFormat("{1} ALLOCATED_QTY = {0}ALLOCATED_QTY ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._ALLOCATED_QTY));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY") && !DNUFields.Contains("FULFILLED_QTY"))
			{
				field = _TableObjectSchema.Fields["FULFILLED_QTY"];
				sqlupdate.AppendFormat("{1} FULFILLED_QTY = {0}FULFILLED_QTY ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._FULFILLED_QTY));
				addComma = true;
			}

			// The WORKORDER_ columns are gated one by one. A schema or DNUFields entry can drop
			// any single one of them while the others are still written.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sqlupdate.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._WORKORDER_BASE_ID));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sqlupdate.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._WORKORDER_LOT_ID));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sqlupdate.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._WORKORDER_SPLIT_ID));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sqlupdate.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._WORKORDER_SUB_ID));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SEQ_NO") && !DNUFields.Contains("WORKORDER_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SEQ_NO"];
				sqlupdate.AppendFormat("{1} WORKORDER_SEQ_NO = {0}WORKORDER_SEQ_NO ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._WORKORDER_SEQ_NO));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PIECE_NO") && !DNUFields.Contains("WORKORDER_PIECE_NO"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_PIECE_NO"];
				sqlupdate.AppendFormat("{1} WORKORDER_PIECE_NO = {0}WORKORDER_PIECE_NO ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._WORKORDER_PIECE_NO));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !DNUFields.Contains("WBS_CODE"))
			{
				field = _TableObjectSchema.Fields["WBS_CODE"];
				sqlupdate.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._WBS_CODE));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID"))
			{
				field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				sqlupdate.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._DEPARTMENT_ID));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT") && !DNUFields.Contains("PART_GL_ACCOUNT"))
			{
				field = _TableObjectSchema.Fields["PART_GL_ACCOUNT"];
				sqlupdate.AppendFormat("{1} PART_GL_ACCOUNT = {0}PART_GL_ACCOUNT ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._PART_GL_ACCOUNT));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !DNUFields.Contains("COST_CATEGORY_ID"))
			{
				field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				sqlupdate.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._COST_CATEGORY_ID));
				addComma = true;
			}

			// PROJ_REF_SEQ_NO and PROJ_REF_SUB_ID are updated like any other column. Unlike the
			// two keys in the WHERE clause, they can be excluded through DNUFields.
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") && !DNUFields.Contains("PROJ_REF_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				sqlupdate.AppendFormat("{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._PROJ_REF_SEQ_NO));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") && !DNUFields.Contains("PROJ_REF_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				sqlupdate.AppendFormat("{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._PROJ_REF_SUB_ID));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID") && !DNUFields.Contains("SHIPFROM_ID"))
			{
				field = _TableObjectSchema.Fields["SHIPFROM_ID"];
				sqlupdate.AppendFormat("{1} SHIPFROM_ID = {0}SHIPFROM_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._SHIPFROM_ID));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE") && !DNUFields.Contains("HTS_CODE"))
			{
				field = _TableObjectSchema.Fields["HTS_CODE"];
				sqlupdate.AppendFormat("{1} HTS_CODE = {0}HTS_CODE ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._HTS_CODE));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") && !DNUFields.Contains("ORIG_COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sqlupdate.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._ORIG_COUNTRY_ID));
				addComma = true;
			}

			// UDF_LAYOUT_ID is gated like the rest, and dropping it does not affect the USER_
			// blocks that follow.
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID"))
			{
				field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sqlupdate.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._UDF_LAYOUT_ID));
				addComma = true;
			}

			// Each of the ten USER_ columns has its own block. Removing one from the schema leaves
			// the others and the comma sequence intact, because addComma depends only on whether
			// some earlier column was written.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1"))
			{
				field = _TableObjectSchema.Fields["USER_1"];
				sqlupdate.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._USER_1));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2"))
			{
				field = _TableObjectSchema.Fields["USER_2"];
				sqlupdate.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._USER_2));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3"))
			{
				field = _TableObjectSchema.Fields["USER_3"];
				sqlupdate.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._USER_3));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4"))
			{
				field = _TableObjectSchema.Fields["USER_4"];
				sqlupdate.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._USER_4));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5"))
			{
				field = _TableObjectSchema.Fields["USER_5"];
				sqlupdate.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._USER_5));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6"))
			{
				field = _TableObjectSchema.Fields["USER_6"];
				sqlupdate.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._USER_6));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7"))
			{
				field = _TableObjectSchema.Fields["USER_7"];
				sqlupdate.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._USER_7));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8"))
			{
				field = _TableObjectSchema.Fields["USER_8"];
				sqlupdate.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._USER_8));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9"))
			{
				field = _TableObjectSchema.Fields["USER_9"];
				sqlupdate.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._USER_9));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10"))
			{
				field = _TableObjectSchema.Fields["USER_10"];
				sqlupdate.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._USER_10));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY") && !DNUFields.Contains("VAT_CATEGORY"))
			{
				field = _TableObjectSchema.Fields["VAT_CATEGORY"];
				sqlupdate.AppendFormat("{1} VAT_CATEGORY = {0}VAT_CATEGORY ", ParameterPrefix, addComma ? "," : "SET");
                // This calls this.GetParameter, the same method the other blocks call without the
                // qualifier.
                sqlcmd.Parameters.Add(this.GetParameter(field, this._VAT_CATEGORY));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT") && !DNUFields.Contains("VAT_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["VAT_AMOUNT"];
				sqlupdate.AppendFormat("{1} VAT_AMOUNT = {0}VAT_AMOUNT ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._VAT_AMOUNT));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT") && !DNUFields.Contains("VAT_RCV_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
				sqlupdate.AppendFormat("{1} VAT_RCV_AMOUNT = {0}VAT_RCV_AMOUNT ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._VAT_RCV_AMOUNT));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID") && !DNUFields.Contains("ORIG_STAGE_REVISION_ID"))
			{
				field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
				sqlupdate.AppendFormat("{1} ORIG_STAGE_REVISION_ID = {0}ORIG_STAGE_REVISION_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._ORIG_STAGE_REVISION_ID));
				addComma = true;
			}

			// STATUS_EFF_DATE is written from its own field, independent of LINE_STATUS. Updating
			// one does not touch the other in this method.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE"))
			{
				field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sqlupdate.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._STATUS_EFF_DATE));
				addComma = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID") && !DNUFields.Contains("CONTRACT_ID"))
			{
				field = _TableObjectSchema.Fields["CONTRACT_ID"];
				sqlupdate.AppendFormat("{1} CONTRACT_ID = {0}CONTRACT_ID ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._CONTRACT_ID));
				addComma = true;
			}

			// This is the last optional column. After this block the SET list is complete and only
			// the row filter remains.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO") && !DNUFields.Contains("CONTRACT_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
				sqlupdate.AppendFormat("{1} CONTRACT_LINE_NO = {0}CONTRACT_LINE_NO ", ParameterPrefix, addComma ? "," : "SET");
				sqlcmd.Parameters.Add(GetParameter(field, this._CONTRACT_LINE_NO));
				addComma = true;
			}

			// PURC_REQ_ID and LINE_NO never appear in the SET list; they only select the row. A
			// null key is matched with IS NULL because in SQL an equality test against NULL is
			// never true, so it would match no row.
			if (this._PURC_REQ_ID == null)
			{
				// No parameter is added in this branch, which keeps the parameter count equal to
				// the placeholders in the text.
				sqlupdate.Append("WHERE PURC_REQ_ID IS NULL ");
			}
			else
			{
				sqlupdate.AppendFormat("WHERE PURC_REQ_ID = {0}PURC_REQ_ID ", ParameterPrefix);
                // This lookup has no ContainsKey guard and no DNUFields check, so the schema must
                // contain PURC_REQ_ID whenever the key has a value.
                field = _TableObjectSchema.Fields["PURC_REQ_ID"];
				sqlcmd.Parameters.Add(GetParameter(field, this._PURC_REQ_ID));
			}

			// LINE_NO is a nullable value, so HasValue chooses between the IS NULL test and a
			// bound parameter. AND can always follow, because one of the branches above has
			// already written WHERE.
			if (!this._LINE_NO.HasValue)
			{
				sqlupdate.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sqlupdate.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                // The same precondition as the requisition key applies: the schema must list
                // LINE_NO whenever _LINE_NO has a value.
                field = _TableObjectSchema.Fields["LINE_NO"];
				sqlcmd.Parameters.Add(GetParameter(field, this._LINE_NO));
			}

			// Example finished text, with prefix @ and only PART_ID and ORDER_QTY written: UPDATE
			// PURC_REQ_LINE SET PART_ID = @PART_ID , ORDER_QTY = @ORDER_QTY WHERE PURC_REQ_ID =
			// @PURC_REQ_ID AND LINE_NO = @LINE_NO.
			sqlcmd.CommandText = sqlupdate.ToString();
			// The affected-row count returned here is not read. An update whose filter matches no
			// row therefore completes without any signal to the caller.
			sqlcmd.ExecuteNonQuery();
			// The command is disposed after it runs. The transaction passed in is not committed or
			// rolled back here; that is left to the caller.
			sqlcmd.Dispose();
		}
		#endregion
	} //end of root class _PURC_REQ_LINE
} //end of namespace BelnoLin.VE
