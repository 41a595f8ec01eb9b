/*
 * Writes one shipper object's state back to the SHIPPER table: one method deletes its row and the
 * other rewrites the row's columns, and both locate the row by PACKLIST_ID. Each method builds SQL
 * text in a StringBuilder while adding the matching parameters to the same command. Placeholder
 * names are formed from ParameterPrefix, and GetParameter turns each value into a parameter using
 * that column's schema definition. Both methods take the caller's transaction, store it on
 * Database, then create, run and dispose a single command. The update's SET list holds only
 * columns that _TableObjectSchema defines and DNUFields does not name.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Collections;
using Synergy.Common;

namespace BelnoLin.VE
{
    public abstract partial class _SHIPPER : BaseDomainObject
	{

		#region Fields
		#endregion Fields
        #region Public Attributes
        #endregion //Public Attributes

        #region Data Access

        /// <summary>
        /// Deletes the SHIPPER rows that match this object's PACKLIST_ID, inside the caller's
        /// transaction. The key goes to the database as a parameter, not as text. When the key is
        /// null the statement uses IS NULL instead, because an equality test against NULL matches
        /// no row in SQL. The count returned by ExecuteNonQuery is not read, so a key that matches
        /// nothing completes without error.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The caller's transaction is stored on the shared Database object before the command
			// is created. Nothing here commits or rolls it back, so the caller decides its
			// outcome.
			Database.Transaction = tx;
			// One command carries both the text and the parameters. Parameters added before
			// CommandText is assigned are still part of the command when it runs.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("DELETE ");
			sqlCmd.Append("FROM SHIPPER ");
			// A null key yields "DELETE FROM SHIPPER WHERE PACKLIST_ID IS NULL " with no
			// parameter. This matches every row whose PACKLIST_ID is NULL, not just one row.
			if (_PACKLIST_ID == null) {sqlCmd.Append("WHERE PACKLIST_ID IS NULL ");}
			else 
			{
				// The placeholder is ParameterPrefix followed by the column name; with a prefix of
				// "@" the text becomes "WHERE PACKLIST_ID = @PACKLIST_ID ". GetParameter builds
				// its parameter from the PACKLIST_ID schema entry and the current key value.
				sqlCmd.AppendFormat( "WHERE PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix);
				// PACKLIST_ID is read from the schema without a ContainsKey check, so the schema
				// is expected to define it whenever the key is not null.
				FieldObjectDefinition fd = this._TableObjectSchema.Fields["PACKLIST_ID"];
				cmd.Parameters.Add(GetParameter(fd, _PACKLIST_ID));
			}
			// CommandText is assigned only after every fragment has been appended, so the command
			// receives the finished statement.
			cmd.CommandText = sqlCmd.ToString();
			cmd.ExecuteNonQuery(); 
			// The command is disposed after it runs; this method does not reset
			// Database.Transaction.
			cmd.Dispose();
		}

		/// <summary>
		/// Rewrites the SHIPPER row keyed on PACKLIST_ID from this object's field values. Each
		/// column block appends "SET col = pcol " for the first included column and ", col = pcol "
		/// for the rest, and adds that column's parameter at the same time. There is no check for
		/// whether a value changed, so every included column is written with its current value.
		/// PACKLIST_ID never appears in the SET list; it is used only to find the row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in the delete, tx is stored on Database before the command is created, and it is
			// not committed here.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("UPDATE SHIPPER ");
			// fd is reassigned in each block and reused for the key at the end. It only holds the
			// schema entry for the column currently being bound.
			FieldObjectDefinition fd;
			// needComma starts false, so the first included column, whichever it is, gets the SET
			// keyword. Each included block then sets it true, so later columns are joined with a
			// comma.
			bool needComma = false;
			//The following checks if the fields exist and are not DNU
			//It then constructs the command programatically
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") && !this.DNUFields.Contains("CUST_ORDER_ID"))
			{
				fd = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				// Example with prefix "@": if CUST_ORDER_ID is missing from the schema or listed
				// in DNUFields, this block is skipped. SHIPPED_DATE then becomes the first column,
				// giving "SET SHIPPED_DATE = @SHIPPED_DATE ", followed by ", INVOICE_ID =
				// @INVOICE_ID ".
				sqlCmd.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, needComma ? "," : "SET");
				// The value is read straight from the backing field _CUST_ORDER_ID, so the row
				// receives whatever this object currently holds.
				cmd.Parameters.Add(GetParameter(fd, this._CUST_ORDER_ID));
				// Set after the first match so that the remaining included columns get a comma
				// instead of a second SET.
				needComma = true;
			}
			// Every block repeats the same steps: test both conditions, append the assignment with
			// the right separator, add the parameter, and set needComma. A new column must follow
			// this pattern exactly, including setting needComma, or the SET list loses its
			// separators.
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE") && !this.DNUFields.Contains("SHIPPED_DATE"))
			{
				fd = this._TableObjectSchema.Fields["SHIPPED_DATE"];
				sqlCmd.AppendFormat("{1} SHIPPED_DATE = {0}SHIPPED_DATE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._SHIPPED_DATE));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID") && !this.DNUFields.Contains("INVOICE_ID"))
			{
				fd = this._TableObjectSchema.Fields["INVOICE_ID"];
				sqlCmd.AppendFormat("{1} INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._INVOICE_ID));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INVOICED_DATE") && !this.DNUFields.Contains("INVOICED_DATE"))
			{
				fd = this._TableObjectSchema.Fields["INVOICED_DATE"];
				sqlCmd.AppendFormat("{1} INVOICED_DATE = {0}INVOICED_DATE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._INVOICED_DATE));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
			{
				fd = this._TableObjectSchema.Fields["CREATE_DATE"];
				sqlCmd.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._CREATE_DATE));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID") && !this.DNUFields.Contains("USER_ID"))
			{
				fd = this._TableObjectSchema.Fields["USER_ID"];
				sqlCmd.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_ID));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && !this.DNUFields.Contains("MARKED_FOR_PURGE"))
			{
				fd = this._TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				// Like every other column, this value goes through GetParameter with its schema
				// definition. Any type handling for MARKED_FOR_PURGE is therefore decided there,
				// not in this method.
				sqlCmd.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._MARKED_FOR_PURGE));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION") && !this.DNUFields.Contains("LONG_DESCRIPTION"))
			{
				fd = this._TableObjectSchema.Fields["LONG_DESCRIPTION"];
				// LONG_DESCRIPTION is treated like any other column here: one assignment and one
				// parameter, with no length handling in this method.
				sqlCmd.AppendFormat("{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._LONG_DESCRIPTION));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BOL_ID") && !this.DNUFields.Contains("BOL_ID"))
			{
				fd = this._TableObjectSchema.Fields["BOL_ID"];
				sqlCmd.AppendFormat("{1} BOL_ID = {0}BOL_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._BOL_ID));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ASN_ID") && !this.DNUFields.Contains("ASN_ID"))
			{
				fd = this._TableObjectSchema.Fields["ASN_ID"];
				sqlCmd.AppendFormat("{1} ASN_ID = {0}ASN_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._ASN_ID));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE") && !this.DNUFields.Contains("PRINTED_DATE"))
			{
				fd = this._TableObjectSchema.Fields["PRINTED_DATE"];
				sqlCmd.AppendFormat("{1} PRINTED_DATE = {0}PRINTED_DATE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._PRINTED_DATE));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS") && !this.DNUFields.Contains("STATUS"))
			{
				// The order of these blocks sets the order of assignments in the SET clause and of
				// parameters in the collection. The two stay aligned because each block appends
				// its text and its parameter together.
				fd = this._TableObjectSchema.Fields["STATUS"];
				sqlCmd.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._STATUS));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_USER_ID") && !this.DNUFields.Contains("STATUS_USER_ID"))
			{
				fd = this._TableObjectSchema.Fields["STATUS_USER_ID"];
				sqlCmd.AppendFormat("{1} STATUS_USER_ID = {0}STATUS_USER_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._STATUS_USER_ID));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO") && !this.DNUFields.Contains("SHIP_TO_ADDR_NO"))
			{
				fd = this._TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
				sqlCmd.AppendFormat("{1} SHIP_TO_ADDR_NO = {0}SHIP_TO_ADDR_NO ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._SHIP_TO_ADDR_NO));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") && !this.DNUFields.Contains("FREE_ON_BOARD"))
			{
				fd = this._TableObjectSchema.Fields["FREE_ON_BOARD"];
				sqlCmd.AppendFormat("{1} FREE_ON_BOARD = {0}FREE_ON_BOARD ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._FREE_ON_BOARD));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA") && !this.DNUFields.Contains("SHIP_VIA"))
			{
				fd = this._TableObjectSchema.Fields["SHIP_VIA"];
				sqlCmd.AppendFormat("{1} SHIP_VIA = {0}SHIP_VIA ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._SHIP_VIA));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID") && !this.DNUFields.Contains("SALES_TAX_GROUP_ID"))
			{
				fd = this._TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				sqlCmd.AppendFormat("{1} SALES_TAX_GROUP_ID = {0}SALES_TAX_GROUP_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._SALES_TAX_GROUP_ID));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !this.DNUFields.Contains("ENTITY_ID"))
			{
				fd = this._TableObjectSchema.Fields["ENTITY_ID"];
				sqlCmd.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._ENTITY_ID));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO") && !this.DNUFields.Contains("ESL_REPORT_NO"))
			{
				fd = this._TableObjectSchema.Fields["ESL_REPORT_NO"];
				sqlCmd.AppendFormat("{1} ESL_REPORT_NO = {0}ESL_REPORT_NO ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._ESL_REPORT_NO));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ESL_FILENAME") && !this.DNUFields.Contains("ESL_FILENAME"))
			{
				fd = this._TableObjectSchema.Fields["ESL_FILENAME"];
				sqlCmd.AppendFormat("{1} ESL_FILENAME = {0}ESL_FILENAME ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._ESL_FILENAME));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD") && !this.DNUFields.Contains("SHIP_REASON_CD"))
			{
				fd = this._TableObjectSchema.Fields["SHIP_REASON_CD"];
				sqlCmd.AppendFormat("{1} SHIP_REASON_CD = {0}SHIP_REASON_CD ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._SHIP_REASON_CD));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID") && !this.DNUFields.Contains("CUSTOMS_DOC_ID"))
			{
				fd = this._TableObjectSchema.Fields["CUSTOMS_DOC_ID"];
				sqlCmd.AppendFormat("{1} CUSTOMS_DOC_ID = {0}CUSTOMS_DOC_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._CUSTOMS_DOC_ID));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("POOL_CODE") && !this.DNUFields.Contains("POOL_CODE"))
			{
				fd = this._TableObjectSchema.Fields["POOL_CODE"];
				sqlCmd.AppendFormat("{1} POOL_CODE = {0}POOL_CODE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._POOL_CODE));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER") && !this.DNUFields.Contains("VEHICLE_NUMBER"))
			{
				fd = this._TableObjectSchema.Fields["VEHICLE_NUMBER"];
				sqlCmd.AppendFormat("{1} VEHICLE_NUMBER = {0}VEHICLE_NUMBER ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._VEHICLE_NUMBER));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE") && !this.DNUFields.Contains("INTER_CONSIGNEE"))
			{
				fd = this._TableObjectSchema.Fields["INTER_CONSIGNEE"];
				sqlCmd.AppendFormat("{1} INTER_CONSIGNEE = {0}INTER_CONSIGNEE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._INTER_CONSIGNEE));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT") && !this.DNUFields.Contains("TARE_WEIGHT"))
			{
				// TARE_WEIGHT, TOTAL_NET_WEIGHT and TOTAL_GROSS_WEIGHT are each written from their
				// own field. No weight is computed from the others here.
				fd = this._TableObjectSchema.Fields["TARE_WEIGHT"];
				sqlCmd.AppendFormat("{1} TARE_WEIGHT = {0}TARE_WEIGHT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._TARE_WEIGHT));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT") && !this.DNUFields.Contains("TOTAL_NET_WEIGHT"))
			{
				fd = this._TableObjectSchema.Fields["TOTAL_NET_WEIGHT"];
				sqlCmd.AppendFormat("{1} TOTAL_NET_WEIGHT = {0}TOTAL_NET_WEIGHT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._TOTAL_NET_WEIGHT));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT") && !this.DNUFields.Contains("TOTAL_GROSS_WEIGHT"))
			{
				fd = this._TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"];
				sqlCmd.AppendFormat("{1} TOTAL_GROSS_WEIGHT = {0}TOTAL_GROSS_WEIGHT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._TOTAL_GROSS_WEIGHT));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_TIME") && !this.DNUFields.Contains("SHIPPED_TIME"))
			{
				fd = this._TableObjectSchema.Fields["SHIPPED_TIME"];
				// Date and time columns such as SHIPPED_DATE and SHIPPED_TIME are bound as
				// separate parameters; this method does not combine them.
				sqlCmd.AppendFormat("{1} SHIPPED_TIME = {0}SHIPPED_TIME ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._SHIPPED_TIME));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE") && !this.DNUFields.Contains("EXPECTED_DEL_DATE"))
			{
				fd = this._TableObjectSchema.Fields["EXPECTED_DEL_DATE"];
				sqlCmd.AppendFormat("{1} EXPECTED_DEL_DATE = {0}EXPECTED_DEL_DATE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._EXPECTED_DEL_DATE));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME") && !this.DNUFields.Contains("EXPECTED_DEL_TIME"))
			{
				fd = this._TableObjectSchema.Fields["EXPECTED_DEL_TIME"];
				sqlCmd.AppendFormat("{1} EXPECTED_DEL_TIME = {0}EXPECTED_DEL_TIME ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._EXPECTED_DEL_TIME));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WAYBILL_NUMBER") && !this.DNUFields.Contains("WAYBILL_NUMBER"))
			{
				fd = this._TableObjectSchema.Fields["WAYBILL_NUMBER"];
				sqlCmd.AppendFormat("{1} WAYBILL_NUMBER = {0}WAYBILL_NUMBER ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._WAYBILL_NUMBER));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WSA_ID") && !this.DNUFields.Contains("WSA_ID"))
			{
				fd = this._TableObjectSchema.Fields["WSA_ID"];
				sqlCmd.AppendFormat("{1} WSA_ID = {0}WSA_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._WSA_ID));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LOAD_START_DATE") && !this.DNUFields.Contains("LOAD_START_DATE"))
			{
				fd = this._TableObjectSchema.Fields["LOAD_START_DATE"];
				sqlCmd.AppendFormat("{1} LOAD_START_DATE = {0}LOAD_START_DATE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._LOAD_START_DATE));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LOAD_START_TIME") && !this.DNUFields.Contains("LOAD_START_TIME"))
			{
				fd = this._TableObjectSchema.Fields["LOAD_START_TIME"];
				sqlCmd.AppendFormat("{1} LOAD_START_TIME = {0}LOAD_START_TIME ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._LOAD_START_TIME));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_DATE") && !this.DNUFields.Contains("LOAD_COMPLETE_DATE"))
			{
				fd = this._TableObjectSchema.Fields["LOAD_COMPLETE_DATE"];
				sqlCmd.AppendFormat("{1} LOAD_COMPLETE_DATE = {0}LOAD_COMPLETE_DATE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._LOAD_COMPLETE_DATE));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_TIME") && !this.DNUFields.Contains("LOAD_COMPLETE_TIME"))
			{
				fd = this._TableObjectSchema.Fields["LOAD_COMPLETE_TIME"];
				sqlCmd.AppendFormat("{1} LOAD_COMPLETE_TIME = {0}LOAD_COMPLETE_TIME ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._LOAD_COMPLETE_TIME));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LOAD_DURATION") && !this.DNUFields.Contains("LOAD_DURATION"))
			{
				fd = this._TableObjectSchema.Fields["LOAD_DURATION"];
				sqlCmd.AppendFormat("{1} LOAD_DURATION = {0}LOAD_DURATION ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._LOAD_DURATION));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID") && !this.DNUFields.Contains("SALESREP_ID"))
			{
				fd = this._TableObjectSchema.Fields["SALESREP_ID"];
				sqlCmd.AppendFormat("{1} SALESREP_ID = {0}SALESREP_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._SALESREP_ID));
				needComma = true;
			}
			// The USER_1 to USER_10 blocks differ only in column name and backing field. Each one
			// is included or left out on its own, by the same schema and DNUFields test.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1") && !this.DNUFields.Contains("USER_1"))
			{
				fd = this._TableObjectSchema.Fields["USER_1"];
				sqlCmd.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_1));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2") && !this.DNUFields.Contains("USER_2"))
			{
				fd = this._TableObjectSchema.Fields["USER_2"];
				sqlCmd.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_2));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3") && !this.DNUFields.Contains("USER_3"))
			{
				fd = this._TableObjectSchema.Fields["USER_3"];
				sqlCmd.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_3));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4") && !this.DNUFields.Contains("USER_4"))
			{
				fd = this._TableObjectSchema.Fields["USER_4"];
				sqlCmd.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_4));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5") && !this.DNUFields.Contains("USER_5"))
			{
				fd = this._TableObjectSchema.Fields["USER_5"];
				sqlCmd.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_5));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6") && !this.DNUFields.Contains("USER_6"))
			{
				fd = this._TableObjectSchema.Fields["USER_6"];
				sqlCmd.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_6));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7") && !this.DNUFields.Contains("USER_7"))
			{
				fd = this._TableObjectSchema.Fields["USER_7"];
				sqlCmd.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_7));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8") && !this.DNUFields.Contains("USER_8"))
			{
				fd = this._TableObjectSchema.Fields["USER_8"];
				sqlCmd.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_8));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9") && !this.DNUFields.Contains("USER_9"))
			{
				fd = this._TableObjectSchema.Fields["USER_9"];
				sqlCmd.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_9));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10") && !this.DNUFields.Contains("USER_10"))
			{
				fd = this._TableObjectSchema.Fields["USER_10"];
				sqlCmd.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._USER_10));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID") && !this.DNUFields.Contains("SITE_ID"))
			{
				fd = this._TableObjectSchema.Fields["SITE_ID"];
				sqlCmd.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._SITE_ID));
				needComma = true;
			}
			// A column is included only if both tests pass: the schema must define it and
			// DNUFields must not list it. If either test fails, both its text and its parameter
			// are dropped, so the two never get out of step.
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !this.DNUFields.Contains("UDF_LAYOUT_ID"))
			{
				fd = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sqlCmd.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._UDF_LAYOUT_ID));
				needComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !this.DNUFields.Contains("STATUS_EFF_DATE"))
			{
				fd = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sqlCmd.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._STATUS_EFF_DATE));
				needComma = true;
			}
			// ACTUAL_DEL_DATE is the last optional column. The WHERE clause that follows is always
			// appended without a comma, whatever needComma holds.
			if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_DEL_DATE") && !this.DNUFields.Contains("ACTUAL_DEL_DATE"))
			{
				fd = this._TableObjectSchema.Fields["ACTUAL_DEL_DATE"];
				sqlCmd.AppendFormat("{1} ACTUAL_DEL_DATE = {0}ACTUAL_DEL_DATE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, this._ACTUAL_DEL_DATE));
				needComma = true;
			}
			// The WHERE clause matches the one in the delete. A null key becomes IS NULL with no
			// parameter, so an update with a null key affects every row whose PACKLIST_ID is NULL.
			if (_PACKLIST_ID == null) {sqlCmd.Append("WHERE PACKLIST_ID IS NULL ");}
			else 
			{
				// The key parameter is added after all the SET parameters, matching its position
				// at the end of the text.
				sqlCmd.AppendFormat("WHERE PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix);
				// As in the delete, the schema is expected to contain PACKLIST_ID, because it is
				// indexed here without a ContainsKey check.
				fd = this._TableObjectSchema.Fields["PACKLIST_ID"];
				cmd.Parameters.Add(GetParameter(fd, _PACKLIST_ID));
			}
			cmd.CommandText = sqlCmd.ToString();
			// The affected-row count is not read, so an update that matches no row completes
			// silently.
			cmd.ExecuteNonQuery();
			// The command is disposed after it runs; the transaction stored on Database is left in
			// place for the caller.
			cmd.Dispose();
		}	

		#endregion Data Access
       

    } // _SHIPPER
} // BelnoLin.VE
