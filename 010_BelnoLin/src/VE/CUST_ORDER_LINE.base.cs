/*
 * Loads rows of the CUST_ORDER_LINE table as CUST_ORDER_LINE objects, using a filled-in object as
 * a query-by-example template. The column list, the filters and the read-back all check the same
 * schema field dictionary, so a column missing from the schema is never selected, filtered or
 * read. Every non-null property of the template becomes an AND-ed equality test with its own
 * parameter. An optional raw condition string is added last. Each loaded object is marked
 * Unchanged and reported through OnLoadEvent, and the finished list is then reported once through
 * OnMultiLoadEvent and returned.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DataAccess;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    public abstract partial class _CUST_ORDER_LINE : BaseDomainObject
    {
        #region Methods - Data Access

        /// <summary>
        /// Builds one parameterized SELECT, runs it, and returns one CUST_ORDER_LINE for each row
        /// read. Each non-null property of dataObj becomes "COLUMN = ParameterPrefixCOLUMN", and
        /// these are joined by AND in the order of the blocks below. A null property adds no
        /// filter, so a test for NULL cannot be expressed through dataObj. An all-null dataObj with
        /// an empty appendSqlWhere returns every row. dataObj must not be null whenever the schema
        /// holds any of these fields, because its properties are read. The result is never null:
        /// zero rows give an empty list.
        /// </summary>
        public List<CUST_ORDER_LINE> LoadBy(CUST_ORDER_LINE dataObj, string appendSqlWhere)
        {
            // One command receives both the final SQL text and every filter parameter, so it is
            // taken once here and used by every block below. It is disposed near the end, after
            // the reader is closed.
            IDbCommand dbCommand = CreateNewCommand;
            // Collects the loaded objects in the order the reader returns them. This method writes
            // no ORDER BY itself, so without one in appendSqlWhere the row order is whatever the
            // database produces.
            List<CUST_ORDER_LINE> dataObjList = new List<CUST_ORDER_LINE>();
            // Holds the SQL as it grows: the column list, then FROM, then any filter clauses, then
            // the optional appended condition. It becomes a string only once, when it is assigned
            // to the command.
            StringBuilder sbSelect = new StringBuilder();

            // Every column piece ends in a space, and every piece after the first starts with a
            // comma. With the first three fields present, the text reads "SELECT CUST_ORDER_ID
            // ,LINE_NO ,PART_ID ", and the last trailing space keeps the final column apart from
            // FROM.
            sbSelect.Append("SELECT ");
            // CUST_ORDER_ID is the only column written without a leading comma, and each later
            // column supplies its own. When the schema has this field, this block opens the column
            // list.
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sbSelect.Append("CUST_ORDER_ID ");
            // LINE_NO is selected only when the schema lists it. On read-back it is converted to
            // decimal?, not to an integer type.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                sbSelect.Append(",LINE_NO ");
            // PART_ID appears here, in the filter section and in the read loop under the same
            // literal name. All three places must change together if the column is renamed.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSelect.Append(",PART_ID ");
            // CUSTOMER_PART_ID is included only if the schema has it. When it is left out, the
            // read loop skips it too, and the new object's member keeps whatever its constructor
            // gave it.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
                sbSelect.Append(",CUSTOMER_PART_ID ");
            // LINE_STATUS is read back as a string. The order of columns in this list does not
            // matter to the reads, because they look each column up by name.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
                sbSelect.Append(",LINE_STATUS ");
            // ORDER_QTY is typed decimal? on the loaded object, so a NULL in the table becomes
            // null rather than 0.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                sbSelect.Append(",ORDER_QTY ");
            // USER_ORDER_QTY is a separate decimal? column from ORDER_QTY, and each is selected on
            // its own schema test. The width of the SELECT therefore varies with the schema's
            // field set.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
                sbSelect.Append(",USER_ORDER_QTY ");
            // SELLING_UM is read back as a string. Like every entry, its name is followed by a
            // space, so the next comma-led column stays separate.
            if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
                sbSelect.Append(",SELLING_UM ");
            // DESIRED_SHIP_DATE is the first DateTime? column in the list. A NULL date loads as
            // null, not as DateTime.MinValue.
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                sbSelect.Append(",DESIRED_SHIP_DATE ");
            // UNIT_PRICE loads as decimal?. Dropping it from the schema removes it from the
            // SELECT, the filters and the reads all at once.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                sbSelect.Append(",UNIT_PRICE ");
            // TRADE_DISC_PERCENT loads as decimal?. No code in this method scales or rounds it; it
            // passes through ConvertType only.
            if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
                sbSelect.Append(",TRADE_DISC_PERCENT ");
            // EST_FREIGHT follows the same include rule. The reader fetches it by name, so its
            // place in this list has no effect on loading.
            if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))
                sbSelect.Append(",EST_FREIGHT ");
            // COMMISSION_PCT loads as decimal?. A new column can be inserted anywhere in this
            // list, provided matching filter and read blocks are added under the same name.
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
                sbSelect.Append(",COMMISSION_PCT ");
            // SALES_TAX_GROUP_ID loads as a string. Like every column here, it can also act as an
            // equality filter when it is set on dataObj.
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                sbSelect.Append(",SALES_TAX_GROUP_ID ");
            // MISC_REFERENCE loads as a string, and a NULL in the table becomes null on the
            // object.
            if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
                sbSelect.Append(",MISC_REFERENCE ");
            // PRODUCT_CODE loads as a string under the same include-if-in-schema rule. When it is
            // absent, no comma or name is written for it.
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                sbSelect.Append(",PRODUCT_CODE ");
            // COMMODITY_CODE loads as a string. When the schema lacks it, the SELECT simply has
            // one column fewer and nothing else shifts.
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                sbSelect.Append(",COMMODITY_CODE ");
            // DRAWING_ID loads as a string. It is paired with DRAWING_REV_NO just below, and each
            // is optional on its own.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                sbSelect.Append(",DRAWING_ID ");
            // DRAWING_REV_NO is typed string on the object even though its name ends in NO.
            // LINE_NO, by contrast, loads as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                sbSelect.Append(",DRAWING_REV_NO ");
            // GL_REVENUE_ACCT_ID starts a run of five account columns, all of which load as
            // strings.
            if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
                sbSelect.Append(",GL_REVENUE_ACCT_ID ");
            // MAT_GL_ACCT_ID is the second of the five string account columns and is selected on
            // its own schema test.
            if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
                sbSelect.Append(",MAT_GL_ACCT_ID ");
            // LAB_GL_ACCT_ID is the third account column and follows the same include rule.
            if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
                sbSelect.Append(",LAB_GL_ACCT_ID ");
            // BUR_GL_ACCT_ID is the fourth account column and loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
                sbSelect.Append(",BUR_GL_ACCT_ID ");
            // SER_GL_ACCT_ID closes the run of account columns. All five can be filtered on
            // together, each adding its own AND condition.
            if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
                sbSelect.Append(",SER_GL_ACCT_ID ");
            // LAST_SHIPPED_DATE loads as DateTime?, and a NULL date stays null on the object.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
                sbSelect.Append(",LAST_SHIPPED_DATE ");
            // TOTAL_ACT_FREIGHT begins a run of five total columns, all loaded as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT"))
                sbSelect.Append(",TOTAL_ACT_FREIGHT ");
            // TOTAL_SHIPPED_QTY loads as decimal?. It is copied from the table; this method
            // computes no totals.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY"))
                sbSelect.Append(",TOTAL_SHIPPED_QTY ");
            // TOTAL_USR_SHIP_QTY loads as decimal? next to TOTAL_SHIPPED_QTY, and each is selected
            // on its own test.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY"))
                sbSelect.Append(",TOTAL_USR_SHIP_QTY ");
            // TOTAL_AMT_SHIPPED loads as decimal? under the same include rule.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
                sbSelect.Append(",TOTAL_AMT_SHIPPED ");
            // TOTAL_AMT_ORDERED loads as decimal?. Nothing here derives it from ORDER_QTY and
            // UNIT_PRICE; it is only read.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
                sbSelect.Append(",TOTAL_AMT_ORDERED ");
            // PROMISE_DATE loads as DateTime?. It is a different column from PROMISE_DEL_DATE near
            // the end of the list.
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
                sbSelect.Append(",PROMISE_DATE ");
            // SERVICE_CHARGE_ID loads as a string. When the schema lacks it, neither a comma nor
            // its name is written.
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
                sbSelect.Append(",SERVICE_CHARGE_ID ");
            // PIECE_COUNT loads as decimal?, not as an integer type, so any whole-number use needs
            // a conversion by the caller.
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                sbSelect.Append(",PIECE_COUNT ");
            // LENGTH starts the three dimension columns, each loaded as decimal? and each optional
            // in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
                sbSelect.Append(",LENGTH ");
            // WIDTH loads as decimal? and is selected on its own schema test.
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
                sbSelect.Append(",WIDTH ");
            // HEIGHT loads as decimal? and is the last of the three dimension columns.
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                sbSelect.Append(",HEIGHT ");
            // DIMENSIONS_UM loads as a string. It is separate from SELLING_UM earlier in the list.
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
                sbSelect.Append(",DIMENSIONS_UM ");
            // VAT_CODE loads as a string. VAT_CATEGORY further down is a different column.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                sbSelect.Append(",VAT_CODE ");
            // EDI_BLANKET_QTY opens a run of EDI columns. The quantities among them load as
            // decimal?, the dates as DateTime?, and EDI_RELEASE_NO as a string.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
                sbSelect.Append(",EDI_BLANKET_QTY ");
            // EDI_BLANKET_USRQTY has no underscore before QTY. That exact spelling must be used in
            // all three places the name appears.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY"))
                sbSelect.Append(",EDI_BLANKET_USRQTY ");
            // EDI_ACCUM_QTY_REL loads as decimal?. It is only copied from the table; nothing in
            // this method accumulates it.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL"))
                sbSelect.Append(",EDI_ACCUM_QTY_REL ");
            // EDI_ACCUM_USR_REL loads as decimal? under the same include rule.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL"))
                sbSelect.Append(",EDI_ACCUM_USR_REL ");
            // EDI_ACCUM_QTY_REC loads as decimal?, and a NULL becomes null rather than 0.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC"))
                sbSelect.Append(",EDI_ACCUM_QTY_REC ");
            // EDI_ACCUM_USR_REC loads as decimal? and sits beside EDI_ACCUM_QTY_REC above.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC"))
                sbSelect.Append(",EDI_ACCUM_USR_REC ");
            // EDI_LAST_REC_DATE loads as DateTime?.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE"))
                sbSelect.Append(",EDI_LAST_REC_DATE ");
            // EDI_RELEASE_NO loads as a string, unlike the decimal? EDI quantities around it.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
                sbSelect.Append(",EDI_RELEASE_NO ");
            // EDI_RELEASE_DATE loads as DateTime?, and a NULL stays null.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE"))
                sbSelect.Append(",EDI_RELEASE_DATE ");
            // EDI_QTY_RELEASED loads as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED"))
                sbSelect.Append(",EDI_QTY_RELEASED ");
            // EDI_USR_QTY_REL loads as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL"))
                sbSelect.Append(",EDI_USR_QTY_REL ");
            // EDI_REQ_REL_DATE loads as DateTime? and ends the first run of EDI columns.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE"))
                sbSelect.Append(",EDI_REQ_REL_DATE ");
            // SHIPTO_ID loads as a string and can act as a filter when set on dataObj.
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                sbSelect.Append(",SHIPTO_ID ");
            // WAREHOUSE_ID loads as a string. Setting it on dataObj together with SHIPTO_ID adds
            // two AND-ed conditions.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sbSelect.Append(",WAREHOUSE_ID ");
            // WIP_VAS_UNIT_PRICE loads as decimal? and is independent of UNIT_PRICE.
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
                sbSelect.Append(",WIP_VAS_UNIT_PRICE ");
            // TYPE is written as a bare, unquoted column name, like every name in this list.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sbSelect.Append(",TYPE ");
            // ALLOCATED_QTY loads as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                sbSelect.Append(",ALLOCATED_QTY ");
            // FULFILLED_QTY loads as decimal?. It is read as stored and is not compared with
            // ALLOCATED_QTY here.
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
                sbSelect.Append(",FULFILLED_QTY ");
            // ACCEPT_EARLY loads as a string, not a bool; this method does no flag conversion.
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
                sbSelect.Append(",ACCEPT_EARLY ");
            // DAYS_EARLY loads as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
                sbSelect.Append(",DAYS_EARLY ");
            // ORDER_TYPE loads as a string and is a different column from TYPE above.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
                sbSelect.Append(",ORDER_TYPE ");
            // HTS_CODE loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
                sbSelect.Append(",HTS_CODE ");
            // ORIG_COUNTRY_ID loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                sbSelect.Append(",ORIG_COUNTRY_ID ");
            // EDI_ACCUM_FAB_QTY starts a second run of EDI columns. All of them load as decimal?
            // except the ship date.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY"))
                sbSelect.Append(",EDI_ACCUM_FAB_QTY ");
            // EDI_ACCUM_RAW_QTY loads as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY"))
                sbSelect.Append(",EDI_ACCUM_RAW_QTY ");
            // ACK_ID loads as a string. SEND_ACK further down is a separate column.
            if (_TableObjectSchema.Fields.ContainsKey("ACK_ID"))
                sbSelect.Append(",ACK_ID ");
            // EDI_LAST_SHIPDATE loads as DateTime?. SHIPDATE here has no inner underscore, unlike
            // LAST_SHIPPED_DATE.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
                sbSelect.Append(",EDI_LAST_SHIPDATE ");
            // EDI_ACCUM_SHIP_QTY loads as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
                sbSelect.Append(",EDI_ACCUM_SHIP_QTY ");
            // EDI_ACCUM_SHIP_ADJ loads as decimal? and closes the second EDI run.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
                sbSelect.Append(",EDI_ACCUM_SHIP_ADJ ");
            // USER_1 begins ten numbered USER columns. All load as strings, and each is selected
            // on its own test.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                sbSelect.Append(",USER_1 ");
            // USER_2 loads as a string. Any subset of the USER columns may be missing from the
            // schema.
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                sbSelect.Append(",USER_2 ");
            // USER_3 loads as a string under the same rule.
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                sbSelect.Append(",USER_3 ");
            // USER_4 loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                sbSelect.Append(",USER_4 ");
            // USER_5 loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                sbSelect.Append(",USER_5 ");
            // USER_6 loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                sbSelect.Append(",USER_6 ");
            // USER_7 loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                sbSelect.Append(",USER_7 ");
            // USER_8 loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                sbSelect.Append(",USER_8 ");
            // USER_9 loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                sbSelect.Append(",USER_9 ");
            // USER_10 is the last numbered USER column and loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                sbSelect.Append(",USER_10 ");
            // SITE_ID loads as a string and can serve as an equality filter through dataObj.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sbSelect.Append(",SITE_ID ");
            // UDF_LAYOUT_ID loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                sbSelect.Append(",UDF_LAYOUT_ID ");
            // SEND_ACK loads as a string, not a bool.
            if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
                sbSelect.Append(",SEND_ACK ");
            // VAT_CATEGORY loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
                sbSelect.Append(",VAT_CATEGORY ");
            // ITA_SPECIAL_CHARGE loads as a string, even though its name suggests an amount.
            if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
                sbSelect.Append(",ITA_SPECIAL_CHARGE ");
            // WBS_CODE starts three WBS-prefixed string columns, with PROJECT_ID between the
            // second and the third.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                sbSelect.Append(",WBS_CODE ");
            // WBS_CLIN loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
                sbSelect.Append(",WBS_CLIN ");
            // PROJECT_ID loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                sbSelect.Append(",PROJECT_ID ");
            // WBS_CONTRACT_TYPE loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CONTRACT_TYPE"))
                sbSelect.Append(",WBS_CONTRACT_TYPE ");
            // EC_ID loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
                sbSelect.Append(",EC_ID ");
            // MOD_NUMBER loads as decimal?. It is one of the few numeric columns near the end of
            // the list.
            if (_TableObjectSchema.Fields.ContainsKey("MOD_NUMBER"))
                sbSelect.Append(",MOD_NUMBER ");
            // MARKED_FOR loads as a string. MARK_FOR_ID further down is a different column.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
                sbSelect.Append(",MARKED_FOR ");
            // BACKORDER_FLAG loads as a string, not a bool.
            if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
                sbSelect.Append(",BACKORDER_FLAG ");
            // PROJ_REF_SEQ_NO loads as decimal?, while PROJ_REF_SUB_ID right after it loads as a
            // string.
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                sbSelect.Append(",PROJ_REF_SEQ_NO ");
            // PROJ_REF_SUB_ID loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                sbSelect.Append(",PROJ_REF_SUB_ID ");
            // OWNER_ID loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                sbSelect.Append(",OWNER_ID ");
            // TRACE_QTY loads as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
                sbSelect.Append(",TRACE_QTY ");
            // QA_QTY loads as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("QA_QTY"))
                sbSelect.Append(",QA_QTY ");
            // MARK_FOR_ID loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
                sbSelect.Append(",MARK_FOR_ID ");
            // WSA_REF_NO_1 loads as a string. The numbered pair ends with WSA_REF_NO_2.
            if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_1"))
                sbSelect.Append(",WSA_REF_NO_1 ");
            // WSA_REF_NO_2 loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_2"))
                sbSelect.Append(",WSA_REF_NO_2 ");
            // SHIP_ORDER_STATUS loads as a string and is separate from LINE_STATUS.
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_ORDER_STATUS"))
                sbSelect.Append(",SHIP_ORDER_STATUS ");
            // LINE_ITEM_CHG_RSN loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_ITEM_CHG_RSN"))
                sbSelect.Append(",LINE_ITEM_CHG_RSN ");
            // DD250_REQUIRED loads as a string, not a bool.
            if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
                sbSelect.Append(",DD250_REQUIRED ");
            // BILLING_BASIS loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
                sbSelect.Append(",BILLING_BASIS ");
            // FUNDED_VALUE loads as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE"))
                sbSelect.Append(",FUNDED_VALUE ");
            // DC_CLASS_ID loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID"))
                sbSelect.Append(",DC_CLASS_ID ");
            // DISPATCHED loads as a string, not a bool.
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                sbSelect.Append(",DISPATCHED ");
            // TRANS_CATEGORY_ID loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID"))
                sbSelect.Append(",TRANS_CATEGORY_ID ");
            // ORIG_STAGE_REVISION_ID loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
                sbSelect.Append(",ORIG_STAGE_REVISION_ID ");
            // STATUS_EFF_DATE loads as DateTime?.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sbSelect.Append(",STATUS_EFF_DATE ");
            // PROMISE_DEL_DATE loads as DateTime? and comes long after PROMISE_DATE in the list.
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
                sbSelect.Append(",PROMISE_DEL_DATE ");
            // PRICE_NOTE starts four note columns, all loaded as strings.
            if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
                sbSelect.Append(",PRICE_NOTE ");
            // DISCOUNT_NOTE loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
                sbSelect.Append(",DISCOUNT_NOTE ");
            // FREIGHT_NOTE loads as a string.
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
                sbSelect.Append(",FREIGHT_NOTE ");
            // COMMISSION_NOTE is the last column. Its trailing space is what separates it from the
            // FROM keyword appended next.
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
                sbSelect.Append(",COMMISSION_NOTE ");
            // FROM follows the last selected column's trailing space. Each filter clause after it
            // also ends in a space, so the pieces never run together.
            sbSelect.Append("FROM CUST_ORDER_LINE ");

            // Reused by every filter block to hand the column's schema definition to GetParameter.
            FieldObjectDefinition tableFieldObject;
            // Starts empty to mark that no clause has been written yet; each filter block reads
            // and updates it to pick its keyword.
            string _sqlWhere = string.Empty;

            // Every filter block below follows one pattern. It skips the column if the schema
            // lacks it, and skips it if dataObj leaves the property null. Otherwise it adds
            // "COLUMN = ParameterPrefixCOLUMN" and a matching parameter. With only CUST_ORDER_ID
            // set, the text ends "FROM CUST_ORDER_LINE WHERE CUST_ORDER_ID =
            // ParameterPrefixCUST_ORDER_ID ".
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                // The schema entry is fetched before the null test so that it is at hand for
                // GetParameter. Every later block reassigns the same variable.
                tableFieldObject = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                // Null means "no filter on this column". An empty string is not null, so
                // CUST_ORDER_ID set to "" still adds an equality test against the empty string.
                if (dataObj.CUST_ORDER_ID != null)
                {
                    // _sqlWhere holds the keyword of the last clause written. While it is empty
                    // the next clause opens with WHERE; once any clause exists, later ones use
                    // AND.
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    // The placeholder is ParameterPrefix followed by the column name. Each column
                    // is visited once, so no placeholder name repeats within one query.
                    sbSelect.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", _sqlWhere, ParameterPrefix);
                    
                    // The parameter is built from the schema field definition and the value. It is
                    // added in the same step as its placeholder, so parameter order matches
                    // placeholder order in the text, which matters to providers that bind by
                    // position.
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.CUST_ORDER_ID));
                }
            }
            // A LINE_NO of 0 is not null, so it still filters to LINE_NO = 0; only null leaves
            // LINE_NO out. Setting CUST_ORDER_ID and LINE_NO together gives "WHERE CUST_ORDER_ID =
            // … AND LINE_NO = …".
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                tableFieldObject = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} LINE_NO = {1}LINE_NO ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.LINE_NO));
                }
            }
            // PART_ID opens the WHERE itself if it is the first set property. Otherwise it joins
            // the earlier clauses with AND.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} PART_ID = {1}PART_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.PART_ID));
                }
            }
            // CUSTOMER_PART_ID filters by plain equality, with no wildcard or partial match. A
            // pattern test has to go through appendSqlWhere instead.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
                if (dataObj.CUSTOMER_PART_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} CUSTOMER_PART_ID = {1}CUSTOMER_PART_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.CUSTOMER_PART_ID));
                }
            }
            // LINE_STATUS is compared with "=" only. Matching several statuses in one call cannot
            // be done through dataObj and needs appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
            {
                tableFieldObject = _TableObjectSchema.Fields["LINE_STATUS"];
                if (dataObj.LINE_STATUS != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} LINE_STATUS = {1}LINE_STATUS ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.LINE_STATUS));
                }
            }
            // ORDER_QTY filters on exact numeric equality. A range test on quantity cannot be
            // expressed through dataObj.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["ORDER_QTY"];
                if (dataObj.ORDER_QTY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.ORDER_QTY));
                }
            }
            // USER_ORDER_QTY is independent of ORDER_QTY. Setting both adds two AND-ed conditions,
            // so a row must match each of them.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["USER_ORDER_QTY"];
                if (dataObj.USER_ORDER_QTY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} USER_ORDER_QTY = {1}USER_ORDER_QTY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.USER_ORDER_QTY));
                }
            }
            // SELLING_UM adds an equality test only when dataObj carries a non-null value for it.
            if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
            {
                tableFieldObject = _TableObjectSchema.Fields["SELLING_UM"];
                if (dataObj.SELLING_UM != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} SELLING_UM = {1}SELLING_UM ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.SELLING_UM));
                }
            }
            // DESIRED_SHIP_DATE is compared with "=" against the full DateTime passed in, so a
            // date range needs appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                if (dataObj.DESIRED_SHIP_DATE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} DESIRED_SHIP_DATE = {1}DESIRED_SHIP_DATE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.DESIRED_SHIP_DATE));
                }
            }
            // UNIT_PRICE is tested for equality with the decimal passed in. A price of 0 is a
            // value, so it still filters.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["UNIT_PRICE"];
                if (dataObj.UNIT_PRICE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.UNIT_PRICE));
                }
            }
            // TRADE_DISC_PERCENT filters with the value exactly as given; nothing here converts
            // between percent and fraction.
            if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
            {
                tableFieldObject = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
                if (dataObj.TRADE_DISC_PERCENT != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} TRADE_DISC_PERCENT = {1}TRADE_DISC_PERCENT ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.TRADE_DISC_PERCENT));
                }
            }
            // EST_FREIGHT adds its condition after any earlier ones, so its parameter lands after
            // theirs in the collection.
            if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EST_FREIGHT"];
                if (dataObj.EST_FREIGHT != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EST_FREIGHT = {1}EST_FREIGHT ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EST_FREIGHT));
                }
            }
            // COMMISSION_PCT filters by exact equality on the decimal passed in.
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
            {
                tableFieldObject = _TableObjectSchema.Fields["COMMISSION_PCT"];
                if (dataObj.COMMISSION_PCT != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} COMMISSION_PCT = {1}COMMISSION_PCT ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.COMMISSION_PCT));
                }
            }
            // SALES_TAX_GROUP_ID adds an equality test when set. The value goes through a
            // parameter, never into the SQL text itself.
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                if (dataObj.SALES_TAX_GROUP_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.SALES_TAX_GROUP_ID));
                }
            }
            // MISC_REFERENCE filters by equality. Its placeholder and its parameter are both named
            // from the column, keeping the pair unique.
            if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["MISC_REFERENCE"];
                if (dataObj.MISC_REFERENCE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} MISC_REFERENCE = {1}MISC_REFERENCE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.MISC_REFERENCE));
                }
            }
            // PRODUCT_CODE filters only when non-null. Leaving it null keeps rows with any
            // PRODUCT_CODE, NULL included.
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["PRODUCT_CODE"];
                if (dataObj.PRODUCT_CODE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.PRODUCT_CODE));
                }
            }
            // COMMODITY_CODE follows the same pattern: schema check, null check, keyword choice,
            // then text and parameter.
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["COMMODITY_CODE"];
                if (dataObj.COMMODITY_CODE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} COMMODITY_CODE = {1}COMMODITY_CODE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.COMMODITY_CODE));
                }
            }
            // DRAWING_ID filters on its own. Combined with DRAWING_REV_NO below, both must match.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["DRAWING_ID"];
                if (dataObj.DRAWING_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} DRAWING_ID = {1}DRAWING_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.DRAWING_ID));
                }
            }
            // DRAWING_REV_NO is compared as whatever type dataObj holds for it and uses the schema
            // definition for its parameter.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
            {
                tableFieldObject = _TableObjectSchema.Fields["DRAWING_REV_NO"];
                if (dataObj.DRAWING_REV_NO != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} DRAWING_REV_NO = {1}DRAWING_REV_NO ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.DRAWING_REV_NO));
                }
            }
            // GL_REVENUE_ACCT_ID filters by equality when set. It is the first of five account
            // filters.
            if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["GL_REVENUE_ACCT_ID"];
                if (dataObj.GL_REVENUE_ACCT_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} GL_REVENUE_ACCT_ID = {1}GL_REVENUE_ACCT_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.GL_REVENUE_ACCT_ID));
                }
            }
            // MAT_GL_ACCT_ID adds an AND-ed test when set, after any filter already written.
            if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
                if (dataObj.MAT_GL_ACCT_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} MAT_GL_ACCT_ID = {1}MAT_GL_ACCT_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.MAT_GL_ACCT_ID));
                }
            }
            // LAB_GL_ACCT_ID filters the same way and is skipped when the schema lacks the field.
            if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
                if (dataObj.LAB_GL_ACCT_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} LAB_GL_ACCT_ID = {1}LAB_GL_ACCT_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.LAB_GL_ACCT_ID));
                }
            }
            // BUR_GL_ACCT_ID filters by equality when set on dataObj.
            if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
                if (dataObj.BUR_GL_ACCT_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} BUR_GL_ACCT_ID = {1}BUR_GL_ACCT_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.BUR_GL_ACCT_ID));
                }
            }
            // SER_GL_ACCT_ID closes the account filters. With all five set, the WHERE carries five
            // AND-ed tests here alone.
            if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
                if (dataObj.SER_GL_ACCT_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} SER_GL_ACCT_ID = {1}SER_GL_ACCT_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.SER_GL_ACCT_ID));
                }
            }
            // LAST_SHIPPED_DATE matches only rows whose value equals the DateTime given; a null
            // date adds no test.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
                if (dataObj.LAST_SHIPPED_DATE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} LAST_SHIPPED_DATE = {1}LAST_SHIPPED_DATE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.LAST_SHIPPED_DATE));
                }
            }
            // TOTAL_ACT_FREIGHT filters on exact equality, which is rarely useful for amounts but
            // follows the same rule.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT"))
            {
                tableFieldObject = _TableObjectSchema.Fields["TOTAL_ACT_FREIGHT"];
                if (dataObj.TOTAL_ACT_FREIGHT != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} TOTAL_ACT_FREIGHT = {1}TOTAL_ACT_FREIGHT ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.TOTAL_ACT_FREIGHT));
                }
            }
            // TOTAL_SHIPPED_QTY set to 0 filters to rows with TOTAL_SHIPPED_QTY = 0, because 0 is
            // not null.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["TOTAL_SHIPPED_QTY"];
                if (dataObj.TOTAL_SHIPPED_QTY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} TOTAL_SHIPPED_QTY = {1}TOTAL_SHIPPED_QTY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.TOTAL_SHIPPED_QTY));
                }
            }
            // TOTAL_USR_SHIP_QTY filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["TOTAL_USR_SHIP_QTY"];
                if (dataObj.TOTAL_USR_SHIP_QTY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} TOTAL_USR_SHIP_QTY = {1}TOTAL_USR_SHIP_QTY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.TOTAL_USR_SHIP_QTY));
                }
            }
            // TOTAL_AMT_SHIPPED filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
            {
                tableFieldObject = _TableObjectSchema.Fields["TOTAL_AMT_SHIPPED"];
                if (dataObj.TOTAL_AMT_SHIPPED != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} TOTAL_AMT_SHIPPED = {1}TOTAL_AMT_SHIPPED ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.TOTAL_AMT_SHIPPED));
                }
            }
            // TOTAL_AMT_ORDERED filters by equality when set, after every earlier total.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
            {
                tableFieldObject = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                if (dataObj.TOTAL_AMT_ORDERED != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} TOTAL_AMT_ORDERED = {1}TOTAL_AMT_ORDERED ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.TOTAL_AMT_ORDERED));
                }
            }
            // PROMISE_DATE filters on the full DateTime passed in.
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["PROMISE_DATE"];
                if (dataObj.PROMISE_DATE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} PROMISE_DATE = {1}PROMISE_DATE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.PROMISE_DATE));
                }
            }
            // SERVICE_CHARGE_ID filters by equality, and an empty string counts as a value.
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
                if (dataObj.SERVICE_CHARGE_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} SERVICE_CHARGE_ID = {1}SERVICE_CHARGE_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.SERVICE_CHARGE_ID));
                }
            }
            // PIECE_COUNT filters by numeric equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                tableFieldObject = _TableObjectSchema.Fields["PIECE_COUNT"];
                if (dataObj.PIECE_COUNT != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.PIECE_COUNT));
                }
            }
            // LENGTH is used both as the column and as the placeholder suffix, giving "LENGTH =
            // ParameterPrefixLENGTH".
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
            {
                tableFieldObject = _TableObjectSchema.Fields["LENGTH"];
                if (dataObj.LENGTH != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} LENGTH = {1}LENGTH ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.LENGTH));
                }
            }
            // WIDTH filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
                tableFieldObject = _TableObjectSchema.Fields["WIDTH"];
                if (dataObj.WIDTH != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} WIDTH = {1}WIDTH ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.WIDTH));
                }
            }
            // HEIGHT filters by equality when set; the three dimension filters are independent of
            // one another.
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
                tableFieldObject = _TableObjectSchema.Fields["HEIGHT"];
                if (dataObj.HEIGHT != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} HEIGHT = {1}HEIGHT ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.HEIGHT));
                }
            }
            // DIMENSIONS_UM filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
            {
                tableFieldObject = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                if (dataObj.DIMENSIONS_UM != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.DIMENSIONS_UM));
                }
            }
            // VAT_CODE filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.VAT_CODE));
                }
            }
            // EDI_BLANKET_QTY starts the EDI filters, each of which follows the same
            // null-means-skip rule.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_BLANKET_QTY"];
                if (dataObj.EDI_BLANKET_QTY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_BLANKET_QTY = {1}EDI_BLANKET_QTY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_BLANKET_QTY));
                }
            }
            // EDI_BLANKET_USRQTY must use this exact spelling in the placeholder so that it
            // matches the parameter GetParameter builds from the schema entry.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_BLANKET_USRQTY"];
                if (dataObj.EDI_BLANKET_USRQTY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_BLANKET_USRQTY = {1}EDI_BLANKET_USRQTY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_BLANKET_USRQTY));
                }
            }
            // EDI_ACCUM_QTY_REL filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REL"];
                if (dataObj.EDI_ACCUM_QTY_REL != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_ACCUM_QTY_REL = {1}EDI_ACCUM_QTY_REL ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_ACCUM_QTY_REL));
                }
            }
            // EDI_ACCUM_USR_REL filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_ACCUM_USR_REL"];
                if (dataObj.EDI_ACCUM_USR_REL != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_ACCUM_USR_REL = {1}EDI_ACCUM_USR_REL ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_ACCUM_USR_REL));
                }
            }
            // EDI_ACCUM_QTY_REC filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REC"];
                if (dataObj.EDI_ACCUM_QTY_REC != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_ACCUM_QTY_REC = {1}EDI_ACCUM_QTY_REC ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_ACCUM_QTY_REC));
                }
            }
            // EDI_ACCUM_USR_REC filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_ACCUM_USR_REC"];
                if (dataObj.EDI_ACCUM_USR_REC != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_ACCUM_USR_REC = {1}EDI_ACCUM_USR_REC ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_ACCUM_USR_REC));
                }
            }
            // EDI_LAST_REC_DATE filters on the exact DateTime given.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_LAST_REC_DATE"];
                if (dataObj.EDI_LAST_REC_DATE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_LAST_REC_DATE = {1}EDI_LAST_REC_DATE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_LAST_REC_DATE));
                }
            }
            // EDI_RELEASE_NO filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_RELEASE_NO"];
                if (dataObj.EDI_RELEASE_NO != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_RELEASE_NO = {1}EDI_RELEASE_NO ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_RELEASE_NO));
                }
            }
            // EDI_RELEASE_DATE filters on the exact DateTime given.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_RELEASE_DATE"];
                if (dataObj.EDI_RELEASE_DATE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_RELEASE_DATE = {1}EDI_RELEASE_DATE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_RELEASE_DATE));
                }
            }
            // EDI_QTY_RELEASED filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_QTY_RELEASED"];
                if (dataObj.EDI_QTY_RELEASED != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_QTY_RELEASED = {1}EDI_QTY_RELEASED ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_QTY_RELEASED));
                }
            }
            // EDI_USR_QTY_REL filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_USR_QTY_REL"];
                if (dataObj.EDI_USR_QTY_REL != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_USR_QTY_REL = {1}EDI_USR_QTY_REL ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_USR_QTY_REL));
                }
            }
            // EDI_REQ_REL_DATE filters on the exact DateTime given and ends the first EDI run.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_REQ_REL_DATE"];
                if (dataObj.EDI_REQ_REL_DATE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_REQ_REL_DATE = {1}EDI_REQ_REL_DATE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_REQ_REL_DATE));
                }
            }
            // SHIPTO_ID filters by equality when set. Together with CUST_ORDER_ID it narrows the
            // result to lines of one order for that value.
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.SHIPTO_ID));
                }
            }
            // WAREHOUSE_ID filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.WAREHOUSE_ID));
                }
            }
            // WIP_VAS_UNIT_PRICE filters by equality when set, independently of UNIT_PRICE.
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["WIP_VAS_UNIT_PRICE"];
                if (dataObj.WIP_VAS_UNIT_PRICE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} WIP_VAS_UNIT_PRICE = {1}WIP_VAS_UNIT_PRICE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.WIP_VAS_UNIT_PRICE));
                }
            }
            // TYPE filters by equality when set, using "TYPE = ParameterPrefixTYPE".
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} TYPE = {1}TYPE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.TYPE));
                }
            }
            // ALLOCATED_QTY filters by equality when set; 0 is a value and still filters.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["ALLOCATED_QTY"];
                if (dataObj.ALLOCATED_QTY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} ALLOCATED_QTY = {1}ALLOCATED_QTY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.ALLOCATED_QTY));
                }
            }
            // FULFILLED_QTY filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["FULFILLED_QTY"];
                if (dataObj.FULFILLED_QTY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} FULFILLED_QTY = {1}FULFILLED_QTY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.FULFILLED_QTY));
                }
            }
            // ACCEPT_EARLY is compared as dataObj holds it, so the caller must supply the same
            // encoding the table stores.
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["ACCEPT_EARLY"];
                if (dataObj.ACCEPT_EARLY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} ACCEPT_EARLY = {1}ACCEPT_EARLY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.ACCEPT_EARLY));
                }
            }
            // DAYS_EARLY filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["DAYS_EARLY"];
                if (dataObj.DAYS_EARLY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} DAYS_EARLY = {1}DAYS_EARLY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.DAYS_EARLY));
                }
            }
            // ORDER_TYPE filters by equality when set and is independent of TYPE.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["ORDER_TYPE"];
                if (dataObj.ORDER_TYPE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} ORDER_TYPE = {1}ORDER_TYPE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.ORDER_TYPE));
                }
            }
            // HTS_CODE filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["HTS_CODE"];
                if (dataObj.HTS_CODE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.HTS_CODE));
                }
            }
            // ORIG_COUNTRY_ID filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                if (dataObj.ORIG_COUNTRY_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.ORIG_COUNTRY_ID));
                }
            }
            // EDI_ACCUM_FAB_QTY filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_ACCUM_FAB_QTY"];
                if (dataObj.EDI_ACCUM_FAB_QTY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_ACCUM_FAB_QTY = {1}EDI_ACCUM_FAB_QTY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_ACCUM_FAB_QTY));
                }
            }
            // EDI_ACCUM_RAW_QTY filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_ACCUM_RAW_QTY"];
                if (dataObj.EDI_ACCUM_RAW_QTY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_ACCUM_RAW_QTY = {1}EDI_ACCUM_RAW_QTY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_ACCUM_RAW_QTY));
                }
            }
            // ACK_ID filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("ACK_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["ACK_ID"];
                if (dataObj.ACK_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} ACK_ID = {1}ACK_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.ACK_ID));
                }
            }
            // EDI_LAST_SHIPDATE filters on the exact DateTime given.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
                if (dataObj.EDI_LAST_SHIPDATE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_LAST_SHIPDATE = {1}EDI_LAST_SHIPDATE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_LAST_SHIPDATE));
                }
            }
            // EDI_ACCUM_SHIP_QTY filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
                if (dataObj.EDI_ACCUM_SHIP_QTY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_ACCUM_SHIP_QTY = {1}EDI_ACCUM_SHIP_QTY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_ACCUM_SHIP_QTY));
                }
            }
            // EDI_ACCUM_SHIP_ADJ filters by equality when set. A negative value, if held, is
            // passed through as is.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
                if (dataObj.EDI_ACCUM_SHIP_ADJ != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EDI_ACCUM_SHIP_ADJ = {1}EDI_ACCUM_SHIP_ADJ ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EDI_ACCUM_SHIP_ADJ));
                }
            }
            // USER_1 starts ten USER filters, each an equality test added only when its property
            // is non-null.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                tableFieldObject = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} USER_1 = {1}USER_1 ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.USER_1));
                }
            }
            // USER_2 filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                tableFieldObject = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} USER_2 = {1}USER_2 ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.USER_2));
                }
            }
            // USER_3 filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                tableFieldObject = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} USER_3 = {1}USER_3 ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.USER_3));
                }
            }
            // USER_4 filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                tableFieldObject = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} USER_4 = {1}USER_4 ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.USER_4));
                }
            }
            // USER_5 filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                tableFieldObject = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} USER_5 = {1}USER_5 ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.USER_5));
                }
            }
            // USER_6 filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                tableFieldObject = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} USER_6 = {1}USER_6 ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.USER_6));
                }
            }
            // USER_7 filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                tableFieldObject = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} USER_7 = {1}USER_7 ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.USER_7));
                }
            }
            // USER_8 filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                tableFieldObject = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} USER_8 = {1}USER_8 ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.USER_8));
                }
            }
            // USER_9 filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                tableFieldObject = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} USER_9 = {1}USER_9 ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.USER_9));
                }
            }
            // USER_10 is the last USER filter. With all ten set, ten AND-ed tests and ten
            // parameters are added.
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                tableFieldObject = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} USER_10 = {1}USER_10 ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.USER_10));
                }
            }
            // SITE_ID filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} SITE_ID = {1}SITE_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.SITE_ID));
                }
            }
            // UDF_LAYOUT_ID filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.UDF_LAYOUT_ID));
                }
            }
            // SEND_ACK is compared as dataObj holds it, in the same string form the table stores.
            if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
            {
                tableFieldObject = _TableObjectSchema.Fields["SEND_ACK"];
                if (dataObj.SEND_ACK != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} SEND_ACK = {1}SEND_ACK ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.SEND_ACK));
                }
            }
            // VAT_CATEGORY filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["VAT_CATEGORY"];
                if (dataObj.VAT_CATEGORY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} VAT_CATEGORY = {1}VAT_CATEGORY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.VAT_CATEGORY));
                }
            }
            // ITA_SPECIAL_CHARGE filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["ITA_SPECIAL_CHARGE"];
                if (dataObj.ITA_SPECIAL_CHARGE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} ITA_SPECIAL_CHARGE = {1}ITA_SPECIAL_CHARGE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.ITA_SPECIAL_CHARGE));
                }
            }
            // WBS_CODE filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["WBS_CODE"];
                if (dataObj.WBS_CODE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.WBS_CODE));
                }
            }
            // WBS_CLIN filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
            {
                tableFieldObject = _TableObjectSchema.Fields["WBS_CLIN"];
                if (dataObj.WBS_CLIN != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} WBS_CLIN = {1}WBS_CLIN ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.WBS_CLIN));
                }
            }
            // PROJECT_ID filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["PROJECT_ID"];
                if (dataObj.PROJECT_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.PROJECT_ID));
                }
            }
            // WBS_CONTRACT_TYPE filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CONTRACT_TYPE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["WBS_CONTRACT_TYPE"];
                if (dataObj.WBS_CONTRACT_TYPE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} WBS_CONTRACT_TYPE = {1}WBS_CONTRACT_TYPE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.WBS_CONTRACT_TYPE));
                }
            }
            // EC_ID filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["EC_ID"];
                if (dataObj.EC_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} EC_ID = {1}EC_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.EC_ID));
                }
            }
            // MOD_NUMBER filters by numeric equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("MOD_NUMBER"))
            {
                tableFieldObject = _TableObjectSchema.Fields["MOD_NUMBER"];
                if (dataObj.MOD_NUMBER != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} MOD_NUMBER = {1}MOD_NUMBER ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.MOD_NUMBER));
                }
            }
            // MARKED_FOR filters by equality when set and is independent of MARK_FOR_ID.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
            {
                tableFieldObject = _TableObjectSchema.Fields["MARKED_FOR"];
                if (dataObj.MARKED_FOR != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} MARKED_FOR = {1}MARKED_FOR ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.MARKED_FOR));
                }
            }
            // BACKORDER_FLAG is compared in the string form dataObj holds.
            if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
            {
                tableFieldObject = _TableObjectSchema.Fields["BACKORDER_FLAG"];
                if (dataObj.BACKORDER_FLAG != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} BACKORDER_FLAG = {1}BACKORDER_FLAG ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.BACKORDER_FLAG));
                }
            }
            // PROJ_REF_SEQ_NO filters by numeric equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
            {
                tableFieldObject = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
                if (dataObj.PROJ_REF_SEQ_NO != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.PROJ_REF_SEQ_NO));
                }
            }
            // PROJ_REF_SUB_ID filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
                if (dataObj.PROJ_REF_SUB_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.PROJ_REF_SUB_ID));
                }
            }
            // OWNER_ID filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["OWNER_ID"];
                if (dataObj.OWNER_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.OWNER_ID));
                }
            }
            // TRACE_QTY filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["TRACE_QTY"];
                if (dataObj.TRACE_QTY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} TRACE_QTY = {1}TRACE_QTY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.TRACE_QTY));
                }
            }
            // QA_QTY filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("QA_QTY"))
            {
                tableFieldObject = _TableObjectSchema.Fields["QA_QTY"];
                if (dataObj.QA_QTY != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} QA_QTY = {1}QA_QTY ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.QA_QTY));
                }
            }
            // MARK_FOR_ID filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["MARK_FOR_ID"];
                if (dataObj.MARK_FOR_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} MARK_FOR_ID = {1}MARK_FOR_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.MARK_FOR_ID));
                }
            }
            // WSA_REF_NO_1 filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_1"))
            {
                tableFieldObject = _TableObjectSchema.Fields["WSA_REF_NO_1"];
                if (dataObj.WSA_REF_NO_1 != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} WSA_REF_NO_1 = {1}WSA_REF_NO_1 ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.WSA_REF_NO_1));
                }
            }
            // WSA_REF_NO_2 filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_2"))
            {
                tableFieldObject = _TableObjectSchema.Fields["WSA_REF_NO_2"];
                if (dataObj.WSA_REF_NO_2 != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} WSA_REF_NO_2 = {1}WSA_REF_NO_2 ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.WSA_REF_NO_2));
                }
            }
            // SHIP_ORDER_STATUS filters by equality when set and is independent of LINE_STATUS.
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_ORDER_STATUS"))
            {
                tableFieldObject = _TableObjectSchema.Fields["SHIP_ORDER_STATUS"];
                if (dataObj.SHIP_ORDER_STATUS != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} SHIP_ORDER_STATUS = {1}SHIP_ORDER_STATUS ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.SHIP_ORDER_STATUS));
                }
            }
            // LINE_ITEM_CHG_RSN filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_ITEM_CHG_RSN"))
            {
                tableFieldObject = _TableObjectSchema.Fields["LINE_ITEM_CHG_RSN"];
                if (dataObj.LINE_ITEM_CHG_RSN != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} LINE_ITEM_CHG_RSN = {1}LINE_ITEM_CHG_RSN ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.LINE_ITEM_CHG_RSN));
                }
            }
            // DD250_REQUIRED is compared in the string form dataObj holds.
            if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
            {
                tableFieldObject = _TableObjectSchema.Fields["DD250_REQUIRED"];
                if (dataObj.DD250_REQUIRED != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} DD250_REQUIRED = {1}DD250_REQUIRED ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.DD250_REQUIRED));
                }
            }
            // BILLING_BASIS filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
            {
                tableFieldObject = _TableObjectSchema.Fields["BILLING_BASIS"];
                if (dataObj.BILLING_BASIS != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} BILLING_BASIS = {1}BILLING_BASIS ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.BILLING_BASIS));
                }
            }
            // FUNDED_VALUE filters by numeric equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["FUNDED_VALUE"];
                if (dataObj.FUNDED_VALUE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} FUNDED_VALUE = {1}FUNDED_VALUE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.FUNDED_VALUE));
                }
            }
            // DC_CLASS_ID filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["DC_CLASS_ID"];
                if (dataObj.DC_CLASS_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} DC_CLASS_ID = {1}DC_CLASS_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.DC_CLASS_ID));
                }
            }
            // DISPATCHED is compared in the string form dataObj holds.
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                tableFieldObject = _TableObjectSchema.Fields["DISPATCHED"];
                if (dataObj.DISPATCHED != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} DISPATCHED = {1}DISPATCHED ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.DISPATCHED));
                }
            }
            // TRANS_CATEGORY_ID filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["TRANS_CATEGORY_ID"];
                if (dataObj.TRANS_CATEGORY_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} TRANS_CATEGORY_ID = {1}TRANS_CATEGORY_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.TRANS_CATEGORY_ID));
                }
            }
            // ORIG_STAGE_REVISION_ID filters by equality when set.
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
            {
                tableFieldObject = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
                if (dataObj.ORIG_STAGE_REVISION_ID != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} ORIG_STAGE_REVISION_ID = {1}ORIG_STAGE_REVISION_ID ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.ORIG_STAGE_REVISION_ID));
                }
            }
            // STATUS_EFF_DATE filters on the exact DateTime given.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.STATUS_EFF_DATE));
                }
            }
            // PROMISE_DEL_DATE filters on the exact DateTime given, independently of PROMISE_DATE.
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["PROMISE_DEL_DATE"];
                if (dataObj.PROMISE_DEL_DATE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} PROMISE_DEL_DATE = {1}PROMISE_DEL_DATE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.PROMISE_DEL_DATE));
                }
            }
            // PRICE_NOTE filters by equality on the whole note text; no partial match is possible
            // here.
            if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["PRICE_NOTE"];
                if (dataObj.PRICE_NOTE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} PRICE_NOTE = {1}PRICE_NOTE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.PRICE_NOTE));
                }
            }
            // DISCOUNT_NOTE filters by equality on the whole note text.
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["DISCOUNT_NOTE"];
                if (dataObj.DISCOUNT_NOTE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} DISCOUNT_NOTE = {1}DISCOUNT_NOTE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.DISCOUNT_NOTE));
                }
            }
            // FREIGHT_NOTE filters by equality on the whole note text.
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["FREIGHT_NOTE"];
                if (dataObj.FREIGHT_NOTE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} FREIGHT_NOTE = {1}FREIGHT_NOTE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.FREIGHT_NOTE));
                }
            }
            // COMMISSION_NOTE is the last property filter. After it, _sqlWhere is still empty only
            // if no property was set.
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
            {
                tableFieldObject = _TableObjectSchema.Fields["COMMISSION_NOTE"];
                if (dataObj.COMMISSION_NOTE != null)
                {
                    if (_sqlWhere == string.Empty)
                        _sqlWhere = "WHERE";
                    else
                        _sqlWhere = "AND";
                    sbSelect.AppendFormat("{0} COMMISSION_NOTE = {1}COMMISSION_NOTE ", _sqlWhere, ParameterPrefix);
                    
                    dbCommand.Parameters.Add(GetParameter(tableFieldObject, dataObj.COMMISSION_NOTE));
                }
            }

            // appendSqlWhere is optional, and null or empty adds nothing. Otherwise it is inserted
            // verbatim, with no parameters, so it must be a complete condition. With no filters,
            // "ORDER_QTY > 10" gives "… FROM CUST_ORDER_LINE WHERE ORDER_QTY > 10 ". With
            // CUST_ORDER_ID set, it gives "… WHERE CUST_ORDER_ID = ParameterPrefixCUST_ORDER_ID
            // AND ORDER_QTY > 10 ".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Uses the same keyword rule as the filter blocks. The text is joined by AND
                // without added parentheses, so an OR inside it binds by normal SQL precedence
                // against the earlier filters unless the caller wraps it.
                if (_sqlWhere == string.Empty)
                    _sqlWhere = "WHERE";
                else
                    _sqlWhere = "AND";
                // No parameter is added for this text, so any values it holds are part of the SQL
                // string itself.
                sbSelect.AppendFormat("{0} {1} ", _sqlWhere, appendSqlWhere);
            }

            // The text is assigned only after every parameter has been added. Both live on the
            // same command, so execution sees them together.
            dbCommand.CommandText = sbSelect.ToString();
            // The using block disposes the reader even if an exception is thrown while rows are
            // read or converted.
            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // One object is built for each row. With zero rows the body never runs and the
                // list stays empty.
                while (dataReader.Read())
                {
                    // Each row gets a fresh object, never dataObj itself, built with this
                    // instance's Database.
                    CUST_ORDER_LINE custOrderLine = new CUST_ORDER_LINE(Database);
                    // The object is marked Unchanged before any member is set, since its values
                    // come straight from the table. The underscore members are then assigned
                    // directly rather than the public properties.
                    custOrderLine._DataElementState = DataRowState.Unchanged;

                    // Each read uses the same schema test as the SELECT list, so only selected
                    // columns are looked up. Asking the reader by name for a column that was not
                    // selected fails.
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        // A NULL in the row is stored as a C# null, so the object never holds
                        // DBNull. Any other value goes through ConvertType with its runtime type
                        // and the target type, and the result is cast to string, so ConvertType
                        // must return a string for the cast to succeed.
                        if (dataReader["CUST_ORDER_ID"] == DBNull.Value)
                            custOrderLine._CUST_ORDER_ID = null;
                        else
                            custOrderLine._CUST_ORDER_ID = (string)ConvertType(dataReader["CUST_ORDER_ID"], dataReader["CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    // LINE_NO is cast to decimal?, so ConvertType must return a decimal for a
                    // non-NULL value. A NULL LINE_NO loads as null.
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (dataReader["LINE_NO"] == DBNull.Value)
                            custOrderLine._LINE_NO = null;
                        else
                            custOrderLine._LINE_NO = (decimal?)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    // PART_ID is read only when selected. NULL loads as null, and anything else
                    // goes through ConvertType to string.
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dataReader["PART_ID"] == DBNull.Value)
                            custOrderLine._PART_ID = null;
                        else
                            custOrderLine._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
                    }
                    // CUSTOMER_PART_ID is fetched from the reader by name up to three times: once
                    // for the DBNull test and twice in the conversion call.
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
                    {
                        if (dataReader["CUSTOMER_PART_ID"] == DBNull.Value)
                            custOrderLine._CUSTOMER_PART_ID = null;
                        else
                            custOrderLine._CUSTOMER_PART_ID = (string)ConvertType(dataReader["CUSTOMER_PART_ID"], dataReader["CUSTOMER_PART_ID"].GetType(), typeof(string));
                    }
                    // LINE_STATUS is converted to string and stored in the underscore member.
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
                    {
                        if (dataReader["LINE_STATUS"] == DBNull.Value)
                            custOrderLine._LINE_STATUS = null;
                        else
                            custOrderLine._LINE_STATUS = (string)ConvertType(dataReader["LINE_STATUS"], dataReader["LINE_STATUS"].GetType(), typeof(string));
                    }
                    // ORDER_QTY is cast to decimal? after ConvertType. A NULL gives null, never 0.
                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                    {
                        if (dataReader["ORDER_QTY"] == DBNull.Value)
                            custOrderLine._ORDER_QTY = null;
                        else
                            custOrderLine._ORDER_QTY = (decimal?)ConvertType(dataReader["ORDER_QTY"], dataReader["ORDER_QTY"].GetType(), typeof(decimal?));
                    }
                    // USER_ORDER_QTY is cast to decimal? and is stored separately from ORDER_QTY.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
                    {
                        if (dataReader["USER_ORDER_QTY"] == DBNull.Value)
                            custOrderLine._USER_ORDER_QTY = null;
                        else
                            custOrderLine._USER_ORDER_QTY = (decimal?)ConvertType(dataReader["USER_ORDER_QTY"], dataReader["USER_ORDER_QTY"].GetType(), typeof(decimal?));
                    }
                    // SELLING_UM is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
                    {
                        if (dataReader["SELLING_UM"] == DBNull.Value)
                            custOrderLine._SELLING_UM = null;
                        else
                            custOrderLine._SELLING_UM = (string)ConvertType(dataReader["SELLING_UM"], dataReader["SELLING_UM"].GetType(), typeof(string));
                    }
                    // DESIRED_SHIP_DATE is cast to DateTime?, so ConvertType must return a
                    // DateTime for a non-NULL value.
                    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                    {
                        if (dataReader["DESIRED_SHIP_DATE"] == DBNull.Value)
                            custOrderLine._DESIRED_SHIP_DATE = null;
                        else
                            custOrderLine._DESIRED_SHIP_DATE = (DateTime?)ConvertType(dataReader["DESIRED_SHIP_DATE"], dataReader["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
                    }
                    // UNIT_PRICE is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
                        if (dataReader["UNIT_PRICE"] == DBNull.Value)
                            custOrderLine._UNIT_PRICE = null;
                        else
                            custOrderLine._UNIT_PRICE = (decimal?)ConvertType(dataReader["UNIT_PRICE"], dataReader["UNIT_PRICE"].GetType(), typeof(decimal?));
                    }
                    // TRADE_DISC_PERCENT is cast to decimal?, and no scaling happens here.
                    if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
                    {
                        if (dataReader["TRADE_DISC_PERCENT"] == DBNull.Value)
                            custOrderLine._TRADE_DISC_PERCENT = null;
                        else
                            custOrderLine._TRADE_DISC_PERCENT = (decimal?)ConvertType(dataReader["TRADE_DISC_PERCENT"], dataReader["TRADE_DISC_PERCENT"].GetType(), typeof(decimal?));
                    }
                    // EST_FREIGHT is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))
                    {
                        if (dataReader["EST_FREIGHT"] == DBNull.Value)
                            custOrderLine._EST_FREIGHT = null;
                        else
                            custOrderLine._EST_FREIGHT = (decimal?)ConvertType(dataReader["EST_FREIGHT"], dataReader["EST_FREIGHT"].GetType(), typeof(decimal?));
                    }
                    // COMMISSION_PCT is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
                    {
                        if (dataReader["COMMISSION_PCT"] == DBNull.Value)
                            custOrderLine._COMMISSION_PCT = null;
                        else
                            custOrderLine._COMMISSION_PCT = (decimal?)ConvertType(dataReader["COMMISSION_PCT"], dataReader["COMMISSION_PCT"].GetType(), typeof(decimal?));
                    }
                    // SALES_TAX_GROUP_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {
                        if (dataReader["SALES_TAX_GROUP_ID"] == DBNull.Value)
                            custOrderLine._SALES_TAX_GROUP_ID = null;
                        else
                            custOrderLine._SALES_TAX_GROUP_ID = (string)ConvertType(dataReader["SALES_TAX_GROUP_ID"], dataReader["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
                    }
                    // MISC_REFERENCE is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
                    {
                        if (dataReader["MISC_REFERENCE"] == DBNull.Value)
                            custOrderLine._MISC_REFERENCE = null;
                        else
                            custOrderLine._MISC_REFERENCE = (string)ConvertType(dataReader["MISC_REFERENCE"], dataReader["MISC_REFERENCE"].GetType(), typeof(string));
                    }
                    // PRODUCT_CODE is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                    {
                        if (dataReader["PRODUCT_CODE"] == DBNull.Value)
                            custOrderLine._PRODUCT_CODE = null;
                        else
                            custOrderLine._PRODUCT_CODE = (string)ConvertType(dataReader["PRODUCT_CODE"], dataReader["PRODUCT_CODE"].GetType(), typeof(string));
                    }
                    // COMMODITY_CODE is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                    {
                        if (dataReader["COMMODITY_CODE"] == DBNull.Value)
                            custOrderLine._COMMODITY_CODE = null;
                        else
                            custOrderLine._COMMODITY_CODE = (string)ConvertType(dataReader["COMMODITY_CODE"], dataReader["COMMODITY_CODE"].GetType(), typeof(string));
                    }
                    // DRAWING_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                    {
                        if (dataReader["DRAWING_ID"] == DBNull.Value)
                            custOrderLine._DRAWING_ID = null;
                        else
                            custOrderLine._DRAWING_ID = (string)ConvertType(dataReader["DRAWING_ID"], dataReader["DRAWING_ID"].GetType(), typeof(string));
                    }
                    // DRAWING_REV_NO is converted to string, not to a number.
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                    {
                        if (dataReader["DRAWING_REV_NO"] == DBNull.Value)
                            custOrderLine._DRAWING_REV_NO = null;
                        else
                            custOrderLine._DRAWING_REV_NO = (string)ConvertType(dataReader["DRAWING_REV_NO"], dataReader["DRAWING_REV_NO"].GetType(), typeof(string));
                    }
                    // GL_REVENUE_ACCT_ID is converted to string, the first of five account reads.
                    if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
                    {
                        if (dataReader["GL_REVENUE_ACCT_ID"] == DBNull.Value)
                            custOrderLine._GL_REVENUE_ACCT_ID = null;
                        else
                            custOrderLine._GL_REVENUE_ACCT_ID = (string)ConvertType(dataReader["GL_REVENUE_ACCT_ID"], dataReader["GL_REVENUE_ACCT_ID"].GetType(), typeof(string));
                    }
                    // MAT_GL_ACCT_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
                    {
                        if (dataReader["MAT_GL_ACCT_ID"] == DBNull.Value)
                            custOrderLine._MAT_GL_ACCT_ID = null;
                        else
                            custOrderLine._MAT_GL_ACCT_ID = (string)ConvertType(dataReader["MAT_GL_ACCT_ID"], dataReader["MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    // LAB_GL_ACCT_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
                    {
                        if (dataReader["LAB_GL_ACCT_ID"] == DBNull.Value)
                            custOrderLine._LAB_GL_ACCT_ID = null;
                        else
                            custOrderLine._LAB_GL_ACCT_ID = (string)ConvertType(dataReader["LAB_GL_ACCT_ID"], dataReader["LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    // BUR_GL_ACCT_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
                    {
                        if (dataReader["BUR_GL_ACCT_ID"] == DBNull.Value)
                            custOrderLine._BUR_GL_ACCT_ID = null;
                        else
                            custOrderLine._BUR_GL_ACCT_ID = (string)ConvertType(dataReader["BUR_GL_ACCT_ID"], dataReader["BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    // SER_GL_ACCT_ID is converted to string, the last account read.
                    if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
                    {
                        if (dataReader["SER_GL_ACCT_ID"] == DBNull.Value)
                            custOrderLine._SER_GL_ACCT_ID = null;
                        else
                            custOrderLine._SER_GL_ACCT_ID = (string)ConvertType(dataReader["SER_GL_ACCT_ID"], dataReader["SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    // LAST_SHIPPED_DATE is cast to DateTime?, and a NULL stays null.
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
                    {
                        if (dataReader["LAST_SHIPPED_DATE"] == DBNull.Value)
                            custOrderLine._LAST_SHIPPED_DATE = null;
                        else
                            custOrderLine._LAST_SHIPPED_DATE = (DateTime?)ConvertType(dataReader["LAST_SHIPPED_DATE"], dataReader["LAST_SHIPPED_DATE"].GetType(), typeof(DateTime?));
                    }
                    // TOTAL_ACT_FREIGHT is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT"))
                    {
                        if (dataReader["TOTAL_ACT_FREIGHT"] == DBNull.Value)
                            custOrderLine._TOTAL_ACT_FREIGHT = null;
                        else
                            custOrderLine._TOTAL_ACT_FREIGHT = (decimal?)ConvertType(dataReader["TOTAL_ACT_FREIGHT"], dataReader["TOTAL_ACT_FREIGHT"].GetType(), typeof(decimal?));
                    }
                    // TOTAL_SHIPPED_QTY is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY"))
                    {
                        if (dataReader["TOTAL_SHIPPED_QTY"] == DBNull.Value)
                            custOrderLine._TOTAL_SHIPPED_QTY = null;
                        else
                            custOrderLine._TOTAL_SHIPPED_QTY = (decimal?)ConvertType(dataReader["TOTAL_SHIPPED_QTY"], dataReader["TOTAL_SHIPPED_QTY"].GetType(), typeof(decimal?));
                    }
                    // TOTAL_USR_SHIP_QTY is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY"))
                    {
                        if (dataReader["TOTAL_USR_SHIP_QTY"] == DBNull.Value)
                            custOrderLine._TOTAL_USR_SHIP_QTY = null;
                        else
                            custOrderLine._TOTAL_USR_SHIP_QTY = (decimal?)ConvertType(dataReader["TOTAL_USR_SHIP_QTY"], dataReader["TOTAL_USR_SHIP_QTY"].GetType(), typeof(decimal?));
                    }
                    // TOTAL_AMT_SHIPPED is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
                    {
                        if (dataReader["TOTAL_AMT_SHIPPED"] == DBNull.Value)
                            custOrderLine._TOTAL_AMT_SHIPPED = null;
                        else
                            custOrderLine._TOTAL_AMT_SHIPPED = (decimal?)ConvertType(dataReader["TOTAL_AMT_SHIPPED"], dataReader["TOTAL_AMT_SHIPPED"].GetType(), typeof(decimal?));
                    }
                    // TOTAL_AMT_ORDERED is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
                    {
                        if (dataReader["TOTAL_AMT_ORDERED"] == DBNull.Value)
                            custOrderLine._TOTAL_AMT_ORDERED = null;
                        else
                            custOrderLine._TOTAL_AMT_ORDERED = (decimal?)ConvertType(dataReader["TOTAL_AMT_ORDERED"], dataReader["TOTAL_AMT_ORDERED"].GetType(), typeof(decimal?));
                    }
                    // PROMISE_DATE is cast to DateTime?.
                    if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
                    {
                        if (dataReader["PROMISE_DATE"] == DBNull.Value)
                            custOrderLine._PROMISE_DATE = null;
                        else
                            custOrderLine._PROMISE_DATE = (DateTime?)ConvertType(dataReader["PROMISE_DATE"], dataReader["PROMISE_DATE"].GetType(), typeof(DateTime?));
                    }
                    // SERVICE_CHARGE_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
                    {
                        if (dataReader["SERVICE_CHARGE_ID"] == DBNull.Value)
                            custOrderLine._SERVICE_CHARGE_ID = null;
                        else
                            custOrderLine._SERVICE_CHARGE_ID = (string)ConvertType(dataReader["SERVICE_CHARGE_ID"], dataReader["SERVICE_CHARGE_ID"].GetType(), typeof(string));
                    }
                    // PIECE_COUNT is cast to decimal?, not to an integer type.
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                    {
                        if (dataReader["PIECE_COUNT"] == DBNull.Value)
                            custOrderLine._PIECE_COUNT = null;
                        else
                            custOrderLine._PIECE_COUNT = (decimal?)ConvertType(dataReader["PIECE_COUNT"], dataReader["PIECE_COUNT"].GetType(), typeof(decimal?));
                    }
                    // LENGTH is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
                    {
                        if (dataReader["LENGTH"] == DBNull.Value)
                            custOrderLine._LENGTH = null;
                        else
                            custOrderLine._LENGTH = (decimal?)ConvertType(dataReader["LENGTH"], dataReader["LENGTH"].GetType(), typeof(decimal?));
                    }
                    // WIDTH is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
                    {
                        if (dataReader["WIDTH"] == DBNull.Value)
                            custOrderLine._WIDTH = null;
                        else
                            custOrderLine._WIDTH = (decimal?)ConvertType(dataReader["WIDTH"], dataReader["WIDTH"].GetType(), typeof(decimal?));
                    }
                    // HEIGHT is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                    {
                        if (dataReader["HEIGHT"] == DBNull.Value)
                            custOrderLine._HEIGHT = null;
                        else
                            custOrderLine._HEIGHT = (decimal?)ConvertType(dataReader["HEIGHT"], dataReader["HEIGHT"].GetType(), typeof(decimal?));
                    }
                    // DIMENSIONS_UM is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
                    {
                        if (dataReader["DIMENSIONS_UM"] == DBNull.Value)
                            custOrderLine._DIMENSIONS_UM = null;
                        else
                            custOrderLine._DIMENSIONS_UM = (string)ConvertType(dataReader["DIMENSIONS_UM"], dataReader["DIMENSIONS_UM"].GetType(), typeof(string));
                    }
                    // VAT_CODE is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    {
                        if (dataReader["VAT_CODE"] == DBNull.Value)
                            custOrderLine._VAT_CODE = null;
                        else
                            custOrderLine._VAT_CODE = (string)ConvertType(dataReader["VAT_CODE"], dataReader["VAT_CODE"].GetType(), typeof(string));
                    }
                    // EDI_BLANKET_QTY is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
                    {
                        if (dataReader["EDI_BLANKET_QTY"] == DBNull.Value)
                            custOrderLine._EDI_BLANKET_QTY = null;
                        else
                            custOrderLine._EDI_BLANKET_QTY = (decimal?)ConvertType(dataReader["EDI_BLANKET_QTY"], dataReader["EDI_BLANKET_QTY"].GetType(), typeof(decimal?));
                    }
                    // EDI_BLANKET_USRQTY is cast to decimal? and is read under the exact name used
                    // in the SELECT.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY"))
                    {
                        if (dataReader["EDI_BLANKET_USRQTY"] == DBNull.Value)
                            custOrderLine._EDI_BLANKET_USRQTY = null;
                        else
                            custOrderLine._EDI_BLANKET_USRQTY = (decimal?)ConvertType(dataReader["EDI_BLANKET_USRQTY"], dataReader["EDI_BLANKET_USRQTY"].GetType(), typeof(decimal?));
                    }
                    // EDI_ACCUM_QTY_REL is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL"))
                    {
                        if (dataReader["EDI_ACCUM_QTY_REL"] == DBNull.Value)
                            custOrderLine._EDI_ACCUM_QTY_REL = null;
                        else
                            custOrderLine._EDI_ACCUM_QTY_REL = (decimal?)ConvertType(dataReader["EDI_ACCUM_QTY_REL"], dataReader["EDI_ACCUM_QTY_REL"].GetType(), typeof(decimal?));
                    }
                    // EDI_ACCUM_USR_REL is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL"))
                    {
                        if (dataReader["EDI_ACCUM_USR_REL"] == DBNull.Value)
                            custOrderLine._EDI_ACCUM_USR_REL = null;
                        else
                            custOrderLine._EDI_ACCUM_USR_REL = (decimal?)ConvertType(dataReader["EDI_ACCUM_USR_REL"], dataReader["EDI_ACCUM_USR_REL"].GetType(), typeof(decimal?));
                    }
                    // EDI_ACCUM_QTY_REC is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC"))
                    {
                        if (dataReader["EDI_ACCUM_QTY_REC"] == DBNull.Value)
                            custOrderLine._EDI_ACCUM_QTY_REC = null;
                        else
                            custOrderLine._EDI_ACCUM_QTY_REC = (decimal?)ConvertType(dataReader["EDI_ACCUM_QTY_REC"], dataReader["EDI_ACCUM_QTY_REC"].GetType(), typeof(decimal?));
                    }
                    // EDI_ACCUM_USR_REC is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC"))
                    {
                        if (dataReader["EDI_ACCUM_USR_REC"] == DBNull.Value)
                            custOrderLine._EDI_ACCUM_USR_REC = null;
                        else
                            custOrderLine._EDI_ACCUM_USR_REC = (decimal?)ConvertType(dataReader["EDI_ACCUM_USR_REC"], dataReader["EDI_ACCUM_USR_REC"].GetType(), typeof(decimal?));
                    }
                    // EDI_LAST_REC_DATE is cast to DateTime?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE"))
                    {
                        if (dataReader["EDI_LAST_REC_DATE"] == DBNull.Value)
                            custOrderLine._EDI_LAST_REC_DATE = null;
                        else
                            custOrderLine._EDI_LAST_REC_DATE = (DateTime?)ConvertType(dataReader["EDI_LAST_REC_DATE"], dataReader["EDI_LAST_REC_DATE"].GetType(), typeof(DateTime?));
                    }
                    // EDI_RELEASE_NO is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
                    {
                        if (dataReader["EDI_RELEASE_NO"] == DBNull.Value)
                            custOrderLine._EDI_RELEASE_NO = null;
                        else
                            custOrderLine._EDI_RELEASE_NO = (string)ConvertType(dataReader["EDI_RELEASE_NO"], dataReader["EDI_RELEASE_NO"].GetType(), typeof(string));
                    }
                    // EDI_RELEASE_DATE is cast to DateTime?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE"))
                    {
                        if (dataReader["EDI_RELEASE_DATE"] == DBNull.Value)
                            custOrderLine._EDI_RELEASE_DATE = null;
                        else
                            custOrderLine._EDI_RELEASE_DATE = (DateTime?)ConvertType(dataReader["EDI_RELEASE_DATE"], dataReader["EDI_RELEASE_DATE"].GetType(), typeof(DateTime?));
                    }
                    // EDI_QTY_RELEASED is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED"))
                    {
                        if (dataReader["EDI_QTY_RELEASED"] == DBNull.Value)
                            custOrderLine._EDI_QTY_RELEASED = null;
                        else
                            custOrderLine._EDI_QTY_RELEASED = (decimal?)ConvertType(dataReader["EDI_QTY_RELEASED"], dataReader["EDI_QTY_RELEASED"].GetType(), typeof(decimal?));
                    }
                    // EDI_USR_QTY_REL is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL"))
                    {
                        if (dataReader["EDI_USR_QTY_REL"] == DBNull.Value)
                            custOrderLine._EDI_USR_QTY_REL = null;
                        else
                            custOrderLine._EDI_USR_QTY_REL = (decimal?)ConvertType(dataReader["EDI_USR_QTY_REL"], dataReader["EDI_USR_QTY_REL"].GetType(), typeof(decimal?));
                    }
                    // EDI_REQ_REL_DATE is cast to DateTime?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE"))
                    {
                        if (dataReader["EDI_REQ_REL_DATE"] == DBNull.Value)
                            custOrderLine._EDI_REQ_REL_DATE = null;
                        else
                            custOrderLine._EDI_REQ_REL_DATE = (DateTime?)ConvertType(dataReader["EDI_REQ_REL_DATE"], dataReader["EDI_REQ_REL_DATE"].GetType(), typeof(DateTime?));
                    }
                    // SHIPTO_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                    {
                        if (dataReader["SHIPTO_ID"] == DBNull.Value)
                            custOrderLine._SHIPTO_ID = null;
                        else
                            custOrderLine._SHIPTO_ID = (string)ConvertType(dataReader["SHIPTO_ID"], dataReader["SHIPTO_ID"].GetType(), typeof(string));
                    }
                    // WAREHOUSE_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dataReader["WAREHOUSE_ID"] == DBNull.Value)
                            custOrderLine._WAREHOUSE_ID = null;
                        else
                            custOrderLine._WAREHOUSE_ID = (string)ConvertType(dataReader["WAREHOUSE_ID"], dataReader["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    // WIP_VAS_UNIT_PRICE is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
                    {
                        if (dataReader["WIP_VAS_UNIT_PRICE"] == DBNull.Value)
                            custOrderLine._WIP_VAS_UNIT_PRICE = null;
                        else
                            custOrderLine._WIP_VAS_UNIT_PRICE = (decimal?)ConvertType(dataReader["WIP_VAS_UNIT_PRICE"], dataReader["WIP_VAS_UNIT_PRICE"].GetType(), typeof(decimal?));
                    }
                    // TYPE is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dataReader["TYPE"] == DBNull.Value)
                            custOrderLine._TYPE = null;
                        else
                            custOrderLine._TYPE = (string)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(string));
                    }
                    // ALLOCATED_QTY is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                    {
                        if (dataReader["ALLOCATED_QTY"] == DBNull.Value)
                            custOrderLine._ALLOCATED_QTY = null;
                        else
                            custOrderLine._ALLOCATED_QTY = (decimal?)ConvertType(dataReader["ALLOCATED_QTY"], dataReader["ALLOCATED_QTY"].GetType(), typeof(decimal?));
                    }
                    // FULFILLED_QTY is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
                    {
                        if (dataReader["FULFILLED_QTY"] == DBNull.Value)
                            custOrderLine._FULFILLED_QTY = null;
                        else
                            custOrderLine._FULFILLED_QTY = (decimal?)ConvertType(dataReader["FULFILLED_QTY"], dataReader["FULFILLED_QTY"].GetType(), typeof(decimal?));
                    }
                    // ACCEPT_EARLY is converted to string, with no bool conversion.
                    if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
                    {
                        if (dataReader["ACCEPT_EARLY"] == DBNull.Value)
                            custOrderLine._ACCEPT_EARLY = null;
                        else
                            custOrderLine._ACCEPT_EARLY = (string)ConvertType(dataReader["ACCEPT_EARLY"], dataReader["ACCEPT_EARLY"].GetType(), typeof(string));
                    }
                    // DAYS_EARLY is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
                    {
                        if (dataReader["DAYS_EARLY"] == DBNull.Value)
                            custOrderLine._DAYS_EARLY = null;
                        else
                            custOrderLine._DAYS_EARLY = (decimal?)ConvertType(dataReader["DAYS_EARLY"], dataReader["DAYS_EARLY"].GetType(), typeof(decimal?));
                    }
                    // ORDER_TYPE is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
                    {
                        if (dataReader["ORDER_TYPE"] == DBNull.Value)
                            custOrderLine._ORDER_TYPE = null;
                        else
                            custOrderLine._ORDER_TYPE = (string)ConvertType(dataReader["ORDER_TYPE"], dataReader["ORDER_TYPE"].GetType(), typeof(string));
                    }
                    // HTS_CODE is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
                    {
                        if (dataReader["HTS_CODE"] == DBNull.Value)
                            custOrderLine._HTS_CODE = null;
                        else
                            custOrderLine._HTS_CODE = (string)ConvertType(dataReader["HTS_CODE"], dataReader["HTS_CODE"].GetType(), typeof(string));
                    }
                    // ORIG_COUNTRY_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                    {
                        if (dataReader["ORIG_COUNTRY_ID"] == DBNull.Value)
                            custOrderLine._ORIG_COUNTRY_ID = null;
                        else
                            custOrderLine._ORIG_COUNTRY_ID = (string)ConvertType(dataReader["ORIG_COUNTRY_ID"], dataReader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    // EDI_ACCUM_FAB_QTY is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY"))
                    {
                        if (dataReader["EDI_ACCUM_FAB_QTY"] == DBNull.Value)
                            custOrderLine._EDI_ACCUM_FAB_QTY = null;
                        else
                            custOrderLine._EDI_ACCUM_FAB_QTY = (decimal?)ConvertType(dataReader["EDI_ACCUM_FAB_QTY"], dataReader["EDI_ACCUM_FAB_QTY"].GetType(), typeof(decimal?));
                    }
                    // EDI_ACCUM_RAW_QTY is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY"))
                    {
                        if (dataReader["EDI_ACCUM_RAW_QTY"] == DBNull.Value)
                            custOrderLine._EDI_ACCUM_RAW_QTY = null;
                        else
                            custOrderLine._EDI_ACCUM_RAW_QTY = (decimal?)ConvertType(dataReader["EDI_ACCUM_RAW_QTY"], dataReader["EDI_ACCUM_RAW_QTY"].GetType(), typeof(decimal?));
                    }
                    // ACK_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("ACK_ID"))
                    {
                        if (dataReader["ACK_ID"] == DBNull.Value)
                            custOrderLine._ACK_ID = null;
                        else
                            custOrderLine._ACK_ID = (string)ConvertType(dataReader["ACK_ID"], dataReader["ACK_ID"].GetType(), typeof(string));
                    }
                    // EDI_LAST_SHIPDATE is cast to DateTime?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
                    {
                        if (dataReader["EDI_LAST_SHIPDATE"] == DBNull.Value)
                            custOrderLine._EDI_LAST_SHIPDATE = null;
                        else
                            custOrderLine._EDI_LAST_SHIPDATE = (DateTime?)ConvertType(dataReader["EDI_LAST_SHIPDATE"], dataReader["EDI_LAST_SHIPDATE"].GetType(), typeof(DateTime?));
                    }
                    // EDI_ACCUM_SHIP_QTY is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
                    {
                        if (dataReader["EDI_ACCUM_SHIP_QTY"] == DBNull.Value)
                            custOrderLine._EDI_ACCUM_SHIP_QTY = null;
                        else
                            custOrderLine._EDI_ACCUM_SHIP_QTY = (decimal?)ConvertType(dataReader["EDI_ACCUM_SHIP_QTY"], dataReader["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(decimal?));
                    }
                    // EDI_ACCUM_SHIP_ADJ is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
                    {
                        if (dataReader["EDI_ACCUM_SHIP_ADJ"] == DBNull.Value)
                            custOrderLine._EDI_ACCUM_SHIP_ADJ = null;
                        else
                            custOrderLine._EDI_ACCUM_SHIP_ADJ = (decimal?)ConvertType(dataReader["EDI_ACCUM_SHIP_ADJ"], dataReader["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(decimal?));
                    }
                    // USER_1 is converted to string, the first of ten USER reads that all use the
                    // same pattern.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (dataReader["USER_1"] == DBNull.Value)
                            custOrderLine._USER_1 = null;
                        else
                            custOrderLine._USER_1 = (string)ConvertType(dataReader["USER_1"], dataReader["USER_1"].GetType(), typeof(string));
                    }
                    // USER_2 is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (dataReader["USER_2"] == DBNull.Value)
                            custOrderLine._USER_2 = null;
                        else
                            custOrderLine._USER_2 = (string)ConvertType(dataReader["USER_2"], dataReader["USER_2"].GetType(), typeof(string));
                    }
                    // USER_3 is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (dataReader["USER_3"] == DBNull.Value)
                            custOrderLine._USER_3 = null;
                        else
                            custOrderLine._USER_3 = (string)ConvertType(dataReader["USER_3"], dataReader["USER_3"].GetType(), typeof(string));
                    }
                    // USER_4 is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (dataReader["USER_4"] == DBNull.Value)
                            custOrderLine._USER_4 = null;
                        else
                            custOrderLine._USER_4 = (string)ConvertType(dataReader["USER_4"], dataReader["USER_4"].GetType(), typeof(string));
                    }
                    // USER_5 is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (dataReader["USER_5"] == DBNull.Value)
                            custOrderLine._USER_5 = null;
                        else
                            custOrderLine._USER_5 = (string)ConvertType(dataReader["USER_5"], dataReader["USER_5"].GetType(), typeof(string));
                    }
                    // USER_6 is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (dataReader["USER_6"] == DBNull.Value)
                            custOrderLine._USER_6 = null;
                        else
                            custOrderLine._USER_6 = (string)ConvertType(dataReader["USER_6"], dataReader["USER_6"].GetType(), typeof(string));
                    }
                    // USER_7 is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (dataReader["USER_7"] == DBNull.Value)
                            custOrderLine._USER_7 = null;
                        else
                            custOrderLine._USER_7 = (string)ConvertType(dataReader["USER_7"], dataReader["USER_7"].GetType(), typeof(string));
                    }
                    // USER_8 is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (dataReader["USER_8"] == DBNull.Value)
                            custOrderLine._USER_8 = null;
                        else
                            custOrderLine._USER_8 = (string)ConvertType(dataReader["USER_8"], dataReader["USER_8"].GetType(), typeof(string));
                    }
                    // USER_9 is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (dataReader["USER_9"] == DBNull.Value)
                            custOrderLine._USER_9 = null;
                        else
                            custOrderLine._USER_9 = (string)ConvertType(dataReader["USER_9"], dataReader["USER_9"].GetType(), typeof(string));
                    }
                    // USER_10 is converted to string, the last USER read.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (dataReader["USER_10"] == DBNull.Value)
                            custOrderLine._USER_10 = null;
                        else
                            custOrderLine._USER_10 = (string)ConvertType(dataReader["USER_10"], dataReader["USER_10"].GetType(), typeof(string));
                    }
                    // SITE_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dataReader["SITE_ID"] == DBNull.Value)
                            custOrderLine._SITE_ID = null;
                        else
                            custOrderLine._SITE_ID = (string)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string));
                    }
                    // UDF_LAYOUT_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (dataReader["UDF_LAYOUT_ID"] == DBNull.Value)
                            custOrderLine._UDF_LAYOUT_ID = null;
                        else
                            custOrderLine._UDF_LAYOUT_ID = (string)ConvertType(dataReader["UDF_LAYOUT_ID"], dataReader["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                    // SEND_ACK is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
                    {
                        if (dataReader["SEND_ACK"] == DBNull.Value)
                            custOrderLine._SEND_ACK = null;
                        else
                            custOrderLine._SEND_ACK = (string)ConvertType(dataReader["SEND_ACK"], dataReader["SEND_ACK"].GetType(), typeof(string));
                    }
                    // VAT_CATEGORY is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
                    {
                        if (dataReader["VAT_CATEGORY"] == DBNull.Value)
                            custOrderLine._VAT_CATEGORY = null;
                        else
                            custOrderLine._VAT_CATEGORY = (string)ConvertType(dataReader["VAT_CATEGORY"], dataReader["VAT_CATEGORY"].GetType(), typeof(string));
                    }
                    // ITA_SPECIAL_CHARGE is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
                    {
                        if (dataReader["ITA_SPECIAL_CHARGE"] == DBNull.Value)
                            custOrderLine._ITA_SPECIAL_CHARGE = null;
                        else
                            custOrderLine._ITA_SPECIAL_CHARGE = (string)ConvertType(dataReader["ITA_SPECIAL_CHARGE"], dataReader["ITA_SPECIAL_CHARGE"].GetType(), typeof(string));
                    }
                    // WBS_CODE is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if (dataReader["WBS_CODE"] == DBNull.Value)
                            custOrderLine._WBS_CODE = null;
                        else
                            custOrderLine._WBS_CODE = (string)ConvertType(dataReader["WBS_CODE"], dataReader["WBS_CODE"].GetType(), typeof(string));
                    }
                    // WBS_CLIN is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
                    {
                        if (dataReader["WBS_CLIN"] == DBNull.Value)
                            custOrderLine._WBS_CLIN = null;
                        else
                            custOrderLine._WBS_CLIN = (string)ConvertType(dataReader["WBS_CLIN"], dataReader["WBS_CLIN"].GetType(), typeof(string));
                    }
                    // PROJECT_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (dataReader["PROJECT_ID"] == DBNull.Value)
                            custOrderLine._PROJECT_ID = null;
                        else
                            custOrderLine._PROJECT_ID = (string)ConvertType(dataReader["PROJECT_ID"], dataReader["PROJECT_ID"].GetType(), typeof(string));
                    }
                    // WBS_CONTRACT_TYPE is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CONTRACT_TYPE"))
                    {
                        if (dataReader["WBS_CONTRACT_TYPE"] == DBNull.Value)
                            custOrderLine._WBS_CONTRACT_TYPE = null;
                        else
                            custOrderLine._WBS_CONTRACT_TYPE = (string)ConvertType(dataReader["WBS_CONTRACT_TYPE"], dataReader["WBS_CONTRACT_TYPE"].GetType(), typeof(string));
                    }
                    // EC_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
                    {
                        if (dataReader["EC_ID"] == DBNull.Value)
                            custOrderLine._EC_ID = null;
                        else
                            custOrderLine._EC_ID = (string)ConvertType(dataReader["EC_ID"], dataReader["EC_ID"].GetType(), typeof(string));
                    }
                    // MOD_NUMBER is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("MOD_NUMBER"))
                    {
                        if (dataReader["MOD_NUMBER"] == DBNull.Value)
                            custOrderLine._MOD_NUMBER = null;
                        else
                            custOrderLine._MOD_NUMBER = (decimal?)ConvertType(dataReader["MOD_NUMBER"], dataReader["MOD_NUMBER"].GetType(), typeof(decimal?));
                    }
                    // MARKED_FOR is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
                    {
                        if (dataReader["MARKED_FOR"] == DBNull.Value)
                            custOrderLine._MARKED_FOR = null;
                        else
                            custOrderLine._MARKED_FOR = (string)ConvertType(dataReader["MARKED_FOR"], dataReader["MARKED_FOR"].GetType(), typeof(string));
                    }
                    // BACKORDER_FLAG is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
                    {
                        if (dataReader["BACKORDER_FLAG"] == DBNull.Value)
                            custOrderLine._BACKORDER_FLAG = null;
                        else
                            custOrderLine._BACKORDER_FLAG = (string)ConvertType(dataReader["BACKORDER_FLAG"], dataReader["BACKORDER_FLAG"].GetType(), typeof(string));
                    }
                    // PROJ_REF_SEQ_NO is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                    {
                        if (dataReader["PROJ_REF_SEQ_NO"] == DBNull.Value)
                            custOrderLine._PROJ_REF_SEQ_NO = null;
                        else
                            custOrderLine._PROJ_REF_SEQ_NO = (decimal?)ConvertType(dataReader["PROJ_REF_SEQ_NO"], dataReader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    // PROJ_REF_SUB_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                    {
                        if (dataReader["PROJ_REF_SUB_ID"] == DBNull.Value)
                            custOrderLine._PROJ_REF_SUB_ID = null;
                        else
                            custOrderLine._PROJ_REF_SUB_ID = (string)ConvertType(dataReader["PROJ_REF_SUB_ID"], dataReader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
                    }
                    // OWNER_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                    {
                        if (dataReader["OWNER_ID"] == DBNull.Value)
                            custOrderLine._OWNER_ID = null;
                        else
                            custOrderLine._OWNER_ID = (string)ConvertType(dataReader["OWNER_ID"], dataReader["OWNER_ID"].GetType(), typeof(string));
                    }
                    // TRACE_QTY is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
                    {
                        if (dataReader["TRACE_QTY"] == DBNull.Value)
                            custOrderLine._TRACE_QTY = null;
                        else
                            custOrderLine._TRACE_QTY = (decimal?)ConvertType(dataReader["TRACE_QTY"], dataReader["TRACE_QTY"].GetType(), typeof(decimal?));
                    }
                    // QA_QTY is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("QA_QTY"))
                    {
                        if (dataReader["QA_QTY"] == DBNull.Value)
                            custOrderLine._QA_QTY = null;
                        else
                            custOrderLine._QA_QTY = (decimal?)ConvertType(dataReader["QA_QTY"], dataReader["QA_QTY"].GetType(), typeof(decimal?));
                    }
                    // MARK_FOR_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
                    {
                        if (dataReader["MARK_FOR_ID"] == DBNull.Value)
                            custOrderLine._MARK_FOR_ID = null;
                        else
                            custOrderLine._MARK_FOR_ID = (string)ConvertType(dataReader["MARK_FOR_ID"], dataReader["MARK_FOR_ID"].GetType(), typeof(string));
                    }
                    // WSA_REF_NO_1 is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_1"))
                    {
                        if (dataReader["WSA_REF_NO_1"] == DBNull.Value)
                            custOrderLine._WSA_REF_NO_1 = null;
                        else
                            custOrderLine._WSA_REF_NO_1 = (string)ConvertType(dataReader["WSA_REF_NO_1"], dataReader["WSA_REF_NO_1"].GetType(), typeof(string));
                    }
                    // WSA_REF_NO_2 is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_2"))
                    {
                        if (dataReader["WSA_REF_NO_2"] == DBNull.Value)
                            custOrderLine._WSA_REF_NO_2 = null;
                        else
                            custOrderLine._WSA_REF_NO_2 = (string)ConvertType(dataReader["WSA_REF_NO_2"], dataReader["WSA_REF_NO_2"].GetType(), typeof(string));
                    }
                    // SHIP_ORDER_STATUS is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_ORDER_STATUS"))
                    {
                        if (dataReader["SHIP_ORDER_STATUS"] == DBNull.Value)
                            custOrderLine._SHIP_ORDER_STATUS = null;
                        else
                            custOrderLine._SHIP_ORDER_STATUS = (string)ConvertType(dataReader["SHIP_ORDER_STATUS"], dataReader["SHIP_ORDER_STATUS"].GetType(), typeof(string));
                    }
                    // LINE_ITEM_CHG_RSN is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_ITEM_CHG_RSN"))
                    {
                        if (dataReader["LINE_ITEM_CHG_RSN"] == DBNull.Value)
                            custOrderLine._LINE_ITEM_CHG_RSN = null;
                        else
                            custOrderLine._LINE_ITEM_CHG_RSN = (string)ConvertType(dataReader["LINE_ITEM_CHG_RSN"], dataReader["LINE_ITEM_CHG_RSN"].GetType(), typeof(string));
                    }
                    // DD250_REQUIRED is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
                    {
                        if (dataReader["DD250_REQUIRED"] == DBNull.Value)
                            custOrderLine._DD250_REQUIRED = null;
                        else
                            custOrderLine._DD250_REQUIRED = (string)ConvertType(dataReader["DD250_REQUIRED"], dataReader["DD250_REQUIRED"].GetType(), typeof(string));
                    }
                    // BILLING_BASIS is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
                    {
                        if (dataReader["BILLING_BASIS"] == DBNull.Value)
                            custOrderLine._BILLING_BASIS = null;
                        else
                            custOrderLine._BILLING_BASIS = (string)ConvertType(dataReader["BILLING_BASIS"], dataReader["BILLING_BASIS"].GetType(), typeof(string));
                    }
                    // FUNDED_VALUE is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE"))
                    {
                        if (dataReader["FUNDED_VALUE"] == DBNull.Value)
                            custOrderLine._FUNDED_VALUE = null;
                        else
                            custOrderLine._FUNDED_VALUE = (decimal?)ConvertType(dataReader["FUNDED_VALUE"], dataReader["FUNDED_VALUE"].GetType(), typeof(decimal?));
                    }
                    // DC_CLASS_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID"))
                    {
                        if (dataReader["DC_CLASS_ID"] == DBNull.Value)
                            custOrderLine._DC_CLASS_ID = null;
                        else
                            custOrderLine._DC_CLASS_ID = (string)ConvertType(dataReader["DC_CLASS_ID"], dataReader["DC_CLASS_ID"].GetType(), typeof(string));
                    }
                    // DISPATCHED is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                    {
                        if (dataReader["DISPATCHED"] == DBNull.Value)
                            custOrderLine._DISPATCHED = null;
                        else
                            custOrderLine._DISPATCHED = (string)ConvertType(dataReader["DISPATCHED"], dataReader["DISPATCHED"].GetType(), typeof(string));
                    }
                    // TRANS_CATEGORY_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID"))
                    {
                        if (dataReader["TRANS_CATEGORY_ID"] == DBNull.Value)
                            custOrderLine._TRANS_CATEGORY_ID = null;
                        else
                            custOrderLine._TRANS_CATEGORY_ID = (string)ConvertType(dataReader["TRANS_CATEGORY_ID"], dataReader["TRANS_CATEGORY_ID"].GetType(), typeof(string));
                    }
                    // ORIG_STAGE_REVISION_ID is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
                    {
                        if (dataReader["ORIG_STAGE_REVISION_ID"] == DBNull.Value)
                            custOrderLine._ORIG_STAGE_REVISION_ID = null;
                        else
                            custOrderLine._ORIG_STAGE_REVISION_ID = (string)ConvertType(dataReader["ORIG_STAGE_REVISION_ID"], dataReader["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
                    }
                    // STATUS_EFF_DATE is cast to DateTime?.
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (dataReader["STATUS_EFF_DATE"] == DBNull.Value)
                            custOrderLine._STATUS_EFF_DATE = null;
                        else
                            custOrderLine._STATUS_EFF_DATE = (DateTime?)ConvertType(dataReader["STATUS_EFF_DATE"], dataReader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    // PROMISE_DEL_DATE is cast to DateTime?.
                    if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
                    {
                        if (dataReader["PROMISE_DEL_DATE"] == DBNull.Value)
                            custOrderLine._PROMISE_DEL_DATE = null;
                        else
                            custOrderLine._PROMISE_DEL_DATE = (DateTime?)ConvertType(dataReader["PROMISE_DEL_DATE"], dataReader["PROMISE_DEL_DATE"].GetType(), typeof(DateTime?));
                    }
                    // PRICE_NOTE is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
                    {
                        if (dataReader["PRICE_NOTE"] == DBNull.Value)
                            custOrderLine._PRICE_NOTE = null;
                        else
                            custOrderLine._PRICE_NOTE = (string)ConvertType(dataReader["PRICE_NOTE"], dataReader["PRICE_NOTE"].GetType(), typeof(string));
                    }
                    // DISCOUNT_NOTE is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
                    {
                        if (dataReader["DISCOUNT_NOTE"] == DBNull.Value)
                            custOrderLine._DISCOUNT_NOTE = null;
                        else
                            custOrderLine._DISCOUNT_NOTE = (string)ConvertType(dataReader["DISCOUNT_NOTE"], dataReader["DISCOUNT_NOTE"].GetType(), typeof(string));
                    }
                    // FREIGHT_NOTE is converted to string.
                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
                    {
                        if (dataReader["FREIGHT_NOTE"] == DBNull.Value)
                            custOrderLine._FREIGHT_NOTE = null;
                        else
                            custOrderLine._FREIGHT_NOTE = (string)ConvertType(dataReader["FREIGHT_NOTE"], dataReader["FREIGHT_NOTE"].GetType(), typeof(string));
                    }
                    // COMMISSION_NOTE is the last read. After it, every selected column of this
                    // row has been copied to the object.
                    if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
                    {
                        if (dataReader["COMMISSION_NOTE"] == DBNull.Value)
                            custOrderLine._COMMISSION_NOTE = null;
                        else
                            custOrderLine._COMMISSION_NOTE = (string)ConvertType(dataReader["COMMISSION_NOTE"], dataReader["COMMISSION_NOTE"].GetType(), typeof(string));
                    }
                    // The object is added only after every selected column is set, so the list
                    // never holds a half-filled object.
                    dataObjList.Add(custOrderLine);
                    // OnLoadEvent fires once per row, with the new object as sender and empty
                    // EventArgs, after the object is already in the list. The null check skips the
                    // call when nothing is subscribed.
                    if (OnLoadEvent != null)
                        OnLoadEvent(custOrderLine, new System.EventArgs());
                }
                // The reader is closed once all rows are read; the using block then disposes it as
                // well.
                dataReader.Close();
            }
            // The command is disposed after the reader has finished, on the normal path out of the
            // method.
            dbCommand.Dispose();
            // OnMultiLoadEvent fires once per call, with the whole list as sender, even when the
            // list is empty. It comes after every per-row OnLoadEvent.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataObjList, new System.EventArgs());

            // The same list passed to OnMultiLoadEvent is returned, so any change a handler made
            // to it is visible to the caller.
            return dataObjList;
        }
        #endregion
    }
}
