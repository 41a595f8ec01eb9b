/*
 * Writes the current object as one new row of the IBT table by building a parameterised INSERT
 * statement and running it inside a caller-supplied transaction. Each candidate column is included
 * only when the table schema in _TableObjectSchema.Fields has a key of that name, and the same
 * test gates both the column list and the VALUES list. Both passes walk the names in the same
 * order, so the nth column always pairs with the nth placeholder and the nth command parameter.
 * Values come from the object's backing fields such as _ID and _STATUS, each turned into a command
 * parameter by GetParameter together with its schema field definition.
 */
using System;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Text;
using System.CodeDom.Compiler;

namespace BelnoLin.VE
{
	public abstract partial class _IBT : BaseDomainObject 
	{

		#region Private Storage Variables
		#endregion
		#region Public Properties

		#endregion


		#region System Methods

		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Assigns tx before the command is obtained. The method never hands tx to dbcommand
			// directly, so any link between the command and the transaction must come through
			// Database.
			Database.Transaction = tx;
			// CreateNewCommand is read as a property, not called as a method; the command it
			// returns is filled in and disposed by this method.
			IDbCommand dbcommand = CreateNewCommand;
			// One builder holds the whole statement text: the column list first, then the VALUES
			// list appended after it.
			StringBuilder stmt = new StringBuilder();
			
