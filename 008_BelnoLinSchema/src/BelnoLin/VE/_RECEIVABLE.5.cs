/*
 * Finds RECEIVABLE rows by example. A RECEIVABLE whose non-null properties act as filters is
 * turned into one parameterized SELECT, which is run, and each result row is copied into a new
 * RECEIVABLE object. The schema in _TableObjectSchema.Fields governs every step: a column is
 * selected, filtered and read back only when its name is a key there, so the three passes must use
 * the same names. Each filter becomes a LIKE condition, the first joined by WHERE and the rest by
 * AND, and optional caller text is appended last. OnLoadEvent fires once per loaded object, and
 * OnMultiLoadEvent fires once with the whole list before it is returned.
 */
using System;
using System.Data.OracleClient;
using System.Text;
using System.Data;
using System.Collections.Generic;

using BelnoLin.Exceptions;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Business Object for the RECEIVABLE table.
	/// </summary>
	public abstract partial class _RECEIVABLE : BelnoLin.AllObjects.BaseDomainObject	
	{
        #region LoadLike Method

        /// <summary>
        /// You can call it with just one field set in the RECEIVABLE.
        /// Use that RECEIVABLE object to pass in search 
        /// query. This method will execute the select on those fields.
        /// </summary>
        public List<RECEIVABLE> LoadLike(RECEIVABLE dataObj, string appendSqlWhere)
        {
            // A fresh command comes from CreateNewCommand on each call. Filter parameters are
            // added to it while the WHERE clause is built, so the statement text and the parameter
            // collection grow together. The command is executed only once both are complete.
            IDbCommand dbCmd = this.CreateNewCommand;
            // The result list starts empty and stays empty when no row matches. It is still
            // returned in that case, and still handed to OnMultiLoadEvent, so callers get a list
            // rather than null.
            List<RECEIVABLE> objs = new List<RECEIVABLE>();
            // The statement is assembled in one builder in three stages: the column list, the LIKE
            // conditions taken from dataObj, and the caller's extra condition. CommandText is then
            // set once from the finished builder.
            StringBuilder sb = new StringBuilder();

            // Columns are listed in a fixed order, each only when the schema has it. Every entry
            // ends with a space and every entry after the first starts with a comma. With all
            // columns present the text reads SELECT INVOICE_ID ,CUSTOMER_ID ,TYPE and so on up to
            // DIST_DOC_FILE_TYPE.
            sb.Append("SELECT ");
            // Only INVOICE_ID is appended without a leading comma. A new column added to this list
            // belongs after it and must carry a leading comma like the entries that follow.
            if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sb.Append("INVOICE_ID ");
            // Each column here is guarded by the same ContainsKey test used further down when the
            // row is read. The reader looks values up by these names, so a column dropped from
            // this list but still read below would make that lookup fail.
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append(",CUSTOMER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) sb.Append(",INVOICE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sb.Append(",TOTAL_AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) sb.Append(",PAID_AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN")) sb.Append(",DISCOUNT_GIVEN ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) sb.Append(",LAST_PAID_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) sb.Append(",ZERO_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sb.Append(",TERMS_NET_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sb.Append(",TERMS_NET_DAYS ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sb.Append(",TERMS_NET_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sb.Append(",TERMS_DISC_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sb.Append(",TERMS_DISC_DAYS ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sb.Append(",TERMS_DISC_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sb.Append(",TERMS_DISC_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sb.Append(",TERMS_DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) sb.Append(",FREIGHT_TERMS ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
            // The names are written into the statement exactly as they appear here, unquoted. They
            // must match both the table's columns and the schema keys used in the guard on the
            // same line.
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
            if (this._TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID")) sb.Append(",PREPAY_ORDER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) sb.Append(",PREPAY_INVOICE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append(",SELL_RATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append(",BUY_RATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sb.Append(",POSTING_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) sb.Append(",RECV_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sb.Append(",MARKED_FOR_PURGE ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) sb.Append(",NEW_SELL_RATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) sb.Append(",NEW_BUY_RATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) sb.Append(",PRINTED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) sb.Append(",VAT_BOOK_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) sb.Append(",VAT_REPORT_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) sb.Append(",VAT_FILENAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID")) sb.Append(",RCR_INVOICE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
            // USER_EXCH_RATE is selected like the other columns. When it is read back further
            // down, it is converted to a string rather than to a number.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) sb.Append(",USER_EXCH_RATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) sb.Append(",SALESREP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) sb.Append(",COMM_PAID_AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("VOID_DATE")) sb.Append(",VOID_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) sb.Append(",PREPAY_APPLIED_AMT ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID")) sb.Append(",LAST_PREPAY_INVOICE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sb.Append(",TERMS_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sb.Append(",USER_DIMENSION_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sb.Append(",USER_DIMENSION_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_METHOD")) sb.Append(",DISTRIBUTION_METHOD ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE")) sb.Append(",DISTRIBUTED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) sb.Append(",DOC_FILE_PATH ");
            if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sb.Append(",DOCUMENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DIST_DOC_FILE_TYPE")) sb.Append(",DIST_DOC_FILE_TYPE ");
            // The table name is fixed, and the trailing space keeps the first WHERE from running
            // into it. If dataObj sets no property and no extra text is given, the statement ends
            // here and returns every row of RECEIVABLE.
            sb.Append("FROM RECEIVABLE ");

            // Holds the schema definition of the column currently being filtered. It is reassigned
            // in each block and handed to GetParameter with the value, so each parameter is built
            // from its own column's definition.
            FieldObjectDefinition field;
            // Empty until the first condition is written. Each block that adds a condition first
            // switches it to WHERE if it is still empty, otherwise to AND. As a result exactly one
            // WHERE appears and every later condition is joined by AND.
            String whereOrAnd = string.Empty;
            // A column is filtered only when the schema knows it. A value set on dataObj for a
            // column missing from the schema is ignored without notice: that column is neither
            // selected nor compared.
            if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) 
            {
                // The definition is fetched before the null check. It is therefore looked up even
                // when the property is null and no condition results.
                field = this._TableObjectSchema.Fields["INVOICE_ID"];
                // Null means no filter on this column. dataObj itself must not be null whenever
                // the schema has any of these columns, because reading a property through a null
                // reference throws NullReferenceException.
                if (dataObj.INVOICE_ID != null) 
                {
                    // Worked example: dataObj has only CUSTOMER_ID and STATUS set. At CUSTOMER_ID,
                    // whereOrAnd is empty and becomes WHERE. At STATUS it is already WHERE and
                    // becomes AND. The result is WHERE CUSTOMER_ID LIKE ... AND STATUS LIKE ...
                    // with two parameters.
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    // The value is never placed in the text. The condition names a parameter
                    // formed from ParameterPrefix followed by the column name, and the value goes
                    // into the command's parameter collection. Because the operator is LIKE, % and
                    // _ in a string value act as wildcards, while a value without them matches
                    // only equal text.
                    sb.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", whereOrAnd, ParameterPrefix);
                    // Parameters are added in the same order as their conditions appear in the
                    // text, one per non-null property, so filtering on three columns yields three
                    // parameters. GetParameter decides the parameter's name and database type from
                    // the field definition and the value.
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_ID));
                }
            }
            // CUSTOMER_ID follows the pattern every later block repeats: guard by schema, skip
            // when null, write the joiner, then add the LIKE condition and its parameter. To add a
            // column, copy this block and also add the name to the select list above and to the
            // reader below.
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
            {
                field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
                // When CUSTOMER_ID is null, the block writes nothing and leaves whereOrAnd as it
                // was. A column without a filter therefore has no effect on whether the next
                // condition starts with WHERE or AND.
                if (dataObj.CUSTOMER_ID != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
                }
            }
            // The blocks run in the same fixed order as the column list. The order of conditions
            // in the WHERE clause, and of parameters in the command, follows this source order,
            // not the order in which properties were set on dataObj.
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) 
            {
                field = this._TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) 
            {
                field = this._TableObjectSchema.Fields["INVOICE_DATE"];
                // INVOICE_DATE is read back below as a nullable DateTime. Any non-null date adds a
                // filter here, and the comparison is still written as LIKE, the same as for text
                // columns.
                if (dataObj.INVOICE_DATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} INVOICE_DATE LIKE {1}INVOICE_DATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) 
            {
                field = this._TableObjectSchema.Fields["TOTAL_AMOUNT"];
                // TOTAL_AMOUNT is read back below as a nullable decimal. Any non-null value
                // filters, so zero is a real filter value and differs from leaving the property
                // unset: TOTAL_AMOUNT = 0 adds a TOTAL_AMOUNT LIKE condition with a zero-valued
                // parameter.
                if (dataObj.TOTAL_AMOUNT != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} TOTAL_AMOUNT LIKE {1}TOTAL_AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMOUNT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) 
            {
                field = this._TableObjectSchema.Fields["PAID_AMOUNT"];
                if (dataObj.PAID_AMOUNT != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} PAID_AMOUNT LIKE {1}PAID_AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PAID_AMOUNT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN")) 
            {
                field = this._TableObjectSchema.Fields["DISCOUNT_GIVEN"];
                if (dataObj.DISCOUNT_GIVEN != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} DISCOUNT_GIVEN LIKE {1}DISCOUNT_GIVEN ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DISCOUNT_GIVEN));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) 
            {
                field = this._TableObjectSchema.Fields["LAST_PAID_DATE"];
                if (dataObj.LAST_PAID_DATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} LAST_PAID_DATE LIKE {1}LAST_PAID_DATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.LAST_PAID_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) 
            {
                field = this._TableObjectSchema.Fields["ZERO_DATE"];
                if (dataObj.ZERO_DATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} ZERO_DATE LIKE {1}ZERO_DATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.ZERO_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
            {
                field = this._TableObjectSchema.Fields["TERMS_NET_TYPE"];
                if (dataObj.TERMS_NET_TYPE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
            {
                field = this._TableObjectSchema.Fields["TERMS_NET_DAYS"];
                // Conditions for separate columns are joined only with AND, never OR. Setting more
                // properties on dataObj narrows the result, because a row must match every one of
                // them.
                if (dataObj.TERMS_NET_DAYS != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DAYS));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
            {
                field = this._TableObjectSchema.Fields["TERMS_NET_DATE"];
                if (dataObj.TERMS_NET_DATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
            {
                field = this._TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                if (dataObj.TERMS_DISC_TYPE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
            {
                field = this._TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                if (dataObj.TERMS_DISC_DAYS != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DAYS));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
            {
                field = this._TableObjectSchema.Fields["TERMS_DISC_DATE"];
                if (dataObj.TERMS_DISC_DATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
            {
                field = this._TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                if (dataObj.TERMS_DISC_PERCENT != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_PERCENT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
            {
                field = this._TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                // Free-text columns such as TERMS_DESCRIPTION are where LIKE patterns help most. A
                // value such as %NET% matches any description containing that text, and the
                // pattern still travels as a parameter, not as part of the statement text.
                if (dataObj.TERMS_DESCRIPTION != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DESCRIPTION));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) 
            {
                field = this._TableObjectSchema.Fields["FREIGHT_TERMS"];
                if (dataObj.FREIGHT_TERMS != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} FREIGHT_TERMS LIKE {1}FREIGHT_TERMS ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.FREIGHT_TERMS));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
            {
                field = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) 
            {
                field = this._TableObjectSchema.Fields["USER_ID"];
                // USER_ID here is a search value taken from dataObj and matched with LIKE against
                // the column, like every other filter in this method.
                if (dataObj.USER_ID != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) 
            {
                field = this._TableObjectSchema.Fields["STATUS"];
                // STATUS filters in the same way as every other column. This method gives no
                // particular status value special handling.
                if (dataObj.STATUS != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID")) 
            {
                field = this._TableObjectSchema.Fields["PREPAY_ORDER_ID"];
                if (dataObj.PREPAY_ORDER_ID != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} PREPAY_ORDER_ID LIKE {1}PREPAY_ORDER_ID ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PREPAY_ORDER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) 
            {
                field = this._TableObjectSchema.Fields["PREPAY_INVOICE_ID"];
                if (dataObj.PREPAY_INVOICE_ID != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} PREPAY_INVOICE_ID LIKE {1}PREPAY_INVOICE_ID ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PREPAY_INVOICE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
            {
                field = this._TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
            {
                field = this._TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) 
            {
                field = this._TableObjectSchema.Fields["POSTING_DATE"];
                // Each block both appends text and adds a parameter, and the two belong together.
                // A condition without its parameter, or a parameter without its condition, would
                // leave the command's text and parameter set out of step when it runs.
                if (dataObj.POSTING_DATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
            {
                field = this._TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) 
            {
                field = this._TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
                if (dataObj.RECV_GL_ACCT_ID != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} RECV_GL_ACCT_ID LIKE {1}RECV_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.RECV_GL_ACCT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) 
            {
                field = this._TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                // MARKED_FOR_PURGE is handled as plain text here and when reading. The method
                // applies no default filter on it, so rows come back whatever its value unless the
                // caller sets it on dataObj or names it in appendSqlWhere.
                if (dataObj.MARKED_FOR_PURGE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.MARKED_FOR_PURGE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) 
            {
                field = this._TableObjectSchema.Fields["NEW_SELL_RATE"];
                if (dataObj.NEW_SELL_RATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} NEW_SELL_RATE LIKE {1}NEW_SELL_RATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.NEW_SELL_RATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) 
            {
                field = this._TableObjectSchema.Fields["NEW_BUY_RATE"];
                if (dataObj.NEW_BUY_RATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} NEW_BUY_RATE LIKE {1}NEW_BUY_RATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.NEW_BUY_RATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) 
            {
                field = this._TableObjectSchema.Fields["PRINTED_DATE"];
                if (dataObj.PRINTED_DATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} PRINTED_DATE LIKE {1}PRINTED_DATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PRINTED_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) 
            {
                field = this._TableObjectSchema.Fields["VAT_BOOK_CODE"];
                if (dataObj.VAT_BOOK_CODE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} VAT_BOOK_CODE LIKE {1}VAT_BOOK_CODE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.VAT_BOOK_CODE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) 
            {
                field = this._TableObjectSchema.Fields["VAT_REPORT_NO"];
                // VAT_REPORT_NO is read back as a nullable decimal, yet it is filtered with LIKE
                // like the text columns. The parameter's type comes from GetParameter and the
                // schema field, not from this block.
                if (dataObj.VAT_REPORT_NO != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} VAT_REPORT_NO LIKE {1}VAT_REPORT_NO ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.VAT_REPORT_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) 
            {
                field = this._TableObjectSchema.Fields["VAT_FILENAME"];
                if (dataObj.VAT_FILENAME != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} VAT_FILENAME LIKE {1}VAT_FILENAME ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.VAT_FILENAME));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID")) 
            {
                field = this._TableObjectSchema.Fields["RCR_INVOICE_ID"];
                // Columns with similar names, such as INVOICE_ID, PREPAY_INVOICE_ID and
                // RCR_INVOICE_ID, are separate filters. Setting two of them requires a row to
                // match both.
                if (dataObj.RCR_INVOICE_ID != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} RCR_INVOICE_ID LIKE {1}RCR_INVOICE_ID ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.RCR_INVOICE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                field = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) 
            {
                field = this._TableObjectSchema.Fields["USER_EXCH_RATE"];
                // USER_EXCH_RATE is read back below as a string, so the object carries it as text.
                // Any non-null value set on it adds a filter here.
                if (dataObj.USER_EXCH_RATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} USER_EXCH_RATE LIKE {1}USER_EXCH_RATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_EXCH_RATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) 
            {
                field = this._TableObjectSchema.Fields["SALESREP_ID"];
                if (dataObj.SALESREP_ID != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} SALESREP_ID LIKE {1}SALESREP_ID ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SALESREP_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) 
            {
                field = this._TableObjectSchema.Fields["COMM_PAID_AMOUNT"];
                if (dataObj.COMM_PAID_AMOUNT != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} COMM_PAID_AMOUNT LIKE {1}COMM_PAID_AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.COMM_PAID_AMOUNT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VOID_DATE")) 
            {
                field = this._TableObjectSchema.Fields["VOID_DATE"];
                if (dataObj.VOID_DATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} VOID_DATE LIKE {1}VOID_DATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.VOID_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) 
            {
                field = this._TableObjectSchema.Fields["PREPAY_APPLIED_AMT"];
                // There are fifty-one columns in the select list, fifty-one filter blocks and
                // fifty-one reader lines. If every property were set, the WHERE clause would hold
                // fifty-one AND-joined conditions and the command would carry fifty-one
                // parameters.
                if (dataObj.PREPAY_APPLIED_AMT != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} PREPAY_APPLIED_AMT LIKE {1}PREPAY_APPLIED_AMT ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PREPAY_APPLIED_AMT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID")) 
            {
                field = this._TableObjectSchema.Fields["LAST_PREPAY_INVOICE_ID"];
                if (dataObj.LAST_PREPAY_INVOICE_ID != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} LAST_PREPAY_INVOICE_ID LIKE {1}LAST_PREPAY_INVOICE_ID ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.LAST_PREPAY_INVOICE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) 
            {
                field = this._TableObjectSchema.Fields["TERMS_ID"];
                // TERMS_ID is filtered on its own column. The separate terms columns above, such
                // as TERMS_NET_DAYS, are independent filters and are not derived from it here.
                if (dataObj.TERMS_ID != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} TERMS_ID LIKE {1}TERMS_ID ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) 
            {
                field = this._TableObjectSchema.Fields["USER_DIMENSION_1"];
                if (dataObj.USER_DIMENSION_1 != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_1));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) 
            {
                field = this._TableObjectSchema.Fields["USER_DIMENSION_2"];
                if (dataObj.USER_DIMENSION_2 != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_2));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_METHOD")) 
            {
                field = this._TableObjectSchema.Fields["DISTRIBUTION_METHOD"];
                if (dataObj.DISTRIBUTION_METHOD != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} DISTRIBUTION_METHOD LIKE {1}DISTRIBUTION_METHOD ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DISTRIBUTION_METHOD));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE")) 
            {
                field = this._TableObjectSchema.Fields["DISTRIBUTED_DATE"];
                if (dataObj.DISTRIBUTED_DATE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} DISTRIBUTED_DATE LIKE {1}DISTRIBUTED_DATE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DISTRIBUTED_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) 
            {
                field = this._TableObjectSchema.Fields["DOC_FILE_PATH"];
                if (dataObj.DOC_FILE_PATH != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} DOC_FILE_PATH LIKE {1}DOC_FILE_PATH ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DOC_FILE_PATH));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) 
            {
                field = this._TableObjectSchema.Fields["DOCUMENT_ID"];
                if (dataObj.DOCUMENT_ID != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} DOCUMENT_ID LIKE {1}DOCUMENT_ID ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DIST_DOC_FILE_TYPE")) 
            {
                field = this._TableObjectSchema.Fields["DIST_DOC_FILE_TYPE"];
                // This is the last per-column block. After it, whereOrAnd is still empty only if
                // no property of dataObj set a filter, and that decides whether the caller's extra
                // text opens with WHERE or AND.
                if (dataObj.DIST_DOC_FILE_TYPE != null) 
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sb.AppendFormat("{0} DIST_DOC_FILE_TYPE LIKE {1}DIST_DOC_FILE_TYPE ", whereOrAnd, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DIST_DOC_FILE_TYPE));
                }
            }

            // Caller text is added only when it is neither null nor empty. It is copied into the
            // statement as written, after the per-column conditions, and is not turned into a
            // parameter, so it must be a complete condition on its own.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Example: with STATUS set and appendSqlWhere = TOTAL_AMOUNT > PAID_AMOUNT, the
                // text ends WHERE STATUS LIKE ... AND TOTAL_AMOUNT > PAID_AMOUNT. With nothing set
                // on dataObj, it ends WHERE TOTAL_AMOUNT > PAID_AMOUNT. The text is not wrapped in
                // parentheses, so a caller using OR inside it should add its own.
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            // The text is set only now, after all parameters have been added. Nothing reaches the
            // database before ExecuteReader.
            dbCmd.CommandText = sb.ToString();
            // The reader is opened in a using block, so it is disposed once the loop ends. Errors
            // from running the statement, such as an unknown column name, surface here as
            // exceptions from the data provider.
            using (IDataReader dataReader = dbCmd.ExecuteReader())
            {
                // Each Read advances one row. An empty result skips the loop entirely and leaves
                // objs empty.
                while (dataReader.Read())
                {
                    // Each row gets its own new object, created with this instance's Database.
                    RECEIVABLE obj = new RECEIVABLE(this.Database);
                    // The state is set to Unchanged before the fields are filled, marking the
                    // object as matching what was just read rather than as added or modified.
                    obj._DataElementState = DataRowState.Unchanged;
                    // Each column is read only when the schema has it, the same test used for the
                    // select list, so the reader is never asked for a column the statement left
                    // out. DBNull becomes null. Any other value goes to ConvertType with its
                    // runtime type and string as the target, then is cast. Values are written
                    // straight into the underscore fields, not through the properties the filter
                    // reads.
                    if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) { if (dataReader["INVOICE_ID"] == DBNull.Value) obj._INVOICE_ID = null; else obj._INVOICE_ID = (String)ConvertType(dataReader["INVOICE_ID"], dataReader["INVOICE_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if (dataReader["CUSTOMER_ID"] == DBNull.Value) obj._CUSTOMER_ID = null; else obj._CUSTOMER_ID = (String)ConvertType(dataReader["CUSTOMER_ID"], dataReader["CUSTOMER_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dataReader["TYPE"] == DBNull.Value) obj._TYPE = null; else obj._TYPE = (String)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(string)); }
                    // Date columns use DateTime? as the target type. A database date becomes a
                    // nullable DateTime holding that value, and a NULL date becomes null.
                    if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) { if (dataReader["INVOICE_DATE"] == DBNull.Value) obj._INVOICE_DATE = null; else obj._INVOICE_DATE = (DateTime?)ConvertType(dataReader["INVOICE_DATE"], dataReader["INVOICE_DATE"].GetType(), typeof(DateTime?)); }
                    // Amounts use decimal? as the target, whatever numeric type the reader
                    // returns. The cast that follows succeeds only if ConvertType returns a
                    // decimal or null; any other boxed type makes the cast throw
                    // InvalidCastException.
                    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) { if (dataReader["TOTAL_AMOUNT"] == DBNull.Value) obj._TOTAL_AMOUNT = null; else obj._TOTAL_AMOUNT = (decimal?)ConvertType(dataReader["TOTAL_AMOUNT"], dataReader["TOTAL_AMOUNT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) { if (dataReader["PAID_AMOUNT"] == DBNull.Value) obj._PAID_AMOUNT = null; else obj._PAID_AMOUNT = (decimal?)ConvertType(dataReader["PAID_AMOUNT"], dataReader["PAID_AMOUNT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN")) { if (dataReader["DISCOUNT_GIVEN"] == DBNull.Value) obj._DISCOUNT_GIVEN = null; else obj._DISCOUNT_GIVEN = (decimal?)ConvertType(dataReader["DISCOUNT_GIVEN"], dataReader["DISCOUNT_GIVEN"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) { if (dataReader["LAST_PAID_DATE"] == DBNull.Value) obj._LAST_PAID_DATE = null; else obj._LAST_PAID_DATE = (DateTime?)ConvertType(dataReader["LAST_PAID_DATE"], dataReader["LAST_PAID_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) { if (dataReader["ZERO_DATE"] == DBNull.Value) obj._ZERO_DATE = null; else obj._ZERO_DATE = (DateTime?)ConvertType(dataReader["ZERO_DATE"], dataReader["ZERO_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) { if (dataReader["TERMS_NET_TYPE"] == DBNull.Value) obj._TERMS_NET_TYPE = null; else obj._TERMS_NET_TYPE = (String)ConvertType(dataReader["TERMS_NET_TYPE"], dataReader["TERMS_NET_TYPE"].GetType(), typeof(string)); }
                    // TERMS_NET_DAYS is read as a nullable decimal, not an integer, so a day count
                    // such as 30 arrives as a decimal value.
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) { if (dataReader["TERMS_NET_DAYS"] == DBNull.Value) obj._TERMS_NET_DAYS = null; else obj._TERMS_NET_DAYS = (decimal?)ConvertType(dataReader["TERMS_NET_DAYS"], dataReader["TERMS_NET_DAYS"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) { if (dataReader["TERMS_NET_DATE"] == DBNull.Value) obj._TERMS_NET_DATE = null; else obj._TERMS_NET_DATE = (DateTime?)ConvertType(dataReader["TERMS_NET_DATE"], dataReader["TERMS_NET_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) { if (dataReader["TERMS_DISC_TYPE"] == DBNull.Value) obj._TERMS_DISC_TYPE = null; else obj._TERMS_DISC_TYPE = (String)ConvertType(dataReader["TERMS_DISC_TYPE"], dataReader["TERMS_DISC_TYPE"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) { if (dataReader["TERMS_DISC_DAYS"] == DBNull.Value) obj._TERMS_DISC_DAYS = null; else obj._TERMS_DISC_DAYS = (decimal?)ConvertType(dataReader["TERMS_DISC_DAYS"], dataReader["TERMS_DISC_DAYS"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) { if (dataReader["TERMS_DISC_DATE"] == DBNull.Value) obj._TERMS_DISC_DATE = null; else obj._TERMS_DISC_DATE = (DateTime?)ConvertType(dataReader["TERMS_DISC_DATE"], dataReader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) { if (dataReader["TERMS_DISC_PERCENT"] == DBNull.Value) obj._TERMS_DISC_PERCENT = null; else obj._TERMS_DISC_PERCENT = (decimal?)ConvertType(dataReader["TERMS_DISC_PERCENT"], dataReader["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) { if (dataReader["TERMS_DESCRIPTION"] == DBNull.Value) obj._TERMS_DESCRIPTION = null; else obj._TERMS_DESCRIPTION = (String)ConvertType(dataReader["TERMS_DESCRIPTION"], dataReader["TERMS_DESCRIPTION"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) { if (dataReader["FREIGHT_TERMS"] == DBNull.Value) obj._FREIGHT_TERMS = null; else obj._FREIGHT_TERMS = (String)ConvertType(dataReader["FREIGHT_TERMS"], dataReader["FREIGHT_TERMS"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dataReader["CREATE_DATE"] == DBNull.Value) obj._CREATE_DATE = null; else obj._CREATE_DATE = (DateTime?)ConvertType(dataReader["CREATE_DATE"], dataReader["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    // USER_ID, like the other identifier columns here, is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (dataReader["USER_ID"] == DBNull.Value) obj._USER_ID = null; else obj._USER_ID = (String)ConvertType(dataReader["USER_ID"], dataReader["USER_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) { if (dataReader["STATUS"] == DBNull.Value) obj._STATUS = null; else obj._STATUS = (String)ConvertType(dataReader["STATUS"], dataReader["STATUS"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID")) { if (dataReader["PREPAY_ORDER_ID"] == DBNull.Value) obj._PREPAY_ORDER_ID = null; else obj._PREPAY_ORDER_ID = (String)ConvertType(dataReader["PREPAY_ORDER_ID"], dataReader["PREPAY_ORDER_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) { if (dataReader["PREPAY_INVOICE_ID"] == DBNull.Value) obj._PREPAY_INVOICE_ID = null; else obj._PREPAY_INVOICE_ID = (String)ConvertType(dataReader["PREPAY_INVOICE_ID"], dataReader["PREPAY_INVOICE_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) { if (dataReader["SELL_RATE"] == DBNull.Value) obj._SELL_RATE = null; else obj._SELL_RATE = (decimal?)ConvertType(dataReader["SELL_RATE"], dataReader["SELL_RATE"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) { if (dataReader["BUY_RATE"] == DBNull.Value) obj._BUY_RATE = null; else obj._BUY_RATE = (decimal?)ConvertType(dataReader["BUY_RATE"], dataReader["BUY_RATE"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) { if (dataReader["POSTING_DATE"] == DBNull.Value) obj._POSTING_DATE = null; else obj._POSTING_DATE = (DateTime?)ConvertType(dataReader["POSTING_DATE"], dataReader["POSTING_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (dataReader["SITE_ID"] == DBNull.Value) obj._SITE_ID = null; else obj._SITE_ID = (String)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) { if (dataReader["RECV_GL_ACCT_ID"] == DBNull.Value) obj._RECV_GL_ACCT_ID = null; else obj._RECV_GL_ACCT_ID = (String)ConvertType(dataReader["RECV_GL_ACCT_ID"], dataReader["RECV_GL_ACCT_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) { if (dataReader["MARKED_FOR_PURGE"] == DBNull.Value) obj._MARKED_FOR_PURGE = null; else obj._MARKED_FOR_PURGE = (String)ConvertType(dataReader["MARKED_FOR_PURGE"], dataReader["MARKED_FOR_PURGE"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) { if (dataReader["NEW_SELL_RATE"] == DBNull.Value) obj._NEW_SELL_RATE = null; else obj._NEW_SELL_RATE = (decimal?)ConvertType(dataReader["NEW_SELL_RATE"], dataReader["NEW_SELL_RATE"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) { if (dataReader["NEW_BUY_RATE"] == DBNull.Value) obj._NEW_BUY_RATE = null; else obj._NEW_BUY_RATE = (decimal?)ConvertType(dataReader["NEW_BUY_RATE"], dataReader["NEW_BUY_RATE"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) { if (dataReader["PRINTED_DATE"] == DBNull.Value) obj._PRINTED_DATE = null; else obj._PRINTED_DATE = (DateTime?)ConvertType(dataReader["PRINTED_DATE"], dataReader["PRINTED_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) { if (dataReader["VAT_BOOK_CODE"] == DBNull.Value) obj._VAT_BOOK_CODE = null; else obj._VAT_BOOK_CODE = (String)ConvertType(dataReader["VAT_BOOK_CODE"], dataReader["VAT_BOOK_CODE"].GetType(), typeof(string)); }
                    // VAT_REPORT_NO is read as a nullable decimal, while most of its neighbouring
                    // VAT and identifier columns are text.
                    if (this._TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) { if (dataReader["VAT_REPORT_NO"] == DBNull.Value) obj._VAT_REPORT_NO = null; else obj._VAT_REPORT_NO = (decimal?)ConvertType(dataReader["VAT_REPORT_NO"], dataReader["VAT_REPORT_NO"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) { if (dataReader["VAT_FILENAME"] == DBNull.Value) obj._VAT_FILENAME = null; else obj._VAT_FILENAME = (String)ConvertType(dataReader["VAT_FILENAME"], dataReader["VAT_FILENAME"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID")) { if (dataReader["RCR_INVOICE_ID"] == DBNull.Value) obj._RCR_INVOICE_ID = null; else obj._RCR_INVOICE_ID = (String)ConvertType(dataReader["RCR_INVOICE_ID"], dataReader["RCR_INVOICE_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (dataReader["CURRENCY_ID"] == DBNull.Value) obj._CURRENCY_ID = null; else obj._CURRENCY_ID = (String)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string)); }
                    // USER_EXCH_RATE is converted to string here, unlike SELL_RATE, BUY_RATE,
                    // NEW_SELL_RATE and NEW_BUY_RATE above, which become nullable decimals.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) { if (dataReader["USER_EXCH_RATE"] == DBNull.Value) obj._USER_EXCH_RATE = null; else obj._USER_EXCH_RATE = (String)ConvertType(dataReader["USER_EXCH_RATE"], dataReader["USER_EXCH_RATE"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) { if (dataReader["SALESREP_ID"] == DBNull.Value) obj._SALESREP_ID = null; else obj._SALESREP_ID = (String)ConvertType(dataReader["SALESREP_ID"], dataReader["SALESREP_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) { if (dataReader["COMM_PAID_AMOUNT"] == DBNull.Value) obj._COMM_PAID_AMOUNT = null; else obj._COMM_PAID_AMOUNT = (decimal?)ConvertType(dataReader["COMM_PAID_AMOUNT"], dataReader["COMM_PAID_AMOUNT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("VOID_DATE")) { if (dataReader["VOID_DATE"] == DBNull.Value) obj._VOID_DATE = null; else obj._VOID_DATE = (DateTime?)ConvertType(dataReader["VOID_DATE"], dataReader["VOID_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) { if (dataReader["PREPAY_APPLIED_AMT"] == DBNull.Value) obj._PREPAY_APPLIED_AMT = null; else obj._PREPAY_APPLIED_AMT = (decimal?)ConvertType(dataReader["PREPAY_APPLIED_AMT"], dataReader["PREPAY_APPLIED_AMT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID")) { if (dataReader["LAST_PREPAY_INVOICE_ID"] == DBNull.Value) obj._LAST_PREPAY_INVOICE_ID = null; else obj._LAST_PREPAY_INVOICE_ID = (String)ConvertType(dataReader["LAST_PREPAY_INVOICE_ID"], dataReader["LAST_PREPAY_INVOICE_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) { if (dataReader["TERMS_ID"] == DBNull.Value) obj._TERMS_ID = null; else obj._TERMS_ID = (String)ConvertType(dataReader["TERMS_ID"], dataReader["TERMS_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) { if (dataReader["USER_DIMENSION_1"] == DBNull.Value) obj._USER_DIMENSION_1 = null; else obj._USER_DIMENSION_1 = (String)ConvertType(dataReader["USER_DIMENSION_1"], dataReader["USER_DIMENSION_1"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) { if (dataReader["USER_DIMENSION_2"] == DBNull.Value) obj._USER_DIMENSION_2 = null; else obj._USER_DIMENSION_2 = (String)ConvertType(dataReader["USER_DIMENSION_2"], dataReader["USER_DIMENSION_2"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_METHOD")) { if (dataReader["DISTRIBUTION_METHOD"] == DBNull.Value) obj._DISTRIBUTION_METHOD = null; else obj._DISTRIBUTION_METHOD = (String)ConvertType(dataReader["DISTRIBUTION_METHOD"], dataReader["DISTRIBUTION_METHOD"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE")) { if (dataReader["DISTRIBUTED_DATE"] == DBNull.Value) obj._DISTRIBUTED_DATE = null; else obj._DISTRIBUTED_DATE = (DateTime?)ConvertType(dataReader["DISTRIBUTED_DATE"], dataReader["DISTRIBUTED_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) { if (dataReader["DOC_FILE_PATH"] == DBNull.Value) obj._DOC_FILE_PATH = null; else obj._DOC_FILE_PATH = (String)ConvertType(dataReader["DOC_FILE_PATH"], dataReader["DOC_FILE_PATH"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) { if (dataReader["DOCUMENT_ID"] == DBNull.Value) obj._DOCUMENT_ID = null; else obj._DOCUMENT_ID = (String)ConvertType(dataReader["DOCUMENT_ID"], dataReader["DOCUMENT_ID"].GetType(), typeof(string)); }
                    // This is the last column read. The reader lines and the select list cover the
                    // same fifty-one names in the same order.
                    if (this._TableObjectSchema.Fields.ContainsKey("DIST_DOC_FILE_TYPE")) { if (dataReader["DIST_DOC_FILE_TYPE"] == DBNull.Value) obj._DIST_DOC_FILE_TYPE = null; else obj._DIST_DOC_FILE_TYPE = (String)ConvertType(dataReader["DIST_DOC_FILE_TYPE"], dataReader["DIST_DOC_FILE_TYPE"].GetType(), typeof(string)); }

                    // The object is added to objs first and then passed to OnLoadEvent. That
                    // happens once per row, after all of its schema columns have been copied.
                    objs.Add(obj);
                    // The null check skips raising the event when no handler is attached. The
                    // handler runs inside the loop while the reader is still open, so its work
                    // finishes before the next row is read.
                    if (this.OnLoadEvent != null) this.OnLoadEvent(obj, new EventArgs());
                }
                // Close is called explicitly inside the using block, and the using still disposes
                // the reader afterwards.
                dataReader.Close();
            }
            // On the normal path, the command is disposed after the reader's block ends and before
            // the list-level event fires.
            dbCmd.Dispose();
            // Raised once per call, after every row is loaded, with the complete list. On an empty
            // result it still fires, with an empty list.
            if (this.OnMultiLoadEvent != null) this.OnMultiLoadEvent(objs, new EventArgs());
            // Returns the same list instance that OnMultiLoadEvent received, so any changes a
            // handler made to it are visible to the caller.
            return objs;
        }
        #endregion LoadLike Method


    }
}
