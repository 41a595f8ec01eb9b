/*
 * Loads one PAYABLE record by its VOUCHER_ID. The method builds a SELECT whose column list and
 * WHERE clause include only the columns present in _TableObjectSchema.Fields, and runs it through
 * a command from CreateNewCommand. It copies the first returned row into a fresh PAYABLE through
 * its backing fields, turning DBNull into null and passing every other value through ConvertType.
 * If no row comes back, the caller gets the object made at the start, which holds only the
 * requested key. Either way OnLoadEvent and then OnSingleLoadEvent are raised with the result
 * before it is returned.
 */
#region Using Statements
using System;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
#endregion

namespace BelnoLin.VE
{
	public abstract partial class _PAYABLE : BaseDomainObject
	{
		
		#region Load by Primary Key
        /// <summary>
       	/// Loads a PAYABLE object from the database using the Primary Key
        /// </summary>
        /// <param name="voucherId_">value met voucher_id</param>
        /// <returns></returns>
		public PAYABLE Load(String voucherId_)
		{
			// This object is the fallback result. It is returned unchanged when the query yields
			// no row, so a caller cannot tell a miss from a hit by null; it gets a PAYABLE whose
			// only assigned value is the key. Its row state is whatever the PAYABLE constructor
			// leaves, because only the object built inside the read loop is marked Unchanged.
			PAYABLE _PAYABLE = new PAYABLE(Database);
			#region Primary Key Properties
			// The key is set through the public VOUCHER_ID property, unlike the read loop below,
			// which writes the underscore backing fields directly.
			_PAYABLE.VOUCHER_ID = voucherId_;
			#endregion

			// The command is created before the SQL text exists. Parameters are added to it while
			// the WHERE clause is built, and CommandText is assigned only after the whole
			// statement is finished. The command is disposed explicitly near the end, after the
			// reader has been closed.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
			#region sql Statement
			// The column list is assembled one schema check at a time, so a column missing from
			// _TableObjectSchema.Fields is simply left out of the query. VOUCHER_ID is appended
			// without a comma and every later column with a leading comma, so the list only starts
			// cleanly when VOUCHER_ID is in the schema. Each fragment ends in a space, which keeps
			// it apart from the next token.
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) sql.Append("VOUCHER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sql.Append(",INVOICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) sql.Append(",INVOICE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE")) sql.Append(",PAYMENT_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) sql.Append(",LAST_PAID_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) sql.Append(",ZERO_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS")) sql.Append(",PAY_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sql.Append(",TOTAL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) sql.Append(",PAID_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TAKEN")) sql.Append(",DISCOUNT_TAKEN ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT")) sql.Append(",AUTHORIZED_PAYMENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sql.Append(",TERMS_NET_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sql.Append(",TERMS_NET_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sql.Append(",TERMS_NET_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sql.Append(",TERMS_DISC_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sql.Append(",TERMS_DISC_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sql.Append(",TERMS_DISC_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sql.Append(",TERMS_DISC_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sql.Append(",TERMS_DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) sql.Append(",REPORT_1099_MISC ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append(",CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID")) sql.Append(",PAYB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sql.Append(",MARKED_FOR_PURGE ");
			if(_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) sql.Append(",NEW_SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) sql.Append(",NEW_BUY_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) sql.Append(",VAT_BOOK_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) sql.Append(",VAT_REPORT_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) sql.Append(",VAT_FILENAME ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) sql.Append(",WITHHOLDING_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT")) sql.Append(",WITHHELD_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT")) sql.Append(",WH_ALLOWED_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO")) sql.Append(",REMIT_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) sql.Append(",USER_EXCH_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) sql.Append(",VOID_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("COMM_INVOICE_ID")) sql.Append(",COMM_INVOICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) sql.Append(",COMM_PAID_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("LANDED_COST_INV")) sql.Append(",LANDED_COST_INV ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) sql.Append(",ACT_RATE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) sql.Append(",ACT_PERIOD_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) sql.Append(",RETRO_RATE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) sql.Append(",RETRO_PERIOD_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) sql.Append(",RETRO_RATE_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sql.Append(",POSTING_CANDIDATE ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sql.Append(",TERMS_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			// Each column fragment ends in a space, so the table name joins cleanly. For example,
			// a schema holding only VOUCHER_ID and VENDOR_ID gives "SELECT VOUCHER_ID ,VENDOR_ID
			// FROM PAYABLE " at this point.
			sql.Append("FROM PAYABLE ");
			
			// sqlOperator starts empty so the first key condition is prefixed with WHERE and any
			// later one with AND. With the single key column below, the result is always WHERE
			// whenever a condition is written at all.
			String sqlOperator = String.Empty;
			FieldObjectDefinition definition;
						
			// When the schema lacks VOUCHER_ID, no WHERE clause is added at all. The query then
			// covers the whole table, and the first row the database returns is taken as the
			// result.
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                // The field definition is fetched here because GetParameter needs it, together
                // with the value, to build the command parameter.
                definition = _TableObjectSchema.Fields["VOUCHER_ID"];
				if (sqlOperator == String.Empty) sqlOperator = "WHERE"; else sqlOperator = "AND";
                
				// A null key cannot be matched with "=", because in SQL a comparison with NULL is
				// never true. A null key therefore becomes "VOUCHER_ID IS NULL" with no parameter,
				// and only a non-null key is bound as a parameter.
				if (voucherId_ != null)
				{
					// The placeholder name is ParameterPrefix followed by VOUCHER_ID. If the
					// prefix were "@", a key of "V100" would give "WHERE VOUCHER_ID = @VOUCHER_ID
					// " with "V100" carried by the parameter, not pasted into the SQL text.
					sql.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", sqlOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(definition, voucherId_ ));
				}
				else sql.AppendFormat("{0} VOUCHER_ID IS NULL ", sqlOperator); 
            }

			#endregion
			// CommandText is set only now, after the whole statement, including the optional WHERE
			// clause, has been assembled in the StringBuilder.
			cmd.CommandText = sql.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{				
                
				// This loop runs at most once. The break at the end of its body stops after the
				// first row, so duplicate matches, or a full-table result when no WHERE clause was
				// written, are ignored past that first row.
				while(rdr.Read())
				{
                    // A new object is built for the row rather than filling the fallback object,
                    // so the fallback is replaced only after every column has been read.
                    PAYABLE _myPAYABLE = new PAYABLE(Database);
                    // The row is marked Unchanged because its values come straight from the
                    // database and so match the stored row.
                    _myPAYABLE._DataElementState = DataRowState.Unchanged;
					// Each column is read under the same schema check that put it in the SELECT
					// list. The reader looks values up by name, so the two checks must stay in
					// step, or the lookup would name a column the query never selected. A DBNull
					// becomes null; any other value goes through ConvertType, from its runtime
					// type to the field's declared type.
					if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
                        if (rdr["VOUCHER_ID"] == DBNull.Value) _myPAYABLE._VOUCHER_ID = null; 
					    else _myPAYABLE._VOUCHER_ID = (System.String)ConvertType(rdr["VOUCHER_ID"], rdr["VOUCHER_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                        if (rdr["VENDOR_ID"] == DBNull.Value) _myPAYABLE._VENDOR_ID = null; 
					    else _myPAYABLE._VENDOR_ID = (System.String)ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                        if (rdr["INVOICE_ID"] == DBNull.Value) _myPAYABLE._INVOICE_ID = null; 
					    else _myPAYABLE._INVOICE_ID = (System.String)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
                        if (rdr["TYPE"] == DBNull.Value) _myPAYABLE._TYPE = null; 
					    else _myPAYABLE._TYPE = (System.String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String));
					// Date columns are converted to Nullable<DateTime>, so a database NULL and a
					// real date remain distinguishable on the object.
					if(_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE"))
                        if (rdr["INVOICE_DATE"] == DBNull.Value) _myPAYABLE._INVOICE_DATE = null; 
					    else _myPAYABLE._INVOICE_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["INVOICE_DATE"], rdr["INVOICE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE"))
                        if (rdr["PAYMENT_DATE"] == DBNull.Value) _myPAYABLE._PAYMENT_DATE = null; 
					    else _myPAYABLE._PAYMENT_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["PAYMENT_DATE"], rdr["PAYMENT_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
                        if (rdr["LAST_PAID_DATE"] == DBNull.Value) _myPAYABLE._LAST_PAID_DATE = null; 
					    else _myPAYABLE._LAST_PAID_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["LAST_PAID_DATE"], rdr["LAST_PAID_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
                        if (rdr["ZERO_DATE"] == DBNull.Value) _myPAYABLE._ZERO_DATE = null; 
					    else _myPAYABLE._ZERO_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["ZERO_DATE"], rdr["ZERO_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                        if (rdr["CREATE_DATE"] == DBNull.Value) _myPAYABLE._CREATE_DATE = null; 
					    else _myPAYABLE._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                        if (rdr["USER_ID"] == DBNull.Value) _myPAYABLE._USER_ID = null; 
					    else _myPAYABLE._USER_ID = (System.String)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
                        if (rdr["PAY_STATUS"] == DBNull.Value) _myPAYABLE._PAY_STATUS = null; 
					    else _myPAYABLE._PAY_STATUS = (System.String)ConvertType(rdr["PAY_STATUS"], rdr["PAY_STATUS"].GetType(), typeof(System.String));
					// Money amounts such as this one are converted to Nullable<Decimal>; a NULL
					// amount stays null and is not turned into zero.
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
                        if (rdr["TOTAL_AMOUNT"] == DBNull.Value) _myPAYABLE._TOTAL_AMOUNT = null; 
					    else _myPAYABLE._TOTAL_AMOUNT = (System.Nullable<System.Decimal>)ConvertType(rdr["TOTAL_AMOUNT"], rdr["TOTAL_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
                        if (rdr["PAID_AMOUNT"] == DBNull.Value) _myPAYABLE._PAID_AMOUNT = null; 
					    else _myPAYABLE._PAID_AMOUNT = (System.Nullable<System.Decimal>)ConvertType(rdr["PAID_AMOUNT"], rdr["PAID_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TAKEN"))
                        if (rdr["DISCOUNT_TAKEN"] == DBNull.Value) _myPAYABLE._DISCOUNT_TAKEN = null; 
					    else _myPAYABLE._DISCOUNT_TAKEN = (System.Nullable<System.Decimal>)ConvertType(rdr["DISCOUNT_TAKEN"], rdr["DISCOUNT_TAKEN"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
                        if (rdr["AUTHORIZED_PAYMENT"] == DBNull.Value) _myPAYABLE._AUTHORIZED_PAYMENT = null; 
					    else _myPAYABLE._AUTHORIZED_PAYMENT = (System.Nullable<System.Decimal>)ConvertType(rdr["AUTHORIZED_PAYMENT"], rdr["AUTHORIZED_PAYMENT"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                        if (rdr["TERMS_NET_TYPE"] == DBNull.Value) _myPAYABLE._TERMS_NET_TYPE = null; 
					    else _myPAYABLE._TERMS_NET_TYPE = (System.String)ConvertType(rdr["TERMS_NET_TYPE"], rdr["TERMS_NET_TYPE"].GetType(), typeof(System.String));
					// The day counts in the terms, here and for TERMS_DISC_DAYS, are read as
					// Nullable<Decimal> rather than as an integer type, so callers receive decimal
					// values.
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                        if (rdr["TERMS_NET_DAYS"] == DBNull.Value) _myPAYABLE._TERMS_NET_DAYS = null; 
					    else _myPAYABLE._TERMS_NET_DAYS = (System.Nullable<System.Decimal>)ConvertType(rdr["TERMS_NET_DAYS"], rdr["TERMS_NET_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                        if (rdr["TERMS_NET_DATE"] == DBNull.Value) _myPAYABLE._TERMS_NET_DATE = null; 
					    else _myPAYABLE._TERMS_NET_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["TERMS_NET_DATE"], rdr["TERMS_NET_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                        if (rdr["TERMS_DISC_TYPE"] == DBNull.Value) _myPAYABLE._TERMS_DISC_TYPE = null; 
					    else _myPAYABLE._TERMS_DISC_TYPE = (System.String)ConvertType(rdr["TERMS_DISC_TYPE"], rdr["TERMS_DISC_TYPE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                        if (rdr["TERMS_DISC_DAYS"] == DBNull.Value) _myPAYABLE._TERMS_DISC_DAYS = null; 
					    else _myPAYABLE._TERMS_DISC_DAYS = (System.Nullable<System.Decimal>)ConvertType(rdr["TERMS_DISC_DAYS"], rdr["TERMS_DISC_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                        if (rdr["TERMS_DISC_DATE"] == DBNull.Value) _myPAYABLE._TERMS_DISC_DATE = null; 
					    else _myPAYABLE._TERMS_DISC_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["TERMS_DISC_DATE"], rdr["TERMS_DISC_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                        if (rdr["TERMS_DISC_PERCENT"] == DBNull.Value) _myPAYABLE._TERMS_DISC_PERCENT = null; 
					    else _myPAYABLE._TERMS_DISC_PERCENT = (System.Nullable<System.Decimal>)ConvertType(rdr["TERMS_DISC_PERCENT"], rdr["TERMS_DISC_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                        if (rdr["TERMS_DESCRIPTION"] == DBNull.Value) _myPAYABLE._TERMS_DESCRIPTION = null; 
					    else _myPAYABLE._TERMS_DESCRIPTION = (System.String)ConvertType(rdr["TERMS_DESCRIPTION"], rdr["TERMS_DESCRIPTION"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))
                        if (rdr["REPORT_1099_MISC"] == DBNull.Value) _myPAYABLE._REPORT_1099_MISC = null; 
					    else _myPAYABLE._REPORT_1099_MISC = (System.String)ConvertType(rdr["REPORT_1099_MISC"], rdr["REPORT_1099_MISC"].GetType(), typeof(System.String));
					// The sell and buy rates, including NEW_SELL_RATE and NEW_BUY_RATE further
					// down, are read as Nullable<Decimal>.
					if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                        if (rdr["SELL_RATE"] == DBNull.Value) _myPAYABLE._SELL_RATE = null; 
					    else _myPAYABLE._SELL_RATE = (System.Nullable<System.Decimal>)ConvertType(rdr["SELL_RATE"], rdr["SELL_RATE"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                        if (rdr["BUY_RATE"] == DBNull.Value) _myPAYABLE._BUY_RATE = null; 
					    else _myPAYABLE._BUY_RATE = (System.Nullable<System.Decimal>)ConvertType(rdr["BUY_RATE"], rdr["BUY_RATE"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                        if (rdr["POSTING_DATE"] == DBNull.Value) _myPAYABLE._POSTING_DATE = null; 
					    else _myPAYABLE._POSTING_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                        if (rdr["ENTITY_ID"] == DBNull.Value) _myPAYABLE._ENTITY_ID = null; 
					    else _myPAYABLE._ENTITY_ID = (System.String)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                        if (rdr["CUST_ORDER_ID"] == DBNull.Value) _myPAYABLE._CUST_ORDER_ID = null; 
					    else _myPAYABLE._CUST_ORDER_ID = (System.String)ConvertType(rdr["CUST_ORDER_ID"], rdr["CUST_ORDER_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID"))
                        if (rdr["PAYB_GL_ACCT_ID"] == DBNull.Value) _myPAYABLE._PAYB_GL_ACCT_ID = null; 
					    else _myPAYABLE._PAYB_GL_ACCT_ID = (System.String)ConvertType(rdr["PAYB_GL_ACCT_ID"], rdr["PAYB_GL_ACCT_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                        if (rdr["MARKED_FOR_PURGE"] == DBNull.Value) _myPAYABLE._MARKED_FOR_PURGE = null; 
					    else _myPAYABLE._MARKED_FOR_PURGE = (System.String)ConvertType(rdr["MARKED_FOR_PURGE"], rdr["MARKED_FOR_PURGE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE"))
                        if (rdr["NEW_SELL_RATE"] == DBNull.Value) _myPAYABLE._NEW_SELL_RATE = null; 
					    else _myPAYABLE._NEW_SELL_RATE = (System.Nullable<System.Decimal>)ConvertType(rdr["NEW_SELL_RATE"], rdr["NEW_SELL_RATE"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE"))
                        if (rdr["NEW_BUY_RATE"] == DBNull.Value) _myPAYABLE._NEW_BUY_RATE = null; 
					    else _myPAYABLE._NEW_BUY_RATE = (System.Nullable<System.Decimal>)ConvertType(rdr["NEW_BUY_RATE"], rdr["NEW_BUY_RATE"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
                        if (rdr["VAT_BOOK_CODE"] == DBNull.Value) _myPAYABLE._VAT_BOOK_CODE = null; 
					    else _myPAYABLE._VAT_BOOK_CODE = (System.String)ConvertType(rdr["VAT_BOOK_CODE"], rdr["VAT_BOOK_CODE"].GetType(), typeof(System.String));
					// VAT_REPORT_NO, like REMIT_ADDR_NO further down, is a numbered value but is
					// converted to Nullable<Decimal>, not to a whole-number type.
					if(_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO"))
                        if (rdr["VAT_REPORT_NO"] == DBNull.Value) _myPAYABLE._VAT_REPORT_NO = null; 
					    else _myPAYABLE._VAT_REPORT_NO = (System.Nullable<System.Decimal>)ConvertType(rdr["VAT_REPORT_NO"], rdr["VAT_REPORT_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME"))
                        if (rdr["VAT_FILENAME"] == DBNull.Value) _myPAYABLE._VAT_FILENAME = null; 
					    else _myPAYABLE._VAT_FILENAME = (System.String)ConvertType(rdr["VAT_FILENAME"], rdr["VAT_FILENAME"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
                        if (rdr["WITHHOLDING_CODE"] == DBNull.Value) _myPAYABLE._WITHHOLDING_CODE = null; 
					    else _myPAYABLE._WITHHOLDING_CODE = (System.String)ConvertType(rdr["WITHHOLDING_CODE"], rdr["WITHHOLDING_CODE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
                        if (rdr["WITHHELD_AMOUNT"] == DBNull.Value) _myPAYABLE._WITHHELD_AMOUNT = null; 
					    else _myPAYABLE._WITHHELD_AMOUNT = (System.Nullable<System.Decimal>)ConvertType(rdr["WITHHELD_AMOUNT"], rdr["WITHHELD_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
                        if (rdr["WH_ALLOWED_AMOUNT"] == DBNull.Value) _myPAYABLE._WH_ALLOWED_AMOUNT = null; 
					    else _myPAYABLE._WH_ALLOWED_AMOUNT = (System.Nullable<System.Decimal>)ConvertType(rdr["WH_ALLOWED_AMOUNT"], rdr["WH_ALLOWED_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO"))
                        if (rdr["REMIT_ADDR_NO"] == DBNull.Value) _myPAYABLE._REMIT_ADDR_NO = null; 
					    else _myPAYABLE._REMIT_ADDR_NO = (System.Nullable<System.Decimal>)ConvertType(rdr["REMIT_ADDR_NO"], rdr["REMIT_ADDR_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                        if (rdr["CURRENCY_ID"] == DBNull.Value) _myPAYABLE._CURRENCY_ID = null; 
					    else _myPAYABLE._CURRENCY_ID = (System.String)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(System.String));
					// USER_EXCH_RATE is converted to String, unlike SELL_RATE and BUY_RATE, which
					// are read as decimals.
					if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
                        if (rdr["USER_EXCH_RATE"] == DBNull.Value) _myPAYABLE._USER_EXCH_RATE = null; 
					    else _myPAYABLE._USER_EXCH_RATE = (System.String)ConvertType(rdr["USER_EXCH_RATE"], rdr["USER_EXCH_RATE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
                        if (rdr["VOID_DATE"] == DBNull.Value) _myPAYABLE._VOID_DATE = null; 
					    else _myPAYABLE._VOID_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["VOID_DATE"], rdr["VOID_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("COMM_INVOICE_ID"))
                        if (rdr["COMM_INVOICE_ID"] == DBNull.Value) _myPAYABLE._COMM_INVOICE_ID = null; 
					    else _myPAYABLE._COMM_INVOICE_ID = (System.String)ConvertType(rdr["COMM_INVOICE_ID"], rdr["COMM_INVOICE_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT"))
                        if (rdr["COMM_PAID_AMOUNT"] == DBNull.Value) _myPAYABLE._COMM_PAID_AMOUNT = null; 
					    else _myPAYABLE._COMM_PAID_AMOUNT = (System.Nullable<System.Decimal>)ConvertType(rdr["COMM_PAID_AMOUNT"], rdr["COMM_PAID_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("LANDED_COST_INV"))
                        if (rdr["LANDED_COST_INV"] == DBNull.Value) _myPAYABLE._LANDED_COST_INV = null; 
					    else _myPAYABLE._LANDED_COST_INV = (System.String)ConvertType(rdr["LANDED_COST_INV"], rdr["LANDED_COST_INV"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
                        if (rdr["ACT_RATE_ID"] == DBNull.Value) _myPAYABLE._ACT_RATE_ID = null; 
					    else _myPAYABLE._ACT_RATE_ID = (System.String)ConvertType(rdr["ACT_RATE_ID"], rdr["ACT_RATE_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
                        if (rdr["ACT_PERIOD_ID"] == DBNull.Value) _myPAYABLE._ACT_PERIOD_ID = null; 
					    else _myPAYABLE._ACT_PERIOD_ID = (System.String)ConvertType(rdr["ACT_PERIOD_ID"], rdr["ACT_PERIOD_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
                        if (rdr["RETRO_RATE_ID"] == DBNull.Value) _myPAYABLE._RETRO_RATE_ID = null; 
					    else _myPAYABLE._RETRO_RATE_ID = (System.String)ConvertType(rdr["RETRO_RATE_ID"], rdr["RETRO_RATE_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
                        if (rdr["RETRO_PERIOD_ID"] == DBNull.Value) _myPAYABLE._RETRO_PERIOD_ID = null; 
					    else _myPAYABLE._RETRO_PERIOD_ID = (System.String)ConvertType(rdr["RETRO_PERIOD_ID"], rdr["RETRO_PERIOD_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
                        if (rdr["RETRO_RATE_CODE"] == DBNull.Value) _myPAYABLE._RETRO_RATE_CODE = null; 
					    else _myPAYABLE._RETRO_RATE_CODE = (System.String)ConvertType(rdr["RETRO_RATE_CODE"], rdr["RETRO_RATE_CODE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
                        if (rdr["POSTING_CANDIDATE"] == DBNull.Value) _myPAYABLE._POSTING_CANDIDATE = null; 
					    else _myPAYABLE._POSTING_CANDIDATE = (System.String)ConvertType(rdr["POSTING_CANDIDATE"], rdr["POSTING_CANDIDATE"].GetType(), typeof(System.String));
					// STATUS_EFF_DATE follows the same date rule as the other date columns: DBNull
					// becomes null and any other value becomes Nullable<DateTime>.
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                        if (rdr["STATUS_EFF_DATE"] == DBNull.Value) _myPAYABLE._STATUS_EFF_DATE = null; 
					    else _myPAYABLE._STATUS_EFF_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                        if (rdr["TERMS_ID"] == DBNull.Value) _myPAYABLE._TERMS_ID = null; 
					    else _myPAYABLE._TERMS_ID = (System.String)ConvertType(rdr["TERMS_ID"], rdr["TERMS_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                        if (rdr["SITE_ID"] == DBNull.Value) _myPAYABLE._SITE_ID = null; 
					    else _myPAYABLE._SITE_ID = (System.String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
					// The fully read row replaces the key-only fallback, so from here on the
					// returned object carries every schema column and the Unchanged state.
					_PAYABLE = _myPAYABLE;
					// Leaving after the first row means at most one PAYABLE is produced, even when
					// more rows match.
					break;
				}
				// The reader is closed before the command is disposed. The using block also
				// disposes the reader when it ends, including when a column read throws.
				rdr.Close();				
			}
            // The command is disposed only on the normal path. An exception thrown inside the
            // reader block leaves this line, the event calls and the return unreached.
            cmd.Dispose();
            // OnLoadEvent fires first and OnSingleLoadEvent second. Both receive the returned
            // object as sender, whether it came from a row or is the key-only fallback. Each is
            // checked for null so that a missing handler is skipped.
            if (OnLoadEvent != null) OnLoadEvent(_PAYABLE, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_PAYABLE, new EventArgs());
			// The result is never null; a missing row is reported only through the fallback
			// object's unread fields.
			return _PAYABLE;
		}		
		#endregion
	}
}
