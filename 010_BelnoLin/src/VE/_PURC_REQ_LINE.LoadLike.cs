/*
 * Builds and runs a query-by-example SELECT against the PURC_REQ_LINE table, and turns each
 * returned row into a PURC_REQ_LINE object. The schema in _TableObjectSchema decides which columns
 * take part. A column is selected, filtered and read back only when its name is a key of that
 * schema's Fields. Each non-null property of the example object becomes a LIKE condition bound
 * through a command parameter, and an optional caller-supplied fragment is appended last. Rows are
 * built in reader order and each raises OnLoadEvent; OnMultiLoadEvent fires once with the whole
 * list after the command is disposed.
 */
namespace BelnoLin.VE
{
    using System.Collections.Generic;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;
    using System;
    using System.Data;
    using System.Text;
    using System.Linq;
    using System.Web;
    using System.Data.OracleClient;
    
    public abstract partial class _PURC_REQ_LINE : BaseDomainObject
    {
        /// <summary>
        /// Returns the PURC_REQ_LINE rows that match every set property of dataObj and also the
        /// extra condition in appendSqlWhere. A property left null adds no condition. An example
        /// object with nothing set, plus a null or empty appendSqlWhere, therefore gives an
        /// unfiltered SELECT over the whole table. Generated conditions are joined only with AND,
        /// and a column can be tested for NULL only through appendSqlWhere. dataObj is dereferenced
        /// for each schema column in the filter stage, so it must be non-null whenever the schema
        /// holds any of these names.
        /// </summary>
        public List<PURC_REQ_LINE> LoadLike(PURC_REQ_LINE dataObj, string appendSqlWhere)
        {
            // CreateNewCommand is read without parentheses, like a property. The command it yields
            // gets its parameters during the filter stage and its text just before execution, and
            // this method disposes it at the end, so the command belongs to this call alone.
            IDbCommand cmd = CreateNewCommand;
            // Filled in the order the reader returns rows. It is returned as is: empty when no row
            // matches, but never null.
            List<PURC_REQ_LINE> results = new List<PURC_REQ_LINE>();
            // Collects the whole statement in this order: column list, FROM clause, generated
            // conditions, then appendSqlWhere. Each piece ends in a space, so the next piece can
            // follow it directly.
            StringBuilder builder = new StringBuilder();

            // The column list comes next. The same schema test guards each column's SELECT entry,
            // its filter and its read-back, which keeps the three stages aligned. A column added
            // to one stage must be added to all three, or reader[...] will look up a name the
            // SELECT never returned.
            builder.Append("SELECT ");
            // PURC_REQ_ID is written without a leading comma because it is the first entry; every
            // later column carries its own leading comma. It is read back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                builder.Append("PURC_REQ_ID ");
            // LINE_NO is read back as decimal?, so it is one of the numeric key columns of the
            // line.
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                builder.Append(",LINE_NO ");
            // PART_ID is read back as a string and takes part in the LIKE filter whenever the
            // example object has it set.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                builder.Append(",PART_ID ");
            // VENDOR_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                builder.Append(",VENDOR_ID ");
            // VENDOR_PART_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
                builder.Append(",VENDOR_PART_ID ");
            // SERVICE_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                builder.Append(",SERVICE_ID ");
            // USER_ORDER_QTY comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
                builder.Append(",USER_ORDER_QTY ");
            // ORDER_QTY comes back as decimal?; a zero on the example object still counts as set
            // for filtering.
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                builder.Append(",ORDER_QTY ");
            // PURCHASE_UM comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
                builder.Append(",PURCHASE_UM ");
            // UNIT_PRICE comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                builder.Append(",UNIT_PRICE ");
            // TRADE_DISC_PERCENT comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
                builder.Append(",TRADE_DISC_PERCENT ");
            // FIXED_CHARGE comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
                builder.Append(",FIXED_CHARGE ");
            // EST_FREIGHT comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))
                builder.Append(",EST_FREIGHT ");
            // GL_EXPENSE_ACCT_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID"))
                builder.Append(",GL_EXPENSE_ACCT_ID ");
            // SALES_TAX_GROUP_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                builder.Append(",SALES_TAX_GROUP_ID ");
            // PRODUCT_CODE comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                builder.Append(",PRODUCT_CODE ");
            // COMMODITY_CODE comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                builder.Append(",COMMODITY_CODE ");
            // DESIRED_RECV_DATE is one of the two date columns and comes back as DateTime?.
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
                builder.Append(",DESIRED_RECV_DATE ");
            // LINE_STATUS comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
                builder.Append(",LINE_STATUS ");
            // TOTAL_AMT_RECVD comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
                builder.Append(",TOTAL_AMT_RECVD ");
            // TOTAL_AMT_ORDERED comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
                builder.Append(",TOTAL_AMT_ORDERED ");
            // MFG_NAME comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
                builder.Append(",MFG_NAME ");
            // MFG_PART_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
                builder.Append(",MFG_PART_ID ");
            // PIECE_COUNT comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                builder.Append(",PIECE_COUNT ");
            // LENGTH, WIDTH and HEIGHT below are all read back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
                builder.Append(",LENGTH ");
            // WIDTH is selected only when the schema defines it, in the same way as its
            // neighbours.
            if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
                builder.Append(",WIDTH ");
            // HEIGHT follows the same rule as LENGTH and WIDTH.
            if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                builder.Append(",HEIGHT ");
            // DIMENSIONS_UM comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
                builder.Append(",DIMENSIONS_UM ");
            // VAT_CODE comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                builder.Append(",VAT_CODE ");
            // MINIMUM_CHARGE comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                builder.Append(",MINIMUM_CHARGE ");
            // SHIPTO_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                builder.Append(",SHIPTO_ID ");
            // WAREHOUSE_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                builder.Append(",WAREHOUSE_ID ");
            // ALLOCATED_QTY comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                builder.Append(",ALLOCATED_QTY ");
            // FULFILLED_QTY comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
                builder.Append(",FULFILLED_QTY ");
            // The WORKORDER_BASE_ID, LOT, SPLIT and SUB columns are read back as strings.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                builder.Append(",WORKORDER_BASE_ID ");
            // WORKORDER_LOT_ID is selected only when present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                builder.Append(",WORKORDER_LOT_ID ");
            // WORKORDER_SPLIT_ID is selected only when present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                builder.Append(",WORKORDER_SPLIT_ID ");
            // WORKORDER_SUB_ID is selected only when present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                builder.Append(",WORKORDER_SUB_ID ");
            // WORKORDER_SEQ_NO and WORKORDER_PIECE_NO, unlike the other work order columns, are
            // read back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SEQ_NO"))
                builder.Append(",WORKORDER_SEQ_NO ");
            // WORKORDER_PIECE_NO is selected only when present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_PIECE_NO"))
                builder.Append(",WORKORDER_PIECE_NO ");
            // WBS_CODE comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                builder.Append(",WBS_CODE ");
            // DEPARTMENT_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                builder.Append(",DEPARTMENT_ID ");
            // PART_GL_ACCOUNT comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT"))
                builder.Append(",PART_GL_ACCOUNT ");
            // COST_CATEGORY_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                builder.Append(",COST_CATEGORY_ID ");
            // PROJ_REF_SEQ_NO comes back as decimal?, while PROJ_REF_SUB_ID next to it is a
            // string.
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                builder.Append(",PROJ_REF_SEQ_NO ");
            // PROJ_REF_SUB_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                builder.Append(",PROJ_REF_SUB_ID ");
            // SHIPFROM_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
                builder.Append(",SHIPFROM_ID ");
            // HTS_CODE comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
                builder.Append(",HTS_CODE ");
            // ORIG_COUNTRY_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                builder.Append(",ORIG_COUNTRY_ID ");
            // UDF_LAYOUT_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                builder.Append(",UDF_LAYOUT_ID ");
            // USER_1 through USER_10 are all read back as strings and filtered the same way.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
                builder.Append(",USER_1 ");
            // USER_2 is selected only when present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
                builder.Append(",USER_2 ");
            // USER_3 is selected only when present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
                builder.Append(",USER_3 ");
            // USER_4 is selected only when present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
                builder.Append(",USER_4 ");
            // USER_5 is selected only when present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
                builder.Append(",USER_5 ");
            // USER_6 is selected only when present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
                builder.Append(",USER_6 ");
            // USER_7 is selected only when present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
                builder.Append(",USER_7 ");
            // USER_8 is selected only when present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
                builder.Append(",USER_8 ");
            // USER_9 is selected only when present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
                builder.Append(",USER_9 ");
            // USER_10 is the last of the numbered user columns.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
                builder.Append(",USER_10 ");
            // VAT_CATEGORY comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
                builder.Append(",VAT_CATEGORY ");
            // VAT_AMOUNT comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
                builder.Append(",VAT_AMOUNT ");
            // VAT_RCV_AMOUNT comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
                builder.Append(",VAT_RCV_AMOUNT ");
            // ORIG_STAGE_REVISION_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
                builder.Append(",ORIG_STAGE_REVISION_ID ");
            // STATUS_EFF_DATE is the second date column and comes back as DateTime?.
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                builder.Append(",STATUS_EFF_DATE ");
            // CONTRACT_ID comes back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                builder.Append(",CONTRACT_ID ");
            // CONTRACT_LINE_NO is the last selected column and comes back as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
                builder.Append(",CONTRACT_LINE_NO ");
            // The trailing space after the table name lets the first condition, or appendSqlWhere,
            // follow directly. With no conditions at all, the statement ends here.
            builder.Append("FROM PURC_REQ_LINE ");

            // Holds the schema definition of the column being filtered. It is reassigned in each
            // block and used only to build that column's parameter.
            FieldObjectDefinition field;
            // Stays empty until the first condition is written. Afterwards each block sets it to
            // WHERE or AND just before appending its own condition.
            string whereToken = string.Empty;

            // Each filter block first checks that the schema defines the column and then fetches
            // its definition with the indexer. The definition is looked up even when the property
            // is null, but it is used only when a condition is added.
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
            {
                // Taken before the null test, so the lookup happens for every schema column,
                // whether or not that column ends up filtered.
                field = _TableObjectSchema.Fields["PURC_REQ_ID"];
                // A string counts as set whenever it is non-null, so an empty string still adds a
                // condition and is bound as a parameter.
                if (dataObj.PURC_REQ_ID != null)
                {
                    // The first condition written gets WHERE and every later one gets AND. For
                    // example, with only PART_ID and LINE_STATUS set, the text grows to "FROM
                    // PURC_REQ_LINE WHERE PART_ID LIKE {prefix}PART_ID AND LINE_STATUS LIKE
                    // {prefix}LINE_STATUS ".
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    // The placeholder is ParameterPrefix followed by the column name. The
                    // placeholder therefore names the column, and each column can appear at most
                    // once in the generated conditions.
                    builder.AppendFormat("{0} PURC_REQ_ID LIKE {1}PURC_REQ_ID ", whereToken, ParameterPrefix);
                    // The parameter is built from the column definition and the example value and
                    // added in the same step as its placeholder. The parameter count always equals
                    // the number of generated conditions, and they are added in the same order.
                    cmd.Parameters.Add(GetParameter(field, dataObj.PURC_REQ_ID));
                }
            }
            // LINE_NO is a decimal?, so the null test amounts to HasValue. A value of zero counts
            // as set and adds a condition.
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                field = _TableObjectSchema.Fields["LINE_NO"];
                // Only a LINE_NO with a value produces a condition; the decimal itself is what
                // GetParameter receives.
                if (dataObj.LINE_NO != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
                }
            }
            // PART_ID is filtered only when the example string is non-null; its text is handed to
            // GetParameter as is.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }
            // VENDOR_ID is a string: non-null adds an AND condition, and null leaves vendors
            // unrestricted.
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
                }
            }
            // VENDOR_PART_ID follows the same string rule; it is checked after VENDOR_ID, so its
            // condition appears later in the text.
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_PART_ID"];
                if (dataObj.VENDOR_PART_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} VENDOR_PART_ID LIKE {1}VENDOR_PART_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_PART_ID));
                }
            }
            // SERVICE_ID is filtered only when set on the example object.
            if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                field = _TableObjectSchema.Fields["SERVICE_ID"];
                if (dataObj.SERVICE_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_ID));
                }
            }
            // USER_ORDER_QTY is a decimal?; any value, including zero or a negative number, adds a
            // condition.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
            {
                field = _TableObjectSchema.Fields["USER_ORDER_QTY"];
                if (dataObj.USER_ORDER_QTY != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} USER_ORDER_QTY LIKE {1}USER_ORDER_QTY ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_ORDER_QTY));
                }
            }
            // ORDER_QTY follows the same decimal? rule as USER_ORDER_QTY.
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
            {
                field = _TableObjectSchema.Fields["ORDER_QTY"];
                if (dataObj.ORDER_QTY != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORDER_QTY));
                }
            }
            // PURCHASE_UM is a string filter, and an empty string still counts as set.
            if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
            {
                field = _TableObjectSchema.Fields["PURCHASE_UM"];
                if (dataObj.PURCHASE_UM != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} PURCHASE_UM LIKE {1}PURCHASE_UM ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PURCHASE_UM));
                }
            }
            // UNIT_PRICE is a decimal? filter; only a value with HasValue true produces a
            // condition.
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE"];
                if (dataObj.UNIT_PRICE != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE));
                }
            }
            // TRADE_DISC_PERCENT is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
            {
                field = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
                if (dataObj.TRADE_DISC_PERCENT != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} TRADE_DISC_PERCENT LIKE {1}TRADE_DISC_PERCENT ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TRADE_DISC_PERCENT));
                }
            }
            // FIXED_CHARGE is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
            {
                field = _TableObjectSchema.Fields["FIXED_CHARGE"];
                if (dataObj.FIXED_CHARGE != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} FIXED_CHARGE LIKE {1}FIXED_CHARGE ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.FIXED_CHARGE));
                }
            }
            // EST_FREIGHT is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))
            {
                field = _TableObjectSchema.Fields["EST_FREIGHT"];
                if (dataObj.EST_FREIGHT != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} EST_FREIGHT LIKE {1}EST_FREIGHT ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EST_FREIGHT));
                }
            }
            // GL_EXPENSE_ACCT_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["GL_EXPENSE_ACCT_ID"];
                if (dataObj.GL_EXPENSE_ACCT_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} GL_EXPENSE_ACCT_ID LIKE {1}GL_EXPENSE_ACCT_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.GL_EXPENSE_ACCT_ID));
                }
            }
            // SALES_TAX_GROUP_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                field = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                if (dataObj.SALES_TAX_GROUP_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} SALES_TAX_GROUP_ID LIKE {1}SALES_TAX_GROUP_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SALES_TAX_GROUP_ID));
                }
            }
            // PRODUCT_CODE is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
            {
                field = _TableObjectSchema.Fields["PRODUCT_CODE"];
                if (dataObj.PRODUCT_CODE != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PRODUCT_CODE));
                }
            }
            // COMMODITY_CODE is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
            {
                field = _TableObjectSchema.Fields["COMMODITY_CODE"];
                if (dataObj.COMMODITY_CODE != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} COMMODITY_CODE LIKE {1}COMMODITY_CODE ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.COMMODITY_CODE));
                }
            }
            // DESIRED_RECV_DATE is a DateTime?, so any date including DateTime.MinValue counts as
            // set. The DateTime value itself is passed to GetParameter.
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
            {
                field = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
                if (dataObj.DESIRED_RECV_DATE != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} DESIRED_RECV_DATE LIKE {1}DESIRED_RECV_DATE ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESIRED_RECV_DATE));
                }
            }
            // LINE_STATUS is a string filter. To select rows whose status is NULL, the test has to
            // go in appendSqlWhere, because a null property adds nothing.
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
            {
                field = _TableObjectSchema.Fields["LINE_STATUS"];
                if (dataObj.LINE_STATUS != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} LINE_STATUS LIKE {1}LINE_STATUS ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LINE_STATUS));
                }
            }
            // TOTAL_AMT_RECVD is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
            {
                field = _TableObjectSchema.Fields["TOTAL_AMT_RECVD"];
                if (dataObj.TOTAL_AMT_RECVD != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} TOTAL_AMT_RECVD LIKE {1}TOTAL_AMT_RECVD ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMT_RECVD));
                }
            }
            // TOTAL_AMT_ORDERED is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
            {
                field = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                if (dataObj.TOTAL_AMT_ORDERED != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} TOTAL_AMT_ORDERED LIKE {1}TOTAL_AMT_ORDERED ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMT_ORDERED));
                }
            }
            // MFG_NAME is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
            {
                field = _TableObjectSchema.Fields["MFG_NAME"];
                if (dataObj.MFG_NAME != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} MFG_NAME LIKE {1}MFG_NAME ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MFG_NAME));
                }
            }
            // MFG_PART_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
            {
                field = _TableObjectSchema.Fields["MFG_PART_ID"];
                if (dataObj.MFG_PART_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} MFG_PART_ID LIKE {1}MFG_PART_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MFG_PART_ID));
                }
            }
            // PIECE_COUNT is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                field = _TableObjectSchema.Fields["PIECE_COUNT"];
                if (dataObj.PIECE_COUNT != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PIECE_COUNT));
                }
            }
            // LENGTH, WIDTH and HEIGHT are separate decimal? filters. Setting all three adds three
            // AND conditions in that order.
            if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
            {
                field = _TableObjectSchema.Fields["LENGTH"];
                if (dataObj.LENGTH != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LENGTH));
                }
            }
            // WIDTH is filtered only when it has a value.
            if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
                field = _TableObjectSchema.Fields["WIDTH"];
                if (dataObj.WIDTH != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WIDTH));
                }
            }
            // HEIGHT is filtered only when it has a value.
            if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
                field = _TableObjectSchema.Fields["HEIGHT"];
                if (dataObj.HEIGHT != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.HEIGHT));
                }
            }
            // DIMENSIONS_UM is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
            {
                field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                if (dataObj.DIMENSIONS_UM != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DIMENSIONS_UM));
                }
            }
            // VAT_CODE is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                field = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VAT_CODE));
                }
            }
            // MINIMUM_CHARGE is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
            {
                field = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
                if (dataObj.MINIMUM_CHARGE != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} MINIMUM_CHARGE LIKE {1}MINIMUM_CHARGE ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MINIMUM_CHARGE));
                }
            }
            // SHIPTO_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                field = _TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ID));
                }
            }
            // WAREHOUSE_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
                }
            }
            // ALLOCATED_QTY is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
            {
                field = _TableObjectSchema.Fields["ALLOCATED_QTY"];
                if (dataObj.ALLOCATED_QTY != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} ALLOCATED_QTY LIKE {1}ALLOCATED_QTY ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ALLOCATED_QTY));
                }
            }
            // FULFILLED_QTY is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
            {
                field = _TableObjectSchema.Fields["FULFILLED_QTY"];
                if (dataObj.FULFILLED_QTY != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} FULFILLED_QTY LIKE {1}FULFILLED_QTY ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.FULFILLED_QTY));
                }
            }
            // The work order columns are filtered independently, so any subset of BASE, LOT,
            // SPLIT, SUB, SEQ_NO and PIECE_NO may be set.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
                }
            }
            // WORKORDER_LOT_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
                }
            }
            // WORKORDER_SPLIT_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            // WORKORDER_SUB_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
            }
            // WORKORDER_SEQ_NO is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SEQ_NO"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SEQ_NO"];
                if (dataObj.WORKORDER_SEQ_NO != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} WORKORDER_SEQ_NO LIKE {1}WORKORDER_SEQ_NO ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SEQ_NO));
                }
            }
            // WORKORDER_PIECE_NO is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_PIECE_NO"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_PIECE_NO"];
                if (dataObj.WORKORDER_PIECE_NO != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} WORKORDER_PIECE_NO LIKE {1}WORKORDER_PIECE_NO ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_PIECE_NO));
                }
            }
            // WBS_CODE is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                field = _TableObjectSchema.Fields["WBS_CODE"];
                if (dataObj.WBS_CODE != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WBS_CODE));
                }
            }
            // DEPARTMENT_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                if (dataObj.DEPARTMENT_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DEPARTMENT_ID));
                }
            }
            // PART_GL_ACCOUNT is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT"))
            {
                field = _TableObjectSchema.Fields["PART_GL_ACCOUNT"];
                if (dataObj.PART_GL_ACCOUNT != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} PART_GL_ACCOUNT LIKE {1}PART_GL_ACCOUNT ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PART_GL_ACCOUNT));
                }
            }
            // COST_CATEGORY_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                if (dataObj.COST_CATEGORY_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.COST_CATEGORY_ID));
                }
            }
            // PROJ_REF_SEQ_NO is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
            {
                field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
                if (dataObj.PROJ_REF_SEQ_NO != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SEQ_NO));
                }
            }
            // PROJ_REF_SUB_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
                if (dataObj.PROJ_REF_SUB_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SUB_ID));
                }
            }
            // SHIPFROM_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
            {
                field = _TableObjectSchema.Fields["SHIPFROM_ID"];
                if (dataObj.SHIPFROM_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} SHIPFROM_ID LIKE {1}SHIPFROM_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIPFROM_ID));
                }
            }
            // HTS_CODE is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
            {
                field = _TableObjectSchema.Fields["HTS_CODE"];
                if (dataObj.HTS_CODE != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} HTS_CODE LIKE {1}HTS_CODE ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.HTS_CODE));
                }
            }
            // ORIG_COUNTRY_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                if (dataObj.ORIG_COUNTRY_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORIG_COUNTRY_ID));
                }
            }
            // UDF_LAYOUT_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
                }
            }
            // USER_1 to USER_10 are string filters, checked in numeric order, so their conditions
            // appear in that order.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                field = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
                }
            }
            // USER_2 is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                field = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
                }
            }
            // USER_3 is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                field = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_3));
                }
            }
            // USER_4 is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                field = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_4));
                }
            }
            // USER_5 is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                field = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_5));
                }
            }
            // USER_6 is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                field = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_6));
                }
            }
            // USER_7 is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                field = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_7));
                }
            }
            // USER_8 is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                field = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_8));
                }
            }
            // USER_9 is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                field = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_9));
                }
            }
            // USER_10 is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                field = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_10));
                }
            }
            // VAT_CATEGORY is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
            {
                field = _TableObjectSchema.Fields["VAT_CATEGORY"];
                if (dataObj.VAT_CATEGORY != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} VAT_CATEGORY LIKE {1}VAT_CATEGORY ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VAT_CATEGORY));
                }
            }
            // VAT_AMOUNT is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["VAT_AMOUNT"];
                if (dataObj.VAT_AMOUNT != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} VAT_AMOUNT LIKE {1}VAT_AMOUNT ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VAT_AMOUNT));
                }
            }
            // VAT_RCV_AMOUNT is a decimal? filter.
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
                if (dataObj.VAT_RCV_AMOUNT != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} VAT_RCV_AMOUNT LIKE {1}VAT_RCV_AMOUNT ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VAT_RCV_AMOUNT));
                }
            }
            // ORIG_STAGE_REVISION_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
            {
                field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
                if (dataObj.ORIG_STAGE_REVISION_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} ORIG_STAGE_REVISION_ID LIKE {1}ORIG_STAGE_REVISION_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORIG_STAGE_REVISION_ID));
                }
            }
            // STATUS_EFF_DATE is a DateTime? filter; only a date with a value adds a condition.
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
                }
            }
            // CONTRACT_ID is a string filter.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            {
                field = _TableObjectSchema.Fields["CONTRACT_ID"];
                if (dataObj.CONTRACT_ID != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} CONTRACT_ID LIKE {1}CONTRACT_ID ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_ID));
                }
            }
            // CONTRACT_LINE_NO is the last generated condition. After this block, whereToken still
            // shows whether any condition was written.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
                if (dataObj.CONTRACT_LINE_NO != null)
                {
                    if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                    builder.AppendFormat("{0} CONTRACT_LINE_NO LIKE {1}CONTRACT_LINE_NO ", whereToken, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_LINE_NO));
                }
            }

            // The caller's fragment comes last and is inserted verbatim, with no parameters added
            // for it, so any values in it are part of the SQL text. Because WHERE or AND is placed
            // before it, it must be a boolean condition. For example, with no properties set and
            // "ORDER_QTY > 0", the statement ends with "WHERE ORDER_QTY > 0 ".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Uses the same connector rule as the generated conditions: WHERE if nothing was
                // written yet, AND otherwise.
                if (whereToken == string.Empty) whereToken = "WHERE"; else whereToken = "AND";
                // The fragment is followed by one space, like every other piece of the statement.
                builder.AppendFormat("{0} {1} ", whereToken, appendSqlWhere);
            }
            // The text is assigned only now, after every condition and its parameter are in place.
            // The parameters were added to cmd one by one during the filter stage.
            cmd.CommandText = builder.ToString();
            // The using block disposes the reader even if building a row throws. Reading column
            // values by name works only because the SELECT used the same column names.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Each Read advances one row. When no row matches, the loop body never runs and
                // results stays empty.
                while (reader.Read())
                {
                    // Each row gets a new object, given this object's Database.
                    PURC_REQ_LINE newObj = new PURC_REQ_LINE(Database);
                    // Marks the object with the System.Data state for a row that has not changed
                    // since it was loaded, so a freshly read line does not look like a new or
                    // edited one.
                    newObj._DataElementState = DataRowState.Unchanged;
                    // The same schema test used for the SELECT guards each read. A column left out
                    // of the SELECT is never looked up, and its field keeps whatever the
                    // constructor gave it.
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
                    {
                        // DBNull is tested first, so ConvertType only ever receives a real
                        // database value; a database NULL becomes a C# null.
                        if (reader["PURC_REQ_ID"] == DBNull.Value)
                            newObj._PURC_REQ_ID = null;
                        else
                            newObj._PURC_REQ_ID = (string)ConvertType(reader["PURC_REQ_ID"], reader["PURC_REQ_ID"].GetType(), typeof(string));
                    }
                    // ConvertType gets the value, its runtime type from the provider, and the
                    // target decimal?. The cast then unboxes, so ConvertType must return a boxed
                    // decimal or the cast throws InvalidCastException.
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        // A NULL LINE_NO leaves the field null rather than zero.
                        if (reader["LINE_NO"] == DBNull.Value)
                            newObj._LINE_NO = null;
                        else
                            newObj._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    // ConvertType's result is cast to string, which throws InvalidCastException if
                    // anything other than a string or null comes back.
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == DBNull.Value)
                            newObj._PART_ID = null;
                        else
                            newObj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    // VENDOR_ID is read with the same string conversion.
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (reader["VENDOR_ID"] == DBNull.Value)
                            newObj._VENDOR_ID = null;
                        else
                            newObj._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
                    }
                    // VENDOR_PART_ID is read with the same string conversion.
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
                    {
                        if (reader["VENDOR_PART_ID"] == DBNull.Value)
                            newObj._VENDOR_PART_ID = null;
                        else
                            newObj._VENDOR_PART_ID = (string)ConvertType(reader["VENDOR_PART_ID"], reader["VENDOR_PART_ID"].GetType(), typeof(string));
                    }
                    // SERVICE_ID is read with the same string conversion.
                    if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if (reader["SERVICE_ID"] == DBNull.Value)
                            newObj._SERVICE_ID = null;
                        else
                            newObj._SERVICE_ID = (string)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(string));
                    }
                    // USER_ORDER_QTY is unboxed to decimal? after conversion.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
                    {
                        if (reader["USER_ORDER_QTY"] == DBNull.Value)
                            newObj._USER_ORDER_QTY = null;
                        else
                            newObj._USER_ORDER_QTY = (decimal?)ConvertType(reader["USER_ORDER_QTY"], reader["USER_ORDER_QTY"].GetType(), typeof(decimal?));
                    }
                    // ORDER_QTY is unboxed to decimal? after conversion.
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                    {
                        if (reader["ORDER_QTY"] == DBNull.Value)
                            newObj._ORDER_QTY = null;
                        else
                            newObj._ORDER_QTY = (decimal?)ConvertType(reader["ORDER_QTY"], reader["ORDER_QTY"].GetType(), typeof(decimal?));
                    }
                    // PURCHASE_UM is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
                    {
                        if (reader["PURCHASE_UM"] == DBNull.Value)
                            newObj._PURCHASE_UM = null;
                        else
                            newObj._PURCHASE_UM = (string)ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string));
                    }
                    // UNIT_PRICE is unboxed to decimal?; a database NULL stays null, so a missing
                    // price and a price of zero remain distinct.
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
                        if (reader["UNIT_PRICE"] == DBNull.Value)
                            newObj._UNIT_PRICE = null;
                        else
                            newObj._UNIT_PRICE = (decimal?)ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof(decimal?));
                    }
                    // TRADE_DISC_PERCENT is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
                    {
                        if (reader["TRADE_DISC_PERCENT"] == DBNull.Value)
                            newObj._TRADE_DISC_PERCENT = null;
                        else
                            newObj._TRADE_DISC_PERCENT = (decimal?)ConvertType(reader["TRADE_DISC_PERCENT"], reader["TRADE_DISC_PERCENT"].GetType(), typeof(decimal?));
                    }
                    // FIXED_CHARGE is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
                    {
                        if (reader["FIXED_CHARGE"] == DBNull.Value)
                            newObj._FIXED_CHARGE = null;
                        else
                            newObj._FIXED_CHARGE = (decimal?)ConvertType(reader["FIXED_CHARGE"], reader["FIXED_CHARGE"].GetType(), typeof(decimal?));
                    }
                    // EST_FREIGHT is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))
                    {
                        if (reader["EST_FREIGHT"] == DBNull.Value)
                            newObj._EST_FREIGHT = null;
                        else
                            newObj._EST_FREIGHT = (decimal?)ConvertType(reader["EST_FREIGHT"], reader["EST_FREIGHT"].GetType(), typeof(decimal?));
                    }
                    // GL_EXPENSE_ACCT_ID is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID"))
                    {
                        if (reader["GL_EXPENSE_ACCT_ID"] == DBNull.Value)
                            newObj._GL_EXPENSE_ACCT_ID = null;
                        else
                            newObj._GL_EXPENSE_ACCT_ID = (string)ConvertType(reader["GL_EXPENSE_ACCT_ID"], reader["GL_EXPENSE_ACCT_ID"].GetType(), typeof(string));
                    }
                    // SALES_TAX_GROUP_ID is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {
                        if (reader["SALES_TAX_GROUP_ID"] == DBNull.Value)
                            newObj._SALES_TAX_GROUP_ID = null;
                        else
                            newObj._SALES_TAX_GROUP_ID = (string)ConvertType(reader["SALES_TAX_GROUP_ID"], reader["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
                    }
                    // PRODUCT_CODE is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                    {
                        if (reader["PRODUCT_CODE"] == DBNull.Value)
                            newObj._PRODUCT_CODE = null;
                        else
                            newObj._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
                    }
                    // COMMODITY_CODE is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                    {
                        if (reader["COMMODITY_CODE"] == DBNull.Value)
                            newObj._COMMODITY_CODE = null;
                        else
                            newObj._COMMODITY_CODE = (string)ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(), typeof(string));
                    }
                    // The target type is DateTime?, and the cast unboxes, so ConvertType must hand
                    // back a boxed DateTime for a non-null date.
                    if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
                    {
                        if (reader["DESIRED_RECV_DATE"] == DBNull.Value)
                            newObj._DESIRED_RECV_DATE = null;
                        else
                            newObj._DESIRED_RECV_DATE = (DateTime?)ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(DateTime?));
                    }
                    // LINE_STATUS is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
                    {
                        if (reader["LINE_STATUS"] == DBNull.Value)
                            newObj._LINE_STATUS = null;
                        else
                            newObj._LINE_STATUS = (string)ConvertType(reader["LINE_STATUS"], reader["LINE_STATUS"].GetType(), typeof(string));
                    }
                    // TOTAL_AMT_RECVD is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
                    {
                        if (reader["TOTAL_AMT_RECVD"] == DBNull.Value)
                            newObj._TOTAL_AMT_RECVD = null;
                        else
                            newObj._TOTAL_AMT_RECVD = (decimal?)ConvertType(reader["TOTAL_AMT_RECVD"], reader["TOTAL_AMT_RECVD"].GetType(), typeof(decimal?));
                    }
                    // TOTAL_AMT_ORDERED is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
                    {
                        if (reader["TOTAL_AMT_ORDERED"] == DBNull.Value)
                            newObj._TOTAL_AMT_ORDERED = null;
                        else
                            newObj._TOTAL_AMT_ORDERED = (decimal?)ConvertType(reader["TOTAL_AMT_ORDERED"], reader["TOTAL_AMT_ORDERED"].GetType(), typeof(decimal?));
                    }
                    // MFG_NAME is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
                    {
                        if (reader["MFG_NAME"] == DBNull.Value)
                            newObj._MFG_NAME = null;
                        else
                            newObj._MFG_NAME = (string)ConvertType(reader["MFG_NAME"], reader["MFG_NAME"].GetType(), typeof(string));
                    }
                    // MFG_PART_ID is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
                    {
                        if (reader["MFG_PART_ID"] == DBNull.Value)
                            newObj._MFG_PART_ID = null;
                        else
                            newObj._MFG_PART_ID = (string)ConvertType(reader["MFG_PART_ID"], reader["MFG_PART_ID"].GetType(), typeof(string));
                    }
                    // PIECE_COUNT is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                    {
                        if (reader["PIECE_COUNT"] == DBNull.Value)
                            newObj._PIECE_COUNT = null;
                        else
                            newObj._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?));
                    }
                    // LENGTH is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
                    {
                        if (reader["LENGTH"] == DBNull.Value)
                            newObj._LENGTH = null;
                        else
                            newObj._LENGTH = (decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
                    }
                    // WIDTH is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
                    {
                        if (reader["WIDTH"] == DBNull.Value)
                            newObj._WIDTH = null;
                        else
                            newObj._WIDTH = (decimal?)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
                    }
                    // HEIGHT is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                    {
                        if (reader["HEIGHT"] == DBNull.Value)
                            newObj._HEIGHT = null;
                        else
                            newObj._HEIGHT = (decimal?)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
                    }
                    // DIMENSIONS_UM is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
                    {
                        if (reader["DIMENSIONS_UM"] == DBNull.Value)
                            newObj._DIMENSIONS_UM = null;
                        else
                            newObj._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
                    }
                    // VAT_CODE is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    {
                        if (reader["VAT_CODE"] == DBNull.Value)
                            newObj._VAT_CODE = null;
                        else
                            newObj._VAT_CODE = (string)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string));
                    }
                    // MINIMUM_CHARGE is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                    {
                        if (reader["MINIMUM_CHARGE"] == DBNull.Value)
                            newObj._MINIMUM_CHARGE = null;
                        else
                            newObj._MINIMUM_CHARGE = (decimal?)ConvertType(reader["MINIMUM_CHARGE"], reader["MINIMUM_CHARGE"].GetType(), typeof(decimal?));
                    }
                    // SHIPTO_ID is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                    {
                        if (reader["SHIPTO_ID"] == DBNull.Value)
                            newObj._SHIPTO_ID = null;
                        else
                            newObj._SHIPTO_ID = (string)ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(string));
                    }
                    // WAREHOUSE_ID is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (reader["WAREHOUSE_ID"] == DBNull.Value)
                            newObj._WAREHOUSE_ID = null;
                        else
                            newObj._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    // ALLOCATED_QTY is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                    {
                        if (reader["ALLOCATED_QTY"] == DBNull.Value)
                            newObj._ALLOCATED_QTY = null;
                        else
                            newObj._ALLOCATED_QTY = (decimal?)ConvertType(reader["ALLOCATED_QTY"], reader["ALLOCATED_QTY"].GetType(), typeof(decimal?));
                    }
                    // FULFILLED_QTY is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
                    {
                        if (reader["FULFILLED_QTY"] == DBNull.Value)
                            newObj._FULFILLED_QTY = null;
                        else
                            newObj._FULFILLED_QTY = (decimal?)ConvertType(reader["FULFILLED_QTY"], reader["FULFILLED_QTY"].GetType(), typeof(decimal?));
                    }
                    // The work order identifiers from BASE to SUB are read as strings.
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            newObj._WORKORDER_BASE_ID = null;
                        else
                            newObj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            newObj._WORKORDER_LOT_ID = null;
                        else
                            newObj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            newObj._WORKORDER_SPLIT_ID = null;
                        else
                            newObj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            newObj._WORKORDER_SUB_ID = null;
                        else
                            newObj._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    // WORKORDER_SEQ_NO is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SEQ_NO"))
                    {
                        if (reader["WORKORDER_SEQ_NO"] == DBNull.Value)
                            newObj._WORKORDER_SEQ_NO = null;
                        else
                            newObj._WORKORDER_SEQ_NO = (decimal?)ConvertType(reader["WORKORDER_SEQ_NO"], reader["WORKORDER_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    // WORKORDER_PIECE_NO is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_PIECE_NO"))
                    {
                        if (reader["WORKORDER_PIECE_NO"] == DBNull.Value)
                            newObj._WORKORDER_PIECE_NO = null;
                        else
                            newObj._WORKORDER_PIECE_NO = (decimal?)ConvertType(reader["WORKORDER_PIECE_NO"], reader["WORKORDER_PIECE_NO"].GetType(), typeof(decimal?));
                    }
                    // WBS_CODE is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if (reader["WBS_CODE"] == DBNull.Value)
                            newObj._WBS_CODE = null;
                        else
                            newObj._WBS_CODE = (string)ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
                        if (reader["DEPARTMENT_ID"] == DBNull.Value)
                            newObj._DEPARTMENT_ID = null;
                        else
                            newObj._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT"))
                    {
                        if (reader["PART_GL_ACCOUNT"] == DBNull.Value)
                            newObj._PART_GL_ACCOUNT = null;
                        else
                            newObj._PART_GL_ACCOUNT = (string)ConvertType(reader["PART_GL_ACCOUNT"], reader["PART_GL_ACCOUNT"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
                        if (reader["COST_CATEGORY_ID"] == DBNull.Value)
                            newObj._COST_CATEGORY_ID = null;
                        else
                            newObj._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string));
                    }
                    // PROJ_REF_SEQ_NO is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                    {
                        if (reader["PROJ_REF_SEQ_NO"] == DBNull.Value)
                            newObj._PROJ_REF_SEQ_NO = null;
                        else
                            newObj._PROJ_REF_SEQ_NO = (decimal?)ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                    {
                        if (reader["PROJ_REF_SUB_ID"] == DBNull.Value)
                            newObj._PROJ_REF_SUB_ID = null;
                        else
                            newObj._PROJ_REF_SUB_ID = (string)ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
                    {
                        if (reader["SHIPFROM_ID"] == DBNull.Value)
                            newObj._SHIPFROM_ID = null;
                        else
                            newObj._SHIPFROM_ID = (string)ConvertType(reader["SHIPFROM_ID"], reader["SHIPFROM_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
                    {
                        if (reader["HTS_CODE"] == DBNull.Value)
                            newObj._HTS_CODE = null;
                        else
                            newObj._HTS_CODE = (string)ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                    {
                        if (reader["ORIG_COUNTRY_ID"] == DBNull.Value)
                            newObj._ORIG_COUNTRY_ID = null;
                        else
                            newObj._ORIG_COUNTRY_ID = (string)ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (reader["UDF_LAYOUT_ID"] == DBNull.Value)
                            newObj._UDF_LAYOUT_ID = null;
                        else
                            newObj._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                    // USER_1 to USER_10 are each read as strings, with NULL kept as null.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (reader["USER_1"] == DBNull.Value)
                            newObj._USER_1 = null;
                        else
                            newObj._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (reader["USER_2"] == DBNull.Value)
                            newObj._USER_2 = null;
                        else
                            newObj._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (reader["USER_3"] == DBNull.Value)
                            newObj._USER_3 = null;
                        else
                            newObj._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (reader["USER_4"] == DBNull.Value)
                            newObj._USER_4 = null;
                        else
                            newObj._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (reader["USER_5"] == DBNull.Value)
                            newObj._USER_5 = null;
                        else
                            newObj._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (reader["USER_6"] == DBNull.Value)
                            newObj._USER_6 = null;
                        else
                            newObj._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (reader["USER_7"] == DBNull.Value)
                            newObj._USER_7 = null;
                        else
                            newObj._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (reader["USER_8"] == DBNull.Value)
                            newObj._USER_8 = null;
                        else
                            newObj._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (reader["USER_9"] == DBNull.Value)
                            newObj._USER_9 = null;
                        else
                            newObj._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (reader["USER_10"] == DBNull.Value)
                            newObj._USER_10 = null;
                        else
                            newObj._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
                    }
                    // VAT_CATEGORY is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
                    {
                        if (reader["VAT_CATEGORY"] == DBNull.Value)
                            newObj._VAT_CATEGORY = null;
                        else
                            newObj._VAT_CATEGORY = (string)ConvertType(reader["VAT_CATEGORY"], reader["VAT_CATEGORY"].GetType(), typeof(string));
                    }
                    // VAT_AMOUNT is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
                    {
                        if (reader["VAT_AMOUNT"] == DBNull.Value)
                            newObj._VAT_AMOUNT = null;
                        else
                            newObj._VAT_AMOUNT = (decimal?)ConvertType(reader["VAT_AMOUNT"], reader["VAT_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    // VAT_RCV_AMOUNT is unboxed to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
                    {
                        if (reader["VAT_RCV_AMOUNT"] == DBNull.Value)
                            newObj._VAT_RCV_AMOUNT = null;
                        else
                            newObj._VAT_RCV_AMOUNT = (decimal?)ConvertType(reader["VAT_RCV_AMOUNT"], reader["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    // ORIG_STAGE_REVISION_ID is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
                    {
                        if (reader["ORIG_STAGE_REVISION_ID"] == DBNull.Value)
                            newObj._ORIG_STAGE_REVISION_ID = null;
                        else
                            newObj._ORIG_STAGE_REVISION_ID = (string)ConvertType(reader["ORIG_STAGE_REVISION_ID"], reader["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
                    }
                    // STATUS_EFF_DATE is unboxed to DateTime?, the same as DESIRED_RECV_DATE.
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (reader["STATUS_EFF_DATE"] == DBNull.Value)
                            newObj._STATUS_EFF_DATE = null;
                        else
                            newObj._STATUS_EFF_DATE = (DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    // CONTRACT_ID is read as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                    {
                        if (reader["CONTRACT_ID"] == DBNull.Value)
                            newObj._CONTRACT_ID = null;
                        else
                            newObj._CONTRACT_ID = (string)ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(string));
                    }
                    // CONTRACT_LINE_NO is the last column read for the row.
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
                    {
                        if (reader["CONTRACT_LINE_NO"] == DBNull.Value)
                            newObj._CONTRACT_LINE_NO = null;
                        else
                            newObj._CONTRACT_LINE_NO = (decimal?)ConvertType(reader["CONTRACT_LINE_NO"], reader["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    // The object is added before OnLoadEvent fires. By the time a handler sees it,
                    // it is already in the list that will be returned.
                    results.Add(newObj);
                    // Fires once per row with a new EventArgs, while the reader is still open. If
                    // no handler is attached, the null check skips it.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                // Closes the reader before the using block disposes it. No more rows are read
                // after this point.
                reader.Close();
            }
            // The command is disposed here, so neither its text nor its parameters can be reused
            // after the method returns.
            cmd.Dispose();
            // Fires once, after the reader and command are released, with the full list as sender.
            // It fires even when the list is empty, provided a handler is attached.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
            // The list holds one object per row, in reader order.
            return results;
        }
    }
}
