/*
 * Runs a pattern search over the ECN_OPERATION table and turns each matching row into a new
 * ECN_OPERATION object. LoadLike first builds a SELECT list holding only the columns that
 * _TableObjectSchema.Fields knows. It then adds a bound LIKE condition for every known column
 * whose value in the template object is not null, and appends the caller's raw SQL fragment. The
 * reader loop fills each new object's underscore fields from the same schema-checked columns,
 * mapping DBNull to null. It raises OnLoadEvent per object and OnMultiLoadEvent once for the whole
 * list. The three schema checks for a column must stay in step, since a column can only be read if
 * it was selected.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

namespace BelnoLin.VE
{
    public abstract partial class _ECN_OPERATION : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Query by example: each non-null value in dataObj becomes `COLUMN LIKE value`, a null
        /// value puts no limit on that column, and appendSqlWhere is added verbatim as one more
        /// condition. A new list is returned on every call. It is empty when nothing matches and
        /// keeps reader order, since no ORDER BY is written. For example, a template with only
        /// RESOURCE_ID = "LATHE%" and a null appendSqlWhere returns the rows whose RESOURCE_ID
        /// begins with LATHE. A null dataObj throws NullReferenceException at the first null test
        /// reached for a column the schema lists.
        /// </summary>
        public List<ECN_OPERATION> LoadLike(ECN_OPERATION dataObj, string appendSqlWhere)
        {
            // The command is created before the text because the filter blocks below attach
            // parameters to it while the statement is still being written. It is disposed near the
            // end of the method.
            IDbCommand databaseCommand = CreateNewCommand;
            // Collects the loaded objects in the order the reader returns them. This same list
            // object is later passed to OnMultiLoadEvent and then returned.
            List<ECN_OPERATION> returnList = new List<ECN_OPERATION>();


            // Holds the whole statement: the select list, FROM, then the WHERE/AND conditions.
            // Each piece ends in a space, so the next piece can be appended without checking for a
            // separator.
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT ");
            // ECN_ID is the only column written without a leading comma, and every later column
            // supplies its own. The list therefore reads correctly as long as ECN_ID is emitted
            // first.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
                sqlBuilder.Append("ECN_ID ");
            // Each check consults the schema dictionary, so a column the schema does not list is
            // left out of the SELECT. Through the matching checks further down, it is also never
            // filtered or read. With ECN_ID and LINE_NO both known, the text so far is "SELECT
            // ECN_ID ,LINE_NO ".
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                sqlBuilder.Append(",LINE_NO ");
            // A column missing from the schema simply drops out of the list. If ECN_ENTRY_NO were
            // unknown, the text would continue "SELECT ECN_ID ,LINE_NO ,WORKORDER_SUB_ID " with no
            // gap.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
                sqlBuilder.Append(",ECN_ENTRY_NO ");
            // WORKORDER_SUB_ID is read back as a string, unlike the two numeric columns before it.
            // The select list follows the same column sequence as the filter blocks and the read
            // blocks below.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlBuilder.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                sqlBuilder.Append(",SEQUENCE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sqlBuilder.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
                sqlBuilder.Append(",SETUP_HRS ");
            // RUN is emitted unquoted, like every other name here, so it reaches the database
            // exactly as written.
            if (_TableObjectSchema.Fields.ContainsKey("RUN"))
                sqlBuilder.Append(",RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
                sqlBuilder.Append(",RUN_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
                sqlBuilder.Append(",LOAD_SIZE_QTY ");
            // Column names are literal text in three places: the SELECT entry, the filter block
            // and the read block. A rename needs the same change in all three.
            if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                sqlBuilder.Append(",RUN_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
                sqlBuilder.Append(",MOVE_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
                sqlBuilder.Append(",TRANSIT_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                sqlBuilder.Append(",SERVICE_ID ");
            // ContainsKey uses the dictionary's own key comparer, so the names written here must
            // match the schema's keys as that comparer sees them.
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
                sqlBuilder.Append(",SCRAP_YIELD_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
                sqlBuilder.Append(",SCRAP_YIELD_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
                sqlBuilder.Append(",FIXED_SCRAP_UNITS ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
                sqlBuilder.Append(",MINIMUM_MOVE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
                sqlBuilder.Append(",CALC_START_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
                sqlBuilder.Append(",CALC_END_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
                sqlBuilder.Append(",OPERATION_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                sqlBuilder.Append(",DRAWING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                sqlBuilder.Append(",DRAWING_REV_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
                sqlBuilder.Append(",OVERRIDE_QTYS ");
            // BEGIN_TRACEABILITY is read back as a string, while many neighbouring columns are
            // decimals. The type only matters in the read loop, because the SELECT text has the
            // same form for any type.
            if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
                sqlBuilder.Append(",BEGIN_TRACEABILITY ");
            if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
                sqlBuilder.Append(",CAPACITY_USAGE_MAX ");
            if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
                sqlBuilder.Append(",CAPACITY_USAGE_MIN ");
            if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
                sqlBuilder.Append(",TEST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
                sqlBuilder.Append(",SPC_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
                sqlBuilder.Append(",SETUP_COST_PER_HR ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
                sqlBuilder.Append(",RUN_COST_PER_HR ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sqlBuilder.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
                sqlBuilder.Append(",BUR_PER_HR_SETUP ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
                sqlBuilder.Append(",BUR_PER_HR_RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
                sqlBuilder.Append(",RUN_COST_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
                sqlBuilder.Append(",SERVICE_BASE_CHG ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
                sqlBuilder.Append(",BUR_PERCENT_SETUP ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
                sqlBuilder.Append(",BUR_PERCENT_RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
                sqlBuilder.Append(",BUR_PER_OPERATION ");
            // The EST_ATL_* and EST_TTL_* cost columns that start here are all read back as
            // decimal? values.
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                sqlBuilder.Append(",EST_ATL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                sqlBuilder.Append(",EST_ATL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                sqlBuilder.Append(",EST_ATL_SER_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
                sqlBuilder.Append(",EST_TTL_MAT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
                sqlBuilder.Append(",EST_TTL_LAB_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
                sqlBuilder.Append(",EST_TTL_BUR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
                sqlBuilder.Append(",EST_TTL_SER_COST ");
            // The order of this list only affects the column order of the result set. The read
            // loop looks up each value by name, so reordering these entries changes nothing else.
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
                sqlBuilder.Append(",MILESTONE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                sqlBuilder.Append(",DRAWING_FILE ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
                sqlBuilder.Append(",SERVICE_MIN_CHG ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sqlBuilder.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
                sqlBuilder.Append(",VENDOR_SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                sqlBuilder.Append(",SERVICE_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
                sqlBuilder.Append(",BUR_PER_UNIT_RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
                sqlBuilder.Append(",LEAST_MIN_MOVE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
                sqlBuilder.Append(",MAX_GAP_PREV_OP ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
                sqlBuilder.Append(",APPLY_CALENDAR ");
            // MAX_DOWNTIME and ACCUM_DOWNTIME are selected under separate checks, so either one
            // can be present without the other.
            if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
                sqlBuilder.Append(",MAX_DOWNTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
                sqlBuilder.Append(",ACCUM_DOWNTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
                sqlBuilder.Append(",RUN_QTY_PER_CYCLE ");
            if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
                sqlBuilder.Append(",NUM_MEM_TO_SCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
                sqlBuilder.Append(",PRD_INSP_PLAN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
                sqlBuilder.Append(",SETUP_INSPECT_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
                sqlBuilder.Append(",RUN_INSPECT_REQ ");
            // USER_1 through USER_10 are all read back as strings. Each has its own schema check,
            // so any subset of them can be selected.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                sqlBuilder.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                sqlBuilder.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                sqlBuilder.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                sqlBuilder.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                sqlBuilder.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                sqlBuilder.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                sqlBuilder.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                sqlBuilder.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                sqlBuilder.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                sqlBuilder.Append(",USER_10 ");
            // UDF_LAYOUT_ID and MIN_SEGMENT_SIZE are the last entries. Whichever of them is
            // emitted last still ends in a space, which separates it from FROM.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                sqlBuilder.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
                sqlBuilder.Append(",MIN_SEGMENT_SIZE ");
            // The table name is fixed text and does not come from the schema object. It follows
            // directly after the trailing space of the last selected column.
            sqlBuilder.Append("FROM ECN_OPERATION ");

            // fld holds the schema definition of the column currently being filtered. It is
            // reassigned in every block and is only passed to GetParameter, together with the
            // template value.
            BelnoLin.Schema.FieldObjectDefinition fld;
            // sqlQuery is not the query text but the connector keyword. It stays empty until the
            // first condition is written, becomes WHERE for that condition, and becomes AND for
            // every condition after it. Each filter block, and the appendSqlWhere step, reads it
            // to choose its own prefix.
            string sqlQuery = string.Empty;
            // A column's filter is guarded by the same schema test as its SELECT entry. An unknown
            // column is therefore never referenced in the WHERE clause, even when the template has
            // a value for it.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
            {
                fld = _TableObjectSchema.Fields["ECN_ID"];
                // Only a non-null template value produces a condition. A null leaves ECN_ID
                // unfiltered, so rows match whatever their ECN_ID is.
                if (dataObj.ECN_ID != null)
                {
                    // Worked case: with ECN_ID = "E100", this is the first condition, so sqlQuery
                    // goes from empty to WHERE. Any later non-null column then finds WHERE already
                    // set and switches it to AND.
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    // The value never enters the text. The clause names a placeholder built from
                    // ParameterPrefix and the column name, e.g. "WHERE ECN_ID LIKE @ECN_ID " if
                    // the prefix were @. No wildcards are added, so a pattern such as "E1%" must
                    // carry its own % or _.
                    sqlBuilder.AppendFormat("{0} ECN_ID LIKE {1}ECN_ID ", sqlQuery, ParameterPrefix);
                    // The parameter is added right after its placeholder is written. This keeps
                    // parameters in the same order as placeholders in the text, which keeps them
                    // aligned for providers that bind by position rather than by name.
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.ECN_ID));
                }
            }
            // LINE_NO is read back as decimal?, yet its filter still uses LIKE. The template value
            // is handed to GetParameter unchanged, so how a number is compared against a LIKE
            // pattern is left to the database.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fld = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.LINE_NO));
                }
            }
            // Trace: a template with ECN_ID = "E100", LINE_NO null and ECN_ENTRY_NO = 3 gives
            // "WHERE ECN_ID LIKE …ECN_ID AND ECN_ENTRY_NO LIKE …ECN_ENTRY_NO ". LINE_NO added
            // nothing, so sqlQuery was still WHERE when this block switched it to AND.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
            {
                fld = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
                if (dataObj.ECN_ENTRY_NO != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} ECN_ENTRY_NO LIKE {1}ECN_ENTRY_NO ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.ECN_ENTRY_NO));
                }
            }
            // WORKORDER_SUB_ID is a string column. A value such as "1%" restricts the result to
            // rows whose WORKORDER_SUB_ID matches that pattern, combined by AND with every other
            // non-null template value.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_SUB_ID));
                }
            }
            // Each block repeats the connector logic instead of sharing a helper. A column added
            // to this method needs the full sequence in this order: schema guard, null test,
            // connector choice, clause text, parameter.
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fld = _TableObjectSchema.Fields["SEQUENCE_NO"];
                if (dataObj.SEQUENCE_NO != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.SEQUENCE_NO));
                }
            }
            // RESOURCE_ID follows the common pattern: the guard reads the schema dictionary, the
            // null test reads the template, and the text and parameter collection grow only when
            // both pass.
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fld = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.RESOURCE_ID));
                }
            }
            // SETUP_HRS holds a decimal? when read. A template value of 0 is not null, so it adds
            // a SETUP_HRS LIKE condition instead of being skipped.
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
            {
                fld = _TableObjectSchema.Fields["SETUP_HRS"];
                if (dataObj.SETUP_HRS != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} SETUP_HRS LIKE {1}SETUP_HRS ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.SETUP_HRS));
                }
            }
            // RUN is numeric on read. The placeholder text is ParameterPrefix followed by RUN, so
            // the parameter GetParameter builds from this field definition has to carry that same
            // name to bind.
            if (_TableObjectSchema.Fields.ContainsKey("RUN"))
            {
                fld = _TableObjectSchema.Fields["RUN"];
                if (dataObj.RUN != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} RUN LIKE {1}RUN ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.RUN));
                }
            }
            // RUN_TYPE is a string on read. With a template RUN_TYPE of "H" and no earlier column
            // set, this block is the one that writes the WHERE keyword.
            if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
            {
                fld = _TableObjectSchema.Fields["RUN_TYPE"];
                if (dataObj.RUN_TYPE != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} RUN_TYPE LIKE {1}RUN_TYPE ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.RUN_TYPE));
                }
            }
            // LOAD_SIZE_QTY is decimal on read. Conditions are joined only with AND, so a row must
            // satisfy every non-null template column at once, never just one of them.
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
            {
                fld = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
                if (dataObj.LOAD_SIZE_QTY != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} LOAD_SIZE_QTY LIKE {1}LOAD_SIZE_QTY ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.LOAD_SIZE_QTY));
                }
            }
            // The dataObj property is read twice for RUN_HRS: once for the null test and once as
            // the parameter value.
            if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
            {
                fld = _TableObjectSchema.Fields["RUN_HRS"];
                if (dataObj.RUN_HRS != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} RUN_HRS LIKE {1}RUN_HRS ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.RUN_HRS));
                }
            }
            // MOVE_HRS is decimal on read. Leaving it null in the template returns rows whatever
            // their MOVE_HRS is, including rows where it is NULL in the table.
            if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
            {
                fld = _TableObjectSchema.Fields["MOVE_HRS"];
                if (dataObj.MOVE_HRS != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} MOVE_HRS LIKE {1}MOVE_HRS ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.MOVE_HRS));
                }
            }
            // A null template value cannot search for NULL in TRANSIT_DAYS. In this method null
            // only ever means that no condition is added.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
            {
                fld = _TableObjectSchema.Fields["TRANSIT_DAYS"];
                if (dataObj.TRANSIT_DAYS != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} TRANSIT_DAYS LIKE {1}TRANSIT_DAYS ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.TRANSIT_DAYS));
                }
            }
            // SERVICE_ID is a string on read. A template value containing no % or _ makes LIKE
            // compare against the literal text.
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                fld = _TableObjectSchema.Fields["SERVICE_ID"];
                if (dataObj.SERVICE_ID != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.SERVICE_ID));
                }
            }
            // SCRAP_YIELD_PCT is numeric on read. A value such as 12.5 is bound as a parameter, so
            // its decimal separator is never formatted into the SQL text by this code.
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
            {
                fld = _TableObjectSchema.Fields["SCRAP_YIELD_PCT"];
                if (dataObj.SCRAP_YIELD_PCT != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} SCRAP_YIELD_PCT LIKE {1}SCRAP_YIELD_PCT ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.SCRAP_YIELD_PCT));
                }
            }
            // SCRAP_YIELD_TYPE is a string on read and sits between two numeric columns. The type
            // makes no difference here, because every filter uses LIKE with a bound parameter.
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
            {
                fld = _TableObjectSchema.Fields["SCRAP_YIELD_TYPE"];
                if (dataObj.SCRAP_YIELD_TYPE != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} SCRAP_YIELD_TYPE LIKE {1}SCRAP_YIELD_TYPE ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.SCRAP_YIELD_TYPE));
                }
            }
            // A FIXED_SCRAP_UNITS condition is written only when the column is in the schema. A
            // template value for a column the schema lacks is ignored without any error.
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
            {
                fld = _TableObjectSchema.Fields["FIXED_SCRAP_UNITS"];
                if (dataObj.FIXED_SCRAP_UNITS != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} FIXED_SCRAP_UNITS LIKE {1}FIXED_SCRAP_UNITS ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.FIXED_SCRAP_UNITS));
                }
            }
            // MINIMUM_MOVE_QTY is decimal on read. The clause text ends with a space, so the next
            // AND, the appendSqlWhere fragment, or nothing at all can follow directly.
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
            {
                fld = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
                if (dataObj.MINIMUM_MOVE_QTY != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} MINIMUM_MOVE_QTY LIKE {1}MINIMUM_MOVE_QTY ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.MINIMUM_MOVE_QTY));
                }
            }
            // CALC_START_QTY and CALC_END_QTY are filtered independently. Setting both adds two
            // separate AND conditions, not a range between them.
            if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
            {
                fld = _TableObjectSchema.Fields["CALC_START_QTY"];
                if (dataObj.CALC_START_QTY != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} CALC_START_QTY LIKE {1}CALC_START_QTY ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.CALC_START_QTY));
                }
            }
            // The parameter is added only inside the null test, so the parameter count always
            // equals the number of LIKE conditions written.
            if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
            {
                fld = _TableObjectSchema.Fields["CALC_END_QTY"];
                if (dataObj.CALC_END_QTY != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} CALC_END_QTY LIKE {1}CALC_END_QTY ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.CALC_END_QTY));
                }
            }
            // OPERATION_TYPE is a string on read. A value such as "S%" selects operations whose
            // type begins with S, with case handled by the database's collation.
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
            {
                fld = _TableObjectSchema.Fields["OPERATION_TYPE"];
                if (dataObj.OPERATION_TYPE != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} OPERATION_TYPE LIKE {1}OPERATION_TYPE ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.OPERATION_TYPE));
                }
            }
            // DRAWING_ID and DRAWING_REV_NO are both strings on read and are filtered
            // independently. Giving only DRAWING_ID returns every revision row that matches it.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
            {
                fld = _TableObjectSchema.Fields["DRAWING_ID"];
                if (dataObj.DRAWING_ID != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} DRAWING_ID LIKE {1}DRAWING_ID ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.DRAWING_ID));
                }
            }
            // A DRAWING_REV_NO value without wildcards, such as "B", matches only rows whose
            // revision text is B under the database's LIKE rules.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
            {
                fld = _TableObjectSchema.Fields["DRAWING_REV_NO"];
                if (dataObj.DRAWING_REV_NO != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} DRAWING_REV_NO LIKE {1}DRAWING_REV_NO ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.DRAWING_REV_NO));
                }
            }
            // OVERRIDE_QTYS is read back as a string and is therefore filtered as text.
            if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
            {
                fld = _TableObjectSchema.Fields["OVERRIDE_QTYS"];
                if (dataObj.OVERRIDE_QTYS != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} OVERRIDE_QTYS LIKE {1}OVERRIDE_QTYS ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.OVERRIDE_QTYS));
                }
            }
            // By this point sqlQuery may already be AND from any earlier block. Only the first
            // non-null column in this sequence ever writes WHERE.
            if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
            {
                fld = _TableObjectSchema.Fields["BEGIN_TRACEABILITY"];
                if (dataObj.BEGIN_TRACEABILITY != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} BEGIN_TRACEABILITY LIKE {1}BEGIN_TRACEABILITY ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.BEGIN_TRACEABILITY));
                }
            }
            // CAPACITY_USAGE_MAX and CAPACITY_USAGE_MIN are numeric on read. Like the CALC
            // quantities, they are filtered separately with LIKE rather than used as bounds.
            if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
            {
                fld = _TableObjectSchema.Fields["CAPACITY_USAGE_MAX"];
                if (dataObj.CAPACITY_USAGE_MAX != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} CAPACITY_USAGE_MAX LIKE {1}CAPACITY_USAGE_MAX ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.CAPACITY_USAGE_MAX));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
            {
                fld = _TableObjectSchema.Fields["CAPACITY_USAGE_MIN"];
                if (dataObj.CAPACITY_USAGE_MIN != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} CAPACITY_USAGE_MIN LIKE {1}CAPACITY_USAGE_MIN ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.CAPACITY_USAGE_MIN));
                }
            }
            // TEST_ID is a string on read. Its guard and null test come in the same order as in
            // every other block: schema first, template second.
            if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
            {
                fld = _TableObjectSchema.Fields["TEST_ID"];
                if (dataObj.TEST_ID != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} TEST_ID LIKE {1}TEST_ID ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.TEST_ID));
                }
            }
            // SPC_QTY is decimal on read. A negative template value such as -1 is still non-null
            // and produces a condition.
            if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
            {
                fld = _TableObjectSchema.Fields["SPC_QTY"];
                if (dataObj.SPC_QTY != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} SPC_QTY LIKE {1}SPC_QTY ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.SPC_QTY));
                }
            }
            // SETUP_COST_PER_HR starts a run of cost and burden columns that are decimal on read.
            // Each one gets its own LIKE condition against the bound number.
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
            {
                fld = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
                if (dataObj.SETUP_COST_PER_HR != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} SETUP_COST_PER_HR LIKE {1}SETUP_COST_PER_HR ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.SETUP_COST_PER_HR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
            {
                fld = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
                if (dataObj.RUN_COST_PER_HR != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} RUN_COST_PER_HR LIKE {1}RUN_COST_PER_HR ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.RUN_COST_PER_HR));
                }
            }
            // WAREHOUSE_ID is read back as a string. It is the only text column between
            // SETUP_COST_PER_HR and MILESTONE_ID.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID));
                }
            }
            // fld is overwritten here, so GetParameter always receives the definition of the
            // column named in the clause just written.
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
            {
                fld = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
                if (dataObj.BUR_PER_HR_SETUP != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} BUR_PER_HR_SETUP LIKE {1}BUR_PER_HR_SETUP ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.BUR_PER_HR_SETUP));
                }
            }
            // With BUR_PER_HR_SETUP = 2, BUR_PER_HR_RUN = 3 and nothing earlier set, the text
            // gains "WHERE BUR_PER_HR_SETUP LIKE …BUR_PER_HR_SETUP AND BUR_PER_HR_RUN LIKE
            // …BUR_PER_HR_RUN ".
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
            {
                fld = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
                if (dataObj.BUR_PER_HR_RUN != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} BUR_PER_HR_RUN LIKE {1}BUR_PER_HR_RUN ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.BUR_PER_HR_RUN));
                }
            }
            // RUN_COST_PER_UNIT is decimal on read. The template's value goes to GetParameter as
            // it is, with no rounding or scaling here.
            if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
            {
                fld = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
                if (dataObj.RUN_COST_PER_UNIT != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} RUN_COST_PER_UNIT LIKE {1}RUN_COST_PER_UNIT ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.RUN_COST_PER_UNIT));
                }
            }
            // SERVICE_BASE_CHG and SERVICE_MIN_CHG further down are separate decimal columns, each
            // with its own condition.
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
            {
                fld = _TableObjectSchema.Fields["SERVICE_BASE_CHG"];
                if (dataObj.SERVICE_BASE_CHG != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} SERVICE_BASE_CHG LIKE {1}SERVICE_BASE_CHG ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.SERVICE_BASE_CHG));
                }
            }
            // BUR_PERCENT_SETUP is decimal on read. The value is bound exactly as the template
            // holds it.
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
            {
                fld = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
                if (dataObj.BUR_PERCENT_SETUP != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} BUR_PERCENT_SETUP LIKE {1}BUR_PERCENT_SETUP ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.BUR_PERCENT_SETUP));
                }
            }
            // BUR_PERCENT_RUN has its own placeholder name, distinct from the setup one, so both
            // can be set in one template without clashing.
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
            {
                fld = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
                if (dataObj.BUR_PERCENT_RUN != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} BUR_PERCENT_RUN LIKE {1}BUR_PERCENT_RUN ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.BUR_PERCENT_RUN));
                }
            }
            // Every placeholder is named after its column, so no two conditions in one statement
            // share a parameter name.
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
            {
                fld = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
                if (dataObj.BUR_PER_OPERATION != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} BUR_PER_OPERATION LIKE {1}BUR_PER_OPERATION ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.BUR_PER_OPERATION));
                }
            }
            // If a template is filled from a loaded row, each non-null numeric column becomes a
            // condition. The search then matches only rows that agree with that row on all of
            // those figures.
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
            {
                fld = _TableObjectSchema.Fields["EST_ATL_LAB_COST"];
                if (dataObj.EST_ATL_LAB_COST != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} EST_ATL_LAB_COST LIKE {1}EST_ATL_LAB_COST ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.EST_ATL_LAB_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
            {
                fld = _TableObjectSchema.Fields["EST_ATL_BUR_COST"];
                if (dataObj.EST_ATL_BUR_COST != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} EST_ATL_BUR_COST LIKE {1}EST_ATL_BUR_COST ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.EST_ATL_BUR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
            {
                fld = _TableObjectSchema.Fields["EST_ATL_SER_COST"];
                if (dataObj.EST_ATL_SER_COST != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} EST_ATL_SER_COST LIKE {1}EST_ATL_SER_COST ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.EST_ATL_SER_COST));
                }
            }
            // EST_TTL_MAT_COST has no EST_ATL counterpart in this method. It is filtered and read
            // like the other decimal estimate columns.
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
            {
                fld = _TableObjectSchema.Fields["EST_TTL_MAT_COST"];
                if (dataObj.EST_TTL_MAT_COST != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} EST_TTL_MAT_COST LIKE {1}EST_TTL_MAT_COST ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.EST_TTL_MAT_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
            {
                fld = _TableObjectSchema.Fields["EST_TTL_LAB_COST"];
                if (dataObj.EST_TTL_LAB_COST != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} EST_TTL_LAB_COST LIKE {1}EST_TTL_LAB_COST ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.EST_TTL_LAB_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
            {
                fld = _TableObjectSchema.Fields["EST_TTL_BUR_COST"];
                if (dataObj.EST_TTL_BUR_COST != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} EST_TTL_BUR_COST LIKE {1}EST_TTL_BUR_COST ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.EST_TTL_BUR_COST));
                }
            }
            // EST_TTL_SER_COST closes the estimate columns. Any of them left null in the template
            // places no limit on that column.
            if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
            {
                fld = _TableObjectSchema.Fields["EST_TTL_SER_COST"];
                if (dataObj.EST_TTL_SER_COST != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} EST_TTL_SER_COST LIKE {1}EST_TTL_SER_COST ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.EST_TTL_SER_COST));
                }
            }
            // MILESTONE_ID is a string on read and is filtered as text.
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
            {
                fld = _TableObjectSchema.Fields["MILESTONE_ID"];
                if (dataObj.MILESTONE_ID != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} MILESTONE_ID LIKE {1}MILESTONE_ID ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.MILESTONE_ID));
                }
            }
            // DRAWING_FILE is a string on read. A pattern with a leading wildcard, such as
            // "%.pdf", is passed through unchanged like any other value.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
            {
                fld = _TableObjectSchema.Fields["DRAWING_FILE"];
                if (dataObj.DRAWING_FILE != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} DRAWING_FILE LIKE {1}DRAWING_FILE ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.DRAWING_FILE));
                }
            }
            // SERVICE_MIN_CHG is decimal on read and is filtered separately from SERVICE_BASE_CHG.
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
            {
                fld = _TableObjectSchema.Fields["SERVICE_MIN_CHG"];
                if (dataObj.SERVICE_MIN_CHG != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} SERVICE_MIN_CHG LIKE {1}SERVICE_MIN_CHG ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.SERVICE_MIN_CHG));
                }
            }
            // VENDOR_ID, VENDOR_SERVICE_ID and SERVICE_PART_ID are strings on read, each filtered
            // on its own. Setting several of them narrows the result by AND.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fld = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.VENDOR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
            {
                fld = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
                if (dataObj.VENDOR_SERVICE_ID != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} VENDOR_SERVICE_ID LIKE {1}VENDOR_SERVICE_ID ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.VENDOR_SERVICE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
            {
                fld = _TableObjectSchema.Fields["SERVICE_PART_ID"];
                if (dataObj.SERVICE_PART_ID != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} SERVICE_PART_ID LIKE {1}SERVICE_PART_ID ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.SERVICE_PART_ID));
                }
            }
            // BUR_PER_UNIT_RUN is decimal on read and goes through the same guard, null test and
            // binding as the other burden columns.
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
            {
                fld = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
                if (dataObj.BUR_PER_UNIT_RUN != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} BUR_PER_UNIT_RUN LIKE {1}BUR_PER_UNIT_RUN ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.BUR_PER_UNIT_RUN));
                }
            }
            // LEAST_MIN_MOVE_QTY is a separate column from MINIMUM_MOVE_QTY above, with its own
            // guard, placeholder and parameter.
            if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
            {
                fld = _TableObjectSchema.Fields["LEAST_MIN_MOVE_QTY"];
                if (dataObj.LEAST_MIN_MOVE_QTY != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} LEAST_MIN_MOVE_QTY LIKE {1}LEAST_MIN_MOVE_QTY ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.LEAST_MIN_MOVE_QTY));
                }
            }
            // MAX_GAP_PREV_OP is decimal on read. A template value of 0 still adds a condition,
            // because only null is skipped.
            if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
            {
                fld = _TableObjectSchema.Fields["MAX_GAP_PREV_OP"];
                if (dataObj.MAX_GAP_PREV_OP != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} MAX_GAP_PREV_OP LIKE {1}MAX_GAP_PREV_OP ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.MAX_GAP_PREV_OP));
                }
            }
            // APPLY_CALENDAR is read back as a string and is filtered as text.
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
            {
                fld = _TableObjectSchema.Fields["APPLY_CALENDAR"];
                if (dataObj.APPLY_CALENDAR != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} APPLY_CALENDAR LIKE {1}APPLY_CALENDAR ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.APPLY_CALENDAR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
            {
                fld = _TableObjectSchema.Fields["MAX_DOWNTIME"];
                if (dataObj.MAX_DOWNTIME != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} MAX_DOWNTIME LIKE {1}MAX_DOWNTIME ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.MAX_DOWNTIME));
                }
            }
            // ACCUM_DOWNTIME is read back as a string, while MAX_DOWNTIME just above is decimal.
            // The filter has the same LIKE form for both.
            if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
            {
                fld = _TableObjectSchema.Fields["ACCUM_DOWNTIME"];
                if (dataObj.ACCUM_DOWNTIME != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} ACCUM_DOWNTIME LIKE {1}ACCUM_DOWNTIME ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.ACCUM_DOWNTIME));
                }
            }
            // RUN_QTY_PER_CYCLE and NUM_MEM_TO_SCHED are decimal on read and filtered
            // independently.
            if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
            {
                fld = _TableObjectSchema.Fields["RUN_QTY_PER_CYCLE"];
                if (dataObj.RUN_QTY_PER_CYCLE != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} RUN_QTY_PER_CYCLE LIKE {1}RUN_QTY_PER_CYCLE ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.RUN_QTY_PER_CYCLE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
            {
                fld = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
                if (dataObj.NUM_MEM_TO_SCHED != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} NUM_MEM_TO_SCHED LIKE {1}NUM_MEM_TO_SCHED ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.NUM_MEM_TO_SCHED));
                }
            }
            // PRD_INSP_PLAN_ID is a string on read. A template value for it combines by AND with
            // any other filters already written.
            if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
            {
                fld = _TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];
                if (dataObj.PRD_INSP_PLAN_ID != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} PRD_INSP_PLAN_ID LIKE {1}PRD_INSP_PLAN_ID ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.PRD_INSP_PLAN_ID));
                }
            }
            // SETUP_INSPECT_REQ and RUN_INSPECT_REQ are strings on read, each with its own
            // condition.
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
            {
                fld = _TableObjectSchema.Fields["SETUP_INSPECT_REQ"];
                if (dataObj.SETUP_INSPECT_REQ != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} SETUP_INSPECT_REQ LIKE {1}SETUP_INSPECT_REQ ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.SETUP_INSPECT_REQ));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
            {
                fld = _TableObjectSchema.Fields["RUN_INSPECT_REQ"];
                if (dataObj.RUN_INSPECT_REQ != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} RUN_INSPECT_REQ LIKE {1}RUN_INSPECT_REQ ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.RUN_INSPECT_REQ));
                }
            }
            // USER_1 to USER_10 each have their own block. A pattern such as "%ABC%" on USER_3
            // alone searches only that column, not all ten.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fld = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.USER_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fld = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.USER_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fld = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.USER_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fld = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.USER_4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fld = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.USER_5));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fld = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.USER_6));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fld = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.USER_7));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fld = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.USER_8));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fld = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.USER_9));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fld = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.USER_10));
                }
            }
            // UDF_LAYOUT_ID is read back as a string and is filtered as text.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.UDF_LAYOUT_ID));
                }
            }
            // MIN_SEGMENT_SIZE is the last template column. After it, sqlQuery is still empty only
            // if no known column had a non-null value.
            if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
            {
                fld = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
                if (dataObj.MIN_SEGMENT_SIZE != null)
                {
                    if (sqlQuery == String.Empty)
                        sqlQuery = "WHERE";
                    else
                        sqlQuery = "AND";
                    sqlBuilder.AppendFormat("{0} MIN_SEGMENT_SIZE LIKE {1}MIN_SEGMENT_SIZE ", sqlQuery, ParameterPrefix);
                    databaseCommand.Parameters.Add(GetParameter(fld, dataObj.MIN_SEGMENT_SIZE));
                }
            }
            
            // appendSqlWhere is applied after all template conditions and only when it has text. A
            // null fragment skips this step.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                // If no template column produced a condition, the fragment opens the WHERE clause
                // itself; otherwise it is joined with AND. Example: an all-null template and the
                // fragment "SEQUENCE_NO > 10" give "FROM ECN_OPERATION WHERE SEQUENCE_NO > 10 ".
                if (sqlQuery == String.Empty)
                    sqlQuery = "WHERE";
                else
                    sqlQuery = "AND";
                // The fragment is inserted verbatim, with no parameters and no parentheses, and it
                // must not begin with WHERE or AND because the connector is already written. Under
                // SQL precedence, a fragment "A = 1 OR B = 2" following an earlier condition X
                // reads as (X AND A = 1) OR B = 2.
                sqlBuilder.AppendFormat("{0} {1} ", sqlQuery, appendSqlWhere);
            }

            // The text is assigned only once it is complete. The parameters were already attached
            // to this same command by the filter blocks.
            databaseCommand.CommandText = sqlBuilder.ToString();


            // The using block disposes the reader even if a conversion below throws partway
            // through the rows.
            using (IDataReader drTableObject = databaseCommand.ExecuteReader())
            {
                // Each row becomes one object. With zero matching rows the loop body never runs
                // and the list stays empty.
                while (drTableObject.Read())
                {
                    // Each row gets a fresh object built with this instance's Database.
                    ECN_OPERATION newObject = new ECN_OPERATION(Database);
                    // The state is set before any field is filled. It marks the object as matching
                    // the stored row rather than as new or modified.
                    newObject._DataElementState = DataRowState.Unchanged;
                    // The read loop repeats the schema checks of the SELECT. Reading a column by
                    // name when it was not selected makes the reader's indexer throw, so these
                    // guards must stay identical to the select-list guards.
                    if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
                    {
                        // The reader returns DBNull.Value for SQL NULL. That value is mapped to a
                        // C# null instead of being passed to ConvertType.
                        if (drTableObject["ECN_ID"] == DBNull.Value)
                            newObject._ECN_ID = null;
                        else
                            newObject._ECN_ID = (string)ConvertType(drTableObject["ECN_ID"], drTableObject["ECN_ID"].GetType(), typeof(string));
                    }
                    // For decimal columns, default(decimal?) is null, so a NULL LINE_NO leaves
                    // HasValue false.
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        // ConvertType receives the value, the runtime type the provider supplied,
                        // and decimal? as the target. The cast then unboxes the result: it
                        // succeeds for a boxed decimal or null and throws InvalidCastException for
                        // any other boxed type, such as a double.
                        if (drTableObject["LINE_NO"] == DBNull.Value)
                            newObject._LINE_NO = default(decimal?);
                        else
                            newObject._LINE_NO = (decimal?)ConvertType(drTableObject["LINE_NO"], drTableObject["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    // The indexer is called up to three times per column: once for the DBNull test
                    // and twice in the conversion call.
                    if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
                    {
                        if (drTableObject["ECN_ENTRY_NO"] == DBNull.Value)
                            newObject._ECN_ENTRY_NO = default(decimal?);
                        else
                            newObject._ECN_ENTRY_NO = (decimal?)ConvertType(drTableObject["ECN_ENTRY_NO"], drTableObject["ECN_ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    // String columns use null for NULL. A non-null value goes through ConvertType
                    // with typeof(string) and a reference cast, which throws InvalidCastException
                    // if anything other than a string comes back.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (drTableObject["WORKORDER_SUB_ID"] == DBNull.Value)
                            newObject._WORKORDER_SUB_ID = null;
                        else
                            newObject._WORKORDER_SUB_ID = (string)ConvertType(drTableObject["WORKORDER_SUB_ID"], drTableObject["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    // A stored SEQUENCE_NO arrives as whatever CLR type the provider uses for the
                    // column. ConvertType is told that type explicitly rather than having to
                    // detect it.
                    if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                    {
                        if (drTableObject["SEQUENCE_NO"] == DBNull.Value)
                            newObject._SEQUENCE_NO = default(decimal?);
                        else
                            newObject._SEQUENCE_NO = (decimal?)ConvertType(drTableObject["SEQUENCE_NO"], drTableObject["SEQUENCE_NO"].GetType(), typeof(decimal?));
                    }
                    // RESOURCE_ID is stored into the object exactly as ConvertType returns it. No
                    // trimming or case change happens here.
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (drTableObject["RESOURCE_ID"] == DBNull.Value)
                            newObject._RESOURCE_ID = null;
                        else
                            newObject._RESOURCE_ID = (string)ConvertType(drTableObject["RESOURCE_ID"], drTableObject["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    // A stored 0 for SETUP_HRS is not DBNull, so it is converted and kept as 0.
                    // Only SQL NULL gives an empty decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
                    {
                        if (drTableObject["SETUP_HRS"] == DBNull.Value)
                            newObject._SETUP_HRS = default(decimal?);
                        else
                            newObject._SETUP_HRS = (decimal?)ConvertType(drTableObject["SETUP_HRS"], drTableObject["SETUP_HRS"].GetType(), typeof(decimal?));
                    }
                    // RUN is filled only when the schema lists it. Otherwise the field keeps
                    // whatever value the new object was constructed with.
                    if (_TableObjectSchema.Fields.ContainsKey("RUN"))
                    {
                        if (drTableObject["RUN"] == DBNull.Value)
                            newObject._RUN = default(decimal?);
                        else
                            newObject._RUN = (decimal?)ConvertType(drTableObject["RUN"], drTableObject["RUN"].GetType(), typeof(decimal?));
                    }
                    // RUN_TYPE uses the string path: null on NULL, otherwise the converted text.
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
                    {
                        if (drTableObject["RUN_TYPE"] == DBNull.Value)
                            newObject._RUN_TYPE = null;
                        else
                            newObject._RUN_TYPE = (string)ConvertType(drTableObject["RUN_TYPE"], drTableObject["RUN_TYPE"].GetType(), typeof(string));
                    }
                    // LOAD_SIZE_QTY uses the decimal path. The indexer's name lookup works
                    // regardless of the column's position in the select list.
                    if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
                    {
                        if (drTableObject["LOAD_SIZE_QTY"] == DBNull.Value)
                            newObject._LOAD_SIZE_QTY = default(decimal?);
                        else
                            newObject._LOAD_SIZE_QTY = (decimal?)ConvertType(drTableObject["LOAD_SIZE_QTY"], drTableObject["LOAD_SIZE_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                    {
                        if (drTableObject["RUN_HRS"] == DBNull.Value)
                            newObject._RUN_HRS = default(decimal?);
                        else
                            newObject._RUN_HRS = (decimal?)ConvertType(drTableObject["RUN_HRS"], drTableObject["RUN_HRS"].GetType(), typeof(decimal?));
                    }
                    // MOVE_HRS and the other hour columns are converted one at a time. An
                    // exception on any of them stops the whole load, and no partial list is
                    // returned.
                    if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
                    {
                        if (drTableObject["MOVE_HRS"] == DBNull.Value)
                            newObject._MOVE_HRS = default(decimal?);
                        else
                            newObject._MOVE_HRS = (decimal?)ConvertType(drTableObject["MOVE_HRS"], drTableObject["MOVE_HRS"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
                    {
                        if (drTableObject["TRANSIT_DAYS"] == DBNull.Value)
                            newObject._TRANSIT_DAYS = default(decimal?);
                        else
                            newObject._TRANSIT_DAYS = (decimal?)ConvertType(drTableObject["TRANSIT_DAYS"], drTableObject["TRANSIT_DAYS"].GetType(), typeof(decimal?));
                    }
                    // SERVICE_ID is written to the underscore field of the new object directly.
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if (drTableObject["SERVICE_ID"] == DBNull.Value)
                            newObject._SERVICE_ID = null;
                        else
                            newObject._SERVICE_ID = (string)ConvertType(drTableObject["SERVICE_ID"], drTableObject["SERVICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
                    {
                        if (drTableObject["SCRAP_YIELD_PCT"] == DBNull.Value)
                            newObject._SCRAP_YIELD_PCT = default(decimal?);
                        else
                            newObject._SCRAP_YIELD_PCT = (decimal?)ConvertType(drTableObject["SCRAP_YIELD_PCT"], drTableObject["SCRAP_YIELD_PCT"].GetType(), typeof(decimal?));
                    }
                    // SCRAP_YIELD_TYPE is a string on read, unlike SCRAP_YIELD_PCT just before it.
                    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
                    {
                        if (drTableObject["SCRAP_YIELD_TYPE"] == DBNull.Value)
                            newObject._SCRAP_YIELD_TYPE = null;
                        else
                            newObject._SCRAP_YIELD_TYPE = (string)ConvertType(drTableObject["SCRAP_YIELD_TYPE"], drTableObject["SCRAP_YIELD_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
                    {
                        if (drTableObject["FIXED_SCRAP_UNITS"] == DBNull.Value)
                            newObject._FIXED_SCRAP_UNITS = default(decimal?);
                        else
                            newObject._FIXED_SCRAP_UNITS = (decimal?)ConvertType(drTableObject["FIXED_SCRAP_UNITS"], drTableObject["FIXED_SCRAP_UNITS"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
                    {
                        if (drTableObject["MINIMUM_MOVE_QTY"] == DBNull.Value)
                            newObject._MINIMUM_MOVE_QTY = default(decimal?);
                        else
                            newObject._MINIMUM_MOVE_QTY = (decimal?)ConvertType(drTableObject["MINIMUM_MOVE_QTY"], drTableObject["MINIMUM_MOVE_QTY"].GetType(), typeof(decimal?));
                    }
                    // CALC_START_QTY and CALC_END_QTY are each mapped independently. Either can be
                    // null while the other holds a value.
                    if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
                    {
                        if (drTableObject["CALC_START_QTY"] == DBNull.Value)
                            newObject._CALC_START_QTY = default(decimal?);
                        else
                            newObject._CALC_START_QTY = (decimal?)ConvertType(drTableObject["CALC_START_QTY"], drTableObject["CALC_START_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
                    {
                        if (drTableObject["CALC_END_QTY"] == DBNull.Value)
                            newObject._CALC_END_QTY = default(decimal?);
                        else
                            newObject._CALC_END_QTY = (decimal?)ConvertType(drTableObject["CALC_END_QTY"], drTableObject["CALC_END_QTY"].GetType(), typeof(decimal?));
                    }
                    // OPERATION_TYPE is read with the string path.
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
                    {
                        if (drTableObject["OPERATION_TYPE"] == DBNull.Value)
                            newObject._OPERATION_TYPE = null;
                        else
                            newObject._OPERATION_TYPE = (string)ConvertType(drTableObject["OPERATION_TYPE"], drTableObject["OPERATION_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                    {
                        if (drTableObject["DRAWING_ID"] == DBNull.Value)
                            newObject._DRAWING_ID = null;
                        else
                            newObject._DRAWING_ID = (string)ConvertType(drTableObject["DRAWING_ID"], drTableObject["DRAWING_ID"].GetType(), typeof(string));
                    }
                    // DRAWING_REV_NO is stored as text. A numeric-looking revision stays a string
                    // after ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                    {
                        if (drTableObject["DRAWING_REV_NO"] == DBNull.Value)
                            newObject._DRAWING_REV_NO = null;
                        else
                            newObject._DRAWING_REV_NO = (string)ConvertType(drTableObject["DRAWING_REV_NO"], drTableObject["DRAWING_REV_NO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
                    {
                        if (drTableObject["OVERRIDE_QTYS"] == DBNull.Value)
                            newObject._OVERRIDE_QTYS = null;
                        else
                            newObject._OVERRIDE_QTYS = (string)ConvertType(drTableObject["OVERRIDE_QTYS"], drTableObject["OVERRIDE_QTYS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
                    {
                        if (drTableObject["BEGIN_TRACEABILITY"] == DBNull.Value)
                            newObject._BEGIN_TRACEABILITY = null;
                        else
                            newObject._BEGIN_TRACEABILITY = (string)ConvertType(drTableObject["BEGIN_TRACEABILITY"], drTableObject["BEGIN_TRACEABILITY"].GetType(), typeof(string));
                    }
                    // The two capacity usage columns use the decimal path. A NULL in either leaves
                    // that decimal? empty.
                    if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
                    {
                        if (drTableObject["CAPACITY_USAGE_MAX"] == DBNull.Value)
                            newObject._CAPACITY_USAGE_MAX = default(decimal?);
                        else
                            newObject._CAPACITY_USAGE_MAX = (decimal?)ConvertType(drTableObject["CAPACITY_USAGE_MAX"], drTableObject["CAPACITY_USAGE_MAX"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
                    {
                        if (drTableObject["CAPACITY_USAGE_MIN"] == DBNull.Value)
                            newObject._CAPACITY_USAGE_MIN = default(decimal?);
                        else
                            newObject._CAPACITY_USAGE_MIN = (decimal?)ConvertType(drTableObject["CAPACITY_USAGE_MIN"], drTableObject["CAPACITY_USAGE_MIN"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
                    {
                        if (drTableObject["TEST_ID"] == DBNull.Value)
                            newObject._TEST_ID = null;
                        else
                            newObject._TEST_ID = (string)ConvertType(drTableObject["TEST_ID"], drTableObject["TEST_ID"].GetType(), typeof(string));
                    }
                    // SPC_QTY is decimal on read. A provider that returns an integer type is still
                    // handed to ConvertType with that integer type named as the source.
                    if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
                    {
                        if (drTableObject["SPC_QTY"] == DBNull.Value)
                            newObject._SPC_QTY = default(decimal?);
                        else
                            newObject._SPC_QTY = (decimal?)ConvertType(drTableObject["SPC_QTY"], drTableObject["SPC_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
                    {
                        if (drTableObject["SETUP_COST_PER_HR"] == DBNull.Value)
                            newObject._SETUP_COST_PER_HR = default(decimal?);
                        else
                            newObject._SETUP_COST_PER_HR = (decimal?)ConvertType(drTableObject["SETUP_COST_PER_HR"], drTableObject["SETUP_COST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
                    {
                        if (drTableObject["RUN_COST_PER_HR"] == DBNull.Value)
                            newObject._RUN_COST_PER_HR = default(decimal?);
                        else
                            newObject._RUN_COST_PER_HR = (decimal?)ConvertType(drTableObject["RUN_COST_PER_HR"], drTableObject["RUN_COST_PER_HR"].GetType(), typeof(decimal?));
                    }
                    // WAREHOUSE_ID is the string column among the cost fields and uses the string
                    // cast, not the decimal unboxing.
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (drTableObject["WAREHOUSE_ID"] == DBNull.Value)
                            newObject._WAREHOUSE_ID = null;
                        else
                            newObject._WAREHOUSE_ID = (string)ConvertType(drTableObject["WAREHOUSE_ID"], drTableObject["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
                    {
                        if (drTableObject["BUR_PER_HR_SETUP"] == DBNull.Value)
                            newObject._BUR_PER_HR_SETUP = default(decimal?);
                        else
                            newObject._BUR_PER_HR_SETUP = (decimal?)ConvertType(drTableObject["BUR_PER_HR_SETUP"], drTableObject["BUR_PER_HR_SETUP"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
                    {
                        if (drTableObject["BUR_PER_HR_RUN"] == DBNull.Value)
                            newObject._BUR_PER_HR_RUN = default(decimal?);
                        else
                            newObject._BUR_PER_HR_RUN = (decimal?)ConvertType(drTableObject["BUR_PER_HR_RUN"], drTableObject["BUR_PER_HR_RUN"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
                    {
                        if (drTableObject["RUN_COST_PER_UNIT"] == DBNull.Value)
                            newObject._RUN_COST_PER_UNIT = default(decimal?);
                        else
                            newObject._RUN_COST_PER_UNIT = (decimal?)ConvertType(drTableObject["RUN_COST_PER_UNIT"], drTableObject["RUN_COST_PER_UNIT"].GetType(), typeof(decimal?));
                    }
                    // SERVICE_BASE_CHG goes through the same DBNull test and decimal conversion as
                    // the other cost columns.
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
                    {
                        if (drTableObject["SERVICE_BASE_CHG"] == DBNull.Value)
                            newObject._SERVICE_BASE_CHG = default(decimal?);
                        else
                            newObject._SERVICE_BASE_CHG = (decimal?)ConvertType(drTableObject["SERVICE_BASE_CHG"], drTableObject["SERVICE_BASE_CHG"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
                    {
                        if (drTableObject["BUR_PERCENT_SETUP"] == DBNull.Value)
                            newObject._BUR_PERCENT_SETUP = default(decimal?);
                        else
                            newObject._BUR_PERCENT_SETUP = (decimal?)ConvertType(drTableObject["BUR_PERCENT_SETUP"], drTableObject["BUR_PERCENT_SETUP"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
                    {
                        if (drTableObject["BUR_PERCENT_RUN"] == DBNull.Value)
                            newObject._BUR_PERCENT_RUN = default(decimal?);
                        else
                            newObject._BUR_PERCENT_RUN = (decimal?)ConvertType(drTableObject["BUR_PERCENT_RUN"], drTableObject["BUR_PERCENT_RUN"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
                    {
                        if (drTableObject["BUR_PER_OPERATION"] == DBNull.Value)
                            newObject._BUR_PER_OPERATION = default(decimal?);
                        else
                            newObject._BUR_PER_OPERATION = (decimal?)ConvertType(drTableObject["BUR_PER_OPERATION"], drTableObject["BUR_PER_OPERATION"].GetType(), typeof(decimal?));
                    }
                    // The estimate cost fields that begin here are filled one by one. Each has its
                    // own schema guard, so a table lacking some of them still loads the rest.
                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
                    {
                        if (drTableObject["EST_ATL_LAB_COST"] == DBNull.Value)
                            newObject._EST_ATL_LAB_COST = default(decimal?);
                        else
                            newObject._EST_ATL_LAB_COST = (decimal?)ConvertType(drTableObject["EST_ATL_LAB_COST"], drTableObject["EST_ATL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
                    {
                        if (drTableObject["EST_ATL_BUR_COST"] == DBNull.Value)
                            newObject._EST_ATL_BUR_COST = default(decimal?);
                        else
                            newObject._EST_ATL_BUR_COST = (decimal?)ConvertType(drTableObject["EST_ATL_BUR_COST"], drTableObject["EST_ATL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
                    {
                        if (drTableObject["EST_ATL_SER_COST"] == DBNull.Value)
                            newObject._EST_ATL_SER_COST = default(decimal?);
                        else
                            newObject._EST_ATL_SER_COST = (decimal?)ConvertType(drTableObject["EST_ATL_SER_COST"], drTableObject["EST_ATL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    // EST_TTL_MAT_COST uses the decimal path like its neighbours.
                    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
                    {
                        if (drTableObject["EST_TTL_MAT_COST"] == DBNull.Value)
                            newObject._EST_TTL_MAT_COST = default(decimal?);
                        else
                            newObject._EST_TTL_MAT_COST = (decimal?)ConvertType(drTableObject["EST_TTL_MAT_COST"], drTableObject["EST_TTL_MAT_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
                    {
                        if (drTableObject["EST_TTL_LAB_COST"] == DBNull.Value)
                            newObject._EST_TTL_LAB_COST = default(decimal?);
                        else
                            newObject._EST_TTL_LAB_COST = (decimal?)ConvertType(drTableObject["EST_TTL_LAB_COST"], drTableObject["EST_TTL_LAB_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
                    {
                        if (drTableObject["EST_TTL_BUR_COST"] == DBNull.Value)
                            newObject._EST_TTL_BUR_COST = default(decimal?);
                        else
                            newObject._EST_TTL_BUR_COST = (decimal?)ConvertType(drTableObject["EST_TTL_BUR_COST"], drTableObject["EST_TTL_BUR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
                    {
                        if (drTableObject["EST_TTL_SER_COST"] == DBNull.Value)
                            newObject._EST_TTL_SER_COST = default(decimal?);
                        else
                            newObject._EST_TTL_SER_COST = (decimal?)ConvertType(drTableObject["EST_TTL_SER_COST"], drTableObject["EST_TTL_SER_COST"].GetType(), typeof(decimal?));
                    }
                    // MILESTONE_ID uses the string path: null on NULL, otherwise the converted
                    // text.
                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
                    {
                        if (drTableObject["MILESTONE_ID"] == DBNull.Value)
                            newObject._MILESTONE_ID = null;
                        else
                            newObject._MILESTONE_ID = (string)ConvertType(drTableObject["MILESTONE_ID"], drTableObject["MILESTONE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                    {
                        if (drTableObject["DRAWING_FILE"] == DBNull.Value)
                            newObject._DRAWING_FILE = null;
                        else
                            newObject._DRAWING_FILE = (string)ConvertType(drTableObject["DRAWING_FILE"], drTableObject["DRAWING_FILE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
                    {
                        if (drTableObject["SERVICE_MIN_CHG"] == DBNull.Value)
                            newObject._SERVICE_MIN_CHG = default(decimal?);
                        else
                            newObject._SERVICE_MIN_CHG = (decimal?)ConvertType(drTableObject["SERVICE_MIN_CHG"], drTableObject["SERVICE_MIN_CHG"].GetType(), typeof(decimal?));
                    }
                    // VENDOR_ID, VENDOR_SERVICE_ID and SERVICE_PART_ID are each read as strings
                    // under separate guards.
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (drTableObject["VENDOR_ID"] == DBNull.Value)
                            newObject._VENDOR_ID = null;
                        else
                            newObject._VENDOR_ID = (string)ConvertType(drTableObject["VENDOR_ID"], drTableObject["VENDOR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
                    {
                        if (drTableObject["VENDOR_SERVICE_ID"] == DBNull.Value)
                            newObject._VENDOR_SERVICE_ID = null;
                        else
                            newObject._VENDOR_SERVICE_ID = (string)ConvertType(drTableObject["VENDOR_SERVICE_ID"], drTableObject["VENDOR_SERVICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                    {
                        if (drTableObject["SERVICE_PART_ID"] == DBNull.Value)
                            newObject._SERVICE_PART_ID = null;
                        else
                            newObject._SERVICE_PART_ID = (string)ConvertType(drTableObject["SERVICE_PART_ID"], drTableObject["SERVICE_PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
                    {
                        if (drTableObject["BUR_PER_UNIT_RUN"] == DBNull.Value)
                            newObject._BUR_PER_UNIT_RUN = default(decimal?);
                        else
                            newObject._BUR_PER_UNIT_RUN = (decimal?)ConvertType(drTableObject["BUR_PER_UNIT_RUN"], drTableObject["BUR_PER_UNIT_RUN"].GetType(), typeof(decimal?));
                    }
                    // LEAST_MIN_MOVE_QTY is decimal on read and independent of MINIMUM_MOVE_QTY.
                    if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
                    {
                        if (drTableObject["LEAST_MIN_MOVE_QTY"] == DBNull.Value)
                            newObject._LEAST_MIN_MOVE_QTY = default(decimal?);
                        else
                            newObject._LEAST_MIN_MOVE_QTY = (decimal?)ConvertType(drTableObject["LEAST_MIN_MOVE_QTY"], drTableObject["LEAST_MIN_MOVE_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
                    {
                        if (drTableObject["MAX_GAP_PREV_OP"] == DBNull.Value)
                            newObject._MAX_GAP_PREV_OP = default(decimal?);
                        else
                            newObject._MAX_GAP_PREV_OP = (decimal?)ConvertType(drTableObject["MAX_GAP_PREV_OP"], drTableObject["MAX_GAP_PREV_OP"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
                    {
                        if (drTableObject["APPLY_CALENDAR"] == DBNull.Value)
                            newObject._APPLY_CALENDAR = null;
                        else
                            newObject._APPLY_CALENDAR = (string)ConvertType(drTableObject["APPLY_CALENDAR"], drTableObject["APPLY_CALENDAR"].GetType(), typeof(string));
                    }
                    // MAX_DOWNTIME is decimal on read, whereas ACCUM_DOWNTIME below uses the
                    // string path.
                    if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
                    {
                        if (drTableObject["MAX_DOWNTIME"] == DBNull.Value)
                            newObject._MAX_DOWNTIME = default(decimal?);
                        else
                            newObject._MAX_DOWNTIME = (decimal?)ConvertType(drTableObject["MAX_DOWNTIME"], drTableObject["MAX_DOWNTIME"].GetType(), typeof(decimal?));
                    }
                    // ACCUM_DOWNTIME is cast to string, so ConvertType must return a string for
                    // it, even though the neighbouring downtime column is numeric.
                    if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
                    {
                        if (drTableObject["ACCUM_DOWNTIME"] == DBNull.Value)
                            newObject._ACCUM_DOWNTIME = null;
                        else
                            newObject._ACCUM_DOWNTIME = (string)ConvertType(drTableObject["ACCUM_DOWNTIME"], drTableObject["ACCUM_DOWNTIME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
                    {
                        if (drTableObject["RUN_QTY_PER_CYCLE"] == DBNull.Value)
                            newObject._RUN_QTY_PER_CYCLE = default(decimal?);
                        else
                            newObject._RUN_QTY_PER_CYCLE = (decimal?)ConvertType(drTableObject["RUN_QTY_PER_CYCLE"], drTableObject["RUN_QTY_PER_CYCLE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
                    {
                        if (drTableObject["NUM_MEM_TO_SCHED"] == DBNull.Value)
                            newObject._NUM_MEM_TO_SCHED = default(decimal?);
                        else
                            newObject._NUM_MEM_TO_SCHED = (decimal?)ConvertType(drTableObject["NUM_MEM_TO_SCHED"], drTableObject["NUM_MEM_TO_SCHED"].GetType(), typeof(decimal?));
                    }
                    // PRD_INSP_PLAN_ID uses the string path.
                    if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
                    {
                        if (drTableObject["PRD_INSP_PLAN_ID"] == DBNull.Value)
                            newObject._PRD_INSP_PLAN_ID = null;
                        else
                            newObject._PRD_INSP_PLAN_ID = (string)ConvertType(drTableObject["PRD_INSP_PLAN_ID"], drTableObject["PRD_INSP_PLAN_ID"].GetType(), typeof(string));
                    }
                    // SETUP_INSPECT_REQ and RUN_INSPECT_REQ are stored as text, whatever values
                    // they hold.
                    if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
                    {
                        if (drTableObject["SETUP_INSPECT_REQ"] == DBNull.Value)
                            newObject._SETUP_INSPECT_REQ = null;
                        else
                            newObject._SETUP_INSPECT_REQ = (string)ConvertType(drTableObject["SETUP_INSPECT_REQ"], drTableObject["SETUP_INSPECT_REQ"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
                    {
                        if (drTableObject["RUN_INSPECT_REQ"] == DBNull.Value)
                            newObject._RUN_INSPECT_REQ = null;
                        else
                            newObject._RUN_INSPECT_REQ = (string)ConvertType(drTableObject["RUN_INSPECT_REQ"], drTableObject["RUN_INSPECT_REQ"].GetType(), typeof(string));
                    }
                    // The USER_* fields are filled in numeric order, each guarded separately.
                    // Absent ones keep the value set at construction.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (drTableObject["USER_1"] == DBNull.Value)
                            newObject._USER_1 = null;
                        else
                            newObject._USER_1 = (string)ConvertType(drTableObject["USER_1"], drTableObject["USER_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (drTableObject["USER_2"] == DBNull.Value)
                            newObject._USER_2 = null;
                        else
                            newObject._USER_2 = (string)ConvertType(drTableObject["USER_2"], drTableObject["USER_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (drTableObject["USER_3"] == DBNull.Value)
                            newObject._USER_3 = null;
                        else
                            newObject._USER_3 = (string)ConvertType(drTableObject["USER_3"], drTableObject["USER_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (drTableObject["USER_4"] == DBNull.Value)
                            newObject._USER_4 = null;
                        else
                            newObject._USER_4 = (string)ConvertType(drTableObject["USER_4"], drTableObject["USER_4"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (drTableObject["USER_5"] == DBNull.Value)
                            newObject._USER_5 = null;
                        else
                            newObject._USER_5 = (string)ConvertType(drTableObject["USER_5"], drTableObject["USER_5"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (drTableObject["USER_6"] == DBNull.Value)
                            newObject._USER_6 = null;
                        else
                            newObject._USER_6 = (string)ConvertType(drTableObject["USER_6"], drTableObject["USER_6"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (drTableObject["USER_7"] == DBNull.Value)
                            newObject._USER_7 = null;
                        else
                            newObject._USER_7 = (string)ConvertType(drTableObject["USER_7"], drTableObject["USER_7"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (drTableObject["USER_8"] == DBNull.Value)
                            newObject._USER_8 = null;
                        else
                            newObject._USER_8 = (string)ConvertType(drTableObject["USER_8"], drTableObject["USER_8"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (drTableObject["USER_9"] == DBNull.Value)
                            newObject._USER_9 = null;
                        else
                            newObject._USER_9 = (string)ConvertType(drTableObject["USER_9"], drTableObject["USER_9"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (drTableObject["USER_10"] == DBNull.Value)
                            newObject._USER_10 = null;
                        else
                            newObject._USER_10 = (string)ConvertType(drTableObject["USER_10"], drTableObject["USER_10"].GetType(), typeof(string));
                    }
                    // UDF_LAYOUT_ID uses the string path.
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (drTableObject["UDF_LAYOUT_ID"] == DBNull.Value)
                            newObject._UDF_LAYOUT_ID = null;
                        else
                            newObject._UDF_LAYOUT_ID = (string)ConvertType(drTableObject["UDF_LAYOUT_ID"], drTableObject["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                    // MIN_SEGMENT_SIZE is the last field mapped. After it, the object is complete
                    // for every column the schema knows.
                    if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
                    {
                        if (drTableObject["MIN_SEGMENT_SIZE"] == DBNull.Value)
                            newObject._MIN_SEGMENT_SIZE = default(decimal?);
                        else
                            newObject._MIN_SEGMENT_SIZE = (decimal?)ConvertType(drTableObject["MIN_SEGMENT_SIZE"], drTableObject["MIN_SEGMENT_SIZE"].GetType(), typeof(decimal?));
                    }

                    // The object is in returnList before OnLoadEvent fires. If a handler throws,
                    // the method ends with the reader disposed by the using block and no list
                    // returned.
                    returnList.Add(newObject);
                    
                    // The null check skips the per-row event when there are no subscribers. The
                    // new object is the sender, with a fresh EventArgs.
                    if (OnLoadEvent != null)
                        OnLoadEvent(newObject, new EventArgs());
                }
                // Close is called explicitly. The enclosing using block still disposes the reader
                // afterwards.
                drTableObject.Close();
            }
            // The command is disposed after the reader is closed and before the list-level event
            // runs.
            databaseCommand.Dispose();
            // Raised once per call with the complete list, even when it is empty, after all
            // per-row events. The list passed is the same object that is returned.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());
            // Callers get the same list that OnMultiLoadEvent received, not a copy, so changes a
            // handler made to it are visible in the result.
            return returnList;
        }
    }
}
