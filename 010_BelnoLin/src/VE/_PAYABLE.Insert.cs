/*
 * Writes one PAYABLE row to the database by building a parameterized INSERT statement at run time
 * inside a transaction the caller supplies. The method walks a fixed list of column names twice
 * against the table schema in _TableObjectSchema. The first pass builds the column list. The
 * second builds the matching VALUES placeholders and attaches one parameter per column from the
 * object's backing values. Columns the schema does not contain are dropped from both halves, so
 * the statement adapts to whatever subset of PAYABLE columns the schema describes. The command is
 * executed once and then disposed, and committing is left to whoever owns the transaction.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Facade;
using BelnoLin.Query;
using BelnoLin.Exceptions;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	#region "_PAYABLE"
	public	 abstract partial class _PAYABLE : BaseDomainObject {

		#region "Attributes (54)" 
		#endregion
		#region "Properties (54)" 
		#endregion


		#region "SQL INSERT" 
		/// <summary>
		/// Takes the open transaction the caller is working in and never commits, rolls back or
		/// closes it, so this insert can share one unit of work with other writes. Success means
		/// only that ExecuteNonQuery raised no exception; the affected-row count it returns is
		/// discarded. Calling the method twice for the same object issues two INSERTs with the same
		/// values, so any duplicate-key rule on the table decides what happens to the second one.
		/// </summary>
		public override void _SQLInsertRow (IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object ahead of CreateNewCommand,
			// so it is already current when the command is obtained. Nothing in this method resets
			// it afterwards.
			Database.Transaction = tx;
			// This is the command that receives every parameter below, is executed, and is
			// disposed at the end of the method.
			IDbCommand cmd = CreateNewCommand;
	
			// The whole statement is assembled in one builder: the column list first, then the
			// VALUES list, then the closing parenthesis. The text is only complete once the final
			// append has run.
			StringBuilder sbInsert = new StringBuilder();
			// The table name is fixed in the text; only the set of columns varies with the schema.
			sbInsert.Append("INSERT INTO PAYABLE ( ");
			// Only VOUCHER_ID is appended without a leading comma, and every later column brings
			// its own separator, so the list reads "VOUCHER_ID ,VENDOR_ID ,...". Each name is
			// tested against the schema's field keys, so the spelling here must match the key
			// stored in the schema, including case if that dictionary compares case-sensitively.
			if( _TableObjectSchema.Fields.ContainsKey("VOUCHER_ID") ) sbInsert.Append("VOUCHER_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("VENDOR_ID") ) sbInsert.Append(",VENDOR_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("INVOICE_ID") ) sbInsert.Append(",INVOICE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("TYPE") ) sbInsert.Append(",TYPE ");
			if( _TableObjectSchema.Fields.ContainsKey("INVOICE_DATE") ) sbInsert.Append(",INVOICE_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE") ) sbInsert.Append(",PAYMENT_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE") ) sbInsert.Append(",LAST_PAID_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey("ZERO_DATE") ) sbInsert.Append(",ZERO_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") ) sbInsert.Append(",CREATE_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey("USER_ID") ) sbInsert.Append(",USER_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("PAY_STATUS") ) sbInsert.Append(",PAY_STATUS ");
			if( _TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") ) sbInsert.Append(",TOTAL_AMOUNT ");
			if( _TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT") ) sbInsert.Append(",PAID_AMOUNT ");
			if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_TAKEN") ) sbInsert.Append(",DISCOUNT_TAKEN ");
			if( _TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT") ) sbInsert.Append(",AUTHORIZED_PAYMENT ");
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") ) sbInsert.Append(",TERMS_NET_TYPE ");
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") ) sbInsert.Append(",TERMS_NET_DAYS ");
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") ) sbInsert.Append(",TERMS_NET_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") ) sbInsert.Append(",TERMS_DISC_TYPE ");
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") ) sbInsert.Append(",TERMS_DISC_DAYS ");
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") ) sbInsert.Append(",TERMS_DISC_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") ) sbInsert.Append(",TERMS_DISC_PERCENT ");
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") ) sbInsert.Append(",TERMS_DESCRIPTION ");
			if( _TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") ) sbInsert.Append(",REPORT_1099_MISC ");
			if( _TableObjectSchema.Fields.ContainsKey("SELL_RATE") ) sbInsert.Append(",SELL_RATE ");
			if( _TableObjectSchema.Fields.ContainsKey("BUY_RATE") ) sbInsert.Append(",BUY_RATE ");
			if( _TableObjectSchema.Fields.ContainsKey("POSTING_DATE") ) sbInsert.Append(",POSTING_DATE ");
			// The order of names in this list is the order of columns in the statement. The VALUES
			// section below tests the same names in the same order, so a column added, removed or
			// moved here needs the identical change there, or values land in the wrong columns.
			if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") ) sbInsert.Append(",ENTITY_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") ) sbInsert.Append(",CUST_ORDER_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID") ) sbInsert.Append(",PAYB_GL_ACCT_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") ) sbInsert.Append(",MARKED_FOR_PURGE ");
			if( _TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE") ) sbInsert.Append(",NEW_SELL_RATE ");
			if( _TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE") ) sbInsert.Append(",NEW_BUY_RATE ");
			if( _TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE") ) sbInsert.Append(",VAT_BOOK_CODE ");
			if( _TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO") ) sbInsert.Append(",VAT_REPORT_NO ");
			if( _TableObjectSchema.Fields.ContainsKey("VAT_FILENAME") ) sbInsert.Append(",VAT_FILENAME ");
			if( _TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") ) sbInsert.Append(",WITHHOLDING_CODE ");
			if( _TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT") ) sbInsert.Append(",WITHHELD_AMOUNT ");
			if( _TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT") ) sbInsert.Append(",WH_ALLOWED_AMOUNT ");
			if( _TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO") ) sbInsert.Append(",REMIT_ADDR_NO ");
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") ) sbInsert.Append(",CURRENCY_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") ) sbInsert.Append(",USER_EXCH_RATE ");
			if( _TableObjectSchema.Fields.ContainsKey("VOID_DATE") ) sbInsert.Append(",VOID_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey("COMM_INVOICE_ID") ) sbInsert.Append(",COMM_INVOICE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT") ) sbInsert.Append(",COMM_PAID_AMOUNT ");
			if( _TableObjectSchema.Fields.ContainsKey("LANDED_COST_INV") ) sbInsert.Append(",LANDED_COST_INV ");
			if( _TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID") ) sbInsert.Append(",ACT_RATE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID") ) sbInsert.Append(",ACT_PERIOD_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID") ) sbInsert.Append(",RETRO_RATE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID") ) sbInsert.Append(",RETRO_PERIOD_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE") ) sbInsert.Append(",RETRO_RATE_CODE ");
			if( _TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE") ) sbInsert.Append(",POSTING_CANDIDATE ");
			if( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") ) sbInsert.Append(",STATUS_EFF_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_ID") ) sbInsert.Append(",TERMS_ID ");
			// SITE_ID is the last column tested in both lists. A new column placed after it needs
			// a leading comma here and a ", " prefix in its own VALUES block.
			if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) sbInsert.Append(",SITE_ID ");
			sbInsert.Append(") ");
			// Example: if the schema held only VOUCHER_ID, VENDOR_ID and SITE_ID, the text so far
			// would be "INSERT INTO PAYABLE ( VOUCHER_ID ,VENDOR_ID ,SITE_ID ) VALUES ( ". The
			// blocks below would then add three placeholders and three parameters to match.
			sbInsert.Append("VALUES ( ");
	
			// Reused by every column block below; each block reassigns it before use, so no
			// definition carries over from one column to the next.
			FieldObjectDefinition FieldDef;
			// The same ContainsKey test as in the column list decides whether a placeholder and a
			// parameter are emitted. This keeps the number of placeholders equal to the number of
			// columns named above.
			if( _TableObjectSchema.Fields.ContainsKey("VOUCHER_ID") )
			{
				// The indexer runs only after ContainsKey has passed for the same key, so a column
				// absent from the schema never reaches this lookup.
				FieldDef = _TableObjectSchema.Fields["VOUCHER_ID"];
				// Placeholder text is ParameterPrefix followed by the column name, so with a
				// prefix of "@" this block writes " @VOUCHER_ID ". Unlike the later blocks it has
				// no leading comma, mirroring the column list.
				sbInsert.AppendFormat(" {0}VOUCHER_ID ",ParameterPrefix);
				// The value goes in as a parameter rather than into the SQL text, so the value
				// never changes the statement's wording. GetParameter receives the schema
				// definition along with the value. How it sets the parameter's name, type or size
				// from FieldDef, and how it treats a null value, is decided there.
				cmd.Parameters.Add(GetParameter(FieldDef, _VOUCHER_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("VENDOR_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
				// From here on each placeholder starts with ", ", giving " @VOUCHER_ID ,
				// @VENDOR_ID " when the prefix is "@".
				sbInsert.AppendFormat(", {0}VENDOR_ID ",ParameterPrefix);
				// The placeholder and its parameter are appended in the same block, so the
				// Parameters collection grows in the same order as the placeholders. That order
				// matters for providers that bind parameters by position rather than by name.
				cmd.Parameters.Add(GetParameter(FieldDef, _VENDOR_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("INVOICE_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				sbInsert.AppendFormat(", {0}INVOICE_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _INVOICE_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("TYPE") )
			{
				FieldDef = _TableObjectSchema.Fields["TYPE"];
				sbInsert.AppendFormat(", {0}TYPE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _TYPE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("INVOICE_DATE") )
			{
				FieldDef = _TableObjectSchema.Fields["INVOICE_DATE"];
				sbInsert.AppendFormat(", {0}INVOICE_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _INVOICE_DATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE") )
			{
				FieldDef = _TableObjectSchema.Fields["PAYMENT_DATE"];
				sbInsert.AppendFormat(", {0}PAYMENT_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _PAYMENT_DATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE") )
			{
				FieldDef = _TableObjectSchema.Fields["LAST_PAID_DATE"];
				sbInsert.AppendFormat(", {0}LAST_PAID_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _LAST_PAID_DATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("ZERO_DATE") )
			{
				FieldDef = _TableObjectSchema.Fields["ZERO_DATE"];
				sbInsert.AppendFormat(", {0}ZERO_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _ZERO_DATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
			{
				FieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sbInsert.AppendFormat(", {0}CREATE_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _CREATE_DATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("USER_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["USER_ID"];
				sbInsert.AppendFormat(", {0}USER_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _USER_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("PAY_STATUS") )
			{
				FieldDef = _TableObjectSchema.Fields["PAY_STATUS"];
				sbInsert.AppendFormat(", {0}PAY_STATUS ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _PAY_STATUS));
			}
			if( _TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") )
			{
				FieldDef = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
				sbInsert.AppendFormat(", {0}TOTAL_AMOUNT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _TOTAL_AMOUNT));
			}
			if( _TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT") )
			{
				FieldDef = _TableObjectSchema.Fields["PAID_AMOUNT"];
				sbInsert.AppendFormat(", {0}PAID_AMOUNT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _PAID_AMOUNT));
			}
			if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_TAKEN") )
			{
				FieldDef = _TableObjectSchema.Fields["DISCOUNT_TAKEN"];
				sbInsert.AppendFormat(", {0}DISCOUNT_TAKEN ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _DISCOUNT_TAKEN));
			}
			if( _TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT") )
			{
				FieldDef = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
				sbInsert.AppendFormat(", {0}AUTHORIZED_PAYMENT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _AUTHORIZED_PAYMENT));
			}
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") )
			{
				FieldDef = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				sbInsert.AppendFormat(", {0}TERMS_NET_TYPE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _TERMS_NET_TYPE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") )
			{
				FieldDef = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				sbInsert.AppendFormat(", {0}TERMS_NET_DAYS ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _TERMS_NET_DAYS));
			}
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") )
			{
				FieldDef = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				sbInsert.AppendFormat(", {0}TERMS_NET_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _TERMS_NET_DATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") )
			{
				FieldDef = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				sbInsert.AppendFormat(", {0}TERMS_DISC_TYPE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _TERMS_DISC_TYPE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") )
			{
				FieldDef = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				sbInsert.AppendFormat(", {0}TERMS_DISC_DAYS ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _TERMS_DISC_DAYS));
			}
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") )
			{
				FieldDef = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				sbInsert.AppendFormat(", {0}TERMS_DISC_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _TERMS_DISC_DATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") )
			{
				FieldDef = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				sbInsert.AppendFormat(", {0}TERMS_DISC_PERCENT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _TERMS_DISC_PERCENT));
			}
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") )
			{
				FieldDef = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				sbInsert.AppendFormat(", {0}TERMS_DESCRIPTION ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _TERMS_DESCRIPTION));
			}
			if( _TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") )
			{
				FieldDef = _TableObjectSchema.Fields["REPORT_1099_MISC"];
				sbInsert.AppendFormat(", {0}REPORT_1099_MISC ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _REPORT_1099_MISC));
			}
			if( _TableObjectSchema.Fields.ContainsKey("SELL_RATE") )
			{
				FieldDef = _TableObjectSchema.Fields["SELL_RATE"];
				sbInsert.AppendFormat(", {0}SELL_RATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _SELL_RATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("BUY_RATE") )
			{
				FieldDef = _TableObjectSchema.Fields["BUY_RATE"];
				sbInsert.AppendFormat(", {0}BUY_RATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _BUY_RATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("POSTING_DATE") )
			{
				FieldDef = _TableObjectSchema.Fields["POSTING_DATE"];
				sbInsert.AppendFormat(", {0}POSTING_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _POSTING_DATE));
			}
			// Every block follows one pattern: test the key, fetch the definition, append the
			// placeholder, add the parameter. The schema is consulted again here after the
			// column-list pass, so a schema altered between the two passes would leave the columns
			// and values out of step.
			if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
				sbInsert.AppendFormat(", {0}ENTITY_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _ENTITY_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				sbInsert.AppendFormat(", {0}CUST_ORDER_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _CUST_ORDER_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["PAYB_GL_ACCT_ID"];
				sbInsert.AppendFormat(", {0}PAYB_GL_ACCT_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _PAYB_GL_ACCT_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") )
			{
				FieldDef = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				sbInsert.AppendFormat(", {0}MARKED_FOR_PURGE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _MARKED_FOR_PURGE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE") )
			{
				FieldDef = _TableObjectSchema.Fields["NEW_SELL_RATE"];
				sbInsert.AppendFormat(", {0}NEW_SELL_RATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _NEW_SELL_RATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE") )
			{
				FieldDef = _TableObjectSchema.Fields["NEW_BUY_RATE"];
				sbInsert.AppendFormat(", {0}NEW_BUY_RATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _NEW_BUY_RATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE") )
			{
				FieldDef = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
				sbInsert.AppendFormat(", {0}VAT_BOOK_CODE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _VAT_BOOK_CODE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO") )
			{
				FieldDef = _TableObjectSchema.Fields["VAT_REPORT_NO"];
				sbInsert.AppendFormat(", {0}VAT_REPORT_NO ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _VAT_REPORT_NO));
			}
			if( _TableObjectSchema.Fields.ContainsKey("VAT_FILENAME") )
			{
				FieldDef = _TableObjectSchema.Fields["VAT_FILENAME"];
				sbInsert.AppendFormat(", {0}VAT_FILENAME ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _VAT_FILENAME));
			}
			if( _TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") )
			{
				FieldDef = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
				sbInsert.AppendFormat(", {0}WITHHOLDING_CODE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _WITHHOLDING_CODE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT") )
			{
				FieldDef = _TableObjectSchema.Fields["WITHHELD_AMOUNT"];
				sbInsert.AppendFormat(", {0}WITHHELD_AMOUNT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _WITHHELD_AMOUNT));
			}
			if( _TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT") )
			{
				FieldDef = _TableObjectSchema.Fields["WH_ALLOWED_AMOUNT"];
				sbInsert.AppendFormat(", {0}WH_ALLOWED_AMOUNT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _WH_ALLOWED_AMOUNT));
			}
			if( _TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO") )
			{
				FieldDef = _TableObjectSchema.Fields["REMIT_ADDR_NO"];
				sbInsert.AppendFormat(", {0}REMIT_ADDR_NO ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _REMIT_ADDR_NO));
			}
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				sbInsert.AppendFormat(", {0}CURRENCY_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _CURRENCY_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") )
			{
				FieldDef = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				sbInsert.AppendFormat(", {0}USER_EXCH_RATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _USER_EXCH_RATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("VOID_DATE") )
			{
				FieldDef = _TableObjectSchema.Fields["VOID_DATE"];
				sbInsert.AppendFormat(", {0}VOID_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _VOID_DATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("COMM_INVOICE_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["COMM_INVOICE_ID"];
				sbInsert.AppendFormat(", {0}COMM_INVOICE_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _COMM_INVOICE_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT") )
			{
				FieldDef = _TableObjectSchema.Fields["COMM_PAID_AMOUNT"];
				sbInsert.AppendFormat(", {0}COMM_PAID_AMOUNT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _COMM_PAID_AMOUNT));
			}
			if( _TableObjectSchema.Fields.ContainsKey("LANDED_COST_INV") )
			{
				FieldDef = _TableObjectSchema.Fields["LANDED_COST_INV"];
				sbInsert.AppendFormat(", {0}LANDED_COST_INV ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _LANDED_COST_INV));
			}
			if( _TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["ACT_RATE_ID"];
				sbInsert.AppendFormat(", {0}ACT_RATE_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _ACT_RATE_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
				sbInsert.AppendFormat(", {0}ACT_PERIOD_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _ACT_PERIOD_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["RETRO_RATE_ID"];
				sbInsert.AppendFormat(", {0}RETRO_RATE_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _RETRO_RATE_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
				sbInsert.AppendFormat(", {0}RETRO_PERIOD_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _RETRO_PERIOD_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE") )
			{
				FieldDef = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
				sbInsert.AppendFormat(", {0}RETRO_RATE_CODE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _RETRO_RATE_CODE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE") )
			{
				FieldDef = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
				sbInsert.AppendFormat(", {0}POSTING_CANDIDATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _POSTING_CANDIDATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") )
			{
				FieldDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sbInsert.AppendFormat(", {0}STATUS_EFF_DATE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _STATUS_EFF_DATE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("TERMS_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["TERMS_ID"];
				sbInsert.AppendFormat(", {0}TERMS_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _TERMS_ID));
			}
			// Last placeholder. A column missing from the schema, here or anywhere above,
			// contributes nothing to either list, so this statement supplies no value for it.
			if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
			{
				FieldDef = _TableObjectSchema.Fields["SITE_ID"];
				sbInsert.AppendFormat(", {0}SITE_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(FieldDef, _SITE_ID));
			}
			// Closes the VALUES list and finishes the statement. With the three-column example and
			// a "@" prefix, the tail reads " @VOUCHER_ID , @VENDOR_ID , @SITE_ID )".
			sbInsert.Append(")");
	
			// The text is assigned only after every parameter has been added, so CommandText and
			// Parameters describe the same set of columns when the command runs.
			cmd.CommandText = sbInsert.ToString();
			// Runs within the transaction set at the start. A database error, such as a constraint
			// violation, or a value the provider cannot convert for a parameter, surfaces here as
			// an exception to the caller.
			cmd.ExecuteNonQuery();
			// Only the command is disposed here; the transaction passed in is left for the caller
			// to commit or roll back.
			cmd.Dispose();
		}
		
		#endregion
	}
	#endregion
}