			// ID is the only name appended without a leading comma; every later name carries its
			// own comma in front. The column list therefore stays comma-separated only while ID is
			// the first entry to be written.
			stmt.Append("INSERT INTO IBT ( ");if (_TableObjectSchema.Fields.ContainsKey("ID")) stmt.Append("ID ");
			// Each line checks the schema for one exact key and appends the column name with that
			// same spelling. The key text here must match the key used in the VALUES block below,
			// or the two lists will differ in length or order.
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WHSE_ID")) stmt.Append(",FROM_WHSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_WHSE_ID")) stmt.Append(",TO_WHSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) stmt.Append(",ORDER_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) stmt.Append(",TRANSIT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) stmt.Append(",DESIRED_RECV_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) stmt.Append(",DESIRED_SHIP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) stmt.Append(",BUYER ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) stmt.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) stmt.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) stmt.Append(",RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE")) stmt.Append(",SHIPPED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT")) stmt.Append(",FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) stmt.Append(",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURNED_DATE")) stmt.Append(",RETURNED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) stmt.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) stmt.Append(",FREIGHT_TERMS ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) stmt.Append(",MARKED_FOR_PURGE ");
			// A column whose key is absent from the schema is left out of both lists entirely, so
			// the database supplies whatever value it uses for omitted columns rather than the
			// object's backing field.
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) stmt.Append(",UDF_LAYOUT_ID ");
			// USER_1 through USER_10 follow the same pattern as every other column; each one is
			// written only if its own key exists in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) stmt.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) stmt.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) stmt.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) stmt.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) stmt.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) stmt.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) stmt.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) stmt.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) stmt.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) stmt.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) stmt.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) stmt.Append(",DISPATCHED ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_XFR_TYPE")) stmt.Append(",CONSIGNED_XFR_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) stmt.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) stmt.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO")) stmt.Append(",SHIP_FROM_ADDR_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) stmt.Append(",SHIP_TO_ADDR_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) stmt.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) stmt.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) stmt.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) stmt.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) stmt.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) stmt.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) stmt.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) stmt.Append(",CONTACT_FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) stmt.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) stmt.Append(",CONTACT_EMAIL ");
			// STATUS_EFF_DATE is the last column in the fixed order; any column added later must
			// be placed at the same relative position in both lists.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) stmt.Append(",STATUS_EFF_DATE ");
			// Closes the column list. If the schema held none of the names above, the text at this
			// point is INSERT INTO IBT ( ) with nothing between the parentheses.
			stmt.Append(") ");
			// Starts the placeholder list. It must be built with exactly the same ContainsKey
			// tests as the column list so that both lists end up the same length.
			stmt.Append("VALUES ( ");

			// Reused across all blocks below to hold the schema definition of whichever column is
			// currently being bound.
			FieldObjectDefinition field;
			
			// Each block does three things together: it fetches the schema definition, appends
			// ParameterPrefix plus the column name as the placeholder, and adds the matching
			// parameter built from that definition and the backing field. With a prefix of @ this
			// appends " @ID ". As with the column list, ID is the only placeholder written without
			// a leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("ID")){field=_TableObjectSchema.Fields["ID"]; stmt.AppendFormat(" {0}ID ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_ID));}
			// Placeholders after the first are written as ", " plus prefix plus name, matching the
			// comma pattern of the column list. Parameters are added in the same order their
			// placeholders appear, so the two stay aligned even if a provider binds them by
			// position rather than by name.
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WHSE_ID")){field=_TableObjectSchema.Fields["FROM_WHSE_ID"]; stmt.AppendFormat(", {0}FROM_WHSE_ID ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_FROM_WHSE_ID));}
			if (_TableObjectSchema.Fields.ContainsKey("TO_WHSE_ID")){field=_TableObjectSchema.Fields["TO_WHSE_ID"]; stmt.AppendFormat(", {0}TO_WHSE_ID ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_TO_WHSE_ID));}
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE")){field=_TableObjectSchema.Fields["ORDER_DATE"]; stmt.AppendFormat(", {0}ORDER_DATE ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_ORDER_DATE));}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")){field=_TableObjectSchema.Fields["TRANSIT_DAYS"]; stmt.AppendFormat(", {0}TRANSIT_DAYS ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_TRANSIT_DAYS));}
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")){field=_TableObjectSchema.Fields["DESIRED_RECV_DATE"]; stmt.AppendFormat(", {0}DESIRED_RECV_DATE ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_DESIRED_RECV_DATE));}
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")){field=_TableObjectSchema.Fields["DESIRED_SHIP_DATE"]; stmt.AppendFormat(", {0}DESIRED_SHIP_DATE ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_DESIRED_SHIP_DATE));}
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")){field=_TableObjectSchema.Fields["BUYER"]; stmt.AppendFormat(", {0}BUYER ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_BUYER));}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")){field=_TableObjectSchema.Fields["SHIP_VIA"]; stmt.AppendFormat(", {0}SHIP_VIA ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_SHIP_VIA));}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")){field=_TableObjectSchema.Fields["STATUS"]; stmt.AppendFormat(", {0}STATUS ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_STATUS));}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")){field=_TableObjectSchema.Fields["RECEIVED_DATE"]; stmt.AppendFormat(", {0}RECEIVED_DATE ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_RECEIVED_DATE));}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE")){field=_TableObjectSchema.Fields["SHIPPED_DATE"]; stmt.AppendFormat(", {0}SHIPPED_DATE ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_SHIPPED_DATE));}
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT")){field=_TableObjectSchema.Fields["FREIGHT"]; stmt.AppendFormat(", {0}FREIGHT ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_FREIGHT));}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")){field=_TableObjectSchema.Fields["SHIP_REASON_CD"]; stmt.AppendFormat(", {0}SHIP_REASON_CD ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_SHIP_REASON_CD));}
			if (_TableObjectSchema.Fields.ContainsKey("RETURNED_DATE")){field=_TableObjectSchema.Fields["RETURNED_DATE"]; stmt.AppendFormat(", {0}RETURNED_DATE ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_RETURNED_DATE));}
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")){field=_TableObjectSchema.Fields["CARRIER_ID"]; stmt.AppendFormat(", {0}CARRIER_ID ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_CARRIER_ID));}
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")){field=_TableObjectSchema.Fields["FREIGHT_TERMS"]; stmt.AppendFormat(", {0}FREIGHT_TERMS ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_FREIGHT_TERMS));}
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")){field=_TableObjectSchema.Fields["MARKED_FOR_PURGE"]; stmt.AppendFormat(", {0}MARKED_FOR_PURGE ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_MARKED_FOR_PURGE));}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){field=_TableObjectSchema.Fields["UDF_LAYOUT_ID"]; stmt.AppendFormat(", {0}UDF_LAYOUT_ID ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_UDF_LAYOUT_ID));}
			// The placeholder name is built from the same text as the schema key, so a change to a
			// key's spelling also changes the parameter name that GetParameter's result has to
			// answer to.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")){field=_TableObjectSchema.Fields["USER_1"]; stmt.AppendFormat(", {0}USER_1 ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_USER_1));}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")){field=_TableObjectSchema.Fields["USER_2"]; stmt.AppendFormat(", {0}USER_2 ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_USER_2));}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")){field=_TableObjectSchema.Fields["USER_3"]; stmt.AppendFormat(", {0}USER_3 ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_USER_3));}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")){field=_TableObjectSchema.Fields["USER_4"]; stmt.AppendFormat(", {0}USER_4 ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_USER_4));}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")){field=_TableObjectSchema.Fields["USER_5"]; stmt.AppendFormat(", {0}USER_5 ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_USER_5));}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")){field=_TableObjectSchema.Fields["USER_6"]; stmt.AppendFormat(", {0}USER_6 ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_USER_6));}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")){field=_TableObjectSchema.Fields["USER_7"]; stmt.AppendFormat(", {0}USER_7 ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_USER_7));}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")){field=_TableObjectSchema.Fields["USER_8"]; stmt.AppendFormat(", {0}USER_8 ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_USER_8));}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")){field=_TableObjectSchema.Fields["USER_9"]; stmt.AppendFormat(", {0}USER_9 ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_USER_9));}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")){field=_TableObjectSchema.Fields["USER_10"]; stmt.AppendFormat(", {0}USER_10 ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_USER_10));}
			// Each backing field is passed in as it is; whatever conversion or null handling a
			// column needs happens inside GetParameter, using the schema definition held in field.
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")){field=_TableObjectSchema.Fields["OWNER_ID"]; stmt.AppendFormat(", {0}OWNER_ID ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_OWNER_ID));}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")){field=_TableObjectSchema.Fields["DISPATCHED"]; stmt.AppendFormat(", {0}DISPATCHED ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_DISPATCHED));}
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_XFR_TYPE")){field=_TableObjectSchema.Fields["CONSIGNED_XFR_TYPE"]; stmt.AppendFormat(", {0}CONSIGNED_XFR_TYPE ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_CONSIGNED_XFR_TYPE));}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")){field=_TableObjectSchema.Fields["CUSTOMER_ID"]; stmt.AppendFormat(", {0}CUSTOMER_ID ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_CUSTOMER_ID));}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")){field=_TableObjectSchema.Fields["VENDOR_ID"]; stmt.AppendFormat(", {0}VENDOR_ID ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_VENDOR_ID));}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO")){field=_TableObjectSchema.Fields["SHIP_FROM_ADDR_NO"]; stmt.AppendFormat(", {0}SHIP_FROM_ADDR_NO ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_SHIP_FROM_ADDR_NO));}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")){field=_TableObjectSchema.Fields["SHIP_TO_ADDR_NO"]; stmt.AppendFormat(", {0}SHIP_TO_ADDR_NO ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_SHIP_TO_ADDR_NO));}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")){field=_TableObjectSchema.Fields["CONTACT_FIRST_NAME"]; stmt.AppendFormat(", {0}CONTACT_FIRST_NAME ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_CONTACT_FIRST_NAME));}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")){field=_TableObjectSchema.Fields["CONTACT_LAST_NAME"]; stmt.AppendFormat(", {0}CONTACT_LAST_NAME ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_CONTACT_LAST_NAME));}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")){field=_TableObjectSchema.Fields["CONTACT_INITIAL"]; stmt.AppendFormat(", {0}CONTACT_INITIAL ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_CONTACT_INITIAL));}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")){field=_TableObjectSchema.Fields["CONTACT_POSITION"]; stmt.AppendFormat(", {0}CONTACT_POSITION ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_CONTACT_POSITION));}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")){field=_TableObjectSchema.Fields["CONTACT_HONORIFIC"]; stmt.AppendFormat(", {0}CONTACT_HONORIFIC ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_CONTACT_HONORIFIC));}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")){field=_TableObjectSchema.Fields["CONTACT_SALUTATION"]; stmt.AppendFormat(", {0}CONTACT_SALUTATION ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_CONTACT_SALUTATION));}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")){field=_TableObjectSchema.Fields["CONTACT_PHONE"]; stmt.AppendFormat(", {0}CONTACT_PHONE ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_CONTACT_PHONE));}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")){field=_TableObjectSchema.Fields["CONTACT_FAX"]; stmt.AppendFormat(", {0}CONTACT_FAX ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_CONTACT_FAX));}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")){field=_TableObjectSchema.Fields["CONTACT_MOBILE"]; stmt.AppendFormat(", {0}CONTACT_MOBILE ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_CONTACT_MOBILE));}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")){field=_TableObjectSchema.Fields["CONTACT_EMAIL"]; stmt.AppendFormat(", {0}CONTACT_EMAIL ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_CONTACT_EMAIL));}
			// Last placeholder. Its position mirrors STATUS_EFF_DATE in the column list, keeping
			// the nth column matched to the nth value.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")){field=_TableObjectSchema.Fields["STATUS_EFF_DATE"]; stmt.AppendFormat(", {0}STATUS_EFF_DATE ",ParameterPrefix); dbcommand.Parameters.Add(GetParameter(field,_STATUS_EFF_DATE));}
			// Closes the VALUES list. An empty schema would give VALUES ( ) here, mirroring the
			// empty column list above.
			stmt.Append(")");
			// The statement text is set only after every parameter has been added; the command is
			// not run until the next line.
			dbcommand.CommandText = stmt.ToString();
			// The affected-row count returned by ExecuteNonQuery is discarded, so this method does
			// not check how many rows were inserted.
			dbcommand.ExecuteNonQuery();
			// Frees the command once the insert has run; the transaction itself is left open,
			// because its commit or rollback belongs to the caller that supplied tx.
			dbcommand.Dispose();
		}
		#endregion
	}
}
