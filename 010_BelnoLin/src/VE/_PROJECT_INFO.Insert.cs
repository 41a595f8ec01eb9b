/*
 * Writes one PROJECT_INFO row by building a parameterized INSERT statement from this object's
 * backing fields and running it inside the caller's transaction. The table schema in
 * _TableObjectSchema decides which columns take part. A column whose name is not a key in its
 * Fields dictionary is left out of both the column list and the value list, so the database
 * supplies whatever it uses for an omitted column. The statement is built in two passes over the
 * same fixed column order: first the names, then the placeholders with their bound parameters.
 * Only after both passes is the text assigned and executed. Database.Transaction is set from the
 * argument before the command is created, and the command is disposed once the statement has run.
 */
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Session;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public  abstract partial class _PROJECT_INFO : BaseDomainObject
	{
		// Inserter
		override public void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction goes onto the shared Database object before CreateNewCommand is
            // read. This method never hands tx to the command itself, so whether the INSERT runs
            // inside the caller's transaction rests on this earlier assignment. Moving the line
            // below the command creation changes that order.
            Database.Transaction = tx;
            // The command obtained here is used for this single insert. Its parameter collection
            // fills during the second pass, and its CommandText is assigned only at the very end,
            // once the whole statement exists.
            IDbCommand command = CreateNewCommand;
            // One buffer holds the entire statement text, column list and value list together. The
            // two passes below must therefore append in exactly the order the final SQL needs;
            // nothing is inserted or reordered afterwards.
            System.Text.StringBuilder SQLBuffer = new System.Text.StringBuilder();

        	// Example of the finished text, assuming the schema lists only ID, DESCRIPTION and
        	// PROJECT_STATUS and taking @ as ParameterPrefix: "INSERT INTO PROJECT_INFO ( ID
        	// ,DESCRIPTION ,PROJECT_STATUS ) VALUES (  @ID , @DESCRIPTION , @PROJECT_STATUS )".
        	// The extra spaces come from the literal fragments and do not change the SQL.
        	SQLBuffer.Append("INSERT INTO PROJECT_INFO ( ");
			// ID is the only column appended without a leading comma, and every later column
			// brings its own separator in front of its name. The value pass repeats the same
			// pattern, where the ID placeholder likewise has no comma.
			if(_TableObjectSchema.Fields.ContainsKey("ID")) SQLBuffer.Append("ID ");
			// Each test checks the column name as a key of the schema's Fields dictionary. The key
			// text, the column text written here, and the key, placeholder and backing field in
			// the matching value block are separate literals. All of them must be kept identical
			// when a column is renamed.
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQLBuffer.Append(",DESCRIPTION ");
			// When the schema lacks DIVISION_ID, this append is skipped together with the comma it
			// carries. The list then reads "ID ,DESCRIPTION ,SEGMENT_ID", with no empty slot, and
			// the value pass drops the matching placeholder the same way.
			if(_TableObjectSchema.Fields.ContainsKey("DIVISION_ID")) SQLBuffer.Append(",DIVISION_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_ID")) SQLBuffer.Append(",SEGMENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE")) SQLBuffer.Append(",PROJECT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("GOVT_RELATED_FLAG")) SQLBuffer.Append(",GOVT_RELATED_FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("RFP_ID")) SQLBuffer.Append(",RFP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("RFP_DUE_DATE")) SQLBuffer.Append(",RFP_DUE_DATE ");
			// The position of each test in this list fixes the column's position in the statement.
			// The value block for the same name must sit at the same position in the second pass,
			// or values land in the wrong columns, because SQL pairs the two lists purely by
			// position.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) SQLBuffer.Append(",CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_TYPE")) SQLBuffer.Append(",CONTRACT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) SQLBuffer.Append(",SIC_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) SQLBuffer.Append(",CONTRACT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_DESC")) SQLBuffer.Append(",CONTRACT_DESC ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT")) SQLBuffer.Append(",PRIME_CONTRACT ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ADMIN")) SQLBuffer.Append(",CONTRACT_ADMIN ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER")) SQLBuffer.Append(",PRIME_CUSTOMER ");
			// Names are appended bare, with no quoting and no table prefix. Each literal must
			// therefore match the column name exactly as the database resolves unquoted
			// identifiers.
			if(_TableObjectSchema.Fields.ContainsKey("SECURITY_CLASS")) SQLBuffer.Append(",SECURITY_CLASS ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY")) SQLBuffer.Append(",PRIORITY ");
			if(_TableObjectSchema.Fields.ContainsKey("DCMAO_FLAG")) SQLBuffer.Append(",DCMAO_FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("PLAN_DATE")) SQLBuffer.Append(",PLAN_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_CODE")) SQLBuffer.Append(",SUMMARY_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) SQLBuffer.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQLBuffer.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_RATE_CO_ID")) SQLBuffer.Append(",FIXED_RATE_CO_ID ");
			// USER_1 to USER_10 are ten independent tests. A schema may list any subset, and only
			// the listed ones appear, always in numeric order.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1")) SQLBuffer.Append(",USER_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_2")) SQLBuffer.Append(",USER_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_3")) SQLBuffer.Append(",USER_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_4")) SQLBuffer.Append(",USER_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_5")) SQLBuffer.Append(",USER_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_6")) SQLBuffer.Append(",USER_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_7")) SQLBuffer.Append(",USER_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_8")) SQLBuffer.Append(",USER_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_9")) SQLBuffer.Append(",USER_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_10")) SQLBuffer.Append(",USER_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) SQLBuffer.Append(",UDF_LAYOUT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_FILE")) SQLBuffer.Append(",CONTRACT_FILE ");
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_SUSPENSE")) SQLBuffer.Append(",PROJ_SUSPENSE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_WBS_CODE")) SQLBuffer.Append(",DEFAULT_WBS_CODE ");
			// DEF_REF_SUB_ID and DEF_REF_SEQ_NO are tested separately. A schema holding one
			// without the other writes only that one, with no link enforced between them here.
			if(_TableObjectSchema.Fields.ContainsKey("DEF_REF_SUB_ID")) SQLBuffer.Append(",DEF_REF_SUB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_REF_SEQ_NO")) SQLBuffer.Append(",DEF_REF_SEQ_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) SQLBuffer.Append(",CONTRACT_MOD_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_DESC")) SQLBuffer.Append(",CONTRACT_MOD_DESC ");
			if(_TableObjectSchema.Fields.ContainsKey("AWARD_DATE")) SQLBuffer.Append(",AWARD_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_VALUE")) SQLBuffer.Append(",CONTRACT_VALUE ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT_ID")) SQLBuffer.Append(",PRIME_CONTRACT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER_ID")) SQLBuffer.Append(",PRIME_CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SUBCONTRACT_ID")) SQLBuffer.Append(",SUBCONTRACT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) SQLBuffer.Append(",CUSTOMER_PO_REF ");
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_MANAGER")) SQLBuffer.Append(",PROGRAM_MANAGER ");
			if(_TableObjectSchema.Fields.ContainsKey("FINANCIAL_ANALYST")) SQLBuffer.Append(",FINANCIAL_ANALYST ");
			// FROM_PERFORM_DATE and TO_PERFORM_DATE are two unrelated tests. Nothing in this
			// method compares the two dates or requires either to be present when the other is.
			if(_TableObjectSchema.Fields.ContainsKey("FROM_PERFORM_DATE")) SQLBuffer.Append(",FROM_PERFORM_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TO_PERFORM_DATE")) SQLBuffer.Append(",TO_PERFORM_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE")) SQLBuffer.Append(",FUNDED_VALUE ");
			if(_TableObjectSchema.Fields.ContainsKey("FIRM_FIXED_PRICE")) SQLBuffer.Append(",FIRM_FIXED_PRICE ");
			if(_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) SQLBuffer.Append(",TARGET_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("TARGET_FEE")) SQLBuffer.Append(",TARGET_FEE ");
			if(_TableObjectSchema.Fields.ContainsKey("PROFIT_FEE_PERCENT")) SQLBuffer.Append(",PROFIT_FEE_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_FEE")) SQLBuffer.Append(",FIXED_FEE ");
			// MINIMUM_FEE and MAXIMUM_FEE are written as two independent columns. No ordering
			// between their values is checked anywhere in this method.
			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_FEE")) SQLBuffer.Append(",MINIMUM_FEE ");
			if(_TableObjectSchema.Fields.ContainsKey("MAXIMUM_FEE")) SQLBuffer.Append(",MAXIMUM_FEE ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_CEILING")) SQLBuffer.Append(",CONTRACT_CEILING ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_OVERRUN")) SQLBuffer.Append(",CUSTOMER_OVERRUN ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_OVERRUN")) SQLBuffer.Append(",CONTRACT_OVERRUN ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_UNDERRUN")) SQLBuffer.Append(",CUSTOMER_UNDERRUN ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_UNDERRUN")) SQLBuffer.Append(",CONTRACT_UNDERRUN ");
			if(_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_FEE")) SQLBuffer.Append(",PERFORMANCE_FEE ");
			if(_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_DESC")) SQLBuffer.Append(",PERFORMANCE_DESC ");
			if(_TableObjectSchema.Fields.ContainsKey("AWARD_FEE")) SQLBuffer.Append(",AWARD_FEE ");
			if(_TableObjectSchema.Fields.ContainsKey("AWARD_DESC")) SQLBuffer.Append(",AWARD_DESC ");
			if(_TableObjectSchema.Fields.ContainsKey("RATE_ID")) SQLBuffer.Append(",RATE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AUDIT_AGENCY")) SQLBuffer.Append(",AUDIT_AGENCY ");
			if(_TableObjectSchema.Fields.ContainsKey("PAYING_OFFICE")) SQLBuffer.Append(",PAYING_OFFICE ");
			if(_TableObjectSchema.Fields.ContainsKey("PROGRESS_PAY_RATE")) SQLBuffer.Append(",PROGRESS_PAY_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("LIQUIDATION_RATE")) SQLBuffer.Append(",LIQUIDATION_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("LOSS_RATIO_FACTOR")) SQLBuffer.Append(",LOSS_RATIO_FACTOR ");
			if(_TableObjectSchema.Fields.ContainsKey("RETAINAGE_PERCENT")) SQLBuffer.Append(",RETAINAGE_PERCENT ");
			if(_TableObjectSchema.Fields.ContainsKey("HOURS_EXPEND_FEE")) SQLBuffer.Append(",HOURS_EXPEND_FEE ");
			// The thirteen GL account columns run from REV_GL_ACCT_ID through WIP_SER_GL_ACCT_ID.
			// Their order here must stay identical to the order of their value blocks further
			// down.
			if(_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) SQLBuffer.Append(",REV_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID")) SQLBuffer.Append(",AR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) SQLBuffer.Append(",DEF_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) SQLBuffer.Append(",LIQ_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) SQLBuffer.Append(",PBC_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) SQLBuffer.Append(",CGS_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) SQLBuffer.Append(",CGS_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) SQLBuffer.Append(",CGS_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) SQLBuffer.Append(",CGS_SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) SQLBuffer.Append(",WIP_MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) SQLBuffer.Append(",WIP_LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) SQLBuffer.Append(",WIP_BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) SQLBuffer.Append(",WIP_SER_GL_ACCT_ID ");
			// PROJECT_STATUS is the last column. A column added after it needs a test here and a
			// matching value block after the PROJECT_STATUS block in the second pass.
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_STATUS")) SQLBuffer.Append(",PROJECT_STATUS ");

            // Closes the column list. If the schema matches none of the names, the list is empty
            // and the text so far is "INSERT INTO PROJECT_INFO ( ) ", followed later by an equally
            // empty value list.
            SQLBuffer.Append(") ");
			
			// The value pass walks the same names in the same order, under the same ContainsKey
			// conditions as the column pass. The nth placeholder therefore lines up with the nth
			// column name whenever the schema is unchanged between the two passes.
			SQLBuffer.Append("VALUES ( ");
			// field is reused by every block. It holds one column's schema definition only long
			// enough to pass it to GetParameter.
			FieldObjectDefinition  field;

			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				{
				// The indexer uses the same key just tested with ContainsKey. Nothing touches the
				// dictionary between the test and the lookup, so the entry is found.
				field = _TableObjectSchema.Fields["ID"];
				// The placeholder is ParameterPrefix followed by the column name, so each SQL
				// parameter is named after its column rather than numbered. With @ as the prefix,
				// this block writes " @ID ".
				SQLBuffer.AppendFormat(" {0}ID ", ParameterPrefix);
				// GetParameter pairs the column's schema definition with the current value of _ID.
				// The returned parameter is added in the same order its placeholder was written.
				// That keeps the collection in step with the text for providers that bind
				// parameters by position rather than by name.
				command.Parameters.Add(GetParameter(field, _ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				SQLBuffer.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				// Values are read straight from the underscore-prefixed backing fields. The
				// GetParameter call in each block is the only place where a column is tied to a
				// member, so a wrong field name here puts one column's value into another.
				command.Parameters.Add(GetParameter(field, _DESCRIPTION));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DIVISION_ID"))
				{
				field = _TableObjectSchema.Fields["DIVISION_ID"];
				SQLBuffer.AppendFormat(", {0}DIVISION_ID ", ParameterPrefix);
				// Every value block has the same shape: test, fetch definition, append
				// placeholder, add parameter. Keeping the placeholder append and the parameter add
				// in one block means a single column can never gain one without the other.
				command.Parameters.Add(GetParameter(field, _DIVISION_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_ID"))
				{
				field = _TableObjectSchema.Fields["SEGMENT_ID"];
				SQLBuffer.AppendFormat(", {0}SEGMENT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _SEGMENT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE"))
				{
				field = _TableObjectSchema.Fields["PROJECT_TYPE"];
				SQLBuffer.AppendFormat(", {0}PROJECT_TYPE ", ParameterPrefix);
				// The this. prefix reaches the same instance member as the unprefixed names in
				// other blocks. It does not change which value is bound.
				command.Parameters.Add(GetParameter(field, this._PROJECT_TYPE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("GOVT_RELATED_FLAG"))
				{
				field = _TableObjectSchema.Fields["GOVT_RELATED_FLAG"];
				SQLBuffer.AppendFormat(", {0}GOVT_RELATED_FLAG ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _GOVT_RELATED_FLAG));
				}
			if(_TableObjectSchema.Fields.ContainsKey("RFP_ID"))
				{
				field = _TableObjectSchema.Fields["RFP_ID"];
				SQLBuffer.AppendFormat(", {0}RFP_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _RFP_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("RFP_DUE_DATE"))
				{
				field = _TableObjectSchema.Fields["RFP_DUE_DATE"];
				SQLBuffer.AppendFormat(", {0}RFP_DUE_DATE ", ParameterPrefix);
				// Dates get no conversion of their own in this method. The backing value and the
				// schema definition go to GetParameter unchanged, as they do for text and numeric
				// columns.
				command.Parameters.Add(GetParameter(field, _RFP_DUE_DATE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				SQLBuffer.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_TYPE"))
				{
				field = _TableObjectSchema.Fields["CONTRACT_TYPE"];
				SQLBuffer.AppendFormat(", {0}CONTRACT_TYPE ", ParameterPrefix);
				// CONTRACT_TYPE sits eleventh in both passes, after CUSTOMER_ID and before
				// SIC_CODE. Each block's place in this sequence has to match its test's place in
				// the column list.
				command.Parameters.Add(GetParameter(field, this._CONTRACT_TYPE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("SIC_CODE"))
				{
				field = _TableObjectSchema.Fields["SIC_CODE"];
				SQLBuffer.AppendFormat(", {0}SIC_CODE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _SIC_CODE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
				{
				field = _TableObjectSchema.Fields["CONTRACT_ID"];
				SQLBuffer.AppendFormat(", {0}CONTRACT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CONTRACT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_DESC"))
				{
				field = _TableObjectSchema.Fields["CONTRACT_DESC"];
				SQLBuffer.AppendFormat(", {0}CONTRACT_DESC ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CONTRACT_DESC));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT"))
				{
				field = _TableObjectSchema.Fields["PRIME_CONTRACT"];
				SQLBuffer.AppendFormat(", {0}PRIME_CONTRACT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PRIME_CONTRACT));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ADMIN"))
				{
				field = _TableObjectSchema.Fields["CONTRACT_ADMIN"];
				SQLBuffer.AppendFormat(", {0}CONTRACT_ADMIN ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CONTRACT_ADMIN));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER"))
				{
				field = _TableObjectSchema.Fields["PRIME_CUSTOMER"];
				SQLBuffer.AppendFormat(", {0}PRIME_CUSTOMER ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PRIME_CUSTOMER));
				}
			if(_TableObjectSchema.Fields.ContainsKey("SECURITY_CLASS"))
				{
				field = _TableObjectSchema.Fields["SECURITY_CLASS"];
				SQLBuffer.AppendFormat(", {0}SECURITY_CLASS ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._SECURITY_CLASS));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
				{
				field = _TableObjectSchema.Fields["PRIORITY"];
				SQLBuffer.AppendFormat(", {0}PRIORITY ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._PRIORITY));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DCMAO_FLAG"))
				{
				field = _TableObjectSchema.Fields["DCMAO_FLAG"];
				SQLBuffer.AppendFormat(", {0}DCMAO_FLAG ", ParameterPrefix);
				// Flag columns such as DCMAO_FLAG and GOVT_RELATED_FLAG are bound like any other
				// value. This method adds no default or normalisation for them.
				command.Parameters.Add(GetParameter(field, _DCMAO_FLAG));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PLAN_DATE"))
				{
				field = _TableObjectSchema.Fields["PLAN_DATE"];
				SQLBuffer.AppendFormat(", {0}PLAN_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PLAN_DATE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_CODE"))
				{
				field = _TableObjectSchema.Fields["SUMMARY_CODE"];
				SQLBuffer.AppendFormat(", {0}SUMMARY_CODE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, this._SUMMARY_CODE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				SQLBuffer.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _ENTITY_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				SQLBuffer.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CURRENCY_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_RATE_CO_ID"))
				{
				field = _TableObjectSchema.Fields["FIXED_RATE_CO_ID"];
				SQLBuffer.AppendFormat(", {0}FIXED_RATE_CO_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _FIXED_RATE_CO_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
				{
				field = _TableObjectSchema.Fields["USER_1"];
				SQLBuffer.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				// Each USER column is bound from its own backing field. A schema listing USER_1
				// and USER_3 but not USER_2 yields ", @USER_1 , @USER_3 " here, matching ",USER_1
				// ,USER_3 " in the column list.
				command.Parameters.Add(GetParameter(field, _USER_1));
				}
			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
				{
				field = _TableObjectSchema.Fields["USER_2"];
				SQLBuffer.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _USER_2));
				}
			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
				{
				field = _TableObjectSchema.Fields["USER_3"];
				SQLBuffer.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _USER_3));
				}
			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
				{
				field = _TableObjectSchema.Fields["USER_4"];
				SQLBuffer.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _USER_4));
				}
			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
				{
				field = _TableObjectSchema.Fields["USER_5"];
				SQLBuffer.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _USER_5));
				}
			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
				{
				field = _TableObjectSchema.Fields["USER_6"];
				SQLBuffer.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _USER_6));
				}
			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
				{
				field = _TableObjectSchema.Fields["USER_7"];
				SQLBuffer.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _USER_7));
				}
			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
				{
				field = _TableObjectSchema.Fields["USER_8"];
				SQLBuffer.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _USER_8));
				}
			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
				{
				field = _TableObjectSchema.Fields["USER_9"];
				SQLBuffer.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _USER_9));
				}
			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
				{
				field = _TableObjectSchema.Fields["USER_10"];
				SQLBuffer.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _USER_10));
				}
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				{
				field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				SQLBuffer.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _UDF_LAYOUT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_FILE"))
				{
				field = _TableObjectSchema.Fields["CONTRACT_FILE"];
				SQLBuffer.AppendFormat(", {0}CONTRACT_FILE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CONTRACT_FILE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_SUSPENSE"))
				{
				field = _TableObjectSchema.Fields["PROJ_SUSPENSE"];
				SQLBuffer.AppendFormat(", {0}PROJ_SUSPENSE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PROJ_SUSPENSE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_WBS_CODE"))
				{
				field = _TableObjectSchema.Fields["DEFAULT_WBS_CODE"];
				SQLBuffer.AppendFormat(", {0}DEFAULT_WBS_CODE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _DEFAULT_WBS_CODE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DEF_REF_SUB_ID"))
				{
				field = _TableObjectSchema.Fields["DEF_REF_SUB_ID"];
				SQLBuffer.AppendFormat(", {0}DEF_REF_SUB_ID ", ParameterPrefix);
				// This block and the next bind DEF_REF_SUB_ID and DEF_REF_SEQ_NO independently,
				// mirroring their separate tests in the column pass.
				command.Parameters.Add(GetParameter(field, _DEF_REF_SUB_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DEF_REF_SEQ_NO"))
				{
				field = _TableObjectSchema.Fields["DEF_REF_SEQ_NO"];
				SQLBuffer.AppendFormat(", {0}DEF_REF_SEQ_NO ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _DEF_REF_SEQ_NO));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID"))
				{
				field = _TableObjectSchema.Fields["CONTRACT_MOD_ID"];
				SQLBuffer.AppendFormat(", {0}CONTRACT_MOD_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CONTRACT_MOD_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_DESC"))
				{
				field = _TableObjectSchema.Fields["CONTRACT_MOD_DESC"];
				SQLBuffer.AppendFormat(", {0}CONTRACT_MOD_DESC ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CONTRACT_MOD_DESC));
				}
			if(_TableObjectSchema.Fields.ContainsKey("AWARD_DATE"))
				{
				field = _TableObjectSchema.Fields["AWARD_DATE"];
				SQLBuffer.AppendFormat(", {0}AWARD_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _AWARD_DATE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_VALUE"))
				{
				field = _TableObjectSchema.Fields["CONTRACT_VALUE"];
				SQLBuffer.AppendFormat(", {0}CONTRACT_VALUE ", ParameterPrefix);
				// Money columns such as CONTRACT_VALUE are bound exactly as stored. No rounding,
				// sign check or currency handling happens in this method, even though CURRENCY_ID
				// is bound as a separate column earlier.
				command.Parameters.Add(GetParameter(field, _CONTRACT_VALUE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT_ID"))
				{
				field = _TableObjectSchema.Fields["PRIME_CONTRACT_ID"];
				SQLBuffer.AppendFormat(", {0}PRIME_CONTRACT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PRIME_CONTRACT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER_ID"))
				{
				field = _TableObjectSchema.Fields["PRIME_CUSTOMER_ID"];
				SQLBuffer.AppendFormat(", {0}PRIME_CUSTOMER_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PRIME_CUSTOMER_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("SUBCONTRACT_ID"))
				{
				field = _TableObjectSchema.Fields["SUBCONTRACT_ID"];
				SQLBuffer.AppendFormat(", {0}SUBCONTRACT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _SUBCONTRACT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
				{
				field = _TableObjectSchema.Fields["CUSTOMER_PO_REF"];
				SQLBuffer.AppendFormat(", {0}CUSTOMER_PO_REF ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CUSTOMER_PO_REF));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_MANAGER"))
				{
				field = _TableObjectSchema.Fields["PROGRAM_MANAGER"];
				SQLBuffer.AppendFormat(", {0}PROGRAM_MANAGER ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PROGRAM_MANAGER));
				}
			if(_TableObjectSchema.Fields.ContainsKey("FINANCIAL_ANALYST"))
				{
				field = _TableObjectSchema.Fields["FINANCIAL_ANALYST"];
				SQLBuffer.AppendFormat(", {0}FINANCIAL_ANALYST ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _FINANCIAL_ANALYST));
				}
			if(_TableObjectSchema.Fields.ContainsKey("FROM_PERFORM_DATE"))
				{
				field = _TableObjectSchema.Fields["FROM_PERFORM_DATE"];
				SQLBuffer.AppendFormat(", {0}FROM_PERFORM_DATE ", ParameterPrefix);
				// The two perform dates are bound as separate parameters. Their relative values
				// are not checked, so a TO date earlier than the FROM date reaches the database
				// unchanged.
				command.Parameters.Add(GetParameter(field, _FROM_PERFORM_DATE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("TO_PERFORM_DATE"))
				{
				field = _TableObjectSchema.Fields["TO_PERFORM_DATE"];
				SQLBuffer.AppendFormat(", {0}TO_PERFORM_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TO_PERFORM_DATE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE"))
				{
				field = _TableObjectSchema.Fields["FUNDED_VALUE"];
				SQLBuffer.AppendFormat(", {0}FUNDED_VALUE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _FUNDED_VALUE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("FIRM_FIXED_PRICE"))
				{
				field = _TableObjectSchema.Fields["FIRM_FIXED_PRICE"];
				SQLBuffer.AppendFormat(", {0}FIRM_FIXED_PRICE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _FIRM_FIXED_PRICE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("TARGET_COST"))
				{
				field = _TableObjectSchema.Fields["TARGET_COST"];
				SQLBuffer.AppendFormat(", {0}TARGET_COST ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TARGET_COST));
				}
			if(_TableObjectSchema.Fields.ContainsKey("TARGET_FEE"))
				{
				field = _TableObjectSchema.Fields["TARGET_FEE"];
				SQLBuffer.AppendFormat(", {0}TARGET_FEE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _TARGET_FEE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PROFIT_FEE_PERCENT"))
				{
				field = _TableObjectSchema.Fields["PROFIT_FEE_PERCENT"];
				SQLBuffer.AppendFormat(", {0}PROFIT_FEE_PERCENT ", ParameterPrefix);
				// The percent value goes to the parameter as stored, with no scaling by 100 and no
				// range check. For example, 12.5 is sent as 12.5.
				command.Parameters.Add(GetParameter(field, _PROFIT_FEE_PERCENT));
				}
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_FEE"))
				{
				field = _TableObjectSchema.Fields["FIXED_FEE"];
				SQLBuffer.AppendFormat(", {0}FIXED_FEE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _FIXED_FEE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_FEE"))
				{
				field = _TableObjectSchema.Fields["MINIMUM_FEE"];
				SQLBuffer.AppendFormat(", {0}MINIMUM_FEE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _MINIMUM_FEE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("MAXIMUM_FEE"))
				{
				field = _TableObjectSchema.Fields["MAXIMUM_FEE"];
				SQLBuffer.AppendFormat(", {0}MAXIMUM_FEE ", ParameterPrefix);
				// MAXIMUM_FEE is bound independently of MINIMUM_FEE. This method never checks that
				// the maximum is at least the minimum.
				command.Parameters.Add(GetParameter(field, _MAXIMUM_FEE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_CEILING"))
				{
				field = _TableObjectSchema.Fields["CONTRACT_CEILING"];
				SQLBuffer.AppendFormat(", {0}CONTRACT_CEILING ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CONTRACT_CEILING));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_OVERRUN"))
				{
				field = _TableObjectSchema.Fields["CUSTOMER_OVERRUN"];
				SQLBuffer.AppendFormat(", {0}CUSTOMER_OVERRUN ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CUSTOMER_OVERRUN));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_OVERRUN"))
				{
				field = _TableObjectSchema.Fields["CONTRACT_OVERRUN"];
				SQLBuffer.AppendFormat(", {0}CONTRACT_OVERRUN ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CONTRACT_OVERRUN));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_UNDERRUN"))
				{
				field = _TableObjectSchema.Fields["CUSTOMER_UNDERRUN"];
				SQLBuffer.AppendFormat(", {0}CUSTOMER_UNDERRUN ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CUSTOMER_UNDERRUN));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_UNDERRUN"))
				{
				field = _TableObjectSchema.Fields["CONTRACT_UNDERRUN"];
				SQLBuffer.AppendFormat(", {0}CONTRACT_UNDERRUN ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CONTRACT_UNDERRUN));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_FEE"))
				{
				field = _TableObjectSchema.Fields["PERFORMANCE_FEE"];
				SQLBuffer.AppendFormat(", {0}PERFORMANCE_FEE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PERFORMANCE_FEE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_DESC"))
				{
				field = _TableObjectSchema.Fields["PERFORMANCE_DESC"];
				SQLBuffer.AppendFormat(", {0}PERFORMANCE_DESC ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PERFORMANCE_DESC));
				}
			if(_TableObjectSchema.Fields.ContainsKey("AWARD_FEE"))
				{
				field = _TableObjectSchema.Fields["AWARD_FEE"];
				SQLBuffer.AppendFormat(", {0}AWARD_FEE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _AWARD_FEE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("AWARD_DESC"))
				{
				field = _TableObjectSchema.Fields["AWARD_DESC"];
				SQLBuffer.AppendFormat(", {0}AWARD_DESC ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _AWARD_DESC));
				}
			if(_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
				{
				field = _TableObjectSchema.Fields["RATE_ID"];
				SQLBuffer.AppendFormat(", {0}RATE_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _RATE_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("AUDIT_AGENCY"))
				{
				field = _TableObjectSchema.Fields["AUDIT_AGENCY"];
				SQLBuffer.AppendFormat(", {0}AUDIT_AGENCY ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _AUDIT_AGENCY));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PAYING_OFFICE"))
				{
				field = _TableObjectSchema.Fields["PAYING_OFFICE"];
				SQLBuffer.AppendFormat(", {0}PAYING_OFFICE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PAYING_OFFICE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PROGRESS_PAY_RATE"))
				{
				field = _TableObjectSchema.Fields["PROGRESS_PAY_RATE"];
				SQLBuffer.AppendFormat(", {0}PROGRESS_PAY_RATE ", ParameterPrefix);
				// PROGRESS_PAY_RATE, LIQUIDATION_RATE, LOSS_RATIO_FACTOR and RETAINAGE_PERCENT
				// each pass through as raw values. Whatever range rules they have are not applied
				// here.
				command.Parameters.Add(GetParameter(field, _PROGRESS_PAY_RATE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("LIQUIDATION_RATE"))
				{
				field = _TableObjectSchema.Fields["LIQUIDATION_RATE"];
				SQLBuffer.AppendFormat(", {0}LIQUIDATION_RATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _LIQUIDATION_RATE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("LOSS_RATIO_FACTOR"))
				{
				field = _TableObjectSchema.Fields["LOSS_RATIO_FACTOR"];
				SQLBuffer.AppendFormat(", {0}LOSS_RATIO_FACTOR ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _LOSS_RATIO_FACTOR));
				}
			if(_TableObjectSchema.Fields.ContainsKey("RETAINAGE_PERCENT"))
				{
				field = _TableObjectSchema.Fields["RETAINAGE_PERCENT"];
				SQLBuffer.AppendFormat(", {0}RETAINAGE_PERCENT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _RETAINAGE_PERCENT));
				}
			if(_TableObjectSchema.Fields.ContainsKey("HOURS_EXPEND_FEE"))
				{
				field = _TableObjectSchema.Fields["HOURS_EXPEND_FEE"];
				SQLBuffer.AppendFormat(", {0}HOURS_EXPEND_FEE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _HOURS_EXPEND_FEE));
				}
			if(_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
				{
				field = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
				SQLBuffer.AppendFormat(", {0}REV_GL_ACCT_ID ", ParameterPrefix);
				// The GL account blocks follow in the same thirteen-column order as the column
				// list: REV, AR, DEF, LIQ, PBC, then the four CGS and the four WIP columns.
				command.Parameters.Add(GetParameter(field, _REV_GL_ACCT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID"))
				{
				field = _TableObjectSchema.Fields["AR_GL_ACCT_ID"];
				SQLBuffer.AppendFormat(", {0}AR_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _AR_GL_ACCT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID"))
				{
				field = _TableObjectSchema.Fields["DEF_GL_ACCT_ID"];
				SQLBuffer.AppendFormat(", {0}DEF_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _DEF_GL_ACCT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID"))
				{
				field = _TableObjectSchema.Fields["LIQ_GL_ACCT_ID"];
				SQLBuffer.AppendFormat(", {0}LIQ_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _LIQ_GL_ACCT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID"))
				{
				field = _TableObjectSchema.Fields["PBC_GL_ACCT_ID"];
				SQLBuffer.AppendFormat(", {0}PBC_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PBC_GL_ACCT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID"))
				{
				field = _TableObjectSchema.Fields["CGS_MAT_GL_ACCT_ID"];
				SQLBuffer.AppendFormat(", {0}CGS_MAT_GL_ACCT_ID ", ParameterPrefix);
				// The CGS group binds MAT, LAB, BUR and SER in that order, matching the column
				// pass. Reordering any pair here without reordering the names swaps their values
				// in the stored row.
				command.Parameters.Add(GetParameter(field, _CGS_MAT_GL_ACCT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID"))
				{
				field = _TableObjectSchema.Fields["CGS_LAB_GL_ACCT_ID"];
				SQLBuffer.AppendFormat(", {0}CGS_LAB_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CGS_LAB_GL_ACCT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID"))
				{
				field = _TableObjectSchema.Fields["CGS_BUR_GL_ACCT_ID"];
				SQLBuffer.AppendFormat(", {0}CGS_BUR_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CGS_BUR_GL_ACCT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID"))
				{
				field = _TableObjectSchema.Fields["CGS_SER_GL_ACCT_ID"];
				SQLBuffer.AppendFormat(", {0}CGS_SER_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CGS_SER_GL_ACCT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID"))
				{
				field = _TableObjectSchema.Fields["WIP_MAT_GL_ACCT_ID"];
				SQLBuffer.AppendFormat(", {0}WIP_MAT_GL_ACCT_ID ", ParameterPrefix);
				// The WIP group mirrors the CGS group's MAT, LAB, BUR, SER order, again matching
				// the column list exactly.
				command.Parameters.Add(GetParameter(field, _WIP_MAT_GL_ACCT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID"))
				{
				field = _TableObjectSchema.Fields["WIP_LAB_GL_ACCT_ID"];
				SQLBuffer.AppendFormat(", {0}WIP_LAB_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _WIP_LAB_GL_ACCT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID"))
				{
				field = _TableObjectSchema.Fields["WIP_BUR_GL_ACCT_ID"];
				SQLBuffer.AppendFormat(", {0}WIP_BUR_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _WIP_BUR_GL_ACCT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID"))
				{
				field = _TableObjectSchema.Fields["WIP_SER_GL_ACCT_ID"];
				SQLBuffer.AppendFormat(", {0}WIP_SER_GL_ACCT_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _WIP_SER_GL_ACCT_ID));
				}
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_STATUS"))
				{
				field = _TableObjectSchema.Fields["PROJECT_STATUS"];
				SQLBuffer.AppendFormat(", {0}PROJECT_STATUS ", ParameterPrefix);
				// PROJECT_STATUS is the final placeholder. Only the closing parenthesis follows,
				// so no trailing comma can appear after it.
				command.Parameters.Add(GetParameter(field, this._PROJECT_STATUS));
				}
            // The statement text is complete only after this append. That is why CommandText is
            // not assigned at any earlier point.
            SQLBuffer.Append(")");
            // CommandText is assigned once every parameter is already in the command's collection,
            // so the text and the parameters are final before execution.
            command.CommandText = SQLBuffer.ToString();
            // The affected-row count returned by ExecuteNonQuery is not read, so this method
            // reports nothing back to its caller about how many rows were written.
            command.ExecuteNonQuery();
            // The command is disposed after the statement has run. The transaction assigned at the
            // top stays on Database and is neither committed nor rolled back here; ending it is
            // left to whoever supplied tx.
            command.Dispose();
       }
	}
}
