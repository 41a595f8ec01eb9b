/*
 * Persists a VENDOR_QUOTE row by building parameterized DELETE and UPDATE statements against the
 * VENDOR_QUOTE table, keyed on the VENDOR_ID, VENDOR_PART_ID and SITE_ID values held in this
 * object. Both methods take the caller's transaction and place it on Database, then obtain a fresh
 * command through CreateNewCommand. They append SQL text to a StringBuilder, adding a parameter
 * from GetParameter for each placeholder, then execute and dispose the command. The update writes
 * only columns that _TableObjectSchema defines and DNUFields does not list, and it does not write
 * the three key columns. A null key value becomes an IS NULL test instead of a parameter in both
 * statements.
 */
using System;
using System.Data;
using System.Text;

using Synergy.Logging;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Collections;
using BelnoLin.ObjectEnumerations;

namespace BelnoLin.VE
{
    public abstract partial class _VENDOR_QUOTE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Removes the row whose three key columns match this object's current key values, inside
        /// the transaction the caller passes in and owns. The WHERE clause is built from VENDOR_ID,
        /// VENDOR_PART_ID and SITE_ID in that fixed order, so VENDOR_ID always opens it with WHERE
        /// and the other two always join with AND.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is placed on the shared Database object before CreateNewCommand is
            // read, so it is already in place when the command is obtained.
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

            // Each appended fragment ends with a space, so the next fragment can be concatenated
            // without running two tokens together.
            StringBuilder strSQL=new StringBuilder();
            strSQL.Append("DELETE ");

			// The table name is fixed text; only the key values travel as parameters.
			strSQL.Append("FROM VENDOR_QUOTE ");

           // SQL comparisons with = never match NULL, so a null key is tested with IS NULL and no
           // parameter is added. For example, a null _VENDOR_ID yields DELETE FROM VENDOR_QUOTE
           // WHERE VENDOR_ID IS NULL with nothing bound for that column.
           if (_VENDOR_ID == null)
            {
                strSQL.Append("WHERE VENDOR_ID IS NULL ");
            }
            else
            {
                    // ParameterPrefix is written before the column name to form the placeholder,
                    // and the matching parameter is added right after. This keeps placeholders and
                    // parameters in the same order, which matters for data providers that bind by
                    // position rather than by name.
                    strSQL.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
                    // The schema lookup uses the indexer with no ContainsKey check, so the schema
                    // must define each key column for this line to find its definition.
                    FieldObjectDefinition field = _TableObjectSchema.Fields["VENDOR_ID"];
                    cmd.Parameters.Add(base.GetParameter(field, this._VENDOR_ID));
            }

            // AND is the right joiner here because the VENDOR_ID branch above writes the WHERE
            // keyword whichever way it goes.
            if (_VENDOR_PART_ID == null)
            {
                strSQL.Append("AND VENDOR_PART_ID IS NULL ");
            }
            else
            {
                    // The placeholder name matches the column name, so with a prefix of @ this
                    // appends AND VENDOR_PART_ID = @VENDOR_PART_ID.
                    strSQL.AppendFormat("AND VENDOR_PART_ID = {0}VENDOR_PART_ID ", ParameterPrefix);
                    FieldObjectDefinition field = _TableObjectSchema.Fields["VENDOR_PART_ID"];
                    cmd.Parameters.Add(base.GetParameter(field, this._VENDOR_PART_ID));
            }

            // With all three keys set and a prefix of @, the finished text reads DELETE FROM
            // VENDOR_QUOTE WHERE VENDOR_ID = @VENDOR_ID AND VENDOR_PART_ID = @VENDOR_PART_ID AND
            // SITE_ID = @SITE_ID, and the command carries three parameters.
            if (_SITE_ID == null)
            {
                strSQL.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                    strSQL.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                    FieldObjectDefinition field = _TableObjectSchema.Fields["SITE_ID"];
                    cmd.Parameters.Add(base.GetParameter(field, this._SITE_ID));
            }

            // The text is assigned only after every clause is appended. The affected-row count
            // returned by ExecuteNonQuery is discarded, so a key that matches no row raises
            // nothing here.
            cmd.CommandText = strSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Rewrites the non-key columns of the row identified by VENDOR_ID, VENDOR_PART_ID and
        /// SITE_ID with the values in this object's matching backing fields. Each column passes the
        /// same two-part gate: it must exist in _TableObjectSchema.Fields, and DNUFields must not
        /// contain its name. A column that fails either test is left out of both the SQL text and
        /// the parameter list, so its stored value is untouched.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in the delete, the caller's transaction goes onto Database before the command is
            // obtained.
            Database.Transaction = tx;
 
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder strSQL=new StringBuilder();
            // The SET keyword is not written here; the first column that passes its gate supplies
            // it.
            strSQL.Append("UPDATE VENDOR_QUOTE ");

