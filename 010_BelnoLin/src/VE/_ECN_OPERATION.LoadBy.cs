/*
 * Loads rows of the ECN_OPERATION table into a list of ECN_OPERATION objects, using a
 * caller-filled template in the query-by-example style. Every template property that is set, and
 * whose column the schema lists, becomes an equality test, and all the tests are joined with AND.
 * LoadBy builds the SELECT list and the WHERE clause from _TableObjectSchema.Fields, binds each
 * test value through GetParameter, and can add a caller-written SQL fragment at the end. It then
 * runs the command, copies each returned column into a fresh object through ConvertType, and marks
 * each object Unchanged. OnLoadEvent is raised for each object as it is read, and OnMultiLoadEvent
 * is raised once with the whole list before it is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _ECN_OPERATION : BaseDomainObject 
    {
        /// <summary>
        /// dataObj works only as a template: it is read, never written, and every returned object
        /// is a new instance, never dataObj itself. A template with nothing set, together with a
        /// null or empty appendSqlWhere, adds no WHERE clause, so the whole table is returned.
        /// dataObj must not be null while the schema lists any filterable column, because the first
        /// property read on it would throw a NullReferenceException. A query that matches no rows
        /// returns an empty list rather than null.
        /// </summary>
        public List<ECN_OPERATION> LoadBy(ECN_OPERATION dataObj, string appendSqlWhere)
        {
            // This one command carries both the SQL text and the parameters collected below. It is
            // executed only after the whole statement has been assembled, so every parameter must
            // be added before ExecuteReader runs.
            IDbCommand cmd = CreateNewCommand;
            // Objects are added in the order the reader returns the rows. This method writes no
            // ORDER BY, so that order is whatever the database produces for the statement.
            List<ECN_OPERATION> items = new List<ECN_OPERATION>();
            // The SQL is built in three stages: the column list, the FROM clause, then the
            // conditions. Each piece ends with a space, so the next piece can be appended directly
            // without adding its own separator.
            StringBuilder sqlcmd = new StringBuilder();

            // A column is selected only when the schema lists it, so the query names only columns
            // the schema knows. The reader loop further down tests the same keys. The two sets of
            // tests must stay in step, because asking the reader by name for a column that was not
            // selected throws at that lookup.
            sqlcmd.Append("SELECT ");
		    // ECN_ID is written without a comma, and every later column carries its own leading
		    // comma to separate it from the text before it. With ECN_ID and LINE_NO present, the
		    // text so far reads 'SELECT ECN_ID ,LINE_NO '.
		    if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) sqlcmd.Append("ECN_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlcmd.Append(",LINE_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) sqlcmd.Append(",ECN_ENTRY_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlcmd.Append(",WORKORDER_SUB_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sqlcmd.Append(",SEQUENCE_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sqlcmd.Append(",RESOURCE_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) sqlcmd.Append(",SETUP_HRS ");
		    // The bare name RUN is used three times: as the schema key here, as the placeholder
		    // suffix in its filter block, and as the reader's lookup key. All three spellings must
		    // match exactly.
		    if (_TableObjectSchema.Fields.ContainsKey("RUN")) sqlcmd.Append(",RUN ");
		    if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) sqlcmd.Append(",RUN_TYPE ");
		    if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) sqlcmd.Append(",LOAD_SIZE_QTY ");
		    if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS")) sqlcmd.Append(",RUN_HRS ");
		    if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) sqlcmd.Append(",MOVE_HRS ");
		    if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) sqlcmd.Append(",TRANSIT_DAYS ");
		    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sqlcmd.Append(",SERVICE_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) sqlcmd.Append(",SCRAP_YIELD_PCT ");
		    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) sqlcmd.Append(",SCRAP_YIELD_TYPE ");
		    if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) sqlcmd.Append(",FIXED_SCRAP_UNITS ");
		    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) sqlcmd.Append(",MINIMUM_MOVE_QTY ");
		    if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) sqlcmd.Append(",CALC_START_QTY ");
		    if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) sqlcmd.Append(",CALC_END_QTY ");
		    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE")) sqlcmd.Append(",OPERATION_TYPE ");
		    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) sqlcmd.Append(",DRAWING_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) sqlcmd.Append(",DRAWING_REV_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) sqlcmd.Append(",OVERRIDE_QTYS ");
		    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) sqlcmd.Append(",BEGIN_TRACEABILITY ");
		    // CAPACITY_USAGE_MAX and CAPACITY_USAGE_MIN are fetched as two independent columns.
		    // Nothing in this method relates them, for example by checking that the maximum is not
		    // below the minimum.
		    if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) sqlcmd.Append(",CAPACITY_USAGE_MAX ");
		    if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) sqlcmd.Append(",CAPACITY_USAGE_MIN ");
		    if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) sqlcmd.Append(",TEST_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY")) sqlcmd.Append(",SPC_QTY ");
		    if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) sqlcmd.Append(",SETUP_COST_PER_HR ");
		    if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) sqlcmd.Append(",RUN_COST_PER_HR ");
		    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlcmd.Append(",WAREHOUSE_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) sqlcmd.Append(",BUR_PER_HR_SETUP ");
		    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) sqlcmd.Append(",BUR_PER_HR_RUN ");
		    if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) sqlcmd.Append(",RUN_COST_PER_UNIT ");
		    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) sqlcmd.Append(",SERVICE_BASE_CHG ");
		    if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) sqlcmd.Append(",BUR_PERCENT_SETUP ");
		    if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) sqlcmd.Append(",BUR_PERCENT_RUN ");
		    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) sqlcmd.Append(",BUR_PER_OPERATION ");
		    // The estimate columns from EST_ATL_LAB_COST to EST_TTL_SER_COST are plain column
		    // references with no SQL expressions, so each object receives exactly the values the
		    // table stores.
		    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST")) sqlcmd.Append(",EST_ATL_LAB_COST ");
		    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST")) sqlcmd.Append(",EST_ATL_BUR_COST ");
		    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST")) sqlcmd.Append(",EST_ATL_SER_COST ");
		    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST")) sqlcmd.Append(",EST_TTL_MAT_COST ");
		    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST")) sqlcmd.Append(",EST_TTL_LAB_COST ");
		    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST")) sqlcmd.Append(",EST_TTL_BUR_COST ");
		    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST")) sqlcmd.Append(",EST_TTL_SER_COST ");
		    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID")) sqlcmd.Append(",MILESTONE_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) sqlcmd.Append(",DRAWING_FILE ");
		    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) sqlcmd.Append(",SERVICE_MIN_CHG ");
		    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlcmd.Append(",VENDOR_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) sqlcmd.Append(",VENDOR_SERVICE_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) sqlcmd.Append(",SERVICE_PART_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) sqlcmd.Append(",BUR_PER_UNIT_RUN ");
		    if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY")) sqlcmd.Append(",LEAST_MIN_MOVE_QTY ");
		    if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP")) sqlcmd.Append(",MAX_GAP_PREV_OP ");
		    if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR")) sqlcmd.Append(",APPLY_CALENDAR ");
		    if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME")) sqlcmd.Append(",MAX_DOWNTIME ");
		    if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME")) sqlcmd.Append(",ACCUM_DOWNTIME ");
		    if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE")) sqlcmd.Append(",RUN_QTY_PER_CYCLE ");
		    if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED")) sqlcmd.Append(",NUM_MEM_TO_SCHED ");
		    if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID")) sqlcmd.Append(",PRD_INSP_PLAN_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ")) sqlcmd.Append(",SETUP_INSPECT_REQ ");
		    if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ")) sqlcmd.Append(",RUN_INSPECT_REQ ");
		    // USER_1 through USER_10 are selected under the same schema rule as every other
		    // column, and the reader loop copies them back as strings.
		    if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sqlcmd.Append(",USER_1 ");
		    if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sqlcmd.Append(",USER_2 ");
		    if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sqlcmd.Append(",USER_3 ");
		    if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sqlcmd.Append(",USER_4 ");
		    if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sqlcmd.Append(",USER_5 ");
		    if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sqlcmd.Append(",USER_6 ");
		    if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sqlcmd.Append(",USER_7 ");
		    if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sqlcmd.Append(",USER_8 ");
		    if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sqlcmd.Append(",USER_9 ");
		    if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sqlcmd.Append(",USER_10 ");
		    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sqlcmd.Append(",UDF_LAYOUT_ID ");
		    // MIN_SEGMENT_SIZE is the last candidate column. Its trailing space separates the
		    // column list from the FROM keyword appended next.
		    if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) sqlcmd.Append(",MIN_SEGMENT_SIZE ");
            // The table name is a fixed literal, not something read from the schema. The schema
            // therefore decides only which columns of ECN_OPERATION are selected and filtered,
            // never which table is queried.
            sqlcmd.Append("FROM ECN_OPERATION ");
            // fod holds the field definition of the column being filtered at the moment. Each
            // block reassigns it and passes it to GetParameter, so every parameter is built from
            // the definition of the same column whose placeholder was just written.
            FieldObjectDefinition fod;

            // nextPrefix starts empty, becomes WHERE when the first condition is written, and
            // becomes AND for each condition after that. It is the only record of whether a WHERE
            // clause has been opened, and the appended fragment at the end depends on it too.
            string nextPrefix = string.Empty;
           
    	    // Every filter block has the same shape: the schema must list the column, the template
    	    // property must be set, and only then are the keyword, the condition and the parameter
    	    // added together. This keeps placeholders and parameters paired one for one and in the
    	    // same order, which matters for providers that bind parameters by position rather than
    	    // by name.
    	    if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
    	    {
    	        fod = _TableObjectSchema.Fields["ECN_ID"];
      	        // A string-typed template property counts as set whenever it is not null. Any
      	        // non-null value produces a condition, whatever its content.
      	        if (dataObj.ECN_ID != null)
    	        {
    		        // Example: with only ECN_ID and LINE_NO set on the template, this line picks
    		        // WHERE, and the LINE_NO block then picks AND. The result is 'WHERE ECN_ID =
    		        // ... AND LINE_NO = ... '.
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        // The placeholder is ParameterPrefix followed by the column name. With a
    		        // prefix of '@', for instance, the text becomes 'WHERE ECN_ID = @ECN_ID '.
    		        // Only the placeholder enters the SQL text; the template value never does.
    		        sqlcmd.AppendFormat("{0} ECN_ID = {1}ECN_ID ",nextPrefix,ParameterPrefix);
      		        // GetParameter builds this parameter from the field definition and the
      		        // template value. It supplies the value for the placeholder written on the
      		        // line above.
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.ECN_ID));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
    	    {
    	        fod = _TableObjectSchema.Fields["LINE_NO"];
      	        // Properties tested with HasValue are nullable values. Zero therefore counts as
      	        // set: a template LINE_NO of 0 adds a condition bound to 0 instead of being
      	        // ignored. Only a property with no value is left out.
      	        if (dataObj.LINE_NO.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} LINE_NO = {1}LINE_NO ",nextPrefix,ParameterPrefix);
      		        // The block is entered only when HasValue is true, so this call never hands
      		        // GetParameter an empty nullable.
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.LINE_NO));
    	        }
    	    }
    	    // Conditions are added in the fixed order of these blocks, not in any order of
    	    // importance. If ECN_ID and ECN_ENTRY_NO are both set, the ECN_ID condition comes
    	    // first and this one is joined to it with AND.
    	    if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
    	    {
    	        fod = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
      	        if (dataObj.ECN_ENTRY_NO.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.ECN_ENTRY_NO));
    	        }
    	    }
    	    // String conditions use '=' on the database side. Whether 'ab' matches 'AB', or a
    	    // value with trailing spaces matches one without them, depends on the database's
    	    // comparison rules, not on this code.
    	    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
    	    {
    	        fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
      	        if (dataObj.WORKORDER_SUB_ID != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.WORKORDER_SUB_ID));
    	        }
    	    }
    	    // Decimal conditions are exact equalities. A template SEQUENCE_NO of 10 matches rows
    	    // holding 10 or 10.0 but not 10.5. A range has to be written through appendSqlWhere.
    	    if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
    	    {
    	        fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
      	        if (dataObj.SEQUENCE_NO.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.SEQUENCE_NO));
    	        }
    	    }
    	    // Conditions are always joined with AND and never with OR, so each extra property set
    	    // on the template can only narrow the result. Setting RESOURCE_ID as well as ECN_ID
    	    // returns only rows that match both.
    	    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
    	    {
    	        fod = _TableObjectSchema.Fields["RESOURCE_ID"];
      	        if (dataObj.RESOURCE_ID != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.RESOURCE_ID));
    	        }
    	    }
    	    // Values are compared as stored, with no rounding. A SETUP_HRS filter of 1.5 matches a
    	    // stored 1.50, since the two are numerically equal, but it does not match a stored
    	    // 1.49.
    	    if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
    	    {
    	        fod = _TableObjectSchema.Fields["SETUP_HRS"];
      	        if (dataObj.SETUP_HRS.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} SETUP_HRS = {1}SETUP_HRS ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.SETUP_HRS));
    	        }
    	    }
    	    // Renaming RUN in only one of the schema key, the SQL text or the placeholder would
    	    // break the lookup, the condition or the binding, so any rename has to change all of
    	    // them together.
    	    if (_TableObjectSchema.Fields.ContainsKey("RUN"))
    	    {
    	        fod = _TableObjectSchema.Fields["RUN"];
      	        if (dataObj.RUN.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} RUN = {1}RUN ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.RUN));
    	        }
    	    }
    	    // A loaded object reused as a template still has all of its non-null fields set.
    	    // Passing it back in filters on every one of those fields at once, RUN_TYPE included,
    	    // not just on its key columns.
    	    if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
    	    {
    	        fod = _TableObjectSchema.Fields["RUN_TYPE"];
      	        if (dataObj.RUN_TYPE != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} RUN_TYPE = {1}RUN_TYPE ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.RUN_TYPE));
    	        }
    	    }
    	    // A column that holds NULL is never matched by these filters. An unset property adds
    	    // no condition, and a set one compares with '=', which never matches NULL. Rows where
    	    // LOAD_SIZE_QTY is NULL can be selected only through an appended fragment such as
    	    // 'LOAD_SIZE_QTY IS NULL'.
    	    if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
    	    {
    	        fod = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
      	        if (dataObj.LOAD_SIZE_QTY.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} LOAD_SIZE_QTY = {1}LOAD_SIZE_QTY ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.LOAD_SIZE_QTY));
    	        }
    	    }
    	    // Filtering on RUN_HRS uses whatever value the table holds. Nothing here works it out
    	    // from RUN or from any other column.
    	    if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
    	    {
    	        fod = _TableObjectSchema.Fields["RUN_HRS"];
      	        if (dataObj.RUN_HRS.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} RUN_HRS = {1}RUN_HRS ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.RUN_HRS));
    	        }
    	    }
    	    // Each block tests ContainsKey first and only then indexes Fields with the same key.
    	    // This keeps the indexer from ever being asked for a key that is absent.
    	    if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
    	    {
    	        fod = _TableObjectSchema.Fields["MOVE_HRS"];
      	        if (dataObj.MOVE_HRS.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} MOVE_HRS = {1}MOVE_HRS ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.MOVE_HRS));
    	        }
    	    }
    	    // A fractional template value is passed unchanged. A TRANSIT_DAYS value of 2.5 matches
    	    // only rows storing 2.5, not rows storing 2 or 3.
    	    if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
    	    {
    	        fod = _TableObjectSchema.Fields["TRANSIT_DAYS"];
      	        if (dataObj.TRANSIT_DAYS.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} TRANSIT_DAYS = {1}TRANSIT_DAYS ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.TRANSIT_DAYS));
    	        }
    	    }
    	    // If the schema does not list SERVICE_ID, a value set on the template is skipped
    	    // without any report. The query then returns more rows than the template suggests.
    	    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
    	    {
    	        fod = _TableObjectSchema.Fields["SERVICE_ID"];
      	        if (dataObj.SERVICE_ID != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.SERVICE_ID));
    	        }
    	    }
    	    // The percentage is bound as given, with no scaling. A template value of 5 matches
    	    // rows storing 5, not rows storing 0.05.
    	    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
    	    {
    	        fod = _TableObjectSchema.Fields["SCRAP_YIELD_PCT"];
      	        if (dataObj.SCRAP_YIELD_PCT.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} SCRAP_YIELD_PCT = {1}SCRAP_YIELD_PCT ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.SCRAP_YIELD_PCT));
    	        }
    	    }
    	    // String values reach the database only as parameters. A value that contains a quote
    	    // mark, such as 10' long, is passed whole instead of closing a literal in the SQL
    	    // text.
    	    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
    	    {
    	        fod = _TableObjectSchema.Fields["SCRAP_YIELD_TYPE"];
      	        if (dataObj.SCRAP_YIELD_TYPE != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} SCRAP_YIELD_TYPE = {1}SCRAP_YIELD_TYPE ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.SCRAP_YIELD_TYPE));
    	        }
    	    }
    	    // Negative values are not rejected. A template FIXED_SCRAP_UNITS of -1 simply becomes
    	    // a condition that matches rows storing -1.
    	    if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
    	    {
    	        fod = _TableObjectSchema.Fields["FIXED_SCRAP_UNITS"];
      	        if (dataObj.FIXED_SCRAP_UNITS.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} FIXED_SCRAP_UNITS = {1}FIXED_SCRAP_UNITS ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.FIXED_SCRAP_UNITS));
    	        }
    	    }
    	    // MINIMUM_MOVE_QTY and LEAST_MIN_MOVE_QTY further down are separate columns with
    	    // separate conditions. Setting one of them does not filter on the other.
    	    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
    	    {
    	        fod = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
      	        if (dataObj.MINIMUM_MOVE_QTY.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} MINIMUM_MOVE_QTY = {1}MINIMUM_MOVE_QTY ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.MINIMUM_MOVE_QTY));
    	        }
    	    }
    	    // CALC_START_QTY and CALC_END_QTY are filtered independently. If both are set, a row
    	    // must match each value, and nothing checks that the two values are consistent with
    	    // each other.
    	    if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
    	    {
    	        fod = _TableObjectSchema.Fields["CALC_START_QTY"];
      	        if (dataObj.CALC_START_QTY.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} CALC_START_QTY = {1}CALC_START_QTY ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.CALC_START_QTY));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
    	    {
    	        fod = _TableObjectSchema.Fields["CALC_END_QTY"];
      	        if (dataObj.CALC_END_QTY.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} CALC_END_QTY = {1}CALC_END_QTY ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.CALC_END_QTY));
    	        }
    	    }
    	    // If OPERATION_TYPE is the only property set, every earlier block was skipped and
    	    // nextPrefix is still empty here. The clause is then 'WHERE OPERATION_TYPE = ...' with
    	    // a single parameter.
    	    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
    	    {
    	        fod = _TableObjectSchema.Fields["OPERATION_TYPE"];
      	        if (dataObj.OPERATION_TYPE != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} OPERATION_TYPE = {1}OPERATION_TYPE ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.OPERATION_TYPE));
    	        }
    	    }
    	    // If DRAWING_REV_NO is set without DRAWING_ID, rows with that revision text match
    	    // across all drawings, because each block adds its condition on its own.
    	    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
    	    {
    	        fod = _TableObjectSchema.Fields["DRAWING_ID"];
      	        if (dataObj.DRAWING_ID != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} DRAWING_ID = {1}DRAWING_ID ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.DRAWING_ID));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
    	    {
    	        fod = _TableObjectSchema.Fields["DRAWING_REV_NO"];
      	        if (dataObj.DRAWING_REV_NO != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} DRAWING_REV_NO = {1}DRAWING_REV_NO ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.DRAWING_REV_NO));
    	        }
    	    }
    	    // OVERRIDE_QTYS is handled as a string: it is tested against null here, and the reader
    	    // loop converts it with typeof(string).
    	    if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
    	    {
    	        fod = _TableObjectSchema.Fields["OVERRIDE_QTYS"];
      	        if (dataObj.OVERRIDE_QTYS != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} OVERRIDE_QTYS = {1}OVERRIDE_QTYS ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.OVERRIDE_QTYS));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
    	    {
    	        fod = _TableObjectSchema.Fields["BEGIN_TRACEABILITY"];
      	        if (dataObj.BEGIN_TRACEABILITY != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} BEGIN_TRACEABILITY = {1}BEGIN_TRACEABILITY ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.BEGIN_TRACEABILITY));
    	        }
    	    }
    	    // The template can express only equality. A bound such as CAPACITY_USAGE_MAX above 80
    	    // needs appendSqlWhere, for example 'CAPACITY_USAGE_MAX > 80', and that fragment is
    	    // then joined to these conditions with AND.
    	    if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
    	    {
    	        fod = _TableObjectSchema.Fields["CAPACITY_USAGE_MAX"];
      	        if (dataObj.CAPACITY_USAGE_MAX.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} CAPACITY_USAGE_MAX = {1}CAPACITY_USAGE_MAX ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.CAPACITY_USAGE_MAX));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
    	    {
    	        fod = _TableObjectSchema.Fields["CAPACITY_USAGE_MIN"];
      	        if (dataObj.CAPACITY_USAGE_MIN.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} CAPACITY_USAGE_MIN = {1}CAPACITY_USAGE_MIN ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.CAPACITY_USAGE_MIN));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
    	    {
    	        fod = _TableObjectSchema.Fields["TEST_ID"];
      	        if (dataObj.TEST_ID != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} TEST_ID = {1}TEST_ID ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.TEST_ID));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
    	    {
    	        fod = _TableObjectSchema.Fields["SPC_QTY"];
      	        if (dataObj.SPC_QTY.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} SPC_QTY = {1}SPC_QTY ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.SPC_QTY));
    	        }
    	    }
    	    // Each condition adds exactly one parameter, so after this block the number of
    	    // parameters on the command equals the number of conditions written so far. Nothing
    	    // else adds parameters; the appended fragment contributes text only.
    	    if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
    	    {
    	        fod = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
      	        if (dataObj.SETUP_COST_PER_HR.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} SETUP_COST_PER_HR = {1}SETUP_COST_PER_HR ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.SETUP_COST_PER_HR));
    	        }
    	    }
    	    // Cost-rate filters combine like any others. A template with SETUP_COST_PER_HR 40 and
    	    // RUN_COST_PER_HR 55 returns only rows that hold both rates.
    	    if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
    	    {
    	        fod = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
      	        if (dataObj.RUN_COST_PER_HR.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} RUN_COST_PER_HR = {1}RUN_COST_PER_HR ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.RUN_COST_PER_HR));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
    	    {
    	        fod = _TableObjectSchema.Fields["WAREHOUSE_ID"];
      	        if (dataObj.WAREHOUSE_ID != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.WAREHOUSE_ID));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
    	    {
    	        fod = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
      	        if (dataObj.BUR_PER_HR_SETUP.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} BUR_PER_HR_SETUP = {1}BUR_PER_HR_SETUP ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.BUR_PER_HR_SETUP));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
    	    {
    	        fod = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
      	        if (dataObj.BUR_PER_HR_RUN.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} BUR_PER_HR_RUN = {1}BUR_PER_HR_RUN ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.BUR_PER_HR_RUN));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
    	    {
    	        fod = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
      	        if (dataObj.RUN_COST_PER_UNIT.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} RUN_COST_PER_UNIT = {1}RUN_COST_PER_UNIT ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.RUN_COST_PER_UNIT));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
    	    {
    	        fod = _TableObjectSchema.Fields["SERVICE_BASE_CHG"];
      	        if (dataObj.SERVICE_BASE_CHG.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} SERVICE_BASE_CHG = {1}SERVICE_BASE_CHG ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.SERVICE_BASE_CHG));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
    	    {
    	        fod = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
      	        if (dataObj.BUR_PERCENT_SETUP.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} BUR_PERCENT_SETUP = {1}BUR_PERCENT_SETUP ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.BUR_PERCENT_SETUP));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
    	    {
    	        fod = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
      	        if (dataObj.BUR_PERCENT_RUN.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} BUR_PERCENT_RUN = {1}BUR_PERCENT_RUN ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.BUR_PERCENT_RUN));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
    	    {
    	        fod = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
      	        if (dataObj.BUR_PER_OPERATION.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} BUR_PER_OPERATION = {1}BUR_PER_OPERATION ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.BUR_PER_OPERATION));
    	        }
    	    }
    	    // The estimate columns are matched like any other decimal. A template holding the
    	    // estimates of a loaded object finds only rows whose stored estimates are still
    	    // exactly the same.
    	    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
    	    {
    	        fod = _TableObjectSchema.Fields["EST_ATL_LAB_COST"];
      	        if (dataObj.EST_ATL_LAB_COST.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} EST_ATL_LAB_COST = {1}EST_ATL_LAB_COST ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.EST_ATL_LAB_COST));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
    	    {
    	        fod = _TableObjectSchema.Fields["EST_ATL_BUR_COST"];
      	        if (dataObj.EST_ATL_BUR_COST.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} EST_ATL_BUR_COST = {1}EST_ATL_BUR_COST ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.EST_ATL_BUR_COST));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
    	    {
    	        fod = _TableObjectSchema.Fields["EST_ATL_SER_COST"];
      	        if (dataObj.EST_ATL_SER_COST.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} EST_ATL_SER_COST = {1}EST_ATL_SER_COST ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.EST_ATL_SER_COST));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
    	    {
    	        fod = _TableObjectSchema.Fields["EST_TTL_MAT_COST"];
      	        if (dataObj.EST_TTL_MAT_COST.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} EST_TTL_MAT_COST = {1}EST_TTL_MAT_COST ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.EST_TTL_MAT_COST));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
    	    {
    	        fod = _TableObjectSchema.Fields["EST_TTL_LAB_COST"];
      	        if (dataObj.EST_TTL_LAB_COST.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} EST_TTL_LAB_COST = {1}EST_TTL_LAB_COST ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.EST_TTL_LAB_COST));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
    	    {
    	        fod = _TableObjectSchema.Fields["EST_TTL_BUR_COST"];
      	        if (dataObj.EST_TTL_BUR_COST.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} EST_TTL_BUR_COST = {1}EST_TTL_BUR_COST ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.EST_TTL_BUR_COST));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
    	    {
    	        fod = _TableObjectSchema.Fields["EST_TTL_SER_COST"];
      	        if (dataObj.EST_TTL_SER_COST.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} EST_TTL_SER_COST = {1}EST_TTL_SER_COST ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.EST_TTL_SER_COST));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
    	    {
    	        fod = _TableObjectSchema.Fields["MILESTONE_ID"];
      	        if (dataObj.MILESTONE_ID != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} MILESTONE_ID = {1}MILESTONE_ID ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.MILESTONE_ID));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
    	    {
    	        fod = _TableObjectSchema.Fields["DRAWING_FILE"];
      	        if (dataObj.DRAWING_FILE != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} DRAWING_FILE = {1}DRAWING_FILE ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.DRAWING_FILE));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
    	    {
    	        fod = _TableObjectSchema.Fields["SERVICE_MIN_CHG"];
      	        if (dataObj.SERVICE_MIN_CHG.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} SERVICE_MIN_CHG = {1}SERVICE_MIN_CHG ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.SERVICE_MIN_CHG));
    	        }
    	    }
    	    // VENDOR_ID, VENDOR_SERVICE_ID and SERVICE_PART_ID are three separate string
    	    // conditions. Setting only VENDOR_ID returns rows with that value, whatever their
    	    // service fields hold.
    	    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
    	    {
    	        fod = _TableObjectSchema.Fields["VENDOR_ID"];
      	        if (dataObj.VENDOR_ID != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.VENDOR_ID));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
    	    {
    	        fod = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
      	        if (dataObj.VENDOR_SERVICE_ID != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} VENDOR_SERVICE_ID = {1}VENDOR_SERVICE_ID ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.VENDOR_SERVICE_ID));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
    	    {
    	        fod = _TableObjectSchema.Fields["SERVICE_PART_ID"];
      	        if (dataObj.SERVICE_PART_ID != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} SERVICE_PART_ID = {1}SERVICE_PART_ID ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.SERVICE_PART_ID));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
    	    {
    	        fod = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
      	        if (dataObj.BUR_PER_UNIT_RUN.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} BUR_PER_UNIT_RUN = {1}BUR_PER_UNIT_RUN ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.BUR_PER_UNIT_RUN));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
    	    {
    	        fod = _TableObjectSchema.Fields["LEAST_MIN_MOVE_QTY"];
      	        if (dataObj.LEAST_MIN_MOVE_QTY.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} LEAST_MIN_MOVE_QTY = {1}LEAST_MIN_MOVE_QTY ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.LEAST_MIN_MOVE_QTY));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
    	    {
    	        fod = _TableObjectSchema.Fields["MAX_GAP_PREV_OP"];
      	        if (dataObj.MAX_GAP_PREV_OP.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} MAX_GAP_PREV_OP = {1}MAX_GAP_PREV_OP ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.MAX_GAP_PREV_OP));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
    	    {
    	        fod = _TableObjectSchema.Fields["APPLY_CALENDAR"];
      	        if (dataObj.APPLY_CALENDAR != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} APPLY_CALENDAR = {1}APPLY_CALENDAR ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.APPLY_CALENDAR));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
    	    {
    	        fod = _TableObjectSchema.Fields["MAX_DOWNTIME"];
      	        if (dataObj.MAX_DOWNTIME.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} MAX_DOWNTIME = {1}MAX_DOWNTIME ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.MAX_DOWNTIME));
    	        }
    	    }
    	    // ACCUM_DOWNTIME is tested against null, while MAX_DOWNTIME above is tested with
    	    // HasValue, and the reader loop converts it as a string. Each test follows the type of
    	    // its property, not the look of its name.
    	    if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
    	    {
    	        fod = _TableObjectSchema.Fields["ACCUM_DOWNTIME"];
      	        if (dataObj.ACCUM_DOWNTIME != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} ACCUM_DOWNTIME = {1}ACCUM_DOWNTIME ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.ACCUM_DOWNTIME));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
    	    {
    	        fod = _TableObjectSchema.Fields["RUN_QTY_PER_CYCLE"];
      	        if (dataObj.RUN_QTY_PER_CYCLE.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} RUN_QTY_PER_CYCLE = {1}RUN_QTY_PER_CYCLE ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.RUN_QTY_PER_CYCLE));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
    	    {
    	        fod = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
      	        if (dataObj.NUM_MEM_TO_SCHED.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} NUM_MEM_TO_SCHED = {1}NUM_MEM_TO_SCHED ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.NUM_MEM_TO_SCHED));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
    	    {
    	        fod = _TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];
      	        if (dataObj.PRD_INSP_PLAN_ID != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} PRD_INSP_PLAN_ID = {1}PRD_INSP_PLAN_ID ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.PRD_INSP_PLAN_ID));
    	        }
    	    }
    	    // SETUP_INSPECT_REQ and RUN_INSPECT_REQ are compared as whole strings. A row matches
    	    // only if it stores exactly the text the template holds.
    	    if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
    	    {
    	        fod = _TableObjectSchema.Fields["SETUP_INSPECT_REQ"];
      	        if (dataObj.SETUP_INSPECT_REQ != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} SETUP_INSPECT_REQ = {1}SETUP_INSPECT_REQ ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.SETUP_INSPECT_REQ));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
    	    {
    	        fod = _TableObjectSchema.Fields["RUN_INSPECT_REQ"];
      	        if (dataObj.RUN_INSPECT_REQ != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} RUN_INSPECT_REQ = {1}RUN_INSPECT_REQ ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.RUN_INSPECT_REQ));
    	        }
    	    }
    	    // USER_1 through USER_10 are ten independent string conditions, checked in numeric
    	    // order. Each one that is set adds its own AND and its own parameter.
    	    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
    	    {
    	        fod = _TableObjectSchema.Fields["USER_1"];
      	        if (dataObj.USER_1 != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} USER_1 = {1}USER_1 ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.USER_1));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
    	    {
    	        fod = _TableObjectSchema.Fields["USER_2"];
      	        if (dataObj.USER_2 != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} USER_2 = {1}USER_2 ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.USER_2));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
    	    {
    	        fod = _TableObjectSchema.Fields["USER_3"];
      	        if (dataObj.USER_3 != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} USER_3 = {1}USER_3 ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.USER_3));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
    	    {
    	        fod = _TableObjectSchema.Fields["USER_4"];
      	        if (dataObj.USER_4 != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} USER_4 = {1}USER_4 ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.USER_4));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
    	    {
    	        fod = _TableObjectSchema.Fields["USER_5"];
      	        if (dataObj.USER_5 != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} USER_5 = {1}USER_5 ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.USER_5));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
    	    {
    	        fod = _TableObjectSchema.Fields["USER_6"];
      	        if (dataObj.USER_6 != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} USER_6 = {1}USER_6 ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.USER_6));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
    	    {
    	        fod = _TableObjectSchema.Fields["USER_7"];
      	        if (dataObj.USER_7 != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} USER_7 = {1}USER_7 ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.USER_7));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
    	    {
    	        fod = _TableObjectSchema.Fields["USER_8"];
      	        if (dataObj.USER_8 != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} USER_8 = {1}USER_8 ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.USER_8));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
    	    {
    	        fod = _TableObjectSchema.Fields["USER_9"];
      	        if (dataObj.USER_9 != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} USER_9 = {1}USER_9 ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.USER_9));
    	        }
    	    }
    	    // USER_10 is checked after USER_9, so among the USER fields its parameter is added
    	    // last, right after the placeholder it binds.
    	    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
    	    {
    	        fod = _TableObjectSchema.Fields["USER_10"];
      	        if (dataObj.USER_10 != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} USER_10 = {1}USER_10 ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.USER_10));
    	        }
    	    }
    	    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
    	    {
    	        fod = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
      	        if (dataObj.UDF_LAYOUT_ID != null)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.UDF_LAYOUT_ID));
    	        }
    	    }
    	    // This is the last condition driven by the template. If nextPrefix is still empty
    	    // after it, the template added nothing and the statement has no WHERE clause yet.
    	    if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
    	    {
    	        fod = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
      	        if (dataObj.MIN_SEGMENT_SIZE.HasValue)
    	        {
    		        if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
    		        sqlcmd.AppendFormat("{0} MIN_SEGMENT_SIZE = {1}MIN_SEGMENT_SIZE ",nextPrefix,ParameterPrefix);
      		        cmd.Parameters.Add(GetParameter(fod,dataObj.MIN_SEGMENT_SIZE));
    	        }
    	    }

            // The caller's fragment is appended only when it has content, and always after every
            // template condition. It can name any column of ECN_OPERATION, including columns that
            // the schema leaves out of the SELECT list.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The same switch picks the joining word. With no template conditions the fragment
                // opens the clause, as in 'WHERE RUN_HRS > 2 '. Otherwise it is added as '... AND
                // RUN_HRS > 2 '.
                if (nextPrefix == string.Empty) nextPrefix = "WHERE"; else nextPrefix = "AND";
                // The fragment is inserted word for word and without parentheses, and any values
                // it contains become part of the SQL text. AND binds more tightly than OR, so
                // after a template condition C a fragment 'A OR B' reads as '(C AND A) OR B'. To
                // keep the template conditions applying to the whole fragment, an OR fragment
                // needs its own parentheses.
                sqlcmd.AppendFormat("{0} {1} ", nextPrefix, appendSqlWhere);
            }
            
		    // CommandText is set once, after every condition and the fragment have been appended.
		    // The text and the parameter collection therefore describe the same statement when the
		    // reader is opened.
		    cmd.CommandText = sqlcmd.ToString(); 

            // The using block closes and disposes the reader even if reading or a conversion
            // throws. In that case the exception leaves the method, the partly filled list is
            // lost, and OnMultiLoadEvent is not raised.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Each Read moves to the next row, and the loop body builds one object per row, so
                // the list ends with exactly as many objects as rows returned.
                while (reader.Read())
                {
    		        // Each row gets a new object constructed with the same Database as this
    		        // instance. The returned objects do not share state with the template or with
    		        // one another.
    		        ECN_OPERATION m = new ECN_OPERATION(Database);
                    // The state is set directly, before any field is filled. The fields below are
                    // also written through their underscore fields rather than the properties, so
                    // loading does not run whatever the property setters do.
                    m._DataElementState = DataRowState.Unchanged;
    		        // Each column is read only when the schema lists it, under the same test used
    		        // to build the SELECT list. A column the schema omits keeps whatever value the
    		        // new object had after construction.
    		        if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) 
    		        {
    			        // DBNull.Value stands for a database NULL and is mapped to a C# null. As a
    			        // result, ConvertType is called only when the column holds a real value.
    			        if (reader["ECN_ID"] == DBNull.Value)
    				        m._ECN_ID = null;
    			        else
    				        m._ECN_ID = (string) ConvertType(reader["ECN_ID"], reader["ECN_ID"].GetType(), typeof(string));
    		        }
    		        // ConvertType receives the runtime type of the provider's value and
    		        // typeof(decimal?) as the target. The cast that follows is an unboxing
    		        // conversion: it succeeds only if ConvertType returns a boxed decimal or null,
    		        // and it throws InvalidCastException for a boxed int or double.
    		        if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
    		        {
    			        // The LINE_NO column is looked up by name up to three times for one value:
    			        // once for the NULL test and twice in the conversion call. Every lookup
    			        // reads the same current row, so the results agree.
    			        if (reader["LINE_NO"] == DBNull.Value)
    				        m._LINE_NO =  null;
    			        else
    				        m._LINE_NO = (decimal?) ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) 
    		        {
    			        if (reader["ECN_ENTRY_NO"] == DBNull.Value)
    				        m._ECN_ENTRY_NO =  null;
    			        else
    				        m._ECN_ENTRY_NO = (decimal?) ConvertType(reader["ECN_ENTRY_NO"], reader["ECN_ENTRY_NO"].GetType(), typeof(decimal?));
    		        }
    		        // String columns go through the same ConvertType call with typeof(string) as
    		        // the target. The cast that follows throws InvalidCastException if anything
    		        // other than a string or null comes back.
    		        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
    		        {
    			        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
    				        m._WORKORDER_SUB_ID = null;
    			        else
    				        m._WORKORDER_SUB_ID = (string) ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) 
    		        {
    			        if (reader["SEQUENCE_NO"] == DBNull.Value)
    				        m._SEQUENCE_NO =  null;
    			        else
    				        m._SEQUENCE_NO = (decimal?) ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(decimal?));
    		        }
    		        // ConvertType is given both the source type and the target type. Any
    		        // difference between what the provider returns for RESOURCE_ID and the string
    		        // the field holds is resolved inside that call, not here.
    		        if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
    		        {
    			        if (reader["RESOURCE_ID"] == DBNull.Value)
    				        m._RESOURCE_ID = null;
    			        else
    				        m._RESOURCE_ID = (string) ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) 
    		        {
    			        if (reader["SETUP_HRS"] == DBNull.Value)
    				        m._SETUP_HRS =  null;
    			        else
    				        m._SETUP_HRS = (decimal?) ConvertType(reader["SETUP_HRS"], reader["SETUP_HRS"].GetType(), typeof(decimal?));
    		        }
    		        // The lookup uses the literal column name, so the value lands in _RUN no
    		        // matter where RUN sits in the SELECT list. The order in which the columns
    		        // were appended does not matter here.
    		        if (_TableObjectSchema.Fields.ContainsKey("RUN")) 
    		        {
    			        if (reader["RUN"] == DBNull.Value)
    				        m._RUN =  null;
    			        else
    				        m._RUN = (decimal?) ConvertType(reader["RUN"], reader["RUN"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) 
    		        {
    			        if (reader["RUN_TYPE"] == DBNull.Value)
    				        m._RUN_TYPE = null;
    			        else
    				        m._RUN_TYPE = (string) ConvertType(reader["RUN_TYPE"], reader["RUN_TYPE"].GetType(), typeof(string));
    		        }
    		        // A stored zero is not NULL. It arrives as a decimal 0, and _LOAD_SIZE_QTY
    		        // ends with HasValue true.
    		        if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) 
    		        {
    			        if (reader["LOAD_SIZE_QTY"] == DBNull.Value)
    				        m._LOAD_SIZE_QTY =  null;
    			        else
    				        m._LOAD_SIZE_QTY = (decimal?) ConvertType(reader["LOAD_SIZE_QTY"], reader["LOAD_SIZE_QTY"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS")) 
    		        {
    			        if (reader["RUN_HRS"] == DBNull.Value)
    				        m._RUN_HRS =  null;
    			        else
    				        m._RUN_HRS = (decimal?) ConvertType(reader["RUN_HRS"], reader["RUN_HRS"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) 
    		        {
    			        if (reader["MOVE_HRS"] == DBNull.Value)
    				        m._MOVE_HRS =  null;
    			        else
    				        m._MOVE_HRS = (decimal?) ConvertType(reader["MOVE_HRS"], reader["MOVE_HRS"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) 
    		        {
    			        if (reader["TRANSIT_DAYS"] == DBNull.Value)
    				        m._TRANSIT_DAYS =  null;
    			        else
    				        m._TRANSIT_DAYS = (decimal?) ConvertType(reader["TRANSIT_DAYS"], reader["TRANSIT_DAYS"].GetType(), typeof(decimal?));
    		        }
    		        // After loading, a null _SERVICE_ID means only that the database held NULL for
    		        // that row. The other fields of the same object are filled independently.
    		        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
    		        {
    			        if (reader["SERVICE_ID"] == DBNull.Value)
    				        m._SERVICE_ID = null;
    			        else
    				        m._SERVICE_ID = (string) ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) 
    		        {
    			        if (reader["SCRAP_YIELD_PCT"] == DBNull.Value)
    				        m._SCRAP_YIELD_PCT =  null;
    			        else
    				        m._SCRAP_YIELD_PCT = (decimal?) ConvertType(reader["SCRAP_YIELD_PCT"], reader["SCRAP_YIELD_PCT"].GetType(),typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) 
    		        {
    			        if (reader["SCRAP_YIELD_TYPE"] == DBNull.Value)
    				        m._SCRAP_YIELD_TYPE = null;
    			        else
    				        m._SCRAP_YIELD_TYPE = (string) ConvertType(reader["SCRAP_YIELD_TYPE"], reader["SCRAP_YIELD_TYPE"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) 
    		        {
    			        if (reader["FIXED_SCRAP_UNITS"] == DBNull.Value)
    				        m._FIXED_SCRAP_UNITS =  null;
    			        else
    				        m._FIXED_SCRAP_UNITS = (decimal?) ConvertType(reader["FIXED_SCRAP_UNITS"], reader["FIXED_SCRAP_UNITS"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) 
    		        {
    			        if (reader["MINIMUM_MOVE_QTY"] == DBNull.Value)
    				        m._MINIMUM_MOVE_QTY =  null;
    			        else
    				        m._MINIMUM_MOVE_QTY = (decimal?) ConvertType(reader["MINIMUM_MOVE_QTY"], reader["MINIMUM_MOVE_QTY"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) 
    		        {
    			        if (reader["CALC_START_QTY"] == DBNull.Value)
    				        m._CALC_START_QTY =  null;
    			        else
    				        m._CALC_START_QTY = (decimal?) ConvertType(reader["CALC_START_QTY"], reader["CALC_START_QTY"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) 
    		        {
    			        if (reader["CALC_END_QTY"] == DBNull.Value)
    				        m._CALC_END_QTY =  null;
    			        else
    				        m._CALC_END_QTY = (decimal?) ConvertType(reader["CALC_END_QTY"], reader["CALC_END_QTY"].GetType(), typeof(decimal?));
    		        }
    		        // Assignments follow the same column order as the SELECT list, but no
    		        // assignment depends on another, so reordering these blocks would not change
    		        // any result.
    		        if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE")) 
    		        {
    			        if (reader["OPERATION_TYPE"] == DBNull.Value)
    				        m._OPERATION_TYPE = null;
    			        else
    				        m._OPERATION_TYPE = (string) ConvertType(reader["OPERATION_TYPE"], reader["OPERATION_TYPE"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) 
    		        {
    			        if (reader["DRAWING_ID"] == DBNull.Value)
    				        m._DRAWING_ID = null;
    			        else
    				        m._DRAWING_ID = (string) ConvertType(reader["DRAWING_ID"], reader["DRAWING_ID"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) 
    		        {
    			        if (reader["DRAWING_REV_NO"] == DBNull.Value)
    				        m._DRAWING_REV_NO = null;
    			        else
    				        m._DRAWING_REV_NO = (string) ConvertType(reader["DRAWING_REV_NO"], reader["DRAWING_REV_NO"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) 
    		        {
    			        if (reader["OVERRIDE_QTYS"] == DBNull.Value)
    				        m._OVERRIDE_QTYS = null;
    			        else
    				        m._OVERRIDE_QTYS = (string) ConvertType(reader["OVERRIDE_QTYS"], reader["OVERRIDE_QTYS"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) 
    		        {
    			        if (reader["BEGIN_TRACEABILITY"] == DBNull.Value)
    				        m._BEGIN_TRACEABILITY = null;
    			        else
    				        m._BEGIN_TRACEABILITY = (string) ConvertType(reader["BEGIN_TRACEABILITY"], reader["BEGIN_TRACEABILITY"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) 
    		        {
    			        if (reader["CAPACITY_USAGE_MAX"] == DBNull.Value)
    				        m._CAPACITY_USAGE_MAX =  null;
    			        else
    				        m._CAPACITY_USAGE_MAX = (decimal?) ConvertType(reader["CAPACITY_USAGE_MAX"], reader["CAPACITY_USAGE_MAX"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) 
    		        {
    			        if (reader["CAPACITY_USAGE_MIN"] == DBNull.Value)
    				        m._CAPACITY_USAGE_MIN =  null;
    			        else
    				        m._CAPACITY_USAGE_MIN = (decimal?) ConvertType(reader["CAPACITY_USAGE_MIN"], reader["CAPACITY_USAGE_MIN"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) 
    		        {
    			        if (reader["TEST_ID"] == DBNull.Value)
    				        m._TEST_ID = null;
    			        else
    				        m._TEST_ID = (string) ConvertType(reader["TEST_ID"], reader["TEST_ID"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY")) 
    		        {
    			        if (reader["SPC_QTY"] == DBNull.Value)
    				        m._SPC_QTY =  null;
    			        else
    				        m._SPC_QTY = (decimal?) ConvertType(reader["SPC_QTY"], reader["SPC_QTY"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) 
    		        {
    			        if (reader["SETUP_COST_PER_HR"] == DBNull.Value)
    				        m._SETUP_COST_PER_HR =  null;
    			        else
    				        m._SETUP_COST_PER_HR = (decimal?) ConvertType(reader["SETUP_COST_PER_HR"], reader["SETUP_COST_PER_HR"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) 
    		        {
    			        if (reader["RUN_COST_PER_HR"] == DBNull.Value)
    				        m._RUN_COST_PER_HR =  null;
    			        else
    				        m._RUN_COST_PER_HR = (decimal?) ConvertType(reader["RUN_COST_PER_HR"], reader["RUN_COST_PER_HR"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
    		        {
    			        if (reader["WAREHOUSE_ID"] == DBNull.Value)
    				        m._WAREHOUSE_ID = null;
    			        else
    				        m._WAREHOUSE_ID = (string) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) 
    		        {
    			        if (reader["BUR_PER_HR_SETUP"] == DBNull.Value)
    				        m._BUR_PER_HR_SETUP =  null;
    			        else
    				        m._BUR_PER_HR_SETUP = (decimal?) ConvertType(reader["BUR_PER_HR_SETUP"], reader["BUR_PER_HR_SETUP"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) 
    		        {
    			        if (reader["BUR_PER_HR_RUN"] == DBNull.Value)
    				        m._BUR_PER_HR_RUN =  null;
    			        else
    				        m._BUR_PER_HR_RUN = (decimal?) ConvertType(reader["BUR_PER_HR_RUN"], reader["BUR_PER_HR_RUN"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) 
    		        {
    			        if (reader["RUN_COST_PER_UNIT"] == DBNull.Value)
    				        m._RUN_COST_PER_UNIT =  null;
    			        else
    				        m._RUN_COST_PER_UNIT = (decimal?) ConvertType(reader["RUN_COST_PER_UNIT"], reader["RUN_COST_PER_UNIT"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) 
    		        {
    			        if (reader["SERVICE_BASE_CHG"] == DBNull.Value)
    				        m._SERVICE_BASE_CHG =  null;
    			        else
    				        m._SERVICE_BASE_CHG = (decimal?) ConvertType(reader["SERVICE_BASE_CHG"], reader["SERVICE_BASE_CHG"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) 
    		        {
    			        if (reader["BUR_PERCENT_SETUP"] == DBNull.Value)
    				        m._BUR_PERCENT_SETUP =  null;
    			        else
    				        m._BUR_PERCENT_SETUP = (decimal?) ConvertType(reader["BUR_PERCENT_SETUP"], reader["BUR_PERCENT_SETUP"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) 
    		        {
    			        if (reader["BUR_PERCENT_RUN"] == DBNull.Value)
    				        m._BUR_PERCENT_RUN =  null;
    			        else
    				        m._BUR_PERCENT_RUN = (decimal?) ConvertType(reader["BUR_PERCENT_RUN"], reader["BUR_PERCENT_RUN"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) 
    		        {
    			        if (reader["BUR_PER_OPERATION"] == DBNull.Value)
    				        m._BUR_PER_OPERATION =  null;
    			        else
    				        m._BUR_PER_OPERATION = (decimal?) ConvertType(reader["BUR_PER_OPERATION"], reader["BUR_PER_OPERATION"].GetType(), typeof(decimal?));
    		        }
    		        // The cost and burden columns in this stretch all follow the decimal pattern.
    		        // None is derived from another while loading; each value comes straight from
    		        // its own column.
    		        if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST")) 
    		        {
    			        if (reader["EST_ATL_LAB_COST"] == DBNull.Value)
    				        m._EST_ATL_LAB_COST =  null;
    			        else
    				        m._EST_ATL_LAB_COST = (decimal?) ConvertType(reader["EST_ATL_LAB_COST"], reader["EST_ATL_LAB_COST"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST")) 
    		        {
    			        if (reader["EST_ATL_BUR_COST"] == DBNull.Value)
    				        m._EST_ATL_BUR_COST =  null;
    			        else
    				        m._EST_ATL_BUR_COST = (decimal?) ConvertType(reader["EST_ATL_BUR_COST"], reader["EST_ATL_BUR_COST"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST")) 
    		        {
    			        if (reader["EST_ATL_SER_COST"] == DBNull.Value)
    				        m._EST_ATL_SER_COST =  null;
    			        else
    				        m._EST_ATL_SER_COST = (decimal?) ConvertType(reader["EST_ATL_SER_COST"], reader["EST_ATL_SER_COST"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST")) 
    		        {
    			        if (reader["EST_TTL_MAT_COST"] == DBNull.Value)
    				        m._EST_TTL_MAT_COST =  null;
    			        else
    				        m._EST_TTL_MAT_COST = (decimal?) ConvertType(reader["EST_TTL_MAT_COST"], reader["EST_TTL_MAT_COST"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST")) 
    		        {
    			        if (reader["EST_TTL_LAB_COST"] == DBNull.Value)
    				        m._EST_TTL_LAB_COST =  null;
    			        else
    				        m._EST_TTL_LAB_COST = (decimal?) ConvertType(reader["EST_TTL_LAB_COST"], reader["EST_TTL_LAB_COST"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST")) 
    		        {
    			        if (reader["EST_TTL_BUR_COST"] == DBNull.Value)
    				        m._EST_TTL_BUR_COST =  null;
    			        else
    				        m._EST_TTL_BUR_COST = (decimal?) ConvertType(reader["EST_TTL_BUR_COST"], reader["EST_TTL_BUR_COST"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST")) 
    		        {
    			        if (reader["EST_TTL_SER_COST"] == DBNull.Value)
    				        m._EST_TTL_SER_COST =  null;
    			        else
    				        m._EST_TTL_SER_COST = (decimal?) ConvertType(reader["EST_TTL_SER_COST"], reader["EST_TTL_SER_COST"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID")) 
    		        {
    			        if (reader["MILESTONE_ID"] == DBNull.Value)
    				        m._MILESTONE_ID = null;
    			        else
    				        m._MILESTONE_ID = (string) ConvertType(reader["MILESTONE_ID"], reader["MILESTONE_ID"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) 
    		        {
    			        if (reader["DRAWING_FILE"] == DBNull.Value)
    				        m._DRAWING_FILE = null;
    			        else
    				        m._DRAWING_FILE = (string) ConvertType(reader["DRAWING_FILE"], reader["DRAWING_FILE"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) 
    		        {
    			        if (reader["SERVICE_MIN_CHG"] == DBNull.Value)
    				        m._SERVICE_MIN_CHG =  null;
    			        else
    				        m._SERVICE_MIN_CHG = (decimal?) ConvertType(reader["SERVICE_MIN_CHG"], reader["SERVICE_MIN_CHG"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
    		        {
    			        if (reader["VENDOR_ID"] == DBNull.Value)
    				        m._VENDOR_ID = null;
    			        else
    				        m._VENDOR_ID = (string) ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) 
    		        {
    			        if (reader["VENDOR_SERVICE_ID"] == DBNull.Value)
    				        m._VENDOR_SERVICE_ID = null;
    			        else
    				        m._VENDOR_SERVICE_ID = (string) ConvertType(reader["VENDOR_SERVICE_ID"], reader["VENDOR_SERVICE_ID"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) 
    		        {
    			        if (reader["SERVICE_PART_ID"] == DBNull.Value)
    				        m._SERVICE_PART_ID = null;
    			        else
    				        m._SERVICE_PART_ID = (string) ConvertType(reader["SERVICE_PART_ID"], reader["SERVICE_PART_ID"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) 
    		        {
    			        if (reader["BUR_PER_UNIT_RUN"] == DBNull.Value)
    				        m._BUR_PER_UNIT_RUN =  null;
    			        else
    				        m._BUR_PER_UNIT_RUN = (decimal?) ConvertType(reader["BUR_PER_UNIT_RUN"], reader["BUR_PER_UNIT_RUN"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY")) 
    		        {
    			        if (reader["LEAST_MIN_MOVE_QTY"] == DBNull.Value)
    				        m._LEAST_MIN_MOVE_QTY =  null;
    			        else
    				        m._LEAST_MIN_MOVE_QTY = (decimal?) ConvertType(reader["LEAST_MIN_MOVE_QTY"], reader["LEAST_MIN_MOVE_QTY"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP")) 
    		        {
    			        if (reader["MAX_GAP_PREV_OP"] == DBNull.Value)
    				        m._MAX_GAP_PREV_OP =  null;
    			        else
    				        m._MAX_GAP_PREV_OP = (decimal?) ConvertType(reader["MAX_GAP_PREV_OP"], reader["MAX_GAP_PREV_OP"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR")) 
    		        {
    			        if (reader["APPLY_CALENDAR"] == DBNull.Value)
    				        m._APPLY_CALENDAR = null;
    			        else
    				        m._APPLY_CALENDAR = (string) ConvertType(reader["APPLY_CALENDAR"], reader["APPLY_CALENDAR"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME")) 
    		        {
    			        if (reader["MAX_DOWNTIME"] == DBNull.Value)
    				        m._MAX_DOWNTIME =  null;
    			        else
    				        m._MAX_DOWNTIME = (decimal?) ConvertType(reader["MAX_DOWNTIME"], reader["MAX_DOWNTIME"].GetType(), typeof(decimal?));
    		        }
    		        // The target type given to ConvertType here must agree with the type of
    		        // _ACCUM_DOWNTIME and with the null test used for it in the filter section. A
    		        // type change has to touch all three places.
    		        if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME")) 
    		        {
    			        if (reader["ACCUM_DOWNTIME"] == DBNull.Value)
    				        m._ACCUM_DOWNTIME = null;
    			        else
    				        m._ACCUM_DOWNTIME = (string) ConvertType(reader["ACCUM_DOWNTIME"], reader["ACCUM_DOWNTIME"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE")) 
    		        {
    			        if (reader["RUN_QTY_PER_CYCLE"] == DBNull.Value)
    				        m._RUN_QTY_PER_CYCLE =  null;
    			        else
    				        m._RUN_QTY_PER_CYCLE = (decimal?) ConvertType(reader["RUN_QTY_PER_CYCLE"], reader["RUN_QTY_PER_CYCLE"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED")) 
    		        {
    			        if (reader["NUM_MEM_TO_SCHED"] == DBNull.Value)
    				        m._NUM_MEM_TO_SCHED =  null;
    			        else
    				        m._NUM_MEM_TO_SCHED = (decimal?) ConvertType(reader["NUM_MEM_TO_SCHED"], reader["NUM_MEM_TO_SCHED"].GetType(), typeof(decimal?));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID")) 
    		        {
    			        if (reader["PRD_INSP_PLAN_ID"] == DBNull.Value)
    				        m._PRD_INSP_PLAN_ID = null;
    			        else
    				        m._PRD_INSP_PLAN_ID = (string) ConvertType(reader["PRD_INSP_PLAN_ID"], reader["PRD_INSP_PLAN_ID"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ")) 
    		        {
    			        if (reader["SETUP_INSPECT_REQ"] == DBNull.Value)
    				        m._SETUP_INSPECT_REQ = null;
    			        else
    				        m._SETUP_INSPECT_REQ = (string) ConvertType(reader["SETUP_INSPECT_REQ"], reader["SETUP_INSPECT_REQ"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ")) 
    		        {
    			        if (reader["RUN_INSPECT_REQ"] == DBNull.Value)
    				        m._RUN_INSPECT_REQ = null;
    			        else
    				        m._RUN_INSPECT_REQ = (string) ConvertType(reader["RUN_INSPECT_REQ"], reader["RUN_INSPECT_REQ"].GetType(), typeof(string));
    		        }
    		        // The ten USER columns are copied one by one into _USER_1 through _USER_10. A
    		        // NULL in any one of them leaves only that field null.
    		        if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
    		        {
    			        if (reader["USER_1"] == DBNull.Value)
    				        m._USER_1 = null;
    			        else
    				        m._USER_1 = (string) ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
    		        {
    			        if (reader["USER_2"] == DBNull.Value)
    				        m._USER_2 = null;
    			        else
    				        m._USER_2 = (string) ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
    		        {
    			        if (reader["USER_3"] == DBNull.Value)
    				        m._USER_3 = null;
    			        else
    				        m._USER_3 = (string) ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
    		        {
    			        if (reader["USER_4"] == DBNull.Value)
    				        m._USER_4 = null;
    			        else
    				        m._USER_4 = (string) ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
    		        {
    			        if (reader["USER_5"] == DBNull.Value)
    				        m._USER_5 = null;
    			        else
    				        m._USER_5 = (string) ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
    		        {
    			        if (reader["USER_6"] == DBNull.Value)
    				        m._USER_6 = null;
    			        else
    				        m._USER_6 = (string) ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
    		        {
    			        if (reader["USER_7"] == DBNull.Value)
    				        m._USER_7 = null;
    			        else
    				        m._USER_7 = (string) ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
    		        {
    			        if (reader["USER_8"] == DBNull.Value)
    				        m._USER_8 = null;
    			        else
    				        m._USER_8 = (string) ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
    		        {
    			        if (reader["USER_9"] == DBNull.Value)
    				        m._USER_9 = null;
    			        else
    				        m._USER_9 = (string) ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
    		        {
    			        if (reader["USER_10"] == DBNull.Value)
    				        m._USER_10 = null;
    			        else
    				        m._USER_10 = (string) ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
    		        }
    		        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
    		        {
    			        if (reader["UDF_LAYOUT_ID"] == DBNull.Value)
    				        m._UDF_LAYOUT_ID = null;
    			        else
    				        m._UDF_LAYOUT_ID = (string) ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
    		        }
    		        // MIN_SEGMENT_SIZE is the last column read. After it, the object holds a value
    		        // or null for every column the schema lists.
    		        if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) 
    		        {
    			        if (reader["MIN_SEGMENT_SIZE"] == DBNull.Value)
    				        m._MIN_SEGMENT_SIZE =  null;
    			        else
    				        m._MIN_SEGMENT_SIZE = (decimal?) ConvertType(reader["MIN_SEGMENT_SIZE"], reader["MIN_SEGMENT_SIZE"].GetType(), typeof(decimal?));
    		        }
     	   
                    // The object is added to the list before OnLoadEvent runs, so it is already
                    // part of the result when the handler sees it. The list itself is not passed
                    // to that handler.
                    items.Add(m);
                    // OnLoadEvent is raised once per row with the loaded object as sender and a
                    // new EventArgs, while the reader is still open. The null check skips the call
                    // when nothing is subscribed.
                    if (OnLoadEvent != null) OnLoadEvent(m, new EventArgs());
                }
                // The reader is closed here, before the using block disposes it at the closing
                // brace.
                reader.Close();
            }
            // The command is disposed only after the reader it produced has been closed and
            // released.
            cmd.Dispose();

            // OnMultiLoadEvent receives the complete list as sender, once, after all rows have
            // been read. It fires even when no rows matched, and then the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(items, new EventArgs());    
            // The caller gets the same list instance that OnMultiLoadEvent handlers received, so
            // any change a handler made to it shows up in the result.
            return items;
        }
    }
}
