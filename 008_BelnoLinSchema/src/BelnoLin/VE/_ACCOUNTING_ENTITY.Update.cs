/*
 * Builds and runs one parameterised SQL UPDATE that writes this object's stored column values back
 * to its ACCOUNTING_ENTITY row, inside a transaction the caller passes in. The SET list is
 * assembled at run time: each of the one hundred optional columns is written only when the table
 * schema defines it and DNUFields does not list it. Each included column adds a text fragment and
 * a matching command parameter in the same step, so text and parameters stay in step. The row is
 * chosen by ID, which is never in the SET list, and the method returns nothing once the statement
 * has run.
 */
using System;
using System.Data;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Provides access to the ACCOUNTING_ENTITY table for Get/Update/Save/Delete
    /// </summary>
    public abstract partial class _ACCOUNTING_ENTITY : BaseDomainObject
    {
        /// <summary>
        /// Writes every eligible column of this object to the database row identified by _ID, using
        /// the caller's transaction. The method reads the partial class's shared state
        /// (_TableObjectSchema, DNUFields and the private backing fields) but changes none of it;
        /// the only state it sets is Database.Transaction. It writes each included column whether
        /// or not its value changed, because nothing here compares against earlier values or tracks
        /// dirtiness. The number of affected rows is not inspected, so an ID that matches no row
        /// still returns normally.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before CreateNewCommand is read on the next
            // line. Anything that property takes from Database therefore sees this transaction,
            // and swapping the two lines would let the command be built before the transaction is
            // in place.
            Database.Transaction = tx;
            // One command collects every parameter added below. Its CommandText is assigned only
            // after the whole statement has been built, so at this point the command has no text
            // yet.
            IDbCommand cmd = this.CreateNewCommand;

            // The statement is built piece by piece because the SET list changes from call to
            // call. Its length depends on how many columns pass the two filters in the blocks
            // below.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            // The table name is a fixed literal, and the trailing space separates it from the
            // "SET" or "WHERE" text that follows.
            sql.Append("UPDATE ACCOUNTING_ENTITY ");
            // Holds the schema entry of whichever column is being added. Each block reassigns it
            // before use, so nothing carries over from one column to the next.
            FieldObjectDefinition fld;
            // Records whether any SET item has been written yet. While it is false, a block emits
            // "SET"; once it is true, a block emits ",". This way exactly one "SET" starts the
            // list no matter which columns are left out.
            bool doneFirst = false;

            // Two independent filters apply to every column. ContainsKey skips a column the
            // current table schema does not define, and DNUFields lets a caller exclude a column
            // on purpose. Both checks use the same literal name, so the name in the ContainsKey
            // call, in the DNUFields check, in the indexer and in the format string must all match
            // exactly.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_NAME") && !this.DNUFields.Contains("ENTITY_NAME"))
            {
                // The indexer is used only after ContainsKey has passed, so this lookup only runs
                // for a column the schema defines.
                fld = _TableObjectSchema.Fields["ENTITY_NAME"];
                // {0} is ParameterPrefix and {1} is the separator. With a hypothetical prefix "p"
                // and this as the first included column, the text becomes "SET ENTITY_NAME =
                // pENTITY_NAME ". The placeholder name is the prefix plus the column name, and the
                // trailing space keeps the next "," or "WHERE" apart from it.
                sql.AppendFormat("{1} ENTITY_NAME = {0}ENTITY_NAME ", ParameterPrefix, doneFirst ? "," : "SET");
                // The parameter is added right after its placeholder text, so the parameter list
                // follows the same order as the placeholders. The value is read from the private
                // backing field, not a property, and GetParameter also receives the schema entry
                // for the column.
                cmd.Parameters.Add(this.GetParameter(fld, this._ENTITY_NAME ));
                // Once set, this stays true for the rest of the method. Every later included
                // column therefore gets "," instead of a second "SET".
                doneFirst = true;
            }
            // Worked case for the separator: if DNUFields contains ENTITY_NAME, the block above is
            // skipped and doneFirst is still false. This block then writes "SET ENTITY_ADDR_1 =
            // pENTITY_ADDR_1 " with a hypothetical prefix "p", and becomes the first item in the
            // list.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_1") && !this.DNUFields.Contains("ENTITY_ADDR_1"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_ADDR_1"];
                sql.AppendFormat("{1} ENTITY_ADDR_1 = {0}ENTITY_ADDR_1 ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._ENTITY_ADDR_1 ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_2") && !this.DNUFields.Contains("ENTITY_ADDR_2"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_ADDR_2"];
                sql.AppendFormat("{1} ENTITY_ADDR_2 = {0}ENTITY_ADDR_2 ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._ENTITY_ADDR_2 ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_3") && !this.DNUFields.Contains("ENTITY_ADDR_3"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_ADDR_3"];
                sql.AppendFormat("{1} ENTITY_ADDR_3 = {0}ENTITY_ADDR_3 ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._ENTITY_ADDR_3 ));
                doneFirst = true;
            }
            // ENTITY_CITY, ENTITY_STATE, ENTITY_ZIPCODE and ENTITY_COUNTRY are each separate
            // columns handled one by one. Leaving out any of them through DNUFields leaves that
            // column's database value as it was, because it never appears in the SET list.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_CITY") && !this.DNUFields.Contains("ENTITY_CITY"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_CITY"];
                sql.AppendFormat("{1} ENTITY_CITY = {0}ENTITY_CITY ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._ENTITY_CITY ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_STATE") && !this.DNUFields.Contains("ENTITY_STATE"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_STATE"];
                sql.AppendFormat("{1} ENTITY_STATE = {0}ENTITY_STATE ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._ENTITY_STATE ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ZIPCODE") && !this.DNUFields.Contains("ENTITY_ZIPCODE"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_ZIPCODE"];
                sql.AppendFormat("{1} ENTITY_ZIPCODE = {0}ENTITY_ZIPCODE ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._ENTITY_ZIPCODE ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY") && !this.DNUFields.Contains("ENTITY_COUNTRY"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_COUNTRY"];
                sql.AppendFormat("{1} ENTITY_COUNTRY = {0}ENTITY_COUNTRY ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._ENTITY_COUNTRY ));
                doneFirst = true;
            }
            // STATUS is written from the object's stored value like any other column. This method
            // does not validate or transform the value before binding it.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !this.DNUFields.Contains("STATUS"))
            {
                fld = _TableObjectSchema.Fields["STATUS"];
                sql.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._STATUS ));
                doneFirst = true;
            }
            // TAX_ID_NUMBER is bound as a command parameter. Only its placeholder name reaches the
            // SQL text, so the value's contents do not alter the statement's structure.
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER") && !this.DNUFields.Contains("TAX_ID_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
                sql.AppendFormat("{1} TAX_ID_NUMBER = {0}TAX_ID_NUMBER ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._TAX_ID_NUMBER ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID") && !this.DNUFields.Contains("DEF_LANGUAGE_ID"))
            {
                fld = _TableObjectSchema.Fields["DEF_LANGUAGE_ID"];
                sql.AppendFormat("{1} DEF_LANGUAGE_ID = {0}DEF_LANGUAGE_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._DEF_LANGUAGE_ID ));
                doneFirst = true;
            }
            // To add, rename or remove a column, a maintainer must keep four places in step: the
            // schema key used with ContainsKey and the indexer, the DNUFields name, the column and
            // placeholder names in the format string, and the backing field passed to
            // GetParameter. If one of these is missed, the placeholder and the parameter name no
            // longer match.
            if (_TableObjectSchema.Fields.ContainsKey("FUNCTIONAL_CURRENCY_ID") && !this.DNUFields.Contains("FUNCTIONAL_CURRENCY_ID"))
            {
                fld = _TableObjectSchema.Fields["FUNCTIONAL_CURRENCY_ID"];
                sql.AppendFormat("{1} FUNCTIONAL_CURRENCY_ID = {0}FUNCTIONAL_CURRENCY_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._FUNCTIONAL_CURRENCY_ID ));
                doneFirst = true;
            }
            // For a date column such as XCHG_RATE_DATE, GetParameter gets the same
            // FieldObjectDefinition from the schema as every other column. Whatever type details
            // that entry carries travel with the value, because the literal text here carries only
            // the placeholder.
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE") && !this.DNUFields.Contains("XCHG_RATE_DATE"))
            {
                fld = _TableObjectSchema.Fields["XCHG_RATE_DATE"];
                sql.AppendFormat("{1} XCHG_RATE_DATE = {0}XCHG_RATE_DATE ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._XCHG_RATE_DATE ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT") && !this.DNUFields.Contains("XCHG_RATE_DEF_RCPT"))
            {
                fld = _TableObjectSchema.Fields["XCHG_RATE_DEF_RCPT"];
                sql.AppendFormat("{1} XCHG_RATE_DEF_RCPT = {0}XCHG_RATE_DEF_RCPT ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._XCHG_RATE_DEF_RCPT ));
                doneFirst = true;
            }
            // The COSTING_ blocks run in fixed source order. Reordering blocks changes the order
            // of SET items and of parameters together, since each block appends both, so the text
            // and the parameter list stay aligned.
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL") && !this.DNUFields.Contains("COSTING_INTERLEVEL"))
            {
                fld = _TableObjectSchema.Fields["COSTING_INTERLEVEL"];
                sql.AppendFormat("{1} COSTING_INTERLEVEL = {0}COSTING_INTERLEVEL ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._COSTING_INTERLEVEL ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD") && !this.DNUFields.Contains("COSTING_METHOD"))
            {
                fld = _TableObjectSchema.Fields["COSTING_METHOD"];
                sql.AppendFormat("{1} COSTING_METHOD = {0}COSTING_METHOD ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._COSTING_METHOD ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE") && !this.DNUFields.Contains("COSTING_SOURCE"))
            {
                fld = _TableObjectSchema.Fields["COSTING_SOURCE"];
                sql.AppendFormat("{1} COSTING_SOURCE = {0}COSTING_SOURCE ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._COSTING_SOURCE ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR") && !this.DNUFields.Contains("COSTING_STD_LABOR"))
            {
                fld = _TableObjectSchema.Fields["COSTING_STD_LABOR"];
                sql.AppendFormat("{1} COSTING_STD_LABOR = {0}COSTING_STD_LABOR ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._COSTING_STD_LABOR ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD") && !this.DNUFields.Contains("COSTING_WIP_METHOD"))
            {
                fld = _TableObjectSchema.Fields["COSTING_WIP_METHOD"];
                sql.AppendFormat("{1} COSTING_WIP_METHOD = {0}COSTING_WIP_METHOD ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._COSTING_WIP_METHOD ));
                doneFirst = true;
            }
            // COST_BY_TRACE_ID, BURDEN_SOURCE and FIFO_BY_LOCATION follow the same two-filter
            // pattern. Excluding one through DNUFields affects only that column and shifts no
            // other column's separator except for whichever included column ends up first.
            if (_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID") && !this.DNUFields.Contains("COST_BY_TRACE_ID"))
            {
                fld = _TableObjectSchema.Fields["COST_BY_TRACE_ID"];
                sql.AppendFormat("{1} COST_BY_TRACE_ID = {0}COST_BY_TRACE_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._COST_BY_TRACE_ID ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE") && !this.DNUFields.Contains("BURDEN_SOURCE"))
            {
                fld = _TableObjectSchema.Fields["BURDEN_SOURCE"];
                sql.AppendFormat("{1} BURDEN_SOURCE = {0}BURDEN_SOURCE ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._BURDEN_SOURCE ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION") && !this.DNUFields.Contains("FIFO_BY_LOCATION"))
            {
                fld = _TableObjectSchema.Fields["FIFO_BY_LOCATION"];
                sql.AppendFormat("{1} FIFO_BY_LOCATION = {0}FIFO_BY_LOCATION ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._FIFO_BY_LOCATION ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD") && !this.DNUFields.Contains("EARNED_REV_METHOD"))
            {
                fld = _TableObjectSchema.Fields["EARNED_REV_METHOD"];
                sql.AppendFormat("{1} EARNED_REV_METHOD = {0}EARNED_REV_METHOD ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._EARNED_REV_METHOD ));
                doneFirst = true;
            }
            // The VAT_ group starts here and runs through VAT_BOOK_NUM_GEN. Each column is
            // filtered on its own, so a schema that defines only some VAT_ columns produces an
            // update that sets just those.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED") && !this.DNUFields.Contains("VAT_ENABLED"))
            {
                fld = _TableObjectSchema.Fields["VAT_ENABLED"];
                sql.AppendFormat("{1} VAT_ENABLED = {0}VAT_ENABLED ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._VAT_ENABLED ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED") && !this.DNUFields.Contains("VAT_DISCOUNTED"))
            {
                fld = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
                sql.AppendFormat("{1} VAT_DISCOUNTED = {0}VAT_DISCOUNTED ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._VAT_DISCOUNTED ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") && !this.DNUFields.Contains("VAT_REGISTRATION"))
            {
                fld = _TableObjectSchema.Fields["VAT_REGISTRATION"];
                sql.AppendFormat("{1} VAT_REGISTRATION = {0}VAT_REGISTRATION ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._VAT_REGISTRATION ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID") && !this.DNUFields.Contains("VAT_PAYB_EXPORT_ID"))
            {
                fld = _TableObjectSchema.Fields["VAT_PAYB_EXPORT_ID"];
                sql.AppendFormat("{1} VAT_PAYB_EXPORT_ID = {0}VAT_PAYB_EXPORT_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._VAT_PAYB_EXPORT_ID ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID") && !this.DNUFields.Contains("VAT_RECV_EXPORT_ID"))
            {
                fld = _TableObjectSchema.Fields["VAT_RECV_EXPORT_ID"];
                sql.AppendFormat("{1} VAT_RECV_EXPORT_ID = {0}VAT_RECV_EXPORT_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._VAT_RECV_EXPORT_ID ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD") && !this.DNUFields.Contains("VAT_CATEGORY_REQD"))
            {
                fld = _TableObjectSchema.Fields["VAT_CATEGORY_REQD"];
                sql.AppendFormat("{1} VAT_CATEGORY_REQD = {0}VAT_CATEGORY_REQD ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._VAT_CATEGORY_REQD ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT") && !this.DNUFields.Contains("VAT_ON_FREIGHT"))
            {
                fld = _TableObjectSchema.Fields["VAT_ON_FREIGHT"];
                sql.AppendFormat("{1} VAT_ON_FREIGHT = {0}VAT_ON_FREIGHT ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._VAT_ON_FREIGHT ));
                doneFirst = true;
            }
            // NEXT_VAT_SEQ is written back exactly as the object holds it. Nothing here reads the
            // current database value or increments it, so the object's copy replaces whatever the
            // row held.
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ") && !this.DNUFields.Contains("NEXT_VAT_SEQ"))
            {
                fld = _TableObjectSchema.Fields["NEXT_VAT_SEQ"];
                sql.AppendFormat("{1} NEXT_VAT_SEQ = {0}NEXT_VAT_SEQ ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._NEXT_VAT_SEQ ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX") && !this.DNUFields.Contains("VAT_FILE_PREFIX"))
            {
                fld = _TableObjectSchema.Fields["VAT_FILE_PREFIX"];
                sql.AppendFormat("{1} VAT_FILE_PREFIX = {0}VAT_FILE_PREFIX ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._VAT_FILE_PREFIX ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS") && !this.DNUFields.Contains("VAT_FILE_ZEROS"))
            {
                fld = _TableObjectSchema.Fields["VAT_FILE_ZEROS"];
                sql.AppendFormat("{1} VAT_FILE_ZEROS = {0}VAT_FILE_ZEROS ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._VAT_FILE_ZEROS ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES") && !this.DNUFields.Contains("VAT_FILE_PLACES"))
            {
                fld = _TableObjectSchema.Fields["VAT_FILE_PLACES"];
                sql.AppendFormat("{1} VAT_FILE_PLACES = {0}VAT_FILE_PLACES ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._VAT_FILE_PLACES ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN") && !this.DNUFields.Contains("VAT_BOOK_NUM_GEN"))
            {
                fld = _TableObjectSchema.Fields["VAT_BOOK_NUM_GEN"];
                sql.AppendFormat("{1} VAT_BOOK_NUM_GEN = {0}VAT_BOOK_NUM_GEN ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._VAT_BOOK_NUM_GEN ));
                doneFirst = true;
            }
            // The INTRASTAT_ and INTRA_ columns that follow use the same pattern. INTRA_FILE_ZEROS
            // and INTRA_FILE_PLACES are bound as stored, with no range check in this method.
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED") && !this.DNUFields.Contains("INTRASTAT_ENABLED"))
            {
                fld = _TableObjectSchema.Fields["INTRASTAT_ENABLED"];
                sql.AppendFormat("{1} INTRASTAT_ENABLED = {0}INTRASTAT_ENABLED ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._INTRASTAT_ENABLED ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT") && !this.DNUFields.Contains("VERIFY_INTRASTAT"))
            {
                fld = _TableObjectSchema.Fields["VERIFY_INTRASTAT"];
                sql.AppendFormat("{1} VERIFY_INTRASTAT = {0}VERIFY_INTRASTAT ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._VERIFY_INTRASTAT ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") && !this.DNUFields.Contains("COUNTRY_ID"))
            {
                fld = _TableObjectSchema.Fields["COUNTRY_ID"];
                sql.AppendFormat("{1} COUNTRY_ID = {0}COUNTRY_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._COUNTRY_ID ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID") && !this.DNUFields.Contains("BRANCH_ID"))
            {
                fld = _TableObjectSchema.Fields["BRANCH_ID"];
                sql.AppendFormat("{1} BRANCH_ID = {0}BRANCH_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._BRANCH_ID ));
                doneFirst = true;
            }
            // NEXT_INTRASTAT_SEQ, like the other NEXT_ columns, overwrites the stored counter with
            // the in-memory value. Two objects loaded from the same row and both updated would
            // leave whichever wrote last.
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ") && !this.DNUFields.Contains("NEXT_INTRASTAT_SEQ"))
            {
                fld = _TableObjectSchema.Fields["NEXT_INTRASTAT_SEQ"];
                sql.AppendFormat("{1} NEXT_INTRASTAT_SEQ = {0}NEXT_INTRASTAT_SEQ ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._NEXT_INTRASTAT_SEQ ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX") && !this.DNUFields.Contains("INTRA_FILE_PREFIX"))
            {
                fld = _TableObjectSchema.Fields["INTRA_FILE_PREFIX"];
                sql.AppendFormat("{1} INTRA_FILE_PREFIX = {0}INTRA_FILE_PREFIX ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._INTRA_FILE_PREFIX ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS") && !this.DNUFields.Contains("INTRA_FILE_ZEROS"))
            {
                fld = _TableObjectSchema.Fields["INTRA_FILE_ZEROS"];
                sql.AppendFormat("{1} INTRA_FILE_ZEROS = {0}INTRA_FILE_ZEROS ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._INTRA_FILE_ZEROS ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES") && !this.DNUFields.Contains("INTRA_FILE_PLACES"))
            {
                fld = _TableObjectSchema.Fields["INTRA_FILE_PLACES"];
                sql.AppendFormat("{1} INTRA_FILE_PLACES = {0}INTRA_FILE_PLACES ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._INTRA_FILE_PLACES ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ") && !this.DNUFields.Contains("INTRASTAT_FREQ"))
            {
                fld = _TableObjectSchema.Fields["INTRASTAT_FREQ"];
                sql.AppendFormat("{1} INTRASTAT_FREQ = {0}INTRASTAT_FREQ ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._INTRASTAT_FREQ ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID") && !this.DNUFields.Contains("INTRA_ARRV_EXPT_ID"))
            {
                fld = _TableObjectSchema.Fields["INTRA_ARRV_EXPT_ID"];
                sql.AppendFormat("{1} INTRA_ARRV_EXPT_ID = {0}INTRA_ARRV_EXPT_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._INTRA_ARRV_EXPT_ID ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID") && !this.DNUFields.Contains("INTRA_DISP_EXPT_ID"))
            {
                fld = _TableObjectSchema.Fields["INTRA_DISP_EXPT_ID"];
                sql.AppendFormat("{1} INTRA_DISP_EXPT_ID = {0}INTRA_DISP_EXPT_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._INTRA_DISP_EXPT_ID ));
                doneFirst = true;
            }
            // The ESL_ columns run from NEXT_ESL_SEQ to ESL_EXPORT_ID. They are handled column by
            // column like the groups above, with no shared flag other than doneFirst.
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ") && !this.DNUFields.Contains("NEXT_ESL_SEQ"))
            {
                fld = _TableObjectSchema.Fields["NEXT_ESL_SEQ"];
                sql.AppendFormat("{1} NEXT_ESL_SEQ = {0}NEXT_ESL_SEQ ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._NEXT_ESL_SEQ ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX") && !this.DNUFields.Contains("ESL_FILE_PREFIX"))
            {
                fld = _TableObjectSchema.Fields["ESL_FILE_PREFIX"];
                sql.AppendFormat("{1} ESL_FILE_PREFIX = {0}ESL_FILE_PREFIX ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._ESL_FILE_PREFIX ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS") && !this.DNUFields.Contains("ESL_FILE_ZEROS"))
            {
                fld = _TableObjectSchema.Fields["ESL_FILE_ZEROS"];
                sql.AppendFormat("{1} ESL_FILE_ZEROS = {0}ESL_FILE_ZEROS ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._ESL_FILE_ZEROS ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES") && !this.DNUFields.Contains("ESL_FILE_PLACES"))
            {
                fld = _TableObjectSchema.Fields["ESL_FILE_PLACES"];
                sql.AppendFormat("{1} ESL_FILE_PLACES = {0}ESL_FILE_PLACES ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._ESL_FILE_PLACES ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FREQ") && !this.DNUFields.Contains("ESL_FREQ"))
            {
                fld = _TableObjectSchema.Fields["ESL_FREQ"];
                sql.AppendFormat("{1} ESL_FREQ = {0}ESL_FREQ ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._ESL_FREQ ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID") && !this.DNUFields.Contains("ESL_EXPORT_ID"))
            {
                fld = _TableObjectSchema.Fields["ESL_EXPORT_ID"];
                sql.AppendFormat("{1} ESL_EXPORT_ID = {0}ESL_EXPORT_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._ESL_EXPORT_ID ));
                doneFirst = true;
            }
            // The A_SHOW_ columns here and the D_SHOW_ columns after them are separate columns
            // with parallel names. Each pair is filtered independently, so one member of a pair
            // can be written while the other is excluded.
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY") && !this.DNUFields.Contains("A_SHOW_COUNTRY"))
            {
                fld = _TableObjectSchema.Fields["A_SHOW_COUNTRY"];
                sql.AppendFormat("{1} A_SHOW_COUNTRY = {0}A_SHOW_COUNTRY ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._A_SHOW_COUNTRY ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR") && !this.DNUFields.Contains("A_SHOW_EXCISE_PR"))
            {
                fld = _TableObjectSchema.Fields["A_SHOW_EXCISE_PR"];
                sql.AppendFormat("{1} A_SHOW_EXCISE_PR = {0}A_SHOW_EXCISE_PR ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._A_SHOW_EXCISE_PR ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL") && !this.DNUFields.Contains("A_SHOW_PORT_ARRVL"))
            {
                fld = _TableObjectSchema.Fields["A_SHOW_PORT_ARRVL"];
                sql.AppendFormat("{1} A_SHOW_PORT_ARRVL = {0}A_SHOW_PORT_ARRVL ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._A_SHOW_PORT_ARRVL ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS") && !this.DNUFields.Contains("A_SHOW_PORT_TRANS"))
            {
                fld = _TableObjectSchema.Fields["A_SHOW_PORT_TRANS"];
                sql.AppendFormat("{1} A_SHOW_PORT_TRANS = {0}A_SHOW_PORT_TRANS ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._A_SHOW_PORT_TRANS ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION") && !this.DNUFields.Contains("A_SHOW_REGION"))
            {
                fld = _TableObjectSchema.Fields["A_SHOW_REGION"];
                sql.AppendFormat("{1} A_SHOW_REGION = {0}A_SHOW_REGION ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._A_SHOW_REGION ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO") && !this.DNUFields.Contains("A_SHOW_SIRET_NO"))
            {
                fld = _TableObjectSchema.Fields["A_SHOW_SIRET_NO"];
                sql.AppendFormat("{1} A_SHOW_SIRET_NO = {0}A_SHOW_SIRET_NO ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._A_SHOW_SIRET_NO ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE") && !this.DNUFields.Contains("A_SHOW_TARIFF_CODE"))
            {
                fld = _TableObjectSchema.Fields["A_SHOW_TARIFF_CODE"];
                sql.AppendFormat("{1} A_SHOW_TARIFF_CODE = {0}A_SHOW_TARIFF_CODE ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._A_SHOW_TARIFF_CODE ));
                doneFirst = true;
            }
            // The D_SHOW_ group repeats the A_SHOW_ column suffixes. Each still has its own
            // ContainsKey and DNUFields check and its own backing field.
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY") && !this.DNUFields.Contains("D_SHOW_COUNTRY"))
            {
                fld = _TableObjectSchema.Fields["D_SHOW_COUNTRY"];
                sql.AppendFormat("{1} D_SHOW_COUNTRY = {0}D_SHOW_COUNTRY ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._D_SHOW_COUNTRY ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR") && !this.DNUFields.Contains("D_SHOW_EXCISE_PR"))
            {
                fld = _TableObjectSchema.Fields["D_SHOW_EXCISE_PR"];
                sql.AppendFormat("{1} D_SHOW_EXCISE_PR = {0}D_SHOW_EXCISE_PR ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._D_SHOW_EXCISE_PR ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL") && !this.DNUFields.Contains("D_SHOW_PORT_ARRVL"))
            {
                fld = _TableObjectSchema.Fields["D_SHOW_PORT_ARRVL"];
                sql.AppendFormat("{1} D_SHOW_PORT_ARRVL = {0}D_SHOW_PORT_ARRVL ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._D_SHOW_PORT_ARRVL ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS") && !this.DNUFields.Contains("D_SHOW_PORT_TRANS"))
            {
                fld = _TableObjectSchema.Fields["D_SHOW_PORT_TRANS"];
                sql.AppendFormat("{1} D_SHOW_PORT_TRANS = {0}D_SHOW_PORT_TRANS ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._D_SHOW_PORT_TRANS ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION") && !this.DNUFields.Contains("D_SHOW_REGION"))
            {
                fld = _TableObjectSchema.Fields["D_SHOW_REGION"];
                sql.AppendFormat("{1} D_SHOW_REGION = {0}D_SHOW_REGION ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._D_SHOW_REGION ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO") && !this.DNUFields.Contains("D_SHOW_SIRET_NO"))
            {
                fld = _TableObjectSchema.Fields["D_SHOW_SIRET_NO"];
                sql.AppendFormat("{1} D_SHOW_SIRET_NO = {0}D_SHOW_SIRET_NO ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._D_SHOW_SIRET_NO ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE") && !this.DNUFields.Contains("D_SHOW_TARIFF_CODE"))
            {
                fld = _TableObjectSchema.Fields["D_SHOW_TARIFF_CODE"];
                sql.AppendFormat("{1} D_SHOW_TARIFF_CODE = {0}D_SHOW_TARIFF_CODE ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._D_SHOW_TARIFF_CODE ));
                doneFirst = true;
            }
            // NEXT_PAY_BATCH_SEQ and the PAY_FILE_ columns follow. As with the VAT_, INTRA_ and
            // ESL_ counters, the sequence value is written as held, not computed here.
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ") && !this.DNUFields.Contains("NEXT_PAY_BATCH_SEQ"))
            {
                fld = _TableObjectSchema.Fields["NEXT_PAY_BATCH_SEQ"];
                sql.AppendFormat("{1} NEXT_PAY_BATCH_SEQ = {0}NEXT_PAY_BATCH_SEQ ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._NEXT_PAY_BATCH_SEQ ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX") && !this.DNUFields.Contains("PAY_FILE_PREFIX"))
            {
                fld = _TableObjectSchema.Fields["PAY_FILE_PREFIX"];
                sql.AppendFormat("{1} PAY_FILE_PREFIX = {0}PAY_FILE_PREFIX ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._PAY_FILE_PREFIX ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS") && !this.DNUFields.Contains("PAY_FILE_ZEROS"))
            {
                fld = _TableObjectSchema.Fields["PAY_FILE_ZEROS"];
                sql.AppendFormat("{1} PAY_FILE_ZEROS = {0}PAY_FILE_ZEROS ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._PAY_FILE_ZEROS ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES") && !this.DNUFields.Contains("PAY_FILE_PLACES"))
            {
                fld = _TableObjectSchema.Fields["PAY_FILE_PLACES"];
                sql.AppendFormat("{1} PAY_FILE_PLACES = {0}PAY_FILE_PLACES ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._PAY_FILE_PLACES ));
                doneFirst = true;
            }
            // The withholding columns, WITHHOLD_ENABLED through NEXT_WITHHOLD_SEQ, are written
            // with the same separator logic.
            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED") && !this.DNUFields.Contains("WITHHOLD_ENABLED"))
            {
                fld = _TableObjectSchema.Fields["WITHHOLD_ENABLED"];
                sql.AppendFormat("{1} WITHHOLD_ENABLED = {0}WITHHOLD_ENABLED ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._WITHHOLD_ENABLED ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID") && !this.DNUFields.Contains("WH_CERTIF_EXPT_ID"))
            {
                fld = _TableObjectSchema.Fields["WH_CERTIF_EXPT_ID"];
                sql.AppendFormat("{1} WH_CERTIF_EXPT_ID = {0}WH_CERTIF_EXPT_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._WH_CERTIF_EXPT_ID ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID") && !this.DNUFields.Contains("WH_SUMMARY_EXPT_ID"))
            {
                fld = _TableObjectSchema.Fields["WH_SUMMARY_EXPT_ID"];
                sql.AppendFormat("{1} WH_SUMMARY_EXPT_ID = {0}WH_SUMMARY_EXPT_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._WH_SUMMARY_EXPT_ID ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ") && !this.DNUFields.Contains("NEXT_WITHHOLD_SEQ"))
            {
                fld = _TableObjectSchema.Fields["NEXT_WITHHOLD_SEQ"];
                sql.AppendFormat("{1} NEXT_WITHHOLD_SEQ = {0}NEXT_WITHHOLD_SEQ ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._NEXT_WITHHOLD_SEQ ));
                doneFirst = true;
            }
            // CASH_PERCENT_VAR, CASH_MIN_VAR and CASH_MAX_VAR are written independently. This
            // method does not compare them with each other, so any relation between the minimum
            // and maximum is not enforced here.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR") && !this.DNUFields.Contains("CASH_PERCENT_VAR"))
            {
                fld = _TableObjectSchema.Fields["CASH_PERCENT_VAR"];
                sql.AppendFormat("{1} CASH_PERCENT_VAR = {0}CASH_PERCENT_VAR ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._CASH_PERCENT_VAR ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR") && !this.DNUFields.Contains("CASH_MIN_VAR"))
            {
                fld = _TableObjectSchema.Fields["CASH_MIN_VAR"];
                sql.AppendFormat("{1} CASH_MIN_VAR = {0}CASH_MIN_VAR ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._CASH_MIN_VAR ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR") && !this.DNUFields.Contains("CASH_MAX_VAR"))
            {
                fld = _TableObjectSchema.Fields["CASH_MAX_VAR"];
                sql.AppendFormat("{1} CASH_MAX_VAR = {0}CASH_MAX_VAR ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._CASH_MAX_VAR ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT") && !this.DNUFields.Contains("COMMISSION_SUPPORT"))
            {
                fld = _TableObjectSchema.Fields["COMMISSION_SUPPORT"];
                sql.AppendFormat("{1} COMMISSION_SUPPORT = {0}COMMISSION_SUPPORT ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._COMMISSION_SUPPORT ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH") && !this.DNUFields.Contains("COMM_PAYMENT_METH"))
            {
                fld = _TableObjectSchema.Fields["COMM_PAYMENT_METH"];
                sql.AppendFormat("{1} COMM_PAYMENT_METH = {0}COMM_PAYMENT_METH ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._COMM_PAYMENT_METH ));
                doneFirst = true;
            }
            // SOCIAL_SECURITY_NO is bound and sent like any other column whenever the schema
            // defines it and DNUFields does not list it. To keep it from being written, list it in
            // DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO") && !this.DNUFields.Contains("SOCIAL_SECURITY_NO"))
            {
                fld = _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];
                sql.AppendFormat("{1} SOCIAL_SECURITY_NO = {0}SOCIAL_SECURITY_NO ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._SOCIAL_SECURITY_NO ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED") && !this.DNUFields.Contains("WIPVAS_ENABLED"))
            {
                fld = _TableObjectSchema.Fields["WIPVAS_ENABLED"];
                sql.AppendFormat("{1} WIPVAS_ENABLED = {0}WIPVAS_ENABLED ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._WIPVAS_ENABLED ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED") && !this.DNUFields.Contains("DDP_ENABLED"))
            {
                fld = _TableObjectSchema.Fields["DDP_ENABLED"];
                sql.AppendFormat("{1} DDP_ENABLED = {0}DDP_ENABLED ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._DDP_ENABLED ));
                doneFirst = true;
            }
            // AUTO_ALLOCATE, CO_ALLOC_LEVEL and REQ_ALLOC_LEVEL are filtered and written
            // separately, so excluding one leaves the others unaffected.
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE") && !this.DNUFields.Contains("AUTO_ALLOCATE"))
            {
                fld = _TableObjectSchema.Fields["AUTO_ALLOCATE"];
                sql.AppendFormat("{1} AUTO_ALLOCATE = {0}AUTO_ALLOCATE ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._AUTO_ALLOCATE ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL") && !this.DNUFields.Contains("CO_ALLOC_LEVEL"))
            {
                fld = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"];
                sql.AppendFormat("{1} CO_ALLOC_LEVEL = {0}CO_ALLOC_LEVEL ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._CO_ALLOC_LEVEL ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL") && !this.DNUFields.Contains("REQ_ALLOC_LEVEL"))
            {
                fld = _TableObjectSchema.Fields["REQ_ALLOC_LEVEL"];
                sql.AppendFormat("{1} REQ_ALLOC_LEVEL = {0}REQ_ALLOC_LEVEL ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._REQ_ALLOC_LEVEL ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM") && !this.DNUFields.Contains("DEF_SHIP_WEIGHT_UM"))
            {
                fld = _TableObjectSchema.Fields["DEF_SHIP_WEIGHT_UM"];
                sql.AppendFormat("{1} DEF_SHIP_WEIGHT_UM = {0}DEF_SHIP_WEIGHT_UM ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._DEF_SHIP_WEIGHT_UM ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE") && !this.DNUFields.Contains("BACKORD_FILL_RATE"))
            {
                fld = _TableObjectSchema.Fields["BACKORD_FILL_RATE"];
                sql.AppendFormat("{1} BACKORD_FILL_RATE = {0}BACKORD_FILL_RATE ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._BACKORD_FILL_RATE ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE") && !this.DNUFields.Contains("PROJ_BURDEN_RULE"))
            {
                fld = _TableObjectSchema.Fields["PROJ_BURDEN_RULE"];
                sql.AppendFormat("{1} PROJ_BURDEN_RULE = {0}PROJ_BURDEN_RULE ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._PROJ_BURDEN_RULE ));
                doneFirst = true;
            }
            // REQ_APP1_LABEL through REQ_APP4_LABEL are four distinct columns, each with its own
            // block. There is no loop over them, so adding a fifth label would need a block of its
            // own.
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL") && !this.DNUFields.Contains("REQ_APP1_LABEL"))
            {
                fld = _TableObjectSchema.Fields["REQ_APP1_LABEL"];
                sql.AppendFormat("{1} REQ_APP1_LABEL = {0}REQ_APP1_LABEL ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._REQ_APP1_LABEL ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL") && !this.DNUFields.Contains("REQ_APP2_LABEL"))
            {
                fld = _TableObjectSchema.Fields["REQ_APP2_LABEL"];
                sql.AppendFormat("{1} REQ_APP2_LABEL = {0}REQ_APP2_LABEL ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._REQ_APP2_LABEL ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL") && !this.DNUFields.Contains("REQ_APP3_LABEL"))
            {
                fld = _TableObjectSchema.Fields["REQ_APP3_LABEL"];
                sql.AppendFormat("{1} REQ_APP3_LABEL = {0}REQ_APP3_LABEL ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._REQ_APP3_LABEL ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL") && !this.DNUFields.Contains("REQ_APP4_LABEL"))
            {
                fld = _TableObjectSchema.Fields["REQ_APP4_LABEL"];
                sql.AppendFormat("{1} REQ_APP4_LABEL = {0}REQ_APP4_LABEL ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._REQ_APP4_LABEL ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS") && !this.DNUFields.Contains("REQ_GEN_ALL_TASKS"))
            {
                fld = _TableObjectSchema.Fields["REQ_GEN_ALL_TASKS"];
                sql.AppendFormat("{1} REQ_GEN_ALL_TASKS = {0}REQ_GEN_ALL_TASKS ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._REQ_GEN_ALL_TASKS ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ") && !this.DNUFields.Contains("REQ_CMNT_PWD_REQ"))
            {
                fld = _TableObjectSchema.Fields["REQ_CMNT_PWD_REQ"];
                sql.AppendFormat("{1} REQ_CMNT_PWD_REQ = {0}REQ_CMNT_PWD_REQ ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._REQ_CMNT_PWD_REQ ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID") && !this.DNUFields.Contains("CALENDAR_ID"))
            {
                fld = _TableObjectSchema.Fields["CALENDAR_ID"];
                sql.AppendFormat("{1} CALENDAR_ID = {0}CALENDAR_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._CALENDAR_ID ));
                doneFirst = true;
            }
            // DEF_CASH_MGT_BANK_AR and DEF_CASH_MGT_BANK_AP are separate columns with separate
            // backing fields, written in that order.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AR") && !this.DNUFields.Contains("DEF_CASH_MGT_BANK_AR"))
            {
                fld = _TableObjectSchema.Fields["DEF_CASH_MGT_BANK_AR"];
                sql.AppendFormat("{1} DEF_CASH_MGT_BANK_AR = {0}DEF_CASH_MGT_BANK_AR ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._DEF_CASH_MGT_BANK_AR ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AP") && !this.DNUFields.Contains("DEF_CASH_MGT_BANK_AP"))
            {
                fld = _TableObjectSchema.Fields["DEF_CASH_MGT_BANK_AP"];
                sql.AppendFormat("{1} DEF_CASH_MGT_BANK_AP = {0}DEF_CASH_MGT_BANK_AP ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._DEF_CASH_MGT_BANK_AP ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_BAL_INCL_TYPE") && !this.DNUFields.Contains("CUST_BAL_INCL_TYPE"))
            {
                fld = _TableObjectSchema.Fields["CUST_BAL_INCL_TYPE"];
                sql.AppendFormat("{1} CUST_BAL_INCL_TYPE = {0}CUST_BAL_INCL_TYPE ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._CUST_BAL_INCL_TYPE ));
                doneFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY_ID") && !this.DNUFields.Contains("ENTITY_COUNTRY_ID"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_COUNTRY_ID"];
                sql.AppendFormat("{1} ENTITY_COUNTRY_ID = {0}ENTITY_COUNTRY_ID ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._ENTITY_COUNTRY_ID ));
                doneFirst = true;
            }
            // This is the last optional column. After it, doneFirst is true only if at least one
            // of the one hundred columns passed both filters. A new column block belongs before
            // the WHERE clause below, so the clause stays at the end of the statement.
            if (_TableObjectSchema.Fields.ContainsKey("FIN_BATCH_SINGLE_TRANS") && !this.DNUFields.Contains("FIN_BATCH_SINGLE_TRANS"))
            {
                fld = _TableObjectSchema.Fields["FIN_BATCH_SINGLE_TRANS"];
                sql.AppendFormat("{1} FIN_BATCH_SINGLE_TRANS = {0}FIN_BATCH_SINGLE_TRANS ", ParameterPrefix, doneFirst ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fld, this._FIN_BATCH_SINGLE_TRANS ));
                doneFirst = true;
            }

            // The WHERE clause depends on whether _ID is null. Only the non-null branch adds a
            // parameter, so the parameter count is the number of included columns plus either zero
            // or one.
            if (_ID == null)
            {
                // With a null _ID, the row is matched by "ID IS NULL" written directly into the
                // text, and no ID parameter is added.
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                // Worked case: with a hypothetical prefix "p", only ENTITY_NAME and STATUS
                // included, and _ID set, the full text is "UPDATE ACCOUNTING_ENTITY SET
                // ENTITY_NAME = pENTITY_NAME , STATUS = pSTATUS WHERE ID = pID ". The parameters
                // are added in the order ENTITY_NAME, STATUS, ID.
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // Unlike the SET columns, ID is looked up without a ContainsKey guard, so this
                // branch relies on the schema defining ID. ID also never appears in SET, so the
                // key value itself is not changed by this update.
                fld = _TableObjectSchema.Fields["ID"];
                // The ID parameter is added last, matching its placeholder's position as the final
                // one in the text.
                cmd.Parameters.Add(this.GetParameter(fld, this._ID));
            }

            // CommandText is assigned only now, after every SET item and the WHERE clause have
            // been appended.
            cmd.CommandText = sql.ToString();
            // The return value, the affected row count, is discarded. Success here means only that
            // the statement ran without throwing, not that a row matched.
            cmd.ExecuteNonQuery();
            // Dispose runs after execution completes normally. The transaction assigned at the
            // start is left on Database and is not committed or rolled back here; the caller owns
            // it.
            cmd.Dispose();
        }
    }
}
