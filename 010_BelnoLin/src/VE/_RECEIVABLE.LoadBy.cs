/*
 * Loads RECEIVABLE rows by example. LoadBy turns each non-null column property of a template
 * object into an equality condition, runs one SELECT against the RECEIVABLE table and builds a new
 * RECEIVABLE object from each returned row. Each column is handled in three places that must stay
 * in step: the SELECT list, the WHERE builder and the reader mapping. All three include a column
 * only when _TableObjectSchema.Fields has an entry for it. Conditions are joined with AND and
 * bound as parameters from GetParameter, and an optional raw appendSqlWhere fragment follows them.
 * Loaded objects are marked Unchanged and passed one at a time to OnLoadEvent, then together to
 * OnMultiLoadEvent, before the list is returned.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _RECEIVABLE : BaseDomainObject
    {
        /// <summary>
        /// Query-by-example loader. The method makes three passes over the same 44 columns. The
        /// first writes the SELECT list, the second adds a WHERE condition for each property of
        /// dataObj that is not null, and the third copies each result row into a new RECEIVABLE.
        /// dataObj must not be null, because the first filter block whose column is in the schema
        /// reads a property from it. If every property is null and appendSqlWhere is empty, no
        /// WHERE clause is written and the whole table is loaded.
        /// </summary>
        public List<RECEIVABLE> LoadBy(RECEIVABLE dataObj, string appendSqlWhere)
        {
            // The command comes from the base class and is owned by this method. Parameters are
            // added to it as conditions are written, and it is disposed near the end, after the
            // reader has been consumed.
            IDbCommand cmd = CreateNewCommand;
            // The result list is created up front, so a query that matches no rows returns an
            // empty list rather than null.
            List<RECEIVABLE> RECEIVABLEObjList = new List<RECEIVABLE>();
            // The SQL text is built in one StringBuilder in a fixed order: column list, FROM
            // clause, generated conditions, then the caller's extra fragment. Every appended piece
            // ends with a space, so the pieces can be joined without extra separators.
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("SELECT ");
            // A column is selected only when the schema lists it. INVOICE_ID is the only entry
            // written without a leading comma, and every later column is prefixed with one to form
            // the comma-separated list.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sqlCommand.Append("INVOICE_ID ");
            // The same ContainsKey test is repeated for this column in the WHERE builder and in
            // the reader mapping. If a column is dropped here but still read below,
            // reader["CUSTOMER_ID"] would fail because the column is not in the result set.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlCommand.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlCommand.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) sqlCommand.Append(",INVOICE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sqlCommand.Append(",TOTAL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) sqlCommand.Append(",PAID_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN")) sqlCommand.Append(",DISCOUNT_GIVEN ");
            // The date, amount and text columns all follow the same pattern. The type each one
            // ends up with on the object is decided only in the reader mapping further down, not
            // here.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) sqlCommand.Append(",LAST_PAID_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) sqlCommand.Append(",ZERO_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sqlCommand.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sqlCommand.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sqlCommand.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sqlCommand.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sqlCommand.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sqlCommand.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sqlCommand.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sqlCommand.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) sqlCommand.Append(",FREIGHT_TERMS ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlCommand.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlCommand.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sqlCommand.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID")) sqlCommand.Append(",PREPAY_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) sqlCommand.Append(",PREPAY_INVOICE_ID ");
            // The rate columns are listed here like any other. Their order in the SELECT does not
            // matter to the mapping below, because values are read back by column name, not by
            // position.
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlCommand.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sqlCommand.Append(",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sqlCommand.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlCommand.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) sqlCommand.Append(",RECV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sqlCommand.Append(",MARKED_FOR_PURGE ");
            if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) sqlCommand.Append(",NEW_SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) sqlCommand.Append(",NEW_BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) sqlCommand.Append(",PRINTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) sqlCommand.Append(",VAT_BOOK_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) sqlCommand.Append(",VAT_REPORT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) sqlCommand.Append(",VAT_FILENAME ");
            if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID")) sqlCommand.Append(",RCR_INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlCommand.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) sqlCommand.Append(",USER_EXCH_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) sqlCommand.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) sqlCommand.Append(",COMM_PAID_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) sqlCommand.Append(",VOID_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) sqlCommand.Append(",PREPAY_APPLIED_AMT ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID")) sqlCommand.Append(",LAST_PREPAY_INVOICE_ID ");
            // TERMS_ID is the last column in the list, so it is followed directly by the FROM
            // clause.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sqlCommand.Append(",TERMS_ID ");
            // The table name is fixed, so this method always queries RECEIVABLE no matter which
            // schema fields are present.
            sqlCommand.Append("FROM RECEIVABLE ");

            // Holds the schema definition of the column currently being filtered. GetParameter
            // receives it so the parameter can be built from the column's definition rather than
            // only from the value.
            FieldObjectDefinition field;
            // Tracks the keyword for the next condition. While it is still empty no condition has
            // been written, so the next one opens the clause with WHERE; after that each condition
            // is joined with AND.
            string whereWord = string.Empty;

            // Start of the filter pass. Each block adds a condition only when the schema has the
            // column and the matching property on dataObj is not null. Null therefore means "do
            // not filter on this column", and a null property can never be used to find rows where
            // the column IS NULL; that needs appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["INVOICE_ID"];
                // Only null skips the filter. A non-null but empty string still adds a condition
                // and is compared for equality like any other value.
                if (dataObj.INVOICE_ID != null)
                {
                    // The keyword is decided just before the condition is written. For the first
                    // condition found, whereWord goes from empty to WHERE; every later block sees
                    // a non-empty value and switches it to AND.
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    // The placeholder is ParameterPrefix followed by the column name, so each
                    // column gets its own parameter name. With a prefix of @ and only this filter
                    // set, the text becomes "... FROM RECEIVABLE WHERE INVOICE_ID = @INVOICE_ID ".
                    sqlCommand.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereWord, ParameterPrefix);
                    // The parameter is added right after its placeholder is written, so parameters
                    // sit in the collection in the same order as their placeholders appear in the
                    // text. The value itself is never put into the SQL string.
                    cmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_ID));
                }
            }
            // Example with two filters: if INVOICE_ID and CUSTOMER_ID are both set, the first
            // block writes WHERE and this one writes AND. With prefix @ that gives "WHERE
            // INVOICE_ID = @INVOICE_ID AND CUSTOMER_ID = @CUSTOMER_ID ".
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (dataObj.CUSTOMER_ID != null)
                {
                    // Reaching this point with whereWord already holding AND leaves it as AND. The
                    // toggle only ever moves from empty to WHERE, then to AND, and stays there for
                    // all later conditions.
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} TYPE = {1}TYPE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
            }
            // Date filters use plain equality, so a row matches only when the stored value equals
            // the given DateTime exactly. There is no range or day-level comparison.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE"))
            {
                field = _TableObjectSchema.Fields["INVOICE_DATE"];
                if (dataObj.INVOICE_DATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} INVOICE_DATE = {1}INVOICE_DATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_DATE));
                }
            }
            // Amount filters are also exact-equality matches on the decimal value passed in
            // dataObj.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                if (dataObj.TOTAL_AMOUNT != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} TOTAL_AMOUNT = {1}TOTAL_AMOUNT ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["PAID_AMOUNT"];
                if (dataObj.PAID_AMOUNT != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} PAID_AMOUNT = {1}PAID_AMOUNT ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PAID_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN"))
            {
                field = _TableObjectSchema.Fields["DISCOUNT_GIVEN"];
                if (dataObj.DISCOUNT_GIVEN != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} DISCOUNT_GIVEN = {1}DISCOUNT_GIVEN ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DISCOUNT_GIVEN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
            {
                field = _TableObjectSchema.Fields["LAST_PAID_DATE"];
                if (dataObj.LAST_PAID_DATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} LAST_PAID_DATE = {1}LAST_PAID_DATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LAST_PAID_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
            {
                field = _TableObjectSchema.Fields["ZERO_DATE"];
                if (dataObj.ZERO_DATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} ZERO_DATE = {1}ZERO_DATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ZERO_DATE));
                }
            }
            // The terms columns are filtered one by one like the rest. Any mix of them can be set
            // on dataObj, and each non-null one narrows the result further with AND.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                if (dataObj.TERMS_NET_TYPE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                if (dataObj.TERMS_NET_DAYS != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DAYS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                if (dataObj.TERMS_NET_DATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                if (dataObj.TERMS_DISC_TYPE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                if (dataObj.TERMS_DISC_DAYS != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DAYS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                if (dataObj.TERMS_DISC_DATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                if (dataObj.TERMS_DISC_PERCENT != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                if (dataObj.TERMS_DESCRIPTION != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
            {
                field = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                if (dataObj.FREIGHT_TERMS != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} FREIGHT_TERMS = {1}FREIGHT_TERMS ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.FREIGHT_TERMS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} USER_ID = {1}USER_ID ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                }
            }
            // Setting only STATUS on an otherwise empty template adds a single "WHERE STATUS = "
            // condition bound to that value, loading every receivable with that status.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                field = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} STATUS = {1}STATUS ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["PREPAY_ORDER_ID"];
                if (dataObj.PREPAY_ORDER_ID != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} PREPAY_ORDER_ID = {1}PREPAY_ORDER_ID ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PREPAY_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["PREPAY_INVOICE_ID"];
                if (dataObj.PREPAY_INVOICE_ID != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} PREPAY_INVOICE_ID = {1}PREPAY_INVOICE_ID ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PREPAY_INVOICE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                field = _TableObjectSchema.Fields["POSTING_DATE"];
                if (dataObj.POSTING_DATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
                if (dataObj.RECV_GL_ACCT_ID != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} RECV_GL_ACCT_ID = {1}RECV_GL_ACCT_ID ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RECV_GL_ACCT_ID));
                }
            }
            // The purge marker is a string property, so to filter on it the caller sets a non-null
            // string value on dataObj.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
            {
                field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                if (dataObj.MARKED_FOR_PURGE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MARKED_FOR_PURGE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["NEW_SELL_RATE"];
                if (dataObj.NEW_SELL_RATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} NEW_SELL_RATE = {1}NEW_SELL_RATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.NEW_SELL_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["NEW_BUY_RATE"];
                if (dataObj.NEW_BUY_RATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} NEW_BUY_RATE = {1}NEW_BUY_RATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.NEW_BUY_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
            {
                field = _TableObjectSchema.Fields["PRINTED_DATE"];
                if (dataObj.PRINTED_DATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} PRINTED_DATE = {1}PRINTED_DATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PRINTED_DATE));
                }
            }
            // The VAT columns are filtered here the same way, with their values bound through
            // GetParameter using each column's own schema definition.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
            {
                field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
                if (dataObj.VAT_BOOK_CODE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} VAT_BOOK_CODE = {1}VAT_BOOK_CODE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VAT_BOOK_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO"))
            {
                field = _TableObjectSchema.Fields["VAT_REPORT_NO"];
                if (dataObj.VAT_REPORT_NO != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} VAT_REPORT_NO = {1}VAT_REPORT_NO ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VAT_REPORT_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME"))
            {
                field = _TableObjectSchema.Fields["VAT_FILENAME"];
                if (dataObj.VAT_FILENAME != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} VAT_FILENAME = {1}VAT_FILENAME ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VAT_FILENAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["RCR_INVOICE_ID"];
                if (dataObj.RCR_INVOICE_ID != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} RCR_INVOICE_ID = {1}RCR_INVOICE_ID ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RCR_INVOICE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }
            // USER_EXCH_RATE is filtered with whatever value the object holds. The reader mapping
            // below stores it as a string.
            if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
            {
                field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
                if (dataObj.USER_EXCH_RATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} USER_EXCH_RATE = {1}USER_EXCH_RATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_EXCH_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
            {
                field = _TableObjectSchema.Fields["SALESREP_ID"];
                if (dataObj.SALESREP_ID != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} SALESREP_ID = {1}SALESREP_ID ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SALESREP_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["COMM_PAID_AMOUNT"];
                if (dataObj.COMM_PAID_AMOUNT != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} COMM_PAID_AMOUNT = {1}COMM_PAID_AMOUNT ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.COMM_PAID_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
            {
                field = _TableObjectSchema.Fields["VOID_DATE"];
                if (dataObj.VOID_DATE != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} VOID_DATE = {1}VOID_DATE ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VOID_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT"))
            {
                field = _TableObjectSchema.Fields["PREPAY_APPLIED_AMT"];
                if (dataObj.PREPAY_APPLIED_AMT != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} PREPAY_APPLIED_AMT = {1}PREPAY_APPLIED_AMT ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PREPAY_APPLIED_AMT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["LAST_PREPAY_INVOICE_ID"];
                if (dataObj.LAST_PREPAY_INVOICE_ID != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} LAST_PREPAY_INVOICE_ID = {1}LAST_PREPAY_INVOICE_ID ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LAST_PREPAY_INVOICE_ID));
                }
            }
            // Last generated filter. When it finishes, whereWord shows whether any condition was
            // written, and the caller's fragment relies on that below.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
            {
                field = _TableObjectSchema.Fields["TERMS_ID"];
                if (dataObj.TERMS_ID != null)
                {
                    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                    sqlCommand.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ", whereWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_ID));
                }
            }

            // The caller's extra condition is used only when it is neither null nor empty. It is
            // appended as raw SQL text, not as a parameter.
            if ((appendSqlWhere != null) && (appendSqlWhere != String.Empty))
            {
                // The same keyword rule applies to the caller's fragment. With no generated
                // conditions it opens the clause with WHERE; otherwise it is joined to them with
                // AND.
                if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
                // The fragment is placed directly after WHERE or AND, so it must be a condition
                // expression. For example, with CUSTOMER_ID set and appendSqlWhere "STATUS <>
                // 'V'", the text ends "WHERE CUSTOMER_ID = @CUSTOMER_ID AND STATUS <> 'V' " when
                // the prefix is @.
                sqlCommand.AppendFormat("{0} {1} ", whereWord, appendSqlWhere);
            }

            // The command text is assigned only once all parts are built, so it matches the
            // parameters already added to cmd.
            cmd.CommandText = sqlCommand.ToString();

            // The using block disposes the reader when the loop ends, including when a conversion
            // or event handler throws partway through.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Each Read moves to the next row, so one RECEIVABLE is created per returned row,
                // in the order the database returns them. No ORDER BY is written by this method.
                while (reader.Read())
                {
                    // Each row gets a fresh object tied to the same Database as this loader, so
                    // objects loaded here can be used with that same database afterwards.
                    RECEIVABLE newObj = new RECEIVABLE(this.Database);
                    // The object is marked Unchanged before its fields are filled, so a freshly
                    // loaded row does not look like a new or edited record to code that checks
                    // _DataElementState.
                    newObj._DataElementState = DataRowState.Unchanged;
                    // Values are written to the backing field _INVOICE_ID rather than through a
                    // property. A database NULL becomes a C# null. Any other value goes through
                    // ConvertType, given the value, its runtime type and string as the target
                    // type.
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) { if (reader["INVOICE_ID"] == DBNull.Value) { newObj._INVOICE_ID = null; } else { newObj._INVOICE_ID = (string)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if (reader["CUSTOMER_ID"] == DBNull.Value) { newObj._CUSTOMER_ID = null; } else { newObj._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (reader["TYPE"] == DBNull.Value) { newObj._TYPE = null; } else { newObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string)); } };
                    // Date columns are converted to DateTime?, so a NULL in the database and a
                    // missing value on the object both end up as null.
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) { if (reader["INVOICE_DATE"] == DBNull.Value) { newObj._INVOICE_DATE = null; } else { newObj._INVOICE_DATE = (DateTime?)ConvertType(reader["INVOICE_DATE"], reader["INVOICE_DATE"].GetType(), typeof(DateTime?)); } };
                    // Amount columns are converted to decimal?. The conversion is given the
                    // value's runtime type, so it can handle whatever numeric type the provider
                    // returns for this column.
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) { if (reader["TOTAL_AMOUNT"] == DBNull.Value) { newObj._TOTAL_AMOUNT = null; } else { newObj._TOTAL_AMOUNT = (decimal?)ConvertType(reader["TOTAL_AMOUNT"], reader["TOTAL_AMOUNT"].GetType(), typeof(decimal?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) { if (reader["PAID_AMOUNT"] == DBNull.Value) { newObj._PAID_AMOUNT = null; } else { newObj._PAID_AMOUNT = (decimal?)ConvertType(reader["PAID_AMOUNT"], reader["PAID_AMOUNT"].GetType(), typeof(decimal?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN")) { if (reader["DISCOUNT_GIVEN"] == DBNull.Value) { newObj._DISCOUNT_GIVEN = null; } else { newObj._DISCOUNT_GIVEN = (decimal?)ConvertType(reader["DISCOUNT_GIVEN"], reader["DISCOUNT_GIVEN"].GetType(), typeof(decimal?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) { if (reader["LAST_PAID_DATE"] == DBNull.Value) { newObj._LAST_PAID_DATE = null; } else { newObj._LAST_PAID_DATE = (DateTime?)ConvertType(reader["LAST_PAID_DATE"], reader["LAST_PAID_DATE"].GetType(), typeof(DateTime?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) { if (reader["ZERO_DATE"] == DBNull.Value) { newObj._ZERO_DATE = null; } else { newObj._ZERO_DATE = (DateTime?)ConvertType(reader["ZERO_DATE"], reader["ZERO_DATE"].GetType(), typeof(DateTime?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) { if (reader["TERMS_NET_TYPE"] == DBNull.Value) { newObj._TERMS_NET_TYPE = null; } else { newObj._TERMS_NET_TYPE = (string)ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType(), typeof(string)); } };
                    // The day-count columns are stored as decimal? here, not as an integer type.
                    // Code using TERMS_NET_DAYS must handle a decimal.
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) { if (reader["TERMS_NET_DAYS"] == DBNull.Value) { newObj._TERMS_NET_DAYS = null; } else { newObj._TERMS_NET_DAYS = (decimal?)ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType(), typeof(decimal?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) { if (reader["TERMS_NET_DATE"] == DBNull.Value) { newObj._TERMS_NET_DATE = null; } else { newObj._TERMS_NET_DATE = (DateTime?)ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType(), typeof(DateTime?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) { if (reader["TERMS_DISC_TYPE"] == DBNull.Value) { newObj._TERMS_DISC_TYPE = null; } else { newObj._TERMS_DISC_TYPE = (string)ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType(), typeof(string)); } };
                    // TERMS_DISC_DAYS is read as decimal?, the same as TERMS_NET_DAYS.
                    // TERMS_DISC_PERCENT on the next line is also decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) { if (reader["TERMS_DISC_DAYS"] == DBNull.Value) { newObj._TERMS_DISC_DAYS = null; } else { newObj._TERMS_DISC_DAYS = (decimal?)ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType(), typeof(decimal?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) { if (reader["TERMS_DISC_DATE"] == DBNull.Value) { newObj._TERMS_DISC_DATE = null; } else { newObj._TERMS_DISC_DATE = (DateTime?)ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) { if (reader["TERMS_DISC_PERCENT"] == DBNull.Value) { newObj._TERMS_DISC_PERCENT = null; } else { newObj._TERMS_DISC_PERCENT = (decimal?)ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) { if (reader["TERMS_DESCRIPTION"] == DBNull.Value) { newObj._TERMS_DESCRIPTION = null; } else { newObj._TERMS_DESCRIPTION = (string)ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) { if (reader["FREIGHT_TERMS"] == DBNull.Value) { newObj._FREIGHT_TERMS = null; } else { newObj._FREIGHT_TERMS = (string)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (reader["CREATE_DATE"] == DBNull.Value) { newObj._CREATE_DATE = null; } else { newObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (reader["USER_ID"] == DBNull.Value) { newObj._USER_ID = null; } else { newObj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) { if (reader["STATUS"] == DBNull.Value) { newObj._STATUS = null; } else { newObj._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID")) { if (reader["PREPAY_ORDER_ID"] == DBNull.Value) { newObj._PREPAY_ORDER_ID = null; } else { newObj._PREPAY_ORDER_ID = (string)ConvertType(reader["PREPAY_ORDER_ID"], reader["PREPAY_ORDER_ID"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) { if (reader["PREPAY_INVOICE_ID"] == DBNull.Value) { newObj._PREPAY_INVOICE_ID = null; } else { newObj._PREPAY_INVOICE_ID = (string)ConvertType(reader["PREPAY_INVOICE_ID"], reader["PREPAY_INVOICE_ID"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) { if (reader["SELL_RATE"] == DBNull.Value) { newObj._SELL_RATE = null; } else { newObj._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) { if (reader["BUY_RATE"] == DBNull.Value) { newObj._BUY_RATE = null; } else { newObj._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) { if (reader["POSTING_DATE"] == DBNull.Value) { newObj._POSTING_DATE = null; } else { newObj._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) { if (reader["ENTITY_ID"] == DBNull.Value) { newObj._ENTITY_ID = null; } else { newObj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) { if (reader["RECV_GL_ACCT_ID"] == DBNull.Value) { newObj._RECV_GL_ACCT_ID = null; } else { newObj._RECV_GL_ACCT_ID = (string)ConvertType(reader["RECV_GL_ACCT_ID"], reader["RECV_GL_ACCT_ID"].GetType(), typeof(string)); } };
                    // MARKED_FOR_PURGE is read back as a string, matching the string value
                    // compared when it is used as a filter above.
                    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) { if (reader["MARKED_FOR_PURGE"] == DBNull.Value) { newObj._MARKED_FOR_PURGE = null; } else { newObj._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) { if (reader["NEW_SELL_RATE"] == DBNull.Value) { newObj._NEW_SELL_RATE = null; } else { newObj._NEW_SELL_RATE = (decimal?)ConvertType(reader["NEW_SELL_RATE"], reader["NEW_SELL_RATE"].GetType(), typeof(decimal?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) { if (reader["NEW_BUY_RATE"] == DBNull.Value) { newObj._NEW_BUY_RATE = null; } else { newObj._NEW_BUY_RATE = (decimal?)ConvertType(reader["NEW_BUY_RATE"], reader["NEW_BUY_RATE"].GetType(), typeof(decimal?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) { if (reader["PRINTED_DATE"] == DBNull.Value) { newObj._PRINTED_DATE = null; } else { newObj._PRINTED_DATE = (DateTime?)ConvertType(reader["PRINTED_DATE"], reader["PRINTED_DATE"].GetType(), typeof(DateTime?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) { if (reader["VAT_BOOK_CODE"] == DBNull.Value) { newObj._VAT_BOOK_CODE = null; } else { newObj._VAT_BOOK_CODE = (string)ConvertType(reader["VAT_BOOK_CODE"], reader["VAT_BOOK_CODE"].GetType(), typeof(string)); } };
                    // VAT_REPORT_NO is read as decimal?, while the other VAT columns around it are
                    // read as strings.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) { if (reader["VAT_REPORT_NO"] == DBNull.Value) { newObj._VAT_REPORT_NO = null; } else { newObj._VAT_REPORT_NO = (decimal?)ConvertType(reader["VAT_REPORT_NO"], reader["VAT_REPORT_NO"].GetType(), typeof(decimal?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) { if (reader["VAT_FILENAME"] == DBNull.Value) { newObj._VAT_FILENAME = null; } else { newObj._VAT_FILENAME = (string)ConvertType(reader["VAT_FILENAME"], reader["VAT_FILENAME"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID")) { if (reader["RCR_INVOICE_ID"] == DBNull.Value) { newObj._RCR_INVOICE_ID = null; } else { newObj._RCR_INVOICE_ID = (string)ConvertType(reader["RCR_INVOICE_ID"], reader["RCR_INVOICE_ID"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (reader["CURRENCY_ID"] == DBNull.Value) { newObj._CURRENCY_ID = null; } else { newObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string)); } };
                    // USER_EXCH_RATE is converted to string, unlike SELL_RATE, BUY_RATE and the
                    // NEW_ rates, which are read as decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) { if (reader["USER_EXCH_RATE"] == DBNull.Value) { newObj._USER_EXCH_RATE = null; } else { newObj._USER_EXCH_RATE = (string)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) { if (reader["SALESREP_ID"] == DBNull.Value) { newObj._SALESREP_ID = null; } else { newObj._SALESREP_ID = (string)ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(string)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) { if (reader["COMM_PAID_AMOUNT"] == DBNull.Value) { newObj._COMM_PAID_AMOUNT = null; } else { newObj._COMM_PAID_AMOUNT = (decimal?)ConvertType(reader["COMM_PAID_AMOUNT"], reader["COMM_PAID_AMOUNT"].GetType(), typeof(decimal?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) { if (reader["VOID_DATE"] == DBNull.Value) { newObj._VOID_DATE = null; } else { newObj._VOID_DATE = (DateTime?)ConvertType(reader["VOID_DATE"], reader["VOID_DATE"].GetType(), typeof(DateTime?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) { if (reader["PREPAY_APPLIED_AMT"] == DBNull.Value) { newObj._PREPAY_APPLIED_AMT = null; } else { newObj._PREPAY_APPLIED_AMT = (decimal?)ConvertType(reader["PREPAY_APPLIED_AMT"], reader["PREPAY_APPLIED_AMT"].GetType(), typeof(decimal?)); } };
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID")) { if (reader["LAST_PREPAY_INVOICE_ID"] == DBNull.Value) { newObj._LAST_PREPAY_INVOICE_ID = null; } else { newObj._LAST_PREPAY_INVOICE_ID = (string)ConvertType(reader["LAST_PREPAY_INVOICE_ID"], reader["LAST_PREPAY_INVOICE_ID"].GetType(), typeof(string)); } };
                    // Last column mapping. Each mapped column sits behind the same schema test as
                    // its SELECT entry, so only columns that were actually selected are read.
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) { if (reader["TERMS_ID"] == DBNull.Value) { newObj._TERMS_ID = null; } else { newObj._TERMS_ID = (string)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(string)); } };
                    // The object is added to the list before OnLoadEvent fires. A handler
                    // therefore gets a fully filled object that is already part of the result.
                    RECEIVABLEObjList.Add(newObj);
                    // Per-row notification. The loaded object is the sender and a new, empty
                    // EventArgs is passed each time. The event is checked for null first, so
                    // having no subscribers is allowed.
                    if (OnLoadEvent != null) { OnLoadEvent(newObj, new EventArgs()); }
                }
                // The reader is closed once every row has been read, before the using block
                // disposes it.
                reader.Close();
            }
            // The command is disposed only after the reader has been closed, since the reader
            // depends on the command while rows are being read.
            cmd.Dispose();

            // Bulk notification, raised once after all rows have been loaded. The whole list is
            // the sender, so handlers also run when the list is empty.
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(RECEIVABLEObjList, new EventArgs()); }
            // Returns the list in read order. It may be empty but is never null, and its objects
            // are the same instances that were passed to OnLoadEvent.
            return RECEIVABLEObjList;
        }
    }
}
