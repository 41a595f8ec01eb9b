/*
 * Runs one SELECT on the OPERATION table that returns every row matching the non-null values of a
 * sample OPERATION, and turns each returned row into a new OPERATION. Every column goes through
 * three passes, each guarded by the same _TableObjectSchema.Fields key check: the select list, the
 * WHERE pass, and the row reader. The WHERE pass adds one LIKE condition and one command parameter
 * for each non-null sample value. The row reader copies each selected column into the new object's
 * underscore field. The local appendValue carries the WHERE/AND choice through every condition,
 * ending with the caller's extra clause. OnLoadEvent fires once per row while reading, and
 * OnMultiLoadEvent fires once for the finished list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _OPERATION : BaseDomainObject
    {
        /**
    * Perform a like search on the object using the specified Object's values.
    * This will load all objects that are like the specified object.
    * @param dataObj - The object used to supply the values to locate the object with.
    * @param appendSqlWhere - additional where clause to apply to the SQL statement. The syntax must be SQL Recognizable. (i.e. TABLE.COLUMN_NAME = 'SOME TEXT' )
    * @return - A List of objects if found, otherwise an empty list.
    */

        public List<OPERATION> LoadLike(OPERATION dataObj, string appendSqlWhere)
        {

            // This one command collects every parameter added by the WHERE blocks and is the one
            // executed at the end. All placeholders and their parameters must therefore be added
            // to this instance before CommandText is assigned and ExecuteReader is called.
            IDbCommand command = CreateNewCommand;
            // The loop below fills this list with one object per returned row, in reader order.
            // When the query matches nothing, the loop body never runs. The caller and
            // OnMultiLoadEvent then both receive this same empty list, not null.
            List<OPERATION> objList = new List<OPERATION>();

            // The statement is built in three stages: the column list, the FROM clause, and then
            // the conditions. Each fragment ends with a trailing space, so the next fragment can
            // be appended without adding a separator.
            StringBuilder sql = new StringBuilder();
        
            // Column names are written bare, without a table qualifier. The read section uses the
            // same names as reader keys, so the select list and the read section must stay in step
            // for each column.
            sql.Append("SELECT ");
 	        // A column missing from _TableObjectSchema.Fields is left out of the select list,
 	        // skipped in the WHERE pass and never read back. Its field on each loaded object then
 	        // keeps whatever the OPERATION constructor gives it. WORKORDER_TYPE heads the list, so
 	        // it is written with no leading comma.
 	        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sql.Append("WORKORDER_TYPE ");
	        // From here on, every column is written with a leading comma instead of a trailing
	        // one. With the first three keys present, the text so far is "SELECT WORKORDER_TYPE
	        // ,WORKORDER_BASE_ID ,WORKORDER_LOT_ID ".
	        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sql.Append(",WORKORDER_BASE_ID ");
	        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sql.Append(",WORKORDER_LOT_ID ");
	        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sql.Append(",WORKORDER_SPLIT_ID ");
	        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sql.Append(",WORKORDER_SUB_ID ");
	        // SEQUENCE_NO is the first column in the list that the read section converts to
	        // decimal? rather than string. The select list itself asks for no cast; it returns
	        // whatever type the provider reports.
	        if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                sql.Append(",SEQUENCE_NO ");
	        if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sql.Append(",RESOURCE_ID ");
	        // SETUP_HRS, RUN, LOAD_SIZE_QTY, RUN_HRS, MOVE_HRS and TRANSIT_DAYS are all read back
	        // as decimal?. RUN_TYPE, between them, is read back as string.
	        if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
                sql.Append(",SETUP_HRS ");
	        if (_TableObjectSchema.Fields.ContainsKey("RUN"))
                sql.Append(",RUN ");
	        if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
                sql.Append(",RUN_TYPE ");
	        if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
                sql.Append(",LOAD_SIZE_QTY ");
	        if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                sql.Append(",RUN_HRS ");
	        if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
                sql.Append(",MOVE_HRS ");
	        if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
                sql.Append(",TRANSIT_DAYS ");
	        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                sql.Append(",SERVICE_ID ");
	        // SCRAP_YIELD_PCT and FIXED_SCRAP_UNITS are read back as decimal?, while
	        // SCRAP_YIELD_TYPE between them is read back as string.
	        if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
                sql.Append(",SCRAP_YIELD_PCT ");
	        if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
                sql.Append(",SCRAP_YIELD_TYPE ");
	        if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
                sql.Append(",FIXED_SCRAP_UNITS ");
	        if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
                sql.Append(",MINIMUM_MOVE_QTY ");
	        if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
                sql.Append(",CALC_START_QTY ");
	        if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
                sql.Append(",CALC_END_QTY ");
	        if (_TableObjectSchema.Fields.ContainsKey("COMPLETED_QTY"))
                sql.Append(",COMPLETED_QTY ");
	        if (_TableObjectSchema.Fields.ContainsKey("DEVIATED_QTY"))
                sql.Append(",DEVIATED_QTY ");
	        if (_TableObjectSchema.Fields.ContainsKey("ACT_SETUP_HRS"))
                sql.Append(",ACT_SETUP_HRS ");
	        if (_TableObjectSchema.Fields.ContainsKey("ACT_RUN_HRS"))
                sql.Append(",ACT_RUN_HRS ");
	        // STATUS and SETUP_COMPLETED are both read back as string.
	        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sql.Append(",STATUS ");
	        if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                sql.Append(",SETUP_COMPLETED ");
	        // SERVICE_BEGIN_DATE and CLOSE_DATE are the first columns read back as DateTime?. The
	        // conversion happens only in the read section, not in the SQL.
	        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BEGIN_DATE"))
                sql.Append(",SERVICE_BEGIN_DATE ");
	        if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                sql.Append(",CLOSE_DATE ");
	        if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
                sql.Append(",OPERATION_TYPE ");
	        if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                sql.Append(",DRAWING_ID ");
	        if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                sql.Append(",DRAWING_REV_NO ");
	        if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
                sql.Append(",OVERRIDE_QTYS ");
	        if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
                sql.Append(",BEGIN_TRACEABILITY ");
	        if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
                sql.Append(",CAPACITY_USAGE_MAX ");
	        if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
                sql.Append(",CAPACITY_USAGE_MIN ");
	        if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
                sql.Append(",TEST_ID ");
	        if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
                sql.Append(",SPC_QTY ");
	        // SCHED_START_DATE, SCHED_FINISH_DATE and COULD_FINISH_DATE are three further columns
	        // read back as DateTime?.
	        if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
                sql.Append(",SCHED_START_DATE ");
	        if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
                sql.Append(",SCHED_FINISH_DATE ");
	        if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
                sql.Append(",COULD_FINISH_DATE ");
	        if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT"))
                sql.Append(",ISDETERMINANT ");
	        if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
                sql.Append(",SETUP_COST_PER_HR ");
	        if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
                sql.Append(",RUN_COST_PER_HR ");
	        if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
                sql.Append(",RUN_COST_PER_UNIT ");
	        if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
                sql.Append(",BUR_PER_HR_SETUP ");
	        if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
                sql.Append(",BUR_PER_HR_RUN ");
	        if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
                sql.Append(",BUR_PER_UNIT_RUN ");
	        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
                sql.Append(",SERVICE_BASE_CHG ");
	        if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
                sql.Append(",BUR_PERCENT_SETUP ");
	        if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
                sql.Append(",BUR_PERCENT_RUN ");
	        if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
                sql.Append(",BUR_PER_OPERATION ");
	        // The run of columns from EST_ATL_LAB_COST to ACT_TTL_SER_COST is all read back as
	        // decimal?. The names follow three groups of prefixes crossed with several kinds of
	        // cost, so a new column in this run must be added in the same position in all three
	        // passes.
	        if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                sql.Append(",EST_ATL_LAB_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                sql.Append(",EST_ATL_BUR_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                sql.Append(",EST_ATL_SER_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
                sql.Append(",REM_ATL_LAB_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
                sql.Append(",REM_ATL_BUR_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
                sql.Append(",REM_ATL_SER_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
                sql.Append(",ACT_ATL_LAB_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
                sql.Append(",ACT_ATL_BUR_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
                sql.Append(",ACT_ATL_SER_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
                sql.Append(",EST_TTL_MAT_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
                sql.Append(",EST_TTL_LAB_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
                sql.Append(",EST_TTL_BUR_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
                sql.Append(",EST_TTL_SER_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_MAT_COST"))
                sql.Append(",REM_TTL_MAT_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_LAB_COST"))
                sql.Append(",REM_TTL_LAB_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_BUR_COST"))
                sql.Append(",REM_TTL_BUR_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_SER_COST"))
                sql.Append(",REM_TTL_SER_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_MAT_COST"))
                sql.Append(",ACT_TTL_MAT_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_LAB_COST"))
                sql.Append(",ACT_TTL_LAB_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_BUR_COST"))
                sql.Append(",ACT_TTL_BUR_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_SER_COST"))
                sql.Append(",ACT_TTL_SER_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ADJUSTMENT"))
                sql.Append(",SPLIT_ADJUSTMENT ");
	        if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
                sql.Append(",MILESTONE_ID ");
	        // SCHEDULE_TYPE is read back as decimal?, unlike RUN_TYPE, SCRAP_YIELD_TYPE and
	        // OPERATION_TYPE, which are read back as string.
	        if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
                sql.Append(",SCHEDULE_TYPE ");
	        if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
                sql.Append(",MIN_SEGMENT_SIZE ");
	        if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
                sql.Append(",PROTECT_COST ");
	        if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                sql.Append(",DRAWING_FILE ");
	        if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
                sql.Append(",DISPATCHED_QTY ");
	        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
                sql.Append(",SERVICE_MIN_CHG ");
	        if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sql.Append(",VENDOR_ID ");
	        if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
                sql.Append(",VENDOR_SERVICE_ID ");
	        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                sql.Append(",SERVICE_PART_ID ");
	        if (_TableObjectSchema.Fields.ContainsKey("LAST_DISP_DATE"))
                sql.Append(",LAST_DISP_DATE ");
	        if (_TableObjectSchema.Fields.ContainsKey("LAST_RECV_DATE"))
                sql.Append(",LAST_RECV_DATE ");
	        if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(",WAREHOUSE_ID ");
	        if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                sql.Append(",ALLOCATED_QTY ");
	        if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
                sql.Append(",FULFILLED_QTY ");
	        if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
                sql.Append(",LEAST_MIN_MOVE_QTY ");
	        if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
                sql.Append(",MAX_GAP_PREV_OP ");
	        if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
                sql.Append(",APPLY_CALENDAR ");
	        // MAX_DOWNTIME is read back as decimal?, but the next column, ACCUM_DOWNTIME, is read
	        // back as string. Keep these two types apart when adding comparisons or conversions.
	        if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
                sql.Append(",MAX_DOWNTIME ");
	        if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
                sql.Append(",ACCUM_DOWNTIME ");
	        if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
                sql.Append(",RUN_QTY_PER_CYCLE ");
	        // USER_1 through USER_10 are ten separate columns, each with its own key check,
	        // placeholder and read block, and each read back as string.
	        if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                sql.Append(",USER_1 ");
	        if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                sql.Append(",USER_2 ");
	        if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                sql.Append(",USER_3 ");
	        if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                sql.Append(",USER_4 ");
	        if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                sql.Append(",USER_5 ");
	        if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                sql.Append(",USER_6 ");
	        if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                sql.Append(",USER_7 ");
	        if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                sql.Append(",USER_8 ");
	        if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                sql.Append(",USER_9 ");
	        if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                sql.Append(",USER_10 ");
	        if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sql.Append(",SITE_ID ");
	        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                sql.Append(",UDF_LAYOUT_ID ");
	        if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
                sql.Append(",NUM_MEM_TO_SCHED ");
	        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
                sql.Append(",SERVICE_BUFFER ");
	        if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
                sql.Append(",MILESTONE_SUB_ID ");
	        if (_TableObjectSchema.Fields.ContainsKey("POST_MILESTONE"))
                sql.Append(",POST_MILESTONE ");
	        if (_TableObjectSchema.Fields.ContainsKey("PROJ_MILESTONE_OP"))
                sql.Append(",PROJ_MILESTONE_OP ");
	        if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                sql.Append(",WBS_CODE ");
	        // WBS_START_DATE and WBS_END_DATE are read back as DateTime?, and WBS_DURATION is read
	        // back as decimal?.
	        if (_TableObjectSchema.Fields.ContainsKey("WBS_START_DATE"))
                sql.Append(",WBS_START_DATE ");
	        if (_TableObjectSchema.Fields.ContainsKey("WBS_END_DATE"))
                sql.Append(",WBS_END_DATE ");
	        if (_TableObjectSchema.Fields.ContainsKey("WBS_DURATION"))
                sql.Append(",WBS_DURATION ");
	        if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
                sql.Append(",MILESTONE_SEQ_NO ");
	        if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
                sql.Append(",PRD_INSP_PLAN_ID ");
	        if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
                sql.Append(",SETUP_INSPECT_REQ ");
	        if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
                sql.Append(",RUN_INSPECT_REQ ");
	        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sql.Append(",STATUS_EFF_DATE ");
	        if (_TableObjectSchema.Fields.ContainsKey("PRED_SUB_ID"))
                sql.Append(",PRED_SUB_ID ");
	        // PRED_SEQ_NO is the last column in the list. The reader fetches values by name, not
	        // by position, so the order of this list does not affect how rows are read back.
	        if (_TableObjectSchema.Fields.ContainsKey("PRED_SEQ_NO"))
                sql.Append(",PRED_SEQ_NO ");
	        // The table name is fixed. Every condition below comes after this text, so the first
	        // condition written is the one that must supply the WHERE keyword.
	        sql.Append("FROM OPERATION ");

            // Holds the schema definition of the column being filtered. It is reassigned at the
            // top of each block and passed to GetParameter together with the sample value, so no
            // definition carries over from one column to the next.
            FieldObjectDefinition field;
            // Works as a two-state flag. It is empty until the first condition is written, then
            // holds "WHERE", then "AND" for every later condition, including the caller's extra
            // clause. Its only test is against string.Empty, so it just records whether any
            // condition has been written yet.
            string appendValue = string.Empty;
            // Every WHERE block has the same shape. The column must be in the schema and the
            // sample value must be non-null; only then is one "column LIKE prefix+column"
            // condition written and one parameter added. A null sample value means no restriction
            // on that column. A sample with every value null therefore gets no WHERE clause and
            // loads every OPERATION row, unless appendSqlWhere adds one.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                // The field is looked up only after ContainsKey has returned true, so this indexer
                // never meets a missing key.
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // dataObj itself is used here without a check. When the schema has this key, a
                // null dataObj raises NullReferenceException before any SQL runs. An empty string
                // is not null, so it still produces a condition.
                if (dataObj.WORKORDER_TYPE != null)
                {
                    // The first condition written gets "WHERE" and every later one gets "AND".
                    // Trace: with only WORKORDER_TYPE and STATUS set, this block sets appendValue
                    // to "WHERE". The STATUS block later finds it non-empty and switches it to
                    // "AND".
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    // The placeholder is ParameterPrefix followed by the column name, so each
                    // column gets a distinct placeholder. The code adds no wildcard, so wildcards
                    // must come from the sample value. With a prefix of "@", a sample value of
                    // "W%" writes "WHERE WORKORDER_TYPE LIKE @WORKORDER_TYPE " and matches values
                    // starting with W. A value of "W" matches only W itself.
                    sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", appendValue, ParameterPrefix);
                    // The parameter is added right after its placeholder is written. The parameter
                    // collection therefore holds its entries in the same order the placeholders
                    // appear in the SQL text.
                    command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
                }
            }
            // Two-column trace: a sample with WORKORDER_TYPE "W" and WORKORDER_BASE_ID "10%"
            // produces "WHERE WORKORDER_TYPE LIKE pWORKORDER_TYPE AND WORKORDER_BASE_ID LIKE
            // pWORKORDER_BASE_ID ". Here p is ParameterPrefix, and the two parameters are added in
            // that order.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
                }
            }
            // Each of the work-order id columns is filtered on its own. Giving only
            // WORKORDER_BASE_ID returns every row with that base id, whatever its lot, split and
            // sub id values are.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
            }
            // SEQUENCE_NO is read back as decimal?, so the sample value handed to GetParameter
            // here is numeric. A value of 0 is not null and still adds a condition; only null
            // leaves the column unfiltered. The database evaluates a LIKE between a numeric column
            // and a numeric parameter under its own conversion rules.
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                field = _TableObjectSchema.Fields["SEQUENCE_NO"];
                if (dataObj.SEQUENCE_NO != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SEQUENCE_NO));
                }
            }
            // RESOURCE_ID is a string column, so a pattern such as "LATHE%" can be given here. The
            // sample value is passed through GetParameter as given, without trimming or case
            // change.
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
            {
                field = _TableObjectSchema.Fields["SETUP_HRS"];
                if (dataObj.SETUP_HRS != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SETUP_HRS LIKE {1}SETUP_HRS ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SETUP_HRS));
                }
            }
            // RUN is a one-word column name and is written unquoted, like every other column. It
            // is numeric, and the read section converts it to decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("RUN"))
            {
                field = _TableObjectSchema.Fields["RUN"];
                if (dataObj.RUN != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} RUN LIKE {1}RUN ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.RUN));
                }
            }
            // RUN_TYPE is matched as text, with the same LIKE and wildcard rules as the id columns
            // above.
            if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
            {
                field = _TableObjectSchema.Fields["RUN_TYPE"];
                if (dataObj.RUN_TYPE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} RUN_TYPE LIKE {1}RUN_TYPE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.RUN_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
            {
                field = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
                if (dataObj.LOAD_SIZE_QTY != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} LOAD_SIZE_QTY LIKE {1}LOAD_SIZE_QTY ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LOAD_SIZE_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
            {
                field = _TableObjectSchema.Fields["RUN_HRS"];
                if (dataObj.RUN_HRS != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} RUN_HRS LIKE {1}RUN_HRS ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.RUN_HRS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
            {
                field = _TableObjectSchema.Fields["MOVE_HRS"];
                if (dataObj.MOVE_HRS != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} MOVE_HRS LIKE {1}MOVE_HRS ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.MOVE_HRS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
            {
                field = _TableObjectSchema.Fields["TRANSIT_DAYS"];
                if (dataObj.TRANSIT_DAYS != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} TRANSIT_DAYS LIKE {1}TRANSIT_DAYS ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.TRANSIT_DAYS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                field = _TableObjectSchema.Fields["SERVICE_ID"];
                if (dataObj.SERVICE_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SERVICE_ID));
                }
            }
            // SCRAP_YIELD_PCT is compared with whatever numeric value the sample holds. The code
            // does not scale or round the value before it goes into the parameter.
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
            {
                field = _TableObjectSchema.Fields["SCRAP_YIELD_PCT"];
                if (dataObj.SCRAP_YIELD_PCT != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SCRAP_YIELD_PCT LIKE {1}SCRAP_YIELD_PCT ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SCRAP_YIELD_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
            {
                field = _TableObjectSchema.Fields["SCRAP_YIELD_TYPE"];
                if (dataObj.SCRAP_YIELD_TYPE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SCRAP_YIELD_TYPE LIKE {1}SCRAP_YIELD_TYPE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SCRAP_YIELD_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
            {
                field = _TableObjectSchema.Fields["FIXED_SCRAP_UNITS"];
                if (dataObj.FIXED_SCRAP_UNITS != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} FIXED_SCRAP_UNITS LIKE {1}FIXED_SCRAP_UNITS ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.FIXED_SCRAP_UNITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
            {
                field = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
                if (dataObj.MINIMUM_MOVE_QTY != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} MINIMUM_MOVE_QTY LIKE {1}MINIMUM_MOVE_QTY ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.MINIMUM_MOVE_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
            {
                field = _TableObjectSchema.Fields["CALC_START_QTY"];
                if (dataObj.CALC_START_QTY != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} CALC_START_QTY LIKE {1}CALC_START_QTY ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CALC_START_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
            {
                field = _TableObjectSchema.Fields["CALC_END_QTY"];
                if (dataObj.CALC_END_QTY != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} CALC_END_QTY LIKE {1}CALC_END_QTY ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CALC_END_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMPLETED_QTY"))
            {
                field = _TableObjectSchema.Fields["COMPLETED_QTY"];
                if (dataObj.COMPLETED_QTY != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} COMPLETED_QTY LIKE {1}COMPLETED_QTY ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.COMPLETED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEVIATED_QTY"))
            {
                field = _TableObjectSchema.Fields["DEVIATED_QTY"];
                if (dataObj.DEVIATED_QTY != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} DEVIATED_QTY LIKE {1}DEVIATED_QTY ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.DEVIATED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SETUP_HRS"))
            {
                field = _TableObjectSchema.Fields["ACT_SETUP_HRS"];
                if (dataObj.ACT_SETUP_HRS != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} ACT_SETUP_HRS LIKE {1}ACT_SETUP_HRS ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ACT_SETUP_HRS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_RUN_HRS"))
            {
                field = _TableObjectSchema.Fields["ACT_RUN_HRS"];
                if (dataObj.ACT_RUN_HRS != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} ACT_RUN_HRS LIKE {1}ACT_RUN_HRS ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ACT_RUN_HRS));
                }
            }
            // Trace with the caller's clause: a sample with only STATUS "R" and appendSqlWhere
            // "OPERATION.RESOURCE_ID = 'X'" ends as "WHERE STATUS LIKE pSTATUS AND
            // OPERATION.RESOURCE_ID = 'X' ". That is one parameter plus the caller's text.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                field = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
            {
                field = _TableObjectSchema.Fields["SETUP_COMPLETED"];
                if (dataObj.SETUP_COMPLETED != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SETUP_COMPLETED LIKE {1}SETUP_COMPLETED ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SETUP_COMPLETED));
                }
            }
            // SERVICE_BEGIN_DATE is read back as DateTime?, so a non-null sample date becomes a
            // date-typed parameter under LIKE. The database decides how that comparison is
            // evaluated.
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BEGIN_DATE"))
            {
                field = _TableObjectSchema.Fields["SERVICE_BEGIN_DATE"];
                if (dataObj.SERVICE_BEGIN_DATE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SERVICE_BEGIN_DATE LIKE {1}SERVICE_BEGIN_DATE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SERVICE_BEGIN_DATE));
                }
            }
            // CLOSE_DATE follows the same rule as the other date columns: a null sample date adds
            // no condition.
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
            {
                field = _TableObjectSchema.Fields["CLOSE_DATE"];
                if (dataObj.CLOSE_DATE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} CLOSE_DATE LIKE {1}CLOSE_DATE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CLOSE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
            {
                field = _TableObjectSchema.Fields["OPERATION_TYPE"];
                if (dataObj.OPERATION_TYPE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} OPERATION_TYPE LIKE {1}OPERATION_TYPE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.OPERATION_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
            {
                field = _TableObjectSchema.Fields["DRAWING_ID"];
                if (dataObj.DRAWING_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} DRAWING_ID LIKE {1}DRAWING_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.DRAWING_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
            {
                field = _TableObjectSchema.Fields["DRAWING_REV_NO"];
                if (dataObj.DRAWING_REV_NO != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} DRAWING_REV_NO LIKE {1}DRAWING_REV_NO ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.DRAWING_REV_NO));
                }
            }
            // OVERRIDE_QTYS is read back as string even though its name suggests quantities, so
            // the sample value matched here is text.
            if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
            {
                field = _TableObjectSchema.Fields["OVERRIDE_QTYS"];
                if (dataObj.OVERRIDE_QTYS != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} OVERRIDE_QTYS LIKE {1}OVERRIDE_QTYS ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.OVERRIDE_QTYS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
            {
                field = _TableObjectSchema.Fields["BEGIN_TRACEABILITY"];
                if (dataObj.BEGIN_TRACEABILITY != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} BEGIN_TRACEABILITY LIKE {1}BEGIN_TRACEABILITY ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.BEGIN_TRACEABILITY));
                }
            }
            // CAPACITY_USAGE_MAX and CAPACITY_USAGE_MIN are filtered independently. Each produces
            // its own LIKE condition, never a range check between the two.
            if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
            {
                field = _TableObjectSchema.Fields["CAPACITY_USAGE_MAX"];
                if (dataObj.CAPACITY_USAGE_MAX != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} CAPACITY_USAGE_MAX LIKE {1}CAPACITY_USAGE_MAX ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CAPACITY_USAGE_MAX));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
            {
                field = _TableObjectSchema.Fields["CAPACITY_USAGE_MIN"];
                if (dataObj.CAPACITY_USAGE_MIN != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} CAPACITY_USAGE_MIN LIKE {1}CAPACITY_USAGE_MIN ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CAPACITY_USAGE_MIN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
            {
                field = _TableObjectSchema.Fields["TEST_ID"];
                if (dataObj.TEST_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} TEST_ID LIKE {1}TEST_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.TEST_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
            {
                field = _TableObjectSchema.Fields["SPC_QTY"];
                if (dataObj.SPC_QTY != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SPC_QTY LIKE {1}SPC_QTY ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SPC_QTY));
                }
            }
            // The three schedule dates in this stretch are each matched with LIKE against the
            // sample date. No range or ordering comparison is built between them.
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
            {
                field = _TableObjectSchema.Fields["SCHED_START_DATE"];
                if (dataObj.SCHED_START_DATE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SCHED_START_DATE LIKE {1}SCHED_START_DATE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SCHED_START_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
            {
                field = _TableObjectSchema.Fields["SCHED_FINISH_DATE"];
                if (dataObj.SCHED_FINISH_DATE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SCHED_FINISH_DATE LIKE {1}SCHED_FINISH_DATE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SCHED_FINISH_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
            {
                field = _TableObjectSchema.Fields["COULD_FINISH_DATE"];
                if (dataObj.COULD_FINISH_DATE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} COULD_FINISH_DATE LIKE {1}COULD_FINISH_DATE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.COULD_FINISH_DATE));
                }
            }
            // ISDETERMINANT is read back as string, so any flag value here is matched as text.
            if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT"))
            {
                field = _TableObjectSchema.Fields["ISDETERMINANT"];
                if (dataObj.ISDETERMINANT != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} ISDETERMINANT LIKE {1}ISDETERMINANT ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ISDETERMINANT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
            {
                field = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
                if (dataObj.SETUP_COST_PER_HR != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SETUP_COST_PER_HR LIKE {1}SETUP_COST_PER_HR ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SETUP_COST_PER_HR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
            {
                field = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
                if (dataObj.RUN_COST_PER_HR != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} RUN_COST_PER_HR LIKE {1}RUN_COST_PER_HR ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.RUN_COST_PER_HR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
            {
                field = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
                if (dataObj.RUN_COST_PER_UNIT != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} RUN_COST_PER_UNIT LIKE {1}RUN_COST_PER_UNIT ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.RUN_COST_PER_UNIT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
            {
                field = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
                if (dataObj.BUR_PER_HR_SETUP != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} BUR_PER_HR_SETUP LIKE {1}BUR_PER_HR_SETUP ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.BUR_PER_HR_SETUP));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
            {
                field = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
                if (dataObj.BUR_PER_HR_RUN != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} BUR_PER_HR_RUN LIKE {1}BUR_PER_HR_RUN ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.BUR_PER_HR_RUN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
            {
                field = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
                if (dataObj.BUR_PER_UNIT_RUN != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} BUR_PER_UNIT_RUN LIKE {1}BUR_PER_UNIT_RUN ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.BUR_PER_UNIT_RUN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
            {
                field = _TableObjectSchema.Fields["SERVICE_BASE_CHG"];
                if (dataObj.SERVICE_BASE_CHG != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SERVICE_BASE_CHG LIKE {1}SERVICE_BASE_CHG ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SERVICE_BASE_CHG));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
            {
                field = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
                if (dataObj.BUR_PERCENT_SETUP != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} BUR_PERCENT_SETUP LIKE {1}BUR_PERCENT_SETUP ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.BUR_PERCENT_SETUP));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
            {
                field = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
                if (dataObj.BUR_PERCENT_RUN != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} BUR_PERCENT_RUN LIKE {1}BUR_PERCENT_RUN ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.BUR_PERCENT_RUN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
            {
                field = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
                if (dataObj.BUR_PER_OPERATION != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} BUR_PER_OPERATION LIKE {1}BUR_PER_OPERATION ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.BUR_PER_OPERATION));
                }
            }
            // This is the first of the cost columns. Each one that is non-null in the sample adds
            // one more AND condition and one more parameter, so a sample copied from a loaded row
            // usually yields a long statement.
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
            {
                field = _TableObjectSchema.Fields["EST_ATL_LAB_COST"];
                if (dataObj.EST_ATL_LAB_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} EST_ATL_LAB_COST LIKE {1}EST_ATL_LAB_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.EST_ATL_LAB_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
            {
                field = _TableObjectSchema.Fields["EST_ATL_BUR_COST"];
                if (dataObj.EST_ATL_BUR_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} EST_ATL_BUR_COST LIKE {1}EST_ATL_BUR_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.EST_ATL_BUR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
            {
                field = _TableObjectSchema.Fields["EST_ATL_SER_COST"];
                if (dataObj.EST_ATL_SER_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} EST_ATL_SER_COST LIKE {1}EST_ATL_SER_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.EST_ATL_SER_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
            {
                field = _TableObjectSchema.Fields["REM_ATL_LAB_COST"];
                if (dataObj.REM_ATL_LAB_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} REM_ATL_LAB_COST LIKE {1}REM_ATL_LAB_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.REM_ATL_LAB_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
            {
                field = _TableObjectSchema.Fields["REM_ATL_BUR_COST"];
                if (dataObj.REM_ATL_BUR_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} REM_ATL_BUR_COST LIKE {1}REM_ATL_BUR_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.REM_ATL_BUR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
            {
                field = _TableObjectSchema.Fields["REM_ATL_SER_COST"];
                if (dataObj.REM_ATL_SER_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} REM_ATL_SER_COST LIKE {1}REM_ATL_SER_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.REM_ATL_SER_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_ATL_LAB_COST"];
                if (dataObj.ACT_ATL_LAB_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} ACT_ATL_LAB_COST LIKE {1}ACT_ATL_LAB_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ACT_ATL_LAB_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_ATL_BUR_COST"];
                if (dataObj.ACT_ATL_BUR_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} ACT_ATL_BUR_COST LIKE {1}ACT_ATL_BUR_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ACT_ATL_BUR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_ATL_SER_COST"];
                if (dataObj.ACT_ATL_SER_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} ACT_ATL_SER_COST LIKE {1}ACT_ATL_SER_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ACT_ATL_SER_COST));
                }
            }
            // EST_TTL_MAT_COST starts the second cost group, which also has a material cost. It
            // uses the same per-column pattern.
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
            {
                field = _TableObjectSchema.Fields["EST_TTL_MAT_COST"];
                if (dataObj.EST_TTL_MAT_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} EST_TTL_MAT_COST LIKE {1}EST_TTL_MAT_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.EST_TTL_MAT_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
            {
                field = _TableObjectSchema.Fields["EST_TTL_LAB_COST"];
                if (dataObj.EST_TTL_LAB_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} EST_TTL_LAB_COST LIKE {1}EST_TTL_LAB_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.EST_TTL_LAB_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
            {
                field = _TableObjectSchema.Fields["EST_TTL_BUR_COST"];
                if (dataObj.EST_TTL_BUR_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} EST_TTL_BUR_COST LIKE {1}EST_TTL_BUR_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.EST_TTL_BUR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
            {
                field = _TableObjectSchema.Fields["EST_TTL_SER_COST"];
                if (dataObj.EST_TTL_SER_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} EST_TTL_SER_COST LIKE {1}EST_TTL_SER_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.EST_TTL_SER_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_MAT_COST"))
            {
                field = _TableObjectSchema.Fields["REM_TTL_MAT_COST"];
                if (dataObj.REM_TTL_MAT_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} REM_TTL_MAT_COST LIKE {1}REM_TTL_MAT_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.REM_TTL_MAT_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_LAB_COST"))
            {
                field = _TableObjectSchema.Fields["REM_TTL_LAB_COST"];
                if (dataObj.REM_TTL_LAB_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} REM_TTL_LAB_COST LIKE {1}REM_TTL_LAB_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.REM_TTL_LAB_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_BUR_COST"))
            {
                field = _TableObjectSchema.Fields["REM_TTL_BUR_COST"];
                if (dataObj.REM_TTL_BUR_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} REM_TTL_BUR_COST LIKE {1}REM_TTL_BUR_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.REM_TTL_BUR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_SER_COST"))
            {
                field = _TableObjectSchema.Fields["REM_TTL_SER_COST"];
                if (dataObj.REM_TTL_SER_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} REM_TTL_SER_COST LIKE {1}REM_TTL_SER_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.REM_TTL_SER_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_MAT_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_TTL_MAT_COST"];
                if (dataObj.ACT_TTL_MAT_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} ACT_TTL_MAT_COST LIKE {1}ACT_TTL_MAT_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ACT_TTL_MAT_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_LAB_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_TTL_LAB_COST"];
                if (dataObj.ACT_TTL_LAB_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} ACT_TTL_LAB_COST LIKE {1}ACT_TTL_LAB_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ACT_TTL_LAB_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_BUR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_TTL_BUR_COST"];
                if (dataObj.ACT_TTL_BUR_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} ACT_TTL_BUR_COST LIKE {1}ACT_TTL_BUR_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ACT_TTL_BUR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_SER_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_TTL_SER_COST"];
                if (dataObj.ACT_TTL_SER_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} ACT_TTL_SER_COST LIKE {1}ACT_TTL_SER_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ACT_TTL_SER_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ADJUSTMENT"))
            {
                field = _TableObjectSchema.Fields["SPLIT_ADJUSTMENT"];
                if (dataObj.SPLIT_ADJUSTMENT != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SPLIT_ADJUSTMENT LIKE {1}SPLIT_ADJUSTMENT ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SPLIT_ADJUSTMENT));
                }
            }
            // MILESTONE_ID is text, while MILESTONE_SEQ_NO further down is read back as decimal?,
            // so a sample filtering on both passes one string and one numeric parameter.
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
            {
                field = _TableObjectSchema.Fields["MILESTONE_ID"];
                if (dataObj.MILESTONE_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} MILESTONE_ID LIKE {1}MILESTONE_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.MILESTONE_ID));
                }
            }
            // SCHEDULE_TYPE is read back as decimal?, so the sample value matched here is numeric,
            // not text.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
            {
                field = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
                if (dataObj.SCHEDULE_TYPE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SCHEDULE_TYPE LIKE {1}SCHEDULE_TYPE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SCHEDULE_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
            {
                field = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
                if (dataObj.MIN_SEGMENT_SIZE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} MIN_SEGMENT_SIZE LIKE {1}MIN_SEGMENT_SIZE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.MIN_SEGMENT_SIZE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
            {
                field = _TableObjectSchema.Fields["PROTECT_COST"];
                if (dataObj.PROTECT_COST != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} PROTECT_COST LIKE {1}PROTECT_COST ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PROTECT_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
            {
                field = _TableObjectSchema.Fields["DRAWING_FILE"];
                if (dataObj.DRAWING_FILE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} DRAWING_FILE LIKE {1}DRAWING_FILE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.DRAWING_FILE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
            {
                field = _TableObjectSchema.Fields["DISPATCHED_QTY"];
                if (dataObj.DISPATCHED_QTY != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} DISPATCHED_QTY LIKE {1}DISPATCHED_QTY ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.DISPATCHED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
            {
                field = _TableObjectSchema.Fields["SERVICE_MIN_CHG"];
                if (dataObj.SERVICE_MIN_CHG != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SERVICE_MIN_CHG LIKE {1}SERVICE_MIN_CHG ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SERVICE_MIN_CHG));
                }
            }
            // VENDOR_ID, VENDOR_SERVICE_ID and SERVICE_PART_ID are separate text conditions.
            // Setting all three requires a row to match every pattern.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
                if (dataObj.VENDOR_SERVICE_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} VENDOR_SERVICE_ID LIKE {1}VENDOR_SERVICE_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.VENDOR_SERVICE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
            {
                field = _TableObjectSchema.Fields["SERVICE_PART_ID"];
                if (dataObj.SERVICE_PART_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SERVICE_PART_ID LIKE {1}SERVICE_PART_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SERVICE_PART_ID));
                }
            }
            // LAST_DISP_DATE and LAST_RECV_DATE are date columns, and each adds a date-typed
            // parameter when non-null.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_DISP_DATE"))
            {
                field = _TableObjectSchema.Fields["LAST_DISP_DATE"];
                if (dataObj.LAST_DISP_DATE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} LAST_DISP_DATE LIKE {1}LAST_DISP_DATE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LAST_DISP_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_RECV_DATE"))
            {
                field = _TableObjectSchema.Fields["LAST_RECV_DATE"];
                if (dataObj.LAST_RECV_DATE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} LAST_RECV_DATE LIKE {1}LAST_RECV_DATE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LAST_RECV_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
            {
                field = _TableObjectSchema.Fields["ALLOCATED_QTY"];
                if (dataObj.ALLOCATED_QTY != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} ALLOCATED_QTY LIKE {1}ALLOCATED_QTY ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ALLOCATED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
            {
                field = _TableObjectSchema.Fields["FULFILLED_QTY"];
                if (dataObj.FULFILLED_QTY != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} FULFILLED_QTY LIKE {1}FULFILLED_QTY ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.FULFILLED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
            {
                field = _TableObjectSchema.Fields["LEAST_MIN_MOVE_QTY"];
                if (dataObj.LEAST_MIN_MOVE_QTY != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} LEAST_MIN_MOVE_QTY LIKE {1}LEAST_MIN_MOVE_QTY ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LEAST_MIN_MOVE_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
            {
                field = _TableObjectSchema.Fields["MAX_GAP_PREV_OP"];
                if (dataObj.MAX_GAP_PREV_OP != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} MAX_GAP_PREV_OP LIKE {1}MAX_GAP_PREV_OP ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.MAX_GAP_PREV_OP));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
            {
                field = _TableObjectSchema.Fields["APPLY_CALENDAR"];
                if (dataObj.APPLY_CALENDAR != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} APPLY_CALENDAR LIKE {1}APPLY_CALENDAR ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.APPLY_CALENDAR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
            {
                field = _TableObjectSchema.Fields["MAX_DOWNTIME"];
                if (dataObj.MAX_DOWNTIME != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} MAX_DOWNTIME LIKE {1}MAX_DOWNTIME ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.MAX_DOWNTIME));
                }
            }
            // ACCUM_DOWNTIME is read back as string, unlike MAX_DOWNTIME just above, which is read
            // as decimal?. The sample value here is therefore text.
            if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
            {
                field = _TableObjectSchema.Fields["ACCUM_DOWNTIME"];
                if (dataObj.ACCUM_DOWNTIME != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} ACCUM_DOWNTIME LIKE {1}ACCUM_DOWNTIME ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ACCUM_DOWNTIME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
            {
                field = _TableObjectSchema.Fields["RUN_QTY_PER_CYCLE"];
                if (dataObj.RUN_QTY_PER_CYCLE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} RUN_QTY_PER_CYCLE LIKE {1}RUN_QTY_PER_CYCLE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.RUN_QTY_PER_CYCLE));
                }
            }
            // Each of the ten USER columns gets its own placeholder, from prefix+USER_1 up to
            // prefix+USER_10. No two conditions share a parameter name.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                field = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.USER_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                field = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.USER_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                field = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.USER_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                field = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.USER_4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                field = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.USER_5));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                field = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.USER_6));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                field = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.USER_7));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                field = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.USER_8));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                field = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.USER_9));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                field = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.USER_10));
                }
            }
            // SITE_ID is filtered like any other text column. Leaving it null returns rows from
            // every site value.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
            {
                field = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
                if (dataObj.NUM_MEM_TO_SCHED != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} NUM_MEM_TO_SCHED LIKE {1}NUM_MEM_TO_SCHED ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.NUM_MEM_TO_SCHED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
            {
                field = _TableObjectSchema.Fields["SERVICE_BUFFER"];
                if (dataObj.SERVICE_BUFFER != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SERVICE_BUFFER LIKE {1}SERVICE_BUFFER ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SERVICE_BUFFER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["MILESTONE_SUB_ID"];
                if (dataObj.MILESTONE_SUB_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} MILESTONE_SUB_ID LIKE {1}MILESTONE_SUB_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.MILESTONE_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POST_MILESTONE"))
            {
                field = _TableObjectSchema.Fields["POST_MILESTONE"];
                if (dataObj.POST_MILESTONE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} POST_MILESTONE LIKE {1}POST_MILESTONE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.POST_MILESTONE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_MILESTONE_OP"))
            {
                field = _TableObjectSchema.Fields["PROJ_MILESTONE_OP"];
                if (dataObj.PROJ_MILESTONE_OP != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} PROJ_MILESTONE_OP LIKE {1}PROJ_MILESTONE_OP ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PROJ_MILESTONE_OP));
                }
            }
            // WBS_CODE is text, while the three WBS columns after it are two dates and a decimal.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                field = _TableObjectSchema.Fields["WBS_CODE"];
                if (dataObj.WBS_CODE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.WBS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_START_DATE"))
            {
                field = _TableObjectSchema.Fields["WBS_START_DATE"];
                if (dataObj.WBS_START_DATE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} WBS_START_DATE LIKE {1}WBS_START_DATE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.WBS_START_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_END_DATE"))
            {
                field = _TableObjectSchema.Fields["WBS_END_DATE"];
                if (dataObj.WBS_END_DATE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} WBS_END_DATE LIKE {1}WBS_END_DATE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.WBS_END_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_DURATION"))
            {
                field = _TableObjectSchema.Fields["WBS_DURATION"];
                if (dataObj.WBS_DURATION != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} WBS_DURATION LIKE {1}WBS_DURATION ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.WBS_DURATION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
            {
                field = _TableObjectSchema.Fields["MILESTONE_SEQ_NO"];
                if (dataObj.MILESTONE_SEQ_NO != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} MILESTONE_SEQ_NO LIKE {1}MILESTONE_SEQ_NO ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.MILESTONE_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
            {
                field = _TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];
                if (dataObj.PRD_INSP_PLAN_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} PRD_INSP_PLAN_ID LIKE {1}PRD_INSP_PLAN_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PRD_INSP_PLAN_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
            {
                field = _TableObjectSchema.Fields["SETUP_INSPECT_REQ"];
                if (dataObj.SETUP_INSPECT_REQ != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} SETUP_INSPECT_REQ LIKE {1}SETUP_INSPECT_REQ ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SETUP_INSPECT_REQ));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
            {
                field = _TableObjectSchema.Fields["RUN_INSPECT_REQ"];
                if (dataObj.RUN_INSPECT_REQ != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} RUN_INSPECT_REQ LIKE {1}RUN_INSPECT_REQ ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.RUN_INSPECT_REQ));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRED_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["PRED_SUB_ID"];
                if (dataObj.PRED_SUB_ID != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} PRED_SUB_ID LIKE {1}PRED_SUB_ID ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PRED_SUB_ID));
                }
            }
            // PRED_SEQ_NO is the last sample-driven condition. After this block, appendValue is
            // empty exactly when no sample value produced a condition.
            if (_TableObjectSchema.Fields.ContainsKey("PRED_SEQ_NO"))
            {
                field = _TableObjectSchema.Fields["PRED_SEQ_NO"];
                if (dataObj.PRED_SEQ_NO != null)
                {
                    if (appendValue == string.Empty)
                        appendValue = "WHERE";
                    else
                        appendValue = "AND";
                    sql.AppendFormat("{0} PRED_SEQ_NO LIKE {1}PRED_SEQ_NO ", appendValue, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PRED_SEQ_NO));
                }
            }


            // A null or empty appendSqlWhere adds nothing. Any other string is appended, including
            // one made only of spaces.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Uses the same flag as the column blocks. The caller's text opens the WHERE
                // clause when no sample value was set, and is joined with AND otherwise.
                if (appendValue == string.Empty)
                    appendValue = "WHERE";
                else
                    appendValue = "AND";
                // The caller's text is inserted verbatim and binds no parameters. It is joined to
                // the generated conditions without added parentheses, so an OR inside it follows
                // SQL precedence. For example, "a AND b OR c" reads as "(a AND b) OR c".
                sql.AppendFormat("{0} {1} ", appendValue, appendSqlWhere);
            }

            // CommandText is assigned only after every fragment has been appended, so the text and
            // the parameter collection describe the same statement when it executes.
            command.CommandText = sql.ToString();

            // The using block disposes the reader even if reading or conversion throws. Any rows
            // added to objList before such an exception are not returned.
            using (IDataReader dr = command.ExecuteReader())
            {
                // Each successful Read moves to the next row. When Read returns false, the loop
                // ends and no further events fire for rows.
                while (dr.Read())
                {
                    // Each row gets a fresh OPERATION built on this object's Database. The loaded
                    // objects share that database but none of their field values.
                    OPERATION newObject = new OPERATION(Database);
                    // Marks the new object as matching the stored row. It is therefore treated as
                    // loaded, not as newly created, by whatever later uses _DataElementState.
                    newObject._DataElementState = DataRowState.Unchanged;
                    // Every read block has the same shape. It reads a column only if the same key
                    // check let it into the select list, so dr[...] always names a column that the
                    // query returned.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        // A database null becomes a C# null in the underscore field. Any other
                        // value goes through ConvertType, which receives the value, its runtime
                        // type and the target type.
                        if (dr["WORKORDER_TYPE"] == DBNull.Value)
                            newObject._WORKORDER_TYPE = null;
                        else
                            newObject._WORKORDER_TYPE = (string)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dr["WORKORDER_BASE_ID"] == DBNull.Value)
                            newObject._WORKORDER_BASE_ID = null;
                        else
                            newObject._WORKORDER_BASE_ID = (string)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dr["WORKORDER_LOT_ID"] == DBNull.Value)
                            newObject._WORKORDER_LOT_ID = null;
                        else
                            newObject._WORKORDER_LOT_ID = (string)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            newObject._WORKORDER_SPLIT_ID = null;
                        else
                            newObject._WORKORDER_SPLIT_ID = (string)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dr["WORKORDER_SUB_ID"] == DBNull.Value)
                            newObject._WORKORDER_SUB_ID = null;
                        else
                            newObject._WORKORDER_SUB_ID = (string)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                    {
                        // The cast to decimal? is an unboxing cast, so it succeeds only if
                        // ConvertType returns a boxed decimal or null. A boxed int or double here
                        // would throw InvalidCastException.
                        if (dr["SEQUENCE_NO"] == DBNull.Value)
                            newObject._SEQUENCE_NO = null;
                        else
                            newObject._SEQUENCE_NO = (decimal?)ConvertType(dr["SEQUENCE_NO"], dr["SEQUENCE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (dr["RESOURCE_ID"] == DBNull.Value)
                            newObject._RESOURCE_ID = null;
                        else
                            newObject._RESOURCE_ID = (string)ConvertType(dr["RESOURCE_ID"], dr["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
                    {
                        if (dr["SETUP_HRS"] == DBNull.Value)
                            newObject._SETUP_HRS = null;
                        else
                            newObject._SETUP_HRS = (decimal?)ConvertType(dr["SETUP_HRS"], dr["SETUP_HRS"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RUN"))
                    {
                        if (dr["RUN"] == DBNull.Value)
                            newObject._RUN = null;
                        else
                            newObject._RUN = (decimal?)ConvertType(dr["RUN"], dr["RUN"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
                    {
                        if (dr["RUN_TYPE"] == DBNull.Value)
                            newObject._RUN_TYPE = null;
                        else
                            newObject._RUN_TYPE = (string)ConvertType(dr["RUN_TYPE"], dr["RUN_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
                    {
                        if (dr["LOAD_SIZE_QTY"] == DBNull.Value)
                            newObject._LOAD_SIZE_QTY = null;
                        else
                            newObject._LOAD_SIZE_QTY = (decimal?)ConvertType(dr["LOAD_SIZE_QTY"], dr["LOAD_SIZE_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                    {
                        if (dr["RUN_HRS"] == DBNull.Value)
                            newObject._RUN_HRS = null;
                        else
                            newObject._RUN_HRS = (decimal?)ConvertType(dr["RUN_HRS"], dr["RUN_HRS"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
                    {
                        if (dr["MOVE_HRS"] == DBNull.Value)
                            newObject._MOVE_HRS = null;
                        else
                            newObject._MOVE_HRS = (decimal?)ConvertType(dr["MOVE_HRS"], dr["MOVE_HRS"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
                    {
                        if (dr["TRANSIT_DAYS"] == DBNull.Value)
                            newObject._TRANSIT_DAYS = null;
                        else
                            newObject._TRANSIT_DAYS = (decimal?)ConvertType(dr["TRANSIT_DAYS"], dr["TRANSIT_DAYS"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if (dr["SERVICE_ID"] == DBNull.Value)
                            newObject._SERVICE_ID = null;
                        else
                            newObject._SERVICE_ID = (string)ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
                    {
                        if (dr["SCRAP_YIELD_PCT"] == DBNull.Value)
                            newObject._SCRAP_YIELD_PCT = null;
                        else
                            newObject._SCRAP_YIELD_PCT = (decimal?)ConvertType(dr["SCRAP_YIELD_PCT"], dr["SCRAP_YIELD_PCT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
                    {
                        if (dr["SCRAP_YIELD_TYPE"] == DBNull.Value)
                            newObject._SCRAP_YIELD_TYPE = null;
                        else
                            newObject._SCRAP_YIELD_TYPE = (string)ConvertType(dr["SCRAP_YIELD_TYPE"], dr["SCRAP_YIELD_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
                    {
                        if (dr["FIXED_SCRAP_UNITS"] == DBNull.Value)
                            newObject._FIXED_SCRAP_UNITS = null;
                        else
                            newObject._FIXED_SCRAP_UNITS = (decimal?)ConvertType(dr["FIXED_SCRAP_UNITS"], dr["FIXED_SCRAP_UNITS"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
                    {
                        if (dr["MINIMUM_MOVE_QTY"] == DBNull.Value)
                            newObject._MINIMUM_MOVE_QTY = null;
                        else
                            newObject._MINIMUM_MOVE_QTY = (decimal?)ConvertType(dr["MINIMUM_MOVE_QTY"], dr["MINIMUM_MOVE_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
                    {
                        if (dr["CALC_START_QTY"] == DBNull.Value)
                            newObject._CALC_START_QTY = null;
                        else
                            newObject._CALC_START_QTY = (decimal?)ConvertType(dr["CALC_START_QTY"], dr["CALC_START_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
                    {
                        if (dr["CALC_END_QTY"] == DBNull.Value)
                            newObject._CALC_END_QTY = null;
                        else
                            newObject._CALC_END_QTY = (decimal?)ConvertType(dr["CALC_END_QTY"], dr["CALC_END_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMPLETED_QTY"))
                    {
                        if (dr["COMPLETED_QTY"] == DBNull.Value)
                            newObject._COMPLETED_QTY = null;
                        else
                            newObject._COMPLETED_QTY = (decimal?)ConvertType(dr["COMPLETED_QTY"], dr["COMPLETED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEVIATED_QTY"))
                    {
                        if (dr["DEVIATED_QTY"] == DBNull.Value)
                            newObject._DEVIATED_QTY = null;
                        else
                            newObject._DEVIATED_QTY = (decimal?)ConvertType(dr["DEVIATED_QTY"], dr["DEVIATED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SETUP_HRS"))
                    {
                        if (dr["ACT_SETUP_HRS"] == DBNull.Value)
                            newObject._ACT_SETUP_HRS = null;
                        else
                            newObject._ACT_SETUP_HRS = (decimal?)ConvertType(dr["ACT_SETUP_HRS"], dr["ACT_SETUP_HRS"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_RUN_HRS"))
                    {
                        if (dr["ACT_RUN_HRS"] == DBNull.Value)
                            newObject._ACT_RUN_HRS = null;
                        else
                            newObject._ACT_RUN_HRS = (decimal?)ConvertType(dr["ACT_RUN_HRS"], dr["ACT_RUN_HRS"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dr["STATUS"] == DBNull.Value)
                            newObject._STATUS = null;
                        else
                            newObject._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                    {
                        if (dr["SETUP_COMPLETED"] == DBNull.Value)
                            newObject._SETUP_COMPLETED = null;
                        else
                            newObject._SETUP_COMPLETED = (string)ConvertType(dr["SETUP_COMPLETED"], dr["SETUP_COMPLETED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BEGIN_DATE"))
                    {
                        // The cast to DateTime? likewise needs ConvertType to return a boxed
                        // DateTime or null. Any other date-like type throws at this line.
                        if (dr["SERVICE_BEGIN_DATE"] == DBNull.Value)
                            newObject._SERVICE_BEGIN_DATE = null;
                        else
                            newObject._SERVICE_BEGIN_DATE = (DateTime?)ConvertType(dr["SERVICE_BEGIN_DATE"], dr["SERVICE_BEGIN_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                    {
                        if (dr["CLOSE_DATE"] == DBNull.Value)
                            newObject._CLOSE_DATE = null;
                        else
                            newObject._CLOSE_DATE = (DateTime?)ConvertType(dr["CLOSE_DATE"], dr["CLOSE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
                    {
                        if (dr["OPERATION_TYPE"] == DBNull.Value)
                            newObject._OPERATION_TYPE = null;
                        else
                            newObject._OPERATION_TYPE = (string)ConvertType(dr["OPERATION_TYPE"], dr["OPERATION_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                    {
                        if (dr["DRAWING_ID"] == DBNull.Value)
                            newObject._DRAWING_ID = null;
                        else
                            newObject._DRAWING_ID = (string)ConvertType(dr["DRAWING_ID"], dr["DRAWING_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                    {
                        if (dr["DRAWING_REV_NO"] == DBNull.Value)
                            newObject._DRAWING_REV_NO = null;
                        else
                            newObject._DRAWING_REV_NO = (string)ConvertType(dr["DRAWING_REV_NO"], dr["DRAWING_REV_NO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
                    {
                        if (dr["OVERRIDE_QTYS"] == DBNull.Value)
                            newObject._OVERRIDE_QTYS = null;
                        else
                            newObject._OVERRIDE_QTYS = (string)ConvertType(dr["OVERRIDE_QTYS"], dr["OVERRIDE_QTYS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
                    {
                        if (dr["BEGIN_TRACEABILITY"] == DBNull.Value)
                            newObject._BEGIN_TRACEABILITY = null;
                        else
                            newObject._BEGIN_TRACEABILITY = (string)ConvertType(dr["BEGIN_TRACEABILITY"], dr["BEGIN_TRACEABILITY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
                    {
                        if (dr["CAPACITY_USAGE_MAX"] == DBNull.Value)
                            newObject._CAPACITY_USAGE_MAX = null;
                        else
                            newObject._CAPACITY_USAGE_MAX = (decimal?)ConvertType(dr["CAPACITY_USAGE_MAX"], dr["CAPACITY_USAGE_MAX"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
                    {
                        if (dr["CAPACITY_USAGE_MIN"] == DBNull.Value)
                            newObject._CAPACITY_USAGE_MIN = null;
                        else
                            newObject._CAPACITY_USAGE_MIN = (decimal?)ConvertType(dr["CAPACITY_USAGE_MIN"], dr["CAPACITY_USAGE_MIN"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
                    {
                        if (dr["TEST_ID"] == DBNull.Value)
                            newObject._TEST_ID = null;
                        else
                            newObject._TEST_ID = (string)ConvertType(dr["TEST_ID"], dr["TEST_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
                    {
                        if (dr["SPC_QTY"] == DBNull.Value)
                            newObject._SPC_QTY = null;
                        else
                            newObject._SPC_QTY = (decimal?)ConvertType(dr["SPC_QTY"], dr["SPC_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
                    {
                        if (dr["SCHED_START_DATE"] == DBNull.Value)
                            newObject._SCHED_START_DATE = null;
                        else
                            newObject._SCHED_START_DATE = (DateTime?)ConvertType(dr["SCHED_START_DATE"], dr["SCHED_START_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
                    {
                        if (dr["SCHED_FINISH_DATE"] == DBNull.Value)
                            newObject._SCHED_FINISH_DATE = null;
                        else
                            newObject._SCHED_FINISH_DATE = (DateTime?)ConvertType(dr["SCHED_FINISH_DATE"], dr["SCHED_FINISH_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
                    {
                        if (dr["COULD_FINISH_DATE"] == DBNull.Value)
                            newObject._COULD_FINISH_DATE = null;
                        else
                            newObject._COULD_FINISH_DATE = (DateTime?)ConvertType(dr["COULD_FINISH_DATE"], dr["COULD_FINISH_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT"))
                    {
                        if (dr["ISDETERMINANT"] == DBNull.Value)
                            newObject._ISDETERMINANT = null;
                        else
                            newObject._ISDETERMINANT = (string)ConvertType(dr["ISDETERMINANT"], dr["ISDETERMINANT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
                    {
                        if (dr["SETUP_COST_PER_HR"] == DBNull.Value)
                            newObject._SETUP_COST_PER_HR = null;
                        else
                            newObject._SETUP_COST_PER_HR = (decimal?)ConvertType(dr["SETUP_COST_PER_HR"], dr["SETUP_COST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
                    {
                        if (dr["RUN_COST_PER_HR"] == DBNull.Value)
                            newObject._RUN_COST_PER_HR = null;
                        else
                            newObject._RUN_COST_PER_HR = (decimal?)ConvertType(dr["RUN_COST_PER_HR"], dr["RUN_COST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
                    {
                        if (dr["RUN_COST_PER_UNIT"] == DBNull.Value)
                            newObject._RUN_COST_PER_UNIT = null;
                        else
                            newObject._RUN_COST_PER_UNIT = (decimal?)ConvertType(dr["RUN_COST_PER_UNIT"], dr["RUN_COST_PER_UNIT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
                    {
                        if (dr["BUR_PER_HR_SETUP"] == DBNull.Value)
                            newObject._BUR_PER_HR_SETUP = null;
                        else
                            newObject._BUR_PER_HR_SETUP = (decimal?)ConvertType(dr["BUR_PER_HR_SETUP"], dr["BUR_PER_HR_SETUP"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
                    {
                        if (dr["BUR_PER_HR_RUN"] == DBNull.Value)
                            newObject._BUR_PER_HR_RUN = null;
                        else
                            newObject._BUR_PER_HR_RUN = (decimal?)ConvertType(dr["BUR_PER_HR_RUN"], dr["BUR_PER_HR_RUN"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
                    {
                        if (dr["BUR_PER_UNIT_RUN"] == DBNull.Value)
                            newObject._BUR_PER_UNIT_RUN = null;
                        else
                            newObject._BUR_PER_UNIT_RUN = (decimal?)ConvertType(dr["BUR_PER_UNIT_RUN"], dr["BUR_PER_UNIT_RUN"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
                    {
                        if (dr["SERVICE_BASE_CHG"] == DBNull.Value)
                            newObject._SERVICE_BASE_CHG = null;
                        else
                            newObject._SERVICE_BASE_CHG = (decimal?)ConvertType(dr["SERVICE_BASE_CHG"], dr["SERVICE_BASE_CHG"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
                    {
                        if (dr["BUR_PERCENT_SETUP"] == DBNull.Value)
                            newObject._BUR_PERCENT_SETUP = null;
                        else
                            newObject._BUR_PERCENT_SETUP = (decimal?)ConvertType(dr["BUR_PERCENT_SETUP"], dr["BUR_PERCENT_SETUP"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
                    {
                        if (dr["BUR_PERCENT_RUN"] == DBNull.Value)
                            newObject._BUR_PERCENT_RUN = null;
                        else
                            newObject._BUR_PERCENT_RUN = (decimal?)ConvertType(dr["BUR_PERCENT_RUN"], dr["BUR_PERCENT_RUN"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
                    {
                        if (dr["BUR_PER_OPERATION"] == DBNull.Value)
                            newObject._BUR_PER_OPERATION = null;
                        else
                            newObject._BUR_PER_OPERATION = (decimal?)ConvertType(dr["BUR_PER_OPERATION"], dr["BUR_PER_OPERATION"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                    {
                        if (dr["EST_ATL_LAB_COST"] == DBNull.Value)
                            newObject._EST_ATL_LAB_COST = null;
                        else
                            newObject._EST_ATL_LAB_COST = (decimal?)ConvertType(dr["EST_ATL_LAB_COST"], dr["EST_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                    {
                        if (dr["EST_ATL_BUR_COST"] == DBNull.Value)
                            newObject._EST_ATL_BUR_COST = null;
                        else
                            newObject._EST_ATL_BUR_COST = (decimal?)ConvertType(dr["EST_ATL_BUR_COST"], dr["EST_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                    {
                        if (dr["EST_ATL_SER_COST"] == DBNull.Value)
                            newObject._EST_ATL_SER_COST = null;
                        else
                            newObject._EST_ATL_SER_COST = (decimal?)ConvertType(dr["EST_ATL_SER_COST"], dr["EST_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
                    {
                        if (dr["REM_ATL_LAB_COST"] == DBNull.Value)
                            newObject._REM_ATL_LAB_COST = null;
                        else
                            newObject._REM_ATL_LAB_COST = (decimal?)ConvertType(dr["REM_ATL_LAB_COST"], dr["REM_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
                    {
                        if (dr["REM_ATL_BUR_COST"] == DBNull.Value)
                            newObject._REM_ATL_BUR_COST = null;
                        else
                            newObject._REM_ATL_BUR_COST = (decimal?)ConvertType(dr["REM_ATL_BUR_COST"], dr["REM_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
                    {
                        if (dr["REM_ATL_SER_COST"] == DBNull.Value)
                            newObject._REM_ATL_SER_COST = null;
                        else
                            newObject._REM_ATL_SER_COST = (decimal?)ConvertType(dr["REM_ATL_SER_COST"], dr["REM_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
                    {
                        if (dr["ACT_ATL_LAB_COST"] == DBNull.Value)
                            newObject._ACT_ATL_LAB_COST = null;
                        else
                            newObject._ACT_ATL_LAB_COST = (decimal?)ConvertType(dr["ACT_ATL_LAB_COST"], dr["ACT_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
                    {
                        if (dr["ACT_ATL_BUR_COST"] == DBNull.Value)
                            newObject._ACT_ATL_BUR_COST = null;
                        else
                            newObject._ACT_ATL_BUR_COST = (decimal?)ConvertType(dr["ACT_ATL_BUR_COST"], dr["ACT_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
                    {
                        if (dr["ACT_ATL_SER_COST"] == DBNull.Value)
                            newObject._ACT_ATL_SER_COST = null;
                        else
                            newObject._ACT_ATL_SER_COST = (decimal?)ConvertType(dr["ACT_ATL_SER_COST"], dr["ACT_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
                    {
                        if (dr["EST_TTL_MAT_COST"] == DBNull.Value)
                            newObject._EST_TTL_MAT_COST = null;
                        else
                            newObject._EST_TTL_MAT_COST = (decimal?)ConvertType(dr["EST_TTL_MAT_COST"], dr["EST_TTL_MAT_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
                    {
                        if (dr["EST_TTL_LAB_COST"] == DBNull.Value)
                            newObject._EST_TTL_LAB_COST = null;
                        else
                            newObject._EST_TTL_LAB_COST = (decimal?)ConvertType(dr["EST_TTL_LAB_COST"], dr["EST_TTL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
                    {
                        if (dr["EST_TTL_BUR_COST"] == DBNull.Value)
                            newObject._EST_TTL_BUR_COST = null;
                        else
                            newObject._EST_TTL_BUR_COST = (decimal?)ConvertType(dr["EST_TTL_BUR_COST"], dr["EST_TTL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
                    {
                        if (dr["EST_TTL_SER_COST"] == DBNull.Value)
                            newObject._EST_TTL_SER_COST = null;
                        else
                            newObject._EST_TTL_SER_COST = (decimal?)ConvertType(dr["EST_TTL_SER_COST"], dr["EST_TTL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_MAT_COST"))
                    {
                        if (dr["REM_TTL_MAT_COST"] == DBNull.Value)
                            newObject._REM_TTL_MAT_COST = null;
                        else
                            newObject._REM_TTL_MAT_COST = (decimal?)ConvertType(dr["REM_TTL_MAT_COST"], dr["REM_TTL_MAT_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_LAB_COST"))
                    {
                        if (dr["REM_TTL_LAB_COST"] == DBNull.Value)
                            newObject._REM_TTL_LAB_COST = null;
                        else
                            newObject._REM_TTL_LAB_COST = (decimal?)ConvertType(dr["REM_TTL_LAB_COST"], dr["REM_TTL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_BUR_COST"))
                    {
                        if (dr["REM_TTL_BUR_COST"] == DBNull.Value)
                            newObject._REM_TTL_BUR_COST = null;
                        else
                            newObject._REM_TTL_BUR_COST = (decimal?)ConvertType(dr["REM_TTL_BUR_COST"], dr["REM_TTL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_SER_COST"))
                    {
                        if (dr["REM_TTL_SER_COST"] == DBNull.Value)
                            newObject._REM_TTL_SER_COST = null;
                        else
                            newObject._REM_TTL_SER_COST = (decimal?)ConvertType(dr["REM_TTL_SER_COST"], dr["REM_TTL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_MAT_COST"))
                    {
                        if (dr["ACT_TTL_MAT_COST"] == DBNull.Value)
                            newObject._ACT_TTL_MAT_COST = null;
                        else
                            newObject._ACT_TTL_MAT_COST = (decimal?)ConvertType(dr["ACT_TTL_MAT_COST"], dr["ACT_TTL_MAT_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_LAB_COST"))
                    {
                        if (dr["ACT_TTL_LAB_COST"] == DBNull.Value)
                            newObject._ACT_TTL_LAB_COST = null;
                        else
                            newObject._ACT_TTL_LAB_COST = (decimal?)ConvertType(dr["ACT_TTL_LAB_COST"], dr["ACT_TTL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_BUR_COST"))
                    {
                        if (dr["ACT_TTL_BUR_COST"] == DBNull.Value)
                            newObject._ACT_TTL_BUR_COST = null;
                        else
                            newObject._ACT_TTL_BUR_COST = (decimal?)ConvertType(dr["ACT_TTL_BUR_COST"], dr["ACT_TTL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_SER_COST"))
                    {
                        if (dr["ACT_TTL_SER_COST"] == DBNull.Value)
                            newObject._ACT_TTL_SER_COST = null;
                        else
                            newObject._ACT_TTL_SER_COST = (decimal?)ConvertType(dr["ACT_TTL_SER_COST"], dr["ACT_TTL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ADJUSTMENT"))
                    {
                        if (dr["SPLIT_ADJUSTMENT"] == DBNull.Value)
                            newObject._SPLIT_ADJUSTMENT = null;
                        else
                            newObject._SPLIT_ADJUSTMENT = (decimal?)ConvertType(dr["SPLIT_ADJUSTMENT"], dr["SPLIT_ADJUSTMENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
                    {
                        if (dr["MILESTONE_ID"] == DBNull.Value)
                            newObject._MILESTONE_ID = null;
                        else
                            newObject._MILESTONE_ID = (string)ConvertType(dr["MILESTONE_ID"], dr["MILESTONE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
                    {
                        // SCHEDULE_TYPE is unboxed as decimal? here, so ConvertType must return a
                        // decimal for it even though the other TYPE columns are read back as
                        // string.
                        if (dr["SCHEDULE_TYPE"] == DBNull.Value)
                            newObject._SCHEDULE_TYPE = null;
                        else
                            newObject._SCHEDULE_TYPE = (decimal?)ConvertType(dr["SCHEDULE_TYPE"], dr["SCHEDULE_TYPE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
                    {
                        if (dr["MIN_SEGMENT_SIZE"] == DBNull.Value)
                            newObject._MIN_SEGMENT_SIZE = null;
                        else
                            newObject._MIN_SEGMENT_SIZE = (decimal?)ConvertType(dr["MIN_SEGMENT_SIZE"], dr["MIN_SEGMENT_SIZE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
                    {
                        if (dr["PROTECT_COST"] == DBNull.Value)
                            newObject._PROTECT_COST = null;
                        else
                            newObject._PROTECT_COST = (string)ConvertType(dr["PROTECT_COST"], dr["PROTECT_COST"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                    {
                        if (dr["DRAWING_FILE"] == DBNull.Value)
                            newObject._DRAWING_FILE = null;
                        else
                            newObject._DRAWING_FILE = (string)ConvertType(dr["DRAWING_FILE"], dr["DRAWING_FILE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
                    {
                        if (dr["DISPATCHED_QTY"] == DBNull.Value)
                            newObject._DISPATCHED_QTY = null;
                        else
                            newObject._DISPATCHED_QTY = (decimal?)ConvertType(dr["DISPATCHED_QTY"], dr["DISPATCHED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
                    {
                        if (dr["SERVICE_MIN_CHG"] == DBNull.Value)
                            newObject._SERVICE_MIN_CHG = null;
                        else
                            newObject._SERVICE_MIN_CHG = (decimal?)ConvertType(dr["SERVICE_MIN_CHG"], dr["SERVICE_MIN_CHG"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (dr["VENDOR_ID"] == DBNull.Value)
                            newObject._VENDOR_ID = null;
                        else
                            newObject._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
                    {
                        if (dr["VENDOR_SERVICE_ID"] == DBNull.Value)
                            newObject._VENDOR_SERVICE_ID = null;
                        else
                            newObject._VENDOR_SERVICE_ID = (string)ConvertType(dr["VENDOR_SERVICE_ID"], dr["VENDOR_SERVICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                    {
                        if (dr["SERVICE_PART_ID"] == DBNull.Value)
                            newObject._SERVICE_PART_ID = null;
                        else
                            newObject._SERVICE_PART_ID = (string)ConvertType(dr["SERVICE_PART_ID"], dr["SERVICE_PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_DISP_DATE"))
                    {
                        if (dr["LAST_DISP_DATE"] == DBNull.Value)
                            newObject._LAST_DISP_DATE = null;
                        else
                            newObject._LAST_DISP_DATE = (DateTime?)ConvertType(dr["LAST_DISP_DATE"], dr["LAST_DISP_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_RECV_DATE"))
                    {
                        if (dr["LAST_RECV_DATE"] == DBNull.Value)
                            newObject._LAST_RECV_DATE = null;
                        else
                            newObject._LAST_RECV_DATE = (DateTime?)ConvertType(dr["LAST_RECV_DATE"], dr["LAST_RECV_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dr["WAREHOUSE_ID"] == DBNull.Value)
                            newObject._WAREHOUSE_ID = null;
                        else
                            newObject._WAREHOUSE_ID = (string)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                    {
                        if (dr["ALLOCATED_QTY"] == DBNull.Value)
                            newObject._ALLOCATED_QTY = null;
                        else
                            newObject._ALLOCATED_QTY = (decimal?)ConvertType(dr["ALLOCATED_QTY"], dr["ALLOCATED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
                    {
                        if (dr["FULFILLED_QTY"] == DBNull.Value)
                            newObject._FULFILLED_QTY = null;
                        else
                            newObject._FULFILLED_QTY = (decimal?)ConvertType(dr["FULFILLED_QTY"], dr["FULFILLED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
                    {
                        if (dr["LEAST_MIN_MOVE_QTY"] == DBNull.Value)
                            newObject._LEAST_MIN_MOVE_QTY = null;
                        else
                            newObject._LEAST_MIN_MOVE_QTY = (decimal?)ConvertType(dr["LEAST_MIN_MOVE_QTY"], dr["LEAST_MIN_MOVE_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
                    {
                        if (dr["MAX_GAP_PREV_OP"] == DBNull.Value)
                            newObject._MAX_GAP_PREV_OP = null;
                        else
                            newObject._MAX_GAP_PREV_OP = (decimal?)ConvertType(dr["MAX_GAP_PREV_OP"], dr["MAX_GAP_PREV_OP"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
                    {
                        if (dr["APPLY_CALENDAR"] == DBNull.Value)
                            newObject._APPLY_CALENDAR = null;
                        else
                            newObject._APPLY_CALENDAR = (string)ConvertType(dr["APPLY_CALENDAR"], dr["APPLY_CALENDAR"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
                    {
                        if (dr["MAX_DOWNTIME"] == DBNull.Value)
                            newObject._MAX_DOWNTIME = null;
                        else
                            newObject._MAX_DOWNTIME = (decimal?)ConvertType(dr["MAX_DOWNTIME"], dr["MAX_DOWNTIME"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
                    {
                        // ACCUM_DOWNTIME is read back as string, while MAX_DOWNTIME just above is
                        // read as decimal?. A change to either column's type must be made in its
                        // own read block.
                        if (dr["ACCUM_DOWNTIME"] == DBNull.Value)
                            newObject._ACCUM_DOWNTIME = null;
                        else
                            newObject._ACCUM_DOWNTIME = (string)ConvertType(dr["ACCUM_DOWNTIME"], dr["ACCUM_DOWNTIME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
                    {
                        if (dr["RUN_QTY_PER_CYCLE"] == DBNull.Value)
                            newObject._RUN_QTY_PER_CYCLE = null;
                        else
                            newObject._RUN_QTY_PER_CYCLE = (decimal?)ConvertType(dr["RUN_QTY_PER_CYCLE"], dr["RUN_QTY_PER_CYCLE"].GetType(), typeof(decimal?));
                    }
                    // The ten USER columns are each converted to string on their own. A DBNull in
                    // one of them leaves only that field null.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (dr["USER_1"] == DBNull.Value)
                            newObject._USER_1 = null;
                        else
                            newObject._USER_1 = (string)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (dr["USER_2"] == DBNull.Value)
                            newObject._USER_2 = null;
                        else
                            newObject._USER_2 = (string)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (dr["USER_3"] == DBNull.Value)
                            newObject._USER_3 = null;
                        else
                            newObject._USER_3 = (string)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (dr["USER_4"] == DBNull.Value)
                            newObject._USER_4 = null;
                        else
                            newObject._USER_4 = (string)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (dr["USER_5"] == DBNull.Value)
                            newObject._USER_5 = null;
                        else
                            newObject._USER_5 = (string)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (dr["USER_6"] == DBNull.Value)
                            newObject._USER_6 = null;
                        else
                            newObject._USER_6 = (string)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (dr["USER_7"] == DBNull.Value)
                            newObject._USER_7 = null;
                        else
                            newObject._USER_7 = (string)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (dr["USER_8"] == DBNull.Value)
                            newObject._USER_8 = null;
                        else
                            newObject._USER_8 = (string)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (dr["USER_9"] == DBNull.Value)
                            newObject._USER_9 = null;
                        else
                            newObject._USER_9 = (string)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (dr["USER_10"] == DBNull.Value)
                            newObject._USER_10 = null;
                        else
                            newObject._USER_10 = (string)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dr["SITE_ID"] == DBNull.Value)
                            newObject._SITE_ID = null;
                        else
                            newObject._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (dr["UDF_LAYOUT_ID"] == DBNull.Value)
                            newObject._UDF_LAYOUT_ID = null;
                        else
                            newObject._UDF_LAYOUT_ID = (string)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
                    {
                        if (dr["NUM_MEM_TO_SCHED"] == DBNull.Value)
                            newObject._NUM_MEM_TO_SCHED = null;
                        else
                            newObject._NUM_MEM_TO_SCHED = (decimal?)ConvertType(dr["NUM_MEM_TO_SCHED"], dr["NUM_MEM_TO_SCHED"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
                    {
                        if (dr["SERVICE_BUFFER"] == DBNull.Value)
                            newObject._SERVICE_BUFFER = null;
                        else
                            newObject._SERVICE_BUFFER = (decimal?)ConvertType(dr["SERVICE_BUFFER"], dr["SERVICE_BUFFER"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
                    {
                        if (dr["MILESTONE_SUB_ID"] == DBNull.Value)
                            newObject._MILESTONE_SUB_ID = null;
                        else
                            newObject._MILESTONE_SUB_ID = (string)ConvertType(dr["MILESTONE_SUB_ID"], dr["MILESTONE_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POST_MILESTONE"))
                    {
                        if (dr["POST_MILESTONE"] == DBNull.Value)
                            newObject._POST_MILESTONE = null;
                        else
                            newObject._POST_MILESTONE = (string)ConvertType(dr["POST_MILESTONE"], dr["POST_MILESTONE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_MILESTONE_OP"))
                    {
                        if (dr["PROJ_MILESTONE_OP"] == DBNull.Value)
                            newObject._PROJ_MILESTONE_OP = null;
                        else
                            newObject._PROJ_MILESTONE_OP = (string)ConvertType(dr["PROJ_MILESTONE_OP"], dr["PROJ_MILESTONE_OP"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if (dr["WBS_CODE"] == DBNull.Value)
                            newObject._WBS_CODE = null;
                        else
                            newObject._WBS_CODE = (string)ConvertType(dr["WBS_CODE"], dr["WBS_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_START_DATE"))
                    {
                        if (dr["WBS_START_DATE"] == DBNull.Value)
                            newObject._WBS_START_DATE = null;
                        else
                            newObject._WBS_START_DATE = (DateTime?)ConvertType(dr["WBS_START_DATE"], dr["WBS_START_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_END_DATE"))
                    {
                        if (dr["WBS_END_DATE"] == DBNull.Value)
                            newObject._WBS_END_DATE = null;
                        else
                            newObject._WBS_END_DATE = (DateTime?)ConvertType(dr["WBS_END_DATE"], dr["WBS_END_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_DURATION"))
                    {
                        if (dr["WBS_DURATION"] == DBNull.Value)
                            newObject._WBS_DURATION = null;
                        else
                            newObject._WBS_DURATION = (decimal?)ConvertType(dr["WBS_DURATION"], dr["WBS_DURATION"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
                    {
                        if (dr["MILESTONE_SEQ_NO"] == DBNull.Value)
                            newObject._MILESTONE_SEQ_NO = null;
                        else
                            newObject._MILESTONE_SEQ_NO = (decimal?)ConvertType(dr["MILESTONE_SEQ_NO"], dr["MILESTONE_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
                    {
                        if (dr["PRD_INSP_PLAN_ID"] == DBNull.Value)
                            newObject._PRD_INSP_PLAN_ID = null;
                        else
                            newObject._PRD_INSP_PLAN_ID = (string)ConvertType(dr["PRD_INSP_PLAN_ID"], dr["PRD_INSP_PLAN_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
                    {
                        if (dr["SETUP_INSPECT_REQ"] == DBNull.Value)
                            newObject._SETUP_INSPECT_REQ = null;
                        else
                            newObject._SETUP_INSPECT_REQ = (string)ConvertType(dr["SETUP_INSPECT_REQ"], dr["SETUP_INSPECT_REQ"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
                    {
                        if (dr["RUN_INSPECT_REQ"] == DBNull.Value)
                            newObject._RUN_INSPECT_REQ = null;
                        else
                            newObject._RUN_INSPECT_REQ = (string)ConvertType(dr["RUN_INSPECT_REQ"], dr["RUN_INSPECT_REQ"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (dr["STATUS_EFF_DATE"] == DBNull.Value)
                            newObject._STATUS_EFF_DATE = null;
                        else
                            newObject._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRED_SUB_ID"))
                    {
                        if (dr["PRED_SUB_ID"] == DBNull.Value)
                            newObject._PRED_SUB_ID = null;
                        else
                            newObject._PRED_SUB_ID = (string)ConvertType(dr["PRED_SUB_ID"], dr["PRED_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRED_SEQ_NO"))
                    {
                        if (dr["PRED_SEQ_NO"] == DBNull.Value)
                            newObject._PRED_SEQ_NO = null;
                        else
                            newObject._PRED_SEQ_NO = (decimal?)ConvertType(dr["PRED_SEQ_NO"], dr["PRED_SEQ_NO"].GetType(), typeof(decimal?));
                    }

                    // The object is added to the list before OnLoadEvent fires. A later exception
                    // in the loop leaves objList partly filled, but that list is never returned.
                    objList.Add(newObject);
                    // Handlers receive the newly loaded object as sender and an empty EventArgs.
                    // They run once per row while the reader is still open on the command's
                    // connection.
                    if (OnLoadEvent != null)
                        OnLoadEvent(newObject, new EventArgs());
                }
                // Closes the reader explicitly inside the using block. The using block then
                // disposes it once more on exit.
                dr.Close();
            }
            // Runs only after the reader is closed, so the command is never disposed while its
            // reader is still open. It is not reached if an exception escapes the reading loop.
            command.Dispose();

            // Fires exactly once per successful call, after every row has been read. It receives
            // the same list the caller gets, even when that list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objList, new EventArgs());

            // Returns the list in reader order. The statement has no ORDER BY, so that order is
            // whatever the database supplies.
            return objList;

        }

    }
}
