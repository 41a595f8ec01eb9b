/*
 * Writes one in-memory OPERATION record back to its database row by building a parameterized
 * UPDATE statement at run time. _SQLUpdateRow walks a fixed list of columns. For each column that
 * the table schema in _TableObjectSchema defines and that DNUFields does not exclude, it appends a
 * SET assignment and adds a matching command parameter, built by GetParameter from the object's
 * backing field. Six key columns then pick out the row, each matched either by value or by IS
 * NULL. The statement runs on the transaction the caller passes in, and the caller remains
 * responsible for committing or rolling it back.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	using System;
	using System.Data;
	
	using Synergy;
	using BelnoLin;
	using BelnoLin.Schema;
	using BelnoLin.Exceptions;
	using BelnoLin.AllObjects;
	using BelnoLin.EntityObjects;
	using BelnoLin.StaticDefinitions;
	using BelnoLin.VE;
	using System.Transactions;
	
	public abstract partial class _OPERATION : BaseDomainObject
	{	
		/// <summary>
		/// Builds and runs the UPDATE in three phases. It first opens the text with the table name.
		/// It then appends SET assignments column by column, adding parameters in the same order.
		/// Finally it appends the WHERE key match and executes. Each parameter is added to cmd
		/// right after its placeholder is written, so parameter order always follows text order,
		/// and positional binding lines up as well as binding by name. Nothing is returned. The row
		/// count from ExecuteNonQuery is dropped, so this method gives no signal when a key matches
		/// no row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The caller's transaction is stored on the shared Database object before the command
			// is created. This method never commits, rolls back or disposes tx, so the outcome of
			// the whole unit of work stays with the caller.
			base.Database.Transaction = tx;
			
			// One command carries the whole statement. Every included SET value and every non-null
			// key value is added to its Parameters collection below, and the command is disposed
			// once the statement has run.
			IDbCommand cmd	=	base.CreateNewCommand;
			
			// The SQL is collected piece by piece. Every fragment appended later ends with a
			// space, which keeps keywords, columns and placeholders apart without any separator
			// logic between the blocks.
			System.Text.StringBuilder updateStatement	=	new System.Text.StringBuilder();
			// The table name is fixed. Only the set of assigned columns and the key values change
			// from call to call.
			updateStatement.Append("UPDATE OPERATION ");
			
			// Scratch variable shared by all blocks. Each block overwrites it with its own
			// column's definition before passing it to GetParameter, so nothing carries over from
			// one block to the next.
			FieldObjectDefinition fieldDef;
			// Records whether any assignment has been written yet. The first included column is
			// introduced with SET and every later one with a comma, so the text stays well formed
			// whichever columns are skipped. Example, with p standing for ParameterPrefix: if
			// RESOURCE_ID is listed in DNUFields but SETUP_HRS and RUN are included, the text
			// reads UPDATE OPERATION SET SETUP_HRS = pSETUP_HRS , RUN = pRUN. If no column is
			// included at all, SET is never written and the WHERE clause follows the table name
			// directly.
			Boolean requiresComma = false;
		// A column is written only when both tests pass: the schema must hold a definition for it,
		// and DNUFields must not list it. A column that fails either test gets neither an
		// assignment nor a parameter, so its stored value in the row is left as it is. This keeps
		// the number of SET parameters equal to the number of assignments written. Every block
		// after this one follows the same pattern with a different column name and backing field.
		if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") && (!(base.DNUFields.Contains("RESOURCE_ID"))))
					{
						// The lookup runs only after ContainsKey has confirmed the key, so it
						// cannot miss. The definition is passed to GetParameter together with
						// _RESOURCE_ID to produce the parameter.
						fieldDef	=	_TableObjectSchema.Fields["RESOURCE_ID"];
						
						// Format argument 0 is ParameterPrefix and argument 1 is the separator
						// chosen from requiresComma. The placeholder is the prefix followed by the
						// column name, and the binding relies on the parameter from GetParameter
						// matching it. Renaming a column therefore means changing the schema key,
						// the SQL column and the placeholder together, in all three spots of the
						// block.
						updateStatement.AppendFormat("{1} RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						// Added right after its placeholder is written, so this parameter and its
						// assignment stay in step. When every column is included, this is
						// parameter index 0.
						cmd.Parameters.Add(GetParameter(fieldDef, _RESOURCE_ID));
						// Set after each included column and never reset, so every later included
						// column is preceded by a comma rather than a second SET.
						requiresComma = true;
					}
		// When both RESOURCE_ID and this column are included, this parameter sits at index 1. If
		// RESOURCE_ID was skipped, this column becomes the first assignment and receives the SET
		// keyword instead of a comma.
		if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS") && (!(base.DNUFields.Contains("SETUP_HRS"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SETUP_HRS"];
						
						updateStatement.AppendFormat("{1} SETUP_HRS = {0}SETUP_HRS ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SETUP_HRS));
						requiresComma = true;
					}
		// With every column included this is index 2. In general a block's index equals the number
		// of earlier blocks that passed their tests, so skipping one column shifts every later
		// parameter down by one.
		if (_TableObjectSchema.Fields.ContainsKey("RUN") && (!(base.DNUFields.Contains("RUN"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["RUN"];
						
						updateStatement.AppendFormat("{1} RUN = {0}RUN ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _RUN));
						requiresComma = true;
					}
		// Values come straight from the underscore-prefixed backing fields, here _RUN_TYPE.
		// Whatever those fields hold at call time is sent, at index 3 when nothing earlier was
		// skipped.
		if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE") && (!(base.DNUFields.Contains("RUN_TYPE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["RUN_TYPE"];
						
						updateStatement.AppendFormat("{1} RUN_TYPE = {0}RUN_TYPE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _RUN_TYPE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY") && (!(base.DNUFields.Contains("LOAD_SIZE_QTY"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["LOAD_SIZE_QTY"];
						
						updateStatement.AppendFormat("{1} LOAD_SIZE_QTY = {0}LOAD_SIZE_QTY ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _LOAD_SIZE_QTY));
						requiresComma = true;
					}
		// Worked shift: with all columns included, RUN_HRS lands at index 5. If SETUP_HRS and RUN
		// are both listed in DNUFields, the two assignments and their parameters disappear and
		// RUN_HRS moves to index 3.
		if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS") && (!(base.DNUFields.Contains("RUN_HRS"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["RUN_HRS"];
						
						updateStatement.AppendFormat("{1} RUN_HRS = {0}RUN_HRS ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _RUN_HRS));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS") && (!(base.DNUFields.Contains("MOVE_HRS"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["MOVE_HRS"];
						
						updateStatement.AppendFormat("{1} MOVE_HRS = {0}MOVE_HRS ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _MOVE_HRS));
						requiresComma = true;
					}
		// Every block is independent of its neighbours. Excluding TRANSIT_DAYS affects only this
		// assignment and the positions of later parameters, not whether any other column is
		// written. Its index is 7 when nothing earlier is skipped.
		if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS") && (!(base.DNUFields.Contains("TRANSIT_DAYS"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["TRANSIT_DAYS"];
						
						updateStatement.AppendFormat("{1} TRANSIT_DAYS = {0}TRANSIT_DAYS ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _TRANSIT_DAYS));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID") && (!(base.DNUFields.Contains("SERVICE_ID"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SERVICE_ID"];
						
						updateStatement.AppendFormat("{1} SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_ID));
						requiresComma = true;
					}
		// The same code works against a schema that lacks some of these columns. A missing
		// definition fails the ContainsKey test and the block is passed over, exactly as if the
		// column were in DNUFields.
		if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT") && (!(base.DNUFields.Contains("SCRAP_YIELD_PCT"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SCRAP_YIELD_PCT"];
						
						updateStatement.AppendFormat("{1} SCRAP_YIELD_PCT = {0}SCRAP_YIELD_PCT ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SCRAP_YIELD_PCT));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE") && (!(base.DNUFields.Contains("SCRAP_YIELD_TYPE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SCRAP_YIELD_TYPE"];
						
						updateStatement.AppendFormat("{1} SCRAP_YIELD_TYPE = {0}SCRAP_YIELD_TYPE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SCRAP_YIELD_TYPE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS") && (!(base.DNUFields.Contains("FIXED_SCRAP_UNITS"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["FIXED_SCRAP_UNITS"];
						
						updateStatement.AppendFormat("{1} FIXED_SCRAP_UNITS = {0}FIXED_SCRAP_UNITS ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _FIXED_SCRAP_UNITS));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY") && (!(base.DNUFields.Contains("MINIMUM_MOVE_QTY"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
						
						updateStatement.AppendFormat("{1} MINIMUM_MOVE_QTY = {0}MINIMUM_MOVE_QTY ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _MINIMUM_MOVE_QTY));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY") && (!(base.DNUFields.Contains("CALC_START_QTY"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["CALC_START_QTY"];
						
						updateStatement.AppendFormat("{1} CALC_START_QTY = {0}CALC_START_QTY ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _CALC_START_QTY));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY") && (!(base.DNUFields.Contains("CALC_END_QTY"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["CALC_END_QTY"];
						
						updateStatement.AppendFormat("{1} CALC_END_QTY = {0}CALC_END_QTY ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _CALC_END_QTY));
						requiresComma = true;
					}
		// Nothing here compares _COMPLETED_QTY with the value already stored. The column is
		// written whenever its two tests pass, even if the value is unchanged since the row was
		// read. Its index is 15 with every column included.
		if (_TableObjectSchema.Fields.ContainsKey("COMPLETED_QTY") && (!(base.DNUFields.Contains("COMPLETED_QTY"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["COMPLETED_QTY"];
						
						updateStatement.AppendFormat("{1} COMPLETED_QTY = {0}COMPLETED_QTY ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _COMPLETED_QTY));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("DEVIATED_QTY") && (!(base.DNUFields.Contains("DEVIATED_QTY"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["DEVIATED_QTY"];
						
						updateStatement.AppendFormat("{1} DEVIATED_QTY = {0}DEVIATED_QTY ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _DEVIATED_QTY));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_SETUP_HRS") && (!(base.DNUFields.Contains("ACT_SETUP_HRS"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["ACT_SETUP_HRS"];
						
						updateStatement.AppendFormat("{1} ACT_SETUP_HRS = {0}ACT_SETUP_HRS ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _ACT_SETUP_HRS));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_RUN_HRS") && (!(base.DNUFields.Contains("ACT_RUN_HRS"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["ACT_RUN_HRS"];
						
						updateStatement.AppendFormat("{1} ACT_RUN_HRS = {0}ACT_RUN_HRS ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _ACT_RUN_HRS));
						requiresComma = true;
					}
		// STATUS gets the same treatment as any other column. No value check or ordering rule ties
		// it to another field in this method, and with nothing skipped its parameter is index 19.
		if (_TableObjectSchema.Fields.ContainsKey("STATUS") && (!(base.DNUFields.Contains("STATUS"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["STATUS"];
						
						updateStatement.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _STATUS));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED") && (!(base.DNUFields.Contains("SETUP_COMPLETED"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SETUP_COMPLETED"];
						
						updateStatement.AppendFormat("{1} SETUP_COMPLETED = {0}SETUP_COMPLETED ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SETUP_COMPLETED));
						requiresComma = true;
					}
		// A null in _SERVICE_BEGIN_DATE does not remove the assignment. The block still writes
		// SERVICE_BEGIN_DATE = placeholder, and how a null value is carried to the database is
		// left to GetParameter.
		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BEGIN_DATE") && (!(base.DNUFields.Contains("SERVICE_BEGIN_DATE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SERVICE_BEGIN_DATE"];
						
						updateStatement.AppendFormat("{1} SERVICE_BEGIN_DATE = {0}SERVICE_BEGIN_DATE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_BEGIN_DATE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE") && (!(base.DNUFields.Contains("CLOSE_DATE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["CLOSE_DATE"];
						
						updateStatement.AppendFormat("{1} CLOSE_DATE = {0}CLOSE_DATE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _CLOSE_DATE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE") && (!(base.DNUFields.Contains("OPERATION_TYPE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["OPERATION_TYPE"];
						
						updateStatement.AppendFormat("{1} OPERATION_TYPE = {0}OPERATION_TYPE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _OPERATION_TYPE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID") && (!(base.DNUFields.Contains("DRAWING_ID"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["DRAWING_ID"];
						
						updateStatement.AppendFormat("{1} DRAWING_ID = {0}DRAWING_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _DRAWING_ID));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO") && (!(base.DNUFields.Contains("DRAWING_REV_NO"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["DRAWING_REV_NO"];
						
						updateStatement.AppendFormat("{1} DRAWING_REV_NO = {0}DRAWING_REV_NO ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _DRAWING_REV_NO));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS") && (!(base.DNUFields.Contains("OVERRIDE_QTYS"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["OVERRIDE_QTYS"];
						
						updateStatement.AppendFormat("{1} OVERRIDE_QTYS = {0}OVERRIDE_QTYS ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _OVERRIDE_QTYS));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY") && (!(base.DNUFields.Contains("BEGIN_TRACEABILITY"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["BEGIN_TRACEABILITY"];
						
						updateStatement.AppendFormat("{1} BEGIN_TRACEABILITY = {0}BEGIN_TRACEABILITY ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _BEGIN_TRACEABILITY));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX") && (!(base.DNUFields.Contains("CAPACITY_USAGE_MAX"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["CAPACITY_USAGE_MAX"];
						
						updateStatement.AppendFormat("{1} CAPACITY_USAGE_MAX = {0}CAPACITY_USAGE_MAX ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _CAPACITY_USAGE_MAX));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN") && (!(base.DNUFields.Contains("CAPACITY_USAGE_MIN"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["CAPACITY_USAGE_MIN"];
						
						updateStatement.AppendFormat("{1} CAPACITY_USAGE_MIN = {0}CAPACITY_USAGE_MIN ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _CAPACITY_USAGE_MIN));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") && (!(base.DNUFields.Contains("TEST_ID"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["TEST_ID"];
						
						updateStatement.AppendFormat("{1} TEST_ID = {0}TEST_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _TEST_ID));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY") && (!(base.DNUFields.Contains("SPC_QTY"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SPC_QTY"];
						
						updateStatement.AppendFormat("{1} SPC_QTY = {0}SPC_QTY ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SPC_QTY));
						requiresComma = true;
					}
		// The schedule date columns are plain assignments like the rest. This method derives none
		// of them from another, so they must already hold their intended values. With nothing
		// skipped, SCHED_START_DATE is index 32.
		if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE") && (!(base.DNUFields.Contains("SCHED_START_DATE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SCHED_START_DATE"];
						
						updateStatement.AppendFormat("{1} SCHED_START_DATE = {0}SCHED_START_DATE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SCHED_START_DATE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE") && (!(base.DNUFields.Contains("SCHED_FINISH_DATE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SCHED_FINISH_DATE"];
						
						updateStatement.AppendFormat("{1} SCHED_FINISH_DATE = {0}SCHED_FINISH_DATE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SCHED_FINISH_DATE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE") && (!(base.DNUFields.Contains("COULD_FINISH_DATE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["COULD_FINISH_DATE"];
						
						updateStatement.AppendFormat("{1} COULD_FINISH_DATE = {0}COULD_FINISH_DATE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _COULD_FINISH_DATE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT") && (!(base.DNUFields.Contains("ISDETERMINANT"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["ISDETERMINANT"];
						
						updateStatement.AppendFormat("{1} ISDETERMINANT = {0}ISDETERMINANT ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _ISDETERMINANT));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR") && (!(base.DNUFields.Contains("SETUP_COST_PER_HR"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SETUP_COST_PER_HR"];
						
						updateStatement.AppendFormat("{1} SETUP_COST_PER_HR = {0}SETUP_COST_PER_HR ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SETUP_COST_PER_HR));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR") && (!(base.DNUFields.Contains("RUN_COST_PER_HR"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["RUN_COST_PER_HR"];
						
						updateStatement.AppendFormat("{1} RUN_COST_PER_HR = {0}RUN_COST_PER_HR ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _RUN_COST_PER_HR));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT") && (!(base.DNUFields.Contains("RUN_COST_PER_UNIT"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
						
						updateStatement.AppendFormat("{1} RUN_COST_PER_UNIT = {0}RUN_COST_PER_UNIT ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _RUN_COST_PER_UNIT));
						requiresComma = true;
					}
		// The BUR columns from here to BUR_PER_OPERATION are each tested on their own. Listing one
		// in DNUFields leaves its neighbours written. BUR_PER_HR_SETUP is index 39 when all
		// columns are included.
		if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP") && (!(base.DNUFields.Contains("BUR_PER_HR_SETUP"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
						
						updateStatement.AppendFormat("{1} BUR_PER_HR_SETUP = {0}BUR_PER_HR_SETUP ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _BUR_PER_HR_SETUP));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN") && (!(base.DNUFields.Contains("BUR_PER_HR_RUN"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["BUR_PER_HR_RUN"];
						
						updateStatement.AppendFormat("{1} BUR_PER_HR_RUN = {0}BUR_PER_HR_RUN ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _BUR_PER_HR_RUN));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN") && (!(base.DNUFields.Contains("BUR_PER_UNIT_RUN"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
						
						updateStatement.AppendFormat("{1} BUR_PER_UNIT_RUN = {0}BUR_PER_UNIT_RUN ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _BUR_PER_UNIT_RUN));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG") && (!(base.DNUFields.Contains("SERVICE_BASE_CHG"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SERVICE_BASE_CHG"];
						
						updateStatement.AppendFormat("{1} SERVICE_BASE_CHG = {0}SERVICE_BASE_CHG ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_BASE_CHG));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP") && (!(base.DNUFields.Contains("BUR_PERCENT_SETUP"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
						
						updateStatement.AppendFormat("{1} BUR_PERCENT_SETUP = {0}BUR_PERCENT_SETUP ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _BUR_PERCENT_SETUP));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN") && (!(base.DNUFields.Contains("BUR_PERCENT_RUN"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["BUR_PERCENT_RUN"];
						
						updateStatement.AppendFormat("{1} BUR_PERCENT_RUN = {0}BUR_PERCENT_RUN ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _BUR_PERCENT_RUN));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION") && (!(base.DNUFields.Contains("BUR_PER_OPERATION"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["BUR_PER_OPERATION"];
						
						updateStatement.AppendFormat("{1} BUR_PER_OPERATION = {0}BUR_PER_OPERATION ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _BUR_PER_OPERATION));
						requiresComma = true;
					}
		// The ATL and TTL cost columns that follow are copied from their backing fields as they
		// stand, and no totals are computed in this method. EST_ATL_LAB_COST is index 46 with
		// every column included.
		if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST") && (!(base.DNUFields.Contains("EST_ATL_LAB_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["EST_ATL_LAB_COST"];
						
						updateStatement.AppendFormat("{1} EST_ATL_LAB_COST = {0}EST_ATL_LAB_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _EST_ATL_LAB_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST") && (!(base.DNUFields.Contains("EST_ATL_BUR_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["EST_ATL_BUR_COST"];
						
						updateStatement.AppendFormat("{1} EST_ATL_BUR_COST = {0}EST_ATL_BUR_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _EST_ATL_BUR_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST") && (!(base.DNUFields.Contains("EST_ATL_SER_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["EST_ATL_SER_COST"];
						
						updateStatement.AppendFormat("{1} EST_ATL_SER_COST = {0}EST_ATL_SER_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _EST_ATL_SER_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST") && (!(base.DNUFields.Contains("REM_ATL_LAB_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["REM_ATL_LAB_COST"];
						
						updateStatement.AppendFormat("{1} REM_ATL_LAB_COST = {0}REM_ATL_LAB_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _REM_ATL_LAB_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST") && (!(base.DNUFields.Contains("REM_ATL_BUR_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["REM_ATL_BUR_COST"];
						
						updateStatement.AppendFormat("{1} REM_ATL_BUR_COST = {0}REM_ATL_BUR_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _REM_ATL_BUR_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST") && (!(base.DNUFields.Contains("REM_ATL_SER_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["REM_ATL_SER_COST"];
						
						updateStatement.AppendFormat("{1} REM_ATL_SER_COST = {0}REM_ATL_SER_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _REM_ATL_SER_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST") && (!(base.DNUFields.Contains("ACT_ATL_LAB_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["ACT_ATL_LAB_COST"];
						
						updateStatement.AppendFormat("{1} ACT_ATL_LAB_COST = {0}ACT_ATL_LAB_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _ACT_ATL_LAB_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST") && (!(base.DNUFields.Contains("ACT_ATL_BUR_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["ACT_ATL_BUR_COST"];
						
						updateStatement.AppendFormat("{1} ACT_ATL_BUR_COST = {0}ACT_ATL_BUR_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _ACT_ATL_BUR_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST") && (!(base.DNUFields.Contains("ACT_ATL_SER_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["ACT_ATL_SER_COST"];
						
						updateStatement.AppendFormat("{1} ACT_ATL_SER_COST = {0}ACT_ATL_SER_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _ACT_ATL_SER_COST));
						requiresComma = true;
					}
		// EST_TTL_MAT_COST sits at index 55 with nothing skipped. Through ACT_TTL_SER_COST, each
		// block writes its own column independently of the others in the group.
		if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST") && (!(base.DNUFields.Contains("EST_TTL_MAT_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["EST_TTL_MAT_COST"];
						
						updateStatement.AppendFormat("{1} EST_TTL_MAT_COST = {0}EST_TTL_MAT_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _EST_TTL_MAT_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST") && (!(base.DNUFields.Contains("EST_TTL_LAB_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["EST_TTL_LAB_COST"];
						
						updateStatement.AppendFormat("{1} EST_TTL_LAB_COST = {0}EST_TTL_LAB_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _EST_TTL_LAB_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST") && (!(base.DNUFields.Contains("EST_TTL_BUR_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["EST_TTL_BUR_COST"];
						
						updateStatement.AppendFormat("{1} EST_TTL_BUR_COST = {0}EST_TTL_BUR_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _EST_TTL_BUR_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST") && (!(base.DNUFields.Contains("EST_TTL_SER_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["EST_TTL_SER_COST"];
						
						updateStatement.AppendFormat("{1} EST_TTL_SER_COST = {0}EST_TTL_SER_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _EST_TTL_SER_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_MAT_COST") && (!(base.DNUFields.Contains("REM_TTL_MAT_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["REM_TTL_MAT_COST"];
						
						updateStatement.AppendFormat("{1} REM_TTL_MAT_COST = {0}REM_TTL_MAT_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _REM_TTL_MAT_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_LAB_COST") && (!(base.DNUFields.Contains("REM_TTL_LAB_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["REM_TTL_LAB_COST"];
						
						updateStatement.AppendFormat("{1} REM_TTL_LAB_COST = {0}REM_TTL_LAB_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _REM_TTL_LAB_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_BUR_COST") && (!(base.DNUFields.Contains("REM_TTL_BUR_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["REM_TTL_BUR_COST"];
						
						updateStatement.AppendFormat("{1} REM_TTL_BUR_COST = {0}REM_TTL_BUR_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _REM_TTL_BUR_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_SER_COST") && (!(base.DNUFields.Contains("REM_TTL_SER_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["REM_TTL_SER_COST"];
						
						updateStatement.AppendFormat("{1} REM_TTL_SER_COST = {0}REM_TTL_SER_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _REM_TTL_SER_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_MAT_COST") && (!(base.DNUFields.Contains("ACT_TTL_MAT_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["ACT_TTL_MAT_COST"];
						
						updateStatement.AppendFormat("{1} ACT_TTL_MAT_COST = {0}ACT_TTL_MAT_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _ACT_TTL_MAT_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_LAB_COST") && (!(base.DNUFields.Contains("ACT_TTL_LAB_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["ACT_TTL_LAB_COST"];
						
						updateStatement.AppendFormat("{1} ACT_TTL_LAB_COST = {0}ACT_TTL_LAB_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _ACT_TTL_LAB_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_BUR_COST") && (!(base.DNUFields.Contains("ACT_TTL_BUR_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["ACT_TTL_BUR_COST"];
						
						updateStatement.AppendFormat("{1} ACT_TTL_BUR_COST = {0}ACT_TTL_BUR_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _ACT_TTL_BUR_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_SER_COST") && (!(base.DNUFields.Contains("ACT_TTL_SER_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["ACT_TTL_SER_COST"];
						
						updateStatement.AppendFormat("{1} ACT_TTL_SER_COST = {0}ACT_TTL_SER_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _ACT_TTL_SER_COST));
						requiresComma = true;
					}
		// SPLIT_ADJUSTMENT is index 67 when all columns are included. Like every block, it writes
		// one assignment and adds one parameter, so the two counts stay equal.
		if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ADJUSTMENT") && (!(base.DNUFields.Contains("SPLIT_ADJUSTMENT"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SPLIT_ADJUSTMENT"];
						
						updateStatement.AppendFormat("{1} SPLIT_ADJUSTMENT = {0}SPLIT_ADJUSTMENT ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SPLIT_ADJUSTMENT));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID") && (!(base.DNUFields.Contains("MILESTONE_ID"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["MILESTONE_ID"];
						
						updateStatement.AppendFormat("{1} MILESTONE_ID = {0}MILESTONE_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _MILESTONE_ID));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE") && (!(base.DNUFields.Contains("SCHEDULE_TYPE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SCHEDULE_TYPE"];
						
						updateStatement.AppendFormat("{1} SCHEDULE_TYPE = {0}SCHEDULE_TYPE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SCHEDULE_TYPE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE") && (!(base.DNUFields.Contains("MIN_SEGMENT_SIZE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
						
						updateStatement.AppendFormat("{1} MIN_SEGMENT_SIZE = {0}MIN_SEGMENT_SIZE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _MIN_SEGMENT_SIZE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST") && (!(base.DNUFields.Contains("PROTECT_COST"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["PROTECT_COST"];
						
						updateStatement.AppendFormat("{1} PROTECT_COST = {0}PROTECT_COST ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _PROTECT_COST));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE") && (!(base.DNUFields.Contains("DRAWING_FILE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["DRAWING_FILE"];
						
						updateStatement.AppendFormat("{1} DRAWING_FILE = {0}DRAWING_FILE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _DRAWING_FILE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY") && (!(base.DNUFields.Contains("DISPATCHED_QTY"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["DISPATCHED_QTY"];
						
						updateStatement.AppendFormat("{1} DISPATCHED_QTY = {0}DISPATCHED_QTY ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _DISPATCHED_QTY));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG") && (!(base.DNUFields.Contains("SERVICE_MIN_CHG"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SERVICE_MIN_CHG"];
						
						updateStatement.AppendFormat("{1} SERVICE_MIN_CHG = {0}SERVICE_MIN_CHG ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_MIN_CHG));
						requiresComma = true;
					}
		// VENDOR_ID and VENDOR_SERVICE_ID are separate blocks. Excluding one through DNUFields
		// does not exclude the other. With nothing skipped, VENDOR_ID is index 75.
		if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && (!(base.DNUFields.Contains("VENDOR_ID"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["VENDOR_ID"];
						
						updateStatement.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _VENDOR_ID));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID") && (!(base.DNUFields.Contains("VENDOR_SERVICE_ID"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
						
						updateStatement.AppendFormat("{1} VENDOR_SERVICE_ID = {0}VENDOR_SERVICE_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _VENDOR_SERVICE_ID));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID") && (!(base.DNUFields.Contains("SERVICE_PART_ID"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SERVICE_PART_ID"];
						
						updateStatement.AppendFormat("{1} SERVICE_PART_ID = {0}SERVICE_PART_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_PART_ID));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("LAST_DISP_DATE") && (!(base.DNUFields.Contains("LAST_DISP_DATE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["LAST_DISP_DATE"];
						
						updateStatement.AppendFormat("{1} LAST_DISP_DATE = {0}LAST_DISP_DATE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _LAST_DISP_DATE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("LAST_RECV_DATE") && (!(base.DNUFields.Contains("LAST_RECV_DATE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["LAST_RECV_DATE"];
						
						updateStatement.AppendFormat("{1} LAST_RECV_DATE = {0}LAST_RECV_DATE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _LAST_RECV_DATE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && (!(base.DNUFields.Contains("WAREHOUSE_ID"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["WAREHOUSE_ID"];
						
						updateStatement.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _WAREHOUSE_ID));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY") && (!(base.DNUFields.Contains("ALLOCATED_QTY"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["ALLOCATED_QTY"];
						
						updateStatement.AppendFormat("{1} ALLOCATED_QTY = {0}ALLOCATED_QTY ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _ALLOCATED_QTY));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY") && (!(base.DNUFields.Contains("FULFILLED_QTY"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["FULFILLED_QTY"];
						
						updateStatement.AppendFormat("{1} FULFILLED_QTY = {0}FULFILLED_QTY ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _FULFILLED_QTY));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY") && (!(base.DNUFields.Contains("LEAST_MIN_MOVE_QTY"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["LEAST_MIN_MOVE_QTY"];
						
						updateStatement.AppendFormat("{1} LEAST_MIN_MOVE_QTY = {0}LEAST_MIN_MOVE_QTY ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _LEAST_MIN_MOVE_QTY));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP") && (!(base.DNUFields.Contains("MAX_GAP_PREV_OP"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["MAX_GAP_PREV_OP"];
						
						updateStatement.AppendFormat("{1} MAX_GAP_PREV_OP = {0}MAX_GAP_PREV_OP ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _MAX_GAP_PREV_OP));
						requiresComma = true;
					}
		// APPLY_CALENDAR is index 85 with every column included. Its value goes from
		// _APPLY_CALENDAR through GetParameter with no conversion in this method.
		if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR") && (!(base.DNUFields.Contains("APPLY_CALENDAR"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["APPLY_CALENDAR"];
						
						updateStatement.AppendFormat("{1} APPLY_CALENDAR = {0}APPLY_CALENDAR ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _APPLY_CALENDAR));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME") && (!(base.DNUFields.Contains("MAX_DOWNTIME"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["MAX_DOWNTIME"];
						
						updateStatement.AppendFormat("{1} MAX_DOWNTIME = {0}MAX_DOWNTIME ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _MAX_DOWNTIME));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME") && (!(base.DNUFields.Contains("ACCUM_DOWNTIME"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["ACCUM_DOWNTIME"];
						
						updateStatement.AppendFormat("{1} ACCUM_DOWNTIME = {0}ACCUM_DOWNTIME ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _ACCUM_DOWNTIME));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE") && (!(base.DNUFields.Contains("RUN_QTY_PER_CYCLE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["RUN_QTY_PER_CYCLE"];
						
						updateStatement.AppendFormat("{1} RUN_QTY_PER_CYCLE = {0}RUN_QTY_PER_CYCLE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _RUN_QTY_PER_CYCLE));
						requiresComma = true;
					}
		// USER_1 through USER_10 are ten consecutive blocks, at indexes 89 to 98 when every column
		// is included. Each is tested separately, so listing only some of them in DNUFields leaves
		// the rest written.
		if (_TableObjectSchema.Fields.ContainsKey("USER_1") && (!(base.DNUFields.Contains("USER_1"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["USER_1"];
						
						updateStatement.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _USER_1));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("USER_2") && (!(base.DNUFields.Contains("USER_2"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["USER_2"];
						
						updateStatement.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _USER_2));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("USER_3") && (!(base.DNUFields.Contains("USER_3"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["USER_3"];
						
						updateStatement.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _USER_3));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("USER_4") && (!(base.DNUFields.Contains("USER_4"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["USER_4"];
						
						updateStatement.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _USER_4));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("USER_5") && (!(base.DNUFields.Contains("USER_5"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["USER_5"];
						
						updateStatement.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _USER_5));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("USER_6") && (!(base.DNUFields.Contains("USER_6"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["USER_6"];
						
						updateStatement.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _USER_6));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("USER_7") && (!(base.DNUFields.Contains("USER_7"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["USER_7"];
						
						updateStatement.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _USER_7));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("USER_8") && (!(base.DNUFields.Contains("USER_8"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["USER_8"];
						
						updateStatement.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _USER_8));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("USER_9") && (!(base.DNUFields.Contains("USER_9"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["USER_9"];
						
						updateStatement.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _USER_9));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("USER_10") && (!(base.DNUFields.Contains("USER_10"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["USER_10"];
						
						updateStatement.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _USER_10));
						requiresComma = true;
					}
		// SITE_ID sits at index 99 with nothing skipped. It is an ordinary SET column here, not
		// part of the WHERE match that picks out the row.
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && (!(base.DNUFields.Contains("SITE_ID"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SITE_ID"];
						
						updateStatement.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && (!(base.DNUFields.Contains("UDF_LAYOUT_ID"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["UDF_LAYOUT_ID"];
						
						updateStatement.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _UDF_LAYOUT_ID));
						requiresComma = true;
					}
		// NUM_MEM_TO_SCHED is index 101 when all columns are included. Its placeholder name is
		// unique in the statement, as every SET placeholder is the column's own name.
		if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED") && (!(base.DNUFields.Contains("NUM_MEM_TO_SCHED"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
						
						updateStatement.AppendFormat("{1} NUM_MEM_TO_SCHED = {0}NUM_MEM_TO_SCHED ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _NUM_MEM_TO_SCHED));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER") && (!(base.DNUFields.Contains("SERVICE_BUFFER"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SERVICE_BUFFER"];
						
						updateStatement.AppendFormat("{1} SERVICE_BUFFER = {0}SERVICE_BUFFER ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_BUFFER));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID") && (!(base.DNUFields.Contains("MILESTONE_SUB_ID"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["MILESTONE_SUB_ID"];
						
						updateStatement.AppendFormat("{1} MILESTONE_SUB_ID = {0}MILESTONE_SUB_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _MILESTONE_SUB_ID));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("POST_MILESTONE") && (!(base.DNUFields.Contains("POST_MILESTONE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["POST_MILESTONE"];
						
						updateStatement.AppendFormat("{1} POST_MILESTONE = {0}POST_MILESTONE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _POST_MILESTONE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("PROJ_MILESTONE_OP") && (!(base.DNUFields.Contains("PROJ_MILESTONE_OP"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["PROJ_MILESTONE_OP"];
						
						updateStatement.AppendFormat("{1} PROJ_MILESTONE_OP = {0}PROJ_MILESTONE_OP ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _PROJ_MILESTONE_OP));
						requiresComma = true;
					}
		// The WBS columns from here to WBS_DURATION are independent assignments. WBS_CODE is index
		// 106 with every column included.
		if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && (!(base.DNUFields.Contains("WBS_CODE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["WBS_CODE"];
						
						updateStatement.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _WBS_CODE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("WBS_START_DATE") && (!(base.DNUFields.Contains("WBS_START_DATE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["WBS_START_DATE"];
						
						updateStatement.AppendFormat("{1} WBS_START_DATE = {0}WBS_START_DATE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _WBS_START_DATE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("WBS_END_DATE") && (!(base.DNUFields.Contains("WBS_END_DATE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["WBS_END_DATE"];
						
						updateStatement.AppendFormat("{1} WBS_END_DATE = {0}WBS_END_DATE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _WBS_END_DATE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("WBS_DURATION") && (!(base.DNUFields.Contains("WBS_DURATION"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["WBS_DURATION"];
						
						updateStatement.AppendFormat("{1} WBS_DURATION = {0}WBS_DURATION ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _WBS_DURATION));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO") && (!(base.DNUFields.Contains("MILESTONE_SEQ_NO"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["MILESTONE_SEQ_NO"];
						
						updateStatement.AppendFormat("{1} MILESTONE_SEQ_NO = {0}MILESTONE_SEQ_NO ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _MILESTONE_SEQ_NO));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID") && (!(base.DNUFields.Contains("PRD_INSP_PLAN_ID"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];
						
						updateStatement.AppendFormat("{1} PRD_INSP_PLAN_ID = {0}PRD_INSP_PLAN_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _PRD_INSP_PLAN_ID));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ") && (!(base.DNUFields.Contains("SETUP_INSPECT_REQ"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["SETUP_INSPECT_REQ"];
						
						updateStatement.AppendFormat("{1} SETUP_INSPECT_REQ = {0}SETUP_INSPECT_REQ ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _SETUP_INSPECT_REQ));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ") && (!(base.DNUFields.Contains("RUN_INSPECT_REQ"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["RUN_INSPECT_REQ"];
						
						updateStatement.AppendFormat("{1} RUN_INSPECT_REQ = {0}RUN_INSPECT_REQ ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _RUN_INSPECT_REQ));
						requiresComma = true;
					}
		// STATUS_EFF_DATE is written separately from STATUS, and nothing here links the two. Each
		// passes or fails its own schema and DNUFields tests. Its index is 114 with nothing
		// skipped.
		if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && (!(base.DNUFields.Contains("STATUS_EFF_DATE"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["STATUS_EFF_DATE"];
						
						updateStatement.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _STATUS_EFF_DATE));
						requiresComma = true;
					}
		if (_TableObjectSchema.Fields.ContainsKey("PRED_SUB_ID") && (!(base.DNUFields.Contains("PRED_SUB_ID"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["PRED_SUB_ID"];
						
						updateStatement.AppendFormat("{1} PRED_SUB_ID = {0}PRED_SUB_ID ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _PRED_SUB_ID));
						requiresComma = true;
					}
		// Last of the 117 SET blocks. When every one is included, this parameter is at index 116,
		// and the first key parameter added below lands at index 117.
		if (_TableObjectSchema.Fields.ContainsKey("PRED_SEQ_NO") && (!(base.DNUFields.Contains("PRED_SEQ_NO"))))
					{
						fieldDef	=	_TableObjectSchema.Fields["PRED_SEQ_NO"];
						
						updateStatement.AppendFormat("{1} PRED_SEQ_NO = {0}PRED_SEQ_NO ", ParameterPrefix, requiresComma ? "," : "SET");
						cmd.Parameters.Add(GetParameter(fieldDef, _PRED_SEQ_NO));
						requiresComma = true;
					}


				// None of the six key columns appears in the SET list, so this update cannot
				// change which row the object identifies. A null key is matched with IS NULL,
				// because an equality test against NULL is never true in SQL. No parameter is
				// added in that case. WHERE is written unconditionally by this first key, which is
				// why every later key can start with AND.
				if (_WORKORDER_TYPE == null)
				{
					updateStatement.Append("WHERE WORKORDER_TYPE IS NULL ");
				}
				else
				{
					// The key placeholders use the key column names, which never occur among the
					// SET columns, so no placeholder appears twice in the statement.
					updateStatement.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
					// Unlike the SET blocks, this lookup is not guarded by ContainsKey. The schema
					// is expected to define each key column whose value is non-null.
					fieldDef	=	_TableObjectSchema.Fields["WORKORDER_TYPE"];
					cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_TYPE));
				}
				// Every later key is joined with AND and follows the same rule: IS NULL without a
				// parameter, or an equality with one parameter added after its placeholder.
				if (_WORKORDER_BASE_ID == null)
				{
					updateStatement.Append("AND WORKORDER_BASE_ID IS NULL ");
				}
				else
				{
					updateStatement.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
					fieldDef	=	_TableObjectSchema.Fields["WORKORDER_BASE_ID"];
					cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
				}
				// Worked count: with _WORKORDER_LOT_ID null and the other five keys set, the
				// clause contains WORKORDER_LOT_ID IS NULL and only five key parameters are added.
				// A command with all 117 SET columns then carries 122 parameters.
				if (_WORKORDER_LOT_ID == null)
				{
					updateStatement.Append("AND WORKORDER_LOT_ID IS NULL ");
				}
				else
				{
					updateStatement.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
					fieldDef	=	_TableObjectSchema.Fields["WORKORDER_LOT_ID"];
					cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_LOT_ID));
				}
				// Each key column is matched in turn, so the statement reaches a row only when all
				// six conditions hold at once. Null keys match only stored nulls, and set keys
				// match only equal stored values.
				if (_WORKORDER_SPLIT_ID == null)
				{
					updateStatement.Append("AND WORKORDER_SPLIT_ID IS NULL ");
				}
				else
				{
					updateStatement.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
					fieldDef	=	_TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
					cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
				}
				// When every key is non-null, WORKORDER_SUB_ID is the fifth key parameter. Its
				// index equals the number of SET parameters plus four.
				if (_WORKORDER_SUB_ID == null)
				{
					updateStatement.Append("AND WORKORDER_SUB_ID IS NULL ");
				}
				else
				{
					updateStatement.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
					fieldDef	=	_TableObjectSchema.Fields["WORKORDER_SUB_ID"];
					cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SUB_ID));
				}
				// _SEQUENCE_NO holds a nullable value, so it is tested with HasValue rather than
				// compared with null. The rule is the same as for the other keys: without a value
				// the clause uses IS NULL and adds no parameter.
				if (!_SEQUENCE_NO.HasValue)
				{
					updateStatement.Append("AND SEQUENCE_NO IS NULL ");
				}
				else
				{
					updateStatement.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
					fieldDef	=	_TableObjectSchema.Fields["SEQUENCE_NO"];
					// The nullable field itself is passed to GetParameter, not its Value. With
					// every column and key present this is the last parameter, at index 122.
					cmd.Parameters.Add(GetParameter(fieldDef, _SEQUENCE_NO));
				}
				
			// The text is assigned only after every fragment and parameter has been added. Adding
			// a fragment without its parameter, or a parameter without its fragment, would leave
			// them out of step.
			cmd.CommandText	=	updateStatement.ToString();
			
			// Runs the statement on the command prepared above. The affected-row count is not
			// checked, so a key that matches no row passes unnoticed here, and any exception from
			// the provider propagates to the caller.
			cmd.ExecuteNonQuery();
			// Releases the command once the statement has run. The transaction tx is left
			// untouched for the caller to finish.
			cmd.Dispose();
		}
	}
}
#pragma warning restore 1591
