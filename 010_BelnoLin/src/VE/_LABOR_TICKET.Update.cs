/*
 * Writes one LABOR_TICKET object's in-memory values back to its database row with a single
 * parameterized UPDATE statement. _SQLUpdateRow walks a fixed list of columns, and each is written
 * only when the table schema in _TableObjectSchema.Fields defines it and DNUFields does not list
 * it, so the schema and DNUFields together decide which columns are touched. For each written
 * column, a placeholder made of ParameterPrefix plus the column name goes into the text and a
 * matching parameter built by GetParameter goes into the command, in the same order. The row is
 * picked by TRANSACTION_ID, and the statement runs inside the transaction passed in by the caller,
 * who keeps control of commit and rollback.
 */
using System;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.DataAccess;
using BelnoLin.Schema;
using System.Data;
using System.Text;

namespace BelnoLin.VE {
	public abstract partial class _LABOR_TICKET : BaseDomainObject {
		#region SQL IUD
		
		/// <summary>
		/// Builds the SET list column by column, adds the WHERE clause on TRANSACTION_ID, runs the
		/// statement once and disposes the command. TRANSACTION_ID itself is never in the SET list,
		/// so this method cannot change the key of the row it updates.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			// Stored on Database before the command is created. This method neither commits nor
			// rolls back, so whoever owns tx decides whether the update is kept.
			Database.Transaction = tx;
			//--- create command object
			IDbCommand command = CreateNewCommand;
			
			// Collects the statement text. Every fragment appended below ends with a space, so the
			// next keyword, comma or column name never runs into the previous one.
			StringBuilder cmdText = new StringBuilder();
			//--- give the update command a string
			cmdText.Append("UPDATE LABOR_TICKET ");
		
			// Reused by every column block to hold that column's schema definition, which is
			// passed to GetParameter together with the value.
			FieldObjectDefinition field;
			// Stays false until the first column is written. The first written column gets SET and
			// every later one gets a leading comma, so the list is well formed whichever columns
			// the schema or DNUFields leave out.
			bool firstAdded = false;

