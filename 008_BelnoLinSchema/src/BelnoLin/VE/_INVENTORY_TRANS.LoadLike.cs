/*
 * Runs a query-by-example search over the INVENTORY_TRANS table and returns one INVENTORY_TRANS
 * object for each matching row. LoadLike first builds a SELECT list that holds only the columns
 * present in _TableObjectSchema.Fields. It then adds one LIKE condition for each schema column
 * whose property on the template object is non-null, and binds each value through a parameter
 * built by GetParameter. An optional raw SQL condition is appended last. The command from
 * CreateNewCommand is executed, each row is copied into a new object through ConvertType,
 * OnLoadEvent is raised per object and OnMultiLoadEvent is raised once for the finished list.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE 
{
    public abstract partial class _INVENTORY_TRANS:BaseDomainObject
    {
        #region "LoadLike Method"
        /// <summary>
        /// dataObj acts as a template: each non-null property becomes a LIKE condition on its
        /// column, and the conditions are joined with AND, so a row must satisfy every one of them.
        /// appendSqlWhere is written into the SQL text as it stands, after WHERE or AND, so it must
        /// be a complete boolean expression; null or empty adds nothing. With an all-null template
        /// and no extra condition the query has no WHERE clause and returns every row of the table.
        /// </summary>
        public System.Collections.Generic.List<INVENTORY_TRANS> LoadLike(INVENTORY_TRANS dataObj, string appendSqlWhere)
        {
            // Result list. It is returned even when no row matches, so callers get an empty list
            // rather than null. The same instance is handed to OnMultiLoadEvent before it is
            // returned.
            System.Collections.Generic.List<INVENTORY_TRANS> dataObjectList = new System.Collections.Generic.List<INVENTORY_TRANS>();
            // Create Selection Statement
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            // Holds the schema entry of the column currently being filtered. It is reassigned in
            // each filter block below and passed to GetParameter, so a block must look up its own
            // column before it builds its parameter.
            FieldObjectDefinition fieldObjectDefinition;
            // The SELECT list is assembled from the schema rather than fixed, so a column missing
            // from _TableObjectSchema.Fields is neither queried here nor read back later. Each
            // name is followed by a space so the next fragment, FROM included, stays separated
            // from it.
            builder.Append("SELECT ");
            // TRANSACTION_ID is written without a leading comma because it is the first column in
            // the list. Every following column adds its own comma in front, which keeps the list
            // free of a trailing comma after the last column.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) builder.Append("TRANSACTION_ID ");
            // From here on each column has its own schema check, so the selected columns follow
            // whatever the schema lists for this table.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) builder.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) builder.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) builder.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) builder.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) builder.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) builder.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) builder.Append(",REQ_PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) builder.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) builder.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) builder.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) builder.Append(",PURC_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) builder.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) builder.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CLASS")) builder.Append(",CLASS ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) builder.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) builder.Append(",COSTED_QTY ");
            // The order of columns here has no effect on reading, because rows are read back by
            // column name below, not by position. The order only shapes the generated SQL text.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) builder.Append(",TRANSACTION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) builder.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) builder.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) builder.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) builder.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) builder.Append(",POSTING_CANDIDATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) builder.Append(",ADJ_REASON_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) builder.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) builder.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) builder.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) builder.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) builder.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")) builder.Append(",ADD_BURDEN ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) builder.Append(",PIECE_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) builder.Append(",LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) builder.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) builder.Append(",HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) builder.Append(",DIMENSIONS_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")) builder.Append(",TRANSFER_TRANS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")) builder.Append(",XFER_IN_TRANSIT ");
            if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) builder.Append(",IBT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) builder.Append(",IBT_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) builder.Append(",GL_ADJ_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")) builder.Append(",FROM_WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")) builder.Append(",TO_WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) builder.Append(",WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) builder.Append(",DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) builder.Append(",COST_CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) builder.Append(",PROJ_REF_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) builder.Append(",PROJ_REF_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) builder.Append(",REVISION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) builder.Append(",STAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) builder.Append(",ISSUE_REAS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) builder.Append(",ACT_RATE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) builder.Append(",ACT_PERIOD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) builder.Append(",RETRO_RATE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) builder.Append(",RETRO_PERIOD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) builder.Append(",RETRO_RATE_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")) builder.Append(",LAST_RETRO_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) builder.Append(",COUNT_SEQUENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) builder.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) builder.Append(",USER_DIMENSION_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) builder.Append(",USER_DIMENSION_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_HOLD_CODE_ID")) builder.Append(",LOCATION_HOLD_CODE_ID ");
            // Last column of the select list. Adding a column to this query takes three matching
            // edits in this method: a select entry here, a filter block before the appendSqlWhere
            // step, and a read line in the row loop, each guarded by the same schema key check.
            if (_TableObjectSchema.Fields.ContainsKey("RET_COST_ZERO")) builder.Append(",RET_COST_ZERO ");

            // The table name is fixed, and its trailing space lets the first condition's WHERE
            // follow directly. If no condition is added later, the command text ends here.
            builder.Append("FROM INVENTORY_TRANS ");
            // CreateNewCommand on the base class supplies the command. The filter blocks below
            // fill its Parameters collection, and its CommandText is set only after all SQL has
            // been built.
            System.Data.IDbCommand dbCommand = base.CreateNewCommand;
            // varPrefix records whether a condition has been written yet. Empty means none, so the
            // next condition opens with WHERE; after that every later condition uses AND. For
            // example, with PART_ID and WAREHOUSE_ID set and nothing else, the text continues
            // WHERE PART_ID LIKE ParameterPrefix+PART_ID AND WAREHOUSE_ID LIKE
            // ParameterPrefix+WAREHOUSE_ID.
            string varPrefix = string.Empty;
            // Every filter block follows the same pattern: skip the column if the schema lacks it,
            // skip it if the template property is null, otherwise add one condition and one
            // parameter. The schema check comes first, so a template value for a column the schema
            // does not list is ignored instead of producing SQL for it.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                // The definition is fetched here because GetParameter needs it to build the
                // parameter for this column.
                fieldObjectDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];
                // Only null means no filter. The backing field for this column is filled as a
                // nullable decimal below, so any value, zero included, adds a condition. dataObj
                // is dereferenced here, so a null template throws as soon as the schema holds this
                // column.
                if (dataObj.TRANSACTION_ID != null)
                {
                    // The same prefix choice is repeated in every block. A block can be moved or
                    // inserted with no other change, because the first block that actually writes
                    // a condition gets WHERE, whichever block that is.
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    // The value never enters the SQL text. Only a placeholder made of
                    // ParameterPrefix and the column name is written, and the value travels in the
                    // parameter added next. LIKE still treats % and _ inside the value as
                    // wildcards, so a template value containing them matches a pattern rather than
                    // exact text.
                    builder.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", varPrefix, ParameterPrefix);
                    // The placeholder written above is expected to be bound by the parameter that
                    // GetParameter builds from this field definition and value. Parameters are
                    // added in the same order as their conditions appear in the text, which
                    // matters for providers that bind parameters by position.
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.TRANSACTION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // The work order columns (type, base, lot, split and sub id) are filtered
                // independently. Setting only some of them leaves the others unconstrained, so a
                // partial key returns every row that matches the parts given.
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                // Numeric columns get the same LIKE condition as text columns. The nullable
                // decimal value is handed unchanged to GetParameter together with the field
                // definition.
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.OPERATION_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["REQ_PIECE_NO"];
                if (dataObj.REQ_PIECE_NO != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} REQ_PIECE_NO LIKE {1}REQ_PIECE_NO ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.REQ_PIECE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                // Setting CUST_ORDER_ID and also CUST_ORDER_LINE_NO to 1 yields two AND-joined
                // conditions, so only that line's transactions come back. Setting the order id
                // alone returns transactions for every line of the order.
                if (dataObj.CUST_ORDER_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.CUST_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                if (dataObj.CUST_ORDER_LINE_NO != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.CUST_ORDER_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                if (dataObj.PURC_ORDER_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.PURC_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                if (dataObj.PURC_ORDER_LINE_NO != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.PURC_ORDER_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["PART_ID"];
                // A PART_ID template of 'AB%' becomes a PART_ID LIKE condition bound to that
                // value, which matches every part id starting with AB. An empty string is not
                // null, so it still adds a condition, and an empty pattern matches only empty
                // values.
                if (dataObj.PART_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["TYPE"];
                // The placeholder is named after the column. Each column has exactly one block, so
                // no two placeholders in one command share a name.
                if (dataObj.TYPE != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} TYPE LIKE {1}TYPE ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CLASS"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["CLASS"];
                if (dataObj.CLASS != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} CLASS LIKE {1}CLASS ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.CLASS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} QTY LIKE {1}QTY ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["COSTED_QTY"];
                if (dataObj.COSTED_QTY != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} COSTED_QTY LIKE {1}COSTED_QTY ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.COSTED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["TRANSACTION_DATE"];
                // Date columns are also compared with LIKE, and the nullable DateTime is passed to
                // GetParameter unchanged. No range comparison is built here, so a date range can
                // only be expressed through appendSqlWhere.
                if (dataObj.TRANSACTION_DATE != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} TRANSACTION_DATE LIKE {1}TRANSACTION_DATE ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.TRANSACTION_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.WAREHOUSE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["LOCATION_ID"];
                if (dataObj.LOCATION_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.LOCATION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
                // Free-text column: a pattern such as '%scrap%' matches descriptions that contain
                // that text anywhere. Whether the match ignores case depends on the database
                // collation, not on this code.
                if (dataObj.DESCRIPTION != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
                if (dataObj.POSTING_CANDIDATE != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} POSTING_CANDIDATE LIKE {1}POSTING_CANDIDATE ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.POSTING_CANDIDATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["ADJ_REASON_ID"];
                if (dataObj.ADJ_REASON_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} ADJ_REASON_ID LIKE {1}ADJ_REASON_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.ADJ_REASON_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                // The four actual cost columns are separate filters. Each is matched only when its
                // own property is set, so no combined cost condition is ever produced.
                if (dataObj.ACT_MATERIAL_COST != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.ACT_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.ACT_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.ACT_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.ACT_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["ADD_BURDEN"];
                if (dataObj.ADD_BURDEN != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} ADD_BURDEN LIKE {1}ADD_BURDEN ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.ADD_BURDEN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["PIECE_COUNT"];
                if (dataObj.PIECE_COUNT != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.PIECE_COUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["LENGTH"];
                // LENGTH, WIDTH and HEIGHT are independent numeric filters. DIMENSIONS_UM is a
                // separate string column, so a dimension filter is tied to a unit only when that
                // property is set as well.
                if (dataObj.LENGTH != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.LENGTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["WIDTH"];
                if (dataObj.WIDTH != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.WIDTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["HEIGHT"];
                if (dataObj.HEIGHT != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.HEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                if (dataObj.DIMENSIONS_UM != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.DIMENSIONS_UM));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["TRANSFER_TRANS_ID"];
                if (dataObj.TRANSFER_TRANS_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} TRANSFER_TRANS_ID LIKE {1}TRANSFER_TRANS_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.TRANSFER_TRANS_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["XFER_IN_TRANSIT"];
                // This column is read back as a string, so a template value for it is matched as
                // text like any other string column.
                if (dataObj.XFER_IN_TRANSIT != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} XFER_IN_TRANSIT LIKE {1}XFER_IN_TRANSIT ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.XFER_IN_TRANSIT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["IBT_ID"];
                if (dataObj.IBT_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} IBT_ID LIKE {1}IBT_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.IBT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["IBT_LINE_NO"];
                if (dataObj.IBT_LINE_NO != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} IBT_LINE_NO LIKE {1}IBT_LINE_NO ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.IBT_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["GL_ADJ_ACCT_ID"];
                if (dataObj.GL_ADJ_ACCT_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} GL_ADJ_ACCT_ID LIKE {1}GL_ADJ_ACCT_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.GL_ADJ_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["FROM_WBS_CODE"];
                // FROM_WBS_CODE, TO_WBS_CODE and WBS_CODE are three distinct columns. Setting
                // WBS_CODE filters only that column and does not constrain the from or to codes.
                if (dataObj.FROM_WBS_CODE != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} FROM_WBS_CODE LIKE {1}FROM_WBS_CODE ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.FROM_WBS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["TO_WBS_CODE"];
                if (dataObj.TO_WBS_CODE != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} TO_WBS_CODE LIKE {1}TO_WBS_CODE ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.TO_WBS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["WBS_CODE"];
                if (dataObj.WBS_CODE != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.WBS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                if (dataObj.DEPARTMENT_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.DEPARTMENT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                if (dataObj.COST_CATEGORY_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.COST_CATEGORY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
                if (dataObj.PROJ_REF_SEQ_NO != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.PROJ_REF_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
                if (dataObj.PROJ_REF_SUB_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.PROJ_REF_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["REVISION_ID"];
                if (dataObj.REVISION_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} REVISION_ID LIKE {1}REVISION_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.REVISION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["STAGE_ID"];
                if (dataObj.STAGE_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} STAGE_ID LIKE {1}STAGE_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.STAGE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["ISSUE_REAS_ID"];
                if (dataObj.ISSUE_REAS_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} ISSUE_REAS_ID LIKE {1}ISSUE_REAS_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.ISSUE_REAS_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["ACT_RATE_ID"];
                if (dataObj.ACT_RATE_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} ACT_RATE_ID LIKE {1}ACT_RATE_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.ACT_RATE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
                if (dataObj.ACT_PERIOD_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} ACT_PERIOD_ID LIKE {1}ACT_PERIOD_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.ACT_PERIOD_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["RETRO_RATE_ID"];
                if (dataObj.RETRO_RATE_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} RETRO_RATE_ID LIKE {1}RETRO_RATE_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.RETRO_RATE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
                if (dataObj.RETRO_PERIOD_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} RETRO_PERIOD_ID LIKE {1}RETRO_PERIOD_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.RETRO_PERIOD_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
                if (dataObj.RETRO_RATE_CODE != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} RETRO_RATE_CODE LIKE {1}RETRO_RATE_CODE ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.RETRO_RATE_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["LAST_RETRO_DATE"];
                if (dataObj.LAST_RETRO_DATE != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} LAST_RETRO_DATE LIKE {1}LAST_RETRO_DATE ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.LAST_RETRO_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["COUNT_SEQUENCE"];
                if (dataObj.COUNT_SEQUENCE != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} COUNT_SEQUENCE LIKE {1}COUNT_SEQUENCE ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.COUNT_SEQUENCE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                // The two user dimension columns are separate filters; setting one adds no
                // condition on the other.
                if (dataObj.USER_DIMENSION_1 != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.USER_DIMENSION_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                if (dataObj.USER_DIMENSION_2 != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.USER_DIMENSION_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_HOLD_CODE_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["LOCATION_HOLD_CODE_ID"];
                if (dataObj.LOCATION_HOLD_CODE_ID != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} LOCATION_HOLD_CODE_ID LIKE {1}LOCATION_HOLD_CODE_ID ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.LOCATION_HOLD_CODE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RET_COST_ZERO"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["RET_COST_ZERO"];
                // Last generated filter. After it, varPrefix shows whether any template condition
                // was written, and that decides below whether the extra condition opens the WHERE
                // clause or extends it with AND.
                if (dataObj.RET_COST_ZERO != null)
                {
                    if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                    builder.AppendFormat("{0} RET_COST_ZERO LIKE {1}RET_COST_ZERO ", varPrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(base.GetParameter(fieldObjectDefinition, dataObj.RET_COST_ZERO));
                }
            }
            // appendSqlWhere is handled last, so it follows all template conditions. IsNullOrEmpty
            // skips both null and empty strings.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // If no template property was set, the extra text opens the clause with WHERE;
                // otherwise it is joined with AND. For example, appendSqlWhere 'QTY > 0' with
                // PART_ID set gives WHERE PART_ID LIKE ... AND QTY > 0. It is joined without
                // brackets and AND binds tighter than OR, so text containing OR should carry its
                // own parentheses.
                if (varPrefix == string.Empty) varPrefix = "WHERE"; else varPrefix = "AND";
                // The text is inserted verbatim and no parameters are added for it, so any values
                // inside it must already be written as SQL literals.
                builder.AppendFormat("{0} {1} ", varPrefix, appendSqlWhere);
            }
            // The command text is assigned only now, after every fragment and parameter is in
            // place.
            dbCommand.CommandText = builder.ToString();
            // The using block disposes the reader even if reading or converting a row throws. In
            // that case the method exits without returning a list, and neither OnLoadEvent for the
            // remaining rows nor OnMultiLoadEvent is raised.
            using (System.Data.IDataReader dbReader = dbCommand.ExecuteReader())
            {
                // Produces one object per row, in the order the database returns them. No ORDER BY
                // is generated here.
                while (dbReader.Read())
                {
                    // Each object is built with the same Database as this loader and null as its
                    // second constructor argument.
                    INVENTORY_TRANS newDataObject = new INVENTORY_TRANS(Database, null);
                    // The object is marked Unchanged because its contents come straight from a
                    // stored row, which separates loaded objects from added or modified ones in
                    // DataRowState terms.
                    newDataObject._DataElementState = System.Data.DataRowState.Unchanged;
                    // Each column is read under the same schema check used for the SELECT list, so
                    // the reader is never asked for a column that was not selected. DBNull becomes
                    // null. Any other value goes through ConvertType with its runtime type and the
                    // target type, and the result is cast, so a result of another type throws
                    // InvalidCastException here. Values go straight into the underscore fields,
                    // not through properties.
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { if (dbReader["TRANSACTION_ID"] == DBNull.Value) newDataObject._TRANSACTION_ID = null; else newDataObject._TRANSACTION_ID = (System.Nullable<decimal>)ConvertType(dbReader["TRANSACTION_ID"], dbReader["TRANSACTION_ID"].GetType(), typeof(System.Nullable<decimal>)); }
                    // String columns follow the same pattern with System.String as the target.
                    // Only DBNull is mapped to null here; every non-null value, empty text
                    // included, goes through ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { if (dbReader["WORKORDER_TYPE"] == DBNull.Value) newDataObject._WORKORDER_TYPE = null; else newDataObject._WORKORDER_TYPE = (System.String)ConvertType(dbReader["WORKORDER_TYPE"], dbReader["WORKORDER_TYPE"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { if (dbReader["WORKORDER_BASE_ID"] == DBNull.Value) newDataObject._WORKORDER_BASE_ID = null; else newDataObject._WORKORDER_BASE_ID = (System.String)ConvertType(dbReader["WORKORDER_BASE_ID"], dbReader["WORKORDER_BASE_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { if (dbReader["WORKORDER_LOT_ID"] == DBNull.Value) newDataObject._WORKORDER_LOT_ID = null; else newDataObject._WORKORDER_LOT_ID = (System.String)ConvertType(dbReader["WORKORDER_LOT_ID"], dbReader["WORKORDER_LOT_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { if (dbReader["WORKORDER_SPLIT_ID"] == DBNull.Value) newDataObject._WORKORDER_SPLIT_ID = null; else newDataObject._WORKORDER_SPLIT_ID = (System.String)ConvertType(dbReader["WORKORDER_SPLIT_ID"], dbReader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { if (dbReader["WORKORDER_SUB_ID"] == DBNull.Value) newDataObject._WORKORDER_SUB_ID = null; else newDataObject._WORKORDER_SUB_ID = (System.String)ConvertType(dbReader["WORKORDER_SUB_ID"], dbReader["WORKORDER_SUB_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) { if (dbReader["OPERATION_SEQ_NO"] == DBNull.Value) newDataObject._OPERATION_SEQ_NO = null; else newDataObject._OPERATION_SEQ_NO = (System.Nullable<decimal>)ConvertType(dbReader["OPERATION_SEQ_NO"], dbReader["OPERATION_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) { if (dbReader["REQ_PIECE_NO"] == DBNull.Value) newDataObject._REQ_PIECE_NO = null; else newDataObject._REQ_PIECE_NO = (System.Nullable<decimal>)ConvertType(dbReader["REQ_PIECE_NO"], dbReader["REQ_PIECE_NO"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) { if (dbReader["CUST_ORDER_ID"] == DBNull.Value) newDataObject._CUST_ORDER_ID = null; else newDataObject._CUST_ORDER_ID = (System.String)ConvertType(dbReader["CUST_ORDER_ID"], dbReader["CUST_ORDER_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) { if (dbReader["CUST_ORDER_LINE_NO"] == DBNull.Value) newDataObject._CUST_ORDER_LINE_NO = null; else newDataObject._CUST_ORDER_LINE_NO = (System.Nullable<decimal>)ConvertType(dbReader["CUST_ORDER_LINE_NO"], dbReader["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) { if (dbReader["PURC_ORDER_ID"] == DBNull.Value) newDataObject._PURC_ORDER_ID = null; else newDataObject._PURC_ORDER_ID = (System.String)ConvertType(dbReader["PURC_ORDER_ID"], dbReader["PURC_ORDER_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) { if (dbReader["PURC_ORDER_LINE_NO"] == DBNull.Value) newDataObject._PURC_ORDER_LINE_NO = null; else newDataObject._PURC_ORDER_LINE_NO = (System.Nullable<decimal>)ConvertType(dbReader["PURC_ORDER_LINE_NO"], dbReader["PURC_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (dbReader["PART_ID"] == DBNull.Value) newDataObject._PART_ID = null; else newDataObject._PART_ID = (System.String)ConvertType(dbReader["PART_ID"], dbReader["PART_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dbReader["TYPE"] == DBNull.Value) newDataObject._TYPE = null; else newDataObject._TYPE = (System.String)ConvertType(dbReader["TYPE"], dbReader["TYPE"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CLASS")) { if (dbReader["CLASS"] == DBNull.Value) newDataObject._CLASS = null; else newDataObject._CLASS = (System.String)ConvertType(dbReader["CLASS"], dbReader["CLASS"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) { if (dbReader["QTY"] == DBNull.Value) newDataObject._QTY = null; else newDataObject._QTY = (System.Nullable<decimal>)ConvertType(dbReader["QTY"], dbReader["QTY"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) { if (dbReader["COSTED_QTY"] == DBNull.Value) newDataObject._COSTED_QTY = null; else newDataObject._COSTED_QTY = (System.Nullable<decimal>)ConvertType(dbReader["COSTED_QTY"], dbReader["COSTED_QTY"].GetType(), typeof(System.Nullable<decimal>)); }
                    // Date columns are converted to System.Nullable<System.DateTime>. The runtime
                    // type passed to ConvertType is whatever the provider returned for this
                    // column.
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) { if (dbReader["TRANSACTION_DATE"] == DBNull.Value) newDataObject._TRANSACTION_DATE = null; else newDataObject._TRANSACTION_DATE = (System.Nullable<System.DateTime>)ConvertType(dbReader["TRANSACTION_DATE"], dbReader["TRANSACTION_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { if (dbReader["WAREHOUSE_ID"] == DBNull.Value) newDataObject._WAREHOUSE_ID = null; else newDataObject._WAREHOUSE_ID = (System.String)ConvertType(dbReader["WAREHOUSE_ID"], dbReader["WAREHOUSE_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) { if (dbReader["LOCATION_ID"] == DBNull.Value) newDataObject._LOCATION_ID = null; else newDataObject._LOCATION_ID = (System.String)ConvertType(dbReader["LOCATION_ID"], dbReader["LOCATION_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (dbReader["DESCRIPTION"] == DBNull.Value) newDataObject._DESCRIPTION = null; else newDataObject._DESCRIPTION = (System.String)ConvertType(dbReader["DESCRIPTION"], dbReader["DESCRIPTION"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (dbReader["USER_ID"] == DBNull.Value) newDataObject._USER_ID = null; else newDataObject._USER_ID = (System.String)ConvertType(dbReader["USER_ID"], dbReader["USER_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) { if (dbReader["POSTING_CANDIDATE"] == DBNull.Value) newDataObject._POSTING_CANDIDATE = null; else newDataObject._POSTING_CANDIDATE = (System.String)ConvertType(dbReader["POSTING_CANDIDATE"], dbReader["POSTING_CANDIDATE"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) { if (dbReader["ADJ_REASON_ID"] == DBNull.Value) newDataObject._ADJ_REASON_ID = null; else newDataObject._ADJ_REASON_ID = (System.String)ConvertType(dbReader["ADJ_REASON_ID"], dbReader["ADJ_REASON_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) { if (dbReader["ACT_MATERIAL_COST"] == DBNull.Value) newDataObject._ACT_MATERIAL_COST = null; else newDataObject._ACT_MATERIAL_COST = (System.Nullable<decimal>)ConvertType(dbReader["ACT_MATERIAL_COST"], dbReader["ACT_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) { if (dbReader["ACT_LABOR_COST"] == DBNull.Value) newDataObject._ACT_LABOR_COST = null; else newDataObject._ACT_LABOR_COST = (System.Nullable<decimal>)ConvertType(dbReader["ACT_LABOR_COST"], dbReader["ACT_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) { if (dbReader["ACT_BURDEN_COST"] == DBNull.Value) newDataObject._ACT_BURDEN_COST = null; else newDataObject._ACT_BURDEN_COST = (System.Nullable<decimal>)ConvertType(dbReader["ACT_BURDEN_COST"], dbReader["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) { if (dbReader["ACT_SERVICE_COST"] == DBNull.Value) newDataObject._ACT_SERVICE_COST = null; else newDataObject._ACT_SERVICE_COST = (System.Nullable<decimal>)ConvertType(dbReader["ACT_SERVICE_COST"], dbReader["ACT_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dbReader["CREATE_DATE"] == DBNull.Value) newDataObject._CREATE_DATE = null; else newDataObject._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(dbReader["CREATE_DATE"], dbReader["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")) { if (dbReader["ADD_BURDEN"] == DBNull.Value) newDataObject._ADD_BURDEN = null; else newDataObject._ADD_BURDEN = (System.Nullable<decimal>)ConvertType(dbReader["ADD_BURDEN"], dbReader["ADD_BURDEN"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) { if (dbReader["PIECE_COUNT"] == DBNull.Value) newDataObject._PIECE_COUNT = null; else newDataObject._PIECE_COUNT = (System.Nullable<decimal>)ConvertType(dbReader["PIECE_COUNT"], dbReader["PIECE_COUNT"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) { if (dbReader["LENGTH"] == DBNull.Value) newDataObject._LENGTH = null; else newDataObject._LENGTH = (System.Nullable<decimal>)ConvertType(dbReader["LENGTH"], dbReader["LENGTH"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) { if (dbReader["WIDTH"] == DBNull.Value) newDataObject._WIDTH = null; else newDataObject._WIDTH = (System.Nullable<decimal>)ConvertType(dbReader["WIDTH"], dbReader["WIDTH"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) { if (dbReader["HEIGHT"] == DBNull.Value) newDataObject._HEIGHT = null; else newDataObject._HEIGHT = (System.Nullable<decimal>)ConvertType(dbReader["HEIGHT"], dbReader["HEIGHT"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) { if (dbReader["DIMENSIONS_UM"] == DBNull.Value) newDataObject._DIMENSIONS_UM = null; else newDataObject._DIMENSIONS_UM = (System.String)ConvertType(dbReader["DIMENSIONS_UM"], dbReader["DIMENSIONS_UM"].GetType(), typeof(System.String)); }
                    // Identifier-like columns differ in type: TRANSFER_TRANS_ID converts to a
                    // nullable decimal while IBT_ID on the next line converts to a string. The
                    // target type on each line must match the backing field it is assigned to.
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")) { if (dbReader["TRANSFER_TRANS_ID"] == DBNull.Value) newDataObject._TRANSFER_TRANS_ID = null; else newDataObject._TRANSFER_TRANS_ID = (System.Nullable<decimal>)ConvertType(dbReader["TRANSFER_TRANS_ID"], dbReader["TRANSFER_TRANS_ID"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")) { if (dbReader["XFER_IN_TRANSIT"] == DBNull.Value) newDataObject._XFER_IN_TRANSIT = null; else newDataObject._XFER_IN_TRANSIT = (System.String)ConvertType(dbReader["XFER_IN_TRANSIT"], dbReader["XFER_IN_TRANSIT"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) { if (dbReader["IBT_ID"] == DBNull.Value) newDataObject._IBT_ID = null; else newDataObject._IBT_ID = (System.String)ConvertType(dbReader["IBT_ID"], dbReader["IBT_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) { if (dbReader["IBT_LINE_NO"] == DBNull.Value) newDataObject._IBT_LINE_NO = null; else newDataObject._IBT_LINE_NO = (System.Nullable<decimal>)ConvertType(dbReader["IBT_LINE_NO"], dbReader["IBT_LINE_NO"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) { if (dbReader["GL_ADJ_ACCT_ID"] == DBNull.Value) newDataObject._GL_ADJ_ACCT_ID = null; else newDataObject._GL_ADJ_ACCT_ID = (System.String)ConvertType(dbReader["GL_ADJ_ACCT_ID"], dbReader["GL_ADJ_ACCT_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")) { if (dbReader["FROM_WBS_CODE"] == DBNull.Value) newDataObject._FROM_WBS_CODE = null; else newDataObject._FROM_WBS_CODE = (System.String)ConvertType(dbReader["FROM_WBS_CODE"], dbReader["FROM_WBS_CODE"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")) { if (dbReader["TO_WBS_CODE"] == DBNull.Value) newDataObject._TO_WBS_CODE = null; else newDataObject._TO_WBS_CODE = (System.String)ConvertType(dbReader["TO_WBS_CODE"], dbReader["TO_WBS_CODE"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) { if (dbReader["WBS_CODE"] == DBNull.Value) newDataObject._WBS_CODE = null; else newDataObject._WBS_CODE = (System.String)ConvertType(dbReader["WBS_CODE"], dbReader["WBS_CODE"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) { if (dbReader["DEPARTMENT_ID"] == DBNull.Value) newDataObject._DEPARTMENT_ID = null; else newDataObject._DEPARTMENT_ID = (System.String)ConvertType(dbReader["DEPARTMENT_ID"], dbReader["DEPARTMENT_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) { if (dbReader["COST_CATEGORY_ID"] == DBNull.Value) newDataObject._COST_CATEGORY_ID = null; else newDataObject._COST_CATEGORY_ID = (System.String)ConvertType(dbReader["COST_CATEGORY_ID"], dbReader["COST_CATEGORY_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) { if (dbReader["PROJ_REF_SEQ_NO"] == DBNull.Value) newDataObject._PROJ_REF_SEQ_NO = null; else newDataObject._PROJ_REF_SEQ_NO = (System.Nullable<decimal>)ConvertType(dbReader["PROJ_REF_SEQ_NO"], dbReader["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) { if (dbReader["PROJ_REF_SUB_ID"] == DBNull.Value) newDataObject._PROJ_REF_SUB_ID = null; else newDataObject._PROJ_REF_SUB_ID = (System.String)ConvertType(dbReader["PROJ_REF_SUB_ID"], dbReader["PROJ_REF_SUB_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) { if (dbReader["REVISION_ID"] == DBNull.Value) newDataObject._REVISION_ID = null; else newDataObject._REVISION_ID = (System.String)ConvertType(dbReader["REVISION_ID"], dbReader["REVISION_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) { if (dbReader["STAGE_ID"] == DBNull.Value) newDataObject._STAGE_ID = null; else newDataObject._STAGE_ID = (System.String)ConvertType(dbReader["STAGE_ID"], dbReader["STAGE_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) { if (dbReader["ISSUE_REAS_ID"] == DBNull.Value) newDataObject._ISSUE_REAS_ID = null; else newDataObject._ISSUE_REAS_ID = (System.String)ConvertType(dbReader["ISSUE_REAS_ID"], dbReader["ISSUE_REAS_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) { if (dbReader["ACT_RATE_ID"] == DBNull.Value) newDataObject._ACT_RATE_ID = null; else newDataObject._ACT_RATE_ID = (System.String)ConvertType(dbReader["ACT_RATE_ID"], dbReader["ACT_RATE_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) { if (dbReader["ACT_PERIOD_ID"] == DBNull.Value) newDataObject._ACT_PERIOD_ID = null; else newDataObject._ACT_PERIOD_ID = (System.String)ConvertType(dbReader["ACT_PERIOD_ID"], dbReader["ACT_PERIOD_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) { if (dbReader["RETRO_RATE_ID"] == DBNull.Value) newDataObject._RETRO_RATE_ID = null; else newDataObject._RETRO_RATE_ID = (System.String)ConvertType(dbReader["RETRO_RATE_ID"], dbReader["RETRO_RATE_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) { if (dbReader["RETRO_PERIOD_ID"] == DBNull.Value) newDataObject._RETRO_PERIOD_ID = null; else newDataObject._RETRO_PERIOD_ID = (System.String)ConvertType(dbReader["RETRO_PERIOD_ID"], dbReader["RETRO_PERIOD_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) { if (dbReader["RETRO_RATE_CODE"] == DBNull.Value) newDataObject._RETRO_RATE_CODE = null; else newDataObject._RETRO_RATE_CODE = (System.String)ConvertType(dbReader["RETRO_RATE_CODE"], dbReader["RETRO_RATE_CODE"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")) { if (dbReader["LAST_RETRO_DATE"] == DBNull.Value) newDataObject._LAST_RETRO_DATE = null; else newDataObject._LAST_RETRO_DATE = (System.Nullable<System.DateTime>)ConvertType(dbReader["LAST_RETRO_DATE"], dbReader["LAST_RETRO_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) { if (dbReader["COUNT_SEQUENCE"] == DBNull.Value) newDataObject._COUNT_SEQUENCE = null; else newDataObject._COUNT_SEQUENCE = (System.Nullable<decimal>)ConvertType(dbReader["COUNT_SEQUENCE"], dbReader["COUNT_SEQUENCE"].GetType(), typeof(System.Nullable<decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (dbReader["SITE_ID"] == DBNull.Value) newDataObject._SITE_ID = null; else newDataObject._SITE_ID = (System.String)ConvertType(dbReader["SITE_ID"], dbReader["SITE_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) { if (dbReader["USER_DIMENSION_1"] == DBNull.Value) newDataObject._USER_DIMENSION_1 = null; else newDataObject._USER_DIMENSION_1 = (System.String)ConvertType(dbReader["USER_DIMENSION_1"], dbReader["USER_DIMENSION_1"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) { if (dbReader["USER_DIMENSION_2"] == DBNull.Value) newDataObject._USER_DIMENSION_2 = null; else newDataObject._USER_DIMENSION_2 = (System.String)ConvertType(dbReader["USER_DIMENSION_2"], dbReader["USER_DIMENSION_2"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_HOLD_CODE_ID")) { if (dbReader["LOCATION_HOLD_CODE_ID"] == DBNull.Value) newDataObject._LOCATION_HOLD_CODE_ID = null; else newDataObject._LOCATION_HOLD_CODE_ID = (System.String)ConvertType(dbReader["LOCATION_HOLD_CODE_ID"], dbReader["LOCATION_HOLD_CODE_ID"].GetType(), typeof(System.String)); }
                    // Last read line. A column added to the select list and the filters needs a
                    // matching line here, or it is selected but left unset on the object.
                    if (_TableObjectSchema.Fields.ContainsKey("RET_COST_ZERO")) { if (dbReader["RET_COST_ZERO"] == DBNull.Value) newDataObject._RET_COST_ZERO = null; else newDataObject._RET_COST_ZERO = (System.String)ConvertType(dbReader["RET_COST_ZERO"], dbReader["RET_COST_ZERO"].GetType(), typeof(System.String)); }
                    // The object is in the list before OnLoadEvent fires. The list itself is
                    // exposed only through OnMultiLoadEvent and the return value, so a per-row
                    // handler receives just the object and an empty EventArgs.
                    dataObjectList.Add(newDataObject);
                    // Raised once per row, after that row's fields are filled, with the new object
                    // as the first argument. The null check skips the call when the event has no
                    // subscribers.
                    if (OnLoadEvent != null) OnLoadEvent(newDataObject, new System.EventArgs());
                }
                // Closes the reader explicitly; the using block then disposes it as well.
                dbReader.Close();
            }

            // The command is disposed after its reader has been closed and disposed.
            dbCommand.Dispose();
            // Raised once with the whole list after all rows are read, including when the list is
            // empty. It runs after OnLoadEvent has fired for every row.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjectList, new System.EventArgs());
            // Returns the same list that OnMultiLoadEvent received. Any changes its handlers made
            // to it are visible to the caller.
            return dataObjectList;
        }
        #endregion
    }
}
