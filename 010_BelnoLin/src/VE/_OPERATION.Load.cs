/*
 * Loads one OPERATION row by its six-part key and returns it as a new OPERATION object. Load first
 * fills a fallback object with the requested key values. It then builds a SELECT whose column list
 * and WHERE clauses include only the columns present in _TableObjectSchema.Fields, binding
 * non-null keys as parameters and testing null keys with IS NULL. The first row the reader
 * returns, if any, is copied column by column into a second object marked Unchanged, which
 * replaces the fallback. Both load events are then raised with whichever object is returned, so a
 * call that throws no exception always yields a non-null OPERATION.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Security;

using BelnoLin.Utility;
using BelnoLin.Schema;
using BelnoLin.Search;
using BelnoLin.Exceptions;
using BelnoLin.Enumeration;
using BelnoLin.AllObjects;
using BelnoLin.ClassExtensions;

namespace BelnoLin.VE
{
	public abstract partial class _OPERATION : BaseDomainObject
	{
        /// <summary>
        /// Returns the first OPERATION row whose key columns equal the six arguments, where a null
        /// argument matches a database null instead of being compared with equality. The method
        /// assigns no field of the current instance; it only uses its Database, schema, command
        /// factory and parameter prefix. On a miss the caller gets the object built next, which
        /// holds only the key values, so telling a hit from a miss takes more than a null test.
        /// Example: Load("W", "A100", "1", "0", "0", 20) runs one query with six equality tests and
        /// six bound parameters.
        /// </summary>
        public OPERATION Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? sequenceNo_)
        {
            // The fallback result is filled through the public properties, unlike the row copy
            // further down, which writes the underscore fields directly. It is returned unchanged
            // when the query yields no row, and it shares this instance's Database so later
            // operations on it reach the same store as a loaded row would.
            OPERATION element = new OPERATION(Database);
            // Key arguments are stored exactly as given; nothing trims, pads or checks them before
            // they go into the query, so a value with trailing spaces is searched for with those
            // spaces.
            element.WORKORDER_TYPE = workorderType_;
            element.WORKORDER_BASE_ID = workorderBaseId_;
            element.WORKORDER_LOT_ID = workorderLotId_;
            element.WORKORDER_SPLIT_ID = workorderSplitId_;
            element.WORKORDER_SUB_ID = workorderSubId_;
            // A null sequence number stays null on the fallback and becomes an IS NULL test in the
            // query, matching how the five string keys are treated.
            element.SEQUENCE_NO = sequenceNo_;

            // The command exists before the SQL text because each WHERE step below adds its
            // parameter to cmd at the moment it writes the matching placeholder; the text itself
            // is attached only once it is complete.
            IDbCommand cmd = CreateNewCommand;
            // The statement is built piece by piece so that any column the schema lacks can be
            // left out of both the select list and the filters.
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            
            // Every column name is followed by a space so the next fragment, including the FROM
            // keyword, never fuses with it. This first name is written without a comma and each
            // later one begins with a comma, which gives SELECT WORKORDER_TYPE ,WORKORDER_BASE_ID
            // ,... FROM OPERATION when the schema holds them all.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
            // The key columns are selected too, so a loaded object carries the key values as
            // stored in the row rather than the arguments passed to Load.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            // Each check in this list is repeated word for word in the reader loop, where a column
            // is read only under the same condition; that pairing is what keeps every name read
            // later present in the result set.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sql.Append(",SEQUENCE_NO ");
            // From here on the selected columns are data rather than key; none of them takes part
            // in the filter.
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
            // Removing a column here while the schema still contains it would break the read of
            // that column, because the reader block asks for it by name whenever the schema check
            // passes.
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) sql.Append(",SETUP_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN")) sql.Append(",RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) sql.Append(",RUN_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) sql.Append(",LOAD_SIZE_QTY ");
            // Adding a column takes three edits kept in step: a line in this list, a matching
            // block in the reader loop, and a backing field on OPERATION of the type that block
            // casts to.
            if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS")) sql.Append(",RUN_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) sql.Append(",MOVE_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) sql.Append(",TRANSIT_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append(",SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) sql.Append(",SCRAP_YIELD_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) sql.Append(",SCRAP_YIELD_TYPE ");
            // Order in this list has no effect on reading, since the reader looks values up by
            // column name rather than by position.
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) sql.Append(",FIXED_SCRAP_UNITS ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) sql.Append(",MINIMUM_MOVE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) sql.Append(",CALC_START_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) sql.Append(",CALC_END_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("COMPLETED_QTY")) sql.Append(",COMPLETED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("DEVIATED_QTY")) sql.Append(",DEVIATED_QTY ");
            // A column left out of the schema is neither selected nor read, so its field on the
            // returned object keeps whatever value a newly constructed OPERATION starts with.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SETUP_HRS")) sql.Append(",ACT_SETUP_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_RUN_HRS")) sql.Append(",ACT_RUN_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED")) sql.Append(",SETUP_COMPLETED ");
            // The select list carries no type information; date columns such as this one are
            // turned into DateTime? only when the reader block converts them.
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BEGIN_DATE")) sql.Append(",SERVICE_BEGIN_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE")) sql.Append(",CLOSE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE")) sql.Append(",OPERATION_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) sql.Append(",DRAWING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) sql.Append(",DRAWING_REV_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) sql.Append(",OVERRIDE_QTYS ");
            if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) sql.Append(",BEGIN_TRACEABILITY ");
            // Column names are written bare, without quoting, so they must match the table's
            // column names as the database resolves them.
            if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) sql.Append(",CAPACITY_USAGE_MAX ");
            if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) sql.Append(",CAPACITY_USAGE_MIN ");
            if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) sql.Append(",TEST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY")) sql.Append(",SPC_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE")) sql.Append(",SCHED_START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE")) sql.Append(",SCHED_FINISH_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) sql.Append(",COULD_FINISH_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT")) sql.Append(",ISDETERMINANT ");
            // The cost columns from SETUP_COST_PER_HR through ACT_TTL_SER_COST are all read back
            // as decimal? in the reader loop.
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) sql.Append(",SETUP_COST_PER_HR ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) sql.Append(",RUN_COST_PER_HR ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) sql.Append(",RUN_COST_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) sql.Append(",BUR_PER_HR_SETUP ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) sql.Append(",BUR_PER_HR_RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) sql.Append(",BUR_PER_UNIT_RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) sql.Append(",SERVICE_BASE_CHG ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) sql.Append(",BUR_PERCENT_SETUP ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) sql.Append(",BUR_PERCENT_RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) sql.Append(",BUR_PER_OPERATION ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST")) sql.Append(",EST_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST")) sql.Append(",EST_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST")) sql.Append(",EST_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST")) sql.Append(",REM_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST")) sql.Append(",REM_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST")) sql.Append(",REM_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST")) sql.Append(",ACT_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST")) sql.Append(",ACT_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST")) sql.Append(",ACT_ATL_SER_COST ");
            // Every column in this run is fetched in the same single query, so a row is read in
            // one round trip however many columns the schema holds.
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST")) sql.Append(",EST_TTL_MAT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST")) sql.Append(",EST_TTL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST")) sql.Append(",EST_TTL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST")) sql.Append(",EST_TTL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_MAT_COST")) sql.Append(",REM_TTL_MAT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_LAB_COST")) sql.Append(",REM_TTL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_BUR_COST")) sql.Append(",REM_TTL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_TTL_SER_COST")) sql.Append(",REM_TTL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_MAT_COST")) sql.Append(",ACT_TTL_MAT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_LAB_COST")) sql.Append(",ACT_TTL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_BUR_COST")) sql.Append(",ACT_TTL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_TTL_SER_COST")) sql.Append(",ACT_TTL_SER_COST ");
            // Columns are appended in the same order as their reader blocks appear below, which
            // keeps the two lists easy to compare when one of them is edited.
            if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ADJUSTMENT")) sql.Append(",SPLIT_ADJUSTMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID")) sql.Append(",MILESTONE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) sql.Append(",SCHEDULE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) sql.Append(",MIN_SEGMENT_SIZE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST")) sql.Append(",PROTECT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) sql.Append(",DRAWING_FILE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY")) sql.Append(",DISPATCHED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) sql.Append(",SERVICE_MIN_CHG ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) sql.Append(",VENDOR_SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) sql.Append(",SERVICE_PART_ID ");
            // LAST_DISP_DATE and LAST_RECV_DATE are among the columns converted to DateTime? when
            // read.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_DISP_DATE")) sql.Append(",LAST_DISP_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_RECV_DATE")) sql.Append(",LAST_RECV_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sql.Append(",ALLOCATED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sql.Append(",FULFILLED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY")) sql.Append(",LEAST_MIN_MOVE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP")) sql.Append(",MAX_GAP_PREV_OP ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR")) sql.Append(",APPLY_CALENDAR ");
            if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME")) sql.Append(",MAX_DOWNTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME")) sql.Append(",ACCUM_DOWNTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE")) sql.Append(",RUN_QTY_PER_CYCLE ");
            // USER_1 through USER_10 each get the same string handling when read.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
            // SITE_ID and UDF_LAYOUT_ID are read as strings; like every data column they only
            // appear in the query when the schema lists them.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED")) sql.Append(",NUM_MEM_TO_SCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) sql.Append(",SERVICE_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID")) sql.Append(",MILESTONE_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POST_MILESTONE")) sql.Append(",POST_MILESTONE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_MILESTONE_OP")) sql.Append(",PROJ_MILESTONE_OP ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sql.Append(",WBS_CODE ");
            // WBS_START_DATE and WBS_END_DATE are date columns, while WBS_DURATION next to them is
            // read as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_START_DATE")) sql.Append(",WBS_START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_END_DATE")) sql.Append(",WBS_END_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_DURATION")) sql.Append(",WBS_DURATION ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO")) sql.Append(",MILESTONE_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID")) sql.Append(",PRD_INSP_PLAN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ")) sql.Append(",SETUP_INSPECT_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ")) sql.Append(",RUN_INSPECT_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRED_SUB_ID")) sql.Append(",PRED_SUB_ID ");
            // Last column of the list; its trailing space separates it from the FROM keyword
            // appended next.
            if (_TableObjectSchema.Fields.ContainsKey("PRED_SEQ_NO")) sql.Append(",PRED_SEQ_NO ");
            // The table name is fixed; only the column list and the filters vary with the schema.
            sql.Append("FROM OPERATION ");
            // Reused for each key column to hold that column's schema definition, which
            // GetParameter receives together with the argument value.
            FieldObjectDefinition field;
            // Stays empty until the first key column found in the schema; that clause gets WHERE
            // and every later one gets AND. If the schema held none of the six key columns, no
            // WHERE would be written and the first row the reader returned would be taken.
            string whereOrAnd = "";
            // A key column missing from the schema adds neither a filter nor a parameter, so the
            // lookup narrows only on the keys the schema knows.
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // The keyword is chosen before the null test, so an IS NULL clause advances the
                // WHERE/AND sequence exactly as an equality clause does.
                if (whereOrAnd == "") whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                // In SQL a comparison with NULL is never true, so a null argument has to become an
                // IS NULL test instead of a bound parameter.
                if(workorderType_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name; with a
                    // prefix of @ this clause reads WHERE WORKORDER_TYPE = @WORKORDER_TYPE.
                    sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text, which matters for providers that bind by position rather than by name.
                    cmd.Parameters.Add(GetParameter(field, workorderType_));
                }
                else
                {
                    // No parameter is added on this branch, so the number of parameters on cmd
                    // equals the number of non-null keys whose columns are in the schema.
                    sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereOrAnd, ParameterPrefix);
                }
            }
            // With WORKORDER_TYPE in the schema, whereOrAnd already holds WHERE when this block
            // starts, so this clause is joined with AND.
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (whereOrAnd == "") whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                // Null and non-null are the only two cases; an empty string is not treated as null
                // and is bound as an ordinary value.
                if(workorderBaseId_ != null)
                {
                    // Each placeholder name is unique to its column, so the six parameters never
                    // collide within one command.
                    sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, workorderBaseId_));
                }
                else
                {
                    // A null base id matches only rows whose column is a database null, not rows
                    // holding an empty string.
                    sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereOrAnd, ParameterPrefix);
                }
            }
            // Example with workorderLotId_ null and the other keys set: the text gains AND
            // WORKORDER_LOT_ID IS NULL, and cmd ends with five parameters instead of six.
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (whereOrAnd == "") whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                // Same null rule as the other string keys: a reference test, with no trimming or
                // emptiness check.
                if(workorderLotId_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
                    // The schema definition in field travels with the value so GetParameter has
                    // both the column description and the argument when building the parameter.
                    cmd.Parameters.Add(GetParameter(field, workorderLotId_));
                }
                else
                {
                    sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereOrAnd, ParameterPrefix);
                }
            }
            // The split id filter follows the same WHERE/AND and null handling as the keys before
            // it.
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (whereOrAnd == "") whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                if(workorderSplitId_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
                    // Bound only when non-null; the IS NULL branch below leaves cmd untouched.
                    cmd.Parameters.Add(GetParameter(field, workorderSplitId_));
                }
                else
                {
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereOrAnd, ParameterPrefix);
                }
            }
            // The sub id filter is the fifth possible clause; by now whereOrAnd is AND unless
            // every earlier key column was missing from the schema.
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (whereOrAnd == "") whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                if(workorderSubId_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
                    // Text and parameter list grow together here, so the two stay consistent
                    // whichever branches ran before.
                    cmd.Parameters.Add(GetParameter(field, workorderSubId_));
                }
                else
                {
                    sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereOrAnd, ParameterPrefix);
                }
            }
            // The sequence number is the only non-string key, so it is tested with HasValue
            // instead of a comparison with null.
            if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                field = _TableObjectSchema.Fields["SEQUENCE_NO"];
                if (whereOrAnd == "") whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                if(sequenceNo_.HasValue)
                {
                    // Example: sequenceNo_ of 20 with all keys present appends AND SEQUENCE_NO =
                    // followed by the prefixed name, as the sixth clause.
                    sql.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whereOrAnd, ParameterPrefix);
                    // The nullable value is passed as it is; on this branch it is known to hold a
                    // value.
                    cmd.Parameters.Add(GetParameter(field, sequenceNo_));
                }
                else
                {
                    // A sequence number with no value matches only rows whose SEQUENCE_NO is a
                    // database null.
                    sql.AppendFormat("{0} SEQUENCE_NO IS NULL ", whereOrAnd, ParameterPrefix);
                }
            }
            // The text is attached only after every clause has been appended, so it refers to
            // exactly the parameters already on cmd.
            cmd.CommandText = sql.ToString();
            // The using block disposes the reader even when a conversion inside the loop throws;
            // such an exception leaves Load before either load event is raised.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // The loop body ends in break, so at most one row is consumed. The query has no
                // ORDER BY, so if several rows match, the database decides which one comes first.
                while(rdr.Read())
                {
                    // A fresh object is built for the row and given the same Database as this
                    // instance; it replaces the fallback only after all its fields are filled.
                    OPERATION local = new OPERATION(Database);
                    // Marked Unchanged because its values come straight from the stored row; the
                    // fallback object never gets this assignment.
                    local._DataElementState = DataRowState.Unchanged;
                    // Each block repeats the schema check used when building the SELECT, so a
                    // column is read only when it was selected. The value goes into the underscore
                    // field directly rather than through the property setter that filled the
                    // fallback.
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        // DBNull.Value is a single shared instance, so a reference comparison
                        // detects a database null. A null maps to null on the object; any other
                        // value passes through ConvertType from its runtime type to the field's
                        // type.
                        if(rdr["WORKORDER_TYPE"] == DBNull.Value) local._WORKORDER_TYPE = null;
                        else local._WORKORDER_TYPE = (string)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    // The stored key values overwrite nothing on the fallback; they go onto the
                    // new object, which is returned in place of the fallback.
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if(rdr["WORKORDER_BASE_ID"] == DBNull.Value) local._WORKORDER_BASE_ID = null;
                        else local._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if(rdr["WORKORDER_LOT_ID"] == DBNull.Value) local._WORKORDER_LOT_ID = null;
                        else local._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if(rdr["WORKORDER_SPLIT_ID"] == DBNull.Value) local._WORKORDER_SPLIT_ID = null;
                        else local._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if(rdr["WORKORDER_SUB_ID"] == DBNull.Value) local._WORKORDER_SUB_ID = null;
                        else local._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    // SEQUENCE_NO is the one key column converted to decimal? instead of string.
                    if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                    {
                        if(rdr["SEQUENCE_NO"] == DBNull.Value) local._SEQUENCE_NO = null;
                        else local._SEQUENCE_NO = (decimal?)ConvertType(rdr["SEQUENCE_NO"], rdr["SEQUENCE_NO"].GetType(), typeof(decimal?));
                    }
                    // From RESOURCE_ID on the fields are data rather than key; each keeps null
                    // when its column holds a database null.
                    if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if(rdr["RESOURCE_ID"] == DBNull.Value) local._RESOURCE_ID = null;
                        else local._RESOURCE_ID = (string)ConvertType(rdr["RESOURCE_ID"], rdr["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    // Columns typed decimal? here are requested as decimal? whatever runtime type
                    // the reader hands back; that runtime type is what ConvertType receives as its
                    // source.
                    if(_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
                    {
                        if(rdr["SETUP_HRS"] == DBNull.Value) local._SETUP_HRS = null;
                        else local._SETUP_HRS = (decimal?)ConvertType(rdr["SETUP_HRS"], rdr["SETUP_HRS"].GetType(), typeof(decimal?));
                    }
                    // rdr is indexed up to three times per block: once for the null test and twice
                    // for the conversion call.
                    if(_TableObjectSchema.Fields.ContainsKey("RUN"))
                    {
                        if(rdr["RUN"] == DBNull.Value) local._RUN = null;
                        else local._RUN = (decimal?)ConvertType(rdr["RUN"], rdr["RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
                    {
                        if(rdr["RUN_TYPE"] == DBNull.Value) local._RUN_TYPE = null;
                        else local._RUN_TYPE = (string)ConvertType(rdr["RUN_TYPE"], rdr["RUN_TYPE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
                    {
                        if(rdr["LOAD_SIZE_QTY"] == DBNull.Value) local._LOAD_SIZE_QTY = null;
                        else local._LOAD_SIZE_QTY = (decimal?)ConvertType(rdr["LOAD_SIZE_QTY"], rdr["LOAD_SIZE_QTY"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                    {
                        if(rdr["RUN_HRS"] == DBNull.Value) local._RUN_HRS = null;
                        else local._RUN_HRS = (decimal?)ConvertType(rdr["RUN_HRS"], rdr["RUN_HRS"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
                    {
                        if(rdr["MOVE_HRS"] == DBNull.Value) local._MOVE_HRS = null;
                        else local._MOVE_HRS = (decimal?)ConvertType(rdr["MOVE_HRS"], rdr["MOVE_HRS"].GetType(), typeof(decimal?));
                    }
                    // TRANSIT_DAYS is converted to decimal?, so fractional values survive the
                    // read.
                    if(_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
                    {
                        if(rdr["TRANSIT_DAYS"] == DBNull.Value) local._TRANSIT_DAYS = null;
                        else local._TRANSIT_DAYS = (decimal?)ConvertType(rdr["TRANSIT_DAYS"], rdr["TRANSIT_DAYS"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if(rdr["SERVICE_ID"] == DBNull.Value) local._SERVICE_ID = null;
                        else local._SERVICE_ID = (string)ConvertType(rdr["SERVICE_ID"], rdr["SERVICE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
                    {
                        if(rdr["SCRAP_YIELD_PCT"] == DBNull.Value) local._SCRAP_YIELD_PCT = null;
                        else local._SCRAP_YIELD_PCT = (decimal?)ConvertType(rdr["SCRAP_YIELD_PCT"], rdr["SCRAP_YIELD_PCT"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
                    {
                        if(rdr["SCRAP_YIELD_TYPE"] == DBNull.Value) local._SCRAP_YIELD_TYPE = null;
                        else local._SCRAP_YIELD_TYPE = (string)ConvertType(rdr["SCRAP_YIELD_TYPE"], rdr["SCRAP_YIELD_TYPE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
                    {
                        if(rdr["FIXED_SCRAP_UNITS"] == DBNull.Value) local._FIXED_SCRAP_UNITS = null;
                        else local._FIXED_SCRAP_UNITS = (decimal?)ConvertType(rdr["FIXED_SCRAP_UNITS"], rdr["FIXED_SCRAP_UNITS"].GetType(), typeof(decimal?));
                    }
                    // The blocks from MINIMUM_MOVE_QTY through ACT_RUN_HRS all target decimal?
                    // fields.
                    if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
                    {
                        if(rdr["MINIMUM_MOVE_QTY"] == DBNull.Value) local._MINIMUM_MOVE_QTY = null;
                        else local._MINIMUM_MOVE_QTY = (decimal?)ConvertType(rdr["MINIMUM_MOVE_QTY"], rdr["MINIMUM_MOVE_QTY"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
                    {
                        if(rdr["CALC_START_QTY"] == DBNull.Value) local._CALC_START_QTY = null;
                        else local._CALC_START_QTY = (decimal?)ConvertType(rdr["CALC_START_QTY"], rdr["CALC_START_QTY"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
                    {
                        if(rdr["CALC_END_QTY"] == DBNull.Value) local._CALC_END_QTY = null;
                        else local._CALC_END_QTY = (decimal?)ConvertType(rdr["CALC_END_QTY"], rdr["CALC_END_QTY"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("COMPLETED_QTY"))
                    {
                        if(rdr["COMPLETED_QTY"] == DBNull.Value) local._COMPLETED_QTY = null;
                        else local._COMPLETED_QTY = (decimal?)ConvertType(rdr["COMPLETED_QTY"], rdr["COMPLETED_QTY"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DEVIATED_QTY"))
                    {
                        if(rdr["DEVIATED_QTY"] == DBNull.Value) local._DEVIATED_QTY = null;
                        else local._DEVIATED_QTY = (decimal?)ConvertType(rdr["DEVIATED_QTY"], rdr["DEVIATED_QTY"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACT_SETUP_HRS"))
                    {
                        if(rdr["ACT_SETUP_HRS"] == DBNull.Value) local._ACT_SETUP_HRS = null;
                        else local._ACT_SETUP_HRS = (decimal?)ConvertType(rdr["ACT_SETUP_HRS"], rdr["ACT_SETUP_HRS"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACT_RUN_HRS"))
                    {
                        if(rdr["ACT_RUN_HRS"] == DBNull.Value) local._ACT_RUN_HRS = null;
                        else local._ACT_RUN_HRS = (decimal?)ConvertType(rdr["ACT_RUN_HRS"], rdr["ACT_RUN_HRS"].GetType(), typeof(decimal?));
                    }
                    // STATUS and SETUP_COMPLETED come next as strings; no value check or mapping
                    // is applied to them here.
                    if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if(rdr["STATUS"] == DBNull.Value) local._STATUS = null;
                        else local._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                    {
                        if(rdr["SETUP_COMPLETED"] == DBNull.Value) local._SETUP_COMPLETED = null;
                        else local._SETUP_COMPLETED = (string)ConvertType(rdr["SETUP_COMPLETED"], rdr["SETUP_COMPLETED"].GetType(), typeof(string));
                    }
                    // Date columns are converted to DateTime?; a database null leaves null rather
                    // than DateTime.MinValue.
                    if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BEGIN_DATE"))
                    {
                        if(rdr["SERVICE_BEGIN_DATE"] == DBNull.Value) local._SERVICE_BEGIN_DATE = null;
                        else local._SERVICE_BEGIN_DATE = (DateTime?)ConvertType(rdr["SERVICE_BEGIN_DATE"], rdr["SERVICE_BEGIN_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                    {
                        if(rdr["CLOSE_DATE"] == DBNull.Value) local._CLOSE_DATE = null;
                        else local._CLOSE_DATE = (DateTime?)ConvertType(rdr["CLOSE_DATE"], rdr["CLOSE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
                    {
                        if(rdr["OPERATION_TYPE"] == DBNull.Value) local._OPERATION_TYPE = null;
                        else local._OPERATION_TYPE = (string)ConvertType(rdr["OPERATION_TYPE"], rdr["OPERATION_TYPE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                    {
                        if(rdr["DRAWING_ID"] == DBNull.Value) local._DRAWING_ID = null;
                        else local._DRAWING_ID = (string)ConvertType(rdr["DRAWING_ID"], rdr["DRAWING_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                    {
                        if(rdr["DRAWING_REV_NO"] == DBNull.Value) local._DRAWING_REV_NO = null;
                        else local._DRAWING_REV_NO = (string)ConvertType(rdr["DRAWING_REV_NO"], rdr["DRAWING_REV_NO"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
                    {
                        if(rdr["OVERRIDE_QTYS"] == DBNull.Value) local._OVERRIDE_QTYS = null;
                        else local._OVERRIDE_QTYS = (string)ConvertType(rdr["OVERRIDE_QTYS"], rdr["OVERRIDE_QTYS"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
                    {
                        if(rdr["BEGIN_TRACEABILITY"] == DBNull.Value) local._BEGIN_TRACEABILITY = null;
                        else local._BEGIN_TRACEABILITY = (string)ConvertType(rdr["BEGIN_TRACEABILITY"], rdr["BEGIN_TRACEABILITY"].GetType(), typeof(string));
                    }
                    // CAPACITY_USAGE_MAX and CAPACITY_USAGE_MIN are read independently; nothing
                    // here compares them with each other.
                    if(_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
                    {
                        if(rdr["CAPACITY_USAGE_MAX"] == DBNull.Value) local._CAPACITY_USAGE_MAX = null;
                        else local._CAPACITY_USAGE_MAX = (decimal?)ConvertType(rdr["CAPACITY_USAGE_MAX"], rdr["CAPACITY_USAGE_MAX"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
                    {
                        if(rdr["CAPACITY_USAGE_MIN"] == DBNull.Value) local._CAPACITY_USAGE_MIN = null;
                        else local._CAPACITY_USAGE_MIN = (decimal?)ConvertType(rdr["CAPACITY_USAGE_MIN"], rdr["CAPACITY_USAGE_MIN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
                    {
                        if(rdr["TEST_ID"] == DBNull.Value) local._TEST_ID = null;
                        else local._TEST_ID = (string)ConvertType(rdr["TEST_ID"], rdr["TEST_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
                    {
                        if(rdr["SPC_QTY"] == DBNull.Value) local._SPC_QTY = null;
                        else local._SPC_QTY = (decimal?)ConvertType(rdr["SPC_QTY"], rdr["SPC_QTY"].GetType(), typeof(decimal?));
                    }
                    // The three scheduling dates from SCHED_START_DATE to COULD_FINISH_DATE are
                    // each converted to DateTime? with the same null rule.
                    if(_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
                    {
                        if(rdr["SCHED_START_DATE"] == DBNull.Value) local._SCHED_START_DATE = null;
                        else local._SCHED_START_DATE = (DateTime?)ConvertType(rdr["SCHED_START_DATE"], rdr["SCHED_START_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
                    {
                        if(rdr["SCHED_FINISH_DATE"] == DBNull.Value) local._SCHED_FINISH_DATE = null;
                        else local._SCHED_FINISH_DATE = (DateTime?)ConvertType(rdr["SCHED_FINISH_DATE"], rdr["SCHED_FINISH_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
                    {
                        if(rdr["COULD_FINISH_DATE"] == DBNull.Value) local._COULD_FINISH_DATE = null;
                        else local._COULD_FINISH_DATE = (DateTime?)ConvertType(rdr["COULD_FINISH_DATE"], rdr["COULD_FINISH_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ISDETERMINANT"))
                    {
                        if(rdr["ISDETERMINANT"] == DBNull.Value) local._ISDETERMINANT = null;
                        else local._ISDETERMINANT = (string)ConvertType(rdr["ISDETERMINANT"], rdr["ISDETERMINANT"].GetType(), typeof(string));
                    }
                    // The run of blocks from SETUP_COST_PER_HR to ACT_TTL_SER_COST all fill
                    // decimal? fields with no arithmetic applied; totals are stored as read, not
                    // computed from their parts.
                    if(_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
                    {
                        if(rdr["SETUP_COST_PER_HR"] == DBNull.Value) local._SETUP_COST_PER_HR = null;
                        else local._SETUP_COST_PER_HR = (decimal?)ConvertType(rdr["SETUP_COST_PER_HR"], rdr["SETUP_COST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
                    {
                        if(rdr["RUN_COST_PER_HR"] == DBNull.Value) local._RUN_COST_PER_HR = null;
                        else local._RUN_COST_PER_HR = (decimal?)ConvertType(rdr["RUN_COST_PER_HR"], rdr["RUN_COST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
                    {
                        if(rdr["RUN_COST_PER_UNIT"] == DBNull.Value) local._RUN_COST_PER_UNIT = null;
                        else local._RUN_COST_PER_UNIT = (decimal?)ConvertType(rdr["RUN_COST_PER_UNIT"], rdr["RUN_COST_PER_UNIT"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
                    {
                        if(rdr["BUR_PER_HR_SETUP"] == DBNull.Value) local._BUR_PER_HR_SETUP = null;
                        else local._BUR_PER_HR_SETUP = (decimal?)ConvertType(rdr["BUR_PER_HR_SETUP"], rdr["BUR_PER_HR_SETUP"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
                    {
                        if(rdr["BUR_PER_HR_RUN"] == DBNull.Value) local._BUR_PER_HR_RUN = null;
                        else local._BUR_PER_HR_RUN = (decimal?)ConvertType(rdr["BUR_PER_HR_RUN"], rdr["BUR_PER_HR_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
                    {
                        if(rdr["BUR_PER_UNIT_RUN"] == DBNull.Value) local._BUR_PER_UNIT_RUN = null;
                        else local._BUR_PER_UNIT_RUN = (decimal?)ConvertType(rdr["BUR_PER_UNIT_RUN"], rdr["BUR_PER_UNIT_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
                    {
                        if(rdr["SERVICE_BASE_CHG"] == DBNull.Value) local._SERVICE_BASE_CHG = null;
                        else local._SERVICE_BASE_CHG = (decimal?)ConvertType(rdr["SERVICE_BASE_CHG"], rdr["SERVICE_BASE_CHG"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
                    {
                        if(rdr["BUR_PERCENT_SETUP"] == DBNull.Value) local._BUR_PERCENT_SETUP = null;
                        else local._BUR_PERCENT_SETUP = (decimal?)ConvertType(rdr["BUR_PERCENT_SETUP"], rdr["BUR_PERCENT_SETUP"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
                    {
                        if(rdr["BUR_PERCENT_RUN"] == DBNull.Value) local._BUR_PERCENT_RUN = null;
                        else local._BUR_PERCENT_RUN = (decimal?)ConvertType(rdr["BUR_PERCENT_RUN"], rdr["BUR_PERCENT_RUN"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
                    {
                        if(rdr["BUR_PER_OPERATION"] == DBNull.Value) local._BUR_PER_OPERATION = null;
                        else local._BUR_PER_OPERATION = (decimal?)ConvertType(rdr["BUR_PER_OPERATION"], rdr["BUR_PER_OPERATION"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                    {
                        if(rdr["EST_ATL_LAB_COST"] == DBNull.Value) local._EST_ATL_LAB_COST = null;
                        else local._EST_ATL_LAB_COST = (decimal?)ConvertType(rdr["EST_ATL_LAB_COST"], rdr["EST_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                    {
                        if(rdr["EST_ATL_BUR_COST"] == DBNull.Value) local._EST_ATL_BUR_COST = null;
                        else local._EST_ATL_BUR_COST = (decimal?)ConvertType(rdr["EST_ATL_BUR_COST"], rdr["EST_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                    {
                        if(rdr["EST_ATL_SER_COST"] == DBNull.Value) local._EST_ATL_SER_COST = null;
                        else local._EST_ATL_SER_COST = (decimal?)ConvertType(rdr["EST_ATL_SER_COST"], rdr["EST_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REM_ATL_LAB_COST"))
                    {
                        if(rdr["REM_ATL_LAB_COST"] == DBNull.Value) local._REM_ATL_LAB_COST = null;
                        else local._REM_ATL_LAB_COST = (decimal?)ConvertType(rdr["REM_ATL_LAB_COST"], rdr["REM_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REM_ATL_BUR_COST"))
                    {
                        if(rdr["REM_ATL_BUR_COST"] == DBNull.Value) local._REM_ATL_BUR_COST = null;
                        else local._REM_ATL_BUR_COST = (decimal?)ConvertType(rdr["REM_ATL_BUR_COST"], rdr["REM_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REM_ATL_SER_COST"))
                    {
                        if(rdr["REM_ATL_SER_COST"] == DBNull.Value) local._REM_ATL_SER_COST = null;
                        else local._REM_ATL_SER_COST = (decimal?)ConvertType(rdr["REM_ATL_SER_COST"], rdr["REM_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACT_ATL_LAB_COST"))
                    {
                        if(rdr["ACT_ATL_LAB_COST"] == DBNull.Value) local._ACT_ATL_LAB_COST = null;
                        else local._ACT_ATL_LAB_COST = (decimal?)ConvertType(rdr["ACT_ATL_LAB_COST"], rdr["ACT_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACT_ATL_BUR_COST"))
                    {
                        if(rdr["ACT_ATL_BUR_COST"] == DBNull.Value) local._ACT_ATL_BUR_COST = null;
                        else local._ACT_ATL_BUR_COST = (decimal?)ConvertType(rdr["ACT_ATL_BUR_COST"], rdr["ACT_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACT_ATL_SER_COST"))
                    {
                        if(rdr["ACT_ATL_SER_COST"] == DBNull.Value) local._ACT_ATL_SER_COST = null;
                        else local._ACT_ATL_SER_COST = (decimal?)ConvertType(rdr["ACT_ATL_SER_COST"], rdr["ACT_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    // The four EST_TTL columns, and the REM_TTL and ACT_TTL groups after them, are
                    // converted one by one just like the per-operation cost columns above.
                    if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
                    {
                        if(rdr["EST_TTL_MAT_COST"] == DBNull.Value) local._EST_TTL_MAT_COST = null;
                        else local._EST_TTL_MAT_COST = (decimal?)ConvertType(rdr["EST_TTL_MAT_COST"], rdr["EST_TTL_MAT_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
                    {
                        if(rdr["EST_TTL_LAB_COST"] == DBNull.Value) local._EST_TTL_LAB_COST = null;
                        else local._EST_TTL_LAB_COST = (decimal?)ConvertType(rdr["EST_TTL_LAB_COST"], rdr["EST_TTL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
                    {
                        if(rdr["EST_TTL_BUR_COST"] == DBNull.Value) local._EST_TTL_BUR_COST = null;
                        else local._EST_TTL_BUR_COST = (decimal?)ConvertType(rdr["EST_TTL_BUR_COST"], rdr["EST_TTL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
                    {
                        if(rdr["EST_TTL_SER_COST"] == DBNull.Value) local._EST_TTL_SER_COST = null;
                        else local._EST_TTL_SER_COST = (decimal?)ConvertType(rdr["EST_TTL_SER_COST"], rdr["EST_TTL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_MAT_COST"))
                    {
                        if(rdr["REM_TTL_MAT_COST"] == DBNull.Value) local._REM_TTL_MAT_COST = null;
                        else local._REM_TTL_MAT_COST = (decimal?)ConvertType(rdr["REM_TTL_MAT_COST"], rdr["REM_TTL_MAT_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_LAB_COST"))
                    {
                        if(rdr["REM_TTL_LAB_COST"] == DBNull.Value) local._REM_TTL_LAB_COST = null;
                        else local._REM_TTL_LAB_COST = (decimal?)ConvertType(rdr["REM_TTL_LAB_COST"], rdr["REM_TTL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_BUR_COST"))
                    {
                        if(rdr["REM_TTL_BUR_COST"] == DBNull.Value) local._REM_TTL_BUR_COST = null;
                        else local._REM_TTL_BUR_COST = (decimal?)ConvertType(rdr["REM_TTL_BUR_COST"], rdr["REM_TTL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REM_TTL_SER_COST"))
                    {
                        if(rdr["REM_TTL_SER_COST"] == DBNull.Value) local._REM_TTL_SER_COST = null;
                        else local._REM_TTL_SER_COST = (decimal?)ConvertType(rdr["REM_TTL_SER_COST"], rdr["REM_TTL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_MAT_COST"))
                    {
                        if(rdr["ACT_TTL_MAT_COST"] == DBNull.Value) local._ACT_TTL_MAT_COST = null;
                        else local._ACT_TTL_MAT_COST = (decimal?)ConvertType(rdr["ACT_TTL_MAT_COST"], rdr["ACT_TTL_MAT_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_LAB_COST"))
                    {
                        if(rdr["ACT_TTL_LAB_COST"] == DBNull.Value) local._ACT_TTL_LAB_COST = null;
                        else local._ACT_TTL_LAB_COST = (decimal?)ConvertType(rdr["ACT_TTL_LAB_COST"], rdr["ACT_TTL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_BUR_COST"))
                    {
                        if(rdr["ACT_TTL_BUR_COST"] == DBNull.Value) local._ACT_TTL_BUR_COST = null;
                        else local._ACT_TTL_BUR_COST = (decimal?)ConvertType(rdr["ACT_TTL_BUR_COST"], rdr["ACT_TTL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACT_TTL_SER_COST"))
                    {
                        if(rdr["ACT_TTL_SER_COST"] == DBNull.Value) local._ACT_TTL_SER_COST = null;
                        else local._ACT_TTL_SER_COST = (decimal?)ConvertType(rdr["ACT_TTL_SER_COST"], rdr["ACT_TTL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    // SPLIT_ADJUSTMENT is converted to decimal? like the cost fields just before
                    // it.
                    if(_TableObjectSchema.Fields.ContainsKey("SPLIT_ADJUSTMENT"))
                    {
                        if(rdr["SPLIT_ADJUSTMENT"] == DBNull.Value) local._SPLIT_ADJUSTMENT = null;
                        else local._SPLIT_ADJUSTMENT = (decimal?)ConvertType(rdr["SPLIT_ADJUSTMENT"], rdr["SPLIT_ADJUSTMENT"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
                    {
                        if(rdr["MILESTONE_ID"] == DBNull.Value) local._MILESTONE_ID = null;
                        else local._MILESTONE_ID = (string)ConvertType(rdr["MILESTONE_ID"], rdr["MILESTONE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
                    {
                        // SCHEDULE_TYPE is converted to decimal?, not string, so code that
                        // compares it must use numbers.
                        if(rdr["SCHEDULE_TYPE"] == DBNull.Value) local._SCHEDULE_TYPE = null;
                        else local._SCHEDULE_TYPE = (decimal?)ConvertType(rdr["SCHEDULE_TYPE"], rdr["SCHEDULE_TYPE"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
                    {
                        if(rdr["MIN_SEGMENT_SIZE"] == DBNull.Value) local._MIN_SEGMENT_SIZE = null;
                        else local._MIN_SEGMENT_SIZE = (decimal?)ConvertType(rdr["MIN_SEGMENT_SIZE"], rdr["MIN_SEGMENT_SIZE"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
                    {
                        if(rdr["PROTECT_COST"] == DBNull.Value) local._PROTECT_COST = null;
                        else local._PROTECT_COST = (string)ConvertType(rdr["PROTECT_COST"], rdr["PROTECT_COST"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                    {
                        if(rdr["DRAWING_FILE"] == DBNull.Value) local._DRAWING_FILE = null;
                        else local._DRAWING_FILE = (string)ConvertType(rdr["DRAWING_FILE"], rdr["DRAWING_FILE"].GetType(), typeof(string));
                    }
                    // DISPATCHED_QTY and SERVICE_MIN_CHG are numeric and go to decimal?; the three
                    // vendor and service ids that follow are strings.
                    if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
                    {
                        if(rdr["DISPATCHED_QTY"] == DBNull.Value) local._DISPATCHED_QTY = null;
                        else local._DISPATCHED_QTY = (decimal?)ConvertType(rdr["DISPATCHED_QTY"], rdr["DISPATCHED_QTY"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
                    {
                        if(rdr["SERVICE_MIN_CHG"] == DBNull.Value) local._SERVICE_MIN_CHG = null;
                        else local._SERVICE_MIN_CHG = (decimal?)ConvertType(rdr["SERVICE_MIN_CHG"], rdr["SERVICE_MIN_CHG"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if(rdr["VENDOR_ID"] == DBNull.Value) local._VENDOR_ID = null;
                        else local._VENDOR_ID = (string)ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
                    {
                        if(rdr["VENDOR_SERVICE_ID"] == DBNull.Value) local._VENDOR_SERVICE_ID = null;
                        else local._VENDOR_SERVICE_ID = (string)ConvertType(rdr["VENDOR_SERVICE_ID"], rdr["VENDOR_SERVICE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                    {
                        if(rdr["SERVICE_PART_ID"] == DBNull.Value) local._SERVICE_PART_ID = null;
                        else local._SERVICE_PART_ID = (string)ConvertType(rdr["SERVICE_PART_ID"], rdr["SERVICE_PART_ID"].GetType(), typeof(string));
                    }
                    // LAST_DISP_DATE and LAST_RECV_DATE follow the date rule: null stays null,
                    // anything else is converted to DateTime?.
                    if(_TableObjectSchema.Fields.ContainsKey("LAST_DISP_DATE"))
                    {
                        if(rdr["LAST_DISP_DATE"] == DBNull.Value) local._LAST_DISP_DATE = null;
                        else local._LAST_DISP_DATE = (DateTime?)ConvertType(rdr["LAST_DISP_DATE"], rdr["LAST_DISP_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("LAST_RECV_DATE"))
                    {
                        if(rdr["LAST_RECV_DATE"] == DBNull.Value) local._LAST_RECV_DATE = null;
                        else local._LAST_RECV_DATE = (DateTime?)ConvertType(rdr["LAST_RECV_DATE"], rdr["LAST_RECV_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if(rdr["WAREHOUSE_ID"] == DBNull.Value) local._WAREHOUSE_ID = null;
                        else local._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                    {
                        if(rdr["ALLOCATED_QTY"] == DBNull.Value) local._ALLOCATED_QTY = null;
                        else local._ALLOCATED_QTY = (decimal?)ConvertType(rdr["ALLOCATED_QTY"], rdr["ALLOCATED_QTY"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
                    {
                        if(rdr["FULFILLED_QTY"] == DBNull.Value) local._FULFILLED_QTY = null;
                        else local._FULFILLED_QTY = (decimal?)ConvertType(rdr["FULFILLED_QTY"], rdr["FULFILLED_QTY"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
                    {
                        if(rdr["LEAST_MIN_MOVE_QTY"] == DBNull.Value) local._LEAST_MIN_MOVE_QTY = null;
                        else local._LEAST_MIN_MOVE_QTY = (decimal?)ConvertType(rdr["LEAST_MIN_MOVE_QTY"], rdr["LEAST_MIN_MOVE_QTY"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
                    {
                        if(rdr["MAX_GAP_PREV_OP"] == DBNull.Value) local._MAX_GAP_PREV_OP = null;
                        else local._MAX_GAP_PREV_OP = (decimal?)ConvertType(rdr["MAX_GAP_PREV_OP"], rdr["MAX_GAP_PREV_OP"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
                    {
                        if(rdr["APPLY_CALENDAR"] == DBNull.Value) local._APPLY_CALENDAR = null;
                        else local._APPLY_CALENDAR = (string)ConvertType(rdr["APPLY_CALENDAR"], rdr["APPLY_CALENDAR"].GetType(), typeof(string));
                    }
                    // MAX_DOWNTIME is converted to decimal? while ACCUM_DOWNTIME just below it is
                    // converted to string, so the two cannot be compared directly.
                    if(_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
                    {
                        if(rdr["MAX_DOWNTIME"] == DBNull.Value) local._MAX_DOWNTIME = null;
                        else local._MAX_DOWNTIME = (decimal?)ConvertType(rdr["MAX_DOWNTIME"], rdr["MAX_DOWNTIME"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
                    {
                        if(rdr["ACCUM_DOWNTIME"] == DBNull.Value) local._ACCUM_DOWNTIME = null;
                        else local._ACCUM_DOWNTIME = (string)ConvertType(rdr["ACCUM_DOWNTIME"], rdr["ACCUM_DOWNTIME"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
                    {
                        if(rdr["RUN_QTY_PER_CYCLE"] == DBNull.Value) local._RUN_QTY_PER_CYCLE = null;
                        else local._RUN_QTY_PER_CYCLE = (decimal?)ConvertType(rdr["RUN_QTY_PER_CYCLE"], rdr["RUN_QTY_PER_CYCLE"].GetType(), typeof(decimal?));
                    }
                    // USER_1 through USER_10 each take the same string conversion and null rule.
                    if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if(rdr["USER_1"] == DBNull.Value) local._USER_1 = null;
                        else local._USER_1 = (string)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if(rdr["USER_2"] == DBNull.Value) local._USER_2 = null;
                        else local._USER_2 = (string)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if(rdr["USER_3"] == DBNull.Value) local._USER_3 = null;
                        else local._USER_3 = (string)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if(rdr["USER_4"] == DBNull.Value) local._USER_4 = null;
                        else local._USER_4 = (string)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if(rdr["USER_5"] == DBNull.Value) local._USER_5 = null;
                        else local._USER_5 = (string)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if(rdr["USER_6"] == DBNull.Value) local._USER_6 = null;
                        else local._USER_6 = (string)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if(rdr["USER_7"] == DBNull.Value) local._USER_7 = null;
                        else local._USER_7 = (string)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if(rdr["USER_8"] == DBNull.Value) local._USER_8 = null;
                        else local._USER_8 = (string)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if(rdr["USER_9"] == DBNull.Value) local._USER_9 = null;
                        else local._USER_9 = (string)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if(rdr["USER_10"] == DBNull.Value) local._USER_10 = null;
                        else local._USER_10 = (string)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(string));
                    }
                    // SITE_ID is read as a string and plays no part in the filter; rows are found
                    // by the six key columns alone.
                    if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if(rdr["SITE_ID"] == DBNull.Value) local._SITE_ID = null;
                        else local._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if(rdr["UDF_LAYOUT_ID"] == DBNull.Value) local._UDF_LAYOUT_ID = null;
                        else local._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                    // NUM_MEM_TO_SCHED and SERVICE_BUFFER are numeric columns converted to
                    // decimal?.
                    if(_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
                    {
                        if(rdr["NUM_MEM_TO_SCHED"] == DBNull.Value) local._NUM_MEM_TO_SCHED = null;
                        else local._NUM_MEM_TO_SCHED = (decimal?)ConvertType(rdr["NUM_MEM_TO_SCHED"], rdr["NUM_MEM_TO_SCHED"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
                    {
                        if(rdr["SERVICE_BUFFER"] == DBNull.Value) local._SERVICE_BUFFER = null;
                        else local._SERVICE_BUFFER = (decimal?)ConvertType(rdr["SERVICE_BUFFER"], rdr["SERVICE_BUFFER"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
                    {
                        if(rdr["MILESTONE_SUB_ID"] == DBNull.Value) local._MILESTONE_SUB_ID = null;
                        else local._MILESTONE_SUB_ID = (string)ConvertType(rdr["MILESTONE_SUB_ID"], rdr["MILESTONE_SUB_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("POST_MILESTONE"))
                    {
                        if(rdr["POST_MILESTONE"] == DBNull.Value) local._POST_MILESTONE = null;
                        else local._POST_MILESTONE = (string)ConvertType(rdr["POST_MILESTONE"], rdr["POST_MILESTONE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PROJ_MILESTONE_OP"))
                    {
                        if(rdr["PROJ_MILESTONE_OP"] == DBNull.Value) local._PROJ_MILESTONE_OP = null;
                        else local._PROJ_MILESTONE_OP = (string)ConvertType(rdr["PROJ_MILESTONE_OP"], rdr["PROJ_MILESTONE_OP"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if(rdr["WBS_CODE"] == DBNull.Value) local._WBS_CODE = null;
                        else local._WBS_CODE = (string)ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(), typeof(string));
                    }
                    // WBS_START_DATE and WBS_END_DATE become DateTime?, and WBS_DURATION just
                    // after them becomes decimal?.
                    if(_TableObjectSchema.Fields.ContainsKey("WBS_START_DATE"))
                    {
                        if(rdr["WBS_START_DATE"] == DBNull.Value) local._WBS_START_DATE = null;
                        else local._WBS_START_DATE = (DateTime?)ConvertType(rdr["WBS_START_DATE"], rdr["WBS_START_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WBS_END_DATE"))
                    {
                        if(rdr["WBS_END_DATE"] == DBNull.Value) local._WBS_END_DATE = null;
                        else local._WBS_END_DATE = (DateTime?)ConvertType(rdr["WBS_END_DATE"], rdr["WBS_END_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WBS_DURATION"))
                    {
                        if(rdr["WBS_DURATION"] == DBNull.Value) local._WBS_DURATION = null;
                        else local._WBS_DURATION = (decimal?)ConvertType(rdr["WBS_DURATION"], rdr["WBS_DURATION"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
                    {
                        if(rdr["MILESTONE_SEQ_NO"] == DBNull.Value) local._MILESTONE_SEQ_NO = null;
                        else local._MILESTONE_SEQ_NO = (decimal?)ConvertType(rdr["MILESTONE_SEQ_NO"], rdr["MILESTONE_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
                    {
                        if(rdr["PRD_INSP_PLAN_ID"] == DBNull.Value) local._PRD_INSP_PLAN_ID = null;
                        else local._PRD_INSP_PLAN_ID = (string)ConvertType(rdr["PRD_INSP_PLAN_ID"], rdr["PRD_INSP_PLAN_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
                    {
                        if(rdr["SETUP_INSPECT_REQ"] == DBNull.Value) local._SETUP_INSPECT_REQ = null;
                        else local._SETUP_INSPECT_REQ = (string)ConvertType(rdr["SETUP_INSPECT_REQ"], rdr["SETUP_INSPECT_REQ"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
                    {
                        if(rdr["RUN_INSPECT_REQ"] == DBNull.Value) local._RUN_INSPECT_REQ = null;
                        else local._RUN_INSPECT_REQ = (string)ConvertType(rdr["RUN_INSPECT_REQ"], rdr["RUN_INSPECT_REQ"].GetType(), typeof(string));
                    }
                    // STATUS_EFF_DATE is the last date column read, converted the same way as the
                    // other dates.
                    if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if(rdr["STATUS_EFF_DATE"] == DBNull.Value) local._STATUS_EFF_DATE = null;
                        else local._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PRED_SUB_ID"))
                    {
                        if(rdr["PRED_SUB_ID"] == DBNull.Value) local._PRED_SUB_ID = null;
                        else local._PRED_SUB_ID = (string)ConvertType(rdr["PRED_SUB_ID"], rdr["PRED_SUB_ID"].GetType(), typeof(string));
                    }
                    // Last field copied; once this block ends the object holds every column the
                    // schema listed.
                    if(_TableObjectSchema.Fields.ContainsKey("PRED_SEQ_NO"))
                    {
                        if(rdr["PRED_SEQ_NO"] == DBNull.Value) local._PRED_SEQ_NO = null;
                        else local._PRED_SEQ_NO = (decimal?)ConvertType(rdr["PRED_SEQ_NO"], rdr["PRED_SEQ_NO"].GetType(), typeof(decimal?));
                    }

                    // Only now does the fully filled row replace the fallback, so an object with
                    // some fields unread is never returned.
                    element = local;
                    // Stops after the first row; any further matching rows stay unread and are
                    // dropped when the reader closes.
                    break;
                }
                // Closes the reader before the using block disposes it, so the connection is no
                // longer busy with this result when cmd is disposed.
                rdr.Close();
            }
            // The command is disposed only after the reader is done with it, since the reader
            // reads its results through that command.
            cmd.Dispose();

            // Raised with the returned object as sender whether or not a row was found, so on a
            // miss handlers see the fallback holding only the key values.
            if (OnLoadEvent != null) OnLoadEvent(element, new System.EventArgs());
            // Fires after OnLoadEvent; each event receives its own new EventArgs instance, which
            // carries no data.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(element, new System.EventArgs());
            // Either the loaded row in the Unchanged state or the fallback holding the requested
            // keys; the caller must check the content, not nullness, to tell the two apart.
            return element;
        }
	}
}
