/*
 * Builds and runs a query-by-example search over the SHIPPER_LINE table and turns each returned
 * row into a SHIPPER_LINE object. Only the columns that the object's table schema lists are
 * selected, filtered and read back, so the same ContainsKey test guards all three stages. Each
 * property of the example object that is not null becomes a LIKE condition with its own bound
 * parameter. An optional raw SQL fragment from the caller is added last. Subscribers are notified
 * once for each loaded row and once more with the whole list.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Text;
using System.Collections.Generic;
using System.Web.Services;
using BelnoLin;
using Q = BelnoLin.AllObjects;
namespace BelnoLin.VE {
public abstract partial class _SHIPPER_LINE: Q.BaseDomainObject {
/// <summary>
/// Returns the rows whose columns match every property set on dataObj, plus appendSqlWhere if one
/// is given. The SELECT list, the WHERE text and the parameter collection are all built in one pass
/// before the command runs. dataObj must not be null, because each of its properties is read for a
/// column the schema lists. If no property is set and appendSqlWhere is null or empty, no WHERE
/// clause is written and every row of SHIPPER_LINE is loaded.
/// </summary>
public List<SHIPPER_LINE> LoadLike(SHIPPER_LINE dataObj, string appendSqlWhere){
	// The command is obtained before any SQL text exists, because each filter block below adds its
	// parameter to cmd.Parameters at the same moment it writes that parameter's placeholder. The
	// text is attached only after every condition has been appended.
	IDbCommand cmd = CreateNewCommand;
	// The list is created up front and returned as it stands. A query with no matching rows
	// therefore yields an empty list, never null, and the multi-load event still receives that
	// empty list.
	List<SHIPPER_LINE> dataList = new List<SHIPPER_LINE>();
	// One builder holds the whole statement in the order SELECT list, FROM clause, WHERE
	// conditions, caller fragment. Every piece appended ends with a space, so adjacent pieces
	// never run together.
	StringBuilder SqlStgSrch=new StringBuilder();
	SqlStgSrch.Append("SELECT ");
	// PACKLIST_ID is the only column written without a leading comma, and every later column
	// brings its own comma. The column list is valid only while this first entry is present, so
	// keep it first if columns are added, removed or reordered.
	if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) SqlStgSrch.Append("PACKLIST_ID ");
	// Example: a schema that lists only PACKLIST_ID, LINE_NO and SHIPPED_QTY yields "SELECT
	// PACKLIST_ID ,LINE_NO ,SHIPPED_QTY FROM SHIPPER_LINE ". Any column skipped here is also
	// skipped by its filter block and by the reader loop, so the three stages stay aligned.
	if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SqlStgSrch.Append(",LINE_NO ");
	if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) SqlStgSrch.Append(",CUST_ORDER_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) SqlStgSrch.Append(",CUST_ORDER_LINE_NO ");
	if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) SqlStgSrch.Append(",USER_SHIPPED_QTY ");
	if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) SqlStgSrch.Append(",SHIPPED_QTY ");
	if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT")) SqlStgSrch.Append(",ACT_FREIGHT ");
	if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) SqlStgSrch.Append(",SHIPPING_WEIGHT ");
	if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) SqlStgSrch.Append(",WEIGHT_UM ");
	if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) SqlStgSrch.Append(",CARTON_COUNT ");
	if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) SqlStgSrch.Append(",TRANSACTION_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) SqlStgSrch.Append(",NMFC_CODE_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) SqlStgSrch.Append(",PACKAGE_TYPE ");
	if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")) SqlStgSrch.Append(",PALLET_COUNT ");
	if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM")) SqlStgSrch.Append(",SHIPPING_UM ");
	if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) SqlStgSrch.Append(",UNIT_PRICE ");
	if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) SqlStgSrch.Append(",TRADE_DISC_PERCENT ");
	if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) SqlStgSrch.Append(",COMMISSION_PCT ");
	if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) SqlStgSrch.Append(",SALES_TAX_GROUP_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID")) SqlStgSrch.Append(",GL_REVENUE_ACCT_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) SqlStgSrch.Append(",LONG_DESCRIPTION ");
	if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) SqlStgSrch.Append(",PIECE_COUNT ");
	if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) SqlStgSrch.Append(",LENGTH ");
	if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) SqlStgSrch.Append(",WIDTH ");
	if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) SqlStgSrch.Append(",HEIGHT ");
	if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) SqlStgSrch.Append(",DIMENSIONS_UM ");
	if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) SqlStgSrch.Append(",SHIP_DIMENSIONS ");
	if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) SqlStgSrch.Append(",SERVICE_CHARGE_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE")) SqlStgSrch.Append(",MISC_REFERENCE ");
	if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) SqlStgSrch.Append(",VAT_CODE ");
	if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) SqlStgSrch.Append(",RMA_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO")) SqlStgSrch.Append(",RMA_LINE_NO ");
	if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) SqlStgSrch.Append(",HTS_CODE ");
	if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) SqlStgSrch.Append(",ORIG_COUNTRY_ID ");
	if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE")) SqlStgSrch.Append(",ITA_SPECIAL_CHARGE ");
	if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")) SqlStgSrch.Append(",NET_SHIP_WEIGHT ");
	if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) SqlStgSrch.Append(",TARE_WEIGHT ");
	if (_TableObjectSchema.Fields.ContainsKey("NO_INVOICE")) SqlStgSrch.Append(",NO_INVOICE ");
	if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS")) SqlStgSrch.Append(",REVENUE_STATUS ");
	if (_TableObjectSchema.Fields.ContainsKey("RECEIVABLE_AMOUNT")) SqlStgSrch.Append(",RECEIVABLE_AMOUNT ");
	// The ten USER_n columns follow the same pattern as the others. Each is selected only when the
	// schema lists it, with no assumption that all ten exist together.
	if (_TableObjectSchema.Fields.ContainsKey("USER_1")) SqlStgSrch.Append(",USER_1 ");
	if (_TableObjectSchema.Fields.ContainsKey("USER_2")) SqlStgSrch.Append(",USER_2 ");
	if (_TableObjectSchema.Fields.ContainsKey("USER_3")) SqlStgSrch.Append(",USER_3 ");
	if (_TableObjectSchema.Fields.ContainsKey("USER_4")) SqlStgSrch.Append(",USER_4 ");
	if (_TableObjectSchema.Fields.ContainsKey("USER_5")) SqlStgSrch.Append(",USER_5 ");
	if (_TableObjectSchema.Fields.ContainsKey("USER_6")) SqlStgSrch.Append(",USER_6 ");
	if (_TableObjectSchema.Fields.ContainsKey("USER_7")) SqlStgSrch.Append(",USER_7 ");
	if (_TableObjectSchema.Fields.ContainsKey("USER_8")) SqlStgSrch.Append(",USER_8 ");
	if (_TableObjectSchema.Fields.ContainsKey("USER_9")) SqlStgSrch.Append(",USER_9 ");
	if (_TableObjectSchema.Fields.ContainsKey("USER_10")) SqlStgSrch.Append(",USER_10 ");
	if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) SqlStgSrch.Append(",UDF_LAYOUT_ID ");
	// The FROM clause closes the column list. Its trailing space lets the first "WHERE" condition,
	// or the caller's fragment, follow directly.
	SqlStgSrch.Append("FROM SHIPPER_LINE ");
	// One definition variable is reused by every filter block. Each block reassigns it from the
	// schema before passing it to GetParameter, so no block sees a stale definition from an
	// earlier column.
	BelnoLin.Schema.FieldObjectDefinition fieldDef;
	// An empty strWHERE means no condition has been written yet. The first condition switches it
	// to "WHERE" and every later condition switches it to "AND", so conditions can be added in any
	// combination without a leading AND or a second WHERE.
	string strWHERE=string.Empty;
	// Every filter block has two gates. The column must be in the schema, which matches the SELECT
	// list, and the example object must carry a value for it. Only when both hold is a condition
	// written and a parameter added.
	if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) {
		fieldDef=_TableObjectSchema.Fields["PACKLIST_ID"];
	// Text properties are tested against null only. An empty string passes this test and still
	// produces a LIKE condition, so callers who want no filter on a column must leave the property
	// null rather than set it to "".
	if (dataObj.PACKLIST_ID != null) 
	{
		// This toggle decides the joining keyword. Example: if PACKLIST_ID and CUST_ORDER_ID are
		// set, the first block writes "WHERE PACKLIST_ID LIKE …" and the second writes "AND
		// CUST_ORDER_ID LIKE …", producing a single conjunction of both.
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		// The column value is never spliced into the text. The placeholder is ParameterPrefix
		// followed by the column name, and the value travels in the parameter. Because the
		// operator is LIKE, any SQL wildcard characters the caller puts in the value, such as % or
		// _, act as patterns rather than literal characters.
		SqlStgSrch.AppendFormat("{0} PACKLIST_ID LIKE {1}PACKLIST_ID ", strWHERE, ParameterPrefix);
		// Parameters are added in the same order their placeholders are written, so the text and
		// the collection stay in step. GetParameter receives the schema definition together with
		// the value, which lets it shape the parameter from the field's definition.
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PACKLIST_ID));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
		fieldDef=_TableObjectSchema.Fields["LINE_NO"];
	// Numeric fields are nullable and are tested with HasValue, so zero is a real filter value. A
	// LINE_NO of 0 adds a condition, and only a null LINE_NO leaves the column unfiltered.
	if (dataObj.LINE_NO.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		// Numeric columns use the same LIKE form as the text columns. How the database compares a
		// number against the bound value is left to the database and to the parameter that
		// GetParameter builds from the field definition.
		SqlStgSrch.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
		fieldDef=_TableObjectSchema.Fields["CUST_ORDER_ID"];
	if (dataObj.CUST_ORDER_ID != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUST_ORDER_ID));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
		fieldDef=_TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
	// Example trace: with CUST_ORDER_ID = "C%" and CUST_ORDER_LINE_NO = 2 set, and nothing else,
	// the statement gains "WHERE CUST_ORDER_ID LIKE <prefix>CUST_ORDER_ID AND CUST_ORDER_LINE_NO
	// LIKE <prefix>CUST_ORDER_LINE_NO ". Two parameters are added, in that order.
	if (dataObj.CUST_ORDER_LINE_NO.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUST_ORDER_LINE_NO));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) {
		fieldDef=_TableObjectSchema.Fields["USER_SHIPPED_QTY"];
	if (dataObj.USER_SHIPPED_QTY.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} USER_SHIPPED_QTY LIKE {1}USER_SHIPPED_QTY ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_SHIPPED_QTY));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) {
		fieldDef=_TableObjectSchema.Fields["SHIPPED_QTY"];
	if (dataObj.SHIPPED_QTY.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} SHIPPED_QTY LIKE {1}SHIPPED_QTY ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPPED_QTY));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT")) {
		fieldDef=_TableObjectSchema.Fields["ACT_FREIGHT"];
	if (dataObj.ACT_FREIGHT.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} ACT_FREIGHT LIKE {1}ACT_FREIGHT ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_FREIGHT));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) {
		fieldDef=_TableObjectSchema.Fields["SHIPPING_WEIGHT"];
	if (dataObj.SHIPPING_WEIGHT.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} SHIPPING_WEIGHT LIKE {1}SHIPPING_WEIGHT ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPPING_WEIGHT));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) {
		fieldDef=_TableObjectSchema.Fields["WEIGHT_UM"];
	// Unit-of-measure fields such as WEIGHT_UM are text, so they use the null test rather than
	// HasValue. A value without wildcards makes LIKE behave as an equality match on that unit.
	if (dataObj.WEIGHT_UM != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} WEIGHT_UM LIKE {1}WEIGHT_UM ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WEIGHT_UM));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) {
		fieldDef=_TableObjectSchema.Fields["CARTON_COUNT"];
	if (dataObj.CARTON_COUNT.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} CARTON_COUNT LIKE {1}CARTON_COUNT ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CARTON_COUNT));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
		fieldDef=_TableObjectSchema.Fields["TRANSACTION_ID"];
	if (dataObj.TRANSACTION_ID.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_ID));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) {
		fieldDef=_TableObjectSchema.Fields["NMFC_CODE_ID"];
	if (dataObj.NMFC_CODE_ID != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} NMFC_CODE_ID LIKE {1}NMFC_CODE_ID ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NMFC_CODE_ID));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) {
		fieldDef=_TableObjectSchema.Fields["PACKAGE_TYPE"];
	if (dataObj.PACKAGE_TYPE != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} PACKAGE_TYPE LIKE {1}PACKAGE_TYPE ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PACKAGE_TYPE));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")) {
		fieldDef=_TableObjectSchema.Fields["PALLET_COUNT"];
	if (dataObj.PALLET_COUNT.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} PALLET_COUNT LIKE {1}PALLET_COUNT ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PALLET_COUNT));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM")) {
		fieldDef=_TableObjectSchema.Fields["SHIPPING_UM"];
	if (dataObj.SHIPPING_UM != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} SHIPPING_UM LIKE {1}SHIPPING_UM ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPPING_UM));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) {
		fieldDef=_TableObjectSchema.Fields["UNIT_PRICE"];
	if (dataObj.UNIT_PRICE.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) {
		fieldDef=_TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
	if (dataObj.TRADE_DISC_PERCENT.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} TRADE_DISC_PERCENT LIKE {1}TRADE_DISC_PERCENT ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRADE_DISC_PERCENT));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
		fieldDef=_TableObjectSchema.Fields["COMMISSION_PCT"];
	if (dataObj.COMMISSION_PCT.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} COMMISSION_PCT LIKE {1}COMMISSION_PCT ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMMISSION_PCT));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) {
		fieldDef=_TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
	if (dataObj.SALES_TAX_GROUP_ID != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} SALES_TAX_GROUP_ID LIKE {1}SALES_TAX_GROUP_ID ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SALES_TAX_GROUP_ID));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID")) {
		fieldDef=_TableObjectSchema.Fields["GL_REVENUE_ACCT_ID"];
	if (dataObj.GL_REVENUE_ACCT_ID != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} GL_REVENUE_ACCT_ID LIKE {1}GL_REVENUE_ACCT_ID ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_REVENUE_ACCT_ID));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) {
		fieldDef=_TableObjectSchema.Fields["LONG_DESCRIPTION"];
	// LONG_DESCRIPTION is filtered with the same null test as the text columns, but the reader
	// loop stores it as a byte array. Whatever GetParameter builds for it is therefore driven by
	// this field's schema definition rather than by the pattern of its neighbours.
	if (dataObj.LONG_DESCRIPTION != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LONG_DESCRIPTION));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) {
		fieldDef=_TableObjectSchema.Fields["PIECE_COUNT"];
	if (dataObj.PIECE_COUNT.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PIECE_COUNT));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) {
		fieldDef=_TableObjectSchema.Fields["LENGTH"];
	if (dataObj.LENGTH.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LENGTH));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) {
		fieldDef=_TableObjectSchema.Fields["WIDTH"];
	if (dataObj.WIDTH.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WIDTH));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) {
		fieldDef=_TableObjectSchema.Fields["HEIGHT"];
	if (dataObj.HEIGHT.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.HEIGHT));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) {
		fieldDef=_TableObjectSchema.Fields["DIMENSIONS_UM"];
	if (dataObj.DIMENSIONS_UM != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIMENSIONS_UM));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) {
		fieldDef=_TableObjectSchema.Fields["SHIP_DIMENSIONS"];
	if (dataObj.SHIP_DIMENSIONS != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} SHIP_DIMENSIONS LIKE {1}SHIP_DIMENSIONS ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIP_DIMENSIONS));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) {
		fieldDef=_TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
	if (dataObj.SERVICE_CHARGE_ID != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} SERVICE_CHARGE_ID LIKE {1}SERVICE_CHARGE_ID ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_CHARGE_ID));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE")) {
		fieldDef=_TableObjectSchema.Fields["MISC_REFERENCE"];
	if (dataObj.MISC_REFERENCE != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} MISC_REFERENCE LIKE {1}MISC_REFERENCE ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MISC_REFERENCE));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
		fieldDef=_TableObjectSchema.Fields["VAT_CODE"];
	if (dataObj.VAT_CODE != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) {
		fieldDef=_TableObjectSchema.Fields["RMA_ID"];
	if (dataObj.RMA_ID != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} RMA_ID LIKE {1}RMA_ID ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RMA_ID));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO")) {
		fieldDef=_TableObjectSchema.Fields["RMA_LINE_NO"];
	// RMA_LINE_NO is nullable numeric, while RMA_ID is text. Each uses the test that fits its
	// type, so either can be set without the other.
	if (dataObj.RMA_LINE_NO.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} RMA_LINE_NO LIKE {1}RMA_LINE_NO ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RMA_LINE_NO));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
		fieldDef=_TableObjectSchema.Fields["HTS_CODE"];
	if (dataObj.HTS_CODE != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} HTS_CODE LIKE {1}HTS_CODE ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.HTS_CODE));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
		fieldDef=_TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
	if (dataObj.ORIG_COUNTRY_ID != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ORIG_COUNTRY_ID));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE")) {
		fieldDef=_TableObjectSchema.Fields["ITA_SPECIAL_CHARGE"];
	if (dataObj.ITA_SPECIAL_CHARGE != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} ITA_SPECIAL_CHARGE LIKE {1}ITA_SPECIAL_CHARGE ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ITA_SPECIAL_CHARGE));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")) {
		fieldDef=_TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
	if (dataObj.NET_SHIP_WEIGHT.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} NET_SHIP_WEIGHT LIKE {1}NET_SHIP_WEIGHT ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NET_SHIP_WEIGHT));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) {
		fieldDef=_TableObjectSchema.Fields["TARE_WEIGHT"];
	if (dataObj.TARE_WEIGHT.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} TARE_WEIGHT LIKE {1}TARE_WEIGHT ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TARE_WEIGHT));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("NO_INVOICE")) {
		fieldDef=_TableObjectSchema.Fields["NO_INVOICE"];
	if (dataObj.NO_INVOICE != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} NO_INVOICE LIKE {1}NO_INVOICE ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NO_INVOICE));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS")) {
		fieldDef=_TableObjectSchema.Fields["REVENUE_STATUS"];
	if (dataObj.REVENUE_STATUS != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} REVENUE_STATUS LIKE {1}REVENUE_STATUS ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REVENUE_STATUS));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("RECEIVABLE_AMOUNT")) {
		fieldDef=_TableObjectSchema.Fields["RECEIVABLE_AMOUNT"];
	if (dataObj.RECEIVABLE_AMOUNT.HasValue) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} RECEIVABLE_AMOUNT LIKE {1}RECEIVABLE_AMOUNT ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RECEIVABLE_AMOUNT));
	}
	}
	// Each of the ten user fields is an independent text filter. Setting several of them narrows
	// the result, because all conditions are joined with AND.
	if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
		fieldDef=_TableObjectSchema.Fields["USER_1"];
	if (dataObj.USER_1 != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_1));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
		fieldDef=_TableObjectSchema.Fields["USER_2"];
	if (dataObj.USER_2 != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_2));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
		fieldDef=_TableObjectSchema.Fields["USER_3"];
	if (dataObj.USER_3 != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_3));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
		fieldDef=_TableObjectSchema.Fields["USER_4"];
	if (dataObj.USER_4 != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_4));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
		fieldDef=_TableObjectSchema.Fields["USER_5"];
	if (dataObj.USER_5 != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_5));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
		fieldDef=_TableObjectSchema.Fields["USER_6"];
	if (dataObj.USER_6 != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_6));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
		fieldDef=_TableObjectSchema.Fields["USER_7"];
	if (dataObj.USER_7 != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_7));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
		fieldDef=_TableObjectSchema.Fields["USER_8"];
	if (dataObj.USER_8 != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_8));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
		fieldDef=_TableObjectSchema.Fields["USER_9"];
	if (dataObj.USER_9 != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_9));
	}
	}
	if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
		fieldDef=_TableObjectSchema.Fields["USER_10"];
	if (dataObj.USER_10 != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_10));
	}
	}
	// UDF_LAYOUT_ID is the last property filter. After this block strWHERE is still empty only if
	// no schema-listed property on dataObj held a value.
	if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
		fieldDef=_TableObjectSchema.Fields["UDF_LAYOUT_ID"];
	if (dataObj.UDF_LAYOUT_ID != null) 
	{
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", strWHERE, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fieldDef, dataObj.UDF_LAYOUT_ID));
	}
	}
	// The caller's fragment is appended verbatim after every property condition, joined with AND,
	// or introduced with WHERE when no property was set. Because AND binds tighter than OR, a
	// fragment such as "A OR B" behaves as "(previous conditions AND A) OR B", so callers should
	// parenthesize compound fragments. A null or empty fragment adds nothing.
	if (!string.IsNullOrEmpty(appendSqlWhere)){
		if (strWHERE == string.Empty) strWHERE = "WHERE"; else strWHERE = "AND";
		SqlStgSrch.AppendFormat("{0} {1} ", strWHERE, appendSqlWhere);
	}
	// The text is assigned only now, once every placeholder and its parameter exist. Moving this
	// assignment earlier would run a statement missing its conditions.
	cmd.CommandText = SqlStgSrch.ToString();
	// The using block closes and disposes the reader when the loop ends or if reading throws. The
	// loop reads forward through the result set, one row at a time.
	using (IDataReader reader = cmd.ExecuteReader()) {
	while(reader.Read()) {
		// A new object is built for every row, created with this object's Database, so the
		// returned rows are separate from dataObj and from each other.
		SHIPPER_LINE dataRow = new SHIPPER_LINE(Database);
		// The row state is set to Unchanged before any column is copied in, recording that the
		// object matches what the database returned. The assignments that follow write the
		// underscore-prefixed backing fields directly rather than going through the public
		// properties.
		dataRow._DataElementState = DataRowState.Unchanged;
		// Each read is guarded by the same schema test that controlled the SELECT list, so no
		// column is read that was not selected. A DBNull value becomes null. Any other value goes
		// to ConvertType along with its runtime type and the target type, and the result is cast
		// to the field's type.
		if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) if (reader["PACKLIST_ID"]==System.DBNull.Value) dataRow._PACKLIST_ID=null; else dataRow._PACKLIST_ID=(String)ConvertType(reader["PACKLIST_ID"],reader["PACKLIST_ID"].GetType(),typeof(String));
		// Numeric columns are converted to Decimal?. Example: whatever runtime type the provider
		// returns for LINE_NO is passed as the source type, and ConvertType is asked for Decimal?.
		// A database NULL never reaches ConvertType, because the DBNull check handles it first.
		if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) if (reader["LINE_NO"]==System.DBNull.Value) dataRow._LINE_NO=null; else dataRow._LINE_NO=(Decimal?)ConvertType(reader["LINE_NO"],reader["LINE_NO"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) if (reader["CUST_ORDER_ID"]==System.DBNull.Value) dataRow._CUST_ORDER_ID=null; else dataRow._CUST_ORDER_ID=(String)ConvertType(reader["CUST_ORDER_ID"],reader["CUST_ORDER_ID"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) if (reader["CUST_ORDER_LINE_NO"]==System.DBNull.Value) dataRow._CUST_ORDER_LINE_NO=null; else dataRow._CUST_ORDER_LINE_NO=(Decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"],reader["CUST_ORDER_LINE_NO"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) if (reader["USER_SHIPPED_QTY"]==System.DBNull.Value) dataRow._USER_SHIPPED_QTY=null; else dataRow._USER_SHIPPED_QTY=(Decimal?)ConvertType(reader["USER_SHIPPED_QTY"],reader["USER_SHIPPED_QTY"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) if (reader["SHIPPED_QTY"]==System.DBNull.Value) dataRow._SHIPPED_QTY=null; else dataRow._SHIPPED_QTY=(Decimal?)ConvertType(reader["SHIPPED_QTY"],reader["SHIPPED_QTY"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT")) if (reader["ACT_FREIGHT"]==System.DBNull.Value) dataRow._ACT_FREIGHT=null; else dataRow._ACT_FREIGHT=(Decimal?)ConvertType(reader["ACT_FREIGHT"],reader["ACT_FREIGHT"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) if (reader["SHIPPING_WEIGHT"]==System.DBNull.Value) dataRow._SHIPPING_WEIGHT=null; else dataRow._SHIPPING_WEIGHT=(Decimal?)ConvertType(reader["SHIPPING_WEIGHT"],reader["SHIPPING_WEIGHT"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) if (reader["WEIGHT_UM"]==System.DBNull.Value) dataRow._WEIGHT_UM=null; else dataRow._WEIGHT_UM=(String)ConvertType(reader["WEIGHT_UM"],reader["WEIGHT_UM"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) if (reader["CARTON_COUNT"]==System.DBNull.Value) dataRow._CARTON_COUNT=null; else dataRow._CARTON_COUNT=(Decimal?)ConvertType(reader["CARTON_COUNT"],reader["CARTON_COUNT"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) if (reader["TRANSACTION_ID"]==System.DBNull.Value) dataRow._TRANSACTION_ID=null; else dataRow._TRANSACTION_ID=(Decimal?)ConvertType(reader["TRANSACTION_ID"],reader["TRANSACTION_ID"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) if (reader["NMFC_CODE_ID"]==System.DBNull.Value) dataRow._NMFC_CODE_ID=null; else dataRow._NMFC_CODE_ID=(String)ConvertType(reader["NMFC_CODE_ID"],reader["NMFC_CODE_ID"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) if (reader["PACKAGE_TYPE"]==System.DBNull.Value) dataRow._PACKAGE_TYPE=null; else dataRow._PACKAGE_TYPE=(String)ConvertType(reader["PACKAGE_TYPE"],reader["PACKAGE_TYPE"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")) if (reader["PALLET_COUNT"]==System.DBNull.Value) dataRow._PALLET_COUNT=null; else dataRow._PALLET_COUNT=(Decimal?)ConvertType(reader["PALLET_COUNT"],reader["PALLET_COUNT"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM")) if (reader["SHIPPING_UM"]==System.DBNull.Value) dataRow._SHIPPING_UM=null; else dataRow._SHIPPING_UM=(String)ConvertType(reader["SHIPPING_UM"],reader["SHIPPING_UM"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) if (reader["UNIT_PRICE"]==System.DBNull.Value) dataRow._UNIT_PRICE=null; else dataRow._UNIT_PRICE=(Decimal?)ConvertType(reader["UNIT_PRICE"],reader["UNIT_PRICE"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) if (reader["TRADE_DISC_PERCENT"]==System.DBNull.Value) dataRow._TRADE_DISC_PERCENT=null; else dataRow._TRADE_DISC_PERCENT=(Decimal?)ConvertType(reader["TRADE_DISC_PERCENT"],reader["TRADE_DISC_PERCENT"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) if (reader["COMMISSION_PCT"]==System.DBNull.Value) dataRow._COMMISSION_PCT=null; else dataRow._COMMISSION_PCT=(Decimal?)ConvertType(reader["COMMISSION_PCT"],reader["COMMISSION_PCT"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) if (reader["SALES_TAX_GROUP_ID"]==System.DBNull.Value) dataRow._SALES_TAX_GROUP_ID=null; else dataRow._SALES_TAX_GROUP_ID=(String)ConvertType(reader["SALES_TAX_GROUP_ID"],reader["SALES_TAX_GROUP_ID"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID")) if (reader["GL_REVENUE_ACCT_ID"]==System.DBNull.Value) dataRow._GL_REVENUE_ACCT_ID=null; else dataRow._GL_REVENUE_ACCT_ID=(String)ConvertType(reader["GL_REVENUE_ACCT_ID"],reader["GL_REVENUE_ACCT_ID"].GetType(),typeof(String));
		// Unlike the text columns around it, LONG_DESCRIPTION is converted to and stored as
		// Byte[], so its backing field holds raw bytes rather than a string.
		if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) if (reader["LONG_DESCRIPTION"]==System.DBNull.Value) dataRow._LONG_DESCRIPTION=null; else dataRow._LONG_DESCRIPTION=(Byte[])ConvertType(reader["LONG_DESCRIPTION"],reader["LONG_DESCRIPTION"].GetType(),typeof(Byte[]));
		if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) if (reader["PIECE_COUNT"]==System.DBNull.Value) dataRow._PIECE_COUNT=null; else dataRow._PIECE_COUNT=(Decimal?)ConvertType(reader["PIECE_COUNT"],reader["PIECE_COUNT"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) if (reader["LENGTH"]==System.DBNull.Value) dataRow._LENGTH=null; else dataRow._LENGTH=(Decimal?)ConvertType(reader["LENGTH"],reader["LENGTH"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) if (reader["WIDTH"]==System.DBNull.Value) dataRow._WIDTH=null; else dataRow._WIDTH=(Decimal?)ConvertType(reader["WIDTH"],reader["WIDTH"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) if (reader["HEIGHT"]==System.DBNull.Value) dataRow._HEIGHT=null; else dataRow._HEIGHT=(Decimal?)ConvertType(reader["HEIGHT"],reader["HEIGHT"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) if (reader["DIMENSIONS_UM"]==System.DBNull.Value) dataRow._DIMENSIONS_UM=null; else dataRow._DIMENSIONS_UM=(String)ConvertType(reader["DIMENSIONS_UM"],reader["DIMENSIONS_UM"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) if (reader["SHIP_DIMENSIONS"]==System.DBNull.Value) dataRow._SHIP_DIMENSIONS=null; else dataRow._SHIP_DIMENSIONS=(String)ConvertType(reader["SHIP_DIMENSIONS"],reader["SHIP_DIMENSIONS"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) if (reader["SERVICE_CHARGE_ID"]==System.DBNull.Value) dataRow._SERVICE_CHARGE_ID=null; else dataRow._SERVICE_CHARGE_ID=(String)ConvertType(reader["SERVICE_CHARGE_ID"],reader["SERVICE_CHARGE_ID"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE")) if (reader["MISC_REFERENCE"]==System.DBNull.Value) dataRow._MISC_REFERENCE=null; else dataRow._MISC_REFERENCE=(String)ConvertType(reader["MISC_REFERENCE"],reader["MISC_REFERENCE"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) if (reader["VAT_CODE"]==System.DBNull.Value) dataRow._VAT_CODE=null; else dataRow._VAT_CODE=(String)ConvertType(reader["VAT_CODE"],reader["VAT_CODE"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) if (reader["RMA_ID"]==System.DBNull.Value) dataRow._RMA_ID=null; else dataRow._RMA_ID=(String)ConvertType(reader["RMA_ID"],reader["RMA_ID"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO")) if (reader["RMA_LINE_NO"]==System.DBNull.Value) dataRow._RMA_LINE_NO=null; else dataRow._RMA_LINE_NO=(Decimal?)ConvertType(reader["RMA_LINE_NO"],reader["RMA_LINE_NO"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) if (reader["HTS_CODE"]==System.DBNull.Value) dataRow._HTS_CODE=null; else dataRow._HTS_CODE=(String)ConvertType(reader["HTS_CODE"],reader["HTS_CODE"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) if (reader["ORIG_COUNTRY_ID"]==System.DBNull.Value) dataRow._ORIG_COUNTRY_ID=null; else dataRow._ORIG_COUNTRY_ID=(String)ConvertType(reader["ORIG_COUNTRY_ID"],reader["ORIG_COUNTRY_ID"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE")) if (reader["ITA_SPECIAL_CHARGE"]==System.DBNull.Value) dataRow._ITA_SPECIAL_CHARGE=null; else dataRow._ITA_SPECIAL_CHARGE=(String)ConvertType(reader["ITA_SPECIAL_CHARGE"],reader["ITA_SPECIAL_CHARGE"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")) if (reader["NET_SHIP_WEIGHT"]==System.DBNull.Value) dataRow._NET_SHIP_WEIGHT=null; else dataRow._NET_SHIP_WEIGHT=(Decimal?)ConvertType(reader["NET_SHIP_WEIGHT"],reader["NET_SHIP_WEIGHT"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) if (reader["TARE_WEIGHT"]==System.DBNull.Value) dataRow._TARE_WEIGHT=null; else dataRow._TARE_WEIGHT=(Decimal?)ConvertType(reader["TARE_WEIGHT"],reader["TARE_WEIGHT"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("NO_INVOICE")) if (reader["NO_INVOICE"]==System.DBNull.Value) dataRow._NO_INVOICE=null; else dataRow._NO_INVOICE=(String)ConvertType(reader["NO_INVOICE"],reader["NO_INVOICE"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS")) if (reader["REVENUE_STATUS"]==System.DBNull.Value) dataRow._REVENUE_STATUS=null; else dataRow._REVENUE_STATUS=(String)ConvertType(reader["REVENUE_STATUS"],reader["REVENUE_STATUS"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("RECEIVABLE_AMOUNT")) if (reader["RECEIVABLE_AMOUNT"]==System.DBNull.Value) dataRow._RECEIVABLE_AMOUNT=null; else dataRow._RECEIVABLE_AMOUNT=(Decimal?)ConvertType(reader["RECEIVABLE_AMOUNT"],reader["RECEIVABLE_AMOUNT"].GetType(),typeof(Decimal?));
		if (_TableObjectSchema.Fields.ContainsKey("USER_1")) if (reader["USER_1"]==System.DBNull.Value) dataRow._USER_1=null; else dataRow._USER_1=(String)ConvertType(reader["USER_1"],reader["USER_1"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("USER_2")) if (reader["USER_2"]==System.DBNull.Value) dataRow._USER_2=null; else dataRow._USER_2=(String)ConvertType(reader["USER_2"],reader["USER_2"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("USER_3")) if (reader["USER_3"]==System.DBNull.Value) dataRow._USER_3=null; else dataRow._USER_3=(String)ConvertType(reader["USER_3"],reader["USER_3"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("USER_4")) if (reader["USER_4"]==System.DBNull.Value) dataRow._USER_4=null; else dataRow._USER_4=(String)ConvertType(reader["USER_4"],reader["USER_4"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("USER_5")) if (reader["USER_5"]==System.DBNull.Value) dataRow._USER_5=null; else dataRow._USER_5=(String)ConvertType(reader["USER_5"],reader["USER_5"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("USER_6")) if (reader["USER_6"]==System.DBNull.Value) dataRow._USER_6=null; else dataRow._USER_6=(String)ConvertType(reader["USER_6"],reader["USER_6"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("USER_7")) if (reader["USER_7"]==System.DBNull.Value) dataRow._USER_7=null; else dataRow._USER_7=(String)ConvertType(reader["USER_7"],reader["USER_7"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("USER_8")) if (reader["USER_8"]==System.DBNull.Value) dataRow._USER_8=null; else dataRow._USER_8=(String)ConvertType(reader["USER_8"],reader["USER_8"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("USER_9")) if (reader["USER_9"]==System.DBNull.Value) dataRow._USER_9=null; else dataRow._USER_9=(String)ConvertType(reader["USER_9"],reader["USER_9"].GetType(),typeof(String));
		if (_TableObjectSchema.Fields.ContainsKey("USER_10")) if (reader["USER_10"]==System.DBNull.Value) dataRow._USER_10=null; else dataRow._USER_10=(String)ConvertType(reader["USER_10"],reader["USER_10"].GetType(),typeof(String));
		// UDF_LAYOUT_ID is the last column copied. By this point every schema-listed column of the
		// current row has been transferred into the new object.
		if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) if (reader["UDF_LAYOUT_ID"]==System.DBNull.Value) dataRow._UDF_LAYOUT_ID=null; else dataRow._UDF_LAYOUT_ID=(String)ConvertType(reader["UDF_LAYOUT_ID"],reader["UDF_LAYOUT_ID"].GetType(),typeof(String));
		// The row is added to the list only after all of its columns are filled, so the per-row
		// event below always receives a complete, Unchanged object that is already part of the
		// result.
		dataList.Add(dataRow);
		// The per-row event fires once for each row as it is read, before the next row is fetched,
		// with no handler attached when OnLoadEvent is null. Any handler runs while the reader is
		// still open.
		if (OnLoadEvent != null) OnLoadEvent(dataRow, new EventArgs());
	}
	// The reader is closed explicitly once all rows are read. The enclosing using block then
	// disposes it, so closing here and disposing there both apply to the same reader.
	reader.Close();
	}
	// The command is disposed after the reader is finished with it, because the reader depends on
	// the command that produced it.
	cmd.Dispose();
	// The multi-load event fires once, after every per-row event, with the complete list. It also
	// fires when no rows matched, in which case handlers receive an empty list.
	if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataList, new EventArgs());
	// The caller receives rows in the order the database returned them. No ORDER BY is written
	// unless the caller's fragment adds one.
	return dataList;
}}}
