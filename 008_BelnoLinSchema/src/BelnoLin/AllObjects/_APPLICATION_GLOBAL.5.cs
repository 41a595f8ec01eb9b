/*
 * Builds and runs a parameterized UPDATE on the APPLICATION_GLOBAL table from this object's
 * backing fields, as part of a partial class deriving from BaseDomainObject. _SQLUpdateRow first
 * puts the caller's transaction on Database. It then walks a fixed list of columns. For each
 * column that the table schema lists and DNUFields does not exclude, it adds a SET fragment and a
 * matching parameter. The row is picked by ID, and a null ID is matched with IS NULL. Commit and
 * rollback do not happen here; they are left to whoever owns the transaction.
 */
namespace BelnoLin.AllObjects {
    using System;
    using System.Data;

    using BelnoLin;
    using BelnoLin.Schema;
    using BelnoLin.Transitions;
    using BelnoLin.Util;

    /// <summary>
    /// Application Global affords global features and information for the application.
    /// </summary>
    public abstract partial class _APPLICATION_GLOBAL: BaseDomainObject {
        /// <summary>
        /// Writes every eligible backing field into the APPLICATION_GLOBAL row whose ID equals _ID,
        /// using tx for the work. Nothing is returned and the affected-row count is not checked, so
        /// an update that matches no row finishes without any signal. The caller owns tx and
        /// decides when to commit or roll back.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            // The transaction is stored on Database before the command is obtained. Keep this line
            // ahead of the CreateNewCommand read, so that anything that property takes from
            // Database already holds tx.
            Database.Transaction = tx;
            // This one command collects every parameter added below. It is executed once and
            // disposed at the end of the method.
            IDbCommand cmd = CreateNewCommand;
            // The statement is assembled piece by piece. Every appended fragment ends in a space,
            // so the next fragment can be added without checking what came before it.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();

            // The table name is fixed. The SET assignments and then the WHERE clause follow in the
            // order they are appended below.
            sql.Append("UPDATE APPLICATION_GLOBAL ");

            // fld is reused by every block. Each block assigns it the schema definition of its own
            // column just before passing it to GetParameter, so its value between blocks has no
            // meaning.
            FieldObjectDefinition fld;

            // Despite its name, firstPass becomes true once any column has been written, and it
            // picks the word placed before the next assignment: SET while false, a comma after
            // that. Example: if only SERIAL_NO and DBVERSION qualify and p is ParameterPrefix, the
            // text becomes "UPDATE APPLICATION_GLOBAL SET SERIAL_NO = pSERIAL_NO , DBVERSION =
            // pDBVERSION " before WHERE is added.
            bool firstPass;
            firstPass = false;

