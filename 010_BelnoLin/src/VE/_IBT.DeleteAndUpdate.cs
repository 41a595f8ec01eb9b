/*
 * Builds and runs parameterized DELETE and UPDATE statements for one row of the IBT table, using
 * this object's in-memory field values and its table schema. Both methods follow the same path:
 * store the caller's transaction on the shared Database, create one command, assemble the SQL in a
 * StringBuilder, bind each value through GetParameter with its schema field definition, execute,
 * then dispose the command. The UPDATE writes only columns that the schema's Fields contains and
 * DNUFields does not. Both statements find the row by ID, and switch to IS NULL when the object's
 * ID is null. Each placeholder is ParameterPrefix joined to the column name.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
    public abstract partial class _IBT : BaseDomainObject
    {
        #region Auto Methods - Customize these as needed

        /// <summary>
        /// Deletes the IBT row whose ID equals this object's ID inside the caller's transaction tx.
        /// The statement always has exactly one WHERE condition on ID and binds at most one
        /// parameter. The affected-row count from ExecuteNonQuery is discarded, so a call that
        /// matches no row finishes with no signal here, and a call that matches several rows
        /// removes them all.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is handed over through the shared Database object rather than set on
            // the command. This method never clears it, so it stays assigned after the call
            // returns.
            Database.Transaction = tx;
            // One command object collects the parameters added below and runs the finished text;
            // it is disposed after execution.
            IDbCommand comm = CreateNewCommand;
            StringBuilder _sql = new StringBuilder();
            _sql.Append("DELETE ");
            _sql.Append("FROM IBT ");
            // SQL equality against NULL matches nothing, so a null ID needs IS NULL instead of a
            // parameter. In that branch no parameter is added and the text becomes DELETE FROM IBT
            // WHERE ID IS NULL, which removes every row whose ID column is NULL.
            if (this._ID == null)
                _sql.Append("WHERE ID IS NULL ");
            else
            {

                // With a prefix of @, for instance, the clause reads WHERE ID = @ID. The value
                // goes to the database as a bound parameter, not as text inside the SQL.
                _sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // ID is read from the schema without the ContainsKey test that the UPDATE columns
                // use, so deleting a row with a non-null ID relies on the schema defining an ID
                // field.
                FieldObjectDefinition fieldDef = this._TableObjectSchema.Fields["ID"];
                comm.Parameters.Add(GetParameter(fieldDef, this._ID));

            }
            // CommandText is assigned only after the WHERE clause is complete, by which point the
            // parameter collection already holds the ID value when one is needed.
            comm.CommandText = _sql.ToString();
            // Runs inside whatever transaction was stored on Database above; this method neither
            // commits nor rolls back, so that stays with the owner of tx.
            comm.ExecuteNonQuery();
            comm.Dispose();
        }

        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction hand-off as the delete: the transaction is stored on Database and
            // left in place afterwards.
            Database.Transaction = tx;
            IDbCommand comm = CreateNewCommand;
            StringBuilder _sql = new StringBuilder();
            _sql.Append("UPDATE IBT ");

            // fieldDef is reused for every column, including ID at the end, so at any point it
            // holds the definition of the column whose parameter was just added.
            FieldObjectDefinition fieldDef;
            bool commaNeeded;
            // commaNeeded stays false until the first eligible column is written. The first
            // assignment is therefore preceded by SET and each later one by a comma. This gives
            // SET A = @A , B = @B with no leading or trailing comma, whatever subset of columns is
            // eligible.
            commaNeeded = false;
            // The ContainsKey test lets this code run against a schema that lacks the column. The
            // DNUFields test leaves the stored database value untouched. To add a column, copy one
            // block and change the name in all four places, plus the backing field it reads.
            if (this._TableObjectSchema.Fields.ContainsKey("FROM_WHSE_ID") && !this.DNUFields.Contains("FROM_WHSE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["FROM_WHSE_ID"];
                // Argument {0} is the parameter prefix and {1} is either SET or a comma. Every
                // fragment ends with a space, so the next append, including the WHERE clause,
                // joins cleanly.
                _sql.AppendFormat("{1} FROM_WHSE_ID = {0}FROM_WHSE_ID ", ParameterPrefix, commaNeeded ? ",": "SET");
                  // The parameter is added in the same step as its placeholder. This keeps the
                  // parameter collection in the same order as the placeholders in the text, which
                  // matters for providers that bind by position.
                  comm.Parameters.Add(GetParameter(fieldDef, this._FROM_WHSE_ID));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("TO_WHSE_ID") && !this.DNUFields.Contains("TO_WHSE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["TO_WHSE_ID"];
                _sql.AppendFormat("{1} TO_WHSE_ID = {0}TO_WHSE_ID ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._TO_WHSE_ID));
                  commaNeeded = true;

            }

            // Date columns follow the same pattern. Whatever the backing field holds, including
            // null, is passed to GetParameter, and conversion is left to that method.
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE") && !this.DNUFields.Contains("ORDER_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["ORDER_DATE"];
                _sql.AppendFormat("{1} ORDER_DATE = {0}ORDER_DATE ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._ORDER_DATE));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS") && !this.DNUFields.Contains("TRANSIT_DAYS"))
            {
                fieldDef = this._TableObjectSchema.Fields["TRANSIT_DAYS"];
                _sql.AppendFormat("{1} TRANSIT_DAYS = {0}TRANSIT_DAYS ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._TRANSIT_DAYS));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE") && !this.DNUFields.Contains("DESIRED_RECV_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["DESIRED_RECV_DATE"];
                _sql.AppendFormat("{1} DESIRED_RECV_DATE = {0}DESIRED_RECV_DATE ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._DESIRED_RECV_DATE));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE") && !this.DNUFields.Contains("DESIRED_SHIP_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                _sql.AppendFormat("{1} DESIRED_SHIP_DATE = {0}DESIRED_SHIP_DATE ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._DESIRED_SHIP_DATE));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("BUYER") && !this.DNUFields.Contains("BUYER"))
            {
                fieldDef = this._TableObjectSchema.Fields["BUYER"];
                _sql.AppendFormat("{1} BUYER = {0}BUYER ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._BUYER));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA") && !this.DNUFields.Contains("SHIP_VIA"))
            {
                fieldDef = this._TableObjectSchema.Fields["SHIP_VIA"];
                _sql.AppendFormat("{1} SHIP_VIA = {0}SHIP_VIA ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._SHIP_VIA));
                  commaNeeded = true;

            }

            // A column is skipped only through DNUFields, not because its value is unchanged. An
            // unchanged STATUS is therefore written back as well, unless it is excluded.
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS") && !this.DNUFields.Contains("STATUS"))
            {
                fieldDef = this._TableObjectSchema.Fields["STATUS"];
                _sql.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._STATUS));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE") && !this.DNUFields.Contains("RECEIVED_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["RECEIVED_DATE"];
                _sql.AppendFormat("{1} RECEIVED_DATE = {0}RECEIVED_DATE ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._RECEIVED_DATE));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE") && !this.DNUFields.Contains("SHIPPED_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["SHIPPED_DATE"];
                _sql.AppendFormat("{1} SHIPPED_DATE = {0}SHIPPED_DATE ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._SHIPPED_DATE));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT") && !this.DNUFields.Contains("FREIGHT"))
            {
                fieldDef = this._TableObjectSchema.Fields["FREIGHT"];
                _sql.AppendFormat("{1} FREIGHT = {0}FREIGHT ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._FREIGHT));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD") && !this.DNUFields.Contains("SHIP_REASON_CD"))
            {
                fieldDef = this._TableObjectSchema.Fields["SHIP_REASON_CD"];
                _sql.AppendFormat("{1} SHIP_REASON_CD = {0}SHIP_REASON_CD ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._SHIP_REASON_CD));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("RETURNED_DATE") && !this.DNUFields.Contains("RETURNED_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["RETURNED_DATE"];
                _sql.AppendFormat("{1} RETURNED_DATE = {0}RETURNED_DATE ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._RETURNED_DATE));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID") && !this.DNUFields.Contains("CARRIER_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CARRIER_ID"];
                _sql.AppendFormat("{1} CARRIER_ID = {0}CARRIER_ID ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._CARRIER_ID));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS") && !this.DNUFields.Contains("FREIGHT_TERMS"))
            {
                fieldDef = this._TableObjectSchema.Fields["FREIGHT_TERMS"];
                _sql.AppendFormat("{1} FREIGHT_TERMS = {0}FREIGHT_TERMS ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._FREIGHT_TERMS));
                  commaNeeded = true;

            }

            // MARKED_FOR_PURGE is written like any other column here; nothing in this method
            // deletes or filters rows based on its value.
            if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && !this.DNUFields.Contains("MARKED_FOR_PURGE"))
            {
                fieldDef = this._TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                _sql.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._MARKED_FOR_PURGE));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !this.DNUFields.Contains("UDF_LAYOUT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                _sql.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._UDF_LAYOUT_ID));
                  commaNeeded = true;

            }

            // USER_1 through USER_10 are handled by ten identical blocks, each checked and written
            // on its own. Any subset of them can be missing from the schema or excluded without
            // affecting the others.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1") && !this.DNUFields.Contains("USER_1"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_1"];
                _sql.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._USER_1));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_2") && !this.DNUFields.Contains("USER_2"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_2"];
                _sql.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._USER_2));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_3") && !this.DNUFields.Contains("USER_3"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_3"];
                _sql.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._USER_3));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_4") && !this.DNUFields.Contains("USER_4"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_4"];
                _sql.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._USER_4));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_5") && !this.DNUFields.Contains("USER_5"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_5"];
                _sql.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._USER_5));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_6") && !this.DNUFields.Contains("USER_6"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_6"];
                _sql.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._USER_6));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_7") && !this.DNUFields.Contains("USER_7"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_7"];
                _sql.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._USER_7));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_8") && !this.DNUFields.Contains("USER_8"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_8"];
                _sql.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._USER_8));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_9") && !this.DNUFields.Contains("USER_9"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_9"];
                _sql.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._USER_9));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_10") && !this.DNUFields.Contains("USER_10"))
            {
                fieldDef = this._TableObjectSchema.Fields["USER_10"];
                _sql.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._USER_10));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID") && !this.DNUFields.Contains("OWNER_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["OWNER_ID"];
                _sql.AppendFormat("{1} OWNER_ID = {0}OWNER_ID ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._OWNER_ID));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED") && !this.DNUFields.Contains("DISPATCHED"))
            {
                fieldDef = this._TableObjectSchema.Fields["DISPATCHED"];
                _sql.AppendFormat("{1} DISPATCHED = {0}DISPATCHED ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._DISPATCHED));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_XFR_TYPE") && !this.DNUFields.Contains("CONSIGNED_XFR_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONSIGNED_XFR_TYPE"];
                _sql.AppendFormat("{1} CONSIGNED_XFR_TYPE = {0}CONSIGNED_XFR_TYPE ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._CONSIGNED_XFR_TYPE));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !this.DNUFields.Contains("CUSTOMER_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CUSTOMER_ID"];
                _sql.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._CUSTOMER_ID));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !this.DNUFields.Contains("VENDOR_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["VENDOR_ID"];
                _sql.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._VENDOR_ID));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO") && !this.DNUFields.Contains("SHIP_FROM_ADDR_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["SHIP_FROM_ADDR_NO"];
                _sql.AppendFormat("{1} SHIP_FROM_ADDR_NO = {0}SHIP_FROM_ADDR_NO ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._SHIP_FROM_ADDR_NO));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO") && !this.DNUFields.Contains("SHIP_TO_ADDR_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
                _sql.AppendFormat("{1} SHIP_TO_ADDR_NO = {0}SHIP_TO_ADDR_NO ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._SHIP_TO_ADDR_NO));
                  commaNeeded = true;

            }

            // The CONTACT_ columns from here through CONTACT_EMAIL work the same way. Their place
            // in this sequence fixes their place in both the SET list and the parameter
            // collection.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && !this.DNUFields.Contains("CONTACT_FIRST_NAME"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                _sql.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._CONTACT_FIRST_NAME));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && !this.DNUFields.Contains("CONTACT_LAST_NAME"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                _sql.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._CONTACT_LAST_NAME));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && !this.DNUFields.Contains("CONTACT_INITIAL"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_INITIAL"];
                _sql.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._CONTACT_INITIAL));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && !this.DNUFields.Contains("CONTACT_POSITION"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_POSITION"];
                _sql.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._CONTACT_POSITION));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && !this.DNUFields.Contains("CONTACT_HONORIFIC"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                _sql.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._CONTACT_HONORIFIC));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") && !this.DNUFields.Contains("CONTACT_SALUTATION"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_SALUTATION"];
                _sql.AppendFormat("{1} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._CONTACT_SALUTATION));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && !this.DNUFields.Contains("CONTACT_PHONE"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_PHONE"];
                _sql.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._CONTACT_PHONE));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && !this.DNUFields.Contains("CONTACT_FAX"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_FAX"];
                _sql.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._CONTACT_FAX));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") && !this.DNUFields.Contains("CONTACT_MOBILE"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_MOBILE"];
                _sql.AppendFormat("{1} CONTACT_MOBILE = {0}CONTACT_MOBILE ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._CONTACT_MOBILE));
                  commaNeeded = true;

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && !this.DNUFields.Contains("CONTACT_EMAIL"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTACT_EMAIL"];
                _sql.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._CONTACT_EMAIL));
                  commaNeeded = true;

            }

            // STATUS_EFF_DATE is the last candidate column. If no column up to this point
            // qualified, commaNeeded is still false here and no SET clause has been written, so
            // the text runs straight from UPDATE IBT to the WHERE clause.
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !this.DNUFields.Contains("STATUS_EFF_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
                _sql.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, commaNeeded ? ",": "SET");
                  comm.Parameters.Add(GetParameter(fieldDef, this._STATUS_EFF_DATE));
                  commaNeeded = true;

            }

            // The WHERE clause comes after all assignments, and the ID parameter is added last, so
            // it follows every SET parameter. A null ID yields WHERE ID IS NULL with no parameter,
            // which updates every row whose ID is NULL.
            if (this._ID == null)
                _sql.Append("WHERE ID IS NULL ");
            else
            {

                // ID is used only to find the row and has no block in the SET list above, so this
                // method never changes a row's ID.
                _sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["ID"];
                comm.Parameters.Add(GetParameter(fieldDef, this._ID));

            }
            // With N eligible columns and a non-null ID, the command holds N + 1 parameters; with
            // a null ID it holds N. For example, three eligible columns and ID 7 give four
            // parameters, with ID in fourth place.
            comm.CommandText = _sql.ToString();
            // The affected-row count is discarded, so an ID that matches no row finishes silently.
            // Commit or rollback stays with the owner of tx.
            comm.ExecuteNonQuery();
            comm.Dispose();
        }

        #endregion
    }
}
