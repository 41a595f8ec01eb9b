/*
 * Fetches a single Requirement row identified by seven key values and returns it as a REQUIREMENT
 * object. Load first builds a fallback object holding only the keys. It then builds a SELECT whose
 * column list and WHERE terms include only fields found in _TableObjectSchema.Fields, binding
 * non-null keys as parameters and turning null keys into IS NULL tests. It runs the command and
 * copies the first returned record into a fresh object marked Unchanged, converting each
 * non-DBNull value with ConvertType and ignoring any later records. Finally it disposes the
 * command, raises OnLoadEvent and then OnSingleLoadEvent with the result as sender, and returns
 * that result.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Represents a row and rows in the Requirement table
    /// </summary>
    public abstract partial class _REQUIREMENT : BaseDomainObject
    {
        /// <summary>
        /// Represents a call load a row, returning a class that represents the row in the Requirement table
        /// </summary>
        /// <param name="workorderType_">workorderType</param>
        /// <param name="workorderBaseId_">workorderBaseId</param>
        /// <param name="workorderLotId_">workorderLotId</param>
        /// <param name="workorderSplitId_">workorderSplitId</param>
        /// <param name="workorderSubId_">workorderSubId</param>
        /// <param name="operationSeqNo_">operationSeqNo</param>
        /// <param name="pieceNo_">pieceNo</param>
        /// <returns>Represents the row that was loaded in the Requirement table</returns>
        public REQUIREMENT Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, Nullable<decimal> operationSeqNo_, Nullable<decimal> pieceNo_)
        {
            // Create an instance of the row to load
            REQUIREMENT row = new REQUIREMENT(Database);

            // Call the populate methods to assist in loading this row
            row.WORKORDER_TYPE = workorderType_;
            // These key assignments, together with the WORKORDER_TYPE one above, go through the
            // public properties rather than the underscore backing fields used in the reading
            // loop. They give the object the caller's key values before any query runs. If the
            // query returns no record, this is the object that is returned and passed to both load
            // events, so callers get a non-null object either way.
            row.WORKORDER_BASE_ID = workorderBaseId_;
            row.WORKORDER_LOT_ID = workorderLotId_;
            row.WORKORDER_SPLIT_ID = workorderSplitId_;
            row.WORKORDER_SUB_ID = workorderSubId_;
            // The two numeric keys are nullable decimals. A null here, like a null string key,
            // later produces an IS NULL condition instead of a bound parameter.
            row.OPERATION_SEQ_NO = operationSeqNo_;
            // PIECE_NO is the last of the seven keys. These same seven columns, in this order, are
            // the only ones the WHERE section below can filter on.
            row.PIECE_NO = pieceNo_;

            // Create a parameterized query
            IDbCommand command = CreateNewCommand;

            // Create a dynamic WHERE clause
            StringBuilder query = new StringBuilder();

            // Build the dynamic query based upon the available fields in the table schema
            query.Append("SELECT ");
            // WORKORDER_TYPE opens the column list and is the only column appended without a
            // leading comma; every later column starts with a comma so it joins the one before.
            // Each name ends with a space, so the next fragment, including FROM, stays separate.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) query.Append("WORKORDER_TYPE ");
            // Each column is selected only when the schema lists it. The reading loop checks the
            // same schema key before indexing the reader by that name, so the SELECT list and the
            // reads must be changed together when a column is added or removed.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) query.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) query.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) query.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) query.Append(",WORKORDER_SUB_ID ");
            // OPERATION_SEQ_NO and PIECE_NO are read back as decimal? in the loop below, while the
            // other four key columns are read as strings.
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) query.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) query.Append(",PIECE_NO ");
            // SUBORD_WO_SUB_ID is the first non-key column. From here on, columns are only
            // selected and read back, never used in the WHERE clause.
            if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID")) query.Append(",SUBORD_WO_SUB_ID ");
            // Worked example: with a schema holding only WORKORDER_TYPE, PART_ID and STATUS, the
            // text built at this point is "SELECT WORKORDER_TYPE ,PART_ID ,STATUS ", and FROM
            // REQUIREMENT is appended right after the last space.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) query.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) query.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) query.Append(",STATUS ");
            // QTY_PER and FIXED_QTY are read back as decimal?, while QTY_PER_TYPE, selected
            // between them, is read as a string.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER")) query.Append(",QTY_PER ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE")) query.Append(",QTY_PER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY")) query.Append(",FIXED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT")) query.Append(",SCRAP_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS")) query.Append(",DIMENSIONS ");
            if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION")) query.Append(",DIM_EXPRESSION ");
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM")) query.Append(",USAGE_UM ");
            // EFFECTIVE_DATE, DISCONTINUE_DATE, REQUIRED_DATE, CLOSE_DATE, DUE_DATE and
            // STATUS_EFF_DATE are the six columns converted to DateTime? when the record is read.
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) query.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE")) query.Append(",DISCONTINUE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY")) query.Append(",CALC_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY")) query.Append(",ISSUED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) query.Append(",REQUIRED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE")) query.Append(",CLOSE_DATE ");
            // UNIT_MATERIAL_COST through FIXED_COST are all read back as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) query.Append(",UNIT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) query.Append(",UNIT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) query.Append(",UNIT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) query.Append(",UNIT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) query.Append(",BURDEN_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) query.Append(",BURDEN_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) query.Append(",FIXED_COST ");
            // DRAWING_ID, DRAWING_REV_NO, VENDOR_ID and VENDOR_PART_ID interrupt the run of
            // numeric columns and are read back as strings.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) query.Append(",DRAWING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) query.Append(",DRAWING_REV_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) query.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) query.Append(",VENDOR_PART_ID ");
            // The twelve EST_, REM_ and ACT_ cost columns that follow are each read back as
            // decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) query.Append(",EST_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) query.Append(",EST_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) query.Append(",EST_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) query.Append(",EST_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST")) query.Append(",REM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST")) query.Append(",REM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST")) query.Append(",REM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST")) query.Append(",REM_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) query.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) query.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) query.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) query.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) query.Append(",MFG_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) query.Append(",MFG_PART_ID ");
            // PROTECT_COST sits next to the cost columns but is read back as a string, not a
            // decimal.
            if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST")) query.Append(",PROTECT_COST ");
            // LENGTH, WIDTH and HEIGHT are read back as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) query.Append(",LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) query.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) query.Append(",HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) query.Append(",DRAWING_FILE ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) query.Append(",WAREHOUSE_ID ");
            // ALLOCATED_QTY, FULFILLED_QTY and PLANNING_LEADTIME are read as decimal?, while
            // REQUIRED_FOR_SETUP, selected next, is read as a string.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) query.Append(",ALLOCATED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) query.Append(",FULFILLED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) query.Append(",PLANNING_LEADTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP")) query.Append(",REQUIRED_FOR_SETUP ");
            // USER_1 to USER_10 are ten string columns. Each one is selected and read only when
            // the schema has it, so a schema that lists only some of them yields a shorter column
            // list with no gaps, because each entry carries its own comma.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) query.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) query.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) query.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) query.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) query.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) query.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) query.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) query.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) query.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) query.Append(",USER_10 ");
            // SITE_ID through LOCATION_ID are read as strings, except CALC_FIXED_SCRAP, which is
            // read as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) query.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) query.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CALC_FIXED_SCRAP")) query.Append(",CALC_FIXED_SCRAP ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) query.Append(",WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION")) query.Append(",WBS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN")) query.Append(",WBS_CLIN ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CUSTOMER_WBS")) query.Append(",WBS_CUSTOMER_WBS ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CDRL")) query.Append(",WBS_CDRL ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_TDC")) query.Append(",WBS_TDC ");
            if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE")) query.Append(",INHERIT_WAREHOUSE ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) query.Append(",LOCATION_ID ");
            // DUE_DATE and STATUS_EFF_DATE are the last two DateTime? columns. DISPATCHED and
            // ORIG_STAGE_REVISION_ID, between them, are strings.
            if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE")) query.Append(",DUE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) query.Append(",DISPATCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) query.Append(",ORIG_STAGE_REVISION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) query.Append(",STATUS_EFF_DATE ");
            // ALT_PART_PARENT_PIECE_NO closes the column list and is read back as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("ALT_PART_PARENT_PIECE_NO")) query.Append(",ALT_PART_PARENT_PIECE_NO ");
            // FROM follows the trailing space of the last selected column. The WHERE text is
            // appended after this, so the statement is complete only once the key section below
            // has run.
            query.Append("FROM REQUIREMENT ");

            // Used to format the query parameter name string
            string andOrWhere = string.Empty;

            // Get a reference to a Schema Field Property Definition
            BelnoLin.Schema.FieldObjectDefinition fieldDefinition;

            #region Create the WHERE and Parameter Query Strings

            // andOrWhere stays empty until the first key field found in the schema sets it to
            // WHERE, and each later key field sets it to AND. If none of the seven keys is in the
            // schema, no WHERE clause is written, the query covers the whole table, and the reader
            // loop keeps whichever record comes back first.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                // Reference a single field schema defineition object
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_TYPE"];

                // Control AND Changes
                if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";

                // Check for a null argument value
                if (workorderType_ != null)
                {
                    // Append a dynamic query substring
                    query.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", andOrWhere, ParameterPrefix);
                    // Add a parameter
                    command.Parameters.Add(GetParameter(fieldDefinition, workorderType_));
                }
                else
                    query.AppendFormat("{0} WORKORDER_TYPE IS NULL ", andOrWhere, ParameterPrefix);
            }
            // Worked trace: with WORKORDER_TYPE given as "W" and a null base ID, both fields in
            // the schema, the block above writes "WHERE WORKORDER_TYPE = " plus the parameter
            // prefix and column name. This block then writes "AND WORKORDER_BASE_ID IS NULL " and
            // adds no parameter.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                // Reference a single field schema defineition object
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                // Control AND Changes
                if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";

                // Check for a null argument value
                if (workorderBaseId_ != null)
                {
                    // Append a dynamic query substring
                    query.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", andOrWhere, ParameterPrefix);
                    // Add a parameter
                    command.Parameters.Add(GetParameter(fieldDefinition, workorderBaseId_));
                }
                else
                    query.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", andOrWhere, ParameterPrefix);
            }
            // A null key becomes IS NULL because an SQL equality test against null never matches,
            // even a null column. Only non-null keys add to command.Parameters, so the parameter
            // count equals the number of non-null keys whose fields are in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                // Reference a single field schema defineition object
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                // Control AND Changes
                if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";

                // Check for a null argument value
                if (workorderLotId_ != null)
                {
                    // Append a dynamic query substring
                    query.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", andOrWhere, ParameterPrefix);
                    // Add a parameter
                    command.Parameters.Add(GetParameter(fieldDefinition, workorderLotId_));
                }
                else
                    query.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", andOrWhere, ParameterPrefix);
            }
            // Each placeholder is the parameter prefix followed by the column name. The parameter
            // added for it is built by GetParameter from this column's schema definition and the
            // caller's value.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                // Reference a single field schema defineition object
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                // Control AND Changes
                if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";

                // Check for a null argument value
                if (workorderSplitId_ != null)
                {
                    // Append a dynamic query substring
                    query.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", andOrWhere, ParameterPrefix);
                    // Add a parameter
                    command.Parameters.Add(GetParameter(fieldDefinition, workorderSplitId_));
                }
                else
                    query.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", andOrWhere, ParameterPrefix);
            }
            // A key field missing from the schema adds neither a condition nor a parameter, so the
            // lookup matches on fewer than the seven supplied keys. That field's value then
            // survives only in the fallback object built at the top.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                // Reference a single field schema defineition object
                fieldDefinition = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                // Control AND Changes
                if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";

                // Check for a null argument value
                if (workorderSubId_ != null)
                {
                    // Append a dynamic query substring
                    query.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", andOrWhere, ParameterPrefix);
                    // Add a parameter
                    command.Parameters.Add(GetParameter(fieldDefinition, workorderSubId_));
                }
                else
                    query.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", andOrWhere, ParameterPrefix);
            }
            // For a decimal?, the != null test is true only when the nullable has a value. Passing
            // it as an object argument boxes the underlying decimal rather than the nullable
            // wrapper.
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                // Reference a single field schema defineition object
                fieldDefinition = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];

                // Control AND Changes
                if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";

                // Check for a null argument value
                if (operationSeqNo_ != null)
                {
                    // Append a dynamic query substring
                    query.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", andOrWhere, ParameterPrefix);
                    // Add a parameter
                    command.Parameters.Add(GetParameter(fieldDefinition, operationSeqNo_));
                }
                else
                    query.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", andOrWhere, ParameterPrefix);
            }
            // PIECE_NO is the last key. After this block the text ends with its condition and a
            // trailing space, and the complete statement is assigned to the command.
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                // Reference a single field schema defineition object
                fieldDefinition = _TableObjectSchema.Fields["PIECE_NO"];

                // Control AND Changes
                if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";

                // Check for a null argument value
                if (pieceNo_ != null)
                {
                    // Append a dynamic query substring
                    query.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", andOrWhere, ParameterPrefix);
                    // Add a parameter
                    command.Parameters.Add(GetParameter(fieldDefinition, pieceNo_));
                }
                else
                    query.AppendFormat("{0} PIECE_NO IS NULL ", andOrWhere, ParameterPrefix);
            }
            #endregion

            // Assign the dynamic build query to the command object
            command.CommandText = query.ToString();

            // Create and execute a DbDataReader
            using (IDataReader dr = command.ExecuteReader())
            {
                // Load all of the rows identified in the dynamic query
                while (dr.Read())
                {
                    // Create an instance of the row to load
                    REQUIREMENT row_requirement2 = new REQUIREMENT(Database);

                    // Change the row state accordingly
                    row_requirement2._DataElementState = DataRowState.Unchanged;

                    // Call the populate methods to assist in loading this row

                    /* WORKORDER_TYPE property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        // Each column of the record follows one pattern. If the schema has the
                        // column, a DBNull value stores null. Otherwise ConvertType receives the
                        // value, its runtime type and the target type, and its result is cast to
                        // that type. Fields are set through the underscore backing fields, unlike
                        // the key setters at the top.
                        if (dr["WORKORDER_TYPE"] == DBNull.Value) row_requirement2._WORKORDER_TYPE = null; else row_requirement2._WORKORDER_TYPE = (string)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    /* WORKORDER_BASE_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        // The reader is indexed by column name. This works because the schema
                        // check here matches the one that put the column into the SELECT list; a
                        // name that was not selected would not be found in the record.
                        if (dr["WORKORDER_BASE_ID"] == DBNull.Value) row_requirement2._WORKORDER_BASE_ID = null; else row_requirement2._WORKORDER_BASE_ID = (string)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    /* WORKORDER_LOT_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        // dr is indexed up to three times for each column: once for the DBNull
                        // test, once for the value, and once for the value's runtime type.
                        if (dr["WORKORDER_LOT_ID"] == DBNull.Value) row_requirement2._WORKORDER_LOT_ID = null; else row_requirement2._WORKORDER_LOT_ID = (string)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    /* WORKORDER_SPLIT_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value) row_requirement2._WORKORDER_SPLIT_ID = null; else row_requirement2._WORKORDER_SPLIT_ID = (string)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    /* WORKORDER_SUB_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        // The string keys are taken from the record rather than copied from the
                        // arguments, so the returned object holds the stored values, not the
                        // caller's.
                        if (dr["WORKORDER_SUB_ID"] == DBNull.Value) row_requirement2._WORKORDER_SUB_ID = null; else row_requirement2._WORKORDER_SUB_ID = (string)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    /* OPERATION_SEQ_NO property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        // For decimal? columns the target passed is typeof(decimal?), and the
                        // (decimal?) cast unboxes ConvertType's result. A result of any other
                        // boxed type would make the cast throw InvalidCastException.
                        if (dr["OPERATION_SEQ_NO"] == DBNull.Value) row_requirement2._OPERATION_SEQ_NO = null; else row_requirement2._OPERATION_SEQ_NO = (decimal?)ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    /* PIECE_NO property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        // PIECE_NO completes the seven key columns. Everything read after it is
                        // data that the WHERE clause never constrained.
                        if (dr["PIECE_NO"] == DBNull.Value) row_requirement2._PIECE_NO = null; else row_requirement2._PIECE_NO = (decimal?)ConvertType(dr["PIECE_NO"], dr["PIECE_NO"].GetType(), typeof(decimal?));
                    }
                    /* SUBORD_WO_SUB_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID"))
                    {
                        // SUBORD_WO_SUB_ID is converted to string. Like every column below, a
                        // DBNull in the record stores null, not an empty string.
                        if (dr["SUBORD_WO_SUB_ID"] == DBNull.Value) row_requirement2._SUBORD_WO_SUB_ID = null; else row_requirement2._SUBORD_WO_SUB_ID = (string)ConvertType(dr["SUBORD_WO_SUB_ID"], dr["SUBORD_WO_SUB_ID"].GetType(), typeof(string));
                    }
                    /* PART_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value) row_requirement2._PART_ID = null; else row_requirement2._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
                    }
                    /* REFERENCE property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (dr["REFERENCE"] == DBNull.Value) row_requirement2._REFERENCE = null; else row_requirement2._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
                    }
                    /* STATUS property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dr["STATUS"] == DBNull.Value) row_requirement2._STATUS = null; else row_requirement2._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
                    }
                    /* QTY_PER property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
                    {
                        // QTY_PER is the first non-key decimal? column. ConvertType is given the
                        // runtime type of whatever object the data provider returned for it,
                        // together with decimal? as the target.
                        if (dr["QTY_PER"] == DBNull.Value) row_requirement2._QTY_PER = null; else row_requirement2._QTY_PER = (decimal?)ConvertType(dr["QTY_PER"], dr["QTY_PER"].GetType(), typeof(decimal?));
                    }
                    /* QTY_PER_TYPE property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE"))
                    {
                        // QTY_PER_TYPE is a text column, so its target is string even though it is
                        // selected between two decimal? quantities.
                        if (dr["QTY_PER_TYPE"] == DBNull.Value) row_requirement2._QTY_PER_TYPE = null; else row_requirement2._QTY_PER_TYPE = (string)ConvertType(dr["QTY_PER_TYPE"], dr["QTY_PER_TYPE"].GetType(), typeof(string));
                    }
                    /* FIXED_QTY property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY"))
                    {
                        if (dr["FIXED_QTY"] == DBNull.Value) row_requirement2._FIXED_QTY = null; else row_requirement2._FIXED_QTY = (decimal?)ConvertType(dr["FIXED_QTY"], dr["FIXED_QTY"].GetType(), typeof(decimal?));
                    }
                    /* SCRAP_PERCENT property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT"))
                    {
                        if (dr["SCRAP_PERCENT"] == DBNull.Value) row_requirement2._SCRAP_PERCENT = null; else row_requirement2._SCRAP_PERCENT = (decimal?)ConvertType(dr["SCRAP_PERCENT"], dr["SCRAP_PERCENT"].GetType(), typeof(decimal?));
                    }
                    /* DIMENSIONS property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS"))
                    {
                        if (dr["DIMENSIONS"] == DBNull.Value) row_requirement2._DIMENSIONS = null; else row_requirement2._DIMENSIONS = (string)ConvertType(dr["DIMENSIONS"], dr["DIMENSIONS"].GetType(), typeof(string));
                    }
                    /* DIM_EXPRESSION property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION"))
                    {
                        if (dr["DIM_EXPRESSION"] == DBNull.Value) row_requirement2._DIM_EXPRESSION = null; else row_requirement2._DIM_EXPRESSION = (string)ConvertType(dr["DIM_EXPRESSION"], dr["DIM_EXPRESSION"].GetType(), typeof(string));
                    }
                    /* USAGE_UM property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
                    {
                        if (dr["USAGE_UM"] == DBNull.Value) row_requirement2._USAGE_UM = null; else row_requirement2._USAGE_UM = (string)ConvertType(dr["USAGE_UM"], dr["USAGE_UM"].GetType(), typeof(string));
                    }
                    /* EFFECTIVE_DATE property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                    {
                        // EFFECTIVE_DATE is the first DateTime? column. It uses typeof(DateTime?)
                        // as the target and a (DateTime?) cast, in the same pattern as the decimal
                        // columns.
                        if (dr["EFFECTIVE_DATE"] == DBNull.Value) row_requirement2._EFFECTIVE_DATE = null; else row_requirement2._EFFECTIVE_DATE = (DateTime?)ConvertType(dr["EFFECTIVE_DATE"], dr["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
                    }
                    /* DISCONTINUE_DATE property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
                    {
                        if (dr["DISCONTINUE_DATE"] == DBNull.Value) row_requirement2._DISCONTINUE_DATE = null; else row_requirement2._DISCONTINUE_DATE = (DateTime?)ConvertType(dr["DISCONTINUE_DATE"], dr["DISCONTINUE_DATE"].GetType(), typeof(DateTime?));
                    }
                    /* CALC_QTY property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY"))
                    {
                        // CALC_QTY and ISSUED_QTY are quantities read as decimal?, placed between
                        // the date columns.
                        if (dr["CALC_QTY"] == DBNull.Value) row_requirement2._CALC_QTY = null; else row_requirement2._CALC_QTY = (decimal?)ConvertType(dr["CALC_QTY"], dr["CALC_QTY"].GetType(), typeof(decimal?));
                    }
                    /* ISSUED_QTY property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
                    {
                        if (dr["ISSUED_QTY"] == DBNull.Value) row_requirement2._ISSUED_QTY = null; else row_requirement2._ISSUED_QTY = (decimal?)ConvertType(dr["ISSUED_QTY"], dr["ISSUED_QTY"].GetType(), typeof(decimal?));
                    }
                    /* REQUIRED_DATE property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
                    {
                        if (dr["REQUIRED_DATE"] == DBNull.Value) row_requirement2._REQUIRED_DATE = null; else row_requirement2._REQUIRED_DATE = (DateTime?)ConvertType(dr["REQUIRED_DATE"], dr["REQUIRED_DATE"].GetType(), typeof(DateTime?));
                    }
                    /* CLOSE_DATE property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                    {
                        if (dr["CLOSE_DATE"] == DBNull.Value) row_requirement2._CLOSE_DATE = null; else row_requirement2._CLOSE_DATE = (DateTime?)ConvertType(dr["CLOSE_DATE"], dr["CLOSE_DATE"].GetType(), typeof(DateTime?));
                    }
                    /* UNIT_MATERIAL_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
                    {
                        // The four UNIT_ costs, the two BURDEN_ values and FIXED_COST that follow
                        // all convert to decimal?.
                        if (dr["UNIT_MATERIAL_COST"] == DBNull.Value) row_requirement2._UNIT_MATERIAL_COST = null; else row_requirement2._UNIT_MATERIAL_COST = (decimal?)ConvertType(dr["UNIT_MATERIAL_COST"], dr["UNIT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    /* UNIT_LABOR_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
                    {
                        if (dr["UNIT_LABOR_COST"] == DBNull.Value) row_requirement2._UNIT_LABOR_COST = null; else row_requirement2._UNIT_LABOR_COST = (decimal?)ConvertType(dr["UNIT_LABOR_COST"], dr["UNIT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    /* UNIT_BURDEN_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
                    {
                        if (dr["UNIT_BURDEN_COST"] == DBNull.Value) row_requirement2._UNIT_BURDEN_COST = null; else row_requirement2._UNIT_BURDEN_COST = (decimal?)ConvertType(dr["UNIT_BURDEN_COST"], dr["UNIT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    /* UNIT_SERVICE_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
                    {
                        if (dr["UNIT_SERVICE_COST"] == DBNull.Value) row_requirement2._UNIT_SERVICE_COST = null; else row_requirement2._UNIT_SERVICE_COST = (decimal?)ConvertType(dr["UNIT_SERVICE_COST"], dr["UNIT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    /* BURDEN_PERCENT property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
                    {
                        if (dr["BURDEN_PERCENT"] == DBNull.Value) row_requirement2._BURDEN_PERCENT = null; else row_requirement2._BURDEN_PERCENT = (decimal?)ConvertType(dr["BURDEN_PERCENT"], dr["BURDEN_PERCENT"].GetType(), typeof(decimal?));
                    }
                    /* BURDEN_PER_UNIT property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
                    {
                        if (dr["BURDEN_PER_UNIT"] == DBNull.Value) row_requirement2._BURDEN_PER_UNIT = null; else row_requirement2._BURDEN_PER_UNIT = (decimal?)ConvertType(dr["BURDEN_PER_UNIT"], dr["BURDEN_PER_UNIT"].GetType(), typeof(decimal?));
                    }
                    /* FIXED_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
                    {
                        if (dr["FIXED_COST"] == DBNull.Value) row_requirement2._FIXED_COST = null; else row_requirement2._FIXED_COST = (decimal?)ConvertType(dr["FIXED_COST"], dr["FIXED_COST"].GetType(), typeof(decimal?));
                    }
                    /* DRAWING_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                    {
                        // DRAWING_ID is converted to string, and so are the three drawing and
                        // vendor columns after it, before the numeric EST_ costs resume.
                        if (dr["DRAWING_ID"] == DBNull.Value) row_requirement2._DRAWING_ID = null; else row_requirement2._DRAWING_ID = (string)ConvertType(dr["DRAWING_ID"], dr["DRAWING_ID"].GetType(), typeof(string));
                    }
                    /* DRAWING_REV_NO property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                    {
                        if (dr["DRAWING_REV_NO"] == DBNull.Value) row_requirement2._DRAWING_REV_NO = null; else row_requirement2._DRAWING_REV_NO = (string)ConvertType(dr["DRAWING_REV_NO"], dr["DRAWING_REV_NO"].GetType(), typeof(string));
                    }
                    /* VENDOR_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (dr["VENDOR_ID"] == DBNull.Value) row_requirement2._VENDOR_ID = null; else row_requirement2._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
                    }
                    /* VENDOR_PART_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
                    {
                        if (dr["VENDOR_PART_ID"] == DBNull.Value) row_requirement2._VENDOR_PART_ID = null; else row_requirement2._VENDOR_PART_ID = (string)ConvertType(dr["VENDOR_PART_ID"], dr["VENDOR_PART_ID"].GetType(), typeof(string));
                    }
                    /* EST_MATERIAL_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                    {
                        // The EST_, REM_ and ACT_ costs each use decimal? as the target, so a null
                        // in any of them stays distinct from zero.
                        if (dr["EST_MATERIAL_COST"] == DBNull.Value) row_requirement2._EST_MATERIAL_COST = null; else row_requirement2._EST_MATERIAL_COST = (decimal?)ConvertType(dr["EST_MATERIAL_COST"], dr["EST_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    /* EST_LABOR_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                    {
                        if (dr["EST_LABOR_COST"] == DBNull.Value) row_requirement2._EST_LABOR_COST = null; else row_requirement2._EST_LABOR_COST = (decimal?)ConvertType(dr["EST_LABOR_COST"], dr["EST_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    /* EST_BURDEN_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                    {
                        if (dr["EST_BURDEN_COST"] == DBNull.Value) row_requirement2._EST_BURDEN_COST = null; else row_requirement2._EST_BURDEN_COST = (decimal?)ConvertType(dr["EST_BURDEN_COST"], dr["EST_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    /* EST_SERVICE_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                    {
                        if (dr["EST_SERVICE_COST"] == DBNull.Value) row_requirement2._EST_SERVICE_COST = null; else row_requirement2._EST_SERVICE_COST = (decimal?)ConvertType(dr["EST_SERVICE_COST"], dr["EST_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    /* REM_MATERIAL_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
                    {
                        if (dr["REM_MATERIAL_COST"] == DBNull.Value) row_requirement2._REM_MATERIAL_COST = null; else row_requirement2._REM_MATERIAL_COST = (decimal?)ConvertType(dr["REM_MATERIAL_COST"], dr["REM_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    /* REM_LABOR_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
                    {
                        if (dr["REM_LABOR_COST"] == DBNull.Value) row_requirement2._REM_LABOR_COST = null; else row_requirement2._REM_LABOR_COST = (decimal?)ConvertType(dr["REM_LABOR_COST"], dr["REM_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    /* REM_BURDEN_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
                    {
                        if (dr["REM_BURDEN_COST"] == DBNull.Value) row_requirement2._REM_BURDEN_COST = null; else row_requirement2._REM_BURDEN_COST = (decimal?)ConvertType(dr["REM_BURDEN_COST"], dr["REM_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    /* REM_SERVICE_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
                    {
                        if (dr["REM_SERVICE_COST"] == DBNull.Value) row_requirement2._REM_SERVICE_COST = null; else row_requirement2._REM_SERVICE_COST = (decimal?)ConvertType(dr["REM_SERVICE_COST"], dr["REM_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    /* ACT_MATERIAL_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (dr["ACT_MATERIAL_COST"] == DBNull.Value) row_requirement2._ACT_MATERIAL_COST = null; else row_requirement2._ACT_MATERIAL_COST = (decimal?)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    /* ACT_LABOR_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (dr["ACT_LABOR_COST"] == DBNull.Value) row_requirement2._ACT_LABOR_COST = null; else row_requirement2._ACT_LABOR_COST = (decimal?)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    /* ACT_BURDEN_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (dr["ACT_BURDEN_COST"] == DBNull.Value) row_requirement2._ACT_BURDEN_COST = null; else row_requirement2._ACT_BURDEN_COST = (decimal?)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    /* ACT_SERVICE_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (dr["ACT_SERVICE_COST"] == DBNull.Value) row_requirement2._ACT_SERVICE_COST = null; else row_requirement2._ACT_SERVICE_COST = (decimal?)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    /* MFG_NAME property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
                    {
                        if (dr["MFG_NAME"] == DBNull.Value) row_requirement2._MFG_NAME = null; else row_requirement2._MFG_NAME = (string)ConvertType(dr["MFG_NAME"], dr["MFG_NAME"].GetType(), typeof(string));
                    }
                    /* MFG_PART_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
                    {
                        if (dr["MFG_PART_ID"] == DBNull.Value) row_requirement2._MFG_PART_ID = null; else row_requirement2._MFG_PART_ID = (string)ConvertType(dr["MFG_PART_ID"], dr["MFG_PART_ID"].GetType(), typeof(string));
                    }
                    /* PROTECT_COST property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
                    {
                        // PROTECT_COST is converted to string, unlike the cost columns around it.
                        if (dr["PROTECT_COST"] == DBNull.Value) row_requirement2._PROTECT_COST = null; else row_requirement2._PROTECT_COST = (string)ConvertType(dr["PROTECT_COST"], dr["PROTECT_COST"].GetType(), typeof(string));
                    }
                    /* LENGTH property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
                    {
                        // LENGTH, WIDTH and HEIGHT use the decimal? pattern. A DBNull in any one
                        // of them leaves only that dimension null.
                        if (dr["LENGTH"] == DBNull.Value) row_requirement2._LENGTH = null; else row_requirement2._LENGTH = (decimal?)ConvertType(dr["LENGTH"], dr["LENGTH"].GetType(), typeof(decimal?));
                    }
                    /* WIDTH property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
                    {
                        if (dr["WIDTH"] == DBNull.Value) row_requirement2._WIDTH = null; else row_requirement2._WIDTH = (decimal?)ConvertType(dr["WIDTH"], dr["WIDTH"].GetType(), typeof(decimal?));
                    }
                    /* HEIGHT property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                    {
                        if (dr["HEIGHT"] == DBNull.Value) row_requirement2._HEIGHT = null; else row_requirement2._HEIGHT = (decimal?)ConvertType(dr["HEIGHT"], dr["HEIGHT"].GetType(), typeof(decimal?));
                    }
                    /* DRAWING_FILE property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                    {
                        if (dr["DRAWING_FILE"] == DBNull.Value) row_requirement2._DRAWING_FILE = null; else row_requirement2._DRAWING_FILE = (string)ConvertType(dr["DRAWING_FILE"], dr["DRAWING_FILE"].GetType(), typeof(string));
                    }
                    /* WAREHOUSE_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dr["WAREHOUSE_ID"] == DBNull.Value) row_requirement2._WAREHOUSE_ID = null; else row_requirement2._WAREHOUSE_ID = (string)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    /* ALLOCATED_QTY property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                    {
                        if (dr["ALLOCATED_QTY"] == DBNull.Value) row_requirement2._ALLOCATED_QTY = null; else row_requirement2._ALLOCATED_QTY = (decimal?)ConvertType(dr["ALLOCATED_QTY"], dr["ALLOCATED_QTY"].GetType(), typeof(decimal?));
                    }
                    /* FULFILLED_QTY property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
                    {
                        if (dr["FULFILLED_QTY"] == DBNull.Value) row_requirement2._FULFILLED_QTY = null; else row_requirement2._FULFILLED_QTY = (decimal?)ConvertType(dr["FULFILLED_QTY"], dr["FULFILLED_QTY"].GetType(), typeof(decimal?));
                    }
                    /* PLANNING_LEADTIME property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
                    {
                        if (dr["PLANNING_LEADTIME"] == DBNull.Value) row_requirement2._PLANNING_LEADTIME = null; else row_requirement2._PLANNING_LEADTIME = (decimal?)ConvertType(dr["PLANNING_LEADTIME"], dr["PLANNING_LEADTIME"].GetType(), typeof(decimal?));
                    }
                    /* REQUIRED_FOR_SETUP property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP"))
                    {
                        // REQUIRED_FOR_SETUP is converted to string, not to a bool or a number.
                        if (dr["REQUIRED_FOR_SETUP"] == DBNull.Value) row_requirement2._REQUIRED_FOR_SETUP = null; else row_requirement2._REQUIRED_FOR_SETUP = (string)ConvertType(dr["REQUIRED_FOR_SETUP"], dr["REQUIRED_FOR_SETUP"].GetType(), typeof(string));
                    }
                    /* USER_1 property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        // USER_1 starts the run of ten user columns. Each one is read with its own
                        // schema check, so they load independently of each other.
                        if (dr["USER_1"] == DBNull.Value) row_requirement2._USER_1 = null; else row_requirement2._USER_1 = (string)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string));
                    }
                    /* USER_2 property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (dr["USER_2"] == DBNull.Value) row_requirement2._USER_2 = null; else row_requirement2._USER_2 = (string)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string));
                    }
                    /* USER_3 property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (dr["USER_3"] == DBNull.Value) row_requirement2._USER_3 = null; else row_requirement2._USER_3 = (string)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string));
                    }
                    /* USER_4 property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (dr["USER_4"] == DBNull.Value) row_requirement2._USER_4 = null; else row_requirement2._USER_4 = (string)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string));
                    }
                    /* USER_5 property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (dr["USER_5"] == DBNull.Value) row_requirement2._USER_5 = null; else row_requirement2._USER_5 = (string)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string));
                    }
                    /* USER_6 property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (dr["USER_6"] == DBNull.Value) row_requirement2._USER_6 = null; else row_requirement2._USER_6 = (string)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string));
                    }
                    /* USER_7 property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (dr["USER_7"] == DBNull.Value) row_requirement2._USER_7 = null; else row_requirement2._USER_7 = (string)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string));
                    }
                    /* USER_8 property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (dr["USER_8"] == DBNull.Value) row_requirement2._USER_8 = null; else row_requirement2._USER_8 = (string)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string));
                    }
                    /* USER_9 property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (dr["USER_9"] == DBNull.Value) row_requirement2._USER_9 = null; else row_requirement2._USER_9 = (string)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string));
                    }
                    /* USER_10 property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        // USER_10 ends the user columns. The SITE_ID block below uses the same
                        // pattern.
                        if (dr["USER_10"] == DBNull.Value) row_requirement2._USER_10 = null; else row_requirement2._USER_10 = (string)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string));
                    }
                    // SITE_ID has no marker comment, unlike its neighbours, but it is checked,
                    // selected and read exactly as the others are.
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dr["SITE_ID"] == DBNull.Value) row_requirement2._SITE_ID = null; else row_requirement2._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
                    }
                    /* UDF_LAYOUT_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (dr["UDF_LAYOUT_ID"] == DBNull.Value) row_requirement2._UDF_LAYOUT_ID = null; else row_requirement2._UDF_LAYOUT_ID = (string)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                    /* CALC_FIXED_SCRAP property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("CALC_FIXED_SCRAP"))
                    {
                        // CALC_FIXED_SCRAP is the one decimal? among the string columns from
                        // SITE_ID to LOCATION_ID.
                        if (dr["CALC_FIXED_SCRAP"] == DBNull.Value) row_requirement2._CALC_FIXED_SCRAP = null; else row_requirement2._CALC_FIXED_SCRAP = (decimal?)ConvertType(dr["CALC_FIXED_SCRAP"], dr["CALC_FIXED_SCRAP"].GetType(), typeof(decimal?));
                    }
                    /* WBS_CODE property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if (dr["WBS_CODE"] == DBNull.Value) row_requirement2._WBS_CODE = null; else row_requirement2._WBS_CODE = (string)ConvertType(dr["WBS_CODE"], dr["WBS_CODE"].GetType(), typeof(string));
                    }
                    /* WBS_DESCRIPTION property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
                    {
                        if (dr["WBS_DESCRIPTION"] == DBNull.Value) row_requirement2._WBS_DESCRIPTION = null; else row_requirement2._WBS_DESCRIPTION = (string)ConvertType(dr["WBS_DESCRIPTION"], dr["WBS_DESCRIPTION"].GetType(), typeof(string));
                    }
                    /* WBS_CLIN property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
                    {
                        if (dr["WBS_CLIN"] == DBNull.Value) row_requirement2._WBS_CLIN = null; else row_requirement2._WBS_CLIN = (string)ConvertType(dr["WBS_CLIN"], dr["WBS_CLIN"].GetType(), typeof(string));
                    }
                    /* WBS_CUSTOMER_WBS property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CUSTOMER_WBS"))
                    {
                        if (dr["WBS_CUSTOMER_WBS"] == DBNull.Value) row_requirement2._WBS_CUSTOMER_WBS = null; else row_requirement2._WBS_CUSTOMER_WBS = (string)ConvertType(dr["WBS_CUSTOMER_WBS"], dr["WBS_CUSTOMER_WBS"].GetType(), typeof(string));
                    }
                    /* WBS_CDRL property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CDRL"))
                    {
                        if (dr["WBS_CDRL"] == DBNull.Value) row_requirement2._WBS_CDRL = null; else row_requirement2._WBS_CDRL = (string)ConvertType(dr["WBS_CDRL"], dr["WBS_CDRL"].GetType(), typeof(string));
                    }
                    /* WBS_TDC property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_TDC"))
                    {
                        if (dr["WBS_TDC"] == DBNull.Value) row_requirement2._WBS_TDC = null; else row_requirement2._WBS_TDC = (string)ConvertType(dr["WBS_TDC"], dr["WBS_TDC"].GetType(), typeof(string));
                    }
                    /* INHERIT_WAREHOUSE property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE"))
                    {
                        if (dr["INHERIT_WAREHOUSE"] == DBNull.Value) row_requirement2._INHERIT_WAREHOUSE = null; else row_requirement2._INHERIT_WAREHOUSE = (string)ConvertType(dr["INHERIT_WAREHOUSE"], dr["INHERIT_WAREHOUSE"].GetType(), typeof(string));
                    }
                    /* LOCATION_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (dr["LOCATION_ID"] == DBNull.Value) row_requirement2._LOCATION_ID = null; else row_requirement2._LOCATION_ID = (string)ConvertType(dr["LOCATION_ID"], dr["LOCATION_ID"].GetType(), typeof(string));
                    }
                    /* DUE_DATE property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
                    {
                        // DUE_DATE is converted to DateTime?. STATUS_EFF_DATE, further down, is
                        // the only other date column in this last group.
                        if (dr["DUE_DATE"] == DBNull.Value) row_requirement2._DUE_DATE = null; else row_requirement2._DUE_DATE = (DateTime?)ConvertType(dr["DUE_DATE"], dr["DUE_DATE"].GetType(), typeof(DateTime?));
                    }
                    /* DISPATCHED property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                    {
                        if (dr["DISPATCHED"] == DBNull.Value) row_requirement2._DISPATCHED = null; else row_requirement2._DISPATCHED = (string)ConvertType(dr["DISPATCHED"], dr["DISPATCHED"].GetType(), typeof(string));
                    }
                    /* ORIG_STAGE_REVISION_ID property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
                    {
                        if (dr["ORIG_STAGE_REVISION_ID"] == DBNull.Value) row_requirement2._ORIG_STAGE_REVISION_ID = null; else row_requirement2._ORIG_STAGE_REVISION_ID = (string)ConvertType(dr["ORIG_STAGE_REVISION_ID"], dr["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
                    }
                    /* STATUS_EFF_DATE property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (dr["STATUS_EFF_DATE"] == DBNull.Value) row_requirement2._STATUS_EFF_DATE = null; else row_requirement2._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    /* ALT_PART_PARENT_PIECE_NO property for Requirement */
                    if (_TableObjectSchema.Fields.ContainsKey("ALT_PART_PARENT_PIECE_NO"))
                    {
                        // This is the last column. The assignment and break that follow make this
                        // object the result and leave the loop after the first record, so any
                        // further records that match the conditions are never read.
                        if (dr["ALT_PART_PARENT_PIECE_NO"] == DBNull.Value) row_requirement2._ALT_PART_PARENT_PIECE_NO = null; else row_requirement2._ALT_PART_PARENT_PIECE_NO = (decimal?)ConvertType(dr["ALT_PART_PARENT_PIECE_NO"], dr["ALT_PART_PARENT_PIECE_NO"].GetType(), typeof(decimal?));
                    }

                    // Assign the row to the primary row
                    row = row_requirement2;

                    // There will only be one row
                    break;
                }

                // Close runs whether or not a record was read, and the using statement then
                // disposes the reader. If an exception occurs inside the block, Close is skipped
                // and only the using disposal runs.
                dr.Close();
            }

            // Dispose of this DbCommand object
            command.Dispose();

            // Execute the onload event if present
            if (OnLoadEvent != null) OnLoadEvent(row, new EventArgs());
            // OnLoadEvent fires first, then OnSingleLoadEvent, each with the returned object as
            // sender and a new EventArgs. Both fire even when no record matched, and then the
            // sender is the key-only object built at the top. The command is already disposed by
            // this point, and if either handler throws, the return is not reached.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(row, new EventArgs());

            // Return an instance of the row loaded
            return row;
        }
    }
}
