/*
 * Builds and runs the parameterised DELETE and UPDATE statements for one VENDOR_QUOTE row,
 * addressed by its VENDOR_ID and VENDOR_PART_ID key values. Both methods first store the caller's
 * transaction on the shared Database object and then obtain a new command from CreateNewCommand.
 * They assemble the SQL text in a StringBuilder, adding one parameter per placeholder, then
 * execute and dispose the command. The update writes only columns that the table schema defines
 * and that DNUFields does not list, so the same object can be saved against a table that lacks
 * some columns. Neither method commits or rolls back; that is left to whoever owns tx.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;

using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Validation;


namespace BelnoLin.VE
{
    #region Domain Objects

    #region VENDOR_QUOTE

    public abstract partial class _VENDOR_QUOTE : BaseDomainObject
    {
        #region SQL Routines


        /// <summary>
        /// Deletes the rows whose key matches this object's current VENDOR_ID and VENDOR_PART_ID
        /// values, using tx. The affected-row count from ExecuteNonQuery is not read. A key that
        /// matches nothing therefore completes without any error from this method, and a key that
        /// matches several rows deletes all of them.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on the shared Database object before the command is obtained on the
            // next line. Keep that order, because this method never assigns a transaction to dbcmd
            // itself.
            Database.Transaction = tx;
            // CreateNewCommand is read as a property and gives this call its own command, which is
            // disposed at the end of the method.
            IDbCommand dbcmd = this.CreateNewCommand;
            // The statement is built piece by piece because the WHERE text depends on which key
            // values are null.
            StringBuilder sbSQL = new StringBuilder();
            // Each fragment ends with a space, so the next fragment can be appended directly
            // without a separator.
            sbSQL.Append("DELETE ");
            sbSQL.Append("FROM VENDOR_QUOTE ");
            // fld is reused for each key column; it only carries the schema definition that
            // GetParameter needs alongside the value.
            FieldObjectDefinition fld;

            // Primary Key section for WHERE 
            if (this._VENDOR_ID == null)
            {
                // In SQL, a comparison with = NULL never matches a row, so a null key value is
                // written as IS NULL and no parameter is added for it.
                sbSQL.Append("WHERE VENDOR_ID IS NULL ");
            }
            else
            {
                // The placeholder is ParameterPrefix followed by the column name, and GetParameter
                // receives that same column's definition, so the placeholder and the parameter
                // share the name. With a prefix of @ this gives WHERE VENDOR_ID = @VENDOR_ID.
                sbSQL.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["VENDOR_ID"];
                // The parameter is added in the same step as its placeholder, so the parameter
                // list always mirrors the key conditions written into the text.
                dbcmd.Parameters.Add(GetParameter(fld, _VENDOR_ID));
            }
            // The second key condition always starts with AND, because the first key writes the
            // WHERE keyword whether it is null or not.
            if (this._VENDOR_PART_ID == null)
            {
                sbSQL.Append("AND VENDOR_PART_ID IS NULL ");
            }
            else
            {
                sbSQL.AppendFormat("AND VENDOR_PART_ID = {0}VENDOR_PART_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["VENDOR_PART_ID"];
                dbcmd.Parameters.Add(GetParameter(fld, _VENDOR_PART_ID));
            }
            
            // Worked example: VENDOR_ID null and VENDOR_PART_ID set gives DELETE FROM VENDOR_QUOTE
            // WHERE VENDOR_ID IS NULL AND VENDOR_PART_ID = {prefix}VENDOR_PART_ID, with exactly
            // one parameter on the command. With both keys set there are two parameters, in the
            // order their placeholders appear.
            dbcmd.CommandText = sbSQL.ToString();
            // Any exception from ExecuteNonQuery passes to the caller, which owns tx and decides
            // whether to roll back.
            dbcmd.ExecuteNonQuery();
            // Only the command is released here; tx and the Database object stay with the caller.
            dbcmd.Dispose();
        }
        
        /// <summary>
        /// This method will perform the SQL UPDATE statement using the SQL transuction passed in.
        /// </summary>
        /// <param name="tx"> The SQL transuction that will be used to preform the Commit or Rollback</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in the delete, the transaction is placed on Database before the command is
            // created, and the command is never given tx directly.
            Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;
            StringBuilder sbSQL = new StringBuilder();
            // The SET keyword is not written here but by the first column block that qualifies.
            // Each block below adds its fragment and its parameter together, so the text and the
            // parameter list stay in step.
            sbSQL.Append("UPDATE VENDOR_QUOTE ");
            // fld is reused by every column block and by the key lookups in the WHERE section.
            FieldObjectDefinition fld;
            // columnWritten records whether any SET item has been written yet. The first column that
            // passes its checks opens the clause with "SET", and every later one is prefixed with
            // ",". A skipped column never changes the flag, so the clause stays well formed
            // whichever columns drop out.
            bool  columnWritten = columnWritten = false;

            // The "SET" section of the UPDATE
            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME") && !DNUFields.Contains("MFG_NAME"))
            { 
                // Reached only when the schema defines MFG_NAME and DNUFields does not list it;
                // the same two tests guard every block below. The key columns VENDOR_ID and
                // VENDOR_PART_ID have no block here, so an update never changes the key used to
                // find the row.
                fld = _TableObjectSchema.Fields["MFG_NAME"];
                // {1} receives SET for the first column written and a comma for any later one, and
                // {0} receives the parameter prefix. Example: if only MFG_NAME and QUOTE_DATE
                // qualify, the text becomes UPDATE VENDOR_QUOTE SET MFG_NAME = {prefix}MFG_NAME ,
                // QUOTE_DATE = {prefix}QUOTE_DATE, followed by the WHERE section.
                sbSQL.AppendFormat("{1} MFG_NAME = {0}MFG_NAME ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                // The value passed is the backing field _MFG_NAME, whatever it currently holds.
                // Null is not special-cased here, as it is for the key columns in the WHERE
                // section.
                dbcmd.Parameters.Add(GetParameter(fld, _MFG_NAME));
                columnWritten = true;
            }
            // Blocks run in the column order of the statement. Moving a block changes only where
            // its item appears in the SET list, since each block writes its own text and parameter
            // together.
            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID") && !DNUFields.Contains("MFG_PART_ID"))
            { 
                fld = _TableObjectSchema.Fields["MFG_PART_ID"];
                sbSQL.AppendFormat("{1} MFG_PART_ID = {0}MFG_PART_ID ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _MFG_PART_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
            { 
                fld = _TableObjectSchema.Fields["CURRENCY_ID"];
                sbSQL.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _CURRENCY_ID));
                columnWritten = true;
            }
            // QTY_BREAK_1 to QTY_BREAK_10 are handled by ten blocks of the same shape. Adding a
            // column needs a matching block, with the name repeated in the ContainsKey test, the
            // DNUFields test, the schema lookup and the placeholder, plus the matching backing
            // field.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1") && !DNUFields.Contains("QTY_BREAK_1"))
            { 
                fld = _TableObjectSchema.Fields["QTY_BREAK_1"];
                sbSQL.AppendFormat("{1} QTY_BREAK_1 = {0}QTY_BREAK_1 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _QTY_BREAK_1));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2") && !DNUFields.Contains("QTY_BREAK_2"))
            { 
                fld = _TableObjectSchema.Fields["QTY_BREAK_2"];
                sbSQL.AppendFormat("{1} QTY_BREAK_2 = {0}QTY_BREAK_2 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _QTY_BREAK_2));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3") && !DNUFields.Contains("QTY_BREAK_3"))
            { 
                fld = _TableObjectSchema.Fields["QTY_BREAK_3"];
                sbSQL.AppendFormat("{1} QTY_BREAK_3 = {0}QTY_BREAK_3 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _QTY_BREAK_3));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4") && !DNUFields.Contains("QTY_BREAK_4"))
            { 
                fld = _TableObjectSchema.Fields["QTY_BREAK_4"];
                sbSQL.AppendFormat("{1} QTY_BREAK_4 = {0}QTY_BREAK_4 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _QTY_BREAK_4));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5") && !DNUFields.Contains("QTY_BREAK_5"))
            { 
                fld = _TableObjectSchema.Fields["QTY_BREAK_5"];
                sbSQL.AppendFormat("{1} QTY_BREAK_5 = {0}QTY_BREAK_5 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _QTY_BREAK_5));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6") && !DNUFields.Contains("QTY_BREAK_6"))
            { 
                fld = _TableObjectSchema.Fields["QTY_BREAK_6"];
                sbSQL.AppendFormat("{1} QTY_BREAK_6 = {0}QTY_BREAK_6 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _QTY_BREAK_6));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7") && !DNUFields.Contains("QTY_BREAK_7"))
            { 
                fld = _TableObjectSchema.Fields["QTY_BREAK_7"];
                sbSQL.AppendFormat("{1} QTY_BREAK_7 = {0}QTY_BREAK_7 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _QTY_BREAK_7));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8") && !DNUFields.Contains("QTY_BREAK_8"))
            { 
                fld = _TableObjectSchema.Fields["QTY_BREAK_8"];
                sbSQL.AppendFormat("{1} QTY_BREAK_8 = {0}QTY_BREAK_8 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _QTY_BREAK_8));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9") && !DNUFields.Contains("QTY_BREAK_9"))
            { 
                fld = _TableObjectSchema.Fields["QTY_BREAK_9"];
                sbSQL.AppendFormat("{1} QTY_BREAK_9 = {0}QTY_BREAK_9 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _QTY_BREAK_9));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10") && !DNUFields.Contains("QTY_BREAK_10"))
            { 
                fld = _TableObjectSchema.Fields["QTY_BREAK_10"];
                sbSQL.AppendFormat("{1} QTY_BREAK_10 = {0}QTY_BREAK_10 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _QTY_BREAK_10));
                columnWritten = true;
            }
            // UNIT_PRICE_1 to UNIT_PRICE_10 follow the quantity breaks with the same numbering,
            // and DEFAULT_UNIT_PRICE comes after them.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1") && !DNUFields.Contains("UNIT_PRICE_1"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_1"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_1 = {0}UNIT_PRICE_1 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_1));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2") && !DNUFields.Contains("UNIT_PRICE_2"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_2"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_2 = {0}UNIT_PRICE_2 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_2));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3") && !DNUFields.Contains("UNIT_PRICE_3"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_3"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_3 = {0}UNIT_PRICE_3 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_3));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4") && !DNUFields.Contains("UNIT_PRICE_4"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_4"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_4 = {0}UNIT_PRICE_4 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_4));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5") && !DNUFields.Contains("UNIT_PRICE_5"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_5"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_5 = {0}UNIT_PRICE_5 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_5));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6") && !DNUFields.Contains("UNIT_PRICE_6"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_6"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_6 = {0}UNIT_PRICE_6 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_6));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7") && !DNUFields.Contains("UNIT_PRICE_7"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_7"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_7 = {0}UNIT_PRICE_7 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_7));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8") && !DNUFields.Contains("UNIT_PRICE_8"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_8"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_8 = {0}UNIT_PRICE_8 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_8));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9") && !DNUFields.Contains("UNIT_PRICE_9"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_9"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_9 = {0}UNIT_PRICE_9 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_9));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10") && !DNUFields.Contains("UNIT_PRICE_10"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_10"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_10 = {0}UNIT_PRICE_10 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_10));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE") && !DNUFields.Contains("DEFAULT_UNIT_PRICE"))
            { 
                fld = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
                sbSQL.AppendFormat("{1} DEFAULT_UNIT_PRICE = {0}DEFAULT_UNIT_PRICE ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _DEFAULT_UNIT_PRICE));
                columnWritten = true;
            }
            // The UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 columns and DEF_UNIT_PRICE_CURR repeat
            // the price layout under separate names. Each is tested on its own, so the schema may
            // define some of them and not others.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1") && !DNUFields.Contains("UNIT_PRICE_CURR_1"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_CURR_1 = {0}UNIT_PRICE_CURR_1 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_CURR_1));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2") && !DNUFields.Contains("UNIT_PRICE_CURR_2"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_CURR_2 = {0}UNIT_PRICE_CURR_2 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_CURR_2));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3") && !DNUFields.Contains("UNIT_PRICE_CURR_3"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_CURR_3 = {0}UNIT_PRICE_CURR_3 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_CURR_3));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4") && !DNUFields.Contains("UNIT_PRICE_CURR_4"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_CURR_4 = {0}UNIT_PRICE_CURR_4 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_CURR_4));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5") && !DNUFields.Contains("UNIT_PRICE_CURR_5"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_CURR_5 = {0}UNIT_PRICE_CURR_5 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_CURR_5));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6") && !DNUFields.Contains("UNIT_PRICE_CURR_6"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_CURR_6 = {0}UNIT_PRICE_CURR_6 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_CURR_6));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7") && !DNUFields.Contains("UNIT_PRICE_CURR_7"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_CURR_7 = {0}UNIT_PRICE_CURR_7 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_CURR_7));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8") && !DNUFields.Contains("UNIT_PRICE_CURR_8"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_CURR_8 = {0}UNIT_PRICE_CURR_8 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_CURR_8));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9") && !DNUFields.Contains("UNIT_PRICE_CURR_9"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_CURR_9 = {0}UNIT_PRICE_CURR_9 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_CURR_9));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10") && !DNUFields.Contains("UNIT_PRICE_CURR_10"))
            { 
                fld = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
                sbSQL.AppendFormat("{1} UNIT_PRICE_CURR_10 = {0}UNIT_PRICE_CURR_10 ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _UNIT_PRICE_CURR_10));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR") && !DNUFields.Contains("DEF_UNIT_PRICE_CURR"))
            { 
                fld = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
                sbSQL.AppendFormat("{1} DEF_UNIT_PRICE_CURR = {0}DEF_UNIT_PRICE_CURR ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _DEF_UNIT_PRICE_CURR));
                columnWritten = true;
            }
            // The remaining columns, from PURCHASE_UM to EXPIRATION_DATE, are single values with
            // no numbered series.
            if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM") && !DNUFields.Contains("PURCHASE_UM"))
            { 
                fld = _TableObjectSchema.Fields["PURCHASE_UM"];
                sbSQL.AppendFormat("{1} PURCHASE_UM = {0}PURCHASE_UM ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _PURCHASE_UM));
                columnWritten = true;
            }
            // No conversion happens in this method; GetParameter receives the schema's field
            // definition together with the backing field value.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE") && !DNUFields.Contains("QUOTE_DATE"))
            { 
                fld = _TableObjectSchema.Fields["QUOTE_DATE"];
                sbSQL.AppendFormat("{1} QUOTE_DATE = {0}QUOTE_DATE ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _QUOTE_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION") && !DNUFields.Contains("LONG_DESCRIPTION"))
            { 
                fld = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
                sbSQL.AppendFormat("{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _LONG_DESCRIPTION));
                columnWritten = true;
            }
            // CONTRACT_ID and CONTRACT_LINE_NO are separate blocks, so DNUFields can exclude one
            // while the other is still written.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID") && !DNUFields.Contains("CONTRACT_ID"))
            { 
                fld = _TableObjectSchema.Fields["CONTRACT_ID"];
                sbSQL.AppendFormat("{1} CONTRACT_ID = {0}CONTRACT_ID ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _CONTRACT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO") && !DNUFields.Contains("CONTRACT_LINE_NO"))
            { 
                fld = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
                sbSQL.AppendFormat("{1} CONTRACT_LINE_NO = {0}CONTRACT_LINE_NO ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _CONTRACT_LINE_NO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN") && !DNUFields.Contains("VENDOR_CLIN"))
            { 
                fld = _TableObjectSchema.Fields["VENDOR_CLIN"];
                sbSQL.AppendFormat("{1} VENDOR_CLIN = {0}VENDOR_CLIN ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _VENDOR_CLIN));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE") && !DNUFields.Contains("EFFECTIVE_DATE"))
            { 
                fld = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                sbSQL.AppendFormat("{1} EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _EFFECTIVE_DATE));
                columnWritten = true;
            }
            // EXPIRATION_DATE is the last SET item. Its fragment ends with a space, which
            // separates it from the WHERE keyword that follows.
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE") && !DNUFields.Contains("EXPIRATION_DATE"))
            { 
                fld = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                sbSQL.AppendFormat("{1} EXPIRATION_DATE = {0}EXPIRATION_DATE ", ParameterPrefix, ((columnWritten) ? "," : "SET") );
                dbcmd.Parameters.Add(GetParameter(fld, _EXPIRATION_DATE));
                columnWritten = true;
            }


            // The "WHERE" section of the UPDATE
            if (this._VENDOR_ID == null)
            {
                // The WHERE section repeats the delete's key logic, so both statements address the
                // same rows for the same key values; keep the two in step when editing either.
                sbSQL.Append("WHERE VENDOR_ID IS NULL ");
            }
            else
            {
                sbSQL.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
                // The key columns are looked up without the ContainsKey test used in the SET
                // blocks, so the schema is expected to define both.
                fld = _TableObjectSchema.Fields["VENDOR_ID"];
                dbcmd.Parameters.Add(GetParameter(fld, _VENDOR_ID));
            }
            // As in the delete, the second key condition always begins with AND because the first
            // condition has already written WHERE.
            if (this._VENDOR_PART_ID == null)
            {
                sbSQL.Append("AND VENDOR_PART_ID IS NULL ");
            }
            else
            {
                // Key parameters are added after all SET parameters, matching the order of their
                // placeholders in the text.
                sbSQL.AppendFormat("AND VENDOR_PART_ID = {0}VENDOR_PART_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["VENDOR_PART_ID"];
                dbcmd.Parameters.Add(GetParameter(fld, _VENDOR_PART_ID));
            }
            // Worked example: with MFG_NAME as the only qualifying column and both keys set, the
            // command has three parameters, MFG_NAME, VENDOR_ID and VENDOR_PART_ID, in that order.
            dbcmd.CommandText = sbSQL.ToString();
            // The affected-row count is discarded, so an update whose key matches no row returns
            // without any sign from this method.
            dbcmd.ExecuteNonQuery();
            // Disposing releases only the command; committing or rolling back tx remains the
            // caller's job.
            dbcmd.Dispose();
        }
        
        #endregion
    }
    #endregion


    #endregion
}