            // Each column block has two gates: the table schema must list the column, and
            // DNUFields must not hold it. A column that fails either gate is left out of both the
            // SQL text and the parameter list, so the database keeps the value already stored in
            // that column.
            if (_TableObjectSchema.Fields.ContainsKey("SERIAL_NO") && !DNUFields.Contains("SERIAL_NO")) {
                // This indexer read is reached only after ContainsKey has succeeded above, so the
                // lookup cannot miss for this key.
                fld = _TableObjectSchema.Fields["SERIAL_NO"];
                // Format argument {0} is ParameterPrefix, which turns the column name into a
                // placeholder. {1} is the separator chosen from firstPass. The column name appears
                // twice in the format string, so renaming a column means changing both places.
                sql.AppendFormat("{1} SERIAL_NO = {0}SERIAL_NO ", ParameterPrefix, firstPass ? "," : "SET");
                // The parameter is added right after its fragment, so parameters sit in the same
                // order as their placeholders. That ordering keeps binding correct for providers
                // that match parameters by position rather than by name.
                cmd.Parameters.Add(GetParameter(fld, _SERIAL_NO));
                // Once the flag is set, every later block that passes its gates puts a comma in
                // front of its assignment instead of SET.
                firstPass = true;
            }
            // The blocks run in a fixed sequence. Their order sets the column order in both the
            // SET list and cmd.Parameters, and moving a block moves both together.
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVATION_KEY") && !DNUFields.Contains("ACTIVATION_KEY")) {
                fld = _TableObjectSchema.Fields["ACTIVATION_KEY"];
                sql.AppendFormat("{1} ACTIVATION_KEY = {0}ACTIVATION_KEY ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _ACTIVATION_KEY));
                firstPass = true;
            }
            // The value sent is whatever the backing field holds when this method runs. DNUFields
            // is the only filter, and there is no check for whether a value changed, so unchanged
            // columns are written back as well.
            if (_TableObjectSchema.Fields.ContainsKey("CONFIGURATION_KEY") && !DNUFields.Contains("CONFIGURATION_KEY")) {
                fld = _TableObjectSchema.Fields["CONFIGURATION_KEY"];
                sql.AppendFormat("{1} CONFIGURATION_KEY = {0}CONFIGURATION_KEY ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _CONFIGURATION_KEY));
                firstPass = true;
            }
            // Date values go through GetParameter with their field definition, like every other
            // column. No date literal is ever formatted into the SQL text.
            if (_TableObjectSchema.Fields.ContainsKey("INSTALL_DATE") && !DNUFields.Contains("INSTALL_DATE")) {
                fld = _TableObjectSchema.Fields["INSTALL_DATE"];
                sql.AppendFormat("{1} INSTALL_DATE = {0}INSTALL_DATE ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _INSTALL_DATE));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_CONVERT_DATE") && !DNUFields.Contains("LAST_CONVERT_DATE")) {
                fld = _TableObjectSchema.Fields["LAST_CONVERT_DATE"];
                sql.AppendFormat("{1} LAST_CONVERT_DATE = {0}LAST_CONVERT_DATE ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _LAST_CONVERT_DATE));
                firstPass = true;
            }
            // This column is written like any other. Nothing here compares the old and new values
            // before overwriting.
            if (_TableObjectSchema.Fields.ContainsKey("DBVERSION") && !DNUFields.Contains("DBVERSION")) {
                fld = _TableObjectSchema.Fields["DBVERSION"];
                sql.AppendFormat("{1} DBVERSION = {0}DBVERSION ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _DBVERSION));
                firstPass = true;
            }
            // Numeric columns take the same path. No range check is made here, so the value in
            // _MAXIMUM_USERS reaches the database as it is.
            if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_USERS") && !DNUFields.Contains("MAXIMUM_USERS")) {
                fld = _TableObjectSchema.Fields["MAXIMUM_USERS"];
                sql.AppendFormat("{1} MAXIMUM_USERS = {0}MAXIMUM_USERS ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _MAXIMUM_USERS));
                firstPass = true;
            }
            // The company columns that follow are independent blocks. Listing one of them in
            // DNUFields removes only that column and leaves the others in the update.
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME") && !DNUFields.Contains("COMPANY_NAME")) {
                fld = _TableObjectSchema.Fields["COMPANY_NAME"];
                sql.AppendFormat("{1} COMPANY_NAME = {0}COMPANY_NAME ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _COMPANY_NAME));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_1") && !DNUFields.Contains("COMPANY_ADDR_1")) {
                fld = _TableObjectSchema.Fields["COMPANY_ADDR_1"];
                sql.AppendFormat("{1} COMPANY_ADDR_1 = {0}COMPANY_ADDR_1 ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _COMPANY_ADDR_1));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_2") && !DNUFields.Contains("COMPANY_ADDR_2")) {
                fld = _TableObjectSchema.Fields["COMPANY_ADDR_2"];
                sql.AppendFormat("{1} COMPANY_ADDR_2 = {0}COMPANY_ADDR_2 ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _COMPANY_ADDR_2));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_3") && !DNUFields.Contains("COMPANY_ADDR_3")) {
                fld = _TableObjectSchema.Fields["COMPANY_ADDR_3"];
                sql.AppendFormat("{1} COMPANY_ADDR_3 = {0}COMPANY_ADDR_3 ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _COMPANY_ADDR_3));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_CITY") && !DNUFields.Contains("COMPANY_CITY")) {
                fld = _TableObjectSchema.Fields["COMPANY_CITY"];
                sql.AppendFormat("{1} COMPANY_CITY = {0}COMPANY_CITY ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _COMPANY_CITY));
                firstPass = true;
            }
            // Example of the gates: if the schema lacks COMPANY_STATE, this block adds nothing.
            // COMPANY_ZIPCODE still gets SET or a comma, depending only on whether an earlier
            // column was written.
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_STATE") && !DNUFields.Contains("COMPANY_STATE")) {
                fld = _TableObjectSchema.Fields["COMPANY_STATE"];
                sql.AppendFormat("{1} COMPANY_STATE = {0}COMPANY_STATE ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _COMPANY_STATE));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ZIPCODE") && !DNUFields.Contains("COMPANY_ZIPCODE")) {
                fld = _TableObjectSchema.Fields["COMPANY_ZIPCODE"];
                sql.AppendFormat("{1} COMPANY_ZIPCODE = {0}COMPANY_ZIPCODE ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _COMPANY_ZIPCODE));
                firstPass = true;
            }
            // COMPANY_COUNTRY and COMPANY_COUNTRY_ID further down are separate blocks. Both are
            // written when both pass their gates.
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY") && !DNUFields.Contains("COMPANY_COUNTRY")) {
                fld = _TableObjectSchema.Fields["COMPANY_COUNTRY"];
                sql.AppendFormat("{1} COMPANY_COUNTRY = {0}COMPANY_COUNTRY ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _COMPANY_COUNTRY));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MFG_INTERFACE_USED") && !DNUFields.Contains("MFG_INTERFACE_USED")) {
                fld = _TableObjectSchema.Fields["MFG_INTERFACE_USED"];
                sql.AppendFormat("{1} MFG_INTERFACE_USED = {0}MFG_INTERFACE_USED ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _MFG_INTERFACE_USED));
                firstPass = true;
            }
            // Each *_UDF_LABELS column has its own block even though they share a suffix. Because
            // there is no shared loop, adding a column means adding a new block at the position it
            // should take in the SET list.
            if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS") && !DNUFields.Contains("PART_UDF_LABELS")) {
                fld = _TableObjectSchema.Fields["PART_UDF_LABELS"];
                sql.AppendFormat("{1} PART_UDF_LABELS = {0}PART_UDF_LABELS ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _PART_UDF_LABELS));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VEND_UDF_LABELS") && !DNUFields.Contains("VEND_UDF_LABELS")) {
                fld = _TableObjectSchema.Fields["VEND_UDF_LABELS"];
                sql.AppendFormat("{1} VEND_UDF_LABELS = {0}VEND_UDF_LABELS ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _VEND_UDF_LABELS));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_UDF_LABELS") && !DNUFields.Contains("CUST_UDF_LABELS")) {
                fld = _TableObjectSchema.Fields["CUST_UDF_LABELS"];
                sql.AppendFormat("{1} CUST_UDF_LABELS = {0}CUST_UDF_LABELS ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _CUST_UDF_LABELS));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_QUOTE_TYPE") && !DNUFields.Contains("PURC_QUOTE_TYPE")) {
                fld = _TableObjectSchema.Fields["PURC_QUOTE_TYPE"];
                sql.AppendFormat("{1} PURC_QUOTE_TYPE = {0}PURC_QUOTE_TYPE ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _PURC_QUOTE_TYPE));
                firstPass = true;
            }
            // Example: if DNUFields holds XBAR_SUBGROUP_MIN but not SD_SUBGROUP_MIN, the first is
            // skipped entirely. The second is then appended with a comma, or with SET if no
            // earlier column was written.
            if (_TableObjectSchema.Fields.ContainsKey("XBAR_SUBGROUP_MIN") && !DNUFields.Contains("XBAR_SUBGROUP_MIN")) {
                fld = _TableObjectSchema.Fields["XBAR_SUBGROUP_MIN"];
                sql.AppendFormat("{1} XBAR_SUBGROUP_MIN = {0}XBAR_SUBGROUP_MIN ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _XBAR_SUBGROUP_MIN));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SD_SUBGROUP_MIN") && !DNUFields.Contains("SD_SUBGROUP_MIN")) {
                fld = _TableObjectSchema.Fields["SD_SUBGROUP_MIN"];
                sql.AppendFormat("{1} SD_SUBGROUP_MIN = {0}SD_SUBGROUP_MIN ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _SD_SUBGROUP_MIN));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VALIDATE_LOOKUPS") && !DNUFields.Contains("VALIDATE_LOOKUPS")) {
                fld = _TableObjectSchema.Fields["VALIDATE_LOOKUPS"];
                sql.AppendFormat("{1} VALIDATE_LOOKUPS = {0}VALIDATE_LOOKUPS ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _VALIDATE_LOOKUPS));
                firstPass = true;
            }
            // The three *_PATCH_LVL columns are gated one by one. Any of them can be written while
            // the others are skipped.
            if (_TableObjectSchema.Fields.ContainsKey("TABLE_PATCH_LVL") && !DNUFields.Contains("TABLE_PATCH_LVL")) {
                fld = _TableObjectSchema.Fields["TABLE_PATCH_LVL"];
                sql.AppendFormat("{1} TABLE_PATCH_LVL = {0}TABLE_PATCH_LVL ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _TABLE_PATCH_LVL));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_PATCH_LVL") && !DNUFields.Contains("TRIGGER_PATCH_LVL")) {
                fld = _TableObjectSchema.Fields["TRIGGER_PATCH_LVL"];
                sql.AppendFormat("{1} TRIGGER_PATCH_LVL = {0}TRIGGER_PATCH_LVL ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _TRIGGER_PATCH_LVL));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_PATCH_LVL") && !DNUFields.Contains("PROGRAM_PATCH_LVL")) {
                fld = _TableObjectSchema.Fields["PROGRAM_PATCH_LVL"];
                sql.AppendFormat("{1} PROGRAM_PATCH_LVL = {0}PROGRAM_PATCH_LVL ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _PROGRAM_PATCH_LVL));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE_PATH") && !DNUFields.Contains("DRAWING_FILE_PATH")) {
                fld = _TableObjectSchema.Fields["DRAWING_FILE_PATH"];
                sql.AppendFormat("{1} DRAWING_FILE_PATH = {0}DRAWING_FILE_PATH ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _DRAWING_FILE_PATH));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_LOCATOR") && !DNUFields.Contains("DRAWING_LOCATOR")) {
                fld = _TableObjectSchema.Fields["DRAWING_LOCATOR"];
                sql.AppendFormat("{1} DRAWING_LOCATOR = {0}DRAWING_LOCATOR ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _DRAWING_LOCATOR));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_VIEWER") && !DNUFields.Contains("DRAWING_VIEWER")) {
                fld = _TableObjectSchema.Fields["DRAWING_VIEWER"];
                sql.AppendFormat("{1} DRAWING_VIEWER = {0}DRAWING_VIEWER ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _DRAWING_VIEWER));
                firstPass = true;
            }
            // The parameter is still built from the field definition held in fld, which this block
            // has just reassigned to the EURO_CURRENCY_ID entry.
            if (_TableObjectSchema.Fields.ContainsKey("EURO_CURRENCY_ID") && !DNUFields.Contains("EURO_CURRENCY_ID")) {
                fld = _TableObjectSchema.Fields["EURO_CURRENCY_ID"];
                sql.AppendFormat("{1} EURO_CURRENCY_ID = {0}EURO_CURRENCY_ID ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _EURO_CURRENCY_ID));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BARCODE_MULTI_JOB") && !DNUFields.Contains("BARCODE_MULTI_JOB")) {
                fld = _TableObjectSchema.Fields["BARCODE_MULTI_JOB"];
                sql.AppendFormat("{1} BARCODE_MULTI_JOB = {0}BARCODE_MULTI_JOB ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _BARCODE_MULTI_JOB));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_PRIORITY_PATH") && !DNUFields.Contains("WO_PRIORITY_PATH")) {
                fld = _TableObjectSchema.Fields["WO_PRIORITY_PATH"];
                sql.AppendFormat("{1} WO_PRIORITY_PATH = {0}WO_PRIORITY_PATH ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _WO_PRIORITY_PATH));
                firstPass = true;
            }
            // SESSION_TIMELIMIT and MOBILE_SESSION_TIMELIMIT further down are independent columns
            // with independent gates.
            if (_TableObjectSchema.Fields.ContainsKey("SESSION_TIMELIMIT") && !DNUFields.Contains("SESSION_TIMELIMIT")) {
                fld = _TableObjectSchema.Fields["SESSION_TIMELIMIT"];
                sql.AppendFormat("{1} SESSION_TIMELIMIT = {0}SESSION_TIMELIMIT ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _SESSION_TIMELIMIT));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY") && !DNUFields.Contains("VQ_DIRECTORY")) {
                fld = _TableObjectSchema.Fields["VQ_DIRECTORY"];
                sql.AppendFormat("{1} VQ_DIRECTORY = {0}VQ_DIRECTORY ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _VQ_DIRECTORY));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME") && !DNUFields.Contains("VQ_DBNAME")) {
                fld = _TableObjectSchema.Fields["VQ_DBNAME"];
                sql.AppendFormat("{1} VQ_DBNAME = {0}VQ_DBNAME ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _VQ_DBNAME));
                firstPass = true;
            }
            // Flag-like columns in this run take the same path as text columns. Their values go
            // straight from the backing fields through GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED") && !DNUFields.Contains("VQ_ENABLED")) {
                fld = _TableObjectSchema.Fields["VQ_ENABLED"];
                sql.AppendFormat("{1} VQ_ENABLED = {0}VQ_ENABLED ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _VQ_ENABLED));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE") && !DNUFields.Contains("VQ_QUERY_USE")) {
                fld = _TableObjectSchema.Fields["VQ_QUERY_USE"];
                sql.AppendFormat("{1} VQ_QUERY_USE = {0}VQ_QUERY_USE ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _VQ_QUERY_USE));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_PRICE_EFF_REQ") && !DNUFields.Contains("CUST_PRICE_EFF_REQ")) {
                fld = _TableObjectSchema.Fields["CUST_PRICE_EFF_REQ"];
                sql.AppendFormat("{1} CUST_PRICE_EFF_REQ = {0}CUST_PRICE_EFF_REQ ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _CUST_PRICE_EFF_REQ));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FILTER_AVAIL_TRACE") && !DNUFields.Contains("FILTER_AVAIL_TRACE")) {
                fld = _TableObjectSchema.Fields["FILTER_AVAIL_TRACE"];
                sql.AppendFormat("{1} FILTER_AVAIL_TRACE = {0}FILTER_AVAIL_TRACE ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _FILTER_AVAIL_TRACE));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WFL_CMNT_PWD_REQ") && !DNUFields.Contains("WFL_CMNT_PWD_REQ")) {
                fld = _TableObjectSchema.Fields["WFL_CMNT_PWD_REQ"];
                sql.AppendFormat("{1} WFL_CMNT_PWD_REQ = {0}WFL_CMNT_PWD_REQ ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _WFL_CMNT_PWD_REQ));
                firstPass = true;
            }
            // Like every other block, this one adds exactly one placeholder and exactly one
            // parameter. That keeps the placeholder count equal to the parameter count.
            if (_TableObjectSchema.Fields.ContainsKey("SQLBASE_DATABASE_VERSION") && !DNUFields.Contains("SQLBASE_DATABASE_VERSION")) {
                fld = _TableObjectSchema.Fields["SQLBASE_DATABASE_VERSION"];
                sql.AppendFormat("{1} SQLBASE_DATABASE_VERSION = {0}SQLBASE_DATABASE_VERSION ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _SQLBASE_DATABASE_VERSION));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS") && !DNUFields.Contains("PROJ_UDF_LABELS")) {
                fld = _TableObjectSchema.Fields["PROJ_UDF_LABELS"];
                sql.AppendFormat("{1} PROJ_UDF_LABELS = {0}PROJ_UDF_LABELS ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _PROJ_UDF_LABELS));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DIRECTORY") && !DNUFields.Contains("DOCUMENT_DIRECTORY")) {
                fld = _TableObjectSchema.Fields["DOCUMENT_DIRECTORY"];
                sql.AppendFormat("{1} DOCUMENT_DIRECTORY = {0}DOCUMENT_DIRECTORY ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _DOCUMENT_DIRECTORY));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL_DOC") && !DNUFields.Contains("ALLOW_EMAIL_DOC")) {
                fld = _TableObjectSchema.Fields["ALLOW_EMAIL_DOC"];
                sql.AppendFormat("{1} ALLOW_EMAIL_DOC = {0}ALLOW_EMAIL_DOC ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _ALLOW_EMAIL_DOC));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS") && !DNUFields.Contains("SHOP_UDF_LABELS")) {
                fld = _TableObjectSchema.Fields["SHOP_UDF_LABELS"];
                sql.AppendFormat("{1} SHOP_UDF_LABELS = {0}SHOP_UDF_LABELS ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _SHOP_UDF_LABELS));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("AUDIT_REPORT_TIMES") && !DNUFields.Contains("AUDIT_REPORT_TIMES")) {
                fld = _TableObjectSchema.Fields["AUDIT_REPORT_TIMES"];
                sql.AppendFormat("{1} AUDIT_REPORT_TIMES = {0}AUDIT_REPORT_TIMES ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _AUDIT_REPORT_TIMES));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_OLDEST_INV_TYPE") && !DNUFields.Contains("DEF_OLDEST_INV_TYPE")) {
                fld = _TableObjectSchema.Fields["DEF_OLDEST_INV_TYPE"];
                sql.AppendFormat("{1} DEF_OLDEST_INV_TYPE = {0}DEF_OLDEST_INV_TYPE ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _DEF_OLDEST_INV_TYPE));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VR_UPDATES") && !DNUFields.Contains("VR_UPDATES")) {
                fld = _TableObjectSchema.Fields["VR_UPDATES"];
                sql.AppendFormat("{1} VR_UPDATES = {0}VR_UPDATES ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _VR_UPDATES));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP") && !DNUFields.Contains("VISUAL_USER_GROUP")) {
                fld = _TableObjectSchema.Fields["VISUAL_USER_GROUP"];
                sql.AppendFormat("{1} VISUAL_USER_GROUP = {0}VISUAL_USER_GROUP ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _VISUAL_USER_GROUP));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SSO_ENABLED") && !DNUFields.Contains("SSO_ENABLED")) {
                fld = _TableObjectSchema.Fields["SSO_ENABLED"];
                sql.AppendFormat("{1} SSO_ENABLED = {0}SSO_ENABLED ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _SSO_ENABLED));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOC_UDF_LABELS") && !DNUFields.Contains("DOC_UDF_LABELS")) {
                fld = _TableObjectSchema.Fields["DOC_UDF_LABELS"];
                sql.AppendFormat("{1} DOC_UDF_LABELS = {0}DOC_UDF_LABELS ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _DOC_UDF_LABELS));
                firstPass = true;
            }
            // String values such as this one travel as parameters, so their content is never
            // spliced into the SQL text.
            if (_TableObjectSchema.Fields.ContainsKey("PLM_URL") && !DNUFields.Contains("PLM_URL")) {
                fld = _TableObjectSchema.Fields["PLM_URL"];
                sql.AppendFormat("{1} PLM_URL = {0}PLM_URL ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _PLM_URL));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED") && !DNUFields.Contains("PLM_ENABLED")) {
                fld = _TableObjectSchema.Fields["PLM_ENABLED"];
                sql.AppendFormat("{1} PLM_ENABLED = {0}PLM_ENABLED ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _PLM_ENABLED));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVITY_UDF_LABELS") && !DNUFields.Contains("ACTIVITY_UDF_LABELS")) {
                fld = _TableObjectSchema.Fields["ACTIVITY_UDF_LABELS"];
                sql.AppendFormat("{1} ACTIVITY_UDF_LABELS = {0}ACTIVITY_UDF_LABELS ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _ACTIVITY_UDF_LABELS));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("STORE_MACROS_IN_DB") && !DNUFields.Contains("STORE_MACROS_IN_DB")) {
                fld = _TableObjectSchema.Fields["STORE_MACROS_IN_DB"];
                sql.AppendFormat("{1} STORE_MACROS_IN_DB = {0}STORE_MACROS_IN_DB ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _STORE_MACROS_IN_DB));
                firstPass = true;
            }
            // This block sits later than COMPANY_COUNTRY, so its assignment comes after that one
            // whenever both are written.
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY_ID") && !DNUFields.Contains("COMPANY_COUNTRY_ID")) {
                fld = _TableObjectSchema.Fields["COMPANY_COUNTRY_ID"];
                sql.AppendFormat("{1} COMPANY_COUNTRY_ID = {0}COMPANY_COUNTRY_ID ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _COMPANY_COUNTRY_ID));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MOBILE_SESSION_TIMELIMIT") && !DNUFields.Contains("MOBILE_SESSION_TIMELIMIT")) {
                fld = _TableObjectSchema.Fields["MOBILE_SESSION_TIMELIMIT"];
                sql.AppendFormat("{1} MOBILE_SESSION_TIMELIMIT = {0}MOBILE_SESSION_TIMELIMIT ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _MOBILE_SESSION_TIMELIMIT));
                firstPass = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONT_UDF_LABELS") && !DNUFields.Contains("CONT_UDF_LABELS")) {
                fld = _TableObjectSchema.Fields["CONT_UDF_LABELS"];
                sql.AppendFormat("{1} CONT_UDF_LABELS = {0}CONT_UDF_LABELS ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _CONT_UDF_LABELS));
                firstPass = true;
            }
            // When this block runs, firstPass is true if any column was written above. It is false
            // only if every earlier column failed its gates.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID") && !DNUFields.Contains("DEF_TERMS_ID")) {
                fld = _TableObjectSchema.Fields["DEF_TERMS_ID"];
                sql.AppendFormat("{1} DEF_TERMS_ID = {0}DEF_TERMS_ID ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _DEF_TERMS_ID));
                firstPass = true;
            }
            // This is the last column block. After it, firstPass is no longer read, and the WHERE
            // clause is appended with no separator.
            if (_TableObjectSchema.Fields.ContainsKey("DUE_ON_RECEIPT_ID") && !DNUFields.Contains("DUE_ON_RECEIPT_ID")) {
                fld = _TableObjectSchema.Fields["DUE_ON_RECEIPT_ID"];
                sql.AppendFormat("{1} DUE_ON_RECEIPT_ID = {0}DUE_ON_RECEIPT_ID ", ParameterPrefix, firstPass ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _DUE_ON_RECEIPT_ID));
                firstPass = true;
            }
            // A null _ID selects rows with ID IS NULL, because the comparison ID = NULL is never
            // true in SQL. No ID parameter is added in this case, so the parameter count equals
            // the number of SET columns.
            if (_ID==null) {
                sql.Append("WHERE ID IS NULL ");
            }
            else {
                // For a non-null ID, the key placeholder comes last in the text, and its parameter
                // is added last below, so the positions still line up.
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // Unlike the column blocks, this lookup has no ContainsKey guard, so the schema
                // must list ID whenever _ID is set. ID is never in the SET list, so the key itself
                // is not changed by this update.
                fld = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(fld, _ID));
            }

            // The command text is set only here, after every fragment has been appended. Anything
            // appended to sql after this line would not reach the database.
            cmd.CommandText = sql.ToString();
            // The row count returned by ExecuteNonQuery is discarded. The method confirms neither
            // that a row matched nor that only one row did.
            cmd.ExecuteNonQuery();
            // Dispose releases the command once it has run. The transaction in tx is not touched
            // here and stays open for the caller to finish.
            cmd.Dispose();
        }
    }
}