		// A column is skipped when the schema does not define it or DNUFields names it. A skipped
		// column adds neither text nor parameter, so the two stay in step. For example, if the
		// schema lacks WORKORDER_TYPE, the next written column, such as WORKORDER_BASE_ID, is the
		// one that gets SET.
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !(DNUFields.Contains("WORKORDER_TYPE"))) {
			field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
			// {0} is filled with ParameterPrefix and {1} with SET or a comma. If ParameterPrefix
			// were @ and firstAdded false, this appends 'SET WORKORDER_TYPE = @WORKORDER_TYPE '. A
			// later column would then append ', WORKORDER_BASE_ID = @WORKORDER_BASE_ID '.
			cmdText.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, firstAdded ? "," : "SET");
			// The parameter is added right after its placeholder, so the parameters are in the
			// same order as the placeholders in the text, which matters for providers that bind by
			// position rather than by name. The value sent is the backing field as it stands when
			// this method runs.
			command.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			// Set after every written column, not only the first, which keeps all the blocks
			// identical.
			firstAdded = true;
		}

		// Each block from here on repeats the pattern above for one more column. A new column can
		// be added by copying a block anywhere before the WHERE clause, as long as the text and
		// the parameter are added together.
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !(DNUFields.Contains("WORKORDER_BASE_ID"))) {
			field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
			cmdText.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !(DNUFields.Contains("WORKORDER_LOT_ID"))) {
			field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
			cmdText.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !(DNUFields.Contains("WORKORDER_SPLIT_ID"))) {
			field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
			cmdText.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !(DNUFields.Contains("WORKORDER_SUB_ID"))) {
			field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			cmdText.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			firstAdded = true;
		}

		// OPERATION_SEQ_NO is written like any other column; nothing here derives it from the work
		// order columns above it.
		if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") && !(DNUFields.Contains("OPERATION_SEQ_NO"))) {
			field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
			cmdText.AppendFormat("{1} OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _OPERATION_SEQ_NO));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !(DNUFields.Contains("TYPE"))) {
			field = _TableObjectSchema.Fields["TYPE"];
			cmdText.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _TYPE));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED") && !(DNUFields.Contains("SETUP_COMPLETED"))) {
			field = _TableObjectSchema.Fields["SETUP_COMPLETED"];
			cmdText.AppendFormat("{1} SETUP_COMPLETED = {0}SETUP_COMPLETED ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _SETUP_COMPLETED));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID") && !(DNUFields.Contains("EMPLOYEE_ID"))) {
			field = _TableObjectSchema.Fields["EMPLOYEE_ID"];
			cmdText.AppendFormat("{1} EMPLOYEE_ID = {0}EMPLOYEE_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _EMPLOYEE_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !(DNUFields.Contains("DEPARTMENT_ID"))) {
			field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
			cmdText.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _DEPARTMENT_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") && !(DNUFields.Contains("RESOURCE_ID"))) {
			field = _TableObjectSchema.Fields["RESOURCE_ID"];
			cmdText.AppendFormat("{1} RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _RESOURCE_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("HOURLY_COST") && !(DNUFields.Contains("HOURLY_COST"))) {
			field = _TableObjectSchema.Fields["HOURLY_COST"];
			cmdText.AppendFormat("{1} HOURLY_COST = {0}HOURLY_COST ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _HOURLY_COST));
			firstAdded = true;
		}

		// CLOCK_IN, CLOCK_OUT and HOURS_WORKED are each sent from their own backing field. This
		// method does not recompute hours from the clock times, so the object must already hold
		// consistent values.
		if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN") && !(DNUFields.Contains("CLOCK_IN"))) {
			field = _TableObjectSchema.Fields["CLOCK_IN"];
			cmdText.AppendFormat("{1} CLOCK_IN = {0}CLOCK_IN ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _CLOCK_IN));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT") && !(DNUFields.Contains("CLOCK_OUT"))) {
			field = _TableObjectSchema.Fields["CLOCK_OUT"];
			cmdText.AppendFormat("{1} CLOCK_OUT = {0}CLOCK_OUT ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _CLOCK_OUT));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("HOURS_WORKED") && !(DNUFields.Contains("HOURS_WORKED"))) {
			field = _TableObjectSchema.Fields["HOURS_WORKED"];
			cmdText.AppendFormat("{1} HOURS_WORKED = {0}HOURS_WORKED ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _HOURS_WORKED));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK") && !(DNUFields.Contains("HOURS_BREAK"))) {
			field = _TableObjectSchema.Fields["HOURS_BREAK"];
			cmdText.AppendFormat("{1} HOURS_BREAK = {0}HOURS_BREAK ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _HOURS_BREAK));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_1") && !(DNUFields.Contains("MULTIPLIER_1"))) {
			field = _TableObjectSchema.Fields["MULTIPLIER_1"];
			cmdText.AppendFormat("{1} MULTIPLIER_1 = {0}MULTIPLIER_1 ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _MULTIPLIER_1));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_2") && !(DNUFields.Contains("MULTIPLIER_2"))) {
			field = _TableObjectSchema.Fields["MULTIPLIER_2"];
			cmdText.AppendFormat("{1} MULTIPLIER_2 = {0}MULTIPLIER_2 ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _MULTIPLIER_2));
			firstAdded = true;
		}

		// Quantities are sent exactly as held. No range check on GOOD_QTY or BAD_QTY happens here,
		// so any validation has to be done before this method is called.
		if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY") && !(DNUFields.Contains("GOOD_QTY"))) {
			field = _TableObjectSchema.Fields["GOOD_QTY"];
			cmdText.AppendFormat("{1} GOOD_QTY = {0}GOOD_QTY ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _GOOD_QTY));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY") && !(DNUFields.Contains("BAD_QTY"))) {
			field = _TableObjectSchema.Fields["BAD_QTY"];
			cmdText.AppendFormat("{1} BAD_QTY = {0}BAD_QTY ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _BAD_QTY));
			firstAdded = true;
		}

		// TRANSACTION_DATE is an ordinary data column with no part in row selection; only
		// TRANSACTION_ID in the WHERE clause selects the row.
		if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") && !(DNUFields.Contains("TRANSACTION_DATE"))) {
			field = _TableObjectSchema.Fields["TRANSACTION_DATE"];
			cmdText.AppendFormat("{1} TRANSACTION_DATE = {0}TRANSACTION_DATE ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _TRANSACTION_DATE));
			firstAdded = true;
		}

		// DESCRIPTION and the other text columns travel as parameter values rather than being
		// pasted into the SQL text, so quotes inside a value do not alter the statement.
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !(DNUFields.Contains("DESCRIPTION"))) {
			field = _TableObjectSchema.Fields["DESCRIPTION"];
			cmdText.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _DESCRIPTION));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !(DNUFields.Contains("USER_ID"))) {
			field = _TableObjectSchema.Fields["USER_ID"];
			cmdText.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _USER_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_HR") && !(DNUFields.Contains("BURDEN_PER_HR"))) {
			field = _TableObjectSchema.Fields["BURDEN_PER_HR"];
			cmdText.AppendFormat("{1} BURDEN_PER_HR = {0}BURDEN_PER_HR ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _BURDEN_PER_HR));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT") && !(DNUFields.Contains("BURDEN_PERCENT"))) {
			field = _TableObjectSchema.Fields["BURDEN_PERCENT"];
			cmdText.AppendFormat("{1} BURDEN_PERCENT = {0}BURDEN_PERCENT ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _BURDEN_PERCENT));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION") && !(DNUFields.Contains("BUR_PER_OPERATION"))) {
			field = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
			cmdText.AppendFormat("{1} BUR_PER_OPERATION = {0}BUR_PER_OPERATION ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _BUR_PER_OPERATION));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE") && !(DNUFields.Contains("POSTING_CANDIDATE"))) {
			field = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
			cmdText.AppendFormat("{1} POSTING_CANDIDATE = {0}POSTING_CANDIDATE ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _POSTING_CANDIDATE));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("HOURS_OVERALL") && !(DNUFields.Contains("HOURS_OVERALL"))) {
			field = _TableObjectSchema.Fields["HOURS_OVERALL"];
			cmdText.AppendFormat("{1} HOURS_OVERALL = {0}HOURS_OVERALL ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _HOURS_OVERALL));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("HOURS_PREVIOUS") && !(DNUFields.Contains("HOURS_PREVIOUS"))) {
			field = _TableObjectSchema.Fields["HOURS_PREVIOUS"];
			cmdText.AppendFormat("{1} HOURS_PREVIOUS = {0}HOURS_PREVIOUS ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _HOURS_PREVIOUS));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE") && !(DNUFields.Contains("INDIRECT_CODE"))) {
			field = _TableObjectSchema.Fields["INDIRECT_CODE"];
			cmdText.AppendFormat("{1} INDIRECT_CODE = {0}INDIRECT_CODE ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _INDIRECT_CODE));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID") && !(DNUFields.Contains("INDIRECT_ID"))) {
			field = _TableObjectSchema.Fields["INDIRECT_ID"];
			cmdText.AppendFormat("{1} INDIRECT_ID = {0}INDIRECT_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _INDIRECT_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("SHIFT_DATE") && !(DNUFields.Contains("SHIFT_DATE"))) {
			field = _TableObjectSchema.Fields["SHIFT_DATE"];
			cmdText.AppendFormat("{1} SHIFT_DATE = {0}SHIFT_DATE ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _SHIFT_DATE));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("BREAK_CLOCKIN") && !(DNUFields.Contains("BREAK_CLOCKIN"))) {
			field = _TableObjectSchema.Fields["BREAK_CLOCKIN"];
			cmdText.AppendFormat("{1} BREAK_CLOCKIN = {0}BREAK_CLOCKIN ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _BREAK_CLOCKIN));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK_IND") && !(DNUFields.Contains("HOURS_BREAK_IND"))) {
			field = _TableObjectSchema.Fields["HOURS_BREAK_IND"];
			cmdText.AppendFormat("{1} HOURS_BREAK_IND = {0}HOURS_BREAK_IND ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _HOURS_BREAK_IND));
			firstAdded = true;
		}

		// ACT_LABOR_COST and ACT_BURDEN_COST are sent as stored values; this method does not
		// compute them from HOURLY_COST or the burden rates.
		if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !(DNUFields.Contains("ACT_LABOR_COST"))) {
			field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
			cmdText.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !(DNUFields.Contains("ACT_BURDEN_COST"))) {
			field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
			cmdText.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
			firstAdded = true;
		}

		// CREATE_DATE is rewritten on every update unless DNUFields lists it or the schema lacks
		// it, so _CREATE_DATE must still hold the row's original value when this runs.
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !(DNUFields.Contains("CREATE_DATE"))) {
			field = _TableObjectSchema.Fields["CREATE_DATE"];
			cmdText.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _CREATE_DATE));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_IN") && !(DNUFields.Contains("ACT_CLOCK_IN"))) {
			field = _TableObjectSchema.Fields["ACT_CLOCK_IN"];
			cmdText.AppendFormat("{1} ACT_CLOCK_IN = {0}ACT_CLOCK_IN ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _ACT_CLOCK_IN));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_OUT") && !(DNUFields.Contains("ACT_CLOCK_OUT"))) {
			field = _TableObjectSchema.Fields["ACT_CLOCK_OUT"];
			cmdText.AppendFormat("{1} ACT_CLOCK_OUT = {0}ACT_CLOCK_OUT ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _ACT_CLOCK_OUT));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("STARTING_TRANS") && !(DNUFields.Contains("STARTING_TRANS"))) {
			field = _TableObjectSchema.Fields["STARTING_TRANS"];
			cmdText.AppendFormat("{1} STARTING_TRANS = {0}STARTING_TRANS ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _STARTING_TRANS));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT") && !(DNUFields.Contains("BURDEN_PER_UNIT"))) {
			field = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
			cmdText.AppendFormat("{1} BURDEN_PER_UNIT = {0}BURDEN_PER_UNIT ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _BURDEN_PER_UNIT));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST") && !(DNUFields.Contains("UNIT_COST"))) {
			field = _TableObjectSchema.Fields["UNIT_COST"];
			cmdText.AppendFormat("{1} UNIT_COST = {0}UNIT_COST ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _UNIT_COST));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID") && !(DNUFields.Contains("GL_ACCT_ID"))) {
			field = _TableObjectSchema.Fields["GL_ACCT_ID"];
			cmdText.AppendFormat("{1} GL_ACCT_ID = {0}GL_ACCT_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _GL_ACCT_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID") && !(DNUFields.Contains("EARNING_CODE_ID"))) {
			field = _TableObjectSchema.Fields["EARNING_CODE_ID"];
			cmdText.AppendFormat("{1} EARNING_CODE_ID = {0}EARNING_CODE_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _EARNING_CODE_ID));
			firstAdded = true;
		}

		// BUDGET_ACCT_YEAR and BUDGET_ACCT_PERIOD are written as two separate columns with
		// separate parameters, and nothing here checks that the pair belongs together.
		if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_YEAR") && !(DNUFields.Contains("BUDGET_ACCT_YEAR"))) {
			field = _TableObjectSchema.Fields["BUDGET_ACCT_YEAR"];
			cmdText.AppendFormat("{1} BUDGET_ACCT_YEAR = {0}BUDGET_ACCT_YEAR ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _BUDGET_ACCT_YEAR));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_PERIOD") && !(DNUFields.Contains("BUDGET_ACCT_PERIOD"))) {
			field = _TableObjectSchema.Fields["BUDGET_ACCT_PERIOD"];
			cmdText.AppendFormat("{1} BUDGET_ACCT_PERIOD = {0}BUDGET_ACCT_PERIOD ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _BUDGET_ACCT_PERIOD));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_TXN_ID") && !(DNUFields.Contains("MILESTONE_TXN_ID"))) {
			field = _TableObjectSchema.Fields["MILESTONE_TXN_ID"];
			cmdText.AppendFormat("{1} MILESTONE_TXN_ID = {0}MILESTONE_TXN_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _MILESTONE_TXN_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_UPDATED") && !(DNUFields.Contains("MILESTONE_UPDATED"))) {
			field = _TableObjectSchema.Fields["MILESTONE_UPDATED"];
			cmdText.AppendFormat("{1} MILESTONE_UPDATED = {0}MILESTONE_UPDATED ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _MILESTONE_UPDATED));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !(DNUFields.Contains("COST_CATEGORY_ID"))) {
			field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
			cmdText.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _COST_CATEGORY_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_TXN_ID") && !(DNUFields.Contains("AUTOGEN_TXN_ID"))) {
			field = _TableObjectSchema.Fields["AUTOGEN_TXN_ID"];
			cmdText.AppendFormat("{1} AUTOGEN_TXN_ID = {0}AUTOGEN_TXN_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _AUTOGEN_TXN_ID));
			firstAdded = true;
		}

		// UNADJ_CLOCK_IN and UNADJ_CLOCK_OUT are separate from CLOCK_IN/CLOCK_OUT and
		// ACT_CLOCK_IN/ACT_CLOCK_OUT. Each pair is sent from its own backing fields, and this
		// method keeps no link between them.
		if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_IN") && !(DNUFields.Contains("UNADJ_CLOCK_IN"))) {
			field = _TableObjectSchema.Fields["UNADJ_CLOCK_IN"];
			cmdText.AppendFormat("{1} UNADJ_CLOCK_IN = {0}UNADJ_CLOCK_IN ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _UNADJ_CLOCK_IN));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_OUT") && !(DNUFields.Contains("UNADJ_CLOCK_OUT"))) {
			field = _TableObjectSchema.Fields["UNADJ_CLOCK_OUT"];
			cmdText.AppendFormat("{1} UNADJ_CLOCK_OUT = {0}UNADJ_CLOCK_OUT ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _UNADJ_CLOCK_OUT));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID") && !(DNUFields.Contains("DEVIATION_ID"))) {
			field = _TableObjectSchema.Fields["DEVIATION_ID"];
			cmdText.AppendFormat("{1} DEVIATION_ID = {0}DEVIATION_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _DEVIATION_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP") && !(DNUFields.Contains("DATA_COLL_COMP"))) {
			field = _TableObjectSchema.Fields["DATA_COLL_COMP"];
			cmdText.AppendFormat("{1} DATA_COLL_COMP = {0}DATA_COLL_COMP ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _DATA_COLL_COMP));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID") && !(DNUFields.Contains("PRD_INSP_PLAN_ID"))) {
			field = _TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];
			cmdText.AppendFormat("{1} PRD_INSP_PLAN_ID = {0}PRD_INSP_PLAN_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _PRD_INSP_PLAN_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID") && !(DNUFields.Contains("ACT_RATE_ID"))) {
			field = _TableObjectSchema.Fields["ACT_RATE_ID"];
			cmdText.AppendFormat("{1} ACT_RATE_ID = {0}ACT_RATE_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _ACT_RATE_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID") && !(DNUFields.Contains("ACT_PERIOD_ID"))) {
			field = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
			cmdText.AppendFormat("{1} ACT_PERIOD_ID = {0}ACT_PERIOD_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _ACT_PERIOD_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID") && !(DNUFields.Contains("RETRO_RATE_ID"))) {
			field = _TableObjectSchema.Fields["RETRO_RATE_ID"];
			cmdText.AppendFormat("{1} RETRO_RATE_ID = {0}RETRO_RATE_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _RETRO_RATE_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID") && !(DNUFields.Contains("RETRO_PERIOD_ID"))) {
			field = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
			cmdText.AppendFormat("{1} RETRO_PERIOD_ID = {0}RETRO_PERIOD_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _RETRO_PERIOD_ID));
			firstAdded = true;
		}

		if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE") && !(DNUFields.Contains("RETRO_RATE_CODE"))) {
			field = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
			cmdText.AppendFormat("{1} RETRO_RATE_CODE = {0}RETRO_RATE_CODE ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _RETRO_RATE_CODE));
			firstAdded = true;
		}

		// SITE_ID is the last column in the SET list, and the WHERE clause below is appended right
		// after its trailing space.
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !(DNUFields.Contains("SITE_ID"))) {
			field = _TableObjectSchema.Fields["SITE_ID"];
			cmdText.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, firstAdded ? "," : "SET");
			command.Parameters.Add(GetParameter(field, _SITE_ID));
			firstAdded = true;
		}

			// write primary key
			if (null == _TRANSACTION_ID) {							
				// A null _TRANSACTION_ID would never match '= NULL' in standard SQL, so the clause
				// switches to IS NULL and no key parameter is added. The command then carries only
				// the SET parameters.
				cmdText.Append("WHERE TRANSACTION_ID IS NULL ");
			} else {
				// When a key is present, the row is matched through a placeholder built like the
				// SET placeholders, for example 'WHERE TRANSACTION_ID = @TRANSACTION_ID ' if the
				// prefix were @. Its parameter comes after all SET parameters, matching its
				// position at the end of the text.
				cmdText.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix); 
			
				// add primary key value to parameters list
			field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// Unlike the SET columns, the key has no ContainsKey guard here, so the schema
				// must define TRANSACTION_ID whenever the key is not null. DNUFields is not
				// consulted for the key either.
				command.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
			}
			// assign query string to command object
			command.CommandText = cmdText.ToString();
	
			// Runs once within tx. The affected-row count it returns is discarded, so a key that
			// matches no row, or several rows under IS NULL, completes without any signal from
			// this method.
			command.ExecuteNonQuery();
			
			// clean up
			command.Dispose();
		}

		#endregion
	}
}
