/*
 * Loads a single RECEIVABLE row, chosen by its INVOICE_ID, into a new RECEIVABLE domain object.
 * Load builds a SELECT that lists only the columns present in the table schema's Fields map,
 * filters on INVOICE_ID, and runs it on a command from CreateNewCommand. It copies the first
 * returned row into a fresh object's underscore members, turning each non-null value into the
 * target type through ConvertType. If no row comes back, it returns a placeholder that holds only
 * the requested id. OnLoadEvent and then OnSingleLoadEvent fire on whichever object is returned.
 */
using System;
using System.Text;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Factories;
namespace BelnoLin.VE
{
	public abstract partial class _RECEIVABLE : BaseDomainObject
	{
		/// <summary>
		/// Never returns null: the result is either the object built from the first matching row or
		/// the placeholder made at the start. The column list and the row copy are both driven by
		/// the same _TableObjectSchema.Fields checks, so a column left out of the schema is neither
		/// selected nor read, and its member stays at its default.
		/// </summary>
		public RECEIVABLE Load(string invoiceId_)
		{
				// Placeholder result, kept only when the reader yields no row. It carries the
				// requested id, set through the INVOICE_ID member rather than the _INVOICE_ID
				// member that the row copy writes, so a caller gets back an object with the id it
				// asked for even when nothing matched.
				RECEIVABLE loadedDomainObject = new RECEIVABLE(this.Database);
				loadedDomainObject.INVOICE_ID = invoiceId_;
	
				// A new command is taken for each call. It is disposed after the reader is
				// finished, so it must not be kept past this method.
				IDbCommand cmd = this.CreateNewCommand;
	
				StringBuilder sb = new StringBuilder();
				// The column list is built from the schema rather than fixed, so the query asks
				// only for columns the schema knows. With a schema holding INVOICE_ID, CUSTOMER_ID
				// and TYPE, the text so far becomes "SELECT INVOICE_ID ,CUSTOMER_ID ,TYPE ".
				sb.Append("SELECT ");
			// INVOICE_ID is the only column written without a leading comma; every later column
			// brings its own comma and a trailing space. A new column must be added after this
			// line in the same ",NAME " form, and it needs a matching read block in the row loop.
			if(this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))sb.Append("INVOICE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))sb.Append(",CUSTOMER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))sb.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("INVOICE_DATE"))sb.Append(",INVOICE_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))sb.Append(",TOTAL_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))sb.Append(",PAID_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN"))sb.Append(",DISCOUNT_GIVEN ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))sb.Append(",LAST_PAID_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))sb.Append(",ZERO_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))sb.Append(",TERMS_NET_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))sb.Append(",TERMS_NET_DAYS ");
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))sb.Append(",TERMS_NET_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))sb.Append(",TERMS_DISC_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))sb.Append(",TERMS_DISC_DAYS ");
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))sb.Append(",TERMS_DISC_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))sb.Append(",TERMS_DISC_PERCENT ");
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))sb.Append(",TERMS_DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))sb.Append(",FREIGHT_TERMS ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))sb.Append(",CREATE_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))sb.Append(",USER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS"))sb.Append(",STATUS ");
			if(this._TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID"))sb.Append(",PREPAY_ORDER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID"))sb.Append(",PREPAY_INVOICE_ID ");
			// SELL_RATE, BUY_RATE and, further down, NEW_SELL_RATE and NEW_BUY_RATE are read back
			// as decimal?, while USER_EXCH_RATE is read as string. Any change to these types must
			// match the casts in the row loop.
			if(this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))sb.Append(",SELL_RATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))sb.Append(",BUY_RATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))sb.Append(",POSTING_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))sb.Append(",SITE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID"))sb.Append(",RECV_GL_ACCT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))sb.Append(",MARKED_FOR_PURGE ");
			if(this._TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE"))sb.Append(",NEW_SELL_RATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE"))sb.Append(",NEW_BUY_RATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))sb.Append(",PRINTED_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))sb.Append(",VAT_BOOK_CODE ");
			if(this._TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO"))sb.Append(",VAT_REPORT_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("VAT_FILENAME"))sb.Append(",VAT_FILENAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID"))sb.Append(",RCR_INVOICE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))sb.Append(",CURRENCY_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))sb.Append(",USER_EXCH_RATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))sb.Append(",SALESREP_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT"))sb.Append(",COMM_PAID_AMOUNT ");
			if(this._TableObjectSchema.Fields.ContainsKey("VOID_DATE"))sb.Append(",VOID_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT"))sb.Append(",PREPAY_APPLIED_AMT ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID"))sb.Append(",LAST_PREPAY_INVOICE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))sb.Append(",TERMS_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))sb.Append(",USER_DIMENSION_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))sb.Append(",USER_DIMENSION_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_METHOD"))sb.Append(",DISTRIBUTION_METHOD ");
			if(this._TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE"))sb.Append(",DISTRIBUTED_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))sb.Append(",DOC_FILE_PATH ");
			if(this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))sb.Append(",DOCUMENT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DIST_DOC_FILE_TYPE"))sb.Append(",DIST_DOC_FILE_TYPE ");
				// Each column name ends in a space, so FROM joins the list without extra padding.
				sb.Append("FROM RECEIVABLE ");
		
			// The field definition is looked up here and passed to GetParameter, which builds the
			// bound parameter for INVOICE_ID from it.
			FieldObjectDefinition fieldDefinition;
			// whereOrAnd starts empty so the first condition is written with WHERE and any later
			// one with AND. With INVOICE_ID as the only key column here, it is always WHERE
			// whenever a condition is added.
			string whereOrAnd = string.Empty;
			// The filter is added only when the schema has an INVOICE_ID entry. Otherwise the text
			// has no WHERE clause, and the row loop takes whatever row the reader returns first.
			if(this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDefinition = this._TableObjectSchema.Fields["INVOICE_ID"];
				if(whereOrAnd == string.Empty)whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				
				// A null id cannot be bound and compared with "=", because in SQL a comparison
				// with NULL never matches. So null is turned into an IS NULL test instead of a
				// parameter.
				if(invoiceId_ != null)
				{
					// The id is sent as a parameter, not spliced into the SQL text. The
					// placeholder name is ParameterPrefix followed by INVOICE_ID. If the prefix
					// were ":", this appends "WHERE :INVOICE_ID" in the form "WHERE INVOICE_ID =
					// :INVOICE_ID ".
					sb.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereOrAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDefinition, invoiceId_));
				}
				else
				{
					// Only {0} appears in this format, so the text becomes "WHERE INVOICE_ID IS
					// NULL " and no parameter is added to the command.
					sb.AppendFormat("{0} INVOICE_ID IS NULL ", whereOrAnd, this.ParameterPrefix);
				}
			}
			// The text is set only once both the column list and the filter are complete; the
			// parameters were added to the command along the way.
			cmd.CommandText = sb.ToString();			
			
			// The using block disposes the reader even if a conversion throws partway through a
			// row.
			using(IDataReader dataReader = cmd.ExecuteReader())
			{
				// Although written as a loop, this runs its body at most once, because the body
				// ends with break. Any extra rows that match the filter are never read.
				while(dataReader.Read())
				{
					// Each row is copied into a newly made object, not into the placeholder, so
					// the placeholder is simply discarded once a row is found.
					RECEIVABLE dO = new RECEIVABLE(this.Database);
					// Unchanged is the DataRowState for a row whose values are the same as those
					// just read from the source. The object is marked this way before its members
					// are filled, and the members are written directly.
					dO._DataElementState = DataRowState.Unchanged;
					// The same schema check as in the column list guards each read. Indexing the
					// reader by the name of a column that was not selected would fail, so the two
					// lists must stay in step.
					if(this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						// A database null is mapped to a C# null before any conversion.
						// ConvertType is then handed the value, its runtime type and the target
						// type, and its result is cast to the member's type.
						if(dataReader["INVOICE_ID"] == DBNull.Value)
							dO._INVOICE_ID = null;
						else
							dO._INVOICE_ID = (string) this.ConvertType(dataReader["INVOICE_ID"], dataReader["INVOICE_ID"].GetType(), typeof(string));
					}
					// String columns all follow this pattern. A non-null value of any provider
					// type is passed through ConvertType with typeof(string) as the target.
					if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if(dataReader["CUSTOMER_ID"] == DBNull.Value)
							dO._CUSTOMER_ID = null;
						else
							dO._CUSTOMER_ID = (string) this.ConvertType(dataReader["CUSTOMER_ID"], dataReader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(dataReader["TYPE"] == DBNull.Value)
							dO._TYPE = null;
						else
							dO._TYPE = (string) this.ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(string));
					}
					// Date columns use DateTime? as the target, so a database null stays null
					// rather than becoming DateTime.MinValue.
					if(this._TableObjectSchema.Fields.ContainsKey("INVOICE_DATE"))
					{
						if(dataReader["INVOICE_DATE"] == DBNull.Value)
							dO._INVOICE_DATE = null;
						else
							dO._INVOICE_DATE = (DateTime?) this.ConvertType(dataReader["INVOICE_DATE"], dataReader["INVOICE_DATE"].GetType(), typeof(DateTime?));
					}
					// Money columns such as TOTAL_AMOUNT, PAID_AMOUNT and DISCOUNT_GIVEN use
					// decimal? as the target, and a database null stays null rather than becoming
					// zero.
					if(this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
					{
						if(dataReader["TOTAL_AMOUNT"] == DBNull.Value)
							dO._TOTAL_AMOUNT = null;
						else
							dO._TOTAL_AMOUNT = (decimal?) this.ConvertType(dataReader["TOTAL_AMOUNT"], dataReader["TOTAL_AMOUNT"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
					{
						if(dataReader["PAID_AMOUNT"] == DBNull.Value)
							dO._PAID_AMOUNT = null;
						else
							dO._PAID_AMOUNT = (decimal?) this.ConvertType(dataReader["PAID_AMOUNT"], dataReader["PAID_AMOUNT"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN"))
					{
						if(dataReader["DISCOUNT_GIVEN"] == DBNull.Value)
							dO._DISCOUNT_GIVEN = null;
						else
							dO._DISCOUNT_GIVEN = (decimal?) this.ConvertType(dataReader["DISCOUNT_GIVEN"], dataReader["DISCOUNT_GIVEN"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
					{
						if(dataReader["LAST_PAID_DATE"] == DBNull.Value)
							dO._LAST_PAID_DATE = null;
						else
							dO._LAST_PAID_DATE = (DateTime?) this.ConvertType(dataReader["LAST_PAID_DATE"], dataReader["LAST_PAID_DATE"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
					{
						if(dataReader["ZERO_DATE"] == DBNull.Value)
							dO._ZERO_DATE = null;
						else
							dO._ZERO_DATE = (DateTime?) this.ConvertType(dataReader["ZERO_DATE"], dataReader["ZERO_DATE"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
					{
						if(dataReader["TERMS_NET_TYPE"] == DBNull.Value)
							dO._TERMS_NET_TYPE = null;
						else
							dO._TERMS_NET_TYPE = (string) this.ConvertType(dataReader["TERMS_NET_TYPE"], dataReader["TERMS_NET_TYPE"].GetType(), typeof(string));
					}
					// TERMS_NET_DAYS is read as decimal?, not as an integer type. TERMS_DISC_DAYS
					// below follows the same pattern.
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
					{
						if(dataReader["TERMS_NET_DAYS"] == DBNull.Value)
							dO._TERMS_NET_DAYS = null;
						else
							dO._TERMS_NET_DAYS = (decimal?) this.ConvertType(dataReader["TERMS_NET_DAYS"], dataReader["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
					{
						if(dataReader["TERMS_NET_DATE"] == DBNull.Value)
							dO._TERMS_NET_DATE = null;
						else
							dO._TERMS_NET_DATE = (DateTime?) this.ConvertType(dataReader["TERMS_NET_DATE"], dataReader["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
					{
						if(dataReader["TERMS_DISC_TYPE"] == DBNull.Value)
							dO._TERMS_DISC_TYPE = null;
						else
							dO._TERMS_DISC_TYPE = (string) this.ConvertType(dataReader["TERMS_DISC_TYPE"], dataReader["TERMS_DISC_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
					{
						if(dataReader["TERMS_DISC_DAYS"] == DBNull.Value)
							dO._TERMS_DISC_DAYS = null;
						else
							dO._TERMS_DISC_DAYS = (decimal?) this.ConvertType(dataReader["TERMS_DISC_DAYS"], dataReader["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
					{
						if(dataReader["TERMS_DISC_DATE"] == DBNull.Value)
							dO._TERMS_DISC_DATE = null;
						else
							dO._TERMS_DISC_DATE = (DateTime?) this.ConvertType(dataReader["TERMS_DISC_DATE"], dataReader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
					}
					// TERMS_DISC_PERCENT is read as decimal?, and the stored value is kept as
					// read, without any scaling here.
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
					{
						if(dataReader["TERMS_DISC_PERCENT"] == DBNull.Value)
							dO._TERMS_DISC_PERCENT = null;
						else
							dO._TERMS_DISC_PERCENT = (decimal?) this.ConvertType(dataReader["TERMS_DISC_PERCENT"], dataReader["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
					{
						if(dataReader["TERMS_DESCRIPTION"] == DBNull.Value)
							dO._TERMS_DESCRIPTION = null;
						else
							dO._TERMS_DESCRIPTION = (string) this.ConvertType(dataReader["TERMS_DESCRIPTION"], dataReader["TERMS_DESCRIPTION"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
					{
						if(dataReader["FREIGHT_TERMS"] == DBNull.Value)
							dO._FREIGHT_TERMS = null;
						else
							dO._FREIGHT_TERMS = (string) this.ConvertType(dataReader["FREIGHT_TERMS"], dataReader["FREIGHT_TERMS"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(dataReader["CREATE_DATE"] == DBNull.Value)
							dO._CREATE_DATE = null;
						else
							dO._CREATE_DATE = (DateTime?) this.ConvertType(dataReader["CREATE_DATE"], dataReader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(dataReader["USER_ID"] == DBNull.Value)
							dO._USER_ID = null;
						else
							dO._USER_ID = (string) this.ConvertType(dataReader["USER_ID"], dataReader["USER_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if(dataReader["STATUS"] == DBNull.Value)
							dO._STATUS = null;
						else
							dO._STATUS = (string) this.ConvertType(dataReader["STATUS"], dataReader["STATUS"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID"))
					{
						if(dataReader["PREPAY_ORDER_ID"] == DBNull.Value)
							dO._PREPAY_ORDER_ID = null;
						else
							dO._PREPAY_ORDER_ID = (string) this.ConvertType(dataReader["PREPAY_ORDER_ID"], dataReader["PREPAY_ORDER_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID"))
					{
						if(dataReader["PREPAY_INVOICE_ID"] == DBNull.Value)
							dO._PREPAY_INVOICE_ID = null;
						else
							dO._PREPAY_INVOICE_ID = (string) this.ConvertType(dataReader["PREPAY_INVOICE_ID"], dataReader["PREPAY_INVOICE_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if(dataReader["SELL_RATE"] == DBNull.Value)
							dO._SELL_RATE = null;
						else
							dO._SELL_RATE = (decimal?) this.ConvertType(dataReader["SELL_RATE"], dataReader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if(dataReader["BUY_RATE"] == DBNull.Value)
							dO._BUY_RATE = null;
						else
							dO._BUY_RATE = (decimal?) this.ConvertType(dataReader["BUY_RATE"], dataReader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if(dataReader["POSTING_DATE"] == DBNull.Value)
							dO._POSTING_DATE = null;
						else
							dO._POSTING_DATE = (DateTime?) this.ConvertType(dataReader["POSTING_DATE"], dataReader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(dataReader["SITE_ID"] == DBNull.Value)
							dO._SITE_ID = null;
						else
							dO._SITE_ID = (string) this.ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID"))
					{
						if(dataReader["RECV_GL_ACCT_ID"] == DBNull.Value)
							dO._RECV_GL_ACCT_ID = null;
						else
							dO._RECV_GL_ACCT_ID = (string) this.ConvertType(dataReader["RECV_GL_ACCT_ID"], dataReader["RECV_GL_ACCT_ID"].GetType(), typeof(string));
					}
					// MARKED_FOR_PURGE is read as a string, not a bool, so callers compare
					// whatever text the column holds.
					if(this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						if(dataReader["MARKED_FOR_PURGE"] == DBNull.Value)
							dO._MARKED_FOR_PURGE = null;
						else
							dO._MARKED_FOR_PURGE = (string) this.ConvertType(dataReader["MARKED_FOR_PURGE"], dataReader["MARKED_FOR_PURGE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE"))
					{
						if(dataReader["NEW_SELL_RATE"] == DBNull.Value)
							dO._NEW_SELL_RATE = null;
						else
							dO._NEW_SELL_RATE = (decimal?) this.ConvertType(dataReader["NEW_SELL_RATE"], dataReader["NEW_SELL_RATE"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE"))
					{
						if(dataReader["NEW_BUY_RATE"] == DBNull.Value)
							dO._NEW_BUY_RATE = null;
						else
							dO._NEW_BUY_RATE = (decimal?) this.ConvertType(dataReader["NEW_BUY_RATE"], dataReader["NEW_BUY_RATE"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
					{
						if(dataReader["PRINTED_DATE"] == DBNull.Value)
							dO._PRINTED_DATE = null;
						else
							dO._PRINTED_DATE = (DateTime?) this.ConvertType(dataReader["PRINTED_DATE"], dataReader["PRINTED_DATE"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
					{
						if(dataReader["VAT_BOOK_CODE"] == DBNull.Value)
							dO._VAT_BOOK_CODE = null;
						else
							dO._VAT_BOOK_CODE = (string) this.ConvertType(dataReader["VAT_BOOK_CODE"], dataReader["VAT_BOOK_CODE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO"))
					{
						// VAT_REPORT_NO is read as decimal?, unlike the string VAT_BOOK_CODE and
						// VAT_FILENAME beside it.
						if(dataReader["VAT_REPORT_NO"] == DBNull.Value)
							dO._VAT_REPORT_NO = null;
						else
							dO._VAT_REPORT_NO = (decimal?) this.ConvertType(dataReader["VAT_REPORT_NO"], dataReader["VAT_REPORT_NO"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("VAT_FILENAME"))
					{
						if(dataReader["VAT_FILENAME"] == DBNull.Value)
							dO._VAT_FILENAME = null;
						else
							dO._VAT_FILENAME = (string) this.ConvertType(dataReader["VAT_FILENAME"], dataReader["VAT_FILENAME"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID"))
					{
						if(dataReader["RCR_INVOICE_ID"] == DBNull.Value)
							dO._RCR_INVOICE_ID = null;
						else
							dO._RCR_INVOICE_ID = (string) this.ConvertType(dataReader["RCR_INVOICE_ID"], dataReader["RCR_INVOICE_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(dataReader["CURRENCY_ID"] == DBNull.Value)
							dO._CURRENCY_ID = null;
						else
							dO._CURRENCY_ID = (string) this.ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
					}
					// USER_EXCH_RATE is read as a string, although the other rate columns in this
					// row are decimal?.
					if(this._TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						if(dataReader["USER_EXCH_RATE"] == DBNull.Value)
							dO._USER_EXCH_RATE = null;
						else
							dO._USER_EXCH_RATE = (string) this.ConvertType(dataReader["USER_EXCH_RATE"], dataReader["USER_EXCH_RATE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
					{
						if(dataReader["SALESREP_ID"] == DBNull.Value)
							dO._SALESREP_ID = null;
						else
							dO._SALESREP_ID = (string) this.ConvertType(dataReader["SALESREP_ID"], dataReader["SALESREP_ID"].GetType(), typeof(string));
					}
					// COMM_PAID_AMOUNT follows the money pattern: decimal?, with a database null
					// kept as null.
					if(this._TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT"))
					{
						if(dataReader["COMM_PAID_AMOUNT"] == DBNull.Value)
							dO._COMM_PAID_AMOUNT = null;
						else
							dO._COMM_PAID_AMOUNT = (decimal?) this.ConvertType(dataReader["COMM_PAID_AMOUNT"], dataReader["COMM_PAID_AMOUNT"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
					{
						if(dataReader["VOID_DATE"] == DBNull.Value)
							dO._VOID_DATE = null;
						else
							dO._VOID_DATE = (DateTime?) this.ConvertType(dataReader["VOID_DATE"], dataReader["VOID_DATE"].GetType(), typeof(DateTime?));
					}
					// PREPAY_APPLIED_AMT follows the money pattern too, while the related
					// PREPAY_ORDER_ID, PREPAY_INVOICE_ID and LAST_PREPAY_INVOICE_ID are strings.
					if(this._TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT"))
					{
						if(dataReader["PREPAY_APPLIED_AMT"] == DBNull.Value)
							dO._PREPAY_APPLIED_AMT = null;
						else
							dO._PREPAY_APPLIED_AMT = (decimal?) this.ConvertType(dataReader["PREPAY_APPLIED_AMT"], dataReader["PREPAY_APPLIED_AMT"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID"))
					{
						if(dataReader["LAST_PREPAY_INVOICE_ID"] == DBNull.Value)
							dO._LAST_PREPAY_INVOICE_ID = null;
						else
							dO._LAST_PREPAY_INVOICE_ID = (string) this.ConvertType(dataReader["LAST_PREPAY_INVOICE_ID"], dataReader["LAST_PREPAY_INVOICE_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
					{
						if(dataReader["TERMS_ID"] == DBNull.Value)
							dO._TERMS_ID = null;
						else
							dO._TERMS_ID = (string) this.ConvertType(dataReader["TERMS_ID"], dataReader["TERMS_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if(dataReader["USER_DIMENSION_1"] == DBNull.Value)
							dO._USER_DIMENSION_1 = null;
						else
							dO._USER_DIMENSION_1 = (string) this.ConvertType(dataReader["USER_DIMENSION_1"], dataReader["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if(dataReader["USER_DIMENSION_2"] == DBNull.Value)
							dO._USER_DIMENSION_2 = null;
						else
							dO._USER_DIMENSION_2 = (string) this.ConvertType(dataReader["USER_DIMENSION_2"], dataReader["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_METHOD"))
					{
						if(dataReader["DISTRIBUTION_METHOD"] == DBNull.Value)
							dO._DISTRIBUTION_METHOD = null;
						else
							dO._DISTRIBUTION_METHOD = (string) this.ConvertType(dataReader["DISTRIBUTION_METHOD"], dataReader["DISTRIBUTION_METHOD"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE"))
					{
						if(dataReader["DISTRIBUTED_DATE"] == DBNull.Value)
							dO._DISTRIBUTED_DATE = null;
						else
							dO._DISTRIBUTED_DATE = (DateTime?) this.ConvertType(dataReader["DISTRIBUTED_DATE"], dataReader["DISTRIBUTED_DATE"].GetType(), typeof(DateTime?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
					{
						if(dataReader["DOC_FILE_PATH"] == DBNull.Value)
							dO._DOC_FILE_PATH = null;
						else
							dO._DOC_FILE_PATH = (string) this.ConvertType(dataReader["DOC_FILE_PATH"], dataReader["DOC_FILE_PATH"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
					{
						if(dataReader["DOCUMENT_ID"] == DBNull.Value)
							dO._DOCUMENT_ID = null;
						else
							dO._DOCUMENT_ID = (string) this.ConvertType(dataReader["DOCUMENT_ID"], dataReader["DOCUMENT_ID"].GetType(), typeof(string));
					}
					// DIST_DOC_FILE_TYPE is the last column in both lists. A column added after it
					// needs its own read block here, placed after this one.
					if(this._TableObjectSchema.Fields.ContainsKey("DIST_DOC_FILE_TYPE"))
					{
						if(dataReader["DIST_DOC_FILE_TYPE"] == DBNull.Value)
							dO._DIST_DOC_FILE_TYPE = null;
						else
							dO._DIST_DOC_FILE_TYPE = (string) this.ConvertType(dataReader["DIST_DOC_FILE_TYPE"], dataReader["DIST_DOC_FILE_TYPE"].GetType(), typeof(string));
					}
					// The row's object replaces the placeholder as the result, so the returned
					// object's state is Unchanged only when a row was found.
					loadedDomainObject = dO;
					// This stops after the first row. When the filter is skipped, or the id
					// matches more than one row, the result depends on the order in which the
					// reader returns rows.
					break;
				}
				// The reader is closed explicitly before the using block disposes it, so it is
				// finished before the command is disposed.
				dataReader.Close();
			}
			// The command is disposed only after the reader is done with it. Its parameters and
			// text are not reused by later calls.
			cmd.Dispose();
			
			// Both events are checked for subscribers before they are raised, and each gets a new
			// EventArgs. They fire whether or not a row was found, so a listener receives the
			// placeholder when nothing matched.
			if(OnLoadEvent != null)
				OnLoadEvent(loadedDomainObject, new System.EventArgs());		
			// OnSingleLoadEvent is always raised after OnLoadEvent, and on the same object, so a
			// listener on this event sees any changes made by OnLoadEvent listeners.
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(loadedDomainObject, new System.EventArgs());
			
			// The same object handed to the event listeners is returned, including any changes
			// they made to it.
			return loadedDomainObject;		}
 }
 }
