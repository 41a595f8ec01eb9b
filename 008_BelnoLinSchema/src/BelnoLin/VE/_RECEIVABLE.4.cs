/*
 * Loads RECEIVABLE rows that match a query-by-example object. Each non-null property of dataObj
 * whose column exists in the table schema becomes an equality test, and any extra caller text is
 * joined on with AND. The SELECT list, the WHERE conditions and the row mapping all pass through
 * the same _TableObjectSchema.Fields lookups in the same column order, so only columns known to
 * the schema are requested, filtered on and read back. Each result row becomes a new RECEIVABLE
 * marked Unchanged, is appended to the list and is raised through OnLoadEvent. Once the reader and
 * command are released, OnMultiLoadEvent receives the whole list, which is then returned.
 */
using System;
using System.Collections.Generic;
using System.Data;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
public abstract partial class _RECEIVABLE : BaseDomainObject {

/// <summary>
/// Returns every RECEIVABLE row whose columns equal the non-null values set on dataObj, narrowed
/// further by appendSqlWhere when that string is neither null nor empty. If every property of
/// dataObj is null and appendSqlWhere is null or empty, no WHERE is written and every row of the
/// table comes back. Values are compared only with =, so a null property means "no filter on this
/// column" and cannot ask for rows where the column is NULL; such tests have to go through
/// appendSqlWhere. The result is a new list, which is empty rather than null when nothing matches.
/// </summary>
public List<RECEIVABLE> LoadBy(RECEIVABLE dataObj, string appendSqlWhere) {

    // Create Command
    IDbCommand dbCommand = CreateNewCommand;
    
    // Instantiate a List<> of data elements
    List<RECEIVABLE> dataObjList = new List<RECEIVABLE>();
    
    // Define Command
    System.Text.StringBuilder sb = new System.Text.StringBuilder();
    // The column list is built one schema check at a time. A column missing from
    // _TableObjectSchema.Fields is left out of the query entirely, and the same check skips its
    // read further down, so the reader is never asked for a column that was not selected.
    sb.Append("SELECT ");
        // INVOICE_ID opens the column list, so it is appended without a leading comma. Every
        // following column adds its own leading comma and a trailing space, which keeps the pieces
        // apart whichever later columns the schema holds.
        if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sb.Append("INVOICE_ID ");
   // Example: with only INVOICE_ID, CUSTOMER_ID and STATUS in the schema, the text reaches the
   // FROM step as "SELECT INVOICE_ID ,CUSTOMER_ID ,STATUS ". Every other check between here and
   // there appends nothing.
   if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append(",CUSTOMER_ID ");
   // The order of these checks fixes the column order of the result set. The reader below fetches
   // each value by column name, not by position, so reordering lines here does not disturb the
   // mapping onto the new object.
   if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
   if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) sb.Append(",INVOICE_DATE ");
   if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sb.Append(",TOTAL_AMOUNT ");
   if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) sb.Append(",PAID_AMOUNT ");
   if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN")) sb.Append(",DISCOUNT_GIVEN ");
   if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) sb.Append(",LAST_PAID_DATE ");
   // ZERO_DATE is selected and later read back as DateTime? like the other date columns. Its
   // schema check must stay paired with the read further down, or the lookup by name would fail.
   if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) sb.Append(",ZERO_DATE ");
   if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sb.Append(",TERMS_NET_TYPE ");
   if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sb.Append(",TERMS_NET_DAYS ");
   if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sb.Append(",TERMS_NET_DATE ");
   if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sb.Append(",TERMS_DISC_TYPE ");
   if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sb.Append(",TERMS_DISC_DAYS ");
   if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sb.Append(",TERMS_DISC_DATE ");
   if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sb.Append(",TERMS_DISC_PERCENT ");
   if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sb.Append(",TERMS_DESCRIPTION ");
   if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) sb.Append(",FREIGHT_TERMS ");
   if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
   if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
   // Selecting STATUS does not restrict which statuses come back. Only a non-null dataObj.STATUS
   // or a condition in appendSqlWhere does that.
   if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
   if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID")) sb.Append(",PREPAY_ORDER_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) sb.Append(",PREPAY_INVOICE_ID ");
   // SELL_RATE and BUY_RATE are read back as decimal?, as are NEW_SELL_RATE and NEW_BUY_RATE
   // further down. USER_EXCH_RATE, selected below, is read back as string.
   if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append(",SELL_RATE ");
   if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append(",BUY_RATE ");
   if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sb.Append(",POSTING_DATE ");
   if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) sb.Append(",RECV_GL_ACCT_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sb.Append(",MARKED_FOR_PURGE ");
   if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) sb.Append(",NEW_SELL_RATE ");
   if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) sb.Append(",NEW_BUY_RATE ");
   if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) sb.Append(",PRINTED_DATE ");
   if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) sb.Append(",VAT_BOOK_CODE ");
   if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) sb.Append(",VAT_REPORT_NO ");
   if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) sb.Append(",VAT_FILENAME ");
   if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID")) sb.Append(",RCR_INVOICE_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) sb.Append(",USER_EXCH_RATE ");
   if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) sb.Append(",SALESREP_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) sb.Append(",COMM_PAID_AMOUNT ");
   if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) sb.Append(",VOID_DATE ");
   if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) sb.Append(",PREPAY_APPLIED_AMT ");
   if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID")) sb.Append(",LAST_PREPAY_INVOICE_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sb.Append(",TERMS_ID ");
   if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sb.Append(",USER_DIMENSION_1 ");
   if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sb.Append(",USER_DIMENSION_2 ");
   if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_METHOD")) sb.Append(",DISTRIBUTION_METHOD ");
   if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE")) sb.Append(",DISTRIBUTED_DATE ");
   if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) sb.Append(",DOC_FILE_PATH ");
   if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sb.Append(",DOCUMENT_ID ");
   // DIST_DOC_FILE_TYPE closes the list. Like every other piece it ends with a space, so FROM can
   // be appended directly after whichever column came last.
   if (_TableObjectSchema.Fields.ContainsKey("DIST_DOC_FILE_TYPE")) sb.Append(",DIST_DOC_FILE_TYPE ");

    // The table name is written literally rather than taken from _TableObjectSchema. Only the
    // column set and the conditions vary with the schema.
    sb.Append("FROM RECEIVABLE ");

    // Define Parameters
    FieldObjectDefinition field;
    // sqlOp holds the joiner for the next condition. It starts unset; the first condition actually
    // written turns it into WHERE, and every later one into AND. The appendSqlWhere step reuses
    // it, so the caller's text gets the right prefix whether or not any field condition came
    // before.
    string sqlOp = string.Empty;
    // handle INVOICE_ID
    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
        // The field definition is fetched whenever the column is in the schema, because
        // GetParameter needs it to build the parameter. If dataObj.INVOICE_ID is null, the fetched
        // entry is simply not used.
        field = _TableObjectSchema.Fields["INVOICE_ID"];
        // A null property adds no condition, and any non-null value adds an equality test. dataObj
        // itself must be non-null once any of these columns is in the schema, since its property
        // is read here without a guard.
        if (dataObj.INVOICE_ID != null) {
            // Trace: with only INVOICE_ID and STATUS set on dataObj, this line turns the unset
            // sqlOp into WHERE, and the STATUS block later turns it into AND. The result is "WHERE
            // INVOICE_ID = {prefix}INVOICE_ID AND STATUS = {prefix}STATUS ".
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            // The placeholder is ParameterPrefix followed by the column name. Each placeholder and
            // its parameter are appended in the same step, so the text and the Parameters
            // collection list the conditions in the same order.
            sb.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", sqlOp, ParameterPrefix);
            // A parameter is added only when its placeholder was written. With no non-null
            // property, the command carries no parameters at all.
            dbCommand.Parameters.Add(GetParameter(field, dataObj.INVOICE_ID));
        }
    }
    // handle CUSTOMER_ID
    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
        field = _TableObjectSchema.Fields["CUSTOMER_ID"];
        // Each block repeats the INVOICE_ID pattern with its own column. Because sqlOp is shared
        // by all of them, whichever block writes first gets WHERE, whatever its column.
        if (dataObj.CUSTOMER_ID != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
        }
    }
    // handle TYPE
    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        field = _TableObjectSchema.Fields["TYPE"];
        // TYPE is matched with the same exact equality. A filter on it alone gives "WHERE TYPE =
        // {prefix}TYPE ".
        if (dataObj.TYPE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} TYPE = {1}TYPE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.TYPE));
        }
    }
    // handle INVOICE_DATE
    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) {
        field = _TableObjectSchema.Fields["INVOICE_DATE"];
        // INVOICE_DATE is compared with =, so a DateTime with a time part only matches rows
        // holding that exact value. A date range has to be expressed through appendSqlWhere.
        if (dataObj.INVOICE_DATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} INVOICE_DATE = {1}INVOICE_DATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.INVOICE_DATE));
        }
    }
    // handle TOTAL_AMOUNT
    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) {
        field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
        // Amounts are matched for exact equality with the value held on dataObj. There is no
        // tolerance or range here.
        if (dataObj.TOTAL_AMOUNT != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} TOTAL_AMOUNT = {1}TOTAL_AMOUNT ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMOUNT));
        }
    }
    // handle PAID_AMOUNT
    if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) {
        field = _TableObjectSchema.Fields["PAID_AMOUNT"];
        if (dataObj.PAID_AMOUNT != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} PAID_AMOUNT = {1}PAID_AMOUNT ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.PAID_AMOUNT));
        }
    }
    // handle DISCOUNT_GIVEN
    if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN")) {
        field = _TableObjectSchema.Fields["DISCOUNT_GIVEN"];
        if (dataObj.DISCOUNT_GIVEN != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} DISCOUNT_GIVEN = {1}DISCOUNT_GIVEN ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.DISCOUNT_GIVEN));
        }
    }
    // handle LAST_PAID_DATE
    if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) {
        field = _TableObjectSchema.Fields["LAST_PAID_DATE"];
        // LAST_PAID_DATE follows the same rule as INVOICE_DATE: one exact value, or no condition
        // when null.
        if (dataObj.LAST_PAID_DATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} LAST_PAID_DATE = {1}LAST_PAID_DATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.LAST_PAID_DATE));
        }
    }
    // handle ZERO_DATE
    if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) {
        field = _TableObjectSchema.Fields["ZERO_DATE"];
        if (dataObj.ZERO_DATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} ZERO_DATE = {1}ZERO_DATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.ZERO_DATE));
        }
    }
    // handle TERMS_NET_TYPE
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) {
        field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
        if (dataObj.TERMS_NET_TYPE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_TYPE));
        }
    }
    // handle TERMS_NET_DAYS
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) {
        field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
        // TERMS_NET_DAYS is compared exactly, so a filter of 30 matches only rows holding 30.
        if (dataObj.TERMS_NET_DAYS != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DAYS));
        }
    }
    // handle TERMS_NET_DATE
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) {
        field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
        // TERMS_NET_DATE, like the other date filters, needs the full stored value to match.
        if (dataObj.TERMS_NET_DATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DATE));
        }
    }
    // handle TERMS_DISC_TYPE
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) {
        field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
        if (dataObj.TERMS_DISC_TYPE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_TYPE));
        }
    }
    // handle TERMS_DISC_DAYS
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) {
        field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
        if (dataObj.TERMS_DISC_DAYS != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DAYS));
        }
    }
    // handle TERMS_DISC_DATE
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) {
        field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
        if (dataObj.TERMS_DISC_DATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DATE));
        }
    }
    // handle TERMS_DISC_PERCENT
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) {
        field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
        if (dataObj.TERMS_DISC_PERCENT != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_PERCENT));
        }
    }
    // handle TERMS_DESCRIPTION
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) {
        field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
        if (dataObj.TERMS_DESCRIPTION != null) {
            // TERMS_DESCRIPTION uses the same = test as the identifier columns, so the text must
            // match in full. Partial or pattern matching needs a LIKE condition passed through
            // appendSqlWhere.
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.TERMS_DESCRIPTION));
        }
    }
    // handle FREIGHT_TERMS
    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) {
        field = _TableObjectSchema.Fields["FREIGHT_TERMS"];
        if (dataObj.FREIGHT_TERMS != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} FREIGHT_TERMS = {1}FREIGHT_TERMS ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.FREIGHT_TERMS));
        }
    }
    // handle CREATE_DATE
    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
        field = _TableObjectSchema.Fields["CREATE_DATE"];
        if (dataObj.CREATE_DATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
        }
    }
    // handle USER_ID
    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
        field = _TableObjectSchema.Fields["USER_ID"];
        if (dataObj.USER_ID != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.USER_ID));
        }
    }
    // handle STATUS
    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
        field = _TableObjectSchema.Fields["STATUS"];
        // If STATUS is the only property set on dataObj, it yields exactly one condition, "WHERE
        // STATUS = {prefix}STATUS ", because every earlier block saw a null property and left
        // sqlOp unset.
        if (dataObj.STATUS != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} STATUS = {1}STATUS ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.STATUS));
        }
    }
    // handle PREPAY_ORDER_ID
    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID")) {
        field = _TableObjectSchema.Fields["PREPAY_ORDER_ID"];
        if (dataObj.PREPAY_ORDER_ID != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} PREPAY_ORDER_ID = {1}PREPAY_ORDER_ID ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.PREPAY_ORDER_ID));
        }
    }
    // handle PREPAY_INVOICE_ID
    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) {
        field = _TableObjectSchema.Fields["PREPAY_INVOICE_ID"];
        if (dataObj.PREPAY_INVOICE_ID != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} PREPAY_INVOICE_ID = {1}PREPAY_INVOICE_ID ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.PREPAY_INVOICE_ID));
        }
    }
    // handle SELL_RATE
    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
        field = _TableObjectSchema.Fields["SELL_RATE"];
        // SELL_RATE is filtered by exact equality of its numeric value. A tiny difference in scale
        // of the stored rate means no match.
        if (dataObj.SELL_RATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
        }
    }
    // handle BUY_RATE
    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
        field = _TableObjectSchema.Fields["BUY_RATE"];
        if (dataObj.BUY_RATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
        }
    }
    // handle POSTING_DATE
    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
        field = _TableObjectSchema.Fields["POSTING_DATE"];
        if (dataObj.POSTING_DATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
        }
    }
    // handle SITE_ID
    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
        field = _TableObjectSchema.Fields["SITE_ID"];
        if (dataObj.SITE_ID != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
        }
    }
    // handle RECV_GL_ACCT_ID
    if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) {
        field = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
        // RECV_GL_ACCT_ID adds a condition only when set, so one call can combine it with
        // CUSTOMER_ID, SITE_ID or any other column by setting several properties on dataObj.
        if (dataObj.RECV_GL_ACCT_ID != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} RECV_GL_ACCT_ID = {1}RECV_GL_ACCT_ID ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.RECV_GL_ACCT_ID));
        }
    }
    // handle MARKED_FOR_PURGE
    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
        field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
        if (dataObj.MARKED_FOR_PURGE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.MARKED_FOR_PURGE));
        }
    }
    // handle NEW_SELL_RATE
    if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) {
        field = _TableObjectSchema.Fields["NEW_SELL_RATE"];
        if (dataObj.NEW_SELL_RATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} NEW_SELL_RATE = {1}NEW_SELL_RATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.NEW_SELL_RATE));
        }
    }
    // handle NEW_BUY_RATE
    if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) {
        field = _TableObjectSchema.Fields["NEW_BUY_RATE"];
        if (dataObj.NEW_BUY_RATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} NEW_BUY_RATE = {1}NEW_BUY_RATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.NEW_BUY_RATE));
        }
    }
    // handle PRINTED_DATE
    if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) {
        field = _TableObjectSchema.Fields["PRINTED_DATE"];
        if (dataObj.PRINTED_DATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} PRINTED_DATE = {1}PRINTED_DATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.PRINTED_DATE));
        }
    }
    // handle VAT_BOOK_CODE
    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) {
        field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
        // VAT_BOOK_CODE and the two VAT columns after it each add an independent condition. All
        // set conditions are ANDed, so setting more of them can only narrow the result.
        if (dataObj.VAT_BOOK_CODE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} VAT_BOOK_CODE = {1}VAT_BOOK_CODE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.VAT_BOOK_CODE));
        }
    }
    // handle VAT_REPORT_NO
    if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) {
        field = _TableObjectSchema.Fields["VAT_REPORT_NO"];
        if (dataObj.VAT_REPORT_NO != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} VAT_REPORT_NO = {1}VAT_REPORT_NO ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.VAT_REPORT_NO));
        }
    }
    // handle VAT_FILENAME
    if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) {
        field = _TableObjectSchema.Fields["VAT_FILENAME"];
        if (dataObj.VAT_FILENAME != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} VAT_FILENAME = {1}VAT_FILENAME ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.VAT_FILENAME));
        }
    }
    // handle RCR_INVOICE_ID
    if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID")) {
        field = _TableObjectSchema.Fields["RCR_INVOICE_ID"];
        if (dataObj.RCR_INVOICE_ID != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} RCR_INVOICE_ID = {1}RCR_INVOICE_ID ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.RCR_INVOICE_ID));
        }
    }
    // handle CURRENCY_ID
    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        // CURRENCY_ID joins the chain like the rest. Its position in the text depends only on
        // which earlier properties were non-null.
        if (dataObj.CURRENCY_ID != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
        }
    }
    // handle USER_EXCH_RATE
    if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) {
        field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
        if (dataObj.USER_EXCH_RATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} USER_EXCH_RATE = {1}USER_EXCH_RATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.USER_EXCH_RATE));
        }
    }
    // handle SALESREP_ID
    if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) {
        field = _TableObjectSchema.Fields["SALESREP_ID"];
        if (dataObj.SALESREP_ID != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} SALESREP_ID = {1}SALESREP_ID ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.SALESREP_ID));
        }
    }
    // handle COMM_PAID_AMOUNT
    if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) {
        field = _TableObjectSchema.Fields["COMM_PAID_AMOUNT"];
        if (dataObj.COMM_PAID_AMOUNT != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} COMM_PAID_AMOUNT = {1}COMM_PAID_AMOUNT ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.COMM_PAID_AMOUNT));
        }
    }
    // handle VOID_DATE
    if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) {
        field = _TableObjectSchema.Fields["VOID_DATE"];
        if (dataObj.VOID_DATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} VOID_DATE = {1}VOID_DATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.VOID_DATE));
        }
    }
    // handle PREPAY_APPLIED_AMT
    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) {
        field = _TableObjectSchema.Fields["PREPAY_APPLIED_AMT"];
        if (dataObj.PREPAY_APPLIED_AMT != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} PREPAY_APPLIED_AMT = {1}PREPAY_APPLIED_AMT ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.PREPAY_APPLIED_AMT));
        }
    }
    // handle LAST_PREPAY_INVOICE_ID
    if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID")) {
        field = _TableObjectSchema.Fields["LAST_PREPAY_INVOICE_ID"];
        // LAST_PREPAY_INVOICE_ID is a separate column from PREPAY_INVOICE_ID and RCR_INVOICE_ID.
        // Each has its own block and its own parameter.
        if (dataObj.LAST_PREPAY_INVOICE_ID != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} LAST_PREPAY_INVOICE_ID = {1}LAST_PREPAY_INVOICE_ID ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.LAST_PREPAY_INVOICE_ID));
        }
    }
    // handle TERMS_ID
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) {
        field = _TableObjectSchema.Fields["TERMS_ID"];
        if (dataObj.TERMS_ID != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.TERMS_ID));
        }
    }
    // handle USER_DIMENSION_1
    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
        field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
        if (dataObj.USER_DIMENSION_1 != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_1));
        }
    }
    // handle USER_DIMENSION_2
    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
        field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
        if (dataObj.USER_DIMENSION_2 != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.USER_DIMENSION_2));
        }
    }
    // handle DISTRIBUTION_METHOD
    if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_METHOD")) {
        field = _TableObjectSchema.Fields["DISTRIBUTION_METHOD"];
        if (dataObj.DISTRIBUTION_METHOD != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} DISTRIBUTION_METHOD = {1}DISTRIBUTION_METHOD ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.DISTRIBUTION_METHOD));
        }
    }
    // handle DISTRIBUTED_DATE
    if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE")) {
        field = _TableObjectSchema.Fields["DISTRIBUTED_DATE"];
        if (dataObj.DISTRIBUTED_DATE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} DISTRIBUTED_DATE = {1}DISTRIBUTED_DATE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.DISTRIBUTED_DATE));
        }
    }
    // handle DOC_FILE_PATH
    if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) {
        field = _TableObjectSchema.Fields["DOC_FILE_PATH"];
        if (dataObj.DOC_FILE_PATH != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} DOC_FILE_PATH = {1}DOC_FILE_PATH ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.DOC_FILE_PATH));
        }
    }
    // handle DOCUMENT_ID
    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
        field = _TableObjectSchema.Fields["DOCUMENT_ID"];
        if (dataObj.DOCUMENT_ID != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            sb.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_ID));
        }
    }
    // handle DIST_DOC_FILE_TYPE
    if (_TableObjectSchema.Fields.ContainsKey("DIST_DOC_FILE_TYPE")) {
        field = _TableObjectSchema.Fields["DIST_DOC_FILE_TYPE"];
        if (dataObj.DIST_DOC_FILE_TYPE != null) {
            if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
            // This is the last field condition. After it, sqlOp is unset if no condition was
            // written, WHERE if exactly one was, and AND if two or more were.
            sb.AppendFormat("{0} DIST_DOC_FILE_TYPE = {1}DIST_DOC_FILE_TYPE ", sqlOp, ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, dataObj.DIST_DOC_FILE_TYPE));
        }
    }
    

    // The caller's text comes last, after all field conditions. It is prefixed with WHERE when no
    // field condition was written and with AND otherwise. Example: dataObj with only CUSTOMER_ID
    // set and appendSqlWhere "TOTAL_AMOUNT > PAID_AMOUNT" gives "WHERE CUSTOMER_ID =
    // {prefix}CUSTOMER_ID AND TOTAL_AMOUNT > PAID_AMOUNT ".
    if(!string.IsNullOrEmpty(appendSqlWhere)) {
        if (sqlOp == string.Empty) sqlOp = "WHERE"; else sqlOp = "AND";
        // The string is inserted verbatim between single spaces, and no parameters are added for
        // it. Any value it compares against must already be written into the text itself.
        sb.AppendFormat("{0} {1} ", sqlOp, appendSqlWhere);
    }

    // The command text is assigned only after every piece has been appended. Its final form is the
    // SELECT list, FROM RECEIVABLE, the WHERE/AND chain in schema order, and then the caller's
    // clause.
    dbCommand.CommandText = sb.ToString();

    // Execute Command
    using(IDataReader reader = dbCommand.ExecuteReader()) {
        // Each Read advances to one result row. With zero rows the loop body never runs, so no
        // OnLoadEvent fires, but OnMultiLoadEvent still runs afterwards with the empty list.
        // Within an iteration, the element is added to the list before OnLoadEvent fires with the
        // element as sender.
        while (reader.Read()) {

        // Create new DataObject
        RECEIVABLE dataElement = new RECEIVABLE(this.Database);
        // The new object is marked Unchanged before its members are filled, and the members are
        // assigned through the underscore-prefixed fields rather than the properties the WHERE
        // blocks read. A freshly loaded row therefore leaves this method in the Unchanged state
        // set here.
        dataElement._DataElementState= DataRowState.Unchanged;

            // Load Data into DataObject
        if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
            // A column is mapped only when the schema lists it, the same test that put it in the
            // SELECT list. DBNull becomes null; any other value goes to ConvertType with its
            // runtime type and the member's type, and the result is cast, here to string.
            if (reader["INVOICE_ID"] == DBNull.Value) dataElement._INVOICE_ID = null; else dataElement._INVOICE_ID = (string)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
            // CUSTOMER_ID is fetched by name, as every column is. Reading reader[...] twice, once
            // for the DBNull test and once for the value, returns the same field of the current
            // row.
            if (reader["CUSTOMER_ID"] == DBNull.Value) dataElement._CUSTOMER_ID = null; else dataElement._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            if (reader["TYPE"] == DBNull.Value) dataElement._TYPE = null; else dataElement._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) {
            // Date columns target DateTime?. The cast on ConvertType's result succeeds only if it
            // returns a boxed DateTime or null; any other object throws InvalidCastException here.
            if (reader["INVOICE_DATE"] == DBNull.Value) dataElement._INVOICE_DATE = null; else dataElement._INVOICE_DATE = (DateTime?)ConvertType(reader["INVOICE_DATE"], reader["INVOICE_DATE"].GetType(), typeof(DateTime?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) {
            // Amounts target decimal?. A provider value of another numeric type, such as a double,
            // must be turned into a decimal by ConvertType, because unboxing a double straight to
            // decimal? throws InvalidCastException.
            if (reader["TOTAL_AMOUNT"] == DBNull.Value) dataElement._TOTAL_AMOUNT = null; else dataElement._TOTAL_AMOUNT = (decimal?)ConvertType(reader["TOTAL_AMOUNT"], reader["TOTAL_AMOUNT"].GetType(), typeof(decimal?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) {
            if (reader["PAID_AMOUNT"] == DBNull.Value) dataElement._PAID_AMOUNT = null; else dataElement._PAID_AMOUNT = (decimal?)ConvertType(reader["PAID_AMOUNT"], reader["PAID_AMOUNT"].GetType(), typeof(decimal?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN")) {
            if (reader["DISCOUNT_GIVEN"] == DBNull.Value) dataElement._DISCOUNT_GIVEN = null; else dataElement._DISCOUNT_GIVEN = (decimal?)ConvertType(reader["DISCOUNT_GIVEN"], reader["DISCOUNT_GIVEN"].GetType(), typeof(decimal?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) {
            // LAST_PAID_DATE maps like INVOICE_DATE: DBNull becomes null, and any other value must
            // come back from ConvertType as a DateTime.
            if (reader["LAST_PAID_DATE"] == DBNull.Value) dataElement._LAST_PAID_DATE = null; else dataElement._LAST_PAID_DATE = (DateTime?)ConvertType(reader["LAST_PAID_DATE"], reader["LAST_PAID_DATE"].GetType(), typeof(DateTime?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) {
            if (reader["ZERO_DATE"] == DBNull.Value) dataElement._ZERO_DATE = null; else dataElement._ZERO_DATE = (DateTime?)ConvertType(reader["ZERO_DATE"], reader["ZERO_DATE"].GetType(), typeof(DateTime?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) {
            if (reader["TERMS_NET_TYPE"] == DBNull.Value) dataElement._TERMS_NET_TYPE = null; else dataElement._TERMS_NET_TYPE = (string)ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) {
            // TERMS_NET_DAYS is held as decimal?, not an integer type, so day counts come back as
            // decimal values.
            if (reader["TERMS_NET_DAYS"] == DBNull.Value) dataElement._TERMS_NET_DAYS = null; else dataElement._TERMS_NET_DAYS = (decimal?)ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) {
            if (reader["TERMS_NET_DATE"] == DBNull.Value) dataElement._TERMS_NET_DATE = null; else dataElement._TERMS_NET_DATE = (DateTime?)ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) {
            if (reader["TERMS_DISC_TYPE"] == DBNull.Value) dataElement._TERMS_DISC_TYPE = null; else dataElement._TERMS_DISC_TYPE = (string)ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) {
            if (reader["TERMS_DISC_DAYS"] == DBNull.Value) dataElement._TERMS_DISC_DAYS = null; else dataElement._TERMS_DISC_DAYS = (decimal?)ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) {
            if (reader["TERMS_DISC_DATE"] == DBNull.Value) dataElement._TERMS_DISC_DATE = null; else dataElement._TERMS_DISC_DATE = (DateTime?)ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) {
            // TERMS_DISC_PERCENT is loaded as decimal? from the stored value. No scaling is
            // applied here.
            if (reader["TERMS_DISC_PERCENT"] == DBNull.Value) dataElement._TERMS_DISC_PERCENT = null; else dataElement._TERMS_DISC_PERCENT = (decimal?)ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) {
            if (reader["TERMS_DESCRIPTION"] == DBNull.Value) dataElement._TERMS_DESCRIPTION = null; else dataElement._TERMS_DESCRIPTION = (string)ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) {
            if (reader["FREIGHT_TERMS"] == DBNull.Value) dataElement._FREIGHT_TERMS = null; else dataElement._FREIGHT_TERMS = (string)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
            if (reader["CREATE_DATE"] == DBNull.Value) dataElement._CREATE_DATE = null; else dataElement._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
            // USER_ID and the other identifier columns target string. ConvertType receives
            // typeof(string) and must return a string or null for the cast to hold.
            if (reader["USER_ID"] == DBNull.Value) dataElement._USER_ID = null; else dataElement._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
            if (reader["STATUS"] == DBNull.Value) dataElement._STATUS = null; else dataElement._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID")) {
            if (reader["PREPAY_ORDER_ID"] == DBNull.Value) dataElement._PREPAY_ORDER_ID = null; else dataElement._PREPAY_ORDER_ID = (string)ConvertType(reader["PREPAY_ORDER_ID"], reader["PREPAY_ORDER_ID"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) {
            if (reader["PREPAY_INVOICE_ID"] == DBNull.Value) dataElement._PREPAY_INVOICE_ID = null; else dataElement._PREPAY_INVOICE_ID = (string)ConvertType(reader["PREPAY_INVOICE_ID"], reader["PREPAY_INVOICE_ID"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
            // SELL_RATE goes through the same decimal? path as the amounts, so its unboxing rule
            // applies here too.
            if (reader["SELL_RATE"] == DBNull.Value) dataElement._SELL_RATE = null; else dataElement._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
            if (reader["BUY_RATE"] == DBNull.Value) dataElement._BUY_RATE = null; else dataElement._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
            if (reader["POSTING_DATE"] == DBNull.Value) dataElement._POSTING_DATE = null; else dataElement._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
            if (reader["SITE_ID"] == DBNull.Value) dataElement._SITE_ID = null; else dataElement._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) {
            if (reader["RECV_GL_ACCT_ID"] == DBNull.Value) dataElement._RECV_GL_ACCT_ID = null; else dataElement._RECV_GL_ACCT_ID = (string)ConvertType(reader["RECV_GL_ACCT_ID"], reader["RECV_GL_ACCT_ID"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
            // MARKED_FOR_PURGE is loaded as string, so whatever value the column holds is kept as
            // text, and DBNull becomes null.
            if (reader["MARKED_FOR_PURGE"] == DBNull.Value) dataElement._MARKED_FOR_PURGE = null; else dataElement._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) {
            if (reader["NEW_SELL_RATE"] == DBNull.Value) dataElement._NEW_SELL_RATE = null; else dataElement._NEW_SELL_RATE = (decimal?)ConvertType(reader["NEW_SELL_RATE"], reader["NEW_SELL_RATE"].GetType(), typeof(decimal?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) {
            if (reader["NEW_BUY_RATE"] == DBNull.Value) dataElement._NEW_BUY_RATE = null; else dataElement._NEW_BUY_RATE = (decimal?)ConvertType(reader["NEW_BUY_RATE"], reader["NEW_BUY_RATE"].GetType(), typeof(decimal?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) {
            if (reader["PRINTED_DATE"] == DBNull.Value) dataElement._PRINTED_DATE = null; else dataElement._PRINTED_DATE = (DateTime?)ConvertType(reader["PRINTED_DATE"], reader["PRINTED_DATE"].GetType(), typeof(DateTime?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) {
            if (reader["VAT_BOOK_CODE"] == DBNull.Value) dataElement._VAT_BOOK_CODE = null; else dataElement._VAT_BOOK_CODE = (string)ConvertType(reader["VAT_BOOK_CODE"], reader["VAT_BOOK_CODE"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) {
            // VAT_REPORT_NO is read as decimal?, unlike VAT_BOOK_CODE and VAT_FILENAME next to it,
            // which are strings.
            if (reader["VAT_REPORT_NO"] == DBNull.Value) dataElement._VAT_REPORT_NO = null; else dataElement._VAT_REPORT_NO = (decimal?)ConvertType(reader["VAT_REPORT_NO"], reader["VAT_REPORT_NO"].GetType(), typeof(decimal?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) {
            if (reader["VAT_FILENAME"] == DBNull.Value) dataElement._VAT_FILENAME = null; else dataElement._VAT_FILENAME = (string)ConvertType(reader["VAT_FILENAME"], reader["VAT_FILENAME"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID")) {
            if (reader["RCR_INVOICE_ID"] == DBNull.Value) dataElement._RCR_INVOICE_ID = null; else dataElement._RCR_INVOICE_ID = (string)ConvertType(reader["RCR_INVOICE_ID"], reader["RCR_INVOICE_ID"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
            if (reader["CURRENCY_ID"] == DBNull.Value) dataElement._CURRENCY_ID = null; else dataElement._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) {
            // USER_EXCH_RATE is mapped to string, while SELL_RATE, BUY_RATE and their NEW_ forms
            // are decimal?. Whatever the database returns for it is converted to string by
            // ConvertType.
            if (reader["USER_EXCH_RATE"] == DBNull.Value) dataElement._USER_EXCH_RATE = null; else dataElement._USER_EXCH_RATE = (string)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) {
            if (reader["SALESREP_ID"] == DBNull.Value) dataElement._SALESREP_ID = null; else dataElement._SALESREP_ID = (string)ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) {
            if (reader["COMM_PAID_AMOUNT"] == DBNull.Value) dataElement._COMM_PAID_AMOUNT = null; else dataElement._COMM_PAID_AMOUNT = (decimal?)ConvertType(reader["COMM_PAID_AMOUNT"], reader["COMM_PAID_AMOUNT"].GetType(), typeof(decimal?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) {
            if (reader["VOID_DATE"] == DBNull.Value) dataElement._VOID_DATE = null; else dataElement._VOID_DATE = (DateTime?)ConvertType(reader["VOID_DATE"], reader["VOID_DATE"].GetType(), typeof(DateTime?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) {
            if (reader["PREPAY_APPLIED_AMT"] == DBNull.Value) dataElement._PREPAY_APPLIED_AMT = null; else dataElement._PREPAY_APPLIED_AMT = (decimal?)ConvertType(reader["PREPAY_APPLIED_AMT"], reader["PREPAY_APPLIED_AMT"].GetType(), typeof(decimal?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID")) {
            // LAST_PREPAY_INVOICE_ID maps to string under the same DBNull rule. A row with no
            // value leaves the member null.
            if (reader["LAST_PREPAY_INVOICE_ID"] == DBNull.Value) dataElement._LAST_PREPAY_INVOICE_ID = null; else dataElement._LAST_PREPAY_INVOICE_ID = (string)ConvertType(reader["LAST_PREPAY_INVOICE_ID"], reader["LAST_PREPAY_INVOICE_ID"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) {
            if (reader["TERMS_ID"] == DBNull.Value) dataElement._TERMS_ID = null; else dataElement._TERMS_ID = (string)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
            if (reader["USER_DIMENSION_1"] == DBNull.Value) dataElement._USER_DIMENSION_1 = null; else dataElement._USER_DIMENSION_1 = (string)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
            if (reader["USER_DIMENSION_2"] == DBNull.Value) dataElement._USER_DIMENSION_2 = null; else dataElement._USER_DIMENSION_2 = (string)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_METHOD")) {
            if (reader["DISTRIBUTION_METHOD"] == DBNull.Value) dataElement._DISTRIBUTION_METHOD = null; else dataElement._DISTRIBUTION_METHOD = (string)ConvertType(reader["DISTRIBUTION_METHOD"], reader["DISTRIBUTION_METHOD"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTED_DATE")) {
            // When the schema lacks a column, its member is never assigned here and keeps whatever
            // value new RECEIVABLE(this.Database) left in it. If that value is null, it looks the
            // same as a NULL column.
            if (reader["DISTRIBUTED_DATE"] == DBNull.Value) dataElement._DISTRIBUTED_DATE = null; else dataElement._DISTRIBUTED_DATE = (DateTime?)ConvertType(reader["DISTRIBUTED_DATE"], reader["DISTRIBUTED_DATE"].GetType(), typeof(DateTime?));
        }
    if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) {
            if (reader["DOC_FILE_PATH"] == DBNull.Value) dataElement._DOC_FILE_PATH = null; else dataElement._DOC_FILE_PATH = (string)ConvertType(reader["DOC_FILE_PATH"], reader["DOC_FILE_PATH"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
            // DOCUMENT_ID and DOC_FILE_PATH are separate members, each filled only if its own
            // column is in the schema.
            if (reader["DOCUMENT_ID"] == DBNull.Value) dataElement._DOCUMENT_ID = null; else dataElement._DOCUMENT_ID = (string)ConvertType(reader["DOCUMENT_ID"], reader["DOCUMENT_ID"].GetType(), typeof(string));
        }
    if (_TableObjectSchema.Fields.ContainsKey("DIST_DOC_FILE_TYPE")) {
            // DIST_DOC_FILE_TYPE is the last mapped member. After it, the element is complete, and
            // it is added to the list and announced through OnLoadEvent.
            if (reader["DIST_DOC_FILE_TYPE"] == DBNull.Value) dataElement._DIST_DOC_FILE_TYPE = null; else dataElement._DIST_DOC_FILE_TYPE = (string)ConvertType(reader["DIST_DOC_FILE_TYPE"], reader["DIST_DOC_FILE_TYPE"].GetType(), typeof(string));
        }
    

            // Add loaded DataObject to List<>
            dataObjList.Add(dataElement);

            // Call OnLoad Event for the loaded DataObject
            if(OnLoadEvent != null) OnLoadEvent(dataElement, new EventArgs());
        }
        
        // Closing the reader inside the using block ends the result set before the command is
        // disposed. The using statement then disposes the reader as well.
        reader.Close();
    }
    // The command is disposed once the reader has been released. OnMultiLoadEvent, which runs
    // next, receives the list as sender and never sees the command.
    dbCommand.Dispose();
    
    // Call OnMultiLoadEvent        
    if(OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjList, new EventArgs());
    
    // The list holds the rows in the order the reader produced them. This method writes no ORDER
    // BY, so that order is whatever the database returns.
    return dataObjList;
}
}
}
