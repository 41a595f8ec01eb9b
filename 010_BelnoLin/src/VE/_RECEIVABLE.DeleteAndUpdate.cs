/*
 * Writes the current RECEIVABLE object back to the database, either removing its row or
 * overwriting that row's columns with the object's field values, in both cases matching the row on
 * INVOICE_ID. Each method takes a transaction, assigns it to Database, obtains a command from
 * CreateNewCommand, builds the SQL text in a StringBuilder, and adds one parameter per
 * placeholder. GetParameter builds each parameter from the column's FieldObjectDefinition in
 * _TableObjectSchema and the matching underscore field. The update writes only columns that the
 * schema lists and DNUFields does not, in a fixed order, so its SET list depends on the schema in
 * use. Both methods end by running the statement with ExecuteNonQuery and disposing the command.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// A _RECEIVABLE Class
    /// </summary>
    public abstract partial class _RECEIVABLE : BaseDomainObject
    {
        /// <summary>
        /// Deletes every RECEIVABLE row whose INVOICE_ID equals _INVOICE_ID, or every row with a
        /// null INVOICE_ID when _INVOICE_ID is null. The count returned by ExecuteNonQuery is
        /// discarded, so a call that matches no row finishes without any signal here.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned before CreateNewCommand is read, so tx is already on
            // Database when the command is made. Nothing in this method commits or rolls back tx;
            // that stays with the caller.
            Database.Transaction = tx;
            // Read once and kept in cmd, so the text and every parameter below land on the same
            // command.
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            // Each fragment ends with a space so the next piece can be appended without checking
            // what came before. With an id set, the finished text is "DELETE FROM RECEIVABLE WHERE
            // INVOICE_ID = {prefix}INVOICE_ID ".
            sb.Append("DELETE ");
            sb.Append("FROM RECEIVABLE ");

            // A null id takes the IS NULL branch because in SQL a comparison with NULL using = is
            // never true, so binding a null parameter there would match no row.
            if (_INVOICE_ID == null)
            {
                sb.Append("WHERE INVOICE_ID IS NULL ");
            }
            else
            {
                // The placeholder is ParameterPrefix joined to the column name, the same pattern
                // every placeholder in the update uses.
                sb.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
                FieldObjectDefinition fOD;
                // INVOICE_ID is looked up without a ContainsKey check, unlike the update's SET
                // columns, so INVOICE_ID has to be in the schema whenever _INVOICE_ID is set.
                fOD = _TableObjectSchema.Fields["INVOICE_ID"];
                // Only this branch adds a parameter; the IS NULL branch leaves cmd.Parameters
                // empty, because the text then has no placeholder to fill.
                cmd.Parameters.Add(GetParameter(fOD, _INVOICE_ID));
            }

            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            // cmd is neither returned nor kept, so its use ends here.
            cmd.Dispose();
        }

        /// <summary>
        /// Overwrites the RECEIVABLE row matched on INVOICE_ID with this object's current field
        /// values. INVOICE_ID never appears in the SET list, so this method cannot change the key
        /// it matches on. Columns go in the fixed order of the blocks below, and each block adds
        /// its parameter right after its text, so parameters stay in the order their placeholders
        /// appear.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in the delete, tx is set on Database before CreateNewCommand is read, and
            // committing or rolling back stays with the caller.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            // The trailing space is what separates the table name from the first block's "SET".
            sb.Append("UPDATE RECEIVABLE ");
            // fOD is shared by every column block and by the WHERE clause. Each block reassigns it
            // before calling GetParameter, so no block depends on the value a previous one left.
            FieldObjectDefinition fOD;

            // columnWritten records whether a column has already been written into the statement. The first
            // column that goes in is preceded by SET, and each one after it by a comma. For
            // example, if CUSTOMER_ID is skipped, the text becomes "UPDATE RECEIVABLE SET TYPE =
            // {prefix}TYPE , INVOICE_DATE = {prefix}INVOICE_DATE ...". Any new column block has to
            // keep setting columnWritten to true, or the next column would get a second SET.
            bool columnWritten;
            columnWritten = false;

	    // A column is written only when both tests pass: _TableObjectSchema.Fields has it and
	    // DNUFields does not list it. A schema without CUSTOMER_ID produces an update with no
	    // CUSTOMER_ID text and no CUSTOMER_ID parameter, and raises no error.
	    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") &&
            !DNUFields.Contains("CUSTOMER_ID"))
            {
                // This indexer is reached only after ContainsKey returned true for the same key,
                // so the lookup cannot miss.
                fOD = _TableObjectSchema.Fields["CUSTOMER_ID"];
                // In this format {0} is ParameterPrefix and {1} is the SET-or-comma separator, so
                // the separator comes before the column name and the prefix before the
                // placeholder. As the first column this yields "SET CUSTOMER_ID =
                // {prefix}CUSTOMER_ID ".
                sb.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                // GetParameter pairs the current _CUSTOMER_ID value with the definition just
                // fetched. Adding the parameter right after the text keeps its position in step
                // with its placeholder.
                cmd.Parameters.Add(GetParameter(fOD, _CUSTOMER_ID));
                // Once true, columnWritten is never reset, so whichever block runs first is the
                // only one that writes SET.
                columnWritten = true;
            }

	    // When CUSTOMER_ID was written, the text so far reads "UPDATE RECEIVABLE SET CUSTOMER_ID =
	    // {prefix}CUSTOMER_ID , TYPE = {prefix}TYPE ".
	    if (_TableObjectSchema.Fields.ContainsKey("TYPE") &&
            !DNUFields.Contains("TYPE"))
            {
                fOD = _TableObjectSchema.Fields["TYPE"];
                sb.AppendFormat("{1} TYPE = {0}TYPE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _TYPE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_DATE") &&
            !DNUFields.Contains("INVOICE_DATE"))
            {
                fOD = _TableObjectSchema.Fields["INVOICE_DATE"];
                sb.AppendFormat("{1} INVOICE_DATE = {0}INVOICE_DATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _INVOICE_DATE));
                columnWritten = true;
            }

	    // Amount columns such as TOTAL_AMOUNT and PAID_AMOUNT are sent as the fields hold them.
	    // The update does no arithmetic between them, so any relation between these columns comes
	    // from the field values as they stand when this runs.
	    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") &&
            !DNUFields.Contains("TOTAL_AMOUNT"))
            {
                fOD = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                sb.AppendFormat("{1} TOTAL_AMOUNT = {0}TOTAL_AMOUNT ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _TOTAL_AMOUNT));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT") &&
            !DNUFields.Contains("PAID_AMOUNT"))
            {
                fOD = _TableObjectSchema.Fields["PAID_AMOUNT"];
                sb.AppendFormat("{1} PAID_AMOUNT = {0}PAID_AMOUNT ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _PAID_AMOUNT));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_GIVEN") &&
            !DNUFields.Contains("DISCOUNT_GIVEN"))
            {
                fOD = _TableObjectSchema.Fields["DISCOUNT_GIVEN"];
                sb.AppendFormat("{1} DISCOUNT_GIVEN = {0}DISCOUNT_GIVEN ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _DISCOUNT_GIVEN));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE") &&
            !DNUFields.Contains("LAST_PAID_DATE"))
            {
                fOD = _TableObjectSchema.Fields["LAST_PAID_DATE"];
                sb.AppendFormat("{1} LAST_PAID_DATE = {0}LAST_PAID_DATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _LAST_PAID_DATE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("ZERO_DATE") &&
            !DNUFields.Contains("ZERO_DATE"))
            {
                fOD = _TableObjectSchema.Fields["ZERO_DATE"];
                sb.AppendFormat("{1} ZERO_DATE = {0}ZERO_DATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _ZERO_DATE));
                columnWritten = true;
            }

	    // The TERMS_NET_* and TERMS_DISC_* columns are written independently of each other.
	    // TERMS_NET_DAYS and TERMS_NET_DATE, for example, each get whatever their own field holds,
	    // with nothing here keeping them consistent.
	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") &&
            !DNUFields.Contains("TERMS_NET_TYPE"))
            {
                fOD = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                sb.AppendFormat("{1} TERMS_NET_TYPE = {0}TERMS_NET_TYPE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _TERMS_NET_TYPE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") &&
            !DNUFields.Contains("TERMS_NET_DAYS"))
            {
                fOD = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                sb.AppendFormat("{1} TERMS_NET_DAYS = {0}TERMS_NET_DAYS ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _TERMS_NET_DAYS));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") &&
            !DNUFields.Contains("TERMS_NET_DATE"))
            {
                fOD = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                sb.AppendFormat("{1} TERMS_NET_DATE = {0}TERMS_NET_DATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _TERMS_NET_DATE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") &&
            !DNUFields.Contains("TERMS_DISC_TYPE"))
            {
                fOD = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                sb.AppendFormat("{1} TERMS_DISC_TYPE = {0}TERMS_DISC_TYPE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _TERMS_DISC_TYPE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") &&
            !DNUFields.Contains("TERMS_DISC_DAYS"))
            {
                fOD = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                sb.AppendFormat("{1} TERMS_DISC_DAYS = {0}TERMS_DISC_DAYS ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _TERMS_DISC_DAYS));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") &&
            !DNUFields.Contains("TERMS_DISC_DATE"))
            {
                fOD = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                sb.AppendFormat("{1} TERMS_DISC_DATE = {0}TERMS_DISC_DATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _TERMS_DISC_DATE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") &&
            !DNUFields.Contains("TERMS_DISC_PERCENT"))
            {
                fOD = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                sb.AppendFormat("{1} TERMS_DISC_PERCENT = {0}TERMS_DISC_PERCENT ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _TERMS_DISC_PERCENT));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") &&
            !DNUFields.Contains("TERMS_DESCRIPTION"))
            {
                fOD = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                sb.AppendFormat("{1} TERMS_DESCRIPTION = {0}TERMS_DESCRIPTION ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _TERMS_DESCRIPTION));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS") &&
            !DNUFields.Contains("FREIGHT_TERMS"))
            {
                fOD = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                sb.AppendFormat("{1} FREIGHT_TERMS = {0}FREIGHT_TERMS ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _FREIGHT_TERMS));
                columnWritten = true;
            }

	    // CREATE_DATE is rewritten on every update unless DNUFields lists it or the schema lacks
	    // it, so the row ends up with whatever _CREATE_DATE holds at update time.
	    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") &&
            !DNUFields.Contains("CREATE_DATE"))
            {
                fOD = _TableObjectSchema.Fields["CREATE_DATE"];
                sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _CREATE_DATE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("USER_ID") &&
            !DNUFields.Contains("USER_ID"))
            {
                fOD = _TableObjectSchema.Fields["USER_ID"];
                sb.AppendFormat("{1} USER_ID = {0}USER_ID ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _USER_ID));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("STATUS") &&
            !DNUFields.Contains("STATUS"))
            {
                fOD = _TableObjectSchema.Fields["STATUS"];
                sb.AppendFormat("{1} STATUS = {0}STATUS ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _STATUS));
                columnWritten = true;
            }

	    // ID columns such as PREPAY_ORDER_ID get a parameter whether or not the field holds a
	    // value. Any null handling comes from GetParameter and the column's definition. This
	    // differs from the WHERE clause, which switches to IS NULL text for a null key.
	    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_ORDER_ID") &&
            !DNUFields.Contains("PREPAY_ORDER_ID"))
            {
                fOD = _TableObjectSchema.Fields["PREPAY_ORDER_ID"];
                sb.AppendFormat("{1} PREPAY_ORDER_ID = {0}PREPAY_ORDER_ID ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _PREPAY_ORDER_ID));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_INVOICE_ID") &&
            !DNUFields.Contains("PREPAY_INVOICE_ID"))
            {
                fOD = _TableObjectSchema.Fields["PREPAY_INVOICE_ID"];
                sb.AppendFormat("{1} PREPAY_INVOICE_ID = {0}PREPAY_INVOICE_ID ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _PREPAY_INVOICE_ID));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") &&
            !DNUFields.Contains("SELL_RATE"))
            {
                fOD = _TableObjectSchema.Fields["SELL_RATE"];
                sb.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _SELL_RATE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") &&
            !DNUFields.Contains("BUY_RATE"))
            {
                fOD = _TableObjectSchema.Fields["BUY_RATE"];
                sb.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _BUY_RATE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") &&
            !DNUFields.Contains("POSTING_DATE"))
            {
                fOD = _TableObjectSchema.Fields["POSTING_DATE"];
                sb.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _POSTING_DATE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") &&
            !DNUFields.Contains("ENTITY_ID"))
            {
                fOD = _TableObjectSchema.Fields["ENTITY_ID"];
                sb.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _ENTITY_ID));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID") &&
            !DNUFields.Contains("RECV_GL_ACCT_ID"))
            {
                fOD = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
                sb.AppendFormat("{1} RECV_GL_ACCT_ID = {0}RECV_GL_ACCT_ID ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _RECV_GL_ACCT_ID));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") &&
            !DNUFields.Contains("MARKED_FOR_PURGE"))
            {
                fOD = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                sb.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _MARKED_FOR_PURGE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("NEW_SELL_RATE") &&
            !DNUFields.Contains("NEW_SELL_RATE"))
            {
                fOD = _TableObjectSchema.Fields["NEW_SELL_RATE"];
                sb.AppendFormat("{1} NEW_SELL_RATE = {0}NEW_SELL_RATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _NEW_SELL_RATE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("NEW_BUY_RATE") &&
            !DNUFields.Contains("NEW_BUY_RATE"))
            {
                fOD = _TableObjectSchema.Fields["NEW_BUY_RATE"];
                sb.AppendFormat("{1} NEW_BUY_RATE = {0}NEW_BUY_RATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _NEW_BUY_RATE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE") &&
            !DNUFields.Contains("PRINTED_DATE"))
            {
                fOD = _TableObjectSchema.Fields["PRINTED_DATE"];
                sb.AppendFormat("{1} PRINTED_DATE = {0}PRINTED_DATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _PRINTED_DATE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE") &&
            !DNUFields.Contains("VAT_BOOK_CODE"))
            {
                fOD = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
                sb.AppendFormat("{1} VAT_BOOK_CODE = {0}VAT_BOOK_CODE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _VAT_BOOK_CODE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("VAT_REPORT_NO") &&
            !DNUFields.Contains("VAT_REPORT_NO"))
            {
                fOD = _TableObjectSchema.Fields["VAT_REPORT_NO"];
                sb.AppendFormat("{1} VAT_REPORT_NO = {0}VAT_REPORT_NO ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _VAT_REPORT_NO));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("VAT_FILENAME") &&
            !DNUFields.Contains("VAT_FILENAME"))
            {
                fOD = _TableObjectSchema.Fields["VAT_FILENAME"];
                sb.AppendFormat("{1} VAT_FILENAME = {0}VAT_FILENAME ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _VAT_FILENAME));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("RCR_INVOICE_ID") &&
            !DNUFields.Contains("RCR_INVOICE_ID"))
            {
                fOD = _TableObjectSchema.Fields["RCR_INVOICE_ID"];
                sb.AppendFormat("{1} RCR_INVOICE_ID = {0}RCR_INVOICE_ID ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _RCR_INVOICE_ID));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") &&
            !DNUFields.Contains("CURRENCY_ID"))
            {
                fOD = _TableObjectSchema.Fields["CURRENCY_ID"];
                sb.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _CURRENCY_ID));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") &&
            !DNUFields.Contains("USER_EXCH_RATE"))
            {
                fOD = _TableObjectSchema.Fields["USER_EXCH_RATE"];
                sb.AppendFormat("{1} USER_EXCH_RATE = {0}USER_EXCH_RATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _USER_EXCH_RATE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID") &&
            !DNUFields.Contains("SALESREP_ID"))
            {
                fOD = _TableObjectSchema.Fields["SALESREP_ID"];
                sb.AppendFormat("{1} SALESREP_ID = {0}SALESREP_ID ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _SALESREP_ID));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("COMM_PAID_AMOUNT") &&
            !DNUFields.Contains("COMM_PAID_AMOUNT"))
            {
                fOD = _TableObjectSchema.Fields["COMM_PAID_AMOUNT"];
                sb.AppendFormat("{1} COMM_PAID_AMOUNT = {0}COMM_PAID_AMOUNT ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _COMM_PAID_AMOUNT));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE") &&
            !DNUFields.Contains("VOID_DATE"))
            {
                fOD = _TableObjectSchema.Fields["VOID_DATE"];
                sb.AppendFormat("{1} VOID_DATE = {0}VOID_DATE ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _VOID_DATE));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("PREPAY_APPLIED_AMT") &&
            !DNUFields.Contains("PREPAY_APPLIED_AMT"))
            {
                fOD = _TableObjectSchema.Fields["PREPAY_APPLIED_AMT"];
                sb.AppendFormat("{1} PREPAY_APPLIED_AMT = {0}PREPAY_APPLIED_AMT ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _PREPAY_APPLIED_AMT));
                columnWritten = true;
            }

	    if (_TableObjectSchema.Fields.ContainsKey("LAST_PREPAY_INVOICE_ID") &&
            !DNUFields.Contains("LAST_PREPAY_INVOICE_ID"))
            {
                fOD = _TableObjectSchema.Fields["LAST_PREPAY_INVOICE_ID"];
                sb.AppendFormat("{1} LAST_PREPAY_INVOICE_ID = {0}LAST_PREPAY_INVOICE_ID ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _LAST_PREPAY_INVOICE_ID));
                columnWritten = true;
            }

	    // TERMS_ID is the last of 43 column blocks. With every column in the schema and none in
	    // DNUFields, cmd holds 43 parameters here, and 44 once the WHERE clause adds INVOICE_ID.
	    if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID") &&
            !DNUFields.Contains("TERMS_ID"))
            {
                fOD = _TableObjectSchema.Fields["TERMS_ID"];
                sb.AppendFormat("{1} TERMS_ID = {0}TERMS_ID ",
                   ParameterPrefix,
                   (columnWritten ? "," : "SET"));

                cmd.Parameters.Add(GetParameter(fOD, _TERMS_ID));
                columnWritten = true;
            }

            // This is the same WHERE choice as in the delete. A null _INVOICE_ID updates every row
            // whose INVOICE_ID is null, while a set one is bound as a parameter.
            if (_INVOICE_ID == null)
            {
                sb.Append("WHERE INVOICE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
                // Unlike the column blocks, this lookup has no ContainsKey guard and does not
                // consult DNUFields. Listing INVOICE_ID in DNUFields therefore does not keep it
                // out of the WHERE clause.
                fOD = _TableObjectSchema.Fields["INVOICE_ID"];
                // Added after every SET parameter, matching this placeholder's position at the end
                // of the text.
                cmd.Parameters.Add(GetParameter(fOD, _INVOICE_ID));
            }

            // The text is assigned only now, after every block has appended, so it contains both
            // the SET list and the WHERE clause.
            cmd.CommandText = sb.ToString();
            // As in the delete, the affected-row count is discarded, so an id that matches no row
            // leaves the table unchanged without any signal here.
            cmd.ExecuteNonQuery();
            // cmd is not kept after this method, so its use ends here.
            cmd.Dispose();
        }
    }
}
