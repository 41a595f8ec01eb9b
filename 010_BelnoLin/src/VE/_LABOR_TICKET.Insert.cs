/*
 * Writes one LABOR_TICKET row to the database from the values held in this business object's
 * private fields. The single method builds the INSERT text in two passes over the same 62 column
 * names: first the column list, then the VALUES list of named placeholders. Each pass keeps a
 * column only when _TableObjectSchema.Fields has an entry for it. As each placeholder is written,
 * GetParameter builds a parameter from the column's field definition and its backing value, and
 * that parameter is added to the command in the same order. The statement runs inside the
 * transaction the caller supplies, and committing or rolling back is left to that caller.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using System.Linq;
using System.Linq.Expressions;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Filters;
using BelnoLin.VE;
using BelnoLin.Schema;
using BelnoLin.Enumerations;

using Synergy.Utilities;

namespace BelnoLin.VE
{
    //Generated from LABOR_TICKET table for business object.
	public abstract partial class _LABOR_TICKET :BaseDomainObject
    {
        #region "Private Methods"
        /// <summary>
        /// Called with a transaction already open. It assigns tx to Database before obtaining the
        /// command, then builds, executes and disposes that command. Nothing here commits, rolls
        /// back or checks the affected row count. The caller therefore decides what becomes of the
        /// row and handles any exception raised during execution.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            //Set the transaction
            Database.Transaction = tx;
            //Create a new Command Object
            IDbCommand cmd = this.CreateNewCommand;

            // Holds the whole statement as it grows. The column list and the VALUES list are
            // appended to this same builder one after the other, so the order of the two blocks
            // below is the order of the SQL.
            StringBuilder sql = new StringBuilder();
            // The table name is fixed, but the columns are chosen at run time. Each of the 62
            // names below is emitted only if the loaded schema contains it, so the same code
            // serves tables that lack some of these columns.
            sql.Append("INSERT INTO LABOR_TICKET ( ");
    		// The only column written without a leading comma; every later entry starts with one.
    		// This line must therefore stay first, and the list is well formed only when
    		// TRANSACTION_ID is in the schema.
    		if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
    		// From here on each name carries its own leading comma and a trailing space. Entries
    		// can then be skipped in any combination without leaving a doubled or dangling
    		// separator, as long as the first one is present.
    		if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
    		if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sql.Append(",OPERATION_SEQ_NO ");
    		// The string tested with ContainsKey and the text appended are the same name. If one
    		// is changed, change the other and the matching VALUES line as well.
    		if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
    		if(_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED")) sql.Append(",SETUP_COMPLETED ");
    		if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) sql.Append(",EMPLOYEE_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sql.Append(",DEPARTMENT_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("HOURLY_COST")) sql.Append(",HOURLY_COST ");
    		// A column skipped here gets no value in the statement, so under standard SQL the
    		// database fills it with the column default or null.
    		if(_TableObjectSchema.Fields.ContainsKey("CLOCK_IN")) sql.Append(",CLOCK_IN ");
    		if(_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT")) sql.Append(",CLOCK_OUT ");
    		if(_TableObjectSchema.Fields.ContainsKey("HOURS_WORKED")) sql.Append(",HOURS_WORKED ");
    		if(_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK")) sql.Append(",HOURS_BREAK ");
    		if(_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_1")) sql.Append(",MULTIPLIER_1 ");
    		if(_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_2")) sql.Append(",MULTIPLIER_2 ");
    		if(_TableObjectSchema.Fields.ContainsKey("GOOD_QTY")) sql.Append(",GOOD_QTY ");
    		if(_TableObjectSchema.Fields.ContainsKey("BAD_QTY")) sql.Append(",BAD_QTY ");
    		// Position matters: the n-th column here pairs with the n-th placeholder below. A new
    		// column needs a line at the same relative place in both lists.
    		if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sql.Append(",TRANSACTION_DATE ");
    		if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
    		if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_HR")) sql.Append(",BURDEN_PER_HR ");
    		if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) sql.Append(",BURDEN_PERCENT ");
    		if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) sql.Append(",BUR_PER_OPERATION ");
    		if(_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sql.Append(",POSTING_CANDIDATE ");
    		if(_TableObjectSchema.Fields.ContainsKey("HOURS_OVERALL")) sql.Append(",HOURS_OVERALL ");
    		if(_TableObjectSchema.Fields.ContainsKey("HOURS_PREVIOUS")) sql.Append(",HOURS_PREVIOUS ");
    		if(_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE")) sql.Append(",INDIRECT_CODE ");
    		if(_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")) sql.Append(",INDIRECT_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("SHIFT_DATE")) sql.Append(",SHIFT_DATE ");
    		if(_TableObjectSchema.Fields.ContainsKey("BREAK_CLOCKIN")) sql.Append(",BREAK_CLOCKIN ");
    		if(_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK_IND")) sql.Append(",HOURS_BREAK_IND ");
    		if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
    		if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
    		// The schema test is evaluated again in the VALUES pass rather than remembered.
    		// _TableObjectSchema.Fields must not change between the two passes, or the lists drift
    		// apart.
    		if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
    		if(_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_IN")) sql.Append(",ACT_CLOCK_IN ");
    		if(_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_OUT")) sql.Append(",ACT_CLOCK_OUT ");
    		if(_TableObjectSchema.Fields.ContainsKey("STARTING_TRANS")) sql.Append(",STARTING_TRANS ");
    		if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) sql.Append(",BURDEN_PER_UNIT ");
    		if(_TableObjectSchema.Fields.ContainsKey("UNIT_COST")) sql.Append(",UNIT_COST ");
    		if(_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) sql.Append(",GL_ACCT_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")) sql.Append(",EARNING_CODE_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_YEAR")) sql.Append(",BUDGET_ACCT_YEAR ");
    		if(_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_PERIOD")) sql.Append(",BUDGET_ACCT_PERIOD ");
    		if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_TXN_ID")) sql.Append(",MILESTONE_TXN_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_UPDATED")) sql.Append(",MILESTONE_UPDATED ");
    		if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql.Append(",COST_CATEGORY_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("AUTOGEN_TXN_ID")) sql.Append(",AUTOGEN_TXN_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_IN")) sql.Append(",UNADJ_CLOCK_IN ");
    		if(_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_OUT")) sql.Append(",UNADJ_CLOCK_OUT ");
    		if(_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID")) sql.Append(",DEVIATION_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP")) sql.Append(",DATA_COLL_COMP ");
    		if(_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID")) sql.Append(",PRD_INSP_PLAN_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) sql.Append(",ACT_RATE_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) sql.Append(",ACT_PERIOD_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) sql.Append(",RETRO_RATE_ID ");
    		if(_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) sql.Append(",RETRO_PERIOD_ID ");
    		// Last entry of the contiguous block; SITE_ID follows after a blank line and is
    		// handled the same way.
    		if(_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) sql.Append(",RETRO_RATE_CODE ");

    		// Appended last in the column list. Its VALUES entry is likewise the final block
    		// below, which keeps the pairing intact.
    		if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");

            // Closes the column list. The trailing space left by the last name sits before the
            // parenthesis and has no effect on the SQL.
            sql.Append(") ");
            // Worked example: suppose the schema held only TRANSACTION_ID, EMPLOYEE_ID and
            // SITE_ID, and ParameterPrefix were ':'. The finished text would be 'INSERT INTO
            // LABOR_TICKET ( TRANSACTION_ID ,EMPLOYEE_ID ,SITE_ID ) VALUES (  :TRANSACTION_ID ,
            // :EMPLOYEE_ID , :SITE_ID )', with three parameters added in that order.
            sql.Append("VALUES ( ");

            // Shared by every block below. Each block assigns it before use, so no definition
            // carries over from one column to the next. It is read only inside a block whose
            // ContainsKey test passed, so the indexer never meets a missing key.
            FieldObjectDefinition fieldObject;
            // Mirrors the first column entry: the format string has no leading comma, only a
            // space. It must remain first and stay in step with the TRANSACTION_ID line of the
            // column list.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { fieldObject = _TableObjectSchema.Fields["TRANSACTION_ID"]; sql.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _TRANSACTION_ID)); }
    		// Each block does four steps in order: test the schema, fetch the field definition,
    		// append the placeholder made of ParameterPrefix and the column name, then add the
    		// parameter GetParameter builds from that definition and the matching backing field.
    		// Placeholders and parameters are therefore produced in the same sequence.
    		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { fieldObject = _TableObjectSchema.Fields["WORKORDER_TYPE"]; sql.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _WORKORDER_TYPE)); }
    		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { fieldObject = _TableObjectSchema.Fields["WORKORDER_BASE_ID"]; sql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _WORKORDER_BASE_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { fieldObject = _TableObjectSchema.Fields["WORKORDER_LOT_ID"]; sql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _WORKORDER_LOT_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { fieldObject = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"]; sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _WORKORDER_SPLIT_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { fieldObject = _TableObjectSchema.Fields["WORKORDER_SUB_ID"]; sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _WORKORDER_SUB_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) { fieldObject = _TableObjectSchema.Fields["OPERATION_SEQ_NO"]; sql.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _OPERATION_SEQ_NO)); }
    		// The placeholder name, the schema key and the backing field must all name the same
    		// column. Pairing a key with the wrong field would insert that field's value under
    		// this column, and nothing in this code would report it.
    		if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { fieldObject = _TableObjectSchema.Fields["TYPE"]; sql.AppendFormat(", {0}TYPE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _TYPE)); }
    		if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED")) { fieldObject = _TableObjectSchema.Fields["SETUP_COMPLETED"]; sql.AppendFormat(", {0}SETUP_COMPLETED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _SETUP_COMPLETED)); }
    		if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")) { fieldObject = _TableObjectSchema.Fields["EMPLOYEE_ID"]; sql.AppendFormat(", {0}EMPLOYEE_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _EMPLOYEE_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) { fieldObject = _TableObjectSchema.Fields["DEPARTMENT_ID"]; sql.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _DEPARTMENT_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { fieldObject = _TableObjectSchema.Fields["RESOURCE_ID"]; sql.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _RESOURCE_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("HOURLY_COST")) { fieldObject = _TableObjectSchema.Fields["HOURLY_COST"]; sql.AppendFormat(", {0}HOURLY_COST ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _HOURLY_COST)); }
    		// Values are read from the backing fields at the moment this method runs. Any defaults
    		// or derived amounts must already be stored in the object before the insert is called.
    		if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN")) { fieldObject = _TableObjectSchema.Fields["CLOCK_IN"]; sql.AppendFormat(", {0}CLOCK_IN ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _CLOCK_IN)); }
    		if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT")) { fieldObject = _TableObjectSchema.Fields["CLOCK_OUT"]; sql.AppendFormat(", {0}CLOCK_OUT ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _CLOCK_OUT)); }
    		if (_TableObjectSchema.Fields.ContainsKey("HOURS_WORKED")) { fieldObject = _TableObjectSchema.Fields["HOURS_WORKED"]; sql.AppendFormat(", {0}HOURS_WORKED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _HOURS_WORKED)); }
    		if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK")) { fieldObject = _TableObjectSchema.Fields["HOURS_BREAK"]; sql.AppendFormat(", {0}HOURS_BREAK ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _HOURS_BREAK)); }
    		if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_1")) { fieldObject = _TableObjectSchema.Fields["MULTIPLIER_1"]; sql.AppendFormat(", {0}MULTIPLIER_1 ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _MULTIPLIER_1)); }
    		if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_2")) { fieldObject = _TableObjectSchema.Fields["MULTIPLIER_2"]; sql.AppendFormat(", {0}MULTIPLIER_2 ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _MULTIPLIER_2)); }
    		if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY")) { fieldObject = _TableObjectSchema.Fields["GOOD_QTY"]; sql.AppendFormat(", {0}GOOD_QTY ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _GOOD_QTY)); }
    		if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY")) { fieldObject = _TableObjectSchema.Fields["BAD_QTY"]; sql.AppendFormat(", {0}BAD_QTY ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _BAD_QTY)); }
    		// The schema test here is a copy of the one in the column list. A typo in either key
    		// string would leave the two lists with different lengths, and the database would
    		// reject the statement for having too many or too few values.
    		if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) { fieldObject = _TableObjectSchema.Fields["TRANSACTION_DATE"]; sql.AppendFormat(", {0}TRANSACTION_DATE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _TRANSACTION_DATE)); }
    		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { fieldObject = _TableObjectSchema.Fields["DESCRIPTION"]; sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _DESCRIPTION)); }
    		if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { fieldObject = _TableObjectSchema.Fields["USER_ID"]; sql.AppendFormat(", {0}USER_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _USER_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_HR")) { fieldObject = _TableObjectSchema.Fields["BURDEN_PER_HR"]; sql.AppendFormat(", {0}BURDEN_PER_HR ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _BURDEN_PER_HR)); }
    		if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) { fieldObject = _TableObjectSchema.Fields["BURDEN_PERCENT"]; sql.AppendFormat(", {0}BURDEN_PERCENT ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _BURDEN_PERCENT)); }
    		if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) { fieldObject = _TableObjectSchema.Fields["BUR_PER_OPERATION"]; sql.AppendFormat(", {0}BUR_PER_OPERATION ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _BUR_PER_OPERATION)); }
    		// No field value is checked here. Nulls, empty strings or out-of-range numbers go to
    		// GetParameter as they stand, and any rejection comes from that call or from the
    		// database.
    		if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) { fieldObject = _TableObjectSchema.Fields["POSTING_CANDIDATE"]; sql.AppendFormat(", {0}POSTING_CANDIDATE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _POSTING_CANDIDATE)); }
    		if (_TableObjectSchema.Fields.ContainsKey("HOURS_OVERALL")) { fieldObject = _TableObjectSchema.Fields["HOURS_OVERALL"]; sql.AppendFormat(", {0}HOURS_OVERALL ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _HOURS_OVERALL)); }
    		if (_TableObjectSchema.Fields.ContainsKey("HOURS_PREVIOUS")) { fieldObject = _TableObjectSchema.Fields["HOURS_PREVIOUS"]; sql.AppendFormat(", {0}HOURS_PREVIOUS ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _HOURS_PREVIOUS)); }
    		if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE")) { fieldObject = _TableObjectSchema.Fields["INDIRECT_CODE"]; sql.AppendFormat(", {0}INDIRECT_CODE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _INDIRECT_CODE)); }
    		if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")) { fieldObject = _TableObjectSchema.Fields["INDIRECT_ID"]; sql.AppendFormat(", {0}INDIRECT_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _INDIRECT_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("SHIFT_DATE")) { fieldObject = _TableObjectSchema.Fields["SHIFT_DATE"]; sql.AppendFormat(", {0}SHIFT_DATE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _SHIFT_DATE)); }
    		if (_TableObjectSchema.Fields.ContainsKey("BREAK_CLOCKIN")) { fieldObject = _TableObjectSchema.Fields["BREAK_CLOCKIN"]; sql.AppendFormat(", {0}BREAK_CLOCKIN ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _BREAK_CLOCKIN)); }
    		if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK_IND")) { fieldObject = _TableObjectSchema.Fields["HOURS_BREAK_IND"]; sql.AppendFormat(", {0}HOURS_BREAK_IND ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _HOURS_BREAK_IND)); }
    		if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) { fieldObject = _TableObjectSchema.Fields["ACT_LABOR_COST"]; sql.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _ACT_LABOR_COST)); }
    		if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) { fieldObject = _TableObjectSchema.Fields["ACT_BURDEN_COST"]; sql.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _ACT_BURDEN_COST)); }
    		// Values the table might otherwise fill itself are still sent whenever their column is
    		// in the schema. Whatever GetParameter builds from the backing field becomes the
    		// inserted value.
    		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { fieldObject = _TableObjectSchema.Fields["CREATE_DATE"]; sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _CREATE_DATE)); }
    		if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_IN")) { fieldObject = _TableObjectSchema.Fields["ACT_CLOCK_IN"]; sql.AppendFormat(", {0}ACT_CLOCK_IN ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _ACT_CLOCK_IN)); }
    		if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_OUT")) { fieldObject = _TableObjectSchema.Fields["ACT_CLOCK_OUT"]; sql.AppendFormat(", {0}ACT_CLOCK_OUT ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _ACT_CLOCK_OUT)); }
    		if (_TableObjectSchema.Fields.ContainsKey("STARTING_TRANS")) { fieldObject = _TableObjectSchema.Fields["STARTING_TRANS"]; sql.AppendFormat(", {0}STARTING_TRANS ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _STARTING_TRANS)); }
    		if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) { fieldObject = _TableObjectSchema.Fields["BURDEN_PER_UNIT"]; sql.AppendFormat(", {0}BURDEN_PER_UNIT ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _BURDEN_PER_UNIT)); }
    		if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST")) { fieldObject = _TableObjectSchema.Fields["UNIT_COST"]; sql.AppendFormat(", {0}UNIT_COST ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _UNIT_COST)); }
    		if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) { fieldObject = _TableObjectSchema.Fields["GL_ACCT_ID"]; sql.AppendFormat(", {0}GL_ACCT_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _GL_ACCT_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")) { fieldObject = _TableObjectSchema.Fields["EARNING_CODE_ID"]; sql.AppendFormat(", {0}EARNING_CODE_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _EARNING_CODE_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_YEAR")) { fieldObject = _TableObjectSchema.Fields["BUDGET_ACCT_YEAR"]; sql.AppendFormat(", {0}BUDGET_ACCT_YEAR ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _BUDGET_ACCT_YEAR)); }
    		if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_PERIOD")) { fieldObject = _TableObjectSchema.Fields["BUDGET_ACCT_PERIOD"]; sql.AppendFormat(", {0}BUDGET_ACCT_PERIOD ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _BUDGET_ACCT_PERIOD)); }
    		if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_TXN_ID")) { fieldObject = _TableObjectSchema.Fields["MILESTONE_TXN_ID"]; sql.AppendFormat(", {0}MILESTONE_TXN_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _MILESTONE_TXN_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_UPDATED")) { fieldObject = _TableObjectSchema.Fields["MILESTONE_UPDATED"]; sql.AppendFormat(", {0}MILESTONE_UPDATED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _MILESTONE_UPDATED)); }
    		if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) { fieldObject = _TableObjectSchema.Fields["COST_CATEGORY_ID"]; sql.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _COST_CATEGORY_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_TXN_ID")) { fieldObject = _TableObjectSchema.Fields["AUTOGEN_TXN_ID"]; sql.AppendFormat(", {0}AUTOGEN_TXN_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _AUTOGEN_TXN_ID)); }
    		// Parameters accumulate on the same command object, one per emitted placeholder. With
    		// the full schema the command ends up with 62 parameters.
    		if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_IN")) { fieldObject = _TableObjectSchema.Fields["UNADJ_CLOCK_IN"]; sql.AppendFormat(", {0}UNADJ_CLOCK_IN ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _UNADJ_CLOCK_IN)); }
    		if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_OUT")) { fieldObject = _TableObjectSchema.Fields["UNADJ_CLOCK_OUT"]; sql.AppendFormat(", {0}UNADJ_CLOCK_OUT ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _UNADJ_CLOCK_OUT)); }
    		if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID")) { fieldObject = _TableObjectSchema.Fields["DEVIATION_ID"]; sql.AppendFormat(", {0}DEVIATION_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _DEVIATION_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP")) { fieldObject = _TableObjectSchema.Fields["DATA_COLL_COMP"]; sql.AppendFormat(", {0}DATA_COLL_COMP ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _DATA_COLL_COMP)); }
    		if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID")) { fieldObject = _TableObjectSchema.Fields["PRD_INSP_PLAN_ID"]; sql.AppendFormat(", {0}PRD_INSP_PLAN_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _PRD_INSP_PLAN_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) { fieldObject = _TableObjectSchema.Fields["ACT_RATE_ID"]; sql.AppendFormat(", {0}ACT_RATE_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _ACT_RATE_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) { fieldObject = _TableObjectSchema.Fields["ACT_PERIOD_ID"]; sql.AppendFormat(", {0}ACT_PERIOD_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _ACT_PERIOD_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) { fieldObject = _TableObjectSchema.Fields["RETRO_RATE_ID"]; sql.AppendFormat(", {0}RETRO_RATE_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _RETRO_RATE_ID)); }
    		if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) { fieldObject = _TableObjectSchema.Fields["RETRO_PERIOD_ID"]; sql.AppendFormat(", {0}RETRO_PERIOD_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _RETRO_PERIOD_ID)); }
    		// Last entry of the contiguous block. Keep it before SITE_ID so the order matches the
    		// column list exactly.
    		if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) { fieldObject = _TableObjectSchema.Fields["RETRO_RATE_CODE"]; sql.AppendFormat(", {0}RETRO_RATE_CODE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _RETRO_RATE_CODE)); }

    		// Closes the pairing begun by SITE_ID in the column list. After this block the command
    		// holds one parameter per placeholder, and the text only needs its closing parenthesis
    		// before it is executed on the transaction set at the start.
    		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { fieldObject = _TableObjectSchema.Fields["SITE_ID"]; sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(fieldObject, _SITE_ID)); }

            //Complete the SQL
            sql.Append(")");

            //Set the Command Text
            cmd.CommandText = sql.ToString();

            //Execute
            cmd.ExecuteNonQuery();

            //Destroy the command object
            cmd.Dispose();
        }
        #endregion      
    }
}
