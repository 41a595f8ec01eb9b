/*
 * Builds and runs one parameterised INSERT into the OPERATION table from this object's backing
 * fields, inside the transaction the caller passes in. The schema in _TableObjectSchema decides
 * which columns take part. Each column name is tested once for the column list, then again in the
 * same order for the VALUES list, where a placeholder is written and a matching parameter is added
 * to the command. Because both passes run the same tests in the same order, the nth column lines
 * up with the nth placeholder and the nth parameter. The finished text is set on the command,
 * executed once, and the command is disposed.
 */
using System.Data;
using System.Text;
using BelnoLin.Events;
using BelnoLin.Schema;

namespace BelnoLin.VE {
	public abstract partial class _OPERATION : BelnoLin.AllObjects.BaseDomainObject  {

        /// <summary>
        /// Inserts this object as a new OPERATION row. The caller owns tx: it is only attached
        /// here, never committed or rolled back, so the row lasts only if the caller commits. The
        /// method returns nothing. An error from the database comes out of ExecuteNonQuery as an
        /// exception, and nothing here catches it.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Keep this assignment ahead of CreateNewCommand. It puts the caller's transaction on
            // Database before any command for this insert exists, so the transaction is in place
            // both when the command is obtained and when it runs.
            Database.Transaction = tx;
			// Read once and kept in insertCommand. The VALUES pass adds its parameters to this
			// object, and the same object later receives the text and is executed. Text and
			// parameters must therefore stay on this one command.
			var insertCommand = this.CreateNewCommand;

