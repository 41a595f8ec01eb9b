/*
 * Builds one SELECT over the WORK_ORDER table from an example object, runs it, and turns each
 * returned row into a new WORK_ORDER. _TableObjectSchema.Fields decides which columns take part. A
 * column missing from it is left out of the select list, the filter and the read-back, so those
 * three stages stay in step. Each set member of the example adds a LIKE clause with a bound
 * parameter. The first clause is led by WHERE and later ones by AND, and optional caller text is
 * appended last. After each object is built OnLoadEvent is raised, and OnMultiLoadEvent is raised
 * once with the whole list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _WORK_ORDER : BaseDomainObject
    {
        /// <summary>
        /// Query by example. Each member of dataObj that holds a value becomes a LIKE condition on
        /// its column, and null members add no condition at all. appendSqlWhere is raw SQL text
        /// joined to whatever conditions exist. dataObj must not be null as long as the schema
        /// lists any column, because its members are read inside every filter block. The result is
        /// a new list that is empty when no row matches; it is never null.
        /// </summary>
        public List<WORK_ORDER> LoadLike(WORK_ORDER dataObj, string appendSqlWhere)
        {
            // The command is obtained before any SQL is written because parameters are attached to
            // it while the text grows. CommandText is assigned only at the end, once the whole
            // statement is known.
            IDbCommand dbCommand = CreateNewCommand;

            // Filled in row order as the reader advances. The same list instance is later handed
            // to OnMultiLoadEvent and returned.
            List<WORK_ORDER> returnObject = new List<WORK_ORDER>();
            // Accumulates the whole statement in three parts: the select list, then the filter
            // clauses, then the caller's extra condition.
            StringBuilder sbSql = new StringBuilder();
            // Every column token below ends with a trailing space, so the keywords and names never
            // run together when the pieces are joined.
            sbSql.Append("SELECT ");
            // TYPE is the only column written without a leading comma. Every later column carries
            // its own comma in front.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sbSql.Append("TYPE ");
            // From here on each column is written as ",NAME ". With TYPE and BASE_ID both in the
            // schema, the list so far reads "SELECT TYPE ,BASE_ID ".
            if (_TableObjectSchema.Fields.ContainsKey("BASE_ID")) sbSql.Append(",BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOT_ID")) sbSql.Append(",LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID")) sbSql.Append(",SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_ID")) sbSql.Append(",SUB_ID ");
            // Each column is tested against the schema separately, so a table that lacks a column
            // simply omits it instead of failing at the database.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sbSql.Append(",PART_ID ");
            // GLOBAL_RANK is one of the decimal-valued columns; its read-back further down
            // converts to decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK")) sbSql.Append(",GLOBAL_RANK ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY")) sbSql.Append(",DESIRED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) sbSql.Append(",RECEIVED_QTY ");
            // The date columns such as CREATE_DATE are selected the same way. Their read-back
            // converts to DateTime?.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE")) sbSql.Append(",DESIRED_RLS_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE")) sbSql.Append(",DESIRED_WANT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE")) sbSql.Append(",CLOSE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTED_DATE")) sbSql.Append(",COSTED_DATE ");
            // STATUS is a string column. Its order in this list has no effect on reading, because
            // the reader looks up values by column name.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sbSql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("COPY_FROM_SPLIT_ID")) sbSql.Append(",COPY_FROM_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY")) sbSql.Append(",ENGINEERED_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE")) sbSql.Append(",ENGINEERED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) sbSql.Append(",DRAWING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) sbSql.Append(",DRAWING_REV_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sbSql.Append(",PRODUCT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) sbSql.Append(",COMMODITY_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE")) sbSql.Append(",FORWARD_SCHEDULE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sbSql.Append(",POSTING_CANDIDATE ");
            // The four GL account columns (MAT, LAB, BUR, SER) are all string-valued and follow
            // the same include-if-listed rule.
            if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) sbSql.Append(",MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) sbSql.Append(",LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) sbSql.Append(",BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) sbSql.Append(",SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE")) sbSql.Append(",VARIABLE_TABLE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sbSql.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) sbSql.Append(",SCHEDULE_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE")) sbSql.Append(",SCHED_START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE")) sbSql.Append(",SCHED_FINISH_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE")) sbSql.Append(",COULD_FINISH_DATE ");
            // The twelve cost columns come in three groups of four (EST, ACT, REM, each with
            // MATERIAL, LABOR, BURDEN, SERVICE). All of them are read back as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) sbSql.Append(",EST_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) sbSql.Append(",EST_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) sbSql.Append(",EST_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) sbSql.Append(",EST_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sbSql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sbSql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sbSql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sbSql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST")) sbSql.Append(",REM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST")) sbSql.Append(",REM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST")) sbSql.Append(",REM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST")) sbSql.Append(",REM_SERVICE_COST ");
            // MARKED_FOR_PURGE is carried as a string, not as a boolean, throughout this method.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sbSql.Append(",MARKED_FOR_PURGE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) sbSql.Append(",PRINTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) sbSql.Append(",DRAWING_FILE ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) sbSql.Append(",WIP_VAS_REQUIRED ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sbSql.Append(",ALLOCATED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sbSql.Append(",FULFILLED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) sbSql.Append(",DEF_LBL_FORMAT_ID ");
            // HARD_RELEASE_DATE is treated as a string here and in the read-back, unlike the other
            // date columns, which use DateTime?.
            if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) sbSql.Append(",HARD_RELEASE_DATE ");
            // The ten USER_n columns are added one by one. Adding an eleventh would need matching
            // entries in this list, in the filter section and in the read loop.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sbSql.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sbSql.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sbSql.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sbSql.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sbSql.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sbSql.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sbSql.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sbSql.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sbSql.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sbSql.Append(",USER_10 ");
            // SITE_ID follows the same pattern. Any column added here also needs a filter block
            // and a read block, or it will be selected but never used.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sbSql.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROD_ORDER_TYPE")) sbSql.Append(",PROD_ORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PLANNER_ID")) sbSql.Append(",PLANNER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INACTIVE")) sbSql.Append(",INACTIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY")) sbSql.Append(",ENTERED_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL")) sbSql.Append(",PERCENT_COMPL ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS")) sbSql.Append(",QTY_COMPL_BY_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE")) sbSql.Append(",MAX_QTY_COMPLETE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PRIORITY")) sbSql.Append(",CUSTOMER_PRIORITY ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sbSql.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DBR_TYPE")) sbSql.Append(",DBR_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DBR_PRIORITY")) sbSql.Append(",DBR_PRIORITY ");
            if (_TableObjectSchema.Fields.ContainsKey("DBR_CODE")) sbSql.Append(",DBR_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sbSql.Append(",WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_PROJECT")) sbSql.Append(",WBS_PROJECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CUST_ORDER_ID")) sbSql.Append(",WBS_CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO")) sbSql.Append(",MILESTONE_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID")) sbSql.Append(",MILESTONE_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION")) sbSql.Append(",ECN_REVISION ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) sbSql.Append(",EDI_BLANKET_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sbSql.Append(",DISPATCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) sbSql.Append(",ORIG_STAGE_REVISION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sbSql.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS")) sbSql.Append(",ALLOW_ALT_PARTS ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST")) sbSql.Append(",ALLOW_UPD_FROM_MST ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG")) sbSql.Append(",ALLOW_UPD_FROM_LEG ");
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_FROM_REF")) sbSql.Append(",UPDATE_FROM_REF ");
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_USER_ID")) sbSql.Append(",UPDATE_USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_ENG_MASTER")) sbSql.Append(",UPDATE_ENG_MASTER ");
            // UPDATE_DATE is the last column. Its trailing space separates it from the FROM
            // keyword appended next.
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DATE")) sbSql.Append(",UPDATE_DATE ");
            // At this point, with only TYPE and BASE_ID in the schema, the text is "SELECT TYPE
            // ,BASE_ID FROM WORK_ORDER ". The filter clauses follow directly after it.
            sbSql.Append("FROM WORK_ORDER ");
            // Reused by every filter block. It holds the schema definition of the current column
            // and is passed to GetParameter along with the value from dataObj.
            Schema.FieldObjectDefinition fieldObject;
            // Tracks whether any condition has been written yet. While it is empty the next
            // condition needs WHERE; once set, every later one needs AND. The caller's
            // appendSqlWhere text uses the same switch.
            string appendText = string.Empty;
            // Filter blocks run in the same order as the select list. The schema check comes first
            // so that columns the table lacks never get a condition.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                // The definition is fetched before the null test and passed to GetParameter. It is
                // overwritten by the next block either way.
                fieldObject = _TableObjectSchema.Fields["TYPE"];
                // For string members only null skips the filter. An empty string is not null, so
                // it still adds a condition with an empty pattern.
                if (dataObj.TYPE != null)
                {
                    // First condition written: appendText becomes WHERE. Any condition after that
                    // flips it to AND. For example, with TYPE and STATUS both set, the output is
                    // "WHERE TYPE LIKE ... AND STATUS LIKE ...".
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    // The value itself never enters the text. Only a placeholder, ParameterPrefix
                    // plus the column name, is written. Wildcards such as % inside dataObj.TYPE
                    // reach the database through the parameter and act as LIKE patterns there.
                    sbSql.AppendFormat("{0} TYPE LIKE {1}TYPE ", appendText, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text, which matters for any provider that binds by position. For named
                    // binding, the parameter built from fieldObject must carry the name used in
                    // the placeholder.
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.TYPE));
                }
            }
            // BASE_ID filter. It follows the same shape as TYPE: schema check, fetch the
            // definition, null test, connective, clause, parameter.
            if (_TableObjectSchema.Fields.ContainsKey("BASE_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["BASE_ID"];
                // Setting only BASE_ID to "W1%" on an otherwise empty example gives "FROM
                // WORK_ORDER WHERE BASE_ID LIKE " plus the placeholder.
                if (dataObj.BASE_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} BASE_ID LIKE {1}BASE_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.BASE_ID));
                }
            }
            // LOT_ID is a string member, so it is skipped only when null.
            if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["LOT_ID"];
                if (dataObj.LOT_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    // Whether this is WHERE or AND depends on whether TYPE or BASE_ID already
                    // wrote a condition.
                    sbSql.AppendFormat("{0} LOT_ID LIKE {1}LOT_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.LOT_ID));
                }
            }
            // SPLIT_ID filter, with the same null rule as the other string members.
            if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["SPLIT_ID"];
                if (dataObj.SPLIT_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} SPLIT_ID LIKE {1}SPLIT_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.SPLIT_ID));
                }
            }
            // SUB_ID filter. Together with BASE_ID, LOT_ID and SPLIT_ID it lets a caller narrow by
            // several identifier parts at once, all joined with AND.
            if (_TableObjectSchema.Fields.ContainsKey("SUB_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["SUB_ID"];
                if (dataObj.SUB_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} SUB_ID LIKE {1}SUB_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.SUB_ID));
                }
            }
            // PART_ID filter. A null PART_ID leaves part numbers unconstrained.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.PART_ID));
                }
            }
            // GLOBAL_RANK is the first nullable value-type member. From here on, numeric and date
            // members are tested with HasValue instead of against null.
            if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK"))
            {
                fieldObject = _TableObjectSchema.Fields["GLOBAL_RANK"];
                // HasValue is true for any assigned number, including 0. So a rank of 0 still adds
                // a condition; only an unassigned rank is ignored.
                if (dataObj.GLOBAL_RANK.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} GLOBAL_RANK LIKE {1}GLOBAL_RANK ", appendText, ParameterPrefix);
                    // The nullable value is passed as it is. It is known to have a value here, so
                    // GetParameter never receives an empty one from this block.
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.GLOBAL_RANK));
                }
            }
            // DESIRED_QTY filter, decimal? member tested with HasValue. A quantity of 0 is still
            // used as a filter.
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
            {
                fieldObject = _TableObjectSchema.Fields["DESIRED_QTY"];
                if (dataObj.DESIRED_QTY.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    // Like every block here, the condition uses LIKE with this column's
                    // placeholder, whatever the column's type.
                    sbSql.AppendFormat("{0} DESIRED_QTY LIKE {1}DESIRED_QTY ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.DESIRED_QTY));
                }
            }
            // RECEIVED_QTY filter. It follows the same HasValue rule as DESIRED_QTY.
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                fieldObject = _TableObjectSchema.Fields["RECEIVED_QTY"];
                if (dataObj.RECEIVED_QTY.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.RECEIVED_QTY));
                }
            }
            // CREATE_DATE is the first DateTime? member. Its filter is added only when a date has
            // been assigned.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["CREATE_DATE"];
                // A default-valued DateTime assigned to the member still has HasValue true, so it
                // would be sent as a filter value.
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.CREATE_DATE));
                }
            }
            // DESIRED_RLS_DATE filter, same DateTime? rule.
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["DESIRED_RLS_DATE"];
                if (dataObj.DESIRED_RLS_DATE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} DESIRED_RLS_DATE LIKE {1}DESIRED_RLS_DATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.DESIRED_RLS_DATE));
                }
            }
            // DESIRED_WANT_DATE filter, same DateTime? rule.
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["DESIRED_WANT_DATE"];
                if (dataObj.DESIRED_WANT_DATE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} DESIRED_WANT_DATE LIKE {1}DESIRED_WANT_DATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.DESIRED_WANT_DATE));
                }
            }
            // CLOSE_DATE filter. Leaving the member unassigned matches orders whatever their close
            // date.
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["CLOSE_DATE"];
                if (dataObj.CLOSE_DATE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} CLOSE_DATE LIKE {1}CLOSE_DATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.CLOSE_DATE));
                }
            }
            // COSTED_DATE filter, same DateTime? rule.
            if (_TableObjectSchema.Fields.ContainsKey("COSTED_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["COSTED_DATE"];
                if (dataObj.COSTED_DATE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} COSTED_DATE LIKE {1}COSTED_DATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.COSTED_DATE));
                }
            }
            // STATUS is back to a string member with a null test. Setting STATUS alone gives a
            // single "WHERE STATUS LIKE " plus placeholder clause.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldObject = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} STATUS LIKE {1}STATUS ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.STATUS));
                }
            }
            // COPY_FROM_SPLIT_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("COPY_FROM_SPLIT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["COPY_FROM_SPLIT_ID"];
                if (dataObj.COPY_FROM_SPLIT_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} COPY_FROM_SPLIT_ID LIKE {1}COPY_FROM_SPLIT_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.COPY_FROM_SPLIT_ID));
                }
            }
            // ENGINEERED_BY filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY"))
            {
                fieldObject = _TableObjectSchema.Fields["ENGINEERED_BY"];
                if (dataObj.ENGINEERED_BY != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ENGINEERED_BY LIKE {1}ENGINEERED_BY ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ENGINEERED_BY));
                }
            }
            // ENGINEERED_DATE filter, DateTime? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["ENGINEERED_DATE"];
                if (dataObj.ENGINEERED_DATE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ENGINEERED_DATE LIKE {1}ENGINEERED_DATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ENGINEERED_DATE));
                }
            }
            // DRAWING_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["DRAWING_ID"];
                if (dataObj.DRAWING_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} DRAWING_ID LIKE {1}DRAWING_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.DRAWING_ID));
                }
            }
            // DRAWING_REV_NO is stored as a string, so revision values are compared as text
            // patterns.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
            {
                fieldObject = _TableObjectSchema.Fields["DRAWING_REV_NO"];
                if (dataObj.DRAWING_REV_NO != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} DRAWING_REV_NO LIKE {1}DRAWING_REV_NO ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.DRAWING_REV_NO));
                }
            }
            // PRODUCT_CODE filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
            {
                fieldObject = _TableObjectSchema.Fields["PRODUCT_CODE"];
                if (dataObj.PRODUCT_CODE != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.PRODUCT_CODE));
                }
            }
            // COMMODITY_CODE filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
            {
                fieldObject = _TableObjectSchema.Fields["COMMODITY_CODE"];
                if (dataObj.COMMODITY_CODE != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} COMMODITY_CODE LIKE {1}COMMODITY_CODE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.COMMODITY_CODE));
                }
            }
            // FORWARD_SCHEDULE is a string member, so its filter is skipped only when null.
            if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE"))
            {
                fieldObject = _TableObjectSchema.Fields["FORWARD_SCHEDULE"];
                if (dataObj.FORWARD_SCHEDULE != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} FORWARD_SCHEDULE LIKE {1}FORWARD_SCHEDULE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.FORWARD_SCHEDULE));
                }
            }
            // POSTING_CANDIDATE filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
            {
                fieldObject = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
                if (dataObj.POSTING_CANDIDATE != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} POSTING_CANDIDATE LIKE {1}POSTING_CANDIDATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.POSTING_CANDIDATE));
                }
            }
            // The four GL account filters that start here are independent. Any combination of them
            // that is set is joined with AND.
            if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
                if (dataObj.MAT_GL_ACCT_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} MAT_GL_ACCT_ID LIKE {1}MAT_GL_ACCT_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.MAT_GL_ACCT_ID));
                }
            }
            // LAB_GL_ACCT_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
                if (dataObj.LAB_GL_ACCT_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} LAB_GL_ACCT_ID LIKE {1}LAB_GL_ACCT_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.LAB_GL_ACCT_ID));
                }
            }
            // BUR_GL_ACCT_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
                if (dataObj.BUR_GL_ACCT_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} BUR_GL_ACCT_ID LIKE {1}BUR_GL_ACCT_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.BUR_GL_ACCT_ID));
                }
            }
            // SER_GL_ACCT_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
                if (dataObj.SER_GL_ACCT_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} SER_GL_ACCT_ID LIKE {1}SER_GL_ACCT_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.SER_GL_ACCT_ID));
                }
            }
            // VARIABLE_TABLE filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE"))
            {
                fieldObject = _TableObjectSchema.Fields["VARIABLE_TABLE"];
                if (dataObj.VARIABLE_TABLE != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} VARIABLE_TABLE LIKE {1}VARIABLE_TABLE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.VARIABLE_TABLE));
                }
            }
            // ENTITY_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ENTITY_ID));
                }
            }
            // SCHEDULE_GROUP_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["SCHEDULE_GROUP_ID"];
                if (dataObj.SCHEDULE_GROUP_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} SCHEDULE_GROUP_ID LIKE {1}SCHEDULE_GROUP_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.SCHEDULE_GROUP_ID));
                }
            }
            // SCHED_START_DATE filter, DateTime? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["SCHED_START_DATE"];
                if (dataObj.SCHED_START_DATE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} SCHED_START_DATE LIKE {1}SCHED_START_DATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.SCHED_START_DATE));
                }
            }
            // SCHED_FINISH_DATE filter, DateTime? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["SCHED_FINISH_DATE"];
                if (dataObj.SCHED_FINISH_DATE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} SCHED_FINISH_DATE LIKE {1}SCHED_FINISH_DATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.SCHED_FINISH_DATE));
                }
            }
            // COULD_FINISH_DATE filter, DateTime? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["COULD_FINISH_DATE"];
                if (dataObj.COULD_FINISH_DATE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} COULD_FINISH_DATE LIKE {1}COULD_FINISH_DATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.COULD_FINISH_DATE));
                }
            }
            // The twelve cost filters from here on are all decimal? members. Each is included when
            // HasValue is true, so a cost of 0 still constrains the query.
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
                if (dataObj.EST_MATERIAL_COST.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} EST_MATERIAL_COST LIKE {1}EST_MATERIAL_COST ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.EST_MATERIAL_COST));
                }
            }
            // EST_LABOR_COST filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["EST_LABOR_COST"];
                if (dataObj.EST_LABOR_COST.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} EST_LABOR_COST LIKE {1}EST_LABOR_COST ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.EST_LABOR_COST));
                }
            }
            // EST_BURDEN_COST filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["EST_BURDEN_COST"];
                if (dataObj.EST_BURDEN_COST.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} EST_BURDEN_COST LIKE {1}EST_BURDEN_COST ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.EST_BURDEN_COST));
                }
            }
            // EST_SERVICE_COST filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["EST_SERVICE_COST"];
                if (dataObj.EST_SERVICE_COST.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} EST_SERVICE_COST LIKE {1}EST_SERVICE_COST ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.EST_SERVICE_COST));
                }
            }
            // ACT_MATERIAL_COST filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ACT_MATERIAL_COST));
                }
            }
            // ACT_LABOR_COST filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ACT_LABOR_COST));
                }
            }
            // ACT_BURDEN_COST filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ACT_BURDEN_COST));
                }
            }
            // ACT_SERVICE_COST filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ACT_SERVICE_COST));
                }
            }
            // REM_MATERIAL_COST filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
                if (dataObj.REM_MATERIAL_COST.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} REM_MATERIAL_COST LIKE {1}REM_MATERIAL_COST ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.REM_MATERIAL_COST));
                }
            }
            // REM_LABOR_COST filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["REM_LABOR_COST"];
                if (dataObj.REM_LABOR_COST.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} REM_LABOR_COST LIKE {1}REM_LABOR_COST ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.REM_LABOR_COST));
                }
            }
            // REM_BURDEN_COST filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["REM_BURDEN_COST"];
                if (dataObj.REM_BURDEN_COST.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} REM_BURDEN_COST LIKE {1}REM_BURDEN_COST ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.REM_BURDEN_COST));
                }
            }
            // REM_SERVICE_COST is the last of the cost filters.
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
            {
                fieldObject = _TableObjectSchema.Fields["REM_SERVICE_COST"];
                if (dataObj.REM_SERVICE_COST.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} REM_SERVICE_COST LIKE {1}REM_SERVICE_COST ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.REM_SERVICE_COST));
                }
            }
            // MARKED_FOR_PURGE is a string member, so its filter is skipped only when null.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
            {
                fieldObject = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                if (dataObj.MARKED_FOR_PURGE != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.MARKED_FOR_PURGE));
                }
            }
            // PRINTED_DATE filter, DateTime? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["PRINTED_DATE"];
                if (dataObj.PRINTED_DATE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} PRINTED_DATE LIKE {1}PRINTED_DATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.PRINTED_DATE));
                }
            }
            // DRAWING_FILE filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
            {
                fieldObject = _TableObjectSchema.Fields["DRAWING_FILE"];
                if (dataObj.DRAWING_FILE != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} DRAWING_FILE LIKE {1}DRAWING_FILE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.DRAWING_FILE));
                }
            }
            // WAREHOUSE_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.WAREHOUSE_ID));
                }
            }
            // WIP_VAS_REQUIRED is a string member, so its filter is skipped only when null.
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
            {
                fieldObject = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
                if (dataObj.WIP_VAS_REQUIRED != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} WIP_VAS_REQUIRED LIKE {1}WIP_VAS_REQUIRED ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.WIP_VAS_REQUIRED));
                }
            }
            // ALLOCATED_QTY filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
            {
                fieldObject = _TableObjectSchema.Fields["ALLOCATED_QTY"];
                if (dataObj.ALLOCATED_QTY.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ALLOCATED_QTY LIKE {1}ALLOCATED_QTY ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ALLOCATED_QTY));
                }
            }
            // FULFILLED_QTY filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
            {
                fieldObject = _TableObjectSchema.Fields["FULFILLED_QTY"];
                if (dataObj.FULFILLED_QTY.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} FULFILLED_QTY LIKE {1}FULFILLED_QTY ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.FULFILLED_QTY));
                }
            }
            // DEF_LBL_FORMAT_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
                if (dataObj.DEF_LBL_FORMAT_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} DEF_LBL_FORMAT_ID LIKE {1}DEF_LBL_FORMAT_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.DEF_LBL_FORMAT_ID));
                }
            }
            // HARD_RELEASE_DATE is a string member, so this block uses a null test where the other
            // date blocks use HasValue.
            if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
                if (dataObj.HARD_RELEASE_DATE != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} HARD_RELEASE_DATE LIKE {1}HARD_RELEASE_DATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.HARD_RELEASE_DATE));
                }
            }
            // The ten USER_n filters follow the string null rule. Each one set adds its own AND
            // clause, so setting USER_1 and USER_2 requires both to match.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.USER_1));
                }
            }
            // USER_2 filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.USER_2));
                }
            }
            // USER_3 filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.USER_3));
                }
            }
            // USER_4 filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.USER_4));
                }
            }
            // USER_5 filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.USER_5));
                }
            }
            // USER_6 filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.USER_6));
                }
            }
            // USER_7 filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.USER_7));
                }
            }
            // USER_8 filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.USER_8));
                }
            }
            // USER_9 filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.USER_9));
                }
            }
            // USER_10 filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.USER_10));
                }
            }
            // SITE_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.SITE_ID));
                }
            }
            // PROD_ORDER_TYPE filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("PROD_ORDER_TYPE"))
            {
                fieldObject = _TableObjectSchema.Fields["PROD_ORDER_TYPE"];
                if (dataObj.PROD_ORDER_TYPE != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} PROD_ORDER_TYPE LIKE {1}PROD_ORDER_TYPE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.PROD_ORDER_TYPE));
                }
            }
            // PLANNER_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("PLANNER_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["PLANNER_ID"];
                if (dataObj.PLANNER_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} PLANNER_ID LIKE {1}PLANNER_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.PLANNER_ID));
                }
            }
            // INACTIVE is a string member, so its filter is skipped only when null.
            if (_TableObjectSchema.Fields.ContainsKey("INACTIVE"))
            {
                fieldObject = _TableObjectSchema.Fields["INACTIVE"];
                if (dataObj.INACTIVE != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} INACTIVE LIKE {1}INACTIVE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.INACTIVE));
                }
            }
            // ENTERED_BY filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
            {
                fieldObject = _TableObjectSchema.Fields["ENTERED_BY"];
                if (dataObj.ENTERED_BY != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ENTERED_BY LIKE {1}ENTERED_BY ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ENTERED_BY));
                }
            }
            // PERCENT_COMPL is held as a string, so this block uses a null test and not HasValue.
            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
            {
                fieldObject = _TableObjectSchema.Fields["PERCENT_COMPL"];
                if (dataObj.PERCENT_COMPL != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} PERCENT_COMPL LIKE {1}PERCENT_COMPL ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.PERCENT_COMPL));
                }
            }
            // QTY_COMPL_BY_HRS is also a string member and uses the null test.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
            {
                fieldObject = _TableObjectSchema.Fields["QTY_COMPL_BY_HRS"];
                if (dataObj.QTY_COMPL_BY_HRS != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} QTY_COMPL_BY_HRS LIKE {1}QTY_COMPL_BY_HRS ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.QTY_COMPL_BY_HRS));
                }
            }
            // MAX_QTY_COMPLETE filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
            {
                fieldObject = _TableObjectSchema.Fields["MAX_QTY_COMPLETE"];
                if (dataObj.MAX_QTY_COMPLETE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} MAX_QTY_COMPLETE LIKE {1}MAX_QTY_COMPLETE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.MAX_QTY_COMPLETE));
                }
            }
            // CUSTOMER_PRIORITY filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PRIORITY"))
            {
                fieldObject = _TableObjectSchema.Fields["CUSTOMER_PRIORITY"];
                if (dataObj.CUSTOMER_PRIORITY.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} CUSTOMER_PRIORITY LIKE {1}CUSTOMER_PRIORITY ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.CUSTOMER_PRIORITY));
                }
            }
            // UDF_LAYOUT_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.UDF_LAYOUT_ID));
                }
            }
            // DBR_TYPE filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("DBR_TYPE"))
            {
                fieldObject = _TableObjectSchema.Fields["DBR_TYPE"];
                if (dataObj.DBR_TYPE != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} DBR_TYPE LIKE {1}DBR_TYPE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.DBR_TYPE));
                }
            }
            // DBR_PRIORITY is a string member, unlike DBR_CODE just below, which is decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("DBR_PRIORITY"))
            {
                fieldObject = _TableObjectSchema.Fields["DBR_PRIORITY"];
                if (dataObj.DBR_PRIORITY != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} DBR_PRIORITY LIKE {1}DBR_PRIORITY ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.DBR_PRIORITY));
                }
            }
            // DBR_CODE filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("DBR_CODE"))
            {
                fieldObject = _TableObjectSchema.Fields["DBR_CODE"];
                if (dataObj.DBR_CODE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} DBR_CODE LIKE {1}DBR_CODE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.DBR_CODE));
                }
            }
            // WBS_CODE filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                fieldObject = _TableObjectSchema.Fields["WBS_CODE"];
                if (dataObj.WBS_CODE != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.WBS_CODE));
                }
            }
            // WBS_PROJECT filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_PROJECT"))
            {
                fieldObject = _TableObjectSchema.Fields["WBS_PROJECT"];
                if (dataObj.WBS_PROJECT != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} WBS_PROJECT LIKE {1}WBS_PROJECT ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.WBS_PROJECT));
                }
            }
            // WBS_CUST_ORDER_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CUST_ORDER_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WBS_CUST_ORDER_ID"];
                if (dataObj.WBS_CUST_ORDER_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} WBS_CUST_ORDER_ID LIKE {1}WBS_CUST_ORDER_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.WBS_CUST_ORDER_ID));
                }
            }
            // MILESTONE_SEQ_NO filter, decimal? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
            {
                fieldObject = _TableObjectSchema.Fields["MILESTONE_SEQ_NO"];
                if (dataObj.MILESTONE_SEQ_NO.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} MILESTONE_SEQ_NO LIKE {1}MILESTONE_SEQ_NO ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.MILESTONE_SEQ_NO));
                }
            }
            // MILESTONE_SUB_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["MILESTONE_SUB_ID"];
                if (dataObj.MILESTONE_SUB_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} MILESTONE_SUB_ID LIKE {1}MILESTONE_SUB_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.MILESTONE_SUB_ID));
                }
            }
            // ECN_REVISION filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
            {
                fieldObject = _TableObjectSchema.Fields["ECN_REVISION"];
                if (dataObj.ECN_REVISION != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ECN_REVISION LIKE {1}ECN_REVISION ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ECN_REVISION));
                }
            }
            // EDI_BLANKET_FLAG filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
            {
                fieldObject = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
                if (dataObj.EDI_BLANKET_FLAG != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} EDI_BLANKET_FLAG LIKE {1}EDI_BLANKET_FLAG ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.EDI_BLANKET_FLAG));
                }
            }
            // DISPATCHED filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                fieldObject = _TableObjectSchema.Fields["DISPATCHED"];
                if (dataObj.DISPATCHED != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} DISPATCHED LIKE {1}DISPATCHED ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.DISPATCHED));
                }
            }
            // ORIG_STAGE_REVISION_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
                if (dataObj.ORIG_STAGE_REVISION_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ORIG_STAGE_REVISION_ID LIKE {1}ORIG_STAGE_REVISION_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ORIG_STAGE_REVISION_ID));
                }
            }
            // STATUS_EFF_DATE filter, DateTime? HasValue rule.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.STATUS_EFF_DATE));
                }
            }
            // ALLOW_ALT_PARTS filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS"))
            {
                fieldObject = _TableObjectSchema.Fields["ALLOW_ALT_PARTS"];
                if (dataObj.ALLOW_ALT_PARTS != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ALLOW_ALT_PARTS LIKE {1}ALLOW_ALT_PARTS ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ALLOW_ALT_PARTS));
                }
            }
            // ALLOW_UPD_FROM_MST filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST"))
            {
                fieldObject = _TableObjectSchema.Fields["ALLOW_UPD_FROM_MST"];
                if (dataObj.ALLOW_UPD_FROM_MST != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ALLOW_UPD_FROM_MST LIKE {1}ALLOW_UPD_FROM_MST ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ALLOW_UPD_FROM_MST));
                }
            }
            // ALLOW_UPD_FROM_LEG filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG"))
            {
                fieldObject = _TableObjectSchema.Fields["ALLOW_UPD_FROM_LEG"];
                if (dataObj.ALLOW_UPD_FROM_LEG != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} ALLOW_UPD_FROM_LEG LIKE {1}ALLOW_UPD_FROM_LEG ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.ALLOW_UPD_FROM_LEG));
                }
            }
            // UPDATE_FROM_REF filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_FROM_REF"))
            {
                fieldObject = _TableObjectSchema.Fields["UPDATE_FROM_REF"];
                if (dataObj.UPDATE_FROM_REF != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} UPDATE_FROM_REF LIKE {1}UPDATE_FROM_REF ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.UPDATE_FROM_REF));
                }
            }
            // UPDATE_USER_ID filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_USER_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["UPDATE_USER_ID"];
                if (dataObj.UPDATE_USER_ID != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} UPDATE_USER_ID LIKE {1}UPDATE_USER_ID ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.UPDATE_USER_ID));
                }
            }
            // UPDATE_ENG_MASTER filter, string null rule.
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_ENG_MASTER"))
            {
                fieldObject = _TableObjectSchema.Fields["UPDATE_ENG_MASTER"];
                if (dataObj.UPDATE_ENG_MASTER != null)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} UPDATE_ENG_MASTER LIKE {1}UPDATE_ENG_MASTER ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.UPDATE_ENG_MASTER));
                }
            }
            // UPDATE_DATE is the last example-based filter. After it, appendText shows whether any
            // condition was written.
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["UPDATE_DATE"];
                if (dataObj.UPDATE_DATE.HasValue)
                {
                    if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                    sbSql.AppendFormat("{0} UPDATE_DATE LIKE {1}UPDATE_DATE ", appendText, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObject, dataObj.UPDATE_DATE));
                }
            }
            // The caller's extra text is added only when it is neither null nor empty. It is
            // inserted exactly as given, not bound as a parameter, so it must be complete SQL that
            // fits after WHERE or AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // With no example members set, appendText is still empty and the extra text
                // becomes the only condition, led by WHERE. Otherwise it is joined to the earlier
                // conditions with AND.
                if (appendText == string.Empty) appendText = "WHERE"; else appendText = "AND";
                // For example, with only STATUS set and appendSqlWhere "SPLIT_ID = '0'", the tail
                // reads "WHERE STATUS LIKE " plus the placeholder, then "AND SPLIT_ID = '0' ".
                // With nothing set, the tail is just "WHERE SPLIT_ID = '0' ".
                sbSql.AppendFormat("{0} {1} ", appendText, appendSqlWhere);
            }
            // Only now does the command receive its text. Every parameter added above already sits
            // in dbCommand.Parameters, in clause order.
            dbCommand.CommandText = sbSql.ToString();
            // The reader is opened inside a using block, so it is disposed even if building an
            // object throws partway through the rows.
            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // Each Read advances one row. When nothing matched, the loop body never runs and
                // the returned list stays empty.
                while (dataReader.Read())
                {
                    // A fresh object is built for every row, tied to the same Database as this
                    // instance. dataObj is only a filter template and is never filled.
                    WORK_ORDER newObj = new WORK_ORDER(Database);
                    // Uses the System.Data row state for a row with no pending changes, so each
                    // loaded object starts out matching its stored row.
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    // The same schema test as in the select list. A column that was not selected
                    // is never read, because indexing the reader by a missing column name throws.
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        // DBNull becomes a C# null. Any other value goes through ConvertType with
                        // its runtime type and the target type, and the result is cast to string.
                        // Values are stored in the underscore-prefixed members, not the names used
                        // on dataObj.
                        if (dataReader["TYPE"] == DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (string)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BASE_ID"))
                    {
                        // BASE_ID read back with the same DBNull-to-null rule and string
                        // conversion.
                        if (dataReader["BASE_ID"] == DBNull.Value) newObj._BASE_ID = null; else newObj._BASE_ID = (string)ConvertType(dataReader["BASE_ID"], dataReader["BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))
                    {
                        // LOT_ID is read back as a string.
                        if (dataReader["LOT_ID"] == DBNull.Value) newObj._LOT_ID = null; else newObj._LOT_ID = (string)ConvertType(dataReader["LOT_ID"], dataReader["LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID"))
                    {
                        // SPLIT_ID is read back as a string.
                        if (dataReader["SPLIT_ID"] == DBNull.Value) newObj._SPLIT_ID = null; else newObj._SPLIT_ID = (string)ConvertType(dataReader["SPLIT_ID"], dataReader["SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUB_ID"))
                    {
                        // SUB_ID is read back as a string.
                        if (dataReader["SUB_ID"] == DBNull.Value) newObj._SUB_ID = null; else newObj._SUB_ID = (string)ConvertType(dataReader["SUB_ID"], dataReader["SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // PART_ID is read back as a string.
                        if (dataReader["PART_ID"] == DBNull.Value) newObj._PART_ID = null; else newObj._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK"))
                    {
                        // Numeric columns are converted with decimal? as the target and then cast
                        // to decimal?. If ConvertType returned some other type, the cast would
                        // throw InvalidCastException and stop the whole load.
                        if (dataReader["GLOBAL_RANK"] == DBNull.Value) newObj._GLOBAL_RANK = null; else newObj._GLOBAL_RANK = (decimal?)ConvertType(dataReader["GLOBAL_RANK"], dataReader["GLOBAL_RANK"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
                    {
                        // DESIRED_QTY is read back as decimal?, with null for DBNull.
                        if (dataReader["DESIRED_QTY"] == DBNull.Value) newObj._DESIRED_QTY = null; else newObj._DESIRED_QTY = (decimal?)ConvertType(dataReader["DESIRED_QTY"], dataReader["DESIRED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                    {
                        // RECEIVED_QTY is read back as decimal?.
                        if (dataReader["RECEIVED_QTY"] == DBNull.Value) newObj._RECEIVED_QTY = null; else newObj._RECEIVED_QTY = (decimal?)ConvertType(dataReader["RECEIVED_QTY"], dataReader["RECEIVED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        // Date columns use DateTime? as the conversion target. A database NULL
                        // leaves the member null, not a default date.
                        if (dataReader["CREATE_DATE"] == DBNull.Value) newObj._CREATE_DATE = null; else newObj._CREATE_DATE = (DateTime?)ConvertType(dataReader["CREATE_DATE"], dataReader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE"))
                    {
                        // DESIRED_RLS_DATE is read back as DateTime?.
                        if (dataReader["DESIRED_RLS_DATE"] == DBNull.Value) newObj._DESIRED_RLS_DATE = null; else newObj._DESIRED_RLS_DATE = (DateTime?)ConvertType(dataReader["DESIRED_RLS_DATE"], dataReader["DESIRED_RLS_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE"))
                    {
                        // DESIRED_WANT_DATE is read back as DateTime?.
                        if (dataReader["DESIRED_WANT_DATE"] == DBNull.Value) newObj._DESIRED_WANT_DATE = null; else newObj._DESIRED_WANT_DATE = (DateTime?)ConvertType(dataReader["DESIRED_WANT_DATE"], dataReader["DESIRED_WANT_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                    {
                        // CLOSE_DATE is read back as DateTime?.
                        if (dataReader["CLOSE_DATE"] == DBNull.Value) newObj._CLOSE_DATE = null; else newObj._CLOSE_DATE = (DateTime?)ConvertType(dataReader["CLOSE_DATE"], dataReader["CLOSE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTED_DATE"))
                    {
                        // COSTED_DATE is read back as DateTime?.
                        if (dataReader["COSTED_DATE"] == DBNull.Value) newObj._COSTED_DATE = null; else newObj._COSTED_DATE = (DateTime?)ConvertType(dataReader["COSTED_DATE"], dataReader["COSTED_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        // STATUS is read back as a string.
                        if (dataReader["STATUS"] == DBNull.Value) newObj._STATUS = null; else newObj._STATUS = (string)ConvertType(dataReader["STATUS"], dataReader["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COPY_FROM_SPLIT_ID"))
                    {
                        // COPY_FROM_SPLIT_ID is read back as a string.
                        if (dataReader["COPY_FROM_SPLIT_ID"] == DBNull.Value) newObj._COPY_FROM_SPLIT_ID = null; else newObj._COPY_FROM_SPLIT_ID = (string)ConvertType(dataReader["COPY_FROM_SPLIT_ID"], dataReader["COPY_FROM_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY"))
                    {
                        // ENGINEERED_BY is read back as a string.
                        if (dataReader["ENGINEERED_BY"] == DBNull.Value) newObj._ENGINEERED_BY = null; else newObj._ENGINEERED_BY = (string)ConvertType(dataReader["ENGINEERED_BY"], dataReader["ENGINEERED_BY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE"))
                    {
                        // ENGINEERED_DATE is read back as DateTime?.
                        if (dataReader["ENGINEERED_DATE"] == DBNull.Value) newObj._ENGINEERED_DATE = null; else newObj._ENGINEERED_DATE = (DateTime?)ConvertType(dataReader["ENGINEERED_DATE"], dataReader["ENGINEERED_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                    {
                        // DRAWING_ID is read back as a string.
                        if (dataReader["DRAWING_ID"] == DBNull.Value) newObj._DRAWING_ID = null; else newObj._DRAWING_ID = (string)ConvertType(dataReader["DRAWING_ID"], dataReader["DRAWING_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                    {
                        // DRAWING_REV_NO is read back as a string.
                        if (dataReader["DRAWING_REV_NO"] == DBNull.Value) newObj._DRAWING_REV_NO = null; else newObj._DRAWING_REV_NO = (string)ConvertType(dataReader["DRAWING_REV_NO"], dataReader["DRAWING_REV_NO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                    {
                        // PRODUCT_CODE is read back as a string.
                        if (dataReader["PRODUCT_CODE"] == DBNull.Value) newObj._PRODUCT_CODE = null; else newObj._PRODUCT_CODE = (string)ConvertType(dataReader["PRODUCT_CODE"], dataReader["PRODUCT_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                    {
                        // COMMODITY_CODE is read back as a string.
                        if (dataReader["COMMODITY_CODE"] == DBNull.Value) newObj._COMMODITY_CODE = null; else newObj._COMMODITY_CODE = (string)ConvertType(dataReader["COMMODITY_CODE"], dataReader["COMMODITY_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE"))
                    {
                        // FORWARD_SCHEDULE is read back as a string.
                        if (dataReader["FORWARD_SCHEDULE"] == DBNull.Value) newObj._FORWARD_SCHEDULE = null; else newObj._FORWARD_SCHEDULE = (string)ConvertType(dataReader["FORWARD_SCHEDULE"], dataReader["FORWARD_SCHEDULE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
                    {
                        // POSTING_CANDIDATE is read back as a string.
                        if (dataReader["POSTING_CANDIDATE"] == DBNull.Value) newObj._POSTING_CANDIDATE = null; else newObj._POSTING_CANDIDATE = (string)ConvertType(dataReader["POSTING_CANDIDATE"], dataReader["POSTING_CANDIDATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
                    {
                        // The four GL account columns are read back as strings.
                        if (dataReader["MAT_GL_ACCT_ID"] == DBNull.Value) newObj._MAT_GL_ACCT_ID = null; else newObj._MAT_GL_ACCT_ID = (string)ConvertType(dataReader["MAT_GL_ACCT_ID"], dataReader["MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
                    {
                        if (dataReader["LAB_GL_ACCT_ID"] == DBNull.Value) newObj._LAB_GL_ACCT_ID = null; else newObj._LAB_GL_ACCT_ID = (string)ConvertType(dataReader["LAB_GL_ACCT_ID"], dataReader["LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
                    {
                        if (dataReader["BUR_GL_ACCT_ID"] == DBNull.Value) newObj._BUR_GL_ACCT_ID = null; else newObj._BUR_GL_ACCT_ID = (string)ConvertType(dataReader["BUR_GL_ACCT_ID"], dataReader["BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
                    {
                        if (dataReader["SER_GL_ACCT_ID"] == DBNull.Value) newObj._SER_GL_ACCT_ID = null; else newObj._SER_GL_ACCT_ID = (string)ConvertType(dataReader["SER_GL_ACCT_ID"], dataReader["SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE"))
                    {
                        // VARIABLE_TABLE is read back as a string.
                        if (dataReader["VARIABLE_TABLE"] == DBNull.Value) newObj._VARIABLE_TABLE = null; else newObj._VARIABLE_TABLE = (string)ConvertType(dataReader["VARIABLE_TABLE"], dataReader["VARIABLE_TABLE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        // ENTITY_ID is read back as a string.
                        if (dataReader["ENTITY_ID"] == DBNull.Value) newObj._ENTITY_ID = null; else newObj._ENTITY_ID = (string)ConvertType(dataReader["ENTITY_ID"], dataReader["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
                    {
                        // SCHEDULE_GROUP_ID is read back as a string.
                        if (dataReader["SCHEDULE_GROUP_ID"] == DBNull.Value) newObj._SCHEDULE_GROUP_ID = null; else newObj._SCHEDULE_GROUP_ID = (string)ConvertType(dataReader["SCHEDULE_GROUP_ID"], dataReader["SCHEDULE_GROUP_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
                    {
                        // SCHED_START_DATE is read back as DateTime?.
                        if (dataReader["SCHED_START_DATE"] == DBNull.Value) newObj._SCHED_START_DATE = null; else newObj._SCHED_START_DATE = (DateTime?)ConvertType(dataReader["SCHED_START_DATE"], dataReader["SCHED_START_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
                    {
                        // SCHED_FINISH_DATE is read back as DateTime?.
                        if (dataReader["SCHED_FINISH_DATE"] == DBNull.Value) newObj._SCHED_FINISH_DATE = null; else newObj._SCHED_FINISH_DATE = (DateTime?)ConvertType(dataReader["SCHED_FINISH_DATE"], dataReader["SCHED_FINISH_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
                    {
                        // COULD_FINISH_DATE is read back as DateTime?.
                        if (dataReader["COULD_FINISH_DATE"] == DBNull.Value) newObj._COULD_FINISH_DATE = null; else newObj._COULD_FINISH_DATE = (DateTime?)ConvertType(dataReader["COULD_FINISH_DATE"], dataReader["COULD_FINISH_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                    {
                        // The twelve cost columns from here on are read back as decimal?, each
                        // null when the database holds NULL.
                        if (dataReader["EST_MATERIAL_COST"] == DBNull.Value) newObj._EST_MATERIAL_COST = null; else newObj._EST_MATERIAL_COST = (decimal?)ConvertType(dataReader["EST_MATERIAL_COST"], dataReader["EST_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                    {
                        if (dataReader["EST_LABOR_COST"] == DBNull.Value) newObj._EST_LABOR_COST = null; else newObj._EST_LABOR_COST = (decimal?)ConvertType(dataReader["EST_LABOR_COST"], dataReader["EST_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                    {
                        if (dataReader["EST_BURDEN_COST"] == DBNull.Value) newObj._EST_BURDEN_COST = null; else newObj._EST_BURDEN_COST = (decimal?)ConvertType(dataReader["EST_BURDEN_COST"], dataReader["EST_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                    {
                        if (dataReader["EST_SERVICE_COST"] == DBNull.Value) newObj._EST_SERVICE_COST = null; else newObj._EST_SERVICE_COST = (decimal?)ConvertType(dataReader["EST_SERVICE_COST"], dataReader["EST_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (dataReader["ACT_MATERIAL_COST"] == DBNull.Value) newObj._ACT_MATERIAL_COST = null; else newObj._ACT_MATERIAL_COST = (decimal?)ConvertType(dataReader["ACT_MATERIAL_COST"], dataReader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (dataReader["ACT_LABOR_COST"] == DBNull.Value) newObj._ACT_LABOR_COST = null; else newObj._ACT_LABOR_COST = (decimal?)ConvertType(dataReader["ACT_LABOR_COST"], dataReader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (dataReader["ACT_BURDEN_COST"] == DBNull.Value) newObj._ACT_BURDEN_COST = null; else newObj._ACT_BURDEN_COST = (decimal?)ConvertType(dataReader["ACT_BURDEN_COST"], dataReader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (dataReader["ACT_SERVICE_COST"] == DBNull.Value) newObj._ACT_SERVICE_COST = null; else newObj._ACT_SERVICE_COST = (decimal?)ConvertType(dataReader["ACT_SERVICE_COST"], dataReader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
                    {
                        if (dataReader["REM_MATERIAL_COST"] == DBNull.Value) newObj._REM_MATERIAL_COST = null; else newObj._REM_MATERIAL_COST = (decimal?)ConvertType(dataReader["REM_MATERIAL_COST"], dataReader["REM_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
                    {
                        if (dataReader["REM_LABOR_COST"] == DBNull.Value) newObj._REM_LABOR_COST = null; else newObj._REM_LABOR_COST = (decimal?)ConvertType(dataReader["REM_LABOR_COST"], dataReader["REM_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
                    {
                        if (dataReader["REM_BURDEN_COST"] == DBNull.Value) newObj._REM_BURDEN_COST = null; else newObj._REM_BURDEN_COST = (decimal?)ConvertType(dataReader["REM_BURDEN_COST"], dataReader["REM_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
                    {
                        if (dataReader["REM_SERVICE_COST"] == DBNull.Value) newObj._REM_SERVICE_COST = null; else newObj._REM_SERVICE_COST = (decimal?)ConvertType(dataReader["REM_SERVICE_COST"], dataReader["REM_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                    {
                        // MARKED_FOR_PURGE is read back as a string.
                        if (dataReader["MARKED_FOR_PURGE"] == DBNull.Value) newObj._MARKED_FOR_PURGE = null; else newObj._MARKED_FOR_PURGE = (string)ConvertType(dataReader["MARKED_FOR_PURGE"], dataReader["MARKED_FOR_PURGE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
                    {
                        // PRINTED_DATE is read back as DateTime?.
                        if (dataReader["PRINTED_DATE"] == DBNull.Value) newObj._PRINTED_DATE = null; else newObj._PRINTED_DATE = (DateTime?)ConvertType(dataReader["PRINTED_DATE"], dataReader["PRINTED_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                    {
                        // DRAWING_FILE is read back as a string.
                        if (dataReader["DRAWING_FILE"] == DBNull.Value) newObj._DRAWING_FILE = null; else newObj._DRAWING_FILE = (string)ConvertType(dataReader["DRAWING_FILE"], dataReader["DRAWING_FILE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        // WAREHOUSE_ID is read back as a string.
                        if (dataReader["WAREHOUSE_ID"] == DBNull.Value) newObj._WAREHOUSE_ID = null; else newObj._WAREHOUSE_ID = (string)ConvertType(dataReader["WAREHOUSE_ID"], dataReader["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
                    {
                        // WIP_VAS_REQUIRED is read back as a string.
                        if (dataReader["WIP_VAS_REQUIRED"] == DBNull.Value) newObj._WIP_VAS_REQUIRED = null; else newObj._WIP_VAS_REQUIRED = (string)ConvertType(dataReader["WIP_VAS_REQUIRED"], dataReader["WIP_VAS_REQUIRED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                    {
                        // ALLOCATED_QTY is read back as decimal?.
                        if (dataReader["ALLOCATED_QTY"] == DBNull.Value) newObj._ALLOCATED_QTY = null; else newObj._ALLOCATED_QTY = (decimal?)ConvertType(dataReader["ALLOCATED_QTY"], dataReader["ALLOCATED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
                    {
                        // FULFILLED_QTY is read back as decimal?.
                        if (dataReader["FULFILLED_QTY"] == DBNull.Value) newObj._FULFILLED_QTY = null; else newObj._FULFILLED_QTY = (decimal?)ConvertType(dataReader["FULFILLED_QTY"], dataReader["FULFILLED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
                    {
                        // DEF_LBL_FORMAT_ID is read back as a string.
                        if (dataReader["DEF_LBL_FORMAT_ID"] == DBNull.Value) newObj._DEF_LBL_FORMAT_ID = null; else newObj._DEF_LBL_FORMAT_ID = (string)ConvertType(dataReader["DEF_LBL_FORMAT_ID"], dataReader["DEF_LBL_FORMAT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
                    {
                        // HARD_RELEASE_DATE is converted with string as the target, matching the
                        // string member it is stored in.
                        if (dataReader["HARD_RELEASE_DATE"] == DBNull.Value) newObj._HARD_RELEASE_DATE = null; else newObj._HARD_RELEASE_DATE = (string)ConvertType(dataReader["HARD_RELEASE_DATE"], dataReader["HARD_RELEASE_DATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        // The ten USER_n columns are read back as strings, each null for a
                        // database NULL.
                        if (dataReader["USER_1"] == DBNull.Value) newObj._USER_1 = null; else newObj._USER_1 = (string)ConvertType(dataReader["USER_1"], dataReader["USER_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (dataReader["USER_2"] == DBNull.Value) newObj._USER_2 = null; else newObj._USER_2 = (string)ConvertType(dataReader["USER_2"], dataReader["USER_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (dataReader["USER_3"] == DBNull.Value) newObj._USER_3 = null; else newObj._USER_3 = (string)ConvertType(dataReader["USER_3"], dataReader["USER_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (dataReader["USER_4"] == DBNull.Value) newObj._USER_4 = null; else newObj._USER_4 = (string)ConvertType(dataReader["USER_4"], dataReader["USER_4"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (dataReader["USER_5"] == DBNull.Value) newObj._USER_5 = null; else newObj._USER_5 = (string)ConvertType(dataReader["USER_5"], dataReader["USER_5"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (dataReader["USER_6"] == DBNull.Value) newObj._USER_6 = null; else newObj._USER_6 = (string)ConvertType(dataReader["USER_6"], dataReader["USER_6"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (dataReader["USER_7"] == DBNull.Value) newObj._USER_7 = null; else newObj._USER_7 = (string)ConvertType(dataReader["USER_7"], dataReader["USER_7"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (dataReader["USER_8"] == DBNull.Value) newObj._USER_8 = null; else newObj._USER_8 = (string)ConvertType(dataReader["USER_8"], dataReader["USER_8"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (dataReader["USER_9"] == DBNull.Value) newObj._USER_9 = null; else newObj._USER_9 = (string)ConvertType(dataReader["USER_9"], dataReader["USER_9"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (dataReader["USER_10"] == DBNull.Value) newObj._USER_10 = null; else newObj._USER_10 = (string)ConvertType(dataReader["USER_10"], dataReader["USER_10"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        // SITE_ID is read back as a string.
                        if (dataReader["SITE_ID"] == DBNull.Value) newObj._SITE_ID = null; else newObj._SITE_ID = (string)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROD_ORDER_TYPE"))
                    {
                        // PROD_ORDER_TYPE is read back as a string.
                        if (dataReader["PROD_ORDER_TYPE"] == DBNull.Value) newObj._PROD_ORDER_TYPE = null; else newObj._PROD_ORDER_TYPE = (string)ConvertType(dataReader["PROD_ORDER_TYPE"], dataReader["PROD_ORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PLANNER_ID"))
                    {
                        // PLANNER_ID is read back as a string.
                        if (dataReader["PLANNER_ID"] == DBNull.Value) newObj._PLANNER_ID = null; else newObj._PLANNER_ID = (string)ConvertType(dataReader["PLANNER_ID"], dataReader["PLANNER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INACTIVE"))
                    {
                        // INACTIVE is read back as a string.
                        if (dataReader["INACTIVE"] == DBNull.Value) newObj._INACTIVE = null; else newObj._INACTIVE = (string)ConvertType(dataReader["INACTIVE"], dataReader["INACTIVE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
                    {
                        // ENTERED_BY is read back as a string.
                        if (dataReader["ENTERED_BY"] == DBNull.Value) newObj._ENTERED_BY = null; else newObj._ENTERED_BY = (string)ConvertType(dataReader["ENTERED_BY"], dataReader["ENTERED_BY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
                    {
                        // PERCENT_COMPL is converted to string, matching how its filter tested it
                        // against null.
                        if (dataReader["PERCENT_COMPL"] == DBNull.Value) newObj._PERCENT_COMPL = null; else newObj._PERCENT_COMPL = (string)ConvertType(dataReader["PERCENT_COMPL"], dataReader["PERCENT_COMPL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
                    {
                        // QTY_COMPL_BY_HRS is converted to string as well.
                        if (dataReader["QTY_COMPL_BY_HRS"] == DBNull.Value) newObj._QTY_COMPL_BY_HRS = null; else newObj._QTY_COMPL_BY_HRS = (string)ConvertType(dataReader["QTY_COMPL_BY_HRS"], dataReader["QTY_COMPL_BY_HRS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
                    {
                        // MAX_QTY_COMPLETE is read back as decimal?.
                        if (dataReader["MAX_QTY_COMPLETE"] == DBNull.Value) newObj._MAX_QTY_COMPLETE = null; else newObj._MAX_QTY_COMPLETE = (decimal?)ConvertType(dataReader["MAX_QTY_COMPLETE"], dataReader["MAX_QTY_COMPLETE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PRIORITY"))
                    {
                        // CUSTOMER_PRIORITY is read back as decimal?.
                        if (dataReader["CUSTOMER_PRIORITY"] == DBNull.Value) newObj._CUSTOMER_PRIORITY = null; else newObj._CUSTOMER_PRIORITY = (decimal?)ConvertType(dataReader["CUSTOMER_PRIORITY"], dataReader["CUSTOMER_PRIORITY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        // UDF_LAYOUT_ID is read back as a string.
                        if (dataReader["UDF_LAYOUT_ID"] == DBNull.Value) newObj._UDF_LAYOUT_ID = null; else newObj._UDF_LAYOUT_ID = (string)ConvertType(dataReader["UDF_LAYOUT_ID"], dataReader["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DBR_TYPE"))
                    {
                        // DBR_TYPE is read back as a string.
                        if (dataReader["DBR_TYPE"] == DBNull.Value) newObj._DBR_TYPE = null; else newObj._DBR_TYPE = (string)ConvertType(dataReader["DBR_TYPE"], dataReader["DBR_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DBR_PRIORITY"))
                    {
                        // DBR_PRIORITY is read back as a string.
                        if (dataReader["DBR_PRIORITY"] == DBNull.Value) newObj._DBR_PRIORITY = null; else newObj._DBR_PRIORITY = (string)ConvertType(dataReader["DBR_PRIORITY"], dataReader["DBR_PRIORITY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DBR_CODE"))
                    {
                        // DBR_CODE is read back as decimal?.
                        if (dataReader["DBR_CODE"] == DBNull.Value) newObj._DBR_CODE = null; else newObj._DBR_CODE = (decimal?)ConvertType(dataReader["DBR_CODE"], dataReader["DBR_CODE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        // WBS_CODE is read back as a string.
                        if (dataReader["WBS_CODE"] == DBNull.Value) newObj._WBS_CODE = null; else newObj._WBS_CODE = (string)ConvertType(dataReader["WBS_CODE"], dataReader["WBS_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_PROJECT"))
                    {
                        // WBS_PROJECT is read back as a string.
                        if (dataReader["WBS_PROJECT"] == DBNull.Value) newObj._WBS_PROJECT = null; else newObj._WBS_PROJECT = (string)ConvertType(dataReader["WBS_PROJECT"], dataReader["WBS_PROJECT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CUST_ORDER_ID"))
                    {
                        // WBS_CUST_ORDER_ID is read back as a string.
                        if (dataReader["WBS_CUST_ORDER_ID"] == DBNull.Value) newObj._WBS_CUST_ORDER_ID = null; else newObj._WBS_CUST_ORDER_ID = (string)ConvertType(dataReader["WBS_CUST_ORDER_ID"], dataReader["WBS_CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
                    {
                        // MILESTONE_SEQ_NO is read back as decimal?.
                        if (dataReader["MILESTONE_SEQ_NO"] == DBNull.Value) newObj._MILESTONE_SEQ_NO = null; else newObj._MILESTONE_SEQ_NO = (decimal?)ConvertType(dataReader["MILESTONE_SEQ_NO"], dataReader["MILESTONE_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
                    {
                        // MILESTONE_SUB_ID is read back as a string.
                        if (dataReader["MILESTONE_SUB_ID"] == DBNull.Value) newObj._MILESTONE_SUB_ID = null; else newObj._MILESTONE_SUB_ID = (string)ConvertType(dataReader["MILESTONE_SUB_ID"], dataReader["MILESTONE_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
                    {
                        // ECN_REVISION is read back as a string.
                        if (dataReader["ECN_REVISION"] == DBNull.Value) newObj._ECN_REVISION = null; else newObj._ECN_REVISION = (string)ConvertType(dataReader["ECN_REVISION"], dataReader["ECN_REVISION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
                    {
                        // EDI_BLANKET_FLAG is read back as a string.
                        if (dataReader["EDI_BLANKET_FLAG"] == DBNull.Value) newObj._EDI_BLANKET_FLAG = null; else newObj._EDI_BLANKET_FLAG = (string)ConvertType(dataReader["EDI_BLANKET_FLAG"], dataReader["EDI_BLANKET_FLAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                    {
                        // DISPATCHED is read back as a string.
                        if (dataReader["DISPATCHED"] == DBNull.Value) newObj._DISPATCHED = null; else newObj._DISPATCHED = (string)ConvertType(dataReader["DISPATCHED"], dataReader["DISPATCHED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
                    {
                        // ORIG_STAGE_REVISION_ID is read back as a string.
                        if (dataReader["ORIG_STAGE_REVISION_ID"] == DBNull.Value) newObj._ORIG_STAGE_REVISION_ID = null; else newObj._ORIG_STAGE_REVISION_ID = (string)ConvertType(dataReader["ORIG_STAGE_REVISION_ID"], dataReader["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        // STATUS_EFF_DATE is read back as DateTime?.
                        if (dataReader["STATUS_EFF_DATE"] == DBNull.Value) newObj._STATUS_EFF_DATE = null; else newObj._STATUS_EFF_DATE = (DateTime?)ConvertType(dataReader["STATUS_EFF_DATE"], dataReader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS"))
                    {
                        // ALLOW_ALT_PARTS is read back as a string.
                        if (dataReader["ALLOW_ALT_PARTS"] == DBNull.Value) newObj._ALLOW_ALT_PARTS = null; else newObj._ALLOW_ALT_PARTS = (string)ConvertType(dataReader["ALLOW_ALT_PARTS"], dataReader["ALLOW_ALT_PARTS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST"))
                    {
                        // ALLOW_UPD_FROM_MST is read back as a string.
                        if (dataReader["ALLOW_UPD_FROM_MST"] == DBNull.Value) newObj._ALLOW_UPD_FROM_MST = null; else newObj._ALLOW_UPD_FROM_MST = (string)ConvertType(dataReader["ALLOW_UPD_FROM_MST"], dataReader["ALLOW_UPD_FROM_MST"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG"))
                    {
                        // ALLOW_UPD_FROM_LEG is read back as a string.
                        if (dataReader["ALLOW_UPD_FROM_LEG"] == DBNull.Value) newObj._ALLOW_UPD_FROM_LEG = null; else newObj._ALLOW_UPD_FROM_LEG = (string)ConvertType(dataReader["ALLOW_UPD_FROM_LEG"], dataReader["ALLOW_UPD_FROM_LEG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UPDATE_FROM_REF"))
                    {
                        // UPDATE_FROM_REF is read back as a string.
                        if (dataReader["UPDATE_FROM_REF"] == DBNull.Value) newObj._UPDATE_FROM_REF = null; else newObj._UPDATE_FROM_REF = (string)ConvertType(dataReader["UPDATE_FROM_REF"], dataReader["UPDATE_FROM_REF"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UPDATE_USER_ID"))
                    {
                        // UPDATE_USER_ID is read back as a string.
                        if (dataReader["UPDATE_USER_ID"] == DBNull.Value) newObj._UPDATE_USER_ID = null; else newObj._UPDATE_USER_ID = (string)ConvertType(dataReader["UPDATE_USER_ID"], dataReader["UPDATE_USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UPDATE_ENG_MASTER"))
                    {
                        // UPDATE_ENG_MASTER is read back as a string.
                        if (dataReader["UPDATE_ENG_MASTER"] == DBNull.Value) newObj._UPDATE_ENG_MASTER = null; else newObj._UPDATE_ENG_MASTER = (string)ConvertType(dataReader["UPDATE_ENG_MASTER"], dataReader["UPDATE_ENG_MASTER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DATE"))
                    {
                        // UPDATE_DATE is the last column read. After it the object holds every
                        // column the schema listed.
                        if (dataReader["UPDATE_DATE"] == DBNull.Value) newObj._UPDATE_DATE = null; else newObj._UPDATE_DATE = (DateTime?)ConvertType(dataReader["UPDATE_DATE"], dataReader["UPDATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    // The object is added to the list before its per-row event fires, so a handler
                    // looking at the list already sees it.
                    returnObject.Add(newObj);
                    // Raised once per row, only when a handler is attached. The sender is the new
                    // object, with an empty EventArgs.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                // Closes the reader once all rows are consumed. The using block then disposes it.
                dataReader.Close();
            }
            // The command is disposed only after the reader block has finished with it.
            dbCommand.Dispose();
            // Raised once per call, after all rows are read, with the complete list. When no rows
            // matched it still fires, with an empty list, as long as a handler is attached.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnObject, new EventArgs());
            // Returns the same list that was passed to OnMultiLoadEvent, so any change a handler
            // made to it is visible to the caller.
            return returnObject;
        }
    }
}
