/*
 * Reads receivable invoices from the RECEIVABLE table into RECEIVABLE objects. Load builds a
 * SELECT statement that lists only the columns the table schema defines and filters on INVOICE_ID.
 * It copies the first returned row into a new object that it marks as unchanged, then raises the
 * load events and returns that object. LoadByA and the one-argument LoadBy are thin entry points
 * onto the two-argument LoadBy. LoadByA casts an untyped argument and wraps the typed list in an
 * ArrayList, while the one-argument LoadBy passes a null SQL suffix.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public abstract partial class _RECEIVABLE : BaseDomainObject
	{
		/// <summary>
		/// Returns the receivable whose INVOICE_ID equals invoiceId_, or whose INVOICE_ID is NULL
		/// when invoiceId_ is null. When no row matches, it does not return null. It returns a
		/// freshly constructed object that carries only the requested id, and the load events are
		/// raised for that object just as they are for a found one.
		/// </summary>
		public RECEIVABLE Load(string invoiceId_)
		{
			// Fallback result, replaced only if the reader yields a row. Its id is set through the
			// INVOICE_ID property, while loaded rows are filled through the underscore-prefixed
			// members further down.
			RECEIVABLE outObj = new RECEIVABLE(this.Database);
			outObj.INVOICE_ID = invoiceId_;
			// The command is disposed explicitly after the reader block, so it stays open while
			// the reader is in use.
			IDbCommand idc = this.CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			// Column list is driven by _TableObjectSchema.Fields, so the query names only columns
			// the schema knows. Every column after INVOICE_ID carries its own leading comma, so
			// the list is only well-formed when INVOICE_ID is present as the first entry.
			sbSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sbSQL.Append("INVOICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sbSQL.Append(",CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sbSQL.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) sbSQL.Append(",INVOICE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sbSQL.Append(",TOTAL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) sbSQL.Append(",PAID_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN")) sbSQL.Append(",DISCOUNT_GIVEN ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) sbSQL.Append(",LAST_PAID_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) sbSQL.Append(",ZERO_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sbSQL.Append(",TERMS_NET_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sbSQL.Append(",TERMS_NET_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sbSQL.Append(",TERMS_NET_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sbSQL.Append(",TERMS_DISC_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sbSQL.Append(",TERMS_DISC_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sbSQL.Append(",TERMS_DISC_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sbSQL.Append(",TERMS_DISC_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sbSQL.Append(",TERMS_DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) sbSQL.Append(",FREIGHT_TERMS ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSQL.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sbSQL.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS")) sbSQL.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID")) sbSQL.Append(",PREPAY_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) sbSQL.Append(",PREPAY_INVOICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sbSQL.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sbSQL.Append(",BUY_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sbSQL.Append(",POSTING_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sbSQL.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) sbSQL.Append(",RECV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sbSQL.Append(",MARKED_FOR_PURGE ");
			if(_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) sbSQL.Append(",NEW_SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) sbSQL.Append(",NEW_BUY_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) sbSQL.Append(",PRINTED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) sbSQL.Append(",VAT_BOOK_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) sbSQL.Append(",VAT_REPORT_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) sbSQL.Append(",VAT_FILENAME ");
			if(_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID")) sbSQL.Append(",RCR_INVOICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sbSQL.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) sbSQL.Append(",USER_EXCH_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) sbSQL.Append(",SALESREP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) sbSQL.Append(",COMM_PAID_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) sbSQL.Append(",VOID_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) sbSQL.Append(",PREPAY_APPLIED_AMT ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID")) sbSQL.Append(",LAST_PREPAY_INVOICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sbSQL.Append(",TERMS_ID ");
			// Each column ends in a space, so the pieces join cleanly, for example "SELECT
			// INVOICE_ID ,CUSTOMER_ID FROM RECEIVABLE ".
			sbSQL.Append("FROM RECEIVABLE ");
			FieldObjectDefinition pkFieldSchema;
			// Starts empty so the first condition gets "WHERE" and any later one would get "AND".
			// With only the key condition here, it is always "WHERE".
			String whereAnd = string.Empty;
			// If the schema has no INVOICE_ID field, no WHERE clause is appended at all, and the
			// first row the reader returns from the whole table becomes the result.
			if(_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				pkFieldSchema = _TableObjectSchema.Fields["INVOICE_ID"];
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				// A null id cannot be bound and compared with "=" because in SQL a comparison with
				// NULL never matches. The null case therefore becomes an "IS NULL" test with no
				// parameter.
				if (invoiceId_ != null)
				{
					// The value is bound as a parameter rather than placed in the text. With a
					// prefix of "@", this appends "WHERE INVOICE_ID = @INVOICE_ID ". GetParameter
					// receives the schema definition of the key field together with the value.
					sbSQL.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereAnd, ParameterPrefix);
					idc.Parameters.Add(GetParameter(pkFieldSchema, invoiceId_));
				}
				else
				{
					sbSQL.AppendFormat("{0} INVOICE_ID IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			// The command text is assigned only after all columns and the filter are appended, so
			// the parameter added above and the placeholder in the text end up on the same
			// command.
			idc.CommandText = sbSQL.ToString();
			// The using block disposes the reader even if reading or converting a column throws
			// partway through.
			using(IDataReader reader = idc.ExecuteReader())
			{
				// Despite the loop, at most one row is consumed because of the break at its end.
				// If several rows share the id, only the first one the database returns is kept,
				// and no ORDER BY makes that choice stable.
				while(reader.Read())
				{
					// Built fresh rather than filling the fallback object, so the fallback's state
					// is not mixed into a loaded row.
					RECEIVABLE _tmpObject = new RECEIVABLE(this.Database);
					// Marks the object as matching its stored row with no pending changes, using
					// the System.Data row-state values.
					_tmpObject._DataElementState = System.Data.DataRowState.Unchanged;
					// Each column is read only when the schema lists it, mirroring the SELECT
					// list, because asking the reader for a column that was not selected would
					// fail. Every block follows the same rule: DBNull becomes null, and any other
					// value goes through ConvertType with its runtime type and the target type.
					if(_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						// String columns are converted to System.String. A database NULL is stored
						// as null, not as an empty string.
						if(reader["INVOICE_ID"] == DBNull.Value) _tmpObject._INVOICE_ID = null; else _tmpObject._INVOICE_ID = (String)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if(reader["CUSTOMER_ID"] == DBNull.Value) _tmpObject._CUSTOMER_ID = null; else _tmpObject._CUSTOMER_ID = (String)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(reader["TYPE"] == DBNull.Value) _tmpObject._TYPE = null; else _tmpObject._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE"))
					{
						// Date columns are converted to Nullable<DateTime>, so a NULL date stays
						// distinguishable from any real date.
						if(reader["INVOICE_DATE"] == DBNull.Value) _tmpObject._INVOICE_DATE = null; else _tmpObject._INVOICE_DATE = (Nullable<System.DateTime>)ConvertType(reader["INVOICE_DATE"], reader["INVOICE_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
					{
						// Money columns are converted to Nullable<Decimal>, which keeps a NULL
						// amount separate from zero.
						if(reader["TOTAL_AMOUNT"] == DBNull.Value) _tmpObject._TOTAL_AMOUNT = null; else _tmpObject._TOTAL_AMOUNT = (Nullable<System.Decimal>)ConvertType(reader["TOTAL_AMOUNT"], reader["TOTAL_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
					{
						if(reader["PAID_AMOUNT"] == DBNull.Value) _tmpObject._PAID_AMOUNT = null; else _tmpObject._PAID_AMOUNT = (Nullable<System.Decimal>)ConvertType(reader["PAID_AMOUNT"], reader["PAID_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN"))
					{
						if(reader["DISCOUNT_GIVEN"] == DBNull.Value) _tmpObject._DISCOUNT_GIVEN = null; else _tmpObject._DISCOUNT_GIVEN = (Nullable<System.Decimal>)ConvertType(reader["DISCOUNT_GIVEN"], reader["DISCOUNT_GIVEN"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
					{
						if(reader["LAST_PAID_DATE"] == DBNull.Value) _tmpObject._LAST_PAID_DATE = null; else _tmpObject._LAST_PAID_DATE = (Nullable<System.DateTime>)ConvertType(reader["LAST_PAID_DATE"], reader["LAST_PAID_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
					{
						if(reader["ZERO_DATE"] == DBNull.Value) _tmpObject._ZERO_DATE = null; else _tmpObject._ZERO_DATE = (Nullable<System.DateTime>)ConvertType(reader["ZERO_DATE"], reader["ZERO_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
					{
						if(reader["TERMS_NET_TYPE"] == DBNull.Value) _tmpObject._TERMS_NET_TYPE = null; else _tmpObject._TERMS_NET_TYPE = (String)ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
					{
						// Day counts such as TERMS_NET_DAYS are held as Nullable<Decimal>, not as
						// an integer type, so callers must convert before using them in date
						// arithmetic.
						if(reader["TERMS_NET_DAYS"] == DBNull.Value) _tmpObject._TERMS_NET_DAYS = null; else _tmpObject._TERMS_NET_DAYS = (Nullable<System.Decimal>)ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
					{
						if(reader["TERMS_NET_DATE"] == DBNull.Value) _tmpObject._TERMS_NET_DATE = null; else _tmpObject._TERMS_NET_DATE = (Nullable<System.DateTime>)ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
					{
						if(reader["TERMS_DISC_TYPE"] == DBNull.Value) _tmpObject._TERMS_DISC_TYPE = null; else _tmpObject._TERMS_DISC_TYPE = (String)ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
					{
						if(reader["TERMS_DISC_DAYS"] == DBNull.Value) _tmpObject._TERMS_DISC_DAYS = null; else _tmpObject._TERMS_DISC_DAYS = (Nullable<System.Decimal>)ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
					{
						if(reader["TERMS_DISC_DATE"] == DBNull.Value) _tmpObject._TERMS_DISC_DATE = null; else _tmpObject._TERMS_DISC_DATE = (Nullable<System.DateTime>)ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
					{
						if(reader["TERMS_DISC_PERCENT"] == DBNull.Value) _tmpObject._TERMS_DISC_PERCENT = null; else _tmpObject._TERMS_DISC_PERCENT = (Nullable<System.Decimal>)ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
					{
						if(reader["TERMS_DESCRIPTION"] == DBNull.Value) _tmpObject._TERMS_DESCRIPTION = null; else _tmpObject._TERMS_DESCRIPTION = (String)ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
					{
						if(reader["FREIGHT_TERMS"] == DBNull.Value) _tmpObject._FREIGHT_TERMS = null; else _tmpObject._FREIGHT_TERMS = (String)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(reader["CREATE_DATE"] == DBNull.Value) _tmpObject._CREATE_DATE = null; else _tmpObject._CREATE_DATE = (Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(reader["USER_ID"] == DBNull.Value) _tmpObject._USER_ID = null; else _tmpObject._USER_ID = (String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if(reader["STATUS"] == DBNull.Value) _tmpObject._STATUS = null; else _tmpObject._STATUS = (String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID"))
					{
						if(reader["PREPAY_ORDER_ID"] == DBNull.Value) _tmpObject._PREPAY_ORDER_ID = null; else _tmpObject._PREPAY_ORDER_ID = (String)ConvertType(reader["PREPAY_ORDER_ID"], reader["PREPAY_ORDER_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID"))
					{
						if(reader["PREPAY_INVOICE_ID"] == DBNull.Value) _tmpObject._PREPAY_INVOICE_ID = null; else _tmpObject._PREPAY_INVOICE_ID = (String)ConvertType(reader["PREPAY_INVOICE_ID"], reader["PREPAY_INVOICE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						// Exchange-rate columns SELL_RATE and BUY_RATE are read as decimals.
						// NEW_SELL_RATE and NEW_BUY_RATE below follow the same form.
						if(reader["SELL_RATE"] == DBNull.Value) _tmpObject._SELL_RATE = null; else _tmpObject._SELL_RATE = (Nullable<System.Decimal>)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if(reader["BUY_RATE"] == DBNull.Value) _tmpObject._BUY_RATE = null; else _tmpObject._BUY_RATE = (Nullable<System.Decimal>)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if(reader["POSTING_DATE"] == DBNull.Value) _tmpObject._POSTING_DATE = null; else _tmpObject._POSTING_DATE = (Nullable<System.DateTime>)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if(reader["ENTITY_ID"] == DBNull.Value) _tmpObject._ENTITY_ID = null; else _tmpObject._ENTITY_ID = (String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID"))
					{
						if(reader["RECV_GL_ACCT_ID"] == DBNull.Value) _tmpObject._RECV_GL_ACCT_ID = null; else _tmpObject._RECV_GL_ACCT_ID = (String)ConvertType(reader["RECV_GL_ACCT_ID"], reader["RECV_GL_ACCT_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						// MARKED_FOR_PURGE is kept as a string, not a boolean, so callers compare
						// its text value.
						if(reader["MARKED_FOR_PURGE"] == DBNull.Value) _tmpObject._MARKED_FOR_PURGE = null; else _tmpObject._MARKED_FOR_PURGE = (String)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE"))
					{
						if(reader["NEW_SELL_RATE"] == DBNull.Value) _tmpObject._NEW_SELL_RATE = null; else _tmpObject._NEW_SELL_RATE = (Nullable<System.Decimal>)ConvertType(reader["NEW_SELL_RATE"], reader["NEW_SELL_RATE"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE"))
					{
						if(reader["NEW_BUY_RATE"] == DBNull.Value) _tmpObject._NEW_BUY_RATE = null; else _tmpObject._NEW_BUY_RATE = (Nullable<System.Decimal>)ConvertType(reader["NEW_BUY_RATE"], reader["NEW_BUY_RATE"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
					{
						if(reader["PRINTED_DATE"] == DBNull.Value) _tmpObject._PRINTED_DATE = null; else _tmpObject._PRINTED_DATE = (Nullable<System.DateTime>)ConvertType(reader["PRINTED_DATE"], reader["PRINTED_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
					{
						if(reader["VAT_BOOK_CODE"] == DBNull.Value) _tmpObject._VAT_BOOK_CODE = null; else _tmpObject._VAT_BOOK_CODE = (String)ConvertType(reader["VAT_BOOK_CODE"], reader["VAT_BOOK_CODE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO"))
					{
						// VAT_REPORT_NO is numeric in this mapping, read as Nullable<Decimal>
						// rather than a string.
						if(reader["VAT_REPORT_NO"] == DBNull.Value) _tmpObject._VAT_REPORT_NO = null; else _tmpObject._VAT_REPORT_NO = (Nullable<System.Decimal>)ConvertType(reader["VAT_REPORT_NO"], reader["VAT_REPORT_NO"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME"))
					{
						if(reader["VAT_FILENAME"] == DBNull.Value) _tmpObject._VAT_FILENAME = null; else _tmpObject._VAT_FILENAME = (String)ConvertType(reader["VAT_FILENAME"], reader["VAT_FILENAME"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID"))
					{
						if(reader["RCR_INVOICE_ID"] == DBNull.Value) _tmpObject._RCR_INVOICE_ID = null; else _tmpObject._RCR_INVOICE_ID = (String)ConvertType(reader["RCR_INVOICE_ID"], reader["RCR_INVOICE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(reader["CURRENCY_ID"] == DBNull.Value) _tmpObject._CURRENCY_ID = null; else _tmpObject._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						// USER_EXCH_RATE is converted to a string, unlike the decimal rate columns
						// above, so any arithmetic on it needs an explicit parse first.
						if(reader["USER_EXCH_RATE"] == DBNull.Value) _tmpObject._USER_EXCH_RATE = null; else _tmpObject._USER_EXCH_RATE = (String)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
					{
						if(reader["SALESREP_ID"] == DBNull.Value) _tmpObject._SALESREP_ID = null; else _tmpObject._SALESREP_ID = (String)ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT"))
					{
						if(reader["COMM_PAID_AMOUNT"] == DBNull.Value) _tmpObject._COMM_PAID_AMOUNT = null; else _tmpObject._COMM_PAID_AMOUNT = (Nullable<System.Decimal>)ConvertType(reader["COMM_PAID_AMOUNT"], reader["COMM_PAID_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
					{
						if(reader["VOID_DATE"] == DBNull.Value) _tmpObject._VOID_DATE = null; else _tmpObject._VOID_DATE = (Nullable<System.DateTime>)ConvertType(reader["VOID_DATE"], reader["VOID_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT"))
					{
						if(reader["PREPAY_APPLIED_AMT"] == DBNull.Value) _tmpObject._PREPAY_APPLIED_AMT = null; else _tmpObject._PREPAY_APPLIED_AMT = (Nullable<System.Decimal>)ConvertType(reader["PREPAY_APPLIED_AMT"], reader["PREPAY_APPLIED_AMT"].GetType(), typeof(Nullable<System.Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID"))
					{
						if(reader["LAST_PREPAY_INVOICE_ID"] == DBNull.Value) _tmpObject._LAST_PREPAY_INVOICE_ID = null; else _tmpObject._LAST_PREPAY_INVOICE_ID = (String)ConvertType(reader["LAST_PREPAY_INVOICE_ID"], reader["LAST_PREPAY_INVOICE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
					{
						if(reader["TERMS_ID"] == DBNull.Value) _tmpObject._TERMS_ID = null; else _tmpObject._TERMS_ID = (String)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(System.String));
					}
					// Replaces the fallback, so the caller receives the object built from the
					// database row with its unchanged state.
					outObj = _tmpObject;
					// Stops after the first row, which makes Load a single-object read even when
					// the filter matches more than one row.
					break;
				}
				// Closes the reader before the command is disposed. The enclosing using then
				// disposes the already closed reader.
				reader.Close();
			}
			// Disposal happens here, after the using block has finished with the reader, because
			// the reader depends on this command.
			idc.Dispose();
			// OnLoadEvent fires before OnSingleLoadEvent, with the returned object as the sender
			// in both cases. Each handler is checked for null first because an event with no
			// subscribers has no delegate to invoke.
			if(OnLoadEvent != null) OnLoadEvent(outObj, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(outObj, new EventArgs());
			// Never null. The returned object is either the loaded row or the fallback that holds
			// only the requested id.
			return outObj;
		}
		/// <summary>
		/// Untyped adapter over LoadBy for callers that work with object and ArrayList. A dataObj
		/// of any type other than RECEIVABLE makes the cast throw InvalidCastException, while a
		/// null dataObj passes the cast and reaches LoadBy unchanged. The resulting list's elements
		/// are copied into a new ArrayList in the same order.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<RECEIVABLE> outObjs = LoadBy((RECEIVABLE)dataObj, SQLAppend);
			ArrayList outARs = new ArrayList(outObjs);
			return outARs;
		}
		/// <summary>
		/// Convenience overload that forwards to the two-argument LoadBy with a null SQLAppend,
		/// which is the same value LoadByA uses by default.
		/// </summary>
		public List<RECEIVABLE> LoadBy(RECEIVABLE dataObj)
		{
			return LoadBy(dataObj, null);
		}
	}
}
