/*
 * Loads PART_SITE rows by example and returns them as PART_SITE objects. The method writes a
 * SELECT list holding only the columns found in _TableObjectSchema.Fields. It then adds one
 * equality condition, with a bound parameter, for each such column whose value on the example
 * object is non-null, and finally appends the caller's extra SQL text. It runs the command
 * obtained from CreateNewCommand and maps each reader row through ConvertType into a new PART_SITE
 * marked Unchanged. OnLoadEvent is raised once per row and OnMultiLoadEvent once for the finished
 * list. The same schema check gates the column list, the filter and the read-back, so a column
 * must be handled in all three places or in none.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Collections;
using System.Data;
using System.Data.OracleClient;
using System.Security.Cryptography;
using System.Reflection;
using BelnoLin.BusinessLogic;
using BelnoLin.Schema;
using FieldSite = BelnoLin.Schema.FieldObjectDefinition;
using BelnoLin.AllObjects;

// Expansions
using Synergy.Database.Connection;
using SynCommon;

namespace BelnoLin.VE
{
    /// <summary>
    /// This class is designed to encapsulate PART_SITE and provide business
    /// functionality for it.
    /// </summary>
    public abstract partial class _PART_SITE : BaseDomainObject
    {

        /// <summary>
        /// Loads every PART_SITE row that matches dataObj's non-null values exactly, narrowed
        /// further by appendSqlWhere. Each non-null property of dataObj that has a schema column
        /// becomes an equality test, and the tests are joined with AND. A dataObj with only PART_ID
        /// set therefore loads every site row for that part. A dataObj with nothing set and an
        /// empty appendSqlWhere loads the whole table. A null value means no filter on that column,
        /// so rows holding NULL can only be selected through appendSqlWhere. dataObj must not be
        /// null, because its properties are read directly.
        /// </summary>
        public List<PART_SITE> LoadBy(PART_SITE dataObj, string appendSqlWhere)
        {
            // The command is built up step by step. Parameters are attached while each filter
            // condition is written, CommandText is set only once the whole statement string is
            // complete, and the command is disposed after the reader has been consumed.
            IDbCommand dbCommand = CreateNewCommand;
            // The result list is created before any query runs, so when no row matches the caller
            // gets an empty list rather than null. OnMultiLoadEvent also receives this list in
            // that case.
            List<PART_SITE> returnObjects = new List<PART_SITE>();
            // The whole statement is assembled in this one builder, in a fixed order: select list,
            // FROM, generated conditions, then the appended clause. Every fragment ends in a
            // space, so the next one can be appended without a separator.
            StringBuilder sqlSB = new StringBuilder();
            // The keyword goes first. The column names that follow bring their own separators:
            // SITE_ID has no leading comma and every later column starts with one.
            sqlSB.Append("SELECT ");

            // Generate the list of columns that need to be loaded
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sqlSB.Append("SITE_ID ");
            // With both SITE_ID and PART_ID in the schema, the text so far reads "SELECT SITE_ID
            // ,PART_ID ". The trailing space of each name and the leading comma of the next give
            // one separator between them.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sqlSB.Append(",PART_ID ");
            // A column missing from _TableObjectSchema.Fields is left out of the list. The
            // read-back loop checks the same key before it asks the reader for that column, so the
            // selected columns and the columns read stay in step.
            if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
                sqlSB.Append(",PLANNING_LEADTIME ");
            // ORDER_POLICY is read back into a string field. PLANNING_LEADTIME just above, and
            // ORDER_POINT through MAXIMUM_ORDER_QTY below, are read back into decimal? fields.
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
                sqlSB.Append(",ORDER_POLICY ");
            // The order of names in this list does not drive the mapping: the reader is indexed by
            // column name, so reordering these lines changes only the text of the query.
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
                sqlSB.Append(",ORDER_POINT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
                sqlSB.Append(",ORDER_UP_TO_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
                sqlSB.Append(",SAFETY_STOCK_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
                sqlSB.Append(",FIXED_ORDER_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
                sqlSB.Append(",DAYS_OF_SUPPLY ");
            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
                sqlSB.Append(",MINIMUM_ORDER_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
                sqlSB.Append(",MAXIMUM_ORDER_QTY ");
            // ENGINEERING_MSTR and the run of flag-like names after it, down to INSPECTION_REQD,
            // are all read back as strings rather than booleans, so their stored text is kept as
            // it is.
            if (this._TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR"))
                sqlSB.Append(",ENGINEERING_MSTR ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                sqlSB.Append(",PRODUCT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("FABRICATED"))
                sqlSB.Append(",FABRICATED ");
            if (this._TableObjectSchema.Fields.ContainsKey("PURCHASED"))
                sqlSB.Append(",PURCHASED ");
            if (this._TableObjectSchema.Fields.ContainsKey("STOCKED"))
                sqlSB.Append(",STOCKED ");
            if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY"))
                sqlSB.Append(",DETAIL_ONLY ");
            if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY"))
                sqlSB.Append(",DEMAND_HISTORY ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE"))
                sqlSB.Append(",TOOL_OR_FIXTURE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONSUMABLE"))
                sqlSB.Append(",CONSUMABLE ");
            // INSPECTION_REQD is the last string in that run. The two DEMAND_FENCE columns that
            // follow are read as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD"))
                sqlSB.Append(",INSPECTION_REQD ");
            // DEMAND_FENCE_1 and DEMAND_FENCE_2 are separate columns with separate parameters, so
            // each can be filtered on its own.
            if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
                sqlSB.Append(",DEMAND_FENCE_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
                sqlSB.Append(",DEMAND_FENCE_2 ");
            // PLANNER_USER_ID and BUYER_USER_ID are string columns and are read back with the same
            // DBNull-to-null handling as every other column.
            if (this._TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
                sqlSB.Append(",PLANNER_USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
                sqlSB.Append(",BUYER_USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ABC_CODE"))
                sqlSB.Append(",ABC_CODE ");
            // ANNUAL_USAGE_QTY is a decimal? column placed between string columns. The type used
            // for each column is fixed only in the read-back section, not here.
            if (this._TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
                sqlSB.Append(",ANNUAL_USAGE_QTY ");
            // INVENTORY_LOCKED and the warehouse and location identifiers after it are read as
            // strings.
            if (this._TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED"))
                sqlSB.Append(",INVENTORY_LOCKED ");
            // PREF_VENDOR_ID is selected and filtered like any other column. No join is made to
            // another table, so only the stored identifier comes back.
            if (this._TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID"))
                sqlSB.Append(",PREF_VENDOR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID"))
                sqlSB.Append(",PRIMARY_WHS_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID"))
                sqlSB.Append(",PRIMARY_LOC_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID"))
                sqlSB.Append(",BACKFLUSH_WHS_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID"))
                sqlSB.Append(",BACKFLUSH_LOC_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID"))
                sqlSB.Append(",INSPECT_WHS_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID"))
                sqlSB.Append(",INSPECT_LOC_ID ");
            // MRP_REQUIRED, MRP_EXCEPTIONS and AUTO_BACKFLUSH are read back as strings.
            if (this._TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
                sqlSB.Append(",MRP_REQUIRED ");
            if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
                sqlSB.Append(",MRP_EXCEPTIONS ");
            if (this._TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH"))
                sqlSB.Append(",AUTO_BACKFLUSH ");
            // UNIT_PRICE starts the price and cost group. Most of its members are read as
            // decimal?, with EFF_DATE_PRICE as the exception.
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                sqlSB.Append(",UNIT_PRICE ");
            // EFF_DATE_PRICE is read back into a string field, unlike STATUS_EFF_DATE and the
            // other date-named columns, which are read as DateTime?.
            if (this._TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE"))
                sqlSB.Append(",EFF_DATE_PRICE ");
            // UNIT_MATERIAL_COST through NEW_FIXED_COST are all read as decimal?. An equality
            // filter on any of them matches only rows whose stored number equals the given value
            // exactly.
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
                sqlSB.Append(",UNIT_MATERIAL_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
                sqlSB.Append(",UNIT_LABOR_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST"))
                sqlSB.Append(",WHSALE_UNIT_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
                sqlSB.Append(",BURDEN_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
                sqlSB.Append(",BURDEN_PER_UNIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE"))
                sqlSB.Append(",EXCISE_UNIT_PRICE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT"))
                sqlSB.Append(",PURC_BUR_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
                sqlSB.Append(",UNIT_BURDEN_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
                sqlSB.Append(",FIXED_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
                sqlSB.Append(",UNIT_SERVICE_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST"))
                sqlSB.Append(",NEW_MATERIAL_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST"))
                sqlSB.Append(",NEW_LABOR_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST"))
                sqlSB.Append(",NEW_BURDEN_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST"))
                sqlSB.Append(",NEW_SERVICE_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT"))
                sqlSB.Append(",NEW_BURDEN_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT"))
                sqlSB.Append(",NEW_BURDEN_PERUNIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT"))
                sqlSB.Append(",PURC_BUR_PER_UNIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST"))
                sqlSB.Append(",NEW_FIXED_COST ");
            // The four GL account identifiers are strings. Each one is selected, filtered and read
            // independently of the others.
            if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
                sqlSB.Append(",MAT_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
                sqlSB.Append(",LAB_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
                sqlSB.Append(",BUR_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
                sqlSB.Append(",SER_GL_ACCT_ID ");
            // The QTY_ columns are read as decimal?. Filtering on them uses equality, so range
            // searches on quantities have to go through appendSqlWhere.
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND"))
                sqlSB.Append(",QTY_ON_HAND ");
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS"))
                sqlSB.Append(",QTY_AVAILABLE_ISS ");
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP"))
                sqlSB.Append(",QTY_AVAILABLE_MRP ");
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER"))
                sqlSB.Append(",QTY_ON_ORDER ");
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND"))
                sqlSB.Append(",QTY_IN_DEMAND ");
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED"))
                sqlSB.Append(",QTY_COMMITTED ");
            // TARIFF_CODE through STATUS are string columns.
            if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                sqlSB.Append(",TARIFF_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE"))
                sqlSB.Append(",TARIFF_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                sqlSB.Append(",VAT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                sqlSB.Append(",ORIG_COUNTRY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT"))
                sqlSB.Append(",INTRASTAT_EXEMPT ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                sqlSB.Append(",STATUS ");
            // STATUS_EFF_DATE is read as DateTime?. An equality filter on it matches only rows
            // whose stored value equals the given value in full, including any time part.
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sqlSB.Append(",STATUS_EFF_DATE ");
            // USE_SUPPLY_BEF_LT is a string. The columns from MINIMUM_LEADTIME through
            // YELLOW_STOCKPCT that follow are read as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
                sqlSB.Append(",USE_SUPPLY_BEF_LT ");
            // MINIMUM_LEADTIME and LEADTIME_BUFFER are numeric columns and go through the same
            // decimal? conversion as PLANNING_LEADTIME.
            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
                sqlSB.Append(",MINIMUM_LEADTIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
                sqlSB.Append(",LEADTIME_BUFFER ");
            if (this._TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
                sqlSB.Append(",EMERGENCY_STOCKPCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                sqlSB.Append(",REPLENISH_LEVEL ");
            if (this._TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE"))
                sqlSB.Append(",MIN_BATCH_SIZE ");
            if (this._TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
                sqlSB.Append(",YELLOW_STOCKPCT ");
            // MRP_EXCEPTION_INFO is read back as a string, even though it sits among numeric
            // columns.
            if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
                sqlSB.Append(",MRP_EXCEPTION_INFO ");
            // MULTIPLE_ORDER_QTY is read as decimal?. LAST_IMPLODE_DATE, the next column, is read
            // as DateTime?.
            if (this._TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
                sqlSB.Append(",MULTIPLE_ORDER_QTY ");
            // LAST_IMPLODE_DATE is one of the DateTime? columns, with STATUS_EFF_DATE,
            // LAST_ABC_DATE, CREATE_DATE, MODIFY_DATE and LAST_IMPLODE_HRS_DATE.
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE"))
                sqlSB.Append(",LAST_IMPLODE_DATE ");
            // MRO_CLASS and UDF_LAYOUT_ID are strings.
            if (this._TableObjectSchema.Fields.ContainsKey("MRO_CLASS"))
                sqlSB.Append(",MRO_CLASS ");
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                sqlSB.Append(",UDF_LAYOUT_ID ");
            // USER_1 through USER_10 are ten separate string columns. Each has its own schema
            // check, its own parameter and its own read-back.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
                sqlSB.Append(",USER_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
                sqlSB.Append(",USER_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
                sqlSB.Append(",USER_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
                sqlSB.Append(",USER_4 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
                sqlSB.Append(",USER_5 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
                sqlSB.Append(",USER_6 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
                sqlSB.Append(",USER_7 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
                sqlSB.Append(",USER_8 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
                sqlSB.Append(",USER_9 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
                sqlSB.Append(",USER_10 ");
            // BUFFER_PROFILE_ID is a string. ADU_HORIZON, ASR_LEADTIME and ONHAND_ALERT_RED_PCT
            // after it are read as decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID"))
                sqlSB.Append(",BUFFER_PROFILE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADU_HORIZON"))
                sqlSB.Append(",ADU_HORIZON ");
            if (this._TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME"))
                sqlSB.Append(",ASR_LEADTIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT"))
                sqlSB.Append(",ONHAND_ALERT_RED_PCT ");
            // LAST_ABC_DATE is read as DateTime?. PROCESS_TYPE and BID_RATE_CATEGORY_ID that
            // follow are strings.
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_ABC_DATE"))
                sqlSB.Append(",LAST_ABC_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
                sqlSB.Append(",PROCESS_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
                sqlSB.Append(",BID_RATE_CATEGORY_ID ");
            // CREATE_DATE and MODIFY_DATE are selected and can be filtered like data columns. This
            // method only reads them and never writes them.
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlSB.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
                sqlSB.Append(",MODIFY_DATE ");
            // IS_RATE_BASED is a string column.
            if (this._TableObjectSchema.Fields.ContainsKey("IS_RATE_BASED"))
                sqlSB.Append(",IS_RATE_BASED ");
            // SETUP_HRS and RUN_HRS are read as decimal?, as are the two MULT_LVL_ hour columns
            // further on.
            if (this._TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
                sqlSB.Append(",SETUP_HRS ");
            if (this._TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                sqlSB.Append(",RUN_HRS ");
            // LAST_IMPLODE_HRS_DATE is read as DateTime?.
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_HRS_DATE"))
                sqlSB.Append(",LAST_IMPLODE_HRS_DATE ");
            // MULT_LVL_SETUP_HRS and MULT_LVL_RUN_HRS are decimal? columns.
            if (this._TableObjectSchema.Fields.ContainsKey("MULT_LVL_SETUP_HRS"))
                sqlSB.Append(",MULT_LVL_SETUP_HRS ");
            if (this._TableObjectSchema.Fields.ContainsKey("MULT_LVL_RUN_HRS"))
                sqlSB.Append(",MULT_LVL_RUN_HRS ");
            // ALLOW_CO, ALLOW_PO and ALLOW_WO are the last columns in the list, all read as
            // strings. The space after ALLOW_WO separates the list from the FROM keyword appended
            // next.
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_CO"))
                sqlSB.Append(",ALLOW_CO ");
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_PO"))
                sqlSB.Append(",ALLOW_PO ");
            // When ALLOW_WO is absent from the schema, the text still ends with a space from
            // whichever column came last, so "FROM PART_SITE" stays separated from the list.
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_WO"))
                sqlSB.Append(",ALLOW_WO ");

            // From Table
            sqlSB.Append("FROM PART_SITE ");

            // Reused for every column below. It holds the schema definition of the column
            // currently being filtered, which GetParameter receives together with the value.
            FieldObjectDefinition fieldObj;
            // Tracks whether any condition has been written yet. While it is empty, the next
            // condition opens with WHERE; after that, every condition is joined with AND. The
            // appended clause at the end uses the same switch, so it opens with WHERE when no
            // generated condition was written.
            string preWhere = string.Empty;

            // Determine the column names that will make up the records to select
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                // The definition is fetched before the null test, so it is looked up for every
                // schema column even when dataObj leaves that column unset.
                fieldObj = _TableObjectSchema.Fields["SITE_ID"];
                // Null means SITE_ID is not filtered. Any other value becomes an equality test.
                if (dataObj.SITE_ID != null)
                {
                    // The first condition written gets WHERE and every later one gets AND. With
                    // SITE_ID and PART_ID both set, the text becomes "WHERE SITE_ID =
                    // <prefix>SITE_ID AND PART_ID = <prefix>PART_ID ".
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    // The placeholder is ParameterPrefix followed by the column name, so each
                    // column yields its own placeholder and the value itself never enters the SQL
                    // text.
                    sqlSB.AppendFormat("{0} SITE_ID = {1}SITE_ID ", preWhere, ParameterPrefix);
                    // The parameter is added right after its placeholder is written, so parameters
                    // are held in the same order as the placeholders in the text. GetParameter
                    // builds the parameter from the column definition and the value.
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PART_ID"];
                // PART_ID is checked after SITE_ID. If only PART_ID is set, it opens the clause
                // with WHERE; if SITE_ID is also set, PART_ID is joined with AND.
                if (dataObj.PART_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} PART_ID = {1}PART_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
            {
                fieldObj = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
                // PLANNING_LEADTIME is compared with SQL equality, so the example value must equal
                // the stored number exactly for a row to match.
                if (dataObj.PLANNING_LEADTIME != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} PLANNING_LEADTIME = {1}PLANNING_LEADTIME ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.PLANNING_LEADTIME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
            {
                fieldObj = _TableObjectSchema.Fields["ORDER_POLICY"];
                // ORDER_POLICY is matched with plain equality, not a pattern, so partial text
                // finds no rows.
                if (dataObj.ORDER_POLICY != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} ORDER_POLICY = {1}ORDER_POLICY ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ORDER_POLICY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
            {
                fieldObj = _TableObjectSchema.Fields["ORDER_POINT"];
                // Each block repeats the same four steps: look up the definition, test for null,
                // pick WHERE or AND, then write the placeholder and add the parameter. A new
                // column added here needs all four steps.
                if (dataObj.ORDER_POINT != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} ORDER_POINT = {1}ORDER_POINT ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ORDER_POINT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
            {
                fieldObj = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
                // Setting several quantity fields on dataObj narrows the result to rows that match
                // all of them, because the conditions are joined only with AND. No OR is ever
                // generated.
                if (dataObj.ORDER_UP_TO_QTY != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} ORDER_UP_TO_QTY = {1}ORDER_UP_TO_QTY ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ORDER_UP_TO_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
            {
                fieldObj = _TableObjectSchema.Fields["SAFETY_STOCK_QTY"];
                // If SAFETY_STOCK_QTY is the third non-null column, preWhere is already "AND" from
                // the second and stays "AND". Once set, the switch never returns to WHERE.
                if (dataObj.SAFETY_STOCK_QTY != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} SAFETY_STOCK_QTY = {1}SAFETY_STOCK_QTY ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.SAFETY_STOCK_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
            {
                fieldObj = _TableObjectSchema.Fields["FIXED_ORDER_QTY"];
                // FIXED_ORDER_QTY is matched by its own parameter, so its value cannot affect the
                // text of the other conditions.
                if (dataObj.FIXED_ORDER_QTY != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} FIXED_ORDER_QTY = {1}FIXED_ORDER_QTY ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.FIXED_ORDER_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
            {
                fieldObj = _TableObjectSchema.Fields["DAYS_OF_SUPPLY"];
                // DAYS_OF_SUPPLY follows the same pattern. When its schema entry is missing, the
                // value on dataObj is ignored even if it is set.
                if (dataObj.DAYS_OF_SUPPLY != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} DAYS_OF_SUPPLY = {1}DAYS_OF_SUPPLY ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.DAYS_OF_SUPPLY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
            {
                fieldObj = _TableObjectSchema.Fields["MINIMUM_ORDER_QTY"];
                // MINIMUM_ORDER_QTY and MAXIMUM_ORDER_QTY are independent equality tests. Giving
                // both does not produce a range between them.
                if (dataObj.MINIMUM_ORDER_QTY != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} MINIMUM_ORDER_QTY = {1}MINIMUM_ORDER_QTY ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.MINIMUM_ORDER_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
            {
                fieldObj = _TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"];
                // The AppendFormat text places the column name twice: once as the column being
                // compared and once inside the placeholder after ParameterPrefix.
                if (dataObj.MAXIMUM_ORDER_QTY != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} MAXIMUM_ORDER_QTY = {1}MAXIMUM_ORDER_QTY ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.MAXIMUM_ORDER_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR"))
            {
                fieldObj = _TableObjectSchema.Fields["ENGINEERING_MSTR"];
                // ENGINEERING_MSTR is a string filter. Case and trailing characters count in the
                // comparison, as the database's equality defines them.
                if (dataObj.ENGINEERING_MSTR != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} ENGINEERING_MSTR = {1}ENGINEERING_MSTR ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ENGINEERING_MSTR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
            {
                fieldObj = _TableObjectSchema.Fields["PRODUCT_CODE"];
                // PRODUCT_CODE is filtered only when dataObj carries a value for it, so a general
                // search can leave it null.
                if (dataObj.PRODUCT_CODE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.PRODUCT_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FABRICATED"))
            {
                fieldObj = _TableObjectSchema.Fields["FABRICATED"];
                // FABRICATED is one of several string flags. To select rows where such a flag is
                // NULL, the example object cannot be used, since null means no filter;
                // appendSqlWhere must carry that test.
                if (dataObj.FABRICATED != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} FABRICATED = {1}FABRICATED ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.FABRICATED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURCHASED"))
            {
                fieldObj = _TableObjectSchema.Fields["PURCHASED"];
                // PURCHASED is tested only when non-null. With FABRICATED also set, the two
                // conditions appear in this order, joined by AND.
                if (dataObj.PURCHASED != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} PURCHASED = {1}PURCHASED ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.PURCHASED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STOCKED"))
            {
                fieldObj = _TableObjectSchema.Fields["STOCKED"];
                // STOCKED follows the shared pattern.
                if (dataObj.STOCKED != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} STOCKED = {1}STOCKED ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.STOCKED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY"))
            {
                fieldObj = _TableObjectSchema.Fields["DETAIL_ONLY"];
                // DETAIL_ONLY follows the shared pattern. Its parameter is appended after any
                // parameters for the columns above, matching its position in the text.
                if (dataObj.DETAIL_ONLY != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} DETAIL_ONLY = {1}DETAIL_ONLY ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.DETAIL_ONLY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY"))
            {
                fieldObj = _TableObjectSchema.Fields["DEMAND_HISTORY"];
                // DEMAND_HISTORY follows the shared pattern.
                if (dataObj.DEMAND_HISTORY != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} DEMAND_HISTORY = {1}DEMAND_HISTORY ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.DEMAND_HISTORY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE"))
            {
                fieldObj = _TableObjectSchema.Fields["TOOL_OR_FIXTURE"];
                // TOOL_OR_FIXTURE follows the shared pattern.
                if (dataObj.TOOL_OR_FIXTURE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} TOOL_OR_FIXTURE = {1}TOOL_OR_FIXTURE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.TOOL_OR_FIXTURE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE"))
            {
                fieldObj = _TableObjectSchema.Fields["CONSUMABLE"];
                // CONSUMABLE follows the shared pattern.
                if (dataObj.CONSUMABLE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} CONSUMABLE = {1}CONSUMABLE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.CONSUMABLE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD"))
            {
                fieldObj = _TableObjectSchema.Fields["INSPECTION_REQD"];
                // INSPECTION_REQD follows the shared pattern.
                if (dataObj.INSPECTION_REQD != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} INSPECTION_REQD = {1}INSPECTION_REQD ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.INSPECTION_REQD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
            {
                fieldObj = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
                // DEMAND_FENCE_1 and DEMAND_FENCE_2 each get their own placeholder, named after
                // their own column, so setting both yields two parameters without a name clash.
                if (dataObj.DEMAND_FENCE_1 != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} DEMAND_FENCE_1 = {1}DEMAND_FENCE_1 ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.DEMAND_FENCE_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
            {
                fieldObj = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
                if (dataObj.DEMAND_FENCE_2 != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} DEMAND_FENCE_2 = {1}DEMAND_FENCE_2 ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.DEMAND_FENCE_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PLANNER_USER_ID"];
                // PLANNER_USER_ID filters on the stored identifier text exactly as given.
                if (dataObj.PLANNER_USER_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} PLANNER_USER_ID = {1}PLANNER_USER_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.PLANNER_USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["BUYER_USER_ID"];
                // BUYER_USER_ID follows the shared pattern.
                if (dataObj.BUYER_USER_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} BUYER_USER_ID = {1}BUYER_USER_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.BUYER_USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE"))
            {
                fieldObj = _TableObjectSchema.Fields["ABC_CODE"];
                // ABC_CODE follows the shared pattern.
                if (dataObj.ABC_CODE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} ABC_CODE = {1}ABC_CODE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ABC_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
            {
                fieldObj = _TableObjectSchema.Fields["ANNUAL_USAGE_QTY"];
                // ANNUAL_USAGE_QTY is a numeric equality filter, like the other decimal? columns.
                if (dataObj.ANNUAL_USAGE_QTY != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} ANNUAL_USAGE_QTY = {1}ANNUAL_USAGE_QTY ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ANNUAL_USAGE_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED"))
            {
                fieldObj = _TableObjectSchema.Fields["INVENTORY_LOCKED"];
                // INVENTORY_LOCKED follows the shared pattern.
                if (dataObj.INVENTORY_LOCKED != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} INVENTORY_LOCKED = {1}INVENTORY_LOCKED ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.INVENTORY_LOCKED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PREF_VENDOR_ID"];
                // PREF_VENDOR_ID follows the shared pattern.
                if (dataObj.PREF_VENDOR_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} PREF_VENDOR_ID = {1}PREF_VENDOR_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.PREF_VENDOR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PRIMARY_WHS_ID"];
                // PRIMARY_WHS_ID and PRIMARY_LOC_ID are separate conditions. Setting only the
                // location matches that location identifier in every warehouse.
                if (dataObj.PRIMARY_WHS_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} PRIMARY_WHS_ID = {1}PRIMARY_WHS_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.PRIMARY_WHS_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PRIMARY_LOC_ID"];
                if (dataObj.PRIMARY_LOC_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} PRIMARY_LOC_ID = {1}PRIMARY_LOC_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.PRIMARY_LOC_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["BACKFLUSH_WHS_ID"];
                // The BACKFLUSH warehouse and location filters work the same way as the PRIMARY
                // pair above.
                if (dataObj.BACKFLUSH_WHS_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} BACKFLUSH_WHS_ID = {1}BACKFLUSH_WHS_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.BACKFLUSH_WHS_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["BACKFLUSH_LOC_ID"];
                if (dataObj.BACKFLUSH_LOC_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} BACKFLUSH_LOC_ID = {1}BACKFLUSH_LOC_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.BACKFLUSH_LOC_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["INSPECT_WHS_ID"];
                // The INSPECT warehouse and location filters work the same way as the PRIMARY
                // pair.
                if (dataObj.INSPECT_WHS_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} INSPECT_WHS_ID = {1}INSPECT_WHS_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.INSPECT_WHS_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["INSPECT_LOC_ID"];
                if (dataObj.INSPECT_LOC_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} INSPECT_LOC_ID = {1}INSPECT_LOC_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.INSPECT_LOC_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
            {
                fieldObj = _TableObjectSchema.Fields["MRP_REQUIRED"];
                // MRP_REQUIRED follows the shared pattern.
                if (dataObj.MRP_REQUIRED != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} MRP_REQUIRED = {1}MRP_REQUIRED ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.MRP_REQUIRED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
            {
                fieldObj = _TableObjectSchema.Fields["MRP_EXCEPTIONS"];
                // MRP_EXCEPTIONS follows the shared pattern.
                if (dataObj.MRP_EXCEPTIONS != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} MRP_EXCEPTIONS = {1}MRP_EXCEPTIONS ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.MRP_EXCEPTIONS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH"))
            {
                fieldObj = _TableObjectSchema.Fields["AUTO_BACKFLUSH"];
                // AUTO_BACKFLUSH follows the shared pattern.
                if (dataObj.AUTO_BACKFLUSH != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} AUTO_BACKFLUSH = {1}AUTO_BACKFLUSH ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.AUTO_BACKFLUSH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
                fieldObj = _TableObjectSchema.Fields["UNIT_PRICE"];
                // UNIT_PRICE is matched exactly. A price range needs appendSqlWhere, since this
                // builder only writes "=".
                if (dataObj.UNIT_PRICE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE"))
            {
                fieldObj = _TableObjectSchema.Fields["EFF_DATE_PRICE"];
                // EFF_DATE_PRICE is compared through a parameter built by GetParameter from its
                // schema definition. On read-back the column is converted to string.
                if (dataObj.EFF_DATE_PRICE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} EFF_DATE_PRICE = {1}EFF_DATE_PRICE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.EFF_DATE_PRICE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
                // The cost columns from here down are each tested only when dataObj sets them.
                // Most searches leave them null, so they rarely add conditions.
                if (dataObj.UNIT_MATERIAL_COST != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} UNIT_MATERIAL_COST = {1}UNIT_MATERIAL_COST ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["UNIT_LABOR_COST"];
                // UNIT_LABOR_COST follows the shared pattern.
                if (dataObj.UNIT_LABOR_COST != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} UNIT_LABOR_COST = {1}UNIT_LABOR_COST ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["WHSALE_UNIT_COST"];
                // WHSALE_UNIT_COST follows the shared pattern.
                if (dataObj.WHSALE_UNIT_COST != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} WHSALE_UNIT_COST = {1}WHSALE_UNIT_COST ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.WHSALE_UNIT_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
            {
                fieldObj = _TableObjectSchema.Fields["BURDEN_PERCENT"];
                // BURDEN_PERCENT follows the shared pattern.
                if (dataObj.BURDEN_PERCENT != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} BURDEN_PERCENT = {1}BURDEN_PERCENT ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.BURDEN_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
            {
                fieldObj = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
                // BURDEN_PER_UNIT follows the shared pattern.
                if (dataObj.BURDEN_PER_UNIT != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} BURDEN_PER_UNIT = {1}BURDEN_PER_UNIT ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.BURDEN_PER_UNIT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE"))
            {
                fieldObj = _TableObjectSchema.Fields["EXCISE_UNIT_PRICE"];
                // EXCISE_UNIT_PRICE follows the shared pattern.
                if (dataObj.EXCISE_UNIT_PRICE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} EXCISE_UNIT_PRICE = {1}EXCISE_UNIT_PRICE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.EXCISE_UNIT_PRICE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_BUR_PERCENT"];
                // PURC_BUR_PERCENT follows the shared pattern.
                if (dataObj.PURC_BUR_PERCENT != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} PURC_BUR_PERCENT = {1}PURC_BUR_PERCENT ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.PURC_BUR_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["UNIT_BURDEN_COST"];
                // UNIT_BURDEN_COST follows the shared pattern.
                if (dataObj.UNIT_BURDEN_COST != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} UNIT_BURDEN_COST = {1}UNIT_BURDEN_COST ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["FIXED_COST"];
                // FIXED_COST follows the shared pattern.
                if (dataObj.FIXED_COST != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} FIXED_COST = {1}FIXED_COST ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.FIXED_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["UNIT_SERVICE_COST"];
                // UNIT_SERVICE_COST follows the shared pattern.
                if (dataObj.UNIT_SERVICE_COST != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} UNIT_SERVICE_COST = {1}UNIT_SERVICE_COST ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["NEW_MATERIAL_COST"];
                // The NEW_ cost columns are filtered separately from the matching UNIT_ columns.
                // Setting NEW_MATERIAL_COST does not touch UNIT_MATERIAL_COST.
                if (dataObj.NEW_MATERIAL_COST != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} NEW_MATERIAL_COST = {1}NEW_MATERIAL_COST ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.NEW_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["NEW_LABOR_COST"];
                // NEW_LABOR_COST follows the shared pattern.
                if (dataObj.NEW_LABOR_COST != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} NEW_LABOR_COST = {1}NEW_LABOR_COST ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.NEW_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["NEW_BURDEN_COST"];
                // NEW_BURDEN_COST follows the shared pattern.
                if (dataObj.NEW_BURDEN_COST != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} NEW_BURDEN_COST = {1}NEW_BURDEN_COST ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.NEW_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["NEW_SERVICE_COST"];
                // NEW_SERVICE_COST follows the shared pattern.
                if (dataObj.NEW_SERVICE_COST != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} NEW_SERVICE_COST = {1}NEW_SERVICE_COST ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.NEW_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT"))
            {
                fieldObj = _TableObjectSchema.Fields["NEW_BURDEN_PERCENT"];
                // NEW_BURDEN_PERCENT follows the shared pattern.
                if (dataObj.NEW_BURDEN_PERCENT != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} NEW_BURDEN_PERCENT = {1}NEW_BURDEN_PERCENT ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.NEW_BURDEN_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT"))
            {
                fieldObj = _TableObjectSchema.Fields["NEW_BURDEN_PERUNIT"];
                // NEW_BURDEN_PERUNIT follows the shared pattern.
                if (dataObj.NEW_BURDEN_PERUNIT != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} NEW_BURDEN_PERUNIT = {1}NEW_BURDEN_PERUNIT ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.NEW_BURDEN_PERUNIT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT"))
            {
                fieldObj = _TableObjectSchema.Fields["PURC_BUR_PER_UNIT"];
                // PURC_BUR_PER_UNIT is placed among the NEW_ columns, so its condition appears at
                // this point in the generated text.
                if (dataObj.PURC_BUR_PER_UNIT != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} PURC_BUR_PER_UNIT = {1}PURC_BUR_PER_UNIT ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.PURC_BUR_PER_UNIT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["NEW_FIXED_COST"];
                // NEW_FIXED_COST follows the shared pattern.
                if (dataObj.NEW_FIXED_COST != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} NEW_FIXED_COST = {1}NEW_FIXED_COST ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.NEW_FIXED_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
                // The four GL account identifiers each produce their own equality test when set.
                if (dataObj.MAT_GL_ACCT_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} MAT_GL_ACCT_ID = {1}MAT_GL_ACCT_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.MAT_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
                if (dataObj.LAB_GL_ACCT_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} LAB_GL_ACCT_ID = {1}LAB_GL_ACCT_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.LAB_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
                if (dataObj.BUR_GL_ACCT_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} BUR_GL_ACCT_ID = {1}BUR_GL_ACCT_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.BUR_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
                if (dataObj.SER_GL_ACCT_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} SER_GL_ACCT_ID = {1}SER_GL_ACCT_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.SER_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND"))
            {
                fieldObj = _TableObjectSchema.Fields["QTY_ON_HAND"];
                // QTY_ON_HAND is matched exactly. A test such as "stock above zero" has to be
                // passed in appendSqlWhere.
                if (dataObj.QTY_ON_HAND != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} QTY_ON_HAND = {1}QTY_ON_HAND ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_ON_HAND));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS"))
            {
                fieldObj = _TableObjectSchema.Fields["QTY_AVAILABLE_ISS"];
                // QTY_AVAILABLE_ISS follows the shared pattern.
                if (dataObj.QTY_AVAILABLE_ISS != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} QTY_AVAILABLE_ISS = {1}QTY_AVAILABLE_ISS ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_AVAILABLE_ISS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP"))
            {
                fieldObj = _TableObjectSchema.Fields["QTY_AVAILABLE_MRP"];
                // QTY_AVAILABLE_MRP follows the shared pattern.
                if (dataObj.QTY_AVAILABLE_MRP != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} QTY_AVAILABLE_MRP = {1}QTY_AVAILABLE_MRP ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_AVAILABLE_MRP));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER"))
            {
                fieldObj = _TableObjectSchema.Fields["QTY_ON_ORDER"];
                // QTY_ON_ORDER follows the shared pattern.
                if (dataObj.QTY_ON_ORDER != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} QTY_ON_ORDER = {1}QTY_ON_ORDER ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_ON_ORDER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND"))
            {
                fieldObj = _TableObjectSchema.Fields["QTY_IN_DEMAND"];
                // QTY_IN_DEMAND follows the shared pattern.
                if (dataObj.QTY_IN_DEMAND != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} QTY_IN_DEMAND = {1}QTY_IN_DEMAND ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_IN_DEMAND));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED"))
            {
                fieldObj = _TableObjectSchema.Fields["QTY_COMMITTED"];
                // QTY_COMMITTED follows the shared pattern.
                if (dataObj.QTY_COMMITTED != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} QTY_COMMITTED = {1}QTY_COMMITTED ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_COMMITTED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
            {
                fieldObj = _TableObjectSchema.Fields["TARIFF_CODE"];
                // TARIFF_CODE and TARIFF_TYPE are independent string filters.
                if (dataObj.TARIFF_CODE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} TARIFF_CODE = {1}TARIFF_CODE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.TARIFF_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE"))
            {
                fieldObj = _TableObjectSchema.Fields["TARIFF_TYPE"];
                if (dataObj.TARIFF_TYPE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} TARIFF_TYPE = {1}TARIFF_TYPE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.TARIFF_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                fieldObj = _TableObjectSchema.Fields["VAT_CODE"];
                // VAT_CODE follows the shared pattern.
                if (dataObj.VAT_CODE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.VAT_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                // ORIG_COUNTRY_ID follows the shared pattern.
                if (dataObj.ORIG_COUNTRY_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ORIG_COUNTRY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT"))
            {
                fieldObj = _TableObjectSchema.Fields["INTRASTAT_EXEMPT"];
                // INTRASTAT_EXEMPT follows the shared pattern.
                if (dataObj.INTRASTAT_EXEMPT != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} INTRASTAT_EXEMPT = {1}INTRASTAT_EXEMPT ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.INTRASTAT_EXEMPT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldObj = _TableObjectSchema.Fields["STATUS"];
                // STATUS is a common single filter. With only STATUS set, the generated text is
                // "WHERE STATUS = <prefix>STATUS " and exactly one parameter is added.
                if (dataObj.STATUS != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} STATUS = {1}STATUS ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                // STATUS_EFF_DATE is a DateTime? column. Equality matches the full stored value,
                // so a date given without its time part matches only rows stored at exactly that
                // moment.
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.STATUS_EFF_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
            {
                fieldObj = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
                // USE_SUPPLY_BEF_LT follows the shared pattern.
                if (dataObj.USE_SUPPLY_BEF_LT != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} USE_SUPPLY_BEF_LT = {1}USE_SUPPLY_BEF_LT ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.USE_SUPPLY_BEF_LT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
            {
                fieldObj = _TableObjectSchema.Fields["MINIMUM_LEADTIME"];
                // MINIMUM_LEADTIME follows the shared pattern.
                if (dataObj.MINIMUM_LEADTIME != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} MINIMUM_LEADTIME = {1}MINIMUM_LEADTIME ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.MINIMUM_LEADTIME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
            {
                fieldObj = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
                // LEADTIME_BUFFER follows the shared pattern.
                if (dataObj.LEADTIME_BUFFER != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} LEADTIME_BUFFER = {1}LEADTIME_BUFFER ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.LEADTIME_BUFFER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
            {
                fieldObj = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
                // EMERGENCY_STOCKPCT follows the shared pattern.
                if (dataObj.EMERGENCY_STOCKPCT != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} EMERGENCY_STOCKPCT = {1}EMERGENCY_STOCKPCT ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.EMERGENCY_STOCKPCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
            {
                fieldObj = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
                // REPLENISH_LEVEL follows the shared pattern.
                if (dataObj.REPLENISH_LEVEL != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} REPLENISH_LEVEL = {1}REPLENISH_LEVEL ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.REPLENISH_LEVEL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE"))
            {
                fieldObj = _TableObjectSchema.Fields["MIN_BATCH_SIZE"];
                // MIN_BATCH_SIZE follows the shared pattern.
                if (dataObj.MIN_BATCH_SIZE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} MIN_BATCH_SIZE = {1}MIN_BATCH_SIZE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.MIN_BATCH_SIZE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
            {
                fieldObj = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
                // YELLOW_STOCKPCT follows the shared pattern.
                if (dataObj.YELLOW_STOCKPCT != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} YELLOW_STOCKPCT = {1}YELLOW_STOCKPCT ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.YELLOW_STOCKPCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
            {
                fieldObj = _TableObjectSchema.Fields["MRP_EXCEPTION_INFO"];
                // MRP_EXCEPTION_INFO follows the shared pattern.
                if (dataObj.MRP_EXCEPTION_INFO != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} MRP_EXCEPTION_INFO = {1}MRP_EXCEPTION_INFO ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.MRP_EXCEPTION_INFO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
            {
                fieldObj = _TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"];
                // MULTIPLE_ORDER_QTY follows the shared pattern.
                if (dataObj.MULTIPLE_ORDER_QTY != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} MULTIPLE_ORDER_QTY = {1}MULTIPLE_ORDER_QTY ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.MULTIPLE_ORDER_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["LAST_IMPLODE_DATE"];
                // LAST_IMPLODE_DATE has the same exact-moment matching as STATUS_EFF_DATE.
                if (dataObj.LAST_IMPLODE_DATE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} LAST_IMPLODE_DATE = {1}LAST_IMPLODE_DATE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.LAST_IMPLODE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS"))
            {
                fieldObj = _TableObjectSchema.Fields["MRO_CLASS"];
                // MRO_CLASS follows the shared pattern.
                if (dataObj.MRO_CLASS != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} MRO_CLASS = {1}MRO_CLASS ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.MRO_CLASS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                // UDF_LAYOUT_ID follows the shared pattern.
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.UDF_LAYOUT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fieldObj = _TableObjectSchema.Fields["USER_1"];
                // USER_1 through USER_10 are filtered one by one, so a value set in USER_1 does
                // not search the other USER_ columns.
                if (dataObj.USER_1 != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} USER_1 = {1}USER_1 ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.USER_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fieldObj = _TableObjectSchema.Fields["USER_2"];
                // USER_2 follows the shared pattern.
                if (dataObj.USER_2 != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} USER_2 = {1}USER_2 ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.USER_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fieldObj = _TableObjectSchema.Fields["USER_3"];
                // USER_3 follows the shared pattern.
                if (dataObj.USER_3 != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} USER_3 = {1}USER_3 ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.USER_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fieldObj = _TableObjectSchema.Fields["USER_4"];
                // USER_4 follows the shared pattern.
                if (dataObj.USER_4 != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} USER_4 = {1}USER_4 ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.USER_4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fieldObj = _TableObjectSchema.Fields["USER_5"];
                // USER_5 follows the shared pattern.
                if (dataObj.USER_5 != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} USER_5 = {1}USER_5 ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.USER_5));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fieldObj = _TableObjectSchema.Fields["USER_6"];
                // USER_6 follows the shared pattern.
                if (dataObj.USER_6 != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} USER_6 = {1}USER_6 ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.USER_6));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fieldObj = _TableObjectSchema.Fields["USER_7"];
                // USER_7 follows the shared pattern.
                if (dataObj.USER_7 != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} USER_7 = {1}USER_7 ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.USER_7));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fieldObj = _TableObjectSchema.Fields["USER_8"];
                // USER_8 follows the shared pattern.
                if (dataObj.USER_8 != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} USER_8 = {1}USER_8 ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.USER_8));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fieldObj = _TableObjectSchema.Fields["USER_9"];
                // USER_9 follows the shared pattern.
                if (dataObj.USER_9 != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} USER_9 = {1}USER_9 ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.USER_9));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fieldObj = _TableObjectSchema.Fields["USER_10"];
                // USER_10 has its own placeholder name, written out in full, so it does not mix
                // with USER_1.
                if (dataObj.USER_10 != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} USER_10 = {1}USER_10 ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.USER_10));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["BUFFER_PROFILE_ID"];
                // BUFFER_PROFILE_ID follows the shared pattern.
                if (dataObj.BUFFER_PROFILE_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} BUFFER_PROFILE_ID = {1}BUFFER_PROFILE_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.BUFFER_PROFILE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON"))
            {
                fieldObj = _TableObjectSchema.Fields["ADU_HORIZON"];
                // ADU_HORIZON follows the shared pattern.
                if (dataObj.ADU_HORIZON != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} ADU_HORIZON = {1}ADU_HORIZON ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ADU_HORIZON));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME"))
            {
                fieldObj = _TableObjectSchema.Fields["ASR_LEADTIME"];
                // ASR_LEADTIME follows the shared pattern.
                if (dataObj.ASR_LEADTIME != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} ASR_LEADTIME = {1}ASR_LEADTIME ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ASR_LEADTIME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT"))
            {
                fieldObj = _TableObjectSchema.Fields["ONHAND_ALERT_RED_PCT"];
                // ONHAND_ALERT_RED_PCT follows the shared pattern.
                if (dataObj.ONHAND_ALERT_RED_PCT != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} ONHAND_ALERT_RED_PCT = {1}ONHAND_ALERT_RED_PCT ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ONHAND_ALERT_RED_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_ABC_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["LAST_ABC_DATE"];
                // LAST_ABC_DATE is a date equality test, matched exactly like the other DateTime?
                // columns.
                if (dataObj.LAST_ABC_DATE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} LAST_ABC_DATE = {1}LAST_ABC_DATE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.LAST_ABC_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
            {
                fieldObj = _TableObjectSchema.Fields["PROCESS_TYPE"];
                // PROCESS_TYPE follows the shared pattern.
                if (dataObj.PROCESS_TYPE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.PROCESS_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
                // BID_RATE_CATEGORY_ID follows the shared pattern.
                if (dataObj.BID_RATE_CATEGORY_ID != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} BID_RATE_CATEGORY_ID = {1}BID_RATE_CATEGORY_ID ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.BID_RATE_CATEGORY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
                // CREATE_DATE and MODIFY_DATE can be used as filters like any other column.
                // Equality on them matches single stored values, not periods.
                if (dataObj.CREATE_DATE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["MODIFY_DATE"];
                if (dataObj.MODIFY_DATE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} MODIFY_DATE = {1}MODIFY_DATE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.MODIFY_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_RATE_BASED"))
            {
                fieldObj = _TableObjectSchema.Fields["IS_RATE_BASED"];
                // IS_RATE_BASED follows the shared pattern.
                if (dataObj.IS_RATE_BASED != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} IS_RATE_BASED = {1}IS_RATE_BASED ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.IS_RATE_BASED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
            {
                fieldObj = _TableObjectSchema.Fields["SETUP_HRS"];
                // SETUP_HRS follows the shared pattern.
                if (dataObj.SETUP_HRS != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} SETUP_HRS = {1}SETUP_HRS ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.SETUP_HRS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
            {
                fieldObj = _TableObjectSchema.Fields["RUN_HRS"];
                // RUN_HRS follows the shared pattern.
                if (dataObj.RUN_HRS != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} RUN_HRS = {1}RUN_HRS ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.RUN_HRS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_HRS_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["LAST_IMPLODE_HRS_DATE"];
                // LAST_IMPLODE_HRS_DATE follows the shared pattern.
                if (dataObj.LAST_IMPLODE_HRS_DATE != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} LAST_IMPLODE_HRS_DATE = {1}LAST_IMPLODE_HRS_DATE ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.LAST_IMPLODE_HRS_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_SETUP_HRS"))
            {
                fieldObj = _TableObjectSchema.Fields["MULT_LVL_SETUP_HRS"];
                // MULT_LVL_SETUP_HRS follows the shared pattern.
                if (dataObj.MULT_LVL_SETUP_HRS != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} MULT_LVL_SETUP_HRS = {1}MULT_LVL_SETUP_HRS ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.MULT_LVL_SETUP_HRS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_RUN_HRS"))
            {
                fieldObj = _TableObjectSchema.Fields["MULT_LVL_RUN_HRS"];
                // MULT_LVL_RUN_HRS follows the shared pattern.
                if (dataObj.MULT_LVL_RUN_HRS != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} MULT_LVL_RUN_HRS = {1}MULT_LVL_RUN_HRS ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.MULT_LVL_RUN_HRS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO"))
            {
                fieldObj = _TableObjectSchema.Fields["ALLOW_CO"];
                // ALLOW_CO, ALLOW_PO and ALLOW_WO are the last generated filters. After them,
                // preWhere holds "AND" if any condition was written and is still empty otherwise.
                if (dataObj.ALLOW_CO != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} ALLOW_CO = {1}ALLOW_CO ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ALLOW_CO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO"))
            {
                fieldObj = _TableObjectSchema.Fields["ALLOW_PO"];
                if (dataObj.ALLOW_PO != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} ALLOW_PO = {1}ALLOW_PO ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ALLOW_PO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO"))
            {
                fieldObj = _TableObjectSchema.Fields["ALLOW_WO"];
                // ALLOW_WO is the final generated condition, so its parameter is the last one
                // added before execution.
                if (dataObj.ALLOW_WO != null)
                {
                    if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                    sqlSB.AppendFormat("{0} ALLOW_WO = {1}ALLOW_WO ", preWhere, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldObj, dataObj.ALLOW_WO));
                }
            }
            // Build the WHERE Clause
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The caller's clause opens with WHERE when no generated condition exists and is
                // joined with AND otherwise. For example, an all-null dataObj with appendSqlWhere
                // "QTY_ON_HAND > 0" yields "... FROM PART_SITE WHERE QTY_ON_HAND > 0 ". A null or
                // empty appendSqlWhere adds nothing.
                if (preWhere == string.Empty) preWhere = "WHERE"; else preWhere = "AND";
                // The caller's text is copied verbatim and no parameters are added for it, so any
                // value it compares against must be written into the text itself. Being last, it
                // can also carry trailing clauses such as ORDER BY after its condition.
                sqlSB.AppendFormat("{0} {1} ", preWhere, appendSqlWhere);
            }


            // Load Synergy Object
            dbCommand.CommandText = sqlSB.ToString();
            // ExecuteReader runs with every parameter gathered above. The using block disposes the
            // reader even if mapping a row throws.
            using (IDataReader idr = dbCommand.ExecuteReader())
            {
                // Each Read moves to the next row. Rows come back in whatever order the database
                // returns unless appendSqlWhere supplies an ordering.
                while (idr.Read())
                {
                    // A fresh PART_SITE is built per row with this object's Database, so every
                    // loaded object is tied to the same database as the loader.
                    PART_SITE tempPART_SITE = new PART_SITE(this.Database);
                    // The object is marked Unchanged because its values come straight from the
                    // table, not from edits made in memory.
                    tempPART_SITE._DataElementState = DataRowState.Unchanged;
                    // Each read is gated by the same schema key as the SELECT list, so a column
                    // left out of the query is never requested from the reader. In that case the
                    // field keeps whatever value the constructor gave it.
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        // DBNull becomes a C# null. Otherwise the value and its runtime type go to
                        // ConvertType with string as the target, and the result is cast to string;
                        // the cast throws if ConvertType returns some other type.
                        if (idr["SITE_ID"] == DBNull.Value) tempPART_SITE._SITE_ID = null;
                        else tempPART_SITE._SITE_ID = (string)ConvertType(idr["SITE_ID"], idr["SITE_ID"].GetType(), typeof(string));
                    }
                    // The reader is indexed by name, not position, so PART_ID is found no matter
                    // where it sits in the select list.
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // The indexer is evaluated more than once here: once for the DBNull test,
                        // and again for the value and for its type.
                        if (idr["PART_ID"] == DBNull.Value) tempPART_SITE._PART_ID = null;
                        else tempPART_SITE._PART_ID = (string)ConvertType(idr["PART_ID"], idr["PART_ID"].GetType(), typeof(string));
                    }
                    // PLANNING_LEADTIME is converted with decimal? as the target. The result is
                    // cast to decimal?, which accepts a boxed decimal or null.
                    if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
                    {
                        if (idr["PLANNING_LEADTIME"] == DBNull.Value) tempPART_SITE._PLANNING_LEADTIME = null;
                        else tempPART_SITE._PLANNING_LEADTIME = (decimal?)ConvertType(idr["PLANNING_LEADTIME"], idr["PLANNING_LEADTIME"].GetType(), typeof(decimal?));
                    }
                    // ORDER_POLICY is read back as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
                    {
                        if (idr["ORDER_POLICY"] == DBNull.Value) tempPART_SITE._ORDER_POLICY = null;
                        else tempPART_SITE._ORDER_POLICY = (string)ConvertType(idr["ORDER_POLICY"], idr["ORDER_POLICY"].GetType(), typeof(string));
                    }
                    // ORDER_POINT through MAXIMUM_ORDER_QTY repeat the decimal? conversion used
                    // for PLANNING_LEADTIME.
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
                    {
                        if (idr["ORDER_POINT"] == DBNull.Value) tempPART_SITE._ORDER_POINT = null;
                        else tempPART_SITE._ORDER_POINT = (decimal?)ConvertType(idr["ORDER_POINT"], idr["ORDER_POINT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
                    {
                        if (idr["ORDER_UP_TO_QTY"] == DBNull.Value) tempPART_SITE._ORDER_UP_TO_QTY = null;
                        else tempPART_SITE._ORDER_UP_TO_QTY = (decimal?)ConvertType(idr["ORDER_UP_TO_QTY"], idr["ORDER_UP_TO_QTY"].GetType(), typeof(decimal?));
                    }
                    // SAFETY_STOCK_QTY is stored as decimal? on the object, so a NULL in the table
                    // stays distinguishable from zero.
                    if (this._TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
                    {
                        if (idr["SAFETY_STOCK_QTY"] == DBNull.Value) tempPART_SITE._SAFETY_STOCK_QTY = null;
                        else tempPART_SITE._SAFETY_STOCK_QTY = (decimal?)ConvertType(idr["SAFETY_STOCK_QTY"], idr["SAFETY_STOCK_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
                    {
                        if (idr["FIXED_ORDER_QTY"] == DBNull.Value) tempPART_SITE._FIXED_ORDER_QTY = null;
                        else tempPART_SITE._FIXED_ORDER_QTY = (decimal?)ConvertType(idr["FIXED_ORDER_QTY"], idr["FIXED_ORDER_QTY"].GetType(), typeof(decimal?));
                    }
                    // DAYS_OF_SUPPLY is read as decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
                    {
                        if (idr["DAYS_OF_SUPPLY"] == DBNull.Value) tempPART_SITE._DAYS_OF_SUPPLY = null;
                        else tempPART_SITE._DAYS_OF_SUPPLY = (decimal?)ConvertType(idr["DAYS_OF_SUPPLY"], idr["DAYS_OF_SUPPLY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
                    {
                        if (idr["MINIMUM_ORDER_QTY"] == DBNull.Value) tempPART_SITE._MINIMUM_ORDER_QTY = null;
                        else tempPART_SITE._MINIMUM_ORDER_QTY = (decimal?)ConvertType(idr["MINIMUM_ORDER_QTY"], idr["MINIMUM_ORDER_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
                    {
                        if (idr["MAXIMUM_ORDER_QTY"] == DBNull.Value) tempPART_SITE._MAXIMUM_ORDER_QTY = null;
                        else tempPART_SITE._MAXIMUM_ORDER_QTY = (decimal?)ConvertType(idr["MAXIMUM_ORDER_QTY"], idr["MAXIMUM_ORDER_QTY"].GetType(), typeof(decimal?));
                    }
                    // ENGINEERING_MSTR through INSPECTION_REQD are assigned as strings, keeping
                    // the stored text as it is.
                    if (this._TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR"))
                    {
                        if (idr["ENGINEERING_MSTR"] == DBNull.Value) tempPART_SITE._ENGINEERING_MSTR = null;
                        else tempPART_SITE._ENGINEERING_MSTR = (string)ConvertType(idr["ENGINEERING_MSTR"], idr["ENGINEERING_MSTR"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                    {
                        if (idr["PRODUCT_CODE"] == DBNull.Value) tempPART_SITE._PRODUCT_CODE = null;
                        else tempPART_SITE._PRODUCT_CODE = (string)ConvertType(idr["PRODUCT_CODE"], idr["PRODUCT_CODE"].GetType(), typeof(string));
                    }
                    // FABRICATED is read back as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("FABRICATED"))
                    {
                        if (idr["FABRICATED"] == DBNull.Value) tempPART_SITE._FABRICATED = null;
                        else tempPART_SITE._FABRICATED = (string)ConvertType(idr["FABRICATED"], idr["FABRICATED"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURCHASED"))
                    {
                        if (idr["PURCHASED"] == DBNull.Value) tempPART_SITE._PURCHASED = null;
                        else tempPART_SITE._PURCHASED = (string)ConvertType(idr["PURCHASED"], idr["PURCHASED"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STOCKED"))
                    {
                        if (idr["STOCKED"] == DBNull.Value) tempPART_SITE._STOCKED = null;
                        else tempPART_SITE._STOCKED = (string)ConvertType(idr["STOCKED"], idr["STOCKED"].GetType(), typeof(string));
                    }
                    // DETAIL_ONLY is read back as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY"))
                    {
                        if (idr["DETAIL_ONLY"] == DBNull.Value) tempPART_SITE._DETAIL_ONLY = null;
                        else tempPART_SITE._DETAIL_ONLY = (string)ConvertType(idr["DETAIL_ONLY"], idr["DETAIL_ONLY"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY"))
                    {
                        if (idr["DEMAND_HISTORY"] == DBNull.Value) tempPART_SITE._DEMAND_HISTORY = null;
                        else tempPART_SITE._DEMAND_HISTORY = (string)ConvertType(idr["DEMAND_HISTORY"], idr["DEMAND_HISTORY"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE"))
                    {
                        if (idr["TOOL_OR_FIXTURE"] == DBNull.Value) tempPART_SITE._TOOL_OR_FIXTURE = null;
                        else tempPART_SITE._TOOL_OR_FIXTURE = (string)ConvertType(idr["TOOL_OR_FIXTURE"], idr["TOOL_OR_FIXTURE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONSUMABLE"))
                    {
                        if (idr["CONSUMABLE"] == DBNull.Value) tempPART_SITE._CONSUMABLE = null;
                        else tempPART_SITE._CONSUMABLE = (string)ConvertType(idr["CONSUMABLE"], idr["CONSUMABLE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD"))
                    {
                        if (idr["INSPECTION_REQD"] == DBNull.Value) tempPART_SITE._INSPECTION_REQD = null;
                        else tempPART_SITE._INSPECTION_REQD = (string)ConvertType(idr["INSPECTION_REQD"], idr["INSPECTION_REQD"].GetType(), typeof(string));
                    }
                    // DEMAND_FENCE_1 and DEMAND_FENCE_2 are read as decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
                    {
                        if (idr["DEMAND_FENCE_1"] == DBNull.Value) tempPART_SITE._DEMAND_FENCE_1 = null;
                        else tempPART_SITE._DEMAND_FENCE_1 = (decimal?)ConvertType(idr["DEMAND_FENCE_1"], idr["DEMAND_FENCE_1"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
                    {
                        if (idr["DEMAND_FENCE_2"] == DBNull.Value) tempPART_SITE._DEMAND_FENCE_2 = null;
                        else tempPART_SITE._DEMAND_FENCE_2 = (decimal?)ConvertType(idr["DEMAND_FENCE_2"], idr["DEMAND_FENCE_2"].GetType(), typeof(decimal?));
                    }
                    // PLANNER_USER_ID and BUYER_USER_ID are read back as strings.
                    if (this._TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
                    {
                        if (idr["PLANNER_USER_ID"] == DBNull.Value) tempPART_SITE._PLANNER_USER_ID = null;
                        else tempPART_SITE._PLANNER_USER_ID = (string)ConvertType(idr["PLANNER_USER_ID"], idr["PLANNER_USER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
                    {
                        if (idr["BUYER_USER_ID"] == DBNull.Value) tempPART_SITE._BUYER_USER_ID = null;
                        else tempPART_SITE._BUYER_USER_ID = (string)ConvertType(idr["BUYER_USER_ID"], idr["BUYER_USER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ABC_CODE"))
                    {
                        if (idr["ABC_CODE"] == DBNull.Value) tempPART_SITE._ABC_CODE = null;
                        else tempPART_SITE._ABC_CODE = (string)ConvertType(idr["ABC_CODE"], idr["ABC_CODE"].GetType(), typeof(string));
                    }
                    // ANNUAL_USAGE_QTY is read as decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
                    {
                        if (idr["ANNUAL_USAGE_QTY"] == DBNull.Value) tempPART_SITE._ANNUAL_USAGE_QTY = null;
                        else tempPART_SITE._ANNUAL_USAGE_QTY = (decimal?)ConvertType(idr["ANNUAL_USAGE_QTY"], idr["ANNUAL_USAGE_QTY"].GetType(), typeof(decimal?));
                    }
                    // INVENTORY_LOCKED is read back as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED"))
                    {
                        if (idr["INVENTORY_LOCKED"] == DBNull.Value) tempPART_SITE._INVENTORY_LOCKED = null;
                        else tempPART_SITE._INVENTORY_LOCKED = (string)ConvertType(idr["INVENTORY_LOCKED"], idr["INVENTORY_LOCKED"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID"))
                    {
                        if (idr["PREF_VENDOR_ID"] == DBNull.Value) tempPART_SITE._PREF_VENDOR_ID = null;
                        else tempPART_SITE._PREF_VENDOR_ID = (string)ConvertType(idr["PREF_VENDOR_ID"], idr["PREF_VENDOR_ID"].GetType(), typeof(string));
                    }
                    // The warehouse and location identifiers from PRIMARY_WHS_ID to INSPECT_LOC_ID
                    // are all strings.
                    if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID"))
                    {
                        if (idr["PRIMARY_WHS_ID"] == DBNull.Value) tempPART_SITE._PRIMARY_WHS_ID = null;
                        else tempPART_SITE._PRIMARY_WHS_ID = (string)ConvertType(idr["PRIMARY_WHS_ID"], idr["PRIMARY_WHS_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID"))
                    {
                        if (idr["PRIMARY_LOC_ID"] == DBNull.Value) tempPART_SITE._PRIMARY_LOC_ID = null;
                        else tempPART_SITE._PRIMARY_LOC_ID = (string)ConvertType(idr["PRIMARY_LOC_ID"], idr["PRIMARY_LOC_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID"))
                    {
                        if (idr["BACKFLUSH_WHS_ID"] == DBNull.Value) tempPART_SITE._BACKFLUSH_WHS_ID = null;
                        else tempPART_SITE._BACKFLUSH_WHS_ID = (string)ConvertType(idr["BACKFLUSH_WHS_ID"], idr["BACKFLUSH_WHS_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID"))
                    {
                        if (idr["BACKFLUSH_LOC_ID"] == DBNull.Value) tempPART_SITE._BACKFLUSH_LOC_ID = null;
                        else tempPART_SITE._BACKFLUSH_LOC_ID = (string)ConvertType(idr["BACKFLUSH_LOC_ID"], idr["BACKFLUSH_LOC_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID"))
                    {
                        if (idr["INSPECT_WHS_ID"] == DBNull.Value) tempPART_SITE._INSPECT_WHS_ID = null;
                        else tempPART_SITE._INSPECT_WHS_ID = (string)ConvertType(idr["INSPECT_WHS_ID"], idr["INSPECT_WHS_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID"))
                    {
                        if (idr["INSPECT_LOC_ID"] == DBNull.Value) tempPART_SITE._INSPECT_LOC_ID = null;
                        else tempPART_SITE._INSPECT_LOC_ID = (string)ConvertType(idr["INSPECT_LOC_ID"], idr["INSPECT_LOC_ID"].GetType(), typeof(string));
                    }
                    // MRP_REQUIRED, MRP_EXCEPTIONS and AUTO_BACKFLUSH are read back as strings.
                    if (this._TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
                    {
                        if (idr["MRP_REQUIRED"] == DBNull.Value) tempPART_SITE._MRP_REQUIRED = null;
                        else tempPART_SITE._MRP_REQUIRED = (string)ConvertType(idr["MRP_REQUIRED"], idr["MRP_REQUIRED"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
                    {
                        if (idr["MRP_EXCEPTIONS"] == DBNull.Value) tempPART_SITE._MRP_EXCEPTIONS = null;
                        else tempPART_SITE._MRP_EXCEPTIONS = (string)ConvertType(idr["MRP_EXCEPTIONS"], idr["MRP_EXCEPTIONS"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH"))
                    {
                        if (idr["AUTO_BACKFLUSH"] == DBNull.Value) tempPART_SITE._AUTO_BACKFLUSH = null;
                        else tempPART_SITE._AUTO_BACKFLUSH = (string)ConvertType(idr["AUTO_BACKFLUSH"], idr["AUTO_BACKFLUSH"].GetType(), typeof(string));
                    }
                    // UNIT_PRICE is read as decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
                        if (idr["UNIT_PRICE"] == DBNull.Value) tempPART_SITE._UNIT_PRICE = null;
                        else tempPART_SITE._UNIT_PRICE = (decimal?)ConvertType(idr["UNIT_PRICE"], idr["UNIT_PRICE"].GetType(), typeof(decimal?));
                    }
                    // EFF_DATE_PRICE is converted with string as the target, so code using it gets
                    // text rather than a DateTime.
                    if (this._TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE"))
                    {
                        if (idr["EFF_DATE_PRICE"] == DBNull.Value) tempPART_SITE._EFF_DATE_PRICE = null;
                        else tempPART_SITE._EFF_DATE_PRICE = (string)ConvertType(idr["EFF_DATE_PRICE"], idr["EFF_DATE_PRICE"].GetType(), typeof(string));
                    }
                    // UNIT_MATERIAL_COST down to NEW_FIXED_COST all use the decimal? conversion.
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
                    {
                        if (idr["UNIT_MATERIAL_COST"] == DBNull.Value) tempPART_SITE._UNIT_MATERIAL_COST = null;
                        else tempPART_SITE._UNIT_MATERIAL_COST = (decimal?)ConvertType(idr["UNIT_MATERIAL_COST"], idr["UNIT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
                    {
                        if (idr["UNIT_LABOR_COST"] == DBNull.Value) tempPART_SITE._UNIT_LABOR_COST = null;
                        else tempPART_SITE._UNIT_LABOR_COST = (decimal?)ConvertType(idr["UNIT_LABOR_COST"], idr["UNIT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST"))
                    {
                        if (idr["WHSALE_UNIT_COST"] == DBNull.Value) tempPART_SITE._WHSALE_UNIT_COST = null;
                        else tempPART_SITE._WHSALE_UNIT_COST = (decimal?)ConvertType(idr["WHSALE_UNIT_COST"], idr["WHSALE_UNIT_COST"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
                    {
                        if (idr["BURDEN_PERCENT"] == DBNull.Value) tempPART_SITE._BURDEN_PERCENT = null;
                        else tempPART_SITE._BURDEN_PERCENT = (decimal?)ConvertType(idr["BURDEN_PERCENT"], idr["BURDEN_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
                    {
                        if (idr["BURDEN_PER_UNIT"] == DBNull.Value) tempPART_SITE._BURDEN_PER_UNIT = null;
                        else tempPART_SITE._BURDEN_PER_UNIT = (decimal?)ConvertType(idr["BURDEN_PER_UNIT"], idr["BURDEN_PER_UNIT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE"))
                    {
                        if (idr["EXCISE_UNIT_PRICE"] == DBNull.Value) tempPART_SITE._EXCISE_UNIT_PRICE = null;
                        else tempPART_SITE._EXCISE_UNIT_PRICE = (decimal?)ConvertType(idr["EXCISE_UNIT_PRICE"], idr["EXCISE_UNIT_PRICE"].GetType(), typeof(decimal?));
                    }
                    // PURC_BUR_PERCENT is read as decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT"))
                    {
                        if (idr["PURC_BUR_PERCENT"] == DBNull.Value) tempPART_SITE._PURC_BUR_PERCENT = null;
                        else tempPART_SITE._PURC_BUR_PERCENT = (decimal?)ConvertType(idr["PURC_BUR_PERCENT"], idr["PURC_BUR_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
                    {
                        if (idr["UNIT_BURDEN_COST"] == DBNull.Value) tempPART_SITE._UNIT_BURDEN_COST = null;
                        else tempPART_SITE._UNIT_BURDEN_COST = (decimal?)ConvertType(idr["UNIT_BURDEN_COST"], idr["UNIT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
                    {
                        if (idr["FIXED_COST"] == DBNull.Value) tempPART_SITE._FIXED_COST = null;
                        else tempPART_SITE._FIXED_COST = (decimal?)ConvertType(idr["FIXED_COST"], idr["FIXED_COST"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
                    {
                        if (idr["UNIT_SERVICE_COST"] == DBNull.Value) tempPART_SITE._UNIT_SERVICE_COST = null;
                        else tempPART_SITE._UNIT_SERVICE_COST = (decimal?)ConvertType(idr["UNIT_SERVICE_COST"], idr["UNIT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    // The NEW_ cost fields are filled separately from the UNIT_ cost fields, each
                    // from its own column.
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST"))
                    {
                        if (idr["NEW_MATERIAL_COST"] == DBNull.Value) tempPART_SITE._NEW_MATERIAL_COST = null;
                        else tempPART_SITE._NEW_MATERIAL_COST = (decimal?)ConvertType(idr["NEW_MATERIAL_COST"], idr["NEW_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST"))
                    {
                        if (idr["NEW_LABOR_COST"] == DBNull.Value) tempPART_SITE._NEW_LABOR_COST = null;
                        else tempPART_SITE._NEW_LABOR_COST = (decimal?)ConvertType(idr["NEW_LABOR_COST"], idr["NEW_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST"))
                    {
                        if (idr["NEW_BURDEN_COST"] == DBNull.Value) tempPART_SITE._NEW_BURDEN_COST = null;
                        else tempPART_SITE._NEW_BURDEN_COST = (decimal?)ConvertType(idr["NEW_BURDEN_COST"], idr["NEW_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST"))
                    {
                        if (idr["NEW_SERVICE_COST"] == DBNull.Value) tempPART_SITE._NEW_SERVICE_COST = null;
                        else tempPART_SITE._NEW_SERVICE_COST = (decimal?)ConvertType(idr["NEW_SERVICE_COST"], idr["NEW_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT"))
                    {
                        if (idr["NEW_BURDEN_PERCENT"] == DBNull.Value) tempPART_SITE._NEW_BURDEN_PERCENT = null;
                        else tempPART_SITE._NEW_BURDEN_PERCENT = (decimal?)ConvertType(idr["NEW_BURDEN_PERCENT"], idr["NEW_BURDEN_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT"))
                    {
                        if (idr["NEW_BURDEN_PERUNIT"] == DBNull.Value) tempPART_SITE._NEW_BURDEN_PERUNIT = null;
                        else tempPART_SITE._NEW_BURDEN_PERUNIT = (decimal?)ConvertType(idr["NEW_BURDEN_PERUNIT"], idr["NEW_BURDEN_PERUNIT"].GetType(), typeof(decimal?));
                    }
                    // PURC_BUR_PER_UNIT is read as decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT"))
                    {
                        if (idr["PURC_BUR_PER_UNIT"] == DBNull.Value) tempPART_SITE._PURC_BUR_PER_UNIT = null;
                        else tempPART_SITE._PURC_BUR_PER_UNIT = (decimal?)ConvertType(idr["PURC_BUR_PER_UNIT"], idr["PURC_BUR_PER_UNIT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST"))
                    {
                        if (idr["NEW_FIXED_COST"] == DBNull.Value) tempPART_SITE._NEW_FIXED_COST = null;
                        else tempPART_SITE._NEW_FIXED_COST = (decimal?)ConvertType(idr["NEW_FIXED_COST"], idr["NEW_FIXED_COST"].GetType(), typeof(decimal?));
                    }
                    // The GL account identifiers are read back as strings.
                    if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
                    {
                        if (idr["MAT_GL_ACCT_ID"] == DBNull.Value) tempPART_SITE._MAT_GL_ACCT_ID = null;
                        else tempPART_SITE._MAT_GL_ACCT_ID = (string)ConvertType(idr["MAT_GL_ACCT_ID"], idr["MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
                    {
                        if (idr["LAB_GL_ACCT_ID"] == DBNull.Value) tempPART_SITE._LAB_GL_ACCT_ID = null;
                        else tempPART_SITE._LAB_GL_ACCT_ID = (string)ConvertType(idr["LAB_GL_ACCT_ID"], idr["LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
                    {
                        if (idr["BUR_GL_ACCT_ID"] == DBNull.Value) tempPART_SITE._BUR_GL_ACCT_ID = null;
                        else tempPART_SITE._BUR_GL_ACCT_ID = (string)ConvertType(idr["BUR_GL_ACCT_ID"], idr["BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
                    {
                        if (idr["SER_GL_ACCT_ID"] == DBNull.Value) tempPART_SITE._SER_GL_ACCT_ID = null;
                        else tempPART_SITE._SER_GL_ACCT_ID = (string)ConvertType(idr["SER_GL_ACCT_ID"], idr["SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    // QTY_ON_HAND and the other QTY_ columns are read as decimal?. A NULL quantity
                    // stays null on the object rather than becoming zero.
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND"))
                    {
                        if (idr["QTY_ON_HAND"] == DBNull.Value) tempPART_SITE._QTY_ON_HAND = null;
                        else tempPART_SITE._QTY_ON_HAND = (decimal?)ConvertType(idr["QTY_ON_HAND"], idr["QTY_ON_HAND"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS"))
                    {
                        if (idr["QTY_AVAILABLE_ISS"] == DBNull.Value) tempPART_SITE._QTY_AVAILABLE_ISS = null;
                        else tempPART_SITE._QTY_AVAILABLE_ISS = (decimal?)ConvertType(idr["QTY_AVAILABLE_ISS"], idr["QTY_AVAILABLE_ISS"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP"))
                    {
                        if (idr["QTY_AVAILABLE_MRP"] == DBNull.Value) tempPART_SITE._QTY_AVAILABLE_MRP = null;
                        else tempPART_SITE._QTY_AVAILABLE_MRP = (decimal?)ConvertType(idr["QTY_AVAILABLE_MRP"], idr["QTY_AVAILABLE_MRP"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER"))
                    {
                        if (idr["QTY_ON_ORDER"] == DBNull.Value) tempPART_SITE._QTY_ON_ORDER = null;
                        else tempPART_SITE._QTY_ON_ORDER = (decimal?)ConvertType(idr["QTY_ON_ORDER"], idr["QTY_ON_ORDER"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND"))
                    {
                        if (idr["QTY_IN_DEMAND"] == DBNull.Value) tempPART_SITE._QTY_IN_DEMAND = null;
                        else tempPART_SITE._QTY_IN_DEMAND = (decimal?)ConvertType(idr["QTY_IN_DEMAND"], idr["QTY_IN_DEMAND"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED"))
                    {
                        if (idr["QTY_COMMITTED"] == DBNull.Value) tempPART_SITE._QTY_COMMITTED = null;
                        else tempPART_SITE._QTY_COMMITTED = (decimal?)ConvertType(idr["QTY_COMMITTED"], idr["QTY_COMMITTED"].GetType(), typeof(decimal?));
                    }
                    // TARIFF_CODE through STATUS are assigned as strings.
                    if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                    {
                        if (idr["TARIFF_CODE"] == DBNull.Value) tempPART_SITE._TARIFF_CODE = null;
                        else tempPART_SITE._TARIFF_CODE = (string)ConvertType(idr["TARIFF_CODE"], idr["TARIFF_CODE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE"))
                    {
                        if (idr["TARIFF_TYPE"] == DBNull.Value) tempPART_SITE._TARIFF_TYPE = null;
                        else tempPART_SITE._TARIFF_TYPE = (string)ConvertType(idr["TARIFF_TYPE"], idr["TARIFF_TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    {
                        if (idr["VAT_CODE"] == DBNull.Value) tempPART_SITE._VAT_CODE = null;
                        else tempPART_SITE._VAT_CODE = (string)ConvertType(idr["VAT_CODE"], idr["VAT_CODE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                    {
                        if (idr["ORIG_COUNTRY_ID"] == DBNull.Value) tempPART_SITE._ORIG_COUNTRY_ID = null;
                        else tempPART_SITE._ORIG_COUNTRY_ID = (string)ConvertType(idr["ORIG_COUNTRY_ID"], idr["ORIG_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT"))
                    {
                        if (idr["INTRASTAT_EXEMPT"] == DBNull.Value) tempPART_SITE._INTRASTAT_EXEMPT = null;
                        else tempPART_SITE._INTRASTAT_EXEMPT = (string)ConvertType(idr["INTRASTAT_EXEMPT"], idr["INTRASTAT_EXEMPT"].GetType(), typeof(string));
                    }
                    // STATUS is read back as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (idr["STATUS"] == DBNull.Value) tempPART_SITE._STATUS = null;
                        else tempPART_SITE._STATUS = (string)ConvertType(idr["STATUS"], idr["STATUS"].GetType(), typeof(string));
                    }
                    // STATUS_EFF_DATE is converted with DateTime? as the target.
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (idr["STATUS_EFF_DATE"] == DBNull.Value) tempPART_SITE._STATUS_EFF_DATE = null;
                        else tempPART_SITE._STATUS_EFF_DATE = (DateTime?)ConvertType(idr["STATUS_EFF_DATE"], idr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    // USE_SUPPLY_BEF_LT is read back as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
                    {
                        if (idr["USE_SUPPLY_BEF_LT"] == DBNull.Value) tempPART_SITE._USE_SUPPLY_BEF_LT = null;
                        else tempPART_SITE._USE_SUPPLY_BEF_LT = (string)ConvertType(idr["USE_SUPPLY_BEF_LT"], idr["USE_SUPPLY_BEF_LT"].GetType(), typeof(string));
                    }
                    // MINIMUM_LEADTIME through YELLOW_STOCKPCT use the decimal? conversion.
                    if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
                    {
                        if (idr["MINIMUM_LEADTIME"] == DBNull.Value) tempPART_SITE._MINIMUM_LEADTIME = null;
                        else tempPART_SITE._MINIMUM_LEADTIME = (decimal?)ConvertType(idr["MINIMUM_LEADTIME"], idr["MINIMUM_LEADTIME"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
                    {
                        if (idr["LEADTIME_BUFFER"] == DBNull.Value) tempPART_SITE._LEADTIME_BUFFER = null;
                        else tempPART_SITE._LEADTIME_BUFFER = (decimal?)ConvertType(idr["LEADTIME_BUFFER"], idr["LEADTIME_BUFFER"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
                    {
                        if (idr["EMERGENCY_STOCKPCT"] == DBNull.Value) tempPART_SITE._EMERGENCY_STOCKPCT = null;
                        else tempPART_SITE._EMERGENCY_STOCKPCT = (decimal?)ConvertType(idr["EMERGENCY_STOCKPCT"], idr["EMERGENCY_STOCKPCT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                    {
                        if (idr["REPLENISH_LEVEL"] == DBNull.Value) tempPART_SITE._REPLENISH_LEVEL = null;
                        else tempPART_SITE._REPLENISH_LEVEL = (decimal?)ConvertType(idr["REPLENISH_LEVEL"], idr["REPLENISH_LEVEL"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE"))
                    {
                        if (idr["MIN_BATCH_SIZE"] == DBNull.Value) tempPART_SITE._MIN_BATCH_SIZE = null;
                        else tempPART_SITE._MIN_BATCH_SIZE = (decimal?)ConvertType(idr["MIN_BATCH_SIZE"], idr["MIN_BATCH_SIZE"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
                    {
                        if (idr["YELLOW_STOCKPCT"] == DBNull.Value) tempPART_SITE._YELLOW_STOCKPCT = null;
                        else tempPART_SITE._YELLOW_STOCKPCT = (decimal?)ConvertType(idr["YELLOW_STOCKPCT"], idr["YELLOW_STOCKPCT"].GetType(), typeof(decimal?));
                    }
                    // MRP_EXCEPTION_INFO is read back as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
                    {
                        if (idr["MRP_EXCEPTION_INFO"] == DBNull.Value) tempPART_SITE._MRP_EXCEPTION_INFO = null;
                        else tempPART_SITE._MRP_EXCEPTION_INFO = (string)ConvertType(idr["MRP_EXCEPTION_INFO"], idr["MRP_EXCEPTION_INFO"].GetType(), typeof(string));
                    }
                    // MULTIPLE_ORDER_QTY is read as decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
                    {
                        if (idr["MULTIPLE_ORDER_QTY"] == DBNull.Value) tempPART_SITE._MULTIPLE_ORDER_QTY = null;
                        else tempPART_SITE._MULTIPLE_ORDER_QTY = (decimal?)ConvertType(idr["MULTIPLE_ORDER_QTY"], idr["MULTIPLE_ORDER_QTY"].GetType(), typeof(decimal?));
                    }
                    // LAST_IMPLODE_DATE is converted with DateTime? as the target, like
                    // STATUS_EFF_DATE.
                    if (this._TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE"))
                    {
                        if (idr["LAST_IMPLODE_DATE"] == DBNull.Value) tempPART_SITE._LAST_IMPLODE_DATE = null;
                        else tempPART_SITE._LAST_IMPLODE_DATE = (DateTime?)ConvertType(idr["LAST_IMPLODE_DATE"], idr["LAST_IMPLODE_DATE"].GetType(), typeof(DateTime?));
                    }
                    // MRO_CLASS and UDF_LAYOUT_ID are read back as strings.
                    if (this._TableObjectSchema.Fields.ContainsKey("MRO_CLASS"))
                    {
                        if (idr["MRO_CLASS"] == DBNull.Value) tempPART_SITE._MRO_CLASS = null;
                        else tempPART_SITE._MRO_CLASS = (string)ConvertType(idr["MRO_CLASS"], idr["MRO_CLASS"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (idr["UDF_LAYOUT_ID"] == DBNull.Value) tempPART_SITE._UDF_LAYOUT_ID = null;
                        else tempPART_SITE._UDF_LAYOUT_ID = (string)ConvertType(idr["UDF_LAYOUT_ID"], idr["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                    // USER_1 through USER_10 are each read from their own column into their own
                    // string field.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (idr["USER_1"] == DBNull.Value) tempPART_SITE._USER_1 = null;
                        else tempPART_SITE._USER_1 = (string)ConvertType(idr["USER_1"], idr["USER_1"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (idr["USER_2"] == DBNull.Value) tempPART_SITE._USER_2 = null;
                        else tempPART_SITE._USER_2 = (string)ConvertType(idr["USER_2"], idr["USER_2"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (idr["USER_3"] == DBNull.Value) tempPART_SITE._USER_3 = null;
                        else tempPART_SITE._USER_3 = (string)ConvertType(idr["USER_3"], idr["USER_3"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (idr["USER_4"] == DBNull.Value) tempPART_SITE._USER_4 = null;
                        else tempPART_SITE._USER_4 = (string)ConvertType(idr["USER_4"], idr["USER_4"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (idr["USER_5"] == DBNull.Value) tempPART_SITE._USER_5 = null;
                        else tempPART_SITE._USER_5 = (string)ConvertType(idr["USER_5"], idr["USER_5"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (idr["USER_6"] == DBNull.Value) tempPART_SITE._USER_6 = null;
                        else tempPART_SITE._USER_6 = (string)ConvertType(idr["USER_6"], idr["USER_6"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (idr["USER_7"] == DBNull.Value) tempPART_SITE._USER_7 = null;
                        else tempPART_SITE._USER_7 = (string)ConvertType(idr["USER_7"], idr["USER_7"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (idr["USER_8"] == DBNull.Value) tempPART_SITE._USER_8 = null;
                        else tempPART_SITE._USER_8 = (string)ConvertType(idr["USER_8"], idr["USER_8"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (idr["USER_9"] == DBNull.Value) tempPART_SITE._USER_9 = null;
                        else tempPART_SITE._USER_9 = (string)ConvertType(idr["USER_9"], idr["USER_9"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (idr["USER_10"] == DBNull.Value) tempPART_SITE._USER_10 = null;
                        else tempPART_SITE._USER_10 = (string)ConvertType(idr["USER_10"], idr["USER_10"].GetType(), typeof(string));
                    }
                    // BUFFER_PROFILE_ID is read back as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID"))
                    {
                        if (idr["BUFFER_PROFILE_ID"] == DBNull.Value) tempPART_SITE._BUFFER_PROFILE_ID = null;
                        else tempPART_SITE._BUFFER_PROFILE_ID = (string)ConvertType(idr["BUFFER_PROFILE_ID"], idr["BUFFER_PROFILE_ID"].GetType(), typeof(string));
                    }
                    // ADU_HORIZON, ASR_LEADTIME and ONHAND_ALERT_RED_PCT are read as decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("ADU_HORIZON"))
                    {
                        if (idr["ADU_HORIZON"] == DBNull.Value) tempPART_SITE._ADU_HORIZON = null;
                        else tempPART_SITE._ADU_HORIZON = (decimal?)ConvertType(idr["ADU_HORIZON"], idr["ADU_HORIZON"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME"))
                    {
                        if (idr["ASR_LEADTIME"] == DBNull.Value) tempPART_SITE._ASR_LEADTIME = null;
                        else tempPART_SITE._ASR_LEADTIME = (decimal?)ConvertType(idr["ASR_LEADTIME"], idr["ASR_LEADTIME"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT"))
                    {
                        if (idr["ONHAND_ALERT_RED_PCT"] == DBNull.Value) tempPART_SITE._ONHAND_ALERT_RED_PCT = null;
                        else tempPART_SITE._ONHAND_ALERT_RED_PCT = (decimal?)ConvertType(idr["ONHAND_ALERT_RED_PCT"], idr["ONHAND_ALERT_RED_PCT"].GetType(), typeof(decimal?));
                    }
                    // LAST_ABC_DATE is converted with DateTime? as the target.
                    if (this._TableObjectSchema.Fields.ContainsKey("LAST_ABC_DATE"))
                    {
                        if (idr["LAST_ABC_DATE"] == DBNull.Value) tempPART_SITE._LAST_ABC_DATE = null;
                        else tempPART_SITE._LAST_ABC_DATE = (DateTime?)ConvertType(idr["LAST_ABC_DATE"], idr["LAST_ABC_DATE"].GetType(), typeof(DateTime?));
                    }
                    // PROCESS_TYPE and BID_RATE_CATEGORY_ID are read back as strings.
                    if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
                    {
                        if (idr["PROCESS_TYPE"] == DBNull.Value) tempPART_SITE._PROCESS_TYPE = null;
                        else tempPART_SITE._PROCESS_TYPE = (string)ConvertType(idr["PROCESS_TYPE"], idr["PROCESS_TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
                    {
                        if (idr["BID_RATE_CATEGORY_ID"] == DBNull.Value) tempPART_SITE._BID_RATE_CATEGORY_ID = null;
                        else tempPART_SITE._BID_RATE_CATEGORY_ID = (string)ConvertType(idr["BID_RATE_CATEGORY_ID"], idr["BID_RATE_CATEGORY_ID"].GetType(), typeof(string));
                    }
                    // CREATE_DATE and MODIFY_DATE are copied from the row as DateTime?. This
                    // method does not set them itself.
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (idr["CREATE_DATE"] == DBNull.Value) tempPART_SITE._CREATE_DATE = null;
                        else tempPART_SITE._CREATE_DATE = (DateTime?)ConvertType(idr["CREATE_DATE"], idr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
                    {
                        if (idr["MODIFY_DATE"] == DBNull.Value) tempPART_SITE._MODIFY_DATE = null;
                        else tempPART_SITE._MODIFY_DATE = (DateTime?)ConvertType(idr["MODIFY_DATE"], idr["MODIFY_DATE"].GetType(), typeof(DateTime?));
                    }
                    // IS_RATE_BASED is read back as a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("IS_RATE_BASED"))
                    {
                        if (idr["IS_RATE_BASED"] == DBNull.Value) tempPART_SITE._IS_RATE_BASED = null;
                        else tempPART_SITE._IS_RATE_BASED = (string)ConvertType(idr["IS_RATE_BASED"], idr["IS_RATE_BASED"].GetType(), typeof(string));
                    }
                    // SETUP_HRS and RUN_HRS are read as decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
                    {
                        if (idr["SETUP_HRS"] == DBNull.Value) tempPART_SITE._SETUP_HRS = null;
                        else tempPART_SITE._SETUP_HRS = (decimal?)ConvertType(idr["SETUP_HRS"], idr["SETUP_HRS"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                    {
                        if (idr["RUN_HRS"] == DBNull.Value) tempPART_SITE._RUN_HRS = null;
                        else tempPART_SITE._RUN_HRS = (decimal?)ConvertType(idr["RUN_HRS"], idr["RUN_HRS"].GetType(), typeof(decimal?));
                    }
                    // LAST_IMPLODE_HRS_DATE is converted with DateTime? as the target.
                    if (this._TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_HRS_DATE"))
                    {
                        if (idr["LAST_IMPLODE_HRS_DATE"] == DBNull.Value) tempPART_SITE._LAST_IMPLODE_HRS_DATE = null;
                        else tempPART_SITE._LAST_IMPLODE_HRS_DATE = (DateTime?)ConvertType(idr["LAST_IMPLODE_HRS_DATE"], idr["LAST_IMPLODE_HRS_DATE"].GetType(), typeof(DateTime?));
                    }
                    // MULT_LVL_SETUP_HRS and MULT_LVL_RUN_HRS are read as decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("MULT_LVL_SETUP_HRS"))
                    {
                        if (idr["MULT_LVL_SETUP_HRS"] == DBNull.Value) tempPART_SITE._MULT_LVL_SETUP_HRS = null;
                        else tempPART_SITE._MULT_LVL_SETUP_HRS = (decimal?)ConvertType(idr["MULT_LVL_SETUP_HRS"], idr["MULT_LVL_SETUP_HRS"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MULT_LVL_RUN_HRS"))
                    {
                        if (idr["MULT_LVL_RUN_HRS"] == DBNull.Value) tempPART_SITE._MULT_LVL_RUN_HRS = null;
                        else tempPART_SITE._MULT_LVL_RUN_HRS = (decimal?)ConvertType(idr["MULT_LVL_RUN_HRS"], idr["MULT_LVL_RUN_HRS"].GetType(), typeof(decimal?));
                    }
                    // ALLOW_CO, ALLOW_PO and ALLOW_WO are the last fields mapped before the object
                    // is added to the list.
                    if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_CO"))
                    {
                        if (idr["ALLOW_CO"] == DBNull.Value) tempPART_SITE._ALLOW_CO = null;
                        else tempPART_SITE._ALLOW_CO = (string)ConvertType(idr["ALLOW_CO"], idr["ALLOW_CO"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_PO"))
                    {
                        if (idr["ALLOW_PO"] == DBNull.Value) tempPART_SITE._ALLOW_PO = null;
                        else tempPART_SITE._ALLOW_PO = (string)ConvertType(idr["ALLOW_PO"], idr["ALLOW_PO"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_WO"))
                    {
                        if (idr["ALLOW_WO"] == DBNull.Value) tempPART_SITE._ALLOW_WO = null;
                        else tempPART_SITE._ALLOW_WO = (string)ConvertType(idr["ALLOW_WO"], idr["ALLOW_WO"].GetType(), typeof(string));
                    }

                    // The object is added only after every schema column has been mapped. If a
                    // conversion throws partway through a row, that row never reaches the list and
                    // the exception leaves the method.
                    returnObjects.Add(tempPART_SITE);
                    // The per-row event fires after the object is already in the list, once per
                    // row in reader order, while the reader is still open.
                    if (OnLoadEvent != null) OnLoadEvent(tempPART_SITE, new EventArgs());
                }
                // The reader is closed explicitly before the using block disposes it.
                idr.Close();
            }
            // The command is released once the reader is done. The loaded objects and the list
            // stay usable.
            dbCommand.Dispose();

            // Event
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnObjects, new EventArgs());
            // The same list instance handed to OnMultiLoadEvent is returned, so any change a
            // handler makes to it is what the caller receives.
            return returnObjects;
        }
    }
}
