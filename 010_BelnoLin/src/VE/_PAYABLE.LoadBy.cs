/*
 * Builds and runs a parameterised SELECT on the PAYABLE table and turns each returned row into a
 * PAYABLE object. LoadBy first builds the column list from those known columns that
 * _TableObjectSchema.Fields contains. It then adds one equality condition and one command
 * parameter for each non-null property of the query object, followed by any condition text the
 * caller supplies. Each reader row becomes a new instance, filled under the same per-column schema
 * checks, appended to the result and passed to OnLoadEvent; OnMultiLoadEvent later receives the
 * whole list. The SELECT and read phases must test the same columns, because the reader is indexed
 * by column name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Types;

namespace BelnoLin.VE {
	public abstract partial class _PAYABLE : BaseDomainObject {

		/// <summary>
		/// Takes a query data object and returns a list of PAYABLE Objects.
		/// </summary>
		///
		/// <param name="dataObj">
		/// PAYABLE dataObj - this data object is used in the LoadBy SQL "where" as the <see cref="PAYABLE"/>
		///  </param>
		/// <param name="appendSqlWhere">
		/// Additional fields the caller can use to query the data base.
		/// The callee can set additional AND operations like the example below;
		/// See below for example:
		///
		/// <code>
		/// // Sample usage
		///
		/// appendSqlWhere = "barcode_status = 'BARCODE_SENT' ";
		/// </code>
		///
		/// </param>
		///
		/// <returns>
		/// while reader.Read
		///			list.add (reader PAYABLE)
		/// return list
		///
		/// </returns>
		public List<PAYABLE> LoadBy(PAYABLE dataObj, string appendSqlWhere) {
			// The command exists before any SQL text is written, so each filter block below can
			// add its parameter to sqlCommand.Parameters in the same step that writes the matching
			// placeholder. CommandText is assigned only once the whole statement is built.
			IDbCommand sqlCommand = CreateNewCommand;
			// This is the result list. It is returned even when no row matches, so callers get an
			// empty list rather than null.
			List<PAYABLE> list = new List<PAYABLE>();
				// Build Sql statement


			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Each known column is selected only if the table schema lists it. A column missing
			// from the schema is neither selected here nor read in the loop below.
			sb.Append("SELECT ");
			// VOUCHER_ID is appended without a comma and every later column starts with one, so
			// the list comes out as, for example, "SELECT VOUCHER_ID ,VENDOR_ID ,INVOICE_ID ...".
			// Each piece ends with a space so the next token never runs into it.
			if ( _TableObjectSchema.Fields.ContainsKey("VOUCHER_ID") ) sb.Append("VOUCHER_ID ");
// The read loop looks values up by name, so a column's position in this list has no effect on how
// it is loaded.
if ( _TableObjectSchema.Fields.ContainsKey("VENDOR_ID") ) sb.Append(",VENDOR_ID ");
if ( _TableObjectSchema.Fields.ContainsKey("INVOICE_ID") ) sb.Append(",INVOICE_ID ");
if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) sb.Append(",TYPE ");
if ( _TableObjectSchema.Fields.ContainsKey("INVOICE_DATE") ) sb.Append(",INVOICE_DATE ");
if ( _TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE") ) sb.Append(",PAYMENT_DATE ");
if ( _TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE") ) sb.Append(",LAST_PAID_DATE ");
if ( _TableObjectSchema.Fields.ContainsKey("ZERO_DATE") ) sb.Append(",ZERO_DATE ");
if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") ) sb.Append(",CREATE_DATE ");
if ( _TableObjectSchema.Fields.ContainsKey("USER_ID") ) sb.Append(",USER_ID ");
if ( _TableObjectSchema.Fields.ContainsKey("PAY_STATUS") ) sb.Append(",PAY_STATUS ");
if ( _TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") ) sb.Append(",TOTAL_AMOUNT ");
if ( _TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT") ) sb.Append(",PAID_AMOUNT ");
if ( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_TAKEN") ) sb.Append(",DISCOUNT_TAKEN ");
if ( _TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT") ) sb.Append(",AUTHORIZED_PAYMENT ");
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") ) sb.Append(",TERMS_NET_TYPE ");
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") ) sb.Append(",TERMS_NET_DAYS ");
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") ) sb.Append(",TERMS_NET_DATE ");
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") ) sb.Append(",TERMS_DISC_TYPE ");
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") ) sb.Append(",TERMS_DISC_DAYS ");
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") ) sb.Append(",TERMS_DISC_DATE ");
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") ) sb.Append(",TERMS_DISC_PERCENT ");
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") ) sb.Append(",TERMS_DESCRIPTION ");
if ( _TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") ) sb.Append(",REPORT_1099_MISC ");
if ( _TableObjectSchema.Fields.ContainsKey("SELL_RATE") ) sb.Append(",SELL_RATE ");
if ( _TableObjectSchema.Fields.ContainsKey("BUY_RATE") ) sb.Append(",BUY_RATE ");
if ( _TableObjectSchema.Fields.ContainsKey("POSTING_DATE") ) sb.Append(",POSTING_DATE ");
// A column added to the table needs a line here, a filter block below and a read block in the
// loop. If the read block is kept but this line is dropped, dr[name] fails for a column the reader
// does not return.
if ( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") ) sb.Append(",ENTITY_ID ");
if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") ) sb.Append(",CUST_ORDER_ID ");
if ( _TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID") ) sb.Append(",PAYB_GL_ACCT_ID ");
if ( _TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") ) sb.Append(",MARKED_FOR_PURGE ");
if ( _TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE") ) sb.Append(",NEW_SELL_RATE ");
if ( _TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE") ) sb.Append(",NEW_BUY_RATE ");
if ( _TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE") ) sb.Append(",VAT_BOOK_CODE ");
if ( _TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO") ) sb.Append(",VAT_REPORT_NO ");
if ( _TableObjectSchema.Fields.ContainsKey("VAT_FILENAME") ) sb.Append(",VAT_FILENAME ");
if ( _TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") ) sb.Append(",WITHHOLDING_CODE ");
if ( _TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT") ) sb.Append(",WITHHELD_AMOUNT ");
if ( _TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT") ) sb.Append(",WH_ALLOWED_AMOUNT ");
if ( _TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO") ) sb.Append(",REMIT_ADDR_NO ");
if ( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) sb.Append(",CURRENCY_ID ");
if ( _TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") ) sb.Append(",USER_EXCH_RATE ");
if ( _TableObjectSchema.Fields.ContainsKey("VOID_DATE") ) sb.Append(",VOID_DATE ");
if ( _TableObjectSchema.Fields.ContainsKey("COMM_INVOICE_ID") ) sb.Append(",COMM_INVOICE_ID ");
if ( _TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT") ) sb.Append(",COMM_PAID_AMOUNT ");
if ( _TableObjectSchema.Fields.ContainsKey("LANDED_COST_INV") ) sb.Append(",LANDED_COST_INV ");
if ( _TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID") ) sb.Append(",ACT_RATE_ID ");
if ( _TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID") ) sb.Append(",ACT_PERIOD_ID ");
if ( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID") ) sb.Append(",RETRO_RATE_ID ");
if ( _TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID") ) sb.Append(",RETRO_PERIOD_ID ");
if ( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE") ) sb.Append(",RETRO_RATE_CODE ");
if ( _TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE") ) sb.Append(",POSTING_CANDIDATE ");
if ( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") ) sb.Append(",STATUS_EFF_DATE ");
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_ID") ) sb.Append(",TERMS_ID ");
// SITE_ID is the last selectable column; its trailing space separates it from the FROM clause
// appended next.
if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) sb.Append(",SITE_ID ");
			// The table name is fixed; only the column list and the conditions vary between calls.
			sb.Append("FROM PAYABLE ");
// Every filter block reuses this variable to hold the schema definition of the column being
// tested, which GetParameter needs to build that column's parameter.
FieldObjectDefinition fo;
// Holds the keyword for the next condition and doubles as a flag. It stays empty until the first
// condition is written, so the first condition gets WHERE and each later one gets AND.
string WhereStmt = string.Empty;

// Each filter block has the same shape. Columns the schema lacks are skipped, and so are null
// properties. Otherwise the block writes "<keyword> COLUMN = <prefix>COLUMN" and adds one
// parameter built from the field definition and the property value.
if ( _TableObjectSchema.Fields.ContainsKey("VOUCHER_ID") ) {
	fo = _TableObjectSchema.Fields["VOUCHER_ID"];
	// A null property means no filter on that column, so dataObj cannot ask for rows where a
	// column IS NULL. dataObj itself must be non-null whenever the schema contains this column,
	// because its property is read here.
	if (dataObj.VOUCHER_ID != null) {
		// Example: with VOUCHER_ID null and VENDOR_ID set, this block is skipped and the VENDOR_ID
		// block below writes WHERE. Had VOUCHER_ID been set, VENDOR_ID would get AND instead.
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		// The placeholder name is ParameterPrefix followed by the column name. With only
		// VOUCHER_ID set, the statement gains "WHERE VOUCHER_ID = <prefix>VOUCHER_ID " right after
		// "FROM PAYABLE ".
		sb.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", WhereStmt, ParameterPrefix);
		// Parameters are added in the same order as their placeholders are written, one per
		// non-null property. The parameter count therefore equals the number of conditions built
		// from dataObj.
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.VOUCHER_ID ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("VENDOR_ID") ) {
	fo = _TableObjectSchema.Fields["VENDOR_ID"];
	if (dataObj.VENDOR_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		// With both VOUCHER_ID and VENDOR_ID set, the text reads "WHERE VOUCHER_ID =
		// <prefix>VOUCHER_ID AND VENDOR_ID = <prefix>VENDOR_ID ".
		sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.VENDOR_ID ));
	}
}
// Any number of properties may be set at once. With VOUCHER_ID, VENDOR_ID and INVOICE_ID all set,
// the clause reads "WHERE VOUCHER_ID = ... AND VENDOR_ID = ... AND INVOICE_ID = ...", and each
// condition narrows the result further.
if ( _TableObjectSchema.Fields.ContainsKey("INVOICE_ID") ) {
	fo = _TableObjectSchema.Fields["INVOICE_ID"];
	if (dataObj.INVOICE_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.INVOICE_ID ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) {
	fo = _TableObjectSchema.Fields["TYPE"];
	// TYPE, like every string property, is compared with plain equality. This method builds no
	// pattern or range match, so such searches have to go through appendSqlWhere.
	if (dataObj.TYPE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} TYPE = {1}TYPE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.TYPE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("INVOICE_DATE") ) {
	fo = _TableObjectSchema.Fields["INVOICE_DATE"];
	// Date filters are exact equality with the supplied DateTime value, so a date range has to be
	// written through appendSqlWhere.
	if (dataObj.INVOICE_DATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} INVOICE_DATE = {1}INVOICE_DATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.INVOICE_DATE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE") ) {
	fo = _TableObjectSchema.Fields["PAYMENT_DATE"];
	if (dataObj.PAYMENT_DATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} PAYMENT_DATE = {1}PAYMENT_DATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.PAYMENT_DATE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE") ) {
	fo = _TableObjectSchema.Fields["LAST_PAID_DATE"];
	if (dataObj.LAST_PAID_DATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} LAST_PAID_DATE = {1}LAST_PAID_DATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.LAST_PAID_DATE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("ZERO_DATE") ) {
	fo = _TableObjectSchema.Fields["ZERO_DATE"];
	if (dataObj.ZERO_DATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} ZERO_DATE = {1}ZERO_DATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.ZERO_DATE ));
	}
}
// For every DateTime? property, only a value being present decides inclusion. A DateTime? without
// a value compares equal to null and so adds no condition.
if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") ) {
	fo = _TableObjectSchema.Fields["CREATE_DATE"];
	if (dataObj.CREATE_DATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.CREATE_DATE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("USER_ID") ) {
	fo = _TableObjectSchema.Fields["USER_ID"];
	// An empty string is not null, so a string property set to "" still adds a condition and a
	// parameter. Only null leaves the column unfiltered.
	if (dataObj.USER_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} USER_ID = {1}USER_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.USER_ID ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("PAY_STATUS") ) {
	fo = _TableObjectSchema.Fields["PAY_STATUS"];
	// All conditions are joined with AND, so PAY_STATUS combined with any other property returns
	// only rows matching every one of them.
	if (dataObj.PAY_STATUS != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} PAY_STATUS = {1}PAY_STATUS ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.PAY_STATUS ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") ) {
	fo = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
	// Amounts are compared as exact values. A zero amount is a real filter, since only null
	// disables the condition.
	if (dataObj.TOTAL_AMOUNT != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} TOTAL_AMOUNT = {1}TOTAL_AMOUNT ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.TOTAL_AMOUNT ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT") ) {
	fo = _TableObjectSchema.Fields["PAID_AMOUNT"];
	if (dataObj.PAID_AMOUNT != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} PAID_AMOUNT = {1}PAID_AMOUNT ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.PAID_AMOUNT ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_TAKEN") ) {
	fo = _TableObjectSchema.Fields["DISCOUNT_TAKEN"];
	if (dataObj.DISCOUNT_TAKEN != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} DISCOUNT_TAKEN = {1}DISCOUNT_TAKEN ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.DISCOUNT_TAKEN ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT") ) {
	fo = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
	if (dataObj.AUTHORIZED_PAYMENT != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} AUTHORIZED_PAYMENT = {1}AUTHORIZED_PAYMENT ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.AUTHORIZED_PAYMENT ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") ) {
	fo = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
	if (dataObj.TERMS_NET_TYPE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.TERMS_NET_TYPE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") ) {
	fo = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
	// TERMS_NET_DAYS is filtered like any other property. The read loop below converts this column
	// to decimal?, not an integer type.
	if (dataObj.TERMS_NET_DAYS != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.TERMS_NET_DAYS ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") ) {
	fo = _TableObjectSchema.Fields["TERMS_NET_DATE"];
	if (dataObj.TERMS_NET_DATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.TERMS_NET_DATE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") ) {
	fo = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
	if (dataObj.TERMS_DISC_TYPE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.TERMS_DISC_TYPE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") ) {
	fo = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
	if (dataObj.TERMS_DISC_DAYS != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.TERMS_DISC_DAYS ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") ) {
	fo = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
	if (dataObj.TERMS_DISC_DATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.TERMS_DISC_DATE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") ) {
	fo = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
	if (dataObj.TERMS_DISC_PERCENT != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.TERMS_DISC_PERCENT ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") ) {
	fo = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
	if (dataObj.TERMS_DESCRIPTION != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.TERMS_DESCRIPTION ));
	}
}
// Conditions appear in the order of these blocks, not the order in which the caller set the
// properties; the matching rows are the same either way.
if ( _TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") ) {
	fo = _TableObjectSchema.Fields["REPORT_1099_MISC"];
	if (dataObj.REPORT_1099_MISC != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} REPORT_1099_MISC = {1}REPORT_1099_MISC ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.REPORT_1099_MISC ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("SELL_RATE") ) {
	fo = _TableObjectSchema.Fields["SELL_RATE"];
	if (dataObj.SELL_RATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.SELL_RATE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("BUY_RATE") ) {
	fo = _TableObjectSchema.Fields["BUY_RATE"];
	if (dataObj.BUY_RATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.BUY_RATE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("POSTING_DATE") ) {
	fo = _TableObjectSchema.Fields["POSTING_DATE"];
	if (dataObj.POSTING_DATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.POSTING_DATE ));
	}
}
// Each block reads its field definition into fo before checking the property, so fo changes even
// for columns that end up unfiltered. It is only used when a parameter is added.
if ( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") ) {
	fo = _TableObjectSchema.Fields["ENTITY_ID"];
	if (dataObj.ENTITY_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.ENTITY_ID ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") ) {
	fo = _TableObjectSchema.Fields["CUST_ORDER_ID"];
	if (dataObj.CUST_ORDER_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.CUST_ORDER_ID ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID") ) {
	fo = _TableObjectSchema.Fields["PAYB_GL_ACCT_ID"];
	if (dataObj.PAYB_GL_ACCT_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} PAYB_GL_ACCT_ID = {1}PAYB_GL_ACCT_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.PAYB_GL_ACCT_ID ));
	}
}
// MARKED_FOR_PURGE is an ordinary filter. Rows are narrowed by it only when the caller sets the
// property or adds a condition through appendSqlWhere.
if ( _TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") ) {
	fo = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
	if (dataObj.MARKED_FOR_PURGE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.MARKED_FOR_PURGE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE") ) {
	fo = _TableObjectSchema.Fields["NEW_SELL_RATE"];
	if (dataObj.NEW_SELL_RATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} NEW_SELL_RATE = {1}NEW_SELL_RATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.NEW_SELL_RATE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE") ) {
	fo = _TableObjectSchema.Fields["NEW_BUY_RATE"];
	if (dataObj.NEW_BUY_RATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} NEW_BUY_RATE = {1}NEW_BUY_RATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.NEW_BUY_RATE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE") ) {
	fo = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
	if (dataObj.VAT_BOOK_CODE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} VAT_BOOK_CODE = {1}VAT_BOOK_CODE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.VAT_BOOK_CODE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO") ) {
	fo = _TableObjectSchema.Fields["VAT_REPORT_NO"];
	if (dataObj.VAT_REPORT_NO != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} VAT_REPORT_NO = {1}VAT_REPORT_NO ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.VAT_REPORT_NO ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("VAT_FILENAME") ) {
	fo = _TableObjectSchema.Fields["VAT_FILENAME"];
	if (dataObj.VAT_FILENAME != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} VAT_FILENAME = {1}VAT_FILENAME ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.VAT_FILENAME ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") ) {
	fo = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
	if (dataObj.WITHHOLDING_CODE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} WITHHOLDING_CODE = {1}WITHHOLDING_CODE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.WITHHOLDING_CODE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT") ) {
	fo = _TableObjectSchema.Fields["WITHHELD_AMOUNT"];
	if (dataObj.WITHHELD_AMOUNT != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} WITHHELD_AMOUNT = {1}WITHHELD_AMOUNT ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.WITHHELD_AMOUNT ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT") ) {
	fo = _TableObjectSchema.Fields["WH_ALLOWED_AMOUNT"];
	if (dataObj.WH_ALLOWED_AMOUNT != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} WH_ALLOWED_AMOUNT = {1}WH_ALLOWED_AMOUNT ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.WH_ALLOWED_AMOUNT ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO") ) {
	fo = _TableObjectSchema.Fields["REMIT_ADDR_NO"];
	if (dataObj.REMIT_ADDR_NO != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} REMIT_ADDR_NO = {1}REMIT_ADDR_NO ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.REMIT_ADDR_NO ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) {
	fo = _TableObjectSchema.Fields["CURRENCY_ID"];
	if (dataObj.CURRENCY_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.CURRENCY_ID ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") ) {
	fo = _TableObjectSchema.Fields["USER_EXCH_RATE"];
	if (dataObj.USER_EXCH_RATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} USER_EXCH_RATE = {1}USER_EXCH_RATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.USER_EXCH_RATE ));
	}
}
// A VOID_DATE value on dataObj selects rows with that exact void date. Rows with no void date
// cannot be selected through dataObj, because a null property drops the condition.
if ( _TableObjectSchema.Fields.ContainsKey("VOID_DATE") ) {
	fo = _TableObjectSchema.Fields["VOID_DATE"];
	if (dataObj.VOID_DATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} VOID_DATE = {1}VOID_DATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.VOID_DATE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("COMM_INVOICE_ID") ) {
	fo = _TableObjectSchema.Fields["COMM_INVOICE_ID"];
	if (dataObj.COMM_INVOICE_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} COMM_INVOICE_ID = {1}COMM_INVOICE_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.COMM_INVOICE_ID ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT") ) {
	fo = _TableObjectSchema.Fields["COMM_PAID_AMOUNT"];
	if (dataObj.COMM_PAID_AMOUNT != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} COMM_PAID_AMOUNT = {1}COMM_PAID_AMOUNT ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.COMM_PAID_AMOUNT ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("LANDED_COST_INV") ) {
	fo = _TableObjectSchema.Fields["LANDED_COST_INV"];
	if (dataObj.LANDED_COST_INV != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} LANDED_COST_INV = {1}LANDED_COST_INV ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.LANDED_COST_INV ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID") ) {
	fo = _TableObjectSchema.Fields["ACT_RATE_ID"];
	if (dataObj.ACT_RATE_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} ACT_RATE_ID = {1}ACT_RATE_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.ACT_RATE_ID ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID") ) {
	fo = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
	if (dataObj.ACT_PERIOD_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} ACT_PERIOD_ID = {1}ACT_PERIOD_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.ACT_PERIOD_ID ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID") ) {
	fo = _TableObjectSchema.Fields["RETRO_RATE_ID"];
	if (dataObj.RETRO_RATE_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} RETRO_RATE_ID = {1}RETRO_RATE_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.RETRO_RATE_ID ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID") ) {
	fo = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
	if (dataObj.RETRO_PERIOD_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} RETRO_PERIOD_ID = {1}RETRO_PERIOD_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.RETRO_PERIOD_ID ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE") ) {
	fo = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
	if (dataObj.RETRO_RATE_CODE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} RETRO_RATE_CODE = {1}RETRO_RATE_CODE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.RETRO_RATE_CODE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE") ) {
	fo = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
	if (dataObj.POSTING_CANDIDATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} POSTING_CANDIDATE = {1}POSTING_CANDIDATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.POSTING_CANDIDATE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") ) {
	fo = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
	if (dataObj.STATUS_EFF_DATE != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.STATUS_EFF_DATE ));
	}
}
if ( _TableObjectSchema.Fields.ContainsKey("TERMS_ID") ) {
	fo = _TableObjectSchema.Fields["TERMS_ID"];
	if (dataObj.TERMS_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.TERMS_ID ));
	}
}
// SITE_ID is the last dataObj filter. Any caller text from appendSqlWhere is added after it, so
// that text always comes last in the WHERE clause.
if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) {
	fo = _TableObjectSchema.Fields["SITE_ID"];
	if (dataObj.SITE_ID != null) {
		if (WhereStmt == string.Empty)
			WhereStmt = "WHERE";
		else
			WhereStmt = "AND";
		sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", WhereStmt, ParameterPrefix);
		sqlCommand.Parameters.Add(
			GetParameter( fo, dataObj.SITE_ID ));
	}
}
            // Caller text is skipped when null or empty. Otherwise it becomes its own condition,
            // prefixed with WHERE if no property filter was written and with AND if one was.
            if (! string.IsNullOrEmpty(appendSqlWhere)){
               if (WhereStmt == string.Empty)
                   WhereStmt = "WHERE";
               else
                   WhereStmt = "AND";
               // Example: with PAY_STATUS set and appendSqlWhere = "TOTAL_AMOUNT > 0", the clause
               // ends "WHERE PAY_STATUS = <prefix>PAY_STATUS AND TOTAL_AMOUNT > 0 ". The text is
               // copied into the statement as written and adds no parameter, so it must be a
               // complete condition. Text containing OR needs its own parentheses, because AND
               // binds tighter than OR.
               sb.AppendFormat("{0} {1} ", WhereStmt, appendSqlWhere);
       }

			// With no non-null property and no caller text, the statement has no WHERE clause and
			// loads every row of PAYABLE. It also has no ORDER BY, so list order is whatever order
			// the reader returns rows in.
			sqlCommand.CommandText = sb.ToString();
						// The using block disposes the reader even if a conversion or an event
						// handler below throws.
						using (IDataReader dr = sqlCommand.ExecuteReader()) {
				// Each row produces exactly one new PAYABLE; zero rows leave the list empty.
				while (dr.Read())
				{
					// New instances receive this object's Database, so loaded objects use the same
					// database as the object LoadBy was called on. dataObj is only read for its
					// filters and is never filled in.
					PAYABLE loadByInstance = new PAYABLE(Database);
					// Set before the fields are filled, so the instance starts in the Unchanged
					// state, the DataRowState meaning its values match the stored row.
					loadByInstance._DataElementState = DataRowState.Unchanged;


					// Each read block mirrors a SELECT line. It runs only when the schema has the
					// column, which is exactly when the column was selected, so dr[name] finds it.
					if ( _TableObjectSchema.Fields.ContainsKey("VOUCHER_ID") ) {
						// DBNull becomes null on the object. Any other value goes through
						// ConvertType with its runtime type and the target type, and the result is
						// cast to the member's type. Values are written to the underscore-prefixed
						// members, not through any property.
						if (dr["VOUCHER_ID"] == System.DBNull.Value)
							loadByInstance._VOUCHER_ID = null;
						else
							loadByInstance._VOUCHER_ID = 
								(string) ConvertType(dr["VOUCHER_ID"], dr["VOUCHER_ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("VENDOR_ID") ) {
						if (dr["VENDOR_ID"] == System.DBNull.Value)
							loadByInstance._VENDOR_ID = null;
						else
							loadByInstance._VENDOR_ID = 
								(string) ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("INVOICE_ID") ) {
						if (dr["INVOICE_ID"] == System.DBNull.Value)
							loadByInstance._INVOICE_ID = null;
						else
							loadByInstance._INVOICE_ID = 
								(string) ConvertType(dr["INVOICE_ID"], dr["INVOICE_ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) {
						if (dr["TYPE"] == System.DBNull.Value)
							loadByInstance._TYPE = null;
						else
							loadByInstance._TYPE = 
								(string) ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(String));
					}
					// Date columns are converted to DateTime?. The cast after ConvertType succeeds
					// only if it returns a DateTime or null; anything else throws
					// InvalidCastException and ends the load.
					if ( _TableObjectSchema.Fields.ContainsKey("INVOICE_DATE") ) {
						if (dr["INVOICE_DATE"] == System.DBNull.Value)
							loadByInstance._INVOICE_DATE = null;
						else
							loadByInstance._INVOICE_DATE = 
								(DateTime?) ConvertType(dr["INVOICE_DATE"], dr["INVOICE_DATE"].GetType(), typeof(DateTime?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE") ) {
						if (dr["PAYMENT_DATE"] == System.DBNull.Value)
							loadByInstance._PAYMENT_DATE = null;
						else
							loadByInstance._PAYMENT_DATE = 
								(DateTime?) ConvertType(dr["PAYMENT_DATE"], dr["PAYMENT_DATE"].GetType(), typeof(DateTime?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE") ) {
						if (dr["LAST_PAID_DATE"] == System.DBNull.Value)
							loadByInstance._LAST_PAID_DATE = null;
						else
							loadByInstance._LAST_PAID_DATE = 
								(DateTime?) ConvertType(dr["LAST_PAID_DATE"], dr["LAST_PAID_DATE"].GetType(), typeof(DateTime?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("ZERO_DATE") ) {
						if (dr["ZERO_DATE"] == System.DBNull.Value)
							loadByInstance._ZERO_DATE = null;
						else
							loadByInstance._ZERO_DATE = 
								(DateTime?) ConvertType(dr["ZERO_DATE"], dr["ZERO_DATE"].GetType(), typeof(DateTime?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") ) {
						if (dr["CREATE_DATE"] == System.DBNull.Value)
							loadByInstance._CREATE_DATE = null;
						else
							loadByInstance._CREATE_DATE = 
								(DateTime?) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("USER_ID") ) {
						if (dr["USER_ID"] == System.DBNull.Value)
							loadByInstance._USER_ID = null;
						else
							loadByInstance._USER_ID = 
								(string) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(String));
					}
					// String columns pass typeof(String) as the target. The cast that follows
					// requires ConvertType to yield a string, or null.
					if ( _TableObjectSchema.Fields.ContainsKey("PAY_STATUS") ) {
						if (dr["PAY_STATUS"] == System.DBNull.Value)
							loadByInstance._PAY_STATUS = null;
						else
							loadByInstance._PAY_STATUS = 
								(string) ConvertType(dr["PAY_STATUS"], dr["PAY_STATUS"].GetType(), typeof(String));
					}
					// Amount columns are converted to decimal?. As with dates, a value ConvertType
					// does not turn into a decimal makes the cast throw, and the exception leaves
					// LoadBy with no list returned.
					if ( _TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") ) {
						if (dr["TOTAL_AMOUNT"] == System.DBNull.Value)
							loadByInstance._TOTAL_AMOUNT = null;
						else
							loadByInstance._TOTAL_AMOUNT = 
								(decimal?) ConvertType(dr["TOTAL_AMOUNT"], dr["TOTAL_AMOUNT"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT") ) {
						if (dr["PAID_AMOUNT"] == System.DBNull.Value)
							loadByInstance._PAID_AMOUNT = null;
						else
							loadByInstance._PAID_AMOUNT = 
								(decimal?) ConvertType(dr["PAID_AMOUNT"], dr["PAID_AMOUNT"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_TAKEN") ) {
						if (dr["DISCOUNT_TAKEN"] == System.DBNull.Value)
							loadByInstance._DISCOUNT_TAKEN = null;
						else
							loadByInstance._DISCOUNT_TAKEN = 
								(decimal?) ConvertType(dr["DISCOUNT_TAKEN"], dr["DISCOUNT_TAKEN"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT") ) {
						if (dr["AUTHORIZED_PAYMENT"] == System.DBNull.Value)
							loadByInstance._AUTHORIZED_PAYMENT = null;
						else
							loadByInstance._AUTHORIZED_PAYMENT = 
								(decimal?) ConvertType(dr["AUTHORIZED_PAYMENT"], dr["AUTHORIZED_PAYMENT"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") ) {
						if (dr["TERMS_NET_TYPE"] == System.DBNull.Value)
							loadByInstance._TERMS_NET_TYPE = null;
						else
							loadByInstance._TERMS_NET_TYPE = 
								(string) ConvertType(dr["TERMS_NET_TYPE"], dr["TERMS_NET_TYPE"].GetType(), typeof(String));
					}
					// TERMS_NET_DAYS is held as decimal?, so a day count arrives as a decimal
					// value such as 30 rather than an int.
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") ) {
						if (dr["TERMS_NET_DAYS"] == System.DBNull.Value)
							loadByInstance._TERMS_NET_DAYS = null;
						else
							loadByInstance._TERMS_NET_DAYS = 
								(decimal?) ConvertType(dr["TERMS_NET_DAYS"], dr["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") ) {
						if (dr["TERMS_NET_DATE"] == System.DBNull.Value)
							loadByInstance._TERMS_NET_DATE = null;
						else
							loadByInstance._TERMS_NET_DATE = 
								(DateTime?) ConvertType(dr["TERMS_NET_DATE"], dr["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") ) {
						if (dr["TERMS_DISC_TYPE"] == System.DBNull.Value)
							loadByInstance._TERMS_DISC_TYPE = null;
						else
							loadByInstance._TERMS_DISC_TYPE = 
								(string) ConvertType(dr["TERMS_DISC_TYPE"], dr["TERMS_DISC_TYPE"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") ) {
						if (dr["TERMS_DISC_DAYS"] == System.DBNull.Value)
							loadByInstance._TERMS_DISC_DAYS = null;
						else
							loadByInstance._TERMS_DISC_DAYS = 
								(decimal?) ConvertType(dr["TERMS_DISC_DAYS"], dr["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") ) {
						if (dr["TERMS_DISC_DATE"] == System.DBNull.Value)
							loadByInstance._TERMS_DISC_DATE = null;
						else
							loadByInstance._TERMS_DISC_DATE = 
								(DateTime?) ConvertType(dr["TERMS_DISC_DATE"], dr["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") ) {
						if (dr["TERMS_DISC_PERCENT"] == System.DBNull.Value)
							loadByInstance._TERMS_DISC_PERCENT = null;
						else
							loadByInstance._TERMS_DISC_PERCENT = 
								(decimal?) ConvertType(dr["TERMS_DISC_PERCENT"], dr["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") ) {
						if (dr["TERMS_DESCRIPTION"] == System.DBNull.Value)
							loadByInstance._TERMS_DESCRIPTION = null;
						else
							loadByInstance._TERMS_DESCRIPTION = 
								(string) ConvertType(dr["TERMS_DESCRIPTION"], dr["TERMS_DESCRIPTION"].GetType(), typeof(String));
					}
					// REPORT_1099_MISC is held as a string, not a bool or number, so it keeps
					// whatever value the column stores.
					if ( _TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") ) {
						if (dr["REPORT_1099_MISC"] == System.DBNull.Value)
							loadByInstance._REPORT_1099_MISC = null;
						else
							loadByInstance._REPORT_1099_MISC = 
								(string) ConvertType(dr["REPORT_1099_MISC"], dr["REPORT_1099_MISC"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("SELL_RATE") ) {
						if (dr["SELL_RATE"] == System.DBNull.Value)
							loadByInstance._SELL_RATE = null;
						else
							loadByInstance._SELL_RATE = 
								(decimal?) ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BUY_RATE") ) {
						if (dr["BUY_RATE"] == System.DBNull.Value)
							loadByInstance._BUY_RATE = null;
						else
							loadByInstance._BUY_RATE = 
								(decimal?) ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("POSTING_DATE") ) {
						if (dr["POSTING_DATE"] == System.DBNull.Value)
							loadByInstance._POSTING_DATE = null;
						else
							loadByInstance._POSTING_DATE = 
								(DateTime?) ConvertType(dr["POSTING_DATE"], dr["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") ) {
						if (dr["ENTITY_ID"] == System.DBNull.Value)
							loadByInstance._ENTITY_ID = null;
						else
							loadByInstance._ENTITY_ID = 
								(string) ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") ) {
						if (dr["CUST_ORDER_ID"] == System.DBNull.Value)
							loadByInstance._CUST_ORDER_ID = null;
						else
							loadByInstance._CUST_ORDER_ID = 
								(string) ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID") ) {
						if (dr["PAYB_GL_ACCT_ID"] == System.DBNull.Value)
							loadByInstance._PAYB_GL_ACCT_ID = null;
						else
							loadByInstance._PAYB_GL_ACCT_ID = 
								(string) ConvertType(dr["PAYB_GL_ACCT_ID"], dr["PAYB_GL_ACCT_ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") ) {
						if (dr["MARKED_FOR_PURGE"] == System.DBNull.Value)
							loadByInstance._MARKED_FOR_PURGE = null;
						else
							loadByInstance._MARKED_FOR_PURGE = 
								(string) ConvertType(dr["MARKED_FOR_PURGE"], dr["MARKED_FOR_PURGE"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE") ) {
						if (dr["NEW_SELL_RATE"] == System.DBNull.Value)
							loadByInstance._NEW_SELL_RATE = null;
						else
							loadByInstance._NEW_SELL_RATE = 
								(decimal?) ConvertType(dr["NEW_SELL_RATE"], dr["NEW_SELL_RATE"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE") ) {
						if (dr["NEW_BUY_RATE"] == System.DBNull.Value)
							loadByInstance._NEW_BUY_RATE = null;
						else
							loadByInstance._NEW_BUY_RATE = 
								(decimal?) ConvertType(dr["NEW_BUY_RATE"], dr["NEW_BUY_RATE"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE") ) {
						if (dr["VAT_BOOK_CODE"] == System.DBNull.Value)
							loadByInstance._VAT_BOOK_CODE = null;
						else
							loadByInstance._VAT_BOOK_CODE = 
								(string) ConvertType(dr["VAT_BOOK_CODE"], dr["VAT_BOOK_CODE"].GetType(), typeof(String));
					}
					// Like REMIT_ADDR_NO below, this column is read as decimal?, so code comparing
					// it should use decimal values.
					if ( _TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO") ) {
						if (dr["VAT_REPORT_NO"] == System.DBNull.Value)
							loadByInstance._VAT_REPORT_NO = null;
						else
							loadByInstance._VAT_REPORT_NO = 
								(decimal?) ConvertType(dr["VAT_REPORT_NO"], dr["VAT_REPORT_NO"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("VAT_FILENAME") ) {
						if (dr["VAT_FILENAME"] == System.DBNull.Value)
							loadByInstance._VAT_FILENAME = null;
						else
							loadByInstance._VAT_FILENAME = 
								(string) ConvertType(dr["VAT_FILENAME"], dr["VAT_FILENAME"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") ) {
						if (dr["WITHHOLDING_CODE"] == System.DBNull.Value)
							loadByInstance._WITHHOLDING_CODE = null;
						else
							loadByInstance._WITHHOLDING_CODE = 
								(string) ConvertType(dr["WITHHOLDING_CODE"], dr["WITHHOLDING_CODE"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT") ) {
						if (dr["WITHHELD_AMOUNT"] == System.DBNull.Value)
							loadByInstance._WITHHELD_AMOUNT = null;
						else
							loadByInstance._WITHHELD_AMOUNT = 
								(decimal?) ConvertType(dr["WITHHELD_AMOUNT"], dr["WITHHELD_AMOUNT"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT") ) {
						if (dr["WH_ALLOWED_AMOUNT"] == System.DBNull.Value)
							loadByInstance._WH_ALLOWED_AMOUNT = null;
						else
							loadByInstance._WH_ALLOWED_AMOUNT = 
								(decimal?) ConvertType(dr["WH_ALLOWED_AMOUNT"], dr["WH_ALLOWED_AMOUNT"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO") ) {
						if (dr["REMIT_ADDR_NO"] == System.DBNull.Value)
							loadByInstance._REMIT_ADDR_NO = null;
						else
							loadByInstance._REMIT_ADDR_NO = 
								(decimal?) ConvertType(dr["REMIT_ADDR_NO"], dr["REMIT_ADDR_NO"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) {
						if (dr["CURRENCY_ID"] == System.DBNull.Value)
							loadByInstance._CURRENCY_ID = null;
						else
							loadByInstance._CURRENCY_ID = 
								(string) ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") ) {
						if (dr["USER_EXCH_RATE"] == System.DBNull.Value)
							loadByInstance._USER_EXCH_RATE = null;
						else
							loadByInstance._USER_EXCH_RATE = 
								(string) ConvertType(dr["USER_EXCH_RATE"], dr["USER_EXCH_RATE"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("VOID_DATE") ) {
						if (dr["VOID_DATE"] == System.DBNull.Value)
							loadByInstance._VOID_DATE = null;
						else
							loadByInstance._VOID_DATE = 
								(DateTime?) ConvertType(dr["VOID_DATE"], dr["VOID_DATE"].GetType(), typeof(DateTime?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("COMM_INVOICE_ID") ) {
						if (dr["COMM_INVOICE_ID"] == System.DBNull.Value)
							loadByInstance._COMM_INVOICE_ID = null;
						else
							loadByInstance._COMM_INVOICE_ID = 
								(string) ConvertType(dr["COMM_INVOICE_ID"], dr["COMM_INVOICE_ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT") ) {
						if (dr["COMM_PAID_AMOUNT"] == System.DBNull.Value)
							loadByInstance._COMM_PAID_AMOUNT = null;
						else
							loadByInstance._COMM_PAID_AMOUNT = 
								(decimal?) ConvertType(dr["COMM_PAID_AMOUNT"], dr["COMM_PAID_AMOUNT"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("LANDED_COST_INV") ) {
						if (dr["LANDED_COST_INV"] == System.DBNull.Value)
							loadByInstance._LANDED_COST_INV = null;
						else
							loadByInstance._LANDED_COST_INV = 
								(string) ConvertType(dr["LANDED_COST_INV"], dr["LANDED_COST_INV"].GetType(), typeof(String));
					}
					// ACT_RATE_ID, ACT_PERIOD_ID and the RETRO columns that follow are all read as
					// strings, the period identifiers included.
					if ( _TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID") ) {
						if (dr["ACT_RATE_ID"] == System.DBNull.Value)
							loadByInstance._ACT_RATE_ID = null;
						else
							loadByInstance._ACT_RATE_ID = 
								(string) ConvertType(dr["ACT_RATE_ID"], dr["ACT_RATE_ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID") ) {
						if (dr["ACT_PERIOD_ID"] == System.DBNull.Value)
							loadByInstance._ACT_PERIOD_ID = null;
						else
							loadByInstance._ACT_PERIOD_ID = 
								(string) ConvertType(dr["ACT_PERIOD_ID"], dr["ACT_PERIOD_ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID") ) {
						if (dr["RETRO_RATE_ID"] == System.DBNull.Value)
							loadByInstance._RETRO_RATE_ID = null;
						else
							loadByInstance._RETRO_RATE_ID = 
								(string) ConvertType(dr["RETRO_RATE_ID"], dr["RETRO_RATE_ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID") ) {
						if (dr["RETRO_PERIOD_ID"] == System.DBNull.Value)
							loadByInstance._RETRO_PERIOD_ID = null;
						else
							loadByInstance._RETRO_PERIOD_ID = 
								(string) ConvertType(dr["RETRO_PERIOD_ID"], dr["RETRO_PERIOD_ID"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE") ) {
						if (dr["RETRO_RATE_CODE"] == System.DBNull.Value)
							loadByInstance._RETRO_RATE_CODE = null;
						else
							loadByInstance._RETRO_RATE_CODE = 
								(string) ConvertType(dr["RETRO_RATE_CODE"], dr["RETRO_RATE_CODE"].GetType(), typeof(String));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE") ) {
						if (dr["POSTING_CANDIDATE"] == System.DBNull.Value)
							loadByInstance._POSTING_CANDIDATE = null;
						else
							loadByInstance._POSTING_CANDIDATE = 
								(string) ConvertType(dr["POSTING_CANDIDATE"], dr["POSTING_CANDIDATE"].GetType(), typeof(String));
					}
					// STATUS_EFF_DATE is the last date column read. Like the others, it is null on
					// the instance when the stored value is DBNull.
					if ( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") ) {
						if (dr["STATUS_EFF_DATE"] == System.DBNull.Value)
							loadByInstance._STATUS_EFF_DATE = null;
						else
							loadByInstance._STATUS_EFF_DATE = 
								(DateTime?) ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("TERMS_ID") ) {
						if (dr["TERMS_ID"] == System.DBNull.Value)
							loadByInstance._TERMS_ID = null;
						else
							loadByInstance._TERMS_ID = 
								(string) ConvertType(dr["TERMS_ID"], dr["TERMS_ID"].GetType(), typeof(String));
					}

					// SITE_ID is the last column copied. After this block, every column that was
					// selected has either a converted value or null on the instance.
					if ( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) {
						if (dr["SITE_ID"] == System.DBNull.Value)
							loadByInstance._SITE_ID = null;
						else
							loadByInstance._SITE_ID = 
								(string) ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(String));
					}

					// The instance is in the list before its OnLoadEvent fires. If a handler
					// throws, the exception leaves LoadBy and no list is returned.
					list.Add(loadByInstance);
					// Fires once per row, after all its columns are filled, with the loaded
					// instance as sender and an EventArgs carrying no data. The null check skips
					// it when no handler is attached.
					if (OnLoadEvent != null)
						OnLoadEvent(loadByInstance, new EventArgs());
				}

				// Closes the reader explicitly; the using block still disposes it afterwards.
				dr.Close();
			}
			// The command is disposed only after the reader is closed, since the reader was
			// produced from it.
			sqlCommand.Dispose();
			// Fires once per call, after every per-row OnLoadEvent, with the complete list as
			// sender, including when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new EventArgs());
			// The same list instance passed to OnMultiLoadEvent is returned, so changes a handler
			// makes to it are visible to the caller.
			return list;
		}
	}
}
