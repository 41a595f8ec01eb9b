/*
 * Builds and runs a query-by-example SELECT against the PROJECT_INFO table and turns each result
 * row into a new PROJECT_INFO object. The shared schema object _TableObjectSchema controls all
 * three phases. A column is selected, filtered and read back only if its name is a key in
 * _TableObjectSchema.Fields, which keeps the SELECT list, the WHERE clause and the row reading in
 * step. Non-null properties of the example object become parameterized equality tests joined by
 * AND, and an optional raw text fragment is appended after them. Each loaded object is reported
 * through OnLoadEvent as it is added, and the whole list is reported through OnMultiLoadEvent once
 * the reader and command are finished.
 */
namespace BelnoLin.VE
{
	/// <summary>
	/// Project Definition.
	/// </summary>
	public abstract partial class _PROJECT_INFO: BelnoLin.AllObjects.BaseDomainObject
	{
		#region "Base Database Load Substitution Functions"
		/// <summary>
		/// Returns every PROJECT_INFO row that equals dataObj on each of its non-null properties
		/// and also satisfies appendSqlWhere. A null property adds no condition, so an example
		/// object with every property null and an empty appendSqlWhere selects the whole table.
		/// dataObj itself must not be null whenever the schema contains any of the listed fields,
		/// because its properties are read. The result is a new list on every call: it is empty
		/// when nothing matches and is not null on any path that returns.
		/// </summary>
		public System.Collections.Generic.List<PROJECT_INFO> LoadBy(PROJECT_INFO dataObj
			, string appendSqlWhere)
		{
			// The command comes from the CreateNewCommand member of the base object. This method
			// fills in its text and parameters, executes it, and disposes it only after the reader
			// has been closed.
			System.Data.IDbCommand dbCommand = CreateNewCommand;
			// Objects are added in the order the reader returns rows. The method writes no ORDER
			// BY of its own, so row order is whatever the database produces for the final
			// statement.
			System.Collections.Generic.List<PROJECT_INFO> ctxList = new System.Collections.Generic.List<PROJECT_INFO>();
			// One builder holds the SELECT list, the FROM clause and the WHERE clause, written in
			// that order. The parameters added to dbCommand later follow the same order as their
			// placeholders in this text.
			System.Text.StringBuilder commandText = new System.Text.StringBuilder();
			// Every column fragment ends with a space, so tokens stay separated without extra
			// bookkeeping. For example, with only ID, DESCRIPTION and PROJECT_STATUS in the
			// schema, the text after the list is "SELECT ID ,DESCRIPTION ,PROJECT_STATUS ".
			commandText.Append("SELECT ");
			// ID is the only fragment written without a leading comma. Each later fragment carries
			// its own comma and so depends on some column already having been written before it.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) commandText.Append("ID ");
			// From here on each fragment begins with a comma that joins it to the previous column.
			// With a schema of just ID and DIVISION_ID the list reads "SELECT ID ,DIVISION_ID ";
			// the space before each comma does not matter to SQL.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) commandText.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("DIVISION_ID")) commandText.Append(",DIVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_ID")) commandText.Append(",SEGMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE")) commandText.Append(",PROJECT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GOVT_RELATED_FLAG")) commandText.Append(",GOVT_RELATED_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("RFP_ID")) commandText.Append(",RFP_ID ");
			// RFP_DUE_DATE is selected as the raw column. Its conversion to Nullable<DateTime>
			// happens only when rows are read further down, so the SELECT list never casts or
			// formats a value.
			if (_TableObjectSchema.Fields.ContainsKey("RFP_DUE_DATE")) commandText.Append(",RFP_DUE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) commandText.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_TYPE")) commandText.Append(",CONTRACT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) commandText.Append(",SIC_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) commandText.Append(",CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_DESC")) commandText.Append(",CONTRACT_DESC ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT")) commandText.Append(",PRIME_CONTRACT ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ADMIN")) commandText.Append(",CONTRACT_ADMIN ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER")) commandText.Append(",PRIME_CUSTOMER ");
			if (_TableObjectSchema.Fields.ContainsKey("SECURITY_CLASS")) commandText.Append(",SECURITY_CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) commandText.Append(",PRIORITY ");
			if (_TableObjectSchema.Fields.ContainsKey("DCMAO_FLAG")) commandText.Append(",DCMAO_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("PLAN_DATE")) commandText.Append(",PLAN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_CODE")) commandText.Append(",SUMMARY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) commandText.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) commandText.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_RATE_CO_ID")) commandText.Append(",FIXED_RATE_CO_ID ");
			// USER_1 through USER_10 are ten separate columns, each with its own schema check. A
			// schema that lists only USER_1 and USER_2 selects just those two. The other eight
			// fields on each loaded object are then never assigned here and keep whatever the
			// constructor gave them.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) commandText.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) commandText.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) commandText.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) commandText.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) commandText.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) commandText.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) commandText.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) commandText.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) commandText.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) commandText.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) commandText.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_FILE")) commandText.Append(",CONTRACT_FILE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_SUSPENSE")) commandText.Append(",PROJ_SUSPENSE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WBS_CODE")) commandText.Append(",DEFAULT_WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SUB_ID")) commandText.Append(",DEF_REF_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SEQ_NO")) commandText.Append(",DEF_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) commandText.Append(",CONTRACT_MOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_DESC")) commandText.Append(",CONTRACT_MOD_DESC ");
			if (_TableObjectSchema.Fields.ContainsKey("AWARD_DATE")) commandText.Append(",AWARD_DATE ");
			// Column order in this list has no effect on loading. Each value is later fetched from
			// the reader by column name, not by position, so moving a fragment changes only the
			// generated text.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_VALUE")) commandText.Append(",CONTRACT_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT_ID")) commandText.Append(",PRIME_CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER_ID")) commandText.Append(",PRIME_CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBCONTRACT_ID")) commandText.Append(",SUBCONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) commandText.Append(",CUSTOMER_PO_REF ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_MANAGER")) commandText.Append(",PROGRAM_MANAGER ");
			if (_TableObjectSchema.Fields.ContainsKey("FINANCIAL_ANALYST")) commandText.Append(",FINANCIAL_ANALYST ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_PERFORM_DATE")) commandText.Append(",FROM_PERFORM_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_PERFORM_DATE")) commandText.Append(",TO_PERFORM_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE")) commandText.Append(",FUNDED_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("FIRM_FIXED_PRICE")) commandText.Append(",FIRM_FIXED_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) commandText.Append(",TARGET_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_FEE")) commandText.Append(",TARGET_FEE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROFIT_FEE_PERCENT")) commandText.Append(",PROFIT_FEE_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_FEE")) commandText.Append(",FIXED_FEE ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_FEE")) commandText.Append(",MINIMUM_FEE ");
			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_FEE")) commandText.Append(",MAXIMUM_FEE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_CEILING")) commandText.Append(",CONTRACT_CEILING ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_OVERRUN")) commandText.Append(",CUSTOMER_OVERRUN ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_OVERRUN")) commandText.Append(",CONTRACT_OVERRUN ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_UNDERRUN")) commandText.Append(",CUSTOMER_UNDERRUN ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_UNDERRUN")) commandText.Append(",CONTRACT_UNDERRUN ");
			if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_FEE")) commandText.Append(",PERFORMANCE_FEE ");
			if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_DESC")) commandText.Append(",PERFORMANCE_DESC ");
			if (_TableObjectSchema.Fields.ContainsKey("AWARD_FEE")) commandText.Append(",AWARD_FEE ");
			if (_TableObjectSchema.Fields.ContainsKey("AWARD_DESC")) commandText.Append(",AWARD_DESC ");
			if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) commandText.Append(",RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AUDIT_AGENCY")) commandText.Append(",AUDIT_AGENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("PAYING_OFFICE")) commandText.Append(",PAYING_OFFICE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRESS_PAY_RATE")) commandText.Append(",PROGRESS_PAY_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LIQUIDATION_RATE")) commandText.Append(",LIQUIDATION_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOSS_RATIO_FACTOR")) commandText.Append(",LOSS_RATIO_FACTOR ");
			if (_TableObjectSchema.Fields.ContainsKey("RETAINAGE_PERCENT")) commandText.Append(",RETAINAGE_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_EXPEND_FEE")) commandText.Append(",HOURS_EXPEND_FEE ");
			// The thirteen columns ending in _GL_ACCT_ID, from REV_GL_ACCT_ID through
			// WIP_SER_GL_ACCT_ID, are all read back as strings further down. Like every other
			// column, each is included only when the schema names it.
			if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) commandText.Append(",REV_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID")) commandText.Append(",AR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) commandText.Append(",DEF_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) commandText.Append(",LIQ_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) commandText.Append(",PBC_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) commandText.Append(",CGS_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) commandText.Append(",CGS_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) commandText.Append(",CGS_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) commandText.Append(",CGS_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) commandText.Append(",WIP_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) commandText.Append(",WIP_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) commandText.Append(",WIP_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) commandText.Append(",WIP_SER_GL_ACCT_ID ");
			// PROJECT_STATUS is the last selectable column. Its trailing space is what separates
			// the column list from the FROM keyword appended next.
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_STATUS")) commandText.Append(",PROJECT_STATUS ");
			// The table name is fixed in the text here, so the schema object affects only which
			// columns appear, not which table is queried. Whatever columns were selected, the text
			// now reads "SELECT ... FROM PROJECT_INFO ".
			commandText.Append("FROM PROJECT_INFO ");
			// A single schema-entry variable is reused by every filter block. Each block assigns
			// it just before use, so no value carries over from one column to the next.
			BelnoLin.Schema.FieldObjectDefinition structDefinition;
			// strWhereTxt acts as a state flag: empty means no condition has been written yet. The
			// first present, non-null property switches it to "WHERE", and every later condition
			// uses "AND". For example, with ID and CUSTOMER_ID set and everything else null, the
			// text gains "WHERE ID = ... AND CUSTOMER_ID = ...".
			string strWhereTxt = string.Empty;
			// A filter is considered only for fields the schema contains. If the schema lacks ID,
			// a value in dataObj.ID is ignored rather than producing a condition on a column that
			// was not selected.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{ 
				// The schema entry is fetched before the null test even though it is used only
				// when the property is non-null. It is the definition handed to GetParameter
				// together with the value.
				structDefinition = _TableObjectSchema.Fields["ID"];
				// Null is the "don't care" marker, so this method cannot express a condition such
				// as ID being NULL; that can only come in through appendSqlWhere. An empty string
				// is not null, so it does add a condition comparing the column with an empty
				// value.
				if (dataObj.ID != null)
				{ 
					// The flag is switched before the append, so the keyword written is correct at
					// every position. On the first hit it turns from empty to "WHERE"; after that
					// it is reassigned to "AND" every time, which is harmless.
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					// The property value never enters the SQL text; only a placeholder built from
					// ParameterPrefix and the column name does. If ParameterPrefix were "@" and ID
					// were the first condition, the text would gain "WHERE ID = @ID ".
					commandText.AppendFormat("{0} ID = {1}ID ",strWhereTxt, ParameterPrefix);
					// The matching parameter is added straight after its placeholder, which keeps
					// the Parameters collection in the same order as the placeholders in the text.
					// GetParameter receives both the schema entry fetched above and the property
					// value.
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.ID));
				}
			}
			// DESCRIPTION follows the same pattern as ID. The test is an exact equality, not a
			// pattern match, so a partial description matches nothing unless a LIKE condition is
			// supplied through appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					// If ID was null and DESCRIPTION is the first non-null property, this line
					// writes "WHERE DESCRIPTION = " plus the placeholder. Otherwise it writes "AND
					// DESCRIPTION = " after the earlier conditions.
					commandText.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.DESCRIPTION));
				}
			}
			// The order of conditions in the text follows the order of these blocks, not the order
			// in which the caller set properties. With DIVISION_ID and SEGMENT_ID set and ID and
			// DESCRIPTION null, DIVISION_ID gets "WHERE" and SEGMENT_ID gets "AND".
			if (_TableObjectSchema.Fields.ContainsKey("DIVISION_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["DIVISION_ID"];
				if (dataObj.DIVISION_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} DIVISION_ID = {1}DIVISION_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.DIVISION_ID));
				}
			}
			// Each block is independent. Setting SEGMENT_ID alone yields exactly one condition and
			// one parameter, and the blocks for the remaining columns add nothing.
			if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["SEGMENT_ID"];
				if (dataObj.SEGMENT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} SEGMENT_ID = {1}SEGMENT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.SEGMENT_ID));
				}
			}
			// Block order matches the SELECT list order, which makes it easy to check that each
			// selectable column has a filter block here and a read block further down.
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PROJECT_TYPE"];
				if (dataObj.PROJECT_TYPE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PROJECT_TYPE = {1}PROJECT_TYPE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PROJECT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GOVT_RELATED_FLAG")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["GOVT_RELATED_FLAG"];
				// The flag value is compared exactly as the caller supplied it; no trimming or
				// case change happens here. Whether differently cased text matches depends on the
				// database column and its settings.
				if (dataObj.GOVT_RELATED_FLAG != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} GOVT_RELATED_FLAG = {1}GOVT_RELATED_FLAG ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.GOVT_RELATED_FLAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RFP_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["RFP_ID"];
				// RFP_ID is an ordinary string filter. If three properties are set, for example
				// RFP_ID, CUSTOMER_ID and CONTRACT_ID, the command ends up with three conditions
				// and three parameters, in that same order.
				if (dataObj.RFP_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} RFP_ID = {1}RFP_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.RFP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RFP_DUE_DATE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["RFP_DUE_DATE"];
				// The read phase treats RFP_DUE_DATE as Nullable<DateTime>. The filter here is a
				// single equality with the full value, so a date range has to be written in
				// appendSqlWhere instead.
				if (dataObj.RFP_DUE_DATE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} RFP_DUE_DATE = {1}RFP_DUE_DATE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.RFP_DUE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Worked trace: with ID "P1" and CUSTOMER_ID "C9" set and all else null, this
				// block is the second hit. It writes "AND CUSTOMER_ID = " plus the placeholder and
				// adds a second parameter built from "C9".
				if (dataObj.CUSTOMER_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_TYPE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CONTRACT_TYPE"];
				// CONTRACT_TYPE, like the other blocks, reads the property only once for the null
				// test and once to build the parameter. A caller changing dataObj concurrently
				// could make those two reads differ, so the example object should stay unchanged
				// during the call.
				if (dataObj.CONTRACT_TYPE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CONTRACT_TYPE = {1}CONTRACT_TYPE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CONTRACT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["SIC_CODE"];
				if (dataObj.SIC_CODE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} SIC_CODE = {1}SIC_CODE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.SIC_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CONTRACT_ID"];
				// CONTRACT_ID is its own column and filter, separate from PRIME_CONTRACT_ID and
				// SUBCONTRACT_ID further down. Setting one of them never adds a condition on the
				// others.
				if (dataObj.CONTRACT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CONTRACT_ID = {1}CONTRACT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CONTRACT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_DESC")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CONTRACT_DESC"];
				if (dataObj.CONTRACT_DESC != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CONTRACT_DESC = {1}CONTRACT_DESC ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CONTRACT_DESC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PRIME_CONTRACT"];
				// PRIME_CONTRACT and PRIME_CONTRACT_ID are two separate columns with separate
				// blocks. Each is matched only against its own property.
				if (dataObj.PRIME_CONTRACT != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PRIME_CONTRACT = {1}PRIME_CONTRACT ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PRIME_CONTRACT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ADMIN")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CONTRACT_ADMIN"];
				if (dataObj.CONTRACT_ADMIN != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CONTRACT_ADMIN = {1}CONTRACT_ADMIN ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CONTRACT_ADMIN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PRIME_CUSTOMER"];
				if (dataObj.PRIME_CUSTOMER != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PRIME_CUSTOMER = {1}PRIME_CUSTOMER ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PRIME_CUSTOMER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SECURITY_CLASS")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["SECURITY_CLASS"];
				// SECURITY_CLASS is matched exactly like the other string columns. Its value
				// travels only as a parameter and is never placed into the SQL text.
				if (dataObj.SECURITY_CLASS != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} SECURITY_CLASS = {1}SECURITY_CLASS ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.SECURITY_CLASS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PRIORITY"];
				if (dataObj.PRIORITY != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PRIORITY = {1}PRIORITY ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PRIORITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DCMAO_FLAG")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["DCMAO_FLAG"];
				// DCMAO_FLAG is treated the same way as GOVT_RELATED_FLAG: a plain string equality
				// on the value as given.
				if (dataObj.DCMAO_FLAG != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} DCMAO_FLAG = {1}DCMAO_FLAG ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.DCMAO_FLAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PLAN_DATE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PLAN_DATE"];
				// PLAN_DATE is the second date column. If both RFP_DUE_DATE and PLAN_DATE are set,
				// both are ANDed, so a row must match both values exactly.
				if (dataObj.PLAN_DATE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PLAN_DATE = {1}PLAN_DATE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PLAN_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_CODE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["SUMMARY_CODE"];
				if (dataObj.SUMMARY_CODE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} SUMMARY_CODE = {1}SUMMARY_CODE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.SUMMARY_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["ENTITY_ID"];
				// ENTITY_ID, CURRENCY_ID and FIXED_RATE_CO_ID each add their own AND condition
				// when set. Setting all three therefore narrows the result to rows matching all
				// three together.
				if (dataObj.ENTITY_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_RATE_CO_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["FIXED_RATE_CO_ID"];
				if (dataObj.FIXED_RATE_CO_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} FIXED_RATE_CO_ID = {1}FIXED_RATE_CO_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.FIXED_RATE_CO_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["USER_1"];
				// USER_1 begins the ten USER blocks. Each uses its own column name as the
				// placeholder suffix, so no two placeholders in one statement can share a name,
				// because each column appears in exactly one block.
				if (dataObj.USER_1 != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} USER_1 = {1}USER_1 ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} USER_2 = {1}USER_2 ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} USER_3 = {1}USER_3 ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} USER_4 = {1}USER_4 ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} USER_5 = {1}USER_5 ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} USER_6 = {1}USER_6 ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} USER_7 = {1}USER_7 ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} USER_8 = {1}USER_8 ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} USER_9 = {1}USER_9 ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					// USER_10's placeholder is the prefix followed by "USER_10". Because the names
					// are complete column names, it cannot be confused with the USER_1 placeholder
					// by the text itself.
					commandText.AppendFormat("{0} USER_10 = {1}USER_10 ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.USER_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					// UDF_LAYOUT_ID is read back as a string. Here it is compared as whatever
					// non-null value the caller supplies.
					commandText.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.UDF_LAYOUT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_FILE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CONTRACT_FILE"];
				if (dataObj.CONTRACT_FILE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CONTRACT_FILE = {1}CONTRACT_FILE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CONTRACT_FILE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_SUSPENSE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PROJ_SUSPENSE"];
				if (dataObj.PROJ_SUSPENSE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PROJ_SUSPENSE = {1}PROJ_SUSPENSE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PROJ_SUSPENSE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WBS_CODE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["DEFAULT_WBS_CODE"];
				if (dataObj.DEFAULT_WBS_CODE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} DEFAULT_WBS_CODE = {1}DEFAULT_WBS_CODE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.DEFAULT_WBS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SUB_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["DEF_REF_SUB_ID"];
				if (dataObj.DEF_REF_SUB_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} DEF_REF_SUB_ID = {1}DEF_REF_SUB_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.DEF_REF_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SEQ_NO")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["DEF_REF_SEQ_NO"];
				// DEF_REF_SEQ_NO is read back as Nullable<decimal>. A zero value is not null, so a
				// caller who sets it to 0 gets a real "= 0" condition rather than no condition.
				if (dataObj.DEF_REF_SEQ_NO != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} DEF_REF_SEQ_NO = {1}DEF_REF_SEQ_NO ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.DEF_REF_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CONTRACT_MOD_ID"];
				if (dataObj.CONTRACT_MOD_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CONTRACT_MOD_ID = {1}CONTRACT_MOD_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CONTRACT_MOD_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_DESC")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CONTRACT_MOD_DESC"];
				if (dataObj.CONTRACT_MOD_DESC != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CONTRACT_MOD_DESC = {1}CONTRACT_MOD_DESC ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CONTRACT_MOD_DESC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AWARD_DATE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["AWARD_DATE"];
				if (dataObj.AWARD_DATE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} AWARD_DATE = {1}AWARD_DATE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.AWARD_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_VALUE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CONTRACT_VALUE"];
				// CONTRACT_VALUE is compared numerically through a parameter. Supplying 100.50 and
				// supplying 100.5 ask for the same decimal value, and no formatting of the number
				// appears in the SQL text.
				if (dataObj.CONTRACT_VALUE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CONTRACT_VALUE = {1}CONTRACT_VALUE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CONTRACT_VALUE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PRIME_CONTRACT_ID"];
				if (dataObj.PRIME_CONTRACT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PRIME_CONTRACT_ID = {1}PRIME_CONTRACT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PRIME_CONTRACT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PRIME_CUSTOMER_ID"];
				if (dataObj.PRIME_CUSTOMER_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PRIME_CUSTOMER_ID = {1}PRIME_CUSTOMER_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PRIME_CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBCONTRACT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["SUBCONTRACT_ID"];
				if (dataObj.SUBCONTRACT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} SUBCONTRACT_ID = {1}SUBCONTRACT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.SUBCONTRACT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CUSTOMER_PO_REF"];
				if (dataObj.CUSTOMER_PO_REF != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CUSTOMER_PO_REF = {1}CUSTOMER_PO_REF ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CUSTOMER_PO_REF));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_MANAGER")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PROGRAM_MANAGER"];
				if (dataObj.PROGRAM_MANAGER != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PROGRAM_MANAGER = {1}PROGRAM_MANAGER ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PROGRAM_MANAGER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FINANCIAL_ANALYST")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["FINANCIAL_ANALYST"];
				if (dataObj.FINANCIAL_ANALYST != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} FINANCIAL_ANALYST = {1}FINANCIAL_ANALYST ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.FINANCIAL_ANALYST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_PERFORM_DATE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["FROM_PERFORM_DATE"];
				// FROM_PERFORM_DATE and TO_PERFORM_DATE are two separate equality filters, not the
				// ends of a range. Setting both requires a row whose start and end dates equal
				// those exact values.
				if (dataObj.FROM_PERFORM_DATE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} FROM_PERFORM_DATE = {1}FROM_PERFORM_DATE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.FROM_PERFORM_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_PERFORM_DATE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["TO_PERFORM_DATE"];
				// If TO_PERFORM_DATE is the only property set, this block writes the WHERE keyword
				// itself. Before reaching it, strWhereTxt has stayed empty through all the earlier
				// blocks.
				if (dataObj.TO_PERFORM_DATE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} TO_PERFORM_DATE = {1}TO_PERFORM_DATE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.TO_PERFORM_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["FUNDED_VALUE"];
				// FUNDED_VALUE starts a run of monetary columns that are all read back as
				// Nullable<decimal>. Each still uses the same null test, so zero amounts filter
				// and null amounts do not.
				if (dataObj.FUNDED_VALUE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} FUNDED_VALUE = {1}FUNDED_VALUE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.FUNDED_VALUE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIRM_FIXED_PRICE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["FIRM_FIXED_PRICE"];
				if (dataObj.FIRM_FIXED_PRICE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} FIRM_FIXED_PRICE = {1}FIRM_FIXED_PRICE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.FIRM_FIXED_PRICE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["TARGET_COST"];
				if (dataObj.TARGET_COST != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} TARGET_COST = {1}TARGET_COST ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.TARGET_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_FEE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["TARGET_FEE"];
				if (dataObj.TARGET_FEE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} TARGET_FEE = {1}TARGET_FEE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.TARGET_FEE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROFIT_FEE_PERCENT")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PROFIT_FEE_PERCENT"];
				// PROFIT_FEE_PERCENT is compared against the stored number as it is. A caller
				// holding 12.5 will not match a row that stores 0.125, because no scaling happens
				// here.
				if (dataObj.PROFIT_FEE_PERCENT != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PROFIT_FEE_PERCENT = {1}PROFIT_FEE_PERCENT ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PROFIT_FEE_PERCENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_FEE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["FIXED_FEE"];
				if (dataObj.FIXED_FEE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} FIXED_FEE = {1}FIXED_FEE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.FIXED_FEE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_FEE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["MINIMUM_FEE"];
				// MINIMUM_FEE and MAXIMUM_FEE are not used as bounds. Each is an exact equality on
				// its own column, so setting both finds rows whose minimum and maximum equal the
				// given pair.
				if (dataObj.MINIMUM_FEE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} MINIMUM_FEE = {1}MINIMUM_FEE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.MINIMUM_FEE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_FEE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["MAXIMUM_FEE"];
				if (dataObj.MAXIMUM_FEE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} MAXIMUM_FEE = {1}MAXIMUM_FEE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.MAXIMUM_FEE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_CEILING")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CONTRACT_CEILING"];
				if (dataObj.CONTRACT_CEILING != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CONTRACT_CEILING = {1}CONTRACT_CEILING ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CONTRACT_CEILING));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_OVERRUN")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CUSTOMER_OVERRUN"];
				// CUSTOMER_OVERRUN through CONTRACT_UNDERRUN are four independent decimal columns.
				// Any subset of them can be set, and each one set adds exactly one AND condition.
				if (dataObj.CUSTOMER_OVERRUN != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CUSTOMER_OVERRUN = {1}CUSTOMER_OVERRUN ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CUSTOMER_OVERRUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_OVERRUN")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CONTRACT_OVERRUN"];
				if (dataObj.CONTRACT_OVERRUN != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CONTRACT_OVERRUN = {1}CONTRACT_OVERRUN ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CONTRACT_OVERRUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_UNDERRUN")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CUSTOMER_UNDERRUN"];
				if (dataObj.CUSTOMER_UNDERRUN != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CUSTOMER_UNDERRUN = {1}CUSTOMER_UNDERRUN ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CUSTOMER_UNDERRUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_UNDERRUN")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CONTRACT_UNDERRUN"];
				if (dataObj.CONTRACT_UNDERRUN != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CONTRACT_UNDERRUN = {1}CONTRACT_UNDERRUN ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CONTRACT_UNDERRUN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_FEE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PERFORMANCE_FEE"];
				if (dataObj.PERFORMANCE_FEE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PERFORMANCE_FEE = {1}PERFORMANCE_FEE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PERFORMANCE_FEE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_DESC")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PERFORMANCE_DESC"];
				// PERFORMANCE_DESC is a string column placed among decimal ones. The read phase
				// converts it to string, while the neighbouring PERFORMANCE_FEE and AWARD_FEE are
				// converted to Nullable<decimal>.
				if (dataObj.PERFORMANCE_DESC != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PERFORMANCE_DESC = {1}PERFORMANCE_DESC ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PERFORMANCE_DESC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AWARD_FEE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["AWARD_FEE"];
				if (dataObj.AWARD_FEE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} AWARD_FEE = {1}AWARD_FEE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.AWARD_FEE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AWARD_DESC")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["AWARD_DESC"];
				if (dataObj.AWARD_DESC != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} AWARD_DESC = {1}AWARD_DESC ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.AWARD_DESC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["RATE_ID"];
				if (dataObj.RATE_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} RATE_ID = {1}RATE_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.RATE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AUDIT_AGENCY")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["AUDIT_AGENCY"];
				if (dataObj.AUDIT_AGENCY != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} AUDIT_AGENCY = {1}AUDIT_AGENCY ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.AUDIT_AGENCY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PAYING_OFFICE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PAYING_OFFICE"];
				if (dataObj.PAYING_OFFICE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PAYING_OFFICE = {1}PAYING_OFFICE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PAYING_OFFICE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRESS_PAY_RATE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PROGRESS_PAY_RATE"];
				// PROGRESS_PAY_RATE, LIQUIDATION_RATE, LOSS_RATIO_FACTOR, RETAINAGE_PERCENT and
				// HOURS_EXPEND_FEE are all compared as exact numbers. A rate stored with more
				// decimal places than the caller supplies will not match.
				if (dataObj.PROGRESS_PAY_RATE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PROGRESS_PAY_RATE = {1}PROGRESS_PAY_RATE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PROGRESS_PAY_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LIQUIDATION_RATE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["LIQUIDATION_RATE"];
				if (dataObj.LIQUIDATION_RATE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} LIQUIDATION_RATE = {1}LIQUIDATION_RATE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.LIQUIDATION_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOSS_RATIO_FACTOR")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["LOSS_RATIO_FACTOR"];
				if (dataObj.LOSS_RATIO_FACTOR != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} LOSS_RATIO_FACTOR = {1}LOSS_RATIO_FACTOR ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.LOSS_RATIO_FACTOR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETAINAGE_PERCENT")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["RETAINAGE_PERCENT"];
				if (dataObj.RETAINAGE_PERCENT != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} RETAINAGE_PERCENT = {1}RETAINAGE_PERCENT ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.RETAINAGE_PERCENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_EXPEND_FEE")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["HOURS_EXPEND_FEE"];
				if (dataObj.HOURS_EXPEND_FEE != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} HOURS_EXPEND_FEE = {1}HOURS_EXPEND_FEE ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.HOURS_EXPEND_FEE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
				// REV_GL_ACCT_ID begins the account blocks. With several account ids set, each
				// adds its own AND condition, and a row must carry every one of those exact ids.
				if (dataObj.REV_GL_ACCT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} REV_GL_ACCT_ID = {1}REV_GL_ACCT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.REV_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["AR_GL_ACCT_ID"];
				if (dataObj.AR_GL_ACCT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} AR_GL_ACCT_ID = {1}AR_GL_ACCT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.AR_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["DEF_GL_ACCT_ID"];
				if (dataObj.DEF_GL_ACCT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} DEF_GL_ACCT_ID = {1}DEF_GL_ACCT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.DEF_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["LIQ_GL_ACCT_ID"];
				if (dataObj.LIQ_GL_ACCT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} LIQ_GL_ACCT_ID = {1}LIQ_GL_ACCT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.LIQ_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PBC_GL_ACCT_ID"];
				if (dataObj.PBC_GL_ACCT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PBC_GL_ACCT_ID = {1}PBC_GL_ACCT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PBC_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CGS_MAT_GL_ACCT_ID"];
				if (dataObj.CGS_MAT_GL_ACCT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CGS_MAT_GL_ACCT_ID = {1}CGS_MAT_GL_ACCT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CGS_MAT_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CGS_LAB_GL_ACCT_ID"];
				if (dataObj.CGS_LAB_GL_ACCT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CGS_LAB_GL_ACCT_ID = {1}CGS_LAB_GL_ACCT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CGS_LAB_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CGS_BUR_GL_ACCT_ID"];
				if (dataObj.CGS_BUR_GL_ACCT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CGS_BUR_GL_ACCT_ID = {1}CGS_BUR_GL_ACCT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CGS_BUR_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["CGS_SER_GL_ACCT_ID"];
				if (dataObj.CGS_SER_GL_ACCT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} CGS_SER_GL_ACCT_ID = {1}CGS_SER_GL_ACCT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.CGS_SER_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["WIP_MAT_GL_ACCT_ID"];
				if (dataObj.WIP_MAT_GL_ACCT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} WIP_MAT_GL_ACCT_ID = {1}WIP_MAT_GL_ACCT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.WIP_MAT_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["WIP_LAB_GL_ACCT_ID"];
				if (dataObj.WIP_LAB_GL_ACCT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} WIP_LAB_GL_ACCT_ID = {1}WIP_LAB_GL_ACCT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.WIP_LAB_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["WIP_BUR_GL_ACCT_ID"];
				if (dataObj.WIP_BUR_GL_ACCT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} WIP_BUR_GL_ACCT_ID = {1}WIP_BUR_GL_ACCT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.WIP_BUR_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["WIP_SER_GL_ACCT_ID"];
				if (dataObj.WIP_SER_GL_ACCT_ID != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} WIP_SER_GL_ACCT_ID = {1}WIP_SER_GL_ACCT_ID ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.WIP_SER_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_STATUS")) 
			{ 
				structDefinition = _TableObjectSchema.Fields["PROJECT_STATUS"];
				// PROJECT_STATUS is the last filter block. If strWhereTxt is still empty after it,
				// no property condition was written and the statement so far has no WHERE clause
				// at all.
				if (dataObj.PROJECT_STATUS != null)
				{ 
					if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
					commandText.AppendFormat("{0} PROJECT_STATUS = {1}PROJECT_STATUS ",strWhereTxt, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(structDefinition, dataObj.PROJECT_STATUS));
				}
			}
			// A null or empty appendSqlWhere is skipped. Otherwise the fragment is appended
			// verbatim and is not parameterized, so any values inside it must already be valid SQL
			// text for the target database. Because AND binds more tightly than OR in SQL, a
			// fragment containing OR needs parentheses to keep the earlier conditions applied to
			// every branch.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// The same flag logic places the fragment after all property conditions. For
				// example, with no properties set and appendSqlWhere "PROJECT_STATUS IN
				// ('A','B')", the text ends "FROM PROJECT_INFO WHERE PROJECT_STATUS IN ('A','B')
				// ". With ID set it ends "WHERE ID = @ID AND PROJECT_STATUS IN ('A','B') ", taking
				// the prefix as "@".
				if (strWhereTxt == string.Empty) strWhereTxt = "WHERE"; else strWhereTxt = "AND";
				// A trailing space follows the fragment here as well, so the statement always ends
				// in whitespace.
				commandText.AppendFormat("{0} {1} ", strWhereTxt, appendSqlWhere);
			}
			// The text is assigned once, after every append, so the placeholders in it match the
			// parameters already added to the command one for one.
			dbCommand.CommandText = commandText.ToString();
			// The using block disposes the reader even if building an object or an event handler
			// throws partway through the rows.
			using (System.Data.IDataReader ctxResults = dbCommand.ExecuteReader())
			{
				// Read returns false at once when nothing matches. The list then stays empty,
				// OnLoadEvent never fires, and the method still returns normally.
				while (ctxResults.Read())
				{
					// A fresh object is created for every row and given this loader's Database
					// value, so no object is reused between rows or between calls.
					PROJECT_INFO ctxReplicant = new PROJECT_INFO(Database);
					// The state is set to Unchanged before any field is filled. The fields below
					// are assigned through their underscore members, not the public properties
					// that the filter phase reads.
					ctxReplicant._DataElementState = System.Data.DataRowState.Unchanged;
					// This repeats the schema test used for the SELECT list, so a column is read
					// by name only if it was selected. Asking the reader for a column that is not
					// in the result would fail.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{ 
						// DBNull becomes a plain null. Any other value is passed to ConvertType
						// with its runtime type and the target type, and the result is cast to
						// string. The reader's indexer is called up to three times for this one
						// field.
						if (ctxResults["ID"] == System.DBNull.Value) ctxReplicant._ID = null;
						else ctxReplicant._ID = (string)ConvertType(ctxResults["ID"], ctxResults["ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{ 
						// Casting the ConvertType result to string succeeds only if it returns a
						// string or null. Any other object type raises InvalidCastException and
						// ends loading for the whole call.
						if (ctxResults["DESCRIPTION"] == System.DBNull.Value) ctxReplicant._DESCRIPTION = null;
						else ctxReplicant._DESCRIPTION = (string)ConvertType(ctxResults["DESCRIPTION"], ctxResults["DESCRIPTION"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DIVISION_ID")) 
					{ 
						// String columns such as DIVISION_ID follow the ID pattern exactly. A
						// database NULL and a missing schema entry both leave the object without a
						// value from this row, but only the NULL case assigns null explicitly.
						if (ctxResults["DIVISION_ID"] == System.DBNull.Value) ctxReplicant._DIVISION_ID = null;
						else ctxReplicant._DIVISION_ID = (string)ConvertType(ctxResults["DIVISION_ID"], ctxResults["DIVISION_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("SEGMENT_ID")) 
					{ 
						if (ctxResults["SEGMENT_ID"] == System.DBNull.Value) ctxReplicant._SEGMENT_ID = null;
						else ctxReplicant._SEGMENT_ID = (string)ConvertType(ctxResults["SEGMENT_ID"], ctxResults["SEGMENT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE")) 
					{ 
						if (ctxResults["PROJECT_TYPE"] == System.DBNull.Value) ctxReplicant._PROJECT_TYPE = null;
						else ctxReplicant._PROJECT_TYPE = (string)ConvertType(ctxResults["PROJECT_TYPE"], ctxResults["PROJECT_TYPE"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("GOVT_RELATED_FLAG")) 
					{ 
						// GOVT_RELATED_FLAG is loaded as text like the other flag column,
						// DCMAO_FLAG. Nothing here interprets the value.
						if (ctxResults["GOVT_RELATED_FLAG"] == System.DBNull.Value) ctxReplicant._GOVT_RELATED_FLAG = null;
						else ctxReplicant._GOVT_RELATED_FLAG = (string)ConvertType(ctxResults["GOVT_RELATED_FLAG"], ctxResults["GOVT_RELATED_FLAG"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("RFP_ID")) 
					{ 
						if (ctxResults["RFP_ID"] == System.DBNull.Value) ctxReplicant._RFP_ID = null;
						else ctxReplicant._RFP_ID = (string)ConvertType(ctxResults["RFP_ID"], ctxResults["RFP_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("RFP_DUE_DATE")) 
					{ 
						// RFP_DUE_DATE is the first date column. The cast to Nullable<DateTime>
						// unboxes, so it succeeds only when ConvertType returns a boxed DateTime
						// or null; a string date would throw InvalidCastException.
						if (ctxResults["RFP_DUE_DATE"] == System.DBNull.Value) ctxReplicant._RFP_DUE_DATE = null;
						else ctxReplicant._RFP_DUE_DATE = (System.Nullable<System.DateTime>)ConvertType(ctxResults["RFP_DUE_DATE"], ctxResults["RFP_DUE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
					{ 
						if (ctxResults["CUSTOMER_ID"] == System.DBNull.Value) ctxReplicant._CUSTOMER_ID = null;
						else ctxReplicant._CUSTOMER_ID = (string)ConvertType(ctxResults["CUSTOMER_ID"], ctxResults["CUSTOMER_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_TYPE")) 
					{ 
						if (ctxResults["CONTRACT_TYPE"] == System.DBNull.Value) ctxReplicant._CONTRACT_TYPE = null;
						else ctxReplicant._CONTRACT_TYPE = (string)ConvertType(ctxResults["CONTRACT_TYPE"], ctxResults["CONTRACT_TYPE"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("SIC_CODE")) 
					{ 
						if (ctxResults["SIC_CODE"] == System.DBNull.Value) ctxReplicant._SIC_CODE = null;
						else ctxReplicant._SIC_CODE = (string)ConvertType(ctxResults["SIC_CODE"], ctxResults["SIC_CODE"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
					{ 
						if (ctxResults["CONTRACT_ID"] == System.DBNull.Value) ctxReplicant._CONTRACT_ID = null;
						else ctxReplicant._CONTRACT_ID = (string)ConvertType(ctxResults["CONTRACT_ID"], ctxResults["CONTRACT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_DESC")) 
					{ 
						if (ctxResults["CONTRACT_DESC"] == System.DBNull.Value) ctxReplicant._CONTRACT_DESC = null;
						else ctxReplicant._CONTRACT_DESC = (string)ConvertType(ctxResults["CONTRACT_DESC"], ctxResults["CONTRACT_DESC"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT")) 
					{ 
						if (ctxResults["PRIME_CONTRACT"] == System.DBNull.Value) ctxReplicant._PRIME_CONTRACT = null;
						else ctxReplicant._PRIME_CONTRACT = (string)ConvertType(ctxResults["PRIME_CONTRACT"], ctxResults["PRIME_CONTRACT"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ADMIN")) 
					{ 
						if (ctxResults["CONTRACT_ADMIN"] == System.DBNull.Value) ctxReplicant._CONTRACT_ADMIN = null;
						else ctxReplicant._CONTRACT_ADMIN = (string)ConvertType(ctxResults["CONTRACT_ADMIN"], ctxResults["CONTRACT_ADMIN"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER")) 
					{ 
						if (ctxResults["PRIME_CUSTOMER"] == System.DBNull.Value) ctxReplicant._PRIME_CUSTOMER = null;
						else ctxReplicant._PRIME_CUSTOMER = (string)ConvertType(ctxResults["PRIME_CUSTOMER"], ctxResults["PRIME_CUSTOMER"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("SECURITY_CLASS")) 
					{ 
						if (ctxResults["SECURITY_CLASS"] == System.DBNull.Value) ctxReplicant._SECURITY_CLASS = null;
						else ctxReplicant._SECURITY_CLASS = (string)ConvertType(ctxResults["SECURITY_CLASS"], ctxResults["SECURITY_CLASS"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) 
					{ 
						if (ctxResults["PRIORITY"] == System.DBNull.Value) ctxReplicant._PRIORITY = null;
						else ctxReplicant._PRIORITY = (string)ConvertType(ctxResults["PRIORITY"], ctxResults["PRIORITY"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DCMAO_FLAG")) 
					{ 
						if (ctxResults["DCMAO_FLAG"] == System.DBNull.Value) ctxReplicant._DCMAO_FLAG = null;
						else ctxReplicant._DCMAO_FLAG = (string)ConvertType(ctxResults["DCMAO_FLAG"], ctxResults["DCMAO_FLAG"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PLAN_DATE")) 
					{ 
						// PLAN_DATE follows the same date pattern. The DBNull test comes first, so
						// ConvertType is never asked to convert DBNull into a date.
						if (ctxResults["PLAN_DATE"] == System.DBNull.Value) ctxReplicant._PLAN_DATE = null;
						else ctxReplicant._PLAN_DATE = (System.Nullable<System.DateTime>)ConvertType(ctxResults["PLAN_DATE"], ctxResults["PLAN_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("SUMMARY_CODE")) 
					{ 
						if (ctxResults["SUMMARY_CODE"] == System.DBNull.Value) ctxReplicant._SUMMARY_CODE = null;
						else ctxReplicant._SUMMARY_CODE = (string)ConvertType(ctxResults["SUMMARY_CODE"], ctxResults["SUMMARY_CODE"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
					{ 
						if (ctxResults["ENTITY_ID"] == System.DBNull.Value) ctxReplicant._ENTITY_ID = null;
						else ctxReplicant._ENTITY_ID = (string)ConvertType(ctxResults["ENTITY_ID"], ctxResults["ENTITY_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{ 
						if (ctxResults["CURRENCY_ID"] == System.DBNull.Value) ctxReplicant._CURRENCY_ID = null;
						else ctxReplicant._CURRENCY_ID = (string)ConvertType(ctxResults["CURRENCY_ID"], ctxResults["CURRENCY_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_RATE_CO_ID")) 
					{ 
						if (ctxResults["FIXED_RATE_CO_ID"] == System.DBNull.Value) ctxReplicant._FIXED_RATE_CO_ID = null;
						else ctxReplicant._FIXED_RATE_CO_ID = (string)ConvertType(ctxResults["FIXED_RATE_CO_ID"], ctxResults["FIXED_RATE_CO_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
					{ 
						// USER_1 begins the ten USER fields, all loaded as strings. Each has its
						// own schema check, so a schema with only some of them loads only those.
						if (ctxResults["USER_1"] == System.DBNull.Value) ctxReplicant._USER_1 = null;
						else ctxReplicant._USER_1 = (string)ConvertType(ctxResults["USER_1"], ctxResults["USER_1"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
					{ 
						if (ctxResults["USER_2"] == System.DBNull.Value) ctxReplicant._USER_2 = null;
						else ctxReplicant._USER_2 = (string)ConvertType(ctxResults["USER_2"], ctxResults["USER_2"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
					{ 
						if (ctxResults["USER_3"] == System.DBNull.Value) ctxReplicant._USER_3 = null;
						else ctxReplicant._USER_3 = (string)ConvertType(ctxResults["USER_3"], ctxResults["USER_3"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
					{ 
						if (ctxResults["USER_4"] == System.DBNull.Value) ctxReplicant._USER_4 = null;
						else ctxReplicant._USER_4 = (string)ConvertType(ctxResults["USER_4"], ctxResults["USER_4"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
					{ 
						if (ctxResults["USER_5"] == System.DBNull.Value) ctxReplicant._USER_5 = null;
						else ctxReplicant._USER_5 = (string)ConvertType(ctxResults["USER_5"], ctxResults["USER_5"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
					{ 
						if (ctxResults["USER_6"] == System.DBNull.Value) ctxReplicant._USER_6 = null;
						else ctxReplicant._USER_6 = (string)ConvertType(ctxResults["USER_6"], ctxResults["USER_6"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
					{ 
						if (ctxResults["USER_7"] == System.DBNull.Value) ctxReplicant._USER_7 = null;
						else ctxReplicant._USER_7 = (string)ConvertType(ctxResults["USER_7"], ctxResults["USER_7"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
					{ 
						if (ctxResults["USER_8"] == System.DBNull.Value) ctxReplicant._USER_8 = null;
						else ctxReplicant._USER_8 = (string)ConvertType(ctxResults["USER_8"], ctxResults["USER_8"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
					{ 
						if (ctxResults["USER_9"] == System.DBNull.Value) ctxReplicant._USER_9 = null;
						else ctxReplicant._USER_9 = (string)ConvertType(ctxResults["USER_9"], ctxResults["USER_9"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
					{ 
						// USER_10 is the last of the ten USER fields. Its block is identical to
						// the other nine except for the column name used for the lookup, the test
						// and the assignment.
						if (ctxResults["USER_10"] == System.DBNull.Value) ctxReplicant._USER_10 = null;
						else ctxReplicant._USER_10 = (string)ConvertType(ctxResults["USER_10"], ctxResults["USER_10"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
					{ 
						if (ctxResults["UDF_LAYOUT_ID"] == System.DBNull.Value) ctxReplicant._UDF_LAYOUT_ID = null;
						else ctxReplicant._UDF_LAYOUT_ID = (string)ConvertType(ctxResults["UDF_LAYOUT_ID"], ctxResults["UDF_LAYOUT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_FILE")) 
					{ 
						if (ctxResults["CONTRACT_FILE"] == System.DBNull.Value) ctxReplicant._CONTRACT_FILE = null;
						else ctxReplicant._CONTRACT_FILE = (string)ConvertType(ctxResults["CONTRACT_FILE"], ctxResults["CONTRACT_FILE"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_SUSPENSE")) 
					{ 
						if (ctxResults["PROJ_SUSPENSE"] == System.DBNull.Value) ctxReplicant._PROJ_SUSPENSE = null;
						else ctxReplicant._PROJ_SUSPENSE = (string)ConvertType(ctxResults["PROJ_SUSPENSE"], ctxResults["PROJ_SUSPENSE"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_WBS_CODE")) 
					{ 
						if (ctxResults["DEFAULT_WBS_CODE"] == System.DBNull.Value) ctxReplicant._DEFAULT_WBS_CODE = null;
						else ctxReplicant._DEFAULT_WBS_CODE = (string)ConvertType(ctxResults["DEFAULT_WBS_CODE"], ctxResults["DEFAULT_WBS_CODE"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SUB_ID")) 
					{ 
						if (ctxResults["DEF_REF_SUB_ID"] == System.DBNull.Value) ctxReplicant._DEF_REF_SUB_ID = null;
						else ctxReplicant._DEF_REF_SUB_ID = (string)ConvertType(ctxResults["DEF_REF_SUB_ID"], ctxResults["DEF_REF_SUB_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DEF_REF_SEQ_NO")) 
					{ 
						// DEF_REF_SEQ_NO is the first Nullable<decimal> field. Unboxing requires
						// the exact type, so ConvertType must return a boxed decimal; a boxed int
						// or double here would raise InvalidCastException even for a value like 3.
						if (ctxResults["DEF_REF_SEQ_NO"] == System.DBNull.Value) ctxReplicant._DEF_REF_SEQ_NO = null;
						else ctxReplicant._DEF_REF_SEQ_NO = (System.Nullable<decimal>)ConvertType(ctxResults["DEF_REF_SEQ_NO"], ctxResults["DEF_REF_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) 
					{ 
						if (ctxResults["CONTRACT_MOD_ID"] == System.DBNull.Value) ctxReplicant._CONTRACT_MOD_ID = null;
						else ctxReplicant._CONTRACT_MOD_ID = (string)ConvertType(ctxResults["CONTRACT_MOD_ID"], ctxResults["CONTRACT_MOD_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_DESC")) 
					{ 
						if (ctxResults["CONTRACT_MOD_DESC"] == System.DBNull.Value) ctxReplicant._CONTRACT_MOD_DESC = null;
						else ctxReplicant._CONTRACT_MOD_DESC = (string)ConvertType(ctxResults["CONTRACT_MOD_DESC"], ctxResults["CONTRACT_MOD_DESC"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("AWARD_DATE")) 
					{ 
						// AWARD_DATE uses the DateTime pattern. A row whose AWARD_DATE is NULL
						// yields an object whose _AWARD_DATE is null rather than a default date.
						if (ctxResults["AWARD_DATE"] == System.DBNull.Value) ctxReplicant._AWARD_DATE = null;
						else ctxReplicant._AWARD_DATE = (System.Nullable<System.DateTime>)ConvertType(ctxResults["AWARD_DATE"], ctxResults["AWARD_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_VALUE")) 
					{ 
						// CONTRACT_VALUE begins the monetary decimals. A stored 0 becomes a
						// decimal 0, which is different from the null produced for a database
						// NULL.
						if (ctxResults["CONTRACT_VALUE"] == System.DBNull.Value) ctxReplicant._CONTRACT_VALUE = null;
						else ctxReplicant._CONTRACT_VALUE = (System.Nullable<decimal>)ConvertType(ctxResults["CONTRACT_VALUE"], ctxResults["CONTRACT_VALUE"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACT_ID")) 
					{ 
						if (ctxResults["PRIME_CONTRACT_ID"] == System.DBNull.Value) ctxReplicant._PRIME_CONTRACT_ID = null;
						else ctxReplicant._PRIME_CONTRACT_ID = (string)ConvertType(ctxResults["PRIME_CONTRACT_ID"], ctxResults["PRIME_CONTRACT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PRIME_CUSTOMER_ID")) 
					{ 
						if (ctxResults["PRIME_CUSTOMER_ID"] == System.DBNull.Value) ctxReplicant._PRIME_CUSTOMER_ID = null;
						else ctxReplicant._PRIME_CUSTOMER_ID = (string)ConvertType(ctxResults["PRIME_CUSTOMER_ID"], ctxResults["PRIME_CUSTOMER_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("SUBCONTRACT_ID")) 
					{ 
						if (ctxResults["SUBCONTRACT_ID"] == System.DBNull.Value) ctxReplicant._SUBCONTRACT_ID = null;
						else ctxReplicant._SUBCONTRACT_ID = (string)ConvertType(ctxResults["SUBCONTRACT_ID"], ctxResults["SUBCONTRACT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) 
					{ 
						if (ctxResults["CUSTOMER_PO_REF"] == System.DBNull.Value) ctxReplicant._CUSTOMER_PO_REF = null;
						else ctxReplicant._CUSTOMER_PO_REF = (string)ConvertType(ctxResults["CUSTOMER_PO_REF"], ctxResults["CUSTOMER_PO_REF"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_MANAGER")) 
					{ 
						if (ctxResults["PROGRAM_MANAGER"] == System.DBNull.Value) ctxReplicant._PROGRAM_MANAGER = null;
						else ctxReplicant._PROGRAM_MANAGER = (string)ConvertType(ctxResults["PROGRAM_MANAGER"], ctxResults["PROGRAM_MANAGER"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("FINANCIAL_ANALYST")) 
					{ 
						if (ctxResults["FINANCIAL_ANALYST"] == System.DBNull.Value) ctxReplicant._FINANCIAL_ANALYST = null;
						else ctxReplicant._FINANCIAL_ANALYST = (string)ConvertType(ctxResults["FINANCIAL_ANALYST"], ctxResults["FINANCIAL_ANALYST"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("FROM_PERFORM_DATE")) 
					{ 
						// FROM_PERFORM_DATE and TO_PERFORM_DATE are read independently, so a row
						// can load with one date set and the other null. Nothing here checks how
						// the two dates relate.
						if (ctxResults["FROM_PERFORM_DATE"] == System.DBNull.Value) ctxReplicant._FROM_PERFORM_DATE = null;
						else ctxReplicant._FROM_PERFORM_DATE = (System.Nullable<System.DateTime>)ConvertType(ctxResults["FROM_PERFORM_DATE"], ctxResults["FROM_PERFORM_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("TO_PERFORM_DATE")) 
					{ 
						if (ctxResults["TO_PERFORM_DATE"] == System.DBNull.Value) ctxReplicant._TO_PERFORM_DATE = null;
						else ctxReplicant._TO_PERFORM_DATE = (System.Nullable<System.DateTime>)ConvertType(ctxResults["TO_PERFORM_DATE"], ctxResults["TO_PERFORM_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE")) 
					{ 
						// FUNDED_VALUE and the fee and cost fields after it share the decimal
						// pattern. Each value goes through ConvertType before the cast, so the
						// column's database numeric type does not have to be decimal as long as
						// ConvertType produces one.
						if (ctxResults["FUNDED_VALUE"] == System.DBNull.Value) ctxReplicant._FUNDED_VALUE = null;
						else ctxReplicant._FUNDED_VALUE = (System.Nullable<decimal>)ConvertType(ctxResults["FUNDED_VALUE"], ctxResults["FUNDED_VALUE"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("FIRM_FIXED_PRICE")) 
					{ 
						if (ctxResults["FIRM_FIXED_PRICE"] == System.DBNull.Value) ctxReplicant._FIRM_FIXED_PRICE = null;
						else ctxReplicant._FIRM_FIXED_PRICE = (System.Nullable<decimal>)ConvertType(ctxResults["FIRM_FIXED_PRICE"], ctxResults["FIRM_FIXED_PRICE"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) 
					{ 
						if (ctxResults["TARGET_COST"] == System.DBNull.Value) ctxReplicant._TARGET_COST = null;
						else ctxReplicant._TARGET_COST = (System.Nullable<decimal>)ConvertType(ctxResults["TARGET_COST"], ctxResults["TARGET_COST"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_FEE")) 
					{ 
						if (ctxResults["TARGET_FEE"] == System.DBNull.Value) ctxReplicant._TARGET_FEE = null;
						else ctxReplicant._TARGET_FEE = (System.Nullable<decimal>)ConvertType(ctxResults["TARGET_FEE"], ctxResults["TARGET_FEE"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PROFIT_FEE_PERCENT")) 
					{ 
						// PROFIT_FEE_PERCENT is loaded as the stored number without scaling, so
						// its meaning on the object is the same as in the table.
						if (ctxResults["PROFIT_FEE_PERCENT"] == System.DBNull.Value) ctxReplicant._PROFIT_FEE_PERCENT = null;
						else ctxReplicant._PROFIT_FEE_PERCENT = (System.Nullable<decimal>)ConvertType(ctxResults["PROFIT_FEE_PERCENT"], ctxResults["PROFIT_FEE_PERCENT"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_FEE")) 
					{ 
						if (ctxResults["FIXED_FEE"] == System.DBNull.Value) ctxReplicant._FIXED_FEE = null;
						else ctxReplicant._FIXED_FEE = (System.Nullable<decimal>)ConvertType(ctxResults["FIXED_FEE"], ctxResults["FIXED_FEE"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_FEE")) 
					{ 
						// MINIMUM_FEE and MAXIMUM_FEE are loaded separately, and nothing here
						// checks whether one is smaller than the other.
						if (ctxResults["MINIMUM_FEE"] == System.DBNull.Value) ctxReplicant._MINIMUM_FEE = null;
						else ctxReplicant._MINIMUM_FEE = (System.Nullable<decimal>)ConvertType(ctxResults["MINIMUM_FEE"], ctxResults["MINIMUM_FEE"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_FEE")) 
					{ 
						if (ctxResults["MAXIMUM_FEE"] == System.DBNull.Value) ctxReplicant._MAXIMUM_FEE = null;
						else ctxReplicant._MAXIMUM_FEE = (System.Nullable<decimal>)ConvertType(ctxResults["MAXIMUM_FEE"], ctxResults["MAXIMUM_FEE"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_CEILING")) 
					{ 
						if (ctxResults["CONTRACT_CEILING"] == System.DBNull.Value) ctxReplicant._CONTRACT_CEILING = null;
						else ctxReplicant._CONTRACT_CEILING = (System.Nullable<decimal>)ConvertType(ctxResults["CONTRACT_CEILING"], ctxResults["CONTRACT_CEILING"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_OVERRUN")) 
					{ 
						if (ctxResults["CUSTOMER_OVERRUN"] == System.DBNull.Value) ctxReplicant._CUSTOMER_OVERRUN = null;
						else ctxReplicant._CUSTOMER_OVERRUN = (System.Nullable<decimal>)ConvertType(ctxResults["CUSTOMER_OVERRUN"], ctxResults["CUSTOMER_OVERRUN"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_OVERRUN")) 
					{ 
						if (ctxResults["CONTRACT_OVERRUN"] == System.DBNull.Value) ctxReplicant._CONTRACT_OVERRUN = null;
						else ctxReplicant._CONTRACT_OVERRUN = (System.Nullable<decimal>)ConvertType(ctxResults["CONTRACT_OVERRUN"], ctxResults["CONTRACT_OVERRUN"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_UNDERRUN")) 
					{ 
						if (ctxResults["CUSTOMER_UNDERRUN"] == System.DBNull.Value) ctxReplicant._CUSTOMER_UNDERRUN = null;
						else ctxReplicant._CUSTOMER_UNDERRUN = (System.Nullable<decimal>)ConvertType(ctxResults["CUSTOMER_UNDERRUN"], ctxResults["CUSTOMER_UNDERRUN"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_UNDERRUN")) 
					{ 
						if (ctxResults["CONTRACT_UNDERRUN"] == System.DBNull.Value) ctxReplicant._CONTRACT_UNDERRUN = null;
						else ctxReplicant._CONTRACT_UNDERRUN = (System.Nullable<decimal>)ConvertType(ctxResults["CONTRACT_UNDERRUN"], ctxResults["CONTRACT_UNDERRUN"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_FEE")) 
					{ 
						if (ctxResults["PERFORMANCE_FEE"] == System.DBNull.Value) ctxReplicant._PERFORMANCE_FEE = null;
						else ctxReplicant._PERFORMANCE_FEE = (System.Nullable<decimal>)ConvertType(ctxResults["PERFORMANCE_FEE"], ctxResults["PERFORMANCE_FEE"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PERFORMANCE_DESC")) 
					{ 
						// PERFORMANCE_DESC switches back to the string cast between two decimal
						// fields. Using the wrong target type for a column would either throw or
						// convert its value unexpectedly, so each block's type must match its
						// field.
						if (ctxResults["PERFORMANCE_DESC"] == System.DBNull.Value) ctxReplicant._PERFORMANCE_DESC = null;
						else ctxReplicant._PERFORMANCE_DESC = (string)ConvertType(ctxResults["PERFORMANCE_DESC"], ctxResults["PERFORMANCE_DESC"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("AWARD_FEE")) 
					{ 
						// AWARD_FEE returns to the decimal pattern. Its neighbour AWARD_DESC is
						// read as text.
						if (ctxResults["AWARD_FEE"] == System.DBNull.Value) ctxReplicant._AWARD_FEE = null;
						else ctxReplicant._AWARD_FEE = (System.Nullable<decimal>)ConvertType(ctxResults["AWARD_FEE"], ctxResults["AWARD_FEE"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("AWARD_DESC")) 
					{ 
						if (ctxResults["AWARD_DESC"] == System.DBNull.Value) ctxReplicant._AWARD_DESC = null;
						else ctxReplicant._AWARD_DESC = (string)ConvertType(ctxResults["AWARD_DESC"], ctxResults["AWARD_DESC"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("RATE_ID")) 
					{ 
						if (ctxResults["RATE_ID"] == System.DBNull.Value) ctxReplicant._RATE_ID = null;
						else ctxReplicant._RATE_ID = (string)ConvertType(ctxResults["RATE_ID"], ctxResults["RATE_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("AUDIT_AGENCY")) 
					{ 
						if (ctxResults["AUDIT_AGENCY"] == System.DBNull.Value) ctxReplicant._AUDIT_AGENCY = null;
						else ctxReplicant._AUDIT_AGENCY = (string)ConvertType(ctxResults["AUDIT_AGENCY"], ctxResults["AUDIT_AGENCY"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PAYING_OFFICE")) 
					{ 
						if (ctxResults["PAYING_OFFICE"] == System.DBNull.Value) ctxReplicant._PAYING_OFFICE = null;
						else ctxReplicant._PAYING_OFFICE = (string)ConvertType(ctxResults["PAYING_OFFICE"], ctxResults["PAYING_OFFICE"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PROGRESS_PAY_RATE")) 
					{ 
						// PROGRESS_PAY_RATE begins the decimal rate fields. With a database NULL
						// it is loaded as null, never as zero.
						if (ctxResults["PROGRESS_PAY_RATE"] == System.DBNull.Value) ctxReplicant._PROGRESS_PAY_RATE = null;
						else ctxReplicant._PROGRESS_PAY_RATE = (System.Nullable<decimal>)ConvertType(ctxResults["PROGRESS_PAY_RATE"], ctxResults["PROGRESS_PAY_RATE"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("LIQUIDATION_RATE")) 
					{ 
						if (ctxResults["LIQUIDATION_RATE"] == System.DBNull.Value) ctxReplicant._LIQUIDATION_RATE = null;
						else ctxReplicant._LIQUIDATION_RATE = (System.Nullable<decimal>)ConvertType(ctxResults["LIQUIDATION_RATE"], ctxResults["LIQUIDATION_RATE"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("LOSS_RATIO_FACTOR")) 
					{ 
						if (ctxResults["LOSS_RATIO_FACTOR"] == System.DBNull.Value) ctxReplicant._LOSS_RATIO_FACTOR = null;
						else ctxReplicant._LOSS_RATIO_FACTOR = (System.Nullable<decimal>)ConvertType(ctxResults["LOSS_RATIO_FACTOR"], ctxResults["LOSS_RATIO_FACTOR"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("RETAINAGE_PERCENT")) 
					{ 
						if (ctxResults["RETAINAGE_PERCENT"] == System.DBNull.Value) ctxReplicant._RETAINAGE_PERCENT = null;
						else ctxReplicant._RETAINAGE_PERCENT = (System.Nullable<decimal>)ConvertType(ctxResults["RETAINAGE_PERCENT"], ctxResults["RETAINAGE_PERCENT"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("HOURS_EXPEND_FEE")) 
					{ 
						if (ctxResults["HOURS_EXPEND_FEE"] == System.DBNull.Value) ctxReplicant._HOURS_EXPEND_FEE = null;
						else ctxReplicant._HOURS_EXPEND_FEE = (System.Nullable<decimal>)ConvertType(ctxResults["HOURS_EXPEND_FEE"], ctxResults["HOURS_EXPEND_FEE"].GetType(), typeof(System.Nullable<decimal>)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) 
					{ 
						// REV_GL_ACCT_ID begins the account-id string fields, which run through
						// WIP_SER_GL_ACCT_ID. Each is read and null-mapped on its own.
						if (ctxResults["REV_GL_ACCT_ID"] == System.DBNull.Value) ctxReplicant._REV_GL_ACCT_ID = null;
						else ctxReplicant._REV_GL_ACCT_ID = (string)ConvertType(ctxResults["REV_GL_ACCT_ID"], ctxResults["REV_GL_ACCT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("AR_GL_ACCT_ID")) 
					{ 
						if (ctxResults["AR_GL_ACCT_ID"] == System.DBNull.Value) ctxReplicant._AR_GL_ACCT_ID = null;
						else ctxReplicant._AR_GL_ACCT_ID = (string)ConvertType(ctxResults["AR_GL_ACCT_ID"], ctxResults["AR_GL_ACCT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("DEF_GL_ACCT_ID")) 
					{ 
						if (ctxResults["DEF_GL_ACCT_ID"] == System.DBNull.Value) ctxReplicant._DEF_GL_ACCT_ID = null;
						else ctxReplicant._DEF_GL_ACCT_ID = (string)ConvertType(ctxResults["DEF_GL_ACCT_ID"], ctxResults["DEF_GL_ACCT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("LIQ_GL_ACCT_ID")) 
					{ 
						if (ctxResults["LIQ_GL_ACCT_ID"] == System.DBNull.Value) ctxReplicant._LIQ_GL_ACCT_ID = null;
						else ctxReplicant._LIQ_GL_ACCT_ID = (string)ConvertType(ctxResults["LIQ_GL_ACCT_ID"], ctxResults["LIQ_GL_ACCT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PBC_GL_ACCT_ID")) 
					{ 
						if (ctxResults["PBC_GL_ACCT_ID"] == System.DBNull.Value) ctxReplicant._PBC_GL_ACCT_ID = null;
						else ctxReplicant._PBC_GL_ACCT_ID = (string)ConvertType(ctxResults["PBC_GL_ACCT_ID"], ctxResults["PBC_GL_ACCT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CGS_MAT_GL_ACCT_ID")) 
					{ 
						if (ctxResults["CGS_MAT_GL_ACCT_ID"] == System.DBNull.Value) ctxReplicant._CGS_MAT_GL_ACCT_ID = null;
						else ctxReplicant._CGS_MAT_GL_ACCT_ID = (string)ConvertType(ctxResults["CGS_MAT_GL_ACCT_ID"], ctxResults["CGS_MAT_GL_ACCT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CGS_LAB_GL_ACCT_ID")) 
					{ 
						if (ctxResults["CGS_LAB_GL_ACCT_ID"] == System.DBNull.Value) ctxReplicant._CGS_LAB_GL_ACCT_ID = null;
						else ctxReplicant._CGS_LAB_GL_ACCT_ID = (string)ConvertType(ctxResults["CGS_LAB_GL_ACCT_ID"], ctxResults["CGS_LAB_GL_ACCT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CGS_BUR_GL_ACCT_ID")) 
					{ 
						if (ctxResults["CGS_BUR_GL_ACCT_ID"] == System.DBNull.Value) ctxReplicant._CGS_BUR_GL_ACCT_ID = null;
						else ctxReplicant._CGS_BUR_GL_ACCT_ID = (string)ConvertType(ctxResults["CGS_BUR_GL_ACCT_ID"], ctxResults["CGS_BUR_GL_ACCT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("CGS_SER_GL_ACCT_ID")) 
					{ 
						if (ctxResults["CGS_SER_GL_ACCT_ID"] == System.DBNull.Value) ctxReplicant._CGS_SER_GL_ACCT_ID = null;
						else ctxReplicant._CGS_SER_GL_ACCT_ID = (string)ConvertType(ctxResults["CGS_SER_GL_ACCT_ID"], ctxResults["CGS_SER_GL_ACCT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("WIP_MAT_GL_ACCT_ID")) 
					{ 
						if (ctxResults["WIP_MAT_GL_ACCT_ID"] == System.DBNull.Value) ctxReplicant._WIP_MAT_GL_ACCT_ID = null;
						else ctxReplicant._WIP_MAT_GL_ACCT_ID = (string)ConvertType(ctxResults["WIP_MAT_GL_ACCT_ID"], ctxResults["WIP_MAT_GL_ACCT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("WIP_LAB_GL_ACCT_ID")) 
					{ 
						if (ctxResults["WIP_LAB_GL_ACCT_ID"] == System.DBNull.Value) ctxReplicant._WIP_LAB_GL_ACCT_ID = null;
						else ctxReplicant._WIP_LAB_GL_ACCT_ID = (string)ConvertType(ctxResults["WIP_LAB_GL_ACCT_ID"], ctxResults["WIP_LAB_GL_ACCT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("WIP_BUR_GL_ACCT_ID")) 
					{ 
						if (ctxResults["WIP_BUR_GL_ACCT_ID"] == System.DBNull.Value) ctxReplicant._WIP_BUR_GL_ACCT_ID = null;
						else ctxReplicant._WIP_BUR_GL_ACCT_ID = (string)ConvertType(ctxResults["WIP_BUR_GL_ACCT_ID"], ctxResults["WIP_BUR_GL_ACCT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("WIP_SER_GL_ACCT_ID")) 
					{ 
						if (ctxResults["WIP_SER_GL_ACCT_ID"] == System.DBNull.Value) ctxReplicant._WIP_SER_GL_ACCT_ID = null;
						else ctxReplicant._WIP_SER_GL_ACCT_ID = (string)ConvertType(ctxResults["WIP_SER_GL_ACCT_ID"], ctxResults["WIP_SER_GL_ACCT_ID"].GetType(), typeof(string)); 
					}
			
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_STATUS")) 
					{ 
						// PROJECT_STATUS is the last field read. Once this block is done, every
						// column that was selected for this row has been copied or set to null.
						if (ctxResults["PROJECT_STATUS"] == System.DBNull.Value) ctxReplicant._PROJECT_STATUS = null;
						else ctxReplicant._PROJECT_STATUS = (string)ConvertType(ctxResults["PROJECT_STATUS"], ctxResults["PROJECT_STATUS"].GetType(), typeof(string)); 
					}
			
					// The object is added only after all its fields are set, so the list never
					// holds a partly loaded object.
					ctxList.Add(ctxReplicant);
					// The per-row event fires after the add, with the object as sender and an
					// empty EventArgs. A handler therefore sees it already in the list while the
					// reader is still open. An exception from the handler stops the loop, and the
					// using block then disposes the reader.
					if (OnLoadEvent != null) OnLoadEvent(ctxReplicant, new System.EventArgs());
				}
				// The reader is closed explicitly once the last row has been read, before the
				// using block also disposes it.
				ctxResults.Close();
			}
			// The command is disposed only after the reader is closed, since the reader was
			// produced by this command.
			dbCommand.Dispose();
			// The list event fires once per call with the complete list as sender, including when
			// it is empty. It fires after the reader and command are finished.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(ctxList, new System.EventArgs());
			// The same list instance that the list-event handler received is returned, so any
			// change the handler makes to it is visible to the caller.
			return ctxList;
		}
		#endregion
	}
}
