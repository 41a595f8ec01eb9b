/*
 * Deletes or rewrites one ECN_WORKORDER row using SQL text built at run time through
 * provider-neutral IDbCommand objects. Both methods put the caller's transaction on the shared
 * Database object, obtain a command, and find the row by the four columns ECN_ID, LINE_NO,
 * ECN_ENTRY_NO and WORKORDER_SUB_ID. A null key value becomes an IS NULL test, and any other value
 * becomes a prefixed placeholder with a matching parameter. _SQLUpdateRow writes each of its other
 * columns into the SET list only when the table schema holds that column and DNUFields does not
 * list it. Parameters are added in the same order as their placeholders appear in the text. Each
 * command runs once with ExecuteNonQuery and is then disposed, with no commit, rollback or row
 * count handled here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

// ReSharper disable once CheckNamespace
namespace BelnoLin.VE
{
	public abstract partial class _ECN_WORKORDER : BaseDomainObject
	{
        /// <summary>
        /// Deletes every row whose four key columns match this object's key fields, inside the
        /// caller's transaction tx; no other column plays a part in the match. The affected-row
        /// count from ExecuteNonQuery is discarded. A call that matches no row returns normally,
        /// and so does one that matches several rows because some keys are null.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is placed on the shared Database object, not set on the command
            // here, and it is assigned before CreateNewCommand is read. Committing or rolling back
            // tx stays with the caller.
            this.Database.Transaction = tx;
            // Every parameter below is added in the same order as its placeholder is written into
            // the text. This keeps the two aligned for providers that bind parameters by position.
            IDbCommand command = this.CreateNewCommand;

            // The statement is assembled fragment by fragment, and each fragment ends in a space
            // so the next one can follow directly.
            System.Text.StringBuilder sqlCommand = new System.Text.StringBuilder();
            sqlCommand.Append("DELETE ");
            sqlCommand.Append("FROM ECN_WORKORDER ");
            // ECN_ID must stay the first key clause because it is the one that writes WHERE, while
            // the three later clauses all begin with AND. A null ECN_ID is written as IS NULL
            // because in SQL an equality test against NULL never matches.
            if (this._ECN_ID == null)
            {
                sqlCommand.Append("WHERE ECN_ID IS NULL ");
            }
            else
            {
                // Example: if ParameterPrefix were "@", this appends "WHERE ECN_ID = @ECN_ID " and
                // one parameter is added for it.
                sqlCommand.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
                // The column definition is read from the schema by indexer with no ContainsKey
                // check, so this code requires the schema to list every key column. GetParameter
                // receives that definition together with the field value.
                var fieldSchema = this._TableObjectSchema.Fields["ECN_ID"];
                command.Parameters.Add(GetParameter(fieldSchema, this._ECN_ID));
            }
            // LINE_NO is a nullable value, so HasValue chooses between the IS NULL test and a
            // bound parameter. A LINE_NO of 0 counts as a value and is bound.
            if (!this._LINE_NO.HasValue)
            {
                sqlCommand.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                var fieldSchema = this._TableObjectSchema.Fields["LINE_NO"];
                command.Parameters.Add(GetParameter(fieldSchema, this._LINE_NO));
            }
            // ECN_ENTRY_NO follows the same nullable pattern as LINE_NO, with 0 bound rather than
            // treated as missing.
            if (!this._ECN_ENTRY_NO.HasValue)
            {
                sqlCommand.Append("AND ECN_ENTRY_NO IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix);
                var fieldSchema = this._TableObjectSchema.Fields["ECN_ENTRY_NO"];
                command.Parameters.Add(GetParameter(fieldSchema, this._ECN_ENTRY_NO));
            }
            // WORKORDER_SUB_ID is compared with null like ECN_ID. Example with prefix "@": ECN_ID
            // "E1", LINE_NO null, ECN_ENTRY_NO 2 and WORKORDER_SUB_ID "0" give "DELETE FROM
            // ECN_WORKORDER WHERE ECN_ID = @ECN_ID AND LINE_NO IS NULL AND ECN_ENTRY_NO =
            // @ECN_ENTRY_NO AND WORKORDER_SUB_ID = @WORKORDER_SUB_ID ", with three parameters.
            if (this._WORKORDER_SUB_ID == null)
            {
                sqlCommand.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                var fieldSchema = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                command.Parameters.Add(GetParameter(fieldSchema, this._WORKORDER_SUB_ID));
            }

            // CommandText is set only after the whole WHERE clause has been built.
            command.CommandText = sqlCommand.ToString();
            command.ExecuteNonQuery();
            // The command is disposed here, but the transaction held by Database is left as it is
            // for the caller to finish.
            command.Dispose();
        } // _SQLDeleteRow


        /// <summary>
        /// Rewrites the non-key columns of the row that has the same four key columns used by
        /// _SQLDeleteRow, within the caller's transaction. A column is written only when this
        /// table's schema contains it and DNUFields does not list it. The key columns never appear
        /// in SET, so the row is found by whatever key values the object holds now, and this method
        /// cannot change them.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;
            System.Text.StringBuilder sqlCommand = new System.Text.StringBuilder();
            sqlCommand.Append("UPDATE ECN_WORKORDER ");
            // fieldSchema is declared once and reassigned in every block, including the key blocks
            // at the end. Each value is used only in the block that set it.
            Schema.FieldObjectDefinition fieldSchema;
            // needsComma starts false and becomes true after the first column is written. It
            // chooses the word placed before each assignment: SET before the first one and a comma
            // before every later one.
            bool needsComma = needsComma = false;
            // Each block repeats one pattern: check that the schema has the column and DNUFields
            // does not exclude it, append the assignment, add the parameter, then set needsComma.
            // Example with prefix "@": if PART_ID is excluded and DESIRED_QTY is the first allowed
            // column, the text becomes "UPDATE ECN_WORKORDER SET DESIRED_QTY = @DESIRED_QTY ". The
            // next allowed column then adds ", DESIRED_RLS_DATE = @DESIRED_RLS_DATE ".
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
            {
                fieldSchema = this._TableObjectSchema.Fields["PART_ID"];
                // Format argument {1} receives SET or a comma, and {0} receives ParameterPrefix.
                // Every block uses the same pair of arguments.
                sqlCommand.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, needsComma ? "," : "SET");
                // The value is taken from the private field as it stands, and GetParameter
                // receives the column definition alongside it.
                command.Parameters.Add(GetParameter(fieldSchema, this._PART_ID));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_QTY") && !DNUFields.Contains("DESIRED_QTY"))
            {
                fieldSchema = this._TableObjectSchema.Fields["DESIRED_QTY"];
                sqlCommand.AppendFormat("{1} DESIRED_QTY = {0}DESIRED_QTY ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._DESIRED_QTY));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE") && !DNUFields.Contains("DESIRED_RLS_DATE"))
            {
                fieldSchema = this._TableObjectSchema.Fields["DESIRED_RLS_DATE"];
                sqlCommand.AppendFormat("{1} DESIRED_RLS_DATE = {0}DESIRED_RLS_DATE ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._DESIRED_RLS_DATE));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE") && !DNUFields.Contains("DESIRED_WANT_DATE"))
            {
                fieldSchema = this._TableObjectSchema.Fields["DESIRED_WANT_DATE"];
                sqlCommand.AppendFormat("{1} DESIRED_WANT_DATE = {0}DESIRED_WANT_DATE ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._DESIRED_WANT_DATE));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY") && !DNUFields.Contains("ENGINEERED_BY"))
            {
                fieldSchema = this._TableObjectSchema.Fields["ENGINEERED_BY"];
                sqlCommand.AppendFormat("{1} ENGINEERED_BY = {0}ENGINEERED_BY ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._ENGINEERED_BY));
                needsComma = true;
            }
            // The order of these blocks fixes both the order of assignments in the text and the
            // order of parameters. To add a column, insert one whole block so the two stay
            // matched.
            if (this._TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE") && !DNUFields.Contains("ENGINEERED_DATE"))
            {
                fieldSchema = this._TableObjectSchema.Fields["ENGINEERED_DATE"];
                sqlCommand.AppendFormat("{1} ENGINEERED_DATE = {0}ENGINEERED_DATE ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._ENGINEERED_DATE));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_ID") && !DNUFields.Contains("DRAWING_ID"))
            {
                fieldSchema = this._TableObjectSchema.Fields["DRAWING_ID"];
                sqlCommand.AppendFormat("{1} DRAWING_ID = {0}DRAWING_ID ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._DRAWING_ID));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO") && !DNUFields.Contains("DRAWING_REV_NO"))
            {
                fieldSchema = this._TableObjectSchema.Fields["DRAWING_REV_NO"];
                sqlCommand.AppendFormat("{1} DRAWING_REV_NO = {0}DRAWING_REV_NO ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._DRAWING_REV_NO));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !DNUFields.Contains("PRODUCT_CODE"))
            {
                fieldSchema = this._TableObjectSchema.Fields["PRODUCT_CODE"];
                sqlCommand.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._PRODUCT_CODE));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE") && !DNUFields.Contains("COMMODITY_CODE"))
            {
                fieldSchema = this._TableObjectSchema.Fields["COMMODITY_CODE"];
                sqlCommand.AppendFormat("{1} COMMODITY_CODE = {0}COMMODITY_CODE ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._COMMODITY_CODE));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE") && !DNUFields.Contains("FORWARD_SCHEDULE"))
            {
                fieldSchema = this._TableObjectSchema.Fields["FORWARD_SCHEDULE"];
                sqlCommand.AppendFormat("{1} FORWARD_SCHEDULE = {0}FORWARD_SCHEDULE ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._FORWARD_SCHEDULE));
                needsComma = true;
            }
            // The four account-ID columns, and further down the four estimated-cost columns,
            // follow the same pattern. Nothing in this method checks or converts their values
            // before binding.
            if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID") && !DNUFields.Contains("MAT_GL_ACCT_ID"))
            {
                fieldSchema = this._TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
                sqlCommand.AppendFormat("{1} MAT_GL_ACCT_ID = {0}MAT_GL_ACCT_ID ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._MAT_GL_ACCT_ID));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID") && !DNUFields.Contains("LAB_GL_ACCT_ID"))
            {
                fieldSchema = this._TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
                sqlCommand.AppendFormat("{1} LAB_GL_ACCT_ID = {0}LAB_GL_ACCT_ID ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._LAB_GL_ACCT_ID));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID") && !DNUFields.Contains("BUR_GL_ACCT_ID"))
            {
                fieldSchema = this._TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
                sqlCommand.AppendFormat("{1} BUR_GL_ACCT_ID = {0}BUR_GL_ACCT_ID ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._BUR_GL_ACCT_ID));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID") && !DNUFields.Contains("SER_GL_ACCT_ID"))
            {
                fieldSchema = this._TableObjectSchema.Fields["SER_GL_ACCT_ID"];
                sqlCommand.AppendFormat("{1} SER_GL_ACCT_ID = {0}SER_GL_ACCT_ID ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._SER_GL_ACCT_ID));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE") && !DNUFields.Contains("VARIABLE_TABLE"))
            {
                fieldSchema = this._TableObjectSchema.Fields["VARIABLE_TABLE"];
                sqlCommand.AppendFormat("{1} VARIABLE_TABLE = {0}VARIABLE_TABLE ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._VARIABLE_TABLE));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID") && !DNUFields.Contains("SCHEDULE_GROUP_ID"))
            {
                fieldSchema = this._TableObjectSchema.Fields["SCHEDULE_GROUP_ID"];
                sqlCommand.AppendFormat("{1} SCHEDULE_GROUP_ID = {0}SCHEDULE_GROUP_ID ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._SCHEDULE_GROUP_ID));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST") && !DNUFields.Contains("EST_MATERIAL_COST"))
            {
                fieldSchema = this._TableObjectSchema.Fields["EST_MATERIAL_COST"];
                sqlCommand.AppendFormat("{1} EST_MATERIAL_COST = {0}EST_MATERIAL_COST ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._EST_MATERIAL_COST));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST") && !DNUFields.Contains("EST_LABOR_COST"))
            {
                fieldSchema = this._TableObjectSchema.Fields["EST_LABOR_COST"];
                sqlCommand.AppendFormat("{1} EST_LABOR_COST = {0}EST_LABOR_COST ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._EST_LABOR_COST));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST") && !DNUFields.Contains("EST_BURDEN_COST"))
            {
                fieldSchema = this._TableObjectSchema.Fields["EST_BURDEN_COST"];
                sqlCommand.AppendFormat("{1} EST_BURDEN_COST = {0}EST_BURDEN_COST ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._EST_BURDEN_COST));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST") && !DNUFields.Contains("EST_SERVICE_COST"))
            {
                fieldSchema = this._TableObjectSchema.Fields["EST_SERVICE_COST"];
                sqlCommand.AppendFormat("{1} EST_SERVICE_COST = {0}EST_SERVICE_COST ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._EST_SERVICE_COST));
                needsComma = true;
            }
            // The schema definition passed to GetParameter is the only per-column information
            // supplied for DRAWING_FILE, the same as for every other column.
            if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE") && !DNUFields.Contains("DRAWING_FILE"))
            {
                fieldSchema = this._TableObjectSchema.Fields["DRAWING_FILE"];
                sqlCommand.AppendFormat("{1} DRAWING_FILE = {0}DRAWING_FILE ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._DRAWING_FILE));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE") && !DNUFields.Contains("HARD_RELEASE_DATE"))
            {
                fieldSchema = this._TableObjectSchema.Fields["HARD_RELEASE_DATE"];
                sqlCommand.AppendFormat("{1} HARD_RELEASE_DATE = {0}HARD_RELEASE_DATE ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._HARD_RELEASE_DATE));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID"))
            {
                fieldSchema = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                sqlCommand.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._WAREHOUSE_ID));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED") && !DNUFields.Contains("WIP_VAS_REQUIRED"))
            {
                fieldSchema = this._TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
                sqlCommand.AppendFormat("{1} WIP_VAS_REQUIRED = {0}WIP_VAS_REQUIRED ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._WIP_VAS_REQUIRED));
                needsComma = true;
            }
            // USER_1 through USER_10 are ten separate blocks. Each one can be left out on its own,
            // either through DNUFields or because the schema lacks it.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1"))
            {
                fieldSchema = this._TableObjectSchema.Fields["USER_1"];
                sqlCommand.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._USER_1));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2"))
            {
                fieldSchema = this._TableObjectSchema.Fields["USER_2"];
                sqlCommand.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._USER_2));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3"))
            {
                fieldSchema = this._TableObjectSchema.Fields["USER_3"];
                sqlCommand.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._USER_3));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4"))
            {
                fieldSchema = this._TableObjectSchema.Fields["USER_4"];
                sqlCommand.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._USER_4));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5"))
            {
                fieldSchema = this._TableObjectSchema.Fields["USER_5"];
                sqlCommand.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._USER_5));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6"))
            {
                fieldSchema = this._TableObjectSchema.Fields["USER_6"];
                sqlCommand.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._USER_6));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7"))
            {
                fieldSchema = this._TableObjectSchema.Fields["USER_7"];
                sqlCommand.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._USER_7));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8"))
            {
                fieldSchema = this._TableObjectSchema.Fields["USER_8"];
                sqlCommand.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._USER_8));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9"))
            {
                fieldSchema = this._TableObjectSchema.Fields["USER_9"];
                sqlCommand.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._USER_9));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10"))
            {
                fieldSchema = this._TableObjectSchema.Fields["USER_10"];
                sqlCommand.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._USER_10));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID"))
            {
                fieldSchema = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                sqlCommand.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._UDF_LAYOUT_ID));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG") && !DNUFields.Contains("EDI_BLANKET_FLAG"))
            {
                fieldSchema = this._TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
                sqlCommand.AppendFormat("{1} EDI_BLANKET_FLAG = {0}EDI_BLANKET_FLAG ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._EDI_BLANKET_FLAG));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID") && !DNUFields.Contains("ORIG_STAGE_REVISION_ID"))
            {
                fieldSchema = this._TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
                sqlCommand.AppendFormat("{1} ORIG_STAGE_REVISION_ID = {0}ORIG_STAGE_REVISION_ID ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._ORIG_STAGE_REVISION_ID));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST") && !DNUFields.Contains("ALLOW_UPD_FROM_MST"))
            {
                fieldSchema = this._TableObjectSchema.Fields["ALLOW_UPD_FROM_MST"];
                sqlCommand.AppendFormat("{1} ALLOW_UPD_FROM_MST = {0}ALLOW_UPD_FROM_MST ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._ALLOW_UPD_FROM_MST));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG") && !DNUFields.Contains("ALLOW_UPD_FROM_LEG"))
            {
                fieldSchema = this._TableObjectSchema.Fields["ALLOW_UPD_FROM_LEG"];
                sqlCommand.AppendFormat("{1} ALLOW_UPD_FROM_LEG = {0}ALLOW_UPD_FROM_LEG ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._ALLOW_UPD_FROM_LEG));
                needsComma = true;
            }
            // ALLOW_ALT_PARTS is the last SET column. After it, needsComma is no longer read
            // because the key clauses write WHERE and AND themselves.
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS") && !DNUFields.Contains("ALLOW_ALT_PARTS"))
            {
                fieldSchema = this._TableObjectSchema.Fields["ALLOW_ALT_PARTS"];
                sqlCommand.AppendFormat("{1} ALLOW_ALT_PARTS = {0}ALLOW_ALT_PARTS ", ParameterPrefix, needsComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldSchema, this._ALLOW_ALT_PARTS));
                needsComma = true;
            }
            // This WHERE clause repeats the key logic of _SQLDeleteRow, so any change to how the
            // row is identified must be made in both methods. These parameters are added after
            // every SET parameter, which matches their place at the end of the text.
            if (this._ECN_ID == null)
            {
                sqlCommand.Append("WHERE ECN_ID IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
                fieldSchema = this._TableObjectSchema.Fields["ECN_ID"];
                command.Parameters.Add(GetParameter(fieldSchema, this._ECN_ID));
            }
            // A LINE_NO without a value is matched with IS NULL and adds no parameter. The final
            // parameter count is therefore the SET columns written plus the non-null key values.
            if (!this._LINE_NO.HasValue)
            {
                sqlCommand.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                fieldSchema = this._TableObjectSchema.Fields["LINE_NO"];
                command.Parameters.Add(GetParameter(fieldSchema, this._LINE_NO));
            }
            // ECN_ENTRY_NO uses HasValue like LINE_NO, so a value of 0 is bound and not treated as
            // missing.
            if (!this._ECN_ENTRY_NO.HasValue)
            {
                sqlCommand.Append("AND ECN_ENTRY_NO IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix);
                fieldSchema = this._TableObjectSchema.Fields["ECN_ENTRY_NO"];
                command.Parameters.Add(GetParameter(fieldSchema, this._ECN_ENTRY_NO));
            }
            // Example: with two SET columns written, WORKORDER_SUB_ID null and the other three
            // keys holding values, the command gets five parameters and its text ends with "AND
            // WORKORDER_SUB_ID IS NULL ".
            if (this._WORKORDER_SUB_ID == null)
            {
                sqlCommand.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                fieldSchema = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                command.Parameters.Add(GetParameter(fieldSchema, this._WORKORDER_SUB_ID));
            }

            // The text is built fresh on every call, so the SET list reflects the schema and
            // DNUFields as they are at the time of the call.
            command.CommandText = sqlCommand.ToString();
            // As with the delete, the affected-row count is not checked, so an update whose key
            // matches no row returns without notice.
            command.ExecuteNonQuery();
            command.Dispose();
        } // _SQLUpdateRow
	} // End of class
} // End of namespace
