/*
 * Inserts one row into the V_TASK table from the current object's values, inside a transaction the
 * caller supplies. The single override builds the SQL text in a StringBuilder in two passes over
 * the same hard-coded column names. The first pass writes the column list; the second writes one
 * placeholder per column and adds one command parameter per placeholder. A column takes part only
 * when the table schema's Fields dictionary has an entry under its name, so the schema decides
 * which columns are written while this code fixes their names and order. The finished text is then
 * assigned to the command, executed once and the command disposed.
 */
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.Database;
using BelnoLin.Rules;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _V_TASK : BaseDomainObject
    {
        /// <summary>
        /// Overrides the base class's row insert. The caller passes the transaction to run under,
        /// and the method returns nothing. Because nothing here catches, any exception raised while
        /// building or executing the command goes straight back to the caller.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Stores the caller's transaction on the shared Database object before the command is
            // obtained on the next line, so the command is created while that transaction is the
            // current one. The assignment is left in place when the method returns, because
            // nothing here resets it.
            Database.Transaction = tx;

            // CreateNewCommand is read as a property, not called as a method. The command it
            // yields collects every parameter added below and is the one that is executed and then
            // disposed at the end.
            IDbCommand myCommand = this.CreateNewCommand;
            // The builder holds the whole statement text. It becomes a string only after both the
            // column list and the value list are complete, so partial SQL never reaches the
            // command.
            StringBuilder myBuilder = new StringBuilder();

            // The table name is a fixed literal; only the column list that follows varies,
            // depending on the schema.
            myBuilder.Append("INSERT INTO V_TASK ( ");

            // ID is appended without a comma and every later column with a leading comma, so the
            // list comes out comma-separated with ID as its first entry. Each name also carries a
            // trailing space, which keeps the tokens apart in the final text.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) myBuilder.Append("ID ");
            // Each check keys on the exact column name used in the SQL. A column absent from the
            // schema is skipped here, and because the value pass below uses the identical test, it
            // is skipped there as well, keeping both lists the same length.
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_ID")) myBuilder.Append(",ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) myBuilder.Append(",CATEGORY_ID ");
            // The date columns are listed in the same way as the others. Their position in this
            // sequence is what fixes their position in the statement, so the checks must stay in
            // this order.
            if (_TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE")) myBuilder.Append(",COMPLETED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) myBuilder.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATOR")) myBuilder.Append(",CREATOR ");
            if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE")) myBuilder.Append(",DUE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("OWNER")) myBuilder.Append(",OWNER ");
            if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_TYPE")) myBuilder.Append(",PRIORITY_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("REL_ID")) myBuilder.Append(",REL_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REL_TYPE")) myBuilder.Append(",REL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) myBuilder.Append(",START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) myBuilder.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBJECT")) myBuilder.Append(",SUBJECT ");
            // The five USER_T, three USER_D, five USER_N and ten numbered USER_ columns are
            // handled like every other column. Each is included independently, so any subset of
            // them can appear depending on the schema.
            if (_TableObjectSchema.Fields.ContainsKey("USER_T1")) myBuilder.Append(",USER_T1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T2")) myBuilder.Append(",USER_T2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T3")) myBuilder.Append(",USER_T3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T4")) myBuilder.Append(",USER_T4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T5")) myBuilder.Append(",USER_T5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_D1")) myBuilder.Append(",USER_D1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_D2")) myBuilder.Append(",USER_D2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_D3")) myBuilder.Append(",USER_D3 ");
            // LAST_MODIFIED and LAST_USER are only named here. Their values come from the object
            // exactly as held, because this method sets no timestamp or user of its own.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) myBuilder.Append(",LAST_MODIFIED ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER")) myBuilder.Append(",LAST_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_WORK")) myBuilder.Append(",ACTUAL_WORK ");
            if (_TableObjectSchema.Fields.ContainsKey("ESTIMATED_WORK")) myBuilder.Append(",ESTIMATED_WORK ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N1")) myBuilder.Append(",USER_N1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N2")) myBuilder.Append(",USER_N2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N3")) myBuilder.Append(",USER_N3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N4")) myBuilder.Append(",USER_N4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N5")) myBuilder.Append(",USER_N5 ");
            if (_TableObjectSchema.Fields.ContainsKey("COMPLETE_PERCENT")) myBuilder.Append(",COMPLETE_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_NOTE")) myBuilder.Append(",USER_NOTE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) myBuilder.Append(",CONTACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SNOOZE_INTERVAL")) myBuilder.Append(",SNOOZE_INTERVAL ");
            if (_TableObjectSchema.Fields.ContainsKey("REMINDER_INTERVAL")) myBuilder.Append(",REMINDER_INTERVAL ");
            if (_TableObjectSchema.Fields.ContainsKey("REMINDER_TIME")) myBuilder.Append(",REMINDER_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("REMINDER")) myBuilder.Append(",REMINDER ");
            if (_TableObjectSchema.Fields.ContainsKey("CATALOG_ID")) myBuilder.Append(",CATALOG_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) myBuilder.Append(",EVENT_ID ");
            // COMMENTS_BIN and the later COMMENTS are separate columns with separate checks.
            // Either, both or neither may be written, depending on which of the two names the
            // schema contains.
            if (_TableObjectSchema.Fields.ContainsKey("COMMENTS_BIN")) myBuilder.Append(",COMMENTS_BIN ");
            if (_TableObjectSchema.Fields.ContainsKey("REL_NO")) myBuilder.Append(",REL_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) myBuilder.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) myBuilder.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) myBuilder.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VE_CONT_ID")) myBuilder.Append(",VE_CONT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) myBuilder.Append(",SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) myBuilder.Append(",BANK_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) myBuilder.Append(",CONTROL_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVITY_TYPE_ID")) myBuilder.Append(",ACTIVITY_TYPE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) myBuilder.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) myBuilder.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) myBuilder.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) myBuilder.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) myBuilder.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) myBuilder.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) myBuilder.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) myBuilder.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) myBuilder.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) myBuilder.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) myBuilder.Append(",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) myBuilder.Append(",UDF_LAYOUT_ID ");
            // COMMENTS is the last of the 63 candidate columns checked in this pass. A schema
            // field whose name is not among these 63 is never written by this method, whatever
            // else the schema holds.
            if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) myBuilder.Append(",COMMENTS ");

            // Closes the column list before the value list opens. For example, with a schema
            // holding only ID, SUBJECT and COMMENTS, the text at this point reads INSERT INTO
            // V_TASK ( ID ,SUBJECT ,COMMENTS ) and VALUES ( follows next.
            myBuilder.Append(") ");
            myBuilder.Append("VALUES ( ");

            // aField is reused by every block below. It holds the schema's field definition for
            // the column currently being added and is handed to GetParameter together with that
            // column's value.
            FieldObjectDefinition aField;

            // The value pass repeats the 63 checks one for one and in the same order as the column
            // pass. The n-th placeholder has to line up with the n-th column name, so adding,
            // removing or reordering a column means changing both passes together.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                aField = _TableObjectSchema.Fields["ID"];
                // With ParameterPrefix set to @, this appends " @ID ". Like ID in the column list,
                // it has no leading comma. The prefix is read on every call, so the placeholder
                // form follows whatever ParameterPrefix returns.
                myBuilder.AppendFormat(" {0}ID ", ParameterPrefix);
                // GetParameter receives the field definition and the object's _ID value. The
                // resulting parameter is added straight after its placeholder is written, which
                // keeps the placeholders and the parameters in the same order and count. ID is
                // taken from the object rather than produced by the statement.
                myCommand.Parameters.Add(this.GetParameter(aField, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_ID"))
            {
                aField = _TableObjectSchema.Fields["ACCT_ID"];
                // Every later placeholder starts with a comma, mirroring the column list. For
                // ACCT_ID with prefix @, this appends ", @ACCT_ID ".
                myBuilder.AppendFormat(", {0}ACCT_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
            {
                aField = _TableObjectSchema.Fields["CATEGORY_ID"];
                myBuilder.AppendFormat(", {0}CATEGORY_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _CATEGORY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE"))
            {
                aField = _TableObjectSchema.Fields["COMPLETED_DATE"];
                myBuilder.AppendFormat(", {0}COMPLETED_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _COMPLETED_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                aField = _TableObjectSchema.Fields["CREATE_DATE"];
                myBuilder.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                // The object's _CREATE_DATE is passed as it stands. Nothing in this method fills
                // it in when it has no value.
                myCommand.Parameters.Add(this.GetParameter(aField, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATOR"))
            {
                aField = _TableObjectSchema.Fields["CREATOR"];
                myBuilder.AppendFormat(", {0}CREATOR ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _CREATOR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
            {
                aField = _TableObjectSchema.Fields["DUE_DATE"];
                myBuilder.AppendFormat(", {0}DUE_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _DUE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("OWNER"))
            {
                aField = _TableObjectSchema.Fields["OWNER"];
                myBuilder.AppendFormat(", {0}OWNER ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _OWNER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_TYPE"))
            {
                aField = _TableObjectSchema.Fields["PRIORITY_TYPE"];
                myBuilder.AppendFormat(", {0}PRIORITY_TYPE ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _PRIORITY_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REL_ID"))
            {
                aField = _TableObjectSchema.Fields["REL_ID"];
                myBuilder.AppendFormat(", {0}REL_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _REL_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REL_TYPE"))
            {
                aField = _TableObjectSchema.Fields["REL_TYPE"];
                myBuilder.AppendFormat(", {0}REL_TYPE ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _REL_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
            {
                aField = _TableObjectSchema.Fields["START_DATE"];
                myBuilder.AppendFormat(", {0}START_DATE ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _START_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                aField = _TableObjectSchema.Fields["STATUS"];
                myBuilder.AppendFormat(", {0}STATUS ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBJECT"))
            {
                aField = _TableObjectSchema.Fields["SUBJECT"];
                myBuilder.AppendFormat(", {0}SUBJECT ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _SUBJECT));
            }
            // The USER_T blocks follow the same three steps as all the others: look up the
            // definition, write the prefixed placeholder, add the parameter built from the
            // matching underscore member. Each block reads only its own member.
            if (_TableObjectSchema.Fields.ContainsKey("USER_T1"))
            {
                aField = _TableObjectSchema.Fields["USER_T1"];
                myBuilder.AppendFormat(", {0}USER_T1 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_T1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_T2"))
            {
                aField = _TableObjectSchema.Fields["USER_T2"];
                myBuilder.AppendFormat(", {0}USER_T2 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_T2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_T3"))
            {
                aField = _TableObjectSchema.Fields["USER_T3"];
                myBuilder.AppendFormat(", {0}USER_T3 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_T3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_T4"))
            {
                aField = _TableObjectSchema.Fields["USER_T4"];
                myBuilder.AppendFormat(", {0}USER_T4 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_T4));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_T5"))
            {
                aField = _TableObjectSchema.Fields["USER_T5"];
                myBuilder.AppendFormat(", {0}USER_T5 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_T5));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_D1"))
            {
                aField = _TableObjectSchema.Fields["USER_D1"];
                myBuilder.AppendFormat(", {0}USER_D1 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_D1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_D2"))
            {
                aField = _TableObjectSchema.Fields["USER_D2"];
                myBuilder.AppendFormat(", {0}USER_D2 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_D2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_D3"))
            {
                aField = _TableObjectSchema.Fields["USER_D3"];
                myBuilder.AppendFormat(", {0}USER_D3 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_D3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
            {
                aField = _TableObjectSchema.Fields["LAST_MODIFIED"];
                myBuilder.AppendFormat(", {0}LAST_MODIFIED ", ParameterPrefix);
                // _LAST_MODIFIED and, in the next block, _LAST_USER are sent unchanged. Keeping
                // them current is left to whatever code set them before this insert runs.
                myCommand.Parameters.Add(this.GetParameter(aField, _LAST_MODIFIED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
            {
                aField = _TableObjectSchema.Fields["LAST_USER"];
                myBuilder.AppendFormat(", {0}LAST_USER ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _LAST_USER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_WORK"))
            {
                aField = _TableObjectSchema.Fields["ACTUAL_WORK"];
                myBuilder.AppendFormat(", {0}ACTUAL_WORK ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _ACTUAL_WORK));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ESTIMATED_WORK"))
            {
                aField = _TableObjectSchema.Fields["ESTIMATED_WORK"];
                myBuilder.AppendFormat(", {0}ESTIMATED_WORK ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _ESTIMATED_WORK));
            }
            // The USER_N blocks pass their members through GetParameter like every other value.
            // Whatever conversion the field definition calls for happens there, not here.
            if (_TableObjectSchema.Fields.ContainsKey("USER_N1"))
            {
                aField = _TableObjectSchema.Fields["USER_N1"];
                myBuilder.AppendFormat(", {0}USER_N1 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_N1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_N2"))
            {
                aField = _TableObjectSchema.Fields["USER_N2"];
                myBuilder.AppendFormat(", {0}USER_N2 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_N2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_N3"))
            {
                aField = _TableObjectSchema.Fields["USER_N3"];
                myBuilder.AppendFormat(", {0}USER_N3 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_N3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_N4"))
            {
                aField = _TableObjectSchema.Fields["USER_N4"];
                myBuilder.AppendFormat(", {0}USER_N4 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_N4));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_N5"))
            {
                aField = _TableObjectSchema.Fields["USER_N5"];
                myBuilder.AppendFormat(", {0}USER_N5 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_N5));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMPLETE_PERCENT"))
            {
                aField = _TableObjectSchema.Fields["COMPLETE_PERCENT"];
                myBuilder.AppendFormat(", {0}COMPLETE_PERCENT ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _COMPLETE_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_NOTE"))
            {
                aField = _TableObjectSchema.Fields["USER_NOTE"];
                myBuilder.AppendFormat(", {0}USER_NOTE ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_NOTE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
            {
                aField = _TableObjectSchema.Fields["CONTACT_ID"];
                myBuilder.AppendFormat(", {0}CONTACT_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _CONTACT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SNOOZE_INTERVAL"))
            {
                aField = _TableObjectSchema.Fields["SNOOZE_INTERVAL"];
                myBuilder.AppendFormat(", {0}SNOOZE_INTERVAL ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _SNOOZE_INTERVAL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REMINDER_INTERVAL"))
            {
                aField = _TableObjectSchema.Fields["REMINDER_INTERVAL"];
                myBuilder.AppendFormat(", {0}REMINDER_INTERVAL ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _REMINDER_INTERVAL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REMINDER_TIME"))
            {
                aField = _TableObjectSchema.Fields["REMINDER_TIME"];
                myBuilder.AppendFormat(", {0}REMINDER_TIME ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _REMINDER_TIME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REMINDER"))
            {
                aField = _TableObjectSchema.Fields["REMINDER"];
                myBuilder.AppendFormat(", {0}REMINDER ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _REMINDER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CATALOG_ID"))
            {
                aField = _TableObjectSchema.Fields["CATALOG_ID"];
                myBuilder.AppendFormat(", {0}CATALOG_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _CATALOG_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                aField = _TableObjectSchema.Fields["EVENT_ID"];
                myBuilder.AppendFormat(", {0}EVENT_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _EVENT_ID));
            }
            // COMMENTS_BIN gets its own parameter from _COMMENTS_BIN, independent of the COMMENTS
            // parameter added at the end.
            if (_TableObjectSchema.Fields.ContainsKey("COMMENTS_BIN"))
            {
                aField = _TableObjectSchema.Fields["COMMENTS_BIN"];
                myBuilder.AppendFormat(", {0}COMMENTS_BIN ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _COMMENTS_BIN));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REL_NO"))
            {
                aField = _TableObjectSchema.Fields["REL_NO"];
                myBuilder.AppendFormat(", {0}REL_NO ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _REL_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                aField = _TableObjectSchema.Fields["CUSTOMER_ID"];
                myBuilder.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _CUSTOMER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                aField = _TableObjectSchema.Fields["VENDOR_ID"];
                myBuilder.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _VENDOR_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                aField = _TableObjectSchema.Fields["PART_ID"];
                myBuilder.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VE_CONT_ID"))
            {
                aField = _TableObjectSchema.Fields["VE_CONT_ID"];
                myBuilder.AppendFormat(", {0}VE_CONT_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _VE_CONT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                aField = _TableObjectSchema.Fields["SERVICE_ID"];
                myBuilder.AppendFormat(", {0}SERVICE_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _SERVICE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
            {
                aField = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                myBuilder.AppendFormat(", {0}BANK_ACCOUNT_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _BANK_ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
            {
                aField = _TableObjectSchema.Fields["CONTROL_NO"];
                myBuilder.AppendFormat(", {0}CONTROL_NO ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _CONTROL_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVITY_TYPE_ID"))
            {
                aField = _TableObjectSchema.Fields["ACTIVITY_TYPE_ID"];
                myBuilder.AppendFormat(", {0}ACTIVITY_TYPE_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _ACTIVITY_TYPE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                aField = _TableObjectSchema.Fields["SITE_ID"];
                myBuilder.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _SITE_ID));
            }
            // The ten numbered USER_ blocks run from USER_1 to USER_10 in ascending order,
            // matching their order in the column list.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                aField = _TableObjectSchema.Fields["USER_1"];
                myBuilder.AppendFormat(", {0}USER_1 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                aField = _TableObjectSchema.Fields["USER_2"];
                myBuilder.AppendFormat(", {0}USER_2 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                aField = _TableObjectSchema.Fields["USER_3"];
                myBuilder.AppendFormat(", {0}USER_3 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                aField = _TableObjectSchema.Fields["USER_4"];
                myBuilder.AppendFormat(", {0}USER_4 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_4));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                aField = _TableObjectSchema.Fields["USER_5"];
                myBuilder.AppendFormat(", {0}USER_5 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_5));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                aField = _TableObjectSchema.Fields["USER_6"];
                myBuilder.AppendFormat(", {0}USER_6 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_6));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                aField = _TableObjectSchema.Fields["USER_7"];
                myBuilder.AppendFormat(", {0}USER_7 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_7));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                aField = _TableObjectSchema.Fields["USER_8"];
                myBuilder.AppendFormat(", {0}USER_8 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_8));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                aField = _TableObjectSchema.Fields["USER_9"];
                myBuilder.AppendFormat(", {0}USER_9 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_9));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                aField = _TableObjectSchema.Fields["USER_10"];
                myBuilder.AppendFormat(", {0}USER_10 ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _USER_10));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                aField = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                myBuilder.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _UDF_LAYOUT_ID));
            }
            // This is the last of the 63 value blocks and matches COMMENTS as the last column.
            // When the schema has all 63 fields, the command ends up holding 63 parameters.
            if (_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
            {
                aField = _TableObjectSchema.Fields["COMMENTS"];
                myBuilder.AppendFormat(", {0}COMMENTS ", ParameterPrefix);
                myCommand.Parameters.Add(this.GetParameter(aField, _COMMENTS));
            }

            // Closes the value list. Continuing the three-column example with prefix :, the
            // finished text is INSERT INTO V_TASK ( ID ,SUBJECT ,COMMENTS ) VALUES (  :ID ,
            // :SUBJECT , :COMMENTS ), with three parameters on the command in that order.
            myBuilder.Append(")");

            // CommandText is assigned only after every parameter has been added, so the text and
            // the parameters describe the same set of columns at the moment of execution.
            myCommand.CommandText = myBuilder.ToString();
            // Runs the insert once under the transaction set at the start. The row count it
            // returns is not used here, and any error from the database propagates to the caller.
            myCommand.ExecuteNonQuery();

            // Releases the command once the insert has run. The transaction passed in is neither
            // committed nor rolled back in this method, so finishing it stays with the caller.
            myCommand.Dispose();
        }
    }
}
