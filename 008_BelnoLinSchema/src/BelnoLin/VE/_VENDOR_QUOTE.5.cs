/*
 * Builds and runs one parameterized INSERT into VENDOR_QUOTE inside the caller's transaction. The
 * table schema decides which of 57 known columns the statement includes. The code makes two passes
 * over the same keys in the same order. The first pass writes the column list. The second pass
 * writes a named placeholder for each of those columns and adds a parameter that GetParameter
 * builds from the schema entry and the object's matching member. The passes must stay aligned,
 * because SQL pairs each column with the value at the same position.
 */
using System.Data;
using System.Text;
using System.Xml.Serialization;

using BelnoLin.AllObjects;
using BelnoLin.TestExtensions.PrimaryObject_Based;
using BelnoLin.Exceptions._Base;
using BelnoLin.Exceptions.Custom;
using BelnoLin.Exceptions.System;
using BelnoLin.Extentions;
using BelnoLin.Registry;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    public abstract partial class _VENDOR_QUOTE : BaseDomainObject
    {
        /// <summary>
        /// Overrides the base insert step for this table. Values are read from members such as
        /// _VENDOR_ID when this runs, so they must be set before the call. The row goes through tx
        /// only. Nothing here commits or rolls back, so the owner of tx decides what happens if an
        /// exception escapes.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // tx is stored on the shared Database object, and this method never sets a transaction
            // on cmd itself. Any link between cmd and tx therefore runs through Database. The
            // assignment comes before CreateNewCommand is read, so it is already in place when the
            // command is created.
            Database.Transaction = tx;
            // Every parameter added below goes onto this one command, which is also the one
            // executed and disposed at the end. Any new block must add its parameter to this same
            // cmd.
            IDbCommand cmd = CreateNewCommand;

            // The SQL text is built in two halves: the column list first, then the VALUES list.
            // Every fragment ends in a space so neighbouring fragments never run together. For
            // example, ",MFG_NAME " followed by ",MFG_PART_ID " gives ",MFG_NAME ,MFG_PART_ID ".
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO VENDOR_QUOTE ( ");


            // VENDOR_ID is the only column written without a leading comma, so it opens the list,
            // and every later column brings its own comma. A column is included only when Fields
            // holds that exact key. A schema without SITE_ID, for instance, produces an INSERT
            // that leaves SITE_ID out.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sb.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sb.Append(",VENDOR_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) sb.Append(",MFG_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) sb.Append(",MFG_PART_ID ");
            // The four numbered families QTY_BREAK, UNIT_PRICE, UNIT_PRICE_CURR and LEADTIME each
            // run from 1 to 10 in ascending order. Their place here must match the place of their
            // blocks in the VALUES pass.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) sb.Append(",QTY_BREAK_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) sb.Append(",QTY_BREAK_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) sb.Append(",QTY_BREAK_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) sb.Append(",QTY_BREAK_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) sb.Append(",QTY_BREAK_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) sb.Append(",QTY_BREAK_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) sb.Append(",QTY_BREAK_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) sb.Append(",QTY_BREAK_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) sb.Append(",QTY_BREAK_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) sb.Append(",QTY_BREAK_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) sb.Append(",UNIT_PRICE_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) sb.Append(",UNIT_PRICE_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) sb.Append(",UNIT_PRICE_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) sb.Append(",UNIT_PRICE_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) sb.Append(",UNIT_PRICE_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) sb.Append(",UNIT_PRICE_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) sb.Append(",UNIT_PRICE_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) sb.Append(",UNIT_PRICE_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) sb.Append(",UNIT_PRICE_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) sb.Append(",UNIT_PRICE_10 ");
            // DEFAULT_UNIT_PRICE comes straight after UNIT_PRICE_10 and before PURCHASE_UM, and
            // the VALUES pass keeps the same order.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) sb.Append(",DEFAULT_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sb.Append(",PURCHASE_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) sb.Append(",QUOTE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) sb.Append(",LONG_DESCRIPTION ");
            // CURRENCY_ID sits between LONG_DESCRIPTION and the UNIT_PRICE_CURR slots. Moving it
            // here without moving its block below would shift every later value one column out of
            // place.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) sb.Append(",UNIT_PRICE_CURR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) sb.Append(",UNIT_PRICE_CURR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) sb.Append(",UNIT_PRICE_CURR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) sb.Append(",UNIT_PRICE_CURR_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) sb.Append(",UNIT_PRICE_CURR_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) sb.Append(",UNIT_PRICE_CURR_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) sb.Append(",UNIT_PRICE_CURR_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) sb.Append(",UNIT_PRICE_CURR_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) sb.Append(",UNIT_PRICE_CURR_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) sb.Append(",UNIT_PRICE_CURR_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) sb.Append(",DEF_UNIT_PRICE_CURR ");
            // CONTRACT_ID, CONTRACT_LINE_NO and VENDOR_CLIN are checked one at a time, so any mix
            // of them can be present. The code does not check that they appear together.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sb.Append(",CONTRACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) sb.Append(",CONTRACT_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) sb.Append(",VENDOR_CLIN ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sb.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sb.Append(",EXPIRATION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1")) sb.Append(",LEADTIME_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2")) sb.Append(",LEADTIME_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3")) sb.Append(",LEADTIME_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4")) sb.Append(",LEADTIME_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5")) sb.Append(",LEADTIME_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6")) sb.Append(",LEADTIME_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7")) sb.Append(",LEADTIME_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8")) sb.Append(",LEADTIME_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9")) sb.Append(",LEADTIME_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10")) sb.Append(",LEADTIME_10 ");
            // DEFAULT_LEADTIME is the last of the 57 candidate columns. A schema field not named
            // in this list is never inserted. Adding a column takes a line here and a block in the
            // same relative place below, both using the same name.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME")) sb.Append(",DEFAULT_LEADTIME ");
            // Closes the column list. If the schema holds none of the 57 keys, the text so far is
            // "INSERT INTO VENDOR_QUOTE ( ) ". The code has no count check, and the statement is
            // still sent as built.
            sb.Append(") ");
            // Worked case, if ParameterPrefix were "@" and the schema held only VENDOR_ID,
            // VENDOR_PART_ID and QUOTE_DATE. The finished text would be "INSERT INTO VENDOR_QUOTE
            // ( VENDOR_ID ,VENDOR_PART_ID ,QUOTE_DATE ) VALUES (  @VENDOR_ID , @VENDOR_PART_ID ,
            // @QUOTE_DATE )", and cmd would hold three parameters in that order.
            sb.Append("VALUES ( ");
            // field is reused by every block below. It holds the schema definition for the column
            // being bound, so each GetParameter call gets the definition whose key matches the
            // name in that block's placeholder.
            FieldObjectDefinition field;


            // This repeats the column-list test for VENDOR_ID, which keeps both halves in step.
            // When a column was written above, exactly one placeholder and one parameter are added
            // here, and none when it was not. Like its column entry, this placeholder has no
            // leading comma.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                // The placeholder is ParameterPrefix followed by the column name. The parameter
                // returned by GetParameter is then added to cmd.Parameters, so parameters are
                // added in the same order as the placeholders appear in the text.
                sb.AppendFormat(" {0}VENDOR_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _VENDOR_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_PART_ID"];
                // From here on every placeholder starts with ", " to separate it from the one
                // before it, matching the leading commas in the column list.
                sb.AppendFormat(", {0}VENDOR_PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _VENDOR_PART_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
            {
                field = _TableObjectSchema.Fields["MFG_NAME"];
                sb.AppendFormat(", {0}MFG_NAME ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _MFG_NAME));
            }

            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
            {
                field = _TableObjectSchema.Fields["MFG_PART_ID"];
                sb.AppendFormat(", {0}MFG_PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _MFG_PART_ID));
            }

            // _QTY_BREAK_1 to _QTY_BREAK_10 are bound in ascending order, mirroring their column
            // entries. Reordering these blocks without reordering the column list would put values
            // under the wrong columns, since the INSERT pairs them by position.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_1"];
                sb.AppendFormat(", {0}QTY_BREAK_1 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _QTY_BREAK_1));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_2"];
                sb.AppendFormat(", {0}QTY_BREAK_2 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _QTY_BREAK_2));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_3"];
                sb.AppendFormat(", {0}QTY_BREAK_3 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _QTY_BREAK_3));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_4"];
                sb.AppendFormat(", {0}QTY_BREAK_4 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _QTY_BREAK_4));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_5"];
                sb.AppendFormat(", {0}QTY_BREAK_5 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _QTY_BREAK_5));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_6"];
                sb.AppendFormat(", {0}QTY_BREAK_6 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _QTY_BREAK_6));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_7"];
                sb.AppendFormat(", {0}QTY_BREAK_7 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _QTY_BREAK_7));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_8"];
                sb.AppendFormat(", {0}QTY_BREAK_8 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _QTY_BREAK_8));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_9"];
                sb.AppendFormat(", {0}QTY_BREAK_9 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _QTY_BREAK_9));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_10"];
                sb.AppendFormat(", {0}QTY_BREAK_10 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _QTY_BREAK_10));
            }

            // The ten unit price blocks follow the ten quantity-break blocks, just as their
            // columns do in the first pass.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_1"];
                sb.AppendFormat(", {0}UNIT_PRICE_1 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_1));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_2"];
                sb.AppendFormat(", {0}UNIT_PRICE_2 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_2));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_3"];
                sb.AppendFormat(", {0}UNIT_PRICE_3 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_3));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_4"];
                sb.AppendFormat(", {0}UNIT_PRICE_4 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_4));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_5"];
                sb.AppendFormat(", {0}UNIT_PRICE_5 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_5));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_6"];
                sb.AppendFormat(", {0}UNIT_PRICE_6 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_6));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_7"];
                sb.AppendFormat(", {0}UNIT_PRICE_7 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_7));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_8"];
                sb.AppendFormat(", {0}UNIT_PRICE_8 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_8));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_9"];
                sb.AppendFormat(", {0}UNIT_PRICE_9 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_9));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_10"];
                sb.AppendFormat(", {0}UNIT_PRICE_10 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_10));
            }

            // DEFAULT_UNIT_PRICE is bound from its own member regardless of which numbered price
            // slots were included. Nothing here derives it from those slots.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
            {
                field = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
                sb.AppendFormat(", {0}DEFAULT_UNIT_PRICE ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _DEFAULT_UNIT_PRICE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
            {
                field = _TableObjectSchema.Fields["PURCHASE_UM"];
                sb.AppendFormat(", {0}PURCHASE_UM ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _PURCHASE_UM));
            }

            // _QUOTE_DATE is passed to GetParameter exactly as the object holds it. This method
            // does no conversion, null handling or range check on this or any other member; any
            // such treatment happens inside GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
            {
                field = _TableObjectSchema.Fields["QUOTE_DATE"];
                sb.AppendFormat(", {0}QUOTE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _QUOTE_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
                sb.AppendFormat(", {0}LONG_DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _LONG_DESCRIPTION));
            }

            // Same position as in the column list, between LONG_DESCRIPTION and UNIT_PRICE_CURR_1.
            // Keep it there when editing either side.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                sb.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _CURRENCY_ID));
            }

            // UNIT_PRICE_CURR_1 to _10 are separate members from UNIT_PRICE_1 to _10 and are bound
            // on their own. No value in this method is computed from another.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
                sb.AppendFormat(", {0}UNIT_PRICE_CURR_1 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_CURR_1));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
                sb.AppendFormat(", {0}UNIT_PRICE_CURR_2 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_CURR_2));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
                sb.AppendFormat(", {0}UNIT_PRICE_CURR_3 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_CURR_3));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
                sb.AppendFormat(", {0}UNIT_PRICE_CURR_4 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_CURR_4));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
                sb.AppendFormat(", {0}UNIT_PRICE_CURR_5 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_CURR_5));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
                sb.AppendFormat(", {0}UNIT_PRICE_CURR_6 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_CURR_6));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
                sb.AppendFormat(", {0}UNIT_PRICE_CURR_7 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_CURR_7));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
                sb.AppendFormat(", {0}UNIT_PRICE_CURR_8 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_CURR_8));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
                sb.AppendFormat(", {0}UNIT_PRICE_CURR_9 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_CURR_9));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
                sb.AppendFormat(", {0}UNIT_PRICE_CURR_10 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _UNIT_PRICE_CURR_10));
            }

            // The key, the placeholder text and the member all use the spelling
            // DEF_UNIT_PRICE_CURR, which must match the column entry in the first pass exactly.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
            {
                field = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
                sb.AppendFormat(", {0}DEF_UNIT_PRICE_CURR ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _DEF_UNIT_PRICE_CURR));
            }

            // Each contract-related value is bound only if its own key is present. A schema with
            // CONTRACT_ID but no CONTRACT_LINE_NO adds one parameter here, not two.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            {
                field = _TableObjectSchema.Fields["CONTRACT_ID"];
                sb.AppendFormat(", {0}CONTRACT_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _CONTRACT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
                sb.AppendFormat(", {0}CONTRACT_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _CONTRACT_LINE_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
            {
                field = _TableObjectSchema.Fields["VENDOR_CLIN"];
                sb.AppendFormat(", {0}VENDOR_CLIN ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _VENDOR_CLIN));
            }

            // EFFECTIVE_DATE and EXPIRATION_DATE are bound as two independent values. Nothing in
            // this method compares them or requires both to be present.
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                sb.AppendFormat(", {0}EFFECTIVE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _EFFECTIVE_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
            {
                field = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                sb.AppendFormat(", {0}EXPIRATION_DATE ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _EXPIRATION_DATE));
            }

            // SITE_ID keeps the same slot as in the column list, after EXPIRATION_DATE and before
            // the lead-time family.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];
                sb.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _SITE_ID));
            }

            // The ten lead-time blocks run in ascending order, matching LEADTIME_1 to LEADTIME_10
            // in the column list.
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_1"];
                sb.AppendFormat(", {0}LEADTIME_1 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _LEADTIME_1));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_2"];
                sb.AppendFormat(", {0}LEADTIME_2 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _LEADTIME_2));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_3"];
                sb.AppendFormat(", {0}LEADTIME_3 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _LEADTIME_3));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_4"];
                sb.AppendFormat(", {0}LEADTIME_4 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _LEADTIME_4));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_5"];
                sb.AppendFormat(", {0}LEADTIME_5 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _LEADTIME_5));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_6"];
                sb.AppendFormat(", {0}LEADTIME_6 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _LEADTIME_6));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_7"];
                sb.AppendFormat(", {0}LEADTIME_7 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _LEADTIME_7));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_8"];
                sb.AppendFormat(", {0}LEADTIME_8 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _LEADTIME_8));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_9"];
                sb.AppendFormat(", {0}LEADTIME_9 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _LEADTIME_9));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_10"];
                sb.AppendFormat(", {0}LEADTIME_10 ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _LEADTIME_10));
            }

            // This is the last block, matching the last column entry. A block added after it needs
            // its column entry added after DEFAULT_LEADTIME in the first pass.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
            {
                field = _TableObjectSchema.Fields["DEFAULT_LEADTIME"];
                sb.AppendFormat(", {0}DEFAULT_LEADTIME ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(field, _DEFAULT_LEADTIME));
            }

            // Closes the VALUES list. Unlike the column list's closing ") ", this fragment needs
            // no trailing space because nothing follows it.
            sb.Append(")");

            // The text is set only after every parameter has been added, so cmd holds the full
            // statement and its matching parameter set when it runs.
            cmd.CommandText = sb.ToString();
            // Runs the INSERT once, and the returned row count is not used, so this method does
            // not confirm that a row was written. A database error, such as a constraint
            // violation, reaches the caller as an exception.
            cmd.ExecuteNonQuery();
            // The command is disposed here and is neither kept nor returned. The transaction in tx
            // stays open for the caller to finish.
            cmd.Dispose();
        }
    }
}
