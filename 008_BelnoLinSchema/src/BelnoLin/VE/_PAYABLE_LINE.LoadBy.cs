/*
 * Loads PAYABLE_LINE rows by example. LoadBy turns every non-null member of a template object into
 * an equality test and appends optional raw SQL text. It then runs one SELECT against the
 * PAYABLE_LINE table and turns each result row into a new PAYABLE_LINE. The column list, the
 * filter clauses and the row reader all depend on the same _TableObjectSchema.Fields lookup, so a
 * column is selected, filtered and read only when the schema holds its name. Parameters are added
 * to the command in the same order as their placeholders appear in the text, and two events let
 * listeners see results: OnLoadEvent once per row and OnMultiLoadEvent once per call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using BelnoLin.DataPreviews;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	//- Main methods used to load and save Objects to the Database
	#region METHODS

	public abstract partial class _PAYABLE_LINE : BaseDomainObject
	{
		#region Methods

		#region Load Method

		/// <summary>
		/// Returns a list that is never null and is empty when no row matches. dataObj acts as a
		/// template: each member that is not null becomes a 'COLUMN = parameter' test, and all such
		/// tests are joined with AND. A template whose members are all null, with an empty
		/// appendSqlWhere, therefore selects the whole table. A member cannot be used to find rows
		/// whose column is NULL, because null on the template means no filter for that column.
		/// dataObj is only read, and it must not be null while the schema holds any listed field,
		/// since each test dereferences it.
		/// </summary>
		public List<PAYABLE_LINE> LoadBy(PAYABLE_LINE dataObj, string appendSqlWhere)
		{
		//- Get a new command selecting all fields
		IDbCommand cmd = CreateNewCommand;
		// objResList collects rows in the order the reader returns them. The caller gets this same
		// instance, and it is also the object passed to OnMultiLoadEvent, so handlers see the
		// exact list that is returned.
		List<PAYABLE_LINE> objResList = new List<PAYABLE_LINE>();

		// The statement is built in one StringBuilder in three steps: the column list, then the
		// template clauses, then the caller's extra text. It becomes the command text only after
		// all three are written, so these steps must keep this order for the SQL to be well
		// formed.
		System.Text.StringBuilder sqlTemp = new System.Text.StringBuilder(); 
		sqlTemp.Append("SELECT ");
		// Every selected name ends with a space and every name after the first starts with a
		// comma, so the list joins as 'VOUCHER_ID ,LINE_NO ,REFERENCE ...', and the last trailing
		// space separates it from FROM. A column left out here must also be left out of the reader
		// section below, because fetching a column the query did not return fails at run time; the
		// shared ContainsKey test keeps the two sections in step.
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID") ? "VOUCHER_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("LINE_NO") ? ",LINE_NO " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("REFERENCE") ? ",REFERENCE " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") ? ",PURC_ORDER_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") ? ",PURC_ORDER_LINE_NO " : "");
		// Column order in this list has no effect on reading, because every value is later fetched
		// by column name rather than by position.
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID") ? ",RECEIVER_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO") ? ",RECEIVER_LINE_NO " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("QTY") ? ",QTY " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("AMOUNT") ? ",AMOUNT " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT") ? ",VAT_PERCENT " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT") ? ",VAT_AMOUNT " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID") ? ",VAT_GL_ACCT_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE") ? ",FIXED_CHARGE " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED") ? ",DISC_ALLOWED " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") ? ",GL_ACCOUNT_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT") ? ",PO_ACT_FREIGHT " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY") ? ",PO_RECV_QTY " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT") ? ",PO_DISC_PERCENT " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID") ? ",PO_GL_ACCOUNT_ID " : "");
		// Adding a new column means changing three places together: a select entry here, a filter
		// block and a read block. Each must be guarded by the same schema key and use the same
		// spelling of the column name.
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") ? ",WORKORDER_TYPE " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") ? ",WORKORDER_BASE_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") ? ",WORKORDER_LOT_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") ? ",WORKORDER_SPLIT_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") ? ",WORKORDER_SUB_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY") ? ",COST_CATEGORY " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("VAT_CODE") ? ",VAT_CODE " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT") ? ",VAT_RCV_PERCENT " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT") ? ",VAT_RCV_AMOUNT " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID") ? ",VAT_RCV_GL_ACCT_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE") ? ",WITHHOLD_TYPE " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE") ? ",PO_UNIT_PRICE " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("HTS_CODE") ? ",HTS_CODE " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") ? ",ORIG_COUNTRY_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT") ? ",DUTY_PERCENT " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT") ? ",DUTY_AMOUNT " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID") ? ",DUTY_GL_ACCT_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY") ? ",VAT_CATEGORY " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("WBS_CODE") ? ",WBS_CODE " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") ? ",PROJECT_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT") ? ",GL_OVERRIDE_ACCT " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") ? ",COST_CATEGORY_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") ? ",DEPARTMENT_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") ? ",PROJ_REF_SEQ_NO " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") ? ",PROJ_REF_SUB_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") ? ",ACT_BURDEN_COST " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE") ? ",ACT_PO_UNIT_PRICE " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("FT_TYPE") ? ",FT_TYPE " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") ? ",USER_DIMENSION_1 " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") ? ",USER_DIMENSION_2 " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") ? ",CUST_ORDER_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") ? ",PRODUCT_CODE " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT") ? ",VAT_IE_PERCENT " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT") ? ",VAT_IE_AMOUNT " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID") ? ",VAT_IE_DR_GL_ACCT_ID " : "");
		sqlTemp.Append(_TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID") ? ",VAT_IE_CR_GL_ACCT_ID " : "");
		// The table name is fixed text. Only the column list and the filter change from call to
		// call.
		sqlTemp.Append("FROM PAYABLE_LINE ");

		// field is reused by every filter block and holds the schema definition of the column
		// currently being handled. It is passed to GetParameter together with the template value
		// to build that column's parameter.
		FieldObjectDefinition field;
		// appendAndWhere supplies the joining word. It starts empty, becomes WHERE for the first
		// clause written and AND for every later clause, including the caller's extra text. For
		// example, a template with only VOUCHER_ID and QTY set produces '... FROM PAYABLE_LINE
		// WHERE VOUCHER_ID = ?VOUCHER_ID AND QTY = ?QTY ', where each ? stands for
		// ParameterPrefix.
		string appendAndWhere = string.Empty;
	
		//- Build where clause
		if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
		{
			field = _TableObjectSchema.Fields["VOUCHER_ID"];
			// Only null is skipped. For a string member, an empty string still writes a clause,
			// and that clause matches only rows whose column holds an empty string.
			if (dataObj.VOUCHER_ID != null)
			{
				// Once appendAndWhere is WHERE, the else branch switches it to AND, and it stays
				// AND for the rest of the call.
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				// Each placeholder is the column name with ParameterPrefix in front, so a column
				// appears at most once as a parameter in one statement. The value itself never
				// goes into the text; only the placeholder does.
				sqlTemp.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", appendAndWhere, ParameterPrefix);
				// The parameter is added right after its placeholder is written. This keeps the
				// Parameters collection in the same order as the placeholders in the text, which
				// matters for providers that bind parameters by position.
				cmd.Parameters.Add(GetParameter(field, dataObj.VOUCHER_ID));
			}
		}
		// The blocks run in a fixed column order, so the WHERE text always lists tests in this
		// order whichever members were set. The rows returned do not depend on that order.
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
		{
			field = _TableObjectSchema.Fields["LINE_NO"];
			// A numeric value of 0 is not null, so it still filters for LINE_NO = 0. Only an unset
			// value leaves the column unfiltered.
			if (dataObj.LINE_NO != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} LINE_NO = {1}LINE_NO ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
		{
			field = _TableObjectSchema.Fields["REFERENCE"];
			if (dataObj.REFERENCE != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} REFERENCE = {1}REFERENCE ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
		{
			field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
			if (dataObj.PURC_ORDER_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_ID));
			}
		}
		// PURC_ORDER_ID and PURC_ORDER_LINE_NO are tested independently. Setting only the line
		// number matches that line number on every order.
		if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
		{
			field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
			if (dataObj.PURC_ORDER_LINE_NO != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_LINE_NO));
			}
		}
		// RECEIVER_ID and RECEIVER_LINE_NO are likewise separate tests, so a template may narrow
		// by receiver, by line number or by both.
		if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
		{
			field = _TableObjectSchema.Fields["RECEIVER_ID"];
			if (dataObj.RECEIVER_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.RECEIVER_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
		{
			field = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
			if (dataObj.RECEIVER_LINE_NO != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.RECEIVER_LINE_NO));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("QTY"))
		{
			field = _TableObjectSchema.Fields["QTY"];
			// Numeric filters test exact equality, so a row matches only when its stored QTY
			// equals the template value; no range or tolerance is applied.
			if (dataObj.QTY != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} QTY = {1}QTY ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.QTY));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
		{
			field = _TableObjectSchema.Fields["AMOUNT"];
			if (dataObj.AMOUNT != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} AMOUNT = {1}AMOUNT ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
		{
			field = _TableObjectSchema.Fields["VAT_PERCENT"];
			if (dataObj.VAT_PERCENT != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} VAT_PERCENT = {1}VAT_PERCENT ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VAT_PERCENT));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
		{
			field = _TableObjectSchema.Fields["VAT_AMOUNT"];
			if (dataObj.VAT_AMOUNT != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} VAT_AMOUNT = {1}VAT_AMOUNT ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VAT_AMOUNT));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
		{
			field = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
			if (dataObj.VAT_GL_ACCT_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} VAT_GL_ACCT_ID = {1}VAT_GL_ACCT_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VAT_GL_ACCT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
		{
			field = _TableObjectSchema.Fields["FIXED_CHARGE"];
			if (dataObj.FIXED_CHARGE != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} FIXED_CHARGE = {1}FIXED_CHARGE ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.FIXED_CHARGE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
		{
			field = _TableObjectSchema.Fields["DISC_ALLOWED"];
			if (dataObj.DISC_ALLOWED != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} DISC_ALLOWED = {1}DISC_ALLOWED ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DISC_ALLOWED));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
		{
			field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
			if (dataObj.GL_ACCOUNT_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT"))
		{
			field = _TableObjectSchema.Fields["PO_ACT_FREIGHT"];
			if (dataObj.PO_ACT_FREIGHT != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} PO_ACT_FREIGHT = {1}PO_ACT_FREIGHT ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PO_ACT_FREIGHT));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY"))
		{
			field = _TableObjectSchema.Fields["PO_RECV_QTY"];
			if (dataObj.PO_RECV_QTY != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} PO_RECV_QTY = {1}PO_RECV_QTY ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PO_RECV_QTY));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT"))
		{
			field = _TableObjectSchema.Fields["PO_DISC_PERCENT"];
			if (dataObj.PO_DISC_PERCENT != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} PO_DISC_PERCENT = {1}PO_DISC_PERCENT ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PO_DISC_PERCENT));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID"))
		{
			field = _TableObjectSchema.Fields["PO_GL_ACCOUNT_ID"];
			if (dataObj.PO_GL_ACCOUNT_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} PO_GL_ACCOUNT_ID = {1}PO_GL_ACCOUNT_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PO_GL_ACCOUNT_ID));
			}
		}
		// The WORKORDER_ columns are separate tests. Setting only some of them returns every row
		// that agrees on those columns and ignores the rest.
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
			if (dataObj.WORKORDER_TYPE != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
			if (dataObj.WORKORDER_BASE_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
			if (dataObj.WORKORDER_LOT_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
			if (dataObj.WORKORDER_SPLIT_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
		{
			field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			if (dataObj.WORKORDER_SUB_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY"))
		{
			field = _TableObjectSchema.Fields["COST_CATEGORY"];
			if (dataObj.COST_CATEGORY != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} COST_CATEGORY = {1}COST_CATEGORY ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.COST_CATEGORY));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
		{
			field = _TableObjectSchema.Fields["VAT_CODE"];
			if (dataObj.VAT_CODE != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VAT_CODE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
		{
			field = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
			if (dataObj.VAT_RCV_PERCENT != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} VAT_RCV_PERCENT = {1}VAT_RCV_PERCENT ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VAT_RCV_PERCENT));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
		{
			field = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
			if (dataObj.VAT_RCV_AMOUNT != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} VAT_RCV_AMOUNT = {1}VAT_RCV_AMOUNT ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VAT_RCV_AMOUNT));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
		{
			field = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
			if (dataObj.VAT_RCV_GL_ACCT_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} VAT_RCV_GL_ACCT_ID = {1}VAT_RCV_GL_ACCT_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VAT_RCV_GL_ACCT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
		{
			field = _TableObjectSchema.Fields["WITHHOLD_TYPE"];
			if (dataObj.WITHHOLD_TYPE != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} WITHHOLD_TYPE = {1}WITHHOLD_TYPE ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WITHHOLD_TYPE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE"))
		{
			field = _TableObjectSchema.Fields["PO_UNIT_PRICE"];
			if (dataObj.PO_UNIT_PRICE != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} PO_UNIT_PRICE = {1}PO_UNIT_PRICE ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PO_UNIT_PRICE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
		{
			field = _TableObjectSchema.Fields["HTS_CODE"];
			if (dataObj.HTS_CODE != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.HTS_CODE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
		{
			field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
			if (dataObj.ORIG_COUNTRY_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ORIG_COUNTRY_ID));
			}
		}
		// Every filter block repeats the same four steps: schema check, null check, joining word,
		// then placeholder and parameter. Blocks differ only in the column name. A block copied
		// for a new column must change the key, the text and the member together, or the
		// placeholder and the parameter will name different columns.
		if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
		{
			field = _TableObjectSchema.Fields["DUTY_PERCENT"];
			if (dataObj.DUTY_PERCENT != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} DUTY_PERCENT = {1}DUTY_PERCENT ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DUTY_PERCENT));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
		{
			field = _TableObjectSchema.Fields["DUTY_AMOUNT"];
			if (dataObj.DUTY_AMOUNT != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} DUTY_AMOUNT = {1}DUTY_AMOUNT ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DUTY_AMOUNT));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
		{
			field = _TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];
			if (dataObj.DUTY_GL_ACCT_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} DUTY_GL_ACCT_ID = {1}DUTY_GL_ACCT_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DUTY_GL_ACCT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
		{
			field = _TableObjectSchema.Fields["VAT_CATEGORY"];
			if (dataObj.VAT_CATEGORY != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} VAT_CATEGORY = {1}VAT_CATEGORY ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VAT_CATEGORY));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
		{
			field = _TableObjectSchema.Fields["WBS_CODE"];
			if (dataObj.WBS_CODE != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.WBS_CODE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
		{
			field = _TableObjectSchema.Fields["PROJECT_ID"];
			if (dataObj.PROJECT_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_ID));
			}
		}
		// When the schema has a key but the member is null, no clause is written and no parameter
		// is added. The parameter count therefore always equals the number of template clauses
		// written.
		if (_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT"))
		{
			field = _TableObjectSchema.Fields["GL_OVERRIDE_ACCT"];
			if (dataObj.GL_OVERRIDE_ACCT != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} GL_OVERRIDE_ACCT = {1}GL_OVERRIDE_ACCT ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.GL_OVERRIDE_ACCT));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
		{
			field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
			if (dataObj.COST_CATEGORY_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.COST_CATEGORY_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
		{
			field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
			if (dataObj.DEPARTMENT_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DEPARTMENT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
		{
			field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
			if (dataObj.PROJ_REF_SEQ_NO != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SEQ_NO));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
		{
			field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
			if (dataObj.PROJ_REF_SUB_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SUB_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
		{
			field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
			if (dataObj.ACT_BURDEN_COST != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE"))
		{
			field = _TableObjectSchema.Fields["ACT_PO_UNIT_PRICE"];
			if (dataObj.ACT_PO_UNIT_PRICE != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} ACT_PO_UNIT_PRICE = {1}ACT_PO_UNIT_PRICE ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ACT_PO_UNIT_PRICE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE"))
		{
			field = _TableObjectSchema.Fields["FT_TYPE"];
			if (dataObj.FT_TYPE != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} FT_TYPE = {1}FT_TYPE ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.FT_TYPE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
		{
			field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
			if (dataObj.USER_DIMENSION_1 != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_1));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
		{
			field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
			if (dataObj.USER_DIMENSION_2 != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_2));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
		{
			field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
			if (dataObj.CUST_ORDER_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
		{
			field = _TableObjectSchema.Fields["PRODUCT_CODE"];
			if (dataObj.PRODUCT_CODE != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PRODUCT_CODE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT"))
		{
			field = _TableObjectSchema.Fields["VAT_IE_PERCENT"];
			if (dataObj.VAT_IE_PERCENT != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} VAT_IE_PERCENT = {1}VAT_IE_PERCENT ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VAT_IE_PERCENT));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT"))
		{
			field = _TableObjectSchema.Fields["VAT_IE_AMOUNT"];
			if (dataObj.VAT_IE_AMOUNT != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} VAT_IE_AMOUNT = {1}VAT_IE_AMOUNT ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VAT_IE_AMOUNT));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID"))
		{
			field = _TableObjectSchema.Fields["VAT_IE_DR_GL_ACCT_ID"];
			if (dataObj.VAT_IE_DR_GL_ACCT_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} VAT_IE_DR_GL_ACCT_ID = {1}VAT_IE_DR_GL_ACCT_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VAT_IE_DR_GL_ACCT_ID));
			}
		}
		// This is the last template test. After it, appendAndWhere shows whether any member added
		// a clause, and that decides whether the caller's text opens with WHERE or with AND.
		if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID"))
		{
			field = _TableObjectSchema.Fields["VAT_IE_CR_GL_ACCT_ID"];
			if (dataObj.VAT_IE_CR_GL_ACCT_ID != null)
			{
				if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
				sqlTemp.AppendFormat("{0} VAT_IE_CR_GL_ACCT_ID = {1}VAT_IE_CR_GL_ACCT_ID ", appendAndWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VAT_IE_CR_GL_ACCT_ID));
			}
		}
		// appendSqlWhere is appended as raw SQL text, not as a parameter. Null and empty both mean
		// no extra text. It should not begin with WHERE or AND, because one is written in front of
		// it. For example, with only VOUCHER_ID set and appendSqlWhere 'QTY > 5', the tail becomes
		// 'WHERE VOUCHER_ID = ?VOUCHER_ID AND QTY > 5 '.
		if (!string.IsNullOrEmpty(appendSqlWhere))
		{
			if (appendAndWhere == string.Empty) { appendAndWhere = "WHERE"; } else { appendAndWhere = "AND"; }
			// The extra text follows the template clauses with AND. Because AND binds tighter than
			// OR in SQL, text containing OR needs parentheses from the caller; otherwise rows
			// matching only the OR branch come back even though they fail the template tests.
			sqlTemp.AppendFormat("{0} {1} ", appendAndWhere, appendSqlWhere);
		}


		// The command text is set only after every parameter has been added. cmd must already
		// carry an open connection from CreateNewCommand for ExecuteReader to run.
		cmd.CommandText = sqlTemp.ToString();
		// The using block disposes the reader even when building a row throws. In that case the
		// exception leaves the method, and rows already added to objResList never reach the
		// caller.
		using (IDataReader reader = cmd.ExecuteReader())
		{
			// Rows are handled one at a time as Read advances. The list keeps the order in which
			// the database returns rows, and that order is unspecified because the statement has
			// no ORDER BY.
			while (reader.Read())
			{
				// Each row gets a fresh object built with this loader's Database, so every loaded
				// object shares the same Database as the instance that loaded it.
				PAYABLE_LINE tempLISTObj = new PAYABLE_LINE(this.Database);
				// The row state is set to DataRowState.Unchanged before any value is filled in.
				// This marks the freshly read object as matching its stored row rather than as new
				// or edited.
				tempLISTObj._DataElementState = DataRowState.Unchanged;
				// The same schema test as the column list decides whether a value is read. A
				// column missing from the schema is left at whatever value the new object already
				// holds.
				if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				{
					// DBNull maps to default(string), which is null. Otherwise ConvertType
					// receives the raw value, its runtime type and the target type, and its result
					// is cast to string.
					if(reader["VOUCHER_ID"] == System.DBNull.Value) tempLISTObj._VOUCHER_ID = default(string);
					else tempLISTObj._VOUCHER_ID = (string) ConvertType(reader["VOUCHER_ID"], reader["VOUCHER_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					// default(decimal?) is null, so a NULL LINE_NO reads back as null, not 0. The
					// cast to decimal? needs ConvertType to return a boxed decimal or null for
					// this target; any other boxed type makes the unboxing cast throw
					// InvalidCastException.
					if(reader["LINE_NO"] == System.DBNull.Value) tempLISTObj._LINE_NO = default(decimal?);
					else tempLISTObj._LINE_NO = (decimal?) ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				{
					// reader is indexed by name up to three times per column: once for the DBNull
					// test, once for the value and once for its type. Each lookup must use the
					// same name as the select list.
					if(reader["REFERENCE"] == System.DBNull.Value) tempLISTObj._REFERENCE = default(string);
					else tempLISTObj._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				{
					if(reader["PURC_ORDER_ID"] == System.DBNull.Value) tempLISTObj._PURC_ORDER_ID = default(string);
					else tempLISTObj._PURC_ORDER_ID = (string) ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				{
					if(reader["PURC_ORDER_LINE_NO"] == System.DBNull.Value) tempLISTObj._PURC_ORDER_LINE_NO = default(decimal?);
					else tempLISTObj._PURC_ORDER_LINE_NO = (decimal?) ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
				{
					if(reader["RECEIVER_ID"] == System.DBNull.Value) tempLISTObj._RECEIVER_ID = default(string);
					else tempLISTObj._RECEIVER_ID = (string) ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
				{
					if(reader["RECEIVER_LINE_NO"] == System.DBNull.Value) tempLISTObj._RECEIVER_LINE_NO = default(decimal?);
					else tempLISTObj._RECEIVER_LINE_NO = (decimal?) ConvertType(reader["RECEIVER_LINE_NO"], reader["RECEIVER_LINE_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("QTY"))
				{
					if(reader["QTY"] == System.DBNull.Value) tempLISTObj._QTY = default(decimal?);
					else tempLISTObj._QTY = (decimal?) ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				{
					if(reader["AMOUNT"] == System.DBNull.Value) tempLISTObj._AMOUNT = default(decimal?);
					else tempLISTObj._AMOUNT = (decimal?) ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
				{
					if(reader["VAT_PERCENT"] == System.DBNull.Value) tempLISTObj._VAT_PERCENT = default(decimal?);
					else tempLISTObj._VAT_PERCENT = (decimal?) ConvertType(reader["VAT_PERCENT"], reader["VAT_PERCENT"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
				{
					if(reader["VAT_AMOUNT"] == System.DBNull.Value) tempLISTObj._VAT_AMOUNT = default(decimal?);
					else tempLISTObj._VAT_AMOUNT = (decimal?) ConvertType(reader["VAT_AMOUNT"], reader["VAT_AMOUNT"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
				{
					if(reader["VAT_GL_ACCT_ID"] == System.DBNull.Value) tempLISTObj._VAT_GL_ACCT_ID = default(string);
					else tempLISTObj._VAT_GL_ACCT_ID = (string) ConvertType(reader["VAT_GL_ACCT_ID"], reader["VAT_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
				{
					if(reader["FIXED_CHARGE"] == System.DBNull.Value) tempLISTObj._FIXED_CHARGE = default(decimal?);
					else tempLISTObj._FIXED_CHARGE = (decimal?) ConvertType(reader["FIXED_CHARGE"], reader["FIXED_CHARGE"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
				{
					if(reader["DISC_ALLOWED"] == System.DBNull.Value) tempLISTObj._DISC_ALLOWED = default(string);
					else tempLISTObj._DISC_ALLOWED = (string) ConvertType(reader["DISC_ALLOWED"], reader["DISC_ALLOWED"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				{
					if(reader["GL_ACCOUNT_ID"] == System.DBNull.Value) tempLISTObj._GL_ACCOUNT_ID = default(string);
					else tempLISTObj._GL_ACCOUNT_ID = (string) ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT"))
				{
					if(reader["PO_ACT_FREIGHT"] == System.DBNull.Value) tempLISTObj._PO_ACT_FREIGHT = default(decimal?);
					else tempLISTObj._PO_ACT_FREIGHT = (decimal?) ConvertType(reader["PO_ACT_FREIGHT"], reader["PO_ACT_FREIGHT"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY"))
				{
					if(reader["PO_RECV_QTY"] == System.DBNull.Value) tempLISTObj._PO_RECV_QTY = default(decimal?);
					else tempLISTObj._PO_RECV_QTY = (decimal?) ConvertType(reader["PO_RECV_QTY"], reader["PO_RECV_QTY"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT"))
				{
					if(reader["PO_DISC_PERCENT"] == System.DBNull.Value) tempLISTObj._PO_DISC_PERCENT = default(decimal?);
					else tempLISTObj._PO_DISC_PERCENT = (decimal?) ConvertType(reader["PO_DISC_PERCENT"], reader["PO_DISC_PERCENT"].GetType(), typeof(decimal?));
				}
				// Reading never looks at dataObj. Template members only shape the query, and every
				// value written here comes from the database row.
				if (_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID"))
				{
					if(reader["PO_GL_ACCOUNT_ID"] == System.DBNull.Value) tempLISTObj._PO_GL_ACCOUNT_ID = default(string);
					else tempLISTObj._PO_GL_ACCOUNT_ID = (string) ConvertType(reader["PO_GL_ACCOUNT_ID"], reader["PO_GL_ACCOUNT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				{
					if(reader["WORKORDER_TYPE"] == System.DBNull.Value) tempLISTObj._WORKORDER_TYPE = default(string);
					else tempLISTObj._WORKORDER_TYPE = (string) ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				{
					if(reader["WORKORDER_BASE_ID"] == System.DBNull.Value) tempLISTObj._WORKORDER_BASE_ID = default(string);
					else tempLISTObj._WORKORDER_BASE_ID = (string) ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				{
					if(reader["WORKORDER_LOT_ID"] == System.DBNull.Value) tempLISTObj._WORKORDER_LOT_ID = default(string);
					else tempLISTObj._WORKORDER_LOT_ID = (string) ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				{
					if(reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) tempLISTObj._WORKORDER_SPLIT_ID = default(string);
					else tempLISTObj._WORKORDER_SPLIT_ID = (string) ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				{
					if(reader["WORKORDER_SUB_ID"] == System.DBNull.Value) tempLISTObj._WORKORDER_SUB_ID = default(string);
					else tempLISTObj._WORKORDER_SUB_ID = (string) ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY"))
				{
					if(reader["COST_CATEGORY"] == System.DBNull.Value) tempLISTObj._COST_CATEGORY = default(string);
					else tempLISTObj._COST_CATEGORY = (string) ConvertType(reader["COST_CATEGORY"], reader["COST_CATEGORY"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
					if(reader["VAT_CODE"] == System.DBNull.Value) tempLISTObj._VAT_CODE = default(string);
					else tempLISTObj._VAT_CODE = (string) ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
				{
					if(reader["VAT_RCV_PERCENT"] == System.DBNull.Value) tempLISTObj._VAT_RCV_PERCENT = default(decimal?);
					else tempLISTObj._VAT_RCV_PERCENT = (decimal?) ConvertType(reader["VAT_RCV_PERCENT"], reader["VAT_RCV_PERCENT"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
				{
					if(reader["VAT_RCV_AMOUNT"] == System.DBNull.Value) tempLISTObj._VAT_RCV_AMOUNT = default(decimal?);
					else tempLISTObj._VAT_RCV_AMOUNT = (decimal?) ConvertType(reader["VAT_RCV_AMOUNT"], reader["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
				{
					if(reader["VAT_RCV_GL_ACCT_ID"] == System.DBNull.Value) tempLISTObj._VAT_RCV_GL_ACCT_ID = default(string);
					else tempLISTObj._VAT_RCV_GL_ACCT_ID = (string) ConvertType(reader["VAT_RCV_GL_ACCT_ID"], reader["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
				{
					if(reader["WITHHOLD_TYPE"] == System.DBNull.Value) tempLISTObj._WITHHOLD_TYPE = default(string);
					else tempLISTObj._WITHHOLD_TYPE = (string) ConvertType(reader["WITHHOLD_TYPE"], reader["WITHHOLD_TYPE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE"))
				{
					if(reader["PO_UNIT_PRICE"] == System.DBNull.Value) tempLISTObj._PO_UNIT_PRICE = default(decimal?);
					else tempLISTObj._PO_UNIT_PRICE = (decimal?) ConvertType(reader["PO_UNIT_PRICE"], reader["PO_UNIT_PRICE"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				{
					if(reader["HTS_CODE"] == System.DBNull.Value) tempLISTObj._HTS_CODE = default(string);
					else tempLISTObj._HTS_CODE = (string) ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				{
					if(reader["ORIG_COUNTRY_ID"] == System.DBNull.Value) tempLISTObj._ORIG_COUNTRY_ID = default(string);
					else tempLISTObj._ORIG_COUNTRY_ID = (string) ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
				{
					if(reader["DUTY_PERCENT"] == System.DBNull.Value) tempLISTObj._DUTY_PERCENT = default(decimal?);
					else tempLISTObj._DUTY_PERCENT = (decimal?) ConvertType(reader["DUTY_PERCENT"], reader["DUTY_PERCENT"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
				{
					if(reader["DUTY_AMOUNT"] == System.DBNull.Value) tempLISTObj._DUTY_AMOUNT = default(decimal?);
					else tempLISTObj._DUTY_AMOUNT = (decimal?) ConvertType(reader["DUTY_AMOUNT"], reader["DUTY_AMOUNT"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
				{
					if(reader["DUTY_GL_ACCT_ID"] == System.DBNull.Value) tempLISTObj._DUTY_GL_ACCT_ID = default(string);
					else tempLISTObj._DUTY_GL_ACCT_ID = (string) ConvertType(reader["DUTY_GL_ACCT_ID"], reader["DUTY_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
				{
					if(reader["VAT_CATEGORY"] == System.DBNull.Value) tempLISTObj._VAT_CATEGORY = default(string);
					else tempLISTObj._VAT_CATEGORY = (string) ConvertType(reader["VAT_CATEGORY"], reader["VAT_CATEGORY"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
				{
					if(reader["WBS_CODE"] == System.DBNull.Value) tempLISTObj._WBS_CODE = default(string);
					else tempLISTObj._WBS_CODE = (string) ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				{
					// Unlike the filter, which skips null members, reading writes every
					// schema-known column. Each such member ends up holding either the row's
					// converted value or null.
					if(reader["PROJECT_ID"] == System.DBNull.Value) tempLISTObj._PROJECT_ID = default(string);
					else tempLISTObj._PROJECT_ID = (string) ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT"))
				{
					if(reader["GL_OVERRIDE_ACCT"] == System.DBNull.Value) tempLISTObj._GL_OVERRIDE_ACCT = default(string);
					else tempLISTObj._GL_OVERRIDE_ACCT = (string) ConvertType(reader["GL_OVERRIDE_ACCT"], reader["GL_OVERRIDE_ACCT"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				{
					if(reader["COST_CATEGORY_ID"] == System.DBNull.Value) tempLISTObj._COST_CATEGORY_ID = default(string);
					else tempLISTObj._COST_CATEGORY_ID = (string) ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				{
					if(reader["DEPARTMENT_ID"] == System.DBNull.Value) tempLISTObj._DEPARTMENT_ID = default(string);
					else tempLISTObj._DEPARTMENT_ID = (string) ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
				{
					// Each read block uses one type in three places: default(...), the cast and
					// the typeof target. PROJ_REF_SEQ_NO uses decimal? while its neighbour
					// PROJ_REF_SUB_ID uses string, so changing a column's type means changing all
					// three together.
					if(reader["PROJ_REF_SEQ_NO"] == System.DBNull.Value) tempLISTObj._PROJ_REF_SEQ_NO = default(decimal?);
					else tempLISTObj._PROJ_REF_SEQ_NO = (decimal?) ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
				{
					if(reader["PROJ_REF_SUB_ID"] == System.DBNull.Value) tempLISTObj._PROJ_REF_SUB_ID = default(string);
					else tempLISTObj._PROJ_REF_SUB_ID = (string) ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				{
					if(reader["ACT_BURDEN_COST"] == System.DBNull.Value) tempLISTObj._ACT_BURDEN_COST = default(decimal?);
					else tempLISTObj._ACT_BURDEN_COST = (decimal?) ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE"))
				{
					if(reader["ACT_PO_UNIT_PRICE"] == System.DBNull.Value) tempLISTObj._ACT_PO_UNIT_PRICE = default(decimal?);
					else tempLISTObj._ACT_PO_UNIT_PRICE = (decimal?) ConvertType(reader["ACT_PO_UNIT_PRICE"], reader["ACT_PO_UNIT_PRICE"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE"))
				{
					if(reader["FT_TYPE"] == System.DBNull.Value) tempLISTObj._FT_TYPE = default(string);
					else tempLISTObj._FT_TYPE = (string) ConvertType(reader["FT_TYPE"], reader["FT_TYPE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				{
					if(reader["USER_DIMENSION_1"] == System.DBNull.Value) tempLISTObj._USER_DIMENSION_1 = default(string);
					else tempLISTObj._USER_DIMENSION_1 = (string) ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				{
					if(reader["USER_DIMENSION_2"] == System.DBNull.Value) tempLISTObj._USER_DIMENSION_2 = default(string);
					else tempLISTObj._USER_DIMENSION_2 = (string) ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				{
					if(reader["CUST_ORDER_ID"] == System.DBNull.Value) tempLISTObj._CUST_ORDER_ID = default(string);
					else tempLISTObj._CUST_ORDER_ID = (string) ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
				{
					if(reader["PRODUCT_CODE"] == System.DBNull.Value) tempLISTObj._PRODUCT_CODE = default(string);
					else tempLISTObj._PRODUCT_CODE = (string) ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT"))
				{
					if(reader["VAT_IE_PERCENT"] == System.DBNull.Value) tempLISTObj._VAT_IE_PERCENT = default(decimal?);
					else tempLISTObj._VAT_IE_PERCENT = (decimal?) ConvertType(reader["VAT_IE_PERCENT"], reader["VAT_IE_PERCENT"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT"))
				{
					if(reader["VAT_IE_AMOUNT"] == System.DBNull.Value) tempLISTObj._VAT_IE_AMOUNT = default(decimal?);
					else tempLISTObj._VAT_IE_AMOUNT = (decimal?) ConvertType(reader["VAT_IE_AMOUNT"], reader["VAT_IE_AMOUNT"].GetType(), typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID"))
				{
					if(reader["VAT_IE_DR_GL_ACCT_ID"] == System.DBNull.Value) tempLISTObj._VAT_IE_DR_GL_ACCT_ID = default(string);
					else tempLISTObj._VAT_IE_DR_GL_ACCT_ID = (string) ConvertType(reader["VAT_IE_DR_GL_ACCT_ID"], reader["VAT_IE_DR_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID"))
				{
					if(reader["VAT_IE_CR_GL_ACCT_ID"] == System.DBNull.Value) tempLISTObj._VAT_IE_CR_GL_ACCT_ID = default(string);
					else tempLISTObj._VAT_IE_CR_GL_ACCT_ID = (string) ConvertType(reader["VAT_IE_CR_GL_ACCT_ID"], reader["VAT_IE_CR_GL_ACCT_ID"].GetType(), typeof(string));
				}
				// The object is added to the list before OnLoadEvent runs, so a handler sees it
				// already in the results. A handler that throws stops the loop, and the method
				// then returns nothing.
				objResList.Add(tempLISTObj);
				
				// OnLoadEvent fires once per row while the reader is still open. A handler that
				// issues another command on the same connection can fail with providers that allow
				// only one open reader per connection.
				if (OnLoadEvent != null) { OnLoadEvent(tempLISTObj, new EventArgs());  }
			}
			// The reader is closed explicitly here and disposed again by the using block. Both
			// happen before the command is disposed.
			reader.Close();
		}
		//- Close command statement
		cmd.Dispose();
		// OnMultiLoadEvent fires once per call, after the reader and the command are released. It
		// receives the full list, even when the list is empty, and because the same instance is
		// returned, any change a handler makes to it reaches the caller.
		if (OnMultiLoadEvent != null) { OnMultiLoadEvent(objResList, new EventArgs());  }
		// All filtering by template and extra text happened in the database; the returned objects
		// are exactly the rows the query produced, converted one for one.
		return objResList;
		}
		#endregion

		#endregion
	}
	#endregion
}
