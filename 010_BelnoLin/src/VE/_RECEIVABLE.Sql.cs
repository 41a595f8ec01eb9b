/*
 * Writes one RECEIVABLE row to the database from the object's backing fields, inside a transaction
 * the caller passes in. The single method builds an INSERT statement in two passes over the same
 * column names. The first pass lists each column that _TableObjectSchema.Fields contains. The
 * second adds a matching placeholder and a command parameter for each of those columns. Both
 * passes use the same checks in the same order, which keeps columns, placeholders and parameters
 * aligned; the finished text is set on a command from CreateNewCommand, run with ExecuteNonQuery,
 * and the command is then disposed.
 */
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Class _RECEIVABLE generated for table RECEIVABLE
    /// </summary>
    public abstract partial class _RECEIVABLE : BaseDomainObject
    {
        /// <summary>
        /// Overrides the BaseDomainObject insert hook and returns nothing, so failure shows only as
        /// an exception from the schema lookups or the command. Which columns are written depends
        /// on the schema at run time, not on the values held: a column missing from
        /// _TableObjectSchema.Fields is left out of the statement even when its backing field is
        /// set, and its value is left to the database.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The caller's transaction is stored on Database before the command is created, so it
            // is already set when CreateNewCommand runs; nothing here commits or rolls back, which
            // stays with whoever owns tx.
            Database.Transaction = tx;
            // This command collects the parameters added below and receives the full SQL text only
            // at the end.
            IDbCommand myCommand = CreateNewCommand;
            // Collects the statement piece by piece: up to one column name, and later one
            // placeholder, is appended per schema field.
            System.Text.StringBuilder sql = new StringBuilder();
            // The table name is fixed; only the set of columns varies with the schema.
            sql.Append("INSERT INTO RECEIVABLE ( ");
            
            // Column pass: each line appends a name only when the schema has that key. INVOICE_ID
            // is written without a comma and every later column with a leading one, so a
            // well-formed list relies on INVOICE_ID being present in the schema. Example: with
            // only INVOICE_ID, CUSTOMER_ID and TOTAL_AMOUNT in the schema, this pass yields
            // "INSERT INTO RECEIVABLE ( INVOICE_ID ,CUSTOMER_ID ,TOTAL_AMOUNT ".
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sql.Append("INVOICE_ID ");
            // The column names are literals; the schema only decides whether each one is included,
            // so renaming a column means changing it both here and in its placeholder block below.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE")) sql.Append(",INVOICE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) sql.Append(",TOTAL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT")) sql.Append(",PAID_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN")) sql.Append(",DISCOUNT_GIVEN ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE")) sql.Append(",LAST_PAID_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE")) sql.Append(",ZERO_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sql.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sql.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sql.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sql.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sql.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sql.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sql.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sql.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) sql.Append(",FREIGHT_TERMS ");
            // The order of names in this pass is the order the VALUES pass must follow; a new
            // column inserted between two existing ones needs its placeholder block at the same
            // position further down.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID")) sql.Append(",PREPAY_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID")) sql.Append(",PREPAY_INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) sql.Append(",RECV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sql.Append(",MARKED_FOR_PURGE ");
            if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE")) sql.Append(",NEW_SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE")) sql.Append(",NEW_BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) sql.Append(",PRINTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) sql.Append(",VAT_BOOK_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO")) sql.Append(",VAT_REPORT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME")) sql.Append(",VAT_FILENAME ");
            if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID")) sql.Append(",RCR_INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) sql.Append(",USER_EXCH_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) sql.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT")) sql.Append(",COMM_PAID_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) sql.Append(",VOID_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT")) sql.Append(",PREPAY_APPLIED_AMT ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID")) sql.Append(",LAST_PREPAY_INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sql.Append(",TERMS_ID ");
            sql.Append(") ");
            // From here the placeholders are built by a second walk over the same fields, in the
            // same order.
            sql.Append("VALUES ( ");
            // Reused by every block below to hold the schema definition of the column being bound;
            // its value carries no meaning from one block to the next.
            FieldObjectDefinition field;
            
            // VALUES pass: this repeats the ContainsKey test from the column pass, so every column
            // named above gets exactly one placeholder here and exactly one parameter on the
            // command, in the same position.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
            {
                // Looked up only after ContainsKey has confirmed the key.
                field = _TableObjectSchema.Fields["INVOICE_ID"];
                // The placeholder is ParameterPrefix followed by the column name; for instance,
                // with a prefix of "@" it reads "@INVOICE_ID". Like INVOICE_ID in the column list,
                // this first placeholder has no leading comma, while each later one starts with ",
                // ".
                sql.AppendFormat(" {0}INVOICE_ID ", ParameterPrefix);
                // GetParameter receives the schema definition together with the current backing
                // value, and its result is added to the command in the same order as its
                // placeholder was appended.
                myCommand.Parameters.Add(GetParameter(field, this._INVOICE_ID));
            }
            
            // Continuing the example, after the CUSTOMER_ID and TOTAL_AMOUNT blocks the VALUES
            // text holds three placeholders and the command holds three parameters, one for each
            // column named in the first pass.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sql.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._CUSTOMER_ID));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._TYPE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE"))
            {
                field = _TableObjectSchema.Fields["INVOICE_DATE"];
                sql.AppendFormat(", {0}INVOICE_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._INVOICE_DATE));
            }
            
            // The amount goes in exactly as held in _TOTAL_AMOUNT; nothing here relates it to
            // PAID_AMOUNT or DISCOUNT_GIVEN, so any agreement between them has to be set on the
            // object before the insert.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                sql.AppendFormat(", {0}TOTAL_AMOUNT ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._TOTAL_AMOUNT));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["PAID_AMOUNT"];
                sql.AppendFormat(", {0}PAID_AMOUNT ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._PAID_AMOUNT));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN"))
            {
                field = _TableObjectSchema.Fields["DISCOUNT_GIVEN"];
                sql.AppendFormat(", {0}DISCOUNT_GIVEN ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._DISCOUNT_GIVEN));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
            {
                field = _TableObjectSchema.Fields["LAST_PAID_DATE"];
                sql.AppendFormat(", {0}LAST_PAID_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._LAST_PAID_DATE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
            {
                field = _TableObjectSchema.Fields["ZERO_DATE"];
                sql.AppendFormat(", {0}ZERO_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._ZERO_DATE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                sql.AppendFormat(", {0}TERMS_NET_TYPE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._TERMS_NET_TYPE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                sql.AppendFormat(", {0}TERMS_NET_DAYS ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._TERMS_NET_DAYS));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                sql.AppendFormat(", {0}TERMS_NET_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._TERMS_NET_DATE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                sql.AppendFormat(", {0}TERMS_DISC_TYPE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._TERMS_DISC_TYPE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                sql.AppendFormat(", {0}TERMS_DISC_DAYS ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._TERMS_DISC_DAYS));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                sql.AppendFormat(", {0}TERMS_DISC_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._TERMS_DISC_DATE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                sql.AppendFormat(", {0}TERMS_DISC_PERCENT ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._TERMS_DISC_PERCENT));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                sql.AppendFormat(", {0}TERMS_DESCRIPTION ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._TERMS_DESCRIPTION));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
            {
                field = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                sql.AppendFormat(", {0}FREIGHT_TERMS ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._FREIGHT_TERMS));
            }
            
            // CREATE_DATE is taken from _CREATE_DATE like any other field; this method does not
            // fill in the current time.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._CREATE_DATE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._USER_ID));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                field = _TableObjectSchema.Fields["STATUS"];
                sql.AppendFormat(", {0}STATUS ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._STATUS));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["PREPAY_ORDER_ID"];
                sql.AppendFormat(", {0}PREPAY_ORDER_ID ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._PREPAY_ORDER_ID));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["PREPAY_INVOICE_ID"];
                sql.AppendFormat(", {0}PREPAY_INVOICE_ID ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._PREPAY_INVOICE_ID));
            }
            
            // Rates are passed through unchanged; no conversion between SELL_RATE, BUY_RATE and
            // the NEW_ variants happens in this method.
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                sql.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._SELL_RATE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                sql.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._BUY_RATE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                field = _TableObjectSchema.Fields["POSTING_DATE"];
                sql.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._POSTING_DATE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                sql.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._ENTITY_ID));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
                sql.AppendFormat(", {0}RECV_GL_ACCT_ID ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._RECV_GL_ACCT_ID));
            }
            
            // MARKED_FOR_PURGE is written as stored, so a row can be inserted already carrying
            // whatever purge marking the object holds.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
            {
                field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                sql.AppendFormat(", {0}MARKED_FOR_PURGE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._MARKED_FOR_PURGE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["NEW_SELL_RATE"];
                sql.AppendFormat(", {0}NEW_SELL_RATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._NEW_SELL_RATE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["NEW_BUY_RATE"];
                sql.AppendFormat(", {0}NEW_BUY_RATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._NEW_BUY_RATE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
            {
                field = _TableObjectSchema.Fields["PRINTED_DATE"];
                sql.AppendFormat(", {0}PRINTED_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._PRINTED_DATE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
            {
                field = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
                sql.AppendFormat(", {0}VAT_BOOK_CODE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._VAT_BOOK_CODE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO"))
            {
                field = _TableObjectSchema.Fields["VAT_REPORT_NO"];
                sql.AppendFormat(", {0}VAT_REPORT_NO ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._VAT_REPORT_NO));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME"))
            {
                field = _TableObjectSchema.Fields["VAT_FILENAME"];
                sql.AppendFormat(", {0}VAT_FILENAME ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._VAT_FILENAME));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["RCR_INVOICE_ID"];
                sql.AppendFormat(", {0}RCR_INVOICE_ID ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._RCR_INVOICE_ID));
            }
            
            // Each block stands alone: a schema that has CURRENCY_ID but not USER_EXCH_RATE writes
            // the first and skips the second without changing any other part of the statement.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._CURRENCY_ID));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
            {
                field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
                sql.AppendFormat(", {0}USER_EXCH_RATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._USER_EXCH_RATE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
            {
                field = _TableObjectSchema.Fields["SALESREP_ID"];
                sql.AppendFormat(", {0}SALESREP_ID ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._SALESREP_ID));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["COMM_PAID_AMOUNT"];
                sql.AppendFormat(", {0}COMM_PAID_AMOUNT ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._COMM_PAID_AMOUNT));
            }
            
            // Date columns such as VOID_DATE are bound through GetParameter with their schema
            // definition; no date formatting is done in this method.
            if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
            {
                field = _TableObjectSchema.Fields["VOID_DATE"];
                sql.AppendFormat(", {0}VOID_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._VOID_DATE));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT"))
            {
                field = _TableObjectSchema.Fields["PREPAY_APPLIED_AMT"];
                sql.AppendFormat(", {0}PREPAY_APPLIED_AMT ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._PREPAY_APPLIED_AMT));
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["LAST_PREPAY_INVOICE_ID"];
                sql.AppendFormat(", {0}LAST_PREPAY_INVOICE_ID ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._LAST_PREPAY_INVOICE_ID));
            }
            
            // TERMS_ID is the last block, matching its last place in the column list; a column
            // added after it must go last in both passes.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
            {
                field = _TableObjectSchema.Fields["TERMS_ID"];
                sql.AppendFormat(", {0}TERMS_ID ", ParameterPrefix);
                myCommand.Parameters.Add(GetParameter(field, this._TERMS_ID));
            }
            // Closes the VALUES list; at this point the statement text and the parameter
            // collection hold the same number of entries.
            sql.Append(")");
            // The text is set only once the statement is complete, after every parameter has been
            // added.
            myCommand.CommandText = sql.ToString();
            // Runs the insert under the transaction stored on Database earlier; the affected-row
            // count that ExecuteNonQuery returns is not used, so success shows only as the absence
            // of an exception.
            myCommand.ExecuteNonQuery();
            // Releases the command once the insert has run; the StringBuilder and the field
            // definitions need no cleanup.
            myCommand.Dispose();
        }
    }
}
