/*
 * Builds a pattern-matching query against the PAYABLE table, runs it, and turns each returned row
 * into a new PAYABLE object. The single method passes three times over the same fixed list of
 * columns, and each pass is gated by the table schema held in _TableObjectSchema. The first pass
 * writes the SELECT list, the second turns every non-null member of a sample object into a LIKE
 * condition, and the third copies each reader row back into fresh objects. Because all three
 * passes test the same schema entries, a column is read by name only when it was selected and only
 * filtered when it exists. Load events fire once per row and once for the finished list.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Text;
	using BelnoLin;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;
	using BelnoLin.Transactions;
	using BelnoLin.Policies;
    using System.Collections.Generic;

    /// <summary>
    /// BusinessObjects data table support
    /// </summary>
    /// 
    /// <remarks>
    /// <p>The <c>_PAYABLE</c> class is generated from the PAYABLE child Object Management table</p>
    /// <p>Because the <c>_PAYABLE</c> class is abstract, it cannot be directly instantiated.</p>
    /// <p>BusinessObjects framework invokes members of this class to interface with the database.  </p>
    /// <p>You may directly access these methods for specialized purposes.
    /// <note type="caution">Directly calling methods in this class may jeopardize the seamless operation of the BusinessObjects framework. 
    /// Specifically, direct calls will not be transaction-aware.</note>
    /// </p>
    /// </remarks>
    public abstract partial class _PAYABLE : BaseDomainObject
    {
        /// <summary>
        /// Query by example: dataObj is only read, as a filter template, and each of its non-null
        /// members becomes one LIKE condition joined by AND. appendSqlWhere, when non-empty, is
        /// added verbatim as one more condition. The result holds one new object per row in the
        /// order the reader yields them. It is never null and is empty when no row matches. A null
        /// dataObj throws a NullReferenceException at the first column the schema contains, because
        /// its members are read without a null check.
        /// </summary>
        public List<PAYABLE> LoadLike(PAYABLE dataObj, string appendSqlWhere)
        {
            // The command is created first because both passes that follow write into it: the
            // filter pass adds parameters and the text is assigned once the statement is complete.
            // After the reading loop ends, it is disposed explicitly further down.
            IDbCommand dbCommand = CreateNewCommand;
            // Every loaded object is collected here. The same list instance is handed to
            // OnMultiLoadEvent and then returned, so the caller and the multi-load handlers share
            // it.
            List<PAYABLE> dataObjList = new List<PAYABLE>();
            // The statement is built as text in three stages: column list, FROM clause,
            // conditions. Every fragment ends in a space, so the next fragment can be appended
            // without adding a separator of its own.
            StringBuilder sqlSB = new StringBuilder();

            // The SELECT keyword is written once. The columns that follow depend only on the
            // schema and never on dataObj, so every row loads all schema columns even when the
            // filter uses only one.
            sqlSB.Append("SELECT ");
            // VOUCHER_ID is the only column appended without a leading comma, so it opens the
            // list, and every later entry brings its own comma. With the first three columns
            // present the text so far is 'SELECT VOUCHER_ID ,VENDOR_ID ,INVOICE_ID '.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) sqlSB.Append("VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlSB.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sqlSB.Append(",INVOICE_ID ");
            // Column names are fixed text in the statement. Only values pass through parameters,
            // and they do so later, in the filter pass.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlSB.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) sqlSB.Append(",INVOICE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE")) sqlSB.Append(",PAYMENT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) sqlSB.Append(",LAST_PAID_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) sqlSB.Append(",ZERO_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlSB.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlSB.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PAY_STATUS")) sqlSB.Append(",PAY_STATUS ");
            // Amount, rate and date columns are selected the same way as string columns. The
            // conversion to a .NET type happens only in the reading loop, not in the query text.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sqlSB.Append(",TOTAL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) sqlSB.Append(",PAID_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TAKEN")) sqlSB.Append(",DISCOUNT_TAKEN ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT")) sqlSB.Append(",AUTHORIZED_PAYMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sqlSB.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sqlSB.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sqlSB.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sqlSB.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sqlSB.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sqlSB.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sqlSB.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sqlSB.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) sqlSB.Append(",REPORT_1099_MISC ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlSB.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sqlSB.Append(",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sqlSB.Append(",POSTING_DATE ");
            // Column order in this list does not matter to the reading loop, which looks values up
            // by name. A column added here also needs a matching block in the filter pass and in
            // the reading loop to be filtered and loaded.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlSB.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlSB.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID")) sqlSB.Append(",PAYB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sqlSB.Append(",MARKED_FOR_PURGE ");
            if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) sqlSB.Append(",NEW_SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) sqlSB.Append(",NEW_BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) sqlSB.Append(",VAT_BOOK_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) sqlSB.Append(",VAT_REPORT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) sqlSB.Append(",VAT_FILENAME ");
            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) sqlSB.Append(",WITHHOLDING_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT")) sqlSB.Append(",WITHHELD_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT")) sqlSB.Append(",WH_ALLOWED_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO")) sqlSB.Append(",REMIT_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlSB.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) sqlSB.Append(",USER_EXCH_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) sqlSB.Append(",VOID_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("COMM_INVOICE_ID")) sqlSB.Append(",COMM_INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) sqlSB.Append(",COMM_PAID_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("LANDED_COST_INV")) sqlSB.Append(",LANDED_COST_INV ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) sqlSB.Append(",ACT_RATE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) sqlSB.Append(",ACT_PERIOD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) sqlSB.Append(",RETRO_RATE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) sqlSB.Append(",RETRO_PERIOD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) sqlSB.Append(",RETRO_RATE_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sqlSB.Append(",POSTING_CANDIDATE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sqlSB.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sqlSB.Append(",TERMS_ID ");
            // SITE_ID is the last optional entry. Any column added after it should keep the
            // comma-first pattern so the list stays valid text before FROM.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlSB.Append(",SITE_ID ");
            // The table name is fixed. The trailing space of the previous entry separates it,
            // giving for example '... ,TERMS_ID ,SITE_ID FROM PAYABLE '.
            sqlSB.Append("FROM PAYABLE ");

            // Holds the schema definition of the column currently being filtered. Each block
            // reassigns it and passes it to GetParameter together with the member's value.
            FieldObjectDefinition fo;
            // Starts empty and chooses the keyword before each condition: the first condition
            // written gets WHERE and every later one gets AND. Once set it never becomes empty
            // again, so the test only singles out the very first condition, including the raw
            // clause at the end.
            string whereOrAnd = string.Empty;
            // A filter block runs only for a column the schema reports. That is the same test used
            // for the column list, so a condition never names a column the schema does not know.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))    // field exists in table?
            {
                // The definition is fetched before the null test, so the lookup happens even when
                // the member adds no condition.
                fo = _TableObjectSchema.Fields["VOUCHER_ID"];
                // A null member means no filter on this column. An empty string is not null, so it
                // still adds a condition.
                if (dataObj.VOUCHER_ID != null)
                {
                    // Keyword choice: when VOUCHER_ID is non-null it is always the first condition
                    // and gets WHERE. A block reached after some condition was already written
                    // gets AND.
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    // The column is compared with LIKE, so wildcard characters inside a supplied
                    // value act as a pattern. A value with no wildcards matches as a plain
                    // comparison. The value never enters the text, only a placeholder made of
                    // ParameterPrefix and the column name. With prefix p the fragment is 'WHERE
                    // VOUCHER_ID LIKE pVOUCHER_ID '.
                    sqlSB.AppendFormat("{0} VOUCHER_ID LIKE {1}VOUCHER_ID ", whereOrAnd, ParameterPrefix);
                    // The parameter is added straight after its placeholder text, so the order of
                    // the collection matches the order of the placeholders in the statement.
                    // Providers that bind parameters by position depend on this pairing.
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.VOUCHER_ID));
                }
            }

            // Worked example used through the next blocks: a template with VENDOR_ID 'A%' and no
            // VOUCHER_ID. This block is the first to write a condition, so it appends 'WHERE
            // VENDOR_ID LIKE pVENDOR_ID ' and adds one parameter.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.VENDOR_ID));
                }
            }

            // In the example INVOICE_ID is null, so this block adds neither text nor a parameter,
            // and whereOrAnd stays at WHERE for the next test.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["INVOICE_ID"];
                if (dataObj.INVOICE_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.INVOICE_ID));
                }
            }

            // TYPE is handled exactly like the string columns before it. Whether a condition is
            // added depends only on the member being non-null, not on its content.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.TYPE));
                }
            }

            // Date members reach the same LIKE comparison as strings. The parameter GetParameter
            // builds from fo carries the value, and how the database compares a date under LIKE is
            // decided there, not here.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["INVOICE_DATE"];
                if (dataObj.INVOICE_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} INVOICE_DATE LIKE {1}INVOICE_DATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.INVOICE_DATE));
                }
            }

            // Each date column has its own independent block. Setting both PAYMENT_DATE and
            // LAST_PAID_DATE adds two conditions and two parameters, joined by AND.
            if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["PAYMENT_DATE"];
                if (dataObj.PAYMENT_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} PAYMENT_DATE LIKE {1}PAYMENT_DATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.PAYMENT_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["LAST_PAID_DATE"];
                if (dataObj.LAST_PAID_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} LAST_PAID_DATE LIKE {1}LAST_PAID_DATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.LAST_PAID_DATE));
                }
            }

            // Every column gets its own independent block, so a filter on ZERO_DATE does not
            // depend on any other date being set.
            if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["ZERO_DATE"];
                if (dataObj.ZERO_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} ZERO_DATE LIKE {1}ZERO_DATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.ZERO_DATE));
                }
            }

            // Block order fixes the order of the conditions in the text and of the parameters in
            // the collection. Moving a block changes both together, keeping them aligned.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.CREATE_DATE));
                }
            }

            // USER_ID is filtered like the other string columns. Giving it '%' still adds a
            // condition, which excludes rows whose USER_ID is NULL, because LIKE does not match
            // NULL.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.USER_ID));
                }
            }

            // Example continued: with PAY_STATUS 'X' this block follows the VENDOR_ID condition.
            // It appends 'AND PAY_STATUS LIKE pPAY_STATUS ', and the collection now holds two
            // parameters in that order.
            if (_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["PAY_STATUS"];
                if (dataObj.PAY_STATUS != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} PAY_STATUS LIKE {1}PAY_STATUS ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.PAY_STATUS));
                }
            }

            // TOTAL_AMOUNT loads as a nullable decimal in the reading loop, but here it goes
            // through LIKE like every other column. Only null is skipped.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                // Example continued: a TOTAL_AMOUNT of 0 is not null, so it adds 'AND TOTAL_AMOUNT
                // LIKE pTOTAL_AMOUNT ' as the third parameter. A zero amount filters; it is not
                // treated as unset.
                if (dataObj.TOTAL_AMOUNT != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} TOTAL_AMOUNT LIKE {1}TOTAL_AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.TOTAL_AMOUNT));
                }
            }

            // PAID_AMOUNT, DISCOUNT_TAKEN and AUTHORIZED_PAYMENT follow the same rule: any
            // non-null value, zero included, becomes a condition.
            if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["PAID_AMOUNT"];
                if (dataObj.PAID_AMOUNT != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} PAID_AMOUNT LIKE {1}PAID_AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.PAID_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TAKEN"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["DISCOUNT_TAKEN"];
                if (dataObj.DISCOUNT_TAKEN != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} DISCOUNT_TAKEN LIKE {1}DISCOUNT_TAKEN ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.DISCOUNT_TAKEN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
                if (dataObj.AUTHORIZED_PAYMENT != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} AUTHORIZED_PAYMENT LIKE {1}AUTHORIZED_PAYMENT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.AUTHORIZED_PAYMENT));
                }
            }

            // The terms columns follow. Each is independent, so a template may filter on any mix
            // of them.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                if (dataObj.TERMS_NET_TYPE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.TERMS_NET_TYPE));
                }
            }

            // A day count of 0 still counts as set and adds a condition. Only a null member leaves
            // this column unfiltered.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                if (dataObj.TERMS_NET_DAYS != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.TERMS_NET_DAYS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                if (dataObj.TERMS_NET_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.TERMS_NET_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                if (dataObj.TERMS_DISC_TYPE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.TERMS_DISC_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                if (dataObj.TERMS_DISC_DAYS != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.TERMS_DISC_DAYS));
                }
            }

            // A condition on TERMS_DISC_DATE and one on TERMS_NET_DATE are both plain ANDed terms.
            // No range or ordering between dates is expressed here.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                if (dataObj.TERMS_DISC_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.TERMS_DISC_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                if (dataObj.TERMS_DISC_PERCENT != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.TERMS_DISC_PERCENT));
                }
            }

            // A free-text column such as TERMS_DESCRIPTION is useful with LIKE patterns; '%x%'
            // matches rows that contain x anywhere.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                if (dataObj.TERMS_DESCRIPTION != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.TERMS_DESCRIPTION));
                }
            }

            // REPORT_1099_MISC is handled like the other string columns. Its name reaches the text
            // as written, with no quoting.
            if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["REPORT_1099_MISC"];
                if (dataObj.REPORT_1099_MISC != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} REPORT_1099_MISC LIKE {1}REPORT_1099_MISC ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.REPORT_1099_MISC));
                }
            }

            // The four rate columns SELL_RATE, BUY_RATE, NEW_SELL_RATE and NEW_BUY_RATE each add
            // their own condition when set. Setting all four adds four ANDed terms.
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.SELL_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.BUY_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["POSTING_DATE"];
                if (dataObj.POSTING_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.POSTING_DATE));
                }
            }

            // From here on the remaining blocks repeat the same steps: schema test, definition
            // lookup, null test, keyword, text, parameter. Only the column name differs.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.ENTITY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (dataObj.CUST_ORDER_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.CUST_ORDER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["PAYB_GL_ACCT_ID"];
                if (dataObj.PAYB_GL_ACCT_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} PAYB_GL_ACCT_ID LIKE {1}PAYB_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.PAYB_GL_ACCT_ID));
                }
            }

            // If every member of the template is null and appendSqlWhere is empty, whereOrAnd
            // stays empty through every block. The statement then has no WHERE and returns every
            // row of the table.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                if (dataObj.MARKED_FOR_PURGE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.MARKED_FOR_PURGE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["NEW_SELL_RATE"];
                if (dataObj.NEW_SELL_RATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} NEW_SELL_RATE LIKE {1}NEW_SELL_RATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.NEW_SELL_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["NEW_BUY_RATE"];
                if (dataObj.NEW_BUY_RATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} NEW_BUY_RATE LIKE {1}NEW_BUY_RATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.NEW_BUY_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
                if (dataObj.VAT_BOOK_CODE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} VAT_BOOK_CODE LIKE {1}VAT_BOOK_CODE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.VAT_BOOK_CODE));
                }
            }

            // VAT_REPORT_NO loads as a nullable decimal, whereas VAT_BOOK_CODE and VAT_FILENAME
            // load as strings. All three are compared with LIKE here.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["VAT_REPORT_NO"];
                if (dataObj.VAT_REPORT_NO != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} VAT_REPORT_NO LIKE {1}VAT_REPORT_NO ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.VAT_REPORT_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["VAT_FILENAME"];
                if (dataObj.VAT_FILENAME != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} VAT_FILENAME LIKE {1}VAT_FILENAME ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.VAT_FILENAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
                if (dataObj.WITHHOLDING_CODE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} WITHHOLDING_CODE LIKE {1}WITHHOLDING_CODE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.WITHHOLDING_CODE));
                }
            }

            // WITHHELD_AMOUNT and WH_ALLOWED_AMOUNT are amounts like TOTAL_AMOUNT: zero is a
            // value, so it filters.
            if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["WITHHELD_AMOUNT"];
                if (dataObj.WITHHELD_AMOUNT != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} WITHHELD_AMOUNT LIKE {1}WITHHELD_AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.WITHHELD_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["WH_ALLOWED_AMOUNT"];
                if (dataObj.WH_ALLOWED_AMOUNT != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} WH_ALLOWED_AMOUNT LIKE {1}WH_ALLOWED_AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.WH_ALLOWED_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["REMIT_ADDR_NO"];
                if (dataObj.REMIT_ADDR_NO != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} REMIT_ADDR_NO LIKE {1}REMIT_ADDR_NO ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.REMIT_ADDR_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.CURRENCY_ID));
                }
            }

            // USER_EXCH_RATE loads as a string, unlike the decimal rate columns, so a pattern such
            // as '1.%' is meaningful for it.
            if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["USER_EXCH_RATE"];
                if (dataObj.USER_EXCH_RATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} USER_EXCH_RATE LIKE {1}USER_EXCH_RATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.USER_EXCH_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["VOID_DATE"];
                if (dataObj.VOID_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} VOID_DATE LIKE {1}VOID_DATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.VOID_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMM_INVOICE_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["COMM_INVOICE_ID"];
                if (dataObj.COMM_INVOICE_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} COMM_INVOICE_ID LIKE {1}COMM_INVOICE_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.COMM_INVOICE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["COMM_PAID_AMOUNT"];
                if (dataObj.COMM_PAID_AMOUNT != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} COMM_PAID_AMOUNT LIKE {1}COMM_PAID_AMOUNT ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.COMM_PAID_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LANDED_COST_INV"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["LANDED_COST_INV"];
                if (dataObj.LANDED_COST_INV != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} LANDED_COST_INV LIKE {1}LANDED_COST_INV ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.LANDED_COST_INV));
                }
            }

            // The rate and period identifier columns load as strings, and each adds its own
            // independent condition when set.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["ACT_RATE_ID"];
                if (dataObj.ACT_RATE_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} ACT_RATE_ID LIKE {1}ACT_RATE_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.ACT_RATE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
                if (dataObj.ACT_PERIOD_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} ACT_PERIOD_ID LIKE {1}ACT_PERIOD_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.ACT_PERIOD_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["RETRO_RATE_ID"];
                if (dataObj.RETRO_RATE_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} RETRO_RATE_ID LIKE {1}RETRO_RATE_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.RETRO_RATE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
                if (dataObj.RETRO_PERIOD_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} RETRO_PERIOD_ID LIKE {1}RETRO_PERIOD_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.RETRO_PERIOD_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
                if (dataObj.RETRO_RATE_CODE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} RETRO_RATE_CODE LIKE {1}RETRO_RATE_CODE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.RETRO_RATE_CODE));
                }
            }

            // Each condition keeps its column name both in the text and in the placeholder, so the
            // statement shows which parameter belongs to which column.
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
                if (dataObj.POSTING_CANDIDATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} POSTING_CANDIDATE LIKE {1}POSTING_CANDIDATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.POSTING_CANDIDATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.STATUS_EFF_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["TERMS_ID"];
                if (dataObj.TERMS_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} TERMS_ID LIKE {1}TERMS_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.TERMS_ID));
                }
            }
           
            // Last column filter. After it, whereOrAnd is still empty only when no member was
            // non-null, and that decides how the raw clause below is joined.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))    // field exists in table?
            {
                fo = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sqlSB.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereOrAnd, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fo, dataObj.SITE_ID));
                }
            }
           
            // The raw text is used only when it is neither null nor empty. Text made only of
            // whitespace passes this test and is appended.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // With no member filters this gives WHERE, otherwise AND. Example: a template with
                // only PAY_STATUS set and appendSqlWhere 'PAID_AMOUNT > 0' gives 'WHERE PAY_STATUS
                // LIKE pPAY_STATUS AND PAID_AMOUNT > 0 '.
                if (whereOrAnd == string.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

                // The text goes in verbatim, without parentheses and without parameters of its
                // own. An OR inside it therefore combines with the preceding AND terms by SQL
                // precedence, and any values it needs must already be written into the string.
                sqlSB.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            // The text is assigned only after every parameter has been added, so the placeholders
            // and the parameter collection describe the same finished statement.
            dbCommand.CommandText = sqlSB.ToString();
            // The reader is opened inside a using block, so it is closed even if filling an object
            // or a load handler throws.
            using (IDataReader rdr = dbCommand.ExecuteReader())
            {
                // One iteration per row. When no row matches, the list stays empty, and
                // OnMultiLoadEvent below still fires with it.
                while (rdr.Read())
                {
                    // Each row gets a fresh object built with this instance's Database, so the
                    // results share nothing with dataObj.
                    PAYABLE dataObject = new PAYABLE(Database);
                    // The state is set before any member is filled from the row.
                    dataObject._DataElementState = DataRowState.Unchanged;		// so we don't recommit a data element (performance)

                    // fill the data element members:
                    if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))		// field exists in table? 
                    {
                        // A column is read only when the schema lists it, the same test that put
                        // it in the SELECT list, so the lookup by name matches a selected column.
                        // DBNull becomes null. Any other value goes to ConvertType with its
                        // runtime type and the target type, which is string here.
                        if (rdr["VOUCHER_ID"] == DBNull.Value)
                            dataObject._VOUCHER_ID = null;
                        else
                            dataObject._VOUCHER_ID = (System.String)ConvertType(rdr["VOUCHER_ID"], rdr["VOUCHER_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))		// field exists in table? 
                    {
                        // The reader is indexed up to three times per column: once for the DBNull
                        // test, then once each for the value and for its runtime type.
                        if (rdr["VENDOR_ID"] == DBNull.Value)
                            dataObject._VENDOR_ID = null;
                        else
                            dataObject._VENDOR_ID = (System.String)ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))		// field exists in table? 
                    {
                        if (rdr["INVOICE_ID"] == DBNull.Value)
                            dataObject._INVOICE_ID = null;
                        else
                            dataObject._INVOICE_ID = (System.String)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))		// field exists in table? 
                    {
                        if (rdr["TYPE"] == DBNull.Value)
                            dataObject._TYPE = null;
                        else
                            dataObject._TYPE = (System.String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE"))		// field exists in table? 
                    {
                        // Date columns convert to a nullable DateTime. The DBNull test comes first
                        // because the reader reports a database NULL as DBNull.Value, not as null.
                        if (rdr["INVOICE_DATE"] == DBNull.Value)
                            dataObject._INVOICE_DATE = null;
                        else
                            dataObject._INVOICE_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["INVOICE_DATE"], rdr["INVOICE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE"))		// field exists in table? 
                    {
                        if (rdr["PAYMENT_DATE"] == DBNull.Value)
                            dataObject._PAYMENT_DATE = null;
                        else
                            dataObject._PAYMENT_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["PAYMENT_DATE"], rdr["PAYMENT_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))		// field exists in table? 
                    {
                        if (rdr["LAST_PAID_DATE"] == DBNull.Value)
                            dataObject._LAST_PAID_DATE = null;
                        else
                            dataObject._LAST_PAID_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["LAST_PAID_DATE"], rdr["LAST_PAID_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))		// field exists in table? 
                    {
                        if (rdr["ZERO_DATE"] == DBNull.Value)
                            dataObject._ZERO_DATE = null;
                        else
                            dataObject._ZERO_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["ZERO_DATE"], rdr["ZERO_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))		// field exists in table? 
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            dataObject._CREATE_DATE = null;
                        else
                            dataObject._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    // USER_ID converts to a string like the identifier columns above it. The
                    // result of ConvertType is cast to the member's type.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))		// field exists in table? 
                    {
                        if (rdr["USER_ID"] == DBNull.Value)
                            dataObject._USER_ID = null;
                        else
                            dataObject._USER_ID = (System.String)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))		// field exists in table? 
                    {
                        if (rdr["PAY_STATUS"] == DBNull.Value)
                            dataObject._PAY_STATUS = null;
                        else
                            dataObject._PAY_STATUS = (System.String)ConvertType(rdr["PAY_STATUS"], rdr["PAY_STATUS"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))		// field exists in table? 
                    {
                        // Amount columns convert to a nullable decimal. A stored 0 stays 0, and
                        // only a database NULL becomes null.
                        if (rdr["TOTAL_AMOUNT"] == DBNull.Value)
                            dataObject._TOTAL_AMOUNT = null;
                        else
                            dataObject._TOTAL_AMOUNT = (System.Nullable<System.Decimal>)ConvertType(rdr["TOTAL_AMOUNT"], rdr["TOTAL_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))		// field exists in table? 
                    {
                        if (rdr["PAID_AMOUNT"] == DBNull.Value)
                            dataObject._PAID_AMOUNT = null;
                        else
                            dataObject._PAID_AMOUNT = (System.Nullable<System.Decimal>)ConvertType(rdr["PAID_AMOUNT"], rdr["PAID_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_TAKEN"))		// field exists in table? 
                    {
                        if (rdr["DISCOUNT_TAKEN"] == DBNull.Value)
                            dataObject._DISCOUNT_TAKEN = null;
                        else
                            dataObject._DISCOUNT_TAKEN = (System.Nullable<System.Decimal>)ConvertType(rdr["DISCOUNT_TAKEN"], rdr["DISCOUNT_TAKEN"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))		// field exists in table? 
                    {
                        if (rdr["AUTHORIZED_PAYMENT"] == DBNull.Value)
                            dataObject._AUTHORIZED_PAYMENT = null;
                        else
                            dataObject._AUTHORIZED_PAYMENT = (System.Nullable<System.Decimal>)ConvertType(rdr["AUTHORIZED_PAYMENT"], rdr["AUTHORIZED_PAYMENT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))		// field exists in table? 
                    {
                        if (rdr["TERMS_NET_TYPE"] == DBNull.Value)
                            dataObject._TERMS_NET_TYPE = null;
                        else
                            dataObject._TERMS_NET_TYPE = (System.String)ConvertType(rdr["TERMS_NET_TYPE"], rdr["TERMS_NET_TYPE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))		// field exists in table? 
                    {
                        // Day counts are also read as nullable decimal, not as an integer type, so
                        // a stored 30 loads as the decimal 30.
                        if (rdr["TERMS_NET_DAYS"] == DBNull.Value)
                            dataObject._TERMS_NET_DAYS = null;
                        else
                            dataObject._TERMS_NET_DAYS = (System.Nullable<System.Decimal>)ConvertType(rdr["TERMS_NET_DAYS"], rdr["TERMS_NET_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))		// field exists in table? 
                    {
                        if (rdr["TERMS_NET_DATE"] == DBNull.Value)
                            dataObject._TERMS_NET_DATE = null;
                        else
                            dataObject._TERMS_NET_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["TERMS_NET_DATE"], rdr["TERMS_NET_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))		// field exists in table? 
                    {
                        if (rdr["TERMS_DISC_TYPE"] == DBNull.Value)
                            dataObject._TERMS_DISC_TYPE = null;
                        else
                            dataObject._TERMS_DISC_TYPE = (System.String)ConvertType(rdr["TERMS_DISC_TYPE"], rdr["TERMS_DISC_TYPE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))		// field exists in table? 
                    {
                        if (rdr["TERMS_DISC_DAYS"] == DBNull.Value)
                            dataObject._TERMS_DISC_DAYS = null;
                        else
                            dataObject._TERMS_DISC_DAYS = (System.Nullable<System.Decimal>)ConvertType(rdr["TERMS_DISC_DAYS"], rdr["TERMS_DISC_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))		// field exists in table? 
                    {
                        if (rdr["TERMS_DISC_DATE"] == DBNull.Value)
                            dataObject._TERMS_DISC_DATE = null;
                        else
                            dataObject._TERMS_DISC_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["TERMS_DISC_DATE"], rdr["TERMS_DISC_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    // TERMS_DISC_PERCENT converts to a nullable decimal, keeping whatever
                    // fractional part the database returns.
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))		// field exists in table? 
                    {
                        if (rdr["TERMS_DISC_PERCENT"] == DBNull.Value)
                            dataObject._TERMS_DISC_PERCENT = null;
                        else
                            dataObject._TERMS_DISC_PERCENT = (System.Nullable<System.Decimal>)ConvertType(rdr["TERMS_DISC_PERCENT"], rdr["TERMS_DISC_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))		// field exists in table? 
                    {
                        if (rdr["TERMS_DESCRIPTION"] == DBNull.Value)
                            dataObject._TERMS_DESCRIPTION = null;
                        else
                            dataObject._TERMS_DESCRIPTION = (System.String)ConvertType(rdr["TERMS_DESCRIPTION"], rdr["TERMS_DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    // REPORT_1099_MISC converts to a string, whatever its stored type, through
                    // ConvertType with string as the target.
                    if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))		// field exists in table? 
                    {
                        if (rdr["REPORT_1099_MISC"] == DBNull.Value)
                            dataObject._REPORT_1099_MISC = null;
                        else
                            dataObject._REPORT_1099_MISC = (System.String)ConvertType(rdr["REPORT_1099_MISC"], rdr["REPORT_1099_MISC"].GetType(), typeof(System.String));
                    }
                    // Both SELL_RATE and BUY_RATE convert to nullable decimal, as do NEW_SELL_RATE
                    // and NEW_BUY_RATE further down.
                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))		// field exists in table? 
                    {
                        if (rdr["SELL_RATE"] == DBNull.Value)
                            dataObject._SELL_RATE = null;
                        else
                            dataObject._SELL_RATE = (System.Nullable<System.Decimal>)ConvertType(rdr["SELL_RATE"], rdr["SELL_RATE"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))		// field exists in table? 
                    {
                        if (rdr["BUY_RATE"] == DBNull.Value)
                            dataObject._BUY_RATE = null;
                        else
                            dataObject._BUY_RATE = (System.Nullable<System.Decimal>)ConvertType(rdr["BUY_RATE"], rdr["BUY_RATE"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))		// field exists in table? 
                    {
                        if (rdr["POSTING_DATE"] == DBNull.Value)
                            dataObject._POSTING_DATE = null;
                        else
                            dataObject._POSTING_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))		// field exists in table? 
                    {
                        if (rdr["ENTITY_ID"] == DBNull.Value)
                            dataObject._ENTITY_ID = null;
                        else
                            dataObject._ENTITY_ID = (System.String)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))		// field exists in table? 
                    {
                        if (rdr["CUST_ORDER_ID"] == DBNull.Value)
                            dataObject._CUST_ORDER_ID = null;
                        else
                            dataObject._CUST_ORDER_ID = (System.String)ConvertType(rdr["CUST_ORDER_ID"], rdr["CUST_ORDER_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PAYB_GL_ACCT_ID"))		// field exists in table? 
                    {
                        if (rdr["PAYB_GL_ACCT_ID"] == DBNull.Value)
                            dataObject._PAYB_GL_ACCT_ID = null;
                        else
                            dataObject._PAYB_GL_ACCT_ID = (System.String)ConvertType(rdr["PAYB_GL_ACCT_ID"], rdr["PAYB_GL_ACCT_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))		// field exists in table? 
                    {
                        if (rdr["MARKED_FOR_PURGE"] == DBNull.Value)
                            dataObject._MARKED_FOR_PURGE = null;
                        else
                            dataObject._MARKED_FOR_PURGE = (System.String)ConvertType(rdr["MARKED_FOR_PURGE"], rdr["MARKED_FOR_PURGE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE"))		// field exists in table? 
                    {
                        if (rdr["NEW_SELL_RATE"] == DBNull.Value)
                            dataObject._NEW_SELL_RATE = null;
                        else
                            dataObject._NEW_SELL_RATE = (System.Nullable<System.Decimal>)ConvertType(rdr["NEW_SELL_RATE"], rdr["NEW_SELL_RATE"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE"))		// field exists in table? 
                    {
                        if (rdr["NEW_BUY_RATE"] == DBNull.Value)
                            dataObject._NEW_BUY_RATE = null;
                        else
                            dataObject._NEW_BUY_RATE = (System.Nullable<System.Decimal>)ConvertType(rdr["NEW_BUY_RATE"], rdr["NEW_BUY_RATE"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))		// field exists in table? 
                    {
                        if (rdr["VAT_BOOK_CODE"] == DBNull.Value)
                            dataObject._VAT_BOOK_CODE = null;
                        else
                            dataObject._VAT_BOOK_CODE = (System.String)ConvertType(rdr["VAT_BOOK_CODE"], rdr["VAT_BOOK_CODE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO"))		// field exists in table? 
                    {
                        // VAT_REPORT_NO is one of the few columns in this group that loads as a
                        // nullable decimal. Its neighbours VAT_BOOK_CODE and VAT_FILENAME load as
                        // strings.
                        if (rdr["VAT_REPORT_NO"] == DBNull.Value)
                            dataObject._VAT_REPORT_NO = null;
                        else
                            dataObject._VAT_REPORT_NO = (System.Nullable<System.Decimal>)ConvertType(rdr["VAT_REPORT_NO"], rdr["VAT_REPORT_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME"))		// field exists in table? 
                    {
                        if (rdr["VAT_FILENAME"] == DBNull.Value)
                            dataObject._VAT_FILENAME = null;
                        else
                            dataObject._VAT_FILENAME = (System.String)ConvertType(rdr["VAT_FILENAME"], rdr["VAT_FILENAME"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))		// field exists in table? 
                    {
                        if (rdr["WITHHOLDING_CODE"] == DBNull.Value)
                            dataObject._WITHHOLDING_CODE = null;
                        else
                            dataObject._WITHHOLDING_CODE = (System.String)ConvertType(rdr["WITHHOLDING_CODE"], rdr["WITHHOLDING_CODE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))		// field exists in table? 
                    {
                        if (rdr["WITHHELD_AMOUNT"] == DBNull.Value)
                            dataObject._WITHHELD_AMOUNT = null;
                        else
                            dataObject._WITHHELD_AMOUNT = (System.Nullable<System.Decimal>)ConvertType(rdr["WITHHELD_AMOUNT"], rdr["WITHHELD_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))		// field exists in table? 
                    {
                        if (rdr["WH_ALLOWED_AMOUNT"] == DBNull.Value)
                            dataObject._WH_ALLOWED_AMOUNT = null;
                        else
                            dataObject._WH_ALLOWED_AMOUNT = (System.Nullable<System.Decimal>)ConvertType(rdr["WH_ALLOWED_AMOUNT"], rdr["WH_ALLOWED_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REMIT_ADDR_NO"))		// field exists in table? 
                    {
                        // REMIT_ADDR_NO converts to a nullable decimal, not a string, so code
                        // reading it must handle a decimal value.
                        if (rdr["REMIT_ADDR_NO"] == DBNull.Value)
                            dataObject._REMIT_ADDR_NO = null;
                        else
                            dataObject._REMIT_ADDR_NO = (System.Nullable<System.Decimal>)ConvertType(rdr["REMIT_ADDR_NO"], rdr["REMIT_ADDR_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))		// field exists in table? 
                    {
                        if (rdr["CURRENCY_ID"] == DBNull.Value)
                            dataObject._CURRENCY_ID = null;
                        else
                            dataObject._CURRENCY_ID = (System.String)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))		// field exists in table? 
                    {
                        // USER_EXCH_RATE converts to a string, unlike the other rate columns.
                        // Changing its target type here would also mean changing the member it is
                        // stored in.
                        if (rdr["USER_EXCH_RATE"] == DBNull.Value)
                            dataObject._USER_EXCH_RATE = null;
                        else
                            dataObject._USER_EXCH_RATE = (System.String)ConvertType(rdr["USER_EXCH_RATE"], rdr["USER_EXCH_RATE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))		// field exists in table? 
                    {
                        if (rdr["VOID_DATE"] == DBNull.Value)
                            dataObject._VOID_DATE = null;
                        else
                            dataObject._VOID_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["VOID_DATE"], rdr["VOID_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMM_INVOICE_ID"))		// field exists in table? 
                    {
                        if (rdr["COMM_INVOICE_ID"] == DBNull.Value)
                            dataObject._COMM_INVOICE_ID = null;
                        else
                            dataObject._COMM_INVOICE_ID = (System.String)ConvertType(rdr["COMM_INVOICE_ID"], rdr["COMM_INVOICE_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT"))		// field exists in table? 
                    {
                        if (rdr["COMM_PAID_AMOUNT"] == DBNull.Value)
                            dataObject._COMM_PAID_AMOUNT = null;
                        else
                            dataObject._COMM_PAID_AMOUNT = (System.Nullable<System.Decimal>)ConvertType(rdr["COMM_PAID_AMOUNT"], rdr["COMM_PAID_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LANDED_COST_INV"))		// field exists in table? 
                    {
                        if (rdr["LANDED_COST_INV"] == DBNull.Value)
                            dataObject._LANDED_COST_INV = null;
                        else
                            dataObject._LANDED_COST_INV = (System.String)ConvertType(rdr["LANDED_COST_INV"], rdr["LANDED_COST_INV"].GetType(), typeof(System.String));
                    }
                    // The identifier columns from here to TERMS_ID all convert to strings, each
                    // guarded by its own schema test and DBNull test.
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))		// field exists in table? 
                    {
                        if (rdr["ACT_RATE_ID"] == DBNull.Value)
                            dataObject._ACT_RATE_ID = null;
                        else
                            dataObject._ACT_RATE_ID = (System.String)ConvertType(rdr["ACT_RATE_ID"], rdr["ACT_RATE_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))		// field exists in table? 
                    {
                        if (rdr["ACT_PERIOD_ID"] == DBNull.Value)
                            dataObject._ACT_PERIOD_ID = null;
                        else
                            dataObject._ACT_PERIOD_ID = (System.String)ConvertType(rdr["ACT_PERIOD_ID"], rdr["ACT_PERIOD_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))		// field exists in table? 
                    {
                        if (rdr["RETRO_RATE_ID"] == DBNull.Value)
                            dataObject._RETRO_RATE_ID = null;
                        else
                            dataObject._RETRO_RATE_ID = (System.String)ConvertType(rdr["RETRO_RATE_ID"], rdr["RETRO_RATE_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))		// field exists in table? 
                    {
                        if (rdr["RETRO_PERIOD_ID"] == DBNull.Value)
                            dataObject._RETRO_PERIOD_ID = null;
                        else
                            dataObject._RETRO_PERIOD_ID = (System.String)ConvertType(rdr["RETRO_PERIOD_ID"], rdr["RETRO_PERIOD_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))		// field exists in table? 
                    {
                        if (rdr["RETRO_RATE_CODE"] == DBNull.Value)
                            dataObject._RETRO_RATE_CODE = null;
                        else
                            dataObject._RETRO_RATE_CODE = (System.String)ConvertType(rdr["RETRO_RATE_CODE"], rdr["RETRO_RATE_CODE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))		// field exists in table? 
                    {
                        if (rdr["POSTING_CANDIDATE"] == DBNull.Value)
                            dataObject._POSTING_CANDIDATE = null;
                        else
                            dataObject._POSTING_CANDIDATE = (System.String)ConvertType(rdr["POSTING_CANDIDATE"], rdr["POSTING_CANDIDATE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))		// field exists in table? 
                    {
                        // STATUS_EFF_DATE is the last date column and converts to a nullable
                        // DateTime like the others.
                        if (rdr["STATUS_EFF_DATE"] == DBNull.Value)
                            dataObject._STATUS_EFF_DATE = null;
                        else
                            dataObject._STATUS_EFF_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))		// field exists in table? 
                    {
                        if (rdr["TERMS_ID"] == DBNull.Value)
                            dataObject._TERMS_ID = null;
                        else
                            dataObject._TERMS_ID = (System.String)ConvertType(rdr["TERMS_ID"], rdr["TERMS_ID"].GetType(), typeof(System.String));
                    }
                     
                    // SITE_ID is the last member filled. A column that is present in the schema
                    // but has no block in this loop would be selected and then ignored.
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))		// field exists in table? 
                    {
                        if (rdr["SITE_ID"] == DBNull.Value)
                            dataObject._SITE_ID = null;
                        else
                            dataObject._SITE_ID = (System.String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
                    }
                     
                    // The object is added in reader order before the per-row event fires.
                    dataObjList.Add(dataObject);

                    // Raised once per row, while the reader is still open, with the filled object
                    // as sender and an empty EventArgs. It is skipped when no handler is attached.
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObject, new EventArgs());
                }
                rdr.Close();	// unnecessary with using statement, I realize...
            }
            // Disposed after the reader's using block has ended, so the reader is finished before
            // its command goes away.
            dbCommand.Dispose();
            // Raised once per call with the whole list, even when the list is empty. By then the
            // reader and the command are both finished.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataObjList, new EventArgs());
            // This is the same list that was passed to OnMultiLoadEvent, so anything a handler
            // added or removed is visible to the caller.
            return dataObjList;
        }
    }
}
