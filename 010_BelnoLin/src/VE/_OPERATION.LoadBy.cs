/*
 * Builds and runs a query-by-example SELECT against the OPERATION table and turns each returned
 * row into a new OPERATION object. LoadBy walks one fixed list of columns three times, and every
 * pass checks the same _TableObjectSchema.Fields dictionary. A column missing from that dictionary
 * is therefore left out of the select list, the filter and the row mapping alike. Every non-null
 * property of the example object becomes an equality predicate bound through a command parameter,
 * and an optional caller-supplied SQL fragment is appended after those. Rows are read by column
 * name, converted through base.ConvertType, and reported through OnLoadEvent for each object and
 * OnMultiLoadEvent for the whole list.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Text;
	using System.Collections.Generic;
	using BelnoLin.Schema;
	using BelnoLin.AllObjects;

	public abstract partial class _OPERATION : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Returns every OPERATION row whose columns equal the non-null properties of dataObj,
		/// further narrowed by appendSqlWhere when that is neither null nor empty. dataObj must not
		/// be null once any filter column is in the schema, because each filter block reads a
		/// property from it and would throw NullReferenceException. If every property of dataObj is
		/// null and appendSqlWhere is empty, no WHERE is written and the whole table comes back.
		/// The result is a new list, empty rather than null when nothing matches. No ORDER BY is
		/// written, so row order is whatever the database returns.
		/// </summary>
		public List<OPERATION> LoadBy(OPERATION dataObj, string appendSqlWhere)
		{
			// The command is created before any SQL is built so the filter blocks below can add
			// parameters to it while the text is still being assembled. Its CommandText is
			// assigned only after every clause is in place.
			IDbCommand cmd = CreateNewCommand;
			// Filled one row at a time inside the reader loop, then passed to OnMultiLoadEvent and
			// returned. Handlers and the caller therefore receive the same list instance.
			List<OPERATION> results = new List<OPERATION>();
			// One builder holds the select list, the FROM clause, the generated predicates and the
			// appended fragment, in that order. Every fragment ends with a space, so pieces can be
			// joined without checking what came before them.
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT ");
			// WORKORDER_TYPE is the only column written without a leading comma, and every later
			// column supplies its own separator. The list reads "WORKORDER_TYPE ,WORKORDER_BASE_ID
			// ,..." and a well-formed list relies on this first column being in the schema.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sqlBuilder.Append("WORKORDER_TYPE ");
			// Each column is selected only when _TableObjectSchema.Fields holds its name. The
			// mapping loop reads a column only under the same test, so the reader is never asked
			// for a column that was not selected.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					sqlBuilder.Append(",WORKORDER_BASE_ID ");

			// Order in the select list does not affect mapping, because values are fetched by
			// column name rather than by ordinal. These blocks can be reordered without touching
			// the reader code.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					sqlBuilder.Append(",WORKORDER_LOT_ID ");

			// The name given to ContainsKey, the name appended to the SQL, and the names used in
			// the matching filter and mapping blocks must all be the same string. Adding a column
			// means adding one matching block in each of the three passes.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					sqlBuilder.Append(",WORKORDER_SPLIT_ID ");

			// The four WORKORDER_ columns after WORKORDER_TYPE are all mapped to strings further
			// down. Their text is selected as-is, and the database's own values are handed to
			// base.ConvertType for conversion.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					sqlBuilder.Append(",WORKORDER_SUB_ID ");

			// SEQUENCE_NO is read back as a nullable decimal. Whatever runtime type the provider
			// returns for it is passed to base.ConvertType along with that target type.
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					sqlBuilder.Append(",SEQUENCE_NO ");

			// Trace: with only WORKORDER_TYPE, WORKORDER_BASE_ID and RESOURCE_ID in the schema,
			// the text so far is "SELECT WORKORDER_TYPE ,WORKORDER_BASE_ID ,RESOURCE_ID ". A
			// skipped column leaves nothing behind in the text.
			if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
					sqlBuilder.Append(",RESOURCE_ID ");

			// SETUP_HRS is mapped to a nullable decimal. A NULL stored value becomes null on the
			// loaded object, not zero.
			if(_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
					sqlBuilder.Append(",SETUP_HRS ");

			// RUN is selected as a bare column name and read back as a nullable decimal. It is
			// kept apart from the RUN_TYPE column that follows, which is mapped to a string.
			if(_TableObjectSchema.Fields.ContainsKey("RUN"))
					sqlBuilder.Append(",RUN ");

			// RUN_TYPE is one of the text columns, so its stored value comes back unchanged apart
			// from what base.ConvertType does when converting to string.
			if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
					sqlBuilder.Append(",RUN_TYPE ");

			// LOAD_SIZE_QTY, RUN_HRS, MOVE_HRS and TRANSIT_DAYS in this stretch all map to
			// nullable decimals. Each is selected on its own schema test, so a schema may expose
			// any subset of them.
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
					sqlBuilder.Append(",LOAD_SIZE_QTY ");

			if(_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
					sqlBuilder.Append(",RUN_HRS ");

			// Every block uses the same two-space trailing pattern: a comma before the name and a
			// space after it. Dropping the trailing space would fuse this name with the next
			// comma-prefixed one only cosmetically, but dropping it on the last column would fuse
			// it with FROM.
			if(_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
					sqlBuilder.Append(",MOVE_HRS ");

			if(_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
					sqlBuilder.Append(",TRANSIT_DAYS ");

			// SERVICE_ID is mapped to a string. Every column in this list whose name ends in _ID
			// is mapped to a string in the reader loop.
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					sqlBuilder.Append(",SERVICE_ID ");

			// SCRAP_YIELD_PCT is read as a nullable decimal and SCRAP_YIELD_TYPE as a string. The
			// two sit side by side in the query but are converted to different target types.
			if(_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
					sqlBuilder.Append(",SCRAP_YIELD_PCT ");

			if(_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
					sqlBuilder.Append(",SCRAP_YIELD_TYPE ");

			// FIXED_SCRAP_UNITS and MINIMUM_MOVE_QTY both map to nullable decimals in the reader
			// loop.
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
					sqlBuilder.Append(",FIXED_SCRAP_UNITS ");

			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
					sqlBuilder.Append(",MINIMUM_MOVE_QTY ");

			// CALC_START_QTY, CALC_END_QTY, COMPLETED_QTY and DEVIATED_QTY are all nullable
			// decimals on the loaded object. Exact stored values survive only as far as
			// base.ConvertType preserves them.
			if(_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
					sqlBuilder.Append(",CALC_START_QTY ");

			if(_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
					sqlBuilder.Append(",CALC_END_QTY ");

			if(_TableObjectSchema.Fields.ContainsKey("COMPLETED_QTY"))
					sqlBuilder.Append(",COMPLETED_QTY ");

			if(_TableObjectSchema.Fields.ContainsKey("DEVIATED_QTY"))
					sqlBuilder.Append(",DEVIATED_QTY ");

			// ACT_SETUP_HRS and ACT_RUN_HRS are nullable decimals, mapped by name like SETUP_HRS
			// and RUN_HRS above but kept in separate members.
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SETUP_HRS"))
					sqlBuilder.Append(",ACT_SETUP_HRS ");

			if(_TableObjectSchema.Fields.ContainsKey("ACT_RUN_HRS"))
					sqlBuilder.Append(",ACT_RUN_HRS ");

			// STATUS is selected here and is also one of the filter columns below. It narrows the
			// result only when the example object's STATUS is non-null.
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
					sqlBuilder.Append(",STATUS ");

			// SETUP_COMPLETED is mapped to a string rather than a boolean, so its stored text is
			// what the loaded object carries.
			if(_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
					sqlBuilder.Append(",SETUP_COMPLETED ");

			// SERVICE_BEGIN_DATE and CLOSE_DATE map to nullable DateTime. base.ConvertType
			// receives the provider's runtime type as its source type, so the conversion depends
			// on what the driver returns for these columns.
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BEGIN_DATE"))
					sqlBuilder.Append(",SERVICE_BEGIN_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
					sqlBuilder.Append(",CLOSE_DATE ");

			// OPERATION_TYPE, DRAWING_ID and DRAWING_REV_NO are all string columns, including
			// DRAWING_REV_NO despite the NO suffix.
			if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
					sqlBuilder.Append(",OPERATION_TYPE ");

			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
					sqlBuilder.Append(",DRAWING_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
					sqlBuilder.Append(",DRAWING_REV_NO ");

			// OVERRIDE_QTYS and BEGIN_TRACEABILITY are mapped to strings, not numbers, so their
			// stored values come back as text.
			if(_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
					sqlBuilder.Append(",OVERRIDE_QTYS ");

			if(_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
					sqlBuilder.Append(",BEGIN_TRACEABILITY ");

			// CAPACITY_USAGE_MAX and CAPACITY_USAGE_MIN are both nullable decimals. Nothing in
			// this method compares them to each other or checks a range.
			if(_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
					sqlBuilder.Append(",CAPACITY_USAGE_MAX ");

			if(_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
					sqlBuilder.Append(",CAPACITY_USAGE_MIN ");

			// TEST_ID is a string and SPC_QTY a nullable decimal. Each is selected independently
			// of the other.
			if(_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
					sqlBuilder.Append(",TEST_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
					sqlBuilder.Append(",SPC_QTY ");

			// SCHED_START_DATE, SCHED_FINISH_DATE and COULD_FINISH_DATE all map to nullable
			// DateTime members of the loaded object.
			if(_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
					sqlBuilder.Append(",SCHED_START_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
					sqlBuilder.Append(",SCHED_FINISH_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
					sqlBuilder.Append(",COULD_FINISH_DATE ");

			// ISDETERMINANT is mapped to a string, so its stored value is kept as text rather than
			// turned into a flag.
			if(_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT"))
					sqlBuilder.Append(",ISDETERMINANT ");

			// The per-hour, per-unit, charge and percent columns from here through
			// BUR_PER_OPERATION all map to nullable decimals. None of them is derived from another
			// inside this method; each is copied from its own stored column.
			if(_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
					sqlBuilder.Append(",SETUP_COST_PER_HR ");

			if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
					sqlBuilder.Append(",RUN_COST_PER_HR ");

			if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
					sqlBuilder.Append(",RUN_COST_PER_UNIT ");

			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
					sqlBuilder.Append(",BUR_PER_HR_SETUP ");

			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
					sqlBuilder.Append(",BUR_PER_HR_RUN ");

			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
					sqlBuilder.Append(",BUR_PER_UNIT_RUN ");

			// SERVICE_BASE_CHG sits between the BUR_ columns in the select list. It has no effect
			// on mapping because each value is fetched by its own name.
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
					sqlBuilder.Append(",SERVICE_BASE_CHG ");

			if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
					sqlBuilder.Append(",BUR_PERCENT_SETUP ");

			if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
					sqlBuilder.Append(",BUR_PERCENT_RUN ");

			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
					sqlBuilder.Append(",BUR_PER_OPERATION ");

			// The nine _ATL_ cost columns follow, grouped by their EST_, REM_ and ACT_ prefixes.
			// Each is selected on its own schema test, so a schema can expose any subset of them.
			if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
					sqlBuilder.Append(",EST_ATL_LAB_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
					sqlBuilder.Append(",EST_ATL_BUR_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
					sqlBuilder.Append(",EST_ATL_SER_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
					sqlBuilder.Append(",REM_ATL_LAB_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
					sqlBuilder.Append(",REM_ATL_BUR_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
					sqlBuilder.Append(",REM_ATL_SER_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
					sqlBuilder.Append(",ACT_ATL_LAB_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
					sqlBuilder.Append(",ACT_ATL_BUR_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
					sqlBuilder.Append(",ACT_ATL_SER_COST ");

			// The twelve _TTL_ cost columns follow the same EST_, REM_, ACT_ grouping, each with
			// MAT, LAB, BUR and SER variants. All twelve map to nullable decimals.
			if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
					sqlBuilder.Append(",EST_TTL_MAT_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
					sqlBuilder.Append(",EST_TTL_LAB_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
					sqlBuilder.Append(",EST_TTL_BUR_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
					sqlBuilder.Append(",EST_TTL_SER_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_MAT_COST"))
					sqlBuilder.Append(",REM_TTL_MAT_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_LAB_COST"))
					sqlBuilder.Append(",REM_TTL_LAB_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_BUR_COST"))
					sqlBuilder.Append(",REM_TTL_BUR_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_SER_COST"))
					sqlBuilder.Append(",REM_TTL_SER_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_MAT_COST"))
					sqlBuilder.Append(",ACT_TTL_MAT_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_LAB_COST"))
					sqlBuilder.Append(",ACT_TTL_LAB_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_BUR_COST"))
					sqlBuilder.Append(",ACT_TTL_BUR_COST ");

			if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_SER_COST"))
					sqlBuilder.Append(",ACT_TTL_SER_COST ");

			// SPLIT_ADJUSTMENT is a nullable decimal. MILESTONE_ID, selected next, is a string.
			if(_TableObjectSchema.Fields.ContainsKey("SPLIT_ADJUSTMENT"))
					sqlBuilder.Append(",SPLIT_ADJUSTMENT ");

			if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
					sqlBuilder.Append(",MILESTONE_ID ");

			// SCHEDULE_TYPE is mapped to a nullable decimal, not a string, despite the _TYPE
			// suffix shared with text columns such as RUN_TYPE.
			if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
					sqlBuilder.Append(",SCHEDULE_TYPE ");

			// MIN_SEGMENT_SIZE is a nullable decimal. PROTECT_COST, selected next, is mapped to a
			// string rather than a number.
			if(_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
					sqlBuilder.Append(",MIN_SEGMENT_SIZE ");

			if(_TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
					sqlBuilder.Append(",PROTECT_COST ");

			// DRAWING_FILE is mapped to a string; DISPATCHED_QTY and SERVICE_MIN_CHG after it are
			// nullable decimals.
			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
					sqlBuilder.Append(",DRAWING_FILE ");

			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
					sqlBuilder.Append(",DISPATCHED_QTY ");

			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
					sqlBuilder.Append(",SERVICE_MIN_CHG ");

			// VENDOR_ID, VENDOR_SERVICE_ID and SERVICE_PART_ID are strings, following the rule
			// that every _ID column here maps to text.
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					sqlBuilder.Append(",VENDOR_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
					sqlBuilder.Append(",VENDOR_SERVICE_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
					sqlBuilder.Append(",SERVICE_PART_ID ");

			// LAST_DISP_DATE and LAST_RECV_DATE map to nullable DateTime.
			if(_TableObjectSchema.Fields.ContainsKey("LAST_DISP_DATE"))
					sqlBuilder.Append(",LAST_DISP_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("LAST_RECV_DATE"))
					sqlBuilder.Append(",LAST_RECV_DATE ");

			// WAREHOUSE_ID is a string; ALLOCATED_QTY, FULFILLED_QTY and LEAST_MIN_MOVE_QTY after
			// it are nullable decimals.
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					sqlBuilder.Append(",WAREHOUSE_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
					sqlBuilder.Append(",ALLOCATED_QTY ");

			if(_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
					sqlBuilder.Append(",FULFILLED_QTY ");

			if(_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
					sqlBuilder.Append(",LEAST_MIN_MOVE_QTY ");

			// MAX_GAP_PREV_OP is a nullable decimal and APPLY_CALENDAR a string.
			if(_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
					sqlBuilder.Append(",MAX_GAP_PREV_OP ");

			if(_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
					sqlBuilder.Append(",APPLY_CALENDAR ");

			// MAX_DOWNTIME is read as a nullable decimal, while ACCUM_DOWNTIME just after it is
			// read as a string. The two downtime columns therefore have different member types on
			// the loaded object.
			if(_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
					sqlBuilder.Append(",MAX_DOWNTIME ");

			if(_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
					sqlBuilder.Append(",ACCUM_DOWNTIME ");

			// RUN_QTY_PER_CYCLE is a nullable decimal.
			if(_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
					sqlBuilder.Append(",RUN_QTY_PER_CYCLE ");

			// USER_1 through USER_10 are ten separate blocks, and all ten map to strings. Each is
			// selected only if the schema lists it, so a table with fewer of these columns simply
			// leaves the rest out.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
					sqlBuilder.Append(",USER_1 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
					sqlBuilder.Append(",USER_2 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
					sqlBuilder.Append(",USER_3 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
					sqlBuilder.Append(",USER_4 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
					sqlBuilder.Append(",USER_5 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
					sqlBuilder.Append(",USER_6 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
					sqlBuilder.Append(",USER_7 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
					sqlBuilder.Append(",USER_8 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
					sqlBuilder.Append(",USER_9 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
					sqlBuilder.Append(",USER_10 ");

			// SITE_ID and UDF_LAYOUT_ID are strings; NUM_MEM_TO_SCHED and SERVICE_BUFFER after
			// them are nullable decimals.
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					sqlBuilder.Append(",SITE_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					sqlBuilder.Append(",UDF_LAYOUT_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
					sqlBuilder.Append(",NUM_MEM_TO_SCHED ");

			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
					sqlBuilder.Append(",SERVICE_BUFFER ");

			// MILESTONE_SUB_ID, POST_MILESTONE and PROJ_MILESTONE_OP are all strings.
			if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
					sqlBuilder.Append(",MILESTONE_SUB_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("POST_MILESTONE"))
					sqlBuilder.Append(",POST_MILESTONE ");

			if(_TableObjectSchema.Fields.ContainsKey("PROJ_MILESTONE_OP"))
					sqlBuilder.Append(",PROJ_MILESTONE_OP ");

			// WBS_CODE is a string, WBS_START_DATE and WBS_END_DATE are nullable DateTime, and
			// WBS_DURATION is a nullable decimal. No consistency between the dates and the
			// duration is checked here.
			if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
					sqlBuilder.Append(",WBS_CODE ");

			if(_TableObjectSchema.Fields.ContainsKey("WBS_START_DATE"))
					sqlBuilder.Append(",WBS_START_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("WBS_END_DATE"))
					sqlBuilder.Append(",WBS_END_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("WBS_DURATION"))
					sqlBuilder.Append(",WBS_DURATION ");

			// MILESTONE_SEQ_NO is a nullable decimal, like SEQUENCE_NO at the start of the list.
			if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
					sqlBuilder.Append(",MILESTONE_SEQ_NO ");

			// PRD_INSP_PLAN_ID, SETUP_INSPECT_REQ and RUN_INSPECT_REQ are all strings.
			if(_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
					sqlBuilder.Append(",PRD_INSP_PLAN_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
					sqlBuilder.Append(",SETUP_INSPECT_REQ ");

			if(_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
					sqlBuilder.Append(",RUN_INSPECT_REQ ");

			// STATUS_EFF_DATE is a nullable DateTime; PRED_SUB_ID after it is a string.
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					sqlBuilder.Append(",STATUS_EFF_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("PRED_SUB_ID"))
					sqlBuilder.Append(",PRED_SUB_ID ");

			// PRED_SEQ_NO is the last possible column. Its trailing space is what separates the
			// select list from the FROM keyword appended next.
			if(_TableObjectSchema.Fields.ContainsKey("PRED_SEQ_NO"))
					sqlBuilder.Append(",PRED_SEQ_NO ");
			// The table name is fixed in the text; _TableObjectSchema decides only which columns
			// appear. The result reads, for example, "...,PRED_SEQ_NO FROM OPERATION ".
			sqlBuilder.Append("FROM OPERATION ");
			// Shared by every filter block. Each block reassigns it to its own field definition
			// just before GetParameter uses it, so no block sees the definition of another column.
			FieldObjectDefinition f;
			// Holds the keyword for the next predicate. It is empty until the first predicate is
			// written, then becomes "WHERE", and "AND" for every predicate after that, including
			// the appended fragment.
			string sqlWhere = string.Empty;
						// Query-by-example starts here. A column becomes a predicate only if the
						// schema lists it and the matching property on dataObj is non-null. An
						// empty string is still non-null, so a property set to "" filters for an
						// empty value rather than being ignored.
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
							{
								f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
								// A null property means no constraint on that column. Because null
								// values are skipped rather than compared, dataObj cannot express
								// a test for rows where a column IS NULL.
								if(dataObj.WORKORDER_TYPE != null)
								{
									// With sqlWhere still empty this is the first predicate, so it
									// opens the WHERE clause. Any later predicate finds sqlWhere
									// non-empty and is joined with AND.
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									// Only a placeholder built from ParameterPrefix and the column
									// name enters the text; the value itself does not. With a
									// prefix of @ and WORKORDER_TYPE set, this writes "WHERE
									// WORKORDER_TYPE = @WORKORDER_TYPE ".
									sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
									// Parameters are added in the same order as their placeholders
									// are appended. The placeholder uses the column name, so the
									// parameter GetParameter builds from f has to carry that same
									// name for the provider to bind it.
									cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_TYPE));
								}
							}
						// Trace: with WORKORDER_TYPE null and WORKORDER_BASE_ID set, the block
						// above writes nothing and leaves sqlWhere empty. This block then becomes
						// the one that writes WHERE.
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
							{
								f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
								if(dataObj.WORKORDER_BASE_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									// With both WORKORDER_TYPE and WORKORDER_BASE_ID set, the text
									// continues "WHERE WORKORDER_TYPE = pWORKORDER_TYPE AND
									// WORKORDER_BASE_ID = pWORKORDER_BASE_ID ", where p is
									// ParameterPrefix.
									sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_BASE_ID));
								}
							}
						// Setting WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and
						// WORKORDER_SUB_ID on dataObj produces four ANDed equality tests. Setting
						// fewer of them widens the match to every row agreeing on the ones that
						// were given.
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
							{
								f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
								if(dataObj.WORKORDER_LOT_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
									// String values go into parameters rather than the SQL text,
									// so quotes or other characters in them are carried as data.
									cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_LOT_ID));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
							{
								f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
								if(dataObj.WORKORDER_SPLIT_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_SPLIT_ID));
								}
							}
						// Every filter block has the same shape: a schema test, a null test, the
						// WHERE/AND switch, the placeholder text and the parameter. Changing the
						// shape in one block alone would leave the connector logic of the others
						// unchanged.
						if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
							{
								f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
								if(dataObj.WORKORDER_SUB_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.WORKORDER_SUB_ID));
								}
							}
						// SEQUENCE_NO is a nullable decimal on dataObj, so the null test is a
						// HasValue test. A value of 0 is not null and filters for 0 rather than
						// being skipped.
						if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
							{
								f = _TableObjectSchema.Fields["SEQUENCE_NO"];
								if(dataObj.SEQUENCE_NO != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SEQUENCE_NO));
								}
							}
						// RESOURCE_ID is compared for exact equality. Whether letter case or
						// trailing blanks matter is decided by the database's collation for the
						// column, not by this code.
						if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
							{
								f = _TableObjectSchema.Fields["RESOURCE_ID"];
								if(dataObj.RESOURCE_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.RESOURCE_ID));
								}
							}
						// Decimal filters use plain equality. A SETUP_HRS of 1.5 matches only rows
						// whose stored value equals 1.5; there is no tolerance and no range.
						if(_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
							{
								f = _TableObjectSchema.Fields["SETUP_HRS"];
								if(dataObj.SETUP_HRS != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SETUP_HRS = {1}SETUP_HRS ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SETUP_HRS));
								}
							}
						// RUN gets its own predicate only when dataObj.RUN has a value. Trace: RUN
						// = 2 and RUN_TYPE = "X" together produce "... RUN = pRUN AND RUN_TYPE =
						// pRUN_TYPE ".
						if(_TableObjectSchema.Fields.ContainsKey("RUN"))
							{
								f = _TableObjectSchema.Fields["RUN"];
								if(dataObj.RUN != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} RUN = {1}RUN ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.RUN));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
							{
								f = _TableObjectSchema.Fields["RUN_TYPE"];
								if(dataObj.RUN_TYPE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} RUN_TYPE = {1}RUN_TYPE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.RUN_TYPE));
								}
							}
						// The numeric filters from LOAD_SIZE_QTY through TRANSIT_DAYS behave
						// alike. Each adds one AND-joined equality test when its value is present.
						if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
							{
								f = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
								if(dataObj.LOAD_SIZE_QTY != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} LOAD_SIZE_QTY = {1}LOAD_SIZE_QTY ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.LOAD_SIZE_QTY));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
							{
								f = _TableObjectSchema.Fields["RUN_HRS"];
								if(dataObj.RUN_HRS != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} RUN_HRS = {1}RUN_HRS ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.RUN_HRS));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
							{
								f = _TableObjectSchema.Fields["MOVE_HRS"];
								if(dataObj.MOVE_HRS != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} MOVE_HRS = {1}MOVE_HRS ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.MOVE_HRS));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
							{
								f = _TableObjectSchema.Fields["TRANSIT_DAYS"];
								if(dataObj.TRANSIT_DAYS != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} TRANSIT_DAYS = {1}TRANSIT_DAYS ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.TRANSIT_DAYS));
								}
							}
						// SERVICE_ID filtering follows the string rule: null skips it, and any
						// other value, empty included, becomes an equality test.
						if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
							{
								f = _TableObjectSchema.Fields["SERVICE_ID"];
								if(dataObj.SERVICE_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SERVICE_ID));
								}
							}
						// SCRAP_YIELD_PCT is tested against the exact decimal given. A caller
						// wanting a range has to express it through appendSqlWhere instead.
						if(_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
							{
								f = _TableObjectSchema.Fields["SCRAP_YIELD_PCT"];
								if(dataObj.SCRAP_YIELD_PCT != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SCRAP_YIELD_PCT = {1}SCRAP_YIELD_PCT ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SCRAP_YIELD_PCT));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
							{
								f = _TableObjectSchema.Fields["SCRAP_YIELD_TYPE"];
								if(dataObj.SCRAP_YIELD_TYPE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SCRAP_YIELD_TYPE = {1}SCRAP_YIELD_TYPE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SCRAP_YIELD_TYPE));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
							{
								f = _TableObjectSchema.Fields["FIXED_SCRAP_UNITS"];
								if(dataObj.FIXED_SCRAP_UNITS != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} FIXED_SCRAP_UNITS = {1}FIXED_SCRAP_UNITS ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.FIXED_SCRAP_UNITS));
								}
							}
						// MINIMUM_MOVE_QTY, CALC_START_QTY, CALC_END_QTY, COMPLETED_QTY and
						// DEVIATED_QTY add predicates independently of one another. Setting
						// several of them narrows the match to rows where all of them agree.
						if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
							{
								f = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
								if(dataObj.MINIMUM_MOVE_QTY != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} MINIMUM_MOVE_QTY = {1}MINIMUM_MOVE_QTY ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.MINIMUM_MOVE_QTY));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
							{
								f = _TableObjectSchema.Fields["CALC_START_QTY"];
								if(dataObj.CALC_START_QTY != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} CALC_START_QTY = {1}CALC_START_QTY ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.CALC_START_QTY));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
							{
								f = _TableObjectSchema.Fields["CALC_END_QTY"];
								if(dataObj.CALC_END_QTY != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} CALC_END_QTY = {1}CALC_END_QTY ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.CALC_END_QTY));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("COMPLETED_QTY"))
							{
								f = _TableObjectSchema.Fields["COMPLETED_QTY"];
								if(dataObj.COMPLETED_QTY != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} COMPLETED_QTY = {1}COMPLETED_QTY ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.COMPLETED_QTY));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("DEVIATED_QTY"))
							{
								f = _TableObjectSchema.Fields["DEVIATED_QTY"];
								if(dataObj.DEVIATED_QTY != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} DEVIATED_QTY = {1}DEVIATED_QTY ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.DEVIATED_QTY));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("ACT_SETUP_HRS"))
							{
								f = _TableObjectSchema.Fields["ACT_SETUP_HRS"];
								if(dataObj.ACT_SETUP_HRS != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} ACT_SETUP_HRS = {1}ACT_SETUP_HRS ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.ACT_SETUP_HRS));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("ACT_RUN_HRS"))
							{
								f = _TableObjectSchema.Fields["ACT_RUN_HRS"];
								if(dataObj.ACT_RUN_HRS != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} ACT_RUN_HRS = {1}ACT_RUN_HRS ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.ACT_RUN_HRS));
								}
							}
						// STATUS is the usual single-column narrowing. Trace: an otherwise empty
						// dataObj with STATUS = "R" yields "WHERE STATUS = pSTATUS " and nothing
						// else.
						if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
							{
								f = _TableObjectSchema.Fields["STATUS"];
								if(dataObj.STATUS != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} STATUS = {1}STATUS ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.STATUS));
								}
							}
						// SETUP_COMPLETED is a string filter, so it matches the stored text
						// exactly as the database compares it.
						if(_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
							{
								f = _TableObjectSchema.Fields["SETUP_COMPLETED"];
								if(dataObj.SETUP_COMPLETED != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SETUP_COMPLETED = {1}SETUP_COMPLETED ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SETUP_COMPLETED));
								}
							}
						// The whole DateTime value, time of day included, becomes the parameter
						// value. Whether a stored date matches depends on the database's equality
						// for that column's type.
						if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BEGIN_DATE"))
							{
								f = _TableObjectSchema.Fields["SERVICE_BEGIN_DATE"];
								if(dataObj.SERVICE_BEGIN_DATE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SERVICE_BEGIN_DATE = {1}SERVICE_BEGIN_DATE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SERVICE_BEGIN_DATE));
								}
							}
						// CLOSE_DATE follows the same date rule. A null CLOSE_DATE on dataObj
						// places no constraint on the column at all; it does not select rows that
						// have no close date.
						if(_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
							{
								f = _TableObjectSchema.Fields["CLOSE_DATE"];
								if(dataObj.CLOSE_DATE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} CLOSE_DATE = {1}CLOSE_DATE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.CLOSE_DATE));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
							{
								f = _TableObjectSchema.Fields["OPERATION_TYPE"];
								if(dataObj.OPERATION_TYPE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} OPERATION_TYPE = {1}OPERATION_TYPE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.OPERATION_TYPE));
								}
							}
						// DRAWING_ID and DRAWING_REV_NO add independent string predicates. Setting
						// only DRAWING_REV_NO matches that revision text across every drawing.
						if(_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
							{
								f = _TableObjectSchema.Fields["DRAWING_ID"];
								if(dataObj.DRAWING_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} DRAWING_ID = {1}DRAWING_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.DRAWING_ID));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
							{
								f = _TableObjectSchema.Fields["DRAWING_REV_NO"];
								if(dataObj.DRAWING_REV_NO != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} DRAWING_REV_NO = {1}DRAWING_REV_NO ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.DRAWING_REV_NO));
								}
							}
						// OVERRIDE_QTYS is compared as a string, because the member on dataObj is
						// a string. A value that looks numeric is still bound as text.
						if(_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
							{
								f = _TableObjectSchema.Fields["OVERRIDE_QTYS"];
								if(dataObj.OVERRIDE_QTYS != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} OVERRIDE_QTYS = {1}OVERRIDE_QTYS ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.OVERRIDE_QTYS));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
							{
								f = _TableObjectSchema.Fields["BEGIN_TRACEABILITY"];
								if(dataObj.BEGIN_TRACEABILITY != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} BEGIN_TRACEABILITY = {1}BEGIN_TRACEABILITY ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.BEGIN_TRACEABILITY));
								}
							}
						// CAPACITY_USAGE_MAX and CAPACITY_USAGE_MIN are separate exact-match
						// filters, not a range.
						if(_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
							{
								f = _TableObjectSchema.Fields["CAPACITY_USAGE_MAX"];
								if(dataObj.CAPACITY_USAGE_MAX != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} CAPACITY_USAGE_MAX = {1}CAPACITY_USAGE_MAX ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.CAPACITY_USAGE_MAX));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
							{
								f = _TableObjectSchema.Fields["CAPACITY_USAGE_MIN"];
								if(dataObj.CAPACITY_USAGE_MIN != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} CAPACITY_USAGE_MIN = {1}CAPACITY_USAGE_MIN ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.CAPACITY_USAGE_MIN));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
							{
								f = _TableObjectSchema.Fields["TEST_ID"];
								if(dataObj.TEST_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} TEST_ID = {1}TEST_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.TEST_ID));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
							{
								f = _TableObjectSchema.Fields["SPC_QTY"];
								if(dataObj.SPC_QTY != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SPC_QTY = {1}SPC_QTY ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SPC_QTY));
								}
							}
						// The three schedule dates each add an equality predicate when set.
						// Setting all three requires a row to match every one exactly.
						if(_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
							{
								f = _TableObjectSchema.Fields["SCHED_START_DATE"];
								if(dataObj.SCHED_START_DATE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SCHED_START_DATE = {1}SCHED_START_DATE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SCHED_START_DATE));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
							{
								f = _TableObjectSchema.Fields["SCHED_FINISH_DATE"];
								if(dataObj.SCHED_FINISH_DATE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SCHED_FINISH_DATE = {1}SCHED_FINISH_DATE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SCHED_FINISH_DATE));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
							{
								f = _TableObjectSchema.Fields["COULD_FINISH_DATE"];
								if(dataObj.COULD_FINISH_DATE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} COULD_FINISH_DATE = {1}COULD_FINISH_DATE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.COULD_FINISH_DATE));
								}
							}
						// ISDETERMINANT filters on its stored text. Only a non-null string on
						// dataObj adds the predicate.
						if(_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT"))
							{
								f = _TableObjectSchema.Fields["ISDETERMINANT"];
								if(dataObj.ISDETERMINANT != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} ISDETERMINANT = {1}ISDETERMINANT ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.ISDETERMINANT));
								}
							}
						// The cost and BUR_ filters from SETUP_COST_PER_HR through
						// BUR_PER_OPERATION are exact decimal matches. Each contributes at most
						// one parameter.
						if(_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
							{
								f = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
								if(dataObj.SETUP_COST_PER_HR != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SETUP_COST_PER_HR = {1}SETUP_COST_PER_HR ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SETUP_COST_PER_HR));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
							{
								f = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
								if(dataObj.RUN_COST_PER_HR != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} RUN_COST_PER_HR = {1}RUN_COST_PER_HR ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.RUN_COST_PER_HR));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
							{
								f = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
								if(dataObj.RUN_COST_PER_UNIT != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} RUN_COST_PER_UNIT = {1}RUN_COST_PER_UNIT ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.RUN_COST_PER_UNIT));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
							{
								f = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
								if(dataObj.BUR_PER_HR_SETUP != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} BUR_PER_HR_SETUP = {1}BUR_PER_HR_SETUP ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.BUR_PER_HR_SETUP));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
							{
								f = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
								if(dataObj.BUR_PER_HR_RUN != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} BUR_PER_HR_RUN = {1}BUR_PER_HR_RUN ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.BUR_PER_HR_RUN));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
							{
								f = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
								if(dataObj.BUR_PER_UNIT_RUN != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} BUR_PER_UNIT_RUN = {1}BUR_PER_UNIT_RUN ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.BUR_PER_UNIT_RUN));
								}
							}
						// SERVICE_BASE_CHG is handled like the surrounding decimal filters. Its
						// position among them changes only where its predicate appears in the
						// text, not the rows matched.
						if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
							{
								f = _TableObjectSchema.Fields["SERVICE_BASE_CHG"];
								if(dataObj.SERVICE_BASE_CHG != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SERVICE_BASE_CHG = {1}SERVICE_BASE_CHG ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SERVICE_BASE_CHG));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
							{
								f = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
								if(dataObj.BUR_PERCENT_SETUP != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} BUR_PERCENT_SETUP = {1}BUR_PERCENT_SETUP ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.BUR_PERCENT_SETUP));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
							{
								f = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
								if(dataObj.BUR_PERCENT_RUN != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} BUR_PERCENT_RUN = {1}BUR_PERCENT_RUN ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.BUR_PERCENT_RUN));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
							{
								f = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
								if(dataObj.BUR_PER_OPERATION != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} BUR_PER_OPERATION = {1}BUR_PER_OPERATION ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.BUR_PER_OPERATION));
								}
							}
						// The nine _ATL_ cost filters follow. Because every predicate is joined
						// with AND, their order changes only the text, never the result.
						if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
							{
								f = _TableObjectSchema.Fields["EST_ATL_LAB_COST"];
								if(dataObj.EST_ATL_LAB_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} EST_ATL_LAB_COST = {1}EST_ATL_LAB_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.EST_ATL_LAB_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
							{
								f = _TableObjectSchema.Fields["EST_ATL_BUR_COST"];
								if(dataObj.EST_ATL_BUR_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} EST_ATL_BUR_COST = {1}EST_ATL_BUR_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.EST_ATL_BUR_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
							{
								f = _TableObjectSchema.Fields["EST_ATL_SER_COST"];
								if(dataObj.EST_ATL_SER_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} EST_ATL_SER_COST = {1}EST_ATL_SER_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.EST_ATL_SER_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
							{
								f = _TableObjectSchema.Fields["REM_ATL_LAB_COST"];
								if(dataObj.REM_ATL_LAB_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} REM_ATL_LAB_COST = {1}REM_ATL_LAB_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.REM_ATL_LAB_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
							{
								f = _TableObjectSchema.Fields["REM_ATL_BUR_COST"];
								if(dataObj.REM_ATL_BUR_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} REM_ATL_BUR_COST = {1}REM_ATL_BUR_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.REM_ATL_BUR_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
							{
								f = _TableObjectSchema.Fields["REM_ATL_SER_COST"];
								if(dataObj.REM_ATL_SER_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} REM_ATL_SER_COST = {1}REM_ATL_SER_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.REM_ATL_SER_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
							{
								f = _TableObjectSchema.Fields["ACT_ATL_LAB_COST"];
								if(dataObj.ACT_ATL_LAB_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} ACT_ATL_LAB_COST = {1}ACT_ATL_LAB_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.ACT_ATL_LAB_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
							{
								f = _TableObjectSchema.Fields["ACT_ATL_BUR_COST"];
								if(dataObj.ACT_ATL_BUR_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} ACT_ATL_BUR_COST = {1}ACT_ATL_BUR_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.ACT_ATL_BUR_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
							{
								f = _TableObjectSchema.Fields["ACT_ATL_SER_COST"];
								if(dataObj.ACT_ATL_SER_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} ACT_ATL_SER_COST = {1}ACT_ATL_SER_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.ACT_ATL_SER_COST));
								}
							}
						// The twelve _TTL_ cost filters follow the same pattern. Each non-null
						// value adds one placeholder and one parameter, so setting all twelve adds
						// twelve of each.
						if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
							{
								f = _TableObjectSchema.Fields["EST_TTL_MAT_COST"];
								if(dataObj.EST_TTL_MAT_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} EST_TTL_MAT_COST = {1}EST_TTL_MAT_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.EST_TTL_MAT_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
							{
								f = _TableObjectSchema.Fields["EST_TTL_LAB_COST"];
								if(dataObj.EST_TTL_LAB_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} EST_TTL_LAB_COST = {1}EST_TTL_LAB_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.EST_TTL_LAB_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
							{
								f = _TableObjectSchema.Fields["EST_TTL_BUR_COST"];
								if(dataObj.EST_TTL_BUR_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} EST_TTL_BUR_COST = {1}EST_TTL_BUR_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.EST_TTL_BUR_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
							{
								f = _TableObjectSchema.Fields["EST_TTL_SER_COST"];
								if(dataObj.EST_TTL_SER_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} EST_TTL_SER_COST = {1}EST_TTL_SER_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.EST_TTL_SER_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_MAT_COST"))
							{
								f = _TableObjectSchema.Fields["REM_TTL_MAT_COST"];
								if(dataObj.REM_TTL_MAT_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} REM_TTL_MAT_COST = {1}REM_TTL_MAT_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.REM_TTL_MAT_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_LAB_COST"))
							{
								f = _TableObjectSchema.Fields["REM_TTL_LAB_COST"];
								if(dataObj.REM_TTL_LAB_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} REM_TTL_LAB_COST = {1}REM_TTL_LAB_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.REM_TTL_LAB_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_BUR_COST"))
							{
								f = _TableObjectSchema.Fields["REM_TTL_BUR_COST"];
								if(dataObj.REM_TTL_BUR_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} REM_TTL_BUR_COST = {1}REM_TTL_BUR_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.REM_TTL_BUR_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_SER_COST"))
							{
								f = _TableObjectSchema.Fields["REM_TTL_SER_COST"];
								if(dataObj.REM_TTL_SER_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} REM_TTL_SER_COST = {1}REM_TTL_SER_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.REM_TTL_SER_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_MAT_COST"))
							{
								f = _TableObjectSchema.Fields["ACT_TTL_MAT_COST"];
								if(dataObj.ACT_TTL_MAT_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} ACT_TTL_MAT_COST = {1}ACT_TTL_MAT_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.ACT_TTL_MAT_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_LAB_COST"))
							{
								f = _TableObjectSchema.Fields["ACT_TTL_LAB_COST"];
								if(dataObj.ACT_TTL_LAB_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} ACT_TTL_LAB_COST = {1}ACT_TTL_LAB_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.ACT_TTL_LAB_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_BUR_COST"))
							{
								f = _TableObjectSchema.Fields["ACT_TTL_BUR_COST"];
								if(dataObj.ACT_TTL_BUR_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} ACT_TTL_BUR_COST = {1}ACT_TTL_BUR_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.ACT_TTL_BUR_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_SER_COST"))
							{
								f = _TableObjectSchema.Fields["ACT_TTL_SER_COST"];
								if(dataObj.ACT_TTL_SER_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} ACT_TTL_SER_COST = {1}ACT_TTL_SER_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.ACT_TTL_SER_COST));
								}
							}
						// SPLIT_ADJUSTMENT is a decimal filter; MILESTONE_ID after it is a string
						// filter.
						if(_TableObjectSchema.Fields.ContainsKey("SPLIT_ADJUSTMENT"))
							{
								f = _TableObjectSchema.Fields["SPLIT_ADJUSTMENT"];
								if(dataObj.SPLIT_ADJUSTMENT != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SPLIT_ADJUSTMENT = {1}SPLIT_ADJUSTMENT ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SPLIT_ADJUSTMENT));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
							{
								f = _TableObjectSchema.Fields["MILESTONE_ID"];
								if(dataObj.MILESTONE_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} MILESTONE_ID = {1}MILESTONE_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.MILESTONE_ID));
								}
							}
						// SCHEDULE_TYPE is filtered as a nullable decimal, matching how it is read
						// back further down.
						if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
							{
								f = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
								if(dataObj.SCHEDULE_TYPE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SCHEDULE_TYPE = {1}SCHEDULE_TYPE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SCHEDULE_TYPE));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
							{
								f = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
								if(dataObj.MIN_SEGMENT_SIZE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} MIN_SEGMENT_SIZE = {1}MIN_SEGMENT_SIZE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.MIN_SEGMENT_SIZE));
								}
							}
						// PROTECT_COST is a string on dataObj, so its filter compares text even
						// though the name suggests an amount.
						if(_TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
							{
								f = _TableObjectSchema.Fields["PROTECT_COST"];
								if(dataObj.PROTECT_COST != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} PROTECT_COST = {1}PROTECT_COST ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.PROTECT_COST));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
							{
								f = _TableObjectSchema.Fields["DRAWING_FILE"];
								if(dataObj.DRAWING_FILE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} DRAWING_FILE = {1}DRAWING_FILE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.DRAWING_FILE));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
							{
								f = _TableObjectSchema.Fields["DISPATCHED_QTY"];
								if(dataObj.DISPATCHED_QTY != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} DISPATCHED_QTY = {1}DISPATCHED_QTY ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.DISPATCHED_QTY));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
							{
								f = _TableObjectSchema.Fields["SERVICE_MIN_CHG"];
								if(dataObj.SERVICE_MIN_CHG != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SERVICE_MIN_CHG = {1}SERVICE_MIN_CHG ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SERVICE_MIN_CHG));
								}
							}
						// VENDOR_ID, VENDOR_SERVICE_ID and SERVICE_PART_ID each add an independent
						// string predicate when set.
						if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
							{
								f = _TableObjectSchema.Fields["VENDOR_ID"];
								if(dataObj.VENDOR_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.VENDOR_ID));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
							{
								f = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
								if(dataObj.VENDOR_SERVICE_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} VENDOR_SERVICE_ID = {1}VENDOR_SERVICE_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.VENDOR_SERVICE_ID));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
							{
								f = _TableObjectSchema.Fields["SERVICE_PART_ID"];
								if(dataObj.SERVICE_PART_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SERVICE_PART_ID = {1}SERVICE_PART_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SERVICE_PART_ID));
								}
							}
						// LAST_DISP_DATE and LAST_RECV_DATE follow the date rule: full DateTime
						// equality when set, no constraint when null.
						if(_TableObjectSchema.Fields.ContainsKey("LAST_DISP_DATE"))
							{
								f = _TableObjectSchema.Fields["LAST_DISP_DATE"];
								if(dataObj.LAST_DISP_DATE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} LAST_DISP_DATE = {1}LAST_DISP_DATE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.LAST_DISP_DATE));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("LAST_RECV_DATE"))
							{
								f = _TableObjectSchema.Fields["LAST_RECV_DATE"];
								if(dataObj.LAST_RECV_DATE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} LAST_RECV_DATE = {1}LAST_RECV_DATE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.LAST_RECV_DATE));
								}
							}
						// WAREHOUSE_ID narrows by exact text. The quantity filters after it narrow
						// by exact decimal.
						if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
							{
								f = _TableObjectSchema.Fields["WAREHOUSE_ID"];
								if(dataObj.WAREHOUSE_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.WAREHOUSE_ID));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
							{
								f = _TableObjectSchema.Fields["ALLOCATED_QTY"];
								if(dataObj.ALLOCATED_QTY != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} ALLOCATED_QTY = {1}ALLOCATED_QTY ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.ALLOCATED_QTY));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
							{
								f = _TableObjectSchema.Fields["FULFILLED_QTY"];
								if(dataObj.FULFILLED_QTY != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} FULFILLED_QTY = {1}FULFILLED_QTY ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.FULFILLED_QTY));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
							{
								f = _TableObjectSchema.Fields["LEAST_MIN_MOVE_QTY"];
								if(dataObj.LEAST_MIN_MOVE_QTY != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} LEAST_MIN_MOVE_QTY = {1}LEAST_MIN_MOVE_QTY ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.LEAST_MIN_MOVE_QTY));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
							{
								f = _TableObjectSchema.Fields["MAX_GAP_PREV_OP"];
								if(dataObj.MAX_GAP_PREV_OP != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} MAX_GAP_PREV_OP = {1}MAX_GAP_PREV_OP ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.MAX_GAP_PREV_OP));
								}
							}
						// APPLY_CALENDAR is a string filter. MAX_DOWNTIME after it is a decimal
						// filter, while ACCUM_DOWNTIME is a string filter.
						if(_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
							{
								f = _TableObjectSchema.Fields["APPLY_CALENDAR"];
								if(dataObj.APPLY_CALENDAR != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} APPLY_CALENDAR = {1}APPLY_CALENDAR ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.APPLY_CALENDAR));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
							{
								f = _TableObjectSchema.Fields["MAX_DOWNTIME"];
								if(dataObj.MAX_DOWNTIME != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} MAX_DOWNTIME = {1}MAX_DOWNTIME ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.MAX_DOWNTIME));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
							{
								f = _TableObjectSchema.Fields["ACCUM_DOWNTIME"];
								if(dataObj.ACCUM_DOWNTIME != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} ACCUM_DOWNTIME = {1}ACCUM_DOWNTIME ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.ACCUM_DOWNTIME));
								}
							}
						// RUN_QTY_PER_CYCLE is the last numeric filter before the ten USER_
						// columns.
						if(_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
							{
								f = _TableObjectSchema.Fields["RUN_QTY_PER_CYCLE"];
								if(dataObj.RUN_QTY_PER_CYCLE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} RUN_QTY_PER_CYCLE = {1}RUN_QTY_PER_CYCLE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.RUN_QTY_PER_CYCLE));
								}
							}
						// USER_1 through USER_10 each add a string predicate when set. Trace:
						// USER_1 = "A" and USER_3 = "B" give "... USER_1 = pUSER_1 AND USER_3 =
						// pUSER_3 ", with two parameters added in that order.
						if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
							{
								f = _TableObjectSchema.Fields["USER_1"];
								if(dataObj.USER_1 != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} USER_1 = {1}USER_1 ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.USER_1));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
							{
								f = _TableObjectSchema.Fields["USER_2"];
								if(dataObj.USER_2 != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} USER_2 = {1}USER_2 ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.USER_2));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
							{
								f = _TableObjectSchema.Fields["USER_3"];
								if(dataObj.USER_3 != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} USER_3 = {1}USER_3 ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.USER_3));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
							{
								f = _TableObjectSchema.Fields["USER_4"];
								if(dataObj.USER_4 != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} USER_4 = {1}USER_4 ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.USER_4));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
							{
								f = _TableObjectSchema.Fields["USER_5"];
								if(dataObj.USER_5 != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} USER_5 = {1}USER_5 ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.USER_5));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
							{
								f = _TableObjectSchema.Fields["USER_6"];
								if(dataObj.USER_6 != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} USER_6 = {1}USER_6 ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.USER_6));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
							{
								f = _TableObjectSchema.Fields["USER_7"];
								if(dataObj.USER_7 != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} USER_7 = {1}USER_7 ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.USER_7));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
							{
								f = _TableObjectSchema.Fields["USER_8"];
								if(dataObj.USER_8 != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} USER_8 = {1}USER_8 ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.USER_8));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
							{
								f = _TableObjectSchema.Fields["USER_9"];
								if(dataObj.USER_9 != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} USER_9 = {1}USER_9 ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.USER_9));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
							{
								f = _TableObjectSchema.Fields["USER_10"];
								if(dataObj.USER_10 != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} USER_10 = {1}USER_10 ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.USER_10));
								}
							}
						// SITE_ID is an ordinary string filter. A caller can combine it with any
						// other filter through AND only; this method has no OR between generated
						// predicates.
						if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
							{
								f = _TableObjectSchema.Fields["SITE_ID"];
								if(dataObj.SITE_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SITE_ID));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
							{
								f = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
								if(dataObj.UDF_LAYOUT_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.UDF_LAYOUT_ID));
								}
							}
						// NUM_MEM_TO_SCHED and SERVICE_BUFFER are decimal filters; the three
						// milestone columns after them are string filters.
						if(_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
							{
								f = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
								if(dataObj.NUM_MEM_TO_SCHED != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} NUM_MEM_TO_SCHED = {1}NUM_MEM_TO_SCHED ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.NUM_MEM_TO_SCHED));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
							{
								f = _TableObjectSchema.Fields["SERVICE_BUFFER"];
								if(dataObj.SERVICE_BUFFER != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SERVICE_BUFFER = {1}SERVICE_BUFFER ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SERVICE_BUFFER));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
							{
								f = _TableObjectSchema.Fields["MILESTONE_SUB_ID"];
								if(dataObj.MILESTONE_SUB_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} MILESTONE_SUB_ID = {1}MILESTONE_SUB_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.MILESTONE_SUB_ID));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("POST_MILESTONE"))
							{
								f = _TableObjectSchema.Fields["POST_MILESTONE"];
								if(dataObj.POST_MILESTONE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} POST_MILESTONE = {1}POST_MILESTONE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.POST_MILESTONE));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("PROJ_MILESTONE_OP"))
							{
								f = _TableObjectSchema.Fields["PROJ_MILESTONE_OP"];
								if(dataObj.PROJ_MILESTONE_OP != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} PROJ_MILESTONE_OP = {1}PROJ_MILESTONE_OP ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.PROJ_MILESTONE_OP));
								}
							}
						// WBS_CODE is a string filter. The two WBS_ dates and WBS_DURATION after
						// it are filtered independently, with no check that they agree with each
						// other.
						if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
							{
								f = _TableObjectSchema.Fields["WBS_CODE"];
								if(dataObj.WBS_CODE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.WBS_CODE));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("WBS_START_DATE"))
							{
								f = _TableObjectSchema.Fields["WBS_START_DATE"];
								if(dataObj.WBS_START_DATE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} WBS_START_DATE = {1}WBS_START_DATE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.WBS_START_DATE));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("WBS_END_DATE"))
							{
								f = _TableObjectSchema.Fields["WBS_END_DATE"];
								if(dataObj.WBS_END_DATE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} WBS_END_DATE = {1}WBS_END_DATE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.WBS_END_DATE));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("WBS_DURATION"))
							{
								f = _TableObjectSchema.Fields["WBS_DURATION"];
								if(dataObj.WBS_DURATION != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} WBS_DURATION = {1}WBS_DURATION ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.WBS_DURATION));
								}
							}
						// MILESTONE_SEQ_NO is a nullable decimal, so a value of 0 still filters.
						if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
							{
								f = _TableObjectSchema.Fields["MILESTONE_SEQ_NO"];
								if(dataObj.MILESTONE_SEQ_NO != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} MILESTONE_SEQ_NO = {1}MILESTONE_SEQ_NO ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.MILESTONE_SEQ_NO));
								}
							}
						// PRD_INSP_PLAN_ID, SETUP_INSPECT_REQ and RUN_INSPECT_REQ are string
						// filters.
						if(_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
							{
								f = _TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];
								if(dataObj.PRD_INSP_PLAN_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} PRD_INSP_PLAN_ID = {1}PRD_INSP_PLAN_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.PRD_INSP_PLAN_ID));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
							{
								f = _TableObjectSchema.Fields["SETUP_INSPECT_REQ"];
								if(dataObj.SETUP_INSPECT_REQ != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} SETUP_INSPECT_REQ = {1}SETUP_INSPECT_REQ ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.SETUP_INSPECT_REQ));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
							{
								f = _TableObjectSchema.Fields["RUN_INSPECT_REQ"];
								if(dataObj.RUN_INSPECT_REQ != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} RUN_INSPECT_REQ = {1}RUN_INSPECT_REQ ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.RUN_INSPECT_REQ));
								}
							}
						// STATUS_EFF_DATE is a date filter compared by full DateTime value.
						if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
							{
								f = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
								if(dataObj.STATUS_EFF_DATE != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.STATUS_EFF_DATE));
								}
							}
						if(_TableObjectSchema.Fields.ContainsKey("PRED_SUB_ID"))
							{
								f = _TableObjectSchema.Fields["PRED_SUB_ID"];
								if(dataObj.PRED_SUB_ID != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} PRED_SUB_ID = {1}PRED_SUB_ID ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.PRED_SUB_ID));
								}
							}
						// PRED_SEQ_NO is the last generated predicate. After it, sqlWhere is "" if
						// nothing was filtered, "WHERE" if exactly one predicate was written, or
						// "AND" if more than one was.
						if(_TableObjectSchema.Fields.ContainsKey("PRED_SEQ_NO"))
							{
								f = _TableObjectSchema.Fields["PRED_SEQ_NO"];
								if(dataObj.PRED_SEQ_NO != null)
								{
									if (sqlWhere == string.Empty)
										sqlWhere = "WHERE";
									else
										sqlWhere = "AND";
				
									sqlBuilder.AppendFormat("{0} PRED_SEQ_NO = {1}PRED_SEQ_NO ", sqlWhere, ParameterPrefix);
									cmd.Parameters.Add(GetParameter(f, dataObj.PRED_SEQ_NO));
								}
							}
			// The caller's fragment is optional. A null or empty string adds nothing, and the
			// statement keeps only the generated predicates.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// The same connector rule applies as for generated predicates. With no generated
				// predicate the fragment opens the WHERE clause; otherwise it is joined with AND.
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";
				
				// The fragment is copied into the statement as text, not bound as a parameter, so
				// it has to be a complete, valid SQL condition. Since it is ANDed after the
				// generated predicates, a fragment containing OR needs its own parentheses,
				// because "A AND x OR y" groups as "(A AND x) OR y".
				sqlBuilder.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}

			// Assigned only now, after the last fragment, so the command text and the parameters
			// added above describe the same statement.
			cmd.CommandText = sqlBuilder.ToString();

			// The using block disposes the reader even if mapping a row or an OnLoadEvent handler
			// throws.
			using(IDataReader reader = cmd.ExecuteReader())
			{
				// Each Read advances one row. The loop ends when no rows remain, so an empty
				// result leaves results empty.
				while(reader.Read())
				{
					// Each row gets a fresh object constructed with this instance's Database. The
					// loaded objects take their data source from the object LoadBy was called on,
					// not from dataObj.
					OPERATION dataObjRet = new OPERATION(Database);
					// Set before any field is filled, marking the object as matching its stored
					// row rather than holding pending edits.
					dataObjRet._DataElementState = DataRowState.Unchanged;
					// Each mapping repeats the schema test used when selecting, so reader[name] is
					// called only for selected columns. DBNull becomes null; any other value is
					// passed with its runtime type to base.ConvertType and cast to the member's
					// type.
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
						dataObjRet._WORKORDER_TYPE = reader["WORKORDER_TYPE"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(System.String));
					// Values go into the underscore-prefixed members, while the filter blocks read
					// the members without the underscore on dataObj.
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
						dataObjRet._WORKORDER_BASE_ID = reader["WORKORDER_BASE_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
						dataObjRet._WORKORDER_LOT_ID = reader["WORKORDER_LOT_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
						dataObjRet._WORKORDER_SPLIT_ID = reader["WORKORDER_SPLIT_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
						dataObjRet._WORKORDER_SUB_ID = reader["WORKORDER_SUB_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
					// Example: a stored SEQUENCE_NO of 10 goes to ConvertType with its provider
					// type and target Nullable<decimal> and lands as 10. A stored NULL lands as
					// null with no conversion call.
					if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
						dataObjRet._SEQUENCE_NO = reader["SEQUENCE_NO"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(System.Nullable<decimal>));
					// RESOURCE_ID goes through ConvertType to System.String even when the provider
					// already returns a string. Every non-null column takes the same conversion
					// path, whatever its type.
					if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
						dataObjRet._RESOURCE_ID = reader["RESOURCE_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(System.String));
					// The decimal columns from SETUP_HRS on are cast from ConvertType's result to
					// Nullable<decimal>. ConvertType is given that exact target type for each of
					// them.
					if(_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
						dataObjRet._SETUP_HRS = reader["SETUP_HRS"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["SETUP_HRS"], reader["SETUP_HRS"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("RUN"))
						dataObjRet._RUN = reader["RUN"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["RUN"], reader["RUN"].GetType(), typeof(System.Nullable<decimal>));
					// RUN_TYPE is the string companion of RUN and is read the same way as the
					// other text columns.
					if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
						dataObjRet._RUN_TYPE = reader["RUN_TYPE"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["RUN_TYPE"], reader["RUN_TYPE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
						dataObjRet._LOAD_SIZE_QTY = reader["LOAD_SIZE_QTY"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["LOAD_SIZE_QTY"], reader["LOAD_SIZE_QTY"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
						dataObjRet._RUN_HRS = reader["RUN_HRS"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["RUN_HRS"], reader["RUN_HRS"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
						dataObjRet._MOVE_HRS = reader["MOVE_HRS"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["MOVE_HRS"], reader["MOVE_HRS"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
						dataObjRet._TRANSIT_DAYS = reader["TRANSIT_DAYS"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["TRANSIT_DAYS"], reader["TRANSIT_DAYS"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
						dataObjRet._SERVICE_ID = reader["SERVICE_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(System.String));
					// SCRAP_YIELD_PCT becomes a decimal and SCRAP_YIELD_TYPE a string, matching
					// the types used by the filter blocks for the same columns.
					if(_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
						dataObjRet._SCRAP_YIELD_PCT = reader["SCRAP_YIELD_PCT"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["SCRAP_YIELD_PCT"], reader["SCRAP_YIELD_PCT"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
						dataObjRet._SCRAP_YIELD_TYPE = reader["SCRAP_YIELD_TYPE"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["SCRAP_YIELD_TYPE"], reader["SCRAP_YIELD_TYPE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
						dataObjRet._FIXED_SCRAP_UNITS = reader["FIXED_SCRAP_UNITS"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["FIXED_SCRAP_UNITS"], reader["FIXED_SCRAP_UNITS"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
						dataObjRet._MINIMUM_MOVE_QTY = reader["MINIMUM_MOVE_QTY"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["MINIMUM_MOVE_QTY"], reader["MINIMUM_MOVE_QTY"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
						dataObjRet._CALC_START_QTY = reader["CALC_START_QTY"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["CALC_START_QTY"], reader["CALC_START_QTY"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
						dataObjRet._CALC_END_QTY = reader["CALC_END_QTY"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["CALC_END_QTY"], reader["CALC_END_QTY"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("COMPLETED_QTY"))
						dataObjRet._COMPLETED_QTY = reader["COMPLETED_QTY"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["COMPLETED_QTY"], reader["COMPLETED_QTY"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("DEVIATED_QTY"))
						dataObjRet._DEVIATED_QTY = reader["DEVIATED_QTY"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["DEVIATED_QTY"], reader["DEVIATED_QTY"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("ACT_SETUP_HRS"))
						dataObjRet._ACT_SETUP_HRS = reader["ACT_SETUP_HRS"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["ACT_SETUP_HRS"], reader["ACT_SETUP_HRS"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("ACT_RUN_HRS"))
						dataObjRet._ACT_RUN_HRS = reader["ACT_RUN_HRS"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["ACT_RUN_HRS"], reader["ACT_RUN_HRS"].GetType(), typeof(System.Nullable<decimal>));
					// STATUS is read back as text. Together with SETUP_COMPLETED after it, it
					// follows the string path of the mapping.
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
						dataObjRet._STATUS = reader["STATUS"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
						dataObjRet._SETUP_COMPLETED = reader["SETUP_COMPLETED"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["SETUP_COMPLETED"], reader["SETUP_COMPLETED"].GetType(), typeof(System.String));
					// Date columns use Nullable<DateTime> as the target type. A NULL date becomes
					// null rather than a default DateTime.
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BEGIN_DATE"))
						dataObjRet._SERVICE_BEGIN_DATE = reader["SERVICE_BEGIN_DATE"] == DBNull.Value ? null : (System.Nullable<System.DateTime>)base.ConvertType(reader["SERVICE_BEGIN_DATE"], reader["SERVICE_BEGIN_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
						dataObjRet._CLOSE_DATE = reader["CLOSE_DATE"] == DBNull.Value ? null : (System.Nullable<System.DateTime>)base.ConvertType(reader["CLOSE_DATE"], reader["CLOSE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
						dataObjRet._OPERATION_TYPE = reader["OPERATION_TYPE"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["OPERATION_TYPE"], reader["OPERATION_TYPE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
						dataObjRet._DRAWING_ID = reader["DRAWING_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["DRAWING_ID"], reader["DRAWING_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
						dataObjRet._DRAWING_REV_NO = reader["DRAWING_REV_NO"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["DRAWING_REV_NO"], reader["DRAWING_REV_NO"].GetType(), typeof(System.String));
					// OVERRIDE_QTYS and BEGIN_TRACEABILITY are read as strings, matching their
					// string filters above.
					if(_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
						dataObjRet._OVERRIDE_QTYS = reader["OVERRIDE_QTYS"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["OVERRIDE_QTYS"], reader["OVERRIDE_QTYS"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
						dataObjRet._BEGIN_TRACEABILITY = reader["BEGIN_TRACEABILITY"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["BEGIN_TRACEABILITY"], reader["BEGIN_TRACEABILITY"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
						dataObjRet._CAPACITY_USAGE_MAX = reader["CAPACITY_USAGE_MAX"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["CAPACITY_USAGE_MAX"], reader["CAPACITY_USAGE_MAX"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
						dataObjRet._CAPACITY_USAGE_MIN = reader["CAPACITY_USAGE_MIN"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["CAPACITY_USAGE_MIN"], reader["CAPACITY_USAGE_MIN"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
						dataObjRet._TEST_ID = reader["TEST_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["TEST_ID"], reader["TEST_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
						dataObjRet._SPC_QTY = reader["SPC_QTY"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["SPC_QTY"], reader["SPC_QTY"].GetType(), typeof(System.Nullable<decimal>));
					// The three schedule dates are read independently. A NULL in one leaves only
					// that member null.
					if(_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
						dataObjRet._SCHED_START_DATE = reader["SCHED_START_DATE"] == DBNull.Value ? null : (System.Nullable<System.DateTime>)base.ConvertType(reader["SCHED_START_DATE"], reader["SCHED_START_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
						dataObjRet._SCHED_FINISH_DATE = reader["SCHED_FINISH_DATE"] == DBNull.Value ? null : (System.Nullable<System.DateTime>)base.ConvertType(reader["SCHED_FINISH_DATE"], reader["SCHED_FINISH_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
						dataObjRet._COULD_FINISH_DATE = reader["COULD_FINISH_DATE"] == DBNull.Value ? null : (System.Nullable<System.DateTime>)base.ConvertType(reader["COULD_FINISH_DATE"], reader["COULD_FINISH_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT"))
						dataObjRet._ISDETERMINANT = reader["ISDETERMINANT"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["ISDETERMINANT"], reader["ISDETERMINANT"].GetType(), typeof(System.String));
					// The cost, BUR_, _ATL_ and _TTL_ columns from here through ACT_TTL_SER_COST
					// all use the nullable-decimal path.
					if(_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
						dataObjRet._SETUP_COST_PER_HR = reader["SETUP_COST_PER_HR"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["SETUP_COST_PER_HR"], reader["SETUP_COST_PER_HR"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
						dataObjRet._RUN_COST_PER_HR = reader["RUN_COST_PER_HR"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["RUN_COST_PER_HR"], reader["RUN_COST_PER_HR"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
						dataObjRet._RUN_COST_PER_UNIT = reader["RUN_COST_PER_UNIT"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["RUN_COST_PER_UNIT"], reader["RUN_COST_PER_UNIT"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
						dataObjRet._BUR_PER_HR_SETUP = reader["BUR_PER_HR_SETUP"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["BUR_PER_HR_SETUP"], reader["BUR_PER_HR_SETUP"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
						dataObjRet._BUR_PER_HR_RUN = reader["BUR_PER_HR_RUN"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["BUR_PER_HR_RUN"], reader["BUR_PER_HR_RUN"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
						dataObjRet._BUR_PER_UNIT_RUN = reader["BUR_PER_UNIT_RUN"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["BUR_PER_UNIT_RUN"], reader["BUR_PER_UNIT_RUN"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
						dataObjRet._SERVICE_BASE_CHG = reader["SERVICE_BASE_CHG"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["SERVICE_BASE_CHG"], reader["SERVICE_BASE_CHG"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
						dataObjRet._BUR_PERCENT_SETUP = reader["BUR_PERCENT_SETUP"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["BUR_PERCENT_SETUP"], reader["BUR_PERCENT_SETUP"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
						dataObjRet._BUR_PERCENT_RUN = reader["BUR_PERCENT_RUN"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["BUR_PERCENT_RUN"], reader["BUR_PERCENT_RUN"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
						dataObjRet._BUR_PER_OPERATION = reader["BUR_PER_OPERATION"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["BUR_PER_OPERATION"], reader["BUR_PER_OPERATION"].GetType(), typeof(System.Nullable<decimal>));
					// Each _ATL_ cost lands in its own member. No totals are computed while
					// loading; every value is copied as stored.
					if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
						dataObjRet._EST_ATL_LAB_COST = reader["EST_ATL_LAB_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["EST_ATL_LAB_COST"], reader["EST_ATL_LAB_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
						dataObjRet._EST_ATL_BUR_COST = reader["EST_ATL_BUR_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["EST_ATL_BUR_COST"], reader["EST_ATL_BUR_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
						dataObjRet._EST_ATL_SER_COST = reader["EST_ATL_SER_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["EST_ATL_SER_COST"], reader["EST_ATL_SER_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
						dataObjRet._REM_ATL_LAB_COST = reader["REM_ATL_LAB_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["REM_ATL_LAB_COST"], reader["REM_ATL_LAB_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
						dataObjRet._REM_ATL_BUR_COST = reader["REM_ATL_BUR_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["REM_ATL_BUR_COST"], reader["REM_ATL_BUR_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
						dataObjRet._REM_ATL_SER_COST = reader["REM_ATL_SER_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["REM_ATL_SER_COST"], reader["REM_ATL_SER_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
						dataObjRet._ACT_ATL_LAB_COST = reader["ACT_ATL_LAB_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["ACT_ATL_LAB_COST"], reader["ACT_ATL_LAB_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
						dataObjRet._ACT_ATL_BUR_COST = reader["ACT_ATL_BUR_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["ACT_ATL_BUR_COST"], reader["ACT_ATL_BUR_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
						dataObjRet._ACT_ATL_SER_COST = reader["ACT_ATL_SER_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["ACT_ATL_SER_COST"], reader["ACT_ATL_SER_COST"].GetType(), typeof(System.Nullable<decimal>));
					// The _TTL_ costs are read the same way as the _ATL_ ones, one member per
					// column.
					if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
						dataObjRet._EST_TTL_MAT_COST = reader["EST_TTL_MAT_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["EST_TTL_MAT_COST"], reader["EST_TTL_MAT_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
						dataObjRet._EST_TTL_LAB_COST = reader["EST_TTL_LAB_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["EST_TTL_LAB_COST"], reader["EST_TTL_LAB_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
						dataObjRet._EST_TTL_BUR_COST = reader["EST_TTL_BUR_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["EST_TTL_BUR_COST"], reader["EST_TTL_BUR_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
						dataObjRet._EST_TTL_SER_COST = reader["EST_TTL_SER_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["EST_TTL_SER_COST"], reader["EST_TTL_SER_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_MAT_COST"))
						dataObjRet._REM_TTL_MAT_COST = reader["REM_TTL_MAT_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["REM_TTL_MAT_COST"], reader["REM_TTL_MAT_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_LAB_COST"))
						dataObjRet._REM_TTL_LAB_COST = reader["REM_TTL_LAB_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["REM_TTL_LAB_COST"], reader["REM_TTL_LAB_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_BUR_COST"))
						dataObjRet._REM_TTL_BUR_COST = reader["REM_TTL_BUR_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["REM_TTL_BUR_COST"], reader["REM_TTL_BUR_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_SER_COST"))
						dataObjRet._REM_TTL_SER_COST = reader["REM_TTL_SER_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["REM_TTL_SER_COST"], reader["REM_TTL_SER_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_MAT_COST"))
						dataObjRet._ACT_TTL_MAT_COST = reader["ACT_TTL_MAT_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["ACT_TTL_MAT_COST"], reader["ACT_TTL_MAT_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_LAB_COST"))
						dataObjRet._ACT_TTL_LAB_COST = reader["ACT_TTL_LAB_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["ACT_TTL_LAB_COST"], reader["ACT_TTL_LAB_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_BUR_COST"))
						dataObjRet._ACT_TTL_BUR_COST = reader["ACT_TTL_BUR_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["ACT_TTL_BUR_COST"], reader["ACT_TTL_BUR_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_SER_COST"))
						dataObjRet._ACT_TTL_SER_COST = reader["ACT_TTL_SER_COST"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["ACT_TTL_SER_COST"], reader["ACT_TTL_SER_COST"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("SPLIT_ADJUSTMENT"))
						dataObjRet._SPLIT_ADJUSTMENT = reader["SPLIT_ADJUSTMENT"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["SPLIT_ADJUSTMENT"], reader["SPLIT_ADJUSTMENT"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
						dataObjRet._MILESTONE_ID = reader["MILESTONE_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["MILESTONE_ID"], reader["MILESTONE_ID"].GetType(), typeof(System.String));
					// SCHEDULE_TYPE takes the decimal path, consistent with its decimal filter.
					if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
						dataObjRet._SCHEDULE_TYPE = reader["SCHEDULE_TYPE"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["SCHEDULE_TYPE"], reader["SCHEDULE_TYPE"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
						dataObjRet._MIN_SEGMENT_SIZE = reader["MIN_SEGMENT_SIZE"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["MIN_SEGMENT_SIZE"], reader["MIN_SEGMENT_SIZE"].GetType(), typeof(System.Nullable<decimal>));
					// PROTECT_COST takes the string path, consistent with its string filter.
					if(_TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
						dataObjRet._PROTECT_COST = reader["PROTECT_COST"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["PROTECT_COST"], reader["PROTECT_COST"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
						dataObjRet._DRAWING_FILE = reader["DRAWING_FILE"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["DRAWING_FILE"], reader["DRAWING_FILE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
						dataObjRet._DISPATCHED_QTY = reader["DISPATCHED_QTY"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["DISPATCHED_QTY"], reader["DISPATCHED_QTY"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
						dataObjRet._SERVICE_MIN_CHG = reader["SERVICE_MIN_CHG"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["SERVICE_MIN_CHG"], reader["SERVICE_MIN_CHG"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
						dataObjRet._VENDOR_ID = reader["VENDOR_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
						dataObjRet._VENDOR_SERVICE_ID = reader["VENDOR_SERVICE_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["VENDOR_SERVICE_ID"], reader["VENDOR_SERVICE_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
						dataObjRet._SERVICE_PART_ID = reader["SERVICE_PART_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["SERVICE_PART_ID"], reader["SERVICE_PART_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("LAST_DISP_DATE"))
						dataObjRet._LAST_DISP_DATE = reader["LAST_DISP_DATE"] == DBNull.Value ? null : (System.Nullable<System.DateTime>)base.ConvertType(reader["LAST_DISP_DATE"], reader["LAST_DISP_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("LAST_RECV_DATE"))
						dataObjRet._LAST_RECV_DATE = reader["LAST_RECV_DATE"] == DBNull.Value ? null : (System.Nullable<System.DateTime>)base.ConvertType(reader["LAST_RECV_DATE"], reader["LAST_RECV_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
						dataObjRet._WAREHOUSE_ID = reader["WAREHOUSE_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
						dataObjRet._ALLOCATED_QTY = reader["ALLOCATED_QTY"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["ALLOCATED_QTY"], reader["ALLOCATED_QTY"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
						dataObjRet._FULFILLED_QTY = reader["FULFILLED_QTY"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["FULFILLED_QTY"], reader["FULFILLED_QTY"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
						dataObjRet._LEAST_MIN_MOVE_QTY = reader["LEAST_MIN_MOVE_QTY"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["LEAST_MIN_MOVE_QTY"], reader["LEAST_MIN_MOVE_QTY"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
						dataObjRet._MAX_GAP_PREV_OP = reader["MAX_GAP_PREV_OP"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["MAX_GAP_PREV_OP"], reader["MAX_GAP_PREV_OP"].GetType(), typeof(System.Nullable<decimal>));
					// APPLY_CALENDAR is text. MAX_DOWNTIME after it is decimal, and ACCUM_DOWNTIME
					// is text.
					if(_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
						dataObjRet._APPLY_CALENDAR = reader["APPLY_CALENDAR"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["APPLY_CALENDAR"], reader["APPLY_CALENDAR"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
						dataObjRet._MAX_DOWNTIME = reader["MAX_DOWNTIME"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["MAX_DOWNTIME"], reader["MAX_DOWNTIME"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
						dataObjRet._ACCUM_DOWNTIME = reader["ACCUM_DOWNTIME"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["ACCUM_DOWNTIME"], reader["ACCUM_DOWNTIME"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
						dataObjRet._RUN_QTY_PER_CYCLE = reader["RUN_QTY_PER_CYCLE"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["RUN_QTY_PER_CYCLE"], reader["RUN_QTY_PER_CYCLE"].GetType(), typeof(System.Nullable<decimal>));
					// The ten USER_ columns all take the string path. Each is read only if the
					// schema lists it, so absent ones stay at whatever the new object's
					// constructor left them.
					if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
						dataObjRet._USER_1 = reader["USER_1"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
						dataObjRet._USER_2 = reader["USER_2"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
						dataObjRet._USER_3 = reader["USER_3"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
						dataObjRet._USER_4 = reader["USER_4"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
						dataObjRet._USER_5 = reader["USER_5"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
						dataObjRet._USER_6 = reader["USER_6"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
						dataObjRet._USER_7 = reader["USER_7"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
						dataObjRet._USER_8 = reader["USER_8"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
						dataObjRet._USER_9 = reader["USER_9"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
						dataObjRet._USER_10 = reader["USER_10"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(System.String));
					// SITE_ID and UDF_LAYOUT_ID are strings; NUM_MEM_TO_SCHED and SERVICE_BUFFER
					// after them are decimals.
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
						dataObjRet._SITE_ID = reader["SITE_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
						dataObjRet._UDF_LAYOUT_ID = reader["UDF_LAYOUT_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
						dataObjRet._NUM_MEM_TO_SCHED = reader["NUM_MEM_TO_SCHED"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["NUM_MEM_TO_SCHED"], reader["NUM_MEM_TO_SCHED"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
						dataObjRet._SERVICE_BUFFER = reader["SERVICE_BUFFER"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["SERVICE_BUFFER"], reader["SERVICE_BUFFER"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
						dataObjRet._MILESTONE_SUB_ID = reader["MILESTONE_SUB_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["MILESTONE_SUB_ID"], reader["MILESTONE_SUB_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("POST_MILESTONE"))
						dataObjRet._POST_MILESTONE = reader["POST_MILESTONE"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["POST_MILESTONE"], reader["POST_MILESTONE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("PROJ_MILESTONE_OP"))
						dataObjRet._PROJ_MILESTONE_OP = reader["PROJ_MILESTONE_OP"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["PROJ_MILESTONE_OP"], reader["PROJ_MILESTONE_OP"].GetType(), typeof(System.String));
					// The WBS_ columns mix types: a string code, two DateTime values and a decimal
					// duration, each converted on its own.
					if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
						dataObjRet._WBS_CODE = reader["WBS_CODE"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("WBS_START_DATE"))
						dataObjRet._WBS_START_DATE = reader["WBS_START_DATE"] == DBNull.Value ? null : (System.Nullable<System.DateTime>)base.ConvertType(reader["WBS_START_DATE"], reader["WBS_START_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("WBS_END_DATE"))
						dataObjRet._WBS_END_DATE = reader["WBS_END_DATE"] == DBNull.Value ? null : (System.Nullable<System.DateTime>)base.ConvertType(reader["WBS_END_DATE"], reader["WBS_END_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("WBS_DURATION"))
						dataObjRet._WBS_DURATION = reader["WBS_DURATION"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["WBS_DURATION"], reader["WBS_DURATION"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
						dataObjRet._MILESTONE_SEQ_NO = reader["MILESTONE_SEQ_NO"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["MILESTONE_SEQ_NO"], reader["MILESTONE_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
					if(_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
						dataObjRet._PRD_INSP_PLAN_ID = reader["PRD_INSP_PLAN_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["PRD_INSP_PLAN_ID"], reader["PRD_INSP_PLAN_ID"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
						dataObjRet._SETUP_INSPECT_REQ = reader["SETUP_INSPECT_REQ"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["SETUP_INSPECT_REQ"], reader["SETUP_INSPECT_REQ"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
						dataObjRet._RUN_INSPECT_REQ = reader["RUN_INSPECT_REQ"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["RUN_INSPECT_REQ"], reader["RUN_INSPECT_REQ"].GetType(), typeof(System.String));
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
						dataObjRet._STATUS_EFF_DATE = reader["STATUS_EFF_DATE"] == DBNull.Value ? null : (System.Nullable<System.DateTime>)base.ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if(_TableObjectSchema.Fields.ContainsKey("PRED_SUB_ID"))
						dataObjRet._PRED_SUB_ID = reader["PRED_SUB_ID"] == DBNull.Value ? null : (System.String)base.ConvertType(reader["PRED_SUB_ID"], reader["PRED_SUB_ID"].GetType(), typeof(System.String));
					// PRED_SEQ_NO is the last column mapped. After it the object holds every
					// selected column of the current row.
					if(_TableObjectSchema.Fields.ContainsKey("PRED_SEQ_NO"))
						dataObjRet._PRED_SEQ_NO = reader["PRED_SEQ_NO"] == DBNull.Value ? null : (System.Nullable<decimal>)base.ConvertType(reader["PRED_SEQ_NO"], reader["PRED_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
					// Added before OnLoadEvent fires, so a handler already finds the object in
					// results. If a handler throws, the loop stops and the using block disposes
					// the reader.
					results.Add(dataObjRet);
					// Raised once per row, synchronously, with the new object as sender and a
					// fresh EventArgs. Handlers see rows in the order the reader returns them.
					if (OnLoadEvent!= null)
						OnLoadEvent(dataObjRet, new EventArgs());
				}
				// Closes the reader explicitly before the using block disposes it, so the command
				// is no longer in use by the reader when it is disposed below.
				reader.Close();
			}
			// Disposed only after the reader is closed, because the reader was obtained from this
			// command.
			cmd.Dispose();
			// Raised once with the full list, even when no row was read, so a handler can receive
			// an empty list.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(results, new EventArgs());
			// Returns the same list that OnMultiLoadEvent received. Any changes a handler made to
			// it are visible to the caller.
			return results;
		}
	}
}
