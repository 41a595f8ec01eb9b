/*
 * Writes one V_TASK row back to the database by building DELETE and UPDATE statements as text and
 * running each as a non-query command. Both methods follow the same steps: store the caller's
 * transaction on Database, get a command from CreateNewCommand, build the SQL in a StringBuilder,
 * add one GetParameter result for each placeholder, then execute and dispose. The row is matched
 * on the ID column alone, using _ID. A null _ID is matched with IS NULL and gets no parameter. The
 * update writes each mapped column that the table schema defines and DNUFields does not name, in a
 * fixed order, and never writes ID itself.
 */
namespace BelnoLin.VE 
{
	using System; 
	using System.Data; 
	using System.Text; 

	public abstract partial class _V_TASK : BelnoLin.AllObjects.BaseDomainObject 
	{
		///	<summary>
		///		Exceutes the specified SQL DELETE statement.
		///	</summary>
		public override void _SQLDeleteRow(IDbTransaction tx) 
		{ Database.Transaction = tx;
			// tx has just been stored on Database rather than set on cmd here, so the command's
			// link to the transaction depends on that shared setting. cmd is disposed at the end
			// of this method, so it must not be kept for reuse.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// Each fragment ends with a space so the next one can be appended directly, giving
			// "DELETE FROM V_TASK " before the WHERE clause.
			sb.Append("DELETE ");
			sb.Append("FROM V_TASK ");

			// A null _ID takes the IS NULL form because in SQL a comparison with NULL is never
			// true, so "ID = NULL" would match no row. No parameter is added on this path.
			if(_ID == null)
			{
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
				// The placeholder is ParameterPrefix followed by the column name. With a prefix of
				// "@" the clause reads "WHERE ID = @ID ".
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// ID is read from the schema without a ContainsKey check, so the schema must
				// define ID whenever _ID is set.
				BelnoLin.Schema.FieldObjectDefinition fieldschema = _TableObjectSchema.Fields["ID"];
				// The ID column's schema entry is passed to GetParameter together with the current
				// _ID value, so this method does no conversion of its own.
				cmd.Parameters.Add(GetParameter(fieldschema, _ID)); 
			}


			// The text is assigned only after the WHERE clause is complete. Setting it earlier
			// would run a DELETE with no condition.
			cmd.CommandText = sb.ToString();
			// The affected-row count is discarded. A DELETE whose ID matches no row still
			// completes, and the caller cannot tell it removed nothing.
			cmd.ExecuteNonQuery(); 
			// Dispose runs only after the statement has executed, because cmd is still needed
			// until ExecuteNonQuery returns.
			cmd.Dispose();
		}

		///	<summary>
		///		Executes the specified SQL UPDATE statement.
		///	</summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{ Database.Transaction = tx;
			// The update follows the same setup as the delete: tx is stored on Database, and a
			// command is created here and disposed at the end of the method.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// The SET fragments, then the WHERE clause, are appended after "UPDATE V_TASK ", each
			// ending in a space.
			sb.Append("UPDATE V_TASK ");
			// fieldschema is reassigned in every block that runs, and finally for ID. It therefore
			// always holds the entry for the column whose parameter is being added.
			BelnoLin.Schema.FieldObjectDefinition fieldschema;			