			// One builder holds both clauses. The column list is written first and the VALUES list
			// after it, so the text is complete only once both passes have run.
			StringBuilder sb = new StringBuilder();
			// The table name is fixed; only the column set varies with the schema. Example: with
			// only WORKORDER_TYPE, WORKORDER_BASE_ID and SEQUENCE_NO in the schema and a prefix of
			// '@', the finished text is 'INSERT INTO OPERATION ( WORKORDER_TYPE ,WORKORDER_BASE_ID
			// ,SEQUENCE_NO ) VALUES (  @WORKORDER_TYPE , @WORKORDER_BASE_ID , @SEQUENCE_NO )', and
			// three parameters are added.
			sb.Append( "INSERT INTO OPERATION ( " );
			// Column list pass. Each of the 123 candidate columns is appended only when
			// _TableObjectSchema.Fields holds that exact key. A column missing from the schema is
			// left out of the statement, and the database fills it as it would any column an
			// INSERT omits. WORKORDER_TYPE is the only entry written without a leading comma;
			// every later entry carries its own comma in front.
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append( "WORKORDER_TYPE " );
			// From here on each name starts with a comma and ends with a space, so consecutive
			// entries read ',WORKORDER_BASE_ID ,WORKORDER_LOT_ID '. No comma is left trailing
			// before the closing parenthesis.
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append( ",WORKORDER_BASE_ID " );
			// The work order key columns come first in both passes. SQL pairs INSERT columns with
			// VALUES entries by position, so any change to their order here must be repeated in
			// the VALUES pass below, or values would land in the wrong columns.
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append( ",WORKORDER_LOT_ID " );
			// Example of a missing key: if WORKORDER_SPLIT_ID is absent, the list goes straight
			// from ',WORKORDER_LOT_ID ' to ',WORKORDER_SUB_ID '. The VALUES pass skips the
			// matching placeholder and parameter, so every later column shifts by one position in
			// both lists alike.
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append( ",WORKORDER_SPLIT_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append( ",WORKORDER_SUB_ID " );
			// With every candidate present, SEQUENCE_NO is the sixth column. It is also the sixth
			// placeholder and the sixth parameter, which is how SQL matches it to its value.
			if(this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sb.Append( ",SEQUENCE_NO " );
			if(this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sb.Append( ",RESOURCE_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) sb.Append( ",SETUP_HRS " );
			// RUN is matched as a whole key, not as a prefix. Its test does not also pick up
			// RUN_TYPE, RUN_HRS or the other RUN_ names; each of those has a test of its own.
			if(this._TableObjectSchema.Fields.ContainsKey("RUN")) sb.Append( ",RUN " );
			if(this._TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) sb.Append( ",RUN_TYPE " );
			if(this._TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) sb.Append( ",LOAD_SIZE_QTY " );
			// Position trace with all candidates present: WORKORDER_TYPE 1, WORKORDER_BASE_ID 2,
			// WORKORDER_LOT_ID 3, WORKORDER_SPLIT_ID 4, WORKORDER_SUB_ID 5, SEQUENCE_NO 6,
			// RESOURCE_ID 7, SETUP_HRS 8, RUN 9, RUN_TYPE 10, LOAD_SIZE_QTY 11, so RUN_HRS is the
			// twelfth column and receives the twelfth parameter.
			if(this._TableObjectSchema.Fields.ContainsKey("RUN_HRS")) sb.Append( ",RUN_HRS " );
			if(this._TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) sb.Append( ",MOVE_HRS " );
			if(this._TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) sb.Append( ",TRANSIT_DAYS " );
			// Tests are independent. Leaving SERVICE_ID out of the schema drops just that column,
			// and the next name still begins with its own comma, so the entries around it stay
			// separated.
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sb.Append( ",SERVICE_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) sb.Append( ",SCRAP_YIELD_PCT " );
			if(this._TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) sb.Append( ",SCRAP_YIELD_TYPE " );
			if(this._TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) sb.Append( ",FIXED_SCRAP_UNITS " );
			if(this._TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) sb.Append( ",MINIMUM_MOVE_QTY " );
			if(this._TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) sb.Append( ",CALC_START_QTY " );
			if(this._TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) sb.Append( ",CALC_END_QTY " );
			if(this._TableObjectSchema.Fields.ContainsKey("COMPLETED_QTY")) sb.Append( ",COMPLETED_QTY " );
			if(this._TableObjectSchema.Fields.ContainsKey("DEVIATED_QTY")) sb.Append( ",DEVIATED_QTY " );
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_SETUP_HRS")) sb.Append( ",ACT_SETUP_HRS " );
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_RUN_HRS")) sb.Append( ",ACT_RUN_HRS " );
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append( ",STATUS " );
			if(this._TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED")) sb.Append( ",SETUP_COMPLETED " );
			// Date columns such as SERVICE_BEGIN_DATE pass the same test as every other column.
			// Nothing in this pass depends on a column's type; the type matters only in the VALUES
			// pass, through the schema entry given to GetParameter.
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_BEGIN_DATE")) sb.Append( ",SERVICE_BEGIN_DATE " );
			if(this._TableObjectSchema.Fields.ContainsKey("CLOSE_DATE")) sb.Append( ",CLOSE_DATE " );
			if(this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE")) sb.Append( ",OPERATION_TYPE " );
			if(this._TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) sb.Append( ",DRAWING_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) sb.Append( ",DRAWING_REV_NO " );
			if(this._TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) sb.Append( ",OVERRIDE_QTYS " );
			if(this._TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) sb.Append( ",BEGIN_TRACEABILITY " );
			if(this._TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) sb.Append( ",CAPACITY_USAGE_MAX " );
			if(this._TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) sb.Append( ",CAPACITY_USAGE_MIN " );
			if(this._TableObjectSchema.Fields.ContainsKey("TEST_ID")) sb.Append( ",TEST_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("SPC_QTY")) sb.Append( ",SPC_QTY " );
			if(this._TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE")) sb.Append( ",SCHED_START_DATE " );
			if(this._TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE")) sb.Append( ",SCHED_FINISH_DATE " );
			if(this._TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) sb.Append( ",COULD_FINISH_DATE " );
			if(this._TableObjectSchema.Fields.ContainsKey("ISDETERMINANT")) sb.Append( ",ISDETERMINANT " );
			if(this._TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) sb.Append( ",SETUP_COST_PER_HR " );
			if(this._TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) sb.Append( ",RUN_COST_PER_HR " );
			if(this._TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) sb.Append( ",RUN_COST_PER_UNIT " );
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) sb.Append( ",BUR_PER_HR_SETUP " );
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) sb.Append( ",BUR_PER_HR_RUN " );
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) sb.Append( ",BUR_PER_UNIT_RUN " );
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) sb.Append( ",SERVICE_BASE_CHG " );
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) sb.Append( ",BUR_PERCENT_SETUP " );
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) sb.Append( ",BUR_PERCENT_RUN " );
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) sb.Append( ",BUR_PER_OPERATION " );
			// The cost columns are separate keys: nine ATL entries (EST, REM and ACT for LAB, BUR
			// and SER) and then twelve TTL entries (EST, REM and ACT for MAT, LAB, BUR and SER).
			// There is no grouping, so removing one key from the schema removes only that column.
			if(this._TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST")) sb.Append( ",EST_ATL_LAB_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST")) sb.Append( ",EST_ATL_BUR_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST")) sb.Append( ",EST_ATL_SER_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST")) sb.Append( ",REM_ATL_LAB_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST")) sb.Append( ",REM_ATL_BUR_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST")) sb.Append( ",REM_ATL_SER_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST")) sb.Append( ",ACT_ATL_LAB_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST")) sb.Append( ",ACT_ATL_BUR_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST")) sb.Append( ",ACT_ATL_SER_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST")) sb.Append( ",EST_TTL_MAT_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST")) sb.Append( ",EST_TTL_LAB_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST")) sb.Append( ",EST_TTL_BUR_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST")) sb.Append( ",EST_TTL_SER_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("REM_TTL_MAT_COST")) sb.Append( ",REM_TTL_MAT_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("REM_TTL_LAB_COST")) sb.Append( ",REM_TTL_LAB_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("REM_TTL_BUR_COST")) sb.Append( ",REM_TTL_BUR_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("REM_TTL_SER_COST")) sb.Append( ",REM_TTL_SER_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_TTL_MAT_COST")) sb.Append( ",ACT_TTL_MAT_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_TTL_LAB_COST")) sb.Append( ",ACT_TTL_LAB_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_TTL_BUR_COST")) sb.Append( ",ACT_TTL_BUR_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_TTL_SER_COST")) sb.Append( ",ACT_TTL_SER_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("SPLIT_ADJUSTMENT")) sb.Append( ",SPLIT_ADJUSTMENT " );
			if(this._TableObjectSchema.Fields.ContainsKey("MILESTONE_ID")) sb.Append( ",MILESTONE_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) sb.Append( ",SCHEDULE_TYPE " );
			if(this._TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) sb.Append( ",MIN_SEGMENT_SIZE " );
			if(this._TableObjectSchema.Fields.ContainsKey("PROTECT_COST")) sb.Append( ",PROTECT_COST " );
			if(this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) sb.Append( ",DRAWING_FILE " );
			if(this._TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY")) sb.Append( ",DISPATCHED_QTY " );
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) sb.Append( ",SERVICE_MIN_CHG " );
			// Each test reads the schema afresh. Fields is consulted 123 times in this pass, plus
			// 123 ContainsKey calls in the VALUES pass and one indexer read for each column found
			// there, so up to 369 lookups per insert.
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sb.Append( ",VENDOR_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) sb.Append( ",VENDOR_SERVICE_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) sb.Append( ",SERVICE_PART_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_DISP_DATE")) sb.Append( ",LAST_DISP_DATE " );
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_RECV_DATE")) sb.Append( ",LAST_RECV_DATE " );
			if(this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append( ",WAREHOUSE_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sb.Append( ",ALLOCATED_QTY " );
			if(this._TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sb.Append( ",FULFILLED_QTY " );
			if(this._TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY")) sb.Append( ",LEAST_MIN_MOVE_QTY " );
			if(this._TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP")) sb.Append( ",MAX_GAP_PREV_OP " );
			if(this._TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR")) sb.Append( ",APPLY_CALENDAR " );
			if(this._TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME")) sb.Append( ",MAX_DOWNTIME " );
			if(this._TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME")) sb.Append( ",ACCUM_DOWNTIME " );
			if(this._TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE")) sb.Append( ",RUN_QTY_PER_CYCLE " );
			// USER_1 to USER_10 are ten separate keys tested one by one. USER_1 does not match
			// USER_10, because ContainsKey compares whole keys.
			if(this._TableObjectSchema.Fields.ContainsKey("USER_1")) sb.Append( ",USER_1 " );
			if(this._TableObjectSchema.Fields.ContainsKey("USER_2")) sb.Append( ",USER_2 " );
			if(this._TableObjectSchema.Fields.ContainsKey("USER_3")) sb.Append( ",USER_3 " );
			if(this._TableObjectSchema.Fields.ContainsKey("USER_4")) sb.Append( ",USER_4 " );
			if(this._TableObjectSchema.Fields.ContainsKey("USER_5")) sb.Append( ",USER_5 " );
			if(this._TableObjectSchema.Fields.ContainsKey("USER_6")) sb.Append( ",USER_6 " );
			if(this._TableObjectSchema.Fields.ContainsKey("USER_7")) sb.Append( ",USER_7 " );
			if(this._TableObjectSchema.Fields.ContainsKey("USER_8")) sb.Append( ",USER_8 " );
			if(this._TableObjectSchema.Fields.ContainsKey("USER_9")) sb.Append( ",USER_9 " );
			if(this._TableObjectSchema.Fields.ContainsKey("USER_10")) sb.Append( ",USER_10 " );
			if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append( ",SITE_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sb.Append( ",UDF_LAYOUT_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED")) sb.Append( ",NUM_MEM_TO_SCHED " );
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) sb.Append( ",SERVICE_BUFFER " );
			if(this._TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID")) sb.Append( ",MILESTONE_SUB_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("POST_MILESTONE")) sb.Append( ",POST_MILESTONE " );
			if(this._TableObjectSchema.Fields.ContainsKey("PROJ_MILESTONE_OP")) sb.Append( ",PROJ_MILESTONE_OP " );
			// The schema is read once in each pass. The two passes agree only if Fields does not
			// change between them; this method takes no lock on the collection and makes no copy
			// of it.
			if(this._TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sb.Append( ",WBS_CODE " );
			if(this._TableObjectSchema.Fields.ContainsKey("WBS_START_DATE")) sb.Append( ",WBS_START_DATE " );
			if(this._TableObjectSchema.Fields.ContainsKey("WBS_END_DATE")) sb.Append( ",WBS_END_DATE " );
			if(this._TableObjectSchema.Fields.ContainsKey("WBS_DURATION")) sb.Append( ",WBS_DURATION " );
			if(this._TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO")) sb.Append( ",MILESTONE_SEQ_NO " );
			if(this._TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID")) sb.Append( ",PRD_INSP_PLAN_ID " );
			if(this._TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ")) sb.Append( ",SETUP_INSPECT_REQ " );
			if(this._TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ")) sb.Append( ",RUN_INSPECT_REQ " );
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append( ",STATUS_EFF_DATE " );
			if(this._TableObjectSchema.Fields.ContainsKey("PRED_SUB_ID")) sb.Append( ",PRED_SUB_ID " );
			// PRED_SEQ_NO is the last candidate in the column list and also the last parameter
			// added. With every column present, the statement has 123 columns, 123 placeholders
			// and 123 parameters.
			if(this._TableObjectSchema.Fields.ContainsKey("PRED_SEQ_NO")) sb.Append( ",PRED_SEQ_NO " );

			// Closes the column list. The trailing space keeps the parenthesis apart from the
			// VALUES keyword appended next.
			sb.Append( ") " );

			// VALUES pass. The same 123 tests repeat in the same order. Each test that passes
			// writes a placeholder named after the column and adds exactly one parameter, which
			// keeps the text and the parameter collection in step.
			sb.Append( "VALUES ( " );
			// Mirrors the first column test. As in the column list, the first placeholder has no
			// comma. The pairing holds only while both passes test the same keys in the same
			// sequence.
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				// The schema entry is fetched by the same key and given to GetParameter along with
				// the backing field. The parameter is therefore built from both the schema's entry
				// for the column and the value held on this object.
				var fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The placeholder is ParameterPrefix followed by the column name; with a prefix of
				// '@' this writes ' @WORKORDER_TYPE '. The prefix is read for each placeholder
				// rather than written into the text, so the builder follows whatever
				// ParameterPrefix returns.
				sb.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix );
				// Parameters are added in the same order as their placeholders are written. The
				// collection's order therefore matches the text whether the provider binds
				// parameters by name or by position.
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._WORKORDER_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				// The indexer is used only after ContainsKey has returned true for the same key,
				// so this lookup cannot miss as long as the collection is unchanged between the
				// two calls.
				var fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				// Later placeholders begin with ', ' (comma and space), unlike the column list's
				// ','. The spacing differs, but the separator rule is the same: one comma before
				// every entry after the first.
				sb.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix );
				// Each block adds exactly one parameter. The parameter count equals the number of
				// schema columns found, and GetParameter is called once per column.
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._WORKORDER_BASE_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sb.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._WORKORDER_LOT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sb.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._WORKORDER_SPLIT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sb.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._WORKORDER_SUB_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				// SEQUENCE_NO must keep here the same relative position it has in the column list.
				// Moving this block alone would pair its value with another column's name.
				var fieldDefinition = this._TableObjectSchema.Fields["SEQUENCE_NO"];
				sb.AppendFormat(", {0}SEQUENCE_NO ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SEQUENCE_NO));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["RESOURCE_ID"];
				sb.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix );
				// With every column present, RESOURCE_ID is the seventh placeholder and its
				// parameter is the seventh added, matching the seventh name in the column list.
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._RESOURCE_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SETUP_HRS"];
				sb.AppendFormat(", {0}SETUP_HRS ", ParameterPrefix );
				// Each block declares its own fieldDefinition inside its braces, so the name is
				// reused block after block without clashing. Nothing carries over from one column
				// to the next.
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SETUP_HRS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("RUN"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["RUN"];
				sb.AppendFormat(", {0}RUN ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._RUN));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["RUN_TYPE"];
				sb.AppendFormat(", {0}RUN_TYPE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._RUN_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				sb.AppendFormat(", {0}LOAD_SIZE_QTY ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._LOAD_SIZE_QTY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["RUN_HRS"];
				sb.AppendFormat(", {0}RUN_HRS ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._RUN_HRS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["MOVE_HRS"];
				sb.AppendFormat(", {0}MOVE_HRS ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._MOVE_HRS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["TRANSIT_DAYS"];
				sb.AppendFormat(", {0}TRANSIT_DAYS ", ParameterPrefix );
				// This pass relies on the schema. A key present in Fields becomes a column in the
				// text, and the database rejects the whole statement at ExecuteNonQuery if the
				// OPERATION table has no such column.
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._TRANSIT_DAYS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SERVICE_ID"];
				sb.AppendFormat(", {0}SERVICE_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SERVICE_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SCRAP_YIELD_PCT"];
				sb.AppendFormat(", {0}SCRAP_YIELD_PCT ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SCRAP_YIELD_PCT));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SCRAP_YIELD_TYPE"];
				sb.AppendFormat(", {0}SCRAP_YIELD_TYPE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SCRAP_YIELD_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["FIXED_SCRAP_UNITS"];
				sb.AppendFormat(", {0}FIXED_SCRAP_UNITS ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._FIXED_SCRAP_UNITS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
				sb.AppendFormat(", {0}MINIMUM_MOVE_QTY ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._MINIMUM_MOVE_QTY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["CALC_START_QTY"];
				sb.AppendFormat(", {0}CALC_START_QTY ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._CALC_START_QTY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["CALC_END_QTY"];
				sb.AppendFormat(", {0}CALC_END_QTY ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._CALC_END_QTY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COMPLETED_QTY"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["COMPLETED_QTY"];
				sb.AppendFormat(", {0}COMPLETED_QTY ", ParameterPrefix );
				// Quantities already recorded on the object, such as COMPLETED_QTY, are inserted
				// as they stand. This method computes nothing; it only copies backing fields into
				// parameters.
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._COMPLETED_QTY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DEVIATED_QTY"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["DEVIATED_QTY"];
				sb.AppendFormat(", {0}DEVIATED_QTY ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._DEVIATED_QTY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_SETUP_HRS"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["ACT_SETUP_HRS"];
				sb.AppendFormat(", {0}ACT_SETUP_HRS ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._ACT_SETUP_HRS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_RUN_HRS"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["ACT_RUN_HRS"];
				sb.AppendFormat(", {0}ACT_RUN_HRS ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._ACT_RUN_HRS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				// Nothing here checks the field's value. A null or default value goes to
				// GetParameter like any other, and the stored result depends on that method.
				var fieldDefinition = this._TableObjectSchema.Fields["STATUS"];
				sb.AppendFormat(", {0}STATUS ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._STATUS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SETUP_COMPLETED"];
				sb.AppendFormat(", {0}SETUP_COMPLETED ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SETUP_COMPLETED));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_BEGIN_DATE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SERVICE_BEGIN_DATE"];
				sb.AppendFormat(", {0}SERVICE_BEGIN_DATE ", ParameterPrefix );
				// Date values go to GetParameter unchanged, and none are formatted into the SQL
				// text. Only column names, the prefix and punctuation ever enter the statement, so
				// no field value appears as a literal in it.
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SERVICE_BEGIN_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["CLOSE_DATE"];
				sb.AppendFormat(", {0}CLOSE_DATE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._CLOSE_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["OPERATION_TYPE"];
				sb.AppendFormat(", {0}OPERATION_TYPE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._OPERATION_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["DRAWING_ID"];
				sb.AppendFormat(", {0}DRAWING_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._DRAWING_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["DRAWING_REV_NO"];
				sb.AppendFormat(", {0}DRAWING_REV_NO ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._DRAWING_REV_NO));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["OVERRIDE_QTYS"];
				sb.AppendFormat(", {0}OVERRIDE_QTYS ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._OVERRIDE_QTYS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["BEGIN_TRACEABILITY"];
				sb.AppendFormat(", {0}BEGIN_TRACEABILITY ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._BEGIN_TRACEABILITY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["CAPACITY_USAGE_MAX"];
				sb.AppendFormat(", {0}CAPACITY_USAGE_MAX ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._CAPACITY_USAGE_MAX));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["CAPACITY_USAGE_MIN"];
				sb.AppendFormat(", {0}CAPACITY_USAGE_MIN ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._CAPACITY_USAGE_MIN));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TEST_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["TEST_ID"];
				sb.AppendFormat(", {0}TEST_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._TEST_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SPC_QTY"];
				sb.AppendFormat(", {0}SPC_QTY ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SPC_QTY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SCHED_START_DATE"];
				sb.AppendFormat(", {0}SCHED_START_DATE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SCHED_START_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SCHED_FINISH_DATE"];
				sb.AppendFormat(", {0}SCHED_FINISH_DATE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SCHED_FINISH_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["COULD_FINISH_DATE"];
				sb.AppendFormat(", {0}COULD_FINISH_DATE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._COULD_FINISH_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ISDETERMINANT"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["ISDETERMINANT"];
				sb.AppendFormat(", {0}ISDETERMINANT ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._ISDETERMINANT));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SETUP_COST_PER_HR"];
				sb.AppendFormat(", {0}SETUP_COST_PER_HR ", ParameterPrefix );
				// Rates and percentages are copied unchanged as well. Nothing here derives one
				// cost from another, so any computed figures must already be in their fields
				// before this method runs.
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SETUP_COST_PER_HR));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["RUN_COST_PER_HR"];
				sb.AppendFormat(", {0}RUN_COST_PER_HR ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._RUN_COST_PER_HR));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
				sb.AppendFormat(", {0}RUN_COST_PER_UNIT ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._RUN_COST_PER_UNIT));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
				sb.AppendFormat(", {0}BUR_PER_HR_SETUP ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._BUR_PER_HR_SETUP));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["BUR_PER_HR_RUN"];
				sb.AppendFormat(", {0}BUR_PER_HR_RUN ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._BUR_PER_HR_RUN));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
				sb.AppendFormat(", {0}BUR_PER_UNIT_RUN ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._BUR_PER_UNIT_RUN));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SERVICE_BASE_CHG"];
				sb.AppendFormat(", {0}SERVICE_BASE_CHG ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SERVICE_BASE_CHG));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
				sb.AppendFormat(", {0}BUR_PERCENT_SETUP ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._BUR_PERCENT_SETUP));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["BUR_PERCENT_RUN"];
				sb.AppendFormat(", {0}BUR_PERCENT_RUN ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._BUR_PERCENT_RUN));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["BUR_PER_OPERATION"];
				sb.AppendFormat(", {0}BUR_PER_OPERATION ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._BUR_PER_OPERATION));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["EST_ATL_LAB_COST"];
				sb.AppendFormat(", {0}EST_ATL_LAB_COST ", ParameterPrefix );
				// Each cost block pairs its key with the backing field of the same name. That
				// match, repeated by hand in every block, is the only link between a column and
				// the value it receives.
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._EST_ATL_LAB_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["EST_ATL_BUR_COST"];
				sb.AppendFormat(", {0}EST_ATL_BUR_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._EST_ATL_BUR_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["EST_ATL_SER_COST"];
				sb.AppendFormat(", {0}EST_ATL_SER_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._EST_ATL_SER_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["REM_ATL_LAB_COST"];
				sb.AppendFormat(", {0}REM_ATL_LAB_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._REM_ATL_LAB_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["REM_ATL_BUR_COST"];
				sb.AppendFormat(", {0}REM_ATL_BUR_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._REM_ATL_BUR_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["REM_ATL_SER_COST"];
				sb.AppendFormat(", {0}REM_ATL_SER_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._REM_ATL_SER_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["ACT_ATL_LAB_COST"];
				sb.AppendFormat(", {0}ACT_ATL_LAB_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._ACT_ATL_LAB_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["ACT_ATL_BUR_COST"];
				sb.AppendFormat(", {0}ACT_ATL_BUR_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._ACT_ATL_BUR_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["ACT_ATL_SER_COST"];
				sb.AppendFormat(", {0}ACT_ATL_SER_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._ACT_ATL_SER_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["EST_TTL_MAT_COST"];
				sb.AppendFormat(", {0}EST_TTL_MAT_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._EST_TTL_MAT_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["EST_TTL_LAB_COST"];
				sb.AppendFormat(", {0}EST_TTL_LAB_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._EST_TTL_LAB_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["EST_TTL_BUR_COST"];
				sb.AppendFormat(", {0}EST_TTL_BUR_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._EST_TTL_BUR_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["EST_TTL_SER_COST"];
				sb.AppendFormat(", {0}EST_TTL_SER_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._EST_TTL_SER_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REM_TTL_MAT_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["REM_TTL_MAT_COST"];
				sb.AppendFormat(", {0}REM_TTL_MAT_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._REM_TTL_MAT_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REM_TTL_LAB_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["REM_TTL_LAB_COST"];
				sb.AppendFormat(", {0}REM_TTL_LAB_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._REM_TTL_LAB_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REM_TTL_BUR_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["REM_TTL_BUR_COST"];
				sb.AppendFormat(", {0}REM_TTL_BUR_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._REM_TTL_BUR_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REM_TTL_SER_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["REM_TTL_SER_COST"];
				sb.AppendFormat(", {0}REM_TTL_SER_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._REM_TTL_SER_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_TTL_MAT_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["ACT_TTL_MAT_COST"];
				sb.AppendFormat(", {0}ACT_TTL_MAT_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._ACT_TTL_MAT_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_TTL_LAB_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["ACT_TTL_LAB_COST"];
				sb.AppendFormat(", {0}ACT_TTL_LAB_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._ACT_TTL_LAB_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_TTL_BUR_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["ACT_TTL_BUR_COST"];
				sb.AppendFormat(", {0}ACT_TTL_BUR_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._ACT_TTL_BUR_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_TTL_SER_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["ACT_TTL_SER_COST"];
				sb.AppendFormat(", {0}ACT_TTL_SER_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._ACT_TTL_SER_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SPLIT_ADJUSTMENT"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SPLIT_ADJUSTMENT"];
				sb.AppendFormat(", {0}SPLIT_ADJUSTMENT ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SPLIT_ADJUSTMENT));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["MILESTONE_ID"];
				sb.AppendFormat(", {0}MILESTONE_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._MILESTONE_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SCHEDULE_TYPE"];
				sb.AppendFormat(", {0}SCHEDULE_TYPE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SCHEDULE_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
				sb.AppendFormat(", {0}MIN_SEGMENT_SIZE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._MIN_SEGMENT_SIZE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["PROTECT_COST"];
				sb.AppendFormat(", {0}PROTECT_COST ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._PROTECT_COST));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["DRAWING_FILE"];
				sb.AppendFormat(", {0}DRAWING_FILE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._DRAWING_FILE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["DISPATCHED_QTY"];
				sb.AppendFormat(", {0}DISPATCHED_QTY ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._DISPATCHED_QTY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SERVICE_MIN_CHG"];
				sb.AppendFormat(", {0}SERVICE_MIN_CHG ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SERVICE_MIN_CHG));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["VENDOR_ID"];
				sb.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._VENDOR_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				sb.AppendFormat(", {0}VENDOR_SERVICE_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._VENDOR_SERVICE_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SERVICE_PART_ID"];
				sb.AppendFormat(", {0}SERVICE_PART_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SERVICE_PART_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_DISP_DATE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["LAST_DISP_DATE"];
				sb.AppendFormat(", {0}LAST_DISP_DATE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._LAST_DISP_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_RECV_DATE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["LAST_RECV_DATE"];
				sb.AppendFormat(", {0}LAST_RECV_DATE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._LAST_RECV_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				sb.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._WAREHOUSE_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["ALLOCATED_QTY"];
				sb.AppendFormat(", {0}ALLOCATED_QTY ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._ALLOCATED_QTY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["FULFILLED_QTY"];
				sb.AppendFormat(", {0}FULFILLED_QTY ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._FULFILLED_QTY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["LEAST_MIN_MOVE_QTY"];
				sb.AppendFormat(", {0}LEAST_MIN_MOVE_QTY ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._LEAST_MIN_MOVE_QTY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["MAX_GAP_PREV_OP"];
				sb.AppendFormat(", {0}MAX_GAP_PREV_OP ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._MAX_GAP_PREV_OP));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["APPLY_CALENDAR"];
				sb.AppendFormat(", {0}APPLY_CALENDAR ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._APPLY_CALENDAR));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["MAX_DOWNTIME"];
				sb.AppendFormat(", {0}MAX_DOWNTIME ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._MAX_DOWNTIME));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["ACCUM_DOWNTIME"];
				sb.AppendFormat(", {0}ACCUM_DOWNTIME ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._ACCUM_DOWNTIME));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["RUN_QTY_PER_CYCLE"];
				sb.AppendFormat(", {0}RUN_QTY_PER_CYCLE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._RUN_QTY_PER_CYCLE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["USER_1"];
				sb.AppendFormat(", {0}USER_1 ", ParameterPrefix );
				// The ten USER_ placeholders follow the same pattern. With a prefix of '@', the
				// tenth is '@USER_10'; it stays distinct from '@USER_1' because parameter names
				// are compared as whole strings.
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._USER_1));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["USER_2"];
				sb.AppendFormat(", {0}USER_2 ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._USER_2));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["USER_3"];
				sb.AppendFormat(", {0}USER_3 ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._USER_3));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["USER_4"];
				sb.AppendFormat(", {0}USER_4 ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._USER_4));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["USER_5"];
				sb.AppendFormat(", {0}USER_5 ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._USER_5));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["USER_6"];
				sb.AppendFormat(", {0}USER_6 ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._USER_6));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["USER_7"];
				sb.AppendFormat(", {0}USER_7 ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._USER_7));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["USER_8"];
				sb.AppendFormat(", {0}USER_8 ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._USER_8));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["USER_9"];
				sb.AppendFormat(", {0}USER_9 ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._USER_9));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["USER_10"];
				sb.AppendFormat(", {0}USER_10 ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._USER_10));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SITE_ID"];
				sb.AppendFormat(", {0}SITE_ID ", ParameterPrefix );
				// SITE_ID is included only when the schema has it. This method supplies no value
				// of its own for it.
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SITE_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sb.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._UDF_LAYOUT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
				sb.AppendFormat(", {0}NUM_MEM_TO_SCHED ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._NUM_MEM_TO_SCHED));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SERVICE_BUFFER"];
				sb.AppendFormat(", {0}SERVICE_BUFFER ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SERVICE_BUFFER));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["MILESTONE_SUB_ID"];
				sb.AppendFormat(", {0}MILESTONE_SUB_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._MILESTONE_SUB_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("POST_MILESTONE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["POST_MILESTONE"];
				sb.AppendFormat(", {0}POST_MILESTONE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._POST_MILESTONE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PROJ_MILESTONE_OP"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["PROJ_MILESTONE_OP"];
				sb.AppendFormat(", {0}PROJ_MILESTONE_OP ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._PROJ_MILESTONE_OP));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["WBS_CODE"];
				sb.AppendFormat(", {0}WBS_CODE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._WBS_CODE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WBS_START_DATE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["WBS_START_DATE"];
				sb.AppendFormat(", {0}WBS_START_DATE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._WBS_START_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WBS_END_DATE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["WBS_END_DATE"];
				sb.AppendFormat(", {0}WBS_END_DATE ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._WBS_END_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WBS_DURATION"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["WBS_DURATION"];
				sb.AppendFormat(", {0}WBS_DURATION ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._WBS_DURATION));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["MILESTONE_SEQ_NO"];
				sb.AppendFormat(", {0}MILESTONE_SEQ_NO ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._MILESTONE_SEQ_NO));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];
				sb.AppendFormat(", {0}PRD_INSP_PLAN_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._PRD_INSP_PLAN_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["SETUP_INSPECT_REQ"];
				sb.AppendFormat(", {0}SETUP_INSPECT_REQ ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._SETUP_INSPECT_REQ));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["RUN_INSPECT_REQ"];
				sb.AppendFormat(", {0}RUN_INSPECT_REQ ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._RUN_INSPECT_REQ));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sb.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix );
				// STATUS_EFF_DATE is bound from its own field and is independent of STATUS. If the
				// schema holds only one of the two keys, only that one is written.
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._STATUS_EFF_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PRED_SUB_ID"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["PRED_SUB_ID"];
				sb.AppendFormat(", {0}PRED_SUB_ID ", ParameterPrefix );
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._PRED_SUB_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PRED_SEQ_NO"))
			{
				var fieldDefinition = this._TableObjectSchema.Fields["PRED_SEQ_NO"];
				sb.AppendFormat(", {0}PRED_SEQ_NO ", ParameterPrefix );
				// The last parameter is added here, so the collection ends in step with the
				// placeholders written above it.
				insertCommand.Parameters.Add(GetParameter(fieldDefinition, this._PRED_SEQ_NO));
			}
			// Closes the VALUES list. Unlike the column list it has no trailing space, because
			// nothing follows it.
			sb.Append( ")" );


			// The text is assigned only after both passes finish, when every parameter is already
			// on the command. The statement and its parameters are complete together before
			// execution.
			insertCommand.CommandText = sb.ToString();
			// Runs the insert inside the caller's transaction. The affected-row count it returns
			// is not used, and an error from the database passes out of this method to the caller.
			insertCommand.ExecuteNonQuery();
			// Releases the command once the insert has run. The transaction itself stays open and
			// is left to the caller to commit or roll back.
			insertCommand.Dispose();
        }

	}
}
