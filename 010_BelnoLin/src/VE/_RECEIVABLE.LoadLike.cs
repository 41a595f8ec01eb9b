/*
 * Runs a pattern search over the RECEIVABLE table and turns each returned row into a RECEIVABLE
 * object. LoadLike builds the SELECT list from the columns that _TableObjectSchema.Fields
 * contains. It adds a LIKE condition with a bound parameter for each of those columns whose value
 * on dataObj is not null, then appends the caller's optional extra condition. The same schema test
 * guards the SELECT list, the WHERE clause and the reads from the data reader. OnLoadEvent fires
 * for each filled object, and OnMultiLoadEvent fires once for the whole list before it is
 * returned.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Text;
	using System.Data;
	using System.Collections.Generic;

	using BelnoLin.AllObjects;
	using BelnoLin.Schema;


	public abstract partial class _RECEIVABLE : BaseDomainObject
	{
		#region LoadLike
			/// <summary>
			/// Loads all RECEIVABLE rows whose columns match the filled-in fields of dataObj using LIKE
			/// </summary>
			/// <param name="dataObj">Object whose non-null fields are used as match patterns</param>
			/// <param name="appendSqlWhere">Optional extra condition appended to the WHERE clause</param>
			/// <returns></returns>
			public List<RECEIVABLE> LoadLike(RECEIVABLE dataObj, string appendSqlWhere)
			{
				// The command is filled in two stages. Parameters are added while the WHERE clause
				// is built, and its CommandText is set only after the whole query string is
				// finished, just before it runs.
				IDbCommand cmd = this.CreateNewCommand;  
				// The result list is created before any query work, so a search that matches no
				// rows returns an empty list rather than null.
				List<RECEIVABLE> ObjColl = new List<RECEIVABLE>();

				// The statement text grows in three stages: the column list, the LIKE conditions
				// built from dataObj, and the caller's extra condition. Each fragment ends with a
				// space so the next keyword or column never runs into it.
				StringBuilder query = new StringBuilder();
				//Build query
				query.Append("SELECT ");
				// A column is selected only when the schema lists it, and the reader loop below
				// tests the same key before reading. INVOICE_ID is written without a leading comma
				// and every later column carries its own, so any new column must be added after it
				// in the same comma-first form.
				if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) { query.Append("INVOICE_ID "); } 
				if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { query.Append(",CUSTOMER_ID "); } 
				if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { query.Append(",TYPE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) { query.Append(",INVOICE_DATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) { query.Append(",TOTAL_AMOUNT "); } 
				if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) { query.Append(",PAID_AMOUNT "); } 
				if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN")) { query.Append(",DISCOUNT_GIVEN "); } 
				if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) { query.Append(",LAST_PAID_DATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) { query.Append(",ZERO_DATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) { query.Append(",TERMS_NET_TYPE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) { query.Append(",TERMS_NET_DAYS "); } 
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) { query.Append(",TERMS_NET_DATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) { query.Append(",TERMS_DISC_TYPE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) { query.Append(",TERMS_DISC_DAYS "); } 
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) { query.Append(",TERMS_DISC_DATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) { query.Append(",TERMS_DISC_PERCENT "); } 
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) { query.Append(",TERMS_DESCRIPTION "); } 
				if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) { query.Append(",FREIGHT_TERMS "); } 
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { query.Append(",CREATE_DATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { query.Append(",USER_ID "); } 
				if (_TableObjectSchema.Fields.ContainsKey("STATUS")) { query.Append(",STATUS "); } 
				if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID")) { query.Append(",PREPAY_ORDER_ID "); } 
				if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) { query.Append(",PREPAY_INVOICE_ID "); } 
				if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) { query.Append(",SELL_RATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) { query.Append(",BUY_RATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) { query.Append(",POSTING_DATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) { query.Append(",ENTITY_ID "); } 
				if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) { query.Append(",RECV_GL_ACCT_ID "); } 
				if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) { query.Append(",MARKED_FOR_PURGE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) { query.Append(",NEW_SELL_RATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) { query.Append(",NEW_BUY_RATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) { query.Append(",PRINTED_DATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) { query.Append(",VAT_BOOK_CODE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) { query.Append(",VAT_REPORT_NO "); } 
				if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) { query.Append(",VAT_FILENAME "); } 
				if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID")) { query.Append(",RCR_INVOICE_ID "); } 
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { query.Append(",CURRENCY_ID "); } 
				if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) { query.Append(",USER_EXCH_RATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) { query.Append(",SALESREP_ID "); } 
				if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) { query.Append(",COMM_PAID_AMOUNT "); } 
				if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) { query.Append(",VOID_DATE "); } 
				if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) { query.Append(",PREPAY_APPLIED_AMT "); } 
				if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID")) { query.Append(",LAST_PREPAY_INVOICE_ID "); } 
				// This is the last column in the list. A column added here also needs its own
				// WHERE block and its own read block below under the same key; otherwise it is
				// selected but never filtered on or copied into the object.
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) { query.Append(",TERMS_ID "); } 
				// The table name is fixed text. Only the column list and the conditions depend on
				// the schema and on dataObj.
				query.Append("FROM RECEIVABLE ");

				// Holds the schema definition of the column being handled. Each block reassigns it
				// and passes it to GetParameter together with dataObj's value for that column.
				FieldObjectDefinition fieldDef;
				// Records whether a condition has been written yet. While it is empty, the next
				// condition opens with WHERE; after that, each one joins with AND. With only
				// CUSTOMER_ID and STATUS set, the clause reads "WHERE CUSTOMER_ID LIKE
				// pCUSTOMER_ID AND STATUS LIKE pSTATUS", where p stands for ParameterPrefix. With
				// nothing set and no extra condition, no WHERE is written and every row of the
				// table is read.
				String wordOperator = String.Empty;

				//Build Where Clause
				if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				{
					// The definition is fetched before the null test, so it is looked up even when
					// the value is null and no condition follows.
					fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
					// A null field on dataObj means no filter on that column, and any non-null
					// value becomes a LIKE pattern. A value with no wildcard matches only the
					// whole column value: "INV1" matches INV1 but not INV10, while "INV1%" matches
					// both.
					if (dataObj.INVOICE_ID != null) 
					{
						// This same line is repeated in every block, so any subset of blocks can
						// contribute conditions and only the first one written gets WHERE.
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						// The column name and placeholder are fixed text. Only dataObj's value
						// reaches the database, and it does so through the parameter added on the
						// next line.
						query.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", wordOperator, this.ParameterPrefix);
						// Parameters are added in the same order their placeholders appear in the
						// text. This keeps the two aligned for providers that bind parameters by
						// position rather than by name.
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.INVOICE_ID));
					}
				}
				// Each block checks the schema first. A column the schema lacks is never filtered,
				// even when dataObj carries a value for it.
				if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				{
					fieldDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
					if (dataObj.CUSTOMER_ID != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						// With INVOICE_ID set as well, this condition is joined with AND. A row
						// must then match both the invoice pattern and the customer pattern to be
						// returned.
						query.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CUSTOMER_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
					fieldDef = _TableObjectSchema.Fields["TYPE"];
					if (dataObj.TYPE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} TYPE LIKE {1}TYPE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TYPE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE"))
				{
					fieldDef = _TableObjectSchema.Fields["INVOICE_DATE"];
					// Date fields follow the same rule as text fields: only a null INVOICE_DATE
					// leaves the column unfiltered.
					if (dataObj.INVOICE_DATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} INVOICE_DATE LIKE {1}INVOICE_DATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.INVOICE_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
				{
					fieldDef = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
					// A Decimal? field counts as unset only when it has no value. A TOTAL_AMOUNT
					// of 0 is a set value and adds a condition like any other.
					if (dataObj.TOTAL_AMOUNT != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} TOTAL_AMOUNT LIKE {1}TOTAL_AMOUNT ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TOTAL_AMOUNT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
				{
					fieldDef = _TableObjectSchema.Fields["PAID_AMOUNT"];
					if (dataObj.PAID_AMOUNT != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} PAID_AMOUNT LIKE {1}PAID_AMOUNT ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.PAID_AMOUNT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN"))
				{
					fieldDef = _TableObjectSchema.Fields["DISCOUNT_GIVEN"];
					if (dataObj.DISCOUNT_GIVEN != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} DISCOUNT_GIVEN LIKE {1}DISCOUNT_GIVEN ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.DISCOUNT_GIVEN));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
				{
					fieldDef = _TableObjectSchema.Fields["LAST_PAID_DATE"];
					if (dataObj.LAST_PAID_DATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} LAST_PAID_DATE LIKE {1}LAST_PAID_DATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.LAST_PAID_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
				{
					fieldDef = _TableObjectSchema.Fields["ZERO_DATE"];
					if (dataObj.ZERO_DATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} ZERO_DATE LIKE {1}ZERO_DATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.ZERO_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
				{
					fieldDef = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
					if (dataObj.TERMS_NET_TYPE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TERMS_NET_TYPE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
				{
					fieldDef = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
					if (dataObj.TERMS_NET_DAYS != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TERMS_NET_DAYS));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
				{
					fieldDef = _TableObjectSchema.Fields["TERMS_NET_DATE"];
					if (dataObj.TERMS_NET_DATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TERMS_NET_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
				{
					fieldDef = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
					if (dataObj.TERMS_DISC_TYPE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TERMS_DISC_TYPE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
				{
					fieldDef = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
					if (dataObj.TERMS_DISC_DAYS != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TERMS_DISC_DAYS));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
				{
					fieldDef = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
					if (dataObj.TERMS_DISC_DATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TERMS_DISC_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
				{
					fieldDef = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
					if (dataObj.TERMS_DISC_PERCENT != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TERMS_DISC_PERCENT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
				{
					fieldDef = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
					// LIKE patterns are most useful on text columns like this one. "Net%" matches
					// any description that starts with Net, and "%30%" matches any that contains
					// 30 anywhere.
					if (dataObj.TERMS_DESCRIPTION != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TERMS_DESCRIPTION));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
				{
					fieldDef = _TableObjectSchema.Fields["FREIGHT_TERMS"];
					if (dataObj.FREIGHT_TERMS != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} FREIGHT_TERMS LIKE {1}FREIGHT_TERMS ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.FREIGHT_TERMS));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
					fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
					if (dataObj.CREATE_DATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CREATE_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				{
					fieldDef = _TableObjectSchema.Fields["USER_ID"];
					if (dataObj.USER_ID != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.USER_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				{
					fieldDef = _TableObjectSchema.Fields["STATUS"];
					// All field conditions are combined with AND. Setting both STATUS and
					// CUSTOMER_ID returns only rows that match both patterns, and an OR between
					// fields can only be expressed through appendSqlWhere.
					if (dataObj.STATUS != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} STATUS LIKE {1}STATUS ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.STATUS));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID"))
				{
					fieldDef = _TableObjectSchema.Fields["PREPAY_ORDER_ID"];
					if (dataObj.PREPAY_ORDER_ID != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} PREPAY_ORDER_ID LIKE {1}PREPAY_ORDER_ID ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.PREPAY_ORDER_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID"))
				{
					fieldDef = _TableObjectSchema.Fields["PREPAY_INVOICE_ID"];
					if (dataObj.PREPAY_INVOICE_ID != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} PREPAY_INVOICE_ID LIKE {1}PREPAY_INVOICE_ID ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.PREPAY_INVOICE_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				{
					fieldDef = _TableObjectSchema.Fields["SELL_RATE"];
					if (dataObj.SELL_RATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.SELL_RATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				{
					fieldDef = _TableObjectSchema.Fields["BUY_RATE"];
					if (dataObj.BUY_RATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.BUY_RATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				{
					fieldDef = _TableObjectSchema.Fields["POSTING_DATE"];
					if (dataObj.POSTING_DATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.POSTING_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				{
					fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
					// ENTITY_ID is handled like every other column. Its condition is joined to any
					// earlier one with AND and its value is bound through a parameter.
					if (dataObj.ENTITY_ID != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.ENTITY_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID"))
				{
					fieldDef = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
					if (dataObj.RECV_GL_ACCT_ID != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} RECV_GL_ACCT_ID LIKE {1}RECV_GL_ACCT_ID ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.RECV_GL_ACCT_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				{
					fieldDef = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
					if (dataObj.MARKED_FOR_PURGE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.MARKED_FOR_PURGE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE"))
				{
					fieldDef = _TableObjectSchema.Fields["NEW_SELL_RATE"];
					if (dataObj.NEW_SELL_RATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} NEW_SELL_RATE LIKE {1}NEW_SELL_RATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.NEW_SELL_RATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE"))
				{
					fieldDef = _TableObjectSchema.Fields["NEW_BUY_RATE"];
					if (dataObj.NEW_BUY_RATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} NEW_BUY_RATE LIKE {1}NEW_BUY_RATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.NEW_BUY_RATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
				{
					fieldDef = _TableObjectSchema.Fields["PRINTED_DATE"];
					if (dataObj.PRINTED_DATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} PRINTED_DATE LIKE {1}PRINTED_DATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.PRINTED_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
				{
					fieldDef = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
					if (dataObj.VAT_BOOK_CODE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} VAT_BOOK_CODE LIKE {1}VAT_BOOK_CODE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.VAT_BOOK_CODE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO"))
				{
					fieldDef = _TableObjectSchema.Fields["VAT_REPORT_NO"];
					if (dataObj.VAT_REPORT_NO != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} VAT_REPORT_NO LIKE {1}VAT_REPORT_NO ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.VAT_REPORT_NO));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME"))
				{
					fieldDef = _TableObjectSchema.Fields["VAT_FILENAME"];
					if (dataObj.VAT_FILENAME != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} VAT_FILENAME LIKE {1}VAT_FILENAME ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.VAT_FILENAME));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID"))
				{
					fieldDef = _TableObjectSchema.Fields["RCR_INVOICE_ID"];
					// Only a null RCR_INVOICE_ID leaves this column unfiltered. Any non-null
					// value, with or without wildcards, narrows the result.
					if (dataObj.RCR_INVOICE_ID != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} RCR_INVOICE_ID LIKE {1}RCR_INVOICE_ID ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.RCR_INVOICE_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
					fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
					if (dataObj.CURRENCY_ID != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CURRENCY_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				{
					fieldDef = _TableObjectSchema.Fields["USER_EXCH_RATE"];
					if (dataObj.USER_EXCH_RATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} USER_EXCH_RATE LIKE {1}USER_EXCH_RATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.USER_EXCH_RATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
				{
					fieldDef = _TableObjectSchema.Fields["SALESREP_ID"];
					if (dataObj.SALESREP_ID != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} SALESREP_ID LIKE {1}SALESREP_ID ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.SALESREP_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT"))
				{
					fieldDef = _TableObjectSchema.Fields["COMM_PAID_AMOUNT"];
					if (dataObj.COMM_PAID_AMOUNT != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} COMM_PAID_AMOUNT LIKE {1}COMM_PAID_AMOUNT ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.COMM_PAID_AMOUNT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
				{
					fieldDef = _TableObjectSchema.Fields["VOID_DATE"];
					if (dataObj.VOID_DATE != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} VOID_DATE LIKE {1}VOID_DATE ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.VOID_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT"))
				{
					fieldDef = _TableObjectSchema.Fields["PREPAY_APPLIED_AMT"];
					if (dataObj.PREPAY_APPLIED_AMT != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} PREPAY_APPLIED_AMT LIKE {1}PREPAY_APPLIED_AMT ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.PREPAY_APPLIED_AMT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID"))
				{
					fieldDef = _TableObjectSchema.Fields["LAST_PREPAY_INVOICE_ID"];
					if (dataObj.LAST_PREPAY_INVOICE_ID != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} LAST_PREPAY_INVOICE_ID LIKE {1}LAST_PREPAY_INVOICE_ID ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.LAST_PREPAY_INVOICE_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
				{
					fieldDef = _TableObjectSchema.Fields["TERMS_ID"];
					// This is the last field block. After it, wordOperator is still empty only if
					// every field was either null on dataObj or absent from the schema.
					if (dataObj.TERMS_ID != null) 
					{
						if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
						query.AppendFormat("{0} TERMS_ID LIKE {1}TERMS_ID ", wordOperator, this.ParameterPrefix);
						cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.TERMS_ID));
					}
				}

				// The caller's condition is appended after all field conditions, and only when it
				// is neither null nor empty. Its text goes into the statement as written and is
				// joined with AND. By SQL precedence, "A = 1 OR B = 2" after "WHERE STATUS LIKE
				// ..." reads as "(STATUS LIKE ... AND A = 1) OR B = 2", so the caller must supply
				// its own parentheses to keep an OR inside the condition.
				if (!String.IsNullOrEmpty(appendSqlWhere))
				{
					// With no field set, the caller's condition opens the clause on its own: "A =
					// 1" gives "... FROM RECEIVABLE WHERE A = 1 ".
					if (wordOperator == String.Empty) wordOperator = "WHERE"; else wordOperator = "AND";
					// Any parameter placeholders inside appendSqlWhere get no parameters from this
					// method. Only the field conditions above add entries to cmd.Parameters.
					query.AppendFormat("{0} {1} ", wordOperator, appendSqlWhere);
				}

				// The text is copied into the command only here, after every fragment has been
				// appended. Appends made to the StringBuilder after this line would not reach the
				// command.
				cmd.CommandText = query.ToString();

				// ExecuteReader runs the statement with the parameters gathered above. The using
				// block disposes the reader even if reading a row or an event handler throws.
				using (IDataReader rdr = cmd.ExecuteReader()) 
				{
					// The loop makes one pass per returned row. With zero rows the body never runs
					// and the list stays empty.
					while (rdr.Read()) 
					{
						// Each row gets a fresh RECEIVABLE tied to this loader's Database. The
						// loaded objects are separate from each other and from dataObj.
						RECEIVABLE _obj = new RECEIVABLE( this.Database);
						// The object is marked with DataRowState.Unchanged because its values come
						// straight from a stored row, not Added or Modified. The state is set
						// before the fields are filled, and the fills below write the underscore
						// fields directly.
						_obj._DataElementState = DataRowState.Unchanged;
				
						// The read uses the same schema key as the SELECT column, so the reader is
						// asked only for columns the query returned. Columns are read by name, so
						// their position in the SELECT list does not matter.
						if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
						{
							// A database NULL arrives as DBNull.Value, not as null, so it is
							// tested for and mapped to a C# null. Any other value goes to
							// ConvertType with its runtime type as the source and is then cast to
							// the field's type, a string here.
							if (rdr["INVOICE_ID"] == System.DBNull.Value)
								_obj._INVOICE_ID = null;
							else
								_obj._INVOICE_ID = (System.String)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(System.String));
						} 
						// CUSTOMER_ID goes through the same string path. A NULL stays null, and
						// any other value is converted to a string.
						if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
						{
							if (rdr["CUSTOMER_ID"] == System.DBNull.Value)
								_obj._CUSTOMER_ID = null;
							else
								_obj._CUSTOMER_ID = (System.String)ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(System.String));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						{
							if (rdr["TYPE"] == System.DBNull.Value)
								_obj._TYPE = null;
							else
								_obj._TYPE = (System.String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String));
						} 
						// Date columns use DateTime? as the target type. A NULL date therefore
						// stays null instead of becoming a default DateTime.
						if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE"))
						{
							if (rdr["INVOICE_DATE"] == System.DBNull.Value)
								_obj._INVOICE_DATE = null;
							else
								_obj._INVOICE_DATE = (DateTime?)ConvertType(rdr["INVOICE_DATE"], rdr["INVOICE_DATE"].GetType(), typeof(DateTime?));
						} 
						// Money columns are converted to Decimal?. Whatever numeric type the
						// provider returns for the column is passed to ConvertType as the source
						// type.
						if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
						{
							if (rdr["TOTAL_AMOUNT"] == System.DBNull.Value)
								_obj._TOTAL_AMOUNT = null;
							else
								_obj._TOTAL_AMOUNT = (Decimal?)ConvertType(rdr["TOTAL_AMOUNT"], rdr["TOTAL_AMOUNT"].GetType(), typeof(Decimal?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
						{
							if (rdr["PAID_AMOUNT"] == System.DBNull.Value)
								_obj._PAID_AMOUNT = null;
							else
								_obj._PAID_AMOUNT = (Decimal?)ConvertType(rdr["PAID_AMOUNT"], rdr["PAID_AMOUNT"].GetType(), typeof(Decimal?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN"))
						{
							if (rdr["DISCOUNT_GIVEN"] == System.DBNull.Value)
								_obj._DISCOUNT_GIVEN = null;
							else
								_obj._DISCOUNT_GIVEN = (Decimal?)ConvertType(rdr["DISCOUNT_GIVEN"], rdr["DISCOUNT_GIVEN"].GetType(), typeof(Decimal?));
						} 
						// LAST_PAID_DATE is nullable like the other dates. A receivable whose
						// column holds NULL comes back with no value here.
						if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
						{
							if (rdr["LAST_PAID_DATE"] == System.DBNull.Value)
								_obj._LAST_PAID_DATE = null;
							else
								_obj._LAST_PAID_DATE = (DateTime?)ConvertType(rdr["LAST_PAID_DATE"], rdr["LAST_PAID_DATE"].GetType(), typeof(DateTime?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
						{
							if (rdr["ZERO_DATE"] == System.DBNull.Value)
								_obj._ZERO_DATE = null;
							else
								_obj._ZERO_DATE = (DateTime?)ConvertType(rdr["ZERO_DATE"], rdr["ZERO_DATE"].GetType(), typeof(DateTime?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
						{
							if (rdr["TERMS_NET_TYPE"] == System.DBNull.Value)
								_obj._TERMS_NET_TYPE = null;
							else
								_obj._TERMS_NET_TYPE = (System.String)ConvertType(rdr["TERMS_NET_TYPE"], rdr["TERMS_NET_TYPE"].GetType(), typeof(System.String));
						} 
						// TERMS_NET_DAYS is held as Decimal?, not as an integer type. Code that
						// needs a whole number of days must convert the value itself.
						if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
						{
							if (rdr["TERMS_NET_DAYS"] == System.DBNull.Value)
								_obj._TERMS_NET_DAYS = null;
							else
								_obj._TERMS_NET_DAYS = (Decimal?)ConvertType(rdr["TERMS_NET_DAYS"], rdr["TERMS_NET_DAYS"].GetType(), typeof(Decimal?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
						{
							if (rdr["TERMS_NET_DATE"] == System.DBNull.Value)
								_obj._TERMS_NET_DATE = null;
							else
								_obj._TERMS_NET_DATE = (DateTime?)ConvertType(rdr["TERMS_NET_DATE"], rdr["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
						{
							if (rdr["TERMS_DISC_TYPE"] == System.DBNull.Value)
								_obj._TERMS_DISC_TYPE = null;
							else
								_obj._TERMS_DISC_TYPE = (System.String)ConvertType(rdr["TERMS_DISC_TYPE"], rdr["TERMS_DISC_TYPE"].GetType(), typeof(System.String));
						} 
						// TERMS_DISC_DAYS is also held as Decimal? and goes through the same
						// conversion as the net days above.
						if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
						{
							if (rdr["TERMS_DISC_DAYS"] == System.DBNull.Value)
								_obj._TERMS_DISC_DAYS = null;
							else
								_obj._TERMS_DISC_DAYS = (Decimal?)ConvertType(rdr["TERMS_DISC_DAYS"], rdr["TERMS_DISC_DAYS"].GetType(), typeof(Decimal?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
						{
							if (rdr["TERMS_DISC_DATE"] == System.DBNull.Value)
								_obj._TERMS_DISC_DATE = null;
							else
								_obj._TERMS_DISC_DATE = (DateTime?)ConvertType(rdr["TERMS_DISC_DATE"], rdr["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
						} 
						// The percentage is stored as Decimal? exactly as converted. Nothing here
						// scales it or checks its range.
						if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
						{
							if (rdr["TERMS_DISC_PERCENT"] == System.DBNull.Value)
								_obj._TERMS_DISC_PERCENT = null;
							else
								_obj._TERMS_DISC_PERCENT = (Decimal?)ConvertType(rdr["TERMS_DISC_PERCENT"], rdr["TERMS_DISC_PERCENT"].GetType(), typeof(Decimal?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
						{
							if (rdr["TERMS_DESCRIPTION"] == System.DBNull.Value)
								_obj._TERMS_DESCRIPTION = null;
							else
								_obj._TERMS_DESCRIPTION = (System.String)ConvertType(rdr["TERMS_DESCRIPTION"], rdr["TERMS_DESCRIPTION"].GetType(), typeof(System.String));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
						{
							if (rdr["FREIGHT_TERMS"] == System.DBNull.Value)
								_obj._FREIGHT_TERMS = null;
							else
								_obj._FREIGHT_TERMS = (System.String)ConvertType(rdr["FREIGHT_TERMS"], rdr["FREIGHT_TERMS"].GetType(), typeof(System.String));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						{
							if (rdr["CREATE_DATE"] == System.DBNull.Value)
								_obj._CREATE_DATE = null;
							else
								_obj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						{
							if (rdr["USER_ID"] == System.DBNull.Value)
								_obj._USER_ID = null;
							else
								_obj._USER_ID = (System.String)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(System.String));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
						{
							if (rdr["STATUS"] == System.DBNull.Value)
								_obj._STATUS = null;
							else
								_obj._STATUS = (System.String)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(System.String));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID"))
						{
							if (rdr["PREPAY_ORDER_ID"] == System.DBNull.Value)
								_obj._PREPAY_ORDER_ID = null;
							else
								_obj._PREPAY_ORDER_ID = (System.String)ConvertType(rdr["PREPAY_ORDER_ID"], rdr["PREPAY_ORDER_ID"].GetType(), typeof(System.String));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID"))
						{
							if (rdr["PREPAY_INVOICE_ID"] == System.DBNull.Value)
								_obj._PREPAY_INVOICE_ID = null;
							else
								_obj._PREPAY_INVOICE_ID = (System.String)ConvertType(rdr["PREPAY_INVOICE_ID"], rdr["PREPAY_INVOICE_ID"].GetType(), typeof(System.String));
						} 
						// SELL_RATE and BUY_RATE are read as Decimal?. The NEW_ rate columns
						// further down use the same type.
						if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
						{
							if (rdr["SELL_RATE"] == System.DBNull.Value)
								_obj._SELL_RATE = null;
							else
								_obj._SELL_RATE = (Decimal?)ConvertType(rdr["SELL_RATE"], rdr["SELL_RATE"].GetType(), typeof(Decimal?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
						{
							if (rdr["BUY_RATE"] == System.DBNull.Value)
								_obj._BUY_RATE = null;
							else
								_obj._BUY_RATE = (Decimal?)ConvertType(rdr["BUY_RATE"], rdr["BUY_RATE"].GetType(), typeof(Decimal?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
						{
							if (rdr["POSTING_DATE"] == System.DBNull.Value)
								_obj._POSTING_DATE = null;
							else
								_obj._POSTING_DATE = (DateTime?)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(DateTime?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
						{
							if (rdr["ENTITY_ID"] == System.DBNull.Value)
								_obj._ENTITY_ID = null;
							else
								_obj._ENTITY_ID = (System.String)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(System.String));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID"))
						{
							if (rdr["RECV_GL_ACCT_ID"] == System.DBNull.Value)
								_obj._RECV_GL_ACCT_ID = null;
							else
								_obj._RECV_GL_ACCT_ID = (System.String)ConvertType(rdr["RECV_GL_ACCT_ID"], rdr["RECV_GL_ACCT_ID"].GetType(), typeof(System.String));
						} 
						// MARKED_FOR_PURGE is held as a string, not a bool. Reading its value is
						// left to the code that uses the object.
						if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
						{
							if (rdr["MARKED_FOR_PURGE"] == System.DBNull.Value)
								_obj._MARKED_FOR_PURGE = null;
							else
								_obj._MARKED_FOR_PURGE = (System.String)ConvertType(rdr["MARKED_FOR_PURGE"], rdr["MARKED_FOR_PURGE"].GetType(), typeof(System.String));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE"))
						{
							if (rdr["NEW_SELL_RATE"] == System.DBNull.Value)
								_obj._NEW_SELL_RATE = null;
							else
								_obj._NEW_SELL_RATE = (Decimal?)ConvertType(rdr["NEW_SELL_RATE"], rdr["NEW_SELL_RATE"].GetType(), typeof(Decimal?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE"))
						{
							if (rdr["NEW_BUY_RATE"] == System.DBNull.Value)
								_obj._NEW_BUY_RATE = null;
							else
								_obj._NEW_BUY_RATE = (Decimal?)ConvertType(rdr["NEW_BUY_RATE"], rdr["NEW_BUY_RATE"].GetType(), typeof(Decimal?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
						{
							if (rdr["PRINTED_DATE"] == System.DBNull.Value)
								_obj._PRINTED_DATE = null;
							else
								_obj._PRINTED_DATE = (DateTime?)ConvertType(rdr["PRINTED_DATE"], rdr["PRINTED_DATE"].GetType(), typeof(DateTime?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
						{
							if (rdr["VAT_BOOK_CODE"] == System.DBNull.Value)
								_obj._VAT_BOOK_CODE = null;
							else
								_obj._VAT_BOOK_CODE = (System.String)ConvertType(rdr["VAT_BOOK_CODE"], rdr["VAT_BOOK_CODE"].GetType(), typeof(System.String));
						} 
						// VAT_REPORT_NO is read as Decimal?, while VAT_BOOK_CODE and VAT_FILENAME
						// around it are strings.
						if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO"))
						{
							if (rdr["VAT_REPORT_NO"] == System.DBNull.Value)
								_obj._VAT_REPORT_NO = null;
							else
								_obj._VAT_REPORT_NO = (Decimal?)ConvertType(rdr["VAT_REPORT_NO"], rdr["VAT_REPORT_NO"].GetType(), typeof(Decimal?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME"))
						{
							if (rdr["VAT_FILENAME"] == System.DBNull.Value)
								_obj._VAT_FILENAME = null;
							else
								_obj._VAT_FILENAME = (System.String)ConvertType(rdr["VAT_FILENAME"], rdr["VAT_FILENAME"].GetType(), typeof(System.String));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID"))
						{
							if (rdr["RCR_INVOICE_ID"] == System.DBNull.Value)
								_obj._RCR_INVOICE_ID = null;
							else
								_obj._RCR_INVOICE_ID = (System.String)ConvertType(rdr["RCR_INVOICE_ID"], rdr["RCR_INVOICE_ID"].GetType(), typeof(System.String));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
						{
							if (rdr["CURRENCY_ID"] == System.DBNull.Value)
								_obj._CURRENCY_ID = null;
							else
								_obj._CURRENCY_ID = (System.String)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(System.String));
						} 
						// Unlike the other rate columns, USER_EXCH_RATE is held as a string. Any
						// arithmetic on it needs a conversion first.
						if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
						{
							if (rdr["USER_EXCH_RATE"] == System.DBNull.Value)
								_obj._USER_EXCH_RATE = null;
							else
								_obj._USER_EXCH_RATE = (System.String)ConvertType(rdr["USER_EXCH_RATE"], rdr["USER_EXCH_RATE"].GetType(), typeof(System.String));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
						{
							if (rdr["SALESREP_ID"] == System.DBNull.Value)
								_obj._SALESREP_ID = null;
							else
								_obj._SALESREP_ID = (System.String)ConvertType(rdr["SALESREP_ID"], rdr["SALESREP_ID"].GetType(), typeof(System.String));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT"))
						{
							if (rdr["COMM_PAID_AMOUNT"] == System.DBNull.Value)
								_obj._COMM_PAID_AMOUNT = null;
							else
								_obj._COMM_PAID_AMOUNT = (Decimal?)ConvertType(rdr["COMM_PAID_AMOUNT"], rdr["COMM_PAID_AMOUNT"].GetType(), typeof(Decimal?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
						{
							if (rdr["VOID_DATE"] == System.DBNull.Value)
								_obj._VOID_DATE = null;
							else
								_obj._VOID_DATE = (DateTime?)ConvertType(rdr["VOID_DATE"], rdr["VOID_DATE"].GetType(), typeof(DateTime?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT"))
						{
							if (rdr["PREPAY_APPLIED_AMT"] == System.DBNull.Value)
								_obj._PREPAY_APPLIED_AMT = null;
							else
								_obj._PREPAY_APPLIED_AMT = (Decimal?)ConvertType(rdr["PREPAY_APPLIED_AMT"], rdr["PREPAY_APPLIED_AMT"].GetType(), typeof(Decimal?));
						} 
						if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID"))
						{
							if (rdr["LAST_PREPAY_INVOICE_ID"] == System.DBNull.Value)
								_obj._LAST_PREPAY_INVOICE_ID = null;
							else
								_obj._LAST_PREPAY_INVOICE_ID = (System.String)ConvertType(rdr["LAST_PREPAY_INVOICE_ID"], rdr["LAST_PREPAY_INVOICE_ID"].GetType(), typeof(System.String));
						} 
						// This is the last read. A column that is selected above but not read here
						// keeps its default null on every loaded object.
						if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
						{
							if (rdr["TERMS_ID"] == System.DBNull.Value)
								_obj._TERMS_ID = null;
							else
								_obj._TERMS_ID = (System.String)ConvertType(rdr["TERMS_ID"], rdr["TERMS_ID"].GetType(), typeof(System.String));
						} 

						// Objects are appended in the order the reader returns rows. The statement
						// has no ORDER BY, so that order is whatever the database chooses.
						ObjColl.Add(_obj);

						// OnLoadEvent is raised once per object, after all its fields are set and
						// while the reader is still open. The null check skips it when nothing is
						// subscribed; the object is the sender and the EventArgs carry no data.
						if (OnLoadEvent != null)
							OnLoadEvent(_obj, new EventArgs());
					}

					// The reader is closed explicitly here, and the using block then disposes it
					// as well.
					rdr.Close();
				}
				// The command is disposed only after its reader has been closed and disposed. It
				// is not reused after this call.
				cmd.Dispose();

				// OnMultiLoadEvent is raised once per call with the complete list, after every
				// per-row event and after the reader and command are released. It fires even when
				// the list is empty, so handlers must accept zero items.
				if (OnMultiLoadEvent != null)
					OnMultiLoadEvent(ObjColl, new EventArgs());

				// The same list passed to OnMultiLoadEvent is returned. Any change a handler made
				// to it shows up in the caller's result.
				return ObjColl;
			}
		#endregion
	}
}
