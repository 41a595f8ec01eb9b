/*
 * Writes the in-memory values of one APPLICATION_GLOBAL object back to its database row by
 * building a parameterized UPDATE statement at run time. A fixed sequence of column blocks each
 * asks two things: does the table schema in _TableObjectSchema know the column, and is the column
 * absent from DNUFields. Only columns passing both checks get a SET assignment plus a parameter
 * taken from the matching underscore-prefixed field. One shared flag, columnWritten, decides
 * whether each assignment opens with SET or with a comma, and the row is finally chosen by ID
 * before the statement runs once and the command is disposed.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;

namespace BelnoLin.AllObjects
{
    /// <summary>
    /// Table APPLICATION_GLOBAL
    /// </summary>
    public abstract partial class _APPLICATION_GLOBAL : BaseDomainObject
    {
        /// <summary>
        /// Runs inside the caller's transaction tx, which it hands to Database before any command
        /// is obtained; it neither commits nor rolls back, so ending the transaction stays with the
        /// caller. Text and parameters grow in step: each block appends its placeholder and then
        /// adds its parameter straight away, so the order of Cmd.Parameters always matches the
        /// order of placeholders in the text. That pairing matters if the provider binds parameters
        /// by position rather than by name. Nothing is returned; the outcome shows only through
        /// exceptions raised by the database call.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            // Assigned before CreateNewCommand is read, so anything that property takes from
            // Database already sees tx. This method does not put back any earlier value, so
            // Database.Transaction still holds tx after the method returns.
            Database.Transaction = tx;
            // The command is read once and kept in Cmd, so every parameter added below, the final
            // CommandText and the Dispose call at the end all act on this one object.
            System.Data.IDbCommand Cmd = CreateNewCommand;

            // Collects the SQL text piece by piece. For example, with ParameterPrefix '@', a
            // non-null _ID and only SERIAL_NO and ACTIVATION_KEY passing their checks, it ends as
            // 'UPDATE APPLICATION_GLOBAL SET SERIAL_NO = @SERIAL_NO , ACTIVATION_KEY =
            // @ACTIVATION_KEY WHERE ID = @ID '. The space before each comma is harmless, because
            // SQL ignores it.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // The table name is written literally here rather than read from the schema object.
            // The trailing space keeps it apart from the SET or WHERE that follows.
            sb.Append("UPDATE APPLICATION_GLOBAL ");

            // Shared by every block. Each block overwrites it with its own column's schema entry
            // just before building that column's parameter, so no block depends on a value an
            // earlier block left behind.
            BelnoLin.Schema.FieldObjectDefinition fldInfo;

            // Starts false, so the first column that passes its checks writes SET. Every passing
            // block then sets it to true, so all later passing blocks write a comma instead.
            // Nothing ever sets it back to false within the method.
            bool columnWritten = false;
            // Every column block follows this shape. ContainsKey runs first, so a column the
            // schema lacks is skipped with no text and no parameter, and the lookup below is never
            // asked for it. Because && short-circuits, DNUFields is consulted only for columns the
            // schema has. A column named in DNUFields stays out of SET, so the database keeps its
            // stored value for that column while the other columns change. The schema check also
            // lets this one list of blocks run against a table that has fewer columns.
            if (_TableObjectSchema.Fields.ContainsKey("SERIAL_NO") && !DNUFields.Contains("SERIAL_NO"))
            {
                // Reached only after the ContainsKey test above has confirmed the key, so this
                // lookup always asks for a key the schema holds.
                fldInfo = _TableObjectSchema.Fields["SERIAL_NO"];
                // In the format string, index 0 is ParameterPrefix and index 1 is the separator,
                // yet {1} appears first in the text. columnWritten is still false at this point,
                // so with prefix ':' the result is 'SET SERIAL_NO = :SERIAL_NO '. The trailing
                // space keeps the next fragment, whether a comma or WHERE, from running into the
                // placeholder.
                sb.AppendFormat("{1} SERIAL_NO = {0}SERIAL_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                // GetParameter gets both the column's schema entry and the current field value.
                // The placeholder just written is named after the column. For a provider that
                // binds by name, the parameter must carry that same name. For one that binds by
                // position, it only has to be added at this point in the sequence, which is why it
                // comes straight after its text.
                Cmd.Parameters.Add(GetParameter(fldInfo, _SERIAL_NO));
                // Set only after both the text and the parameter have been added, so every later
                // block sees that an assignment already exists and writes a comma.
                columnWritten = true;
            }

            // Same pattern as above. Whether this column is first or later depends only on
            // columnWritten, so the blocks can be reordered without breaking the separators.
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVATION_KEY") && !DNUFields.Contains("ACTIVATION_KEY"))
            {
                // Trace: if SERIAL_NO passed, columnWritten is already true here and this block
                // writes ', ACTIVATION_KEY = ...'. If SERIAL_NO was skipped, because the schema
                // lacks it or DNUFields names it, this block is the one that writes SET.
                fldInfo = _TableObjectSchema.Fields["ACTIVATION_KEY"];
                sb.AppendFormat("{1} ACTIVATION_KEY = {0}ACTIVATION_KEY ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ACTIVATION_KEY));
                columnWritten = true;
            }

            // Each block spells its column name four times in strings: the schema key, the
            // DNUFields key, the SQL column and the placeholder. A fifth spelling sits in the
            // field name. Renaming a column means changing all of them together; otherwise the
            // checks would test one name while the SQL writes another.
            if (_TableObjectSchema.Fields.ContainsKey("CONFIGURATION_KEY") && !DNUFields.Contains("CONFIGURATION_KEY"))
            {
                fldInfo = _TableObjectSchema.Fields["CONFIGURATION_KEY"];
                sb.AppendFormat("{1} CONFIGURATION_KEY = {0}CONFIGURATION_KEY ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _CONFIGURATION_KEY));
                columnWritten = true;
            }

            // The block does no conversion or formatting of the date itself. Whatever the value
            // needs before it reaches the database is left to GetParameter, which is handed this
            // column's schema entry along with the field.
            if (_TableObjectSchema.Fields.ContainsKey("INSTALL_DATE") && !DNUFields.Contains("INSTALL_DATE"))
            {
                fldInfo = _TableObjectSchema.Fields["INSTALL_DATE"];
                sb.AppendFormat("{1} INSTALL_DATE = {0}INSTALL_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _INSTALL_DATE));
                columnWritten = true;
            }

            // A null field value is still passed to GetParameter as a normal SET value. Only the
            // WHERE clause at the end switches to IS NULL text, because in a SET clause 'column =
            // parameter' simply assigns whatever the parameter carries, while a comparison with
            // null never matches.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_CONVERT_DATE") && !DNUFields.Contains("LAST_CONVERT_DATE"))
            {
                fldInfo = _TableObjectSchema.Fields["LAST_CONVERT_DATE"];
                sb.AppendFormat("{1} LAST_CONVERT_DATE = {0}LAST_CONVERT_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _LAST_CONVERT_DATE));
                columnWritten = true;
            }

            // Being in the schema is not enough to be written. If DNUFields also names this
            // column, it stays out of the statement even when the field holds a changed value, so
            // such edits on this object are not saved by this method.
            if (_TableObjectSchema.Fields.ContainsKey("DBVERSION") && !DNUFields.Contains("DBVERSION"))
            {
                fldInfo = _TableObjectSchema.Fields["DBVERSION"];
                sb.AppendFormat("{1} DBVERSION = {0}DBVERSION ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DBVERSION));
                columnWritten = true;
            }

            // Worked case: the schema holds every column from SERIAL_NO to MAXIMUM_USERS, and
            // DNUFields holds SERIAL_NO and DBVERSION. ACTIVATION_KEY is then the first to write
            // SET. CONFIGURATION_KEY, INSTALL_DATE and LAST_CONVERT_DATE follow with commas, and
            // so does this column, giving five parameters on Cmd before the ID one is added.
            if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_USERS") && !DNUFields.Contains("MAXIMUM_USERS"))
            {
                fldInfo = _TableObjectSchema.Fields["MAXIMUM_USERS"];
                sb.AppendFormat("{1} MAXIMUM_USERS = {0}MAXIMUM_USERS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _MAXIMUM_USERS));
                columnWritten = true;
            }

            // The value is bound as a parameter rather than pasted into sb, so quotes or other
            // characters in the field never change the SQL text. Only fixed column names and
            // ParameterPrefix are placed into the string.
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME") && !DNUFields.Contains("COMPANY_NAME"))
            {
                fldInfo = _TableObjectSchema.Fields["COMPANY_NAME"];
                sb.AppendFormat("{1} COMPANY_NAME = {0}COMPANY_NAME ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COMPANY_NAME));
                columnWritten = true;
            }

            // The three address columns are separate blocks. Leaving COMPANY_ADDR_1 out through
            // DNUFields or the schema has no effect on whether COMPANY_ADDR_2 or COMPANY_ADDR_3
            // are written, because each block tests only its own name.
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_1") && !DNUFields.Contains("COMPANY_ADDR_1"))
            {
                fldInfo = _TableObjectSchema.Fields["COMPANY_ADDR_1"];
                sb.AppendFormat("{1} COMPANY_ADDR_1 = {0}COMPANY_ADDR_1 ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COMPANY_ADDR_1));
                columnWritten = true;
            }

            // Digits inside a name need no special handling. COMPANY_ADDR_2 is written bare, both
            // as the column and after the prefix, so with '@' the fragment reads ', COMPANY_ADDR_2
            // = @COMPANY_ADDR_2 ' once any earlier column has passed.
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_2") && !DNUFields.Contains("COMPANY_ADDR_2"))
            {
                fldInfo = _TableObjectSchema.Fields["COMPANY_ADDR_2"];
                sb.AppendFormat("{1} COMPANY_ADDR_2 = {0}COMPANY_ADDR_2 ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COMPANY_ADDR_2));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_3") && !DNUFields.Contains("COMPANY_ADDR_3"))
            {
                fldInfo = _TableObjectSchema.Fields["COMPANY_ADDR_3"];
                sb.AppendFormat("{1} COMPANY_ADDR_3 = {0}COMPANY_ADDR_3 ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COMPANY_ADDR_3));
                columnWritten = true;
            }

            // Nothing here validates, trims or measures the value. Whatever the field holds,
            // including an empty string, becomes the new column value, and any length limit is
            // applied only by GetParameter or by the database when the command runs.
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_CITY") && !DNUFields.Contains("COMPANY_CITY"))
            {
                fldInfo = _TableObjectSchema.Fields["COMPANY_CITY"];
                sb.AppendFormat("{1} COMPANY_CITY = {0}COMPANY_CITY ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COMPANY_CITY));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_STATE") && !DNUFields.Contains("COMPANY_STATE"))
            {
                fldInfo = _TableObjectSchema.Fields["COMPANY_STATE"];
                sb.AppendFormat("{1} COMPANY_STATE = {0}COMPANY_STATE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COMPANY_STATE));
                columnWritten = true;
            }

            // If this were the only column passing its checks and _ID were set, the whole text
            // would be 'UPDATE APPLICATION_GLOBAL SET COMPANY_ZIPCODE = ' then the prefix and
            // 'COMPANY_ZIPCODE WHERE ID = ' then the prefix and 'ID ', with exactly two parameters
            // on Cmd: this one first, ID second.
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_ZIPCODE") && !DNUFields.Contains("COMPANY_ZIPCODE"))
            {
                fldInfo = _TableObjectSchema.Fields["COMPANY_ZIPCODE"];
                sb.AppendFormat("{1} COMPANY_ZIPCODE = {0}COMPANY_ZIPCODE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COMPANY_ZIPCODE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY") && !DNUFields.Contains("COMPANY_COUNTRY"))
            {
                fldInfo = _TableObjectSchema.Fields["COMPANY_COUNTRY"];
                sb.AppendFormat("{1} COMPANY_COUNTRY = {0}COMPANY_COUNTRY ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COMPANY_COUNTRY));
                columnWritten = true;
            }

            // Columns ending in _ID are written like any other. The block does not look up
            // whatever the value is meant to point at, so any constraint on it is checked, if
            // anywhere, by the database when ExecuteNonQuery runs, and a rejection surfaces there
            // as an exception.
            if (_TableObjectSchema.Fields.ContainsKey("SYSTEM_CURRENCY_ID") && !DNUFields.Contains("SYSTEM_CURRENCY_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["SYSTEM_CURRENCY_ID"];
                sb.AppendFormat("{1} SYSTEM_CURRENCY_ID = {0}SYSTEM_CURRENCY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SYSTEM_CURRENCY_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("MFG_ENTITY_ID") && !DNUFields.Contains("MFG_ENTITY_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["MFG_ENTITY_ID"];
                sb.AppendFormat("{1} MFG_ENTITY_ID = {0}MFG_ENTITY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _MFG_ENTITY_ID));
                columnWritten = true;
            }

            // Changing the order of blocks changes only the order of assignments and parameters.
            // The stored row comes out the same, because every right-hand side is a parameter
            // rather than another column, so no assignment can see the effect of an earlier one.
            if (_TableObjectSchema.Fields.ContainsKey("MFG_INTERFACE_USED") && !DNUFields.Contains("MFG_INTERFACE_USED"))
            {
                fldInfo = _TableObjectSchema.Fields["MFG_INTERFACE_USED"];
                sb.AppendFormat("{1} MFG_INTERFACE_USED = {0}MFG_INTERFACE_USED ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _MFG_INTERFACE_USED));
                columnWritten = true;
            }

            // A column can be kept from being overwritten for a particular object without editing
            // this code. If DNUFields holds its name when this method runs, both the assignment
            // and its parameter are left out.
            if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS") && !DNUFields.Contains("PART_UDF_LABELS"))
            {
                fldInfo = _TableObjectSchema.Fields["PART_UDF_LABELS"];
                sb.AppendFormat("{1} PART_UDF_LABELS = {0}PART_UDF_LABELS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PART_UDF_LABELS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VEND_UDF_LABELS") && !DNUFields.Contains("VEND_UDF_LABELS"))
            {
                fldInfo = _TableObjectSchema.Fields["VEND_UDF_LABELS"];
                sb.AppendFormat("{1} VEND_UDF_LABELS = {0}VEND_UDF_LABELS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VEND_UDF_LABELS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUST_UDF_LABELS") && !DNUFields.Contains("CUST_UDF_LABELS"))
            {
                fldInfo = _TableObjectSchema.Fields["CUST_UDF_LABELS"];
                sb.AppendFormat("{1} CUST_UDF_LABELS = {0}CUST_UDF_LABELS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _CUST_UDF_LABELS));
                columnWritten = true;
            }

            // By this point any earlier passing block has set the flag, so this block normally
            // writes ', COSTING_METHOD = ...'. It writes SET only when every block above it was
            // skipped, each one either missing from the schema or listed in DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD") && !DNUFields.Contains("COSTING_METHOD"))
            {
                fldInfo = _TableObjectSchema.Fields["COSTING_METHOD"];
                sb.AppendFormat("{1} COSTING_METHOD = {0}COSTING_METHOD ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COSTING_METHOD));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL") && !DNUFields.Contains("COSTING_INTERLEVEL"))
            {
                fldInfo = _TableObjectSchema.Fields["COSTING_INTERLEVEL"];
                sb.AppendFormat("{1} COSTING_INTERLEVEL = {0}COSTING_INTERLEVEL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COSTING_INTERLEVEL));
                columnWritten = true;
            }

            // Numeric columns take the same path. No rounding, scaling or range check happens
            // here, so a value the column cannot hold is rejected, if at all, only when the
            // command executes.
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR") && !DNUFields.Contains("COSTING_STD_LABOR"))
            {
                fldInfo = _TableObjectSchema.Fields["COSTING_STD_LABOR"];
                sb.AppendFormat("{1} COSTING_STD_LABOR = {0}COSTING_STD_LABOR ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COSTING_STD_LABOR));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE") && !DNUFields.Contains("COSTING_SOURCE"))
            {
                fldInfo = _TableObjectSchema.Fields["COSTING_SOURCE"];
                sb.AppendFormat("{1} COSTING_SOURCE = {0}COSTING_SOURCE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COSTING_SOURCE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD") && !DNUFields.Contains("COSTING_WIP_METHOD"))
            {
                fldInfo = _TableObjectSchema.Fields["COSTING_WIP_METHOD"];
                sb.AppendFormat("{1} COSTING_WIP_METHOD = {0}COSTING_WIP_METHOD ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COSTING_WIP_METHOD));
                columnWritten = true;
            }

            // The two conditions answer different questions. The schema check asks whether the
            // table has the column, and it is the only one that guards the lookup on the next
            // line. The DNUFields check asks whether this object may write the column, and it
            // matters only once the first check has passed.
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT") && !DNUFields.Contains("COMMISSION_SUPPORT"))
            {
                fldInfo = _TableObjectSchema.Fields["COMMISSION_SUPPORT"];
                sb.AppendFormat("{1} COMMISSION_SUPPORT = {0}COMMISSION_SUPPORT ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COMMISSION_SUPPORT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PURC_QUOTE_TYPE") && !DNUFields.Contains("PURC_QUOTE_TYPE"))
            {
                fldInfo = _TableObjectSchema.Fields["PURC_QUOTE_TYPE"];
                sb.AppendFormat("{1} PURC_QUOTE_TYPE = {0}PURC_QUOTE_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PURC_QUOTE_TYPE));
                columnWritten = true;
            }

            // PERIOD_TYPE and PERIODS_PER_YEAR are saved by separate blocks. Nothing here keeps
            // them consistent with each other, so one can be written while the other is excluded
            // through DNUFields or missing from the schema.
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE") && !DNUFields.Contains("PERIOD_TYPE"))
            {
                fldInfo = _TableObjectSchema.Fields["PERIOD_TYPE"];
                sb.AppendFormat("{1} PERIOD_TYPE = {0}PERIOD_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PERIOD_TYPE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR") && !DNUFields.Contains("PERIODS_PER_YEAR"))
            {
                fldInfo = _TableObjectSchema.Fields["PERIODS_PER_YEAR"];
                sb.AppendFormat("{1} PERIODS_PER_YEAR = {0}PERIODS_PER_YEAR ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PERIODS_PER_YEAR));
                columnWritten = true;
            }

            // As with the period columns, XBAR_SUBGROUP_MIN and SD_SUBGROUP_MIN are written
            // independently. Neither block compares its value with the other or with any bound, so
            // whatever the fields hold is stored as is.
            if (_TableObjectSchema.Fields.ContainsKey("XBAR_SUBGROUP_MIN") && !DNUFields.Contains("XBAR_SUBGROUP_MIN"))
            {
                fldInfo = _TableObjectSchema.Fields["XBAR_SUBGROUP_MIN"];
                sb.AppendFormat("{1} XBAR_SUBGROUP_MIN = {0}XBAR_SUBGROUP_MIN ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _XBAR_SUBGROUP_MIN));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SD_SUBGROUP_MIN") && !DNUFields.Contains("SD_SUBGROUP_MIN"))
            {
                fldInfo = _TableObjectSchema.Fields["SD_SUBGROUP_MIN"];
                sb.AppendFormat("{1} SD_SUBGROUP_MIN = {0}SD_SUBGROUP_MIN ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SD_SUBGROUP_MIN));
                columnWritten = true;
            }

            // Worked count: with prefix '@', if this is the third column to pass, the builder has
            // already received 'SET' once and ',' once. This block adds the second comma, as ',
            // CUR_SCHEDULE_ID = @CUR_SCHEDULE_ID ', and becomes the third parameter on Cmd.
            if (_TableObjectSchema.Fields.ContainsKey("CUR_SCHEDULE_ID") && !DNUFields.Contains("CUR_SCHEDULE_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["CUR_SCHEDULE_ID"];
                sb.AppendFormat("{1} CUR_SCHEDULE_ID = {0}CUR_SCHEDULE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _CUR_SCHEDULE_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID") && !DNUFields.Contains("DEF_LANGUAGE_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["DEF_LANGUAGE_ID"];
                sb.AppendFormat("{1} DEF_LANGUAGE_ID = {0}DEF_LANGUAGE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DEF_LANGUAGE_ID));
                columnWritten = true;
            }

            // Flag-like columns carry whatever type the backing field has. The block does not map
            // true or false to any stored form; that is left to GetParameter and the provider.
            if (_TableObjectSchema.Fields.ContainsKey("VALIDATE_LOOKUPS") && !DNUFields.Contains("VALIDATE_LOOKUPS"))
            {
                fldInfo = _TableObjectSchema.Fields["VALIDATE_LOOKUPS"];
                sb.AppendFormat("{1} VALIDATE_LOOKUPS = {0}VALIDATE_LOOKUPS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VALIDATE_LOOKUPS));
                columnWritten = true;
            }

            // VAT_ENABLED and the VAT_DISCOUNTED block after it are independent. Setting one field
            // on the object does not cause the other to be written or skipped; each follows only
            // its own schema and DNUFields checks.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED") && !DNUFields.Contains("VAT_ENABLED"))
            {
                fldInfo = _TableObjectSchema.Fields["VAT_ENABLED"];
                sb.AppendFormat("{1} VAT_ENABLED = {0}VAT_ENABLED ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VAT_ENABLED));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED") && !DNUFields.Contains("VAT_DISCOUNTED"))
            {
                fldInfo = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
                sb.AppendFormat("{1} VAT_DISCOUNTED = {0}VAT_DISCOUNTED ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VAT_DISCOUNTED));
                columnWritten = true;
            }

            // The field's value never enters sb, so if Cmd.CommandText is inspected or logged, it
            // shows only the placeholder for this column, never the stored value.
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER") && !DNUFields.Contains("TAX_ID_NUMBER"))
            {
                fldInfo = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
                sb.AppendFormat("{1} TAX_ID_NUMBER = {0}TAX_ID_NUMBER ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _TAX_ID_NUMBER));
                columnWritten = true;
            }

            // TABLE_PATCH_LVL, TRIGGER_PATCH_LVL and PROGRAM_PATCH_LVL are overwritten from this
            // object whenever they pass their checks. Because the WHERE clause filters on ID
            // alone, a value changed in the row since this object was filled is replaced by the
            // object's value.
            if (_TableObjectSchema.Fields.ContainsKey("TABLE_PATCH_LVL") && !DNUFields.Contains("TABLE_PATCH_LVL"))
            {
                fldInfo = _TableObjectSchema.Fields["TABLE_PATCH_LVL"];
                sb.AppendFormat("{1} TABLE_PATCH_LVL = {0}TABLE_PATCH_LVL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _TABLE_PATCH_LVL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_PATCH_LVL") && !DNUFields.Contains("TRIGGER_PATCH_LVL"))
            {
                fldInfo = _TableObjectSchema.Fields["TRIGGER_PATCH_LVL"];
                sb.AppendFormat("{1} TRIGGER_PATCH_LVL = {0}TRIGGER_PATCH_LVL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _TRIGGER_PATCH_LVL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_PATCH_LVL") && !DNUFields.Contains("PROGRAM_PATCH_LVL"))
            {
                fldInfo = _TableObjectSchema.Fields["PROGRAM_PATCH_LVL"];
                sb.AppendFormat("{1} PROGRAM_PATCH_LVL = {0}PROGRAM_PATCH_LVL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PROGRAM_PATCH_LVL));
                columnWritten = true;
            }

            // The only state shared between blocks is sb, Cmd, fldInfo and columnWritten. A block
            // inserted anywhere in the sequence has to append its text, add its parameter and set
            // the flag, in that order. If it skipped the flag, the next column would write a
            // second SET; if it skipped the parameter, later parameters would no longer line up
            // with their placeholders by position.
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE") && !DNUFields.Contains("BURDEN_SOURCE"))
            {
                fldInfo = _TableObjectSchema.Fields["BURDEN_SOURCE"];
                sb.AppendFormat("{1} BURDEN_SOURCE = {0}BURDEN_SOURCE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _BURDEN_SOURCE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY") && !DNUFields.Contains("ADD_LOC_ON_FLY"))
            {
                fldInfo = _TableObjectSchema.Fields["ADD_LOC_ON_FLY"];
                sb.AppendFormat("{1} ADD_LOC_ON_FLY = {0}ADD_LOC_ON_FLY ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ADD_LOC_ON_FLY));
                columnWritten = true;
            }

            // Default-value columns such as this one are stored like any other. The block does not
            // check the value against any list of allowed codes.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS") && !DNUFields.Contains("DEF_SHIPPER_STATUS"))
            {
                fldInfo = _TableObjectSchema.Fields["DEF_SHIPPER_STATUS"];
                sb.AppendFormat("{1} DEF_SHIPPER_STATUS = {0}DEF_SHIPPER_STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DEF_SHIPPER_STATUS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION") && !DNUFields.Contains("FIFO_BY_LOCATION"))
            {
                fldInfo = _TableObjectSchema.Fields["FIFO_BY_LOCATION"];
                sb.AppendFormat("{1} FIFO_BY_LOCATION = {0}FIFO_BY_LOCATION ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _FIFO_BY_LOCATION));
                columnWritten = true;
            }

            // Path strings go through a parameter, so backslashes, spaces or quotes in them need
            // no escaping in the text built here.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE_PATH") && !DNUFields.Contains("DRAWING_FILE_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["DRAWING_FILE_PATH"];
                sb.AppendFormat("{1} DRAWING_FILE_PATH = {0}DRAWING_FILE_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DRAWING_FILE_PATH));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_LOCATOR") && !DNUFields.Contains("DRAWING_LOCATOR"))
            {
                fldInfo = _TableObjectSchema.Fields["DRAWING_LOCATOR"];
                sb.AppendFormat("{1} DRAWING_LOCATOR = {0}DRAWING_LOCATOR ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DRAWING_LOCATOR));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_VIEWER") && !DNUFields.Contains("DRAWING_VIEWER"))
            {
                fldInfo = _TableObjectSchema.Fields["DRAWING_VIEWER"];
                sb.AppendFormat("{1} DRAWING_VIEWER = {0}DRAWING_VIEWER ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DRAWING_VIEWER));
                columnWritten = true;
            }

            // This column and the VAT_RECV_EXPORT_ID and VAT_PAYB_EXPORT_ID blocks that follow are
            // three independent entries, even though they sit next to each other. Their order here
            // has no effect on how they are stored.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") && !DNUFields.Contains("VAT_REGISTRATION"))
            {
                fldInfo = _TableObjectSchema.Fields["VAT_REGISTRATION"];
                sb.AppendFormat("{1} VAT_REGISTRATION = {0}VAT_REGISTRATION ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VAT_REGISTRATION));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID") && !DNUFields.Contains("VAT_RECV_EXPORT_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["VAT_RECV_EXPORT_ID"];
                sb.AppendFormat("{1} VAT_RECV_EXPORT_ID = {0}VAT_RECV_EXPORT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VAT_RECV_EXPORT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID") && !DNUFields.Contains("VAT_PAYB_EXPORT_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["VAT_PAYB_EXPORT_ID"];
                sb.AppendFormat("{1} VAT_PAYB_EXPORT_ID = {0}VAT_PAYB_EXPORT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VAT_PAYB_EXPORT_ID));
                columnWritten = true;
            }

            // COUNTRY_ID and the later COMPANY_COUNTRY_ID are separate columns with separate
            // blocks. Writing one never updates the other, and either can be excluded on its own.
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") && !DNUFields.Contains("COUNTRY_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["COUNTRY_ID"];
                sb.AppendFormat("{1} COUNTRY_ID = {0}COUNTRY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COUNTRY_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID") && !DNUFields.Contains("BRANCH_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["BRANCH_ID"];
                sb.AppendFormat("{1} BRANCH_ID = {0}BRANCH_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _BRANCH_ID));
                columnWritten = true;
            }

            // INTRASTAT_ENABLED is stored independently of every other INTRA and INTRASTAT column.
            // Switching it in the object does not cause the related columns below to be written or
            // skipped.
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED") && !DNUFields.Contains("INTRASTAT_ENABLED"))
            {
                fldInfo = _TableObjectSchema.Fields["INTRASTAT_ENABLED"];
                sb.AppendFormat("{1} INTRASTAT_ENABLED = {0}INTRASTAT_ENABLED ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _INTRASTAT_ENABLED));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED") && !DNUFields.Contains("WITHHOLD_ENABLED"))
            {
                fldInfo = _TableObjectSchema.Fields["WITHHOLD_ENABLED"];
                sb.AppendFormat("{1} WITHHOLD_ENABLED = {0}WITHHOLD_ENABLED ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _WITHHOLD_ENABLED));
                columnWritten = true;
            }

            // Sequence-style columns are written as a plain value from the field, not as 'column =
            // column + 1'. Whatever number the object holds replaces the stored one, so a counter
            // read earlier and not changed on the object is written back unchanged.
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ") && !DNUFields.Contains("NEXT_INTRASTAT_SEQ"))
            {
                fldInfo = _TableObjectSchema.Fields["NEXT_INTRASTAT_SEQ"];
                sb.AppendFormat("{1} NEXT_INTRASTAT_SEQ = {0}NEXT_INTRASTAT_SEQ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _NEXT_INTRASTAT_SEQ));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX") && !DNUFields.Contains("INTRA_FILE_PREFIX"))
            {
                fldInfo = _TableObjectSchema.Fields["INTRA_FILE_PREFIX"];
                sb.AppendFormat("{1} INTRA_FILE_PREFIX = {0}INTRA_FILE_PREFIX ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _INTRA_FILE_PREFIX));
                columnWritten = true;
            }

            // INTRA_FILE_PREFIX, INTRA_FILE_ZEROS and INTRA_FILE_PLACES form a run that is
            // repeated below for the ESL, VAT and PAY columns. Each run is only a sequence of
            // independent blocks, with nothing in the code grouping them.
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS") && !DNUFields.Contains("INTRA_FILE_ZEROS"))
            {
                fldInfo = _TableObjectSchema.Fields["INTRA_FILE_ZEROS"];
                sb.AppendFormat("{1} INTRA_FILE_ZEROS = {0}INTRA_FILE_ZEROS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _INTRA_FILE_ZEROS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES") && !DNUFields.Contains("INTRA_FILE_PLACES"))
            {
                fldInfo = _TableObjectSchema.Fields["INTRA_FILE_PLACES"];
                sb.AppendFormat("{1} INTRA_FILE_PLACES = {0}INTRA_FILE_PLACES ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _INTRA_FILE_PLACES));
                columnWritten = true;
            }

            // NEXT_ESL_SEQ follows the same plain overwrite as NEXT_INTRASTAT_SEQ. Two objects
            // saving the same row one after the other leave the second object's number in the
            // table, because the statement does not read the current stored value.
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ") && !DNUFields.Contains("NEXT_ESL_SEQ"))
            {
                fldInfo = _TableObjectSchema.Fields["NEXT_ESL_SEQ"];
                sb.AppendFormat("{1} NEXT_ESL_SEQ = {0}NEXT_ESL_SEQ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _NEXT_ESL_SEQ));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX") && !DNUFields.Contains("ESL_FILE_PREFIX"))
            {
                fldInfo = _TableObjectSchema.Fields["ESL_FILE_PREFIX"];
                sb.AppendFormat("{1} ESL_FILE_PREFIX = {0}ESL_FILE_PREFIX ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ESL_FILE_PREFIX));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS") && !DNUFields.Contains("ESL_FILE_ZEROS"))
            {
                fldInfo = _TableObjectSchema.Fields["ESL_FILE_ZEROS"];
                sb.AppendFormat("{1} ESL_FILE_ZEROS = {0}ESL_FILE_ZEROS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ESL_FILE_ZEROS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES") && !DNUFields.Contains("ESL_FILE_PLACES"))
            {
                fldInfo = _TableObjectSchema.Fields["ESL_FILE_PLACES"];
                sb.AppendFormat("{1} ESL_FILE_PLACES = {0}ESL_FILE_PLACES ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ESL_FILE_PLACES));
                columnWritten = true;
            }

            // Worked trace across the runs: if DNUFields holds NEXT_INTRASTAT_SEQ and NEXT_ESL_SEQ
            // but not this name, the two earlier counters stay as stored while NEXT_VAT_SEQ is
            // replaced by the object's value, each block acting on its own name.
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ") && !DNUFields.Contains("NEXT_VAT_SEQ"))
            {
                fldInfo = _TableObjectSchema.Fields["NEXT_VAT_SEQ"];
                sb.AppendFormat("{1} NEXT_VAT_SEQ = {0}NEXT_VAT_SEQ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _NEXT_VAT_SEQ));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX") && !DNUFields.Contains("VAT_FILE_PREFIX"))
            {
                fldInfo = _TableObjectSchema.Fields["VAT_FILE_PREFIX"];
                sb.AppendFormat("{1} VAT_FILE_PREFIX = {0}VAT_FILE_PREFIX ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VAT_FILE_PREFIX));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS") && !DNUFields.Contains("VAT_FILE_ZEROS"))
            {
                fldInfo = _TableObjectSchema.Fields["VAT_FILE_ZEROS"];
                sb.AppendFormat("{1} VAT_FILE_ZEROS = {0}VAT_FILE_ZEROS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VAT_FILE_ZEROS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES") && !DNUFields.Contains("VAT_FILE_PLACES"))
            {
                fldInfo = _TableObjectSchema.Fields["VAT_FILE_PLACES"];
                sb.AppendFormat("{1} VAT_FILE_PLACES = {0}VAT_FILE_PLACES ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VAT_FILE_PLACES));
                columnWritten = true;
            }

            // NEXT_PAY_BATCH_SEQ opens the PAY run. As with the other runs, its prefix, zeros and
            // places columns after it are saved from their own fields, whether or not this counter
            // was written.
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ") && !DNUFields.Contains("NEXT_PAY_BATCH_SEQ"))
            {
                fldInfo = _TableObjectSchema.Fields["NEXT_PAY_BATCH_SEQ"];
                sb.AppendFormat("{1} NEXT_PAY_BATCH_SEQ = {0}NEXT_PAY_BATCH_SEQ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _NEXT_PAY_BATCH_SEQ));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX") && !DNUFields.Contains("PAY_FILE_PREFIX"))
            {
                fldInfo = _TableObjectSchema.Fields["PAY_FILE_PREFIX"];
                sb.AppendFormat("{1} PAY_FILE_PREFIX = {0}PAY_FILE_PREFIX ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PAY_FILE_PREFIX));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS") && !DNUFields.Contains("PAY_FILE_ZEROS"))
            {
                fldInfo = _TableObjectSchema.Fields["PAY_FILE_ZEROS"];
                sb.AppendFormat("{1} PAY_FILE_ZEROS = {0}PAY_FILE_ZEROS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PAY_FILE_ZEROS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES") && !DNUFields.Contains("PAY_FILE_PLACES"))
            {
                fldInfo = _TableObjectSchema.Fields["PAY_FILE_PLACES"];
                sb.AppendFormat("{1} PAY_FILE_PLACES = {0}PAY_FILE_PLACES ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PAY_FILE_PLACES));
                columnWritten = true;
            }

            // INTRASTAT_FREQ and the ESL_FREQ block after it are stored from their own fields.
            // Neither value is checked against the other, or against any run above, before it is
            // written.
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ") && !DNUFields.Contains("INTRASTAT_FREQ"))
            {
                fldInfo = _TableObjectSchema.Fields["INTRASTAT_FREQ"];
                sb.AppendFormat("{1} INTRASTAT_FREQ = {0}INTRASTAT_FREQ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _INTRASTAT_FREQ));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ESL_FREQ") && !DNUFields.Contains("ESL_FREQ"))
            {
                fldInfo = _TableObjectSchema.Fields["ESL_FREQ"];
                sb.AppendFormat("{1} ESL_FREQ = {0}ESL_FREQ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ESL_FREQ));
                columnWritten = true;
            }

            // The A_SHOW_ and D_SHOW_ blocks pair up by suffix: TARIFF_CODE, EXCISE_PR, REGION,
            // COUNTRY, PORT_ARRVL, PORT_TRANS and SIRET_NO. Each name is still checked and written
            // on its own, so one side of a pair can be saved while the other is excluded or
            // missing from the schema.
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE") && !DNUFields.Contains("A_SHOW_TARIFF_CODE"))
            {
                fldInfo = _TableObjectSchema.Fields["A_SHOW_TARIFF_CODE"];
                sb.AppendFormat("{1} A_SHOW_TARIFF_CODE = {0}A_SHOW_TARIFF_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _A_SHOW_TARIFF_CODE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR") && !DNUFields.Contains("A_SHOW_EXCISE_PR"))
            {
                fldInfo = _TableObjectSchema.Fields["A_SHOW_EXCISE_PR"];
                sb.AppendFormat("{1} A_SHOW_EXCISE_PR = {0}A_SHOW_EXCISE_PR ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _A_SHOW_EXCISE_PR));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION") && !DNUFields.Contains("A_SHOW_REGION"))
            {
                fldInfo = _TableObjectSchema.Fields["A_SHOW_REGION"];
                sb.AppendFormat("{1} A_SHOW_REGION = {0}A_SHOW_REGION ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _A_SHOW_REGION));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY") && !DNUFields.Contains("A_SHOW_COUNTRY"))
            {
                fldInfo = _TableObjectSchema.Fields["A_SHOW_COUNTRY"];
                sb.AppendFormat("{1} A_SHOW_COUNTRY = {0}A_SHOW_COUNTRY ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _A_SHOW_COUNTRY));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL") && !DNUFields.Contains("A_SHOW_PORT_ARRVL"))
            {
                fldInfo = _TableObjectSchema.Fields["A_SHOW_PORT_ARRVL"];
                sb.AppendFormat("{1} A_SHOW_PORT_ARRVL = {0}A_SHOW_PORT_ARRVL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _A_SHOW_PORT_ARRVL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS") && !DNUFields.Contains("A_SHOW_PORT_TRANS"))
            {
                fldInfo = _TableObjectSchema.Fields["A_SHOW_PORT_TRANS"];
                sb.AppendFormat("{1} A_SHOW_PORT_TRANS = {0}A_SHOW_PORT_TRANS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _A_SHOW_PORT_TRANS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO") && !DNUFields.Contains("A_SHOW_SIRET_NO"))
            {
                fldInfo = _TableObjectSchema.Fields["A_SHOW_SIRET_NO"];
                sb.AppendFormat("{1} A_SHOW_SIRET_NO = {0}A_SHOW_SIRET_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _A_SHOW_SIRET_NO));
                columnWritten = true;
            }

            // First of the D_SHOW_ run. Its position after the whole A_SHOW_ run only decides
            // where its assignment and parameter appear in the sequence, not what value is stored.
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE") && !DNUFields.Contains("D_SHOW_TARIFF_CODE"))
            {
                fldInfo = _TableObjectSchema.Fields["D_SHOW_TARIFF_CODE"];
                sb.AppendFormat("{1} D_SHOW_TARIFF_CODE = {0}D_SHOW_TARIFF_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _D_SHOW_TARIFF_CODE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR") && !DNUFields.Contains("D_SHOW_EXCISE_PR"))
            {
                fldInfo = _TableObjectSchema.Fields["D_SHOW_EXCISE_PR"];
                sb.AppendFormat("{1} D_SHOW_EXCISE_PR = {0}D_SHOW_EXCISE_PR ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _D_SHOW_EXCISE_PR));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION") && !DNUFields.Contains("D_SHOW_REGION"))
            {
                fldInfo = _TableObjectSchema.Fields["D_SHOW_REGION"];
                sb.AppendFormat("{1} D_SHOW_REGION = {0}D_SHOW_REGION ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _D_SHOW_REGION));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY") && !DNUFields.Contains("D_SHOW_COUNTRY"))
            {
                fldInfo = _TableObjectSchema.Fields["D_SHOW_COUNTRY"];
                sb.AppendFormat("{1} D_SHOW_COUNTRY = {0}D_SHOW_COUNTRY ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _D_SHOW_COUNTRY));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL") && !DNUFields.Contains("D_SHOW_PORT_ARRVL"))
            {
                fldInfo = _TableObjectSchema.Fields["D_SHOW_PORT_ARRVL"];
                sb.AppendFormat("{1} D_SHOW_PORT_ARRVL = {0}D_SHOW_PORT_ARRVL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _D_SHOW_PORT_ARRVL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS") && !DNUFields.Contains("D_SHOW_PORT_TRANS"))
            {
                fldInfo = _TableObjectSchema.Fields["D_SHOW_PORT_TRANS"];
                sb.AppendFormat("{1} D_SHOW_PORT_TRANS = {0}D_SHOW_PORT_TRANS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _D_SHOW_PORT_TRANS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO") && !DNUFields.Contains("D_SHOW_SIRET_NO"))
            {
                fldInfo = _TableObjectSchema.Fields["D_SHOW_SIRET_NO"];
                sb.AppendFormat("{1} D_SHOW_SIRET_NO = {0}D_SHOW_SIRET_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _D_SHOW_SIRET_NO));
                columnWritten = true;
            }

            // This column and INTRA_DISP_EXPT_ID below are each stored as a single value from the
            // object. The block does not check whether the value refers to anything that exists.
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID") && !DNUFields.Contains("INTRA_ARRV_EXPT_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["INTRA_ARRV_EXPT_ID"];
                sb.AppendFormat("{1} INTRA_ARRV_EXPT_ID = {0}INTRA_ARRV_EXPT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _INTRA_ARRV_EXPT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID") && !DNUFields.Contains("INTRA_DISP_EXPT_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["INTRA_DISP_EXPT_ID"];
                sb.AppendFormat("{1} INTRA_DISP_EXPT_ID = {0}INTRA_DISP_EXPT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _INTRA_DISP_EXPT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID") && !DNUFields.Contains("ESL_EXPORT_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["ESL_EXPORT_ID"];
                sb.AppendFormat("{1} ESL_EXPORT_ID = {0}ESL_EXPORT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ESL_EXPORT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID") && !DNUFields.Contains("WH_SUMMARY_EXPT_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["WH_SUMMARY_EXPT_ID"];
                sb.AppendFormat("{1} WH_SUMMARY_EXPT_ID = {0}WH_SUMMARY_EXPT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _WH_SUMMARY_EXPT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID") && !DNUFields.Contains("WH_CERTIF_EXPT_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["WH_CERTIF_EXPT_ID"];
                sb.AppendFormat("{1} WH_CERTIF_EXPT_ID = {0}WH_CERTIF_EXPT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _WH_CERTIF_EXPT_ID));
                columnWritten = true;
            }

            // Like every other column, this value is bound as a parameter and never appears in the
            // command text. The block applies no masking or transformation to it.
            if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO") && !DNUFields.Contains("SOCIAL_SECURITY_NO"))
            {
                fldInfo = _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];
                sb.AppendFormat("{1} SOCIAL_SECURITY_NO = {0}SOCIAL_SECURITY_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SOCIAL_SECURITY_NO));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ") && !DNUFields.Contains("NEXT_WITHHOLD_SEQ"))
            {
                fldInfo = _TableObjectSchema.Fields["NEXT_WITHHOLD_SEQ"];
                sb.AppendFormat("{1} NEXT_WITHHOLD_SEQ = {0}NEXT_WITHHOLD_SEQ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _NEXT_WITHHOLD_SEQ));
                columnWritten = true;
            }

            // VAT_BOOK_NUM_GEN is written from its field as is; no sequence or number generation
            // happens in this method.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN") && !DNUFields.Contains("VAT_BOOK_NUM_GEN"))
            {
                fldInfo = _TableObjectSchema.Fields["VAT_BOOK_NUM_GEN"];
                sb.AppendFormat("{1} VAT_BOOK_NUM_GEN = {0}VAT_BOOK_NUM_GEN ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VAT_BOOK_NUM_GEN));
                columnWritten = true;
            }

            // The trailing digit is part of the column name. DEMAND_FENCE_1 and DEMAND_FENCE_2 are
            // two columns, each with a parameter named after it, so their placeholders stay
            // distinct.
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1") && !DNUFields.Contains("DEMAND_FENCE_1"))
            {
                fldInfo = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
                sb.AppendFormat("{1} DEMAND_FENCE_1 = {0}DEMAND_FENCE_1 ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DEMAND_FENCE_1));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2") && !DNUFields.Contains("DEMAND_FENCE_2"))
            {
                fldInfo = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
                sb.AppendFormat("{1} DEMAND_FENCE_2 = {0}DEMAND_FENCE_2 ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DEMAND_FENCE_2));
                columnWritten = true;
            }

            // This opens a run of columns ending in _DATA_PATH, which continues through
            // PLANNING_DATA_PATH. Each is a separate block, and no shared base path is applied;
            // each value is stored exactly as the field holds it.
            if (_TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH") && !DNUFields.Contains("PART_DATA_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["PART_DATA_PATH"];
                sb.AppendFormat("{1} PART_DATA_PATH = {0}PART_DATA_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PART_DATA_PATH));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH") && !DNUFields.Contains("SHOP_DATA_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["SHOP_DATA_PATH"];
                sb.AppendFormat("{1} SHOP_DATA_PATH = {0}SHOP_DATA_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SHOP_DATA_PATH));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH") && !DNUFields.Contains("CUST_ORD_DATA_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["CUST_ORD_DATA_PATH"];
                sb.AppendFormat("{1} CUST_ORD_DATA_PATH = {0}CUST_ORD_DATA_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _CUST_ORD_DATA_PATH));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH") && !DNUFields.Contains("WORK_ORD_DATA_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["WORK_ORD_DATA_PATH"];
                sb.AppendFormat("{1} WORK_ORD_DATA_PATH = {0}WORK_ORD_DATA_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _WORK_ORD_DATA_PATH));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH") && !DNUFields.Contains("PURC_ORD_DATA_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["PURC_ORD_DATA_PATH"];
                sb.AppendFormat("{1} PURC_ORD_DATA_PATH = {0}PURC_ORD_DATA_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PURC_ORD_DATA_PATH));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH") && !DNUFields.Contains("INV_DATA_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["INV_DATA_PATH"];
                sb.AppendFormat("{1} INV_DATA_PATH = {0}INV_DATA_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _INV_DATA_PATH));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH") && !DNUFields.Contains("LABOR_DATA_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["LABOR_DATA_PATH"];
                sb.AppendFormat("{1} LABOR_DATA_PATH = {0}LABOR_DATA_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _LABOR_DATA_PATH));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH") && !DNUFields.Contains("MAST_SCH_DATA_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["MAST_SCH_DATA_PATH"];
                sb.AppendFormat("{1} MAST_SCH_DATA_PATH = {0}MAST_SCH_DATA_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _MAST_SCH_DATA_PATH));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH") && !DNUFields.Contains("SCHED_DATA_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["SCHED_DATA_PATH"];
                sb.AppendFormat("{1} SCHED_DATA_PATH = {0}SCHED_DATA_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SCHED_DATA_PATH));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH") && !DNUFields.Contains("PLANNING_DATA_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["PLANNING_DATA_PATH"];
                sb.AppendFormat("{1} PLANNING_DATA_PATH = {0}PLANNING_DATA_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PLANNING_DATA_PATH));
                columnWritten = true;
            }

            // Delimiter and quote characters held in RECORD_DELIMITER, FIELD_DELIMITER and
            // QUOTED_STRING are bound as parameter values. Even a comma or a quote in one of them
            // never reaches the SQL text, so it cannot split the SET list the way a literal comma
            // appended to sb would.
            if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") && !DNUFields.Contains("RECORD_DELIMITER"))
            {
                fldInfo = _TableObjectSchema.Fields["RECORD_DELIMITER"];
                sb.AppendFormat("{1} RECORD_DELIMITER = {0}RECORD_DELIMITER ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _RECORD_DELIMITER));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") && !DNUFields.Contains("FIELD_DELIMITER"))
            {
                fldInfo = _TableObjectSchema.Fields["FIELD_DELIMITER"];
                sb.AppendFormat("{1} FIELD_DELIMITER = {0}FIELD_DELIMITER ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _FIELD_DELIMITER));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("QUOTED_STRING") && !DNUFields.Contains("QUOTED_STRING"))
            {
                fldInfo = _TableObjectSchema.Fields["QUOTED_STRING"];
                sb.AppendFormat("{1} QUOTED_STRING = {0}QUOTED_STRING ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _QUOTED_STRING));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EURO_CURRENCY_ID") && !DNUFields.Contains("EURO_CURRENCY_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["EURO_CURRENCY_ID"];
                sb.AppendFormat("{1} EURO_CURRENCY_ID = {0}EURO_CURRENCY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _EURO_CURRENCY_ID));
                columnWritten = true;
            }

            // The date is passed unchanged, like INSTALL_DATE. No time-zone or date-only handling
            // happens in the block.
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE") && !DNUFields.Contains("XCHG_RATE_DATE"))
            {
                fldInfo = _TableObjectSchema.Fields["XCHG_RATE_DATE"];
                sb.AppendFormat("{1} XCHG_RATE_DATE = {0}XCHG_RATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _XCHG_RATE_DATE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT") && !DNUFields.Contains("XCHG_RATE_DEF_RCPT"))
            {
                fldInfo = _TableObjectSchema.Fields["XCHG_RATE_DEF_RCPT"];
                sb.AppendFormat("{1} XCHG_RATE_DEF_RCPT = {0}XCHG_RATE_DEF_RCPT ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _XCHG_RATE_DEF_RCPT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED") && !DNUFields.Contains("SHIP_TRK_ENABLED"))
            {
                fldInfo = _TableObjectSchema.Fields["SHIP_TRK_ENABLED"];
                sb.AppendFormat("{1} SHIP_TRK_ENABLED = {0}SHIP_TRK_ENABLED ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SHIP_TRK_ENABLED));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ") && !DNUFields.Contains("SHP_REASON_CD_REQ"))
            {
                fldInfo = _TableObjectSchema.Fields["SHP_REASON_CD_REQ"];
                sb.AppendFormat("{1} SHP_REASON_CD_REQ = {0}SHP_REASON_CD_REQ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SHP_REASON_CD_REQ));
                columnWritten = true;
            }

            // Boolean-looking settings in this stretch are each saved from their own field. None
            // of them depends on another being enabled before it is written.
            if (_TableObjectSchema.Fields.ContainsKey("BARCODE_MULTI_JOB") && !DNUFields.Contains("BARCODE_MULTI_JOB"))
            {
                fldInfo = _TableObjectSchema.Fields["BARCODE_MULTI_JOB"];
                sb.AppendFormat("{1} BARCODE_MULTI_JOB = {0}BARCODE_MULTI_JOB ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _BARCODE_MULTI_JOB));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED") && !DNUFields.Contains("DDP_ENABLED"))
            {
                fldInfo = _TableObjectSchema.Fields["DDP_ENABLED"];
                sb.AppendFormat("{1} DDP_ENABLED = {0}DDP_ENABLED ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DDP_ENABLED));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED") && !DNUFields.Contains("WIPVAS_ENABLED"))
            {
                fldInfo = _TableObjectSchema.Fields["WIPVAS_ENABLED"];
                sb.AppendFormat("{1} WIPVAS_ENABLED = {0}WIPVAS_ENABLED ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _WIPVAS_ENABLED));
                columnWritten = true;
            }

            // CO_ALLOC_LEVEL and the REQ_ALLOC_LEVEL block after it are stored independently.
            // Neither is compared with the other, or with any allowed range, before binding.
            if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL") && !DNUFields.Contains("CO_ALLOC_LEVEL"))
            {
                fldInfo = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"];
                sb.AppendFormat("{1} CO_ALLOC_LEVEL = {0}CO_ALLOC_LEVEL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _CO_ALLOC_LEVEL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL") && !DNUFields.Contains("REQ_ALLOC_LEVEL"))
            {
                fldInfo = _TableObjectSchema.Fields["REQ_ALLOC_LEVEL"];
                sb.AppendFormat("{1} REQ_ALLOC_LEVEL = {0}REQ_ALLOC_LEVEL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _REQ_ALLOC_LEVEL));
                columnWritten = true;
            }

            // The APS_DEFAULT_VENDOR, APS_DEFAULT_CUST and APS_DEFAULT_EMPL blocks are unrelated
            // to the later APS_DEF_ blocks by anything in this code; the shared prefix has no
            // effect on how they are checked or written.
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR") && !DNUFields.Contains("APS_DEFAULT_VENDOR"))
            {
                fldInfo = _TableObjectSchema.Fields["APS_DEFAULT_VENDOR"];
                sb.AppendFormat("{1} APS_DEFAULT_VENDOR = {0}APS_DEFAULT_VENDOR ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _APS_DEFAULT_VENDOR));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST") && !DNUFields.Contains("APS_DEFAULT_CUST"))
            {
                fldInfo = _TableObjectSchema.Fields["APS_DEFAULT_CUST"];
                sb.AppendFormat("{1} APS_DEFAULT_CUST = {0}APS_DEFAULT_CUST ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _APS_DEFAULT_CUST));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL") && !DNUFields.Contains("APS_DEFAULT_EMPL"))
            {
                fldInfo = _TableObjectSchema.Fields["APS_DEFAULT_EMPL"];
                sb.AppendFormat("{1} APS_DEFAULT_EMPL = {0}APS_DEFAULT_EMPL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _APS_DEFAULT_EMPL));
                columnWritten = true;
            }

            // The unit value is stored as given. The block does not convert it or check it against
            // any list of known units.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM") && !DNUFields.Contains("DEF_SHIP_WEIGHT_UM"))
            {
                fldInfo = _TableObjectSchema.Fields["DEF_SHIP_WEIGHT_UM"];
                sb.AppendFormat("{1} DEF_SHIP_WEIGHT_UM = {0}DEF_SHIP_WEIGHT_UM ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DEF_SHIP_WEIGHT_UM));
                columnWritten = true;
            }

            // FROZE_OP_DATA_PATH, CAL_EXC_DATA_PATH and WO_PRIORITY_PATH continue the path-style
            // columns. As with the earlier _DATA_PATH run, each is bound from its own field
            // without change.
            if (_TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH") && !DNUFields.Contains("FROZE_OP_DATA_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["FROZE_OP_DATA_PATH"];
                sb.AppendFormat("{1} FROZE_OP_DATA_PATH = {0}FROZE_OP_DATA_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _FROZE_OP_DATA_PATH));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH") && !DNUFields.Contains("CAL_EXC_DATA_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["CAL_EXC_DATA_PATH"];
                sb.AppendFormat("{1} CAL_EXC_DATA_PATH = {0}CAL_EXC_DATA_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _CAL_EXC_DATA_PATH));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WO_PRIORITY_PATH") && !DNUFields.Contains("WO_PRIORITY_PATH"))
            {
                fldInfo = _TableObjectSchema.Fields["WO_PRIORITY_PATH"];
                sb.AppendFormat("{1} WO_PRIORITY_PATH = {0}WO_PRIORITY_PATH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _WO_PRIORITY_PATH));
                columnWritten = true;
            }

            // APS_DEF_SERVICE_ID, APS_DEF_WHSE_ID and APS_DEF_LOC_ID are stored independently. A
            // location value is not checked against the warehouse value in this method.
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID") && !DNUFields.Contains("APS_DEF_SERVICE_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["APS_DEF_SERVICE_ID"];
                sb.AppendFormat("{1} APS_DEF_SERVICE_ID = {0}APS_DEF_SERVICE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _APS_DEF_SERVICE_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID") && !DNUFields.Contains("APS_DEF_WHSE_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["APS_DEF_WHSE_ID"];
                sb.AppendFormat("{1} APS_DEF_WHSE_ID = {0}APS_DEF_WHSE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _APS_DEF_WHSE_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID") && !DNUFields.Contains("APS_DEF_LOC_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["APS_DEF_LOC_ID"];
                sb.AppendFormat("{1} APS_DEF_LOC_ID = {0}APS_DEF_LOC_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _APS_DEF_LOC_ID));
                columnWritten = true;
            }

            // This value is bound exactly as the field holds it. There is no clamp or percentage
            // check before it reaches the parameter.
            if (_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE") && !DNUFields.Contains("BACKORD_FILL_RATE"))
            {
                fldInfo = _TableObjectSchema.Fields["BACKORD_FILL_RATE"];
                sb.AppendFormat("{1} BACKORD_FILL_RATE = {0}BACKORD_FILL_RATE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _BACKORD_FILL_RATE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE") && !DNUFields.Contains("HARD_RELEASE_DATE"))
            {
                fldInfo = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
                sb.AppendFormat("{1} HARD_RELEASE_DATE = {0}HARD_RELEASE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _HARD_RELEASE_DATE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE") && !DNUFields.Contains("SOFT_ALLOC_DATE"))
            {
                fldInfo = _TableObjectSchema.Fields["SOFT_ALLOC_DATE"];
                sb.AppendFormat("{1} SOFT_ALLOC_DATE = {0}SOFT_ALLOC_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SOFT_ALLOC_DATE));
                columnWritten = true;
            }

            // The value is bound unchanged. This method trims neither this field nor any other
            // string column before writing it.
            if (_TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS") && !DNUFields.Contains("APS_TRIM_STRINGS"))
            {
                fldInfo = _TableObjectSchema.Fields["APS_TRIM_STRINGS"];
                sb.AppendFormat("{1} APS_TRIM_STRINGS = {0}APS_TRIM_STRINGS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _APS_TRIM_STRINGS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC") && !DNUFields.Contains("APS_IMPLIED_DEC"))
            {
                fldInfo = _TableObjectSchema.Fields["APS_IMPLIED_DEC"];
                sb.AppendFormat("{1} APS_IMPLIED_DEC = {0}APS_IMPLIED_DEC ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _APS_IMPLIED_DEC));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT") && !DNUFields.Contains("USE_SUPPLY_BEF_LT"))
            {
                fldInfo = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
                sb.AppendFormat("{1} USE_SUPPLY_BEF_LT = {0}USE_SUPPLY_BEF_LT ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _USE_SUPPLY_BEF_LT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD") && !DNUFields.Contains("VAT_CATEGORY_REQD"))
            {
                fldInfo = _TableObjectSchema.Fields["VAT_CATEGORY_REQD"];
                sb.AppendFormat("{1} VAT_CATEGORY_REQD = {0}VAT_CATEGORY_REQD ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VAT_CATEGORY_REQD));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT") && !DNUFields.Contains("VERIFY_INTRASTAT"))
            {
                fldInfo = _TableObjectSchema.Fields["VERIFY_INTRASTAT"];
                sb.AppendFormat("{1} VERIFY_INTRASTAT = {0}VERIFY_INTRASTAT ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VERIFY_INTRASTAT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT") && !DNUFields.Contains("VAT_ON_FREIGHT"))
            {
                fldInfo = _TableObjectSchema.Fields["VAT_ON_FREIGHT"];
                sb.AppendFormat("{1} VAT_ON_FREIGHT = {0}VAT_ON_FREIGHT ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VAT_ON_FREIGHT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE") && !DNUFields.Contains("USE_MRP_DMND_FENCE"))
            {
                fldInfo = _TableObjectSchema.Fields["USE_MRP_DMND_FENCE"];
                sb.AppendFormat("{1} USE_MRP_DMND_FENCE = {0}USE_MRP_DMND_FENCE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _USE_MRP_DMND_FENCE));
                columnWritten = true;
            }

            // ALLOCATE_NEGATIVE, ISSUE_NEGATIVE and AUTO_ALLOCATE are three independent blocks.
            // The order in which they appear here does not link their values.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE") && !DNUFields.Contains("ALLOCATE_NEGATIVE"))
            {
                fldInfo = _TableObjectSchema.Fields["ALLOCATE_NEGATIVE"];
                sb.AppendFormat("{1} ALLOCATE_NEGATIVE = {0}ALLOCATE_NEGATIVE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ALLOCATE_NEGATIVE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE") && !DNUFields.Contains("ISSUE_NEGATIVE"))
            {
                fldInfo = _TableObjectSchema.Fields["ISSUE_NEGATIVE"];
                sb.AppendFormat("{1} ISSUE_NEGATIVE = {0}ISSUE_NEGATIVE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ISSUE_NEGATIVE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE") && !DNUFields.Contains("AUTO_ALLOCATE"))
            {
                fldInfo = _TableObjectSchema.Fields["AUTO_ALLOCATE"];
                sb.AppendFormat("{1} AUTO_ALLOCATE = {0}AUTO_ALLOCATE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _AUTO_ALLOCATE));
                columnWritten = true;
            }

            // CASH_PERCENT_VAR, CASH_MIN_VAR and CASH_MAX_VAR are written separately. Nothing here
            // requires CASH_MIN_VAR to be at most CASH_MAX_VAR, so the stored pair is whatever the
            // two fields hold.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR") && !DNUFields.Contains("CASH_PERCENT_VAR"))
            {
                fldInfo = _TableObjectSchema.Fields["CASH_PERCENT_VAR"];
                sb.AppendFormat("{1} CASH_PERCENT_VAR = {0}CASH_PERCENT_VAR ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _CASH_PERCENT_VAR));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR") && !DNUFields.Contains("CASH_MIN_VAR"))
            {
                fldInfo = _TableObjectSchema.Fields["CASH_MIN_VAR"];
                sb.AppendFormat("{1} CASH_MIN_VAR = {0}CASH_MIN_VAR ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _CASH_MIN_VAR));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR") && !DNUFields.Contains("CASH_MAX_VAR"))
            {
                fldInfo = _TableObjectSchema.Fields["CASH_MAX_VAR"];
                sb.AppendFormat("{1} CASH_MAX_VAR = {0}CASH_MAX_VAR ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _CASH_MAX_VAR));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") && !DNUFields.Contains("DEF_LBL_FORMAT_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
                sb.AppendFormat("{1} DEF_LBL_FORMAT_ID = {0}DEF_LBL_FORMAT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DEF_LBL_FORMAT_ID));
                columnWritten = true;
            }

            // SESSION_TIMELIMIT and the much later MOBILE_SESSION_TIMELIMIT are separate columns,
            // and writing one never writes the other. Their values are not checked for zero or
            // negative numbers here.
            if (_TableObjectSchema.Fields.ContainsKey("SESSION_TIMELIMIT") && !DNUFields.Contains("SESSION_TIMELIMIT"))
            {
                fldInfo = _TableObjectSchema.Fields["SESSION_TIMELIMIT"];
                sb.AppendFormat("{1} SESSION_TIMELIMIT = {0}SESSION_TIMELIMIT ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SESSION_TIMELIMIT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID") && !DNUFields.Contains("UPS_ACCOUNT_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["UPS_ACCOUNT_ID"];
                sb.AppendFormat("{1} UPS_ACCOUNT_ID = {0}UPS_ACCOUNT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _UPS_ACCOUNT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH") && !DNUFields.Contains("COMM_PAYMENT_METH"))
            {
                fldInfo = _TableObjectSchema.Fields["COMM_PAYMENT_METH"];
                sb.AppendFormat("{1} COMM_PAYMENT_METH = {0}COMM_PAYMENT_METH ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COMM_PAYMENT_METH));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF") && !DNUFields.Contains("FREE_WO_SHIP_BUF"))
            {
                fldInfo = _TableObjectSchema.Fields["FREE_WO_SHIP_BUF"];
                sb.AppendFormat("{1} FREE_WO_SHIP_BUF = {0}FREE_WO_SHIP_BUF ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _FREE_WO_SHIP_BUF));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT") && !DNUFields.Contains("FLAG_RES_CCR_PCT"))
            {
                fldInfo = _TableObjectSchema.Fields["FLAG_RES_CCR_PCT"];
                sb.AppendFormat("{1} FLAG_RES_CCR_PCT = {0}FLAG_RES_CCR_PCT ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _FLAG_RES_CCR_PCT));
                columnWritten = true;
            }

            // DEF_WAREHOUSE_ID is unrelated in this code to APS_DEF_WHSE_ID above. Both are
            // written from their own fields if they pass their checks.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID") && !DNUFields.Contains("DEF_WAREHOUSE_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["DEF_WAREHOUSE_ID"];
                sb.AppendFormat("{1} DEF_WAREHOUSE_ID = {0}DEF_WAREHOUSE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DEF_WAREHOUSE_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE") && !DNUFields.Contains("SCH_NOTCH_SIZE"))
            {
                fldInfo = _TableObjectSchema.Fields["SCH_NOTCH_SIZE"];
                sb.AppendFormat("{1} SCH_NOTCH_SIZE = {0}SCH_NOTCH_SIZE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SCH_NOTCH_SIZE));
                columnWritten = true;
            }

            // AUTOGEN_LAB_ON_REC and the BACKFLUSH_ blocks after it are stored independently. None
            // of them is forced to follow the state of another before saving.
            if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC") && !DNUFields.Contains("AUTOGEN_LAB_ON_REC"))
            {
                fldInfo = _TableObjectSchema.Fields["AUTOGEN_LAB_ON_REC"];
                sb.AppendFormat("{1} AUTOGEN_LAB_ON_REC = {0}AUTOGEN_LAB_ON_REC ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _AUTOGEN_LAB_ON_REC));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK") && !DNUFields.Contains("BACKFLUSH_LABTICK"))
            {
                fldInfo = _TableObjectSchema.Fields["BACKFLUSH_LABTICK"];
                sb.AppendFormat("{1} BACKFLUSH_LABTICK = {0}BACKFLUSH_LABTICK ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _BACKFLUSH_LABTICK));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST") && !DNUFields.Contains("BACKFLUSH_LABCOST"))
            {
                fldInfo = _TableObjectSchema.Fields["BACKFLUSH_LABCOST"];
                sb.AppendFormat("{1} BACKFLUSH_LABCOST = {0}BACKFLUSH_LABCOST ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _BACKFLUSH_LABCOST));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS") && !DNUFields.Contains("BACKFLUSH_SUB_IDS"))
            {
                fldInfo = _TableObjectSchema.Fields["BACKFLUSH_SUB_IDS"];
                sb.AppendFormat("{1} BACKFLUSH_SUB_IDS = {0}BACKFLUSH_SUB_IDS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _BACKFLUSH_SUB_IDS));
                columnWritten = true;
            }

            // This starts a cluster of ECN_ columns. Like every other group, it is just a sequence
            // of blocks; there is no shared check covering the group.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD") && !DNUFields.Contains("ECN_CHANGE_ON_HOLD"))
            {
                fldInfo = _TableObjectSchema.Fields["ECN_CHANGE_ON_HOLD"];
                sb.AppendFormat("{1} ECN_CHANGE_ON_HOLD = {0}ECN_CHANGE_ON_HOLD ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ECN_CHANGE_ON_HOLD));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ") && !DNUFields.Contains("ECN_CMNT_PWD_REQ"))
            {
                fldInfo = _TableObjectSchema.Fields["ECN_CMNT_PWD_REQ"];
                sb.AppendFormat("{1} ECN_CMNT_PWD_REQ = {0}ECN_CMNT_PWD_REQ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ECN_CMNT_PWD_REQ));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS") && !DNUFields.Contains("ECN_GEN_ALL_TASKS"))
            {
                fldInfo = _TableObjectSchema.Fields["ECN_GEN_ALL_TASKS"];
                sb.AppendFormat("{1} ECN_GEN_ALL_TASKS = {0}ECN_GEN_ALL_TASKS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ECN_GEN_ALL_TASKS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS") && !DNUFields.Contains("ECN_REVISE_ITEMS"))
            {
                fldInfo = _TableObjectSchema.Fields["ECN_REVISE_ITEMS"];
                sb.AppendFormat("{1} ECN_REVISE_ITEMS = {0}ECN_REVISE_ITEMS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ECN_REVISE_ITEMS));
                columnWritten = true;
            }

            // VQ_DIRECTORY, VQ_DBNAME, VQ_ENABLED and VQ_QUERY_USE are saved from their own
            // fields. A disabled setting in VQ_ENABLED does not stop the other VQ_ columns from
            // being written.
            if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY") && !DNUFields.Contains("VQ_DIRECTORY"))
            {
                fldInfo = _TableObjectSchema.Fields["VQ_DIRECTORY"];
                sb.AppendFormat("{1} VQ_DIRECTORY = {0}VQ_DIRECTORY ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VQ_DIRECTORY));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME") && !DNUFields.Contains("VQ_DBNAME"))
            {
                fldInfo = _TableObjectSchema.Fields["VQ_DBNAME"];
                sb.AppendFormat("{1} VQ_DBNAME = {0}VQ_DBNAME ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VQ_DBNAME));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED") && !DNUFields.Contains("VQ_ENABLED"))
            {
                fldInfo = _TableObjectSchema.Fields["VQ_ENABLED"];
                sb.AppendFormat("{1} VQ_ENABLED = {0}VQ_ENABLED ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VQ_ENABLED));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE") && !DNUFields.Contains("VQ_QUERY_USE"))
            {
                fldInfo = _TableObjectSchema.Fields["VQ_QUERY_USE"];
                sb.AppendFormat("{1} VQ_QUERY_USE = {0}VQ_QUERY_USE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VQ_QUERY_USE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUST_PRICE_EFF_REQ") && !DNUFields.Contains("CUST_PRICE_EFF_REQ"))
            {
                fldInfo = _TableObjectSchema.Fields["CUST_PRICE_EFF_REQ"];
                sb.AppendFormat("{1} CUST_PRICE_EFF_REQ = {0}CUST_PRICE_EFF_REQ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _CUST_PRICE_EFF_REQ));
                columnWritten = true;
            }

            // DEFAULT_EMPLOYEE is a different column from APS_DEFAULT_EMPL above. The two blocks
            // share nothing beyond the common flag and builder.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE") && !DNUFields.Contains("DEFAULT_EMPLOYEE"))
            {
                fldInfo = _TableObjectSchema.Fields["DEFAULT_EMPLOYEE"];
                sb.AppendFormat("{1} DEFAULT_EMPLOYEE = {0}DEFAULT_EMPLOYEE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DEFAULT_EMPLOYEE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCK_ECNS") && !DNUFields.Contains("LOCK_ECNS"))
            {
                fldInfo = _TableObjectSchema.Fields["LOCK_ECNS"];
                sb.AppendFormat("{1} LOCK_ECNS = {0}LOCK_ECNS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _LOCK_ECNS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE") && !DNUFields.Contains("PROJ_BURDEN_RULE"))
            {
                fldInfo = _TableObjectSchema.Fields["PROJ_BURDEN_RULE"];
                sb.AppendFormat("{1} PROJ_BURDEN_RULE = {0}PROJ_BURDEN_RULE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PROJ_BURDEN_RULE));
                columnWritten = true;
            }

            // REQ_APP1_LABEL through REQ_APP4_LABEL each get their own placeholder. The digit in
            // the middle keeps the names, and so the parameters, distinct.
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL") && !DNUFields.Contains("REQ_APP1_LABEL"))
            {
                fldInfo = _TableObjectSchema.Fields["REQ_APP1_LABEL"];
                sb.AppendFormat("{1} REQ_APP1_LABEL = {0}REQ_APP1_LABEL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _REQ_APP1_LABEL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL") && !DNUFields.Contains("REQ_APP2_LABEL"))
            {
                fldInfo = _TableObjectSchema.Fields["REQ_APP2_LABEL"];
                sb.AppendFormat("{1} REQ_APP2_LABEL = {0}REQ_APP2_LABEL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _REQ_APP2_LABEL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL") && !DNUFields.Contains("REQ_APP3_LABEL"))
            {
                fldInfo = _TableObjectSchema.Fields["REQ_APP3_LABEL"];
                sb.AppendFormat("{1} REQ_APP3_LABEL = {0}REQ_APP3_LABEL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _REQ_APP3_LABEL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL") && !DNUFields.Contains("REQ_APP4_LABEL"))
            {
                fldInfo = _TableObjectSchema.Fields["REQ_APP4_LABEL"];
                sb.AppendFormat("{1} REQ_APP4_LABEL = {0}REQ_APP4_LABEL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _REQ_APP4_LABEL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS") && !DNUFields.Contains("REQ_GEN_ALL_TASKS"))
            {
                fldInfo = _TableObjectSchema.Fields["REQ_GEN_ALL_TASKS"];
                sb.AppendFormat("{1} REQ_GEN_ALL_TASKS = {0}REQ_GEN_ALL_TASKS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _REQ_GEN_ALL_TASKS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("FILTER_AVAIL_TRACE") && !DNUFields.Contains("FILTER_AVAIL_TRACE"))
            {
                fldInfo = _TableObjectSchema.Fields["FILTER_AVAIL_TRACE"];
                sb.AppendFormat("{1} FILTER_AVAIL_TRACE = {0}FILTER_AVAIL_TRACE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _FILTER_AVAIL_TRACE));
                columnWritten = true;
            }

            // The ONE_ECN_PER_ blocks, for PART, DOC, WO, MSTR and PRJ, are independent. Excluding
            // one through DNUFields leaves the others to be written as usual.
            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART") && !DNUFields.Contains("ONE_ECN_PER_PART"))
            {
                fldInfo = _TableObjectSchema.Fields["ONE_ECN_PER_PART"];
                sb.AppendFormat("{1} ONE_ECN_PER_PART = {0}ONE_ECN_PER_PART ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ONE_ECN_PER_PART));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC") && !DNUFields.Contains("ONE_ECN_PER_DOC"))
            {
                fldInfo = _TableObjectSchema.Fields["ONE_ECN_PER_DOC"];
                sb.AppendFormat("{1} ONE_ECN_PER_DOC = {0}ONE_ECN_PER_DOC ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ONE_ECN_PER_DOC));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO") && !DNUFields.Contains("ONE_ECN_PER_WO"))
            {
                fldInfo = _TableObjectSchema.Fields["ONE_ECN_PER_WO"];
                sb.AppendFormat("{1} ONE_ECN_PER_WO = {0}ONE_ECN_PER_WO ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ONE_ECN_PER_WO));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR") && !DNUFields.Contains("ONE_ECN_PER_MSTR"))
            {
                fldInfo = _TableObjectSchema.Fields["ONE_ECN_PER_MSTR"];
                sb.AppendFormat("{1} ONE_ECN_PER_MSTR = {0}ONE_ECN_PER_MSTR ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ONE_ECN_PER_MSTR));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ") && !DNUFields.Contains("ONE_ECN_PER_PRJ"))
            {
                fldInfo = _TableObjectSchema.Fields["ONE_ECN_PER_PRJ"];
                sb.AppendFormat("{1} ONE_ECN_PER_PRJ = {0}ONE_ECN_PER_PRJ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ONE_ECN_PER_PRJ));
                columnWritten = true;
            }

            // ECN_AUTH_LABEL, ECN_IMPL_LABEL, ECN_APRV_LABEL and ECN_DIST_LABEL are label strings,
            // stored as given, each through its own block.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL") && !DNUFields.Contains("ECN_AUTH_LABEL"))
            {
                fldInfo = _TableObjectSchema.Fields["ECN_AUTH_LABEL"];
                sb.AppendFormat("{1} ECN_AUTH_LABEL = {0}ECN_AUTH_LABEL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ECN_AUTH_LABEL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL") && !DNUFields.Contains("ECN_IMPL_LABEL"))
            {
                fldInfo = _TableObjectSchema.Fields["ECN_IMPL_LABEL"];
                sb.AppendFormat("{1} ECN_IMPL_LABEL = {0}ECN_IMPL_LABEL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ECN_IMPL_LABEL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL") && !DNUFields.Contains("ECN_APRV_LABEL"))
            {
                fldInfo = _TableObjectSchema.Fields["ECN_APRV_LABEL"];
                sb.AppendFormat("{1} ECN_APRV_LABEL = {0}ECN_APRV_LABEL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ECN_APRV_LABEL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL") && !DNUFields.Contains("ECN_DIST_LABEL"))
            {
                fldInfo = _TableObjectSchema.Fields["ECN_DIST_LABEL"];
                sb.AppendFormat("{1} ECN_DIST_LABEL = {0}ECN_DIST_LABEL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ECN_DIST_LABEL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ") && !DNUFields.Contains("REQ_CMNT_PWD_REQ"))
            {
                fldInfo = _TableObjectSchema.Fields["REQ_CMNT_PWD_REQ"];
                sb.AppendFormat("{1} REQ_CMNT_PWD_REQ = {0}REQ_CMNT_PWD_REQ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _REQ_CMNT_PWD_REQ));
                columnWritten = true;
            }

            // Like every other column here, COST_BY_TRACE_ID is written from this object whenever
            // it is present in the schema and not listed in DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID") && !DNUFields.Contains("COST_BY_TRACE_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["COST_BY_TRACE_ID"];
                sb.AppendFormat("{1} COST_BY_TRACE_ID = {0}COST_BY_TRACE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COST_BY_TRACE_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO") && !DNUFields.Contains("DBR_CAN_DELETE_WO"))
            {
                fldInfo = _TableObjectSchema.Fields["DBR_CAN_DELETE_WO"];
                sb.AppendFormat("{1} DBR_CAN_DELETE_WO = {0}DBR_CAN_DELETE_WO ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DBR_CAN_DELETE_WO));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR") && !DNUFields.Contains("MULT_AP_INV_RCVR"))
            {
                fldInfo = _TableObjectSchema.Fields["MULT_AP_INV_RCVR"];
                sb.AppendFormat("{1} MULT_AP_INV_RCVR = {0}MULT_AP_INV_RCVR ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _MULT_AP_INV_RCVR));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED") && !DNUFields.Contains("DEVIATION_REQUIRED"))
            {
                fldInfo = _TableObjectSchema.Fields["DEVIATION_REQUIRED"];
                sb.AppendFormat("{1} DEVIATION_REQUIRED = {0}DEVIATION_REQUIRED ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DEVIATION_REQUIRED));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD") && !DNUFields.Contains("EARNED_REV_METHOD"))
            {
                fldInfo = _TableObjectSchema.Fields["EARNED_REV_METHOD"];
                sb.AppendFormat("{1} EARNED_REV_METHOD = {0}EARNED_REV_METHOD ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _EARNED_REV_METHOD));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("WFL_CMNT_PWD_REQ") && !DNUFields.Contains("WFL_CMNT_PWD_REQ"))
            {
                fldInfo = _TableObjectSchema.Fields["WFL_CMNT_PWD_REQ"];
                sb.AppendFormat("{1} WFL_CMNT_PWD_REQ = {0}WFL_CMNT_PWD_REQ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _WFL_CMNT_PWD_REQ));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE") && !DNUFields.Contains("SHOW_LOC_MESSAGE"))
            {
                fldInfo = _TableObjectSchema.Fields["SHOW_LOC_MESSAGE"];
                sb.AppendFormat("{1} SHOW_LOC_MESSAGE = {0}SHOW_LOC_MESSAGE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SHOW_LOC_MESSAGE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE") && !DNUFields.Contains("SHOW_WHS_MESSAGE"))
            {
                fldInfo = _TableObjectSchema.Fields["SHOW_WHS_MESSAGE"];
                sb.AppendFormat("{1} SHOW_WHS_MESSAGE = {0}SHOW_WHS_MESSAGE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SHOW_WHS_MESSAGE));
                columnWritten = true;
            }

            // The long column name changes nothing: the same name string is used for the schema
            // key, the DNUFields key, the column and the placeholder.
            if (_TableObjectSchema.Fields.ContainsKey("SQLBASE_DATABASE_VERSION") && !DNUFields.Contains("SQLBASE_DATABASE_VERSION"))
            {
                fldInfo = _TableObjectSchema.Fields["SQLBASE_DATABASE_VERSION"];
                sb.AppendFormat("{1} SQLBASE_DATABASE_VERSION = {0}SQLBASE_DATABASE_VERSION ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SQLBASE_DATABASE_VERSION));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC") && !DNUFields.Contains("USE_CAL_LT_CALC"))
            {
                fldInfo = _TableObjectSchema.Fields["USE_CAL_LT_CALC"];
                sb.AppendFormat("{1} USE_CAL_LT_CALC = {0}USE_CAL_LT_CALC ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _USE_CAL_LT_CALC));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC") && !DNUFields.Contains("USE_CAL_RLS_CALC"))
            {
                fldInfo = _TableObjectSchema.Fields["USE_CAL_RLS_CALC"];
                sb.AppendFormat("{1} USE_CAL_RLS_CALC = {0}USE_CAL_RLS_CALC ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _USE_CAL_RLS_CALC));
                columnWritten = true;
            }

            // RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS are separate columns. The lookups use exact
            // keys, so a name that merely ends with another never matches it.
            if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS") && !DNUFields.Contains("RLS_NEAR_DAYS"))
            {
                fldInfo = _TableObjectSchema.Fields["RLS_NEAR_DAYS"];
                sb.AppendFormat("{1} RLS_NEAR_DAYS = {0}RLS_NEAR_DAYS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _RLS_NEAR_DAYS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS") && !DNUFields.Contains("SUGG_RLS_NEAR_DAYS"))
            {
                fldInfo = _TableObjectSchema.Fields["SUGG_RLS_NEAR_DAYS"];
                sb.AppendFormat("{1} SUGG_RLS_NEAR_DAYS = {0}SUGG_RLS_NEAR_DAYS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SUGG_RLS_NEAR_DAYS));
                columnWritten = true;
            }

            // ISS_REAS_REQ_ISS and ISS_REAS_REQ_ISSRTN share a prefix, but ContainsKey and
            // DNUFields test whole names. The placeholders are whole tokens too, so with prefix
            // '@', '@ISS_REAS_REQ_ISS' and '@ISS_REAS_REQ_ISSRTN' remain two distinct parameters.
            if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS") && !DNUFields.Contains("ISS_REAS_REQ_ISS"))
            {
                fldInfo = _TableObjectSchema.Fields["ISS_REAS_REQ_ISS"];
                sb.AppendFormat("{1} ISS_REAS_REQ_ISS = {0}ISS_REAS_REQ_ISS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ISS_REAS_REQ_ISS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN") && !DNUFields.Contains("ISS_REAS_REQ_ISSRTN"))
            {
                fldInfo = _TableObjectSchema.Fields["ISS_REAS_REQ_ISSRTN"];
                sb.AppendFormat("{1} ISS_REAS_REQ_ISSRTN = {0}ISS_REAS_REQ_ISSRTN ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ISS_REAS_REQ_ISSRTN));
                columnWritten = true;
            }

            // ADJ_REAS_REQ_ADJIN and ADJ_REAS_REQ_ADJOUT follow the same exact-name rule as the
            // ISS_ pair above: each block adds exactly one parameter under its own full name.
            if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN") && !DNUFields.Contains("ADJ_REAS_REQ_ADJIN"))
            {
                fldInfo = _TableObjectSchema.Fields["ADJ_REAS_REQ_ADJIN"];
                sb.AppendFormat("{1} ADJ_REAS_REQ_ADJIN = {0}ADJ_REAS_REQ_ADJIN ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ADJ_REAS_REQ_ADJIN));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT") && !DNUFields.Contains("ADJ_REAS_REQ_ADJOUT"))
            {
                fldInfo = _TableObjectSchema.Fields["ADJ_REAS_REQ_ADJOUT"];
                sb.AppendFormat("{1} ADJ_REAS_REQ_ADJOUT = {0}ADJ_REAS_REQ_ADJOUT ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ADJ_REAS_REQ_ADJOUT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP") && !DNUFields.Contains("LAB_TIC_REQ_INSP"))
            {
                fldInfo = _TableObjectSchema.Fields["LAB_TIC_REQ_INSP"];
                sb.AppendFormat("{1} LAB_TIC_REQ_INSP = {0}LAB_TIC_REQ_INSP ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _LAB_TIC_REQ_INSP));
                columnWritten = true;
            }

            // PROJ_UDF_LABELS joins the other _UDF_LABELS columns, which are scattered through the
            // sequence rather than grouped. Their scattered positions affect only the order of
            // assignments.
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS") && !DNUFields.Contains("PROJ_UDF_LABELS"))
            {
                fldInfo = _TableObjectSchema.Fields["PROJ_UDF_LABELS"];
                sb.AppendFormat("{1} PROJ_UDF_LABELS = {0}PROJ_UDF_LABELS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PROJ_UDF_LABELS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP") && !DNUFields.Contains("PURC_RECV_REQ_INSP"))
            {
                fldInfo = _TableObjectSchema.Fields["PURC_RECV_REQ_INSP"];
                sb.AppendFormat("{1} PURC_RECV_REQ_INSP = {0}PURC_RECV_REQ_INSP ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PURC_RECV_REQ_INSP));
                columnWritten = true;
            }

            // The directory string is bound as is. The block does not check that it exists or that
            // it ends with a separator.
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DIRECTORY") && !DNUFields.Contains("DOCUMENT_DIRECTORY"))
            {
                fldInfo = _TableObjectSchema.Fields["DOCUMENT_DIRECTORY"];
                sb.AppendFormat("{1} DOCUMENT_DIRECTORY = {0}DOCUMENT_DIRECTORY ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DOCUMENT_DIRECTORY));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM") && !DNUFields.Contains("ALLOC_TO_LATER_DEM"))
            {
                fldInfo = _TableObjectSchema.Fields["ALLOC_TO_LATER_DEM"];
                sb.AppendFormat("{1} ALLOC_TO_LATER_DEM = {0}ALLOC_TO_LATER_DEM ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ALLOC_TO_LATER_DEM));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL_DOC") && !DNUFields.Contains("ALLOW_EMAIL_DOC"))
            {
                fldInfo = _TableObjectSchema.Fields["ALLOW_EMAIL_DOC"];
                sb.AppendFormat("{1} ALLOW_EMAIL_DOC = {0}ALLOW_EMAIL_DOC ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ALLOW_EMAIL_DOC));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS") && !DNUFields.Contains("SHOP_UDF_LABELS"))
            {
                fldInfo = _TableObjectSchema.Fields["SHOP_UDF_LABELS"];
                sb.AppendFormat("{1} SHOP_UDF_LABELS = {0}SHOP_UDF_LABELS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SHOP_UDF_LABELS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO") && !DNUFields.Contains("DUP_AP_CHECK_NO"))
            {
                fldInfo = _TableObjectSchema.Fields["DUP_AP_CHECK_NO"];
                sb.AppendFormat("{1} DUP_AP_CHECK_NO = {0}DUP_AP_CHECK_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DUP_AP_CHECK_NO));
                columnWritten = true;
            }

            // APPLY_ECN_INPROCESS_WO is written from its field alone. Nothing here applies any
            // change to other rows; the statement updates only the APPLICATION_GLOBAL row matched
            // by ID.
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO") && !DNUFields.Contains("APPLY_ECN_INPROCESS_WO"))
            {
                fldInfo = _TableObjectSchema.Fields["APPLY_ECN_INPROCESS_WO"];
                sb.AppendFormat("{1} APPLY_ECN_INPROCESS_WO = {0}APPLY_ECN_INPROCESS_WO ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _APPLY_ECN_INPROCESS_WO));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL") && !DNUFields.Contains("PARTIAL_SHIP_PREPAY_BAL"))
            {
                fldInfo = _TableObjectSchema.Fields["PARTIAL_SHIP_PREPAY_BAL"];
                sb.AppendFormat("{1} PARTIAL_SHIP_PREPAY_BAL = {0}PARTIAL_SHIP_PREPAY_BAL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PARTIAL_SHIP_PREPAY_BAL));
                columnWritten = true;
            }

            // AUDIT_REPORT_TIMES is stored like any other scalar. The value is not parsed or
            // checked before binding.
            if (_TableObjectSchema.Fields.ContainsKey("AUDIT_REPORT_TIMES") && !DNUFields.Contains("AUDIT_REPORT_TIMES"))
            {
                fldInfo = _TableObjectSchema.Fields["AUDIT_REPORT_TIMES"];
                sb.AppendFormat("{1} AUDIT_REPORT_TIMES = {0}AUDIT_REPORT_TIMES ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _AUDIT_REPORT_TIMES));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ") && !DNUFields.Contains("TRANSFER_REASON_REQ"))
            {
                fldInfo = _TableObjectSchema.Fields["TRANSFER_REASON_REQ"];
                sb.AppendFormat("{1} TRANSFER_REASON_REQ = {0}TRANSFER_REASON_REQ ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _TRANSFER_REASON_REQ));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEF_OLDEST_INV_TYPE") && !DNUFields.Contains("DEF_OLDEST_INV_TYPE"))
            {
                fldInfo = _TableObjectSchema.Fields["DEF_OLDEST_INV_TYPE"];
                sb.AppendFormat("{1} DEF_OLDEST_INV_TYPE = {0}DEF_OLDEST_INV_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DEF_OLDEST_INV_TYPE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION") && !DNUFields.Contains("ISSNEG_LOCATION"))
            {
                fldInfo = _TableObjectSchema.Fields["ISSNEG_LOCATION"];
                sb.AppendFormat("{1} ISSNEG_LOCATION = {0}ISSNEG_LOCATION ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ISSNEG_LOCATION));
                columnWritten = true;
            }

            // VR_UPDATES, VISUAL_USER_GROUP and SSO_ENABLED are independent blocks. Enabling one
            // in the object does not pull the others into the statement.
            if (_TableObjectSchema.Fields.ContainsKey("VR_UPDATES") && !DNUFields.Contains("VR_UPDATES"))
            {
                fldInfo = _TableObjectSchema.Fields["VR_UPDATES"];
                sb.AppendFormat("{1} VR_UPDATES = {0}VR_UPDATES ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VR_UPDATES));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP") && !DNUFields.Contains("VISUAL_USER_GROUP"))
            {
                fldInfo = _TableObjectSchema.Fields["VISUAL_USER_GROUP"];
                sb.AppendFormat("{1} VISUAL_USER_GROUP = {0}VISUAL_USER_GROUP ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _VISUAL_USER_GROUP));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SSO_ENABLED") && !DNUFields.Contains("SSO_ENABLED"))
            {
                fldInfo = _TableObjectSchema.Fields["SSO_ENABLED"];
                sb.AppendFormat("{1} SSO_ENABLED = {0}SSO_ENABLED ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _SSO_ENABLED));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DOC_UDF_LABELS") && !DNUFields.Contains("DOC_UDF_LABELS"))
            {
                fldInfo = _TableObjectSchema.Fields["DOC_UDF_LABELS"];
                sb.AppendFormat("{1} DOC_UDF_LABELS = {0}DOC_UDF_LABELS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DOC_UDF_LABELS));
                columnWritten = true;
            }

            // The value is bound as a parameter, so the string's content never touches the command
            // text. It is not validated as an address here.
            if (_TableObjectSchema.Fields.ContainsKey("PLM_URL") && !DNUFields.Contains("PLM_URL"))
            {
                fldInfo = _TableObjectSchema.Fields["PLM_URL"];
                sb.AppendFormat("{1} PLM_URL = {0}PLM_URL ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PLM_URL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED") && !DNUFields.Contains("PLM_ENABLED"))
            {
                fldInfo = _TableObjectSchema.Fields["PLM_ENABLED"];
                sb.AppendFormat("{1} PLM_ENABLED = {0}PLM_ENABLED ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _PLM_ENABLED));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACTIVITY_UDF_LABELS") && !DNUFields.Contains("ACTIVITY_UDF_LABELS"))
            {
                fldInfo = _TableObjectSchema.Fields["ACTIVITY_UDF_LABELS"];
                sb.AppendFormat("{1} ACTIVITY_UDF_LABELS = {0}ACTIVITY_UDF_LABELS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ACTIVITY_UDF_LABELS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("STORE_MACROS_IN_DB") && !DNUFields.Contains("STORE_MACROS_IN_DB"))
            {
                fldInfo = _TableObjectSchema.Fields["STORE_MACROS_IN_DB"];
                sb.AppendFormat("{1} STORE_MACROS_IN_DB = {0}STORE_MACROS_IN_DB ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _STORE_MACROS_IN_DB));
                columnWritten = true;
            }

            // COMPANY_COUNTRY_ID is stored independently of both COMPANY_COUNTRY and COUNTRY_ID,
            // even though all three sit in this one table.
            if (_TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY_ID") && !DNUFields.Contains("COMPANY_COUNTRY_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["COMPANY_COUNTRY_ID"];
                sb.AppendFormat("{1} COMPANY_COUNTRY_ID = {0}COMPANY_COUNTRY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _COMPANY_COUNTRY_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("MOBILE_SESSION_TIMELIMIT") && !DNUFields.Contains("MOBILE_SESSION_TIMELIMIT"))
            {
                fldInfo = _TableObjectSchema.Fields["MOBILE_SESSION_TIMELIMIT"];
                sb.AppendFormat("{1} MOBILE_SESSION_TIMELIMIT = {0}MOBILE_SESSION_TIMELIMIT ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _MOBILE_SESSION_TIMELIMIT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONT_UDF_LABELS") && !DNUFields.Contains("CONT_UDF_LABELS"))
            {
                fldInfo = _TableObjectSchema.Fields["CONT_UDF_LABELS"];
                sb.AppendFormat("{1} CONT_UDF_LABELS = {0}CONT_UDF_LABELS ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _CONT_UDF_LABELS));
                columnWritten = true;
            }

            // DEF_TERMS_ID and DUE_ON_RECEIPT_ID are separate columns. Neither is checked against
            // the other before the statement runs.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID") && !DNUFields.Contains("DEF_TERMS_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["DEF_TERMS_ID"];
                sb.AppendFormat("{1} DEF_TERMS_ID = {0}DEF_TERMS_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DEF_TERMS_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DUE_ON_RECEIPT_ID") && !DNUFields.Contains("DUE_ON_RECEIPT_ID"))
            {
                fldInfo = _TableObjectSchema.Fields["DUE_ON_RECEIPT_ID"];
                sb.AppendFormat("{1} DUE_ON_RECEIPT_ID = {0}DUE_ON_RECEIPT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _DUE_ON_RECEIPT_ID));
                columnWritten = true;
            }

            // Last column block. After it, columnWritten is not read again, because the WHERE text
            // below begins with its own keyword whatever the flag holds.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE") && !DNUFields.Contains("ECN_REQ_FOR_UPDATE"))
            {
                fldInfo = _TableObjectSchema.Fields["ECN_REQ_FOR_UPDATE"];
                sb.AppendFormat("{1} ECN_REQ_FOR_UPDATE = {0}ECN_REQ_FOR_UPDATE ", ParameterPrefix, columnWritten ? "," : "SET");
                Cmd.Parameters.Add(GetParameter(fldInfo, _ECN_REQ_FOR_UPDATE));
                columnWritten = true;
            }

            // A comparison 'ID = parameter' with a null value is never true in SQL, so when _ID is
            // null the code writes 'ID IS NULL' and adds no ID parameter. The parameter count is
            // then exactly the number of passing columns.
            if (_ID == null)
                sb.Append("WHERE ID IS NULL ");
            else
            {
                // WHERE is written as a fresh keyword rather than with a separator. The ID
                // placeholder is the last one in the text, matching the ID parameter being added
                // last.
                sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // No ContainsKey check comes before this lookup, so whenever _ID is set, the
                // schema must contain an ID entry for the statement to be built.
                fldInfo = _TableObjectSchema.Fields["ID"];
                // ID appears only in the WHERE clause and never in a SET assignment, so this
                // method always leaves the row's key as it is.
                Cmd.Parameters.Add(GetParameter(fldInfo, _ID));
            }

            // Assigned only after the last placeholder is appended, so CommandText and
            // Cmd.Parameters describe the same statement.
            Cmd.CommandText = sb.ToString();
            // Runs once. The returned count of affected rows is discarded, so the method raises no
            // error of its own when no row, or more than one row, matches the WHERE clause. Errors
            // raised by the database, such as a value the column rejects, reach the caller as
            // exceptions.
            Cmd.ExecuteNonQuery();
            // Releases the command after a successful run. tx itself is not disposed here and
            // stays with the caller.
            Cmd.Dispose();
        }
    }
}
