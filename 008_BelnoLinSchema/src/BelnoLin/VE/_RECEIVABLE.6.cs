/*
 * Writes one RECEIVABLE row back to the database by building parameterized DELETE and UPDATE
 * statements, each aimed at the row whose INVOICE_ID equals this object's _INVOICE_ID. Both
 * methods assign the caller's transaction to Database.Transaction before asking CreateNewCommand
 * for a command. They then build the SQL text in a StringBuilder, attach one parameter per
 * placeholder through GetParameter, run it with ExecuteNonQuery and dispose the command. The
 * update writes a SET entry only for columns that exist in _TableObjectSchema.Fields and are not
 * named in DNUFields, taking each value from the matching underscore-prefixed backing field. When
 * the key is null, both statements match with IS NULL instead of an equality placeholder.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// This class contains all database access and business logic for
	/// the table RECEIVABLE.
	/// </summary>
	public abstract partial class _RECEIVABLE: BaseDomainObject
	{
		#region Base _SQL and _Load Methods

		/// <summary>
		/// Deletes a row from the RECEIVABLE table.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
		    // The caller's transaction is assigned first, ahead of CreateNewCommand, so it is in
		    // place before the command exists; this method does not reset it afterward.
		    Database.Transaction = tx;
			// The command is owned by this method, which disposes it once the statement has run.
			IDbCommand cmd = CreateNewCommand;
			// Each fragment ends with a space so the pieces join directly into valid SQL, e.g.
			// "DELETE " + "FROM RECEIVABLE " gives "DELETE FROM RECEIVABLE ".
			System.Text.StringBuilder commandText = new System.Text.StringBuilder();
			commandText.Append("DELETE ");
			commandText.Append("FROM RECEIVABLE ");

			// A null key takes the IS NULL branch because an SQL equality test against NULL is
			// never true, so "= NULL" would match no row; this branch adds no parameter, leaving
			// the command's parameter list empty.
			if(this._INVOICE_ID==null)
				commandText.Append("WHERE INVOICE_ID IS NULL " );
			else
			{
				// The placeholder is the column name behind the provider's ParameterPrefix; with a
				// prefix of "@" this writes "WHERE INVOICE_ID = @INVOICE_ID ", and the parameter
				// built just below from the INVOICE_ID field definition is the one it refers to.
				commandText.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
				FieldObjectDefinition field = _TableObjectSchema.Fields["INVOICE_ID"];
				// The key value is sent as a bound parameter, not written into the SQL text.
				cmd.Parameters.Add(GetParameter(field, _INVOICE_ID));
			}

		// Create the command and set its properties
		cmd.CommandText = commandText.ToString();
			
		// Execute the command
		cmd.ExecuteNonQuery();
		// The row count from ExecuteNonQuery is discarded, so a delete that matches no row, or one
		// that matches several rows sharing a null INVOICE_ID, completes without any signal from
		// this method.
		cmd.Dispose();
		}


		/// <summary>
		/// Saves all modified fields to the the RECEIVABLE table.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{		
		    // The same ordering as in _SQLDeleteRow applies: tx is assigned before the command is
		    // created.
		    Database.Transaction = tx;
			// Create the command
			IDbCommand cmd = CreateNewCommand;
			// The statement grows as "UPDATE RECEIVABLE " followed by a SET list and then a WHERE
			// clause; each piece carries its own trailing space so the next can be appended
			// directly.
			System.Text.StringBuilder commandText = new System.Text.StringBuilder();
			commandText.Append("UPDATE RECEIVABLE ");
			// Sets up field name/parameter set
			bool appendComma = false;

            // appendComma starts false, so whichever qualifying column comes first writes the SET
            // keyword and sets the flag, and every later qualifying column writes a comma instead.
            // Example: if CUSTOMER_ID and TYPE both qualify and the prefix is "@", the text
            // becomes "UPDATE RECEIVABLE SET CUSTOMER_ID = @CUSTOMER_ID , TYPE = @TYPE ".
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !DNUFields.Contains("CUSTOMER_ID"))
            {
                var field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                // The format arguments are used out of order: {1} is the separator (SET or comma)
                // and goes first, and {0} is the parameter prefix placed directly before the
                // column-named placeholder.
                commandText.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix, appendComma ? "," : "SET");
                // Parameters are added in the same order as their placeholders appear in the text,
                // and the key parameter is added last to match the WHERE clause at the end.
                cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
                appendComma = true;
            }

            // Each column block applies the same two-part test: the column must be present in the
            // loaded schema and absent from DNUFields. A column that fails either test is skipped
            // entirely, so this statement leaves its stored value unchanged.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
            {
                var field = _TableObjectSchema.Fields["TYPE"];
                // If CUSTOMER_ID was skipped, this is the first qualifying column and writes "SET
                // TYPE = ..."; otherwise appendComma is already true and it writes ", TYPE = ...".
                commandText.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _TYPE));
                appendComma = true;
            }

            // Every qualifying column is written with the backing field's current value whether or
            // not it changed since load; the schema and DNUFields test is the only filtering
            // applied.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE") && !DNUFields.Contains("INVOICE_DATE"))
            {
                var field = _TableObjectSchema.Fields["INVOICE_DATE"];
                commandText.AppendFormat("{1} INVOICE_DATE = {0}INVOICE_DATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _INVOICE_DATE));
                appendComma = true;
            }

            // TOTAL_AMOUNT and the amount columns after it are bound through GetParameter like
            // every other column, so how a null or numeric value becomes a parameter is decided
            // there, not in this method.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") && !DNUFields.Contains("TOTAL_AMOUNT"))
            {
                var field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                commandText.AppendFormat("{1} TOTAL_AMOUNT = {0}TOTAL_AMOUNT ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _TOTAL_AMOUNT));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT") && !DNUFields.Contains("PAID_AMOUNT"))
            {
                var field = _TableObjectSchema.Fields["PAID_AMOUNT"];
                commandText.AppendFormat("{1} PAID_AMOUNT = {0}PAID_AMOUNT ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _PAID_AMOUNT));
                appendComma = true;
            }

            // Each block sets appendComma to true at its end, so the separator depends only on
            // whether any earlier block ran, not on which one. This lets blocks be removed or
            // reordered without breaking the SET list.
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN") && !DNUFields.Contains("DISCOUNT_GIVEN"))
            {
                var field = _TableObjectSchema.Fields["DISCOUNT_GIVEN"];
                commandText.AppendFormat("{1} DISCOUNT_GIVEN = {0}DISCOUNT_GIVEN ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _DISCOUNT_GIVEN));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE") && !DNUFields.Contains("LAST_PAID_DATE"))
            {
                var field = _TableObjectSchema.Fields["LAST_PAID_DATE"];
                commandText.AppendFormat("{1} LAST_PAID_DATE = {0}LAST_PAID_DATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _LAST_PAID_DATE));
                appendComma = true;
            }

            // Columns are emitted in the fixed order of these blocks, not in the schema's order.
            // To add a column, copy a block and reference its backing field; the block's position
            // decides where the column lands in the SET list.
            if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE") && !DNUFields.Contains("ZERO_DATE"))
            {
                var field = _TableObjectSchema.Fields["ZERO_DATE"];
                commandText.AppendFormat("{1} ZERO_DATE = {0}ZERO_DATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ZERO_DATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") && !DNUFields.Contains("TERMS_NET_TYPE"))
            {
                var field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                commandText.AppendFormat("{1} TERMS_NET_TYPE = {0}TERMS_NET_TYPE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _TERMS_NET_TYPE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") && !DNUFields.Contains("TERMS_NET_DAYS"))
            {
                var field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                commandText.AppendFormat("{1} TERMS_NET_DAYS = {0}TERMS_NET_DAYS ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _TERMS_NET_DAYS));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") && !DNUFields.Contains("TERMS_NET_DATE"))
            {
                var field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                commandText.AppendFormat("{1} TERMS_NET_DATE = {0}TERMS_NET_DATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _TERMS_NET_DATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") && !DNUFields.Contains("TERMS_DISC_TYPE"))
            {
                var field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                commandText.AppendFormat("{1} TERMS_DISC_TYPE = {0}TERMS_DISC_TYPE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _TERMS_DISC_TYPE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") && !DNUFields.Contains("TERMS_DISC_DAYS"))
            {
                var field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                commandText.AppendFormat("{1} TERMS_DISC_DAYS = {0}TERMS_DISC_DAYS ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _TERMS_DISC_DAYS));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") && !DNUFields.Contains("TERMS_DISC_DATE"))
            {
                var field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                commandText.AppendFormat("{1} TERMS_DISC_DATE = {0}TERMS_DISC_DATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _TERMS_DISC_DATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") && !DNUFields.Contains("TERMS_DISC_PERCENT"))
            {
                var field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                commandText.AppendFormat("{1} TERMS_DISC_PERCENT = {0}TERMS_DISC_PERCENT ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _TERMS_DISC_PERCENT));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") && !DNUFields.Contains("TERMS_DESCRIPTION"))
            {
                var field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                commandText.AppendFormat("{1} TERMS_DESCRIPTION = {0}TERMS_DESCRIPTION ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _TERMS_DESCRIPTION));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS") && !DNUFields.Contains("FREIGHT_TERMS"))
            {
                var field = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                commandText.AppendFormat("{1} FREIGHT_TERMS = {0}FREIGHT_TERMS ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _FREIGHT_TERMS));
                appendComma = true;
            }

            // CREATE_DATE and USER_ID are rewritten on every update like any other column unless
            // the schema lacks them or DNUFields lists them; listing a column in DNUFields is how
            // a column is kept out of the statement.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                var field = _TableObjectSchema.Fields["CREATE_DATE"];
                commandText.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
            {
                var field = _TableObjectSchema.Fields["USER_ID"];
                commandText.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _USER_ID));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
            {
                var field = _TableObjectSchema.Fields["STATUS"];
                commandText.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _STATUS));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID") && !DNUFields.Contains("PREPAY_ORDER_ID"))
            {
                var field = _TableObjectSchema.Fields["PREPAY_ORDER_ID"];
                commandText.AppendFormat("{1} PREPAY_ORDER_ID = {0}PREPAY_ORDER_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _PREPAY_ORDER_ID));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID") && !DNUFields.Contains("PREPAY_INVOICE_ID"))
            {
                var field = _TableObjectSchema.Fields["PREPAY_INVOICE_ID"];
                commandText.AppendFormat("{1} PREPAY_INVOICE_ID = {0}PREPAY_INVOICE_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _PREPAY_INVOICE_ID));
                appendComma = true;
            }

            // SELL_RATE, BUY_RATE and their NEW_ counterparts are independent columns here;
            // nothing in this method relates them or recalculates them before writing.
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
            {
                var field = _TableObjectSchema.Fields["SELL_RATE"];
                commandText.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SELL_RATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
            {
                var field = _TableObjectSchema.Fields["BUY_RATE"];
                commandText.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _BUY_RATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
            {
                var field = _TableObjectSchema.Fields["POSTING_DATE"];
                commandText.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _POSTING_DATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
            {
                var field = _TableObjectSchema.Fields["SITE_ID"];
                commandText.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SITE_ID));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID") && !DNUFields.Contains("RECV_GL_ACCT_ID"))
            {
                var field = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
                commandText.AppendFormat("{1} RECV_GL_ACCT_ID = {0}RECV_GL_ACCT_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _RECV_GL_ACCT_ID));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && !DNUFields.Contains("MARKED_FOR_PURGE"))
            {
                var field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                commandText.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _MARKED_FOR_PURGE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE") && !DNUFields.Contains("NEW_SELL_RATE"))
            {
                var field = _TableObjectSchema.Fields["NEW_SELL_RATE"];
                commandText.AppendFormat("{1} NEW_SELL_RATE = {0}NEW_SELL_RATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _NEW_SELL_RATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE") && !DNUFields.Contains("NEW_BUY_RATE"))
            {
                var field = _TableObjectSchema.Fields["NEW_BUY_RATE"];
                commandText.AppendFormat("{1} NEW_BUY_RATE = {0}NEW_BUY_RATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _NEW_BUY_RATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE") && !DNUFields.Contains("PRINTED_DATE"))
            {
                var field = _TableObjectSchema.Fields["PRINTED_DATE"];
                commandText.AppendFormat("{1} PRINTED_DATE = {0}PRINTED_DATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _PRINTED_DATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE") && !DNUFields.Contains("VAT_BOOK_CODE"))
            {
                var field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
                commandText.AppendFormat("{1} VAT_BOOK_CODE = {0}VAT_BOOK_CODE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _VAT_BOOK_CODE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO") && !DNUFields.Contains("VAT_REPORT_NO"))
            {
                var field = _TableObjectSchema.Fields["VAT_REPORT_NO"];
                commandText.AppendFormat("{1} VAT_REPORT_NO = {0}VAT_REPORT_NO ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _VAT_REPORT_NO));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME") && !DNUFields.Contains("VAT_FILENAME"))
            {
                var field = _TableObjectSchema.Fields["VAT_FILENAME"];
                commandText.AppendFormat("{1} VAT_FILENAME = {0}VAT_FILENAME ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _VAT_FILENAME));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID") && !DNUFields.Contains("RCR_INVOICE_ID"))
            {
                var field = _TableObjectSchema.Fields["RCR_INVOICE_ID"];
                commandText.AppendFormat("{1} RCR_INVOICE_ID = {0}RCR_INVOICE_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _RCR_INVOICE_ID));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
            {
                var field = _TableObjectSchema.Fields["CURRENCY_ID"];
                commandText.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") && !DNUFields.Contains("USER_EXCH_RATE"))
            {
                var field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
                commandText.AppendFormat("{1} USER_EXCH_RATE = {0}USER_EXCH_RATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _USER_EXCH_RATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID") && !DNUFields.Contains("SALESREP_ID"))
            {
                var field = _TableObjectSchema.Fields["SALESREP_ID"];
                commandText.AppendFormat("{1} SALESREP_ID = {0}SALESREP_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SALESREP_ID));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT") && !DNUFields.Contains("COMM_PAID_AMOUNT"))
            {
                var field = _TableObjectSchema.Fields["COMM_PAID_AMOUNT"];
                commandText.AppendFormat("{1} COMM_PAID_AMOUNT = {0}COMM_PAID_AMOUNT ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _COMM_PAID_AMOUNT));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE") && !DNUFields.Contains("VOID_DATE"))
            {
                var field = _TableObjectSchema.Fields["VOID_DATE"];
                commandText.AppendFormat("{1} VOID_DATE = {0}VOID_DATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _VOID_DATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT") && !DNUFields.Contains("PREPAY_APPLIED_AMT"))
            {
                var field = _TableObjectSchema.Fields["PREPAY_APPLIED_AMT"];
                commandText.AppendFormat("{1} PREPAY_APPLIED_AMT = {0}PREPAY_APPLIED_AMT ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _PREPAY_APPLIED_AMT));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID") && !DNUFields.Contains("LAST_PREPAY_INVOICE_ID"))
            {
                var field = _TableObjectSchema.Fields["LAST_PREPAY_INVOICE_ID"];
                commandText.AppendFormat("{1} LAST_PREPAY_INVOICE_ID = {0}LAST_PREPAY_INVOICE_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _LAST_PREPAY_INVOICE_ID));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID") && !DNUFields.Contains("TERMS_ID"))
            {
                var field = _TableObjectSchema.Fields["TERMS_ID"];
                commandText.AppendFormat("{1} TERMS_ID = {0}TERMS_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _TERMS_ID));
                appendComma = true;
            }

            // USER_DIMENSION_1 and USER_DIMENSION_2 follow the same pattern, so a column the
            // database has but _TableObjectSchema.Fields lacks is left out of the update without
            // any error.
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && !DNUFields.Contains("USER_DIMENSION_1"))
            {
                var field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                commandText.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _USER_DIMENSION_1));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && !DNUFields.Contains("USER_DIMENSION_2"))
            {
                var field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                commandText.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _USER_DIMENSION_2));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_METHOD") && !DNUFields.Contains("DISTRIBUTION_METHOD"))
            {
                var field = _TableObjectSchema.Fields["DISTRIBUTION_METHOD"];
                commandText.AppendFormat("{1} DISTRIBUTION_METHOD = {0}DISTRIBUTION_METHOD ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _DISTRIBUTION_METHOD));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE") && !DNUFields.Contains("DISTRIBUTED_DATE"))
            {
                var field = _TableObjectSchema.Fields["DISTRIBUTED_DATE"];
                commandText.AppendFormat("{1} DISTRIBUTED_DATE = {0}DISTRIBUTED_DATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _DISTRIBUTED_DATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH") && !DNUFields.Contains("DOC_FILE_PATH"))
            {
                var field = _TableObjectSchema.Fields["DOC_FILE_PATH"];
                commandText.AppendFormat("{1} DOC_FILE_PATH = {0}DOC_FILE_PATH ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _DOC_FILE_PATH));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID") && !DNUFields.Contains("DOCUMENT_ID"))
            {
                var field = _TableObjectSchema.Fields["DOCUMENT_ID"];
                commandText.AppendFormat("{1} DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _DOCUMENT_ID));
                appendComma = true;
            }

            // This is the last SET candidate. After it, appendComma is no longer read, and the
            // WHERE clause is appended directly with no separator.
            if (_TableObjectSchema.Fields.ContainsKey("DIST_DOC_FILE_TYPE") && !DNUFields.Contains("DIST_DOC_FILE_TYPE"))
            {
                var field = _TableObjectSchema.Fields["DIST_DOC_FILE_TYPE"];
                commandText.AppendFormat("{1} DIST_DOC_FILE_TYPE = {0}DIST_DOC_FILE_TYPE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _DIST_DOC_FILE_TYPE));
                appendComma = true;
            }

			// INVOICE_ID never appears in the SET list, so the key identifies the row but is never
			// rewritten. A null key switches to IS NULL, which matches every row whose INVOICE_ID
			// is null.
			if(this._INVOICE_ID==null)
				commandText.Append("WHERE INVOICE_ID IS NULL " );
			else
			{
				// The key placeholder uses the same prefix scheme as the SET entries, and its
				// parameter comes after all SET parameters, matching its position at the end of
				// the text.
				commandText.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
				// This lookup does not check ContainsKey first, unlike the SET blocks, so
				// INVOICE_ID must be present in the schema whenever the key is non-null.
				var field = _TableObjectSchema.Fields["INVOICE_ID"];
				cmd.Parameters.Add(GetParameter(field, _INVOICE_ID));
			}
			// Create the command and set its properties
			cmd.CommandText = commandText.ToString();

			// Execute the command
			cmd.ExecuteNonQuery();
			// The affected-row count from ExecuteNonQuery is not examined, so an update that
			// matches no row returns normally; the command is disposed only after execution
			// completes.
			cmd.Dispose();
		}

		#endregion Base _SQL and _Load Methods

	}
}
