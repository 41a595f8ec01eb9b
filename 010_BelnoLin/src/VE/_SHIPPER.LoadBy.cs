/*
 * Loads SHIPPER rows by example: LoadBy takes a SHIPPER whose non-null members act as equality
 * filters, builds one SELECT over the SHIPPER table, runs it through an IDbCommand and turns each
 * returned row into a new SHIPPER. The column list, the filter conditions and the row mapping are
 * each limited to the columns present in _TableObjectSchema.Fields, so the query text and the
 * reads from the data reader stay in step. Filter values travel as command parameters made by
 * GetParameter, and an optional extra condition string is joined after them. OnLoadEvent fires
 * once per record as it is added, and OnMultiLoadEvent fires once with the finished list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.VE;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	public abstract partial class _SHIPPER : BaseDomainObject
	{
		#region " Objects Query methods "

		/// <summary>
		/// Returns the SHIPPER rows matching every set member of dataObj and, if given,
		/// appendSqlWhere, or an empty list when nothing matches. dataObj must not be null whenever
		/// the schema holds any filterable column, because its members are read inside those checks
		/// without a guard. A member left null adds no condition at all, so it cannot select rows
		/// where that column is NULL; such a test has to be passed in appendSqlWhere. Only equality
		/// is expressed, so ranges also belong in appendSqlWhere.
		/// </summary>
		public List< SHIPPER > LoadBy( SHIPPER dataObj, string appendSqlWhere )
        {
            // The command receives its parameters while the WHERE clause is built, gets its text
            // only once the whole statement is assembled, and is disposed after the reader is
            // finished.
            System.Data.IDbCommand cmd = CreateNewCommand;
            // Filled with one record per row in the order the reader returns them; handed back as
            // is, and empty when no rows match.
            List< SHIPPER > rtnList = new List<SHIPPER>( ); 
		
            // The statement is built in three stages in this one builder: column list, FROM, then
            // conditions. Every fragment ends with a space, so the next can be appended directly
            // with no separator of its own.
            System.Text.StringBuilder sbSql = new StringBuilder();
			sbSql.Append( "SELECT " );
			// A column is selected only when the schema knows it. The same keys gate the reader
			// mapping below, so a column left out here is never read from the row, and the
			// record's matching member keeps whatever value the SHIPPER constructor gave it.
			if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				sbSql.Append("PACKLIST_ID ");
			// From here on each column name carries its own leading comma. With PACKLIST_ID,
			// CUST_ORDER_ID and SHIPPED_DATE in the schema the text so far reads 'SELECT
			// PACKLIST_ID ,CUST_ORDER_ID ,SHIPPED_DATE '.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sbSql.Append(",CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
				sbSql.Append(",SHIPPED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sbSql.Append(",INVOICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
				sbSql.Append(",INVOICED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSql.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sbSql.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				sbSql.Append(",MARKED_FOR_PURGE ");
			// LONG_DESCRIPTION is selected like the others, but the reader section maps it to a
			// byte array rather than to a string.
			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				sbSql.Append(",LONG_DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				sbSql.Append(",BOL_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
				sbSql.Append(",ASN_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
				sbSql.Append(",PRINTED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sbSql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_USER_ID"))
				sbSql.Append(",STATUS_USER_ID ");
			// SHIP_TO_ADDR_NO is one of the columns the reader section converts to decimal?,
			// together with ESL_REPORT_NO and the three weight columns.
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
				sbSql.Append(",SHIP_TO_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				sbSql.Append(",FREE_ON_BOARD ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				sbSql.Append(",SHIP_VIA ");
			if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
				sbSql.Append(",SALES_TAX_GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sbSql.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO"))
				sbSql.Append(",ESL_REPORT_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME"))
				sbSql.Append(",ESL_FILENAME ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
				sbSql.Append(",SHIP_REASON_CD ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
				sbSql.Append(",CUSTOMS_DOC_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
				sbSql.Append(",POOL_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
				sbSql.Append(",VEHICLE_NUMBER ");
			if(_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
				sbSql.Append(",INTER_CONSIGNEE ");
			if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				sbSql.Append(",TARE_WEIGHT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
				sbSql.Append(",TOTAL_NET_WEIGHT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
				sbSql.Append(",TOTAL_GROSS_WEIGHT ");
			// The _TIME columns are selected separately from their _DATE partners and end up in
			// separate DateTime? members.
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_TIME"))
				sbSql.Append(",SHIPPED_TIME ");
			if(_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
				sbSql.Append(",EXPECTED_DEL_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
				sbSql.Append(",EXPECTED_DEL_TIME ");
			if(_TableObjectSchema.Fields.ContainsKey("WAYBILL_NUMBER"))
				sbSql.Append(",WAYBILL_NUMBER ");
			if(_TableObjectSchema.Fields.ContainsKey("WSA_ID"))
				sbSql.Append(",WSA_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_START_DATE"))
				sbSql.Append(",LOAD_START_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_START_TIME"))
				sbSql.Append(",LOAD_START_TIME ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_DATE"))
				sbSql.Append(",LOAD_COMPLETE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_TIME"))
				sbSql.Append(",LOAD_COMPLETE_TIME ");
			// LOAD_DURATION is mapped to DateTime? further down, the same as the date and time
			// columns.
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_DURATION"))
				sbSql.Append(",LOAD_DURATION ");
			if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
				sbSql.Append(",SALESREP_ID ");
			// USER_1 to USER_10 follow the same pattern as every other column and are all mapped
			// to strings.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
				sbSql.Append(",USER_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
				sbSql.Append(",USER_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
				sbSql.Append(",USER_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
				sbSql.Append(",USER_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
				sbSql.Append(",USER_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
				sbSql.Append(",USER_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
				sbSql.Append(",USER_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
				sbSql.Append(",USER_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
				sbSql.Append(",USER_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
				sbSql.Append(",USER_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sbSql.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				sbSql.Append(",UDF_LAYOUT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sbSql.Append(",STATUS_EFF_DATE ");
			// ACTUAL_DEL_DATE closes the list. A new column has to appear here, in the filter
			// blocks and in the reader mapping, under the same schema key in all three places.
			if(_TableObjectSchema.Fields.ContainsKey("ACTUAL_DEL_DATE"))
				sbSql.Append(",ACTUAL_DEL_DATE ");
			// The space before FROM comes from the last column's trailing space, giving for
			// example '... ,ACTUAL_DEL_DATE FROM SHIPPER '.
			sbSql.Append( "FROM SHIPPER " );
			// Shared by every filter block to hold the schema definition of the column being
			// tested; each block assigns it before reading it, so nothing carries over from one
			// block to the next.
			FieldObjectDefinition fld;
			// Empty means no condition has been written yet. The first condition turns it into
			// WHERE and every later one into AND, so all conditions are joined by AND in the order
			// the blocks run.
			string sqlConector = string.Empty;
				
// A column becomes a condition only if the schema contains it and the matching member of dataObj
// is not null; otherwise the block adds nothing to the text or to the parameters.
if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") )
{
	// The definition is fetched before the null test, even though it is only needed when a
	// parameter is actually built.
	fld = _TableObjectSchema.Fields["PACKLIST_ID"];
	if (dataObj.PACKLIST_ID != null) {
        // This connector switch is repeated in every block, so no block depends on which earlier
        // ones fired.
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		// The placeholder is ParameterPrefix followed by the column name, so each column gets its
		// own parameter name and produces at most one condition.
		sbSql.AppendFormat( "{0} PACKLIST_ID = {1}PACKLIST_ID ", sqlConector, ParameterPrefix);
		// The parameter is added right after its placeholder is written, so the parameters sit in
		// the command in the same order as the placeholders appear in the text. GetParameter gets
		// the schema definition together with the value.
		cmd.Parameters.Add(GetParameter(fld, dataObj.PACKLIST_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") )
{
	fld = _TableObjectSchema.Fields["CUST_ORDER_ID"];
	if (dataObj.CUST_ORDER_ID != null) {
        // Trace with only CUST_ORDER_ID and STATUS set on dataObj: this block sets WHERE, the
        // STATUS block sets AND, and the text gains 'WHERE CUST_ORDER_ID = pCUST_ORDER_ID AND
        // STATUS = pSTATUS ', where p stands for ParameterPrefix; the command then holds those two
        // parameters in that order.
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.CUST_ORDER_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE") )
{
	fld = _TableObjectSchema.Fields["SHIPPED_DATE"];
	if (dataObj.SHIPPED_DATE != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		// Dates are compared with plain equality like every other column; this file builds no
		// range or partial-date matching.
		sbSql.AppendFormat( "{0} SHIPPED_DATE = {1}SHIPPED_DATE ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.SHIPPED_DATE));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") )
{
	fld = _TableObjectSchema.Fields["INVOICE_ID"];
	if (dataObj.INVOICE_ID != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} INVOICE_ID = {1}INVOICE_ID ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.INVOICE_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE") )
{
	fld = _TableObjectSchema.Fields["INVOICED_DATE"];
	if (dataObj.INVOICED_DATE != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} INVOICED_DATE = {1}INVOICED_DATE ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.INVOICED_DATE));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
{
	fld = _TableObjectSchema.Fields["CREATE_DATE"];
	if (dataObj.CREATE_DATE != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} CREATE_DATE = {1}CREATE_DATE ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("USER_ID") )
{
	fld = _TableObjectSchema.Fields["USER_ID"];
	if (dataObj.USER_ID != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} USER_ID = {1}USER_ID ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.USER_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") )
{
	fld = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
	if (dataObj.MARKED_FOR_PURGE != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.MARKED_FOR_PURGE));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION") )
{
	fld = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
	// The byte-array member is filtered with the same equality form as the text columns.
	if (dataObj.LONG_DESCRIPTION != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.LONG_DESCRIPTION));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("BOL_ID") )
{
	fld = _TableObjectSchema.Fields["BOL_ID"];
	if (dataObj.BOL_ID != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} BOL_ID = {1}BOL_ID ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.BOL_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("ASN_ID") )
{
	fld = _TableObjectSchema.Fields["ASN_ID"];
	if (dataObj.ASN_ID != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} ASN_ID = {1}ASN_ID ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.ASN_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE") )
{
	fld = _TableObjectSchema.Fields["PRINTED_DATE"];
	if (dataObj.PRINTED_DATE != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} PRINTED_DATE = {1}PRINTED_DATE ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.PRINTED_DATE));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
{
	fld = _TableObjectSchema.Fields["STATUS"];
	if (dataObj.STATUS != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} STATUS = {1}STATUS ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("STATUS_USER_ID") )
{
	fld = _TableObjectSchema.Fields["STATUS_USER_ID"];
	if (dataObj.STATUS_USER_ID != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} STATUS_USER_ID = {1}STATUS_USER_ID ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS_USER_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO") )
{
	fld = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
	// Numeric members are passed to GetParameter the same way as strings; the text of the
	// condition does not depend on the type.
	if (dataObj.SHIP_TO_ADDR_NO != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} SHIP_TO_ADDR_NO = {1}SHIP_TO_ADDR_NO ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.SHIP_TO_ADDR_NO));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") )
{
	fld = _TableObjectSchema.Fields["FREE_ON_BOARD"];
	if (dataObj.FREE_ON_BOARD != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.FREE_ON_BOARD));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA") )
{
	fld = _TableObjectSchema.Fields["SHIP_VIA"];
	if (dataObj.SHIP_VIA != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} SHIP_VIA = {1}SHIP_VIA ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.SHIP_VIA));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID") )
{
	fld = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
	if (dataObj.SALES_TAX_GROUP_ID != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.SALES_TAX_GROUP_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
{
	fld = _TableObjectSchema.Fields["ENTITY_ID"];
	if (dataObj.ENTITY_ID != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} ENTITY_ID = {1}ENTITY_ID ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.ENTITY_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO") )
{
	fld = _TableObjectSchema.Fields["ESL_REPORT_NO"];
	if (dataObj.ESL_REPORT_NO != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} ESL_REPORT_NO = {1}ESL_REPORT_NO ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.ESL_REPORT_NO));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME") )
{
	fld = _TableObjectSchema.Fields["ESL_FILENAME"];
	if (dataObj.ESL_FILENAME != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} ESL_FILENAME = {1}ESL_FILENAME ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.ESL_FILENAME));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD") )
{
	fld = _TableObjectSchema.Fields["SHIP_REASON_CD"];
	if (dataObj.SHIP_REASON_CD != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} SHIP_REASON_CD = {1}SHIP_REASON_CD ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.SHIP_REASON_CD));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID") )
{
	fld = _TableObjectSchema.Fields["CUSTOMS_DOC_ID"];
	if (dataObj.CUSTOMS_DOC_ID != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} CUSTOMS_DOC_ID = {1}CUSTOMS_DOC_ID ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.CUSTOMS_DOC_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE") )
{
	fld = _TableObjectSchema.Fields["POOL_CODE"];
	if (dataObj.POOL_CODE != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} POOL_CODE = {1}POOL_CODE ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.POOL_CODE));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER") )
{
	fld = _TableObjectSchema.Fields["VEHICLE_NUMBER"];
	if (dataObj.VEHICLE_NUMBER != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} VEHICLE_NUMBER = {1}VEHICLE_NUMBER ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.VEHICLE_NUMBER));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE") )
{
	fld = _TableObjectSchema.Fields["INTER_CONSIGNEE"];
	if (dataObj.INTER_CONSIGNEE != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} INTER_CONSIGNEE = {1}INTER_CONSIGNEE ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.INTER_CONSIGNEE));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT") )
{
	fld = _TableObjectSchema.Fields["TARE_WEIGHT"];
	if (dataObj.TARE_WEIGHT != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} TARE_WEIGHT = {1}TARE_WEIGHT ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.TARE_WEIGHT));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT") )
{
	fld = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"];
	if (dataObj.TOTAL_NET_WEIGHT != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} TOTAL_NET_WEIGHT = {1}TOTAL_NET_WEIGHT ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.TOTAL_NET_WEIGHT));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT") )
{
	fld = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"];
	if (dataObj.TOTAL_GROSS_WEIGHT != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} TOTAL_GROSS_WEIGHT = {1}TOTAL_GROSS_WEIGHT ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.TOTAL_GROSS_WEIGHT));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_TIME") )
{
	fld = _TableObjectSchema.Fields["SHIPPED_TIME"];
	if (dataObj.SHIPPED_TIME != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} SHIPPED_TIME = {1}SHIPPED_TIME ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.SHIPPED_TIME));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE") )
{
	fld = _TableObjectSchema.Fields["EXPECTED_DEL_DATE"];
	if (dataObj.EXPECTED_DEL_DATE != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} EXPECTED_DEL_DATE = {1}EXPECTED_DEL_DATE ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.EXPECTED_DEL_DATE));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME") )
{
	fld = _TableObjectSchema.Fields["EXPECTED_DEL_TIME"];
	if (dataObj.EXPECTED_DEL_TIME != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} EXPECTED_DEL_TIME = {1}EXPECTED_DEL_TIME ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.EXPECTED_DEL_TIME));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("WAYBILL_NUMBER") )
{
	fld = _TableObjectSchema.Fields["WAYBILL_NUMBER"];
	if (dataObj.WAYBILL_NUMBER != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} WAYBILL_NUMBER = {1}WAYBILL_NUMBER ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.WAYBILL_NUMBER));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("WSA_ID") )
{
	fld = _TableObjectSchema.Fields["WSA_ID"];
	if (dataObj.WSA_ID != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} WSA_ID = {1}WSA_ID ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.WSA_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("LOAD_START_DATE") )
{
	fld = _TableObjectSchema.Fields["LOAD_START_DATE"];
	if (dataObj.LOAD_START_DATE != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} LOAD_START_DATE = {1}LOAD_START_DATE ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.LOAD_START_DATE));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("LOAD_START_TIME") )
{
	fld = _TableObjectSchema.Fields["LOAD_START_TIME"];
	if (dataObj.LOAD_START_TIME != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} LOAD_START_TIME = {1}LOAD_START_TIME ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.LOAD_START_TIME));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_DATE") )
{
	fld = _TableObjectSchema.Fields["LOAD_COMPLETE_DATE"];
	if (dataObj.LOAD_COMPLETE_DATE != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} LOAD_COMPLETE_DATE = {1}LOAD_COMPLETE_DATE ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.LOAD_COMPLETE_DATE));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_TIME") )
{
	fld = _TableObjectSchema.Fields["LOAD_COMPLETE_TIME"];
	if (dataObj.LOAD_COMPLETE_TIME != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} LOAD_COMPLETE_TIME = {1}LOAD_COMPLETE_TIME ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.LOAD_COMPLETE_TIME));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("LOAD_DURATION") )
{
	fld = _TableObjectSchema.Fields["LOAD_DURATION"];
	if (dataObj.LOAD_DURATION != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} LOAD_DURATION = {1}LOAD_DURATION ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.LOAD_DURATION));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID") )
{
	fld = _TableObjectSchema.Fields["SALESREP_ID"];
	if (dataObj.SALESREP_ID != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} SALESREP_ID = {1}SALESREP_ID ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.SALESREP_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("USER_1") )
{
	fld = _TableObjectSchema.Fields["USER_1"];
	// The ten user columns each form a separate condition, so setting several of them narrows the
	// result with AND.
	if (dataObj.USER_1 != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} USER_1 = {1}USER_1 ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.USER_1));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("USER_2") )
{
	fld = _TableObjectSchema.Fields["USER_2"];
	if (dataObj.USER_2 != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} USER_2 = {1}USER_2 ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.USER_2));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("USER_3") )
{
	fld = _TableObjectSchema.Fields["USER_3"];
	if (dataObj.USER_3 != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} USER_3 = {1}USER_3 ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.USER_3));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("USER_4") )
{
	fld = _TableObjectSchema.Fields["USER_4"];
	if (dataObj.USER_4 != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} USER_4 = {1}USER_4 ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.USER_4));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("USER_5") )
{
	fld = _TableObjectSchema.Fields["USER_5"];
	if (dataObj.USER_5 != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} USER_5 = {1}USER_5 ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.USER_5));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("USER_6") )
{
	fld = _TableObjectSchema.Fields["USER_6"];
	if (dataObj.USER_6 != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} USER_6 = {1}USER_6 ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.USER_6));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("USER_7") )
{
	fld = _TableObjectSchema.Fields["USER_7"];
	if (dataObj.USER_7 != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} USER_7 = {1}USER_7 ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.USER_7));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("USER_8") )
{
	fld = _TableObjectSchema.Fields["USER_8"];
	if (dataObj.USER_8 != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} USER_8 = {1}USER_8 ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.USER_8));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("USER_9") )
{
	fld = _TableObjectSchema.Fields["USER_9"];
	if (dataObj.USER_9 != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} USER_9 = {1}USER_9 ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.USER_9));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("USER_10") )
{
	fld = _TableObjectSchema.Fields["USER_10"];
	if (dataObj.USER_10 != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} USER_10 = {1}USER_10 ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.USER_10));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") )
{
	fld = _TableObjectSchema.Fields["SITE_ID"];
	if (dataObj.SITE_ID != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} SITE_ID = {1}SITE_ID ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.SITE_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") )
{
	fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
	if (dataObj.UDF_LAYOUT_ID != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.UDF_LAYOUT_ID));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") )
{
	fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
	if (dataObj.STATUS_EFF_DATE != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS_EFF_DATE));
	}
}

if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DEL_DATE") )
{
	fld = _TableObjectSchema.Fields["ACTUAL_DEL_DATE"];
	// ACTUAL_DEL_DATE is the last generated condition; after this block sqlConector tells whether
	// any filter was written.
	if (dataObj.ACTUAL_DEL_DATE != null) {
        if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
		sbSql.AppendFormat( "{0} ACTUAL_DEL_DATE = {1}ACTUAL_DEL_DATE ", sqlConector, ParameterPrefix);
		cmd.Parameters.Add(GetParameter(fld, dataObj.ACTUAL_DEL_DATE));
	}
}

            // Null or empty skips it. Otherwise it is joined after WHERE if no member of dataObj
            // was set, or after AND if one was. With no members set, 'SHIPPED_DATE IS NULL' gives
            // 'WHERE SHIPPED_DATE IS NULL '; with no members and no extra condition there is no
            // WHERE and every row is returned.
            if (!string.IsNullOrEmpty(appendSqlWhere)) 
            {
                if (sqlConector == string.Empty) sqlConector = "WHERE"; else sqlConector = "AND";
                // The text is inserted exactly as given, with only the connector before it and a
                // space after it, so it must be a complete condition. Because SQL binds AND
                // tighter than OR, an OR inside it needs its own parentheses to stay within the
                // AND chain.
                sbSql.AppendFormat("{0} {1} ", sqlConector, appendSqlWhere);
            }

            // The text is fixed only now, after all parameters were added. No ORDER BY is
            // appended, so row order is whatever the database returns.
            cmd.CommandText = sbSql.ToString( );
            // read records
            using( System.Data.IDataReader rdr = cmd.ExecuteReader( ) )
            {
                // Each row yields exactly one new record. Zero rows leave the list empty, and the
                // multi-load event below still fires.
                while( rdr.Read( ) )
                {
                    // A new SHIPPER per row, bound to this object's Database, with null passed as
                    // the second constructor argument.
                    SHIPPER rec = new SHIPPER(Database, null);
                    // The state is set to Unchanged before the members are filled, marking the
                    // record as one that matches a stored row rather than a new one.
                    rec._DataElementState = System.Data.DataRowState.Unchanged;
					// The mapping uses the same schema test as the SELECT list, so the reader is
					// only indexed by names that were actually selected; indexing a name absent
					// from the result would fail.
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) {
						// DBNull becomes null; any other value goes through ConvertType from its
						// runtime type to the member's type, here string. The column is looked up
						// by name up to three times per row.
						if( rdr["PACKLIST_ID"] == DBNull.Value ) 
						    rec._PACKLIST_ID = null;
						else
						    rec._PACKLIST_ID = (string)ConvertType(rdr["PACKLIST_ID"], rdr["PACKLIST_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
						if( rdr["CUST_ORDER_ID"] == DBNull.Value ) 
						    rec._CUST_ORDER_ID = null;
						else
						    rec._CUST_ORDER_ID = (string)ConvertType(rdr["CUST_ORDER_ID"], rdr["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					// Date columns take the same path with DateTime? as the target type.
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE")) {
						if( rdr["SHIPPED_DATE"] == DBNull.Value ) 
						    rec._SHIPPED_DATE = null;
						else
						    rec._SHIPPED_DATE = (DateTime?)ConvertType(rdr["SHIPPED_DATE"], rdr["SHIPPED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
						if( rdr["INVOICE_ID"] == DBNull.Value ) 
						    rec._INVOICE_ID = null;
						else
						    rec._INVOICE_ID = (string)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE")) {
						if( rdr["INVOICED_DATE"] == DBNull.Value ) 
						    rec._INVOICED_DATE = null;
						else
						    rec._INVOICED_DATE = (DateTime?)ConvertType(rdr["INVOICED_DATE"], rdr["INVOICED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if( rdr["CREATE_DATE"] == DBNull.Value ) 
						    rec._CREATE_DATE = null;
						else
						    rec._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if( rdr["USER_ID"] == DBNull.Value ) 
						    rec._USER_ID = null;
						else
						    rec._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
						if( rdr["MARKED_FOR_PURGE"] == DBNull.Value ) 
						    rec._MARKED_FOR_PURGE = null;
						else
						    rec._MARKED_FOR_PURGE = (string)ConvertType(rdr["MARKED_FOR_PURGE"], rdr["MARKED_FOR_PURGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) {
						// LONG_DESCRIPTION is converted to byte[], the only array-typed member in
						// this mapping.
						if( rdr["LONG_DESCRIPTION"] == DBNull.Value ) 
						    rec._LONG_DESCRIPTION = null;
						else
						    rec._LONG_DESCRIPTION = (byte[])ConvertType(rdr["LONG_DESCRIPTION"], rdr["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) {
						if( rdr["BOL_ID"] == DBNull.Value ) 
						    rec._BOL_ID = null;
						else
						    rec._BOL_ID = (string)ConvertType(rdr["BOL_ID"], rdr["BOL_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ASN_ID")) {
						if( rdr["ASN_ID"] == DBNull.Value ) 
						    rec._ASN_ID = null;
						else
						    rec._ASN_ID = (string)ConvertType(rdr["ASN_ID"], rdr["ASN_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) {
						if( rdr["PRINTED_DATE"] == DBNull.Value ) 
						    rec._PRINTED_DATE = null;
						else
						    rec._PRINTED_DATE = (DateTime?)ConvertType(rdr["PRINTED_DATE"], rdr["PRINTED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
						if( rdr["STATUS"] == DBNull.Value ) 
						    rec._STATUS = null;
						else
						    rec._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_USER_ID")) {
						if( rdr["STATUS_USER_ID"] == DBNull.Value ) 
						    rec._STATUS_USER_ID = null;
						else
						    rec._STATUS_USER_ID = (string)ConvertType(rdr["STATUS_USER_ID"], rdr["STATUS_USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) {
						// Numeric target: SHIP_TO_ADDR_NO, ESL_REPORT_NO, TARE_WEIGHT,
						// TOTAL_NET_WEIGHT and TOTAL_GROSS_WEIGHT are all converted to decimal?.
						if( rdr["SHIP_TO_ADDR_NO"] == DBNull.Value ) 
						    rec._SHIP_TO_ADDR_NO = null;
						else
						    rec._SHIP_TO_ADDR_NO = (decimal?)ConvertType(rdr["SHIP_TO_ADDR_NO"], rdr["SHIP_TO_ADDR_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) {
						if( rdr["FREE_ON_BOARD"] == DBNull.Value ) 
						    rec._FREE_ON_BOARD = null;
						else
						    rec._FREE_ON_BOARD = (string)ConvertType(rdr["FREE_ON_BOARD"], rdr["FREE_ON_BOARD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) {
						if( rdr["SHIP_VIA"] == DBNull.Value ) 
						    rec._SHIP_VIA = null;
						else
						    rec._SHIP_VIA = (string)ConvertType(rdr["SHIP_VIA"], rdr["SHIP_VIA"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) {
						if( rdr["SALES_TAX_GROUP_ID"] == DBNull.Value ) 
						    rec._SALES_TAX_GROUP_ID = null;
						else
						    rec._SALES_TAX_GROUP_ID = (string)ConvertType(rdr["SALES_TAX_GROUP_ID"], rdr["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
						if( rdr["ENTITY_ID"] == DBNull.Value ) 
						    rec._ENTITY_ID = null;
						else
						    rec._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO")) {
						if( rdr["ESL_REPORT_NO"] == DBNull.Value ) 
						    rec._ESL_REPORT_NO = null;
						else
						    rec._ESL_REPORT_NO = (decimal?)ConvertType(rdr["ESL_REPORT_NO"], rdr["ESL_REPORT_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME")) {
						if( rdr["ESL_FILENAME"] == DBNull.Value ) 
						    rec._ESL_FILENAME = null;
						else
						    rec._ESL_FILENAME = (string)ConvertType(rdr["ESL_FILENAME"], rdr["ESL_FILENAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) {
						if( rdr["SHIP_REASON_CD"] == DBNull.Value ) 
						    rec._SHIP_REASON_CD = null;
						else
						    rec._SHIP_REASON_CD = (string)ConvertType(rdr["SHIP_REASON_CD"], rdr["SHIP_REASON_CD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID")) {
						if( rdr["CUSTOMS_DOC_ID"] == DBNull.Value ) 
						    rec._CUSTOMS_DOC_ID = null;
						else
						    rec._CUSTOMS_DOC_ID = (string)ConvertType(rdr["CUSTOMS_DOC_ID"], rdr["CUSTOMS_DOC_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) {
						if( rdr["POOL_CODE"] == DBNull.Value ) 
						    rec._POOL_CODE = null;
						else
						    rec._POOL_CODE = (string)ConvertType(rdr["POOL_CODE"], rdr["POOL_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER")) {
						if( rdr["VEHICLE_NUMBER"] == DBNull.Value ) 
						    rec._VEHICLE_NUMBER = null;
						else
						    rec._VEHICLE_NUMBER = (string)ConvertType(rdr["VEHICLE_NUMBER"], rdr["VEHICLE_NUMBER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) {
						if( rdr["INTER_CONSIGNEE"] == DBNull.Value ) 
						    rec._INTER_CONSIGNEE = null;
						else
						    rec._INTER_CONSIGNEE = (string)ConvertType(rdr["INTER_CONSIGNEE"], rdr["INTER_CONSIGNEE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) {
						if( rdr["TARE_WEIGHT"] == DBNull.Value ) 
						    rec._TARE_WEIGHT = null;
						else
						    rec._TARE_WEIGHT = (decimal?)ConvertType(rdr["TARE_WEIGHT"], rdr["TARE_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT")) {
						if( rdr["TOTAL_NET_WEIGHT"] == DBNull.Value ) 
						    rec._TOTAL_NET_WEIGHT = null;
						else
						    rec._TOTAL_NET_WEIGHT = (decimal?)ConvertType(rdr["TOTAL_NET_WEIGHT"], rdr["TOTAL_NET_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT")) {
						if( rdr["TOTAL_GROSS_WEIGHT"] == DBNull.Value ) 
						    rec._TOTAL_GROSS_WEIGHT = null;
						else
						    rec._TOTAL_GROSS_WEIGHT = (decimal?)ConvertType(rdr["TOTAL_GROSS_WEIGHT"], rdr["TOTAL_GROSS_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_TIME")) {
						// Time-of-day columns such as SHIPPED_TIME are also converted to
						// DateTime?, like the date columns.
						if( rdr["SHIPPED_TIME"] == DBNull.Value ) 
						    rec._SHIPPED_TIME = null;
						else
						    rec._SHIPPED_TIME = (DateTime?)ConvertType(rdr["SHIPPED_TIME"], rdr["SHIPPED_TIME"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE")) {
						if( rdr["EXPECTED_DEL_DATE"] == DBNull.Value ) 
						    rec._EXPECTED_DEL_DATE = null;
						else
						    rec._EXPECTED_DEL_DATE = (DateTime?)ConvertType(rdr["EXPECTED_DEL_DATE"], rdr["EXPECTED_DEL_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME")) {
						if( rdr["EXPECTED_DEL_TIME"] == DBNull.Value ) 
						    rec._EXPECTED_DEL_TIME = null;
						else
						    rec._EXPECTED_DEL_TIME = (DateTime?)ConvertType(rdr["EXPECTED_DEL_TIME"], rdr["EXPECTED_DEL_TIME"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAYBILL_NUMBER")) {
						if( rdr["WAYBILL_NUMBER"] == DBNull.Value ) 
						    rec._WAYBILL_NUMBER = null;
						else
						    rec._WAYBILL_NUMBER = (string)ConvertType(rdr["WAYBILL_NUMBER"], rdr["WAYBILL_NUMBER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WSA_ID")) {
						if( rdr["WSA_ID"] == DBNull.Value ) 
						    rec._WSA_ID = null;
						else
						    rec._WSA_ID = (string)ConvertType(rdr["WSA_ID"], rdr["WSA_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_START_DATE")) {
						if( rdr["LOAD_START_DATE"] == DBNull.Value ) 
						    rec._LOAD_START_DATE = null;
						else
						    rec._LOAD_START_DATE = (DateTime?)ConvertType(rdr["LOAD_START_DATE"], rdr["LOAD_START_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_START_TIME")) {
						if( rdr["LOAD_START_TIME"] == DBNull.Value ) 
						    rec._LOAD_START_TIME = null;
						else
						    rec._LOAD_START_TIME = (DateTime?)ConvertType(rdr["LOAD_START_TIME"], rdr["LOAD_START_TIME"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_DATE")) {
						if( rdr["LOAD_COMPLETE_DATE"] == DBNull.Value ) 
						    rec._LOAD_COMPLETE_DATE = null;
						else
						    rec._LOAD_COMPLETE_DATE = (DateTime?)ConvertType(rdr["LOAD_COMPLETE_DATE"], rdr["LOAD_COMPLETE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_TIME")) {
						if( rdr["LOAD_COMPLETE_TIME"] == DBNull.Value ) 
						    rec._LOAD_COMPLETE_TIME = null;
						else
						    rec._LOAD_COMPLETE_TIME = (DateTime?)ConvertType(rdr["LOAD_COMPLETE_TIME"], rdr["LOAD_COMPLETE_TIME"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_DURATION")) {
						// LOAD_DURATION is converted to DateTime? rather than to a numeric type,
						// so its value is held as a point in time.
						if( rdr["LOAD_DURATION"] == DBNull.Value ) 
						    rec._LOAD_DURATION = null;
						else
						    rec._LOAD_DURATION = (DateTime?)ConvertType(rdr["LOAD_DURATION"], rdr["LOAD_DURATION"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) {
						if( rdr["SALESREP_ID"] == DBNull.Value ) 
						    rec._SALESREP_ID = null;
						else
						    rec._SALESREP_ID = (string)ConvertType(rdr["SALESREP_ID"], rdr["SALESREP_ID"].GetType(), typeof(string));
					}
					// The ten user columns are all converted to strings.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
						if( rdr["USER_1"] == DBNull.Value ) 
						    rec._USER_1 = null;
						else
						    rec._USER_1 = (string)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
						if( rdr["USER_2"] == DBNull.Value ) 
						    rec._USER_2 = null;
						else
						    rec._USER_2 = (string)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
						if( rdr["USER_3"] == DBNull.Value ) 
						    rec._USER_3 = null;
						else
						    rec._USER_3 = (string)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
						if( rdr["USER_4"] == DBNull.Value ) 
						    rec._USER_4 = null;
						else
						    rec._USER_4 = (string)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
						if( rdr["USER_5"] == DBNull.Value ) 
						    rec._USER_5 = null;
						else
						    rec._USER_5 = (string)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
						if( rdr["USER_6"] == DBNull.Value ) 
						    rec._USER_6 = null;
						else
						    rec._USER_6 = (string)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
						if( rdr["USER_7"] == DBNull.Value ) 
						    rec._USER_7 = null;
						else
						    rec._USER_7 = (string)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
						if( rdr["USER_8"] == DBNull.Value ) 
						    rec._USER_8 = null;
						else
						    rec._USER_8 = (string)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
						if( rdr["USER_9"] == DBNull.Value ) 
						    rec._USER_9 = null;
						else
						    rec._USER_9 = (string)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
						if( rdr["USER_10"] == DBNull.Value ) 
						    rec._USER_10 = null;
						else
						    rec._USER_10 = (string)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						if( rdr["SITE_ID"] == DBNull.Value ) 
						    rec._SITE_ID = null;
						else
						    rec._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
						if( rdr["UDF_LAYOUT_ID"] == DBNull.Value ) 
						    rec._UDF_LAYOUT_ID = null;
						else
						    rec._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
						if( rdr["STATUS_EFF_DATE"] == DBNull.Value ) 
						    rec._STATUS_EFF_DATE = null;
						else
						    rec._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					// Last mapped column; members not present in the schema were skipped above and
					// keep their constructor values.
					if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DEL_DATE")) {
						if( rdr["ACTUAL_DEL_DATE"] == DBNull.Value ) 
						    rec._ACTUAL_DEL_DATE = null;
						else
						    rec._ACTUAL_DEL_DATE = (DateTime?)ConvertType(rdr["ACTUAL_DEL_DATE"], rdr["ACTUAL_DEL_DATE"].GetType(), typeof(DateTime?));
					}
                    // The record joins the list before OnLoadEvent fires, and the reader is still
                    // open on the remaining rows while handlers run.
                    rtnList.Add( rec );
                    // Checked for null because no handler may be attached; the record is the
                    // sender and each call gets a new EventArgs.
                    if (OnLoadEvent != null) OnLoadEvent(rec, new EventArgs());
                }
                // The reader is closed explicitly; the using block then disposes it as well.
                rdr.Close();
            }
            // Disposed only once the reader it produced is closed.
            cmd.Dispose();
            // Fires once per call, after every row is read and the reader and command are done,
            // with the whole list as sender; it fires even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());
            // Each call returns a list of its own; records are never shared between calls.
            return rtnList;
        }
		#endregion
    }
}
