/*
 * Inserts one REQUIREMENT row from the in-memory backing fields of the current object, inside a
 * transaction supplied by the caller. The SQL is built in two passes over the same table schema.
 * The first pass lists every column name the schema contains. The second pass writes a parameter
 * marker and adds a bound parameter for each of those same columns, in the same written order.
 * Columns absent from the schema are left out of both lists. The finished text is set on a command
 * from CreateNewCommand, executed once and the command disposed.
 */
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _REQUIREMENT : BaseDomainObject
    {
        #region CRUD


        /// <summary>
        /// Runs the insert for this object within tx, which is placed on Database before any
        /// command work begins. The method returns nothing and ignores the affected row count, so
        /// success shows only as the absence of an exception. Any exception from building or
        /// executing the command reaches the caller uncaught. Calling it twice for the same object
        /// sends two identical inserts; whether the second one fails depends on the table's keys
        /// and constraints, not on anything checked here.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
             //Get the database implementation:
            Database.Transaction = tx;


            //create a new command
            //no need to pass in the transaction, the database connection will manage that
            IDbCommand createCommand = this.CreateNewCommand;

            //string for building the query
            StringBuilder query = new StringBuilder();
            // The table name is written literally, while the column and value lists that follow
            // depend on _TableObjectSchema.Fields. A column is kept only if its exact name is a
            // key of that dictionary. Nothing else about the field definition is consulted in this
            // first pass.
            query.Append("INSERT INTO REQUIREMENT ( ");

            // add a string for every available column
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                query.Append("WORKORDER_TYPE ");
            // Only WORKORDER_TYPE is appended without a separator; this entry and each one after
            // it brings its own leading comma. The column checks run in a fixed written order that
            // the VALUES section repeats check for check. A column added, removed or moved here
            // needs the same change there, or values pair with the wrong columns or the counts
            // differ.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                query.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                query.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                query.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                query.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                query.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                query.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID"))
                query.Append(",SUBORD_WO_SUB_ID ");
            // Worked example: suppose the schema held only WORKORDER_TYPE, PART_ID and STATUS. The
            // column part would read "INSERT INTO REQUIREMENT ( WORKORDER_TYPE ,PART_ID ,STATUS )
            // ". Each skipped check adds nothing, and each kept column adds a comma, its name and
            // one trailing space.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                query.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                query.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                query.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
                query.Append(",QTY_PER ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE"))
                query.Append(",QTY_PER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY"))
                query.Append(",FIXED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT"))
                query.Append(",SCRAP_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS"))
                query.Append(",DIMENSIONS ");
            if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION"))
                query.Append(",DIM_EXPRESSION ");
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
                query.Append(",USAGE_UM ");
            // A column missing from the schema is not named in the statement at all. Under
            // standard INSERT rules the database then fills it with its own default or NULL,
            // whatever the object holds in the matching backing field. The same holds for every
            // column in this list.
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                query.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
                query.Append(",DISCONTINUE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY"))
                query.Append(",CALC_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
                query.Append(",ISSUED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
                query.Append(",REQUIRED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                query.Append(",CLOSE_DATE ");
            // The unit, estimated, remaining and actual cost columns are each checked on their
            // own. The schema may hold any subset of them, and only that subset is written. Their
            // relative order here is the order their values must follow in the VALUES section.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
                query.Append(",UNIT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
                query.Append(",UNIT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
                query.Append(",UNIT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
                query.Append(",UNIT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
                query.Append(",BURDEN_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
                query.Append(",BURDEN_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
                query.Append(",FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                query.Append(",DRAWING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                query.Append(",DRAWING_REV_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                query.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
                query.Append(",VENDOR_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                query.Append(",EST_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                query.Append(",EST_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                query.Append(",EST_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                query.Append(",EST_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
                query.Append(",REM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
                query.Append(",REM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
                query.Append(",REM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
                query.Append(",REM_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                query.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                query.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                query.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                query.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
                query.Append(",MFG_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
                query.Append(",MFG_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
                query.Append(",PROTECT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
                query.Append(",LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
                query.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                query.Append(",HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                query.Append(",DRAWING_FILE ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                query.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                query.Append(",ALLOCATED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
                query.Append(",FULFILLED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
                query.Append(",PLANNING_LEADTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP"))
                query.Append(",REQUIRED_FOR_SETUP ");
            // The checks follow the written order, not alphabetical order, so USER_10 comes after
            // USER_9. The values section uses the same sequence, and that pairing is what keeps
            // each value with its column.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                query.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                query.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                query.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                query.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                query.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                query.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                query.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                query.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                query.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                query.Append(",USER_10 ");
            // This method does not validate any column value. SITE_ID, like the rest, is only
            // named here, and its value is bound later from the _SITE_ID field without any check.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                query.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                query.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CALC_FIXED_SCRAP"))
                query.Append(",CALC_FIXED_SCRAP ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                query.Append(",WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
                query.Append(",WBS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
                query.Append(",WBS_CLIN ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CUSTOMER_WBS"))
                query.Append(",WBS_CUSTOMER_WBS ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CDRL"))
                query.Append(",WBS_CDRL ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_TDC"))
                query.Append(",WBS_TDC ");
            if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE"))
                query.Append(",INHERIT_WAREHOUSE ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                query.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
                query.Append(",DUE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                query.Append(",DISPATCHED ");
            // ORIG_STAGE_REVISION_ID and the other late entries sit near the end of both lists. A
            // new check inserted between two existing ones must go between the two matching blocks
            // in the VALUES section as well.
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
                query.Append(",ORIG_STAGE_REVISION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                query.Append(",STATUS_EFF_DATE ");
            // This is the last of the 85 column checks, and the values section below holds exactly
            // 85 matching blocks. With every column present, the list has 85 names separated by 84
            // commas.
            if (_TableObjectSchema.Fields.ContainsKey("ALT_PART_PARENT_PIECE_NO"))
                query.Append(",ALT_PART_PARENT_PIECE_NO ");
            // Closes the column list. If the schema contains none of the 85 names, this step still
            // runs and the text reads "INSERT INTO REQUIREMENT ( ) ". That is not a valid column
            // list in standard SQL, so execution ends with an error from the database.
            query.Append(") ");
            // The values list opens with one space here, and the first marker adds another, giving
            // "VALUES (  " before the first parameter. The extra spaces do not affect SQL parsing.
            query.Append("VALUES ( ");


            // for each available column add the parameter name and set the corresponding value
            FieldObjectDefinition fieldDef;
            // fieldDef is reused by every block below, and each block overwrites it before use, so
            // nothing carries over from one column to the next. It carries the schema's definition
            // of the column into GetParameter together with the object's value.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                // The indexer reads the column only after ContainsKey has confirmed the key, so a
                // missing key cannot throw here. Every block below uses the same check-then-read
                // pattern.
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // The marker is ParameterPrefix followed by the column name. With a prefix of @,
                // this block writes " @WORKORDER_TYPE ", and the following blocks write ",
                // @WORKORDER_BASE_ID " and so on. The marker text and the parameter from
                // GetParameter are produced for the same column in the same block, which keeps the
                // two in step.
                query.AppendFormat(" {0}WORKORDER_TYPE ", this.ParameterPrefix);
                // GetParameter receives the schema definition and the current value of
                // _WORKORDER_TYPE, and its result joins the command's parameter collection.
                // Parameters are added in the order their markers appear in the text. A provider
                // that binds by position therefore still pairs each value with its column.
                createCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_TYPE));
            }
            // From here on, each marker starts with ", ", mirroring the leading comma of the
            // column list. Completing the earlier example with a prefix of @, the values part
            // reads "VALUES (  @WORKORDER_TYPE , @PART_ID , @STATUS )".
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                query.AppendFormat(", {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_BASE_ID));
            }
            // Suppose a schema lacks a middle column such as WORKORDER_LOT_ID. Both this block and
            // its column check are skipped. The entries on either side still join correctly,
            // because each carries its own leading separator.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                query.AppendFormat(", {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                query.AppendFormat(", {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                query.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                query.AppendFormat(", {0}OPERATION_SEQ_NO ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._OPERATION_SEQ_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["PIECE_NO"];
                query.AppendFormat(", {0}PIECE_NO ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._PIECE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SUBORD_WO_SUB_ID"];
                query.AppendFormat(", {0}SUBORD_WO_SUB_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._SUBORD_WO_SUB_ID));
            }
            // The value sent is whatever _PART_ID holds at the moment of the call. Nothing here
            // copies, trims or checks it first, so any preparation of the value has to happen
            // before this method runs.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PART_ID"];
                query.AppendFormat(", {0}PART_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                fieldDef = _TableObjectSchema.Fields["REFERENCE"];
                query.AppendFormat(", {0}REFERENCE ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._REFERENCE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["STATUS"];
                query.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
            {
                fieldDef = _TableObjectSchema.Fields["QTY_PER"];
                query.AppendFormat(", {0}QTY_PER ", this.ParameterPrefix);
                // Numeric values like _QTY_PER are never formatted into the SQL text. Only the
                // marker is written, and the value travels in the parameter, so its text form
                // cannot change the statement.
                createCommand.Parameters.Add(GetParameter(fieldDef, this._QTY_PER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["QTY_PER_TYPE"];
                query.AppendFormat(", {0}QTY_PER_TYPE ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._QTY_PER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["FIXED_QTY"];
                query.AppendFormat(", {0}FIXED_QTY ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._FIXED_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT"))
            {
                fieldDef = _TableObjectSchema.Fields["SCRAP_PERCENT"];
                query.AppendFormat(", {0}SCRAP_PERCENT ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._SCRAP_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS"))
            {
                fieldDef = _TableObjectSchema.Fields["DIMENSIONS"];
                query.AppendFormat(", {0}DIMENSIONS ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._DIMENSIONS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION"))
            {
                fieldDef = _TableObjectSchema.Fields["DIM_EXPRESSION"];
                query.AppendFormat(", {0}DIM_EXPRESSION ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._DIM_EXPRESSION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
            {
                fieldDef = _TableObjectSchema.Fields["USAGE_UM"];
                query.AppendFormat(", {0}USAGE_UM ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._USAGE_UM));
            }
            // Date columns such as EFFECTIVE_DATE go through the same GetParameter call as text
            // and numbers. Any conversion of the value, including how an empty date is sent, is
            // decided there from the field definition, not in this method.
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                query.AppendFormat(", {0}EFFECTIVE_DATE ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._EFFECTIVE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["DISCONTINUE_DATE"];
                query.AppendFormat(", {0}DISCONTINUE_DATE ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._DISCONTINUE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["CALC_QTY"];
                query.AppendFormat(", {0}CALC_QTY ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._CALC_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["ISSUED_QTY"];
                query.AppendFormat(", {0}ISSUED_QTY ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._ISSUED_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["REQUIRED_DATE"];
                query.AppendFormat(", {0}REQUIRED_DATE ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._REQUIRED_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CLOSE_DATE"];
                query.AppendFormat(", {0}CLOSE_DATE ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._CLOSE_DATE));
            }
            // Each cost value comes from its own backing field. This block reads
            // _UNIT_MATERIAL_COST, and the three blocks after it read the labor, burden and
            // service counterparts. Swapping two field names between blocks would store one cost
            // in another's column without any error.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
                query.AppendFormat(", {0}UNIT_MATERIAL_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._UNIT_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["UNIT_LABOR_COST"];
                query.AppendFormat(", {0}UNIT_LABOR_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._UNIT_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["UNIT_BURDEN_COST"];
                query.AppendFormat(", {0}UNIT_BURDEN_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._UNIT_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["UNIT_SERVICE_COST"];
                query.AppendFormat(", {0}UNIT_SERVICE_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._UNIT_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
            {
                fieldDef = _TableObjectSchema.Fields["BURDEN_PERCENT"];
                query.AppendFormat(", {0}BURDEN_PERCENT ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._BURDEN_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
            {
                fieldDef = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
                query.AppendFormat(", {0}BURDEN_PER_UNIT ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._BURDEN_PER_UNIT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["FIXED_COST"];
                query.AppendFormat(", {0}FIXED_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._FIXED_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["DRAWING_ID"];
                query.AppendFormat(", {0}DRAWING_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._DRAWING_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["DRAWING_REV_NO"];
                query.AppendFormat(", {0}DRAWING_REV_NO ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._DRAWING_REV_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
                query.AppendFormat(", {0}VENDOR_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._VENDOR_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["VENDOR_PART_ID"];
                query.AppendFormat(", {0}VENDOR_PART_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._VENDOR_PART_ID));
            }
            // The EST, REM and ACT cost groups follow the same four-part pattern of material,
            // labor, burden and service. Their block order matches the column list, which runs in
            // the same sequence.
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
                query.AppendFormat(", {0}EST_MATERIAL_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._EST_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_LABOR_COST"];
                query.AppendFormat(", {0}EST_LABOR_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._EST_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_BURDEN_COST"];
                query.AppendFormat(", {0}EST_BURDEN_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._EST_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_SERVICE_COST"];
                query.AppendFormat(", {0}EST_SERVICE_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._EST_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
                query.AppendFormat(", {0}REM_MATERIAL_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._REM_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["REM_LABOR_COST"];
                query.AppendFormat(", {0}REM_LABOR_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._REM_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["REM_BURDEN_COST"];
                query.AppendFormat(", {0}REM_BURDEN_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._REM_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["REM_SERVICE_COST"];
                query.AppendFormat(", {0}REM_SERVICE_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._REM_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                query.AppendFormat(", {0}ACT_MATERIAL_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._ACT_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                query.AppendFormat(", {0}ACT_LABOR_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._ACT_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                query.AppendFormat(", {0}ACT_BURDEN_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._ACT_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                query.AppendFormat(", {0}ACT_SERVICE_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._ACT_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
            {
                fieldDef = _TableObjectSchema.Fields["MFG_NAME"];
                query.AppendFormat(", {0}MFG_NAME ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._MFG_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["MFG_PART_ID"];
                query.AppendFormat(", {0}MFG_PART_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._MFG_PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
            {
                fieldDef = _TableObjectSchema.Fields["PROTECT_COST"];
                query.AppendFormat(", {0}PROTECT_COST ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._PROTECT_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
            {
                fieldDef = _TableObjectSchema.Fields["LENGTH"];
                query.AppendFormat(", {0}LENGTH ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._LENGTH));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
                fieldDef = _TableObjectSchema.Fields["WIDTH"];
                query.AppendFormat(", {0}WIDTH ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._WIDTH));
            }
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
                fieldDef = _TableObjectSchema.Fields["HEIGHT"];
                query.AppendFormat(", {0}HEIGHT ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._HEIGHT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
            {
                fieldDef = _TableObjectSchema.Fields["DRAWING_FILE"];
                query.AppendFormat(", {0}DRAWING_FILE ", this.ParameterPrefix);
                // Text values such as _DRAWING_FILE are bound as parameters rather than joined
                // into the text. Quotes or commas inside the value therefore do not change the
                // statement built here.
                createCommand.Parameters.Add(GetParameter(fieldDef, this._DRAWING_FILE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                query.AppendFormat(", {0}WAREHOUSE_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._WAREHOUSE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["ALLOCATED_QTY"];
                query.AppendFormat(", {0}ALLOCATED_QTY ", this.ParameterPrefix);
                // Quantities such as allocated and fulfilled are sent exactly as held. This method
                // performs no arithmetic on them and no comparison between them.
                createCommand.Parameters.Add(GetParameter(fieldDef, this._ALLOCATED_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["FULFILLED_QTY"];
                query.AppendFormat(", {0}FULFILLED_QTY ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._FULFILLED_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
            {
                fieldDef = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
                query.AppendFormat(", {0}PLANNING_LEADTIME ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._PLANNING_LEADTIME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP"))
            {
                fieldDef = _TableObjectSchema.Fields["REQUIRED_FOR_SETUP"];
                query.AppendFormat(", {0}REQUIRED_FOR_SETUP ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._REQUIRED_FOR_SETUP));
            }
            // USER_1 through USER_10 each read their own backing field, _USER_1 to _USER_10, and
            // the blocks differ only in the name. A copied block needs all four name occurrences
            // changed together: the ContainsKey key, the indexer key, the marker text and the
            // backing field.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_1"];
                query.AppendFormat(", {0}USER_1 ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._USER_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_2"];
                query.AppendFormat(", {0}USER_2 ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._USER_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_3"];
                query.AppendFormat(", {0}USER_3 ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._USER_3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_4"];
                query.AppendFormat(", {0}USER_4 ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._USER_4));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_5"];
                query.AppendFormat(", {0}USER_5 ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._USER_5));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_6"];
                query.AppendFormat(", {0}USER_6 ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._USER_6));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_7"];
                query.AppendFormat(", {0}USER_7 ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._USER_7));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_8"];
                query.AppendFormat(", {0}USER_8 ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._USER_8));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_9"];
                query.AppendFormat(", {0}USER_9 ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._USER_9));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_10"];
                query.AppendFormat(", {0}USER_10 ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._USER_10));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SITE_ID"];
                query.AppendFormat(", {0}SITE_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._SITE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                query.AppendFormat(", {0}UDF_LAYOUT_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._UDF_LAYOUT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CALC_FIXED_SCRAP"))
            {
                fieldDef = _TableObjectSchema.Fields["CALC_FIXED_SCRAP"];
                query.AppendFormat(", {0}CALC_FIXED_SCRAP ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._CALC_FIXED_SCRAP));
            }
            // The WBS blocks are independent of one another, as their column checks are. A schema
            // with WBS_CODE but not WBS_DESCRIPTION gets only the first. The marker count still
            // equals the column count, because each block appends exactly one of each.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["WBS_CODE"];
                query.AppendFormat(", {0}WBS_CODE ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._WBS_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["WBS_DESCRIPTION"];
                query.AppendFormat(", {0}WBS_DESCRIPTION ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._WBS_DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
            {
                fieldDef = _TableObjectSchema.Fields["WBS_CLIN"];
                query.AppendFormat(", {0}WBS_CLIN ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._WBS_CLIN));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CUSTOMER_WBS"))
            {
                fieldDef = _TableObjectSchema.Fields["WBS_CUSTOMER_WBS"];
                query.AppendFormat(", {0}WBS_CUSTOMER_WBS ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._WBS_CUSTOMER_WBS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CDRL"))
            {
                fieldDef = _TableObjectSchema.Fields["WBS_CDRL"];
                query.AppendFormat(", {0}WBS_CDRL ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._WBS_CDRL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_TDC"))
            {
                fieldDef = _TableObjectSchema.Fields["WBS_TDC"];
                query.AppendFormat(", {0}WBS_TDC ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._WBS_TDC));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE"))
            {
                fieldDef = _TableObjectSchema.Fields["INHERIT_WAREHOUSE"];
                query.AppendFormat(", {0}INHERIT_WAREHOUSE ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._INHERIT_WAREHOUSE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCATION_ID"];
                query.AppendFormat(", {0}LOCATION_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._LOCATION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["DUE_DATE"];
                query.AppendFormat(", {0}DUE_DATE ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._DUE_DATE));
            }
            // Each block adds exactly one marker and one parameter, and each column check above
            // added exactly one name. With the same schema, the three counts therefore stay equal:
            // names, markers and parameters.
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                fieldDef = _TableObjectSchema.Fields["DISPATCHED"];
                query.AppendFormat(", {0}DISPATCHED ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._DISPATCHED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
                query.AppendFormat(", {0}ORIG_STAGE_REVISION_ID ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._ORIG_STAGE_REVISION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                query.AppendFormat(", {0}STATUS_EFF_DATE ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._STATUS_EFF_DATE));
            }
            // This is the last of the 85 value blocks, matching the last column check above. A
            // column present in the table schema but not handled in both lists is simply not
            // written by this method.
            if (_TableObjectSchema.Fields.ContainsKey("ALT_PART_PARENT_PIECE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["ALT_PART_PARENT_PIECE_NO"];
                query.AppendFormat(", {0}ALT_PART_PARENT_PIECE_NO ", this.ParameterPrefix);
                createCommand.Parameters.Add(GetParameter(fieldDef, this._ALT_PART_PARENT_PIECE_NO));
            }
            // Closes the values list. The text is then placed on the command, executed once with
            // ExecuteNonQuery and the command disposed. The rows-affected count from
            // ExecuteNonQuery is discarded. The transaction in tx is neither committed nor rolled
            // back here, so the caller decides its outcome after this method returns or throws.
            query.Append(")");


            //set command text
            createCommand.CommandText = query.ToString();

            //execute the Create statement against the database
            createCommand.ExecuteNonQuery();

            //clean up the command
            createCommand.Dispose();
        }
        #endregion

    }
}
