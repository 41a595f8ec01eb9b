/*
 * Builds and runs one parameterized INSERT that writes the object's backing fields as a new
 * PURC_ORDER_LINE row, inside the transaction the caller passes in. The statement comes from two
 * passes over the same fixed sequence of 93 column names. The first pass writes the column list.
 * The second writes a placeholder for each column and adds a matching command parameter. A column
 * takes part in both passes only when the object's table schema, _TableObjectSchema.Fields,
 * contains its name, so the schema decides which columns go out and this code decides their order.
 */
namespace BelnoLin.VE
{
    using BelnoLin.AllObjects;
    using System.Data;

    public abstract partial class _PURC_ORDER_LINE : BaseDomainObject
    {
        /// <summary>
        /// Overrides the base insert hook for this table. It reads the schema and the backing
        /// fields as they stand at call time and sends a single statement. It returns nothing.
        /// Nothing here catches exceptions, so a failure the database raises in ExecuteNonQuery
        /// reaches the caller unchanged.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The caller's transaction is placed on the shared Database object first, and only
            // then is a command obtained on the next line. Whatever that command takes from
            // Database therefore already reflects tx. Swapping these two lines would create the
            // command before tx is in place.
            this.Database.Transaction = tx;
            // Every parameter below is added to this one command. Its text is assigned only at the
            // end, once both the column list and the VALUES list are complete.
            IDbCommand cmd = this.CreateNewCommand;
            // One buffer holds the whole statement. The column list is written and closed before
            // the VALUES part starts, so the two sections never interleave.
            System.Text.StringBuilder query = new System.Text.StringBuilder();

            // The table name is fixed text; only the column list varies with the schema. The
            // trailing space after the parenthesis keeps the first column name apart from it.
            query.Append("INSERT INTO PURC_ORDER_LINE ( ");

