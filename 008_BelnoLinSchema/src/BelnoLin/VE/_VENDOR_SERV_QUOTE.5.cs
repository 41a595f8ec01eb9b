/*
 * Builds and runs the parameterized DELETE and UPDATE statements for one VENDOR_SERV_QUOTE row,
 * finding the row by the pair VENDOR_ID and VENDOR_SERVICE_ID held in this object's fields. Both
 * methods follow the same path: point the shared Database at the caller's transaction, obtain a
 * command, build the SQL text in a StringBuilder while adding one parameter per placeholder, then
 * execute and dispose the command. UPDATE writes each non-key column that the table schema defines
 * and DNUFields does not exclude, so the schema and DNUFields together decide which columns a save
 * touches. Key columns never appear in the SET list, so neither method can move a row to a
 * different key.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using BelnoLin.Schema;
    using BelnoLin.Attributes;
    using System.Text;
    using BelnoLin.Utilities;
    using BelnoLin.AllObjects;

    /// <summary>
    /// This class represents the abstract base version of the VENDOR_SERV_QUOTE objects.
    /// </summary>
    public abstract partial class _VENDOR_SERV_QUOTE : BaseDomainObject
    {
        /// <summary>
        /// _SQLDeleteRow performs the standard DELETE command to remove this record from the database.
        /// </summary>
        /// <param name="tx">Database transaction pointer (primarily used internally within the object).</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The command is never given tx in this method, so any link between the statement and
            // the caller's transaction has to pass through the shared Database object; that is why
            // this assignment comes before CreateNewCommand is read.
            Database.Transaction = tx;

            // One command carries both the text and all parameters, and each parameter is added as
            // soon as its placeholder is written, so the two stay in step.
            IDbCommand cmd = CreateNewCommand;
            // The capacity of 100 is only a starting size and the builder grows as clauses are
            // appended; every fragment ends in a space so the next fragment never runs into it.
            StringBuilder sqlCmd = new StringBuilder(100);
            sqlCmd.Append("DELETE ");
            sqlCmd.Append(@"FROM VENDOR_SERV_QUOTE ");
            // A comparison with NULL is never true in SQL, so a null VENDOR_ID is written as IS
            // NULL and gets no parameter; a null VENDOR_ID with a non-null VENDOR_SERVICE_ID gives
            // WHERE VENDOR_ID IS NULL AND VENDOR_SERVICE_ID = placeholder, with only one parameter
            // on the command.
            if (_VENDOR_ID == null)
                sqlCmd.Append(@"WHERE VENDOR_ID IS NULL ");
            else
            {
                // The placeholder is ParameterPrefix followed by the column name, so with a prefix
                // of "@" the clause reads WHERE VENDOR_ID = @VENDOR_ID; the parameter added next
                // is built from the column's schema definition and the current field value.
                sqlCmd.AppendFormat(@"WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
                // Unlike the column blocks in the update, this lookup has no ContainsKey guard, so
                // the schema has to define both key columns before a delete can be built.
                FieldObjectDefinition fod = _TableObjectSchema.Fields["VENDOR_ID"];
                cmd.Parameters.Add(GetParameter(fod, _VENDOR_ID));
            }
            // The second key clause always starts with AND because the first clause writes WHERE
            // on both of its branches.
            if (_VENDOR_SERVICE_ID == null)
                sqlCmd.Append(@"AND VENDOR_SERVICE_ID IS NULL ");
            else
            {
                // The value goes into a parameter, never into the SQL text, so its content cannot
                // change the shape of the statement.
                sqlCmd.AppendFormat(@"AND VENDOR_SERVICE_ID = {0}VENDOR_SERVICE_ID ", ParameterPrefix);
                FieldObjectDefinition fod = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
                cmd.Parameters.Add(GetParameter(fod, _VENDOR_SERVICE_ID));
            }
            // The text is assigned only after both key clauses are complete, so the command never
            // runs with a partial WHERE clause.
            cmd.CommandText = sqlCmd.ToString();
            // The row count returned here is discarded, so a delete that matches no row finishes
            // without error, and when both key values match several rows, as can happen with null
            // keys, all of them are removed.
            cmd.ExecuteNonQuery();
            // Dispose releases only the command; the shared Database keeps pointing at tx, and
            // committing or rolling back is left to whoever owns that transaction.
            cmd.Dispose();
        }

        /// <summary>
        /// _SQLUpdateRow performs the standard UPDATE command to modify this record in the database.
        /// </summary>
        /// <param name="tx">Database transaction pointer (primarily used internally within the object).</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction hand-off as in the delete: the shared Database is pointed at tx
            // before the command is obtained, since the command is never given tx directly.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder(100);
            // With a prefix of "@" and only QTY_BREAK_1 and QTY_BREAK_2 eligible, the finished
            // text is UPDATE VENDOR_SERV_QUOTE SET QTY_BREAK_1 = @QTY_BREAK_1 , QTY_BREAK_2 =
            // @QTY_BREAK_2 WHERE VENDOR_ID = @VENDOR_ID AND VENDOR_SERVICE_ID =
            // @VENDOR_SERVICE_ID.
            sqlCmd.Append(@"UPDATE VENDOR_SERV_QUOTE ");
            // fod is shared by every column block and by the key clauses; each block assigns it
            // before use, so no definition carries over from one column to the next.
            FieldObjectDefinition fod;
            // first becomes true once any assignment has been written; starting at false makes the
            // first eligible column open with SET and every later one with a comma.
            bool first = false;
            first = false;
            // A column is written only when the schema defines it and DNUFields does not list it;
            // a column missing from the schema or named in DNUFields is left out of the statement
            // and keeps its stored value. Every non-key column repeats this same check,
            // placeholder, parameter and flag pattern in a fixed order.
            if (_TableObjectSchema.Fields.ContainsKey(@"QTY_BREAK_1") && !DNUFields.Contains(@"QTY_BREAK_1"))
            {
                fod = _TableObjectSchema.Fields["QTY_BREAK_1"];
                // Argument {1} is chosen from first before first is set below, so the SET-or-comma
                // choice reflects only the columns already written; {0} supplies the parameter
                // prefix.
                sqlCmd.AppendFormat(@"{1} QTY_BREAK_1 = {0}QTY_BREAK_1 ", ParameterPrefix, (first) ? @"," : @"SET");
                // Adding the parameter right after its placeholder keeps the parameter list in the
                // same order as the placeholders in the text, which matters if the provider binds
                // by position rather than by name.
                cmd.Parameters.Add(GetParameter(fod, _QTY_BREAK_1));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"QTY_BREAK_2") && !DNUFields.Contains(@"QTY_BREAK_2"))
            {
                fod = _TableObjectSchema.Fields["QTY_BREAK_2"];
                // If QTY_BREAK_1 was skipped, first is still false here and this column opens the
                // SET clause instead of following a comma.
                sqlCmd.AppendFormat(@"{1} QTY_BREAK_2 = {0}QTY_BREAK_2 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _QTY_BREAK_2));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"QTY_BREAK_3") && !DNUFields.Contains(@"QTY_BREAK_3"))
            {
                fod = _TableObjectSchema.Fields["QTY_BREAK_3"];
                sqlCmd.AppendFormat(@"{1} QTY_BREAK_3 = {0}QTY_BREAK_3 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _QTY_BREAK_3));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"QTY_BREAK_4") && !DNUFields.Contains(@"QTY_BREAK_4"))
            {
                fod = _TableObjectSchema.Fields["QTY_BREAK_4"];
                sqlCmd.AppendFormat(@"{1} QTY_BREAK_4 = {0}QTY_BREAK_4 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _QTY_BREAK_4));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"QTY_BREAK_5") && !DNUFields.Contains(@"QTY_BREAK_5"))
            {
                fod = _TableObjectSchema.Fields["QTY_BREAK_5"];
                sqlCmd.AppendFormat(@"{1} QTY_BREAK_5 = {0}QTY_BREAK_5 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _QTY_BREAK_5));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"QTY_BREAK_6") && !DNUFields.Contains(@"QTY_BREAK_6"))
            {
                fod = _TableObjectSchema.Fields["QTY_BREAK_6"];
                sqlCmd.AppendFormat(@"{1} QTY_BREAK_6 = {0}QTY_BREAK_6 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _QTY_BREAK_6));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"QTY_BREAK_7") && !DNUFields.Contains(@"QTY_BREAK_7"))
            {
                fod = _TableObjectSchema.Fields["QTY_BREAK_7"];
                sqlCmd.AppendFormat(@"{1} QTY_BREAK_7 = {0}QTY_BREAK_7 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _QTY_BREAK_7));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"QTY_BREAK_8") && !DNUFields.Contains(@"QTY_BREAK_8"))
            {
                fod = _TableObjectSchema.Fields["QTY_BREAK_8"];
                sqlCmd.AppendFormat(@"{1} QTY_BREAK_8 = {0}QTY_BREAK_8 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _QTY_BREAK_8));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"QTY_BREAK_9") && !DNUFields.Contains(@"QTY_BREAK_9"))
            {
                fod = _TableObjectSchema.Fields["QTY_BREAK_9"];
                sqlCmd.AppendFormat(@"{1} QTY_BREAK_9 = {0}QTY_BREAK_9 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _QTY_BREAK_9));
                first = true;
            }
            // QTY_BREAK_10 is the last of the ten numbered quantity columns; each one is tested on
            // its own, so any subset of them can be written.
            if (_TableObjectSchema.Fields.ContainsKey(@"QTY_BREAK_10") && !DNUFields.Contains(@"QTY_BREAK_10"))
            {
                fod = _TableObjectSchema.Fields["QTY_BREAK_10"];
                sqlCmd.AppendFormat(@"{1} QTY_BREAK_10 = {0}QTY_BREAK_10 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _QTY_BREAK_10));
                first = true;
            }
            // The ten UNIT_PRICE columns come next, one block each in the same numbered order, and
            // their values are taken from their own fields with nothing derived from the quantity
            // columns.
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_1") && !DNUFields.Contains(@"UNIT_PRICE_1"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_1"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_1 = {0}UNIT_PRICE_1 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_1));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_2") && !DNUFields.Contains(@"UNIT_PRICE_2"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_2"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_2 = {0}UNIT_PRICE_2 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_2));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_3") && !DNUFields.Contains(@"UNIT_PRICE_3"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_3"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_3 = {0}UNIT_PRICE_3 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_3));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_4") && !DNUFields.Contains(@"UNIT_PRICE_4"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_4"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_4 = {0}UNIT_PRICE_4 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_4));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_5") && !DNUFields.Contains(@"UNIT_PRICE_5"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_5"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_5 = {0}UNIT_PRICE_5 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_5));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_6") && !DNUFields.Contains(@"UNIT_PRICE_6"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_6"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_6 = {0}UNIT_PRICE_6 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_6));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_7") && !DNUFields.Contains(@"UNIT_PRICE_7"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_7"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_7 = {0}UNIT_PRICE_7 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_7));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_8") && !DNUFields.Contains(@"UNIT_PRICE_8"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_8"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_8 = {0}UNIT_PRICE_8 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_8));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_9") && !DNUFields.Contains(@"UNIT_PRICE_9"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_9"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_9 = {0}UNIT_PRICE_9 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_9));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_10") && !DNUFields.Contains(@"UNIT_PRICE_10"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_10"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_10 = {0}UNIT_PRICE_10 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_10));
                first = true;
            }
            // DEFAULT_UNIT_PRICE, MINIMUM_CHARGE and BASE_CHARGE are single columns handled
            // exactly like the numbered ones, with the same schema and DNUFields filter.
            if (_TableObjectSchema.Fields.ContainsKey(@"DEFAULT_UNIT_PRICE") && !DNUFields.Contains(@"DEFAULT_UNIT_PRICE"))
            {
                fod = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
                sqlCmd.AppendFormat(@"{1} DEFAULT_UNIT_PRICE = {0}DEFAULT_UNIT_PRICE ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _DEFAULT_UNIT_PRICE));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"MINIMUM_CHARGE") && !DNUFields.Contains(@"MINIMUM_CHARGE"))
            {
                fod = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
                sqlCmd.AppendFormat(@"{1} MINIMUM_CHARGE = {0}MINIMUM_CHARGE ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _MINIMUM_CHARGE));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"BASE_CHARGE") && !DNUFields.Contains(@"BASE_CHARGE"))
            {
                fod = _TableObjectSchema.Fields["BASE_CHARGE"];
                sqlCmd.AppendFormat(@"{1} BASE_CHARGE = {0}BASE_CHARGE ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _BASE_CHARGE));
                first = true;
            }
            // PURCHASE_UM is written from its field as given; nothing here checks it against any
            // other column.
            if (_TableObjectSchema.Fields.ContainsKey(@"PURCHASE_UM") && !DNUFields.Contains(@"PURCHASE_UM"))
            {
                fod = _TableObjectSchema.Fields["PURCHASE_UM"];
                sqlCmd.AppendFormat(@"{1} PURCHASE_UM = {0}PURCHASE_UM ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _PURCHASE_UM));
                first = true;
            }
            // QUOTE_DATE goes through GetParameter like every other column, so any conversion of
            // the date value rests on GetParameter and the field definition; nothing here formats
            // the value into the SQL text.
            if (_TableObjectSchema.Fields.ContainsKey(@"QUOTE_DATE") && !DNUFields.Contains(@"QUOTE_DATE"))
            {
                fod = _TableObjectSchema.Fields["QUOTE_DATE"];
                sqlCmd.AppendFormat(@"{1} QUOTE_DATE = {0}QUOTE_DATE ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _QUOTE_DATE));
                first = true;
            }
            // LONG_DESCRIPTION is passed as a parameter, so quotes or other characters in the text
            // need no escaping here.
            if (_TableObjectSchema.Fields.ContainsKey(@"LONG_DESCRIPTION") && !DNUFields.Contains(@"LONG_DESCRIPTION"))
            {
                fod = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
                sqlCmd.AppendFormat(@"{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _LONG_DESCRIPTION));
                first = true;
            }
            // CURRENCY_ID and the UNIT_PRICE_CURR columns are separate from the UNIT_PRICE
            // columns; each is written from its own field, and nothing in this method derives one
            // from another.
            if (_TableObjectSchema.Fields.ContainsKey(@"CURRENCY_ID") && !DNUFields.Contains(@"CURRENCY_ID"))
            {
                fod = _TableObjectSchema.Fields["CURRENCY_ID"];
                sqlCmd.AppendFormat(@"{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _CURRENCY_ID));
                first = true;
            }
            // The ten UNIT_PRICE_CURR columns follow in numbered order, each filtered
            // independently like the earlier groups.
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_CURR_1") && !DNUFields.Contains(@"UNIT_PRICE_CURR_1"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_CURR_1 = {0}UNIT_PRICE_CURR_1 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_CURR_1));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_CURR_2") && !DNUFields.Contains(@"UNIT_PRICE_CURR_2"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_CURR_2 = {0}UNIT_PRICE_CURR_2 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_CURR_2));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_CURR_3") && !DNUFields.Contains(@"UNIT_PRICE_CURR_3"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_CURR_3 = {0}UNIT_PRICE_CURR_3 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_CURR_3));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_CURR_4") && !DNUFields.Contains(@"UNIT_PRICE_CURR_4"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_CURR_4 = {0}UNIT_PRICE_CURR_4 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_CURR_4));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_CURR_5") && !DNUFields.Contains(@"UNIT_PRICE_CURR_5"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_CURR_5 = {0}UNIT_PRICE_CURR_5 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_CURR_5));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_CURR_6") && !DNUFields.Contains(@"UNIT_PRICE_CURR_6"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_CURR_6 = {0}UNIT_PRICE_CURR_6 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_CURR_6));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_CURR_7") && !DNUFields.Contains(@"UNIT_PRICE_CURR_7"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_CURR_7 = {0}UNIT_PRICE_CURR_7 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_CURR_7));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_CURR_8") && !DNUFields.Contains(@"UNIT_PRICE_CURR_8"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_CURR_8 = {0}UNIT_PRICE_CURR_8 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_CURR_8));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_CURR_9") && !DNUFields.Contains(@"UNIT_PRICE_CURR_9"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_CURR_9 = {0}UNIT_PRICE_CURR_9 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_CURR_9));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"UNIT_PRICE_CURR_10") && !DNUFields.Contains(@"UNIT_PRICE_CURR_10"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
                sqlCmd.AppendFormat(@"{1} UNIT_PRICE_CURR_10 = {0}UNIT_PRICE_CURR_10 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _UNIT_PRICE_CURR_10));
                first = true;
            }
            // DEF_UNIT_PRICE_CURR closes the currency group and follows the same rule as the other
            // single columns.
            if (_TableObjectSchema.Fields.ContainsKey(@"DEF_UNIT_PRICE_CURR") && !DNUFields.Contains(@"DEF_UNIT_PRICE_CURR"))
            {
                fod = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
                sqlCmd.AppendFormat(@"{1} DEF_UNIT_PRICE_CURR = {0}DEF_UNIT_PRICE_CURR ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _DEF_UNIT_PRICE_CURR));
                first = true;
            }
            // CONTRACT_ID, CONTRACT_LINE_NO and VENDOR_CLIN are written independently; nothing
            // here requires them to be set together.
            if (_TableObjectSchema.Fields.ContainsKey(@"CONTRACT_ID") && !DNUFields.Contains(@"CONTRACT_ID"))
            {
                fod = _TableObjectSchema.Fields["CONTRACT_ID"];
                sqlCmd.AppendFormat(@"{1} CONTRACT_ID = {0}CONTRACT_ID ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _CONTRACT_ID));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"CONTRACT_LINE_NO") && !DNUFields.Contains(@"CONTRACT_LINE_NO"))
            {
                fod = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
                sqlCmd.AppendFormat(@"{1} CONTRACT_LINE_NO = {0}CONTRACT_LINE_NO ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _CONTRACT_LINE_NO));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"VENDOR_CLIN") && !DNUFields.Contains(@"VENDOR_CLIN"))
            {
                fod = _TableObjectSchema.Fields["VENDOR_CLIN"];
                sqlCmd.AppendFormat(@"{1} VENDOR_CLIN = {0}VENDOR_CLIN ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _VENDOR_CLIN));
                first = true;
            }
            // EFFECTIVE_DATE and EXPIRATION_DATE are written as separate parameters, and this
            // method does not compare them with each other.
            if (_TableObjectSchema.Fields.ContainsKey(@"EFFECTIVE_DATE") && !DNUFields.Contains(@"EFFECTIVE_DATE"))
            {
                fod = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                sqlCmd.AppendFormat(@"{1} EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _EFFECTIVE_DATE));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"EXPIRATION_DATE") && !DNUFields.Contains(@"EXPIRATION_DATE"))
            {
                fod = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                sqlCmd.AppendFormat(@"{1} EXPIRATION_DATE = {0}EXPIRATION_DATE ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _EXPIRATION_DATE));
                first = true;
            }
            // SITE_ID is an ordinary column in this statement; it takes no part in finding the
            // row, which rests only on the two key columns.
            if (_TableObjectSchema.Fields.ContainsKey(@"SITE_ID") && !DNUFields.Contains(@"SITE_ID"))
            {
                fod = _TableObjectSchema.Fields["SITE_ID"];
                sqlCmd.AppendFormat(@"{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _SITE_ID));
                first = true;
            }
            // The ten LEADTIME columns come last among the numbered groups, again one block each
            // in numbered order.
            if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_1") && !DNUFields.Contains(@"LEADTIME_1"))
            {
                fod = _TableObjectSchema.Fields["LEADTIME_1"];
                sqlCmd.AppendFormat(@"{1} LEADTIME_1 = {0}LEADTIME_1 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _LEADTIME_1));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_2") && !DNUFields.Contains(@"LEADTIME_2"))
            {
                fod = _TableObjectSchema.Fields["LEADTIME_2"];
                sqlCmd.AppendFormat(@"{1} LEADTIME_2 = {0}LEADTIME_2 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _LEADTIME_2));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_3") && !DNUFields.Contains(@"LEADTIME_3"))
            {
                fod = _TableObjectSchema.Fields["LEADTIME_3"];
                sqlCmd.AppendFormat(@"{1} LEADTIME_3 = {0}LEADTIME_3 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _LEADTIME_3));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_4") && !DNUFields.Contains(@"LEADTIME_4"))
            {
                fod = _TableObjectSchema.Fields["LEADTIME_4"];
                sqlCmd.AppendFormat(@"{1} LEADTIME_4 = {0}LEADTIME_4 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _LEADTIME_4));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_5") && !DNUFields.Contains(@"LEADTIME_5"))
            {
                fod = _TableObjectSchema.Fields["LEADTIME_5"];
                sqlCmd.AppendFormat(@"{1} LEADTIME_5 = {0}LEADTIME_5 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _LEADTIME_5));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_6") && !DNUFields.Contains(@"LEADTIME_6"))
            {
                fod = _TableObjectSchema.Fields["LEADTIME_6"];
                sqlCmd.AppendFormat(@"{1} LEADTIME_6 = {0}LEADTIME_6 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _LEADTIME_6));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_7") && !DNUFields.Contains(@"LEADTIME_7"))
            {
                fod = _TableObjectSchema.Fields["LEADTIME_7"];
                sqlCmd.AppendFormat(@"{1} LEADTIME_7 = {0}LEADTIME_7 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _LEADTIME_7));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_8") && !DNUFields.Contains(@"LEADTIME_8"))
            {
                fod = _TableObjectSchema.Fields["LEADTIME_8"];
                sqlCmd.AppendFormat(@"{1} LEADTIME_8 = {0}LEADTIME_8 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _LEADTIME_8));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_9") && !DNUFields.Contains(@"LEADTIME_9"))
            {
                fod = _TableObjectSchema.Fields["LEADTIME_9"];
                sqlCmd.AppendFormat(@"{1} LEADTIME_9 = {0}LEADTIME_9 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _LEADTIME_9));
                first = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_10") && !DNUFields.Contains(@"LEADTIME_10"))
            {
                fod = _TableObjectSchema.Fields["LEADTIME_10"];
                sqlCmd.AppendFormat(@"{1} LEADTIME_10 = {0}LEADTIME_10 ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _LEADTIME_10));
                first = true;
            }
            // DEFAULT_LEADTIME is the last possible assignment; afterwards first shows whether any
            // column was written, and if none passed the filter it stays false and no SET keyword
            // appears in the text.
            if (_TableObjectSchema.Fields.ContainsKey(@"DEFAULT_LEADTIME") && !DNUFields.Contains(@"DEFAULT_LEADTIME"))
            {
                fod = _TableObjectSchema.Fields["DEFAULT_LEADTIME"];
                sqlCmd.AppendFormat(@"{1} DEFAULT_LEADTIME = {0}DEFAULT_LEADTIME ", ParameterPrefix, (first) ? @"," : @"SET");
                cmd.Parameters.Add(GetParameter(fod, _DEFAULT_LEADTIME));
                first = true;
            }
            // The WHERE clause uses the same null handling as the delete, and its parameters are
            // added after all SET parameters, matching where their placeholders fall in the text.
            // The key fields are the values used to find the row, so they must hold the key as it
            // is stored.
            if (_VENDOR_ID == null)
                sqlCmd.Append(@"WHERE VENDOR_ID IS NULL ");
            else
            {
                sqlCmd.AppendFormat(@"WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
                // Unlike the SET columns, this lookup has no ContainsKey guard, so the schema must
                // define VENDOR_ID and VENDOR_SERVICE_ID for an update to be built.
                fod = _TableObjectSchema.Fields["VENDOR_ID"];
                cmd.Parameters.Add(GetParameter(fod, _VENDOR_ID));
            }
            if (_VENDOR_SERVICE_ID == null)
                sqlCmd.Append(@"AND VENDOR_SERVICE_ID IS NULL ");
            else
            {
                // As in the delete, AND is always correct here because the previous clause always
                // wrote WHERE.
                sqlCmd.AppendFormat(@"AND VENDOR_SERVICE_ID = {0}VENDOR_SERVICE_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
                cmd.Parameters.Add(GetParameter(fod, _VENDOR_SERVICE_ID));
            }
            // At most 55 SET assignments can be written, so the command holds at most 57
            // parameters once the two key values are added.
            cmd.CommandText = sqlCmd.ToString();
            // The row count is discarded, so when the key matches no row nothing is updated and no
            // error is raised here; when null keys match several rows, all of them receive the
            // same values.
            cmd.ExecuteNonQuery();
            // Only the command is released; the transaction set on the shared Database stays in
            // place for the caller to commit or roll back.
            cmd.Dispose();
        }
    }
}
