/*
 * Writes one object's state back to the UNP_MNT_CALLS table, either deleting its row or updating
 * it, with the row picked out by the CALL_ID key. Both methods follow the same path: they assign
 * the caller's transaction to Database, take a command from CreateNewCommand, build the SQL text
 * in a StringBuilder, and bind each value through GetParameter using that column's entry in
 * _TableObjectSchema. They then execute and dispose the command. The update writes a column only
 * when the schema lists it and DNUFields does not, joining the chosen columns into one SET clause.
 */
namespace BelnoLin.VE
{
    public abstract partial class _UNP_MNT_CALLS : BelnoLin.AllObjects.BaseDomainObject
    {

        #region Member Fields
        #endregion
        #region Public Properties
        #endregion


        #region SQL Integration

        /// <summary>
        /// Builds a delete statement and submits it to the database
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The caller's transaction is assigned to Database before the command is created, and
            // this method neither commits nor rolls it back, so finishing the work stays with
            // whoever owns tx.
            Database.Transaction = tx;
            // The command read from CreateNewCommand is disposed by this method once the statement
            // has run, so it cannot be reused by a later call.
            System.Data.IDbCommand dbcmd = CreateNewCommand;

            // The statement is assembled in pieces, each ending with a space, so the next fragment
            // can be appended without adding its own leading separator.
            System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
            
            
            // With a prefix of @ and a non-null CALL_ID, the finished text reads "DELETE FROM
            // UNP_MNT_CALLS WHERE CALL_ID = @CALL_ID ".
            sbSql.Append("DELETE ");
            sbSql.Append("FROM UNP_MNT_CALLS ");
            
            
            
            // A null key cannot be matched with = in SQL, because a comparison with NULL is never
            // true, so the null case is written as IS NULL. That branch binds no parameter, and
            // the command runs with an empty parameter list.
            if (_CALL_ID == null)
            {
                sbSql.Append("WHERE CALL_ID IS NULL ");
            }
            else
            {
                // The placeholder is ParameterPrefix followed by the column name, and the
                // parameter added just below supplies its value.
                sbSql.AppendFormat("WHERE CALL_ID = {0}CALL_ID ", ParameterPrefix);

                // Unlike the columns of the update, this lookup has no ContainsKey check, so the
                // schema must hold a CALL_ID entry whenever the key is non-null.
                BelnoLin.Schema.FieldObjectDefinition field = _TableObjectSchema.Fields["CALL_ID"];
                // The key reaches the database as a bound parameter built from its schema entry,
                // not as text spliced into the SQL.
                dbcmd.Parameters.Add(GetParameter(field, _CALL_ID));
            }

            dbcmd.CommandText = sbSql.ToString();
            // ExecuteNonQuery returns the number of affected rows, but it is discarded here. A key
            // that matches no row gives the caller no signal, and a null key removes every row
            // whose CALL_ID is null.
            dbcmd.ExecuteNonQuery();
            // Dispose releases the command after it has run, while the transaction on Database is
            // left in place for the caller.
            dbcmd.Dispose();
        }


        /// <summary>
        /// Builds an update statement and submits it to the database
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            // As in the delete, the caller's transaction is set on Database first and nothing here
            // ends it, so this update can share one tx with other writes.
            Database.Transaction = tx;
            System.Data.IDbCommand dbcmd = CreateNewCommand;

            System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
            // One field variable is reused by every column block below. Each block assigns it
            // before passing it to GetParameter, so no schema entry carries over from one block to
            // the next.
            BelnoLin.Schema.FieldObjectDefinition field;
            // updatedOne records whether any column has been written into the statement yet. It
            // picks the word that opens each column's fragment: SET for the first column and a
            // comma for every later one.
            bool updatedOne;
            
            // Example with prefix @ and only EQUIP_ID and STATUS passing their checks: "UPDATE
            // UNP_MNT_CALLS SET EQUIP_ID = @EQUIP_ID , STATUS = @STATUS WHERE CALL_ID = @CALL_ID
            // ".
            sbSql.Append("UPDATE UNP_MNT_CALLS ");
            
            // Starting false means that whichever column block runs first, not necessarily
            // EQUIP_ID, opens the SET clause.
            updatedOne = false;
            