			// columnWritten is false only until the first column is written. That
			// first column is prefixed with "SET" and every later one with ",". For example, if
			// only ACCT_ID and STATUS qualify, the text is "UPDATE V_TASK SET ACCT_ID = {p}ACCT_ID
			// , STATUS = {p}STATUS WHERE ID = {p}ID ".
			bool columnWritten = false; 
			// A column is written only when the table schema defines it and DNUFields does not
			// name it. A column that fails either test adds no text and no parameter, so its
			// stored value is left unchanged.
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_ID") && !DNUFields.Contains("ACCT_ID")) { 
				fieldschema = _TableObjectSchema.Fields["ACCT_ID"];
				// Argument {0} is the prefix and {1} the separator. Swapping them would put "SET"
				// or "," into the placeholder name instead of in front of the column.
				sb.AppendFormat("{1} ACCT_ID = {0}ACCT_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				// Each parameter is added right after its placeholder is written. This keeps
				// cmd.Parameters in the same order as the placeholders in the text, which matters
				// where a provider binds parameters by position rather than by name.
				cmd.Parameters.Add(GetParameter(fieldschema, _ACCT_ID)); 
				// Set after the first written column, so every later qualifying column is preceded
				// by "," instead of a second "SET".
				columnWritten = true;
			}
			// Every later block repeats the same test, separator and parameter steps. The order of
			// the blocks fixes the column order in both the SQL text and the parameter list.
			if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID") && !DNUFields.Contains("CATEGORY_ID")) { 
				fieldschema = _TableObjectSchema.Fields["CATEGORY_ID"];
				sb.AppendFormat("{1} CATEGORY_ID = {0}CATEGORY_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _CATEGORY_ID)); 
				columnWritten = true;
			}
			// Field values are passed to GetParameter as they stand, null included. Within this
			// method, only ID gets separate null handling.
			if(_TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE") && !DNUFields.Contains("COMPLETED_DATE")) { 
				fieldschema = _TableObjectSchema.Fields["COMPLETED_DATE"];
				sb.AppendFormat("{1} COMPLETED_DATE = {0}COMPLETED_DATE ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _COMPLETED_DATE)); 
				columnWritten = true;
			}
			// CREATE_DATE and CREATOR are written back from the object on every update. The only
			// ways to keep them unchanged here are for them to be absent from the schema or named
			// in DNUFields.
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) { 
				fieldschema = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _CREATE_DATE)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATOR") && !DNUFields.Contains("CREATOR")) { 
				fieldschema = _TableObjectSchema.Fields["CREATOR"];
				sb.AppendFormat("{1} CREATOR = {0}CREATOR ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _CREATOR)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DUE_DATE") && !DNUFields.Contains("DUE_DATE")) { 
				fieldschema = _TableObjectSchema.Fields["DUE_DATE"];
				sb.AppendFormat("{1} DUE_DATE = {0}DUE_DATE ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _DUE_DATE)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("OWNER") && !DNUFields.Contains("OWNER")) { 
				fieldschema = _TableObjectSchema.Fields["OWNER"];
				sb.AppendFormat("{1} OWNER = {0}OWNER ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _OWNER)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_TYPE") && !DNUFields.Contains("PRIORITY_TYPE")) { 
				fieldschema = _TableObjectSchema.Fields["PRIORITY_TYPE"];
				sb.AppendFormat("{1} PRIORITY_TYPE = {0}PRIORITY_TYPE ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _PRIORITY_TYPE)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("REL_ID") && !DNUFields.Contains("REL_ID")) { 
				fieldschema = _TableObjectSchema.Fields["REL_ID"];
				sb.AppendFormat("{1} REL_ID = {0}REL_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _REL_ID)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("REL_TYPE") && !DNUFields.Contains("REL_TYPE")) { 
				fieldschema = _TableObjectSchema.Fields["REL_TYPE"];
				sb.AppendFormat("{1} REL_TYPE = {0}REL_TYPE ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _REL_TYPE)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("START_DATE") && !DNUFields.Contains("START_DATE")) { 
				fieldschema = _TableObjectSchema.Fields["START_DATE"];
				sb.AppendFormat("{1} START_DATE = {0}START_DATE ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _START_DATE)); 
				columnWritten = true;
			}
			// Worked case: suppose the schema defines only STATUS, SUBJECT and ID, DNUFields names
			// SUBJECT, and _ID is set. The text becomes "UPDATE V_TASK SET STATUS = {p}STATUS
			// WHERE ID = {p}ID ", with two parameters in that order.
			if(_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")) { 
				fieldschema = _TableObjectSchema.Fields["STATUS"];
				sb.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _STATUS)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SUBJECT") && !DNUFields.Contains("SUBJECT")) { 
				fieldschema = _TableObjectSchema.Fields["SUBJECT"];
				sb.AppendFormat("{1} SUBJECT = {0}SUBJECT ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _SUBJECT)); 
				columnWritten = true;
			}
			// The numbered USER_ columns each have their own field and their own test. Excluding
			// one through DNUFields does not affect the others.
			if(_TableObjectSchema.Fields.ContainsKey("USER_T1") && !DNUFields.Contains("USER_T1")) { 
				fieldschema = _TableObjectSchema.Fields["USER_T1"];
				sb.AppendFormat("{1} USER_T1 = {0}USER_T1 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_T1)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_T2") && !DNUFields.Contains("USER_T2")) { 
				fieldschema = _TableObjectSchema.Fields["USER_T2"];
				sb.AppendFormat("{1} USER_T2 = {0}USER_T2 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_T2)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_T3") && !DNUFields.Contains("USER_T3")) { 
				fieldschema = _TableObjectSchema.Fields["USER_T3"];
				sb.AppendFormat("{1} USER_T3 = {0}USER_T3 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_T3)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_T4") && !DNUFields.Contains("USER_T4")) { 
				fieldschema = _TableObjectSchema.Fields["USER_T4"];
				sb.AppendFormat("{1} USER_T4 = {0}USER_T4 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_T4)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_T5") && !DNUFields.Contains("USER_T5")) { 
				fieldschema = _TableObjectSchema.Fields["USER_T5"];
				sb.AppendFormat("{1} USER_T5 = {0}USER_T5 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_T5)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_D1") && !DNUFields.Contains("USER_D1")) { 
				fieldschema = _TableObjectSchema.Fields["USER_D1"];
				sb.AppendFormat("{1} USER_D1 = {0}USER_D1 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_D1)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_D2") && !DNUFields.Contains("USER_D2")) { 
				fieldschema = _TableObjectSchema.Fields["USER_D2"];
				sb.AppendFormat("{1} USER_D2 = {0}USER_D2 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_D2)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_D3") && !DNUFields.Contains("USER_D3")) { 
				fieldschema = _TableObjectSchema.Fields["USER_D3"];
				sb.AppendFormat("{1} USER_D3 = {0}USER_D3 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_D3)); 
				columnWritten = true;
			}
			// LAST_MODIFIED and LAST_USER take whatever _LAST_MODIFIED and _LAST_USER hold.
			// Nothing in this method stamps a new time or user, so those fields must be assigned
			// before the call if they are to change.
			if(_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED") && !DNUFields.Contains("LAST_MODIFIED")) { 
				fieldschema = _TableObjectSchema.Fields["LAST_MODIFIED"];
				sb.AppendFormat("{1} LAST_MODIFIED = {0}LAST_MODIFIED ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _LAST_MODIFIED)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LAST_USER") && !DNUFields.Contains("LAST_USER")) { 
				fieldschema = _TableObjectSchema.Fields["LAST_USER"];
				sb.AppendFormat("{1} LAST_USER = {0}LAST_USER ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _LAST_USER)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACTUAL_WORK") && !DNUFields.Contains("ACTUAL_WORK")) { 
				fieldschema = _TableObjectSchema.Fields["ACTUAL_WORK"];
				sb.AppendFormat("{1} ACTUAL_WORK = {0}ACTUAL_WORK ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _ACTUAL_WORK)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ESTIMATED_WORK") && !DNUFields.Contains("ESTIMATED_WORK")) { 
				fieldschema = _TableObjectSchema.Fields["ESTIMATED_WORK"];
				sb.AppendFormat("{1} ESTIMATED_WORK = {0}ESTIMATED_WORK ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _ESTIMATED_WORK)); 
				columnWritten = true;
			}
			// Numeric, text and date columns all go through the same path. The only per-column
			// inputs are the schema entry and the field value.
			if(_TableObjectSchema.Fields.ContainsKey("USER_N1") && !DNUFields.Contains("USER_N1")) { 
				fieldschema = _TableObjectSchema.Fields["USER_N1"];
				sb.AppendFormat("{1} USER_N1 = {0}USER_N1 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_N1)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_N2") && !DNUFields.Contains("USER_N2")) { 
				fieldschema = _TableObjectSchema.Fields["USER_N2"];
				sb.AppendFormat("{1} USER_N2 = {0}USER_N2 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_N2)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_N3") && !DNUFields.Contains("USER_N3")) { 
				fieldschema = _TableObjectSchema.Fields["USER_N3"];
				sb.AppendFormat("{1} USER_N3 = {0}USER_N3 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_N3)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_N4") && !DNUFields.Contains("USER_N4")) { 
				fieldschema = _TableObjectSchema.Fields["USER_N4"];
				sb.AppendFormat("{1} USER_N4 = {0}USER_N4 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_N4)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_N5") && !DNUFields.Contains("USER_N5")) { 
				fieldschema = _TableObjectSchema.Fields["USER_N5"];
				sb.AppendFormat("{1} USER_N5 = {0}USER_N5 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_N5)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("COMPLETE_PERCENT") && !DNUFields.Contains("COMPLETE_PERCENT")) { 
				fieldschema = _TableObjectSchema.Fields["COMPLETE_PERCENT"];
				sb.AppendFormat("{1} COMPLETE_PERCENT = {0}COMPLETE_PERCENT ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _COMPLETE_PERCENT)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_NOTE") && !DNUFields.Contains("USER_NOTE")) { 
				fieldschema = _TableObjectSchema.Fields["USER_NOTE"];
				sb.AppendFormat("{1} USER_NOTE = {0}USER_NOTE ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_NOTE)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_ID") && !DNUFields.Contains("CONTACT_ID")) { 
				fieldschema = _TableObjectSchema.Fields["CONTACT_ID"];
				sb.AppendFormat("{1} CONTACT_ID = {0}CONTACT_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _CONTACT_ID)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SNOOZE_INTERVAL") && !DNUFields.Contains("SNOOZE_INTERVAL")) { 
				fieldschema = _TableObjectSchema.Fields["SNOOZE_INTERVAL"];
				sb.AppendFormat("{1} SNOOZE_INTERVAL = {0}SNOOZE_INTERVAL ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _SNOOZE_INTERVAL)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("REMINDER_INTERVAL") && !DNUFields.Contains("REMINDER_INTERVAL")) { 
				fieldschema = _TableObjectSchema.Fields["REMINDER_INTERVAL"];
				sb.AppendFormat("{1} REMINDER_INTERVAL = {0}REMINDER_INTERVAL ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _REMINDER_INTERVAL)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("REMINDER_TIME") && !DNUFields.Contains("REMINDER_TIME")) { 
				fieldschema = _TableObjectSchema.Fields["REMINDER_TIME"];
				sb.AppendFormat("{1} REMINDER_TIME = {0}REMINDER_TIME ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _REMINDER_TIME)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("REMINDER") && !DNUFields.Contains("REMINDER")) { 
				fieldschema = _TableObjectSchema.Fields["REMINDER"];
				sb.AppendFormat("{1} REMINDER = {0}REMINDER ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _REMINDER)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CATALOG_ID") && !DNUFields.Contains("CATALOG_ID")) { 
				fieldschema = _TableObjectSchema.Fields["CATALOG_ID"];
				sb.AppendFormat("{1} CATALOG_ID = {0}CATALOG_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _CATALOG_ID)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID") && !DNUFields.Contains("EVENT_ID")) { 
				fieldschema = _TableObjectSchema.Fields["EVENT_ID"];
				sb.AppendFormat("{1} EVENT_ID = {0}EVENT_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _EVENT_ID)); 
				columnWritten = true;
			}
			// COMMENTS_BIN is tested separately from COMMENTS, which is handled in the last block.
			// One of them can be written while the other is excluded or missing from the schema.
			if(_TableObjectSchema.Fields.ContainsKey("COMMENTS_BIN") && !DNUFields.Contains("COMMENTS_BIN")) { 
				fieldschema = _TableObjectSchema.Fields["COMMENTS_BIN"];
				sb.AppendFormat("{1} COMMENTS_BIN = {0}COMMENTS_BIN ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _COMMENTS_BIN)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("REL_NO") && !DNUFields.Contains("REL_NO")) { 
				fieldschema = _TableObjectSchema.Fields["REL_NO"];
				sb.AppendFormat("{1} REL_NO = {0}REL_NO ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _REL_NO)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !DNUFields.Contains("CUSTOMER_ID")) { 
				fieldschema = _TableObjectSchema.Fields["CUSTOMER_ID"];
				sb.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _CUSTOMER_ID)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID")) { 
				fieldschema = _TableObjectSchema.Fields["VENDOR_ID"];
				sb.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _VENDOR_ID)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID")) { 
				fieldschema = _TableObjectSchema.Fields["PART_ID"];
				sb.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _PART_ID)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VE_CONT_ID") && !DNUFields.Contains("VE_CONT_ID")) { 
				fieldschema = _TableObjectSchema.Fields["VE_CONT_ID"];
				sb.AppendFormat("{1} VE_CONT_ID = {0}VE_CONT_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _VE_CONT_ID)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID") && !DNUFields.Contains("SERVICE_ID")) { 
				fieldschema = _TableObjectSchema.Fields["SERVICE_ID"];
				sb.AppendFormat("{1} SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _SERVICE_ID)); 
				columnWritten = true;
			}
			// The schema test comes before the DNUFields test, and both must pass. A column name
			// in DNUFields that the schema does not define has no effect.
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID") && !DNUFields.Contains("BANK_ACCOUNT_ID")) { 
				fieldschema = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				sb.AppendFormat("{1} BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _BANK_ACCOUNT_ID)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTROL_NO") && !DNUFields.Contains("CONTROL_NO")) { 
				fieldschema = _TableObjectSchema.Fields["CONTROL_NO"];
				sb.AppendFormat("{1} CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _CONTROL_NO)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACTIVITY_TYPE_ID") && !DNUFields.Contains("ACTIVITY_TYPE_ID")) { 
				fieldschema = _TableObjectSchema.Fields["ACTIVITY_TYPE_ID"];
				sb.AppendFormat("{1} ACTIVITY_TYPE_ID = {0}ACTIVITY_TYPE_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _ACTIVITY_TYPE_ID)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID")) { 
				fieldschema = _TableObjectSchema.Fields["SITE_ID"];
				sb.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _SITE_ID)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1")) { 
				fieldschema = _TableObjectSchema.Fields["USER_1"];
				sb.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_1)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2")) { 
				fieldschema = _TableObjectSchema.Fields["USER_2"];
				sb.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_2)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3")) { 
				fieldschema = _TableObjectSchema.Fields["USER_3"];
				sb.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_3)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4")) { 
				fieldschema = _TableObjectSchema.Fields["USER_4"];
				sb.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_4)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5")) { 
				fieldschema = _TableObjectSchema.Fields["USER_5"];
				sb.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_5)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6")) { 
				fieldschema = _TableObjectSchema.Fields["USER_6"];
				sb.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_6)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7")) { 
				fieldschema = _TableObjectSchema.Fields["USER_7"];
				sb.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_7)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8")) { 
				fieldschema = _TableObjectSchema.Fields["USER_8"];
				sb.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_8)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9")) { 
				fieldschema = _TableObjectSchema.Fields["USER_9"];
				sb.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_9)); 
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10")) { 
				fieldschema = _TableObjectSchema.Fields["USER_10"];
				sb.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _USER_10)); 
				columnWritten = true;
			}
			// Here the value passed to GetParameter is the _UDF_LAYOUT_ID field, as for every
			// other column, with no defaulting done here.
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID")) { 
				fieldschema = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sb.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _UDF_LAYOUT_ID)); 
				columnWritten = true;
			}
			// COMMENTS is the last SET column, so the WHERE clause follows it directly. A column
			// added after this block must still use the columnWritten test to get the right
			// separator.
			if(_TableObjectSchema.Fields.ContainsKey("COMMENTS") && !DNUFields.Contains("COMMENTS")) { 
				fieldschema = _TableObjectSchema.Fields["COMMENTS"];
				sb.AppendFormat("{1} COMMENTS = {0}COMMENTS ", ParameterPrefix, (columnWritten ? ",": "SET" ));
				cmd.Parameters.Add(GetParameter(fieldschema, _COMMENTS)); 
				columnWritten = true;
			}

			// The WHERE clause is appended after all SET columns, so the ID parameter is added
			// last, matching its place in the text. ID appears only here, never in the SET list,
			// so an update never changes a row's ID.
			if(_ID == null)
			{
				// With _ID null, the statement targets every row whose ID is null, and no ID
				// parameter is added.
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// As in the delete, ID is looked up without a ContainsKey check, so the schema
				// must define ID whenever _ID is set.
				fieldschema = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fieldschema, _ID)); 
			}

			cmd.CommandText = sb.ToString();
			// The affected-row count is discarded here too. An update whose ID matches no row
			// completes without any sign to the caller.
			cmd.ExecuteNonQuery(); 
			// Disposed only after execution, as in the delete, because cmd is needed until
			// ExecuteNonQuery returns.
			cmd.Dispose();
		}
	}
}
