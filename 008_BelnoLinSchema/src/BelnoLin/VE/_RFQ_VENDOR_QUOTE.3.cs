/*
 * Runs a query-by-example over the RFQ_VENDOR_QUOTE table: the caller fills some members of a
 * template object, and each member that is set becomes an equality test in the WHERE clause,
 * joined by AND, with an optional raw condition added last. LoadBy builds the column list and the
 * filters from _TableObjectSchema.Fields, so a column whose key is absent from the schema is
 * neither selected, filtered nor read back. The statement text and its parameters are collected on
 * one command and executed once. Each returned row is copied into a new RFQ_VENDOR_QUOTE marked
 * Unchanged, OnLoadEvent fires per object, and OnMultiLoadEvent fires once with the whole list
 * before it is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;

using BelnoLin.Schema;
using BelnoLin.Channels;
using BelnoLin.Departments;

namespace BelnoLin.VE {
	public abstract partial class _RFQ_VENDOR_QUOTE : BelnoLin.AllObjects.BaseDomainObject {
		/// <summary>
		/// Property Keys: RFQ_ID,VENDOR_ID,RFQ_LINE_NO,QTY_BREAK_1,QTY_BREAK_2,QTY_BREAK_3,QTY_BREAK_4,QTY_BREAK_5,QTY_BREAK_6,QTY_BREAK_7,QTY_BREAK_8,QTY_BREAK_9,QTY_BREAK_10,UNIT_PRICE_1,UNIT_PRICE_2,UNIT_PRICE_3,UNIT_PRICE_4,UNIT_PRICE_5,UNIT_PRICE_6,UNIT_PRICE_7,UNIT_PRICE_8,UNIT_PRICE_9,UNIT_PRICE_10,DEFAULT_UNIT_PRICE,PURCHASE_UM,COMMENTS,STATUS,BASE_CHARGE,MINIMUM_CHARGE,CURRENCY_ID,UNIT_PRICE_CURR_1,UNIT_PRICE_CURR_2,UNIT_PRICE_CURR_3,UNIT_PRICE_CURR_4,UNIT_PRICE_CURR_5,UNIT_PRICE_CURR_6,UNIT_PRICE_CURR_7,UNIT_PRICE_CURR_8,UNIT_PRICE_CURR_9,UNIT_PRICE_CURR_10,DEF_UNIT_PRICE_CURR,VENDOR_PART_ID,STATUS_EFF_DATE,CONTRACT_LINE_NO,VENDOR_CLIN,EFFECTIVE_DATE,EXPIRATION_DATE,LEADTIME_1,LEADTIME_2,LEADTIME_3,LEADTIME_4,LEADTIME_5,LEADTIME_6,LEADTIME_7,LEADTIME_8,LEADTIME_9,LEADTIME_10,DEFAULT_LEADTIME
		/// </summary>
		public System.Collections.Generic.List<RFQ_VENDOR_QUOTE > LoadBy(RFQ_VENDOR_QUOTE dataObj, string appendSqlWhere) {
            // The command is created before any text exists because the WHERE section below adds a
            // parameter to it each time it writes a placeholder into the statement. Text and
            // parameters are only brought together when the text is assigned just before
            // ExecuteReader, so both must be built against this same command object. It is
            // disposed near the end, after the reader has been closed.
            IDbCommand objCommand = this.CreateNewCommand;
			// The result list starts empty and is returned as is when no row matches, so callers
			// get an empty list rather than null. OnMultiLoadEvent still fires with that empty
			// list.
			List<RFQ_VENDOR_QUOTE> objResults = new List<RFQ_VENDOR_QUOTE>();
			
			// The statement is built by appending only, in a fixed order: the column list, then
			// the FROM clause, then the column filters, then appendSqlWhere. Nothing is ever
			// removed or inserted earlier in the text, so the final SQL reads left to right in the
			// order the code runs.
			System.Text.StringBuilder objSqlStmt = new System.Text.StringBuilder();
			// RFQ_ID is written with no leading comma while every later column starts with one, so
			// with all keys present the list reads RFQ_ID ,VENDOR_ID ,RFQ_LINE_NO and so on. Each
			// name also ends in a space, which keeps the next comma or the FROM keyword from
			// running into it.
			objSqlStmt.Append("SELECT ");if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) objSqlStmt.Append("" + "RFQ_ID" + " ");
// A column is selected only if _TableObjectSchema.Fields has its key, and the read loop below
// tests the same key before touching reader[name], so the selected columns and the members filled
// back always agree. Adding a column means adding it here, in the WHERE section and in the read
// loop, with the same name string in all three places.
if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) objSqlStmt.Append(",VENDOR_ID ");
if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO")) objSqlStmt.Append(",RFQ_LINE_NO ");
// The ten QTY_BREAK columns start a run of numbered groups: ten UNIT_PRICE, later ten
// UNIT_PRICE_CURR and ten LEADTIME, each numbered 1 to 10. This method treats every numbered
// column as an independent column; it never relates a number in one group to the same number in
// another group.
if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) objSqlStmt.Append(",QTY_BREAK_1 ");
if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) objSqlStmt.Append(",QTY_BREAK_2 ");
if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) objSqlStmt.Append(",QTY_BREAK_3 ");
if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) objSqlStmt.Append(",QTY_BREAK_4 ");
if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) objSqlStmt.Append(",QTY_BREAK_5 ");
if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) objSqlStmt.Append(",QTY_BREAK_6 ");
if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) objSqlStmt.Append(",QTY_BREAK_7 ");
if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) objSqlStmt.Append(",QTY_BREAK_8 ");
if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) objSqlStmt.Append(",QTY_BREAK_9 ");
if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) objSqlStmt.Append(",QTY_BREAK_10 ");
// The UNIT_PRICE columns follow the quantity columns; their place in the SELECT list has no effect
// on reading, since the loop below fetches every value by column name rather than by ordinal
// position.
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) objSqlStmt.Append(",UNIT_PRICE_1 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) objSqlStmt.Append(",UNIT_PRICE_2 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) objSqlStmt.Append(",UNIT_PRICE_3 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) objSqlStmt.Append(",UNIT_PRICE_4 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) objSqlStmt.Append(",UNIT_PRICE_5 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) objSqlStmt.Append(",UNIT_PRICE_6 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) objSqlStmt.Append(",UNIT_PRICE_7 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) objSqlStmt.Append(",UNIT_PRICE_8 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) objSqlStmt.Append(",UNIT_PRICE_9 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) objSqlStmt.Append(",UNIT_PRICE_10 ");
// DEFAULT_UNIT_PRICE sits after the ten numbered prices and, like them, is read back as decimal?.
if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) objSqlStmt.Append(",DEFAULT_UNIT_PRICE ");
// PURCHASE_UM, COMMENTS and STATUS are string columns; their filters below test the template
// member against null instead of using HasValue.
if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) objSqlStmt.Append(",PURCHASE_UM ");
if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) objSqlStmt.Append(",COMMENTS ");
if (_TableObjectSchema.Fields.ContainsKey("STATUS")) objSqlStmt.Append(",STATUS ");
// BASE_CHARGE and MINIMUM_CHARGE are read back as decimal?, the same target type as the price
// columns.
if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) objSqlStmt.Append(",BASE_CHARGE ");
if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) objSqlStmt.Append(",MINIMUM_CHARGE ");
// CURRENCY_ID is a string column; the ten UNIT_PRICE_CURR columns and DEF_UNIT_PRICE_CURR that
// follow are all read back as decimal?.
if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) objSqlStmt.Append(",CURRENCY_ID ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) objSqlStmt.Append(",UNIT_PRICE_CURR_1 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) objSqlStmt.Append(",UNIT_PRICE_CURR_2 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) objSqlStmt.Append(",UNIT_PRICE_CURR_3 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) objSqlStmt.Append(",UNIT_PRICE_CURR_4 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) objSqlStmt.Append(",UNIT_PRICE_CURR_5 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) objSqlStmt.Append(",UNIT_PRICE_CURR_6 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) objSqlStmt.Append(",UNIT_PRICE_CURR_7 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) objSqlStmt.Append(",UNIT_PRICE_CURR_8 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) objSqlStmt.Append(",UNIT_PRICE_CURR_9 ");
if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) objSqlStmt.Append(",UNIT_PRICE_CURR_10 ");
if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) objSqlStmt.Append(",DEF_UNIT_PRICE_CURR ");
// VENDOR_PART_ID and VENDOR_CLIN are strings, CONTRACT_LINE_NO is read as decimal?, and
// STATUS_EFF_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are read back as DateTime?.
if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) objSqlStmt.Append(",VENDOR_PART_ID ");
if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) objSqlStmt.Append(",STATUS_EFF_DATE ");
if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) objSqlStmt.Append(",CONTRACT_LINE_NO ");
if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) objSqlStmt.Append(",VENDOR_CLIN ");
if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) objSqlStmt.Append(",EFFECTIVE_DATE ");
if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) objSqlStmt.Append(",EXPIRATION_DATE ");
// The ten LEADTIME columns and DEFAULT_LEADTIME close the list, all as decimal?. The trailing
// space after DEFAULT_LEADTIME is the one the FROM keyword relies on when that column is present.
if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1")) objSqlStmt.Append(",LEADTIME_1 ");
if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2")) objSqlStmt.Append(",LEADTIME_2 ");
if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3")) objSqlStmt.Append(",LEADTIME_3 ");
if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4")) objSqlStmt.Append(",LEADTIME_4 ");
if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5")) objSqlStmt.Append(",LEADTIME_5 ");
if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6")) objSqlStmt.Append(",LEADTIME_6 ");
if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7")) objSqlStmt.Append(",LEADTIME_7 ");
if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8")) objSqlStmt.Append(",LEADTIME_8 ");
if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9")) objSqlStmt.Append(",LEADTIME_9 ");
if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10")) objSqlStmt.Append(",LEADTIME_10 ");
if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME")) objSqlStmt.Append(",DEFAULT_LEADTIME ");
 // FROM is appended without a leading space because the previous column already ends in one. The
 // table name is fixed text here and is not taken from the schema object; the clause also ends in
 // a space, ready for the first WHERE.
 objSqlStmt.Append("FROM RFQ_VENDOR_QUOTE ");
            // objField holds the schema entry of the column currently being filtered and is reused
            // by every block below. Each block assigns it before its own test, so GetParameter
            // never receives an entry left over from an earlier column.
            FieldObjectDefinition objField;
            // sqlOperator starts empty and acts as a flag: the first filter that fires turns it
            // into WHERE and every later one into AND. A template with only VENDOR_ID and STATUS
            // set yields WHERE VENDOR_ID = … AND STATUS = …, while a template with nothing set and
            // no appendSqlWhere leaves it empty, so the query has no WHERE clause and returns
            // every row.
            string sqlOperator = string.Empty;

			// Each filter block has two gates: the column key must exist in the schema, and the
			// template member must be set. String members count as set when not null, so an empty
			// string still filters, matching only an empty stored value. Nullable numbers and
			// dates count as set when HasValue is true.
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) {
			objField = _TableObjectSchema.Fields["RFQ_ID"];
			// A null member means no filter on that column, so this method cannot ask for rows
			// whose RFQ_ID is NULL through the template; a condition like that has to come through
			// appendSqlWhere instead.
			if (dataObj.RFQ_ID != null) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                // The format writes the operator, the column name and a placeholder made of
                // ParameterPrefix followed by the column name. With a prefix of @ and this being
                // the first active filter, the text gains WHERE RFQ_ID = @RFQ_ID plus a trailing
                // space that separates it from the next clause.
                objSqlStmt.AppendFormat("{0} " + "RFQ_ID" + " = {1}RFQ_ID ", sqlOperator, ParameterPrefix);
				// The parameter is added right after its placeholder is written, so parameters sit
				// in the command in the same order as their placeholders appear in the text.
				// GetParameter receives both the schema entry and the template member's value.
				objCommand.Parameters.Add(GetParameter(objField, dataObj.RFQ_ID));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
			objField = _TableObjectSchema.Fields["VENDOR_ID"];
			if (dataObj.VENDOR_ID != null) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                // From the second active filter on, sqlOperator is already WHERE or AND and
                // becomes AND. With RFQ_ID and VENDOR_ID both set and an @ prefix, the clause
                // reads WHERE RFQ_ID = @RFQ_ID AND VENDOR_ID = @VENDOR_ID.
                objSqlStmt.AppendFormat("{0} " + "VENDOR_ID" + " = {1}VENDOR_ID ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.VENDOR_ID));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO")) {
			objField = _TableObjectSchema.Fields["RFQ_LINE_NO"];
			if (dataObj.RFQ_LINE_NO.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "RFQ_LINE_NO" + " = {1}RFQ_LINE_NO ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.RFQ_LINE_NO));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) {
			objField = _TableObjectSchema.Fields["QTY_BREAK_1"];
			// The QTY_BREAK blocks repeat the numeric pattern for columns 1 through 10. Each is an
			// exact equality test, so a template QTY_BREAK_1 of 100 finds rows whose QTY_BREAK_1
			// is exactly 100, not rows where 100 falls between two breaks.
			if (dataObj.QTY_BREAK_1.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "QTY_BREAK_1" + " = {1}QTY_BREAK_1 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.QTY_BREAK_1));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) {
			objField = _TableObjectSchema.Fields["QTY_BREAK_2"];
			if (dataObj.QTY_BREAK_2.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "QTY_BREAK_2" + " = {1}QTY_BREAK_2 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.QTY_BREAK_2));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) {
			objField = _TableObjectSchema.Fields["QTY_BREAK_3"];
			if (dataObj.QTY_BREAK_3.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "QTY_BREAK_3" + " = {1}QTY_BREAK_3 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.QTY_BREAK_3));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) {
			objField = _TableObjectSchema.Fields["QTY_BREAK_4"];
			if (dataObj.QTY_BREAK_4.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "QTY_BREAK_4" + " = {1}QTY_BREAK_4 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.QTY_BREAK_4));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) {
			objField = _TableObjectSchema.Fields["QTY_BREAK_5"];
			if (dataObj.QTY_BREAK_5.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "QTY_BREAK_5" + " = {1}QTY_BREAK_5 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.QTY_BREAK_5));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) {
			objField = _TableObjectSchema.Fields["QTY_BREAK_6"];
			if (dataObj.QTY_BREAK_6.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "QTY_BREAK_6" + " = {1}QTY_BREAK_6 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.QTY_BREAK_6));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) {
			objField = _TableObjectSchema.Fields["QTY_BREAK_7"];
			if (dataObj.QTY_BREAK_7.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "QTY_BREAK_7" + " = {1}QTY_BREAK_7 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.QTY_BREAK_7));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) {
			objField = _TableObjectSchema.Fields["QTY_BREAK_8"];
			if (dataObj.QTY_BREAK_8.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "QTY_BREAK_8" + " = {1}QTY_BREAK_8 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.QTY_BREAK_8));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) {
			objField = _TableObjectSchema.Fields["QTY_BREAK_9"];
			if (dataObj.QTY_BREAK_9.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "QTY_BREAK_9" + " = {1}QTY_BREAK_9 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.QTY_BREAK_9));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) {
			objField = _TableObjectSchema.Fields["QTY_BREAK_10"];
			if (dataObj.QTY_BREAK_10.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "QTY_BREAK_10" + " = {1}QTY_BREAK_10 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.QTY_BREAK_10));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_1"];
			// UNIT_PRICE filters use the same HasValue gate. Because all active filters are joined
			// by AND, setting several price members narrows the result to rows that match every
			// one of them at once.
			if (dataObj.UNIT_PRICE_1.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_1" + " = {1}UNIT_PRICE_1 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_1));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_2"];
			if (dataObj.UNIT_PRICE_2.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_2" + " = {1}UNIT_PRICE_2 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_2));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_3"];
			if (dataObj.UNIT_PRICE_3.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_3" + " = {1}UNIT_PRICE_3 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_3));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_4"];
			if (dataObj.UNIT_PRICE_4.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_4" + " = {1}UNIT_PRICE_4 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_4));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_5"];
			if (dataObj.UNIT_PRICE_5.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_5" + " = {1}UNIT_PRICE_5 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_5));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_6"];
			if (dataObj.UNIT_PRICE_6.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_6" + " = {1}UNIT_PRICE_6 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_6));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_7"];
			if (dataObj.UNIT_PRICE_7.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_7" + " = {1}UNIT_PRICE_7 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_7));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_8"];
			if (dataObj.UNIT_PRICE_8.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_8" + " = {1}UNIT_PRICE_8 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_8));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_9"];
			if (dataObj.UNIT_PRICE_9.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_9" + " = {1}UNIT_PRICE_9 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_9));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_10"];
			if (dataObj.UNIT_PRICE_10.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_10" + " = {1}UNIT_PRICE_10 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_10));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) {
			objField = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
			// DEFAULT_UNIT_PRICE is filtered independently of the numbered prices; setting it does
			// not affect whether UNIT_PRICE_1 through UNIT_PRICE_10 are tested.
			if (dataObj.DEFAULT_UNIT_PRICE.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "DEFAULT_UNIT_PRICE" + " = {1}DEFAULT_UNIT_PRICE ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.DEFAULT_UNIT_PRICE));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) {
			objField = _TableObjectSchema.Fields["PURCHASE_UM"];
			// PURCHASE_UM returns to the string test against null. The value travels as a
			// parameter, not as statement text, so its content does not change the structure of
			// the SQL.
			if (dataObj.PURCHASE_UM != null) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "PURCHASE_UM" + " = {1}PURCHASE_UM ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.PURCHASE_UM));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) {
			objField = _TableObjectSchema.Fields["COMMENTS"];
			// COMMENTS is compared by exact equality like every other string here, so there is no
			// partial or pattern match; a LIKE test would have to be passed in appendSqlWhere.
			if (dataObj.COMMENTS != null) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "COMMENTS" + " = {1}COMMENTS ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.COMMENTS));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
			objField = _TableObjectSchema.Fields["STATUS"];
			// STATUS follows the same string rule: any non-null value, including an empty string,
			// adds a filter.
			if (dataObj.STATUS != null) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "STATUS" + " = {1}STATUS ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.STATUS));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) {
			objField = _TableObjectSchema.Fields["BASE_CHARGE"];
			// BASE_CHARGE and MINIMUM_CHARGE follow the numeric rule, so a template value of 0
			// filters for a stored 0 rather than being ignored.
			if (dataObj.BASE_CHARGE.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "BASE_CHARGE" + " = {1}BASE_CHARGE ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.BASE_CHARGE));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) {
			objField = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
			if (dataObj.MINIMUM_CHARGE.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "MINIMUM_CHARGE" + " = {1}MINIMUM_CHARGE ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.MINIMUM_CHARGE));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
			objField = _TableObjectSchema.Fields["CURRENCY_ID"];
			// CURRENCY_ID is a string filter; it is independent of the UNIT_PRICE_CURR filters
			// that follow, which test their own members only.
			if (dataObj.CURRENCY_ID != null) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "CURRENCY_ID" + " = {1}CURRENCY_ID ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.CURRENCY_ID));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
			// The UNIT_PRICE_CURR blocks for 1 through 10 repeat the numeric pattern exactly, each
			// adding one AND term when its member has a value.
			if (dataObj.UNIT_PRICE_CURR_1.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_CURR_1" + " = {1}UNIT_PRICE_CURR_1 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_CURR_1));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
			if (dataObj.UNIT_PRICE_CURR_2.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_CURR_2" + " = {1}UNIT_PRICE_CURR_2 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_CURR_2));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
			if (dataObj.UNIT_PRICE_CURR_3.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_CURR_3" + " = {1}UNIT_PRICE_CURR_3 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_CURR_3));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
			if (dataObj.UNIT_PRICE_CURR_4.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_CURR_4" + " = {1}UNIT_PRICE_CURR_4 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_CURR_4));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
			if (dataObj.UNIT_PRICE_CURR_5.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_CURR_5" + " = {1}UNIT_PRICE_CURR_5 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_CURR_5));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
			if (dataObj.UNIT_PRICE_CURR_6.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_CURR_6" + " = {1}UNIT_PRICE_CURR_6 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_CURR_6));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
			if (dataObj.UNIT_PRICE_CURR_7.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_CURR_7" + " = {1}UNIT_PRICE_CURR_7 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_CURR_7));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
			if (dataObj.UNIT_PRICE_CURR_8.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_CURR_8" + " = {1}UNIT_PRICE_CURR_8 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_CURR_8));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
			if (dataObj.UNIT_PRICE_CURR_9.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_CURR_9" + " = {1}UNIT_PRICE_CURR_9 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_CURR_9));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) {
			objField = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
			if (dataObj.UNIT_PRICE_CURR_10.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "UNIT_PRICE_CURR_10" + " = {1}UNIT_PRICE_CURR_10 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.UNIT_PRICE_CURR_10));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) {
			objField = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
			// DEF_UNIT_PRICE_CURR closes the currency price group with the same HasValue gate.
			if (dataObj.DEF_UNIT_PRICE_CURR.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "DEF_UNIT_PRICE_CURR" + " = {1}DEF_UNIT_PRICE_CURR ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.DEF_UNIT_PRICE_CURR));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) {
			objField = _TableObjectSchema.Fields["VENDOR_PART_ID"];
			// VENDOR_PART_ID is a string filter, gated on null like the other strings.
			if (dataObj.VENDOR_PART_ID != null) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "VENDOR_PART_ID" + " = {1}VENDOR_PART_ID ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.VENDOR_PART_ID));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
			objField = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
			// Date filters also use equality, so the template DateTime, including its time part,
			// must equal the stored value. A date range cannot be expressed through the template
			// and belongs in appendSqlWhere.
			if (dataObj.STATUS_EFF_DATE.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "STATUS_EFF_DATE" + " = {1}STATUS_EFF_DATE ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.STATUS_EFF_DATE));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) {
			objField = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
			// CONTRACT_LINE_NO is numeric; its HasValue gate means 0 is a real filter value here
			// too.
			if (dataObj.CONTRACT_LINE_NO.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "CONTRACT_LINE_NO" + " = {1}CONTRACT_LINE_NO ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.CONTRACT_LINE_NO));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) {
			objField = _TableObjectSchema.Fields["VENDOR_CLIN"];
			// VENDOR_CLIN is the last string filter.
			if (dataObj.VENDOR_CLIN != null) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "VENDOR_CLIN" + " = {1}VENDOR_CLIN ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.VENDOR_CLIN));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
			objField = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
			// EFFECTIVE_DATE and EXPIRATION_DATE are separate equality tests; setting both matches
			// only rows where each date equals its template value exactly.
			if (dataObj.EFFECTIVE_DATE.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "EFFECTIVE_DATE" + " = {1}EFFECTIVE_DATE ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.EFFECTIVE_DATE));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
			objField = _TableObjectSchema.Fields["EXPIRATION_DATE"];
			if (dataObj.EXPIRATION_DATE.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "EXPIRATION_DATE" + " = {1}EXPIRATION_DATE ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.EXPIRATION_DATE));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1")) {
			objField = _TableObjectSchema.Fields["LEADTIME_1"];
			// The LEADTIME blocks for 1 through 10 repeat the numeric pattern.
			if (dataObj.LEADTIME_1.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "LEADTIME_1" + " = {1}LEADTIME_1 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.LEADTIME_1));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2")) {
			objField = _TableObjectSchema.Fields["LEADTIME_2"];
			if (dataObj.LEADTIME_2.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "LEADTIME_2" + " = {1}LEADTIME_2 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.LEADTIME_2));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3")) {
			objField = _TableObjectSchema.Fields["LEADTIME_3"];
			if (dataObj.LEADTIME_3.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "LEADTIME_3" + " = {1}LEADTIME_3 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.LEADTIME_3));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4")) {
			objField = _TableObjectSchema.Fields["LEADTIME_4"];
			if (dataObj.LEADTIME_4.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "LEADTIME_4" + " = {1}LEADTIME_4 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.LEADTIME_4));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5")) {
			objField = _TableObjectSchema.Fields["LEADTIME_5"];
			if (dataObj.LEADTIME_5.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "LEADTIME_5" + " = {1}LEADTIME_5 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.LEADTIME_5));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6")) {
			objField = _TableObjectSchema.Fields["LEADTIME_6"];
			if (dataObj.LEADTIME_6.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "LEADTIME_6" + " = {1}LEADTIME_6 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.LEADTIME_6));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7")) {
			objField = _TableObjectSchema.Fields["LEADTIME_7"];
			if (dataObj.LEADTIME_7.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "LEADTIME_7" + " = {1}LEADTIME_7 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.LEADTIME_7));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8")) {
			objField = _TableObjectSchema.Fields["LEADTIME_8"];
			if (dataObj.LEADTIME_8.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "LEADTIME_8" + " = {1}LEADTIME_8 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.LEADTIME_8));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9")) {
			objField = _TableObjectSchema.Fields["LEADTIME_9"];
			if (dataObj.LEADTIME_9.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "LEADTIME_9" + " = {1}LEADTIME_9 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.LEADTIME_9));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10")) {
			objField = _TableObjectSchema.Fields["LEADTIME_10"];
			if (dataObj.LEADTIME_10.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "LEADTIME_10" + " = {1}LEADTIME_10 ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.LEADTIME_10));
			}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME")) {
			objField = _TableObjectSchema.Fields["DEFAULT_LEADTIME"];
			// DEFAULT_LEADTIME is the last column filter. After it, sqlOperator is empty only if
			// no column filter fired, and the appendSqlWhere step relies on that to pick WHERE or
			// AND.
			if (dataObj.DEFAULT_LEADTIME.HasValue) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                objSqlStmt.AppendFormat("{0} " + "DEFAULT_LEADTIME" + " = {1}DEFAULT_LEADTIME ", sqlOperator, ParameterPrefix);
				objCommand.Parameters.Add(GetParameter(objField, dataObj.DEFAULT_LEADTIME));
			}
			}
			// appendSqlWhere is skipped when null or empty. Otherwise it gets the same WHERE/AND
			// choice as a column filter and is placed last, so it is joined by AND to every
			// template filter. No parameter is added for it. With STATUS set and appendSqlWhere of
			// EXPIRATION_DATE IS NULL, the tail reads WHERE STATUS = @STATUS AND EXPIRATION_DATE
			// IS NULL; an OR inside it binds more loosely than that AND unless the caller wraps it
			// in parentheses.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (sqlOperator == string.Empty)
                    sqlOperator = "WHERE";
                else
                    sqlOperator = "AND";
                // The caller's text goes into the statement exactly as passed, directly after the
                // operator and one space, with a trailing space added.
                objSqlStmt.AppendFormat("{0} {1} ", sqlOperator, appendSqlWhere);
			}
            
			// The text is assigned only now, after every filter; the parameters were added during
			// the build, so text and parameter list are complete together when the command runs.
			// The statement has no ORDER BY, so rows arrive in whatever order the database returns
			// them.
			objCommand.CommandText = objSqlStmt.ToString();
			// The using block disposes the reader even if converting a row throws partway through
			// the loop.
			using (IDataReader reader = objCommand.ExecuteReader()){
				// Read advances to the next row and returns false after the last one, so zero
				// matching rows skips the loop entirely and leaves objResults empty.
				while (reader.Read()){
					// A fresh object is created for each row and given the loader's Database, so
					// no object is shared between rows.
					RFQ_VENDOR_QUOTE localDataObj = new RFQ_VENDOR_QUOTE(this.Database);
					// The state is set to Unchanged because the values come straight from a stored
					// row. The values below go into the underscore-named members rather than the
					// names read from dataObj in the filters above.
					localDataObj._DataElementState = DataRowState.Unchanged;
				// Each column block checks the schema key first, matching the SELECT list.
				// reader[name] looks the value up by column name, so the order of these blocks
				// need not match the order of the selected columns.
				if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) {
					// DBNull.Value is how the reader reports a SQL NULL. It becomes a C# null
					// here, so ConvertType is only called with a real value, and a member ends up
					// null exactly when its column was NULL.
					if (reader["RFQ_ID"] == DBNull.Value)
						localDataObj._RFQ_ID = null;
					else
						localDataObj._RFQ_ID = (string) ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(string));
				}if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
					if (reader["VENDOR_ID"] == DBNull.Value)
						localDataObj._VENDOR_ID = null;
					else
						localDataObj._VENDOR_ID = (string) ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
				}if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO")) {
					if (reader["RFQ_LINE_NO"] == DBNull.Value)
						localDataObj._RFQ_LINE_NO = null;
					else
						localDataObj._RFQ_LINE_NO = (decimal?) ConvertType(reader["RFQ_LINE_NO"], reader["RFQ_LINE_NO"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) {
					// The QTY_BREAK reads repeat the numeric pattern, one member per column 1
					// through 10.
					if (reader["QTY_BREAK_1"] == DBNull.Value)
						localDataObj._QTY_BREAK_1 = null;
					else
						localDataObj._QTY_BREAK_1 = (decimal?) ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) {
					if (reader["QTY_BREAK_2"] == DBNull.Value)
						localDataObj._QTY_BREAK_2 = null;
					else
						localDataObj._QTY_BREAK_2 = (decimal?) ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) {
					if (reader["QTY_BREAK_3"] == DBNull.Value)
						localDataObj._QTY_BREAK_3 = null;
					else
						localDataObj._QTY_BREAK_3 = (decimal?) ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) {
					if (reader["QTY_BREAK_4"] == DBNull.Value)
						localDataObj._QTY_BREAK_4 = null;
					else
						localDataObj._QTY_BREAK_4 = (decimal?) ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) {
					if (reader["QTY_BREAK_5"] == DBNull.Value)
						localDataObj._QTY_BREAK_5 = null;
					else
						localDataObj._QTY_BREAK_5 = (decimal?) ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) {
					if (reader["QTY_BREAK_6"] == DBNull.Value)
						localDataObj._QTY_BREAK_6 = null;
					else
						localDataObj._QTY_BREAK_6 = (decimal?) ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) {
					if (reader["QTY_BREAK_7"] == DBNull.Value)
						localDataObj._QTY_BREAK_7 = null;
					else
						localDataObj._QTY_BREAK_7 = (decimal?) ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) {
					if (reader["QTY_BREAK_8"] == DBNull.Value)
						localDataObj._QTY_BREAK_8 = null;
					else
						localDataObj._QTY_BREAK_8 = (decimal?) ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) {
					if (reader["QTY_BREAK_9"] == DBNull.Value)
						localDataObj._QTY_BREAK_9 = null;
					else
						localDataObj._QTY_BREAK_9 = (decimal?) ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) {
					if (reader["QTY_BREAK_10"] == DBNull.Value)
						localDataObj._QTY_BREAK_10 = null;
					else
						localDataObj._QTY_BREAK_10 = (decimal?) ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) {
					// The UNIT_PRICE reads follow the same DBNull test and decimal? conversion.
					if (reader["UNIT_PRICE_1"] == DBNull.Value)
						localDataObj._UNIT_PRICE_1 = null;
					else
						localDataObj._UNIT_PRICE_1 = (decimal?) ConvertType(reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) {
					if (reader["UNIT_PRICE_2"] == DBNull.Value)
						localDataObj._UNIT_PRICE_2 = null;
					else
						localDataObj._UNIT_PRICE_2 = (decimal?) ConvertType(reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) {
					if (reader["UNIT_PRICE_3"] == DBNull.Value)
						localDataObj._UNIT_PRICE_3 = null;
					else
						localDataObj._UNIT_PRICE_3 = (decimal?) ConvertType(reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) {
					if (reader["UNIT_PRICE_4"] == DBNull.Value)
						localDataObj._UNIT_PRICE_4 = null;
					else
						localDataObj._UNIT_PRICE_4 = (decimal?) ConvertType(reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) {
					if (reader["UNIT_PRICE_5"] == DBNull.Value)
						localDataObj._UNIT_PRICE_5 = null;
					else
						localDataObj._UNIT_PRICE_5 = (decimal?) ConvertType(reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) {
					if (reader["UNIT_PRICE_6"] == DBNull.Value)
						localDataObj._UNIT_PRICE_6 = null;
					else
						localDataObj._UNIT_PRICE_6 = (decimal?) ConvertType(reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) {
					if (reader["UNIT_PRICE_7"] == DBNull.Value)
						localDataObj._UNIT_PRICE_7 = null;
					else
						localDataObj._UNIT_PRICE_7 = (decimal?) ConvertType(reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) {
					if (reader["UNIT_PRICE_8"] == DBNull.Value)
						localDataObj._UNIT_PRICE_8 = null;
					else
						localDataObj._UNIT_PRICE_8 = (decimal?) ConvertType(reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) {
					if (reader["UNIT_PRICE_9"] == DBNull.Value)
						localDataObj._UNIT_PRICE_9 = null;
					else
						localDataObj._UNIT_PRICE_9 = (decimal?) ConvertType(reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) {
					if (reader["UNIT_PRICE_10"] == DBNull.Value)
						localDataObj._UNIT_PRICE_10 = null;
					else
						localDataObj._UNIT_PRICE_10 = (decimal?) ConvertType(reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) {
					if (reader["DEFAULT_UNIT_PRICE"] == DBNull.Value)
						localDataObj._DEFAULT_UNIT_PRICE = null;
					else
						localDataObj._DEFAULT_UNIT_PRICE = (decimal?) ConvertType(reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) {
					// PURCHASE_UM, COMMENTS and STATUS convert to string; an empty stored string
					// stays empty and is not turned into null, since only DBNull maps to null.
					if (reader["PURCHASE_UM"] == DBNull.Value)
						localDataObj._PURCHASE_UM = null;
					else
						localDataObj._PURCHASE_UM = (string) ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string));
				}if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) {
					if (reader["COMMENTS"] == DBNull.Value)
						localDataObj._COMMENTS = null;
					else
						localDataObj._COMMENTS = (string) ConvertType(reader["COMMENTS"], reader["COMMENTS"].GetType(), typeof(string));
				}if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
					if (reader["STATUS"] == DBNull.Value)
						localDataObj._STATUS = null;
					else
						localDataObj._STATUS = (string) ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
				}if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) {
					// BASE_CHARGE and MINIMUM_CHARGE are read with the numeric pattern.
					if (reader["BASE_CHARGE"] == DBNull.Value)
						localDataObj._BASE_CHARGE = null;
					else
						localDataObj._BASE_CHARGE = (decimal?) ConvertType(reader["BASE_CHARGE"], reader["BASE_CHARGE"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) {
					if (reader["MINIMUM_CHARGE"] == DBNull.Value)
						localDataObj._MINIMUM_CHARGE = null;
					else
						localDataObj._MINIMUM_CHARGE = (decimal?) ConvertType(reader["MINIMUM_CHARGE"], reader["MINIMUM_CHARGE"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
					// CURRENCY_ID converts to string, ahead of the decimal? currency price reads.
					if (reader["CURRENCY_ID"] == DBNull.Value)
						localDataObj._CURRENCY_ID = null;
					else
						localDataObj._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) {
					// The UNIT_PRICE_CURR reads and DEF_UNIT_PRICE_CURR after them all convert to
					// decimal?.
					if (reader["UNIT_PRICE_CURR_1"] == DBNull.Value)
						localDataObj._UNIT_PRICE_CURR_1 = null;
					else
						localDataObj._UNIT_PRICE_CURR_1 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_1"], reader["UNIT_PRICE_CURR_1"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) {
					if (reader["UNIT_PRICE_CURR_2"] == DBNull.Value)
						localDataObj._UNIT_PRICE_CURR_2 = null;
					else
						localDataObj._UNIT_PRICE_CURR_2 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_2"], reader["UNIT_PRICE_CURR_2"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) {
					if (reader["UNIT_PRICE_CURR_3"] == DBNull.Value)
						localDataObj._UNIT_PRICE_CURR_3 = null;
					else
						localDataObj._UNIT_PRICE_CURR_3 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_3"], reader["UNIT_PRICE_CURR_3"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) {
					if (reader["UNIT_PRICE_CURR_4"] == DBNull.Value)
						localDataObj._UNIT_PRICE_CURR_4 = null;
					else
						localDataObj._UNIT_PRICE_CURR_4 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_4"], reader["UNIT_PRICE_CURR_4"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) {
					if (reader["UNIT_PRICE_CURR_5"] == DBNull.Value)
						localDataObj._UNIT_PRICE_CURR_5 = null;
					else
						localDataObj._UNIT_PRICE_CURR_5 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_5"], reader["UNIT_PRICE_CURR_5"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) {
					if (reader["UNIT_PRICE_CURR_6"] == DBNull.Value)
						localDataObj._UNIT_PRICE_CURR_6 = null;
					else
						localDataObj._UNIT_PRICE_CURR_6 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_6"], reader["UNIT_PRICE_CURR_6"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) {
					if (reader["UNIT_PRICE_CURR_7"] == DBNull.Value)
						localDataObj._UNIT_PRICE_CURR_7 = null;
					else
						localDataObj._UNIT_PRICE_CURR_7 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_7"], reader["UNIT_PRICE_CURR_7"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) {
					if (reader["UNIT_PRICE_CURR_8"] == DBNull.Value)
						localDataObj._UNIT_PRICE_CURR_8 = null;
					else
						localDataObj._UNIT_PRICE_CURR_8 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_8"], reader["UNIT_PRICE_CURR_8"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) {
					if (reader["UNIT_PRICE_CURR_9"] == DBNull.Value)
						localDataObj._UNIT_PRICE_CURR_9 = null;
					else
						localDataObj._UNIT_PRICE_CURR_9 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_9"], reader["UNIT_PRICE_CURR_9"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) {
					if (reader["UNIT_PRICE_CURR_10"] == DBNull.Value)
						localDataObj._UNIT_PRICE_CURR_10 = null;
					else
						localDataObj._UNIT_PRICE_CURR_10 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_10"], reader["UNIT_PRICE_CURR_10"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) {
					if (reader["DEF_UNIT_PRICE_CURR"] == DBNull.Value)
						localDataObj._DEF_UNIT_PRICE_CURR = null;
					else
						localDataObj._DEF_UNIT_PRICE_CURR = (decimal?) ConvertType(reader["DEF_UNIT_PRICE_CURR"], reader["DEF_UNIT_PRICE_CURR"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) {
					if (reader["VENDOR_PART_ID"] == DBNull.Value)
						localDataObj._VENDOR_PART_ID = null;
					else
						localDataObj._VENDOR_PART_ID = (string) ConvertType(reader["VENDOR_PART_ID"], reader["VENDOR_PART_ID"].GetType(), typeof(string));
				}if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
					// Date columns target DateTime?; the DBNull test above means ConvertType never
					// receives a NULL date.
					if (reader["STATUS_EFF_DATE"] == DBNull.Value)
						localDataObj._STATUS_EFF_DATE = null;
					else
						localDataObj._STATUS_EFF_DATE = (DateTime?) ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
				}if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) {
					if (reader["CONTRACT_LINE_NO"] == DBNull.Value)
						localDataObj._CONTRACT_LINE_NO = null;
					else
						localDataObj._CONTRACT_LINE_NO = (decimal?) ConvertType(reader["CONTRACT_LINE_NO"], reader["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) {
					if (reader["VENDOR_CLIN"] == DBNull.Value)
						localDataObj._VENDOR_CLIN = null;
					else
						localDataObj._VENDOR_CLIN = (string) ConvertType(reader["VENDOR_CLIN"], reader["VENDOR_CLIN"].GetType(), typeof(string));
				}if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
					if (reader["EFFECTIVE_DATE"] == DBNull.Value)
						localDataObj._EFFECTIVE_DATE = null;
					else
						localDataObj._EFFECTIVE_DATE = (DateTime?) ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
				}if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
					if (reader["EXPIRATION_DATE"] == DBNull.Value)
						localDataObj._EXPIRATION_DATE = null;
					else
						localDataObj._EXPIRATION_DATE = (DateTime?) ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
				}if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1")) {
					// The LEADTIME reads repeat the numeric pattern.
					if (reader["LEADTIME_1"] == DBNull.Value)
						localDataObj._LEADTIME_1 = null;
					else
						localDataObj._LEADTIME_1 = (decimal?) ConvertType(reader["LEADTIME_1"], reader["LEADTIME_1"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2")) {
					if (reader["LEADTIME_2"] == DBNull.Value)
						localDataObj._LEADTIME_2 = null;
					else
						localDataObj._LEADTIME_2 = (decimal?) ConvertType(reader["LEADTIME_2"], reader["LEADTIME_2"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3")) {
					if (reader["LEADTIME_3"] == DBNull.Value)
						localDataObj._LEADTIME_3 = null;
					else
						localDataObj._LEADTIME_3 = (decimal?) ConvertType(reader["LEADTIME_3"], reader["LEADTIME_3"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4")) {
					if (reader["LEADTIME_4"] == DBNull.Value)
						localDataObj._LEADTIME_4 = null;
					else
						localDataObj._LEADTIME_4 = (decimal?) ConvertType(reader["LEADTIME_4"], reader["LEADTIME_4"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5")) {
					if (reader["LEADTIME_5"] == DBNull.Value)
						localDataObj._LEADTIME_5 = null;
					else
						localDataObj._LEADTIME_5 = (decimal?) ConvertType(reader["LEADTIME_5"], reader["LEADTIME_5"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6")) {
					if (reader["LEADTIME_6"] == DBNull.Value)
						localDataObj._LEADTIME_6 = null;
					else
						localDataObj._LEADTIME_6 = (decimal?) ConvertType(reader["LEADTIME_6"], reader["LEADTIME_6"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7")) {
					if (reader["LEADTIME_7"] == DBNull.Value)
						localDataObj._LEADTIME_7 = null;
					else
						localDataObj._LEADTIME_7 = (decimal?) ConvertType(reader["LEADTIME_7"], reader["LEADTIME_7"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8")) {
					if (reader["LEADTIME_8"] == DBNull.Value)
						localDataObj._LEADTIME_8 = null;
					else
						localDataObj._LEADTIME_8 = (decimal?) ConvertType(reader["LEADTIME_8"], reader["LEADTIME_8"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9")) {
					if (reader["LEADTIME_9"] == DBNull.Value)
						localDataObj._LEADTIME_9 = null;
					else
						localDataObj._LEADTIME_9 = (decimal?) ConvertType(reader["LEADTIME_9"], reader["LEADTIME_9"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10")) {
					if (reader["LEADTIME_10"] == DBNull.Value)
						localDataObj._LEADTIME_10 = null;
					else
						localDataObj._LEADTIME_10 = (decimal?) ConvertType(reader["LEADTIME_10"], reader["LEADTIME_10"].GetType(), typeof(decimal?));
				}if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME")) {
					// DEFAULT_LEADTIME is the last member filled; the object is complete after
					// this block.
					if (reader["DEFAULT_LEADTIME"] == DBNull.Value)
						localDataObj._DEFAULT_LEADTIME = null;
					else
						localDataObj._DEFAULT_LEADTIME = (decimal?) ConvertType(reader["DEFAULT_LEADTIME"], reader["DEFAULT_LEADTIME"].GetType(), typeof(decimal?));
				}

                      // The object joins the list before OnLoadEvent is raised for it, so objects
                      // appear in the order the reader returned rows. A handler that throws ends
                      // the load after that object has already been added.
                      objResults.Add(localDataObj);
                      // The null check skips the event when nobody is subscribed. The single row
                      // object is passed as the sender, with a new empty EventArgs.
                      if (OnLoadEvent != null) OnLoadEvent(localDataObj, new EventArgs());
              }
              // Close is called explicitly inside the using block; the using's Dispose then runs
              // on the already closed reader as the block ends.
              reader.Close();
           }
           // The command is disposed only after the reader is closed; its text and parameters are
           // not used again after this point.
           objCommand.Dispose();
                   
           // OnMultiLoadEvent fires once, after every row is read and the command disposed, with
           // the complete list as sender, including when the list is empty.
           if (OnMultiLoadEvent != null) OnMultiLoadEvent(objResults, new EventArgs());
           // The same list instance handed to OnMultiLoadEvent is returned, so any change a
           // handler makes to it is seen by the caller.
           return objResults;
       }
	}
}