            // Each block below repeats one pattern: a column is written only if the schema holds
            // it and DNUFields does not name it. The ContainsKey test keeps the indexer from being
            // used on a column the schema lacks. A column left out of SET keeps the value already
            // stored in the row.
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")
                && !DNUFields.Contains("EQUIP_ID"))
            {
                field = _TableObjectSchema.Fields["EQUIP_ID"];
                // Format slot {0} is the prefix and {1} the separator. Here updatedOne is still
                // false, so with a prefix of @ the fragment is "SET EQUIP_ID = @EQUIP_ID ".
                sbSql.AppendFormat("{1} EQUIP_ID = {0}EQUIP_ID ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                // Each parameter is added right after its placeholder is written, so parameters
                // follow the order of placeholders in the text, which keeps them aligned for a
                // provider that binds by position rather than by name.
                dbcmd.Parameters.Add(GetParameter(field, _EQUIP_ID));
                // The flag is set only after the fragment is written, so it affects later columns
                // only. Once true it is never set back to false in this method.
                updatedOne = true;
            }
            
            // CUSTOMER_ID opens the SET clause when EQUIP_ID was skipped and is preceded by a
            // comma otherwise. Every later block makes the same choice, based only on whether any
            // earlier column passed.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")
                && !DNUFields.Contains("CUSTOMER_ID"))
            {
                field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sbSql.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
                updatedOne = true;
            }
            
            // Block order fixes only the column order in the text and in the parameter list; it
            // does not change which values end up in the row.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")
                && !DNUFields.Contains("STATUS"))
            {
                field = _TableObjectSchema.Fields["STATUS"];
                sbSql.AppendFormat("{1} STATUS = {0}STATUS ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _STATUS));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")
                && !DNUFields.Contains("FAULT_TYPE"))
            {
                field = _TableObjectSchema.Fields["FAULT_TYPE"];
                // If EQUIP_ID and CUSTOMER_ID were excluded but STATUS passed, this appends ",
                // FAULT_TYPE = @FAULT_TYPE " for a prefix of @, with the comma in front.
                sbSql.AppendFormat("{1} FAULT_TYPE = {0}FAULT_TYPE ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _FAULT_TYPE));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")
                && !DNUFields.Contains("FAULT_CODE"))
            {
                field = _TableObjectSchema.Fields["FAULT_CODE"];
                sbSql.AppendFormat("{1} FAULT_CODE = {0}FAULT_CODE ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _FAULT_CODE));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("REMEDY_TYPE")
                && !DNUFields.Contains("REMEDY_TYPE"))
            {
                field = _TableObjectSchema.Fields["REMEDY_TYPE"];
                sbSql.AppendFormat("{1} REMEDY_TYPE = {0}REMEDY_TYPE ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _REMEDY_TYPE));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("REMEDY_CODE")
                && !DNUFields.Contains("REMEDY_CODE"))
            {
                field = _TableObjectSchema.Fields["REMEDY_CODE"];
                sbSql.AppendFormat("{1} REMEDY_CODE = {0}REMEDY_CODE ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _REMEDY_CODE));
                updatedOne = true;
            }
            
            // Date columns take the same path as every other column: the stored field goes to
            // GetParameter with its schema entry, and this method does not convert or check the
            // value first.
            if (_TableObjectSchema.Fields.ContainsKey("DATE_OPENED")
                && !DNUFields.Contains("DATE_OPENED"))
            {
                field = _TableObjectSchema.Fields["DATE_OPENED"];
                sbSql.AppendFormat("{1} DATE_OPENED = {0}DATE_OPENED ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _DATE_OPENED));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DATE_CLOSED")
                && !DNUFields.Contains("DATE_CLOSED"))
            {
                field = _TableObjectSchema.Fields["DATE_CLOSED"];
                sbSql.AppendFormat("{1} DATE_CLOSED = {0}DATE_CLOSED ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _DATE_CLOSED));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_SELECTED")
                && !DNUFields.Contains("RESOURCE_SELECTED"))
            {
                field = _TableObjectSchema.Fields["RESOURCE_SELECTED"];
                sbSql.AppendFormat("{1} RESOURCE_SELECTED = {0}RESOURCE_SELECTED ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _RESOURCE_SELECTED));
                updatedOne = true;
            }
            
            // The four WORKORDER_ columns are checked one by one, so any subset of them can be
            // written. The schema and DNUFields decide each column independently, and nothing here
            // keeps the four in step with one another.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")
                && !DNUFields.Contains("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sbSql.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")
                && !DNUFields.Contains("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sbSql.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")
                && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sbSql.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")
                && !DNUFields.Contains("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sbSql.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")
                && !DNUFields.Contains("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sbSql.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
                updatedOne = true;
            }
            
            // STD_REPAIR_PART_ID and STD_REPAIR_LOT_ID are likewise independent, so excluding one
            // through DNUFields still lets the other be written.
            if (_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_PART_ID")
                && !DNUFields.Contains("STD_REPAIR_PART_ID"))
            {
                field = _TableObjectSchema.Fields["STD_REPAIR_PART_ID"];
                sbSql.AppendFormat("{1} STD_REPAIR_PART_ID = {0}STD_REPAIR_PART_ID ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _STD_REPAIR_PART_ID));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_LOT_ID")
                && !DNUFields.Contains("STD_REPAIR_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["STD_REPAIR_LOT_ID"];
                sbSql.AppendFormat("{1} STD_REPAIR_LOT_ID = {0}STD_REPAIR_LOT_ID ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _STD_REPAIR_LOT_ID));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("URGENCY")
                && !DNUFields.Contains("URGENCY"))
            {
                field = _TableObjectSchema.Fields["URGENCY"];
                sbSql.AppendFormat("{1} URGENCY = {0}URGENCY ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _URGENCY));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ESCALATION")
                && !DNUFields.Contains("ESCALATION"))
            {
                field = _TableObjectSchema.Fields["ESCALATION"];
                sbSql.AppendFormat("{1} ESCALATION = {0}ESCALATION ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _ESCALATION));
                updatedOne = true;
            }
            
            // TASK_TIME and TRAVEL_TIME are written as stored; nothing in this method combines or
            // derives them before binding.
            if (_TableObjectSchema.Fields.ContainsKey("TASK_TIME")
                && !DNUFields.Contains("TASK_TIME"))
            {
                field = _TableObjectSchema.Fields["TASK_TIME"];
                sbSql.AppendFormat("{1} TASK_TIME = {0}TASK_TIME ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _TASK_TIME));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TRAVEL_TIME")
                && !DNUFields.Contains("TRAVEL_TIME"))
            {
                field = _TableObjectSchema.Fields["TRAVEL_TIME"];
                sbSql.AppendFormat("{1} TRAVEL_TIME = {0}TRAVEL_TIME ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _TRAVEL_TIME));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("REQUESTED_DATE")
                && !DNUFields.Contains("REQUESTED_DATE"))
            {
                field = _TableObjectSchema.Fields["REQUESTED_DATE"];
                sbSql.AppendFormat("{1} REQUESTED_DATE = {0}REQUESTED_DATE ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _REQUESTED_DATE));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONFIRMED_DATE")
                && !DNUFields.Contains("CONFIRMED_DATE"))
            {
                field = _TableObjectSchema.Fields["CONFIRMED_DATE"];
                sbSql.AppendFormat("{1} CONFIRMED_DATE = {0}CONFIRMED_DATE ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CONFIRMED_DATE));
                updatedOne = true;
            }
            
            // The contact columns are handled like the rest: a column missing from the schema is
            // skipped without error, so the statement gets shorter rather than failing.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")
                && !DNUFields.Contains("CONTACT_FAX"))
            {
                field = _TableObjectSchema.Fields["CONTACT_FAX"];
                sbSql.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CONTACT_FAX));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")
                && !DNUFields.Contains("CONTACT_FIRST_NAME"))
            {
                field = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                sbSql.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CONTACT_FIRST_NAME));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")
                && !DNUFields.Contains("CONTACT_HONORIFIC"))
            {
                field = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                sbSql.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CONTACT_HONORIFIC));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")
                && !DNUFields.Contains("CONTACT_INITIAL"))
            {
                field = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                sbSql.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CONTACT_INITIAL));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")
                && !DNUFields.Contains("CONTACT_LAST_NAME"))
            {
                field = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                sbSql.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CONTACT_LAST_NAME));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")
                && !DNUFields.Contains("CONTACT_PHONE"))
            {
                field = _TableObjectSchema.Fields["CONTACT_PHONE"];
                sbSql.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")
                && !DNUFields.Contains("CONTACT_POSITION"))
            {
                field = _TableObjectSchema.Fields["CONTACT_POSITION"];
                sbSql.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CONTACT_POSITION));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")
                && !DNUFields.Contains("CONTACT_SALUTATION"))
            {
                field = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                sbSql.AppendFormat("{1} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CONTACT_SALUTATION));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")
                && !DNUFields.Contains("CONTACT_MOBILE"))
            {
                field = _TableObjectSchema.Fields["CONTACT_MOBILE"];
                sbSql.AppendFormat("{1} CONTACT_MOBILE = {0}CONTACT_MOBILE ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CONTACT_MOBILE));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")
                && !DNUFields.Contains("CONTACT_EMAIL"))
            {
                field = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                sbSql.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CONTACT_EMAIL));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")
                && !DNUFields.Contains("SHIP_TO_ADDR_NO"))
            {
                field = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
                sbSql.AppendFormat("{1} SHIP_TO_ADDR_NO = {0}SHIP_TO_ADDR_NO ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _SHIP_TO_ADDR_NO));
                updatedOne = true;
            }
            
            // USER_1 to USER_10 follow in numeric order, each with its own check, so excluding one
            // through DNUFields leaves the others unaffected.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")
                && !DNUFields.Contains("USER_1"))
            {
                field = _TableObjectSchema.Fields["USER_1"];
                sbSql.AppendFormat("{1} USER_1 = {0}USER_1 ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _USER_1));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")
                && !DNUFields.Contains("USER_2"))
            {
                field = _TableObjectSchema.Fields["USER_2"];
                sbSql.AppendFormat("{1} USER_2 = {0}USER_2 ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _USER_2));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")
                && !DNUFields.Contains("USER_3"))
            {
                field = _TableObjectSchema.Fields["USER_3"];
                sbSql.AppendFormat("{1} USER_3 = {0}USER_3 ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _USER_3));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")
                && !DNUFields.Contains("USER_4"))
            {
                field = _TableObjectSchema.Fields["USER_4"];
                sbSql.AppendFormat("{1} USER_4 = {0}USER_4 ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _USER_4));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")
                && !DNUFields.Contains("USER_5"))
            {
                field = _TableObjectSchema.Fields["USER_5"];
                sbSql.AppendFormat("{1} USER_5 = {0}USER_5 ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _USER_5));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")
                && !DNUFields.Contains("USER_6"))
            {
                field = _TableObjectSchema.Fields["USER_6"];
                sbSql.AppendFormat("{1} USER_6 = {0}USER_6 ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _USER_6));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")
                && !DNUFields.Contains("USER_7"))
            {
                field = _TableObjectSchema.Fields["USER_7"];
                sbSql.AppendFormat("{1} USER_7 = {0}USER_7 ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _USER_7));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")
                && !DNUFields.Contains("USER_8"))
            {
                field = _TableObjectSchema.Fields["USER_8"];
                sbSql.AppendFormat("{1} USER_8 = {0}USER_8 ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _USER_8));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")
                && !DNUFields.Contains("USER_9"))
            {
                field = _TableObjectSchema.Fields["USER_9"];
                sbSql.AppendFormat("{1} USER_9 = {0}USER_9 ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _USER_9));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")
                && !DNUFields.Contains("USER_10"))
            {
                field = _TableObjectSchema.Fields["USER_10"];
                sbSql.AppendFormat("{1} USER_10 = {0}USER_10 ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _USER_10));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")
                && !DNUFields.Contains("UDF_LAYOUT_ID"))
            {
                field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                sbSql.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _UDF_LAYOUT_ID));
                updatedOne = true;
            }
            
            // CUST_ORDER_ID and CUST_ORDER_LINE_NO are written independently, so one can change in
            // the row while the other keeps its stored value.
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")
                && !DNUFields.Contains("CUST_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                sbSql.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")
                && !DNUFields.Contains("CUST_ORDER_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                sbSql.AppendFormat("{1} CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _CUST_ORDER_LINE_NO));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")
                && !DNUFields.Contains("INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["INVOICE_ID"];
                sbSql.AppendFormat("{1} INVOICE_ID = {0}INVOICE_ID ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _INVOICE_ID));
                updatedOne = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG")
                && !DNUFields.Contains("INVOICE_FLAG"))
            {
                field = _TableObjectSchema.Fields["INVOICE_FLAG"];
                sbSql.AppendFormat("{1} INVOICE_FLAG = {0}INVOICE_FLAG ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _INVOICE_FLAG));
                updatedOne = true;
            }
            
            // USER_ID is the last candidate for SET. After this block updatedOne is not read
            // again, and the WHERE fragment is appended directly with no separator of its own.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")
                && !DNUFields.Contains("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                sbSql.AppendFormat("{1} USER_ID = {0}USER_ID ",
                    ParameterPrefix, (updatedOne ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _USER_ID));
                updatedOne = true;
            }
            
            // The row is matched by CALL_ID alone, and CALL_ID is not among the SET columns above,
            // so this method never changes the key. A null key becomes IS NULL, which matches
            // every row whose CALL_ID is null.
            if (_CALL_ID == null)
            {
                sbSql.Append("WHERE CALL_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("WHERE CALL_ID = {0}CALL_ID ", ParameterPrefix);

                // This unguarded lookup needs a CALL_ID entry in the schema whenever the key is
                // non-null. The parameter is added last, matching the placeholder's place at the
                // end of the text.
                field = _TableObjectSchema.Fields["CALL_ID"];
                dbcmd.Parameters.Add(GetParameter(field, _CALL_ID));
            }

            // The text is assigned only once every fragment is in place, and the parameters added
            // above already line up with the placeholders in it.
            dbcmd.CommandText = sbSql.ToString();
            // The affected-row count from ExecuteNonQuery is discarded, so a CALL_ID that matches
            // no row leaves the table unchanged with no signal to the caller.
            dbcmd.ExecuteNonQuery();
            // Dispose runs after the statement has executed, and the transaction on Database stays
            // set for the caller to finish.
            dbcmd.Dispose();
        }

        #endregion
    }
}
