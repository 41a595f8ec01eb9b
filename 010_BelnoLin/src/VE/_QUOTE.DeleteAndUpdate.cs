/*
 * Builds and runs the parameterized DELETE and UPDATE statements that remove or rewrite the QUOTE
 * row matching the object's ID, each inside the transaction the caller passes in. Both methods
 * follow the same order: make tx the Database's current transaction, read a command from
 * CreateNewCommand, grow the SQL text in a StringBuilder while adding one parameter per
 * placeholder, then set CommandText, execute and dispose. They share the inherited
 * ParameterPrefix, GetParameter and _TableObjectSchema. The UPDATE also consults DNUFields to
 * decide which columns it writes. The WHERE clause is built the same way in both, with a separate
 * branch for a null ID.
 */
using System;
using System.Data;

using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _QUOTE : BaseDomainObject
    {
        #region SQL implementations
            /// <summary>
            /// Provides the actual implementation of object deletion.
            /// </summary>
            /// <param name="tx">A database transaction under which this operation is executed</param>
            public override void _SQLDeleteRow(IDbTransaction tx)
            {
                // The command is declared here but assigned only after the transaction is set
                // below, so it is never obtained before tx is in place.
                IDbCommand cmd;
                // Collects the statement piece by piece; each fragment ends in a space so the next
                // one can be appended without adding a separator.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                
                // Set before CreateNewCommand is read, so the command built on the next line is
                // made while tx is the Database's current transaction; swapping these two lines
                // would obtain the command before tx is assigned.
                Database.Transaction = tx;
                // The command read here serves this one statement and is disposed at the end of
                // the method.
                cmd = CreateNewCommand;
                // The table name is fixed, and the only filter is the ID test below, so every
                // QUOTE row whose ID matches is deleted.
                sb.Append("DELETE ");
                sb.Append("FROM QUOTE ");
                // A null ID needs its own text because in SQL a comparison with NULL is never
                // true, so 'ID = parameter' bound to null would match no row; IS NULL is the form
                // that matches a row whose ID is null.
                if (this._ID == null)
                {
                    // No parameter is added in this branch, so the command runs with an empty
                    // parameter collection.
                    sb.Append("WHERE ID IS NULL ");
                }
                else
                {
                    // ParameterPrefix is placed straight before the column name, so with a prefix
                    // such as '@' this appends 'WHERE ID = @ID '; the placeholder name must equal
                    // the name of the parameter added just below for the binding to line up.
                    sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                    // GetParameter is given the ID field's schema definition along with the
                    // current value; the value is bound as a parameter rather than pasted into the
                    // SQL text, so it needs no quoting or escaping here.
                    System.Data.IDbDataParameter p_ID = GetParameter(_TableObjectSchema.Fields["ID"], this._ID);
                    cmd.Parameters.Add(p_ID);
                }
                // CommandText is assigned only after the whole string is built; with an '@' prefix
                // and a non-null ID it reads 'DELETE FROM QUOTE WHERE ID = @ID '.
                cmd.CommandText = sb.ToString();
                // The affected-row count returned by ExecuteNonQuery is discarded, so deleting a
                // quote whose row is already gone completes without any sign of it at this level.
                cmd.ExecuteNonQuery();
                // Disposing releases the command only; tx is neither committed nor rolled back
                // here, which stays with the caller that supplied it.
                cmd.Dispose();
            }
        #endregion SQL implementations
        
        #region SQL implementations
            /// <summary>
            /// Provides the actual implementation of object update.
            /// </summary>
            /// <param name="tx">A database transaction under which this operation is executed</param>
            public override void _SQLUpdateRow(IDbTransaction tx)
            {
                IDbCommand cmd;
                // Will hold 'UPDATE QUOTE ' followed by one 'column = placeholder' fragment per
                // written column and then the WHERE clause.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                
                Database.Transaction = tx;
                cmd = CreateNewCommand;
                // The target table is written once; every column fragment below is appended after
                // it, and the WHERE clause comes last.
                sb.Append("UPDATE QUOTE ");
                // Tracks whether any column has been written yet and picks the keyword for each
                // fragment: 'SET' for the first written column and ',' for every later one, so the
                // list stays a valid comma-separated SET clause no matter which columns are
                // skipped.
                bool paramsAppended = false;
                // A column is written only when the runtime schema has a field of that name and
                // DNUFields does not list it. Checking ContainsKey first means the indexer on the
                // next line is reached only for a name that is present, and a column absent from
                // the schema is left out of the statement.
                if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && (!DNUFields.Contains("CUSTOMER_ID")))
                {
                    // The definition fetched here is passed to GetParameter; it is what ties the
                    // bound value to this column's schema entry.
                    BelnoLin.Schema.FieldObjectDefinition fod_CUSTOMER_ID = _TableObjectSchema.Fields["CUSTOMER_ID"];
                      // {0} is the prefix and {1} the keyword. For the first written column, with
                      // an '@' prefix, this appends 'SET CUSTOMER_ID = @CUSTOMER_ID '.
                      sb.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix, paramsAppended ? "," : "SET");
                      // The value is taken from the object's current _CUSTOMER_ID field whether or
                      // not it changed since loading, so the column is rewritten on every update
                      // that includes it.
                      IDbDataParameter p_CUSTOMER_ID = GetParameter(fod_CUSTOMER_ID, this._CUSTOMER_ID);
                      // Parameters are added in the same order their placeholders appear in the
                      // text; keeping the two in step matters for any provider that binds by
                      // position rather than by name.
                      cmd.Parameters.Add(p_CUSTOMER_ID);
                    // Set after the first append; from here on every written column is introduced
                    // with ','.
                    paramsAppended = true;
                }
                // Each block below repeats the same test, fragment and parameter steps for one
                // column. The blocks are independent, so adding or removing one changes only which
                // columns the statement writes and where they appear.
                if (_TableObjectSchema.Fields.ContainsKey("NAME") && (!DNUFields.Contains("NAME")))
                {
                    // The field is looked up by the same literal used in the ContainsKey test, the
                    // DNUFields test and the SQL text; all uses of the name in a block must match,
                    // or the check, the column and the parameter would refer to different things.
                    BelnoLin.Schema.FieldObjectDefinition fod_NAME = _TableObjectSchema.Fields["NAME"];
                      // Worked case: if CUSTOMER_ID was written, paramsAppended is true and this
                      // appends ', NAME = @NAME ', giving 'UPDATE QUOTE SET CUSTOMER_ID =
                      // @CUSTOMER_ID , NAME = @NAME '. If CUSTOMER_ID was skipped, NAME becomes
                      // the first column and gets 'SET' instead.
                      sb.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_NAME = GetParameter(fod_NAME, this._NAME);
                      cmd.Parameters.Add(p_NAME);
                    paramsAppended = true;
                }
                // The three address lines are separate columns, each checked and written on its
                // own; excluding one through DNUFields leaves the others in the statement.
                if (_TableObjectSchema.Fields.ContainsKey("ADDR_1") && (!DNUFields.Contains("ADDR_1")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_ADDR_1 = _TableObjectSchema.Fields["ADDR_1"];
                      sb.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_ADDR_1 = GetParameter(fod_ADDR_1, this._ADDR_1);
                      cmd.Parameters.Add(p_ADDR_1);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("ADDR_2") && (!DNUFields.Contains("ADDR_2")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_ADDR_2 = _TableObjectSchema.Fields["ADDR_2"];
                      sb.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_ADDR_2 = GetParameter(fod_ADDR_2, this._ADDR_2);
                      cmd.Parameters.Add(p_ADDR_2);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("ADDR_3") && (!DNUFields.Contains("ADDR_3")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_ADDR_3 = _TableObjectSchema.Fields["ADDR_3"];
                      sb.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_ADDR_3 = GetParameter(fod_ADDR_3, this._ADDR_3);
                      cmd.Parameters.Add(p_ADDR_3);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("CITY") && (!DNUFields.Contains("CITY")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_CITY = _TableObjectSchema.Fields["CITY"];
                      // Column names are written into the SQL text literally because SQL
                      // parameters can stand only for values; only the value on the right of each
                      // '=' is bound.
                      sb.AppendFormat("{1} CITY = {0}CITY ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_CITY = GetParameter(fod_CITY, this._CITY);
                      cmd.Parameters.Add(p_CITY);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("STATE") && (!DNUFields.Contains("STATE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_STATE = _TableObjectSchema.Fields["STATE"];
                      sb.AppendFormat("{1} STATE = {0}STATE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_STATE = GetParameter(fod_STATE, this._STATE);
                      cmd.Parameters.Add(p_STATE);
                    paramsAppended = true;
                }
                // ZIPCODE is bound as whatever _ZIPCODE holds; any conversion is left to
                // GetParameter and the field definition, not done in this block.
                if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE") && (!DNUFields.Contains("ZIPCODE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_ZIPCODE = _TableObjectSchema.Fields["ZIPCODE"];
                      sb.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_ZIPCODE = GetParameter(fod_ZIPCODE, this._ZIPCODE);
                      cmd.Parameters.Add(p_ZIPCODE);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("COUNTRY") && (!DNUFields.Contains("COUNTRY")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_COUNTRY = _TableObjectSchema.Fields["COUNTRY"];
                      sb.AppendFormat("{1} COUNTRY = {0}COUNTRY ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_COUNTRY = GetParameter(fod_COUNTRY, this._COUNTRY);
                      cmd.Parameters.Add(p_COUNTRY);
                    paramsAppended = true;
                }
                // The contact columns are written independently as well; this method keeps no
                // consistency between first name, last name and initial.
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && (!DNUFields.Contains("CONTACT_FIRST_NAME")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_CONTACT_FIRST_NAME = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                      sb.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_CONTACT_FIRST_NAME = GetParameter(fod_CONTACT_FIRST_NAME, this._CONTACT_FIRST_NAME);
                      cmd.Parameters.Add(p_CONTACT_FIRST_NAME);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && (!DNUFields.Contains("CONTACT_LAST_NAME")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_CONTACT_LAST_NAME = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                      sb.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_CONTACT_LAST_NAME = GetParameter(fod_CONTACT_LAST_NAME, this._CONTACT_LAST_NAME);
                      cmd.Parameters.Add(p_CONTACT_LAST_NAME);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && (!DNUFields.Contains("CONTACT_INITIAL")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_CONTACT_INITIAL = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                      sb.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_CONTACT_INITIAL = GetParameter(fod_CONTACT_INITIAL, this._CONTACT_INITIAL);
                      cmd.Parameters.Add(p_CONTACT_INITIAL);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && (!DNUFields.Contains("CONTACT_POSITION")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_CONTACT_POSITION = _TableObjectSchema.Fields["CONTACT_POSITION"];
                      sb.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_CONTACT_POSITION = GetParameter(fod_CONTACT_POSITION, this._CONTACT_POSITION);
                      cmd.Parameters.Add(p_CONTACT_POSITION);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && (!DNUFields.Contains("CONTACT_HONORIFIC")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_CONTACT_HONORIFIC = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                      sb.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_CONTACT_HONORIFIC = GetParameter(fod_CONTACT_HONORIFIC, this._CONTACT_HONORIFIC);
                      cmd.Parameters.Add(p_CONTACT_HONORIFIC);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") && (!DNUFields.Contains("CONTACT_SALUTATION")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_CONTACT_SALUTATION = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                      sb.AppendFormat("{1} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_CONTACT_SALUTATION = GetParameter(fod_CONTACT_SALUTATION, this._CONTACT_SALUTATION);
                      cmd.Parameters.Add(p_CONTACT_SALUTATION);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && (!DNUFields.Contains("CONTACT_PHONE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_CONTACT_PHONE = _TableObjectSchema.Fields["CONTACT_PHONE"];
                      sb.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_CONTACT_PHONE = GetParameter(fod_CONTACT_PHONE, this._CONTACT_PHONE);
                      cmd.Parameters.Add(p_CONTACT_PHONE);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && (!DNUFields.Contains("CONTACT_FAX")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_CONTACT_FAX = _TableObjectSchema.Fields["CONTACT_FAX"];
                      sb.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_CONTACT_FAX = GetParameter(fod_CONTACT_FAX, this._CONTACT_FAX);
                      cmd.Parameters.Add(p_CONTACT_FAX);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && (!DNUFields.Contains("CONTACT_EMAIL")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_CONTACT_EMAIL = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                      sb.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_CONTACT_EMAIL = GetParameter(fod_CONTACT_EMAIL, this._CONTACT_EMAIL);
                      cmd.Parameters.Add(p_CONTACT_EMAIL);
                    paramsAppended = true;
                }
                // ID columns such as SALESREP_ID are bound like any other value; this method
                // checks no relation, so whatever _SALESREP_ID holds is sent.
                if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID") && (!DNUFields.Contains("SALESREP_ID")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_SALESREP_ID = _TableObjectSchema.Fields["SALESREP_ID"];
                      sb.AppendFormat("{1} SALESREP_ID = {0}SALESREP_ID ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_SALESREP_ID = GetParameter(fod_SALESREP_ID, this._SALESREP_ID);
                      cmd.Parameters.Add(p_SALESREP_ID);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERRITORY") && (!DNUFields.Contains("TERRITORY")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_TERRITORY = _TableObjectSchema.Fields["TERRITORY"];
                      sb.AppendFormat("{1} TERRITORY = {0}TERRITORY ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_TERRITORY = GetParameter(fod_TERRITORY, this._TERRITORY);
                      cmd.Parameters.Add(p_TERRITORY);
                    paramsAppended = true;
                }
                // STATUS and STATUS_EFF_DATE are written by separate blocks far apart; this method
                // sets no link between them, so each carries whatever value the object holds.
                if (_TableObjectSchema.Fields.ContainsKey("STATUS") && (!DNUFields.Contains("STATUS")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_STATUS = _TableObjectSchema.Fields["STATUS"];
                      sb.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_STATUS = GetParameter(fod_STATUS, this._STATUS);
                      cmd.Parameters.Add(p_STATUS);
                    paramsAppended = true;
                }
                // Date columns go through the same GetParameter call as text and numeric ones; the
                // field definition passed with the value is the only per-column information the
                // call receives.
                if (_TableObjectSchema.Fields.ContainsKey("WON_LOSS_DATE") && (!DNUFields.Contains("WON_LOSS_DATE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_WON_LOSS_DATE = _TableObjectSchema.Fields["WON_LOSS_DATE"];
                      sb.AppendFormat("{1} WON_LOSS_DATE = {0}WON_LOSS_DATE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_WON_LOSS_DATE = GetParameter(fod_WON_LOSS_DATE, this._WON_LOSS_DATE);
                      cmd.Parameters.Add(p_WON_LOSS_DATE);
                    paramsAppended = true;
                }
                // WON_LOSS_DATE and WON_LOSS_REASON are written regardless of STATUS; no rule here
                // ties them to the quote's status.
                if (_TableObjectSchema.Fields.ContainsKey("WON_LOSS_REASON") && (!DNUFields.Contains("WON_LOSS_REASON")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_WON_LOSS_REASON = _TableObjectSchema.Fields["WON_LOSS_REASON"];
                      sb.AppendFormat("{1} WON_LOSS_REASON = {0}WON_LOSS_REASON ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_WON_LOSS_REASON = GetParameter(fod_WON_LOSS_REASON, this._WON_LOSS_REASON);
                      cmd.Parameters.Add(p_WON_LOSS_REASON);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE") && (!DNUFields.Contains("QUOTE_DATE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_QUOTE_DATE = _TableObjectSchema.Fields["QUOTE_DATE"];
                      sb.AppendFormat("{1} QUOTE_DATE = {0}QUOTE_DATE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_QUOTE_DATE = GetParameter(fod_QUOTE_DATE, this._QUOTE_DATE);
                      cmd.Parameters.Add(p_QUOTE_DATE);
                    paramsAppended = true;
                }
                // Dates such as EXPIRATION_DATE are stored as given; this method compares no date
                // with another, so an expiration earlier than the quote date is still written.
                if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE") && (!DNUFields.Contains("EXPIRATION_DATE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_EXPIRATION_DATE = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                      sb.AppendFormat("{1} EXPIRATION_DATE = {0}EXPIRATION_DATE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_EXPIRATION_DATE = GetParameter(fod_EXPIRATION_DATE, this._EXPIRATION_DATE);
                      cmd.Parameters.Add(p_EXPIRATION_DATE);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE") && (!DNUFields.Contains("FOLLOWUP_DATE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_FOLLOWUP_DATE = _TableObjectSchema.Fields["FOLLOWUP_DATE"];
                      sb.AppendFormat("{1} FOLLOWUP_DATE = {0}FOLLOWUP_DATE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_FOLLOWUP_DATE = GetParameter(fod_FOLLOWUP_DATE, this._FOLLOWUP_DATE);
                      cmd.Parameters.Add(p_FOLLOWUP_DATE);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_WIN_DATE") && (!DNUFields.Contains("EXPECTED_WIN_DATE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_EXPECTED_WIN_DATE = _TableObjectSchema.Fields["EXPECTED_WIN_DATE"];
                      sb.AppendFormat("{1} EXPECTED_WIN_DATE = {0}EXPECTED_WIN_DATE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_EXPECTED_WIN_DATE = GetParameter(fod_EXPECTED_WIN_DATE, this._EXPECTED_WIN_DATE);
                      cmd.Parameters.Add(p_EXPECTED_WIN_DATE);
                    paramsAppended = true;
                }
                // No range check is made on WIN_PROBABILITY here; the value goes to the parameter
                // unchanged.
                if (_TableObjectSchema.Fields.ContainsKey("WIN_PROBABILITY") && (!DNUFields.Contains("WIN_PROBABILITY")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_WIN_PROBABILITY = _TableObjectSchema.Fields["WIN_PROBABILITY"];
                      sb.AppendFormat("{1} WIN_PROBABILITY = {0}WIN_PROBABILITY ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_WIN_PROBABILITY = GetParameter(fod_WIN_PROBABILITY, this._WIN_PROBABILITY);
                      cmd.Parameters.Add(p_WIN_PROBABILITY);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA") && (!DNUFields.Contains("SHIP_VIA")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_SHIP_VIA = _TableObjectSchema.Fields["SHIP_VIA"];
                      sb.AppendFormat("{1} SHIP_VIA = {0}SHIP_VIA ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_SHIP_VIA = GetParameter(fod_SHIP_VIA, this._SHIP_VIA);
                      cmd.Parameters.Add(p_SHIP_VIA);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") && (!DNUFields.Contains("FREE_ON_BOARD")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_FREE_ON_BOARD = _TableObjectSchema.Fields["FREE_ON_BOARD"];
                      sb.AppendFormat("{1} FREE_ON_BOARD = {0}FREE_ON_BOARD ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_FREE_ON_BOARD = GetParameter(fod_FREE_ON_BOARD, this._FREE_ON_BOARD);
                      cmd.Parameters.Add(p_FREE_ON_BOARD);
                    paramsAppended = true;
                }
                // The individual TERMS_ columns and the TERMS_ID column near the end are all
                // written from their own fields, so neither is derived from the other in this
                // method.
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") && (!DNUFields.Contains("TERMS_NET_TYPE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_TERMS_NET_TYPE = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                      sb.AppendFormat("{1} TERMS_NET_TYPE = {0}TERMS_NET_TYPE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_TERMS_NET_TYPE = GetParameter(fod_TERMS_NET_TYPE, this._TERMS_NET_TYPE);
                      cmd.Parameters.Add(p_TERMS_NET_TYPE);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") && (!DNUFields.Contains("TERMS_NET_DAYS")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_TERMS_NET_DAYS = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                      sb.AppendFormat("{1} TERMS_NET_DAYS = {0}TERMS_NET_DAYS ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_TERMS_NET_DAYS = GetParameter(fod_TERMS_NET_DAYS, this._TERMS_NET_DAYS);
                      cmd.Parameters.Add(p_TERMS_NET_DAYS);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") && (!DNUFields.Contains("TERMS_NET_DATE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_TERMS_NET_DATE = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                      sb.AppendFormat("{1} TERMS_NET_DATE = {0}TERMS_NET_DATE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_TERMS_NET_DATE = GetParameter(fod_TERMS_NET_DATE, this._TERMS_NET_DATE);
                      cmd.Parameters.Add(p_TERMS_NET_DATE);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") && (!DNUFields.Contains("TERMS_DISC_DAYS")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_TERMS_DISC_DAYS = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                      sb.AppendFormat("{1} TERMS_DISC_DAYS = {0}TERMS_DISC_DAYS ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_TERMS_DISC_DAYS = GetParameter(fod_TERMS_DISC_DAYS, this._TERMS_DISC_DAYS);
                      cmd.Parameters.Add(p_TERMS_DISC_DAYS);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") && (!DNUFields.Contains("TERMS_DISC_TYPE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_TERMS_DISC_TYPE = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                      sb.AppendFormat("{1} TERMS_DISC_TYPE = {0}TERMS_DISC_TYPE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_TERMS_DISC_TYPE = GetParameter(fod_TERMS_DISC_TYPE, this._TERMS_DISC_TYPE);
                      cmd.Parameters.Add(p_TERMS_DISC_TYPE);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") && (!DNUFields.Contains("TERMS_DISC_DATE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_TERMS_DISC_DATE = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                      sb.AppendFormat("{1} TERMS_DISC_DATE = {0}TERMS_DISC_DATE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_TERMS_DISC_DATE = GetParameter(fod_TERMS_DISC_DATE, this._TERMS_DISC_DATE);
                      cmd.Parameters.Add(p_TERMS_DISC_DATE);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") && (!DNUFields.Contains("TERMS_DISC_PERCENT")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_TERMS_DISC_PERCENT = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                      sb.AppendFormat("{1} TERMS_DISC_PERCENT = {0}TERMS_DISC_PERCENT ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_TERMS_DISC_PERCENT = GetParameter(fod_TERMS_DISC_PERCENT, this._TERMS_DISC_PERCENT);
                      cmd.Parameters.Add(p_TERMS_DISC_PERCENT);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") && (!DNUFields.Contains("TERMS_DESCRIPTION")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_TERMS_DESCRIPTION = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                      sb.AppendFormat("{1} TERMS_DESCRIPTION = {0}TERMS_DESCRIPTION ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_TERMS_DESCRIPTION = GetParameter(fod_TERMS_DESCRIPTION, this._TERMS_DESCRIPTION);
                      cmd.Parameters.Add(p_TERMS_DESCRIPTION);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS") && (!DNUFields.Contains("FREIGHT_TERMS")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_FREIGHT_TERMS = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                      sb.AppendFormat("{1} FREIGHT_TERMS = {0}FREIGHT_TERMS ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_FREIGHT_TERMS = GetParameter(fod_FREIGHT_TERMS, this._FREIGHT_TERMS);
                      cmd.Parameters.Add(p_FREIGHT_TERMS);
                    paramsAppended = true;
                }
                // CREATE_DATE is part of the SET list like the rest, so unless DNUFields names it
                // or the schema lacks it, each update rewrites it with the object's in-memory
                // value.
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && (!DNUFields.Contains("CREATE_DATE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_CREATE_DATE = _TableObjectSchema.Fields["CREATE_DATE"];
                      sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_CREATE_DATE = GetParameter(fod_CREATE_DATE, this._CREATE_DATE);
                      cmd.Parameters.Add(p_CREATE_DATE);
                    paramsAppended = true;
                }
                // USER_ID is likewise sent from _USER_ID on each update; this method does not fill
                // it in from anywhere else.
                if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && (!DNUFields.Contains("USER_ID")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_USER_ID = _TableObjectSchema.Fields["USER_ID"];
                      sb.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_USER_ID = GetParameter(fod_USER_ID, this._USER_ID);
                      cmd.Parameters.Add(p_USER_ID);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("QUOTED_LEADTIME") && (!DNUFields.Contains("QUOTED_LEADTIME")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_QUOTED_LEADTIME = _TableObjectSchema.Fields["QUOTED_LEADTIME"];
                      sb.AppendFormat("{1} QUOTED_LEADTIME = {0}QUOTED_LEADTIME ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_QUOTED_LEADTIME = GetParameter(fod_QUOTED_LEADTIME, this._QUOTED_LEADTIME);
                      cmd.Parameters.Add(p_QUOTED_LEADTIME);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && (!DNUFields.Contains("CURRENCY_ID")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_CURRENCY_ID = _TableObjectSchema.Fields["CURRENCY_ID"];
                      sb.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_CURRENCY_ID = GetParameter(fod_CURRENCY_ID, this._CURRENCY_ID);
                      cmd.Parameters.Add(p_CURRENCY_ID);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && (!DNUFields.Contains("ENTITY_ID")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_ENTITY_ID = _TableObjectSchema.Fields["ENTITY_ID"];
                      sb.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_ENTITY_ID = GetParameter(fod_ENTITY_ID, this._ENTITY_ID);
                      cmd.Parameters.Add(p_ENTITY_ID);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE") && (!DNUFields.Contains("DISCOUNT_CODE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_DISCOUNT_CODE = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                      sb.AppendFormat("{1} DISCOUNT_CODE = {0}DISCOUNT_CODE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_DISCOUNT_CODE = GetParameter(fod_DISCOUNT_CODE, this._DISCOUNT_CODE);
                      cmd.Parameters.Add(p_DISCOUNT_CODE);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE") && (!DNUFields.Contains("PRINTED_DATE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_PRINTED_DATE = _TableObjectSchema.Fields["PRINTED_DATE"];
                      sb.AppendFormat("{1} PRINTED_DATE = {0}PRINTED_DATE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_PRINTED_DATE = GetParameter(fod_PRINTED_DATE, this._PRINTED_DATE);
                      cmd.Parameters.Add(p_PRINTED_DATE);
                    paramsAppended = true;
                }
                // USER_1 to USER_10 are ten separate columns with ten blocks; a single DNUFields
                // entry excludes only the one column it names.
                if (_TableObjectSchema.Fields.ContainsKey("USER_1") && (!DNUFields.Contains("USER_1")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_USER_1 = _TableObjectSchema.Fields["USER_1"];
                      sb.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_USER_1 = GetParameter(fod_USER_1, this._USER_1);
                      cmd.Parameters.Add(p_USER_1);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_2") && (!DNUFields.Contains("USER_2")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_USER_2 = _TableObjectSchema.Fields["USER_2"];
                      sb.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_USER_2 = GetParameter(fod_USER_2, this._USER_2);
                      cmd.Parameters.Add(p_USER_2);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_3") && (!DNUFields.Contains("USER_3")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_USER_3 = _TableObjectSchema.Fields["USER_3"];
                      sb.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_USER_3 = GetParameter(fod_USER_3, this._USER_3);
                      cmd.Parameters.Add(p_USER_3);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_4") && (!DNUFields.Contains("USER_4")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_USER_4 = _TableObjectSchema.Fields["USER_4"];
                      sb.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_USER_4 = GetParameter(fod_USER_4, this._USER_4);
                      cmd.Parameters.Add(p_USER_4);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_5") && (!DNUFields.Contains("USER_5")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_USER_5 = _TableObjectSchema.Fields["USER_5"];
                      sb.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_USER_5 = GetParameter(fod_USER_5, this._USER_5);
                      cmd.Parameters.Add(p_USER_5);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_6") && (!DNUFields.Contains("USER_6")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_USER_6 = _TableObjectSchema.Fields["USER_6"];
                      sb.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_USER_6 = GetParameter(fod_USER_6, this._USER_6);
                      cmd.Parameters.Add(p_USER_6);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_7") && (!DNUFields.Contains("USER_7")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_USER_7 = _TableObjectSchema.Fields["USER_7"];
                      sb.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_USER_7 = GetParameter(fod_USER_7, this._USER_7);
                      cmd.Parameters.Add(p_USER_7);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_8") && (!DNUFields.Contains("USER_8")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_USER_8 = _TableObjectSchema.Fields["USER_8"];
                      sb.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_USER_8 = GetParameter(fod_USER_8, this._USER_8);
                      cmd.Parameters.Add(p_USER_8);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("USER_9") && (!DNUFields.Contains("USER_9")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_USER_9 = _TableObjectSchema.Fields["USER_9"];
                      sb.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_USER_9 = GetParameter(fod_USER_9, this._USER_9);
                      cmd.Parameters.Add(p_USER_9);
                    paramsAppended = true;
                }
                // Blocks run in source order, so USER_10 follows USER_9 in the statement; the
                // order changes only the text and parameter order, not which values end up in the
                // row.
                if (_TableObjectSchema.Fields.ContainsKey("USER_10") && (!DNUFields.Contains("USER_10")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_USER_10 = _TableObjectSchema.Fields["USER_10"];
                      sb.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_USER_10 = GetParameter(fod_USER_10, this._USER_10);
                      cmd.Parameters.Add(p_USER_10);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && (!DNUFields.Contains("UDF_LAYOUT_ID")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_UDF_LAYOUT_ID = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                      sb.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_UDF_LAYOUT_ID = GetParameter(fod_UDF_LAYOUT_ID, this._UDF_LAYOUT_ID);
                      cmd.Parameters.Add(p_UDF_LAYOUT_ID);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && (!DNUFields.Contains("STATUS_EFF_DATE")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_STATUS_EFF_DATE = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                      sb.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_STATUS_EFF_DATE = GetParameter(fod_STATUS_EFF_DATE, this._STATUS_EFF_DATE);
                      cmd.Parameters.Add(p_STATUS_EFF_DATE);
                    paramsAppended = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") && (!DNUFields.Contains("PROJECT_ID")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_PROJECT_ID = _TableObjectSchema.Fields["PROJECT_ID"];
                      sb.AppendFormat("{1} PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_PROJECT_ID = GetParameter(fod_PROJECT_ID, this._PROJECT_ID);
                      cmd.Parameters.Add(p_PROJECT_ID);
                    paramsAppended = true;
                }
                // This is the last column block; once it has run, paramsAppended is true exactly
                // when at least one column was written.
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID") && (!DNUFields.Contains("TERMS_ID")))
                {
                    BelnoLin.Schema.FieldObjectDefinition fod_TERMS_ID = _TableObjectSchema.Fields["TERMS_ID"];
                      sb.AppendFormat("{1} TERMS_ID = {0}TERMS_ID ", ParameterPrefix, paramsAppended ? "," : "SET");
                      IDbDataParameter p_TERMS_ID = GetParameter(fod_TERMS_ID, this._TERMS_ID);
                      cmd.Parameters.Add(p_TERMS_ID);
                    paramsAppended = true;
                }
                // The WHERE clause is built after every SET fragment, with the same null handling
                // as the delete: a null ID becomes 'ID IS NULL', since an equality test against
                // NULL matches nothing.
                if (this._ID == null)
                {
                    // No ID parameter is added here, so the parameter count equals the number of
                    // written columns.
                    sb.Append("WHERE ID IS NULL ");
                }
                else
                {
                    // ID never appears among the column blocks above, so the key column is never
                    // rewritten and the ID placeholder occurs exactly once in the statement.
                    sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                    // The ID parameter is added after all column parameters, matching its position
                    // at the end of the text; with only NAME and CITY written, the order is NAME,
                    // CITY, ID.
                    System.Data.IDbDataParameter p_ID = GetParameter(_TableObjectSchema.Fields["ID"], this._ID);
                    cmd.Parameters.Add(p_ID);
                }
                // Example of the finished text with an '@' prefix when only NAME and CITY are
                // written: 'UPDATE QUOTE SET NAME = @NAME , CITY = @CITY WHERE ID = @ID '.
                cmd.CommandText = sb.ToString();
                // The returned count is ignored, so an ID that matches no row finishes without
                // error at this level, and an ID matching several rows updates all of them.
                cmd.ExecuteNonQuery();
                // Only the command is released; committing or rolling back tx remains the job of
                // the caller that passed it in.
                cmd.Dispose();
            }
        #endregion SQL implementations
    }
}
