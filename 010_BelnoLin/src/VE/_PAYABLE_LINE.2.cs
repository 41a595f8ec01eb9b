/*
 * Reads one PAYABLE_LINE row, chosen by its two key values VOUCHER_ID and LINE_NO, into a
 * PAYABLE_LINE object. The table schema held in _TableObjectSchema decides which columns go into
 * the SELECT list and which key columns go into the WHERE clause. The same schema check later
 * decides which reader columns are copied, so the query text and the mapping stay in step. Key
 * values are sent as command parameters, and a null key becomes an IS NULL test with no parameter.
 * Only the first returned row is used; when none comes back, the caller gets a fresh object that
 * carries just the two keys. Both load events are raised on the result before it is returned.
 */
using System;
using System.Data;
using System.Text;

using Schema = BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _PAYABLE_LINE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Returns the row matching voucherId_ and lineNo_, or, when nothing matches, the default
        /// object built first with only its key fields set. A null argument is not ignored: it
        /// matches rows where that column is NULL, so Load("V1", null) searches for VOUCHER_ID
        /// equal to V1 and LINE_NO IS NULL. It relies on Database, CreateNewCommand,
        /// ParameterPrefix, GetParameter and ConvertType from the class, and calls ExecuteReader on
        /// the command without opening anything itself.
        /// </summary>
        public PAYABLE_LINE Load(String voucherId_, decimal? lineNo_)
        {
            // Get a default data element
            PAYABLE_LINE allPAYABLE_LINE = new PAYABLE_LINE(Database);
            // Initialise key fields
            allPAYABLE_LINE.VOUCHER_ID = voucherId_;
            // The keys are set here through VOUCHER_ID and LINE_NO, not through the underscore
            // members that the reader loop writes for a loaded row.
            allPAYABLE_LINE.LINE_NO = lineNo_;
        
            // Create a Load statement
            IDbCommand requestCommand = CreateNewCommand;
            StringBuilder requestSQLStatement = new StringBuilder();
            // The statement is built as plain text with a trailing space after each piece, giving
            // for example "SELECT VOUCHER_ID ,LINE_NO ,REFERENCE FROM PAYABLE_LINE WHERE ...".
            requestSQLStatement.Append("SELECT ");
            
            // Each column is listed only if the schema knows it, so a table that lacks a column
            // yields a shorter SELECT rather than asking for a column that is not there.
            // VOUCHER_ID is written without a leading comma, and every later column carries its
            // own.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) requestSQLStatement.Append("VOUCHER_ID ");
            // The order of this list only shapes the SQL text. The reader loop fetches values by
            // column name, so reordering here does not change which field receives which value.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) requestSQLStatement.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) requestSQLStatement.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) requestSQLStatement.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) requestSQLStatement.Append(",PURC_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) requestSQLStatement.Append(",RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) requestSQLStatement.Append(",RECEIVER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) requestSQLStatement.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) requestSQLStatement.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) requestSQLStatement.Append(",VAT_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) requestSQLStatement.Append(",VAT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) requestSQLStatement.Append(",VAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) requestSQLStatement.Append(",FIXED_CHARGE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")) requestSQLStatement.Append(",DISC_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) requestSQLStatement.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT")) requestSQLStatement.Append(",PO_ACT_FREIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY")) requestSQLStatement.Append(",PO_RECV_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT")) requestSQLStatement.Append(",PO_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID")) requestSQLStatement.Append(",PO_GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) requestSQLStatement.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) requestSQLStatement.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) requestSQLStatement.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) requestSQLStatement.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) requestSQLStatement.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY")) requestSQLStatement.Append(",COST_CATEGORY ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) requestSQLStatement.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) requestSQLStatement.Append(",VAT_RCV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) requestSQLStatement.Append(",VAT_RCV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) requestSQLStatement.Append(",VAT_RCV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")) requestSQLStatement.Append(",WITHHOLD_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE")) requestSQLStatement.Append(",PO_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) requestSQLStatement.Append(",HTS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) requestSQLStatement.Append(",ORIG_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) requestSQLStatement.Append(",DUTY_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) requestSQLStatement.Append(",DUTY_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")) requestSQLStatement.Append(",DUTY_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) requestSQLStatement.Append(",VAT_CATEGORY ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) requestSQLStatement.Append(",WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) requestSQLStatement.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT")) requestSQLStatement.Append(",GL_OVERRIDE_ACCT ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) requestSQLStatement.Append(",COST_CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) requestSQLStatement.Append(",DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) requestSQLStatement.Append(",PROJ_REF_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) requestSQLStatement.Append(",PROJ_REF_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) requestSQLStatement.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE")) requestSQLStatement.Append(",ACT_PO_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) requestSQLStatement.Append(",FT_TYPE ");
        
            // The table name is fixed; only the column list and the filter vary with the schema.
            requestSQLStatement.Append("FROM PAYABLE_LINE ");
        
            // fieldDefinition is reused for each key. GetParameter receives it together with the
            // key value.
            Schema.FieldObjectDefinition fieldDefinition;
            // condition_ records whether a filter has been written yet: it is empty before the
            // first key, then "WHERE", then "AND" for each later key. If neither key is in the
            // schema, no filter is written and the first row of the whole table is loaded.
            String condition_ = String.Empty;
        
            // Keys are filtered only when the schema has them, mirroring the SELECT list. The
            // voucher value reaches the SQL here only as a parameter, never as text.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["VOUCHER_ID"];
                // For VOUCHER_ID, condition_ is always still empty at this point, so this branch
                // always yields WHERE. The else branch would only matter if another key were
                // placed ahead of this one.
                if (condition_ == String.Empty)
                    condition_ = "WHERE";
                else
                    condition_ = "AND";
                // A non-null key gets a placeholder formed from ParameterPrefix plus the column
                // name, for example "@VOUCHER_ID" when the prefix is "@", together with a
                // parameter. A null key is written as VOUCHER_ID IS NULL instead, because in SQL
                // an equality test against NULL matches no row.
                if (voucherId_ != null)
                {
                    requestSQLStatement.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", condition_, ParameterPrefix);
                    // The parameter object is built from the VOUCHER_ID schema entry and the raw
                    // string value.
                    requestCommand.Parameters.Add(GetParameter(fieldDefinition, voucherId_));
                }
                else
                    requestSQLStatement.AppendFormat("{0} VOUCHER_ID IS NULL ", condition_, ParameterPrefix);
            }
        
            // LINE_NO follows the same pattern. When VOUCHER_ID was written first, condition_
            // becomes "AND", so with both keys present and the values ("V1", 3) the filter reads
            // "WHERE VOUCHER_ID = @VOUCHER_ID AND LINE_NO = @LINE_NO", with two parameters.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fieldDefinition = _TableObjectSchema.Fields["LINE_NO"];
                if (condition_ == String.Empty)
                    condition_ = "WHERE";
                else
                    condition_ = "AND";
                // Parameters are added in the same order as their placeholders appear in the text,
                // voucher first and line number second, so the parameter list follows the text's
                // order.
                if (lineNo_ != null)
                {
                    requestSQLStatement.AppendFormat("{0} LINE_NO = {1}LINE_NO ", condition_, ParameterPrefix);
                    // lineNo_ always holds a value at this point, because the null case took the
                    // other branch.
                    requestCommand.Parameters.Add(GetParameter(fieldDefinition, lineNo_));
                }
                else
                    requestSQLStatement.AppendFormat("{0} LINE_NO IS NULL ", condition_, ParameterPrefix);
            }
            // The text is set only after every placeholder and parameter exists, so the command
            // text and the parameter collection describe the same query.
            requestCommand.CommandText = requestSQLStatement.ToString();
        
            // The using block disposes the reader even if a field conversion throws part way
            // through a row.
            using (IDataReader reader = requestCommand.ExecuteReader())
            {
                // The loop body runs at most once because of the break at its end. If the keys are
                // not unique, any further matching rows are ignored.
                while (reader.Read())
                {
                    // A separate object is filled so that the default one stays untouched until a
                    // whole row has been copied.
                    PAYABLE_LINE objPAYABLE_LINE = new PAYABLE_LINE(Database);
                    // The state is set to Unchanged because the values come from the database.
                    // This happens before the underscore fields below are written.
                    objPAYABLE_LINE._DataElementState = DataRowState.Unchanged;
                    
                    // Each block reads a column only if the schema listed it, which is the same
                    // test used when building the SELECT. The reader is therefore only asked for
                    // columns that the query named.
                    if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
                    {
                        // DBNull becomes null in the field. Any other value is passed to
                        // ConvertType with its runtime type and the target type, and the result is
                        // cast to String.
                        if (reader["VOUCHER_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._VOUCHER_ID = null;
                        else
                            objPAYABLE_LINE._VOUCHER_ID = (String) ConvertType(reader["VOUCHER_ID"], reader["VOUCHER_ID"].GetType(), typeof(String));
                    }
                    // Numeric columns use decimal? as the target. Whatever runtime type the reader
                    // returns, as reported by GetType, is passed along with typeof(decimal?), and
                    // the result is cast.
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (reader["LINE_NO"] == DBNull.Value)                        
                            objPAYABLE_LINE._LINE_NO = null;
                        else
                            objPAYABLE_LINE._LINE_NO = (decimal?) ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    // REFERENCE and the other non-key columns follow the same two-step pattern. A
                    // NULL in the row leaves that field null instead of converting it.
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (reader["REFERENCE"] == DBNull.Value)                        
                            objPAYABLE_LINE._REFERENCE = null;
                        else
                            objPAYABLE_LINE._REFERENCE = (String) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                    {
                        if (reader["PURC_ORDER_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._PURC_ORDER_ID = null;
                        else
                            objPAYABLE_LINE._PURC_ORDER_ID = (String) ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(String));
                    }
                    // PURC_ORDER_LINE_NO is read as decimal?, like LINE_NO, while PURC_ORDER_ID is
                    // a String. Changing a column's type means changing both the cast and the
                    // typeof argument in its block.
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                    {
                        if (reader["PURC_ORDER_LINE_NO"] == DBNull.Value)                        
                            objPAYABLE_LINE._PURC_ORDER_LINE_NO = null;
                        else
                            objPAYABLE_LINE._PURC_ORDER_LINE_NO = (decimal?) ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if (reader["RECEIVER_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._RECEIVER_ID = null;
                        else
                            objPAYABLE_LINE._RECEIVER_ID = (String) ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                    {
                        if (reader["RECEIVER_LINE_NO"] == DBNull.Value)                        
                            objPAYABLE_LINE._RECEIVER_LINE_NO = null;
                        else
                            objPAYABLE_LINE._RECEIVER_LINE_NO = (decimal?) ConvertType(reader["RECEIVER_LINE_NO"], reader["RECEIVER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    // QTY and AMOUNT are numeric. A NULL stays null rather than becoming 0, so
                    // callers must check HasValue before doing arithmetic with them.
                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        if (reader["QTY"] == DBNull.Value)                        
                            objPAYABLE_LINE._QTY = null;
                        else
                            objPAYABLE_LINE._QTY = (decimal?) ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (reader["AMOUNT"] == DBNull.Value)                        
                            objPAYABLE_LINE._AMOUNT = null;
                        else
                            objPAYABLE_LINE._AMOUNT = (decimal?) ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
                    {
                        if (reader["VAT_PERCENT"] == DBNull.Value)                        
                            objPAYABLE_LINE._VAT_PERCENT = null;
                        else
                            objPAYABLE_LINE._VAT_PERCENT = (decimal?) ConvertType(reader["VAT_PERCENT"], reader["VAT_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
                    {
                        if (reader["VAT_AMOUNT"] == DBNull.Value)                        
                            objPAYABLE_LINE._VAT_AMOUNT = null;
                        else
                            objPAYABLE_LINE._VAT_AMOUNT = (decimal?) ConvertType(reader["VAT_AMOUNT"], reader["VAT_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    // Account identifiers such as VAT_GL_ACCT_ID are strings. They are copied as
                    // read, with no lookup or check here.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
                    {
                        if (reader["VAT_GL_ACCT_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._VAT_GL_ACCT_ID = null;
                        else
                            objPAYABLE_LINE._VAT_GL_ACCT_ID = (String) ConvertType(reader["VAT_GL_ACCT_ID"], reader["VAT_GL_ACCT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
                    {
                        if (reader["FIXED_CHARGE"] == DBNull.Value)                        
                            objPAYABLE_LINE._FIXED_CHARGE = null;
                        else
                            objPAYABLE_LINE._FIXED_CHARGE = (decimal?) ConvertType(reader["FIXED_CHARGE"], reader["FIXED_CHARGE"].GetType(), typeof(decimal?));
                    }
                    // DISC_ALLOWED is read as a String, not as a number, so any test on it
                    // elsewhere compares text.
                    if (_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
                    {
                        if (reader["DISC_ALLOWED"] == DBNull.Value)                        
                            objPAYABLE_LINE._DISC_ALLOWED = null;
                        else
                            objPAYABLE_LINE._DISC_ALLOWED = (String) ConvertType(reader["DISC_ALLOWED"], reader["DISC_ALLOWED"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (reader["GL_ACCOUNT_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._GL_ACCOUNT_ID = null;
                        else
                            objPAYABLE_LINE._GL_ACCOUNT_ID = (String) ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT"))
                    {
                        if (reader["PO_ACT_FREIGHT"] == DBNull.Value)                        
                            objPAYABLE_LINE._PO_ACT_FREIGHT = null;
                        else
                            objPAYABLE_LINE._PO_ACT_FREIGHT = (decimal?) ConvertType(reader["PO_ACT_FREIGHT"], reader["PO_ACT_FREIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY"))
                    {
                        if (reader["PO_RECV_QTY"] == DBNull.Value)                        
                            objPAYABLE_LINE._PO_RECV_QTY = null;
                        else
                            objPAYABLE_LINE._PO_RECV_QTY = (decimal?) ConvertType(reader["PO_RECV_QTY"], reader["PO_RECV_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT"))
                    {
                        if (reader["PO_DISC_PERCENT"] == DBNull.Value)                        
                            objPAYABLE_LINE._PO_DISC_PERCENT = null;
                        else
                            objPAYABLE_LINE._PO_DISC_PERCENT = (decimal?) ConvertType(reader["PO_DISC_PERCENT"], reader["PO_DISC_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID"))
                    {
                        if (reader["PO_GL_ACCOUNT_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._PO_GL_ACCOUNT_ID = null;
                        else
                            objPAYABLE_LINE._PO_GL_ACCOUNT_ID = (String) ConvertType(reader["PO_GL_ACCOUNT_ID"], reader["PO_GL_ACCOUNT_ID"].GetType(), typeof(String));
                    }
                    // The five WORKORDER_ columns are all read as String, each with its own null
                    // check, so some can be null while others hold values.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)                        
                            objPAYABLE_LINE._WORKORDER_TYPE = null;
                        else
                            objPAYABLE_LINE._WORKORDER_TYPE = (String) ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._WORKORDER_BASE_ID = null;
                        else
                            objPAYABLE_LINE._WORKORDER_BASE_ID = (String) ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._WORKORDER_LOT_ID = null;
                        else
                            objPAYABLE_LINE._WORKORDER_LOT_ID = (String) ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._WORKORDER_SPLIT_ID = null;
                        else
                            objPAYABLE_LINE._WORKORDER_SPLIT_ID = (String) ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._WORKORDER_SUB_ID = null;
                        else
                            objPAYABLE_LINE._WORKORDER_SUB_ID = (String) ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY"))
                    {
                        if (reader["COST_CATEGORY"] == DBNull.Value)                        
                            objPAYABLE_LINE._COST_CATEGORY = null;
                        else
                            objPAYABLE_LINE._COST_CATEGORY = (String) ConvertType(reader["COST_CATEGORY"], reader["COST_CATEGORY"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    {
                        if (reader["VAT_CODE"] == DBNull.Value)                        
                            objPAYABLE_LINE._VAT_CODE = null;
                        else
                            objPAYABLE_LINE._VAT_CODE = (String) ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(String));
                    }
                    // VAT_RCV_PERCENT and VAT_RCV_AMOUNT are decimal?, while VAT_RCV_GL_ACCT_ID
                    // after them is a String. When changing a column, keep the cast, the typeof
                    // argument and the field's type in step.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
                    {
                        if (reader["VAT_RCV_PERCENT"] == DBNull.Value)                        
                            objPAYABLE_LINE._VAT_RCV_PERCENT = null;
                        else
                            objPAYABLE_LINE._VAT_RCV_PERCENT = (decimal?) ConvertType(reader["VAT_RCV_PERCENT"], reader["VAT_RCV_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
                    {
                        if (reader["VAT_RCV_AMOUNT"] == DBNull.Value)                        
                            objPAYABLE_LINE._VAT_RCV_AMOUNT = null;
                        else
                            objPAYABLE_LINE._VAT_RCV_AMOUNT = (decimal?) ConvertType(reader["VAT_RCV_AMOUNT"], reader["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
                    {
                        if (reader["VAT_RCV_GL_ACCT_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._VAT_RCV_GL_ACCT_ID = null;
                        else
                            objPAYABLE_LINE._VAT_RCV_GL_ACCT_ID = (String) ConvertType(reader["VAT_RCV_GL_ACCT_ID"], reader["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
                    {
                        if (reader["WITHHOLD_TYPE"] == DBNull.Value)                        
                            objPAYABLE_LINE._WITHHOLD_TYPE = null;
                        else
                            objPAYABLE_LINE._WITHHOLD_TYPE = (String) ConvertType(reader["WITHHOLD_TYPE"], reader["WITHHOLD_TYPE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE"))
                    {
                        if (reader["PO_UNIT_PRICE"] == DBNull.Value)                        
                            objPAYABLE_LINE._PO_UNIT_PRICE = null;
                        else
                            objPAYABLE_LINE._PO_UNIT_PRICE = (decimal?) ConvertType(reader["PO_UNIT_PRICE"], reader["PO_UNIT_PRICE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
                    {
                        if (reader["HTS_CODE"] == DBNull.Value)                        
                            objPAYABLE_LINE._HTS_CODE = null;
                        else
                            objPAYABLE_LINE._HTS_CODE = (String) ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                    {
                        if (reader["ORIG_COUNTRY_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._ORIG_COUNTRY_ID = null;
                        else
                            objPAYABLE_LINE._ORIG_COUNTRY_ID = (String) ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(String));
                    }
                    // DUTY_PERCENT and DUTY_AMOUNT are loaded independently. Nothing here derives
                    // one from the other, so a row may hold either one without the other.
                    if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
                    {
                        if (reader["DUTY_PERCENT"] == DBNull.Value)                        
                            objPAYABLE_LINE._DUTY_PERCENT = null;
                        else
                            objPAYABLE_LINE._DUTY_PERCENT = (decimal?) ConvertType(reader["DUTY_PERCENT"], reader["DUTY_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
                    {
                        if (reader["DUTY_AMOUNT"] == DBNull.Value)                        
                            objPAYABLE_LINE._DUTY_AMOUNT = null;
                        else
                            objPAYABLE_LINE._DUTY_AMOUNT = (decimal?) ConvertType(reader["DUTY_AMOUNT"], reader["DUTY_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
                    {
                        if (reader["DUTY_GL_ACCT_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._DUTY_GL_ACCT_ID = null;
                        else
                            objPAYABLE_LINE._DUTY_GL_ACCT_ID = (String) ConvertType(reader["DUTY_GL_ACCT_ID"], reader["DUTY_GL_ACCT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
                    {
                        if (reader["VAT_CATEGORY"] == DBNull.Value)                        
                            objPAYABLE_LINE._VAT_CATEGORY = null;
                        else
                            objPAYABLE_LINE._VAT_CATEGORY = (String) ConvertType(reader["VAT_CATEGORY"], reader["VAT_CATEGORY"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if (reader["WBS_CODE"] == DBNull.Value)                        
                            objPAYABLE_LINE._WBS_CODE = null;
                        else
                            objPAYABLE_LINE._WBS_CODE = (String) ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (reader["PROJECT_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._PROJECT_ID = null;
                        else
                            objPAYABLE_LINE._PROJECT_ID = (String) ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT"))
                    {
                        if (reader["GL_OVERRIDE_ACCT"] == DBNull.Value)                        
                            objPAYABLE_LINE._GL_OVERRIDE_ACCT = null;
                        else
                            objPAYABLE_LINE._GL_OVERRIDE_ACCT = (String) ConvertType(reader["GL_OVERRIDE_ACCT"], reader["GL_OVERRIDE_ACCT"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
                        if (reader["COST_CATEGORY_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._COST_CATEGORY_ID = null;
                        else
                            objPAYABLE_LINE._COST_CATEGORY_ID = (String) ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
                        if (reader["DEPARTMENT_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._DEPARTMENT_ID = null;
                        else
                            objPAYABLE_LINE._DEPARTMENT_ID = (String) ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(String));
                    }
                    // PROJ_REF_SEQ_NO is numeric, while PROJ_REF_SUB_ID beside it is a String.
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                    {
                        if (reader["PROJ_REF_SEQ_NO"] == DBNull.Value)                        
                            objPAYABLE_LINE._PROJ_REF_SEQ_NO = null;
                        else
                            objPAYABLE_LINE._PROJ_REF_SEQ_NO = (decimal?) ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                    {
                        if (reader["PROJ_REF_SUB_ID"] == DBNull.Value)                        
                            objPAYABLE_LINE._PROJ_REF_SUB_ID = null;
                        else
                            objPAYABLE_LINE._PROJ_REF_SUB_ID = (String) ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == DBNull.Value)                        
                            objPAYABLE_LINE._ACT_BURDEN_COST = null;
                        else
                            objPAYABLE_LINE._ACT_BURDEN_COST = (decimal?) ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    // ACT_PO_UNIT_PRICE is filled separately from PO_UNIT_PRICE. Load copies both
                    // as stored and does not compare them or derive one from the other.
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE"))
                    {
                        if (reader["ACT_PO_UNIT_PRICE"] == DBNull.Value)                        
                            objPAYABLE_LINE._ACT_PO_UNIT_PRICE = null;
                        else
                            objPAYABLE_LINE._ACT_PO_UNIT_PRICE = (decimal?) ConvertType(reader["ACT_PO_UNIT_PRICE"], reader["ACT_PO_UNIT_PRICE"].GetType(), typeof(decimal?));
                    }
                    // FT_TYPE is the last column in both the SELECT list and this mapping. A new
                    // column needs a matching entry in each place, guarded by the same schema
                    // name.
                    if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE"))
                    {
                        if (reader["FT_TYPE"] == DBNull.Value)                        
                            objPAYABLE_LINE._FT_TYPE = null;
                        else
                            objPAYABLE_LINE._FT_TYPE = (String) ConvertType(reader["FT_TYPE"], reader["FT_TYPE"].GetType(), typeof(String));
                    }
                    
                    // Only now does the filled object replace the default one. A miss returns the
                    // key-only object, and a hit returns the loaded row with state Unchanged.
                    allPAYABLE_LINE = objPAYABLE_LINE;
                    // Leaving after the first row means Load never reads a second match.
                    break;
                }
                // The reader is closed before the command is disposed below.
                reader.Close();
            }
            // The command is disposed once the reader is finished with it. Each call to Load gets
            // its own command from CreateNewCommand.
            requestCommand.Dispose();
            
            // OnLoadEvent fires first and OnSingleLoadEvent second, both with the returned object
            // as sender, on a hit or a miss alike. The new EventArgs carries nothing, so handlers
            // can tell whether a row was found only by inspecting the object.
            if (OnLoadEvent != null) OnLoadEvent((AllObjects.BaseDomainObject) allPAYABLE_LINE, new EventArgs());
            // Each event is checked for null on its own, so either one may have no subscribers
            // without affecting the other.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent((AllObjects.BaseDomainObject) allPAYABLE_LINE, new EventArgs());
            // The returned object is never null: it is either the loaded row or the key-only
            // default.
            return allPAYABLE_LINE;
        }
    }
}