            // field is reused by every block below, including the WHERE clauses, and holds the
            // definition of whichever column's parameter is being added at that moment.
            FieldObjectDefinition field;
            bool bStarted;
            // bStarted records whether any column has been written yet. It starts false so that
            // the first included column is preceded by SET and every later one by a comma.
            bStarted = bStarted = false;


              // In the format string, {0} is the parameter prefix and {1} is SET or a comma chosen
              // from bStarted. The placeholder name equals the column name, and the value comes
              // from the backing field of the same name.
              if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME") && !DNUFields.Contains("MFG_NAME"))
              {
                    field = _TableObjectSchema.Fields["MFG_NAME"];
                    strSQL.AppendFormat("{1} MFG_NAME = {0}MFG_NAME ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._MFG_NAME));
                    bStarted = true;
              }

              // Worked example: if DNUFields lists MFG_NAME, that block adds nothing and bStarted
              // is still false here. With a prefix of @ the text becomes UPDATE VENDOR_QUOTE SET
              // MFG_PART_ID = @MFG_PART_ID, and later columns follow with commas.
              if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID") && !DNUFields.Contains("MFG_PART_ID"))
              {
                    field = _TableObjectSchema.Fields["MFG_PART_ID"];
                    strSQL.AppendFormat("{1} MFG_PART_ID = {0}MFG_PART_ID ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._MFG_PART_ID));
                    bStarted = true;
              }

              // The ten numbered QTY_BREAK columns are handled one by one in ascending order, each
              // with its own gate. Excluding one through DNUFields leaves the others in place and
              // leaves no stray comma, because a separator is chosen only when a column is
              // actually written.
              if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1") && !DNUFields.Contains("QTY_BREAK_1"))
              {
                    field = _TableObjectSchema.Fields["QTY_BREAK_1"];
                    strSQL.AppendFormat("{1} QTY_BREAK_1 = {0}QTY_BREAK_1 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._QTY_BREAK_1));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2") && !DNUFields.Contains("QTY_BREAK_2"))
              {
                    field = _TableObjectSchema.Fields["QTY_BREAK_2"];
                    strSQL.AppendFormat("{1} QTY_BREAK_2 = {0}QTY_BREAK_2 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._QTY_BREAK_2));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3") && !DNUFields.Contains("QTY_BREAK_3"))
              {
                    field = _TableObjectSchema.Fields["QTY_BREAK_3"];
                    strSQL.AppendFormat("{1} QTY_BREAK_3 = {0}QTY_BREAK_3 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._QTY_BREAK_3));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4") && !DNUFields.Contains("QTY_BREAK_4"))
              {
                    field = _TableObjectSchema.Fields["QTY_BREAK_4"];
                    strSQL.AppendFormat("{1} QTY_BREAK_4 = {0}QTY_BREAK_4 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._QTY_BREAK_4));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5") && !DNUFields.Contains("QTY_BREAK_5"))
              {
                    field = _TableObjectSchema.Fields["QTY_BREAK_5"];
                    strSQL.AppendFormat("{1} QTY_BREAK_5 = {0}QTY_BREAK_5 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._QTY_BREAK_5));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6") && !DNUFields.Contains("QTY_BREAK_6"))
              {
                    field = _TableObjectSchema.Fields["QTY_BREAK_6"];
                    strSQL.AppendFormat("{1} QTY_BREAK_6 = {0}QTY_BREAK_6 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._QTY_BREAK_6));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7") && !DNUFields.Contains("QTY_BREAK_7"))
              {
                    field = _TableObjectSchema.Fields["QTY_BREAK_7"];
                    strSQL.AppendFormat("{1} QTY_BREAK_7 = {0}QTY_BREAK_7 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._QTY_BREAK_7));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8") && !DNUFields.Contains("QTY_BREAK_8"))
              {
                    field = _TableObjectSchema.Fields["QTY_BREAK_8"];
                    strSQL.AppendFormat("{1} QTY_BREAK_8 = {0}QTY_BREAK_8 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._QTY_BREAK_8));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9") && !DNUFields.Contains("QTY_BREAK_9"))
              {
                    field = _TableObjectSchema.Fields["QTY_BREAK_9"];
                    strSQL.AppendFormat("{1} QTY_BREAK_9 = {0}QTY_BREAK_9 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._QTY_BREAK_9));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10") && !DNUFields.Contains("QTY_BREAK_10"))
              {
                    field = _TableObjectSchema.Fields["QTY_BREAK_10"];
                    strSQL.AppendFormat("{1} QTY_BREAK_10 = {0}QTY_BREAK_10 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._QTY_BREAK_10));
                    bStarted = true;
              }

              // UNIT_PRICE_1 to UNIT_PRICE_10 follow the same pattern. Their place after the
              // quantity columns only sets the order of the SET list and of the parameters, not
              // which values end up stored.
              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1") && !DNUFields.Contains("UNIT_PRICE_1"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_1"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_1 = {0}UNIT_PRICE_1 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_1));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2") && !DNUFields.Contains("UNIT_PRICE_2"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_2"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_2 = {0}UNIT_PRICE_2 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_2));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3") && !DNUFields.Contains("UNIT_PRICE_3"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_3"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_3 = {0}UNIT_PRICE_3 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_3));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4") && !DNUFields.Contains("UNIT_PRICE_4"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_4"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_4 = {0}UNIT_PRICE_4 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_4));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5") && !DNUFields.Contains("UNIT_PRICE_5"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_5"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_5 = {0}UNIT_PRICE_5 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_5));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6") && !DNUFields.Contains("UNIT_PRICE_6"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_6"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_6 = {0}UNIT_PRICE_6 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_6));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7") && !DNUFields.Contains("UNIT_PRICE_7"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_7"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_7 = {0}UNIT_PRICE_7 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_7));
                    bStarted = true;
              }
              // Each column's parameter is added immediately after its placeholder text, so the
              // Parameters collection grows in exactly the order the placeholders appear in the
              // statement.
              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8") && !DNUFields.Contains("UNIT_PRICE_8"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_8"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_8 = {0}UNIT_PRICE_8 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_8));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9") && !DNUFields.Contains("UNIT_PRICE_9"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_9"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_9 = {0}UNIT_PRICE_9 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_9));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10") && !DNUFields.Contains("UNIT_PRICE_10"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_10"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_10 = {0}UNIT_PRICE_10 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_10));
                    bStarted = true;
              }

              // DEFAULT_UNIT_PRICE is written from its own backing field; nothing here derives it
              // from the numbered price columns, so whatever value the object holds is stored as
              // is.
              if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE") && !DNUFields.Contains("DEFAULT_UNIT_PRICE"))
              {
                    field = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
                    strSQL.AppendFormat("{1} DEFAULT_UNIT_PRICE = {0}DEFAULT_UNIT_PRICE ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._DEFAULT_UNIT_PRICE));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM") && !DNUFields.Contains("PURCHASE_UM"))
              {
                    field = _TableObjectSchema.Fields["PURCHASE_UM"];
                    strSQL.AppendFormat("{1} PURCHASE_UM = {0}PURCHASE_UM ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._PURCHASE_UM));
                    bStarted = true;
              }

              // Date columns such as QUOTE_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are bound as
              // parameters rather than formatted into the text, so no date literal format appears
              // in the SQL.
              if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE") && !DNUFields.Contains("QUOTE_DATE"))
              {
                    field = _TableObjectSchema.Fields["QUOTE_DATE"];
                    strSQL.AppendFormat("{1} QUOTE_DATE = {0}QUOTE_DATE ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._QUOTE_DATE));
                    bStarted = true;
              }

              // LONG_DESCRIPTION is also passed as a parameter, so its content is never spliced
              // into the SQL text.
              if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION") && !DNUFields.Contains("LONG_DESCRIPTION"))
              {
                    field = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
                    strSQL.AppendFormat("{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._LONG_DESCRIPTION));
                    bStarted = true;
              }

              // CURRENCY_ID is written independently of the UNIT_PRICE_CURR columns that follow;
              // the method stores both from the object's fields and does not check that they
              // agree.
              if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
              {
                    field = _TableObjectSchema.Fields["CURRENCY_ID"];
                    strSQL.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._CURRENCY_ID));
                    bStarted = true;
              }

              // UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 repeat the numbered-column pattern. Each
              // is gated on its own, so a schema that lacks some of them still yields a
              // well-formed SET list from the ones it defines.
              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1") && !DNUFields.Contains("UNIT_PRICE_CURR_1"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_CURR_1 = {0}UNIT_PRICE_CURR_1 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_CURR_1));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2") && !DNUFields.Contains("UNIT_PRICE_CURR_2"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_CURR_2 = {0}UNIT_PRICE_CURR_2 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_CURR_2));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3") && !DNUFields.Contains("UNIT_PRICE_CURR_3"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_CURR_3 = {0}UNIT_PRICE_CURR_3 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_CURR_3));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4") && !DNUFields.Contains("UNIT_PRICE_CURR_4"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_CURR_4 = {0}UNIT_PRICE_CURR_4 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_CURR_4));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5") && !DNUFields.Contains("UNIT_PRICE_CURR_5"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_CURR_5 = {0}UNIT_PRICE_CURR_5 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_CURR_5));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6") && !DNUFields.Contains("UNIT_PRICE_CURR_6"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_CURR_6 = {0}UNIT_PRICE_CURR_6 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_CURR_6));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7") && !DNUFields.Contains("UNIT_PRICE_CURR_7"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_CURR_7 = {0}UNIT_PRICE_CURR_7 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_CURR_7));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8") && !DNUFields.Contains("UNIT_PRICE_CURR_8"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_CURR_8 = {0}UNIT_PRICE_CURR_8 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_CURR_8));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9") && !DNUFields.Contains("UNIT_PRICE_CURR_9"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_CURR_9 = {0}UNIT_PRICE_CURR_9 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_CURR_9));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10") && !DNUFields.Contains("UNIT_PRICE_CURR_10"))
              {
                    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
                    strSQL.AppendFormat("{1} UNIT_PRICE_CURR_10 = {0}UNIT_PRICE_CURR_10 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._UNIT_PRICE_CURR_10));
                    bStarted = true;
              }

              // DEF_UNIT_PRICE_CURR is stored from its own field, just as DEFAULT_UNIT_PRICE is;
              // no value is computed from the numbered columns.
              if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR") && !DNUFields.Contains("DEF_UNIT_PRICE_CURR"))
              {
                    field = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
                    strSQL.AppendFormat("{1} DEF_UNIT_PRICE_CURR = {0}DEF_UNIT_PRICE_CURR ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._DEF_UNIT_PRICE_CURR));
                    bStarted = true;
              }

              // CONTRACT_ID and CONTRACT_LINE_NO are plain data columns in this statement, not
              // part of the WHERE clause. Changing them updates the same row rather than selecting
              // a different one.
              if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID") && !DNUFields.Contains("CONTRACT_ID"))
              {
                    field = _TableObjectSchema.Fields["CONTRACT_ID"];
                    strSQL.AppendFormat("{1} CONTRACT_ID = {0}CONTRACT_ID ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._CONTRACT_ID));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO") && !DNUFields.Contains("CONTRACT_LINE_NO"))
              {
                    field = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
                    strSQL.AppendFormat("{1} CONTRACT_LINE_NO = {0}CONTRACT_LINE_NO ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._CONTRACT_LINE_NO));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN") && !DNUFields.Contains("VENDOR_CLIN"))
              {
                    field = _TableObjectSchema.Fields["VENDOR_CLIN"];
                    strSQL.AppendFormat("{1} VENDOR_CLIN = {0}VENDOR_CLIN ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._VENDOR_CLIN));
                    bStarted = true;
              }

              // EFFECTIVE_DATE and EXPIRATION_DATE are written separately, and nothing here
              // compares them, so their relative order is whatever the object holds.
              if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE") && !DNUFields.Contains("EFFECTIVE_DATE"))
              {
                    field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                    strSQL.AppendFormat("{1} EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._EFFECTIVE_DATE));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE") && !DNUFields.Contains("EXPIRATION_DATE"))
              {
                    field = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                    strSQL.AppendFormat("{1} EXPIRATION_DATE = {0}EXPIRATION_DATE ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._EXPIRATION_DATE));
                    bStarted = true;
              }

              // LEADTIME_1 to LEADTIME_10 are the last numbered group, gated one by one like the
              // quantity and price groups.
              if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1") && !DNUFields.Contains("LEADTIME_1"))
              {
                    field = _TableObjectSchema.Fields["LEADTIME_1"];
                    strSQL.AppendFormat("{1} LEADTIME_1 = {0}LEADTIME_1 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._LEADTIME_1));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2") && !DNUFields.Contains("LEADTIME_2"))
              {
                    field = _TableObjectSchema.Fields["LEADTIME_2"];
                    strSQL.AppendFormat("{1} LEADTIME_2 = {0}LEADTIME_2 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._LEADTIME_2));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3") && !DNUFields.Contains("LEADTIME_3"))
              {
                    field = _TableObjectSchema.Fields["LEADTIME_3"];
                    strSQL.AppendFormat("{1} LEADTIME_3 = {0}LEADTIME_3 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._LEADTIME_3));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4") && !DNUFields.Contains("LEADTIME_4"))
              {
                    field = _TableObjectSchema.Fields["LEADTIME_4"];
                    strSQL.AppendFormat("{1} LEADTIME_4 = {0}LEADTIME_4 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._LEADTIME_4));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5") && !DNUFields.Contains("LEADTIME_5"))
              {
                    field = _TableObjectSchema.Fields["LEADTIME_5"];
                    strSQL.AppendFormat("{1} LEADTIME_5 = {0}LEADTIME_5 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._LEADTIME_5));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6") && !DNUFields.Contains("LEADTIME_6"))
              {
                    field = _TableObjectSchema.Fields["LEADTIME_6"];
                    strSQL.AppendFormat("{1} LEADTIME_6 = {0}LEADTIME_6 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._LEADTIME_6));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7") && !DNUFields.Contains("LEADTIME_7"))
              {
                    field = _TableObjectSchema.Fields["LEADTIME_7"];
                    strSQL.AppendFormat("{1} LEADTIME_7 = {0}LEADTIME_7 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._LEADTIME_7));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8") && !DNUFields.Contains("LEADTIME_8"))
              {
                    field = _TableObjectSchema.Fields["LEADTIME_8"];
                    strSQL.AppendFormat("{1} LEADTIME_8 = {0}LEADTIME_8 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._LEADTIME_8));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9") && !DNUFields.Contains("LEADTIME_9"))
              {
                    field = _TableObjectSchema.Fields["LEADTIME_9"];
                    strSQL.AppendFormat("{1} LEADTIME_9 = {0}LEADTIME_9 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._LEADTIME_9));
                    bStarted = true;
              }

              if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10") && !DNUFields.Contains("LEADTIME_10"))
              {
                    field = _TableObjectSchema.Fields["LEADTIME_10"];
                    strSQL.AppendFormat("{1} LEADTIME_10 = {0}LEADTIME_10 ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._LEADTIME_10));
                    bStarted = true;
              }

              // DEFAULT_LEADTIME is the last candidate. When every column passes its gate, the SET
              // list holds 54 columns, and with all three keys non-null the command carries 57
              // parameters.
              if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME") && !DNUFields.Contains("DEFAULT_LEADTIME"))
              {
                    field = _TableObjectSchema.Fields["DEFAULT_LEADTIME"];
                    strSQL.AppendFormat("{1} DEFAULT_LEADTIME = {0}DEFAULT_LEADTIME ", ParameterPrefix, (bStarted ? "," : "SET"));
                    cmd.Parameters.Add(base.GetParameter(field, this._DEFAULT_LEADTIME));
                    bStarted = true;
              }

            // The key clause is appended after the SET list and uses the same null handling as the
            // delete. The key columns are not in the SET list, so this method does not change a
            // row's key.
            if (_VENDOR_ID == null)
            {
                strSQL.Append("WHERE VENDOR_ID IS NULL ");
            }
            else
            {
                    strSQL.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
                    // Unlike the SET columns, the key fields are looked up with no ContainsKey or
                    // DNUFields check, so the schema must define them and DNUFields has no effect
                    // on them.
                    field = _TableObjectSchema.Fields["VENDOR_ID"];
                    cmd.Parameters.Add(base.GetParameter(field, this._VENDOR_ID));
            }

            if (_VENDOR_PART_ID == null)
            {
                strSQL.Append("AND VENDOR_PART_ID IS NULL ");
            }
            else
            {
                    strSQL.AppendFormat("AND VENDOR_PART_ID = {0}VENDOR_PART_ID ", ParameterPrefix);
                    field = _TableObjectSchema.Fields["VENDOR_PART_ID"];
                    cmd.Parameters.Add(base.GetParameter(field, this._VENDOR_PART_ID));
            }

            // Example: with _SITE_ID null and the other keys set, the clause ends WHERE VENDOR_ID
            // = @VENDOR_ID AND VENDOR_PART_ID = @VENDOR_PART_ID AND SITE_ID IS NULL, and only two
            // key parameters follow the SET parameters.
            if (_SITE_ID == null)
            {
                strSQL.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                    strSQL.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                    field = _TableObjectSchema.Fields["SITE_ID"];
                    cmd.Parameters.Add(base.GetParameter(field, this._SITE_ID));
            }

            // The command text is set only once the WHERE clause is complete. The affected-row
            // count from ExecuteNonQuery is discarded, so an update that matches no row returns
            // without any signal to the caller.
            cmd.CommandText = strSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
