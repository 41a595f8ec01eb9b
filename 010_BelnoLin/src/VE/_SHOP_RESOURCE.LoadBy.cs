/*
 * Builds and runs a query-by-example SELECT against SHOP_RESOURCE and turns every returned row
 * into a SHOP_RESOURCE object. The one LoadBy method walks the same fixed column list three times:
 * first to build the select list, then to add an equality condition for each non-null property of
 * the example object, and then, per row, to copy column values into the new object's underscore
 * fields. Each pass is gated by _TableObjectSchema.Fields, so the schema decides which columns are
 * selected, filtered on and read back. The method relies on CreateNewCommand, ParameterPrefix,
 * GetParameter, ConvertType and Database from the rest of the class hierarchy. It raises
 * OnLoadEvent once per built object and OnMultiLoadEvent once for the finished list.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

using BelnoLin.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;


#endregion

namespace BelnoLin.VE
{
    /// <summary>
    /// Table Definition For SHOP_RESOURCE
    /// </summary>
    public abstract partial class _SHOP_RESOURCE : BaseDomainObject
    {
        /// <summary>
        /// Loads a collection of SHOP_RESOURCE objects from the database
        /// </summary>
        /// <returns>Collection of SHOP_RESOURCE</returns>
        public List<SHOP_RESOURCE> LoadBy(SHOP_RESOURCE dataObj, string appendSqlWhere)
        {
            // The command is created up front because the filter pass below adds parameters to it
            // while it writes the WHERE text. Each parameter is added right after its placeholder
            // is written, so parameter order matches placeholder order in the final SQL.
            IDbCommand cmd = CreateNewCommand;
            // The result list starts empty and is returned as is when no row matches, so callers
            // get an empty list rather than null for a query with no hits.
            List<SHOP_RESOURCE> retVar = new List<SHOP_RESOURCE>();

            // The whole statement is assembled in this builder and assigned to the command only
            // once every clause is in place. Every fragment ends with a trailing space, so
            // fragments can be appended one after another without adding separators.
            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");            
            // ID is the only column written without a leading comma, and each later column is
            // prefixed with one. For a schema with ID, DESCRIPTION and STATUS the list reads
            // "SELECT ID ,DESCRIPTION ,STATUS ". A column left out of _TableObjectSchema.Fields is
            // neither selected here nor read back in the row loop, so this list and the reader
            // checks below stay in step.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) SQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) SQL.Append(",SCHEDULE_NORMALLY ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) SQL.Append(",AUTO_REPORTING ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCLUSIVITY")) SQL.Append(",EXCLUSIVITY ");
            // The three shift capacity columns, like the other decimal columns further down, are
            // selected by name alone; the select list carries no type information, and the decimal
            // conversion happens only when each row is read.
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) SQL.Append(",SHIFT_1_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) SQL.Append(",SHIFT_2_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) SQL.Append(",SHIFT_3_CAPACITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) SQL.Append(",SCHEDULE_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_RANK")) SQL.Append(",STATUS_RANK ");
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) SQL.Append(",SETUP_COST_PER_HR ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) SQL.Append(",RUN_COST_PER_HR ");
            if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) SQL.Append(",RUN_COST_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) SQL.Append(",BUR_PER_HR_SETUP ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) SQL.Append(",BUR_PER_HR_RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) SQL.Append(",BUR_PER_UNIT_RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) SQL.Append(",BUR_PERCENT_SETUP ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) SQL.Append(",BUR_PERCENT_RUN ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) SQL.Append(",BUR_PER_OPERATION ");
            // The three general-ledger account columns are selected as plain text values, and in
            // the row loop each is converted to string.
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) SQL.Append(",GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) SQL.Append(",AFC_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) SQL.Append(",AFB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GRID_ROW")) SQL.Append(",GRID_ROW ");
            if (_TableObjectSchema.Fields.ContainsKey("GRID_COLUMN")) SQL.Append(",GRID_COLUMN ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) SQL.Append(",SCHEDULE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) SQL.Append(",MIN_SEGMENT_SIZE ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) SQL.Append(",EFFICIENCY_FACTOR ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) SQL.Append(",SERVICE_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) SQL.Append(",MONITOR_LOAD ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_RESOURCE_TYPE")) SQL.Append(",WBS_RESOURCE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) SQL.Append(",COST_CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) SQL.Append(",DEPARTMENT_ID ");
            // USER_1 through USER_10 are ten separate columns, each appended in turn. Their order
            // in the select list does not matter to the row loop, because the reader looks every
            // value up by column name rather than by position.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) SQL.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) SQL.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) SQL.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) SQL.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) SQL.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) SQL.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) SQL.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) SQL.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) SQL.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) SQL.Append(",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) SQL.Append(",UDF_LAYOUT_ID ");
            // STATUS is the last selected column, and the schema checks in both the filter pass
            // and the row loop also end with it.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) SQL.Append(",STATUS ");
            // The FROM clause ends with a space so that the first condition ("WHERE ...") or the
            // raw appendSqlWhere text can follow directly.
            SQL.Append("FROM SHOP_RESOURCE ");
            // One schema definition variable is reused by every filter block below. It is always
            // reassigned from the schema before its GetParameter call, so each parameter is built
            // from the definition of its own column.
            Schema.FieldObjectDefinition fieldSchema;
            // strAppender tracks whether any condition has been written yet. It starts empty,
            // becomes "WHERE" at the first condition and "AND" for every later one, which keeps
            // the keyword correct no matter which properties happen to be set.
            string strAppender = string.Empty;
            // Each filter block applies two gates. The column must be in the schema, and the
            // matching property of dataObj must be non-null. A null property adds no condition, so
            // it leaves that column unrestricted rather than matching NULL values in the table.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fieldSchema = _TableObjectSchema.Fields["ID"];
                // dataObj is dereferenced here without a check, so passing null throws a
                // NullReferenceException as soon as the schema holds ID. Callers must pass an
                // example object, even one with every property null, which yields an unfiltered
                // select of all rows.
                if(dataObj.ID != null ) {
                    // Example: with only ID and STATUS set, this line gives "WHERE" for ID
                    // (strAppender still empty) and the STATUS block later gives "AND", so the two
                    // conditions join correctly.
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    // The format places the column name twice: once as the column and once after
                    // ParameterPrefix as the placeholder name. With ID set this appends "WHERE ID
                    // = " plus the prefix and "ID ", so each placeholder is named after its own
                    // column and stays unique within the statement.
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"ID",ParameterPrefix);
                    // The value goes to the command as a parameter built from the column's schema
                    // definition, not as SQL text. It is added in the same step as its
                    // placeholder, so placeholders and parameters appear in the same order.
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                fieldSchema = _TableObjectSchema.Fields["DESCRIPTION"];
                // DESCRIPTION is compared with "=", so only rows whose text equals the example
                // value exactly are returned; this method has no partial or pattern match.
                if(dataObj.DESCRIPTION != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"DESCRIPTION",ParameterPrefix);
                    // Every string property passes through the same GetParameter call, so any
                    // typing or size handling for text columns comes from the schema definition
                    // fetched just above.
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) {
                fieldSchema = _TableObjectSchema.Fields["SCHEDULE_NORMALLY"];
                if(dataObj.SCHEDULE_NORMALLY != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"SCHEDULE_NORMALLY",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SCHEDULE_NORMALLY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) {
                fieldSchema = _TableObjectSchema.Fields["AUTO_REPORTING"];
                if(dataObj.AUTO_REPORTING != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"AUTO_REPORTING",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.AUTO_REPORTING));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                fieldSchema = _TableObjectSchema.Fields["TYPE"];
                // TYPE is held as a string on dataObj, and the same value goes straight into the
                // equality parameter, so the filter works on the stored text form.
                if(dataObj.TYPE != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"TYPE",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCLUSIVITY")) {
                fieldSchema = _TableObjectSchema.Fields["EXCLUSIVITY"];
                if(dataObj.EXCLUSIVITY != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"EXCLUSIVITY",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.EXCLUSIVITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) {
                fieldSchema = _TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
                // SHIFT_1_CAPACITY is read back as decimal? in the row loop, and here its non-null
                // value is bound as the parameter. A capacity of 0 is not null, so 0 still adds "=
                // 0" and narrows the result to rows with zero capacity.
                if(dataObj.SHIFT_1_CAPACITY != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"SHIFT_1_CAPACITY",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SHIFT_1_CAPACITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) {
                fieldSchema = _TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
                if(dataObj.SHIFT_2_CAPACITY != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"SHIFT_2_CAPACITY",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SHIFT_2_CAPACITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) {
                fieldSchema = _TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
                // The third shift filter follows the same rule as the first two: only a non-null
                // example value adds a condition, and the keyword depends on whether any earlier
                // block wrote one.
                if(dataObj.SHIFT_3_CAPACITY != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"SHIFT_3_CAPACITY",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SHIFT_3_CAPACITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) {
                fieldSchema = _TableObjectSchema.Fields["SCHEDULE_GROUP_ID"];
                if(dataObj.SCHEDULE_GROUP_ID != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"SCHEDULE_GROUP_ID",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SCHEDULE_GROUP_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_RANK")) {
                fieldSchema = _TableObjectSchema.Fields["STATUS_RANK"];
                // STATUS_RANK is a numeric column, so an equality test on it matches one exact
                // rank; range tests, such as ranks above some value, can only be expressed through
                // appendSqlWhere.
                if(dataObj.STATUS_RANK != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"STATUS_RANK",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.STATUS_RANK));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) {
                fieldSchema = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
                // The cost and burden blocks that follow all use numeric equality. Any subset of
                // them may be set together, and each one set adds one more AND condition with its
                // own parameter.
                if(dataObj.SETUP_COST_PER_HR != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"SETUP_COST_PER_HR",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SETUP_COST_PER_HR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) {
                fieldSchema = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
                if(dataObj.RUN_COST_PER_HR != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"RUN_COST_PER_HR",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.RUN_COST_PER_HR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) {
                fieldSchema = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
                if(dataObj.RUN_COST_PER_UNIT != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"RUN_COST_PER_UNIT",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.RUN_COST_PER_UNIT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) {
                fieldSchema = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
                // When three burden values are set in the example, their conditions appear in the
                // fixed order of these blocks, not in the order the caller set the properties,
                // because the text is always built in this code order.
                if(dataObj.BUR_PER_HR_SETUP != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"BUR_PER_HR_SETUP",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BUR_PER_HR_SETUP));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) {
                fieldSchema = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
                if(dataObj.BUR_PER_HR_RUN != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"BUR_PER_HR_RUN",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BUR_PER_HR_RUN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) {
                fieldSchema = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
                if(dataObj.BUR_PER_UNIT_RUN != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"BUR_PER_UNIT_RUN",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BUR_PER_UNIT_RUN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) {
                fieldSchema = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
                if(dataObj.BUR_PERCENT_SETUP != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"BUR_PERCENT_SETUP",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BUR_PERCENT_SETUP));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) {
                fieldSchema = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
                if(dataObj.BUR_PERCENT_RUN != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"BUR_PERCENT_RUN",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BUR_PERCENT_RUN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) {
                fieldSchema = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
                if(dataObj.BUR_PER_OPERATION != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"BUR_PER_OPERATION",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BUR_PER_OPERATION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) {
                fieldSchema = _TableObjectSchema.Fields["GL_ACCT_ID"];
                // The three general-ledger account filters each compare against their own column,
                // so setting GL_ACCT_ID alone does not constrain AFC_GL_ACCT_ID or AFB_GL_ACCT_ID.
                if(dataObj.GL_ACCT_ID != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"GL_ACCT_ID",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) {
                fieldSchema = _TableObjectSchema.Fields["AFC_GL_ACCT_ID"];
                if(dataObj.AFC_GL_ACCT_ID != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"AFC_GL_ACCT_ID",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.AFC_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) {
                fieldSchema = _TableObjectSchema.Fields["AFB_GL_ACCT_ID"];
                if(dataObj.AFB_GL_ACCT_ID != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"AFB_GL_ACCT_ID",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.AFB_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GRID_ROW")) {
                fieldSchema = _TableObjectSchema.Fields["GRID_ROW"];
                // GRID_ROW and GRID_COLUMN are numeric in the row loop. Setting both pins the
                // search to one grid cell, and setting only one returns a whole row or column of
                // the grid.
                if(dataObj.GRID_ROW != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"GRID_ROW",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.GRID_ROW));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GRID_COLUMN")) {
                fieldSchema = _TableObjectSchema.Fields["GRID_COLUMN"];
                if(dataObj.GRID_COLUMN != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"GRID_COLUMN",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.GRID_COLUMN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) {
                fieldSchema = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
                // SCHEDULE_TYPE is numeric (decimal? in the row loop), unlike TYPE above, which is
                // text, so the parameter built for it carries a number.
                if(dataObj.SCHEDULE_TYPE != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"SCHEDULE_TYPE",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SCHEDULE_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) {
                fieldSchema = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
                if(dataObj.MIN_SEGMENT_SIZE != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"MIN_SEGMENT_SIZE",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.MIN_SEGMENT_SIZE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) {
                fieldSchema = _TableObjectSchema.Fields["EFFICIENCY_FACTOR"];
                if(dataObj.EFFICIENCY_FACTOR != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"EFFICIENCY_FACTOR",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.EFFICIENCY_FACTOR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) {
                fieldSchema = _TableObjectSchema.Fields["SERVICE_BUFFER"];
                if(dataObj.SERVICE_BUFFER != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"SERVICE_BUFFER",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SERVICE_BUFFER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) {
                fieldSchema = _TableObjectSchema.Fields["MONITOR_LOAD"];
                // MONITOR_LOAD is a string column even though it sits among numeric scheduling
                // columns, and the row loop reads it with a string conversion.
                if(dataObj.MONITOR_LOAD != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"MONITOR_LOAD",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.MONITOR_LOAD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_RESOURCE_TYPE")) {
                fieldSchema = _TableObjectSchema.Fields["WBS_RESOURCE_TYPE"];
                if(dataObj.WBS_RESOURCE_TYPE != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"WBS_RESOURCE_TYPE",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WBS_RESOURCE_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
                fieldSchema = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                if(dataObj.COST_CATEGORY_ID != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"COST_CATEGORY_ID",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.COST_CATEGORY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
                fieldSchema = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                // DEPARTMENT_ID and COST_CATEGORY_ID are text keys, and a non-null value in either
                // narrows the result to rows holding exactly that key.
                if(dataObj.DEPARTMENT_ID != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"DEPARTMENT_ID",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DEPARTMENT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
                fieldSchema = _TableObjectSchema.Fields["USER_1"];
                // The ten USER columns are text, and each has its own block, so any mix of them
                // can be filtered together; each one set adds its own AND condition.
                if(dataObj.USER_1 != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"USER_1",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
                fieldSchema = _TableObjectSchema.Fields["USER_2"];
                if(dataObj.USER_2 != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"USER_2",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
                fieldSchema = _TableObjectSchema.Fields["USER_3"];
                if(dataObj.USER_3 != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"USER_3",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
                fieldSchema = _TableObjectSchema.Fields["USER_4"];
                if(dataObj.USER_4 != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"USER_4",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
                fieldSchema = _TableObjectSchema.Fields["USER_5"];
                if(dataObj.USER_5 != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"USER_5",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_5));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
                fieldSchema = _TableObjectSchema.Fields["USER_6"];
                if(dataObj.USER_6 != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"USER_6",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_6));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
                fieldSchema = _TableObjectSchema.Fields["USER_7"];
                if(dataObj.USER_7 != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"USER_7",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_7));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
                fieldSchema = _TableObjectSchema.Fields["USER_8"];
                if(dataObj.USER_8 != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"USER_8",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_8));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
                fieldSchema = _TableObjectSchema.Fields["USER_9"];
                if(dataObj.USER_9 != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"USER_9",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_9));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
                fieldSchema = _TableObjectSchema.Fields["USER_10"];
                if(dataObj.USER_10 != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"USER_10",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_10));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
                fieldSchema = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                // UDF_LAYOUT_ID follows the same pattern: schema gate, null check, keyword choice,
                // placeholder text, then the parameter.
                if(dataObj.UDF_LAYOUT_ID != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"UDF_LAYOUT_ID",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.UDF_LAYOUT_ID));
                }
            }
            // STATUS is the last property filter. After it, strAppender is still empty only if no
            // property produced a condition, and the appendSqlWhere step below depends on that.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                fieldSchema = _TableObjectSchema.Fields["STATUS"];
                if(dataObj.STATUS != null ) {
                    if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                    SQL.AppendFormat("{0} {1} = {2}{1} ",strAppender,"STATUS",ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.STATUS));
                }
            }

            // The caller's extra text is joined with "WHERE" when no property filter was written
            // and with "AND" otherwise. Example: with ID set and appendSqlWhere "STATUS_RANK > 1",
            // the clause becomes "WHERE ID = " plus the prefixed ID placeholder, then "AND
            // STATUS_RANK > 1 ". A null or empty string adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (strAppender == string.Empty) strAppender = "WHERE"; else strAppender = "AND";
                // The extra text is inserted verbatim as SQL, with no parameter added for it, so
                // it must be valid SQL for SHOP_RESOURCE and is combined with the earlier
                // conditions only through that AND.
                SQL.AppendFormat("{0} {1} ", strAppender,appendSqlWhere);
            }

            // The command text is assigned only now, after every condition and parameter is in
            // place, so the SQL and the parameter collection describe the same statement when it
            // runs.
            cmd.CommandText = SQL.ToString();
            // The reader is disposed by the using block even if a conversion or an event handler
            // throws partway through the rows.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // One SHOP_RESOURCE is built for each row read. When the query returns no rows,
                // the loop body never runs, and the method still fires OnMultiLoadEvent with an
                // empty list.
                while (reader.Read())
                {
                    // Each object gets the same Database as the loader, so objects returned from
                    // this method belong to the loader's database context.
                    SHOP_RESOURCE newObj = new SHOP_RESOURCE(Database);
                    // The state is set to Unchanged before any field is filled, so the loaded
                    // object starts out matching its stored row rather than looking like a new
                    // record.
                    newObj._DataElementState = DataRowState.Unchanged;
					// Values are written straight to the underscore backing fields rather than
					// through the properties. A column is read only if the schema holds it, which
					// is the same test that put it into the select list, so the reader is never
					// asked for a column that was not selected.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						// DBNull becomes a plain C# null. Any other value is passed to ConvertType
						// with its runtime type and the target type, and the result is cast to the
						// field's type, here string.
						if (reader["ID"] == DBNull.Value) newObj._ID = null;
						else newObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (reader["DESCRIPTION"] == DBNull.Value) newObj._DESCRIPTION = null;
						else newObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					// SCHEDULE_NORMALLY, AUTO_REPORTING and EXCLUSIVITY are all read as strings
					// through the same DBNull check and ConvertType call as ID.
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) {
						if (reader["SCHEDULE_NORMALLY"] == DBNull.Value) newObj._SCHEDULE_NORMALLY = null;
						else newObj._SCHEDULE_NORMALLY = (string)ConvertType(reader["SCHEDULE_NORMALLY"], reader["SCHEDULE_NORMALLY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) {
						if (reader["AUTO_REPORTING"] == DBNull.Value) newObj._AUTO_REPORTING = null;
						else newObj._AUTO_REPORTING = (string)ConvertType(reader["AUTO_REPORTING"], reader["AUTO_REPORTING"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						if (reader["TYPE"] == DBNull.Value) newObj._TYPE = null;
						else newObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXCLUSIVITY")) {
						if (reader["EXCLUSIVITY"] == DBNull.Value) newObj._EXCLUSIVITY = null;
						else newObj._EXCLUSIVITY = (string)ConvertType(reader["EXCLUSIVITY"], reader["EXCLUSIVITY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) {
						// Numeric columns are converted to decimal? instead of string. The DBNull
						// test comes first, so ConvertType is only called with a real value and
						// never sees DBNull.
						if (reader["SHIFT_1_CAPACITY"] == DBNull.Value) newObj._SHIFT_1_CAPACITY = null;
						else newObj._SHIFT_1_CAPACITY = (decimal?)ConvertType(reader["SHIFT_1_CAPACITY"], reader["SHIFT_1_CAPACITY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) {
						if (reader["SHIFT_2_CAPACITY"] == DBNull.Value) newObj._SHIFT_2_CAPACITY = null;
						else newObj._SHIFT_2_CAPACITY = (decimal?)ConvertType(reader["SHIFT_2_CAPACITY"], reader["SHIFT_2_CAPACITY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) {
						if (reader["SHIFT_3_CAPACITY"] == DBNull.Value) newObj._SHIFT_3_CAPACITY = null;
						else newObj._SHIFT_3_CAPACITY = (decimal?)ConvertType(reader["SHIFT_3_CAPACITY"], reader["SHIFT_3_CAPACITY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) {
						if (reader["SCHEDULE_GROUP_ID"] == DBNull.Value) newObj._SCHEDULE_GROUP_ID = null;
						else newObj._SCHEDULE_GROUP_ID = (string)ConvertType(reader["SCHEDULE_GROUP_ID"], reader["SCHEDULE_GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_RANK")) {
						// STATUS_RANK is converted to decimal? like the cost columns, regardless
						// of the runtime type the provider returns for it, because ConvertType
						// receives that runtime type explicitly.
						if (reader["STATUS_RANK"] == DBNull.Value) newObj._STATUS_RANK = null;
						else newObj._STATUS_RANK = (decimal?)ConvertType(reader["STATUS_RANK"], reader["STATUS_RANK"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) {
						// The cost and burden columns from here through BUR_PER_OPERATION are all
						// read as decimal?, so a NULL in the table stays null on the object
						// instead of turning into zero.
						if (reader["SETUP_COST_PER_HR"] == DBNull.Value) newObj._SETUP_COST_PER_HR = null;
						else newObj._SETUP_COST_PER_HR = (decimal?)ConvertType(reader["SETUP_COST_PER_HR"], reader["SETUP_COST_PER_HR"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) {
						if (reader["RUN_COST_PER_HR"] == DBNull.Value) newObj._RUN_COST_PER_HR = null;
						else newObj._RUN_COST_PER_HR = (decimal?)ConvertType(reader["RUN_COST_PER_HR"], reader["RUN_COST_PER_HR"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) {
						if (reader["RUN_COST_PER_UNIT"] == DBNull.Value) newObj._RUN_COST_PER_UNIT = null;
						else newObj._RUN_COST_PER_UNIT = (decimal?)ConvertType(reader["RUN_COST_PER_UNIT"], reader["RUN_COST_PER_UNIT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) {
						if (reader["BUR_PER_HR_SETUP"] == DBNull.Value) newObj._BUR_PER_HR_SETUP = null;
						else newObj._BUR_PER_HR_SETUP = (decimal?)ConvertType(reader["BUR_PER_HR_SETUP"], reader["BUR_PER_HR_SETUP"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) {
						if (reader["BUR_PER_HR_RUN"] == DBNull.Value) newObj._BUR_PER_HR_RUN = null;
						else newObj._BUR_PER_HR_RUN = (decimal?)ConvertType(reader["BUR_PER_HR_RUN"], reader["BUR_PER_HR_RUN"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) {
						if (reader["BUR_PER_UNIT_RUN"] == DBNull.Value) newObj._BUR_PER_UNIT_RUN = null;
						else newObj._BUR_PER_UNIT_RUN = (decimal?)ConvertType(reader["BUR_PER_UNIT_RUN"], reader["BUR_PER_UNIT_RUN"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) {
						if (reader["BUR_PERCENT_SETUP"] == DBNull.Value) newObj._BUR_PERCENT_SETUP = null;
						else newObj._BUR_PERCENT_SETUP = (decimal?)ConvertType(reader["BUR_PERCENT_SETUP"], reader["BUR_PERCENT_SETUP"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) {
						if (reader["BUR_PERCENT_RUN"] == DBNull.Value) newObj._BUR_PERCENT_RUN = null;
						else newObj._BUR_PERCENT_RUN = (decimal?)ConvertType(reader["BUR_PERCENT_RUN"], reader["BUR_PERCENT_RUN"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) {
						if (reader["BUR_PER_OPERATION"] == DBNull.Value) newObj._BUR_PER_OPERATION = null;
						else newObj._BUR_PER_OPERATION = (decimal?)ConvertType(reader["BUR_PER_OPERATION"], reader["BUR_PER_OPERATION"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) {
						// The three general-ledger account columns go back to string conversion,
						// so the object matches the text values used when these columns are
						// filtered above.
						if (reader["GL_ACCT_ID"] == DBNull.Value) newObj._GL_ACCT_ID = null;
						else newObj._GL_ACCT_ID = (string)ConvertType(reader["GL_ACCT_ID"], reader["GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) {
						if (reader["AFC_GL_ACCT_ID"] == DBNull.Value) newObj._AFC_GL_ACCT_ID = null;
						else newObj._AFC_GL_ACCT_ID = (string)ConvertType(reader["AFC_GL_ACCT_ID"], reader["AFC_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) {
						if (reader["AFB_GL_ACCT_ID"] == DBNull.Value) newObj._AFB_GL_ACCT_ID = null;
						else newObj._AFB_GL_ACCT_ID = (string)ConvertType(reader["AFB_GL_ACCT_ID"], reader["AFB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GRID_ROW")) {
						// GRID_ROW and GRID_COLUMN are read as decimal?, so integer cell positions
						// come back as decimal values on the object.
						if (reader["GRID_ROW"] == DBNull.Value) newObj._GRID_ROW = null;
						else newObj._GRID_ROW = (decimal?)ConvertType(reader["GRID_ROW"], reader["GRID_ROW"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GRID_COLUMN")) {
						if (reader["GRID_COLUMN"] == DBNull.Value) newObj._GRID_COLUMN = null;
						else newObj._GRID_COLUMN = (decimal?)ConvertType(reader["GRID_COLUMN"], reader["GRID_COLUMN"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) {
						// SCHEDULE_TYPE uses a decimal? cast here, and the filter pass binds the
						// same property, so its property type and this conversion must agree.
						if (reader["SCHEDULE_TYPE"] == DBNull.Value) newObj._SCHEDULE_TYPE = null;
						else newObj._SCHEDULE_TYPE = (decimal?)ConvertType(reader["SCHEDULE_TYPE"], reader["SCHEDULE_TYPE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) {
						if (reader["MIN_SEGMENT_SIZE"] == DBNull.Value) newObj._MIN_SEGMENT_SIZE = null;
						else newObj._MIN_SEGMENT_SIZE = (decimal?)ConvertType(reader["MIN_SEGMENT_SIZE"], reader["MIN_SEGMENT_SIZE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) {
						if (reader["EFFICIENCY_FACTOR"] == DBNull.Value) newObj._EFFICIENCY_FACTOR = null;
						else newObj._EFFICIENCY_FACTOR = (decimal?)ConvertType(reader["EFFICIENCY_FACTOR"], reader["EFFICIENCY_FACTOR"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) {
						if (reader["SERVICE_BUFFER"] == DBNull.Value) newObj._SERVICE_BUFFER = null;
						else newObj._SERVICE_BUFFER = (decimal?)ConvertType(reader["SERVICE_BUFFER"], reader["SERVICE_BUFFER"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) {
						// MONITOR_LOAD is read as a string, in line with the string value the
						// filter pass sends for it.
						if (reader["MONITOR_LOAD"] == DBNull.Value) newObj._MONITOR_LOAD = null;
						else newObj._MONITOR_LOAD = (string)ConvertType(reader["MONITOR_LOAD"], reader["MONITOR_LOAD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_RESOURCE_TYPE")) {
						if (reader["WBS_RESOURCE_TYPE"] == DBNull.Value) newObj._WBS_RESOURCE_TYPE = null;
						else newObj._WBS_RESOURCE_TYPE = (string)ConvertType(reader["WBS_RESOURCE_TYPE"], reader["WBS_RESOURCE_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
						if (reader["COST_CATEGORY_ID"] == DBNull.Value) newObj._COST_CATEGORY_ID = null;
						else newObj._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
						if (reader["DEPARTMENT_ID"] == DBNull.Value) newObj._DEPARTMENT_ID = null;
						else newObj._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
						// USER_1 through USER_10 are read one by one with the same pattern, so a
						// NULL in one user column leaves only that field null.
						if (reader["USER_1"] == DBNull.Value) newObj._USER_1 = null;
						else newObj._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
						if (reader["USER_2"] == DBNull.Value) newObj._USER_2 = null;
						else newObj._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
						if (reader["USER_3"] == DBNull.Value) newObj._USER_3 = null;
						else newObj._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
						if (reader["USER_4"] == DBNull.Value) newObj._USER_4 = null;
						else newObj._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
						if (reader["USER_5"] == DBNull.Value) newObj._USER_5 = null;
						else newObj._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
						if (reader["USER_6"] == DBNull.Value) newObj._USER_6 = null;
						else newObj._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
						if (reader["USER_7"] == DBNull.Value) newObj._USER_7 = null;
						else newObj._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
						if (reader["USER_8"] == DBNull.Value) newObj._USER_8 = null;
						else newObj._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
						if (reader["USER_9"] == DBNull.Value) newObj._USER_9 = null;
						else newObj._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
						if (reader["USER_10"] == DBNull.Value) newObj._USER_10 = null;
						else newObj._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
						// UDF_LAYOUT_ID and STATUS complete the read. Any column missing from the
						// schema is simply skipped here, so its backing field keeps whatever value
						// the SHOP_RESOURCE constructor gave it.
						if (reader["UDF_LAYOUT_ID"] == DBNull.Value) newObj._UDF_LAYOUT_ID = null;
						else newObj._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
						if (reader["STATUS"] == DBNull.Value) newObj._STATUS = null;
						else newObj._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
					}
                    // The object is added only after every column has been copied, so the list
                    // never holds a partly filled object.
                    retVar.Add(newObj);
                    // OnLoadEvent fires once per object, right after it joins the list and while
                    // the reader is still open. The object is the sender and the event arguments
                    // carry no data. With no subscriber, nothing is raised.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                // The reader is closed as soon as the last row is read, before the command is
                // disposed and before the list-level event fires.
                reader.Close();
            }
            // The command is disposed only after its reader is finished, because the reader
            // depends on the command while rows are being read.
            cmd.Dispose();
            // OnMultiLoadEvent fires once with the complete list as its sender, after the reader
            // is closed, including the case where the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVar, new EventArgs());
            // The same list instance passed to OnMultiLoadEvent is returned, so any change a
            // handler makes to it is seen by the caller.
            return retVar;
        }
    }
}
