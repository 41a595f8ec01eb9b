/*
 * Deletes or updates one PAYABLE_LINE row inside a transaction supplied by the caller. Both
 * methods find the row by the pair VOUCHER_ID and LINE_NO. Each builds its SQL text in a
 * StringBuilder and adds one parameter for every placeholder, in the same order the placeholders
 * appear. The update writes each non-key column that _TableObjectSchema lists and DNUFields does
 * not name, so its column list varies with the schema and with that exclusion set. Each method
 * stores the transaction on Database, gets a command from CreateNewCommand, runs it once with
 * ExecuteNonQuery and then disposes it.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using System.Text;
    using Synergy.Data.Helper;
    using BelnoLin.Schema;
    using BelnoLin.AllObjects;
    using System.Xml.Serialization;

    public abstract partial class _PAYABLE_LINE : BaseDomainObject
    {
        ///<summary>
        /// SQL DELETE for PAYABLE_LINE
        ///</summary>
        ///<param name="tx">Transaction the statement runs in</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is obtained. Nothing in
            // this method hands tx to the command directly, so the command's link to the
            // transaction depends on Database and CreateNewCommand.
            Database.Transaction = tx;
            // CreateNewCommand is read as a property. This method owns the command it returns: it
            // fills in the text and parameters, runs it once and disposes it at the end.
            IDbCommand cmdDelete = CreateNewCommand;
            // Every fragment appended below ends with a space, so the next fragment can be joined
            // on without adding one.
            StringBuilder sbSQL = new StringBuilder();

            // Reused for each schema lookup; it holds only the definition of the column whose
            // parameter is being built at that moment.
            FieldObjectDefinition field;

            // Only the table name is fixed; the rest of the statement depends on whether each key
            // value is null.
            sbSQL.Append("DELETE ");
            sbSQL.Append("FROM PAYABLE_LINE ");

            // A null key switches the test to IS NULL, because an SQL comparison with NULL using =
            // is never true and would match no row. That branch adds no parameter, so the command
            // ends up with one parameter for each non-null key.
            if (_VOUCHER_ID == null)
                sbSQL.Append("WHERE VOUCHER_ID IS NULL ");
            else
            {
                // The placeholder is the column name written after ParameterPrefix, so VOUCHER_ID
                // becomes <prefix>VOUCHER_ID. GetParameter gets the schema definition for that
                // same column, so the placeholder and the parameter describe one column.
                sbSQL.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["VOUCHER_ID"];
                cmdDelete.Parameters.Add(GetParameter(field, _VOUCHER_ID));
            }
            // LINE_NO always starts with AND, because the VOUCHER_ID test always supplies the
            // WHERE. Example: with VOUCHER_ID set and LINE_NO null, the text becomes DELETE FROM
            // PAYABLE_LINE WHERE VOUCHER_ID = <prefix>VOUCHER_ID AND LINE_NO IS NULL, and the
            // command carries one parameter.
            if (_LINE_NO == null)
                sbSQL.Append("AND LINE_NO IS NULL ");
            else
            {
                sbSQL.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["LINE_NO"];
                cmdDelete.Parameters.Add(GetParameter(field, _LINE_NO));
            }

            // The text is assigned only after both key tests are appended, so it contains every
            // placeholder whose parameter was added above.
            cmdDelete.CommandText = sbSQL.ToString();
            // The number of affected rows that ExecuteNonQuery returns is not examined. A key pair
            // that matches no row therefore completes without error, and a pair that matches
            // several rows deletes all of them.
            cmdDelete.ExecuteNonQuery();
            cmdDelete.Dispose();
        }

        ///<summary>
        /// SQL UPDATE for PAYABLE_LINE
        ///</summary>
        ///<param name="tx">Transaction the statement runs in</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same setup as the delete: tx goes onto Database before the command is obtained, and
            // this method owns and disposes the command.
            Database.Transaction = tx;
            IDbCommand cmdUpdate = CreateNewCommand;
            StringBuilder sbSQL = new StringBuilder();

            FieldObjectDefinition field;
            // setDelimiter stays false until the first column is written. It picks SET for that
            // column and a comma for each later one, so the list reads correctly whichever columns
            // are skipped.
            bool setDelimiter;

            // Only the table name is fixed here; the SET list depends on the schema and DNUFields,
            // and the WHERE part depends on whether each key is null.
            sbSQL.Append("UPDATE PAYABLE_LINE ");

            setDelimiter = false;
            // A column is written only when the schema contains it and DNUFields does not name it.
            // The ContainsKey test guards the schema lookup on the next line. DNUFields lets a
            // column be left out of the statement, so the database keeps that column's current
            // value.
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") &&
                !DNUFields.Contains("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];
                // Format slot 1 is the separator and slot 0 is the prefix. Example: if REFERENCE
                // and QTY are the only columns kept, the text grows to UPDATE PAYABLE_LINE SET
                // REFERENCE = <prefix>REFERENCE , QTY = <prefix>QTY before the WHERE part.
                sbSQL.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, setDelimiter ? "," : "SET");
                // Each parameter is added right after its placeholder is appended. This keeps the
                // parameters in placeholder order, which matters to providers that bind parameters
                // by position. A new column block must keep this pairing and must sit before the
                // WHERE part.
                cmdUpdate.Parameters.Add(GetParameter(field, _REFERENCE));
                setDelimiter = true;
            }
            // PURC_ORDER_ID and PURC_ORDER_LINE_NO are tested separately, so the schema or
            // DNUFields can keep one of the pair and drop the other.
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") &&
                !DNUFields.Contains("PURC_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                sbSQL.AppendFormat("{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _PURC_ORDER_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") &&
                !DNUFields.Contains("PURC_ORDER_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                sbSQL.AppendFormat("{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _PURC_ORDER_LINE_NO));
                setDelimiter = true;
            }
            // From here on, every column repeats the same four steps. A block's position decides
            // only where its assignment and parameter fall in the statement, not whether the
            // column is written.
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID") &&
                !DNUFields.Contains("RECEIVER_ID"))
            {
                field = _TableObjectSchema.Fields["RECEIVER_ID"];
                sbSQL.AppendFormat("{1} RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _RECEIVER_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO") &&
                !DNUFields.Contains("RECEIVER_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                sbSQL.AppendFormat("{1} RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _RECEIVER_LINE_NO));
                setDelimiter = true;
            }
            // Values such as _QTY go to GetParameter unchanged, null included. Unlike the key
            // columns at the end, a null here does not produce different SQL text, so what gets
            // stored depends on the parameter GetParameter builds.
            if (_TableObjectSchema.Fields.ContainsKey("QTY") &&
                !DNUFields.Contains("QTY"))
            {
                field = _TableObjectSchema.Fields["QTY"];
                sbSQL.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _QTY));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") &&
                !DNUFields.Contains("AMOUNT"))
            {
                field = _TableObjectSchema.Fields["AMOUNT"];
                sbSQL.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _AMOUNT));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT") &&
                !DNUFields.Contains("VAT_PERCENT"))
            {
                field = _TableObjectSchema.Fields["VAT_PERCENT"];
                sbSQL.AppendFormat("{1} VAT_PERCENT = {0}VAT_PERCENT ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _VAT_PERCENT));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT") &&
                !DNUFields.Contains("VAT_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["VAT_AMOUNT"];
                // VAT_PERCENT, VAT_AMOUNT and VAT_GL_ACCT_ID are each copied from their own field;
                // nothing in this method computes one from another.
                sbSQL.AppendFormat("{1} VAT_AMOUNT = {0}VAT_AMOUNT ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _VAT_AMOUNT));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID") &&
                !DNUFields.Contains("VAT_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                sbSQL.AppendFormat("{1} VAT_GL_ACCT_ID = {0}VAT_GL_ACCT_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _VAT_GL_ACCT_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE") &&
                !DNUFields.Contains("FIXED_CHARGE"))
            {
                field = _TableObjectSchema.Fields["FIXED_CHARGE"];
                sbSQL.AppendFormat("{1} FIXED_CHARGE = {0}FIXED_CHARGE ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _FIXED_CHARGE));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED") &&
                !DNUFields.Contains("DISC_ALLOWED"))
            {
                field = _TableObjectSchema.Fields["DISC_ALLOWED"];
                sbSQL.AppendFormat("{1} DISC_ALLOWED = {0}DISC_ALLOWED ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _DISC_ALLOWED));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") &&
                !DNUFields.Contains("GL_ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                // GL_ACCOUNT_ID here and PO_GL_ACCOUNT_ID further down are separate columns with
                // separate fields and separate DNUFields entries.
                sbSQL.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT") &&
                !DNUFields.Contains("PO_ACT_FREIGHT"))
            {
                field = _TableObjectSchema.Fields["PO_ACT_FREIGHT"];
                sbSQL.AppendFormat("{1} PO_ACT_FREIGHT = {0}PO_ACT_FREIGHT ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _PO_ACT_FREIGHT));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY") &&
                !DNUFields.Contains("PO_RECV_QTY"))
            {
                field = _TableObjectSchema.Fields["PO_RECV_QTY"];
                sbSQL.AppendFormat("{1} PO_RECV_QTY = {0}PO_RECV_QTY ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _PO_RECV_QTY));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT") &&
                !DNUFields.Contains("PO_DISC_PERCENT"))
            {
                field = _TableObjectSchema.Fields["PO_DISC_PERCENT"];
                sbSQL.AppendFormat("{1} PO_DISC_PERCENT = {0}PO_DISC_PERCENT ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _PO_DISC_PERCENT));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID") &&
                !DNUFields.Contains("PO_GL_ACCOUNT_ID"))
            {
                field = _TableObjectSchema.Fields["PO_GL_ACCOUNT_ID"];
                sbSQL.AppendFormat("{1} PO_GL_ACCOUNT_ID = {0}PO_GL_ACCOUNT_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _PO_GL_ACCOUNT_ID));
                setDelimiter = true;
            }
            // WORKORDER_TYPE and the four WORKORDER_*_ID columns are checked one by one; excluding
            // one of them leaves the others in the SET list.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") &&
                !DNUFields.Contains("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sbSQL.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") &&
                !DNUFields.Contains("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sbSQL.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") &&
                !DNUFields.Contains("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sbSQL.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") &&
                !DNUFields.Contains("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sbSQL.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") &&
                !DNUFields.Contains("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sbSQL.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
                setDelimiter = true;
            }
            // COST_CATEGORY and COST_CATEGORY_ID, further down, are two separate columns; each has
            // its own field and is excluded on its own.
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY") &&
                !DNUFields.Contains("COST_CATEGORY"))
            {
                field = _TableObjectSchema.Fields["COST_CATEGORY"];
                sbSQL.AppendFormat("{1} COST_CATEGORY = {0}COST_CATEGORY ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _COST_CATEGORY));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") &&
                !DNUFields.Contains("VAT_CODE"))
            {
                field = _TableObjectSchema.Fields["VAT_CODE"];
                sbSQL.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _VAT_CODE));
                setDelimiter = true;
            }
            // The VAT_RCV_* columns follow the same pattern as the VAT_* columns above but are
            // bound to different fields, so a change to one group does not affect the other.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT") &&
                !DNUFields.Contains("VAT_RCV_PERCENT"))
            {
                field = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
                sbSQL.AppendFormat("{1} VAT_RCV_PERCENT = {0}VAT_RCV_PERCENT ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _VAT_RCV_PERCENT));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT") &&
                !DNUFields.Contains("VAT_RCV_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
                sbSQL.AppendFormat("{1} VAT_RCV_AMOUNT = {0}VAT_RCV_AMOUNT ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _VAT_RCV_AMOUNT));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID") &&
                !DNUFields.Contains("VAT_RCV_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
                sbSQL.AppendFormat("{1} VAT_RCV_GL_ACCT_ID = {0}VAT_RCV_GL_ACCT_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _VAT_RCV_GL_ACCT_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE") &&
                !DNUFields.Contains("WITHHOLD_TYPE"))
            {
                field = _TableObjectSchema.Fields["WITHHOLD_TYPE"];
                sbSQL.AppendFormat("{1} WITHHOLD_TYPE = {0}WITHHOLD_TYPE ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _WITHHOLD_TYPE));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE") &&
                !DNUFields.Contains("PO_UNIT_PRICE"))
            {
                field = _TableObjectSchema.Fields["PO_UNIT_PRICE"];
                sbSQL.AppendFormat("{1} PO_UNIT_PRICE = {0}PO_UNIT_PRICE ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _PO_UNIT_PRICE));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE") &&
                !DNUFields.Contains("HTS_CODE"))
            {
                field = _TableObjectSchema.Fields["HTS_CODE"];
                sbSQL.AppendFormat("{1} HTS_CODE = {0}HTS_CODE ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _HTS_CODE));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") &&
                !DNUFields.Contains("ORIG_COUNTRY_ID"))
            {
                field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                sbSQL.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _ORIG_COUNTRY_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT") &&
                !DNUFields.Contains("DUTY_PERCENT"))
            {
                field = _TableObjectSchema.Fields["DUTY_PERCENT"];
                // As with VAT, DUTY_AMOUNT is not derived from DUTY_PERCENT here; both are bound
                // straight from their fields.
                sbSQL.AppendFormat("{1} DUTY_PERCENT = {0}DUTY_PERCENT ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _DUTY_PERCENT));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT") &&
                !DNUFields.Contains("DUTY_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["DUTY_AMOUNT"];
                sbSQL.AppendFormat("{1} DUTY_AMOUNT = {0}DUTY_AMOUNT ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _DUTY_AMOUNT));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID") &&
                !DNUFields.Contains("DUTY_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];
                sbSQL.AppendFormat("{1} DUTY_GL_ACCT_ID = {0}DUTY_GL_ACCT_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _DUTY_GL_ACCT_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY") &&
                !DNUFields.Contains("VAT_CATEGORY"))
            {
                field = _TableObjectSchema.Fields["VAT_CATEGORY"];
                sbSQL.AppendFormat("{1} VAT_CATEGORY = {0}VAT_CATEGORY ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _VAT_CATEGORY));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") &&
                !DNUFields.Contains("WBS_CODE"))
            {
                field = _TableObjectSchema.Fields["WBS_CODE"];
                sbSQL.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _WBS_CODE));
                setDelimiter = true;
            }
            // PROJECT_ID and the PROJ_REF_* columns that follow are each written on their own; no
            // check in this method ties them to one another.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") &&
                !DNUFields.Contains("PROJECT_ID"))
            {
                field = _TableObjectSchema.Fields["PROJECT_ID"];
                sbSQL.AppendFormat("{1} PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _PROJECT_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT") &&
                !DNUFields.Contains("GL_OVERRIDE_ACCT"))
            {
                field = _TableObjectSchema.Fields["GL_OVERRIDE_ACCT"];
                sbSQL.AppendFormat("{1} GL_OVERRIDE_ACCT = {0}GL_OVERRIDE_ACCT ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _GL_OVERRIDE_ACCT));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") &&
                !DNUFields.Contains("COST_CATEGORY_ID"))
            {
                field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                sbSQL.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _COST_CATEGORY_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") &&
                !DNUFields.Contains("DEPARTMENT_ID"))
            {
                field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                sbSQL.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _DEPARTMENT_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") &&
                !DNUFields.Contains("PROJ_REF_SEQ_NO"))
            {
                field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
                sbSQL.AppendFormat("{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _PROJ_REF_SEQ_NO));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") &&
                !DNUFields.Contains("PROJ_REF_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
                sbSQL.AppendFormat("{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _PROJ_REF_SUB_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") &&
                !DNUFields.Contains("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sbSQL.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE") &&
                !DNUFields.Contains("ACT_PO_UNIT_PRICE"))
            {
                field = _TableObjectSchema.Fields["ACT_PO_UNIT_PRICE"];
                sbSQL.AppendFormat("{1} ACT_PO_UNIT_PRICE = {0}ACT_PO_UNIT_PRICE ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _ACT_PO_UNIT_PRICE));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE") &&
                !DNUFields.Contains("FT_TYPE"))
            {
                field = _TableObjectSchema.Fields["FT_TYPE"];
                sbSQL.AppendFormat("{1} FT_TYPE = {0}FT_TYPE ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _FT_TYPE));
                setDelimiter = true;
            }
            // USER_DIMENSION_1 and USER_DIMENSION_2 go through the same schema and DNUFields
            // checks as every other column.
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") &&
                !DNUFields.Contains("USER_DIMENSION_1"))
            {
                field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                sbSQL.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _USER_DIMENSION_1));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") &&
                !DNUFields.Contains("USER_DIMENSION_2"))
            {
                field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                sbSQL.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _USER_DIMENSION_2));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") &&
                !DNUFields.Contains("CUST_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                sbSQL.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") &&
                !DNUFields.Contains("PRODUCT_CODE"))
            {
                field = _TableObjectSchema.Fields["PRODUCT_CODE"];
                sbSQL.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _PRODUCT_CODE));
                setDelimiter = true;
            }
            // The VAT_IE_* columns close the SET list. The debit and credit account columns are
            // written from two different fields, each with its own parameter.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT") &&
                !DNUFields.Contains("VAT_IE_PERCENT"))
            {
                field = _TableObjectSchema.Fields["VAT_IE_PERCENT"];
                sbSQL.AppendFormat("{1} VAT_IE_PERCENT = {0}VAT_IE_PERCENT ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _VAT_IE_PERCENT));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT") &&
                !DNUFields.Contains("VAT_IE_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["VAT_IE_AMOUNT"];
                sbSQL.AppendFormat("{1} VAT_IE_AMOUNT = {0}VAT_IE_AMOUNT ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _VAT_IE_AMOUNT));
                setDelimiter = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID") &&
                !DNUFields.Contains("VAT_IE_DR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["VAT_IE_DR_GL_ACCT_ID"];
                sbSQL.AppendFormat("{1} VAT_IE_DR_GL_ACCT_ID = {0}VAT_IE_DR_GL_ACCT_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _VAT_IE_DR_GL_ACCT_ID));
                setDelimiter = true;
            }
            // Last optional column. After this block setDelimiter is no longer read, and the WHERE
            // part below starts its own clause without a separator.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID") &&
                !DNUFields.Contains("VAT_IE_CR_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["VAT_IE_CR_GL_ACCT_ID"];
                sbSQL.AppendFormat("{1} VAT_IE_CR_GL_ACCT_ID = {0}VAT_IE_CR_GL_ACCT_ID ", ParameterPrefix, setDelimiter ? "," : "SET");
                cmdUpdate.Parameters.Add(GetParameter(field, _VAT_IE_CR_GL_ACCT_ID));
                setDelimiter = true;
            }

            // The key columns never appear in the SET list, so this update cannot move a line to
            // another voucher or line number; the keys only select the row. A null key uses IS
            // NULL for the same reason as in the delete.
            if (_VOUCHER_ID == null)
                sbSQL.Append("WHERE VOUCHER_ID IS NULL ");
            else
            {
                // The key parameters are added after all SET parameters, matching where their
                // placeholders sit at the end of the text. Example: with only REFERENCE kept and
                // both keys set, the command holds three parameters in the order REFERENCE,
                // VOUCHER_ID, LINE_NO.
                sbSQL.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["VOUCHER_ID"];
                cmdUpdate.Parameters.Add(GetParameter(field, _VOUCHER_ID));
            }
            // AND links LINE_NO to the VOUCHER_ID test just appended; the two together select one
            // line of one voucher.
            if (_LINE_NO == null)
                sbSQL.Append("AND LINE_NO IS NULL ");
            else
            {
                sbSQL.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["LINE_NO"];
                cmdUpdate.Parameters.Add(GetParameter(field, _LINE_NO));
            }

            // The text is assigned only after the WHERE part is complete, when the parameter
            // collection matches every placeholder in the text.
            cmdUpdate.CommandText = sbSQL.ToString();
            // The count of updated rows is discarded. A key pair that matches nothing completes
            // silently, and columns skipped through DNUFields keep their stored values in any row
            // that does match.
            cmdUpdate.ExecuteNonQuery();
            cmdUpdate.Dispose();
        }
    }
}
