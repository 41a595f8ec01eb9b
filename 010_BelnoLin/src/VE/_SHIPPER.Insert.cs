/*
 * Writes one SHIPPER row to the database inside a transaction that the caller supplies, as part of
 * the abstract partial _SHIPPER domain object. The single override builds an INSERT statement in
 * two passes over the same fixed list of columns. The first pass writes the column names. The
 * second writes one prefixed placeholder per column and adds a matching command parameter carrying
 * the object's current field value. A column is included only when _TableObjectSchema.Fields has a
 * key for it, so the schema decides which columns are written. The command runs once via
 * ExecuteNonQuery; this code neither commits nor rolls back the transaction.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// DOs for 'SHIPPER'. This is primarily used via the 'Shipper' DO.
	/// </summary>
	public abstract partial class _SHIPPER : BaseDomainObject
	{

		#region Private Backing Fields
		#endregion
		#region Public Properties

		#endregion

		#region Database Setter Operations

		/// <summary>
		/// Receives the transaction the insert must join and returns nothing. The affected-row
		/// count is ignored, so a caller learns of a problem only through an exception. Commit and
		/// rollback of tx are left entirely to the caller.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Assigned before CreateNewCommand is read, so whatever that property builds from
			// Database already sees tx in place; keep this order when editing.
			Database.Transaction = tx;

			// CreateNewCommand is read once here as a property. This one command collects both the
			// SQL text and every parameter for the insert.
			IDbCommand cmd = CreateNewCommand;

			// The whole statement is built in one StringBuilder: the column list first, then the
			// VALUES list, each in the same fixed column order.
			var sql = new StringBuilder();
			// The table name is fixed; only the column list varies with the schema.
			sql.Append(@"INSERT INTO SHIPPER ( ");
			// PACKLIST_ID is written with no leading comma, while every later column name starts
			// with one. Example: with only PACKLIST_ID, CUST_ORDER_ID and STATUS present in the
			// schema, this pass yields 'INSERT INTO SHIPPER ( PACKLIST_ID ,CUST_ORDER_ID ,STATUS
			// '.
			if (_TableObjectSchema.Fields.ContainsKey(@"PACKLIST_ID")) sql.Append(@"PACKLIST_ID ");
			// Every check from here down is independent. A column missing from
			// _TableObjectSchema.Fields is simply left out of the INSERT, and standard SQL then
			// gives it the column's default or NULL. The key strings must match the schema's keys
			// as the Fields lookup compares them.
			if (_TableObjectSchema.Fields.ContainsKey(@"CUST_ORDER_ID")) sql.Append(@",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"SHIPPED_DATE")) sql.Append(@",SHIPPED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"INVOICE_ID")) sql.Append(@",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"INVOICED_DATE")) sql.Append(@",INVOICED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"CREATE_DATE")) sql.Append(@",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_ID")) sql.Append(@",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"MARKED_FOR_PURGE")) sql.Append(@",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LONG_DESCRIPTION")) sql.Append(@",LONG_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey(@"BOL_ID")) sql.Append(@",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ASN_ID")) sql.Append(@",ASN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"PRINTED_DATE")) sql.Append(@",PRINTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"STATUS")) sql.Append(@",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey(@"STATUS_USER_ID")) sql.Append(@",STATUS_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"SHIP_TO_ADDR_NO")) sql.Append(@",SHIP_TO_ADDR_NO ");
			if (_TableObjectSchema.Fields.ContainsKey(@"FREE_ON_BOARD")) sql.Append(@",FREE_ON_BOARD ");
			if (_TableObjectSchema.Fields.ContainsKey(@"SHIP_VIA")) sql.Append(@",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey(@"SALES_TAX_GROUP_ID")) sql.Append(@",SALES_TAX_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ENTITY_ID")) sql.Append(@",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ESL_REPORT_NO")) sql.Append(@",ESL_REPORT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ESL_FILENAME")) sql.Append(@",ESL_FILENAME ");
			if (_TableObjectSchema.Fields.ContainsKey(@"SHIP_REASON_CD")) sql.Append(@",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey(@"CUSTOMS_DOC_ID")) sql.Append(@",CUSTOMS_DOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"POOL_CODE")) sql.Append(@",POOL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"VEHICLE_NUMBER")) sql.Append(@",VEHICLE_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey(@"INTER_CONSIGNEE")) sql.Append(@",INTER_CONSIGNEE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"TARE_WEIGHT")) sql.Append(@",TARE_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey(@"TOTAL_NET_WEIGHT")) sql.Append(@",TOTAL_NET_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey(@"TOTAL_GROSS_WEIGHT")) sql.Append(@",TOTAL_GROSS_WEIGHT ");
			// SHIPPED_TIME is its own column, separate from SHIPPED_DATE. The other DATE/TIME
			// pairs below (expected delivery, load start, load complete) likewise get a separate
			// check and, later, a separate parameter per half.
			if (_TableObjectSchema.Fields.ContainsKey(@"SHIPPED_TIME")) sql.Append(@",SHIPPED_TIME ");
			if (_TableObjectSchema.Fields.ContainsKey(@"EXPECTED_DEL_DATE")) sql.Append(@",EXPECTED_DEL_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"EXPECTED_DEL_TIME")) sql.Append(@",EXPECTED_DEL_TIME ");
			if (_TableObjectSchema.Fields.ContainsKey(@"WAYBILL_NUMBER")) sql.Append(@",WAYBILL_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey(@"WSA_ID")) sql.Append(@",WSA_ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LOAD_START_DATE")) sql.Append(@",LOAD_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LOAD_START_TIME")) sql.Append(@",LOAD_START_TIME ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LOAD_COMPLETE_DATE")) sql.Append(@",LOAD_COMPLETE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LOAD_COMPLETE_TIME")) sql.Append(@",LOAD_COMPLETE_TIME ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LOAD_DURATION")) sql.Append(@",LOAD_DURATION ");
			if (_TableObjectSchema.Fields.ContainsKey(@"SALESREP_ID")) sql.Append(@",SALESREP_ID ");
			// USER_1 through USER_10 are separate keys. ContainsKey matches whole strings, so a
			// schema holding USER_1 but not USER_10 writes only USER_1.
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_1")) sql.Append(@",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_2")) sql.Append(@",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_3")) sql.Append(@",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_4")) sql.Append(@",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_5")) sql.Append(@",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_6")) sql.Append(@",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_7")) sql.Append(@",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_8")) sql.Append(@",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_9")) sql.Append(@",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_10")) sql.Append(@",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey(@"SITE_ID")) sql.Append(@",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"UDF_LAYOUT_ID")) sql.Append(@",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"STATUS_EFF_DATE")) sql.Append(@",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ACTUAL_DEL_DATE")) sql.Append(@",ACTUAL_DEL_DATE ");
			// Closes the column list. No trailing comma can appear, because commas are only ever
			// written in front of a name.
			sql.Append(") ");
			// The value pass that follows must walk the columns in exactly the same order and
			// under the same conditions as the pass above. Otherwise the nth value would land in
			// the wrong column or the counts would differ.
			sql.Append(@"VALUES ( ");
			
			// Each block pairs one placeholder in the SQL text with one parameter on cmd. The
			// placeholder count, the parameter count and the column count therefore all equal the
			// number of listed keys found in the schema.
			if (_TableObjectSchema.Fields.ContainsKey(@"PACKLIST_ID"))
			{
				// fieldDef is the schema entry for the column. It is passed to GetParameter
				// together with the current field value, and the result is what gets added to
				// cmd.Parameters.
				var fieldDef = _TableObjectSchema.Fields[@"PACKLIST_ID"];
				// The placeholder is ParameterPrefix followed by the column name. Example: if
				// ParameterPrefix returned P, this would append ' PPACKLIST_ID '.
				sql.AppendFormat(@" {0}PACKLIST_ID ", ParameterPrefix);
				// Parameters are added in the same order the placeholders are written, so the SQL
				// text and the parameter collection line up whether binding is by name or by
				// position.
				cmd.Parameters.Add(GetParameter(fieldDef, _PACKLIST_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"CUST_ORDER_ID"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"CUST_ORDER_ID"];
				// From CUST_ORDER_ID on, each placeholder starts with a comma, mirroring the
				// column pass. Continuing the three-column example, the VALUES part becomes '(
				// PPACKLIST_ID , PCUST_ORDER_ID , PSTATUS )' with three parameters on cmd.
				sql.AppendFormat(@", {0}CUST_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CUST_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"SHIPPED_DATE"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"SHIPPED_DATE"];
				sql.AppendFormat(@", {0}SHIPPED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SHIPPED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"INVOICE_ID"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"INVOICE_ID"];
				sql.AppendFormat(@", {0}INVOICE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _INVOICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"INVOICED_DATE"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"INVOICED_DATE"];
				sql.AppendFormat(@", {0}INVOICED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _INVOICED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"CREATE_DATE"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"CREATE_DATE"];
				sql.AppendFormat(@", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
			}
			// USER_ID is a distinct key from USER_1 to USER_10 and from STATUS_USER_ID; each one
			// is checked and bound on its own.
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_ID"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"USER_ID"];
				sql.AppendFormat(@", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"MARKED_FOR_PURGE"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"MARKED_FOR_PURGE"];
				sql.AppendFormat(@", {0}MARKED_FOR_PURGE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _MARKED_FOR_PURGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"LONG_DESCRIPTION"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"LONG_DESCRIPTION"];
				sql.AppendFormat(@", {0}LONG_DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _LONG_DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"BOL_ID"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"BOL_ID"];
				sql.AppendFormat(@", {0}BOL_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _BOL_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"ASN_ID"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"ASN_ID"];
				sql.AppendFormat(@", {0}ASN_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ASN_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"PRINTED_DATE"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"PRINTED_DATE"];
				sql.AppendFormat(@", {0}PRINTED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PRINTED_DATE));
			}
			// STATUS, STATUS_USER_ID and, further down, STATUS_EFF_DATE are bound from separate
			// fields. Setting one of them does not fill the others in this method.
			if (_TableObjectSchema.Fields.ContainsKey(@"STATUS"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"STATUS"];
				sql.AppendFormat(@", {0}STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"STATUS_USER_ID"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"STATUS_USER_ID"];
				sql.AppendFormat(@", {0}STATUS_USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _STATUS_USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"SHIP_TO_ADDR_NO"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"SHIP_TO_ADDR_NO"];
				sql.AppendFormat(@", {0}SHIP_TO_ADDR_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SHIP_TO_ADDR_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"FREE_ON_BOARD"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"FREE_ON_BOARD"];
				sql.AppendFormat(@", {0}FREE_ON_BOARD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _FREE_ON_BOARD));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"SHIP_VIA"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"SHIP_VIA"];
				sql.AppendFormat(@", {0}SHIP_VIA ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SHIP_VIA));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"SALES_TAX_GROUP_ID"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"SALES_TAX_GROUP_ID"];
				sql.AppendFormat(@", {0}SALES_TAX_GROUP_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SALES_TAX_GROUP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"ENTITY_ID"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"ENTITY_ID"];
				sql.AppendFormat(@", {0}ENTITY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ENTITY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"ESL_REPORT_NO"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"ESL_REPORT_NO"];
				sql.AppendFormat(@", {0}ESL_REPORT_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ESL_REPORT_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"ESL_FILENAME"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"ESL_FILENAME"];
				sql.AppendFormat(@", {0}ESL_FILENAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ESL_FILENAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"SHIP_REASON_CD"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"SHIP_REASON_CD"];
				sql.AppendFormat(@", {0}SHIP_REASON_CD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SHIP_REASON_CD));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"CUSTOMS_DOC_ID"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"CUSTOMS_DOC_ID"];
				sql.AppendFormat(@", {0}CUSTOMS_DOC_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CUSTOMS_DOC_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"POOL_CODE"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"POOL_CODE"];
				sql.AppendFormat(@", {0}POOL_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _POOL_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"VEHICLE_NUMBER"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"VEHICLE_NUMBER"];
				sql.AppendFormat(@", {0}VEHICLE_NUMBER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _VEHICLE_NUMBER));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"INTER_CONSIGNEE"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"INTER_CONSIGNEE"];
				sql.AppendFormat(@", {0}INTER_CONSIGNEE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _INTER_CONSIGNEE));
			}
			// The three weight columns are written from their stored fields as they stand; nothing
			// here derives one weight from another.
			if (_TableObjectSchema.Fields.ContainsKey(@"TARE_WEIGHT"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"TARE_WEIGHT"];
				sql.AppendFormat(@", {0}TARE_WEIGHT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TARE_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"TOTAL_NET_WEIGHT"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"TOTAL_NET_WEIGHT"];
				sql.AppendFormat(@", {0}TOTAL_NET_WEIGHT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TOTAL_NET_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"TOTAL_GROSS_WEIGHT"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"TOTAL_GROSS_WEIGHT"];
				sql.AppendFormat(@", {0}TOTAL_GROSS_WEIGHT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TOTAL_GROSS_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"SHIPPED_TIME"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"SHIPPED_TIME"];
				sql.AppendFormat(@", {0}SHIPPED_TIME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SHIPPED_TIME));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"EXPECTED_DEL_DATE"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"EXPECTED_DEL_DATE"];
				sql.AppendFormat(@", {0}EXPECTED_DEL_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _EXPECTED_DEL_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"EXPECTED_DEL_TIME"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"EXPECTED_DEL_TIME"];
				sql.AppendFormat(@", {0}EXPECTED_DEL_TIME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _EXPECTED_DEL_TIME));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"WAYBILL_NUMBER"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"WAYBILL_NUMBER"];
				sql.AppendFormat(@", {0}WAYBILL_NUMBER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WAYBILL_NUMBER));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"WSA_ID"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"WSA_ID"];
				sql.AppendFormat(@", {0}WSA_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WSA_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"LOAD_START_DATE"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"LOAD_START_DATE"];
				sql.AppendFormat(@", {0}LOAD_START_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _LOAD_START_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"LOAD_START_TIME"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"LOAD_START_TIME"];
				sql.AppendFormat(@", {0}LOAD_START_TIME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _LOAD_START_TIME));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"LOAD_COMPLETE_DATE"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"LOAD_COMPLETE_DATE"];
				sql.AppendFormat(@", {0}LOAD_COMPLETE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _LOAD_COMPLETE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"LOAD_COMPLETE_TIME"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"LOAD_COMPLETE_TIME"];
				sql.AppendFormat(@", {0}LOAD_COMPLETE_TIME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _LOAD_COMPLETE_TIME));
			}
			// LOAD_DURATION is bound from its own field, not computed here from the load start and
			// load complete values.
			if (_TableObjectSchema.Fields.ContainsKey(@"LOAD_DURATION"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"LOAD_DURATION"];
				sql.AppendFormat(@", {0}LOAD_DURATION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _LOAD_DURATION));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"SALESREP_ID"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"SALESREP_ID"];
				sql.AppendFormat(@", {0}SALESREP_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SALESREP_ID));
			}
			// The ten user columns each use a separate block. Adding or removing one means editing
			// both this pass and the matching line in the column pass, at the same position.
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_1"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"USER_1"];
				sql.AppendFormat(@", {0}USER_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_2"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"USER_2"];
				sql.AppendFormat(@", {0}USER_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_3"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"USER_3"];
				sql.AppendFormat(@", {0}USER_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_4"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"USER_4"];
				sql.AppendFormat(@", {0}USER_4 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_5"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"USER_5"];
				sql.AppendFormat(@", {0}USER_5 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_6"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"USER_6"];
				sql.AppendFormat(@", {0}USER_6 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_7"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"USER_7"];
				sql.AppendFormat(@", {0}USER_7 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_8"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"USER_8"];
				sql.AppendFormat(@", {0}USER_8 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_9"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"USER_9"];
				sql.AppendFormat(@", {0}USER_9 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"USER_10"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"USER_10"];
				sql.AppendFormat(@", {0}USER_10 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"SITE_ID"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"SITE_ID"];
				sql.AppendFormat(@", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"UDF_LAYOUT_ID"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"UDF_LAYOUT_ID"];
				sql.AppendFormat(@", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _UDF_LAYOUT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey(@"STATUS_EFF_DATE"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"STATUS_EFF_DATE"];
				sql.AppendFormat(@", {0}STATUS_EFF_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _STATUS_EFF_DATE));
			}
			// Last block of the value pass. A new column must be added both here and at the end of
			// the column list, in the same position in each.
			if (_TableObjectSchema.Fields.ContainsKey(@"ACTUAL_DEL_DATE"))
			{
				var fieldDef = _TableObjectSchema.Fields[@"ACTUAL_DEL_DATE"];
				sql.AppendFormat(@", {0}ACTUAL_DEL_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACTUAL_DEL_DATE));
			}
			// Closes the VALUES list. The statement holds no literal values, only placeholders
			// whose values travel in cmd.Parameters.
			sql.Append(")");

			// CommandText is set only after every parameter has been added, so the text and the
			// parameter collection become complete together.
			cmd.CommandText = sql.ToString();
			// Runs the insert once within tx. The returned row count is discarded. A database
			// error, such as a duplicate key, propagates to the caller, who decides what happens
			// to tx.
			cmd.ExecuteNonQuery();
			// Releases the command after the insert has run. tx itself stays open for the caller
			// to commit or roll back.
			cmd.Dispose();
		}

		#endregion
	}
}
