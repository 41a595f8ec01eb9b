/*
 * Builds and runs parameterized SQL that deletes or updates the single PAYABLE row whose
 * VOUCHER_ID matches this object's _VOUCHER_ID. Both methods follow the same steps. Each stores
 * the caller's transaction on the shared Database, takes a fresh command from CreateNewCommand,
 * and appends SQL text to a StringBuilder. It adds one parameter per placeholder, built by
 * GetParameter from the column's FieldObjectDefinition in _TableObjectSchema. Then it executes.
 * The update writes only columns that appear in _TableObjectSchema.Fields and are not listed in
 * DNUFields, so the SET list can change with the schema and that exclusion list.
 */
using System;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
    public abstract partial class _PAYABLE : BaseDomainObject
    {

        #region sql
		/// <summary>
		/// This method should delete only one single row assuming primary key is the delete criterion.
		/// </summary>
		/// <param name="tx">transaction to add this command to or null if no transaction</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx may be null, as the parameter doc allows. It is stored on Database before
            // CreateNewCommand is read, so the assignment comes first. This method only sets the
            // property and never restores a previous value.
            Database.Transaction = tx;
            // A new command is taken for each call, so parameters from an earlier delete or update
            // never carry over into this statement.
            IDbCommand cmd = CreateNewCommand;
			// The statement is assembled from fragments that each end with a space, so they join
			// without words running together. The delete text with a key reads "DELETE FROM
			// PAYABLE WHERE VOUCHER_ID = <prefix>VOUCHER_ID ".
			System.Text.StringBuilder query = new System.Text.StringBuilder();
            query.Append("DELETE "); 
			query.Append("FROM PAYABLE "); 
            // A null key gets its own branch because an SQL comparison "= NULL" never matches any
            // row. "IS NULL" is the form that can find a row whose key is null. No parameter is
            // added on this path.
            if (_VOUCHER_ID == null) 
			{ 
				query.Append("WHERE VOUCHER_ID IS NULL "); 
			} 
			else 
			{ 
				// ParameterPrefix is put in front of the column name to form the placeholder. With
				// a prefix of "@", for example, the clause becomes "WHERE VOUCHER_ID = @VOUCHER_ID
				// ". The parameter added next must carry the matching name and value.
				query.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);  
				// The key column is read from the schema without a ContainsKey test, so VOUCHER_ID
				// has to be present in _TableObjectSchema.Fields for a non-null key to be deleted.
				FieldObjectDefinition fd = _TableObjectSchema.Fields["VOUCHER_ID"];  
				cmd.Parameters.Add(GetParameter(fd, _VOUCHER_ID)); 
			}
            // CommandText is assigned only after the WHERE branch has run, so the text and the
            // parameter collection describe the same statement.
            cmd.CommandText = query.ToString();
            // The affected-row count returned by ExecuteNonQuery is not read. A key that matches
            // no row finishes silently, the same way a successful delete does.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

		/// <summary>
		/// This method updates a single row and assumes that primary key is the where clause.
		/// </summary>
		/// <param name="tx">transaction to add this command to or null if no transaction</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is handled the same way as in _SQLDeleteRow: it is stored on
            // Database before the command is created, and tx may be null.
            Database.Transaction = tx;
            // A fresh command keeps this update's parameter list separate from any other statement
            // built on the same object.
            IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder query = new System.Text.StringBuilder();
            // Only "UPDATE PAYABLE " is written here. The SET keyword is added by whichever column
            // block runs first, so it depends on the schema and DNUFields at run time.
            query.Append("UPDATE PAYABLE "); 
			// fd is reused by every column block and by the WHERE clause. It holds only the
			// definition for the parameter being built at that moment.
			FieldObjectDefinition fd = null; 
			// columnWritten picks the keyword for each assignment. The first included column gets
			// "SET" and every later one gets ",". Keep this flag in step with any column added,
			// removed or reordered below, or the statement gets two SETs or a missing comma.
			bool columnWritten = false;
			columnWritten=false; 
			// Each column block has two tests. The column must be defined in
			// _TableObjectSchema.Fields, and it must not appear in DNUFields. A column that fails
			// either test leaves no text and no parameter, so the statement shrinks without
			// leaving a gap.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["VENDOR_ID"];  
				// The format arguments fill the placeholders out of their text order: {0} is
				// ParameterPrefix and {1} is the keyword. On the first written column with prefix
				// "@", this yields "SET VENDOR_ID = @VENDOR_ID ". A later column yields text such
				// as ", TYPE = @TYPE ".
				query.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				// Parameters are added in the same order as their placeholders appear in the text.
				// This matters for any provider that binds parameters by position rather than by
				// name.
				cmd.Parameters.Add(GetParameter(fd, _VENDOR_ID));  
				// Setting the flag after the parameter is added makes every later block emit ","
				// instead of "SET", whether or not the blocks before this one ran.
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") && !DNUFields.Contains("INVOICE_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["INVOICE_ID"];  
				query.AppendFormat("{1} INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _INVOICE_ID));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE")) 
			{ 
				fd = _TableObjectSchema.Fields["TYPE"];  
				// Worked example: suppose only VENDOR_ID and TYPE pass their tests and the prefix
				// is "@". The text so far is then "UPDATE PAYABLE SET VENDOR_ID = @VENDOR_ID ,
				// TYPE = @TYPE ". The command holds two parameters in that same order.
				query.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _TYPE));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE") && !DNUFields.Contains("INVOICE_DATE")) 
			{ 
				fd = _TableObjectSchema.Fields["INVOICE_DATE"];  
				query.AppendFormat("{1} INVOICE_DATE = {0}INVOICE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _INVOICE_DATE)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE") && !DNUFields.Contains("PAYMENT_DATE")) 
			{ 
				fd = _TableObjectSchema.Fields["PAYMENT_DATE"];  
				query.AppendFormat("{1} PAYMENT_DATE = {0}PAYMENT_DATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _PAYMENT_DATE)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE") && !DNUFields.Contains("LAST_PAID_DATE")) 
			{ 
				fd = _TableObjectSchema.Fields["LAST_PAID_DATE"];  
				query.AppendFormat("{1} LAST_PAID_DATE = {0}LAST_PAID_DATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _LAST_PAID_DATE)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE") && !DNUFields.Contains("ZERO_DATE")) 
			{ 
				fd = _TableObjectSchema.Fields["ZERO_DATE"];  
				query.AppendFormat("{1} ZERO_DATE = {0}ZERO_DATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _ZERO_DATE)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) 
			{ 
				fd = _TableObjectSchema.Fields["CREATE_DATE"];  
				query.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _CREATE_DATE)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["USER_ID"];  
				query.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _USER_ID));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("PAY_STATUS") && !DNUFields.Contains("PAY_STATUS")) 
			{ 
				fd = _TableObjectSchema.Fields["PAY_STATUS"];  
				query.AppendFormat("{1} PAY_STATUS = {0}PAY_STATUS ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _PAY_STATUS));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") && !DNUFields.Contains("TOTAL_AMOUNT")) 
			{ 
				fd = _TableObjectSchema.Fields["TOTAL_AMOUNT"];  
				query.AppendFormat("{1} TOTAL_AMOUNT = {0}TOTAL_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _TOTAL_AMOUNT)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT") && !DNUFields.Contains("PAID_AMOUNT")) 
			{ 
				fd = _TableObjectSchema.Fields["PAID_AMOUNT"];  
				query.AppendFormat("{1} PAID_AMOUNT = {0}PAID_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _PAID_AMOUNT)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TAKEN") && !DNUFields.Contains("DISCOUNT_TAKEN")) 
			{ 
				fd = _TableObjectSchema.Fields["DISCOUNT_TAKEN"];  
				query.AppendFormat("{1} DISCOUNT_TAKEN = {0}DISCOUNT_TAKEN ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _DISCOUNT_TAKEN)); 
				columnWritten=true; 
			} 
			// Every column block has the same shape. To add a column, copy a block and use the
			// column name consistently in all five places: the ContainsKey test, the DNUFields
			// test, the Fields lookup, and both sides of the assignment text. Then pass the
			// matching backing field to GetParameter.
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT") && !DNUFields.Contains("AUTHORIZED_PAYMENT")) 
			{ 
				fd = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];  
				query.AppendFormat("{1} AUTHORIZED_PAYMENT = {0}AUTHORIZED_PAYMENT ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _AUTHORIZED_PAYMENT)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") && !DNUFields.Contains("TERMS_NET_TYPE")) 
			{ 
				fd = _TableObjectSchema.Fields["TERMS_NET_TYPE"];  
				query.AppendFormat("{1} TERMS_NET_TYPE = {0}TERMS_NET_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _TERMS_NET_TYPE));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") && !DNUFields.Contains("TERMS_NET_DAYS")) 
			{ 
				fd = _TableObjectSchema.Fields["TERMS_NET_DAYS"];  
				query.AppendFormat("{1} TERMS_NET_DAYS = {0}TERMS_NET_DAYS ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _TERMS_NET_DAYS)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") && !DNUFields.Contains("TERMS_NET_DATE")) 
			{ 
				fd = _TableObjectSchema.Fields["TERMS_NET_DATE"];  
				query.AppendFormat("{1} TERMS_NET_DATE = {0}TERMS_NET_DATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _TERMS_NET_DATE)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") && !DNUFields.Contains("TERMS_DISC_TYPE")) 
			{ 
				fd = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];  
				query.AppendFormat("{1} TERMS_DISC_TYPE = {0}TERMS_DISC_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _TERMS_DISC_TYPE));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") && !DNUFields.Contains("TERMS_DISC_DAYS")) 
			{ 
				fd = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];  
				query.AppendFormat("{1} TERMS_DISC_DAYS = {0}TERMS_DISC_DAYS ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _TERMS_DISC_DAYS)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") && !DNUFields.Contains("TERMS_DISC_DATE")) 
			{ 
				fd = _TableObjectSchema.Fields["TERMS_DISC_DATE"];  
				query.AppendFormat("{1} TERMS_DISC_DATE = {0}TERMS_DISC_DATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _TERMS_DISC_DATE)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") && !DNUFields.Contains("TERMS_DISC_PERCENT")) 
			{ 
				fd = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];  
				query.AppendFormat("{1} TERMS_DISC_PERCENT = {0}TERMS_DISC_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _TERMS_DISC_PERCENT)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") && !DNUFields.Contains("TERMS_DESCRIPTION")) 
			{ 
				fd = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];  
				query.AppendFormat("{1} TERMS_DESCRIPTION = {0}TERMS_DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _TERMS_DESCRIPTION));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") && !DNUFields.Contains("REPORT_1099_MISC")) 
			{ 
				fd = _TableObjectSchema.Fields["REPORT_1099_MISC"];  
				query.AppendFormat("{1} REPORT_1099_MISC = {0}REPORT_1099_MISC ", ParameterPrefix, columnWritten ? "," : "SET");  
				// GetParameter receives the schema definition together with the current member
				// value. Whatever conversion or typing the parameter needs comes from fd, not from
				// this method.
				cmd.Parameters.Add(GetParameter(fd, _REPORT_1099_MISC));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE")) 
			{ 
				fd = _TableObjectSchema.Fields["SELL_RATE"];  
				query.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _SELL_RATE)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE")) 
			{ 
				fd = _TableObjectSchema.Fields["BUY_RATE"];  
				query.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _BUY_RATE)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE")) 
			{ 
				fd = _TableObjectSchema.Fields["POSTING_DATE"];  
				query.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _POSTING_DATE)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["ENTITY_ID"];  
				query.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _ENTITY_ID));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") && !DNUFields.Contains("CUST_ORDER_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["CUST_ORDER_ID"];  
				query.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _CUST_ORDER_ID));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID") && !DNUFields.Contains("PAYB_GL_ACCT_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["PAYB_GL_ACCT_ID"];  
				query.AppendFormat("{1} PAYB_GL_ACCT_ID = {0}PAYB_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _PAYB_GL_ACCT_ID));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && !DNUFields.Contains("MARKED_FOR_PURGE")) 
			{ 
				fd = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];  
				query.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _MARKED_FOR_PURGE));  
				columnWritten=true; 
			} 
			// The blocks run in a fixed order, and that order is the order of the assignments in
			// the SET list. The database does not depend on assignment order, but the parameter
			// order must stay in step with it.
			if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE") && !DNUFields.Contains("NEW_SELL_RATE")) 
			{ 
				fd = _TableObjectSchema.Fields["NEW_SELL_RATE"];  
				query.AppendFormat("{1} NEW_SELL_RATE = {0}NEW_SELL_RATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _NEW_SELL_RATE)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE") && !DNUFields.Contains("NEW_BUY_RATE")) 
			{ 
				fd = _TableObjectSchema.Fields["NEW_BUY_RATE"];  
				query.AppendFormat("{1} NEW_BUY_RATE = {0}NEW_BUY_RATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _NEW_BUY_RATE)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE") && !DNUFields.Contains("VAT_BOOK_CODE")) 
			{ 
				fd = _TableObjectSchema.Fields["VAT_BOOK_CODE"];  
				query.AppendFormat("{1} VAT_BOOK_CODE = {0}VAT_BOOK_CODE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _VAT_BOOK_CODE));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO") && !DNUFields.Contains("VAT_REPORT_NO")) 
			{ 
				fd = _TableObjectSchema.Fields["VAT_REPORT_NO"];  
				query.AppendFormat("{1} VAT_REPORT_NO = {0}VAT_REPORT_NO ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _VAT_REPORT_NO)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME") && !DNUFields.Contains("VAT_FILENAME")) 
			{ 
				fd = _TableObjectSchema.Fields["VAT_FILENAME"];  
				query.AppendFormat("{1} VAT_FILENAME = {0}VAT_FILENAME ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _VAT_FILENAME));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") && !DNUFields.Contains("WITHHOLDING_CODE")) 
			{ 
				fd = _TableObjectSchema.Fields["WITHHOLDING_CODE"];  
				query.AppendFormat("{1} WITHHOLDING_CODE = {0}WITHHOLDING_CODE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _WITHHOLDING_CODE));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT") && !DNUFields.Contains("WITHHELD_AMOUNT")) 
			{ 
				fd = _TableObjectSchema.Fields["WITHHELD_AMOUNT"];  
				query.AppendFormat("{1} WITHHELD_AMOUNT = {0}WITHHELD_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _WITHHELD_AMOUNT)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT") && !DNUFields.Contains("WH_ALLOWED_AMOUNT")) 
			{ 
				fd = _TableObjectSchema.Fields["WH_ALLOWED_AMOUNT"];  
				query.AppendFormat("{1} WH_ALLOWED_AMOUNT = {0}WH_ALLOWED_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _WH_ALLOWED_AMOUNT)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO") && !DNUFields.Contains("REMIT_ADDR_NO")) 
			{ 
				fd = _TableObjectSchema.Fields["REMIT_ADDR_NO"];  
				query.AppendFormat("{1} REMIT_ADDR_NO = {0}REMIT_ADDR_NO ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _REMIT_ADDR_NO)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["CURRENCY_ID"];  
				query.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _CURRENCY_ID));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") && !DNUFields.Contains("USER_EXCH_RATE")) 
			{ 
				fd = _TableObjectSchema.Fields["USER_EXCH_RATE"];  
				query.AppendFormat("{1} USER_EXCH_RATE = {0}USER_EXCH_RATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _USER_EXCH_RATE));  
				columnWritten=true; 
			} 
			// The value passed in each block is whatever the member holds at call time, including
			// null. No column is skipped because its value is empty; only the schema and DNUFields
			// tests decide whether it is written.
			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE") && !DNUFields.Contains("VOID_DATE")) 
			{ 
				fd = _TableObjectSchema.Fields["VOID_DATE"];  
				query.AppendFormat("{1} VOID_DATE = {0}VOID_DATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _VOID_DATE)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("COMM_INVOICE_ID") && !DNUFields.Contains("COMM_INVOICE_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["COMM_INVOICE_ID"];  
				query.AppendFormat("{1} COMM_INVOICE_ID = {0}COMM_INVOICE_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _COMM_INVOICE_ID));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT") && !DNUFields.Contains("COMM_PAID_AMOUNT")) 
			{ 
				fd = _TableObjectSchema.Fields["COMM_PAID_AMOUNT"];  
				query.AppendFormat("{1} COMM_PAID_AMOUNT = {0}COMM_PAID_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _COMM_PAID_AMOUNT)); 
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("LANDED_COST_INV") && !DNUFields.Contains("LANDED_COST_INV")) 
			{ 
				fd = _TableObjectSchema.Fields["LANDED_COST_INV"];  
				query.AppendFormat("{1} LANDED_COST_INV = {0}LANDED_COST_INV ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _LANDED_COST_INV));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID") && !DNUFields.Contains("ACT_RATE_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["ACT_RATE_ID"];  
				query.AppendFormat("{1} ACT_RATE_ID = {0}ACT_RATE_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _ACT_RATE_ID));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID") && !DNUFields.Contains("ACT_PERIOD_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["ACT_PERIOD_ID"];  
				query.AppendFormat("{1} ACT_PERIOD_ID = {0}ACT_PERIOD_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _ACT_PERIOD_ID));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID") && !DNUFields.Contains("RETRO_RATE_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["RETRO_RATE_ID"];  
				query.AppendFormat("{1} RETRO_RATE_ID = {0}RETRO_RATE_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _RETRO_RATE_ID));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID") && !DNUFields.Contains("RETRO_PERIOD_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];  
				query.AppendFormat("{1} RETRO_PERIOD_ID = {0}RETRO_PERIOD_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _RETRO_PERIOD_ID));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE") && !DNUFields.Contains("RETRO_RATE_CODE")) 
			{ 
				fd = _TableObjectSchema.Fields["RETRO_RATE_CODE"];  
				query.AppendFormat("{1} RETRO_RATE_CODE = {0}RETRO_RATE_CODE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _RETRO_RATE_CODE));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE") && !DNUFields.Contains("POSTING_CANDIDATE")) 
			{ 
				fd = _TableObjectSchema.Fields["POSTING_CANDIDATE"];  
				query.AppendFormat("{1} POSTING_CANDIDATE = {0}POSTING_CANDIDATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _POSTING_CANDIDATE));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE")) 
			{ 
				fd = _TableObjectSchema.Fields["STATUS_EFF_DATE"];  
				query.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _STATUS_EFF_DATE)); 
				columnWritten=true; 
			} 
			// The last blocks follow the same rule as the others. Whichever block runs last still
			// leaves a trailing space, so the WHERE clause appended next joins cleanly.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID") && !DNUFields.Contains("TERMS_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["TERMS_ID"];  
				query.AppendFormat("{1} TERMS_ID = {0}TERMS_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _TERMS_ID));  
				columnWritten=true; 
			} 
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID")) 
			{ 
				fd = _TableObjectSchema.Fields["SITE_ID"];  
				query.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, columnWritten ? "," : "SET");  
				cmd.Parameters.Add(GetParameter(fd, _SITE_ID));  
				columnWritten=true; 
			} 
			// The WHERE clause repeats the delete's key logic: "IS NULL" with no parameter for a
			// null key, or a prefixed placeholder otherwise. VOUCHER_ID is never among the SET
			// columns, so this method never changes a row's key.
			if (_VOUCHER_ID == null) 
			{ 
				query.Append("WHERE VOUCHER_ID IS NULL "); 
			} 
			else 
			{ 
				query.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);  
				// Unlike the SET columns, the key is looked up without a ContainsKey check, so the
				// schema must define VOUCHER_ID whenever the key is non-null. The key parameter is
				// added last, matching its place at the end of the text.
				fd = _TableObjectSchema.Fields["VOUCHER_ID"];  
				cmd.Parameters.Add(GetParameter(fd, _VOUCHER_ID)); 
			}
            // The text is assigned once, after the last parameter has been added. Each placeholder
            // in it then has a parameter of the same name in the collection.
            cmd.CommandText = query.ToString();
			// As with the delete, the returned row count is ignored. An update whose key matches
			// no row completes without raising an error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
        }
        #endregion
    }

}
