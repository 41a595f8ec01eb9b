/*
 * Builds and runs one parameterised INSERT into UNP_MNT_CALLS for the current object, inside a
 * transaction the caller supplies. A column is included when its name is a key of
 * _TableObjectSchema.Fields. Whether the matching member holds a value plays no part in the
 * choice. The method makes two passes over the same fixed list of column names. The first writes
 * the column list, and the second writes one placeholder per column and adds a parameter built by
 * GetParameter from the field definition and the member's current value. Both passes must test the
 * same keys in the same order, because the database pairs the nth column with the nth value.
 */
using System;
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _UNP_MNT_CALLS : BaseDomainObject
    {

        #region Fields
        #endregion
        #region Attributes
        #endregion
		
        /// <summary>
        /// Generates and inserts a new record using only the populated fields.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // The transaction is assigned to the shared Database object before CreateNewCommand is
            // read, so tx is already the current transaction when the command is obtained.
            // Reordering these two lines would change which transaction state is in place at that
            // moment. The caller owns tx and decides whether to commit or roll back. This method
            // only writes through it.
            Database.Transaction = tx;
            // The command collects one parameter per included column in the second pass and
            // receives its text only at the end. The method is its only user and disposes it after
            // execution.
            IDbCommand cmd = CreateNewCommand;
            // One builder holds the whole statement, column list first and VALUES list second.
            // Nothing is sent to the database until the text is complete.
            StringBuilder sb = new StringBuilder();

            // Only the table name is fixed. Every column after this point depends on a lookup in
            // the schema's Fields collection, so the statement's width follows the schema rather
            // than the class's member list.
            sb.Append("INSERT INTO UNP_MNT_CALLS ( ");

            // CALL_ID is the only column written without a leading comma, and every later column
            // starts with one. The list is therefore well formed only when CALL_ID is present in
            // the schema, which makes CALL_ID's presence a precondition of this method.
            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID")) sb.Append("CALL_ID ");
            // From here on each name is appended as a comma followed by the name and a trailing
            // space. With a schema of CALL_ID, STATUS and USER_ID, the column list reads "(
            // CALL_ID ,STATUS ,USER_ID )", and any key missing from the schema is simply skipped.
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")) sb.Append(",EQUIP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")) sb.Append(",FAULT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")) sb.Append(",FAULT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("REMEDY_TYPE")) sb.Append(",REMEDY_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("REMEDY_CODE")) sb.Append(",REMEDY_CODE ");
            // The position of each name in this list fixes the position of its value below. Moving
            // a line here without moving its matching block in the second pass would put values
            // into the wrong columns.
            if (_TableObjectSchema.Fields.ContainsKey("DATE_OPENED")) sb.Append(",DATE_OPENED ");
            if (_TableObjectSchema.Fields.ContainsKey("DATE_CLOSED")) sb.Append(",DATE_CLOSED ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_SELECTED")) sb.Append(",RESOURCE_SELECTED ");
            // The five WORKORDER_* names are tested one by one, so any subset of them can appear.
            // Each one still needs its own value block later in the same relative order.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_PART_ID")) sb.Append(",STD_REPAIR_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_LOT_ID")) sb.Append(",STD_REPAIR_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("URGENCY")) sb.Append(",URGENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("ESCALATION")) sb.Append(",ESCALATION ");
            if (_TableObjectSchema.Fields.ContainsKey("TASK_TIME")) sb.Append(",TASK_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("TRAVEL_TIME")) sb.Append(",TRAVEL_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUESTED_DATE")) sb.Append(",REQUESTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONFIRMED_DATE")) sb.Append(",CONFIRMED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) sb.Append(",SHIP_TO_ADDR_NO ");
            // USER_1 through USER_10 are separate keys. Because USER_1 and USER_10 are distinct
            // strings in the lookup, a schema holding only some of them yields only those columns.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sb.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sb.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sb.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sb.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sb.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sb.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sb.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sb.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sb.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sb.Append(",USER_10 ");
            // A name that is a key of the schema but has no line in this list is never inserted.
            // Only names listed here can reach the statement.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sb.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sb.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sb.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sb.Append(",INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG")) sb.Append(",INVOICE_FLAG ");
            // USER_ID is the last column tested. Its value block is likewise the last one in the
            // second pass, which keeps the two lists the same length and order.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");

            // This closes the column list whatever was appended. If no key matched at all, the
            // text so far is "INSERT INTO UNP_MNT_CALLS ( ) " with an empty list.
            sb.Append(") ");
            // The value placeholders follow in the same sequence of ContainsKey tests used for the
            // column names above.
            sb.Append("VALUES ( ");

            // One variable is reused by every block. It always holds the definition for the key
            // tested just before, and it is passed straight to GetParameter so the parameter is
            // shaped from that column's schema entry.
            FieldObjectDefinition fod;
            // The same test as in the column pass keeps the placeholder count equal to the column
            // count. Changing a condition in one pass and not the other breaks that pairing.
            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))
            {
                // The definition is read only after ContainsKey succeeds, so the indexer is never
                // used with a key the schema lacks.
                fod = _TableObjectSchema.Fields["CALL_ID"];
                // ParameterPrefix is placed before the column name to form the placeholder. With a
                // prefix of "@" this block writes " @CALL_ID ", and like CALL_ID in the column
                // list it is the only placeholder without a leading comma.
                sb.AppendFormat(" {0}CALL_ID ", ParameterPrefix);
                // GetParameter receives both the schema definition and the member's current value.
                // Parameters are added in the same order as their placeholders appear, which
                // matters for providers that bind by position rather than by name.
                cmd.Parameters.Add(GetParameter(fod, _CALL_ID));
            }
            // Every later block repeats the same three steps: read the definition, write a
            // comma-led placeholder, and add the parameter. A column added to the column list
            // needs one more block of this shape at the matching position.
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
            {
                fod = _TableObjectSchema.Fields["EQUIP_ID"];
                // With a prefix of "@", the text grows to " @CALL_ID , @EQUIP_ID " after this
                // block. The leading comma here matches the leading comma written for ",EQUIP_ID "
                // in the column pass.
                sb.AppendFormat(", {0}EQUIP_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _EQUIP_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fod = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sb.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CUSTOMER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fod = _TableObjectSchema.Fields["STATUS"];
                sb.AppendFormat(", {0}STATUS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
            {
                fod = _TableObjectSchema.Fields["FAULT_TYPE"];
                sb.AppendFormat(", {0}FAULT_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _FAULT_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
            {
                fod = _TableObjectSchema.Fields["FAULT_CODE"];
                sb.AppendFormat(", {0}FAULT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _FAULT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REMEDY_TYPE"))
            {
                fod = _TableObjectSchema.Fields["REMEDY_TYPE"];
                sb.AppendFormat(", {0}REMEDY_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _REMEDY_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REMEDY_CODE"))
            {
                fod = _TableObjectSchema.Fields["REMEDY_CODE"];
                sb.AppendFormat(", {0}REMEDY_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _REMEDY_CODE));
            }
            // DATE_OPENED and DATE_CLOSED pass their members' values as they stand. No date
            // conversion happens in this method, so any handling of empty or default values is
            // left to GetParameter and the field definition.
            if (_TableObjectSchema.Fields.ContainsKey("DATE_OPENED"))
            {
                fod = _TableObjectSchema.Fields["DATE_OPENED"];
                sb.AppendFormat(", {0}DATE_OPENED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _DATE_OPENED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATE_CLOSED"))
            {
                fod = _TableObjectSchema.Fields["DATE_CLOSED"];
                sb.AppendFormat(", {0}DATE_CLOSED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _DATE_CLOSED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_SELECTED"))
            {
                fod = _TableObjectSchema.Fields["RESOURCE_SELECTED"];
                sb.AppendFormat(", {0}RESOURCE_SELECTED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _RESOURCE_SELECTED));
            }
            // The WORKORDER_* blocks follow the same base, lot, split, sub, type order as the
            // column list. Together they keep positions eleven through fifteen aligned when all
            // preceding keys are present.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sb.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_BASE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sb.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sb.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sb.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sb.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _WORKORDER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_PART_ID"))
            {
                fod = _TableObjectSchema.Fields["STD_REPAIR_PART_ID"];
                sb.AppendFormat(", {0}STD_REPAIR_PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _STD_REPAIR_PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_LOT_ID"))
            {
                fod = _TableObjectSchema.Fields["STD_REPAIR_LOT_ID"];
                sb.AppendFormat(", {0}STD_REPAIR_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _STD_REPAIR_LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("URGENCY"))
            {
                fod = _TableObjectSchema.Fields["URGENCY"];
                sb.AppendFormat(", {0}URGENCY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _URGENCY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ESCALATION"))
            {
                fod = _TableObjectSchema.Fields["ESCALATION"];
                sb.AppendFormat(", {0}ESCALATION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _ESCALATION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TASK_TIME"))
            {
                fod = _TableObjectSchema.Fields["TASK_TIME"];
                sb.AppendFormat(", {0}TASK_TIME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _TASK_TIME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRAVEL_TIME"))
            {
                fod = _TableObjectSchema.Fields["TRAVEL_TIME"];
                sb.AppendFormat(", {0}TRAVEL_TIME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _TRAVEL_TIME));
            }
            // REQUESTED_DATE and CONFIRMED_DATE sit between the time columns and the contact
            // columns in both passes. Their relative order is what keeps each value under its own
            // column name.
            if (_TableObjectSchema.Fields.ContainsKey("REQUESTED_DATE"))
            {
                fod = _TableObjectSchema.Fields["REQUESTED_DATE"];
                sb.AppendFormat(", {0}REQUESTED_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _REQUESTED_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONFIRMED_DATE"))
            {
                fod = _TableObjectSchema.Fields["CONFIRMED_DATE"];
                sb.AppendFormat(", {0}CONFIRMED_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CONFIRMED_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                fod = _TableObjectSchema.Fields["CONTACT_FAX"];
                sb.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CONTACT_FAX));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                fod = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                sb.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CONTACT_FIRST_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                fod = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                sb.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CONTACT_HONORIFIC));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                fod = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                sb.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CONTACT_INITIAL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                fod = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                sb.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CONTACT_LAST_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                fod = _TableObjectSchema.Fields["CONTACT_PHONE"];
                sb.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CONTACT_PHONE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                fod = _TableObjectSchema.Fields["CONTACT_POSITION"];
                sb.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CONTACT_POSITION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                fod = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                sb.AppendFormat(", {0}CONTACT_SALUTATION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CONTACT_SALUTATION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
            {
                fod = _TableObjectSchema.Fields["CONTACT_MOBILE"];
                sb.AppendFormat(", {0}CONTACT_MOBILE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CONTACT_MOBILE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                fod = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                sb.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CONTACT_EMAIL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
            {
                fod = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
                sb.AppendFormat(", {0}SHIP_TO_ADDR_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _SHIP_TO_ADDR_NO));
            }
            // The ten USER_n blocks each bind their own member, from _USER_1 to _USER_10. A
            // copy-and-edit change here must update the key, the placeholder text and the member
            // together, or a value lands in a neighbouring column.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fod = _TableObjectSchema.Fields["USER_1"];
                sb.AppendFormat(", {0}USER_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _USER_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fod = _TableObjectSchema.Fields["USER_2"];
                sb.AppendFormat(", {0}USER_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _USER_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fod = _TableObjectSchema.Fields["USER_3"];
                sb.AppendFormat(", {0}USER_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _USER_3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fod = _TableObjectSchema.Fields["USER_4"];
                sb.AppendFormat(", {0}USER_4 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _USER_4));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fod = _TableObjectSchema.Fields["USER_5"];
                sb.AppendFormat(", {0}USER_5 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _USER_5));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fod = _TableObjectSchema.Fields["USER_6"];
                sb.AppendFormat(", {0}USER_6 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _USER_6));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fod = _TableObjectSchema.Fields["USER_7"];
                sb.AppendFormat(", {0}USER_7 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _USER_7));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fod = _TableObjectSchema.Fields["USER_8"];
                sb.AppendFormat(", {0}USER_8 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _USER_8));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fod = _TableObjectSchema.Fields["USER_9"];
                sb.AppendFormat(", {0}USER_9 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _USER_9));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fod = _TableObjectSchema.Fields["USER_10"];
                sb.AppendFormat(", {0}USER_10 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _USER_10));
            }
            // The name used in each ContainsKey test, in the schema lookup and in the placeholder
            // is the same string three times over. A rename must touch all three, plus the line in
            // the column pass.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fod = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                sb.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _UDF_LAYOUT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                fod = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                sb.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CUST_ORDER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                sb.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CUST_ORDER_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
            {
                fod = _TableObjectSchema.Fields["INVOICE_ID"];
                sb.AppendFormat(", {0}INVOICE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _INVOICE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG"))
            {
                fod = _TableObjectSchema.Fields["INVOICE_FLAG"];
                sb.AppendFormat(", {0}INVOICE_FLAG ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _INVOICE_FLAG));
            }
            // This is the final optional value. After it the count of placeholders equals the
            // count of columns written, and also the count of parameters on the command.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fod = _TableObjectSchema.Fields["USER_ID"];
                sb.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _USER_ID));
            }

            // The closing parenthesis completes the VALUES list. For the CALL_ID, STATUS, USER_ID
            // schema with an "@" prefix, the full text is "INSERT INTO UNP_MNT_CALLS ( CALL_ID
            // ,STATUS ,USER_ID ) VALUES (  @CALL_ID , @STATUS , @USER_ID )".
            sb.Append(")");

            // The text is assigned only after every parameter has been added. Because all values
            // travel as parameters, none of the member values is spliced into the SQL string.
            cmd.CommandText = sb.ToString();
            // The affected-row count from ExecuteNonQuery is discarded. This method signals
            // nothing on success, and any provider error propagates to the caller as an exception,
            // leaving tx for the caller to roll back.
            cmd.ExecuteNonQuery();
            // The command is released once the statement has run. Nothing here keeps a reference
            // to it, so no later call can reuse it.
            cmd.Dispose();
        }
    }
}
