/*
 * Builds and runs a query-by-example search over the REQUIREMENT table and turns each returned row
 * into a new REQUIREMENT object. LoadLike walks the same 85 column names three times, always in
 * one fixed order: once to write the SELECT list, once to add a LIKE condition with a bound
 * parameter for each non-null member of the template object, and once per result row to copy
 * column values into the new object's fields. The same lookup in _TableObjectSchema.Fields gates
 * every pass, so a column missing from the schema is neither selected, filtered nor read. Two
 * hooks fire along the way: OnLoadEvent after each row's object joins the list, and
 * OnMultiLoadEvent once with the finished list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _REQUIREMENT : BaseDomainObject
    {
        /// <summary>
        /// Returns a new list holding every REQUIREMENT row that matches the template dataObj. The
        /// list is empty, never null, when nothing matches. A null member of dataObj adds no
        /// condition. Any other value becomes "COLUMN LIKE parameter", and all conditions are
        /// joined with AND. When appendSqlWhere is non-empty, it is added verbatim as one more
        /// AND-joined condition after the generated ones. A template with every member null and an
        /// empty appendSqlWhere produces a statement with no WHERE at all, which reads the whole
        /// table. dataObj must not be null once the schema holds any filter column, because its
        /// members are read without a null check.
        /// </summary>
        public List<REQUIREMENT> LoadLike(REQUIREMENT dataObj
            , string appendSqlWhere)
        {
            // The command comes from the base class's CreateNewCommand property. This method only
            // adds parameters, sets CommandText, executes the command and disposes it; the
            // connection and any other command setup belong to that property.
            IDbCommand cmd = CreateNewCommand;
            // Objects are added in the order the reader yields rows. The generated statement has
            // no ORDER BY, so the list order is whatever order the database returns.
            List<REQUIREMENT> collection = new List<REQUIREMENT>();
            // Every fragment appended below ends in a space, so the next column name or keyword
            // never runs into the previous token. For example, the text grows as "SELECT
            // WORKORDER_TYPE ,WORKORDER_BASE_ID ... FROM REQUIREMENT WHERE ...".
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // Only this first column is written without a leading comma. Each of the 84 columns
            // after it prepends its own comma, so the separators in the SELECT list rely on
            // WORKORDER_TYPE being the entry that opens it.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
            // Each column is checked on its own, so a name absent from _TableObjectSchema.Fields
            // is simply left out of the SELECT. The filter pass and the read pass below apply the
            // same ContainsKey test to the same name, which keeps the three passes in agreement
            // about which columns exist.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            // OPERATION_SEQ_NO and PIECE_NO are the first columns that the read pass converts to
            // decimal?. They are selected exactly like the text columns; their types matter only
            // when a row is read.
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sql.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) sql.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID")) sql.Append(",SUBORD_WO_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER")) sql.Append(",QTY_PER ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE")) sql.Append(",QTY_PER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY")) sql.Append(",FIXED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT")) sql.Append(",SCRAP_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS")) sql.Append(",DIMENSIONS ");
            if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION")) sql.Append(",DIM_EXPRESSION ");
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM")) sql.Append(",USAGE_UM ");
            // The date columns (EFFECTIVE_DATE, DISCONTINUE_DATE, REQUIRED_DATE, CLOSE_DATE,
            // DUE_DATE, STATUS_EFF_DATE) need nothing special in the SELECT list. The read pass
            // converts them to DateTime?.
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sql.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE")) sql.Append(",DISCONTINUE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY")) sql.Append(",CALC_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY")) sql.Append(",ISSUED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sql.Append(",REQUIRED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE")) sql.Append(",CLOSE_DATE ");
            // The cost columns come in runs: four UNIT_ costs, then BURDEN_PERCENT,
            // BURDEN_PER_UNIT and FIXED_COST. Later come four-column runs for EST_, REM_ and ACT_.
            // Each run keeps the same material, labor, burden, service order in all three passes.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) sql.Append(",UNIT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) sql.Append(",UNIT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) sql.Append(",UNIT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) sql.Append(",UNIT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) sql.Append(",BURDEN_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) sql.Append(",BURDEN_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) sql.Append(",FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) sql.Append(",DRAWING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) sql.Append(",DRAWING_REV_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sql.Append(",VENDOR_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) sql.Append(",EST_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) sql.Append(",EST_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) sql.Append(",EST_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) sql.Append(",EST_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST")) sql.Append(",REM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST")) sql.Append(",REM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST")) sql.Append(",REM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST")) sql.Append(",REM_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) sql.Append(",MFG_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) sql.Append(",MFG_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST")) sql.Append(",PROTECT_COST ");
            // LENGTH, WIDTH and HEIGHT are plain column names taken as written. They are selected,
            // filtered and read like every other column, and the read pass converts them to
            // decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) sql.Append(",LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sql.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sql.Append(",HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) sql.Append(",DRAWING_FILE ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sql.Append(",ALLOCATED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sql.Append(",FULFILLED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) sql.Append(",PLANNING_LEADTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP")) sql.Append(",REQUIRED_FOR_SETUP ");
            // The ten USER_ columns keep one order in every pass. The order of the SELECT list
            // does not affect reading, because the read pass looks each value up by column name
            // rather than by position.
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
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CALC_FIXED_SCRAP")) sql.Append(",CALC_FIXED_SCRAP ");
            // The six WBS_ columns are all text. They are selected here and later read back as
            // strings.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sql.Append(",WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION")) sql.Append(",WBS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN")) sql.Append(",WBS_CLIN ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CUSTOMER_WBS")) sql.Append(",WBS_CUSTOMER_WBS ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CDRL")) sql.Append(",WBS_CDRL ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_TDC")) sql.Append(",WBS_TDC ");
            if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE")) sql.Append(",INHERIT_WAREHOUSE ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sql.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE")) sql.Append(",DUE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sql.Append(",DISPATCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) sql.Append(",ORIG_STAGE_REVISION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
            // This is the last of the 85 selectable columns. FROM follows immediately, and the
            // text still ends with a space from this fragment.
            if (_TableObjectSchema.Fields.ContainsKey("ALT_PART_PARENT_PIECE_NO")) sql.Append(",ALT_PART_PARENT_PIECE_NO ");
            // The table is named without an owner or schema qualifier, so which REQUIREMENT table
            // is read depends on how the connection resolves unqualified names.
            sql.Append("FROM REQUIREMENT ");
            // whereCrit holds the word that joins the next condition. It starts empty; the first
            // condition written switches it to "WHERE", and every later one to "AND". For example,
            // with only WORKORDER_BASE_ID and PART_ID set on the template, the text gains "WHERE
            // WORKORDER_BASE_ID LIKE ..." and then "AND PART_ID LIKE ...".
            string whereCrit = string.Empty;
            // field holds the schema definition of the column currently being filtered. It is
            // overwritten by each block and passed to GetParameter together with the template's
            // value.
            FieldObjectDefinition field;
            // Each filter block has two gates. The column must be in the schema, and the template
            // member must be non-null. Only when both hold does the block write one condition and
            // add exactly one parameter.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                // The definition is fetched inside the ContainsKey guard, so the indexer is only
                // asked for a key already known to exist.
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // Null means "do not filter on this column". Because a null member is treated as
                // absent, the template cannot ask for rows whose column IS NULL; such a test has
                // to be passed through appendSqlWhere.
                if (dataObj.WORKORDER_TYPE != null)
                {
                    // The choice depends only on whether any earlier block wrote a condition, not
                    // on this block's position. If WORKORDER_TYPE is null here, a set
                    // WORKORDER_BASE_ID further down is the one that receives "WHERE".
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    // The placeholder is ParameterPrefix followed by the column name. With a
                    // prefix such as "@", the text reads "WHERE WORKORDER_TYPE LIKE
                    // @WORKORDER_TYPE ". No wildcard characters are added, so the value is matched
                    // as given. A caller wanting a partial match puts % or _ into the value
                    // itself; a value without them matches only the whole column value.
                    sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereCrit, ParameterPrefix);
                    // Each parameter is added right after its placeholder is written, so the
                    // Parameters collection holds them in the same order as they appear in the
                    // text. That order is what providers binding by position, such as OleDb, rely
                    // on.
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
                }
            }
            // The same pattern repeats for each remaining column. The blocks share only two
            // things: whereCrit, which decides WHERE or AND, and cmd.Parameters, which grows by
            // one entry per condition written.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    // Every placeholder name is unique, because each column appears once in this
                    // pass. A named-parameter provider therefore never sees two parameters with
                    // the same name.
                    sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
            }
            // Numeric columns use the same LIKE form as text columns. The template value is passed
            // to GetParameter unchanged with the column's schema definition, so how the comparison
            // is typed is left to that method and the database.
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                // Only an unset member is skipped. A value of zero is non-null and still adds
                // "OPERATION_SEQ_NO LIKE ..." to the statement.
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.OPERATION_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                field = _TableObjectSchema.Fields["PIECE_NO"];
                if (dataObj.PIECE_NO != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PIECE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["SUBORD_WO_SUB_ID"];
                if (dataObj.SUBORD_WO_SUB_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} SUBORD_WO_SUB_ID LIKE {1}SUBORD_WO_SUB_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SUBORD_WO_SUB_ID));
                }
            }
            // A typical search sets PART_ID to a pattern such as "ABC%". That adds one condition
            // and one parameter, and all other null members leave the statement unchanged.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
                }
            }
            // STATUS is filtered by LIKE like every other column. A template status value without
            // wildcards selects rows whose STATUS equals it exactly.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                field = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
                }
            }
            // QTY_PER is the first quantity column here. The nullable-member rule is the same as
            // for OPERATION_SEQ_NO: zero filters, null does not.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
            {
                field = _TableObjectSchema.Fields["QTY_PER"];
                if (dataObj.QTY_PER != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} QTY_PER LIKE {1}QTY_PER ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.QTY_PER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE"))
            {
                field = _TableObjectSchema.Fields["QTY_PER_TYPE"];
                if (dataObj.QTY_PER_TYPE != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} QTY_PER_TYPE LIKE {1}QTY_PER_TYPE ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.QTY_PER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY"))
            {
                field = _TableObjectSchema.Fields["FIXED_QTY"];
                if (dataObj.FIXED_QTY != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} FIXED_QTY LIKE {1}FIXED_QTY ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.FIXED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT"))
            {
                field = _TableObjectSchema.Fields["SCRAP_PERCENT"];
                if (dataObj.SCRAP_PERCENT != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} SCRAP_PERCENT LIKE {1}SCRAP_PERCENT ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SCRAP_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS"))
            {
                field = _TableObjectSchema.Fields["DIMENSIONS"];
                if (dataObj.DIMENSIONS != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} DIMENSIONS LIKE {1}DIMENSIONS ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DIMENSIONS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION"))
            {
                field = _TableObjectSchema.Fields["DIM_EXPRESSION"];
                if (dataObj.DIM_EXPRESSION != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} DIM_EXPRESSION LIKE {1}DIM_EXPRESSION ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DIM_EXPRESSION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
            {
                field = _TableObjectSchema.Fields["USAGE_UM"];
                if (dataObj.USAGE_UM != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} USAGE_UM LIKE {1}USAGE_UM ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USAGE_UM));
                }
            }
            // EFFECTIVE_DATE is the first date column in the filter pass. It gets the same LIKE
            // text as the others, with the template value handed to GetParameter unchanged.
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                if (dataObj.EFFECTIVE_DATE != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EFFECTIVE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
            {
                field = _TableObjectSchema.Fields["DISCONTINUE_DATE"];
                if (dataObj.DISCONTINUE_DATE != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} DISCONTINUE_DATE LIKE {1}DISCONTINUE_DATE ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DISCONTINUE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY"))
            {
                field = _TableObjectSchema.Fields["CALC_QTY"];
                if (dataObj.CALC_QTY != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} CALC_QTY LIKE {1}CALC_QTY ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CALC_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
            {
                field = _TableObjectSchema.Fields["ISSUED_QTY"];
                if (dataObj.ISSUED_QTY != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} ISSUED_QTY LIKE {1}ISSUED_QTY ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ISSUED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
            {
                field = _TableObjectSchema.Fields["REQUIRED_DATE"];
                if (dataObj.REQUIRED_DATE != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} REQUIRED_DATE LIKE {1}REQUIRED_DATE ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.REQUIRED_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
            {
                field = _TableObjectSchema.Fields["CLOSE_DATE"];
                if (dataObj.CLOSE_DATE != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} CLOSE_DATE LIKE {1}CLOSE_DATE ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CLOSE_DATE));
                }
            }
            // The cost filters follow the same run order as the SELECT list. Setting several of
            // them on the template narrows the result with one AND-joined condition each.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
                if (dataObj.UNIT_MATERIAL_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} UNIT_MATERIAL_COST LIKE {1}UNIT_MATERIAL_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["UNIT_LABOR_COST"];
                if (dataObj.UNIT_LABOR_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} UNIT_LABOR_COST LIKE {1}UNIT_LABOR_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["UNIT_BURDEN_COST"];
                if (dataObj.UNIT_BURDEN_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} UNIT_BURDEN_COST LIKE {1}UNIT_BURDEN_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["UNIT_SERVICE_COST"];
                if (dataObj.UNIT_SERVICE_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} UNIT_SERVICE_COST LIKE {1}UNIT_SERVICE_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
            {
                field = _TableObjectSchema.Fields["BURDEN_PERCENT"];
                if (dataObj.BURDEN_PERCENT != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} BURDEN_PERCENT LIKE {1}BURDEN_PERCENT ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BURDEN_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
            {
                field = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
                if (dataObj.BURDEN_PER_UNIT != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} BURDEN_PER_UNIT LIKE {1}BURDEN_PER_UNIT ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BURDEN_PER_UNIT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
            {
                field = _TableObjectSchema.Fields["FIXED_COST"];
                if (dataObj.FIXED_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} FIXED_COST LIKE {1}FIXED_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.FIXED_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
            {
                field = _TableObjectSchema.Fields["DRAWING_ID"];
                if (dataObj.DRAWING_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} DRAWING_ID LIKE {1}DRAWING_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DRAWING_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
            {
                field = _TableObjectSchema.Fields["DRAWING_REV_NO"];
                if (dataObj.DRAWING_REV_NO != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} DRAWING_REV_NO LIKE {1}DRAWING_REV_NO ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DRAWING_REV_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_PART_ID"];
                if (dataObj.VENDOR_PART_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} VENDOR_PART_ID LIKE {1}VENDOR_PART_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
                if (dataObj.EST_MATERIAL_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} EST_MATERIAL_COST LIKE {1}EST_MATERIAL_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EST_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["EST_LABOR_COST"];
                if (dataObj.EST_LABOR_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} EST_LABOR_COST LIKE {1}EST_LABOR_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EST_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["EST_BURDEN_COST"];
                if (dataObj.EST_BURDEN_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} EST_BURDEN_COST LIKE {1}EST_BURDEN_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EST_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["EST_SERVICE_COST"];
                if (dataObj.EST_SERVICE_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} EST_SERVICE_COST LIKE {1}EST_SERVICE_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EST_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
                if (dataObj.REM_MATERIAL_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} REM_MATERIAL_COST LIKE {1}REM_MATERIAL_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.REM_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["REM_LABOR_COST"];
                if (dataObj.REM_LABOR_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} REM_LABOR_COST LIKE {1}REM_LABOR_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.REM_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["REM_BURDEN_COST"];
                if (dataObj.REM_BURDEN_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} REM_BURDEN_COST LIKE {1}REM_BURDEN_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.REM_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["REM_SERVICE_COST"];
                if (dataObj.REM_SERVICE_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} REM_SERVICE_COST LIKE {1}REM_SERVICE_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.REM_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
            {
                field = _TableObjectSchema.Fields["MFG_NAME"];
                if (dataObj.MFG_NAME != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} MFG_NAME LIKE {1}MFG_NAME ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MFG_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
            {
                field = _TableObjectSchema.Fields["MFG_PART_ID"];
                if (dataObj.MFG_PART_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} MFG_PART_ID LIKE {1}MFG_PART_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MFG_PART_ID));
                }
            }
            // PROTECT_COST is filtered by the same pattern. Unlike the other cost columns, the
            // read pass stores it as a string rather than a decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
            {
                field = _TableObjectSchema.Fields["PROTECT_COST"];
                if (dataObj.PROTECT_COST != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} PROTECT_COST LIKE {1}PROTECT_COST ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PROTECT_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
            {
                field = _TableObjectSchema.Fields["LENGTH"];
                if (dataObj.LENGTH != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LENGTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
                field = _TableObjectSchema.Fields["WIDTH"];
                if (dataObj.WIDTH != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WIDTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
                field = _TableObjectSchema.Fields["HEIGHT"];
                if (dataObj.HEIGHT != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.HEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
            {
                field = _TableObjectSchema.Fields["DRAWING_FILE"];
                if (dataObj.DRAWING_FILE != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} DRAWING_FILE LIKE {1}DRAWING_FILE ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DRAWING_FILE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
            {
                field = _TableObjectSchema.Fields["ALLOCATED_QTY"];
                if (dataObj.ALLOCATED_QTY != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} ALLOCATED_QTY LIKE {1}ALLOCATED_QTY ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ALLOCATED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
            {
                field = _TableObjectSchema.Fields["FULFILLED_QTY"];
                if (dataObj.FULFILLED_QTY != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} FULFILLED_QTY LIKE {1}FULFILLED_QTY ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.FULFILLED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
            {
                field = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
                if (dataObj.PLANNING_LEADTIME != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} PLANNING_LEADTIME LIKE {1}PLANNING_LEADTIME ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PLANNING_LEADTIME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP"))
            {
                field = _TableObjectSchema.Fields["REQUIRED_FOR_SETUP"];
                if (dataObj.REQUIRED_FOR_SETUP != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} REQUIRED_FOR_SETUP LIKE {1}REQUIRED_FOR_SETUP ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.REQUIRED_FOR_SETUP));
                }
            }
            // USER_1 through USER_10 each take part independently. Setting USER_3 and USER_7 adds
            // exactly two conditions, in that order, whatever the other eight hold.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                field = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                field = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                field = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                field = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                field = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_5));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                field = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_6));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                field = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_7));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                field = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_8));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                field = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_9));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                field = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_10));
                }
            }
            // SITE_ID behaves like any other filter column here. A site restriction is just
            // another LIKE condition joined with AND.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CALC_FIXED_SCRAP"))
            {
                field = _TableObjectSchema.Fields["CALC_FIXED_SCRAP"];
                if (dataObj.CALC_FIXED_SCRAP != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} CALC_FIXED_SCRAP LIKE {1}CALC_FIXED_SCRAP ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CALC_FIXED_SCRAP));
                }
            }
            // The WBS_ filter blocks run in the same order as in the SELECT list. Their conditions
            // therefore appear in the statement in that order whenever several are set.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                field = _TableObjectSchema.Fields["WBS_CODE"];
                if (dataObj.WBS_CODE != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WBS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["WBS_DESCRIPTION"];
                if (dataObj.WBS_DESCRIPTION != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} WBS_DESCRIPTION LIKE {1}WBS_DESCRIPTION ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WBS_DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
            {
                field = _TableObjectSchema.Fields["WBS_CLIN"];
                if (dataObj.WBS_CLIN != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} WBS_CLIN LIKE {1}WBS_CLIN ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WBS_CLIN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CUSTOMER_WBS"))
            {
                field = _TableObjectSchema.Fields["WBS_CUSTOMER_WBS"];
                if (dataObj.WBS_CUSTOMER_WBS != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} WBS_CUSTOMER_WBS LIKE {1}WBS_CUSTOMER_WBS ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WBS_CUSTOMER_WBS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CDRL"))
            {
                field = _TableObjectSchema.Fields["WBS_CDRL"];
                if (dataObj.WBS_CDRL != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} WBS_CDRL LIKE {1}WBS_CDRL ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WBS_CDRL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_TDC"))
            {
                field = _TableObjectSchema.Fields["WBS_TDC"];
                if (dataObj.WBS_TDC != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} WBS_TDC LIKE {1}WBS_TDC ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WBS_TDC));
                }
            }
            // INHERIT_WAREHOUSE, DISPATCHED and similar flag-like columns are still matched with
            // LIKE against the template's value, with no special handling.
            if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE"))
            {
                field = _TableObjectSchema.Fields["INHERIT_WAREHOUSE"];
                if (dataObj.INHERIT_WAREHOUSE != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} INHERIT_WAREHOUSE LIKE {1}INHERIT_WAREHOUSE ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.INHERIT_WAREHOUSE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                field = _TableObjectSchema.Fields["LOCATION_ID"];
                if (dataObj.LOCATION_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LOCATION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
            {
                field = _TableObjectSchema.Fields["DUE_DATE"];
                if (dataObj.DUE_DATE != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} DUE_DATE LIKE {1}DUE_DATE ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DUE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                field = _TableObjectSchema.Fields["DISPATCHED"];
                if (dataObj.DISPATCHED != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} DISPATCHED LIKE {1}DISPATCHED ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DISPATCHED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
            {
                field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
                if (dataObj.ORIG_STAGE_REVISION_ID != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} ORIG_STAGE_REVISION_ID LIKE {1}ORIG_STAGE_REVISION_ID ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORIG_STAGE_REVISION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
                }
            }
            // This is the last template-driven condition. After it, whereCrit is still empty only
            // if no block wrote anything, and the appendSqlWhere step below relies on that to
            // choose its joining word.
            if (_TableObjectSchema.Fields.ContainsKey("ALT_PART_PARENT_PIECE_NO"))
            {
                field = _TableObjectSchema.Fields["ALT_PART_PARENT_PIECE_NO"];
                if (dataObj.ALT_PART_PARENT_PIECE_NO != null)
                {
                    if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                    sql.AppendFormat("{0} ALT_PART_PARENT_PIECE_NO LIKE {1}ALT_PART_PARENT_PIECE_NO ", whereCrit, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ALT_PART_PARENT_PIECE_NO));
                }
            }
            // Both null and "" skip this step, leaving the statement exactly as the template
            // blocks built it.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The same WHERE/AND switch applies here. With every template member null and
                // appendSqlWhere set to "STATUS = 'R'", the tail becomes "FROM REQUIREMENT WHERE
                // STATUS = 'R' ". If PART_ID was also set, it becomes "WHERE PART_ID LIKE ... AND
                // STATUS = 'R' ".
                if (whereCrit == string.Empty) whereCrit = "WHERE"; else whereCrit = "AND";
                // The text is inserted exactly as given, so any values in it must be SQL literals
                // in the target database's syntax. It follows AND without added parentheses, and
                // SQL gives AND higher precedence than OR. "A AND B OR C" is therefore evaluated
                // as "(A AND B) OR C", and a caller wrapping an OR condition must add its own
                // parentheses.
                sql.AppendFormat("{0} {1} ", whereCrit, appendSqlWhere);
            }

            // CommandText is set only once the text is complete. By this point the Parameters
            // collection holds one entry for each placeholder written.
            cmd.CommandText = sql.ToString();
            // The using block disposes the reader when the loop ends, including when a conversion
            // throws partway through a row.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Each Read advances one row and builds one object. With zero rows the body never
                // runs, and an empty list flows on to OnMultiLoadEvent and the return.
                while (dr.Read())
                {
                    // Each result object is constructed with this instance's Database value and
                    // filled from a single row. No object is reused across rows.
                    REQUIREMENT tmpDataObj = new REQUIREMENT(Database);
                    // The state is set to DataRowState.Unchanged before any field is filled. This
                    // marks the object as matching the stored row rather than as new or modified.
                    tmpDataObj._DataElementState = DataRowState.Unchanged;
                    // The read guards repeat the SELECT guards name for name, so the reader is
                    // only asked for columns that were actually selected. The IDataRecord string
                    // indexer throws IndexOutOfRangeException for a name not in the result.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        // A SQL NULL arrives as DBNull.Value and is stored as a C# null. Any other
                        // value goes to ConvertType together with its runtime type and the target
                        // type, and the result is cast to the field's type.
                        if (dr["WORKORDER_TYPE"] == DBNull.Value) tmpDataObj._WORKORDER_TYPE = null;
                        else tmpDataObj._WORKORDER_TYPE = (string)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    // These assignments write the underscore-prefixed members, while the filter
                    // pass above read the template's members without the underscore.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dr["WORKORDER_BASE_ID"] == DBNull.Value) tmpDataObj._WORKORDER_BASE_ID = null;
                        else tmpDataObj._WORKORDER_BASE_ID = (string)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dr["WORKORDER_LOT_ID"] == DBNull.Value) tmpDataObj._WORKORDER_LOT_ID = null;
                        else tmpDataObj._WORKORDER_LOT_ID = (string)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value) tmpDataObj._WORKORDER_SPLIT_ID = null;
                        else tmpDataObj._WORKORDER_SPLIT_ID = (string)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dr["WORKORDER_SUB_ID"] == DBNull.Value) tmpDataObj._WORKORDER_SUB_ID = null;
                        else tmpDataObj._WORKORDER_SUB_ID = (string)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    // OPERATION_SEQ_NO starts the decimal? reads. A value a provider returns as a
                    // boxed decimal has GetType() equal to System.Decimal, so the call becomes
                    // ConvertType(value, typeof(decimal), typeof(decimal?)).
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        // The (decimal?) cast accepts either null or a boxed decimal. If
                        // ConvertType returns any other boxed type, such as a double or an int,
                        // the cast throws InvalidCastException and the load stops with that row.
                        if (dr["OPERATION_SEQ_NO"] == DBNull.Value) tmpDataObj._OPERATION_SEQ_NO = null;
                        else tmpDataObj._OPERATION_SEQ_NO = (decimal?)ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (dr["PIECE_NO"] == DBNull.Value) tmpDataObj._PIECE_NO = null;
                        else tmpDataObj._PIECE_NO = (decimal?)ConvertType(dr["PIECE_NO"], dr["PIECE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID"))
                    {
                        if (dr["SUBORD_WO_SUB_ID"] == DBNull.Value) tmpDataObj._SUBORD_WO_SUB_ID = null;
                        else tmpDataObj._SUBORD_WO_SUB_ID = (string)ConvertType(dr["SUBORD_WO_SUB_ID"], dr["SUBORD_WO_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // The (string) cast accepts null or a string, and any other returned
                        // object throws InvalidCastException. For a text column the value normally
                        // arrives as a string already.
                        if (dr["PART_ID"] == DBNull.Value) tmpDataObj._PART_ID = null;
                        else tmpDataObj._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (dr["REFERENCE"] == DBNull.Value) tmpDataObj._REFERENCE = null;
                        else tmpDataObj._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dr["STATUS"] == DBNull.Value) tmpDataObj._STATUS = null;
                        else tmpDataObj._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
                    }
                    // QTY_PER follows the decimal? rule. A stored 2.5 comes back as 2.5m, and a
                    // stored NULL becomes null, not zero.
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
                    {
                        if (dr["QTY_PER"] == DBNull.Value) tmpDataObj._QTY_PER = null;
                        else tmpDataObj._QTY_PER = (decimal?)ConvertType(dr["QTY_PER"], dr["QTY_PER"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE"))
                    {
                        if (dr["QTY_PER_TYPE"] == DBNull.Value) tmpDataObj._QTY_PER_TYPE = null;
                        else tmpDataObj._QTY_PER_TYPE = (string)ConvertType(dr["QTY_PER_TYPE"], dr["QTY_PER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY"))
                    {
                        if (dr["FIXED_QTY"] == DBNull.Value) tmpDataObj._FIXED_QTY = null;
                        else tmpDataObj._FIXED_QTY = (decimal?)ConvertType(dr["FIXED_QTY"], dr["FIXED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT"))
                    {
                        if (dr["SCRAP_PERCENT"] == DBNull.Value) tmpDataObj._SCRAP_PERCENT = null;
                        else tmpDataObj._SCRAP_PERCENT = (decimal?)ConvertType(dr["SCRAP_PERCENT"], dr["SCRAP_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS"))
                    {
                        if (dr["DIMENSIONS"] == DBNull.Value) tmpDataObj._DIMENSIONS = null;
                        else tmpDataObj._DIMENSIONS = (string)ConvertType(dr["DIMENSIONS"], dr["DIMENSIONS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION"))
                    {
                        if (dr["DIM_EXPRESSION"] == DBNull.Value) tmpDataObj._DIM_EXPRESSION = null;
                        else tmpDataObj._DIM_EXPRESSION = (string)ConvertType(dr["DIM_EXPRESSION"], dr["DIM_EXPRESSION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
                    {
                        if (dr["USAGE_UM"] == DBNull.Value) tmpDataObj._USAGE_UM = null;
                        else tmpDataObj._USAGE_UM = (string)ConvertType(dr["USAGE_UM"], dr["USAGE_UM"].GetType(), typeof(string));
                    }
                    // EFFECTIVE_DATE starts the DateTime? reads. The same unboxing rule applies:
                    // ConvertType must return a boxed DateTime or null for the cast to succeed.
                    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                    {
                        if (dr["EFFECTIVE_DATE"] == DBNull.Value) tmpDataObj._EFFECTIVE_DATE = null;
                        else tmpDataObj._EFFECTIVE_DATE = (DateTime?)ConvertType(dr["EFFECTIVE_DATE"], dr["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
                    {
                        if (dr["DISCONTINUE_DATE"] == DBNull.Value) tmpDataObj._DISCONTINUE_DATE = null;
                        else tmpDataObj._DISCONTINUE_DATE = (DateTime?)ConvertType(dr["DISCONTINUE_DATE"], dr["DISCONTINUE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY"))
                    {
                        if (dr["CALC_QTY"] == DBNull.Value) tmpDataObj._CALC_QTY = null;
                        else tmpDataObj._CALC_QTY = (decimal?)ConvertType(dr["CALC_QTY"], dr["CALC_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
                    {
                        if (dr["ISSUED_QTY"] == DBNull.Value) tmpDataObj._ISSUED_QTY = null;
                        else tmpDataObj._ISSUED_QTY = (decimal?)ConvertType(dr["ISSUED_QTY"], dr["ISSUED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
                    {
                        if (dr["REQUIRED_DATE"] == DBNull.Value) tmpDataObj._REQUIRED_DATE = null;
                        else tmpDataObj._REQUIRED_DATE = (DateTime?)ConvertType(dr["REQUIRED_DATE"], dr["REQUIRED_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                    {
                        if (dr["CLOSE_DATE"] == DBNull.Value) tmpDataObj._CLOSE_DATE = null;
                        else tmpDataObj._CLOSE_DATE = (DateTime?)ConvertType(dr["CLOSE_DATE"], dr["CLOSE_DATE"].GetType(), typeof(DateTime?));
                    }
                    // The cost fields are read one by one in the same run order as before. Each of
                    // the 85 reads is independent, so one NULL column does not affect its
                    // neighbours.
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
                    {
                        if (dr["UNIT_MATERIAL_COST"] == DBNull.Value) tmpDataObj._UNIT_MATERIAL_COST = null;
                        else tmpDataObj._UNIT_MATERIAL_COST = (decimal?)ConvertType(dr["UNIT_MATERIAL_COST"], dr["UNIT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
                    {
                        if (dr["UNIT_LABOR_COST"] == DBNull.Value) tmpDataObj._UNIT_LABOR_COST = null;
                        else tmpDataObj._UNIT_LABOR_COST = (decimal?)ConvertType(dr["UNIT_LABOR_COST"], dr["UNIT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
                    {
                        if (dr["UNIT_BURDEN_COST"] == DBNull.Value) tmpDataObj._UNIT_BURDEN_COST = null;
                        else tmpDataObj._UNIT_BURDEN_COST = (decimal?)ConvertType(dr["UNIT_BURDEN_COST"], dr["UNIT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
                    {
                        if (dr["UNIT_SERVICE_COST"] == DBNull.Value) tmpDataObj._UNIT_SERVICE_COST = null;
                        else tmpDataObj._UNIT_SERVICE_COST = (decimal?)ConvertType(dr["UNIT_SERVICE_COST"], dr["UNIT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
                    {
                        if (dr["BURDEN_PERCENT"] == DBNull.Value) tmpDataObj._BURDEN_PERCENT = null;
                        else tmpDataObj._BURDEN_PERCENT = (decimal?)ConvertType(dr["BURDEN_PERCENT"], dr["BURDEN_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
                    {
                        if (dr["BURDEN_PER_UNIT"] == DBNull.Value) tmpDataObj._BURDEN_PER_UNIT = null;
                        else tmpDataObj._BURDEN_PER_UNIT = (decimal?)ConvertType(dr["BURDEN_PER_UNIT"], dr["BURDEN_PER_UNIT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
                    {
                        if (dr["FIXED_COST"] == DBNull.Value) tmpDataObj._FIXED_COST = null;
                        else tmpDataObj._FIXED_COST = (decimal?)ConvertType(dr["FIXED_COST"], dr["FIXED_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                    {
                        if (dr["DRAWING_ID"] == DBNull.Value) tmpDataObj._DRAWING_ID = null;
                        else tmpDataObj._DRAWING_ID = (string)ConvertType(dr["DRAWING_ID"], dr["DRAWING_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                    {
                        if (dr["DRAWING_REV_NO"] == DBNull.Value) tmpDataObj._DRAWING_REV_NO = null;
                        else tmpDataObj._DRAWING_REV_NO = (string)ConvertType(dr["DRAWING_REV_NO"], dr["DRAWING_REV_NO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (dr["VENDOR_ID"] == DBNull.Value) tmpDataObj._VENDOR_ID = null;
                        else tmpDataObj._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
                    {
                        if (dr["VENDOR_PART_ID"] == DBNull.Value) tmpDataObj._VENDOR_PART_ID = null;
                        else tmpDataObj._VENDOR_PART_ID = (string)ConvertType(dr["VENDOR_PART_ID"], dr["VENDOR_PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                    {
                        if (dr["EST_MATERIAL_COST"] == DBNull.Value) tmpDataObj._EST_MATERIAL_COST = null;
                        else tmpDataObj._EST_MATERIAL_COST = (decimal?)ConvertType(dr["EST_MATERIAL_COST"], dr["EST_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                    {
                        if (dr["EST_LABOR_COST"] == DBNull.Value) tmpDataObj._EST_LABOR_COST = null;
                        else tmpDataObj._EST_LABOR_COST = (decimal?)ConvertType(dr["EST_LABOR_COST"], dr["EST_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                    {
                        if (dr["EST_BURDEN_COST"] == DBNull.Value) tmpDataObj._EST_BURDEN_COST = null;
                        else tmpDataObj._EST_BURDEN_COST = (decimal?)ConvertType(dr["EST_BURDEN_COST"], dr["EST_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                    {
                        if (dr["EST_SERVICE_COST"] == DBNull.Value) tmpDataObj._EST_SERVICE_COST = null;
                        else tmpDataObj._EST_SERVICE_COST = (decimal?)ConvertType(dr["EST_SERVICE_COST"], dr["EST_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
                    {
                        if (dr["REM_MATERIAL_COST"] == DBNull.Value) tmpDataObj._REM_MATERIAL_COST = null;
                        else tmpDataObj._REM_MATERIAL_COST = (decimal?)ConvertType(dr["REM_MATERIAL_COST"], dr["REM_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
                    {
                        if (dr["REM_LABOR_COST"] == DBNull.Value) tmpDataObj._REM_LABOR_COST = null;
                        else tmpDataObj._REM_LABOR_COST = (decimal?)ConvertType(dr["REM_LABOR_COST"], dr["REM_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
                    {
                        if (dr["REM_BURDEN_COST"] == DBNull.Value) tmpDataObj._REM_BURDEN_COST = null;
                        else tmpDataObj._REM_BURDEN_COST = (decimal?)ConvertType(dr["REM_BURDEN_COST"], dr["REM_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
                    {
                        if (dr["REM_SERVICE_COST"] == DBNull.Value) tmpDataObj._REM_SERVICE_COST = null;
                        else tmpDataObj._REM_SERVICE_COST = (decimal?)ConvertType(dr["REM_SERVICE_COST"], dr["REM_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (dr["ACT_MATERIAL_COST"] == DBNull.Value) tmpDataObj._ACT_MATERIAL_COST = null;
                        else tmpDataObj._ACT_MATERIAL_COST = (decimal?)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (dr["ACT_LABOR_COST"] == DBNull.Value) tmpDataObj._ACT_LABOR_COST = null;
                        else tmpDataObj._ACT_LABOR_COST = (decimal?)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (dr["ACT_BURDEN_COST"] == DBNull.Value) tmpDataObj._ACT_BURDEN_COST = null;
                        else tmpDataObj._ACT_BURDEN_COST = (decimal?)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (dr["ACT_SERVICE_COST"] == DBNull.Value) tmpDataObj._ACT_SERVICE_COST = null;
                        else tmpDataObj._ACT_SERVICE_COST = (decimal?)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
                    {
                        if (dr["MFG_NAME"] == DBNull.Value) tmpDataObj._MFG_NAME = null;
                        else tmpDataObj._MFG_NAME = (string)ConvertType(dr["MFG_NAME"], dr["MFG_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
                    {
                        if (dr["MFG_PART_ID"] == DBNull.Value) tmpDataObj._MFG_PART_ID = null;
                        else tmpDataObj._MFG_PART_ID = (string)ConvertType(dr["MFG_PART_ID"], dr["MFG_PART_ID"].GetType(), typeof(string));
                    }
                    // PROTECT_COST is the one cost-named column read with typeof(string) as its
                    // target. Its field therefore holds text, not a decimal.
                    if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
                    {
                        if (dr["PROTECT_COST"] == DBNull.Value) tmpDataObj._PROTECT_COST = null;
                        else tmpDataObj._PROTECT_COST = (string)ConvertType(dr["PROTECT_COST"], dr["PROTECT_COST"].GetType(), typeof(string));
                    }
                    // The size columns LENGTH, WIDTH and HEIGHT each become a decimal?. A missing
                    // size stays null rather than becoming zero.
                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
                    {
                        if (dr["LENGTH"] == DBNull.Value) tmpDataObj._LENGTH = null;
                        else tmpDataObj._LENGTH = (decimal?)ConvertType(dr["LENGTH"], dr["LENGTH"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
                    {
                        if (dr["WIDTH"] == DBNull.Value) tmpDataObj._WIDTH = null;
                        else tmpDataObj._WIDTH = (decimal?)ConvertType(dr["WIDTH"], dr["WIDTH"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                    {
                        if (dr["HEIGHT"] == DBNull.Value) tmpDataObj._HEIGHT = null;
                        else tmpDataObj._HEIGHT = (decimal?)ConvertType(dr["HEIGHT"], dr["HEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                    {
                        if (dr["DRAWING_FILE"] == DBNull.Value) tmpDataObj._DRAWING_FILE = null;
                        else tmpDataObj._DRAWING_FILE = (string)ConvertType(dr["DRAWING_FILE"], dr["DRAWING_FILE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dr["WAREHOUSE_ID"] == DBNull.Value) tmpDataObj._WAREHOUSE_ID = null;
                        else tmpDataObj._WAREHOUSE_ID = (string)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                    {
                        if (dr["ALLOCATED_QTY"] == DBNull.Value) tmpDataObj._ALLOCATED_QTY = null;
                        else tmpDataObj._ALLOCATED_QTY = (decimal?)ConvertType(dr["ALLOCATED_QTY"], dr["ALLOCATED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
                    {
                        if (dr["FULFILLED_QTY"] == DBNull.Value) tmpDataObj._FULFILLED_QTY = null;
                        else tmpDataObj._FULFILLED_QTY = (decimal?)ConvertType(dr["FULFILLED_QTY"], dr["FULFILLED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
                    {
                        if (dr["PLANNING_LEADTIME"] == DBNull.Value) tmpDataObj._PLANNING_LEADTIME = null;
                        else tmpDataObj._PLANNING_LEADTIME = (decimal?)ConvertType(dr["PLANNING_LEADTIME"], dr["PLANNING_LEADTIME"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP"))
                    {
                        if (dr["REQUIRED_FOR_SETUP"] == DBNull.Value) tmpDataObj._REQUIRED_FOR_SETUP = null;
                        else tmpDataObj._REQUIRED_FOR_SETUP = (string)ConvertType(dr["REQUIRED_FOR_SETUP"], dr["REQUIRED_FOR_SETUP"].GetType(), typeof(string));
                    }
                    // The USER_ columns are all read as strings. If the schema lacks, say, USER_9,
                    // that field is left at whatever the REQUIREMENT constructor gave it.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (dr["USER_1"] == DBNull.Value) tmpDataObj._USER_1 = null;
                        else tmpDataObj._USER_1 = (string)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (dr["USER_2"] == DBNull.Value) tmpDataObj._USER_2 = null;
                        else tmpDataObj._USER_2 = (string)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (dr["USER_3"] == DBNull.Value) tmpDataObj._USER_3 = null;
                        else tmpDataObj._USER_3 = (string)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (dr["USER_4"] == DBNull.Value) tmpDataObj._USER_4 = null;
                        else tmpDataObj._USER_4 = (string)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (dr["USER_5"] == DBNull.Value) tmpDataObj._USER_5 = null;
                        else tmpDataObj._USER_5 = (string)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (dr["USER_6"] == DBNull.Value) tmpDataObj._USER_6 = null;
                        else tmpDataObj._USER_6 = (string)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (dr["USER_7"] == DBNull.Value) tmpDataObj._USER_7 = null;
                        else tmpDataObj._USER_7 = (string)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (dr["USER_8"] == DBNull.Value) tmpDataObj._USER_8 = null;
                        else tmpDataObj._USER_8 = (string)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (dr["USER_9"] == DBNull.Value) tmpDataObj._USER_9 = null;
                        else tmpDataObj._USER_9 = (string)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (dr["USER_10"] == DBNull.Value) tmpDataObj._USER_10 = null;
                        else tmpDataObj._USER_10 = (string)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dr["SITE_ID"] == DBNull.Value) tmpDataObj._SITE_ID = null;
                        else tmpDataObj._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (dr["UDF_LAYOUT_ID"] == DBNull.Value) tmpDataObj._UDF_LAYOUT_ID = null;
                        else tmpDataObj._UDF_LAYOUT_ID = (string)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CALC_FIXED_SCRAP"))
                    {
                        if (dr["CALC_FIXED_SCRAP"] == DBNull.Value) tmpDataObj._CALC_FIXED_SCRAP = null;
                        else tmpDataObj._CALC_FIXED_SCRAP = (decimal?)ConvertType(dr["CALC_FIXED_SCRAP"], dr["CALC_FIXED_SCRAP"].GetType(), typeof(decimal?));
                    }
                    // The WBS_ columns come back as strings in the same order they were selected.
                    // Order plays no part here, since each value is fetched by name.
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if (dr["WBS_CODE"] == DBNull.Value) tmpDataObj._WBS_CODE = null;
                        else tmpDataObj._WBS_CODE = (string)ConvertType(dr["WBS_CODE"], dr["WBS_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
                    {
                        if (dr["WBS_DESCRIPTION"] == DBNull.Value) tmpDataObj._WBS_DESCRIPTION = null;
                        else tmpDataObj._WBS_DESCRIPTION = (string)ConvertType(dr["WBS_DESCRIPTION"], dr["WBS_DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
                    {
                        if (dr["WBS_CLIN"] == DBNull.Value) tmpDataObj._WBS_CLIN = null;
                        else tmpDataObj._WBS_CLIN = (string)ConvertType(dr["WBS_CLIN"], dr["WBS_CLIN"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CUSTOMER_WBS"))
                    {
                        if (dr["WBS_CUSTOMER_WBS"] == DBNull.Value) tmpDataObj._WBS_CUSTOMER_WBS = null;
                        else tmpDataObj._WBS_CUSTOMER_WBS = (string)ConvertType(dr["WBS_CUSTOMER_WBS"], dr["WBS_CUSTOMER_WBS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CDRL"))
                    {
                        if (dr["WBS_CDRL"] == DBNull.Value) tmpDataObj._WBS_CDRL = null;
                        else tmpDataObj._WBS_CDRL = (string)ConvertType(dr["WBS_CDRL"], dr["WBS_CDRL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_TDC"))
                    {
                        if (dr["WBS_TDC"] == DBNull.Value) tmpDataObj._WBS_TDC = null;
                        else tmpDataObj._WBS_TDC = (string)ConvertType(dr["WBS_TDC"], dr["WBS_TDC"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE"))
                    {
                        if (dr["INHERIT_WAREHOUSE"] == DBNull.Value) tmpDataObj._INHERIT_WAREHOUSE = null;
                        else tmpDataObj._INHERIT_WAREHOUSE = (string)ConvertType(dr["INHERIT_WAREHOUSE"], dr["INHERIT_WAREHOUSE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (dr["LOCATION_ID"] == DBNull.Value) tmpDataObj._LOCATION_ID = null;
                        else tmpDataObj._LOCATION_ID = (string)ConvertType(dr["LOCATION_ID"], dr["LOCATION_ID"].GetType(), typeof(string));
                    }
                    // DUE_DATE is another DateTime? read. A NULL due date is kept as null, so
                    // callers can tell it apart from any real date.
                    if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
                    {
                        if (dr["DUE_DATE"] == DBNull.Value) tmpDataObj._DUE_DATE = null;
                        else tmpDataObj._DUE_DATE = (DateTime?)ConvertType(dr["DUE_DATE"], dr["DUE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                    {
                        if (dr["DISPATCHED"] == DBNull.Value) tmpDataObj._DISPATCHED = null;
                        else tmpDataObj._DISPATCHED = (string)ConvertType(dr["DISPATCHED"], dr["DISPATCHED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
                    {
                        if (dr["ORIG_STAGE_REVISION_ID"] == DBNull.Value) tmpDataObj._ORIG_STAGE_REVISION_ID = null;
                        else tmpDataObj._ORIG_STAGE_REVISION_ID = (string)ConvertType(dr["ORIG_STAGE_REVISION_ID"], dr["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (dr["STATUS_EFF_DATE"] == DBNull.Value) tmpDataObj._STATUS_EFF_DATE = null;
                        else tmpDataObj._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    // This last read fills ALT_PART_PARENT_PIECE_NO as a decimal?. After it, every
                    // schema-listed column of the row has been copied into the object.
                    if (_TableObjectSchema.Fields.ContainsKey("ALT_PART_PARENT_PIECE_NO"))
                    {
                        if (dr["ALT_PART_PARENT_PIECE_NO"] == DBNull.Value) tmpDataObj._ALT_PART_PARENT_PIECE_NO = null;
                        else tmpDataObj._ALT_PART_PARENT_PIECE_NO = (decimal?)ConvertType(dr["ALT_PART_PARENT_PIECE_NO"], dr["ALT_PART_PARENT_PIECE_NO"].GetType(), typeof(decimal?));
                    }

                    // The object is added only after all its fields are assigned, so the list
                    // never holds a partly filled entry. If a conversion throws first, the
                    // exception leaves the method and the list built so far is not returned.
                    collection.Add(tmpDataObj);

                    // OnLoadEvent fires once per row, after the object is in the list, with the
                    // object as sender and a fresh EventArgs. It fires only when a handler is
                    // attached, and it runs while the reader is still open on the command's
                    // connection.
                    if (OnLoadEvent != null) OnLoadEvent(tmpDataObj, new EventArgs());
                }
                // The reader is closed as soon as the last row is consumed, before the command is
                // released below.
                dr.Close();
            }
            // The command is disposed only after the reader has finished. The parameters and text
            // built above are not used again after this point.
            cmd.Dispose();
            // OnMultiLoadEvent fires once, after the reader is closed, even when the list is
            // empty. It receives the same list instance that is returned, so anything a handler
            // adds to or removes from it is what the caller gets.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());
            // The caller receives the list holding one object per matching row, each marked
            // Unchanged.
            return collection;
        }
    }
}
