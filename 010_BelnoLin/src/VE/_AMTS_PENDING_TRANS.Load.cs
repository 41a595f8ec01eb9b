/*
 * Loads a single AMTS_PENDING_TRANS row by its PENDING_ID key and returns it as a populated
 * AMTS_PENDING_TRANS object. Load first creates a placeholder that holds only the requested key.
 * It then builds a SELECT whose column list and WHERE clause include only the fields present in
 * the shared _TableObjectSchema, and the same schema check gates both the query text and the later
 * reads from the reader. The command comes from CreateNewCommand and is parameterised through
 * ParameterPrefix and GetParameter; each non-null column value goes through ConvertType before it
 * is cast into its nullable member. After the reader and command are released, OnLoadEvent and
 * then OnSingleLoadEvent are raised with whichever object is returned.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// The base object for AMTS_PENDING_TRANS
    /// </summary>
    public abstract partial class _AMTS_PENDING_TRANS : BaseDomainObject
    {
    
        /// <summary>
        /// Loads a AMTS_PENDING_TRANS object from the database, given its primary key 
        /// </summary>
        /// <returns>A AMTS_PENDING_TRANS object.</returns>
        public  AMTS_PENDING_TRANS Load(
     System.Nullable<decimal> pendingId_)
        {        
        // This placeholder is the result when no row matches. It is built on the same Database and
        // carries only the requested key, so a miss yields an object rather than null.
        AMTS_PENDING_TRANS _amts_pending_trans = new AMTS_PENDING_TRANS(Database);
            // The key is set through the PENDING_ID property, whereas row values below are written
            // straight into the underscore-prefixed members. When the query finds a row this
            // placeholder is replaced entirely, so this assignment only matters on a miss.
            _amts_pending_trans.PENDING_ID= pendingId_;
   
            #region SQL Load String Builder    

            // The command comes from CreateNewCommand and is disposed near the end of the method,
            // after the reader has been closed. The key parameter is added to its Parameters
            // collection only when a non-null key is supplied.
            IDbCommand dbCommand = CreateNewCommand;        
            // loadString accumulates the whole statement: the column list, the FROM clause and the
            // WHERE condition. It becomes CommandText only once all three parts are in place.
            StringBuilder loadString = new StringBuilder();
            // Each column fragment below ends in a space, and every column after the first starts
            // with a comma. With all fields present the text reads "SELECT PENDING_ID ,TRANS_TYPE
            // ,USER_ID ..." with the columns separated by commas.
            loadString.Append("SELECT ");
                        // A column is selected only when _TableObjectSchema lists it. The same
                        // ContainsKey test is repeated when the row is read, because reading a
                        // column the SELECT left out would look up a name the reader does not
                        // have.
                        if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID")) 
                            loadString.Append("PENDING_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("TRANS_TYPE")) 
                            loadString.Append(",TRANS_TYPE ");
                        // Fields absent from the schema are skipped silently; no default column or
                        // placeholder expression is emitted in their place.
                        if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                            loadString.Append(",USER_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG")) 
                            loadString.Append(",PENDING_FLAG ");
                        if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) 
                            loadString.Append(",TRANSACTION_DATE ");
                        if (_TableObjectSchema.Fields.ContainsKey("TRANS_DATETIME")) 
                            loadString.Append(",TRANS_DATETIME ");
                        // The order of these checks fixes the order of columns in the result set.
                        // The reading code looks columns up by name rather than by position, so
                        // reordering the checks here would not change which member receives which
                        // value.
                        if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
                            loadString.Append(",TRANSACTION_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
                            loadString.Append(",PART_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("QTY")) 
                            loadString.Append(",QTY ");
                        if (_TableObjectSchema.Fields.ContainsKey("QTY_REMAINDER")) 
                            loadString.Append(",QTY_REMAINDER ");
                        // The four WORKORDER_* columns are appended by separate conditional
                        // checks, so any subset of them can appear in the query, depending on the
                        // schema.
                        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
                            loadString.Append(",WORKORDER_BASE_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
                            loadString.Append(",WORKORDER_LOT_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
                            loadString.Append(",WORKORDER_SPLIT_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
                            loadString.Append(",WORKORDER_SUB_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
                            loadString.Append(",OPERATION_SEQ_NO ");
                        if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) 
                            loadString.Append(",REQ_PIECE_NO ");
                        if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
                            loadString.Append(",CUST_ORDER_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) 
                            loadString.Append(",CUST_ORDER_LINE_NO ");
                        if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) 
                            loadString.Append(",DEL_SCHED_LINE_NO ");
                        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) 
                            loadString.Append(",PURC_ORDER_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) 
                            loadString.Append(",PURC_ORDER_LINE_NO ");
                        if (_TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID")) 
                            loadString.Append(",FROM_WAREHOUSE_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("FROM_LOCATION_ID")) 
                            loadString.Append(",FROM_LOCATION_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID")) 
                            loadString.Append(",TO_WAREHOUSE_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("TO_LOCATION_ID")) 
                            loadString.Append(",TO_LOCATION_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) 
                            loadString.Append(",TRACE_ID ");
                        // The five APROPERTY_* columns and the five NPROPERTY_* columns follow. On
                        // the read side the APROPERTY_* values are converted to string and the
                        // NPROPERTY_* values to decimal?.
                        if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1")) 
                            loadString.Append(",APROPERTY_1 ");
                        if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2")) 
                            loadString.Append(",APROPERTY_2 ");
                        if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3")) 
                            loadString.Append(",APROPERTY_3 ");
                        if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4")) 
                            loadString.Append(",APROPERTY_4 ");
                        if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5")) 
                            loadString.Append(",APROPERTY_5 ");
                        if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1")) 
                            loadString.Append(",NPROPERTY_1 ");
                        if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2")) 
                            loadString.Append(",NPROPERTY_2 ");
                        if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3")) 
                            loadString.Append(",NPROPERTY_3 ");
                        if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4")) 
                            loadString.Append(",NPROPERTY_4 ");
                        if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5")) 
                            loadString.Append(",NPROPERTY_5 ");
                        if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) 
                            loadString.Append(",PHYS_COUNT_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) 
                            loadString.Append(",TAG_NO ");
                        if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")) 
                            loadString.Append(",INDIRECT_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY")) 
                            loadString.Append(",BAD_QTY ");
                        if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED")) 
                            loadString.Append(",SETUP_COMPLETED ");
                        // BOL_ID through PACKLIST_LINE_NO are selected under the same rule. Each
                        // read block later uses the identical literal, so renaming a column means
                        // changing the literal both here and in its read block.
                        if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) 
                            loadString.Append(",BOL_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) 
                            loadString.Append(",CARRIER_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID")) 
                            loadString.Append(",LABEL_FORMAT_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID")) 
                            loadString.Append(",LABEL_GROUP_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) 
                            loadString.Append(",PACKLIST_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) 
                            loadString.Append(",PACKLIST_LINE_NO ");
                        if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
                            loadString.Append(",RESOURCE_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                            loadString.Append(",DESCRIPTION ");
                        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                            loadString.Append(",CREATE_DATE ");
                        if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) 
                            loadString.Append(",DEPARTMENT_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) 
                            loadString.Append(",WBS_CODE ");
                        if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) 
                            loadString.Append(",PROJ_REF_SEQ_NO ");
                        if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) 
                            loadString.Append(",PROJ_REF_SUB_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID")) 
                            loadString.Append(",DEVIATION_ID ");
                        // With every field present, the SELECT names 66 columns, one for each
                        // conditional check in this list.
                        if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) 
                            loadString.Append(",PIECE_COUNT ");
                        if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 
                            loadString.Append(",LENGTH ");
                        if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) 
                            loadString.Append(",WIDTH ");
                        if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) 
                            loadString.Append(",HEIGHT ");
                        if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) 
                            loadString.Append(",RECEIVER_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
                            loadString.Append(",COST_CATEGORY_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) 
                            loadString.Append(",ISSUE_REAS_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) 
                            loadString.Append(",ADJ_REASON_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) 
                            loadString.Append(",GL_ADJ_ACCT_ID ");
                        if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP")) 
                            loadString.Append(",DATA_COLL_COMP ");
                        // PRD_INSP_PLAN_ID is the last optional column. The FROM clause can follow
                        // it directly because each column carries its comma in front rather than
                        // behind, so no trailing comma is left to strip.
                        if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID")) 
                            loadString.Append(",PRD_INSP_PLAN_ID ");
            // The table name is fixed text; only the column list and the condition vary with the
            // schema.
            loadString.Append("FROM AMTS_PENDING_TRANS ");
            // field holds the schema definition for PENDING_ID, so GetParameter receives the
            // column definition along with the key value when it builds the parameter.
            FieldObjectDefinition field;
            // whereOrAnd starts empty so that the first condition appended gets WHERE and any
            // later one gets AND.
            string whereOrAnd = string.Empty;
        
            // When the schema lacks PENDING_ID, no condition is added at all. The query then has
            // no WHERE clause, and the loop below takes whichever row the reader returns first.
            if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID")) 
            {
                // The field definition is read from the schema only after ContainsKey has
                // confirmed that the entry exists.
                field = _TableObjectSchema.Fields["PENDING_ID"];
                // PENDING_ID is the only condition built here, so whenever the key is in the
                // schema the WHERE branch is the one taken.
                if (whereOrAnd == string.Empty) 
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                // A key with a value is compared through a parameter. A null key cannot be matched
                // with "=" in SQL, because comparing with NULL never yields true, so that case is
                // written as IS NULL instead.
                if (pendingId_.HasValue)
                { 
                    // For example, with pendingId_ = 42 and a ParameterPrefix of "@", this appends
                    // "WHERE PENDING_ID = @PENDING_ID ". The value 42 travels in the parameter,
                    // not in the statement text.
                    loadString.AppendFormat("{0} PENDING_ID = {1}PENDING_ID ", whereOrAnd, ParameterPrefix);
                    // GetParameter builds the parameter from the schema field and the key. It is
                    // added only in this branch, so a null key adds no parameter to the command.
                    dbCommand.Parameters.Add(GetParameter(field, pendingId_));
                }
                else
                    loadString.AppendFormat("{0} PENDING_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            #endregion
            
            // Example with a null key and all fields in the schema: the text ends "...
            // ,PRD_INSP_PLAN_ID FROM AMTS_PENDING_TRANS WHERE PENDING_ID IS NULL ".
            dbCommand.CommandText = loadString.ToString();
            // The using block releases the reader even if reading or a conversion throws; the
            // explicit Close inside it covers the normal path.
            using (IDataReader reader = dbCommand.ExecuteReader()){
            // The loop body runs at most once because it ends in break, so it acts as "if a row
            // exists". With no rows, the placeholder stays as the result.
            while (reader.Read())
            {
                // Each row found gets a fresh object on the same Database instead of filling in
                // the placeholder, so the placeholder's key assignment through the property does
                // not carry over.
                AMTS_PENDING_TRANS newAMTS_PENDING_TRANS = new AMTS_PENDING_TRANS(Database);
                // The state is set before any field is written. Only a row read from the database
                // is given this state here; the placeholder built at the start gets no state
                // assignment in this method.
                newAMTS_PENDING_TRANS._DataElementState = DataRowState.Unchanged;
                // Every read repeats the schema check used when building the SELECT. For a column
                // that is present, DBNull becomes C# null; any other value is passed to
                // ConvertType with its runtime type and the member's type, and the result is cast.
                if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID")) 
                    if (reader["PENDING_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._PENDING_ID = null;
                    else
                        newAMTS_PENDING_TRANS._PENDING_ID = (decimal?)ConvertType(reader["PENDING_ID"], reader["PENDING_ID"].GetType(), typeof(decimal?));
                // String columns follow the same pattern with typeof(string) as the target. A
                // non-null TRANS_TYPE value is handed to ConvertType with its own runtime type as
                // the source, and the result is cast to string.
                if (_TableObjectSchema.Fields.ContainsKey("TRANS_TYPE")) 
                    if (reader["TRANS_TYPE"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._TRANS_TYPE = null;
                    else
                        newAMTS_PENDING_TRANS._TRANS_TYPE = (string)ConvertType(reader["TRANS_TYPE"], reader["TRANS_TYPE"].GetType(), typeof(string));
                // USER_ID and PENDING_FLAG are both strings. The flag is kept as whatever string
                // ConvertType returns, with no mapping to bool in this method.
                if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                    if (reader["USER_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._USER_ID = null;
                    else
                        newAMTS_PENDING_TRANS._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG")) 
                    if (reader["PENDING_FLAG"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._PENDING_FLAG = null;
                    else
                        newAMTS_PENDING_TRANS._PENDING_FLAG = (string)ConvertType(reader["PENDING_FLAG"], reader["PENDING_FLAG"].GetType(), typeof(string));
                // Date columns convert to DateTime?. A DBNull TRANSACTION_DATE leaves
                // _TRANSACTION_DATE as null rather than a default DateTime.
                if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) 
                    if (reader["TRANSACTION_DATE"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._TRANSACTION_DATE = null;
                    else
                        newAMTS_PENDING_TRANS._TRANSACTION_DATE = (DateTime?)ConvertType(reader["TRANSACTION_DATE"], reader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
                if (_TableObjectSchema.Fields.ContainsKey("TRANS_DATETIME")) 
                    if (reader["TRANS_DATETIME"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._TRANS_DATETIME = null;
                    else
                        newAMTS_PENDING_TRANS._TRANS_DATETIME = (DateTime?)ConvertType(reader["TRANS_DATETIME"], reader["TRANS_DATETIME"].GetType(), typeof(DateTime?));
                // TRANSACTION_ID is numeric and converted to decimal?, like PENDING_ID. The
                // decimal? cast unboxes what ConvertType returns and yields null only when
                // ConvertType itself returns null.
                if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
                    if (reader["TRANSACTION_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._TRANSACTION_ID = null;
                    else
                        newAMTS_PENDING_TRANS._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                // PART_ID ends up as a string whatever type the provider returns, because the
                // runtime type is passed as the source and typeof(string) as the target.
                if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
                    if (reader["PART_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._PART_ID = null;
                    else
                        newAMTS_PENDING_TRANS._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                // QTY and QTY_REMAINDER are both read as decimal?. A NULL in either column stays
                // null instead of becoming zero.
                if (_TableObjectSchema.Fields.ContainsKey("QTY")) 
                    if (reader["QTY"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._QTY = null;
                    else
                        newAMTS_PENDING_TRANS._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("QTY_REMAINDER")) 
                    if (reader["QTY_REMAINDER"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._QTY_REMAINDER = null;
                    else
                        newAMTS_PENDING_TRANS._QTY_REMAINDER = (decimal?)ConvertType(reader["QTY_REMAINDER"], reader["QTY_REMAINDER"].GetType(), typeof(decimal?));
                // The WORKORDER_* columns are read independently, so a row can come back with some
                // of them null and others set.
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
                    if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._WORKORDER_BASE_ID = null;
                    else
                        newAMTS_PENDING_TRANS._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
                    if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._WORKORDER_LOT_ID = null;
                    else
                        newAMTS_PENDING_TRANS._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
                    if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._WORKORDER_SPLIT_ID = null;
                    else
                        newAMTS_PENDING_TRANS._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
                    if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._WORKORDER_SUB_ID = null;
                    else
                        newAMTS_PENDING_TRANS._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                // OPERATION_SEQ_NO and REQ_PIECE_NO take the decimal? path. Changing a member's C#
                // type means changing both the cast and the typeof argument in its block, because
                // ConvertType is asked for that type and the cast unboxes the result.
                if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
                    if (reader["OPERATION_SEQ_NO"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._OPERATION_SEQ_NO = null;
                    else
                        newAMTS_PENDING_TRANS._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) 
                    if (reader["REQ_PIECE_NO"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._REQ_PIECE_NO = null;
                    else
                        newAMTS_PENDING_TRANS._REQ_PIECE_NO = (decimal?)ConvertType(reader["REQ_PIECE_NO"], reader["REQ_PIECE_NO"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
                    if (reader["CUST_ORDER_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._CUST_ORDER_ID = null;
                    else
                        newAMTS_PENDING_TRANS._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
                // CUST_ORDER_LINE_NO and DEL_SCHED_LINE_NO convert to decimal?, while
                // CUST_ORDER_ID is a string. Each column's target type is written here as a
                // literal, not taken from the schema field.
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) 
                    if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._CUST_ORDER_LINE_NO = null;
                    else
                        newAMTS_PENDING_TRANS._CUST_ORDER_LINE_NO = (decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) 
                    if (reader["DEL_SCHED_LINE_NO"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._DEL_SCHED_LINE_NO = null;
                    else
                        newAMTS_PENDING_TRANS._DEL_SCHED_LINE_NO = (decimal?)ConvertType(reader["DEL_SCHED_LINE_NO"], reader["DEL_SCHED_LINE_NO"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) 
                    if (reader["PURC_ORDER_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._PURC_ORDER_ID = null;
                    else
                        newAMTS_PENDING_TRANS._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) 
                    if (reader["PURC_ORDER_LINE_NO"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._PURC_ORDER_LINE_NO = null;
                    else
                        newAMTS_PENDING_TRANS._PURC_ORDER_LINE_NO = (decimal?)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                // The FROM_* and TO_* warehouse and location columns are read as four separate
                // strings; nothing here checks them against each other.
                if (_TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID")) 
                    if (reader["FROM_WAREHOUSE_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._FROM_WAREHOUSE_ID = null;
                    else
                        newAMTS_PENDING_TRANS._FROM_WAREHOUSE_ID = (string)ConvertType(reader["FROM_WAREHOUSE_ID"], reader["FROM_WAREHOUSE_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("FROM_LOCATION_ID")) 
                    if (reader["FROM_LOCATION_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._FROM_LOCATION_ID = null;
                    else
                        newAMTS_PENDING_TRANS._FROM_LOCATION_ID = (string)ConvertType(reader["FROM_LOCATION_ID"], reader["FROM_LOCATION_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID")) 
                    if (reader["TO_WAREHOUSE_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._TO_WAREHOUSE_ID = null;
                    else
                        newAMTS_PENDING_TRANS._TO_WAREHOUSE_ID = (string)ConvertType(reader["TO_WAREHOUSE_ID"], reader["TO_WAREHOUSE_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("TO_LOCATION_ID")) 
                    if (reader["TO_LOCATION_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._TO_LOCATION_ID = null;
                    else
                        newAMTS_PENDING_TRANS._TO_LOCATION_ID = (string)ConvertType(reader["TO_LOCATION_ID"], reader["TO_LOCATION_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) 
                    if (reader["TRACE_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._TRACE_ID = null;
                    else
                        newAMTS_PENDING_TRANS._TRACE_ID = (string)ConvertType(reader["TRACE_ID"], reader["TRACE_ID"].GetType(), typeof(string));
                // The APROPERTY_* values are read back in the same order they were selected, each
                // one null when its column holds DBNull.
                if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1")) 
                    if (reader["APROPERTY_1"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._APROPERTY_1 = null;
                    else
                        newAMTS_PENDING_TRANS._APROPERTY_1 = (string)ConvertType(reader["APROPERTY_1"], reader["APROPERTY_1"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2")) 
                    if (reader["APROPERTY_2"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._APROPERTY_2 = null;
                    else
                        newAMTS_PENDING_TRANS._APROPERTY_2 = (string)ConvertType(reader["APROPERTY_2"], reader["APROPERTY_2"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3")) 
                    if (reader["APROPERTY_3"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._APROPERTY_3 = null;
                    else
                        newAMTS_PENDING_TRANS._APROPERTY_3 = (string)ConvertType(reader["APROPERTY_3"], reader["APROPERTY_3"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4")) 
                    if (reader["APROPERTY_4"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._APROPERTY_4 = null;
                    else
                        newAMTS_PENDING_TRANS._APROPERTY_4 = (string)ConvertType(reader["APROPERTY_4"], reader["APROPERTY_4"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5")) 
                    if (reader["APROPERTY_5"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._APROPERTY_5 = null;
                    else
                        newAMTS_PENDING_TRANS._APROPERTY_5 = (string)ConvertType(reader["APROPERTY_5"], reader["APROPERTY_5"].GetType(), typeof(string));
                // The NPROPERTY_* columns switch to decimal?, so a numeric value arrives boxed
                // from ConvertType and is unboxed by the cast.
                if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1")) 
                    if (reader["NPROPERTY_1"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._NPROPERTY_1 = null;
                    else
                        newAMTS_PENDING_TRANS._NPROPERTY_1 = (decimal?)ConvertType(reader["NPROPERTY_1"], reader["NPROPERTY_1"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2")) 
                    if (reader["NPROPERTY_2"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._NPROPERTY_2 = null;
                    else
                        newAMTS_PENDING_TRANS._NPROPERTY_2 = (decimal?)ConvertType(reader["NPROPERTY_2"], reader["NPROPERTY_2"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3")) 
                    if (reader["NPROPERTY_3"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._NPROPERTY_3 = null;
                    else
                        newAMTS_PENDING_TRANS._NPROPERTY_3 = (decimal?)ConvertType(reader["NPROPERTY_3"], reader["NPROPERTY_3"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4")) 
                    if (reader["NPROPERTY_4"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._NPROPERTY_4 = null;
                    else
                        newAMTS_PENDING_TRANS._NPROPERTY_4 = (decimal?)ConvertType(reader["NPROPERTY_4"], reader["NPROPERTY_4"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5")) 
                    if (reader["NPROPERTY_5"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._NPROPERTY_5 = null;
                    else
                        newAMTS_PENDING_TRANS._NPROPERTY_5 = (decimal?)ConvertType(reader["NPROPERTY_5"], reader["NPROPERTY_5"].GetType(), typeof(decimal?));
                // PHYS_COUNT_ID is a string while TAG_NO, read next, is decimal?; the types
                // alternate column by column, which is why each block names its own cast.
                if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) 
                    if (reader["PHYS_COUNT_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._PHYS_COUNT_ID = null;
                    else
                        newAMTS_PENDING_TRANS._PHYS_COUNT_ID = (string)ConvertType(reader["PHYS_COUNT_ID"], reader["PHYS_COUNT_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) 
                    if (reader["TAG_NO"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._TAG_NO = null;
                    else
                        newAMTS_PENDING_TRANS._TAG_NO = (decimal?)ConvertType(reader["TAG_NO"], reader["TAG_NO"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")) 
                    if (reader["INDIRECT_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._INDIRECT_ID = null;
                    else
                        newAMTS_PENDING_TRANS._INDIRECT_ID = (string)ConvertType(reader["INDIRECT_ID"], reader["INDIRECT_ID"].GetType(), typeof(string));
                // BAD_QTY is read independently of QTY; the method applies no arithmetic or check
                // between the two.
                if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY")) 
                    if (reader["BAD_QTY"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._BAD_QTY = null;
                    else
                        newAMTS_PENDING_TRANS._BAD_QTY = (decimal?)ConvertType(reader["BAD_QTY"], reader["BAD_QTY"].GetType(), typeof(decimal?));
                // SETUP_COMPLETED is also kept as a string, so callers see the text returned by
                // ConvertType and not a boolean.
                if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED")) 
                    if (reader["SETUP_COMPLETED"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._SETUP_COMPLETED = null;
                    else
                        newAMTS_PENDING_TRANS._SETUP_COMPLETED = (string)ConvertType(reader["SETUP_COMPLETED"], reader["SETUP_COMPLETED"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) 
                    if (reader["BOL_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._BOL_ID = null;
                    else
                        newAMTS_PENDING_TRANS._BOL_ID = (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) 
                    if (reader["CARRIER_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._CARRIER_ID = null;
                    else
                        newAMTS_PENDING_TRANS._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID")) 
                    if (reader["LABEL_FORMAT_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._LABEL_FORMAT_ID = null;
                    else
                        newAMTS_PENDING_TRANS._LABEL_FORMAT_ID = (string)ConvertType(reader["LABEL_FORMAT_ID"], reader["LABEL_FORMAT_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID")) 
                    if (reader["LABEL_GROUP_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._LABEL_GROUP_ID = null;
                    else
                        newAMTS_PENDING_TRANS._LABEL_GROUP_ID = (string)ConvertType(reader["LABEL_GROUP_ID"], reader["LABEL_GROUP_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) 
                    if (reader["PACKLIST_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._PACKLIST_ID = null;
                    else
                        newAMTS_PENDING_TRANS._PACKLIST_ID = (string)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(string));
                // PACKLIST_LINE_NO is decimal? while PACKLIST_ID above it is a string, matching
                // the pattern of the other ID and line-number pairs.
                if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) 
                    if (reader["PACKLIST_LINE_NO"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._PACKLIST_LINE_NO = null;
                    else
                        newAMTS_PENDING_TRANS._PACKLIST_LINE_NO = (decimal?)ConvertType(reader["PACKLIST_LINE_NO"], reader["PACKLIST_LINE_NO"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
                    if (reader["RESOURCE_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._RESOURCE_ID = null;
                    else
                        newAMTS_PENDING_TRANS._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                    if (reader["DESCRIPTION"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._DESCRIPTION = null;
                    else
                        newAMTS_PENDING_TRANS._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                // CREATE_DATE is the third date column, after TRANSACTION_DATE and TRANS_DATETIME,
                // and like them it becomes DateTime? with DBNull mapped to null.
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    if (reader["CREATE_DATE"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._CREATE_DATE = null;
                    else
                        newAMTS_PENDING_TRANS._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                // DEPARTMENT_ID, WBS_CODE and PROJ_REF_SUB_ID are strings, while PROJ_REF_SEQ_NO
                // between them is decimal?.
                if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) 
                    if (reader["DEPARTMENT_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._DEPARTMENT_ID = null;
                    else
                        newAMTS_PENDING_TRANS._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) 
                    if (reader["WBS_CODE"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._WBS_CODE = null;
                    else
                        newAMTS_PENDING_TRANS._WBS_CODE = (string)ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) 
                    if (reader["PROJ_REF_SEQ_NO"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._PROJ_REF_SEQ_NO = null;
                    else
                        newAMTS_PENDING_TRANS._PROJ_REF_SEQ_NO = (decimal?)ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) 
                    if (reader["PROJ_REF_SUB_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._PROJ_REF_SUB_ID = null;
                    else
                        newAMTS_PENDING_TRANS._PROJ_REF_SUB_ID = (string)ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID")) 
                    if (reader["DEVIATION_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._DEVIATION_ID = null;
                    else
                        newAMTS_PENDING_TRANS._DEVIATION_ID = (string)ConvertType(reader["DEVIATION_ID"], reader["DEVIATION_ID"].GetType(), typeof(string));
                // PIECE_COUNT, LENGTH, WIDTH and HEIGHT are all read as decimal?, each null
                // independently when its column is DBNull.
                if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) 
                    if (reader["PIECE_COUNT"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._PIECE_COUNT = null;
                    else
                        newAMTS_PENDING_TRANS._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 
                    if (reader["LENGTH"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._LENGTH = null;
                    else
                        newAMTS_PENDING_TRANS._LENGTH = (decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) 
                    if (reader["WIDTH"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._WIDTH = null;
                    else
                        newAMTS_PENDING_TRANS._WIDTH = (decimal?)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) 
                    if (reader["HEIGHT"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._HEIGHT = null;
                    else
                        newAMTS_PENDING_TRANS._HEIGHT = (decimal?)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
                if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) 
                    if (reader["RECEIVER_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._RECEIVER_ID = null;
                    else
                        newAMTS_PENDING_TRANS._RECEIVER_ID = (string)ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(string));
                // COST_CATEGORY_ID, ISSUE_REAS_ID, ADJ_REASON_ID and GL_ADJ_ACCT_ID are plain
                // strings, read the same way as the other ID columns.
                if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
                    if (reader["COST_CATEGORY_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._COST_CATEGORY_ID = null;
                    else
                        newAMTS_PENDING_TRANS._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) 
                    if (reader["ISSUE_REAS_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._ISSUE_REAS_ID = null;
                    else
                        newAMTS_PENDING_TRANS._ISSUE_REAS_ID = (string)ConvertType(reader["ISSUE_REAS_ID"], reader["ISSUE_REAS_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) 
                    if (reader["ADJ_REASON_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._ADJ_REASON_ID = null;
                    else
                        newAMTS_PENDING_TRANS._ADJ_REASON_ID = (string)ConvertType(reader["ADJ_REASON_ID"], reader["ADJ_REASON_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) 
                    if (reader["GL_ADJ_ACCT_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._GL_ADJ_ACCT_ID = null;
                    else
                        newAMTS_PENDING_TRANS._GL_ADJ_ACCT_ID = (string)ConvertType(reader["GL_ADJ_ACCT_ID"], reader["GL_ADJ_ACCT_ID"].GetType(), typeof(string));
                if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP")) 
                    if (reader["DATA_COLL_COMP"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._DATA_COLL_COMP = null;
                    else
                        newAMTS_PENDING_TRANS._DATA_COLL_COMP = (string)ConvertType(reader["DATA_COLL_COMP"], reader["DATA_COLL_COMP"].GetType(), typeof(string));
                // This is the last column. Any column added to the SELECT list above needs a
                // matching block here, or its value is fetched but never stored on the object.
                if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID")) 
                    if (reader["PRD_INSP_PLAN_ID"] == DBNull.Value)
                        newAMTS_PENDING_TRANS._PRD_INSP_PLAN_ID = null;
                    else
                        newAMTS_PENDING_TRANS._PRD_INSP_PLAN_ID = (string)ConvertType(reader["PRD_INSP_PLAN_ID"], reader["PRD_INSP_PLAN_ID"].GetType(), typeof(string));
                // The row object replaces the placeholder as the result. On a hit, the returned
                // object is the one marked Unchanged, and its members hold the row's values.
                _amts_pending_trans = newAMTS_PENDING_TRANS;
                // Reading stops after the first row. If more than one row matches, for example
                // when no WHERE clause was built, the remaining rows are ignored.
                break;
            }
            // The reader is closed before the command is disposed; the enclosing using then
            // disposes the same reader as well.
            reader.Close();
            }
            // The command is disposed only after its reader has been closed and disposed, so it is
            // no longer in use here.
            dbCommand.Dispose();
            // OnLoadEvent fires first and receives the returned object, which on a miss is the
            // key-only placeholder. Handlers run after the reader and command have been released.
            if ( OnLoadEvent != null) { OnLoadEvent(_amts_pending_trans, new EventArgs()); }
            // OnSingleLoadEvent then fires with the same object, so handlers attached to both
            // events see the same instance, in this order.
            if ( OnSingleLoadEvent != null) { OnSingleLoadEvent(_amts_pending_trans , new EventArgs()); }

            // The result is never null from this method's own code: it is either the matched row
            // object or the placeholder carrying pendingId_.
            return _amts_pending_trans; 
        }

    }
}
