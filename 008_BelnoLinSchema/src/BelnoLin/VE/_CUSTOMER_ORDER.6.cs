/*
 * Writes the in-memory values of one CUSTOMER_ORDER row back to the database as a single
 * parameterized UPDATE, run inside the transaction passed in. Columns are tried one after another
 * in a fixed order. A column is written only if the table schema in _TableObjectSchema lists it
 * and DNUFields does not. The SQL text and the command's parameter list grow in step, so
 * placeholders and parameters stay in the same order. The values come from the class's
 * underscore-prefixed backing fields, every placeholder carries ParameterPrefix, and the row is
 * found by ID, matched either by parameter or by IS NULL depending on _ID.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
    public abstract partial class _CUSTOMER_ORDER : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Builds the statement and its parameters in one pass and executes it once. Nothing is
        /// returned, and the row count from ExecuteNonQuery is not read, so an ID that matches no
        /// row raises no signal here. The caller owns tx: this method neither commits nor rolls it
        /// back.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // cmd.Transaction is never assigned in this method, so tx reaches the command only
            // through Database. That is why this assignment comes first, ahead of obtaining and
            // running the command.
            Database.Transaction = tx;
            // cmd receives one parameter for each column that passes its gate below, plus one for
            // ID when _ID is not null. With no column admitted and a null _ID, the command carries
            // no parameters at all.
            IDbCommand cmd = CreateNewCommand;
            // Every fragment appended below ends in a space, so the next fragment can be appended
            // directly without a leading separator of its own.
            StringBuilder sqlUpdate = new StringBuilder();
            // The trailing space lets the first SET fragment follow the table name directly,
            // giving text such as 'UPDATE CUSTOMER_ORDER SET CUSTOMER_ID = ...'.
            sqlUpdate.Append("UPDATE CUSTOMER_ORDER " );
    
            // One variable serves every block. Each block reassigns it from the schema just before
            // GetParameter reads it, so no block hands on a definition left over from an earlier
            // column.
            FieldObjectDefinition fieldDefinition;
            // Picks the lead word of each column fragment: 'SET' while false, ',' once any column
            // has been written. It only ever moves from false to true, so 'SET' appears at most
            // once in the statement.
            bool paramAdded = false;
            // A column is written only when the schema knows it and DNUFields does not list it. A
            // column failing either test keeps its stored database value, and its backing field is
            // not read. For example, with CUSTOMER_ID in DNUFields this block adds nothing, and
            // the next admitted column opens the SET clause.
            paramAdded = false;            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && DNUFields.Contains("CUSTOMER_ID") == false)
            {
                // The indexer runs only after ContainsKey has succeeded for the same name, so this
                // lookup always finds an entry.
                fieldDefinition = _TableObjectSchema.Fields["CUSTOMER_ID"];
                // Argument {1} is the lead word and {0} the placeholder prefix. Were
                // ParameterPrefix ':', this column as the first admitted one yields 'SET
                // CUSTOMER_ID = :CUSTOMER_ID '. As a later column it would yield ', CUSTOMER_ID =
                // :CUSTOMER_ID '.
                sqlUpdate.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                // The parameter is added right after its placeholder is written. Parameters
                // therefore sit in cmd in exactly the order their placeholders appear in the text,
                // which keeps the match valid even for a provider that binds by position rather
                // than by name.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CUSTOMER_ID));
                // This is set only after both the fragment and the parameter are in place, so
                // every later admitted column is preceded by a comma.
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF") && DNUFields.Contains("CUSTOMER_PO_REF") == false)
            {
                // Same four steps as the block above. If CUSTOMER_ID was skipped, paramAdded is
                // still false here, and this column opens the clause with 'SET'.
                fieldDefinition = _TableObjectSchema.Fields["CUSTOMER_PO_REF"];
                // Trace with prefix ':' and both CUSTOMER_ID and CUSTOMER_PO_REF admitted: the
                // text becomes 'UPDATE CUSTOMER_ORDER SET CUSTOMER_ID = :CUSTOMER_ID ,
                // CUSTOMER_PO_REF = :CUSTOMER_PO_REF '. The comma stands alone between two spaces
                // because each fragment ends in one.
                sqlUpdate.AppendFormat("{1} CUSTOMER_PO_REF = {0}CUSTOMER_PO_REF ",ParameterPrefix, paramAdded ? "," : "SET");
                // The value sent is whatever _CUSTOMER_PO_REF holds at this moment. A change made
                // to that field after this line does not reach this command.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CUSTOMER_PO_REF));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && DNUFields.Contains("CONTACT_FIRST_NAME") == false)
            {
                // Each block spells its column name in the two gate tests, in this lookup, and
                // twice in the SQL text, once as column and once in the placeholder. All of these
                // must stay identical, or the gate and the statement will refer to different
                // columns.
                fieldDefinition = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                sqlUpdate.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ",ParameterPrefix, paramAdded ? "," : "SET");
                // Each block pairs a column with the backing field named as that column with a
                // leading underscore. Pairing the wrong field would store one column's value under
                // another without any error here.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTACT_FIRST_NAME));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && DNUFields.Contains("CONTACT_LAST_NAME") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                // The fragment text reads paramAdded before this block sets it. Swapping the order
                // of these two lines would give the first admitted column a comma instead of
                // 'SET'.
                sqlUpdate.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ",ParameterPrefix, paramAdded ? "," : "SET");
                // Blocks depend on each other only through paramAdded. Moving a block changes
                // nothing but where its column falls in the SET list and in the parameter list,
                // and those two stay aligned.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTACT_LAST_NAME));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && DNUFields.Contains("CONTACT_INITIAL") == false)
            {
                // fieldDefinition is not used by the SQL text; it is assigned here only so that
                // the GetParameter call two lines down receives this column's definition.
                fieldDefinition = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                sqlUpdate.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ",ParameterPrefix, paramAdded ? "," : "SET");
                // _CONTACT_INITIAL is passed to GetParameter as it stands, null included. This
                // method does no conversion of its own, so any handling of the value's type
                // depends on GetParameter and the schema entry.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTACT_INITIAL));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && DNUFields.Contains("CONTACT_POSITION") == false)
            {
                // If the schema has no CONTACT_POSITION entry, ContainsKey fails and the block is
                // skipped whole: nothing is appended and no parameter is added, so text and
                // parameter list stay in step.
                fieldDefinition = _TableObjectSchema.Fields["CONTACT_POSITION"];
                // Only column names and ParameterPrefix are placed into the statement text. Column
                // values never enter the text; they travel solely as parameters.
                sqlUpdate.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTACT_POSITION));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && DNUFields.Contains("CONTACT_HONORIFIC") == false)
            {
                // Trace where DNUFields lists CONTACT_HONORIFIC: the block is skipped, paramAdded
                // keeps its value, and CONTACT_SALUTATION, if admitted, takes over the lead word
                // this block would have used.
                fieldDefinition = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                sqlUpdate.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ",ParameterPrefix, paramAdded ? "," : "SET");
                // Dropping this Add while keeping the AppendFormat above would leave the
                // CONTACT_HONORIFIC placeholder in the text with no parameter behind it.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTACT_HONORIFIC));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") && DNUFields.Contains("CONTACT_SALUTATION") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                // With ParameterPrefix '@' and earlier columns already written, this line appends
                // ', CONTACT_SALUTATION = @CONTACT_SALUTATION '.
                sqlUpdate.AppendFormat("{1} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTACT_SALUTATION));
                // Omitting this assignment in any block would cause no failure when an earlier
                // column was written, but when this block is the first admitted one the next
                // column would also open with 'SET', giving two SET keywords.
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && DNUFields.Contains("CONTACT_PHONE") == false)
            {
                // The definition and the value must belong to the same column. This block reads
                // the CONTACT_PHONE entry and _CONTACT_PHONE together, and a copied block that
                // renames only one of them would mismatch the pair.
                fieldDefinition = _TableObjectSchema.Fields["CONTACT_PHONE"];
                sqlUpdate.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTACT_PHONE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && DNUFields.Contains("CONTACT_FAX") == false)
            {
                // Count example: if only CONTACT_PHONE and CONTACT_FAX pass their gates and _ID is
                // set, cmd ends with three parameters, in the order CONTACT_PHONE, CONTACT_FAX,
                // ID.
                fieldDefinition = _TableObjectSchema.Fields["CONTACT_FAX"];
                sqlUpdate.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ",ParameterPrefix, paramAdded ? "," : "SET");
                // This Add and its AppendFormat sit inside the same if, so a column is either
                // fully present in text and parameters or fully absent from both.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTACT_FAX));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO") && DNUFields.Contains("SHIP_TO_ADDR_NO") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
                // The ID column never appears among these SET blocks, so the key used to find the
                // row is never rewritten by this statement.
                sqlUpdate.AppendFormat("{1} SHIP_TO_ADDR_NO = {0}SHIP_TO_ADDR_NO ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _SHIP_TO_ADDR_NO));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") && DNUFields.Contains("FREE_ON_BOARD") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["FREE_ON_BOARD"];
                // Once paramAdded is true, every remaining admitted block, this one included,
                // produces a comma-led fragment regardless of how many earlier columns were
                // skipped.
                sqlUpdate.AppendFormat("{1} FREE_ON_BOARD = {0}FREE_ON_BOARD ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _FREE_ON_BOARD));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA") && DNUFields.Contains("SHIP_VIA") == false)
            {
                // Blocks follow a fixed order in the code, not the schema's order. The SET list
                // therefore follows the order of the blocks here, whatever order
                // _TableObjectSchema.Fields may enumerate in.
                fieldDefinition = _TableObjectSchema.Fields["SHIP_VIA"];
                sqlUpdate.AppendFormat("{1} SHIP_VIA = {0}SHIP_VIA ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _SHIP_VIA));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("TERRITORY") && DNUFields.Contains("TERRITORY") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["TERRITORY"];
                sqlUpdate.AppendFormat("{1} TERRITORY = {0}TERRITORY ",ParameterPrefix, paramAdded ? "," : "SET");
                // _TERRITORY is read only when its gate passes. A skipped column's backing field
                // is never touched, so its value has no effect on the statement.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TERRITORY));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE") && DNUFields.Contains("DISCOUNT_CODE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                // Trace with prefix ':' where DISCOUNT_CODE is the only admitted column so far:
                // the text reads 'UPDATE CUSTOMER_ORDER SET DISCOUNT_CODE = :DISCOUNT_CODE '.
                sqlUpdate.AppendFormat("{1} DISCOUNT_CODE = {0}DISCOUNT_CODE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _DISCOUNT_CODE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID") && DNUFields.Contains("SALES_TAX_GROUP_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                sqlUpdate.AppendFormat("{1} SALES_TAX_GROUP_ID = {0}SALES_TAX_GROUP_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _SALES_TAX_GROUP_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID") && DNUFields.Contains("SALESREP_ID") == false)
            {
                // Every admitted column, this one included, costs one fragment and one parameter,
                // so the number of placeholders in the SET clause always equals the number of
                // parameters added before the WHERE step.
                fieldDefinition = _TableObjectSchema.Fields["SALESREP_ID"];
                sqlUpdate.AppendFormat("{1} SALESREP_ID = {0}SALESREP_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _SALESREP_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID") && DNUFields.Contains("SITE_ID") == false)
            {
                // A new column is added by copying one block and changing every spelling of the
                // name and the backing field together, keeping the copy above the WHERE step so
                // its fragment lands in the SET clause.
                fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
                sqlUpdate.AppendFormat("{1} SITE_ID = {0}SITE_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _SITE_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") && DNUFields.Contains("TERMS_NET_TYPE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                // Had every earlier block been skipped, this line would write 'SET TERMS_NET_TYPE
                // = ...'. Which block opens the clause is decided at run time by the gates, not by
                // position alone.
                sqlUpdate.AppendFormat("{1} TERMS_NET_TYPE = {0}TERMS_NET_TYPE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TERMS_NET_TYPE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") && DNUFields.Contains("TERMS_NET_DAYS") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                // The placeholder is formed from the prefix followed by the column name, so with
                // '@' this is '@TERMS_NET_DAYS'. Placeholder names are unique only as long as the
                // column names are.
                sqlUpdate.AppendFormat("{1} TERMS_NET_DAYS = {0}TERMS_NET_DAYS ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TERMS_NET_DAYS));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") && DNUFields.Contains("TERMS_NET_DATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                sqlUpdate.AppendFormat("{1} TERMS_NET_DATE = {0}TERMS_NET_DATE ",ParameterPrefix, paramAdded ? "," : "SET");
                // Whatever kind of value _TERMS_NET_DATE holds, the block treats it like every
                // other: one definition lookup, one GetParameter call, one Add.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TERMS_NET_DATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") && DNUFields.Contains("TERMS_DISC_TYPE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                sqlUpdate.AppendFormat("{1} TERMS_DISC_TYPE = {0}TERMS_DISC_TYPE ",ParameterPrefix, paramAdded ? "," : "SET");
                // The TERMS_DISC_ blocks run one after another. If DNUFields lists TERMS_DISC_TYPE
                // but not TERMS_DISC_DAYS, the first is skipped and the second is still written;
                // each gate stands alone.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TERMS_DISC_TYPE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") && DNUFields.Contains("TERMS_DISC_DAYS") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                sqlUpdate.AppendFormat("{1} TERMS_DISC_DAYS = {0}TERMS_DISC_DAYS ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TERMS_DISC_DAYS));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") && DNUFields.Contains("TERMS_DISC_DATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                // Example with the TERMS_DISC_ blocks only, all admitted and prefix ':' after
                // earlier columns: ', TERMS_DISC_TYPE = :TERMS_DISC_TYPE , TERMS_DISC_DAYS =
                // :TERMS_DISC_DAYS , TERMS_DISC_DATE = :TERMS_DISC_DATE ', followed by the
                // TERMS_DISC_PERCENT fragment.
                sqlUpdate.AppendFormat("{1} TERMS_DISC_DATE = {0}TERMS_DISC_DATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TERMS_DISC_DATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") && DNUFields.Contains("TERMS_DISC_PERCENT") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                sqlUpdate.AppendFormat("{1} TERMS_DISC_PERCENT = {0}TERMS_DISC_PERCENT ",ParameterPrefix, paramAdded ? "," : "SET");
                // GetParameter receives both the schema entry and the value, so anything it
                // derives about the parameter, such as its type or size, comes from the definition
                // fetched two lines up.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TERMS_DISC_PERCENT));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") && DNUFields.Contains("TERMS_DESCRIPTION") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                sqlUpdate.AppendFormat("{1} TERMS_DESCRIPTION = {0}TERMS_DESCRIPTION ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TERMS_DESCRIPTION));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS") && DNUFields.Contains("FREIGHT_TERMS") == false)
            {
                // A schema that omits FREIGHT_TERMS and a DNUFields that lists it have the same
                // effect here: the column is left out of the statement and keeps its stored value.
                fieldDefinition = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                sqlUpdate.AppendFormat("{1} FREIGHT_TERMS = {0}FREIGHT_TERMS ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _FREIGHT_TERMS));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("ORDER_DATE") && DNUFields.Contains("ORDER_DATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["ORDER_DATE"];
                // Written unconditionally once admitted: a fragment such as ', ORDER_DATE =
                // :ORDER_DATE ' is added whether or not the value differs from what is stored,
                // because the gates look only at the schema and DNUFields, never at the value.
                sqlUpdate.AppendFormat("{1} ORDER_DATE = {0}ORDER_DATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _ORDER_DATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE") && DNUFields.Contains("DESIRED_SHIP_DATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                sqlUpdate.AppendFormat("{1} DESIRED_SHIP_DATE = {0}DESIRED_SHIP_DATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _DESIRED_SHIP_DATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("BACK_ORDER") && DNUFields.Contains("BACK_ORDER") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["BACK_ORDER"];
                // The column name in the text comes from the string literal, not from the schema
                // entry, so the statement uses the name exactly as written in this line.
                sqlUpdate.AppendFormat("{1} BACK_ORDER = {0}BACK_ORDER ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _BACK_ORDER));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("STATUS") && DNUFields.Contains("STATUS") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["STATUS"];
                // With prefix '@', STATUS and STATUS_EFF_DATE later produce the distinct
                // placeholders '@STATUS' and '@STATUS_EFF_DATE', since each placeholder carries
                // the full column name.
                sqlUpdate.AppendFormat("{1} STATUS = {0}STATUS ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _STATUS));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && DNUFields.Contains("SELL_RATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["SELL_RATE"];
                // SELL_RATE and BUY_RATE are gated separately, so either may be written without
                // the other depending on the schema and DNUFields.
                sqlUpdate.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _SELL_RATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && DNUFields.Contains("BUY_RATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["BUY_RATE"];
                sqlUpdate.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _BUY_RATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE") && DNUFields.Contains("LAST_SHIPPED_DATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
                // Count example: if only ORDER_DATE, LAST_SHIPPED_DATE and ID contribute, the text
                // holds two SET placeholders and one WHERE placeholder, and cmd holds exactly
                // three parameters in that order.
                sqlUpdate.AppendFormat("{1} LAST_SHIPPED_DATE = {0}LAST_SHIPPED_DATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _LAST_SHIPPED_DATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE") && DNUFields.Contains("POSTING_CANDIDATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
                sqlUpdate.AppendFormat("{1} POSTING_CANDIDATE = {0}POSTING_CANDIDATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _POSTING_CANDIDATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED") && DNUFields.Contains("TOTAL_AMT_ORDERED") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                // TOTAL_AMT_ORDERED is sent straight from _TOTAL_AMT_ORDERED. It is not recomputed
                // from other fields here; whatever value the field holds is what the database
                // receives.
                sqlUpdate.AppendFormat("{1} TOTAL_AMT_ORDERED = {0}TOTAL_AMT_ORDERED ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TOTAL_AMT_ORDERED));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED") && DNUFields.Contains("TOTAL_AMT_SHIPPED") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["TOTAL_AMT_SHIPPED"];
                sqlUpdate.AppendFormat("{1} TOTAL_AMT_SHIPPED = {0}TOTAL_AMT_SHIPPED ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TOTAL_AMT_SHIPPED));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && DNUFields.Contains("MARKED_FOR_PURGE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                sqlUpdate.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ",ParameterPrefix, paramAdded ? "," : "SET");
                // The backing field is passed as an argument at this point; the command keeps
                // whatever GetParameter builds from it, not a live link to the field.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _MARKED_FOR_PURGE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EDI_FLAG") && DNUFields.Contains("EDI_FLAG") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EDI_FLAG"];
                // EDI_FLAG opens the run of EDI_ blocks. Each one still needs its own schema entry
                // and its own absence from DNUFields to be written.
                sqlUpdate.AppendFormat("{1} EDI_FLAG = {0}EDI_FLAG ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EDI_FLAG));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY") && DNUFields.Contains("EDI_ACCUM_SHIP_QTY") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
                sqlUpdate.AppendFormat("{1} EDI_ACCUM_SHIP_QTY = {0}EDI_ACCUM_SHIP_QTY ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EDI_ACCUM_SHIP_QTY));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY") && DNUFields.Contains("EDI_ACCUM_AUTH_QTY") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_AUTH_QTY"];
                // Trace with prefix ':' where EDI_ACCUM_SHIP_QTY is skipped but EDI_ACCUM_AUTH_QTY
                // is admitted after earlier columns: the text gains ', EDI_ACCUM_AUTH_QTY =
                // :EDI_ACCUM_AUTH_QTY ' and nothing for the skipped column.
                sqlUpdate.AppendFormat("{1} EDI_ACCUM_AUTH_QTY = {0}EDI_ACCUM_AUTH_QTY ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EDI_ACCUM_AUTH_QTY));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY") && DNUFields.Contains("EDI_ACCUM_BUY_QTY") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_BUY_QTY"];
                sqlUpdate.AppendFormat("{1} EDI_ACCUM_BUY_QTY = {0}EDI_ACCUM_BUY_QTY ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EDI_ACCUM_BUY_QTY));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO") && DNUFields.Contains("EDI_RELEASE_NO") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EDI_RELEASE_NO"];
                sqlUpdate.AppendFormat("{1} EDI_RELEASE_NO = {0}EDI_RELEASE_NO ",ParameterPrefix, paramAdded ? "," : "SET");
                // Each block adds exactly one parameter per admitted column. Two blocks naming the
                // same column would add two fragments and two parameters for it, so the block list
                // must not repeat a name.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EDI_RELEASE_NO));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE") && DNUFields.Contains("EDI_LAST_SHIPDATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
                sqlUpdate.AppendFormat("{1} EDI_LAST_SHIPDATE = {0}EDI_LAST_SHIPDATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EDI_LAST_SHIPDATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ") && DNUFields.Contains("EDI_ACCUM_SHIP_ADJ") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
                sqlUpdate.AppendFormat("{1} EDI_ACCUM_SHIP_ADJ = {0}EDI_ACCUM_SHIP_ADJ ",ParameterPrefix, paramAdded ? "," : "SET");
                // The ADJ columns have their own blocks, independent of the ACCUM quantity blocks
                // above. Writing an adjustment never causes a related quantity to be written, or
                // the reverse.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EDI_ACCUM_SHIP_ADJ));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ") && DNUFields.Contains("EDI_ACCUM_ORD_ADJ") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
                sqlUpdate.AppendFormat("{1} EDI_ACCUM_ORD_ADJ = {0}EDI_ACCUM_ORD_ADJ ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EDI_ACCUM_ORD_ADJ));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED") && DNUFields.Contains("EXCH_RATE_FIXED") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EXCH_RATE_FIXED"];
                // Once paramAdded is true, no later block ever emits 'SET'. Reordering blocks can
                // move which column comes first, but never adds a second SET.
                sqlUpdate.AppendFormat("{1} EXCH_RATE_FIXED = {0}EXCH_RATE_FIXED ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EXCH_RATE_FIXED));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE") && DNUFields.Contains("PROMISE_DATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["PROMISE_DATE"];
                sqlUpdate.AppendFormat("{1} PROMISE_DATE = {0}PROMISE_DATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _PROMISE_DATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE") && DNUFields.Contains("PRINTED_DATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["PRINTED_DATE"];
                // fieldDefinition is overwritten here, replacing the PROMISE_DATE entry left by
                // the block above. Only the most recent assignment matters to the Add on the next
                // line.
                sqlUpdate.AppendFormat("{1} PRINTED_DATE = {0}PRINTED_DATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _PRINTED_DATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG") && DNUFields.Contains("EDI_BLANKET_FLAG") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
                sqlUpdate.AppendFormat("{1} EDI_BLANKET_FLAG = {0}EDI_BLANKET_FLAG ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EDI_BLANKET_FLAG));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO") && DNUFields.Contains("EDI_BLANKET_NO") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EDI_BLANKET_NO"];
                sqlUpdate.AppendFormat("{1} EDI_BLANKET_NO = {0}EDI_BLANKET_NO ",ParameterPrefix, paramAdded ? "," : "SET");
                // EDI_BLANKET_FLAG and EDI_BLANKET_NO are gated independently; listing the flag in
                // DNUFields does not keep the number from being written.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EDI_BLANKET_NO));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID") && DNUFields.Contains("CONTRACT_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["CONTRACT_ID"];
                sqlUpdate.AppendFormat("{1} CONTRACT_ID = {0}CONTRACT_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTRACT_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") && DNUFields.Contains("SHIPTO_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["SHIPTO_ID"];
                // SHIPTO_ID is a separate column from SHIP_TO_ADDR_NO written earlier, each with
                // its own gate, definition and backing field.
                sqlUpdate.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _SHIPTO_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && DNUFields.Contains("CURRENCY_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
                sqlUpdate.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CURRENCY_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && DNUFields.Contains("WAREHOUSE_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                sqlUpdate.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _WAREHOUSE_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("TYPE") && DNUFields.Contains("TYPE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["TYPE"];
                // TYPE and ORDER_TYPE are written by separate blocks, so each can be included or
                // excluded on its own.
                sqlUpdate.AppendFormat("{1} TYPE = {0}TYPE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TYPE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE") && DNUFields.Contains("ORDER_TYPE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["ORDER_TYPE"];
                sqlUpdate.AppendFormat("{1} ORDER_TYPE = {0}ORDER_TYPE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _ORDER_TYPE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID") && DNUFields.Contains("CARRIER_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["CARRIER_ID"];
                // Every admitted column becomes 'column = placeholder'. There is no path here that
                // writes a literal value or a SQL expression into the SET list.
                sqlUpdate.AppendFormat("{1} CARRIER_ID = {0}CARRIER_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CARRIER_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY") && DNUFields.Contains("ACCEPT_EARLY") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["ACCEPT_EARLY"];
                sqlUpdate.AppendFormat("{1} ACCEPT_EARLY = {0}ACCEPT_EARLY ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _ACCEPT_EARLY));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY") && DNUFields.Contains("DAYS_EARLY") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["DAYS_EARLY"];
                // Trace with prefix '@', ACCEPT_EARLY skipped and DAYS_EARLY admitted after
                // earlier columns: the text gains ', DAYS_EARLY = @DAYS_EARLY ' and the parameter
                // list grows by one.
                sqlUpdate.AppendFormat("{1} DAYS_EARLY = {0}DAYS_EARLY ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _DAYS_EARLY));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED") && DNUFields.Contains("DISPATCHED") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["DISPATCHED"];
                sqlUpdate.AppendFormat("{1} DISPATCHED = {0}DISPATCHED ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _DISPATCHED));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE") && DNUFields.Contains("EXPIRE_DATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EXPIRE_DATE"];
                sqlUpdate.AppendFormat("{1} EXPIRE_DATE = {0}EXPIRE_DATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EXPIRE_DATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") && DNUFields.Contains("CONTACT_MOBILE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["CONTACT_MOBILE"];
                // The name literal in the gate and the one in the SQL text must match exactly. If
                // the text spelled the column differently from the gate, the gate would test one
                // name while the statement wrote another.
                sqlUpdate.AppendFormat("{1} CONTACT_MOBILE = {0}CONTACT_MOBILE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTACT_MOBILE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && DNUFields.Contains("CONTACT_EMAIL") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                sqlUpdate.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTACT_EMAIL));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && DNUFields.Contains("CREATE_DATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
                // CREATE_DATE goes through the same gate as every other column, so it is rewritten
                // from _CREATE_DATE unless the schema lacks it or DNUFields lists it.
                sqlUpdate.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CREATE_DATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("USER_1") && DNUFields.Contains("USER_1") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["USER_1"];
                // USER_1 to USER_10 are ten separate blocks in numeric order. Each has its own
                // gate, so any subset of them may appear in the statement.
                sqlUpdate.AppendFormat("{1} USER_1 = {0}USER_1 ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_1));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("USER_2") && DNUFields.Contains("USER_2") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["USER_2"];
                sqlUpdate.AppendFormat("{1} USER_2 = {0}USER_2 ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_2));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("USER_3") && DNUFields.Contains("USER_3") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["USER_3"];
                sqlUpdate.AppendFormat("{1} USER_3 = {0}USER_3 ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_3));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("USER_4") && DNUFields.Contains("USER_4") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["USER_4"];
                sqlUpdate.AppendFormat("{1} USER_4 = {0}USER_4 ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_4));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("USER_5") && DNUFields.Contains("USER_5") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["USER_5"];
                // Trace with prefix ':' and only USER_5 admitted among the USER_ columns: the text
                // gains a single fragment ', USER_5 = :USER_5 ' if something came before, or 'SET
                // USER_5 = :USER_5 ' if nothing did.
                sqlUpdate.AppendFormat("{1} USER_5 = {0}USER_5 ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_5));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("USER_6") && DNUFields.Contains("USER_6") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["USER_6"];
                sqlUpdate.AppendFormat("{1} USER_6 = {0}USER_6 ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_6));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("USER_7") && DNUFields.Contains("USER_7") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["USER_7"];
                sqlUpdate.AppendFormat("{1} USER_7 = {0}USER_7 ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_7));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("USER_8") && DNUFields.Contains("USER_8") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["USER_8"];
                sqlUpdate.AppendFormat("{1} USER_8 = {0}USER_8 ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_8));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("USER_9") && DNUFields.Contains("USER_9") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["USER_9"];
                sqlUpdate.AppendFormat("{1} USER_9 = {0}USER_9 ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_9));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("USER_10") && DNUFields.Contains("USER_10") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["USER_10"];
                sqlUpdate.AppendFormat("{1} USER_10 = {0}USER_10 ",ParameterPrefix, paramAdded ? "," : "SET");
                // USER_10's placeholder carries the full name, '@USER_10' with prefix '@', so it
                // stays distinct from the USER_1 placeholder even though one name begins with the
                // other.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_10));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && DNUFields.Contains("UDF_LAYOUT_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                // UDF_LAYOUT_ID follows the same pattern as the USER_ blocks; its value comes from
                // _UDF_LAYOUT_ID and its definition from the schema entry of the same name.
                sqlUpdate.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _UDF_LAYOUT_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("SEND_ACK") && DNUFields.Contains("SEND_ACK") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["SEND_ACK"];
                sqlUpdate.AppendFormat("{1} SEND_ACK = {0}SEND_ACK ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _SEND_ACK));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID") && DNUFields.Contains("AUTHORIZATION_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["AUTHORIZATION_ID"];
                sqlUpdate.AppendFormat("{1} AUTHORIZATION_ID = {0}AUTHORIZATION_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _AUTHORIZATION_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE") && DNUFields.Contains("EDI_ACCUM_CLR_DATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_CLR_DATE"];
                // Every block reads _TableObjectSchema and DNUFields afresh, so both must stay
                // unchanged from the start of the method to the end for the statement to reflect
                // one consistent choice of columns.
                sqlUpdate.AppendFormat("{1} EDI_ACCUM_CLR_DATE = {0}EDI_ACCUM_CLR_DATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EDI_ACCUM_CLR_DATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") && DNUFields.Contains("PROJECT_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["PROJECT_ID"];
                sqlUpdate.AppendFormat("{1} PROJECT_ID = {0}PROJECT_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _PROJECT_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR") && DNUFields.Contains("PRIME_CONTRACTOR") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["PRIME_CONTRACTOR"];
                // PRIME_CONTRACTOR through ADMINISTERED_BY and PAY_MADE_BY each run as a separate
                // gated block, with no grouping between them.
                sqlUpdate.AppendFormat("{1} PRIME_CONTRACTOR = {0}PRIME_CONTRACTOR ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _PRIME_CONTRACTOR));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM") && DNUFields.Contains("SHIPPED_FROM") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["SHIPPED_FROM"];
                sqlUpdate.AppendFormat("{1} SHIPPED_FROM = {0}SHIPPED_FROM ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _SHIPPED_FROM));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY") && DNUFields.Contains("ADMINISTERED_BY") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["ADMINISTERED_BY"];
                sqlUpdate.AppendFormat("{1} ADMINISTERED_BY = {0}ADMINISTERED_BY ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _ADMINISTERED_BY));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY") && DNUFields.Contains("PAY_MADE_BY") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["PAY_MADE_BY"];
                sqlUpdate.AppendFormat("{1} PAY_MADE_BY = {0}PAY_MADE_BY ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _PAY_MADE_BY));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR") && DNUFields.Contains("MARKED_FOR") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["MARKED_FOR"];
                // MARKED_FOR, MARKED_FOR_PURGE and MARK_FOR_ID are three distinct blocks, each
                // with its own literal, value and definition.
                sqlUpdate.AppendFormat("{1} MARKED_FOR = {0}MARKED_FOR ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _MARKED_FOR));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA") && DNUFields.Contains("ORIGIN_CQA") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["ORIGIN_CQA"];
                sqlUpdate.AppendFormat("{1} ORIGIN_CQA = {0}ORIGIN_CQA ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _ORIGIN_CQA));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT") && DNUFields.Contains("ORIGIN_ACCEPT") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["ORIGIN_ACCEPT"];
                sqlUpdate.AppendFormat("{1} ORIGIN_ACCEPT = {0}ORIGIN_ACCEPT ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _ORIGIN_ACCEPT));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("DEST_CQA") && DNUFields.Contains("DEST_CQA") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["DEST_CQA"];
                sqlUpdate.AppendFormat("{1} DEST_CQA = {0}DEST_CQA ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _DEST_CQA));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT") && DNUFields.Contains("DEST_ACCEPT") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["DEST_ACCEPT"];
                sqlUpdate.AppendFormat("{1} DEST_ACCEPT = {0}DEST_ACCEPT ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _DEST_ACCEPT));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL") && DNUFields.Contains("PKG_LEVEL") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["PKG_LEVEL"];
                // Example with prefix ':' where PKG_LEVEL is admitted after earlier columns: ',
                // PKG_LEVEL = :PKG_LEVEL ' is appended, and _PKG_LEVEL becomes the next parameter
                // in cmd.
                sqlUpdate.AppendFormat("{1} PKG_LEVEL = {0}PKG_LEVEL ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _PKG_LEVEL));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT") && DNUFields.Contains("ACCEPTANCE_POINT") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["ACCEPTANCE_POINT"];
                sqlUpdate.AppendFormat("{1} ACCEPTANCE_POINT = {0}ACCEPTANCE_POINT ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _ACCEPTANCE_POINT));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED") && DNUFields.Contains("DD250_REQUIRED") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["DD250_REQUIRED"];
                // DD250_REQUIRED contains digits but is handled like any other name: it is used
                // verbatim both as the column and as the placeholder suffix.
                sqlUpdate.AppendFormat("{1} DD250_REQUIRED = {0}DD250_REQUIRED ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _DD250_REQUIRED));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG") && DNUFields.Contains("BACKORDER_FLAG") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["BACKORDER_FLAG"];
                sqlUpdate.AppendFormat("{1} BACKORDER_FLAG = {0}BACKORDER_FLAG ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _BACKORDER_FLAG));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID") && DNUFields.Contains("OWNER_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["OWNER_ID"];
                // With the schema listing OWNER_ID and DNUFields empty, this block always
                // contributes, whatever _OWNER_ID holds.
                sqlUpdate.AppendFormat("{1} OWNER_ID = {0}OWNER_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _OWNER_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID") && DNUFields.Contains("CONSOLIDATION_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["CONSOLIDATION_ID"];
                sqlUpdate.AppendFormat("{1} CONSOLIDATION_ID = {0}CONSOLIDATION_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONSOLIDATION_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID") && DNUFields.Contains("MARK_FOR_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["MARK_FOR_ID"];
                sqlUpdate.AppendFormat("{1} MARK_FOR_ID = {0}MARK_FOR_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _MARK_FOR_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO") && DNUFields.Contains("MARK_FOR_ADDR_NO") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["MARK_FOR_ADDR_NO"];
                // MARK_FOR_ADDR_NO is placed right after MARK_FOR_ID, so when both are admitted
                // they sit next to each other in both the SET list and the parameter list.
                sqlUpdate.AppendFormat("{1} MARK_FOR_ADDR_NO = {0}MARK_FOR_ADDR_NO ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _MARK_FOR_ADDR_NO));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT") && DNUFields.Contains("COD_AMOUNT") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["COD_AMOUNT"];
                sqlUpdate.AppendFormat("{1} COD_AMOUNT = {0}COD_AMOUNT ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _COD_AMOUNT));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT") && DNUFields.Contains("FREIGHT_BILL_ACCT") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["FREIGHT_BILL_ACCT"];
                sqlUpdate.AppendFormat("{1} FREIGHT_BILL_ACCT = {0}FREIGHT_BILL_ACCT ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _FREIGHT_BILL_ACCT));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("REVISION_ID") && DNUFields.Contains("REVISION_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["REVISION_ID"];
                // Trace with prefix '@' and REVISION_ID the first admitted column, all earlier
                // ones skipped: the text reads 'UPDATE CUSTOMER_ORDER SET REVISION_ID =
                // @REVISION_ID ', and the parameter for _REVISION_ID is the first in cmd.
                sqlUpdate.AppendFormat("{1} REVISION_ID = {0}REVISION_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _REVISION_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER") && DNUFields.Contains("VSCP_ORDER") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["VSCP_ORDER"];
                sqlUpdate.AppendFormat("{1} VSCP_ORDER = {0}VSCP_ORDER ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _VSCP_ORDER));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO") && DNUFields.Contains("MASTER_LINK_NO") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["MASTER_LINK_NO"];
                sqlUpdate.AppendFormat("{1} MASTER_LINK_NO = {0}MASTER_LINK_NO ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _MASTER_LINK_NO));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO") && DNUFields.Contains("LINK_SEQUENCE_NO") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["LINK_SEQUENCE_NO"];
                sqlUpdate.AppendFormat("{1} LINK_SEQUENCE_NO = {0}LINK_SEQUENCE_NO ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _LINK_SEQUENCE_NO));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID") && DNUFields.Contains("CUST_BANK_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["CUST_BANK_ID"];
                // The column CUST_BANK_ID pairs with the field _CUST_BANK_ID; the block keeps that
                // name-to-field match like the others.
                sqlUpdate.AppendFormat("{1} CUST_BANK_ID = {0}CUST_BANK_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CUST_BANK_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT") && DNUFields.Contains("CONSIGNMENT") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["CONSIGNMENT"];
                sqlUpdate.AppendFormat("{1} CONSIGNMENT = {0}CONSIGNMENT ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONSIGNMENT));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && DNUFields.Contains("STATUS_EFF_DATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sqlUpdate.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _STATUS_EFF_DATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE") && DNUFields.Contains("PROMISE_DEL_DATE") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["PROMISE_DEL_DATE"];
                sqlUpdate.AppendFormat("{1} PROMISE_DEL_DATE = {0}PROMISE_DEL_DATE ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _PROMISE_DEL_DATE));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID") && DNUFields.Contains("TERMS_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["TERMS_ID"];
                // TERMS_ID comes well after the other TERMS_ blocks, so when several terms columns
                // are admitted, TERMS_ID is placed later in the SET list than they are.
                sqlUpdate.AppendFormat("{1} TERMS_ID = {0}TERMS_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _TERMS_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER") && DNUFields.Contains("INTERNAL_ORDER") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["INTERNAL_ORDER"];
                sqlUpdate.AppendFormat("{1} INTERNAL_ORDER = {0}INTERNAL_ORDER ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _INTERNAL_ORDER));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_ID") && DNUFields.Contains("CONTACT_ID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["CONTACT_ID"];
                // CONTACT_ID is the last of the CONTACT_ columns in position apart from
                // CONTACT_PHONE_EXT below; it is not grouped with the earlier contact blocks, but
                // the parameter order still follows this layout exactly.
                sqlUpdate.AppendFormat("{1} CONTACT_ID = {0}CONTACT_ID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTACT_ID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("ENTERED_BY") && DNUFields.Contains("ENTERED_BY") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["ENTERED_BY"];
                sqlUpdate.AppendFormat("{1} ENTERED_BY = {0}ENTERED_BY ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _ENTERED_BY));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT") && DNUFields.Contains("CONTACT_PHONE_EXT") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
                sqlUpdate.AppendFormat("{1} CONTACT_PHONE_EXT = {0}CONTACT_PHONE_EXT ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTACT_PHONE_EXT));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION") && DNUFields.Contains("EMAIL_NOTIFICATION") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EMAIL_NOTIFICATION"];
                // EMAIL_NOTIFICATION and the EMAIL_ blocks after it are independent. Each adds its
                // own fragment and parameter only when its own gate passes.
                sqlUpdate.AppendFormat("{1} EMAIL_NOTIFICATION = {0}EMAIL_NOTIFICATION ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EMAIL_NOTIFICATION));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER") && DNUFields.Contains("EMAIL_CUST_ON_NEW_ORDER") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EMAIL_CUST_ON_NEW_ORDER"];
                sqlUpdate.AppendFormat("{1} EMAIL_CUST_ON_NEW_ORDER = {0}EMAIL_CUST_ON_NEW_ORDER ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EMAIL_CUST_ON_NEW_ORDER));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER") && DNUFields.Contains("EMAIL_CUST_ON_CHG_ORDER") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EMAIL_CUST_ON_CHG_ORDER"];
                sqlUpdate.AppendFormat("{1} EMAIL_CUST_ON_CHG_ORDER = {0}EMAIL_CUST_ON_CHG_ORDER ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EMAIL_CUST_ON_CHG_ORDER));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT") && DNUFields.Contains("EMAIL_CUST_ON_SHIPMENT") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EMAIL_CUST_ON_SHIPMENT"];
                // Trace with prefix ':' where only EMAIL_CUST_ON_SHIPMENT passes among the EMAIL_
                // columns, after earlier columns: ', EMAIL_CUST_ON_SHIPMENT =
                // :EMAIL_CUST_ON_SHIPMENT ' is the only EMAIL_ fragment in the text.
                sqlUpdate.AppendFormat("{1} EMAIL_CUST_ON_SHIPMENT = {0}EMAIL_CUST_ON_SHIPMENT ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EMAIL_CUST_ON_SHIPMENT));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER") && DNUFields.Contains("EMAIL_EMPL_ON_NEW_ORDER") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];
                sqlUpdate.AppendFormat("{1} EMAIL_EMPL_ON_NEW_ORDER = {0}EMAIL_EMPL_ON_NEW_ORDER ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EMAIL_EMPL_ON_NEW_ORDER));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER") && DNUFields.Contains("EMAIL_EMPL_ON_CHG_ORDER") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];
                sqlUpdate.AppendFormat("{1} EMAIL_EMPL_ON_CHG_ORDER = {0}EMAIL_EMPL_ON_CHG_ORDER ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EMAIL_EMPL_ON_CHG_ORDER));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT") && DNUFields.Contains("EMAIL_EMPL_ON_SHIPMENT") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EMAIL_EMPL_ON_SHIPMENT"];
                sqlUpdate.AppendFormat("{1} EMAIL_EMPL_ON_SHIPMENT = {0}EMAIL_EMPL_ON_SHIPMENT ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EMAIL_EMPL_ON_SHIPMENT));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID") && DNUFields.Contains("EMAIL_EMPL_ON_INV_PAID") == false)
            {
                fieldDefinition = _TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];
                // If EMAIL_EMPL_ON_INV_PAID is admitted, its parameter follows those of any
                // earlier admitted EMAIL_ columns, matching the order of their fragments.
                sqlUpdate.AppendFormat("{1} EMAIL_EMPL_ON_INV_PAID = {0}EMAIL_EMPL_ON_INV_PAID ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _EMAIL_EMPL_ON_INV_PAID));
                paramAdded = true;
            }            if(_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_CHG_ACCT_NO") && DNUFields.Contains("CUST_SHIP_CHG_ACCT_NO") == false)
            {
                // This is the last column block. The WHERE step below runs whether or not any
                // column was admitted.
                fieldDefinition = _TableObjectSchema.Fields["CUST_SHIP_CHG_ACCT_NO"];
                // As the final SET fragment, this text is directly followed by 'WHERE ...',
                // relying on the trailing space written here.
                sqlUpdate.AppendFormat("{1} CUST_SHIP_CHG_ACCT_NO = {0}CUST_SHIP_CHG_ACCT_NO ",ParameterPrefix, paramAdded ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDefinition, _CUST_SHIP_CHG_ACCT_NO));
                // After this line paramAdded is no longer read; the WHERE step never depends on
                // it.
                paramAdded = true;
            }
            // SQL 'ID = NULL' matches no row, so a null _ID is matched with IS NULL in the text
            // instead of through a parameter.
            if(_ID == null)
            {
            	// No parameter is added on this branch, so cmd holds only the SET parameters.
            	sqlUpdate.Append("WHERE ID IS NULL ");
            }
            else
            {
                // The WHERE placeholder uses the same prefix as the SET placeholders. With ':',
                // the statement ends 'WHERE ID = :ID '.
                sqlUpdate.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
                // Unlike the column blocks, this lookup has no ContainsKey check, so whenever _ID
                // is not null the schema must have an ID entry for the statement to be built.
                fieldDefinition = _TableObjectSchema.Fields["ID"];
                // The ID parameter is added last, matching the WHERE placeholder's position at the
                // very end of the text.
                cmd.Parameters.Add(GetParameter(fieldDefinition, _ID));
            }
            // The text is assigned only now, after every fragment and the WHERE clause are in
            // place.
            cmd.CommandText = sqlUpdate.ToString();
            // Runs the statement inside the transaction supplied through Database. The count of
            // affected rows it returns is discarded.
            cmd.ExecuteNonQuery();
            // Releases the command object only. The transaction tx is neither committed nor
            // disposed here; that stays with the caller.
            cmd.Dispose();
        }
   }
}
