/*
 * Writes the current object as one new WORK_ORDER row inside a transaction the caller supplies, by
 * building a parameterized INSERT statement at run time. The column list and the VALUES list are
 * both filtered by the same lookups in _TableObjectSchema.Fields, so only columns the schema knows
 * about are sent. The two lists must keep the same order, because SQL pairs columns with values by
 * position. The SQL text holds only column names and placeholders; each value reaches the database
 * as a command parameter made by GetParameter from the field definition and the object's backing
 * field. The method depends on Database, CreateNewCommand, ParameterPrefix and GetParameter from
 * the rest of the class and its base.
 */
namespace BelnoLin.VE
{
    using BelnoLin.AllObjects;
    using BelnoLin.Enumerations;
    using BelnoLin.Exceptions;
    using BelnoLin.Schema;
    using System.Data;
    using System.Data.SqlClient;
    using System.Text;
    public abstract partial class _WORK_ORDER : BaseDomainObject
    {

        /// <summary>
        /// Builds and runs the insert in two passes over the same column names, each step gated by
        /// _TableObjectSchema.Fields.ContainsKey. The first pass writes the column list and the
        /// second writes a matching placeholder and adds one parameter for each column that is
        /// present. The object's fields are only read, never written. The method neither commits
        /// nor rolls back tx, so finishing the transaction stays with the caller. A column the
        /// schema lacks is skipped in both passes.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // tx is stored on Database before CreateNewCommand is read on the next line, so a
            // command built from Database's state already sees the caller's transaction. Swapping
            // these two lines would build the command before tx is recorded.
            Database.Transaction = tx;
            // CreateNewCommand is read without parentheses, as a property or field. The command it
            // yields receives the SQL text and every parameter below, and this method disposes it
            // at the end.
            IDbCommand cmd = this.CreateNewCommand;
            // The statement is assembled piece by piece because the set of columns depends on the
            // schema. The full text is known only after both passes have run.
            StringBuilder sb = new StringBuilder();
            // The table name is fixed text; only the column list and the values list vary from
            // call to call.
            sb.Append("INSERT INTO WORK_ORDER ( ");
            // TYPE is written with no leading comma, and every later name brings its own comma in
            // front. With a schema holding TYPE, BASE_ID and PART_ID, the text so far reads INSERT
            // INTO WORK_ORDER ( TYPE ,BASE_ID ,PART_ID .
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sb.Append("TYPE ");
            // Each check in this pass has a twin in the VALUES pass below with the same key at the
            // same position. The database matches the nth column to the nth value, not by name.
            if (_TableObjectSchema.Fields.ContainsKey("BASE_ID"))
                sb.Append(",BASE_ID ");
            // A column the schema lacks is left out of the statement entirely. The database then
            // fills it from its own default or NULL, and the object's field for it is ignored.
            if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))
                sb.Append(",LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID"))
                sb.Append(",SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_ID"))
                sb.Append(",SUB_ID ");
            // To add a column, add one check here and one block in the VALUES pass at the matching
            // spot. If only one side is added, the number of columns and the number of values
            // differ and the database rejects the insert.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sb.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK"))
                sb.Append(",GLOBAL_RANK ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
                sb.Append(",DESIRED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                sb.Append(",RECEIVED_QTY ");
            // Date columns are listed like any other. Their values are bound as parameters below
            // rather than formatted into the text, so no date format string ever enters the SQL.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE"))
                sb.Append(",DESIRED_RLS_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE"))
                sb.Append(",DESIRED_WANT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
                sb.Append(",CLOSE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTED_DATE"))
                sb.Append(",COSTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("COPY_FROM_SPLIT_ID"))
                sb.Append(",COPY_FROM_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY"))
                sb.Append(",ENGINEERED_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE"))
                sb.Append(",ENGINEERED_DATE ");
            // The key strings double as the SQL column names, so each schema key must be spelled
            // exactly as the column is in the table for the statement to run.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                sb.Append(",DRAWING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                sb.Append(",DRAWING_REV_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                sb.Append(",PRODUCT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                sb.Append(",COMMODITY_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE"))
                sb.Append(",FORWARD_SCHEDULE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
                sb.Append(",POSTING_CANDIDATE ");
            // The four *_GL_ACCT_ID columns appear in MAT, LAB, BUR, SER order, and the VALUES
            // pass binds them in that same order.
            if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
                sb.Append(",MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
                sb.Append(",LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
                sb.Append(",BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
                sb.Append(",SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE"))
                sb.Append(",VARIABLE_TABLE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sb.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
                sb.Append(",SCHEDULE_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
                sb.Append(",SCHED_START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
                sb.Append(",SCHED_FINISH_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
                sb.Append(",COULD_FINISH_DATE ");
            // The twelve cost columns follow as three groups, EST_, ACT_ and REM_. Each group runs
            // MATERIAL, LABOR, BURDEN, SERVICE, and the VALUES pass repeats exactly this sequence.
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                sb.Append(",EST_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                sb.Append(",EST_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                sb.Append(",EST_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                sb.Append(",EST_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                sb.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sb.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sb.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                sb.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
                sb.Append(",REM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
                sb.Append(",REM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
                sb.Append(",REM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
                sb.Append(",REM_SERVICE_COST ");
            // Flag-like columns such as MARKED_FOR_PURGE get no special handling. They are listed
            // whenever the schema has them, whatever the object holds.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                sb.Append(",MARKED_FOR_PURGE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
                sb.Append(",PRINTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                sb.Append(",DRAWING_FILE ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sb.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
                sb.Append(",WIP_VAS_REQUIRED ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                sb.Append(",ALLOCATED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
                sb.Append(",FULFILLED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
                sb.Append(",DEF_LBL_FORMAT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
                sb.Append(",HARD_RELEASE_DATE ");
            // USER_1 through USER_10 are ten separate checks, so the schema may hold any subset of
            // them. Each one present is listed here and bound below in the same numeric order.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                sb.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                sb.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                sb.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                sb.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                sb.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                sb.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                sb.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                sb.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                sb.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                sb.Append(",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sb.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROD_ORDER_TYPE"))
                sb.Append(",PROD_ORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PLANNER_ID"))
                sb.Append(",PLANNER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INACTIVE"))
                sb.Append(",INACTIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
                sb.Append(",ENTERED_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
                sb.Append(",PERCENT_COMPL ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
                sb.Append(",QTY_COMPL_BY_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
                sb.Append(",MAX_QTY_COMPLETE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PRIORITY"))
                sb.Append(",CUSTOMER_PRIORITY ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                sb.Append(",UDF_LAYOUT_ID ");
            // DBR_TYPE, DBR_PRIORITY and DBR_CODE stay together in this order in both passes.
            if (_TableObjectSchema.Fields.ContainsKey("DBR_TYPE"))
                sb.Append(",DBR_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DBR_PRIORITY"))
                sb.Append(",DBR_PRIORITY ");
            if (_TableObjectSchema.Fields.ContainsKey("DBR_CODE"))
                sb.Append(",DBR_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                sb.Append(",WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_PROJECT"))
                sb.Append(",WBS_PROJECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CUST_ORDER_ID"))
                sb.Append(",WBS_CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
                sb.Append(",MILESTONE_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
                sb.Append(",MILESTONE_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
                sb.Append(",ECN_REVISION ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
                sb.Append(",EDI_BLANKET_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                sb.Append(",DISPATCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
                sb.Append(",ORIG_STAGE_REVISION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sb.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS"))
                sb.Append(",ALLOW_ALT_PARTS ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST"))
                sb.Append(",ALLOW_UPD_FROM_MST ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG"))
                sb.Append(",ALLOW_UPD_FROM_LEG ");
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_FROM_REF"))
                sb.Append(",UPDATE_FROM_REF ");
            // UPDATE_USER_ID and UPDATE_DATE are taken from the object's fields like every other
            // column. Nothing in this method stamps them with a user or the current time.
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_USER_ID"))
                sb.Append(",UPDATE_USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_ENG_MASTER"))
                sb.Append(",UPDATE_ENG_MASTER ");
            // UPDATE_DATE is the last column this method can list. UPDATE_ENG_MASTER sits between
            // it and UPDATE_USER_ID here, and the VALUES pass keeps that order too.
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DATE"))
                sb.Append(",UPDATE_DATE ");
            // The closing parenthesis is appended unconditionally, so the column list is closed
            // before VALUES however many schema columns were found.
            sb.Append(") ");
            // From here the same keys are checked again in the same order, this time to write
            // placeholders and attach parameters.
            sb.Append("VALUES ( ");
            // fd is declared once and overwritten in each block with the definition of the column
            // being bound. Each block assigns fd before using it, so no block reads a definition
            // left over from an earlier one.
            FieldObjectDefinition fd;
            // TYPE again opens the list without a comma, mirroring the column list so that both
            // lists start the same way.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                // The indexer is used only after ContainsKey has just confirmed the key, so this
                // lookup cannot miss.
                fd = _TableObjectSchema.Fields["TYPE"];
                // The placeholder is ParameterPrefix followed by the column name. With a prefix of
                // @, this appends @TYPE to the text.
                sb.AppendFormat(" {0}TYPE ", ParameterPrefix);
                // GetParameter receives the field definition and the current value of the backing
                // field. The returned parameter is added in the same block as its placeholder, so
                // cmd.Parameters grows in the same order as the placeholders in the text.
                cmd.Parameters.Add(this.GetParameter(fd, this._TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BASE_ID"))
            {
                fd = _TableObjectSchema.Fields["BASE_ID"];
                // Each later placeholder starts with a comma and a space, the counterpart of the
                // comma in the column list. With TYPE, BASE_ID and PART_ID present and a prefix of
                // @, the values part ends up as VALUES (  @TYPE , @BASE_ID , @PART_ID ).
                sb.AppendFormat(", {0}BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._BASE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))
            {
                fd = _TableObjectSchema.Fields["LOT_ID"];
                sb.AppendFormat(", {0}LOT_ID ", ParameterPrefix);
                // The key, the placeholder text and the backing field are written out by hand in
                // every block. When a column is renamed, all three must be changed together, along
                // with the matching check in the column list.
                cmd.Parameters.Add(this.GetParameter(fd, this._LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID"))
            {
                fd = _TableObjectSchema.Fields["SPLIT_ID"];
                sb.AppendFormat(", {0}SPLIT_ID ", ParameterPrefix);
                // Each column name appears in only one block, so each placeholder name occurs once
                // in the text and no two parameters added here share a column.
                cmd.Parameters.Add(this.GetParameter(fd, this._SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_ID"))
            {
                fd = _TableObjectSchema.Fields["SUB_ID"];
                sb.AppendFormat(", {0}SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fd = _TableObjectSchema.Fields["PART_ID"];
                sb.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                // A column present in the schema is always sent, even when its field holds an
                // empty or default value. This method never skips a column because its value looks
                // unset.
                cmd.Parameters.Add(this.GetParameter(fd, this._PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK"))
            {
                fd = _TableObjectSchema.Fields["GLOBAL_RANK"];
                sb.AppendFormat(", {0}GLOBAL_RANK ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _GLOBAL_RANK));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
            {
                fd = _TableObjectSchema.Fields["DESIRED_QTY"];
                sb.AppendFormat(", {0}DESIRED_QTY ", ParameterPrefix);
                // Quantities such as DESIRED_QTY go through the same GetParameter call as strings
                // and dates. This method passes no type information beyond fd and the value
                // itself.
                cmd.Parameters.Add(this.GetParameter(fd, _DESIRED_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                fd = _TableObjectSchema.Fields["RECEIVED_QTY"];
                sb.AppendFormat(", {0}RECEIVED_QTY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _RECEIVED_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fd = _TableObjectSchema.Fields["CREATE_DATE"];
                sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                // CREATE_DATE is bound from the object's field as it stands. The method sets no
                // creation time of its own.
                cmd.Parameters.Add(this.GetParameter(fd, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE"))
            {
                fd = _TableObjectSchema.Fields["DESIRED_RLS_DATE"];
                sb.AppendFormat(", {0}DESIRED_RLS_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _DESIRED_RLS_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE"))
            {
                fd = _TableObjectSchema.Fields["DESIRED_WANT_DATE"];
                sb.AppendFormat(", {0}DESIRED_WANT_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _DESIRED_WANT_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
            {
                fd = _TableObjectSchema.Fields["CLOSE_DATE"];
                sb.AppendFormat(", {0}CLOSE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _CLOSE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COSTED_DATE"))
            {
                fd = _TableObjectSchema.Fields["COSTED_DATE"];
                sb.AppendFormat(", {0}COSTED_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _COSTED_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fd = _TableObjectSchema.Fields["STATUS"];
                sb.AppendFormat(", {0}STATUS ", ParameterPrefix);
                // STATUS is written from the object's current field, with no check of its value or
                // transition applied here.
                cmd.Parameters.Add(this.GetParameter(fd, this._STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COPY_FROM_SPLIT_ID"))
            {
                fd = _TableObjectSchema.Fields["COPY_FROM_SPLIT_ID"];
                sb.AppendFormat(", {0}COPY_FROM_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._COPY_FROM_SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY"))
            {
                fd = _TableObjectSchema.Fields["ENGINEERED_BY"];
                sb.AppendFormat(", {0}ENGINEERED_BY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._ENGINEERED_BY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE"))
            {
                fd = _TableObjectSchema.Fields["ENGINEERED_DATE"];
                sb.AppendFormat(", {0}ENGINEERED_DATE ", ParameterPrefix);
                // ENGINEERED_DATE, like the other date blocks in this pass, reads the object's
                // field directly and hands it to GetParameter unchanged.
                cmd.Parameters.Add(this.GetParameter(fd, _ENGINEERED_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
            {
                fd = _TableObjectSchema.Fields["DRAWING_ID"];
                sb.AppendFormat(", {0}DRAWING_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._DRAWING_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
            {
                fd = _TableObjectSchema.Fields["DRAWING_REV_NO"];
                sb.AppendFormat(", {0}DRAWING_REV_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._DRAWING_REV_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
            {
                fd = _TableObjectSchema.Fields["PRODUCT_CODE"];
                sb.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._PRODUCT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
            {
                fd = _TableObjectSchema.Fields["COMMODITY_CODE"];
                sb.AppendFormat(", {0}COMMODITY_CODE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._COMMODITY_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE"))
            {
                fd = _TableObjectSchema.Fields["FORWARD_SCHEDULE"];
                sb.AppendFormat(", {0}FORWARD_SCHEDULE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._FORWARD_SCHEDULE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
            {
                fd = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
                sb.AppendFormat(", {0}POSTING_CANDIDATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._POSTING_CANDIDATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
            {
                fd = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
                sb.AppendFormat(", {0}MAT_GL_ACCT_ID ", ParameterPrefix);
                // The *_GL_ACCT_ID blocks bind in MAT, LAB, BUR, SER order, matching their four
                // columns in the list above.
                cmd.Parameters.Add(this.GetParameter(fd, this._MAT_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
            {
                fd = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
                sb.AppendFormat(", {0}LAB_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._LAB_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
            {
                fd = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
                sb.AppendFormat(", {0}BUR_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._BUR_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
            {
                fd = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
                sb.AppendFormat(", {0}SER_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._SER_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE"))
            {
                fd = _TableObjectSchema.Fields["VARIABLE_TABLE"];
                sb.AppendFormat(", {0}VARIABLE_TABLE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._VARIABLE_TABLE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fd = _TableObjectSchema.Fields["ENTITY_ID"];
                sb.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._ENTITY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
            {
                fd = _TableObjectSchema.Fields["SCHEDULE_GROUP_ID"];
                sb.AppendFormat(", {0}SCHEDULE_GROUP_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._SCHEDULE_GROUP_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
            {
                fd = _TableObjectSchema.Fields["SCHED_START_DATE"];
                sb.AppendFormat(", {0}SCHED_START_DATE ", ParameterPrefix);
                // The three schedule dates, SCHED_START_DATE, SCHED_FINISH_DATE and
                // COULD_FINISH_DATE, are bound in the order they were listed. No ordering between
                // the dates themselves is checked here.
                cmd.Parameters.Add(this.GetParameter(fd, _SCHED_START_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
            {
                fd = _TableObjectSchema.Fields["SCHED_FINISH_DATE"];
                sb.AppendFormat(", {0}SCHED_FINISH_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _SCHED_FINISH_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
            {
                fd = _TableObjectSchema.Fields["COULD_FINISH_DATE"];
                sb.AppendFormat(", {0}COULD_FINISH_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _COULD_FINISH_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
                sb.AppendFormat(", {0}EST_MATERIAL_COST ", ParameterPrefix);
                // The cost blocks run EST_, then ACT_, then REM_, each as MATERIAL, LABOR, BURDEN,
                // SERVICE, to stay aligned with the twelve cost columns above. Swapping two of
                // them here alone would put each value under the other's column, and if their
                // types are compatible the insert would still succeed.
                cmd.Parameters.Add(this.GetParameter(fd, _EST_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["EST_LABOR_COST"];
                sb.AppendFormat(", {0}EST_LABOR_COST ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _EST_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["EST_BURDEN_COST"];
                sb.AppendFormat(", {0}EST_BURDEN_COST ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _EST_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["EST_SERVICE_COST"];
                sb.AppendFormat(", {0}EST_SERVICE_COST ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _EST_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                sb.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _ACT_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                sb.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _ACT_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sb.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _ACT_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sb.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _ACT_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
                sb.AppendFormat(", {0}REM_MATERIAL_COST ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _REM_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["REM_LABOR_COST"];
                sb.AppendFormat(", {0}REM_LABOR_COST ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _REM_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["REM_BURDEN_COST"];
                sb.AppendFormat(", {0}REM_BURDEN_COST ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _REM_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["REM_SERVICE_COST"];
                sb.AppendFormat(", {0}REM_SERVICE_COST ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _REM_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
            {
                fd = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                sb.AppendFormat(", {0}MARKED_FOR_PURGE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._MARKED_FOR_PURGE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
            {
                fd = _TableObjectSchema.Fields["PRINTED_DATE"];
                sb.AppendFormat(", {0}PRINTED_DATE ", ParameterPrefix);
                // PRINTED_DATE and the other optional columns follow the same rule: their presence
                // in the schema, not their value, decides whether they appear in the statement.
                cmd.Parameters.Add(this.GetParameter(fd, _PRINTED_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
            {
                fd = _TableObjectSchema.Fields["DRAWING_FILE"];
                sb.AppendFormat(", {0}DRAWING_FILE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._DRAWING_FILE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fd = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                sb.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._WAREHOUSE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
            {
                fd = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
                sb.AppendFormat(", {0}WIP_VAS_REQUIRED ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._WIP_VAS_REQUIRED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
            {
                fd = _TableObjectSchema.Fields["ALLOCATED_QTY"];
                sb.AppendFormat(", {0}ALLOCATED_QTY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _ALLOCATED_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
            {
                fd = _TableObjectSchema.Fields["FULFILLED_QTY"];
                sb.AppendFormat(", {0}FULFILLED_QTY ", ParameterPrefix);
                // ALLOCATED_QTY and FULFILLED_QTY keep the same neighbouring order they have in
                // the column list.
                cmd.Parameters.Add(this.GetParameter(fd, _FULFILLED_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
            {
                fd = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
                sb.AppendFormat(", {0}DEF_LBL_FORMAT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._DEF_LBL_FORMAT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
            {
                fd = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
                sb.AppendFormat(", {0}HARD_RELEASE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._HARD_RELEASE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fd = _TableObjectSchema.Fields["USER_1"];
                sb.AppendFormat(", {0}USER_1 ", ParameterPrefix);
                // USER_1 to USER_10 each bind their own backing field, and the numbers in key,
                // placeholder and field must match in every block.
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fd = _TableObjectSchema.Fields["USER_2"];
                sb.AppendFormat(", {0}USER_2 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fd = _TableObjectSchema.Fields["USER_3"];
                sb.AppendFormat(", {0}USER_3 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fd = _TableObjectSchema.Fields["USER_4"];
                sb.AppendFormat(", {0}USER_4 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_4));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fd = _TableObjectSchema.Fields["USER_5"];
                sb.AppendFormat(", {0}USER_5 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_5));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fd = _TableObjectSchema.Fields["USER_6"];
                sb.AppendFormat(", {0}USER_6 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_6));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fd = _TableObjectSchema.Fields["USER_7"];
                sb.AppendFormat(", {0}USER_7 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_7));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fd = _TableObjectSchema.Fields["USER_8"];
                sb.AppendFormat(", {0}USER_8 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_8));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fd = _TableObjectSchema.Fields["USER_9"];
                sb.AppendFormat(", {0}USER_9 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_9));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fd = _TableObjectSchema.Fields["USER_10"];
                sb.AppendFormat(", {0}USER_10 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._USER_10));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fd = _TableObjectSchema.Fields["SITE_ID"];
                sb.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._SITE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROD_ORDER_TYPE"))
            {
                fd = _TableObjectSchema.Fields["PROD_ORDER_TYPE"];
                sb.AppendFormat(", {0}PROD_ORDER_TYPE ", ParameterPrefix);
                // PROD_ORDER_TYPE is bound like every other column: the key chooses whether it
                // appears and the field supplies the value.
                cmd.Parameters.Add(this.GetParameter(fd, this._PROD_ORDER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PLANNER_ID"))
            {
                fd = _TableObjectSchema.Fields["PLANNER_ID"];
                sb.AppendFormat(", {0}PLANNER_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._PLANNER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INACTIVE"))
            {
                fd = _TableObjectSchema.Fields["INACTIVE"];
                sb.AppendFormat(", {0}INACTIVE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._INACTIVE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
            {
                fd = _TableObjectSchema.Fields["ENTERED_BY"];
                sb.AppendFormat(", {0}ENTERED_BY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._ENTERED_BY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
            {
                fd = _TableObjectSchema.Fields["PERCENT_COMPL"];
                sb.AppendFormat(", {0}PERCENT_COMPL ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._PERCENT_COMPL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
            {
                fd = _TableObjectSchema.Fields["QTY_COMPL_BY_HRS"];
                sb.AppendFormat(", {0}QTY_COMPL_BY_HRS ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._QTY_COMPL_BY_HRS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
            {
                fd = _TableObjectSchema.Fields["MAX_QTY_COMPLETE"];
                sb.AppendFormat(", {0}MAX_QTY_COMPLETE ", ParameterPrefix);
                // MAX_QTY_COMPLETE and CUSTOMER_PRIORITY are read without this., but GetParameter
                // receives them in the same way as the fields around them.
                cmd.Parameters.Add(this.GetParameter(fd, _MAX_QTY_COMPLETE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PRIORITY"))
            {
                fd = _TableObjectSchema.Fields["CUSTOMER_PRIORITY"];
                sb.AppendFormat(", {0}CUSTOMER_PRIORITY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _CUSTOMER_PRIORITY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fd = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                sb.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._UDF_LAYOUT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DBR_TYPE"))
            {
                fd = _TableObjectSchema.Fields["DBR_TYPE"];
                sb.AppendFormat(", {0}DBR_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._DBR_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DBR_PRIORITY"))
            {
                fd = _TableObjectSchema.Fields["DBR_PRIORITY"];
                sb.AppendFormat(", {0}DBR_PRIORITY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._DBR_PRIORITY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DBR_CODE"))
            {
                fd = _TableObjectSchema.Fields["DBR_CODE"];
                sb.AppendFormat(", {0}DBR_CODE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _DBR_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                fd = _TableObjectSchema.Fields["WBS_CODE"];
                sb.AppendFormat(", {0}WBS_CODE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._WBS_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_PROJECT"))
            {
                fd = _TableObjectSchema.Fields["WBS_PROJECT"];
                sb.AppendFormat(", {0}WBS_PROJECT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._WBS_PROJECT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CUST_ORDER_ID"))
            {
                fd = _TableObjectSchema.Fields["WBS_CUST_ORDER_ID"];
                sb.AppendFormat(", {0}WBS_CUST_ORDER_ID ", ParameterPrefix);
                // The three WBS_ blocks keep the CODE, PROJECT, CUST_ORDER_ID order of the column
                // list.
                cmd.Parameters.Add(this.GetParameter(fd, this._WBS_CUST_ORDER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
            {
                fd = _TableObjectSchema.Fields["MILESTONE_SEQ_NO"];
                sb.AppendFormat(", {0}MILESTONE_SEQ_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _MILESTONE_SEQ_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
            {
                fd = _TableObjectSchema.Fields["MILESTONE_SUB_ID"];
                sb.AppendFormat(", {0}MILESTONE_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._MILESTONE_SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
            {
                fd = _TableObjectSchema.Fields["ECN_REVISION"];
                sb.AppendFormat(", {0}ECN_REVISION ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._ECN_REVISION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
            {
                fd = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
                sb.AppendFormat(", {0}EDI_BLANKET_FLAG ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._EDI_BLANKET_FLAG));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                fd = _TableObjectSchema.Fields["DISPATCHED"];
                sb.AppendFormat(", {0}DISPATCHED ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._DISPATCHED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
            {
                fd = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
                sb.AppendFormat(", {0}ORIG_STAGE_REVISION_ID ", ParameterPrefix);
                // ORIG_STAGE_REVISION_ID occupies the same slot here as in the column list,
                // between DISPATCHED and STATUS_EFF_DATE.
                cmd.Parameters.Add(this.GetParameter(fd, this._ORIG_STAGE_REVISION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fd = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sb.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, _STATUS_EFF_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS"))
            {
                fd = _TableObjectSchema.Fields["ALLOW_ALT_PARTS"];
                sb.AppendFormat(", {0}ALLOW_ALT_PARTS ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._ALLOW_ALT_PARTS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST"))
            {
                fd = _TableObjectSchema.Fields["ALLOW_UPD_FROM_MST"];
                sb.AppendFormat(", {0}ALLOW_UPD_FROM_MST ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._ALLOW_UPD_FROM_MST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG"))
            {
                fd = _TableObjectSchema.Fields["ALLOW_UPD_FROM_LEG"];
                sb.AppendFormat(", {0}ALLOW_UPD_FROM_LEG ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._ALLOW_UPD_FROM_LEG));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_FROM_REF"))
            {
                fd = _TableObjectSchema.Fields["UPDATE_FROM_REF"];
                sb.AppendFormat(", {0}UPDATE_FROM_REF ", ParameterPrefix);
                // The UPDATE_ blocks run FROM_REF, USER_ID, ENG_MASTER, DATE, matching the tail of
                // the column list exactly.
                cmd.Parameters.Add(this.GetParameter(fd, this._UPDATE_FROM_REF));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_USER_ID"))
            {
                fd = _TableObjectSchema.Fields["UPDATE_USER_ID"];
                sb.AppendFormat(", {0}UPDATE_USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._UPDATE_USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_ENG_MASTER"))
            {
                fd = _TableObjectSchema.Fields["UPDATE_ENG_MASTER"];
                sb.AppendFormat(", {0}UPDATE_ENG_MASTER ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fd, this._UPDATE_ENG_MASTER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DATE"))
            {
                fd = _TableObjectSchema.Fields["UPDATE_DATE"];
                sb.AppendFormat(", {0}UPDATE_DATE ", ParameterPrefix);
                // UPDATE_DATE is the last block. After it, cmd.Parameters holds one parameter for
                // each column written to the list, because both passes test the same keys in the
                // same order. With all keys present, every column named in this method is sent.
                cmd.Parameters.Add(this.GetParameter(fd, _UPDATE_DATE));
            }
            // This parenthesis closes the VALUES list, and the statement text is now complete.
            sb.Append(")");
            // CommandText is assigned once, after both passes, so the command never holds a
            // partial statement. The parameters were attached along the way and are not affected
            // by setting the text.
            cmd.CommandText = sb.ToString();
            // Runs the insert within the caller's transaction. The returned row count is not read,
            // and nothing from the database is copied back into the object, so any values the
            // database fills in itself stay unseen here.
            cmd.ExecuteNonQuery();
            // Only the command is released here. tx and its connection are not touched, and the
            // caller must still commit or roll back.
            cmd.Dispose();
        }
    }
}