            // PURC_ORDER_ID is the one entry written without a leading comma, while every later
            // entry starts with one. The list is well formed when this key is present in the
            // schema. With only PURC_ORDER_ID and LINE_NO present, the list reads "PURC_ORDER_ID
            // ,LINE_NO ".
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) query.Append("PURC_ORDER_ID ");
            // From here on each name is written as a comma, the name and a space. The trailing
            // space keeps a name from running into the next comma or the closing parenthesis.
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) query.Append(",LINE_NO ");
            // PART_ID, VENDOR_PART_ID and SERVICE_ID are checked one by one, so the schema may
            // hold any mix of them. A name missing from the schema leaves its column out of the
            // INSERT, and the database then fills that column as it would any column an INSERT
            // omits.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) query.Append(",PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) query.Append(",VENDOR_PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) query.Append(",SERVICE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) query.Append(",USER_ORDER_QTY ");
            // Position in this list is the contract with the VALUES section further down:
            // ORDER_QTY is the seventh name here and its placeholder is the seventh below. A new
            // column must be added at the same relative place in both passes, or values land in
            // the wrong columns.
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) query.Append(",ORDER_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) query.Append(",PURCHASE_UM ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) query.Append(",UNIT_PRICE ");
            // Both passes skip the same names, so positions shift together. If the schema omitted
            // VENDOR_PART_ID and SERVICE_ID, TRADE_DISC_PERCENT would move from tenth to eighth
            // here. Its placeholder and parameter would move to eighth in the VALUES pass as well.
            if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) query.Append(",TRADE_DISC_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) query.Append(",FIXED_CHARGE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")) query.Append(",EST_FREIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID")) query.Append(",GL_EXPENSE_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) query.Append(",SALES_TAX_GROUP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) query.Append(",PRODUCT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) query.Append(",COMMODITY_CODE ");
            // Dates enter the column list the same way as every other column. How a date value
            // becomes a parameter is decided later by GetParameter from the field's schema
            // definition, not here.
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) query.Append(",DESIRED_RECV_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) query.Append(",LINE_STATUS ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) query.Append(",LAST_RECEIVED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT")) query.Append(",TOTAL_ACT_FREIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_RECD_QTY")) query.Append(",TOTAL_USR_RECD_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_RECEIVED_QTY")) query.Append(",TOTAL_RECEIVED_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) query.Append(",TOTAL_AMT_RECVD ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) query.Append(",TOTAL_AMT_ORDERED ");
            if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME")) query.Append(",MFG_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) query.Append(",MFG_PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) query.Append(",PROMISE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) query.Append(",PIECE_COUNT ");
            // The text appended for each column is the same string as the dictionary key checked
            // on that line. Renaming a column therefore means changing both the ContainsKey
            // argument and the appended text, and the matching pair in the VALUES pass.
            if (this._TableObjectSchema.Fields.ContainsKey("LENGTH")) query.Append(",LENGTH ");
            if (this._TableObjectSchema.Fields.ContainsKey("WIDTH")) query.Append(",WIDTH ");
            if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT")) query.Append(",HEIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) query.Append(",DIMENSIONS_UM ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) query.Append(",VAT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_DISPATCH_QTY")) query.Append(",TOTAL_DISPATCH_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_DISP_QTY")) query.Append(",TOTAL_USR_DISP_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) query.Append(",MINIMUM_CHARGE ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_DISPATCH_DATE")) query.Append(",LAST_DISPATCH_DATE ");
            // The twelve EDI_ columns from EDI_BLANKET_QTY through EDI_REQ_REL_DATE form one run.
            // Their value blocks appear in the same run and the same order in the VALUES pass
            // below.
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")) query.Append(",EDI_BLANKET_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY")) query.Append(",EDI_BLANKET_USRQTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL")) query.Append(",EDI_ACCUM_QTY_REL ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL")) query.Append(",EDI_ACCUM_USR_REL ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC")) query.Append(",EDI_ACCUM_QTY_REC ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC")) query.Append(",EDI_ACCUM_USR_REC ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE")) query.Append(",EDI_LAST_REC_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) query.Append(",EDI_RELEASE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE")) query.Append(",EDI_RELEASE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED")) query.Append(",EDI_QTY_RELEASED ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL")) query.Append(",EDI_USR_QTY_REL ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE")) query.Append(",EDI_REQ_REL_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) query.Append(",SHIPTO_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) query.Append(",WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) query.Append(",WIP_VAS_REQUIRED ");
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) query.Append(",ALLOCATED_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) query.Append(",FULFILLED_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) query.Append(",HTS_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) query.Append(",ORIG_COUNTRY_ID ");
            // USER_1 through USER_10 are ten separate checks rather than a loop, so any subset can
            // be present. A schema holding USER_1 and USER_3 but not USER_2 produces ",USER_1
            // ,USER_3 " and leaves no empty slot for the missing one.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) query.Append(",USER_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) query.Append(",USER_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) query.Append(",USER_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) query.Append(",USER_4 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) query.Append(",USER_5 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) query.Append(",USER_6 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) query.Append(",USER_7 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) query.Append(",USER_8 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) query.Append(",USER_9 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) query.Append(",USER_10 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) query.Append(",SITE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) query.Append(",POSTING_CANDIDATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) query.Append(",UDF_LAYOUT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) query.Append(",VAT_CATEGORY ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) query.Append(",VAT_AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) query.Append(",VAT_RCV_AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE")) query.Append(",WBS_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) query.Append(",DEPARTMENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT")) query.Append(",PART_GL_ACCOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) query.Append(",COST_CATEGORY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) query.Append(",PROJ_REF_SEQ_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) query.Append(",PROJ_REF_SUB_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) query.Append(",DISPATCH_ADDR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) query.Append(",SHIPFROM_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("QA_QTY")) query.Append(",QA_QTY ");
            // A key that the schema holds but that is not among these 93 names is never written by
            // this method. Only the names spelled out in these checks can reach the INSERT.
            if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID")) query.Append(",OWNER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY")) query.Append(",TRACE_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED")) query.Append(",DISPATCHED ");
            if (this._TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID")) query.Append(",TRANS_CATEGORY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) query.Append(",ORIG_STAGE_REVISION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) query.Append(",CONSIGNED_WHS_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_LOC_ID")) query.Append(",CONSIGNED_LOC_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) query.Append(",STATUS_EFF_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) query.Append(",PROMISE_SHIP_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) query.Append(",SPECIAL_PRICE_AUTH ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) query.Append(",CONTRACT_ID ");
            // CONTRACT_LINE_NO closes the sequence. With every name present, the list holds all 93
            // columns separated by 92 commas. The VALUES pass must then produce 93 placeholders
            // and add 93 parameters.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) query.Append(",CONTRACT_LINE_NO ");

            // The closing parenthesis is appended whether or not any name was added above.
            query.Append(") ");

            // The VALUES list starts here and walks the names again, in the order used for the
            // column list.
            query.Append("VALUES ( ");

            // One variable is reused for every column. Each block reassigns it from the schema
            // before passing it on, so no block sees the previous column's definition.
            BelnoLin.Schema.FieldObjectDefinition fieldtoinsert;

            // This first block mirrors the comma-free first column name. Its placeholder has no
            // leading comma, matching the first entry of the column list.
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                // The indexer lookup cannot miss here because the same key was just checked. Each
                // present name is looked up three times in total: twice by ContainsKey, once in
                // each pass, and once by the indexer.
                fieldtoinsert = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
                // The placeholder is ParameterPrefix followed by the column name, wrapped in
                // spaces; with a prefix of "@" this block writes " @PURC_ORDER_ID ". A schema
                // holding PURC_ORDER_ID, LINE_NO and PART_ID then yields "INSERT INTO
                // PURC_ORDER_LINE ( PURC_ORDER_ID ,LINE_NO ,PART_ID ) VALUES (  @PURC_ORDER_ID ,
                // @LINE_NO , @PART_ID )".
                query.AppendFormat(" {0}PURC_ORDER_ID ", this.ParameterPrefix);
                // GetParameter receives the schema definition together with the backing field. Its
                // result is added right after the placeholder is written, so Parameters grows in
                // step with the placeholders. Providers that bind by position rather than by name
                // depend on this order.
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._PURC_ORDER_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["LINE_NO"];
                // From the second block on, each placeholder starts with ", ", so the VALUES list
                // gets its separators the same way the column list did. With a prefix of "@" this
                // line adds ", @LINE_NO ".
                query.AppendFormat(", {0}LINE_NO ", this.ParameterPrefix);
                // A parameter's position in Parameters equals the number of earlier names the
                // schema holds, plus one. LINE_NO's parameter is second when PURC_ORDER_ID is
                // present and first when it is not.
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._LINE_NO));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["PART_ID"];
                query.AppendFormat(", {0}PART_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._PART_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["VENDOR_PART_ID"];
                query.AppendFormat(", {0}VENDOR_PART_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._VENDOR_PART_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["SERVICE_ID"];
                query.AppendFormat(", {0}SERVICE_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._SERVICE_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
                query.AppendFormat(", {0}USER_ORDER_QTY ", this.ParameterPrefix);
                // USER_ORDER_QTY and ORDER_QTY have separate backing fields and separate checks,
                // so one can be written without the other. Nothing in this method derives one from
                // the other before the insert.
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._USER_ORDER_QTY));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["ORDER_QTY"];
                query.AppendFormat(", {0}ORDER_QTY ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._ORDER_QTY));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["PURCHASE_UM"];
                query.AppendFormat(", {0}PURCHASE_UM ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._PURCHASE_UM));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["UNIT_PRICE"];
                query.AppendFormat(", {0}UNIT_PRICE ", this.ParameterPrefix);
                // UNIT_PRICE, TRADE_DISC_PERCENT and FIXED_CHARGE are sent as they are stored on
                // the object. This method computes no totals or discounts, so TOTAL_AMT_ORDERED
                // further down carries whatever its backing field already holds.
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._UNIT_PRICE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
                query.AppendFormat(", {0}TRADE_DISC_PERCENT ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._TRADE_DISC_PERCENT));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["FIXED_CHARGE"];
                query.AppendFormat(", {0}FIXED_CHARGE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._FIXED_CHARGE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["EST_FREIGHT"];
                query.AppendFormat(", {0}EST_FREIGHT ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._EST_FREIGHT));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["GL_EXPENSE_ACCT_ID"];
                query.AppendFormat(", {0}GL_EXPENSE_ACCT_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._GL_EXPENSE_ACCT_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                query.AppendFormat(", {0}SALES_TAX_GROUP_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._SALES_TAX_GROUP_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["PRODUCT_CODE"];
                query.AppendFormat(", {0}PRODUCT_CODE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._PRODUCT_CODE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["COMMODITY_CODE"];
                query.AppendFormat(", {0}COMMODITY_CODE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._COMMODITY_CODE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["DESIRED_RECV_DATE"];
                query.AppendFormat(", {0}DESIRED_RECV_DATE ", this.ParameterPrefix);
                // Date fields reach the database only through GetParameter. How an unset date is
                // sent depends on that method and the schema definition passed with it.
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._DESIRED_RECV_DATE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["LINE_STATUS"];
                query.AppendFormat(", {0}LINE_STATUS ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._LINE_STATUS));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["LAST_RECEIVED_DATE"];
                query.AppendFormat(", {0}LAST_RECEIVED_DATE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._LAST_RECEIVED_DATE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["TOTAL_ACT_FREIGHT"];
                query.AppendFormat(", {0}TOTAL_ACT_FREIGHT ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._TOTAL_ACT_FREIGHT));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_RECD_QTY"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["TOTAL_USR_RECD_QTY"];
                query.AppendFormat(", {0}TOTAL_USR_RECD_QTY ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._TOTAL_USR_RECD_QTY));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_RECEIVED_QTY"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["TOTAL_RECEIVED_QTY"];
                query.AppendFormat(", {0}TOTAL_RECEIVED_QTY ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._TOTAL_RECEIVED_QTY));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["TOTAL_AMT_RECVD"];
                query.AppendFormat(", {0}TOTAL_AMT_RECVD ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._TOTAL_AMT_RECVD));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                query.AppendFormat(", {0}TOTAL_AMT_ORDERED ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._TOTAL_AMT_ORDERED));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["MFG_NAME"];
                query.AppendFormat(", {0}MFG_NAME ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._MFG_NAME));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["MFG_PART_ID"];
                query.AppendFormat(", {0}MFG_PART_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._MFG_PART_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["PROMISE_DATE"];
                query.AppendFormat(", {0}PROMISE_DATE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._PROMISE_DATE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["PIECE_COUNT"];
                query.AppendFormat(", {0}PIECE_COUNT ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._PIECE_COUNT));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["LENGTH"];
                query.AppendFormat(", {0}LENGTH ", this.ParameterPrefix);
                // LENGTH, WIDTH, HEIGHT and DIMENSIONS_UM are independent blocks. A schema that
                // has a dimension column but no DIMENSIONS_UM still writes the number, without its
                // unit column.
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._LENGTH));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["WIDTH"];
                query.AppendFormat(", {0}WIDTH ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._WIDTH));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["HEIGHT"];
                query.AppendFormat(", {0}HEIGHT ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._HEIGHT));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["DIMENSIONS_UM"];
                query.AppendFormat(", {0}DIMENSIONS_UM ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._DIMENSIONS_UM));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["VAT_CODE"];
                query.AppendFormat(", {0}VAT_CODE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._VAT_CODE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_DISPATCH_QTY"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["TOTAL_DISPATCH_QTY"];
                query.AppendFormat(", {0}TOTAL_DISPATCH_QTY ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._TOTAL_DISPATCH_QTY));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_DISP_QTY"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["TOTAL_USR_DISP_QTY"];
                query.AppendFormat(", {0}TOTAL_USR_DISP_QTY ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._TOTAL_USR_DISP_QTY));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["MINIMUM_CHARGE"];
                query.AppendFormat(", {0}MINIMUM_CHARGE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._MINIMUM_CHARGE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("LAST_DISPATCH_DATE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["LAST_DISPATCH_DATE"];
                query.AppendFormat(", {0}LAST_DISPATCH_DATE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._LAST_DISPATCH_DATE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["EDI_BLANKET_QTY"];
                query.AppendFormat(", {0}EDI_BLANKET_QTY ", this.ParameterPrefix);
                // The EDI run of value blocks starts here, in the same order as in the column
                // list. When an EDI_ key is absent, both its column name and its placeholder drop
                // out together, so the two lists stay the same length.
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._EDI_BLANKET_QTY));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["EDI_BLANKET_USRQTY"];
                query.AppendFormat(", {0}EDI_BLANKET_USRQTY ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._EDI_BLANKET_USRQTY));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["EDI_ACCUM_QTY_REL"];
                query.AppendFormat(", {0}EDI_ACCUM_QTY_REL ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._EDI_ACCUM_QTY_REL));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["EDI_ACCUM_USR_REL"];
                query.AppendFormat(", {0}EDI_ACCUM_USR_REL ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._EDI_ACCUM_USR_REL));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["EDI_ACCUM_QTY_REC"];
                query.AppendFormat(", {0}EDI_ACCUM_QTY_REC ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._EDI_ACCUM_QTY_REC));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["EDI_ACCUM_USR_REC"];
                query.AppendFormat(", {0}EDI_ACCUM_USR_REC ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._EDI_ACCUM_USR_REC));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["EDI_LAST_REC_DATE"];
                query.AppendFormat(", {0}EDI_LAST_REC_DATE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._EDI_LAST_REC_DATE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["EDI_RELEASE_NO"];
                query.AppendFormat(", {0}EDI_RELEASE_NO ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._EDI_RELEASE_NO));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["EDI_RELEASE_DATE"];
                query.AppendFormat(", {0}EDI_RELEASE_DATE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._EDI_RELEASE_DATE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["EDI_QTY_RELEASED"];
                query.AppendFormat(", {0}EDI_QTY_RELEASED ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._EDI_QTY_RELEASED));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["EDI_USR_QTY_REL"];
                query.AppendFormat(", {0}EDI_USR_QTY_REL ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._EDI_USR_QTY_REL));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["EDI_REQ_REL_DATE"];
                query.AppendFormat(", {0}EDI_REQ_REL_DATE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._EDI_REQ_REL_DATE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["SHIPTO_ID"];
                query.AppendFormat(", {0}SHIPTO_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._SHIPTO_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                query.AppendFormat(", {0}WAREHOUSE_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._WAREHOUSE_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
                query.AppendFormat(", {0}WIP_VAS_REQUIRED ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._WIP_VAS_REQUIRED));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["ALLOCATED_QTY"];
                query.AppendFormat(", {0}ALLOCATED_QTY ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._ALLOCATED_QTY));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["FULFILLED_QTY"];
                query.AppendFormat(", {0}FULFILLED_QTY ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._FULFILLED_QTY));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["HTS_CODE"];
                query.AppendFormat(", {0}HTS_CODE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._HTS_CODE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                query.AppendFormat(", {0}ORIG_COUNTRY_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._ORIG_COUNTRY_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["USER_1"];
                query.AppendFormat(", {0}USER_1 ", this.ParameterPrefix);
                // Each USER_n block is guarded by its own key, matching the column checks above.
                // The ten user columns can be present in any combination without shifting the
                // others out of line.
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._USER_1));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["USER_2"];
                query.AppendFormat(", {0}USER_2 ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._USER_2));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["USER_3"];
                query.AppendFormat(", {0}USER_3 ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._USER_3));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["USER_4"];
                query.AppendFormat(", {0}USER_4 ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._USER_4));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["USER_5"];
                query.AppendFormat(", {0}USER_5 ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._USER_5));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["USER_6"];
                query.AppendFormat(", {0}USER_6 ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._USER_6));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["USER_7"];
                query.AppendFormat(", {0}USER_7 ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._USER_7));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["USER_8"];
                query.AppendFormat(", {0}USER_8 ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._USER_8));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["USER_9"];
                query.AppendFormat(", {0}USER_9 ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._USER_9));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["USER_10"];
                query.AppendFormat(", {0}USER_10 ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._USER_10));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["SITE_ID"];
                query.AppendFormat(", {0}SITE_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._SITE_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["POSTING_CANDIDATE"];
                query.AppendFormat(", {0}POSTING_CANDIDATE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._POSTING_CANDIDATE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                query.AppendFormat(", {0}UDF_LAYOUT_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._UDF_LAYOUT_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["VAT_CATEGORY"];
                query.AppendFormat(", {0}VAT_CATEGORY ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._VAT_CATEGORY));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["VAT_AMOUNT"];
                query.AppendFormat(", {0}VAT_AMOUNT ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._VAT_AMOUNT));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
                query.AppendFormat(", {0}VAT_RCV_AMOUNT ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._VAT_RCV_AMOUNT));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["WBS_CODE"];
                query.AppendFormat(", {0}WBS_CODE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._WBS_CODE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
                query.AppendFormat(", {0}DEPARTMENT_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._DEPARTMENT_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["PART_GL_ACCOUNT"];
                query.AppendFormat(", {0}PART_GL_ACCOUNT ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._PART_GL_ACCOUNT));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["COST_CATEGORY_ID"];
                query.AppendFormat(", {0}COST_CATEGORY_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._COST_CATEGORY_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
                query.AppendFormat(", {0}PROJ_REF_SEQ_NO ", this.ParameterPrefix);
                // Placeholder names are built from column names, which are all distinct in this
                // sequence, so each placeholder and parameter name in the statement is unique.
                // Listing a name twice would put two placeholders of the same name into one
                // statement.
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._PROJ_REF_SEQ_NO));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
                query.AppendFormat(", {0}PROJ_REF_SUB_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._PROJ_REF_SUB_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
                query.AppendFormat(", {0}DISPATCH_ADDR_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._DISPATCH_ADDR_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["SHIPFROM_ID"];
                query.AppendFormat(", {0}SHIPFROM_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._SHIPFROM_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("QA_QTY"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["QA_QTY"];
                query.AppendFormat(", {0}QA_QTY ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._QA_QTY));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["OWNER_ID"];
                query.AppendFormat(", {0}OWNER_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._OWNER_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["TRACE_QTY"];
                query.AppendFormat(", {0}TRACE_QTY ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._TRACE_QTY));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["DISPATCHED"];
                query.AppendFormat(", {0}DISPATCHED ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._DISPATCHED));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["TRANS_CATEGORY_ID"];
                query.AppendFormat(", {0}TRANS_CATEGORY_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._TRANS_CATEGORY_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
                query.AppendFormat(", {0}ORIG_STAGE_REVISION_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._ORIG_STAGE_REVISION_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["CONSIGNED_WHS_ID"];
                query.AppendFormat(", {0}CONSIGNED_WHS_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._CONSIGNED_WHS_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_LOC_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["CONSIGNED_LOC_ID"];
                query.AppendFormat(", {0}CONSIGNED_LOC_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._CONSIGNED_LOC_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
                query.AppendFormat(", {0}STATUS_EFF_DATE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._STATUS_EFF_DATE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["PROMISE_SHIP_DATE"];
                query.AppendFormat(", {0}PROMISE_SHIP_DATE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._PROMISE_SHIP_DATE));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["SPECIAL_PRICE_AUTH"];
                query.AppendFormat(", {0}SPECIAL_PRICE_AUTH ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._SPECIAL_PRICE_AUTH));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["CONTRACT_ID"];
                query.AppendFormat(", {0}CONTRACT_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._CONTRACT_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
            {
                fieldtoinsert = this._TableObjectSchema.Fields["CONTRACT_LINE_NO"];
                query.AppendFormat(", {0}CONTRACT_LINE_NO ", this.ParameterPrefix);
                // This last block ends the VALUES pass. With a full schema, Parameters now holds
                // 93 entries, one for each placeholder written.
                cmd.Parameters.Add(GetParameter(fieldtoinsert, this._CONTRACT_LINE_NO));
            }

            // The closing parenthesis ends the VALUES list. Like the closer of the column list, it
            // is written regardless of how many blocks ran.
            query.Append(")");
            // The text is set only after every parameter has been added. Command text and
            // Parameters therefore describe the same columns when the command runs.
            cmd.CommandText = query.ToString();
            // Runs the insert on the command built above. The affected-row count that
            // ExecuteNonQuery returns is not read.
            cmd.ExecuteNonQuery();
            // Releases the command object once the statement has run. This method neither commits
            // nor rolls back tx, so ending the transaction happens outside this method.
            cmd.Dispose();
        }
    }
}
