/*
 * Writes one WORK_ORDER object's in-memory field values back to its database row with a single
 * parameterized UPDATE, run inside a transaction the caller supplies. _SQLUpdateRow walks a fixed
 * sequence of non-key columns. For each column that the table schema (_TableObjectSchema) lists
 * and DNUFields does not, it appends an assignment to the SET clause and adds a matching parameter
 * built by GetParameter. It then narrows the statement to rows matching the five key columns TYPE,
 * BASE_ID, LOT_ID, SPLIT_ID and SUB_ID, using IS NULL for null keys. Finally it executes the
 * command and disposes it; SQL text and parameter collection grow in lockstep, so their orders
 * agree.
 */
using BelnoLin.AllObjects;
using BelnoLin.Classification;
using BelnoLin.Expressions;
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;

namespace BelnoLin.VE
{
	#region _WORK_ORDER
	
  public abstract partial class _WORK_ORDER : BelnoLin.AllObjects.BaseDomainObject
  {
	
	/// <summary>
	/// Overrides the base class's row update. The caller supplies tx, and no commit or rollback
	/// happens here, so whether the change becomes permanent is left to whoever owns that
	/// transaction. Nothing is returned: success means only that building and executing the command
	/// threw no exception.
	/// </summary>
	public override void _SQLUpdateRow(IDbTransaction tx)
    {
		// Assigned before CreateNewCommand is read on the next line, so any command set-up that
		// consults Database.Transaction already sees tx. Swapping these two lines would reverse
		// that order.
		Database.Transaction = tx;
		// This one command collects every parameter for the single statement built below; it is
		// executed and then disposed at the end of the method.
		IDbCommand DbCmd = this.CreateNewCommand;
		// One holder is reused by every block below. Each block overwrites it with its own
		// column's schema entry just before calling GetParameter, so no block works with a
		// definition left over from the block before it.
		Schema.FieldObjectDefinition TableFieldDefinition;
		// Accumulates the statement text piece by piece. Every appended fragment ends with a
		// space, so the next fragment can be added without checking what came before it.
		StringBuilder SqlStr = new StringBuilder();
		
		// The table name is fixed text; only the column assignments and key conditions vary from
		// call to call.
		SqlStr.Append("UPDATE WORK_ORDER ");

		// Chooses the separator. It stays false until the first assignment is appended, so the
		// first qualifying column gets the SET keyword and every later one a comma. For example,
		// if only PART_ID and STATUS qualify, the text becomes "UPDATE WORK_ORDER SET PART_ID =
		// ... , STATUS = ... ".
		bool columnWritten = false;
	
		// A column is written only when both tests pass. The schema must list it, so a column
		// absent from the loaded schema is skipped rather than sent. DNUFields must not contain
		// it, which lets a single instance leave chosen columns out of this update.
		if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !this.DNUFields.Contains("PART_ID"))
		{
			// The column's schema entry is handed to GetParameter together with the field value,
			// rather than the value alone.
			TableFieldDefinition = _TableObjectSchema.Fields["PART_ID"];
			// Format slot {0} receives ParameterPrefix and slot {1} the separator. With a prefix
			// of "@" and no column written yet, this appends "SET PART_ID = @PART_ID ". Had an
			// earlier column already been written, the fragment would begin with ", " instead. The
			// placeholder name repeats the column name.
			SqlStr.AppendFormat("{1} PART_ID = {0}PART_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			// Each parameter is added immediately after its placeholder is appended, so the
			// parameter collection stays in the same order as the placeholders in the text. This
			// matters wherever the provider binds parameters by position rather than by name.
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._PART_ID));
			// Set after the first qualifying block and never cleared. Only the first column that
			// passes its test, whichever it turns out to be, receives the SET keyword.
			columnWritten = true;
		}
		// If PART_ID was skipped, this block sees columnWritten still false and opens the SET
		// clause itself. Any block can therefore be the first, depending on schema and DNUFields.
		if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK") && !this.DNUFields.Contains("GLOBAL_RANK"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["GLOBAL_RANK"];
			SqlStr.AppendFormat("{1} GLOBAL_RANK = {0}GLOBAL_RANK ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._GLOBAL_RANK));
			columnWritten = true;
		}
		// Each block ties together three things that must agree: the column name used in
		// ContainsKey and DNUFields, the same name in the SQL fragment and placeholder, and the
		// backing field passed as the value. Copying a block for a new column without changing all
		// of them would write one field's value into another column.
		if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY") && !this.DNUFields.Contains("DESIRED_QTY"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["DESIRED_QTY"];
			SqlStr.AppendFormat("{1} DESIRED_QTY = {0}DESIRED_QTY ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._DESIRED_QTY));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") && !this.DNUFields.Contains("RECEIVED_QTY"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["RECEIVED_QTY"];
			SqlStr.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._RECEIVED_QTY));
			columnWritten = true;
		}
		// Every qualifying column is written with the value its field holds now, whether or not it
		// changed since the object was loaded. DNUFields is the only per-instance means shown here
		// of leaving a column's stored value alone.
		if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
			SqlStr.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._CREATE_DATE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE") && !this.DNUFields.Contains("DESIRED_RLS_DATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["DESIRED_RLS_DATE"];
			SqlStr.AppendFormat("{1} DESIRED_RLS_DATE = {0}DESIRED_RLS_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._DESIRED_RLS_DATE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE") && !this.DNUFields.Contains("DESIRED_WANT_DATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["DESIRED_WANT_DATE"];
			SqlStr.AppendFormat("{1} DESIRED_WANT_DATE = {0}DESIRED_WANT_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._DESIRED_WANT_DATE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE") && !this.DNUFields.Contains("CLOSE_DATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["CLOSE_DATE"];
			SqlStr.AppendFormat("{1} CLOSE_DATE = {0}CLOSE_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._CLOSE_DATE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("COSTED_DATE") && !this.DNUFields.Contains("COSTED_DATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["COSTED_DATE"];
			SqlStr.AppendFormat("{1} COSTED_DATE = {0}COSTED_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._COSTED_DATE));
			columnWritten = true;
		}
		// The order of the blocks sets the order of assignments in SET and of entries in the
		// parameter collection. Every assignment is a plain parameter with no reference to other
		// columns, so this order affects text and binding but not which values end up stored.
		if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !this.DNUFields.Contains("STATUS"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["STATUS"];
			SqlStr.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._STATUS));
			columnWritten = true;
		}
		// A column that exists in the database table but is missing from _TableObjectSchema.Fields
		// gets no assignment here, so the row keeps its stored value for it.
		if (_TableObjectSchema.Fields.ContainsKey("COPY_FROM_SPLIT_ID") && !this.DNUFields.Contains("COPY_FROM_SPLIT_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["COPY_FROM_SPLIT_ID"];
			SqlStr.AppendFormat("{1} COPY_FROM_SPLIT_ID = {0}COPY_FROM_SPLIT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._COPY_FROM_SPLIT_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY") && !this.DNUFields.Contains("ENGINEERED_BY"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["ENGINEERED_BY"];
			SqlStr.AppendFormat("{1} ENGINEERED_BY = {0}ENGINEERED_BY ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._ENGINEERED_BY));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE") && !this.DNUFields.Contains("ENGINEERED_DATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["ENGINEERED_DATE"];
			SqlStr.AppendFormat("{1} ENGINEERED_DATE = {0}ENGINEERED_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._ENGINEERED_DATE));
			columnWritten = true;
		}
		// Columns are processed independently of one another. Skipping DRAWING_ID through
		// DNUFields, for instance, does not affect whether DRAWING_REV_NO or DRAWING_FILE are
		// written.
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID") && !this.DNUFields.Contains("DRAWING_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["DRAWING_ID"];
			SqlStr.AppendFormat("{1} DRAWING_ID = {0}DRAWING_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._DRAWING_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO") && !this.DNUFields.Contains("DRAWING_REV_NO"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["DRAWING_REV_NO"];
			SqlStr.AppendFormat("{1} DRAWING_REV_NO = {0}DRAWING_REV_NO ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._DRAWING_REV_NO));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !this.DNUFields.Contains("PRODUCT_CODE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["PRODUCT_CODE"];
			SqlStr.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._PRODUCT_CODE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE") && !this.DNUFields.Contains("COMMODITY_CODE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["COMMODITY_CODE"];
			SqlStr.AppendFormat("{1} COMMODITY_CODE = {0}COMMODITY_CODE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._COMMODITY_CODE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE") && !this.DNUFields.Contains("FORWARD_SCHEDULE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["FORWARD_SCHEDULE"];
			SqlStr.AppendFormat("{1} FORWARD_SCHEDULE = {0}FORWARD_SCHEDULE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._FORWARD_SCHEDULE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE") && !this.DNUFields.Contains("POSTING_CANDIDATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
			SqlStr.AppendFormat("{1} POSTING_CANDIDATE = {0}POSTING_CANDIDATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._POSTING_CANDIDATE));
			columnWritten = true;
		}
		// The four GL account identifier columns (MAT_, LAB_, BUR_ and SER_) are handled
		// independently. Listing one of them in DNUFields leaves that one as stored while the
		// others are still overwritten.
		if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID") && !this.DNUFields.Contains("MAT_GL_ACCT_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
			SqlStr.AppendFormat("{1} MAT_GL_ACCT_ID = {0}MAT_GL_ACCT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._MAT_GL_ACCT_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID") && !this.DNUFields.Contains("LAB_GL_ACCT_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
			SqlStr.AppendFormat("{1} LAB_GL_ACCT_ID = {0}LAB_GL_ACCT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._LAB_GL_ACCT_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID") && !this.DNUFields.Contains("BUR_GL_ACCT_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
			SqlStr.AppendFormat("{1} BUR_GL_ACCT_ID = {0}BUR_GL_ACCT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._BUR_GL_ACCT_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID") && !this.DNUFields.Contains("SER_GL_ACCT_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
			SqlStr.AppendFormat("{1} SER_GL_ACCT_ID = {0}SER_GL_ACCT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._SER_GL_ACCT_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE") && !this.DNUFields.Contains("VARIABLE_TABLE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["VARIABLE_TABLE"];
			SqlStr.AppendFormat("{1} VARIABLE_TABLE = {0}VARIABLE_TABLE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._VARIABLE_TABLE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID") && !this.DNUFields.Contains("SCHEDULE_GROUP_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["SCHEDULE_GROUP_ID"];
			SqlStr.AppendFormat("{1} SCHEDULE_GROUP_ID = {0}SCHEDULE_GROUP_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._SCHEDULE_GROUP_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE") && !this.DNUFields.Contains("SCHED_START_DATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["SCHED_START_DATE"];
			SqlStr.AppendFormat("{1} SCHED_START_DATE = {0}SCHED_START_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._SCHED_START_DATE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE") && !this.DNUFields.Contains("SCHED_FINISH_DATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["SCHED_FINISH_DATE"];
			SqlStr.AppendFormat("{1} SCHED_FINISH_DATE = {0}SCHED_FINISH_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._SCHED_FINISH_DATE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE") && !this.DNUFields.Contains("COULD_FINISH_DATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["COULD_FINISH_DATE"];
			SqlStr.AppendFormat("{1} COULD_FINISH_DATE = {0}COULD_FINISH_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._COULD_FINISH_DATE));
			columnWritten = true;
		}
		// The cost columns come in three sets of four, EST_, ACT_ and REM_, each covering
		// material, labor, burden and service. No cost is computed or summed here; each is copied
		// from its own field exactly as the object holds it.
		if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST") && !this.DNUFields.Contains("EST_MATERIAL_COST"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
			SqlStr.AppendFormat("{1} EST_MATERIAL_COST = {0}EST_MATERIAL_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._EST_MATERIAL_COST));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST") && !this.DNUFields.Contains("EST_LABOR_COST"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["EST_LABOR_COST"];
			SqlStr.AppendFormat("{1} EST_LABOR_COST = {0}EST_LABOR_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._EST_LABOR_COST));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST") && !this.DNUFields.Contains("EST_BURDEN_COST"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["EST_BURDEN_COST"];
			SqlStr.AppendFormat("{1} EST_BURDEN_COST = {0}EST_BURDEN_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._EST_BURDEN_COST));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST") && !this.DNUFields.Contains("EST_SERVICE_COST"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["EST_SERVICE_COST"];
			SqlStr.AppendFormat("{1} EST_SERVICE_COST = {0}EST_SERVICE_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._EST_SERVICE_COST));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !this.DNUFields.Contains("ACT_MATERIAL_COST"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
			SqlStr.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._ACT_MATERIAL_COST));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !this.DNUFields.Contains("ACT_LABOR_COST"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["ACT_LABOR_COST"];
			SqlStr.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._ACT_LABOR_COST));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !this.DNUFields.Contains("ACT_BURDEN_COST"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
			SqlStr.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._ACT_BURDEN_COST));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !this.DNUFields.Contains("ACT_SERVICE_COST"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
			SqlStr.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._ACT_SERVICE_COST));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST") && !this.DNUFields.Contains("REM_MATERIAL_COST"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
			SqlStr.AppendFormat("{1} REM_MATERIAL_COST = {0}REM_MATERIAL_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._REM_MATERIAL_COST));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST") && !this.DNUFields.Contains("REM_LABOR_COST"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["REM_LABOR_COST"];
			SqlStr.AppendFormat("{1} REM_LABOR_COST = {0}REM_LABOR_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._REM_LABOR_COST));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST") && !this.DNUFields.Contains("REM_BURDEN_COST"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["REM_BURDEN_COST"];
			SqlStr.AppendFormat("{1} REM_BURDEN_COST = {0}REM_BURDEN_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._REM_BURDEN_COST));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST") && !this.DNUFields.Contains("REM_SERVICE_COST"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["REM_SERVICE_COST"];
			SqlStr.AppendFormat("{1} REM_SERVICE_COST = {0}REM_SERVICE_COST ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._REM_SERVICE_COST));
			columnWritten = true;
		}
		// Like every other column, this value goes through GetParameter unchanged. This method
		// does no translation between the field's value and its stored form beyond whatever
		// GetParameter does.
		if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && !this.DNUFields.Contains("MARKED_FOR_PURGE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
			SqlStr.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._MARKED_FOR_PURGE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE") && !this.DNUFields.Contains("PRINTED_DATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["PRINTED_DATE"];
			SqlStr.AppendFormat("{1} PRINTED_DATE = {0}PRINTED_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._PRINTED_DATE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE") && !this.DNUFields.Contains("DRAWING_FILE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["DRAWING_FILE"];
			SqlStr.AppendFormat("{1} DRAWING_FILE = {0}DRAWING_FILE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._DRAWING_FILE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !this.DNUFields.Contains("WAREHOUSE_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["WAREHOUSE_ID"];
			SqlStr.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._WAREHOUSE_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED") && !this.DNUFields.Contains("WIP_VAS_REQUIRED"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
			SqlStr.AppendFormat("{1} WIP_VAS_REQUIRED = {0}WIP_VAS_REQUIRED ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._WIP_VAS_REQUIRED));
			columnWritten = true;
		}
		// ALLOCATED_QTY and FULFILLED_QTY are written as held, with no check here against
		// DESIRED_QTY or RECEIVED_QTY. Any relation between the quantities must be kept by code
		// that sets the fields.
		if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY") && !this.DNUFields.Contains("ALLOCATED_QTY"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["ALLOCATED_QTY"];
			SqlStr.AppendFormat("{1} ALLOCATED_QTY = {0}ALLOCATED_QTY ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._ALLOCATED_QTY));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY") && !this.DNUFields.Contains("FULFILLED_QTY"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["FULFILLED_QTY"];
			SqlStr.AppendFormat("{1} FULFILLED_QTY = {0}FULFILLED_QTY ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._FULFILLED_QTY));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") && !this.DNUFields.Contains("DEF_LBL_FORMAT_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
			SqlStr.AppendFormat("{1} DEF_LBL_FORMAT_ID = {0}DEF_LBL_FORMAT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._DEF_LBL_FORMAT_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE") && !this.DNUFields.Contains("HARD_RELEASE_DATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
			SqlStr.AppendFormat("{1} HARD_RELEASE_DATE = {0}HARD_RELEASE_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._HARD_RELEASE_DATE));
			columnWritten = true;
		}
		// USER_1 through USER_10 are ten separate blocks of identical shape. Each is included or
		// skipped on its own, so a schema listing only some of them writes just those.
		if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !this.DNUFields.Contains("USER_1"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["USER_1"];
			SqlStr.AppendFormat("{1} USER_1 = {0}USER_1 ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._USER_1));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !this.DNUFields.Contains("USER_2"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["USER_2"];
			SqlStr.AppendFormat("{1} USER_2 = {0}USER_2 ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._USER_2));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !this.DNUFields.Contains("USER_3"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["USER_3"];
			SqlStr.AppendFormat("{1} USER_3 = {0}USER_3 ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._USER_3));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !this.DNUFields.Contains("USER_4"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["USER_4"];
			SqlStr.AppendFormat("{1} USER_4 = {0}USER_4 ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._USER_4));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !this.DNUFields.Contains("USER_5"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["USER_5"];
			SqlStr.AppendFormat("{1} USER_5 = {0}USER_5 ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._USER_5));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !this.DNUFields.Contains("USER_6"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["USER_6"];
			SqlStr.AppendFormat("{1} USER_6 = {0}USER_6 ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._USER_6));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !this.DNUFields.Contains("USER_7"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["USER_7"];
			SqlStr.AppendFormat("{1} USER_7 = {0}USER_7 ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._USER_7));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !this.DNUFields.Contains("USER_8"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["USER_8"];
			SqlStr.AppendFormat("{1} USER_8 = {0}USER_8 ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._USER_8));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !this.DNUFields.Contains("USER_9"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["USER_9"];
			SqlStr.AppendFormat("{1} USER_9 = {0}USER_9 ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._USER_9));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !this.DNUFields.Contains("USER_10"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["USER_10"];
			SqlStr.AppendFormat("{1} USER_10 = {0}USER_10 ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._USER_10));
			columnWritten = true;
		}
		// Adding a column means adding a block of this shape at the position where its assignment
		// should appear. The backing field named in the GetParameter call must exist on this
		// class, or the class will not compile.
		if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !this.DNUFields.Contains("UDF_LAYOUT_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
			SqlStr.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._UDF_LAYOUT_ID));
			columnWritten = true;
		}
		// A DNUFields entry takes effect only if it matches the column name as spelled in these
		// strings, since each block tests Contains with that literal text.
		if (_TableObjectSchema.Fields.ContainsKey("DBR_TYPE") && !this.DNUFields.Contains("DBR_TYPE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["DBR_TYPE"];
			SqlStr.AppendFormat("{1} DBR_TYPE = {0}DBR_TYPE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._DBR_TYPE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("DBR_PRIORITY") && !this.DNUFields.Contains("DBR_PRIORITY"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["DBR_PRIORITY"];
			SqlStr.AppendFormat("{1} DBR_PRIORITY = {0}DBR_PRIORITY ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._DBR_PRIORITY));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("DBR_CODE") && !this.DNUFields.Contains("DBR_CODE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["DBR_CODE"];
			SqlStr.AppendFormat("{1} DBR_CODE = {0}DBR_CODE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._DBR_CODE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !this.DNUFields.Contains("WBS_CODE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["WBS_CODE"];
			SqlStr.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._WBS_CODE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("WBS_PROJECT") && !this.DNUFields.Contains("WBS_PROJECT"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["WBS_PROJECT"];
			SqlStr.AppendFormat("{1} WBS_PROJECT = {0}WBS_PROJECT ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._WBS_PROJECT));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CUST_ORDER_ID") && !this.DNUFields.Contains("WBS_CUST_ORDER_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["WBS_CUST_ORDER_ID"];
			SqlStr.AppendFormat("{1} WBS_CUST_ORDER_ID = {0}WBS_CUST_ORDER_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._WBS_CUST_ORDER_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO") && !this.DNUFields.Contains("MILESTONE_SEQ_NO"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["MILESTONE_SEQ_NO"];
			SqlStr.AppendFormat("{1} MILESTONE_SEQ_NO = {0}MILESTONE_SEQ_NO ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._MILESTONE_SEQ_NO));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID") && !this.DNUFields.Contains("MILESTONE_SUB_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["MILESTONE_SUB_ID"];
			SqlStr.AppendFormat("{1} MILESTONE_SUB_ID = {0}MILESTONE_SUB_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._MILESTONE_SUB_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION") && !this.DNUFields.Contains("ECN_REVISION"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["ECN_REVISION"];
			SqlStr.AppendFormat("{1} ECN_REVISION = {0}ECN_REVISION ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._ECN_REVISION));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG") && !this.DNUFields.Contains("EDI_BLANKET_FLAG"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
			SqlStr.AppendFormat("{1} EDI_BLANKET_FLAG = {0}EDI_BLANKET_FLAG ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._EDI_BLANKET_FLAG));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED") && !this.DNUFields.Contains("DISPATCHED"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["DISPATCHED"];
			SqlStr.AppendFormat("{1} DISPATCHED = {0}DISPATCHED ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._DISPATCHED));
			columnWritten = true;
		}
		// The WHERE clause matches on the key columns only, with no comparison of previous values.
		// The row is therefore overwritten with this object's values regardless of what else was
		// stored in it since the object was read.
		if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID") && !this.DNUFields.Contains("ORIG_STAGE_REVISION_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
			SqlStr.AppendFormat("{1} ORIG_STAGE_REVISION_ID = {0}ORIG_STAGE_REVISION_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._ORIG_STAGE_REVISION_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !this.DNUFields.Contains("STATUS_EFF_DATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
			SqlStr.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._STATUS_EFF_DATE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS") && !this.DNUFields.Contains("ALLOW_ALT_PARTS"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["ALLOW_ALT_PARTS"];
			SqlStr.AppendFormat("{1} ALLOW_ALT_PARTS = {0}ALLOW_ALT_PARTS ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._ALLOW_ALT_PARTS));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST") && !this.DNUFields.Contains("ALLOW_UPD_FROM_MST"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["ALLOW_UPD_FROM_MST"];
			SqlStr.AppendFormat("{1} ALLOW_UPD_FROM_MST = {0}ALLOW_UPD_FROM_MST ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._ALLOW_UPD_FROM_MST));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG") && !this.DNUFields.Contains("ALLOW_UPD_FROM_LEG"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["ALLOW_UPD_FROM_LEG"];
			SqlStr.AppendFormat("{1} ALLOW_UPD_FROM_LEG = {0}ALLOW_UPD_FROM_LEG ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._ALLOW_UPD_FROM_LEG));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("UPDATE_FROM_REF") && !this.DNUFields.Contains("UPDATE_FROM_REF"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["UPDATE_FROM_REF"];
			SqlStr.AppendFormat("{1} UPDATE_FROM_REF = {0}UPDATE_FROM_REF ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._UPDATE_FROM_REF));
			columnWritten = true;
		}
		// UPDATE_USER_ID and UPDATE_DATE are not stamped here; they are written from whatever the
		// object's fields hold. Anything that should record who or when must set those fields
		// before this method runs.
		if (_TableObjectSchema.Fields.ContainsKey("UPDATE_USER_ID") && !this.DNUFields.Contains("UPDATE_USER_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["UPDATE_USER_ID"];
			SqlStr.AppendFormat("{1} UPDATE_USER_ID = {0}UPDATE_USER_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._UPDATE_USER_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("UPDATE_ENG_MASTER") && !this.DNUFields.Contains("UPDATE_ENG_MASTER"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["UPDATE_ENG_MASTER"];
			SqlStr.AppendFormat("{1} UPDATE_ENG_MASTER = {0}UPDATE_ENG_MASTER ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._UPDATE_ENG_MASTER));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DATE") && !this.DNUFields.Contains("UPDATE_DATE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["UPDATE_DATE"];
			SqlStr.AppendFormat("{1} UPDATE_DATE = {0}UPDATE_DATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._UPDATE_DATE));
			columnWritten = true;
		}
		// SITE_ID is written as an ordinary column. It does not narrow the WHERE clause; only the
		// five key columns below do that.
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !this.DNUFields.Contains("SITE_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
			SqlStr.AppendFormat("{1} SITE_ID = {0}SITE_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._SITE_ID));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("PROD_ORDER_TYPE") && !this.DNUFields.Contains("PROD_ORDER_TYPE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["PROD_ORDER_TYPE"];
			SqlStr.AppendFormat("{1} PROD_ORDER_TYPE = {0}PROD_ORDER_TYPE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._PROD_ORDER_TYPE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("PLANNER_ID") && !this.DNUFields.Contains("PLANNER_ID"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["PLANNER_ID"];
			SqlStr.AppendFormat("{1} PLANNER_ID = {0}PLANNER_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._PLANNER_ID));
			columnWritten = true;
		}
		// INACTIVE is updated like any other column. This method writes the row whatever that
		// field's value is and does not filter on it.
		if (_TableObjectSchema.Fields.ContainsKey("INACTIVE") && !this.DNUFields.Contains("INACTIVE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["INACTIVE"];
			SqlStr.AppendFormat("{1} INACTIVE = {0}INACTIVE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._INACTIVE));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY") && !this.DNUFields.Contains("ENTERED_BY"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["ENTERED_BY"];
			SqlStr.AppendFormat("{1} ENTERED_BY = {0}ENTERED_BY ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._ENTERED_BY));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL") && !this.DNUFields.Contains("PERCENT_COMPL"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["PERCENT_COMPL"];
			SqlStr.AppendFormat("{1} PERCENT_COMPL = {0}PERCENT_COMPL ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._PERCENT_COMPL));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS") && !this.DNUFields.Contains("QTY_COMPL_BY_HRS"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["QTY_COMPL_BY_HRS"];
			SqlStr.AppendFormat("{1} QTY_COMPL_BY_HRS = {0}QTY_COMPL_BY_HRS ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._QTY_COMPL_BY_HRS));
			columnWritten = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE") && !this.DNUFields.Contains("MAX_QTY_COMPLETE"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["MAX_QTY_COMPLETE"];
			SqlStr.AppendFormat("{1} MAX_QTY_COMPLETE = {0}MAX_QTY_COMPLETE ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._MAX_QTY_COMPLETE));
			columnWritten = true;
		}
		// This is the final SET block. After it, columnWritten is no longer read, and the key
		// conditions that follow start with WHERE no matter how many assignments were made.
		if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PRIORITY") && !this.DNUFields.Contains("CUSTOMER_PRIORITY"))
		{
			TableFieldDefinition = _TableObjectSchema.Fields["CUSTOMER_PRIORITY"];
			SqlStr.AppendFormat("{1} CUSTOMER_PRIORITY = {0}CUSTOMER_PRIORITY ", this.ParameterPrefix, columnWritten ? "," : "SET");
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._CUSTOMER_PRIORITY));
			columnWritten = true;
		}
		// Each key column is tested for null because a comparison such as "TYPE = NULL" is never
		// true in SQL, whereas IS NULL lets a row whose key holds null still be matched. A null
		// key also adds no parameter, which keeps the text and the collection aligned.
		if( this._TYPE == null )
			SqlStr.Append("WHERE TYPE IS NULL ");
		else
		{
			// TYPE always opens the WHERE clause, in both branches. That is why every later key
			// condition can begin with AND unconditionally.
			SqlStr.AppendFormat("WHERE TYPE = {0}TYPE ", this.ParameterPrefix);
			// None of the five key columns appears among the SET columns above, so each key
			// placeholder name occurs only once in the statement.
			TableFieldDefinition = _TableObjectSchema.Fields["TYPE"];
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._TYPE));
		}
		// Same null rule as TYPE. For example, with TYPE set and BASE_ID null, the text gains
		// "WHERE TYPE = @TYPE AND BASE_ID IS NULL " with a prefix of "@", and only one parameter,
		// for TYPE, is added by these two steps.
		if( this._BASE_ID == null )
			SqlStr.Append("AND BASE_ID IS NULL ");
		else
		{
			SqlStr.AppendFormat("AND BASE_ID = {0}BASE_ID ", this.ParameterPrefix);
			TableFieldDefinition = _TableObjectSchema.Fields["BASE_ID"];
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._BASE_ID));
		}
		// LOT_ID contributes either a placeholder plus one parameter or an IS NULL test with no
		// parameter, never both.
		if( this._LOT_ID == null )
			SqlStr.Append("AND LOT_ID IS NULL ");
		else
		{
			SqlStr.AppendFormat("AND LOT_ID = {0}LOT_ID ", this.ParameterPrefix);
			TableFieldDefinition = _TableObjectSchema.Fields["LOT_ID"];
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._LOT_ID));
		}
		// All five conditions are joined with AND, so the update reaches only rows matching every
		// key value. A key field that is null on the object restricts the match to rows where that
		// column is null.
		if( this._SPLIT_ID == null )
			SqlStr.Append("AND SPLIT_ID IS NULL ");
		else
		{
			SqlStr.AppendFormat("AND SPLIT_ID = {0}SPLIT_ID ", this.ParameterPrefix);
			TableFieldDefinition = _TableObjectSchema.Fields["SPLIT_ID"];
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._SPLIT_ID));
		}
		// SUB_ID completes the key. Its fragment ends with a trailing space like all the others;
		// that space has no effect on the statement.
		if( this._SUB_ID == null )
			SqlStr.Append("AND SUB_ID IS NULL ");
		else
		{
			SqlStr.AppendFormat("AND SUB_ID = {0}SUB_ID ", this.ParameterPrefix);
			TableFieldDefinition = _TableObjectSchema.Fields["SUB_ID"];
			DbCmd.Parameters.Add(GetParameter(TableFieldDefinition,this._SUB_ID));
		}
		// The text is assigned to the command once, only after every fragment is in place, and
		// immediately before execution.
		DbCmd.CommandText = SqlStr.ToString();
		
		// The affected-row count that ExecuteNonQuery returns is discarded. Key values matching no
		// row complete without any error here, and key values matching several rows update each of
		// them.
		DbCmd.ExecuteNonQuery();
		// Only the command is disposed here. tx and Database are left untouched, so closing or
		// completing them remains with the caller.
		DbCmd.Dispose();
		
    }
	} 
	#endregion
}
