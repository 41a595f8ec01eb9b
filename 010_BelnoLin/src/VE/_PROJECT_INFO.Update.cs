/*
 * Writes the current in-memory values of one PROJECT_INFO object back to the database, inside a
 * transaction the caller supplies. _SQLUpdateRow builds an UPDATE statement one column at a time.
 * Each of the 90 candidate columns is added, with a parameter taken from its backing field, only
 * when _TableObjectSchema lists it and DNUFields does not. A shared flag decides whether each
 * fragment opens the SET clause or continues it with a comma. Rows are then picked by a WHERE on
 * ID, and the finished text is run once with ExecuteNonQuery before the command is disposed.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Text;
using System.ComponentModel;

using BelnoLin.AllObjects;
using BelnoLin;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	/// <summary>
	/// Description for _PROJECT_INFO.
	/// </summary>
	public abstract partial class _PROJECT_INFO : BaseDomainObject
	{

        /// <summary>
        /// Builds the UPDATE text and its parameter list together, so the nth placeholder written
        /// always has the nth parameter added. The WHERE clause and its ID parameter come last,
        /// after every column block. Nothing here commits or rolls back; that stays with whoever
        /// passed tx.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Assigned before CreateNewCommand is read on the next line, so whatever that property
            // builds is created while Database already holds tx. Keep this order if the two lines
            // are moved.
            Database.Transaction = tx;
            // One command carries the whole statement. Every qualifying column adds its parameter
            // to this same cmd.Parameters collection, and this same object is executed and
            // disposed at the end.
            IDbCommand cmd = this.CreateNewCommand;

            // Collects the SQL fragments. The text is copied into the command only once the WHERE
            // clause is written, so this builder is the one place the statement grows.
            StringBuilder sqlBuilder = new StringBuilder();
            // The trailing space matters. Each later fragment starts directly with its SET or
            // comma, so without it the table name and SET would run together.
            sqlBuilder.Append("UPDATE PROJECT_INFO ");

            // Reused by every block to hold the schema entry for the column being written, and
            // finally for ID. Its value is read only right after it is assigned in the same block.
            FieldObjectDefinition fldDef;
            // This flag turns true once any column has been written. While it is
            // false, the next column opens with "SET"; after that, each column is joined with ",".
            // If DESCRIPTION is skipped, DIVISION_ID becomes the one that opens with SET.
            bool columnWritten = false;
            // A column takes part only when both tests pass: the schema must list it and DNUFields
            // must not. The literal column name appears five times per block: in both tests, in
            // the indexer, and twice in the SQL text (as the column and as the placeholder
            // suffix). All five must change together.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                // The indexer is reached only after ContainsKey succeeded above, so this lookup
                // runs only for columns the schema is known to list.
                fldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                // Argument order differs from text order: {0} is ParameterPrefix and {1} is the
                // separator. If ParameterPrefix were ":", this column written first yields "SET
                // DESCRIPTION = :DESCRIPTION ", and any later column yields ", NAME = :NAME " with
                // a leading comma.
                sqlBuilder.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
                // The field definition and the backing field go to GetParameter together. The
                // parameter is added right after its placeholder text, so the collection order
                // matches the placeholder order, which providers that bind by position rely on.
                cmd.Parameters.Add(GetParameter(fldDef, _DESCRIPTION));
                // Once true, the flag stays true for the rest of the method because nothing resets
                // it. Every later qualifying column is therefore joined with a comma.
                columnWritten = true;
            }

            // If DESCRIPTION also qualified, the flag is already true here. The text then reads
            // "SET DESCRIPTION = ... , DIVISION_ID = ...", and this parameter is the second in the
            // collection.
            if (_TableObjectSchema.Fields.ContainsKey("DIVISION_ID") && !DNUFields.Contains("DIVISION_ID"))
            {
                fldDef = _TableObjectSchema.Fields["DIVISION_ID"];
                sqlBuilder.AppendFormat("{1} DIVISION_ID = {0}DIVISION_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _DIVISION_ID));
                columnWritten = true;
            }

            // With DESCRIPTION listed in DNUFields and DIVISION_ID missing from the schema,
            // neither earlier block set the flag. SEGMENT_ID then opens the clause with SET, and
            // its parameter is the first.
            if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_ID") && !DNUFields.Contains("SEGMENT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["SEGMENT_ID"];
                sqlBuilder.AppendFormat("{1} SEGMENT_ID = {0}SEGMENT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _SEGMENT_ID));
                columnWritten = true;
            }

            // Inclusion never depends on the value being written. Whatever _PROJECT_TYPE holds,
            // including null, still produces an assignment and a parameter, and how that value is
            // turned into a parameter is left to GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE") && !DNUFields.Contains("PROJECT_TYPE"))
            {
                fldDef = _TableObjectSchema.Fields["PROJECT_TYPE"];
                sqlBuilder.AppendFormat("{1} PROJECT_TYPE = {0}PROJECT_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PROJECT_TYPE));
                columnWritten = true;
            }

            // When every column so far qualified, this is the fifth placeholder and the fifth
            // parameter. Each skipped column shifts all later positions down by one, which is why
            // text and parameter are appended together in every block.
            if (_TableObjectSchema.Fields.ContainsKey("GOVT_RELATED_FLAG") && !DNUFields.Contains("GOVT_RELATED_FLAG"))
            {
                fldDef = _TableObjectSchema.Fields["GOVT_RELATED_FLAG"];
                sqlBuilder.AppendFormat("{1} GOVT_RELATED_FLAG = {0}GOVT_RELATED_FLAG ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _GOVT_RELATED_FLAG));
                columnWritten = true;
            }

            // Column order in the statement follows the order of these blocks, not the order of
            // entries in _TableObjectSchema.Fields. A block placed elsewhere would move its
            // assignment with it.
            if (_TableObjectSchema.Fields.ContainsKey("RFP_ID") && !DNUFields.Contains("RFP_ID"))
            {
                fldDef = _TableObjectSchema.Fields["RFP_ID"];
                sqlBuilder.AppendFormat("{1} RFP_ID = {0}RFP_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _RFP_ID));
                columnWritten = true;
            }

            // Date-named columns go through the same GetParameter path as text and numbers. This
            // block does no conversion of its own, so any type handling for _RFP_DUE_DATE sits in
            // GetParameter and the field definition.
            if (_TableObjectSchema.Fields.ContainsKey("RFP_DUE_DATE") && !DNUFields.Contains("RFP_DUE_DATE"))
            {
                fldDef = _TableObjectSchema.Fields["RFP_DUE_DATE"];
                sqlBuilder.AppendFormat("{1} RFP_DUE_DATE = {0}RFP_DUE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _RFP_DUE_DATE));
                columnWritten = true;
            }

            // With all earlier blocks active, the text now holds eight assignments separated by
            // seven commas, and this parameter is the eighth.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !DNUFields.Contains("CUSTOMER_ID"))
            {
                fldDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sqlBuilder.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CUSTOMER_ID));
                columnWritten = true;
            }

            // A column listed in DNUFields is left out of the SET list entirely. The row therefore
            // keeps its stored CONTRACT_TYPE rather than receiving the in-memory _CONTRACT_TYPE.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_TYPE") && !DNUFields.Contains("CONTRACT_TYPE"))
            {
                fldDef = _TableObjectSchema.Fields["CONTRACT_TYPE"];
                sqlBuilder.AppendFormat("{1} CONTRACT_TYPE = {0}CONTRACT_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CONTRACT_TYPE));
                columnWritten = true;
            }

            // A schema without SIC_CODE keeps the column out of both the SQL text and the
            // parameters, so the two never disagree about whether it is present.
            if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE") && !DNUFields.Contains("SIC_CODE"))
            {
                fldDef = _TableObjectSchema.Fields["SIC_CODE"];
                sqlBuilder.AppendFormat("{1} SIC_CODE = {0}SIC_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _SIC_CODE));
                columnWritten = true;
            }

            // Ten assignments precede this one when all earlier blocks qualified, making
            // CONTRACT_ID the eleventh placeholder and the eleventh parameter.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID") && !DNUFields.Contains("CONTRACT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["CONTRACT_ID"];
                sqlBuilder.AppendFormat("{1} CONTRACT_ID = {0}CONTRACT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CONTRACT_ID));
                columnWritten = true;
            }

            // The placeholder is the column name behind ParameterPrefix; with a ":" prefix it
            // becomes :CONTRACT_DESC. This block sets no parameter name itself, so any match by
            // name is up to GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_DESC") && !DNUFields.Contains("CONTRACT_DESC"))
            {
                fldDef = _TableObjectSchema.Fields["CONTRACT_DESC"];
                sqlBuilder.AppendFormat("{1} CONTRACT_DESC = {0}CONTRACT_DESC ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CONTRACT_DESC));
                columnWritten = true;
            }

            // PRIME_CONTRACT and PRIME_CONTRACT_ID are separate blocks with separate backing
            // fields. The second one comes much later, as column 44.
            if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT") && !DNUFields.Contains("PRIME_CONTRACT"))
            {
                fldDef = _TableObjectSchema.Fields["PRIME_CONTRACT"];
                sqlBuilder.AppendFormat("{1} PRIME_CONTRACT = {0}PRIME_CONTRACT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PRIME_CONTRACT));
                columnWritten = true;
            }

            // fldDef is overwritten here, so the previous block's definition is no longer held.
            // GetParameter receives only the CONTRACT_ADMIN definition.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ADMIN") && !DNUFields.Contains("CONTRACT_ADMIN"))
            {
                fldDef = _TableObjectSchema.Fields["CONTRACT_ADMIN"];
                sqlBuilder.AppendFormat("{1} CONTRACT_ADMIN = {0}CONTRACT_ADMIN ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CONTRACT_ADMIN));
                columnWritten = true;
            }

            // PRIME_CUSTOMER here and PRIME_CUSTOMER_ID at column 45 are tested and written
            // independently. Listing one in DNUFields leaves the other in the statement.
            if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER") && !DNUFields.Contains("PRIME_CUSTOMER"))
            {
                fldDef = _TableObjectSchema.Fields["PRIME_CUSTOMER"];
                sqlBuilder.AppendFormat("{1} PRIME_CUSTOMER = {0}PRIME_CUSTOMER ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PRIME_CUSTOMER));
                columnWritten = true;
            }

            // The separator comes from the flag, not from the position. A statement where only
            // this column qualifies still comes out as "SET SECURITY_CLASS = ...", with no stray
            // comma.
            if (_TableObjectSchema.Fields.ContainsKey("SECURITY_CLASS") && !DNUFields.Contains("SECURITY_CLASS"))
            {
                fldDef = _TableObjectSchema.Fields["SECURITY_CLASS"];
                sqlBuilder.AppendFormat("{1} SECURITY_CLASS = {0}SECURITY_CLASS ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _SECURITY_CLASS));
                columnWritten = true;
            }

            // The trailing space in each fragment separates it from the next one, including the
            // WHERE clause. Removing it from any fragment would join two tokens.
            if (_TableObjectSchema.Fields.ContainsKey("PRIORITY") && !DNUFields.Contains("PRIORITY"))
            {
                fldDef = _TableObjectSchema.Fields["PRIORITY"];
                sqlBuilder.AppendFormat("{1} PRIORITY = {0}PRIORITY ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PRIORITY));
                columnWritten = true;
            }

            // Any mix of included and skipped columns yields exactly one SET followed by commas,
            // because only the first included block sees columnWritten false.
            if (_TableObjectSchema.Fields.ContainsKey("DCMAO_FLAG") && !DNUFields.Contains("DCMAO_FLAG"))
            {
                fldDef = _TableObjectSchema.Fields["DCMAO_FLAG"];
                sqlBuilder.AppendFormat("{1} DCMAO_FLAG = {0}DCMAO_FLAG ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _DCMAO_FLAG));
                columnWritten = true;
            }

            // When every block so far qualified, nineteen assignments are in the text at this
            // point, joined by eighteen commas.
            if (_TableObjectSchema.Fields.ContainsKey("PLAN_DATE") && !DNUFields.Contains("PLAN_DATE"))
            {
                fldDef = _TableObjectSchema.Fields["PLAN_DATE"];
                sqlBuilder.AppendFormat("{1} PLAN_DATE = {0}PLAN_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PLAN_DATE));
                columnWritten = true;
            }

            // The value comes from _SUMMARY_CODE as it stands at call time. Nothing here checks
            // whether it changed, so an unchanged value is written back like any other.
            if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_CODE") && !DNUFields.Contains("SUMMARY_CODE"))
            {
                fldDef = _TableObjectSchema.Fields["SUMMARY_CODE"];
                sqlBuilder.AppendFormat("{1} SUMMARY_CODE = {0}SUMMARY_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _SUMMARY_CODE));
                columnWritten = true;
            }

            // ENTITY_ID is updated like any other column. No column block treats a key-like name
            // differently; only ID is reserved for the WHERE clause.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
            {
                fldDef = _TableObjectSchema.Fields["ENTITY_ID"];
                sqlBuilder.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _ENTITY_ID));
                columnWritten = true;
            }

            // Adding one column to DNUFields removes exactly one assignment and one parameter. For
            // instance, with every other column included and _ID set, skipping only CURRENCY_ID
            // leaves 89 column parameters plus ID, 90 in all.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
            {
                fldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                sqlBuilder.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CURRENCY_ID));
                columnWritten = true;
            }

            // With all 23 blocks so far active, the text holds 23 assignments and cmd.Parameters
            // holds 23 entries. The two counts stay equal after every block.
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_RATE_CO_ID") && !DNUFields.Contains("FIXED_RATE_CO_ID"))
            {
                fldDef = _TableObjectSchema.Fields["FIXED_RATE_CO_ID"];
                sqlBuilder.AppendFormat("{1} FIXED_RATE_CO_ID = {0}FIXED_RATE_CO_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _FIXED_RATE_CO_ID));
                columnWritten = true;
            }

            // USER_1 through USER_10 are ten separate blocks at positions 24 to 33. Each can be
            // excluded on its own through DNUFields or the schema.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1"))
            {
                fldDef = _TableObjectSchema.Fields["USER_1"];
                sqlBuilder.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _USER_1));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2"))
            {
                fldDef = _TableObjectSchema.Fields["USER_2"];
                sqlBuilder.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _USER_2));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3"))
            {
                fldDef = _TableObjectSchema.Fields["USER_3"];
                sqlBuilder.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _USER_3));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4"))
            {
                fldDef = _TableObjectSchema.Fields["USER_4"];
                sqlBuilder.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _USER_4));
                columnWritten = true;
            }

            // USER_5 sits at position 28 when nothing before it is skipped. If USER_1 to USER_4
            // were absent from the schema it would move to 24, still preceded by a comma if any
            // earlier column qualified.
            if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5"))
            {
                fldDef = _TableObjectSchema.Fields["USER_5"];
                sqlBuilder.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _USER_5));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6"))
            {
                fldDef = _TableObjectSchema.Fields["USER_6"];
                sqlBuilder.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _USER_6));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7"))
            {
                fldDef = _TableObjectSchema.Fields["USER_7"];
                sqlBuilder.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _USER_7));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8"))
            {
                fldDef = _TableObjectSchema.Fields["USER_8"];
                sqlBuilder.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _USER_8));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9"))
            {
                fldDef = _TableObjectSchema.Fields["USER_9"];
                sqlBuilder.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _USER_9));
                columnWritten = true;
            }

            // When all blocks have qualified so far, thirty-three assignments are in the text
            // after this one, the last of the user columns.
            if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10"))
            {
                fldDef = _TableObjectSchema.Fields["USER_10"];
                sqlBuilder.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _USER_10));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                sqlBuilder.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _UDF_LAYOUT_ID));
                columnWritten = true;
            }

            // CONTRACT_FILE goes through GetParameter like the others. Any size or type rules for
            // it come from its field definition, since this block passes no type of its own.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_FILE") && !DNUFields.Contains("CONTRACT_FILE"))
            {
                fldDef = _TableObjectSchema.Fields["CONTRACT_FILE"];
                sqlBuilder.AppendFormat("{1} CONTRACT_FILE = {0}CONTRACT_FILE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CONTRACT_FILE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJ_SUSPENSE") && !DNUFields.Contains("PROJ_SUSPENSE"))
            {
                fldDef = _TableObjectSchema.Fields["PROJ_SUSPENSE"];
                sqlBuilder.AppendFormat("{1} PROJ_SUSPENSE = {0}PROJ_SUSPENSE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PROJ_SUSPENSE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WBS_CODE") && !DNUFields.Contains("DEFAULT_WBS_CODE"))
            {
                fldDef = _TableObjectSchema.Fields["DEFAULT_WBS_CODE"];
                sqlBuilder.AppendFormat("{1} DEFAULT_WBS_CODE = {0}DEFAULT_WBS_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _DEFAULT_WBS_CODE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SUB_ID") && !DNUFields.Contains("DEF_REF_SUB_ID"))
            {
                fldDef = _TableObjectSchema.Fields["DEF_REF_SUB_ID"];
                sqlBuilder.AppendFormat("{1} DEF_REF_SUB_ID = {0}DEF_REF_SUB_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _DEF_REF_SUB_ID));
                columnWritten = true;
            }

            // DEF_REF_SUB_ID and DEF_REF_SEQ_NO are consecutive blocks. If both qualify, the text
            // reads "... , DEF_REF_SUB_ID = :DEF_REF_SUB_ID , DEF_REF_SEQ_NO = :DEF_REF_SEQ_NO "
            // for a ":" prefix.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SEQ_NO") && !DNUFields.Contains("DEF_REF_SEQ_NO"))
            {
                fldDef = _TableObjectSchema.Fields["DEF_REF_SEQ_NO"];
                sqlBuilder.AppendFormat("{1} DEF_REF_SEQ_NO = {0}DEF_REF_SEQ_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _DEF_REF_SEQ_NO));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID") && !DNUFields.Contains("CONTRACT_MOD_ID"))
            {
                fldDef = _TableObjectSchema.Fields["CONTRACT_MOD_ID"];
                sqlBuilder.AppendFormat("{1} CONTRACT_MOD_ID = {0}CONTRACT_MOD_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CONTRACT_MOD_ID));
                columnWritten = true;
            }

            // At most forty-one assignments exist after this block, one for each of the 41 blocks
            // so far.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_DESC") && !DNUFields.Contains("CONTRACT_MOD_DESC"))
            {
                fldDef = _TableObjectSchema.Fields["CONTRACT_MOD_DESC"];
                sqlBuilder.AppendFormat("{1} CONTRACT_MOD_DESC = {0}CONTRACT_MOD_DESC ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CONTRACT_MOD_DESC));
                columnWritten = true;
            }

            // AWARD_DATE here, and AWARD_FEE and AWARD_DESC later, are three independent blocks.
            // Excluding one leaves the others in the statement.
            if (_TableObjectSchema.Fields.ContainsKey("AWARD_DATE") && !DNUFields.Contains("AWARD_DATE"))
            {
                fldDef = _TableObjectSchema.Fields["AWARD_DATE"];
                sqlBuilder.AppendFormat("{1} AWARD_DATE = {0}AWARD_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _AWARD_DATE));
                columnWritten = true;
            }

            // Money-named columns such as CONTRACT_VALUE get no rounding or range check here. The
            // backing value passes straight into GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_VALUE") && !DNUFields.Contains("CONTRACT_VALUE"))
            {
                fldDef = _TableObjectSchema.Fields["CONTRACT_VALUE"];
                sqlBuilder.AppendFormat("{1} CONTRACT_VALUE = {0}CONTRACT_VALUE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CONTRACT_VALUE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT_ID") && !DNUFields.Contains("PRIME_CONTRACT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["PRIME_CONTRACT_ID"];
                sqlBuilder.AppendFormat("{1} PRIME_CONTRACT_ID = {0}PRIME_CONTRACT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PRIME_CONTRACT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER_ID") && !DNUFields.Contains("PRIME_CUSTOMER_ID"))
            {
                fldDef = _TableObjectSchema.Fields["PRIME_CUSTOMER_ID"];
                sqlBuilder.AppendFormat("{1} PRIME_CUSTOMER_ID = {0}PRIME_CUSTOMER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PRIME_CUSTOMER_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SUBCONTRACT_ID") && !DNUFields.Contains("SUBCONTRACT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["SUBCONTRACT_ID"];
                sqlBuilder.AppendFormat("{1} SUBCONTRACT_ID = {0}SUBCONTRACT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _SUBCONTRACT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF") && !DNUFields.Contains("CUSTOMER_PO_REF"))
            {
                fldDef = _TableObjectSchema.Fields["CUSTOMER_PO_REF"];
                sqlBuilder.AppendFormat("{1} CUSTOMER_PO_REF = {0}CUSTOMER_PO_REF ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CUSTOMER_PO_REF));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_MANAGER") && !DNUFields.Contains("PROGRAM_MANAGER"))
            {
                fldDef = _TableObjectSchema.Fields["PROGRAM_MANAGER"];
                sqlBuilder.AppendFormat("{1} PROGRAM_MANAGER = {0}PROGRAM_MANAGER ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PROGRAM_MANAGER));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("FINANCIAL_ANALYST") && !DNUFields.Contains("FINANCIAL_ANALYST"))
            {
                fldDef = _TableObjectSchema.Fields["FINANCIAL_ANALYST"];
                sqlBuilder.AppendFormat("{1} FINANCIAL_ANALYST = {0}FINANCIAL_ANALYST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _FINANCIAL_ANALYST));
                columnWritten = true;
            }

            // FROM_PERFORM_DATE and TO_PERFORM_DATE are written independently. Nothing here
            // compares them, so a from date later than the to date is sent as it is.
            if (_TableObjectSchema.Fields.ContainsKey("FROM_PERFORM_DATE") && !DNUFields.Contains("FROM_PERFORM_DATE"))
            {
                fldDef = _TableObjectSchema.Fields["FROM_PERFORM_DATE"];
                sqlBuilder.AppendFormat("{1} FROM_PERFORM_DATE = {0}FROM_PERFORM_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _FROM_PERFORM_DATE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TO_PERFORM_DATE") && !DNUFields.Contains("TO_PERFORM_DATE"))
            {
                fldDef = _TableObjectSchema.Fields["TO_PERFORM_DATE"];
                sqlBuilder.AppendFormat("{1} TO_PERFORM_DATE = {0}TO_PERFORM_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _TO_PERFORM_DATE));
                columnWritten = true;
            }

            // At most fifty-two assignments exist after this block, joined by fifty-one commas.
            if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE") && !DNUFields.Contains("FUNDED_VALUE"))
            {
                fldDef = _TableObjectSchema.Fields["FUNDED_VALUE"];
                sqlBuilder.AppendFormat("{1} FUNDED_VALUE = {0}FUNDED_VALUE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _FUNDED_VALUE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("FIRM_FIXED_PRICE") && !DNUFields.Contains("FIRM_FIXED_PRICE"))
            {
                fldDef = _TableObjectSchema.Fields["FIRM_FIXED_PRICE"];
                sqlBuilder.AppendFormat("{1} FIRM_FIXED_PRICE = {0}FIRM_FIXED_PRICE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _FIRM_FIXED_PRICE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST") && !DNUFields.Contains("TARGET_COST"))
            {
                fldDef = _TableObjectSchema.Fields["TARGET_COST"];
                sqlBuilder.AppendFormat("{1} TARGET_COST = {0}TARGET_COST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _TARGET_COST));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TARGET_FEE") && !DNUFields.Contains("TARGET_FEE"))
            {
                fldDef = _TableObjectSchema.Fields["TARGET_FEE"];
                sqlBuilder.AppendFormat("{1} TARGET_FEE = {0}TARGET_FEE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _TARGET_FEE));
                columnWritten = true;
            }

            // PROFIT_FEE_PERCENT, like the other percent and rate columns, is written exactly as
            // held in _PROFIT_FEE_PERCENT. No scaling between fraction and percent happens here.
            if (_TableObjectSchema.Fields.ContainsKey("PROFIT_FEE_PERCENT") && !DNUFields.Contains("PROFIT_FEE_PERCENT"))
            {
                fldDef = _TableObjectSchema.Fields["PROFIT_FEE_PERCENT"];
                sqlBuilder.AppendFormat("{1} PROFIT_FEE_PERCENT = {0}PROFIT_FEE_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PROFIT_FEE_PERCENT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("FIXED_FEE") && !DNUFields.Contains("FIXED_FEE"))
            {
                fldDef = _TableObjectSchema.Fields["FIXED_FEE"];
                sqlBuilder.AppendFormat("{1} FIXED_FEE = {0}FIXED_FEE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _FIXED_FEE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_FEE") && !DNUFields.Contains("MINIMUM_FEE"))
            {
                fldDef = _TableObjectSchema.Fields["MINIMUM_FEE"];
                sqlBuilder.AppendFormat("{1} MINIMUM_FEE = {0}MINIMUM_FEE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _MINIMUM_FEE));
                columnWritten = true;
            }

            // MINIMUM_FEE and MAXIMUM_FEE are not checked against each other. Each is written from
            // its own field.
            if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_FEE") && !DNUFields.Contains("MAXIMUM_FEE"))
            {
                fldDef = _TableObjectSchema.Fields["MAXIMUM_FEE"];
                sqlBuilder.AppendFormat("{1} MAXIMUM_FEE = {0}MAXIMUM_FEE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _MAXIMUM_FEE));
                columnWritten = true;
            }

            // CONTRACT_CEILING is column 60. With all blocks active through here, 59 commas
            // separate the assignments.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_CEILING") && !DNUFields.Contains("CONTRACT_CEILING"))
            {
                fldDef = _TableObjectSchema.Fields["CONTRACT_CEILING"];
                sqlBuilder.AppendFormat("{1} CONTRACT_CEILING = {0}CONTRACT_CEILING ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CONTRACT_CEILING));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_OVERRUN") && !DNUFields.Contains("CUSTOMER_OVERRUN"))
            {
                fldDef = _TableObjectSchema.Fields["CUSTOMER_OVERRUN"];
                sqlBuilder.AppendFormat("{1} CUSTOMER_OVERRUN = {0}CUSTOMER_OVERRUN ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CUSTOMER_OVERRUN));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_OVERRUN") && !DNUFields.Contains("CONTRACT_OVERRUN"))
            {
                fldDef = _TableObjectSchema.Fields["CONTRACT_OVERRUN"];
                sqlBuilder.AppendFormat("{1} CONTRACT_OVERRUN = {0}CONTRACT_OVERRUN ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CONTRACT_OVERRUN));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_UNDERRUN") && !DNUFields.Contains("CUSTOMER_UNDERRUN"))
            {
                fldDef = _TableObjectSchema.Fields["CUSTOMER_UNDERRUN"];
                sqlBuilder.AppendFormat("{1} CUSTOMER_UNDERRUN = {0}CUSTOMER_UNDERRUN ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CUSTOMER_UNDERRUN));
                columnWritten = true;
            }

            // The four overrun and underrun blocks (61 to 64) are separate. Skipping any one
            // through DNUFields shifts only the positions of the blocks after it.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_UNDERRUN") && !DNUFields.Contains("CONTRACT_UNDERRUN"))
            {
                fldDef = _TableObjectSchema.Fields["CONTRACT_UNDERRUN"];
                sqlBuilder.AppendFormat("{1} CONTRACT_UNDERRUN = {0}CONTRACT_UNDERRUN ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CONTRACT_UNDERRUN));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_FEE") && !DNUFields.Contains("PERFORMANCE_FEE"))
            {
                fldDef = _TableObjectSchema.Fields["PERFORMANCE_FEE"];
                sqlBuilder.AppendFormat("{1} PERFORMANCE_FEE = {0}PERFORMANCE_FEE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PERFORMANCE_FEE));
                columnWritten = true;
            }

            // PERFORMANCE_FEE at 65 and PERFORMANCE_DESC at 66 are adjacent, so when both qualify
            // they are joined by a single comma.
            if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_DESC") && !DNUFields.Contains("PERFORMANCE_DESC"))
            {
                fldDef = _TableObjectSchema.Fields["PERFORMANCE_DESC"];
                sqlBuilder.AppendFormat("{1} PERFORMANCE_DESC = {0}PERFORMANCE_DESC ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PERFORMANCE_DESC));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("AWARD_FEE") && !DNUFields.Contains("AWARD_FEE"))
            {
                fldDef = _TableObjectSchema.Fields["AWARD_FEE"];
                sqlBuilder.AppendFormat("{1} AWARD_FEE = {0}AWARD_FEE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _AWARD_FEE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("AWARD_DESC") && !DNUFields.Contains("AWARD_DESC"))
            {
                fldDef = _TableObjectSchema.Fields["AWARD_DESC"];
                sqlBuilder.AppendFormat("{1} AWARD_DESC = {0}AWARD_DESC ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _AWARD_DESC));
                columnWritten = true;
            }

            // As in every block, the parameter is added only inside the if. An excluded column
            // therefore leaves no unused parameter behind.
            if (_TableObjectSchema.Fields.ContainsKey("RATE_ID") && !DNUFields.Contains("RATE_ID"))
            {
                fldDef = _TableObjectSchema.Fields["RATE_ID"];
                sqlBuilder.AppendFormat("{1} RATE_ID = {0}RATE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _RATE_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("AUDIT_AGENCY") && !DNUFields.Contains("AUDIT_AGENCY"))
            {
                fldDef = _TableObjectSchema.Fields["AUDIT_AGENCY"];
                sqlBuilder.AppendFormat("{1} AUDIT_AGENCY = {0}AUDIT_AGENCY ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _AUDIT_AGENCY));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PAYING_OFFICE") && !DNUFields.Contains("PAYING_OFFICE"))
            {
                fldDef = _TableObjectSchema.Fields["PAYING_OFFICE"];
                sqlBuilder.AppendFormat("{1} PAYING_OFFICE = {0}PAYING_OFFICE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PAYING_OFFICE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROGRESS_PAY_RATE") && !DNUFields.Contains("PROGRESS_PAY_RATE"))
            {
                fldDef = _TableObjectSchema.Fields["PROGRESS_PAY_RATE"];
                sqlBuilder.AppendFormat("{1} PROGRESS_PAY_RATE = {0}PROGRESS_PAY_RATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PROGRESS_PAY_RATE));
                columnWritten = true;
            }

            // LIQUIDATION_RATE at 73 and LIQ_GL_ACCT_ID at 80 are unrelated blocks as far as this
            // method goes. Each has its own tests and its own backing field.
            if (_TableObjectSchema.Fields.ContainsKey("LIQUIDATION_RATE") && !DNUFields.Contains("LIQUIDATION_RATE"))
            {
                fldDef = _TableObjectSchema.Fields["LIQUIDATION_RATE"];
                sqlBuilder.AppendFormat("{1} LIQUIDATION_RATE = {0}LIQUIDATION_RATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _LIQUIDATION_RATE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOSS_RATIO_FACTOR") && !DNUFields.Contains("LOSS_RATIO_FACTOR"))
            {
                fldDef = _TableObjectSchema.Fields["LOSS_RATIO_FACTOR"];
                sqlBuilder.AppendFormat("{1} LOSS_RATIO_FACTOR = {0}LOSS_RATIO_FACTOR ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _LOSS_RATIO_FACTOR));
                columnWritten = true;
            }

            // At most seventy-five assignments exist after this block.
            if (_TableObjectSchema.Fields.ContainsKey("RETAINAGE_PERCENT") && !DNUFields.Contains("RETAINAGE_PERCENT"))
            {
                fldDef = _TableObjectSchema.Fields["RETAINAGE_PERCENT"];
                sqlBuilder.AppendFormat("{1} RETAINAGE_PERCENT = {0}RETAINAGE_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _RETAINAGE_PERCENT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("HOURS_EXPEND_FEE") && !DNUFields.Contains("HOURS_EXPEND_FEE"))
            {
                fldDef = _TableObjectSchema.Fields["HOURS_EXPEND_FEE"];
                sqlBuilder.AppendFormat("{1} HOURS_EXPEND_FEE = {0}HOURS_EXPEND_FEE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _HOURS_EXPEND_FEE));
                columnWritten = true;
            }

            // The blocks from REV_GL_ACCT_ID (77) to WIP_SER_GL_ACCT_ID (89) follow the same
            // pattern. Their values are taken from the backing fields without being checked
            // against any list here.
            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID") && !DNUFields.Contains("REV_GL_ACCT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
                sqlBuilder.AppendFormat("{1} REV_GL_ACCT_ID = {0}REV_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _REV_GL_ACCT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID") && !DNUFields.Contains("AR_GL_ACCT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["AR_GL_ACCT_ID"];
                sqlBuilder.AppendFormat("{1} AR_GL_ACCT_ID = {0}AR_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _AR_GL_ACCT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID") && !DNUFields.Contains("DEF_GL_ACCT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["DEF_GL_ACCT_ID"];
                sqlBuilder.AppendFormat("{1} DEF_GL_ACCT_ID = {0}DEF_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _DEF_GL_ACCT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID") && !DNUFields.Contains("LIQ_GL_ACCT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["LIQ_GL_ACCT_ID"];
                sqlBuilder.AppendFormat("{1} LIQ_GL_ACCT_ID = {0}LIQ_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _LIQ_GL_ACCT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID") && !DNUFields.Contains("PBC_GL_ACCT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["PBC_GL_ACCT_ID"];
                sqlBuilder.AppendFormat("{1} PBC_GL_ACCT_ID = {0}PBC_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PBC_GL_ACCT_ID));
                columnWritten = true;
            }

            // The CGS_MAT_GL_ACCT_ID, CGS_LAB_GL_ACCT_ID, CGS_BUR_GL_ACCT_ID and
            // CGS_SER_GL_ACCT_ID blocks (82 to 85) are written in that fixed order whenever they
            // qualify.
            if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID") && !DNUFields.Contains("CGS_MAT_GL_ACCT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["CGS_MAT_GL_ACCT_ID"];
                sqlBuilder.AppendFormat("{1} CGS_MAT_GL_ACCT_ID = {0}CGS_MAT_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CGS_MAT_GL_ACCT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID") && !DNUFields.Contains("CGS_LAB_GL_ACCT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["CGS_LAB_GL_ACCT_ID"];
                sqlBuilder.AppendFormat("{1} CGS_LAB_GL_ACCT_ID = {0}CGS_LAB_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CGS_LAB_GL_ACCT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID") && !DNUFields.Contains("CGS_BUR_GL_ACCT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["CGS_BUR_GL_ACCT_ID"];
                sqlBuilder.AppendFormat("{1} CGS_BUR_GL_ACCT_ID = {0}CGS_BUR_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CGS_BUR_GL_ACCT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID") && !DNUFields.Contains("CGS_SER_GL_ACCT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["CGS_SER_GL_ACCT_ID"];
                sqlBuilder.AppendFormat("{1} CGS_SER_GL_ACCT_ID = {0}CGS_SER_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _CGS_SER_GL_ACCT_ID));
                columnWritten = true;
            }

            // The WIP_ blocks at positions 86 to 89 follow the same order as the CGS_ ones, each
            // with its own DNUFields test.
            if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID") && !DNUFields.Contains("WIP_MAT_GL_ACCT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["WIP_MAT_GL_ACCT_ID"];
                sqlBuilder.AppendFormat("{1} WIP_MAT_GL_ACCT_ID = {0}WIP_MAT_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _WIP_MAT_GL_ACCT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID") && !DNUFields.Contains("WIP_LAB_GL_ACCT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["WIP_LAB_GL_ACCT_ID"];
                sqlBuilder.AppendFormat("{1} WIP_LAB_GL_ACCT_ID = {0}WIP_LAB_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _WIP_LAB_GL_ACCT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID") && !DNUFields.Contains("WIP_BUR_GL_ACCT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["WIP_BUR_GL_ACCT_ID"];
                sqlBuilder.AppendFormat("{1} WIP_BUR_GL_ACCT_ID = {0}WIP_BUR_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _WIP_BUR_GL_ACCT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID") && !DNUFields.Contains("WIP_SER_GL_ACCT_ID"))
            {
                fldDef = _TableObjectSchema.Fields["WIP_SER_GL_ACCT_ID"];
                sqlBuilder.AppendFormat("{1} WIP_SER_GL_ACCT_ID = {0}WIP_SER_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _WIP_SER_GL_ACCT_ID));
                columnWritten = true;
            }

            // This is the last column block, number 90. With every block active, the SET list now
            // holds 90 assignments, 89 commas and 90 parameters. If no block qualified at all,
            // columnWritten is still false and no SET was written, so the WHERE text below follows
            // the table name directly.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_STATUS") && !DNUFields.Contains("PROJECT_STATUS"))
            {
                fldDef = _TableObjectSchema.Fields["PROJECT_STATUS"];
                sqlBuilder.AppendFormat("{1} PROJECT_STATUS = {0}PROJECT_STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldDef, _PROJECT_STATUS));
                columnWritten = true;
            }

            // A null _ID cannot be matched with "ID = value", because in SQL a comparison with
            // NULL is never true, so IS NULL is used instead. No ID parameter is added, so the
            // parameter count equals the number of included columns.
            if (_ID == null)
            {
                sqlBuilder.Append("WHERE ID IS NULL ");
            }
            else
            {
                // This fragment opens with WHERE rather than a separator, so it does not depend on
                // columnWritten. For a ":" prefix the tail reads "WHERE ID = :ID ".
                sqlBuilder.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // Unlike the column blocks, ID is looked up without a ContainsKey test and is not
                // checked against DNUFields. ID is never part of the SET list.
                fldDef = _TableObjectSchema.Fields["ID"];
                // Added last, matching its placeholder, which is also last in the text. With only
                // DESCRIPTION and PROJECT_STATUS included and a ":" prefix, the statement is
                // "UPDATE PROJECT_INFO SET DESCRIPTION = :DESCRIPTION , PROJECT_STATUS =
                // :PROJECT_STATUS WHERE ID = :ID ", with three parameters in that order.
                cmd.Parameters.Add(GetParameter(fldDef, _ID));
            }

            // Assigned once, after every fragment, so the command never holds a half-built
            // statement.
            cmd.CommandText = sqlBuilder.ToString();

            // Runs under the transaction set at the top. The returned count of affected rows is
            // discarded, so a WHERE that matches no row finishes without error here. An exception
            // thrown by this call goes to the caller.
            cmd.ExecuteNonQuery();
            // Disposed after execution; the command is not returned or kept anywhere by this
            // method.
            cmd.Dispose();
        }

    }
}
